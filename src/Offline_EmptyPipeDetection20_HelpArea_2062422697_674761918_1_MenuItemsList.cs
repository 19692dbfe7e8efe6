/*
 * Returns the help text of the empty-pipe detection menu as a fixed array of eleven
 * StringMenuListItem entries, each wrapping a LocalizedString from the DeviceModelResources set
 * with a key and English text. The first two entries stand alone and carry no parameter binding.
 * The remaining nine form three groups of headline, explanation and separator. Each group is tied
 * by its last two arguments to one of the three parameters that the sibling empty-pipe detection
 * menu lists. No state is kept, so each call yields an independent array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;

    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DDFrameworkServices;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDDataObjects.DataObjects.CompoundedDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MethodDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Catalog;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.CodeBlocks;

    using global::CoDIA.BasicDataTypes.Enumerations;

    ///<summary>
    /// Provides static menu-items-list for the corresponding menu.
    ///</summary>
    class Offline_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every LocalizedString and Font is constructed inside the initializer. Nothing is shared
        /// between calls, and a caller may alter the returned entries without affecting the next
        /// call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every entry passes 0 as its first argument and an empty argument array to
            // LocalizedString. The first two entries end after their Font. Every later entry adds
            // true and a Parameters.-prefixed identifier, and each separator repeats its own
            // group's identifier. Headlines pass true as the first and third Font flags, while
            // explanations and separators pass false for all three. The groups follow the sibling
            // menu's order: FLOW_MeasVarMonitoringSelector_1, FLOW_MinMeasVarValue_1,
            // FLOW_MaxMeasVarValue_1. A parameter added there needs a matching group here with the
            // same prefixed identifier.
            MenuListItem[] _list = {
			
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection_OH", "081e8dee-2238-2a2e-04bc-b7e3e9d9d606", "Partially filled pipe detection monitors the pipe fill level. If an empty or partially filled pipe is detected, diagnostic message \"862 Partly filled pipe\" is generated.", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty)),

					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "c4d70cc9-f608-9e88-5652-4c6d6d5d9391", "Partially filled pipe detection", "Wizard help text", new object[0]), new Font(true, false, true, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_MeasVarMonitoringSelector_1" ),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcVariabPartFilledPipeDetect_NoteGas_Docu_OH", "b60e54f3-1928-1d1a-2e1c-798f76b0c5aa", "Select a process variable to activate detection of an empty or partially filled pipe.\n\nDue to low density, deactivate partially filled pipe detection for a gas.", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_MeasVarMonitoringSelector_1" ),
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Partially filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Partially filled pipe detectionTest ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_MeasVarMonitoringSelector_1" ),
					 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection", "d1ddd3bf-f516-01e7-d2b1-b7e579608a78", "Low value partial filled pipe detection", "Wizard help text", new object[0]), new Font(true, false, true, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_MinMeasVarValue_1" ),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH", "f0ee4214-f3b6-d2bb-d6b6-8a7a78b7ba82", "Enter the lower limit value for the selected process variable. If the measured value drops below the limit value, diagnostic message \"862 Partly filled pipe\"  is generated.\n\nThe lower limit value must be lower than the upper limit value (\"High value partial filled pipe detection\" parameter).", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_MinMeasVarValue_1" ),
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Low value partial filled pipe detectionTest ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_MinMeasVarValue_1" ),
					 
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection", "afe6f3cf-c305-1bf1-b6e2-8addd7798081", "High value partial filled pipe detection", "Wizard help text", new object[0]), new Font(true, false, true, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_MaxMeasVarValue_1" ),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH", "d105211e-1d12-a3b1-e0c8-9a7c4bb8de81", "Enter the upper limit value for the selected process variable. If the measured value exceeds the limit value, diagnostic message \"862 Partly filled pipe\" is generated. \n", "Wizard help text", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_MaxMeasVarValue_1" ),
					
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "High value partial filled pipe detectionTest ", new object[0]), new Font(false, false, false, 100,  System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_MaxMeasVarValue_1" ),
										
               };            

               // The array holds eleven entries: two unbound ones plus three groups of three, so 2
               // + 3 × 3 = 11.
               return _list;
        }
    }
}
