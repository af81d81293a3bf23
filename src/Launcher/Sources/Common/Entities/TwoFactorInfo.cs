/*
 * Holds the two-factor choices sent to the server (selected capability, device id and validation
 * code) and produces their XML form. ToXml passes the instance to an XmlSerializer built for its
 * runtime type. The serializer maps the empty prefix to the empty namespace, so no xsi or xsd
 * declarations are written. The buffered bytes are then decoded as UTF-8.
 */
using Daldevel.Launcher.Sources.Dps.Enums;

using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace Daldevel.Launcher.Sources.Common.Entities
{
    [Serializable]
    public class TwoFactorInfo
    {
        public DuoCapability DuoSelectedCapability
        { get; set; }

        public string DuoSelectedDeviceID
        { get; set; }

        public string ValidationCode
        {
            get; set;
        }

        public string ToXml()
        {
            return SaveObjectToString(this);
        }



        private static string SaveObjectToString(object value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            XmlSerializer serializer = new XmlSerializer(value.GetType());
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add(String.Empty, String.Empty);

            using (MemoryStream ms = new MemoryStream())
            {
                serializer.Serialize(ms, value, namespaces);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }
    }
}
