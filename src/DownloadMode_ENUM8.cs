namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// A developer friendly implementation of the EDD enum {DownloadMode} defined within block {NE107Device}.
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum item list generation method.
        /// </summary>
        /// <returns>An enum item list.</returns>
        public EnumItemsList GetList() {
            // Each item gets two strings built from the same resource key but with different
            // identifiers. Both are passed to the item, so each needs its own entry in
            // DeviceModelResources.
            LocalizedString localizedString;
            LocalizedString localizedString1;
            LocalizedString localizedString2;
            LocalizedString localizedString3;
            localizedString = new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "aaefdccc-aa8f-6390-986f-716c496faf5b", "Download to different device", "no description available", new object[0]);
            localizedString1 = new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "aab3eff0-a3f1-05f1-f9c2-7b3e515d967e", "Download to different device", "no description available", new object[0]);
            localizedString2 = new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "aaefdccc-aa8f-688b-9777-80634762a75b", "Download to identical device", "no description available", new object[0]);
            localizedString3 = new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "a1b1e2e8-a3f1-05f1-f9c2-7b434c5c9e8d", "Download to identical device", "no description available", new object[0]);
            // The first argument is the item's position in the list, counting up from 0. The
            // second is the code the device uses. Here both happen to match (0 and 1), but the two
            // are independent.
            IEnumListItem[] items = new EnumListItem[] {
                    new EnumListItem(0, ((uint)(DownloadMode_ENUM8_List.Download_DLInitiateSmooth)), localizedString, localizedString1),
                    new EnumListItem(1, ((uint)(DownloadMode_ENUM8_List.Download_DLInitiateStrict)), localizedString2, localizedString3)};
            return new EnumItemsList(items);
        }
        
        /// <summary>
        /// This enum has no explicit underlying type, so it is int. GetList casts it to uint the
        /// same way as the uint-based lists.
        /// </summary>
        public enum DownloadMode_ENUM8_List {
            
            /// <summary>
            /// An enum item defined by an element within the "DownloadMode" enumeration within the "NE107Device" block. Label text: {DownloadToDifferentDevice}.
            /// </summary>
            Download_DLInitiateSmooth = 0,
            
            /// <summary>
            /// An enum item defined by an element within the "DownloadMode" enumeration within the "NE107Device" block. Label text: {DownloadToIdenticalDevice}.
            /// </summary>
            Download_DLInitiateStrict = 1,
        }
    }
}
