namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// A developer friendly implementation of the EDD enum {DensityAdjustControl} defined within block {NE107Device}.
    /// </summary>
    public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum item list generation method.
        /// </summary>
        /// <returns>An enum item list.</returns>
        public EnumItemsList GetList() {
            // These labels cover both commands (Cancel, Measure, Calculate, Restore) and feedback
            // (Busy, Ok, failure). All of them share one list.
            LocalizedString localizedString;
            LocalizedString localizedString1;
            LocalizedString localizedString2;
            LocalizedString localizedString3;
            LocalizedString localizedString4;
            LocalizedString localizedString5;
            LocalizedString localizedString6;
            LocalizedString localizedString7;
            localizedString = new LocalizedString("DeviceModelResources", "Cancel", "dd01f2d4-02e4-dff4-15e5-bb8debd4f1d2", "Cancel", "no description available", new object[0]);
            localizedString1 = new LocalizedString("DeviceModelResources", "Busy", "dd01f2d3-16e9-f5ee-eafb-eba57d718c66", "Busy", "no description available", new object[0]);
            localizedString2 = new LocalizedString("DeviceModelResources", "Ok", "dd01f2e0-ebd5-cbfa-a886-782c7d718c66", "Ok", "no description available", new object[0]);
            localizedString3 = new LocalizedString("DeviceModelResources", "DensityAdjustmentFailure", "84655d4c-865d-5967-763f-24fb5a477652", "Density adjust failure", "no description available", new object[0]);
            localizedString4 = new LocalizedString("DeviceModelResources", "MeasureDensityX_1", "bed9c9af-edb1-ae77-8261-1dee55384441", "Measure density 1", "no description available", new object[0]);
            localizedString5 = new LocalizedString("DeviceModelResources", "MeasureDensityX_2", "bed9c9af-edb1-ae78-8261-1eee55384441", "Measure density 2", "no description available", new object[0]);
            localizedString6 = new LocalizedString("DeviceModelResources", "Calculate", "41765f36-7648-df05-15e7-ec91dcb4edd2", "Calculate", "no description available", new object[0]);
            localizedString7 = new LocalizedString("DeviceModelResources", "RestoreOriginal", "a0d95236-6b5d-656e-8d51-171150405f43", "Restore original", "no description available", new object[0]);
            // Position 3, the failure entry, sends device code 248. DensityAdjustState_Error uses
            // the same value, 248. Code 32823 for Cancel also appears in DeleteData_ENUM16.
            IEnumListItem[] items = new EnumListItem[] {
                    new EnumListItem(0, ((uint)(DensityAdjustControl_ENUM16_List.DensityAdjustControl_Cancel)), localizedString),
                    new EnumListItem(1, ((uint)(DensityAdjustControl_ENUM16_List.DensityAdjustControl_Busy)), localizedString1),
                    new EnumListItem(2, ((uint)(DensityAdjustControl_ENUM16_List.DensityAdjustControl_OK)), localizedString2),
                    new EnumListItem(3, ((uint)(DensityAdjustControl_ENUM16_List.DensityAdjustControl_Error)), localizedString3),
                    new EnumListItem(4, ((uint)(DensityAdjustControl_ENUM16_List.DensityAdjustControl_Density1Measurement)), localizedString4),
                    new EnumListItem(5, ((uint)(DensityAdjustControl_ENUM16_List.DensityAdjustControl_Density2Measurement)), localizedString5),
                    new EnumListItem(6, ((uint)(DensityAdjustControl_ENUM16_List.DensityAdjustControl_Calculate)), localizedString6),
                    new EnumListItem(7, ((uint)(DensityAdjustControl_ENUM16_List.DensityAdjustControl_RestoreOriginal)), localizedString7)};
            return new EnumItemsList(items);
        }
        
        /// <summary>
        /// Codes range from 248 up to 33242. Matching must use these values, because list position
        /// and device code differ for every item.
        /// </summary>
        public enum DensityAdjustControl_ENUM16_List : uint {
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustControl" enumeration within the "NE107Device" block. Label text: {Cancel}.
            /// </summary>
            DensityAdjustControl_Cancel = 32823,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustControl" enumeration within the "NE107Device" block. Label text: {Busy}.
            /// </summary>
            DensityAdjustControl_Busy = 33242,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustControl" enumeration within the "NE107Device" block. Label text: {Ok}.
            /// </summary>
            DensityAdjustControl_OK = 33005,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustControl" enumeration within the "NE107Device" block. Label text: {DensityAdjustmentFailure}.
            /// </summary>
            DensityAdjustControl_Error = 248,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustControl" enumeration within the "NE107Device" block. Label text: {MeasureDensityX_1}.
            /// </summary>
            DensityAdjustControl_Density1Measurement = 33065,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustControl" enumeration within the "NE107Device" block. Label text: {MeasureDensityX_2}.
            /// </summary>
            DensityAdjustControl_Density2Measurement = 33066,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustControl" enumeration within the "NE107Device" block. Label text: {Calculate}.
            /// </summary>
            DensityAdjustControl_Calculate = 32821,
            
            /// <summary>
            /// An enum item defined by an element within the "DensityAdjustControl" enumeration within the "NE107Device" block. Label text: {RestoreOriginal}.
            /// </summary>
            DensityAdjustControl_RestoreOriginal = 33046,
        }
    }
}
