// Stand-in for the AndroidX libraries the app calls (Core, Activity result API, AppCompat): plain managed classes.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace AndroidX.Core.Content
{
    [Register("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
    public partial class ContextCompat : Java.Lang.Object
    {
        public static Permission CheckSelfPermission(Context context, string permission) => context.CheckSelfPermission(permission);

        public static Android.Graphics.Drawables.Drawable GetDrawable(Context context, int id) => context.Resources.GetDrawable(id);
    }
}

namespace AndroidX.Core.App
{
    [Register("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
    public partial class ActivityCompat : AndroidX.Core.Content.ContextCompat
    {
        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);

        public static bool ShouldShowRequestPermissionRationale(Android.App.Activity activity, string permission) => activity.ShouldShowRequestPermissionRationale(permission);
    }
}

namespace AndroidX.Activity
{
    using AndroidX.Activity.Result;
    using AndroidX.Activity.Result.Contract;

    [Register("androidx/activity/ComponentActivity", DoNotGenerateAcw = true)]
    public partial class ComponentActivity : Android.App.Activity
    {
        // Request codes of launchers, as the activity result registry hands them out.
        readonly Dictionary<int, (ActivityResultContract Contract, IActivityResultCallback Callback)> _launchers = new Dictionary<int, (ActivityResultContract, IActivityResultCallback)>();

        public ComponentActivity()
        {
        }

        protected ComponentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public ActivityResultLauncher RegisterForActivityResult(ActivityResultContract contract, IActivityResultCallback callback)
        {
            // Codes count up from 65536 and registering works at any time here. AndroidX picks
            // random codes and throws if the activity has already reached STARTED.
            var requestCode = 65536 + _launchers.Count;
            _launchers[requestCode] = (contract, callback);
            return new ActivityResultLauncher(this, contract, requestCode);
        }

        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Intent data)
        {
            if (_launchers.TryGetValue(requestCode, out var launcher))
            {
                launcher.Callback.OnActivityResult(launcher.Contract.ParseResult((int)resultCode, data));
            }
            else
            {
                base.OnActivityResult(requestCode, resultCode, data);
            }
        }
    }
}

namespace AndroidX.Activity.Result
{
    using AndroidX.Activity.Result.Contract;

    [Register("androidx/activity/result/ActivityResultCallback", "", "")]
    public interface IActivityResultCallback : IJavaObject, Java.Interop.IJavaPeerable
    {
        void OnActivityResult(Java.Lang.Object result);
    }

    [Register("androidx/activity/result/ActivityResult", DoNotGenerateAcw = true)]
    public partial class ActivityResult : Java.Lang.Object
    {
        public ActivityResult(int resultCode, Intent data)
        {
            ResultCode = resultCode;
            Data = data;
        }

        public int ResultCode { get; }

        public Intent Data { get; }
    }

    [Register("androidx/activity/result/ActivityResultLauncher", DoNotGenerateAcw = true)]
    public partial class ActivityResultLauncher : Java.Lang.Object
    {
        readonly Android.App.Activity _activity;
        readonly ActivityResultContract _contract;
        readonly int _requestCode;

        internal ActivityResultLauncher(Android.App.Activity activity, ActivityResultContract contract, int requestCode)
        {
            _activity = activity;
            _contract = contract;
            _requestCode = requestCode;
        }

        public void Launch(Java.Lang.Object input)
        {
            _activity.StartActivityForResult(_contract.CreateIntent(_activity, input), _requestCode);
        }
    }
}

namespace AndroidX.Activity.Result.Contract
{
    [Register("androidx/activity/result/contract/ActivityResultContract", DoNotGenerateAcw = true)]
    public abstract partial class ActivityResultContract : Java.Lang.Object
    {
        public abstract Intent CreateIntent(Context context, Java.Lang.Object input);

        public abstract Java.Lang.Object ParseResult(int resultCode, Intent intent);
    }

    [Register("androidx/activity/result/contract/ActivityResultContracts", DoNotGenerateAcw = true)]
    public sealed partial class ActivityResultContracts : Java.Lang.Object
    {
        [Register("androidx/activity/result/contract/ActivityResultContracts$StartActivityForResult", DoNotGenerateAcw = true)]
        public sealed partial class StartActivityForResult : ActivityResultContract
        {
            public override Intent CreateIntent(Context context, Java.Lang.Object input) => (Intent)input;

            public override Java.Lang.Object ParseResult(int resultCode, Intent intent) => new ActivityResult(resultCode, intent);
        }
    }
}

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public partial class AppCompatActivity : AndroidX.Activity.ComponentActivity
    {
        public AppCompatActivity()
        {
        }

        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
    public partial class AlertDialog : Android.App.Dialog
    {
        internal AlertDialog(Context context) : base(context)
        {
        }

        [Register("androidx/appcompat/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : Java.Lang.Object
        {
            readonly AlertDialog _dialog;

            public Builder(Context context)
            {
                _dialog = new AlertDialog(context);
            }

            public Builder SetTitle(string title)
            {
                _dialog._title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                _dialog._message = message;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _dialog.SetButton((int)DialogButtonType.Positive, text, handler);
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                _dialog.SetButton((int)DialogButtonType.Negative, text, handler);
                return this;
            }

            /// <summary>
            /// Every call returns the one dialog this builder has filled in, whereas the AndroidX
            /// builder makes a new dialog on each Create.
            /// </summary>
            public AlertDialog Create() => _dialog;
        }
    }
}
