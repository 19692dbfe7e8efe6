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
    ///  Dependency SWSIG_SecondaryMode_3_GlobalDep class.
    /// </summary>
    public class SWSIG_SecondaryMode_3_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Do the dependency-calculation
        /// </summary>
        /// <param name="calcInfo">CalcInfo class, don't inherit or implement it</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the lock argument is used, so _arguments[0] must be the bit-enumerated
            // locking state object.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;
            
            //Check is parameter is writable by device
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // An early lock only. The block below always assigns the final value.
                dataObject.IsDeviceWritable = false;
            }

#region  Option 1
            // This parameter has no unit or range logic. Only write protection applies.
            Log.Debug(this, "Parameter: SWSIG_SecondaryMode_3 start WriteProtection Dependency");

            //Check if argument is read
            calcInfo.CheckArgument(lockArg);

            //Check write-protect bit
            if ((lockArg.Value & 0x200) != 0x200)
            {
                //Check is parameter is writable by device
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    // With bit 0x200 clear, writability follows the online state.
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Bit 0x200 set locks the parameter even when it is online.
                dataObject.IsDeviceWritable = false;
            }
            
            //Check now that Handling is still is set
            calcInfo.CheckAttribute(dataObject, "Handling");
#endregion

        }

        /// <summary>
        /// Default constructor (called by ModelGenerator)
        /// </summary>
        public SWSIG_SecondaryMode_3_GlobalDep()
        {
        }
#endregion
    }
}
