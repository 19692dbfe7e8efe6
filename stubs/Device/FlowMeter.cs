// Stand-in for the flow meter on the online port: it keeps a value per CDI address and answers a
// read with what was last written there. Its start values come from the example or a test; it
// computes nothing, makes no licence key and enables no software option.
using System.Collections.Generic;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace DeviceStandIn
{
    public class FlowMeter : ITransactionManagementServer
    {
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        /// <summary>Every write the device received, in order, as "address=value".</summary>
        public readonly List<string> Writes = new List<string>();

        /// <summary>Sets a start value, as the device had it before the host connected.</summary>
        public void Seed(string address, object value) { _values[address] = value; }

        /// <summary>The value at an address, or null when nothing was ever set there.</summary>
        public object Read(string address)
        {
            object value;
            return _values.TryGetValue(address, out value) ? value : null;
        }

        public void Write(string address, object value)
        {
            _values[address] = value;
            Writes.Add(address + "=" + value);
        }
    }
}
