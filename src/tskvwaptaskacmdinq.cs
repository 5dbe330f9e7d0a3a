/*
 * Answers every screen callback a host can make through IILBO, IContext and IIlboCallOut with
 * fixed results: null for controls, variables and context values, empty strings for data items and
 * URLs, a count of one for data item instances, and true from every boolean hook. The class has no
 * fields, so its methods share no state and need no particular call order among themselves. Each
 * synchronous member wraps its body in try/catch. On failure it records its signature, an ILBO
 * error code and the message through FillMessageObject, which writes to the session's message
 * object. Most members then rethrow a wrapped Exception, while the PerformTask hooks return false;
 * the asynchronous Begin/End hooks have no handler at all.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace tskvwaptask_
{
    /// <summary>
    /// An instance holds no data, so one object can serve any number of calls in any order and
    /// gives the same answer each time. Most hooks come in pairs, one taking a Dictionary of
    /// context items and one taking a Hashtable. The two forms of each pair behave the same, so a
    /// host may use either.
    /// </summary>
    public class tskvwaptaskacmdinq : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for any control ID, including an empty or null one, so a caller that looks
        /// up a control here must handle the missing result itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // sControlID is placed between quotes in the method text, so a null ID is logged
                // as empty quotes. The code ILBO0004 is the same one the GetControl_* hooks use.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception keeps the original as InnerException but loses its
                // type at the top level. A caller that catches a specific exception type has to
                // look at InnerException to find it.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance, so a caller cannot tell a
        /// blank value from an item this screen does not hold.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // nInstance is appended as a number without quotes. For example, instance 3 is
                // logged as nInstance = 3, and the two strings appear in quotes beside it.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the number of instances in a linkid
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <returns>1</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // No lookup is made; the link and item names are ignored and the count is fixed. A
            // caller that sizes a loop by this count runs it once and reads the empty string
            // GetDataItem gives back.
            try
            {


                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is not stored anywhere, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The value being set is copied into the logged text in quotes, so whatever the
                // caller tried to store shows up in the session message under ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without checking anything. The three PreProcess methods differ only in the
        /// text and code they log: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                // The method text carries no arguments because PreProcess1 takes none; ILBO0011 is
                // the code shared with the PreProcess1_* hooks.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Returns true unconditionally; a failure inside is reported under ILBO0012 and then
        /// rethrown.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally; a failure inside is reported under ILBO0013 and then
        /// rethrown like the other IILBO members.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns without touching any control. ILBO0002 is the code the ResetControls_* hooks
        /// also use, so a logged entry does not show which of them failed.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                


            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores both the tab name and the screen node, so nothing in the incoming XML is applied
        /// to this object.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The catch reads nodeScreenInfo.OuterXml to log the whole node. The node must
                // therefore be non-null, or the handler itself throws a NullReferenceException
                // before the message is recorded and the rethrow is reached.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so a caller must handle a missing global variable
        /// instead of calling members on the result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts any control, event and details and reports success with an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter has to be assigned before the method returns. Setting it before the
            // try covers both the normal return and a throw from the catch, and the caller gets an
            // empty URL.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The full event details string is logged between quotes next to the control ID
                // and event name, so a long payload makes a long session message.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to the screen node and ignores the tab name, so a caller gets the node back
        /// exactly as it passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Like UpdateScreenData, this handler reads OuterXml from the node, so it depends
                // on a non-null nodeScreenInfo to produce the ILBO0016 report.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores the tab, the task name and the node. The catch logs all three and uses code
        /// ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab, so a caller that navigates by this URL has no
        /// target to go to.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IContext Members

        /// <summary>
        /// Drops the value. A later GetContextValue for the same name still returns null, because
        /// nothing is kept between calls.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined into a string, so its ToString text is logged.
                // A null value shows as nothing after the equals sign, and no quotes are added
                // around it.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every context name, whether or not SetContextValue was called for that
        /// name first.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region IContext_V2 Members
        /// <summary>
        /// Unlike the IILBO members, the Constructor_* catches rethrow without calling
        /// FillMessageObject, so a failure in any of them leaves no entry in the session message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The items dictionary is passed by ref, so code here could swap in a new
                // dictionary for the caller. As written, it is left as received and true is
                // returned.
                return true;
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the hook above, with the same result and the same rethrow without
        /// logging.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message, ex);
            }
        }
          /// <summary>
          /// Returns true and leaves htContextItems as it is. Because the parameter is by ref,
          /// anything added here would have to keep the reference valid for the caller.
          /// </summary>
          public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                
                throw new Exception(ex.Message, ex);
               
            }
        }
          /// <summary>
          /// The Hashtable form of Constructor_After_AddViewInfo, returning true with the same
          /// rethrow-only handler.
          /// </summary>
          public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
          {
              try
              {



                  return true;
              }
              catch (Exception ex)
              {

                  throw new Exception(ex.Message, ex);
              }
          }
          /// <summary>
          /// Returns true after doing nothing to the items. A failure would reach the caller only
          /// as the wrapped exception, with no session message.
          /// </summary>
          public bool Constructor_After_InitializeControls (ref Dictionary<string,object>htContextItems )
        {
            try
            {


                
                return true;
            }
            catch (Exception ex)
            {
              
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of Constructor_After_InitializeControls, with the same
          /// unconditional true.
          /// </summary>
          public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
          {
              try
              {



                  return true;
              }
              catch (Exception ex)
              {

                  throw new Exception(ex.Message, ex);
              }
          }
          /// <summary>
          /// Returns true. Like the other Constructor_* hooks, it does not log, so the caller is
          /// the only place a failure here is seen.
          /// </summary>
          public bool Constructor_End(ref Dictionary<string,object>htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
              
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of Constructor_End, returning true and rethrowing without a session
          /// message.
          /// </summary>
          public bool Constructor_End(ref Hashtable htContextItems)
          {
              try
              {



                  return true;
              }
              catch (Exception ex)
              {
                  throw new Exception(ex.Message, ex);
              }
          }

          /// <summary>
          /// Returns with no effect on the items. Every InitializeControls_* hook logs the same
          /// text under ILBO0001, so the message does not say which phase failed.
          /// </summary>
          public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
          {
              try
              {

              }
              catch (Exception ex)
              {
                  // The logged method name is InitializeControls() with no arguments, whichever
                  // InitializeControls_* overload raised the error.
                  this.FillMessageObject("tskvwaptaskacmdinq : InitializeControls()", "ILBO0001", ex.Message);
                  throw new Exception(ex.Message, ex);
              }
          }
          /// <summary>
          /// The Hashtable form of InitializeControls_Start, with the same ILBO0001 report and
          /// rethrow.
          /// </summary>
          public void InitializeControls_Start(ref Hashtable htContextItems)
          {
              try
              {

              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : InitializeControls()", "ILBO0001", ex.Message);
                  throw new Exception(ex.Message, ex);
              }
          }
          /// <summary>
          /// Returns with no effect. Any code added inside the try gets the same
          /// InitializeControls() report and rethrow as the Start hook.
          /// </summary>
          public void InitializeControls_End(ref Dictionary<string,object>htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of InitializeControls_End, behaving the same.
          /// </summary>
          public void InitializeControls_End(ref Hashtable htContextItems)
          {
              try
              {



              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : InitializeControls()", "ILBO0001", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// The failure arrives by ref as exx. Code here could replace or clear the exception the
          /// caller goes on to see; as written, it is left as received. The handler's own catch
          /// uses a separate variable, ex.
          /// </summary>
          public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
          {
              try
              {



              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : InitializeControls()", "ILBO0001", ex.Message);
                  throw new Exception(ex.Message, ex);
              }
          }
          /// <summary>
          /// The Hashtable form of InitializeControls_ErrHdlr, leaving exx untouched.
          /// </summary>
          public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
          {
              try
              {



              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : InitializeControls()", "ILBO0001", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns without resetting anything. ResetControls_* failures are logged under the same
          /// text and ILBO0002 as ResetControls itself.
          /// </summary>
          public void ResetControls_Start(ref Dictionary<string,object>htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of ResetControls_Start, with the same behavior.
          /// </summary>
          public void ResetControls_Start(ref Hashtable htContextItems)
          {
              try
              {



              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : ResetControls()", "ILBO0002", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns with no effect on the items or on any control.
          /// </summary>
          public void ResetControls_End(ref Dictionary<string,object>htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of ResetControls_End, with the same ILBO0002 report and rethrow.
          /// </summary>
          public void ResetControls_End(ref Hashtable htContextItems)
          {
              try
              {



              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : ResetControls()", "ILBO0002", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
        /// <summary>
        /// exx arrives by ref and is not changed here, so the exception the caller holds after this
        /// hook is the one it passed in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object>htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// The Hashtable form of ResetControls_ErrHdlr, with the same behavior.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns without adding view information. All AddViewInfo_* hooks report under
        /// AddViewInfo() and ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable form of AddViewInfo_Start, with the same behavior.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and the context by ref alongside the items. Code here could
        /// replace either object for the caller; as written, both are returned unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of AddViewInfo_After_Context. Its ISManager and ISMContext arguments
        /// are also passed back as received.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns with the items, session manager and context all left as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of AddViewInfo_End, with the same behavior.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves exx and the other by-ref arguments unchanged. A failure inside would be reported
        /// as ILBO0003 and rethrown.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }

            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The Hashtable form of AddViewInfo_ErrHdlr, with the same behavior.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {



            }

            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so code here could rename the
        /// control the caller goes on to look up; as written, it is left as received.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;



            }
            catch (Exception ex)
            {
                // The logged ID is read after any changes made in the try, because it is a by-ref
                // argument.
                this.FillMessageObject("tskvwaptaskacmdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// The Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;



            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// Returns null and leaves sControlID unchanged, so the caller's looked-up control stays
          /// null.
          /// </summary>
          public IControl GetControl_End(ref Dictionary<string,object>htContextItems, ref string sControlID)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of GetControl_End, with the same null result.
          /// </summary>
          public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
          {
              try
              {



                  return null;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }

          /// <summary>
          /// Returns null from the error path too, so a caller falling back to this hook's result
          /// after a failure gets no control.
          /// </summary>
          public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
          {
              try
              {



                  return null;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                  throw new Exception(ex.Message, ex);
              }
          }
          /// <summary>
          /// The Hashtable form of GetControl_ErrHdlr, also returning null and leaving exx as
          /// received.
          /// </summary>
          public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
          {
              try
              {



                  return null;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }

          /// <summary>
          /// Returns an empty string. The link, item and instance are all by ref, so code here
          /// could redirect the read for the caller; none of them is changed as written.
          /// </summary>
          public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object>htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // Logs the link, item and instance as they stand when the error occurs. These
                // match the caller's values because nothing in the try changes them.
                this.FillMessageObject("tskvwaptaskacmdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
          /// <summary>
          /// The Hashtable form of GetDataItem_Start, also returning an empty string.
          /// </summary>
          public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
          {
              try
              {

                  return "";
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                  throw new Exception(ex.Message, ex);

              }

          }
    
           /// <summary>
           /// Returns an empty string whatever link, item or instance it is given.
           /// </summary>
           public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object>htContextItems)
        {
            try
            {



                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
           /// <summary>
           /// The Hashtable form of GetDataItem_End, with the same empty result.
           /// </summary>
           public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
           {
               try
               {



                   return "";
               }
               catch (Exception ex)
               {
                   this.FillMessageObject("tskvwaptaskacmdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                   throw new Exception(ex.Message, ex);

               }

           }

          /// <summary>
          /// Returns an empty string after a failure and leaves exx unchanged, so the caller keeps
          /// its original exception.
          /// </summary>
          public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object>htContextItems, ref Exception exx)
        {
            try
            {



                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
          /// <summary>
          /// The Hashtable form of GetDataItem_ErrHdlr, with the same behavior.
          /// </summary>
          public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
          {
              try
              {



                  return "";
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                  throw new Exception(ex.Message, ex);

              }

          }

          /// <summary>
          /// This hook reports one instance for any link and item.
          /// </summary>
          public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object>htContextItems)
        {
            // sLinkID and sDataItemName are by ref, so code placed here could change the names the
            // caller uses afterwards. The count returned does not depend on them.
            try
            {
            

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of the hook above, also returning a count of 1.
          /// </summary>
          public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
          {
              try
              {

                
                  return 1;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns 1 for any link and item, the same count the Start hook and
          /// GetDataItemInstances give.
          /// </summary>
          public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object>htContextItems)
        {
            try
            {


               

                
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of GetDataItemInstances_End, returning 1.
          /// </summary>
          public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
          {
              try
              {




                  return 1;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Still returns a count of 1 after a failure, so a caller relying on this value keeps
          /// looping once instead of zero times.
          /// </summary>
          public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object>htContextItems, ref Exception exx)
        {
            try
            {



                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of GetDataItemInstances_ErrHdlr, with the same count of 1.
          /// </summary>
          public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
          {
              try
              {



                  return 1;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns without storing sValue. Its by-ref signature would let code here change the
          /// value or target before the caller writes it.
          /// </summary>
          public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object>htContextItems)
        {
            try
            {


            
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of SetDataItem_Start, also leaving sValue and the target as passed.
          /// </summary>
          public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
          {
              try
              {



              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns with no effect. The value the caller set is kept nowhere in this class.
          /// </summary>
          public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object>htContextItems)
        {
            try
            {



            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of SetDataItem_End, with the same behavior.
          /// </summary>
          public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
          {
              try
              {



              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Here the incoming failure is named ex and the handler's own catch variable is exx, the
          /// reverse of the InitializeControls and ResetControls hooks. The incoming ex is left
          /// unchanged.
          /// </summary>
          public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object>htContextItems, ref Exception ex)
        {
            try
            {


            
            }
            catch (Exception exx)
            {
                // The message logged is from exx, the exception raised inside this handler, not
                // the ex the caller passed in.
                this.FillMessageObject("tskvwaptaskacmdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
          /// <summary>
          /// The Hashtable form of SetDataItem_ErrHdlr, with the same swapped variable names.
          /// </summary>
          public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {



              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                  throw new Exception(exx.Message, exx);

              }
          }
           /// <summary>
           /// A by-ref overload of GetVariable that takes the context items. It returns null for
           /// any name, like the IILBO member.
           /// </summary>
           public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object>htContextItems)
        {
            try
            {
               



                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of the GetVariable overload, also returning null.
          /// </summary>
          public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
          {
              try
              {



                  return null;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Unlike most hooks, the PerformTask_* catches log and then return false instead of
          /// rethrowing. A failure therefore reaches the caller only as a false result and a
          /// session message.
          /// </summary>
          public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first so that both the true return and the false return from the catch
            // leave the caller with an empty URL.
            sTargetURL = "";
            try
            {


                
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here means the original exception is not passed on; only its
                // message survives, in the ILBO0009 entry.
                return false;
            }

        }
          /// <summary>
          /// The Hashtable form of PerformTask_Start, which also turns a failure into false.
          /// </summary>
          public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
          {
              sTargetURL = "";
              try
              {
                 

                  
                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                  return false;
              }

          }
               /// <summary>
               /// Gets the context, session manager, message object, screen launcher and data
               /// broker by ref. None of them is used or replaced, and the hook returns true.
               /// </summary>
               public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


               
                return true;
            }
            catch (Exception ex)
            {
                // Reports under the same PerformTask text and ILBO0009 as every other
                // PerformTask_* hook, so the entry does not name the phase.
                this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
          /// <summary>
          /// The Hashtable form of PerformTask_After_Context, with the same true and false results.
          /// </summary>
          public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
          {
              sTargetURL = "";
              try
              {



                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                  return false;
              }
          }
           /// <summary>
           /// Returns true and leaves every by-ref service object as received.
           /// </summary>
           public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
               


                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
          /// <summary>
          /// The Hashtable form of PerformTask_Before_ExecuteService, with the same behavior.
          /// </summary>
          public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
          {
              sTargetURL = "";
              try
              {
                 


                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                  return false;
              }
          }
          /// <summary>
          /// bServiceResult is by ref and is not read or changed, so the caller's service outcome
          /// passes through untouched while the hook returns true.
          /// </summary>
          public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
          /// <summary>
          /// The Hashtable form of PerformTask_After_ExecuteService. It also leaves bServiceResult
          /// as passed.
          /// </summary>
          public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
          {
              sTargetURL = "";
              try
              {



                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                  return false;
              }
          }
          /// <summary>
          /// Returns true regardless of bServiceResult, so a false service result is not turned
          /// into a false return here.
          /// </summary>
          public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
          /// <summary>
          /// The Hashtable form of PerformTask_End, with the same true result.
          /// </summary>
          public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
          {
              sTargetURL = "";
              try
              {



                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                  return false;
              }
          }
          /// <summary>
          /// Returns true after a failure and leaves ex unchanged. Only an error inside this
          /// handler gives false.
          /// </summary>
          public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object>htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
   
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
          /// <summary>
          /// The Hashtable form of PerformTask_ErrHdlr, with the same behavior.
          /// </summary>
          public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
          {
              sTargetURL = "";
              try
              {
                

                  return true;
              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                  return false;
              }
          }
           /// <summary>
           /// Applies nothing from the node. sTabName and nodeScreenInfo are by ref, so code here
           /// could hand the caller a different tab or node.
           /// </summary>
           public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, the report reads nodeScreenInfo.OuterXml, so it relies
                // on the node being non-null.
                this.FillMessageObject("tskvwaptaskacmdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of UpdateScreenData_Start, with the same behavior.
          /// </summary>
          public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {

              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
           /// <summary>
           /// Takes the tab name by ref but does not branch on it, so every tab passes through
           /// unchanged.
           /// </summary>
           public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of the tab-name hook, also doing nothing per tab.
          /// </summary>
          public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {

              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns with the tab name and node left as passed in.
          /// </summary>
          public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of UpdateScreenData_End, with the same behavior.
          /// </summary>
          public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {

              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Leaves the incoming ex as received. The handler's own failure is logged from exx under
          /// ILBO0010.
          /// </summary>
          public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
          /// <summary>
          /// The Hashtable form of UpdateScreenData_ErrHdlr, with the same behavior.
          /// </summary>
          public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {

              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                  throw new Exception(exx.Message, exx);

              }
          }
           /// <summary>
           /// Returns true. A failure is logged as PreProcess1() under ILBO0011 and rethrown, not
           /// turned into false.
           /// </summary>
           public bool PreProcess1_Start(ref Dictionary<string,object>htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess1_Start, with the same behavior.
          /// </summary>
          public bool PreProcess1_Start(ref Hashtable htContextItems)
          {
              try
              {



                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns true whatever the context items hold.
          /// </summary>
          public bool PreProcess1_End(ref Dictionary<string,object>htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess1_End, returning true.
          /// </summary>
          public bool PreProcess1_End(ref Hashtable htContextItems)
          {
              try
              {



                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns true even though it receives a failure in ex, and leaves that exception as it
          /// came.
          /// </summary>
          public bool PreProcess1_ErrHdlr(ref Dictionary<string,object>htContextItems, ref Exception ex)
        {
            try
            {



                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess1_ErrHdlr, with the same behavior.
          /// </summary>
          public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {



                  return true;
              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", exx.Message);
                  throw new Exception(exx.Message, exx);

              }
          }
           /// <summary>
           /// Returns true. Failures here are logged under ILBO0012 and rethrown.
           /// </summary>
           public bool PreProcess2_Start(ref Dictionary<string,object>htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess2_Start, with the same behavior.
          /// </summary>
          public bool PreProcess2_Start(ref Hashtable htContextItems)
          {
              try
              {



                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess2()", "ILBO0012", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns true and leaves the context items as passed.
          /// </summary>
          public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object>htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess2_After_ExecuteService, returning true.
          /// </summary>
          public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
          {
              try
              {




                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns true for any context items.
          /// </summary>
          public bool PreProcess2_End(ref Dictionary<string,object>htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess2_End, with the same behavior.
          /// </summary>
          public bool PreProcess2_End(ref Hashtable htContextItems)
          {
              try
              {


                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess2()", "ILBO0012", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns true and leaves the incoming ex unchanged.
          /// </summary>
          public bool PreProcess2_ErrHdlr(ref Dictionary<string,object>htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess2_ErrHdlr, with the same behavior.
          /// </summary>
          public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {


                  return true;
              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess2()", "ILBO0012", exx.Message);
                  throw new Exception(exx.Message, exx);

              }
          }
           /// <summary>
           /// Returns true. Failures here are logged under ILBO0013 and rethrown.
           /// </summary>
           public bool PreProcess3_Start(ref Dictionary<string,object>htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess3_Start, with the same behavior.
          /// </summary>
          public bool PreProcess3_Start(ref Hashtable htContextItems)
          {
              try
              {




                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess3()", "ILBO0013", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns true and leaves the context items as passed.
          /// </summary>
          public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object>htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess3_After_ExecuteService, returning true.
          /// </summary>
          public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
          {
              try
              {



                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess1()", "ILBO0011", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns true for any context items.
          /// </summary>
          public bool PreProcess3_End(ref Dictionary<string,object>htContextItems)
        {
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess3_End, with the same behavior.
          /// </summary>
          public bool PreProcess3_End(ref Hashtable htContextItems)
          {
              try
              {




                  return true;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess3()", "ILBO0013", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns true and leaves the incoming ex unchanged.
          /// </summary>
          public bool PreProcess3_ErrHdlr(ref Dictionary<string,object>htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
          /// <summary>
          /// The Hashtable form of PreProcess3_ErrHdlr, with the same behavior.
          /// </summary>
          public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {

                  return true;
              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : PreProcess3()", "ILBO0013", exx.Message);
                  throw new Exception(exx.Message, exx);

              }
          }
          /// <summary>
          /// Returns null for every name. sContextName is by ref, so code here could change the
          /// name the caller goes on to read.
          /// </summary>
          public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object>htContextItems)
        {
            try
            {


                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of GetContextValue_Start, also returning null.
          /// </summary>
          public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
          {
              try
              {


                  return null;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }

          /// <summary>
          /// Returns null, matching GetContextValue, so no context value is ever produced by this
          /// class.
          /// </summary>
          public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object>htContextItems)
        {
            try
            {



                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

          /// <summary>
          /// The Hashtable form of GetContextValue_End, with the same null result.
          /// </summary>
          public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
          {
              try
              {



                  return null;
              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }


          /// <summary>
          /// Returns null after a failure and leaves ex as received.
          /// </summary>
          public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object>htContextItems, ref Exception ex)
        {
            try
            {



                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }

          /// <summary>
          /// The Hashtable form of GetContextValue_ErrHdlr, with the same behavior.
          /// </summary>
          public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {



                  return null;
              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                  throw new Exception(exx.Message, exx);

              }
          }

          /// <summary>
          /// Neither stores the value nor changes it. sContextValue is a by-ref object, so code
          /// here could replace what the caller goes on to set.
          /// </summary>
          public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object>htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // The value is logged through its ToString, without quotes, just as in
                // SetContextValue.
                this.FillMessageObject("tskvwaptaskacmdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

          /// <summary>
          /// The Hashtable form of SetContextValue_Start, with the same behavior.
          /// </summary>
          public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
          {
              try
              {


              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }

          /// <summary>
          /// Returns with the name, value and items all as passed.
          /// </summary>
          public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of SetContextValue_End, with the same behavior.
          /// </summary>
          public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
          {
              try
              {

              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
           /// <summary>
           /// Leaves the incoming ex unchanged. A failure inside this handler is logged from exx
           /// under ILBO0015.
           /// </summary>
           public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object>htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
          /// <summary>
          /// The Hashtable form of SetContextValue_ErrHdlr, with the same behavior.
          /// </summary>
          public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {



              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                  throw new Exception(exx.Message, exx);
              }
          }
           /// <summary>
           /// Adds nothing to the node. Because the node is by ref, code here could give the caller
           /// a different node.
           /// </summary>
           public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // The report serializes the node through OuterXml, so a null node makes this
                // handler throw before FillMessageObject runs.
                this.FillMessageObject("tskvwaptaskacmdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of GetScreenData_Start, with the same behavior.
          /// </summary>
          public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {


              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Returns with the tab name and node unchanged.
          /// </summary>
          public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// The Hashtable form of GetScreenData_End, with the same behavior.
          /// </summary>
          public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
          {
              try
              {


              }
              catch (Exception ex)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                  throw new Exception(ex.Message, ex);

              }
          }
          /// <summary>
          /// Leaves ex unchanged. The handler's own failure is logged under ILBO0016.
          /// </summary>
          public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
          /// <summary>
          /// The Hashtable form of GetScreenData_ErrHdlr, with the same behavior.
          /// </summary>
          public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
          {
              try
              {

              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                  throw new Exception(exx.Message, exx);

              }
          }
          /// <summary>
          /// Unlike most hooks, the GetTaskData_* hooks take no context items and have only this
          /// one form. The tab, task and node are by ref and are left unchanged.
          /// </summary>
          public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// Returns with the tab, task and node as passed in.
          /// </summary>
          public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// Leaves ex unchanged. A failure inside is logged with all three arguments under
          /// ILBO0017.
          /// </summary>
          public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
          {
              try
              {
                 
              }
              catch (Exception exx)
              {
                  this.FillMessageObject("tskvwaptaskacmdinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                  throw new Exception(exx.Message, exx);

              }
          }
          /// <summary>
          /// Returns an empty string. sTabName is by ref, so code here could change the tab the
          /// caller then uses.
          /// </summary>
          public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {


                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// Returns an empty string for any tab, the same as GetDisplayURL.
          /// </summary>
          public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// Returns an empty URL after a failure and leaves ex unchanged.
          /// </summary>
          public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
          /// <summary>
          /// Returns true for any service name. ExecuteService_* failures are logged under
          /// ILBO0019, a code no IILBO member in this class uses.
          /// </summary>
          public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {




                return true;
            }
            catch (Exception ex)
            {
                // The service name is logged between quotes, so a null name shows as empty quotes.
                this.FillMessageObject("tskvwaptaskacmdinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// Returns true and leaves sServiceName as passed.
          /// </summary>
          public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
          /// <summary>
          /// Returns true after a failure, and the incoming ex passes back unchanged.
          /// </summary>
          public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {




                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("tskvwaptaskacmdinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        #endregion
        /// <summary>
        /// Member function to fill informations into the message object.Pass the method name where the error occured in sMethod variable
        /// Pass the return from exception.Message property in sErrMessage.The Web.Core.dll handles the rest.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Fetches the session manager stored under the key SessionManager in the current HTTP
            // session, takes its message object and adds one entry. The entry carries the code,
            // text and method name, with an empty string and "5" as the last two arguments. Any
            // failure on the way, such as no current HttpContext, no session, a missing entry or a
            // null message object, lands in the empty catch. The message is then dropped, and the
            // caller's rethrow or return false still follows.
            try
            {
                //Access the session manager object.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Retrieve the message object,
                IMessage IMsgObj = ISManager.GetMessageObject();
                //Set the values.
                IMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
               
            }
        }

        /// <summary>
        /// None of the asynchronous Begin/End hooks has a try/catch or calls FillMessageObject.
        /// Code added to them would let exceptions reach the caller unreported. Like the rest, this
        /// hook returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context items as received. Only a Dictionary form exists for
        /// the asynchronous hooks.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and every by-ref service object as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and request state it receives are not stored or invoked here.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with all by-ref objects unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, as the synchronous After_ExecuteService hook
        /// does.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged. Nothing is logged for the failure it receives.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the async result or the service objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

        /// <summary>
        /// Returns true and passes ex back as received, without a session message.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback passed in is not invoked by this hook.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the by-ref async result unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;

        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, with the async result and ex both passed back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult and leaves every by-ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }

}
