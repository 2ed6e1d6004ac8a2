// The example host: it does the part of the web application framework that loads a callout for a
// screen and calls its hooks through one screen request with a task.
namespace Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading.Tasks;
    using System.Web;
    using System.Web.SessionState;
    using System.Xml;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.Web;
    using Ramco.VW.RT.Web.Core;

    /// <summary>
    /// Console host that loads screen callouts from the PresentationCallouts assembly by type name,
    /// runs each one through the full sequence of screen hooks in one simulated request, and prints
    /// each hook's result.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Each argument is processed on its own. A name that cannot be resolved sets the exit code
        /// to 1 but does not stop the remaining names from running.
        /// </summary>
        public static int Main(string[] args)
        {
            // With no arguments there is nothing to load, so Main prints usage and returns 1
            // before any HttpContext is built.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Example NAME... (a callout of PresentationCallouts, such as cmplvwwsadl1)");
                return 1;
            }
            int exitCode = 0;
            foreach (string name in args)
            {
                // Builds the full type name from the argument. For example, "cmplvwwsadl1" becomes
                // "PresentationCallouts.cmplvwwsadl1", searched in the assembly that holds
                // ScreenIlboMain. Assembly.GetType(string) returns null for an unknown name, and
                // the match is case-sensitive.
                Type type = typeof(PresentationCallouts.ScreenIlboMain).Assembly.GetType("PresentationCallouts." + name);
                // Only IILBO is checked here. RunScreenRequest also casts the instance to IContext
                // and IIlboCallOut, so the type must implement those too.
                if (type == null || !typeof(IILBO).IsAssignableFrom(type))
                {
                    Console.Error.WriteLine(name + ": no such callout in PresentationCallouts");
                    exitCode = 1;
                    continue;
                }
                // A fresh session manager and request context are made for each name, so messages
                // recorded by one callout are not printed under the next.
                SessionManager sessionManager = new SessionManager();
                // HttpContext.Current must be set before RunScreenRequest runs, because that
                // method reads the session manager back from HttpContext.Current.Session.
                HttpContext.Current = CreateRequestContext(sessionManager);
                Console.WriteLine("== " + name);
                // Activator.CreateInstance needs a public parameterless constructor and throws
                // MissingMethodException otherwise.
                object callout = Activator.CreateInstance(type);
                RunScreenRequest(name, callout);
                // FillMessageObject is not on any of the interfaces, so it is found by name
                // through reflection and passed three strings positionally. Its effect is read
                // back from the session's message object just below.
                type.GetMethod("FillMessageObject").Invoke(callout, new object[] { "example : PerformTask()", "ILBO0009", "sample error" });
                // The cast requires the manager's message object to be a Message. Each entry of
                // Messages is a string array, printed joined with " | ".
                foreach (string[] message in ((Message)sessionManager.GetMessageObject()).Messages)
                {
                    Console.WriteLine("message: " + string.Join(" | ", message));
                }
            }
            return exitCode;
        }

        /// <summary>
        /// A context for one request with an in-process session that holds the session manager
        /// under "SessionManager", where the callouts look for it.
        /// </summary>
        public static HttpContext CreateRequestContext(object sessionEntry)
        {
            // The request has an empty file name and query string. The response writes into a
            // StringWriter that nothing reads, so any output the callouts write to it is
            // discarded.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The arguments are: session id "session", a 20-minute timeout, marked as a new
            // session, cookie mode, in-process mode, and isReadonly false. The session must be
            // writable so the next lines can store the entry.
            HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Attaching the container is what makes context.Session return it. Without this step,
            // context.Session is null and the assignment below fails.
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            // RunScreenRequest casts this entry to ISessionManager, so whatever is passed in must
            // implement that interface.
            context.Session["SessionManager"] = sessionEntry;
            return context;
        }

        /// <summary>
        /// Calls the hooks grouped by phase: construction, control and data-item access,
        /// preprocessing, the task, screen data, context values, display URL, then the asynchronous
        /// task. Most base IILBO calls sit between their _Start and _End hooks. Because locals are
        /// passed by ref, a hook that changes one (for example control in GetControl_Start) changes
        /// what every later call receives.
        /// </summary>
        private static void RunScreenRequest(string name, object callout)
        {
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut callOut = (IIlboCallOut)callout;
            // One dictionary, seeded with ScreenName, is passed by ref to every hook. Entries
            // added by one hook are therefore visible to all later hooks, and any hook may replace
            // the dictionary itself.
            Dictionary<string, object> items = new Dictionary<string, object> { { "ScreenName", name } };
            XmlDocument document = new XmlDocument();
            // The single tab is named "main", matching the tab variable, so the tab-name hooks see
            // a tab that exists in the XML.
            document.LoadXml("<screen name=\"" + name + "\"><tab name=\"main\"/></screen>");
            XmlNode screen = document.DocumentElement;
            // url is left unassigned because each PerformTask call assigns it through its out
            // parameter.
            string tab = "main", task = "submit", control = "btnSubmit", link = "link1", item = "item1", service = "svc1", value = "v1", url;
            long instance = 1;
            // A ref object parameter cannot take a ref string, so the value is copied into an
            // object-typed local for the SetContextValue hooks.
            object contextValue = value;
            ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            // The message object is fetched once, and the same reference is passed by ref to every
            // task hook.
            IMessage message = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // The service is not actually run, so the After_ExecuteService and End hooks are told
            // it succeeded.
            bool serviceResult = true;

            // Since items is a Dictionary<string, object>, overload resolution picks the
            // Dictionary overloads of IContext, never the Hashtable ones.
            Show("Constructor_Start", context.Constructor_Start(ref items));
            context.InitializeControls_Start(ref items); Show("InitializeControls_Start");
            context.InitializeControls_End(ref items); Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", context.Constructor_After_InitializeControls(ref items));
            context.AddViewInfo_Start(ref items); Show("AddViewInfo_Start");
            // context is passed by ref as well. If a hook replaces it, every later hook call in
            // this method goes to the replacement object.
            context.AddViewInfo_After_Context(ref items, ref sessionManager, ref context); Show("AddViewInfo_After_Context");
            context.AddViewInfo_End(ref items, ref sessionManager, ref context); Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", context.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_End", context.Constructor_End(ref items));

            Show("GetControl_Start", context.GetControl_Start(ref items, ref control));
            Show("GetControl", ilbo.GetControl(control));
            Show("GetControl_End", context.GetControl_End(ref items, ref control));
            Show("GetDataItem_Start", context.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(link, item, instance));
            Show("GetDataItem_End", context.GetDataItem_End(ref link, ref item, ref instance, ref items));
            context.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_Start");
            ilbo.SetDataItem(link, item, instance, value); Show("SetDataItem");
            context.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Show("SetDataItem_End");
            Show("GetDataItemInstances_Start", context.GetDataItemInstances_Start(ref link, ref item, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            Show("GetDataItemInstances_End", context.GetDataItemInstances_End(ref link, ref item, ref items));

            Show("PreProcess1_Start", context.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", context.PreProcess1_End(ref items));
            Show("PreProcess2_Start", context.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", context.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", context.PreProcess2_End(ref items));
            Show("PreProcess3_Start", context.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", context.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", context.PreProcess3_End(ref items));

            // Arguments are evaluated left to right, so url is read only after the hook has
            // assigned it through out.
            Show("PerformTask_Start", context.PerformTask_Start(control, "click", "", out url, ref items), url);
            Show("PerformTask_After_Context", context.PerformTask_After_Context(control, "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            Show("PerformTask_Before_ExecuteService", context.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            // The ExecuteService hooks bracket the point where a service would run, between
            // Before_ExecuteService and After_ExecuteService, using the service name "svc1".
            Show("ExecuteService_Start", context.ExecuteService_Start(ref service));
            Show("ExecuteService_End", context.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", context.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Show("PerformTask_End", context.PerformTask_End(control, "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            // Unlike the other operations, the base PerformTask is called only after all of its
            // hooks have run.
            Show("PerformTask", ilbo.PerformTask(control, "click", "", out url), url);

            context.UpdateScreenData_Start(ref tab, ref screen, ref items); Show("UpdateScreenData_Start");
            context.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items); Show("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(tab, screen); Show("UpdateScreenData");
            context.UpdateScreenData_End(ref tab, ref screen, ref items); Show("UpdateScreenData_End");
            context.GetScreenData_Start(ref tab, ref screen, ref items); Show("GetScreenData_Start");
            ilbo.GetScreenData(tab, screen); Show("GetScreenData");
            context.GetScreenData_End(ref tab, ref screen, ref items); Show("GetScreenData_End");
            // The GetTaskData hooks take no context items, only the tab, task and screen node.
            context.GetTaskData_Start(ref tab, ref task, ref screen); Show("GetTaskData_Start");
            ilbo.GetTaskData(tab, task, screen); Show("GetTaskData");
            context.GetTaskData_End(ref tab, ref task, ref screen); Show("GetTaskData_End");

            // Uses the same key that seeds items, so the context-value hooks see a name already
            // present in the dictionary.
            string contextName = "ScreenName";
            context.SetContextValue_Start(ref contextName, ref contextValue, ref items); Show("SetContextValue_Start");
            ilbo.SetContextValue(contextName, contextValue); Show("SetContextValue");
            context.SetContextValue_End(ref contextName, ref contextValue, ref items); Show("SetContextValue_End");
            Show("GetContextValue_Start", context.GetContextValue_Start(ref contextName, ref items));
            Show("GetContextValue", ilbo.GetContextValue(contextName));
            Show("GetContextValue_End", context.GetContextValue_End(ref contextName, ref items));
            Show("GetDisplayURL_Start", context.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Show("GetDisplayURL_End", context.GetDisplayURL_End(ref tab));

            // An empty callback: nothing in this run waits on it.
            AsyncCallback callback = delegate { };
            Ramco.VW.RT.State.VWRequestState state = new Ramco.VW.RT.State.VWRequestState();
            // An already-completed Task serves as the IAsyncResult, since Task implements that
            // interface.
            IAsyncResult result = Task.FromResult(true);
            // IIlboCallOut has only Dictionary overloads, so items is passed unchanged.
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, state, ref items));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, state));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, state, ref items));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(result));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            // result is passed by ref, so if this hook replaces it, the two End hooks that follow
            // receive the replacement.
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref result));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", callOut.EndPerformTask_End(result, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        }

        /// <summary>
        /// Used for void hooks, which have no result to print.
        /// </summary>
        private static void Show(string hook)
        {
            Console.WriteLine(hook + ": done");
        }

        private static void Show(string hook, object result, string targetURL = null)
        {
            // For example, null prints null, the string "v1" prints "v1" in quotes, and a bool
            // true prints True.
            string text = result == null ? "null" : result is string ? "\"" + result + "\"" : result.ToString();
            // The URL suffix appears only when targetURL is non-null. For example,
            // Show("PerformTask", true, "a.aspx") prints PerformTask: True, target URL "a.aspx". A
            // hook that sets the URL to null therefore prints the same as a call with no URL.
            Console.WriteLine(hook + ": " + text + (targetURL == null ? "" : ", target URL \"" + targetURL + "\""));
        }
    }
}
