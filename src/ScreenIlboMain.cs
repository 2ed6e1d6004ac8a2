/*
 * Implements IILBO, IContext and IIlboCallOut for one screen in a single class whose members only
 * return fixed values or do nothing, and which keeps no fields of its own. The IILBO members
 * answer the host's direct calls for controls, data items, tasks, screen data and context values.
 * The IContext members come as overload pairs that differ only in whether the shared context items
 * arrive as a Dictionary<string, object> or a Hashtable, and are named for points around an
 * operation: _Start, _After_ or _Before_ a step, _End and _ErrHdlr. When a body throws, most
 * members pass a method label, an ILBO error code and the exception text to FillMessageObject,
 * which adds an entry to the message object held by the HTTP session, and then throw a new
 * System.Exception that wraps the original. The PerformTask hooks instead return false, and the
 * Constructor and async hooks record nothing, so the session is the only outside state this code
 * touches.
 */
namespace PresentationCallouts
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Collections.Generic;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web;
    using Ramco.VW.RT.Web.Core;
    using Plf.Ramco.WebCallout.Interface;
    using System.Web;
    using Ramco.VW.RT.State;
    using System.Collections;

    /// <summary>
    /// Has no fields, so every call starts from the same state and nothing carries over between
    /// calls; the only outside state read is the ASP.NET session, inside FillMessageObject. Members
    /// fall into three regions: IILBO entry points whose messages carry the ep_ui_prf prefix,
    /// IContext hooks whose messages carry the ScreenIlboMain prefix, and async hooks that have no
    /// error handling at all.
    /// </summary>
    public class ScreenIlboMain : IILBO, IContext, IIlboCallOut
    {
        #region - - - - - - IILBO methods - - - - - -
        /// <summary>
        /// Returns null for every control ID, so any caller that looks up a control through this
        /// method must be ready for a null IControl. A failure would be recorded under error code
        /// ILBO0004, the same code the GetControl_ hooks use.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                // The recorded method label quotes the requested ID. For example, sControlID =
                // btnSave produces the text ep_ui_prf : GetControl(sControlID = "btnSave"), which
                // is what appears next to ILBO0004 in the session's message list.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The new exception keeps only the original message text and stores the original
                // exception as InnerException, so its type is always System.Exception. A caller
                // that catches a narrower type must look at InnerException. FillMessageObject is
                // called first so the message is already recorded when the rethrow unwinds the
                // stack.
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for any link ID, data item name and instance number, so a read
        /// through this entry point never yields a stored value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                // nInstance is a long appended without quotes, unlike the two string arguments.
                // For example, link L1, item qty and instance 3 give ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3), recorded
                // under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                // sValue is quoted inside the recorded label, so the value being written becomes
                // part of the session message text, recorded under ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the tab name and the screen XML node but neither reads nor changes the node, so
        /// the XML the caller passed in is left exactly as it was.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                // The label embeds nodeScreenInfo.OuterXml, which is the node's full markup
                // including all child nodes, so the recorded text grows with the size of the
                // screen XML. The code is ILBO0010, shared with the UpdateScreenData_ hooks.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for any variable name, so callers must handle the absence of an
        /// IGlobalVariable. ILBO0008 is the code recorded on failure.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reports success for any control, event name and event details, and always hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {

            // An out parameter must be assigned before the method returns normally. Assigning it
            // before the try means the caller receives an empty string on the success path,
            // whatever the body does.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                // Unlike the PerformTask_ hooks further down, which return false after recording,
                // this IILBO entry point records ILBO0009 and then rethrows, so a failure here
                // reaches the caller as an exception.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Returns 1 for every link and data item, so the host always sees exactly one instance;
        /// combined with GetDataItem, that one instance reads as an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                // The label quotes both the link ID and the item name. There is no instance
                // argument here, because the method returns the count of instances. The code is
                // ILBO0006.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true, so the first pre-processing step always reports success. Failures would be
        /// recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true like PreProcess1; its own failure code is ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {

            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; failures would be recorded under ILBO0013, the last of the three
        /// pre-processing codes.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Does nothing and returns nothing. Its failure code ILBO0002 is the same one the
        /// ResetControls_ hooks use, but the label prefix here is ep_ui_prf rather than
        /// ScreenIlboMain.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so whatever screen data the caller expects to be
        /// written into the node is not added by this method.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                // Recorded under ILBO0016; like UpdateScreenData, the label includes the node's
                // complete OuterXml.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes a task name in addition to the tab name and node, and changes none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                // The label quotes both sTabName and sTaskName, then the node's OuterXml, so one
                // ILBO0017 entry identifies the tab and the task together.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name, so no display URL is ever supplied through
        /// this entry point.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                // ILBO0018 with the tab name quoted, for example ep_ui_prf :
                // GetDisplayURL(sTabName = "main").
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards both the context name and the value, so nothing set here can be read back
        /// through GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // sContextValue is concatenated as an object: it is formatted with ToString, and a
                // null value adds empty text instead of throwing.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns a boxed bool true for every context name, while the GetContextValue_Start, _End
        /// and _ErrHdlr hooks return null. A caller that casts the result to anything other than
        /// bool or object gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                // Recorded under ILBO0014, the code shared with the GetContextValue_ hooks.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion - - - - - - End of IILBO methods - - - - - -

        #region - - - - - - IContext methods - - - - - -
        /// <summary>
        /// Returns true for the Dictionary form of the context items. Because the table is passed
        /// by ref, a hook could replace the caller's whole collection, not only its entries; this
        /// one leaves it unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                // The Constructor_ hooks wrap and rethrow without calling FillMessageObject, so a
                // failure at any constructor stage leaves no entry in the session's message
                // object.
                throw new System.Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Same name and result as the overload above. The two differ only in taking a non-generic
        /// Hashtable, so the caller's choice of collection type decides which overload runs.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Returns true after view information has been added, for the Dictionary form; the table
        /// is not read.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the after-AddViewInfo constructor hook, returning true and leaving the
        /// table alone.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true after controls are initialised, for the Dictionary form.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                // Same unrecorded wrap-and-rethrow as the other Constructor_ hooks: the new
                // exception keeps the message and the original as InnerException.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the after-InitializeControls constructor hook; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Final constructor hook for the Dictionary form; returns true and leaves the context
        /// items unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Final constructor hook for the Hashtable form; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing. All six InitializeControls_ hooks record the same label, ScreenIlboMain :
        /// InitializeControls(), under ILBO0001, so a recorded message does not say whether the
        /// start, end or error-handler stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The ScreenIlboMain prefix here, against ep_ui_prf in the IILBO region, lets a
                // reader of the message list tell a hook failure from an IILBO entry-point
                // failure.
                this.FillMessageObject("ScreenIlboMain : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the start hook; does nothing and leaves the table as passed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            } 
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End-of-initialisation hook for the Dictionary form; does nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End-of-initialisation hook for the Hashtable form; does nothing.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
       
        /// <summary>
        /// Receives the exception being handled by ref but neither reads nor replaces it, so the
        /// caller's exception variable still refers to the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the initialisation error handler; exx is left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Does nothing. The ResetControls_ hooks share error code ILBO0002 with the IILBO
        /// ResetControls, and differ from it only in the ScreenIlboMain label prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the reset start hook; does nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reset end hook for the Dictionary form; does nothing.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reset end hook for the Hashtable form; does nothing.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reset error handler for the Dictionary form; the exception passed by ref is not read or
        /// changed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reset error handler for the Hashtable form; the exception passed by ref is not read or
        /// changed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Does nothing. ILBO0003, used by every AddViewInfo_ hook, appears nowhere in the IILBO
        /// region, so an entry with this code always comes from one of these hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo start hook; does nothing.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Receives the session manager and the session context by ref, so the hook could swap
        /// either for the caller; it reads and reassigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the after-context hook; the session manager and context references
        /// stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook for the Dictionary form. Its signature wraps onto two lines but takes the same
        /// three ref parameters as the after-context hook.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, 
        ref IContext ISMContext)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook for the Hashtable form; does nothing.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Error handler with the same session references plus the exception, all by ref; none are
        /// read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error handler; does nothing.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null. sControlID is passed by ref, so a hook could change which ID the caller
        /// goes on to use; this one leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // Records ILBO0004 with the same argument layout as the IILBO GetControl, only
                // with the ScreenIlboMain prefix.
                this.FillMessageObject("ScreenIlboMain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the start hook; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null, so whatever control the caller resolved before this end hook is not
        /// replaced by anything from here.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the end hook; returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler that returns a null control and leaves both the ID and the exception
        /// passed by ref unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the GetControl error handler; returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Unlike the IILBO GetDataItem, the context table comes last and every argument is passed
        /// by ref, so the hook could rewrite the link, item name or instance before the read; it
        /// returns an empty string and changes none of them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // ILBO0005, with nInstance unquoted as in the IILBO version.
                this.FillMessageObject("ScreenIlboMain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the start hook; returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the Dictionary form; returns an empty string for any argument values.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the Hashtable form; returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler returning an empty string; the exception passed by ref is left as it was.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem error handler; returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns 1 for any link and item, matching the IILBO GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the instance-count start hook; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the Dictionary form, with its signature split over two lines; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
        ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the Hashtable form; returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler returning 1 even when an exception is passed in; the exception is not
        /// read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the instance-count error handler; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the value by ref along with the link, item and instance, and changes none of
        /// them, so the value the caller goes on to store is exactly what it passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem start hook; does nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook for the Dictionary form; does nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook for the Hashtable form; does nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler whose exception parameter is named ex rather than exx; it is not read or
        /// replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error handler; does nothing.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            } 
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Shares the name GetVariable with the IILBO method. Because both parameters here are ref,
        /// a call needs the ref keyword to bind to this overload, and a plain GetVariable(name)
        /// always binds to the one-argument version. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable overload; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            } 
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true. Unlike the IILBO PerformTask, its catch returns false instead of throwing,
        /// so callers of the PerformTask_ hooks learn of a failure from the return value and the
        /// recorded ILBO0009 message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // sTargetURL was assigned before the try, so on this false path the caller still
                // receives an empty target URL.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask start hook, with the same return-false-on-failure
        /// rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and uses none of them; the method assigns only the out URL and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-context task hook; returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs before the service call with the same ref objects as the after-context hook;
        /// returning true leaves the caller free to proceed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the before-service hook; returns true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref; it is not read or changed, so the caller's service result is
        /// the same after the call.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-service hook; returns true and leaves bServiceResult
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Final task hook for the Dictionary form; returns true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Final task hook for the Hashtable form; returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception, and leaves ex as passed; on its own
        /// failure it returns false like the other PerformTask_ hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the task error handler; returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Start hook for UpdateScreenData with the tab name and node by ref; the node is neither
        /// read nor replaced.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData start hook; does nothing.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Does nothing for the Dictionary form; failures are recorded under the same ILBO0010
        /// label as every UpdateScreenData_ hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the tab-name hook; does nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the Dictionary form; does nothing.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the Hashtable form; does nothing.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler for the Dictionary form; the exception passed by ref is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler for the Hashtable form; does nothing.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true, so the first pre-processing step continues for the Dictionary form.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 start hook; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook returning true for the Dictionary form.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook returning true for the Hashtable form.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Returns true from the error handler and leaves the exception passed by ref as it was.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error handler; returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Returns true; PreProcess2_ failures are recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 start hook; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Returns true after the service call for the Dictionary form.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 after-service hook; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook returning true for the Dictionary form.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning true for the Hashtable form.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Error handler returning true; ex is left unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error handler; returns true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; PreProcess3_ start, end and error hooks record under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 start hook; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Returns true after the service call for the Dictionary form.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 after-service hook; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook returning true for the Dictionary form.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning true for the Hashtable form.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Error handler returning true; ex is left unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error handler; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null, unlike the IILBO GetContextValue, which returns true; a caller that
        /// unboxes this result as a bool gets a NullReferenceException.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the context-value start hook; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook returning null for the Dictionary form.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook returning null for the Hashtable form.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler returning null; ex is left unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the context-value error handler; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The value is passed as an object by ref, so a hook could substitute a different value or
        /// null for the caller; this one keeps it as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue start hook; does nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the Dictionary form; does nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the Hashtable form; does nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler for the Dictionary form; does nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler for the Hashtable form; does nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the screen node untouched, so it contributes no data to what the caller collects
        /// for the tab.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData start hook; does nothing.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the Dictionary form; does nothing.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook for the Hashtable form; does nothing.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler for the Dictionary form, recording ILBO0016 on its own failure.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Error handler for the Hashtable form; does nothing.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes no context table, so unlike most hooks it has no Dictionary and Hashtable pair;
        /// the tab, task and node are passed by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook for GetTaskData; does nothing.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler for GetTaskData; the exception is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string and, like the other GetDisplayURL_ hooks, takes no context
        /// table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// End hook returning an empty URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error handler returning an empty URL; ex is left unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Returns true for any service name. ILBO0019, shared by the three ExecuteService_ hooks,
        /// is used nowhere else in the class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // The label quotes the service name, for example ScreenIlboMain :
                // ExecuteService(sServiceName = "svc").
                this.FillMessageObject("ScreenIlboMain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Returns true after the service call; the name passed by ref is left unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Returns true when handed a service exception, without reading or replacing it.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                this.FillMessageObject("ScreenIlboMain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion - - - - - - End of IContext methods - - - - - -

        #region - - - - - - ILBO methods - - - - - -
        /// <summary>
        /// Adds one entry to the message object of the current session and never throws. Every
        /// recorded failure in this class goes through here, and the wrap-and-rethrow that follows
        /// each call depends on it returning normally.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the object stored under the session key SessionManager. Outside a request
                // HttpContext.Current is null; if the key is missing the cast yields null and the
                // next line throws. Both cases end in the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error code, message text, method label, an empty
                // string and the literal "5". For example, a GetDataItem failure passes ILBO0005,
                // the exception text and the formatted ep_ui_prf label.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(System.Exception)
            {
            }
        }
        #endregion - - - End of ILBO methods - - -

        #region - - - - - - Async methods - - - - - -

        /// <summary>
        /// Returns true without invoking cb or reading reqState; the async hooks take only the
        /// Dictionary form of the context items and have no try/catch, so nothing is recorded in
        /// the session from them.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true at the end of the begin phase; the callback is not called here either.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Final end-phase hook; bServiceResult passed by ref is left unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the same session objects as the synchronous after-context hook and returns true
        /// without using them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service call in the begin phase.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service call in the end phase, with bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true from the end-phase error handler and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the after-context point of the end phase.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true from the begin-phase error handler, leaving ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting any service or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref but not replaced; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true from the begin-service error handler.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true from the end-service error handler; ar and ex are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service call in the begin phase; bServiceResult is not changed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }

        #endregion


    }
}
