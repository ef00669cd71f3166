// Does the host runtime's part for one screen: creates the screen's callout by its class name,
// gives it an ASP.NET session that holds the stand-in session manager, drives its hooks in the
// order their names give, has it record one error entry and prints the session's message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace belvinex.Example
{
	/// <summary>
	/// Holds the console entry point and three public helpers, Create, StartSession and Fill, which
	/// ScreenTests also calls, so their signatures and behaviour serve both the example run and the
	/// tests.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Loads the belvinex assembly and creates belvinex.&lt;screen&gt; through its public
		/// parameterless constructor. CreateInstance is case-sensitive here and returns null when
		/// no such type exists, so Create("nosuch") gives null, which Main turns into exit code 1.
		/// </summary>
		public static object Create(string screen)
		{
			return Assembly.Load("belvinex").CreateInstance("belvinex." + screen);
		}

		public static void StartSession(ISessionManager manager)
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateItemCollection items = new SessionStateItemCollection();
			// Fill's entries reach this manager only through this session item, as the last test
			// in ScreenTests checks, so the key has to stay as written.
			items["SessionManager"] = manager;
			// The remaining arguments are the static objects, a 20-minute timeout, a new-session
			// flag, cookie mode, in-process mode and not read-only; nothing shown here reads them.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", items,
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = context;
		}

		/// <summary>
		/// Finds the screen's public FillMessageObject by name through reflection and passes
		/// (method, error number, message). GetMethod gives null if the class has no public method
		/// of that name, and Invoke then throws NullReferenceException; an exception thrown inside
		/// the method arrives wrapped in TargetInvocationException.
		/// </summary>
		public static void Fill(object callout, string sMethod, string sErrNumber, string sErrMessage)
		{
			callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { sMethod, sErrNumber, sErrMessage });
		}

		/// <summary>
		/// Prints null as null, strings in double quotes so an empty result shows as "", and
		/// anything else through ToString, so true prints True.
		/// </summary>
		static string Text(object result)
		{
			return result == null ? "null" : result is string ? "\"" + result + "\"" : result.ToString();
		}

		static void Show(string hook, object result)
		{
			Console.WriteLine(hook + ": " + Text(result));
		}

		static void Done(string hook)
		{
			Console.WriteLine(hook + ": done");
		}

		/// <summary>
		/// Overload for the PerformTask stages that also prints the out value sTargetURL the stage
		/// has just written.
		/// </summary>
		static void Show(string hook, object result, string sTargetURL)
		{
			Console.WriteLine(hook + ": " + Text(result) + ", sTargetURL = " + Text(sTargetURL));
		}

		/// <summary>
		/// Optional positional arguments, in order: screen class name, control ID, event name, data
		/// item name, error number and error message; any omitted from the end take the defaults,
		/// so "belvinexadj btnOk" runs belvinexadj with control btnOk and event Save. Returns 1 for
		/// an unknown screen and 0 after a full run; an exception from a hook is not caught and
		/// ends the run.
		/// </summary>
		public static int Main(string[] args)
		{
			string screen = args.Length > 0 ? args[0] : "belvinexmain";
			string sControlID = args.Length > 1 ? args[1] : "btnSave";
			string sEventName = args.Length > 2 ? args[2] : "Save";
			string sDataItemName = args.Length > 3 ? args[3] : "item1";
			string sErrNumber = args.Length > 4 ? args[4] : "EX0001";
			string sErrMessage = args.Length > 5 ? args[5] : "example error";

			object callout = Create(screen);
			if (callout == null)
			{
				// Lists the simple name of every type in the belvinex namespace of that assembly,
				// sorted and joined by commas.
				Console.WriteLine("Unknown screen \"" + screen + "\"; the screens are: " + string.Join(", ",
					Assembly.Load("belvinex").GetTypes().Where(t => t.Namespace == "belvinex").Select(t => t.Name).OrderBy(n => n)));
				return 1;
			}
			// The session has to exist before Fill at the end, whose entry goes to the manager
			// held in the current session.
			ISessionManager ISManager = new SessionManager();
			StartSession(ISManager);
			// One instance is used through three interfaces; a screen class lacking any of them
			// throws InvalidCastException here, before any hook runs.
			IILBO ilbo = (IILBO)callout;
			IContext ISMContext = (IContext)callout;
			IIlboCallOut hooks = (IIlboCallOut)callout;
			// SessionManager returns the same Message object on every call, so the entry Fill adds
			// through the session appears in IMsg when it is printed at the end.
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			Dictionary<string, object> items = new Dictionary<string, object>();
			// sServiceName copies the event name, so the ExecuteService hooks see Save by default.
			// sTargetURL needs no initial value because every use of it is an out argument.
			string sLinkID = "", sTabName = "", sTaskName = "", sServiceName = sEventName, sContextName = "ctx1", sTargetURL;
			string sValue = "value1";
			object oContextValue = "value1";
			long nInstance = 1;
			XmlNode node = new XmlDocument().CreateElement("screen");
			bool bServiceResult = true;

			// The construction stages run in the order their names give, and the same items
			// dictionary goes by ref through all of them.
			Show("Constructor_Start", hooks.Constructor_Start(ref items));
			hooks.AddViewInfo_Start(ref items);
			Done("AddViewInfo_Start");
			hooks.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext);
			Done("AddViewInfo_After_Context");
			hooks.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
			Done("AddViewInfo_End");
			Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
			hooks.InitializeControls_Start(ref items);
			Done("InitializeControls_Start");
			hooks.InitializeControls_End(ref items);
			Done("InitializeControls_End");
			Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
			Show("Constructor_End", hooks.Constructor_End(ref items));

			// Each lookup group puts the screen's own call between its _Start and _End hooks with
			// the same variables. A hook that rewrites sControlID or sDataItemName by ref changes
			// what the following call receives.
			Show("GetControl_Start", hooks.GetControl_Start(ref items, ref sControlID));
			Show("GetControl", ilbo.GetControl(sControlID));
			Show("GetControl_End", hooks.GetControl_End(ref items, ref sControlID));
			Show("GetVariable(ref)", hooks.GetVariable(ref sDataItemName, ref items));
			Show("GetVariable", ilbo.GetVariable(sDataItemName));

			Show("GetDataItem_Start", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
			Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Show("GetDataItem_End", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
			hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
			Done("SetDataItem_Start");
			ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			Done("SetDataItem");
			hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
			Done("SetDataItem_End");
			Show("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items));
			Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
			Show("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items));

			// The screen and task data calls share sTabName and node by ref, so a hook that
			// replaced the node would change the node every later call gets.
			hooks.GetScreenData_Start(ref sTabName, ref node, ref items);
			Done("GetScreenData_Start");
			ilbo.GetScreenData(sTabName, node);
			Done("GetScreenData");
			hooks.GetScreenData_End(ref sTabName, ref node, ref items);
			Done("GetScreenData_End");
			hooks.UpdateScreenData_Start(ref sTabName, ref node, ref items);
			Done("UpdateScreenData_Start");
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref items);
			Done("UpdateScreenData_Inside_SelectCase_TabName");
			ilbo.UpdateScreenData(sTabName, node);
			Done("UpdateScreenData");
			hooks.UpdateScreenData_End(ref sTabName, ref node, ref items);
			Done("UpdateScreenData_End");
			hooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref node);
			Done("GetTaskData_Start");
			ilbo.GetTaskData(sTabName, sTaskName, node);
			Done("GetTaskData");
			hooks.GetTaskData_End(ref sTabName, ref sTaskName, ref node);
			Done("GetTaskData_End");
			Show("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref sTabName));
			Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
			Show("GetDisplayURL_End", hooks.GetDisplayURL_End(ref sTabName));

			// The context value is set and read through the callout itself as IContext; the tests
			// expect GetContextValue to give true whatever value was set.
			hooks.SetContextValue_Start(ref sContextName, ref oContextValue, ref items);
			Done("SetContextValue_Start");
			ISMContext.SetContextValue(sContextName, oContextValue);
			Done("SetContextValue");
			hooks.SetContextValue_End(ref sContextName, ref oContextValue, ref items);
			Done("SetContextValue_End");
			Show("GetContextValue_Start", hooks.GetContextValue_Start(ref sContextName, ref items));
			Show("GetContextValue", ISMContext.GetContextValue(sContextName));
			Show("GetContextValue_End", hooks.GetContextValue_End(ref sContextName, ref items));

			// Unlike the groups above, the screen's PerformTask runs before its stage hooks. The
			// ExecuteService hooks sit between Before_ExecuteService and After_ExecuteService, and
			// each out call overwrites sTargetURL before it is printed.
			Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);
			Show("PerformTask_Start", hooks.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref items), sTargetURL);
			Show("PerformTask_After_Context", hooks.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
			Show("ExecuteService_Start", hooks.ExecuteService_Start(ref sServiceName));
			Show("ExecuteService_End", hooks.ExecuteService_End(ref sServiceName));
			Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
			Show("PerformTask_End", hooks.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

			Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
			Show("PreProcess1", ilbo.PreProcess1());
			Show("PreProcess1_End", hooks.PreProcess1_End(ref items));
			Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
			Show("PreProcess2", ilbo.PreProcess2());
			Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
			Show("PreProcess2_End", hooks.PreProcess2_End(ref items));
			Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
			Show("PreProcess3", ilbo.PreProcess3());
			Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
			Show("PreProcess3_End", hooks.PreProcess3_End(ref items));

			hooks.ResetControls_Start(ref items);
			Done("ResetControls_Start");
			ilbo.ResetControls();
			Done("ResetControls");
			hooks.ResetControls_End(ref items);
			Done("ResetControls_End");

			// The asynchronous hooks only receive these values. Task.CompletedTask can be passed
			// as the IAsyncResult because Task implements that interface and is already complete.
			AsyncCallback cb = ar => { };
			VWRequestState reqState = new VWRequestState();
			IAsyncResult result = Task.CompletedTask;
			Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(cb, reqState, ref items));
			Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(cb, reqState, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(cb, reqState));
			Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Show("BeginPerformTask_End", hooks.BeginPerformTask_End(cb, reqState, ref items));
			Show("EndPerformTask_Start", hooks.EndPerformTask_Start(result));
			Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(result, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("EndExecuteService_End", hooks.EndExecuteService_End(ref result));
			Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(result, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Show("EndPerformTask_End", hooks.EndPerformTask_End(result, ref items,
				ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

			// The method text joins screen and event with " : ", giving belvinexmain : Save by
			// default. ScreenTests expects the stored entry to be the number, the message, this
			// text, an empty detail and level "5".
			Fill(callout, screen + " : " + sEventName, sErrNumber, sErrMessage);
			Console.WriteLine("Messages:");
			// The cast holds because ISManager is a SessionManager, whose message object is a
			// Message; each entry prints its five fields joined by " | ".
			foreach (string[] entry in ((Message)IMsg).Entries)
				Console.WriteLine(string.Join(" | ", entry));
			return 0;
		}
	}
}
