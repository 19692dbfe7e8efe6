/*
 * Builds the attribute arrays that describe two groups of parameters of DatasetParameterContainer:
 * module information entries with CDI instance 1 and sequence 1, and pulse/frequency output
 * entries with CDI instance 27 and sequence 0. Each private static method returns a new array on
 * every call, holding the entry's CDI address, its default, a range, regex or enumeration, the
 * constraint rule type that checks it, its dependencies, labels, help and user level. The names in
 * each DependencyAttribute tie the entries together. The module entries hang off
 * MDI_ModuleAvailable_2, and the frequency entries hang off PFS_FrequencyInputSelector_1,
 * PFS_OperatingMode_1, STD_FieldbusType_1 and STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject definitions

		#region Attributes

		/// <summary>
		/// Describes MDI_ModuleAvailable_2, the U8 entry whose name the other four module entries
		/// pass to their DependencyAttribute. It is the only module entry here without
		/// NotVisibleAttribute. Its short description asks that its visibility level stay at
		/// operator, so that the conditions built on it can still be evaluated for lower user
		/// levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
		{
			// The device may only be read (writable:false), and storeReadCache:false is passed, so
			// no cached read is requested. It uses UserLevelValidityAttribute(1) rather than the
			// UserLevelAttribute pair that its siblings carry. The default of 1 is checked by
			// U8MinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable:true,writable:false,storeReadCache:false),
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:1,CDIAddressID:0x0022,CDISequenceNo:1),
				new ConstantHelpLinkAttribute(""),
				//DefaultValue
				new ConstantU8DefaultAttribute(1),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","ResourceAvailable","c7be07de-ecda-0ad4-dabd-b27dd0c09f9b","Resource available",/* SHORT DESCRIPTION */"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1),
			};
		}

		#region Attribute MDI_ModuleName_2_Attrs
		/// <summary>
		/// Describes MDI_ModuleName_2, a hidden, non-persistent string of up to 16 text bytes read
		/// over CDI address 0x0017. Its GlobalDep type is fed by MDI_ModuleAvailable_2 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
		{
			// The regex accepts 0 to 16 characters from printable ASCII (0x20–0x7E) or Latin-1
			// 0xA1–0xFF. StringRegexValidationMatchRule applies it. For example, the default "-
			// none -" is 8 characters and passes, and an empty string also passes. A 17-character
			// name, a tab, or 0x7F–0xA0 (including the non-breaking space) fails. The 16 in the
			// quantifier equals EDDStringSizeAttribute(16).
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:1,CDIAddressID:0x0017,CDISequenceNo:1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				//DefaultValue
				new ConstantStringDefaultAttribute(/* TEXTKEY */ "- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				/* NumberOfTextBytes */
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep),
					"MDI_ModuleAvailable_2", "STD_LockingState_1"),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","ModuleName","c5bb7f87-838c-6470-525b-565e716e8889","Module name",/* SHORT DESCRIPTION */"no description available"),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","ModuleName_TT","a6c4e3dd-8852-7f55-7966-55775f68928e","Shows the name of the module", "no description available"),
				new UserLevelAttribute(3,4),
			};
		}
		#endregion

		#region Attribute MDI_ModuleSerialNumber_2_Attrs
		/// <summary>
		/// Describes MDI_ModuleSerialNumber_2, built the same way as MDI_ModuleName_2 but at CDI
		/// address 0x0018. It has the same regex, the same 16-byte size and the same two dependency
		/// sources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
		{
			// The default "AAFFFFAAFFF" is 11 characters, all printable ASCII, so it meets the
			// 0–16 character regex below.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:1,CDIAddressID:0x0018,CDISequenceNo:1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				//DefaultValue
				new ConstantStringDefaultAttribute(/* TEXTKEY */ "AAFFFFAAFFF"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				/* NumberOfTextBytes */
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep),
					"MDI_ModuleAvailable_2", "STD_LockingState_1"),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","SerialNumber","abc0f5f5-e8fa-ecd4-e7bb-b9c077686c87","Serial number",/* SHORT DESCRIPTION */"no description available"),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","282d5e4e-efdf-d3ef-e0c5-b1cbceb9f2d3","Shows the serial number of the module", "no description available"),
				new UserLevelAttribute(3,4),
			};
		}
		#endregion

		#region Attribute MDI_ModuleHardwareRevision_2_Attrs
		/// <summary>
		/// Describes MDI_ModuleHardwareRevision_2, a 16-byte string at CDI address 0x0014. Apart
		/// from the address, resource keys and GlobalDep type, its attributes match
		/// MDI_ModuleName_2, including the "- none -" default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:1,CDIAddressID:0x0014,CDISequenceNo:1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				//DefaultValue
				new ConstantStringDefaultAttribute(/* TEXTKEY */ "- none -"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				/* NumberOfTextBytes */
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep),
					"MDI_ModuleAvailable_2", "STD_LockingState_1"),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","HardwareVersion","301f20eb-ca06-06e7-e19f-c9c4c4e1160b","Hardware version",/* SHORT DESCRIPTION */"no description available"),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","HardwareVersion_Module_TT","0a06531e-7158-6c51-2339-101fd2f514f8","Displays the hardware version of the module.", "no description available"),
				new UserLevelAttribute(3,4),
			};
		}
		#endregion

		#region Attribute MDI_ModuleFirmwareBuildNumber_2_Attrs
		/// <summary>
		/// Describes MDI_ModuleFirmwareBuildNumber_2, a hidden U16 at CDI address 0x0023. Unlike
		/// the string entries, it depends only on MDI_ModuleAvailable_2, not on STD_LockingState_1.
		/// No default attribute is given here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
		{
			// The range 0 to 0xFFFF (0–65535) spans the whole unsigned 16-bit range that
			// U16MinMaxRule checks against. The range therefore adds no limit beyond the type
			// itself.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:1,CDIAddressID:0x0023,CDISequenceNo:1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(
					minimum: 0,
					maximum: 0xFFFF),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep),
					"MDI_ModuleAvailable_2"),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","2b23406e-514b-6a27-52fc-d3b6bfe2f500","Build no. software", /* SHORT DESCRIPTION */"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","ModuleBuildNumberSoftware_TT","54757c5e-3546-5230-2053-2a540250755a","Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
				new UserLevelAttribute(3,4)
			};
		}
		#endregion //MDI_ModuleFirmwareBuildNumber_2_Attrs

		/// <summary>
		/// Describes MDI_ModuleBootloaderRevision_2, a hidden U32 at CDI address 0x0013. Like the
		/// build number, it has no default attribute and one dependency source,
		/// MDI_ModuleAvailable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
		{
			// The range 0 to 0xFFFFFFFF (0–4294967295) covers the full unsigned 32-bit range used
			// by U32MinMaxRule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:1,CDIAddressID:0x0013,CDISequenceNo:1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(
					minimum: 0,
					maximum: 0xFFFFFFFF),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep),
					"MDI_ModuleAvailable_2"),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","BootloaderRevision","141f7252-3862-5350-d8c5-d0aacbe3090e","Bootloader revision",/* SHORT DESCRIPTION */"no description available"),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","ModuleBootloaderRevision_TT","14435530-672f-5647-4e54-01224e526d4b","Shows the bootloader revision of the module firmware", "no description available"),
				new UserLevelAttribute(3,4)
			};
		}
		/// <summary>
		/// Describes PFS_PulseMeasuringMode_1, a U16 enumeration written and read at CDI instance
		/// 27, address 24. Unlike the frequency entries below, it depends on
		/// PFS_PulseInputSelector_1 rather than PFS_FrequencyInputSelector_1. Its dataset affinity
		/// matches theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
		{
			// The default 0x8152 is checked by EDDEnumValidationRule against
			// pfmeasuringmode_enum16_list. That value must therefore stay in that list, or the
			// default itself fails validation.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:27,CDIAddressID:24,CDISequenceNo:0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
				//DefaultValue
				new ConstantU16DefaultAttribute(/* ENUMERATION */ 0x8152),
				/*  ENUMERATION LIST */ 
				new ConstantEDDEnumeratedListAttribute(pfmeasuringmode_enum16_list),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep),
					"STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","MeasuringMode","8dd2e001-0912-05f0-d590-d0b4d5706980","Measuring mode", /* SHORT DESCRIPTION */"In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","MeasuringModePulse_TT","23265d63-0ef2-00d8-aee0-abdbb1bef5c9","Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Describes PFS_FrequencyMinFrequency_1, a float in Hz at CDI instance 27, address 14. It
		/// defaults to 0, which is the bottom of its 0–10000 range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
		{
			// The printf-style "6.0f" shows the value with no decimals in a field six wide. For
			// example, 10000 appears as " 10000", and 12.7 is rounded to "    13" for display.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:27,CDIAddressID:14,CDISequenceNo:0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
				//DefaultValue
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantRangeAttribute(
					minimum: 0.0f,
					maximum: 10000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "92d3ece8-968e-697c-7973-4e736979b380", "Hz", /*CONTEXT*/ "UNIT"),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep),
					"STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","MinimumValueFrequencyRange","2a0d5256-3a73-6d41-412a-28203fedfef0","Minimum frequency value", /* SHORT DESCRIPTION */"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","MinimumFrequencyValue_TT","f5403f3c-6d6d-3c51-3b0e-c0d8daee19ee","Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Describes PFS_FrequencyMaxFrequency_1, at CDI instance 27, address 11. It has the same
		/// range, format, unit and dependency sources as the minimum frequency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// The default of 10000 Hz is the top of the 0–10000 range. Together with the 0 Hz
			// default of PFS_FrequencyMinFrequency_1, the defaults span the whole allowed band.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:27,CDIAddressID:11,CDISequenceNo:0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
				//DefaultValue
				new ConstantFloatDefaultAttribute(10000.0f),
				new ConstantRangeAttribute(
					minimum: 0.0f,
					maximum: 10000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "92d3ece8-8e98-697c-7973-4e736979b380", "Hz", /*CONTEXT*/ "UNIT"),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep),
					"STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","MaximumValueFrequencyRange","2a0d5256-3275-7741-412a-28203fedfef0","Maximum frequency value", /* SHORT DESCRIPTION */ "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","MaximumFrequencyValue_TT","f5403f34-6f77-3c51-3b0e-c0d8daee19ee","Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Describes PFS_FrequencyInputSelector_1, a U16 enumeration at CDI instance 27, address
		/// 10. Four other entries here list it as a dependency source: PFS_FrequencyMinFrequency_1,
		/// PFS_FrequencyMaxFrequency_1, PFS_FrequencyFailsafeValue_1 and PFS_FrequencyDamping_1.
		/// Changing it can therefore affect how all four are evaluated.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
		{
			// Changing the selection requests a refresh of PFS_FrequencyMinValue_1 and
			// PFS_FrequencyMaxValue_1. The default
			// 0x80ec must remain in frequencyinputselector_enum16_list, or EDDEnumValidationRule
			// rejects it.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:27,CDIAddressID:10,CDISequenceNo:0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_1_1.html"),
				//DefaultValue
				new ConstantU16DefaultAttribute(/* ENUMERATION */ 0x80ec),
				/*  ENUMERATION LIST */ 
				new ConstantEDDEnumeratedListAttribute(frequencyinputselector_enum16_list),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep),
					"STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("PFS_FrequencyMinValue_1", "PFS_FrequencyMaxValue_1"),
				new DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","AssignFrequencyOutput","39392c42-1e83-8668-57b7-9dc0d2de2006","Assign frequency output", /* SHORT DESCRIPTION */"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","AssignFrequencyOutput_TT","24124a24-7f74-775a-3502-0cd8cf000f02","Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Describes PFS_FrequencyFailsafeValue_1, the frequency in Hz given out in an alarm
		/// condition, at CDI instance 27, address 9. It defaults to 0 and shares the 0–10000 range
		/// and "6.0f" format of the min and max frequencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			// It has the longest dependency list here, with five names. Besides the four shared by
			// the other frequency entries, it adds PFS_FrequencyFailsafeMode_1, so its GlobalDep
			// type can also react to the failsafe mode chosen.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:27,CDIAddressID:9,CDISequenceNo:0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_1_1.html"),
				//DefaultValue
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantRangeAttribute(
					minimum: 0.0f,
					maximum: 10000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "c0a504af-0989-8f7d-7568-3e645c82af86", "Hz", /*CONTEXT*/ "UNIT"),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep),
					"STD_FieldbusType_1", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","FailureFrequencyValue","2344166c-0151-7162-55c9-bd8dd0d0141c","Failure frequency", /* SHORT DESCRIPTION */"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","FailureFrequency_TT","2ffb7410-4047-fbf2-e7cd-84d6c1f325eb","Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Describes PFS_FrequencyDamping_1, a PT1 time constant in seconds at CDI instance 27,
		/// address 7. It defaults to 0 and is limited to 0–999.9. Its dependency sources are the
		/// same as those of the min and max frequencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
		{
			// The "6.2f" format shows two decimals in a field six wide. For example, the maximum
			// 999.9 is shown as "999.90" and 1.5 as "  1.50". FloatMinMaxRule checks input against
			// the 0–999.9 range set below.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(CDIInstanceID:27,CDIAddressID:7,CDISequenceNo:0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
				//DefaultValue
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantRangeAttribute(
					minimum: 0.0f,
					maximum: 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6174a465-8e8d-9373-8269-383f5a893a21", "s", /*CONTEXT*/ "UNIT"),
				/*  CONSTRAINTS  */
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep),
					"STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1,DatasetParameterContainer._String_UpDownloadDatasetParameter),
				/* LONG LABEL */ 
				new ConstantLabelAttribute("DeviceModelResources","OutputXDamping","cce6f608-bad2-01f1-e0cd-c7a8396985a6","Output damping", /* SHORT DESCRIPTION */"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				/* HELP  */ 
				new ConstantHelpAttribute("DeviceModelResources","DampingOutput_TT","d1d00acf-d903-08e3-f7dd-9793ae5a9b8e","Enter a time constant for output damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", /* SHORT DESCRIPTION */"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new UserLevelAttribute(1,2),
			};
		}

		#endregion //Attributes
		#endregion //Data Object definitions
	}
}
