/*
 * Runs xUnit theories over each of the four callout types listed in Callouts, building a fresh
 * instance by reflection in every test and driving it through the same interfaces and hook order
 * as the example. The tests check that values passed by ref come back as the same objects, that
 * data and URLs come back as empty strings, and that controls, variables and context hooks give
 * null. The two message tests first call example.Program.StartSession, which replaces
 * HttpContext.Current and its session. Because of that, neither test relies on what an earlier
 * test left behind, and the second one then clears the context.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using snpauvch_;
using Xunit;

namespace tests
{
    /// <summary>
    /// One test for each part of a screen request, run on all four callouts through the runtime's
    /// interfaces, as the example calls them.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Every theory runs once for each type listed here, so a callout added to this list is put
        /// through every test.
        /// </summary>
        public static readonly TheoryData<Type> Callouts = new TheoryData<Type> { typeof(snpauent), typeof(snpaumain), typeof(snpauvcal), typeof(snpauvpst) };

        /// <summary>
        /// Called by reflection because FillMessageObject is on none of the interfaces. The
        /// arguments are taken in the order method, error number, message.
        /// </summary>
        static void FillMessageObject(object callout, string sMethod, string sErrNumber, string sErrMessage)
        {
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        [Theory, MemberData(nameof(Callouts))]
        public void LoadingAScreenGoesOnAndKeepsWhatCameByRef(Type type)
        {
            IIlboCallOut callout = (IIlboCallOut)Activator.CreateInstance(type);
            // handed keeps the original reference so that Assert.Same can later prove no hook
            // swapped the dictionary through ref.
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ILBOCode", "snpauvch_" } }, handed = htContextItems;
            ISessionManager ISManager = new SessionManager(), managerHanded = ISManager;
            IContext ISMContext = null;

            Assert.True(callout.Constructor_Start(ref htContextItems));
            callout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(callout.Constructor_After_AddViewInfo(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            Assert.True(callout.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(callout.Constructor_End(ref htContextItems));
            ((IILBO)callout).ResetControls();

            // Assert.Same checks that both names point to the same object; equal contents alone
            // would not pass.
            Assert.Same(handed, htContextItems);
            Assert.Equal("snpauvch_", htContextItems["ILBOCode"]);
            Assert.Same(managerHanded, ISManager);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ControlsAndDataItemsAreTheStandardOnes(Type type)
        {
            IILBO ilbo = (IILBO)Activator.CreateInstance(type);
            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Equal(1, ilbo.GetDataItemInstances("main", "customer_code"));
            Assert.Equal("", ilbo.GetDataItem("main", "customer_code", 1));
            // Nothing is asserted here, so the test passes as long as SetDataItem does not throw.
            ilbo.SetDataItem("main", "customer_code", 1, "C001");
        }

        [Theory, MemberData(nameof(Callouts))]
        public void PerformingATaskSucceedsWithAnEmptyTargetUrl(Type type)
        {
            object callout = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)callout;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sServiceName = "save_service", sTargetURL, sHookTargetURL;

            Assert.True(((IIlboCallOut)callout).PerformTask_Start("btnSave", "save", "", out sHookTargetURL, ref htContextItems));
            // && stops at the first false, so if PreProcess1 fails the later two never run and the
            // assertion does not say which step failed.
            Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
            Assert.True(((IIlboCallOut)callout).ExecuteService_Start(ref sServiceName));
            Assert.True(ilbo.PerformTask("btnSave", "save", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.Equal("", sHookTargetURL);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void TheAsyncHooksLetTheTaskGoOn(Type type)
        {
            IIlboCallOut callout = (IIlboCallOut)Activator.CreateInstance(type);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = null;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // ar stays null throughout, so the hooks are expected to accept a null IAsyncResult.
            IAsyncResult ar = null;
            bool bServiceResult = true;

            Assert.True(callout.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Assert.True(callout.BeginExecuteService_Start(null, new VWRequestState()));
            Assert.True(callout.EndExecuteService_End(ref ar));
            Assert.True(callout.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ScreenDataIsLeftAsItWasAndTheDisplayUrlIsEmpty(Type type)
        {
            object callout = Activator.CreateInstance(type);
            XmlDocument xmlDom = new XmlDocument();
            xmlDom.LoadXml("<screen name=\"main\"><item name=\"customer_code\">C001</item></screen>");
            XmlNode nodeScreenInfo = xmlDom.DocumentElement, handed = nodeScreenInfo;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sTabName = "main";

            ((IIlboCallOut)callout).UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ((IILBO)callout).UpdateScreenData(sTabName, nodeScreenInfo);
            ((IILBO)callout).GetScreenData(sTabName, nodeScreenInfo);

            Assert.Same(handed, nodeScreenInfo);
            // The comparison is against the exact serialised text, so any added attribute,
            // whitespace or reordering fails the test.
            Assert.Equal("<screen name=\"main\"><item name=\"customer_code\">C001</item></screen>", nodeScreenInfo.OuterXml);
            Assert.Equal("", ((IILBO)callout).GetDisplayURL(sTabName));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValuesAreTrueWhileTheirHooksAndVariablesAreNull(Type type)
        {
            object callout = Activator.CreateInstance(type);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            string sContextName = "ICT_PARENTOU";

            ((IContext)callout).SetContextValue(sContextName, "1");
            // The value stored was the string "1", but the test expects a boxed true to come back.
            Assert.Equal((object)true, ((IContext)callout).GetContextValue(sContextName));
            Assert.Null(((IIlboCallOut)callout).GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(((IILBO)callout).GetVariable("gv_user"));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AnErrorHandlerHandsTheSameExceptionBack(Type type)
        {
            IIlboCallOut callout = (IIlboCallOut)Activator.CreateInstance(type);
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Exception ex = new InvalidOperationException("save failed"), handed = ex;
            string sTargetURL;

            Assert.True(callout.PerformTask_ErrHdlr("btnSave", "save", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Same(handed, ex);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void AReportedErrorIsAddedToTheSessionsMessages(Type type)
        {
            SessionManager oSManager = example.Program.StartSession();
            FillMessageObject(Activator.CreateInstance(type), "snpauvch_ : test", "ILBO0009", "save failed");
            // The stored row reorders the arguments: method, number, message go in, and the row
            // holds number, message, method, followed by "" and "5".
            Assert.Equal(new[] { new[] { "ILBO0009", "save failed", "snpauvch_ : test", "", "5" } }, oSManager.MessageObject.Messages);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void WithNoCurrentRequestAReportedErrorIsDroppedQuietly(Type type)
        {
            SessionManager oSManager = example.Program.StartSession();
            // The context is cleared after the session is made. If the report threw, Invoke would
            // wrap the exception and fail the test, so an empty list shows the report was dropped
            // without an error.
            HttpContext.Current = null;
            FillMessageObject(Activator.CreateInstance(type), "snpauvch_ : test", "ILBO0009", "save failed");
            Assert.Empty(oSManager.MessageObject.Messages);
        }
    }
}
