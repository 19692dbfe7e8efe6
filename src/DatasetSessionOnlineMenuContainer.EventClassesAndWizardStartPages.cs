/*
 * Builds the decorator-attribute arrays that describe a set of menus in an online session
 * data-object container: ten numbered event classes and three wizard start pages. Each event class
 * has a pair of builders. The main builder returns six attributes: a menu constraint, the
 * ViewGroup style, read-write access, its item-list type, a resource label and a user-level rule.
 * The help-area builder returns four attributes: the HELPPAGE style, read-write access and its own
 * item-list type, with no label or user-level rule. Every builder allocates and fills a new array
 * on each call and reads no mutable state except the static _String_Parameters_LocalUserLevel
 * member.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {
        /// <summary>
        /// Builds the six-slot attribute set for the main menu of event 374. The slot order used
        /// here is the same in every six-slot builder in the file: constraint, style, access, item
        /// list, label, user level. Keep that order when adding a builder so arrays stay uniform
        /// across menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_374_Record_SPV_EventClassZPCorrection_1_Attrs() {
            // The length 6 must equal the number of indexes filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint takes slot 0 in all 23 builders here, so every menu, help page
            // and wizard start page carries it.
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Uses the strongly typed EnumMenuStyle.ViewGroup value, while the help-area builders
            // pass a plain string for their style instead.
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            // Read-write access is set for every menu in the file, including the help areas and
            // wizard start pages.
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Links the menu to its nested item-list type through typeof, so the type must exist
            // under exactly this name; renaming the item list without updating this reference
            // fails to compile.
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_374_Record_SPV_EventClassZPCorrection_1_MenuItemsList));
            // The label key starts with the event number 374 but does not repeat the ZPCorrection
            // wording of the method name, so search by this key, not the method name, when
            // matching resource entries. The fourth argument repeats the number before the English
            // text, and the final argument is "Event" for all ten event classes.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "374ElectronicModuleFaulty", "02252005-2825-1c17-f8bb-fe0900194bb8", "374Electronic module faulty", "Event");
            // Pairs the constant 1 with the static _String_Parameters_LocalUserLevel member; this
            // is the only outside value any builder reads, and every six-slot builder passes the
            // same pair.
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is returned on each call, so a caller that changes the array does not
            // affect later calls or other menus.
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the help-area counterpart of event 374's menu. It has four slots only, so this
        /// page carries no label and no user-level rule of its own; adding either means growing the
        /// array and filling the new indexes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs() {
            // Size 4 matches indexes 0 to 3; the same off-by-one rule as the six-slot builders
            // applies here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is given as the string "HELPPAGE" rather than an EnumMenuStyle value, so a
            // typo here is not caught by the compiler.
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Points to a separate item-list type with a Helparea suffix, distinct from the main
            // menu's list, so the help page and the main menu keep independent item sets.
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_MenuItemsList));
            // Returns a new array on every call, as every builder in the file does.
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the main menu for event 442. The method name says RangeFrequencyOut; the label
        /// key says frequency output saturated, and both share the number 442.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_442_Record_SPV_EventClassRangeFrequencyOut_1_MenuItemsList));
            // The key ends in _1 and the fourth argument carries an @1 token in its text; the only
            // other label in the file with this pairing is event 443's. Keep key and text in step
            // if either is edited.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputXSaturated_1", "5c996b5e-2d31-1d1c-e9c9-05081718262c", "442Frequency output @1 saturated", "Event");
            // Same constant 1 and static member as the other event builders.
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Help-area builder for event 442; identical in shape to every other Helparea builder,
        /// differing only in the item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The referenced Helparea item list must be kept in step with the main list's naming
            // so the pair stays recognisable.
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_MenuItemsList));
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the main menu for event 443, structured like the 442 builder; the two differ in
        /// number, item list and the pulse-output wording of the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_443_Record_SPV_EventClassRangePulseOut_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_443_Record_SPV_EventClassRangePulseOut_1_MenuItemsList));
            // Like 442, the key ends in _1 and the text carries an @1 token, so these two events
            // share this label pattern.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXSaturated_1", "082c322c-1114-091c-08f2-080f09f90eef", "443Pulse output @1 saturated", "Event");
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Help-area builder for event 443; four slots, no label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Only this typeof argument distinguishes this builder from the other Helparea
            // builders.
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList));
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the main menu for event 834, whose method name ends in FluidTempHigh while the
        /// label key describes process temperature too high.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_834_Record_SPV_EventClassFluidTempHigh_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_SPV_EventClassFluidTempHigh_1_MenuItemsList));
            // The key and the text both begin with 834, the same number as the method name.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "4f892a28-1e33-0d1b-09f2-09f103051b26", "834Process temperature too high", "Event");
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Help-area builder for event 834.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_MenuItemsList));
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the main menu for event 835, the low-temperature counterpart to 834; the two
        /// builders differ only in number, item-list type and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_835_Record_SPV_EventClassFluidTempLow_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_SPV_EventClassFluidTempLow_1_MenuItemsList));
            // Key and text begin with 835 and state too low, mirroring the 834 label.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "5f212a28-1e33-0d1b-0af2-09f103051f2c", "835Process temperature too low", "Event");
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Help-area builder for event 835.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList));
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the main menu for event 842. The method name says FlowMonitoring while the label
        /// key says process value below limit; the number 842 is what links them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_842_Record_SPV_EventClassFlowMonitoring_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList));
            // Label key and text both start with 842.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "842ProcessValueBelowLimit", "e91d292d-1e03-1114-01f7-ef0701fe47bc", "842Process value below limit", "Event");
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Help-area builder for event 842.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList));
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the main menu for event 862; the method name says DensityMonitoring and the label
        /// key says partly filled pipe.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_862_Record_SPV_EventClassDensityMonitoring_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList));
            // Label key and text both start with 862.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "fc28291d-1d11-151a-f680-92a0a49cd88f", "862Partly filled pipe", "Event");
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Help-area builder for event 862.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList));
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the main menu for event 912; method name FluidInhomogeneous, label key medium
        /// inhomogeneous.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList));
            // Label key and text both start with 912.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "02242c25-2828-1213-f6ec-0c0699a5cc92", "912Medium inhomogeneous", "Event");
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Help-area builder for event 912.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList));
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the main menu for event 913. The method name says OscAmpLimit but the label key
        /// says medium unsuitable, so the number 913 is the reliable link between them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_913_Record_SPV_EventClassOscAmpLimit_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList));
            // Label key and text both start with 913.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "022f3221-2d22-0f11-f77d-969299a5cc9e", "913Medium unsuitable", "Event");
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Help-area builder for event 913.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList));
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the main menu for event 948, the last event class in the file; method name
        /// MeasTubeDampTooHigh, label key oscillation damping too high.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewGroup);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList));
            // Label key and text both start with 948.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6f8d2c26-fc22-1a18-01ed-0ce5090c1414", "948Oscillation damping too high", "Event");
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Help-area builder for event 948; the last of the ten four-slot builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList));
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the Commissioning wizard start page. It keeps the six-slot layout, but its style
        /// and label category differ from those of the event classes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Unlike the other two wizard start pages, which use EnumMenuStyle.ViewPage, this one
            // passes the string "WizardStartPage" as its style, so the three start pages are not
            // styled alike.
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("WizardStartPage");
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList));
            // The last argument is "wizard start page" rather than "Event", and the key and text
            // carry no number prefix, unlike the event labels.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page");
            // The user-level rule matches the event menus, so the start page is governed by the
            // same static member.
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the Compare datasets wizard start page with the typed ViewPage style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_WizardStartPage_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ViewPage here, and again in the Import/Export builder, while the Commissioning
            // builder uses its string style; change all three together if start pages must share
            // one style.
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewPage);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList));
            // Same label category as the other start pages; key CompareDatasets, text Compare
            // datasets.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page");
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
        /// <summary>
        /// Builds the Import/Export wizard start page, laid out like the Compare datasets builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayForInitialization = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            arrayForInitialization[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Uses the typed ViewPage style, as the Compare datasets builder does.
            arrayForInitialization[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewPage);
            arrayForInitialization[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            arrayForInitialization[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList));
            // The key ImportExport has no slash while the text Import/Export has one, so the key
            // and the shown text are not spelled the same.
            arrayForInitialization[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page");
            // Same constant 1 and static member as every other six-slot builder in the file.
            arrayForInitialization[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return arrayForInitialization;
        }
    }
}
