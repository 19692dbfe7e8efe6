/*
 * Declares fixed menu contents for online device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu entries on every call,
 * keeping no state between calls. Page lists name device parameters with ParameterMenuListItem and
 * end with a MenuMenuListItem that points at another menu by identifier. The help-area lists are
 * made only of localized StringMenuListItem entries, three per parameter, each tied to its
 * parameter through a path with the "Parameters." prefix. For the zero point page and both
 * totalizer pages, each page list is paired with a help list whose class name ends in the help
 * area identifier, and the help text follows the page's parameter order.
 */
using System;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Theming;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.LoadableObjects;
using CoDIA.Infrastructure.LoadableObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Notification;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Table;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.IEC61804;
using CoDIA.Extension.Interfaces.Conditions;
using CoDIA.Extension.Interfaces.Identification;
using CoDIA.Extension.Interfaces.Resources;
using CoDIA.Extension.Services.DataAccess.Resources;
using CoDIA.Extension.Services.DataAccess.SharedEDDCache;

using CoDIA.Extension.Frameworks.DataObjects.DataValues;
using CoDIA.Extension.Frameworks.DataObjects.ReadbackBlock;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.Variable;
using CoDIA.Extension.Frameworks.DataObjects.Command;
using CoDIA.Extension.Frameworks.DataObjects.Collection;
using CoDIA.Extension.Frameworks.DataObjects.ValueProvider;
using CoDIA.Extension.Frameworks.DataObjects.UnitRelation;
using CoDIA.Extension.Frameworks.DataObjects.WriteValue;
using CoDIA.Extension.Frameworks.DataObjects.ArrayVariable;
using CoDIA.Extension.Frameworks.DataObjects.ContainerVariable;
using CoDIA.Extension.Frameworks.DataObjects.Record;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Communication;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataDescription;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Device;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ImageDescription;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ValueProvider.IdentifyTags;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataDescription.PropertyProviders;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseComponents.DataDescription.CommandClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Menu items for the simulation page: two parameters followed by a reference to the page's help
  /// area. It has the same page-plus-help layout as the zero point and totalizer pages below.
  /// </summary>
  internal class Online_SimulationPageProcess_677697862_604105700_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new three-element array on each call, so a caller that changes the array or its
    /// contents does not affect what the next call returns.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Parameter entries take the bare parameter name. The help-area entries in this file refer
      // to parameters with a "Parameters." prefix instead. The last entry names a menu, not a
      // parameter, and is linked to it only through this string.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new ParameterMenuListItem("FLOW_SimulationSelector_1"),
        new ParameterMenuListItem("FLOW_SimulationValue_1"),
        new MenuMenuListItem("Online_SimulationPageProcess_HelpArea_677697862_604105700_1")};
    }
  } // end internal class Online_SimulationPageProcess_677697862_604105700_1_MenuItemsList

  /// <summary>
  /// Forwarding list with a single entry that points to another menu by identifier and holds no
  /// parameters of its own.
  /// </summary>
  internal class Online_PFSOutput20_691393660_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a one-element array; each call creates both the array and the MenuMenuListItem
    /// afresh.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Only this menu identifier string links the entry to its target. Renaming the target menu
      // therefore also means changing this literal, or the entry points at nothing.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new MenuMenuListItem("Online_PFSOutput20_618329144_691393660_1")};
    }
  } // end internal class Online_PFSOutput20_691393660_152192000_1_MenuItemsList

  /// <summary>
  /// Single-entry forwarding list with the same shape as the PFS output list, here pointing at the
  /// totalizer handling menu.
  /// </summary>
  internal class Online_TotalizersHandling20_699915687_1930710832_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new one-element array each call, with no state kept between calls.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // As with the other forwarding lists, the target is found only through this literal, so it
      // must match the identifier of the menu this entry is meant to open.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new MenuMenuListItem("Online_TotalizersHandling20_252599254_699915687_1")};
    }
  } // end internal class Online_TotalizersHandling20_699915687_1930710832_1_MenuItemsList

  /// <summary>
  /// Help text for the zero point adjustment page. It holds nine localized entries, three for each
  /// of the three parameters that page lists. The groups follow the page's order: control,
  /// progress, then state.
  /// </summary>
  internal class Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds all nine entries anew on each call and returns them in a new array; the order of the
    /// array is the order in which the triplets are written.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Each triplet is a title, a description and a separator. Titles pass Font(true, false,
      // true, ...), while descriptions and separators pass Font(false, false, false, ...); all use
      // 100d, black and Color.Empty. The three entries of a triplet carry the same parameter path.
      // Separator keys come from the title's default text, not its key. For example, key
      // "ZeroAdjustmentControl" with text "Zero adjustment control" gives "Zero adjustment
      // controlWizardEmptyLine" and comment "Zero adjustment controlTest ". Texts with \n are
      // non-verbatim strings, since inside @"..." the \n would stay as two characters.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustmentControl", "5d7d918e-8b92-a097-3571-5b757a837220", @"Zero adjustment control", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.C4W_ZeroPointAdjustControl_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPointAdjustmentControl_Docu_OH", "89d0c0a1-b257-4f36-7960-58220d3c5a82", "Start or cancel a zero point adjustment. \n \nThe following conditions must be met to perform a zero point adjustment successfully:\n \nThe actual flow rate must be 0. \nThe pressure must be at least 1.034 bar.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.C4W_ZeroPointAdjustControl_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustment controlWizardEmptyLine", "", "\n*    *    *", "Zero adjustment controlTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.C4W_ZeroPointAdjustControl_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "667b1e1a-1e2d-3223-f102-e20e050c3721", @"Progress", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Dev_Progress_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "65709e97-817f-aa7b-8d81-686e5976836b", @"Shows the progress of the process.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Dev_Progress_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Dev_Progress_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status", "f2081e1a-1e2d-3223-f102-e510f6193a2f", @"Status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.C4W_ZeroPointAdjustState_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPointAdjustmentStatus_OH", "103a6879-5935-6d54-7f6a-180217e01f05", @"Displays the status of the zero point adjustment.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.C4W_ZeroPointAdjustState_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", "", "\n*    *    *", "StatusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.C4W_ZeroPointAdjustState_1")};
    }
  } // end internal class Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_MenuItemsList

  /// <summary>
  /// Page list for zero point adjustment: the control, progress and state parameters, then the help
  /// area. The help area's identifier equals the name of the class above without its _MenuItemsList
  /// suffix.
  /// </summary>
  internal class Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new four-element array per call, built from literals only.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The parameter order here matches the triplet order in the help area. The help entries
      // reference these same names with a prefix, so "Dev_Progress_1" appears there as
      // "Parameters.Dev_Progress_1".
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new ParameterMenuListItem("C4W_ZeroPointAdjustControl_1"),
        new ParameterMenuListItem("Dev_Progress_1"),
        new ParameterMenuListItem("C4W_ZeroPointAdjustState_1"),
        new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1")};
    }
  } // end internal class Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1_MenuItemsList

  /// <summary>
  /// Help text for totalizer 1: twelve entries, one title/description/separator triplet for each of
  /// the four parameters on the totalizer 1 page. The triplets follow that page's order: channel,
  /// unit, sum mode, failsafe mode.
  /// </summary>
  internal class Online_TotalizerChapterX_HelpArea_722296511_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates the twelve entries afresh on each call and returns them as a new array; nothing is
    /// cached.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Titles use keys and texts specific to totalizer 1, such as "AssignProcessVariableX_1" with
      // "Assign process variable 1". Description keys like
      // "AssignProcessVariableTotalizer_Docu_OH" and "TotalizerUnit_OH" are repeated word for
      // word, identifiers included, in the totalizer 2 help area. Separator keys again append
      // "WizardEmptyLine" to the title text, so "Totalizer 1 failure behavior" yields "Totalizer 1
      // failure behaviorWizardEmptyLine". The escaped quotes in the first description put a quoted
      // 0 into the displayed text.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_1", "a2ab8d7d-83a0-a579-5374-3d706b7a9182", @"Assign process variable 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Channel_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a39583a-3c67-8341-421a-c2e1a9dcf418", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Channel_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Channel_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_1", "665e7f8c-878e-948f-5757-517779608960", @"Process variable unit 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5d3eecb-769e-ac6d-9278-7d605c69a77a", @"Select the unit for the process variable of the totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_1", "d2ccc172-6d9d-9795-5376-507a7853a089", @"Totalizer 1 operation mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4d005ec-e406-f9dc-f6dd-dcafa369a26e", @"Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_1", "d6dc03d1-958e-9b8f-6774-4c4d6f6e929b", @"Totalizer 1 failure behavior", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_FailsafeMode_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3dbf5ee-c30e-11d2-f1be-dec9badaefd5", @"Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_FailsafeMode_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_FailsafeMode_1")};
    }
  } // end internal class Online_TotalizerChapterX_HelpArea_722296511_83596467_1_MenuItemsList

  /// <summary>
  /// Page list for totalizer 1: the four parameters with suffix _1, followed by the help area
  /// defined just above. That help area is matched by its class name without _MenuItemsList.
  /// </summary>
  internal class Online_TotalizerChapterX_722296511_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new five-element array each call: four parameter entries and one menu entry.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // This list and the help area share no code. The help triplets match this parameter order
      // only while both lists are edited together. Each triplet names its parameter by path, e.g.
      // "TIC_SumMode_1" appears there as "Parameters.TIC_SumMode_1".
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new ParameterMenuListItem("TIC_Channel_1"),
        new ParameterMenuListItem("TIC_TotUnit_1"),
        new ParameterMenuListItem("TIC_SumMode_1"),
        new ParameterMenuListItem("TIC_FailsafeMode_1"),
        new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_722296511_83596467_1")};
    }
  } // end internal class Online_TotalizerChapterX_722296511_83596467_1_MenuItemsList

  /// <summary>
  /// Help text for totalizer 2. It is built exactly like the totalizer 1 help area, with each _1
  /// suffix and each 1 in a title replaced by 2.
  /// </summary>
  internal class Online_TotalizerChapterX_HelpArea_722296511_83596467_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new array of twelve entries per call, in the same triplet order as the totalizer 2
    /// page list.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The shared description entries repeat the totalizer 1 keys, identifiers and texts
      // unchanged, so the same literal appears in both help lists. Only titles, separators and
      // parameter paths differ. For example, "TotalizerXOperationMode_2" carries the text
      // "Totalizer 2 operation mode" and the path "Parameters.TIC_SumMode_2". Its separator key
      // then becomes "Totalizer 2 operation modeWizardEmptyLine".
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_2", "a2ac8d7d-83a0-a579-5474-3d706b7a9182", @"Assign process variable 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Channel_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a39583a-3c67-8341-421a-c2e1a9dcf418", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Channel_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_Channel_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_2", "665e7f8c-878e-948f-5857-517779608961", @"Process variable unit 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5d3eecb-769e-ac6d-9278-7d605c69a77a", @"Select the unit for the process variable of the totalizer.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_TotUnit_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_2", "d2ccc272-6d9d-9795-5476-507a7853a089", @"Totalizer 2 operation mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4d005ec-e406-f9dc-f6dd-dcafa369a26e", @"Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_SumMode_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_2", "d6dc03d1-968e-9b8f-6874-4c4d6f6e929b", @"Totalizer 2 failure behavior", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_FailsafeMode_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3dbf5ee-c30e-11d2-f1be-dec9badaefd5", @"Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_FailsafeMode_2"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TIC_FailsafeMode_2")};
    }
  } // end internal class Online_TotalizerChapterX_HelpArea_722296511_83596467_2_MenuItemsList

  /// <summary>
  /// Page list for totalizer 2: the four _2 parameters, then the help area defined just above.
  /// </summary>
  internal class Online_TotalizerChapterX_722296511_83596467_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new five-element array on each call, with no state shared with the totalizer 1
    /// list.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Mirrors the totalizer 1 page entry for entry, with only the suffix changed, so
      // "TIC_Channel_1" becomes "TIC_Channel_2" and the help area identifier ends in _2.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new ParameterMenuListItem("TIC_Channel_2"),
        new ParameterMenuListItem("TIC_TotUnit_2"),
        new ParameterMenuListItem("TIC_SumMode_2"),
        new ParameterMenuListItem("TIC_FailsafeMode_2"),
        new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_722296511_83596467_2")};
    }
  } // end internal class Online_TotalizerChapterX_722296511_83596467_2_MenuItemsList
} // end namespace ZenbeFen.Components.CoDIA.DeviceModel
