using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.DynamicLib;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VisualizationObjects.CheckTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VisualizationObjects.Filters;
using CoDIA.Extension.Interfaces.DataObjects.Core;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;

using ZenbeFen.Components.CoDIA.DeviceModel;
    
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //////////////////////////////////////////////////////////////////////////
    /// Attention!!!
    /// =============
    /// only modify objects which are not generated

    #region Class DatasetSessionOnlineMenuContainer
            
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    { 
        #region OnlineRootPageWithDeviceImage

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 610399908 <para/>
        /// HELPREFERENCE: at_OnlineRootPageWithDeviceImage_tm.ON_RootPage_with_DeviceImage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject OnlineRootPageWithDeviceImage = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1575322919<para/>
        /// </summary>
        public EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_HelpArea_Attrs);

        /// <summary>
        /// Device menu <para/>
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_Diagnostics20_tm.Diagnostics.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics20_212018_0_1 = new EDDMenuDataObject(Online_Diagnostics20_212018_0_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 273740586<para/>
        /// HELPREFERENCE: at_PulseOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_PulseOutput20_HelpArea_2027704_273740586_1 = new EDDMenuDataObject(Online_PulseOutput20_HelpArea_2027704_273740586_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 273740586<para/>
        /// HELPREFERENCE: at_PulseOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_PulseOutput20_2027704_273740586_1 = new EDDMenuDataObject(Online_PulseOutput20_2027704_273740586_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 423584962<para/>
        /// HELPREFERENCE: at_StateOutputFlowDirectionCheck20_tm.FlowDirectionCheck.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1 = new EDDMenuDataObject(Online_StateOutputFlowDirectionCheck20_HelpArea_9820952_423584962_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 423584962<para/>
        /// HELPREFERENCE: at_StateOutputFlowDirectionCheck20_tm.FlowDirectionCheck.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputFlowDirectionCheck20_9820952_423584962_1 = new EDDMenuDataObject(Online_StateOutputFlowDirectionCheck20_9820952_423584962_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_Units20_tm.Units.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Units20_45951909_152192000_1 = new EDDMenuDataObject(Online_Units20_45951909_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 470440536<para/>
        /// HELPREFERENCE: at_SW_IOLinkIdentification.IOLINKs.IDENTIFICATION.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_IOLinkIdentification_HelpArea_62558538_470440536_1 = new EDDMenuDataObject(Online_IOLinkIdentification_HelpArea_62558538_470440536_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 470440536<para/>
        /// HELPREFERENCE: at_SW_IOLinkIdentification.IOLINKs.IDENTIFICATION.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_IOLinkIdentification_62558538_470440536_1 = new EDDMenuDataObject(Online_IOLinkIdentification_62558538_470440536_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 907904701<para/>
        /// HELPREFERENCE: at_FHS20_tm.Device.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Device20_79730422_907904701_1 = new EDDMenuDataObject(Online_Device20_79730422_907904701_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 368205163<para/>
        /// HELPREFERENCE: at_Commissioning20_tm.Commissioning.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Commissioning20_83596467_368205163_1 = new EDDMenuDataObject(Online_Commissioning20_83596467_368205163_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 942152813<para/>
        /// HELPREFERENCE: at_ProcessVariableAdjustment.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.PROCESSVARIABLEADJUSTMENT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ProcessVariableAdjustment20_92970534_942152813_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_92970534_942152813_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 128395888<para/>
        /// HELPREFERENCE: at_Generic_Device.Генерич_устройство.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_System20_128395888_0_1 = new EDDMenuDataObject(Online_System20_128395888_0_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1698161734<para/>
        /// HELPREFERENCE: at_ModuleInfo_tm.Module_info_sensor.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ModuleInfoSensor_HelpArea_148793623_1698161734_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_HelpArea_148793623_1698161734_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1698161734<para/>
        /// HELPREFERENCE: at_ModuleInfo_tm.Module_info_sensor.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ModuleInfoSensor_148793623_1698161734_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_148793623_1698161734_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_Application20_tm.Application.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Application20_152192000_0_1 = new EDDMenuDataObject(Online_Application20_152192000_0_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 809264314<para/>
        /// HELPREFERENCE: at_MediumTemperature_809264314.MediumTemperature.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_MediumTemperature_191728904_809264314_1 = new EDDMenuDataObject(Online_MediumTemperature_191728904_809264314_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 699915687<para/>
        /// HELPREFERENCE: at_TotalizersHandling20_tm.Totalizershandling.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizersHandling20_HelpArea_252599254_699915687_1 = new EDDMenuDataObject(Online_TotalizersHandling20_HelpArea_252599254_699915687_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 699915687<para/>
        /// HELPREFERENCE: at_TotalizersHandling20_tm.Totalizershandling.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizersHandling20_252599254_699915687_1 = new EDDMenuDataObject(Online_TotalizersHandling20_252599254_699915687_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 604105700<para/>
        /// HELPREFERENCE: at_SimulationDiagnostic.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.BASEOBJECT.PROCESSINTERFACE.PROCESSMEASUREMENT.PROCESSSIMULATION.SIMULATIONDIAGNOSTIC.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SimulationDiagnostic_HelpArea_258572242_604105700_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_HelpArea_258572242_604105700_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 604105700<para/>
        /// HELPREFERENCE: at_SimulationDiagnostic.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.BASEOBJECT.PROCESSINTERFACE.PROCESSMEASUREMENT.PROCESSSIMULATION.SIMULATIONDIAGNOSTIC.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SimulationDiagnostic_258572242_604105700_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_258572242_604105700_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 128395888<para/>
        /// HELPREFERENCE: at_UserManagement20_tm.UserBase02.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_UserManagement20_266385259_128395888_1 = new EDDMenuDataObject(Online_UserManagement20_266385259_128395888_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_PulseOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_PulseOutput20_273740586_152192000_1 = new EDDMenuDataObject(Online_PulseOutput20_273740586_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1451813333<para/>
        /// HELPREFERENCE: at_ProcessParameters20_tm.Process.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.PROCESSDATAIN.PROCESSINTERFACE.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ProcessParameters20_HelpArea_290801843_1451813333_1 = new EDDMenuDataObject(Online_ProcessParameters20_HelpArea_290801843_1451813333_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1451813333<para/>
        /// HELPREFERENCE: at_ProcessParameters20_tm.Process.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.PROCESSDATAIN.PROCESSINTERFACE.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ProcessParameters20_290801843_1451813333_1 = new EDDMenuDataObject(Online_ProcessParameters20_290801843_1451813333_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 368205163<para/>
        /// HELPREFERENCE: at_CompareDatasets20_tm.Commissioning.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.COMMISSIONING.COMPARE.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_CompareDatasets20_339961438_368205163_1 = new EDDMenuDataObject(Online_CompareDatasets20_339961438_368205163_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 368205163<para/>
        /// HELPREFERENCE: at_Guidance20_tm.Guidance.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Guidance20_368205163_0_1 = new EDDMenuDataObject(Online_Guidance20_368205163_0_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 784315419<para/>
        /// HELPREFERENCE: at_Calibration20_tm.Sensor.Calibration.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Calibration20_380431437_784315419_1 = new EDDMenuDataObject(Online_Calibration20_380431437_784315419_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 942152813<para/>
        /// HELPREFERENCE: at_SensorAdjustmentExpert.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.SENSORADJUSTMENTEXPERT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_HelpArea_381689019_942152813_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 942152813<para/>
        /// HELPREFERENCE: at_SensorAdjustmentExpert.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.SENSORADJUSTMENTEXPERT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustmentExpert20_381689019_942152813_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_381689019_942152813_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1147946332<para/>
        /// HELPREFERENCE: at_FrequencyOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_FrequencyOutput20_HelpArea_394069848_1147946332_1 = new EDDMenuDataObject(Online_FrequencyOutput20_HelpArea_394069848_1147946332_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1147946332<para/>
        /// HELPREFERENCE: at_FrequencyOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_FrequencyOutput20_394069848_1147946332_1 = new EDDMenuDataObject(Online_FrequencyOutput20_394069848_1147946332_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 380431437<para/>
        /// HELPREFERENCE: at_CalibrationHistory20_tm.Sensor.CalibrationHistory.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_CalibrationHistory20_410265322_380431437_1 = new EDDMenuDataObject(Online_CalibrationHistory20_410265322_380431437_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_StateOutputFlowDirectionCheck20_tm.FlowDirectionCheck.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputFlowDirectionCheck20_423584962_152192000_1 = new EDDMenuDataObject(Online_StateOutputFlowDirectionCheck20_423584962_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_SW_IOLinkIdentification.IOLINKs.COMMUNICATION.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Communication20_470440536_152192000_1 = new EDDMenuDataObject(Online_Communication20_470440536_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 942152813<para/>
        /// HELPREFERENCE: at_DensityAdjustmentSelectionBase.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.DENSITYADJUSTMENTSELECTION.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DensityAdjustmentSelection_482301639_942152813_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_482301639_942152813_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 128395888<para/>
        /// HELPREFERENCE: at_DeviceManagement20_tm.DeviceBase02.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DeviceManagement20_496122805_128395888_1 = new EDDMenuDataObject(Online_DeviceManagement20_496122805_128395888_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_ApplicationConditionsChapter.Commissioning.ApplicationConditionsChapter.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_HelpArea_509446396_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_ApplicationConditionsChapter.Commissioning.ApplicationConditionsChapter.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ApplicationConditionsChapter_509446396_83596467_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_509446396_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1526315365<para/>
        /// HELPREFERENCE: at_ReCalibration2_tm.Sensor.ReCalibration2.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ReCalibration20_HelpArea_591551605_1526315365_1 = new EDDMenuDataObject(Online_ReCalibration20_HelpArea_591551605_1526315365_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1526315365<para/>
        /// HELPREFERENCE: at_ReCalibration2_tm.Sensor.ReCalibration2.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ReCalibration20_591551605_1526315365_1 = new EDDMenuDataObject(Online_ReCalibration20_591551605_1526315365_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_Generic_Diagnostic.Генерич_диагностика.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Simulation20_604105700_212018_1 = new EDDMenuDataObject(Online_Simulation20_604105700_212018_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 191728904<para/>
        /// HELPREFERENCE: at_MediumTemperaturePage.MediumTemperaturePage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_MediumTemperaturePage_HelpArea_615901579_191728904_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_HelpArea_615901579_191728904_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 191728904<para/>
        /// HELPREFERENCE: at_MediumTemperaturePage.MediumTemperaturePage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_MediumTemperaturePage_615901579_191728904_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_615901579_191728904_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 691393660<para/>
        /// HELPREFERENCE: at_PFSOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_PFSOutput20_HelpArea_618329144_691393660_1 = new EDDMenuDataObject(Online_PFSOutput20_HelpArea_618329144_691393660_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 691393660<para/>
        /// HELPREFERENCE: at_PFSOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_PFSOutput20_618329144_691393660_1 = new EDDMenuDataObject(Online_PFSOutput20_618329144_691393660_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_DiagnosticList2_tm.Diagnostic.DiagnosticList2.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticList20_621778083_212018_1 = new EDDMenuDataObject(Online_DiagnosticList20_621778083_212018_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_SystemUnitsChapter.Commissioning.SystemUnitsChapter.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SystemUnitsChapter_HelpArea_624070336_83596467_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_HelpArea_624070336_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_SystemUnitsChapter.Commissioning.SystemUnitsChapter.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SystemUnitsChapter_624070336_83596467_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_624070336_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1180580710<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_662574630_1180580710_1 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_662574630_1180580710_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1180580710<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizersConfig20_662574630_1180580710_1 = new EDDMenuDataObject(Online_TotalizersConfig20_662574630_1180580710_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1180580710<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_662574630_1180580710_2 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_662574630_1180580710_2_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1180580710<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizersConfig20_662574630_1180580710_2 = new EDDMenuDataObject(Online_TotalizersConfig20_662574630_1180580710_2_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1180580710<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_662574630_1180580710_3 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_662574630_1180580710_3_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1180580710<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizersConfig20_662574630_1180580710_3 = new EDDMenuDataObject(Online_TotalizersConfig20_662574630_1180580710_3_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 784315419<para/>
        /// HELPREFERENCE: at_Epd20_tm.Epd.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetection20_674761918_784315419_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_674761918_784315419_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 604105700<para/>
        /// HELPREFERENCE: at_SimulationPageProcess.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.PROCESSDATAIN.PROCESSINTERFACE.PROCESSMEASUREMENT.PROCESSSIMULATION.SIMULATIONPAGE.SIMULATIONPAGEPROCESS.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SimulationPageProcess_HelpArea_677697862_604105700_1 = new EDDMenuDataObject(Online_SimulationPageProcess_HelpArea_677697862_604105700_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 604105700<para/>
        /// HELPREFERENCE: at_SimulationPageProcess.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.PROCESSDATAIN.PROCESSINTERFACE.PROCESSMEASUREMENT.PROCESSSIMULATION.SIMULATIONPAGE.SIMULATIONPAGEPROCESS.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SimulationPageProcess_677697862_604105700_1 = new EDDMenuDataObject(Online_SimulationPageProcess_677697862_604105700_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_PFSOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_PFSOutput20_691393660_152192000_1 = new EDDMenuDataObject(Online_PFSOutput20_691393660_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1930710832<para/>
        /// HELPREFERENCE: at_TotalizersHandling20_tm.Totalizershandling.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizersHandling20_699915687_1930710832_1 = new EDDMenuDataObject(Online_TotalizersHandling20_699915687_1930710832_1_Attrs);

        /// <summary>
        /// Zero Point Adjustment Selection Expert <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1044188764<para/>
        /// HELPREFERENCE: at_ZeroPointAdjustmentSelectionExpert.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.ZEROPOINTADJUSTMENTSELECTIONEXPERT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_717699604_1044188764_1_Attrs);

        /// <summary>
        /// Zero Point Adjustment Selection Expert <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1044188764<para/>
        /// HELPREFERENCE: at_ZeroPointAdjustmentSelectionExpert.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.ZEROPOINTADJUSTMENTSELECTIONEXPERT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_TotalizerChapterX.Commissioning.TotalizerChapterX.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_722296511_83596467_1 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_722296511_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_TotalizerChapterX.Commissioning.TotalizerChapterX.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerChapterX_722296511_83596467_1 = new EDDMenuDataObject(Online_TotalizerChapterX_722296511_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_TotalizerChapterX.Commissioning.TotalizerChapterX.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_722296511_83596467_2 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_722296511_83596467_2_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_TotalizerChapterX.Commissioning.TotalizerChapterX.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerChapterX_722296511_83596467_2 = new EDDMenuDataObject(Online_TotalizerChapterX_722296511_83596467_2_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_TotalizerChapterX.Commissioning.TotalizerChapterX.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_722296511_83596467_3 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_722296511_83596467_3_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_TotalizerChapterX.Commissioning.TotalizerChapterX.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerChapterX_722296511_83596467_3 = new EDDMenuDataObject(Online_TotalizerChapterX_722296511_83596467_3_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_StateOutputDiagnosticBehaviour20_tm.DiagnosticBehaviour.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1 = new EDDMenuDataObject(Online_StateOutputDiagnosticBehaviour20_765844352_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_StateOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutput20_783770662_152192000_1 = new EDDMenuDataObject(Online_StateOutput20_783770662_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_Sensor20_tm.Sensor.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Sensor20_784315419_152192000_1 = new EDDMenuDataObject(Online_Sensor20_784315419_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 784315419<para/>
        /// HELPREFERENCE: at_Calibration20_tm.Sensor.Calibration.CalibrationNoHart.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Calibration20_HelpArea_785777363_380431437_1 = new EDDMenuDataObject(Online_Calibration20_HelpArea_785777363_380431437_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 784315419<para/>
        /// HELPREFERENCE: at_Calibration20_tm.Sensor.Calibration.CalibrationNoHart.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Calibration20_785777363_380431437_1 = new EDDMenuDataObject(Online_Calibration20_785777363_380431437_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1827034955<para/>
        /// HELPREFERENCE: at_ActualDiagnosticPage20_tm.Diagnostic.1827034955_ActualDiagnosticPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_HelpArea_792314387_1827034955_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1827034955<para/>
        /// HELPREFERENCE: at_ActualDiagnosticPage20_tm.Diagnostic.1827034955_ActualDiagnosticPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ActualDiagnosticPage20_792314387_1827034955_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_792314387_1827034955_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_MinMaxValues20_tm.Process.MinMaxvalues.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValues20_809264314_212018_1 = new EDDMenuDataObject(Online_MinMaxValues20_809264314_212018_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1316327762<para/>
        /// HELPREFERENCE: at_Values_tm.ON_ProcessValues.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ProcessValues_HelpArea_874034481_1316327762_1 = new EDDMenuDataObject(Online_ProcessValues_HelpArea_874034481_1316327762_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1316327762<para/>
        /// HELPREFERENCE: at_Values_tm.ON_ProcessValues.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ProcessValues_874034481_1316327762_1 = new EDDMenuDataObject(Online_ProcessValues_874034481_1316327762_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 874034481<para/>
        /// HELPREFERENCE: at_Record_ProcessDataIn_tm.ON_Process.ProcessActual.ProcessValues.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Record_ProcessDataIn_1311912481_874034481_1 = new EDDMenuDataObject(Online_Record_ProcessDataIn_1311912481_874034481_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_RealTimeClockChapter.Commissioning.RealTimeClock.RealTimeClockChapter.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_RealTimeClockChapter_HelpArea_906841631_83596467_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_HelpArea_906841631_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_RealTimeClockChapter.Commissioning.RealTimeClock.RealTimeClockChapter.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_RealTimeClockChapter_906841631_83596467_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_906841631_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 128395888<para/>
        /// HELPREFERENCE: at_Generic_Information.Genericinformation.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Information20_907904701_128395888_1 = new EDDMenuDataObject(Online_Information20_907904701_128395888_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2071577573<para/>
        /// HELPREFERENCE: at_DiagnosticSettingsPage20_tm.ON_DiagnosticSettings.DiagnosticSettingsPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_HelpArea_928374863_2025909997_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2071577573<para/>
        /// HELPREFERENCE: at_DiagnosticSettingsPage20_tm.ON_DiagnosticSettings.DiagnosticSettingsPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticSettingsPage20_928374863_2025909997_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_928374863_2025909997_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 784315419<para/>
        /// HELPREFERENCE: at_SensorAdjustment20_tm.Sensor.Sensoradjustment.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SensorAdjustment20_942152813_784315419_1 = new EDDMenuDataObject(Online_SensorAdjustment20_942152813_784315419_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_PFSOutputConfigurationChapterX.Commissioning.PFSOutputConfigurationChapterX.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_PFSOutputConfigurationChapterX.Commissioning.PFSOutputConfigurationChapterX.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_958604043_83596467_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_958604043_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 128395888<para/>
        /// HELPREFERENCE: at_UserManagement20_tm.UserBase02.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_UserManagement20_HelpArea_1010651422_266385259_1 = new EDDMenuDataObject(Online_UserManagement20_HelpArea_1010651422_266385259_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 128395888<para/>
        /// HELPREFERENCE: at_UserManagement20_tm.UserBase02.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_UserManagement20_1010651422_266385259_1 = new EDDMenuDataObject(Online_UserManagement20_1010651422_266385259_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 128395888<para/>
        /// HELPREFERENCE: at_DeviceManagement20_tm.DeviceBase02.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DeviceManagement20_HelpArea_1021841715_496122805_1 = new EDDMenuDataObject(Online_DeviceManagement20_HelpArea_1021841715_496122805_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 128395888<para/>
        /// HELPREFERENCE: at_DeviceManagement20_tm.DeviceBase02.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DeviceManagement20_1021841715_496122805_1 = new EDDMenuDataObject(Online_DeviceManagement20_1021841715_496122805_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_DeviceIdentificationChapter.Commissioning.DeviceIdentificationChapter.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_DeviceIdentificationChapter.Commissioning.DeviceIdentificationChapter.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DeviceIdentificationChapter_1038828493_83596467_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_1038828493_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 942152813<para/>
        /// HELPREFERENCE: at_ZeroPointAdjustmentSelectionExpert.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.ZEROPOINTADJUSTMENTSELECTIONEXPERT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1585090452<para/>
        /// HELPREFERENCE: at_StateOutput20_tm.Output.DateTime.TM.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutput20_HelpArea_1062624696_783770662_1 = new EDDMenuDataObject(Online_StateOutput20_HelpArea_1062624696_783770662_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1585090452<para/>
        /// HELPREFERENCE: at_StateOutput20_tm.Output.DateTime.TM.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutput20_1062624696_783770662_1 = new EDDMenuDataObject(Online_StateOutput20_1062624696_783770662_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_DiagnosticListPage20_tm.Diagnostic.DiagnosticList.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1 = new EDDMenuDataObject(Online_DiagnosticListPage20_HelpArea_1063511235_621778083_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_DiagnosticListPage20_tm.Diagnostic.DiagnosticList.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticListPage20_1063511235_621778083_1 = new EDDMenuDataObject(Online_DiagnosticListPage20_1063511235_621778083_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1585090452<para/>
        /// HELPREFERENCE: at_DateTimeRealTimeClock.DateTimeRealTimeClock.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_HelpArea_1079979594_1585090452_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1585090452<para/>
        /// HELPREFERENCE: at_DateTimeRealTimeClock.DateTimeRealTimeClock.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DateTimeRealTimeClock_1079979594_1585090452_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_1079979594_1585090452_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 79730422<para/>
        /// HELPREFERENCE: at_DevicePages20_tm.ON_DevicePages1.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DevicePage120_HelpArea_1085152353_79730422_1 = new EDDMenuDataObject(Online_DevicePage120_HelpArea_1085152353_79730422_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 79730422<para/>
        /// HELPREFERENCE: at_DevicePages20_tm.ON_DevicePages1.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DevicePage120_1085152353_79730422_1 = new EDDMenuDataObject(Online_DevicePage120_1085152353_79730422_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1085152353<para/>
        /// HELPREFERENCE: at_Record_ENPDeviceOrderCodeAPS_tm.OnlineMenuItems.ON_DevicePage1.EnpDeviceOrderCodeAPS.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1962370708_1085152353_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2073470105<para/>
        /// HELPREFERENCE: at_Totalizers20_tm.ON_Process.Totalizers.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_HelpArea_1099700512_2073470105_1 = new EDDMenuDataObject(Online_Totalizer_HelpArea_1099700512_2073470105_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2073470105<para/>
        /// HELPREFERENCE: at_Totalizers20_tm.ON_Process.Totalizers.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_1099700512_2073470105_1 = new EDDMenuDataObject(Online_Totalizer_1099700512_2073470105_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_FrequencyOutput20_tm.Output.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_FrequencyOutput20_1147946332_152192000_1 = new EDDMenuDataObject(Online_FrequencyOutput20_1147946332_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 45951909<para/>
        /// HELPREFERENCE: at_Units20_tm.Units.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SystemUnits_HelpArea_1158163087_45951909_1 = new EDDMenuDataObject(Online_SystemUnits_HelpArea_1158163087_45951909_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 45951909<para/>
        /// HELPREFERENCE: at_Units20_tm.Units.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SystemUnits_1158163087_45951909_1 = new EDDMenuDataObject(Online_SystemUnits_1158163087_45951909_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 368205163<para/>
        /// HELPREFERENCE: at_ImportExport20_tm.Commissioning.ImportExport.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_1159537680_368205163_1 = new EDDMenuDataObject(Online_ImportExport_1159537680_368205163_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1930710832<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.FUNCTIONTOTALIZER.TOTALIZERSCONFIGURATION.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerXConfig20_1180580710_1930710832_1 = new EDDMenuDataObject(Online_TotalizerXConfig20_1180580710_1930710832_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1930710832<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.FUNCTIONTOTALIZER.TOTALIZERSCONFIGURATION.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerXConfig20_1180580710_1930710832_2 = new EDDMenuDataObject(Online_TotalizerXConfig20_1180580710_1930710832_2_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1930710832<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.FUNCTIONTOTALIZER.TOTALIZERSCONFIGURATION.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerXConfig20_1180580710_1930710832_3 = new EDDMenuDataObject(Online_TotalizerXConfig20_1180580710_1930710832_3_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 784315419<para/>
        /// HELPREFERENCE: at_LowFlowCutoff20_tm.Flow.LowFlowCutoff.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutoff20_1199434384_784315419_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_1199434384_784315419_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1199434384<para/>
        /// HELPREFERENCE: at_LowFlowCutoffSelector.Flow.LowFlowCutoffSelector.1199434384_LowFlowCutoff.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_HelpArea_1243458803_1199434384_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1199434384<para/>
        /// HELPREFERENCE: at_LowFlowCutoffSelector.Flow.LowFlowCutoffSelector.1199434384_LowFlowCutoff.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutoff20_1243458803_1199434384_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_1243458803_1199434384_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1848068850<para/>
        /// HELPREFERENCE: at_TestPointsPage.TestPointsPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TestPointsPage_HelpArea_1294009433_1848068850_1 = new EDDMenuDataObject(Online_TestPointsPage_HelpArea_1294009433_1848068850_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1848068850<para/>
        /// HELPREFERENCE: at_TestPointsPage.TestPointsPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TestPointsPage_1294009433_1848068850_1 = new EDDMenuDataObject(Online_TestPointsPage_1294009433_1848068850_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_EventLogBook2_tm.Diagnostic.EventLogBook.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_EventLogBook20_1295448794_212018_1 = new EDDMenuDataObject(Online_EventLogBook20_1295448794_212018_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_MeasuredValues20_tm.ON_Process.MeasuredValues.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValues20_1316327762_152192000_1 = new EDDMenuDataObject(Online_MeasuredValues20_1316327762_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 83596467<para/>
        /// HELPREFERENCE: at_EndOfWizard.Commissioning.EndOfWizard.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_EndOfWizard_1355766679_83596467_1 = new EDDMenuDataObject(Online_EndOfWizard_1355766679_83596467_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1689752120<para/>
        /// HELPREFERENCE: at_RawValues_tm.ON_RawValues.RawValues.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_RawValues_HelpArea_1441612483_1689752120_1 = new EDDMenuDataObject(Online_RawValues_HelpArea_1441612483_1689752120_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1689752120<para/>
        /// HELPREFERENCE: at_RawValues_tm.ON_RawValues.RawValues.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_RawValues_1441612483_1689752120_1 = new EDDMenuDataObject(Online_RawValues_1441612483_1689752120_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 784315419<para/>
        /// HELPREFERENCE: at_ProcessParameters20_tm.Process.ProcessParameters.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ProcessParameters20_1451813333_784315419_1 = new EDDMenuDataObject(Online_ProcessParameters20_1451813333_784315419_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 604105700<para/>
        /// HELPREFERENCE: at_SimulationPageOutput.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.PROCESSDATAOUT.SIMULATIONPAGE.SIMULATIONPAGEOUTPUT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SimulationPageOutput_HelpArea_1458624854_604105700_1 = new EDDMenuDataObject(Online_SimulationPageOutput_HelpArea_1458624854_604105700_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 604105700<para/>
        /// HELPREFERENCE: at_SimulationPageOutput.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.PROCESSDATAOUT.SIMULATIONPAGE.SIMULATIONPAGEOUTPUT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_SimulationPageOutput_1458624854_604105700_1 = new EDDMenuDataObject(Online_SimulationPageOutput_1458624854_604105700_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 942152813<para/>
        /// HELPREFERENCE: at_ProcessVariableAdjustment.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.PROCESSVARIABLEADJUSTMENT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_HelpArea_1514864613_92970534_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 942152813<para/>
        /// HELPREFERENCE: at_ProcessVariableAdjustment.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.PROCESSVARIABLEADJUSTMENT.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ProcessVariableAdjustment20_1514864613_92970534_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_1514864613_92970534_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1526315365<para/>
        /// HELPREFERENCE: at_ReCalibration2_tm.Sensor.ReCalibration2.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ReCalibration20_1526315365_380431437_1 = new EDDMenuDataObject(Online_ReCalibration20_1526315365_380431437_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 380431437<para/>
        /// HELPREFERENCE: at_CalibrationHistoryPage20_tm.Sensor.CalibrationHistory.CalibrationHistoryPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_HelpArea_1581843576_410265322_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 380431437<para/>
        /// HELPREFERENCE: at_CalibrationHistoryPage20_tm.Sensor.CalibrationHistory.CalibrationHistoryPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_CalibrationHistoryPage20_1581843576_410265322_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_1581843576_410265322_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_StateOutputStatus20_tm.StatusBase.DateTime.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputStatus20_1582868703_152192000_1 = new EDDMenuDataObject(Online_StateOutputStatus20_1582868703_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 128395888<para/>
        /// HELPREFERENCE: at_DateTime20_tm.DeviceBase06.DateTime.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DateTime20_1585090452_128395888_1 = new EDDMenuDataObject(Online_DateTime20_1585090452_128395888_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 339961438<para/>
        /// HELPREFERENCE: at_CompareDataPage20_tm.Commissioning.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.COMMISSIONING.COMPARE.1621756226_CompareRootPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_CompareDataPage20_HelpArea_1621756226_339961438_1 = new EDDMenuDataObject(Online_CompareDataPage20_HelpArea_1621756226_339961438_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 339961438<para/>
        /// HELPREFERENCE: at_CompareDataPage20_tm.Commissioning.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.COMMISSIONING.COMPARE.1621756226_CompareRootPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_CompareDataPage20_1621756226_339961438_1 = new EDDMenuDataObject(Online_CompareDataPage20_1621756226_339961438_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_EventLogBook2_tm.Diagnostic.EventLogBook.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_EventLogBook20_HelpArea_1674202313_1295448794_1 = new EDDMenuDataObject(Online_EventLogBook20_HelpArea_1674202313_1295448794_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_EventLogBook2_tm.Diagnostic.EventLogBook.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_EventLogBook20_1674202313_1295448794_1 = new EDDMenuDataObject(Online_EventLogBook20_1674202313_1295448794_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2089396539<para/>
        /// HELPREFERENCE: at_Record_RawValues_tm.ON_RawValues.RawValues.RawValues.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_RawValues_1689752120_2089396539_1 = new EDDMenuDataObject(Online_RawValues_1689752120_2089396539_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 907904701<para/>
        /// HELPREFERENCE: at_ModuleInfo_tm.Module_info.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ModuleInfoSensor_1698161734_907904701_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_1698161734_907904701_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 907904701<para/>
        /// HELPREFERENCE: at_ModuleInfo_tm.Module_info.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ModuleInfoMainboard_1710443172_907904701_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_1710443172_907904701_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_ActualDiagnostic20_tm.Diagnostic.ActualDiagnostic.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ActualDiagnostic20_1827034955_212018_1 = new EDDMenuDataObject(Online_ActualDiagnostic20_1827034955_212018_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2089396539<para/>
        /// HELPREFERENCE: at_Record_TestPoints_tm.ON_RawValues.TestPoints.TestPoints.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TestPoints20_1848068850_2089396539_1 = new EDDMenuDataObject(Online_TestPoints20_1848068850_2089396539_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1585090452<para/>
        /// HELPREFERENCE: at_StateOutputStatus20_tm.StatusBase.DateTime.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1 = new EDDMenuDataObject(Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1585090452<para/>
        /// HELPREFERENCE: at_StateOutputStatus20_tm.StatusBase.DateTime.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputStatus20_1856939768_1582868703_1 = new EDDMenuDataObject(Online_StateOutputStatus20_1856939768_1582868703_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_StateOutputDiagnosticBehaviour20_tm.StatusBase.DiagnosticBehaviourBase08.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1 = new EDDMenuDataObject(Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_StateOutputDiagnosticBehaviour20_tm.StatusBase.DiagnosticBehaviourBase08.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1 = new EDDMenuDataObject(Online_StateOutputDiagnosticBehaviour20_1917122504_765844352_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1930710832<para/>
        /// HELPREFERENCE: at_TotalizersConfig20_tm.TotalizersConfiguration.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_TotalizerSettings20_1930710832_152192000_1 = new EDDMenuDataObject(Online_TotalizerSettings20_1930710832_152192000_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1710443172<para/>
        /// HELPREFERENCE: at_ModuleInfo_tm.Module_info_mainboard.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_HelpArea_1961573077_1710443172_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1710443172<para/>
        /// HELPREFERENCE: at_ModuleInfo_tm.Module_info_mainboard.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ModuleInfoMainboard_1961573077_1710443172_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_1961573077_1710443172_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 482301639<para/>
        /// HELPREFERENCE: at_DensityAdjustmentSelectionBase.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.DENSITYADJUSTMENTSELECTION.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DensityAdjustmentSelection_HelpArea_1998438890_482301639_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_HelpArea_1998438890_482301639_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 482301639<para/>
        /// HELPREFERENCE: at_DensityAdjustmentSelectionBase.IDBase.BRANDINGBASE.TAG_INSTANZ.ID_INSTANZ.SENSORADJUSTMENTBASE.DENSITYADJUSTMENTSELECTION.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DensityAdjustmentSelection_1998438890_482301639_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_1998438890_482301639_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2071577573<para/>
        /// HELPREFERENCE: at_DiagnosticSettingsPage20_tm.ON_DiagnosticSettings.DiagnosticSettingsPage.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Properties20_2025909997_2071577573_1 = new EDDMenuDataObject(Online_Properties20_2025909997_2071577573_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2126919763<para/>
        /// HELPREFERENCE: at_StateOutputLimit20_tm.Output.StateOutputLimit.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputLimit20_HelpArea_2032623213_2126919763_1 = new EDDMenuDataObject(Online_StateOutputLimit20_HelpArea_2032623213_2126919763_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2126919763<para/>
        /// HELPREFERENCE: at_StateOutputLimit20_tm.Output.StateOutputLimit.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputLimit20_2032623213_2126919763_1 = new EDDMenuDataObject(Online_StateOutputLimit20_2032623213_2126919763_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 674761918<para/>
        /// HELPREFERENCE: at_Epd20_tm.Epd.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetection20_HelpArea_2062422697_674761918_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_HelpArea_2062422697_674761918_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 674761918<para/>
        /// HELPREFERENCE: at_Epd20_tm.Epd.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_EmptyPipeDetection20_2062422697_674761918_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_2062422697_674761918_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 212018<para/>
        /// HELPREFERENCE: at_DiagnosticSettings20_tm.ON_DiagnosticSettings.DiagnosticSettings.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticSettings20_2071577573_212018_1 = new EDDMenuDataObject(Online_DiagnosticSettings20_2071577573_212018_1_Attrs);

        /// <summary>
        /// Totalizers 2.0<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1316327762<para/>
        /// HELPREFERENCE: at_Totalizers20_tm.ON_Process.Totalizers.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Totalizers20_2073470105_1316327762_1 = new EDDMenuDataObject(Online_Totalizers20_2073470105_1316327762_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 784315419<para/>
        /// HELPREFERENCE: at_Supervision20_tm.Supervision.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_Supervision_2089396539_784315419_1 = new EDDMenuDataObject(Online_Supervision_2089396539_784315419_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 368205163<para/>
        /// HELPREFERENCE: at_ImportExport20_tm.Commissioning.ImportExport.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_HelpArea_2115881900_1159537680_1 = new EDDMenuDataObject(Online_ImportExport_HelpArea_2115881900_1159537680_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 368205163<para/>
        /// HELPREFERENCE: at_ImportExport20_tm.Commissioning.ImportExport.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_2115881900_1159537680_1 = new EDDMenuDataObject(Online_ImportExport_2115881900_1159537680_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 152192000<para/>
        /// HELPREFERENCE: at_StateOutputLimit20_tm.Output.StateOutputLimit.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_StateOutputLimit20_2126919763_152192000_1 = new EDDMenuDataObject(Online_StateOutputLimit20_2126919763_152192000_1_Attrs);

        #endregion
        #region Root_Image

        /// <summary>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 564716158<para/>
        /// HELPREFERENCE: at_Root_Image.Root_Image.HELP.mp<para/>
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

        #endregion
        #region ApplicationConditionsChapter_509446396_83596467_1_Progress_Image

        /// <summary>
        /// ProgressBar containing all items of the ApplicationConditionsChapter<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 897098408<para/>
        /// HELPREFERENCE: at_ApplicationConditionsChapter.Commissioning.ApplicationConditionsChapter.TM.mp<para/>
        /// </summary>
        public EDDImageDataObject ApplicationConditionsChapter_509446396_83596467_1_Progress_Image = new EDDImageDataObject(ApplicationConditionsChapter_509446396_83596467_1_Progress_Image_Attrs);

        #endregion
        #region PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 323842502<para/>
        /// HELPREFERENCE: at_PFSOutput20_tm.Output.PFSOutput.OperatingModeInstance_1_Frequency.HELP.mp<para/>
        /// </summary>
        public EDDImageDataObject PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Frequency_Image_Attrs);

        #endregion
        #region PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 290010635<para/>
        /// HELPREFERENCE: at_PFSOutput20_tm.Output.PFSOutput.OperatingModeInstance_1_Pulse.HELP.mp<para/>
        /// </summary>
        public EDDImageDataObject PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(PFSOutput20_618329144_691393660_1_OperatingMode_Instance_1_Pulse_Image_Attrs);

        #endregion
        #region SystemUnitsChapter_624070336_83596467_1_Progress_Image

        /// <summary>
        /// ProgressBar containing all items of the SystemUnitsChapter<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 297376591<para/>
        /// HELPREFERENCE: at_SystemUnitsChapter.Commissioning.SystemUnitsChapter.HELP.mp<para/>
        /// </summary>
        public EDDImageDataObject SystemUnitsChapter_624070336_83596467_1_Progress_Image = new EDDImageDataObject(SystemUnitsChapter_624070336_83596467_1_Progress_Image_Attrs);

        #endregion
        #region TotalizerChapterX_722296511_83596467_1_Progress_Image

        /// <summary>
        /// ProgressBar containing all items of the TotalizerChapterX<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 309151817<para/>
        /// HELPREFERENCE: at_TotalizerChapterX.Commissioning.TotalizerChapterX.TM.mp<para/>
        /// </summary>
        public EDDImageDataObject TotalizerChapterX_722296511_83596467_1_Progress_Image = new EDDImageDataObject(TotalizerChapterX_722296511_83596467_1_Progress_Image_Attrs);

        #endregion
        #region TotalizerChapterX_722296511_83596467_2_Progress_Image

        /// <summary>
        /// ProgressBar containing all items of the TotalizerChapterX<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 309151817<para/>
        /// HELPREFERENCE: at_TotalizerChapterX.Commissioning.TotalizerChapterX.TM.mp<para/>
        /// </summary>
        public EDDImageDataObject TotalizerChapterX_722296511_83596467_2_Progress_Image = new EDDImageDataObject(TotalizerChapterX_722296511_83596467_2_Progress_Image_Attrs);

        #endregion
        #region TotalizerChapterX_722296511_83596467_3_Progress_Image

        /// <summary>
        /// ProgressBar containing all items of the TotalizerChapterX<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 309151817<para/>
        /// HELPREFERENCE: at_TotalizerChapterX.Commissioning.TotalizerChapterX.TM.mp<para/>
        /// </summary>
        public EDDImageDataObject TotalizerChapterX_722296511_83596467_3_Progress_Image = new EDDImageDataObject(TotalizerChapterX_722296511_83596467_3_Progress_Image_Attrs);

        #endregion
        #region RealTimeClockChapter_906841631_83596467_1_Progress_Image

        /// <summary>
        /// ProgressBar containing all items of the RealTimeClockChapter<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 370311135<para/>
        /// HELPREFERENCE: at_RealTimeClockChapter.Commissioning.RealTimeClock.RealTimeClockChapter.TM.mp<para/>
        /// </summary>
        public EDDImageDataObject RealTimeClockChapter_906841631_83596467_1_Progress_Image = new EDDImageDataObject(RealTimeClockChapter_906841631_83596467_1_Progress_Image_Attrs);

        #endregion
        #region PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image

        /// <summary>
        /// ProgressBar containing all items of the PFSOutputConfigurationChapterX<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 337130242<para/>
        /// HELPREFERENCE: at_PFSOutputConfigurationChapterX.Commissioning.PFSOutputConfigurationChapterX.TM.mp<para/>
        /// </summary>
        public EDDImageDataObject PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_958604043_83596467_1_Progress_Image_Attrs);

        #endregion
        #region DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image

        /// <summary>
        /// ProgressBar containing all items of the DeviceIdentificationChapter<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 295016381<para/>
        /// HELPREFERENCE: at_DeviceIdentificationChapter.Commissioning.DeviceIdentificationChapter.TM.mp<para/>
        /// </summary>
        public EDDImageDataObject DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image = new EDDImageDataObject(DeviceIdentificationChapter_1038828493_83596467_1_Progress_Image_Attrs);

        #endregion
        #region LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1557710624<para/>
        /// HELPREFERENCE: at_LowFlowCutoff20_tm.Flow.LowFlowCutoffSelector.LowFlowCutoff.FlowMonitoringSelectorInstance_1.HELP.mp<para/>
        /// </summary>
        public EDDImageDataObject LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image = new EDDImageDataObject(LowFlowCutoff20_1243458803_1199434384_1_FlowMonitoringSelector_Instance_1_Image_Attrs);

        #endregion
        #region EndOfWizard_1355766679_83596467_1_Progress_Image

        /// <summary>
        /// ProgressBar containing all items of the EndOfWizard<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 324415335<para/>
        /// HELPREFERENCE: at_EndOfWizard.Commissioning.EndOfWizard.TM.mp<para/>
        /// </summary>
        public EDDImageDataObject EndOfWizard_1355766679_83596467_1_Progress_Image = new EDDImageDataObject(EndOfWizard_1355766679_83596467_1_Progress_Image_Attrs);

        #endregion
        #region Submenues

        /// <summary>
        /// Root menu for transferring all parameter values of this device to host<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 105809851<para/>
        /// HELPREFERENCE: at_VT_TransferRoot_tm.Transfer_Root.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

        /// <summary>
        /// Switching_Signal_MenuSwitching signal:  1045421590<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1151279365<para/>
        /// </summary>
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_1 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_1_Attrs);

        /// <summary>
        /// Switching_Signal_MenuSwitching signal:  1627937559<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1151279365<para/>
        /// </summary>
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_2 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_2_Attrs);

        /// <summary>
        /// Switching_Signal_MenuSwitching signal:  346731034<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1151279365<para/>
        /// </summary>
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_3 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_3_Attrs);

        /// <summary>
        /// Switching_Signal_MenuSwitching signal:  674292759<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1151279365<para/>
        /// </summary>
        public EDDMenuDataObject SwitchingSignal_Menu_Instance_4 = new EDDMenuDataObject(SwitchingSignal_Menu_Instance_4_Attrs);

        /// <summary>
        /// Systemeinheit<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 45951909<para/>
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

        /// <summary>
        /// IO-Link Zusatzinfos<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 470440536<para/>
        /// </summary>
        public EDDMenuDataObject IOLink_Menu_Instance_1 = new EDDMenuDataObject(IOLink_Menu_Instance_1_Attrs);

        /// <summary>
        /// Generic Information <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1299315568<para/>
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

        /// <summary>
        /// DMS<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2017499758<para/>
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

        /// <summary>
        /// Zusatzinfos Sensor<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1698161734<para/>
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);

        /// <summary>
        /// Zusatzinfos Mainboard<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1710443172<para/>
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);

        /// <summary>
        /// Geräteinformationen<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 907904701<para/>
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);

        /// <summary>
        /// CFM4Wire <para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 149392672<para/>
        /// </summary>
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);

        /// <summary>
        /// Totalizer 1<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1302258427<para/>
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);

        /// <summary>
        /// Totalizer 2<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1302258998<para/>
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);

        /// <summary>
        /// Totalizer 3<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1302259129<para/>
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);

        /// <summary>
        /// Pulse/Frequency/State<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1629314454<para/>
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);

        /// <summary>
        /// 4 Durchfluss<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2062894323<para/>
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);

        /// <summary>
        /// Sensor<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 149462091<para/>
        /// HELPREFERENCE: at_NE107_EmbeddedModule_Sensor_tm.Manual.TabControl.Sensor.tm.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs);

        /// <summary>
        /// Electronic<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 149462092<para/>
        /// HELPREFERENCE: at_NE107_EmbeddedModule_Electronic_tm.Manual.TabControl.Electronic.tm.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs);

        /// <summary>
        /// Configuration<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 149462093<para/>
        /// HELPREFERENCE: at_NE107_EmbeddedModule_Configuration_tm.Manual.TabControl.Configuration.tm.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs);

        /// <summary>
        /// Process<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 149462094<para/>
        /// HELPREFERENCE: at_NE107_EmbeddedModule_Process_tm.Manual.TabControl.Process.tm.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs);

        /// <summary>
        /// Configuration<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1980207119<para/>
        /// HELPREFERENCE: at_NE107Configuration_1980207119_tm.On_SplitSessionMenus_46_NE107Configuration.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_NE107Configuration_1980207119_2071577573_1 = new EDDMenuDataObject(Online_NE107Configuration_1980207119_2071577573_1_MenuItemsList_Attrs);

        /// <summary>
        /// Online_046_Record_SPV_EventClassFrequencyLimit<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 974661607<para/>
        /// HELPREFERENCE: at_046_Record_SPV_EventClassFrequencyLimit_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.046_EventClassFrequencyLimit.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_046_Record_SPV_EventClassFrequencyLimit_1 = new EDDMenuDataObject(Online_046_Record_SPV_EventClassFrequencyLimit_1_Attrs);

        /// <summary>
        /// Online_046_Record_SPV_EventClassFrequencyLimit_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 974661607<para/>
        /// HELPREFERENCE: at_046_Record_SPV_EventClassFrequencyLimit_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.046_EventClassFrequencyLimit.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1 = new EDDMenuDataObject(Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs);

        /// <summary>
        /// Online_140_Record_SPV_EventClassElDynSensor<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1589470663<para/>
        /// HELPREFERENCE: at_140_Record_SPV_EventClassElDynSensor_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.140_EventClassElDynSensor.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_140_Record_SPV_EventClassElDynSensor_1 = new EDDMenuDataObject(Online_140_Record_SPV_EventClassElDynSensor_1_Attrs);

        /// <summary>
        /// Online_140_Record_SPV_EventClassElDynSensor_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1589470663<para/>
        /// HELPREFERENCE: at_140_Record_SPV_EventClassElDynSensor_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.140_EventClassElDynSensor.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_140_Record_SPV_EventClassElDynSensor_Helparea_1 = new EDDMenuDataObject(Online_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs);

        /// <summary>
        /// Online_374_Record_SPV_EventClassZPCorrection<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 912690107<para/>
        /// HELPREFERENCE: at_374_Record_SPV_EventClassZPCorrection_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.374_EventClassZPCorrection.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_374_Record_SPV_EventClassZPCorrection_1 = new EDDMenuDataObject(Online_374_Record_SPV_EventClassZPCorrection_1_Attrs);

        /// <summary>
        /// Online_374_Record_SPV_EventClassZPCorrection_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 912690107<para/>
        /// HELPREFERENCE: at_374_Record_SPV_EventClassZPCorrection_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.374_EventClassZPCorrection.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_374_Record_SPV_EventClassZPCorrection_Helparea_1 = new EDDMenuDataObject(Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs);

        /// <summary>
        /// Online_442_Record_SPV_EventClassRangeFrequencyOut<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 287865150<para/>
        /// HELPREFERENCE: at_442_Record_SPV_EventClassRangeFrequencyOut_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.442_EventClassRangeFrequencyOut.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_442_Record_SPV_EventClassRangeFrequencyOut_1 = new EDDMenuDataObject(Online_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs);

        /// <summary>
        /// Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 287865150<para/>
        /// HELPREFERENCE: at_442_Record_SPV_EventClassRangeFrequencyOut_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.442_EventClassRangeFrequencyOut.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs);

        /// <summary>
        /// Online_443_Record_SPV_EventClassRangePulseOut<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2247879236<para/>
        /// HELPREFERENCE: at_443_Record_SPV_EventClassRangePulseOut_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.443_EventClassRangePulseOut.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_443_Record_SPV_EventClassRangePulseOut_1 = new EDDMenuDataObject(Online_443_Record_SPV_EventClassRangePulseOut_1_Attrs);

        /// <summary>
        /// Online_443_Record_SPV_EventClassRangePulseOut_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2247879236<para/>
        /// HELPREFERENCE: at_443_Record_SPV_EventClassRangePulseOut_tm.Diagnostic.ActualDiagnostic.problemCharacteristics.443_EventClassRangePulseOut.HELP.mp<para/>
        /// </summary>
        public EDDMenuDataObject Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1 = new EDDMenuDataObject(Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs);

        /// <summary>
        /// Online_834_Record_SPV_EventClassFluidTempHigh<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2250093958<para/>
        /// </summary>
        public EDDMenuDataObject Online_834_Record_SPV_EventClassFluidTempHigh_1 = new EDDMenuDataObject(Online_834_Record_SPV_EventClassFluidTempHigh_1_Attrs);

        /// <summary>
        /// Online_834_Record_SPV_EventClassFluidTempHigh_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2250093958<para/>
        /// </summary>
        public EDDMenuDataObject Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1 = new EDDMenuDataObject(Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs);

        /// <summary>
        /// Online_835_Record_SPV_EventClassFluidTempLow<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2134998742<para/>
        /// </summary>
        public EDDMenuDataObject Online_835_Record_SPV_EventClassFluidTempLow_1 = new EDDMenuDataObject(Online_835_Record_SPV_EventClassFluidTempLow_1_Attrs);

        /// <summary>
        /// Online_835_Record_SPV_EventClassFluidTempLow_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2134998742<para/>
        /// </summary>
        public EDDMenuDataObject Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1 = new EDDMenuDataObject(Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs);

        /// <summary>
        /// Online_842_Record_SPV_EventClassFlowMonitoring<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1033159863<para/>
        /// </summary>
        public EDDMenuDataObject Online_842_Record_SPV_EventClassFlowMonitoring_1 = new EDDMenuDataObject(Online_842_Record_SPV_EventClassFlowMonitoring_1_Attrs);

        /// <summary>
        /// Online_842_Record_SPV_EventClassFlowMonitoring_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 1033159863<para/>
        /// </summary>
        public EDDMenuDataObject Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1 = new EDDMenuDataObject(Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs);

        /// <summary>
        /// Online_862_Record_SPV_EventClassDensityMonitoring<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2655222164<para/>
        /// </summary>
        public EDDMenuDataObject Online_862_Record_SPV_EventClassDensityMonitoring_1 = new EDDMenuDataObject(Online_862_Record_SPV_EventClassDensityMonitoring_1_Attrs);

        /// <summary>
        /// Online_862_Record_SPV_EventClassDensityMonitoring_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2655222164<para/>
        /// </summary>
        public EDDMenuDataObject Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1 = new EDDMenuDataObject(Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs);

        /// <summary>
        /// Online_912_Record_SPV_EventClassFluidInhomogeneous<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2427175055<para/>
        /// </summary>
        public EDDMenuDataObject Online_912_Record_SPV_EventClassFluidInhomogeneous_1 = new EDDMenuDataObject(Online_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs);

        /// <summary>
        /// Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2427175055<para/>
        /// </summary>
        public EDDMenuDataObject Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1 = new EDDMenuDataObject(Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs);

        /// <summary>
        /// Online_913_Record_SPV_EventClassOscAmpLimit<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2459157959<para/>
        /// </summary>
        public EDDMenuDataObject Online_913_Record_SPV_EventClassOscAmpLimit_1 = new EDDMenuDataObject(Online_913_Record_SPV_EventClassOscAmpLimit_1_Attrs);

        /// <summary>
        /// Online_913_Record_SPV_EventClassOscAmpLimit_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 2459157959<para/>
        /// </summary>
        public EDDMenuDataObject Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1 = new EDDMenuDataObject(Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs);

        /// <summary>
        /// Online_948_Record_SPV_EventClassMeasTubeDampTooHigh<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 774573168<para/>
        /// </summary>
        public EDDMenuDataObject Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1 = new EDDMenuDataObject(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs);

        /// <summary>
        /// Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea<para/>
        /// Symbol for use in SOFTING AMS 2.31 or higher: 774573168<para/>
        /// </summary>
        public EDDMenuDataObject Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs);

        /// <summary>
        /// Online_Commissioning20_WizardStartPage_tm - Symbol for use in SOFTING AMS 2.31 or higher: 368205163 <para/>
        /// HELPREFERENCE: at_Commissioning20_WizardStartPage_tm.Commissioning.WizardStartPage.MP<para/>
        /// </summary>
        public EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_Commissioning20_WizardStartPage_0_1_Attrs);

        /// <summary>
        /// Online_CompareDatasets20_WizardStartPage_tm - Symbol for use in SOFTING AMS 2.31 or higher: 368205163 <para/>
        /// HELPREFERENCE: at_CompareDatasets20_WizardStartPage_tm.On_CompareDatasetsBase.Commissioning.Compare.WizardStartPage.MP<para/>
        /// </summary>
        public EDDMenuDataObject Online_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_CompareDatasets20_WizardStartPage_0_1_Attrs);

        /// <summary>
        /// Online_ImportExport_WizardStartPage_tm - Symbol for use in SOFTING AMS 2.31 or higher: 368205163 <para/>
        /// HELPREFERENCE: at_ImportExport20_WizardStartPage_tm.On_ImportExportBase.Commissioning.ImportExport.WizardStartPage.MP<para/>
        /// </summary>
        public EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(Online_ImportExport_WizardStartPage_0_1_Attrs);

        #endregion

        public DatasetSessionOnlineMenuContainer()
        {
        }
    }

    #endregion

}
