/*
 * Keeps settings as name-value strings in memory, loaded from and saved to an XML file of option
 * elements; ReadXml replaces the whole set, SaveXml writes it back.
 */
using System.Collections.Generic;
using System.Xml;

namespace velvatixSettings
{
    /// <summary>
    /// The program's settings (options.xml beside the program): one option element a setting,
    /// with its name and value attributes.
    /// </summary>
    public class ReadOptions
    {
        private Dictionary<string, string> _options = new Dictionary<string, string>();

        public void ReadXml(string pPath)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(pPath);
            // Cleared only after Load succeeds, so a file that fails to load leaves the old
            // settings in place.
            _options.Clear();
            foreach (XmlElement option in doc.GetElementsByTagName("option"))
            {
                // A repeated name keeps the last element's value; a missing attribute reads as an
                // empty string.
                _options[option.GetAttribute("name")] = option.GetAttribute("value");
            }
        }

        public string GetOption(string pName)
        {
            string value;
            // An unknown name gives an empty string, not null, so callers cannot tell it from an
            // empty value.
            return _options.TryGetValue(pName, out value) ? value : "";
        }

        public void SetOption(string pName, string pValue)
        {
            _options[pName] = pValue;
        }

        public void SaveXml(string pPath)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("options");
            doc.AppendChild(root);
            foreach (KeyValuePair<string, string> option in _options)
            {
                XmlElement element = doc.CreateElement("option");
                element.SetAttribute("name", option.Key);
                element.SetAttribute("value", option.Value);
                root.AppendChild(element);
            }
            doc.Save(pPath);
        }
    }
}
