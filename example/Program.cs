// Does the screen runtime's part for one callout class, on the stand-in runtime in stubs/:
// creates the class by name, as the runtime does from its configuration, and goes through
// one screen's steps in order, printing each call and what came back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example {
    static class Program {
        /// <summary>
        /// Returns 1 when the argument count is not exactly one or the class is not found, and 0
        /// after every step has run; nothing here catches an exception from a hook or a failed
        /// cast.
        /// </summary>
        static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("Give one callout class name: buyeraddbuyermain or buyeraddbuyeradl2.");
                return 1;
            }
            // For the argument buyeraddbuyermain the name becomes
            // "buyeraddbuyer_.buyeraddbuyermain, buyeraddbuyer", namespace then assembly; this
            // overload returns null when no such class is found, which the next check relies on.
            Type type = Type.GetType("buyeraddbuyer_." + args[0] + ", buyeraddbuyer");
            if (type == null) {
                Console.Error.WriteLine("No callout class named \"" + args[0] + "\" in buyeraddbuyer.");
                return 1;
            }
            // Needs a public parameterless constructor; the one instance serves as all three views
            // below, so any state one hook leaves is seen by the next.
            object callout = Activator.CreateInstance(type);
            // Each cast throws InvalidCastException if the class lacks that interface, before any
            // hook has run.
            IIlboCallOut hooks = (IIlboCallOut)callout;
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;

            SessionManager sessionManager = new SessionManager();
            // Must precede the first hook: callout code that reads Session["SessionManager"] from
            // HttpContext.Current then reaches the same object whose messages are printed at the
            // end.
            HttpContext.Current = RequestWithSession(sessionManager);
            ISessionManager ISManager = sessionManager;
            IMessage IMsg = sessionManager.GetMessageObject();
            // The callout is handed to the hooks as their own context; the hooks get null for
            // IHandler and IDBroker.
            IContext ISMContext = context;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Passed by ref, so a hook that assigns a new dictionary hands it to every later step.
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ILBOCode", "buyeraddbuyer" } };
            Console.WriteLine("Callout class: " + type.FullName);

            Console.WriteLine("-- construction");
            Show("Constructor_Start", hooks.Constructor_Start(ref htContextItems));
            hooks.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start");
            hooks.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref htContextItems));
            hooks.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start");
            hooks.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_After_Context");
            hooks.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", hooks.Constructor_End(ref htContextItems));

            Console.WriteLine("-- screen data");
            XmlDocument screen = new XmlDocument();
            screen.LoadXml("<screen tab=\"main\"><dataitem name=\"buyercode\">B001</dataitem></screen>");
            XmlNode nodeScreenInfo = screen.DocumentElement;
            string sTabName = "main";
            hooks.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done("GetScreenData_Start");
            // Gets the tab name and node after the _Start hook could have replaced them through
            // ref; the XML is printed after it so any change to the node shows.
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            Done("GetScreenData", "screen XML " + nodeScreenInfo.OuterXml);
            hooks.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done("GetScreenData_End");
            Show("GetControl(\"buyercode\")", ilbo.GetControl("buyercode"));
            Show("GetDataItem(\"main\", \"buyercode\", 1)", ilbo.GetDataItem("main", "buyercode", 1));
            Show("GetDataItemInstances(\"main\", \"buyercode\")", ilbo.GetDataItemInstances("main", "buyercode"));
            ilbo.SetDataItem("main", "buyercode", 1, "B002");
            Done("SetDataItem(\"main\", \"buyercode\", 1, \"B002\")");
            Show("GetVariable(\"ouinstance\")", ilbo.GetVariable("ouinstance"));
            Show("GetDisplayURL(\"main\")", ilbo.GetDisplayURL("main"));
            // The XML printed after this can be compared with the line after GetScreenData to see
            // what SetDataItem or UpdateScreenData changed.
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Done("UpdateScreenData", "screen XML " + nodeScreenInfo.OuterXml);

            Console.WriteLine("-- context values");
            context.SetContextValue("ICT_BUYERCODE", "B002");
            Done("SetContextValue(\"ICT_BUYERCODE\", \"B002\")");
            Show("GetContextValue(\"ICT_BUYERCODE\")", context.GetContextValue("ICT_BUYERCODE"));

            Console.WriteLine("-- task");
            // sTargetURL starts unassigned, as every call below takes it as out; the value printed
            // after PerformTask is the one that call gave.
            string sControlID = "addbuyer", sEventName = "click", sEventDetails = "", sTargetURL, sServiceName = "buyeraddbuyer_service";
            bool bServiceResult = true;
            // Every result in this section is printed, but none of them stops the steps that
            // follow.
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PerformTask_Start", hooks.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Show("PerformTask_After_Context", hooks.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", hooks.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", hooks.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            bool bPerformed = ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
            Done("PerformTask", bPerformed + ", target URL \"" + sTargetURL + "\"");

            Console.WriteLine("-- async task");
            // No real asynchronous work is started: each Begin hook gets a null callback and this
            // fresh state, and each End hook gets ar, which only EndExecuteService_End can assign,
            // through ref.
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(null, reqState));
            Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End", hooks.BeginPerformTask_End(null, reqState, ref htContextItems));
            Show("EndPerformTask_Start", hooks.EndPerformTask_Start(ar));
            Show("EndExecuteService_End", hooks.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", hooks.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // Each AddMessage call made on the session manager's message list during the run, its
            // five values joined with " | ".
            Console.WriteLine("-- session messages: " + sessionManager.Messages.Entries.Count);
            foreach (string[] entry in sessionManager.Messages.Entries)
                Console.WriteLine("   " + string.Join(" | ", entry));
            return 0;
        }

        /// <summary>
        /// AddHttpSessionStateToContext is what makes httpContext.Session non-null here; the
        /// response writes to a StringWriter that nothing reads.
        /// </summary>
        static HttpContext RequestWithSession(ISessionManager sessionManager) {
            HttpContext httpContext = new HttpContext(new HttpRequest("", "http://localhost/buyeraddbuyer", ""), new HttpResponse(new StringWriter()));
            // Session id "example", empty item and static-object collections, a 20-minute timeout,
            // a new session, cookie and in-process modes, not read-only.
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            httpContext.Session["SessionManager"] = sessionManager;
            return httpContext;
        }

        /// <summary>
        /// Null prints as null, a string in double quotes so an empty one shows as "", anything
        /// else by ToString, so true prints as True and a long 1 as 1.
        /// </summary>
        static void Show(string step, object result) {
            Done(step, result == null ? "null" : result is string ? "\"" + result + "\"" : result.ToString());
        }

        static void Done(string step, string text = "done") {
            Console.WriteLine("   " + step + " -> " + text);
        }
    }
}
