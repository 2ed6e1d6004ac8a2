/*
 * Implements IILBO, IContext and IIlboCallOut with methods that hand back fixed results: null for
 * controls, variables and some context values, an empty string for data items and URLs, one for
 * instance counts, and true for status flags. The methods at the top take plain arguments. The
 * hook methods below mostly come in pairs, one taking a Dictionary and one a Hashtable of context
 * items, and receive their other arguments by ref. Most bodies sit in a try/catch whose handler
 * posts a method description, an ILBO code and the exception text through FillMessageObject to the
 * session's message object. The handler then either rethrows a wrapped Exception or, in the
 * PerformTask hooks, returns false. The class declares no fields, so calls share no instance state
 * and may come in any order.
 */
using System.Collections;
using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
 
namespace PresentationCallouts
{
#region FormClass
	/// <summary>
	/// Holds no state of its own: every result comes from constants in the method bodies or from
	/// the session read inside FillMessageObject. Most hook names come in two overloads that differ
	/// only in taking a Dictionary&lt;string, object&gt; or a Hashtable of context items, and their
	/// bodies match line for line. When one overload changes, mirror the change in its twin, or
	/// behaviour will depend on which collection type the caller passes.
	/// </summary>
	public class cmplvwwsadl2 : IILBO, IContext, IIlboCallOut
    {
		#region MethodsAndFunctions
		/// <summary>
		/// Returns null for every control ID, so no control is supplied here for any sControlID,
		/// including null or empty IDs.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// The #region pairs inside the try mark, in order, the call-out, before, main and
			// after positions for added code. Anything placed there runs inside this try, so its
			// exceptions are posted and wrapped by the catch below rather than escaping raw.
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetControl
				#endregion

