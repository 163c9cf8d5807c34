/*
 * Defines a PCI controller data type and an option type that holds count constraints for the kinds
 * of device listed in its properties, such as SCSI, SAS, SATA and paravirtual SCSI controllers,
 * network and VMXNET3 cards, video and sound cards, Vmi ROMs, Vmci devices and PCI passthrough
 * devices. Each constraint is an IntOption stored in a protected field and exposed as a property
 * with no checks. Each property carries a FilteredAs name equal to its camel-case spelling.
 * Several properties also carry their own VmodlVersionAttribute beside the class-level one.
 * Objects come from NewInstance through DataObject.New. The two list classes store elements in
 * ArrayObject and cast them on read.
 */
namespace Vmomi.Vm.Device
{
    using System;
    using VirtualInfrastructure;
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualPCIController : VirtualController
    {
        /// <summary>Create an instance of VirtualPCIController</summary>
        public static new VirtualPCIController NewInstance()
        {
            // DataObject.New is given the exact type, and its result is cast back. The new
            // modifier hides the inherited NewInstance.
            return (VirtualPCIController)DataObject.New(typeof(VirtualPCIController));
        }
    }
    
    [Serializable()]
    public class VirtualPCIControllerArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualPCIControllerArray()
            : base()
        {
        }
        public VirtualPCIControllerArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualPCIControllerArray(VirtualPCIController[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualPCIControllerArray(VirtualPCIController[] rhs)
        {
            // Makes a VirtualPCIController[] usable where this list is expected by wrapping it
            // through the array constructor.
            return new VirtualPCIControllerArray(rhs);
        }
        public VirtualPCIController this[int index]
        {
            get { return (VirtualPCIController)GetElement(index); }
        }
        public void Append(VirtualPCIController item)
        {
            base.Append(item);
        }
        public void Insert(int index, VirtualPCIController val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualPCIController item)
        {
            base.Remove(item);
        }
    }
    
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable()]
    public class VirtualPCIControllerOption : VirtualControllerOption
    {
        /// <summary>
        /// Backing fields for the count constraints. Each is protected, so subclasses can reach it
        /// directly, and each is read and written only through its matching property in this class.
        /// </summary>
        protected Vmomi.Option.IntOption mNumSCSIControllers;
        protected Vmomi.Option.IntOption mNumEthernetCards;
        protected Vmomi.Option.IntOption mNumVideoCards;
        protected Vmomi.Option.IntOption mNumSoundCards;
        protected Vmomi.Option.IntOption mNumVmiRoms;
        protected Vmomi.Option.IntOption mNumVmciDevices;
        protected Vmomi.Option.IntOption mNumPCIPassthroughDevices;
        protected Vmomi.Option.IntOption mNumSasSCSIControllers;
        protected Vmomi.Option.IntOption mNumVmxnet3EthernetCards;
        protected Vmomi.Option.IntOption mNumParaVirtualSCSIControllers;
        /// <summary>Create an instance of VirtualPCIControllerOption</summary>
        public static new VirtualPCIControllerOption NewInstance()
        {
            // The constraint fields are not set here. Any values come from DataObject.New or from
            // the setters afterwards.
            return (VirtualPCIControllerOption)DataObject.New(typeof(VirtualPCIControllerOption));
        }
        /// <summary>(Optional) The device constraints for SCSI
        /// controllers</summary>
        [FilteredAs("numSCSIControllers")]
        public Vmomi.Option.IntOption NumSCSIControllers
        {
            // The getter returns the field as stored. The setter takes any value, null included,
            // without validation. The same holds for every constraint property below.
            get { return mNumSCSIControllers; }
            set { mNumSCSIControllers = value; }
        }
        /// <summary>(Optional) The device constraints for Ethernet
        /// cards</summary>
        [FilteredAs("numEthernetCards")]
        public Vmomi.Option.IntOption NumEthernetCards
        {
            get { return mNumEthernetCards; }
            set { mNumEthernetCards = value; }
        }
        /// <summary>(Optional) The device constraints for video
        /// cards</summary>
        [FilteredAs("numVideoCards")]
        public Vmomi.Option.IntOption NumVideoCards
        {
            get { return mNumVideoCards; }
            set { mNumVideoCards = value; }
        }
        /// <summary>(Optional) The device constraints for sound cards</summary>
        [FilteredAs("numSoundCards")]
        public Vmomi.Option.IntOption NumSoundCards
        {
            get { return mNumSoundCards; }
            set { mNumSoundCards = value; }
        }
        /// <summary>(Optional) The device constraints for Vmi ROMs</summary>
        [VmodlVersionAttribute("vim.version.version2")]
        [FilteredAs("numVmiRoms")]
        public Vmomi.Option.IntOption NumVmiRoms
        {
            // From NumVmiRoms onward, each property except NumSATAControllers has its own
            // VmodlVersionAttribute with the version string given on it, in addition to the class
            // attribute.
            get { return mNumVmiRoms; }
            set { mNumVmiRoms = value; }
        }
        /// <summary>(Optional) The device constraints for Vmci
        /// controllers</summary>
        [VmodlVersionAttribute("vim.version.version4")]
        [FilteredAs("numVmciDevices")]
        public Vmomi.Option.IntOption NumVmciDevices
        {
            get { return mNumVmciDevices; }
            set { mNumVmciDevices = value; }
        }
        /// <summary>(Optional) The device constraints for PCI
        /// passthrough devices</summary>
        [FilteredAs("numPCIPassthroughDevices")]
        [VmodlVersionAttribute("vim.version.version4")]
        public Vmomi.Option.IntOption NumPCIPassthroughDevices
        {
            get { return mNumPCIPassthroughDevices; }
            set { mNumPCIPassthroughDevices = value; }
        }
        /// <summary>(Optional) The device constraints for SAS SCSI
        /// controllers</summary>
        [FilteredAs("numSasSCSIControllers")]
        [VmodlVersionAttribute("vim.version.version4")]
        public Vmomi.Option.IntOption NumSasSCSIControllers
        {
            get { return mNumSasSCSIControllers; }
            set { mNumSasSCSIControllers = value; }
        }
        /// <summary>(Optional) The device constraints for VMXNET3 Ethernet
        /// cards</summary>
        [VmodlVersionAttribute("vim.version.version4")]
        [FilteredAs("numVmxnet3EthernetCards")]
        public Vmomi.Option.IntOption NumVmxnet3EthernetCards
        {
            get { return mNumVmxnet3EthernetCards; }
            set { mNumVmxnet3EthernetCards = value; }
        }
        /// <summary>(Optional) The device constraints for paravirtual SCSI
        /// controllers</summary>
        [FilteredAs("numParaVirtualSCSIControllers")]
        [VmodlVersionAttribute("vim.version.version4")]
        public Vmomi.Option.IntOption NumParaVirtualSCSIControllers
        {
            get { return mNumParaVirtualSCSIControllers; }
            set { mNumParaVirtualSCSIControllers = value; }
        }
       /// <summary>
       /// This field and its property are written with the global:: qualifier, so Vmomi.Option
       /// resolves from the root namespace and cannot bind to a closer name called Vmomi.
       /// </summary>
       protected global::Vmomi.Option.IntOption mNumSATAControllers;
       /// <summary>
       /// Unlike the properties after NumSoundCards, NumSATAControllers carries only FilteredAs and
       /// no VmodlVersionAttribute of its own.
       /// </summary>
       [FilteredAs("numSATAControllers")]
       public global::Vmomi.Option.IntOption NumSATAControllers { get { return mNumSATAControllers; } set { mNumSATAControllers = value; } }
    }
    
