/*
 * Provides typed property-path helpers for two SCSI controller device families. Array containers
 * address elements by the device's Key, and controller and option helpers each mirror one Vmomi
 * device type. A chain starts from a static PropertyPath root with an empty path; the array
 * indexer extends a path with an encoded key, and its Length getter adds _Resolver and length. The
 * option classes and the SAS controller class add no members, taking everything else from
 * VirtualSCSIControllerOption and VirtualSCSIController.
 */
using VI = VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Vm.Device {
    /**
     * @brief Array of VirtualLsiLogicController
     * @example VirtualLsiLogicControllerArray.PropertyPath[idx].Xyz...
     */
    public class VirtualLsiLogicControllerArray : PropertyContainer {
        public VirtualLsiLogicControllerArray(System.Type pt, string pp) : base(pt, pp) { }

        public VirtualLsiLogicController this[global::Vmomi.Vm.Device.VirtualLsiLogicController key]
        {
            get {
                // Reads key.Key from the controller object, encodes it with PropertyContainer.QK
                // and appends it with no _Resolver. A null key throws NullReferenceException
                // before any path is built, and two controllers with the same Key give the same
                // path.
                return new VirtualLsiLogicController(this._Provider, this._Path + PropertyContainer.QK(key.Key));
            }
        }

        // If we create a VI.PropertyPath on the collection into which to push "length" it's going to get two sets of square
        // brackets, because we're running on the collection itself; when we derive the Length property to hand out, it's not
        // running on the collection, but on its containing object, so the route is different in the object identifier encoding.

        public VI.PropertyPath Length
        {
            get {
                return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "length");
            }
        }
    }
    /**
     * @brief VirtualLsiLogicControllerOption
     * @example VirtualLsiLogicControllerOption.PropertyPath.Xyz...
     */
    public class VirtualLsiLogicControllerOption : VirtualSCSIControllerOption {

        /// <summary>
        /// Wire type for VirtualLsiLogicControllerOption; GetMyType and PropertyPath below return
        /// helpers bound to it.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicControllerOption);

        /*
         * @brief Constructs a new property object
         * @param pt the type of the enclosing object
         * @param pp the property path within the enclosing object
         * @example VirtualLsiLogicControllerOption.PropertyPath.Xyz...
         */
        public VirtualLsiLogicControllerOption ( System.Type pt, string pp ) : base(pt, pp) { }

        // for methodsets; these must be overridden in the derived (inner) class
        // method sets override this method
        protected override System.Type GetMyType () {
            // Overrides VirtualSCSIControllerOption's answer, so a helper made here reports this
            // subtype.
            return MirroredType;
        }

        /**
         * @brief PropertyPath constructor for this interface
         * @example VirtualLsiLogicControllerOption.PropertyPath.Xyz.Abc...
         */
        public static new VirtualLsiLogicControllerOption PropertyPath
        {
            get {
                // Declared new to hide the inherited PropertyPath, so
                // VirtualLsiLogicControllerOption.PropertyPath returns this subtype with an empty
                // path rather than the base option helper.
                return new VirtualLsiLogicControllerOption(MirroredType,"");
            }
        }

    }
    /**
     * @brief VirtualLsiLogicSASController
     * @example VirtualLsiLogicSASController.PropertyPath.Xyz...
     */
    public class VirtualLsiLogicSASController : VirtualSCSIController {

        /// <summary>
        /// Mirrors the SAS controller device type; apart from this field, the class only overrides
        /// GetMyType and PropertyPath.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicSASController);

        /*
         * @brief Constructs a new property object
         * @param pt the type of the enclosing object
         * @param pp the property path within the enclosing object
         * @example VirtualLsiLogicSASController.PropertyPath.Xyz...
         */
        public VirtualLsiLogicSASController ( System.Type pt, string pp ) : base(pt, pp) { }

        // for methodsets; these must be overridden in the derived (inner) class
        // method sets override this method
        protected override System.Type GetMyType () {
            return MirroredType;
        }

        /**
         * @brief PropertyPath constructor for this interface
         * @example VirtualLsiLogicSASController.PropertyPath.Xyz.Abc...
         */
        public static new VirtualLsiLogicSASController PropertyPath
        {
            get {
                return new VirtualLsiLogicSASController(MirroredType,"");
            }
        }

    }
    /**
     * @brief Array of VirtualLsiLogicSASController
     * @example VirtualLsiLogicSASControllerArray.PropertyPath[idx].Xyz...
     */
    public class VirtualLsiLogicSASControllerArray : PropertyContainer {
        public VirtualLsiLogicSASControllerArray(System.Type pt, string pp) : base(pt, pp) { }

        public VirtualLsiLogicSASController this[global::Vmomi.Vm.Device.VirtualLsiLogicSASController key]
        {
            get {
                // Uses the same keying as VirtualLsiLogicControllerArray: QK of key.Key is
                // appended without _Resolver, so a null key throws before any path is built.
                return new VirtualLsiLogicSASController(this._Provider, this._Path + PropertyContainer.QK(key.Key));
            }
        }

        // If we create a VI.PropertyPath on the collection into which to push "length" it's going to get two sets of square
        // brackets, because we're running on the collection itself; when we derive the Length property to hand out, it's not
        // running on the collection, but on its containing object, so the route is different in the object identifier encoding.

        public VI.PropertyPath Length
        {
            get {
                return new VI.PropertyPath(this._Provider, this._Path + _Resolver + "length");
            }
        }
    }
    /**
     * @brief VirtualLsiLogicSASControllerOption
     * @example VirtualLsiLogicSASControllerOption.PropertyPath.Xyz...
     */
    public class VirtualLsiLogicSASControllerOption : VirtualSCSIControllerOption {

        /// <summary>
        /// Each class keeps its own private MirroredType, so the option subtypes never share a
        /// mirrored type with their base.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Vmomi.Vm.Device.VirtualLsiLogicSASControllerOption);

        /*
         * @brief Constructs a new property object
         * @param pt the type of the enclosing object
         * @param pp the property path within the enclosing object
         * @example VirtualLsiLogicSASControllerOption.PropertyPath.Xyz...
         */
        public VirtualLsiLogicSASControllerOption ( System.Type pt, string pp ) : base(pt, pp) { }

        // for methodsets; these must be overridden in the derived (inner) class
        // method sets override this method
        protected override System.Type GetMyType () {
            return MirroredType;
        }

        /**
         * @brief PropertyPath constructor for this interface
         * @example VirtualLsiLogicSASControllerOption.PropertyPath.Xyz.Abc...
         */
        public static new VirtualLsiLogicSASControllerOption PropertyPath
        {
            get {
                // Returns a new root on every read; nothing is cached between calls.
                return new VirtualLsiLogicSASControllerOption(MirroredType,"");
            }
        }

    }
}
