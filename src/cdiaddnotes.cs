/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for a screen handler in which every
 * entry point either does nothing or returns a fixed value: null for controls, variables and the
 * context hooks, empty strings for data items and URLs, 1 for instance counts, and true for the
 * boolean hooks. The class declares no fields, so no call depends on an earlier one, and the
 * methods can be called in any order and any number of times with the same result. Most methods
 * wrap their body in try/catch. The catch writes a labelled entry into the session's message
 * object through FillMessageObject, then rethrows a new Exception that keeps the original as
 * InnerException. There are three exceptions to that pattern: the Constructor hooks rethrow
 * without writing a message, the PerformTask hooks return false instead of rethrowing, and the web
 * callout methods at the end have no handler.
 */
using System;
using System.Xml;
using System.Web.UI;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.PKG;
using Ramco.VW.LS;
using Ramco.VW.LS.Task.Interface;
using Ramco.VW.LS.Service.Interface;
using Plf.Ramco.WebCallout.Interface;


namespace belvinex
{
/// <summary>
/// Declares no fields and no constructor, so an instance carries no state between calls and the
/// implicit parameterless constructor is the only way to create one. Every interface method below
/// answers from constants rather than from anything a previous call supplied.
/// </summary>
public class cdiaddnotes: IILBO, IContext, IIlboCallOut
{

		/// <summary>
		/// Returns null for every sControlID, including null or empty IDs. A caller that
		/// dereferences the result without checking will get a NullReferenceException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
		
			// The try/catch shape repeated throughout the class works like this. An exception
			// raised inside the try is first recorded under a method label and an error code, then
			// rethrown as a plain Exception with the same Message. A caller catching a specific
			// exception type will therefore not match it; the original type and stack are only
			// reachable through InnerException.
			try
			{
                    return null;
			}
			catch (Exception x)
			{
				// The top-level interface methods label their messages with the ep_ui_prf prefix,
				// while the hook overloads further down use cdiaddnotes, so the label shows which
				// layer raised the entry. A null sControlID concatenates as empty text, giving
				// GetControl(sControlID = "").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				// Recording comes before the throw, so the session message object holds the entry
				// even if the caller later swallows the rethrown exception.
				throw new Exception(x.Message, x);
			}

		}
		/// <summary>
		/// Returns an empty string for every link, item name and instance number. nInstance is
		/// never range-checked, so 0, negative or very large values all give the same empty result.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
		
			try
			{
                    return "";
				}
			catch (Exception x)
			{
				// The label reproduces the call. For example, sLinkID "L1", sDataItemName "item1"
				// and nInstance 2 give: ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
				// "item1", nInstance = 2). The long is printed in decimal, and ILBO0005 is the
				// code shared by every GetDataItem variant.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Accepts the value and keeps nothing. A following GetDataItem for the same link, item and
		/// instance still returns the empty string, because no storage exists to write into.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{

			try
			{
			}
			catch(Exception x)
			{
				// sValue is copied verbatim between quotes, so the label grows with the value's
				// length. A null value appears as empty quotes rather than the word null.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);
			}
		}

		/// <summary>
		/// Neither reads nor changes nodeScreenInfo or sTabName. The caller's XML node leaves this
		/// call exactly as it entered.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
		
