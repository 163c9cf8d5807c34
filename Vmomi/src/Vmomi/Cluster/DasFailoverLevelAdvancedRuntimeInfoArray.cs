/*
 * Typed list of DasFailoverLevelAdvancedRuntimeInfo objects over ArrayObject. It is separate from
 * the nested SlotInfoArray, HostSlotsArray and VmSlotsArray, which hold the parts of one instance
 * rather than whole instances.
 */
using System;
using Vmomi;

namespace Vmomi.Cluster
{
    [global::System.SerializableAttribute()]
    public class DasFailoverLevelAdvancedRuntimeInfoArray : VirtualInfrastructure.ArrayObject
    {
        public DasFailoverLevelAdvancedRuntimeInfoArray() { }
        public DasFailoverLevelAdvancedRuntimeInfoArray(int capacity) : base(capacity) { }
        public DasFailoverLevelAdvancedRuntimeInfoArray(DasFailoverLevelAdvancedRuntimeInfo[] c) : base(c) { }

        public static implicit operator DasFailoverLevelAdvancedRuntimeInfoArray(DasFailoverLevelAdvancedRuntimeInfo[] rhs)
        {
            return new DasFailoverLevelAdvancedRuntimeInfoArray(rhs);
        }

        /// <summary>
        /// Hides the base indexer and exposes only a getter, so elements cannot be replaced by
        /// index through this type.
        /// </summary>
        new public DasFailoverLevelAdvancedRuntimeInfo this[int index]
        {
            get
            {
                return (DasFailoverLevelAdvancedRuntimeInfo)GetElement(index);
            }
        }

        /// <summary>
        /// The base qualifier keeps this call from binding to this overload and recursing.
        /// </summary>
        public void Append(DasFailoverLevelAdvancedRuntimeInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, DasFailoverLevelAdvancedRuntimeInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(DasFailoverLevelAdvancedRuntimeInfo item)
        {
            base.Remove(item);
        }
    }
}
