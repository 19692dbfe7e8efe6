/*
 * Derives the unit, Min/Max and device-writability of a float parameter from four positional
 * arguments each time the framework runs this dependency. An input selector value is read first
 * and chooses the unit source. For two selector values, the unit is the current item text of one
 * of two unit enumerations. For two others, the unit is a fixed °C or kg string. Each of these
 * four cases also sets its own range, and other selector values leave everything unchanged. After
 * the Unit, Range and Default checks, lock bit 0x200 and the online state decide writability, and
 * Handling is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    
#region Type dependency

    /// <summary>
    ///  Dependency SWSIG_SecondaryHysteresis_3_GlobalDep class.
    /// </summary>
    public class SWSIG_SecondaryHysteresis_3_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Do the dependency-calculation
        /// </summary>
        /// <param name="calcInfo">CalcInfo class, don't inherit or implement it</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument order must match registration: lock at index 2, selector at index 3.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // The unit arguments are read lazily: CheckArgument is called for a unit enumeration
            // only inside the case that uses it.
            EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
            
            //Check is parameter is writable by device
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // The lock block below overwrites this result on all of its paths, so this
                // assignment never decides the final state.
                dataObject.IsDeviceWritable = false;
            }

            #region JUMP
            
            //Check if argument is read
            calcInfo.CheckArgument(inputSelectorArg);
            
            //Store value
            ushort inputSelectorValue = inputSelectorArg.Value;
            // The selector is compared by exact value. There is no bit masking, so 0x8053, for
            // instance, lands in default and keeps the old unit and range.
            switch(inputSelectorValue)
            {
                #region Case_0_32850
                case (ushort)0x8052:
                {
                    //Check if argument is read
                    calcInfo.CheckArgument(densityUnitArg);

                    //Get text item from numeric value list
                    EnumListItem unitItem = densityUnitArg.GetCurrentItem();
                    if (unitItem != null)
                    {
                        // The item's description becomes the unit text directly, so the displayed
                        // unit tracks whatever the density enumeration currently selects.
                        dataObject.Unit = unitItem.Description;
                    }
                    else
                    {
                        // Only the unit update is skipped on a null item. The range lines that
                        // follow still run.
                        Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                    }
                    dataObject.Min = 0.0f;
                    // This range runs from 0 to 1.4E+21. The mass-flow case below allows the
                    // symmetric negative side, −1.4E+21.
                    dataObject.Max = 1.4E+21f;
                    break;
                }
                #endregion Case_0_32850
                #region Case_1_32961
                case (ushort)0x80C1:
                {
                    //Check if argument is read
                    calcInfo.CheckArgument(massFlowUnitArg);

                    //Get text item from numeric value list
                    EnumListItem unitItem = massFlowUnitArg.GetCurrentItem();
                    if (unitItem != null)
                    {
                        dataObject.Unit = unitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + massFlowUnitArg.Tag);
                    }
                    dataObject.Min = -1.4E+21f;
                    dataObject.Max = 1.4E+21f;
                    break;
                }
                #endregion Case_1_32961
                #region Case_2_33101
                case (ushort)0x814D:
                {
                    // A constant °C unit is set here without consulting any argument, and the
                    // range 0 to 100000 does not depend on a unit choice.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "94d4acd6-a668-9f8e-8851-4c605c739b8a", "°C", "UNIT");
                    dataObject.Min = 0.0f;
                    dataObject.Max = 100000.0f;
                    break;
                }
                #endregion Case_2_33101
                #region Case_3_33436
                case (ushort)0x829C:
                {
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "kiloGram_kg", "94d4f7fa-a668-9f8e-8851-4c605c739b8a", "kg", "UNIT");
                    // ±3.4E+38f is just inside the float limit of about 3.4028235E+38, so this
                    // range is effectively open.
                    dataObject.Min = -3.4E+38f;
                    dataObject.Max = 3.4E+38f;
                    break;
                }
                #endregion Case_3_33436
                #region CaseDefault
                default:
                {
                    break;
                }
                #endregion CaseDefault
            }

            //Check Attributes
            calcInfo.CheckAttribute(dataObject, "Unit");
            // These checks follow the switch so that they observe the final Unit, Min and Max of
            // this run.
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            #endregion //JUMP
            
#region  Option 1
            Log.Debug(this, "Parameter: SWSIG_SecondaryHysteresis_3 start WriteProtection Dependency");

            //Check if argument is read
            calcInfo.CheckArgument(lockArg);

            //Check write-protect bit
            if ((lockArg.Value & 0x200) != 0x200)
            {
                //Check is parameter is writable by device
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    // This branch needs both a clear bit 0x200 and an online parameter. A lock
                    // value of 0x0000 with the parameter offline still ends up read-only.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Bit 0x200 set, for example in lock value 0x0200, makes the parameter read-only
                // without consulting the online state.
                dataObject.IsDeviceWritable = false;
            }
            
            //Check now that Handling is still is set
            calcInfo.CheckAttribute(dataObject, "Handling");
#endregion

        }

        /// <summary>
        /// Default constructor (called by ModelGenerator)
        /// </summary>
        public SWSIG_SecondaryHysteresis_3_GlobalDep()
        {
        }
#endregion
    }
}
