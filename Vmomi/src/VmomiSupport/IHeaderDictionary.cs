/*
 * Dictionary of XML header nodes by name, with helpers to add, set and read plain text.
 */
using System.Collections.Generic;
using System.Xml;

namespace VmomiSupport
{
    public interface IHeaderDictionary : IDictionary<string, XmlNode> 
    {
        void AddText(string name, string value);

        void SetText(string name, string value);

        string GetText(string name);
    }
}
