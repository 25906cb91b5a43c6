/*
 * Checks, for each of the two callout classes, that the hooks with a result give neutral values
 * and that arguments passed by ref come back as they were given. Neutral here means true for the
 * bool hooks, null for control, variable and context-hook lookups, "" for data items, display URLs
 * and target URLs, and 1 for instance counts. Each theory builds its own instance and items, so no
 * state is shared between tests. Four of the five theories then pass that same instance to a
 * generic helper twice, once with a Dictionary and once with a Hashtable. The helpers call through
 * dynamic, so each overload is picked at run time from the type of the items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using buyeraddbuyer_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace buyeraddbuyer.Tests {
    /// <summary>
    /// The hooks of the two callout classes, called as the runtime calls them: through
    /// the interfaces where the stand-in declares the member, else on the class, and in both the
    /// Dictionary and the Hashtable form where a hook has both.
    /// </summary>
    public class CalloutTests {
        /// <summary>
        /// Feeds every theory once per class, so each test runs twice.
        /// </summary>
        public static IEnumerable<object[]> Classes() {
            yield return new object[] { typeof(buyeraddbuyermain) };
            yield return new object[] { typeof(buyeraddbuyeradl2) };
        }

        /// <summary>
        /// Also the expected OuterXml in the node form of AsGiven, so it must match exactly what
        /// OuterXml writes back after LoadXml; any edit a hook makes to the node's content then
        /// fails the test.
        /// </summary>
        const string ScreenXml = "<screen tab=\"main\"><dataitem name=\"buyercode\">B001</dataitem></screen>";

        /// <summary>
        /// A fresh dictionary on each call, so entries a hook might add in one check cannot leak
        /// into another; the single ILBOCode entry is what AsGiven expects.
        /// </summary>
        static Dictionary<string, object> Items() {
            return new Dictionary<string, object> { { "ILBOCode", "buyeraddbuyer" } };
        }

        /// <summary>
        /// The same single entry in a Hashtable, used to reach the Hashtable overloads of the
        /// hooks.
        /// </summary>
        static Hashtable Table() {
            return new Hashtable { { "ILBOCode", "buyeraddbuyer" } };
        }

        /// <summary>
        /// given is the reference taken before the calls: Same fails if a ref hook assigned a new
        /// collection, and the Count of 1 and the ILBOCode value fail if an entry was added,
        /// removed or changed in place; items is dynamic so one helper serves both collection
        /// types, and the casts turn its dynamic results into int and string for Equal.
        /// </summary>
        static void AsGiven(object given, dynamic items) {
            Assert.Same(given, items);
            Assert.Equal(1, (int)items.Count);
            Assert.Equal("buyeraddbuyer", (string)items["ILBOCode"]);
        }

        /// <summary>
        /// A new document on each call, so no check sees a node another check handled.
        /// </summary>
        static XmlNode ScreenNode() {
            XmlDocument screen = new XmlDocument();
            screen.LoadXml(ScreenXml);
            return screen.DocumentElement;
        }

        /// <summary>
        /// Same catches a node replaced through ref, and the OuterXml comparison catches one edited
        /// in place.
        /// </summary>
        static void AsGiven(XmlNode given, XmlNode nodeScreenInfo) {
            Assert.Same(given, nodeScreenInfo);
            Assert.Equal(ScreenXml, nodeScreenInfo.OuterXml);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenConstruction_ReturnsTrueAndLeavesContextItems(Type type) {
            object callout = Activator.CreateInstance(type);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            // managerGiven keeps the original so the check after the hooks can show none replaced
            // ISManager through ref.
            ISessionManager ISManager = new SessionManager(), managerGiven = ISManager;
            // The callout is its own context, and the check after the hooks expects that same
            // object back.
            IContext ISMContext = (IContext)callout;
            Dictionary<string, object> htContextItems = Items();
            object given = htContextItems;
            Assert.True(hooks.Constructor_Start(ref htContextItems));
            hooks.InitializeControls_Start(ref htContextItems);
            hooks.InitializeControls_End(ref htContextItems);
            Assert.True(hooks.Constructor_After_InitializeControls(ref htContextItems));
            hooks.AddViewInfo_Start(ref htContextItems);
            hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            hooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(hooks.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(hooks.Constructor_End(ref htContextItems));
            AsGiven(given, htContextItems);
            Assert.Same(managerGiven, ISManager);
            Assert.Same(callout, ISMContext);

            ((dynamic)callout).ResetControls();
            ConstructionHooks(callout, Items());
            ConstructionHooks(callout, Table());
        }

        /// <summary>
        /// With callout dynamic, each call binds at run time to the class's overload for T,
        /// Dictionary&lt;string, object&gt; or Hashtable, so one body covers both forms; a missing
        /// overload fails with a RuntimeBinderException rather than at compile time.
        /// </summary>
        static void ConstructionHooks<T>(dynamic callout, T items) {
            T given = items;
            ISessionManager ISManager = new SessionManager(), managerGiven = ISManager;
            // The conversion from dynamic to IContext is a run-time cast.
            IContext ISMContext = callout;
            // exGiven keeps the original so the final check can show the ErrHdlr hooks hand back
            // the same exception object through ref.
            Exception ex = new InvalidOperationException("step failed"), exGiven = ex;
            Assert.True((bool)callout.Constructor_Start(ref items));
            callout.InitializeControls_Start(ref items);
            callout.InitializeControls_End(ref items);
            callout.InitializeControls_ErrHdlr(ref items, ref ex);
            Assert.True((bool)callout.Constructor_After_InitializeControls(ref items));
            callout.AddViewInfo_Start(ref items);
            callout.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext);
            callout.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
            callout.AddViewInfo_ErrHdlr(ref items, ref ISManager, ref ISMContext, ref ex);
            Assert.True((bool)callout.Constructor_After_AddViewInfo(ref items));
            Assert.True((bool)callout.Constructor_End(ref items));
            callout.ResetControls_Start(ref items);
            callout.ResetControls_End(ref items);
            callout.ResetControls_ErrHdlr(ref items, ref ex);
            AsGiven(given, items);
            Assert.Same(managerGiven, ISManager);
            Assert.Same(callout, ISMContext);
            Assert.Same(exGiven, ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenData_GivesNeutralValuesAndLeavesScreenXmlAndValues(Type type) {
            object callout = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            XmlNode nodeScreenInfo = ScreenNode(), nodeGiven = nodeScreenInfo;
            string sTabName = "main";
            Dictionary<string, object> htContextItems = Items();
            object given = htContextItems;
            // Before any set: a null control, an empty data item, one instance, a null variable
            // and an empty display URL.
            Assert.Null(ilbo.GetControl("buyercode"));
            Assert.Equal("", ilbo.GetDataItem("main", "buyercode", 1));
            Assert.Equal(1L, ilbo.GetDataItemInstances("main", "buyercode"));
            Assert.Null(ilbo.GetVariable("ouinstance"));
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            // Comes before the screen data calls; the final AsGiven on the node shows that neither
            // this nor the screen data calls wrote B002 or anything else into the XML.
            ilbo.SetDataItem("main", "buyercode", 1, "B002");
            hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            ((dynamic)callout).GetTaskData(sTabName, "addbuyer", nodeScreenInfo);
            AsGiven(given, htContextItems);
            AsGiven(nodeGiven, nodeScreenInfo);
            // sTabName went by ref to both GetScreenData hooks and comes back unchanged.
            Assert.Equal("main", sTabName);

            ScreenDataHooks(callout, Items());
            ScreenDataHooks(callout, Table());
        }

        static void ScreenDataHooks<T>(dynamic callout, T items) {
            T given = items;
            XmlNode nodeScreenInfo = ScreenNode(), nodeGiven = nodeScreenInfo;
            // Each value the hooks take by ref; the final comparison checks all of them against
            // these start values in this order.
            string sTabName = "main", sTaskName = "addbuyer", sControlID = "buyercode", sLinkID = "main", sDataItemName = "buyercode", sValue = "B002", sVariable = "ouinstance";
            long nInstance = 1;
            Exception ex = new InvalidOperationException("step failed"), exGiven = ex;
            Assert.Null(callout.GetControl_Start(ref items, ref sControlID));
            Assert.Null(callout.GetControl_End(ref items, ref sControlID));
            Assert.Null(callout.GetControl_ErrHdlr(ref items, ref sControlID, ref ex));
            Assert.Equal("", (string)callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
            Assert.Equal("", (string)callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
            Assert.Equal("", (string)callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items, ref ex));
            Assert.Equal(1L, (long)callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items));
            Assert.Equal(1L, (long)callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items));
            Assert.Equal(1L, (long)callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items, ref ex));
            Assert.Null(callout.GetVariable(ref sVariable, ref items));
            Assert.Equal("", (string)callout.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", (string)callout.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", (string)callout.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
            callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items, ref ex);
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items);
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref items);
            callout.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref items, ref ex);
            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref items);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref items);
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref items);
            callout.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref items, ref ex);
            // The GetTaskData hooks take no items, so only the tab, task and node refs bear on
            // them.
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            AsGiven(given, items);
            AsGiven(nodeGiven, nodeScreenInfo);
            Assert.Same(exGiven, ex);
            // nInstance boxes as Int64, matching the 1L literal; a plain 1 there would box as
            // Int32 and compare unequal.
            Assert.Equal(new object[] { "main", "addbuyer", "buyercode", "main", "buyercode", "B002", "ouinstance", 1L },
                new object[] { sTabName, sTaskName, sControlID, sLinkID, sDataItemName, sValue, sVariable, nInstance });
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskProcessing_ReturnsTrueWithEmptyTargetUrlAndLeavesServiceResult(Type type) {
            object callout = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            IContext ISMContext = (IContext)callout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sServiceName = "buyeraddbuyer_service", sTargetURL;
            // Starts false so the check at the end shows that no hook taking it by ref set it to
            // true.
            bool bServiceResult = false;
            Dictionary<string, object> htContextItems = Items();
            object given = htContextItems;
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            // sTargetURL is an out argument, so each hook must assign it; the check after each
            // call shows that hook gave "".
            Assert.True(hooks.PerformTask_Start("addbuyer", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.PerformTask_After_Context("addbuyer", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.PerformTask_Before_ExecuteService("addbuyer", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.ExecuteService_Start(ref sServiceName));
            Assert.True(hooks.ExecuteService_End(ref sServiceName));
            Assert.True(hooks.PerformTask_After_ExecuteService("addbuyer", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(hooks.PerformTask_End("addbuyer", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            // IILBO.PerformTask itself, after the hooks, also gives true with an empty target URL.
            Assert.True(ilbo.PerformTask("addbuyer", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Exception ex = new InvalidOperationException("step failed"), exGiven = ex;
            // Only on the class; it gives true and must leave both the service name and the
            // exception reference as given.
            Assert.True(((dynamic)callout).ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            AsGiven(given, htContextItems);
            Assert.False(bServiceResult);
            Assert.Same(exGiven, ex);
            Assert.Equal("buyeraddbuyer_service", sServiceName);

            TaskHooks(callout, Items());
            TaskHooks(callout, Table());
        }

        /// <summary>
        /// Adds the PreProcess hooks and every ErrHdlr of the task steps, each of which must give
        /// true.
        /// </summary>
        static void TaskHooks<T>(dynamic callout, T items) {
            T given = items;
            IContext ISMContext = callout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = false;
            string sTargetURL;
            Exception ex = new InvalidOperationException("step failed"), exGiven = ex;
            Assert.True((bool)callout.PreProcess1_Start(ref items));
            Assert.True((bool)callout.PreProcess1_End(ref items));
            Assert.True((bool)callout.PreProcess1_ErrHdlr(ref items, ref ex));
            Assert.True((bool)callout.PreProcess2_Start(ref items));
            Assert.True((bool)callout.PreProcess2_After_ExecuteService(ref items));
            Assert.True((bool)callout.PreProcess2_End(ref items));
            Assert.True((bool)callout.PreProcess2_ErrHdlr(ref items, ref ex));
            Assert.True((bool)callout.PreProcess3_Start(ref items));
            Assert.True((bool)callout.PreProcess3_After_ExecuteService(ref items));
            Assert.True((bool)callout.PreProcess3_End(ref items));
            Assert.True((bool)callout.PreProcess3_ErrHdlr(ref items, ref ex));
            Assert.True((bool)callout.PerformTask_Start("addbuyer", "click", "", out sTargetURL, ref items));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)callout.PerformTask_After_Context("addbuyer", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)callout.PerformTask_Before_ExecuteService("addbuyer", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)callout.PerformTask_After_ExecuteService("addbuyer", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)callout.PerformTask_End("addbuyer", "click", "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)callout.PerformTask_ErrHdlr("addbuyer", "click", "", out sTargetURL, ref items, ref ex));
            Assert.Equal("", sTargetURL);
            AsGiven(given, items);
            Assert.False(bServiceResult);
            Assert.Same(exGiven, ex);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValues_GetGivesTrueHooksGiveNullAndSetLeavesValue(Type type) {
            object callout = Activator.CreateInstance(type);
            IContext context = (IContext)callout;
            context.SetContextValue("ICT_BUYERCODE", "B002");
            // Expects boxed true both for the name just set and for a name never set, so the value
            // passed to SetContextValue is not what comes back.
            Assert.Equal(true, context.GetContextValue("ICT_BUYERCODE"));
            Assert.Equal(true, context.GetContextValue("never set"));

            ContextHooks(callout, Items());
            ContextHooks(callout, Table());
        }

        static void ContextHooks<T>(dynamic callout, T items) {
            T given = items;
            string sContextName = "ICT_BUYERCODE";
            // Declared object to match the hook's parameter, which a ref argument must do exactly;
            // the last check compares it with "B002" through Equals.
            object sContextValue = "B002";
            Exception ex = new InvalidOperationException("step failed"), exGiven = ex;
            // The context hooks give null, unlike GetContextValue on the interface, which gives
            // true.
            Assert.Null(callout.GetContextValue_Start(ref sContextName, ref items));
            Assert.Null(callout.GetContextValue_End(ref sContextName, ref items));
            Assert.Null(callout.GetContextValue_ErrHdlr(ref sContextName, ref items, ref ex));
            callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref items);
            callout.SetContextValue_End(ref sContextName, ref sContextValue, ref items);
            callout.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref items, ref ex);
            AsGiven(given, items);
            Assert.Same(exGiven, ex);
            Assert.Equal("ICT_BUYERCODE", sContextName);
            Assert.Equal("B002", sContextValue);
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsyncTask_HooksReturnTrue(Type type) {
            object callout = Activator.CreateInstance(type);
            IIlboCallOut hooks = (IIlboCallOut)callout;
            IContext ISMContext = (IContext)callout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // A fresh state, with a null callback and a null ar below, so no asynchronous
            // operation exists and only the hooks' results and ref arguments are checked.
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            bool bServiceResult = false;
            Dictionary<string, object> htContextItems = Items();
            object given = htContextItems;
            Exception ex = new InvalidOperationException("step failed"), exGiven = ex;
            Assert.True(hooks.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Assert.True(hooks.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.BeginExecuteService_Start(null, reqState));
            Assert.True(hooks.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(hooks.BeginPerformTask_End(null, reqState, ref htContextItems));
            // The ErrHdlr forms are only on the class; this theory calls them with the Dictionary
            // form only and has no Hashtable pass.
            Assert.True(((dynamic)callout).BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref ex));
            Assert.True(((dynamic)callout).BeginExecuteService_ErrHdlr(null, reqState, ref ex));
            Assert.True(hooks.EndPerformTask_Start(ar));
            Assert.True(hooks.EndExecuteService_End(ref ar));
            Assert.True(hooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(hooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(hooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(((dynamic)callout).EndPerformTask_ErrHdlr(ar, ref htContextItems, ref ex));
            Assert.True(((dynamic)callout).EndExecuteService_ErrHdlr(ref ar, ref ex));
            // After both the Begin and the End hooks, the items, the service result and the
            // exception are still as given.
            AsGiven(given, htContextItems);
            Assert.False(bServiceResult);
            Assert.Same(exGiven, ex);
        }
    }
}
