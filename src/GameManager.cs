/*
 * Counts the entries of Blocks that equal a slot ID into Found; an empty array leaves Found at
 * zero.
 */
using UnityEngine;

[System.Serializable]
public class GameManager : MonoBehaviour
{
	public bool IsRunning = true;
	public bool IsSearching;
	public int[] Blocks = { };
	public int Found;

	public void SearchForBlocks(int SlotID)
	{
		IsSearching = true;
		Found = 0;
		foreach(int Block in Blocks)
			if(Block == SlotID)
				Found++;
		IsSearching = false;
	}
}
