/*
 * Holds a cluster's configuration as Das, Drs, Dpm and Vsan settings, each a single object beside
 * an array of per-entry settings, along with rules and groups. It extends
 * ComputeResource.ConfigInfo, and instances come from DataObject.New. ConfigSpecEx mirrors it for
 * changes, with partly different member names and element types. ConfigInfoExArray gives typed
 * list access over ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Cluster
{
    [Serializable]
    public class ConfigInfoExArray : ArrayObject
    {
        public ConfigInfoExArray() : base() {}
        public ConfigInfoExArray(int capacity) : base(capacity) {}
        public ConfigInfoExArray(ConfigInfoEx[] c) : base(c) {}
        /// <summary>
        /// Wraps a plain ConfigInfoEx[] in a new list object on each conversion, which lets arrays
        /// be assigned where this type is declared.
        /// </summary>
        public static implicit operator ConfigInfoExArray(ConfigInfoEx[] rhs)
        {
            return new ConfigInfoExArray(rhs);
        }

        /// <summary>
        /// Read-only and casting. An element of another type throws InvalidCastException here, and
        /// a change of element needs Remove followed by Insert.
        /// </summary>
        public ConfigInfoEx this[int index] {
            get {
                return (ConfigInfoEx) GetElement(index);
            }
        }

        public void Append(ConfigInfoEx item)
        {
            base.Append(item);
        }

        public void Insert(int index, ConfigInfoEx val)
        {
            base.Insert(index, val);
        }

        public void Remove(ConfigInfoEx item)
        {
            base.Remove(item);
        }
    }
}
