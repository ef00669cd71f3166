/*
 * Runs every hook of each listed screen class through xUnit theories and checks the fixed result
 * each one gives: true for construction, task, service and pre-process stages, null for control,
 * variable and context-value lookups, an empty string for data items and display URLs, and one
 * instance per data item. Each group is driven once with a Dictionary<string, object> bag and once
 * with a Hashtable. Except in the asynchronous test, every ref argument must afterwards still hold
 * the same object and contents it was given. Screens come from Program.Create, and the last test
 * pairs it with Program.StartSession and Program.Fill to check where FillMessageObject records its
 * entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using belvinex.Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace belvinex.Tests
{
	/// <summary>
	/// Each theory case creates its own screen instance, so hook calls in one case cannot affect
	/// another.
	/// </summary>
	public class ScreenTests
	{
		/// <summary>
		/// Nine screen names, each wrapped as a one-argument row for MemberData, so every theory
		/// runs once per name. A new screen class needs its name added here, and a misspelt name
		/// makes Create return null, so the first hook call throws NullReferenceException.
		/// </summary>
		public static IEnumerable<object[]> Screens = new[] { "belvinexadj", "belvinexalln", "belvinexattr", "belvinexmain",
			"belvinexpsadl", "belvinextcdadl", "cdiaddnotes", "salevatcaladl", "salevatpstadl" }.Select(s => new object[] { s });

		/// <summary>
		/// A new dictionary is built on each call, so Items() serves both as the bag handed to the
		/// hooks and as the expected contents in Unchanged.
		/// </summary>
		static Dictionary<string, object> Items()
		{
			return new Dictionary<string, object> { { "key", "value" } };
		}

		/// <summary>
		/// Hashtable counterpart of Items with the same single entry, for the hook overloads that
		/// take a Hashtable bag.
		/// </summary>
		static Hashtable Table()
		{
			return new Hashtable { { "key", "value" } };
		}

		/// <summary>
		/// Same fails if a ref hook swapped in a different dictionary. Equal compares contents, so
		/// an added, removed or changed entry fails too.
		/// </summary>
		static void Unchanged(Dictionary<string, object> items, Dictionary<string, object> given)
		{
			Assert.Same(given, items);
			Assert.Equal(Items(), items);
		}

		/// <summary>
		/// A Hashtable gets the same checks written out by hand: the same object, one entry, and
		/// "key" still mapping to "value".
		/// </summary>
		static void Unchanged(Hashtable items, Hashtable given)
		{
			Assert.Same(given, items);
			Assert.Single(items);
			Assert.Equal("value", items["key"]);
		}

		/// <summary>
		/// Covers the construction, view-info, initialise and reset hooks with both bag types. The
		/// bool stages must return true, the error handlers take an exception by ref, and the
		/// manager, context and exception must come back as the very objects passed.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void ConstructionViewInitialiseAndResetHooksPassThrough(string screen)
		{
			object callout = Program.Create(screen);
			IIlboCallOut hooks = (IIlboCallOut)callout;
			// The given copies keep the original references so that identity can be checked after
			// all the ref calls. This manager is never placed in a session.
			ISessionManager manager = new SessionManager(), givenManager = manager;
			IContext context = (IContext)callout, givenContext = context;
			Exception ex = new Exception("failed"), givenEx = ex;

			Dictionary<string, object> items = Items(), given = items;
			Assert.True(hooks.Constructor_Start(ref items));
			hooks.AddViewInfo_Start(ref items);
			hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
			hooks.AddViewInfo_End(ref items, ref manager, ref context);
			hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
			Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
			hooks.InitializeControls_Start(ref items);
			hooks.InitializeControls_End(ref items);
			hooks.InitializeControls_ErrHdlr(ref items, ref ex);
			Assert.True(hooks.Constructor_After_InitializeControls(ref items));
			Assert.True(hooks.Constructor_End(ref items));
			hooks.ResetControls_Start(ref items);
			hooks.ResetControls_End(ref items);
			hooks.ResetControls_ErrHdlr(ref items, ref ex);
			Unchanged(items, given);

			// The same sequence runs again with the Hashtable overloads, reusing manager, context
			// and ex, so the identity checks at the end cover both passes.
			Hashtable table = Table(), givenTable = table;
			Assert.True(hooks.Constructor_Start(ref table));
			hooks.AddViewInfo_Start(ref table);
			hooks.AddViewInfo_After_Context(ref table, ref manager, ref context);
			hooks.AddViewInfo_End(ref table, ref manager, ref context);
			hooks.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);
			Assert.True(hooks.Constructor_After_AddViewInfo(ref table));
			hooks.InitializeControls_Start(ref table);
			hooks.InitializeControls_End(ref table);
			hooks.InitializeControls_ErrHdlr(ref table, ref ex);
			Assert.True(hooks.Constructor_After_InitializeControls(ref table));
			Assert.True(hooks.Constructor_End(ref table));
			hooks.ResetControls_Start(ref table);
			hooks.ResetControls_End(ref table);
			hooks.ResetControls_ErrHdlr(ref table, ref ex);
			Unchanged(table, givenTable);

			((IILBO)callout).ResetControls();
			// These checks are reached only if the screen's ResetControls did not throw.
			Assert.Same(givenManager, manager);
			Assert.Same(givenContext, context);
			Assert.Same(givenEx, ex);
		}

		/// <summary>
		/// Looking up a control or global variable gives null from the screen and from every
		/// GetControl and GetVariable hook, with either bag type.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void ControlAndVariableLookupGiveNull(string screen)
		{
			object callout = Program.Create(screen);
			IIlboCallOut hooks = (IIlboCallOut)callout;
			IILBO ilbo = (IILBO)callout;
			string sControlID = "btnSave", sVariable = "var1";
			Exception ex = new Exception("failed");
			Dictionary<string, object> items = Items(), given = items;
			Hashtable table = Table(), givenTable = table;

			Assert.Null(ilbo.GetControl(sControlID));
			Assert.Null(hooks.GetControl_Start(ref items, ref sControlID));
			Assert.Null(hooks.GetControl_End(ref items, ref sControlID));
			Assert.Null(hooks.GetControl_ErrHdlr(ref items, ref sControlID, ref ex));
			Assert.Null(hooks.GetControl_Start(ref table, ref sControlID));
			Assert.Null(hooks.GetControl_End(ref table, ref sControlID));
			Assert.Null(hooks.GetControl_ErrHdlr(ref table, ref sControlID, ref ex));
			Assert.Null(ilbo.GetVariable(sVariable));
			Assert.Null(hooks.GetVariable(ref sVariable, ref items));
			Assert.Null(hooks.GetVariable(ref sVariable, ref table));
			// The names are checked only after all calls, so a hook in either pass that rewrote a
			// ref name fails here.
			Assert.Equal("btnSave", sControlID);
			Assert.Equal("var1", sVariable);
			Unchanged(items, given);
			Unchanged(table, givenTable);
		}

		[Theory, MemberData(nameof(Screens))]
		public void DataItemsGiveEmptyValueAndOneInstance(string screen)
		{
			object callout = Program.Create(screen);
			IIlboCallOut hooks = (IIlboCallOut)callout;
			IILBO ilbo = (IILBO)callout;
			string sLinkID = "link1", sDataItemName = "item1", sValue = "value1";
			// nInstance is 3, not 1, so it differs from the instance count the calls must return,
			// and a hook that changed it shows up in the final value check.
			long nInstance = 3;
			Exception ex = new Exception("failed");
			Dictionary<string, object> items = Items(), given = items;
			Hashtable table = Table(), givenTable = table;

			// GetDataItem gives an empty string for the requested instance, and
			// GetDataItemInstances reports 1 from the screen and every hook.
			Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Assert.Equal("", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
			Assert.Equal("", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
			Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items, ref ex));
			Assert.Equal("", hooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref table));
			Assert.Equal("", hooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref table));
			Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref table, ref ex));
			Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
			Assert.Equal(1, hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items));
			Assert.Equal(1, hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items));
			Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items, ref ex));
			Assert.Equal(1, hooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref table));
			Assert.Equal(1, hooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref table));
			Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref table, ref ex));
			ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
			hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
			hooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items, ref ex);
			hooks.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref table);
			hooks.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref table);
			hooks.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref table, ref ex);
			// 3L is a long like nInstance, so both boxed values compared here have the same type.
			Assert.Equal(new object[] { "link1", "item1", 3L, "value1" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
			Unchanged(items, given);
			Unchanged(table, givenTable);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenAndTaskDataLeaveTheNodeAndDisplayUrlIsEmpty(string screen)
		{
			object callout = Program.Create(screen);
			IIlboCallOut hooks = (IIlboCallOut)callout;
			IILBO ilbo = (IILBO)callout;
			string sTabName = "tab1", sTaskName = "task1";
			// The node is an empty element, so its OuterXml is "<screen />". Any child or
			// attribute added by a screen call or hook changes that string and fails the check
			// after all calls.
			XmlNode node = new XmlDocument().CreateElement("screen"), givenNode = node;
			Exception ex = new Exception("failed");
			Dictionary<string, object> items = Items(), given = items;
			Hashtable table = Table(), givenTable = table;

			ilbo.GetScreenData(sTabName, node);
			hooks.GetScreenData_Start(ref sTabName, ref node, ref items);
			hooks.GetScreenData_End(ref sTabName, ref node, ref items);
			hooks.GetScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref ex);
			hooks.GetScreenData_Start(ref sTabName, ref node, ref table);
			hooks.GetScreenData_End(ref sTabName, ref node, ref table);
			hooks.GetScreenData_ErrHdlr(ref sTabName, ref node, ref table, ref ex);
			ilbo.UpdateScreenData(sTabName, node);
			hooks.UpdateScreenData_Start(ref sTabName, ref node, ref items);
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref items);
			hooks.UpdateScreenData_End(ref sTabName, ref node, ref items);
			hooks.UpdateScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref ex);
			hooks.UpdateScreenData_Start(ref sTabName, ref node, ref table);
			hooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref table);
			hooks.UpdateScreenData_End(ref sTabName, ref node, ref table);
			hooks.UpdateScreenData_ErrHdlr(ref sTabName, ref node, ref table, ref ex);
			ilbo.GetTaskData(sTabName, sTaskName, node);
			hooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref node);
			hooks.GetTaskData_End(ref sTabName, ref sTaskName, ref node);
			hooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref node, ref ex);
			// The display URL is an empty string from the screen and from every display-URL hook.
			Assert.Equal("", ilbo.GetDisplayURL(sTabName));
			Assert.Equal("", hooks.GetDisplayURL_Start(ref sTabName));
			Assert.Equal("", hooks.GetDisplayURL_End(ref sTabName));
			Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
			// Same shows that no ref hook replaced the node, and the OuterXml check shows that
			// none edited it.
			Assert.Same(givenNode, node);
			Assert.Equal("<screen />", node.OuterXml);
			Assert.Equal(new[] { "tab1", "task1" }, new[] { sTabName, sTaskName });
			Unchanged(items, given);
			Unchanged(table, givenTable);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValueIsTrueAndItsStagesNull(string screen)
		{
			object callout = Program.Create(screen);
			IIlboCallOut hooks = (IIlboCallOut)callout;
			IContext context = (IContext)callout;
			string sContextName = "ctx1";
			object oContextValue = "value1";
			Exception ex = new Exception("failed");
			Dictionary<string, object> items = Items(), given = items;
			Hashtable table = Table(), givenTable = table;

			hooks.SetContextValue_Start(ref sContextName, ref oContextValue, ref items);
			hooks.SetContextValue_End(ref sContextName, ref oContextValue, ref items);
			hooks.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref items, ref ex);
			hooks.SetContextValue_Start(ref sContextName, ref oContextValue, ref table);
			hooks.SetContextValue_End(ref sContextName, ref oContextValue, ref table);
			hooks.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref table, ref ex);
			context.SetContextValue(sContextName, oContextValue);
			// The screen's GetContextValue returns the boxed bool true, not the "value1" just set;
			// the context-value hooks all return null and leave the name and value as given.
			Assert.Equal(true, context.GetContextValue(sContextName));
			Assert.Null(hooks.GetContextValue_Start(ref sContextName, ref items));
			Assert.Null(hooks.GetContextValue_End(ref sContextName, ref items));
			Assert.Null(hooks.GetContextValue_ErrHdlr(ref sContextName, ref items, ref ex));
			Assert.Null(hooks.GetContextValue_Start(ref sContextName, ref table));
			Assert.Null(hooks.GetContextValue_End(ref sContextName, ref table));
			Assert.Null(hooks.GetContextValue_ErrHdlr(ref sContextName, ref table, ref ex));
			Assert.Equal(new object[] { "ctx1", "value1" }, new object[] { sContextName, oContextValue });
			Unchanged(items, given);
			Unchanged(table, givenTable);
		}

		/// <summary>
		/// On the synchronous task path, every PerformTask stage and error handler, plus the
		/// ExecuteService and PreProcess hooks, must return true, write an empty sTargetURL and
		/// leave bServiceResult false.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void TaskAndServiceStagesProceed(string screen)
		{
			object callout = Program.Create(screen);
			IIlboCallOut hooks = (IIlboCallOut)callout;
			IContext context = (IContext)callout;
			ISessionManager manager = new SessionManager();
			IMessage message = manager.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			string sServiceName = "service1", sTargetURL;
			// It starts false so the check after the PerformTask stages shows that no
			// After_ExecuteService or End hook set it to true.
			bool bServiceResult = false;
			Exception ex = new Exception("failed");
			Dictionary<string, object> items = Items(), given = items;
			Hashtable table = Table(), givenTable = table;

			// sTargetURL is checked after each call because every out call overwrites it.
			Assert.True(((IILBO)callout).PerformTask("btnSave", "Save", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_Start("btnSave", "Save", "", out sTargetURL, ref items));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_After_Context("btnSave", "Save", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "Save", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "Save", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_End("btnSave", "Save", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_ErrHdlr("btnSave", "Save", "", out sTargetURL, ref items, ref ex));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_Start("btnSave", "Save", "", out sTargetURL, ref table));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_After_Context("btnSave", "Save", "", out sTargetURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "Save", "", out sTargetURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "Save", "", out sTargetURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_End("btnSave", "Save", "", out sTargetURL, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(hooks.PerformTask_ErrHdlr("btnSave", "Save", "", out sTargetURL, ref table, ref ex));
			Assert.Equal("", sTargetURL);
			Assert.False(bServiceResult);

			Assert.True(hooks.ExecuteService_Start(ref sServiceName));
			Assert.True(hooks.ExecuteService_End(ref sServiceName));
			Assert.True(hooks.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
			Assert.Equal("service1", sServiceName);

			IILBO ilbo = (IILBO)callout;
			// Each && chain stops at the first false, so later calls in that chain are skipped,
			// and a failure does not name which call returned false.
			Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
			Assert.True(hooks.PreProcess1_Start(ref items) && hooks.PreProcess1_End(ref items) && hooks.PreProcess1_ErrHdlr(ref items, ref ex));
			Assert.True(hooks.PreProcess2_Start(ref items) && hooks.PreProcess2_After_ExecuteService(ref items) && hooks.PreProcess2_End(ref items) && hooks.PreProcess2_ErrHdlr(ref items, ref ex));
			Assert.True(hooks.PreProcess3_Start(ref items) && hooks.PreProcess3_After_ExecuteService(ref items) && hooks.PreProcess3_End(ref items) && hooks.PreProcess3_ErrHdlr(ref items, ref ex));
			Assert.True(hooks.PreProcess1_Start(ref table) && hooks.PreProcess1_End(ref table) && hooks.PreProcess1_ErrHdlr(ref table, ref ex));
			Assert.True(hooks.PreProcess2_Start(ref table) && hooks.PreProcess2_After_ExecuteService(ref table) && hooks.PreProcess2_End(ref table) && hooks.PreProcess2_ErrHdlr(ref table, ref ex));
			Assert.True(hooks.PreProcess3_Start(ref table) && hooks.PreProcess3_After_ExecuteService(ref table) && hooks.PreProcess3_End(ref table) && hooks.PreProcess3_ErrHdlr(ref table, ref ex));
			Unchanged(items, given);
			Unchanged(table, givenTable);
		}

		/// <summary>
		/// The asynchronous begin and end stages and their error handlers must all return true.
		/// Only return values are checked here, not the state of the ref arguments.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void AsynchronousHooksProceed(string screen)
		{
			object callout = Program.Create(screen);
			IIlboCallOut hooks = (IIlboCallOut)callout;
			IContext context = (IContext)callout;
			ISessionManager manager = new SessionManager();
			IMessage message = manager.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			AsyncCallback cb = ar => { };
			VWRequestState reqState = new VWRequestState();
			IAsyncResult result = Task.CompletedTask;
			bool bServiceResult = true;
			Exception ex = new Exception("failed");
			Dictionary<string, object> items = Items();

			Assert.True(hooks.BeginPerformTask_Start(cb, reqState, ref items));
			Assert.True(hooks.BeginPerformTask_After_Context(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(hooks.BeginPerformTask_Before_ExecuteService(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(hooks.BeginExecuteService_Start(cb, reqState));
			Assert.True(hooks.BeginExecuteService_ErrHdlr(cb, reqState, ref ex));
			Assert.True(hooks.BeginPerformTask_After_ExecuteService(cb, reqState, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.True(hooks.BeginPerformTask_End(cb, reqState, ref items));
			Assert.True(hooks.BeginPerformTask_ErrHdlr(cb, reqState, ref items, ref ex));
			Assert.True(hooks.EndPerformTask_Start(result));
			Assert.True(hooks.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
			Assert.True(hooks.EndExecuteService_End(ref result));
			Assert.True(hooks.EndExecuteService_ErrHdlr(ref result, ref ex));
			Assert.True(hooks.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.True(hooks.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
			Assert.True(hooks.EndPerformTask_ErrHdlr(result, ref items, ref ex));
		}

		/// <summary>
		/// FillMessageObject has to add its entry to the manager held in the current session, and
		/// must neither throw nor record anything when the session holds null or there is no
		/// current HttpContext.
		/// </summary>
		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectAddsToTheSessionsMessageList(string screen)
		{
			object callout = Program.Create(screen);
			SessionManager manager = new SessionManager();
			Program.StartSession(manager);
			Program.Fill(callout, screen + " : Save", "EX0001", "failed");
			// The expected fields are, in order: error number, message, method text, empty detail
			// and level "5". Fill passes the method first, but the stored entry leads with the
			// number.
			Assert.Equal(new[] { new[] { "EX0001", "failed", screen + " : Save", "", "5" } }, ((Message)manager.GetMessageObject()).Entries);

			// A new session holding null replaces the first one, so EX0002 has no manager to
			// reach. Any exception thrown inside the method would surface wrapped in
			// TargetInvocationException and fail the test.
			Program.StartSession(null);
			Program.Fill(callout, screen + " : Save", "EX0002", "failed");
			// Clearing the current context covers FillMessageObject running with no HttpContext at
			// all; EX0003 must likewise neither throw nor be recorded.
			HttpContext.Current = null;
			Program.Fill(callout, screen + " : Save", "EX0003", "failed");
			// The first manager still holds only the EX0001 entry, so neither later Fill reached
			// it.
			Assert.Single(((Message)manager.GetMessageObject()).Entries);
		}
	}
}
