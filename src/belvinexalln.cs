/*
 * Supplies a stateless callout class that answers a host's screen requests with fixed values: true
 * for the bool methods and hooks, null or an empty string for most lookups, 1 for instance counts,
 * and no change for the void members. The hook methods come in Start, End and ErrHdlr stages, plus
 * a few in-between stages, and most have two overloads that differ only in whether the shared
 * context items arrive as a generic Dictionary<string, object> or a Hashtable. Most hook arguments
 * are passed by ref, so code added to a hook can replace the caller's values. Failures in most
 * members go one way: the catch builds a label from the method name and its arguments, hands it
 * with a fixed ILBO code to FillMessageObject, and then rethrows. The exceptions are the
 * Constructor hooks, which rethrow without logging, and the PerformTask hooks, which log and
 * return false. FillMessageObject writes into the message object of the session manager kept in
 * the current HTTP session and ignores any error of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace belvinex
{
    /*This class is to defining the methods provided by WebCallout. */
    public class belvinexalln : IILBO, IContext, IIlboCallOut
    {
        # region Public

        #region Constructor and Destructor
        /// <summary>
        /// The class declares no fields and this constructor sets nothing, so every instance
        /// behaves the same. Each call depends only on its arguments and on whatever the current
        /// HTTP session holds when FillMessageObject runs.
        /// </summary>
        public belvinexalln() { } //Constructor.
        #endregion


        /// <summary>
        /// Returns null for every sControlID, so a caller asking for a control here gets null back
        /// rather than an exception or a placeholder control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Any lookup code placed inside this try is what the catch below guards: its
                // failures get logged under ILBO0004 with the requested control id and are then
                // rethrown.
                return null;
            }
            catch (Exception Ex)
            {
                // The IILBO and IContext members log with the label prefix "ep_ui_prf", while the
                // event hooks below use "belvinexalln". A search of the message list by class
                // name finds only the hook entries.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // Wrapping keeps the original exception as InnerException and copies its Message.
                // The thrown type is always plain System.Exception, though, so a caller that
                // catches a narrower type such as XmlException or InvalidCastException will not
                // match it and must inspect InnerException instead.
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string, not null, for every link id, item name and instance number, so
        /// a caller can compare or concatenate the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // Worked label: sLinkID "L1", sDataItemName "qty" and nInstance 3 give ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). The long is
                // turned into text by string concatenation and is the only value left unquoted.
                FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Stores nothing. The value is dropped, and a later GetDataItem for the same link, item
        /// and instance still returns an empty string, so a set followed by a get does not
        /// round-trip.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // sValue goes into the label in full between quotes, so a long or multi-line value
                // produces an equally long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reads and changes nothing in nodeScreenInfo, so the caller's XML node comes back exactly
        /// as it was built.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // The label embeds nodeScreenInfo.OuterXml, which is the whole serialized node
                // with all its children, so the size of the logged message grows with the size of
                // the screen data passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name; no global variable object is created or cached
        /// here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// An out parameter must be assigned before the method returns. Setting it once before the
        /// try covers the return inside the try, and callers always receive an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            // Returns true for any control, event name and event details; none of the three inputs
            // is inspected.
            try { return true; }
            catch (Exception Ex)
            {
                // Unlike the PerformTask_* hooks further down, which log and then return false,
                // this method logs and rethrows, so its caller sees an exception rather than a
                // false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link id and item name, so a caller that loops over
        /// this count runs its loop body once and then reads GetDataItem's empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }



        /// <summary>
        /// Returns true without doing any work. The three PreProcess methods differ only in the
        /// name and code used in their labels: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, with no dependence on PreProcess1 having run first; any order
        /// of the three calls gives the same true result.
        /// </summary>
        public bool PreProcess2()
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Third member of the PreProcess set; returns true for every call and logs under ILBO0013
        /// if code added to the try fails.
        /// </summary>
        public bool PreProcess3()
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Resets nothing. It shares code ILBO0002 with all six ResetControls_* hooks, so entries
        /// from the method and from its hooks carry the same number.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passes in is returned to it
        /// unfilled.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Takes an extra sTaskName and logs under its own code, ILBO0017. The task name appears in
        /// the label between the tab name and the node's XML.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string, never null, for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Stores nothing; both the context name and the value are discarded.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // sContextValue is an object, so the concatenation calls its ToString() and adds
                // no quotes. A null value adds nothing and gives "sContextValue = )", while the
                // integer 42 gives "sContextValue = 42)".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Shares code ILBO0014 with the six GetContextValue_* hooks, so a failure from any of them
        /// is filed under the same number with the requested context name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        #endregion Public

        #region Constructor_Events

		/// <summary>
		/// Returns true and leaves htContextItems as passed. Because the dictionary arrives by ref,
		/// assigning a new dictionary here would replace the caller's variable, while adding keys
		/// to it would change the instance the caller already holds.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor hooks are the only try blocks here whose catch rethrows without
            // calling FillMessageObject, so a failure in them reaches the caller with no entry in
            // the session message object.
            try { return true; }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }

		/// <summary>
		/// Hashtable twin of the overload above with the same body. A Hashtable returns null for a
		/// missing key, while the generic Dictionary indexer throws KeyNotFoundException, so code
		/// that reads context items has to handle the two overloads differently.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }

		/// <summary>
		/// Returns true without reading htContextItems, so nothing here depends on AddViewInfo
		/// having run before it.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }

		/// <summary>
		/// Hashtable form of the hook above; same empty body and the same unlogged rethrow on
		/// failure.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }

        
		/// <summary>
		/// Returns true and passes the context dictionary back untouched; the caller's controls are
		/// not inspected here.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }

		/// <summary>
		/// Hashtable overload with the identical body, so whichever overload the caller picks, the
		/// outcome is true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }

		/// <summary>
		/// Last of the four Constructor stages for the dictionary form; it always returns true, so
		/// it never signals a failure to its caller.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }

		/// <summary>
		/// Hashtable overload of the final Constructor stage; returns true and leaves the table
		/// unchanged.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex) { throw new Exception(Ex.Message, Ex); }
        }

        #endregion Constructor_Events

        #region InitializeControls_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Does nothing with the context items. Its label carries no arguments, so an entry logged
		/// from any InitializeControls hook shows only the method name and ILBO0001, not the state
		/// of the context.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // All six InitializeControls hooks log this exact label and code, so a message
                // entry alone cannot tell which stage or overload failed.
                FillMessageObject("belvinexalln : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload with the same empty body. Code added here that reads a missing key
		/// gets null rather than an exception.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage for the dictionary form; changes nothing and returns nothing, so the caller's
		/// context items stay exactly as the Start stage left them.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage; same body and same ILBO0001 label as the other InitializeControls
		/// hooks.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Receives the pending exception by ref. The body leaves exx alone, so the caller's
		/// exception variable comes back unchanged; assigning null or a new exception here would
		/// replace it for the caller.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable form of the error hook. An exception thrown from inside this try would be
		/// logged and wrapped, and that new exception would travel upward in place of exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : InitializeControls()", "ILBO0001", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion InitializeControls_Events

        #region ResetControls_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Resets nothing and returns nothing. It uses the ResetControls label and ILBO0002, the
		/// same pair as the public ResetControls method apart from the prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload of ResetControls_Start with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage of the dictionary form; the context dictionary is passed back by ref
		/// unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


		/// <summary>
		/// Hashtable End stage; leaves the table untouched, and a failure added here would be
		/// logged as ILBO0002.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook for ResetControls; ignores the exception passed by ref, so the caller keeps
		/// whatever exception it already had.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable error hook; the same rules apply, and reassigning exx here would change the
		/// caller's variable.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : ResetControls()", "ILBO0002", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


        #endregion Deferred_Events

        #endregion ResetControls_Events

        #region AddViewInfo_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Start of the AddViewInfo stages. It takes only the context items and returns without
		/// touching them, logging as ILBO0003 if code added here fails.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload with the same body and label.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Receives the session manager and the context by ref alongside the items. Reassigning
		/// either one would hand the caller a different object, while FillMessageObject fetches its
		/// own session manager from the HTTP session rather than using this parameter.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable twin of the After_Context hook; none of the three ref arguments is read or
		/// changed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage with the same three ref arguments; returns without changes, so the session
		/// manager and context the caller holds are the ones it passed in.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage of AddViewInfo; identical empty body.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// AddViewInfo error hook; it gets the session objects as well as the exception, all by
		/// ref, and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable error hook for AddViewInfo; a failure added here is logged under ILBO0003 and
		/// wrapped before it leaves.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion AddViewInfo_Events

        #region GetControl_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Returns null for any control id. sControlID arrives by ref, so code here could rewrite
		/// the id the caller goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload; returns null, and the catch label quotes the control id as it stands
		/// at the moment of failure, including any change made above.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage for GetControl; returns null regardless of what the Start stage returned.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage; always null, so a caller that uses a non-null result from this hook
		/// never gets one.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook for GetControl. It returns null and leaves exx as it was, so the caller's
		/// pending exception is not replaced.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable error hook; identical body, and its failures carry ILBO0004 like every
		/// GetControl member.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion GetControl_Events

        #region GetDataItem_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Parameter order differs from GetControl's: the identifying arguments come first and the
		/// context items last. It returns an empty string for any input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // The label shows the by-ref values as they are at failure time, so if code above
                // changes sLinkID, the new id is the one that is logged.
                FillMessageObject("belvinexalln : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload; returns an empty string, and nInstance, passed by ref as a long, is
		/// left unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage for GetDataItem; returns an empty string whatever the Start stage produced.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage; same empty result and ILBO0005 label.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events
		/// <summary>
		/// Error hook for GetDataItem; returns an empty string and leaves exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable error hook; same body, and a failure here is logged with all three identifying
		/// values.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion GetDataItem_Events

        #region GetDataItemInstances_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Returns 1 for any link and item. A caller that takes its instance count from this hook
		/// loops exactly once.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload, also fixed at 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage; returns 1 regardless of the Start stage, so no combination of the two yields
		/// zero instances.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage; same constant result and ILBO0006 label.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook; still reports one instance even while an exception is pending, and leaves
		/// exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable error hook with the same constant result of 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion GetDataItemInstances_Events

        #region SetDataItem_Events

        #region Non_Deferred_Events

		/// <summary>
		/// sValue arrives by ref along with the identifiers, so a reassignment here would change
		/// the value the caller goes on to store; the empty body leaves it as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload of SetDataItem_Start; nothing is written into the context items.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage; the value and identifiers come back to the caller unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage; a failure here logs the full sValue in quotes under ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook for SetDataItem. Note that the exception parameter is named ex here, while
		/// the catch variable is Ex; C# is case-sensitive, so the two do not clash.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


		/// <summary>
		/// Hashtable error hook; leaves both ex and sValue as the caller passed them.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion Deferred_Events

        #endregion SetDataItem_Events

        #region GetVariable_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Overloads the public GetVariable(string). C# tells the two apart by the ref modifier and
		/// the extra parameter, so a call passing one plain string always reaches the public
		/// method.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload; returns null for every variable name, like the other two GetVariable
		/// members.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #endregion GetVariable_Events

        #region PerformTask_Events

        #region Non_Deferred_Events

		/// <summary>
		/// sTargetURL is assigned before the try so that both the return true and the catch's
		/// return false leave the out parameter set.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                // The PerformTask hooks log and then return false instead of rethrowing, so a
                // failure added here surfaces to the caller as a false result with an entry in the
                // message object.
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable overload; returns true and an empty target URL for any control and event.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Besides the event arguments, it gets the context, session manager, message object,
		/// screen launcher and data broker by ref; none of them is read or replaced here.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable form of After_Context; same six ref objects and the same constant true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Stage before the service runs. It returns true with an empty URL and leaves the data
		/// broker and message object as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable overload of Before_ExecuteService with the identical body.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Also gets bServiceResult by ref. The body ignores it, so the caller's service result is
		/// neither read nor overwritten, and this hook still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable overload; bServiceResult stays as the caller set it.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Final PerformTask stage; same argument set as After_ExecuteService, and it returns true
		/// with an empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable End stage; on failure it logs under ILBO0009 and returns false.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook for PerformTask. It returns true and leaves ex unchanged; it has none of the
		/// session objects the other stages receive.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable error hook; same body. It clears sTargetURL to an empty string even though the
		/// caller may have held another URL before the call.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        #endregion Deferred_Events

        #endregion PerformTask_Events

        #region UpdateScreenData_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Start of UpdateScreenData. Its tab name and node come by ref, so reassigning
		/// nodeScreenInfo here would hand the caller a different node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload with the same body; the node passed in is left unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


		/// <summary>
		/// Hook named for the branch on the tab name; it has no switch of its own and treats every
		/// sTabName the same way.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable form of the tab-branch hook; same empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage of UpdateScreenData; the caller's node and tab name come back as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage; a failure here logs the node's full OuterXml under ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook; ignores ex and the screen node, so the pending exception is passed back
		/// unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


		/// <summary>
		/// Hashtable error hook for UpdateScreenData; identical body.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion UpdateScreenData_Events

        #region PreProcess1_Events

        #region Non_Deferred_Events 
		/// <summary>
		/// Returns true without reading the context items. The PreProcess hooks have no stage that
		/// returns false, so the caller never gets a stop signal from them.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage; returns true regardless of what the Start stage did.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage with the same constant result.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events 

		/// <summary>
		/// Error hook; returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable error hook for PreProcess1.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion PreProcess1_Events

        #region PreProcess2_Events

        #region Non_Deferred_Events 
		/// <summary>
		/// Start of the PreProcess2 hooks; returns true, and on failure logs with ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Returns true without inspecting any service outcome; it receives no result argument,
		/// unlike PerformTask_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService with the same body.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage of PreProcess2; constant true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events 

        #region Deferred_Events 

		/// <summary>
		/// Error hook; leaves ex unchanged and reports true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable error hook for PreProcess2.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess2()", "ILBO0012", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion PreProcess2_Events

        #region PreProcess3_Events

        #region Non_Deferred_Events 
		/// <summary>
		/// Start of the PreProcess3 hooks; returns true, and a failure here is filed under
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Stage after the service for PreProcess3; returns true and reads no service data.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess1()", "ILBO0011", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage of PreProcess3; constant true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events 

		/// <summary>
		/// Error hook; returns true with ex untouched.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable error hook for PreProcess3.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : PreProcess3()", "ILBO0013", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion PreProcess3_Events

        #region GetContextValue_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Returns null for any context name. The name arrives by ref, so code here could rewrite
		/// the key the caller uses next.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try { return null; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload; also returns null without looking up htContextItems, even when the
		/// table holds the named key.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage; null for every name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try { return null; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage; same null result and ILBO0014 label.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try { return null; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook; returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try { return null; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


		/// <summary>
		/// Hashtable error hook for GetContextValue.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try { return null; }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion GetContextValue_Events

        #region SetContextValue_Events

        #region Non_Deferred_Events

		/// <summary>
		/// The value is an object passed by ref; reassigning it would change what the caller
		/// stores, and the empty body keeps the caller's value.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload. Nothing is written into htContextItems, so the value is not kept
		/// anywhere.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage of SetContextValue; name and value come back as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage; its label prints the value through ToString() without quotes.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook; leaves ex, the name and the value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


		/// <summary>
		/// Hashtable error hook for SetContextValue.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion SetContextValue_Events

        #region GetScreenData_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Start of GetScreenData. It adds nothing to nodeScreenInfo, and since the node is by ref,
		/// replacing it here would change the caller's reference.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable overload; same empty body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage; the node comes back unfilled.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// Hashtable End stage of GetScreenData; a failure here is logged under ILBO0016 with the
		/// node's XML.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook; ignores ex and the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }


		/// <summary>
		/// Hashtable error hook for GetScreenData.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion GetScreenData_Events

        #region GetTaskData_Events

        #region Non_Deferred_Events

		/// <summary>
		/// The GetTaskData hooks take no context items and so have a single form each; the tab,
		/// task and node are all passed by ref.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage of GetTaskData; all three ref arguments come back unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook; leaves ex and the node as passed, and a failure added here is logged under
		/// ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion GetTaskData_Events

        #region GetDisplayURL_Events

        #region Non_Deferred_Events

		/// <summary>
		/// Returns an empty string for any tab. These hooks, like GetTaskData's, have no
		/// context-items parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

		/// <summary>
		/// End stage; empty string regardless of the Start stage's result.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Non_Deferred_Events

        #region Deferred_Events

		/// <summary>
		/// Error hook; returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }

        #endregion Deferred_Events

        #endregion GetDisplayURL_Events

        #region ExecuteService_Events
        #region Non_Deferred_Events

		/// <summary>
		/// Returns true without reading sServiceName; the name is by ref, so code here could
		/// redirect the caller to another service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
        {
            try {
                return true;            
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
		/// <summary>
		/// End stage of ExecuteService; constant true, logged under ILBO0019 on failure.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
        {
            try { 
                return true; 
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }            
        }
        #endregion Non_Deferred_Events
        #region Deferred_Events
		/// <summary>
		/// Error hook; returns true and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try { 
                return true; 
            }
            catch (Exception Ex)
            {
                FillMessageObject("belvinexalln : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new Exception(Ex.Message, Ex);
            }
        }
        #endregion Deferred_Events
        #endregion ExecuteService_Events

        #region Populating Message Object

        /// <summary>
        /// Every catch that logs goes through here with a label, a code and the original
        /// exception's message. Everything is inside a try with an empty catch, so logging can
        /// never throw; that lets each caller go on to rethrow or return false with its own
        /// exception intact.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, so reading Session would throw
                // NullReferenceException. A missing "SessionManager" key casts to null and fails
                // on the next line, and a value of the wrong type throws InvalidCastException. The
                // empty catch absorbs all three, and the message is silently lost.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage Msg = ISManager.GetMessageObject();
                // Arguments go in this order: code, message text, label. The last two are the same
                // for every entry: an empty string and "5".
                Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #endregion Populating Message Object

        #region Reserved events

		/// <summary>
		/// The reserved hooks return true and have no try or catch, so any code added to them that
		/// throws reaches the caller unlogged and unwrapped. They exist only in the Dictionary
		/// form.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) { return true; }
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) { return true; }
		/// <summary>
		/// Takes just the async result, with no context items or session objects.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar) { return true; }
		/// <summary>
		/// Gets the same ref objects as PerformTask_End, with the async result in place of the
		/// event arguments; it returns true and changes none of them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }

		/// <summary>
		/// Begin-side counterpart of PerformTask_After_Context; it takes the callback and request
		/// state instead of control and event names.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
		/// <summary>
		/// End-side counterpart of PerformTask_After_ExecuteService; bServiceResult is passed by
		/// ref and left unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
		/// <summary>
		/// Async error hook; the exception parameter is typed as System.Exception in full, the same
		/// type as Exception under using System.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex) { return true; }
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) { return true; }
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex) { return true; }
		/// <summary>
		/// Start of the async service hooks. It receives no service name, unlike
		/// ExecuteService_Start.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) { return true; }
		/// <summary>
		/// The async result comes by ref, so code here could replace the caller's IAsyncResult; the
		/// body returns true without doing so.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) { return true; }
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex) { return true; }
		/// <summary>
		/// Async service error hook; leaves both ref arguments as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex) { return true; }
		/// <summary>
		/// Begin-side hook after the service, with bServiceResult by ref; returns true and reads
		/// nothing.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) { return true; }
        #endregion Reserved events
    }
//	Class belvinexalln = END
}
