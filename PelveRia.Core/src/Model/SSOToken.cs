/*
 * User and environment details taken by position from the fields of a pipe-split token.
 */
namespace PelveRia.Core.Model
{
    public class SSOToken
    {
        public string EvtaroNumber { get; set; }

        public string UserName { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string Language { get; set; }

        public string EnvironmentCode { get; set; }

        public string CountryCode { get; set; }

        public string Role { get; set; }

        /// <summary>
        /// Fields 0 to 8 map in order to EvtaroNumber, user name, first and last name, email,
        /// language, environment code, country code and role. Fewer than nine entries makes this
        /// throw, and any extra entries are ignored.
        /// </summary>
        public static SSOToken ConstructSSOToken(string[] arrtoken)
        {
            SSOToken ssoToken = new SSOToken()
            {
                EvtaroNumber = arrtoken[0] ?? string.Empty,
                UserName = arrtoken[1] ?? string.Empty,
                FirstName = arrtoken[2] ?? string.Empty,
                LastName = arrtoken[3] ?? string.Empty,
                Email = arrtoken[4] ?? string.Empty,
                Language = arrtoken[5] ?? string.Empty,
                EnvironmentCode = arrtoken[6] ?? string.Empty,
                CountryCode = arrtoken[7] ?? string.Empty,
                Role = arrtoken[8] ?? string.Empty
            };

            return ssoToken;
        }
    }
}
