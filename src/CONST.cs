/*
 * Supplies the selectable value lists for several device parameters: switch output state modes,
 * status sources, switching signal logic, output functions and sources, an option bit, temperature
 * units, and totalizer input, control, failure and direction modes. Each provider class pairs a
 * nested uint enum of device codes with a GetList method. GetList turns those codes into list
 * items. Each item holds a leading integer that follows its array position, the code cast from the
 * enum, a localized label and, in some lists, a localized help text. The classes share no state
 * and need no call order. Every GetList call builds a new list from constants.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using CoDIA.Utilities.UI;
using CoDIA.Utilities;
using CoDIA.BasicMathTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Interfaces.Frameworks.EDDApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataItems.Params;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Plugs;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExplicitlyDefinedValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueReaders;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validators.ParameterValidators;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueWriters;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DialogBoxModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Binary;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.BasicDataType.Value.Appendix;
using CoDIA.Extension.EDDDataTypes.BasicDataType.Text;
using CoDIA.Extension.EDDDataTypes.BasicDataType.Value;
using CoDIA.Extension.EDDDataTypes.BasicDataType.Numeric;
using CoDIA.Extension.EDDDataTypes.EDDValue.MemberValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.EDDInformation;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using CoDIA.Services.Security.Interfaces.Password;
using CoDIA.Services.Logger;
using CoDIA.Services.Logger.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Enum16 StateMode
	
	//
	// Enum16 StateMode
	
	public class StateMode_ENUM16:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Builds a new six-item list on every call, so two calls never hand out the same item
		/// objects. The items are Off, On, Diagnostic behavior, Limit, Flow direction check and
		/// Status, in that order. The leading integer of each item runs 0 to 5 in array order, and
		/// the second argument is the device code from StateMode_ENUM16_List. For example, position
		/// 3 carries code 181 (Limit) and position 0 carries 33004 (Off). Positions and codes
		/// therefore cannot stand in for each other.
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// Every item here passes two LocalizedString objects: first the short label, then the
			// help text whose description reads "Enum help text". Each string is addressed by the
			// resource set "DeviceModelResources", a name and a key. Names repeat across lists:
			// "Off" also appears in TICInputSelector_ENUM16, each time with its own key. A new
			// item needs a member in StateMode_ENUM16_List and the next leading integer, 6.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- StateMode_Off
            new EnumListItem(0,
				(uint)StateMode_ENUM16 .StateMode_ENUM16_List .StateMode_Off ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Off",
					key:"61958f6a-9699-7d84-8279-6a485d698d03",
					defaultText:"Off",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"SwitchOutputFunctionOff_OH",
					key:"c91b1cfa-d6d9-bda4-a299-8a687d89ad82",
					defaultText:"The switch output is permanently switched off (open, non-conductive).",
					description:@"Enum help text")),
	    //--- StateMode_On
            new EnumListItem(1,
				(uint)StateMode_ENUM16 .StateMode_ENUM16_List .StateMode_On ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"On",
					key:"61958f6a-9699-7d84-8281-63387c032703",
					defaultText:"On",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"SwitchOutputFunctionOn_OH",
					key:"ed26cfaa-d6b9-9da4-a2a1-83589c828f88",
					defaultText:"The switch output is permanently switched on (closed, conductive).",
					description:@"Enum help text")),
	    //--- StateMode_Message
            new EnumListItem(2,
				(uint)StateMode_ENUM16 .StateMode_ENUM16_List .StateMode_Message ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"DiagnosticBehavior",
					key:"1571f0d1-0509-f0f8-e9db-b9c1d7cb03cb",
					defaultText:"Diagnostic behavior",
					description:@"PFS-State: Message mode "),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"DiagnosticBehavior_OH",
					key:"3591703a-8a95-8139-2a1c-d9e1f7eb23eb",
					defaultText:"The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.",
					description:@"Enum help text")),
	    //--- StateMode_LimitCheck
            new EnumListItem(3,
				(uint)StateMode_ENUM16 .StateMode_ENUM16_List .StateMode_LimitCheck ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Limit",
					key:"c401eeb6-0007-e6f8-7f7c-715282468f68",
					defaultText:"Limit",
					description:@"PFS-State: Limit check mode"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Limit_OH",
					key:"e4210fd6-2027-0719-fee4-f6de1386cfa8",
					defaultText:"The switch output is switched on (closed, conductive), if the limit value specified for the process variable is reached.",
					description:@"Enum help text")),
	    //--- StateMode_DirectionCheck
            new EnumListItem(4,
				(uint)StateMode_ENUM16 .StateMode_ENUM16_List .StateMode_DirectionCheck ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"FlowDirectionCheck",
					key:"4442673e-3d6d-422e-4feb-ed92dae9f5d5",
					defaultText:"Flow direction check",
					description:@"PFS-State: Direction check mode"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"FlowDirectionCheck_OH",
					key:"8462875e-5d8d-624e-6f6b-5618677a3616",
					defaultText:"The switch output is switched on (closed, conductive), when the flow direction changes (forward or reverse flow).",
					description:@"Enum help text")),
	    //--- StateMode_StateValue
            new EnumListItem(5,
				(uint)StateMode_ENUM16 .StateMode_ENUM16_List .StateMode_StateValue ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Status",
					key:"d6faeebd-0bfa-f1f9-f987-655d7359886f",
					defaultText:"Status",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Status_SwitchOutput_New_OH",
					key:"171b0fdd-2b1b-121a-1a07-cde200e9c8af",
					defaultText:"The switch output is switched on (closed, conductive) to indicate the status for the selected device function (\"Assign status\" parameter).",
					description:@"Enum help text"))
			});
		}        



		#region enum data for StateMode
        ///<summary>
        ///Enum definition for StateMode(Enum16)
        ///</summary>
        public enum StateMode_ENUM16_List : uint
        {
						
		///Off
		StateMode_Off = 33004u,
						
		///On
		StateMode_On = 33006u,
						
		///Diagnostic behavior
		StateMode_Message = 180u,
						
		///Limit
		StateMode_LimitCheck = 181u,
						
		///Flow direction check
		StateMode_DirectionCheck = 182u,
						
		///Status
		StateMode_StateValue = 183u,
			
        }
		#endregion enum data for StateMode	
	}
	#endregion	

	#region Enum16 StateValueSelector
	
	//
	// Enum16 StateValueSelector
	
	public class StateValueSelector_ENUM16:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a new two-item list. Position 0 is partially filled pipe detection with code
		/// 32896, and position 1 is low flow cutoff with code 200. The codes come from
		/// StateValueSelector_ENUM16_List through a uint cast, so renumbering that enum changes the
		/// codes this list reports without any edit to this method.
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// Unlike StateMode_ENUM16, these items pass only a label and no help-text string.
			// Their leading integers run contiguously from 0 in array order, as in every other
			// list in this file.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- StateValueSelector_EPD
            new EnumListItem(0,
				(uint)StateValueSelector_ENUM16 .StateValueSelector_ENUM16_List .StateValueSelector_EPD ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"PartiallyFilledPipeDetection",
					key:"9b47451c-385b-5f62-3f47-46204165464e",
					defaultText:"Partially filled pipe detection",
					description:@"no description available")),
	    //--- StateValueSelector_LFC
            new EnumListItem(1,
				(uint)StateValueSelector_ENUM16 .StateValueSelector_ENUM16_List .StateValueSelector_LFC ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"LowFlowCutoff",
					key:"2748d5b6-e7ed-fc02-cce4-dfc5b4ec0be4",
					defaultText:"Low flow cutoff",
					description:@"List element for Low Flow Cutoff"))
			});
		}        



		#region enum data for StateValueSelector
        ///<summary>
        ///Enum definition for StateValueSelector(Enum16)
        ///</summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
						
		///Partially filled pipe detection
		StateValueSelector_EPD = 32896u,
						
		///Low flow cutoff
		StateValueSelector_LFC = 200u,
			
        }
		#endregion enum data for StateValueSelector	
	}
	#endregion	

	#region Enum8 SwitchingSignalLogic
	
	//
	// Enum8 SwitchingSignalLogic
	
	public class SwitchingSignalLogic_ENUM8:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a new two-item list for the switching signal logic. Here the codes from
		/// SwitchingSignalLogic_ENUM8_List equal the list positions: High active is code 0 at
		/// position 0, and Low active is code 1 at position 1. In the Enum16 lists, such as
		/// StateMode_ENUM16, the two numbers differ. Code tried only against these lists could
		/// therefore mix up position and code without showing any difference.
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// Both items carry a label and a help text, and the two help texts state opposite
			// mappings. With High active, the channel reports 1 while the measured value is inside
			// the active range and 0 outside it. Low active reports 0 inside and 1 outside.
			// Escaped quotes keep the reported values quoted inside the default texts.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- SwitchingSignalLogic_HighActive
            new EnumListItem(0,
				(uint)SwitchingSignalLogic_ENUM8 .SwitchingSignalLogic_ENUM8_List .SwitchingSignalLogic_HighActive ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"HighActive",
					key:"3a612e31-6e74-5e1f-00ee-dbc0dfaeded6",
					defaultText:"High active",
					description:@"Switching Signal Block: Value 'High active' for switching signal output logic"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"HighActive_OH",
					key:"5a814e51-8e94-7e3f-7f57-614d70ee1f17",
					defaultText:"When the measured value is within the active range, the channel reports the value \"1\". Otherwise the channel reports the value \"0\".\n",
					description:@"Enum help text")),
	    //--- SwitchingSignalLogic_LowActive
            new EnumListItem(1,
				(uint)SwitchingSignalLogic_ENUM8 .SwitchingSignalLogic_ENUM8_List .SwitchingSignalLogic_LowActive ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"LowActive",
					key:"145c613b-7680-c0db-11e3-e8afd99b06e4",
					defaultText:"Low active",
					description:@"Switching Signal Block: Value 'Low active' for switching signal output logic"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"LowActive_OH",
					key:"347c815b-96a0-4044-9670-79ef1adb2605",
					defaultText:"When the measured value is within the active range, the channel reports the value \"0\". Otherwise the channel reports the value \"1\".",
					description:@"Enum help text"))
			});
		}        



		#region enum data for SwitchingSignalLogic
        ///<summary>
        ///Enum definition for SwitchingSignalLogic(Enum8)
        ///</summary>
        public enum SwitchingSignalLogic_ENUM8_List : uint
        {
						
		///High active
		SwitchingSignalLogic_HighActive = 0u,
						
		///Low active
		SwitchingSignalLogic_LowActive = 1u,
			
        }
		#endregion enum data for SwitchingSignalLogic	
	}
	#endregion	

	#region Enum8 SwitchingSignalOutputFunction
	
	//
	// Enum8 SwitchingSignalOutputFunction
	
	public class SwitchingSignalOutputFunction_ENUM8:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a new four-item list of output functions: Deactivated, Single point, Window and
		/// Two point. Their codes, 0 to 3 from SwitchingSignalOutputFunction_ENUM8_List, again
		/// equal their list positions. The help texts state which setpoints each function uses.
		/// Single point uses only SP 1. Window uses SP 1 and SP 2 as the bounds of the active
		/// range. Two point turns active above SP 1 and stays active until the value drops below SP
		/// 2.
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// Each item passes a label and a help text. The Two point label's description mentions
			// Hysteresis. This matches its help text, in which the signal switches on and off at
			// two different setpoints.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- SwitchingSignalOutputFunction_OutDeactivated
            new EnumListItem(0,
				(uint)SwitchingSignalOutputFunction_ENUM8 .SwitchingSignalOutputFunction_ENUM8_List .SwitchingSignalOutputFunction_OutDeactivated ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Deactivated",
					key:"a8e2c6b4-d4ec-4461-6b4e-40ed2f297433",
					defaultText:"Deactivated",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"OutDeactivated_OH",
					key:"c803e6d4-f40d-c3c9-f0da-d02e6f699453",
					defaultText:"The channel is not used.",
					description:@"Enum help text")),
	    //--- SwitchingSignalOutputFunction_OutSinglePoint
            new EnumListItem(1,
				(uint)SwitchingSignalOutputFunction_ENUM8 .SwitchingSignalOutputFunction_ENUM8_List .SwitchingSignalOutputFunction_OutSinglePoint ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"SinglePoint",
					key:"a8c9d8a1-d9d6-5256-745e-40fc3336783a",
					defaultText:"Single point",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"OutSinglePoint_OH",
					key:"c8e9f8c1-f9f6-d1be-f9ea-d03d7376985a",
					defaultText:"Only setpoint 1 (\"SP 1\") is used. When the measured value exceeds setpoint 1 (\"SP 1\"), the switching signal is active.",
					description:@"Enum help text")),
	    //--- SwitchingSignalOutputFunction_OutWindow
            new EnumListItem(2,
				(uint)SwitchingSignalOutputFunction_ENUM8 .SwitchingSignalOutputFunction_ENUM8_List .SwitchingSignalOutputFunction_OutWindow ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"SwitchingWindow",
					key:"ace7caaa-f471-3664-6f5e-441233367829",
					defaultText:"Window",
					description:@"Switching Signal Block: Value for choosing output function Window"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"OutWindow_OH",
					key:"cc08eaca-15f0-9ee9-fbee-845273569849",
					defaultText:"Setpoint 1 (\"SP 1\") and setpoint 2 (\"SP 2\") specify the range within which the switching signal is active.",
					description:@"Enum help text")),
	    //--- SwitchingSignalOutputFunction_OutTwoPoint
            new EnumListItem(3,
				(uint)SwitchingSignalOutputFunction_ENUM8 .SwitchingSignalOutputFunction_ENUM8_List .SwitchingSignalOutputFunction_OutTwoPoint ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"TwoPoint",
					key:"517a523b-6f80-574c-5a61-50f939317f43",
					defaultText:"Two point",
					description:@"Switching Signal Block: Value for choosing output function Hysteresis"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"OutTwoPoint_OH",
					key:"d0e2d7c7-00c0-978c-7a81-701a59519f63",
					defaultText:"Setpoint 1 and 2 (\"SP 1\" and \"SP 2\") are both used. When the measured value exceeds setpoint 1 (\"SP 1\"), the switching signal is active. The switching signal remains active until the measured value drops below setpoint 2 (\"SP 2\").",
					description:@"Enum help text"))
			});
		}        



		#region enum data for SwitchingSignalOutputFunction
        ///<summary>
        ///Enum definition for SwitchingSignalOutputFunction(Enum8)
        ///</summary>
        public enum SwitchingSignalOutputFunction_ENUM8_List : uint
        {
						
		///Deactivated
		SwitchingSignalOutputFunction_OutDeactivated = 0u,
						
		///Single point
		SwitchingSignalOutputFunction_OutSinglePoint = 1u,
						
		///Window
		SwitchingSignalOutputFunction_OutWindow = 2u,
						
		///Two point
		SwitchingSignalOutputFunction_OutTwoPoint = 3u,
			
        }
		#endregion enum data for SwitchingSignalOutputFunction	
	}
	#endregion	

	#region Enum16 SwitchingSignalSelector
	
	//
	// Enum16 SwitchingSignalSelector
	
	public class SwitchingSignalSelector_ENUM16:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a new four-item list of measured variables that can drive the switching signal:
		/// Mass flow, Density, Temperature and Totalizer 1 at positions 0 to 3. Their codes are
		/// 32961, 32850, 33101 and 33436, which are neither ascending nor contiguous. No arithmetic
		/// leads from a code to its position, so mapping a device value back to an entry has to
		/// compare codes.
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// These items carry labels only. Mass flow here uses code 32961, the same as
			// TICInputSelector_MassFlow, but with its own resource key. The same device code is
			// therefore offered in two lists, each with a separately addressed label.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- SwitchingSignalSelector_MassFlow
            new EnumListItem(0,
				(uint)SwitchingSignalSelector_ENUM16 .SwitchingSignalSelector_ENUM16_List .SwitchingSignalSelector_MassFlow ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"MassFlow",
					key:"306c753b-6f72-44d9-10ed-b8b6e9cdebbf",
					defaultText:"Mass flow",
					description:@"no description available")),
	    //--- SwitchingSignalSelector_Density
            new EnumListItem(1,
				(uint)SwitchingSignalSelector_ENUM16 .SwitchingSignalSelector_ENUM16_List .SwitchingSignalSelector_Density ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Density",
					key:"3d6c6b69-7c03-c3dd-0bed-dbbef3b5d0d7",
					defaultText:"Density",
					description:@"no description available")),
	    //--- SwitchingSignalSelector_Temperature
            new EnumListItem(2,
				(uint)SwitchingSignalSelector_ENUM16 .SwitchingSignalSelector_ENUM16_List .SwitchingSignalSelector_Temperature ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Temperature",
					key:"3458565a-7073-3950-6b5f-4d2f41ca02e4",
					defaultText:"Temperature",
					description:@"no description available")),
	    //--- SwitchingSignalSelector_Totalizer1Val
            new EnumListItem(3,
				(uint)SwitchingSignalSelector_ENUM16 .SwitchingSignalSelector_ENUM16_List .SwitchingSignalSelector_Totalizer1Val ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"TotalizerX_1",
					key:"255a6e54-5772-4849-7d45-591967145ed4",
					defaultText:"Totalizer 1",
					description:@"no description available"))
			});
		}        



		#region enum data for SwitchingSignalSelector
        ///<summary>
        ///Enum definition for SwitchingSignalSelector(Enum16)
        ///</summary>
        public enum SwitchingSignalSelector_ENUM16_List : uint
        {
						
		///Mass flow
		SwitchingSignalSelector_MassFlow = 32961u,
						
		///Density
		SwitchingSignalSelector_Density = 32850u,
						
		///Temperature
		SwitchingSignalSelector_Temperature = 33101u,
						
		///Totalizer 1
		SwitchingSignalSelector_Totalizer1Val = 33436u,
			
        }
		#endregion enum data for SwitchingSignalSelector	
	}
	#endregion	

	#region BitEnum32 SWOptionEnabledOverview
	
	//
	// BitEnum32 SWOptionEnabledOverview
	
	public class SWOptionEnabledOverview_BIT_ENUM32:IEDDBitEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a bit-enumeration list, built from BitEnumListItem objects, instead of an
		/// ordinary enumeration list. It holds one entry, Extended HistoROM, at position 0 with
		/// value 1. That value is bit 0 of the 32-bit word, since 1 equals 1 &lt;&lt; 0.
		/// </summary>
		public BitEnumItemsList GetList()
		{
	
			// Each value in SWOptionEnabledOverview_BIT_ENUM32_List is a single bit, so several
			// options can share one word without overlapping. The next option's value would be 2,
			// at position 1.
			return new BitEnumItemsList(new IBitEnumListItem[] { 
            //--- SWOptionEnabledOverview_ExtendedHistoROMAndTrend
            new BitEnumListItem(0,
				(uint)SWOptionEnabledOverview_BIT_ENUM32 .SWOptionEnabledOverview_BIT_ENUM32_List .SWOptionEnabledOverview_ExtendedHistoROMAndTrend ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ExtendedHistoROMAmdTrend",
					key:"1b55311f-2724-acc2-d6a2-c587986a923b",
					defaultText:"Extended HistoROM",
					description:@"no description available"))
			});
		}        



		#region enum data for SWOptionEnabledOverview
        ///<summary>
        ///Enum definition for SWOptionEnabledOverview(Enum32)
        ///</summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
						
		///Extended HistoROM
		SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1u,
			
        }
		#endregion enum data for SWOptionEnabledOverview	
	}
	#endregion	

	#region Enum16 Temperature
	
	//
	// Enum16 Temperature
	
	public class Temperature_ENUM16:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a new list of four temperature units in the order °C, °F, K, °R. The list order
		/// differs from the numeric order of the codes. Kelvin has the smallest code, 1000, but
		/// sits at position 2, while Celsius (1001) is at position 0 and Fahrenheit (1002) at
		/// position 1. A lookup that sorted by code, or that took code minus 1000 as the position,
		/// would put K first and shift °C and °F by one.
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// Only labels are passed. Kelvin's default text is written as a verbatim string and
			// the others as regular literals. For these plain texts both forms yield the same
			// characters, including the degree sign in °C, °F and °R.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- Temperature_Celsius
            new EnumListItem(0,
				(uint)Temperature_ENUM16 .Temperature_ENUM16_List .Temperature_Celsius ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"CelsiusUnitOrParam",
					key:"42633462-f41d-f60d-0cc7-b5b7eec504b9",
					defaultText:"°C",
					description:@"no description available")),
	    //--- Temperature_Fahrenheit
            new EnumListItem(1,
				(uint)Temperature_ENUM16 .Temperature_ENUM16_List .Temperature_Fahrenheit ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"FahrenheitUnitOrParam",
					key:"44606d53-5a40-5072-6c45-b8b2dbde02b7",
					defaultText:"°F",
					description:@"no description available")),
	    //--- Temperature_Kelvin
            new EnumListItem(2,
				(uint)Temperature_ENUM16 .Temperature_ENUM16_List .Temperature_Kelvin ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"KelvinUnitOrParam",
					key:"2e4af4fb-fe13-fbec-07db-c39decc9f2d4",
					defaultText:@"K",
					description:@"no description available")),
	    //--- Temperature_Rankine
            new EnumListItem(3,
				(uint)Temperature_ENUM16 .Temperature_ENUM16_List .Temperature_Rankine ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"RankineUnitOrParam",
					key:"3463435e-f615-f606-fdc7-c4b3f0bd04b2",
					defaultText:"°R",
					description:@"no description available"))
			});
		}        



		#region enum data for Temperature
        ///<summary>
        ///Enum definition for Temperature(Enum16)
        ///</summary>
        public enum Temperature_ENUM16_List : uint
        {
						
		///°C
		Temperature_Celsius = 1001u,
						
		///°F
		Temperature_Fahrenheit = 1002u,
						
		///K
		Temperature_Kelvin = 1000u,
						
		///°R
		Temperature_Rankine = 1003u,
			
        }
		#endregion enum data for Temperature	
	}
	#endregion	

	#region Enum16 TICInputSelector
	
	//
	// Enum16 TICInputSelector
	
	public class TICInputSelector_ENUM16:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a new three-item list of inputs: Off, Volume flow and Mass flow at positions 0
		/// to 2, with codes 33004, 33122 and 32961. Two of these codes also appear elsewhere in
		/// this file: 33004 as StateMode_Off and 32961 as SwitchingSignalSelector_MassFlow. One
		/// device code can therefore be offered by several parameters.
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// Labels only. Off is at position 0 here, as in StateMode_ENUM16, but each list builds
			// its own LocalizedString with a key of its own.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- TICInputSelector_Off
            new EnumListItem(0,
				(uint)TICInputSelector_ENUM16 .TICInputSelector_ENUM16_List .TICInputSelector_Off ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Off",
					key:"a9d0f7dc-0310-6b8a-9f78-675d7d758727",
					defaultText:"Off",
					description:@"no description available")),
	    //--- TICInputSelector_VolumeFlow
            new EnumListItem(1,
				(uint)TICInputSelector_ENUM16 .TICInputSelector_ENUM16_List .TICInputSelector_VolumeFlow ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"VolumeFlow",
					key:"f8437d72-02ef-d7f9-17d7-bdcce9eaf493",
					defaultText:"Volume flow",
					description:@"no description available")),
	    //--- TICInputSelector_MassFlow
            new EnumListItem(2,
				(uint)TICInputSelector_ENUM16 .TICInputSelector_ENUM16_List .TICInputSelector_MassFlow ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"MassFlow",
					key:"a4dd0cd3-0919-e2e9-ecd9-dad0c3e1f69c",
					defaultText:"Mass flow",
					description:@"no description available"))
			});
		}        



		#region enum data for TICInputSelector
        ///<summary>
        ///Enum definition for TICInputSelector(Enum16)
        ///</summary>
        public enum TICInputSelector_ENUM16_List : uint
        {
						
		///Off
		TICInputSelector_Off = 33004u,
						
		///Volume flow
		TICInputSelector_VolumeFlow = 33122u,
						
		///Mass flow
		TICInputSelector_MassFlow = 32961u,
			
        }
		#endregion enum data for TICInputSelector	
	}
	#endregion	

	#region Enum16 TotalizerControlMode
	
	//
	// Enum16 TotalizerControlMode
	
	public class TotalizerControlMode_ENUM16:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a new five-item list of totalizer control actions: Totalize, Reset + hold,
		/// Preset + hold, Reset + totalize and Hold at positions 0 to 4. The codes are 33310,
		/// 33046, 33308, 198 and 32928, in no order. Reset + totalize, at position 3, has the only
		/// code below 1000.
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// Every item carries a help text that states its effect. Reset + hold sets the total
			// to 0 and stops. Preset + hold stops at the start value from the preset parameter.
			// Reset + totalize sets 0 and restarts. Hold only stops. The "@1" token in the Preset
			// help text is part of the default text, and this method passes it on unchanged.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- TotalizerControlMode_Totalize
            new EnumListItem(0,
				(uint)TotalizerControlMode_ENUM16 .TotalizerControlMode_ENUM16_List .TotalizerControlMode_Totalize ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Totalize",
					key:"45517040-110f-ebd4-0cfb-ddbad1dee9ce",
					defaultText:"Totalize",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ControlTotalizerTotalize_OH",
					key:"65719060-9077-7161-9c3c-1efaf1fe0aee",
					defaultText:"The totalizer is started or continues running.",
					description:@"Enum help text")),
	    //--- TotalizerControlMode_Reset
            new EnumListItem(1,
				(uint)TotalizerControlMode_ENUM16 .TotalizerControlMode_ENUM16_List .TotalizerControlMode_Reset ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ResetAndHold",
					key:"3d306545-6b0e-efdc-02d3-ddcee2e3b6db",
					defaultText:"Reset + hold",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ControlTotalizerResetAndHold_OH",
					key:"5d508565-8b8d-5862-8e64-1e0f2304d6fb",
					defaultText:"The totalizer is reset to \"0\" and stopped.",
					description:@"Enum help text")),
	    //--- TotalizerControlMode_Preset
            new EnumListItem(2,
				(uint)TotalizerControlMode_ENUM16 .TotalizerControlMode_ENUM16_List .TotalizerControlMode_Preset ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"PresetAndHold",
					key:"1a565a1f-836c-62cd-17e0-c8cde2e2dae1",
					defaultText:"Preset + hold",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ControlTotalizerPresetAndHold_OH",
					key:"3a767a3f-a38c-824d-7f66-555e23231b02",
					defaultText:"The totalizer is stopped and set to the start value specified in the \"Preset value @1\" parameter.",
					description:@"Enum help text")),
	    //--- TotalizerControlMode_ResetAndTotalize
            new EnumListItem(3,
				(uint)TotalizerControlMode_ENUM16 .TotalizerControlMode_ENUM16_List .TotalizerControlMode_ResetAndTotalize ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ResetAndTotalize",
					key:"aecbd59d-5973-6342-5831-4b1441534b3b",
					defaultText:"Reset + totalize",
					description:@"Resets the totalizer and immediatly starts new totalization."),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ControlTotalizerResetAndTotalize_OH",
					key:"ceebf5bd-d8db-e8ce-e871-8b5461736b5b",
					defaultText:"The totalizer is reset to \"0\" and restarted.",
					description:@"Enum help text")),
	    //--- TotalizerControlMode_Hold
            new EnumListItem(4,
				(uint)TotalizerControlMode_ENUM16 .TotalizerControlMode_ENUM16_List .TotalizerControlMode_Hold ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Hold",
					key:"d8e7f5ce-1107-eec7-eaf0-e4bf7d6f756d",
					defaultText:"Hold",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ControlTotalizerHold_OH",
					key:"6928360f-3127-0fe7-0b11-05dffcd7faf9",
					defaultText:"The totalizer is stopped.",
					description:@"Enum help text"))
			});
		}        



		#region enum data for TotalizerControlMode
        ///<summary>
        ///Enum definition for TotalizerControlMode(Enum16)
        ///</summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        {
						
		///Totalize
		TotalizerControlMode_Totalize = 33310u,
						
		///Reset + hold
		TotalizerControlMode_Reset = 33046u,
						
		///Preset + hold
		TotalizerControlMode_Preset = 33308u,
						
		///Reset + totalize
		TotalizerControlMode_ResetAndTotalize = 198u,
						
		///Hold
		TotalizerControlMode_Hold = 32928u,
			
        }
		#endregion enum data for TotalizerControlMode	
	}
	#endregion	

	#region Enum16 TotalizerFailSafeMode
	
	//
	// Enum16 TotalizerFailSafeMode
	
	public class TotalizerFailSafeMode_ENUM16:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a new three-item list of what the totalizer does during a device alarm. Hold is
		/// at position 0 (code 276), Continue at position 1 (code 33061), and Last valid value +
		/// continue at position 2 (code 32970).
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// Each item has a label and a help text. The Hold label reuses the resource name
			// "Hold" from TotalizerControlMode_Hold, but with a different key. Its help text also
			// differs: here it describes stopping on a device alarm, and there stopping the
			// totalizer on command.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- TotalizerFailSafeMode_FailHold
            new EnumListItem(0,
				(uint)TotalizerFailSafeMode_ENUM16 .TotalizerFailSafeMode_ENUM16_List .TotalizerFailSafeMode_FailHold ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Hold",
					key:"48e6fbe5-e7fb-f3d7-dceb-dca0ceb1fcb7",
					defaultText:"Hold",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"FailureModeTotalizerStop_OH",
					key:"6866646b-748c-3418-1d0c-fcc0eed11dd7",
					defaultText:"The totalizer is stopped in the event of a device alarm.",
					description:@"Enum help text")),
	    //--- TotalizerFailSafeMode_Run
            new EnumListItem(1,
				(uint)TotalizerFailSafeMode_ENUM16 .TotalizerFailSafeMode_ENUM16_List .TotalizerFailSafeMode_Run ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Continue_Totalizer",
					key:"433b6b5a-557c-6245-3d5e-deb0d8d703b0",
					defaultText:"Continue",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"FailureModeTotalizerActualValue_OH",
					key:"837b8b7a-759c-8265-5d7e-5e195e6493f0",
					defaultText:"The totalizer continues to totalize based on the current value measured; the device alarm is ignored.",
					description:@"Enum help text")),
	    //--- TotalizerFailSafeMode_Memory
            new EnumListItem(2,
				(uint)TotalizerFailSafeMode_ENUM16 .TotalizerFailSafeMode_ENUM16_List .TotalizerFailSafeMode_Memory ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"LastValidValueContinue",
					key:"aa53654a-4561-6450-6c39-3ff645467017",
					defaultText:"Last valid value + continue",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"FailureModeTotalizerLastValidValue_OH",
					key:"cad2cdcf-d1f1-a490-ac59-5f1765669037",
					defaultText:"The totalizer continues to totalize based on the last valid value measured before the device alarm occurred.",
					description:@"Enum help text"))
			});
		}        



		#region enum data for TotalizerFailSafeMode
        ///<summary>
        ///Enum definition for TotalizerFailSafeMode(Enum16)
        ///</summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint
        {
						
		///Hold
		TotalizerFailSafeMode_FailHold = 276u,
						
		///Continue
		TotalizerFailSafeMode_Run = 33061u,
						
		///Last valid value + continue
		TotalizerFailSafeMode_Memory = 32970u,
			
        }
		#endregion enum data for TotalizerFailSafeMode	
	}
	#endregion	

	#region Enum16 TotalizerMode
	
	//
	// Enum16 TotalizerMode
	
	public class TotalizerMode_ENUM16:IEDDEnumerationListProvider
	{   
	
		/// <summary>
		/// Returns a new three-item list of totalizing directions: Net at position 0 (code 33306),
		/// Forward at position 1 (code 33028) and Reverse at position 2 (code 32976). The enum
		/// members are named Balanced, PositiveOnly and NegativeOnly, while the labels read Net,
		/// Forward and Reverse. A search by label text will therefore not find the enum member.
		/// </summary>
		public EnumItemsList GetList()
		{
	
			// Each item passes a label and a help text. The Net text states that forward and
			// reverse flow are totalized and netted against each other, and the Reverse text
			// equates its total with the reverse flow quantity. The leading integers follow array
			// order 0, 1, 2, as in every list above.
			return new EnumItemsList(new IEnumListItem[] { 
            //--- TotalizerMode_Balanced
            new EnumListItem(0,
				(uint)TotalizerMode_ENUM16 .TotalizerMode_ENUM16_List .TotalizerMode_Balanced ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Net",
					key:"e2e5fbea-01e8-efe6-a277-69485064945f",
					defaultText:"Net",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"NetFlowTotal_OH",
					key:"03061c0b-2109-1007-22df-eed4e0a4d49f",
					defaultText:"The flow values in the forward and reverse flow directions are totalized and netted against each other. Net flow is recorded in the flow direction.",
					description:@"Enum help text")),
	    //--- TotalizerMode_PositiveOnly
            new EnumListItem(1,
				(uint)TotalizerMode_ENUM16 .TotalizerMode_ENUM16_List .TotalizerMode_PositiveOnly ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Forward_Totalizer",
					key:"48407c60-5275-6066-6730-d8bad5d30ecb",
					defaultText:"Forward",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ForwardFlowTotal_OH",
					key:"88809c80-7295-8086-8750-58235b609e0c",
					defaultText:"Only the flow in the forward flow direction is totalized.",
					description:@"Enum help text")),
	    //--- TotalizerMode_NegativeOnly
            new EnumListItem(2,
				(uint)TotalizerMode_ENUM16 .TotalizerMode_ENUM16_List .TotalizerMode_NegativeOnly ,

				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"Reverse",
					key:"e8eb0deb-f009-f6eb-02c9-cebec1da03c4",
					defaultText:"Reverse",
					description:@"no description available"),
				new LocalizedString(
					resourceSet:"DeviceModelResources",
					name:@"ReverseFlowTotal_OH",
					key:"68549278-8149-372c-22e9-eedee1fa23e4",
					defaultText:"Only the flow in the reverse flow direction is totalized (= reverse flow quantity).",
					description:@"Enum help text"))
			});
		}        



		#region enum data for TotalizerMode
        ///<summary>
        ///Enum definition for TotalizerMode(Enum16)
        ///</summary>
        public enum TotalizerMode_ENUM16_List : uint
        {
						
		///Net
		TotalizerMode_Balanced = 33306u,
						
		///Forward
		TotalizerMode_PositiveOnly = 33028u,
						
		///Reverse
		TotalizerMode_NegativeOnly = 32976u,
			
        }
		#endregion enum data for TotalizerMode	
	}
	#endregion	
}
