namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// A developer friendly implementation of the EDD enum {DownloadDataset} defined within block {NE107Device}.
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum item list generation method.
        /// </summary>
        /// <returns>An enum item list.</returns>
        public EnumItemsList GetList() {
            // This list has only one choice, Restore, which is sent to the device as code 0.
            LocalizedString localizedString;
            localizedString = new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "ce040590-9294-7369-894d-4e3e375e6d63", "Restore", "no description available", new object[0]);
            // Only DownloadDataset_ENUM16_List feeds this list. BitDownloadDataset_ENUM16_List
            // holds a different value (1) under the same label.
            IEnumListItem[] items = new EnumListItem[] {
                    new EnumListItem(0, ((uint)(DownloadDataset_ENUM16_List.DownloadDataset_Restore)), localizedString)};
            return new EnumItemsList(items);
        }
        
        public enum BitDownloadDataset_ENUM16_List {
            
            /// <summary>
            /// An enum item defined by an element within the "DownloadDataset" enumeration within the "NE107Device" block. Label text: {Dataset_AllParameters}.
            /// </summary>
            BitDownloadDataset_Restore = 1,
        }
        
        public enum DownloadDataset_ENUM16_List {
            
            /// <summary>
            /// An enum item defined by an element within the "DownloadDataset" enumeration within the "NE107Device" block. Label text: {Dataset_AllParameters}.
            /// </summary>
            DownloadDataset_Restore = 0,
        }
    }
}