    [Serializable()]
    public class VirtualPCIControllerOptionArray : VirtualInfrastructure.ArrayObject
    {
        public VirtualPCIControllerOptionArray()
            : base()
        {
        }
        public VirtualPCIControllerOptionArray(int capacity)
            : base(capacity)
        {
        }
        public VirtualPCIControllerOptionArray(VirtualPCIControllerOption[] c)
            : base(c)
        {
        }
        public static implicit operator VirtualPCIControllerOptionArray(VirtualPCIControllerOption[] rhs)
        {
            // Lets a VirtualPCIControllerOption[] be assigned to this list type, with a new
            // wrapper built around it.
            return new VirtualPCIControllerOptionArray(rhs);
        }
        public VirtualPCIControllerOption this[int index]
        {
            // The cast from GetElement throws InvalidCastException if the element has another
            // type.
            get { return (VirtualPCIControllerOption)GetElement(index); }
        }
        public void Append(VirtualPCIControllerOption item)
        {
            // The typed parameter keeps callers of this overload to VirtualPCIControllerOption
            // values. Storage is handled by ArrayObject.Append.
            base.Append(item);
        }
        public void Insert(int index, VirtualPCIControllerOption val)
        {
            base.Insert(index, val);
        }
        public void Remove(VirtualPCIControllerOption item)
        {
            base.Remove(item);
        }
    }
}
