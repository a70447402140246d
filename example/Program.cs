// The runtime's part, played by a stand-in: it puts the runtime's session manager (stubs/) into
// the session of a current HttpContext, runs one screen request through each callout named on the
// command line (all four when none is named), prints what each call gives back, then the messages
// that the callouts reported into the session.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    public class Program
    {
        /// <summary>
        /// Name of the callout being run, set by Main before each RunScreenRequest call; Show
        /// prefixes every printed line with it and RunScreenRequest puts it into the context items
        /// as "ILBOCode", so it must be set before the run starts.
        /// </summary>
        static string sCallout;

        /// <summary>
        /// Prints one line as "callout member -&gt; result". Strings are quoted so that an empty
        /// string ("") can be told apart from a null result, which prints as null. Other values
        /// print through ToString, so a bool shows as True or False and a long count as its digits.
        /// </summary>
        static void Show(string sMember, object oResult)
        {
            // A context-item dictionary is joined as its KeyValuePair entries, each printed as
            // [key, value]. The text made here is a string, so the next line quotes it. For
            // example, snpauent with only ILBOCode prints snpauent AddViewInfo_Start -> "context
            // items [ILBOCode, snpauent]".
            if (oResult is Dictionary<string, object> htContextItems)
                oResult = "context items " + string.Join(", ", htContextItems);
            Console.WriteLine(sCallout + " " + sMember + " -> " + (oResult is string ? "\"" + oResult + "\"" : oResult ?? "null"));
        }

        /// <summary>
        /// Makes a current HttpContext with session state and puts a new session manager into the
        /// session under "SessionManager", as the runtime does for a request.
        /// </summary>
        public static SessionManager StartSession()
        {
            SessionManager oSManager = new SessionManager();
            // The request has an empty file name and query string, and its response writes to
            // TextWriter.Null, so nothing written to the response is kept. Assigning
            // HttpContext.Current makes this context the one that code reading HttpContext.Current
            // sees from here on.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The arguments give session id "example", a 20-minute timeout, a new session, cookie
            // mode, in-process mode and isReadonly false. The session has to be writable for the
            // next line to store into it.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The manager is stored under the same key that the doc comment names. The tests
            // expect a callout's FillMessageObject to reach this manager's message list through
            // the session.
            HttpContext.Current.Session["SessionManager"] = oSManager;
            // The same object is handed back so that callers can read its Messages directly
            // instead of going through the session.
            return oSManager;
        }

        static void Main(string[] args)
        {
            // One session serves every callout in the loop, so messages add up across callouts
            // instead of being reset for each one.
            SessionManager oSManager = StartSession();

            // A name that matches no type makes GetType throw, because throwOnError is true, and
            // that stops the run. The lookup is case-sensitive.
            foreach (string sName in args.Length > 0 ? args : new[] { "snpauent", "snpaumain", "snpauvcal", "snpauvpst" })
            {
                sCallout = sName;
                // Types are looked up in the assembly that holds snpauvch_.snpauent, under the
                // snpauvch_ namespace. Activator needs a public parameterless constructor.
                object oCallout = Activator.CreateInstance(typeof(snpauvch_.snpauent).Assembly.GetType("snpauvch_." + sName, true));
                // One object is cast to three interfaces. If it lacks any of them, the cast throws
                // InvalidCastException before any hook runs.
                RunScreenRequest((IILBO)oCallout, (IContext)oCallout, (IIlboCallOut)oCallout, oSManager);
                // FillMessageObject is on none of the interfaces, so it is found and called by
                // reflection. GetMethod gives null when there is no such public method, and the
                // Invoke call then throws. The arguments go in the order method, error number,
                // message.
                oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sName + " : example", "EXMP0001", "Error reported by the example" });
                // The count is the total for the session so far. After the second callout it
                // counts both callouts' reports.
                Show("FillMessageObject", oSManager.MessageObject.Messages.Count + " messages in the session");
            }
            // Only the first three fields of each stored row are printed: error number, message
            // and method, in the order AddMessage keeps them.
            foreach (string[] sMessage in oSManager.MessageObject.Messages)
                Console.WriteLine(sMessage[0] + ", " + sMessage[1] + ", " + sMessage[2]);
        }

        /// <summary>
        /// Walks one screen request through its hooks in a fixed order: load, a control and data
        /// items, a task run at once, the same task begun and ended, screen and task data, a
        /// context value and variable, and an error handler. Each call on the ilbo sits between its
        /// _Start and _End hooks. A false result from a hook is only printed and never stops the
        /// later calls. Values pass from one hook to the next only through ref and out arguments.
        /// </summary>
        static void RunScreenRequest(IILBO ilbo, IContext context, IIlboCallOut callout, ISessionManager ISManager)
        {
            // The tests expect every hook to keep this entry and the dictionary itself unchanged.
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ILBOCode", sCallout } };
            // These start as null and are passed by ref, so a hook that replaces one hands its
            // value to all later hooks.
            IContext ISMContext = null;
            // The message object comes from the session manager, so anything a hook adds through
            // IMsg lands in the same list that Main prints.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // Load the screen.
            Show("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            // After each void hook the dictionary is shown again, because the hook may have
            // changed it or replaced it through ref.
            callout.AddViewInfo_Start(ref htContextItems); Show("AddViewInfo_Start", htContextItems);
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_After_Context", htContextItems);
            callout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext); Show("AddViewInfo_End", htContextItems);
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems); Show("InitializeControls_Start", htContextItems);
            callout.InitializeControls_End(ref htContextItems); Show("InitializeControls_End", htContextItems);
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", callout.Constructor_End(ref htContextItems));
            callout.ResetControls_Start(ref htContextItems); Show("ResetControls_Start", htContextItems);
            // ResetControls returns nothing, so a fixed "done" is shown.
            ilbo.ResetControls(); Show("ResetControls", "done");
            callout.ResetControls_End(ref htContextItems); Show("ResetControls_End", htContextItems);

            // A control and two data items.
            string sControlID = "btnSave";
            // sControlID is passed by ref, so an id changed by a hook is the one used by
            // GetControl and later by every PerformTask call.
            Show("GetControl_Start", callout.GetControl_Start(ref htContextItems, ref sControlID));
            Show("GetControl", ilbo.GetControl(sControlID));
            Show("GetControl_End", callout.GetControl_End(ref htContextItems, ref sControlID));
            foreach (string sItem in new[] { "customer_code", "customer_name" })
            {
                // sValue is reset to "C001" for each data item. Being passed by ref, a value
                // changed by SetDataItem_Start is what SetDataItem writes.
                string sLinkID = "main", sDataItemName = sItem, sValue = "C001";
                Show("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
                // The loop count comes from the ilbo and not from the hooks' return values. The
                // tests expect 1 here, which gives a single pass.
                long nInstances = ilbo.GetDataItemInstances(sLinkID, sDataItemName);
                Show("GetDataItemInstances " + sDataItemName, nInstances);
                Show("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
                // Instances are numbered from 1, so a count of 0 skips the loop entirely.
                for (long nInstance = 1; nInstance <= nInstances; nInstance++)
                {
                    Show("GetDataItem_Start", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                    Show("GetDataItem " + sDataItemName, ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
                    Show("GetDataItem_End", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                    callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_Start", sValue);
                    ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue); Show("SetDataItem " + sDataItemName, sValue);
                    callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems); Show("SetDataItem_End", sValue);
                }
            }

            // Perform a task.
            string sEventName = "save", sEventDetails = "", sTargetURL, sServiceName = "save_service";
            // No service actually runs, so each service-result hook is told that the service
            // succeeded.
            bool bServiceResult = true;
            Show("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Show("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PreProcess1_Start", callout.PreProcess1_Start(ref htContextItems));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callout.PreProcess1_End(ref htContextItems));
            Show("PreProcess2_Start", callout.PreProcess2_Start(ref htContextItems));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref htContextItems));
            Show("PreProcess2_End", callout.PreProcess2_End(ref htContextItems));
            Show("PreProcess3_Start", callout.PreProcess3_Start(ref htContextItems));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref htContextItems));
            Show("PreProcess3_End", callout.PreProcess3_End(ref htContextItems));
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The _Start and _End service hooks are called back to back, with no service call
            // between them.
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
            Show("PerformTask target URL", sTargetURL);

            // The same task, asynchronously.
            VWRequestState reqState = new VWRequestState();
            // No asynchronous operation is started. The Begin hooks get a null callback and the
            // End hooks get a null IAsyncResult.
            IAsyncResult ar = null;
            Show("BeginPerformTask_Start", callout.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Show("BeginPerformTask_After_Context", callout.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginPerformTask_Before_ExecuteService", callout.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("BeginExecuteService_Start", callout.BeginExecuteService_Start(null, reqState));
            Show("BeginPerformTask_After_ExecuteService", callout.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("BeginPerformTask_End", callout.BeginPerformTask_End(null, reqState, ref htContextItems));
            Show("EndPerformTask_Start", callout.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", callout.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // ar is passed by ref, so if this hook sets it, the two End hooks after it receive
            // that value.
            Show("EndExecuteService_End", callout.EndExecuteService_End(ref ar));
            Show("EndPerformTask_After_ExecuteService", callout.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("EndPerformTask_End", callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // Screen and task data.
            XmlDocument xmlDom = new XmlDocument();
            // The hooks take the node by ref and may replace it, while the ilbo gets it by value
            // and can only change it in place. OuterXml is shown after each step to expose either
            // kind of change.
            xmlDom.LoadXml("<screen name=\"main\"><item name=\"customer_code\">C001</item></screen>");
            XmlNode nodeScreenInfo = xmlDom.DocumentElement;
            string sTabName = "main", sTaskName = "save";
            callout.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_Start", nodeScreenInfo.OuterXml);
            ilbo.GetScreenData(sTabName, nodeScreenInfo); Show("GetScreenData", nodeScreenInfo.OuterXml);
            callout.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("GetScreenData_End", nodeScreenInfo.OuterXml);
            callout.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Start", nodeScreenInfo.OuterXml);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_Inside_SelectCase_TabName", nodeScreenInfo.OuterXml);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo); Show("UpdateScreenData", nodeScreenInfo.OuterXml);
            callout.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems); Show("UpdateScreenData_End", nodeScreenInfo.OuterXml);
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_Start", nodeScreenInfo.OuterXml);
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo); Show("GetTaskData", nodeScreenInfo.OuterXml);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo); Show("GetTaskData_End", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", callout.GetDisplayURL_End(ref sTabName));

            // A context value and a variable.
            string sContextName = "ICT_PARENTOU", sVariable = "gv_user";
            // Declared as object because SetContextValue_Start takes ref object. The tests expect
            // GetContextValue to return true here and not the "1" that was set.
            object sContextValue = "1";
            callout.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems); Show("SetContextValue_Start", sContextValue);
            context.SetContextValue(sContextName, sContextValue); Show("SetContextValue", sContextValue);
            callout.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems); Show("SetContextValue_End", sContextValue);
            Show("GetContextValue_Start", callout.GetContextValue_Start(ref sContextName, ref htContextItems));
            Show("GetContextValue", context.GetContextValue(sContextName));
            Show("GetContextValue_End", callout.GetContextValue_End(ref sContextName, ref htContextItems));
            // The hook and the ilbo method are shown separately. The tests expect both to give
            // null.
            Show("GetVariable hook", callout.GetVariable(ref sVariable, ref htContextItems));
            Show("GetVariable", ilbo.GetVariable(sVariable));

            // An error handler, handed an exception.
            Exception ex = new InvalidOperationException("save failed");
            // A copy of the original reference is kept so that the line below can tell whether the
            // handler swapped the exception through ref. A bool joined to a string prints, for
            // example, "True, same exception True".
            Exception exHanded = ex;
            Show("PerformTask_ErrHdlr", callout.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex) + ", same exception " + ReferenceEquals(ex, exHanded));
        }
    }
}
