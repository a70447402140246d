/*
 * Answers a screen host's interface calls and a large set of named hook stages (Start, End,
 * ErrHdlr, After_Context, Before_ExecuteService, After_ExecuteService, Inside_SelectCase_TabName)
 * with fixed defaults: true, 1, null, an empty string, or no action. Most hook stages come in two
 * overloads with identical bodies, one taking a Dictionary<string, object> of context items and
 * one taking a Hashtable. When a try block fails, the catch builds a label from the member name
 * and its arguments and passes it with an ILBO error code to FillMessageObject. FillMessageObject
 * queues that entry on the message object of the session manager held in the current HTTP session.
 * Most catch blocks then rethrow a wrapping exception, but the PerformTask_* hooks return false
 * instead, and the Constructor_* hooks rethrow without queuing a message. The asynchronous
 * Begin/End hooks near the end return true and have no error handling.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using VW = Ramco.VW.RT.Web;
using Core = Ramco.VW.RT.Web.Core;
using Glb = Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
namespace snpauvch_
{
    #region all events
    /// <summary>
    /// Declares no fields and no constructor, so no state is kept between calls on an instance. The
    /// only shared data is the session manager that FillMessageObject reads from the current HTTP
    /// session each time a failure is reported. Members in the IILBO region take plain arguments.
    /// The suffixed hook methods take the same values by ref, plus a collection of context items.
    /// </summary>
    public class snpauvcal : VW.Core.IILBO, VW.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region Regionname
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, because the try block
        /// holds nothing but the return. A caller asking this object for a control never receives
        /// one.
        /// </summary>
        public Glb.IControl GetControl(string sControlID)
        {

            #region SourceCode

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // On failure the label quotes the requested ID. For example, sControlID "btnSave"
                // becomes GetControl(sControlID = "btnSave"). ILBO0004 is passed as the error
                // number so the queued message can be matched to this member.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception carries the same message text and keeps the original as
                // InnerException, so the original type and stack trace are still available to the
                // caller. By this point the message has already been queued in the session.
                throw new Exception(ex.Message, ex);
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Returns an empty string for every link, data item and instance number, so a read through
        /// this class gives an empty value, never null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            #region SourceCode

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is concatenated as a number. Instance 3 of item "qty" on link "L1" is
                // labelled GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3) and
                // reported under error number ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Stores nothing because the try block is empty, so sValue is discarded. A later
        /// GetDataItem for the same link and item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            #region SourceCode

            try
            {

            }
            catch (Exception ex)
            {
                // The label quotes sValue along with the link, item and instance, so the full
                // value being written appears in the queued message under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Leaves nodeScreenInfo and sTabName as they were, so the caller's XML node comes back
        /// without changes.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serializes the whole node into the label, so the message grows with the
                // size of the screen XML the caller passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is exposed through this
        /// member.
        /// </summary>
        public Glb.IGlobalVariable GetVariable(string sVariable)
        {

            #region SourceCode

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0008 identifies GetVariable as the failing member, and the requested
                // variable name is quoted in the label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Reports success for any control, event name and event details, and produces no
        /// navigation target.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally. Setting it
            // ahead of the try block means it already holds an empty string when the try returns
            // true.
            sTargetURL = "";
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The whole event details string is quoted in the label after the control ID and
                // event name, and the entry is queued under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item. This matches GetDataItem,
        /// which gives the same empty string for any instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region SourceCode

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true without reading any state. PreProcess2 and PreProcess3 follow the same
        /// shape and differ only in the label and error number used on failure.
        /// </summary>
        public bool PreProcess1()
        {

            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Failures here are queued under ILBO0011, which the PreProcess1_* hooks further
                // down also use.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true unconditionally. Its failure path reports under ILBO0012, the code shared
        /// with the PreProcess2_* hooks.
        /// </summary>
        public bool PreProcess2()
        {

            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true unconditionally. Its failure path reports under ILBO0013, the code shared
        /// with the PreProcess3_* hooks.
        /// </summary>
        public bool PreProcess3()
        {

            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Resets nothing and returns at once. The catch, labelled with ILBO0002, has no statement
        /// in the try that could raise an exception.
        /// </summary>
        public void ResetControls()
        {

            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller gets the same node back with whatever it
        /// already held.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0016 marks GetScreenData failures, and the label carries the tab name and
                // the node's full OuterXml.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Leaves the tab name, task name and node unchanged. Unlike GetScreenData, its label also
        /// names the task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                // The label quotes both the tab and the task, then the serialized node, and the
                // entry is queued under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns an empty string for every tab name. The parentheses around the literal have no
        /// effect.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            #region SourceCode

            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Takes a name and a value and discards both, so nothing is kept for a later
        /// GetContextValue call.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                // Concatenating an object calls its ToString, and a null value adds nothing. For
                // example, a null value for name "mode" gives SetContextValue(sContextName =
                // "mode", sContextValue = ) under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns a boxed true for any context name. The GetContextValue_Start, _End and _ErrHdlr
        /// hooks below return null instead, so the two paths give different answers for the same
        /// name.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0014 marks GetContextValue failures, and the label quotes the requested
                // context name.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        #endregion IILBO Members
        #endregion Regionname
        /// <summary>
        /// This Method is triggered While entering & during the end of Constructor of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Does nothing with the context items and reports success, whatever the collection
            // holds and even when it is null.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks queue no session message before rethrowing, so a failure
                // here reaches the caller only as the wrapped exception.
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Same behaviour as the Dictionary overload above. The compiler picks this overload when
        /// the caller passes a Hashtable, so an edit to one overload must be repeated in the other
        /// to keep both callers consistent.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering the Constructor Of the File after the ILBO View Information is added 
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode
            // Returns true without touching the context items passed by ref, so the caller's
            // collection and reference are left as they were.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Like the other constructor hooks, this path wraps and rethrows without a session
                // message or error code.
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of the After_AddViewInfo hook above, with the same fixed true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            #region SourceCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering the Constructor Of the File after the Controls are initialized 
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode
            // Returns true whatever state the controls are in. The context items are received by
            // ref but neither read nor replaced.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of the After_InitializeControls hook, with an identical body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            #region SourceCode
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of Constructor of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Returns true and leaves the context items alone. The summary above describes both
            // entry and end, but this body does the same in either case.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of Constructor_End, and the last of the constructor hooks that rethrow
        /// without queuing a message.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of InitializeControls of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Runs no statements, so the context items reach the next stage as they arrived.
            try
            {
            }
            catch (Exception ex)
            {
                // The Start, End and ErrHdlr hooks for InitializeControls all use this label and
                // ILBO0001. The queued message therefore does not show which of these stages
                // failed.
                FillMessageObject("snpauvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start, with an identical empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Does nothing at the end stage, and the context items passed by ref keep their reference.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Receives an exception by ref as exx but neither reads nor replaces it, so the caller's
        /// exception variable is left as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                // Only an exception raised inside this hook reaches this catch. The exx it was
                // given is not reported here.
                FillMessageObject("snpauvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr. It also leaves exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of ResetControls of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Performs no reset work, and any control state stays with the caller.
            try
            {
            }
            catch (Exception ex)
            {
                // The ResetControls_* hooks share this label and ILBO0002 with the IILBO
                // ResetControls member, so the message alone does not separate the interface call
                // from its hooks.
                FillMessageObject("snpauvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Empty end-stage hook that returns without changing the context items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Takes the exception by ref as exx and neither reads nor replaces it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr, which also leaves exx as given.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered While entering & during the end of AddViewInfo of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Adds no view information, and the context items are untouched.
            try
            {
            }
            catch (Exception ex)
            {
                // The AddViewInfo_* hooks all report under this label and ILBO0003, whichever
                // stage raised the failure.
                FillMessageObject("snpauvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Receives the session manager and context by ref along with the items, but assigns none
        /// of them. Every reference the caller passed is still the same object afterwards.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, which also leaves ISManager and ISMContext
        /// unassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// End stage of AddViewInfo. It receives the same session manager and context by ref and
        /// leaves them as given.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Takes the session manager, context and the exception by ref and acts on none of them, so
        /// exx reaches the caller unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext, ref Exception exx)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Core.ISessionManager ISManager, ref Core.IContext ISMContext, ref Exception exx)
        {
            #region SourceCode
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of GetControl of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sControlID">Control Name to be Returned</param>
        public Glb.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            #region SourceCode

            // Returns null for any control ID. sControlID is passed by ref, but it is not
            // reassigned, so the caller's ID stays the same.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // The label quotes sControlID after the call. Since the hook never assigns it,
                // this is the value the caller passed.
                FillMessageObject("snpauvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetControl_Start, which also returns null.
        /// </summary>
        public Glb.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            #region SourceCode

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Returns null at the end stage, whatever control the interface call was asked for.
        /// </summary>
        public Glb.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            #region SourceCode

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public Glb.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            #region SourceCode

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Returns null and ignores the exception it receives as exx, so no replacement control is
        /// offered after a failure.
        /// </summary>
        public Glb.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            #region SourceCode

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public Glb.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            #region SourceCode

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of GetDataItem of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sLinkID">Link ID to which the DataItem Belongs</param>
        /// <param name="sDataItemName">Name of the DataItem to be Returned</param>
        /// <param name="nInstance">Instance of the DataItem to be Returned</param>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Returns an empty string and leaves the link, item name and instance unchanged, even
            // though all three are passed by ref.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Reports under ILBO0005 with the same label layout as the IILBO GetDataItem, but
                // prefixed with the class name.
                FillMessageObject("snpauvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start. Note that the context items come last in this
        /// parameter list, unlike the earlier hooks.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns an empty string at the end stage for every requested item.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns an empty string and ignores exx, so a failed read gives the same empty value as
        /// a successful one.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region SourceCode

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            #region SourceCode

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }


        /// <summary>
        /// This Method is triggered while entering & during the end of GetDataItemInstances of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sLinkID">Link ID to which the DataItem Belongs</param>
        /// <param name="sDataItemName">Name of the DataItem to be Returned</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Returns 1 for every link and item, matching the IILBO GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Queued under ILBO0006. The label quotes the link and item name but has no
                // instance, since none is passed.
                FillMessageObject("snpauvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns 1 at the end stage, so the count never changes between the start and end hooks.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns 1 even on the error path and ignores exx, so a failure still reports one
        /// instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            #region SourceCode

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            #region SourceCode

            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of SetDataItem of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sLinkID">Link to which the DataItem to be Set belongs</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Instance Number of the DataItem</param>
        /// <param name="sValue">Value to be Set</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Does nothing with sValue or the other by-ref arguments, so they keep the caller's
            // values on return.
            try
            {

            }
            catch (Exception ex)
            {
                // The value being set is quoted in full in the label under ILBO0007, so long
                // values give long messages.
                FillMessageObject("snpauvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Empty end-stage hook for SetDataItem. No value is stored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// The exception parameter is named ex, and C# does not let a nested catch variable reuse
        /// that name, so the catch below uses ex1. The passed-in ex is neither read nor replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {

            }
            catch (Exception ex1)
            {
                // ex1.Message is the message of this hook's own failure, not of the ex the caller
                // passed in.
                FillMessageObject("snpauvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr, using the same ex1 naming for its catch.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// Overloads the IILBO GetVariable through its ref parameters and context items, and
        /// returns null for every variable name.
        /// </summary>
        public Glb.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0008, the same code as the IILBO GetVariable, but prefixed
                // with the class name.
                FillMessageObject("snpauvcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of this GetVariable overload.
        /// </summary>
        public Glb.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// This Method is triggered while entering & during the end of PerformTask of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sControlID">Control Name on which the Event is being Triggered</param>
        /// <param name="sEventName">Name of the Event being Triggered</param>
        /// <param name="sEventDetails">String that Contains Event Parametres</param>
        /// <param name="sTargetURL">Next Page URL</param>
        /// <returns>Boolean of the Method Execution</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first so the out parameter holds an empty string on both the true and false
            // return paths.
            sTargetURL = "";
            #region SourceCode

            try
            {
                // Reports success, so the caller continues with sTargetURL still empty.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false instead of throwing turns a hook failure into a plain false
                // result. The failure details remain only in the message queued just before.
                return false;
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same false-on-failure path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of PerformTask of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sControlID">Control Name on which the Event is being Triggered</param>
        /// <param name="sEventName">Name of the Event being Triggered</param>
        /// <param name="sEventDetails">String that Contains Event Parametres</param>
        /// <param name="sTargetURL">Next Page URL</param>
        /// <returns>Boolean of the Method Execution</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
        {
            // Needed before the try because the catch also returns, and an out parameter must be
            // assigned on every return path.
            sTargetURL = "";
            #region SourceCode

            try
            {
                // Returns true without using the context, session manager, message object,
                // launcher or data broker it was given.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after queuing an ILBO0009 message, and the exception is not
                // rethrown to the caller.
                return false;
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of PerformTask of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sControlID">Control Name on which the Event is being Triggered</param>
        /// <param name="sEventName">Name of the Event being Triggered</param>
        /// <param name="sEventDetails">String that Contains Event Parametres</param>
        /// <param name="sTargetURL">Next Page URL</param>
        /// <returns>Boolean of the Method Execution</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
        {
            // Assigned ahead of the try so both exits leave the out parameter set to an empty
            // string.
            sTargetURL = "";
            #region SourceCode

            try
            {
                // Returns true before any service call, whatever the event. None of the objects
                // passed by ref are changed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of PerformTask of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sControlID">Control Name on which the Event is being Triggered</param>
        /// <param name="sEventName">Name of the Event being Triggered</param>
        /// <param name="sEventDetails">String that Contains Event Parametres</param>
        /// <param name="sTargetURL">Next Page URL</param>
        /// <returns>Boolean of the Method Execution</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Clears the target URL before the try, so every exit returns an empty sTargetURL.
            sTargetURL = "";
            #region SourceCode

            try
            {
                // Returns true whatever bServiceResult holds. A failed service result is not
                // turned into a false here, and the flag is left unassigned.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService, which also ignores bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of PerformTask of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sControlID">Control Name on which the Event is being Triggered</param>
        /// <param name="sEventName">Name of the Event being Triggered</param>
        /// <param name="sEventDetails">String that Contains Event Parametres</param>
        /// <param name="sTargetURL">Next Page URL</param>
        /// <returns>Boolean of the Method Execution</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Assigned first so both exits of this end-stage hook return an empty sTargetURL.
            sTargetURL = "";
            #region SourceCode

            try
            {
                // Returns true at the end of PerformTask and leaves bServiceResult and the passed
                // objects as given.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of PerformTask of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <param name="sControlID">Control Name on which the Event is being Triggered</param>
        /// <param name="sEventName">Name of the Event being Triggered</param>
        /// <param name="sEventDetails">String that Contains Event Parametres</param>
        /// <param name="sTargetURL">Next Page URL</param>
        /// <returns>Boolean of the Method Execution</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Assigned before the try, since the catch below returns false and the out parameter
            // must be set on that path too.
            sTargetURL = "";
            #region SourceCode

            try
            {
                // Returns true on the error path and ignores the ex it receives. Its catch uses
                // ex1 because ex is already a parameter name.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }

            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }

            #endregion SourceCode
        }

        /// <summary>
        /// This method is Used to UpdateScreenData
        /// </summary>
        /// <param name="sTabName">Form Name whose ScreenData is desired</param>
        /// <param name="nodeScreenInfo">Input XMLDocument to to be populated with ScreenData</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Leaves the tab name and node unchanged on entry to UpdateScreenData.
            try
            {
            }
            catch (Exception ex)
            {
                // Every UpdateScreenData_* hook reports under ILBO0010 with the node's full
                // OuterXml in the label.
                FillMessageObject("snpauvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This method is Used to UpdateScreenData
        /// </summary>
        /// <param name="sTabName">Form Name whose ScreenData is desired</param>
        /// <param name="nodeScreenInfo">Input XMLDocument to to be populated with ScreenData</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Does nothing for any tab name, so no tab-specific handling happens at this stage.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This method is Used to UpdateScreenData
        /// </summary>
        /// <param name="sTabName">Form Name whose ScreenData is desired</param>
        /// <param name="nodeScreenInfo">Input XMLDocument to to be populated with ScreenData</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Empty end stage for UpdateScreenData, which returns the node untouched.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This method is Used to UpdateScreenData
        /// </summary>
        /// <param name="sTabName">Form Name whose ScreenData is desired</param>
        /// <param name="nodeScreenInfo">Input XMLDocument to to be populated with ScreenData</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region SourceCode

            // Receives ex by ref and leaves it as it was. Its own failures are caught as ex1.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of PreProcess1 of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Returns true at the start of PreProcess1 and does not use the context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Shares ILBO0011 and the PreProcess1() label with the interface member, apart
                // from the class-name prefix.
                FillMessageObject("snpauvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true on the error path and leaves ex untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of PreProcess2 of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Returns true at the start of PreProcess2. Unlike PreProcess1, this family also has
            // an After_ExecuteService stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true after the service stage of PreProcess2. No service result is passed in, so
        /// there is no outcome to check.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This hook belongs to PreProcess2, so its failures are labelled PreProcess2 and
                // use code ILBO0012.
                FillMessageObject("snpauvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService, reporting under the same PreProcess2
        /// label and code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true and leaves ex as it arrived.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of PreProcess3 of the Class
        /// </summary>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Returns true at the start of PreProcess3 and does not read the context items.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true after the service stage of PreProcess3, mirroring the PreProcess2 hook of
        /// the same name.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // This hook belongs to PreProcess3, so its failures are labelled PreProcess3 and
                // use code ILBO0013.
                FillMessageObject("snpauvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true on the error path and does not inspect ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of GetContextValue of the Class
        /// </summary>
        /// <param name="sContextName">Name of the Context</param>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        /// <returns>Object of the Method</returns>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Returns null for every context name, unlike the IILBO GetContextValue, which returns
            // true.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014 with the requested context name quoted.
                FillMessageObject("snpauvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns null at the end stage for every context name.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns null on the error path and leaves ex as given.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of SetContextValue of the Class
        /// </summary>
        /// <param name="sContextName">Name of the Context</param>
        /// <param name="sContextValue">Value of the Context</param>
        /// <param name="htContextItems">Hashtable Containing Parameters to be Passed from C# ILBOs</param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Does nothing with the name or value, even though both are passed by ref, so the
            // caller's variables keep their contents.
            try
            {
            }
            catch (Exception ex)
            {
                // The object value is turned into text by ToString inside the concatenation, and a
                // null value contributes nothing to the label.
                FillMessageObject("snpauvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Empty end stage for SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Leaves ex as given, and its own failures are caught as ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of GetScreenData of the Class
        /// </summary>
        /// <param name="sTabName">Form Name whose ScreenData is desired</param>
        /// <param name="nodeScreenInfo">Input XMLDocument to to be populated with ScreenData</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            // Adds nothing to nodeScreenInfo before the screen data is gathered.
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0016, the same code as the IILBO GetScreenData, with the tab
                // name and serialized node.
                FillMessageObject("snpauvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Empty end stage for GetScreenData, so the node is returned as the earlier stages left
        /// it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Leaves ex and the node untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of GetTaskData of the Class
        /// </summary>
        /// <param name="sTabName">Form Name whose ScreenData is desired</param>
        /// <param name="sTaskName">Name of the Task whose ScreenData is desired</param>
        /// <param name="nodeScreenInfo">Input XMLDocument to to be populated with ScreenData</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region SourceCode

            // Takes no context items, so unlike most hooks it has a single version instead of a
            // Dictionary/Hashtable pair.
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0017 with the tab name, task name and serialized node,
                // matching the IILBO GetTaskData label apart from the prefix.
                FillMessageObject("snpauvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Single-version end stage for GetTaskData that changes nothing.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Receives ex by ref and leaves it unchanged. Its catch uses ex1 because of the parameter
        /// name.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            #region SourceCode

            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of GetDisplayURL of the Class
        /// </summary>
        /// <param name="sTabName">Form Name for which the Display URL is desired</param>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            #region SourceCode

            // Returns an empty string for every tab, matching the IILBO GetDisplayURL.
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                // Reports under ILBO0018 with the tab name quoted.
                FillMessageObject("snpauvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns an empty string at the end stage.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            #region SourceCode

            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns an empty string on the error path and ignores ex.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return ("");
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }

        /// <summary>
        /// This Method is triggered while entering & during the end of ExecuteService of the Class
        /// </summary>
        /// <param name="sServiceName">Name of the Service</param>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region SourceCode

            // Returns true for any service name, including null. Failures report under ILBO0019.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true at the end of any service call and leaves sServiceName unassigned.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("snpauvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion SourceCode
        }
        /// <summary>
        /// Returns true on the error path and ignores ex, so the caller receives the same answer as
        /// on success.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            #region SourceCode

            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("snpauvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
            #endregion SourceCode
        }
        #region CustomFunction
        /// <summary>
        /// This Function Adds a Message to the Message Object
        /// </summary>
        /// <param name="sMethod">Name of the Method</param>
        /// <param name="sErrNumber">Error Code</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(String sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in the method body is caught by the empty catch below. This covers a
            // missing HTTP context, a missing or wrongly typed session entry, and a failing
            // message object. Error reporting therefore never throws into the catch blocks that
            // call it, but in those cases the message is lost.
            try
            {
                // Looks up the session manager under the "SessionManager" key of the current
                // request's session. A value of another type makes the cast throw, which the catch
                // absorbs.
                Core.ISessionManager ISManagerObj = (Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call, so messages go
                // to whichever session is current when the failure happens.
                Core.IMessage IMsg = ISManagerObj.GetMessageObject();
                // The argument order is error number, message text, method label, an empty string,
                // then "5". Callers pass label first and code second, and this line reorders them.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }

        #endregion


        #region All Async Events

        /// <summary>
        /// Returns true without using the callback, request state or context items. Like every
        /// async hook in this region, it has no try/catch, so no message is queued for it.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of the asynchronous begin stage.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since the argument is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves all the objects passed by ref as
        /// the caller supplied them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the context is set up for the asynchronous begin stage. None of the
        /// passed objects are used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the asynchronous service call and changes nothing passed by ref.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous service completes, whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the asynchronous end error path and does not read ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the context stage of the asynchronous end and leaves its ref arguments
        /// unassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the asynchronous begin error path. Unlike the synchronous
        /// PerformTask_ErrHdlr, it has no catch and no message.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the start of an asynchronous service call without reading the callback
        /// or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the IAsyncResult by ref but does not replace it, and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true on the asynchronous service begin error path and ignores ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true on the asynchronous service end error path, leaving both ar and ex as
        /// given.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the asynchronous service stage whatever the service result. It is the
        /// last hook in the class and, like the other async hooks, has no error handling.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Core.IContext ISMContext, ref Core.ISessionManager ISManager, ref Core.IMessage IMsg, ref Core.IScreenObjectLauncher IHandler, ref Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
    #endregion
}
