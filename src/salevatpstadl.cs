/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen class. Every member
 * that returns a value gives back a fixed one: an empty string, null, true or 1. Members come in
 * two layers: the interface members at the top, and hook members whose names end in _Start,
 * _After_..., _Before_..., _Inside_..., _End or _ErrHdlr, most of them in a Dictionary<string,
 * object> overload and a Hashtable overload with identical bodies. Most catch blocks pass the
 * error to FillMessageObject, which writes it to the message object of the ISessionManager held in
 * the ASP.NET session, and then rethrow a plain Exception that wraps the original. The PerformTask
 * hooks instead return false, and the Constructor hooks rethrow without logging. The class
 * declares no fields, so no state is shared between calls except the session that
 * FillMessageObject reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace belvinex
{
/// <summary>
/// The class declares no fields and no constructor, so every instance behaves the same. The
/// interface members log their method text with the prefix ep_ui_prf, while the hook members below
/// use salevatpstadl, so a logged entry shows which layer it came from.
/// </summary>
public class salevatpstadl : IILBO, IContext, IIlboCallOut
{
	/// <summary>
	/// Returns null for any sControlID, so a caller that looks up a control by id here receives no
	/// control and must handle the null itself.
	/// </summary>
	public IControl GetControl (string sControlID)
	{
		try
		{ 
			return null;
		}
		catch (Exception ex)
		{
			// The id is wrapped in quotes in the logged text, so an empty id shows as a pair of
			// quotes. ILBO0004 is the same code the GetControl hooks pass further down.
			this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			
			// Wrapping keeps the original exception as InnerException, so its stack trace
			// survives. The outer type is always System.Exception, so a caller that catches a
			// specific exception type will not match it here.
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Returns an empty string for every link id, item name and instance number. None of the
	/// arguments is read except when the error text is built.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		
		try
		{
			
						
			return "";
		}
		catch (Exception ex)
		{
			// nInstance is a long, so concatenation converts it through ToString and writes it
			// without quotes. A null string argument adds nothing to the text, because string
			// concatenation treats null as empty.
			this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Accepts a value and stores nothing, so a later GetDataItem call for the same link and item
	/// still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		
		try
		{
						
			
		}
		catch (Exception ex)
		{
			// sValue is copied into the logged text in full, so a long value produces an equally
			// long message entry.
			this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Receives a tab name and a screen-info node and changes neither of them.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			// Reading nodeScreenInfo.OuterXml needs a non-null node. With a null node this line
			// throws NullReferenceException, and that exception leaves the catch before
			// FillMessageObject or the wrap runs.
			this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Returns null for every variable name, so a caller must be prepared for no IGlobalVariable.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
	{
		
		try
		{
			
			
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Reports success for any control id, event name and event details, and acts on none of them.
	/// </summary>
	public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// The out parameter is assigned before the try so it has a value on the return path. A
		// caller always reads an empty URL together with the true result.
		sTargetURL = "";
		
		
		try
		{
						
			return true;
		}
		catch (Exception ex)
		{
			// The logged text quotes all three strings. Two spaces follow the comma before
			// sEventName, matching the PerformTask hooks below.
			this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Reports exactly one instance for every link and data item, so a caller that loops over the
	/// instance count runs its body once.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		
		try
		{
			
			return 1;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// PreProcess1, PreProcess2 and PreProcess3 each return true and log under ILBO0011, ILBO0012
	/// and ILBO0013 respectively.
	/// </summary>
	public bool PreProcess1()
	{
		
		try
		{			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public bool PreProcess2()
	{
		
		try
		{
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public bool PreProcess3()
	{
		
		try
		{			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	/// <summary>
	/// Leaves every control as it is. On failure it logs under ILBO0002, the code its ResetControls
	/// hooks also use.
	/// </summary>
	public void ResetControls()
	{
		
		try
		{
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Reads nothing from the tab or the node and writes nothing into the node, so the caller's
	/// XmlNode comes back unchanged.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		
		try
		{			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The three arguments appear only in the error text. The node's OuterXml must be readable
	/// there, so this path needs a non-null node.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		
		try
		{
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Returns an empty string for every tab name, so no display address is produced.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		
		try
		{
			
			return "";
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	/// <summary>
	/// sContextValue is typed object. The error text converts it with ToString, and unlike the
	/// other arguments it is not quoted; a null value adds nothing.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		
		try
		{			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Returns a boxed true for every context name. The GetContextValue hooks below return null
	/// instead, so a caller reading the value must not assume one consistent type.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		
		try
		{
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	#region Context Based Methods
	
	//Constructor
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		// The Constructor hooks return true. Their catch rethrows without calling
		// FillMessageObject, so a failure here reaches the caller wrapped but adds no entry to the
		// session message object. htContextItems is passed by ref, so assigning a new collection
		// to it would replace the caller's reference.
		try
		{
						
			return true;
		}
		catch (Exception ex)
		{			
			// Only the message text is copied to the new exception. The original object stays
			// reachable as InnerException.
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// This is the Hashtable overload with the same body. The caller's collection type decides
	/// which overload C# binds to.
	/// </summary>
	public bool Constructor_Start(ref Hashtable htContextItems)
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
	/// Returns true and leaves the context collection unchanged. As with the other Constructor
	/// hooks, nothing is logged on failure.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
	/// This is the Hashtable form of the hook above, with the same body.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
	/// Returns true. The catch rethrows without logging, like the other Constructor hooks.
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
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
	/// Returns true and reads nothing from the collection.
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
	public bool Constructor_End(ref Hashtable htContextItems)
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

	//InitializeControls
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
		
		// The InitializeControls hooks have empty bodies. All of them log the method text
		// InitializeControls() with code ILBO0001, so for Start, End and ErrHdlr the logged entry
		// alone does not tell which variant failed.
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : InitializeControls()", "ILBO0001", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// This is the Hashtable twin of the Start hook. Its logging and rethrow are the same.
	/// </summary>
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : InitializeControls()", "ILBO0001", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook for InitializeControls. Its body is empty and it shares the error text of the
	/// Start hook.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : InitializeControls()", "ILBO0001", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : InitializeControls()", "ILBO0001", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The exception arrives as ref Exception exx and the body leaves it as passed. The catch
	/// variable is named ex so it does not clash with the parameter name.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : InitializeControls()", "ILBO0001", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// This is the Hashtable form of the error hook. exx is passed by ref, so any assignment to it
	/// would be seen by the caller.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : InitializeControls()", "ILBO0001", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	//ResetControls
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
		
		// The ResetControls hooks use code ILBO0002, the same code as the ResetControls interface
		// member, and their bodies change nothing.
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : ResetControls()", "ILBO0002", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload of ResetControls_Start, with identical logging.
	/// </summary>
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : ResetControls()", "ILBO0002", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook for ResetControls. Its empty body means the controls keep whatever state they
	/// had.
	/// </summary>
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : ResetControls()", "ILBO0002", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : ResetControls()", "ILBO0002", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The error hook takes the failing exception by ref as exx and does not read or replace it.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : ResetControls()", "ILBO0002", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : ResetControls()", "ILBO0002", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	//AddViewInfo
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		
		// The AddViewInfo hooks log under ILBO0003. The After_Context, End and ErrHdlr variants
		// also take an ISessionManager and an IContext by ref.
		try
		{
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : AddViewInfo()", "ILBO0003", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload of AddViewInfo_Start, with the same empty body.
	/// </summary>
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : AddViewInfo()", "ILBO0003", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// ISManager and ISMContext are ref, so a new object assigned to them here would replace what
	/// the caller holds; this body reads and assigns neither.
	/// </summary>
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		
		try
		{
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : AddViewInfo()", "ILBO0003", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		
		try
		{
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : AddViewInfo()", "ILBO0003", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook takes the same three ref arguments as After_Context and leaves all of them
	/// untouched.
	/// </summary>
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		
		try
		{
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : AddViewInfo()", "ILBO0003", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		
		try
		{
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : AddViewInfo()", "ILBO0003", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Takes the collection, session manager, context and failing exception, all by ref. It logs
	/// under the shared AddViewInfo text if its own body throws.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		
		try
		{
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : AddViewInfo()", "ILBO0003", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		
		try
		{
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : AddViewInfo()", "ILBO0003", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	//GetControl
	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		// Every GetControl hook returns null. sControlID is ref, so a change made here would carry
		// back to the caller; none is made.
		try
		{
			
						 
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload that returns null, like its Dictionary twin.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			
						 
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook also returns null, so no control is produced at any stage of the lookup.
	/// </summary>
	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			
			
						 
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			
			
						 
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The error hook returns null even when an exception has been passed in, and it does not read
	/// exx.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			
			
						 
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			
			
						 
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	//GetDataItem
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		
		// sLinkID, sDataItemName and nInstance are all ref. A change here would reach the caller's
		// later steps, but this body returns an empty string and changes none of them.
		try
		{
			
			
			
						
			return "";
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload. Its return value and error code ILBO0005 match the Dictionary form.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
						
			return "";
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook also returns an empty string, so every stage agrees with the interface
	/// GetDataItem.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
			
			
			
						
			return "";
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			
						
			return "";
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The error hook returns an empty string. The exception parameter exx is neither examined nor
	/// cleared.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		
		try
		{
			
			
			
						
			return "";
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		
		try
		{
			
			
			
						
			return "";
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	//GetDataItemInstances
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		
		// Every GetDataItemInstances hook returns 1, the same count as the interface member. Error
		// code ILBO0006 is shared across them.
		try
		{
			
			
						
			return 1;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload. It returns 1 and leaves the ref strings unchanged.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		
		try
		{
			
			
						
			return 1;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook also returns 1.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
			
			
						
			return 1;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		
		try
		{
			
			
						
			return 1;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The error hook returns 1 even after a failure has been reported to it through exx.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		
		try
		{
			
			
						
			return 1;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		
		try
		{
			
			
						
			return 1;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	//SetDataItem
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		
		// The SetDataItem hooks store nothing. Every argument, sValue included, is passed by ref,
		// and all of them come back unchanged.
		try
		{
			
			
			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload, with error code ILBO0007 like the Dictionary form.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook keeps no copy of sValue.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
			
			
			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The exception parameter is named ex here, so the catch variable is e. C# rejects a local
	/// that reuses a parameter name in the same method, so the two must stay distinct.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		try
		{
			
			
			
			
						
			
		}
		catch (Exception e)
		{
			this.FillMessageObject("salevatpstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			
			throw new Exception(e.Message, e);
		}
		
	}
	/// <summary>
	/// Hashtable form. It uses the same ex and e naming for the same reason.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		
		try
		{
			
			
			
			
						
			
		}
		catch (Exception e)
		{
			this.FillMessageObject("salevatpstadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			
			throw new Exception(e.Message, e);
		}
		
	}
	
	//GetVariable
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		
		// This overloads the interface GetVariable by adding ref parameters and a context
		// collection. It returns null like the interface member.
		try
		{
			
			
			
			
			
			
			
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload. It returns null and logs under ILBO0008 if its body throws.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	
	//PerformTask
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		// The PerformTask hooks assign the out URL first. Their catch returns false instead of
		// rethrowing, so a failure reaches the caller as a false result plus a message in the
		// session object, not as an exception.
		sTargetURL = "";
		
		try
		{
			
						
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	/// <summary>
	/// Hashtable overload, with the same empty URL and the same true result.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		sTargetURL = "";
		
		try
		{
			
						
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	/// <summary>
	/// Beyond the collection, this hook receives the context, session manager, message object,
	/// screen launcher and data broker, all by ref, and reads none of them.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		
		try
		{
			
						
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	/// <summary>
	/// Hashtable form of After_Context. Its out and ref handling is the same.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		
		try
		{
			
						
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	/// <summary>
	/// Returns true with an empty URL. The same set of ref services is passed in and left unused.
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
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		
		try
		{
			
						
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	/// <summary>
	/// bServiceResult is a ref bool, so the hook could change what the caller records as the
	/// service outcome. This body leaves it unchanged and returns true.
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
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	/// <summary>
	/// Hashtable form of After_ExecuteService, with the same handling of bServiceResult.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		
		try
		{
			
			
						
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	/// <summary>
	/// The End hook returns true with an empty URL whatever value bServiceResult holds.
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
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		
		try
		{			
			
						
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			
			return false;
		}
		
	}
	/// <summary>
	/// The incoming exception is named ex, so the catch uses e. Like the other PerformTask hooks,
	/// this one returns false rather than rethrowing.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		
		try
		{
						
			return true;
		}
		catch (Exception e)
		{
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			
			return false;
		}
		
	}
	/// <summary>
	/// Hashtable form of the error hook. It returns true and gives sTargetURL an empty string.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		
		try
		{
						
			return true;
		}
		catch (Exception e)
		{
			this.FillMessageObject("salevatpstadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			
			return false;
		}
		
	}
	
	
	
	
	
	
	
	
	
	//UpdateScreenData
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		
		// The UpdateScreenData hooks take the node by ref and write nothing to it. Their catch
		// reads OuterXml, so that error path needs a non-null node.
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload, with the same OuterXml dependence in the catch.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The tab-specific step. With an empty body, every tab name is treated the same way.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
						
						
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable form of the tab-specific step.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		
		try
		{
						
						
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook changes neither sTabName nor the node.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
						
						
			
			
			
			
					
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		
		try
		{
						
						
			
			
			
			
					
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The failing exception arrives as ex, so the catch uses exx. The node's OuterXml is still
	/// read when the message is built.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	/// <summary>
	/// Hashtable form of the error hook, with the same naming.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	//PreProcess1
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		
		// The PreProcess1 hooks each return true. The caller receives no false or exception from
		// them unless the catch runs, and then the failure is wrapped and rethrown.
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	/// <summary>
	/// Hashtable overload of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	/// <summary>
	/// The End hook returns true.
	/// </summary>
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	/// <summary>
	/// The error hook returns true and leaves ex as passed.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}	
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	//PreProcess2	
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		
		// The PreProcess2 hooks return true and log under ILBO0012 where their text names
		// PreProcess2.
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess2()", "ILBO0012", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	/// <summary>
	/// Hashtable overload of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess2()", "ILBO0012", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Returns true after an empty try, and leaves the collection unchanged.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook returns true.
	/// </summary>
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess2()", "ILBO0012", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess2()", "ILBO0012", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	/// <summary>
	/// The error hook returns true. Its catch is named exx because ex is the parameter.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : PreProcess2()", "ILBO0012", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}	
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : PreProcess2()", "ILBO0012", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	//PreProcess3
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		
		// The PreProcess3 hooks return true and log under ILBO0013 where their text names
		// PreProcess3.
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess3()", "ILBO0013", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	/// <summary>
	/// Hashtable overload of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess3()", "ILBO0013", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Returns true after an empty try. The collection is not read.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess1()", "ILBO0011", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook returns true.
	/// </summary>
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess3()", "ILBO0013", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : PreProcess3()", "ILBO0013", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	/// <summary>
	/// The error hook returns true and leaves ex as passed.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : PreProcess3()", "ILBO0013", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}	
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		
		try
		{			
			
			
			return true;
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : PreProcess3()", "ILBO0013", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	//GetContextValue
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		
		// The GetContextValue hooks return null for every name, while the interface
		// GetContextValue returns true. Code that combines both results must handle both.
		try
		{
			
			
			
			
			
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload. It returns null.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook returns null.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		
		try
		{			
			
			
			
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		
		try
		{			
			
			
			return null;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The error hook returns null. The failing exception arrives as ex, so the catch uses exx.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		try
		{			
			
			
			
			return null;
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}	
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		
		try
		{			
			
			
			return null;
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	//SetContextValue
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		
		// The SetContextValue hooks take the value as ref object and store it nowhere. A value set
		// through them cannot be read back through the GetContextValue hooks.
		try
		{			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload. Its error text is built the same way, with the value unquoted.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook keeps nothing from sContextName or sContextValue.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The error hook leaves ex as passed. It logs under ILBO0015 only if its own body throws.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		
		try
		{
			
			
			
			
			
			
			
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	//GetScreenData
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		
		// The GetScreenData hooks write nothing into the node. Their catch reads OuterXml, so they
		// need a non-null node on that path.
		try
		{			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Hashtable overload of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		
		try
		{			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook leaves the node as it arrived.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		
		try
		{			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}	
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		
		try
		{			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The error hook reports under ILBO0016 and takes the failing exception as ex.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		
		try
		{
			
						
			
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}	
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		
		try
		{			
			
						
			
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	//GetTaskData
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		
		// Unlike most hooks, the GetTaskData hooks have a single signature with no context
		// collection. They receive only the tab, the task name and the node, all by ref.
		try
		{			
			
			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook leaves the tab name, task name and node as they arrived.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		
		try
		{			
			
			
			
						
			
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The error hook takes the failing exception as ex. Its catch reads OuterXml like the others.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		
		try
		{			
			
			
			
						
			
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	//GetDisplayURL
	public string GetDisplayURL_Start(ref string sTabName)
	{
		
		// The GetDisplayURL hooks also have one signature each, with only the tab name, and each
		// returns an empty string.
		try
		{
			
						
			return "";
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The End hook returns an empty string, so the displayed URL stays empty at every stage.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		
		try
		{			
						
			return "";
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// The error hook returns an empty string even after a failure has been passed in.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		
		try
		{			
						
			return "";
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	
	//ExecuteService
	public bool ExecuteService_Start(ref string sServiceName)
	{
		
		// The ExecuteService hooks log under ILBO0019 and return true for every service name.
		try
		{			
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Returns true and leaves sServiceName as passed.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		
		try
		{
			
			
			return true;
		}
		catch (Exception ex)
		{
			this.FillMessageObject("salevatpstadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			
			throw new Exception(ex.Message, ex);
		}
		
	}
	/// <summary>
	/// Returns true whatever exception is passed in as ex.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		
		try
		{
			
			
			return true;
		}
		catch (Exception exx)
		{
			this.FillMessageObject("salevatpstadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			
			throw new Exception(exx.Message, exx);
		}
		
	}
	
	/// <summary>
	/// Every logging catch block in the class calls this with a method text, an ILBO code and the
	/// caught message.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// The whole body sits inside a try whose catch discards every exception, so a logging
		// failure never escapes into the calling catch block, and that caller still goes on to
		// rethrow or return false.
		try
		{
			// HttpContext.Current is null outside an ASP.NET request, and the session entry may be
			// absent or of another type. The NullReferenceException or InvalidCastException that
			// results ends in the empty catch, and the message is dropped.
			ISessionManager objISessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage objIMessage = objISessionManager.GetMessageObject();
			// Arguments go in the order error number, error text, method text, an empty string and
			// the literal "5". The ILBO code from the caller becomes the message number.
			objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch(Exception)
		{
			
		}
	}

	#endregion


	#region AsynchronousRegion
	//BeginPerformTask
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		// The asynchronous hooks have no try/catch and exist only in Dictionary form. Each returns
		// true and touches none of its arguments, including the callback and request state.
		return true;
	}	
	/// <summary>
	/// Returns true without invoking cb, so no completion callback starts from this hook.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return true;
	}
	
	//EndPerformTask
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		// Returns true without reading the IAsyncResult.
		return true;
	}	
	/// <summary>
	/// Returns true and leaves bServiceResult and the ref services unchanged.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	/// <summary>
	/// Receives the same ref services as the synchronous After_Context hook, reads none of them and
	/// returns true.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Returns true and reads none of the ref services.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// bServiceResult is ref but not changed, so the caller's recorded outcome stays as it was.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	/// <summary>
	/// Returns true whatever exception is passed in, and has no catch of its own.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}
	/// <summary>
	/// Returns true without reading the async result or the services.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	/// <summary>
	/// Returns true for any exception passed in.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return true;
	}

	//BeginExecuteService
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		// Returns true without starting any call or invoking cb.
		return true;
	}
	
	//EndExecuteService
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		// Returns true and leaves the ref IAsyncResult unchanged.
		return true;
	}
	/// <summary>
	/// Returns true for any exception passed in.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return true;
	}
	/// <summary>
	/// Returns true and leaves both ref arguments unchanged.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		return true;
	}
	/// <summary>
	/// Returns true, and leaves bServiceResult and the other ref arguments as they arrived.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion
}
}
