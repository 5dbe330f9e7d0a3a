/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces as a pass-through object: apart from
 * FillMessageObject, each method either returns a fixed value (true, null, an empty string or 1)
 * or does nothing. The first region holds the plain operations. The second holds callout hooks
 * named by stage, such as _Start, _End, _ErrHdlr, _After_Context, _Before_ExecuteService and
 * _After_ExecuteService, and many of those hook families come in two overloads that take the
 * context items as either Dictionary<string, object> or Hashtable. Most methods with a try block
 * pass a caught exception to FillMessageObject, which adds it to the session's message object, and
 * then rethrow it wrapped. The PerformTask hooks return false instead of rethrowing, and the
 * Constructor hooks rethrow without logging. No fields exist, so nothing is shared between calls
 * and the code itself needs no order of calls.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;



namespace tskvwaptask_ {
	/// <summary>
	/// Has no fields and only the implicit parameterless constructor. Instances therefore carry
	/// nothing from one call to the next, and any instance answers exactly like any other; every
	/// value a caller reads back is a constant written in a method body.
	/// </summary>
	public class tskvwaptaskresinq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut {
#region IILBO

		/// <summary>
		/// Returns null for every control ID, including null or empty ones, so a caller must treat
		/// a missing control as the normal answer here.
		/// </summary>
		public IControl GetControl(string sControlID) {
			try {
				return null;
			} catch (Exception e) {
				// Logs under the ep_ui_prf prefix with each argument quoted into the label. The
				// hook methods further down log the same ILBO codes under the tskvwaptaskresinq
				// prefix, so searching the messages for one operation needs both prefixes.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wraps rather than using a bare throw: the new Exception keeps the caught message
				// and holds the caught exception as InnerException. The original stack trace is
				// found there, while the outer trace starts in this method.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for every link, item and instance, so a caller can
		/// compare or concatenate the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
			try {
				return "";
			} catch (Exception e) {
				// nInstance is a long appended without quotes. For link L1, item qty and instance
				// 3 the label reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
				// nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and item. A loop bounded by this count
		/// therefore visits one instance, and GetDataItem hands back an empty string for it.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) {
			try {
				return 1;
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Stores nothing: the value is dropped, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
			try {
			} catch (Exception e) {
				// The whole of sValue goes into the label, so the message entry grows with the
				// length of the value being set.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Neither reads nor changes nodeScreenInfo, so the screen XML the caller passes in comes
		/// back exactly as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
			try {
			} catch (Exception e) {
				// The label embeds nodeScreenInfo.OuterXml, which copies the node's complete
				// markup into the message text.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable object is ever handed out.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable) {
			try {
				return null;
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// C# requires an out parameter to be assigned before the method returns normally, so
		/// sTargetURL is set to an empty string ahead of the try. The call then reports true for
		/// every control, event and detail string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
			sTargetURL = "";
			try {
				return true;
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true unconditionally; nothing is checked before the result is given.
		/// </summary>
		public bool PreProcess1() {
			try {
				return true;
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Gives the same constant answer as PreProcess1, with its own code ILBO0012 in the catch.
		/// </summary>
		public bool PreProcess2() {
			try {
				return true;
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true like the other two PreProcess steps. Its catch uses ILBO0013, which keeps
		/// the three steps apart in the session messages.
		/// </summary>
		public bool PreProcess3() {
			try {
				return true;
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Resets nothing because no control state exists in this object, so the call has no
		/// effect.
		/// </summary>
		public void ResetControls() {
			try {
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as received; no screen data is added to it for the tab named by
		/// sTabName.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
			try {
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab and task pair. The catch label quotes
		/// both names and the node's markup under code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) {
			try {
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is produced.
		/// </summary>
		public string GetDisplayURL(string sTabName) {
			try {
				return "";
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards both the name and the value, so nothing set here can be read back through
		/// GetContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue) {
			try {
			} catch (Exception e) {
				// sContextValue is an object joined to the label by string concatenation, which
				// calls its ToString and turns null into nothing. A null value therefore gives
				// sContextValue = ) in the label.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Gives the same answer for every context name, including names passed earlier to
		/// SetContextValue.
		/// </summary>
		public object GetContextValue(string sContextName) {
			try {
				// This neutral value is null, as the _Start, _End and _ErrHdlr context hooks return.
				return null;
			} catch (Exception e) {
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Fills Message object with the necessary Error Message Information
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
			// Any failure while reaching the message object ends in the catch below. A null
			// HttpContext.Current outside a request, or a missing session, raises
			// NullReferenceException. A missing SessionManager entry casts to null and then fails
			// at GetMessageObject. An entry of another type raises InvalidCastException.
			try {
				// The session manager is read from the current request's session on each call
				// rather than kept in a field, so each message lands in the session of the request
				// that raised it.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error number, message text and method label in that order, followed
				// by String.Empty and the fixed string "5". Callers supply the first three, for
				// example ILBO0010, the caught message and the UpdateScreenData label.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			} catch (Exception) {
				// Swallowing a logging failure keeps it from replacing the error being reported.
				// The caller's catch still goes on to rethrow or return false as before, and only
				// the message entry is lost.
				return;
			}
		}
#endregion

#region Portal/2.0/Core

		/// <summary>
		/// The async hooks have no try block and return true at once. The context items come by ref
		/// but are neither read nor replaced, so the caller keeps the dictionary it passed in.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			return true;
		}

		/// <summary>
		/// Mirrors BeginPerformTask_Start with the same parameters; cb is not invoked and reqState
		/// is not read.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			return true;
		}

		/// <summary>
		/// Receives only the IAsyncResult and does not read it, so the answer is true for any
		/// result, null included.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar) {
			return true;
		}

		/// <summary>
		/// Eight by-ref arguments, from the context items to bServiceResult, are all left
		/// unassigned. The session manager, message object, launcher, data broker and service
		/// result therefore reach the caller unchanged.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}

		/// <summary>
		/// Receives the context object, session manager, message object, screen launcher and data
		/// broker by ref. None is used or swapped, and true is returned.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
			return true;
		}

		/// <summary>
		/// Returns true without touching any argument, so whatever runs after this step gets the
		/// same references it had before.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
			return true;
		}

		/// <summary>
		/// bServiceResult is passed by ref but not assigned, so the service outcome the caller
		/// holds is kept as it was.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}

		/// <summary>
		/// The exception passed by ref is not logged, replaced or set to null; returning true is
		/// the method's whole response.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			return true;
		}

		/// <summary>
		/// Has the same shape as BeginPerformTask_After_Context but takes an IAsyncResult instead
		/// of a callback and request state; no argument is used.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
			return true;
		}


		/// <summary>
		/// Leaves ex as received, and nothing here reports the error to the session messages.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			return true;
		}

		/// <summary>
		/// Takes no context items, unlike the PerformTask hooks, and returns true for any callback
		/// and request state.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState) {
			return true;
		}

		/// <summary>
		/// ar is passed by ref but not reassigned, so the caller keeps its own IAsyncResult.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar) {
			return true;
		}

		/// <summary>
		/// Returns true and leaves the by-ref exception untouched.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex) {
			return true;
		}

		/// <summary>
		/// Both ar and ex come by ref, and both come back unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex) {
			return true;
		}

		/// <summary>
		/// Takes the same by-ref set as EndPerformTask_After_ExecuteService, bServiceResult
		/// included, but with a callback and request state; none of the arguments is changed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
			return true;
		}

		/// <summary>
		/// Dictionary overload of the GetControl hooks. The context items and sControlID come by
		/// ref, so a hook could redirect the lookup to another ID, but this one leaves both alone
		/// and returns null.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) {
			try {
				return null;
			} catch (Exception ex) {
				// The hooks label their messages with tskvwaptaskresinq and reuse the ILBO code of
				// the matching plain method, here ILBO0004 as in GetControl.
				FillMessageObject("tskvwaptaskresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null like GetControl_Start, so the End hook gives no control either.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID) {
			try {
				return null;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx, the exception passed in, is not read. ex in the catch would be a new failure raised
		/// inside this method, and only that one is logged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx) {
			try {
				return null;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sLinkID, sDataItemName and nInstance come by ref and are not changed, so the next step
		/// sees the same link, item and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return "";
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every request, the same value GetDataItem gives.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return "";
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string on this path as well, and exx is not inspected.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
			try {
				return "";
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports one instance for any link and item, matching GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return 1;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gives the same count of one at the end of the step.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return 1;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Still returns one on the error path, so a caller using this hook's result sees a single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx) {
			try {
				return 1;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sValue comes by ref and is not altered, so the value the caller is about to set passes
		/// through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing after the set, and no value is stored.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Here the parameter holding the incoming exception is named ex, so the catch variable is
		/// exx. C# does not allow a catch variable to reuse the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
			} catch (Exception exx) {
				FillMessageObject("tskvwaptaskresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Differs from the IILBO GetVariable by its by-ref name and context items, which lets both
		/// share the name. It returns null for any variable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return null;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sTargetURL is assigned before the try so that the out parameter is set on both the true
		/// path and the false path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			 sTargetURL = "";
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// A failure in a PerformTask hook is logged and then turned into false rather than
				// rethrown, so the caller gets a failed step instead of an exception. Every
				// PerformTask hook in both overload sets does this.
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref and changes none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
			 sTargetURL = "";
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL, and no argument takes part in that decision.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
			 sTargetURL = "";
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is not assigned, so a false service result stays false and a true one
		/// stays true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
			 sTargetURL = "";
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Ends the PerformTask sequence with true and an empty URL for any control and event.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
			 sTargetURL = "";
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The incoming exception is named ex, so the catch uses exx. The method returns true
		/// without clearing or logging ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			 sTargetURL = "";
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaves sTabName, the node and the context items as received.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes sTabName by ref but matches it against no tab, so any name, empty or null
		/// included, reaches the same empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Has the same empty body at the end of the update, so the node's markup is unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing with the update error: ex is neither logged nor cleared.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
			} catch (Exception exx) {
				FillMessageObject("tskvwaptaskresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any context items, and its catch is labelled with the PreProcess1 code
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true when the step ends.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Also returns true on the error path, with ex left unread.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess2 hooks return true, and most of them use code ILBO0012 in their catch.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after the service step for any context items.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true at the end of the step.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("tskvwaptaskresinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The PreProcess3 hooks return true for any context, and most of them use code ILBO0013 in
		/// their catch.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after the service step.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true at the end of the step.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
				return true;
			} catch (Exception exx) {
				FillMessageObject("tskvwaptaskresinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for any context name; the name comes by ref and is not changed.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return null;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null again at the end of the lookup.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return null;
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null on the error path, and ex is not read.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
				return null;
			} catch (Exception exx) {
				FillMessageObject("tskvwaptaskresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The value comes by ref as an object and is neither stored nor replaced.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Stores nothing at the end of the set either.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex untouched.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
			} catch (Exception exx) {
				FillMessageObject("tskvwaptaskresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Adds nothing to the node for the tab named by sTabName.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
			} catch (Exception ex) {
				FillMessageObject("tskvwaptaskresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing with the error passed in and adds nothing to the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex) {
			try {
			} catch (Exception exx) {
				FillMessageObject("tskvwaptaskresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The Constructor hooks catch without calling FillMessageObject, so a failure in them
		/// leaves no message entry and is only rethrown wrapped.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for any context items, none of which is read or written.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true, like the other Constructor hooks.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems) {
			try {
				return true;
			} catch (Exception ex) {
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable overload that shares its name with the Dictionary version above. The compiler
		/// picks between them by the argument's static type, so a caller holding a Hashtable
		/// reaches this one; both return true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		   return true;
		}
		 catch (Exception ex)
		{
			  throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns true for any Hashtable, as the Dictionary twin does.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		   return true;
		}
		 catch (Exception ex)
		{
			  throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns true, leaving the Hashtable as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		   return true;
		}
		 catch (Exception ex)
		{
			  throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns true, as the Dictionary Constructor_End does.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
            {
		try
		{
		   return true;
		}
		 catch (Exception ex)
		{
			  throw new Exception(ex.Message,ex);
		}
		}
		/// <summary>
		/// The InitializeControls hooks initialise nothing and log under ILBO0001 in their catch.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : InitializeControls()", "ILBO0001", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Is empty at the end of initialisation as well.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : InitializeControls()", "ILBO0001", ex.Message );

          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// exx, the exception passed in, is not read; only a new failure, caught as ex, would be
		/// logged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : InitializeControls()", "ILBO0001", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// The ResetControls hooks reset nothing, and their catch uses ILBO0002, as ResetControls
		/// does.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : ResetControls()", "ILBO0002", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Is empty at the end of the reset.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : ResetControls()", "ILBO0002", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Leaves exx unread and the context items as passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : ResetControls()", "ILBO0002", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// The AddViewInfo hooks add no view information and log under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : AddViewInfo()", "ILBO0003", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// ISManager and ISMContext come by ref and are not replaced, so the caller keeps its own
		/// session manager and context.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : AddViewInfo()", "ILBO0003", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Leaves the session manager, context and context items as received.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : AddViewInfo()", "ILBO0003", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Does nothing with exx and returns with every by-ref argument unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : AddViewInfo()", "ILBO0003", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary InitializeControls_Start. If code is added to the
		/// hooks, note that a Hashtable indexer returns null for a missing key while a Dictionary
		/// indexer throws KeyNotFoundException, so a lookup written for one overload behaves
		/// differently in the other.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : InitializeControls()", "ILBO0001", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Is empty at the end of initialisation, as in the Dictionary version.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : InitializeControls()", "ILBO0001", ex.Message );

          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Leaves exx unread.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : InitializeControls()", "ILBO0001", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Resets nothing for the Hashtable caller.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : ResetControls()", "ILBO0002", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : ResetControls()", "ILBO0002", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Leaves exx and the Hashtable as received.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : ResetControls()", "ILBO0002", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Adds no view information for the Hashtable caller.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : AddViewInfo()", "ILBO0003", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Leaves ISManager and ISMContext unreplaced.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : AddViewInfo()", "ILBO0003", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : AddViewInfo()", "ILBO0003", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Does nothing with exx or the by-ref session objects.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : AddViewInfo()", "ILBO0003", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Hashtable GetControl hook that returns null like its Dictionary twin.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
		try
		{
		 return null;
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Also returns null at the end of the lookup.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
		try
		{
		 return null;
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns null on the error path.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
		try
		{
		 return null;
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns an empty string, the same as the Dictionary version.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		 return "";
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		 return "";
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );

          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns an empty string on the error path; exx is not inspected.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
		try
		{
		 return "";
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );

          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Reports one instance for any link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		 return 1;
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		 return 1;
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Still reports one instance on the error path.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
		try
		{
		 return 1;
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Stores nothing; sValue passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
		try
		{

		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message );

          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// The parameter is named ex and the catch variable exx, as in the Dictionary
		/// SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		try
		{

		}
		 catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}

		/// <summary>
		/// GetVariable with Hashtable context items; it returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		 return null;
		}
		 catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// The catch returns false rather than rethrowing, the same as the Dictionary PerformTask
		/// hooks.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
		// Assigned first so that the out parameter is set on every path.
		sTargetURL = "";
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
			  return false;
		}
		}

		/// <summary>
		/// Changes none of the by-ref session objects and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		sTargetURL = "";
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
			  return false;
		}
		}

		/// <summary>
		/// Returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
		sTargetURL = "";
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
			  return false;
		}
		}

		/// <summary>
		/// bServiceResult is left unassigned, so the caller's value holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL = "";
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
			  return false;
		}
		}

		/// <summary>
		/// Ends the Hashtable PerformTask sequence with true and an empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
		sTargetURL = "";
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message );
			 return false;
		}
		}

		/// <summary>
		/// Returns true without clearing or logging ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		sTargetURL = "";
		try
		{
			return true;
			}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message );
			 return false;
		}
		}

		/// <summary>
		/// Leaves the tab name, node and Hashtable as received.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Matches sTabName against no tab, so every name reaches the same empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
          	throw new Exception(ex.Message,ex);

		}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message );
          	throw new Exception(ex.Message,ex);

		}
		}

		/// <summary>
		/// Does nothing with ex on the update error path.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		try
		{
			}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}

		/// <summary>
		/// Returns true for any Hashtable, with ILBO0011 in its catch.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		try
		{
			return true;
			}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}

		/// <summary>
		/// Returns true for any Hashtable.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess2()", "ILBO0012", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns true after the service step.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess2()", "ILBO0012", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		try
		{
			return true;
			}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess2()", "ILBO0012", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}

		/// <summary>
		/// Returns true for any Hashtable.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess3()", "ILBO0013", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns true after the service step.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess1()", "ILBO0011", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess3()", "ILBO0013", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns true and leaves ex unread.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		try
		{
			return true;
			}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : PreProcess3()", "ILBO0013", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}

		/// <summary>
		/// The ExecuteService hooks exist in one form only, with no context items. The service name
		/// comes by ref and is not changed, and the catch logs it under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  // For a service named s1 the label reads tskvwaptaskresinq :
			  // ExecuteService(sServiceName = "s1").
			  FillMessageObject("tskvwaptaskresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns true at the end of the service call.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
		try
		{
			return true;
			}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
		try
		{
			return true;
			}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}

		/// <summary>
		/// Returns null for any context name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
			return null;
		}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
          	throw new Exception(ex.Message,ex);
        	}
             }

		/// <summary>
		/// Returns null on the error path, with ex not read.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		try
		{
			return null;
		}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}

		/// <summary>
		/// Neither stores nor replaces the by-ref value.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Leaves ex untouched and stores nothing.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
          	throw new Exception(exx.Message,exx);

        	}
             }

		/// <summary>
		/// Adds nothing to the node for the tab.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
		try
		{
		}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Does nothing with ex or the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}

		/// <summary>
		/// The GetTaskData hooks take no context items, unlike GetScreenData_Start. The tab, task
		/// and node come by ref and all are left unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
		try
		{
		}
		catch (Exception ex)
		{
			  // For tab T1 and task K1 the label begins tskvwaptaskresinq : GetTaskData(sTabName =
			  // "T1", sTaskName = "K1", followed by the node's markup, under ILBO0017.
			  FillMessageObject("tskvwaptaskresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Adds no task data at the end of the step.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
		try
		{
		}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Leaves ex and the node as received.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
		try
		{
		}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}

		/// <summary>
		/// The GetDisplayURL hooks return an empty string for every tab, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns an empty string at the end of the step.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			  FillMessageObject("tskvwaptaskresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message );
          	throw new Exception(ex.Message,ex);
		}
		}

		/// <summary>
		/// Returns an empty string on the error path, with ex not read.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
		try
		{
			return "";

		}
		catch (Exception exx)
		{
			  FillMessageObject("tskvwaptaskresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message );
          	throw new Exception(exx.Message,exx);
		}
		}
		#endregion




	}
}
