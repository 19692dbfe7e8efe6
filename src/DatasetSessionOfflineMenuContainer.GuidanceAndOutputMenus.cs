/*
 * Builds the attribute set that describes each offline menu of this session class. Each set holds
 * a menu constraint marker, a display style, a no-modify access setting, the nested type that
 * lists the menu's items, and usually a resource-backed label and a user-level rule. Each static
 * method allocates a new array on every call, so callers never share an array instance. Help-area
 * methods reuse the label key and identifier of the plain menu with the same stem, and differ by
 * taking the string style "HELPPAGE" instead of an EnumMenuStyle value. Two menus pair a dynamic
 * item list with a dependency attribute that names parameter paths, where the others use a
 * constant list.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Class;
using CoDIA.Extension.Frameworks.DataObjects.Filter;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FDT;
using CoDIA.Extension.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.UI.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Services.Interfaces.Diagnostics;
using CoDIA.Services.Interfaces.FDT;
using CoDIA.Services.Interfaces.UI;
using CoDIA.Services.Interfaces.Infrastructure.LogonSessions;
using CoDIA.Services.Interfaces.Infrastructure.Projects;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetSessionOfflineMenuContainer
    : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
  {
    /* ParameterRef declarations of used variables */


    static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_290801843_1451813333_1_Attrs()
    {
      // Attribute set for the process parameters menu, an axiom-style menu. Its items come from
      // the nested MenuItemsList type passed by typeof, so the item list lives in that type, not
      // here. The label attribute carries a resource set name, a key, an identifier, a display
      // text and a description. The user-level attribute pairs the value 1 with the
      // _String_Parameters_LocalUserLevel field, as every labelled menu in this file does.
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxiomMenu)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_290801843_1451813333_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "ProcessParameters", "03452bf9-142c-3b35-3c12-3a2dd4a9c1be", "Process parameters", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Compare datasets menu. It uses the CompareWithDevice style instead of the axiom style;
    /// otherwise it keeps the same attribute order as the process parameters set, ending with label
    /// and user level.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_339961438_368205163_1_Attrs()
    {
      // Keeping the attributes in one order across every method makes the sets easy to compare
      // side by side. Only the style, the items type and the label values change between them.
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CompareWithDevice)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_339961438_368205163_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "CompareDatasets", "f3432904-0046-4102-d7e8-e39973d6c481", "Compare datasets", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Guidance menu. It uses the CompareWithDevice style like the compare datasets menu, not the
    /// axiom style. Its items type and label key follow the Guidance stem.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Guidance20_368205163_0_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CompareWithDevice)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_368205163_0_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "Guidance", "bf98957c-3a57-985f-8e4c-78604a6c965e", "Guidance", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Calibration menu, in the CompareWithDevice style. It has no help-area counterpart in this
    /// file, so its label is defined only here.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Calibration20_380431437_784315419_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CompareWithDevice)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_380431437_784315419_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "Calibration", "8fcdccea-b4f7-14ca-c1d6-9ba37f99ca35", "Calibration", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Help-area variant of the sensor adjustment menu declared next. Its style is the literal
    /// string "HELPPAGE" through the string overload instead of an enum value. Its label key and
    /// identifier match the next method exactly, so changing one label without the other makes the
    /// pair show different text.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "407f191b-4417-4540-4313-1811cd1571c2", "Sensor adjustment", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Plain axiom-style sensor adjustment menu, paired with the help-area set above. Both point at
    /// their own MenuItemsList types, so their item lists can differ even though the labels are the
    /// same.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_381689019_942152813_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxiomMenu)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_381689019_942152813_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "407f191b-4417-4540-4313-1811cd1571c2", "Sensor adjustment", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Help-area variant of the frequency output menu. It shares the "FrequencyOutput" key and
    /// identifier with the axiom set that follows.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_FrequencyOutput20_HelpArea_394069848_1147946332_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "FrequencyOutput", "06402924-2c1a-574a-fec0-e98e86dcbaa7", "Frequency output", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Axiom-style frequency output menu. Its label and user-level values must stay in step with
    /// the help-area set above for the pair to match.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_FrequencyOutput20_394069848_1147946332_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxiomMenu)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_FrequencyOutput20_394069848_1147946332_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "FrequencyOutput", "06402924-2c1a-574a-fec0-e98e86dcbaa7", "Frequency output", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Flow direction check menu. It swaps the constant item list for a
    /// DynamicEDDMenuValueListAttribute, which takes the items type plus two bool arrays of one
    /// element each, both false. The DependencyAttribute names a GlobalDep type and three parameter
    /// paths as plain strings. The compiler does not check those strings, so renaming a parameter
    /// means editing them here.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CompareWithDevice)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new DynamicEDDMenuValueListAttribute(typeof(Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList), new bool[]{false}, new bool[]{false})
         ,new DependencyAttribute(typeof(Offline_StateOutputFlowDirectionCheck20_423584962_152192000_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PFS_StateMode_1", "Parameters.PFS_OperatingMode_1", "Parameters.STD_FieldbusType_1"})
         ,new ConstantLabelAttribute( "DeviceModelResources", "FlowDirectionCheck", "7584b56d-54c9-bcb0-761e-ee04fe171b14", "Flow direction check", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Communication menu. The method name says Communication but the label key is "IOLink", so
    /// searching by one name will not find the other.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Communication20_470440536_152192000_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CompareWithDevice)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication20_470440536_152192000_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "IOLink", "a7cacbaa-99fa-ebed-e9a0-a1c1133a5e35", "IO-Link", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Device management menu, in the CompareWithDevice style with a constant item list. Its label
    /// key matches its method name stem.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_496122805_128395888_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CompareWithDevice)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_496122805_128395888_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "DeviceManagement", "ef361419-112e-3e3b-70ae-d6e17e8ef97e", "Device management", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Help area for the application conditions chapter. Its array has four attributes and no label
    /// or user-level attribute, so neither of those rules is set from this method.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_MenuItemsList))
      };
    }
    
      
    /// <summary>
    /// Application conditions chapter, in the AxiomMenuGroup style instead of AxiomMenu. Its label
    /// key is "Process", not the chapter name.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_509446396_83596467_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxiomMenuGroup)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_509446396_83596467_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "Process", "0d304c5f-516e-7258-71ab-9a958da5d2a7", "Process", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Simulation menu with a dynamic item list. Its two bool arrays have three entries each, both
    /// in the pattern true, false, true. The dependency lists the single path
    /// "Parameters.STD_FieldbusType_1", which the flow direction check set above also names.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_Simulation20_604105700_212018_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CompareWithDevice)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new DynamicEDDMenuValueListAttribute(typeof(Offline_Simulation20_604105700_212018_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true})
         ,new DependencyAttribute(typeof(Offline_Simulation20_604105700_212018_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"})
         ,new ConstantLabelAttribute( "DeviceModelResources", "SimulationX", "b8f414f5-e3f6-dfc8-fda5-8c292230646b", "Simulation", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Help-area variant of the first pulse/frequency/switch output menu. It shares the
    /// "PulseFrequencySwitchOutput_1" key and identifier with the axiom set below.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_618329144_691393660_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_HelpArea_618329144_691393660_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput_1", "f1755c76-4c35-1e4a-4c14-1b14ecaeab95", "Pulse/frequency/switch output 1", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Axiom-style pulse/frequency/switch output menu. It is identical to the help-area set above
    /// except for its style and its items type.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_618329144_691393660_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxiomMenu)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_618329144_691393660_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput_1", "f1755c76-4c35-1e4a-4c14-1b14ecaeab95", "Pulse/frequency/switch output 1", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Help area for the system units chapter. Like the application conditions help area, it has
    /// four attributes and no label or user level.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_HelpArea_624070336_83596467_1_MenuItemsList))
      };
    }
    
      
    /// <summary>
    /// System units chapter, in the AxiomMenuGroup style. It is labelled with the "SystemUnits"
    /// key.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsChapter_624070336_83596467_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxiomMenuGroup)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsChapter_624070336_83596467_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "fa4134bb-a5d1-e3d1-eadf-e6dfbceee6b1", "System units", "no description available")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Help-area variant of the first totalizer setup menu. Unlike most labels here, its
    /// description text is "Page for Totalizer setup menu" rather than the "no description
    /// available" placeholder.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_662574630_1180580710_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_1", "11314f0a-12fb-b3cf-cdca-c0cd9996fe92", "Totalizer 1", "Page for Totalizer setup menu")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Axiom-style first totalizer setup menu. It repeats the "TotalizerX_1" key, identifier and
    /// description of the help-area set above.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_662574630_1180580710_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxiomMenu)
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_662574630_1180580710_1_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_1", "11314f0a-12fb-b3cf-cdca-c0cd9996fe92", "Totalizer 1", "Page for Totalizer setup menu")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
      
    /// <summary>
    /// Help area for the second totalizer. Its label key "TotalizerX_2" and identifier are its own,
    /// separate from the first totalizer's, so the two labels resolve to different resource
    /// entries.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
          new EDDMenuConstraintAttribute()
         ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
         ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuNoModify)
         ,new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersConfig20_HelpArea_662574630_1180580710_2_MenuItemsList))
         ,new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX_2", "11314f0a-12fc-b3cf-cdca-c0cd9996fe92", "Totalizer 2", "Page for Totalizer setup menu")
         ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    
    
  }
}
