// Stand-in for the file paths of Mono.Android (app and shared storage under Android.OS.Environment.StorageRoot) and
// AndroidX FileProvider.
using System.IO;
using Android.Content;

namespace Android.Content
{
    public abstract partial class Context
    {
        public virtual Java.IO.File GetExternalFilesDir(string type)
        {
            var path = Path.Combine(Android.OS.Environment.StorageRoot, "Android", "data", PackageName, "files", type ?? string.Empty);
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }
    }
}

namespace Android.OS
{
    public static partial class Environment
    {
        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            return new Java.IO.File(Path.Combine(StorageRoot, type));
        }
    }
}

namespace Android.Net
{
    public partial class Uri
    {
        public static Uri FromFile(Java.IO.File file)
        {
            return Parse("file://" + file.AbsolutePath);
        }
    }
}

namespace AndroidX.Core.Content
{
    // Serves every file from the root path ("root" in the provider's paths).
    [Android.Runtime.Register("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
    public partial class FileProvider : Java.Lang.Object
    {
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            // AndroidX throws for files outside configured paths; this stub maps any path.
            return Android.Net.Uri.Parse("content://" + authority + "/root" + file.AbsolutePath);
        }
    }
}
