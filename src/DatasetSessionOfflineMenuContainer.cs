/*
 * Builds, for each page of an offline device menu, a static array of decorator attributes that
 * sets the page's menu style, access mode, item-list type, resource-backed label and, on most
 * pages, a user-level check against Parameters.LocalUserLevel. The methods take no input and share
 * no state except that key string, so they can be called in any order. Each call constructs a new
 * array and new attribute objects. Most item lists are fixed by a type, but the Application, Pulse
 * output and Commissioning pages pair a dynamic list with a dependency on device parameters such
 * as Parameters.STD_FieldbusType_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.EDDDataTypes;


public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase  {
  #region SessionScope vars

  /// <summary>
  /// Key passed to every UserLevelValidityAttribute in this class, so all pages that carry a user
  /// level are checked against the same local user-level parameter, Parameters.LocalUserLevel.
  /// </summary>
  static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
  
  #endregion SessionScope vars
  
  
  
  #region DataSetElements Body static Factory supporting methods
  
  /// <summary>
  /// Top-level page shown with the device image. It reads directly, has read access, and takes its
  /// entries from OfflineRootPageWithDeviceImage_MenuItemsList. It has no user-level check, so it
  /// is not gated by Parameters.LocalUserLevel. Its label key Dosimass_Offline is shared with
  /// OfflineDeviceMenu, but the staticId and the description ("Online menu") differ.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs() {
    // Each call builds a new array and new attribute instances, so changing one returned array
    // does not affect what the next call returns.
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT_READ)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"Dosimass_Offline", staticId:"e2222324-222f-380a-3e13-0febf20b38a8", label:"Dosimass", description:"Online menu")
      };
  }
  /// <summary>
  /// Help area of the root page. The style is passed as the string "HELPPAGE" rather than an
  /// EnumMenuStyle value, as on every help page here. Its access is NONE, the only such case in
  /// this class, and it has no label and no user-level check.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute("HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
        , new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
      };
  }
  /// <summary>
  /// Offline menu root. It is the only page here that carries ConstantEDDMenuEntryRootAttribute,
  /// and it uses the PAGE style. Its entries come from RootOfflineMenuItemsList. Here the
  /// value-list attribute is placed before the access attribute, while the other methods list
  /// access first. It has no user-level check.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
        , new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList))
        , new ConstantEDDMenuEntryRootAttribute()
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"Dosimass_Offline", staticId:"e2222324-222f-380a-3e13-0fe8f61248a8", label:"Dosimass", description:"Offline menu")
      };
  }
  /// <summary>
  /// Diagnostics page, shown as page and dialog. From this method to the end of the class, every
  /// page carries UserLevelValidityAttribute with level 1 and the shared Parameters.LocalUserLevel
  /// key. A change to that key or level must therefore be made on each page separately.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_212018_0_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_AND_DIALOG)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_212018_0_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"DiagnosticsX", staticId:"d5091900-daed-20b9-5f64-335627688165", label:"Diagnostics", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Help page for Pulse output. It shares its label key and staticId with the DIRECT_READ page
  /// built by the next method. The two differ only in style and item-list type.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_PulseOutput20_HelpArea_2027704_273740586_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute("HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutput20_HelpArea_2027704_273740586_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"PulseOutput", staticId:"93b1ddea-c812-1ad4-c4b3-aaa292b7d33a", label:"Pulse output", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Direct-read counterpart of the help page above, using the same label key and staticId. If the
  /// label of one is changed, the other has to be changed to match, or the pair will show different
  /// labels.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_PulseOutput20_2027704_273740586_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT_READ)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutput20_2027704_273740586_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"PulseOutput", staticId:"93b1ddea-c812-1ad4-c4b3-aaa292b7d33a", label:"Pulse output", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Help page for Flow direction check. It follows the same pairing as the Pulse output help page,
  /// sharing its staticId with the direct-read method that follows.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute("HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"FlowDirectionCheck", staticId:"7486be73-56c9-bcb0-761e-ee0402141c18", label:"Flow direction check", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Direct-read Flow direction check page. Only its style and item-list type differ from the help
  /// page above.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_StateOutputFlowDirectionCheck20_9820952_423584962_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT_READ)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_StateOutputFlowDirectionCheck20_9820952_423584962_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"FlowDirectionCheck", staticId:"7486be73-56c9-bcb0-761e-ee0402141c18", label:"Flow direction check", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// System units page, shown as page and dialog with a fixed item list. Its label key SystemUnits
  /// differs from the label text only in spacing.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_Units20_45951909_152192000_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_AND_DIALOG)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_Units20_45951909_152192000_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"SystemUnits", staticId:"dfd0c7e3-8eca-d4d4-db37-332724637b84", label:"System units", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Help page for Identification. It shares its key and staticId with the direct-read page built
  /// next.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_IOLinkIdentification_HelpArea_62558538_470440536_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute("HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_IOLinkIdentification_HelpArea_62558538_470440536_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"Identification", staticId:"30301c0f-033e-473d-37a4-c5a1c0b3e8e2", label:"Identification", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Direct-read Identification page, the counterpart of the help page above.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_IOLinkIdentification_62558538_470440536_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT_READ)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_IOLinkIdentification_62558538_470440536_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"Identification", staticId:"30301c0f-033e-473d-37a4-c5a1c0b3e8e2", label:"Identification", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Device page, shown as page and dialog, with a fixed item list and the level-1 check.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_Device20_79730422_907904701_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_AND_DIALOG)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_Device20_79730422_907904701_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"Device", staticId:"c106cdaa-cc60-6966-6835-372e132c9444", label:"Device", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Commissioning wizard step. NotPrintableAttribute marks it as not printable.
  /// SequenceDependencyAttribute ties the container name to
  /// Offline_Commissioning20_83596467_368205163_1_SequenceDep and to Parameters.STD_FieldbusType_1.
  /// DynamicEDDMenuValueListAttribute uses the same container name string, so renaming it in only
  /// one of the two places leaves them referring to different containers.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_83596467_368205163_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new NotPrintableAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_STEP)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new SequenceDependencyAttribute( "Sequence_Commissioning20_83596467_368205163_1_Container", typeof(Offline_Commissioning20_83596467_368205163_1_SequenceDep)
               , "Parameters.STD_FieldbusType_1"
            )
        , new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_83596467_368205163_1_Container", typeof(Offline_Commissioning20_83596467_368205163_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"Commissioning", staticId:"fb413eb6-aaf4-e50d-04a4-9cc988a4d3a4", label:"Commissioning", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Process variable adjustment page, shown as page and dialog, with a fixed item list.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_92970534_942152813_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_AND_DIALOG)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_92970534_942152813_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"ProcessVariableAdjustment", staticId:"6babbfb8-c2a2-acd0-a36a-70dbf1063e0b", label:"Process variable adjustment", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// System page, with the same style, access and user-level settings as Device and Units.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_System20_128395888_0_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_AND_DIALOG)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_System20_128395888_0_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"System", staticId:"5e976447-6757-9882-a878-775c5f0f320b", label:"System", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Application page with a dynamic item list. Each of the two bool arrays has 12 entries, with
  /// the first four true and the remaining eight false. DependencyAttribute links the list to its
  /// GlobalDep type and three parameters: Parameters.STD_FieldbusType_1,
  /// Parameters.PFS_OperatingMode_1 and Parameters.PFS_StateMode_1.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_Application20_152192000_0_1_Attrs() {
    // Adding or removing entries in the bool arrays changes their length. Both arrays are written
    // with identical contents, so an edit to one should be mirrored in the other to keep them the
    // same.
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_AND_DIALOG)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_152192000_0_1_MenuItemsList)
               , new bool[]{true,true,true,true,false,false,false,false,false,false,false,false}
               , new bool[]{true,true,true,true,false,false,false,false,false,false,false,false}
            )
        , new DependencyAttribute(typeof(Offline_Application20_152192000_0_1_MenuItemsList_GlobalDep)
               , "Parameters.STD_FieldbusType_1"
               , "Parameters.PFS_OperatingMode_1"
               , "Parameters.PFS_StateMode_1"
            )
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"Application", staticId:"cbf0f400-da06-1661-5f64-335621769f6f", label:"Application", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Help page for Diagnostic simulation. Its description "Tooling Page #103.1" is repeated on the
  /// direct-read page that follows, along with the key and staticId.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute("HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_HelpArea_258572242_604105700_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"DiagnosticSimulation", staticId:"34354b1e-0c19-1c3d-3609-321f38446bdd", label:"Diagnostic simulation", description:"Tooling Page #103.1")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Direct-read Diagnostic simulation page, identical to the help page above except for its style
  /// and item-list type.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_258572242_604105700_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT_READ)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_258572242_604105700_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"DiagnosticSimulation", staticId:"34354b1e-0c19-1c3d-3609-321f38446bdd", label:"Diagnostic simulation", description:"Tooling Page #103.1")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// User management page, shown as page and dialog, with a fixed item list.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_266385259_128395888_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_AND_DIALOG)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_266385259_128395888_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"UserManagement", staticId:"de323b1f-1cc4-06e9-11de-a774b4a8b7a8", label:"User management", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// A second Pulse output page, shown as page and dialog. It uses the same label key as the pair
  /// above but a different staticId. Its dynamic list takes two one-entry bool arrays, both false.
  /// Its dependency lists Parameters.PFS_OperatingMode_1 before Parameters.STD_FieldbusType_1, the
  /// reverse of the order used on the Application page.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_PulseOutput20_273740586_152192000_1_Attrs() {
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_AND_DIALOG)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new DynamicEDDMenuValueListAttribute(typeof(Offline_PulseOutput20_273740586_152192000_1_MenuItemsList)
               , new bool[]{false}
               , new bool[]{false}
            )
        , new DependencyAttribute(typeof(Offline_PulseOutput20_273740586_152192000_1_MenuItemsList_GlobalDep)
               , "Parameters.PFS_OperatingMode_1"
               , "Parameters.STD_FieldbusType_1"
            )
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"PulseOutput", staticId:"8ea9d7ea-c812-1ad4-c4b3-a9a091b1d83c", label:"Pulse output", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  /// <summary>
  /// Help page for Process parameters, with the HELPPAGE style, read access, label key
  /// ProcessParameters and the same level-1 check as the other help pages.
  /// </summary>
  static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_HelpArea_290801843_1451813333_1_Attrs() {
    // Last array built in this class. Like the others, it is created fresh on each call and holds
    // five attributes.
    return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute("HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_HelpArea_290801843_1451813333_1_MenuItemsList))
        , new ConstantLabelAttribute(resources:"DeviceModelResources", key:"ProcessParameters", staticId:"03452bf9-142c-3b35-3c12-3a2dd4a9c1be", label:"Process parameters", description:"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
      };
  }
  #endregion DataSetElements Body static Factory supporting methods
}

} // namespace
