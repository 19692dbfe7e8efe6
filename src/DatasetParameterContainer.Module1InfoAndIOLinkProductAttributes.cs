/*
 * Supplies, for each parameter of the partial DatasetParameterContainer, a static method that
 * returns a new array of decorator attributes: its communication address, default or range,
 * validation rule, dependency handler, label, help and user-level settings. Each *_Attrs method
 * builds its array from literals and typeof expressions alone on every call, so the methods share
 * no state and can be called in any order. Parameters link to one another through
 * DependencyAttribute, which names a per-parameter GlobalDep type and, for the MDI_ parameters,
 * the names of input parameters such as MDI_ModuleAvailable_1 and STD_LockingState_1. String
 * parameters pair a length-limited character-class regex with StringRegexValidationMatchRule and
 * an EDDStringSizeAttribute of the same length. Numeric ones carry a U8, U16 or U32 min-max rule,
 * some with a default or a range.
 */
using CoDIA.BasicDataTypes.BasicContainer;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Code generated parameter container class.
/// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region parameterDecoration

        /// <summary>
        /// Describes the U8 parameter whose name is a dependency input of six methods below:
        /// firmware revision _1, name, serial number, hardware revision, build number and
        /// bootloader revision. A change to it can therefore affect all six. Unlike those six, it
        /// has no NotVisibleAttribute and no DependencyAttribute of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // The constant default is 1 and is checked by U8MinMaxRule, but this array has no
            // ConstantRangeAttribute. Its label description states a user-level requirement, and
            // UserLevelValidityAttribute(1) is the value placed beside it. Weigh any change to
            // that value against every parameter that lists this one as an input.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 34, 0), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7be07de-ecda-0ad4-dabd-b27cd0c09f9b", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1))};
        }
        

        
            /// <summary>
            /// Describes a 32-character string parameter. Its help link is the method name with a
            /// _1.html suffix, and its DependencyAttribute names only the GlobalDep type, with no
            /// list of input parameter names, unlike the MDI_ string parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOL_ProductName_1_Attrs()
            {
                // The regex admits 0 to 32 characters from U+0020 to U+007E and U+00A1 to U+00FF.
                // For example, "Flow 1" and an empty string pass, while a 33-character string
                // fails, and so does any string holding a tab or U+00A0. The 32 in the quantifier
                // and the 32 in EDDStringSizeAttribute should change together, or the regex and
                // the declared size will disagree.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(219, 13, 0), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("IOL_ProductName_1_1.html"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Dosimass"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IOL_ProductName_1_GlobalDep)), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProductName", "a4ddd9e0-8b92-913e-6f3f-645b6c898ca5", "Product name", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProductName_IOLink_TT", "c8bfe8f0-d7ce-99db-cbdf-b1c6ce6cae6d", "Displays the name of the transmitter.", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)(1), (byte)(4))};
            }
            
        /// <summary>
        /// Describes a U32 parameter marked NotVisibleAttribute. Its label description encodes the
        /// value as Main*10000 + Major*100 + Minor, so 1.2.3 gives 10203 and 12.34.56 gives 123456.
        /// Because Major and Minor share decimal places with their neighbours, a part of 100 or
        /// more collides: 1.100.0 and 2.0.0 both give 20000.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // The range 0 to uint.MaxValue spans the whole uint type, so a min-max check against
            // these bounds admits any uint value. DependencyAttribute pairs
            // MDI_ModuleFirmwareRevision_1_GlobalDep with the single input name
            // MDI_ModuleAvailable_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 18, 0), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_1_1.html"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)(0u), (uint)(uint.MaxValue)), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"}), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "301d27eb-d10e-06f0-e19f-c9c4c4e1160b", "Firmware version", "Main *10000 + Major *100 + Minor"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "080d5325-7958-7551-2339-101fd2f514f8", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)(2), (byte)(4))};
        }
        

        /// <summary>
        /// Second instance of the firmware revision parameter. It matches the _1 method element for
        /// element except for a few items: the last CDI argument (1 instead of 0), the help link,
        /// the GlobalDep type, the input name MDI_ModuleAvailable_2, and the label and help ids.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            // Both instances share the FirmwareVersion and FirmwareVersion_Module_TT resource
            // keys, so editing those resources changes the text of both, and only the id strings
            // tell them apart. Between _1 and _2 the CDI last argument, the numeric suffixes and
            // the availability input all advance together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 18, 1), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)(0u), (uint)(uint.MaxValue)), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[]{"MDI_ModuleAvailable_2"}), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "301d28eb-d10e-06f0-e19f-c9c4c4e1160b", "Firmware version", "Main *10000 + Major *100 + Minor"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "080e5325-7958-7551-2339-101fd2f514f8", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)(2), (byte)(4))};
        }
        

        
            /// <summary>
            /// Describes a U16 parameter with constant default 38004. It uses the same
            /// DeviceReadableWritableAttribute(true, false, false) as MDI_ModuleAvailable_1 and has
            /// no DependencyAttribute, NotVisibleAttribute or NotPersistentAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOL_DeviceType_1_Attrs()
            {
                // Edit and display formats are both "#x", which in printf-style notation prints
                // hexadecimal with a 0x prefix. The default 38004 would therefore show as 0x9474,
                // since 9*4096 + 4*256 + 7*16 + 4 = 38004.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(219, 26, 0), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(38004), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "c8c1978a-838c-636c-5454-68495e808298", "Device type", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1))};
            }
            
        /// <summary>
        /// Describes a 16-character string parameter marked NotVisibleAttribute, with default "-
        /// none -". It has two dependency inputs, MDI_ModuleAvailable_1 and STD_LockingState_1, and
        /// both names are passed with its GlobalDep type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // Uses the same character class as IOL_ProductName_1 but caps the length at 16. The
            // 8-character default "- none -" passes because hyphen and space lie within U+0020 to
            // U+007E. A 17-character name fails here even though it would fit the product name's
            // 32.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 23, 0), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1", "STD_LockingState_1"}), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "c5bb7f87-838c-6370-525b-565e716e8889", "Module name", "no description available"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "a6c4e3dd-8851-7f55-7966-55775f68928e", "Shows the name of the module", "no description available"), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)(3), (byte)(4))};
        }
        
        /// <summary>
        /// Built the same way as MDI_ModuleName_1, with the same two dependency inputs and the same
        /// 16-character limit. Only the CDI second argument (24 instead of 23), the default, the
        /// resource keys and the ids differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // The default "AAFFFFAAFFF" has 11 characters, all within U+0020 to U+007E, so it
            // passes the 16-character regex with five to spare.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 24, 0), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1", "STD_LockingState_1"}), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "abc0f5f5-e8fa-ecd4-e7bb-b9c077686b87", "Serial number", "no description available"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "282d5e4e-efdf-d3ef-e0c5-b1cbceb8f2d3", "Shows the serial number of the module", "no description available"), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)(3), (byte)(4))};
        }
        
        /// <summary>
        /// The third 16-character string marked NotVisibleAttribute, with inputs
        /// MDI_ModuleAvailable_1 and STD_LockingState_1. It shares the "- none -" default with
        /// MDI_ModuleName_1, and its CDI second argument is 20.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // The name, serial number and hardware revision methods carry the same regex,
            // EDDStringSizeAttribute(16), dependency input list and UserLevelAttribute(3, 4). A
            // change to the length limit or the input list must be repeated in all three to keep
            // them alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 20, 0), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1", "STD_LockingState_1"}), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "301f1feb-ca06-06e7-e19f-c9c4c4e1160b", "Hardware version", "no description available"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "0a05531e-7158-6c51-2339-101fd2f514f8", "Displays the hardware version of the module.", "no description available"), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)(3), (byte)(4))};
        }
        

        
            /// <summary>
            /// Describes a 64-character string parameter with the same default as
            /// IOL_ProductName_1. Like that parameter, it has a DependencyAttribute naming only its
            /// GlobalDep type, and it has UserLevelAttribute(1, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOL_ProductID_1_Attrs()
            {
                // The {0,64} quantifier and EDDStringSizeAttribute(64) agree, so a 40-character
                // value passes here even though it fails the 32-character limit of
                // IOL_ProductName_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(219, 36, 0), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("IOL_ProductID_1_1.html"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Dosimass"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,64}$"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(64), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IOL_ProductID_1_GlobalDep)), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProductID", "567c675e-7d5e-915d-825e-56616b887275", "Product ID", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProductID_TT", "bba16683-5a7f-6c85-7c66-587179527e7e", "Displays the product root.", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)(1), (byte)(4))};
            }
            
            /// <summary>
            /// The first of four U16 diagnostic event parameters: the active event, then items 2, 3
            /// and 4. Their help texts rank them by priority, from highest to fourth highest. Each
            /// has DeviceReadableWritableAttribute(true, false, false), U16MinMaxRule and
            /// UserLevelValidityAttribute(1), and none has a default, a range or a
            /// DependencyAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOL_ActiveDiagnosticEvent_1_Attrs()
            {
                // Its CDI second argument is 85, while items 2 to 4 use 88, 89 and 90, so the four
                // addresses are not contiguous.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(219, 85, 0), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("IOL_ActiveDiagnosticEvent_1_1.html"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnosticIOLink", "2ce64a06-385c-7465-559c-be83d6ec0c1a", "Active diagnostic IO-Link", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActiveDiagnosticIOLink_TT", "d1300e3e-5862-7458-1a23-cedcddeb23f4", "Displays the IO-Link event code for the currently active diagnostic message with the highest priority.", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1))};
            }
            

        /// <summary>
        /// Describes the event code ranked second by priority. The label key DiagnosticXIOLink_2
        /// carries the item number as a suffix, while the help key Diagnostic2IOLink_TT carries it
        /// in the middle.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOL_DiagnosticItem2Event_1_Attrs()
            {
                // Apart from the CDI second argument (88), the help link and the numbered keys,
                // ids and texts, this array matches the item 3 and item 4 arrays element for
                // element and in the same order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(219, 88, 0), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("IOL_DiagnosticItem2Event_1_1.html"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticXIOLink_2", "fc49424c-15dd-15e1-f095-a0b9bcbdefd5", "Diagnostic 2 IO-Link", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Diagnostic2IOLink_TT", "3428543d-2e03-f0f3-b3b0-b09caecfdec5", "Displays the IO-Link event code for the currently active diagnostic message with the second highest priority.", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1))};
            }
            

        /// <summary>
        /// Describes the event code ranked third by priority, with CDI second argument 89, one
        /// above item 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOL_DiagnosticItem3Event_1_Attrs()
            {
                // Its label and help ids differ from item 2's. The resource set
                // DeviceModelResources is shared by every label and help attribute in this file,
                // so the keys and ids are what keep the entries apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(219, 89, 0), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("IOL_DiagnosticItem3Event_1_1.html"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticXIOLink_3", "fc49424c-16dd-15e1-f096-a0b9bcbdefd5", "Diagnostic 3 IO-Link", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Diagnostic3IOLink_TT", "3428543d-2e03-f0f3-b4b0-b09daecfdec5", "Displays the IO-Link event code for the currently active diagnostic message with the third highest priority.", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1))};
            }
            

        /// <summary>
        /// Describes the event code ranked fourth by priority, the lowest of the four, with CDI
        /// second argument 90.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOL_DiagnosticItem4Event_1_Attrs()
            {
                // Like the other three diagnostic arrays, it has no DependencyAttribute, so no
                // parameter named in this file is declared as an input to it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(219, 90, 0), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("IOL_DiagnosticItem4Event_1_1.html"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticXIOLink_4", "fc49424c-17dd-15e1-f097-a0b9bcbdefd5", "Diagnostic 4 IO-Link", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Diagnostic4IOLink_TT", "3428543d-2e03-f0f3-b5b0-b09eaecfdec5", "Displays the IO-Link event code for the currently active diagnostic message with the fourth highest priority.", "no description available"), 
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)(1))};
            }
            
        /// <summary>
        /// Describes a U16 parameter marked NotVisibleAttribute, with range 0 to 65535. That is the
        /// full ushort range, so a min-max check against it admits every ushort value. Its only
        /// dependency input is MDI_ModuleAvailable_1, and its CDI second argument is 35.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // The label and help descriptions say the number rises with every firmware build and
            // is not reset by a version change. Unlike the firmware revision, it is not composed
            // from Main, Major and Minor.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 35, 0), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"}), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2b23406e-514a-6a27-52fc-d3b6bfe2f500", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "54757c5e-3446-5230-2053-2a540250755a", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)(3), (byte)(4))};
        }
        

        /// <summary>
        /// Describes a U32 parameter marked NotVisibleAttribute, with the same range, rule and
        /// single dependency input as MDI_ModuleFirmwareRevision_1. Its CDI second argument, 19,
        /// sits between the firmware revision's 18 and the hardware revision's 20.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // Its label gives no encoding formula, so nothing here states how the U32 value is
            // composed. Its user-level pair (3, 4) matches the MDI_ string parameters and the
            // build number rather than the firmware revision's (2, 4).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 19, 0), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)(0u), (uint)(uint.MaxValue)), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[]{"MDI_ModuleAvailable_1"}), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "141f7252-3762-5350-d8c5-d0aacbe3090e", "Bootloader revision", "no description available"), 
                     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "1443552f-672f-5647-4e54-01224e526d4b", "Shows the bootloader revision of the module firmware", "no description available"), 
                     new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)(3), (byte)(4))};
        }

        #endregion
        }
    }
