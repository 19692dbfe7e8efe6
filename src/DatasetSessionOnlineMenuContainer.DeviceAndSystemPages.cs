/*
 * Builds the decorator attributes that describe each menu of the online session: a menu
 * constraint, a display style, an access mode, the Type whose items fill the menu, and usually a
 * label and a user-level condition. Each private static method returns a newly built array and
 * reads no instance state. The only member they share is the static or constant
 * _String_Parameters_LocalUserLevel of this class. Most menus come in pairs: a help-area variant
 * styled with the string HELPPAGE and a page variant styled with a numeric EnumMenuStyle value,
 * both using the same label arguments. None of these methods calls another, so they can be invoked
 * in any order.
 */
using System ;
using CoDIA.Extension.Frameworks.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI ;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints ;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddConfiguration ;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddInterfaces ;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase 
	{
		#region Attributes SIL Global
		#region Attributes SIL Global Online_DiagnosticSettingsPage20_928374863_2025909997_1
        /// <summary>
        /// Returns the attribute set for the diagnostic settings page menu. Its label comes from
        /// the Properties key, not from anything in the method name, so renaming this method leaves
        /// the label arguments unchanged. Being private, it can only be called from code inside
        /// DatasetSessionOnlineMenuContainer, including its other partial parts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_928374863_2025909997_1_Attrs()
		{
            // Every call builds a new array and new attribute instances, so a caller that edits or
            // reorders the result does not change what later calls return. The elements follow the
            // order used throughout this file: constraint, style, access, item list, label, user
            // level. The style is the integer 2 cast to EnumMenuStyle, the same value the other
            // ordinary pages below use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DiagnosticSettingsPage20_928374863_2025909997_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "17464a0f-1f2e-4b52-cca3-7fb27eb7d2f5", "Properties", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_SensorAdjustment20_942152813_784315419_1
        /// <summary>
        /// Returns the attribute set for the sensor adjustment menu. Unlike the ordinary pages, its
        /// style is the integer 5, a value shared only with the zero adjustment menu further down.
        /// No help-area method for this menu appears in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment20_942152813_784315419_1_Attrs()
		{
            // The menu content is not listed here. ConstantEDDMenuValueListAttribute receives only
            // the Type of the matching MenuItemsList class, resolved by typeof at compile time, so
            // renaming or removing that class breaks the build here rather than failing at run
            // time. The user-level attribute pairs the number 1 with
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_SensorAdjustment20_942152813_784315419_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "eb3a301e-3149-7de9-07de-93a1d57bb8bf", "Sensor adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1
        /// <summary>
        /// Returns the help-area attribute set for the first pulse/frequency/switch output chapter.
        /// Its style is given as the string HELPPAGE instead of an EnumMenuStyle value, so the
        /// string-taking constructor of ConstantEDDMenuStyleAttribute is used.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_Attrs()
		{
            // This array has only four elements, with no ConstantLabelAttribute and no
            // UserLevelValidityAttribute, unlike the help areas for user management or device
            // management. Code that reads the returned array by position, for example expecting a
            // label at index 4, would throw IndexOutOfRangeException for this menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_MenuItemsList)),
			};
		}
		#endregion
		#region Attributes SIL Global Online_PFSOutputConfigurationChapterX_958604043_83596467_1
        /// <summary>
        /// Returns the page-level attribute set for the same output chapter whose help area is
        /// built just above. The two methods are linked only by their shared name stem; neither
        /// refers to the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_958604043_83596467_1_Attrs()
		{
            // The style is the integer 7, which in this file only this chapter and the device
            // identification chapter use. The label uses the key PulseFrequencySwitchOutput_1 with
            // the text Pulse/frequency/switch output 1. The user-level number is 1, as for most
            // menus here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_PFSOutputConfigurationChapterX_958604043_83596467_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "40e5aba4-dadc-c9ae-e07f-77635b1e2941", "Pulse/frequency/switch output 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_UserManagement20_HelpArea_1010651422_266385259_1
        /// <summary>
        /// Returns the help-area attribute set for user management. It is labelled with the
        /// AccessRights key, with arguments identical to those of its page counterpart below, so
        /// the help area and the page carry the same label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1010651422_266385259_1_Attrs()
		{
            // Apart from the HELPPAGE style string and the item-list type it references, this
            // array matches the page method's array exactly: same constraint, access value 0,
            // label and user level 1. A change to the label or the level of one of the pair needs
            // the same edit in the other to keep them matching.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_UserManagement20_HelpArea_1010651422_266385259_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessRights", "19c4b8a5-f3d3-0e09-ca9f-c2949a9f95bc", "Access rights", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_UserManagement20_1010651422_266385259_1
        /// <summary>
        /// Returns the page-level attribute set for user management, styled with the integer 2 like
        /// the other ordinary pages. Its items come from a MenuItemsList type that is distinct from
        /// the one the help area references.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_UserManagement20_1010651422_266385259_1_Attrs()
		{
            // The access attribute receives EnumMenuMethodAccess cast from 0, the value every
            // method in this file passes, so no menu here differs from the others in access mode.
            // The constraint attribute is created with no arguments, and every method in this file
            // creates it the same way.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_UserManagement20_1010651422_266385259_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessRights", "19c4b8a5-f3d3-0e09-ca9f-c2949a9f95bc", "Access rights", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_DeviceManagement20_HelpArea_1021841715_496122805_1
        /// <summary>
        /// Returns the help-area attribute set for device management. It is labelled with the
        /// DeviceManagement key and given user level 1 through the shared
        /// _String_Parameters_LocalUserLevel member.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1021841715_496122805_1_Attrs()
		{
            // Each call constructs a new UserLevelValidityAttribute.
            // _String_Parameters_LocalUserLevel is referenced through the class name from static
            // code, so the attribute receives whatever that member holds when this method runs,
            // not a value fixed when the class loaded.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceManagement20_HelpArea_1021841715_496122805_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e12c220e-2436-7dda-07e6-7a95d07aaab8", "Device management", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_DeviceManagement20_1021841715_496122805_1
        /// <summary>
        /// Returns the page-level attribute set for device management, the counterpart of the help
        /// area above. It shares that method's label and user level and uses style 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1021841715_496122805_1_Attrs()
		{
            // The only differences from the help-area array are the numeric style in place of
            // HELPPAGE and the MenuItemsList type. The label key, identifier string and both texts
            // are repeated as literals rather than shared through a constant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceManagement20_1021841715_496122805_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e12c220e-2436-7dda-07e6-7a95d07aaab8", "Device management", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1
        /// <summary>
        /// Returns the help-area attribute set for the device identification chapter. Like the
        /// output chapter's help area, it carries only constraint, style, access and item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_Attrs()
		{
            // No UserLevelValidityAttribute is attached, so this help area passes no level number
            // at all, in contrast to the help areas that pass 1. With no label attribute either,
            // its array is four elements long, the same length as the output chapter's help area.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_MenuItemsList)),
			};
		}
		#endregion
		#region Attributes SIL Global Online_DeviceIdentificationChapter_1038828493_83596467_1
        /// <summary>
        /// Returns the page-level attribute set for the device identification chapter. Unlike its
        /// help area, it carries both a label and a user-level condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_1038828493_83596467_1_Attrs()
		{
            // The style is the integer 7, the same as the pulse/frequency/switch output chapter.
            // The label key is DeviceIdentification, and the level is 1 paired with
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceIdentificationChapter_1038828493_83596467_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "7bebcd3e-733f-3f33-3a0b-f2061b021435", "Device identification", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1
        /// <summary>
        /// Returns the attribute set for the zero adjustment menu. It is the only menu in this file
        /// whose user-level attribute passes 2 instead of 1, so its level condition differs from
        /// every other menu's.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1_Attrs()
		{
            // The style is the integer 5, shared only with the sensor adjustment menu. The label
            // key is ZeroAdjustment_PCF with the text Zero adjustment. No help-area method for
            // this menu appears in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustment_PCF", "76a59c58-a098-a6ba-c341-3c2640f50c30", "Zero adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_StateOutput20_HelpArea_1062624696_783770662_1
        /// <summary>
        /// Returns the help-area attribute set for the switch output menu, labelled with the
        /// SwitchOutput key and given level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateOutput20_HelpArea_1062624696_783770662_1_Attrs()
		{
            // The label arguments match those of the page-level method below. Only the HELPPAGE
            // style and the referenced MenuItemsList type tell the two arrays apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_StateOutput20_HelpArea_1062624696_783770662_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "a905dff3-05d3-cff8-b9a9-95b8a3a84834", "Switch output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_StateOutput20_1062624696_783770662_1
        /// <summary>
        /// Returns the page-level attribute set for the switch output menu, the counterpart of the
        /// help area just above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateOutput20_1062624696_783770662_1_Attrs()
		{
            // The style is the ordinary page value 2. The six elements follow the same order and
            // the same access value 0 as the other pages, so the switch output page differs from
            // them only in its label and item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_StateOutput20_1062624696_783770662_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "a905dff3-05d3-cff8-b9a9-95b8a3a84834", "Switch output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1
        /// <summary>
        /// Returns the help-area attribute set for the diagnostic list, labelled with the
        /// DiagnosticsList key and the text Diagnostic list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_Attrs()
		{
            // As with the other paired help areas, this array carries the full label and a user
            // level of 1, so it is six elements long, unlike the two four-element help areas for
            // chapters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c402015-f730-5b4d-e2a1-afcc9095e9c7", "Diagnostic list", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_DiagnosticListPage20_1063511235_621778083_1
        /// <summary>
        /// Returns the page-level attribute set for the diagnostic list, styled with the integer 2
        /// and using the same label arguments as its help area.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListPage20_1063511235_621778083_1_Attrs()
		{
            // Its items come from the diagnostic list page's own MenuItemsList type. Because
            // typeof is used, that type must exist in this namespace for the file to compile.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DiagnosticListPage20_1063511235_621778083_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c402015-f730-5b4d-e2a1-afcc9095e9c7", "Diagnostic list", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1
        /// <summary>
        /// Returns the help-area attribute set for the date/time menu, labelled with the DateTime
        /// key and given level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_Attrs()
		{
            // Besides the HELPPAGE style, the only element that differs from the page method below
            // is the MenuItemsList type. The label and level arguments are written out again as
            // literals.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "0a390ca1-b8d2-c0ce-d593-81aedaccd1cb", "Date/time", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_DateTimeRealTimeClock_1079979594_1585090452_1
        /// <summary>
        /// Returns the page-level attribute set for the date/time menu, the counterpart of the help
        /// area above, using the ordinary page style 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_1079979594_1585090452_1_Attrs()
		{
            // The array's elements and order match the other ordinary pages. Any element added
            // here should take its place in the same sequence, so this menu stays laid out like
            // its siblings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DateTimeRealTimeClock_1079979594_1585090452_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "0a390ca1-b8d2-c0ce-d593-81aedaccd1cb", "Date/time", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_DevicePage120_HelpArea_1085152353_79730422_1
        /// <summary>
        /// Returns the help-area attribute set for the device page, labelled with the Device key
        /// and the text Device.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DevicePage120_HelpArea_1085152353_79730422_1_Attrs()
		{
            // It is styled with HELPPAGE and carries the label and level 1, the same pattern as
            // the other paired help areas such as date/time and totalizer.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DevicePage120_HelpArea_1085152353_79730422_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device", "b1d6e8e2-c1c2-d190-6a35-16353c2d4246", "Device", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_DevicePage120_1085152353_79730422_1
        /// <summary>
        /// Returns the page-level attribute set for the device page, sharing its help area's label
        /// and user level and using style 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DevicePage120_1085152353_79730422_1_Attrs()
		{
            // Its items come from the device page's MenuItemsList type. The label identifier
            // string is the same as in the help area, so the pair resolves to the same label
            // entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DevicePage120_1085152353_79730422_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Device", "b1d6e8e2-c1c2-d190-6a35-16353c2d4246", "Device", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1
        /// <summary>
        /// Returns the attribute set for the extended order code record menu. It is the only menu
        /// styled with the integer 3, and the only one whose label's final text is Record instead
        /// of no description available.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_Attrs()
		{
            // The array has five elements and no UserLevelValidityAttribute, so unlike the
            // neighbouring device page it does not reference _String_Parameters_LocalUserLevel.
            // The label text contains the token @1 exactly as written, and its key is
            // ExtendedOrderCodeX in DeviceModelResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0c12452a-3e14-fbea-eb8f-c594bb9abee6", "Extended order code @1", "Record"),
			};
		}
		#endregion
		#region Attributes SIL Global Online_Totalizer_HelpArea_1099700512_2073470105_1
        /// <summary>
        /// Returns the help-area attribute set for the totalizer, labelled with the TotalizerX key
        /// and the text Totalizer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_HelpArea_1099700512_2073470105_1_Attrs()
		{
            // The label arguments, including the identifier string, match those of the page method
            // below. The help area and the page differ only in the HELPPAGE style and the
            // item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Totalizer_HelpArea_1099700512_2073470105_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "eb0befd2-c2d7-d8d6-bf33-1f3d3a26786c", "Totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#region Attributes SIL Global Online_Totalizer_1099700512_2073470105_1
        /// <summary>
        /// Returns the page-level attribute set for the totalizer, the counterpart of the help area
        /// above and the last menu built in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_1099700512_2073470105_1_Attrs()
		{
            // It follows the ordinary page layout: style 2, access 0, its own MenuItemsList type,
            // the TotalizerX label and user level 1 paired with _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Totalizer_1099700512_2073470105_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "eb0befd2-c2d7-d8d6-bf33-1f3d3a26786c", "Totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
		}
		#endregion
		#endregion
	}
}
