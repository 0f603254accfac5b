namespace Com.Squareup.Moshi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi']/class[@name='Json']"
   [global::Android.Runtime.Annotation ("com.squareup.moshi.Json")]
    public partial class JsonAttribute : global::System.Attribute
    {

         // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='Json']/method[@name='ignore' and count(parameter)=0]"
        [global::Android.Runtime.Register ("ignore")]
        public bool Ignore {
            // False unless set; bound to the annotation's ignore() member.
            get;
            set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi']/class[@name='Json']/method[@name='name' and count(parameter)=0]"
        [global::Android.Runtime.Register ("name")]
        public string Name {
            // Null unless set; the Register attribute ties this to the Java annotation's name()
            // member.
            get;
            set;
        }

    }
}
