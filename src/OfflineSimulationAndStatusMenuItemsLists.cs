/*
 * Supplies the contents of several offline configuration pages as fixed menu item lists: each
 * class implements IEDDMenuItemsListProvider, and its GetList builds and returns a new
 * MenuListItem array on every call. Most classes come in pairs. A page provider lists
 * ParameterMenuListItem or MethodMenuListItem entries, then a MenuMenuListItem whose name string
 * matches a help-area provider in this file once the _MenuItemsList suffix is dropped. The
 * help-area provider returns localized StringMenuListItem text, grouped per parameter in triples
 * of title, description and separator. A few providers hold only a single MenuMenuListItem naming
 * another menu, and no state is shared between classes or calls.
 */
using System.Resources;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using CoDIA.Services.Trace;
using CoDIA.Services.Runtime;
using CoDIA.Services.Configuration;
using CoDIA.Services.Controls;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Core;
using CoDIA.Infrastructure.Serializer.Binary;
using CoDIA.Infrastructure.Component;
using CoDIA.Infrastructure.Serializer;
using CoDIA.Infrastructure.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.ClassFactory;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Capabilities;
using CoDIA.Extension.EDDDataTypes.DataGroup;
using CoDIA.Extension.EDDDataTypes.EDDServices;
using CoDIA.Extension.EDDDataTypes.FKPICBaseTypes;
using CoDIA.Extension.EDDDataTypes.FKPICBaseTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.Tags;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Verifiability;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#region --- Menu Items List Providers ---

	/// <summary>
	/// Help-area list for the output simulation page; its class name without the _MenuItemsList
	/// suffix is the string that the page provider below passes to MenuMenuListItem, so renaming
	/// either side means updating the other.
	/// </summary>
	internal class Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds five items: two introductory lines, then one title, description and separator
		/// triple for the single simulation parameter, giving 2 + 1 × 3 = 5.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the highest index written plus one; a smaller length
			// throws IndexOutOfRangeException at runtime, and a larger one leaves trailing null
			// slots in the returned list.
			MenuListItem[] items = new MenuListItem[5];
			// Introductory text is not tied to any parameter, so it uses the shorter constructor
			// without the flag and the parameter name array; every LocalizedString here names the
			// same DeviceModelResources set, followed by a key, an id, the default text and a
			// translator comment.
			items[0] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "OutputSimulation_Page_OH", "193ff9c8-c2b5-da0f-b1c9-b0d5bf05f5fa", "Use output simulation to test the output configuration and signal processing downstream.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Blank spacer line between the introduction and the parameter help; the same key and
            // id are reused by every help area in this file.
            items[1] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Title line of the triple. Its Font flags differ from the body lines in the first and
            // third positions, and the array ties the line to the parameter using the
            // Parameters-prefixed name rather than the bare name used by ParameterMenuListItem.
            items[2] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "a1ae928a-93a1-858c-5f77-527473829792", "Switch output simulation 1", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });//PFS_StateSimulationMode_1//Switch output simulation 1
            // Description for the same parameter; it must carry the identical parameter name as
            // the title so that both lines stay grouped with that parameter.
            items[3] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_OH", "1837726f-6a72-4845-4cee-e6bcabe6f805", "Switch simulation of the switch output on or off.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });//PFS_StateSimulationMode_1//Switch simulation of the switch output on or off.
            // Separator closing the triple. Its key is built by joining the title's default text
            // with WizardEmptyLine, and its comment argument is built the same way with Test,
            // instead of using a shared resource key.
            items[4] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });//PFS_StateSimulationMode_1//\n*    *    *
            return items;
		}
	}

	/// <summary>
	/// Page provider for output simulation: one editable parameter followed by the embedded help
	/// area.
	/// </summary>
	internal class Offline_SimulationPageOutput_1458624854_604105700_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a two-element array with the parameter first and the help menu reference last;
		/// the help text therefore follows the parameter it explains.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// ParameterMenuListItem takes the bare parameter name, without the Parameters prefix
			// used in the help-area string items.
			items[0] = new ParameterMenuListItem("PFS_StateSimulationMode_1"); //"Switch output simulation 1"

			// The name must match the help-area class above with its suffix removed; a mismatch in
			// any digit of the numeric part breaks that correspondence.
			items[1] = new MenuMenuListItem("Offline_SimulationPageOutput_HelpArea_1458624854_604105700_1");

			return items;
		}
	}

	/// <summary>
	/// Help-area list for the process variable adjustment page, covering an offset and a factor for
	/// each of four process variables.
	/// </summary>
	internal class Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the help text in the same order as the page provider lists its parameters: mass
		/// flow, volume flow, density and temperature, each with the offset first and the factor
		/// second.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Twenty-six slots: two introductory lines plus eight parameters times three lines
			// each, 2 + 8 × 3 = 26. Adding or removing a parameter changes this count by three.
			MenuListItem[] items = new MenuListItem[26];
			// The formula shown to the user applies the factor before the offset; with factor 2,
			// value 10 and offset 1 the text describes a result of 21.
			items[0] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "ProcessVariableAdjustment_Docu_OH", "755c8076-8864-6f44-3529-d81bf60f0020", "For each process variable, the corrected value = (Factor x Value) + Offset", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Same shared spacer entry as in the simulation help area.
            items[1] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Start of the first triple, indices 2 to 4, all tagged with the mass flow offset
            // parameter.
            items[2] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "MassFlowOffset", "627f6d80-84a0-9797-f102-dffc09180b28", "Mass flow offset", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowOffset_1" });//FLOW_MassFlowOffset_1//Mass flow offset
            // The key suffix for this description is _Docu_OH, while the factor descriptions use
            // only _OH, so keys cannot be derived from a single naming pattern.
            items[3] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "MassFlowOffset_Docu_OH", "ede612ea-d7fb-12e4-00e2-a6b7a7ee0bc4", "Enter the offset by which to shift the zero point for mass flow in kg/s.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowOffset_1" });//FLOW_MassFlowOffset_1//Enter the offset by which to shift the zero point for mass flow in kg/s.
            // Separator key and comment are derived from the title text Mass flow offset, so
            // changing a title's default text without updating this line leaves the two out of
            // step.
            items[4] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Mass flow offsetWizardEmptyLine", "", "\n*    *    *", "Mass flow offsetTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowOffset_1" });//FLOW_MassFlowOffset_1//\n*    *    *
            // Factor triples are tagged with the ...Scale_1 parameter names even though the
            // displayed titles say factor.
            items[5] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "MassFlowFactor", "627f647b-81a1-a195-f102-dffc09180b28", "Mass flow factor", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowScale_1" });//FLOW_MassFlowScale_1//Mass flow factor
            items[6] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "MassFlowFactor_OH", "a8eee0fc-d807-09ea-eabd-985c56797e9b", "Enter the multiplication factor to apply to the mass flow value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowScale_1" });//FLOW_MassFlowScale_1//Enter the multiplication factor to apply to the mass flow value.
            items[7] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Mass flow factorWizardEmptyLine", "", "\n*    *    *", "Mass flow factorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MassFlowScale_1" });//FLOW_MassFlowScale_1//\n*    *    *
            // Volume flow triples occupy indices 8 to 13, offset first and then factor, matching
            // items 2 and 3 of the page provider.
            items[8] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "VolumeFlowOffset", "39748d91-6d93-9896-5776-e80b021a3221", "Volume flow offset", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowOffset_1" });//FLOW_VolumeFlowOffset_1//Volume flow offset
            items[9] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "VolumeFlowOffset_Docu_OH", "39533626-4616-fec1-f2e8-dbd4bfc9e40d", "Enter the offset by which to shift the zero point for volume flow in m3/s. ", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowOffset_1" });//FLOW_VolumeFlowOffset_1//Enter the offset by which to shift the zero point for volume flow in m3/s.
            items[10] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Volume flow offsetWizardEmptyLine", "", "\n*    *    *", "Volume flow offsetTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowOffset_1" });//FLOW_VolumeFlowOffset_1//\n*    *    *
            items[11] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "VolumeFlowFactor", "39748d91-648e-9597-6174-e80b021a3221", "Volume flow factor", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowScale_1" });//FLOW_VolumeFlowScale_1//Volume flow factor
            items[12] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "VolumeFlowFactor_OH", "cdd5b7fc-011e-d1d0-eaef-d7cca1d2e5a6", "Enter the multiplication factor to apply to the volume flow.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowScale_1" });//FLOW_VolumeFlowScale_1//Enter the multiplication factor to apply to the volume flow.
            items[13] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Volume flow factorWizardEmptyLine", "", "\n*    *    *", "Volume flow factorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_VolumeFlowScale_1" });//FLOW_VolumeFlowScale_1//\n*    *    *
            // Density triples occupy indices 14 to 19.
            items[14] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "DensityOffset", "6c578480-9192-a623-f102-d60104182e30", "Density offset", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityOffset_1" });//FLOW_DensityOffset_1//Density offset
            items[15] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "DensityOffset_Docu_OH", "d5ce0bd9-fbfa-20d0-dedd-aad5a7cce4a3", "Enter the offset by which to shift the zero point for density in kg/m3.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityOffset_1" });//FLOW_DensityOffset_1//Enter the offset by which to shift the zero point for density in kg/m3.
            items[16] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Density offsetWizardEmptyLine", "", "\n*    *    *", "Density offsetTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityOffset_1" });//FLOW_DensityOffset_1//\n*    *    *
            items[17] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "DensityFactor", "6c4e7f7d-929c-a423-f102-d60104182e30", "Density factor", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityScale_1" });//FLOW_DensityScale_1//Density factor
            items[18] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "DensityFactor_OH", "a2e008eb-f403-04c0-cd53-68694d73a7a8", "Enter the multiplication factor to apply to the density value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityScale_1" });//FLOW_DensityScale_1//Enter the multiplication factor to apply to the density value.
            items[19] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Density factorWizardEmptyLine", "", "\n*    *    *", "Density factorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_DensityScale_1" });//FLOW_DensityScale_1//\n*    *    *
            // Temperature triples occupy indices 20 to 25, the last six slots of the array.
            items[20] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "TemperatureOffset", "547c938c-837c-9889-6567-5b0103152a2e", "Temperature offset", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureOffset_1" });//FLOW_TemperatureOffset_1//Temperature offset
            items[21] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "TemperatureOffset_Docu_OH", "0a5d5580-5865-5bcd-f1c4-dcc6d1cefaf0", "Enter the offset by which to shift the zero point for temperature in K. ", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureOffset_1" });//FLOW_TemperatureOffset_1//Enter the offset by which to shift the zero point for temperature in K.
            items[22] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Temperature offsetWizardEmptyLine", "", "\n*    *    *", "Temperature offsetTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureOffset_1" });//FLOW_TemperatureOffset_1//\n*    *    *
            items[23] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "TemperatureFactor", "547c938c-8373-9386-6671-590103152a2e", "Temperature factor", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureScale_1" });//FLOW_TemperatureScale_1//Temperature factor
            items[24] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "TemperatureFactor_OH", "11e2fef9-0c17-10c4-cfd1-d2d4b8d0f6e8", "Enter the multiplication factor to apply to the temperature value.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureScale_1" });//FLOW_TemperatureScale_1//Enter the multiplication factor to apply to the temperature value.
			// Index 25 is the highest slot, so it must stay at length minus one.
			items[25] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Temperature factorWizardEmptyLine", "", "\n*    *    *", "Temperature factorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureScale_1" });//FLOW_TemperatureScale_1//\n*    *    *
            // The array is fully populated here, so no null entries are returned.
            return items;
		}
	}

	/// <summary>
	/// Page provider for process variable adjustment: eight editable parameters followed by the
	/// embedded help area.
	/// </summary>
	internal class Offline_ProcessVariableAdjustment20_1514864613_92970534_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Nine entries: eight parameters in offset and factor pairs per process variable, then the
		/// help area as the final item.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Length is eight parameters plus one help reference, 8 + 1 = 9.
			MenuListItem[] items = new MenuListItem[9];
			// Bare parameter names here must match the Parameters-prefixed names in the help-area
			// triples, minus the prefix, for the help to line up with these fields.
			items[0] = new ParameterMenuListItem("FLOW_MassFlowOffset_1"); //"Mass flow offset", 
			items[1] = new ParameterMenuListItem("FLOW_MassFlowScale_1"); //"Mass flow factor", 
			items[2] = new ParameterMenuListItem("FLOW_VolumeFlowOffset_1"); //"Volume flow offset", 
			items[3] = new ParameterMenuListItem("FLOW_VolumeFlowScale_1"); //"Volume flow factor", 
			items[4] = new ParameterMenuListItem("FLOW_DensityOffset_1"); //"Density offset", 
			items[5] = new ParameterMenuListItem("FLOW_DensityScale_1"); //"Density factor", 
			items[6] = new ParameterMenuListItem("FLOW_TemperatureOffset_1"); //"Temperature offset", 
			items[7] = new ParameterMenuListItem("FLOW_TemperatureScale_1"); //"Temperature factor"
			// Placed after all parameters so the help text follows them; the name must match the
			// help-area class at the start of this group without its suffix.
			items[8] = new MenuMenuListItem("Offline_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1");

			return items;
		}
	}

	/// <summary>
	/// Wrapper menu holding only a reference to the status output page provider later in this file.
	/// </summary>
	internal class Offline_StateOutputStatus20_1582868703_152192000_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Single-element array; the one slot is filled with a menu reference only.
			MenuListItem[] items = new MenuListItem[1];

			// The numeric parts of this name are in a different order from this class's own name,
			// and it matches the status page provider at the end of the file once its suffix is
			// removed.
			items[0] = new MenuMenuListItem("Offline_StateOutputStatus20_1856939768_1582868703_1");
			return items;
		}
	}

	/// <summary>
	/// Wrapper menu for date and time that only references another menu by name.
	/// </summary>
	internal class Offline_DateTime20_1585090452_128395888_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// The referenced name comes from a different naming family than this class; the string
			// must match it exactly for the reference to be meaningful.
			items[0] = new MenuMenuListItem("Offline_DateTimeRealTimeClock_1079979594_1585090452_1");
			return items;
		}
	}

	/// <summary>
	/// Help-area list for the compare datasets page, containing only introductory text.
	/// </summary>
	internal class Offline_CompareDataPage20_HelpArea_1621756226_339961438_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two items with no parameter triples, because the page offers a method rather than
			// parameters to describe.
			MenuListItem[] items = new MenuListItem[2];
			items[0] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "CompareDatasets_OH", "a3aecacc-e6a3-e4da-d95a-937171290e83", "Use the Compare Datasets functionality to compare two different device configuration datasets.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Ends with the shared spacer line, even though nothing follows it in this list.
            items[1] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e1d2f1c-fd2e-433f-42f6-fb0ff98fb6b2", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return items;
		}
	}

	/// <summary>
	/// Page provider for dataset comparison: one method entry followed by the embedded help area.
	/// </summary>
	internal class Offline_CompareDataPage20_1621756226_339961438_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// MethodMenuListItem takes a Parameters-prefixed name, unlike ParameterMenuListItem,
			// which takes the bare name; its two numeric arguments are passed through unchanged.
			items[0] = new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20); //Compare datasets
			// The name matches the compare help-area class above without its suffix.
			items[1] = new MenuMenuListItem("Offline_CompareDataPage20_HelpArea_1621756226_339961438_1");

			return items;
		}
	}

	/// <summary>
	/// Wrapper menu for current diagnostics that only references another menu by name.
	/// </summary>
	internal class Offline_ActualDiagnostic20_1827034955_212018_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];

			// The numeric part of this name is not the same as this class's own, so copying the
			// class's digits into it would not match.
			items[0] = new MenuMenuListItem("Offline_ActualDiagnosticPage20_792314387_1827034955_1");
			return items;
		}
	}

	/// <summary>
	/// Help-area list for the status output page, with a single parameter triple and no
	/// introductory lines.
	/// </summary>
	internal class Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three items, one triple of title, description and separator, 0 + 1 × 3 = 3.
			MenuListItem[] items = new MenuListItem[3];
			// Title tagged with the status value selector parameter, the same parameter listed by
			// the page provider below.
			items[0] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "AssignStatus", "467c7f8e-93a0-3223-f102-d30f090e2c2a", "Assign status", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });//PFS_StateValueSelector_1//Assign status
            // The default text embeds quotes as escaped characters and paragraph breaks as escaped
            // newlines, which become part of the fallback string.
            items[1] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "2b243ef7-06e7-00d2-07e9-d9ce9cfae8e6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });//PFS_StateValueSelector_1//Select the device function for which to report the status. If the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.  The output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off. The \"Invert output signal\" parameter is not available for all devices.
            // Separator key and comment are built from the title text Assign status in the same
            // way as in the other help areas.
            items[2] = new StringMenuListItem(ResourceAccessId.None, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });//PFS_StateValueSelector_1//\n*    *    *
			return items;
		}
	}

	/// <summary>
	/// Status output page provider, referenced by name from the wrapper menu near the middle of the
	/// file.
	/// </summary>
	internal class Offline_StateOutputStatus20_1856939768_1582868703_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// Bare parameter name matching the Parameters-prefixed name used in the help triple
			// above.
			items[0] = new ParameterMenuListItem("PFS_StateValueSelector_1"); //"Assign status", 
			// Help reference comes last and matches the status help-area class above without its
			// suffix.
			items[1] = new MenuMenuListItem("Offline_StateOutputStatus20_HelpArea_1856939768_1582868703_1");
			return items;
		}
	}
#endregion

}
