/*
 * Runs a nine-page commissioning wizard (pages 0 to 8) and shows or hides one of its menu items.
 * The sequence rule sets up the Previous, Next and Abort buttons once when page 0 is first
 * reported. On each recalculation it refreshes their icons, labels and visibility for the current
 * page and turns a pressed button into a page jump. In the same pass it sets menu item 6 valid or
 * invalid from its first argument, which must not equal 4 for the item to be valid. The attribute
 * dependency applies the same rule to a menu data object and also sets the item's printability. A
 * pause after each device parameter write holds back the sequence while the device settles.
 */
using System;
using System.Threading;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Extensions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.UI;
using CoDIA.Infrastructure.UI.Interfaces;
using CoDIA.Services;
using System.ComponentModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Wizard controller: the base class calls these overrides on page changes, parameter writes
	/// and recalculations, and they act on the inherited Previous, Next and Abort buttons.
	/// </summary>
	public class Online_Commissioning20_83596467_368205163_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// Set to true after the first page-0 setup and never reset in this class, so the initial
		/// captions and disabling happen once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone;
		/// <summary>
		/// Set to false just before every forward jump triggered by Next.
		/// </summary>
		private bool WriteParameterFlag;
		
		private bool _preventRecursion;
		
		/// <summary>
		/// Calls the base first, then pauses only when the written object is flagged as a device
		/// parameter. The parameter must implement IDataObjectFlagsWritable, because the direct
		/// cast throws InvalidCastException otherwise. A null parameter ends in a
		/// NullReferenceException on the property read.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
				System.Threading.Thread.Sleep(2500);
		}
		
		/// <summary>
		/// Both numbers are 0 only when the wizard reports its opening page. Any real move, such as
		/// 0 to 1 or 3 to 0, skips the setup and goes straight to the base call.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			if (oldNumber == 0 && newNumber == 0) //to set the description of start button to "Cancel". Flag _IsInitializationOfButtonsDone is required to avoid this code from being executed for DDs which don't have wb written in the Start Page.
            {
                if (!_IsInitializationOfButtonsDone)
                {
                    #region Caption modification of Abort, Previous, Next Button
                    // Gives the buttons their Cancel, Previous and Next captions and icons before
                    // any page-specific calculation runs.
                    Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","f62129b7-b8c0-d2bc-cc91-98938f73c0b7","Cancel","-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f6212917-0d15-d2bc-cc91-98938f73c0b7","Cancel_TT","-"));           
                    Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","0a252c2d-2cc0-d2bc-cc91-98938f80d1ae","Previous","-"));
                    Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
                    #endregion
                    // All three buttons stay disabled until DoCalculate re-enables them for the
                    // current page.
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();
                    _IsInitializationOfButtonsDone = true; //to avoid the above code from being executed for second time

                }
            }
			// The base handling runs on every page change, whether or not the one-time setup above
			// ran.
			base.OnCurrentPageChanged( oldNumber, newNumber );

		}
		
		#region DoCalculate
		/// <summary>
		/// Recalculates the wizard state. It checks that the argument is available, updates the
		/// validity of menu item 6 and enables Abort. It then sets the button appearance for the
		/// current page and, if a button triggered the call, performs the matching jump.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The first argument is read with "as", so an argument of another type arrives here as
			// null.
			EDDEnumerated8DataObject fieldbusTypeArg = _arguments[0] as EDDEnumerated8DataObject;
			
			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
			calcInfo.CheckArgument(fieldbusTypeArg);
			
			#region Hide Buttons
	        // When the argument is not available, all three buttons are disabled and the method
	        // returns. Item validity, labels and jumps are left untouched until a later
	        // recalculation finds the argument available.
	        if (!calcInfo.available)
	        {
				#region Disabling Previous and Next button of pages where required
	            Previous.Disable();
	            Next.Disable();
	            Abort.Disable();
				#endregion
	            return;
	        }
			#endregion
			
		   	Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning20_83596467_368205163_1");
		   	// For example, a value of 2 makes item 6 valid, and a value of 4 makes it invalid. The
		   	// check runs on every available recalculation, so a change of the argument is picked
		   	// up on the next pass.
		   	if(fieldbusTypeArg.Value!= 4){//IsPFSAvailable is to be taken
		   		SetItemValidity(6, true); //Making the item visible
		   	}//END IF
		   		else//IsPFSAvailable is not to be taken
		   	{
				SetItemValidity(6, false); //Making the item invisible
		   	}//END IF
			#region Visibilty of Abort, Previous and Next Button
			// Abort is enabled for every page number, including numbers above 8 that fall into the
			// default case.
			Abort.Enable();
			
			// A page number outside 0 to 8 reaches the default case. Only the item validity and
			// the Abort enable above then apply, and button presses are ignored.
			ushort pageNr = this.CurrentPage;
			
			switch (pageNr) //pageNr is the page number for where actually SetPage contoller is added.
			{
			default:
				break;
			case 0:
			#region Page_0
				#region Button Visibility

				// Page 0 is the first page, so Previous is hidden and disabled and no Previous
				// case is handled here.
				Previous.Hide();
				Previous.Disable();
				#region Set Labels and Icons
				// Labels are reapplied on every pass because page 8 turns Abort into Finish.
				// Returning from page 8 with Previous to page 7 therefore gets the Cancel caption
				// and icon back.
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","f62129b7-b8c0-d2bc-cc91-98938f73c0b7","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f6212917-0d15-d2bc-cc91-98938f73c0b7","Cancel_TT","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
				#endregion
				Next.Show();
				Next.Enable();
				
				#endregion
				// A null button means the recalculation was not caused by a button press, so only
				// the visibility and label updates above take effect.
				if (button != null )
				{
				switch (button.Type)
				{
					case EButtonType.Next:

						// A Next press moves forward only when button.Start is true. Any other
						// Next notification leaves the page unchanged.
						if (!button.Start){
							break;
						}
					#region Write Button Checking

					WriteParameterFlag = false;
					JumpToNext();
					#endregion
						break;
						
					case EButtonType.Abort:
						#region Abort Button Checking
				   	 		// Abort returns the wizard to page 0 from any page. After that, the
				   	 		// next recalculation takes the page-0 branch and hides Previous again.
				   	 		JumpTo(0);
						#endregion
						break;

						
				}//END SWITCH
				}//END IF
			#endregion
				break;
		// Pages 1 to 7 share the same logic: Previous is shown, and Next, Abort and Previous each
		// move the wizard by one page or back to page 0.
		case 1:
			#region Page_1
			#region Button Visibility
				Previous.Show();
				Previous.Enable();
				#region Set Labels and Icons
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","f62129b7-b8c0-d2bc-cc91-98938f73c0b7","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f6212917-0d15-d2bc-cc91-98938f73c0b7","Cancel_TT","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
				#endregion
				Next.Show();
				Next.Enable();
				
			#endregion
				if (button != null )
				{
				switch (button.Type)
				{
					case EButtonType.Next:
						// Both paths leave the switch, but JumpToNext runs only when Start is set.
						// For example, a Next notification without Start on page 3 stays on page
						// 3.
						if (button.Start){
						#region Write Button Checking
						WriteParameterFlag = false;
						JumpToNext();
						#endregion
						break;}
						break;
						
					
					case EButtonType.Abort:
						#region Abort Button Checking
	   	 					JumpTo(0);
						#endregion
						break;

					case EButtonType.Previous:
						#region Previous Button Checking
						// Moves back one page, for example from page 1 to page 0. On page 0 the
						// next pass hides Previous.
						JumpToPrevious();
						#endregion
						break;
				}//END SWITCH
				}//END IF
				#endregion
				break;
		case 2:
			#region Page_2
			#region Button Visibility
				Previous.Show();
				Previous.Enable();
				#region Set Labels and Icons
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","f62129b7-b8c0-d2bc-cc91-98938f73c0b7","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f6212917-0d15-d2bc-cc91-98938f73c0b7","Cancel_TT","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
				#endregion
				Next.Show();
				Next.Enable();
				
			#endregion
				if (button != null )
				{
				switch (button.Type)
				{
					case EButtonType.Next:
						if (button.Start){
						#region Write Button Checking
						WriteParameterFlag = false;
						JumpToNext();
						#endregion
						break;}
						break;
						
					case EButtonType.Abort:
						#region Abort Button Checking
	   	 					JumpTo(0);
						#endregion
						break;

					case EButtonType.Previous:
						#region Previous Button Checking
						JumpToPrevious();
						#endregion
						break;
				}//END SWITCH
				}//END IF
			#endregion
			break;
		case 3:
			#region Page_3
			#region Button Visibility
				Previous.Show();
				Previous.Enable();
				#region Set Labels and Icons
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","f62129b7-b8c0-d2bc-cc91-98938f73c0b7","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f6212917-0d15-d2bc-cc91-98938f73c0b7","Cancel_TT","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
				#endregion
				Next.Show();
				Next.Enable();
				
			#endregion
				if (button != null )
				{
				switch (button.Type)
				{
					case EButtonType.Next:
						if (button.Start){
						#region Write Button Checking
						WriteParameterFlag = false;
						JumpToNext();
						#endregion
						break;}
						break;
						
				
					case EButtonType.Abort:
						#region Abort Button Checking
	   	 					JumpTo(0);
						#endregion
						break;

					case EButtonType.Previous:
						#region Previous Button Checking
						JumpToPrevious();
						#endregion
						break;
				}//END SWITCH
				}//END IF
			#endregion
			break;
		case 4:
			#region Page_4
			#region Button Visibility
				Previous.Show();
				Previous.Enable();
				#region Set Labels and Icons
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","f62129b7-b8c0-d2bc-cc91-98938f73c0b7","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f6212917-0d15-d2bc-cc91-98938f73c0b7","Cancel_TT","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
				#endregion
				Next.Show();
				Next.Enable();
				
			#endregion
				if (button != null )
				{
				switch (button.Type)
				{
					case EButtonType.Next:
						if (button.Start){
						#region Write Button Checking
						WriteParameterFlag = false;
						JumpToNext();
						#endregion
						break;}
						break;
						
					
					case EButtonType.Abort:
						#region Abort Button Checking
	   	 					JumpTo(0);
						#endregion
						break;

					case EButtonType.Previous:
						#region Previous Button Checking
						JumpToPrevious();
						#endregion
						break;
				}//END SWITCH
				}//END IF
			#endregion
			break;
		case 5:
			#region Page_5
			#region Button Visibility
				Previous.Show();
				Previous.Enable();
				#region Set Labels and Icons
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","f62129b7-b8c0-d2bc-cc91-98938f73c0b7","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f6212917-0d15-d2bc-cc91-98938f73c0b7","Cancel_TT","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
				#endregion
				Next.Show();
				Next.Enable();
				
			#endregion
				if (button != null )
				{
				switch (button.Type)
				{
					case EButtonType.Next:
						if (button.Start){
						#region Write Button Checking
						WriteParameterFlag = false;
						JumpToNext();
						#endregion
						break;}
						break;
						
					
					case EButtonType.Abort:
						#region Abort Button Checking
	   	 					JumpTo(0);
						#endregion
						break;

					case EButtonType.Previous:
						#region Previous Button Checking
						JumpToPrevious();
						#endregion
						break;
				}//END SWITCH
				}//END IF
			#endregion
			break;
		case 6:
			#region Page_6
			#region Button Visibility
				Previous.Show();
				Previous.Enable();
				#region Set Labels and Icons
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","f62129b7-b8c0-d2bc-cc91-98938f73c0b7","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f6212917-0d15-d2bc-cc91-98938f73c0b7","Cancel_TT","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
				#endregion
				Next.Show();
				Next.Enable();
				
			#endregion
			if (button != null )
			{
				switch (button.Type)
				{
					case EButtonType.Next:
						if (button.Start){
						#region Write Button Checking
						WriteParameterFlag = false;
						JumpToNext();
						#endregion
						break;}
						break;
						
					
					case EButtonType.Abort:
						#region Abort Button Checking
	   	 					JumpTo(0);
						#endregion
						break;

					case EButtonType.Previous:
						#region Previous Button Checking
						JumpToPrevious();
						#endregion
						break;
				}//END SWITCH
			}//END IF
			#endregion
			break;
		case 7:
			#region Page_7
			#region Button Visibility
				Previous.Show();
				Previous.Enable();
				#region Set Labels and Icons
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","f62129b7-b8c0-d2bc-cc91-98938f73c0b7","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","f6212917-0d15-d2bc-cc91-98938f73c0b7","Cancel_TT","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
				#endregion
				Next.Show();
				Next.Enable();
				
			#endregion
			if (button != null )
			{
				switch (button.Type)
				{
					case EButtonType.Next:
						if (button.Start){
						#region Write Button Checking
						WriteParameterFlag = false;
						JumpToNext();
						#endregion
						break;}
						break;
						
					
					case EButtonType.Abort:
						#region Abort Button Checking
	   	 					JumpTo(0);
						#endregion
						break;

					case EButtonType.Previous:
						#region Previous Button Checking
						JumpToPrevious();
						#endregion
						break;
				}//END SWITCH
			}//END IF
			#endregion
			break;

		// Page 8 is the last page: Next is disabled and hidden, and the switch below has no Next
		// case, so only Previous and Abort act here.
		case 8:
			#region Page_8
			#region Button Visibility
				Previous.Show();
				Previous.Enable();
				#region Set Labels and Icons
				// On this page Abort gets the ok icon and the Finish caption ("End of sequence")
				// in place of Cancel. It still jumps to page 0 when pressed.
				Abort.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","fc2f25b7-b8c0-d2bc-cc91-98938f76c8b7","End of sequence","-"));
				// The help text is set to an empty string, which replaces the Cancel tooltip that
				// the other pages apply.
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-"));

				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources","Next","08bbbcb7-b8c0-d2bc-cc91-98938f7ec4c1","Next","-"));
				#endregion
				Next.Disable();
				Next.Hide();
				
			#endregion
			if (button != null )
			{
				switch (button.Type)
				{
					
	
					case EButtonType.Previous:
						#region Previous Button Checking
						JumpToPrevious();
						#endregion
						break;
						

					
					case EButtonType.Abort:
						#region Abort Button Checking
	   	 					JumpTo(0);
						#endregion
						break;
				}//END SWITCH
			}//END IF
			#endregion
			break;
			#endregion
			}//switch
			#endregion
			}
	}
	
	#region menuitemvisibilitydependency
	/// <summary>
	/// Default  MenuItemVisibilityDependency... to make the menuitem (local-prameter) visible/invisble
	/// </summary>
	public class Offline_Commissioning20_83596467_368205163_1_MenuItemsList_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{	
		/// <summary>
		/// Applies the argument rule to the menu that owns this dependency. It sets both the
		/// validity and the printability of item 6 from the first argument.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDMenuDataObject. Otherwise "as" yields null and the SetItem
			// calls below throw a NullReferenceException.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject fieldbusTypeArg = _arguments[0] as EDDEnumerated8DataObject;
			// The argument is checked before its Value is read, as in the sequence rule.
			calcInfo.CheckArgument(fieldbusTypeArg);
			
			Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Offline_Commissioning20_83596467_368205163_1");
		   	// For example, a value of 1 makes item 6 both visible and printable, and a value of 4
		   	// removes it from the display and from printing. Unlike the sequence rule, this branch
		   	// also sets printability.
		   	if(fieldbusTypeArg.Value!= 4){//IsPFSAvailable is to be taken
		   		menu.SetItemValidity(6, true); //Making the item visible
		   		menu.SetItemPrintability(6, true); //Making the item printable
		   	}//END IF
		   	else//IsPFSAvailable is not to be taken
		   	{
		   		menu.SetItemValidity(6, false); //Making the item invisible
		   		menu.SetItemPrintability(6, false); //Making the item nonprintable
		   	}//else
		   	// Runs after both flags are set, passing the menu and its MenuItems attribute to
		   	// calcInfo once the item flags have changed.
		   	calcInfo.CheckAttribute(menu,"MenuItems");
		 	Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
		}
	}
	#endregion
}
