// Stand-in for Android.Content of Mono.Android: contexts, intents, content, the package manager and resources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract partial class Context : Java.Lang.Object
    {
        public const string BluetoothService = "bluetooth";
        public const string DownloadService = "download";
        static DownloadManager s_downloadManager;

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Host: an activity start (request code -1 for StartActivity), after its line is printed.
        public static event Action<Context, Intent, int> ActivityStarted;

        public virtual Context ApplicationContext => Application.Context;

        public virtual string PackageName => Application.s_packageName;

        public virtual PackageManager PackageManager => PackageManager.Instance;

        public virtual ContentResolver ContentResolver => ContentResolver.Instance;

        public virtual Resources Resources => Resources.Instance;

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case BluetoothService:
                    // A new manager on each call, where Android hands out one per context.
                    return new Android.Bluetooth.BluetoothManager();
                case DownloadService:
                    return s_downloadManager ??= new DownloadManager();
                default:
                    return null;
            }
        }

        public virtual Permission CheckSelfPermission(string permission)
        {
            return PackageManager.CheckPermission(permission, PackageName);
        }

        public virtual void StartActivity(Intent intent)
        {
            // Only prints the intent and raises ActivityStarted. Nothing is launched, and an
            // intent that no activity answers does not throw ActivityNotFoundException as on
            // Android.
            ExecStartActivity(intent, -1);
        }

        internal void ExecStartActivity(Intent intent, int requestCode)
        {
            Console.Out.WriteLine("intent: " + intent.Describe() + (requestCode >= 0 ? $" for result {requestCode}" : string.Empty));
            ActivityStarted?.Invoke(this, intent, requestCode);
        }
    }

    [Register("android/content/Context", DoNotGenerateAcw = true)]
    internal partial class ContextInvoker : Context
    {
        public ContextInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public partial class ContextWrapper : Context
    {
        public ContextWrapper()
        {
        }

        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 1,
        GrantWriteUriPermission = 2,
        ClearTop = 67108864,
        NewTask = 268435456,
        SingleTop = 536870912,
    }

    public enum TrimMemory
    {
        Complete = 80,
        Moderate = 60,
        Background = 40,
        UiHidden = 20,
        RunningCritical = 15,
        RunningLow = 10,
        RunningModerate = 5,
    }

    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
        Neutral = -3,
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    [Register("android/content/ComponentName", DoNotGenerateAcw = true)]
    public sealed partial class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }

        public string ClassName { get; }

        public string FlattenToString() => PackageName + "/" + ClassName;

        public override string ToString() => "ComponentInfo{" + FlattenToString() + "}";
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public partial class Intent : Java.Lang.Object, IParcelable
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryOpenable = "android.intent.category.OPENABLE";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";
        public const string ExtraInitialIntents = "android.intent.extra.INITIAL_INTENTS";
        readonly List<string> _categories = new List<string>();
        Bundle _extras;

        protected Intent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            // The class name is the managed full name, whereas on Android it is the Java name made
            // for the type.
            Component = new ComponentName(packageContext?.PackageName ?? Application.s_packageName, type.FullName);
        }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        public string DataString => Data?.ToString();

        public string Type { get; private set; }

        public ComponentName Component { get; private set; }

        public ActivityFlags Flags { get; set; }

        public ICollection<string> Categories => _categories.Count == 0 ? null : _categories;

        public Bundle Extras => _extras;

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser.PutExtra(ExtraIntent, target);
            if (title != null)
            {
                chooser.PutExtra(ExtraTitle, title);
            }
            return chooser;
        }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            Type = null;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            Data = null;
            return this;
        }

        public Intent SetComponent(ComponentName component)
        {
            Component = component;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public void RemoveCategory(string category)
        {
            _categories.Remove(category);
        }

        public Intent AddCategory(string category)
        {
            if (!_categories.Contains(category))
            {
                _categories.Add(category);
            }
            return this;
        }

        public Intent PutExtra(string name, string value) => Put(name, value);

        public Intent PutExtra(string name, IParcelable value) => Put(name, value);

        public Intent PutExtra(string name, IParcelable[] value) => Put(name, value);

        public Intent PutExtras(Bundle extras)
        {
            (_extras ??= new Bundle()).PutAll(extras);
            return this;
        }

        public string GetStringExtra(string name) => _extras?.GetString(name);

        public ComponentName ResolveActivity(PackageManager pm)
        {
            if (Component != null)
            {
                return Component;
            }
            var info = pm.ResolveActivity(this, PackageInfoFlags.MatchDefaultOnly);
            return info == null ? null : new ComponentName(info.ActivityInfo.PackageName, info.ActivityInfo.Name);
        }

        public ActivityInfo ResolveActivityInfo(PackageManager pm, PackageInfoFlags flags)
        {
            return pm.ResolveActivity(this, flags)?.ActivityInfo;
        }

        public int DescribeContents() => 0;

        /// <summary>
        /// Throws, where Android writes the intent to the parcel.
        /// </summary>
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) => throw new NotSupportedException("Intent.writeToParcel");

        private Intent Put(string name, object value)
        {
            (_extras ??= new Bundle()).Put(name, value);
            return this;
        }

        // Action, data, type, component and extras, as the host prints a started intent.
        public string Describe()
        {
            var parts = new List<string> { Action, DataString, Type, Component?.ClassName }.Where(p => p != null).ToList();
            if (_categories.Count > 0)
            {
                parts.Add("{" + string.Join(",", _categories) + "}");
            }
            if (_extras != null && _extras.Size() > 0)
            {
                parts.Add("[" + _extras.Describe() + "]");
            }
            return string.Join(" ", parts);
        }

        public override string ToString() => "Intent { " + Describe() + " }";
    }

    [Register("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract partial class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver()
        {
        }

        protected BroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public abstract void OnReceive(Context context, Intent intent);
    }

    [Register("android/content/ContentValues", DoNotGenerateAcw = true)]
    public sealed partial class ContentValues : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public ContentValues()
        {
        }

        public void Put(string key, string value) => _values[key] = value;

        public void Put(string key, long value) => _values[key] = value;

        public string GetAsString(string key) => _values.TryGetValue(key, out var value) ? value?.ToString() : null;
    }

    // Content rows backed by files under the device storage (Android.OS.Environment.StorageRoot).
    [Register("android/content/ContentResolver", DoNotGenerateAcw = true)]
    public partial class ContentResolver : Java.Lang.Object
    {
        internal static readonly ContentResolver Instance = new ContentResolver();
        readonly Dictionary<string, string> _files = new Dictionary<string, string>();

        protected ContentResolver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        ContentResolver()
        {
        }

        public Android.Net.Uri Insert(Android.Net.Uri url, ContentValues values)
        {
            var name = values.GetAsString(Android.Provider.MediaStore.IMediaColumns.DisplayName);
            // A null url gives null here, where Android throws.
            if (url == null || name == null)
            {
                return null;
            }
            var folder = values.GetAsString(Android.Provider.MediaStore.IMediaColumns.RelativePath) ?? string.Empty;
            var uri = Android.Net.Uri.Parse(url + "/" + (_files.Count + 1));
            _files[uri.ToString()] = Path.Combine(Android.OS.Environment.StorageRoot, folder, name);
            return uri;
        }

        public Stream OpenOutputStream(Android.Net.Uri uri)
        {
            if (uri == null || !_files.TryGetValue(uri.ToString(), out var path))
            {
                throw new FileNotFoundException("No content provider: " + uri);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            Console.Out.WriteLine($"file: {path}");
            return new FileStream(path, FileMode.Create, FileAccess.Write);
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Granted = 0,
        Denied = -1,
    }

    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3,
    }

    [Flags]
    public enum ConfigChanges
    {
        Keyboard = 16,
        KeyboardHidden = 32,
        Orientation = 128,
        ScreenLayout = 256,
        UiMode = 512,
        ScreenSize = 1024,
        SmallestScreenSize = 2048,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }

    [Flags]
    public enum PackageInfoFlags
    {
        MatchDefaultOnly = 65536,
    }

    [Register("android/content/pm/ActivityInfo", DoNotGenerateAcw = true)]
    public partial class ActivityInfo : Java.Lang.Object
    {
        internal ActivityInfo(string packageName, string name)
        {
            PackageName = packageName;
            Name = name;
        }

        public string PackageName { get; }

        public string Name { get; }
    }

    [Register("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
    public partial class ResolveInfo : Java.Lang.Object
    {
        internal ResolveInfo(ActivityInfo activityInfo)
        {
            ActivityInfo = activityInfo;
        }

        public ActivityInfo ActivityInfo { get; }
    }

    // The installed activities (the app's own [Activity]/[IntentFilter] classes and a generic device's
    // system apps, plus what the host installs) and the app's permission state.
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public partial class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new PackageManager();
        readonly List<(ComponentName Component, Android.App.IntentFilterAttribute Filter)> _activities = new List<(ComponentName, Android.App.IntentFilterAttribute)>
        {
            (new ComponentName("com.android.camera2", "com.android.camera.CaptureActivity"), new Android.App.IntentFilterAttribute(new[] { "android.media.action.IMAGE_CAPTURE" })),
            (new ComponentName("com.android.documentsui", "com.android.documentsui.picker.PickActivity"), new Android.App.IntentFilterAttribute(new[] { Intent.ActionGetContent })),
            (new ComponentName("android", "com.android.internal.app.ChooserActivity"), new Android.App.IntentFilterAttribute(new[] { Intent.ActionChooser })),
            (new ComponentName("com.android.browser", "com.android.browser.BrowserActivity"), new Android.App.IntentFilterAttribute(new[] { Intent.ActionView }) { DataScheme = "http" }),
            (new ComponentName("com.android.browser", "com.android.browser.BrowserActivity"), new Android.App.IntentFilterAttribute(new[] { Intent.ActionView }) { DataScheme = "https" }),
            (new ComponentName("com.android.settings", "com.android.settings.applications.InstalledAppDetails"), new Android.App.IntentFilterAttribute(new[] { "android.settings.APPLICATION_DETAILS_SETTINGS" })),
        };
        readonly HashSet<string> _granted = new HashSet<string>();
        readonly Dictionary<string, int> _denials = new Dictionary<string, int>();
        bool _scanned;

        protected PackageManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        PackageManager()
        {
        }

        // Host: installs an activity (an explicit component, or one answering the filter's intents).
        public void AddActivity(ComponentName component, Android.App.IntentFilterAttribute filter = null)
        {
            _activities.Add((component, filter));
        }

        /// <summary>
        /// The package name is ignored, and every permission is denied until granted, where Android
        /// grants normal permissions at install.
        /// </summary>
        public Permission CheckPermission(string permName, string packageName)
        {
            return _granted.Contains(permName) ? Permission.Granted : Permission.Denied;
        }

        /// <summary>
        /// The flags are ignored, whereas with MatchDefaultOnly Android also requires
        /// CategoryDefault in the activity's filter.
        /// </summary>
        public ResolveInfo ResolveActivity(Intent intent, PackageInfoFlags flags)
        {
            ScanApp();
            foreach (var (component, filter) in _activities)
            {
                if (intent.Component != null
                    ? component.PackageName == intent.Component.PackageName && component.ClassName == intent.Component.ClassName
                    : filter != null && Matches(filter, intent))
                {
                    return new ResolveInfo(new ActivityInfo(component.PackageName, component.ClassName));
                }
            }
            return null;
        }

        internal void SetPermission(string permission, bool granted)
        {
            if (granted)
            {
                _granted.Add(permission);
            }
            else
            {
                _granted.Remove(permission);
                _denials[permission] = _denials.TryGetValue(permission, out var count) ? count + 1 : 1;
            }
        }

        // As Android 11 on: after one denial the app should explain; after a second, the user is not asked again.
        internal bool ShouldShowRationale(string permission)
        {
            return !_granted.Contains(permission) && _denials.TryGetValue(permission, out var count) && count == 1;
        }

        internal bool NeedsAsking(string permission)
        {
            return !_granted.Contains(permission) && (!_denials.TryGetValue(permission, out var count) || count < 2);
        }

        static bool Matches(Android.App.IntentFilterAttribute filter, Intent intent)
        {
            if (intent.Action != null && !filter.Actions.Contains(intent.Action))
            {
                return false;
            }
            if (intent.Categories != null && intent.Categories.Any(c => c != Intent.CategoryDefault && (filter.Categories == null || !filter.Categories.Contains(c))))
            {
                return false;
            }
            var data = intent.Data;
            if (filter.DataScheme != null && (data == null || !string.Equals(data.Scheme, filter.DataScheme, StringComparison.OrdinalIgnoreCase)))
            {
                return false;
            }
            if (filter.DataScheme == null && data != null && data.Scheme != "content" && data.Scheme != "file")
            {
                return false;
            }
            return filter.DataHost == null || (data != null && string.Equals(data.Host, filter.DataHost, StringComparison.OrdinalIgnoreCase));
        }

        // The app's manifest: its [Activity] classes with their [IntentFilter]s.
        void ScanApp()
        {
            if (_scanned || Application.s_assembly == null)
            {
                return;
            }
            _scanned = true;
            foreach (var type in Application.s_assembly.GetTypes())
            {
                if (type.GetCustomAttribute<Android.App.ActivityAttribute>() == null)
                {
                    continue;
                }
                var component = new ComponentName(Application.s_packageName, type.FullName);
                _activities.Add((component, null));
                foreach (var filter in type.GetCustomAttributes<Android.App.IntentFilterAttribute>())
                {
                    _activities.Add((component, filter));
                }
            }
        }
    }
}

namespace Android.Content.Res
{
    // Resource ids come from the app's Resource designer class; drawable and raw resources are the
    // files Resources/<type>*/<name>.* beside the app.
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public partial class Resources : Java.Lang.Object
    {
        internal static readonly Resources Instance = new Resources();

        protected Resources(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        Resources()
        {
        }

        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();

        /// <summary>
        /// defPackage is ignored and name must be the bare field name, whereas Android also takes
        /// the "package:type/entry" form.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            var field = ResourceFields(defType).FirstOrDefault(f => f.Name == name);
            return field == null ? 0 : (int)field.GetValue(null);
        }

        public Stream OpenRawResource(int id)
        {
            return File.OpenRead(ResourceFile("raw", id));
        }

        /// <summary>
        /// Only bitmap files and animation-list XML load here, and other XML drawables throw, where
        /// Android inflates them.
        /// </summary>
        public Android.Graphics.Drawables.Drawable GetDrawable(int id)
        {
            var path = ResourceFile("drawable", id);
            if (Path.GetExtension(path) != ".xml")
            {
                return new Android.Graphics.Drawables.BitmapDrawable(this, Android.Graphics.BitmapFactory.DecodeFile(path));
            }
            var root = XDocument.Load(path).Root;
            if (root.Name.LocalName == "animation-list")
            {
                return new Android.Graphics.Drawables.AnimationDrawable(root.Elements().Count());
            }
            throw new NotFoundException($"Drawable {root.Name.LocalName} is not supported: {path}");
        }

        static IEnumerable<FieldInfo> ResourceFields(string type)
        {
            var designer = Application.s_assembly?.GetTypes().FirstOrDefault(t => t.Name == "Resource" && !t.IsNested);
            var nested = designer?.GetNestedTypes().FirstOrDefault(t => string.Equals(t.Name, type, StringComparison.OrdinalIgnoreCase));
            return nested?.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)) ?? Enumerable.Empty<FieldInfo>();
        }

        static string ResourceFile(string type, int id)
        {
            var field = ResourceFields(type).FirstOrDefault(f => (int)f.GetValue(null) == id);
            var folder = Path.Combine(AppContext.BaseDirectory, "Resources");
            var path = field == null || !Directory.Exists(folder) ? null : Directory.GetDirectories(folder, type + "*")
                .SelectMany(d => Directory.GetFiles(d, field.Name + ".*")).FirstOrDefault();
            return path ?? throw new NotFoundException($"Resource ID #0x{id:x}: no file Resources/{type}*/{field?.Name ?? "?"}.* beside the app");
        }

        public class NotFoundException : Java.Lang.RuntimeException
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
