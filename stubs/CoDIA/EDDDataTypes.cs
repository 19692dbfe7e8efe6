// Stand-in for the host framework (CoDIA): enum list items, menu list items, fonts and the menu enums.
// Plain data holders written from the device model's calls; the members are the ones the model names.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuStyle { AxiomMenu,AxiomMenuGroup,COLLECTION,Chapter,Collection,CompareWithDevice,Custom,DIAGNOSTICS_LIST,DIALOG,DIRECT_READ,DataSet,Dialog,Document,EDIT_DISPLAY,Edit,EditDisplay,EnumMenuStyle_Chapter,EnumMenuStyle_HorizontalTabbedPage,EnumMenuStyle_VeritcalTabbedPage,FRAME,FirstPageType,Group,HELPPAGE,HierarchicalMenu,HorizontalMenu,INSTANCES_TABLE,Image,List,MENU,MENUSTYLE_MENUS,MENUSTYLE_VARIABLE,MENUSTYLE_WINDOW,MSTYLE_DTMENU,MSTYLE_ENUMTABLE,MSTYLE_RECORD,MSTYLE_VERTICAL_GROUP,Menu,MenuDisplay,MenuList,MenuPageWithSectionsStyle,MenuTabAndMenuPageInContainerStyle,MenuTabSequenceInComposition,MenuTabStyle,MenuTable,MenuWithSingleEdit,Method,MethodEntryPoint,PAGE,PAGE_AND_DIALOG,Page,Procedure,RECORD,Record,SelectWizard,SequenceWindow,Slot,Submenu,ViewGroup,ViewPage,WINDOW,WIZARD,WIZARD_STEP,WindowMenu,Wizard,_EDIT_DISPLAY,_EXIT_METHOD,_MENU,menurefentlist,menusecttable }
    public enum EnumMenuMethodAccess { Display,Dma,FalseFalse,Full,Local,LocalOnly,Menu,MenuNoModify,MethodByDefinition,NONE,None,Normal,Offline,Online,OnlineOffline,READ,READWRITE,REFERENCE,Read,ReadWrite,Standard,TOKEN_MENUACC_READ,Undefined,ViewM_EditM,Write,_READ,read,readOnly,rw,writeOnly }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>Text style of a menu string.</summary>
    public class Font
    {
        public bool Bold, Italic, Underline;
        public double Size;
        public System.Drawing.Color ForeColor, BackColor;
        public Font() { Size = 100; }
        public Font(bool textStyleBold, bool textStyleItalic, bool textStyleUnderline, double size) : this(textStyleBold, textStyleItalic, textStyleUnderline, size, System.Drawing.Color.Black, System.Drawing.Color.Empty) { }
        public Font(bool textStyleBold, bool textStyleItalic, bool textStyleUnderline, double size, System.Drawing.Color foreColorValue, System.Drawing.Color backColorValue)
        {
            Bold = textStyleBold; Italic = textStyleItalic; Underline = textStyleUnderline; Size = size; ForeColor = foreColorValue; BackColor = backColorValue;
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum MenuListItemAttribute { Inline,IntentionallyBlank,Mandatory,None,Wizard }
    public enum ResourceAccessId { None }

    public interface IEnumListItem
    {
        uint Value { get; }
        LocalizedString Description { get; }
        bool IsValid { get; set; }
    }

    public interface IBitEnumListItem : IEnumListItem { }

    /// <summary>One entry of an enumeration: position, device value, text and optional help.</summary>
    public class EnumListItem : IEnumListItem
    {
        public int Index { get; }
        public uint Value { get; }
        public LocalizedString Description { get; }
        public LocalizedString Help { get; }
        public LocalizedImage Image { get; }
        public bool IsValid { get; set; } = true;
        public EnumListItem(int index, uint value, LocalizedString description) : this(index, value, description, (LocalizedString)null) { }
        public EnumListItem(int index, uint value, LocalizedString description, LocalizedString help)
        {
            Index = index; Value = value; Description = description; Help = help;
        }
        public EnumListItem(int index, uint value, LocalizedString description, LocalizedImage image) : this(index, value, description, (LocalizedString)null) { Image = image; }
        public override string ToString() { return Description == null ? Value.ToString() : Description.ToString(); }
    }

    /// <summary>One bit of a bit enumeration.</summary>
    public class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(int index, uint value, LocalizedString description) : base(index, value, description) { }
        public BitEnumListItem(int index, uint value, LocalizedString description, LocalizedString help) : base(index, value, description, help) { }
    }

    /// <summary>An entry of a menu: a parameter, a submenu, a method, a text, an image or a column break.</summary>
    public abstract class MenuListItem
    {
        public bool IsValid { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        /// <summary>The path or name the entry refers to, where it has one.</summary>
        public virtual string Reference { get { return null; } }
    }

    public class ParameterMenuListItem : MenuListItem
    {
        public string Name { get; }
        public object[] Options { get; }
        public ParameterMenuListItem(string name, params object[] options) { Name = name; Options = options; }
        public override string Reference { get { return Name; } }
    }

    public class MenuMenuListItem : MenuListItem
    {
        public string Name { get; }
        public object[] Options { get; }
        public MenuMenuListItem(string name, params object[] options) { Name = name; Options = options; }
        public override string Reference { get { return Name; } }
    }

    public class MethodMenuListItem : MenuListItem
    {
        public string Name { get; }
        public object[] Options { get; }
        public MethodMenuListItem(string name, params object[] options) { Name = name; Options = options; }
        public override string Reference { get { return Name; } }
    }

    public class StringMenuListItem : MenuListItem
    {
        public object Attributes { get; }
        public LocalizedString Text { get; }
        public CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font { get; }
        public bool Choiceable { get; }
        public string[] References { get; }
        public StringMenuListItem(object attributes, LocalizedString text, CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool choiceable = true, params string[] references)
        {
            Attributes = attributes; Text = text; Font = font; Choiceable = choiceable; References = references ?? new string[0];
        }
        public StringMenuListItem(object attributes, LocalizedString text, CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, System.Drawing.Color foreColor, System.Drawing.Color backColor, bool choiceable = true, params string[] references)
            : this(attributes, text, font, choiceable, references) { }
    }

    public class ImageMenuListItem : MenuListItem
    {
        public string Name { get; }
        public object[] Options { get; }
        public ImageMenuListItem(string name) { Name = name; Options = new object[0]; }
        public ImageMenuListItem(object attributes, MenuListItemAttribute itemAttribute, object image, bool choiceable)
        {
            Name = image == null ? null : image.ToString(); Options = new object[] { attributes, itemAttribute, choiceable };
        }
        public override string Reference { get { return Name; } }
    }

    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem() { }
        public ColumnbreakMenuListItem(object attributes) { }
    }

    /// <summary>Names a data object (for example an image) by its path.</summary>
    public class DataObjectReferenceValue
    {
        public string Path { get; }
        public DataObjectReferenceValue(string path) { Path = path; }
        public override string ToString() { return Path; }
    }

    public static class ListItemConstants
    {
        /// <summary>Prefix of a string item's reference that names a parameter.</summary>
        public const string ParameterListItemPattern = "Parameters.";
    }

    /// <summary>Lets EDDDataTypes.Font be written where the EDD list items are imported.</summary>
    public static class EDDDataTypes
    {
        public class Font : CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
        {
            public Font(bool textStyleBold, bool textStyleItalic, bool textStyleUnderline, double size, System.Drawing.Color foreColorValue, System.Drawing.Color backColorValue)
                : base(textStyleBold, textStyleItalic, textStyleUnderline, size, foreColorValue, backColorValue) { }
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>The entries of an enumeration.</summary>
    public class EnumItemsList : List<IEnumListItem>
    {
        public EnumItemsList() { }
        public EnumItemsList(IEnumerable<IEnumListItem> items) : base(items) { }
        public IEnumListItem FindByValue(uint value) { return this.FirstOrDefault(i => i.Value == value); }
    }

    /// <summary>The bits of a bit enumeration.</summary>
    public class BitEnumItemsList : EnumItemsList
    {
        public BitEnumItemsList() { }
        public BitEnumItemsList(IEnumerable<IBitEnumListItem> items) : base(items) { }
    }
}
