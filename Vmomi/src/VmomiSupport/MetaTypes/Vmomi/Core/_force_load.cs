/*
 * Builds typed, chainable property-path objects for the property collector and its nested data
 * types, and fills the name maps that link the core C# types to their vmodl names. Each meta class
 * mirrors one real type through its MirroredType field, returns that type from GetMyType, and
 * offers a static PropertyPath getter that starts a chain with an empty path. Each property getter
 * appends _Resolver and a fixed field name to the current _Path. It wraps the result either in a
 * VirtualInfrastructure.PropertyPath leaf tagged with the field's value type, or in another meta
 * object that can be walked further. Array wrappers extend a path by an element key through QK
 * instead of a name, and the collector and Filter classes resolve their method names once, in
 * static constructors.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Core {
/// <summary>
/// Path builder for the collector itself: besides the nested meta types for its data objects, it
/// exposes the Filter_ list path and a static table of method names.
/// </summary>
public class PropertyCollector : PropertyContainer {
   /// <summary>
   /// global:: is required because inside this namespace the name Vmomi would resolve to
   /// VmomiSupport.MetaTypes.Vmomi, not to the real namespace; nested classes declare their own
   /// MirroredType, which hides this one inside them.
   /// </summary>
   static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector);
   /// <summary>
   /// Each method-name field is first set to null by its initializer and then overwritten by the
   /// static constructor; being static readonly, it cannot be reassigned anywhere else after type
   /// initialization.
   /// </summary>
   public static readonly VirtualInfrastructure.MethodName CreateFilter = null;
   public static readonly VirtualInfrastructure.MethodName RetrieveContents = null;
   public static readonly VirtualInfrastructure.MethodName CheckForUpdates = null;
   public static readonly VirtualInfrastructure.MethodName WaitForUpdates = null;
   public static readonly VirtualInfrastructure.MethodName CancelWaitForUpdates = null;
   public static readonly VirtualInfrastructure.MethodName WaitForUpdatesEx = null;
   public static readonly VirtualInfrastructure.MethodName RetrievePropertiesEx = null;
   public static readonly VirtualInfrastructure.MethodName ContinueRetrievePropertiesEx = null;
   public static readonly VirtualInfrastructure.MethodName CancelRetrievePropertiesEx = null;
   public static readonly VirtualInfrastructure.MethodName CreatePropertyCollector = null;
   public static readonly VirtualInfrastructure.MethodName Destroy = null;
   public static readonly VirtualInfrastructure.MethodName GetFilter = null;
   /// <summary>
   /// Runs once, before the type is first used; static field initializers, MirroredType included,
   /// run before this body, so the provider is built on the real collector type rather than on
   /// null. Each lookup hands the provider's indexer two spellings of a method name, and GetFilter
   /// passes the same spelling twice.
   /// </summary>
   static PropertyCollector() {
      var provider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
      CreateFilter = provider["CreateFilter", "createFilter"];
      RetrieveContents = provider["RetrieveContents", "retrieveContents"];
      CheckForUpdates = provider["CheckForUpdates", "checkForUpdates"];
      WaitForUpdates = provider["WaitForUpdates", "waitForUpdates"];
      CancelWaitForUpdates = provider["CancelWaitForUpdates", "cancelWaitForUpdates"];
      WaitForUpdatesEx = provider["WaitForUpdatesEx", "waitForUpdatesEx"];
      RetrievePropertiesEx = provider["RetrievePropertiesEx", "retrievePropertiesEx"];
      ContinueRetrievePropertiesEx = provider["ContinueRetrievePropertiesEx", "continueRetrievePropertiesEx"];
      CancelRetrievePropertiesEx = provider["CancelRetrievePropertiesEx", "cancelRetrievePropertiesEx"];
      CreatePropertyCollector = provider["CreatePropertyCollector", "createPropertyCollector"];
      Destroy = provider["Destroy", "destroy"];
      GetFilter = provider["GetFilter", "GetFilter"];
   }

   /// <summary>
   /// pt and pp go unchanged to PropertyContainer; getters below build child paths by passing this
   /// object's _Provider and an extended _Path back into constructors of this shape.
   /// </summary>
   public PropertyCollector(System.Type pt, string pp)
      : base(pt, pp) {
   }

   /// <summary>
   /// Overrides the base hook so it reports the mirrored collector type, not this meta class.
   /// </summary>
   override protected global::System.Type GetMyType() {
      return MirroredType;
   }

   /// <summary>
   /// Starts a chain at the root: the mirrored type with an empty path, so the first property
   /// getter yields a path made only of _Resolver and that property's name.
   /// </summary>
   public static PropertyCollector PropertyPath {
      get {
         return new PropertyCollector(MirroredType, "");
      }
   }

   /// <summary>
   /// Path builder for a filter spec; it has only leaf properties, each typed with the array or
   /// nullable type that the real field holds.
   /// </summary>
   public class FilterSpec : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.FilterSpec);

      public FilterSpec(System.Type pt, string pp)
         : base(pt, pp) {
      }

      /// <summary>
      /// The MirroredType named here is FilterSpec's own static field, since a nested declaration
      /// hides the outer one.
      /// </summary>
      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.FilterSpec PropertyPath {
         get {
            return new PropertyCollector.FilterSpec(MirroredType, "");
         }
      }

      /// <summary>
      /// Leaf for propSet; the third argument records the value type, here the real
      /// PropertySpecArray, so the leaf carries what it points at.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PropSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "propSet", typeof(global::Vmomi.Core.PropertyCollector.PropertySpecArray));
         }
      }

      public VirtualInfrastructure.PropertyPath ObjectSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "objectSet", typeof(global::Vmomi.Core.PropertyCollector.ObjectSpecArray));
         }
      }

      /// <summary>
      /// Typed as bool?, so the leaf allows an unset value as well as true and false.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ReportMissingObjectsInResults {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reportMissingObjectsInResults", typeof(bool?));
         }
      }

   }

   /// <summary>
   /// Path builder for a property spec: which type, whether all properties are wanted, and an
   /// explicit list of paths.
   /// </summary>
   public class PropertySpec : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.PropertySpec);

      public PropertySpec(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.PropertySpec PropertyPath {
         get {
            return new PropertyCollector.PropertySpec(MirroredType, "");
         }
      }

      /// <summary>
      /// Typed as System.Type: the field holds a type, so the chain ends here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Type {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type));
         }
      }

      public VirtualInfrastructure.PropertyPath All {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "all", typeof(bool?));
         }
      }

      /// <summary>
      /// Leaf typed as PropertyPathArray, a list of paths stored as data, unlike the path object
      /// this getter itself returns.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PathSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pathSet", typeof(VirtualInfrastructure.PropertyPathArray));
         }
      }

   }

   /// <summary>
   /// Path builder for an object spec: the starting object, a skip flag and the selection list.
   /// </summary>
   public class ObjectSpec : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.ObjectSpec);

      public ObjectSpec(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.ObjectSpec PropertyPath {
         get {
            return new PropertyCollector.ObjectSpec(MirroredType, "");
         }
      }

      /// <summary>
      /// Leaf typed as ManagedObject; an object reference ends the chain instead of returning a
      /// meta object for that object.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Obj {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "obj", typeof(VirtualInfrastructure.ManagedObject));
         }
      }

      public VirtualInfrastructure.PropertyPath Skip {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "skip", typeof(bool?));
         }
      }

      /// <summary>
      /// Typed with the real SelectionSpecArray; like every leaf here it cannot be walked further.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SelectSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "selectSet", typeof(global::Vmomi.Core.PropertyCollector.SelectionSpecArray));
         }
      }

   }

   /// <summary>
   /// Path builder with a single name field; TraversalSpec derives from it and so inherits Name.
   /// </summary>
   public class SelectionSpec : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.SelectionSpec);

      public SelectionSpec(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.SelectionSpec PropertyPath {
         get {
            return new PropertyCollector.SelectionSpec(MirroredType, "");
         }
      }

      /// <summary>
      /// From SelectionSpec.PropertyPath this gives "" + _Resolver + "name", a leaf typed as
      /// string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Name {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));
         }
      }

   }

   /// <summary>
   /// Extends the selection spec builder, so Name comes from the base while type, path, skip and
   /// selectSet are added here; its own MirroredType hides the base's, so GetMyType reports the
   /// traversal type.
   /// </summary>
   public class TraversalSpec : PropertyCollector.SelectionSpec {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.TraversalSpec);

      public TraversalSpec(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.TraversalSpec PropertyPath {
         get {
            return new PropertyCollector.TraversalSpec(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Type {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(System.Type));
         }
      }

      /// <summary>
      /// Typed as PropertyPath: the stored value is itself a path, so this leaf is a path whose
      /// target is a path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Path {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "path", typeof(VirtualInfrastructure.PropertyPath));
         }
      }

      public VirtualInfrastructure.PropertyPath Skip {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "skip", typeof(bool?));
         }
      }

      public VirtualInfrastructure.PropertyPath SelectSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "selectSet", typeof(global::Vmomi.Core.PropertyCollector.SelectionSpecArray));
         }
      }

   }

   /// <summary>
   /// Meta class for a filter object; like the collector it is a PropertyContainer with its own
   /// method-name table, and its Spec getter returns a FilterSpec meta object so paths can continue
   /// into the spec's fields.
   /// </summary>
   public class Filter : PropertyContainer {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.Filter);
      public static readonly VirtualInfrastructure.MethodName Destroy = null;
      public static readonly VirtualInfrastructure.MethodName GetSpec = null;
      public static readonly VirtualInfrastructure.MethodName IsPartialUpdates = null;
      /// <summary>
      /// Same pattern as the collector's static constructor, but the provider is built on the real
      /// Filter type; GetSpec and IsPartialUpdates pass one spelling twice, while Destroy passes
      /// two spellings.
      /// </summary>
      static Filter() {
         var provider = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         Destroy = provider["Destroy", "destroy"];
         GetSpec = provider["GetSpec", "GetSpec"];
         IsPartialUpdates = provider["IsPartialUpdates", "IsPartialUpdates"];
      }

      public Filter(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static Filter PropertyPath {
         get {
            return new Filter(MirroredType, "");
         }
      }

      /// <summary>
      /// Returns a FilterSpec rather than a leaf, so Spec.PropSet yields _Path + _Resolver + "spec"
      /// + _Resolver + "propSet", typed as PropertySpecArray.
      /// </summary>
      public FilterSpec Spec {
         get {
            return new FilterSpec(_Provider, _Path + _Resolver + "spec");
         }
      }

      /// <summary>
      /// Typed as plain bool, not bool?, unlike the optional flags in the spec types.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PartialUpdates {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "partialUpdates", typeof(bool));
         }
      }

   }

   /// <summary>
   /// Returns an array wrapper for the collector's filter list; a single filter is then picked
   /// through the wrapper's indexer.
   /// </summary>
   public FilterArray Filter_ {
      get {
         return new FilterArray(_Provider, _Path + _Resolver + "filter");
      }
   }

   /// <summary>
   /// Wraps a path to a list of filters; it neither overrides GetMyType nor carries a MirroredType.
   /// </summary>
   public class FilterArray : PropertyContainer {
      public FilterArray(System.Type pt, string pp)
         : base(pt, pp) {
      }

      /// <summary>
      /// Keyed by a real Filter instance: QK turns the key into a path segment appended straight to
      /// _Path, with no _Resolver in between, and the result is a Filter meta object so its fields
      /// can still be reached.
      /// </summary>
      public Filter this[global::Vmomi.Core.PropertyCollector.Filter key] {
         get {
            return new Filter(_Provider, _Path + QK(key));
         }
      }

      /// <summary>
      /// Uses the two-argument PropertyPath constructor, so unlike the other leaves no value type
      /// is recorded.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }

   }

   /// <summary>
   /// Path builder for one retrieved entry: an object reference, its returned properties as a
   /// DynamicPropertyArray, and the properties that could not be read.
   /// </summary>
   public class ObjectContent : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.ObjectContent);

      public ObjectContent(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.ObjectContent PropertyPath {
         get {
            return new PropertyCollector.ObjectContent(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Obj {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "obj", typeof(VirtualInfrastructure.ManagedObject));
         }
      }

      public VirtualInfrastructure.PropertyPath PropSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "propSet", typeof(global::Vmomi.DynamicPropertyArray));
         }
      }

      public VirtualInfrastructure.PropertyPath MissingSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "missingSet", typeof(global::Vmomi.Core.PropertyCollector.MissingPropertyArray));
         }
      }

   }

   /// <summary>
   /// Path builder for the result of an update wait: a version string, the per-filter updates and a
   /// truncated flag.
   /// </summary>
   public class UpdateSet : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.UpdateSet);

      public UpdateSet(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.UpdateSet PropertyPath {
         get {
            return new PropertyCollector.UpdateSet(MirroredType, "");
         }
      }

      /// <summary>
      /// The version is carried as a string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Version {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string));
         }
      }

      /// <summary>
      /// A leaf, not a meta object: the chain ends at the list of per-filter updates, typed as
      /// FilterUpdateArray.
      /// </summary>
      public VirtualInfrastructure.PropertyPath FilterSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "filterSet", typeof(global::Vmomi.Core.PropertyCollector.FilterUpdateArray));
         }
      }

      public VirtualInfrastructure.PropertyPath Truncated {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "truncated", typeof(bool?));
         }
      }

   }

   /// <summary>
   /// Path builder for the updates of one filter: the filter, its object updates and the objects
   /// that went missing.
   /// </summary>
   public class FilterUpdate : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.FilterUpdate);

      public FilterUpdate(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.FilterUpdate PropertyPath {
         get {
            return new PropertyCollector.FilterUpdate(MirroredType, "");
         }
      }

      /// <summary>
      /// Returns a Filter meta object rather than a leaf, so Spec and PartialUpdates can be reached
      /// from an update entry.
      /// </summary>
      public PropertyCollector.Filter Filter {
         get {
            return new PropertyCollector.Filter(_Provider, _Path + _Resolver + "filter");
         }
      }

      public VirtualInfrastructure.PropertyPath ObjectSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "objectSet", typeof(global::Vmomi.Core.PropertyCollector.ObjectUpdateArray));
         }
      }

      /// <summary>
      /// Typed as MissingObjectArray here, whereas ObjectContent and ObjectUpdate type their
      /// missingSet as MissingPropertyArray.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MissingSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "missingSet", typeof(global::Vmomi.Core.PropertyCollector.MissingObjectArray));
         }
      }

   }

   /// <summary>
   /// Path builder for one object's update: its kind, the object, its property changes and the
   /// properties that could not be read.
   /// </summary>
   public class ObjectUpdate : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.ObjectUpdate);

      public ObjectUpdate(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.ObjectUpdate PropertyPath {
         get {
            return new PropertyCollector.ObjectUpdate(MirroredType, "");
         }
      }

      /// <summary>
      /// Points at the field kind and is typed with the real nested Kind enum, whose values are
      /// registered in the enum map further below as modify, enter and leave.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Kind_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "kind", typeof(global::Vmomi.Core.PropertyCollector.ObjectUpdate.Kind));
         }
      }

      public VirtualInfrastructure.PropertyPath Obj {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "obj", typeof(VirtualInfrastructure.ManagedObject));
         }
      }

      public VirtualInfrastructure.PropertyPath ChangeSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeSet", typeof(global::Vmomi.Core.PropertyCollector.ChangeArray));
         }
      }

      public VirtualInfrastructure.PropertyPath MissingSet {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "missingSet", typeof(global::Vmomi.Core.PropertyCollector.MissingPropertyArray));
         }
      }

   }

   /// <summary>
   /// Path builder for a single property change: which property, the operation and the value.
   /// </summary>
   public class Change : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.Change);

      public Change(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.Change PropertyPath {
         get {
            return new PropertyCollector.Change(MirroredType, "");
         }
      }

      /// <summary>
      /// Name is typed as PropertyPath, not string: the changed property is identified by a path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Name {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(VirtualInfrastructure.PropertyPath));
         }
      }

      /// <summary>
      /// Typed with the real Change.Op enum, whose values are registered in the enum map further
      /// below.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Op_ {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "op", typeof(global::Vmomi.Core.PropertyCollector.Change.Op));
         }
      }

      /// <summary>
      /// Typed as object, so the leaf does not fix the value's type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Val {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "val", typeof(object));
         }
      }

   }

   /// <summary>
   /// Path builder pairing a property path with the fault raised for it.
   /// </summary>
   public class MissingProperty : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.MissingProperty);

      public MissingProperty(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.MissingProperty PropertyPath {
         get {
            return new PropertyCollector.MissingProperty(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Path {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "path", typeof(VirtualInfrastructure.PropertyPath));
         }
      }

      /// <summary>
      /// Returns a MethodFault meta object instead of a leaf, so the fault's own fields can be
      /// addressed from here.
      /// </summary>
      public VmomiSupport.MetaTypes.MethodFault Fault {
         get {
            return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
         }
      }

   }

   public class MissingObject : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.MissingObject);

      public MissingObject(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.MissingObject PropertyPath {
         get {
            return new PropertyCollector.MissingObject(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath Obj {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "obj", typeof(VirtualInfrastructure.ManagedObject));
         }
      }

      public VmomiSupport.MetaTypes.MethodFault Fault {
         get {
            return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
         }
      }

   }

   /// <summary>
   /// Path builder for the options of an update wait.
   /// </summary>
   public class WaitOptions : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.WaitOptions);

      public WaitOptions(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.WaitOptions PropertyPath {
         get {
            return new PropertyCollector.WaitOptions(MirroredType, "");
         }
      }

      /// <summary>
      /// Both limits are int?, so each can be left unset on its own.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MaxWaitSeconds {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxWaitSeconds", typeof(int?));
         }
      }

      public VirtualInfrastructure.PropertyPath MaxObjectUpdates {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxObjectUpdates", typeof(int?));
         }
      }

   }

   /// <summary>
   /// Path builder for retrieve options, holding one optional object limit.
   /// </summary>
   public class RetrieveOptions : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.RetrieveOptions);

      public RetrieveOptions(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.RetrieveOptions PropertyPath {
         get {
            return new PropertyCollector.RetrieveOptions(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath MaxObjects {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxObjects", typeof(int?));
         }
      }

   }

   /// <summary>
   /// Path builder for a paged retrieve result: a token and the returned objects.
   /// </summary>
   public class RetrieveResult : DynamicData {
      static System.Type MirroredType = typeof(global::Vmomi.Core.PropertyCollector.RetrieveResult);

      public RetrieveResult(System.Type pt, string pp)
         : base(pt, pp) {
      }

      override protected global::System.Type GetMyType() {
         return MirroredType;
      }

      public static PropertyCollector.RetrieveResult PropertyPath {
         get {
            return new PropertyCollector.RetrieveResult(MirroredType, "");
         }
      }

      /// <summary>
      /// The token is carried as a string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Token {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "token", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath Objects {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "objects", typeof(global::Vmomi.Core.PropertyCollector.ObjectContentArray));
         }
      }

   }
}
/// <summary>
/// Array wrapper for collector paths, declared at namespace level; its indexer and Length work like
/// those of FilterArray.
/// </summary>
public class PropertyCollectorArray : PropertyContainer {
   public PropertyCollectorArray(System.Type pt, string pp)
      : base(pt, pp) {
   }

   /// <summary>
   /// Fully qualified names keep the meta return type apart from the real key type, which share the
   /// short name PropertyCollector.
   /// </summary>
   public VmomiSupport.MetaTypes.Vmomi.Core.PropertyCollector this[global::Vmomi.Core.PropertyCollector key] {
      get {
         return new VmomiSupport.MetaTypes.Vmomi.Core.PropertyCollector(_Provider, _Path + QK(key));
      }
   }

   public VirtualInfrastructure.PropertyPath Length {
      get {
         return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }

}
}

namespace VmomiSupport.NamemapSetters {
/// <summary>
/// Holds the name-map setter for the core, fault and query types.
/// </summary>
public class CoreTypes {
   /// <summary>
   /// Fills maps owned by the caller: types maps a C# full type name to its vmodl name, and enums
   /// maps an enum's C# name to its values in the listed order. Nested types use '+' as
   /// System.Type.FullName does, so Vmomi.Core.PropertyCollector+FilterSpec maps to
   /// vmodl.query.PropertyCollector.FilterSpec.
   /// </summary>
   public static void PopulateCsToVmodlMaps(VirtualInfrastructure.Utils.String2String types, VirtualInfrastructure.Utils.String2String methods, VirtualInfrastructure.Utils.String2StringArray enums) {
      // Types:
      types["Vmomi.DynamicArray"] = "vmodl.DynamicArray";
      types["Vmomi.DynamicData"] = "vmodl.DynamicData";
      types["Vmomi.DynamicProperty"] = "vmodl.DynamicProperty";
      types["Vmomi.KeyAnyValue"] = "vmodl.KeyAnyValue";
      types["Vmomi.LocalizableMessage"] = "vmodl.LocalizableMessage";
      // Fault types keep their last name; only the leading Vmomi.Fault becomes vmodl.fault.
      types["Vmomi.Fault.HostCommunication"] = "vmodl.fault.HostCommunication";
      types["Vmomi.Fault.HostNotConnected"] = "vmodl.fault.HostNotConnected";
      types["Vmomi.Fault.HostNotReachable"] = "vmodl.fault.HostNotReachable";
      types["Vmomi.Fault.InvalidArgument"] = "vmodl.fault.InvalidArgument";
      types["Vmomi.Fault.InvalidRequest"] = "vmodl.fault.InvalidRequest";
      types["Vmomi.Fault.InvalidType"] = "vmodl.fault.InvalidType";
      types["Vmomi.Fault.ManagedObjectNotFound"] = "vmodl.fault.ManagedObjectNotFound";
      types["Vmomi.Fault.MethodNotFound"] = "vmodl.fault.MethodNotFound";
      types["Vmomi.Fault.NotEnoughLicenses"] = "vmodl.fault.NotEnoughLicenses";
      types["Vmomi.Fault.NotImplemented"] = "vmodl.fault.NotImplemented";
      types["Vmomi.Fault.NotSupported"] = "vmodl.fault.NotSupported";
      types["Vmomi.Fault.RequestCanceled"] = "vmodl.fault.RequestCanceled";
      types["Vmomi.Fault.SecurityError"] = "vmodl.fault.SecurityError";
      types["Vmomi.Fault.SystemError"] = "vmodl.fault.SystemError";
      types["Vmomi.Fault.UnexpectedFault"] = "vmodl.fault.UnexpectedFault";
      // Types under Vmomi.Core map into vmodl.query, not into a core namespace.
      types["Vmomi.Core.InvalidCollectorVersion"] = "vmodl.query.InvalidCollectorVersion";
      types["Vmomi.Core.InvalidProperty"] = "vmodl.query.InvalidProperty";
      types["Vmomi.Core.PropertyCollector"] = "vmodl.query.PropertyCollector";
      types["Vmomi.Core.PropertyCollector+FilterSpec"] = "vmodl.query.PropertyCollector.FilterSpec";
      types["Vmomi.Core.PropertyCollector+PropertySpec"] = "vmodl.query.PropertyCollector.PropertySpec";
      types["Vmomi.Core.PropertyCollector+ObjectSpec"] = "vmodl.query.PropertyCollector.ObjectSpec";
      types["Vmomi.Core.PropertyCollector+SelectionSpec"] = "vmodl.query.PropertyCollector.SelectionSpec";
      types["Vmomi.Core.PropertyCollector+TraversalSpec"] = "vmodl.query.PropertyCollector.TraversalSpec";
      types["Vmomi.Core.PropertyCollector+Filter"] = "vmodl.query.PropertyCollector.Filter";
      types["Vmomi.Core.PropertyCollector+ObjectContent"] = "vmodl.query.PropertyCollector.ObjectContent";
      types["Vmomi.Core.PropertyCollector+UpdateSet"] = "vmodl.query.PropertyCollector.UpdateSet";
      types["Vmomi.Core.PropertyCollector+FilterUpdate"] = "vmodl.query.PropertyCollector.FilterUpdate";
      types["Vmomi.Core.PropertyCollector+ObjectUpdate"] = "vmodl.query.PropertyCollector.ObjectUpdate";
      types["Vmomi.Core.PropertyCollector+ObjectUpdate+Kind"] = "vmodl.query.PropertyCollector.ObjectUpdate.Kind";
      // An enum gets both a types entry and an enums entry holding its values; the trailing comma
      // adds no element, so this array has three.
      enums["Vmomi.Core.PropertyCollector+ObjectUpdate+Kind"] = new string[] {"modify", "enter", "leave", };
      types["Vmomi.Core.PropertyCollector+Change"] = "vmodl.query.PropertyCollector.Change";
      types["Vmomi.Core.PropertyCollector+Change+Op"] = "vmodl.query.PropertyCollector.Change.Op";
      // Four values for Change.Op, in this order; indirectRemove keeps its camel case.
      enums["Vmomi.Core.PropertyCollector+Change+Op"] = new string[] {"add", "remove", "assign", "indirectRemove", };
      types["Vmomi.Core.PropertyCollector+MissingProperty"] = "vmodl.query.PropertyCollector.MissingProperty";
      types["Vmomi.Core.PropertyCollector+MissingObject"] = "vmodl.query.PropertyCollector.MissingObject";
      types["Vmomi.Core.PropertyCollector+WaitOptions"] = "vmodl.query.PropertyCollector.WaitOptions";
      types["Vmomi.Core.PropertyCollector+RetrieveOptions"] = "vmodl.query.PropertyCollector.RetrieveOptions";
      types["Vmomi.Core.PropertyCollector+RetrieveResult"] = "vmodl.query.PropertyCollector.RetrieveResult";
   }
}
}
