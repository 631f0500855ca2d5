/*
 * Contract for localized text: a string per key, plus language code and name.
 */
namespace HandyControl.Properties.Langs
{
    public interface ILangConfig
    {
        string this[string key] { get; }

        string LangCode { get; }

        string LangName { get; }
    }
}
