/*
 * Typed ArrayObject wrapper for DigestConfigureResult elements, with a conversion from
 * DigestConfigureResult[] and an element-typed indexer, Append, Insert and Remove that forward to
 * the base class.
 */
namespace Vmomi.Cbrc {
    using System;

    [Serializable()]
    public class DigestConfigureResultArray : VirtualInfrastructure.ArrayObject {

        public DigestConfigureResultArray() {
        }

        public DigestConfigureResultArray(int capacity):
        base(capacity) {
        }

        public DigestConfigureResultArray(DigestConfigureResult[] c):
        base(c) {
        }

        public static implicit operator DigestConfigureResultArray(DigestConfigureResult[] rhs) {
            return new DigestConfigureResultArray(rhs);
        }

        /// <summary>
        /// Read-only; the cast throws if an element of another type was stored through the base
        /// class.
        /// </summary>
        public new DigestConfigureResult this[int index] {
            get {
                return ((DigestConfigureResult)(GetElement(index)));
            }
        }

        /// <summary>
        /// Hides the base Append rather than overriding it, so calls through an ArrayObject
        /// reference reach the untyped base version.
        /// </summary>
        public new void Append(DigestConfigureResult item) {
            base.Append(item);
        }

        public new void Insert(int index, DigestConfigureResult val) {
            base.Insert(index, val);
        }

        public new void Remove(DigestConfigureResult item) {
            base.Remove(item);
        }
    }
}
