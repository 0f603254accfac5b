// The start: a stand-in Android host. It does Android's part: starts the app's activities, runs the main loop and turns
// host events (one a line) into what Android would do; it prints what only it sees.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    public partial class Host
    {
        // How long the main loop may stay idle before the next event is read (work posted from other threads lands meanwhile).
        public int SettleMs { get; set; } = 300;

        // Runs the host in a process of its own (fresh app state), with the events as its input; returns the lines it printed.
        public static IReadOnlyList<string> RunProcess(string events, string launchUri = null)
        {
            var start = new ProcessStartInfo("dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            };
            start.ArgumentList.Add(typeof(Host).Assembly.Location);
            if (launchUri != null)
            {
                start.ArgumentList.Add(launchUri);
            }
            using var process = Process.Start(start);
            process.StandardInput.Write(events ?? string.Empty);
            process.StandardInput.Close();
            var output = process.StandardOutput.ReadToEndAsync();
            if (!process.WaitForExit(120000))
            {
                process.Kill(true);
            }
            return output.Result.Split('\n').Select(x => x.TrimEnd('\r')).Where(x => x.Length > 0).ToList();
        }

        public int Run(TextReader events, string launchUri)
        {
            // the Java libraries the app carries (their Java side is a stand-in)
            JavaSide.DeviceNameLibrary.Register();
            JavaSide.CardReaderSdk.Register();
            MainLoop.Enter();
            Step(() => Launch(launchUri));
            string line;
            while ((line = events.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                Console.WriteLine($"> {line}");
                Step(() => Handle(line));
            }
            return 0;
        }

        // Runs one piece of work on the main loop, then what it posts, then shows what changed.
        void Step(Action action)
        {
            MainLoop.Run(action);
            MainLoop.RunUntilIdle(SettleMs);
            MainLoop.Run(() =>
            {
                FormsHost.Refresh();
                foreach (var popup in Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack)
                {
                    FormsHost.Render(popup);
                }
                ShowScreenChanges();
            });
            MainLoop.RunUntilIdle(50);
        }

        void Handle(string line)
        {
            var parts = line.Split(' ', 2);
            var rest = parts.Length > 1 ? parts[1].Trim() : string.Empty;
            switch (parts[0])
            {
                case "js":
                    var js = rest.Split(' ', 2);
                    CallJavaScriptInterface(js[0], js.Length > 1 ? js[1] : string.Empty);
                    break;
                case "navigate":
                    Navigate(rest);
                    break;
                case "intent":
                    DeliverViewIntent(rest);
                    break;
                case "result":
                    var result = rest.Split(' ', 3);
                    DeliverResult(int.Parse(result[0]), result.Length > 1 && result[1] == "ok", result.Length > 2 ? result[2] : null);
                    break;
                case "permission":
                    AnswerPermission(rest == "grant");
                    break;
                case "sslerror":
                    var ssl = rest.Split(' ', 2);
                    PresentCertificate(ssl[0], ssl.Length > 1 ? ssl[1] : string.Empty);
                    break;
                case "tap":
                    if (!FormsHost.TapChoice(rest) && !TapDialog(rest) && !FormsHost.Tap(rest))
                    {
                        Console.WriteLine($"host: nothing shown reads \"{rest}\"");
                    }
                    break;
                case "printer":
                    PairPrinter(rest);
                    break;
                case "camera":
                    SetCameraImage(rest);
                    break;
                case "file":
                    ChooseFile(rest);
                    break;
                case "resume":
                    ResumeApp();
                    break;
                default:
                    Console.WriteLine($"host: unknown event \"{parts[0]}\"");
                    break;
            }
        }
    }
}
