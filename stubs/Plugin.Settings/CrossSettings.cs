// Stand-in for Plugin.Settings: string settings kept in a JSON file beside the app (like an app's preferences file).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);

        bool AddOrUpdateValue(string key, string value, string fileName = null);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        private static readonly Lazy<ISettings> _current = new Lazy<ISettings>(() => new FileSettings());

        public static ISettings Current => _current.Value;
    }

    internal class FileSettings : ISettings
    {
        private readonly object _lock = new object();

        private static string PathOf(string fileName)
        {
            return Path.Combine(AppContext.BaseDirectory, (fileName ?? "settings") + ".json");
        }

        private static Dictionary<string, string> Read(string path)
        {
            return File.Exists(path)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
                : new Dictionary<string, string>();
        }

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null)
        {
            lock (_lock)
            {
                return Read(PathOf(fileName)).TryGetValue(key, out var value) ? value : defaultValue;
            }
        }

        public bool AddOrUpdateValue(string key, string value, string fileName = null)
        {
            lock (_lock)
            {
                var path = PathOf(fileName);
                var values = Read(path);
                if (values.TryGetValue(key, out var old) && old == value)
                {
                    return false;
                }
                values[key] = value;
                File.WriteAllText(path, JsonSerializer.Serialize(values));
                return true;
            }
        }
    }
}
