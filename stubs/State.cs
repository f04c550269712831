// Stand-in for the screen runtime's types: the state of an asynchronous request, which the screen
// classes only take.
namespace Ramco.VW.RT.State
{
    /// <summary>
    /// The state the runtime keeps for one asynchronous request.
    /// </summary>
    public class VWRequestState
    {
    }
}
