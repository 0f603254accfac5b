using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using AndroidHost;
using PelveRia.Core.Config;
using Xunit;

namespace PelveRia.Tests
{
    public class HostTests
    {
        [Fact]
        public void Start_ShowsLoginPageWithThePortalInTheWebView()
        {
            // An empty input sends no events, so this output is only what start-up prints.
            var lines = Host.RunProcess(string.Empty).ToList();

            var page = lines.IndexOf("page: LoginPage");
            Assert.True(page >= 0, string.Join("\n", lines));
            // Only loads after the page line count, so the portal loads once the login page is
            // shown.
            Assert.Contains(lines.Skip(page), x => x.StartsWith("webview: load") && x.Contains(AppShellConfig.Settings.ServerUrl));
        }

        [Fact]
        public void SslError_AnUntrustedCertificateIsRefusedWithoutThePinnedOne()
        {
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // A fresh self-signed certificate valid for one day, which cannot equal the pinned
            // one. The host reads it from this file.
            var path = Path.GetTempFileName();
            File.WriteAllBytes(path, request.CreateSelfSigned(DateTimeOffset.Now, DateTimeOffset.Now.AddDays(1)).RawData);

            var lines = Host.RunProcess($"sslerror https://127.0.0.1:8443/rental/mbl_home.aspx {path}\n").ToList();
            // The file is deleted only after ToList has drained the whole run.
            File.Delete(path);

            Assert.Contains("webview: ssl cancel", lines);
            // A refusal must not throw or also proceed.
            Assert.DoesNotContain(lines, x => x.StartsWith("exception:") || x == "webview: ssl proceed");
        }
    }
}
