using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
namespace belvinex
{
/// <summary>
/// Customization hooks for one screen. Each framework step has a _Start, an _End and an _ErrHdlr
/// hook, plus some hooks in between, and each comes in a Dictionary and a Hashtable overload. Every
/// hook here takes the default path: it returns true, null, an empty string or 1, or does nothing.
/// </summary>
public class belvinexadj: IILBO, IContext, IIlboCallOut
{
	#region ILBO'S

	public IControl GetControl(string sControlID)
	{
		try
		{
			// Returning null leaves control lookup to the caller's default handling.
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			// The rethrow wraps the error in a plain Exception with the same message and keeps the
			// original as InnerException. Callers that catch by exception type must look at
			// InnerException.
			throw new Exception(exx.Message, exx);
		}
	}

	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{
			// An empty string is returned for every link, data item and instance.
			return "";
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	/// <summary>
	/// PerformTask is the only ILBO-level method that sets its out parameter before the try block.
	/// That way sTargetURL is assigned on every path, including a throw.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// The out parameter must be assigned before any return, and an empty string means no
		// target URL.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			// One instance is reported for every data item, so callers iterating instances visit
			// exactly one.
			return 1;
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public bool PreProcess2()
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public bool PreProcess3()
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public void ResetControls()
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	public object GetContextValue(string sContextName)
	{
		try
		{
			// This returns true, not null as the GetContextValue_Start, _End and _ErrHdlr hooks
			// do. Callers get a boolean object for every context name.
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This operation needs to be written by Customer Engg team to fill object values from ContextItems.
    ///</summary>
    ///<param name="htContextItems"> htContextItems as Dictionary</param>
    ///<returns>True/False</returns>   

	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			// The failure is wrapped and rethrown without being recorded in the session message
			// list.
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This operation needs to be written by Customer Engg team to fill object values from ContextItems.
    ///</summary>
    ///<param name="htContextItems"> htContextItems as Hashtable</param>
    ///<returns>True/False</returns>   

	public bool Constructor_Start(ref Hashtable htContextItems)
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

	///<summary>
    /// This operation needs to be written by Customer Engg team to fill object values from ContextItems.
    ///</summary>
    ///<param name="htContextItems"> htContextItems as Dictionary</param>
    ///<returns>True/False</returns>   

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

	///<summary>
    /// This operation needs to be written by Customer Engg team to fill object values from ContextItems.
    ///</summary>
    ///<param name="htContextItems"> htContextItems as Hashtable</param>
    ///<returns>True/False</returns>   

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

	///<summary>
    /// This operation needs to be written by Customer Engg team to fill object values from ContextItems.
    ///</summary>
    ///<param name="htContextItems"> htContextItems as Dictionary</param>
    ///<returns>True/False</returns>   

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

	///<summary>
    /// This operation needs to be written by Customer Engg team to fill object values from ContextItems.
    ///</summary>
    ///<param name="htContextItems"> htContextItems as Hashtable</param>
    ///<returns>True/False</returns>   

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

	///<summary>
    /// This operation needs to be written by Customer Engg team to fill object values from ContextItems.
    ///</summary>
    ///<param name="htContextItems"> htContextItems as Dictionary</param>
    ///<returns>True/False</returns>   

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

	///<summary>
    /// This operation needs to be written by Customer Engg team to fill object values from ContextItems.
    ///</summary>
    ///<param name="htContextItems"> htContextItems as Hashtable</param>
    ///<returns>True/False</returns>   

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

	///<summary>
    /// InitializeControls is not used as no sub-vpages are included on this page
    ///</summary>
    ///<returns>None</returns>   

	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// InitializeControls is not used as no sub-vpages are included on this page
    ///</summary>
    ///<returns>None</returns>   

	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// InitializeControls is not used as no sub-vpages are included on this page
    ///</summary>
    ///<returns>None</returns>   

	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// InitializeControls is not used as no sub-vpages are included on this page
    ///</summary>
    ///<returns>None</returns>   

	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : InitializeControls()", "ILBO0001", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// InitializeControls is not used as no sub-vpages are included on this page
    ///</summary>
    ///<returns>None</returns>   

	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		// The incoming exception is named exx, so the catch variable is exx1. The recorded message
		// and the rethrow use exx1, the error raised inside this handler, not the one passed in.
		try
		{
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : InitializeControls()", "ILBO0001", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// InitializeControls is not used as no sub-vpages are included on this page
    ///</summary>
    ///<returns>None</returns>   

	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : InitializeControls()", "ILBO0001", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// ResetControls is used to reset controls on page
    ///</summary>
    ///<returns>None</returns>   

	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// ResetControls is used to reset controls on page
    ///</summary>
    ///<returns>None</returns>   

	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// ResetControls is used to reset controls on page
    ///</summary>
    ///<returns>None</returns>   

	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// ResetControls is used to reset controls on page
    ///</summary>
    ///<returns>None</returns>   

	public void ResetControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : ResetControls()", "ILBO0002", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// ResetControls is used to reset controls on page
    ///</summary>
    ///<returns>None</returns>   

	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : ResetControls()", "ILBO0002", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// ResetControls is used to reset controls on page
    ///</summary>
    ///<returns>None</returns>   

	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : ResetControls()", "ILBO0002", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// AddViewInfo is reserved for future purpose.
    ///</summary>
    ///<returns>None</returns>   

	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// AddViewInfo is reserved for future purpose.
    ///</summary>
    ///<returns>None</returns>   

	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// AddViewInfo is reserved for future purpose.
    ///</summary>
    ///<returns>None</returns>   

	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// AddViewInfo is reserved for future purpose.
    ///</summary>
    ///<returns>None</returns>   

	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// AddViewInfo is reserved for future purpose.
    ///</summary>
    ///<returns>None</returns>   

	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// AddViewInfo is reserved for future purpose.
    ///</summary>
    ///<returns>None</returns>   

	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : AddViewInfo()", "ILBO0003", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// AddViewInfo is reserved for future purpose.
    ///</summary>
    ///<returns>None</returns>   

	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : AddViewInfo()", "ILBO0003", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// AddViewInfo is reserved for future purpose.
    ///</summary>
    ///<returns>None</returns>   

	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : AddViewInfo()", "ILBO0003", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// GetControl method will return the IControl object for the given control ID in the parameter sControlID.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<returns>Returns IControl</returns>   

	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// GetControl method will return the IControl object for the given control ID in the parameter sControlID.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<returns>Returns IControl</returns>   

	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// GetControl method will return the IControl object for the given control ID in the parameter sControlID.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<returns>Returns IControl</returns>   

	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// GetControl method will return the IControl object for the given control ID in the parameter sControlID.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<returns>Returns IControl</returns>   

	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// GetControl method will return the IControl object for the given control ID in the parameter sControlID.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<returns>Returns IControl</returns>   

	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// GetControl method will return the IControl object for the given control ID in the parameter sControlID.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<returns>Returns IControl</returns>   

	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// GetDataItem method is used to get value for the DataItem from any particular link service that is mapped on the page.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<returns>It returns string</returns>   

	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// GetDataItem method is used to get value for the DataItem from any particular link service that is mapped on the page.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<returns>It returns string</returns>   

	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// GetDataItem method is used to get value for the DataItem from any particular link service that is mapped on the page.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<returns>It returns string</returns>   

	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// GetDataItem method is used to get value for the DataItem from any particular link service that is mapped on the page.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<returns>It returns string</returns>   

	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ")", "ILBO0005", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// GetDataItem method is used to get value for the DataItem from any particular link service that is mapped on the page.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<returns>It returns string</returns>   

	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ")", "ILBO0005", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// GetDataItem method is used to get value for the DataItem from any particular link service that is mapped on the page.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<returns>It returns string</returns>   

	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ")", "ILBO0005", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// To implement future count functionality.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<returns>Long value</returns>   

	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// To implement future count functionality.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<returns>Long value</returns>   

	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// To implement future count functionality.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<returns>Long value</returns>   

	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// To implement future count functionality.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<returns>Long value</returns>   

	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// To implement future count functionality.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<returns>Long value</returns>   

	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// To implement future count functionality.
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<returns>Long value</returns>   

	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception exx1)
		{
			FillMessageObject("belvinexadj : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
			throw new Exception(exx1.Message, exx1);
		}
	}

	///<summary>
    /// SetDataItem method is to set value to the DataItem for any particular linkID
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<param name="sValue">The sValue as String</param>
    ///<returns>Returns nothing.</returns>   

	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// SetDataItem method is to set value to the DataItem for any particular linkID
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<param name="sValue">The sValue as String</param>
    ///<returns>Returns nothing.</returns>   

	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// SetDataItem method is to set value to the DataItem for any particular linkID
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<param name="sValue">The sValue as String</param>
    ///<returns>Returns nothing.</returns>   

	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// SetDataItem method is to set value to the DataItem for any particular linkID
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<param name="sValue">The sValue as String</param>
    ///<returns>Returns nothing.</returns>   

	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// SetDataItem method is to set value to the DataItem for any particular linkID
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<param name="sValue">The sValue as String</param>
    ///<returns>Returns nothing.</returns>   

	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The incoming exception is named ex, so the catch variable can be exx. The message and
		// rethrow use the error raised here, not ex.
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// SetDataItem method is to set value to the DataItem for any particular linkID
    ///</summary>
    ///<param name="sLinkID">The sLinkID as String</param>
    ///<param name="sDataItemName">The sDataItemName as String</param>
    ///<param name="nInstance">The nInstance signed long integer</param>
    ///<param name="sValue">The sValue as String</param>
    ///<returns>Returns nothing.</returns>   

	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + Convert.ToString(nInstance) + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method returns value of state variable from Browser Session.
    ///</summary>
    ///<param name="sVariable">The sVariable as String</param>
    ///<returns>It returns GlobalVariable</returns>   

	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method returns value of state variable from Browser Session.
    ///</summary>
    ///<param name="sVariable">The sVariable as String</param>
    ///<returns>It returns GlobalVariable</returns>   

	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		// The out parameter is assigned before the try block so that the catch path can return
		// without assigning it again.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			// Task hooks report a failure by returning false instead of rethrowing, after
			// recording it in the session message list.
			return false;
		}
	}


	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// bServiceResult is passed by ref but left unchanged, so the service result the caller
		// holds stays as it was.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The error handler returns true, and the exception passed in as ex is neither recorded
		// nor changed.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This method will be used to PerformTask that will write the business logic based on the given event.
    ///</summary>
    ///<param name="sControlID">The sControlID as String</param>
    ///<param name="sEventName">The sEventName as String</param>
    ///<param name="sEventDetails">The sEventDetails as String</param>
    ///<param name="sTargetURL">The sTargetURL as String</param>
    ///<returns>It returns PerformTask</returns>   

	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
			return false;
		}
	}