				#region GetControl_C#
				#endregion
				#region Extended_Logic_After_GetControl
				#endregion
				return null;
			} catch(Exception e) {
			// For a call with sControlID "x1", the method text becomes ep_ui_prf :
			// GetControl(sControlID = "x1") and is posted under ILBO0004. Members of the interface
			// at the top use the ep_ui_prf prefix, while the hook methods further down use the
			// class name.
			FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			// Wrapping in a new Exception keeps the original as InnerException but changes the
			// thrown type to plain Exception, so callers that catch a specific exception type must
			// look at InnerException to find it.
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string for every link, data item and instance number, including
		/// out-of-range or negative nInstance values, because none of the arguments are read before
		/// the return.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetDataItem
				#endregion

				#region GetDataItem_C#
				#endregion
				#region Extended_Logic_After_GetDataItem
				#endregion
				return "";
			} catch(Exception e) {
			// nInstance is a long, so concatenation writes it in decimal; for instance 3 the text
			// reads nInstance = 3 with no quotes, while the two string arguments are quoted.
			FillMessageObject("ep_ui_prf : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Accepts a value for a data item and returns without storing it anywhere, so a later
		/// GetDataItem call still yields an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_SetDataItem
				#endregion

				#region SetDataItem_C#
				#endregion
				#region Extended_Logic_After_SetDataItem
				#endregion
			} catch(Exception e) {
			// sValue is written into the posted message verbatim, so whatever text the caller
			// tried to store appears in the session message log next to ILBO0007.
			FillMessageObject("ep_ui_prf : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The switch on sTabName has no cases, so every tab name falls through without effect and
		/// nodeScreenInfo is left as it arrived.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_UpdateScreenData
				#endregion


				// A switch on a string with no matching case does nothing, and C# does not throw
				// when the switched string is null, so a null tab name passes straight through.
				switch(sTabName)
				{
				}

				#region Extended_Logic_After_UpdateScreenData
				#endregion
			} catch(Exception e) {
			// nodeScreenInfo.OuterXml is read inside the catch; if nodeScreenInfo is null, that
			// read throws NullReferenceException from the handler itself, and that exception
			// propagates in place of the wrapped one, with no message posted.
			FillMessageObject("ep_ui_prf : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so callers receive no IGlobalVariable from this
		/// class and must handle a null result.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetVariable
				#endregion
				#region Extended_Logic_After_GetVariable
				#endregion
				return null;
			} catch(Exception e) {
			FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// sTargetURL is set to an empty string before the try because C# requires an out parameter
		/// to be assigned on every path that returns normally. Assigning it first covers every
		/// path, so no target URL is ever produced.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion

				// bTaskStatus starts as true and nothing in the empty switch changes it, so every
				// control ID and event name reports success.
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			// The event name and details go into the posted text along with the control ID, all
			// quoted, and are recorded under ILBO0009.
			FillMessageObject("ep_ui_prf : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Reports one instance for every link and data item name, which matches GetDataItem
		/// returning a single empty value whatever instance number is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetDataItemInstances
				#endregion

				#region GetDataItemInstances_C#
				#endregion
				#region Extended_Logic_After_GetDataItemInstances
				#endregion
				return 1;
			} catch(Exception e) {
			FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true without reading any state, so this step always reports success to its
		/// caller.
		/// </summary>
		public bool PreProcess1()
		{
			try {			
				#region Extended_Logic_Before_PreProcess1
				#endregion
				#region Extended_Logic_After_PreProcess1
				#endregion
				return true;
			} catch(Exception e) {
			// Each pre-process step posts under its own code: ILBO0011 here, ILBO0012 for
			// PreProcess2 and ILBO0013 for PreProcess3.
			FillMessageObject("ep_ui_prf : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Like PreProcess1, returns true unconditionally; only the region names and the posted
		/// code differ.
		/// </summary>
		public bool PreProcess2()
		{
			try {			
				#region Extended_Logic_Before_PreProcess2
				#endregion
				#region Extended_Logic_After_PreProcess2
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("ep_ui_prf : " + "PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true unconditionally and posts under ILBO0013 if anything placed in its regions
		/// throws.
		/// </summary>
		public bool PreProcess3()
		{
			try {			
				#region Extended_Logic_Before_PreProcess3
				#endregion
				#region Extended_Logic_After_PreProcess3
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("ep_ui_prf : " + "PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Has no statements outside the region markers, so a reset request changes nothing;
		/// failures from added code are posted as ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_ResetControls
				#endregion
				#region ResetControls_C#
				#endregion
				#region Extended_Logic_After_ResetControls
				#endregion
			} catch(Exception e) {
			FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Mirrors UpdateScreenData: the empty switch on sTabName matches nothing, so the XML node
		/// handed in for the tab is not read or filled.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetScreenData
				#endregion

				switch(sTabName)
				{
				}

				#region Extended_Logic_After_GetScreenData
				#endregion
			} catch(Exception e) {
			// As in UpdateScreenData, a null nodeScreenInfo makes this line throw inside the
			// handler, and the message is never posted.
			FillMessageObject("ep_ui_prf : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Takes a task name as well as a tab name, but only the tab name is switched on, and with
		/// no cases neither argument has any effect.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetTaskData
				#endregion


				switch(sTabName)
				{
				}

				#region Extended_Logic_After_GetTaskData
				#endregion
			} catch(Exception e) {
			FillMessageObject("ep_ui_prf : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied from here.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetDisplayURL
				#endregion
				#region Extended_Logic_After_GetDisplayURL
				#endregion
				return "";
			} catch(Exception e) {
			FillMessageObject("ep_ui_prf : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Receives a context value and keeps nothing, so a later GetContextValue call does not see
		/// what was passed here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_SetContextValue
				#endregion

				#region SetContextValue_C#
				#endregion
				#region Extended_Logic_After_SetContextValue
				#endregion
			} catch(Exception e) {
			// sContextValue is an object, so concatenation calls its ToString, and a null value
			// adds empty text, giving sContextValue = ) in the posted message.
			FillMessageObject("ep_ui_prf : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, whereas GetContextValue_Start and
		/// GetContextValue_End further down return null, so the two paths give callers different
		/// answers.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetContextValue
				#endregion
				#region Extended_Logic_After_GetContextValue
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("ep_ui_prf : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Unlike most hooks, the Constructor_ methods rethrow without calling FillMessageObject,
		/// so a failure here reaches the caller with no session message posted.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try {
				#region Hooks_C#
				#endregion
				return true;
			} catch(Exception ex) {
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable twin of the hook above, with the same body: returns true and wraps any
		/// exception without posting it.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try {
				#region Hooks_C#
				#endregion
				return true;
			} catch(Exception ex) {
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true; htContextItems is passed by ref, so code added in its region could replace
		/// the caller's whole collection, not just its entries.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try {
			#region Hooks_C#
			#endregion
				return true;
			} catch(Exception ex) {
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// The Hashtable overload of Constructor_After_AddViewInfo, with an identical body.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try {
			#region Hooks_C#
			#endregion
				return true;
			} catch(Exception ex) {
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true after control initialisation, with the same rethrow-only handler as the
		/// other Constructor_ hooks.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try {
			#region Hooks_C#
			#endregion
				return true;
			} catch(Exception ex) {
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable overload of Constructor_After_InitializeControls, returning true the same
		/// way.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try {
			#region Hooks_C#
			#endregion
				return true;
			} catch(Exception ex) {
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The last of the Constructor_ hooks. It catches as ex2 but otherwise behaves like the
		/// others: true on success, a wrapped rethrow on failure.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try {
				#region Hooks_C#
				#endregion
				return true;
			} catch(Exception ex2) {
				throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// The Hashtable form of Constructor_End, returning true with no message posted on failure.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try {
				#region Hooks_C#
				#endregion
				return true;
			} catch(Exception ex2) {
				throw new Exception(ex2.Message, ex2);
			}
		}

		/// <summary>
		/// Posts as cmplvwwsadl2 : InitializeControls() under ILBO0001. The same text and code are
		/// used by the Start, End and ErrHdlr hooks, so a posted message does not show which of the
		/// three raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_InitializeControls
				#endregion
				#region Extended_Logic_After_InitializeControls
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable overload of InitializeControls_Start, with the same regions and handler.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_InitializeControls
				#endregion
				#region Extended_Logic_After_InitializeControls
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Its try block holds no statements, so the method returns without doing anything and its
		/// handler never runs.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable twin of InitializeControls_End, equally without statements in its try.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the exception being handled as exx by ref and leaves it unchanged, so the
		/// caller's exception keeps its value when this returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable version of InitializeControls_ErrHdlr; exx is left untouched here too.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Shares text and code ILBO0002 with the ResetControls interface method, differing only in
		/// the cmplvwwsadl2 prefix instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_ResetControls
				#endregion
				#region Extended_Logic_After_ResetControls
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start, with the same three region pairs inside its
		/// try.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_ResetControls
				#endregion
				#region Extended_Logic_After_ResetControls
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Its try block holds no statements, so it returns immediately with the context items
		/// untouched.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_End, likewise without statements.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves both the context items and the passed exception exx unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable ResetControls_ErrHdlr, with the same behaviour.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks all post as AddViewInfo() under ILBO0003, and none of them has
		/// statements in its try.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start, returning without action.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref, so code added here could swap the
		/// caller's references, but this body leaves ISManager and ISMContext as they came.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable version of AddViewInfo_After_Context, leaving every ref argument unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns without touching the session manager, context or collection passed by ref.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_End with the same behaviour.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Takes the exception as exx alongside the session objects and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr, again without effect on its arguments.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// sControlID arrives by ref, so added code could rewrite the ID the caller goes on to use.
		/// As written, the hook leaves it unchanged and returns null.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetControl
				#endregion

				#region GetControl_C#
				#endregion
				#region Extended_Logic_After_GetControl
				#endregion
				return null;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable twin of GetControl_Start, also returning null for every control.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetControl
				#endregion

				#region GetControl_C#
				#endregion
				#region Extended_Logic_After_GetControl
				#endregion
				return null;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null after an empty try, so this hook supplies no control for any ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
			}
			return null;
		}

		/// <summary>
		/// Hashtable form of GetControl_End, returning null the same way.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
			}
			return null;
		}

		/// <summary>
		/// Returns null and leaves exx as it came, so whatever reaches this handler gets no control
		/// back from it.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
			}
			return null;
		}

		/// <summary>
		/// The Hashtable overload of GetControl_ErrHdlr, returning null with its arguments
		/// unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
			}
			return null;
		}

		/// <summary>
		/// Link ID, item name and instance all come by ref, so added code could redirect the lookup
		/// in the caller. This body returns an empty string and changes none of them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetDataItem
				#endregion

				#region GetDataItem_C#
				#endregion
				#region Extended_Logic_After_GetDataItem
				#endregion
				return "";
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable version, returning an empty string for every item.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetDataItem
				#endregion

				#region GetDataItem_C#
				#endregion
				#region Extended_Logic_After_GetDataItem
				#endregion
				return "";
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string after a try with no statements.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
			}
			return "";
		}

		/// <summary>
		/// Hashtable form of GetDataItem_End, returning an empty string likewise.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
			}
			return "";
		}

		/// <summary>
		/// Returns an empty string and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
			}
			return "";
		}

		/// <summary>
		/// Hashtable GetDataItem_ErrHdlr, with the same empty-string result.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
			}
			return "";
		}

		/// <summary>
		/// Returns one for every link and item, matching the interface method GetDataItemInstances
		/// and both _End hooks, which also report a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetDataItemInstances
				#endregion

				#region GetDataItemInstances_C#
				#endregion
				#region Extended_Logic_After_GetDataItemInstances
				#endregion
				return 1;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload, also reporting one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetDataItemInstances
				#endregion

				#region GetDataItemInstances_C#
				#endregion
				#region Extended_Logic_After_GetDataItemInstances
				#endregion
				return 1;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns one after an empty try.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
			}
			return 1;
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End, returning one.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
			}
			return 1;
		}

		/// <summary>
		/// Even on the error path the instance count comes back as one, with exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
			}
			return 1;
		}

		/// <summary>
		/// Hashtable GetDataItemInstances_ErrHdlr, returning one.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
			}
			return 1;
		}

		/// <summary>
		/// sValue is passed by ref, so added code could alter the value the caller goes on to
		/// store. This body leaves it as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_SetDataItem
				#endregion

				#region SetDataItem_C#
				#endregion
				#region Extended_Logic_After_SetDataItem
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start, posting ILBO0007 with the value text on
		/// failure.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_SetDataItem
				#endregion

				#region SetDataItem_C#
				#endregion
				#region Extended_Logic_After_SetDataItem
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Its try holds no statements, so it returns with all arguments unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Names the incoming exception ex, and leaves it and every other argument unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable SetDataItem_ErrHdlr, equally without effect.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Overloads the interface GetVariable by taking sVariable by ref plus the context items;
		/// the ref modifier alone tells the signatures apart. Returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetVariable
				#endregion
				#region Extended_Logic_After_GetVariable
				#endregion
				return null;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the ref GetVariable, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetVariable
				#endregion
				#region Extended_Logic_After_GetVariable
				#endregion
				return null;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Unlike most hooks, the catch in every PerformTask_ hook returns false instead of
		/// rethrowing, so a failure shows up to the caller as a false status with a posted ILBO0009
		/// message, not as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			// Returning false reports the failure through the status value, so the exception
			// itself stops here.
			return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start, true on success and false after a caught
		/// exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, and leaves all of them unchanged. sTargetURL stays empty and the result stays
		/// true unless the try throws.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Hashtable version of PerformTask_After_Context, with the same true-or-false outcome.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Returns true, so with this body a caller that checks the status before going on would
		/// proceed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService, returning true unless an
		/// exception is caught.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, so a false service result passed in does not
		/// turn into a false task status here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService, likewise independent of
		/// bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments as they were passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_End with the same result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Returns true even though it is handed an exception, and leaves ex unchanged; only an
		/// exception inside its own try yields false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Hashtable PerformTask_ErrHdlr, returning true unless its own body throws.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{sTargetURL = "";
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_PerformTask
				#endregion
				bool bTaskStatus=true;
				switch(sControlID)
				{
				}
				#region Extended_Logic_After_PerformTask
				#endregion
				return bTaskStatus;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
			}
		}

		/// <summary>
		/// Same empty switch as the interface UpdateScreenData, but with tab name and XML node by
		/// ref, so added code could replace the node the caller keeps.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_UpdateScreenData
				#endregion

				switch(sTabName)
				{
				}

				#region Extended_Logic_After_UpdateScreenData
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_UpdateScreenData
				#endregion

				switch(sTabName)
				{
				}

				#region Extended_Logic_After_UpdateScreenData
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Its try holds no statements, so it returns for every tab name without reading
		/// nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form, likewise without effect.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns at once; a null nodeScreenInfo causes no failure here because the handler that
		/// reads OuterXml never runs.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable UpdateScreenData_End, with the same immediate return.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex, the tab name and the node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; it differs from the interface PreProcess1 only in taking the context items
		/// and in its message prefix.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess1
				#endregion
				#region Extended_Logic_After_PreProcess1
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable version, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess1
				#endregion
				#region Extended_Logic_After_PreProcess1
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after an empty try, so this step reports success.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Hashtable form of PreProcess1_End, also returning true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Hashtable PreProcess1_ErrHdlr, returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Returns true and posts ILBO0012 if code placed in its regions throws.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess2
				#endregion
				#region Extended_Logic_After_PreProcess2
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess2
				#endregion
				#region Extended_Logic_After_PreProcess2
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess1
				#endregion
				#region Extended_Logic_After_PreProcess1
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload, returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess1
				#endregion
				#region Extended_Logic_After_PreProcess1
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after an empty try.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Hashtable PreProcess2_ErrHdlr, returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Returns true and posts ILBO0013 if added code throws.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess3
				#endregion
				#region Extended_Logic_After_PreProcess3
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess3
				#endregion
				#region Extended_Logic_After_PreProcess3
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess1
				#endregion
				#region Extended_Logic_After_PreProcess1
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload, returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try {			
				#region Extended_Logic_Before_PreProcess1
				#endregion
				#region Extended_Logic_After_PreProcess1
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after an empty try.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Hashtable PreProcess3_ErrHdlr, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Returns null for every context name, unlike the interface GetContextValue, which returns
		/// a boxed true; callers going through this hook get no value.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetContextValue
				#endregion
				#region Extended_Logic_After_GetContextValue
				#endregion
				return null;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetContextValue
				#endregion
				#region Extended_Logic_After_GetContextValue
				#endregion
				return null;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null after an empty try.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
			}
			return null;
		}

		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
			}
			return null;
		}

		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
			}
			return null;
		}

		/// <summary>
		/// Hashtable GetContextValue_ErrHdlr, returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
			}
			return null;
		}

		/// <summary>
		/// sContextValue arrives by ref, so added code could change the value the caller goes on to
		/// use. This body keeps nothing and changes nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_SetContextValue
				#endregion
				#region Extended_Logic_After_SetContextValue
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_SetContextValue
				#endregion
				#region Extended_Logic_After_SetContextValue
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns at once with the name and value untouched.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and every other argument unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Same empty tab switch as GetScreenData, with the node passed by ref.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetScreenData
				#endregion

				switch(sTabName)
				{
				}

				#region Extended_Logic_After_GetScreenData
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetScreenData
				#endregion

				switch(sTabName)
				{
				}

				#region Extended_Logic_After_GetScreenData
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns at once without reading the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex, the tab name and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context-items collection and so come as
		/// single methods rather than Dictionary and Hashtable pairs.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetTaskData
				#endregion

				switch(sTabName)
				{
				}

				#region Extended_Logic_After_GetTaskData
				#endregion
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns at once without reading the task name or node.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex, tab, task and node unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab, matching the interface GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_GetDisplayURL
				#endregion
				#region Extended_Logic_After_GetDisplayURL
				#endregion
				return "";
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string after an empty try.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
			}
			return "";
		}

		/// <summary>
		/// Returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
			}
			return "";
		}

		/// <summary>
		/// Returns true for every service name and posts under ILBO0019, the only code used by the
		/// ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try {			
				#region COM_Objects_ComCallOuts
				#endregion
				#region Extended_Logic_Before_ExecuteService
				#endregion
				#region Extended_Logic_After_ExecuteService
				#endregion
				return true;
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after an empty try.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Returns true even when handed an exception, leaving ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try {			
			} catch(Exception e) {
			FillMessageObject("cmplvwwsadl2 : " + "ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
			}
			return true;
		}

		/// <summary>
		/// Posts one message to the message object held by the current session manager. Every
		/// failure inside it is swallowed, so reporting an error can never raise a second one and
		/// hide the first.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session entry "SessionManager" and casts it. With no current
                // HttpContext, no session, a missing entry or an object of another type, this line
                // throws and the catch below discards the message.
                ISessionManager msgSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager each time instead of being
                // cached, since the class keeps no fields.
                IMessage messageObj = msgSessionManager.GetMessageObject();
                // Arguments go in the order code, message text, method description, an empty
                // string and the constant "5". A caller passing GetControl failure details
                // therefore adds code ILBO0004 with the exception text.
                messageObj.AddMessage(sErrNumber, sErrMessage,sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
				//do nothing  
			}
		}

		/// <summary>
		/// The asynchronous Begin/End hooks return true at once and have no try/catch. They come
		/// only in Dictionary form, with no Hashtable overload.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}		
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving every ref argument unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves ex unchanged, like the synchronous error hooks.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for the asynchronous service start without using the callback or request
		/// state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Returns true, leaving the IAsyncResult passed by ref unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true with both ar and ex left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, so an asynchronous service failure passed in
		/// does not change the status returned here.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		#endregion
	}
#endregion
}
