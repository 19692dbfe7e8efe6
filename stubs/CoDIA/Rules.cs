// Stand-in for the host framework (CoDIA): rules, dependencies, constraints and the wizard.
// Written from the device model's calls: a rule gets its DataObject and _arguments from the model,
// CalcInfo checks arguments and publishes changed attributes, constraint rules refuse bad values.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Names a rule type and the paths of its arguments, in order.</summary>
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public Type RuleType { get; }
        public string[] Arguments { get; }
        public DependencyAttribute(Type ruleType, params string[] arguments) { RuleType = ruleType; Arguments = arguments ?? new string[0]; }
        public DependencyAttribute(Type ruleType, Enum option, params string[] arguments) : this(ruleType, arguments) { }
    }

    /// <summary>Names a constraint rule and its parameters (for example a tolerance).</summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public Type RuleType { get; }
        public object[] Parameters { get; }
        public ConstraintAttribute(Type ruleType, params object[] parameters) { RuleType = ruleType; Parameters = parameters ?? new object[0]; }
        public ConstraintAttribute(Type ruleType, float tolerance) : this(ruleType, new object[] { tolerance }) { }
    }

    /// <summary>Names the wizard container, the sequence rule and its arguments of a wizard menu.</summary>
    public class SequenceDependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public string ContainerName { get; }
        public Type RuleType { get; }
        public string[] Arguments { get; }
        public SequenceDependencyAttribute(string containerName, Type ruleType, params string[] arguments)
        {
            ContainerName = containerName; RuleType = ruleType; Arguments = arguments ?? new string[0];
        }
    }

    /// <summary>Lists the parameters that are read again after a write of this one.</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public string[] Paths { get; }
        public RefreshParametersAttribute(params string[] paths) { Paths = paths ?? new string[0]; }
        public RefreshParametersAttribute(double delay, params string[] paths) : this(paths) { }
        public override void Apply(DataObjectNode target) { target.RefreshParameters = Paths; }
    }

    /// <summary>Thrown by CalcInfo.CheckArgument in a dependency whose argument is missing; the host stops that calculation.</summary>
    public class ArgumentNotAvailableException : Exception
    {
        public ArgumentNotAvailableException(string message) : base(message) { }
    }

    /// <summary>What a calculation learns: whether its arguments are there, and which attributes it changed.</summary>
    public class CalcInfo
    {
        readonly HostModel _model;
        readonly bool _stopOnMissing;
        public bool available = true;

        public CalcInfo(HostModel model, bool stopOnMissing) { _model = model; _stopOnMissing = stopOnMissing; }

        public void CheckArgument(object argument)
        {
            var o = argument as DataObjectNode;
            if (o != null && o.IsAvailable) return;
            available = false;
            if (_stopOnMissing) throw new ArgumentNotAvailableException("argument " + (o == null ? "missing" : o.Tag + " not available"));
        }

        public void CheckAttribute(object dataObject, string attribute)
        {
            var o = dataObject as DataObjectNode;
            if (o == null) return;
            o.Changed(attribute);
        }

        public bool IsParameterOnline(object dataObject) { return _model != null && _model.IsOnline; }
    }

    public enum OnlineParameter { FALSE, TRUE }

    public abstract class RuleBase
    {
        public DataObjectNode DataObject { get; set; }
        public string[] Paths { get; set; }
        protected internal DataObjectNode[] _arguments = new DataObjectNode[0];
        public DataObjectNode[] Arguments { get { return _arguments; } }
        /// <summary>Called by the model after the build and whenever an argument changes.</summary>
        public abstract void Calculate(CalcInfo calcInfo, DataObjectNode trigger);
    }

    /// <summary>A rule that sets attributes of its data object from its arguments.</summary>
    public abstract class AttributeDependency : RuleBase
    {
        public abstract void DoCalculate(CalcInfo calcInfo);
        public override void Calculate(CalcInfo calcInfo, DataObjectNode trigger) { DoCalculate(calcInfo); }
    }

    /// <summary>
    /// When its own value changes, copies it to the first named parameter (where that parameter's
    /// constraints take it) and has the others calculated again.
    /// </summary>
    public class FarValueDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (_arguments.Length == 0) return;
            var target = _arguments[0];
            if (target != null && target != DataObject)
            {
                try
                {
                    object value = target.Convert(DataObject.ObjectValue);
                    if (DataObject.Model.CheckConstraints(target, value) == null) target.ObjectValue = value;
                }
                catch (Exception) { }
            }
            foreach (var other in _arguments.Skip(1).Where(a => a != null)) calcInfo.CheckAttribute(other, "Value");
        }
    }

    /// <summary>A check of a value before the host takes it; Check answers null or why it is refused.</summary>
    public abstract class ConstraintRuleBase
    {
        public DataObjectNode DataObject { get; set; }
        public object[] Parameters { get; set; } = new object[0];
        public abstract string Check(object value);

        protected double Tolerance { get { return Parameters.Length > 0 ? Convert.ToDouble(Parameters[0]) : 0; } }

        protected string CheckRange(double value, double min, double max, bool hasRange)
        {
            if (!hasRange) return null;
            double t = Tolerance;
            if (value < min - t || value > max + t) return "value " + value + " is outside the range " + min + " .. " + max;
            return null;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public class FloatMinMaxRule : ConstraintRuleBase
    {
        public override string Check(object value)
        {
            var o = (FloatDataObject)DataObject;
            float v = (float)value;
            if (float.IsNaN(v)) return "value is not a number";
            return CheckRange(v, o.Min, o.Max, o.HasRange);
        }
    }

    public class U8MinMaxRule : ConstraintRuleBase
    {
        public override string Check(object value) { var o = (U8DataObject)DataObject; return CheckRange((byte)value, o.Min, o.Max, o.HasRange); }
    }

    public class U16MinMaxRule : ConstraintRuleBase
    {
        public override string Check(object value) { var o = (U16DataObject)DataObject; return CheckRange((ushort)value, o.Min, o.Max, o.HasRange); }
    }

    public class U32MinMaxRule : ConstraintRuleBase
    {
        public override string Check(object value) { var o = (U32DataObject)DataObject; return CheckRange((uint)value, o.Min, o.Max, o.HasRange); }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>The value must be one of the valid items of the enumeration.</summary>
    public class EDDEnumValidationRule : ConstraintRuleBase
    {
        public override string Check(object value)
        {
            var items = ((IEnumeratedDataObject)DataObject).Items;
            uint v = Convert.ToUInt32(value);
            if (items == null || items.Any(i => i.Value == v && i.IsValid)) return null;
            return "value " + v + " is not a valid item of the list";
        }
    }

    /// <summary>Every set bit must be a valid bit of the bit enumeration.</summary>
    public class EDDBitEnumValidationRule : ConstraintRuleBase
    {
        public override string Check(object value)
        {
            var items = ((IEnumeratedDataObject)DataObject).Items;
            uint v = Convert.ToUInt32(value);
            if (items == null) return null;
            uint allowed = items.Where(i => i.IsValid).Aggregate(0u, (a, i) => a | i.Value);
            return (v & ~allowed) == 0 ? null : "bits 0x" + (v & ~allowed).ToString("X") + " are not in the list";
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>The text must match the regular expression of the parameter (and fit its size).</summary>
    public class StringRegexValidationMatchRule : ConstraintRuleBase
    {
        public override string Check(object value)
        {
            var o = (StringDataObject)DataObject;
            string s = value as string ?? "";
            if (o.MaxLength > 0 && s.Length > o.MaxLength) return "text is longer than " + o.MaxLength + " characters";
            if (o.ValidationRegex != null && !Regex.IsMatch(s, o.ValidationRegex)) return "text does not match " + o.ValidationRegex;
            return null;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>One wizard button: label, icon, help, enabled and shown.</summary>
    public class ButtonControl
    {
        public ButtonControl(EButtonType type) { Type = type; }
        public EButtonType Type { get; }
        /// <summary>True for a press that starts the button's action.</summary>
        public bool Start { get; set; } = true;
        public LocalizedString Label { get; private set; }
        public LocalizedImage Icon { get; private set; }
        public LocalizedString HelpText { get; private set; }
        public bool Enabled { get; private set; } = true;
        public bool Shown { get; private set; } = true;
        public void SetLabel(LocalizedString label) { Label = label; }
        public void SetIcon(LocalizedImage icon) { Icon = icon; }
        public void SetHelp(LocalizedString help) { HelpText = help; }
        public void Enable() { Enabled = true; }
        public void Disable() { Enabled = false; }
        public void Show() { Shown = true; }
        public void Hide() { Shown = false; }
        public override string ToString()
        {
            return Type + "(" + (Label == null ? "" : Label.ToString()) + (Enabled ? ", enabled" : ", disabled") + (Shown ? "" : ", hidden") + ")";
        }
    }

    /// <summary>
    /// The rule of a wizard: it sets the buttons per page and moves between the pages (the items of
    /// the wizard's menu) when a button is pressed.
    /// </summary>
    public abstract class SequenceRule : RuleBase
    {
        protected CalcInfo calcInfo;
        protected bool WriteParameterFlag;
        public ButtonControl Previous { get; } = new ButtonControl(EButtonType.Previous);
        public ButtonControl Next { get; } = new ButtonControl(EButtonType.Next);
        public ButtonControl Abort { get; } = new ButtonControl(EButtonType.Abort);
        public ushort CurrentPage { get; private set; }
        public EDDMenuDataObject Menu { get { return DataObject as EDDMenuDataObject; } }

        public abstract void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button);

        public override void Calculate(CalcInfo info, DataObjectNode trigger)
        {
            calcInfo = new CalcInfo(DataObject.Model, false);
            DoCalculate(trigger, null, null);
        }

        /// <summary>A press of one of the three buttons; a disabled or hidden button does nothing.</summary>
        public bool Press(EButtonType type)
        {
            var button = type == EButtonType.Next ? Next : type == EButtonType.Previous ? Previous : Abort;
            if (!button.Enabled || !button.Shown) return false;
            calcInfo = new CalcInfo(DataObject.Model, false);
            DoCalculate(this, null, button);
            return true;
        }

        /// <summary>Opens the wizard on its first page.</summary>
        public void Begin()
        {
            CurrentPage = 0;
            OnCurrentPageChanged(0, 0);
            Calculate(null, null);
        }

        /// <summary>A write made inside the wizard.</summary>
        public string WriteParameter(DataObjectNode parameter, object value, EButtonType buttonType)
        {
            string refused = DataObject.Model.Write(parameter, value);
            OnParameterWritten(parameter, buttonType, refused == null);
            return refused;
        }

        protected void JumpToNext() { JumpTo(CurrentPage + 1); }
        protected void JumpToPrevious() { if (CurrentPage > 0) JumpTo(CurrentPage - 1); }

        protected void JumpTo(int page)
        {
            int old = CurrentPage;
            CurrentPage = (ushort)page;
            OnCurrentPageChanged(old, page);
        }

        protected void SetItemValidity(uint index, bool valid) { if (Menu != null) Menu.SetItemValidity(index, valid); }

        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber != newNumber) Calculate(null, null);
        }

        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { }
    }

    /// <summary>The container of a wizard: it holds the sequence rule and the wizard's menu.</summary>
    public class WizardContainer : DataObjectContainerBase
    {
        public SequenceRule Rule { get; private set; }
        public EDDMenuDataObject Menu { get; private set; }
        public void Attach(SequenceRule rule, EDDMenuDataObject menu) { Rule = rule; Menu = menu; }
        public MenuListItem CurrentPageItem
        {
            get { return Rule == null || Menu == null || Rule.CurrentPage >= Menu.Items.Length ? null : Menu.Items[Rule.CurrentPage]; }
        }
    }
}
