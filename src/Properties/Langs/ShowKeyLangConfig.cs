/*
 * Supplies a language whose strings echo each lookup key back unchanged.
 */
namespace HandyControl.Properties.Langs
{
    public class ShowKeyLangConfig : ILangConfig
    {
        /// <summary>
        /// A lookup of "Title" returns "Title".
        /// </summary>
        public string this[string key] => key;

        public string LangCode => "Unknown";

        public string LangName => "Unknown";
    }
}
