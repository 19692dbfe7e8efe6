/*
 * Sets the unit, range and device-writability of a float parameter each time the framework runs
 * this dependency. DoCalculate reads four positional arguments: two unit enumerations, a lock bit
 * field and an input selector. The selector value decides where the unit comes from and which
 * Min/Max to apply. Two selector values copy the current item text of one of the unit
 * enumerations, two others set a fixed °C or kg unit, and any other value changes nothing.
 * Writability is then decided from lock bit 0x200 and the online state, and Handling is checked
 * last.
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
    ///  Dependency SWSIG_PrimaryHysteresis_3_GlobalDep class.
    /// </summary>
    public class SWSIG_PrimaryHysteresis_3_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Do the dependency-calculation
        /// </summary>
        /// <param name="calcInfo">CalcInfo class, don't inherit or implement it</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument order must match registration: lock at index 2, selector at index 3.
            // There is no list argument for the range here.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Indices 0 and 1 are alternative unit sources. Only the one picked by the selector is
            // checked and read, so the other can stay unread for a given selector value.
            EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
            
            //Check is parameter is writable by device
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // Every branch of the lock block further down overwrites this value, so the final
                // IsDeviceWritable comes from that block alone.
                dataObject.IsDeviceWritable = false;
            }

            #region JUMP
            
            //Check if argument is read
            calcInfo.CheckArgument(inputSelectorArg);
            
            //Store value
            ushort inputSelectorValue = inputSelectorArg.Value;
            // Only the four listed selector values change anything. An unlisted value falls to
            // default, which leaves Unit, Min and Max as the previous calculation or the model
            // left them.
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
                        // The unit text follows the item the density enumeration currently holds,
                        // so changing that enumeration changes this parameter's unit on the next
                        // run.
                        dataObject.Unit = unitItem.Description;
                    }
                    else
                    {
                        // When the item is missing, only Unit keeps its old value. Min and Max
                        // below are still written.
                        Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                    }
                    dataObject.Min = 0.0f;
                    // The lower bound is 0 here, while the next case uses −1.4E+21. With this
                    // selector the value may not go negative.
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
                    // A fixed °C text is used instead of reading a unit argument, so this case
                    // needs no CheckArgument call.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "74c6a469-a693-9a80-8651-4d6459766188", "°C", "UNIT");
                    dataObject.Min = 0.0f;
                    dataObject.Max = 100000.0f;
                    break;
                }
                #endregion Case_2_33101
                #region Case_3_33436
                case (ushort)0x829C:
                {
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "kiloGram_kg", "bfeaa469-a693-9a80-8651-4d6459766188", "kg", "UNIT");
                    // ±3.4E+38f lies just inside float.MaxValue (about 3.4028235E+38), so this
                    // case leaves the value practically unbounded.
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
            // These checks run after the switch, so they see the values just written, or the
            // untouched ones when default was taken.
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            #endregion //JUMP
            
#region  Option 1
            Log.Debug(this, "Parameter: SWSIG_PrimaryHysteresis_3 start WriteProtection Dependency");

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
                    // The parameter is writable only when bit 0x200 of the lock value is clear and
                    // the parameter is online. For example, 0x0001 & 0x200 = 0, so this branch is
                    // reachable.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any lock value with bit 0x200 set, such as 0x0201 (0x0201 & 0x200 = 0x200),
                // forces read-only whatever the online state.
                dataObject.IsDeviceWritable = false;
            }
            
            //Check now that Handling is still is set
            calcInfo.CheckAttribute(dataObject, "Handling");
#endregion

        }

        /// <summary>
        /// Default constructor (called by ModelGenerator)
        /// </summary>
        public SWSIG_PrimaryHysteresis_3_GlobalDep()
        {
        }
#endregion
    }
}
