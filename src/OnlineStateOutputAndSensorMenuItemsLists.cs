/*
 * Supplies fixed menu contents for a device model's online view. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, with no fields or
 * shared state, so calls can come in any order. Entries either show a parameter by name, open
 * another menu by identifier, or show a localized text block. The totalizer chapter lists four
 * totalizer 3 parameters and then a help-area menu whose text entries cover those same four
 * parameters in the same order. The state-output and sensor providers only link on to further
 * menus.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EventHandling;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Settings;
using CoDIA.Services.Notifications;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Compiliation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectSchemata;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.SDIBIO;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Compilation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDItemCollections;
using CoDIA.Extension.EDDDataTypes.CachingInformations;
using CoDIA.Extension.EDDDataTypes.IdentificationInformations;
using CoDIA.Extension.EDDDataTypes.Keys;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TranslationInformation;
using CoDIA.Extension.EDDDataTypes.VersionInformations;
using System;
using System.Drawing;
using System.Dynamic;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
// ReSharper disable InconsistentNaming

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Help-area text for the four totalizer 3 parameters, as twelve text entries in fixed groups
    /// of three.
    /// </summary>
    internal class Online_TotalizerChapterX_HelpArea_722296511_83596467_3_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Entry k belongs to group k / 3 and has role k % 3: 0 is a heading, 1 is the help text
        /// and 2 is a separator line. For example, items[7] is group 2 (TIC_SumMode_3), role 1, so
        /// it holds the operation-mode help text.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size must stay at four groups times three entries; adding a group without
            // growing the array would throw IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[12];
            // LocalizedString gets, in order, the resource set, the lookup key, an identifier
            // string, the default text, a context string and an empty argument array. The Font
            // values are the heading pattern: first and third flags true, with the same 100.0
            // value and the same two colors as every other entry.
            items[0] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("AssignProcessVariableX_3"), (string) ("a2ad8d7d-83a0-a579-5574-3d706b7a9182"), (string) ("Assign process variable 3"), (string) ("Wizard help text"), new object[0]), new Font((bool) (true), (bool) (false), (bool) (true), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_Channel_3"});
            // Body-text entries use the same Font arguments as headings except that all three
            // flags are false. The final string array ties the entry to the same parameter path as
            // its heading, so each group points at one parameter.
            items[1] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("AssignProcessVariableTotalizer_Docu_OH"), (string) ("3a39583a-3c67-8341-421a-c2e1a9dcf418"), (string) ("Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\"."), (string) ("Wizard help text"), new object[0]), new Font((bool) (false), (bool) (false), (bool) (false), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_Channel_3"});
            // A separator's key is its heading's default text with "WizardEmptyLine" appended, and
            // its context string is that text followed by "Test ". Renaming a heading's default
            // text without updating these would leave the keys out of step.
            items[2] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("Assign process variable 3WizardEmptyLine"), (string) (""), (string) ("\n*    *    *"), (string) ("Assign process variable 3Test "), new object[0]), new Font((bool) (false), (bool) (false), (bool) (false), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_Channel_3"});
            // The second group starts here and repeats the heading, help, separator pattern for
            // Parameters.TIC_TotUnit_3.
            items[3] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("ProcessVariableUnitX_3"), (string) ("665e7f8c-878e-948f-5957-517779608962"), (string) ("Process variable unit 3"), (string) ("Wizard help text"), new object[0]), new Font((bool) (true), (bool) (false), (bool) (true), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_TotUnit_3"});
            items[4] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("TotalizerUnit_OH"), (string) ("d5d3eecb-769e-ac6d-9278-7d605c69a77a"), (string) ("Select the unit for the process variable of the totalizer."), (string) ("Wizard help text"), new object[0]), new Font((bool) (false), (bool) (false), (bool) (false), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_TotUnit_3"});
            items[5] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("Process variable unit 3WizardEmptyLine"), (string) (""), (string) ("\n*    *    *"), (string) ("Process variable unit 3Test "), new object[0]), new Font((bool) (false), (bool) (false), (bool) (false), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_TotUnit_3"});
            items[6] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("TotalizerXOperationMode_3"), (string) ("d2ccc372-6d9d-9795-5576-507a7853a089"), (string) ("Totalizer 3 operation mode"), (string) ("Wizard help text"), new object[0]), new Font((bool) (true), (bool) (false), (bool) (true), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_SumMode_3"});
            items[7] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("TotalizerOperatingMode_OH"), (string) ("d4d005ec-e406-f9dc-f6dd-dcafa369a26e"), (string) ("Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow."), (string) ("Wizard help text"), new object[0]), new Font((bool) (false), (bool) (false), (bool) (false), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_SumMode_3"});
            items[8] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("Totalizer 3 operation modeWizardEmptyLine"), (string) (""), (string) ("\n*    *    *"), (string) ("Totalizer 3 operation modeTest "), new object[0]), new Font((bool) (false), (bool) (false), (bool) (false), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_SumMode_3"});
            items[9] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("TotalizerXFailureBehavior_3"), (string) ("d6dc03d1-978e-9b8f-6974-4c4d6f6e929b"), (string) ("Totalizer 3 failure behavior"), (string) ("Wizard help text"), new object[0]), new Font((bool) (true), (bool) (false), (bool) (true), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_FailsafeMode_3"});
            items[10] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("FailureModeTotalizer_OH"), (string) ("b3dbf5ee-c30e-11d2-f1be-dec9badaefd5"), (string) ("Specify how the totalizer should behave in the event of a device alarm."), (string) ("Wizard help text"), new object[0]), new Font((bool) (false), (bool) (false), (bool) (false), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_FailsafeMode_3"});
            items[11] = new StringMenuListItem((long) (0), new LocalizedString((string) ("DeviceModelResources"), (string) ("Totalizer 3 failure behaviorWizardEmptyLine"), (string) (""), (string) ("\n*    *    *"), (string) ("Totalizer 3 failure behaviorTest "), new object[0]), new Font((bool) (false), (bool) (false), (bool) (false), (double) (100.0), (Color) (Color.Black), (Color) (Color.Empty)), (bool) (true), (string[]) new String[] {"Parameters.TIC_FailsafeMode_3"});
            // The whole array is filled before it is returned, so no slot is null.
            return items;
        }
    }
    
    /// <summary>
    /// Chapter menu for totalizer 3: the parameters appear first and the help area last.
    /// </summary>
    internal class Online_TotalizerChapterX_722296511_83596467_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The four parameters are named here without the "Parameters." prefix that the help
            // entries carry, but in the same order as the help groups. The last entry's identifier
            // is the help-area provider's class name without its "_MenuItemsList" suffix.
            return new MenuListItem[] {new ParameterMenuListItem("TIC_Channel_3"), new ParameterMenuListItem("TIC_TotUnit_3"), new ParameterMenuListItem("TIC_SumMode_3"), new ParameterMenuListItem("TIC_FailsafeMode_3"), new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_722296511_83596467_3")};
        }
    }
    
    /// <summary>
    /// Wrapper menu that only links to one diagnostic-behaviour submenu.
    /// </summary>
    internal class Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The submenu identifier ends in 765844352_1, the number that also appears in this
            // class name, so renaming one side means checking the other.
            return new MenuListItem[] {new MenuMenuListItem("Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1")};
        }
    }
    
    /// <summary>
    /// Wrapper menu that only links to one state-output submenu; the target identifier shares
    /// 783770662 with this class name.
    /// </summary>
    internal class Online_StateOutput20_783770662_152192000_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {new MenuMenuListItem("Online_StateOutput20_1062624696_783770662_1")};
        }
    }
    
    /// <summary>
    /// Sensor menu that links to six submenus and shows no parameters directly.
    /// </summary>
    internal class Online_Sensor20_784315419_152192000_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Every identifier ends in 784315419_1, matching this class name. The array order is
            // the order in which the submenus are returned, from process parameters through to
            // supervision.
            return new MenuListItem[] {new MenuMenuListItem("Online_ProcessParameters20_1451813333_784315419_1"), new MenuMenuListItem("Online_LowFlowCutoff20_1199434384_784315419_1"), new MenuMenuListItem("Online_EmptyPipeDetection20_674761918_784315419_1"), new MenuMenuListItem("Online_SensorAdjustment20_942152813_784315419_1"), new MenuMenuListItem("Online_Calibration20_380431437_784315419_1"), new MenuMenuListItem("Online_Supervision_2089396539_784315419_1")};
        }
    }
}