			try
			{
		        		
				}
			catch(Exception x)
			{
				// OuterXml is read while the label is being built. When nodeScreenInfo is null,
				// this line therefore throws a NullReferenceException from inside the catch,
				// before FillMessageObject runs. That new exception escapes unrecorded and
				// replaces the one that was caught. For a large screen document, the whole
				// serialized XML is copied into the message text.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns null for any variable name, so callers cannot distinguish an unknown variable
		/// from a known one.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
		        
			try
			    {
				return null;
			    } 
			catch (Exception x) 
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		/// <summary>
		/// Accepts any control, event name and details string, reports success, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
		{
		
				// The out parameter is assigned ahead of the try. C# requires it to be definitely
				// assigned on every exit, and assigning it here covers both the return inside the
				// try and the throw in the catch.
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    // ILBO0009 and the three event arguments identify the failing call. sEventDetails
			    // is copied in full, so long details lengthen the message accordingly.
			    FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and item name. A caller that iterates over
		/// this count makes a single GetDataItem call, which then returns the empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try
			{
					return 1;
				}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 have the same shape and
		/// differ only in their label and in the codes ILBO0012 and ILBO0013 versus ILBO0011 here.
		/// </summary>
		public bool PreProcess1()
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}


		/// <summary>
		/// Same success-only behavior as PreProcess1. A failure would be tagged ILBO0012 under the
		/// ep_ui_prf label.
		/// </summary>
		public bool PreProcess2()
		{
		    
			try 
			{	
			return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			}
		}


		/// <summary>
		/// Same as the other PreProcess entry points, tagged ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3()
		{
		
			try 
			{
				
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			}
		}

		

		/// <summary>
		/// Clears nothing, since the class holds no controls or values to reset. ILBO0002 is the
		/// code shared with the ResetControls hooks.
		/// </summary>
		public void ResetControls()
		{
		
			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node passed in comes back unchanged and no
		/// screen data is added to it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
		
			try
			{
				}
			catch(Exception x)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Takes a task name in addition to the tab and screen node, but uses none of them. On
		/// failure the label includes all three, and the null-node rule of UpdateScreenData applies
		/// here too.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
		{
		  
			try
			{
				
				}
			catch(Exception x)
			{
				// As in the other XML labels, a null nodeScreenInfo makes this concatenation throw
				// before the message is recorded.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName) 
		{
		    
			try
			{
				
				  return "";
			}
			catch(Exception x)
			{
			    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",x.Message);
				// The catch follows the same record-then-wrap sequence under code ILBO0018.
				throw new Exception(x.Message, x);;
			}
		}
		/// <summary>
		/// Discards both name and value. A later GetContextValue returns the same result whatever
		/// was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) 
		{

			try
			{
				
				}
			catch(Exception x)
			{
				// sContextValue is an object and is concatenated through its ToString result,
				// without surrounding quotes, unlike the string arguments in the other labels. A
				// null value becomes empty text, and a boxed number such as 42 shows as 42.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);
			}

		}

		/// <summary>
		/// Returns a boxed Boolean true for any context name, whereas the GetContextValue_Start,
		/// _End and _ErrHdlr hooks below return null. A caller casting this result to string gets
		/// an InvalidCastException; using "as string" yields null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{

			try
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			}

		}

		#region New Methods Added

		#region Constructors
		/// <summary>
		/// The Constructor hooks come in Dictionary&lt;string, object&gt; and Hashtable overloads,
		/// so either kind of context bag can be passed. Each returns true and leaves the bag
		/// reference as given, although the ref modifier would allow a hook to replace the caller's
		/// bag.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception x)
			{
				// Unlike the other hook families, the Constructor hooks rethrow without calling
				// FillMessageObject, so a failure at this stage leaves no entry in the session
				// message object.
				throw new Exception(x.Message, x);
			}
		}

        /// <summary>
        /// In the Hashtable overloads, reading a missing key returns null. In the Dictionary
        /// overloads, reading a missing key through the indexer throws KeyNotFoundException. Lookup
        /// code added to one overload of a pair needs the matching style, such as TryGetValue, in
        /// the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
            return true;
            }
            catch(Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

		/// <summary>
		/// Returns true with the bag untouched. The Hashtable twin that follows behaves
		/// identically.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
            return true;
            }
            catch(Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

		/// <summary>
		/// Returns true and ignores the bag, like the other Constructor hooks. A failure would
		/// propagate with only the wrapping, no message entry.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
            return true;
            }
            catch(Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }

