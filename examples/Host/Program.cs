// The start: does the host's part for one job and prints what the host would show.
// It loads the device model through Dataset (offline) and FDAPort (online), as the host does.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DeviceStandIn;
using ZenbeFen.Components.CoDIA.DeviceModel;

/// <summary>
/// Each verb given as the first argument selects one handler. Handlers that work offline take the
/// model from a new Dataset. Handlers that work online activate the FDA port on a simulated
/// FlowMeter and open an OnlineDeviceModelDataset through it. Each handler returns the process exit
/// code.
/// </summary>
static class Program
{
    /// <summary>
    /// Printed when no verb is given or the verb is unknown; keep it in step with the cases in
    /// Main.
    /// </summary>
    const string Usage = @"usage:
  identity
  offline [NAME=VALUE ...] [show NAME ...]
  online [device:NAME=VALUE ...] [NAME=VALUE ...] [show NAME ...]
  menu offline|online [MENU] [depth=N] [level=N]
  wizard offline|online [next|previous|abort|NAME=VALUE ...]
  upload [device:NAME=VALUE ...] [show NAME ...]
  download [NAME=VALUE ...] [SerienNrParameter=Yes|No]
NAME is a parameter of Parameters (for example SU_Temperature_1); VALUE a number or an enum label.
level=N sets the host's user level (default 2).";

    static int Main(string[] args)
    {
        if (args.Length == 0) { Console.WriteLine(Usage); return 1; }
        // rest is a mutable list because SeededDevice removes the device: tokens from it before
        // Apply reads it.
        var rest = args.Skip(1).ToList();
        switch (args[0])
        {
            case "identity": Identity(); return 0;
            case "offline": return Offline(rest);
            case "online": return Online(rest);
            case "menu": return Menu(rest);
            case "wizard": return Wizard(rest);
            case "upload": return Upload(rest);
            case "download": return Download(rest);
            default: Console.WriteLine(Usage); return 1;
        }
    }

    static void Identity()
    {
        // Each line creates the identity object and prints it through its string conversion.
        Console.WriteLine("ScanningInfo: " + new ScanningInfo());
        Console.WriteLine("Classification: " + new ClassificationAsString());
        Console.WriteLine("ManufacturerID: " + new ManufacturerIDAsString());
        Console.WriteLine("DeviceId: " + new DeviceIdAsString());
        Console.WriteLine("DeviceRevision: " + new DeviceRevisionAsString());
        Console.WriteLine("SupportedLanguages: " + new SupportedLanguagesAsString());
        Console.WriteLine("NameMappingFile: '" + new NameMappingFile() + "'");
    }

    static int Offline(List<string> rest)
    {
        var dataset = new Dataset();
        Apply(dataset.Model, rest);
        return 0;
    }

    static int Online(List<string> rest)
    {
        // Seeding must come first: it strips the device: tokens, which Apply would otherwise try
        // to look up as parameter names and fail on.
        var device = SeededDevice(rest);
        var port = FdaPort();
        port.Activate(device);
        Console.WriteLine("FDA port active");
        var model = port.Open(new OnlineDeviceModelDataset());
        Apply(model, rest);
        // Printed after Apply, so it lists what the writes sent to the simulated device.
        Console.WriteLine("device writes: " + string.Join(", ", device.Writes));
        port.Deactivate();
        Console.WriteLine("FDA port inactive");
        return 0;
    }

    /// <summary>A device with the start values given as device:NAME=VALUE, at the parameters' CDI addresses.</summary>
    static FlowMeter SeededDevice(List<string> rest)
    {
        // This offline model is only used to look up each parameter's CDI address and to convert
        // the text value; the host model is opened separately.
        var device = new FlowMeter();
        var lookup = new Dataset().Model;
        // ToList takes a snapshot, because removing from rest while enumerating it directly would
        // throw. Substring(7) drops the 7-character "device:" prefix; for example
        // "device:SU_Temperature_1=5" seeds that parameter with 5.
        foreach (var token in rest.Where(t => t.StartsWith("device:")).ToList())
        {
            rest.Remove(token);
            var (name, value) = Split(token.Substring(7));
            var o = Find(lookup, name);
            device.Seed(o.CdiAddress, o.Convert(value));
            Console.WriteLine("device " + o.CdiAddress + " (" + name + ") = " + value);
        }
        return device;
    }

    /// <summary>level=N, then NAME=VALUE writes in order, then show NAME ...</summary>
    static void Apply(HostModel model, List<string> rest)
    {
        // Once "show" is seen, every later token is a name to print, even if it contains '='. A
        // level= token is matched before that check, so it sets the user level wherever it
        // appears. Before "show", a token with no '=' is ignored.
        bool show = false;
        foreach (var token in rest)
        {
            if (token == "show") { show = true; continue; }
            if (token.StartsWith("level=")) { model.Host.UserLevel.Value = ushort.Parse(token.Substring(6)); continue; }
            if (!show && token.Contains("="))
            {
                var (name, value) = Split(token);
                var o = Find(model, name);
                // A null result means the write was accepted, and the value read back is printed;
                // otherwise the refusal text is printed.
                string refused = model.Write(o, value);
                Console.WriteLine(refused == null ? "write " + name + " = " + o.ValueText : "refused: " + refused);
            }
            else if (show) Show(model, Find(model, token));
        }
    }

