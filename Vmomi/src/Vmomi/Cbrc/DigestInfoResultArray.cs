/*
 * Typed ArrayObject wrapper for DigestInfoResult elements, with a conversion from
 * DigestInfoResult[] and an element-typed indexer, Append, Insert and Remove that forward to the
 * base class.
 */
namespace Vmomi.Cbrc {
    using System;

    [Serializable()]
    public class DigestInfoResultArray : VirtualInfrastructure.ArrayObject {

        public DigestInfoResultArray() {
        }

        public DigestInfoResultArray(int capacity):
        base(capacity) {
        }

        public DigestInfoResultArray(DigestInfoResult[] c):
        base(c) {
        }

        /// <summary>
        /// Wraps the given array through the array constructor whenever a DigestInfoResult[] is
        /// used as this type.
        /// </summary>
        public static implicit operator DigestInfoResultArray(DigestInfoResult[] rhs) {
            return new DigestInfoResultArray(rhs);
        }

        /// <summary>
        /// Read-only; the cast throws if the element is not a DigestInfoResult.
        /// </summary>
        public new DigestInfoResult this[int index] {
            get {
                return ((DigestInfoResult)(GetElement(index)));
            }
        }

        public new void Append(DigestInfoResult item) {
            base.Append(item);
        }

        public new void Insert(int index, DigestInfoResult val) {
            base.Insert(index, val);
        }

        public new void Remove(DigestInfoResult item) {
            base.Remove(item);
        }
    }
}
