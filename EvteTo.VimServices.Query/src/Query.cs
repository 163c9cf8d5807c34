/*
 * Wraps one query result element, given either as a parsed node or as XML text that Content parses
 * on first read and then caches. The id, type and source id are read as attributes of that
 * element, giving an empty string when absent.
 */
using System.Xml;
namespace EvteTo.VimServices.Query
{
   internal class MatchImpl : Match
   {
        private XmlNode _item;
        private string _itemXml;

        internal MatchImpl(XmlNode item)
        {
            _item = item;
        }

        /// <summary>
        /// The text stays unparsed until Content is first read.
        /// </summary>
        internal MatchImpl(string xml)
        {
            _itemXml = xml;
        }

        public string MoId
        {
            get
            {
                XmlAttribute idAttr = this.Content.Attributes["id"];
				if(idAttr == null)
				{
					return string.Empty;
				}
                return idAttr.Value;
            }
        }

        public string MoType
        {
            get
            {
                XmlAttribute typeAttr = this.Content.Attributes["type"];
				if (typeAttr == null)
				{
					return string.Empty;
				}
                return typeAttr.Value;
            }
        }
		public string SourceId
		{
			get
			{
				XmlAttribute sourceIdAttr = this.Content.Attributes["sourceId"];
				if (sourceIdAttr == null)
				{
					// Falls back to "vcId" when "sourceId" is absent.
					sourceIdAttr = this.Content.Attributes["vcId"];
				}
				if (sourceIdAttr == null)
				{
					return string.Empty;
				}
				return sourceIdAttr.Value;
			}
		}
		public XmlNode Content
		{
			get
			{
				if (_item == null)
				{
					XmlDocument doc = new XmlDocument();
					// With no resolver, LoadXml fetches no external DTDs or entities.
					doc.XmlResolver = null;
					doc.LoadXml(_itemXml);
					_item = doc.DocumentElement;
					// Clearing the text means later reads return the cached element; if LoadXml
					// throws, _item stays null and the next read parses again.
					_itemXml = null;				}
				return _item;
			}
		}		
   }
   public interface Match
   {
   	string MoId { get; }
   	string MoType { get; }
   	string SourceId { get; }
   	XmlNode Content { get; }
   }
}
