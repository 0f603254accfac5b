/*
 * Carries the string read from the token JSON key.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model;

public class TerminalParameters
{
    [JsonProperty("token")]
    public string Token { get; set; }
}
