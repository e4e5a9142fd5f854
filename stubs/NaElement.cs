// Stand-in for the vendor's management SDK (GaldaLor.Manage): an API element, held as an XElement.
using System.Xml.Linq;

namespace GaldaLor.Manage
{
    public class NaElement
    {
        private XElement _element;

        public NaElement(string name)
        {
            _element = new XElement(name);
        }

        public void AddNewChild(string name, string content)
        {
            _element.Add(new XElement(name, content));
        }

        public void AddChildElement(NaElement element)
        {
            _element.Add(element._element);
        }

        public override string ToString()
        {
            return _element.ToString(SaveOptions.DisableFormatting);
        }
    }
}
