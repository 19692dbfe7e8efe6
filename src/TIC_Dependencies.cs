using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// All behaviour comes from FarValueDependency; this class only binds the totalizer 1 channel's far-value rule (to TIC_TotUnit_1) to its own type name.
    /// </summary>
    public class TIC_Channel_1_FarValueDep : FarValueDependency
    {
        public TIC_Channel_1_FarValueDep() : base()
        {
        }
    }

    /// <summary>
    /// Totalizer 1 process variable: writable only while the write lock is clear.
    /// </summary>
    public class TIC_Channel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Channel_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 1 control: shown only while TIC_Channel_1 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_Control_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_1 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_Control_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 1 failsafe mode: shown only while TIC_Channel_1 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_FailsafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_1 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_FailsafeMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Internal copy of the totalizer 1 control value: read-only while offline.
    /// </summary>
    public class TIC_InternalControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_InternalControl_1 start WriteProtection Dependency");

            // No arguments: as in SPV_Version_1_GlobalDep, only the offline state is decided here,
            // which makes the parameter read-only offline.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Totalizer 1 overflow: shown only while TIC_Channel_1 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_OverflowValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_1 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_OverflowValue_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 1 preset value: its unit follows TIC_TotUnit_1; shown only while TIC_Channel_1 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_PresetQuantity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_PresetQuantity_1 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in TIC_TotUnit_1.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_1 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_PresetQuantity_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 1 operation mode: shown only while TIC_Channel_1 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_SumMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_1 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_SumMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 1 unit: offers the units of the variable chosen in TIC_Channel_1; shown only while that channel is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_TotUnit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_TotUnit_1 start IsDynamicEnum Dependency");

            calcInfo.CheckArgument(channelArg);

            // totalizerunits_enum16_list holds mass units at positions 0 to 5, volume units at 6 to 28
            // and "None" at 29: mass units are offered for mass flow (32961), volume units for volume
            // flow (33122); "None" is always offered.
            bool isMassFlow = channelArg.Value == 32961;
            bool isVolumeFlow = channelArg.Value == 33122;
            for (uint i = 0; i <= 5; i++)
            {
                dataObject.SetItemValidity(i, isMassFlow);
            }
            for (uint i = 6; i <= 28; i++)
            {
                dataObject.SetItemValidity(i, isVolumeFlow);
            }
            dataObject.SetItemValidity(29, true);

            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_1 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_TotUnit_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// All behaviour comes from FarValueDependency; this class only binds the totalizer 1 unit's offline unit rule to its own type name.
    /// </summary>
    public class TIC_TotUnit_1_OfflineUnitDep : FarValueDependency
    {
        public TIC_TotUnit_1_OfflineUnitDep() : base()
        {
        }
    }

    /// <summary>
    /// Totalizer 1 value: its unit follows TIC_TotUnit_1; shown only while TIC_Channel_1 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Value_1 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in TIC_TotUnit_1.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_1 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_Value_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// All behaviour comes from FarValueDependency; this class only binds the totalizer 2 channel's far-value rule (to TIC_TotUnit_2) to its own type name.
    /// </summary>
    public class TIC_Channel_2_FarValueDep : FarValueDependency
    {
        public TIC_Channel_2_FarValueDep() : base()
        {
        }
    }

    /// <summary>
    /// Totalizer 2 process variable: writable only while the write lock is clear.
    /// </summary>
    public class TIC_Channel_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Channel_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 2 control: shown only while TIC_Channel_2 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_Control_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_2 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_Control_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 2 failsafe mode: shown only while TIC_Channel_2 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_FailsafeMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_2 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_FailsafeMode_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Internal copy of the totalizer 2 control value: read-only while offline.
    /// </summary>
    public class TIC_InternalControl_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_InternalControl_2 start WriteProtection Dependency");

            // No arguments: as in SPV_Version_1_GlobalDep, only the offline state is decided here,
            // which makes the parameter read-only offline.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Totalizer 2 overflow: shown only while TIC_Channel_2 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_OverflowValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_2 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_OverflowValue_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 2 preset value: its unit follows TIC_TotUnit_2; shown only while TIC_Channel_2 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_PresetQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_PresetQuantity_2 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in TIC_TotUnit_2.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_2 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_PresetQuantity_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 2 operation mode: shown only while TIC_Channel_2 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_SumMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_2 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_SumMode_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 2 unit: offers the units of the variable chosen in TIC_Channel_2; shown only while that channel is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_TotUnit_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_TotUnit_2 start IsDynamicEnum Dependency");

            calcInfo.CheckArgument(channelArg);

            // totalizerunits_enum16_list holds mass units at positions 0 to 5, volume units at 6 to 28
            // and "None" at 29: mass units are offered for mass flow (32961), volume units for volume
            // flow (33122); "None" is always offered.
            bool isMassFlow = channelArg.Value == 32961;
            bool isVolumeFlow = channelArg.Value == 33122;
            for (uint i = 0; i <= 5; i++)
            {
                dataObject.SetItemValidity(i, isMassFlow);
            }
            for (uint i = 6; i <= 28; i++)
            {
                dataObject.SetItemValidity(i, isVolumeFlow);
            }
            dataObject.SetItemValidity(29, true);

            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_2 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_TotUnit_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// All behaviour comes from FarValueDependency; this class only binds the totalizer 2 unit's offline unit rule to its own type name.
    /// </summary>
    public class TIC_TotUnit_2_OfflineUnitDep : FarValueDependency
    {
        public TIC_TotUnit_2_OfflineUnitDep() : base()
        {
        }
    }

    /// <summary>
    /// Totalizer 2 value: its unit follows TIC_TotUnit_2; shown only while TIC_Channel_2 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_Value_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Value_2 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in TIC_TotUnit_2.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_2 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_Value_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// All behaviour comes from FarValueDependency; this class only binds the totalizer 3 channel's far-value rule (to TIC_TotUnit_3) to its own type name.
    /// </summary>
    public class TIC_Channel_3_FarValueDep : FarValueDependency
    {
        public TIC_Channel_3_FarValueDep() : base()
        {
        }
    }

    /// <summary>
    /// Totalizer 3 process variable: writable only while the write lock is clear.
    /// </summary>
    public class TIC_Channel_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Channel_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 3 control: shown only while TIC_Channel_3 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_Control_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_3 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_Control_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 3 failsafe mode: shown only while TIC_Channel_3 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_FailsafeMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_3 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_FailsafeMode_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Internal copy of the totalizer 3 control value: read-only while offline.
    /// </summary>
    public class TIC_InternalControl_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_InternalControl_3 start WriteProtection Dependency");

            // No arguments: as in SPV_Version_1_GlobalDep, only the offline state is decided here,
            // which makes the parameter read-only offline.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }

    /// <summary>
    /// Totalizer 3 overflow: shown only while TIC_Channel_3 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_OverflowValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_3 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_OverflowValue_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 3 preset value: its unit follows TIC_TotUnit_3; shown only while TIC_Channel_3 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_PresetQuantity_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_PresetQuantity_3 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in TIC_TotUnit_3.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_3 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_PresetQuantity_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 3 operation mode: shown only while TIC_Channel_3 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_SumMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_3 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_SumMode_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// Totalizer 3 unit: offers the units of the variable chosen in TIC_Channel_3; shown only while that channel is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_TotUnit_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency");

            calcInfo.CheckArgument(channelArg);

            // totalizerunits_enum16_list holds mass units at positions 0 to 5, volume units at 6 to 28
            // and "None" at 29: mass units are offered for mass flow (32961), volume units for volume
            // flow (33122); "None" is always offered.
            bool isMassFlow = channelArg.Value == 32961;
            bool isVolumeFlow = channelArg.Value == 33122;
            for (uint i = 0; i <= 5; i++)
            {
                dataObject.SetItemValidity(i, isMassFlow);
            }
            for (uint i = 6; i <= 28; i++)
            {
                dataObject.SetItemValidity(i, isVolumeFlow);
            }
            dataObject.SetItemValidity(29, true);

            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_3 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
    /// All behaviour comes from FarValueDependency; this class only binds the totalizer 3 unit's offline unit rule to its own type name.
    /// </summary>
    public class TIC_TotUnit_3_OfflineUnitDep : FarValueDependency
    {
        public TIC_TotUnit_3_OfflineUnitDep() : base()
        {
        }
    }

    /// <summary>
    /// Totalizer 3 value: its unit follows TIC_TotUnit_3; shown only while TIC_Channel_3 is not Off (33004); writable only while the write lock is clear.
    /// </summary>
    public class TIC_Value_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject channelArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockArg = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject unitArg = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: TIC_Value_3 start Unit Dependency");

            // The displayed unit is the text of the unit currently selected in TIC_TotUnit_3.
            calcInfo.CheckArgument(unitArg);
            EnumListItem item = unitArg.GetCurrentItem();
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");

            Log.Debug(this, "IsVisible Dependency: TIC_Channel_3 not Off");

            calcInfo.CheckArgument(channelArg);

            if (channelArg.Value != 33004)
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

            Log.Debug(this, "Parameter: TIC_Value_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(lockArg);

            // Bit 0x0200 of STD_LockingState_1 is the write lock: clear means writable.
            if ((lockArg.Value & 0x0200) != 0x0200)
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
}
