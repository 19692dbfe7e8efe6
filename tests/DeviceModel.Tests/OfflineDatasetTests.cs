/*
 * Exercises the offline model's write path: unit dependencies moving units and ranges, constraint
 * rules refusing values, refusals by writability and user level, and a rule whose argument is
 * unavailable. Model.Write answers null on success or the refusal text, which the tests match by
 * substring.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace DeviceModel.Tests
{
    public class OfflineDatasetTests
    {
        [Fact]
        public void AUnitChangeMovesTheUnitAndRangeOfItsDependents()
        {
            // Level 3 is needed: at the default level 2 the simulation selector write is refused,
            // as the third test shows.
            var model = Models.Offline(userLevel: 3);
            Assert.Null(model.Write(model.P("FLOW_SimulationSelector_1"), "Temperature"));
            var value = model.P<EDDFloatDataObject>("FLOW_SimulationValue_1");
            Assert.Equal("°C", value.Unit.ToString());
            Assert.Equal(-273.15f, value.Min);

            Assert.Null(model.Write(model.P("SU_Temperature_1"), 1002));

            Assert.Equal("°F", value.Unit.ToString());
            // The minimum of −273.15 °C in Fahrenheit is −273.15 × 9/5 + 32 = −459.67, compared to
            // two decimal places.
            Assert.Equal(-459.67f, value.Min, 2);
            Assert.Equal("°F", model.P("C4W_MeasTempMin_1").Unit.ToString());
            // The offline unit dependency copies the unit into its local twin.
            Assert.Equal((ushort)1002, model.P<EDDEnumerated16DataObject>("SU_Temperature_1_Local").Value);
        }

        [Fact]
        public void ConstraintRulesRefuseBadValuesAndKeepTheOldOne()
        {
            var model = Models.Offline(userLevel: 3);
            model.Write(model.P("FLOW_SimulationSelector_1"), "Temperature");
            var simulation = model.P<EDDFloatDataObject>("FLOW_SimulationValue_1");
            Assert.Contains("outside the range", model.Write(simulation, -500f));
            Assert.Null(model.Write(simulation, 100f));

            var minute = model.P<EDDU8DataObject>("Dev_CalTimeMinute_1");
            Assert.Contains("outside the range", model.Write(minute, 60));
            Assert.Null(model.Write(minute, 59));

            // A refused write keeps the old value, so the access code is still 0 after 10000 is
            // turned down, and the unit stays 1001 after 12345.
            var accessCode = model.P<EDDU16DataObject>("STD_AccessCode_1");
            Assert.Contains("outside the range", model.Write(accessCode, 10000));
            Assert.Equal((ushort)0, accessCode.Value);

            var unit = model.P<EDDEnumerated16DataObject>("SU_Temperature_1");
            Assert.Contains("not a valid item", model.Write(unit, 12345));
            Assert.Equal((ushort)1001, unit.Value);

            var tag = model.Find("Parameters.Tag");
            // The refusal text here comes from the regular expression check, so the tag's
            // expression does not match an empty string.
            Assert.Contains("does not match", model.Write(tag, ""));
            Assert.Null(model.Write(tag, "FT-101"));

            var languages = model.P("STD_LanguagesSupported_1");
            // CheckConstraints checks without writing. The bit rule ORs the values of all valid
            // items into one mask and refuses any set bit outside it, so the top bit is refused
            // and bit 0 passes.
            Assert.Contains("not in the list", model.CheckConstraints(languages, 0x80000000u));
            Assert.Null(model.CheckConstraints(languages, 1u));
        }

        [Fact]
        public void WritesToReadOnlyOrHigherLevelParametersAreRefused()
        {
            var model = Models.Offline();
            Assert.Contains("not writable", model.Write(model.P("STD_LockingState_1"), 512));
            Assert.Contains("needs user level 3", model.Write(model.P("FLOW_SimulationSelector_1"), "Temperature"));
        }

        [Fact]
        public void ARuleWhoseArgumentIsMissingLeavesItsParameterAsItWas()
        {
            var model = Models.Offline();
            var lockState = model.P<EDDBitEnumerated16DataObject>("STD_LockingState_1");
            var volumeFlowUnit = model.P("SU_VolumeFlow_1");
            // With the lock state unavailable, the rule's argument check fails, and the unit's
            // writability does not follow 0x0200. Once the lock state is available again, 0x0201
            // takes effect.
            lockState.IsAvailable = false;
            lockState.Value = 0x0200;
            Assert.True(volumeFlowUnit.IsDeviceWritable);

            lockState.IsAvailable = true;
            lockState.Value = 0x0201;
            Assert.False(volumeFlowUnit.IsDeviceWritable);
        }
    }
}
