/*
 * Defines 144 named unsigned values two ways: as a nested uint enum, and as a display list that
 * GetList builds on demand. The enum gives each name its number. GetList repeats those numbers as
 * literals, pairs each with a running position from 0 to 143, and attaches a LocalizedString keyed
 * by the same name without its long prefix. Nothing in the code ties the two sides together, so
 * any change to a value, a name or the order must be made in both places by hand. No state is
 * kept, and each call returns a newly built list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// The class has no fields, so instances carry no state and any two instances behave the same.
    /// All of its data lives in the nested enum and in the literals inside GetList, which is the
    /// class's only method. The class is declared as implementing IEDDEnumerationListProvider.
    /// </summary>
    public class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The underlying type is uint, the same type as the u-suffixed literals in GetList. The
        /// largest member is 8717056, far below uint.MaxValue. Members appear in strictly ascending
        /// value order. Every member ending in _1 is a whole multiple of 65536. A member ending in
        /// _2, _3 or _4 adds 256, 512 or 768 to the _1 value of the same name. Many multiples of
        /// 65536 are not used, so a value cannot be worked out from a member's position.
        /// </summary>
        public enum ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List
            : uint
        {
            
            /// <summary>
            /// Value 0 is also default for this enum type. An unassigned field of this type, or the
            /// out value of a failed Enum.TryParse, therefore reads as this member rather than as
            /// an out-of-range number. It is item 0 in GetList.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1 = 0u,
            
            /// <summary>
            /// 65536 is 1 × 65536. Up to TIC_Channel_1 the members step by exactly 65536, so a
            /// member's GetList position equals its multiplier. For example,
            /// IOL_ApplicationSpecificTag_1 is 2 × 65536 = 131072 at position 2. This member is
            /// unrelated to FLOW_PressureShockSuppression_1 further down, because members are
            /// ordered by value, not by name.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppressionActDelay_1 = 65536u,
            
            ExtendedConfigChangedEnumListForHISTOROM_IOL_ApplicationSpecificTag_1 = 131072u,
            
            /// <summary>
            /// 3 × 65536 = 196608, position 3. The C4W_ names are spread through the enum rather
            /// than kept together, for the same reason.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_C4W_MeasurementTemperatureMode_1 = 196608u,
            
            /// <summary>
            /// 4 × 65536 = 262144, position 4. This is the last member before the first suffixed
            /// group.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_CalTimeString_1 = 262144u,
            
            /// <summary>
            /// 5 × 65536 = 327680 at position 5. This is the last member where position and
            /// multiplier agree, because _2 and _3 below add extra positions without a new
            /// multiplier.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_1 = 327680u,
            
            /// <summary>
            /// 327680 + 256 = 327936, at GetList position 6. From here on, positions run ahead of
            /// multipliers by one for every extra suffixed member seen so far.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_2 = 327936u,
            
            /// <summary>
            /// 327680 + 512 = 328192. The TIC_ names only go up to _3, while the SWSIG_ names
            /// further down go to _4.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_3 = 328192u,
            
            /// <summary>
            /// 6 × 65536 = 393216, but this is position 8 because TIC_Channel_2 and TIC_Channel_3
            /// took positions 6 and 7.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_1 = 393216u,
            
            /// <summary>
            /// 393216 + 256 = 393472 and, below, 393216 + 512 = 393728. These are positions 9 and
            /// 10.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_2 = 393472u,
            
            ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_3 = 393728u,
            
            /// <summary>
            /// 7 × 65536 = 458752 at position 11. The four-position lead comes from the two extra
            /// TIC_Channel members and the two extra TIC_Control members.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_C4W_DampingMax_1 = 458752u,
            
            /// <summary>
            /// 8 × 65536 = 524288, position 12.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_DateTimeFormat_1 = 524288u,
            
            /// <summary>
            /// 9 × 65536 = 589824, position 13. The SU_ names are also spread by value across the
            /// enum.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Density_1 = 589824u,
            
            ExtendedConfigChangedEnumListForHISTOROM_C4W_DensityAdjustMode_1 = 655360u,
            
            /// <summary>
            /// 11 × 65536 = 720896. The 1 inside SetValue1 is part of the name, not a numbered
            /// suffix. So SetValue1_1 and SetValue2_1 differ by a full 65536, not by 256.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_C4W_DensityAdjustSetValue1_1 = 720896u,
            
            /// <summary>
            /// 12 × 65536 = 786432, position 16. Both SetValue members end in _1 and follow the
            /// multiple-of-65536 rule.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_C4W_DensityAdjustSetValue2_1 = 786432u,
            
            /// <summary>
            /// 13 × 65536 = 851968. This member and the two below run the multiplier up to 15, at
            /// 983040.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityDampingTime_1 = 851968u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityOffset_1 = 917504u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityScale_1 = 983040u,
            
            /// <summary>
            /// 16 × 65536 = 1048576, which is 2 to the power 20. It is position 20.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PFS_DirectionCheckSelector_1 = 1048576u,
            
            /// <summary>
            /// 17 × 65536 = 1114112. APS1, APS2 and APS3 behave like SetValue1 and SetValue2: the
            /// digits are part of the name, and the three members step by 65536.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1 = 1114112u,
            
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1 = 1179648u,
            
            /// <summary>
            /// 19 × 65536 = 1245184, position 23.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1 = 1245184u,
            
            /// <summary>
            /// 20 × 65536 = 1310720, position 24. The next member skips multipliers 21 and 22.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1 = 1310720u,
            
            /// <summary>
            /// 23 × 65536 = 1507328, position 25. Multipliers 21 and 22 have no member, so code
            /// that range-checks or counts values must not assume they are contiguous.
            /// Enum.IsDefined returns false for 1376256 and 1441792.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassDensityMonitoring_1 = 1507328u,
            
            /// <summary>
            /// 24 × 65536 = 1572864. The SPV_EventClass run continues in steps of 65536 up to
            /// ZPCorrection.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassElDynSensor_1 = 1572864u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFlowMonitoring_1 = 1638400u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidInhomogeneous_1 = 1703936u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidTempHigh_1 = 1769472u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidTempLow_1 = 1835008u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFrequencyLimit_1 = 1900544u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassMeasTubeDampTooHigh_1 = 1966080u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassOscAmpLimit_1 = 2031616u,
            
            /// <summary>
            /// 32 × 65536 = 2097152, which is 2 to the power 21. It is position 34.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassRangeFrequencyOut_1 = 2097152u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassRangePulseOut_1 = 2162688u,
            
            /// <summary>
            /// 34 × 65536 = 2228224, position 36. Multiplier 35 is then skipped.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassZPCorrection_1 = 2228224u,
            
            /// <summary>
            /// 36 × 65536 = 2359296, position 37. The _2 and _3 members below are 2359552 and
            /// 2359808, at positions 38 and 39.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_1 = 2359296u,
            
            ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_2 = 2359552u,
            
            ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_3 = 2359808u,
            
            /// <summary>
            /// 37 × 65536 = 2424832, position 40. Position now leads the multiplier by three more,
            /// which comes from the skips and the suffixed groups together.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowDampingTime_1 = 2424832u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowMonitoringSelector_1 = 2490368u,
            
            /// <summary>
            /// 39 × 65536 = 2555904. The PFS_Frequency members run in order up to 47 × 65536 =
            /// 3080192.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyDamping_1 = 2555904u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeMode_1 = 2621440u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeValue_1 = 2686976u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyInputSelector_1 = 2752512u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxFrequency_1 = 2818048u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxValue_1 = 2883584u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMeasuringMode_1 = 2949120u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinFrequency_1 = 3014656u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinValue_1 = 3080192u,
            
            /// <summary>
            /// 48 × 65536 = 3145728, position 51. The next member skips multipliers 49 and 50.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_IOL_FunctionTag_1 = 3145728u,
            
            /// <summary>
            /// 51 × 65536 = 3342336, position 52.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_InstallationDirection_1 = 3342336u,
            
            /// <summary>
            /// 52 × 65536 = 3407872 at position 53. LimitCheckSelector below is 53, and LocationTag
            /// after it is 55, so multiplier 54 is unused.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1 = 3407872u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_LimitCheckSelector_1 = 3473408u,
            
            ExtendedConfigChangedEnumListForHISTOROM_IOL_LocationTag_1 = 3604480u,
            
            /// <summary>
            /// 56 × 65536 = 3670016. From here the multipliers run without gaps up to
            /// MinMeasVarValue_1.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowHysteresis_1 = 3670016u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowLimit_1 = 3735552u,
            
            /// <summary>
            /// 58 × 65536 = 3801088, position 58. Position and multiplier coincide here only
            /// because the extra suffixed positions and the skipped multipliers happen to cancel
            /// out.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Mass_1 = 3801088u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SU_MassFlow_1 = 3866624u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MassFlowOffset_1 = 3932160u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MassFlowScale_1 = 3997696u,
            
            /// <summary>
            /// 62 × 65536 = 4063232, position 62.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MaxMeasVarValue_1 = 4063232u,
            
            ExtendedConfigChangedEnumListForHISTOROM_C4W_MeasTubeDampingUpperLimit_1 = 4128768u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringDelay_1 = 4194304u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringSelector_1 = 4259840u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_MessageSelector_1 = 4325376u,
            
            /// <summary>
            /// 67 × 65536 = 4390912, position 67. The next member jumps to multiplier 71, leaving
            /// 68 to 70 unused.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_MinMeasVarValue_1 = 4390912u,
            
            /// <summary>
            /// 71 × 65536 = 4653056, position 68.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PFS_OperatingMode_1 = 4653056u,
            
            /// <summary>
            /// 72 × 65536 = 4718592. Multiplier 73 is then skipped.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PFS_OutSignalInvert_1 = 4718592u,
            
            /// <summary>
            /// 74 × 65536 = 4849664, position 70. The _2 and _3 members below add 256 and 512,
            /// giving 4849920 and 4850176.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_1 = 4849664u,
            
            ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_2 = 4849920u,
            
            ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_3 = 4850176u,
            
            /// <summary>
            /// 75 × 65536 = 4915200. This member is separate from
            /// FLOW_PressureShockSuppressionActDelay_1, which is 65536 near the top.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppression_1 = 4915200u,
            
            /// <summary>
            /// 76 × 65536 = 4980736. The PFS_Pulse members step by 65536 through PulseWidth_1 at 80
            /// × 65536 = 5242880.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseFailsafeMode_1 = 4980736u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseInputSelector_1 = 5046272u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseMeasuringMode_1 = 5111808u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseValue_1 = 5177344u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseWidth_1 = 5242880u,
            
            /// <summary>
            /// 81 × 65536 = 5308416, position 79.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_Dev_ResetAllTotalizers_1 = 5308416u,
            
            /// <summary>
            /// 82 × 65536 = 5373952. The PFS_State members continue in unbroken steps up to 88 ×
            /// 65536 = 5767168.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateFailsafeMode_1 = 5373952u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateMode_1 = 5439488u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffDelay_1 = 5505024u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffValue_1 = 5570560u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnDelay_1 = 5636096u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnValue_1 = 5701632u,
            
            ExtendedConfigChangedEnumListForHISTOROM_PFS_StateValueSelector_1 = 5767168u,
            
            /// <summary>
            /// 89 × 65536 = 5832704, position 87. The _2 and _3 members are 5832960 and 5833216.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_1 = 5832704u,
            
            ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_2 = 5832960u,
            
            ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_3 = 5833216u,
            
            /// <summary>
            /// 90 × 65536 = 5898240, position 90.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1 = 5898240u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureDampingTime_1 = 5963776u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureOffset_1 = 6029312u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureScale_1 = 6094848u,
            
            /// <summary>
            /// 94 × 65536 = 6160384, position 94. The _2 and _3 members below are 6160640 and
            /// 6160896.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_1 = 6160384u,
            
            ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_2 = 6160640u,
            
            ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_3 = 6160896u,
            
            /// <summary>
            /// 103 × 65536 = 6750208, position 97. Multipliers 95 to 102 have no member, which is
            /// the widest gap in the enum.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_Volume_1 = 6750208u,
            
            /// <summary>
            /// 104 × 65536 = 6815744. VolumeFlowOffset and VolumeFlowScale follow at 105 and 106.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SU_VolumeFlow_1 = 6815744u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_VolumeFlowOffset_1 = 6881280u,
            
            ExtendedConfigChangedEnumListForHISTOROM_FLOW_VolumeFlowScale_1 = 6946816u,
            
            /// <summary>
            /// 107 × 65536 = 7012352, position 101.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_C4W_ZeroPoint_1 = 7012352u,
            
            /// <summary>
            /// 108 × 65536 = 7077888, position 102. This is the first group with four members. _2,
            /// _3 and _4 add 256, 512 and 768.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryHysteresis_1 = 7077888u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryHysteresis_2 = 7078144u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryHysteresis_3 = 7078400u,
            
            /// <summary>
            /// 7077888 + 768 = 7078656, position 105. This is the largest offset any suffix uses in
            /// this enum.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryHysteresis_4 = 7078656u,
            
            /// <summary>
            /// 109 × 65536 = 7143424. A single C4W_ member sits between two SWSIG_ groups, because
            /// ordering follows value, not prefix.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_C4W_DualModeActive_1 = 7143424u,
            
            /// <summary>
            /// 110 × 65536 = 7208960. The four members below run from 7208960 to 7209728, at
            /// positions 107 to 110.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryLogic_1 = 7208960u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryLogic_2 = 7209216u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryLogic_3 = 7209472u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryLogic_4 = 7209728u,
            
            /// <summary>
            /// 111 × 65536 = 7274496, again between SWSIG_ groups.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_C4W_FluidSelection_1 = 7274496u,
            
            /// <summary>
            /// 112 × 65536 = 7340032. Its _4 member is 7340800, at position 115.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryMode_1 = 7340032u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryMode_2 = 7340288u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryMode_3 = 7340544u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimaryMode_4 = 7340800u,
            
            /// <summary>
            /// 116 × 65536 = 7602176, position 116. Multipliers 113 to 115 are unused.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimarySP1_1 = 7602176u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimarySP1_2 = 7602432u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimarySP1_3 = 7602688u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimarySP1_4 = 7602944u,
            
            /// <summary>
            /// 117 × 65536 = 7667712. SP1 and SP2 differ by 65536, because the digit belongs to the
            /// name. Each of them has its own _1 to _4 suffixes at steps of 256.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimarySP2_1 = 7667712u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimarySP2_2 = 7667968u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimarySP2_3 = 7668224u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_PrimarySP2_4 = 7668480u,
            
            /// <summary>
            /// 122 × 65536 = 7995392, position 124. Multipliers 118 to 121 are unused.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryHysteresis_1 = 7995392u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryHysteresis_2 = 7995648u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryHysteresis_3 = 7995904u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryHysteresis_4 = 7996160u,
            
            /// <summary>
            /// 124 × 65536 = 8126464, position 128. Multiplier 123 is unused.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryLogic_1 = 8126464u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryLogic_2 = 8126720u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryLogic_3 = 8126976u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryLogic_4 = 8127232u,
            
            /// <summary>
            /// 126 × 65536 = 8257536, position 132. Multiplier 125 is unused.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryMode_1 = 8257536u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryMode_2 = 8257792u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryMode_3 = 8258048u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondaryMode_4 = 8258304u,
            
            /// <summary>
            /// 131 × 65536 = 8585216, position 136. Multipliers 127 to 130 are unused.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondarySP1_1 = 8585216u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondarySP1_2 = 8585472u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondarySP1_3 = 8585728u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondarySP1_4 = 8585984u,
            
            /// <summary>
            /// 133 × 65536 = 8716288, position 140. Multiplier 132 is unused.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondarySP2_1 = 8716288u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondarySP2_2 = 8716544u,
            
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondarySP2_3 = 8716800u,
            
            /// <summary>
            /// 8716288 + 768 = 8717056, the largest value, at position 143. A new member with a
            /// larger value belongs after this one, and its GetList item would be position 144 with
            /// the same literal.
            /// </summary>
            ExtendedConfigChangedEnumListForHISTOROM_SWSIG_SecondarySP2_4 = 8717056u,
        }
        
        /// <summary>
        /// Allocates a fresh array of 144 EnumListItem objects and wraps it in a new EnumItemsList
        /// on each call. Nothing is cached, so callers who need the list repeatedly can keep the
        /// result. The method reads no enum members and uses only literals. Editing an enum value
        /// without editing the matching literal here makes the two disagree silently.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item takes three things: its running position, the uint literal equal to the
            // same-named enum member, and a LocalizedString. Every LocalizedString gets
            // DeviceModelResources first, the short name second and fourth, and "no description
            // available" last. Entries with the same numeric suffix share the same third argument.
            // Example: TIC_Channel_2 is item 6 with value 327936. Positions must stay consecutive
            // from 0 and follow the enum's value order.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "SPV_AlarmDelay_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_AlarmDelay_1", "no description available")),
                        new EnumListItem(1, 65536u, new LocalizedString("DeviceModelResources", "FLOW_PressureShockSuppressionActDelay_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_PressureShockSuppressionActDelay_1", "no description available")),
                        new EnumListItem(2, 131072u, new LocalizedString("DeviceModelResources", "IOL_ApplicationSpecificTag_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "IOL_ApplicationSpecificTag_1", "no description available")),
                        new EnumListItem(3, 196608u, new LocalizedString("DeviceModelResources", "C4W_MeasurementTemperatureMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "C4W_MeasurementTemperatureMode_1", "no description available")),
                        new EnumListItem(4, 262144u, new LocalizedString("DeviceModelResources", "Dev_CalTimeString_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "Dev_CalTimeString_1", "no description available")),
                        new EnumListItem(5, 327680u, new LocalizedString("DeviceModelResources", "TIC_Channel_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "TIC_Channel_1", "no description available")),
                        new EnumListItem(6, 327936u, new LocalizedString("DeviceModelResources", "TIC_Channel_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "TIC_Channel_2", "no description available")),
                        new EnumListItem(7, 328192u, new LocalizedString("DeviceModelResources", "TIC_Channel_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "TIC_Channel_3", "no description available")),
                        new EnumListItem(8, 393216u, new LocalizedString("DeviceModelResources", "TIC_Control_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "TIC_Control_1", "no description available")),
                        new EnumListItem(9, 393472u, new LocalizedString("DeviceModelResources", "TIC_Control_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "TIC_Control_2", "no description available")),
                        new EnumListItem(10, 393728u, new LocalizedString("DeviceModelResources", "TIC_Control_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "TIC_Control_3", "no description available")),
                        new EnumListItem(11, 458752u, new LocalizedString("DeviceModelResources", "C4W_DampingMax_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "C4W_DampingMax_1", "no description available")),
                        new EnumListItem(12, 524288u, new LocalizedString("DeviceModelResources", "Dev_DateTimeFormat_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "Dev_DateTimeFormat_1", "no description available")),
                        new EnumListItem(13, 589824u, new LocalizedString("DeviceModelResources", "SU_Density_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SU_Density_1", "no description available")),
                        new EnumListItem(14, 655360u, new LocalizedString("DeviceModelResources", "C4W_DensityAdjustMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "C4W_DensityAdjustMode_1", "no description available")),
                        new EnumListItem(15, 720896u, new LocalizedString("DeviceModelResources", "C4W_DensityAdjustSetValue1_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "C4W_DensityAdjustSetValue1_1", "no description available")),
                        new EnumListItem(16, 786432u, new LocalizedString("DeviceModelResources", "C4W_DensityAdjustSetValue2_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "C4W_DensityAdjustSetValue2_1", "no description available")),
                        new EnumListItem(17, 851968u, new LocalizedString("DeviceModelResources", "FLOW_DensityDampingTime_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_DensityDampingTime_1", "no description available")),
                        new EnumListItem(18, 917504u, new LocalizedString("DeviceModelResources", "FLOW_DensityOffset_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_DensityOffset_1", "no description available")),
                        new EnumListItem(19, 983040u, new LocalizedString("DeviceModelResources", "FLOW_DensityScale_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_DensityScale_1", "no description available")),
                        new EnumListItem(20, 1048576u, new LocalizedString("DeviceModelResources", "PFS_DirectionCheckSelector_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_DirectionCheckSelector_1", "no description available")),
                        new EnumListItem(21, 1114112u, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "STD_ENPDeviceOrderCodeAPS1_1", "no description available")),
                        new EnumListItem(22, 1179648u, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "STD_ENPDeviceOrderCodeAPS2_1", "no description available")),
                        new EnumListItem(23, 1245184u, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "STD_ENPDeviceOrderCodeAPS3_1", "no description available")),
                        new EnumListItem(24, 1310720u, new LocalizedString("DeviceModelResources", "STD_ENPDeviceOrderIdent_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "STD_ENPDeviceOrderIdent_1", "no description available")),
                        new EnumListItem(25, 1507328u, new LocalizedString("DeviceModelResources", "SPV_EventClassDensityMonitoring_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassDensityMonitoring_1", "no description available")),
                        new EnumListItem(26, 1572864u, new LocalizedString("DeviceModelResources", "SPV_EventClassElDynSensor_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassElDynSensor_1", "no description available")),
                        new EnumListItem(27, 1638400u, new LocalizedString("DeviceModelResources", "SPV_EventClassFlowMonitoring_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassFlowMonitoring_1", "no description available")),
                        new EnumListItem(28, 1703936u, new LocalizedString("DeviceModelResources", "SPV_EventClassFluidInhomogeneous_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassFluidInhomogeneous_1", "no description available")),
                        new EnumListItem(29, 1769472u, new LocalizedString("DeviceModelResources", "SPV_EventClassFluidTempHigh_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassFluidTempHigh_1", "no description available")),
                        new EnumListItem(30, 1835008u, new LocalizedString("DeviceModelResources", "SPV_EventClassFluidTempLow_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassFluidTempLow_1", "no description available")),
                        new EnumListItem(31, 1900544u, new LocalizedString("DeviceModelResources", "SPV_EventClassFrequencyLimit_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassFrequencyLimit_1", "no description available")),
                        new EnumListItem(32, 1966080u, new LocalizedString("DeviceModelResources", "SPV_EventClassMeasTubeDampTooHigh_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassMeasTubeDampTooHigh_1", "no description available")),
                        new EnumListItem(33, 2031616u, new LocalizedString("DeviceModelResources", "SPV_EventClassOscAmpLimit_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassOscAmpLimit_1", "no description available")),
                        new EnumListItem(34, 2097152u, new LocalizedString("DeviceModelResources", "SPV_EventClassRangeFrequencyOut_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassRangeFrequencyOut_1", "no description available")),
                        new EnumListItem(35, 2162688u, new LocalizedString("DeviceModelResources", "SPV_EventClassRangePulseOut_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassRangePulseOut_1", "no description available")),
                        new EnumListItem(36, 2228224u, new LocalizedString("DeviceModelResources", "SPV_EventClassZPCorrection_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SPV_EventClassZPCorrection_1", "no description available")),
                        new EnumListItem(37, 2359296u, new LocalizedString("DeviceModelResources", "TIC_FailsafeMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "TIC_FailsafeMode_1", "no description available")),
                        new EnumListItem(38, 2359552u, new LocalizedString("DeviceModelResources", "TIC_FailsafeMode_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "TIC_FailsafeMode_2", "no description available")),
                        new EnumListItem(39, 2359808u, new LocalizedString("DeviceModelResources", "TIC_FailsafeMode_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "TIC_FailsafeMode_3", "no description available")),
                        new EnumListItem(40, 2424832u, new LocalizedString("DeviceModelResources", "FLOW_FlowDampingTime_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_FlowDampingTime_1", "no description available")),
                        new EnumListItem(41, 2490368u, new LocalizedString("DeviceModelResources", "FLOW_FlowMonitoringSelector_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_FlowMonitoringSelector_1", "no description available")),
                        new EnumListItem(42, 2555904u, new LocalizedString("DeviceModelResources", "PFS_FrequencyDamping_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_FrequencyDamping_1", "no description available")),
                        new EnumListItem(43, 2621440u, new LocalizedString("DeviceModelResources", "PFS_FrequencyFailsafeMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_FrequencyFailsafeMode_1", "no description available")),
                        new EnumListItem(44, 2686976u, new LocalizedString("DeviceModelResources", "PFS_FrequencyFailsafeValue_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_FrequencyFailsafeValue_1", "no description available")),
                        new EnumListItem(45, 2752512u, new LocalizedString("DeviceModelResources", "PFS_FrequencyInputSelector_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_FrequencyInputSelector_1", "no description available")),
                        new EnumListItem(46, 2818048u, new LocalizedString("DeviceModelResources", "PFS_FrequencyMaxFrequency_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_FrequencyMaxFrequency_1", "no description available")),
                        new EnumListItem(47, 2883584u, new LocalizedString("DeviceModelResources", "PFS_FrequencyMaxValue_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_FrequencyMaxValue_1", "no description available")),
                        new EnumListItem(48, 2949120u, new LocalizedString("DeviceModelResources", "PFS_FrequencyMeasuringMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_FrequencyMeasuringMode_1", "no description available")),
                        new EnumListItem(49, 3014656u, new LocalizedString("DeviceModelResources", "PFS_FrequencyMinFrequency_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_FrequencyMinFrequency_1", "no description available")),
                        new EnumListItem(50, 3080192u, new LocalizedString("DeviceModelResources", "PFS_FrequencyMinValue_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_FrequencyMinValue_1", "no description available")),
                        new EnumListItem(51, 3145728u, new LocalizedString("DeviceModelResources", "IOL_FunctionTag_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "IOL_FunctionTag_1", "no description available")),
                        new EnumListItem(52, 3342336u, new LocalizedString("DeviceModelResources", "FLOW_InstallationDirection_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_InstallationDirection_1", "no description available")),
                        new EnumListItem(53, 3407872u, new LocalizedString("DeviceModelResources", "STD_LicenseCode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "STD_LicenseCode_1", "no description available")),
                        new EnumListItem(54, 3473408u, new LocalizedString("DeviceModelResources", "PFS_LimitCheckSelector_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_LimitCheckSelector_1", "no description available")),
                        new EnumListItem(55, 3604480u, new LocalizedString("DeviceModelResources", "IOL_LocationTag_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "IOL_LocationTag_1", "no description available")),
                        new EnumListItem(56, 3670016u, new LocalizedString("DeviceModelResources", "FLOW_LowFlowHysteresis_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_LowFlowHysteresis_1", "no description available")),
                        new EnumListItem(57, 3735552u, new LocalizedString("DeviceModelResources", "FLOW_LowFlowLimit_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_LowFlowLimit_1", "no description available")),
                        new EnumListItem(58, 3801088u, new LocalizedString("DeviceModelResources", "SU_Mass_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SU_Mass_1", "no description available")),
                        new EnumListItem(59, 3866624u, new LocalizedString("DeviceModelResources", "SU_MassFlow_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SU_MassFlow_1", "no description available")),
                        new EnumListItem(60, 3932160u, new LocalizedString("DeviceModelResources", "FLOW_MassFlowOffset_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_MassFlowOffset_1", "no description available")),
                        new EnumListItem(61, 3997696u, new LocalizedString("DeviceModelResources", "FLOW_MassFlowScale_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_MassFlowScale_1", "no description available")),
                        new EnumListItem(62, 4063232u, new LocalizedString("DeviceModelResources", "FLOW_MaxMeasVarValue_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_MaxMeasVarValue_1", "no description available")),
                        new EnumListItem(63, 4128768u, new LocalizedString("DeviceModelResources", "C4W_MeasTubeDampingUpperLimit_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "C4W_MeasTubeDampingUpperLimit_1", "no description available")),
                        new EnumListItem(64, 4194304u, new LocalizedString("DeviceModelResources", "FLOW_MeasVarMonitoringDelay_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_MeasVarMonitoringDelay_1", "no description available")),
                        new EnumListItem(65, 4259840u, new LocalizedString("DeviceModelResources", "FLOW_MeasVarMonitoringSelector_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_MeasVarMonitoringSelector_1", "no description available")),
                        new EnumListItem(66, 4325376u, new LocalizedString("DeviceModelResources", "PFS_MessageSelector_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_MessageSelector_1", "no description available")),
                        new EnumListItem(67, 4390912u, new LocalizedString("DeviceModelResources", "FLOW_MinMeasVarValue_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_MinMeasVarValue_1", "no description available")),
                        new EnumListItem(68, 4653056u, new LocalizedString("DeviceModelResources", "PFS_OperatingMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_OperatingMode_1", "no description available")),
                        new EnumListItem(69, 4718592u, new LocalizedString("DeviceModelResources", "PFS_OutSignalInvert_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_OutSignalInvert_1", "no description available")),
                        new EnumListItem(70, 4849664u, new LocalizedString("DeviceModelResources", "TIC_PresetQuantity_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "TIC_PresetQuantity_1", "no description available")),
                        new EnumListItem(71, 4849920u, new LocalizedString("DeviceModelResources", "TIC_PresetQuantity_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "TIC_PresetQuantity_2", "no description available")),
                        new EnumListItem(72, 4850176u, new LocalizedString("DeviceModelResources", "TIC_PresetQuantity_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "TIC_PresetQuantity_3", "no description available")),
                        new EnumListItem(73, 4915200u, new LocalizedString("DeviceModelResources", "FLOW_PressureShockSuppression_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_PressureShockSuppression_1", "no description available")),
                        new EnumListItem(74, 4980736u, new LocalizedString("DeviceModelResources", "PFS_PulseFailsafeMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_PulseFailsafeMode_1", "no description available")),
                        new EnumListItem(75, 5046272u, new LocalizedString("DeviceModelResources", "PFS_PulseInputSelector_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_PulseInputSelector_1", "no description available")),
                        new EnumListItem(76, 5111808u, new LocalizedString("DeviceModelResources", "PFS_PulseMeasuringMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_PulseMeasuringMode_1", "no description available")),
                        new EnumListItem(77, 5177344u, new LocalizedString("DeviceModelResources", "PFS_PulseValue_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_PulseValue_1", "no description available")),
                        new EnumListItem(78, 5242880u, new LocalizedString("DeviceModelResources", "PFS_PulseWidth_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_PulseWidth_1", "no description available")),
                        new EnumListItem(79, 5308416u, new LocalizedString("DeviceModelResources", "Dev_ResetAllTotalizers_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "Dev_ResetAllTotalizers_1", "no description available")),
                        new EnumListItem(80, 5373952u, new LocalizedString("DeviceModelResources", "PFS_StateFailsafeMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_StateFailsafeMode_1", "no description available")),
                        new EnumListItem(81, 5439488u, new LocalizedString("DeviceModelResources", "PFS_StateMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_StateMode_1", "no description available")),
                        new EnumListItem(82, 5505024u, new LocalizedString("DeviceModelResources", "PFS_StateSwitchOffDelay_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_StateSwitchOffDelay_1", "no description available")),
                        new EnumListItem(83, 5570560u, new LocalizedString("DeviceModelResources", "PFS_StateSwitchOffValue_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_StateSwitchOffValue_1", "no description available")),
                        new EnumListItem(84, 5636096u, new LocalizedString("DeviceModelResources", "PFS_StateSwitchOnDelay_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_StateSwitchOnDelay_1", "no description available")),
                        new EnumListItem(85, 5701632u, new LocalizedString("DeviceModelResources", "PFS_StateSwitchOnValue_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_StateSwitchOnValue_1", "no description available")),
                        new EnumListItem(86, 5767168u, new LocalizedString("DeviceModelResources", "PFS_StateValueSelector_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "PFS_StateValueSelector_1", "no description available")),
                        new EnumListItem(87, 5832704u, new LocalizedString("DeviceModelResources", "TIC_SumMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "TIC_SumMode_1", "no description available")),
                        new EnumListItem(88, 5832960u, new LocalizedString("DeviceModelResources", "TIC_SumMode_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "TIC_SumMode_2", "no description available")),
                        new EnumListItem(89, 5833216u, new LocalizedString("DeviceModelResources", "TIC_SumMode_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "TIC_SumMode_3", "no description available")),
                        new EnumListItem(90, 5898240u, new LocalizedString("DeviceModelResources", "SU_Temperature_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SU_Temperature_1", "no description available")),
                        new EnumListItem(91, 5963776u, new LocalizedString("DeviceModelResources", "FLOW_TemperatureDampingTime_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_TemperatureDampingTime_1", "no description available")),
                        new EnumListItem(92, 6029312u, new LocalizedString("DeviceModelResources", "FLOW_TemperatureOffset_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_TemperatureOffset_1", "no description available")),
                        new EnumListItem(93, 6094848u, new LocalizedString("DeviceModelResources", "FLOW_TemperatureScale_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_TemperatureScale_1", "no description available")),
                        new EnumListItem(94, 6160384u, new LocalizedString("DeviceModelResources", "TIC_TotUnit_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "TIC_TotUnit_1", "no description available")),
                        new EnumListItem(95, 6160640u, new LocalizedString("DeviceModelResources", "TIC_TotUnit_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "TIC_TotUnit_2", "no description available")),
                        new EnumListItem(96, 6160896u, new LocalizedString("DeviceModelResources", "TIC_TotUnit_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "TIC_TotUnit_3", "no description available")),
                        new EnumListItem(97, 6750208u, new LocalizedString("DeviceModelResources", "SU_Volume_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SU_Volume_1", "no description available")),
                        new EnumListItem(98, 6815744u, new LocalizedString("DeviceModelResources", "SU_VolumeFlow_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SU_VolumeFlow_1", "no description available")),
                        new EnumListItem(99, 6881280u, new LocalizedString("DeviceModelResources", "FLOW_VolumeFlowOffset_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_VolumeFlowOffset_1", "no description available")),
                        new EnumListItem(100, 6946816u, new LocalizedString("DeviceModelResources", "FLOW_VolumeFlowScale_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "FLOW_VolumeFlowScale_1", "no description available")),
                        new EnumListItem(101, 7012352u, new LocalizedString("DeviceModelResources", "C4W_ZeroPoint_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "C4W_ZeroPoint_1", "no description available")),
                        new EnumListItem(102, 7077888u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryHysteresis_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_PrimaryHysteresis_1", "no description available")),
                        new EnumListItem(103, 7078144u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryHysteresis_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_PrimaryHysteresis_2", "no description available")),
                        new EnumListItem(104, 7078400u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryHysteresis_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_PrimaryHysteresis_3", "no description available")),
                        new EnumListItem(105, 7078656u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryHysteresis_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_PrimaryHysteresis_4", "no description available")),
                        new EnumListItem(106, 7143424u, new LocalizedString("DeviceModelResources", "C4W_DualModeActive_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "C4W_DualModeActive_1", "no description available")),
                        new EnumListItem(107, 7208960u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryLogic_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_PrimaryLogic_1", "no description available")),
                        new EnumListItem(108, 7209216u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryLogic_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_PrimaryLogic_2", "no description available")),
                        new EnumListItem(109, 7209472u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryLogic_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_PrimaryLogic_3", "no description available")),
                        new EnumListItem(110, 7209728u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryLogic_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_PrimaryLogic_4", "no description available")),
                        new EnumListItem(111, 7274496u, new LocalizedString("DeviceModelResources", "C4W_FluidSelection_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "C4W_FluidSelection_1", "no description available")),
                        new EnumListItem(112, 7340032u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_PrimaryMode_1", "no description available")),
                        new EnumListItem(113, 7340288u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryMode_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_PrimaryMode_2", "no description available")),
                        new EnumListItem(114, 7340544u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryMode_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_PrimaryMode_3", "no description available")),
                        new EnumListItem(115, 7340800u, new LocalizedString("DeviceModelResources", "SWSIG_PrimaryMode_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_PrimaryMode_4", "no description available")),
                        new EnumListItem(116, 7602176u, new LocalizedString("DeviceModelResources", "SWSIG_PrimarySP1_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_PrimarySP1_1", "no description available")),
                        new EnumListItem(117, 7602432u, new LocalizedString("DeviceModelResources", "SWSIG_PrimarySP1_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_PrimarySP1_2", "no description available")),
                        new EnumListItem(118, 7602688u, new LocalizedString("DeviceModelResources", "SWSIG_PrimarySP1_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_PrimarySP1_3", "no description available")),
                        new EnumListItem(119, 7602944u, new LocalizedString("DeviceModelResources", "SWSIG_PrimarySP1_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_PrimarySP1_4", "no description available")),
                        new EnumListItem(120, 7667712u, new LocalizedString("DeviceModelResources", "SWSIG_PrimarySP2_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_PrimarySP2_1", "no description available")),
                        new EnumListItem(121, 7667968u, new LocalizedString("DeviceModelResources", "SWSIG_PrimarySP2_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_PrimarySP2_2", "no description available")),
                        new EnumListItem(122, 7668224u, new LocalizedString("DeviceModelResources", "SWSIG_PrimarySP2_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_PrimarySP2_3", "no description available")),
                        new EnumListItem(123, 7668480u, new LocalizedString("DeviceModelResources", "SWSIG_PrimarySP2_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_PrimarySP2_4", "no description available")),
                        new EnumListItem(124, 7995392u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryHysteresis_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_SecondaryHysteresis_1", "no description available")),
                        new EnumListItem(125, 7995648u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryHysteresis_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_SecondaryHysteresis_2", "no description available")),
                        new EnumListItem(126, 7995904u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryHysteresis_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_SecondaryHysteresis_3", "no description available")),
                        new EnumListItem(127, 7996160u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryHysteresis_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_SecondaryHysteresis_4", "no description available")),
                        new EnumListItem(128, 8126464u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryLogic_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_SecondaryLogic_1", "no description available")),
                        new EnumListItem(129, 8126720u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryLogic_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_SecondaryLogic_2", "no description available")),
                        new EnumListItem(130, 8126976u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryLogic_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_SecondaryLogic_3", "no description available")),
                        new EnumListItem(131, 8127232u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryLogic_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_SecondaryLogic_4", "no description available")),
                        new EnumListItem(132, 8257536u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryMode_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_SecondaryMode_1", "no description available")),
                        new EnumListItem(133, 8257792u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryMode_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_SecondaryMode_2", "no description available")),
                        new EnumListItem(134, 8258048u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryMode_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_SecondaryMode_3", "no description available")),
                        new EnumListItem(135, 8258304u, new LocalizedString("DeviceModelResources", "SWSIG_SecondaryMode_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_SecondaryMode_4", "no description available")),
                        new EnumListItem(136, 8585216u, new LocalizedString("DeviceModelResources", "SWSIG_SecondarySP1_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_SecondarySP1_1", "no description available")),
                        new EnumListItem(137, 8585472u, new LocalizedString("DeviceModelResources", "SWSIG_SecondarySP1_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_SecondarySP1_2", "no description available")),
                        new EnumListItem(138, 8585728u, new LocalizedString("DeviceModelResources", "SWSIG_SecondarySP1_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_SecondarySP1_3", "no description available")),
                        new EnumListItem(139, 8585984u, new LocalizedString("DeviceModelResources", "SWSIG_SecondarySP1_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_SecondarySP1_4", "no description available")),
                        new EnumListItem(140, 8716288u, new LocalizedString("DeviceModelResources", "SWSIG_SecondarySP2_1", "f20a1e25-1e20-32f4-c0a2-929b95a4c4bb", "SWSIG_SecondarySP2_1", "no description available")),
                        new EnumListItem(141, 8716544u, new LocalizedString("DeviceModelResources", "SWSIG_SecondarySP2_2", "f20a1e25-1e20-32f5-c0a2-929b95a4c4bb", "SWSIG_SecondarySP2_2", "no description available")),
                        new EnumListItem(142, 8716800u, new LocalizedString("DeviceModelResources", "SWSIG_SecondarySP2_3", "f20a1e25-1e20-32f6-c0a2-929b95a4c4bb", "SWSIG_SecondarySP2_3", "no description available")),
                        new EnumListItem(143, 8717056u, new LocalizedString("DeviceModelResources", "SWSIG_SecondarySP2_4", "f20a1e25-1e20-32f7-c0a2-929b95a4c4bb", "SWSIG_SecondarySP2_4", "no description available"))});
        }
    }
}
