/*
 * Builds the decorator-attribute arrays that describe eleven PFS output parameters of the dataset
 * container. Each array gives a parameter's CDI read/write address, its default, its allowed
 * values or range, a validation rule, a dependency class, its label, help and user level. Each
 * private static method builds a new array on every call and holds no state of its own; the
 * methods read only static enumerated-list fields and the _String_UpDownloadDatasetParameter
 * constant of the class. Parameters refer to each other only by name strings, so renaming a
 * parameter means updating every dependency and refresh list that names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Hidden enumerated parameter whose value must come from offon_enum16_list, which
		/// EDDEnumValidationRule enforces. Every CDI address in this file has first argument 27 and
		/// third argument 0. The second argument differs for each parameter, and here it is 32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
		{
			// It has no DatasetAffinityAttribute; only this parameter and
			// PFS_PulseSimulationValue_1 lack one here. Its default, 33004, is the same number
			// PFS_StateMode_1 uses, but each is checked against its own enumerated list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 32, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"PFS_OperatingMode_1",
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_1", "1b31646d-6861-7d2c-1dd8-afd3e2be02bf", "Switch output simulation 1", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "1c4a756e-5d6b-3b43-4bbf-cae8afe1c8e3", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// This is the only dependency list here that does not name PFS_OperatingMode_1, because
		/// that is this parameter itself. The other ten methods all list it, so its value feeds
		/// every one of their dependency classes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
		{
			// Values come from pfsoperatingmode_enum16_list. DatasetAffinityAttribute(1, ...) ties
			// the parameter to the dataset named by the shared class constant, and the other
			// dataset-bound parameters here pass the same pair.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 19, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
				new ConstantU16DefaultAttribute(32935),
				new ConstantEDDEnumeratedListAttribute(pfsoperatingmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "dbdafae8-b80c-fade-6627-513a766fa97e", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "c5e0f0be-08e8-edb8-bad5-a1f1d4e8dbf8", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// This is the only parameter here marked NotPersistentAttribute, and it carries no dataset
		/// affinity. The range 0..65535 covers every unsigned 16-bit value, so U16MinMaxRule cannot
		/// reject any value that fits the type; only a narrower range attribute would make it
		/// reject input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
		{
			// Besides the names common to all the lists, this one adds PFS_PulseSimulationMode_1.
			// The dependency class therefore receives the pulse simulation switch together with
			// the operating mode.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(27, 27, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_1_1.html"),
				new ConstantRangeAttribute(0, 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"PFS_OperatingMode_1",
					"PFS_PulseSimulationMode_1",
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "PulseValue_1", "77d0db05-f602-0cd3-d7d0-bdb2d6b79d80", "Pulse value 1", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "21216151-fdf9-dbee-f6c8-b9f1cddef5b5", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Enumerated from ffailsafemode_enum16_list with default 33268. Its dependency list adds
		/// PFS_FrequencyInputSelector_1, which PFS_FrequencyMeasuringMode_1 also lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
		{
			// It shares the label key FailureMode, the help key FailureModeOutputs_TT and both
			// English texts with PFS_StateFailsafeMode_1. Only the GUID arguments and the German
			// descriptions tell the two apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 8, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(33268),
				new ConstantEDDEnumeratedListAttribute(ffailsafemode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"PFS_FrequencyInputSelector_1",
					"PFS_OperatingMode_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b7a7e0d9-c5f7-08f5-ecbc-a5b6b9de9a96", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "033c563f-534a-59ef-dab5-adbfcfc915f4", "Select output behavior in the event of a device alarm", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// This is the only enumerated default here below the 32000s: 200, taken from
		/// statevalueselector_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{
			// Its list names PFS_StateMode_1, as do those of the state failsafe mode, limit
			// selector and switch-on value. A change to the switch output function therefore
			// reaches all four dependency classes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 42, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
				new ConstantU16DefaultAttribute(200),
				new ConstantEDDEnumeratedListAttribute(statevalueselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"PFS_OperatingMode_1",
					"PFS_StateMode_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "8adcfdf8-eaee-eaf4-cdcd-dbd17c656a80", "Assign status", "PFS-State: Selector for mode state value."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_EHFL_TT", "273855f0-ead8-04d0-ebeb-c8e19b92cf9f", "Select the device function for which to display the status. If the switch on point is reached, the output is switched on (closed, conductive).", "PFS-State: Selector for mode state value."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Float parameter set up with the dynamic default and range variants instead of the
		/// constant ones. The range ±3.40282347E+38 is float.MaxValue, so FloatMinMaxRule bounds it
		/// only by the finite float span. The rule gets an extra argument, 1E-05f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			// Format "6.5f" is printf-style with width 6 and five decimals, so the default 0
			// displays as 0.00000. The dependency list adds SU_Mass_1, SU_Volume_1 and
			// PFS_PulseInputSelector_1 next to the DynamicUnitAttribute with key _unit.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 28, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3.40282347E+38f, 3.40282347E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "52428a96-9b89-9759-4d36-181217313a21", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"SU_Mass_1",
					"PFS_OperatingMode_1",
					"PFS_PulseInputSelector_1",
					"STD_LockingState_1",
					"SU_Volume_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "99def603-e88c-6373-5d57-5e6170619d93", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "c9dc0bee-e7a5-d660-756e-5876527d9c62", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Enumerated from ffmeasuringmode_enum16_list with default 33106. Like
		/// PFS_FrequencyFailsafeMode_1, it lists PFS_FrequencyInputSelector_1 alongside the
		/// operating mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
		{
			// The label and help texts here are German only and have no "Previous:" prefix, unlike
			// most entries in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 13, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
				new ConstantU16DefaultAttribute(33106),
				new ConstantEDDEnumeratedListAttribute(ffmeasuringmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"PFS_FrequencyInputSelector_1",
					"PFS_OperatingMode_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "23d5b2f2-b8f7-f4fa-f1da-c4bed6a415f9", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "100e6f2f-6957-6949-4dd4-b5dc95f403eb", "Select measuring mode for output", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Enumerated from sfailsafemode_enum16_list with default 32988. It depends on
		/// PFS_StateMode_1 rather than on a frequency input selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{
			// Its label and help keys are the same as PFS_FrequencyFailsafeMode_1's, but its GUIDs
			// are different.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 43, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(32988),
				new ConstantEDDEnumeratedListAttribute(sfailsafemode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"PFS_OperatingMode_1",
					"PFS_StateMode_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9ad2f3fb-04f3-e5e8-b8ca-565469379867", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d2e580a-efd3-f7bb-e8b5-c0e398ede4d6", "Select output behavior in the event of a device alarm", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// This is the only parameter here with a RefreshParametersAttribute. It names
		/// PFS_StateSwitchOffValue_1 and PFS_StateSwitchOnValue_1, and the switch-on value in turn
		/// lists PFS_LimitCheckSelector_1 among its dependencies, so the two parameters are linked
		/// in both directions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
		{
			// Values come from limitcheckselector_enum16_list with default 33122. If a limit name
			// is renamed, the refresh list below must be kept in step with it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 40, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new ConstantEDDEnumeratedListAttribute(limitcheckselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"PFS_OperatingMode_1",
					"PFS_StateMode_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"PFS_StateSwitchOffValue_1",
					"PFS_StateSwitchOnValue_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "77e3f6e6-f0ee-e3e9-d9c2-da5771715f8f", "Assign limit ", "PFS-State: Selector for mode limit check."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_New_TT", "23dceef6-ead1-f8dc-e0ea-adc5c7b6f794", "Select the variable to monitor in case the specified limit value is exceeded. If a limit value is exceeded, the output is switched on (conductive).", "PFS-State: Selector for mode limit check."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Float limit with default 0.0025f. Format "6.4f" shows that default as 0.0025, which is
		/// exactly six characters wide. The range and the extra rule argument 1E-05f match those of
		/// PFS_PulseValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
		{
			// Its nine-name list is the longest here. It adds SU_Density_1, SU_MassFlow_1,
			// SU_Temperature_1 and SU_VolumeFlow_1 to the selector and mode names, and these sit
			// alongside the DynamicUnitAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 37, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0025f),
				new DynamicRangeAttribute(-3.40282347E+38f, 3.40282347E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b80b997-aeac-9b9d-8148-57647b77ad3f", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[]
				{
					"SU_Density_1",
					"STD_FieldbusType_1",
					"PFS_LimitCheckSelector_1",
					"SU_MassFlow_1",
					"PFS_OperatingMode_1",
					"PFS_StateMode_1",
					"STD_LockingState_1",
					"SU_Temperature_1",
					"SU_VolumeFlow_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "99f6f003-e4fd-d0f0-b3b8-cad9d4656a80", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_New_TT", "412b5fea-f9be-00b6-d6da-d0dab598eed9", "Enter limit value for switch-on point (process variable > switch-on value = closed, conductive)", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Enumerated from statemode_enum16_list with default 33004, the same number
		/// PFS_StateSimulationMode_1 uses. Its own dependencies are only fieldbus type, operating
		/// mode and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
		{
			// Four other dependency lists in this file name this parameter. Its label and help
			// both carry the description "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 38, 0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(statemode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[]
				{
					"STD_FieldbusType_1",
					"PFS_OperatingMode_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "b0ecf6c5-f2cc-f4db-e7ce-d4527255ae95", "Switch output function", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "d7dccdf8-c8e2-eaea-ece4-a8cc9a8e9e79", "Select function for switch output", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
