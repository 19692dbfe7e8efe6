/*
 * Sets the visibility of entries in device menus from the current values of other device
 * parameters, one class per rule and menu, each overriding DoCalculate on AttributeDependency.
 * Each rule takes its menu from DataObject and its inputs from _arguments by position, tests them
 * against fixed numbers, and sets the validity and, in most rules, the printability of fixed item
 * indexes. Every rule then calls CheckAttribute on the menu's "MenuItems" attribute. Online and
 * Offline classes of the same menu run identical tests, and the Upload rule reads no arguments and
 * changes no item.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Logging.Interfaces;

using CoDIA.Services;
using CoDIA.Services.FileResolver;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PresentationParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Visitors;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Execution;
using CoDIA.Extension.Frameworks.DataObjects.MethodSupport;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceApplication;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ExecutionSupport;

// Additional namespaces
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceProperties;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Model;
using CoDIA.Extension.Frameworks.DataObjects.Xml.Visitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Frequency;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceProperties.UnitSystem;
using CoDIA.Extension.Services.TimeUtil;
using CoDIA.Services.ScilabService;
using CoDIA.Services.Frameworks.ResourceHandlingService;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResourceFileSupport;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows or hides item 0 of the offline diagnostic behaviour menu from three positional
	/// arguments: a state mode, an operating mode and a fieldbus type, read in that order.
	/// </summary>
	public class Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Works on the object the dependency is bound to and on the argument list the base class
		/// holds, so each call re-reads current values and rewrites the item from scratch.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The menu whose item 0 is switched; the SetItem calls and the final CheckAttribute
			// all go to this one object.
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject stateMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject fieldbusType = _arguments[2] as EDDEnumerated8DataObject;
			// Each argument is handed to CheckArgument before any of their values are read in the
			// test below, and this holds for all three.
			calcInfo.CheckArgument(stateMode);
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);
			Log.Debug(this,"Dependency:IsStateModeMessage started to change menu item visibility from Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1");
			// All three tests must hold: argument 0 equals 180, argument 1 equals 33091, and
			// argument 2 is anything but 4. Any other combination, including fieldbus type 4,
			// hides the item.
			if(((U16DataObject)stateMode).Value == UInt16.Parse("180") && (((U16DataObject)operatingMode).Value == UInt16.Parse("33091"))&& (((U8DataObject)fieldbusType).Value != UInt16.Parse("4")))
			{
				// Validity and printability always get the same value, so item 0 is either shown
				// and printed or hidden and left out of printing; other items of the menu keep
				// whatever state they had.
				context.SetItemValidity(((UInt32)0), true);
				context.SetItemPrintability(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
				context.SetItemPrintability(((UInt32)0), false);
			}
			// Runs after either branch, so the MenuItems attribute is reported with the item flags
			// just written, whether they turned on or off.
			calcInfo.CheckAttribute(context, "MenuItems");
			Log.Debug((object)this, "Menu Item Visibility Dependencies of menu StateOutputDiagnosticBehaviour20");
		}
	}
	/// <summary>
	/// Online rule for the state output menu, driven by two arguments only: operating mode at index
	/// 0 and fieldbus type at index 1.
	/// </summary>
	public class Online_StateOutput20_783770662_152192000_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
			// The arguments are a 16-bit operating mode followed by the 8-bit fieldbus type.
			// An 8-bit value is compared with a UInt16 constant, and both sides widen to int, so 4
			// compares as 4.
			EDDEnumerated8DataObject fieldbusType = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);
			// The log text names the rule and the menu class, which is the only way to tell in the
			// debug log which of the twin online and offline rules ran.
			Log.Debug(this,"Dependency:IsPFSOperatingModeState started to change menu item visibility from Online_StateOutput20_783770662_152192000_1");
			// Unlike the offline diagnostic rule, only the operating mode (33091) and the
			// fieldbus type are checked here. With fieldbusType equal to 4 the item is hidden
			// even in the matching mode.
			if((((U16DataObject)operatingMode).Value == UInt16.Parse("33091"))&& (((U8DataObject)fieldbusType).Value != UInt16.Parse("4")))
			{
				context.SetItemValidity(((UInt32)0), true);
				context.SetItemPrintability(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
				context.SetItemPrintability(((UInt32)0), false);
			}
			// Reports the menu's MenuItems attribute once both flags of item 0 are set, as in the
			// other rules.
			calcInfo.CheckAttribute(context, "MenuItems");
			Log.Debug((object)this, "Menu Item Visibility Dependencies of menu StateOutput20");
		}
	}
	/// <summary>
	/// Offline twin of the online state output rule, with the same argument order and the same
	/// test, so a change to one needs the same change in the other to keep both views in step.
	/// </summary>
	public class Offline_StateOutput20_783770662_152192000_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject fieldbusType = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);
			Log.Debug(this,"Dependency:IsPFSOperatingModeState started to change menu item visibility from Offline_StateOutput20_783770662_152192000_1");
			// For example, operating mode 33091 with fieldbus type 2 makes item 0 valid and
			// printable, while 33307 with the same fieldbus type hides it.
			if((((U16DataObject)operatingMode).Value == UInt16.Parse("33091"))&& (((U8DataObject)fieldbusType).Value != UInt16.Parse("4")))
			{
				context.SetItemValidity(((UInt32)0), true);
				context.SetItemPrintability(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
				context.SetItemPrintability(((UInt32)0), false);
			}
			calcInfo.CheckAttribute(context, "MenuItems");
			Log.Debug((object)this, "Menu Item Visibility Dependencies of menu StateOutput20");
		}
	}
	/// <summary>
	/// Online rule for the frequency output menu; it has the same shape as the state output rule
	/// but matches operating mode 33307 instead of 33091.
	/// </summary>
	public class Online_FrequencyOutput20_1147946332_152192000_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject fieldbusType = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);
			Log.Debug(this,"Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Online_FrequencyOutput20_1147946332_152192000_1");
			// Given the same operating mode value, this rule and the state output rule can never
			// both show their item, since one needs 33307 and the other 33091.
			if((((U16DataObject)operatingMode).Value == UInt16.Parse("33307"))&& (((U8DataObject)fieldbusType).Value != UInt16.Parse("4")))
			{
				context.SetItemValidity(((UInt32)0), true);
				context.SetItemPrintability(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
				context.SetItemPrintability(((UInt32)0), false);
			}
			// MenuItems is checked after the flags change, whichever branch ran.
			calcInfo.CheckAttribute(context, "MenuItems");
			Log.Debug((object)this, "Menu Item Visibility Dependencies of menu FrequencyOutput20");
		}
	}
	/// <summary>
	/// Offline twin of the online frequency output rule, reading operating mode at index 0 and
	/// fieldbus type at index 1.
	/// </summary>
	public class Offline_FrequencyOutput20_1147946332_152192000_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject fieldbusType = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);
			Log.Debug(this,"Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Offline_FrequencyOutput20_1147946332_152192000_1");
			// Example: 33307 with fieldbus type 4 hides item 0, and 33307 with any other fieldbus
			// type shows it.
			if((((U16DataObject)operatingMode).Value == UInt16.Parse("33307"))&& (((U8DataObject)fieldbusType).Value != UInt16.Parse("4")))
			{
				context.SetItemValidity(((UInt32)0), true);
				context.SetItemPrintability(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
				context.SetItemPrintability(((UInt32)0), false);
			}
			calcInfo.CheckAttribute(context, "MenuItems");
			Log.Debug((object)this, "Menu Item Visibility Dependencies of menu FrequencyOutput20");
		}
	}
	/// <summary>
	/// Online rule for the state output status menu; it reads the same three arguments in the same
	/// order as the diagnostic behaviour rule but matches 183 at index 0.
	/// </summary>
	public class Online_StateOutputStatus20_1582868703_152192000_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject stateMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject fieldbusType = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(stateMode);
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);
			// Logged before the test, so a debug trace shows the rule ran even when the item ends
			// up hidden.
			Log.Debug(this,"Dependency:IsStateModeStateValue started to change menu item visibility from Online_StateOutputStatus20_1582868703_152192000_1");
			// The status reset value 183 is required in addition to the state mode 33091. Either
			// mismatch, or fieldbus type 4, hides the item.
			if(((U16DataObject)stateMode).Value == UInt16.Parse("183") && (((U16DataObject)operatingMode).Value == UInt16.Parse("33091"))&& (((U8DataObject)fieldbusType).Value != UInt16.Parse("4")))
			{
				context.SetItemValidity(((UInt32)0), true);
				context.SetItemPrintability(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
				context.SetItemPrintability(((UInt32)0), false);
			}
			calcInfo.CheckAttribute(context, "MenuItems");
			Log.Debug((object)this, "Menu Item Visibility Dependencies of menu StateOutputStatus20");
		}
	}
	/// <summary>
	/// Offline twin of the state output status rule with an identical three-part test.
	/// </summary>
	public class Offline_StateOutputStatus20_1582868703_152192000_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject stateMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject fieldbusType = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(stateMode);
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);
			Log.Debug(this,"Dependency:IsStateModeStateValue started to change menu item visibility from Offline_StateOutputStatus20_1582868703_152192000_1");
			// With the values 181, 33091 and 0 this rule hides its item while the limit rule below
			// shows its own, so at most one of the diagnostic, status and limit items is valid for
			// one set of values.
			if(((U16DataObject)stateMode).Value == UInt16.Parse("183") && (((U16DataObject)operatingMode).Value == UInt16.Parse("33091"))&& (((U8DataObject)fieldbusType).Value != UInt16.Parse("4")))
			{
				context.SetItemValidity(((UInt32)0), true);
				context.SetItemPrintability(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
				context.SetItemPrintability(((UInt32)0), false);
			}
			calcInfo.CheckAttribute(context, "MenuItems");
			Log.Debug((object)this, "Menu Item Visibility Dependencies of menu StateOutputStatus20");
		}
	}
	/// <summary>
	/// Online rule for the state output limit menu, requiring 181 at index 0 together with
	/// operating mode 33091 and a fieldbus type other than 4.
	/// </summary>
	public class Online_StateOutputLimit20_2126919763_152192000_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject stateMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject fieldbusType = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(stateMode);
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);
			Log.Debug(this,"Dependency:IsStateModeLimitCheck started to change menu item visibility from Online_StateOutputLimit20_2126919763_152192000_1");
			// Because && short-circuits, a mismatch at index 0 means the operating mode and
			// fieldbus type values are not read at all in this call.
			if(((U16DataObject)stateMode).Value == UInt16.Parse("181") && (((U16DataObject)operatingMode).Value == UInt16.Parse("33091"))&& (((U8DataObject)fieldbusType).Value != UInt16.Parse("4")))
			{
				context.SetItemValidity(((UInt32)0), true);
				context.SetItemPrintability(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
				context.SetItemPrintability(((UInt32)0), false);
			}
			calcInfo.CheckAttribute(context, "MenuItems");
			Log.Debug((object)this, "Menu Item Visibility Dependencies of menu StateOutputLimit20");
		}
	}
	/// <summary>
	/// Offline twin of the limit rule; its test and argument order match the online class exactly.
	/// </summary>
	public class Offline_StateOutputLimit20_2126919763_152192000_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject stateMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject operatingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject fieldbusType = _arguments[2] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(stateMode);
			calcInfo.CheckArgument(operatingMode);
			calcInfo.CheckArgument(fieldbusType);
			Log.Debug(this,"Dependency:IsStateModeLimitCheck started to change menu item visibility from Offline_StateOutputLimit20_2126919763_152192000_1");
			// Example: 181, 33091 and 3 make item 0 valid and printable, while 181, 33091 and 4
			// hide it.
			if(((U16DataObject)stateMode).Value == UInt16.Parse("181") && (((U16DataObject)operatingMode).Value == UInt16.Parse("33091"))&& (((U8DataObject)fieldbusType).Value != UInt16.Parse("4")))
			{
				context.SetItemValidity(((UInt32)0), true);
				context.SetItemPrintability(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
				context.SetItemPrintability(((UInt32)0), false);
			}
			calcInfo.CheckAttribute(context, "MenuItems");
			Log.Debug((object)this, "Menu Item Visibility Dependencies of menu StateOutputLimit20");
		}
	}
	/// <summary>
	/// Rule for the upload menu root that reads no arguments and changes no item.
	/// </summary>
	public class Upload_Root_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			Log.Debug(this,"Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			// The only effect apart from the log line is reporting the menu's MenuItems attribute
			// through CheckAttribute.
			calcInfo.CheckAttribute(context, "MenuItems");
		}
	}
	/// <summary>
	/// Rule for the download menu root; it switches the validity of items 0 and 1 from a selected
	/// dataset and a serial number choice and leaves their printability as it was.
	/// </summary>
	public class Download_Root_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject context = this.DataObject as EDDMenuDataObject;
			// The arguments are not passed to CheckArgument here, unlike the other rules. Argument
			// 0 must be the selected dataset and argument 1 the serial number choice, since the tests below read
			// them in that order.
			EDDEnumerated16DataObject selectedDataset = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject serienNr = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this,"Dependency:Download started to change menu item visibility from Download_Root");
			// Both tests read the same selected dataset, so a non-zero one hides items 0 and 1
			// together. On dataset 0 at most one item becomes valid, because the choice
			// cannot equal 33138 and 32979 at once.
			if((((U16DataObject)selectedDataset).Value == UInt16.Parse("0"))&& (((U16DataObject)serienNr).Value == UInt16.Parse("33138")))
			{
				// Example: dataset 0 with choice 33138 makes item 0 valid and item 1 invalid,
				// 32979 does the reverse, and any other choice on dataset 0 hides both.
				context.SetItemValidity(((UInt32)0), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)0), false);
			}
			// This test does not depend on the one above. Item 1 is decided only by the choice
			// value 32979, and item 0 keeps the result just set for it.
			if((((U16DataObject)selectedDataset).Value == UInt16.Parse("0"))&& (((U16DataObject)serienNr).Value == UInt16.Parse("32979")))
			{
				// Only validity is set here, unlike the other rules, which also set printability.
				context.SetItemValidity(((UInt32)1), true);
			}
			else
			{
				context.SetItemValidity(((UInt32)1), false);
			}
			// Called once, after both items are decided, so the MenuItems attribute is reported
			// with both new validity flags.
			calcInfo.CheckAttribute(context, "MenuItems");
		}
	}
}
