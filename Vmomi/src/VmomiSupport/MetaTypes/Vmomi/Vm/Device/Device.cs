/*
 * Builds chains of typed path objects that mirror device, controller and option types under
 * global::Vmomi.Vm.Device, so that a caller can name a nested property as a string path while
 * keeping compile-time types. Each class that is not an array pairs a static MirroredType with a
 * static PropertyPath getter that starts a fresh chain from an empty path. Each instance getter
 * extends the chain by joining _Path, _Resolver and a fixed property name into a new object. The
 * array classes extend a chain either to one element, chosen by its key, or to the array's length.
 * No getter assigns a field, so reading members never changes the object they are read from.
 */
using System;

using VmomiSupport;
	
namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
	/// <summary>
	/// Path node for an array of VirtualEnsoniq1371 values. It holds no state of its own and passes
	/// pt and pp straight to PropertyContainer, so its indexer and Length read only the inherited
	/// _Provider, _Path and _Resolver.
	/// </summary>
	public class VirtualEnsoniq1371Array : PropertyContainer {
		public VirtualEnsoniq1371Array(Type pt, string pp)
		: base(pt, pp) { }
		
		
		/// <summary>
		/// Selects one element by the Key of a mirrored device object, not by position. The result
		/// of QK on key.Key is appended directly to _Path with no _Resolver in between, unlike
		/// every named property in these classes. The new node is built from this container's
		/// _Provider, so it stays tied to the same source as the array.
		/// </summary>
		public VirtualEnsoniq1371 this[global::Vmomi.Vm.Device.VirtualEnsoniq1371 key] {
			get {
				return new VirtualEnsoniq1371(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}
		
		/// <summary>
		/// Addresses the array's length as a plain PropertyPath. Unlike the typed leaves elsewhere
		/// in these classes, no value Type is passed, so the node carries only the provider and the
		/// string _Path + _Resolver + "length".
		/// </summary>
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	/// <summary>
	/// Mirror for the Ensoniq option type. It declares no properties, so everything addressable
	/// through it comes from VirtualSoundCardOption; it only supplies its own type through
	/// GetMyType.
	/// </summary>
	public class VirtualEnsoniq1371Option : VirtualSoundCardOption {
		public VirtualEnsoniq1371Option(Type pt, string pp)
		: base(pt, pp) { }

		/// <summary>
		/// Overridden so that the base class works with the concrete mirrored type rather than a
		/// base type. Every class here that is not an array does the same with its own MirroredType
		/// field.
		/// </summary>
		protected override Type GetMyType() {
			return MirroredType;
		}

		/// <summary>
		/// Static and set by a field initializer, so it is assigned before GetMyType or
		/// PropertyPath reads it. Both of those members depend on it, and it names the
		/// global::Vmomi type that this class stands for.
		/// </summary>
		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualEnsoniq1371Option);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualEnsoniq1371Option PropertyPath {
			// Creates a new root on each call, with MirroredType as pt and an empty string as pp.
			// No node is cached, so two calls give two separate objects.
			get {
				return new VirtualEnsoniq1371Option(MirroredType, "");
			}
		}
	}

	/// <summary>
	/// Mirror for the HD audio card device. Its addressable members come only from
	/// VirtualSoundCard, and this class only fixes the type reported by GetMyType.
	/// </summary>
	public class VirtualHdAudioCard : VirtualSoundCard {
		public VirtualHdAudioCard(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualHdAudioCard);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualHdAudioCard PropertyPath {
			get {
				return new VirtualHdAudioCard(MirroredType, "");
			}
		}
	}

	/// <summary>
	/// Works like the Ensoniq array; only the element type returned by the indexer differs.
	/// </summary>
	public class VirtualHdAudioCardArray : PropertyContainer {
		public VirtualHdAudioCardArray(Type pt, string pp)
		: base(pt, pp) { }
		
		
		/// <summary>
		/// The returned node is a VirtualHdAudioCard, so getters read from it continue the chain
		/// below the chosen element.
		/// </summary>
		public VirtualHdAudioCard this[global::Vmomi.Vm.Device.VirtualHdAudioCard key] {
			get {
				return new VirtualHdAudioCard(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	public class VirtualHdAudioCardOption : VirtualSoundCardOption {
		public VirtualHdAudioCardOption(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualHdAudioCardOption);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualHdAudioCardOption PropertyPath {
			get {
				return new VirtualHdAudioCardOption(MirroredType, "");
			}
		}
	}

	/// <summary>
	/// Declares no members beyond VirtualController, so a chain that reaches an IDE controller can
	/// go on only through inherited properties.
	/// </summary>
	public class VirtualIDEController : VirtualController {
		public VirtualIDEController(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualIDEController);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualIDEController PropertyPath {
			get {
				return new VirtualIDEController(MirroredType, "");
			}
		}
	}

	public class VirtualIDEControllerArray : PropertyContainer {
		public VirtualIDEControllerArray(Type pt, string pp)
		: base(pt, pp) { }
		
		
		public VirtualIDEController this[global::Vmomi.Vm.Device.VirtualIDEController key] {
			get {
				return new VirtualIDEController(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	/// <summary>
	/// Option mirror with two integer option members. Both are built the same way and differ only
	/// in the property name they append.
	/// </summary>
	public class VirtualIDEControllerOption : VirtualControllerOption {
		public VirtualIDEControllerOption(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualIDEControllerOption);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualIDEControllerOption PropertyPath {
			get {
				return new VirtualIDEControllerOption(MirroredType, "");
			}
		}
		
		/// <summary>
		/// Returns an IntOption node rather than a plain PropertyPath, so the chain can go on into
		/// that option's own members. Worked case: start from
		/// VirtualIDEControllerOption.PropertyPath, whose pp is the empty string. If _Path holds
		/// that empty string, _Path + _Resolver + "numIDEDisks" reduces to _Resolver +
		/// "numIDEDisks".
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumIDEDisks {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numIDEDisks");
			}
		}
		
		/// <summary>
		/// The name is appended verbatim, so any edit to the string, including a change of case,
		/// changes the path the caller receives.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumIDECdroms {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numIDECdroms");
			}
		}
	}

	/// <summary>
	/// Declares no members of its own; only GetMyType and the root getter differ from the base
	/// controller mirror.
	/// </summary>
	public class VirtualPCIController : VirtualController {
		public VirtualPCIController(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPCIController);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualPCIController PropertyPath {
			get {
				return new VirtualPCIController(MirroredType, "");
			}
		}
	}

	public class VirtualPCIControllerArray : PropertyContainer {
		public VirtualPCIControllerArray(Type pt, string pp)
		: base(pt, pp) { }
		
		
		public VirtualPCIController this[global::Vmomi.Vm.Device.VirtualPCIController key] {
			get {
				return new VirtualPCIController(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	/// <summary>
	/// Option mirror with ten IntOption members. Each getter builds a new IntOption from _Provider
	/// and _Path + _Resolver + its name, so adding a member means copying one getter and changing
	/// only the name.
	/// </summary>
	public class VirtualPCIControllerOption : VirtualControllerOption {
		public VirtualPCIControllerOption(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPCIControllerOption);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualPCIControllerOption PropertyPath {
			get {
				return new VirtualPCIControllerOption(MirroredType, "");
			}
		}
		
		/// <summary>
		/// Kept apart from NumSasSCSIControllers and NumParaVirtualSCSIControllers below. The three
		/// appended names differ, so from the same object the three never yield the same path.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumSCSIControllers {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numSCSIControllers");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumEthernetCards {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numEthernetCards");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumVideoCards {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numVideoCards");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumSoundCards {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numSoundCards");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumVmiRoms {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numVmiRoms");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumVmciDevices {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numVmciDevices");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumPCIPassthroughDevices {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numPCIPassthroughDevices");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumSasSCSIControllers {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numSasSCSIControllers");
			}
		}
		
		/// <summary>
		/// Differs from NumEthernetCards only in the appended name; both return IntOption nodes.
		/// </summary>
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumVmxnet3EthernetCards {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numVmxnet3EthernetCards");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumParaVirtualSCSIControllers {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numParaVirtualSCSIControllers");
			}
		}
	}

	/// <summary>
	/// Adds nothing beyond the base controller mirror except its own mirrored type.
	/// </summary>
	public class VirtualPS2Controller : VirtualController {
		public VirtualPS2Controller(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPS2Controller);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualPS2Controller PropertyPath {
			get {
				return new VirtualPS2Controller(MirroredType, "");
			}
		}
	}

	public class VirtualPS2ControllerArray : PropertyContainer {
		public VirtualPS2ControllerArray(Type pt, string pp)
		: base(pt, pp) { }
		
		
		public VirtualPS2Controller this[global::Vmomi.Vm.Device.VirtualPS2Controller key] {
			get {
				return new VirtualPS2Controller(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	/// <summary>
	/// Two IntOption members, for keyboards and pointing devices, built the same way as the IDE
	/// option members.
	/// </summary>
	public class VirtualPS2ControllerOption : VirtualControllerOption {
		public VirtualPS2ControllerOption(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualPS2ControllerOption);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualPS2ControllerOption PropertyPath {
			get {
				return new VirtualPS2ControllerOption(MirroredType, "");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumKeyboards {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numKeyboards");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumPointingDevices {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numPointingDevices");
			}
		}
	}

	/// <summary>
	/// Like the USB controller mirrors, its members are plain PropertyPath leaves that also carry a
	/// value Type. The end of each chain thus records the kind of value it names:
	/// Nullable&lt;bool&gt;, the nested Sharing type or Nullable&lt;int&gt;.
	/// </summary>
	public class VirtualSCSIController : VirtualController {
		public VirtualSCSIController(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSCSIController);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualSCSIController PropertyPath {
			get {
				return new VirtualSCSIController(MirroredType, "");
			}
		}
		
		/// <summary>
		/// Typed as Nullable&lt;bool&gt;. On VirtualSCSIControllerOption the same name is a
		/// BoolOption node, so the same property name ends a chain here but can be followed further
		/// there.
		/// </summary>
		public VirtualInfrastructure.PropertyPath HotAddRemove {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "hotAddRemove", typeof(System.Nullable<bool>));
			}
		}
		
		/// <summary>
		/// The value type is the mirrored controller's nested Sharing type, while the option's
		/// Sharing member uses SharingArray. The name appended here is "sharedBus", not "sharing".
		/// </summary>
		public VirtualInfrastructure.PropertyPath SharedBus {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "sharedBus", typeof(global::Vmomi.Vm.Device.VirtualSCSIController.Sharing));
			}
		}
		
		/// <summary>
		/// Nullable&lt;int&gt; here but plain int on the option class. The appended names are
		/// identical, so only the recorded Type tells the two leaves apart.
		/// </summary>
		public VirtualInfrastructure.PropertyPath ScsiCtlrUnitNumber {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "scsiCtlrUnitNumber", typeof(System.Nullable<int>));
			}
		}
	}

	public class VirtualSCSIControllerArray : PropertyContainer {
		public VirtualSCSIControllerArray(Type pt, string pp)
		: base(pt, pp) { }
		
		
		/// <summary>
		/// Same keyed selection as the other arrays. The node it returns exposes the three typed
		/// leaves above for the chosen controller.
		/// </summary>
		public VirtualSCSIController this[global::Vmomi.Vm.Device.VirtualSCSIController key] {
			get {
				return new VirtualSCSIController(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	/// <summary>
	/// Mixes three member kinds: IntOption nodes for counts, a BoolOption for HotAddRemove, and
	/// plain PropertyPath leaves typed SharingArray or int. The getters share no common return
	/// type, so what a chain can do next depends on which member was taken.
	/// </summary>
	public class VirtualSCSIControllerOption : VirtualControllerOption {
		public VirtualSCSIControllerOption(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSCSIControllerOption);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualSCSIControllerOption PropertyPath {
			get {
				return new VirtualSCSIControllerOption(MirroredType, "");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumSCSIDisks {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numSCSIDisks");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumSCSICdroms {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numSCSICdroms");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumSCSIPassthrough {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numSCSIPassthrough");
			}
		}
		
		/// <summary>
		/// A leaf typed as SharingArray, the array form of the Sharing type that SharedBus uses on
		/// the controller mirror.
		/// </summary>
		public VirtualInfrastructure.PropertyPath Sharing {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "sharing", typeof(global::Vmomi.Vm.Device.VirtualSCSIController.SharingArray));
			}
		}
		
		/// <summary>
		/// Typed as non-nullable int, like ScsiCtlrUnitNumber below, unlike the nullable types on
		/// the controller mirror.
		/// </summary>
		public VirtualInfrastructure.PropertyPath DefaultSharedIndex {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "defaultSharedIndex", typeof(int));
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption HotAddRemove {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider,
					_Path + _Resolver + "hotAddRemove");
			}
		}
		
		public VirtualInfrastructure.PropertyPath ScsiCtlrUnitNumber {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "scsiCtlrUnitNumber", typeof(int));
			}
		}
	}

	/// <summary>
	/// Declares no members of its own beyond the base controller mirror.
	/// </summary>
	public class VirtualSIOController : VirtualController {
		public VirtualSIOController(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSIOController);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualSIOController PropertyPath {
			get {
				return new VirtualSIOController(MirroredType, "");
			}
		}
	}

	public class VirtualSIOControllerArray : PropertyContainer {
		public VirtualSIOControllerArray(Type pt, string pp)
		: base(pt, pp) { }
		
		
		public VirtualSIOController this[global::Vmomi.Vm.Device.VirtualSIOController key] {
			get {
				return new VirtualSIOController(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	/// <summary>
	/// Three IntOption members, for floppy drives, serial ports and parallel ports. Each is a
	/// separate path, and reading one does not build the others.
	/// </summary>
	public class VirtualSIOControllerOption : VirtualControllerOption {
		public VirtualSIOControllerOption(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSIOControllerOption);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualSIOControllerOption PropertyPath {
			get {
				return new VirtualSIOControllerOption(MirroredType, "");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumFloppyDrives {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numFloppyDrives");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumSerialPorts {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numSerialPorts");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.IntOption NumParallelPorts {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.IntOption(_Provider,
					_Path + _Resolver + "numParallelPorts");
			}
		}
	}

	/// <summary>
	/// Sound card mirror with no members of its own. Like the HD audio card, everything addressable
	/// comes from VirtualSoundCard.
	/// </summary>
	public class VirtualSoundBlaster16 : VirtualSoundCard {
		public VirtualSoundBlaster16(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSoundBlaster16);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualSoundBlaster16 PropertyPath {
			get {
				return new VirtualSoundBlaster16(MirroredType, "");
			}
		}
	}

	public class VirtualSoundBlaster16Array : PropertyContainer {
		public VirtualSoundBlaster16Array(Type pt, string pp)
		: base(pt, pp) { }
		
		
		/// <summary>
		/// Returns a VirtualSoundBlaster16 node for the element whose Key is passed. Only key.Key
		/// is read from the argument.
		/// </summary>
		public VirtualSoundBlaster16 this[global::Vmomi.Vm.Device.VirtualSoundBlaster16 key] {
			get {
				return new VirtualSoundBlaster16(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}
		
		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	/// <summary>
	/// Declares no properties; it only supplies its mirrored type to the inherited
	/// VirtualSoundCardOption members.
	/// </summary>
	public class VirtualSoundBlaster16Option : VirtualSoundCardOption {
		public VirtualSoundBlaster16Option(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualSoundBlaster16Option);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualSoundBlaster16Option PropertyPath {
			get {
				return new VirtualSoundBlaster16Option(MirroredType, "");
			}
		}
	}

	/// <summary>
	/// Adds two Nullable&lt;bool&gt; leaves to the inherited controller members. The XHCI mirror
	/// below has only AutoConnectDevices, so EhciEnabled is declared on this class alone.
	/// </summary>
	public class VirtualUSBController : VirtualController {
		public VirtualUSBController(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSBController);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualUSBController PropertyPath {
			get {
				return new VirtualUSBController(MirroredType, "");
			}
		}

		public VirtualInfrastructure.PropertyPath AutoConnectDevices {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "autoConnectDevices", typeof(System.Nullable<bool>));
			}
		}

		/// <summary>
		/// The option class appends "ehciSupported" instead, so this leaf and the option member
		/// never resolve to the same name.
		/// </summary>
		public VirtualInfrastructure.PropertyPath EhciEnabled {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "ehciEnabled", typeof(System.Nullable<bool>));
			}
		}
	}

	public class VirtualUSBControllerArray : PropertyContainer {
		public VirtualUSBControllerArray(Type pt, string pp)
		: base(pt, pp) { }

		/// <summary>
		/// Same keyed selection as the other arrays; the result exposes AutoConnectDevices and
		/// EhciEnabled for that element.
		/// </summary>
		public VirtualUSBController this[global::Vmomi.Vm.Device.VirtualUSBController key] {
			get {
				return new VirtualUSBController(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}

		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	/// <summary>
	/// On this option mirror AutoConnectDevices is a BoolOption node, while on VirtualUSBController
	/// the same name is a Nullable&lt;bool&gt; leaf.
	/// </summary>
	public class VirtualUSBControllerOption : VirtualControllerOption {
		public VirtualUSBControllerOption(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSBControllerOption);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualUSBControllerOption PropertyPath {
			get {
				return new VirtualUSBControllerOption(MirroredType, "");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption AutoConnectDevices {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider,
					_Path + _Resolver + "autoConnectDevices");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption EhciSupported {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider,
					_Path + _Resolver + "ehciSupported");
			}
		}
		
		/// <summary>
		/// Returns a StringArray node instead of a typed leaf, built from _Provider and the joined
		/// path just like the option members above.
		/// </summary>
		public StringArray SupportedSpeeds {
			get {
				return new StringArray(_Provider,
					_Path + _Resolver + "supportedSpeeds");
			}
		}
	}

	/// <summary>
	/// Carries one Nullable&lt;bool&gt; leaf, AutoConnectDevices, built exactly as on
	/// VirtualUSBController.
	/// </summary>
	public class VirtualUSBXHCIController : VirtualController {
		public VirtualUSBXHCIController(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSBXHCIController);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualUSBXHCIController PropertyPath {
			get {
				return new VirtualUSBXHCIController(MirroredType, "");
			}
		}

		public VirtualInfrastructure.PropertyPath AutoConnectDevices {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "autoConnectDevices", typeof(System.Nullable<bool>));
			}
		}
	}

	public class VirtualUSBXHCIControllerArray : PropertyContainer {
		public VirtualUSBXHCIControllerArray(Type pt, string pp)
		: base(pt, pp) { }

		/// <summary>
		/// Selects an element by key.Key in the same way as the other arrays, returning a
		/// VirtualUSBXHCIController node.
		/// </summary>
		public VirtualUSBXHCIController this[global::Vmomi.Vm.Device.VirtualUSBXHCIController key] {
			get {
				return new VirtualUSBXHCIController(_Provider,
					_Path + PropertyContainer.QK(key.Key));
			}
		}

		public VirtualInfrastructure.PropertyPath Length {
			get {
				return new VirtualInfrastructure.PropertyPath(_Provider,
					_Path + _Resolver + "length");
			}
		}
	}

	/// <summary>
	/// Same shape as the USB option mirror without EhciSupported: AutoConnectDevices as a
	/// BoolOption and SupportedSpeeds as a StringArray.
	/// </summary>
	public class VirtualUSBXHCIControllerOption : VirtualControllerOption {
		public VirtualUSBXHCIControllerOption(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualUSBXHCIControllerOption);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualUSBXHCIControllerOption PropertyPath {
			get {
				return new VirtualUSBXHCIControllerOption(MirroredType, "");
			}
		}
		
		public VmomiSupport.MetaTypes.Vmomi.Option.BoolOption AutoConnectDevices {
			get {
				return new VmomiSupport.MetaTypes.Vmomi.Option.BoolOption(_Provider,
					_Path + _Resolver + "autoConnectDevices");
			}
		}
		
		/// <summary>
		/// Appends the same "supportedSpeeds" name as the USB option mirror. The two results differ
		/// only by the _Path of the object they are read from.
		/// </summary>
		public StringArray SupportedSpeeds {
			get {
				return new StringArray(_Provider,
					_Path + _Resolver + "supportedSpeeds");
			}
		}
	}

	/// <summary>
	/// Adds nothing to VirtualVmxnetOption beyond its own mirrored type, so chains through it use
	/// only inherited members.
	/// </summary>
	public class VirtualVmxnet2Option : VirtualVmxnetOption {
		public VirtualVmxnet2Option(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVmxnet2Option);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualVmxnet2Option PropertyPath {
			get {
				return new VirtualVmxnet2Option(MirroredType, "");
			}
		}
	}

	/// <summary>
	/// Same pattern as VirtualVmxnet2Option; only MirroredType differs.
	/// </summary>
	public class VirtualVmxnet3Option : VirtualVmxnetOption {
		public VirtualVmxnet3Option(Type pt, string pp)
		: base(pt, pp) { }

		protected override Type GetMyType() {
			return MirroredType;
		}

		static private Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualVmxnet3Option);

		///<summary>
		///Returns a property path by which properties can be addressed.
		///Use this to reference @c PropertyCollector.Change.name.
		///</summary>
		static public VirtualVmxnet3Option PropertyPath {
			// Returns a fresh root on each call, as every PropertyPath getter in these classes
			// does.
			get {
				return new VirtualVmxnet3Option(MirroredType, "");
			}
		}
	}
}
