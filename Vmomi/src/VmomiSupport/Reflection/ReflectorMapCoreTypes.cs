/*
 * Registers, with a reflector handed to Define, how to read, write and create a fixed set of Vmomi
 * data, fault and property-collector types. Define calls one helper per type in a fixed order. A
 * helper with fields builds a list of ReflectorFieldInfo entries, each pairing a name string with
 * a getter and a setter delegate that cast the untyped object to the concrete type, and passes it
 * to AddFields. Most helpers then register a parameterless factory with AddConstructor and a
 * capacity factory with AddArrayConstructor; two register only an array factory. The helpers share
 * no state, and the only static state is the singleton Instance.
 */
namespace VmomiSupport.Reflection
{
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   using Vmomi;

   /// <summary>
   /// Implements IReflectorDefinition with no instance fields, so one object can serve every
   /// reflector. All the work happens in static helpers and delegates; nothing here remembers which
   /// reflector it has already been applied to.
   /// </summary>
   public class ReflectorMapCoreTypes : VirtualInfrastructure.IReflectorDefinition
   {
      /// <summary>
      /// Built when the class is initialized. Because the constructor is private, this is the only
      /// object of the class, and callers pass it wherever an IReflectorDefinition is expected.
      /// </summary>
      public static readonly VirtualInfrastructure.IReflectorDefinition Instance
         = new ReflectorMapCoreTypes();

      /// <summary>
      /// Private and empty, so code outside the class cannot create a second instance and Instance
      /// stays the single object.
      /// </summary>
      private ReflectorMapCoreTypes()
      {
      }

      /// <summary>
      /// Makes 41 helper calls, each writing only into r. There is no null check: a null r throws
      /// NullReferenceException at the first member call inside DefineStructure1. There is also no
      /// guard against repeats, so calling Define twice on the same reflector repeats every
      /// AddFields, AddConstructor and AddArrayConstructor call.
      /// </summary>
      public void Define(VirtualInfrastructure.IReflector r)
      {
         // The numeric suffix on the accessor and factory methods is a running index across all
         // helpers, not the helper's own number. DefineStructure1 to 5 use 1 to 5, DefineFault1 to
         // 16 use 6 to 21, and DefineCore1 to 20 use 22 to 41. For example, DefineFault1 uses
         // Create6 and DefineCore1 uses Get22__Name.
         DefineStructure1(r);
         DefineStructure2(r);
         DefineStructure3(r);
         DefineStructure4(r);
         DefineStructure5(r);
         // Fault helpers register fields only for the types that carry data: Fault4, Fault6,
         // Fault7, Fault8, Fault14 and Fault15. The other ten register just the single and array
         // factories.
         DefineFault1(r);
         DefineFault2(r);
         DefineFault3(r);
         DefineFault4(r);
         DefineFault5(r);
         DefineFault6(r);
         DefineFault7(r);
         DefineFault8(r);
         DefineFault9(r);
         DefineFault10(r);
         DefineFault11(r);
         DefineFault12(r);
         DefineFault13(r);
         DefineFault14(r);
         DefineFault15(r);
         DefineFault16(r);
         // Core helpers cover InvalidProperty, PropertyCollector and the types nested in it.
         // Core13 and Core15 register only an array factory, for the nested Kind and Op array
         // types.
         DefineCore1(r);
         DefineCore2(r);
         DefineCore3(r);
         DefineCore4(r);
         DefineCore5(r);
         DefineCore6(r);
         DefineCore7(r);
         DefineCore8(r);
         DefineCore9(r);
         DefineCore10(r);
         DefineCore11(r);
         DefineCore12(r);
         DefineCore13(r);
         DefineCore14(r);
         DefineCore15(r);
         DefineCore16(r);
         DefineCore17(r);
         DefineCore18(r);
         DefineCore19(r);
         DefineCore20(r);
      }

      // ----------------- Type Definitions -----------------

      private static void DefineStructure1(VirtualInfrastructure.IReflector r)
      {
         // rfi is reused for every entry. Each new ReflectorFieldInfo is added to the list before
         // the variable is overwritten, so the reassignment does not change entries already in the
         // list. The same pattern repeats in every helper that has fields.
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         // t is the key under which the field list is registered. The AddConstructor call below
         // repeats typeof(Vmomi.DynamicArray) rather than using t, but both name the same type.
         Type t = typeof(Vmomi.DynamicArray);

         // The capacity of 2 matches the two Add calls that follow. It is only an initial size, so
         // adding a third entry later would grow the list, not fail.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         // The lower-case "dynamicType" is the name the reflector receives. The two static methods
         // become delegates through method-group conversion, and they reach the DynamicType
         // property without any reflection over members.
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("dynamicType",
                                                            Get1__DynamicType,
                                                            Set1__DynamicType);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("val",
                                                            Get1__Val,
                                                            Set1__Val);
         fields.Add(rfi);
         // Called once per type, with the complete list. Every entry is added before this call, so
         // the reflector sees both fields of DynamicArray together.
         r.AddFields(t, fields);
         // The single-object factory is keyed by the element type. The array factory is keyed by
         // the separate DynamicArrayArray type, which this file pairs with DynamicArray.
         r.AddConstructor(typeof(Vmomi.DynamicArray), Create1);
         r.AddArrayConstructor(typeof(Vmomi.DynamicArrayArray),
                               CreateArrayOf1);
      }

      /// <summary>
      /// Casts src before reading the property. A src of any other type throws
      /// InvalidCastException, and a null src passes the cast and then throws
      /// NullReferenceException at the property access.
      /// </summary>
      private static object Get1__DynamicType(object src)
      {
         return ((Vmomi.DynamicArray)src).DynamicType;
      }

      /// <summary>
      /// The (String) cast lets null through and stores it. Any non-string value throws
      /// InvalidCastException before the property is touched.
      /// </summary>
      private static void Set1__DynamicType(object dst, object fieldValue)
      {
         ((Vmomi.DynamicArray)dst).DynamicType = (String)fieldValue;
      }

      /// <summary>
      /// Returns whatever the Val property yields, typed as object. The caller has to cast it back
      /// to ObjectArray.
      /// </summary>
      private static object Get1__Val(object src)
      {
         return ((Vmomi.DynamicArray)src).Val;
      }

      /// <summary>
      /// Accepts only an ObjectArray or null. An array of another element type, such as
      /// DynamicDataArray, fails the cast.
      /// </summary>
      private static void Set1__Val(object dst, object fieldValue)
      {
         ((Vmomi.DynamicArray)dst).Val = (VirtualInfrastructure.ObjectArray)fieldValue;
      }

      /// <summary>
      /// Returns a fresh DynamicArray on every call. The reflector reaches this method through the
      /// delegate registered in DefineStructure1.
      /// </summary>
      private static object Create1()
      {
         return new Vmomi.DynamicArray();
      }

      /// <summary>
      /// Passes capacity straight to the DynamicArrayArray constructor with no check of its own, so
      /// what a zero or negative value does depends on that constructor.
      /// </summary>
      private static object CreateArrayOf1(int capacity)
      {
         return new Vmomi.DynamicArrayArray(capacity);
      }

