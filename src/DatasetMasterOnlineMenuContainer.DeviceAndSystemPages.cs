/*
 * Builds one decorator attribute array for each online menu of the device model. Every entry
 * starts with a menu constraint, a style, the Dma access kind and the type that lists the menu's
 * items, and most add a resource label and a user-level validity rule. Every method is static,
 * takes no input and allocates a new array on each call, so no two callers get the same array
 * instance. Many menus come as a pair of main page and help area, and where both carry a label the
 * label arguments are identical. Array lengths of four, five or six must match the slots each
 * method fills.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Resources;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.MetaData;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types.Integer;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types.ComplexTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types.UnsignedInteger;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types.String;

    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {

        /// <summary>
        /// Shows the six-slot shape used by most methods here: constraint, style, access, item list
        /// type, label, then user-level validity. Each slot index is fixed inside its method, so
        /// reordering means editing the indices and not just moving lines.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_928374863_2025909997_1_Attrs() {
            // The length 6 must equal the number of indices written below. Writing slot 6 without
            // growing the array throws IndexOutOfRangeException when the method runs. Growing it
            // without filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            // The file uses five style values: the Menu, Procedure, Document and Record members of
            // EnumMenuStyle, plus the HELPPAGE string.
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            // typeof records only the Type, not an instance, and the compiler requires the name to
            // resolve. By convention here, the type name is the method name with _Attrs replaced
            // by _MenuItemsList, so renaming one means renaming the other.
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_928374863_2025909997_1_MenuItemsList));
            // Every label in this file names DeviceModelResources first. Most pass no description
            // available as the last argument.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "17464a0f-1f2e-4b52-cca3-7fb27eb7d2f5", "Properties", "no description available");
            // Level 1 is paired with the static _String_Parameters_LocalUserLevel member. It must
            // be static, because this method is static and has no instance to read from.
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Same six slots as the diagnostic settings menu above. The only structural difference is
        /// the Procedure style in place of Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment20_942152813_784315419_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment20_942152813_784315419_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "eb3a301e-3149-7de9-07de-93a1d57bb8bf", "Sensor adjustment", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// This help area has only four slots: no label and no user-level validity. Most other help
        /// areas in the file carry both, so code that reads index 4 or 5 of this array would fall
        /// outside its bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            // HELPPAGE goes to a string overload rather than an EnumMenuStyle member, so the
            // compiler does not check its spelling. Every help area here passes the identical
            // literal.
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_MenuItemsList));
            return decoratorAttributes;
        }

        /// <summary>
        /// Document-styled chapter whose help area above has no label. Here, only this main entry
        /// holds the label and the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_958604043_83596467_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_958604043_83596467_1_MenuItemsList));
            // The key and default text name output 1 explicitly. Another output would need its own
            // method and its own item list type.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "40e5aba4-dadc-c9ae-e07f-77635b1e2941", "Pulse/frequency/switch output 1", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Apart from the style slot, its arguments match the user management menu below, label
        /// strings included. Changing the label in one without the other makes the pair differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1010651422_266385259_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1010651422_266385259_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "19c4b8a5-f3d3-0e09-ca9f-c2949a9f95bc", "Access rights", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Menu counterpart of the help area above, with the same label key AccessRights and the
        /// same level 1 validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1010651422_266385259_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1010651422_266385259_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "19c4b8a5-f3d3-0e09-ca9f-c2949a9f95bc", "Access rights", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Help area paired with the device management menu below. Both share the DeviceManagement
        /// label arguments and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1021841715_496122805_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_1021841715_496122805_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e12c220e-2436-7dda-07e6-7a95d07aaab8", "Device management", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Main device management menu. It differs from its help area above only in using
        /// EnumMenuStyle.Menu instead of the HELPPAGE string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1021841715_496122805_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_1021841715_496122805_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e12c220e-2436-7dda-07e6-7a95d07aaab8", "Device management", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Another four-slot help area, like the output configuration one. It carries no label and
        /// no user-level validity, so its array ends at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_MenuItemsList));
            return decoratorAttributes;
        }

        /// <summary>
        /// Document-styled chapter paired with the four-slot help area above. The pattern is the
        /// same as the output configuration chapter: only the main entry is labelled.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_1038828493_83596467_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_1038828493_83596467_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "7bebcd3e-733f-3f33-3a0b-f2061b021435", "Device identification", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// This is the one method in the file that passes 2 instead of 1 to
        /// UserLevelValidityAttribute. Apart from that and its label, it matches the
        /// Procedure-styled sensor adjustment entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustment_PCF", "76a59c58-a098-a6ba-c341-3c2640f50c30", "Zero adjustment", "no description available");
            // The first argument is 2 here, while every other validity rule in this file uses 1.
            // Copying this method as a template for a new menu would carry the 2 along.
            decoratorAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Help area for the switch output menu below. The label arguments, including the
        /// SwitchOutput key, are repeated in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateOutput20_HelpArea_1062624696_783770662_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutput20_HelpArea_1062624696_783770662_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "a905dff3-05d3-cff8-b9a9-95b8a3a84834", "Switch output", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Menu half of the switch output pair. Only slot 1 differs from the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateOutput20_1062624696_783770662_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutput20_1062624696_783770662_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "a905dff3-05d3-cff8-b9a9-95b8a3a84834", "Switch output", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Help area for the diagnostic list. Its label key DiagnosticsList matches the menu below,
        /// though its default text reads Diagnostic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c402015-f730-5b4d-e2a1-afcc9095e9c7", "Diagnostic list", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Menu half of the diagnostic list pair, with the same six slots and level 1 validity as
        /// its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_1063511235_621778083_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListPage20_1063511235_621778083_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c402015-f730-5b4d-e2a1-afcc9095e9c7", "Diagnostic list", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Help area for the date/time menu below. The DateTime label arguments are duplicated
        /// there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "0a390ca1-b8d2-c0ce-d593-81aedaccd1cb", "Date/time", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Menu half of the date/time pair. Its item list type is a separate type from the help
        /// area's, even though the labels match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_1079979594_1585090452_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_1079979594_1585090452_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "0a390ca1-b8d2-c0ce-d593-81aedaccd1cb", "Date/time", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Help area for the device page below. Both use the Device key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_HelpArea_1085152353_79730422_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_HelpArea_1085152353_79730422_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Device", "b1d6e8e2-c1c2-d190-6a35-16353c2d4246", "Device", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Menu half of the device page pair, built like every other six-slot Menu entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DevicePage120_1085152353_79730422_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DevicePage120_1085152353_79730422_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Device", "b1d6e8e2-c1c2-d190-6a35-16353c2d4246", "Device", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Five slots: Record style and a label, but no UserLevelValidityAttribute, so this entry
        /// never references _String_Parameters_LocalUserLevel. It is also the one label whose
        /// description argument is Record rather than the placeholder used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_MenuItemsList));
            // The @1 in the default text is passed through unchanged. Nothing in this method
            // substitutes it.
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0c12452a-3e14-fbea-eb8f-c594bb9abee6", "Extended order code @1", "Record");
            return decoratorAttributes;
        }

        /// <summary>
        /// Help area for the totalizer menu below. The TotalizerX label arguments are shared with
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_HelpArea_1099700512_2073470105_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_HelpArea_1099700512_2073470105_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "eb0befd2-c2d7-d8d6-bf33-1f3d3a26786c", "Totalizer", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }

        /// <summary>
        /// Menu half of the totalizer pair and the last builder in this part of the class. Any new
        /// menu added here needs its own item list type and matching slot count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_1099700512_2073470105_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
            decoratorAttributes[0] = new EDDMenuConstraintAttribute();
            decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dma);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_1099700512_2073470105_1_MenuItemsList));
            decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "eb0befd2-c2d7-d8d6-bf33-1f3d3a26786c", "Totalizer", "no description available");
            // As in the other six-slot builders, this last slot uses level 1. Removing it requires
            // shrinking the array to 5, or a null is left at index 5.
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
    }
}
