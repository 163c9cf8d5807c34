/*
 * An IP address data object extended with a container id, plus a typed list of such objects.
 * Instances come from DataObject.New and differ from a plain IpAddress only by the ContainerId
 * string.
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
    public class IpContainer : Vmomi.Dvs.IpAddress {

        /// <summary>
        /// Starts as an empty string rather than null, so reading it on a fresh instance returns
        /// "".
        /// </summary>
        protected String mContainerId = "";

        /// <summary>
        /// Hides the base NewInstance so the result is typed as IpContainer.
        /// </summary>
        public new static Vmomi.Dvs.IpContainer NewInstance() {
           return ((Vmomi.Dvs.IpContainer)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.IpContainer))));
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
    /// Typed list of IpContainer objects; its typed members call ArrayObject through base so they
    /// do not recurse into themselves.
    /// </summary>
    [Serializable()]
    public class IpContainerArray : ArrayObject {
        public IpContainerArray() {}
        public IpContainerArray(int capacity) : base (capacity) { }
        public IpContainerArray(
           Vmomi.Dvs.IpContainer[] c) : base(c) { }
        public static implicit operator IpContainerArray(
           Vmomi.Dvs.IpContainer[] rhs) {
           return new IpContainerArray(rhs);
        }

        public new Vmomi.Dvs.IpContainer this[int index] {
           get { return (Vmomi.Dvs.IpContainer) this.GetElement(index); }
        }

        /// <exclude/>
        public void Append(Vmomi.Dvs.IpContainer item) {
           base.Append(item);
        }
        /// <exclude/>
        public void Insert(int index, Vmomi.Dvs.IpContainer val) {
           base.Insert(index, val);
        }
        /// <exclude/>
        public void Remove(Vmomi.Dvs.IpContainer item) {
           base.Remove(item);
        }
    }
}