    static (string, string) Split(string token)
    {
        // Only the first '=' splits, so "a=b=c" gives name "a" and value "b=c".
        int i = token.IndexOf('=');
        return (token.Substring(0, i), token.Substring(i + 1));
    }

    static DataObjectNode Find(HostModel model, string name)
    {
        // The name is tried as given and then under "Parameters.", so both short and qualified
        // tags work. An unknown name throws and ends the run.
        var o = model.Find(name) ?? model.Find("Parameters." + name);
        if (o == null) throw new ArgumentException("no parameter " + name);
        return o;
    }

    static void Show(HostModel model, DataObjectNode o)
    {
        // The unit and label are left out when null, and the range when empty. "valid" needs both
        // the object's own validity and the model's user-level check.
        Console.WriteLine(o.Tag + " = " + o.ValueText
            + (o.Unit == null ? "" : " unit '" + o.Unit + "'")
            + (o.RangeText == "" ? "" : " range " + o.RangeText)
            + " writable " + YesNo(o.IsDeviceWritable) + " visible " + YesNo(o.IsVisible)
            + " valid " + YesNo(o.IsValid && model.IsValidForUser(o))
            + (o.Label == null ? "" : " label '" + o.Label + "'"));
    }

    static string YesNo(bool b) { return b ? "yes" : "no"; }

    static int Menu(List<string> rest)
    {
        // Only a first token of exactly "online" opens the device; any other value gives the
        // offline model. Skip(1) always drops that first token, so a menu name must come second.
        var model = rest.Count > 0 && rest[0] == "online" ? OpenOnline() : new Dataset().Model;
        int depth = 2;
        string start = null;
        foreach (var token in rest.Skip(1))
        {
            if (token.StartsWith("depth=")) depth = int.Parse(token.Substring(6));
            else if (token.StartsWith("level=")) model.Host.UserLevel.Value = ushort.Parse(token.Substring(6));
            else start = token;
        }
        // Without a menu name, the first menu flagged as entry root is used; First throws if there
        // is none.
        var root = start == null ? model.Objects.OfType<EDDMenuDataObject>().First(m => m.IsEntryRoot) : (EDDMenuDataObject)model.Find(start);
        PrintMenu(model, root, 0, depth, new HashSet<DataObjectNode>());
        return 0;
    }

    /// <summary>The host finds the FDA port by its port definition.</summary>
    static ExtendedCommunicationPortBase FdaPort()
    {
        // The port is created from its definition name within the assembly that holds Dataset.
        return (ExtendedCommunicationPortBase)PortBase.Create(typeof(Dataset).Assembly, "PORT_FDA");
    }

    static HostModel OpenOnline()
    {
        var port = FdaPort();
        // The port stays active here; the menu and wizard commands never deactivate it.
        port.Activate(new FlowMeter());
        return port.Open(new OnlineDeviceModelDataset());
    }

    static void PrintMenu(HostModel model, EDDMenuDataObject menu, int indent, int depth, HashSet<DataObjectNode> seen)
    {
        string pad = new string(' ', indent * 2);
        // The header is printed before the seen check, so a menu reached twice is listed again but
        // expanded only once. With depth 0 only the header is printed; with depth=2 the root's
        // submenus are expanded one level.
        Console.WriteLine(pad + "menu " + menu.Tag + " '" + menu.Label + "' " + menu.Style + (model.IsValidForUser(menu) ? "" : " (not valid at this user level)"));
        if (!seen.Add(menu) || depth <= 0) return;
        foreach (var item in menu.Items)
        {
            string validity = item.IsValid ? "" : " (hidden)";
            switch (item)
            {
                case MenuMenuListItem m:
                    // Submenus are looked up by name among the members of the parent menu's
                    // container. A hidden submenu is named but not expanded.
                    var sub = menu.Container.Members.TryGetValue(m.Name, out var found) ? found as EDDMenuDataObject : null;
                    if (sub == null) { Console.WriteLine(pad + "  menu " + m.Name + " (not found)" + validity); break; }
                    if (!item.IsValid) { Console.WriteLine(pad + "  menu " + m.Name + validity); break; }
                    PrintMenu(model, sub, indent + 1, depth - 1, seen);
                    break;
                case ParameterMenuListItem p:
                    // Parameters and methods are resolved relative to the menu's container, not by
                    // global tag.
                    var o = model.Resolve(menu.Container, p.Name);
                    Console.WriteLine(pad + "  parameter " + p.Name + (o == null ? " (not found)" : " '" + o.Label + "' = " + o.ValueText) + validity
                        + (o != null && !model.IsValidForUser(o) ? " (not valid at this user level)" : ""));
                    break;
                case MethodMenuListItem me:
                    var method = model.Resolve(menu.Container, me.Name);
                    Console.WriteLine(pad + "  method " + me.Name + (method == null ? " (not found)" : " '" + method.Label + "' " + method.ValueText) + validity);
                    break;
                case StringMenuListItem s:
                    Console.WriteLine(pad + "  text '" + Shorten(s.Text.ToString()) + "'" + validity);
                    break;
                case ImageMenuListItem i:
                    Console.WriteLine(pad + "  image " + i.Name + " [blank]" + validity);
                    break;
            }
        }
    }

