/*
 * Tests one rule of each dependency family through the built offline or online dataset. Each test
 * changes an argument by a model write or a direct value assignment. It then checks the governed
 * attribute: unit, visibility, device writability, item validity or the local user level.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceStandIn;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>One rule of each family, through the built dataset: an argument changes, the governed attribute follows.</summary>
    public class RuleFamilyTests
    {
        [Fact]
        public void C4W_DensityAdjustSetValueFollowsTheDensityUnit()
        {
            var model = Models.Offline();
            // Write accepts an enumeration item by its text here, and by number elsewhere; the set
            // value then shows the same unit text.
            model.Write(model.P("SU_Density_1"), "g/cm³");
            Assert.Equal("g/cm³", model.P("C4W_DensityAdjustSetValue1_1").Unit.ToString());
        }

        [Fact]
        public void Dev_AmPmIsShownOnlyInTheTwelveHourFormat()
        {
            var model = Models.Offline();
            var amPm = model.P("Dev_CalTimeAmPm_1");
            Assert.False(amPm.IsVisible);
            // The AM/PM parameter is hidden at the start and becomes visible once the time format
            // holds 3875.
            model.Write(model.P("Dev_DateTimeFormat_1"), 3875);
            Assert.True(amPm.IsVisible);
        }

        [Fact]
        public void FLOW_LowFlowHysteresisIsHiddenWhileFlowMonitoringIsOff()
        {
            var model = Models.Offline();
            var hysteresis = model.P("FLOW_LowFlowHysteresis_1");
            Assert.True(hysteresis.IsVisible);
            model.Write(model.P("FLOW_FlowMonitoringSelector_1"), "Off");
            Assert.False(hysteresis.IsVisible);
        }

        [Fact]
        public void SU_MassUnitIsLockedByTheWriteProtectionBit()
        {
            var model = Models.Offline();
            // A direct Value assignment, without Write, still runs the dependent rules, as the
            // writability assertion shows.
            model.P<EDDBitEnumerated16DataObject>("STD_LockingState_1").Value = 0x0200;
            Assert.False(model.P("SU_Mass_1").IsDeviceWritable);
            Assert.Contains("not writable", model.Write(model.P("SU_Mass_1"), "g"));
        }

        [Fact]
        public void TIC_TotalizerUnitsFollowTheAssignedChannel()
        {
            var model = Models.Offline();
            var unit = model.P<EDDEnumerated16DataObject>("TIC_TotUnit_1");
            // Items are checked by position. Item 0 is valid for the default channel and invalid
            // after the switch, when item 6 becomes valid. Writing "kg" is then refused by the
            // enumeration validation rule.
            Assert.True(unit.Items[0].IsValid);
            model.Write(model.P("TIC_Channel_1"), "Volume flow");
            Assert.False(unit.Items[0].IsValid);
            Assert.True(unit.Items[6].IsValid);
            Assert.Contains("not a valid item", model.Write(unit, "kg"));
        }

        [Fact]
        public void PFS_FrequencyInputSelectorIsShownInFrequencyMode()
        {
            var model = Models.Offline();
            var selector = model.P("PFS_FrequencyInputSelector_1");
            Assert.False(selector.IsVisible);
            model.Write(model.P("PFS_OperatingMode_1"), "Frequency");
            Assert.True(selector.IsVisible);
        }

        [Fact]
        public void SWSIG_SetPointTakesTheUnitOfItsInputVariable()
        {
            var device = new FlowMeter();
            var lookup = Models.Offline();
            // Both addresses are looked up in an offline model, so the online model starts with
            // input selector 33101 and temperature unit 1002. The set point must then show °F and
            // stay writable.
            device.Seed(lookup.P("SWSIG_SwitchingSignalInputSelector_4").CdiAddress, (ushort)33101);
            device.Seed(lookup.P("SU_Temperature_1").CdiAddress, (ushort)1002);
            var model = Models.Online(device, out _);
            var setPoint = model.P<EDDFloatDataObject>("SWSIG_PrimarySP1_4");
            Assert.Equal("°F", setPoint.Unit.ToString());
            Assert.True(setPoint.IsDeviceWritable);
        }

        [Fact]
        public void SPV_EventClassIsLockedByTheWriteProtectionBit()
        {
            var model = Models.Offline();
            var eventClass = model.P("SPV_EventClassFlowMonitoring_1");
            Assert.True(eventClass.IsDeviceWritable);
            model.P<EDDBitEnumerated16DataObject>("STD_LockingState_1").Value = 0x0200;
            Assert.False(eventClass.IsDeviceWritable);
        }

        [Fact]
        public void STD_ResetToTheBackupIsOfferedOnlyWhenABackupExists()
        {
            var model = Models.Offline();
            var reset = model.P<EDDEnumerated16DataObject>("STD_ResetLevel_1");
            // Item 19 of the reset list stays invalid until the image availability parameter holds
            // 33138.
            Assert.False(reset.Items[19].IsValid);
            model.P<EDDEnumerated16DataObject>("Dev_TDatImageAvailable_1").Value = 33138;
            Assert.True(reset.Items[19].IsValid);
        }

        [Fact]
        public void MDI_ModuleDataIsShownOnlyWhileTheModuleIsThere()
        {
            var model = Models.Offline();
            var name = model.P("MDI_ModuleName_1");
            Assert.True(name.IsVisible);
            // A module availability of 0 hides the module data that was visible before.
            model.P<EDDU8DataObject>("MDI_ModuleAvailable_1").Value = 0;
            Assert.False(name.IsVisible);
        }

        [Fact]
        public void UserLevelRuleGrantsNoMoreThanTheHostTheDeviceRoleAndTheLockAllow()
        {
            // At host level 4 the local level is only 2, so a limit other than the host caps it.
            // Dropping the host to 1 lowers it to 1, and at host 4 a locked dataset also gives 1.
            var model = Models.Offline(userLevel: 4);
            var local = model.P<EDDI32DataObject>("LocalUserLevel");
            Assert.Equal(2, local.Value);
            model.Host.UserLevel.Value = 1;
            Assert.Equal(1, local.Value);
            model.Host.UserLevel.Value = 4;
            model.Host.DataSetLocked.Value = 1;
            Assert.Equal(1, local.Value);
        }
    }
}
