// Stand-in for the host web application framework that loads the screen callouts: the framework
// itself is not to be had, so this declares the types its hooks hand to the callouts.
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>A control of the screen.</summary>
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.State
{
    /// <summary>The state of an asynchronous request.</summary>
    public class VWRequestState
    {
    }
}

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>A global variable of the application.</summary>
    public interface IGlobalVariable
    {
    }

    /// <summary>Launches the screen objects of a task.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>Carries data between the screen and the services.</summary>
    public interface IDataBroker
    {
    }

    /// <summary>The session's manager, which holds the message object of the session.</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The session's message list, where the callouts record their errors.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }
}
