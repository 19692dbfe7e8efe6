namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    internal class Online_PFSOutputConfigurationChapterX_958604043_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                    new ParameterMenuListItem("PFS_OperatingMode_1"),
                    new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
                    new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
                    new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
                    new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
                    new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
                    new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
                    new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
                    new ParameterMenuListItem("PFS_PulseInputSelector_1"),
                    new ParameterMenuListItem("PFS_PulseWidth_1"),
                    new ParameterMenuListItem("PFS_PulseValue_1"),
                    new ParameterMenuListItem("PFS_StateMode_1"),
                    new ParameterMenuListItem("PFS_MessageSelector_1"),
                    new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                    new ParameterMenuListItem("PFS_StateValueSelector_1"),
                    new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                     new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_HelpArea_958604043_83596467_1"),
                };
        }
    }
    
    internal class Online_UserManagement20_HelpArea_1010651422_266385259_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "UserRole", "5f6d1e1a-1e2d-3223-f102-e70ffa17172b", @"User role", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_UserLevel_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "UserRole_Dosi_OH", "aee30be8-ddd6-8d7f-8b81-556a577d8972", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters. The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_UserLevel_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", @"", "\n*    *    *", "User roleTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_UserLevel_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "EnterAccessCode", "566b838d-9170-a187-5702-d70a0a0a37fc", @"Enter access code", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_AccessCode_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "EnterAccessCode_Dosi_OH", "d9f1b103-eaf9-f695-04f6-d1cc67b38b86", "Only the Maintenance role and the Service role are available via the operating tool interface. To switch from the Maintenance role to the Service role, enter the Service code. To switch from the Service role to the Maintenance role, enter the Maintenance code.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_AccessCode_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", @"", "\n*    *    *", "Enter access codeTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_AccessCode_1"}),
                };
        }
    }
    
    internal class Online_UserManagement20_1010651422_266385259_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                    new ParameterMenuListItem("STD_UserLevel_1"),
                    new ParameterMenuListItem("STD_AccessCode_1"),
                     new MenuMenuListItem("Online_UserManagement20_HelpArea_1010651422_266385259_1"),
                };
        }
    }
    
    internal class Online_DeviceManagement20_HelpArea_1021841715_496122805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "DeviceTag", "4769851a-1e2d-3223-f102-d6010c0e2821", @"Device tag", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceTag_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "bbe6e8e8-eee2-e8bb-8554-514b1f588b69", "Displays the name for the measuring point.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceTag_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", @"", "\n*    *    *", "Device tagTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceTag_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "LockingStatus", "5a5b927b-92a2-a523-f102-de0bf8102e2a", @"Locking status", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_LockingState_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "afedf3eb-0c04-fad6-fcba-c1a64d7d968e", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_LockingState_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", @"", "\n*    *    *", "Locking statusTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_LockingState_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "ConfigurationCounter", "687a7f8e-879c-a066-6177-447f697d2e23", @"Configuration counter", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.Dev_ConfigChangedCounter_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "ConfigurationCounter_Docu_OH", "31245260-5c66-4b56-6029-4629fef6db04", "Displays the counter for the number of times the device configuration has changed.\n\nIf the value for a static parameter changes, the counter increments by 1. This is to enable tracking different parameter versions.\n\nWhen multiple parameters are changed simultaneously, e.g. when loading a configuration file into the device from an external source such as FieldCare, the counter may increment. \n\nThe counter cannot be reset. Nor is it reset to a default value on performing a device reset. Once the counter has incremented to 65535, it restarts at 1. ", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.Dev_ConfigChangedCounter_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", @"", "\n*    *    *", "Configuration counterTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.Dev_ConfigChangedCounter_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "DeviceReset", "456d917f-922d-3223-f102-d6010c0e2821", @"Device reset", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ResetLevel_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "DeviceResetNew_OH", "cccbde00-fefa-e698-8b85-6c5e4d5c9d94", "Reset the device configuration - either entirely or in part - to a defined state.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ResetLevel_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", @"", "\n*    *    *", "Device resetTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ResetLevel_1"}),
                };
        }
    }
    
    internal class Online_DeviceManagement20_1021841715_496122805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                    new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                    new ParameterMenuListItem("STD_LockingState_1"),
                    new ParameterMenuListItem("Dev_ConfigChangedCounter_1"),
                    new ParameterMenuListItem("STD_ResetLevel_1"),
                     new MenuMenuListItem("Online_DeviceManagement20_HelpArea_1021841715_496122805_1"),
                };
        }
    }
    
    internal class Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "DeviceName", "41698b7f-1e2d-3223-f102-d6010c0e2821", @"Device name", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceName_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "a6e202ec-e6c1-09dc-01cd-96a8515c7865", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceName_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", @"", "\n*    *    *", "Device nameTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceName_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "SerialNumber", "417d8b7c-839f-3223-f102-e501080e2628", @"Serial number", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "SerialNumber_Docu_OH", "3a445d4c-4934-feea-dde5-dcabb5d2d6a9", "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Example Metering website.\n", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", @"", "\n*    *    *", "Serial numberTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "FirmwareVersion", "656d747f-90a0-9b92-6002-d80508123c1d", @"Firmware version", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "34686766-6423-4d5f-6543-24ceb2aad0db", "Displays the device firmware version installed.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", @"", "\n*    *    *", "Firmware versionTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                };
        }
    }
    
    internal class Online_DeviceIdentificationChapter_1038828493_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                     new MenuMenuListItem("Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1"),
                };
        }
    }
    
    internal class Online_ZeroPointAdjustmentSelectionExpert_1044188764_942152813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                     new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_717699604_1044188764_1"),
                };
        }
    }
    
    internal class Online_StateOutput20_HelpArea_1062624696_783770662_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "427d928a-93a1-7898-6065-5a7c6e872824", @"Switch output function", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.PFS_StateMode_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "cdcce0fd-f5f1-00ec-fef1-b4c8afede9e8", "Assign a function to the switch output.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.PFS_StateMode_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", @"", "\n*    *    *", "Switch output functionTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.PFS_StateMode_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "FailureMode", "58558d7e-832d-3223-f102-d8fcfe113a2e", @"Failure mode", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.PFS_StateFailsafeMode_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "210d4a00-f3ef-09d6-f0ab-e7d3beede005", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.PFS_StateFailsafeMode_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", @"", "\n*    *    *", "Failure modeTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.PFS_StateFailsafeMode_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "SwitchStatus", "467c7f8e-93a0-3223-f102-e513fe192824", @"Switch state", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ true,  /* Italic */ false,  /* Underline */ true,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.PFS_StateOutValue_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "SwitchState_SwitchOutput_OH", "2143615c-26ef-f7f8-f4e2-b9daa103fd09", "Indicates the current switch state of the switch output.", "Wizard help text"),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.PFS_StateOutValue_1"}),
                    new StringMenuListItem(
                    /* Row:             */       0,
                    /* Column:          */       new LocalizedString("DeviceModelResources", "Switch stateWizardEmptyLine", @"", "\n*    *    *", "Switch stateTest "),
                    /* FontAttributes:  */       new Font( /* Bold */ false,  /* Italic */ false,  /* Underline */ false,  /* Size */ 100.0,  /* ForeColorValue */ Color.Black,  /* BackColorValue */ Color.Empty ),
                    /* Browseable:      */       true,
                    /* RelatedElements: */       new string[]{"Parameters.PFS_StateOutValue_1"}),
                };
        }
    }
}
