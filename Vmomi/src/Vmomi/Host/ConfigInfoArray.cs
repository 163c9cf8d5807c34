/*
 * Wraps the base ArrayObject as a typed list of ConfigInfo items. Append, Insert, Remove and the
 * indexed read all forward to base methods. A ConfigInfo[] converts implicitly through the
 * collection constructor. The indexer casts each element back, so a stored non-ConfigInfo element
 * would throw InvalidCastException.
 */
namespace Vmomi.Host
{
    using System;
    using System.Collections;
    using System.Xml.Serialization;

    [Serializable]
    public class ConfigInfoArray : VirtualInfrastructure.ArrayObject
    {
        public ConfigInfoArray()
        {
        }

        public ConfigInfoArray(int capacity)
            :
                base(capacity)
        {
        }

        public ConfigInfoArray(ConfigInfo[] c)
            :
                base((ICollection)c)
        {
        }

        public static implicit operator ConfigInfoArray(ConfigInfo[] rhs)
        {
            return new ConfigInfoArray(rhs);
        }

        public ConfigInfo this[int index]
        {
            get
            {
                return (ConfigInfo)GetElement(index);
            }
        }

        public void Append(ConfigInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, ConfigInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(ConfigInfo item)
        {
            base.Remove(item);
        }

    }
}
