/*
 * Builds the decorator attribute sets for fifteen parameters of the partial
 * DatasetParameterContainer class, one private static method per parameter, each returning a new
 * array on every call. Each array pairs a protocol read/write configuration with a default,
 * validation attributes and a constraint rule type, resource-backed label and help text, and a
 * user-level setting. Seven of the parameters declare a dependency on STD_LockingState_1, whose
 * own set is defined here too. The enumerated lists and the dataset name string the arrays use are
 * other members of the same class.
 */
using System;
using CoDIA.Core.BasicDataTypes.Enum.Extension.ProtocolSpecific.EDD.V1_0;
using CoDIA.Core.BasicDataTypes.Interface;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.DataObjects.Support.Interface;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Util;
using CoDIA.Support.ExtensionMethods;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region STD_ManufacturerID_1_Attrs

        /// <summary>
        /// Describes STD_ManufacturerID_1 as a 16-bit unsigned value. The range 0x0 to 0x0FFFF
        /// spans 0 to 65535, the whole U16 space, so U16MinMaxRule has nothing to reject beyond
        /// what the type already holds. The default 0x11 (17 decimal) falls inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
        	// Attribute order here follows the same pattern as the other methods: communication
        	// config first, then help link, default, range, constraint, dependency, label and user
        	// level; the help link is an empty string, so no help page is named for this
        	// parameter.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 22, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x11),
        	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0x0,0x0FFFF),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new String[]{"STD_LockingState_1"}),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ManufacturerID", "baccf504-0605-0ad2-a28a-23484474a897", "Manufacturer ID", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4),
        	      };
        }
        #endregion STD_ManufacturerID_1_Attrs

        #region STD_ENPVersion_1_Attrs

        /// <summary>
        /// Describes STD_ENPVersion_1 as a text field of fixed EDD size 16 that carries no
        /// dependency on the locking state, unlike the device name and order code parameters in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
        	// The default is padded with trailing spaces to the full 16 characters. The regex and
        	// EDDStringSizeAttribute both use 16, so a longer string fails
        	// StringRegexValidationMatchRule. The character class allows 0x20 to 0x7E and 0xA1 to
        	// 0xFF, so tabs, control characters and anything above 0xFF are rejected, while an
        	// empty string passes because the count starts at 0.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 32, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPVersion_1_1.html"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"2.02.00         "),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ENPVersion", "d4e98789-8c8c-6376-5a35-423749678e8a", "ENP version", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ENPVersion_TT", "d4cce5e6-8851-855d-5352-2e4f586e939d", "Shows the version of the electronic nameplate (ENP)", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        	      };
        }
        #endregion STD_ENPVersion_1_Attrs

        #region STD_ENPDeviceName_1_Attrs

        /// <summary>
        /// Describes STD_ENPDeviceName_1, a 16-character text parameter tied to STD_LockingState_1
        /// through its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
        	// The default is 12 visible characters plus 4 trailing spaces, exactly 16, so it
        	// passes its own {0,16} regex. It uses the resource key DeviceName, the same key as
        	// STD_ExplicitDeviceName_1 but with a different identifier, so both parameters show
        	// the same label text.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 20, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceName_1_1.html"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Dosimass IOL    "),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new String[]{"STD_LockingState_1"}),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceName", "cebfe2ec-d18e-9f7c-7418-5125496b7284", "Device name", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DeviceName_TT", "aac8f4d7-e9e1-df77-3661-1c4f5c528d97", "Shows the name of the transmitter", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4),
        	      };
        }
        #endregion STD_ENPDeviceName_1_Attrs

        #region STD_LicenseCode_1_Attrs

        /// <summary>
        /// Describes STD_LicenseCode_1 as a 32-bit unsigned code that is marked not persistent and
        /// has no default attribute, unlike the 16-bit parameters above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
        	// The range 0x0 to 0x0FFFFFFFF covers 0 to 4294967295, the full U32 span checked by
        	// U32MinMaxRule. The refresh list names STD_LicenseCode_1 itself along with the two
        	// software option overview parameters, so after a change the code parameter is
        	// refreshed together with both overviews.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 57, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
        	new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0x0,0x0FFFFFFFF),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new String[]{"STD_LockingState_1"}),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"STD_LicenseCode_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"}),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActivateSWOption", "cbc0b8d8-f207-fab7-e228-555c687e8b9e", "Activate SW option", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ActivateSWOption_TT", "ab9ee0f8-03e8-c6e5-a5b9-a76e6f6ba794", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        	      };
        }
        #endregion STD_LicenseCode_1_Attrs

        #region STD_UDLOperationCode_1_Attrs

        /// <summary>
        /// Describes STD_UDLOperationCode_1 as a 16-bit enumerated value validated against
        /// udloperationcode_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
        	// The default 0x815A is expected to be one of the entries in
        	// udloperationcode_enum16_list, because EDDEnumValidationRule checks the value against
        	// that list. The DependencyAttribute passes only the dependency type with no parameter
        	// names, so unlike most entries here it does not list STD_LockingState_1.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 54, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x815A),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(udloperationcode_enum16_list),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UDLOperation", "a4c9eff3-f9fd-15c3-f3b9-57500b506970", "UDL operation", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        	      };
        }
        #endregion STD_UDLOperationCode_1_Attrs

        #region STD_LockingState_1_Attrs

        /// <summary>
        /// Describes STD_LockingState_1, the parameter that ManufacturerID, ENPDeviceName,
        /// LicenseCode, both order code parts, ExplicitDeviceName and EventClassFluidTempLow name
        /// in their dependency attributes. It declares no dependency of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
        	// This is one of two entries here that use the
        	// CommunicationConfigCDIReadWriteAttribute overload with a leading boolean. The value
        	// is validated as a bit-enumerated set against lockingstates_bit_enum16_list, so
        	// several bits may be set at once, and the default 0x00 sets none of them.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 0, 41, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_LockingState_1_1.html"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(lockingstates_bit_enum16_list),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LockingStatus", "c8c2e5ef-f317-0b76-4646-3e5768739993", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an." ),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT", "adcbf7f9-13f8-e49d-b84e-4e6e64799c91", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an." ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        	      };
        }
        #endregion STD_LockingState_1_Attrs

        #region STD_ENPDeviceOrderCodeAPS3_1_Attrs

        /// <summary>
        /// Describes STD_ENPDeviceOrderCodeAPS3_1, the third part of the extended order code, as a
        /// 20-character text tied to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
        	// The default is 20 dashes, exactly the EDDStringSize of 20 and the regex upper bound
        	// {0,20}, and a dash lies within 0x20 to 0x7E, so the default passes its own
        	// validation. The same layout is repeated for APS1 below, with a different
        	// communication config, label key and help.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 52, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS3_1_1.html"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------------------"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new String[]{"STD_LockingState_1"}),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_3", "0f142243-1870-6a15-f58e-c6a998a8bdd9", "Extended order code 3", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode3_TT", "fe084b1e-4758-454d-acd6-a09e999de2d7", "Shows the 3rd part of the extended order code", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3),
        	      };
        }
        #endregion STD_ENPDeviceOrderCodeAPS3_1_Attrs

        #region STD_ENPDeviceTag_1_Attrs

        /// <summary>
        /// Describes STD_ENPDeviceTag_1 as a 32-character text marked not persistent, whose
        /// dependency names no parameter and so is not tied to the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
        	// The default is three asterisks followed by 29 spaces, filling the full 32 characters
        	// allowed by both the regex {0,32} and EDDStringSizeAttribute(32). Tag input longer
        	// than 32 characters fails StringRegexValidationMatchRule.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 31, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceTag_1_1.html"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"***                             "),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceTag_1_GlobalDep)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceTag", "bdd2e87f-728e-9976-4646-36465a5e6c86", "Device tag", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ENPDeviceTag_TT", "bfccdbd9-f1e6-d99d-6447-263a2a4ea09b", "Shows the name for the measuring point", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        	      };
        }
        #endregion STD_ENPDeviceTag_1_Attrs

        #region STD_ENPDeviceOrderCodeAPS1_1_Attrs

        /// <summary>
        /// Describes STD_ENPDeviceOrderCodeAPS1_1, the first part of the extended order code, built
        /// the same way as the third part above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
        	// Like APS3, it uses a 20-dash default that matches the {0,20} regex and EDDStringSize
        	// of 20. Only the communication config, help link, dependency type, label key and help
        	// key differ, and the label identifier differs from the APS3 one by only a few
        	// characters.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 50, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS1_1_1.html"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"--------------------"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new String[]{"STD_LockingState_1"}),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_1", "0d142243-1870-6a13-f58e-c6a998a8bdd9", "Extended order code 1", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode1_TT", "fe084b1e-4558-454d-acd6-a09e999de2d5", "Shows the 1st part of the extended order code", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3),
        	      };
        }
        #endregion STD_ENPDeviceOrderCodeAPS1_1_Attrs

        #region STD_CustomizedData_1_Attrs

        /// <summary>
        /// Describes STD_CustomizedData_1 as an 8-bit value checked by U8MinMaxRule, with no
        /// default, range, help text or dependency attribute in its set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
        	// This set uses UserLevelValidityAttribute(3) instead of the UserLevelAttribute pair
        	// used by the editable-looking text and code parameters, and it repeats the
        	// DeviceReadableWritableAttribute(true,false,false) seen on ENPVersion and
        	// LockingState.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 45, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Customized", "cfde02f9-e7d5-938b-7646-233e4e8dac9f", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
        	      };
        }
        #endregion STD_CustomizedData_1_Attrs

        #region STD_UDLVerificationDelay_1_Attrs

        /// <summary>
        /// Describes STD_UDLVerificationDelay_1 as a 16-bit value shown with a seconds unit from
        /// the DeviceModelResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
        	// The default 0xA is 10, and with the unit attribute showing "s" it reads as 10 s.
        	// U16MinMaxRule limits the value to the unsigned 16-bit span because no
        	// ConstantRangeAttribute narrows it.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 56, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0xA),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Second_s", "bbea9484-8e94-8f87-7346-4d4c4374895f", "s", "UNIT"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UDLVerifyDelay", "96d0d9c7-cde4-0cf2-edbb-af9aabbef5f9", "UDL verify delay", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        	      };
        }
        #endregion STD_UDLVerificationDelay_1_Attrs

        #region STD_ExplicitDeviceName_1_Attrs

        /// <summary>
        /// Describes STD_ExplicitDeviceName_1, a second 16-character device name parameter tied to
        /// the locking state with its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ExplicitDeviceName_1_Attrs()
        {
        	// The default has only 8 characters and no padding, unlike the 16-character
        	// ENPDeviceName default. The {0,16} regex still accepts it because any length from 0
        	// to 16 passes, while EDDStringSizeAttribute(16) gives the declared size.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 104, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"Dosimass"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ExplicitDeviceName_1_GlobalDep), new String[]{"STD_LockingState_1"}),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceName", "9ad609c7-e609-e9db-e79a-534e73746284", "Device name", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","DeviceName_TT", "c1eecfec-05d7-eaea-b8c2-99cd65428d63", "Shows the name of the transmitter", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4),
        	      };
        }
        #endregion STD_ExplicitDeviceName_1_Attrs

        #region SPV_DiagnoseListeItemsNeedUpdate_1_Attrs

        /// <summary>
        /// Describes SPV_DiagnoseListeItemsNeedUpdate_1 as a 32-bit value checked by U32MinMaxRule,
        /// whose refresh list covers the diagnostic date-time strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
        	// This set uses the CommunicationConfigCDIReadWriteAttribute overload with a leading
        	// boolean, like STD_LockingState_1. The refresh list names seven parameters, the
        	// current and previous diagnostic date-time strings plus items 1 to 5, and does not
        	// include this parameter itself.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 35, 118, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[]{"SPV_CurrentDiagnosticDateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem5DateTimeString_1","SPV_PreviousDiagnosticDateTimeString_1"}),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UpdateEvent", "0c475939-5d15-0cdb-8bcc-acbdd6b506f4", "Update Event", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        	      };
        }
        #endregion SPV_DiagnoseListeItemsNeedUpdate_1_Attrs

        #region SPV_NumEntriesEventList_1_Attrs

        /// <summary>
        /// Describes SPV_NumEntriesEventList_1 as a 16-bit count checked by U16MinMaxRule, with no
        /// default, dependency or refresh attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
        	// Its communication config shares the first argument 35 with the other two SPV
        	// entries, while all the STD entries here pass 0 in that position.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 19, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NumEntriesList", "c6c8fcec-d6e0-1dee-e8d2-b19fe7f9dd5b", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
        	      };
        }
        #endregion SPV_NumEntriesEventList_1_Attrs

        #region SPV_EventClassFluidTempLow_1_Attrs

        /// <summary>
        /// Describes SPV_EventClassFluidTempLow_1 as a 16-bit enumerated value from
        /// eventclass_enum16_list that is tied to the locking state, carries a refresh list, and is
        /// assigned to a dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs()
        {
        	// The default 0x8211 is expected to be an entry of eventclass_enum16_list, because
        	// EDDEnumValidationRule checks against that list. This is the only refresh attribute
        	// here with an extra leading argument, 5000. Its list names 19 parameters: five item
        	// date-time strings, seven union parameters, six event category parameters and this
        	// parameter itself as the last entry. DatasetAffinityAttribute links the parameter to
        	// _String_UpDownloadDatasetParameter, another member of this class.
        	return new DataObjectDecoratorAttributeBase[]{
        	new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(35, 108, 0),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x8211),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassFluidTempLow_1_GlobalDep), new String[]{"STD_LockingState_1"}),
        	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new String[]{"SPV_DiagnosticItem5DateTimeString_1","SPV_DiagnosticItem4DateTimeString_1","SPV_DiagnosticItem3DateTimeString_1","SPV_DiagnosticItem2DateTimeString_1","SPV_DiagnosticItem1DateTimeString_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_DiagListItem2Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagListItem4Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_DiagItem3EventCategory_1","SPV_CurrentEventCategorySeparated_1","SPV_EventClassFluidTempLow_1"}),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_835", "14192752-415b-6065-3a2b-cade25dfebee", "Assign behavior of diagnostic no. 835", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","AssignBehaviorOfDiagnosticNo835", "641b5b1d-4c61-6c53-590c-17513024811e", "Change behavior of diagnostic event with diagnostic number 835  Process temperature too low ", "no description available" ),
        	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2),
        	      };
        }
        #endregion SPV_EventClassFluidTempLow_1_Attrs

    }
}
