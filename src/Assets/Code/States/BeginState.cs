/*
 * Starting state that logs when constructed and again on each update, drawing no GUI.
 */
using Assets.Code.Interfaces;
using UnityEngine;

namespace Assets.Code.States
{
    public class BeginState : IStateBase
    {
        public BeginState()
        {
            Debug.Log("Constructor BeginState");
        }
        /// <summary>
        /// Runs once per frame through the manager's Update.
        /// </summary>
        public void StateUpdate()
        {
            Debug.Log("CODE HERE");
        }

        public void ShowIt()
        {
        }
    }
}
