/*
 * Computes the unit, Min/Max and device-writability of a float parameter from five positional
 * arguments. An input selector picks one of four behaviours. Two behaviours copy the current item
 * text of a density or mass-flow unit enumeration. One reads a temperature unit enumeration for
 * both its text and, through a nested switch on its value, a matching range. One sets a fixed kg
 * unit. Unlisted selector or temperature-unit values leave the affected attributes unchanged. The
 * Unit, Range and Default checks follow, then lock bit 0x200 and the online state decide
 * writability, and finally Handling is checked.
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
    ///  Dependency SWSIG_SecondarySP2_3_GlobalDep class.
    /// </summary>
    public class SWSIG_SecondarySP2_3_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Do the dependency-calculation
        /// </summary>
        /// <param name="calcInfo">CalcInfo class, don't inherit or implement it</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts yield null instead of throwing on a type mismatch, so the argument
            // order in _arguments must match the order the dependency was registered with:
            // lock at index 2, selector at 3, range list at 4.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Arguments 0, 1 and 4 are unit sources. Each is checked and read only in the selector
            // case that needs it.
            EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
            // Index 4 is used for both the unit text and the range choice in the temperature case.
            EDDEnumerated16DataObject temperatureUnitArg = _arguments[4] as EDDEnumerated16DataObject;
            
            //Check is parameter is writable by device
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // All branches of the lock block later replace this value, so it has no lasting
                // effect on the outcome.
                dataObject.IsDeviceWritable = false;
            }

            #region JUMP
            
            //Check if argument is read
            calcInfo.CheckArgument(inputSelectorArg);
            
            //Store value
            ushort inputSelectorValue = inputSelectorArg.Value;
            // Only four exact selector values act. Any other value takes default and keeps the
            // unit and range from before.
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
                        dataObject.Unit = unitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                    }
                    dataObject.Min = 0.0f;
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
                    // Unlike the density case, negative values down to −1.4E+21 are allowed here.
                    dataObject.Min = -1.4E+21f;
                    dataObject.Max = 1.4E+21f;
                    break;
                }
                #endregion Case_1_32961
                #region Case_2_33101
                case (ushort)0x814D:
                {
                    //Check if argument is read
                    calcInfo.CheckArgument(temperatureUnitArg);

                    //Get text item from numeric value list
                    EnumListItem unitItem = temperatureUnitArg.GetCurrentItem();
                    // If the item is null, Unit stays as before, but the nested switch below still
                    // picks the range from the raw enumeration value.
                    if (unitItem != null)
                    {
                        dataObject.Unit = unitItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + temperatureUnitArg.Tag);
                    }
                    //Switch Case for every Range
                    switch (temperatureUnitArg.Value)
                    {
                        #region Case_0_1001
                        // Each temperature-unit code gets a range of its own width. Here 99726.85
                        // − (−273.15) = 100000, the same width as the 0 to 100000 case.
                        case (ushort)0x03E9:
                        {
                            dataObject.Min = (float)-273.15;
                            dataObject.Max = (float)99726.85;
                            break;
                        }
                        #endregion Case_0_1001
                        #region Case_1_1002
                        case (ushort)0x03EA:
                        {
                            // Here 179540.31 − (−459.67) = 179999.98, the same width as the 0 to
                            // 179999.98 case.
                            dataObject.Min = (float)-459.67;
                            dataObject.Max = (float)179540.31;
                            break;
                        }
                        #endregion Case_1_1002
                        #region Case_2_1000
                        case (ushort)0x03E8:
                        {
                            dataObject.Min = (float)0.0;
                            // Min is written as (float)0.0 and Max as 100000.0f. Both give the
                            // same float values as plain literals.
                            dataObject.Max = 100000.0f;
                            break;
                        }
                        #endregion Case_2_1000
                        #region Case_3_1003
                        case (ushort)0x03EB:
                        {
                            dataObject.Min = (float)0.0;
                            dataObject.Max = (float)179999.98;
                            break;
                        }
                        #endregion Case_3_1003
                        #region CaseDefault
                        // An unlisted temperature-unit code gets its unit text above but keeps the
                        // previous Min and Max.
                        default:
                        {
                            break;
                        }
                        #endregion CaseDefault
                    }
                    // This break leaves the outer selector switch; the inner break only leaves the
                    // temperature switch.
                    break;
                }
                #endregion Case_2_33101
                #region Case_3_33436
                case (ushort)0x829C:
                {
                    // A fixed kg unit is set here, so no unit argument is checked for this
                    // selector. ±3.4E+38f is just inside the float limit.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "kiloGram_kg", "61758c93-a673-764d-731f-3966500a282b", "kg", "UNIT");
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
            // These checks come after both switches, so they see whatever range the nested switch
            // chose or left in place.
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            #endregion //JUMP
            
#region  Option 1
            Log.Debug(this, "Parameter: SWSIG_SecondarySP2_3 start WriteProtection Dependency");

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
                    // The parameter is writable only with bit 0x200 clear and the parameter
                    // online. For lock value 0x0100, 0x0100 & 0x200 = 0, so this branch is reached
                    // when online.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // A lock value such as 0x0300 has bit 0x200 set (0x0300 & 0x200 = 0x200), so the
                // parameter is read-only whatever its online state.
                dataObject.IsDeviceWritable = false;
            }
            
            //Check now that Handling is still is set
            calcInfo.CheckAttribute(dataObject, "Handling");
#endregion

        }

        /// <summary>
        /// Default constructor (called by ModelGenerator)
        /// </summary>
        public SWSIG_SecondarySP2_3_GlobalDep()
        {
        }
#endregion
    }
}
