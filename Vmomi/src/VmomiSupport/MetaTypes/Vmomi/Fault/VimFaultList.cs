/*
 * Builds typed, navigable property paths over Vmomi fault types. Each class mirrors one
 * global::Vmomi.Fault type and exposes that type's fields as path objects, not as values. A path
 * begins at a class's static PropertyPath root, which is constructed with the mirrored System.Type
 * and an empty path string. Each field property then returns a new object whose path is the
 * current _Path, then _Resolver, then the field's lowercase wire name. GetMyType overrides an
 * inherited hook so that every container reports its own mirrored type. The one array class
 * addresses its elements by key instead of by field name.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
   /// <summary>
   /// Declares no fields of its own, so every child path it offers comes from OvfInvalidValue. What
   /// it changes is the static root and the type that GetMyType reports.
   /// </summary>
   public class OvfInvalidValueFormatMalformed : OvfInvalidValue  {
      /// <summary>
      /// Hands the type and path straight to the base. The static root below supplies MirroredType
      /// and an empty string, but any caller may pass another type and a longer path.
      /// </summary>
      public OvfInvalidValueFormatMalformed(System.Type pt, string pp) : base(pt,pp)  {
      }
      /// <summary>
      /// Returns this class's own MirroredType, not the base class's. Each class in this namespace
      /// declares a separate private static field with that name.
      /// </summary>
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      /// <summary>
      /// The new modifier hides the inherited static root, so
      /// OvfInvalidValueFormatMalformed.PropertyPath is typed as this class. Every read allocates a
      /// fresh object.
      /// </summary>
      public new static OvfInvalidValueFormatMalformed PropertyPath {
         get {
            return new OvfInvalidValueFormatMalformed(MirroredType,"");
         }
      }
      /// <summary>
      /// Static field initializers run before the first use of any static member, so the
      /// PropertyPath getter above never reads this field as null, even though the field is
      /// declared after it.
      /// </summary>
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfInvalidValueFormatMalformed);
   }
   /// <summary>
   /// Has the same shape as the class above: a root, a type hook and no fields. Child paths must
   /// therefore come from OvfInvalidValue.
   /// </summary>
   public class OvfInvalidValueReference : OvfInvalidValue  {
      public OvfInvalidValueReference(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      /// <summary>
      /// Reading this twice gives two distinct objects, so reference equality between roots is
      /// always false. Only their paths can match.
      /// </summary>
      public new static OvfInvalidValueReference PropertyPath {
         get {
            return new OvfInvalidValueReference(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfInvalidValueReference);
   }
   /// <summary>
   /// Adds one string field, name, on top of whatever OvfUnsupportedPackage exposes.
   /// </summary>
   public class OvfInvalidVmName : OvfUnsupportedPackage  {
      public OvfInvalidVmName(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfInvalidVmName PropertyPath {
         get {
            return new OvfInvalidVmName(MirroredType,"");
         }
      }
      /// <summary>
      /// Concatenates _Path, _Resolver and the literal "name" in that order and tags the result
      /// typeof(string). The literal is the wire name, so renaming this C# property leaves the path
      /// unchanged.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Name {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfInvalidVmName);
   }
   /// <summary>
   /// Adds nothing beyond OvfAttribute except its own root and the type that GetMyType reports.
   /// </summary>
   public class OvfMissingAttribute : OvfAttribute  {
      public OvfMissingAttribute(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfMissingAttribute PropertyPath {
         get {
            return new OvfMissingAttribute(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfMissingAttribute);
   }
   /// <summary>
   /// Also serves as the base of OvfMissingElementNormalBoundary below, which inherits every path
   /// that OvfElement gives this class.
   /// </summary>
   public class OvfMissingElement : OvfElement  {
      public OvfMissingElement(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfMissingElement PropertyPath {
         get {
            return new OvfMissingElement(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfMissingElement);
   }
   /// <summary>
   /// Overrides GetMyType again, so a container of this class reports
   /// OvfMissingElementNormalBoundary even though it is also an OvfMissingElement.
   /// </summary>
   public class OvfMissingElementNormalBoundary : OvfMissingElement  {
      public OvfMissingElementNormalBoundary(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfMissingElementNormalBoundary PropertyPath {
         get {
            return new OvfMissingElementNormalBoundary(MirroredType,"");
         }
      }
      /// <summary>
      /// Builds a string-typed leaf path whose last segment is "boundary". It is the only field
      /// this subclass adds.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Boundary {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "boundary",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfMissingElementNormalBoundary);
   }
   /// <summary>
   /// Declares no fields, so only the paths inherited from OvfUnsupportedPackage are reachable from
   /// its root.
   /// </summary>
   public class OvfNoHostNic : OvfUnsupportedPackage  {
      public OvfNoHostNic(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfNoHostNic PropertyPath {
         get {
            return new OvfNoHostNic(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfNoHostNic);
   }
   /// <summary>
   /// Adds a version string to the paths inherited from OvfUnsupportedPackage.
   /// </summary>
   public class OvfNoSupportedHardwareFamily : OvfUnsupportedPackage  {
      public OvfNoSupportedHardwareFamily(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfNoSupportedHardwareFamily PropertyPath {
         get {
            return new OvfNoSupportedHardwareFamily(MirroredType,"");
         }
      }
      /// <summary>
      /// For example, OvfNoSupportedHardwareFamily.PropertyPath.Version yields a string-typed path
      /// that ends in _Resolver followed by "version".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Version {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfNoSupportedHardwareFamily);
   }
   /// <summary>
   /// Adds two string fields, type and value, to OvfExport.
   /// </summary>
   public class OvfPropertyExport : OvfExport  {
      public OvfPropertyExport(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfPropertyExport PropertyPath {
         get {
            return new OvfPropertyExport(MirroredType,"");
         }
      }
      /// <summary>
      /// Type and Value below both append to the same _Path, so they give sibling paths that differ
      /// only in their last segment.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Type {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type",typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath Value {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfPropertyExport);
   }
   /// <summary>
   /// Adds one field, network, to OvfExport.
   /// </summary>
   public class OvfPropertyNetworkExport : OvfExport  {
      public OvfPropertyNetworkExport(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfPropertyNetworkExport PropertyPath {
         get {
            return new OvfPropertyNetworkExport(MirroredType,"");
         }
      }
      /// <summary>
      /// Typed as a string leaf. Reference fields such as Vm further down return a navigable
      /// container instead.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Network {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfPropertyNetworkExport);
   }
   /// <summary>
   /// Adds the diskName field to the paths inherited from OvfHardwareExport.
   /// </summary>
   public class OvfUnableToExportDisk : OvfHardwareExport  {
      public OvfUnableToExportDisk(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfUnableToExportDisk PropertyPath {
         get {
            return new OvfUnableToExportDisk(MirroredType,"");
         }
      }
      /// <summary>
      /// The literal keeps its camel case, "diskName". The concatenation itself adds nothing
      /// between segments except _Resolver.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DiskName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskName",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfUnableToExportDisk);
   }
   /// <summary>
   /// Declares no fields, so its root reaches only the paths of OvfElement.
   /// </summary>
   public class OvfUnexpectedElement : OvfElement  {
      public OvfUnexpectedElement(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfUnexpectedElement PropertyPath {
         get {
            return new OvfUnexpectedElement(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfUnexpectedElement);
   }
   /// <summary>
   /// Adds one field, backing, whose value is itself a structured type rather than a string.
   /// </summary>
   public class OvfUnknownDeviceBacking : OvfHardwareExport  {
      public OvfUnknownDeviceBacking(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfUnknownDeviceBacking PropertyPath {
         get {
            return new OvfUnknownDeviceBacking(MirroredType,"");
         }
      }
      /// <summary>
      /// Returns the nested BackingInfo container instead of a leaf, so callers can keep navigating
      /// into the fields of backing. It is built from provider and path alone, with no typeof
      /// argument.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo Backing {
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice.BackingInfo(_Provider, _Path + _Resolver + "backing");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfUnknownDeviceBacking);
   }
   /// <summary>
   /// Adds elementName and attributeName. OvfUnsupportedAttributeValue below inherits both from
   /// this class.
   /// </summary>
   public class OvfUnsupportedAttribute : OvfUnsupportedPackage  {
      public OvfUnsupportedAttribute(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfUnsupportedAttribute PropertyPath {
         get {
            return new OvfUnsupportedAttribute(MirroredType,"");
         }
      }
      /// <summary>
      /// Gives a string leaf ending in "elementName". It sits beside AttributeName under the same
      /// _Path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ElementName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "elementName",typeof(string));
         }
      }
      /// <summary>
      /// Gives a string leaf ending in "attributeName". It is also reachable from
      /// OvfUnsupportedAttributeValue roots.
      /// </summary>
      public VirtualInfrastructure.PropertyPath AttributeName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "attributeName",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedAttribute);
   }
   /// <summary>
   /// A root of this class reaches three leaves: ElementName and AttributeName inherited from
   /// OvfUnsupportedAttribute, and its own Value.
   /// </summary>
   public class OvfUnsupportedAttributeValue : OvfUnsupportedAttribute  {
      public OvfUnsupportedAttributeValue(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfUnsupportedAttributeValue PropertyPath {
         get {
            return new OvfUnsupportedAttributeValue(MirroredType,"");
         }
      }
      /// <summary>
      /// Appends "value" after _Resolver, typed string. The same wire name appears on other fault
      /// classes in this file, but each belongs to its own container.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Value {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedAttributeValue);
   }
   /// <summary>
   /// Declares no fields, so every path comes from OvfHardwareExport.
   /// </summary>
   public class OvfUnsupportedDeviceExport : OvfHardwareExport  {
      public OvfUnsupportedDeviceExport(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfUnsupportedDeviceExport PropertyPath {
         get {
            return new OvfUnsupportedDeviceExport(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedDeviceExport);
   }
   /// <summary>
   /// Adds the name field. OvfUnsupportedElementValue and OvfUnsupportedSection below inherit it.
   /// </summary>
   public class OvfUnsupportedElement : OvfUnsupportedPackage  {
      public OvfUnsupportedElement(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfUnsupportedElement PropertyPath {
         get {
            return new OvfUnsupportedElement(MirroredType,"");
         }
      }
      /// <summary>
      /// Builds a string leaf ending in "name". Subclasses reuse this getter unchanged.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Name {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedElement);
   }
   /// <summary>
   /// Extends OvfUnsupportedElement, so a root here reaches both the inherited Name and its own
   /// Value.
   /// </summary>
   public class OvfUnsupportedElementValue : OvfUnsupportedElement  {
      public OvfUnsupportedElementValue(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfUnsupportedElementValue PropertyPath {
         get {
            return new OvfUnsupportedElementValue(MirroredType,"");
         }
      }
      /// <summary>
      /// Gives a string leaf ending in "value" under this container's _Path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Value {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedElementValue);
   }
   /// <summary>
   /// Adds info, while Name from OvfUnsupportedElement stays reachable from the same root.
   /// </summary>
   public class OvfUnsupportedSection : OvfUnsupportedElement  {
      public OvfUnsupportedSection(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfUnsupportedSection PropertyPath {
         get {
            return new OvfUnsupportedSection(MirroredType,"");
         }
      }
      /// <summary>
      /// Gives a string leaf ending in "info".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Info {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "info",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfUnsupportedSection);
   }
   /// <summary>
   /// Declares no fields of its own, so only the paths of OvfElement are reachable.
   /// </summary>
   public class OvfWrongElement : OvfElement  {
      public OvfWrongElement(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static OvfWrongElement PropertyPath {
         get {
            return new OvfWrongElement(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.OvfWrongElement);
   }
   /// <summary>
   /// Declares no fields. Its paths are those of PatchNotApplicable.
   /// </summary>
   public class PatchAlreadyInstalled : PatchNotApplicable  {
      public PatchAlreadyInstalled(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static PatchAlreadyInstalled PropertyPath {
         get {
            return new PatchAlreadyInstalled(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.PatchAlreadyInstalled);
   }
   /// <summary>
   /// Adds rolledBack, the only boolean leaf in this file.
   /// </summary>
   public class PatchInstallFailed : PlatformConfigFault  {
      public PatchInstallFailed(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static PatchInstallFailed PropertyPath {
         get {
            return new PatchInstallFailed(MirroredType,"");
         }
      }
      /// <summary>
      /// Tagged with non-nullable typeof(bool). Contrast Key further down, which uses int?.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RolledBack {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rolledBack",typeof(bool));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.PatchInstallFailed);
   }
   /// <summary>
   /// Declares no fields, so its root reaches only what PlatformConfigFault offers.
   /// </summary>
   public class PatchIntegrityError : PlatformConfigFault  {
      public PatchIntegrityError(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static PatchIntegrityError PropertyPath {
         get {
            return new PatchIntegrityError(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.PatchIntegrityError);
   }
   /// <summary>
   /// Declares no fields. Its paths come from PatchMetadataInvalid.
   /// </summary>
   public class PatchMetadataCorrupted : PatchMetadataInvalid  {
      public PatchMetadataCorrupted(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static PatchMetadataCorrupted PropertyPath {
         get {
            return new PatchMetadataCorrupted(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.PatchMetadataCorrupted);
   }
   /// <summary>
   /// Adds two string-array fields to PatchNotApplicable.
   /// </summary>
   public class PatchMissingDependencies : PatchNotApplicable  {
      public PatchMissingDependencies(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static PatchMissingDependencies PropertyPath {
         get {
            return new PatchMissingDependencies(MirroredType,"");
         }
      }
      /// <summary>
      /// Returns a StringArray container built from provider and path, so the array is addressed
      /// through that container and not as a typed leaf.
      /// </summary>
      public StringArray PrerequisitePatch {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "prerequisitePatch");
         }
      }
      /// <summary>
      /// Sits beside PrerequisitePatch under the same _Path. Only the last segment,
      /// "prerequisiteLib", differs.
      /// </summary>
      public StringArray PrerequisiteLib {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "prerequisiteLib");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.PatchMissingDependencies);
   }
   /// <summary>
   /// Adds three fields to Timedout: a machine reference, its name and a timeout.
   /// </summary>
   public class PowerOnFtSecondaryTimedout : Timedout  {
      public PowerOnFtSecondaryTimedout(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static PowerOnFtSecondaryTimedout PropertyPath {
         get {
            return new PowerOnFtSecondaryTimedout(MirroredType,"");
         }
      }
      /// <summary>
      /// Returns a VirtualMachine container for the vm field, so navigation can continue into that
      /// object's properties.
      /// </summary>
      public VirtualMachine Vm {
         get {
            return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
         }
      }
      /// <summary>
      /// Gives a string leaf for vmName, alongside the Vm reference above.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VmName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName",typeof(string));
         }
      }
      /// <summary>
      /// Tagged typeof(int), not nullable. Any conversion of values read through this path must
      /// expect an int.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Timeout {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timeout",typeof(int));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.PowerOnFtSecondaryTimedout);
   }
   /// <summary>
   /// Pairs each reference with a name: host with hostName, and ds with dsName, all on top of
   /// ResourceInUse.
   /// </summary>
   public class QuiesceDatastoreIOForHAFailed : ResourceInUse  {
      public QuiesceDatastoreIOForHAFailed(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static QuiesceDatastoreIOForHAFailed PropertyPath {
         get {
            return new QuiesceDatastoreIOForHAFailed(MirroredType,"");
         }
      }
      /// <summary>
      /// Returns a HostSystem container, not a leaf, for the host field.
      /// </summary>
      public HostSystem Host {
         get {
            return new HostSystem(_Provider, _Path + _Resolver + "host");
         }
      }
      /// <summary>
      /// Gives the string leaf for hostName.
      /// </summary>
      public VirtualInfrastructure.PropertyPath HostName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName",typeof(string));
         }
      }
      /// <summary>
      /// Returns a Datastore container for the ds field.
      /// </summary>
      public Datastore Ds {
         get {
            return new Datastore(_Provider, _Path + _Resolver + "ds");
         }
      }
      /// <summary>
      /// Gives the string leaf for dsName.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DsName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dsName",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.QuiesceDatastoreIOForHAFailed);
   }
   /// <summary>
   /// Declares no fields. Its paths come from DeviceNotSupported, which is also the base of several
   /// siblings below.
   /// </summary>
   public class RDMNotSupported : DeviceNotSupported  {
      public RDMNotSupported(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static RDMNotSupported PropertyPath {
         get {
            return new RDMNotSupported(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.RDMNotSupported);
   }
   /// <summary>
   /// Shares DeviceNotSupported with the class above and likewise adds no fields.
   /// </summary>
   public class RawDiskNotSupported : DeviceNotSupported  {
      public RawDiskNotSupported(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static RawDiskNotSupported PropertyPath {
         get {
            return new RawDiskNotSupported(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.RawDiskNotSupported);
   }
   /// <summary>
   /// Declares no fields, so its root reaches only DeviceNotSupported paths.
   /// </summary>
   public class RemoteDeviceNotSupported : DeviceNotSupported  {
      public RemoteDeviceNotSupported(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static RemoteDeviceNotSupported PropertyPath {
         get {
            return new RemoteDeviceNotSupported(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.RemoteDeviceNotSupported);
   }
   /// <summary>
   /// Declares no fields, but it is the base of both ReplicationDiskConfigFault and
   /// ReplicationVmConfigFault below.
   /// </summary>
   public class ReplicationConfigFault : ReplicationFault  {
      public ReplicationConfigFault(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static ReplicationConfigFault PropertyPath {
         get {
            return new ReplicationConfigFault(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.ReplicationConfigFault);
   }
   /// <summary>
   /// Adds reason, vmRef and key on top of ReplicationConfigFault.
   /// </summary>
   public class ReplicationDiskConfigFault : ReplicationConfigFault  {
      public ReplicationDiskConfigFault(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static ReplicationDiskConfigFault PropertyPath {
         get {
            return new ReplicationDiskConfigFault(MirroredType,"");
         }
      }
      /// <summary>
      /// Gives a string leaf ending in "reason". ReplicationVmConfigFault builds the same wire name
      /// independently.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Reason {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason",typeof(string));
         }
      }
      /// <summary>
      /// Returns a VirtualMachine container for vmRef, so callers can navigate into the referenced
      /// machine.
      /// </summary>
      public VirtualMachine VmRef {
         get {
            return new VirtualMachine(_Provider, _Path + _Resolver + "vmRef");
         }
      }
      /// <summary>
      /// Tagged typeof(int?), so the element type allows null, unlike Timeout earlier.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Key {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key",typeof(int ?));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.ReplicationDiskConfigFault);
   }
   /// <summary>
   /// Derives from PropertyContainer directly. It has no GetMyType override and no static root, so
   /// it can only be reached by constructing it with a type and path.
   /// </summary>
   public class ReplicationDiskConfigFaultArray : PropertyContainer {
      public ReplicationDiskConfigFaultArray(System.Type pt, string pp) : base(pt,pp) {
      }
      /// <summary>
      /// Takes a whole Vmomi fault object, but only its Key is used. The element path is _Path
      /// followed directly by QK(key.Key), with no _Resolver between them, unlike the field
      /// properties.
      /// </summary>
      public ReplicationDiskConfigFault this[global::Vmomi.Fault.ReplicationDiskConfigFault key] {
         get{
            // The shown constructor takes a System.Type as its first argument, so _Provider is
            // passed here where a System.Type is expected. Reading key.Key on a null key throws
            // NullReferenceException.
            return new ReplicationDiskConfigFault(_Provider,_Path + QK(key.Key));
         }
      }
      /// <summary>
      /// Uses the two-argument PropertyPath constructor, so unlike every field leaf it passes no
      /// element type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   /// <summary>
   /// Has the same reason and vmRef wire names as the disk variant, but no key field.
   /// </summary>
   public class ReplicationVmConfigFault : ReplicationConfigFault  {
      public ReplicationVmConfigFault(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static ReplicationVmConfigFault PropertyPath {
         get {
            return new ReplicationVmConfigFault(MirroredType,"");
         }
      }
      /// <summary>
      /// Gives a string leaf ending in "reason" under this container's own _Path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Reason {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason",typeof(string));
         }
      }
      /// <summary>
      /// Returns a VirtualMachine container for vmRef.
      /// </summary>
      public VirtualMachine VmRef {
         get {
            return new VirtualMachine(_Provider, _Path + _Resolver + "vmRef");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.ReplicationVmConfigFault);
   }
   /// <summary>
   /// Declares no fields. Its paths are those of DeviceNotSupported.
   /// </summary>
   public class SharedBusControllerNotSupported : DeviceNotSupported  {
      public SharedBusControllerNotSupported(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static SharedBusControllerNotSupported PropertyPath {
         get {
            return new SharedBusControllerNotSupported(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.SharedBusControllerNotSupported);
   }
   /// <summary>
   /// Declares no fields, so its root reaches only SnapshotCopyNotSupported paths.
   /// </summary>
   public class SnapshotCloneNotSupported : SnapshotCopyNotSupported  {
      public SnapshotCloneNotSupported(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static SnapshotCloneNotSupported PropertyPath {
         get {
            return new SnapshotCloneNotSupported(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.SnapshotCloneNotSupported);
   }
   /// <summary>
   /// Declares no fields. Its paths come from SnapshotFault.
   /// </summary>
   public class SnapshotDisabled : SnapshotFault  {
      public SnapshotDisabled(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static SnapshotDisabled PropertyPath {
         get {
            return new SnapshotDisabled(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.SnapshotDisabled);
   }
   /// <summary>
   /// Adds one reference field, datastore, on top of VirtualHardwareCompatibilityIssue.
   /// </summary>
   public class StorageVmotionIncompatible : VirtualHardwareCompatibilityIssue  {
      public StorageVmotionIncompatible(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static StorageVmotionIncompatible PropertyPath {
         get {
            return new StorageVmotionIncompatible(MirroredType,"");
         }
      }
      /// <summary>
      /// The property shares its name with its return type. The name after new is parsed as a type,
      /// so the getter constructs a Datastore container.
      /// </summary>
      public Datastore Datastore {
         get {
            return new Datastore(_Provider, _Path + _Resolver + "datastore");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.StorageVmotionIncompatible);
   }
   /// <summary>
   /// Declares no fields. Its paths come from DatastoreNotWritableOnHost.
   /// </summary>
   public class SwapDatastoreNotWritableOnHost : DatastoreNotWritableOnHost  {
      public SwapDatastoreNotWritableOnHost(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static SwapDatastoreNotWritableOnHost PropertyPath {
         get {
            return new SwapDatastoreNotWritableOnHost(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.SwapDatastoreNotWritableOnHost);
   }
   /// <summary>
   /// Declares no fields, so its root reaches only InvalidPropertyValue paths.
   /// </summary>
   public class UnconfiguredPropertyValue : InvalidPropertyValue  {
      public UnconfiguredPropertyValue(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static UnconfiguredPropertyValue PropertyPath {
         get {
            return new UnconfiguredPropertyValue(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.UnconfiguredPropertyValue);
   }
   /// <summary>
   /// Declares no fields. It is one of several DeviceNotSupported subclasses in this file.
   /// </summary>
   public class VMINotSupported : DeviceNotSupported  {
      public VMINotSupported(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static VMINotSupported PropertyPath {
         get {
            return new VMINotSupported(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.VMINotSupported);
   }
   /// <summary>
   /// Declares no fields. Its paths come from CannotAccessNetwork.
   /// </summary>
   public class VMOnConflictDVPort : CannotAccessNetwork  {
      public VMOnConflictDVPort(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static VMOnConflictDVPort PropertyPath {
         get {
            return new VMOnConflictDVPort(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.VMOnConflictDVPort);
   }
   /// <summary>
   /// Shares CannotAccessNetwork with the class above and likewise adds nothing.
   /// </summary>
   public class VMOnVirtualIntranet : CannotAccessNetwork  {
      public VMOnVirtualIntranet(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static VMOnVirtualIntranet PropertyPath {
         get {
            return new VMOnVirtualIntranet(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.VMOnVirtualIntranet);
   }
   /// <summary>
   /// Adds a mode string to the paths of DeviceNotSupported.
   /// </summary>
   public class VirtualDiskModeNotSupported : DeviceNotSupported  {
      public VirtualDiskModeNotSupported(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static VirtualDiskModeNotSupported PropertyPath {
         get {
            return new VirtualDiskModeNotSupported(MirroredType,"");
         }
      }
      /// <summary>
      /// Gives a string leaf ending in "mode".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Mode {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mode",typeof(string));
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.VirtualDiskModeNotSupported);
   }
   /// <summary>
   /// Declares no fields, so its root reaches only DeviceNotSupported paths.
   /// </summary>
   public class VirtualEthernetCardNotSupported : DeviceNotSupported  {
      public VirtualEthernetCardNotSupported(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static VirtualEthernetCardNotSupported PropertyPath {
         get {
            return new VirtualEthernetCardNotSupported(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.VirtualEthernetCardNotSupported);
   }
   /// <summary>
   /// Declares no fields. Its paths come from VmfsMountFault.
   /// </summary>
   public class VmfsAlreadyMounted : VmfsMountFault  {
      public VmfsAlreadyMounted(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static VmfsAlreadyMounted PropertyPath {
         get {
            return new VmfsAlreadyMounted(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.VmfsAlreadyMounted);
   }
   /// <summary>
   /// Shares VmfsMountFault with the class above. It adds only its own root and the type that
   /// GetMyType reports.
   /// </summary>
   public class VmfsAmbiguousMount : VmfsMountFault  {
      public VmfsAmbiguousMount(System.Type pt, string pp) : base(pt,pp)  {
      }
      protected override System.Type GetMyType()  {
         return MirroredType;
      }
      public new static VmfsAmbiguousMount PropertyPath {
         get {
            return new VmfsAmbiguousMount(MirroredType,"");
         }
      }
      static System.Type MirroredType = typeof(global::Vmomi.Fault.VmfsAmbiguousMount);
   }
}
