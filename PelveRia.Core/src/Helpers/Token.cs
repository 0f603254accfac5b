/*
 * Rewrites a server URL to match the environment named in a pipe-separated token.
 * SwitchEnvironment decrypts the token when it has no '|', splits it into fields and builds an
 * SSOToken from them. It then adjusts the URL for beta or prod, and an empty token leaves the URL
 * unchanged.
 */
using System;
using System.Linq;
using PelveRia.Core.Model;

namespace PelveRia.Core.Helpers
{
    public class Token
    {
        // To configure the proper environment within the device
        public static string SwitchEnvironment(string token, string serverURL)
        {
            if (!string.IsNullOrEmpty(token))
            {
                var decryptedToken = DecryptToken(token);
                var arrtoken = decryptedToken.Split('|');
                if (arrtoken != null && arrtoken.Length > 0)
                {
                    serverURL = CheckEnvironment(arrtoken, serverURL);
                }
            }
            return serverURL;
        }

        private static string DecryptToken(string token)
        {
            // A token that already contains '|' is taken as plain text; any other token goes
            // through Decryption.DecryptValue.
            if (!token.Contains("|"))
            {
                token = Decryption.DecryptValue(token);
            }
            return token;
        }

        private static string CheckEnvironment(string[] arrtoken, string serverURL)
        {
            // ConstructSSOToken reads fields 0 to 8, so the token needs at least nine fields or
            // the indexing throws.
            SSOToken ssoToken = SSOToken.ConstructSSOToken(arrtoken);
            if (ssoToken.EnvironmentCode != string.Empty)
            {
                switch (ssoToken.EnvironmentCode.ToLower())
                {
                    case "beta":
                        if (!serverURL.Contains("beta") && serverURL.Contains("tsdrms"))
                        {
                            serverURL = serverURL.Replace("www.tsdrms", "beta.tsdrms");
                        }
                        break;

                    case "prod":
                        if (serverURL.Contains("beta"))
                        {
                            serverURL = serverURL.Replace("beta.tsdrms", "www.tsdrms");
                        }
                        break;
                }
            }
            return serverURL;
        }
    }
}
