/*
 * Gives a typed list of VsanInternalSystem objects on top of the ArrayObject base; each member
 * forwards to the base storage or casts what it returns.
 */
namespace Vmomi.Host {
    using System;

    ///<summary>
    ///Describes a list of VsanInternalSystem objects
    ///</summary>
    [Serializable]
    public class VsanInternalSystemArray : VirtualInfrastructure.ArrayObject {

        public VsanInternalSystemArray() {
        }

        public VsanInternalSystemArray(int capacity) 
         : base(capacity) {
        }

        public VsanInternalSystemArray(VsanInternalSystem[] c) 
         : base((System.Collections.ICollection)c) {
        }

        /// <summary>
        /// Wraps a plain array through the ICollection constructor, so a VsanInternalSystem[] can
        /// be passed wherever this list type is expected.
        /// </summary>
        public static implicit operator VsanInternalSystemArray(VsanInternalSystem[] rhs) {
            return new VsanInternalSystemArray(rhs);
        }

        /// <summary>
        /// Hides the base indexer with a read-only typed view; a stored element of another type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public new VsanInternalSystem this[int index] {
            get {
                return (VsanInternalSystem) GetElement(index);
            }
        }

        public void Append(VsanInternalSystem item) {
            base.Append(item);
        }

        public void Insert(int index, VsanInternalSystem val) {
            base.Insert(index, val);
        }

        public void Remove(VsanInternalSystem item) {
            base.Remove(item);
        }
    } // VsanInternalSystemArray
} // Vmomi.Host
