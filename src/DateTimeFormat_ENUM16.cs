namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// A developer friendly implementation of the EDD enum {DateTimeFormat} defined within block {NE107Device}.
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum item list generation method.
        /// </summary>
        /// <returns>An enum item list.</returns>
        public EnumItemsList GetList() {
            // The resource keys "24h" and "12hAMPM" must exist in DeviceModelResources. The
            // last-but-one argument is the English fallback text.
            LocalizedString localizedString;
            LocalizedString localizedString1;
            localizedString = new LocalizedString("DeviceModelResources", "24h", "56f3ebea-f803-c602-13f3-d88fa1dbc39d", "24 h", "no description available", new object[0]);
            localizedString1 = new LocalizedString("DeviceModelResources", "12hAMPM", "5635393b-4603-c602-13f3-d88e9fdbc29b", "12 h AM/PM", "no description available", new object[0]);
            // Position 0 is the 24 h format (device code 3871) and position 1 is 12 h (3875). The
            // device codes are not consecutive, so they cannot be derived from the position.
            IEnumListItem[] items = new EnumListItem[] {
                    new EnumListItem(0, ((uint)(DateTimeFormat_ENUM16_List.DateTimeFormat_yyyymmddhhmmss24)), localizedString),
                    new EnumListItem(1, ((uint)(DateTimeFormat_ENUM16_List.DateTimeFormat_yyyymmddhhmmss12)), localizedString1)};
            return new EnumItemsList(items);
        }
        
        public enum DateTimeFormat_ENUM16_List : uint {
            
            /// <summary>
            /// An enum item defined by an element within the "DateTimeFormat" enumeration within the "NE107Device" block. Label text: {24h}.
            /// </summary>
            DateTimeFormat_yyyymmddhhmmss24 = 3871,
            
            /// <summary>
            /// An enum item defined by an element within the "DateTimeFormat" enumeration within the "NE107Device" block. Label text: {12hAMPM}.
            /// </summary>
            DateTimeFormat_yyyymmddhhmmss12 = 3875,
        }
    }
}
