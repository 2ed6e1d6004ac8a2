/*
 * Provides screen callout methods: interface methods for controls, data items, screen data,
 * context values and tasks, plus hook points named by stage, such as _Start,
 * _After_ExecuteService, _End and _ErrHdlr. Every method except FillMessageObject either returns a
 * fixed value (true, 1, null or an empty string) or does nothing. The class has no fields, so no
 * state carries between calls. Most hooks come as identical overload pairs that take context items
 * as a Dictionary<string, object> or a Hashtable. Most failures are reported through
 * FillMessageObject to the session's message object and rethrown wrapped. The synchronous
 * PerformTask hooks return false instead, and the asynchronous hooks have no handler.
 */
using System;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Resources;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;


namespace PresentationCallouts
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut. No constructor is declared, so instances come
    /// from the default parameterless constructor. With no fields, each call's result depends only
    /// on its arguments and, when reporting, on the current HTTP session.
    /// </summary>
    public class cmplvwwsadl1 : IILBO, IContext, IIlboCallOut
    {

        #region Constructor

        /// <summary>
        /// Returns null for every control id, so this class never hands back an IControl.
        /// sControlID is read only when the error text is built.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under the ep_ui_prf label with code ILBO0004 and puts the id in quotes.
                // For an id of btn1 the method text reads ep_ui_prf : GetControl(sControlID =
                // "btn1").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throws a plain Exception with the same message and the caught one as
                // InnerException. A caller that catches a specific exception type must look at
                // InnerException, which also keeps the original stack trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every link id, data item name and instance number, whether
        /// or not such an item exists.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Starts as the empty string, and the try block returns it unchanged.
            string sValue = "";

            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                // nInstance is a long, so concatenation inserts its digits without quotes while
                // the two strings are quoted. Instance 3 appears as nInstance = 3. Code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Wraps the caught exception as InnerException, so its type is visible only one
                // level down.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Accepts a value and stores nothing, so a later GetDataItem for the same link, name and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The full sValue is copied into the report, so a long value makes an equally long
                // message entry. Code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab name and the screen XML node as they are. The node is only read on the
        /// error path.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so a non-null node is needed
                // for the report to be made. The whole outer XML is embedded, so its size sets the
                // message size. Code ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex); 
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable from this
        /// overload.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ep_ui_prf with code ILBO0008, quoting the requested variable name.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true for any control, event name and event details, and always hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // An out parameter must be assigned before the method can return, so the empty string
            // is set ahead of the try block.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This interface method reports with ILBO0009 and then rethrows. The PerformTask_
                // hooks further down return false after the same kind of report instead.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports a count of 1 for every link and data item name, with no lookup behind it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Code ILBO0006, with both names quoted in the method text.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region PreProcess

        /// <summary>
        /// Returns true without doing any work. A failure would be reported with code ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Uses the same ILBO0011 code as the PreProcess1_ hooks, but with the ep_ui_prf
                // label rather than cmplvwwsadl1.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without doing any work. Its error path uses code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

          /// <summary>
          /// Returns true without doing any work. Its error path uses code ILBO0013.
          /// </summary>
          public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Event Handlers

        #region Controls

        #region ResetControl Zone

        /// <summary>
        /// Does nothing. A failure here would share code ILBO0002 with the ResetControls_ hooks,
        /// which differ only in their cmplvwwsadl1 label.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetScreenData

        /// <summary>
        /// Does nothing with the tab name or the node. Errors are reported with code ILBO0016 and
        /// the node's outer XML.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reading OuterXml needs a non-null nodeScreenInfo for this message to be built.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// Does nothing with the tab, task or node. Errors carry code ILBO0017 and quote all three
        /// values.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDisplayURL

        /// <summary>
        /// Returns the empty string as the display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Code ILBO0018, with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            
        }

        #endregion

        #region SetContextValue

        /// <summary>
        /// This method sets the value of a context propery.
        /// </summary>
        /// <param name="sContextName">Specifies the name of the property</param>
        /// <param name="sContextValue">Specifies the value of the property</param>

        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Stores nothing, so GetContextValue does not return the value set here.
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object: concatenation inserts a null as nothing and any
                // other value through its ToString result, without quotes. Code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetContextValue

        /// <summary>
        /// This method gets the value of a context propery.
        /// </summary>
        /// <param name="sContextName">Specifies the name of the property</param>
        /// <returns></returns>


        public object GetContextValue(string sContextName)
        {
            // Returns the boxed bool true for every context name, not null. The GetContextValue_
            // hooks return null, so a null test gives different answers for the interface method
            // and the hooks.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #endregion Controls

        #endregion Event Handlers

        #region "Framework Entry points added through BREPS"

        #region Constructor_Start

        /// <summary>
        /// Returns true and leaves the context dictionary as passed in. The ref only lets the hook
        /// replace the caller's dictionary, and nothing here does so.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike most methods here, this catch calls no FillMessageObject, so a failure
                // adds nothing to the session message object before it is rethrown wrapped.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Constructor_Start

        /// <summary>
        /// Hashtable overload of the previous hook with the same body: returns true, and rethrows
        /// wrapped without reporting.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same as the Dictionary overload: no session message is added, only the wrapped
                // rethrow.
                throw new Exception(ex.Message, ex);
            }
        }

        #region Constructor_After_AddViewInfo

        /// <summary>
        /// Returns true whatever the context dictionary holds, and leaves it unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows wrapped with no session message, like the other Constructor hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Constructor_After_AddViewInfo

        /// <summary>
        /// Hashtable overload of Constructor_After_AddViewInfo. It returns true and reports nothing
        /// on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #region Constructor_After_InitializeControls
        /// <summary>
        /// Returns true and leaves the dictionary unchanged. Its catch also skips
        /// FillMessageObject.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Constructor_After_InitializeControls

        /// <summary>
        /// Hashtable overload with the same true result and the same unreported rethrow.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #region Constructor_End

        /// <summary>
        /// Returns true. Like every Constructor hook, a failure reaches the caller only as the
        /// wrapped exception.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End with the same true result.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Constructor_End

        #region InitializeControls_Start
        /// <summary>
        /// Does nothing. The Start, End and ErrHdlr hooks for InitializeControls all report with
        /// the label InitializeControls() and code ILBO0001, so a message entry does not show which
        /// stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The method text is fixed and names no argument, because the context items are
                // not included in it.
                FillMessageObject("cmplvwwsadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls_Start

        /// <summary>
        /// Hashtable overload of InitializeControls_Start with the same empty body and the same
        /// ILBO0001 report.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region InitializeControls_End

        /// <summary>
        /// Does nothing. Any code added to this try block that throws is reported under ILBO0001
        /// and rethrown wrapped.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The same text as the Start hooks, so the message alone cannot tell a failure
                // here from one at the start.
                FillMessageObject("cmplvwwsadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion InitializeControls_End

        /// <summary>
        /// Hashtable overload of InitializeControls_End with an identical body.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region InitializeControls_ErrHdlr

        /// <summary>
        /// The exception passed in as exx is neither read nor replaced, so the caller's variable
        /// still refers to the same exception afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Reports a failure inside this handler, not exx. Only the newly caught ex reaches
                // FillMessageObject.
                FillMessageObject("cmplvwwsadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion InitializeControls_ErrHdlr

        /// <summary>
        /// Hashtable overload of the error hook. exx is also left as passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region ResetControls_Start

        /// <summary>
        /// Does nothing. ResetControls_Start, _End and _ErrHdlr all report as ResetControls() with
        /// code ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A fixed method text, as with the InitializeControls hooks.
                FillMessageObject("cmplvwwsadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls_Start

        /// <summary>
        /// Hashtable overload of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region ResetControls_End

        /// <summary>
        /// Does nothing with the context dictionary. Any failure is reported under ILBO0002 and
        /// rethrown wrapped.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ResetControls_End

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region ResetControls_ErrHdlr

        /// <summary>
        /// exx is left as passed in. Only an exception raised inside this try block would be
        /// reported.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Uses the same label and code as the non-error ResetControls hooks.
                FillMessageObject("cmplvwwsadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion ResetControls_ErrHdlr

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region AddViewInfo_Start

        /// <summary>
        /// Does nothing. The AddViewInfo hooks all report as AddViewInfo() with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion AddViewInfo_Start

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region AddViewInfo_After_Context

        /// <summary>
        /// Also receives the session manager and context by ref, so it could replace the caller's
        /// references. None of the three is reassigned here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The message text omits the session manager and context, because only fixed text
                // is reported.
                FillMessageObject("cmplvwwsadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion AddViewInfo_After_Context

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context with the same untouched ref parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region AddViewInfoEnd
   
        /// <summary>
        /// Does nothing with the context items, session manager or context, and returns without
        /// changing any of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Code ILBO0003, shared by every AddViewInfo stage.
                FillMessageObject("cmplvwwsadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion AddViewInfo_End

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region AddViewInfo_ErrHdlr

        /// <summary>
        /// Takes the failing exception by ref as exx next to the session objects. None is read or
        /// reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Reports only an exception thrown inside this handler.
                FillMessageObject("cmplvwwsadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion AddViewInfo_ErrHdlr

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetControl_Start

        /// <summary>
        /// Returns null for every control id. sControlID is by ref but never reassigned, so the
        /// caller's id is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under the cmplvwwsadl1 label with code ILBO0004, the same code as the
                // GetControl interface method.
                FillMessageObject("cmplvwwsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetControl_Start

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetControl_End

        /// <summary>
        /// Returns null for every id and leaves the context items unchanged.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same text and code as the Start hook, so the stage is not recorded.
                FillMessageObject("cmplvwwsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetControl_End

        /// <summary>
        /// Hashtable overload of GetControl_End returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetControl_ErrHdlr

        /// <summary>
        /// Returns null and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports a failure of this handler only, using the control id in quotes.
                FillMessageObject("cmplvwwsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetControl_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetDataItem_Start

        /// <summary>
        /// Returns the empty string for every item. The context items come last in this signature,
        /// after the link, name and instance, unlike the GetControl hooks where they come first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Gives the method its empty-string result.
            string sValue = "";
            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                // The instance number appears unquoted, as in the interface method. Code ILBO0005.
                FillMessageObject("cmplvwwsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItem_Start

        /// <summary>
        /// Hashtable overload of GetDataItem_Start with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            string sValue = "";
            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetDataItem_End

        /// <summary>
        /// Returns the empty string. The ref link id, name and instance stay as passed in.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            string sValue = "";
            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                // Code ILBO0005 with quoted link and item names.
                FillMessageObject("cmplvwwsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItem_End

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            string sValue = "";
            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetDataItem_ErrHdlr

        /// <summary>
        /// Returns the empty string and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            string sValue = "";
            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                // Reports only an exception raised by this handler.
                FillMessageObject("cmplvwwsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            string sValue = "";
            try
            {
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetDataItemInstances_Start

        /// <summary>
        /// Returns 1 for every link and item name, matching the interface method's count.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Code ILBO0006, with both names quoted.
                FillMessageObject("cmplvwwsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItemInstances_Start

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #region GetDataItemInstances_End

        /// <summary>
        /// Returns 1, whatever the context dictionary holds.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Same label and code as the Start hook.
                FillMessageObject("cmplvwwsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDataItemInstances_End

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #region GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Returns 1 even on the error path, and leaves exx as passed in.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Reports a failure of this handler under ILBO0006.
                FillMessageObject("cmplvwwsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        #region SetDataItem_Start

        /// <summary>
        /// Does nothing. The ref value could be rewritten before the caller stores it, but nothing
        /// here does so.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Embeds the full value text, quoted. Code ILBO0007.
                FillMessageObject("cmplvwwsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetDataItem_Start

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region SetDataItem_End

        /// <summary>
        /// Does nothing with the value or the context dictionary.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same report text and code as SetDataItem_Start.
                FillMessageObject("cmplvwwsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetDataItem_End

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region SetDataItem_ErrHdlr

        /// <summary>
        /// The incoming exception parameter is named ex. C# forbids a catch variable of the same
        /// name inside its scope, so the catch below uses ex1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Reports ex1, the exception raised in this handler. The ex passed in is not
                // reported.
                FillMessageObject("cmplvwwsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                // Wraps ex1, so the rethrown exception holds this handler's failure as
                // InnerException rather than the incoming ex.
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion SetDataItem_ErrHdlr

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplvwwsadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #region GetVariable

        /// <summary>
        /// Overloads the interface GetVariable with a ref name and context items, and likewise
        /// returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0008 with the cmplvwwsadl1 label.
                FillMessageObject("cmplvwwsadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetVariable

        /// <summary>
        /// Hashtable overload of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region PerformTask_Start

        /// <summary>
        /// Returns true with an empty target URL. Unlike most hooks, its catch returns false rather
        /// than rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the true return and the false return in the
            // catch leave the out parameter set.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0009 is shared with the PerformTask interface method and every
                // PerformTask_ hook.
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Returning false means the caller learns of the failure only through this result
                // and the session message added just above.
                return false;
            }
        }
        #endregion PerformTask_Start

        /// <summary>
        /// Hashtable overload of PerformTask_Start with the same true-or-false contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // As in the Dictionary overload, the exception is not rethrown.
                return false;
            }
        }
        #region PerformTask_After_Context

        /// <summary>
        /// Also receives the context, session manager, message object, screen object launcher and
        /// data broker by ref. It returns true without reassigning any of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set first so the out parameter is assigned on every return path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Converts any failure into false after reporting it.
                return false;
            }
        }
        #endregion PerformTask_After_Context

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context with the same parameters and result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        #region PerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true and leaves the service-related objects as passed in.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0009, reported with the control id, event name and event details.
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        #endregion PerformTask_Before_ExecuteService

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        #region PerformTask_After_ExecuteService

        /// <summary>
        /// Returns true whatever bServiceResult holds. The ref flag is left unchanged, so the
        /// caller's result stands.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The report carries no service result, only the control id, event name and event
                // details.
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        #endregion PerformTask_After_ExecuteService

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService with the same ref bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        #region PerformTask_End

        /// <summary>
        /// Returns true with an empty target URL, whatever the service result was.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // Reports, then returns false instead of rethrowing.
                return false;
            }
        }
        #endregion PerformTask_End

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
            }
        }
        #region PerformTask_ErrHdlr

        /// <summary>
        /// Returns true even though it is entered with an exception in ex. The catch variable is
        /// ex1 because ex names the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Reports only a failure inside this handler.
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;
            }
        }

        #endregion PerformTask_ErrHdlr

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplvwwsadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;
            }
        }
        #region UpdateScreenData_Start

        /// <summary>
        /// Does nothing. The ref tab name and node could be replaced before the screen update
        /// proceeds, but neither is.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A non-null nodeScreenInfo is needed to build this text. Code ILBO0010.
                FillMessageObject("cmplvwwsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion UpdateScreenData_Start

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Does nothing with the tab name, node or context items.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same label and code as the other UpdateScreenData hooks, so the stage is not
                // recorded.
                FillMessageObject("cmplvwwsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region UpdateScreenData_End

        /// <summary>
        /// Does nothing and returns.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Embeds the node's full outer XML, so a large screen node makes a large message.
                FillMessageObject("cmplvwwsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        #endregion UpdateScreenData_End

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        #region UpdateScreenData_ErrHdlr

        /// <summary>
        /// Leaves ex as passed in. The catch is named ex1 to avoid clashing with that parameter.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // Reports ex1 with code ILBO0010.
                FillMessageObject("cmplvwwsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion UpdateScreenData_ErrHdlr

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplvwwsadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #region PreProcess1_Start

        /// <summary>
        /// Returns true. It reports as PreProcess1() with code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess1_Start

        /// <summary>
        /// Hashtable overload of PreProcess1_Start returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region PreProcess1_End

         /// <summary>
         /// Returns true whatever the context dictionary holds.
         /// </summary>
         public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same text and code as PreProcess1_Start.
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess1_End

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1, the handler's own failure, under ILBO0011.
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion PreProcess1_ErrHdlr
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #region PreProcess2_Start

        /// <summary>
        /// Returns true. It reports as PreProcess2() with code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2_Start

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region PreProcess2_After_ExecuteService

        /// <summary>
        /// Returns true. A failure here is reported with the PreProcess1() label and code ILBO0011,
        /// so an entry with that label can also come from this PreProcess2 hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Uses the PreProcess1 text and code rather than PreProcess2 and ILBO0012.
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2_After_ExecuteService

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, with the same PreProcess1 label
        /// and ILBO0011 code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region PreProcess2_End

        /// <summary>
        /// Returns true and reports as PreProcess2() with code ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess2_End

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true and leaves ex as passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1 under ILBO0012.
                FillMessageObject("cmplvwwsadl1 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion PreProcess2_ErrHdlr
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #region PreProcess3_Start

        /// <summary>
        /// Returns true. It reports as PreProcess3() with code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3_Start

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region PreProcess3_After_ExecuteService

        /// <summary>
        /// Returns true. Its report also uses the PreProcess1() label and code ILBO0011, so that
        /// label and code do not identify the PreProcess1 step alone.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // PreProcess1 text and code here, not PreProcess3 and ILBO0013.
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3_After_ExecuteService

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, with the same ILBO0011 report.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region PreProcess3_End

         /// <summary>
         /// Returns true and reports as PreProcess3() with code ILBO0013.
         /// </summary>
         public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion PreProcess3_End

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region PreProcess3_ErrHdlr

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1 under ILBO0013.
                FillMessageObject("cmplvwwsadl1 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion PreProcess3_ErrHdlr
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplvwwsadl1 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #region GetContextValue_Start

        /// <summary>
        /// Returns null for every context name, while the GetContextValue interface method returns
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0014, with the context name quoted.
                FillMessageObject("cmplvwwsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetContextValue_Start

        /// <summary>
        /// Hashtable overload of GetContextValue_Start returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetContextValue_End

        /// <summary>
        /// Returns null and leaves the ref context name as passed in.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same text and code as the Start hook.
                FillMessageObject("cmplvwwsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetContextValue_End

        /// <summary>
        /// Hashtable overload of GetContextValue_End returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetContextValue_ErrHdlr

        /// <summary>
        /// Returns null on the error path too, and leaves ex untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                // Reports ex1, the handler's own failure.
                FillMessageObject("cmplvwwsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion GetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplvwwsadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #region SetContextValue_Start

        /// <summary>
        /// This method sets the value of a context propery.
        /// </summary>
        /// <param name="sContextName">Specifies the name of the property</param>
        /// <param name="sContextValue">Specifies the value of the property</param>

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Stores nothing. The ref name and value could be replaced before the caller
            // continues, but neither is.
            try
            {

            }
            catch (Exception ex)
            {
                // A null value inserts as nothing, and other values insert through ToString,
                // unquoted. Code ILBO0015.
                FillMessageObject("cmplvwwsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetContextValue_Start

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region SetContextValue_End

        /// <summary>
        /// This method sets the value of a context propery.
        /// </summary>
        /// <param name="sContextName">Specifies the name of the property</param>
        /// <param name="sContextValue">Specifies the value of the property</param>

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing with the name, value or context items.
            try
            {

            }
            catch (Exception ex)
            {
                // Same report as SetContextValue_Start.
                FillMessageObject("cmplvwwsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion SetContextValue_End

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region SetContextValue_ErrHdlr

        /// <summary>
        /// This method sets the value of a context propery.
        /// </summary>
        /// <param name="sContextName">Specifies the name of the property</param>
        /// <param name="sContextValue">Specifies the value of the property</param>

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Leaves ex as passed in. Only a failure inside this try block would be reported, as
            // ex1.
            try
            {

            }
            catch (Exception ex1)
            {
                // Code ILBO0015 with the context name and value.
                FillMessageObject("cmplvwwsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion SetContextValue_ErrHdlr

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplvwwsadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #region GetScreenData_Start

        /// <summary>
        /// Does nothing with the tab name, node or context items. It reports as GetScreenData()
        /// with code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // Needs a non-null nodeScreenInfo so that OuterXml can be read into the text.
                FillMessageObject("cmplvwwsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData_Start

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetScreenData_End

        /// <summary>
        /// Does nothing and returns.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // Same text and code as GetScreenData_Start.
                FillMessageObject("cmplvwwsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetScreenData_End

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwwsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #region GetScreenData_ErrHdlr

        /// <summary>
        /// Leaves ex untouched. The catch is ex1 because ex is a parameter.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                // Reports ex1 with the node's outer XML.
                FillMessageObject("cmplvwwsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion GetScreenData_ErrHdlr

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("cmplvwwsadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #region GetTaskData_Start

        /// <summary>
        /// Has no context-items parameter, so this hook has a single overload. It does nothing with
        /// the tab, task or node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Code ILBO0017, quoting the tab, the task and the node's outer XML.
                FillMessageObject("cmplvwwsadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetTaskData_Start

        #region GetTaskData_End

        /// <summary>
        /// Single overload without context items. It does nothing and returns.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same report as GetTaskData_Start.
                FillMessageObject("cmplvwwsadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetTaskData_End

        #region GetTaskData_ErrHdlr

        /// <summary>
        /// Leaves ex as passed in and reports only ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // The node must be non-null for this text to be built.
                FillMessageObject("cmplvwwsadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion GetTaskData_ErrHdlr

        #region GetDisplayURL_Start

        /// <summary>
        /// Returns the empty string for every tab name and has no context-items parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Code ILBO0018, with the tab name quoted.
                FillMessageObject("cmplvwwsadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion GetDisplayURL_Start

        #region GetDisplayURL_End

        /// <summary>
        /// Returns the empty string, like the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Same text and code as the Start hook.
                FillMessageObject("cmplvwwsadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDisplayURL_End

        #region GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns the empty string and leaves ex untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                // Reports ex1 under ILBO0018.
                FillMessageObject("cmplvwwsadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion GetDisplayURL_ErrHdlr

        #region ExecuteService_Start

        /// <summary>
        /// Returns true for every service name. The ref name is never reassigned, so the caller's
        /// name stays as passed in.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0019, with the service name quoted.
                FillMessageObject("cmplvwwsadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion ExecuteService_Start

        #region ExecuteService_End

        /// <summary>
        /// Returns true for every service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same report as ExecuteService_Start.
                FillMessageObject("cmplvwwsadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion ExecuteService_End

        #region ExecuteService_ErrHdlr

        /// <summary>
        /// Returns true on the error path as well, and leaves ex as passed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1 under ILBO0019.
                FillMessageObject("cmplvwwsadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion ExecuteService

        #region FillMessageObject

        /// <summary>
        /// This method adds a message to the framework message object of the session.
        /// </summary>
        /// <param name="sMethod">Specifies the name of the event method.</param>
        /// <param name="sErrNumber">Specifies the error message number.</param>
        /// <param name="sErrMessage">Specifies the error message.</param>


        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // Every failure while reporting is caught and dropped, so a missing HttpContext, a
            // missing session, a null or wrongly typed SessionManager entry, or a failing
            // AddMessage never replaces the exception the caller is about to rethrow.
            try
            {
                // HttpContext.Current is null outside a request, and a missing key yields null,
                // which makes the next line throw. The empty catch below absorbs both cases.
                ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                // The message object comes from the session manager on each call, not from a
                // field, so entries go to whatever manager the session holds at that moment.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, message text and method label, followed by string.Empty
                // and the literal "5" as fixed further arguments.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        #endregion FillMessageObject

        #endregion "Framework Entry points added through BREPS"


        #region"Asynch Frame work entry points"
        #region BeginPerformTask Start Execution Point

             /// <summary>
             /// Has no try block and returns true. The callback cb is never invoked and reqState is
             /// not read.
             /// </summary>
             public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
                    return true;
        }
        #endregion BeginPerformTask_Start
        #region BeginPerformTask End Execution Point
          /// <summary>
          /// Returns true whatever the callback, request state or context items are.
          /// </summary>
          public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
         #endregion BeginPerformTask_End
          #region EndPerformTask_Start Execution Point
          /// <summary>
          /// Returns true without inspecting the async result.
          /// </summary>
          public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion EndPerformTask_Start
        #region  EndPerformTask_End Execution Point
          /// <summary>
          /// Returns true whatever bServiceResult holds, and reassigns none of its ref parameters.
          /// </summary>
          public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask_End

          #region BeginPerformTask Start Execution Point After_context

          /// <summary>
          /// Returns true and leaves the context, session manager, message object, launcher and
          /// data broker as passed in.
          /// </summary>
          public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
          {
              return true;
          }
          #endregion BeginPerformTask_After_Context

          #region BeginPerformTask Start Execution Point Before_ExecuteService
          /// <summary>
          /// This will be called before executing request service
          /// </summary>
          /// <param name="cb"></param>
          /// <param name="reqState"></param>
          /// <param name="htContextItems"></param>
          /// <param name="ISMContext"></param>
          /// <param name="ISManager"></param>
          /// <param name="IMsg"></param>
          /// <param name="IHandler"></param>
          /// <param name="IDBroker"></param>
          /// <returns></returns>
          public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true without touching its ref parameters or calling cb.
            return true;
        }
        #endregion BeginPerformTask_Before_ExecuteService

        #region EndPerformTask_After_ExecuteService End Execution Point
        /// <summary>
        /// Returns true whatever the async result or service result, with no error handling around
        /// it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask_After_ExecuteService

        #region  EndPerformTask_ErrHdlr Execution Point
        /// <summary>
        /// Returns true and leaves ex as passed in. Any exception here would propagate unwrapped,
        /// because there is no catch.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion EndPerformTask_ErrHdlr

        #region EndPerformTask_After_Context End Execution Point
        /// <summary>
        /// Returns true, with every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion EndPerformTask_After_Context

        #region BeginPerformTask_ErrHdlr Execution Point
        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion BeginPerformTask_ErrHdlr
        #region BeginExecuteService_Start Execution Point
        /// <summary>
        /// Returns true without starting anything or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion BeginExecuteService_Start
        #region EndExecuteService_End Execution Point
        /// <summary>
        /// Returns true. ar is by ref but never replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion EndExecuteService_End
        #region BeginExecuteService_ErrHdlr Execution Point
        /// <summary>
        /// Returns true and leaves ex as passed in.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion BeginExecuteService_ErrHdlr
        #region EndExecuteService_ErrHdlr Execution Point
        /// <summary>
        /// Returns true, with ar and ex both unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion EndExecuteService_ErrHdlr
        #region BeginPerformTask Start Execution Point After_ExecuteService

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves the flag and the other ref
        /// arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion BeginPerformTask_After_ExecuteService
        #endregion"Asynch Frame work entry points"
    }
}
