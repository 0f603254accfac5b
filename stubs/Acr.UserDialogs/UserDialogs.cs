// Stand-in for Acr.UserDialogs: each dialog, toast and progress is printed as one line for the host,
// and a pending dialog is answered when the host taps one of its buttons (UserDialogs.Tap).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;

namespace Acr.UserDialogs
{
    public enum MaskType
    {
        Black,
        Clear,
        Gradient,
        None
    }

    public enum ToastPosition
    {
        Bottom,
        Top
    }

    public class ToastConfig
    {
        public ToastConfig(string message)
        {
            Message = message;
        }

        public string Message { get; set; }

        public TimeSpan Duration { get; set; } = TimeSpan.FromMilliseconds(2500);

        public ToastPosition Position { get; set; }

        public ToastConfig SetDuration(int millis)
        {
            Duration = TimeSpan.FromMilliseconds(millis);
            return this;
        }
    }

    public class ConfirmConfig
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public string OkText { get; set; } = "Ok";

        public string CancelText { get; set; } = "Cancel";

        public Action<bool> OnAction { get; set; }
    }

    public interface IProgressDialog : IDisposable
    {
        int PercentComplete { get; set; }
    }

    public interface IUserDialogs
    {
        Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null);

        Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, CancellationToken? cancelToken = null);

        IDisposable Confirm(ConfirmConfig config);

        IDisposable Toast(ToastConfig config);

        IDisposable Toast(string title, TimeSpan? dismissTimer = null);

        IProgressDialog Progress(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null);
    }

    public static class UserDialogs
    {
        private static readonly List<PendingDialog> _pending = new List<PendingDialog>();
        private static IUserDialogs _instance;
        private static Activity _activity;

        public static IUserDialogs Instance => _instance ??= new HostUserDialogs();

        public static void Init(Activity activity)
        {
            _activity = activity;
        }

        /// <summary>
        /// Host hook: the user taps the button with this text on the newest dialog showing it.
        /// Returns false when no shown dialog has such a button.
        /// </summary>
        public static bool Tap(string text)
        {
            PendingDialog dialog;
            lock (_pending)
            {
                dialog = _pending.LastOrDefault(p => p.Buttons.ContainsKey(text));
                if (dialog == null)
                {
                    return false;
                }
                _pending.Remove(dialog);
            }
            dialog.Buttons[text]();
            return true;
        }

        internal static IDisposable Show(string line, Dictionary<string, Action> buttons)
        {
            var dialog = new PendingDialog { Buttons = buttons };
            lock (_pending)
            {
                _pending.Add(dialog);
            }
            Console.Out.WriteLine(line + " " + string.Join(" ", buttons.Keys.Select(b => "[" + b + "]")));
            return new Disposer(() => { lock (_pending) { _pending.Remove(dialog); } });
        }

        private class PendingDialog
        {
            public Dictionary<string, Action> Buttons;
        }
    }

    internal class Disposer : IDisposable
    {
        private Action _onDispose;

        public Disposer(Action onDispose)
        {
            _onDispose = onDispose;
        }

        public void Dispose()
        {
            Interlocked.Exchange(ref _onDispose, null)?.Invoke();
        }
    }

    internal class HostUserDialogs : IUserDialogs
    {
        public Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null)
        {
            var tcs = new TaskCompletionSource<bool>();
            var shown = UserDialogs.Show($"dialog: {title}: {message}", new Dictionary<string, Action> { [okText ?? "Ok"] = () => tcs.TrySetResult(true) });
            cancelToken?.Register(() => { shown.Dispose(); tcs.TrySetCanceled(); });
            return tcs.Task;
        }

        public Task<bool> ConfirmAsync(string message, string title = null, string okText = null, string cancelText = null, CancellationToken? cancelToken = null)
        {
            var tcs = new TaskCompletionSource<bool>();
            var shown = Confirm(new ConfirmConfig
            {
                Title = title,
                Message = message,
                OkText = okText ?? "Ok",
                CancelText = cancelText ?? "Cancel",
                OnAction = result => tcs.TrySetResult(result)
            });
            cancelToken?.Register(() => { shown.Dispose(); tcs.TrySetCanceled(); });
            return tcs.Task;
        }

        public IDisposable Confirm(ConfirmConfig config)
        {
            return UserDialogs.Show($"dialog: {config.Title}: {config.Message}", new Dictionary<string, Action>
            {
                [config.OkText] = () => config.OnAction?.Invoke(true),
                [config.CancelText] = () => config.OnAction?.Invoke(false)
            });
        }

        public IDisposable Toast(ToastConfig config)
        {
            Console.Out.WriteLine("toast: " + config.Message);
            // Disposing does nothing here, unlike Acr.UserDialogs, where it dismisses the toast.
            return new Disposer(null);
        }

        public IDisposable Toast(string title, TimeSpan? dismissTimer = null)
        {
            // dismissTimer is ignored, unlike Acr.UserDialogs, which uses it as the toast's
            // duration.
            return Toast(new ToastConfig(title));
        }

        public IProgressDialog Progress(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null)
        {
            // show and maskType are ignored, so the dialog is always announced at once, unlike
            // Acr.UserDialogs, where show false keeps it hidden.
            return new ProgressDialog(title, onCancel, cancelText ?? "Cancel");
        }
    }

    internal class ProgressDialog : IProgressDialog
    {
        private readonly IDisposable _cancelButton;
        private int _percentComplete;
        private bool _hidden;

        public ProgressDialog(string title, Action onCancel, string cancelText)
        {
            if (onCancel == null)
            {
                Console.Out.WriteLine("loading: show " + title);
            }
            else
            {
                _cancelButton = UserDialogs.Show("loading: show " + title, new Dictionary<string, Action> { [cancelText] = onCancel });
            }
        }

        public int PercentComplete
        {
            get => _percentComplete;
            set
            {
                _percentComplete = value;
                Console.Out.WriteLine($"loading: {value}%");
            }
        }

        public void Dispose()
        {
            if (!_hidden)
            {
                _hidden = true;
                _cancelButton?.Dispose();
                Console.Out.WriteLine("loading: hide");
            }
        }
    }
}
