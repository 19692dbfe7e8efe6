namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// A developer friendly implementation of the EDD enum {DeleteData} defined within block {NE107Device}.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum item list generation method.
        /// </summary>
        /// <returns>An enum item list.</returns>
        public EnumItemsList GetList() {
            // Cancel and Clear data are the only two choices. Cancel uses device code 32823, which
            // DensityAdjustControl_Cancel also uses.
            LocalizedString localizedString;
            LocalizedString localizedString1;
            localizedString = new LocalizedString("DeviceModelResources", "Cancel", "afe70de5-d003-8c86-9256-655771688453", "Cancel", "no description available", new object[0]);
            localizedString1 = new LocalizedString("DeviceModelResources", "ClearData", "cdfa00e1-ae03-f1e7-059b-cac9d4777d38", "Clear data", "no description available", new object[0]);
            // Position 0 sends 32823 (Cancel) and position 1 sends 32846 (Clear data). Keep Cancel
            // first if it is meant to be the first entry shown.
            IEnumListItem[] items = new EnumListItem[] {
                    new EnumListItem(0, ((uint)(DeleteData_ENUM16_List.DeleteData_Cancel)), localizedString),
                    new EnumListItem(1, ((uint)(DeleteData_ENUM16_List.DeleteData_DeleteData)), localizedString1)};
            return new EnumItemsList(items);
        }
        
        public enum DeleteData_ENUM16_List : uint {
            
            /// <summary>
            /// An enum item defined by an element within the "DeleteData" enumeration within the "NE107Device" block. Label text: {Cancel}.
            /// </summary>
            DeleteData_Cancel = 32823,
            
            /// <summary>
            /// An enum item defined by an element within the "DeleteData" enumeration within the "NE107Device" block. Label text: {ClearData}.
            /// </summary>
            DeleteData_DeleteData = 32846,
        }
    }
}
