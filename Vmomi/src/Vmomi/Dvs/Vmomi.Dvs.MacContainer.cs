/*
 * A MAC address data object extended with a container id, plus a typed list of such objects. It
 * mirrors IpContainer in shape, with MacAddress as its base.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Runtime.CompilerServices;
    using System.Web;
    using VirtualInfrastructure;

    [
       Serializable()
    ]
    [VmodlVersion("vim.version.version9")]
    public class MacContainer : Vmomi.Dvs.MacAddress {

        /// <summary>
        /// Starts as an empty string, so a fresh instance returns "" rather than null.
        /// </summary>
        protected String mContainerId = "";

        /// <summary>
        /// Hides the base NewInstance so callers get a MacContainer back.
        /// </summary>
        public new static Vmomi.Dvs.MacContainer NewInstance() {
           return ((Vmomi.Dvs.MacContainer)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.MacContainer))));
        }

        [FilteredAs(
           "containerId"
        )]
        public String ContainerId {
           get {
              return this.mContainerId;
           }
           set {
              this.mContainerId = value;
           }
        }
    }

    /// <summary>
    /// Typed list of MacContainer objects; reading an element of another type makes the indexer
    /// cast throw.
    /// </summary>
    [Serializable()]
    public class MacContainerArray : ArrayObject {
        public MacContainerArray() {}
        public MacContainerArray(int capacity) : base (capacity) { }
        public MacContainerArray(
           Vmomi.Dvs.MacContainer[] c) : base(c) { }
        public static implicit operator MacContainerArray(
           Vmomi.Dvs.MacContainer[] rhs) {
           return new MacContainerArray(rhs);
        }

        public new Vmomi.Dvs.MacContainer this[int index] {
           get { return (Vmomi.Dvs.MacContainer) this.GetElement(index); }
        }

        /// <exclude/>
        public void Append(Vmomi.Dvs.MacContainer item) {
           base.Append(item);
        }
        /// <exclude/>
        public void Insert(int index, Vmomi.Dvs.MacContainer val) {
           base.Insert(index, val);
        }
        /// <exclude/>
        public void Remove(Vmomi.Dvs.MacContainer item) {
           base.Remove(item);
        }
    }
}