	///<summary>
    /// This methods is used to push the Screen data send by page, to respective control.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing</returns>   

	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			// The logged text includes the full OuterXml of nodeScreenInfo, so the message size
			// grows with the screen payload.
			FillMessageObject("belvinexadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This methods is used to push the Screen data send by page, to respective control.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing</returns>   

	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This methods is used to push the Screen data send by page, to respective control.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing</returns>   

	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This methods is used to push the Screen data send by page, to respective control.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing</returns>   

	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This methods is used to push the Screen data send by page, to respective control.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing</returns>   

	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This methods is used to push the Screen data send by page, to respective control.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing</returns>   

	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This methods is used to push the Screen data send by page, to respective control.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing</returns>   

	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This methods is used to push the Screen data send by page, to respective control.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing</returns>   

	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			// This hook records its failures under the PreProcess1 label and code ILBO0011, not
			// the PreProcess2 ones used by the other PreProcess2 hooks.
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}


	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess2()", "ILBO0012", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			// This hook records its failures under the PreProcess1 label and code ILBO0011, not
			// the PreProcess3 ones.
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>  
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess1()", "ILBO0011", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is added as No other method is going to get called. This would be helpful to convert value of control
    ///</summary>
    ///<returns>Returns True/False</returns>   

	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : PreProcess3()", "ILBO0013", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			// Null is returned for every context name.
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			// sContextValue is joined into the message through string concatenation, so a null
			// value adds nothing to the text instead of throwing.
			FillMessageObject("belvinexadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is reserved for future use
    ///</summary>
    ///<returns>Returns nothing</returns>   

	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// The method will execute the business logic and read the screen information send by page.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing.</returns>   

	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// The method will execute the business logic and read the screen information send by page.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing.</returns>   

	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// The method will execute the business logic and read the screen information send by page.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing.</returns>   

	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// The method will execute the business logic and read the screen information send by page.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing.</returns>   

	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// The method will execute the business logic and read the screen information send by page.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing.</returns>   

	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// The method will execute the business logic and read the screen information send by page.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Returns nothing.</returns>   

	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// ILBO to send TaskData to page.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="sTaskName">The sTaskName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Nothing</returns>   

	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		// GetTaskData hooks have a single overload with no context dictionary.
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// ILBO to send TaskData to page.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="sTaskName">The sTaskName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Nothing</returns>   

	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// ILBO to send TaskData to page.
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<param name="sTaskName">The sTaskName as String</param>
    ///<param name="nodeScreenInfo">The nodeScreenInfo as XML Node</param>
    ///<returns>Nothing</returns>   

	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}


