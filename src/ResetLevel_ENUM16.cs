/*
 * Defines the twenty-one actions offered by a device reset parameter, ranging from cancelling and
 * restarting to deleting, backing up and restoring stored data segments. The enum gives each
 * action a code. GetList returns the actions as list entries numbered 0 to 20 in declaration
 * order, each with a localized label and, for ten of them, a help string. Nothing is stored
 * between calls, so each call builds a fresh list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using Directives
    using System;

    using global::CoDIA.BasicDataTypes;
    // Infrastructure
    using global::CoDIA.Framework.Environment;
    using global::CoDIA.Infrastructure.CustomExceptions;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Framework.Interfaces.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    // Model
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
    // Services
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    // Builder
    using global::CoDIA.Extension.Builder.BaseModules;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    #endregion
    
    /// <summary>
    /// Stateless provider whose only behaviour is GetList.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes fall into two ranges. Entries 0 to 6 use five-digit codes from 32823 to 33125,
        /// while entries 7 to 20 use codes between 995 and 3859. Declaration order still matches
        /// list position, and neither range is sorted by code.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel shares code 32823 with Reset_Cancel in Reset_ENUM16, so both lists offer the
            /// same Cancel code.
            /// </summary>
            ResetLevel_Cancel = 32823, // Cancel
            ResetLevel_ToSWDefaults = 33056, // To SW-defaults
            ResetLevel_ToDeliveryState = 33052, // To delivery settings
            /// <summary>
            /// The member name Warmstart differs from both the label "Restart device" and the
            /// resource key RestartDevice. The three are linked only through code 33125 at position
            /// 3.
            /// </summary>
            ResetLevel_Warmstart = 33125, // Restart device
            ResetLevel_StartFactoryDefault = 33089, // Start factory default
            ResetLevel_StartCustomerSettings = 33087, // Start customer settings
            ResetLevel_Stop = 33096, // Stop
            /// <summary>
            /// From here on the codes drop below 33000. Position 7 maps to 995, so a cast of
            /// ResetLevel_ProductionRst yields 995, not 7.
            /// </summary>
            ResetLevel_ProductionRst = 995, // Production reset
            /// <summary>
            /// Codes 1006, 1005 and 1004 run downward over positions 8, 9 and 10, which shows again
            /// that code order and list order differ.
            /// </summary>
            ResetLevel_DeletePowerfailArea = 1006, // Delete powerfail data
            ResetLevel_DeleteAmpEeprom = 1005, // Delete Amplifier storage
            ResetLevel_DeleteDat = 1004, // Delete DAT
            /// <summary>
            /// Position 11 pairs with 1408. Its help text states that deleting this segment also
            /// removes the powerfail data and delivery settings, which positions 8 and 14 can
            /// delete on their own.
            /// </summary>
            ResetLevel_DeleteTDat = 1408, // Delete T-DAT
            ResetLevel_DeleteDeviceStorage = 2349, // Delete flash file system
            ResetLevel_ResetFunctionBlockFailure = 2363, // Reset faulty parameters
            ResetLevel_DeleteFactoryData = 2157, // Delete delivery settings
            /// <summary>
            /// The entries for codes 2672 and 2126 use resource keys that start with
            /// UniversalFiller_. Their English text is the key suffix with no spaces, unlike the
            /// entries around them.
            /// </summary>
            ResetLevel_CreateSDatImage = 2672, // CreateSDatImage
            /// <summary>
            /// RestoreSDatImage is labeled "Restore S-DAT backup" and, unlike the entries on either
            /// side of it, has a help string.
            /// </summary>
            ResetLevel_RestoreSDatImage = 2673, // Restore S-DAT backup
            ResetLevel_DeleteSDatImage = 2126, // DeleteSDatImage
            /// <summary>
            /// The T-DAT backup actions 3857, 3859 and 3856 are declared as create, restore,
            /// delete, which is not numeric order.
            /// </summary>
            ResetLevel_CreateTDatImage = 3857, // Create T-DAT backup
            ResetLevel_RestoreTDatImage = 3859, // Restore T-DAT backup
            ResetLevel_DeleteTDatImage = 3856, // Delete T-DAT image
        }
        
        /// <summary>
        /// Each call allocates a new 21-element array. Entries 2, 3, 8, 11, 12, 13, 14, 16, 18 and
        /// 19 carry a second LocalizedString with help text, and the remaining eleven give only a
        /// label. To add an action, append an enum member and an entry with position 21 and the
        /// same code, so that positions stay contiguous as they are now.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The help texts name diagnostic messages and service IDs only as plain text inside
            // the literals, and nothing here parses them. The "Cancel" key and English text
            // reappear in Reset_ENUM16 with a different identifier argument.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "b6e70dcc-f118-7d91-9256-655771689253", "Cancel", "no description available")),
                new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "496f0bdd-000b-d101-e5be-b7a1cba801c6", "To SW-defaults", "no description available")),
                new EnumListItem(2, 33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "3e6b9110-6681-6660-6023-5671d8dbf8e0", "To delivery settings", "no description available"), new LocalizedString("DeviceModelResources", "DeviceResetToDeliverySettings_OH", "7eabd130-86a1-8680-8043-76f041618571", "Every parameter for which a customer-specific default setting was ordered is reset to the customer-specific value. All other parameters are reset to the factory setting.", "Enum help text")),
                new EnumListItem(3, 33125, new LocalizedString("DeviceModelResources", "RestartDevice", "e5fafdbb-f11f-f1f2-05de-a9c0f1dffdba", "Restart device", "no description available"), new LocalizedString("DeviceModelResources", "DeviceResetRestartDevice_OH", "65638348-825f-3233-25fe-c9e012001eda", "The restart resets every parameter with data stored in volatile memory (RAM) to the factory setting (e.g. measured value data). The device configuration remains unchanged.", "Enum help text")),
                new EnumListItem(4, 33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "496f543d-6964-526a-6d20-4a2541404d2b", "Start factory default", "no description available")),
                new EnumListItem(5, 33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "c4cae7be-3593-446b-7648-472b3b503d31", "Start customer settings", "no description available")),
                new EnumListItem(6, 33096, new LocalizedString("DeviceModelResources", "ToStop", "c6fa0ed9-8cab-7d91-9266-78587e627a63", "Stop", "no description available")),
                new EnumListItem(7, 995, new LocalizedString("DeviceModelResources", "ProductionReset", "4b48722f-6594-dce1-05d2-dacdd5ecf2d7", "Production reset", "no description available")),
                new EnumListItem(8, 1006, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "a9d9ce2c-6284-4c70-3a2b-382326306023", "Delete powerfail data", "no description available"), new LocalizedString("DeviceModelResources", "DeletePowerFailData_Docu_OH", "c9f9eeab-ca0a-d801-7a6b-784346508043", "Deletes the powerfail data segment in the T-DAT or (if applicable) the T-DAT partition of the S-DAT. \n\nThis function resolves the following memory content error: \"283 Memory content inconsistent\" with Service ID 225 and Service ID 721.", "Enum help text")),
                new EnumListItem(9, 1005, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "4e675038-6387-5271-4510-3e343a535676", "Delete Amplifier storage", "no description available")),
                new EnumListItem(10, 1004, new LocalizedString("DeviceModelResources", "DeleteDat", "d4fafdad-f118-e206-f79b-cac973778b38", "Delete DAT", "no description available")),
                new EnumListItem(11, 1408, new LocalizedString("DeviceModelResources", "DeleteTDAT", "b7e713c8-d011-e9f6-07bc-bd99b4cb8b48", "Delete T-DAT", "no description available"), new LocalizedString("DeviceModelResources", "DeleteTDAT_Docu_OH", "3d74a309-1151-0a17-27dc-ddb9d4eb0bb0", "Deletes the T-DAT or (if applicable) the T-DAT partition of the S-DAT. On performing this delete operation, all parameters on the T-DAT are reset to the default values. \n\nThis function can be used to resolve any memory content issue on the T-DAT. \n\nNote that the powerfail data and device delivery settings will no longer be available on performing this delete operation.", "Enum help text")),
                new EnumListItem(12, 2349, new LocalizedString("DeviceModelResources", "DeleteFlashFileSystem", "a3de6d13-5e60-6569-4b22-3d2026356419", "Delete flash file system", "no description available"), new LocalizedString("DeviceModelResources", "DeleteFlashFileSystem_Dosi_OH", "c3feec7b-e3ec-f5a9-8b62-5d4046558439", "Deletes the flash file system.", "Enum help text")),
                new EnumListItem(13, 2363, new LocalizedString("DeviceModelResources", "FaultyDeviceParameters", "b5c1d386-c204-91e4-ee0d-3a193e443e2f", "Reset faulty parameters", "no description available"), new LocalizedString("DeviceModelResources", "ResetFaultyParameters_Docu_OH", "f5e1f3a6-e224-b105-0f8c-a29ecad47e6f", "Resets all faulty parameters to default values when the following memory content error occurs: \"283 Memory content inconsistent\" with Service ID 367. \n\nOnly faulty parameters are reset. All parameters that are reset are logged in the logbook.", "Enum help text")),
                new EnumListItem(14, 2157, new LocalizedString("DeviceModelResources", "DeleteDeliverySettings", "ad2e7845-689b-2765-800c-2e0e4d4d5f16", "Delete delivery settings", "no description available"), new LocalizedString("DeviceModelResources", "DeleteDeliverySettings_Docu_OH", "cdade0ca-f42c-67a5-c02c-4e2e6d6d7f36", "Deletes the delivery settings on the T-DAT or (if applicable) T-DAT partition of the S-DAT. \n\nThis function resolves the following memory content error: \"311 Electronic module faulty\" with Service ID 226. \n\nNote that the device delivery settings will no longer be available on performing this delete operation.", "Enum help text")),
                new EnumListItem(15, 2672, new LocalizedString("DeviceModelResources", "UniversalFiller_CreateSDatImage", "5db5cd65-d3da-b1ce-51ee-571d4751630e", "CreateSDatImage", "no description available")),
                new EnumListItem(16, 2673, new LocalizedString("DeviceModelResources", "RestoreSDATBackup", "2c1e441f-2a5b-405c-633a-2cc1f5e608cb", "Restore S-DAT backup", "no description available"), new LocalizedString("DeviceModelResources", "DeviceResetRestoreSDATBackup_Docu_OH", "6c5e843f-4a7b-607c-835a-4c415e6c945c", "Restores the data that is saved on the S-DAT. \n\nThis function can be used to resolve the memory issue \"083 Memory content inconsistent\" or to restore the S-DAT data when a new S-DAT has been installed.", "Enum help text")),
                new EnumListItem(17, 2126, new LocalizedString("DeviceModelResources", "UniversalFiller_DeleteSDatImage", "5db5cd65-d3da-b1ce-51f0-3d2b4f51630e", "DeleteSDatImage", "no description available")),
                new EnumListItem(18, 3857, new LocalizedString("DeviceModelResources", "CreateTDATImage", "fb2967fb-676e-4c5c-f199-e8b3d0ebf09c", "Create T-DAT backup", "no description available"), new LocalizedString("DeviceModelResources", "CreateTDATBackup_OH", "1c49871c-878e-6c7c-7102-6e40612c31dc", "Creates T-DAT backup.", "Enum help text")),
                new EnumListItem(19, 3859, new LocalizedString("DeviceModelResources", "RestoreTDATBackup", "2d1f441f-2a5b-405c-633a-2cc1f5e608cb", "Restore T-DAT backup", "no description available"), new LocalizedString("DeviceModelResources", "RestoreTDATBackup_Docu_OH", "6d5f843f-4a7b-607c-835a-4c415e6c945c", "Restores the data saved on the T-DAT. \n\nThis function can be used to resolve the memory issue \"283 Memory content inconsistent\" or to restore the T-DAT data when a new T-DAT has been installed.", "Enum help text")),
                new EnumListItem(20, 3856, new LocalizedString("DeviceModelResources", "DeleteTDATImage", "fb2967fb-676e-4c5c-f19b-cec1d8ebf09c", "Delete T-DAT image", "no description available"))
            });
        }
    }
}
