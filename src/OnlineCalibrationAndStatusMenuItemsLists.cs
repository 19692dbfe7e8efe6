/*
 * Supplies the item lists for several online device menus, with one provider class per menu. Each
 * class implements IEDDMenuItemsListProvider through a single GetList method that builds and
 * returns a new array on every call. Page providers list device parameters, a method or a nested
 * menu. Three of them end with a MenuMenuListItem that names a companion help-area menu, whose
 * provider also sits in this file. Help-area providers return localized text rows, grouped three
 * per parameter and tagged with that parameter's "Parameters."-prefixed path. The classes share no
 * state; the only coupling is that menu-id strings and parameter names must match across each page
 * and its help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;   // IEDDMenuItemsListProvider
    using global::CoDIA.Infrastructure.Localization;   // LocalizedString

    #region MenuItemsListProvider Classes

    /// <summary>
    /// Builds the help panel for the process variable adjustment page. It starts with two
    /// introductory rows, then gives a heading, description and separator row for each of the eight
    /// parameters that the page provider below lists, in the same order.
    /// </summary>
    internal class Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot, so the declared length and the run of indices
        /// must agree. Adding or removing a row means changing both the length and every later
        /// index.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length works out as 26 = 2 intro rows + 8 parameters × 3 rows. A smaller length
            // makes the last assignments throw IndexOutOfRangeException. A larger one leaves
            // trailing null entries in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[26];
            // Intro rows use the shorter constructor, which passes no flag and no parameter path,
            // so this text is not linked to any page entry.
            returnList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableAdjustment_Docu_OH", "3d75ab71-4118-546a-080e-f623e0012a01", "For each process variable, the corrected value = (Factor x Value) + Offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Blank spacer between the intro and the first parameter block. The same resource key
            // and text are reused as the spacer row of the compare-data help area further down.
            returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading row of the mass flow offset block. Headings pass the Font flags (true,
            // false, true), while description and separator rows pass (false, false, false), which
            // sets headings apart from their text. All three rows of a block carry the same path:
            // the page's FLOW_MassFlowOffset_1 entry with "Parameters." in front.
            returnList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowOffset", "627f6d80-84a0-9797-f102-dffc09180b28", "Mass flow offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowOffset_1" });
            // Description row. It repeats the heading's parameter path, so both rows are
            // associated with the same page entry.
            returnList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowOffset_Docu_OH", "ede612ea-d7fb-12e4-00e2-a6b7a7ee0bc4", "Enter the offset by which to shift the zero point for mass flow in kg/s.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowOffset_1" });
            // Separator row that closes the block. Its resource key is a literal made from the
            // heading's English text plus "WizardEmptyLine", not from the PascalCase key, so
            // changing the heading text does not update it. Its default text starts with a newline
            // before the asterisks.
            returnList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow offsetWizardEmptyLine", "", "\n*    *    *", "Mass flow offsetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowOffset_1" });
            // Each offset block is followed by a factor block. The help text says "factor" but the
            // linked parameter name uses Scale, so search for FLOW_MassFlowScale_1 when tracing
            // this row to the page.
            returnList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowFactor", "627f647b-81a1-a195-f102-dffc09180b28", "Mass flow factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowScale_1" });
            returnList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowFactor_OH", "a8eee0fc-d807-09ea-eabd-985c56797e9b", "Enter the multiplication factor to apply to the mass flow value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowScale_1" });
            returnList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow factorWizardEmptyLine", "", "\n*    *    *", "Mass flow factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowScale_1" });
            // Volume flow blocks use the same three-row pattern, linked to FLOW_VolumeFlowOffset_1
            // here and to FLOW_VolumeFlowScale_1 three rows later.
            returnList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowOffset", "39748d91-6d93-9896-5776-e80b021a3221", "Volume flow offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowOffset_1" });
            returnList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowOffset_Docu_OH", "39533626-4616-fec1-f2e8-dbd4bfc9e40d", "Enter the offset by which to shift the zero point for volume flow in m3/s. ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowOffset_1" });
            returnList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow offsetWizardEmptyLine", "", "\n*    *    *", "Volume flow offsetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowOffset_1" });
            returnList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowFactor", "39748d91-648e-9597-6174-e80b021a3221", "Volume flow factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowScale_1" });
            returnList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowFactor_OH", "cdd5b7fc-011e-d1d0-eaef-d7cca1d2e5a6", "Enter the multiplication factor to apply to the volume flow.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowScale_1" });
            returnList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow factorWizardEmptyLine", "", "\n*    *    *", "Volume flow factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowScale_1" });
            // Density blocks, linked to FLOW_DensityOffset_1 and then FLOW_DensityScale_1, keep
            // the page's parameter order.
            returnList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityOffset", "6c578480-9192-a623-f102-d60104182e30", "Density offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityOffset_1" });
            returnList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityOffset_Docu_OH", "d5ce0bd9-fbfa-20d0-dedd-aad5a7cce4a3", "Enter the offset by which to shift the zero point for density in kg/m3.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityOffset_1" });
            returnList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density offsetWizardEmptyLine", "", "\n*    *    *", "Density offsetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityOffset_1" });
            returnList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityFactor", "6c4e7f7d-929c-a423-f102-d60104182e30", "Density factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityScale_1" });
            returnList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityFactor_OH", "a2e008eb-f403-04c0-cd53-68694d73a7a8", "Enter the multiplication factor to apply to the density value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityScale_1" });
            returnList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density factorWizardEmptyLine", "", "\n*    *    *", "Density factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityScale_1" });
            // Temperature blocks are the last pair, linked to FLOW_TemperatureOffset_1 and
            // FLOW_TemperatureScale_1, matching the final two parameters on the page.
            returnList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureOffset", "547c938c-837c-9889-6567-5b0103152a2e", "Temperature offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureOffset_1" });
            returnList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureOffset_Docu_OH", "0a5d5580-5865-5bcd-f1c4-dcc6d1cefaf0", "Enter the offset by which to shift the zero point for temperature in K. ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureOffset_1" });
            returnList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature offsetWizardEmptyLine", "", "\n*    *    *", "Temperature offsetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureOffset_1" });
            returnList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureFactor", "547c938c-8373-9386-6671-590103152a2e", "Temperature factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureScale_1" });
            returnList[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureFactor_OH", "11e2fef9-0c17-10c4-cfd1-d2d4b8d0f6e8", "Enter the multiplication factor to apply to the temperature value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureScale_1" });
            // Index 25 is the last valid slot (length − 1). Appending another three-row block
            // would start at 26 and require a length of 29.
            returnList[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature factorWizardEmptyLine", "", "\n*    *    *", "Temperature factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureScale_1" });
            // Returns the array directly. Each call creates a new instance, so a caller that
            // changes the array does not affect later calls.
            return returnList;
        }
    }

    /// <summary>
    /// Main process variable adjustment page. It lists eight parameters as offset/scale pairs for
    /// mass flow, volume flow, density and temperature, followed by its help area as a nested menu.
    /// </summary>
    internal class Online_ProcessVariableAdjustment20_1514864613_92970534_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // These parameter names omit the "Parameters." prefix that the help rows use, so
            // renaming a parameter means editing both this list and the matching help-row paths.
            // The final string equals the help-area provider's class name without the
            // _MenuItemsList suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new ParameterMenuListItem("FLOW_MassFlowOffset_1"),
                new ParameterMenuListItem("FLOW_MassFlowScale_1"),
                new ParameterMenuListItem("FLOW_VolumeFlowOffset_1"),
                new ParameterMenuListItem("FLOW_VolumeFlowScale_1"),
                new ParameterMenuListItem("FLOW_DensityOffset_1"),
                new ParameterMenuListItem("FLOW_DensityScale_1"),
                new ParameterMenuListItem("FLOW_TemperatureOffset_1"),
                new ParameterMenuListItem("FLOW_TemperatureScale_1"),
                new MenuMenuListItem("Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1")
            }; 
        }
    }

    /// <summary>
    /// Recalibration page made of a single nested menu. All of its visible content comes from the
    /// referenced menu, and it has no help area of its own.
    /// </summary>
    internal class Online_ReCalibration20_1526315365_380431437_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // The referenced id has a different middle segment from this class's name, so the two
            // identifiers must be maintained separately.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new MenuMenuListItem("Online_ReCalibration20_591551605_1526315365_1")
            }; 
        }
    }

    /// <summary>
    /// Help panel for the calibration history page. It has four three-row blocks, one per page
    /// parameter, and no intro rows.
    /// </summary>
    internal class Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length works out as 12 = 4 parameters × 3 rows. There is no leading text, so the
            // first block starts at index 0.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Block for Dev_CalHistoryCounter_1, the first entry on the page.
            returnList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationCounter", "547c8789-8c70-a198-6076-3b6f020e272e", "Calibration counter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalHistoryCounter_1" });
            returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationCounter_OH", "28374a06-f51d-e4ea-0ac0-e6d5b9d9d9d7", "Displays the number of calibrations performed on the measuring device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalHistoryCounter_1" });
            returnList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration counterWizardEmptyLine", "", "\n*    *    *", "Calibration counterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalHistoryCounter_1" });
            // Entry-number block. The next two blocks link to parameters whose names end in
            // SelectedEntry, and their descriptions refer to the selected record. These three
            // blocks therefore describe one selection followed by the two values shown for it.
            returnList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry", "aadb0483-809f-9397-5b71-544d71716d9e", "Select calibration log entry", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalHistoryEntryNum_1" });
            returnList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry_OH", "0e5a6c3c-7760-5160-6333-37aac2dc00c5", "Enter the number of the calibration log entry to select it.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalHistoryEntryNum_1" });
            returnList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select calibration log entryWizardEmptyLine", "", "\n*    *    *", "Select calibration log entryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalHistoryEntryNum_1" });
            // The resource keys here do not follow the parameter name: the heading key is
            // TimestampX, the description key is LogbookTimestamp_OH and the separator key is
            // TimestampWizardEmptyLine. Find these rows by the path Dev_CalTimeSelectedEntry_1
            // instead.
            returnList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "54758e72-1e2d-3223-f102-e605030a3830", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeSelectedEntry_1" });
            returnList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogbookTimestamp_OH", "2c244f27-e90b-0dda-eedd-d4a5baee05f6", "Displays the timestamp entered for the calibration factor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeSelectedEntry_1" });
            returnList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeSelectedEntry_1" });
            // Calibration factor block. Its description key also uses the Logbook prefix, and all
            // three rows link to Dev_CalFactorSelectedEntry_1.
            returnList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "547c8789-8c73-9386-6671-48fc020e272e", "Calibration factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalFactorSelectedEntry_1" });
            returnList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogbookCalibrationFactor_OH", "285c684f-7230-614b-6f4d-2d21f8fc02e8", "Displays the calibration factor that matches the selected calibration data record.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalFactorSelectedEntry_1" });
            // Index 11 is the last valid slot for a length of 12.
            returnList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalFactorSelectedEntry_1" });
            return returnList;
        }
    }

    /// <summary>
    /// Calibration history page. Its four parameters appear in the same order as the help blocks
    /// above, followed by the help area.
    /// </summary>
    internal class Online_CalibrationHistoryPage20_1581843576_410265322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // Names again omit the "Parameters." prefix used in the help rows. The last string
            // must match the help-area class name minus its suffix, just as on the process
            // variable page.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
                new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
                new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
                new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1"),
                new MenuMenuListItem("Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1")
            }; 
        }
    }

    /// <summary>
    /// Status page that wraps one nested menu and has no help area.
    /// </summary>
    internal class Online_StateOutputStatus20_1582868703_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // The referenced id differs from this class's name in its middle segments, so renaming
            // one does not rename the other.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new MenuMenuListItem("Online_StateOutputStatus20_1856939768_1582868703_1")
            }; 
        }
    }

    /// <summary>
    /// Date and time page, which likewise delegates all of its content to one nested menu.
    /// </summary>
    internal class Online_DateTime20_1585090452_128395888_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // The referenced menu id differs from this class's name in its second segment and has
            // no matching provider in this file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new MenuMenuListItem("Online_DateTimeRealTimeClock_1079979594_1585090452_1")
            }; 
        }
    }

    /// <summary>
    /// Help panel for the compare-data page. It has one description row and one spacer, neither
    /// linked to a parameter, to match a page that lists a method rather than parameters.
    /// </summary>
    internal class Online_CompareDataPage20_HelpArea_1621756226_339961438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 2 matches the two assignments below. Adding a row requires a larger length.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Uses the short constructor, like the intro rows of the process variable help, so the
            // text is not tied to the page's method entry.
            returnList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CompareDatasets_OH", "87cb0ab0-b6ae-f89b-c264-713dee645853", "Use the Compare Datasets functionality to compare two different device configuration datasets.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Reuses the same spacer key and text as the process variable help area. Changing that
            // resource affects both panels.
            returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return returnList;
        }
    }

    /// <summary>
    /// Compare-data page: a method entry followed by its help area.
    /// </summary>
    internal class Online_CompareDataPage20_1621756226_339961438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {
            // Unlike the ParameterMenuListItem names elsewhere, this method reference includes the
            // "Parameters." prefix. The two integer arguments are plain literals with no named
            // meaning here.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20),
                new MenuMenuListItem("Online_CompareDataPage20_HelpArea_1621756226_339961438_1")
            }; 
        }
    }


    #endregion
}