      /// <summary>
      /// DynamicData has two fields. Its dynamicProperty field holds a DynamicPropertyArray, whose
      /// array factory DefineStructure3 registers.
      /// </summary>
      private static void DefineStructure2(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         // A different type from DefineStructure1, so both can register a field named
         // "dynamicType" without clashing. Each list is keyed by its own t, and each getter casts
         // to its own type.
         Type t = typeof(Vmomi.DynamicData);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("dynamicType",
                                                            Get2__DynamicType,
                                                            Set2__DynamicType);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("dynamicProperty",
                                                            Get2__DynamicProperty,
                                                            Set2__DynamicProperty);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.DynamicData), Create2);
         r.AddArrayConstructor(typeof(Vmomi.DynamicDataArray),
                               CreateArrayOf2);
      }

      private static object Get2__DynamicType(object src)
      {
         return ((Vmomi.DynamicData)src).DynamicType;
      }

      /// <summary>
      /// Same casting rule as Set1__DynamicType: null is stored, and a non-string throws
      /// InvalidCastException.
      /// </summary>
      private static void Set2__DynamicType(object dst, object fieldValue)
      {
         ((Vmomi.DynamicData)dst).DynamicType = (String)fieldValue;
      }

      /// <summary>
      /// Returns the property as object. A null property comes back as a null reference.
      /// </summary>
      private static object Get2__DynamicProperty(object src)
      {
         return ((Vmomi.DynamicData)src).DynamicProperty;
      }

      /// <summary>
      /// Only a DynamicPropertyArray or null passes the cast. A single DynamicProperty, not wrapped
      /// in its array type, throws InvalidCastException.
      /// </summary>
      private static void Set2__DynamicProperty(object dst, object fieldValue)
      {
         ((Vmomi.DynamicData)dst).DynamicProperty = (Vmomi.DynamicPropertyArray)fieldValue;
      }

      /// <summary>
      /// A new DynamicData each call, typed as object so it fits the factory delegate that
      /// AddConstructor expects.
      /// </summary>
      private static object Create2()
      {
         return new Vmomi.DynamicData();
      }

      /// <summary>
      /// Capacity goes unchanged to the DynamicDataArray constructor.
      /// </summary>
      private static object CreateArrayOf2(int capacity)
      {
         return new Vmomi.DynamicDataArray(capacity);
      }

      /// <summary>
      /// DynamicProperty pairs a name, held as a PropertyPath, with a value of any type. Its array
      /// type is used by DynamicData.dynamicProperty and by ObjectContent.propSet.
      /// </summary>
      private static void DefineStructure3(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.DynamicProperty);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("name",
                                                            Get3__Name,
                                                            Set3__Name);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("val",
                                                            Get3__Val,
                                                            Set3__Val);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.DynamicProperty), Create3);
         r.AddArrayConstructor(typeof(Vmomi.DynamicPropertyArray),
                               CreateArrayOf3);
      }

      private static object Get3__Name(object src)
      {
         return ((Vmomi.DynamicProperty)src).Name;
      }

      /// <summary>
      /// The name must already be a PropertyPath. A plain string is not converted and throws
      /// InvalidCastException.
      /// </summary>
      private static void Set3__Name(object dst, object fieldValue)
      {
         ((Vmomi.DynamicProperty)dst).Name = (PropertyPath)fieldValue;
      }

      /// <summary>
      /// The value is returned exactly as stored. If it is a value type it was boxed when set, so
      /// it comes back as that box.
      /// </summary>
      private static object Get3__Val(object src)
      {
         return ((Vmomi.DynamicProperty)src).Val;
      }

      /// <summary>
      /// The (Object) cast does nothing, so any value is stored unchanged, including null and boxed
      /// numbers.
      /// </summary>
      private static void Set3__Val(object dst, object fieldValue)
      {
         ((Vmomi.DynamicProperty)dst).Val = (Object)fieldValue;
      }

      private static object Create3()
      {
         return new Vmomi.DynamicProperty();
      }

      /// <summary>
      /// Creates the DynamicPropertyArray that DynamicData and ObjectContent hold in their
      /// propSet-style fields.
      /// </summary>
      private static object CreateArrayOf3(int capacity)
      {
         return new Vmomi.DynamicPropertyArray(capacity);
      }

      /// <summary>
      /// KeyAnyValue is a string key with a value of any type. Its array type is the one that
      /// LocalizableMessage.arg holds, registered just before LocalizableMessage in
      /// DefineStructure5.
      /// </summary>
      private static void DefineStructure4(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.KeyAnyValue);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("key",
                                                            Get4__Key,
                                                            Set4__Key);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("value",
                                                            Get4__Value,
                                                            Set4__Value);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.KeyAnyValue), Create4);
         r.AddArrayConstructor(typeof(Vmomi.KeyAnyValueArray),
                               CreateArrayOf4);
      }

      private static object Get4__Key(object src)
      {
         return ((Vmomi.KeyAnyValue)src).Key;
      }

      /// <summary>
      /// A null key is stored as null, and a non-string throws InvalidCastException.
      /// </summary>
      private static void Set4__Key(object dst, object fieldValue)
      {
         ((Vmomi.KeyAnyValue)dst).Key = (string)fieldValue;
      }

      private static object Get4__Value(object src)
      {
         return ((Vmomi.KeyAnyValue)src).Value;
      }

      /// <summary>
      /// The (object) cast is an identity conversion. Any value, boxed or not, including null, is
      /// stored unchanged.
      /// </summary>
      private static void Set4__Value(object dst, object fieldValue)
      {
         ((Vmomi.KeyAnyValue)dst).Value = (object)fieldValue;
      }

      private static object Create4()
      {
         return new Vmomi.KeyAnyValue();
      }

      /// <summary>
      /// Creates the KeyAnyValueArray used by LocalizableMessage.arg.
      /// </summary>
      private static object CreateArrayOf4(int capacity)
      {
         return new Vmomi.KeyAnyValueArray(capacity);
      }

      /// <summary>
      /// LocalizableMessage has three fields, and the list capacity of 3 below matches them. Its
      /// arg field holds the KeyAnyValueArray registered in DefineStructure4.
      /// </summary>
      private static void DefineStructure5(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.LocalizableMessage);

         // The capacity equals the three Add calls that follow. If a field is added, the list
         // grows on its own, so the number only affects the initial allocation.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("key",
                                                            Get5__Key,
                                                            Set5__Key);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("arg",
                                                            Get5__Arg,
                                                            Set5__Arg);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("message",
                                                            Get5__Message,
                                                            Set5__Message);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.LocalizableMessage), Create5);
         r.AddArrayConstructor(typeof(Vmomi.LocalizableMessageArray),
                               CreateArrayOf5);
      }

      private static object Get5__Key(object src)
      {
         return ((Vmomi.LocalizableMessage)src).Key;
      }

      /// <summary>
      /// Key and Message share the same string-cast rule: null is stored, and anything else that is
      /// not a string throws InvalidCastException.
      /// </summary>
      private static void Set5__Key(object dst, object fieldValue)
      {
         ((Vmomi.LocalizableMessage)dst).Key = (string)fieldValue;
      }

      private static object Get5__Arg(object src)
      {
         return ((Vmomi.LocalizableMessage)src).Arg;
      }

      /// <summary>
      /// Arg takes the array type, not a single KeyAnyValue. A lone KeyAnyValue fails this cast.
      /// </summary>
      private static void Set5__Arg(object dst, object fieldValue)
      {
         ((Vmomi.LocalizableMessage)dst).Arg = (Vmomi.KeyAnyValueArray)fieldValue;
      }

      private static object Get5__Message(object src)
      {
         return ((Vmomi.LocalizableMessage)src).Message;
      }

      /// <summary>
      /// Message is a plain string, separate from Key. Setting one does not touch the other in this
      /// code.
      /// </summary>
      private static void Set5__Message(object dst, object fieldValue)
      {
         ((Vmomi.LocalizableMessage)dst).Message = (string)fieldValue;
      }

      private static object Create5()
      {
         return new Vmomi.LocalizableMessage();
      }

      /// <summary>
      /// Capacity goes unchanged to the LocalizableMessageArray constructor.
      /// </summary>
      private static object CreateArrayOf5(int capacity)
      {
         return new Vmomi.LocalizableMessageArray(capacity);
      }

      /// <summary>
      /// HostCommunication gets no AddFields call, so this definition gives the reflector no field
      /// accessors for it, only the two factories. Its suffix is 6, the first after the five
      /// structures.
      /// </summary>
      private static void DefineFault1(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.HostCommunication),
                          Create6);
         r.AddArrayConstructor(typeof(Vmomi.Fault.HostCommunicationArray),
                               CreateArrayOf6);
      }

      /// <summary>
      /// A new HostCommunication each call, returned as object.
      /// </summary>
      private static object Create6()
      {
         return new Vmomi.Fault.HostCommunication();
      }

      private static object CreateArrayOf6(int capacity)
      {
         return new Vmomi.Fault.HostCommunicationArray(capacity);
      }

      /// <summary>
      /// Same factories-only shape as DefineFault1, for HostNotConnected, with suffix 7.
      /// </summary>
      private static void DefineFault2(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.HostNotConnected),
                          Create7);
         r.AddArrayConstructor(typeof(Vmomi.Fault.HostNotConnectedArray),
                               CreateArrayOf7);
      }

      private static object Create7()
      {
         return new Vmomi.Fault.HostNotConnected();
      }

      private static object CreateArrayOf7(int capacity)
      {
         return new Vmomi.Fault.HostNotConnectedArray(capacity);
      }

      /// <summary>
      /// Factories only for HostNotReachable, with suffix 8.
      /// </summary>
      private static void DefineFault3(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.HostNotReachable),
                          Create8);
         r.AddArrayConstructor(typeof(Vmomi.Fault.HostNotReachableArray),
                               CreateArrayOf8);
      }

      private static object Create8()
      {
         return new Vmomi.Fault.HostNotReachable();
      }

      private static object CreateArrayOf8(int capacity)
      {
         return new Vmomi.Fault.HostNotReachableArray(capacity);
      }

      /// <summary>
      /// InvalidArgument registers one field, "invalidProperty", so the list is sized 1.
      /// </summary>
      private static void DefineFault4(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.InvalidArgument);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("invalidProperty",
                                                            Get9__InvalidProperty,
                                                            Set9__InvalidProperty);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Fault.InvalidArgument), Create9);
         r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidArgumentArray),
                               CreateArrayOf9);
      }

      private static object Get9__InvalidProperty(object src)
      {
         return ((Vmomi.Fault.InvalidArgument)src).InvalidProperty;
      }

      /// <summary>
      /// InvalidProperty here takes a PropertyPath, not a string. A string value throws
      /// InvalidCastException.
      /// </summary>
      private static void Set9__InvalidProperty(object dst, object fieldValue)
      {
         ((Vmomi.Fault.InvalidArgument)dst).InvalidProperty = (PropertyPath)fieldValue;
      }

      private static object Create9()
      {
         return new Vmomi.Fault.InvalidArgument();
      }

      private static object CreateArrayOf9(int capacity)
      {
         return new Vmomi.Fault.InvalidArgumentArray(capacity);
      }

      /// <summary>
      /// InvalidRequest gets no fields here, only the two factories under suffix 10.
      /// </summary>
      private static void DefineFault5(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.InvalidRequest),
                          Create10);
         r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidRequestArray),
                               CreateArrayOf10);
      }

      private static object Create10()
      {
         return new Vmomi.Fault.InvalidRequest();
      }

      private static object CreateArrayOf10(int capacity)
      {
         return new Vmomi.Fault.InvalidRequestArray(capacity);
      }

      /// <summary>
      /// InvalidType has one field named "argument", and it holds a PropertyPath like
      /// InvalidArgument.invalidProperty.
      /// </summary>
      private static void DefineFault6(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.InvalidType);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("argument",
                                                            Get11__Argument,
                                                            Set11__Argument);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Fault.InvalidType), Create11);
         r.AddArrayConstructor(typeof(Vmomi.Fault.InvalidTypeArray),
                               CreateArrayOf11);
      }

      private static object Get11__Argument(object src)
      {
         return ((Vmomi.Fault.InvalidType)src).Argument;
      }

      /// <summary>
      /// Only a PropertyPath or null passes the cast.
      /// </summary>
      private static void Set11__Argument(object dst, object fieldValue)
      {
         ((Vmomi.Fault.InvalidType)dst).Argument = (PropertyPath)fieldValue;
      }

      private static object Create11()
      {
         return new Vmomi.Fault.InvalidType();
      }

      private static object CreateArrayOf11(int capacity)
      {
         return new Vmomi.Fault.InvalidTypeArray(capacity);
      }

      /// <summary>
      /// ManagedObjectNotFound has one field, obj, typed as ManagedObject.
      /// </summary>
      private static void DefineFault7(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.ManagedObjectNotFound);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("obj",
                                                            Get12__Obj,
                                                            Set12__Obj);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Fault.ManagedObjectNotFound), Create12);
         r.AddArrayConstructor(typeof(Vmomi.Fault.ManagedObjectNotFoundArray),
                               CreateArrayOf12);
      }

      private static object Get12__Obj(object src)
      {
         return ((Vmomi.Fault.ManagedObjectNotFound)src).Obj;
      }

      /// <summary>
      /// The value must be a ManagedObject or a type derived from it; anything else throws
      /// InvalidCastException. A null clears the reference.
      /// </summary>
      private static void Set12__Obj(object dst, object fieldValue)
      {
         ((Vmomi.Fault.ManagedObjectNotFound)dst).Obj = (VirtualInfrastructure.ManagedObject)fieldValue;
      }

      private static object Create12()
      {
         return new Vmomi.Fault.ManagedObjectNotFound();
      }

      private static object CreateArrayOf12(int capacity)
      {
         return new Vmomi.Fault.ManagedObjectNotFoundArray(capacity);
      }

      /// <summary>
      /// MethodNotFound has two fields: the receiver as a ManagedObject and the method as a string.
      /// </summary>
      private static void DefineFault8(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.MethodNotFound);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("receiver",
                                                            Get13__Receiver,
                                                            Set13__Receiver);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("method",
                                                            Get13__Method,
                                                            Set13__Method);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Fault.MethodNotFound), Create13);
         r.AddArrayConstructor(typeof(Vmomi.Fault.MethodNotFoundArray),
                               CreateArrayOf13);
      }

      private static object Get13__Receiver(object src)
      {
         return ((Vmomi.Fault.MethodNotFound)src).Receiver;
      }

      /// <summary>
      /// The receiver cast accepts ManagedObject or a subclass, and null is stored as is.
      /// </summary>
      private static void Set13__Receiver(object dst, object fieldValue)
      {
         ((Vmomi.Fault.MethodNotFound)dst).Receiver = (VirtualInfrastructure.ManagedObject)fieldValue;
      }

      private static object Get13__Method(object src)
      {
         return ((Vmomi.Fault.MethodNotFound)src).Method;
      }

      /// <summary>
      /// The method name is a plain string, not a PropertyPath.
      /// </summary>
      private static void Set13__Method(object dst, object fieldValue)
      {
         ((Vmomi.Fault.MethodNotFound)dst).Method = (string)fieldValue;
      }

      private static object Create13()
      {
         return new Vmomi.Fault.MethodNotFound();
      }

      private static object CreateArrayOf13(int capacity)
      {
         return new Vmomi.Fault.MethodNotFoundArray(capacity);
      }

      /// <summary>
      /// NotEnoughLicenses gets factories only, under suffix 14.
      /// </summary>
      private static void DefineFault9(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.NotEnoughLicenses),
                          Create14);
         r.AddArrayConstructor(typeof(Vmomi.Fault.NotEnoughLicensesArray),
                               CreateArrayOf14);
      }

      private static object Create14()
      {
         return new Vmomi.Fault.NotEnoughLicenses();
      }

      private static object CreateArrayOf14(int capacity)
      {
         return new Vmomi.Fault.NotEnoughLicensesArray(capacity);
      }

      /// <summary>
      /// NotImplemented gets factories only, under suffix 15.
      /// </summary>
      private static void DefineFault10(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.NotImplemented), Create15);
         r.AddArrayConstructor(typeof(Vmomi.Fault.NotImplementedArray),
                               CreateArrayOf15);
      }

      private static object Create15()
      {
         return new Vmomi.Fault.NotImplemented();
      }

      private static object CreateArrayOf15(int capacity)
      {
         return new Vmomi.Fault.NotImplementedArray(capacity);
      }

      /// <summary>
      /// NotSupported gets factories only, under suffix 16.
      /// </summary>
      private static void DefineFault11(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.NotSupported), Create16);
         r.AddArrayConstructor(typeof(Vmomi.Fault.NotSupportedArray),
                               CreateArrayOf16);
      }

      private static object Create16()
      {
         return new Vmomi.Fault.NotSupported();
      }

      private static object CreateArrayOf16(int capacity)
      {
         return new Vmomi.Fault.NotSupportedArray(capacity);
      }

      /// <summary>
      /// RequestCanceled gets factories only, under suffix 17.
      /// </summary>
      private static void DefineFault12(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.RequestCanceled),
                          Create17);
         r.AddArrayConstructor(typeof(Vmomi.Fault.RequestCanceledArray),
                               CreateArrayOf17);
      }

      private static object Create17()
      {
         return new Vmomi.Fault.RequestCanceled();
      }

      private static object CreateArrayOf17(int capacity)
      {
         return new Vmomi.Fault.RequestCanceledArray(capacity);
      }

      /// <summary>
      /// SecurityError gets factories only, under suffix 18.
      /// </summary>
      private static void DefineFault13(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Fault.SecurityError), Create18);
         r.AddArrayConstructor(typeof(Vmomi.Fault.SecurityErrorArray),
                               CreateArrayOf18);
      }

      private static object Create18()
      {
         return new Vmomi.Fault.SecurityError();
      }

      private static object CreateArrayOf18(int capacity)
      {
         return new Vmomi.Fault.SecurityErrorArray(capacity);
      }

      /// <summary>
      /// SystemError has a single string field named "reason".
      /// </summary>
      private static void DefineFault14(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.SystemError);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("reason",
                                                            Get19__Reason,
                                                            Set19__Reason);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Fault.SystemError), Create19);
         r.AddArrayConstructor(typeof(Vmomi.Fault.SystemErrorArray),
                               CreateArrayOf19);
      }

      private static object Get19__Reason(object src)
      {
         return ((Vmomi.Fault.SystemError)src).Reason;
      }

      /// <summary>
      /// A null reason is stored, and a non-string throws InvalidCastException.
      /// </summary>
      private static void Set19__Reason(object dst, object fieldValue)
      {
         ((Vmomi.Fault.SystemError)dst).Reason = (string)fieldValue;
      }

      private static object Create19()
      {
         return new Vmomi.Fault.SystemError();
      }

      private static object CreateArrayOf19(int capacity)
      {
         return new Vmomi.Fault.SystemErrorArray(capacity);
      }

      /// <summary>
      /// UnexpectedFault has two fields: faultName holds a Type object, and fault holds a
      /// MethodFault.
      /// </summary>
      private static void DefineFault15(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Fault.UnexpectedFault);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("faultName",
                                                            Get20__FaultName,
                                                            Set20__FaultName);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("fault",
                                                            Get20__Fault,
                                                            Set20__Fault);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Fault.UnexpectedFault), Create20);
         r.AddArrayConstructor(typeof(Vmomi.Fault.UnexpectedFaultArray),
                               CreateArrayOf20);
      }

      private static object Get20__FaultName(object src)
      {
         return ((Vmomi.Fault.UnexpectedFault)src).FaultName;
      }

      /// <summary>
      /// Despite the field name, the value must be a Type, not a string name. Passing "SystemError"
      /// as a string throws InvalidCastException.
      /// </summary>
      private static void Set20__FaultName(object dst, object fieldValue)
      {
         ((Vmomi.Fault.UnexpectedFault)dst).FaultName = (Type)fieldValue;
      }

      private static object Get20__Fault(object src)
      {
         return ((Vmomi.Fault.UnexpectedFault)src).Fault;
      }

      /// <summary>
      /// Accepts MethodFault or a subclass. Any fault type registered in this file can be stored
      /// here only if it derives from MethodFault.
      /// </summary>
      private static void Set20__Fault(object dst, object fieldValue)
      {
         ((Vmomi.Fault.UnexpectedFault)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue;
      }

      private static object Create20()
      {
         return new Vmomi.Fault.UnexpectedFault();
      }

      private static object CreateArrayOf20(int capacity)
      {
         return new Vmomi.Fault.UnexpectedFaultArray(capacity);
      }

      /// <summary>
      /// Listed with the faults but registers Vmomi.Core.InvalidCollectorVersion, a type from the
      /// Core namespace. It has factories only, under suffix 21, the last fault index.
      /// </summary>
      private static void DefineFault16(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Core.InvalidCollectorVersion),
                          Create21);
         r.AddArrayConstructor(typeof(Vmomi.Core.InvalidCollectorVersionArray),
                               CreateArrayOf21);
      }

      private static object Create21()
      {
         return new Vmomi.Core.InvalidCollectorVersion();
      }

      private static object CreateArrayOf21(int capacity)
      {
         return new Vmomi.Core.InvalidCollectorVersionArray(capacity);
      }

      /// <summary>
      /// The first Core helper uses suffix 22. InvalidProperty has one field, name, held as a
      /// PropertyPath.
      /// </summary>
      private static void DefineCore1(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.InvalidProperty);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("name",
                                                            Get22__Name,
                                                            Set22__Name);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.InvalidProperty), Create22);
         r.AddArrayConstructor(typeof(Vmomi.Core.InvalidPropertyArray),
                               CreateArrayOf22);
      }

      private static object Get22__Name(object src)
      {
         return ((Vmomi.Core.InvalidProperty)src).Name;
      }

      /// <summary>
      /// Same PropertyPath rule as the other name and path setters: a string is not converted.
      /// </summary>
      private static void Set22__Name(object dst, object fieldValue)
      {
         ((Vmomi.Core.InvalidProperty)dst).Name = (PropertyPath)fieldValue;
      }

      private static object Create22()
      {
         return new Vmomi.Core.InvalidProperty();
      }

      private static object CreateArrayOf22(int capacity)
      {
         return new Vmomi.Core.InvalidPropertyArray(capacity);
      }

      /// <summary>
      /// PropertyCollector itself gets no field list here, only factories under suffix 23. Its
      /// nested spec and result types are registered by the helpers that follow.
      /// </summary>
      private static void DefineCore2(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector),
                          Create23);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollectorArray),
                               CreateArrayOf23);
      }

      private static object Create23()
      {
         return new Vmomi.Core.PropertyCollector();
      }

      private static object CreateArrayOf23(int capacity)
      {
         return new Vmomi.Core.PropertyCollectorArray(capacity);
      }

      /// <summary>
      /// FilterSpec holds arrays registered by the next two helpers: propSet holds a
      /// PropertySpecArray from DefineCore4, and objectSet holds an ObjectSpecArray from
      /// DefineCore5. It also has a nullable bool field.
      /// </summary>
      private static void DefineCore3(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.FilterSpec);

         // The capacity of 3 equals the three Add calls below.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("propSet",
                                                            Get24__PropSet,
                                                            Set24__PropSet);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("objectSet",
                                                            Get24__ObjectSet,
                                                            Set24__ObjectSet);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("reportMissingObjectsInResults",
                                                            Get24__ReportMissingObjectsInResults,
                                                            Set24__ReportMissingObjectsInResults);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.FilterSpec), Create24);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.FilterSpecArray),
                               CreateArrayOf24);
      }

      private static object Get24__PropSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.FilterSpec)src).PropSet;
      }

      /// <summary>
      /// Only PropertySpecArray or null passes the cast. A single PropertySpec has to be wrapped in
      /// the array type first.
      /// </summary>
      private static void Set24__PropSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.FilterSpec)dst).PropSet = (Vmomi.Core.PropertyCollector.PropertySpecArray)fieldValue;
      }

      private static object Get24__ObjectSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.FilterSpec)src).ObjectSet;
      }

      /// <summary>
      /// Only ObjectSpecArray or null passes the cast.
      /// </summary>
      private static void Set24__ObjectSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.FilterSpec)dst).ObjectSet = (Vmomi.Core.PropertyCollector.ObjectSpecArray)fieldValue;
      }

      /// <summary>
      /// Boxing a Nullable&lt;bool&gt; never yields a boxed Nullable. A value with no content
      /// becomes a null reference, and true becomes a boxed bool true.
      /// </summary>
      private static object Get24__ReportMissingObjectsInResults(object src)
      {
         return ((Vmomi.Core.PropertyCollector.FilterSpec)src).ReportMissingObjectsInResults;
      }

      /// <summary>
      /// Unboxing works in reverse: null gives a Nullable without a value, and a boxed bool gives
      /// that value. A boxed int, even 0 or 1, throws InvalidCastException.
      /// </summary>
      private static void Set24__ReportMissingObjectsInResults(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.FilterSpec)dst).ReportMissingObjectsInResults = (Nullable<bool>)fieldValue;
      }

      private static object Create24()
      {
         return new Vmomi.Core.PropertyCollector.FilterSpec();
      }

      private static object CreateArrayOf24(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.FilterSpecArray(capacity);
      }

      /// <summary>
      /// PropertySpec has three fields: type holds a Type, all is a nullable bool, and pathSet is a
      /// PropertyPathArray.
      /// </summary>
      private static void DefineCore4(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.PropertySpec);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("type",
                                                            Get25__Type,
                                                            Set25__Type);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("all",
                                                            Get25__All,
                                                            Set25__All);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("pathSet",
                                                            Get25__PathSet,
                                                            Set25__PathSet);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.PropertySpec), Create25);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.PropertySpecArray),
                               CreateArrayOf25);
      }

      private static object Get25__Type(object src)
      {
         return ((Vmomi.Core.PropertyCollector.PropertySpec)src).Type;
      }

      /// <summary>
      /// The value must be a Type object. A type name given as a string throws
      /// InvalidCastException.
      /// </summary>
      private static void Set25__Type(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.PropertySpec)dst).Type = (Type)fieldValue;
      }

      private static object Get25__All(object src)
      {
         return ((Vmomi.Core.PropertyCollector.PropertySpec)src).All;
      }

      /// <summary>
      /// Follows the same Nullable&lt;bool&gt; unboxing rule as
      /// Set24__ReportMissingObjectsInResults.
      /// </summary>
      private static void Set25__All(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.PropertySpec)dst).All = (Nullable<bool>)fieldValue;
      }

      private static object Get25__PathSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.PropertySpec)src).PathSet;
      }

      /// <summary>
      /// Expects the PropertyPathArray type, not a single PropertyPath and not a string array.
      /// </summary>
      private static void Set25__PathSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.PropertySpec)dst).PathSet = (VirtualInfrastructure.PropertyPathArray)fieldValue;
      }

      private static object Create25()
      {
         return new Vmomi.Core.PropertyCollector.PropertySpec();
      }

      private static object CreateArrayOf25(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.PropertySpecArray(capacity);
      }

      /// <summary>
      /// ObjectSpec has three fields: obj is a ManagedObject, skip is a nullable bool, and
      /// selectSet is a SelectionSpecArray from DefineCore6.
      /// </summary>
      private static void DefineCore5(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.ObjectSpec);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("obj",
                                                            Get26__Obj,
                                                            Set26__Obj);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("skip",
                                                            Get26__Skip,
                                                            Set26__Skip);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("selectSet",
                                                            Get26__SelectSet,
                                                            Set26__SelectSet);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.ObjectSpec), Create26);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.ObjectSpecArray),
                               CreateArrayOf26);
      }

      private static object Get26__Obj(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectSpec)src).Obj;
      }

      private static void Set26__Obj(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectSpec)dst).Obj = (VirtualInfrastructure.ManagedObject)fieldValue;
      }

      private static object Get26__Skip(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectSpec)src).Skip;
      }

      /// <summary>
      /// null leaves Skip without a value, and a boxed bool sets it. Other boxed types throw
      /// InvalidCastException.
      /// </summary>
      private static void Set26__Skip(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectSpec)dst).Skip = (Nullable<bool>)fieldValue;
      }

      private static object Get26__SelectSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectSpec)src).SelectSet;
      }

      /// <summary>
      /// Takes a SelectionSpecArray, the same array type that TraversalSpec.selectSet uses.
      /// </summary>
      private static void Set26__SelectSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectSpec)dst).SelectSet = (Vmomi.Core.PropertyCollector.SelectionSpecArray)fieldValue;
      }

      private static object Create26()
      {
         return new Vmomi.Core.PropertyCollector.ObjectSpec();
      }

      private static object CreateArrayOf26(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.ObjectSpecArray(capacity);
      }

      /// <summary>
      /// SelectionSpec has one string field, name. Its array type is what ObjectSpec.selectSet and
      /// TraversalSpec.selectSet hold.
      /// </summary>
      private static void DefineCore6(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.SelectionSpec);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("name",
                                                            Get27__Name,
                                                            Set27__Name);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.SelectionSpec), Create27);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.SelectionSpecArray),
                               CreateArrayOf27);
      }

      private static object Get27__Name(object src)
      {
         return ((Vmomi.Core.PropertyCollector.SelectionSpec)src).Name;
      }

      /// <summary>
      /// A null name is stored, and a non-string throws InvalidCastException.
      /// </summary>
      private static void Set27__Name(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.SelectionSpec)dst).Name = (string)fieldValue;
      }

      private static object Create27()
      {
         return new Vmomi.Core.PropertyCollector.SelectionSpec();
      }

      private static object CreateArrayOf27(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.SelectionSpecArray(capacity);
      }

      /// <summary>
      /// TraversalSpec has four fields, so the capacity is 4. It reuses the names "type", "skip"
      /// and "selectSet" from other specs, but the accessors below cast to TraversalSpec and the
      /// list is keyed by this type, so nothing is shared with PropertySpec or ObjectSpec.
      /// </summary>
      private static void DefineCore7(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.TraversalSpec);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("type",
                                                            Get28__Type,
                                                            Set28__Type);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("path",
                                                            Get28__Path,
                                                            Set28__Path);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("skip",
                                                            Get28__Skip,
                                                            Set28__Skip);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("selectSet",
                                                            Get28__SelectSet,
                                                            Set28__SelectSet);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.TraversalSpec), Create28);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.TraversalSpecArray),
                               CreateArrayOf28);
      }

      private static object Get28__Type(object src)
      {
         return ((Vmomi.Core.PropertyCollector.TraversalSpec)src).Type;
      }

      /// <summary>
      /// Same rule as Set25__Type: a Type object or null, never a string.
      /// </summary>
      private static void Set28__Type(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.TraversalSpec)dst).Type = (Type)fieldValue;
      }

      private static object Get28__Path(object src)
      {
         return ((Vmomi.Core.PropertyCollector.TraversalSpec)src).Path;
      }

      /// <summary>
      /// The path is a PropertyPath, not a string.
      /// </summary>
      private static void Set28__Path(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.TraversalSpec)dst).Path = (PropertyPath)fieldValue;
      }

      private static object Get28__Skip(object src)
      {
         return ((Vmomi.Core.PropertyCollector.TraversalSpec)src).Skip;
      }

      private static void Set28__Skip(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.TraversalSpec)dst).Skip = (Nullable<bool>)fieldValue;
      }

      private static object Get28__SelectSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.TraversalSpec)src).SelectSet;
      }

      /// <summary>
      /// Stores a SelectionSpecArray, the same array type ObjectSpec.selectSet holds.
      /// </summary>
      private static void Set28__SelectSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.TraversalSpec)dst).SelectSet = (Vmomi.Core.PropertyCollector.SelectionSpecArray)fieldValue;
      }

      private static object Create28()
      {
         return new Vmomi.Core.PropertyCollector.TraversalSpec();
      }

      private static object CreateArrayOf28(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.TraversalSpecArray(capacity);
      }

      /// <summary>
      /// Filter gets factories only, under suffix 29. FilterUpdate.filter, registered in
      /// DefineCore11, holds a single Filter of this type.
      /// </summary>
      private static void DefineCore8(VirtualInfrastructure.IReflector r)
      {
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.Filter),
                          Create29);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.FilterArray),
                               CreateArrayOf29);
      }

      private static object Create29()
      {
         return new Vmomi.Core.PropertyCollector.Filter();
      }

      private static object CreateArrayOf29(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.FilterArray(capacity);
      }

      /// <summary>
      /// ObjectContent has three fields: obj is a ManagedObject, propSet reuses
      /// DynamicPropertyArray from DefineStructure3, and missingSet is a MissingPropertyArray from
      /// DefineCore16. RetrieveResult.objects holds this type's array.
      /// </summary>
      private static void DefineCore9(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.ObjectContent);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("obj",
                                                            Get30__Obj,
                                                            Set30__Obj);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("propSet",
                                                            Get30__PropSet,
                                                            Set30__PropSet);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("missingSet",
                                                            Get30__MissingSet,
                                                            Set30__MissingSet);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.ObjectContent), Create30);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.ObjectContentArray),
                               CreateArrayOf30);
      }

      private static object Get30__Obj(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectContent)src).Obj;
      }

      private static void Set30__Obj(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectContent)dst).Obj = (VirtualInfrastructure.ManagedObject)fieldValue;
      }

      private static object Get30__PropSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectContent)src).PropSet;
      }

      /// <summary>
      /// Takes Vmomi.DynamicPropertyArray, the structure-level array, not a type nested in
      /// PropertyCollector.
      /// </summary>
      private static void Set30__PropSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectContent)dst).PropSet = (Vmomi.DynamicPropertyArray)fieldValue;
      }

      private static object Get30__MissingSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectContent)src).MissingSet;
      }

      /// <summary>
      /// Expects MissingPropertyArray, the same array type ObjectUpdate.missingSet holds.
      /// </summary>
      private static void Set30__MissingSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectContent)dst).MissingSet = (Vmomi.Core.PropertyCollector.MissingPropertyArray)fieldValue;
      }

      private static object Create30()
      {
         return new Vmomi.Core.PropertyCollector.ObjectContent();
      }

      private static object CreateArrayOf30(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.ObjectContentArray(capacity);
      }

      /// <summary>
      /// UpdateSet has three fields: version is a String, filterSet is a FilterUpdateArray from
      /// DefineCore11, and truncated is a nullable bool.
      /// </summary>
      private static void DefineCore10(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.UpdateSet);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("version",
                                                            Get31__Version,
                                                            Set31__Version);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("filterSet",
                                                            Get31__FilterSet,
                                                            Set31__FilterSet);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("truncated",
                                                            Get31__Truncated,
                                                            Set31__Truncated);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.UpdateSet), Create31);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.UpdateSetArray),
                               CreateArrayOf31);
      }

      private static object Get31__Version(object src)
      {
         return ((Vmomi.Core.PropertyCollector.UpdateSet)src).Version;
      }

      /// <summary>
      /// The version is kept as a string, so no numeric parsing happens here. A boxed number throws
      /// InvalidCastException.
      /// </summary>
      private static void Set31__Version(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.UpdateSet)dst).Version = (String)fieldValue;
      }

      private static object Get31__FilterSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.UpdateSet)src).FilterSet;
      }

      private static void Set31__FilterSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.UpdateSet)dst).FilterSet = (Vmomi.Core.PropertyCollector.FilterUpdateArray)fieldValue;
      }

      private static object Get31__Truncated(object src)
      {
         return ((Vmomi.Core.PropertyCollector.UpdateSet)src).Truncated;
      }

      /// <summary>
      /// Follows the same Nullable&lt;bool&gt; unboxing rule as the other flag setters.
      /// </summary>
      private static void Set31__Truncated(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.UpdateSet)dst).Truncated = (Nullable<bool>)fieldValue;
      }

      private static object Create31()
      {
         return new Vmomi.Core.PropertyCollector.UpdateSet();
      }

      private static object CreateArrayOf31(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.UpdateSetArray(capacity);
      }

      /// <summary>
      /// FilterUpdate links a Filter from DefineCore8 with an ObjectUpdateArray from DefineCore12
      /// and a MissingObjectArray from DefineCore17.
      /// </summary>
      private static void DefineCore11(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.FilterUpdate);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("filter",
                                                            Get32__Filter,
                                                            Set32__Filter);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("objectSet",
                                                            Get32__ObjectSet,
                                                            Set32__ObjectSet);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("missingSet",
                                                            Get32__MissingSet,
                                                            Set32__MissingSet);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.FilterUpdate), Create32);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.FilterUpdateArray),
                               CreateArrayOf32);
      }

      private static object Get32__Filter(object src)
      {
         return ((Vmomi.Core.PropertyCollector.FilterUpdate)src).Filter;
      }

      /// <summary>
      /// Takes a single Filter, not a FilterArray.
      /// </summary>
      private static void Set32__Filter(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.FilterUpdate)dst).Filter = (Vmomi.Core.PropertyCollector.Filter)fieldValue;
      }

      private static object Get32__ObjectSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.FilterUpdate)src).ObjectSet;
      }

      private static void Set32__ObjectSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.FilterUpdate)dst).ObjectSet = (Vmomi.Core.PropertyCollector.ObjectUpdateArray)fieldValue;
      }

      private static object Get32__MissingSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.FilterUpdate)src).MissingSet;
      }

      /// <summary>
      /// Holds MissingObjectArray here, whereas ObjectContent and ObjectUpdate hold
      /// MissingPropertyArray in their missingSet fields.
      /// </summary>
      private static void Set32__MissingSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.FilterUpdate)dst).MissingSet = (Vmomi.Core.PropertyCollector.MissingObjectArray)fieldValue;
      }

      private static object Create32()
      {
         return new Vmomi.Core.PropertyCollector.FilterUpdate();
      }

      private static object CreateArrayOf32(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.FilterUpdateArray(capacity);
      }

      /// <summary>
      /// The field name is "kind" but the property is Kind_. C# does not allow a member to share
      /// its name with the nested type Kind in the same class, so the accessor names also end in an
      /// underscore.
      /// </summary>
      private static void DefineCore12(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.ObjectUpdate);

         // Four fields, so a capacity of 4.
         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(4);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("kind",
                                                            Get33__Kind_,
                                                            Set33__Kind_);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("obj",
                                                            Get33__Obj,
                                                            Set33__Obj);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("changeSet",
                                                            Get33__ChangeSet,
                                                            Set33__ChangeSet);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("missingSet",
                                                            Get33__MissingSet,
                                                            Set33__MissingSet);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.ObjectUpdate), Create33);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.ObjectUpdateArray),
                               CreateArrayOf33);
      }

      private static object Get33__Kind_(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectUpdate)src).Kind_;
      }

      /// <summary>
      /// The value must already be an ObjectUpdate.Kind. A string spelling of the kind is not
      /// converted and throws InvalidCastException.
      /// </summary>
      private static void Set33__Kind_(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectUpdate)dst).Kind_ = (Vmomi.Core.PropertyCollector.ObjectUpdate.Kind)fieldValue;
      }

      private static object Get33__Obj(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectUpdate)src).Obj;
      }

      private static void Set33__Obj(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectUpdate)dst).Obj = (VirtualInfrastructure.ManagedObject)fieldValue;
      }

      private static object Get33__ChangeSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectUpdate)src).ChangeSet;
      }

      /// <summary>
      /// Takes a ChangeArray, the array type whose factory DefineCore14 registers.
      /// </summary>
      private static void Set33__ChangeSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectUpdate)dst).ChangeSet = (Vmomi.Core.PropertyCollector.ChangeArray)fieldValue;
      }

      private static object Get33__MissingSet(object src)
      {
         return ((Vmomi.Core.PropertyCollector.ObjectUpdate)src).MissingSet;
      }

      /// <summary>
      /// Same MissingPropertyArray type as ObjectContent.missingSet.
      /// </summary>
      private static void Set33__MissingSet(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.ObjectUpdate)dst).MissingSet = (Vmomi.Core.PropertyCollector.MissingPropertyArray)fieldValue;
      }

      private static object Create33()
      {
         return new Vmomi.Core.PropertyCollector.ObjectUpdate();
      }

      private static object CreateArrayOf33(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.ObjectUpdateArray(capacity);
      }

      /// <summary>
      /// Registers only the KindArray factory, under suffix 34. There is no AddConstructor and no
      /// AddFields for Kind, so no Create34 exists.
      /// </summary>
      private static void DefineCore13(VirtualInfrastructure.IReflector r)
      {
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.ObjectUpdate.KindArray),
                               CreateArrayOf34);
      }

      private static object CreateArrayOf34(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.ObjectUpdate.KindArray(capacity);
      }

      /// <summary>
      /// Change has three fields: name is a PropertyPath, "op" maps to the Op_ property because the
      /// nested type is already named Op, and val accepts any object.
      /// </summary>
      private static void DefineCore14(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.Change);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(3);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("name",
                                                            Get35__Name,
                                                            Set35__Name);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("op",
                                                            Get35__Op_,
                                                            Set35__Op_);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("val",
                                                            Get35__Val,
                                                            Set35__Val);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.Change), Create35);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.ChangeArray),
                               CreateArrayOf35);
      }

      private static object Get35__Name(object src)
      {
         return ((Vmomi.Core.PropertyCollector.Change)src).Name;
      }

      private static void Set35__Name(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.Change)dst).Name = (PropertyPath)fieldValue;
      }

      private static object Get35__Op_(object src)
      {
         return ((Vmomi.Core.PropertyCollector.Change)src).Op_;
      }

      /// <summary>
      /// Like Set33__Kind_, a string form of the operation is not converted and throws
      /// InvalidCastException.
      /// </summary>
      private static void Set35__Op_(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.Change)dst).Op_ = (Vmomi.Core.PropertyCollector.Change.Op)fieldValue;
      }

      private static object Get35__Val(object src)
      {
         return ((Vmomi.Core.PropertyCollector.Change)src).Val;
      }

      /// <summary>
      /// The (object) cast is an identity conversion, so any value, including null, is stored
      /// unchanged.
      /// </summary>
      private static void Set35__Val(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.Change)dst).Val = (object)fieldValue;
      }

      private static object Create35()
      {
         return new Vmomi.Core.PropertyCollector.Change();
      }

      private static object CreateArrayOf35(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.ChangeArray(capacity);
      }

      /// <summary>
      /// Only the OpArray factory, under suffix 36. Op gets no single-object factory and no fields
      /// here.
      /// </summary>
      private static void DefineCore15(VirtualInfrastructure.IReflector r)
      {
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.Change.OpArray),
                               CreateArrayOf36);
      }

      private static object CreateArrayOf36(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.Change.OpArray(capacity);
      }

      /// <summary>
      /// MissingProperty pairs a PropertyPath with a MethodFault. Its array type is what
      /// ObjectContent.missingSet and ObjectUpdate.missingSet hold.
      /// </summary>
      private static void DefineCore16(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.MissingProperty);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("path",
                                                            Get37__Path,
                                                            Set37__Path);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("fault",
                                                            Get37__Fault,
                                                            Set37__Fault);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.MissingProperty), Create37);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.MissingPropertyArray),
                               CreateArrayOf37);
      }

      private static object Get37__Path(object src)
      {
         return ((Vmomi.Core.PropertyCollector.MissingProperty)src).Path;
      }

      private static void Set37__Path(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.MissingProperty)dst).Path = (PropertyPath)fieldValue;
      }

      private static object Get37__Fault(object src)
      {
         return ((Vmomi.Core.PropertyCollector.MissingProperty)src).Fault;
      }

      /// <summary>
      /// Accepts MethodFault or any subclass, and null is stored as is.
      /// </summary>
      private static void Set37__Fault(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.MissingProperty)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue;
      }

      private static object Create37()
      {
         return new Vmomi.Core.PropertyCollector.MissingProperty();
      }

      private static object CreateArrayOf37(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.MissingPropertyArray(capacity);
      }

      /// <summary>
      /// MissingObject pairs a ManagedObject with a MethodFault. Its array type is held by
      /// FilterUpdate.missingSet.
      /// </summary>
      private static void DefineCore17(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.MissingObject);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("obj",
                                                            Get38__Obj,
                                                            Set38__Obj);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("fault",
                                                            Get38__Fault,
                                                            Set38__Fault);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.MissingObject), Create38);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.MissingObjectArray),
                               CreateArrayOf38);
      }

      private static object Get38__Obj(object src)
      {
         return ((Vmomi.Core.PropertyCollector.MissingObject)src).Obj;
      }

      private static void Set38__Obj(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.MissingObject)dst).Obj = (VirtualInfrastructure.ManagedObject)fieldValue;
      }

      private static object Get38__Fault(object src)
      {
         return ((Vmomi.Core.PropertyCollector.MissingObject)src).Fault;
      }

      /// <summary>
      /// Same MethodFault rule as Set37__Fault.
      /// </summary>
      private static void Set38__Fault(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.MissingObject)dst).Fault = (VirtualInfrastructure.MethodFault)fieldValue;
      }

      private static object Create38()
      {
         return new Vmomi.Core.PropertyCollector.MissingObject();
      }

      private static object CreateArrayOf38(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.MissingObjectArray(capacity);
      }

      /// <summary>
      /// WaitOptions has two nullable int limits.
      /// </summary>
      private static void DefineCore18(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.WaitOptions);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("maxWaitSeconds",
                                                            Get39__MaxWaitSeconds,
                                                            Set39__MaxWaitSeconds);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("maxObjectUpdates",
                                                            Get39__MaxObjectUpdates,
                                                            Set39__MaxObjectUpdates);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.WaitOptions), Create39);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.WaitOptionsArray),
                               CreateArrayOf39);
      }

      private static object Get39__MaxWaitSeconds(object src)
      {
         // A limit with no value is returned as a null reference. A set limit is returned as a
         // boxed int, for example 30.
         return ((Vmomi.Core.PropertyCollector.WaitOptions)src).MaxWaitSeconds;
      }

      /// <summary>
      /// Unboxing needs a boxed int or null. A boxed long or short holding 30 still throws
      /// InvalidCastException, because the language does not widen or narrow during unboxing.
      /// </summary>
      private static void Set39__MaxWaitSeconds(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.WaitOptions)dst).MaxWaitSeconds = (Nullable<int>)fieldValue;
      }

      private static object Get39__MaxObjectUpdates(object src)
      {
         return ((Vmomi.Core.PropertyCollector.WaitOptions)src).MaxObjectUpdates;
      }

      /// <summary>
      /// Follows the same exact-type unboxing rule as Set39__MaxWaitSeconds.
      /// </summary>
      private static void Set39__MaxObjectUpdates(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.WaitOptions)dst).MaxObjectUpdates = (Nullable<int>)fieldValue;
      }

      private static object Create39()
      {
         return new Vmomi.Core.PropertyCollector.WaitOptions();
      }

      private static object CreateArrayOf39(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.WaitOptionsArray(capacity);
      }

      /// <summary>
      /// RetrieveOptions has one nullable int field, maxObjects, so the list capacity is 1.
      /// </summary>
      private static void DefineCore19(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.RetrieveOptions);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(1);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("maxObjects",
                                                            Get40__MaxObjects,
                                                            Set40__MaxObjects);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.RetrieveOptions), Create40);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.RetrieveOptionsArray),
                               CreateArrayOf40);
      }

      private static object Get40__MaxObjects(object src)
      {
         return ((Vmomi.Core.PropertyCollector.RetrieveOptions)src).MaxObjects;
      }

      /// <summary>
      /// null leaves MaxObjects without a value, and a boxed int sets it. Any other boxed numeric
      /// type throws InvalidCastException.
      /// </summary>
      private static void Set40__MaxObjects(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.RetrieveOptions)dst).MaxObjects = (Nullable<int>)fieldValue;
      }

      private static object Create40()
      {
         return new Vmomi.Core.PropertyCollector.RetrieveOptions();
      }

      private static object CreateArrayOf40(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.RetrieveOptionsArray(capacity);
      }

      /// <summary>
      /// RetrieveResult has two fields: token is a String, and objects is an ObjectContentArray
      /// from DefineCore9. It is the last type Define registers, with suffix 41.
      /// </summary>
      private static void DefineCore20(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo rfi = null;
         List<VirtualInfrastructure.ReflectorFieldInfo> fields = null;
         Type t = typeof(Vmomi.Core.PropertyCollector.RetrieveResult);

         fields = new List<VirtualInfrastructure.ReflectorFieldInfo>(2);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("token",
                                                            Get41__Token,
                                                            Set41__Token);
         fields.Add(rfi);
         rfi = new VirtualInfrastructure.ReflectorFieldInfo("objects",
                                                            Get41__Objects,
                                                            Set41__Objects);
         fields.Add(rfi);
         r.AddFields(t, fields);
         r.AddConstructor(typeof(Vmomi.Core.PropertyCollector.RetrieveResult), Create41);
         r.AddArrayConstructor(typeof(Vmomi.Core.PropertyCollector.RetrieveResultArray),
                               CreateArrayOf41);
      }

      private static object Get41__Token(object src)
      {
         return ((Vmomi.Core.PropertyCollector.RetrieveResult)src).Token;
      }

      /// <summary>
      /// A null token is stored, and a non-string throws InvalidCastException.
      /// </summary>
      private static void Set41__Token(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.RetrieveResult)dst).Token = (String)fieldValue;
      }

      private static object Get41__Objects(object src)
      {
         return ((Vmomi.Core.PropertyCollector.RetrieveResult)src).Objects;
      }

      /// <summary>
      /// Only ObjectContentArray or null passes the cast.
      /// </summary>
      private static void Set41__Objects(object dst, object fieldValue)
      {
         ((Vmomi.Core.PropertyCollector.RetrieveResult)dst).Objects = (Vmomi.Core.PropertyCollector.ObjectContentArray)fieldValue;
      }

      private static object Create41()
      {
         return new Vmomi.Core.PropertyCollector.RetrieveResult();
      }

      /// <summary>
      /// Capacity goes unchanged to the RetrieveResultArray constructor. This is the highest suffix
      /// in the running index.
      /// </summary>
      private static object CreateArrayOf41(int capacity)
      {
         return new Vmomi.Core.PropertyCollector.RetrieveResultArray(capacity);
      }
   }
}
