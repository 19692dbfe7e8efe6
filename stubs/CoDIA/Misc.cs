// Stand-in for the host framework (CoDIA): types that the device model names only in using aliases
// and declarations, with no members that it calls.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Parsing { public static class EddNamingConstants { } }
namespace CoDIA.Extension.Interfaces.DataInterfaces
{
    public interface IErrorDescription { }
    public interface IEDDDataObject { }
    public interface IFlagDescription { }
    public interface IEnumBitDescription { }
}
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI { public class TransactionAttributes { } }
namespace CoDIA.Extension.Frameworks.DataObjects.Labels { public class Label { } }
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuItemAttributes { None }
    public enum MenuItemAttribute { None }
}
namespace CoDIA.BasicDataTypes
{
    public static class CarriageReturnLineFeed { }
    public class EventArgs : System.EventArgs { }
}
namespace CoDIA.Extension.Interfaces.Parameters.Enums
{
    public enum DateHandlingFormat { None }
    public enum TimeIntervalHandlingFormat { None }
}
namespace CoDIA.Infrastructure { public static class ViewConstant { } }
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies { public class Arguments { } }
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DiagnosticDataMemberGroupAttribute : Attribute
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsFolder { get; set; }
    }
}
namespace CoDIA.Extension.Frameworks.DataObjects.Framework { public enum DependencyTriggers { All } }
