using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Device name: write-locked by STD_LockingState_1, as STD_LicenseCode_1_GlobalDep.
    /// </summary>
    public class STD_ENPDeviceName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceName_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Extended order code part 1: write-locked by STD_LockingState_1, as
    /// STD_LicenseCode_1_GlobalDep.
    /// </summary>
    public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS1_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Extended order code part 2: write-locked by STD_LockingState_1, as
    /// STD_LicenseCode_1_GlobalDep.
    /// </summary>
    public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS2_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Extended order code part 3: write-locked by STD_LockingState_1, as
    /// STD_LicenseCode_1_GlobalDep.
    /// </summary>
    public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS3_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Order code: write-locked by STD_LockingState_1, as STD_LicenseCode_1_GlobalDep.
    /// </summary>
    public class STD_ENPDeviceOrderIdent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceOrderIdent_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Serial number: write-locked by STD_LockingState_1, as STD_LicenseCode_1_GlobalDep.
    /// </summary>
    public class STD_ENPDeviceSerialNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceSerialNumber_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Manufacturer ID: write-locked by STD_LockingState_1, as STD_LicenseCode_1_GlobalDep.
    /// </summary>
    public class STD_ManufacturerID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ManufacturerID_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Manufacturer name: write-locked by STD_LockingState_1, as STD_LicenseCode_1_GlobalDep.
    /// </summary>
    public class STD_ManufacturerName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ManufacturerName_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Device tag: the attribute names no arguments, so only the offline state is applied
    /// (inferred).
    /// </summary>
    public class STD_ENPDeviceTag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: STD_ENPDeviceTag_1 start Dependency (no arguments)");

            // No arguments: as SPV_Version_1_GlobalDep, only an offline dataset makes the value
            // read-only; online the writability is left as it is.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Up/download operation code: the attribute names no arguments, so only the offline state is
    /// applied (inferred).
    /// </summary>
    public class STD_UDLOperationCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_UDLOperationCode_1 start Dependency (no arguments)");

            // No arguments: as SPV_Version_1_GlobalDep, only an offline dataset makes the value
            // read-only; online the writability is left as it is.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Rule of the access code. Entering a code can change the active software options and the
    /// user level (see STD_AccessCode_1_Attrs); those are re-read by the RefreshParametersAttribute
    /// after a write. This rule only registers both as its arguments and logs them; it changes no
    /// attribute of the access code and grants nothing.
    /// </summary>
    public class STD_AccessCode_1_Refresh : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject activeOptionsArg = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject userLevelArg = _arguments[1] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(activeOptionsArg);
            calcInfo.CheckArgument(userLevelArg);

            Log.Debug(this, "Parameter: STD_AccessCode_1 refresh, user level " + userLevelArg.Value);
        }
    }

    /// <summary>
    /// Device reset selection. Entries of the dynamic ResetLevel_ENUM16 list (positions 0..20) are
    /// made valid from the local user level and the S-DAT/T-DAT backup flags (inferred):
    /// cancel, SW defaults, delivery settings, restart and "create T-DAT backup" always; the restore
    /// entries only when the matching backup exists (noyes value 33138 = yes); "delete T-DAT image"
    /// when a T-DAT backup exists and the level is at least 3; all factory/service entries only at
    /// level 3 or above (same threshold as STD_SWOptionEnabledOverview_1_GlobalDep).
    /// Writability follows the write-lock bit 0x0200 of STD_LockingState_1.
    /// </summary>
    public class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject userLevelArg = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject sDatImageArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject tDatImageArg = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(userLevelArg);
            calcInfo.CheckArgument(sDatImageArg);
            calcInfo.CheckArgument(tDatImageArg);

            bool service = userLevelArg.Value >= 3;
            bool sDatBackup = sDatImageArg.Value == 33138;
            bool tDatBackup = tDatImageArg.Value == 33138;

            dataObject.SetItemValidity(0, true);     // Cancel
            dataObject.SetItemValidity(1, true);     // To SW-defaults
            dataObject.SetItemValidity(2, true);     // To delivery settings
            dataObject.SetItemValidity(3, true);     // Restart device
            dataObject.SetItemValidity(4, service);  // Start factory default
            dataObject.SetItemValidity(5, service);  // Start customer settings
            dataObject.SetItemValidity(6, service);  // Stop
            dataObject.SetItemValidity(7, service);  // Production reset
            dataObject.SetItemValidity(8, service);  // Delete powerfail data
            dataObject.SetItemValidity(9, service);  // Delete amplifier storage
            dataObject.SetItemValidity(10, service); // Delete DAT
            dataObject.SetItemValidity(11, service); // Delete T-DAT
            dataObject.SetItemValidity(12, service); // Delete flash file system
            dataObject.SetItemValidity(13, service); // Reset faulty parameters
            dataObject.SetItemValidity(14, service); // Delete delivery settings
            dataObject.SetItemValidity(15, service); // CreateSDatImage
            dataObject.SetItemValidity(16, sDatBackup); // Restore S-DAT backup
            dataObject.SetItemValidity(17, service); // DeleteSDatImage
            dataObject.SetItemValidity(18, true);    // Create T-DAT backup
            dataObject.SetItemValidity(19, tDatBackup); // Restore T-DAT backup
            dataObject.SetItemValidity(20, tDatBackup && service); // Delete T-DAT image

            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

            Log.Debug(this, "Parameter: STD_ResetLevel_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// All behaviour comes from FarValueDependency, exactly like SU_MassFlow_1_OfflineUnitDep; the
    /// attribute names no parameters. It does not enable or unlock any software option.
    /// </summary>
    public class STD_SWOptionEnabledOverview_1_FarValueDep : FarValueDependency
    {
        public STD_SWOptionEnabledOverview_1_FarValueDep() : base()
        {
        }
    }

}
