/*
 * Recalculates which entries of several device menus are valid and printable, based on the current
 * values of enumerated parameters. Each class is an AttributeDependency whose DoCalculate reads
 * its bound menu data object and its inputs from _arguments, hands those inputs to calcInfo, and
 * then applies one or more rules. Each rule sets validity and printability of one item index to
 * the same boolean, then calls CheckAttribute on the menu. Online and Offline classes come in
 * pairs with identical rules; only their log text differs. Every rule also requires the
 * PFSAvailable input to differ from 4, so when it equals 4 every item these classes manage is set
 * invalid and unprintable.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Drives items 4 to 11 of the Application20 menu from three inputs fetched by position: index
	/// 0 is PFSAvailable (8-bit), 1 is PFSOperatingMode and 2 is StateOutputStateMode (both
	/// 16-bit). The positions matter because each value goes through an as cast to a specific type,
	/// and an object of another type at that position yields null.
	/// </summary>
	public class Offline_Application20_152192000_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs eight rules in a row. Each rule writes both states of its item in either branch, so
		/// the result depends only on the current inputs and never on earlier item states. Items 5,
		/// 6 and 7 need different operating-mode values (32935 or 1329, 33307, 33091), so at most
		/// one of them is valid at a time.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null if the bound data object is not a menu, and every SetItem
			// call below dereferences it.
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated8DataObject fieldbusType = _arguments[0] as EDDEnumerated8DataObject; // PFSAvailable
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject; // PFSOperatingMode
			EDDEnumerated16DataObject stateMode = _arguments[2] as EDDEnumerated16DataObject; // StateOutputStateMode
			// All three inputs go to calcInfo before any Value is read through the U8DataObject or
			// U16DataObject casts in the rules below.
			calcInfo.CheckArgument(fieldbusType);
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(stateMode);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Application20_152192000_0_1");

    		// Item 4 depends on PFSAvailable alone: any value other than 4 makes it valid and
    		// printable, and 4 makes it neither.
    		if (((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(4 /* pulsePFS*/, true);
				context.SetItemPrintability(4 /* pulsePFS*/, true);
			}
			else
			{
				context.SetItemValidity(4 /* pulsePFS*/, false);
				context.SetItemPrintability(4 /* pulsePFS*/, false);
			}

			// CheckAttribute is called with the menu after each rule, so one pass through this
			// method makes eight such calls.
			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");

            Log.Debug(this, "Dependency:IsPFSOperatingModePulseOrPulseAuto started to change menu item visibility from Offline_Application20_152192000_0_1");

						// This nested form equals (mode 32935 or mode 1329) and PFSAvailable not
						// 4. Example: mode 1329 with PFSAvailable 3 makes item 5 valid. The same
						// mode with PFSAvailable 4, or mode 33307 with any PFSAvailable, takes a
						// false branch.
						if (((((U16DataObject)operatingMode).Value == 32935) || (((U16DataObject)operatingMode).Value == 1329)) )
			{
				if (((U8DataObject)fieldbusType).Value != 4)
				{
					context.SetItemValidity(5 /* simulatedFrequencyPulseOutput*/, true);
					context.SetItemPrintability(5 /* simulatedFrequencyPulseOutput*/, true);
				}
				else
				{
					context.SetItemValidity(5 /* simulatedFrequencyPulseOutput*/, false);
					context.SetItemPrintability(5 /* simulatedFrequencyPulseOutput*/, false);
				}
			}
			else
			{
				context.SetItemValidity(5 /* simulatedFrequencyPulseOutput*/, false);
				context.SetItemPrintability(5 /* simulatedFrequencyPulseOutput*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");

            Log.Debug(this, "Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Offline_Application20_152192000_0_1");

						// Item 6 needs operating mode 33307 exactly. For example, mode 33091 falls
						// to the else branch and hides item 6 even when PFSAvailable is not 4.
						if ((((U16DataObject)operatingMode).Value == 33307) && ((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(6 /* simulatedFrequency*/, true);
				context.SetItemPrintability(6 /* simulatedFrequency*/, true);
			}
			else
			{
				context.SetItemValidity(6 /* simulatedFrequency*/, false);
				context.SetItemPrintability(6 /* simulatedFrequency*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");

            Log.Debug(this, "Dependency:IsPFSOperatingModeState started to change menu item visibility from Offline_Application20_152192000_0_1");

						// Items 8 to 11 repeat this mode-33091 and PFSAvailable test and add a
						// state-mode condition, so whenever one of them is valid, item 7 is valid
						// too.
						if ((((U16DataObject)operatingMode).Value == 33091) && ((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(7 /* simulatedState*/, true);
				context.SetItemPrintability(7 /* simulatedState*/, true);
			}
			else
			{
				context.SetItemValidity(7 /* simulatedState*/, false);
				context.SetItemPrintability(7 /* simulatedState*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");

            Log.Debug(this, "Dependency:IsStateModeLimitCheck started to change menu item visibility from Offline_Application20_152192000_0_1");

						// Items 8 to 11 each need a different state mode (181, 180, 182, 183), so
						// at most one of the four is valid at a time. Example: state mode 181 with
						// operating mode 33091 and PFSAvailable 0 enables item 8 only. A state
						// mode outside the four, such as 184, leaves all four invalid.
						if ((((U16DataObject)stateMode).Value == 181) && (((U16DataObject)operatingMode).Value == 33091) && ((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(8 /* stateSimulatedLimitCheck*/, true);
				context.SetItemPrintability(8 /* stateSimulatedLimitCheck*/, true);
			}
			else
			{
				context.SetItemValidity(8 /* stateSimulatedLimitCheck*/, false);
				context.SetItemPrintability(8 /* stateSimulatedLimitCheck*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");

            Log.Debug(this, "Dependency:IsStateModeMessage started to change menu item visibility from Offline_Application20_152192000_0_1");

						// Item 9 uses state mode 180; the operating-mode and PFSAvailable terms
						// are the same as item 7's.
						if ((((U16DataObject)stateMode).Value == 180) && (((U16DataObject)operatingMode).Value == 33091) && ((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(9 /* stateSimulatedMessage*/, true);
				context.SetItemPrintability(9 /* stateSimulatedMessage*/, true);
			}
			else
			{
				context.SetItemValidity(9 /* stateSimulatedMessage*/, false);
				context.SetItemPrintability(9 /* stateSimulatedMessage*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");

            Log.Debug(this, "Dependency:IsStateModeDirectionCheck started to change menu item visibility from Offline_Application20_152192000_0_1");

						// Item 10 uses state mode 182; StateOutputFlowDirectionCheck20 repeats
						// this test for its item 0.
						if ((((U16DataObject)stateMode).Value == 182) && (((U16DataObject)operatingMode).Value == 33091) && ((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(10 /* stateSimulatedFlowDirectionCheck*/, true);
				context.SetItemPrintability(10 /* stateSimulatedFlowDirectionCheck*/, true);
			}
			else
			{
				context.SetItemValidity(10 /* stateSimulatedFlowDirectionCheck*/, false);
				context.SetItemPrintability(10 /* stateSimulatedFlowDirectionCheck*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");

            Log.Debug(this, "Dependency:IsStateModeStateValue started to change menu item visibility from Offline_Application20_152192000_0_1");

						// Item 11 uses state mode 183. This is the last rule, so the final
						// CheckAttribute below comes after every item of this menu has been
						// written.
						if ((((U16DataObject)stateMode).Value == 183) && (((U16DataObject)operatingMode).Value == 33091) && ((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(11 /* stateSimulatedStateValue*/, true);
				context.SetItemPrintability(11 /* stateSimulatedStateValue*/, true);
			}
			else
			{
				context.SetItemValidity(11 /* stateSimulatedStateValue*/, false);
				context.SetItemPrintability(11 /* stateSimulatedStateValue*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
		}
	}

	/// <summary>
	/// Applies the pulse rule of Application20 item 5 to item 0 of PulseOutput20. Argument order
	/// differs from Application20: here the operating mode is at index 0 and PFSAvailable at index
	/// 1.
	/// </summary>
	public class Online_PulseOutput20_273740586_152192000_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject; // OperatingMode
			EDDEnumerated8DataObject fieldbusType = _arguments[1] as EDDEnumerated8DataObject; // PFSAvailable
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);

            Log.Debug(this, "Dependency:IsPFSOperatingModePulseOrPulseAuto started to change menu item visibility from Online_PulseOutput20_273740586_152192000_1");

						// Example: mode 32935 with PFSAvailable 2 makes item 0 valid and
						// printable. Mode 33091 hides it whatever PFSAvailable holds.
						if (((((U16DataObject)operatingMode).Value == 32935) || (((U16DataObject)operatingMode).Value == 1329)) )
			{
				if (((U8DataObject)fieldbusType).Value != 4)
				{
					context.SetItemValidity(0 /* simulatedPulse*/, true);
					context.SetItemPrintability(0 /* simulatedPulse*/, true);
				}
				else
				{
					context.SetItemValidity(0 /* simulatedPulse*/, false);
					context.SetItemPrintability(0 /* simulatedPulse*/, false);
				}
			}
			else
			{
				context.SetItemValidity(0 /* simulatedPulse*/, false);
				context.SetItemPrintability(0 /* simulatedPulse*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseOutput20");
		}
	}

	/// <summary>
	/// The Offline twin of the class above, with the same argument order, item index and branches;
	/// only the log text says Offline.
	/// </summary>
	public class Offline_PulseOutput20_273740586_152192000_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject; // OperatingMode
			EDDEnumerated8DataObject fieldbusType = _arguments[1] as EDDEnumerated8DataObject; // PFSAvailable
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);

            Log.Debug(this, "Dependency:IsPFSOperatingModePulseOrPulseAuto started to change menu item visibility from Offline_PulseOutput20_273740586_152192000_1");

						// Same two-level test as in the Online class, so both variants give item 0
						// the same state for the same inputs.
						if (((((U16DataObject)operatingMode).Value == 32935) || (((U16DataObject)operatingMode).Value == 1329)) )
			{
				if (((U8DataObject)fieldbusType).Value != 4)
				{
					context.SetItemValidity(0 /* simulatedPulse*/, true);
					context.SetItemPrintability(0 /* simulatedPulse*/, true);
				}
				else
				{
					context.SetItemValidity(0 /* simulatedPulse*/, false);
					context.SetItemPrintability(0 /* simulatedPulse*/, false);
				}
			}
			else
			{
				context.SetItemValidity(0 /* simulatedPulse*/, false);
				context.SetItemPrintability(0 /* simulatedPulse*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseOutput20");
		}
	}

	/// <summary>
	/// Only casts its menu data object and changes no item, so the Guidance20 menu keeps whatever
	/// validity and printability it already has. It reads nothing from _arguments and makes no
	/// calcInfo calls.
	/// </summary>
	public class Online_Guidance20_368205163_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
		}
	}

	/// <summary>
	/// The Offline counterpart of the Guidance20 dependency, with the same body that sets no item
	/// state.
	/// </summary>
	public class Offline_Guidance20_368205163_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
		}
	}

	/// <summary>
	/// A single-rule version of the Application20 item 10 test, applied to item 0 of
	/// StateOutputFlowDirectionCheck20. The inputs are ordered state mode, operating mode,
	/// PFSAvailable.
	/// </summary>
	public class Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated16DataObject stateMode = _arguments[0] as EDDEnumerated16DataObject; // StateMode
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject; // OperatingMode
			EDDEnumerated8DataObject fieldbusType = _arguments[2] as EDDEnumerated8DataObject; // PFSAvailable
			calcInfo.CheckArgument(stateMode);
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);

            Log.Debug(this, "Dependency:IsStateModeDirectionCheck started to change menu item visibility from Online_StateOutputFlowDirectionCheck20_423584962_152192000_1");

						// Example: state mode 182 and operating mode 33091 make item 0 valid only
						// while PFSAvailable is not 4. Changing the operating mode to 33307 hides
						// the item regardless of state mode.
						if ((((U16DataObject)stateMode).Value == 182) && (((U16DataObject)operatingMode).Value == 33091) && ((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(0 /* stateSimulatedFlowDirectionCheck*/, true);
				context.SetItemPrintability(0 /* stateSimulatedFlowDirectionCheck*/, true);
			}
			else
			{
				context.SetItemValidity(0 /* stateSimulatedFlowDirectionCheck*/, false);
				context.SetItemPrintability(0 /* stateSimulatedFlowDirectionCheck*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu StateOutputFlowDirectionCheck20");
		}
	}

	/// <summary>
	/// The Offline twin of the class above, with the same three-input order and the same state-mode
	/// 182 test on item 0.
	/// </summary>
	public class Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated16DataObject stateMode = _arguments[0] as EDDEnumerated16DataObject; // StateMode
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject; // OperatingMode
			EDDEnumerated8DataObject fieldbusType = _arguments[2] as EDDEnumerated8DataObject; // PFSAvailable
			calcInfo.CheckArgument(stateMode);
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);

            Log.Debug(this, "Dependency:IsStateModeDirectionCheck started to change menu item visibility from Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1");

						// All three terms must hold. Because && stops at the first false term, a
						// state mode other than 182 ends the test before the other values are
						// read.
						if ((((U16DataObject)stateMode).Value == 182) && (((U16DataObject)operatingMode).Value == 33091) && ((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(0 /* stateSimulatedFlowDirectionCheck*/, true);
				context.SetItemPrintability(0 /* stateSimulatedFlowDirectionCheck*/, true);
			}
			else
			{
				context.SetItemValidity(0 /* stateSimulatedFlowDirectionCheck*/, false);
				context.SetItemPrintability(0 /* stateSimulatedFlowDirectionCheck*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu StateOutputFlowDirectionCheck20");
		}
	}

	/// <summary>
	/// Gates item 1 of Simulation20 on PFSAvailable alone; its single input is at argument 0.
	/// </summary>
	public class Online_Simulation20_604105700_212018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated8DataObject fieldbusType = _arguments[0] as EDDEnumerated8DataObject; // PFSAvailable
			calcInfo.CheckArgument(fieldbusType);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Simulation20_604105700_212018_1");

    		// Only item 1 is written; other entries of this menu keep their current state.
    		if (((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(1 /* pfsOutput*/, true);
				context.SetItemPrintability(1 /* pfsOutput*/, true);
			}
			else
			{
				context.SetItemValidity(1 /* pfsOutput*/, false);
				context.SetItemPrintability(1 /* pfsOutput*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation20");
		}
	}

	/// <summary>
	/// The Offline twin of the Simulation20 rule, with the same single input at index 0 and the
	/// same item 1.
	/// </summary>
	public class Offline_Simulation20_604105700_212018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated8DataObject fieldbusType = _arguments[0] as EDDEnumerated8DataObject; // PFSAvailable
			calcInfo.CheckArgument(fieldbusType);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Simulation20_604105700_212018_1");

    		if (((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(1 /* pfsOutput*/, true);
				context.SetItemPrintability(1 /* pfsOutput*/, true);
			}
			else
			{
				context.SetItemValidity(1 /* pfsOutput*/, false);
				context.SetItemPrintability(1 /* pfsOutput*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation20");
		}
	}

	/// <summary>
	/// Item 0 of PFSOutput20 uses the same PFSAvailable test as Application20 item 4 and
	/// Simulation20 item 1.
	/// </summary>
	public class Online_PFSOutput20_691393660_152192000_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated8DataObject fieldbusType = _arguments[0] as EDDEnumerated8DataObject; // PFSAvailable
			calcInfo.CheckArgument(fieldbusType);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_PFSOutput20_691393660_152192000_1");

    		// PFSAvailable 4 makes the item invalid and unprintable; for any other value, such as
    		// 0 or 5, it becomes valid and printable.
    		if (((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(0 /* pFSOutputSimulated*/, true);
				context.SetItemPrintability(0 /* pFSOutputSimulated*/, true);
			}
			else
			{
				context.SetItemValidity(0 /* pFSOutputSimulated*/, false);
				context.SetItemPrintability(0 /* pFSOutputSimulated*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutput20");
		}
	}

	/// <summary>
	/// The Offline twin of the PFSOutput20 rule; its body matches the Online class line for line
	/// apart from the log text.
	/// </summary>
	public class Offline_PFSOutput20_691393660_152192000_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated8DataObject fieldbusType = _arguments[0] as EDDEnumerated8DataObject; // PFSAvailable
			calcInfo.CheckArgument(fieldbusType);

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_PFSOutput20_691393660_152192000_1");

    		if (((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(0 /* pFSOutputSimulated*/, true);
				context.SetItemPrintability(0 /* pFSOutputSimulated*/, true);
			}
			else
			{
				context.SetItemValidity(0 /* pFSOutputSimulated*/, false);
				context.SetItemPrintability(0 /* pFSOutputSimulated*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu PFSOutput20");
		}
	}

	/// <summary>
	/// Applies the Application20 item 9 test to item 0 of StateOutputDiagnosticBehaviour20, with
	/// inputs ordered state mode, operating mode, PFSAvailable.
	/// </summary>
	public class Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject; // MenuItems
			EDDEnumerated16DataObject stateMode = _arguments[0] as EDDEnumerated16DataObject; // StateMode
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject; // OperatingMode
			EDDEnumerated8DataObject fieldbusType = _arguments[2] as EDDEnumerated8DataObject; // PFSAvailable
			calcInfo.CheckArgument(stateMode);
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);

            Log.Debug(this, "Dependency:IsStateModeMessage started to change menu item visibility from Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1");

						// Example: state mode 180, operating mode 33091 and PFSAvailable 1 make
						// item 0 valid and printable. State mode 182 with the same other values
						// hides it here, while the FlowDirectionCheck20 dependency would show its
						// own item 0.
						if ((((U16DataObject)stateMode).Value == 180) && (((U16DataObject)operatingMode).Value == 33091) && ((U8DataObject)fieldbusType).Value != 4)
			{
				context.SetItemValidity(0 /* stateSimulatedMessage*/, true);
				context.SetItemPrintability(0 /* stateSimulatedMessage*/, true);
			}
			else
			{
				context.SetItemValidity(0 /* stateSimulatedMessage*/, false);
				context.SetItemPrintability(0 /* stateSimulatedMessage*/, false);
			}

			calcInfo.CheckAttribute(context, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu StateOutputDiagnosticBehaviour20");
		}
	}
}
