namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// A developer friendly implementation of the EDD enum {DensityAdjustMode} defined within block {NE107Device}.
    /// </summary>
    public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum item list generation method.
        /// </summary>
        /// <returns>An enum item list.</returns>
        public EnumItemsList GetList() {
            // Only one-point and two-point adjustment are offered.
            LocalizedString localizedString;
            LocalizedString localizedString1;
            localizedString = new LocalizedString("DeviceModelResources", "OnePointAdjustment", "a0e4bd9f-f245-3b73-5359-57ec5546602c", "1 point adjustment", "no description available", new object[0]);
            localizedString1 = new LocalizedString("DeviceModelResources", "TwoPointAdjustment", "a5edc7a4-fb4f-3b73-5359-57ec5546602c", "2 point adjustment", "no description available", new object[0]);
            // Position 0 sends 238 and position 1 sends 239. These two codes are consecutive, but
            // the list positions still start at 0.
            IEnumListItem[] items = new EnumListItem[] {
                    new EnumListItem(0, ((uint)(DensityAdjustMode_ENUM16_List.DensityAdjustMode_OnePointAdjustment)), localizedString),
                    new EnumListItem(1, ((uint)(DensityAdjustMode_ENUM16_List.DensityAdjustMode_TwoPointAdjustment)), localizedString1)};
            return new EnumItemsList(items);
        }
        
        /// <summary>
        /// These codes (238 and 239) sit just above the DensityAdjustState codes (231 to 235) in
        /// the same range.
        /// </summary>
        public enum DensityAdjustMode_ENUM16_List : uint {
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustMode" enumeration within the "NE107Device" block. Label text: {OnePointAdjustment}.
            /// </summary>
            DensityAdjustMode_OnePointAdjustment = 238,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustMode" enumeration within the "NE107Device" block. Label text: {TwoPointAdjustment}.
            /// </summary>
            DensityAdjustMode_TwoPointAdjustment = 239,
        }
    }
}
