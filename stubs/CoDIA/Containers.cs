// Stand-in for the host framework (CoDIA): containers, the model the host builds from them, and the
// host's own side (user level, dataset state, module requests, the online port).
// Plain and only as far as the device model's jobs need: fields become data objects and nested
// containers, paths resolve, rules run after the build and whenever an argument changes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public static class CommonContainerAttrProviders
    {
        public static DataObjectDecoratorAttributeBase[] NoAttribute() { return new DataObjectDecoratorAttributeBase[0]; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Gives a container field the given number of elements.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DataObjectContainerArrayAttribute : Attribute
    {
        public int Count { get; }
        public DataObjectContainerArrayAttribute(int count) { Count = count; }
    }

    /// <summary>A container of data objects and nested containers; the host fills it from its fields.</summary>
    public class DataObjectContainerBase
    {
        public DataObjectContainerBase() { }
        public DataObjectContainerBase(AttributesProvider attributes) { }

        public string Name { get; set; }
        /// <summary>Text of the element number for an element of a container array, else null.</summary>
        public string IndexText { get; set; }
        public DataObjectContainerBase Parent { get; set; }
        public HostModel Model { get; set; }
        public readonly Dictionary<string, object> Members = new Dictionary<string, object>();

        public IEnumerable<DataObjectNode> DataObjects { get { return Members.Values.OfType<DataObjectNode>(); } }

        public IEnumerable<DataObjectContainerBase> Children
        {
            get
            {
                foreach (var m in Members.Values)
                {
                    if (m is DataObjectContainerBase c) yield return c;
                    else if (m is DataObjectContainerBase[] a) foreach (var e in a) if (e != null) yield return e;
                }
            }
        }

        /// <summary>Every data object here and below.</summary>
        public IEnumerable<DataObjectNode> AllDataObjects()
        {
            return DataObjects.Concat(Children.SelectMany(c => c.AllDataObjects()));
        }

        /// <summary>Finds a data object by a dotted path from this container (X, Parameters.X).</summary>
        public DataObjectNode Find(string path)
        {
            DataObjectContainerBase c = this;
            var parts = path.Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                string name = parts[i];
                int index = -1;
                int bracket = name.IndexOf('[');
                if (bracket > 0) { index = int.Parse(name.Substring(bracket + 1).TrimEnd(']')); name = name.Substring(0, bracket); }
                if (!c.Members.TryGetValue(name, out object m)) return null;
                if (m is DataObjectContainerBase[] a && index >= 0 && index < a.Length) m = a[index];
                if (i == parts.Length - 1) return m as DataObjectNode;
                c = m as DataObjectContainerBase;
                if (c == null) return null;
            }
            return null;
        }

        public DataObjectContainerBase Root { get { var c = this; while (c.Parent != null) c = c.Parent; return c; } }
    }

    /// <summary>
    /// The host's side of a model: who is logged in, the state of the dataset, what the model asks
    /// the host to do, and (online) the service that reaches the device.
    /// </summary>
    public class ModelHost
    {
        public readonly U16DataObject UserLevel = new U16DataObject { Tag = "UserInformation.UserLevel.Id", Value = 2 };
        public readonly U8DataObject DataSetLocked = new U8DataObject { Tag = "DatasetState.DataSetLocked" };
        public readonly U8DataObject IsOfflineDataset = new U8DataObject { Tag = "DatasetState.IsOfflineDataset", Value = 1 };
        /// <summary>What the model asked the host to do, in order (module requests and jumps).</summary>
        public readonly List<string> Requests = new List<string>();
        public string CurrentMenu { get; set; }
        /// <summary>The device side of an online model; null offline.</summary>
        public CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer Device { get; set; }

        public IEnumerable<DataObjectNode> Objects { get { return new DataObjectNode[] { UserLevel, DataSetLocked, IsOfflineDataset }; } }

        public string OpenModule(string module)
        {
            string request = "open module " + module;
            Requests.Add(request);
            return request;
        }

        public string JumpToMenu(string menu)
        {
            CurrentMenu = menu;
            string request = "jump to menu " + menu;
            Requests.Add(request);
            return request;
        }
    }

    /// <summary>
    /// The model the host builds from a root container: its data objects, their rules and constraints.
    /// </summary>
    public class HostModel
    {
        readonly Dictionary<DataObjectNode, List<RuleBase>> _dependents = new Dictionary<DataObjectNode, List<RuleBase>>();
        readonly Queue<Tuple<RuleBase, DataObjectNode>> _pending = new Queue<Tuple<RuleBase, DataObjectNode>>();
        readonly HashSet<RuleBase> _queued = new HashSet<RuleBase>();
        bool _draining;
        bool _ready;

        public DataObjectContainerBase Root { get; private set; }
        public ModelHost Host { get; private set; }
        public bool IsOnline { get { return Host.Device != null; } }
        public readonly List<DataObjectNode> Objects = new List<DataObjectNode>();
        public readonly List<RuleBase> Rules = new List<RuleBase>();
        public readonly Dictionary<DataObjectNode, List<ConstraintRuleBase>> Constraints = new Dictionary<DataObjectNode, List<ConstraintRuleBase>>();
        public readonly Dictionary<string, WizardContainer> Wizards = new Dictionary<string, WizardContainer>();

        public static HostModel Build(DataObjectContainerBase root, ModelHost host)
        {
            var model = new HostModel { Root = root, Host = host };
            host.IsOfflineDataset.Value = (byte)(host.Device == null ? 1 : 0);
            var hostValues = new DataObjectContainerBase { Name = "host", Model = model };
            foreach (var h in host.Objects) h.Container = hostValues;
            model.Walk(root, null, "$");
            if (model.IsOnline) foreach (var o in model.Objects) model.ReadFromDevice(o);
            model.CreateRules();
            model._ready = true;
            foreach (var r in model.Rules) model.Enqueue(r, null);
            model.Drain();
            return model;
        }

        void Walk(DataObjectContainerBase container, DataObjectContainerBase parent, string name)
        {
            if (container.Model == this) return;
            container.Name = name;
            container.Parent = parent;
            container.Model = this;
            var seen = new HashSet<string>();
            for (var t = container.GetType(); t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!seen.Add(f.Name)) continue;
                    object value = f.GetValue(container);
                    if (typeof(DataObjectNode).IsAssignableFrom(f.FieldType) && value is DataObjectNode o)
                    {
                        o.Tag = f.Name;
                        o.Container = container;
                        container.Members[f.Name] = o;
                        Objects.Add(o);
                        foreach (var a in o.Attributes) a.Apply(o);
                        if (o is EDDMenuDataObject menu) menu.LoadItems();
                    }
                    else if (typeof(DataObjectContainerBase).IsAssignableFrom(f.FieldType))
                    {
                        if (value == null && f.FieldType == typeof(WizardContainer)) { value = new WizardContainer(); f.SetValue(container, value); }
                        if (value is DataObjectContainerBase c)
                        {
                            container.Members[f.Name] = c;
                            if (c is WizardContainer w) Wizards[f.Name] = w;
                            Walk(c, container, f.Name);
                        }
                    }
                    else if (f.FieldType.IsArray && typeof(DataObjectContainerBase).IsAssignableFrom(f.FieldType.GetElementType()))
                    {
                        var count = f.GetCustomAttribute<DataObjectContainerArrayAttribute>();
                        if (value == null && count != null)
                        {
                            var array = Array.CreateInstance(f.FieldType.GetElementType(), count.Count);
                            for (int i = 0; i < count.Count; i++) array.SetValue(NewContainer(f.FieldType.GetElementType()), i);
                            value = array;
                            f.SetValue(container, value);
                        }
                        if (value is DataObjectContainerBase[] elements)
                        {
                            container.Members[f.Name] = elements;
                            for (int i = 0; i < elements.Length; i++)
                            {
                                if (elements[i] == null) continue;
                                elements[i].IndexText = (i + 1).ToString();
                                Walk(elements[i], container, f.Name + "[" + i + "]");
                            }
                        }
                    }
                }
            }
        }

        static DataObjectContainerBase NewContainer(Type type)
        {
            var withProvider = type.GetConstructor(new[] { typeof(AttributesProvider) });
            if (withProvider != null) return (DataObjectContainerBase)withProvider.Invoke(new object[] { (AttributesProvider)CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute });
            return (DataObjectContainerBase)Activator.CreateInstance(type, true);
        }

        void CreateRules()
        {
            foreach (var o in Objects.ToList())
            {
                foreach (var a in o.Attributes)
                {
                    if (a is DependencyAttribute d) AddRule(o, d.RuleType, d.Arguments);
                    else if (a is SequenceDependencyAttribute s)
                    {
                        var rule = AddRule(o, s.RuleType, s.Arguments) as SequenceRule;
                        if (rule != null && Wizards.TryGetValue(s.ContainerName, out var wizard)) wizard.Attach(rule, (EDDMenuDataObject)o);
                    }
                    else if (a is ConstraintAttribute c)
                    {
                        var rule = (ConstraintRuleBase)Activator.CreateInstance(c.RuleType, true);
                        rule.DataObject = o;
                        rule.Parameters = c.Parameters;
                        if (!Constraints.TryGetValue(o, out var list)) Constraints[o] = list = new List<ConstraintRuleBase>();
                        list.Add(rule);
                    }
                }
            }
        }

        RuleBase AddRule(DataObjectNode o, Type type, string[] paths)
        {
            RuleBase rule;
            try { rule = (RuleBase)Activator.CreateInstance(type, true); }
            catch (Exception e) { Log.Error(this, "rule " + type.Name + " of " + o.Tag + " not created: " + e.Message); return null; }
            rule.DataObject = o;
            rule.Paths = paths ?? new string[0];
            rule._arguments = rule.Paths.Select(p => Resolve(o.Container, p)).ToArray();
            Rules.Add(rule);
            foreach (var arg in rule._arguments.Where(x => x != null)) Listen(arg, rule);
            if (rule is FarValueDependency) Listen(o, rule);
            return rule;
        }

        void Listen(DataObjectNode source, RuleBase rule)
        {
            if (!_dependents.TryGetValue(source, out var list)) _dependents[source] = list = new List<RuleBase>();
            if (!list.Contains(rule)) list.Add(rule);
        }

        /// <summary>Resolves X, Parameters.X, $.X (from the root) and ^.X (from the parent), and the host's own values.</summary>
        public DataObjectNode Resolve(DataObjectContainerBase from, string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            var hostObject = Host.Objects.FirstOrDefault(h => path.EndsWith(h.Tag, StringComparison.Ordinal));
            if (hostObject != null) return hostObject;
            var start = from ?? Root;
            if (path.StartsWith("$.")) { start = Root; path = path.Substring(2); }
            while (path.StartsWith("^.")) { start = start.Parent ?? start; path = path.Substring(2); }
            return start.Find(path) ?? Root.Find(path) ?? Root.Find("Parameters." + path);
        }

        public DataObjectNode Find(string path) { return Resolve(Root, path); }

        /// <summary>Called when a value or an attribute of a data object changes: reruns the rules that read it.</summary>
        internal void Publish(DataObjectNode source, string attribute)
        {
            if (!_ready || !_dependents.TryGetValue(source, out var rules)) return;
            foreach (var r in rules) Enqueue(r, source);
            Drain();
        }

        void Enqueue(RuleBase rule, DataObjectNode trigger)
        {
            if (_queued.Add(rule)) _pending.Enqueue(Tuple.Create(rule, trigger));
        }

        /// <summary>Runs the waiting rules in order, following chains; a rule runs at most a few times per change, so rules that feed each other settle.</summary>
        void Drain()
        {
            if (_draining) return;
            _draining = true;
            var runs = new Dictionary<RuleBase, int>();
            try
            {
                while (_pending.Count > 0)
                {
                    var next = _pending.Dequeue();
                    _queued.Remove(next.Item1);
                    runs.TryGetValue(next.Item1, out int n);
                    if (n >= 3) continue;
                    runs[next.Item1] = n + 1;
                    Run(next.Item1, next.Item2);
                }
            }
            finally { _draining = false; }
        }

        void Run(RuleBase rule, DataObjectNode trigger)
        {
            try { rule.Calculate(new CalcInfo(this, true), trigger); }
            catch (ArgumentNotAvailableException e) { Log.Debug(rule, e.Message); }
            catch (Exception e) { Log.Error(rule, "failed on " + rule.DataObject.Tag + ": " + e.GetType().Name + " " + e.Message); }
        }

        /// <summary>
        /// A write from the host: refused when the object is not writable for the user or breaks a
        /// constraint (the old value stays); online it goes to the device and the refresh list is read again.
        /// Returns null when the write is taken, else why it was refused.
        /// </summary>
        public string Write(DataObjectNode o, object input)
        {
            if (!o.IsDeviceWritable) return o.Tag + " is not writable";
            if (!IsValidForUser(o, o.WriteUserLevel)) return o.Tag + " needs user level " + o.WriteUserLevel;
            object value;
            try { value = o.Convert(input); }
            catch (Exception e) { return o.Tag + ": '" + input + "' is not a value of this parameter (" + e.Message + ")"; }
            string broken = CheckConstraints(o, value);
            if (broken != null) return o.Tag + ": " + broken;
            if (IsOnline && o.IsDeviceParameter)
            {
                Host.Device.Write(o.CdiAddress, value);
                ReadFromDevice(o);
                foreach (var path in o.RefreshParameters) { var r = Resolve(o.Container, path); if (r != null) ReadFromDevice(r); }
            }
            else o.ObjectValue = value;
            return null;
        }

        /// <summary>Null when every constraint rule of the object takes the value, else why one refuses it.</summary>
        public string CheckConstraints(DataObjectNode o, object value)
        {
            if (Constraints.TryGetValue(o, out var constraints))
                foreach (var c in constraints)
                {
                    string why = c.Check(value);
                    if (why != null) return why;
                }
            return null;
        }

        /// <summary>Online: takes the device's value at the object's CDI address.</summary>
        public void ReadFromDevice(DataObjectNode o)
        {
            if (!IsOnline || !o.IsDeviceParameter || !o.IsDeviceReadable) return;
            object value = Host.Device.Read(o.CdiAddress);
            o.IsAvailable = true;
            if (value != null)
            {
                try { o.ObjectValue = value; }
                catch (Exception) { o.IsAvailable = false; }
            }
        }

        /// <summary>
        /// The parameters of the dataset chosen by each parameter's selector (the path in its
        /// DatasetAffinityAttribute): a parameter of dataset n is in when bit (1 &lt;&lt; selector value) is set in n.
        /// </summary>
        public List<DataObjectNode> SelectedDataset()
        {
            var result = new List<DataObjectNode>();
            foreach (var o in Objects)
                foreach (var a in o.Attributes.OfType<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute>())
                {
                    var selector = a.Paths.Length == 0 ? null : Resolve(o.Container, a.Paths[0]);
                    int bit = 1 << (selector == null ? 0 : Convert.ToInt32(selector.ObjectValue));
                    if ((a.Dataset & bit) != 0 && !result.Contains(o)) result.Add(o);
                }
            return result;
        }

        /// <summary>Upload: copies the selected dataset's parameters from the device's model into this offline model.</summary>
        public List<string> UploadFrom(HostModel device)
        {
            var moved = new List<string>();
            foreach (var o in SelectedDataset())
            {
                var source = device.Find(PathOf(o));
                if (source == null) continue;
                o.ObjectValue = source.ObjectValue;
                moved.Add(PathOf(o) + " = " + o.ValueText);
            }
            return moved;
        }

        /// <summary>Download: writes the selected dataset's parameters of this offline model to the device, each write checked.</summary>
        public List<string> DownloadTo(HostModel device)
        {
            var moved = new List<string>();
            foreach (var o in SelectedDataset())
            {
                var target = device.Find(PathOf(o));
                if (target == null || !o.IsDeviceParameter) continue;
                string refused = device.Write(target, o.ObjectValue);
                moved.Add(PathOf(o) + (refused == null ? " = " + target.ValueText : " refused: " + refused));
            }
            return moved;
        }

        /// <summary>The path of a data object from the root, for example Parameters.X.</summary>
        public static string PathOf(DataObjectNode o)
        {
            var parts = new List<string> { o.Tag };
            for (var c = o.Container; c != null && c.Parent != null; c = c.Parent) parts.Insert(0, c.Name);
            return string.Join(".", parts);
        }

        /// <summary>True when every user-level gate of the object is met (the level at its path, or the host's level).</summary>
        public bool IsValidForUser(DataObjectNode o, int needed = 0)
        {
            foreach (var gate in o.Attributes.OfType<CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute>())
            {
                var source = gate.Path == null ? Host.UserLevel : Resolve(o.Container, gate.Path);
                if (source == null || Convert.ToInt64(source.ObjectValue) < gate.Level) return false;
            }
            return needed <= 1 || Convert.ToInt64(Host.UserLevel.ObjectValue) >= needed;
        }
    }
}
