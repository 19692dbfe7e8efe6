// Stand-in for the host framework (CoDIA): localized text, images, fonts and the log.
// Plain versions written from the device model's calls: a LocalizedString shows its default text.
using System;
using System.Collections.Generic;

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>Resource-keyed text; the stand-in shows the default text with {n} filled from the arguments.</summary>
    public class LocalizedString
    {
        public string ResourceFile { get; }
        public string Key { get; }
        public string Id { get; }
        public string DefaultText { get; }
        public string Description { get; }
        public object[] Arguments { get; }

        public LocalizedString(string resourceSet, string name, string key, string defaultText, string description, params object[] arguments)
        {
            ResourceFile = resourceSet; Key = name; Id = key; DefaultText = defaultText; Description = description;
            Arguments = arguments ?? new object[0];
        }

        public override string ToString()
        {
            string text = DefaultText ?? Key ?? "";
            if (Arguments.Length == 0) return text;
            try { return string.Format(text, Arguments); } catch (FormatException) { return text; }
        }
    }

    /// <summary>An image named by resource file and name; the stand-in has no image data, so it is a blank placeholder.</summary>
    public class LocalizedImage
    {
        public string ResourceFile { get; }
        public string Name { get; }
        public LocalizedImage(string resourceFile, string name) { ResourceFile = resourceFile; Name = name; }
        public override string ToString() { return "[image " + Name + "]"; }
    }
}

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>The host's log. The stand-in keeps the lines in memory; Console output is off unless Echo is set.</summary>
    public static class Log
    {
        public static bool Echo;
        public static readonly List<string> Lines = new List<string>();
        static void Write(string level, object sender, object message)
        {
            string line = level + " " + (sender == null ? "" : sender.GetType().Name + ": ") + message;
            lock (Lines) { if (Lines.Count > 10000) Lines.Clear(); Lines.Add(line); }
            if (Echo) Console.Error.WriteLine(line);
        }
        public static void Debug(object sender, object message) { Write("DEBUG", sender, message); }
        public static void Info(object sender, object message) { Write("INFO", sender, message); }
        public static void Warning(object sender, object message) { Write("WARN", sender, message); }
        public static void Error(object sender, object message) { Write("ERROR", sender, message); }
    }
}
