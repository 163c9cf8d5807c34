/*
 * Data object for what is attached to a port: ConnectedEntity, NicKey, Type and AddressHint, all
 * optional and starting null. The nested ConnecteeType enum lists four connectee kinds, and
 * ConnecteeTypeArray is its ArrayObject-based typed array.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Vmomi.Dvs {
    [Serializable, VmodlVersion("vim.version.version5")]
    public class PortConnectee : DynamicData {
        protected ManagedEntity mConnectedEntity;
        protected string mNicKey;
        /// <summary>
        /// Type is a plain string, not a ConnecteeType, so any text can be stored and nothing here
        /// converts between the two.
        /// </summary>
        protected string mType;
        protected string mAddressHint;

        new public static PortConnectee NewInstance() {
            return (PortConnectee)DataObject.New(typeof(PortConnectee));
        }

        [Optional, FilteredAs("connectedEntity")]
        public ManagedEntity ConnectedEntity {
            get { return mConnectedEntity; }
            set { mConnectedEntity = value; }
        }
        [Optional, FilteredAs("nicKey")]
        public string NicKey {
            get { return mNicKey; }
            set { mNicKey = value; }
        }
        [Optional, FilteredAs("type")]
        public string Type {
            get { return mType; }
            set { mType = value; }
        }
        [Optional, FilteredAs("addressHint")]
        public string AddressHint {
            get { return mAddressHint; }
            set { mAddressHint = value; }
        }

        public PortConnectee() {
        }

        [Serializable]
        public class ConnecteeTypeArray : ArrayObject {
            public ConnecteeTypeArray() {
            }
            public ConnecteeTypeArray(int capacity) : base(capacity) {
            }
            public ConnecteeTypeArray(ConnecteeType[] c) : base(c) {
            }

            public static implicit operator ConnecteeTypeArray(ConnecteeType[] rhs) {
                return new ConnecteeTypeArray(rhs);
            }
            public new ConnecteeType this[int index] { 
                get { return (ConnecteeType)GetElement(index); } 
            }

            public void Append(ConnecteeType item) {
                base.Append(item);
            }
            public void Insert(int index, ConnecteeType val) {
                base.Insert(index, val);
            }
            public void Remove(ConnecteeType item) {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Members take the implicit values 0 to 3 in declaration order, Pnic being 0 and
        /// HostVmkVnic 3, so reordering or inserting a member changes the numbers of those after
        /// it.
        /// </summary>
        public enum ConnecteeType {
            Pnic,
            VmVnic,
            HostConsoleVnic,
            HostVmkVnic
        }
    }
}
