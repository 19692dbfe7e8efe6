// Stand-in for the host framework (CoDIA): data objects and their containers.
// Written from the device model's calls. A data object takes its attributes from the provider it is
// built with; the container walk in HostModel gives it its name, its container and its rules.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectBase
    {
        string Tag { get; }
    }

    public interface IDataObjectFlagsWritable
    {
        bool IsDeviceParameter { get; }
    }

    public interface IPublishingReasons { }

    public enum EButtonType { Previous, Next, Abort }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Supplies the attributes of a data object or container.</summary>
    public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

    /// <summary>Base of every attribute that decorates a data object; Apply gives the object what the attribute says.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public abstract class DataObjectDecoratorAttributeBase : Attribute
    {
        public virtual void Apply(DataObjectNode target) { }
    }

    /// <summary>A parameter, menu, method or image of the model.</summary>
    public abstract class DataObjectNode : IDataObjectBase, IDataObjectFlagsWritable
    {
        readonly AttributesProvider _provider;
        DataObjectDecoratorAttributeBase[] _attributes;

        protected DataObjectNode() { }
        protected DataObjectNode(AttributesProvider provider) { _provider = provider; }

        public string Tag { get; set; }
        public DataObjectContainerBase Container { get; set; }
        public HostModel Model { get { return Container == null ? null : Container.Model; } }
        public DataObjectDecoratorAttributeBase[] Attributes
        {
            get { return _attributes ?? (_attributes = (_provider == null ? null : _provider()) ?? new DataObjectDecoratorAttributeBase[0]); }
        }

        public LocalizedString Label { get; set; }
        public LocalizedString Help { get; set; }
        public string HelpLink { get; set; }
        public LocalizedString Unit { get; set; }
        public bool IsVisible { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        public bool IsValid { get; set; } = true;
        public bool IsDeviceReadable { get; set; } = true;
        public bool IsDeviceWritable { get; set; } = true;
        public bool IsPersistent { get; set; } = true;
        /// <summary>False while an online value could not be read from the device.</summary>
        public bool IsAvailable { get; set; } = true;
        public int ReadUserLevel { get; set; } = 1;
        public int WriteUserLevel { get; set; } = 1;
        public string CdiAddress { get; set; }
        public bool IsDeviceParameter { get { return CdiAddress != null; } }
        public string[] RefreshParameters { get; set; } = new string[0];
        public List<int> Datasets { get; } = new List<int>();

        /// <summary>The value as an object; setting it here skips every check.</summary>
        public abstract object ObjectValue { get; set; }
        public virtual object DefaultValue { get; set; }
        public virtual string ValueText { get { return ObjectValue == null ? "" : System.Convert.ToString(ObjectValue, CultureInfo.InvariantCulture); } }

        public virtual string RangeText { get { return ""; } }

        /// <summary>Turns host input (text or number) into this object's value type.</summary>
        public virtual object Convert(object input) { return input; }

        internal void Changed(string attribute)
        {
            if (Model != null) Model.Publish(this, attribute);
        }

        public override string ToString() { return Tag + " = " + ValueText; }
    }

    /// <summary>A data object with a value of type T.</summary>
    public abstract class DataObject<T> : DataObjectNode
    {
        T _value;
        protected DataObject() { }
        protected DataObject(AttributesProvider provider) : base(provider) { }

        public T Value
        {
            get { return _value; }
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value)) return;
                _value = value;
                Changed("Value");
            }
        }

        public override object ObjectValue { get { return _value; } set { Value = (T)Convert(value); } }
        public override object DefaultValue { set { _value = (T)Convert(value); } }

        public override object Convert(object input)
        {
            if (input is T) return input;
            if (input is string s && typeof(T) != typeof(string))
            {
                if (typeof(T) == typeof(float)) return float.Parse(s, CultureInfo.InvariantCulture);
                if (typeof(T) == typeof(byte[])) return s.Split(',').Where(x => x.Length > 0).Select(byte.Parse).ToArray();
                s = s.Trim();
                ulong n = s.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? ulong.Parse(s.Substring(2), NumberStyles.HexNumber) : (ulong)long.Parse(s, CultureInfo.InvariantCulture);
                return System.Convert.ChangeType(unchecked((long)n), typeof(T), CultureInfo.InvariantCulture);
            }
            if (typeof(T) == typeof(string)) return input == null ? "" : input.ToString();
            return System.Convert.ChangeType(input, typeof(T), CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A data object with a numeric range.</summary>
    public abstract class RangedDataObject<T> : DataObject<T>
    {
        protected RangedDataObject() { }
        protected RangedDataObject(AttributesProvider provider) : base(provider) { }
        public T Min { get; set; }
        public T Max { get; set; }
        public bool HasRange { get; set; }
        public override string RangeText { get { return HasRange ? Min + " .. " + Max : ""; } }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public class U8DataObject : RangedDataObject<byte> { public U8DataObject() { } public U8DataObject(AttributesProvider p) : base(p) { } }
    public class U16DataObject : RangedDataObject<ushort> { public U16DataObject() { } public U16DataObject(AttributesProvider p) : base(p) { } }
    public class U32DataObject : RangedDataObject<uint> { public U32DataObject() { } public U32DataObject(AttributesProvider p) : base(p) { } }
    public class I32DataObject : RangedDataObject<int> { public I32DataObject() { } public I32DataObject(AttributesProvider p) : base(p) { } }
    public class FloatDataObject : RangedDataObject<float> { public FloatDataObject() { } public FloatDataObject(AttributesProvider p) : base(p) { } }
    public class StringDataObject : DataObject<string>
    {
        public StringDataObject(AttributesProvider p) : base(p) { }
        public string ValidationRegex { get; set; }
        public int MaxLength { get; set; }
    }
    public class ByteArrayDataObject : DataObject<byte[]>
    {
        public ByteArrayDataObject(AttributesProvider p) : base(p) { }
        public override string ValueText { get { return Value == null ? "" : string.Join(",", Value); } }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>Gives the items of a menu.</summary>
    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }

    /// <summary>What an enumerated data object shares: its item list and the validity of each item.</summary>
    public interface IEnumeratedDataObject
    {
        EnumItemsList Items { get; set; }
        bool IsBitEnumeration { get; }
    }

    static class EnumSupport
    {
        public static EnumListItem Current(EnumItemsList items, uint value)
        {
            return items == null ? null : items.OfType<EnumListItem>().FirstOrDefault(i => i.Value == value);
        }
        public static void SetValidity(EnumItemsList items, uint index, bool valid)
        {
            if (items != null && index < items.Count) items[(int)index].IsValid = valid;
        }
        public static string Text(EnumItemsList items, uint value, bool bits)
        {
            if (items == null) return value.ToString(CultureInfo.InvariantCulture);
            if (bits) return value + " [" + string.Join("|", items.Where(i => (value & i.Value) != 0).Select(i => i.Description)) + "]";
            var item = Current(items, value);
            return item == null ? value.ToString(CultureInfo.InvariantCulture) : value + " (" + item.Description + ")";
        }
        public static object Parse(EnumItemsList items, object input)
        {
            if (items != null && input is string s)
            {
                var byText = items.FirstOrDefault(i => i.Description != null && string.Equals(i.Description.ToString(), s, StringComparison.OrdinalIgnoreCase));
                if (byText != null) return byText.Value.ToString(CultureInfo.InvariantCulture);
            }
            return input;
        }
    }

    public abstract class EDDDataObject : DataObjectNode
    {
        protected EDDDataObject(AttributesProvider provider) : base(provider) { }
    }

    public class EDDU8DataObject : U8DataObject { public EDDU8DataObject(AttributesProvider p) : base(p) { } }
    public class EDDU16DataObject : U16DataObject { public EDDU16DataObject(AttributesProvider p) : base(p) { } }
    public class EDDU32DataObject : U32DataObject { public EDDU32DataObject(AttributesProvider p) : base(p) { } }
    public class EDDI32DataObject : I32DataObject { public EDDI32DataObject(AttributesProvider p) : base(p) { } }
    public class EDDFloatDataObject : FloatDataObject { public EDDFloatDataObject(AttributesProvider p) : base(p) { } }
    public class EDDStringASCIIDataObject : StringDataObject { public EDDStringASCIIDataObject(AttributesProvider p) : base(p) { } }
    public class EDDByteArrayDataObject : ByteArrayDataObject { public EDDByteArrayDataObject(AttributesProvider p) : base(p) { } }

    public class EDDEnumerated8DataObject : U8DataObject, IEnumeratedDataObject
    {
        public EDDEnumerated8DataObject(AttributesProvider p) : base(p) { }
        public EnumItemsList Items { get; set; }
        public bool IsBitEnumeration { get { return false; } }
        public EnumListItem GetCurrentItem() { return EnumSupport.Current(Items, Value); }
        public void SetItemValidity(uint index, bool valid) { EnumSupport.SetValidity(Items, index, valid); }
        public override string ValueText { get { return EnumSupport.Text(Items, Value, false); } }
        public override object Convert(object input) { return base.Convert(EnumSupport.Parse(Items, input)); }
    }

    public class EDDEnumerated16DataObject : U16DataObject, IEnumeratedDataObject
    {
        public EDDEnumerated16DataObject(AttributesProvider p) : base(p) { }
        public EnumItemsList Items { get; set; }
        public bool IsBitEnumeration { get { return false; } }
        public EnumListItem GetCurrentItem() { return EnumSupport.Current(Items, Value); }
        public void SetItemValidity(uint index, bool valid) { EnumSupport.SetValidity(Items, index, valid); }
        public override string ValueText { get { return EnumSupport.Text(Items, Value, false); } }
        public override object Convert(object input) { return base.Convert(EnumSupport.Parse(Items, input)); }
    }

    public class EDDEnumerated32DataObject : U32DataObject, IEnumeratedDataObject
    {
        public EDDEnumerated32DataObject(AttributesProvider p) : base(p) { }
        public EnumItemsList Items { get; set; }
        public bool IsBitEnumeration { get { return false; } }
        public EnumListItem GetCurrentItem() { return EnumSupport.Current(Items, Value); }
        public void SetItemValidity(uint index, bool valid) { EnumSupport.SetValidity(Items, index, valid); }
        public override string ValueText { get { return EnumSupport.Text(Items, Value, false); } }
        public override object Convert(object input) { return base.Convert(EnumSupport.Parse(Items, input)); }
    }

    public class EDDBitEnumerated16DataObject : U16DataObject, IEnumeratedDataObject
    {
        public EDDBitEnumerated16DataObject(AttributesProvider p) : base(p) { }
        public EnumItemsList Items { get; set; }
        public bool IsBitEnumeration { get { return true; } }
        public void SetItemValidity(uint index, bool valid) { EnumSupport.SetValidity(Items, index, valid); }
        public override string ValueText { get { return EnumSupport.Text(Items, Value, true); } }
    }

    public class EDDBitEnumerated32DataObject : U32DataObject, IEnumeratedDataObject
    {
        public EDDBitEnumerated32DataObject(AttributesProvider p) : base(p) { }
        public EnumItemsList Items { get; set; }
        public bool IsBitEnumeration { get { return true; } }
        public void SetItemValidity(uint index, bool valid) { EnumSupport.SetValidity(Items, index, valid); }
        public override string ValueText { get { return EnumSupport.Text(Items, Value, true); } }
    }

    /// <summary>An image; the stand-in has no image data, so it shows a blank placeholder with the image's path.</summary>
    public class EDDImageDataObject : DataObjectNode
    {
        public EDDImageDataObject(AttributesProvider p) : base(p) { }
        public string ImagePath { get; set; }
        public override object ObjectValue { get { return ImagePath; } set { ImagePath = value as string; } }
        public override string ValueText { get { return "[blank image " + ImagePath + "]"; } }
    }

    /// <summary>A method: it asks the host to open a module or to jump to a menu.</summary>
    public class EDDMethodDataObject : DataObjectNode
    {
        public EDDMethodDataObject(AttributesProvider p) : base(p) { }
        public string ModuleName { get; set; }
        public string JumpTarget { get; set; }
        public override object ObjectValue { get { return null; } set { } }
        public override string ValueText { get { return ModuleName != null ? "opens module " + ModuleName : JumpTarget != null ? "jumps to menu " + JumpTarget : ""; } }

        /// <summary>Runs the method through the host: a module request or a jump.</summary>
        public string Execute()
        {
            if (ModuleName != null) return Model.Host.OpenModule(ModuleName);
            if (JumpTarget != null) return Model.Host.JumpToMenu(JumpTarget);
            return "nothing to do";
        }
    }

    /// <summary>A menu: its items come from the provider named by its value-list attribute.</summary>
    public class EDDMenuDataObject : DataObjectNode
    {
        public EDDMenuDataObject(AttributesProvider p) : base(p) { }
        public MenuListItem[] Items { get; set; } = new MenuListItem[0];
        public Type ItemsProvider { get; set; }
        public string Style { get; set; }
        public string Access { get; set; }
        public bool IsEntryRoot { get; set; }
        /// <summary>The first validity and printability of each item, where the item-list attribute gives them.</summary>
        public bool[] InitialValidity { get; set; }
        public bool[] InitialPrintability { get; set; }
        public override object ObjectValue { get { return null; } set { } }

        public void LoadItems()
        {
            if (ItemsProvider == null) return;
            var provider = (IEDDMenuItemsListProvider)Activator.CreateInstance(ItemsProvider, true);
            Items = (provider.GetList() ?? new MenuListItem[0]).Where(i => i != null).ToArray();
            for (uint i = 0; i < Items.Length; i++)
            {
                if (InitialValidity != null && i < InitialValidity.Length) SetItemValidity(i, InitialValidity[i]);
                if (InitialPrintability != null && i < InitialPrintability.Length) SetItemPrintability(i, InitialPrintability[i]);
            }
        }

        public void SetItemValidity(uint index, bool valid) { if (index < Items.Length) Items[index].IsValid = valid; }
        public void SetItemPrintability(uint index, bool printable) { if (index < Items.Length) Items[index].IsPrintable = printable; }
    }
}
