/*
 * Checks the ports and the online model: port lookup by definition name, the position rules of the
 * single activation step, reads and writes at CDI addresses through a FlowMeter, rereads after a
 * write, and refusal while the device's lock state holds 0x0200.
 */
using System;
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using DeviceStandIn;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    public class OnlineTests
    {
        [Fact]
        public void ThePortsAreFoundByTheirDefinitionAndActivationRunsItsSingleStepToFinished()
        {
            // PortBase.Create finds a port class in the Dataset assembly by its definition name;
            // the shutdown port provides exactly one service.
            var shutdown = PortBase.Create(typeof(Dataset).Assembly, "PORT_PREVENTSHUTDOWN");
            Assert.Equal(typeof(IFunctionExecutionServer), shutdown.ProvidedServices.Single().Server);
            var port = (FDAPort)PortBase.Create(typeof(Dataset).Assembly, "PORT_FDA");
            Assert.Equal(4, port.ProvidedServices.Count());
            Assert.Throws<InvalidOperationException>(() => port.Activate(null));
            var context = new SequenceContext();
            // Activation has a single step. From the start position it finishes the context;
            // position 1 lies past the end and −1 before the start, and each throws its own
            // exception.
            port.ActivationStep(context);
            Assert.Equal(SequenceContext.SequenceExecutionState.Finished, context.ExecutionState);
            context.ExecutionPosition = 1;
            Assert.Throws<ExecutionFinishedException>(() => port.ActivationStep(context));
            context.ExecutionPosition = -1;
            Assert.Throws<ExecutionNotStartedException>(() => port.ActivationStep(context));

            port.Activate(new FlowMeter());
            Assert.True(port.IsActive);
            port.Deactivate();
            Assert.False(port.IsActive);
            // After Deactivate the port refuses reads with InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => port.Read("29/15/0"));
        }

        [Fact]
        public void ParametersAreReadAndWrittenAtTheirCdiAddress()
        {
            var device = new FlowMeter();
            device.Seed("29/15/0", (ushort)1002);
            var model = Models.Online(device, out _);
            var temperatureUnit = model.P<EDDEnumerated16DataObject>("SU_Temperature_1");
            Assert.Equal("29/15/0", temperatureUnit.CdiAddress);
            Assert.Equal((ushort)1002, temperatureUnit.Value);

            var tag = model.P("STD_ENPDeviceTag_1");
            Assert.Null(model.Write(tag, "FT-101"));
            // The write lands on the device at the parameter's own CDI address, and the model
            // keeps the new value too.
            Assert.Equal("FT-101", device.Read(tag.CdiAddress));
            Assert.Equal("FT-101", tag.ObjectValue);

            // A write of the access code reads the user role again, as its refresh list says.
            var role = model.P<EDDEnumerated16DataObject>("STD_UserLevel_1");
            // The role is seeded on the device only, so its new model value can come only from a
            // reread caused by the access code write.
            device.Seed(role.CdiAddress, (ushort)33064);
            Assert.Null(model.Write(model.P("STD_AccessCode_1"), 1234));
            Assert.Equal((ushort)33064, role.Value);

            // A switch of the time format reads the hour limits again.
            var hourLimit = model.P("Dev_CalHiLimitHours_1");
            device.Seed(hourLimit.CdiAddress, (byte)12);
            Assert.Null(model.Write(model.P("Dev_DateTimeFormat_1"), 3875));
            Assert.Equal((byte)12, hourLimit.ObjectValue);
        }

        [Fact]
        public void TheDeviceLockBitRefusesWrites()
        {
            var device = new FlowMeter();
            // The lock address comes from an offline model so that the device can hold 0x0200
            // before the online model first reads it.
            var lockAddress = Models.Offline().P("STD_LockingState_1").CdiAddress;
            device.Seed(lockAddress, (ushort)0x0200);
            var model = Models.Online(device, out _);
            var unit = model.P("SU_VolumeFlow_1");
            Assert.Contains("not writable", model.Write(unit, 1351));
            // A refused write never reaches the device, so its Writes list stays empty.
            Assert.Empty(device.Writes);
        }
    }
}
