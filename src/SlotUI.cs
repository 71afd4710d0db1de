/*
 * Passes this slot's SlotID to the scene's GameManager, which Awake finds, so that the manager
 * searches for blocks for that slot.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class SlotUI : MonoBehaviour {
    public int SlotID = 0;
    [HideInInspector]
    public GameManager Manager;

    public new void Awake ( ) { Manager = ( GameManager ) FindObjectOfType ( typeof ( GameManager ) ); }

    public new void SendSearch ( ) {
        // A call is ignored unless the game is running and no search is already in progress, so
        // repeated calls start only one search.
        if ( Manager.IsRunning && !Manager.IsSearching )
            Manager. SearchForBlocks ( SlotID );
    }
    public new void Main ( ) {
    }
}
