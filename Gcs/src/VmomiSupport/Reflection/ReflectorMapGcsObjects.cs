/*
 * Tells an IReflector how to create and access the Gcs service, data and fault objects. For each
 * type it registers some of three things: a no-argument factory, a factory for the matching array
 * class that takes a capacity, and a list pairing each field name with a getter and a setter
 * delegate. Define is the entry point and runs Define1 through Define45 in order. Each helper
 * writes only to the reflector it is given, and the class keeps no state. The delegates take and
 * return object and cast to the concrete class, so callers must pass a matching instance and a
 * value of the exact declared field type.
 */
namespace VmomiSupport.Reflection {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using VmomiSupport;

   /// <summary>
   /// The class has no instance fields, and every registration and accessor is static. An object of
   /// it exists only so that it can be handed around as an IReflectorDefinition through the static
   /// Instance field.
   /// </summary>
   public class ReflectorMapGcsObjects : IReflectorDefinition {
      /// <summary>
      /// The constructor is private, so the static Instance initializer at the end of the class is
      /// the only place an object of this type is made.
      /// </summary>
      ReflectorMapGcsObjects() {
      }
      /// <summary>
      /// Registers every type in one pass by calling the 45 numbered helpers in numeric order. Each
      /// helper only adds entries to r and reads nothing an earlier helper produced, so the order
      /// carries no dependency inside this class. A null r throws NullReferenceException at the
      /// first call inside Define1. Calling Define twice on the same reflector repeats every
      /// AddFields, AddConstructor and AddArrayConstructor call, and the effect of a repeated
      /// registration is up to the IReflector implementation.
      /// </summary>
      public void Define(IReflector r) {
         // Define1 through Define3 cover the types in the Gcs namespace itself. The Gcs.Data types
         // run from Define4 to Define38, and the Gcs.Fault types from Define39 to Define45.
         ReflectorMapGcsObjects.Define1(r);
         ReflectorMapGcsObjects.Define2(r);
         ReflectorMapGcsObjects.Define3(r);
         ReflectorMapGcsObjects.Define4(r);
         ReflectorMapGcsObjects.Define5(r);
         ReflectorMapGcsObjects.Define6(r);
         ReflectorMapGcsObjects.Define7(r);
         ReflectorMapGcsObjects.Define8(r);
         ReflectorMapGcsObjects.Define9(r);
         ReflectorMapGcsObjects.Define10(r);
         ReflectorMapGcsObjects.Define11(r);
         ReflectorMapGcsObjects.Define12(r);
         ReflectorMapGcsObjects.Define13(r);
         ReflectorMapGcsObjects.Define14(r);
         ReflectorMapGcsObjects.Define15(r);
         ReflectorMapGcsObjects.Define16(r);
         ReflectorMapGcsObjects.Define17(r);
         ReflectorMapGcsObjects.Define18(r);
         ReflectorMapGcsObjects.Define19(r);
         ReflectorMapGcsObjects.Define20(r);
         ReflectorMapGcsObjects.Define21(r);
         ReflectorMapGcsObjects.Define22(r);
         ReflectorMapGcsObjects.Define23(r);
         ReflectorMapGcsObjects.Define24(r);
         ReflectorMapGcsObjects.Define25(r);
         ReflectorMapGcsObjects.Define26(r);
         ReflectorMapGcsObjects.Define27(r);
         // Define24 registers the largest field table, twelve entries for PhysicalEntity. The
         // other tables range from one entry up to nine.
         ReflectorMapGcsObjects.Define28(r);
         ReflectorMapGcsObjects.Define29(r);
         ReflectorMapGcsObjects.Define30(r);
         ReflectorMapGcsObjects.Define31(r);
         ReflectorMapGcsObjects.Define32(r);
         ReflectorMapGcsObjects.Define33(r);
         ReflectorMapGcsObjects.Define34(r);
         ReflectorMapGcsObjects.Define35(r);
         ReflectorMapGcsObjects.Define36(r);
         ReflectorMapGcsObjects.Define37(r);
         ReflectorMapGcsObjects.Define38(r);
         ReflectorMapGcsObjects.Define39(r);
         ReflectorMapGcsObjects.Define40(r);
         ReflectorMapGcsObjects.Define41(r);
         ReflectorMapGcsObjects.Define42(r);
         ReflectorMapGcsObjects.Define43(r);
         ReflectorMapGcsObjects.Define44(r);
         // This is the last registration. A new type needs its own numbered helper and a matching
         // call added to this list, or Define never registers it with the reflector.
         ReflectorMapGcsObjects.Define45(r);
      }
      /// <summary>
      /// ServiceInstance gets a factory and an array factory but no field list. This class
      /// therefore gives the reflector no getter or setter for any ServiceInstance member.
      /// </summary>
      static void Define1(IReflector r) {
         // The ReflectorConstructor delegate wraps the static Create1 method. The reflector can
         // call it repeatedly, and each call yields a separate object.
         r.AddConstructor(typeof(global::Gcs.ServiceInstance), new ReflectorConstructor(ReflectorMapGcsObjects.Create1));
         // The array type is registered under its own Type key, ServiceInstanceArray, not under
         // ServiceInstance. A lookup by the element type alone does not find this factory.
         r.AddArrayConstructor(typeof(global::Gcs.ServiceInstanceArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf1));
      }
      /// <summary>
      /// Fits the ReflectorConstructor shape: no arguments, with the result typed as object. The
      /// caller must cast the result back to ServiceInstance.
      /// </summary>
      static object Create1() {
         return new global::Gcs.ServiceInstance();
      }
      /// <summary>
      /// capacity is passed straight to the ServiceInstanceArray constructor with no range check
      /// here. A zero or negative capacity is handled however that constructor handles it.
      /// </summary>
      static object CreateArrayOf1(int capacity) {
         return new global::Gcs.ServiceInstanceArray(capacity);
      }
      /// <summary>
      /// Only an array factory is registered for this nested array type, with no element factory
      /// and no fields. The reflector can build the container, but this class gives it no way to
      /// make or fill the elements.
      /// </summary>
      static void Define2(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.ServiceInstance.IncludedSystemAnalysisStatusArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf2));
      }
      static object CreateArrayOf2(int capacity) {
         return new global::Gcs.ServiceInstance.IncludedSystemAnalysisStatusArray(capacity);
      }
      /// <summary>
      /// Task is handled like ServiceInstance: it gets a factory and an array factory but no field
      /// table, so none of its members can be read or written through this class.
      /// </summary>
      static void Define3(IReflector r) {
         r.AddConstructor(typeof(global::Gcs.Task), new ReflectorConstructor(ReflectorMapGcsObjects.Create3));
         r.AddArrayConstructor(typeof(global::Gcs.TaskArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf3));
      }
      static object Create3() {
         return new global::Gcs.Task();
      }
      static object CreateArrayOf3(int capacity) {
         return new global::Gcs.TaskArray(capacity);
      }
      /// <summary>
      /// Builds AboutInfo's field table of seven entries, one per property from name to location,
      /// in the order of the Add calls. The list is created with capacity 7 to match those seven
      /// Adds. An eighth field would still work, but the list would regrow once.
      /// </summary>
      static void Define4(IReflector r) {
         // fi and fields start as null and are reassigned step by step. Each ReflectorFieldInfo is
         // a new object, so reusing the fi variable does not make list entries share state.
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         // type is used only by AddFields. The constructor and array registrations below name
         // AboutInfo again through their own typeof expressions.
         Type type = typeof(global::Gcs.Data.AboutInfo);
         fields = new List<ReflectorFieldInfo>(7);
         // The quoted name is what the reflector knows the field by, while the delegates reach the
         // Name property. The two are tied together only by this line, so renaming either side
         // means editing it here.
         fi = new ReflectorFieldInfo("name", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get4__Name), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set4__Name));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("fullName", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get4__FullName), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set4__FullName));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("vendor", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get4__Vendor), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set4__Vendor));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("version", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get4__Version), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set4__Version));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("build", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get4__Build), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set4__Build));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("apiVersion", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get4__ApiVersion), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set4__ApiVersion));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("location", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get4__Location), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set4__Location));
         fields.Add(fi);
         // Hands the whole list to the reflector at once. A property that is not added above is
         // invisible to the reflector, even if AboutInfo declares it.
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.AboutInfo), new ReflectorConstructor(ReflectorMapGcsObjects.Create4));
         // AboutInfoArray gets its own factory, separate from the element factory registered just
         // above it.
         r.AddArrayConstructor(typeof(global::Gcs.Data.AboutInfoArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf4));
      }
      /// <summary>
      /// Every getter in this class has this shape: an unchecked cast of src, then a property read.
      /// A null src throws NullReferenceException, and an object of another class throws
      /// InvalidCastException before the property is touched.
      /// </summary>
      static object Get4__Name(object src) {
         return ((global::Gcs.Data.AboutInfo)src).Name;
      }
      /// <summary>
      /// A string cast accepts null and stores null. Any non-string value, such as a boxed int,
      /// throws InvalidCastException, and the property keeps its old value.
      /// </summary>
      static void Set4__Name(object dst, object fieldValue) {
         ((global::Gcs.Data.AboutInfo)dst).Name = (string)fieldValue;
      }
      static object Get4__FullName(object src) {
         return ((global::Gcs.Data.AboutInfo)src).FullName;
      }
      static void Set4__FullName(object dst, object fieldValue) {
         ((global::Gcs.Data.AboutInfo)dst).FullName = (string)fieldValue;
      }
      static object Get4__Vendor(object src) {
         return ((global::Gcs.Data.AboutInfo)src).Vendor;
      }
      static void Set4__Vendor(object dst, object fieldValue) {
         ((global::Gcs.Data.AboutInfo)dst).Vendor = (string)fieldValue;
      }
      /// <summary>
      /// Version is a plain string property read without parsing, so callers receive exactly the
      /// text that the setter stored.
      /// </summary>
      static object Get4__Version(object src) {
         return ((global::Gcs.Data.AboutInfo)src).Version;
      }
      static void Set4__Version(object dst, object fieldValue) {
         ((global::Gcs.Data.AboutInfo)dst).Version = (string)fieldValue;
      }
      static object Get4__Build(object src) {
         return ((global::Gcs.Data.AboutInfo)src).Build;
      }
      static void Set4__Build(object dst, object fieldValue) {
         ((global::Gcs.Data.AboutInfo)dst).Build = (string)fieldValue;
      }
      /// <summary>
      /// ApiVersion is a separate property from Version, with its own accessor pair and its own
      /// field name, apiVersion.
      /// </summary>
      static object Get4__ApiVersion(object src) {
         return ((global::Gcs.Data.AboutInfo)src).ApiVersion;
      }
      static void Set4__ApiVersion(object dst, object fieldValue) {
         ((global::Gcs.Data.AboutInfo)dst).ApiVersion = (string)fieldValue;
      }
      /// <summary>
      /// Returns the ComponentLocationArray object held by the AboutInfo, not a copy made here.
      /// What the reflector does with it afterward is up to the reflector.
      /// </summary>
      static object Get4__Location(object src) {
         return ((global::Gcs.Data.AboutInfo)src).Location;
      }
      /// <summary>
      /// Expects the whole ComponentLocationArray object, the class whose factory Define6
      /// registers. A plain ComponentLocation[] or a single ComponentLocation fails this cast with
      /// InvalidCastException.
      /// </summary>
      static void Set4__Location(object dst, object fieldValue) {
         ((global::Gcs.Data.AboutInfo)dst).Location = (global::Gcs.Data.AboutInfo.ComponentLocationArray)fieldValue;
      }
      /// <summary>
      /// Returns an AboutInfo in whatever state its parameterless constructor leaves it. The
      /// setters above are the only means this class offers to fill it.
      /// </summary>
      static object Create4() {
         return new global::Gcs.Data.AboutInfo();
      }
      /// <summary>
      /// For example, a capacity of 3 is passed to AboutInfoArray unchanged. This class never
      /// inspects or stores the number.
      /// </summary>
      static object CreateArrayOf4(int capacity) {
         return new global::Gcs.Data.AboutInfoArray(capacity);
      }
      /// <summary>
      /// Registers only a factory for AboutInfo.ComponentsArray, with no element factory and no
      /// field table for it.
      /// </summary>
      static void Define5(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.AboutInfo.ComponentsArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf5));
      }
      static object CreateArrayOf5(int capacity) {
         return new global::Gcs.Data.AboutInfo.ComponentsArray(capacity);
      }
      /// <summary>
      /// ComponentLocation is nested in AboutInfo and carries two string fields, component and url.
      /// Registering its array type here is what gives a reflector a way to build the value that
      /// Set4__Location expects.
      /// </summary>
      static void Define6(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.AboutInfo.ComponentLocation);
         // Capacity 2 matches the two entries, component and url, added below.
         fields = new List<ReflectorFieldInfo>(2);
         fi = new ReflectorFieldInfo("component", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get6__Component), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set6__Component));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("url", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get6__Url), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set6__Url));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.AboutInfo.ComponentLocation), new ReflectorConstructor(ReflectorMapGcsObjects.Create6));
         r.AddArrayConstructor(typeof(global::Gcs.Data.AboutInfo.ComponentLocationArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf6));
      }
      static object Get6__Component(object src) {
         return ((global::Gcs.Data.AboutInfo.ComponentLocation)src).Component;
      }
      static void Set6__Component(object dst, object fieldValue) {
         ((global::Gcs.Data.AboutInfo.ComponentLocation)dst).Component = (string)fieldValue;
      }
      static object Get6__Url(object src) {
         return ((global::Gcs.Data.AboutInfo.ComponentLocation)src).Url;
      }
      /// <summary>
      /// Url is stored as a plain string. This setter does no URL parsing or validation, so any
      /// string or null is accepted.
      /// </summary>
      static void Set6__Url(object dst, object fieldValue) {
         ((global::Gcs.Data.AboutInfo.ComponentLocation)dst).Url = (string)fieldValue;
      }
      static object Create6() {
         return new global::Gcs.Data.AboutInfo.ComponentLocation();
      }
      static object CreateArrayOf6(int capacity) {
         return new global::Gcs.Data.AboutInfo.ComponentLocationArray(capacity);
      }
      /// <summary>
      /// AnalysisAddRemoveStatus has two string fields, systemId and status. Status is typed as
      /// string here, so the setter takes any text or null without checking it against a list of
      /// codes.
      /// </summary>
      static void Define7(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.AnalysisAddRemoveStatus);
         fields = new List<ReflectorFieldInfo>(2);
         fi = new ReflectorFieldInfo("systemId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get7__SystemId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set7__SystemId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("status", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get7__Status), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set7__Status));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.AnalysisAddRemoveStatus), new ReflectorConstructor(ReflectorMapGcsObjects.Create7));
         // The array class is AnalysisAddRemoveStatusArray at the Gcs.Data level. The nested
         // AnalysisAddRemoveStatusCodeArray is registered separately in Define8.
         r.AddArrayConstructor(typeof(global::Gcs.Data.AnalysisAddRemoveStatusArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf7));
      }
      static object Get7__SystemId(object src) {
         return ((global::Gcs.Data.AnalysisAddRemoveStatus)src).SystemId;
      }
      static void Set7__SystemId(object dst, object fieldValue) {
         ((global::Gcs.Data.AnalysisAddRemoveStatus)dst).SystemId = (string)fieldValue;
      }
      static object Get7__Status(object src) {
         return ((global::Gcs.Data.AnalysisAddRemoveStatus)src).Status;
      }
      static void Set7__Status(object dst, object fieldValue) {
         ((global::Gcs.Data.AnalysisAddRemoveStatus)dst).Status = (string)fieldValue;
      }
      static object Create7() {
         return new global::Gcs.Data.AnalysisAddRemoveStatus();
      }
      static object CreateArrayOf7(int capacity) {
         return new global::Gcs.Data.AnalysisAddRemoveStatusArray(capacity);
      }
      /// <summary>
      /// Registers only a factory for the nested code array. It is a different Type key from
      /// AnalysisAddRemoveStatusArray, so the two factories never collide.
      /// </summary>
      static void Define8(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCodeArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf8));
      }
      static object CreateArrayOf8(int capacity) {
         return new global::Gcs.Data.AnalysisAddRemoveStatus.AnalysisAddRemoveStatusCodeArray(capacity);
      }
      /// <summary>
      /// ComponentGenNumber pairs a component string with a genNumber held as a long. The long
      /// matters for the setter below.
      /// </summary>
      static void Define9(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.ComponentGenNumber);
         fields = new List<ReflectorFieldInfo>(2);
         fi = new ReflectorFieldInfo("component", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get9__Component), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set9__Component));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("genNumber", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get9__GenNumber), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set9__GenNumber));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.ComponentGenNumber), new ReflectorConstructor(ReflectorMapGcsObjects.Create9));
         r.AddArrayConstructor(typeof(global::Gcs.Data.ComponentGenNumberArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf9));
      }
      static object Get9__Component(object src) {
         return ((global::Gcs.Data.ComponentGenNumber)src).Component;
      }
      static void Set9__Component(object dst, object fieldValue) {
         ((global::Gcs.Data.ComponentGenNumber)dst).Component = (string)fieldValue;
      }
      /// <summary>
      /// The long is boxed on return. A caller must unbox the result as long: unboxing it as int
      /// throws InvalidCastException even for small values.
      /// </summary>
      static object Get9__GenNumber(object src) {
         return ((global::Gcs.Data.ComponentGenNumber)src).GenNumber;
      }
      /// <summary>
      /// Unboxes to long, so the value must be a boxed long. A boxed int such as 5 throws
      /// InvalidCastException even though 5 fits, and null throws NullReferenceException because a
      /// long cannot hold null.
      /// </summary>
      static void Set9__GenNumber(object dst, object fieldValue) {
         ((global::Gcs.Data.ComponentGenNumber)dst).GenNumber = (long)fieldValue;
      }
      static object Create9() {
         return new global::Gcs.Data.ComponentGenNumber();
      }
      static object CreateArrayOf9(int capacity) {
         return new global::Gcs.Data.ComponentGenNumberArray(capacity);
      }
      /// <summary>
      /// Only the array factory for the nested GenCountedComponentsArray is registered here.
      /// </summary>
      static void Define10(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.ComponentGenNumber.GenCountedComponentsArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf10));
      }
      static object CreateArrayOf10(int capacity) {
         return new global::Gcs.Data.ComponentGenNumber.GenCountedComponentsArray(capacity);
      }
      /// <summary>
      /// CredentialSpec holds two strings, user and password. It is also the declared type of the
      /// credential field on IpRange and SystemGroup, whose setters cast to it.
      /// </summary>
      static void Define11(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.CredentialSpec);
         fields = new List<ReflectorFieldInfo>(2);
         fi = new ReflectorFieldInfo("user", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get11__User), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set11__User));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("password", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get11__Password), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set11__Password));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.CredentialSpec), new ReflectorConstructor(ReflectorMapGcsObjects.Create11));
         r.AddArrayConstructor(typeof(global::Gcs.Data.CredentialSpecArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf11));
      }
      static object Get11__User(object src) {
         return ((global::Gcs.Data.CredentialSpec)src).User;
      }
      static void Set11__User(object dst, object fieldValue) {
         ((global::Gcs.Data.CredentialSpec)dst).User = (string)fieldValue;
      }
      /// <summary>
      /// Returns the stored string as it is. This class applies no transformation to the value on
      /// read or on write.
      /// </summary>
      static object Get11__Password(object src) {
         return ((global::Gcs.Data.CredentialSpec)src).Password;
      }
      /// <summary>
      /// A null value is accepted and stored as null, as with every string setter in this class.
      /// </summary>
      static void Set11__Password(object dst, object fieldValue) {
         ((global::Gcs.Data.CredentialSpec)dst).Password = (string)fieldValue;
      }
      static object Create11() {
         return new global::Gcs.Data.CredentialSpec();
      }
      static object CreateArrayOf11(int capacity) {
         return new global::Gcs.Data.CredentialSpecArray(capacity);
      }
      /// <summary>
      /// DiscoveredSystemsReturn combines three kinds of value: a PhysicalEntityArray, a bool and a
      /// string. Each setter below casts to a different type.
      /// </summary>
      static void Define12(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.DiscoveredSystemsReturn);
         fields = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("systems", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get12__Systems), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set12__Systems));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("hasMoreSystems", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get12__HasMoreSystems), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set12__HasMoreSystems));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("largestId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get12__LargestId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set12__LargestId));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.DiscoveredSystemsReturn), new ReflectorConstructor(ReflectorMapGcsObjects.Create12));
         r.AddArrayConstructor(typeof(global::Gcs.Data.DiscoveredSystemsReturnArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf12));
      }
      static object Get12__Systems(object src) {
         return ((global::Gcs.Data.DiscoveredSystemsReturn)src).Systems;
      }
      /// <summary>
      /// Needs a PhysicalEntityArray, the class whose factory Define24 registers. A single
      /// PhysicalEntity or a PhysicalEntity[] fails the cast.
      /// </summary>
      static void Set12__Systems(object dst, object fieldValue) {
         ((global::Gcs.Data.DiscoveredSystemsReturn)dst).Systems = (global::Gcs.Data.PhysicalEntityArray)fieldValue;
      }
      /// <summary>
      /// The bool is boxed on return, so callers get a boxed true or false, never null.
      /// </summary>
      static object Get12__HasMoreSystems(object src) {
         return ((global::Gcs.Data.DiscoveredSystemsReturn)src).HasMoreSystems;
      }
      /// <summary>
      /// Unboxing to bool means null throws NullReferenceException, and a string such as "true"
      /// throws InvalidCastException. No text parsing happens here.
      /// </summary>
      static void Set12__HasMoreSystems(object dst, object fieldValue) {
         ((global::Gcs.Data.DiscoveredSystemsReturn)dst).HasMoreSystems = (bool)fieldValue;
      }
      static object Get12__LargestId(object src) {
         return ((global::Gcs.Data.DiscoveredSystemsReturn)src).LargestId;
      }
      /// <summary>
      /// largestId is a string, so ids are stored as text and no numeric comparison or conversion
      /// is done by this accessor.
      /// </summary>
      static void Set12__LargestId(object dst, object fieldValue) {
         ((global::Gcs.Data.DiscoveredSystemsReturn)dst).LargestId = (string)fieldValue;
      }
      static object Create12() {
         return new global::Gcs.Data.DiscoveredSystemsReturn();
      }
      static object CreateArrayOf12(int capacity) {
         return new global::Gcs.Data.DiscoveredSystemsReturnArray(capacity);
      }
      /// <summary>
      /// DiscoveryStatus has two strings, domainId and status. The nested DiscoveryStatusKeysArray
      /// gets its own array factory in Define14.
      /// </summary>
      static void Define13(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.DiscoveryStatus);
         fields = new List<ReflectorFieldInfo>(2);
         fi = new ReflectorFieldInfo("domainId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get13__DomainId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set13__DomainId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("status", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get13__Status), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set13__Status));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.DiscoveryStatus), new ReflectorConstructor(ReflectorMapGcsObjects.Create13));
         r.AddArrayConstructor(typeof(global::Gcs.Data.DiscoveryStatusArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf13));
      }
      static object Get13__DomainId(object src) {
         return ((global::Gcs.Data.DiscoveryStatus)src).DomainId;
      }
      static void Set13__DomainId(object dst, object fieldValue) {
         ((global::Gcs.Data.DiscoveryStatus)dst).DomainId = (string)fieldValue;
      }
      static object Get13__Status(object src) {
         return ((global::Gcs.Data.DiscoveryStatus)src).Status;
      }
      static void Set13__Status(object dst, object fieldValue) {
         ((global::Gcs.Data.DiscoveryStatus)dst).Status = (string)fieldValue;
      }
      static object Create13() {
         return new global::Gcs.Data.DiscoveryStatus();
      }
      static object CreateArrayOf13(int capacity) {
         return new global::Gcs.Data.DiscoveryStatusArray(capacity);
      }
      /// <summary>
      /// Registers only a factory for the nested DiscoveryStatusKeysArray, with no element factory
      /// or fields.
      /// </summary>
      static void Define14(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.DiscoveryStatus.DiscoveryStatusKeysArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf14));
      }
      static object CreateArrayOf14(int capacity) {
         return new global::Gcs.Data.DiscoveryStatus.DiscoveryStatusKeysArray(capacity);
      }
      /// <summary>
      /// Domain has five fields of three kinds: strings for domainId, domainName and type, a long
      /// for generationNumber, and a bool for isRefreshed. The list capacity of 5 matches the five
      /// Adds.
      /// </summary>
      static void Define15(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.Domain);
         fields = new List<ReflectorFieldInfo>(5);
         fi = new ReflectorFieldInfo("domainId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get15__DomainId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set15__DomainId));
         fields.Add(fi);
         // generationNumber on Domain is a long, as on ComponentGenNumber, PerformanceSample and
         // PhysicalEntity. Each of those setters unboxes strictly to long.
         fi = new ReflectorFieldInfo("generationNumber", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get15__GenerationNumber), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set15__GenerationNumber));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("isRefreshed", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get15__IsRefreshed), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set15__IsRefreshed));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("domainName", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get15__DomainName), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set15__DomainName));
         fields.Add(fi);
         // The quoted "type" is a field name. It is unrelated to the local variable type above,
         // which holds typeof(Domain).
         fi = new ReflectorFieldInfo("type", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get15__Type), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set15__Type));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.Domain), new ReflectorConstructor(ReflectorMapGcsObjects.Create15));
         r.AddArrayConstructor(typeof(global::Gcs.Data.DomainArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf15));
      }
      static object Get15__DomainId(object src) {
         return ((global::Gcs.Data.Domain)src).DomainId;
      }
      static void Set15__DomainId(object dst, object fieldValue) {
         ((global::Gcs.Data.Domain)dst).DomainId = (string)fieldValue;
      }
      static object Get15__GenerationNumber(object src) {
         return ((global::Gcs.Data.Domain)src).GenerationNumber;
      }
      /// <summary>
      /// A boxed int such as 7 fails this unbox with InvalidCastException. A caller must box the
      /// value as 7L.
      /// </summary>
      static void Set15__GenerationNumber(object dst, object fieldValue) {
         ((global::Gcs.Data.Domain)dst).GenerationNumber = (long)fieldValue;
      }
      static object Get15__IsRefreshed(object src) {
         return ((global::Gcs.Data.Domain)src).IsRefreshed;
      }
      /// <summary>
      /// Null throws NullReferenceException on unboxing. The bool field has no unset state through
      /// this setter.
      /// </summary>
      static void Set15__IsRefreshed(object dst, object fieldValue) {
         ((global::Gcs.Data.Domain)dst).IsRefreshed = (bool)fieldValue;
      }
      static object Get15__DomainName(object src) {
         return ((global::Gcs.Data.Domain)src).DomainName;
      }
      static void Set15__DomainName(object dst, object fieldValue) {
         ((global::Gcs.Data.Domain)dst).DomainName = (string)fieldValue;
      }
      static object Get15__Type(object src) {
         return ((global::Gcs.Data.Domain)src).Type;
      }
      static void Set15__Type(object dst, object fieldValue) {
         ((global::Gcs.Data.Domain)dst).Type = (string)fieldValue;
      }
      static object Create15() {
         return new global::Gcs.Data.Domain();
      }
      static object CreateArrayOf15(int capacity) {
         return new global::Gcs.Data.DomainArray(capacity);
      }
      /// <summary>
      /// Health maps three field names to properties whose names differ: component to Component_,
      /// value to Value_, and componentLocation to ComponentLocation. The mapping comes only from
      /// this table and is not derived from the names.
      /// </summary>
      static void Define16(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.Health);
         fields = new List<ReflectorFieldInfo>(3);
         // The trailing underscore on Component_ exists only on the property side. The reflector
         // sees the name component.
         fi = new ReflectorFieldInfo("component", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get16__Component_), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set16__Component_));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("value", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get16__Value_), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set16__Value_));
         fields.Add(fi);
         // On Health, ComponentLocation is a string property. It is not the nested
         // AboutInfo.ComponentLocation class registered in Define6, so the setter casts to string.
         fi = new ReflectorFieldInfo("componentLocation", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get16__ComponentLocation), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set16__ComponentLocation));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.Health), new ReflectorConstructor(ReflectorMapGcsObjects.Create16));
         r.AddArrayConstructor(typeof(global::Gcs.Data.HealthArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf16));
      }
      static object Get16__Component_(object src) {
         return ((global::Gcs.Data.Health)src).Component_;
      }
      static void Set16__Component_(object dst, object fieldValue) {
         ((global::Gcs.Data.Health)dst).Component_ = (string)fieldValue;
      }
      /// <summary>
      /// Value_ is read as a string, and the reflector knows it under the name value.
      /// </summary>
      static object Get16__Value_(object src) {
         return ((global::Gcs.Data.Health)src).Value_;
      }
      static void Set16__Value_(object dst, object fieldValue) {
         ((global::Gcs.Data.Health)dst).Value_ = (string)fieldValue;
      }
      static object Get16__ComponentLocation(object src) {
         return ((global::Gcs.Data.Health)src).ComponentLocation;
      }
      static void Set16__ComponentLocation(object dst, object fieldValue) {
         ((global::Gcs.Data.Health)dst).ComponentLocation = (string)fieldValue;
      }
      static object Create16() {
         return new global::Gcs.Data.Health();
      }
      static object CreateArrayOf16(int capacity) {
         return new global::Gcs.Data.HealthArray(capacity);
      }
      /// <summary>
      /// Registers only the array factory for the nested Health.ValueArray.
      /// </summary>
      static void Define17(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.Health.ValueArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf17));
      }
      static object CreateArrayOf17(int capacity) {
         return new global::Gcs.Data.Health.ValueArray(capacity);
      }
      /// <summary>
      /// Registers only the array factory for the nested Health.ComponentArray. It is a separate
      /// Type key from HealthArray.
      /// </summary>
      static void Define18(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.Health.ComponentArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf18));
      }
      static object CreateArrayOf18(int capacity) {
         return new global::Gcs.Data.Health.ComponentArray(capacity);
      }
      /// <summary>
      /// IpRange nests a CredentialSpec object alongside a baseIp string and a numberOfAddresses
      /// int.
      /// </summary>
      static void Define19(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.IpRange);
         fields = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("credential", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get19__Credential), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set19__Credential));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("baseIp", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get19__BaseIp), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set19__BaseIp));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("numberOfAddresses", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get19__NumberOfAddresses), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set19__NumberOfAddresses));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.IpRange), new ReflectorConstructor(ReflectorMapGcsObjects.Create19));
         r.AddArrayConstructor(typeof(global::Gcs.Data.IpRangeArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf19));
      }
      static object Get19__Credential(object src) {
         return ((global::Gcs.Data.IpRange)src).Credential;
      }
      /// <summary>
      /// Needs the CredentialSpec object itself, the type registered in Define11. A string or any
      /// other object fails with InvalidCastException.
      /// </summary>
      static void Set19__Credential(object dst, object fieldValue) {
         ((global::Gcs.Data.IpRange)dst).Credential = (global::Gcs.Data.CredentialSpec)fieldValue;
      }
      static object Get19__BaseIp(object src) {
         return ((global::Gcs.Data.IpRange)src).BaseIp;
      }
      /// <summary>
      /// baseIp is stored as a string. This setter neither parses nor checks the address text.
      /// </summary>
      static void Set19__BaseIp(object dst, object fieldValue) {
         ((global::Gcs.Data.IpRange)dst).BaseIp = (string)fieldValue;
      }
      static object Get19__NumberOfAddresses(object src) {
         return ((global::Gcs.Data.IpRange)src).NumberOfAddresses;
      }
      /// <summary>
      /// Unboxes strictly to int. A boxed long such as 256L throws InvalidCastException, and null
      /// throws NullReferenceException.
      /// </summary>
      static void Set19__NumberOfAddresses(object dst, object fieldValue) {
         ((global::Gcs.Data.IpRange)dst).NumberOfAddresses = (int)fieldValue;
      }
      static object Create19() {
         return new global::Gcs.Data.IpRange();
      }
      static object CreateArrayOf19(int capacity) {
         return new global::Gcs.Data.IpRangeArray(capacity);
      }
      /// <summary>
      /// ManualSystemAdditionStatus has three string fields: type, name and status.
      /// </summary>
      static void Define20(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.ManualSystemAdditionStatus);
         fields = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("type", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get20__Type), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set20__Type));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("name", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get20__Name), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set20__Name));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("status", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get20__Status), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set20__Status));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.ManualSystemAdditionStatus), new ReflectorConstructor(ReflectorMapGcsObjects.Create20));
         r.AddArrayConstructor(typeof(global::Gcs.Data.ManualSystemAdditionStatusArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf20));
      }
      static object Get20__Type(object src) {
         return ((global::Gcs.Data.ManualSystemAdditionStatus)src).Type;
      }
      static void Set20__Type(object dst, object fieldValue) {
         ((global::Gcs.Data.ManualSystemAdditionStatus)dst).Type = (string)fieldValue;
      }
      static object Get20__Name(object src) {
         return ((global::Gcs.Data.ManualSystemAdditionStatus)src).Name;
      }
      static void Set20__Name(object dst, object fieldValue) {
         ((global::Gcs.Data.ManualSystemAdditionStatus)dst).Name = (string)fieldValue;
      }
      static object Get20__Status(object src) {
         return ((global::Gcs.Data.ManualSystemAdditionStatus)src).Status;
      }
      static void Set20__Status(object dst, object fieldValue) {
         ((global::Gcs.Data.ManualSystemAdditionStatus)dst).Status = (string)fieldValue;
      }
      static object Create20() {
         return new global::Gcs.Data.ManualSystemAdditionStatus();
      }
      static object CreateArrayOf20(int capacity) {
         return new global::Gcs.Data.ManualSystemAdditionStatusArray(capacity);
      }
      /// <summary>
      /// Registers only a factory for the nested ManualSystemAdditionStatusCodeArray.
      /// </summary>
      static void Define21(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.ManualSystemAdditionStatus.ManualSystemAdditionStatusCodeArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf21));
      }
      static object CreateArrayOf21(int capacity) {
         return new global::Gcs.Data.ManualSystemAdditionStatus.ManualSystemAdditionStatusCodeArray(capacity);
      }
      /// <summary>
      /// Registers only a factory for the nested AddedObjectTypeArray. Like Define21, it gives the
      /// reflector no element factory.
      /// </summary>
      static void Define22(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.ManualSystemAdditionStatus.AddedObjectTypeArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf22));
      }
      static object CreateArrayOf22(int capacity) {
         return new global::Gcs.Data.ManualSystemAdditionStatus.AddedObjectTypeArray(capacity);
      }
      /// <summary>
      /// PerformanceSample mixes four value kinds: a string systemId, a long generationNumber, a
      /// DateTime timestamp, and two ints for cpuUsageMHz and memoryUsageMB. The setters unbox to
      /// each exact type.
      /// </summary>
      static void Define23(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.PerformanceSample);
         fields = new List<ReflectorFieldInfo>(5);
         fi = new ReflectorFieldInfo("systemId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get23__SystemId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set23__SystemId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("generationNumber", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get23__GenerationNumber), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set23__GenerationNumber));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("timestamp", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get23__Timestamp), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set23__Timestamp));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("cpuUsageMHz", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get23__CpuUsageMHz), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set23__CpuUsageMHz));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("memoryUsageMB", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get23__MemoryUsageMB), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set23__MemoryUsageMB));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.PerformanceSample), new ReflectorConstructor(ReflectorMapGcsObjects.Create23));
         r.AddArrayConstructor(typeof(global::Gcs.Data.PerformanceSampleArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf23));
      }
      static object Get23__SystemId(object src) {
         return ((global::Gcs.Data.PerformanceSample)src).SystemId;
      }
      static void Set23__SystemId(object dst, object fieldValue) {
         ((global::Gcs.Data.PerformanceSample)dst).SystemId = (string)fieldValue;
      }
      static object Get23__GenerationNumber(object src) {
         return ((global::Gcs.Data.PerformanceSample)src).GenerationNumber;
      }
      static void Set23__GenerationNumber(object dst, object fieldValue) {
         ((global::Gcs.Data.PerformanceSample)dst).GenerationNumber = (long)fieldValue;
      }
      /// <summary>
      /// The DateTime is boxed on return with its Kind unchanged. This accessor performs no
      /// time-zone conversion.
      /// </summary>
      static object Get23__Timestamp(object src) {
         return ((global::Gcs.Data.PerformanceSample)src).Timestamp;
      }
      /// <summary>
      /// Only a boxed DateTime is accepted. A date string throws InvalidCastException because
      /// nothing parses text here, and null throws NullReferenceException.
      /// </summary>
      static void Set23__Timestamp(object dst, object fieldValue) {
         ((global::Gcs.Data.PerformanceSample)dst).Timestamp = (DateTime)fieldValue;
      }
      static object Get23__CpuUsageMHz(object src) {
         return ((global::Gcs.Data.PerformanceSample)src).CpuUsageMHz;
      }
      /// <summary>
      /// Unlike the nullable counters on PhysicalHostHWInfo, this is a plain int. Null therefore
      /// throws NullReferenceException instead of clearing the value.
      /// </summary>
      static void Set23__CpuUsageMHz(object dst, object fieldValue) {
         ((global::Gcs.Data.PerformanceSample)dst).CpuUsageMHz = (int)fieldValue;
      }
      static object Get23__MemoryUsageMB(object src) {
         return ((global::Gcs.Data.PerformanceSample)src).MemoryUsageMB;
      }
      /// <summary>
      /// memoryUsageMB follows the same strict int unboxing rule as cpuUsageMHz.
      /// </summary>
      static void Set23__MemoryUsageMB(object dst, object fieldValue) {
         ((global::Gcs.Data.PerformanceSample)dst).MemoryUsageMB = (int)fieldValue;
      }
      static object Create23() {
         return new global::Gcs.Data.PerformanceSample();
      }
      static object CreateArrayOf23(int capacity) {
         return new global::Gcs.Data.PerformanceSampleArray(capacity);
      }
      /// <summary>
      /// PhysicalEntity has the largest table: twelve entries, matching the capacity of 12. It
      /// mixes strings, a long, four bools, two StringArray fields and a nested PhysicalHostHWInfo.
      /// </summary>
      static void Define24(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.PhysicalEntity);
         fields = new List<ReflectorFieldInfo>(12);
         fi = new ReflectorFieldInfo("key", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__Key), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__Key));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("generationNumber", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__GenerationNumber), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__GenerationNumber));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("isAnalyzed", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__IsAnalyzed), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__IsAnalyzed));
         fields.Add(fi);
         // ipAddress holds a StringArray rather than a single string, so one entity can carry more
         // than one value.
         fi = new ReflectorFieldInfo("ipAddress", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__IpAddress), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__IpAddress));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("fullDNSName", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__FullDNSName), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__FullDNSName));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("windowsDomain", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__WindowsDomain), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__WindowsDomain));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("osType", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__OsType), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__OsType));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("hardware", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__Hardware), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__Hardware));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("errorCode", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__ErrorCode), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__ErrorCode));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("credentialsSet", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__CredentialsSet), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__CredentialsSet));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("effectiveCredentialsSet", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__EffectiveCredentialsSet), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__EffectiveCredentialsSet));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("analysisStopped", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get24__AnalysisStopped), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set24__AnalysisStopped));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.PhysicalEntity), new ReflectorConstructor(ReflectorMapGcsObjects.Create24));
         r.AddArrayConstructor(typeof(global::Gcs.Data.PhysicalEntityArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf24));
      }
      static object Get24__Key(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).Key;
      }
      static void Set24__Key(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).Key = (string)fieldValue;
      }
      static object Get24__GenerationNumber(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).GenerationNumber;
      }
      static void Set24__GenerationNumber(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).GenerationNumber = (long)fieldValue;
      }
      static object Get24__IsAnalyzed(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).IsAnalyzed;
      }
      static void Set24__IsAnalyzed(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).IsAnalyzed = (bool)fieldValue;
      }
      static object Get24__IpAddress(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).IpAddress;
      }
      /// <summary>
      /// Needs a VirtualInfrastructure.StringArray object. A plain string[] or a single string
      /// throws InvalidCastException, because a cast from object applies no user-defined
      /// conversion.
      /// </summary>
      static void Set24__IpAddress(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).IpAddress = (global::VirtualInfrastructure.StringArray)fieldValue;
      }
      static object Get24__FullDNSName(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).FullDNSName;
      }
      /// <summary>
      /// fullDNSName uses the same StringArray class as ipAddress and the same cast rule.
      /// </summary>
      static void Set24__FullDNSName(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).FullDNSName = (global::VirtualInfrastructure.StringArray)fieldValue;
      }
      static object Get24__WindowsDomain(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).WindowsDomain;
      }
      static void Set24__WindowsDomain(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).WindowsDomain = (string)fieldValue;
      }
      static object Get24__OsType(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).OsType;
      }
      static void Set24__OsType(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).OsType = (string)fieldValue;
      }
      static object Get24__Hardware(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).Hardware;
      }
      /// <summary>
      /// Takes a whole PhysicalHostHWInfo, the class whose fields Define26 registers. This setter
      /// does not copy the individual hardware fields one by one.
      /// </summary>
      static void Set24__Hardware(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).Hardware = (global::Gcs.Data.PhysicalHostHWInfo)fieldValue;
      }
      static object Get24__ErrorCode(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).ErrorCode;
      }
      /// <summary>
      /// errorCode is a string here. The nested PhysicalEntity.ErrorCodesArray is registered
      /// separately in Define25.
      /// </summary>
      static void Set24__ErrorCode(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).ErrorCode = (string)fieldValue;
      }
      static object Get24__CredentialsSet(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).CredentialsSet;
      }
      /// <summary>
      /// credentialsSet and effectiveCredentialsSet are two independent bools, each with its own
      /// accessor pair. Setting one never changes the other through this class.
      /// </summary>
      static void Set24__CredentialsSet(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).CredentialsSet = (bool)fieldValue;
      }
      static object Get24__EffectiveCredentialsSet(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).EffectiveCredentialsSet;
      }
      static void Set24__EffectiveCredentialsSet(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).EffectiveCredentialsSet = (bool)fieldValue;
      }
      static object Get24__AnalysisStopped(object src) {
         return ((global::Gcs.Data.PhysicalEntity)src).AnalysisStopped;
      }
      /// <summary>
      /// Like every bool setter here, this throws NullReferenceException on null instead of storing
      /// a default.
      /// </summary>
      static void Set24__AnalysisStopped(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalEntity)dst).AnalysisStopped = (bool)fieldValue;
      }
      static object Create24() {
         return new global::Gcs.Data.PhysicalEntity();
      }
      static object CreateArrayOf24(int capacity) {
         return new global::Gcs.Data.PhysicalEntityArray(capacity);
      }
      /// <summary>
      /// Registers only the array factory for the nested PhysicalEntity.ErrorCodesArray.
      /// </summary>
      static void Define25(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.PhysicalEntity.ErrorCodesArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf25));
      }
      static object CreateArrayOf25(int capacity) {
         return new global::Gcs.Data.PhysicalEntity.ErrorCodesArray(capacity);
      }
      /// <summary>
      /// PhysicalHostHWInfo has nine fields. Five of them, cpuSpeedMHz, memSizeMB, numCpuCores,
      /// totalNumCpuThreads and numNic, are nullable ints, so a missing value can be stored as
      /// null. The remaining four are strings.
      /// </summary>
      static void Define26(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.PhysicalHostHWInfo);
         fields = new List<ReflectorFieldInfo>(9);
         fi = new ReflectorFieldInfo("cpuManufacturer", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get26__CpuManufacturer), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set26__CpuManufacturer));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("cpuSpeedMHz", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get26__CpuSpeedMHz), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set26__CpuSpeedMHz));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("memSizeMB", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get26__MemSizeMB), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set26__MemSizeMB));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("numCpuCores", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get26__NumCpuCores), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set26__NumCpuCores));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("totalNumCpuThreads", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get26__TotalNumCpuThreads), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set26__TotalNumCpuThreads));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("level1Eax", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get26__Level1Eax), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set26__Level1Eax));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("level1Edx", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get26__Level1Edx), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set26__Level1Edx));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("model", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get26__Model), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set26__Model));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("numNic", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get26__NumNic), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set26__NumNic));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.PhysicalHostHWInfo), new ReflectorConstructor(ReflectorMapGcsObjects.Create26));
         r.AddArrayConstructor(typeof(global::Gcs.Data.PhysicalHostHWInfoArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf26));
      }
      static object Get26__CpuManufacturer(object src) {
         return ((global::Gcs.Data.PhysicalHostHWInfo)src).CpuManufacturer;
      }
      static void Set26__CpuManufacturer(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalHostHWInfo)dst).CpuManufacturer = (string)fieldValue;
      }
      /// <summary>
      /// Boxing an int? yields null when there is no value and a boxed int otherwise. Readers
      /// therefore get either null or a boxed int, never a boxed int?.
      /// </summary>
      static object Get26__CpuSpeedMHz(object src) {
         return ((global::Gcs.Data.PhysicalHostHWInfo)src).CpuSpeedMHz;
      }
      /// <summary>
      /// Unboxing to int? accepts null, which leaves the property without a value, and a boxed int
      /// such as 2400. A boxed long or a string throws InvalidCastException.
      /// </summary>
      static void Set26__CpuSpeedMHz(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalHostHWInfo)dst).CpuSpeedMHz = (int?)fieldValue;
      }
      static object Get26__MemSizeMB(object src) {
         return ((global::Gcs.Data.PhysicalHostHWInfo)src).MemSizeMB;
      }
      static void Set26__MemSizeMB(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalHostHWInfo)dst).MemSizeMB = (int?)fieldValue;
      }
      static object Get26__NumCpuCores(object src) {
         return ((global::Gcs.Data.PhysicalHostHWInfo)src).NumCpuCores;
      }
      static void Set26__NumCpuCores(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalHostHWInfo)dst).NumCpuCores = (int?)fieldValue;
      }
      static object Get26__TotalNumCpuThreads(object src) {
         return ((global::Gcs.Data.PhysicalHostHWInfo)src).TotalNumCpuThreads;
      }
      static void Set26__TotalNumCpuThreads(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalHostHWInfo)dst).TotalNumCpuThreads = (int?)fieldValue;
      }
      static object Get26__Level1Eax(object src) {
         return ((global::Gcs.Data.PhysicalHostHWInfo)src).Level1Eax;
      }
      /// <summary>
      /// Level1Eax is kept as a string, and no conversion is done by this accessor.
      /// </summary>
      static void Set26__Level1Eax(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalHostHWInfo)dst).Level1Eax = (string)fieldValue;
      }
      static object Get26__Level1Edx(object src) {
         return ((global::Gcs.Data.PhysicalHostHWInfo)src).Level1Edx;
      }
      static void Set26__Level1Edx(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalHostHWInfo)dst).Level1Edx = (string)fieldValue;
      }
      static object Get26__Model(object src) {
         return ((global::Gcs.Data.PhysicalHostHWInfo)src).Model;
      }
      static void Set26__Model(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalHostHWInfo)dst).Model = (string)fieldValue;
      }
      static object Get26__NumNic(object src) {
         return ((global::Gcs.Data.PhysicalHostHWInfo)src).NumNic;
      }
      /// <summary>
      /// numNic follows the same nullable rule, so null is a valid value here.
      /// </summary>
      static void Set26__NumNic(object dst, object fieldValue) {
         ((global::Gcs.Data.PhysicalHostHWInfo)dst).NumNic = (int?)fieldValue;
      }
      static object Create26() {
         return new global::Gcs.Data.PhysicalHostHWInfo();
      }
      static object CreateArrayOf26(int capacity) {
         return new global::Gcs.Data.PhysicalHostHWInfoArray(capacity);
      }
      /// <summary>
      /// Registers only the array factory for the nested CPUManufacturerArray. The cpuManufacturer
      /// field itself is typed as string.
      /// </summary>
      static void Define27(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.PhysicalHostHWInfo.CPUManufacturerArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf27));
      }
      static object CreateArrayOf27(int capacity) {
         return new global::Gcs.Data.PhysicalHostHWInfo.CPUManufacturerArray(capacity);
      }
      /// <summary>
      /// PlacementData has four fields: a systemId string, an errorCode string, a warning
      /// StringArray, and ratings as a HostRatingsArray of the nested HostRatings objects.
      /// </summary>
      static void Define28(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.PlacementData);
         fields = new List<ReflectorFieldInfo>(4);
         fi = new ReflectorFieldInfo("systemId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get28__SystemId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set28__SystemId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("errorCode", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get28__ErrorCode), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set28__ErrorCode));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("warning", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get28__Warning), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set28__Warning));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("ratings", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get28__Ratings), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set28__Ratings));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.PlacementData), new ReflectorConstructor(ReflectorMapGcsObjects.Create28));
         r.AddArrayConstructor(typeof(global::Gcs.Data.PlacementDataArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf28));
      }
      static object Get28__SystemId(object src) {
         return ((global::Gcs.Data.PlacementData)src).SystemId;
      }
      static void Set28__SystemId(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementData)dst).SystemId = (string)fieldValue;
      }
      static object Get28__ErrorCode(object src) {
         return ((global::Gcs.Data.PlacementData)src).ErrorCode;
      }
      static void Set28__ErrorCode(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementData)dst).ErrorCode = (string)fieldValue;
      }
      static object Get28__Warning(object src) {
         return ((global::Gcs.Data.PlacementData)src).Warning;
      }
      /// <summary>
      /// warning takes a StringArray, so the whole array object is replaced. This class never
      /// appends to it one element at a time.
      /// </summary>
      static void Set28__Warning(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementData)dst).Warning = (global::VirtualInfrastructure.StringArray)fieldValue;
      }
      static object Get28__Ratings(object src) {
         return ((global::Gcs.Data.PlacementData)src).Ratings;
      }
      /// <summary>
      /// Needs the HostRatingsArray object whose factory Define31 registers. A HostRatings[] fails
      /// the cast.
      /// </summary>
      static void Set28__Ratings(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementData)dst).Ratings = (global::Gcs.Data.PlacementData.HostRatingsArray)fieldValue;
      }
      static object Create28() {
         return new global::Gcs.Data.PlacementData();
      }
      static object CreateArrayOf28(int capacity) {
         return new global::Gcs.Data.PlacementDataArray(capacity);
      }
      /// <summary>
      /// Registers only the array factory for PlacementData.ErrorCodesArray. It is a distinct Type
      /// from PhysicalEntity.ErrorCodesArray and VirtualizationData.ErrorCodesArray, even though
      /// the short names match.
      /// </summary>
      static void Define29(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.PlacementData.ErrorCodesArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf29));
      }
      static object CreateArrayOf29(int capacity) {
         return new global::Gcs.Data.PlacementData.ErrorCodesArray(capacity);
      }
      /// <summary>
      /// Registers only the array factory for the nested WarningCodesArray.
      /// </summary>
      static void Define30(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.PlacementData.WarningCodesArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf30));
      }
      static object CreateArrayOf30(int capacity) {
         return new global::Gcs.Data.PlacementData.WarningCodesArray(capacity);
      }
      /// <summary>
      /// HostRatings repeats the errorCode and warning names from PlacementData with the same
      /// types. Each class has its own accessor pair that casts to that class alone.
      /// </summary>
      static void Define31(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.PlacementData.HostRatings);
         fields = new List<ReflectorFieldInfo>(4);
         fi = new ReflectorFieldInfo("host", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get31__Host), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set31__Host));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("rating", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get31__Rating), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set31__Rating));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("errorCode", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get31__ErrorCode), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set31__ErrorCode));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("warning", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get31__Warning), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set31__Warning));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.PlacementData.HostRatings), new ReflectorConstructor(ReflectorMapGcsObjects.Create31));
         r.AddArrayConstructor(typeof(global::Gcs.Data.PlacementData.HostRatingsArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf31));
      }
      static object Get31__Host(object src) {
         return ((global::Gcs.Data.PlacementData.HostRatings)src).Host;
      }
      static void Set31__Host(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementData.HostRatings)dst).Host = (string)fieldValue;
      }
      static object Get31__Rating(object src) {
         return ((global::Gcs.Data.PlacementData.HostRatings)src).Rating;
      }
      /// <summary>
      /// rating is a nullable int, so null means no rating, and a boxed int such as 3 sets it. A
      /// boxed long fails with InvalidCastException.
      /// </summary>
      static void Set31__Rating(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementData.HostRatings)dst).Rating = (int?)fieldValue;
      }
      static object Get31__ErrorCode(object src) {
         return ((global::Gcs.Data.PlacementData.HostRatings)src).ErrorCode;
      }
      static void Set31__ErrorCode(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementData.HostRatings)dst).ErrorCode = (string)fieldValue;
      }
      static object Get31__Warning(object src) {
         return ((global::Gcs.Data.PlacementData.HostRatings)src).Warning;
      }
      static void Set31__Warning(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementData.HostRatings)dst).Warning = (global::VirtualInfrastructure.StringArray)fieldValue;
      }
      static object Create31() {
         return new global::Gcs.Data.PlacementData.HostRatings();
      }
      static object CreateArrayOf31(int capacity) {
         return new global::Gcs.Data.PlacementData.HostRatingsArray(capacity);
      }
      /// <summary>
      /// PlacementSpec pairs a systemId string with host as a StringArray. On HostRatings, host is
      /// a single string, so the two setters cast differently.
      /// </summary>
      static void Define32(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.PlacementSpec);
         fields = new List<ReflectorFieldInfo>(2);
         fi = new ReflectorFieldInfo("systemId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get32__SystemId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set32__SystemId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("host", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get32__Host), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set32__Host));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.PlacementSpec), new ReflectorConstructor(ReflectorMapGcsObjects.Create32));
         r.AddArrayConstructor(typeof(global::Gcs.Data.PlacementSpecArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf32));
      }
      static object Get32__SystemId(object src) {
         return ((global::Gcs.Data.PlacementSpec)src).SystemId;
      }
      static void Set32__SystemId(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementSpec)dst).SystemId = (string)fieldValue;
      }
      static object Get32__Host(object src) {
         return ((global::Gcs.Data.PlacementSpec)src).Host;
      }
      static void Set32__Host(object dst, object fieldValue) {
         ((global::Gcs.Data.PlacementSpec)dst).Host = (global::VirtualInfrastructure.StringArray)fieldValue;
      }
      static object Create32() {
         return new global::Gcs.Data.PlacementSpec();
      }
      static object CreateArrayOf32(int capacity) {
         return new global::Gcs.Data.PlacementSpecArray(capacity);
      }
      /// <summary>
      /// SystemGroup holds a credential object, a name string, and systems as a StringArray.
      /// DiscoveredSystemsReturn.systems instead holds a PhysicalEntityArray.
      /// </summary>
      static void Define33(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.SystemGroup);
         fields = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("credential", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get33__Credential), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set33__Credential));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("name", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get33__Name), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set33__Name));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("systems", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get33__Systems), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set33__Systems));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.SystemGroup), new ReflectorConstructor(ReflectorMapGcsObjects.Create33));
         r.AddArrayConstructor(typeof(global::Gcs.Data.SystemGroupArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf33));
      }
      static object Get33__Credential(object src) {
         return ((global::Gcs.Data.SystemGroup)src).Credential;
      }
      static void Set33__Credential(object dst, object fieldValue) {
         ((global::Gcs.Data.SystemGroup)dst).Credential = (global::Gcs.Data.CredentialSpec)fieldValue;
      }
      static object Get33__Name(object src) {
         return ((global::Gcs.Data.SystemGroup)src).Name;
      }
      static void Set33__Name(object dst, object fieldValue) {
         ((global::Gcs.Data.SystemGroup)dst).Name = (string)fieldValue;
      }
      static object Get33__Systems(object src) {
         return ((global::Gcs.Data.SystemGroup)src).Systems;
      }
      /// <summary>
      /// Needs a StringArray. Passing the PhysicalEntityArray used by DiscoveredSystemsReturn
      /// throws InvalidCastException.
      /// </summary>
      static void Set33__Systems(object dst, object fieldValue) {
         ((global::Gcs.Data.SystemGroup)dst).Systems = (global::VirtualInfrastructure.StringArray)fieldValue;
      }
      static object Create33() {
         return new global::Gcs.Data.SystemGroup();
      }
      static object CreateArrayOf33(int capacity) {
         return new global::Gcs.Data.SystemGroupArray(capacity);
      }
      /// <summary>
      /// TaskStatus has three strings: taskId, taskStatusKey and failureCode. The nested
      /// TaskStatusKeysArray gets its own factory in Define35.
      /// </summary>
      static void Define34(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.TaskStatus);
         fields = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("taskId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get34__TaskId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set34__TaskId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("taskStatusKey", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get34__TaskStatusKey), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set34__TaskStatusKey));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("failureCode", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get34__FailureCode), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set34__FailureCode));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.TaskStatus), new ReflectorConstructor(ReflectorMapGcsObjects.Create34));
         r.AddArrayConstructor(typeof(global::Gcs.Data.TaskStatusArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf34));
      }
      static object Get34__TaskId(object src) {
         return ((global::Gcs.Data.TaskStatus)src).TaskId;
      }
      static void Set34__TaskId(object dst, object fieldValue) {
         ((global::Gcs.Data.TaskStatus)dst).TaskId = (string)fieldValue;
      }
      static object Get34__TaskStatusKey(object src) {
         return ((global::Gcs.Data.TaskStatus)src).TaskStatusKey;
      }
      static void Set34__TaskStatusKey(object dst, object fieldValue) {
         ((global::Gcs.Data.TaskStatus)dst).TaskStatusKey = (string)fieldValue;
      }
      static object Get34__FailureCode(object src) {
         return ((global::Gcs.Data.TaskStatus)src).FailureCode;
      }
      static void Set34__FailureCode(object dst, object fieldValue) {
         ((global::Gcs.Data.TaskStatus)dst).FailureCode = (string)fieldValue;
      }
      static object Create34() {
         return new global::Gcs.Data.TaskStatus();
      }
      static object CreateArrayOf34(int capacity) {
         return new global::Gcs.Data.TaskStatusArray(capacity);
      }
      /// <summary>
      /// Registers only the array factory for the nested TaskStatusKeysArray.
      /// </summary>
      static void Define35(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.TaskStatus.TaskStatusKeysArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf35));
      }
      static object CreateArrayOf35(int capacity) {
         return new global::Gcs.Data.TaskStatus.TaskStatusKeysArray(capacity);
      }
      /// <summary>
      /// VirtualizationData has a systemId string, a conversionStarted bool, and errorCode and
      /// taskId strings.
      /// </summary>
      static void Define36(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.VirtualizationData);
         fields = new List<ReflectorFieldInfo>(4);
         fi = new ReflectorFieldInfo("systemId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get36__SystemId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set36__SystemId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("conversionStarted", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get36__ConversionStarted), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set36__ConversionStarted));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("errorCode", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get36__ErrorCode), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set36__ErrorCode));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("taskId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get36__TaskId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set36__TaskId));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.VirtualizationData), new ReflectorConstructor(ReflectorMapGcsObjects.Create36));
         r.AddArrayConstructor(typeof(global::Gcs.Data.VirtualizationDataArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf36));
      }
      static object Get36__SystemId(object src) {
         return ((global::Gcs.Data.VirtualizationData)src).SystemId;
      }
      static void Set36__SystemId(object dst, object fieldValue) {
         ((global::Gcs.Data.VirtualizationData)dst).SystemId = (string)fieldValue;
      }
      static object Get36__ConversionStarted(object src) {
         return ((global::Gcs.Data.VirtualizationData)src).ConversionStarted;
      }
      /// <summary>
      /// conversionStarted unboxes strictly to bool, so null throws NullReferenceException.
      /// </summary>
      static void Set36__ConversionStarted(object dst, object fieldValue) {
         ((global::Gcs.Data.VirtualizationData)dst).ConversionStarted = (bool)fieldValue;
      }
      static object Get36__ErrorCode(object src) {
         return ((global::Gcs.Data.VirtualizationData)src).ErrorCode;
      }
      static void Set36__ErrorCode(object dst, object fieldValue) {
         ((global::Gcs.Data.VirtualizationData)dst).ErrorCode = (string)fieldValue;
      }
      static object Get36__TaskId(object src) {
         return ((global::Gcs.Data.VirtualizationData)src).TaskId;
      }
      static void Set36__TaskId(object dst, object fieldValue) {
         ((global::Gcs.Data.VirtualizationData)dst).TaskId = (string)fieldValue;
      }
      static object Create36() {
         return new global::Gcs.Data.VirtualizationData();
      }
      static object CreateArrayOf36(int capacity) {
         return new global::Gcs.Data.VirtualizationDataArray(capacity);
      }
      /// <summary>
      /// Registers only the array factory for the nested VirtualizationData.ErrorCodesArray.
      /// </summary>
      static void Define37(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Data.VirtualizationData.ErrorCodesArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf37));
      }
      static object CreateArrayOf37(int capacity) {
         return new global::Gcs.Data.VirtualizationData.ErrorCodesArray(capacity);
      }
      /// <summary>
      /// VirtualizationSpec has three strings: systemId, hostId and vmName. All three accept null.
      /// </summary>
      static void Define38(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Data.VirtualizationSpec);
         fields = new List<ReflectorFieldInfo>(3);
         fi = new ReflectorFieldInfo("systemId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get38__SystemId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set38__SystemId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("hostId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get38__HostId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set38__HostId));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("vmName", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get38__VmName), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set38__VmName));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Data.VirtualizationSpec), new ReflectorConstructor(ReflectorMapGcsObjects.Create38));
         r.AddArrayConstructor(typeof(global::Gcs.Data.VirtualizationSpecArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf38));
      }
      static object Get38__SystemId(object src) {
         return ((global::Gcs.Data.VirtualizationSpec)src).SystemId;
      }
      static void Set38__SystemId(object dst, object fieldValue) {
         ((global::Gcs.Data.VirtualizationSpec)dst).SystemId = (string)fieldValue;
      }
      static object Get38__HostId(object src) {
         return ((global::Gcs.Data.VirtualizationSpec)src).HostId;
      }
      static void Set38__HostId(object dst, object fieldValue) {
         ((global::Gcs.Data.VirtualizationSpec)dst).HostId = (string)fieldValue;
      }
      static object Get38__VmName(object src) {
         return ((global::Gcs.Data.VirtualizationSpec)src).VmName;
      }
      static void Set38__VmName(object dst, object fieldValue) {
         ((global::Gcs.Data.VirtualizationSpec)dst).VmName = (string)fieldValue;
      }
      static object Create38() {
         return new global::Gcs.Data.VirtualizationSpec();
      }
      static object CreateArrayOf38(int capacity) {
         return new global::Gcs.Data.VirtualizationSpecArray(capacity);
      }
      /// <summary>
      /// ConsolidationFault gets a factory and an array factory but no fields, so this class
      /// exposes none of its members to the reflector.
      /// </summary>
      static void Define39(IReflector r) {
         r.AddConstructor(typeof(global::Gcs.Fault.ConsolidationFault), new ReflectorConstructor(ReflectorMapGcsObjects.Create39));
         r.AddArrayConstructor(typeof(global::Gcs.Fault.ConsolidationFaultArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf39));
      }
      static object Create39() {
         return new global::Gcs.Fault.ConsolidationFault();
      }
      static object CreateArrayOf39(int capacity) {
         return new global::Gcs.Fault.ConsolidationFaultArray(capacity);
      }
      /// <summary>
      /// NoCredentialsSet has a single systemId field, so the list is sized 1.
      /// </summary>
      static void Define40(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Fault.NoCredentialsSet);
         fields = new List<ReflectorFieldInfo>(1);
         fi = new ReflectorFieldInfo("systemId", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get40__SystemId), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set40__SystemId));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Fault.NoCredentialsSet), new ReflectorConstructor(ReflectorMapGcsObjects.Create40));
         r.AddArrayConstructor(typeof(global::Gcs.Fault.NoCredentialsSetArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf40));
      }
      static object Get40__SystemId(object src) {
         return ((global::Gcs.Fault.NoCredentialsSet)src).SystemId;
      }
      static void Set40__SystemId(object dst, object fieldValue) {
         ((global::Gcs.Fault.NoCredentialsSet)dst).SystemId = (string)fieldValue;
      }
      static object Create40() {
         return new global::Gcs.Fault.NoCredentialsSet();
      }
      static object CreateArrayOf40(int capacity) {
         return new global::Gcs.Fault.NoCredentialsSetArray(capacity);
      }
      /// <summary>
      /// ObjectNotFound maps the name objectType to the property ObjectType_ and id to Id. The
      /// underscore appears only on the property side.
      /// </summary>
      static void Define41(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Fault.ObjectNotFound);
         fields = new List<ReflectorFieldInfo>(2);
         fi = new ReflectorFieldInfo("objectType", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get41__ObjectType_), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set41__ObjectType_));
         fields.Add(fi);
         fi = new ReflectorFieldInfo("id", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get41__Id), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set41__Id));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Fault.ObjectNotFound), new ReflectorConstructor(ReflectorMapGcsObjects.Create41));
         r.AddArrayConstructor(typeof(global::Gcs.Fault.ObjectNotFoundArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf41));
      }
      static object Get41__ObjectType_(object src) {
         return ((global::Gcs.Fault.ObjectNotFound)src).ObjectType_;
      }
      static void Set41__ObjectType_(object dst, object fieldValue) {
         ((global::Gcs.Fault.ObjectNotFound)dst).ObjectType_ = (string)fieldValue;
      }
      static object Get41__Id(object src) {
         return ((global::Gcs.Fault.ObjectNotFound)src).Id;
      }
      static void Set41__Id(object dst, object fieldValue) {
         ((global::Gcs.Fault.ObjectNotFound)dst).Id = (string)fieldValue;
      }
      static object Create41() {
         return new global::Gcs.Fault.ObjectNotFound();
      }
      static object CreateArrayOf41(int capacity) {
         return new global::Gcs.Fault.ObjectNotFoundArray(capacity);
      }
      /// <summary>
      /// Registers only the array factory for the nested ObjectTypeArray. The objectType field
      /// itself is a string.
      /// </summary>
      static void Define42(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Fault.ObjectNotFound.ObjectTypeArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf42));
      }
      static object CreateArrayOf42(int capacity) {
         return new global::Gcs.Fault.ObjectNotFound.ObjectTypeArray(capacity);
      }
      /// <summary>
      /// Unauthorized has one field, user, held as a string.
      /// </summary>
      static void Define43(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Fault.Unauthorized);
         fields = new List<ReflectorFieldInfo>(1);
         fi = new ReflectorFieldInfo("user", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get43__User), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set43__User));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Fault.Unauthorized), new ReflectorConstructor(ReflectorMapGcsObjects.Create43));
         r.AddArrayConstructor(typeof(global::Gcs.Fault.UnauthorizedArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf43));
      }
      static object Get43__User(object src) {
         return ((global::Gcs.Fault.Unauthorized)src).User;
      }
      static void Set43__User(object dst, object fieldValue) {
         ((global::Gcs.Fault.Unauthorized)dst).User = (string)fieldValue;
      }
      static object Create43() {
         return new global::Gcs.Fault.Unauthorized();
      }
      static object CreateArrayOf43(int capacity) {
         return new global::Gcs.Fault.UnauthorizedArray(capacity);
      }
      /// <summary>
      /// ComponentNotReachable has one field, component, held as a string. Its nested
      /// ComponentsArray is registered in Define45.
      /// </summary>
      static void Define44(IReflector r) {
         ReflectorFieldInfo fi = null;
         List<ReflectorFieldInfo> fields = null;
         Type type = typeof(global::Gcs.Fault.ComponentNotReachable);
         fields = new List<ReflectorFieldInfo>(1);
         fi = new ReflectorFieldInfo("component", new ReflectorFieldGetter(ReflectorMapGcsObjects.Get44__Component), new ReflectorFieldSetter(ReflectorMapGcsObjects.Set44__Component));
         fields.Add(fi);
         r.AddFields(type, fields);
         r.AddConstructor(typeof(global::Gcs.Fault.ComponentNotReachable), new ReflectorConstructor(ReflectorMapGcsObjects.Create44));
         r.AddArrayConstructor(typeof(global::Gcs.Fault.ComponentNotReachableArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf44));
      }
      static object Get44__Component(object src) {
         return ((global::Gcs.Fault.ComponentNotReachable)src).Component;
      }
      static void Set44__Component(object dst, object fieldValue) {
         ((global::Gcs.Fault.ComponentNotReachable)dst).Component = (string)fieldValue;
      }
      static object Create44() {
         return new global::Gcs.Fault.ComponentNotReachable();
      }
      static object CreateArrayOf44(int capacity) {
         return new global::Gcs.Fault.ComponentNotReachableArray(capacity);
      }
      /// <summary>
      /// This is the final registration Define runs: only an array factory for the nested
      /// ComponentsArray of ComponentNotReachable.
      /// </summary>
      static void Define45(IReflector r) {
         r.AddArrayConstructor(typeof(global::Gcs.Fault.ComponentNotReachable.ComponentsArray), new ReflectorArrayConstructor(ReflectorMapGcsObjects.CreateArrayOf45));
      }
      static object CreateArrayOf45(int capacity) {
         return new global::Gcs.Fault.ComponentNotReachable.ComponentsArray(capacity);
      }
      /// <summary>
      /// Initialized when the type's static fields are initialized, through the private
      /// constructor. Because the field is readonly, every caller shares this one object, and since
      /// the class has no instance state, sharing it carries no state between callers.
      /// </summary>
      public readonly static IReflectorDefinition Instance = new ReflectorMapGcsObjects();
   }
}
