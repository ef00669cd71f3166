/*
 * Implements the screen-object and callout interfaces with fixed answers: lookups return null, an
 * empty string, true or 1, and the setters and screen-data methods leave their arguments
 * untouched. Next to the plain interface methods sit staged hooks named with _Start, _End and
 * _ErrHdlr, some with extra _After_ or _Inside_ stages, and most of them come in pairs that differ
 * only in taking a generic Dictionary or a non-generic Hashtable of context items. Most catch
 * blocks pass a method label, an ILBO code and the exception text to FillMessageObject, which
 * appends them to the message object held by the session manager in the current HTTP session.
 * After that, most handlers rethrow a new Exception that wraps the original, while the PerformTask
 * hooks return false instead. The class has no fields, so calls share no state.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using System.Collections;
using System.Collections.Generic;
namespace belvinex
{
	/// <summary>
	/// Because the class declares no fields, no call can see the effect of an earlier one, and the
	/// order in which the host calls these members does not change their results. Many hook
	/// parameters are passed by ref, so a body that assigned to them would change the caller's
	/// variables. None of the shown bodies assigns to a ref parameter; only the out sTargetURL
	/// parameters are set.
	/// </summary>
	public class belvinexmain : IILBO, IContext, IIlboCallOut
	{
		#region
		/// <summary>
		/// Returns null for any control ID, including null or an empty string. A caller that goes
		/// on to use the returned control has to check for null itself.
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try{
				return null;
			}catch(Exception ex){
				// The label quotes the control ID, so the reported message shows which lookup
				// failed. For example, sControlID "btnOk" produces the label ep_ui_prf :
				// GetControl(sControlID = "btnOk") with code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The new Exception copies the message text and keeps the caught exception as its
				// InnerException, so the original type and stack trace are reachable only through
				// InnerException. A caller catching a specific exception type will not match this
				// plain Exception.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns an empty string for any link, item name and instance. nInstance is not
		/// range-checked, so zero, negative or very large instance numbers give the same answer.
		/// </summary>
		public string GetDataItem(string  sLinkID ,string  sDataItemName, long  nInstance)
		{
			try{
				return "";
			}catch(Exception ex){
				// nInstance is concatenated without quotes while the two strings are quoted. For
				// example, link "L1", item "code" and instance 2 give GetDataItem(sLinkID = "L1",
				// sDataItemName = "code", nInstance = 2) after the ep_ui_prf prefix.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The value is dropped, so a later GetDataItem for the same link, item and instance still
		/// returns an empty string rather than sValue.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try{
			}catch(Exception ex){
				// sValue is copied into the label text, so whatever value was being set appears
				// verbatim in the session message when this handler reports.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+", sValue = \"" + sValue+"\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo as it was received; no elements or attributes are added or changed
		/// for the given tab.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try{

			}catch(Exception ex){
				// The label embeds nodeScreenInfo.OuterXml, so the full XML of the node becomes
				// part of the message text. Reporting therefore needs a non-null node: with a null
				// node, this line raises NullReferenceException before the rethrow on the next
				// line is reached.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for any variable name, so no global variable object is ever handed back
		/// from this plain form.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable+"\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// C# requires an out parameter to be assigned before a normal return, so sTargetURL is set
		/// to an empty string ahead of the try block. The method then reports success with no
		/// target URL.
		/// </summary>
		public Boolean PerformTask(string sControlID, string sEventName, string  sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports exactly one instance for any link and item, whether or not the item has data. A
		/// caller sizing a loop by this count therefore sees a single instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try{
				return 1;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 share this shape: each returns true and reports
		/// under its own code, ILBO0011, ILBO0012 and ILBO0013 in that order.
		/// </summary>
		public Boolean PreProcess1() 
		{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess2() 
		{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Boolean PreProcess3() 
		{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does nothing to any control. Its code, ILBO0002, is the same one the ResetControls_
		/// hooks below use.
		/// </summary>
		public void ResetControls() 
		{
			try{
			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched for the named tab, so the caller's node keeps whatever
		/// content it had before the call.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo) 
		{
			try{

			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" +sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for the given tab and task. Its error label lists the
		/// tab, the task and the node XML, under code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try{

			}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName+"\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name, so a caller gets no display URL from this
		/// class.
		/// </summary>
		public string GetDisplayURL(String sTabName)
		{
			try{
				return "";
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The value is discarded. In the label, string concatenation turns sContextValue into text
		/// through ToString, and a null value shows as nothing after the equals sign.
		/// </summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
			try{}
			catch(Exception ex){
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns a boxed true for any context name, while the GetContextValue_ hooks return null.
		/// For example, casting the result to string throws InvalidCastException, because the
		/// object is a bool.
		/// </summary>
		public object GetContextValue(String sContextName)
		{
			try{
				return true;
			}catch(Exception ex){
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion


		/// <summary>
		/// Returns true once the empty try block finishes. Unlike most handlers here, the
		/// constructor hooks rethrow without calling FillMessageObject, so a failure in these
		/// stages leaves no entry in the session messages.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}

		/// <summary>
		/// Has the same body as the Dictionary overload. A ref argument must match the parameter
		/// type exactly, so a caller holding a Hashtable can bind only to this overload and one
		/// holding a Dictionary only to the other.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}

		/// <summary>
		/// Returns true for the stage after view information is added. Context items passed by ref
		/// are not read or replaced.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
			try{}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try{}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}

		/// <summary>
		/// Returns true for the stage after controls are initialized. This pair also rethrows
		/// without reporting to the session messages.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) 
		{
			try{}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
		{
			try{}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}

		/// <summary>
		/// Final constructor stage. Like the other constructor hooks, it returns true after an
		/// empty try block and rethrows any caught exception without reporting it.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems) 
		{
			try
			{

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}

		public bool Constructor_End(ref Hashtable htContextItems) 
		{
			try
			{

			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
			return true;
		}




		/// <summary>
		/// The Start, End and ErrHdlr hooks for control initialization all report under the same
		/// label, belvinexmain : InitializeControls(), and the same code, ILBO0001, so a session
		/// message does not show which stage raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) 
		{
			try
			{

			}
			catch(Exception ex)

			{
				FillMessageObject("belvinexmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void InitializeControls_Start(ref Hashtable htContextItems) 
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End-stage counterpart of InitializeControls_Start. It has the same empty try block,
		/// label and ILBO0001 code.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems) 
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void InitializeControls_End(ref Hashtable htContextItems) 
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// The exception to handle arrives as exx, which leaves the name ex free for the catch
		/// variable. The body neither reads exx nor replaces it through the ref.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
		{
			try
			{

			}
			catch(Exception ex)

			{
				FillMessageObject("belvinexmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}



		/// <summary>
		/// Start hook for resetting controls. It reports under belvinexmain : ResetControls() with
		/// code ILBO0002, the code the plain ResetControls uses with its ep_ui_prf label.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems) 
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void ResetControls_Start(ref Hashtable htContextItems) 
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for resetting controls. It has an empty body with the same label and code as
		/// the Start hook.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void ResetControls_End(ref Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}



		/// <summary>
		/// Receives the failing exception as exx by ref and leaves it as received; any exception
		/// caught here is reported and rethrown like the other ResetControls hooks.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}



		/// <summary>
		/// Start hook for adding view information. It reports under belvinexmain : AddViewInfo()
		/// with code ILBO0003; no plain AddViewInfo member appears in this class.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void AddViewInfo_Start(ref Hashtable htContextItems) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// From this stage on, the AddViewInfo hooks also receive the session manager and the
		/// context by ref. A body could replace either for the caller, but this one does not touch
		/// them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for adding view information. It takes the same session manager and context
		/// references as the After_Context stage and uses the same ILBO0003 reporting.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error hook for adding view information. It receives exx alongside the session references
		/// and returns without acting on any of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}



		/// <summary>
		/// Returns null like the plain GetControl, but labels failures with belvinexmain rather
		/// than ep_ui_prf. The shared code ILBO0004 therefore appears with two different prefixes
		/// depending on which path reported.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)  
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)  
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}			 
		}

		/// <summary>
		/// End hook for GetControl. It also returns null, so no stage of the control lookup
		/// supplies a control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)  
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}

				 
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)  
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
				 
		}

		/// <summary>
		/// Error hook for GetControl. It returns null instead of a substitute control, and the exx
		/// it receives is left as it came in.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)  
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}

				 
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)  
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetControl(sControlID = \"" + sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
				 
		}

		/// <summary>
		/// Unlike the GetControl hooks, the data-item hooks take the item keys first and the
		/// context collection last. An edit to one family's parameter order does not carry over to
		/// the other.
		/// </summary>
		public string GetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End hook for GetDataItem. It returns an empty string for any key triple, matching the
		/// plain GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID,ref  string sDataItemName,ref  long nInstance,ref  Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error hook for GetDataItem. It returns an empty string as the item value after a
		/// failure, and the passed exception is not inspected.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string  sLinkID,ref  string  sDataItemName, ref long  nInstance, ref Dictionary<string, object> htContextItems,ref  Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID,ref  string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Start hook for GetDataItemInstances. It returns 1 for any link and item, the same count
		/// the plain method reports.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_Start(ref string  sLinkID,ref  string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End hook for GetDataItemInstances. It also returns 1, so no stage reports zero
		/// instances, even for an unknown item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error hook for GetDataItemInstances. It returns 1 after a failure as well, so an error
		/// in counting still yields a single instance.
		/// </summary>
		public long  GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Start hook for SetDataItem. All five arguments are by ref, yet sValue is neither stored
		/// nor altered.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : SetDataItem(sLinkID = \""+ sLinkID + "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+", sValue = \"" + sValue+ "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string  sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+", sValue = \"" + sValue+ "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// End hook for SetDataItem. It has the same empty body and the same ILBO0007 label, which
		/// includes sValue verbatim.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+", sValue = \"" + sValue+ "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+ ", sValue = \"" + sValue+ "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable has to be ex1: C#
		/// forbids a local in the method body that reuses a parameter's name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				// This line reports ex1, the exception caught inside the handler, not the ex
				// parameter that was passed in.
				FillMessageObject("belvinexmain : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName+ "\", nInstance = " + nInstance+", sValue = \"" + sValue+ "\")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string  sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,ref  Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Overload of GetVariable that also takes the context collection and the name by ref. It
		/// returns null just as the plain form does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetVariable(sVariable = \"" + sVariable+"\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetVariable(sVariable = \"" + sVariable+"\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Unlike most hooks, a failure here is reported and then signalled by returning false
		/// rather than by rethrowing. sTargetURL is assigned before the try block so that both the
		/// true and the false return paths satisfy the out rule.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				// Returning false after reporting means the exception stops here; the caller
				// learns of the failure only from the return value and the session message.
				return false;
			}
		}

		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// This stage also receives the context, session manager, message object, screen launcher
		/// and data broker by ref. The body uses none of them and resets sTargetURL to empty.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Runs before service execution. It returns true, so nothing in this class stops the
		/// service from running.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but is not read, so the hook returns true even when the
		/// service result is false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Final PerformTask stage. It returns true with an empty target URL whatever
		/// bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Error hook for PerformTask. It returns true and an empty URL, and uses ex1 in its catch
		/// because the parameter already has the name ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex1.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : PerformTask(sControlID = \"" + sControlID+ "\",  sEventName = \"" + sEventName+ "\", sEventDetails = \"" + sEventDetails+ "\")","ILBO0009",ex1.Message);
				return false;
			}
		}

		/// <summary>
		/// Start hook for UpdateScreenData. nodeScreenInfo is passed by ref but neither read nor
		/// replaced, except for its OuterXml in the error label.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Takes the same parameters as the Start and End hooks and is named for a stage inside a
		/// branch on the tab name. Its body is empty, so every tab is treated alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for UpdateScreenData. It leaves the node and the context items as they were
		/// received.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : UpdateScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error hook for UpdateScreenData. It reports ex1, the exception caught here, and leaves
		/// the passed ex unused.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref  XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		/// <summary>
		/// The return sits inside the try block, so the catch runs only when something before it
		/// throws. With the current body, the hook returns true at once.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for PreProcess1. It reports under PreProcess1() with code ILBO0011, like its
		/// Start hook.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true even though it is handed an exception, so this error stage reports success
		/// to its caller.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		/// <summary>
		/// Start hook for PreProcess2. It returns true and reports under code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Takes only the context collection: no service name or result is passed to this stage,
		/// and it returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for PreProcess2. It returns true with the same ILBO0012 reporting as its Start
		/// hook.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error hook for PreProcess2. It returns true and reports ex1 if its own body throws.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : PreProcess2()","ILBO0012",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : PreProcess2()","ILBO0012",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		/// <summary>
		/// Start hook for PreProcess3. It returns true and reports under code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for PreProcess3. It has the same ILBO0013 label and returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error hook for PreProcess3. It returns true after an error, and the passed exception is
		/// left unread.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : PreProcess3()","ILBO0013",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : PreProcess3()","ILBO0013",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		/// <summary>
		/// Returning null means no context value is supplied at this stage.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetContextValue(sContextName = \"" + sContextName+"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns null, so the staged lookups disagree with the plain GetContextValue, which
		/// returns true for the same name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetContextValue(sContextName = \"" + sContextName+"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error hook for GetContextValue. It also returns null and reports ex1, not the ex it was
		/// given.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		/// <summary>
		/// sContextValue is typed Object and passed by ref, so a body could replace the caller's
		/// value; this one leaves it and the context items unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object  sContextValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : SetContextValue(sContextName = \""+sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void SetContextValue_Start(ref string sContextName, ref Object  sContextValue, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for SetContextValue. It does nothing and reports under code ILBO0015 with the
		/// value rendered through string concatenation.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref  Object  sContextValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : SetContextValue(sContextName = \"" + sContextName+ "\", sContextValue = " + sContextValue+ ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+ ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error hook for SetContextValue. It receives ex by ref and reports only ex1, the
		/// exception raised inside it.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref Object  sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue+ ")","ILBO0015",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		/// <summary>
		/// Start hook for GetScreenData. The node is passed by ref, but nothing is written into it
		/// for the tab.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for GetScreenData. It reports under code ILBO0016 with the node's OuterXml in
		/// the label, so a null node fails while the message is being built.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Error hook for GetScreenData. It leaves the node and the context items untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : GetScreenData(sTabName = \"" + sTabName+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context collection, so each stage has a
		/// single method rather than a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName,ref  XmlNode nodeScreenInfo)
		{

			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for GetTaskData. It adds nothing to the node for the given task.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error hook for GetTaskData. It reports ex1 under ILBO0017 if its own body throws.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{

			try
			{

			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : GetTaskData(sTabName = \"" + sTabName+ "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		/// <summary>
		/// Takes only the tab name by ref, with no context collection. It returns an empty string,
		/// like the plain GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{

			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public string GetDisplayURL_End(ref string sTabName)
		{

			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error hook for GetDisplayURL. It returns an empty URL after a failure.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{

			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : GetDisplayURL(sTabName = \"" + sTabName+"\")","ILBO0018",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		/// <summary>
		/// Has no matching plain ExecuteService in this class. It returns true and reports under
		/// code ILBO0019 with the service name in the label.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// End hook for ExecuteService. It returns true for any service name, including null or an
		/// empty string.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{

			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("belvinexmain : ExecuteService(sServiceName = \"" + sServiceName+"\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Error hook for ExecuteService. It returns true, so a failed service call is reported as
		/// handled.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref  Exception ex)
		{

			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("belvinexmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}

		}

		#region CUSTOM_VWEXCEPTION
		/// <summary>
		/// Handlers call this from their catch blocks just before rethrowing or returning false, so
		/// it must not throw itself.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while fetching the session manager or adding the message is discarded by
			// the empty catch below. The calling handler then goes on to rethrow or return as
			// planned, even when no message could be recorded.
			try
			{
				// HttpContext.Current is null outside a request, and the session may lack the
				// "SessionManager" entry. Either case raises an exception that the catch below
				// absorbs.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage objMsg = ISManager.GetMessageObject();
				// The first three arguments are the ILBO code, the exception text and the method
				// label, in that order. The fourth is an empty string and the fifth is passed
				// through as the fixed "5".
				objMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{
			}
		}
		#endregion


		/// <summary>
		/// The asynchronous PerformTask hooks have no try/catch and take only the Dictionary form
		/// of the context items. They return true and leave cb and reqState unused.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// End of the Begin side of the asynchronous PerformTask. It returns true without starting
		/// any work or invoking cb.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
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
		/// Receives the service result by ref with the session references, and returns true
		/// whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// After-context stage of the asynchronous Begin side. The session references it receives
		/// are left unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Runs before the asynchronous service call. It returns true, so it never holds the call
		/// back.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Asynchronous counterpart of PerformTask_After_ExecuteService. It returns true and leaves
		/// bServiceResult as received.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Error hook on the End side. It returns true and does not inspect or replace ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar,ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// After-context stage on the End side. It returns true without reading ar or the session
		/// references.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar,ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Error hook on the Begin side. It returns true, and unlike the synchronous PerformTask
		/// error hooks it has no catch of its own.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true ;
		}

		/// <summary>
		/// Start of the asynchronous service call. It returns true, and cb and reqState go unused.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref, so a body could replace the caller's async result; this one returns
		/// true and leaves it as it is.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error hook for starting the asynchronous service call. It returns true without reading
		/// ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Error hook for ending the asynchronous service call. It returns true and leaves both ar
		/// and ex unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Begin-side stage after service execution. It takes bServiceResult by ref and returns
		/// true regardless of its value.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}

}
