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
    /// Calculation, which reset the device dependent attributes (&quot;Range&quot;, &quot;Handling&quot;, &quot;Default&quot;, &quot;MaxLength&quot;) for the parameter &quot;SWSIG_PrimaryLogic_4&quot; respectively &quot;FAILSAFE&quot; of the submenu &quot;Configuration&quot; according the value of the parameter &quot;CRMODE&quot; respectively &quot;PVUNITSP.PVSTSUP&quot;.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA Designer [4.0]", "8.0.22.9")]
    public class SWSIG_PrimaryLogic_4_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Calculates the dependency result.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dependentParameter = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;
            // Update online update status
            if (!(calcInfo.IsParameterOnline(dependentParameter)))
            {
                dependentParameter.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: SWSIG_PrimaryLogic_4 start WriteProtection Dependency");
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
