#pragma warning disable

using System;
using System.Diagnostics;
using System.IO.Compression;

using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Zip;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CustomerSpecific.MyDataClasses;
using CoDIA.Extension.Frameworks.DataObjects.FieldbusApplications.IO_Link;
using CoDIA.Extension.Frameworks.DataObjects.GenericCDISpecificExtensions;
using CoDIA.Extension.Frameworks.DataObjects.GenericCommunicationSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Presentation.CodiaDataClasses;
using CoDIA.Extension.Frameworks.DataObjects.Presentation.CodiaDataClasses.CDI_Definition_Classes;
using CoDIA.Extension.Frameworks.DataObjects.Presentation.CodiaDataClasses.DataItems;
using CoDIA.Extension.Frameworks.DataObjects.Presentation.DataConverters;
using CoDIA.Extension.Frameworks.DataObjects.Protocols.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.SimulationAndEventing;
using CoDIA.Extension.Frameworks.DataObjects.Tokenized;
using CoDIA.Extension.Frameworks.DataObjects.WDALSpecific;
using CoDIA.Extension.Frameworks.DataObjects.WDALSpecific.CDI;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DataObjects.Framework.Addressing;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Services.CommunicationInfrastructure;
using CoDIA.Services.CommunicationInfrastructure.Exceptions;
using CoDIA.Services.CommunicationInfrastructure.TokenizedInfrastructure.Interfaces;
using CoDIA.Services.CommunicationInfrastructure.TokenizedInfrastructure.Services.ConnectionObjectInterfaces;
using CoDIA.Services.DataTypes;
using CoDIA.Services.Database;
using CoDIA.Services.Helper;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.CommunicationInterfaces;
using CoDIA.Extension.Interfaces.CommunicationInterfaces.Connection;
using CoDIA.Extension.Interfaces.Models.CommunicationInfrastructure.ConnectionObjectInterfaces;
using CoDIA.Extension.Interfaces.Models.Database.Import;
using CoDIA.Extension.Interfaces.Models.Database.Import.BTDE;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Database;
using CoDIA.Extension.Services.Database.Import;
using CoDIA.Extension.Services.Database.Import.ImportBTDEFormat;
using CoDIA.Extension.Services.Potocol.CDI.CDIReferenceCreation;
using CoDIA.Extension.Services.Potocol.CDI.Decoding;
using CoDIA.Extension.Services.Potocol.CDI.Decoding.TreeDecoder;
using CoDIA.Extension.Services.Potocol.CDI.Decoding.TreeDecoder.ExpressionInterpreter;
using CoDIA.Extension.Services.Potocol.CDI.Decoding.TreeDecoder.StructureTree;
using CoDIA.Extension.Services.Potocol.CDI.Encoding;
using CoDIA.Extension.Services.Potocol.CDI.Encoding.TreeEncoder;
using CoDIA.Extension.Services.Potocol.CDI.ObjectTree;
using CoDIA.Extension.Services.Potocol.CDI.ObjectTree.Description;
using CoDIA.Extension.Services.Potocol.CDI.ObjectTree.Reader;
using CoDIA.Extension.Services.Potocol.CDI.ObjectTree.Value;
using CoDIA.Extension.Services.Potocol.CDI.ObjectTree.Value.Conversion;
using CoDIA.Extension.Services.Potocol.CDI.ObjectTree.Visitor;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase  
{
    /// <summary>
    /// Builds the zero adjustment menu with the MSTYLE_DTMENU style. Its items come from a fixed
    /// list type. The label uses resource set DeviceModelResources with key ZeroAdjustment_PCF and
    /// the literal text Zero adjustment. The user-level gate passes 2 with
    /// _String_Parameters_LocalUserLevel, whereas the totalizer chapters below pass 1. Each call
    /// creates a new array, so changing one returned array leaves later calls unaffected.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_DTMENU)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","ZeroAdjustment_PCF","78a8aa4f-a0b0-8acc-b57a-3f541de7fc34","Zero adjustment","no description available")
        ,new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the help area for the first totalizer chapter. The style is given as the string
    /// HELPPAGE rather than an EnumMenuStyle value. This array has only four entries: no label and
    /// no user-level gate. In the Calibration, ActiveDiagnostics and ProcessValues help areas
    /// further down, both of those are present.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_722296511_83596467_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_722296511_83596467_1_MenuItemsList))
    
    
    };
}

    /// <summary>
    /// Describes totalizer chapter 1 with the MSTYLE_ENUMTABLE style and a fixed items list. Its
    /// label is key TotalizerX_1 with the text Totalizer 1, and its user-level gate passes 1. The
    /// factories for chapters 2 and 3 repeat this layout and change only the numeric suffix in the
    /// list type, the label key, the identifier string and the text. Keep all three in step when
    /// one is edited.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_722296511_83596467_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_ENUMTABLE)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_722296511_83596467_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","e3cac481-eee2-1c1a-f9da-b0e5a796a6b0","Totalizer 1","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the help area for totalizer chapter 2. It matches the chapter 1 help area except
    /// that it refers to the _2 items-list type. Like that one, it carries no label and no
    /// user-level gate.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_722296511_83596467_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_722296511_83596467_2_MenuItemsList))
    
    
    };
}

    /// <summary>
    /// Describes totalizer chapter 2 with key TotalizerX_2 and the text Totalizer 2. Apart from the
    /// _2 items-list type and these label values, it is built exactly like chapter 1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_722296511_83596467_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_ENUMTABLE)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_722296511_83596467_2_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","e4cac481-eee2-1c1a-f9da-b0e5a796a6b0","Totalizer 2","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the help area for totalizer chapter 3 with the HELPPAGE string style and the _3
    /// items list. It has no label or user-level entry, just like the other two totalizer help
    /// areas.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_HelpArea_722296511_83596467_3_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_HelpArea_722296511_83596467_3_MenuItemsList))
    
    
    };
}

    /// <summary>
    /// Describes totalizer chapter 3 with key TotalizerX_3 and the text Totalizer 3. Its gate
    /// passes user level 1 with the same _String_Parameters_LocalUserLevel argument used throughout
    /// this file.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_TotalizerChapterX_722296511_83596467_3_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_ENUMTABLE)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerChapterX_722296511_83596467_3_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","e5cac481-eee2-1c1a-f9da-b0e5a796a6b0","Totalizer 3","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the diagnostic behavior record menu with the MSTYLE_RECORD style. It uses
    /// DynamicEDDMenuValueListAttribute instead of a constant list and passes two one-element bool
    /// arrays, both false. The following DependencyAttribute pairs the GlobalDep type with three
    /// parameter paths: PFS_StateMode_1, PFS_OperatingMode_1 and STD_FieldbusType_1. If one of
    /// those parameter names changes, this string list must change with it, because the compiler
    /// does not check the paths.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_RECORD)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new DynamicEDDMenuValueListAttribute(typeof(Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList),new bool[]{false},new bool[]{false})
        ,new DependencyAttribute(typeof(Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList_GlobalDep),
    new string[]{
    "Parameters.PFS_StateMode_1","Parameters.PFS_OperatingMode_1","Parameters.STD_FieldbusType_1"
    })
        ,new ConstantLabelAttribute("DeviceModelResources","DiagnosticBehavior","74a67f99-cd94-f666-3409-2c2915090abb","Diagnostic behavior","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the switch output record menu. Like the diagnostic behavior menu it uses a dynamic
    /// value list with two single false flags and a DependencyAttribute. Here the dependency names
    /// only two paths, PFS_OperatingMode_1 and STD_FieldbusType_1, and leaves out PFS_StateMode_1.
    /// Its label key is SwitchOutput with the text Switch output, and its gate passes user level 1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_StateOutput20_783770662_152192000_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_RECORD)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new DynamicEDDMenuValueListAttribute(typeof(Online_StateOutput20_783770662_152192000_1_MenuItemsList),new bool[]{false},new bool[]{false})
        ,new DependencyAttribute(typeof(Online_StateOutput20_783770662_152192000_1_MenuItemsList_GlobalDep),
    new string[]{
    "Parameters.PFS_OperatingMode_1","Parameters.STD_FieldbusType_1"
    })
        ,new ConstantLabelAttribute("DeviceModelResources","SwitchOutput","a705dff3-05d3-cff8-b3a6-94b2a5aa422e","Switch output","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the sensor record menu with the MSTYLE_RECORD style. Unlike the two record menus
    /// above, its items come from a constant list type and no dependency attribute is attached. The
    /// label key and the text are both Sensor.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Sensor20_784315419_152192000_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_RECORD)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_784315419_152192000_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","Sensor","a7d0ed38-5c5f-6d6a-652c-1e326356818f","Sensor","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the calibration help area. Unlike the totalizer and date/time help areas, it
    /// carries the same Calibration label key, identifier string and text as its page. It also has
    /// a user-level gate of 1, so help area and page hold identical label and level entries.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Calibration20_HelpArea_785777363_380431437_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_HelpArea_785777363_380431437_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","Calibration","9a05c8d7-02c8-ce03-c7a8-77a1a32a4354","Calibration","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the calibration page itself with the MSTYLE_DTMENU style and its own items-list
    /// type. The label and user level match the help area above, so a label change has to be made
    /// in both factories.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Calibration20_785777363_380431437_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_DTMENU)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_785777363_380431437_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","Calibration","9a05c8d7-02c8-ce03-c7a8-77a1a32a4354","Calibration","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the help area for active diagnostics. It shares the ActiveDiagnostics label key,
    /// identifier string and text with the page built next, and uses user level 1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","1c31f90a-2e34-5149-4909-ca2426cdb4b4","Active diagnostics","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the active diagnostics page with the MSTYLE_DTMENU style. It differs from its help
    /// area only in the style and in the items-list type, which lacks the HelpArea part of its
    /// name.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_792314387_1827034955_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_DTMENU)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_792314387_1827034955_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","1c31f90a-2e34-5149-4909-ca2426cdb4b4","Active diagnostics","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the tracking pointer record menu, whose label key is TrackingPointer. Its
    /// user-level gate passes 3, the highest level passed in this file; the other menus here pass 1
    /// or 2.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_809264314_212018_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_RECORD)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_809264314_212018_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","TrackingPointer","ac05e9df-f70a-dcc8-e29d-82a6a873b886","Tracking pointer","no description available")
        ,new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the help area for the process variables page. It carries the ProcessVariables
    /// label and user level 1, the same as the page built next.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_ProcessValues_HelpArea_874034481_1316327762_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_HelpArea_874034481_1316327762_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","181f50c3-0f02-13f5-d7a2-72a6aa8eaabb","Process variables","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the process variables page with the MSTYLE_DTMENU style, its own items-list type,
    /// and the same label and user level as its help area.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_ProcessValues_874034481_1316327762_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_DTMENU)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_874034481_1316327762_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","181f50c3-0f02-13f5-d7a2-72a6aa8eaabb","Process variables","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the process data input group with the MSTYLE_VERTICAL_GROUP style, the only use of
    /// that style in this file. Its dependency names the single path Parameters.TIC_Channel_1. The
    /// GlobalDep type's numeric part does not repeat the method's own number sequence, so search
    /// for it by its full name. The label passes Record where the other labels pass no description
    /// available. No UserLevelValidityAttribute is added.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Record_ProcessDataIn_1311912481_874034481_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_VERTICAL_GROUP)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ProcessDataIn_1311912481_874034481_1_MenuItemsList))
        ,new DependencyAttribute(typeof(Online_Record_ProcessDataIn_487131991_1_GlobalDep),
    new string[]{"Parameters.TIC_Channel_1"})
        ,new ConstantLabelAttribute("DeviceModelResources","ProcessDataInput","d9eea6dc-07ef-c4e9-df95-c53c7a838b86","Process data input","Record")  
    
    
    };
}

    /// <summary>
    /// Describes the help area for the date/time chapter with the HELPPAGE string style. Like the
    /// totalizer help areas, it has no label and no user-level gate.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_HelpArea_906841631_83596467_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_HelpArea_906841631_83596467_1_MenuItemsList))
    
    
    };
}

    /// <summary>
    /// Describes the date/time chapter with the MSTYLE_ENUMTABLE style, key DateTime and the text
    /// Date/time. Its numeric suffix 83596467 also appears in the totalizer chapter factories. Its
    /// user-level gate passes 1.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_906841631_83596467_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_ENUMTABLE)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_906841631_83596467_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","DateTime","a2cb98a9-cac6-ded3-dfbe-d1dbb0d7cdb5","Date/time","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the information record menu with a constant items list. The resource key is
    /// InformationX, while the literal text is Information without the X.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_Information20_907904701_128395888_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MSTYLE_RECORD)
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_907904701_128395888_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","InformationX","9b05cee4-fbce-defd-c5a2-85ada38c5754","Information","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

    /// <summary>
    /// Describes the help area for the diagnostic settings page, labelled Properties, with user
    /// level 1. It is the last factory in this part of the class, and the closing braces that
    /// follow end the partial class and the namespace.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
         new EDDMenuConstraintAttribute()
        ,new ConstantEDDMenuStyleAttribute("HELPPAGE")
        ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TOKEN_MENUACC_READ)
        ,new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_MenuItemsList))
        ,new ConstantLabelAttribute("DeviceModelResources","Properties","17464a0f-1f2e-4b52-cca3-7fb27eb7d2f5","Properties","no description available")
        ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)  
    
    
    };
}

}
}
