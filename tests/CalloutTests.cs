/*
 * Runs xUnit theories over the five callout class names to check what every stage hook and screen
 * member of each callout hands back. Each test builds its own instance with Create, casts it to
 * IIlboCallOut, IILBO or IContext as needed, and passes fresh argument objects through the hooks
 * stage by stage. The asserts expect bool hooks to return true and string hooks an empty string.
 * They expect control, variable and context lookups to give null, data item counts to be 1, and
 * by-ref arguments to come back unchanged. Only ErrorReporting sets HttpContext.Current: it builds
 * a request with NewSession, stores a HostSessionManager in the session, and clears the static
 * context again in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace tskvwaptask_.Tests
{
	/// <summary>
	/// One test a job, each run for all five callouts, which it uses only through the host
	/// runtime's interfaces. Where a hook has a Dictionary and a Hashtable form, both are called.
	/// </summary>
	public class CalloutTests
	{
		/// <summary>
		/// Feeds each theory below through MemberData, so every test runs once per class name:
		/// eight tests give forty cases.
		/// </summary>
		public static readonly TheoryData<string> Callouts = new TheoryData<string> { "tskmodaptaskent_a", "tskvwaptaskinq", "tskvwaptaskacmdinq", "tskvwaptaskprtinq", "tskvwaptaskresinq" };

		// Creates the callout by its class name, as the host runtime does.
		private static object Create(string sClass)
		{
			// With throwOnError true, a missing class fails the case at once with a type-load
			// error instead of a null reference later; CreateInstance needs a public parameterless
			// constructor.
			return Activator.CreateInstance(Type.GetType("tskvwaptask_." + sClass + ", tskvwaptask_", true));
		}

		// Sets HttpContext.Current to a request with an empty session.
		private static void NewSession()
		{
			// Builds a fresh request whose session starts empty, with no "SessionManager" item;
			// ErrorReporting relies on this to test the case of a missing manager.
			HttpContext objContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			// AddHttpSessionStateToContext makes HttpContext.Session return this in-process
			// container; the context is then made current for code that reads HttpContext.Current.
			SessionStateUtility.AddHttpSessionStateToContext(objContext, new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = objContext;
		}

		/// <summary>
		/// Runs the screen-load and reset hooks in stage order, each stage's ErrHdlr included with
		/// a made-up exception. It then checks that no hook replaced or emptied the by-ref
		/// arguments.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void ScreenLoad(string sClass)
		{
			object oCallout = Create(sClass);
			IIlboCallOut objHooks = (IIlboCallOut)oCallout;
			// The seeded "k" entry and the extra copy of each reference let the final asserts
			// detect a hook that assigns a new object through a ref parameter or clears the items.
			Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "k", "v" } }, htItemsPassed = htContextItems;
			Hashtable htTable = new Hashtable { { "k", "v" } }, htTablePassed = htTable;
			ISessionManager ISManager = new HostSessionManager(), ISManagerPassed = ISManager;
			IContext ISMContext = (IContext)oCallout, ISMContextPassed = ISMContext;
			Exception exx = new Exception("stage failed");

			// With &&, the Hashtable form runs only if the Dictionary form returned true; the
			// assertion fails either way when one of them returns false.
			Assert.True(objHooks.Constructor_Start(ref htContextItems) && objHooks.Constructor_Start(ref htTable));
			objHooks.AddViewInfo_Start(ref htContextItems);
			objHooks.AddViewInfo_Start(ref htTable);
			objHooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			objHooks.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
			objHooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			objHooks.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
			objHooks.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
			objHooks.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref exx);
			Assert.True(objHooks.Constructor_After_AddViewInfo(ref htContextItems) && objHooks.Constructor_After_AddViewInfo(ref htTable));
			objHooks.InitializeControls_Start(ref htContextItems);
			objHooks.InitializeControls_Start(ref htTable);
			objHooks.InitializeControls_End(ref htContextItems);
			objHooks.InitializeControls_End(ref htTable);
			objHooks.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
			objHooks.InitializeControls_ErrHdlr(ref htTable, ref exx);
			Assert.True(objHooks.Constructor_After_InitializeControls(ref htContextItems) && objHooks.Constructor_After_InitializeControls(ref htTable));
			Assert.True(objHooks.Constructor_End(ref htContextItems) && objHooks.Constructor_End(ref htTable));
			objHooks.ResetControls_Start(ref htContextItems);
			objHooks.ResetControls_Start(ref htTable);
			((IILBO)oCallout).ResetControls();
			objHooks.ResetControls_End(ref htContextItems);
			objHooks.ResetControls_End(ref htTable);
			objHooks.ResetControls_ErrHdlr(ref htContextItems, ref exx);
			objHooks.ResetControls_ErrHdlr(ref htTable, ref exx);

			// Assert.Same compares references, so a hook that assigned an equal but new dictionary
			// would still fail here.
			Assert.Same(htItemsPassed, htContextItems);
			Assert.Same(htTablePassed, htTable);
			Assert.Equal("v", htContextItems["k"]);
			Assert.Equal("v", htTable["k"]);
			Assert.Same(ISManagerPassed, ISManager);
			Assert.Same(ISMContextPassed, ISMContext);
		}

		/// <summary>
		/// Walks the synchronous task path with control btnSearch and event click. Each bool hook
		/// must return true, and each out URL must come back as an empty string, not null.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void Task(string sClass)
		{
			object oCallout = Create(sClass);
			IIlboCallOut objHooks = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			IContext ISMContext = (IContext)oCallout;
			ISessionManager ISManager = new HostSessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			string sServiceName = "svc", sTargetURL;
			Exception ex = new Exception("task failed");

			// && evaluates the call first, so sTargetURL is read only after the out parameter has
			// been set.
			Assert.True(((IILBO)oCallout).PerformTask("btnSearch", "click", "", out sTargetURL) && sTargetURL == "");
			Assert.True(objHooks.PerformTask_Start("btnSearch", "click", "", out sTargetURL, ref htContextItems) && sTargetURL == "");
			Assert.True(objHooks.PerformTask_Start("btnSearch", "click", "", out sTargetURL, ref htTable) && sTargetURL == "");
			Assert.True(objHooks.PerformTask_After_Context("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) && sTargetURL == "");
			Assert.True(objHooks.PerformTask_After_Context("btnSearch", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) && sTargetURL == "");
			Assert.True(objHooks.PerformTask_Before_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) && sTargetURL == "");
			Assert.True(objHooks.PerformTask_Before_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) && sTargetURL == "");
			// The three ExecuteService hooks share one assertion; a false from one skips the rest
			// and fails it.
			Assert.True(objHooks.ExecuteService_Start(ref sServiceName) && objHooks.ExecuteService_End(ref sServiceName) && objHooks.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
			Assert.True(objHooks.PerformTask_After_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) && sTargetURL == "");
			Assert.True(objHooks.PerformTask_After_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) && sTargetURL == "");
			Assert.True(objHooks.PerformTask_End("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) && sTargetURL == "");
			Assert.True(objHooks.PerformTask_End("btnSearch", "click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) && sTargetURL == "");
			// The ErrHdlr forms must also return true; their out URL is not checked.
			Assert.True(objHooks.PerformTask_ErrHdlr("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ex));
			Assert.True(objHooks.PerformTask_ErrHdlr("btnSearch", "click", "", out sTargetURL, ref htTable, ref ex));
		}

		/// <summary>
		/// The async hooks exist only in Dictionary form, so no Hashtable calls appear here. The
		/// callbacks are null and ar starts null.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void AsyncTask(string sClass)
		{
			object oCallout = Create(sClass);
			IIlboCallOut objHooks = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			IContext ISMContext = (IContext)oCallout;
			ISessionManager ISManager = new HostSessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			VWRequestState reqState = new VWRequestState();
			IAsyncResult ar = null;
			bool bServiceResult = true;
			Exception ex = new Exception("task failed");

			Assert.True(objHooks.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Assert.True(objHooks.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(objHooks.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(objHooks.BeginExecuteService_Start(null, reqState));
			Assert.True(objHooks.BeginExecuteService_ErrHdlr(null, reqState, ref ex));
			Assert.True(objHooks.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(objHooks.BeginPerformTask_End(null, reqState, ref htContextItems));
			Assert.True(objHooks.BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref ex));
			// ar goes by ref, so the End hooks after this one receive whatever
			// EndExecuteService_End leaves in it.
			Assert.True(objHooks.EndExecuteService_End(ref ar));
			Assert.True(objHooks.EndExecuteService_ErrHdlr(ref ar, ref ex));
			Assert.True(objHooks.EndPerformTask_Start(ar));
			Assert.True(objHooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(objHooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(objHooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.True(objHooks.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
		}

		/// <summary>
		/// Expects a callout that keeps no controls, data items or variables of its own. Lookups
		/// give null, data item reads give an empty string, and every instance count is 1.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void DataItemsAndControls(string sClass)
		{
			object oCallout = Create(sClass);
			IILBO objScreen = (IILBO)oCallout;
			IIlboCallOut objHooks = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			string sLinkID = "main", sDataItemName = "btnSearch", sVariable = "gv";
			long nInstance = 1;
			Exception ex = new Exception("item failed");

			Assert.Null(objScreen.GetControl("btnSearch"));
			// ?? runs the Hashtable form only when the Dictionary form gave null, so Assert.Null
			// passes only when both give null. A non-null first result skips the second call and
			// fails the assertion.
			Assert.Null(objHooks.GetControl_Start(ref htContextItems, ref sDataItemName) ?? objHooks.GetControl_Start(ref htTable, ref sDataItemName));
			Assert.Null(objHooks.GetControl_End(ref htContextItems, ref sDataItemName) ?? objHooks.GetControl_End(ref htTable, ref sDataItemName));
			Assert.Null(objHooks.GetControl_ErrHdlr(ref htContextItems, ref sDataItemName, ref ex) ?? objHooks.GetControl_ErrHdlr(ref htTable, ref sDataItemName, ref ex));

			// A value is written first so the next assertion shows it is not read back:
			// GetDataItem still gives an empty string after "click" was set.
			objScreen.SetDataItem(sLinkID, sDataItemName, nInstance, "click");
			Assert.Equal("", objScreen.GetDataItem(sLinkID, sDataItemName, nInstance));
			// Both forms' results go into one array, compared element by element, so one assertion
			// covers the pair.
			Assert.Equal(new[] { "", "" }, new[] { objHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), objHooks.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable) });
			Assert.Equal(new[] { "", "" }, new[] { objHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), objHooks.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable) });
			Assert.Equal(new[] { "", "" }, new[] { objHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex), objHooks.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable, ref ex) });

			Assert.Equal(1, objScreen.GetDataItemInstances(sLinkID, sDataItemName));
			// The expected array is typed long[] to match the hooks' long results.
			Assert.Equal(new long[] { 1, 1 }, new[] { objHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems), objHooks.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htTable) });
			Assert.Equal(new long[] { 1, 1 }, new[] { objHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems), objHooks.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htTable) });
			Assert.Equal(new long[] { 1, 1 }, new[] { objHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex), objHooks.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htTable, ref ex) });

			Assert.Null(objScreen.GetVariable("gv"));
			Assert.Null(objHooks.GetVariable(ref sVariable, ref htContextItems) ?? objHooks.GetVariable(ref sVariable, ref htTable));
		}

		/// <summary>
		/// Passes one XML node and tab name by ref through the get, update and task-data hooks. It
		/// then checks that each came back as the same object, unchanged, and that every display
		/// URL is empty.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void ScreenData(string sClass)
		{
			object oCallout = Create(sClass);
			IILBO objScreen = (IILBO)oCallout;
			IIlboCallOut objHooks = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			XmlDocument xmlDoc = new XmlDocument();
			xmlDoc.LoadXml("<screen tab=\"main\"/>");
			XmlNode nodeScreenInfo = xmlDoc.DocumentElement, nodePassed = nodeScreenInfo;
			string sTabName = "main", sTaskName = "search";
			Exception ex = new Exception("screen failed");

			objScreen.GetScreenData(sTabName, nodeScreenInfo);
			objHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			objHooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
			objHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			objHooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
			objHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			objHooks.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref ex);
			objScreen.UpdateScreenData(sTabName, nodeScreenInfo);
			objHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			objHooks.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
			objHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			objHooks.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htTable);
			objHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			objHooks.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
			objHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			objHooks.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref ex);
			// The GetTaskData hooks take no context items, so each runs once rather than in two
			// forms.
			objScreen.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			objHooks.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			objHooks.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			objHooks.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);

			Assert.Same(nodePassed, nodeScreenInfo);
			// XmlDocument writes an empty element with a space before />, so the loaded <screen
			// tab="main"/> reads back as <screen tab="main" />. Any attribute or child a hook
			// added would change this text.
			Assert.Equal("<screen tab=\"main\" />", nodeScreenInfo.OuterXml);
			Assert.Equal("main", sTabName);
			Assert.Equal("", objScreen.GetDisplayURL(sTabName));
			Assert.Equal(new[] { "", "", "" }, new[] { objHooks.GetDisplayURL_Start(ref sTabName), objHooks.GetDisplayURL_End(ref sTabName), objHooks.GetDisplayURL_ErrHdlr(ref sTabName, ref ex) });
		}

		/// <summary>
		/// Every PreProcess member and hook, in both forms, must return true; a false from a
		/// Dictionary form skips its Hashtable twin and fails the assertion.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void PreProcessing(string sClass)
		{
			object oCallout = Create(sClass);
			IILBO objScreen = (IILBO)oCallout;
			IIlboCallOut objHooks = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			Exception ex = new Exception("pre-processing failed");

			Assert.True(objScreen.PreProcess1() && objScreen.PreProcess2() && objScreen.PreProcess3());
			Assert.True(objHooks.PreProcess1_Start(ref htContextItems) && objHooks.PreProcess1_Start(ref htTable));
			Assert.True(objHooks.PreProcess1_End(ref htContextItems) && objHooks.PreProcess1_End(ref htTable));
			Assert.True(objHooks.PreProcess1_ErrHdlr(ref htContextItems, ref ex) && objHooks.PreProcess1_ErrHdlr(ref htTable, ref ex));
			Assert.True(objHooks.PreProcess2_Start(ref htContextItems) && objHooks.PreProcess2_Start(ref htTable));
			Assert.True(objHooks.PreProcess2_After_ExecuteService(ref htContextItems) && objHooks.PreProcess2_After_ExecuteService(ref htTable));
			Assert.True(objHooks.PreProcess2_End(ref htContextItems) && objHooks.PreProcess2_End(ref htTable));
			Assert.True(objHooks.PreProcess2_ErrHdlr(ref htContextItems, ref ex) && objHooks.PreProcess2_ErrHdlr(ref htTable, ref ex));
			Assert.True(objHooks.PreProcess3_Start(ref htContextItems) && objHooks.PreProcess3_Start(ref htTable));
			Assert.True(objHooks.PreProcess3_After_ExecuteService(ref htContextItems) && objHooks.PreProcess3_After_ExecuteService(ref htTable));
			Assert.True(objHooks.PreProcess3_End(ref htContextItems) && objHooks.PreProcess3_End(ref htTable));
			Assert.True(objHooks.PreProcess3_ErrHdlr(ref htContextItems, ref ex) && objHooks.PreProcess3_ErrHdlr(ref htTable, ref ex));
		}

		/// <summary>
		/// Expects no context store: GetContextValue gives null before any value is set, and still
		/// null after SetContextValue stores "other" under the same name.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void Context(string sClass)
		{
			object oCallout = Create(sClass);
			IContext objContext = (IContext)oCallout;
			IIlboCallOut objHooks = (IIlboCallOut)oCallout;
			Dictionary<string, object> htContextItems = new Dictionary<string, object>();
			Hashtable htTable = new Hashtable();
			string sContextName = "click";
			Exception ex = new Exception("context failed");

			Assert.Null(objContext.GetContextValue(sContextName));
			Assert.Null(objHooks.GetContextValue_Start(ref sContextName, ref htContextItems) ?? objHooks.GetContextValue_Start(ref sContextName, ref htTable));
			Assert.Null(objHooks.GetContextValue_End(ref sContextName, ref htContextItems) ?? objHooks.GetContextValue_End(ref sContextName, ref htTable));
			Assert.Null(objHooks.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex) ?? objHooks.GetContextValue_ErrHdlr(ref sContextName, ref htTable, ref ex));
			objContext.SetContextValue(sContextName, "other");
			Assert.Null(objContext.GetContextValue(sContextName));
		}

		/// <summary>
		/// Calls FillMessageObject with source, error number and message in three setups: no
		/// HttpContext, a session without a manager, and a session that holds a HostSessionManager.
		/// The first two only need to pass without an exception; the third must add each call to
		/// that manager's message list, in call order.
		/// </summary>
		[Theory, MemberData(nameof(Callouts))]
		public void ErrorReporting(string sClass)
		{
			object oCallout = Create(sClass);
			// FillMessageObject is on no interface, so it is found by name through reflection.
			// GetMethod without binding flags finds only a public method, and a null result makes
			// Invoke throw and fail the test.
			MethodInfo objFill = oCallout.GetType().GetMethod("FillMessageObject");
			try
			{
				// Invoke wraps any exception from the callout in TargetInvocationException, so a
				// throw in either of these first two calls fails the test.
				HttpContext.Current = null;
				objFill.Invoke(oCallout, new object[] { sClass + " : PerformTask()", "ILBO0009", "no context" });
				NewSession();
				objFill.Invoke(oCallout, new object[] { sClass + " : PerformTask()", "ILBO0009", "no session manager" });

				// Only calls made after this manager is stored can reach its list, so the expected
				// list holds just the two messages below.
				HostSessionManager objManager = new HostSessionManager();
				HttpContext.Current.Session["SessionManager"] = objManager;
				objFill.Invoke(oCallout, new object[] { sClass + " : GetControl()", "ILBO0004", "first" });
				objFill.Invoke(oCallout, new object[] { sClass + " : SetDataItem()", "ILBO0007", "second" });
				// Each call becomes number, message, source, an empty details field and severity
				// "5", in the order the calls were made.
				Assert.Equal(new[] {
					new[] { "ILBO0004", "first", sClass + " : GetControl()", "", "5" },
					new[] { "ILBO0007", "second", sClass + " : SetDataItem()", "", "5" } },
					((HostMessageList)objManager.GetMessageObject()).Messages);
			}
			finally
			{
				// HttpContext.Current is reset even when an assertion fails, so no later test
				// starts with this request as the current one.
				HttpContext.Current = null;
			}
		}
	}
}
