namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// A developer friendly implementation of the EDD enum {DensityAdjustState} defined within block {NE107Device}.
    /// </summary>
    public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum item list generation method.
        /// </summary>
        /// <returns>An enum item list.</returns>
        public EnumItemsList GetList() {
            // The labels for positions 1 to 4 are plain keys without spaces. Their fallback text
            // is the key itself, so the key shows up wherever no translation exists.
            LocalizedString localizedString;
            LocalizedString localizedString1;
            LocalizedString localizedString2;
            LocalizedString localizedString3;
            LocalizedString localizedString4;
            LocalizedString localizedString5;
            localizedString = new LocalizedString("DeviceModelResources", "Done", "cddd02fa-15df-ddfb-08ca-e7aae7648c59", "Done", "no description available", new object[0]);
            localizedString1 = new LocalizedString("DeviceModelResources", "Density1AdjReady", "abb13d65-8253-5a7d-53f8-1e0b3f1c531f", "Density1AdjReady", "no description available", new object[0]);
            localizedString2 = new LocalizedString("DeviceModelResources", "Density2AdjReady", "abb13d65-8253-5a7d-54f9-1e0b3f1c531f", "Density2AdjReady", "no description available", new object[0]);
            localizedString3 = new LocalizedString("DeviceModelResources", "Density1AdjBusy", "2d1d5e6e-8749-6582-0b09-4111074f734c", "Density1AdjBusy", "no description available", new object[0]);
            localizedString4 = new LocalizedString("DeviceModelResources", "Density2AdjBusy", "2d1d5e6e-8749-6582-0d09-4111074f734c", "Density2AdjBusy", "no description available", new object[0]);
            localizedString5 = new LocalizedString("DeviceModelResources", "Alarm", "cdd90604-10e8-dbd0-15e7-eaa982648c59", "Alarm", "no description available", new object[0]);
            // Position 0 is labeled "Done" but maps to DensityAdjustState_Initial (231). Positions
            // 1 to 4 map to 232 to 235 in order. Position 5, "Alarm", maps to
            // DensityAdjustState_Error (248).
            IEnumListItem[] items = new EnumListItem[] {
                    new EnumListItem(0, ((uint)(DensityAdjustState_ENUM16_List.DensityAdjustState_Initial)), localizedString),
                    new EnumListItem(1, ((uint)(DensityAdjustState_ENUM16_List.DensityAdjustState_Density1AdjReady)), localizedString1),
                    new EnumListItem(2, ((uint)(DensityAdjustState_ENUM16_List.DensityAdjustState_Density2AdjReady)), localizedString2),
                    new EnumListItem(3, ((uint)(DensityAdjustState_ENUM16_List.DensityAdjustState_Density1AdjBusy)), localizedString3),
                    new EnumListItem(4, ((uint)(DensityAdjustState_ENUM16_List.DensityAdjustState_Density2AdjBusy)), localizedString4),
                    new EnumListItem(5, ((uint)(DensityAdjustState_ENUM16_List.DensityAdjustState_Error)), localizedString5)};
            return new EnumItemsList(items);
        }
        
        /// <summary>
        /// Codes 231 to 235 are consecutive. Error jumps to 248, the same code as
        /// DensityAdjustControl_Error.
        /// </summary>
        public enum DensityAdjustState_ENUM16_List : uint {
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustState" enumeration within the "NE107Device" block. Label text: {Done}.
            /// </summary>
            DensityAdjustState_Initial = 231,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustState" enumeration within the "NE107Device" block. Label text: {Density1AdjReady}.
            /// </summary>
            DensityAdjustState_Density1AdjReady = 232,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustState" enumeration within the "NE107Device" block. Label text: {Density2AdjReady}.
            /// </summary>
            DensityAdjustState_Density2AdjReady = 233,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustState" enumeration within the "NE107Device" block. Label text: {Density1AdjBusy}.
            /// </summary>
            DensityAdjustState_Density1AdjBusy = 234,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustState" enumeration within the "NE107Device" block. Label text: {Density2AdjBusy}.
            /// </summary>
            DensityAdjustState_Density2AdjBusy = 235,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustState" enumeration within the "NE107Device" block. Label text: {Alarm}.
            /// </summary>
            DensityAdjustState_Error = 248,
        }
    }
}
