/*
 * Implements a screen-level object and its callout hooks for a web presentation layer, and it
 * keeps no fields or shared state. Each method answers with a fixed value (true, null, an empty
 * string or 1) or returns without changing its arguments, the context collection or the XML node
 * it receives. The first group answers direct requests for controls, data items, variables,
 * context values, tasks and screen data. The callout group repeats each operation as Start, After,
 * End and ErrHdlr hooks, mostly in matching Dictionary<string, object> and Hashtable overloads.
 * Most catch blocks pass a labelled description to FillMessageObject, which writes it into the
 * message object of the current HTTP session, and then rethrow the failure wrapped in a new
 * Exception; the PerformTask_ hooks return false instead, and the caller decides the order in
 * which hooks run.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
namespace PresentationCallouts
{
	/// <summary>
	/// With no fields, one instance can serve any number of calls in any order and no call affects
	/// another. The only outside state it touches is the session entry read in FillMessageObject.
	/// </summary>
	public class cmplvwwsent: IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller that looks up a control through this
		/// object must be ready to get no control back. sControlID is read only to build the
		/// failure label.
		/// </summary>
		public IControl GetControl(string sControlID)
		{			
			try
			{
			
				return null;
			
			}
			catch(Exception exx)
			{
				// The label names the method and quotes each argument: with sControlID "btnSave"
				// it reads ep_ui_prf : GetControl(sControlID = "btnSave"), stored under code
				// ILBO0004. The direct methods all use this prefix and the callout hooks use the
				// class name, so the message entries show which path produced them.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",exx.Message);
				// The new Exception copies the message and keeps the caught exception as
				// InnerException, so the caller receives the base Exception type. Code that needs
				// the original type or stack trace must read InnerException.
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Returns an empty string, not null, for every link, item name and instance number, so
		/// callers can compare or concatenate the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{		
			try
			{	
			
				return "";
				
			}
			catch(Exception exx)
			{
				// With sLinkID "L1", sDataItemName "qty" and nInstance 3, the label becomes
				// ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
				// String concatenation turns the long into text, so it appears without quotes
				// while the two strings are quoted.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Accepts the value and returns without storing it, so a later GetDataItem for the same
		/// link, item and instance still answers an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				// The whole of sValue goes into the label between quotes, so a long value gives an
				// equally long message entry under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo exactly as passed and reads nothing from it for the given tab, so
		/// no screen data from the node is applied here.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				// OuterXml serializes the node together with all its children, so the label grows
				// with the size of the screen XML. Building this text reads nodeScreenInfo, so the
				// node must be non-null for the label to form.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is resolved through this
		/// object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{			
			try
			{
				
				return null;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+ sVariable +"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}

		/// <summary>
		/// Reports every control event as handled and gives back true with an empty target URL,
		/// whatever the control, event name or event details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
		{
			// An out parameter must be definitely assigned before the method returns normally.
			// Assigning it before the try covers the return inside the block, so the try body does
			// not have to set it.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// This direct version reports under ILBO0009 and then rethrows, unlike the
				// PerformTask_ hooks further down, which answer false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Reports exactly one instance for every link and data item, even though GetDataItem
		/// answers an empty string for that instance. A caller that loops up to this count makes
		/// one pass per item.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{			
			try
			{
				
				return 1;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx); 
			}

		}

		/// <summary>
		/// Answers true and does no work. PreProcess2 and PreProcess3 below behave the same way and
		/// differ only in the label and code they report on failure; this one uses ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				// There are no arguments to record, so the label is only the prefix and the method
				// name followed by empty parentheses.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}

		/// <summary>
		/// Gives the same fixed true as PreProcess1; a failure here would be reported under
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Gives the same fixed true; its failure code is ILBO0013, following the two methods
		/// above.
		/// </summary>
		public bool PreProcess3()
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}

		/// <summary>
		/// Returns without touching any control. Its code ILBO0002 is shared with the
		/// ResetControls_ hooks, and only the label prefix differs.
		/// </summary>
		public void ResetControls()
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}

		/// <summary>
		/// Leaves the screen XML node unchanged, so a caller that passes an empty node to be filled
		/// gets it back as it was.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{	
			try
			{
				
					
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for any tab and task name. sTaskName appears only in the
		/// failure label, under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{	
			try
			{
				
					
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}


		/// <summary>
		/// Answers an empty string for every tab, so this object supplies no display URL.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Discards both the name and the value. GetContextValue below answers true for any name,
		/// so a value set here is not read back.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				// sContextValue is an object, so concatenation calls its ToString. A boxed 5
				// prints as sContextValue = 5 without quotes, and a null value prints as nothing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Answers the boxed Boolean true for every context name, while the GetContextValue_ hooks
		/// answer null. A caller that casts this result to string gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
// -----------------------------------------IIlboCallOut---------------------------------------------//
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// The constructor hooks answer true at every stage, in both collection types, and do
			// nothing with htContextItems. The collection is passed by ref, so a hook could
			// replace the caller's whole collection and not only its entries.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// The constructor hooks rethrow without calling FillMessageObject, so a failure at
				// these stages leaves no entry in the session message object, only the wrapped
				// exception.
				throw new Exception(exx.Message, exx);
			}
		}
		//New Interface Functions
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// This Hashtable overload mirrors the generic one. A Hashtable returns values as
			// object, as the Dictionary<string, object> form does, but its keys are not typed as
			// strings.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Answers true after the view-information stage and neither reads nor changes the context
		/// collection.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the same stage, with the same fixed true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Answers true after the controls stage. The class defines no ErrHdlr hook for any
		/// constructor stage, so a failure here is reported only by the rethrow.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the controls stage, also answering true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Dictionary form of the last constructor stage; it answers true and leaves the collection
		/// reference as passed.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable form of the last constructor stage, answering true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
		//End
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Does nothing before control initialization. The Start, End and ErrHdlr hooks for
			// this stage all report as cmplvwwsent : InitializeControls() under ILBO0001, so a
			// message entry alone does not show which of them failed.
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Hashtable overload of the Start hook, which leaves the context collection as passed.
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		
		/// <summary>
		/// Does no work at the end of initialization, and the caller's collection comes back
		/// unchanged through the ref parameter.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The parameter exx holds the failure the caller is handling. A catch variable may not
			// reuse the name of a parameter in scope, so the local one is called exception.
			// Because exx is passed by ref, it could be replaced or cleared for the caller, but
			// this hook leaves it as it came.
			try
			{
				
			}
			catch(Exception exception)
			{
				// The label reports the hook's own failure, taken from exception, not from the exx
				// that was passed in.
				FillMessageObject("cmplvwwsent : InitializeControls()","ILBO0001",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// Hashtable overload of the error hook, which leaves both the collection and the
			// passed exception untouched.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : InitializeControls()","ILBO0001",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{	
			// Does nothing before controls are reset. The ResetControls() label and ILBO0002 are
			// shared with the direct ResetControls method, with a different prefix.
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public void ResetControls_Start(ref Hashtable htContextItems)
		{	
			// Hashtable overload of the reset Start hook, with the same unchanged collection.
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Does no work after the reset and leaves the Dictionary reference as given.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Hashtable form of the reset End hook.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{	
			// Receives the reset failure by ref and leaves it as given, so whatever the caller
			// does with it afterwards sees the original exception object.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : ResetControls()","ILBO0002",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{	
			// Hashtable form of the reset error hook, leaving the collection and exx as passed.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : ResetControls()","ILBO0002",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{	
			// The AddViewInfo hooks all report under ILBO0003 with the same AddViewInfo() label.
			// This Start hook leaves the context collection unchanged.
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{	
			// Hashtable overload of the AddViewInfo Start hook.
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Receives the session manager and the session context by ref, together with the
		/// collection, so a hook could swap either object for the caller. This one leaves all three
		/// as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Hashtable form, with the same three ref arguments left untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook with the collection, session manager and context by ref, none of which is
		/// reassigned.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Hashtable form of the AddViewInfo End hook.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{	
			// Error hook that takes the session objects and the failure by ref. Nothing is
			// replaced, so the caller keeps its own exception and session objects.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{	
			// Hashtable form of the AddViewInfo error hook.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// sControlID is passed by ref, so a Start hook could rewrite the ID that the caller
			// goes on to use. This one leaves the ID unchanged and answers null.
			try
			{
			
				return null;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			// Hashtable overload of the control Start hook, also answering null.
			try
			{
			
				return null;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook that answers null for every ID and leaves sControlID as passed.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			
				return null;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Hashtable form of the control End hook.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			
				return null;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			// Error hook for control lookup that answers null and leaves both the ID and the
			// passed failure untouched.
			try
			{
			
				return null;
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			
				return null;
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{		
			// All the data item arguments are passed by ref, so a Start hook could redirect the
			// read to another link, item or instance. This one changes none of them and answers an
			// empty string.
			try
			{	
			
				return "";
				
			}
			catch(Exception exx)
			{
				// With sLinkID "L1", sDataItemName "qty" and nInstance 1, the label reads
				// cmplvwwsent : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 1).
				// It has the same shape as the direct method's label but starts with the class
				// name.
				FillMessageObject("cmplvwwsent : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{		
			// Hashtable overload of the data item Start hook, with the same empty answer.
			try
			{	
			
				return "";
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook that answers an empty string for every item and leaves the three by-ref
		/// arguments as passed.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{		
			try
			{	
			
				return "";
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{		
			try
			{	
			
				return "";
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{		
			// Error hook for data item reads that answers an empty string. The catch variable is
			// named exception because exx already names the incoming failure.
			try
			{	
			
				return "";
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{		
			try
			{	
			
				return "";
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{			
			// Start hook that answers 1 for every link and item, matching the direct
			// GetDataItemInstances, and leaves the ref names unchanged.
			try
			{
				
				return 1;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx); 
			}

		}
		//New Interface Functions
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{			
			try
			{
				
				return 1;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx); 
			}

		}
		/// <summary>
		/// End hook that also answers 1, so every instance-count method in this class gives one
		/// instance.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{			
			try
			{
				
				return 1;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx); 
			}

		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{			
			try
			{
				
				return 1;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx); 
			}

		}
		//End
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{			
			// Error hook for instance counts that answers 1, not 0, so it still reports one
			// instance while handling a failure.
			try
			{
				
				return 1;
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exception.Message);
				throw new Exception(exception.Message, exception); 
			}

		}
		//New Interface Functions
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{			
			try
			{
				
				return 1;
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exception.Message);
				throw new Exception(exception.Message, exception); 
			}

		}
		//End
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// sValue is passed by ref along with the link, item and instance, so a Start hook
			// could change the value before it is written. This one passes everything through
			// unchanged.
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook for data item writes that leaves every by-ref argument as given.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Error hook for writes. Here the incoming failure is named ex, so the catch variable
			// exception does not clash with it.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{			
			// Looks up a variable with the name passed by ref and answers null. The Hashtable
			// overload below answers null as well.
			try
			{
				
				return null;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetVariable(sVariable = \""+ sVariable +"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{			
			try
			{
				
				return null;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetVariable(sVariable = \""+ sVariable +"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so that both the return inside the block and the return
			// false in the catch leave the out parameter set.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				// The PerformTask_ hooks answer false after recording the failure instead of
				// rethrowing, so the caller sees the failure only as the return value and the
				// session message.
				return false;
			}
		}
		//New Interface Functions
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the session context, session manager, message object, screen launcher and data
		/// broker by ref. None of them is used or replaced, and the hook answers true with an empty
		/// URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//New Interface Functions
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Takes the same set of session objects by ref as the After_Context hook, leaves each one
		/// as passed and answers true with an empty URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//New Interface Functions
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Adds bServiceResult by ref, which a hook could overwrite for the caller; this one leaves
		/// it as given and answers true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//New Interface Functions
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The final PerformTask hook answers true with an empty URL and leaves bServiceResult and
		/// the session objects unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//New Interface Functions
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//End
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// The task error hook answers true, not false, while handling a failure, and leaves ex
			// as passed. The answer becomes false only if the hook itself throws.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
				return false;
			}
		}
		//New Interface Functions
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
				return false;
			}
		}
		//End
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{	
			// The UpdateScreenData hooks all report under ILBO0010. This Start hook leaves the tab
			// name, the node and the collection as passed.
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}		
		//New Interface Functions
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}		
		/// <summary>
		/// Leaves every argument as given, so the tab name and node that the caller keeps using are
		/// the ones it passed in.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}		
		//New Interface Functions
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}		
		/// <summary>
		/// End hook that leaves the screen node and the tab name unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}		
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{	
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}		
		/// <summary>
		/// Error hook that leaves the node and ex unchanged. Building its label still needs
		/// nodeScreenInfo to be non-null.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{	
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}		
		//New Interface Functions
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{	
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : UpdateScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}		
		//End
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
					
			// Start hook for the first pre-process stage; it answers true in both overloads.
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook for the first pre-process stage, also answering true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
					
			// Error hook that answers true even while handling a failure and leaves ex as given.
			try
			{

				return true;
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
					
			// Start hook for the second pre-process stage, answering true.
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Answers true at the service step of the second pre-process stage and leaves the
		/// collection as passed.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook for the second stage, answering true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
					
			// Error hook for the second stage that answers true and leaves ex untouched.
			try
			{

				return true;
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
					
			// Start hook for the third pre-process stage, answering true; its code is ILBO0013.
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Answers true at the service step of the third stage and leaves the collection as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook for the third stage, answering true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
					
			// Error hook for the third stage that answers true and leaves ex as given.
			try
			{

				return true;
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
					
			try
			{

				return true;
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// The GetContextValue hooks answer null for every name, where the direct
			// GetContextValue answers the boxed true.
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook for context reads that answers null and leaves the ref name unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Error hook for context reads that answers null and leaves ex as given.
			try
			{
				return null;
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// sContextValue is passed by ref, so a Start hook could change the value before it is
			// stored. This one leaves the name, the value and the collection as passed.
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook for context writes, which leaves every argument unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Error hook for context writes, which leaves the failure and the value untouched.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : SetContextValue(sContextName = \""+ sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{	
			// The GetScreenData hooks report under ILBO0016 and leave the node as passed.
			try
			{
				
					
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//New Interface Functions
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{	
			try
			{
				
					
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook for reading screen data, which leaves the node unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				
					
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{	
			try
			{
				
					
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		//End
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{	
			// Error hook for reading screen data, which leaves the node and ex as given.
			try
			{
				
					
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//New Interface Functions
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{	
			try
			{
				
					
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{	
			// The GetTaskData hooks take no context collection, only the tab, the task and the
			// node by ref, and each hook has a single overload.
			try
			{
				
					
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook for task data, which leaves the node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{	
			try
			{
				
					
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Error hook for task data, which leaves the node and the passed failure unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{	
			try
			{
				
					
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetTaskData(sTabName = \""+ sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )","ILBO0017",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
		//End
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Answers an empty string as the display URL for any tab. The three GetDisplayURL
			// hooks share ILBO0018.
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Error hook that answers an empty URL and leaves ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exception.Message);
				throw new Exception(exception.Message, exception);
			}
		}
		/// <summary>
		/// Answers true for any service name. sServiceName is passed by ref, so it could be renamed
		/// for the caller, but it is left as passed. Failures report under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// End hook for the service call, answering true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("cmplvwwsent : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx); 
			}
		}
		/// <summary>
		/// Answers true while handling a service failure and leaves ex as given.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplvwwsent : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019",exception.Message);
				throw new Exception(exception.Message, exception); 
			}
		}
//---------------------------------------------------------------------------------------------------------//
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{	
			// Any failure while recording is caught and dropped, so this method does not throw.
			// That lets each catch block above call it and still reach its own throw or return
			// false.
			try
			{
				// HttpContext.Current is null outside a request, and Session is null when session
				// state is off. A missing key yields null, which the cast accepts and the next
				// line then dereferences. Each of these cases, and a value of another type that
				// fails the cast, ends in the empty catch below, and the message is lost.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The arguments go in this order: error code, message text, method label, an empty
				// string, and the literal "5" as given.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{

			}
		}
// -----------------------------------------IIlboCallOut---------------------------------------------//

		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// The async task hooks have no try or catch and answer true, so any failure in them
			// reaches the caller unwrapped and unrecorded. They exist only in Dictionary form.
			return true;
		}

		/// <summary>
		/// End of the async begin step, answering true without using the callback or the request
		/// state.
		/// </summary>
		public  bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the async result, with no context collection, and answers true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the session objects and bServiceResult by ref at the end of the async task and
		/// leaves each one as given.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Receives the callback, request state and session objects, uses none of them and answers
		/// true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Answers true before the async service step without touching its by-ref arguments.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Answers true after the async service step and leaves bServiceResult unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Answers true while handling an async task failure and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Begin hook for an async service call that answers true without using the callback or the
		/// request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref, so an End hook could give the caller a different async result. This
		/// one leaves it unchanged and answers true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Answers true while handling a failure to begin the service call and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Answers true while handling a failure to end the service call; both ar and ex stay as
		/// passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

        /// <summary>
        /// Answers true after the async service step on the begin side and leaves bServiceResult
        /// and the session objects unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
	}
}
