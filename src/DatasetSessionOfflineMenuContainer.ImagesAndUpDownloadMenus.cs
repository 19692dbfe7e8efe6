/*
 * Builds, on each call, a new array of decorator attributes for the menus, images and
 * upload/download wizards that DatasetSessionOfflineMenuContainer exposes in its offline session.
 * Menu methods combine a constraint, a display style, an access level, an item list type, a
 * resource-backed label and a user-level validity rule. Image methods pair NoConstraintsAttribute
 * with an image file from the ImageResources set, and some add a visibility rule tied to a
 * parameter path. Where a menu's item list depends on parameters, a dynamic list attribute is
 * paired with a DependencyAttribute that names a companion _GlobalDep type and, in two of the
 * three cases, the parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// The help-area variant passes the style as the literal string "HELPPAGE" instead of an
        /// EnumMenuStyle value. Its label is identical to the Menu-style companion below, so both
        /// show the same caption. A text change made to only one of them makes the pair disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_Attrs()
        {
            // The value list points at a nested _MenuItemsList type, so the items are fixed by
            // that type rather than computed. The final attribute ties validity to the level 1 and
            // the class field _String_Parameters_LocalUserLevel, as every labelled menu here does.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "5d32a68f-70bb-df96-e93a-040430283f13", "Diagnostic behavior", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The companion of the help area above differs from it in two ways only: the style is
        /// EnumMenuStyle.Menu, and the item list type drops the HelpArea segment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "5d32a68f-70bb-df96-e93a-040430283f13", "Diagnostic behavior", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Totalizer settings use the SelectWizard style with a constant item list. The attribute
        /// order matches the other menu methods: constraint, style, access, value list, label, user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerSettings20_1930710832_152192000_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerSettings20_1930710832_152192000_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Totalizers", "112e5121-b3ac-ced3-d3cd-c5cdda98cfc0", "Totalizers", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The label key "Properties" and the fallback text "Properties" are identical, so the
        /// caption reads the same whether or not the resource lookup succeeds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Properties20_2025909997_2071577573_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_2025909997_2071577573_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Properties", "93d3d9df-bd0d-dacf-f3a9-a79785b0653e", "Properties", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Limit", "8fabddc4-a9d5-e4b1-cbd1-b8d491a3f33d", "Limit", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputLimit20_2032623213_2126919763_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputLimit20_2032623213_2126919763_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Limit", "8fabddc4-a9d5-e4b1-cbd1-b8d491a3f33d", "Limit", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The label key "PartiallyFilledPipeDetection" differs from the EmptyPipeDetection wording
        /// in the method name. Code that looks up this menu's text must use the label key, not the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "a782a2a9-547a-aa49-2b05-271a25491a0a", "Partially filled pipe detection", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// The Menu-style half of the pipe-detection pair. Its label arguments are identical to the
        /// help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_2062422697_674761918_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_2062422697_674761918_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "a782a2a9-547a-aa49-2b05-271a25491a0a", "Partially filled pipe detection", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Diagnostic settings are a SelectWizard menu with a constant item list and their own
        /// label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_2071577573_212018_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_2071577573_212018_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "302f2a23-1630-2e62-4f56-cdccb8e1c5a2", "Diagnostic settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// This is the only labelled menu here whose items are dynamic.
        /// DynamicEDDMenuValueListAttribute receives the list type plus two single-element false
        /// arrays, and the DependencyAttribute names the _GlobalDep type and three parameter paths.
        /// It shares the label key "Limit" with the Menu pair above, but its identifier string is
        /// different, so the two labels are separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateOutputLimit20_2126919763_152192000_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new DynamicEDDMenuValueListAttribute(typeof(Offline_StateOutputLimit20_2126919763_152192000_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false }), new DependencyAttribute(typeof(Offline_StateOutputLimit20_2126919763_152192000_1_MenuItemsList_GlobalDep), new String[] { "Parameters.PFS_StateMode_1", "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1" }), new ConstantLabelAttribute("DeviceModelResources", "Limit", "93abd8c4-aacc-ddab-f7be-d5d88dae7f3c", "Limit", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Image attributes use NoConstraintsAttribute instead of EDDMenuConstraintAttribute and
        /// carry no label or user-level rule. The root image is a PNG taken from the ImageResources
        /// set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "EHFL_Dosimass_DN8.png")};
        }
        /// <summary>
        /// Each wizard chapter's progress image is a separate ProgressBarNSmall.png file. This
        /// chapter uses ProgressBar5Small.png, while the system-units chapter below uses
        /// ProgressBar3Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_509446396_83596467_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};
        }
        /// <summary>
        /// The visibility entry is a parameter path followed by a colon and a value. The Frequency
        /// image uses 33307 and the Pulse image below uses 32935, so each image is tied to a
        /// different value of the same PFS_OperatingMode_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0026886.svg"), new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PFS_OperatingMode_1:33307"})};
        }
        /// <summary>
        /// The Pulse image attributes mirror the Frequency ones, with a different SVG file and a
        /// different value after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0026883.svg"), new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PFS_OperatingMode_1:32935"})};
        }
        /// <summary>
        /// The system-units chapter progress image, following the same two-attribute pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnitsChapter_624070336_83596467_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        /// <summary>
        /// The three totalizer chapter instances, suffixed _1, _2 and _3, have identical bodies
        /// that all return ProgressBar4Small.png. Changing one image will not change the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_722296511_83596467_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};
        }
        /// <summary>
        /// The second totalizer instance is the same as the first, so it can only be told apart by
        /// its method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_722296511_83596467_2_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};
        }
        /// <summary>
        /// The third totalizer instance, again with the same image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_722296511_83596467_3_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};
        }
        /// <summary>
        /// The real-time-clock chapter progress image uses ProgressBar6Small.png. So do the PFS
        /// output configuration chapter and the end-of-wizard screen below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RealTimeClockChapter_906841631_83596467_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        /// <summary>
        /// The device identification chapter progress image uses ProgressBar1Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};
        }
        /// <summary>
        /// Unlike the operating-mode images, this visibility entry has no colon and value suffix.
        /// Only the parameter path Parameters.FLOW_FlowMonitoringSelector_1 is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0012887.svg"), new ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.FLOW_FlowMonitoringSelector_1"})};
        }
        /// <summary>
        /// The end-of-wizard progress image repeats ProgressBar6Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfWizard_1355766679_83596467_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        /// <summary>
        /// The download root wizard has access None and no label attribute. Its dynamic item list
        /// gets a two-element true array, and its dependency lists the dataset parameter and the
        /// serial-number parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new Boolean[] { true, true}), new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new String[] { "Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter" }) };
        }
        /// <summary>
        /// The restore wizard uses a constant item list, so unlike the download root it declares no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))};
        }
        /// <summary>
        /// The not-same-device restore variant has the same attributes as the restore wizard except
        /// for its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))};
        }
        /// <summary>
        /// The upload root passes eighteen true flags to its dynamic list. Its DependencyAttribute
        /// is given only the _GlobalDep type, with no parameter path array, unlike the download
        /// root.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new Boolean[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}), new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep)) };
        }
        /// <summary>
        /// Each of the three switching-signal menu instances is a SelectWizard menu with access
        /// None and its own constant item list type. The instances differ only in the numeric
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// The second switching-signal instance refers to
        /// SwitchingSignal_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_2_MenuItemsList))};
        }
        /// <summary>
        /// The third switching-signal instance refers to
        /// SwitchingSignal_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectWizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_3_MenuItemsList))};
        }
    }
}
