/*
 * Builds a selectable item list for a 32-bit unsigned enumeration of event codes and exposes it
 * through IEDDEnumerationListProvider to the CoDIA EDD data-object layer. GetList reflects over
 * the nested enum on every call. It wraps each value it finds in an EnumListItem that carries a
 * running zero-based position, the value as a uint and a LocalizedString built from the member
 * name, then returns them inside a new EnumItemsList. Nothing is cached or shared between calls,
 * so the enum declaration alone decides which items appear, their numbers and their text.
 */
using System;

///<summary>This namespace contains the ENUM32 "RemedyInformation"</summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum item list generation method: one item per member of the list below, in order, with
        /// the member name as its text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // A fresh list is built on every call, and its Count doubles as the position counter,
            // so it has to start empty. If the enum had no members, the loop would not run and the
            // method would return an empty EnumItemsList rather than null.
            var items = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // Enum.GetValues returns the values sorted by unsigned magnitude, not in declaration
            // order, so item positions follow the numbers. Information_DeviceOK_1 (0x00000000)
            // comes first and Failure_TubesNotOscillating_1_go (0x01000050) second.
            // Failure_TubesNotOscillating_1_come (0x81000050) is declared third but lands after
            // every smaller value, including all the 0x10... and 0x20... members. Reordering
            // declarations changes nothing in the output, while editing a value can move its item.
            foreach (RemedyInformation_ENUM32_List member in System.Enum.GetValues(typeof(RemedyInformation_ENUM32_List)))
            {
                // The position is read from items.Count before Add, so positions run 0, 1, 2
                // without gaps. The cast to uint is lossless because the underlying type is
                // UInt32: 0xA0000050 stays 2684354640 and does not turn negative. The member name
                // is passed twice, so renaming a member changes both strings its item receives.
                // Every item gets the same fixed description. If two members ever shared a value,
                // ToString could return only one name for it, and both items would show that name.
                items.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(items.Count, (uint)member, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", member.ToString(), "", member.ToString(), "no description available")));
            }
            // A new EnumItemsList is created on every call, so the reflection and allocation above
            // run again each time. A caller that needs the list often can keep one result, because
            // the enum cannot change while the program runs.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
        }


        /// <summary>
        /// The UInt32 base lets the high codes compile. A literal such as 0x81000050 (2164260944)
        /// is above int.MaxValue (2147483647) and would need an unchecked cast in an int-based
        /// enum. Members that share the same middle name part also share the low 16 bits, for
        /// example 0x0050 for every TubesNotOscillating member. The upper bits vary with the
        /// prefix, the _go or _come suffix and the _1 or _2 suffix.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : UInt32
        {
            /// <summary>
            /// Zero is the smallest uint, so as long as no other member uses 0, this member is item
            /// 0 of the generated list. Like the other Information_ members, it has no _go or _come
            /// pair.
            /// </summary>
            Information_DeviceOK_1 = 0x00000000,
            /// <summary>
            /// The _go and _come forms differ only in the top bit: 0x01000050 plus 0x80000000 gives
            /// 0x81000050. Failure_ members carry 0x01 in the top byte. In the sorted output the
            /// _go form therefore falls among the low values and the _come form among the high
            /// ones, far apart.
            /// </summary>
            Failure_TubesNotOscillating_1_go = 0x01000050,
            Failure_TubesNotOscillating_1_come = 0x81000050,
            /// <summary>
            /// NotCategorized_ members carry 0x20 in the top byte. Setting the top bit for the
            /// _come form gives 0x20 + 0x80 = 0xA0, hence 0x20000050 and 0xA0000050.
            /// </summary>
            NotCategorized_TubesNotOscillating_1_go = 0x20000050,
            NotCategorized_TubesNotOscillating_1_come = 0xA0000050,
            /// <summary>
            /// A Sim_ prefix adds 0x00800000 to the value of the same member without it. 0x01000050
            /// becomes 0x01800050, and with the _come bit added as well it becomes 0x81800050.
            /// </summary>
            Sim_Failure_TubesNotOscillating_1_go = 0x01800050,
            Sim_Failure_TubesNotOscillating_1_come = 0x81800050,
            Sim_NotCategorized_TubesNotOscillating_1_go = 0x20800050,
            Sim_NotCategorized_TubesNotOscillating_1_come = 0xA0800050,
            /// <summary>
            /// Information_ members other than Information_DeviceOK_1 carry 0x10 in the top byte
            /// and appear once, with no Sim_, _go or _come forms. 0x10000059, 0x1000005A and
            /// 0x1000005B are consecutive numbers, so they are also adjacent items in the output.
            /// </summary>
            Information_PowerOn_1 = 0x10000059,
            Information_ParameterReset_1 = 0x1000005A,
            Information_ParameterChanged_1 = 0x1000005B,
            /// <summary>
            /// The 0x0060 group repeats the eight-member layout above. Failure_ and NotCategorized_
            /// each have _go and _come, and each of those has a Sim_ form, so 2 × 2 × 2 = 8 members
            /// and eight list items.
            /// </summary>
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01000060,
            Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81000060,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20000060,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0000060,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x01800060,
            Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0x81800060,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x20800060,
            Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come = 0xA0800060,
            Failure_IncompatibleSWConfiguration_1_go = 0x01000067,
            Failure_IncompatibleSWConfiguration_1_come = 0x81000067,
            NotCategorized_IncompatibleSWConfiguration_1_go = 0x20000067,
            NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0000067,
            Sim_Failure_IncompatibleSWConfiguration_1_go = 0x01800067,
            Sim_Failure_IncompatibleSWConfiguration_1_come = 0x81800067,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_go = 0x20800067,
            Sim_NotCategorized_IncompatibleSWConfiguration_1_come = 0xA0800067,
            /// <summary>
            /// Maintenance_ members carry 0x04 in the top byte: 0x0400006A for _go, 0x8400006A for
            /// _come and 0x0480006A for the Sim_ _go form. This group pairs Maintenance_ with
            /// NotCategorized_ and has no Failure_ members, so 0x0100006A produces no item.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 0x0400006A,
            Maintenance_LastParaDownloadWithWarnings_1_come = 0x8400006A,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2000006A,
            NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA000006A,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_go = 0x0480006A,
            Sim_Maintenance_LastParaDownloadWithWarnings_1_come = 0x8480006A,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_go = 0x2080006A,
            Sim_NotCategorized_LastParaDownloadWithWarnings_1_come = 0xA080006A,
            Failure_IncompatibleHWConfiguration_1_go = 0x0100006B,
            Failure_IncompatibleHWConfiguration_1_come = 0x8100006B,
            NotCategorized_IncompatibleHWConfiguration_1_go = 0x2000006B,
            NotCategorized_IncompatibleHWConfiguration_1_come = 0xA000006B,
            Sim_Failure_IncompatibleHWConfiguration_1_go = 0x0180006B,
            Sim_Failure_IncompatibleHWConfiguration_1_come = 0x8180006B,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_go = 0x2080006B,
            Sim_NotCategorized_IncompatibleHWConfiguration_1_come = 0xA080006B,
            /// <summary>
            /// Information_DensityAdjFail_1 (0x1000006F) is declared between two Failure_ groups.
            /// In the output it joins the other 0x10... items, after every value whose top byte is
            /// 0x01 to 0x08.
            /// </summary>
            Information_DensityAdjFail_1 = 0x1000006F,
            Failure_InternalCriticalError_1_go = 0x01000079,
            Failure_InternalCriticalError_1_come = 0x81000079,
            NotCategorized_InternalCriticalError_1_go = 0x20000079,
            NotCategorized_InternalCriticalError_1_come = 0xA0000079,
            Sim_Failure_InternalCriticalError_1_go = 0x01800079,
            Sim_Failure_InternalCriticalError_1_come = 0x81800079,
            Sim_NotCategorized_InternalCriticalError_1_go = 0x20800079,
            Sim_NotCategorized_InternalCriticalError_1_come = 0xA0800079,
            Failure_ROMDefectOnMB_1_go = 0x0100007C,
            Failure_ROMDefectOnMB_1_come = 0x8100007C,
            NotCategorized_ROMDefectOnMB_1_go = 0x2000007C,
            NotCategorized_ROMDefectOnMB_1_come = 0xA000007C,
            Sim_Failure_ROMDefectOnMB_1_go = 0x0180007C,
            Sim_Failure_ROMDefectOnMB_1_come = 0x8180007C,
            Sim_NotCategorized_ROMDefectOnMB_1_go = 0x2080007C,
            Sim_NotCategorized_ROMDefectOnMB_1_come = 0xA080007C,
            Failure_RAMDefectOnMB_1_go = 0x0100007D,
            Failure_RAMDefectOnMB_1_come = 0x8100007D,
            NotCategorized_RAMDefectOnMB_1_go = 0x2000007D,
            NotCategorized_RAMDefectOnMB_1_come = 0xA000007D,
            Sim_Failure_RAMDefectOnMB_1_go = 0x0180007D,
            Sim_Failure_RAMDefectOnMB_1_come = 0x8180007D,
            Sim_NotCategorized_RAMDefectOnMB_1_go = 0x2080007D,
            Sim_NotCategorized_RAMDefectOnMB_1_come = 0xA080007D,
            /// <summary>
            /// The 0x008A group uses the fullest layout. Failure_, NotCategorized_, Maintenance_,
            /// Check_ and Out_of_specification_ each have _go and _come forms, and each form has a
            /// Sim_ version: 5 × 2 × 2 = 20 members. The Maintenance_, Check_ and
            /// Out_of_specification_ _go values sort before 0x2000008A even though they are
            /// declared after it.
            /// </summary>
            Failure_RangeFrequencyOut_1_go = 0x0100008A,
            Failure_RangeFrequencyOut_1_come = 0x8100008A,
            NotCategorized_RangeFrequencyOut_1_go = 0x2000008A,
            NotCategorized_RangeFrequencyOut_1_come = 0xA000008A,
            Sim_Failure_RangeFrequencyOut_1_go = 0x0180008A,
            Sim_Failure_RangeFrequencyOut_1_come = 0x8180008A,
            Sim_NotCategorized_RangeFrequencyOut_1_go = 0x2080008A,
            Sim_NotCategorized_RangeFrequencyOut_1_come = 0xA080008A,
            Maintenance_RangeFrequencyOut_1_go = 0x0400008A,
            Maintenance_RangeFrequencyOut_1_come = 0x8400008A,
            Sim_Maintenance_RangeFrequencyOut_1_go = 0x0480008A,
            Sim_Maintenance_RangeFrequencyOut_1_come = 0x8480008A,
            /// <summary>
            /// Check_ members carry 0x02 in the top byte: 0x0200008A for _go, 0x8200008A for _come
            /// and 0x0280008A for the Sim_ _go form. In the sorted list they fall between the
            /// Failure_ values (0x01...) and the Maintenance_ values (0x04...).
            /// </summary>
            Check_RangeFrequencyOut_1_go = 0x0200008A,
            Check_RangeFrequencyOut_1_come = 0x8200008A,
            Sim_Check_RangeFrequencyOut_1_go = 0x0280008A,
            Sim_Check_RangeFrequencyOut_1_come = 0x8280008A,
            /// <summary>
            /// Out_of_specification_ members carry 0x08 in the top byte: 0x0800008A for _go,
            /// 0x8800008A for _come and 0x0880008A for the Sim_ _go form.
            /// </summary>
            Out_of_specification_RangeFrequencyOut_1_go = 0x0800008A,
            Out_of_specification_RangeFrequencyOut_1_come = 0x8800008A,
            Sim_Out_of_specification_RangeFrequencyOut_1_go = 0x0880008A,
            Sim_Out_of_specification_RangeFrequencyOut_1_come = 0x8880008A,
            Failure_LastParaDownloadNotSuccessful_1_go = 0x0100008B,
            Failure_LastParaDownloadNotSuccessful_1_come = 0x8100008B,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2000008B,
            NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA000008B,
            Sim_Failure_LastParaDownloadNotSuccessful_1_go = 0x0180008B,
            Sim_Failure_LastParaDownloadNotSuccessful_1_come = 0x8180008B,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x2080008B,
            Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come = 0xA080008B,
            /// <summary>
            /// The top bytes outweigh the low code in the sort. Failure_RangePulseOut_1_go
            /// (0x0100008C) therefore comes before Sim_Failure_RangeFrequencyOut_1_go (0x0180008A):
            /// the second byte 0x00 beats 0x80 even though 0x8C is larger than 0x8A.
            /// </summary>
            Failure_RangePulseOut_1_go = 0x0100008C,
            Failure_RangePulseOut_1_come = 0x8100008C,
            NotCategorized_RangePulseOut_1_go = 0x2000008C,
            NotCategorized_RangePulseOut_1_come = 0xA000008C,
            Sim_Failure_RangePulseOut_1_go = 0x0180008C,
            Sim_Failure_RangePulseOut_1_come = 0x8180008C,
            Sim_NotCategorized_RangePulseOut_1_go = 0x2080008C,
            Sim_NotCategorized_RangePulseOut_1_come = 0xA080008C,
            Maintenance_RangePulseOut_1_go = 0x0400008C,
            Maintenance_RangePulseOut_1_come = 0x8400008C,
            Sim_Maintenance_RangePulseOut_1_go = 0x0480008C,
            Sim_Maintenance_RangePulseOut_1_come = 0x8480008C,
            Check_RangePulseOut_1_go = 0x0200008C,
            Check_RangePulseOut_1_come = 0x8200008C,
            Sim_Check_RangePulseOut_1_go = 0x0280008C,
            Sim_Check_RangePulseOut_1_come = 0x8280008C,
            Out_of_specification_RangePulseOut_1_go = 0x0800008C,
            Out_of_specification_RangePulseOut_1_come = 0x8800008C,
            Sim_Out_of_specification_RangePulseOut_1_go = 0x0880008C,
            Sim_Out_of_specification_RangePulseOut_1_come = 0x8880008C,
            /// <summary>
            /// The groups from 0x008D to 0x0090 use only Check_ and NotCategorized_ with their Sim_
            /// forms, eight members each. No member has the value 0x0100008D, so no Failure_ item
            /// exists for these codes.
            /// </summary>
            Check_SimulationFrequencyOut_1_go = 0x0200008D,
            Check_SimulationFrequencyOut_1_come = 0x8200008D,
            NotCategorized_SimulationFrequencyOut_1_go = 0x2000008D,
            NotCategorized_SimulationFrequencyOut_1_come = 0xA000008D,
            Sim_Check_SimulationFrequencyOut_1_go = 0x0280008D,
            Sim_Check_SimulationFrequencyOut_1_come = 0x8280008D,
            Sim_NotCategorized_SimulationFrequencyOut_1_go = 0x2080008D,
            Sim_NotCategorized_SimulationFrequencyOut_1_come = 0xA080008D,
            Check_SimulationPulseOut_1_go = 0x0200008E,
            Check_SimulationPulseOut_1_come = 0x8200008E,
            NotCategorized_SimulationPulseOut_1_go = 0x2000008E,
            NotCategorized_SimulationPulseOut_1_come = 0xA000008E,
            Sim_Check_SimulationPulseOut_1_go = 0x0280008E,
            Sim_Check_SimulationPulseOut_1_come = 0x8280008E,
            Sim_NotCategorized_SimulationPulseOut_1_go = 0x2080008E,
            Sim_NotCategorized_SimulationPulseOut_1_come = 0xA080008E,
            Check_SimulationStateOut_1_go = 0x0200008F,
            Check_SimulationStateOut_1_come = 0x8200008F,
            NotCategorized_SimulationStateOut_1_go = 0x2000008F,
            NotCategorized_SimulationStateOut_1_come = 0xA000008F,
            Sim_Check_SimulationStateOut_1_go = 0x0280008F,
            Sim_Check_SimulationStateOut_1_come = 0x8280008F,
            Sim_NotCategorized_SimulationStateOut_1_go = 0x2080008F,
            Sim_NotCategorized_SimulationStateOut_1_come = 0xA080008F,
            Check_SimulationFailsafe_1_go = 0x02000090,
            Check_SimulationFailsafe_1_come = 0x82000090,
            NotCategorized_SimulationFailsafe_1_go = 0x20000090,
            NotCategorized_SimulationFailsafe_1_come = 0xA0000090,
            Sim_Check_SimulationFailsafe_1_go = 0x02800090,
            Sim_Check_SimulationFailsafe_1_come = 0x82800090,
            Sim_NotCategorized_SimulationFailsafe_1_go = 0x20800090,
            Sim_NotCategorized_SimulationFailsafe_1_come = 0xA0800090,
            /// <summary>
            /// FlowMonitoring (0x0091) repeats the twenty-member layout. Its five _go values
            /// without Sim_ (0x01..., 0x20..., 0x04..., 0x02..., 0x08...) end up in five separate
            /// regions of the sorted list, not side by side.
            /// </summary>
            Failure_FlowMonitoring_1_go = 0x01000091,
            Failure_FlowMonitoring_1_come = 0x81000091,
            NotCategorized_FlowMonitoring_1_go = 0x20000091,
            NotCategorized_FlowMonitoring_1_come = 0xA0000091,
            Sim_Failure_FlowMonitoring_1_go = 0x01800091,
            Sim_Failure_FlowMonitoring_1_come = 0x81800091,
            Sim_NotCategorized_FlowMonitoring_1_go = 0x20800091,
            Sim_NotCategorized_FlowMonitoring_1_come = 0xA0800091,
            Maintenance_FlowMonitoring_1_go = 0x04000091,
            Maintenance_FlowMonitoring_1_come = 0x84000091,
            Sim_Maintenance_FlowMonitoring_1_go = 0x04800091,
            Sim_Maintenance_FlowMonitoring_1_come = 0x84800091,
            Check_FlowMonitoring_1_go = 0x02000091,
            Check_FlowMonitoring_1_come = 0x82000091,
            Sim_Check_FlowMonitoring_1_go = 0x02800091,
            Sim_Check_FlowMonitoring_1_come = 0x82800091,
            Out_of_specification_FlowMonitoring_1_go = 0x08000091,
            Out_of_specification_FlowMonitoring_1_come = 0x88000091,
            Sim_Out_of_specification_FlowMonitoring_1_go = 0x08800091,
            Sim_Out_of_specification_FlowMonitoring_1_come = 0x88800091,
            Failure_DensityMonitoring_1_go = 0x01000092,
            Failure_DensityMonitoring_1_come = 0x81000092,
            NotCategorized_DensityMonitoring_1_go = 0x20000092,
            NotCategorized_DensityMonitoring_1_come = 0xA0000092,
            Sim_Failure_DensityMonitoring_1_go = 0x01800092,
            Sim_Failure_DensityMonitoring_1_come = 0x81800092,
            Sim_NotCategorized_DensityMonitoring_1_go = 0x20800092,
            Sim_NotCategorized_DensityMonitoring_1_come = 0xA0800092,
            Maintenance_DensityMonitoring_1_go = 0x04000092,
            Maintenance_DensityMonitoring_1_come = 0x84000092,
            Sim_Maintenance_DensityMonitoring_1_go = 0x04800092,
            Sim_Maintenance_DensityMonitoring_1_come = 0x84800092,
            Check_DensityMonitoring_1_go = 0x02000092,
            Check_DensityMonitoring_1_come = 0x82000092,
            Sim_Check_DensityMonitoring_1_go = 0x02800092,
            Sim_Check_DensityMonitoring_1_come = 0x82800092,
            Out_of_specification_DensityMonitoring_1_go = 0x08000092,
            Out_of_specification_DensityMonitoring_1_come = 0x88000092,
            Sim_Out_of_specification_DensityMonitoring_1_go = 0x08800092,
            Sim_Out_of_specification_DensityMonitoring_1_come = 0x88800092,
            /// <summary>
            /// SimulationFlow (0x0093) and PositiveZeroReturn (0x0094) again have only Check_ and
            /// NotCategorized_ forms with Sim_ variants, eight members each.
            /// </summary>
            Check_SimulationFlow_1_go = 0x02000093,
            Check_SimulationFlow_1_come = 0x82000093,
            NotCategorized_SimulationFlow_1_go = 0x20000093,
            NotCategorized_SimulationFlow_1_come = 0xA0000093,
            Sim_Check_SimulationFlow_1_go = 0x02800093,
            Sim_Check_SimulationFlow_1_come = 0x82800093,
            Sim_NotCategorized_SimulationFlow_1_go = 0x20800093,
            Sim_NotCategorized_SimulationFlow_1_come = 0xA0800093,
            Check_PositiveZeroReturn_1_go = 0x02000094,
            Check_PositiveZeroReturn_1_come = 0x82000094,
            NotCategorized_PositiveZeroReturn_1_go = 0x20000094,
            NotCategorized_PositiveZeroReturn_1_come = 0xA0000094,
            Sim_Check_PositiveZeroReturn_1_go = 0x02800094,
            Sim_Check_PositiveZeroReturn_1_come = 0x82800094,
            Sim_NotCategorized_PositiveZeroReturn_1_go = 0x20800094,
            Sim_NotCategorized_PositiveZeroReturn_1_come = 0xA0800094,
            /// <summary>
            /// 0x10000097 and 0x1000009D are declared here among error codes. In the generated list
            /// they sit with the other 0x10... values, before the first 0x20... item.
            /// </summary>
            Information_HistoryReset_1 = 0x10000097,
            Information_MemoryContentErrorEventList_1 = 0x1000009D,
            /// <summary>
            /// This 0x009F group has only four members, Failure_ and NotCategorized_ with _go and
            /// _come. It has no Sim_ forms, so a value such as 0x0180009F has no member and no
            /// item.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 0x0100009F,
            Failure_MemoryContentErrorMainboard_1_come = 0x8100009F,
            NotCategorized_MemoryContentErrorMainboard_1_go = 0x2000009F,
            NotCategorized_MemoryContentErrorMainboard_1_come = 0xA000009F,
            Failure_MemoryContentErrorSensor_1_go = 0x010000A0,
            Failure_MemoryContentErrorSensor_1_come = 0x810000A0,
            NotCategorized_MemoryContentErrorSensor_1_go = 0x200000A0,
            NotCategorized_MemoryContentErrorSensor_1_come = 0xA00000A0,
            Sim_Failure_MemoryContentErrorSensor_1_go = 0x018000A0,
            Sim_Failure_MemoryContentErrorSensor_1_come = 0x818000A0,
            Sim_NotCategorized_MemoryContentErrorSensor_1_go = 0x208000A0,
            Sim_NotCategorized_MemoryContentErrorSensor_1_come = 0xA08000A0,
            /// <summary>
            /// FluidInhomogeneousAmp (0x00C4), and the temperature and frequency limit groups after
            /// it, each use the twenty-member layout. Each therefore adds twenty items spread
            /// across the sorted list.
            /// </summary>
            Failure_FluidInhomogeneousAmp_1_go = 0x010000C4,
            Failure_FluidInhomogeneousAmp_1_come = 0x810000C4,
            NotCategorized_FluidInhomogeneousAmp_1_go = 0x200000C4,
            NotCategorized_FluidInhomogeneousAmp_1_come = 0xA00000C4,
            Sim_Failure_FluidInhomogeneousAmp_1_go = 0x018000C4,
            Sim_Failure_FluidInhomogeneousAmp_1_come = 0x818000C4,
            Sim_NotCategorized_FluidInhomogeneousAmp_1_go = 0x208000C4,
            Sim_NotCategorized_FluidInhomogeneousAmp_1_come = 0xA08000C4,
            Maintenance_FluidInhomogeneousAmp_1_go = 0x040000C4,
            Maintenance_FluidInhomogeneousAmp_1_come = 0x840000C4,
            Sim_Maintenance_FluidInhomogeneousAmp_1_go = 0x048000C4,
            Sim_Maintenance_FluidInhomogeneousAmp_1_come = 0x848000C4,
            Check_FluidInhomogeneousAmp_1_go = 0x020000C4,
            Check_FluidInhomogeneousAmp_1_come = 0x820000C4,
            Sim_Check_FluidInhomogeneousAmp_1_go = 0x028000C4,
            Sim_Check_FluidInhomogeneousAmp_1_come = 0x828000C4,
            Out_of_specification_FluidInhomogeneousAmp_1_go = 0x080000C4,
            Out_of_specification_FluidInhomogeneousAmp_1_come = 0x880000C4,
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_go = 0x088000C4,
            Sim_Out_of_specification_FluidInhomogeneousAmp_1_come = 0x888000C4,
            Failure_FluidTempTooHigh_1_go = 0x010000C5,
            Failure_FluidTempTooHigh_1_come = 0x810000C5,
            NotCategorized_FluidTempTooHigh_1_go = 0x200000C5,
            NotCategorized_FluidTempTooHigh_1_come = 0xA00000C5,
            Sim_Failure_FluidTempTooHigh_1_go = 0x018000C5,
            Sim_Failure_FluidTempTooHigh_1_come = 0x818000C5,
            Sim_NotCategorized_FluidTempTooHigh_1_go = 0x208000C5,
            Sim_NotCategorized_FluidTempTooHigh_1_come = 0xA08000C5,
            Maintenance_FluidTempTooHigh_1_go = 0x040000C5,
            Maintenance_FluidTempTooHigh_1_come = 0x840000C5,
            Sim_Maintenance_FluidTempTooHigh_1_go = 0x048000C5,
            Sim_Maintenance_FluidTempTooHigh_1_come = 0x848000C5,
            Check_FluidTempTooHigh_1_go = 0x020000C5,
            Check_FluidTempTooHigh_1_come = 0x820000C5,
            Sim_Check_FluidTempTooHigh_1_go = 0x028000C5,
            Sim_Check_FluidTempTooHigh_1_come = 0x828000C5,
            Out_of_specification_FluidTempTooHigh_1_go = 0x080000C5,
            Out_of_specification_FluidTempTooHigh_1_come = 0x880000C5,
            Sim_Out_of_specification_FluidTempTooHigh_1_go = 0x088000C5,
            Sim_Out_of_specification_FluidTempTooHigh_1_come = 0x888000C5,
            Failure_FluidTempTooLow_1_go = 0x010000C6,
            Failure_FluidTempTooLow_1_come = 0x810000C6,
            NotCategorized_FluidTempTooLow_1_go = 0x200000C6,
            NotCategorized_FluidTempTooLow_1_come = 0xA00000C6,
            Sim_Failure_FluidTempTooLow_1_go = 0x018000C6,
            Sim_Failure_FluidTempTooLow_1_come = 0x818000C6,
            Sim_NotCategorized_FluidTempTooLow_1_go = 0x208000C6,
            Sim_NotCategorized_FluidTempTooLow_1_come = 0xA08000C6,
            Maintenance_FluidTempTooLow_1_go = 0x040000C6,
            Maintenance_FluidTempTooLow_1_come = 0x840000C6,
            Sim_Maintenance_FluidTempTooLow_1_go = 0x048000C6,
            Sim_Maintenance_FluidTempTooLow_1_come = 0x848000C6,
            Check_FluidTempTooLow_1_go = 0x020000C6,
            Check_FluidTempTooLow_1_come = 0x820000C6,
            Sim_Check_FluidTempTooLow_1_go = 0x028000C6,
            Sim_Check_FluidTempTooLow_1_come = 0x828000C6,
            Out_of_specification_FluidTempTooLow_1_go = 0x080000C6,
            Out_of_specification_FluidTempTooLow_1_come = 0x880000C6,
            Sim_Out_of_specification_FluidTempTooLow_1_go = 0x088000C6,
            Sim_Out_of_specification_FluidTempTooLow_1_come = 0x888000C6,
            Failure_UpperFreqLimit_1_go = 0x010000C8,
            Failure_UpperFreqLimit_1_come = 0x810000C8,
            NotCategorized_UpperFreqLimit_1_go = 0x200000C8,
            NotCategorized_UpperFreqLimit_1_come = 0xA00000C8,
            Sim_Failure_UpperFreqLimit_1_go = 0x018000C8,
            Sim_Failure_UpperFreqLimit_1_come = 0x818000C8,
            Sim_NotCategorized_UpperFreqLimit_1_go = 0x208000C8,
            Sim_NotCategorized_UpperFreqLimit_1_come = 0xA08000C8,
            Maintenance_UpperFreqLimit_1_go = 0x040000C8,
            Maintenance_UpperFreqLimit_1_come = 0x840000C8,
            Sim_Maintenance_UpperFreqLimit_1_go = 0x048000C8,
            Sim_Maintenance_UpperFreqLimit_1_come = 0x848000C8,
            Check_UpperFreqLimit_1_go = 0x020000C8,
            Check_UpperFreqLimit_1_come = 0x820000C8,
            Sim_Check_UpperFreqLimit_1_go = 0x028000C8,
            Sim_Check_UpperFreqLimit_1_come = 0x828000C8,
            Out_of_specification_UpperFreqLimit_1_go = 0x080000C8,
            Out_of_specification_UpperFreqLimit_1_come = 0x880000C8,
            Sim_Out_of_specification_UpperFreqLimit_1_go = 0x088000C8,
            Sim_Out_of_specification_UpperFreqLimit_1_come = 0x888000C8,
            /// <summary>
            /// LowerFreqLimit (0x00CA) has the five prefixes with _go and _come but no Sim_ forms,
            /// ten members in all. UpperFreqLimit (0x00C8) just above has twenty, so 0x018000C8
            /// exists as an item while 0x018000CA does not.
            /// </summary>
            Failure_LowerFreqLimit_1_go = 0x010000CA,
            Failure_LowerFreqLimit_1_come = 0x810000CA,
            NotCategorized_LowerFreqLimit_1_go = 0x200000CA,
            NotCategorized_LowerFreqLimit_1_come = 0xA00000CA,
            Maintenance_LowerFreqLimit_1_go = 0x040000CA,
            Maintenance_LowerFreqLimit_1_come = 0x840000CA,
            Check_LowerFreqLimit_1_go = 0x020000CA,
            Check_LowerFreqLimit_1_come = 0x820000CA,
            Out_of_specification_LowerFreqLimit_1_go = 0x080000CA,
            Out_of_specification_LowerFreqLimit_1_come = 0x880000CA,
            Failure_ElDynSensor_1_go = 0x010000CC,
            Failure_ElDynSensor_1_come = 0x810000CC,
            NotCategorized_ElDynSensor_1_go = 0x200000CC,
            NotCategorized_ElDynSensor_1_come = 0xA00000CC,
            Sim_Failure_ElDynSensor_1_go = 0x018000CC,
            Sim_Failure_ElDynSensor_1_come = 0x818000CC,
            Sim_NotCategorized_ElDynSensor_1_go = 0x208000CC,
            Sim_NotCategorized_ElDynSensor_1_come = 0xA08000CC,
            Maintenance_ElDynSensor_1_go = 0x040000CC,
            Maintenance_ElDynSensor_1_come = 0x840000CC,
            Sim_Maintenance_ElDynSensor_1_go = 0x048000CC,
            Sim_Maintenance_ElDynSensor_1_come = 0x848000CC,
            Check_ElDynSensor_1_go = 0x020000CC,
            Check_ElDynSensor_1_come = 0x820000CC,
            Sim_Check_ElDynSensor_1_go = 0x028000CC,
            Sim_Check_ElDynSensor_1_come = 0x828000CC,
            Out_of_specification_ElDynSensor_1_go = 0x080000CC,
            Out_of_specification_ElDynSensor_1_come = 0x880000CC,
            Sim_Out_of_specification_ElDynSensor_1_go = 0x088000CC,
            Sim_Out_of_specification_ElDynSensor_1_come = 0x888000CC,
            Failure_OscAmpLimit_1_go = 0x010000CD,
            Failure_OscAmpLimit_1_come = 0x810000CD,
            NotCategorized_OscAmpLimit_1_go = 0x200000CD,
            NotCategorized_OscAmpLimit_1_come = 0xA00000CD,
            Sim_Failure_OscAmpLimit_1_go = 0x018000CD,
            Sim_Failure_OscAmpLimit_1_come = 0x818000CD,
            Sim_NotCategorized_OscAmpLimit_1_go = 0x208000CD,
            Sim_NotCategorized_OscAmpLimit_1_come = 0xA08000CD,
            Maintenance_OscAmpLimit_1_go = 0x040000CD,
            Maintenance_OscAmpLimit_1_come = 0x840000CD,
            Sim_Maintenance_OscAmpLimit_1_go = 0x048000CD,
            Sim_Maintenance_OscAmpLimit_1_come = 0x848000CD,
            Check_OscAmpLimit_1_go = 0x020000CD,
            Check_OscAmpLimit_1_come = 0x820000CD,
            Sim_Check_OscAmpLimit_1_go = 0x028000CD,
            Sim_Check_OscAmpLimit_1_come = 0x828000CD,
            Out_of_specification_OscAmpLimit_1_go = 0x080000CD,
            Out_of_specification_OscAmpLimit_1_come = 0x880000CD,
            Sim_Out_of_specification_OscAmpLimit_1_go = 0x088000CD,
            Sim_Out_of_specification_OscAmpLimit_1_come = 0x888000CD,
            Failure_ZPCorrectionLimit_1_go = 0x010000CE,
            Failure_ZPCorrectionLimit_1_come = 0x810000CE,
            NotCategorized_ZPCorrectionLimit_1_go = 0x200000CE,
            NotCategorized_ZPCorrectionLimit_1_come = 0xA00000CE,
            Sim_Failure_ZPCorrectionLimit_1_go = 0x018000CE,
            Sim_Failure_ZPCorrectionLimit_1_come = 0x818000CE,
            Sim_NotCategorized_ZPCorrectionLimit_1_go = 0x208000CE,
            Sim_NotCategorized_ZPCorrectionLimit_1_come = 0xA08000CE,
            Maintenance_ZPCorrectionLimit_1_go = 0x040000CE,
            Maintenance_ZPCorrectionLimit_1_come = 0x840000CE,
            Sim_Maintenance_ZPCorrectionLimit_1_go = 0x048000CE,
            Sim_Maintenance_ZPCorrectionLimit_1_come = 0x848000CE,
            Check_ZPCorrectionLimit_1_go = 0x020000CE,
            Check_ZPCorrectionLimit_1_come = 0x820000CE,
            Sim_Check_ZPCorrectionLimit_1_go = 0x028000CE,
            Sim_Check_ZPCorrectionLimit_1_come = 0x828000CE,
            Out_of_specification_ZPCorrectionLimit_1_go = 0x080000CE,
            Out_of_specification_ZPCorrectionLimit_1_come = 0x880000CE,
            Sim_Out_of_specification_ZPCorrectionLimit_1_go = 0x088000CE,
            Sim_Out_of_specification_ZPCorrectionLimit_1_come = 0x888000CE,
            /// <summary>
            /// Information_DensityAdjOK_1 (0x100000D1) and Information_DensityAdjFail_1
            /// (0x1000006F) are not consecutive. Other 0x10... values, such as 0x10000097, sort
            /// between them.
            /// </summary>
            Information_DensityAdjOK_1 = 0x100000D1,
            Failure_MeasTempCircOpen_1_go = 0x010000D5,
            Failure_MeasTempCircOpen_1_come = 0x810000D5,
            NotCategorized_MeasTempCircOpen_1_go = 0x200000D5,
            NotCategorized_MeasTempCircOpen_1_come = 0xA00000D5,
            Sim_Failure_MeasTempCircOpen_1_go = 0x018000D5,
            Sim_Failure_MeasTempCircOpen_1_come = 0x818000D5,
            Sim_NotCategorized_MeasTempCircOpen_1_go = 0x208000D5,
            Sim_NotCategorized_MeasTempCircOpen_1_come = 0xA08000D5,
            /// <summary>
            /// MeasTempCircShort (0x00D6) has four members, while MeasTempCircOpen (0x00D5) just
            /// above has eight including Sim_ forms. The two groups are not symmetric in the
            /// generated list.
            /// </summary>
            Failure_MeasTempCircShort_1_go = 0x010000D6,
            Failure_MeasTempCircShort_1_come = 0x810000D6,
            NotCategorized_MeasTempCircShort_1_go = 0x200000D6,
            NotCategorized_MeasTempCircShort_1_come = 0xA00000D6,
            Failure_SPUStatus_1_go = 0x010000DA,
            Failure_SPUStatus_1_come = 0x810000DA,
            NotCategorized_SPUStatus_1_go = 0x200000DA,
            NotCategorized_SPUStatus_1_come = 0xA00000DA,
            Sim_Failure_SPUStatus_1_go = 0x018000DA,
            Sim_Failure_SPUStatus_1_come = 0x818000DA,
            Sim_NotCategorized_SPUStatus_1_go = 0x208000DA,
            Sim_NotCategorized_SPUStatus_1_come = 0xA08000DA,
            Failure_TstSigAmplitude_1_go = 0x010000DB,
            Failure_TstSigAmplitude_1_come = 0x810000DB,
            NotCategorized_TstSigAmplitude_1_go = 0x200000DB,
            NotCategorized_TstSigAmplitude_1_come = 0xA00000DB,
            Sim_Failure_TstSigAmplitude_1_go = 0x018000DB,
            Sim_Failure_TstSigAmplitude_1_come = 0x818000DB,
            Sim_NotCategorized_TstSigAmplitude_1_go = 0x208000DB,
            Sim_NotCategorized_TstSigAmplitude_1_come = 0xA08000DB,
            Failure_TstSigSymmetry_1_go = 0x010000DC,
            Failure_TstSigSymmetry_1_come = 0x810000DC,
            NotCategorized_TstSigSymmetry_1_go = 0x200000DC,
            NotCategorized_TstSigSymmetry_1_come = 0xA00000DC,
            /// <summary>
            /// 0x100000DD and 0x100000DE are consecutive, so these two Information_ members become
            /// adjacent items.
            /// </summary>
            Information_ZeroPointAdjFail_1 = 0x100000DD,
            Information_ZeroPointAdjOK_1 = 0x100000DE,
            Failure_FluidInhomogeneousFreq_1_go = 0x010000DF,
            Failure_FluidInhomogeneousFreq_1_come = 0x810000DF,
            NotCategorized_FluidInhomogeneousFreq_1_go = 0x200000DF,
            NotCategorized_FluidInhomogeneousFreq_1_come = 0xA00000DF,
            Maintenance_FluidInhomogeneousFreq_1_go = 0x040000DF,
            Maintenance_FluidInhomogeneousFreq_1_come = 0x840000DF,
            Check_FluidInhomogeneousFreq_1_go = 0x020000DF,
            Check_FluidInhomogeneousFreq_1_come = 0x820000DF,
            Out_of_specification_FluidInhomogeneousFreq_1_go = 0x080000DF,
            Out_of_specification_FluidInhomogeneousFreq_1_come = 0x880000DF,
            Failure_MemoryContentErrorPWD_1_go = 0x010000E1,
            Failure_MemoryContentErrorPWD_1_come = 0x810000E1,
            NotCategorized_MemoryContentErrorPWD_1_go = 0x200000E1,
            NotCategorized_MemoryContentErrorPWD_1_come = 0xA00000E1,
            Sim_Failure_MemoryContentErrorPWD_1_go = 0x018000E1,
            Sim_Failure_MemoryContentErrorPWD_1_come = 0x818000E1,
            Sim_NotCategorized_MemoryContentErrorPWD_1_go = 0x208000E1,
            Sim_NotCategorized_MemoryContentErrorPWD_1_come = 0xA08000E1,
            /// <summary>
            /// The 0x00E2 group pairs Maintenance_ with NotCategorized_ and their Sim_ forms and
            /// has no Failure_ members. 0x010000E2 therefore has no item.
            /// </summary>
            Maintenance_MemoryContentErrorReset_1_go = 0x040000E2,
            Maintenance_MemoryContentErrorReset_1_come = 0x840000E2,
            NotCategorized_MemoryContentErrorReset_1_go = 0x200000E2,
            NotCategorized_MemoryContentErrorReset_1_come = 0xA00000E2,
            Sim_Maintenance_MemoryContentErrorReset_1_go = 0x048000E2,
            Sim_Maintenance_MemoryContentErrorReset_1_come = 0x848000E2,
            Sim_NotCategorized_MemoryContentErrorReset_1_go = 0x208000E2,
            Sim_NotCategorized_MemoryContentErrorReset_1_come = 0xA08000E2,
            Failure_MemoryHardwareErrorMainboard_1_go = 0x010000E5,
            Failure_MemoryHardwareErrorMainboard_1_come = 0x810000E5,
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x200000E5,
            NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA00000E5,
            Sim_Failure_MemoryHardwareErrorMainboard_1_go = 0x018000E5,
            Sim_Failure_MemoryHardwareErrorMainboard_1_come = 0x818000E5,
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go = 0x208000E5,
            Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come = 0xA08000E5,
            Failure_MemoryHardwareErrorSensor_1_go = 0x010000E7,
            Failure_MemoryHardwareErrorSensor_1_come = 0x810000E7,
            NotCategorized_MemoryHardwareErrorSensor_1_go = 0x200000E7,
            NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA00000E7,
            Sim_Failure_MemoryHardwareErrorSensor_1_go = 0x018000E7,
            Sim_Failure_MemoryHardwareErrorSensor_1_come = 0x818000E7,
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_go = 0x208000E7,
            Sim_NotCategorized_MemoryHardwareErrorSensor_1_come = 0xA08000E7,
            /// <summary>
            /// The inlet and outlet defect groups (0x0113, 0x0114) have four members each, with no
            /// Sim_ forms.
            /// </summary>
            Failure_InletSensorDefect_1_go = 0x01000113,
            Failure_InletSensorDefect_1_come = 0x81000113,
            NotCategorized_InletSensorDefect_1_go = 0x20000113,
            NotCategorized_InletSensorDefect_1_come = 0xA0000113,
            Failure_OutletSensorDefect_1_go = 0x01000114,
            Failure_OutletSensorDefect_1_come = 0x81000114,
            NotCategorized_OutletSensorDefect_1_go = 0x20000114,
            NotCategorized_OutletSensorDefect_1_come = 0xA0000114,
            /// <summary>
            /// InletNoiseLimit (0x0115) uses the ten-member layout without Sim_ forms, as do the
            /// pulsating-buffer groups 0x0121 and 0x0122 and OutletNoiseLimit (0x0162) further
            /// down.
            /// </summary>
            Failure_InletNoiseLimit_1_go = 0x01000115,
            Failure_InletNoiseLimit_1_come = 0x81000115,
            NotCategorized_InletNoiseLimit_1_go = 0x20000115,
            NotCategorized_InletNoiseLimit_1_come = 0xA0000115,
            Maintenance_InletNoiseLimit_1_go = 0x04000115,
            Maintenance_InletNoiseLimit_1_come = 0x84000115,
            Check_InletNoiseLimit_1_go = 0x02000115,
            Check_InletNoiseLimit_1_come = 0x82000115,
            Out_of_specification_InletNoiseLimit_1_go = 0x08000115,
            Out_of_specification_InletNoiseLimit_1_come = 0x88000115,
            Failure_MeasurementError_1_go = 0x01000120,
            Failure_MeasurementError_1_come = 0x81000120,
            NotCategorized_MeasurementError_1_go = 0x20000120,
            NotCategorized_MeasurementError_1_come = 0xA0000120,
            Failure_PulseOutPulsatingBuffer_1_go = 0x01000121,
            Failure_PulseOutPulsatingBuffer_1_come = 0x81000121,
            NotCategorized_PulseOutPulsatingBuffer_1_go = 0x20000121,
            NotCategorized_PulseOutPulsatingBuffer_1_come = 0xA0000121,
            Maintenance_PulseOutPulsatingBuffer_1_go = 0x04000121,
            Maintenance_PulseOutPulsatingBuffer_1_come = 0x84000121,
            Check_PulseOutPulsatingBuffer_1_go = 0x02000121,
            Check_PulseOutPulsatingBuffer_1_come = 0x82000121,
            Out_of_specification_PulseOutPulsatingBuffer_1_go = 0x08000121,
            Out_of_specification_PulseOutPulsatingBuffer_1_come = 0x88000121,
            Failure_FreqOutPulsatingBuffer_1_go = 0x01000122,
            Failure_FreqOutPulsatingBuffer_1_come = 0x81000122,
            NotCategorized_FreqOutPulsatingBuffer_1_go = 0x20000122,
            NotCategorized_FreqOutPulsatingBuffer_1_come = 0xA0000122,
            Maintenance_FreqOutPulsatingBuffer_1_go = 0x04000122,
            Maintenance_FreqOutPulsatingBuffer_1_come = 0x84000122,
            Check_FreqOutPulsatingBuffer_1_go = 0x02000122,
            Check_FreqOutPulsatingBuffer_1_come = 0x82000122,
            Out_of_specification_FreqOutPulsatingBuffer_1_go = 0x08000122,
            Out_of_specification_FreqOutPulsatingBuffer_1_come = 0x88000122,
            Failure_UnknownError_1_go = 0x0100014B,
            Failure_UnknownError_1_come = 0x8100014B,
            NotCategorized_UnknownError_1_go = 0x2000014B,
            NotCategorized_UnknownError_1_come = 0xA000014B,
            Sim_Failure_UnknownError_1_go = 0x0180014B,
            Sim_Failure_UnknownError_1_come = 0x8180014B,
            Sim_NotCategorized_UnknownError_1_go = 0x2080014B,
            Sim_NotCategorized_UnknownError_1_come = 0xA080014B,
            Information_FirmwareChange_1 = 0x1000014F,
            /// <summary>
            /// DiagnosticSimulation (0x015E) has only Check_ and NotCategorized_ with _go and
            /// _come, four members, and no Sim_ forms.
            /// </summary>
            Check_DiagnosticSimulation_1_go = 0x0200015E,
            Check_DiagnosticSimulation_1_come = 0x8200015E,
            NotCategorized_DiagnosticSimulation_1_go = 0x2000015E,
            NotCategorized_DiagnosticSimulation_1_come = 0xA000015E,
            Failure_OutletNoiseLimit_1_go = 0x01000162,
            Failure_OutletNoiseLimit_1_come = 0x81000162,
            NotCategorized_OutletNoiseLimit_1_go = 0x20000162,
            NotCategorized_OutletNoiseLimit_1_come = 0xA0000162,
            Maintenance_OutletNoiseLimit_1_go = 0x04000162,
            Maintenance_OutletNoiseLimit_1_come = 0x84000162,
            Check_OutletNoiseLimit_1_go = 0x02000162,
            Check_OutletNoiseLimit_1_come = 0x82000162,
            Out_of_specification_OutletNoiseLimit_1_go = 0x08000162,
            Out_of_specification_OutletNoiseLimit_1_come = 0x88000162,
            Failure_MeasTubeDampingTooHigh_1_go = 0x01000168,
            Failure_MeasTubeDampingTooHigh_1_come = 0x81000168,
            NotCategorized_MeasTubeDampingTooHigh_1_go = 0x20000168,
            NotCategorized_MeasTubeDampingTooHigh_1_come = 0xA0000168,
            Sim_Failure_MeasTubeDampingTooHigh_1_go = 0x01800168,
            Sim_Failure_MeasTubeDampingTooHigh_1_come = 0x81800168,
            Sim_NotCategorized_MeasTubeDampingTooHigh_1_go = 0x20800168,
            Sim_NotCategorized_MeasTubeDampingTooHigh_1_come = 0xA0800168,
            Maintenance_MeasTubeDampingTooHigh_1_go = 0x04000168,
            Maintenance_MeasTubeDampingTooHigh_1_come = 0x84000168,
            Sim_Maintenance_MeasTubeDampingTooHigh_1_go = 0x04800168,
            Sim_Maintenance_MeasTubeDampingTooHigh_1_come = 0x84800168,
            Check_MeasTubeDampingTooHigh_1_go = 0x02000168,
            Check_MeasTubeDampingTooHigh_1_come = 0x82000168,
            Sim_Check_MeasTubeDampingTooHigh_1_go = 0x02800168,
            Sim_Check_MeasTubeDampingTooHigh_1_come = 0x82800168,
            Out_of_specification_MeasTubeDampingTooHigh_1_go = 0x08000168,
            Out_of_specification_MeasTubeDampingTooHigh_1_come = 0x88000168,
            Sim_Out_of_specification_MeasTubeDampingTooHigh_1_go = 0x08800168,
            Sim_Out_of_specification_MeasTubeDampingTooHigh_1_come = 0x88800168,
            Failure_MemoryContentErrorDAT_1_go = 0x0100016F,
            Failure_MemoryContentErrorDAT_1_come = 0x8100016F,
            NotCategorized_MemoryContentErrorDAT_1_go = 0x2000016F,
            NotCategorized_MemoryContentErrorDAT_1_come = 0xA000016F,
            /// <summary>
            /// The Information_ values from 0x1000018D to 0x1000027B follow. 0x10000200 through
            /// 0x10000203 are consecutive and appear as four adjacent items.
            /// </summary>
            Information_BusUserLevelChanged_1 = 0x1000018D,
            Information_CdiUserLevelChanged_1 = 0x1000018E,
            Information_ParaDownloadStarted_1 = 0x10000200,
            Information_ParaDownloadFinished_1 = 0x10000201,
            Information_ParaUploadStarted_1 = 0x10000202,
            Information_ParaUploadFinished_1 = 0x10000203,
            Check_ParaDownloadProcessing_1_go = 0x02000204,
            Check_ParaDownloadProcessing_1_come = 0x82000204,
            NotCategorized_ParaDownloadProcessing_1_go = 0x20000204,
            NotCategorized_ParaDownloadProcessing_1_come = 0xA0000204,
            Sim_Check_ParaDownloadProcessing_1_go = 0x02800204,
            Sim_Check_ParaDownloadProcessing_1_come = 0x82800204,
            Sim_NotCategorized_ParaDownloadProcessing_1_go = 0x20800204,
            Sim_NotCategorized_ParaDownloadProcessing_1_come = 0xA0800204,
            Information_CalibrationChanged_1 = 0x1000026E,
            Information_ResetAllTotalizers_1 = 0x10000270,
            Information_SuccessfulCDILogin_1 = 0x10000275,
            Information_ParameterDeliveryReset_1 = 0x1000027B,
            Failure_FirmwareUpdateNotSuccessful_1_go = 0x010002CA,
            Failure_FirmwareUpdateNotSuccessful_1_come = 0x810002CA,
            NotCategorized_FirmwareUpdateNotSuccessful_1_go = 0x200002CA,
            NotCategorized_FirmwareUpdateNotSuccessful_1_come = 0xA00002CA,
            Sim_Failure_FirmwareUpdateNotSuccessful_1_go = 0x018002CA,
            Sim_Failure_FirmwareUpdateNotSuccessful_1_come = 0x818002CA,
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_1_go = 0x208002CA,
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_1_come = 0xA08002CA,
            /// <summary>
            /// The _2 forms add 0x00010000 to the matching _1 value, so 0x010002CA becomes
            /// 0x010102CA. That bit sits above the low 16 bits and below the Sim_ bit 0x00800000.
            /// As a result, Failure_FirmwareUpdateNotSuccessful_2_go sorts after every 0x0100xxxx
            /// value and before 0x01800050, far from its _1 counterpart.
            /// </summary>
            Failure_FirmwareUpdateNotSuccessful_2_go = 0x010102CA,
            Failure_FirmwareUpdateNotSuccessful_2_come = 0x810102CA,
            NotCategorized_FirmwareUpdateNotSuccessful_2_go = 0x200102CA,
            NotCategorized_FirmwareUpdateNotSuccessful_2_come = 0xA00102CA,
            Sim_Failure_FirmwareUpdateNotSuccessful_2_go = 0x018102CA,
            Sim_Failure_FirmwareUpdateNotSuccessful_2_come = 0x818102CA,
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_2_go = 0x208102CA,
            /// <summary>
            /// 0xA08102CA is the highest value declared here.
            /// Sim_NotCategorized_FirmwareUpdateNotSuccessful_2_come is therefore the last item
            /// GetList produces, even though other members are declared after it.
            /// </summary>
            Sim_NotCategorized_FirmwareUpdateNotSuccessful_2_come = 0xA08102CA,
            Information_DateTimeSetSuccessfully_1 = 0x1000040C,
            Failure_PowerCycleRequired_1_go = 0x010004FA,
            Failure_PowerCycleRequired_1_come = 0x810004FA,
            NotCategorized_PowerCycleRequired_1_go = 0x200004FA,
            NotCategorized_PowerCycleRequired_1_come = 0xA00004FA,
            Sim_Failure_PowerCycleRequired_1_go = 0x018004FA,
            Sim_Failure_PowerCycleRequired_1_come = 0x818004FA,
            Sim_NotCategorized_PowerCycleRequired_1_go = 0x208004FA,
            Sim_NotCategorized_PowerCycleRequired_1_come = 0xA08004FA,
            /// <summary>
            /// OutputOverloaded (0x0540) pairs Out_of_specification_ with NotCategorized_ and their
            /// Sim_ forms and has no Failure_ members, eight in all.
            /// </summary>
            Out_of_specification_OutputOverloaded_1_go = 0x08000540,
            Out_of_specification_OutputOverloaded_1_come = 0x88000540,
            NotCategorized_OutputOverloaded_1_go = 0x20000540,
            NotCategorized_OutputOverloaded_1_come = 0xA0000540,
            Sim_Out_of_specification_OutputOverloaded_1_go = 0x08800540,
            Sim_Out_of_specification_OutputOverloaded_1_come = 0x88800540,
            Sim_NotCategorized_OutputOverloaded_1_go = 0x20800540,
            /// <summary>
            /// Sim_NotCategorized_OutputOverloaded_1_come (0xA0800540) is declared last. It is the
            /// largest 0xA080xxxx value and still below 0xA08102CA, so it becomes the
            /// second-to-last item in the list.
            /// </summary>
            Sim_NotCategorized_OutputOverloaded_1_come = 0xA0800540,
        }
    }
}
