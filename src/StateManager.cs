/*
 * Creates the begin state in Start, then passes each frame's Update and OnGUI calls on to it.
 */
using Assets.Code.Interfaces;
using Assets.Code.States;
using UnityEngine;

public class StateManager : MonoBehaviour
{
    private IStateBase activeState;

    private void Start()
    {
        activeState = new BeginState();
        // The default ToString prints the state's full type name.
        Debug.Log($"This object is of type: {activeState}");
    }

    private void Update()
    {
        activeState.StateUpdate();
    }

    private void OnGUI()
    {
        activeState.ShowIt();
    }

}
