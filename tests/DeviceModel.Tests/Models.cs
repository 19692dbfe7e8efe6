/*
 * Opens models for the tests. An offline model comes from Dataset's Model with a host user level
 * set, and an online model comes from creating the PORT_FDA port, activating it on a FlowMeter and
 * opening an OnlineDeviceModelDataset. P finds parameters under the "Parameters." prefix.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DeviceStandIn;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>Opens the model as the host does: offline through Dataset, online through FDAPort.</summary>
    static class Models
    {
        public static HostModel Offline(int userLevel = 2)
        {
            var model = new Dataset().Model;
            model.Host.UserLevel.Value = (ushort)userLevel;
            return model;
        }

        public static HostModel Online(FlowMeter device, out ExtendedCommunicationPortBase port)
        {
            // Activate hands the port its device before Open; a port with no device throws on
            // activation, and a deactivated one throws on Read, as OnlineTests checks.
            port = (ExtendedCommunicationPortBase)PortBase.Create(typeof(Dataset).Assembly, "PORT_FDA");
            port.Activate(device);
            return port.Open(new OnlineDeviceModelDataset());
        }

        public static DataObjectNode P(this HostModel model, string name) { return model.Find("Parameters." + name); }

        public static T P<T>(this HostModel model, string name) where T : DataObjectNode { return (T)model.Find("Parameters." + name); }
    }
}
