namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataObjects.GenericDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Dictionary;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.GenericDataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// Calculation, which reset the device dependent attributes (&quot;Range&quot;, &quot;Handling&quot;, &quot;Default&quot;, &quot;MaxLength&quot;) for the parameter &quot;SWSIG_PrimarySP2_3&quot; respectively &quot;PVUPPERSP&quot; of the submenu &quot;Process&quot; according the values of the parameters &quot;SWSIG_PRIMARYUV_TYP_3&quot; respectively &quot;PVUNITSP.PVMODSP&quot;, &quot;SWSIG_PRIMARYUV_ENG_4&quot; respectively &quot;PVUNITSP.PVENGUNSP&quot;, &quot;CRMODE&quot; respectively &quot;PVUNITSP.PVSTSUP&quot;, &quot;MINUNITS&quot; respectively &quot;PVUNITSP.PVUNITS&quot;, &quot;TEENGUN&quot; respectively &quot;PVUNITSP.PVTEMPUNITS&quot;.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA Designer [4.0]", "8.0.22.9")]
    public class SWSIG_PrimarySP2_3_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculates the dependency result.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependentParameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject densityUnitArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massFlowUnitArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject inputSelectorArg = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject temperatureUnitArg = _arguments[4] as EDDEnumerated16DataObject;
            // Update online update status
            if (!(calcInfo.IsParameterOnline(dependentParameter)))
            {
                dependentParameter.IsDeviceWritable = false;
            }
            // check if all attributes, to which this parameter depends, are existing within the device
            calcInfo.CheckArgument(inputSelectorArg);
            ushort inputSelectorValue = inputSelectorArg.Value;
            switch(inputSelectorValue)
            {
                case ((ushort)(32850)):
                    {
                        // check if all attributes, to which this parameter depends, are existing within the device
                        calcInfo.CheckArgument(densityUnitArg);
                        
                        // business rules start for Custom
                        // Calculation: ATTRIBUTE_RefList
                        
                        // Obtain the value of the enumeration and check if the value is valid.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item2Unit = densityUnitArg.GetCurrentItem();
                        if (item2Unit != null)
                        {
                            dependentParameter.Unit = item2Unit.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + densityUnitArg.Tag);
                        }
                        {
                            dependentParameter.Min = (float)(0.0);
                            dependentParameter.Max = (float)(1.4E+21);
                        }
                        break;
                    }
                case ((ushort)(32961)):
                    {
                        // check if all attributes, to which this parameter depends, are existing within the device
                        calcInfo.CheckArgument(massFlowUnitArg);
                        
                        // business rules start for Custom
                        // Calculation: ATTRIBUTE_RefList
                        
                        // Obtain the value of the enumeration and check if the value is valid.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item3Unit = massFlowUnitArg.GetCurrentItem();
                        if (item3Unit != null)
                        {
                            dependentParameter.Unit = item3Unit.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + massFlowUnitArg.Tag);
                        }
                        {
                            dependentParameter.Min = (float)(-1.4E+21);
                            dependentParameter.Max = (float)(1.4E+21);
                        }
                        break;
                    }
                case ((ushort)(33101)):
                    {
                        // check if all attributes, to which this parameter depends, are existing within the device
                        calcInfo.CheckArgument(temperatureUnitArg);
                        
                        // business rules start for Custom
                        // Calculation: ATTRIBUTE_RefList
                        
                        // Obtain the value of the enumeration and check if the value is valid.
                        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item5Unit = temperatureUnitArg.GetCurrentItem();
                        if (item5Unit != null)
                        {
                            dependentParameter.Unit = item5Unit.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + temperatureUnitArg.Tag);
                        }
                        switch(temperatureUnitArg.Value)
                        {
                            case ((ushort)(1001)):
                                {
                                    dependentParameter.Min = (float)(-273.15);
                                    dependentParameter.Max = (float)(99726.85);
                                    break;
                                }
                            case ((ushort)(1002)):
                                {
                                    dependentParameter.Min = (float)(-459.67);
                                    dependentParameter.Max = (float)(179540.31);
                                    break;
                                }
                            case ((ushort)(1000)):
                                {
                                    dependentParameter.Min = (float)(0.0);
                                    dependentParameter.Max = (float)(100000.0);
                                    break;
                                }
                            case ((ushort)(1003)):
                                {
                                    dependentParameter.Min = (float)(0.0);
                                    dependentParameter.Max = (float)(179999.98);
                                    break;
                                }
                        }
                        break;
                    }
                case ((ushort)(33436)):
                    {
                        dependentParameter.Unit = new LocalizedString(@"DeviceModelResources", "kiloGram_kg", "5483a474-7d52-854e-7357-41fae5172e29", "kg", "UNIT");
                        {
                            dependentParameter.Min = (float)(-3.4E+38);
                            dependentParameter.Max = (float)(3.4E+38);
                        }
                        break;
                    }
            }
            
            calcInfo.CheckAttribute(dependentParameter, "Unit");
            calcInfo.CheckAttribute(dependentParameter, "Range");
            // business rules end for Custom
            calcInfo.CheckAttribute(dependentParameter, "Default");
            
            Log.Debug(this, "Parameter: SWSIG_PrimarySP2_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockArg);
            if ((lockArg.Value & 512) != 512)
            {
                if (!(calcInfo.IsParameterOnline(dependentParameter)))
                {
                    dependentParameter.IsDeviceWritable = false;
                }
                else
                {
                    dependentParameter.IsDeviceWritable = true;
                }
            }
            else
            {
                dependentParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependentParameter, "Handling");
        }
    }
}
