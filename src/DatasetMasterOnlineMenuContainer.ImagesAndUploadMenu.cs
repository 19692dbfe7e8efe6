/*
 * Builds the decorator attribute sets for part of a device model's online menu tree: edit-display
 * and help-page menus, plain menus, images, the upload root and a switching-signal menu. Each
 * private static method returns a new array every call, so one caller changing its copy does not
 * affect another. Menu sets combine a constraint marker, a style, read access, an item-list type,
 * a label and a user-level validity entry. Image sets instead pair NoConstraintsAttribute with an
 * image path and, for some images, a visibility condition on a parameter. Two menu sets declare
 * dynamic item lists whose refresh is tied to dependency types.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The DatasetMasterOnlineMenuContainer type.</summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
    
        /// <summary>Edit display menu "Electronic module".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_1961573077_1710443172_1_Attrs()
        {
            // An edit-display menu with read access whose items come from the nested list type
            // named in typeof. Its label's last argument is "Tooling Page #49.2" where most labels
            // here pass "no description available". It passes level 2 with
            // _String_Parameters_LocalUserLevel to UserLevelValidityAttribute, unlike most menus
            // in this file, which pass 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_1961573077_1710443172_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "ea391af7-1724-523e-5ab0-b5e3c1d8bcba", "Electronic module", "Tooling Page #49.2"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Help page "Density adjustment".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_HelpArea_1998438890_482301639_1_Attrs()
        {
            // Help-page variant of the "Density adjustment" entry. The style is the string
            // "HELPPAGE" rather than an EnumMenuStyle value. The label arguments and the user
            // level 3 match the edit-display set below, so both entries show the same text. The
            // item list is a separate HelpArea type, so changing one list leaves the other alone.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_HelpArea_1998438890_482301639_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "554a6349-704e-2a35-3610-f7000a0e493f", "Density adjustment", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Edit display menu "Density adjustment".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1998438890_482301639_1_Attrs()
        {
            // Edit-display twin of the help page above. It shares the label key, id and user level
            // 3, and differs only in style and item-list type. If the label or level changes in
            // one set, update the other too, or the two entries will show different text or
            // validity.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1998438890_482301639_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "554a6349-704e-2a35-3610-f7000a0e493f", "Density adjustment", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Menu "Properties".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Properties20_2025909997_2071577573_1_Attrs()
        {
            // A plain menu display for "Properties". It uses the MenuDisplay style instead of
            // EditDisplay and passes user level 1. Like every menu set here it uses
            // EDDMenuConstraintAttribute and read-only menu access, so the menu itself offers no
            // write method.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_2025909997_2071577573_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "a9f9d1ec-c8cd-01d5-d79c-81b73c374758", "Properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Help page "Limit".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateOutputLimit20_HelpArea_2032623213_2126919763_1_Attrs()
        {
            // Help-page half of the first "Limit" pair. It has the same label id as the
            // edit-display set that follows, but a different id from the dynamic "Limit" menu
            // further down. The labels share a key yet are separate label entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutputLimit20_HelpArea_2032623213_2126919763_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Limit", "addebdb5-d2af-d8fd-e8d9-8daaca364330", "Limit", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Edit display menu "Limit".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateOutputLimit20_2032623213_2126919763_1_Attrs()
        {
            // Edit-display "Limit" entry matching the help page above. It uses a constant item
            // list, so its items stay the same. The later "Limit" MenuDisplay set uses a dynamic
            // list that depends on parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_StateOutputLimit20_2032623213_2126919763_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Limit", "addebdb5-d2af-d8fd-e8d9-8daaca364330", "Limit", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Help page "Partially filled pipe detection".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_Attrs()
        {
            // Help page for partially filled pipe detection. The label key is
            // "PartiallyFilledPipeDetection", even though the method and list names say
            // EmptyPipeDetection. Match on the label key and the list type, not on the method
            // name.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "72c3685a-9847-3831-571f-2150f0035b07", "Partially filled pipe detection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Edit display menu "Partially filled pipe detection".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_2062422697_674761918_1_Attrs()
        {
            // Edit-display counterpart of the pipe detection help page. It has the same label key,
            // id and user level 1. Only the style and the item-list type differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_2062422697_674761918_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "72c3685a-9847-3831-571f-2150f0035b07", "Partially filled pipe detection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Menu "Diagnostic settings".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_2071577573_212018_1_Attrs()
        {
            // A MenuDisplay grouping for "Diagnostic settings" with user level 1. Its entries come
            // from the constant nested item-list type, so adding an entry means editing that type,
            // not this array.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_2071577573_212018_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "f93d2a10-1c60-5c82-fdd1-b4e89c9be3b3", "Diagnostic settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Menu "Totalizer".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers20_2073470105_1316327762_1_Attrs()
        {
            // A MenuDisplay set for the totalizer menu. The label key is "TotalizerX" while the
            // fallback text is "Totalizer". The id in the label differs from every other label in
            // this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers20_2073470105_1316327762_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "aef5e2e9-cdbe-08cb-e092-97973c28504e", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Menu "Supervision".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_2089396539_784315419_1_Attrs()
        {
            // A MenuDisplay set for "Supervision" with a constant item list and user level 1. It
            // follows the same six-attribute layout as the other plain menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_2089396539_784315419_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Supervision", "be1af5db-0803-dcdc-d09e-8d473a265884", "Supervision", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Help page "Import/Export".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_2115881900_1159537680_1_Attrs()
        {
            // Help-page half of the "Import/Export" pair. The "HELPPAGE" string style and the
            // HelpArea item-list type separate it from the edit-display set below, which otherwise
            // has identical attributes.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_2115881900_1159537680_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "7709d5e3-0a11-0ed6-a9a9-8daeabaa555b", "Import/Export", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Edit display menu "Import/Export".</summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_2115881900_1159537680_1_Attrs()
        {
            // Edit-display "Import/Export" entry with the same label and user level as its help
            // page. Both keep read-only menu access.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_2115881900_1159537680_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "7709d5e3-0a11-0ed6-a9a9-8daeabaa555b", "Import/Export", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Menu "Limit" with a dynamic item list depending on the state mode, operating mode and fieldbus type.</summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateOutputLimit20_2126919763_152192000_1_Attrs()
        {
            // Replaces the constant item list with DynamicEDDMenuValueListAttribute. Both bool
            // arrays are new bool[1], so each holds one element set to false. DependencyAttribute
            // links the GlobalDep type to three parameter paths: state mode, operating mode and
            // fieldbus type. A change to any of these is what the dependency ties the list to.
            // When you add a parameter the list reads, add its path to this string array as well.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_StateOutputLimit20_2126919763_152192000_1_MenuItemsList), new bool[1], new bool[1]),
                    new DependencyAttribute(typeof(Online_StateOutputLimit20_2126919763_152192000_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PFS_StateMode_1", "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "Limit", "a8debeac-cba9-05ea-06dd-89b556354730", "Limit", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    
        /// <summary>Image: ImageResources\BELLARO_Dosimass_DN8.png</summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The root image set: NoConstraintsAttribute and an image path made of the resource
            // folder "ImageResources" and a file name. It has no visibility attribute, so nothing
            // here limits when it is shown.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "BELLARO_Dosimass_DN8.png"),
            };
        }
    
        /// <summary>Image: ImageResources\ProgressBar5Small.png</summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_509446396_83596467_1_Progress_Image_Attrs()
        {
            // A progress image for the application conditions chapter, using
            // ProgressBar5Small.png. Progress images in this file differ only in the file name,
            // and several chapters reuse the same file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
            };
        }
    
        /// <summary>Image: ImageResources\A0026886.svg</summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image_Attrs()
        {
            // An operating-mode image shown through ParameterSelectedForVisibilityAttribute. Its
            // one condition string joins the parameter path and a value with a colon. The pulse
            // image below uses the same parameter with a different value after the colon, so which
            // image is visible follows the parameter's value.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "A0026886.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OperatingMode_1:33307" }),
            };
        }
    
        /// <summary>Image: ImageResources\A0026883.svg</summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image_Attrs()
        {
            // Pulse counterpart of the frequency image above. It uses the same parameter path, a
            // different value after the colon and a different SVG file. If the parameter's values
            // are renumbered, both condition strings must change together.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "A0026883.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PFS_OperatingMode_1:32935" }),
            };
        }
    
        /// <summary>Image: ImageResources\ProgressBar3Small.png</summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnitsChapter_624070336_83596467_1_Progress_Image_Attrs()
        {
            // A progress image for the system units chapter with ProgressBar3Small.png and no
            // visibility condition.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
            };
        }
    
        /// <summary>Image: ImageResources\ProgressBar4Small.png</summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_722296511_83596467_1_Progress_Image_Attrs()
        {
            // First of three totalizer chapter progress images, told apart by the _1, _2 and _3
            // part of the method names. All three point to ProgressBar4Small.png.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
            };
        }
    
        /// <summary>Image: ImageResources\ProgressBar4Small.png</summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_722296511_83596467_2_Progress_Image_Attrs()
        {
            // Second totalizer progress image. Its attributes are identical to the first, so
            // changing the file for one instance does not change the others.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
            };
        }
    
        /// <summary>Image: ImageResources\ProgressBar4Small.png</summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_722296511_83596467_3_Progress_Image_Attrs()
        {
            // Third totalizer progress image, again ProgressBar4Small.png with no visibility
            // condition.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
            };
        }
    
        /// <summary>Image: ImageResources\ProgressBar6Small.png</summary>
        private static DataObjectDecoratorAttributeBase[] RealTimeClockChapter_906841631_83596467_1_Progress_Image_Attrs()
        {
            // A real-time clock chapter progress image using ProgressBar6Small.png. The same file
            // is used by the output configuration chapter and the end-of-wizard image.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
            };
        }
    
        /// <summary>Image: ImageResources\ProgressBar6Small.png</summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image_Attrs()
        {
            // An output configuration chapter progress image, also ProgressBar6Small.png.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
            };
        }
    
        /// <summary>Image: ImageResources\ProgressBar1Small.png</summary>
        private static DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image_Attrs()
        {
            // A device identification chapter progress image using ProgressBar1Small.png. Its
            // attributes follow the same two-entry layout as the other progress images.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
            };
        }
    
        /// <summary>Image: ImageResources\A0012887.svg</summary>
        private static DataObjectDecoratorAttributeBase[] LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image_Attrs()
        {
            // A flow monitoring image whose visibility condition is the bare path
            // "Parameters.FLOW_FlowMonitoringSelector_1". Unlike the two operating-mode images, it
            // has no colon or value suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "A0012887.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.FLOW_FlowMonitoringSelector_1" }),
            };
        }
    
        /// <summary>Image: ImageResources\ProgressBar6Small.png</summary>
        private static DataObjectDecoratorAttributeBase[] EndOfWizard_1355766679_83596467_1_Progress_Image_Attrs()
        {
            // An end-of-wizard progress image using ProgressBar6Small.png. It has the same
            // attributes as the other two ProgressBar6Small sets apart from the method it belongs
            // to.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
            };
        }
    
        /// <summary>Upload root menu with a dynamic item list.</summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The upload root uses NoConstraintsAttribute instead of EDDMenuConstraintAttribute,
            // and it has no label or user-level entry. Its dynamic item list gets a single flag
            // array in which every entry is true. Its DependencyAttribute names only the GlobalDep
            // type and lists no parameter paths, unlike the dynamic "Limit" menu.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }),
                    new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep)),
            };
        }
    
        /// <summary>Switching signal menu.</summary>
        private static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_1_Attrs()
        {
            // The switching signal menu has a MenuDisplay style, read access and a constant item
            // list, with no label or user-level entry. Like the upload root, it uses
            // NoConstraintsAttribute instead of the menu constraint marker.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                    new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_1_MenuItemsList)),
            };
        }
    }
}
