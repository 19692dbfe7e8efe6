/*
 * Supplies the localized help text that goes with the parameters of the first file's menu. Each
 * parameter entry there gets three string items in a row: a heading, a descriptive sentence and a
 * separator line. Every item names its parameter through a "Parameters."-prefixed path. The
 * triplets follow the first file's parameter order, and the C and A arrays get one triplet per
 * element, so there are six C triplets and five A triplets. That makes 49 items in all.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Internal and stateless: it holds no fields, so every call to GetList builds the same content
    /// from scratch.
    /// </summary>
    internal class Online_Calibration20_HelpArea_785777363_380431437_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ====================DO NOT EVER MODIFY THIS GENERATED FILE===================
    
        // Return the pre-known Menu Item list for this class
        public MenuListItem[] GetList()
        {
               MenuListItem[] list = new MenuListItem[]
               {
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "NominalDiameter", "5f4c877b-8b92-a688-6402-e00b030e331d", "Nominal diameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "NominalDiameter_OH", "cfcd04ac-f4f1-13d6-0fd9-e7b981cb9f8e", "Displays the nominal diameter of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CalibrationFactor", "547c8789-8c73-9386-6671-48fc020e272e", "Calibration factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_CalibrationFactor_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CalibrationFactor_Docu_OH", "06565280-4c62-58c1-f5b8-d8cdbfd4e6e5", "Displays the current calibration factor for the sensor. The factory setting for the calibration factor can be found on the sensor\'s nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_CalibrationFactor_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_CalibrationFactor_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "ZeroPoint", "5c76921a-1e2d-3223-f102-ec010814152b", "Zero point", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_ZeroPoint_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "ZeroPoint_Docu_OH", "87e9f708-f5dd-da71-987e-536a5978ab8a", "Displays the zero point correction value for the sensor.\n\nUsers logged on in the Service role have write access.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_ZeroPoint_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_ZeroPoint_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_Array", "54811e1a-1e2d-3223-f102-d5f3f4e5372e", "C{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_OH", "525a7324-222f-380c-260f-03fad8040814", "Displays the current coefficients for density.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_Array", "54811e1a-1e2d-3223-f102-d5f3f4e5372e", "C{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_OH", "525a7324-222f-380c-260f-03fad8040814", "Displays the current coefficients for density.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_Array", "54811e1a-1e2d-3223-f102-d5f3f4e5372e", "C{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_OH", "525a7324-222f-380c-260f-03fad8040814", "Displays the current coefficients for density.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_Array", "54811e1a-1e2d-3223-f102-d5f3f4e5372e", "C{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_OH", "525a7324-222f-380c-260f-03fad8040814", "Displays the current coefficients for density.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_Array", "54811e1a-1e2d-3223-f102-d5f3f4e5372e", "C{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_OH", "525a7324-222f-380c-260f-03fad8040814", "Displays the current coefficients for density.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_Array", "54811e1a-1e2d-3223-f102-d5f3f4e5372e", "C{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CX_OH", "525a7324-222f-380c-260f-03fad8040814", "Displays the current coefficients for density.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_C_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_Array", "54811e1a-1e2d-3223-f102-d3f3f4e5372e", "A{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_OH", "525a7324-222f-380c-260f-03fad6040614", "Displays the current calibration coefficients for viscosity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_Array", "54811e1a-1e2d-3223-f102-d3f3f4e5372e", "A{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_OH", "525a7324-222f-380c-260f-03fad6040614", "Displays the current calibration coefficients for viscosity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_Array", "54811e1a-1e2d-3223-f102-d3f3f4e5372e", "A{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_OH", "525a7324-222f-380c-260f-03fad6040614", "Displays the current calibration coefficients for viscosity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_Array", "54811e1a-1e2d-3223-f102-d3f3f4e5372e", "A{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_OH", "525a7324-222f-380c-260f-03fad6040614", "Displays the current calibration coefficients for viscosity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_Array", "54811e1a-1e2d-3223-f102-d3f3f4e5372e", "A{0}", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "AX_OH", "525a7324-222f-380c-260f-03fad6040614", "Displays the current calibration coefficients for viscosity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_A_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CalibrationDateTime", "547c8789-8c71-9397-5756-3f6a670e272e", "Calibration date/time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "CalibrationDateTime_OH", "bdecf9e6-05e5-03ee-f2c2-afc9aacee2ca", "Displays the date and time of the last calibration.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" }),
                   new StringMenuListItem(0, new LocalizedString(
                                              "DeviceModelResources", "Calibration date/timeWizardEmptyLine", "", "\n*    *    *", "Calibration date/timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" })};
            // A new 49-element array is returned on each call, so a caller may change it without
            // affecting later calls.
            return list;
        }
    }
}
