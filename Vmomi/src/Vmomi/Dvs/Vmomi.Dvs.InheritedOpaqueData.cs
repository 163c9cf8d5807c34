/*
 * Vendor data that extends OpaqueData with one flag, Inherited, plus a typed list of such items.
 * NewInstance builds an instance by type through DataObject.New.
 */
namespace Vmomi.Dvs {
    using System;
    using System.Runtime.CompilerServices;
    using System.Web;
    using VirtualInfrastructure;

    [
       Serializable()
    ]
    [VmodlVersion("vim.version.version8")]
    public class InheritedOpaqueData : Vmomi.Dvs.OpaqueData {

        /// <summary>
        /// Starts as false, so an item built without setting the flag reads as not inherited.
        /// </summary>
        protected bool mInherited;

        /// <summary>
        /// Hides the base NewInstance so callers get this subtype back without casting.
        /// </summary>
        public new static Vmomi.Dvs.InheritedOpaqueData NewInstance() {
           return ((Vmomi.Dvs.InheritedOpaqueData)(VirtualInfrastructure.DataObject.New(typeof(Vmomi.Dvs.InheritedOpaqueData))));
        }

        /// <summary>
        /// Wire name given in lower-camel form; renaming the C# property does not change it.
        /// </summary>
        [FilteredAs(
           "inherited"
        )]
        public bool Inherited {
           get {
              return this.mInherited;
           }
           set {
              this.mInherited = value;
           }
        }
    }

    /// <summary>
    /// Typed list of these items; each typed member forwards to ArrayObject through a base call.
    /// </summary>
    [Serializable()]
    public class InheritedOpaqueDataArray : ArrayObject {
        public InheritedOpaqueDataArray() {}
        public InheritedOpaqueDataArray(int capacity) : base (capacity) { }
        public InheritedOpaqueDataArray(
           Vmomi.Dvs.InheritedOpaqueData[] c) : base(c) { }
        public static implicit operator InheritedOpaqueDataArray(
           Vmomi.Dvs.InheritedOpaqueData[] rhs) {
           return new InheritedOpaqueDataArray(rhs);
        }

        public new Vmomi.Dvs.InheritedOpaqueData this[int index] {
           get { return (Vmomi.Dvs.InheritedOpaqueData) this.GetElement(index); }
        }

        /// <exclude/>
        public void Append(Vmomi.Dvs.InheritedOpaqueData item) {
           base.Append(item);
        }
        /// <exclude/>
        public void Insert(int index, Vmomi.Dvs.InheritedOpaqueData val) {
           base.Insert(index, val);
        }
        /// <exclude/>
        public void Remove(Vmomi.Dvs.InheritedOpaqueData item) {
           base.Remove(item);
        }
    }
}
