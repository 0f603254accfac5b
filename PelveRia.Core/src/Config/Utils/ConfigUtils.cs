/*
 * Deserializes an XML resource embedded in the assembly that holds AppShellConfig into an object
 * of the type the caller names, and closes the stream afterwards.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace PelveRia.Core.Config.Utils
{
    public class ConfigUtils
    {
        public static object LoadConfig(string xmlPath, Type resultType)
        {
            object result = null;
            // For an unknown resource name GetManifestResourceStream returns null, and the
            // StreamReader constructor then throws ArgumentNullException.
            using (StreamReader reader = new StreamReader(typeof(AppShellConfig)
                .GetTypeInfo().Assembly.GetManifestResourceStream(xmlPath)))
            {
                XmlSerializer serializer = new XmlSerializer(resultType);
                result = serializer.Deserialize(reader);
            }
            return result;
        }
    }
}
