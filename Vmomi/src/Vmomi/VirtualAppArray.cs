/*
 * Wraps the shared ArrayObject list so a collection of VirtualApp objects can be built, changed
 * and indexed as VirtualApp values instead of plain objects.
 */
using System;
namespace Vmomi {
    [System.Serializable()]
    public class VirtualAppArray : VirtualInfrastructure.ArrayObject {
        public VirtualAppArray() {}
        public VirtualAppArray(int capacity) : base(capacity) {}
        public VirtualAppArray(VirtualApp[] c) : base(c) {}
        /// <summary>
        /// Lets a plain VirtualApp[] be passed wherever a VirtualAppArray is expected; each
        /// conversion builds a new wrapper object.
        /// </summary>
        public static implicit operator VirtualAppArray(VirtualApp[] rhs) { return new VirtualAppArray(rhs); }
        public VirtualApp this[int index] { get { return (VirtualApp)GetElement(index); } }
        new public void Append(VirtualApp item) { base.Append(item); }
        new public void Insert(int index, VirtualApp val) { base.Insert(index, val); }
        new public void Remove(VirtualApp item) { base.Remove((object) item); }
    }
}
