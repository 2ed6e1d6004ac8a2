/*
 * Runs the four callouts, built by reflection from the assembly that holds ScreenIlboMain, through
 * IILBO, IContext and IIlboCallOut. Context and async hooks go through CallLeavingArguments, which
 * fills each parameter from Sample, invokes the hook and checks that non-out arguments come back
 * unchanged. Hashtable overloads are checked against their Dictionary twins through a shared
 * signature key. The message test installs a request context around its own SessionManager in
 * HttpContext.Current and clears it in a finally block.
 */
namespace PresentationCallouts.Tests
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Web;
    using System.Xml;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web;
    using Ramco.VW.RT.Web.Core;
    using Xunit;

    /// <summary>
    /// Each test runs over the four callouts, created by name and called through the interfaces as
    /// the host calls them.
    /// </summary>
    public class CalloutTests
    {
        public static IEnumerable<object[]> Callouts()
        {
            // MemberData needs one object array per case, so each name is wrapped alone and every
            // theory runs once per callout.
            return new[] { "ScreenIlboMain", "cmplvwwsadl1", "cmplvwwsadl2", "cmplvwwsent" }.Select(name => new object[] { name });
        }

        [Theory, MemberData(nameof(Callouts))]
        public void IlboScreenCallsAnswerWithTheirDefaults(string name)
        {
            // A callout that does not implement IILBO fails here with an InvalidCastException.
            IILBO ilbo = (IILBO)Create(name);
            XmlNode screen = new XmlDocument().CreateElement("screen");
            string targetURL;

            Assert.Null(ilbo.GetControl("btnSubmit"));
            Assert.Equal("", ilbo.GetDataItem("link1", "item1", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("link1", "item1"));
            Assert.Null(ilbo.GetVariable("variable1"));
            Assert.True(ilbo.PerformTask("btnSubmit", "click", "", out targetURL));
            Assert.Equal("", targetURL);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            // The result is compared as an object, so it must be a boxed true rather than the
            // context value.
            Assert.Equal(true, ilbo.GetContextValue("ScreenName"));
            // These calls have no asserts; they pass as long as they do not throw.
            ilbo.SetDataItem("link1", "item1", 1, "v1");
            ilbo.SetContextValue("ScreenName", "v1");
            ilbo.ResetControls();
            ilbo.GetScreenData("main", screen);
            ilbo.GetTaskData("main", "submit", screen);
            ilbo.UpdateScreenData("main", screen);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextHooksAnswerAlikeForBothOverloadsAndLeaveTheirArguments(string name)
        {
            object callout = Create(name);
            Dictionary<string, object> results = new Dictionary<string, object>();
            int twins = 0;
            foreach (MethodInfo hook in typeof(IContext).GetMethods())
            {
                // Index 0 holds the return value and the arguments follow it, so args[0] is the
                // hook's answer.
                object[] args = CallLeavingArguments(hook, callout);
                // A Hashtable overload must answer as its Dictionary twin does.
                string signature = hook.Name + "(" + string.Join(",", hook.GetParameters().Select(p => p.ParameterType.Name.Replace("Hashtable", "Dictionary`2"))) + ")";
                object twinResult;
                // Example: Foo(String,Hashtable) and Foo(String,Dictionary<string,object>) both
                // map to Foo(String,Dictionary`2), because the generic type's Name is
                // Dictionary`2. Whichever overload is met second is compared with the first, so
                // the order GetMethods returns does not matter.
                if (results.TryGetValue(signature, out twinResult))
                {
                    Assert.Equal(twinResult, args[0]);
                    twins++;
                }
                results[signature] = args[0];
                if (hook.Name.StartsWith("PerformTask_"))
                {
                    // args[4] is the fourth argument, which every PerformTask_ hook must leave as
                    // an empty string.
                    Assert.Equal(true, args[0]);
                    Assert.Equal("", args[4]);
                }
            }
            // The count is the number of Hashtable/Dictionary pairs on IContext; adding or
            // removing one overload of a pair changes it.
            Assert.Equal(57, twins);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AsyncHooksReturnTrueAndLeaveTheirArguments(string name)
        {
            object callout = Create(name);
            foreach (MethodInfo hook in typeof(IIlboCallOut).GetMethods())
            {
                Assert.Equal(true, CallLeavingArguments(hook, callout)[0]);
            }
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FillMessageObjectRecordsInTheSessionManagerAndNeverThrows(string name)
        {
            object callout = Create(name);
            MethodInfo fillMessageObject = callout.GetType().GetMethod("FillMessageObject");
            SessionManager sessionManager = new SessionManager();
            // Messages returns the live list, so the asserts below see every later AddMessage.
            IReadOnlyList<string[]> messages = ((Message)sessionManager.GetMessageObject()).Messages;
            HttpContext.Current = Example.Program.CreateRequestContext(sessionManager);
            try
            {
                fillMessageObject.Invoke(callout, new object[] { "screen : GetControl()", "ILBO0004", "first" });
                fillMessageObject.Invoke(callout, new object[] { "screen : PerformTask()", "ILBO0009", "second" });
                // Each call's (method, number, text) is recorded as number, text, method, an empty
                // detail and severity 5.
                Assert.Equal(new[] { new[] { "ILBO0004", "first", "screen : GetControl()", "", "5" }, new[] { "ILBO0009", "second", "screen : PerformTask()", "", "5" } }, messages);

                // The next three calls must neither throw nor record anything: a session entry of
                // the wrong type, no entry, and no HttpContext. Invoke wraps any throw in
                // TargetInvocationException, which fails the test.
                HttpContext.Current.Session["SessionManager"] = "another type";
                fillMessageObject.Invoke(callout, new object[] { "m", "ILBO0001", "entry of another type" });
                HttpContext.Current.Session.Remove("SessionManager");
                fillMessageObject.Invoke(callout, new object[] { "m", "ILBO0001", "no entry" });
                HttpContext.Current = null;
                fillMessageObject.Invoke(callout, new object[] { "m", "ILBO0001", "no HttpContext" });
                Assert.Equal(2, messages.Count);
            }
            finally
            {
                // Clears the static context even when an assert fails, so later tests do not
                // inherit it.
                HttpContext.Current = null;
            }
        }

        private static object Create(string name)
        {
            // An unknown name makes GetType return null, and CreateInstance then throws
            // ArgumentNullException.
            return Activator.CreateInstance(typeof(ScreenIlboMain).Assembly.GetType("PresentationCallouts." + name));
        }

        /// <summary>
        /// Calls the hook with a sample value for each parameter, checks that every argument but
        /// an out one comes back as it went in, and returns the result followed by the arguments.
        /// </summary>
        private static object[] CallLeavingArguments(MethodInfo hook, object callout)
        {
            ParameterInfo[] parameters = hook.GetParameters();
            // Out parameters start as null; a by-ref parameter's type is unwrapped to its element
            // type before a sample is chosen.
            object[] args = parameters.Select(p => p.IsOut ? null : Sample(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, callout)).ToArray();
            // The clone is shallow, so it holds the same references and Assert.Same can check
            // them.
            object[] given = (object[])args.Clone();
            object result = hook.Invoke(callout, args);
            for (int i = 0; i < args.Length; i++)
            {
                // Boxed value types are compared by value. Reference arguments must come back as
                // the very same object, and a null sample must stay null. Out slots start as null
                // and are skipped.
                if (given[i] is ValueType)
                {
                    Assert.Equal(given[i], args[i]);
                }
                else if (!parameters[i].IsOut)
                {
                    Assert.Same(given[i], args[i]);
                }
            }
            return new[] { result }.Concat(args).ToArray();
        }

        private static object Sample(Type type, object callout)
        {
            if (type == typeof(string)) return "text";
            if (type == typeof(long)) return 2L;
            // false, so that a stage that sets bServiceResult is seen to change it.
            if (type == typeof(bool)) return false;
            if (type == typeof(object)) return "value";
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "ScreenName", "screen" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "ScreenName", "screen" } };
            if (type == typeof(Exception)) return new Exception("failed");
            if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new SessionManager().GetMessageObject();
            // An IContext parameter gets the callout itself.
            if (type == typeof(IContext)) return callout;
            if (type == typeof(AsyncCallback)) return (AsyncCallback)delegate { };
            if (type == typeof(VWRequestState)) return new VWRequestState();
            // A completed Task<bool> serves as the IAsyncResult.
            if (type == typeof(IAsyncResult)) return Task.FromResult(true);
            // IScreenObjectLauncher and IDataBroker: the host has none to hand in here.
            return null;
        }
    }
}
