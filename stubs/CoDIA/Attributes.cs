// Stand-in for the host framework (CoDIA): the attributes that decorate the model's data objects.
// Each one gives its data object what it says (label, help, unit, default, range, list, access,
// user level, CDI address, dataset); the ones the jobs don't read only keep their arguments.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>An attribute whose arguments the stand-in keeps but does not act on.</summary>
    public abstract class InformationAttribute : DataObjectDecoratorAttributeBase
    {
        public object[] Values { get; }
        protected InformationAttribute(object[] values) { Values = values ?? new object[0]; }
    }

    static class AttributeText
    {
        /// <summary>Fills a {0} placeholder with the element number of an array element.</summary>
        public static LocalizedString ForTarget(LocalizedString text, DataObjectNode target)
        {
            if (target.Container == null || target.Container.IndexText == null || text.DefaultText == null || !text.DefaultText.Contains("{0}")) return text;
            return new LocalizedString(text.ResourceFile, text.Key, text.Id, text.DefaultText, text.Description, target.Container.IndexText);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantLabelAttribute : DataObjectDecoratorAttributeBase
    {
        public LocalizedString Text { get; }
        public ConstantLabelAttribute(string resources, string key, string staticId, string label, string description) { Text = new LocalizedString(resources, key, staticId, label, description); }
        public override void Apply(DataObjectNode target) { target.Label = AttributeText.ForTarget(Text, target); }
    }

    public class DynamicLabelAttribute : ConstantLabelAttribute
    {
        public DynamicLabelAttribute(string resourceFile, string key, string id, string text, string description, params object[] layout) : base(resourceFile, key, id, text, description) { }
    }

    public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
    {
        public LocalizedString Text { get; }
        public ConstantHelpAttribute(string resourceFile, string key, string id, string text, string description) { Text = new LocalizedString(resourceFile, key, id, text, description); }
        public override void Apply(DataObjectNode target) { target.Help = AttributeText.ForTarget(Text, target); }
    }

    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public string Link { get; }
        public ConstantHelpLinkAttribute(string link, params object[] placeholders) { Link = link; }
        public override void Apply(DataObjectNode target)
        {
            target.HelpLink = target.Container != null && target.Container.IndexText != null && Link != null ? string.Format(Link, target.Container.IndexText) : Link;
        }
    }

    public class DynamicHelpLinkAttribute : ConstantHelpLinkAttribute
    {
        public DynamicHelpLinkAttribute(string link, params object[] placeholders) : base(link) { }
    }

    public class ConstantUnitAttribute : DataObjectDecoratorAttributeBase
    {
        public LocalizedString Text { get; }
        public ConstantUnitAttribute(string resourceFile, string key, string id, string text, string description) { Text = new LocalizedString(resourceFile, key, id, text, description); }
        public override void Apply(DataObjectNode target) { target.Unit = Text; }
    }

    public class DynamicUnitAttribute : ConstantUnitAttribute
    {
        public DynamicUnitAttribute(string resourceFile, string key, string id, string text, string description) : base(resourceFile, key, id, text, description) { }
    }

    /// <summary>The value a data object starts with.</summary>
    public abstract class DefaultAttribute : DataObjectDecoratorAttributeBase
    {
        public object Value { get; }
        protected DefaultAttribute(object value) { Value = value; }
        public override void Apply(DataObjectNode target) { target.DefaultValue = Value; }
    }

    public class ConstantU8DefaultAttribute : DefaultAttribute { public ConstantU8DefaultAttribute(byte value) : base(value) { } }
    public class ConstantU16DefaultAttribute : DefaultAttribute { public ConstantU16DefaultAttribute(ushort value) : base(value) { } }
    public class DynamicU16DefaultAttribute : DefaultAttribute { public DynamicU16DefaultAttribute(ushort value) : base(value) { } }
    public class ConstantU32DefaultAttribute : DefaultAttribute { public ConstantU32DefaultAttribute(uint value) : base(value) { } }
    public class ConstantI32DefaultAttribute : DefaultAttribute { public ConstantI32DefaultAttribute(int value) : base(value) { } }
    public class ConstantFloatDefaultAttribute : DefaultAttribute { public ConstantFloatDefaultAttribute(float value) : base(value) { } }
    public class DynamicFloatDefaultAttribute : DefaultAttribute { public DynamicFloatDefaultAttribute(float value) : base(value) { } }
    public class ConstantStringDefaultAttribute : DefaultAttribute { public ConstantStringDefaultAttribute(string value) : base(value) { } }
    public class ConstantByteArrayDefaultAttribute : DefaultAttribute { public ConstantByteArrayDefaultAttribute(byte[] value) : base(value) { } }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public string Pattern { get; }
        public ConstantStringValidationRegexAttribute(string pattern) { Pattern = pattern; }
        public override void Apply(DataObjectNode target) { if (target is StringDataObject s) s.ValidationRegex = Pattern; }
    }

    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectNode target) { target.IsPersistent = false; }
    }

    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectNode target) { target.IsPrintable = false; }
    }

    public class NoConstraintsAttribute : InformationAttribute { public NoConstraintsAttribute(params object[] values) : base(values) { } }
    public class AutoSynchronizeOnlineOfflineAttribute : InformationAttribute { public AutoSynchronizeOnlineOfflineAttribute(params object[] values) : base(values) { } }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>The range of a numeric data object.</summary>
    public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public double Min { get; }
        public double Max { get; }
        public ConstantRangeAttribute(double minimum, double maximum) { Min = minimum; Max = maximum; }
        public override void Apply(DataObjectNode target)
        {
            var p = target.GetType().GetProperty("Min");
            if (p == null) return;
            var type = p.PropertyType;
            p.SetValue(target, Convert.ChangeType(Math.Max(Min, Limit(type, "MinValue")), type));
            target.GetType().GetProperty("Max").SetValue(target, Convert.ChangeType(Math.Min(Max, Limit(type, "MaxValue")), type));
            target.GetType().GetProperty("HasRange").SetValue(target, true);
        }
        static double Limit(Type type, string name) { return Convert.ToDouble(type.GetField(name).GetValue(null)); }
    }

    public class DynamicRangeAttribute : ConstantRangeAttribute
    {
        public DynamicRangeAttribute(double min, double max) : base(min, max) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public bool Readable { get; }
        public bool Writable { get; }
        public DeviceReadableWritableAttribute(bool readable, bool writable, bool storeReadCache = true) { Readable = readable; Writable = writable; }
        public DeviceReadableWritableAttribute(bool isReadable, bool isWritable, bool isTransient, int unused = 0) { Readable = isReadable; Writable = isWritable; }
        public override void Apply(DataObjectNode target) { target.IsDeviceReadable = Readable; target.IsDeviceWritable = Writable; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Enums
{
    public enum UserLevel { OPERATOR = 1, DEVICE_USER = 1, AUTHORIZED_USER = 2, SERVICE = 3, PRODUCTION = 4 }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>The user levels as numbers: 1 operator, 2 maintenance, 3 service, 4 production.</summary>
    public static class UserLevel
    {
        public const int OPERATOR = 1, Operator = 1, Maintenance = 2, AUTHORIZED_USER = 2, SERVICE = 3, Service = 3, PRODUCTION = 4;
    }
}

namespace CoDIA
{
    /// <summary>The user levels as numbers: 1 operator, 2 maintenance, 3 service, 4 production.</summary>
    public static class UserLevel
    {
        public const int Operator = 1, Maintenance = 2, Service = 3, Production = 4;
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>The model's enumeration providers.</summary>
    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }

    public enum UserLevelType { Device = 1 }

    /// <summary>The items of an enumerated data object, from a provider type.</summary>
    public class ConstantEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public Type Provider { get; }
        public EnumItemsList List { get; }
        public ConstantEDDEnumeratedListAttribute(Type provider) { Provider = provider; }
        public ConstantEDDEnumeratedListAttribute(EnumItemsList list) { List = list; }
        public override void Apply(DataObjectNode target)
        {
            if (!(target is IEnumeratedDataObject e)) return;
            if (List != null) { e.Items = new EnumItemsList(List.Select(i => (CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem)new CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)i).Index, i.Value, i.Description))); return; }
            object provider = Activator.CreateInstance(Provider, true);
            e.Items = provider is IEDDBitEnumerationListProvider b ? b.GetList() : ((IEDDEnumerationListProvider)provider).GetList();
        }
    }

    public class DynamicEDDEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
    {
        public DynamicEDDEnumeratedListAttribute(Type provider) : base(provider) { }
        public DynamicEDDEnumeratedListAttribute(EnumItemsList list) : base(list) { }
    }
    public class ConstantEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
    {
        public ConstantEDDBitEnumeratedListAttribute(Type provider) : base(provider) { }
        public ConstantEDDBitEnumeratedListAttribute(BitEnumItemsList list) : base(list) { }
    }
    public class DynamicEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
    {
        public DynamicEDDBitEnumeratedListAttribute(Type provider) : base(provider) { }
        public DynamicEDDBitEnumeratedListAttribute(BitEnumItemsList list) : base(list) { }
    }

    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectNode target) { target.IsVisible = false; }
    }

    /// <summary>The user levels needed to read and to write.</summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public int Read { get; }
        public int Write { get; }
        public UserLevelAttribute(params object[] levels)
        {
            var numbers = levels.Where(l => !(l is string)).Select(l => Convert.ToInt32(l)).ToArray();
            Read = numbers.Length > 0 ? numbers[0] : 1;
            Write = numbers.Length > 1 ? numbers[1] : Read;
        }
        public override void Apply(DataObjectNode target) { target.ReadUserLevel = Read; target.WriteUserLevel = Write; }
    }

    /// <summary>Valid when the user level at Path (or the host's level when there is no path) is at least Level.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public enum UserLevel { Customer = 1 }
        public int Level { get; }
        public string Path { get; }
        public UserLevelValidityAttribute(object level) : this(level, null) { }
        public UserLevelValidityAttribute(object level, string path) { Level = Convert.ToInt32(level); Path = path; }
    }

    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public int Dataset { get; }
        public string[] Paths { get; }
        public DatasetAffinityAttribute(double dataset, params string[] paths) { Dataset = (int)dataset; Paths = paths; }
        public override void Apply(DataObjectNode target) { target.Datasets.Add(Dataset); }
    }

    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public int Size { get; }
        public EDDStringSizeAttribute(int size) { Size = size; }
        public override void Apply(DataObjectNode target) { if (target is StringDataObject s) s.MaxLength = Size; }
    }

    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public string Style { get; }
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { Style = style.ToString(); }
        public ConstantEDDMenuStyleAttribute(string style) { Style = style; }
        public override void Apply(DataObjectNode target) { if (target is EDDMenuDataObject m) m.Style = Style; }
    }

    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public EnumMenuMethodAccess Access { get; }
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { Access = access; }
        public override void Apply(DataObjectNode target) { if (target is EDDMenuDataObject m) m.Access = Access.ToString(); }
    }

    /// <summary>The items of a menu, from an IEDDMenuItemsListProvider type.</summary>
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public Type Provider { get; }
        public ConstantEDDMenuValueListAttribute(Type provider) { Provider = provider; }
        public override void Apply(DataObjectNode target) { if (target is EDDMenuDataObject m) m.ItemsProvider = Provider; }
    }

    /// <summary>A menu whose item list rules may change; the flags give each item's first validity (and printability).</summary>
    public class DynamicEDDMenuValueListAttribute : ConstantEDDMenuValueListAttribute
    {
        public string ContainerName { get; }
        public bool[] Validity { get; }
        public bool[] Printability { get; }
        public DynamicEDDMenuValueListAttribute(Type provider) : base(provider) { }
        public DynamicEDDMenuValueListAttribute(Type provider, params bool[] validity) : base(provider) { Validity = validity; }
        public DynamicEDDMenuValueListAttribute(Type provider, bool[] validity, bool[] printability) : base(provider) { Validity = validity; Printability = printability; }
        public DynamicEDDMenuValueListAttribute(string containerName, Type provider) : base(provider) { ContainerName = containerName; }
        public override void Apply(DataObjectNode target)
        {
            base.Apply(target);
            if (target is EDDMenuDataObject m) { m.InitialValidity = Validity; m.InitialPrintability = Printability; }
        }
    }

    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectNode target) { if (target is EDDMenuDataObject m) m.IsEntryRoot = true; }
    }

    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public string Path { get; }
        public ConstantEDDImagePathAttribute(string path, params object[] more) { Path = path; }
        public override void Apply(DataObjectNode target) { if (target is EDDImageDataObject i) i.ImagePath = Path; }
    }

    public class ConstantEDDEditDisplayFormatAttribute : InformationAttribute { public ConstantEDDEditDisplayFormatAttribute(params object[] values) : base(values) { } }
    public class ConstantEDDDisplayFormatAttribute : InformationAttribute { public ConstantEDDDisplayFormatAttribute(params object[] values) : base(values) { } }
    public class ConstantEDDEditFormatAttribute : InformationAttribute { public ConstantEDDEditFormatAttribute(params object[] values) : base(values) { } }
    public class ConstantFormatStringAttribute : InformationAttribute { public ConstantFormatStringAttribute(params object[] values) : base(values) { } }
    public class ConstantEDDVariableStyleAttribute : InformationAttribute { public ConstantEDDVariableStyleAttribute(params object[] values) : base(values) { } }
    public class EDDStructureTypeAttribute : InformationAttribute { public EDDStructureTypeAttribute(params object[] values) : base(values) { } }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public class EDDMenuConstraintAttribute : InformationAttribute { public EDDMenuConstraintAttribute(params object[] values) : base(values) { } }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    public class OpenModuleAttribute : DataObjectDecoratorAttributeBase
    {
        public string Module { get; }
        public OpenModuleAttribute(string module) { Module = module; }
        public override void Apply(DataObjectNode target) { if (target is EDDMethodDataObject m) m.ModuleName = Module; }
    }

    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public string Menu { get; }
        public JumpToMenuAttribute(string menu) { Menu = menu; }
        public override void Apply(DataObjectNode target) { if (target is EDDMethodDataObject m) m.JumpTarget = Menu; }
    }

    public class ParameterSelectedForVisibilityAttribute : InformationAttribute { public ParameterSelectedForVisibilityAttribute(params object[] values) : base(values) { } }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    public enum Placeholder { StringIndx, SubIndex, GenericParameterCount, OwnContainer }
    public enum PlaceholderMeaning { StringIndx, SubIndex }

    /// <summary>Where the device keeps the parameter: its numbers make the CDI address (an array element adds its number).</summary>
    public class CommunicationConfigCDIReadWriteAttribute : DataObjectDecoratorAttributeBase
    {
        public object[] Values { get; }
        public CommunicationConfigCDIReadWriteAttribute(params object[] values) { Values = values; }
        public CommunicationConfigCDIReadWriteAttribute(int CDIInstanceID, int CDIAddressID, int CDISequenceNo) { Values = new object[] { CDIInstanceID, CDIAddressID, CDISequenceNo }; }
        public override void Apply(DataObjectNode target)
        {
            var numbers = Values.Where(v => !(v is bool) && !(v is Enum)).Select(v => Convert.ToInt64(v).ToString());
            string address = string.Join("/", numbers);
            if (target.Container != null && target.Container.IndexText != null && Values.Any(v => v is Enum)) address += "[" + target.Container.IndexText + "]";
            target.CdiAddress = address;
        }
    }
}
