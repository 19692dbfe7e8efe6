/*
 * Builds the fixed item lists for a set of offline menus, one IEDDMenuItemsListProvider class per
 * menu, each with a single GetList that allocates an array, fills every slot in a fixed order and
 * returns it. Items come in three kinds: ParameterMenuListItem names a parameter, MenuMenuListItem
 * names another menu, and StringMenuListItem carries localized text with a font and the parameters
 * it refers to. Lists link to each other only by name strings. For example, each totalizer chapter
 * list ends with a menu name equal to its HelpArea class name without the _MenuItemsList suffix,
 * and that help list's text lines point back at the same four parameters with a "Parameters."
 * prefix. No fields or state are shared, so every call builds new objects.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterProvider;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Db;

using CoDIA.Infrastructure.Localization;
using CoDIA.Services.EDD;
using CoDIA.Services.EDD.Commands;
using CoDIA.Services.EDD.DictionaryProvider;
using CoDIA.Services.EDD.Disposable;
using CoDIA.Services.EDD.Events;
using CoDIA.Services.EDD.ParameterNavigator;
using CoDIA.Services.EDD.ParameterProvider;
using CoDIA.Services.EDD.ReferenceResolver;
using CoDIA.Services.EDD.Listeners;
using MenuImages = CoDIA.Extension.EDDDataTypes.Info.MenuImages;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResourceMgmt;
using CoDIA.Extension.EDDDataTypes.Util;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDataHandler;
using CoDIA.Extension.Frameworks.EDDDataObjects.DefaultConverter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Converter;
using MenuItemAttributes = CoDIA.Extension.EDDDataTypes.ListItem.MenuItemAttributes;
using MenuItemAttribute = CoDIA.Extension.EDDDataTypes.ListItem.MenuItemAttribute;
using Attributes = CoDIA.Extension.EDDDataTypes.Info.Attributes;
using CoDIA.Extension.EDDDataTypes.Info;
using CarriageReturnLineFeed = CoDIA.BasicDataTypes.CarriageReturnLineFeed;
using EventArgs = CoDIA.BasicDataTypes.EventArgs;
using CoDIA.ExternalTypes.MacroDictionary;

using CoDIA.Extension.Interfaces.Parameters;
using CoDIA.Extension.Interfaces.Parameters.NotificationFields;
using CoDIA.Extension.Interfaces.Parameters.NotificationFields.SimpleTypesNotificationFields;
using DateHandlingFormat = CoDIA.Extension.Interfaces.Parameters.Enums.DateHandlingFormat;
using TimeIntervalHandlingFormat = CoDIA.Extension.Interfaces.Parameters.Enums.TimeIntervalHandlingFormat;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.StandardDataType;
using CoDIA.Extension.EDDDataTypes.CommandAction;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists two parameter items followed by one menu link. Parameter and menu names are plain
    /// strings, so a misspelled name still compiles and would only show up where the name is
    /// resolved.
    /// </summary>
    internal class Offline_SimulationPageProcess_677697862_604105700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The size is written as the parameter count plus one for the trailing menu link.
            // Adding an item without growing the array throws IndexOutOfRangeException, and
            // leaving a slot unfilled returns a null entry at that index.
            MenuListItem[] items = new MenuListItem[2 + 1];

            // The array index fixes where this item sits in the returned list, so swapping
            // assignments changes the order callers receive.
            items[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");


            items[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");



            // The name is the class name of this list with _MenuItemsList replaced by _HelpArea at
            // the matching place, so renaming one side means updating the other.
            items[2] = new MenuMenuListItem("Offline_SimulationPageProcess_HelpArea_677697862_604105700_1");



            // A new array is returned on each call, so a caller that changes it does not affect
            // later calls.
            return items;

        }
    }

    /// <summary>
    /// Holds no parameters of its own, only a single link to another menu.
    /// </summary>
    internal class Offline_PFSOutput20_691393660_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Written as 0 + 1, meaning zero parameters plus the one menu link, which gives one
            // slot.
            MenuListItem[] items = new MenuListItem[0 + 1];



            // The only entry, so the list is exactly this one submenu reference.
            items[0] = new MenuMenuListItem("Offline_PFSOutput20_618329144_691393660_1");



            return items;

        }
    }

    /// <summary>
    /// Text for the help area of the first totalizer chapter: four groups of three lines, one group
    /// per parameter and in the same order as the chapter list. Within each group come a numbered
    /// heading, a description shared with the other totalizers, and a separator line.
    /// </summary>
    internal class Offline_TotalizerChapterX_HelpArea_722296511_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // 2 * 6 gives 12 slots, which equals four groups of three lines. The product does not
            // show the grouping, so adding a group of three needs a size of 15.
            MenuListItem[] items = new MenuListItem[2 * 6];

            // The LocalizedString arguments are resource set, key, id, fallback text, description
            // and an empty format-argument array. Heading lines like this one use Font flags
            // (true, false, true), while the other two lines of each group use (false, false,
            // false); size 100, black foreground and empty background are the same on every line.
            // The final array ties the line to Parameters.TIC_Channel_1, the same parameter the
            // chapter list names as TIC_Channel_1.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_1", "a2ab8d7d-83a0-a579-5374-3d706b7a9182", "Assign process variable 1", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_Channel_1"});

            // The key and id here are repeated unchanged in the lists for totalizers 2 and 3, so
            // changing this resource entry changes all three help areas. The fallback text holds
            // escaped newlines and quotes, which must stay escaped to remain one C# literal.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a39583a-3c67-8341-421a-c2e1a9dcf418", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_Channel_1"});

            // The separator key is the heading text followed by WizardEmptyLine, with an empty id,
            // so each totalizer gets its own separator key even though the text (a newline and
            // three spaced asterisks) is the same.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_Channel_1"});

            // Second group, tied to Parameters.TIC_TotUnit_1; it follows the heading, description,
            // separator pattern of the first group.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_1", "665e7f8c-878e-948f-5757-517779608960", "Process variable unit 1", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_TotUnit_1"});

            // Shared description: the same key and id as in the other two help lists.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5d3eecb-769e-ac6d-9278-7d605c69a77a", "Select the unit for the process variable of the totalizer.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_TotUnit_1"});

            // Separator for the unit group, keyed on its heading text as in the first group.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_TotUnit_1"});

            // Third group, tied to Parameters.TIC_SumMode_1, matching the third parameter of the
            // chapter list.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_1", "d2ccc172-6d9d-9795-5376-507a7853a089", "Totalizer 1 operation mode", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_SumMode_1"});

            // Shared operating-mode description, reused with the same key and id by totalizers 2
            // and 3.
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4d005ec-e406-f9dc-f6dd-dcafa369a26e", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_SumMode_1"});

            // Separator for the operation mode group.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_SumMode_1"});

            // Fourth group, tied to Parameters.TIC_FailsafeMode_1, matching the last parameter of
            // the chapter list.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_1", "d6dc03d1-958e-9b8f-6774-4c4d6f6e929b", "Totalizer 1 failure behavior", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_FailsafeMode_1"});

            // Shared failure-behavior description, reused with the same key and id by the other
            // totalizers.
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3dbf5ee-c30e-11d2-f1be-dec9badaefd5", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_FailsafeMode_1"});

            // Last of the twelve slots, which closes the fourth group. The array is now fully
            // filled, with no null entries.
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_FailsafeMode_1"});

            // Returns the twelve lines in group order, parameter by parameter.
            return items;

        }
    }

    /// <summary>
    /// Chapter for the first totalizer: four parameters, then a link to its help area. The
    /// parameter order here matches the group order in the help list.
    /// </summary>
    internal class Offline_TotalizerChapterX_722296511_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Four parameters plus the trailing help link give five slots.
            MenuListItem[] items = new MenuListItem[4 + 1];

            // Parameter names here have no Parameters. prefix, while the help text items name the
            // same parameters with that prefix.
            items[0] = new ParameterMenuListItem("TIC_Channel_1");


            items[1] = new ParameterMenuListItem("TIC_TotUnit_1");


            items[2] = new ParameterMenuListItem("TIC_SumMode_1");


            // Last parameter slot; index 4 is kept for the menu link.
            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_1");



            // Must equal the HelpArea class name for totalizer 1 without its _MenuItemsList
            // suffix, or the chapter points at a different or missing help menu.
            items[4] = new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_722296511_83596467_1");



            // Five entries in total: four parameters, then the help menu.
            return items;

        }
    }

    /// <summary>
    /// Same structure as the help list for totalizer 1. Only the numeric suffix in parameter names,
    /// the numbered heading keys, ids and fallback texts, and the separator keys differ.
    /// </summary>
    internal class Offline_TotalizerChapterX_HelpArea_722296511_83596467_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Same twelve-slot size, four groups of three.
            MenuListItem[] items = new MenuListItem[2 * 6];

            // Numbered headings have their own key and id per totalizer, while the descriptions
            // repeat the shared key and id.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_2", "a2ac8d7d-83a0-a579-5474-3d706b7a9182", "Assign process variable 2", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_Channel_2"});

            // Same shared description entry as in the first help list, tied here to
            // Parameters.TIC_Channel_2.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a39583a-3c67-8341-421a-c2e1a9dcf418", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_Channel_2"});

            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_Channel_2"});

            // Unit heading for totalizer 2, tied to Parameters.TIC_TotUnit_2.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_2", "665e7f8c-878e-948f-5857-517779608961", "Process variable unit 2", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_TotUnit_2"});

            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5d3eecb-769e-ac6d-9278-7d605c69a77a", "Select the unit for the process variable of the totalizer.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_TotUnit_2"});

            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_TotUnit_2"});

            // Operation mode heading for totalizer 2.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_2", "d2ccc272-6d9d-9795-5476-507a7853a089", "Totalizer 2 operation mode", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_SumMode_2"});

            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4d005ec-e406-f9dc-f6dd-dcafa369a26e", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_SumMode_2"});

            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_SumMode_2"});

            // Failure behavior heading for totalizer 2. The next two lines finish the group and
            // the array.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_2", "d6dc03d1-968e-9b8f-6874-4c4d6f6e929b", "Totalizer 2 failure behavior", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_FailsafeMode_2"});

            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3dbf5ee-c30e-11d2-f1be-dec9badaefd5", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_FailsafeMode_2"});

            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_FailsafeMode_2"});

            // Returns all twelve lines for totalizer 2.
            return items;

        }
    }

    /// <summary>
    /// Chapter for the second totalizer. It mirrors the first chapter with suffix _2 on every
    /// parameter name and on the help link.
    /// </summary>
    internal class Offline_TotalizerChapterX_722296511_83596467_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Four parameters plus one help link.
            MenuListItem[] items = new MenuListItem[4 + 1];

            // Bare parameter names, as in the first chapter.
            items[0] = new ParameterMenuListItem("TIC_Channel_2");


            items[1] = new ParameterMenuListItem("TIC_TotUnit_2");


            items[2] = new ParameterMenuListItem("TIC_SumMode_2");


            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_2");



            // Must match the HelpArea class name for totalizer 2 without its suffix.
            items[4] = new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_722296511_83596467_2");



            // Five entries: four parameters, then the help menu.
            return items;

        }
    }

    /// <summary>
    /// Help area for the third totalizer, built the same way as the other two with suffix _3.
    /// </summary>
    internal class Offline_TotalizerChapterX_HelpArea_722296511_83596467_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Twelve slots: four groups of heading, description and separator.
            MenuListItem[] items = new MenuListItem[2 * 6];

            // Heading with a key and id of its own for totalizer 3.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_3", "a2ad8d7d-83a0-a579-5574-3d706b7a9182", "Assign process variable 3", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_Channel_3"});

            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a39583a-3c67-8341-421a-c2e1a9dcf418", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_Channel_3"});

            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 3WizardEmptyLine", "", "\n*    *    *", "Assign process variable 3Test ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_Channel_3"});

            // Unit group heading, tied to Parameters.TIC_TotUnit_3.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_3", "665e7f8c-878e-948f-5957-517779608962", "Process variable unit 3", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_TotUnit_3"});

            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5d3eecb-769e-ac6d-9278-7d605c69a77a", "Select the unit for the process variable of the totalizer.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_TotUnit_3"});

            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 3WizardEmptyLine", "", "\n*    *    *", "Process variable unit 3Test ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_TotUnit_3"});

            // Operation mode group heading, tied to Parameters.TIC_SumMode_3.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_3", "d2ccc372-6d9d-9795-5576-507a7853a089", "Totalizer 3 operation mode", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_SumMode_3"});

            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4d005ec-e406-f9dc-f6dd-dcafa369a26e", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_SumMode_3"});

            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 operation modeTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_SumMode_3"});

            // Failure behavior group heading, tied to Parameters.TIC_FailsafeMode_3.
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_3", "d6dc03d1-978e-9b8f-6974-4c4d6f6e929b", "Totalizer 3 failure behavior", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_FailsafeMode_3"});

            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3dbf5ee-c30e-11d2-f1be-dec9badaefd5", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_FailsafeMode_3"});

            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 failure behaviorTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),  true, new string[] {"Parameters.TIC_FailsafeMode_3"});

            // Returns the twelve lines for totalizer 3.
            return items;

        }
    }

    /// <summary>
    /// Chapter for the third totalizer: parameters with suffix _3 and a link to the matching help
    /// area.
    /// </summary>
    internal class Offline_TotalizerChapterX_722296511_83596467_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Same 4 + 1 layout as the other totalizer chapters.
            MenuListItem[] items = new MenuListItem[4 + 1];

            // Bare names, without the Parameters. prefix used in the help text references.
            items[0] = new ParameterMenuListItem("TIC_Channel_3");


            items[1] = new ParameterMenuListItem("TIC_TotUnit_3");


            items[2] = new ParameterMenuListItem("TIC_SumMode_3");


            items[3] = new ParameterMenuListItem("TIC_FailsafeMode_3");



            // Must match the HelpArea class name for totalizer 3 without its suffix.
            items[4] = new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_722296511_83596467_3");



            // Five entries, in the same order as the help groups.
            return items;

        }
    }

    /// <summary>
    /// A single-entry list that forwards to one other menu.
    /// </summary>
    internal class Offline_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // No parameters; the one slot holds the menu link.
            MenuListItem[] items = new MenuListItem[0 + 1];



            // The only item; its name ends in a different number sequence than this class's own
            // name, so it is not derived from the class name.
            items[0] = new MenuMenuListItem("Offline_StateOutputDiagnosticBehaviour20_1917122504_765844352_1");



            // Returns the one-item list.
            return items;

        }
    }

    /// <summary>
    /// Another single-link list, laid out like the previous one.
    /// </summary>
    internal class Offline_StateOutput20_783770662_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // One slot, zero parameters plus one link.
            MenuListItem[] items = new MenuListItem[0 + 1];



            // Sole submenu reference of this list.
            items[0] = new MenuMenuListItem("Offline_StateOutput20_1062624696_783770662_1");



            return items;

        }
    }

    /// <summary>
    /// Lists five submenus and no parameters.
    /// </summary>
    internal class Offline_Sensor20_784315419_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Written as 4 + 1, but unlike the chapter lists, all five slots hold menu links; here
            // the + 1 does not mark a trailing help link.
            MenuListItem[] items = new MenuListItem[4 + 1];



            // First of five submenu links. The index order fixes the order callers receive.
            items[0] = new MenuMenuListItem("Offline_ProcessParameters20_1451813333_784315419_1");


            // Second submenu link.
            items[1] = new MenuMenuListItem("Offline_LowFlowCutoff20_1199434384_784315419_1");


            // Third submenu link.
            items[2] = new MenuMenuListItem("Offline_EmptyPipeDetection20_674761918_784315419_1");


            // Fourth submenu link.
            items[3] = new MenuMenuListItem("Offline_SensorAdjustment20_942152813_784315419_1");


            // Fifth and last link, filling index 4 so the array holds no null entry.
            items[4] = new MenuMenuListItem("Offline_Calibration20_380431437_784315419_1");



            // Returns the five submenu links in index order.
            return items;

        }
    }
}