	///<summary>
    /// This method is used to provide the New URL to the page based on the Tab Name parameter send by page
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<returns>Returns New URL</returns>   

	public string GetDisplayURL_Start(ref string sTabName)
	{
		// An empty string means no new URL for any tab.
		try
		{
			return "";
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is used to provide the New URL to the page based on the Tab Name parameter send by page
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<returns>Returns New URL</returns>   

	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is used to provide the New URL to the page based on the Tab Name parameter send by page
    ///</summary>
    ///<param name="sTabName">The sTabName as String</param>
    ///<returns>Returns New URL</returns>   

	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method will be used to call a Service using IDBroker
    ///</summary>
    ///<param name="sServiceName">The sServiceName as String</param>
    ///<returns>True/False.</returns>   

	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
			// Returning true lets the caller go on with its default service call.
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method will be used to call a Service using IDBroker
    ///</summary>
    ///<param name="sServiceName">The sServiceName as String</param>
    ///<returns>True/False.</returns>   

	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method will be used to call a Service using IDBroker
    ///</summary>
    ///<param name="sServiceName">The sServiceName as String</param>
    ///<returns>True/False.</returns>   

	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception exx)
		{
			FillMessageObject("belvinexadj : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new Exception(exx.Message, exx);
		}
	}

	///<summary>
    /// This method is used to fill Message object
    ///</summary>
    ///<param name="sMethod">  The sMethod method as String</param>
    ///<param name="sErrNumber"> The sErrNumber method as String</param>
    ///<param name="sErrMessage">  The sErrMessage method as String</param>
    ///<returns>Nothing.</returns>   

	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		// Any failure while recording is swallowed, so recording an error can never replace or
		// hide the exception that the caller is about to rethrow.
		try
		{
			// The session manager comes from the ASP.NET session under the key "SessionManager",
			// so this runs only inside a request that has session state. Outside one,
			// HttpContext.Current or the session entry is null, and the lookup throws into the
			// empty catch below.
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();
			// The message is added with the error number, the text and the calling method's label
			// in that argument order. The empty string and the fixed value 5 are passed through
			// unchanged on every call.
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch (Exception)
		{
		}
	}

	#endregion

	#region "Web Callout Methods"
	///<summary>
    /// This method is to execute before BeginREST operation.
    ///</summary>
    /// <param name="cb">As AsyncCallback</param> 
    /// <param name="reqState">As VWRequestState</param> 
    /// <param name="htContextItems">HtContextItems is Dictionary</param> 
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	{
		// The asynchronous callout hooks have no try/catch and no message recording. Each one
		// returns true to let the request continue.
		return true;
	}
	///<summary>
    /// This method is to execute after BeginREST operation.
    ///</summary>
    /// <param name="cb">As AsyncCallback</param> 
    /// <param name="reqState">As VWRequestState</param> 
    /// <param name="htContextItems">HtContextItems is Dictionary</param> 
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
	{
		return true;
	}
	///<summary>
    /// This method is to execute before EndREST operation.
    ///</summary>
    /// <param name="ar">As IAsyncResult</param> 
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return true;
	}
	///<summary>
    /// This method is to execute after EndREST operation.
    ///</summary>
    /// <param name="ar">As IAsyncResult</param> 
    /// <param name="htContextItems">Dctionary to contain runtime objects</param> 
    /// <param name="ISMContext">Context Manager</param> 
    /// <param name="ISManager">Session Manager</param> 
    /// <param name="IMsg">Message Object</param> 
    /// <param name="IHandler">Screen Object Launcher</param> 
    /// <param name="IDBroker">Data Broker</param> 
    /// <param name="bServiceResult">Result of Data Service</param> 
	public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	///<summary>
    /// This method is to execute before BeginExecuteService
    ///</summary>
    /// <param name="cb">As AsyncCallback</param> 
    /// <param name="reqState">As VWRequestState</param> 
    /// <param name="htContextItems">Dctionary to contain runtime objects</param> 
    /// <param name="ISMContext">Context Manager</param> 
    /// <param name="ISManager">Session Manager</param> 
    /// <param name="IMsg">Message Object</param> 
    /// <param name="IHandler">Screen Object Launcher</param> 
    /// <param name="IDBroker">Data Broker</param> 
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	///<summary>
    /// This method is to execute before BeginExecuteService.
    ///</summary>
    /// <param name="cb">As AsyncCallback</param> 
    /// <param name="reqState">As VWRequestState</param> 
    /// <param name="htContextItems">Dctionary to contain runtime objects</param> 
    /// <param name="ISMContext">Context Manager</param> 
    /// <param name="ISManager">Session Manager</param> 
    /// <param name="IMsg">Message Object</param> 
    /// <param name="IHandler">Screen Object Launcher</param> 
    /// <param name="IDBroker">Data Broker</param> 
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	///<summary>
    /// This method is to execute after EndExecuteService.
    ///</summary>
    /// <param name="ar">As IAsyncResult</param> 
    /// <param name="htContextItems">Dctionary to contain runtime objects</param> 
    /// <param name="ISMContext">Context Manager</param> 
    /// <param name="ISManager">Session Manager</param> 
    /// <param name="IMsg">Message Object</param> 
    /// <param name="IHandler">Screen Object Launcher</param> 
    /// <param name="IDBroker">Data Broker</param> 
    /// <param name="bServiceResult">Result of Data Service</param> 
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	///<summary>
    /// This method is to execute on error in EndREST.
    ///</summary>
    /// <param name="ar">As IAsyncResult</param> 
    /// <param name="htContextItems">Dctionary to contain runtime objects</param> 
    /// <param name="ex">Exception instance</param> 
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		// Returning true here does not inspect or change ex.
		return true;
	}
	///<summary>
    /// This method is to execute after EndREST.
    ///</summary>
    /// <param name="ar">As IAsyncResult</param> 
    /// <param name="htContextItems">Dctionary to contain runtime objects</param> 
    /// <param name="ISMContext">Context Manager</param> 
    /// <param name="ISManager">Session Manager</param> 
    /// <param name="IMsg">Message Object</param> 
    /// <param name="IHandler">Screen Object Launcher</param> 
    /// <param name="IDBroker">Data Broker</param> 
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return true;
	}
	///<summary>
    /// This method is to execute on error BeginREST
    ///</summary>
    /// <param name="cb">As AsyncCallback</param> 
    /// <param name="reqState">As VWRequestState</param> 
    /// <param name="htContextItems">Dctionary to contain runtime objects</param> 
    /// <param name="ex">Exception instance</param> 
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
	{
		return true;
	}
	///<summary>
    /// This method is to execute before BeginExecuteService.
    ///</summary>
    /// <param name="cb">As AsyncCallback</param> 
    /// <param name="reqState">As VWRequestState</param> 
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		return true;
	}
	///<summary>
    /// This method is to execute after EndExecuteService
    ///</summary>
    /// <param name="ar">As IAsyncResult</param> 
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		// ar is passed by ref but never reassigned.
		return true;
	}
	///<summary>
    /// This method is to execute on error in BeginExecuteService
    ///</summary>
    /// <param name="cb">As AsyncCallback</param> 
    /// <param name="reqState">As VWRequestState</param> 
    /// <param name="ex">Exception instance</param> 
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return true;
	}
	///<summary>
    /// This method is to execute on error in EndExecuteService
    ///</summary>
    /// <param name="ar">As IAsyncResult</param> 
    /// <param name="ex">Exception instance</param> 
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		return true;
	}
	///<summary>
    /// This method is to execute after BeginExecuteService.
    ///</summary>
    /// <param name="cb">As AsyncCallback</param> 
    /// <param name="reqState">As VWRequestState</param> 
    /// <param name="htContextItems">Dctionary to contain runtime objects</param> 
    /// <param name="ISMContext">Context Manager</param> 
    /// <param name="ISManager">Session Manager</param> 
    /// <param name="IMsg">Message Object</param> 
    /// <param name="IHandler">Screen Object Launcher</param> 
    /// <param name="IDBroker">Data Broker</param> 
    /// <param name="bServiceResult">Result of Data Service</param>    
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return true;
	}
	#endregion
}
}
