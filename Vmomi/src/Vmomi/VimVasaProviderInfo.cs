/*
 * Holds one VimVasaProvider together with its optional per-array state as serializable dynamic
 * data, and supplies a typed array wrapper for lists of these records. The wrapper hands element
 * storage to ArrayObject and only adds casts and typed overloads.
 */
using VirtualInfrastructure;

namespace Vmomi {

    [VmodlVersion("vim.version.version10")]
    [System.SerializableAttribute]
    public class VimVasaProviderInfo : DynamicData {


        protected VimVasaProvider mProvider;
        protected VimVasaProvider.StatePerArrayArray mArrayState;

        /// <summary>
        /// Creates the object through DataObject.New with the type, not through a constructor, and
        /// casts the result back.
        /// </summary>
        public static VimVasaProviderInfo NewInstance() {
            return (VimVasaProviderInfo)DataObject.New(typeof(VimVasaProviderInfo));
        }

        [FilteredAs("provider")]
        public VimVasaProvider Provider {
            get { return this.mProvider; }
            set { this.mProvider = value;}
        }


        /// <summary>
        /// Marked Optional, unlike Provider, so this can stay null.
        /// </summary>
        [FilteredAs("arrayState")]
        [Optional]
        public VimVasaProvider.StatePerArrayArray ArrayState {
            get { return this.mArrayState; }
            set { this.mArrayState = value;}
        }

    }

    [System.SerializableAttribute]
    public class VimVasaProviderInfoArray : ArrayObject {
        public VimVasaProviderInfoArray() {}

        public VimVasaProviderInfoArray(int capacity) : base(capacity) {}

        public VimVasaProviderInfoArray(VimVasaProviderInfo[] c) : base(c) {}

        /// <summary>
        /// Lets a plain VimVasaProviderInfo[] be assigned where the wrapper is expected, by
        /// building a new wrapper from the array.
        /// </summary>
        public static implicit operator VimVasaProviderInfoArray(VimVasaProviderInfo[] rhs) {
            return new VimVasaProviderInfoArray(rhs);
        }

        /// <summary>
        /// Read-only indexer that casts each stored element to VimVasaProviderInfo.
        /// </summary>
        public VimVasaProviderInfo this[int index] {
            get { return (VimVasaProviderInfo) GetElement(index); }
        }

        public void Append(VimVasaProviderInfo item) {
            base.Append(item);
        }

        public void Insert(int index, VimVasaProviderInfo val) {
            base.Insert(index, val);
        }

        public void Remove(VimVasaProviderInfo item) {
            base.Remove(item);
        }
    }		
}