    static string Shorten(string text)
    {
        text = text.Replace("\n", " ");
        // Long text is cut to 67 characters plus "...", which is 70 in total; for example, a
        // 100-character text becomes 70.
        return text.Length > 70 ? text.Substring(0, 67) + "..." : text;
    }

    static int Wizard(List<string> rest)
    {
        bool online = rest.Count > 0 && rest[0] == "online";
        var model = online ? OpenOnline() : new Dataset().Model;
        // The start button's tag differs between offline and online. It runs before the wizard
        // lookup, which matches Host.CurrentMenu against each wizard's menu tag; First throws if
        // no wizard matches.
        var start = (EDDMethodDataObject)model.Find((online ? "Parameters.Online_" : "Parameters.Offline_") + "Commissioning20_Button");
        Console.WriteLine("start button: " + start.Execute());
        var wizard = model.Wizards.Values.First(w => w.Menu != null && w.Menu.Tag == model.Host.CurrentMenu);
        // The rule is started before the first page is printed or any press is handled.
        wizard.Rule.Begin();
        PrintWizard(wizard);
        foreach (var press in rest.Skip(1))
        {
            if (press.Contains("="))
            {
                var (name, value) = Split(press);
                // Wizard writes go through the rule's WriteParameter with a Next button type
                // rather than model.Write.
                string refused = wizard.Rule.WriteParameter(Find(model, name), value, EButtonType.Next);
                Console.WriteLine(refused == null ? "write " + name + " = " + Find(model, name).ValueText : "refused: " + refused);
                continue;
            }
            // Any press other than "next" or "previous" is taken as abort.
            var type = press == "next" ? EButtonType.Next : press == "previous" ? EButtonType.Previous : EButtonType.Abort;
            bool taken = wizard.Rule.Press(type);
            Console.WriteLine("press " + press + (taken ? "" : " (button disabled)"));
            PrintWizard(wizard);
        }
        return 0;
    }

    static void PrintWizard(WizardContainer wizard)
    {
        var page = wizard.CurrentPageItem;
        // The line shows the page index, the page reference (or "(hidden)" if the page is
        // invalid), and the states of the previous, next and abort buttons.
        Console.WriteLine("  page " + wizard.Rule.CurrentPage + " " + (page == null ? "" : page.Reference) + (page != null && !page.IsValid ? " (hidden)" : "")
            + " | " + wizard.Rule.Previous + " " + wizard.Rule.Next + " " + wizard.Rule.Abort);
    }

    static int Upload(List<string> rest)
    {
        var device = SeededDevice(rest);
        var port = FdaPort();
        port.Activate(device);
        var online = port.Open(new OnlineDeviceModelDataset());
        var offline = new Dataset().Model;
        // The upload copies the online values into the offline model and returns one text line per
        // parameter moved.
        var moved = offline.UploadFrom(online);
        Console.WriteLine("uploaded " + moved.Count + " parameters of the selected dataset");
        foreach (var line in moved) Console.WriteLine("  " + line);
        // Apply runs after the upload, so writes and show work on the uploaded values.
        Apply(offline, rest);
        port.Deactivate();
        return 0;
    }

    static int Download(List<string> rest)
    {
        var offline = new Dataset().Model;
        Apply(offline, rest);
        // Read after Apply, so the printed offer state of each restore item reflects the writes
        // just made.
        var restore = (EDDMenuDataObject)offline.Find("Download_Root");
        for (int i = 0; i < restore.Items.Length; i++)
            Console.WriteLine("restore menu item " + restore.Items[i].Reference + (restore.Items[i].IsValid ? " offered" : " not offered"));
        var device = new FlowMeter();
        var port = FdaPort();
        port.Activate(device);
        var online = port.Open(new OnlineDeviceModelDataset());
        // The offline user level is copied so that the download's writes are checked at the same
        // level.
        online.Host.UserLevel.Value = offline.Host.UserLevel.Value;
        var moved = offline.DownloadTo(online);
        // A line containing " refused: " counts as not downloaded; all lines count toward the
        // total.
        Console.WriteLine("downloaded " + moved.Count(l => !l.Contains(" refused: ")) + " of " + moved.Count + " parameters of the selected dataset");
        foreach (var line in moved) Console.WriteLine("  " + line);
        port.Deactivate();
        return 0;
    }
}
