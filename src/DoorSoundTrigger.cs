/*
 * Plays OpenSound through this object's AudioSource when a collider tagged Player enters its
 * trigger; leaving the trigger does nothing.
 */
using UnityEngine;

[System.Serializable]
public class DoorSoundTrigger : MonoBehaviour
{
	public GameObject Door;
	public AudioClip OpenSound;
	public AudioClip CloseSound;
	
	public new void OnTriggerEnter(Collider Other)
	{
		if(Other.gameObject.tag == "Player")
		{
		GetComponent<AudioSource>().clip = OpenSound;
		GetComponent<AudioSource>().Play();
		}
	}
	
	public new void OnTriggerExit(Collider Other)
	{
	}
	public new void Main ()
	{
	}
}
