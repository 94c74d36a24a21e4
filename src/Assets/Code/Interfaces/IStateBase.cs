/*
 * Contract for a state: one per-frame update step and one GUI drawing step.
 */
namespace Assets.Code.Interfaces
{
    public interface IStateBase
    {
        void StateUpdate();

        void ShowIt();
    }

}
