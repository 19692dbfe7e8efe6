/*
 * Builds, on each call, the decorator lists that describe the pulse, frequency and state output
 * parameters. For each parameter they set its CDI read/write settings, default, enum list or
 * range, unit, dependencies, labels, help and user level. Each static method allocates a new array
 * sized to its entries and fills every slot in index order, so each caller gets its own array.
 * Enumerated parameters pair a 16-bit default with an enum list and the EDD enum validation rule.
 * Float parameters pair a default and range with the float min/max rule and a unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.EDDDataTypes.List;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
			/// <summary>
			/// Decorators for an enumerated simulation switch. It is marked not persistent and,
			/// unlike the stored settings further down, gets no DatasetAffinityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
			{
				// The length must equal the number of slots filled below. A smaller array throws
				// IndexOutOfRangeException at the first slot past its end, and a larger one leaves
				// null entries at the end.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];

				// NotPersistentAttribute takes slot 0 here, which moves every later decorator one
				// index higher than in the methods without it. Adding or removing an entry means
				// renumbering the rest and changing the array size.
				attr[0] = new NotPersistentAttribute();
				// The three values are passed as given. Every method here uses 27 first and 0x00
				// last, and each uses its own second value (17 here, then 33, 35, 22, 15, 25, 41,
				// 36, 20, 26 and 31 below).
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(27, 17, 0x00);
				attr[2] = new NotVisibleAttribute();
				attr[3] = new ConstantHelpLinkAttribute(@"PFS_FrequencySimulationMode_1_1.html");
				// The same 16-bit default 0x80ec also goes to the failure-mode and pulse
				// simulation parameters, each of which pairs it with a different enum list.
				attr[4] = new ConstantU16DefaultAttribute(0x80ec);
				attr[5] = new ConstantEDDEnumeratedListAttribute(offon_enum16_list);
				attr[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// The dependency type is given together with the names of the parameters it lists.
				// These names are plain strings, so renaming a parameter is not caught by the
				// compiler and must be carried over here by hand.
				attr[7] = new DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1");
				// Arguments are the resource set, the resource key, an identifier string, the
				// English text and a trailing note. The help decorator in the next slot repeats
				// the same trailing note.
				attr[8] = new ConstantLabelAttribute("DeviceModelResources","FrequencyOutputXSimulation_1","624c5639-2930-7b5c-5a39-2d2e44614175", "Frequency output 1 simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs");
				attr[9] = new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "373c412a-426d-7354-4c50-1a505112734e", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs");
				// Both arguments are cast to int explicitly. The pair 1, 2 is used by every method
				// here except the two read-only value parameters, which use
				// UserLevelValidityAttribute with 1 instead.
				attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2);
				return attr;
			}

			/// <summary>
			/// Decorators for the enumerated value output while state simulation is on. Besides the
			/// fieldbus type, operating mode and locking state dependencies, it also lists
			/// PFS_StateSimulationMode_1. It shares its enum list and default with
			/// PFS_StateOutValue_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];

				attr[0] = new NotPersistentAttribute();
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(27, 33, 0x00);
				attr[2] = new NotVisibleAttribute();
				attr[3] = new ConstantHelpLinkAttribute(@"PFS_StateSimulationValue_1_1.html");
				attr[4] = new ConstantU16DefaultAttribute(0x80dc);
				attr[5] = new ConstantEDDEnumeratedListAttribute(pfsstateoutput_enum16_list);
				attr[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attr[7] = new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateSimulationMode_1", "STD_LockingState_1");
				attr[8] = new ConstantLabelAttribute("DeviceModelResources","SwitchStatus_1","77d0de07-f303-0ae5-c9d8-a9c4ebeefdb1", "Switch state 1", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
				attr[9] = new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "bbc40ff9-fef7-f4cc-f6b9-bbf1dfdddd94", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
				attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2);
				return attr;
			}

			/// <summary>
			/// Decorators for a stored float limit of the state output. Its dependency list names
			/// the four SU_ parameters, PFS_LimitCheckSelector_1 and PFS_StateMode_1, along with
			/// fieldbus type, operating mode and locking state.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
			{
				// Thirteen slots, two more than the stored enum parameters. A float parameter
				// carries a range, a display format and a unit, where an enum parameter carries
				// only an enum list.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];

				attr[0] = new CommunicationConfigCDIReadWriteAttribute(27, 35, 0x00);
				attr[1] = new NotVisibleAttribute();
				attr[2] = new ConstantHelpLinkAttribute(@"PFS_StateSwitchOffValue_1_1.html");
				// The dynamic default variant is used here, whereas the enum parameters and
				// PFS_StateSwitchOnDelay_1 use constant defaults; the value passed is 0.
				attr[3] = new DynamicFloatDefaultAttribute((float)0);
				// The range spans the whole float type, so every finite float lies inside it.
				// PFS_StateSwitchOnDelay_1 uses a constant range of 0 to 100 instead.
				attr[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
				attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				// FloatMinMaxRule gets 0.00001f as an extra argument. Every float parameter in
				// this set passes the same value, including the read-only pulse value.
				attr[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				// The unit is given through the dynamic variant with the "_unit" key. The pulse
				// value and the switch-on delay instead carry the constant units Hz and s.
				attr[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b80b1a7-a3a1-b2ad-8776-294e827ca293", "unit", "UNIT");
				attr[8] = new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), "SU_Density_1", "STD_FieldbusType_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1");
				// Only the stored settings carry a dataset affinity. None of the four
				// not-persistent parameters has one, and neither does PFS_PulseOutValue_1. The
				// (int) cast here matches the plain 1 passed elsewhere.
				attr[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter);
				attr[10] = new ConstantLabelAttribute("DeviceModelResources","SwitchOffValue","a5d2fef7-f5f8-e9c9-d3b2-a9bcebe0fd52", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs ");
				attr[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_New_TT", "235c5f50-49d7-d8d6-d0b9-b3f1d1ddbabc", "Enter limit value for switch-off point (process variable < switch-off value = open, nonconductive)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs ");
				attr[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2);
				return attr;
			}

			/// <summary>
			/// Decorators for the stored failure-mode enum of the pulse output. Compared with the
			/// simulation switches, slot 0 holds the CDI settings instead of NotPersistentAttribute
			/// and a dataset affinity is added, which keeps the total at eleven.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];

				attr[0] = new CommunicationConfigCDIReadWriteAttribute(27, 22, 0x00);
				attr[1] = new NotVisibleAttribute();
				attr[2] = new ConstantHelpLinkAttribute(@"PFS_PulseFailsafeMode_1_1.html");
				attr[3] = new ConstantU16DefaultAttribute(0x80ec);
				attr[4] = new ConstantEDDEnumeratedListAttribute(pfailsafemode_enum16_list);
				attr[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// Besides fieldbus type, operating mode and locking state, this depends on
				// PFS_PulseInputSelector_1.
				attr[6] = new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1");
				attr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				attr[8] = new ConstantLabelAttribute("DeviceModelResources","FailureMode","9ad2f3fb-04f3-e5e8-b8ca-56516a429767", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
				attr[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d2e580a-efd3-f7bb-e8b5-bde4a3ece4d6", "Select output behavior in the event of a device alarm", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll.");
				attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2);
				return attr;
			}

			/// <summary>
			/// Decorators for a stored float value, built slot for slot like
			/// PFS_StateSwitchOffValue_1_Attrs. Only the CDI second value, the identifiers, the
			/// texts and the dependencies differ. The dependency list names
			/// PFS_FrequencyInputSelector_1 where that method names the limit check and state mode
			/// selectors.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];

				attr[0] = new CommunicationConfigCDIReadWriteAttribute(27, 15, 0x00);
				attr[1] = new NotVisibleAttribute();
				attr[2] = new ConstantHelpLinkAttribute(@"PFS_FrequencyMinValue_1_1.html");
				attr[3] = new DynamicFloatDefaultAttribute((float)0);
				attr[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
				attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attr[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				attr[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c9fa1a2-b995-7e95-5773-7d6f6d7c5e29", "unit", "UNIT");
				attr[8] = new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), "SU_Density_1", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1");
				attr[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)1, _String_UpDownloadDatasetParameter);
				attr[10] = new ConstantLabelAttribute("DeviceModelResources","MinimumValueMeasuringRange","344e5968-3365-6533-3ad7-cc94cc9c09f3", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird.");
				attr[11] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "85447e59-6943-5327-5359-1941d0633444", "Enter measured value for minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird.");
				attr[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2);
				return attr;
			}

			/// <summary>
			/// Decorators for a read-only pulse value. It has no default, range or enum list, a
			/// constant Hz unit, and dependencies on fieldbus type and operating mode only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];

				// DeviceReadableWritableAttribute gets true, false, false. PFS_StateOutValue_1
				// gets the same flags and is the only other method whose CDI settings take a
				// leading true.
				attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
				// This overload takes a leading true in front of the three values the other
				// methods pass.
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(true, 27, 25, 0x00);
				attr[2] = new NotVisibleAttribute();
				attr[3] = new ConstantHelpLinkAttribute(@"PFS_PulseOutValue_1_1.html");
				// This gives three decimals, against four for the float settings above and one for
				// the switch-on delay.
				attr[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
				attr[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "68858182-9995-8869-4561-2b8b02182a0b", "Hz", "UNIT");
				attr[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				attr[7] = new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "STD_FieldbusType_1", "PFS_OperatingMode_1");
				attr[8] = new ConstantLabelAttribute("DeviceModelResources","PulseOutput","91f207e0-f40e-a779-6627-513c807dab86", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang.");
				attr[9] = new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "ddece8fa-0af4-dcbd-4561-33866e8b8f5a", "Shows the currently output pulse frequency", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang.");
				// The one-argument UserLevelValidityAttribute takes the place of the two-argument
				// UserLevelAttribute that the writable parameters use.
				attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1);
				return attr;
			}

			/// <summary>
			/// Decorators for a stored enumerated selector with its own default 0x8162 and enum
			/// list. Like the state limit and the switch-on delay, it depends on PFS_StateMode_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];

				attr[0] = new CommunicationConfigCDIReadWriteAttribute(27, 41, 0x00);
				attr[1] = new NotVisibleAttribute();
				attr[2] = new ConstantHelpLinkAttribute(@"PFS_DirectionCheckSelector_1_1.html");
				attr[3] = new ConstantU16DefaultAttribute(0x8162);
				attr[4] = new ConstantEDDEnumeratedListAttribute(directioncheckselector_enum16_list);
				attr[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attr[6] = new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
				attr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				attr[8] = new ConstantLabelAttribute("DeviceModelResources","AssignFlowDirectionCheck","4c36225c-0c78-7924-421d-0124d3f1e2f7", "Assign flow direction check", "PFS-State: Selector for mode direction check.");
				attr[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "21086412-7467-3345-3b11-1b3937170115", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check.");
				attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2);
				return attr;
			}

			/// <summary>
			/// Decorators for a stored float delay. Unlike the other float settings, it uses the
			/// constant default, range and unit variants, so the bounds 0 to 100 and the unit s are
			/// given as fixed values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[13];

				attr[0] = new CommunicationConfigCDIReadWriteAttribute(27, 36, 0x00);
				attr[1] = new NotVisibleAttribute();
				attr[2] = new ConstantHelpLinkAttribute(@"PFS_StateSwitchOnDelay_1_1.html");
				attr[3] = new ConstantFloatDefaultAttribute((float)0);
				// The default 0 set in the slot above sits at the lower end of this range.
				attr[4] = new ConstantRangeAttribute((float)0, (float)100);
				attr[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
				attr[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a7a9f84-956f-914e-796e-4789564a8982", "s", "UNIT");
				// The same FloatMinMaxRule and extra argument are used here, even though the range
				// comes from the constant variant.
				attr[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
				attr[8] = new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
				attr[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				attr[10] = new ConstantLabelAttribute("DeviceModelResources","SwitchOnDelay","99f6f003-e4fd-d0f0-8fc0-cab1fc656a80", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
				attr[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_New_TT", "412b5fea-f9be-0092-deda-a803b598eed9", "Enter a delay before the output is switched on", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
				attr[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2);
				return attr;
			}

			/// <summary>
			/// Decorators for a stored enumerated flag that uses noyes_enum16_list with its own
			/// default 0x8172. Its dependencies are only fieldbus type, operating mode and locking
			/// state.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];

				attr[0] = new CommunicationConfigCDIReadWriteAttribute(27, 20, 0x00);
				attr[1] = new NotVisibleAttribute();
				attr[2] = new ConstantHelpLinkAttribute(@"PFS_OutSignalInvert_1_1.html");
				attr[3] = new ConstantU16DefaultAttribute(0x8172);
				attr[4] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
				attr[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attr[6] = new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1");
				attr[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				attr[8] = new ConstantLabelAttribute("DeviceModelResources","InvertOutputSignal","bfe8f3d5-dc10-19ee-edbd-ba83d8c3f29b", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
				attr[9] = new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "28d9dde2-0c07-fdf0-dbca-7adeb4d204dc", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
				attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2);
				return attr;
			}

			/// <summary>
			/// Decorators for a not-persistent enumerated simulation mode. It uses
			/// pulsesimulationmode_enum16_list rather than offon_enum16_list, but has the same
			/// default as PFS_FrequencySimulationMode_1. Its dependency list names no selector
			/// parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];

				attr[0] = new NotPersistentAttribute();
				attr[1] = new CommunicationConfigCDIReadWriteAttribute(27, 26, 0x00);
				attr[2] = new NotVisibleAttribute();
				attr[3] = new ConstantHelpLinkAttribute(@"PFS_PulseSimulationMode_1_1.html");
				attr[4] = new ConstantU16DefaultAttribute(0x80ec);
				attr[5] = new ConstantEDDEnumeratedListAttribute(pulsesimulationmode_enum16_list);
				attr[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				attr[7] = new DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1");
				attr[8] = new ConstantLabelAttribute("DeviceModelResources","PulseSimulation_1","05f201fb-fdf3-f9e6-e3d9-abbce3df07c0", "Pulse output simulation 1", "Aktivierung der Simulation des Impulsausgangs");
				attr[9] = new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "0e5b6d73-5e43-5642-f2c4-c6c8d0e4d0da", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs");
				attr[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2);
				return attr;
			}

			/// <summary>
			/// Decorators for the read-only, not-persistent state value. It is the only method here
			/// that carries both NotPersistentAttribute and DeviceReadableWritableAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
			{
				// Twelve slots, one more than the other enum parameters, because both the
				// not-persistent and the readable/writable decorators come before the CDI
				// settings.
				DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[12];

				attr[0] = new NotPersistentAttribute();
				attr[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
				attr[2] = new CommunicationConfigCDIReadWriteAttribute(true, 27, 31, 0x00);
				attr[3] = new NotVisibleAttribute();
				attr[4] = new ConstantHelpLinkAttribute(@"PFS_StateOutValue_1_1.html");
				// Same default and enum list as PFS_StateSimulationValue_1, so the simulated value
				// and the shown value share one set of entries.
				attr[5] = new ConstantU16DefaultAttribute(0x80dc);
				attr[6] = new ConstantEDDEnumeratedListAttribute(pfsstateoutput_enum16_list);
				attr[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// Like PFS_PulseOutValue_1, this depends only on fieldbus type and operating mode.
				// It leaves out the locking state that every writable parameter here lists.
				attr[8] = new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "STD_FieldbusType_1", "PFS_OperatingMode_1");
				attr[9] = new ConstantLabelAttribute("DeviceModelResources","SwitchStatus","aad007d1-f30f-1b79-6627-5142816fad84", "Switch state", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
				attr[10] = new ConstantHelpAttribute("DeviceModelResources", "SwitchState_TT", "bbecd9f9-faf4-dcbd-4561-3987608d8d73", "Indicates the current switch state of the output", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
				// The two read-only value parameters end with this validity decorator in place of
				// the user level pair.
				attr[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1);
				return attr;
			}
	}
}
