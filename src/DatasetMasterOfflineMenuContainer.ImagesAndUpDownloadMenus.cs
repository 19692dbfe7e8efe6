/*
 * Supplies the attribute sets for the menus, images and upload/download menus of an offline CDI
 * device model. Each static method builds and returns a new array of decorator attributes on every
 * call, so callers cannot share or alter one another's results. Menu sets combine a constraint
 * marker, a menu style, an access mode, a menu item list type, and for the diagnostic, totalizer
 * and limit menus also a resource label and a user-level check. Image sets pair a no-constraint
 * marker with an image resource and, for some images, a visibility rule tied to a device
 * parameter. Dynamic item lists are paired with a dependency attribute that names the parameters
 * they follow.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;

/// <summary>
/// Represents a device acc. to the CDI communication protocol.
/// It includes all generic behavior of the master container of
/// a menu representation.
/// </summary>
public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
{
	/// <summary>
	/// Parameter path shared by every UserLevelValidityAttribute below, each with level 1. Changing
	/// this value moves the user-level check for all ten diagnostic, totalizer and limit menus at
	/// once.
	/// </summary>
	private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

	/// <summary>
	/// Help-area twin of the method that follows: same label key and label GUID, but the style is
	/// the literal string HELPPAGE instead of an EnumMenuStyle member, and it uses its own HelpArea
	/// item list type. The access mode is read-only.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "5d32a68f-70bb-df96-e93a-040430283f13", @"Diagnostic behavior", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}

	/// <summary>
	/// Section-table view of diagnostic behavior; it shares its label resource entry with the
	/// HelpArea set above, so editing that label changes both menus.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menusecttable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "5d32a68f-70bb-df96-e93a-040430283f13", @"Diagnostic behavior", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}

	/// <summary>
	/// Totalizer menu, shown as a reference-entry list with a constant item list and the same
	/// read-only access and level-1 user-level check as the other diagnostic menus.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_TotalizerSettings20_1930710832_152192000_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerSettings20_1930710832_152192000_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Totalizers", "112e5121-b3ac-ced3-d3cd-c5cdda98cfc0", @"Totalizers", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}

	/// <summary>
	/// Properties menu. Its structure matches the totalizer set, with only the item list type and
	/// the label entry changed.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_Properties20_2025909997_2071577573_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_2025909997_2071577573_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Properties", "93d3d9df-bd0d-dacf-f3a9-a79785b0653e", @"Properties", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}

	/// <summary>
	/// Help page for the limit menu, paired with the section-table set below through the same label
	/// key and GUID.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputLimit20_HelpArea_2032623213_2126919763_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Limit", "8fabddc4-a9d5-e4b1-cbd1-b8d491a3f33d", @"Limit", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}

	/// <summary>
	/// Section-table counterpart of the limit help page; only the style and the item list type
	/// differ from it.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_StateOutputLimit20_2032623213_2126919763_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menusecttable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputLimit20_2032623213_2126919763_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Limit", "8fabddc4-a9d5-e4b1-cbd1-b8d491a3f33d", @"Limit", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}

	/// <summary>
	/// The method name says EmptyPipeDetection, but the label key and text are
	/// PartiallyFilledPipeDetection, so search by that key when tracing resources. This is the
	/// help-page variant.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "a782a2a9-547a-aa49-2b05-271a25491a0a", @"Partially filled pipe detection", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}

	/// <summary>
	/// Section-table variant with the same label entry as the help-page set above; the two differ
	/// only in style and item list type.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_2062422697_674761918_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menusecttable),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_2062422697_674761918_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "a782a2a9-547a-aa49-2b05-271a25491a0a", @"Partially filled pipe detection", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}

	/// <summary>
	/// Diagnostic settings menu, a read-only reference-entry list with a constant item list.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_2071577573_212018_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_2071577573_212018_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "302f2a23-1630-2e62-4f56-cdccb8e1c5a2", @"Diagnostic settings", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}

	/// <summary>
	/// The only menu in this group whose item list is dynamic. Both flag arrays hold one element,
	/// false. The DependencyAttribute ties the list to three parameters through a separate
	/// GlobalDep type. It reuses the label key Limit with a GUID that differs from the limit help
	/// and section-table sets.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Offline_StateOutputLimit20_2126919763_152192000_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_StateOutputLimit20_2126919763_152192000_1_MenuItemsList),new bool[]{false}, new bool[]{false}),
					new DependencyAttribute(typeof(Offline_StateOutputLimit20_2126919763_152192000_1_MenuItemsList_GlobalDep), 
						  "Parameters.PFS_StateMode_1", 
						"Parameters.PFS_OperatingMode_1", 
						"Parameters.STD_FieldbusType_1"
						 ),
				new ConstantLabelAttribute("DeviceModelResources", "Limit", "93abd8c4-aacc-ddab-f7be-d5d88dae7f3c", @"Limit", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};}


	
	/// <summary>
	/// Root image: a single image resource with no visibility condition, so nothing here limits
	/// when it is shown.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "BELLARO_Dosimass_DN8.png"),
			};}

	

	
	/// <summary>
	/// Progress-bar image for the application-conditions chapter, using the step-5 bar resource.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_509446396_83596467_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
			};}

	
	/// <summary>
	/// Visible only per ParameterSelectedForVisibilityAttribute. Its entry has the form
	/// parameter:value, and it differs from the pulse image below only in the image file and the
	/// number after the colon. Each image is therefore tied to a different selection of the same
	/// operating-mode parameter.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0026886.svg"),
				new ParameterSelectedForVisibilityAttribute(
					new string [] {"Parameters.PFS_OperatingMode_1:33307"}),
			};}

	/// <summary>
	/// Pulse counterpart of the frequency image above. Keep the parameter path in step with that
	/// one if the parameter is renamed.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0026883.svg"),
				new ParameterSelectedForVisibilityAttribute(
					new string [] {"Parameters.PFS_OperatingMode_1:32935"}),
			};}

	

	
	/// <summary>
	/// Progress image for the system-units chapter, using the step-3 bar.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] SystemUnitsChapter_624070336_83596467_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
			};}

	

	
	/// <summary>
	/// First of three totalizer chapter progress images. All three sets are identical apart from
	/// the trailing instance number in the method name.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] TotalizerChapterX_722296511_83596467_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
			};}

	

	
	/// <summary>
	/// Second totalizer progress image, the same resource as instance 1.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] TotalizerChapterX_722296511_83596467_2_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
			};}

	

	
	/// <summary>
	/// Third totalizer progress image, the same resource as instances 1 and 2.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] TotalizerChapterX_722296511_83596467_3_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
			};}

	

	
	/// <summary>
	/// Real-time-clock chapter progress image. It shares the step-6 bar with the
	/// output-configuration chapter and the end-of-wizard image.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] RealTimeClockChapter_906841631_83596467_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};}

	

	
	/// <summary>
	/// Output-configuration chapter progress image, using the same step-6 bar as the clock chapter.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};}

	

	
	/// <summary>
	/// Device identification chapter progress image, using the step-1 bar.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
			};}

	
	/// <summary>
	/// Unlike the two operating-mode images, the visibility entry here names only the parameter,
	/// with no colon and value suffix.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "A0012887.svg"),
				new ParameterSelectedForVisibilityAttribute(
					new string [] {"Parameters.FLOW_FlowMonitoringSelector_1"}),
			};}

	

	
	/// <summary>
	/// End-of-wizard progress image, using the step-6 bar.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] EndOfWizard_1355766679_83596467_1_Progress_Image_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};}

	

	
	/// <summary>
	/// Download root menu: write-only, with a dynamic item list whose flag array holds two true
	/// entries. Its dependency follows the dataset and serial-number parameters. Unlike the
	/// diagnostic menus, it carries no label and no user-level check.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writeOnly),
					new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),new bool[]{true, true}),
					new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), 
						"Parameters.UpDownloadDatasetParameter", 
						"Parameters.SerienNrParameter"
						 ),
					
			};}

	/// <summary>
	/// Restore submenu of the download path: write-only with a constant item list, so its entries
	/// do not follow parameter changes.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writeOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
			};}

	/// <summary>
	/// Restore variant for the not-same-device case. It has the same structure as the plain restore
	/// set and a separate item list type.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writeOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
			};}

	

	/// <summary>
	/// Upload root menu: write-only, with a dynamic list whose flag array holds eighteen true
	/// entries. Its DependencyAttribute is given only the GlobalDep type and no parameter names,
	/// unlike the download root.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writeOnly),
					new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList),new bool[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}),
					new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep)),
				
			};}

	
	/// <summary>
	/// First switching-signal menu instance: a write-only reference-entry list with a constant item
	/// list.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writeOnly),
					new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_1_MenuItemsList)),
			};}

/// <summary>
/// Second switching-signal instance, identical to the first except for its item list type.
/// </summary>
static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_2_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writeOnly),
					new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_2_MenuItemsList)),
			};}

/// <summary>
/// Third switching-signal instance. Like the other two, only the item list type distinguishes it.
/// </summary>
static DataObjectDecoratorAttributeBase[] SwitchingSignal_Menu_Instance_3_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menurefentlist),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.writeOnly),
					new ConstantEDDMenuValueListAttribute(typeof(SwitchingSignal_Menu_Instance_3_MenuItemsList)),
			};}
}
}
