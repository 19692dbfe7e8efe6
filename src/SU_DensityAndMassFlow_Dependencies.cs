using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Enumerations;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    public partial class SU_Density_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public SU_Density_1_OfflineUnitDep()
            : base()
        {
        }
    }
    /// <summary>
    /// Attribute rule that sets the mass-flow parameter's writability from the status word passed
    /// as its first argument.
    /// </summary>
    public class SU_MassFlow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject lockArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
            //In CoDIA 3 muss überprüft werden, ob das DataObject gültig ist, sonst würde CoDIA eine Nullpointerexception erzeugen. 
            calcInfo.CheckArgument(lockArg);
            // Bit 512 (0x200) of the status word is the write-protection flag; when it is clear
            // the mass-flow parameter is writable, when set it is read-only.
            if ((lockArg.Value & 512) != 512)
            {

                dataObject.IsDeviceWritable = true;
            }
            else
            {

                dataObject.IsDeviceWritable = false;
            }

            //Der DeviceCache wird zurückgesetzt. Dadurch wird das Flag IsDeviceWritable an die PresentationLayer weitergereicht. 
            //Wenn dieser Aufruf nicht erfolgt passiert natürlich gar nichts. IsDeviceWritable ist dann zwar richtig gesetzt, wird aber nicht in den grafischen Oberflächen dargestellt. 
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
