using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    /// <summary>
    /// Field names follow the server JSON, e.g. "title", "URL" and "IconImage".
    /// </summary>
    public class BaseLinks
    {
        #region Dynamic properties

        [JsonProperty("title")]
        public virtual string Title { get; set; }

        #endregion

        /// <summary>
        /// Url of the Page. It used to navigate at Home screen.
        /// </summary>
        [JsonProperty("URL")]
        public virtual string Url { get; set; }

        #region Type properties

        /// <summary>
        /// Icon name e.g. orders.png
        /// </summary>
        [JsonProperty("IconImage")]
        public virtual string IconName { get; set; }

        #endregion
    }
}
