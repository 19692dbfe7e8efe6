/*
 * Decides, for the IO-Link identification strings and the module 1 and module 2 information
 * parameters, whether each is visible, printable and writable on the device. Each class overrides
 * DoCalculate, casts DataObject and fixed positions of _arguments to the expected EDD types, sets
 * flags, and then reports the attribute group it changed to CalcInfo through CheckAttribute. Write
 * protection comes from testing bit 0x0200 of a 16-bit bit-enumerated argument, and visibility
 * comes from whether a U8 availability argument is non-zero. Classes that do both run the
 * visibility step first and report "Validity" before "Handling". The product ID, product name and
 * vendor name rules read no argument and only clear writability when CalcInfo reports the dataset
 * as offline.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// IO-Link application specific tag: write-locked by STD_LockingState_1.
    /// </summary>
    public class IOL_ApplicationSpecificTag_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads one argument, the 16-bit locking state at index 0, and turns its lock bit into
        /// IsDeviceWritable. Visibility and printability of the tag are not touched here, so they
        /// keep their previous values.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: IOL_ApplicationSpecificTag_1 start WriteProtection Dependency");

            // The argument is passed to CheckArgument before its Value is read, and every rule in
            // this file keeps that order.
            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                // Example: Value 0x0001 masks to 0x0000, which differs from 0x0200, so the tag
                // becomes writable.
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // Example: Value 0x0A00 masks to 0x0200. Bits other than 0x0200 never change the
                // result, so any value with that bit set lands here.
                dataObject.IsDeviceWritable = false;
            }

            // Both branches reach this line, so Handling is reported on every run, whether or not
            // the flag changed.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// IO-Link function tag: write-locked by STD_LockingState_1.
    /// </summary>
    public class IOL_FunctionTag_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same bit test as IOL_ApplicationSpecificTag_1_GlobalDep; only the target
        /// parameter and the log text differ. A change to the lock rule has to be made in each of
        /// these classes separately.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            // Index 0 must hold the locking state, because this rule has no other argument.
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: IOL_FunctionTag_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // With the lock bit set the function tag becomes read-only. Only a later run that
                // sees the bit cleared makes it writable again.
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// IO-Link location tag: write-locked by STD_LockingState_1.
    /// </summary>
    public class IOL_LocationTag_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the third copy of the same write-lock rule, applied to the location tag.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: IOL_LocationTag_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Bit 0x0200 of STD_LockingState_1 is the write-lock bit: clear means writable.
            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                // Example: locking state 0x0300 masks to 0x0200, so the if branch is skipped and
                // the location tag becomes read-only here.
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// IO-Link product ID: the attribute names no arguments, so only the offline state is applied
    /// (inferred).
    /// </summary>
    public class IOL_ProductID_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// No locking-state argument is read, so a set lock bit never affects this parameter; only
        /// the online state of the dataset matters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: IOL_ProductID_1 start Dependency (no arguments)");

            // No arguments: as SPV_Version_1_GlobalDep, only an offline dataset makes the value
            // read-only; online the writability is left as it is.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // No branch here sets IsDeviceWritable to true, so once an offline run clears it,
                // this rule alone never restores it.
                dataObject.IsDeviceWritable = false;
            }

            // Handling is reported online as well, even though the flag was left unchanged there.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// IO-Link product name: the attribute names no arguments, so only the offline state is applied
    /// (inferred).
    /// </summary>
    public class IOL_ProductName_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the offline-only rule of IOL_ProductID_1_GlobalDep to the product name;
        /// _arguments is not read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: IOL_ProductName_1 start Dependency (no arguments)");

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
    /// IO-Link vendor name: the attribute names no arguments, so only the offline state is applied
    /// (inferred).
    /// </summary>
    public class IOL_VendorName_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same offline-only rule to the vendor name, again without reading _arguments.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: IOL_VendorName_1 start Dependency (no arguments)");

            // No arguments: as SPV_Version_1_GlobalDep, only an offline dataset makes the value
            // read-only; online the writability is left as it is.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // Example: an offline dataset makes IsParameterOnline return false, the negation
                // is true, and the vendor name becomes read-only.
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Module 1 information: shown only while MDI_ModuleAvailable_1 reports the module present
    /// (non-zero).
    /// </summary>
    public class MDI_ModuleFirmwareRevision_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Visibility-only rule. The availability byte at index 0 drives IsVisible and IsPrintable
        /// together, and writability is left as it was. The data object is read as an unsigned
        /// 32-bit value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule1Available");

            calcInfo.CheckArgument(moduleAvailable);

            // Any non-zero byte counts as present, for example 1 or 255; only exactly 0 hides the
            // parameter.
            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                // IsPrintable is kept equal to IsVisible in both branches.
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // CheckAttribute runs in both branches with the "Validity" group name.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Module 1 information: shown only while MDI_ModuleAvailable_1 reports the module present
    /// (non-zero).
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same availability rule to the firmware build number, whose data object is an
        /// unsigned 16-bit value rather than 32-bit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule1Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Module 1 information: shown only while MDI_ModuleAvailable_1 reports the module present
    /// (non-zero).
    /// </summary>
    public class MDI_ModuleBootloaderRevision_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same availability rule to the bootloader revision, whose data object is an
        /// unsigned 32-bit value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule1Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                // Example: availability 0 clears both flags, so the bootloader revision is neither
                // visible nor printable.
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Module 1 information: shown only while MDI_ModuleAvailable_1 reports the module present
    /// (non-zero); write-locked by STD_LockingState_1.
    /// </summary>
    public class MDI_ModuleName_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Combines two independent rules on one string parameter: visibility from the availability
        /// byte at index 0, then write protection from the locking state at index 1. Neither result
        /// feeds the other, so writability is computed even for a hidden name.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            // The locking state is at index 1 here, unlike the tag rules, where it sits at index
            // 0.
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule1Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            // Validity is reported before the locking state is checked, so the visibility part is
            // complete first.
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleName_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Example: availability 1 with locking state 0x0200 leaves the name visible but
            // read-only. Availability 0 with locking state 0 hides it and still marks it writable.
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
    /// Module 1 information: shown only while MDI_ModuleAvailable_1 reports the module present
    /// (non-zero); write-locked by STD_LockingState_1.
    /// </summary>
    public class MDI_ModuleSerialNumber_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the two-step rule of MDI_ModuleName_1_GlobalDep to the module serial number.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule1Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Example: locking state 0xFFFF masks to 0x0200, so the serial number becomes
            // read-only.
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
    /// Module 1 information: shown only while MDI_ModuleAvailable_1 reports the module present
    /// (non-zero); write-locked by STD_LockingState_1.
    /// </summary>
    public class MDI_ModuleHardwareRevision_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same two-step rule to the module hardware revision string.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule1Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Example: 0x01FF masks to 0x0000, so even with all nine lower bits set the hardware
            // revision stays writable.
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
    /// Module 2 information: shown only while MDI_ModuleAvailable_2 reports the module present
    /// (non-zero).
    /// </summary>
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Module 2 counterpart of MDI_ModuleFirmwareRevision_1_GlobalDep. The code is identical;
        /// index 0 holds the module 2 availability byte instead.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule2Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Module 2 information: shown only while MDI_ModuleAvailable_2 reports the module present
    /// (non-zero).
    /// </summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Module 2 build number: the same availability test on an unsigned 16-bit data object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule2Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Module 2 information: shown only while MDI_ModuleAvailable_2 reports the module present
    /// (non-zero).
    /// </summary>
    public class MDI_ModuleBootloaderRevision_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Module 2 bootloader revision: the same availability test on an unsigned 32-bit data
        /// object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = DataObject as EDDU32DataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule2Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Module 2 information: shown only while MDI_ModuleAvailable_2 reports the module present
    /// (non-zero); write-locked by STD_LockingState_1.
    /// </summary>
    public class MDI_ModuleName_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Module 2 name: availability from index 0 and locking state from index 1. The lock bit is
        /// the same 0x0200 as for module 1, so one bit governs the names of both modules.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule2Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleName_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            // Example: locking state 0x0200 makes the module 2 name read-only, whatever the
            // availability byte was.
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
    /// Module 2 information: shown only while MDI_ModuleAvailable_2 reports the module present
    /// (non-zero); write-locked by STD_LockingState_1.
    /// </summary>
    public class MDI_ModuleSerialNumber_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Module 2 serial number: the same two-step rule as the module 1 serial number.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule2Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleSerialNumber_2 start WriteProtection Dependency");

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
    /// Module 2 information: shown only while MDI_ModuleAvailable_2 reports the module present
    /// (non-zero); write-locked by STD_LockingState_1.
    /// </summary>
    public class MDI_ModuleHardwareRevision_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Module 2 hardware revision: like the other two-step rules, it reports Validity and then
        /// Handling on every run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject handlingArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModule2Available");

            calcInfo.CheckArgument(moduleAvailable);

            if (moduleAvailable.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(handlingArg);

            if ((handlingArg.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Handling follows Validity in every class here that sets both.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

}
