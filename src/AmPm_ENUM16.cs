namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// A developer friendly implementation of the EDD enum {AmPm} defined within block {NE107Device}.
    /// </summary>
    public class AmPm_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum item list generation method.
        /// </summary>
        /// <returns>An enum item list.</returns>
        public EnumItemsList GetList() {
            // The device codes here are 271 and 272, not 0 and 1. Code that reads or writes this
            // parameter must use the enum values, not the list positions.
            LocalizedString localizedString;
            LocalizedString localizedString1;
            localizedString = new LocalizedString("DeviceModelResources", "Am", "508e895e-9494-5992-3313-04e80e0315fb", "AM", "no description available", new object[0]);
            localizedString1 = new LocalizedString("DeviceModelResources", "Pm", "508e896d-9494-6892-3313-04e80e0315fb", "PM", "no description available", new object[0]);
            // List positions 0 and 1 map to AM (271) and PM (272). A new item needs the next free
            // position and its own device code.
            IEnumListItem[] items = new EnumListItem[] {
                    new EnumListItem(0, ((uint)(AmPm_ENUM16_List.AmPm_Am)), localizedString),
                    new EnumListItem(1, ((uint)(AmPm_ENUM16_List.AmPm_Pm)), localizedString1)};
            return new EnumItemsList(items);
        }
        
        public enum AmPm_ENUM16_List : uint {
            
            /// <summary>
            /// An enum item defined by an element within the "AmPm" enumeration within the "NE107Device" block. Label text: {Am}.
            /// </summary>
            AmPm_Am = 271,
            
            /// <summary>
            /// An enum item defined by an element within the "AmPm" enumeration within the "NE107Device" block. Label text: {Pm}.
            /// </summary>
            AmPm_Pm = 272,
        }
    }
}
