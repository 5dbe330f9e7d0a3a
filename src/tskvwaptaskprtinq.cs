using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace tskvwaptask_
{
	/// <summary>
	/// This class is the screen's callout hook class. Each stage of the screen lifecycle (Start,
	/// After_Context, Before/After_ExecuteService, End, ErrHdlr) gets a default result that lets
	/// the normal flow proceed. Most stages exist twice, once for a Dictionary context and once for
	/// a Hashtable context, and both forms have to stay in step. Almost all errors are written to
	/// the session message list through FillMessageObject before being rethrown or turned into
	/// false.
	/// </summary>
	public class tskvwaptaskprtinq : IILBO, IContext, IIlboCallOut
    {
        #region ILBO 

		#region All Input Parameters

		#endregion

		#region All Return Parameters

		#endregion

		#region Result Parameters

		#endregion

		/// <summary>
		/// The default returns no control. Callers must cope with a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				//
				// A Control ID can belong to a Repeater control to which one or more other controls could have been bound.
				// In such cases, the Control ID will be in the format "ControlName[index].ChildControlName". A consuming 
				// application need not use this notation for controls such as BoundField, TemplateField, CheckBoxField, 
				// CommandField, ButtonField where the string sControlID should be the Data Item Name.
				//
				
				return null;
			}
			catch (Exception exc)
			{
                // The label passed here starts with "ep_ui_prf", not the class name used by the
                // staged hooks further down. Searches of the message list need both forms.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                // The rethrow wraps the exception with the same message and keeps the original as
                // the inner exception, so the original stack is still reachable.
                throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// The default returns an empty string for every link, item and instance.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				//
				// A Data Item Name can belong to a Repeater control to which one or more other controls could have been bound.
				// In such cases, the Data Item Name will be in the format "ControlName[index].ChildControlName".
				//				

				return "";

			}
			catch (Exception exc)
			{
                // nInstance is a long and is appended through string concatenation, so it appears
                // as a plain number in the message.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// The default stores nothing; the value is discarded.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{			
			try
			{
				//
				// A Data Item Name can belong to a Repeater control to which one or more other controls could have been bound.
				// In such cases, the Data Item Name will be in the format "ControlName[index].ChildControlName".
				//				
				
			}
			catch (Exception exc)
			{
                // The full value being set is copied into the message text. A long value makes an
                // equally long message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		/// <summary>
		/// The default leaves the screen XML unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
		/// <summary>
		/// The default returns null, meaning no global variable is supplied.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			//
			// You have to make use of the GlobalVariable class of Framework to initialize the object to be returned.
			//
			
            try
			{
                return null;
			}
			catch (Exception exc)
			{
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
        /// <summary>
        /// The default returns true. The target URL stays empty, so no screen change is requested.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that the catch path, which rethrows,
            // still compiles.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// The default reports exactly one instance for every data item, so repeating items look
        /// single-valued.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
				//
				// A Data Item Name can belong to a Repeater control to which one or more other controls could have been bound.
				// In such cases, the Data Item Name will be in the format "ControlName[index].ChildControlName".
				//				
                
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		// Validation Methods.
		public bool PreProcess1()
		{
			// 
			// This method will be called when user click on the custom button "Validation1" placed in the Toolbar.
			//
			
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
			}
		}
		public bool PreProcess2()
		{
			// 
			// This method will be called when user click on the custom button "Validation2" placed in the Toolbar.
			//
			
			try
			{
                
				return true;
			}
			catch (Exception exc)
			{
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
			}
		}
		public bool PreProcess3()
		{
			// 
			// This method will be called when user click on the custom button "Validation3" placed in the Toolbar.
			//
			
			try
			{
				
				return true;
			}
			catch (Exception exc)
			{
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// The default makes no change to the controls.
		/// </summary>
		public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception exc)
                {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
                }
        }	
		/// <summary>
		/// The default adds nothing to the screen XML.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// The default adds no task data.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// An empty URL is returned by default.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// The default stores nothing. sContextValue is an object and is appended through its
        /// ToString, so a null value appears as an empty string in the message.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exc)
            {

                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// The default answers null for every context name, as the staged
        /// GetContextValue hooks below do.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }


        #endregion
		
		#region ILBOStart

		/// <summary>
		/// The constructor hooks are the only hooks that rethrow without logging to the message
		/// list. During construction the session message object may not be usable yet. Errors here
		/// reach the caller with only the wrapped exception.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// This is the Hashtable twin of Constructor_Start. Both return true so construction
        /// continues.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }		
		/// <summary>
		/// This runs after view info has been added during construction. The default true continues
		/// construction.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// This is the Hashtable twin of the hook above.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }		
		/// <summary>
		/// This runs after the controls are initialized during construction.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// This is the Hashtable twin of the hook above.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }		
		/// <summary>
		/// This is the last construction stage. The context passed by reference can still be
		/// replaced here.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }
		/// <summary>
		/// This is the Hashtable twin of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exc)
            {
                throw new Exception(exc.Message, exc);
            }
        }		
		/// <summary>
		/// All InitializeControls stages log under the same label and code, ILBO0001, so the
		/// message alone does not tell Start, End and ErrHdlr apart.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{			
			// 
			// For Start - Context Cannot be altered
			//
			
			try
			{
				
			}
			catch (Exception exc)
			{
                FillMessageObject("tskvwaptaskprtinq : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This is the Hashtable twin and must be kept in step with the Dictionary overload.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // 
            // For Start - Context Cannot be altered
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// Context changes made in this stage are kept for the rest of the flow, since the
		/// dictionary is passed by reference.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{			
			// 
			// In End - You can Alter / Modify / Add Context Items here
			//
			
			try
			{
				
			}
			catch (Exception exc)
			{
                FillMessageObject("tskvwaptaskprtinq : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
			}
		}

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // 
            // In End - You can Alter / Modify / Add Context Items here
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }		
		
		/// <summary>
		/// exx holds the failure being handled and may be replaced by reference. The default leaves
		/// it as it is.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{			
			//
			// You can Alter / Modify / Add Context Items here in the Error Handling end
			//
			
			try
			{
				
			}
			catch (Exception exc)
			{
                FillMessageObject("tskvwaptaskprtinq : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
			}
		}
        
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : InitializeControls()", "ILBO0001", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// All ResetControls stages share the code ILBO0002, the same code used by ResetControls
		/// above.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // 
            // Pass the context generated in Start to ResetControls (for use in the normal flow)
            // For Start - Context Cannot be altered
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
      
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // 
            // Pass the context generated in Start to ResetControls (for use in the normal flow)
            // For Start - Context Cannot be altered
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }		
		
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // 
            // In End - You can Alter / Modify / Add Context Items here
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void ResetControls_End(ref Hashtable htContextItems)
        {
            // 
            // In End - You can Alter / Modify / Add Context Items here
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }		
		
		/// <summary>
		/// exx can be inspected here. The default neither clears nor replaces it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : ResetControls()", "ILBO0002", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }		

		/// <summary>
		/// All AddViewInfo stages share the code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
			// 
			// Pass the context generated in Start to AddViewInfo (for use in the normal flow)
			// For Start - Context Cannot be altered
			//

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
	
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // 
            // Pass the context generated in Start to AddViewInfo (for use in the normal flow)
            // For Start - Context Cannot be altered
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }		
		/// <summary>
		/// Only the context may be altered in this stage, even though the session manager and
		/// context objects are passed by reference.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //
            // Context is Formed and Can be Altered
            // For After_Context you cannot alter any other Objects Apart from Context
            //

            try
            {
                

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //
            // Context is Formed and Can be Altered
            // For After_Context you cannot alter any other Objects Apart from Context
            //

            try
            {


            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }		
        		
		/// <summary>
		/// The session manager and the IContext are passed by reference, so a replacement assigned
		/// here flows back to the caller.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //
            // In End - You can Alter / Modify / Add Context Items here
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            //
            // In End - You can Alter / Modify / Add Context Items here
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }		
		
		/// <summary>
		/// This is the error stage for AddViewInfo. The default does nothing with exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : AddViewInfo()", "ILBO0003", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }		

		/// <summary>
		/// Returning null from Start gives no control of its own, leaving the choice to the normal
		/// flow.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            //
            // sControlID cannot be modified in start
            // Context cannot be modified in start			
            //

            try
            { 
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            //
            // sControlID cannot be modified in start
            // Context cannot be modified in start			
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// sControlID is passed by reference and may be renamed here before the control is
		/// returned.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            //
            // When you are ready to return the control you can alter sControlID in End
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            //
            // When you are ready to return the control you can alter sControlID in End
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// The default returns null from the error stage.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// The empty string returned from Start is the "no override" answer for the value.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            //
            // sLinkID, sDataItemName, nInstance cannot be altered in start
            // Context cannot be modified in start			
            //

            try
            {   
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            //
            // sLinkID, sDataItemName, nInstance cannot be altered in start
            // Context cannot be modified in start			
            //

            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// sLinkID, sDataItemName and nInstance may all be rewritten by reference in this stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            //
            // When you are ready to return the data item value you can alter sLinkID, sDataItemName, nInstance in End
            //

            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            //
            // When you are ready to return the data item value you can alter sLinkID, sDataItemName, nInstance in End
            //

            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// The default returns an empty string even after a failure.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Start reports one instance by default, the same as GetDataItemInstances above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            //
            // sLinkID, sDataItemName cannot be altered in start
            // Context cannot be modified in start			
            //

            try
            {  
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            //
            // sLinkID, sDataItemName cannot be altered in start
            // Context cannot be modified in start			
            //

            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// The default instance count stays 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            //
            // When you are ready to return the data item instance value you can alter sLinkID, sDataItemName in End
            //

            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            //
            // When you are ready to return the data item instance value you can alter sLinkID, sDataItemName in End
            //

            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// The error stage also answers 1, so a failed lookup still reports a single instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                return 1;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// The value arrives by reference but, per the comment below, must not be altered in Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            //
            // sLinkID, sDataItemName, nInstance, sValue cannot be altered in start. But the variable are passed in start for reference
            // Context cannot be modified in start			
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
      
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            //
            // sLinkID, sDataItemName, nInstance, sValue cannot be altered in start. But the variable are passed in start for reference
            // Context cannot be modified in start			
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }		
		
		/// <summary>
		/// Any changes to the name, instance or value in End flow back to the caller.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            //
            // When you are ready after setting the data item value you can alter sLinkID, sDataItemName, nInstance, sValue in End
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            //
            // When you are ready after setting the data item value you can alter sLinkID, sDataItemName, nInstance, sValue in End
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// ex is the failure being handled. The default leaves it as it is.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// This is the staged overload of GetVariable. The default returns null, as the unstaged
		/// version does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            //
			// You have to make use of the GlobalVariable class of Framework to initialize the object to be returned.
			//
  
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
			//
			// You have to make use of the GlobalVariable class of Framework to initialize the object to be returned.
			//
  
            try
            {
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Unlike most other hooks, the PerformTask stage hooks do not rethrow. A failure is logged
		/// and the hook returns false, which their own comments describe as handing the click back
		/// to the orchestration layer. Code added here should not expect an exception to reach the
		/// caller.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be assigned on every path, including the catch path, so it is
            // set before the try. A later stage can overwrite it with a real target URL.
            sTargetURL = "";
            //
            // You cannot return the even during the start.
            // Please return false if you want the orchestration layer to handle the button click event
		    // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
            // sControlID, sEventName, sEventDetails, Context can be altered in Start            
		    //
			
            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // Returning false, not rethrowing, is the error result for this stage.
                return false;
            }
        }
       
        /// <summary>
        /// This Hashtable overload must mirror the Dictionary overload above. Which one runs
        /// depends on the collection type the caller passes, so logic added to only one of them is
        /// silently skipped for the other kind of context.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            //
            // You cannot return the even during the start.
            // Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
            // sControlID, sEventName, sEventDetails, Context can be altered in Start            
            //
            
            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // This is the same false-on-error rule as in the Dictionary overload.
                return false;
            }
        }
        
        /// <summary>
        /// This stage receives the session manager, the message object, the screen launcher and the
        /// data broker by reference. A hook can replace any of them for later stages. The default
        /// leaves them as given and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            //
            // Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
            // sControlID, sEventName, sEventDetails, Context can be altered in After_Context            
            //   
            
            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The error result is false; nothing is rethrown.
                return false;
            }
        }
        
        /// <summary>
        /// This is the Hashtable twin of the After_Context hook above and must be kept in step with
        /// it.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            //
            // Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
            // sControlID, sEventName, sEventDetails, Context can be altered in After_Context            
            //   
            
            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The error result is false, matching the Dictionary overload.
                return false;
            }
        }

		/// <summary>
		/// This hook runs before the service call. The default true is the "do not let the
		/// orchestration layer handle the event" answer described in the comment below.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            //
            // Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
            // sControlID, sEventName, sEventDetails, Context can be altered in Before_ExecuteService            
            //
            
            try
            {
               
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The error result is false; the exception is only recorded in the session message
                // list.
                return false;
            }
        }
        
        /// <summary>
        /// This is the Hashtable twin of the Before_ExecuteService hook and must be kept in step
        /// with it.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            //
            // Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
            // sControlID, sEventName, sEventDetails, Context can be altered in Before_ExecuteService            
            //
            
            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The error result is false, as in the other PerformTask stages.
                return false;
            }
        }
        
        /// <summary>
        /// bServiceResult carries the outcome of the service call by reference. A hook can read or
        /// change it before later stages see it. The default leaves it untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            //
            // Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
            // sControlID, sEventName, sEventDetails, Context can be altered in After_ExecuteService            
            //
           
            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The error result is false.
                return false;
            }
        }
        
        /// <summary>
        /// This is the Hashtable twin of After_ExecuteService and must be kept in step with it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            //
            // Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
            // sControlID, sEventName, sEventDetails, Context can be altered in After_ExecuteService            
            //
            
            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The error result is false.
                return false;
            }
        }

		/// <summary>
		/// This is the last normal PerformTask stage. It also receives bServiceResult by reference.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {		
            sTargetURL = "";
			//
			// Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
			// sControlID, sEventName, sEventDetails, Context can be altered in End			
			//

            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The error result is false.
                return false;
            }
        }
        
        /// <summary>
        /// This is the Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
			//
			// Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
			// sControlID, sEventName, sEventDetails, Context can be altered in End			
			//

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The error result is false.
                return false;
            }
        }

        /// <summary>
        /// The original exception arrives by reference as ex. A hook may inspect it or replace it.
        /// The default ignores it and returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
			//
			// Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
			// sControlID, sEventName, sEventDetails, Context can be altered in the Error Handling end			
			//

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // An error inside the error handler is logged and returns false, not rethrown.
                return false;
            }
        }
		
		/// <summary>
		/// This is the Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
			//
			// Please return false if you want the orchestration layer to handle the button click event
            // Please return true if you do not want the orchestration layer to handle the button click event
            // You can also alter the sTargetURL, while passing control between one screen and another
			// sControlID, sEventName, sEventDetails, Context can be altered in the Error Handling end			
			//

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // The error result is false.
                return false;
            }
        }
		
     	/// <summary>
     	/// All UpdateScreenData stages build their message from nodeScreenInfo.OuterXml, so the
     	/// whole screen XML is copied into the message text.
     	/// </summary>
     	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //
            // sTabName, nodeScreenInfo cannot be altered in start
            // Context cannot be modified in start			
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
      
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //
            // sTabName, nodeScreenInfo cannot be altered in start
            // Context cannot be modified in start			
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// This runs inside the per-tab branch of the update. sTabName and nodeScreenInfo may be
		/// changed here by reference.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //
            // You can alter sTabName, nodeScreenInfo inside case
            //

            try
            {
                     
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
      
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //
            // You can alter sTabName, nodeScreenInfo inside case
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// This is the End stage of the screen update. The default makes no change.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //
            // When you are ready after updating the screen you can alter sTabName, nodeScreenInfo in End
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
		}
      
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {		
			//
            // When you are ready after updating the screen you can alter sTabName, nodeScreenInfo in End
			//
			
			try
			{
				
			}
			catch (Exception exc)
			{
                FillMessageObject("tskvwaptaskprtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
			}
        }
		
		/// <summary>
		/// This is the error stage of the screen update.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //
			// You can Alter / Modify / Add Context Items here in the Error Handling end
			//
			
			try
			{
				
			}
			catch (Exception exc)
			{
                FillMessageObject("tskvwaptaskprtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
			}
        }
      
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// The Validation1 stages all log under ILBO0011 and default to true, letting validation
		/// pass.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation1" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation1" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation1" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation1" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// Returning true from the error stage does not depend on ex. The default ignores the
		/// failure.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // 
            // This method will be called when user click on the custom button "Validation1" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // 
            // This method will be called when user click on the custom button "Validation1" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// The Validation2 stages default to true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation2" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation2" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
      
        /// <summary>
        /// This stage logs under the PreProcess1 label and ILBO0011, not ILBO0012, so its messages
        /// carry that code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation2" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// This Hashtable twin uses the same PreProcess1 label and ILBO0011 code as the Dictionary
		/// overload.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation2" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation2" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation2" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // 
            // This method will be called when user click on the custom button "Validation2" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // 
            // This method will be called when user click on the custom button "Validation2" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// The Validation3 stages default to true and log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation3" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation3" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
   
        /// <summary>
        /// This stage logs under the PreProcess1 label and ILBO0011, not ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation3" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// This twin carries the same PreProcess1 label and ILBO0011 code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation3" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation3" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // 
            // This method will be called when user click on the custom button "Validation3" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // 
            // This method will be called when user click on the custom button "Validation3" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // 
            // This method will be called when user click on the custom button "Validation3" placed in the Toolbar.
            //

            try
            {

                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Null from Start means no value is substituted.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            //
            // sContextName cannot be modified in start
            // Context cannot be modified in start			
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {

                FillMessageObject("tskvwaptaskprtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            //
            // sContextName cannot be modified in start
            // Context cannot be modified in start			
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {

                FillMessageObject("tskvwaptaskprtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// sContextName may be renamed here before the value is returned. The default value is
		/// null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            //
            // When you are ready to return the ccontext value you can alter sContextName in End
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {

                FillMessageObject("tskvwaptaskprtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            //
            // When you are ready to return the ccontext value you can alter sContextName in End
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {

                FillMessageObject("tskvwaptaskprtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// The default returns null after a failure.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {

                FillMessageObject("tskvwaptaskprtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {
                return null;
            }
            catch (Exception exc)
            {

                FillMessageObject("tskvwaptaskprtinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// The value is boxed as an object and is only read, not changed, in Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            //
            // sContextName, sContextValue cannot be altered in start. But the variable are passed in start for reference
            // Context cannot be modified in start			
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            //
            // sContextName, sContextValue cannot be altered in start. But the variable are passed in start for reference
            // Context cannot be modified in start			
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// The name and value may be rewritten by reference here.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            //
            // When you are ready after setting the context value you can alter sContextName, sContextValue in End
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            //
            // When you are ready after setting the context value you can alter sContextName, sContextValue in End
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// This is the error stage for SetContextValue. The default ignores ex.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// All GetScreenData stages log under ILBO0016 with the full screen XML in the message.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //
            // sTabName, nodeScreenInfo cannot be altered in start
            // Context cannot be modified in start			
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //
            // sTabName, nodeScreenInfo cannot be altered in start
            // Context cannot be modified in start			
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// nodeScreenInfo may be replaced here by reference.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            //
            // When you are ready after getting the screen data you can alter sTabName, nodeScreenInfo in End
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //
            // When you are ready after getting the screen data you can alter sTabName, nodeScreenInfo in End
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// This is the error stage for GetScreenData.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// Unlike the other staged hooks, the GetTaskData hooks take no context collection, so they
		/// exist once rather than as Dictionary and Hashtable pairs.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //
            // sTabName, sTaskName, nodeScreenInfo cannot be altered in start						
            //

            try
            {
                
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
		
		/// <summary>
		/// sTabName, sTaskName and nodeScreenInfo may be altered here by reference.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            //
            // When you are ready after getting the task data you can alter sTabName, sTaskName, nodeScreenInfo in End
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
			}
        }
		
		/// <summary>
		/// This is the error stage for GetTaskData. No context collection is passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// The empty string returned here means no URL override.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        {
            //
            // As a result of this method you will get the URL of the webform to which control will shift
            // sTabName cannot be altered in start						
            //

            
            try
            {


                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

		/// <summary>
		/// sTabName may be altered here before the URL is returned.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
        {
            //
            // When you are ready to return the URL you can alter sTabName in End
            //

            try
            {

                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The default returns an empty URL after a failure.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            //
            // You can Alter / Modify / Add Context Items here in the Error Handling end
            //

            try
            {

                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// The default true means, per the comment below, that the orchestration layer does no
        /// further processing of the service.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            //
            // You cannot return the service result during the start.
            // Please return false if you want the orchestration layer to do further processing
            // Please return true if you do not want the orchestration layer to do further processing
            // sServiceName cannot be altered in start. But the variable are passed in start for reference
            // Context cannot be modified in start			
            //

            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        /// <summary>
        /// The same true/false meaning as in Start applies here.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            //
            // Please return false if you want the orchestration layer to do further processing
            // Please return true if you do not want the orchestration layer to do further processing
            //

            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        /// <summary>
        /// Returning true from the error stage stops further orchestration processing, whatever ex
        /// holds.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            //
            // Please return false if you want the orchestration layer to do further processing
            // Please return true if you do not want the orchestration layer to do further processing
            //

            try
            {
                
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("tskvwaptaskprtinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Every hook's catch block reports through here, so this method must never throw itself.
        /// Any failure is swallowed: a missing HTTP context, a missing session entry, a wrong cast
        /// or a null manager. The catch block that called it then goes on to rethrow, or to return
        /// false, as it would anyway. When that happens the message is simply lost.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {   
            try
            {
                // The session manager is read from the session under the key "SessionManager".
                // Outside a request there is no current HttpContext and no session, so the lookup
                // fails and the exception is dropped by the empty catch below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The message is queued with the error code, the exception text and the "class :
                // method(args)" label as its source. The fourth argument is always empty and the
                // fifth is always "5". Every hook in this class therefore reports at that same
                // level.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

		/// <summary>
		/// The asynchronous hooks have no try/catch and do not log. Any exception added here goes
		/// straight to the caller and does not reach the session message list. All of them answer
		/// true by default.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // 
            // To return the response of asnchronous request.
			// Please return the Success Status of Asynchronous Request.
            //
            
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //

            return true;
        }

        /// <summary>
        /// This receives only the async result. There is no context collection to change.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //
            
            return true;
        }
		
        /// <summary>
        /// This is the completion stage. bServiceResult and the framework objects are passed by
        /// reference and may be replaced.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //

            return true;
        }
		
		/// <summary>
		/// This is the async counterpart of PerformTask_After_Context. It returns true without
		/// touching its arguments.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //

            return true;
        }

        /// <summary>
        /// This is the async counterpart of Before_ExecuteService.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //

            return true;
        }
		
        /// <summary>
        /// This is the async completion after the service. bServiceResult can be read or changed by
        /// reference.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //

            return true;
        }

        /// <summary>
        /// This is the async error stage. The default ignores ex and reports success.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //

            return true;
        }
		
		/// <summary>
		/// This is the async completion counterpart of After_Context.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //

            return true;
        }
		
		/// <summary>
		/// This is the async begin error stage. The default ignores ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //

            return true;
        }
		
		/// <summary>
		/// This is the async begin of the service call. It has no context collection.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //
            
            return true;
		}
		
		/// <summary>
		/// The async result arrives by reference and may be replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //
            
            return true;
		}
		
		/// <summary>
		/// This is the async service begin error stage. The default reports success.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //
            
            return true;
		}
		
		/// <summary>
		/// This is the async service end error stage. The default reports success.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //
            
            return true;
		}
		
		/// <summary>
		/// This is the async begin after the service. bServiceResult is passed by reference.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // 
            // To return the response of asnchronous request.
            // Please return the Success Status of Asynchronous Request.
            //

            return true;
        }
		
        #endregion
        #region Custom ILBO Code
        #endregion
    }
}