		/// <summary>
		/// Last Constructor hook in the family. Same success value and the same unrecorded rethrow
		/// on failure.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return true;
			}
			catch(Exception x)
			{
				throw new Exception(x.Message, x);
			}
		}


        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {
            return true;
            }
            catch(Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        #endregion Constructors

		#region InitializeControls
		
		/// <summary>
		/// All six InitializeControls hooks label failures as cdiaddnotes : InitializeControls()
		/// with ILBO0001. The message alone therefore does not show whether Start, End or ErrHdlr,
		/// or which bag overload, raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : InitializeControls()", "ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above, with identical behavior.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{

			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : InitializeControls()", "ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Does nothing with the bag. It shares the label and code of the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : InitializeControls()", "ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public void InitializeControls_End(ref Hashtable htContextItems)
		{

			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : InitializeControls()", "ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Receives the triggering exception by ref, which would let the hook replace or clear it
		/// for its caller. This body leaves exx exactly as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{

			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : InitializeControls()", "ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Hashtable twin of the error hook. exx is likewise left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{

			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : InitializeControls()", "ILBO0001",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		#endregion InitializeControls
		
		#region ResetControls
		/// <summary>
		/// Shares code ILBO0002 with the top-level ResetControls but labels the entry with
		/// cdiaddnotes instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
		    
			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : ResetControls()", "ILBO0002",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
		    
			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : ResetControls()", "ILBO0002",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		
		/// <summary>
		/// Performs no reset work. Both bag overloads of the End hook behave the same.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
		    
			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : ResetControls()", "ILBO0002",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
		    
			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : ResetControls()", "ILBO0002",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		
		/// <summary>
		/// Leaves exx and the bag unchanged. Its own failure would be recorded under the same
		/// ResetControls label as the failure it was handling.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		    
			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : ResetControls()", "ILBO0002",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
		    
			try
			{
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : ResetControls()", "ILBO0002",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		#endregion ResetControls
		
		#region AddViewInfo		
		/// <summary>
		/// Makes no change to the bag. Failures in every AddViewInfo hook are tagged ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : AddViewInfo()", "ILBO0003",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{

			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : AddViewInfo()", "ILBO0003",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		
		/// <summary>
		/// Receives the session manager and context by ref alongside the bag. Neither is read or
		/// reassigned, so the caller keeps its own references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Same parameters as the After_Context hook, with the same result: nothing is read or
		/// replaced.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);
			}
		}
		
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);
			}
		}

		/// <summary>
		/// The extra exx parameter is by ref as in the other error hooks, and this body leaves it
		/// as given.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{

			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);
			}
		}


		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{

			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message,x);
			}
		}
		#endregion AddViewInfo
		
		#region GetControl
		/// <summary>
		/// Returns null. sControlID is by ref, so a hook could rewrite the ID its caller goes on to
		/// use, but this one leaves it unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
		
			try
			{
                    return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
		
			try
			{
                return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Also returns null. Whatever order Start and End are called in, every path yields no
		/// control.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
		
			try
			{
                    return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
		
			try
			{
                return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		
		/// <summary>
		/// Even the error hook yields null, so a caller cannot tell from the result whether an
		/// error path or a normal path ran.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
		
			try
			{
                    return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
		
			try
			{
                return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		
		#endregion GetControl
		
		#region GetDataItem
		/// <summary>
		/// Takes the same arguments as GetDataItem, but every one by ref and with the context bag
		/// last. The result is the empty string regardless of their values.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
                    return "";
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		
			try
			{
                    return "";
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// End stage of the same lookup. It returns the empty string and leaves every ref argument
		/// as it arrived.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
                    return "";
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
		
			try
			{
                    return "";
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Returns the empty string, matching the normal path, so an error path cannot be detected
		/// from the returned value.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
		
			try
			{
                    return "";
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
		
			try
			{
                    return "";
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ")", "ILBO0005",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		#endregion GetDataItem
		
		#region GetDataItemInstances
		/// <summary>
		/// Returns 1 as a long. The End and ErrHdlr overloads return the same count, so every stage
		/// agrees on a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{

			try
			{
					return 1;
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{

			try
			{
					return 1;
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{

			try
			{
					return 1;
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{

			try
			{
					return 1;
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Reports one instance even on the error path. The exx argument is not inspected.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{

			try
			{
					return 1;
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{

			try
			{
					return 1;
				}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		#endregion GetDataItemInstances
		
		#region SetDataItem
		
		/// <summary>
		/// sValue arrives by ref, which would let a hook alter the value on its way to storage.
		/// This body keeps it as given.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);
			}
		}

		/// <summary>
		/// No value is stored. Both bag overloads end without side effects.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		
		/// <summary>
		/// Its exception parameter is named ex, not exx as in the InitializeControls and
		/// AddViewInfo hooks. Callers passing it by name must use ex.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
			}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",x.Message);
				throw new Exception(x.Message,x);
			}
		}
		
		#endregion SetDataItem
		
		#region GetVariable
		/// <summary>
		/// Differs from GetVariable(string) in arity and ref modifiers, so the two never compete in
		/// overload resolution. Passing a name by ref together with a bag binds here, and the
		/// result is still null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{

		        
			try
			    {
				return null;
			    } 
			catch (Exception x) 
			{
				FillMessageObject("cdiaddnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart. It returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{

		        
			try
			    {
				return null;
			    } 
			catch (Exception x) 
			{
				FillMessageObject("cdiaddnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		
		#endregion GetVariable
		
		#region PerformTask
		/// <summary>
		/// Returns true with an empty URL. Its catch returns false instead of rethrowing, so a
		/// failure inside any PerformTask hook reaches the caller as a false result plus a session
		/// message, not as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
		
				// The assignment must precede the try because the catch returns false, and an out
				// parameter must be assigned before that return as well as before the one in the
				// try.
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				// Returning false ends the exception here. The caller receives no exception
				// object, only the false value and the message recorded on the line above.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable twin of PerformTask_Start, with the same false-on-failure contract.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Gets the context, session manager, message object, screen launcher and data broker, all
		/// by ref. None is touched, so the caller's references come back as passed and no message
		/// is added on the success path.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Same signature apart from the Hashtable bag, with the same behavior.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true before any service call. The boolean is the only signal this hook gives,
		/// and it does not depend on the arguments.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult is passed by ref but never read, so the hook still returns true when the
		/// result passed in is false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Same parameters as the After_ExecuteService hook. It returns true and leaves
		/// bServiceResult and every other ref argument as given.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is the error hook, so a caller reading its result sees
		/// success. ex is left as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable twin. It gives the same true result and records a message only if its own body
		/// fails.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
		
				sTargetURL="";
			try
			    {
				    return true;
			    }
			catch (Exception x) 
			{
			    FillMessageObject("cdiaddnotes : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
				return false;
			}
		}

		#endregion PerformTask
		
		#region UpdateScreenData
		/// <summary>
		/// Leaves the tab name, screen node and bag untouched. Its catch uses the same OuterXml
		/// label as UpdateScreenData, so a null node still throws from the catch.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
		        		
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		
			try
			{
		        		
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// A further UpdateScreenData stage taking the same three ref arguments. It makes no change
		/// to any of them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
		        		
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		
			try
			{
		        		
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// No change to the screen node or tab name. Both overloads follow.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
		        		
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		
			try
			{
		        		
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Error stage for screen updates. ex is not read, and a null nodeScreenInfo would still
		/// break the catch label.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
			try
			{
		        		
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		
			try
			{
		        		
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		#endregion UpdateScreenData
		
		#region PreProcess1
		/// <summary>
		/// Returns true and ignores the bag. All six PreProcess1 hooks report ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Returns true on the error path as well, leaving ex untouched.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		#endregion PreProcess1
		
		#region PreProcess2
		/// <summary>
		/// Returns true, tagged ILBO0012 on failure like the other PreProcess2 stages except the
		/// After_ExecuteService pair.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
		    
			try 
			{	
			return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
		    
			try 
			{	
			return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Its catch labels the entry PreProcess1() with ILBO0011, not PreProcess2() with ILBO0012.
		/// A message carrying that label can therefore come from either family.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Returns true. The label and code revert to PreProcess2() and ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
		    
			try 
			{	
			return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
		    
			try 
			{	
			return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		    
			try 
			{	
			return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		    
			try 
			{	
			return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess2()", "ILBO0012",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		#endregion PreProcess2
		
		#region PreProcess3

		/// <summary>
		/// Returns true. PreProcess3 failures are tagged ILBO0013, apart from the
		/// After_ExecuteService pair.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
		
			try 
			{
				
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
		
			try 
			{
				
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Like its PreProcess2 counterpart, the catch records PreProcess1() and ILBO0011 rather
		/// than the PreProcess3 label and code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
		   
			try 
			{
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess1()", "ILBO0011",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Returns true, with the PreProcess3 label and ILBO0013 again.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
		
			try 
			{
				
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
		
			try 
			{
				
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Error stage. It returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
			try 
			{
				
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
		
			try 
			{
				
				return true;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : PreProcess3()", "ILBO0013",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		#endregion PreProcess3
		
		#region GetContextValue
		/// <summary>
		/// Returns null for every context name, unlike the top-level GetContextValue, which returns
		/// true. Code relying on the value must know which path produced it.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Also returns null, so the Start and End stages agree.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{

			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		
		/// <summary>
		/// Null again. ex is not inspected.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
				return null;
			}
			catch (Exception x)
			{
				FillMessageObject("cdiaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",x.Message);
				throw new Exception(x.Message, x);
			}

		}
		
		#endregion GetContextValue
		
		#region SetContextValue
		/// <summary>
		/// sContextValue is an object passed by ref, which would let a hook swap in a different
		/// value before it is stored. This one passes it through unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
		{

			try
			{
				
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);
			}

		}
		
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) 
		{

			try
			{
				
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);
			}

		}
		
		/// <summary>
		/// Stores nothing. Both bag variants behave the same.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
		{

			try
			{
				
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);
			}

		}
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) 
		{

			try
			{
				
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);
			}

		}
		
		/// <summary>
		/// Error hook for context writes. It leaves ex and the value untouched.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) 
		{

			try
			{
				
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);
			}

		}
		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) 
		{

			try
			{
				
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",x.Message);
				throw new Exception(x.Message,x);
			}

		}
		
		#endregion SetContextValue
		
		#region GetScreenData
		/// <summary>
		/// Adds nothing to nodeScreenInfo. The label on failure includes its OuterXml, so the
		/// null-node rule applies.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		
			try
			{
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// End stage. The screen node is still unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		
			try
			{
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		
			try
			{
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Error stage for screen reads, with ex ignored.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
		
			try
			{
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
		
			try
			{
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		#endregion GetScreenData
		
		#region GetTaskData
		/// <summary>
		/// Unlike most hook families, the GetTaskData hooks take no context bag and have no
		/// Hashtable overload, so there is a single method per stage.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
		{
		  
			try
			{
				
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Same three ref arguments as Start, all left as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
		{
		  
			try
			{
				
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		
		/// <summary>
		/// Error stage. It adds only the ex parameter, which is not read.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
		{
		  
			try
			{
				
				}
			catch(Exception x)
			{
				FillMessageObject("cdiaddnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",x.Message);
				throw new Exception(x.Message, x);
			}
		}

		#endregion GetTaskData
		
		#region GetDisplayURL
		/// <summary>
		/// Like GetTaskData, takes no bag. It returns an empty URL for any tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) 
		{
		    
			try
			{
				
				  return "";
			}
			catch(Exception x)
			{
			    FillMessageObject("cdiaddnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",x.Message);
				throw new Exception(x.Message, x);;
			}
		}

		/// <summary>
		/// Returns an empty URL, matching Start.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName) 
		{
		    
			try
			{
				
				  return "";
			}
			catch(Exception x)
			{
			    FillMessageObject("cdiaddnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",x.Message);
				throw new Exception(x.Message, x);;
			}
		}

		/// <summary>
		/// Error path, with the same empty URL and ex ignored.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
		{
		    
			try
			{
				
				  return "";
			}
			catch(Exception x)
			{
			    FillMessageObject("cdiaddnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",x.Message);
				throw new Exception(x.Message, x);;
			}
		}
		#endregion GetDisplayURL

		#region ExecuteService
		/// <summary>
		/// Returns true for any service name. ILBO0019 is used only by the three ExecuteService
		/// hooks, and the class has no top-level ExecuteService method carrying it.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName) 
		{
		    
			try
			{
				
				  return true;
			}
			catch(Exception x)
			{
			    FillMessageObject("cdiaddnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// End stage. It returns true and leaves sServiceName as given.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName) 
		{
		    
			try
			{
				
				  return true;
			}
			catch(Exception x)
			{
			    FillMessageObject("cdiaddnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",x.Message);
				throw new Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Returns true on the error path as well.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) 
		{
		    
			try
			{
				
				  return true;
			}
			catch(Exception x)
			{
			    FillMessageObject("cdiaddnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",x.Message);
				throw new Exception(x.Message, x);
			}
		}
		#endregion ExecuteService

		#endregion New Methods Added

        #region VERDE METHODS
        /// <summary>
        /// Finds the session manager stored under the SessionManager key of the current HTTP
        /// request's session and asks it for the message object. It then adds one entry made of the
        /// error code, the message text, the method label, an empty string and the literal "5", in
        /// that order.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try swallows every failure, so reporting an error never throws itself. If there
            // is no current HTTP context, no session, no entry under the key (a null manager, so
            // GetMessageObject throws), or an entry of another type (InvalidCastException), the
            // message is dropped without trace.
            try
            {
                //Set Message Object
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //No need for any handling as saving of error log 
                //file is not handled here.
            }
        }
        #endregion VERDE METHODS

        #region WebCallOut_StateBag
        /// <summary>
        /// The web callout hooks from here down have no try/catch and never call FillMessageObject.
        /// Each returns true at once, so an exception in code placed in them would reach the caller
        /// unwrapped and unrecorded.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Like the Start hook, neither invokes cb nor reads reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult. ar is not inspected, so its completion state and AsyncState
        /// play no part in the result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;

        }

        /// <summary>
        /// bServiceResult arrives by ref and is not read. The hook reports true even when the
        /// passed service result is false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;

        }

        /// <summary>
        /// Receives the same set of ref services as the PerformTask_After_Context hook, and leaves
        /// all of them as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;

        }


        /// <summary>
        /// Returns true without looking at the request state or any service reference.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;

        }

        /// <summary>
        /// The asynchronous counterpart of PerformTask_After_ExecuteService. It likewise ignores
        /// bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;

        }
        #endregion WebCallOut_StateBag

        #region WebCallOut_ErrorHandler
        /// <summary>
        /// The error hook for the asynchronous end stage. It returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;

        }

        /// <summary>
        /// Returns true with every ref argument untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;

        }

        /// <summary>
        /// Returns true on the error path of the begin stage. The callback is not invoked here
        /// either.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;

        }


        /// <summary>
        /// Takes a callback and request state, but neither invokes cb nor reads reqState. true is
        /// returned immediately.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;

        }

        /// <summary>
        /// ar is passed by ref, which would let this hook replace the async result seen by its
        /// caller. It returns true and leaves ar as given.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;

        }

        /// <summary>
        /// Error hook for the begin stage of service execution. It returns true and ignores cb,
        /// reqState and ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;

        }

        /// <summary>
        /// Error hook for the end stage. ar and ex both come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;

        }

        #endregion WebCallOut_ErrorHandler


        #region WebCallOut_EndPoint
        
        /// <summary>
        /// The final callout hook. It has the widest parameter set, including bServiceResult, and
        /// still returns true without reading any of it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;

        }    
        #endregion WebCallout_EndPoint
    }
}
