/*
 * Supplies the decorator attribute arrays for the offline session's menus. Each private static
 * method builds and returns a new array describing one menu: its constraint marker, layout style,
 * rw access, the type that lists its items, a resource-backed label and, in most cases, a
 * user-level validity rule. The methods share no mutable state and need no call order. Apart from
 * the class-wide _String_Parameters_LocalUserLevel value that most of them read, every argument is
 * a constant. Every page menu and two of the three chapter menus have a matching _HelpArea method,
 * and one frequency-output group is the only menu that takes its item list dynamically and
 * declares parameter dependencies.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class is the 
	///  menu container for 
	///  dataset
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer: CDIOfflineSessionBase
	{

		# region Methods




		/// <summary>
		/// Chapter-style menu labelled under the "DateTime" key. It is the only chapter here
		/// without a _HelpArea companion. Its label identifier differs from the one shared by the
		/// DateTimeRealTimeClock page and its help area, even though the key is the same, so
		/// changing one label entry leaves the other untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_RealTimeClockChapter_906841631_83596467_1_Attrs()
		{
			// Six attributes, in the order most methods here use: constraint marker, style,
			// access, item-list type, label, user-level rule. Every menu built here is marked rw
			// and carries an EDDMenuConstraintAttribute with no arguments.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chapter),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_RealTimeClockChapter_906841631_83596467_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "DateTime", "1a31d2b1-84c9-dcc8-d1a7-afb9d5d4d9de", "Date/time", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The array initializer runs on every call, so each caller gets a new array with new
			// attribute objects, and changing its elements does not affect later calls.
			return Attrs;
		}

		/// <summary>
		/// Group-style menu under the "InformationX" key. No help area is built for it, and its
		/// item list is fixed through the constant value-list attribute naming its MenuItemsList
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Information20_907904701_128395888_1_Attrs()
		{
			// Same six-element shape as the chapter above. Only the style (Group instead of
			// Chapter), the list type and the label differ.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_907904701_128395888_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "InformationX", "a3cfcbea-ba05-0ed0-d1d1-959d89a6cc93", "Information", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// A new array is returned on each call, as in every method here.
			return Attrs;
		}

		/// <summary>
		/// Help-area companion of the DiagnosticSettingsPage20 page built next. The two share the
		/// numeric suffix in their names, the "Properties" label key and its identifier. Only the
		/// style and the item-list type (its _HelpArea_..._MenuItemsList) differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_Attrs()
		{
			// The style is the string "HELPPAGE", not an EnumMenuStyle member, so the compiler
			// does not check its spelling. Renaming that style means editing the literal in every
			// help-area method.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "Properties", "1f71472c-362f-3130-3e26-9c9e83aba7be", "Properties", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Page-style menu labelled "Properties", paired with the help area above. If the label is
		/// changed, both methods must be edited together to keep them in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_928374863_2025909997_1_Attrs()
		{
			// The enum style Page marks this as the menu proper, while its companion uses the
			// "HELPPAGE" string.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_928374863_2025909997_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "Properties", "1f71472c-362f-3130-3e26-9c9e83aba7be", "Properties", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Group-style menu for sensor adjustment. Like the information group, it has no help-area
		/// companion and a fixed item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment20_942152813_784315419_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment20_942152813_784315419_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "053b1c20-1c3e-434b-70bd-d6d9979afe82", "Sensor adjustment", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Help area of the PFSOutputConfigurationChapterX chapter. Unlike the page help areas, it
		/// has only four attributes: no label and no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_Attrs()
		{
			// Four elements. A search of this array for a ConstantLabelAttribute or a
			// UserLevelValidityAttribute finds none, while the chapter built next has both.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_MenuItemsList))
			};
			// Returns the four-element array as built.
			return Attrs;
		}

		/// <summary>
		/// Chapter-style menu labelled with the "PulseFrequencySwitchOutput_1" key. Its label and
		/// user-level rule are not repeated on its help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_958604043_83596467_1_Attrs()
		{
			// Six elements with style Chapter, matching the other chapter menus in this file.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chapter),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_958604043_83596467_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "75bc70cb-97c4-ecde-bc82-b07a7b5c8425", "Pulse/frequency/switch output 1", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Help area of the user-management page. It shares the "AccessRights" key, label
		/// identifier and numeric suffix with the page built next.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_1010651422_266385259_1_Attrs()
		{
			// Same six-element help-area layout as the diagnostic-settings help area, including
			// the user-level rule.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_1010651422_266385259_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "AccessRights", "e13849aa-a4c5-06d5-01dc-9a9ac68dc3a6", "Access rights", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Page-style user-management menu labelled under "AccessRights". Its item list comes from
		/// its own MenuItemsList type, separate from the help area's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1010651422_266385259_1_Attrs()
		{
			// Any change to this label's key or identifier should also go to the help area above
			// to keep the pair matched.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1010651422_266385259_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "AccessRights", "e13849aa-a4c5-06d5-01dc-9a9ac68dc3a6", "Access rights", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Help area of the device-management page. It carries the "DeviceManagement" label and the
		/// same identifier as the page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1021841715_496122805_1_Attrs()
		{
			// Six elements, with "HELPPAGE" as the style string.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1021841715_496122805_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f6341212-0e2e-3638-70ae-d6e17e8ef981", "Device management", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Page-style device-management menu paired with the help area above through the shared
		/// numeric suffix and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1021841715_496122805_1_Attrs()
		{
			// The value-list attribute names the page's own item-list type, not the help area's.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1021841715_496122805_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f6341212-0e2e-3638-70ae-d6e17e8ef981", "Device management", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Help area of the device-identification chapter. Like the output-chapter help area, it
		/// stops at four attributes, with no label and no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_Attrs()
		{
			// Both chapter help areas in this file have this reduced layout. Every page help area
			// has the full six.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_MenuItemsList))
			};
			return Attrs;
		}

		/// <summary>
		/// Chapter-style device-identification menu with the full set, including the
		/// "DeviceIdentification" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_1038828493_83596467_1_Attrs()
		{
			// Six elements, laid out the same way as the other two chapters.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chapter),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_1038828493_83596467_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "60b0abd1-b95e-8541-3207-0a06f6fe4409", "Device identification", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Help area of the StateOutput20 page. It is labelled under the "SwitchOutput" key and
		/// shares its identifier with that page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateOutput20_HelpArea_1062624696_783770662_1_Attrs()
		{
			// Six elements, with the help-page style string.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutput20_HelpArea_1062624696_783770662_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "94afd9ea-cb14-17d5-c2cc-89a499b1ccaf", "Switch output", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Page-style menu labelled "SwitchOutput", paired with the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateOutput20_1062624696_783770662_1_Attrs()
		{
			// Only the style and the list type separate this array from its help area's.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutput20_1062624696_783770662_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "94afd9ea-cb14-17d5-c2cc-89a499b1ccaf", "Switch output", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Help area of the DateTimeRealTimeClock page. Its "DateTime" label identifier matches the
		/// page's but not the one on the RealTimeClockChapter menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_Attrs()
		{
			// Six elements, with "HELPPAGE" as the style string.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "DateTime", "1e473a1f-f7c1-cad4-b3a2-a58e85a704d3", "Date/time", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Page-style date/time menu paired with the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_1079979594_1585090452_1_Attrs()
		{
			// Six elements. The label's identifier must stay in step with the help area if either
			// is edited.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_1079979594_1585090452_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "DateTime", "1e473a1f-f7c1-cad4-b3a2-a58e85a704d3", "Date/time", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Help area of the DevicePage120 page, labelled under the "Device" key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_HelpArea_1085152353_79730422_1_Attrs()
		{
			// Same help-area layout as the others with labels.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_HelpArea_1085152353_79730422_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "Device", "8ec1e1bc-d403-d3c4-c464-3a301a2e6534", "Device", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Page-style "Device" menu paired with the help area above through the shared suffix and
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DevicePage120_1085152353_79730422_1_Attrs()
		{
			// Six elements, with style Page.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_DevicePage120_1085152353_79730422_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "Device", "8ec1e1bc-d403-d3c4-c464-3a301a2e6534", "Device", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			return Attrs;
		}

		/// <summary>
		/// Record-style menu labelled under "ExtendedOrderCodeX". Its label text and description
		/// ("Record") are passed exactly as written, and it is the only labelled menu here without
		/// a user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_Attrs()
		{
			// Five elements: the full layout without the UserLevelValidityAttribute, so this
			// record's validity is not tied to _String_Parameters_LocalUserLevel here.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_MenuItemsList)),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0c12452a-3e14-fbea-eb8f-c594bb9abee6", "Extended order code @1", "Record")
			};
			// Returns the five-element array.
			return Attrs;
		}

		/// <summary>
		/// Group-style frequency-output menu. It is the only one here whose item list is declared
		/// as dynamic and that names parameters it depends on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FrequencyOutput20_1147946332_152192000_1_Attrs()
		{
			// Seven elements. The DynamicEDDMenuValueListAttribute replaces the constant
			// value-list attribute and takes two one-element bool arrays, each holding false. A
			// DependencyAttribute follows, naming the GlobalDep type and the paths
			// "Parameters.PFS_OperatingMode_1" and "Parameters.STD_FieldbusType_1". The label and
			// user-level rule come last, as in the other menus.
			DataObjectDecoratorAttributeBase[] Attrs = {

				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . DataObjects . Constraints . EDDMenuConstraintAttribute( ),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.rw),
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . DynamicEDDMenuValueListAttribute(typeof(Offline_FrequencyOutput20_1147946332_152192000_1_MenuItemsList) , new bool[]{ false } , new bool[]{ false }),
new global ::CoDIA . Extension . Frameworks . DataObjects . RulesAndDependencies . DependencyAttribute(typeof( Offline_FrequencyOutput20_1147946332_152192000_1_MenuItemsList_GlobalDep) , new  string[] { "Parameters.PFS_OperatingMode_1" , "Parameters.STD_FieldbusType_1"}),
				new global ::CoDIA . Extension . Frameworks . DataObjects . Attributes . ConstantLabelAttribute("DeviceModelResources", "FrequencyOutput", "1a104f21-221c-5303-e5ec-dc9a8accc3a0", "Frequency output", "no description available") ,
				new global ::CoDIA . Extension . Frameworks . EDDDataObjects . Attributes . UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the seven-element array, the largest built here.
			return Attrs;
		}

		#endregion
	}
}
