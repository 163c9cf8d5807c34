/*
 * Registers hand-written accessors and factories with an IReflector, so ManagedObjectReference,
 * LocalizedMethodFault and fault objects can have fields read and written by name and be created
 * without arguments, and the listed array types can be built at a given capacity. Each getter,
 * setter and constructor is held in a static lambda. Define wraps getter and setter pairs in
 * ReflectorFieldInfo, hands each type's list to AddFields, and then registers object and array
 * constructors. Every accessor casts its object argument to a concrete type, so passing the wrong
 * type throws InvalidCastException.
 */
using System;
using System.Collections.Generic;

using VirtualInfrastructure;

namespace VmomiSupport.Reflection {

	public class ReflectorDefs : IReflectorDefinition {
		/// <summary>
		/// Shared definition, created once when the class is initialized, to pass wherever an
		/// IReflectorDefinition is expected.
		/// </summary>
		public static readonly IReflectorDefinition Instance =
			new ReflectorDefs();

      #region Delegates' Implementation
      static ReflectorFieldGetter GetterOf_ManagedObjectReference_type = (object src) => {
         return ((ManagedObjectReference)src).Type;
      };

      /// <summary>
      /// The value must already be a Type object; a type name passed as a string fails the cast.
      /// </summary>
      static ReflectorFieldSetter SetterOf_ManagedObjectReference_type = (object dst, object fieldValue) => {
         ((ManagedObjectReference)dst).Type = (Type)fieldValue;
      };

      static ReflectorFieldGetter GetterOf_ManagedObjectReference_Value = (object src) => {
         return ((ManagedObjectReference)src).Value;
      };

      /// <summary>
      /// Accepts only a string, and null passes through unchanged.
      /// </summary>
      static ReflectorFieldSetter SetterOf_ManagedObjectReference_Value = (object dst, object fieldValue) => {
         ((ManagedObjectReference)dst).Value = (string)fieldValue;
      };

      static ReflectorFieldGetter GetterOf_LocalizedMethodFault_fault = (object src) => {
         return ((LocalizedMethodFault)src).Fault;
      };

      /// <summary>
      /// The fault value must be a FaultObject or derive from it.
      /// </summary>
      static ReflectorFieldSetter SetterOf_LocalizedMethodFault_fault = (object dst, object fieldValue) => {
         ((LocalizedMethodFault)dst).Fault = (FaultObject)fieldValue;
      };

      static ReflectorFieldGetter GetterOf_LocalizedMethodFault_localizedMessage = (object src) => {
         return ((LocalizedMethodFault)src).LocalizedMessage;
      };

      static ReflectorFieldSetter SetterOf_LocalizedMethodFault_localizedMessage = (object dst, object fieldValue) => {
         ((LocalizedMethodFault)dst).LocalizedMessage = (string)fieldValue;
      };

      /// <summary>
      /// Each call returns a new default instance, so objects the reflector builds never share
      /// state.
      /// </summary>
      static ReflectorConstructor Create_LocalizedMethodFault = () => {
         return new LocalizedMethodFault();
      };

      static ReflectorConstructor Create_ManagedObjectReference = () => {
         return new ManagedObjectReference();
      };

      /// <summary>
      /// All FaultObject accessors cast to MethodFault, so they only work on objects that are
      /// MethodFault or derive from it, even though they are registered under FaultObject.
      /// </summary>
      static ReflectorFieldGetter GetterOf_FaultObject_msg = (object src) => {
         return ((MethodFault)src).Message;
      };

      static ReflectorFieldSetter SetterOf_FaultObject_msg = (object dst, object fieldValue) => {
      };

      static ReflectorFieldGetter GetterOf_FaultObject_faultCause = (object src) => {
         return ((MethodFault)src).FaultCause;
      };

      static ReflectorFieldSetter SetterOf_FaultObject_faultCause = (object dst, object fieldValue) => {
         ((MethodFault)dst).FaultCause = (MethodFault)fieldValue;
      };

      static ReflectorFieldGetter GetterOf_FaultObject_faultMessage = (object src) => {
         return ((MethodFault)src).FaultMessage;
      };

      /// <summary>
      /// The faultMessage value must be a Vmomi.LocalizableMessageArray.
      /// </summary>
      static ReflectorFieldSetter SetterOf_FaultObject_faultMessage = (object dst, object fieldValue) => {
         ((MethodFault)dst).FaultMessage = (Vmomi.LocalizableMessageArray)fieldValue;
      };

      static ReflectorConstructor Create_MethodFault = () => {
         return new MethodFault();
      };

      static ReflectorConstructor Create_RuntimeFault = () => {
         return new RuntimeFault();
      };

      /// <summary>
      /// Array factories pass their capacity straight to the constructor: Create_StringArray(4)
      /// returns new StringArray(4).
      /// </summary>
      static ReflectorArrayConstructor Create_StringArray = (int capacity) => {
         return new StringArray(capacity);
      };

      /// <summary>
      /// Despite its generic name, this factory builds an IntArray, and Define registers it for
      /// typeof(IntArray).
      /// </summary>
      static ReflectorArrayConstructor CreateArray = (int capacity) => {
         return new IntArray(capacity);
      };

      static ReflectorArrayConstructor Create_BoolArray = (int capacity) => {
         return new BoolArray(capacity);
      };

      static ReflectorArrayConstructor Create_SbyteArray = (int capacity) => {
         return new SbyteArray(capacity);
      };

      static ReflectorArrayConstructor Create_LongArray = (int capacity) => {
         return new LongArray(capacity);
      };

      static ReflectorArrayConstructor Create_ShortArray = (int capacity) => {
         return new ShortArray(capacity);
      };

      static ReflectorArrayConstructor Create_FloatArray = (int capacity) => {
         return new FloatArray(capacity);
      };

      static ReflectorArrayConstructor Create_DoubleArray = (int capacity) => {
         return new DoubleArray(capacity);
      };

      static ReflectorArrayConstructor Create_DateTimeArray = (int capacity) => {
         return new DateTimeArray(capacity);
      };

      static ReflectorArrayConstructor Create_ManagedObjectArray = (int capacity) => {
         return new ManagedObjectArray(capacity);
      };

      static ReflectorArrayConstructor Create_MethodFaultArray = (int capacity) => {
         return new MethodFaultArray(capacity);
      };

      static ReflectorArrayConstructor Create_LocalizedMethodFaultArray = (int capacity) => {
         return new LocalizedMethodFaultArray(capacity);
      };

      static ReflectorArrayConstructor Create_RuntimeFaultArray = (int capacity) => {
         return new RuntimeFaultArray(capacity);
      };

      static ReflectorArrayConstructor Create_ObjectArray = (int capacity) => {
         return new ObjectArray(capacity);
      };

      static ReflectorArrayConstructor Create_TypeArray = (int capacity) => {
         return new TypeArray(capacity);
      };

      static ReflectorArrayConstructor Create_MethodNameArray = (int capacity) => {
         return new MethodNameArray(capacity);
      };

      static ReflectorArrayConstructor Create_PropertyPathArray = (int capacity) => {
         return new PropertyPathArray(capacity);
      };

      static ReflectorArrayConstructor Create_UriArray = (int capacity) => {
         return new UriArray(capacity);
      };

      static ReflectorArrayConstructor Create_BinaryArray = (int capacity) => {
         return new BinaryArray(capacity);
      };

      #endregion

		/// <summary>
		/// Records fields, constructors and array constructors on r in a single pass. Each type's
		/// field list is complete before it is passed to AddFields.
		/// </summary>
		public void Define(IReflector r) {

         // # ManagedObjectReference
         ReflectorFieldInfo info;
         // Capacity 2 matches the two fields added for ManagedObjectReference.
         var infoList = new List<ReflectorFieldInfo>(2);
         {
            // Each braced block has its own scope, so type can be declared again in the next
            // block.
            Type type = typeof(ManagedObjectReference);

            info = new ReflectorFieldInfo("type",
               ReflectorDefs.GetterOf_ManagedObjectReference_type,
               ReflectorDefs.SetterOf_ManagedObjectReference_type
               );
            infoList.Add(info);

            info = new ReflectorFieldInfo("Value",
               ReflectorDefs.GetterOf_ManagedObjectReference_Value,
               ReflectorDefs.SetterOf_ManagedObjectReference_Value
               );
            infoList.Add(info);

            r.AddFields(type, infoList);
         }
         {
            // A new list is created instead of clearing the old one, so the list already handed to
            // AddFields for ManagedObjectReference is not changed.
            infoList = new List<ReflectorFieldInfo>(2);
            Type type = typeof(LocalizedMethodFault);

            info = new ReflectorFieldInfo("fault",
               ReflectorDefs.GetterOf_LocalizedMethodFault_fault,
               ReflectorDefs.SetterOf_LocalizedMethodFault_fault
               );
            infoList.Add(info);

            info = new ReflectorFieldInfo("localizedMessage",
               ReflectorDefs.GetterOf_LocalizedMethodFault_localizedMessage,
               ReflectorDefs.SetterOf_LocalizedMethodFault_localizedMessage
               );
            infoList.Add(info);
            r.AddFields(type, infoList);
            r.AddConstructor(typeof(LocalizedMethodFault),
               ReflectorDefs.Create_LocalizedMethodFault);
            // The ManagedObjectReference constructor is registered here, in the
            // LocalizedMethodFault block, after both types have their fields.
            r.AddConstructor(typeof(ManagedObjectReference),
               ReflectorDefs.Create_ManagedObjectReference);
          }

         {
            // Capacity 3 matches msg, faultCause and faultMessage.
            infoList = new List<ReflectorFieldInfo>(3);
            Type type = typeof(FaultObject);
            info = new ReflectorFieldInfo("msg",
               ReflectorDefs.GetterOf_FaultObject_msg, ReflectorDefs.SetterOf_FaultObject_msg
               );
            infoList.Add(info);
            info = new ReflectorFieldInfo("faultCause",
               ReflectorDefs.GetterOf_FaultObject_faultCause,
               ReflectorDefs.SetterOf_FaultObject_faultCause
               );
            infoList.Add(info);
            info = new ReflectorFieldInfo("faultMessage",
               ReflectorDefs.GetterOf_FaultObject_faultMessage,
               ReflectorDefs.SetterOf_FaultObject_faultMessage
               );
            infoList.Add(info);
            // The fields are keyed under FaultObject, but the constructors below are registered
            // for MethodFault and RuntimeFault.
            r.AddFields(type, infoList);
            r.AddConstructor(typeof(MethodFault),
               ReflectorDefs.Create_MethodFault);
            r.AddConstructor(typeof(RuntimeFault),
               ReflectorDefs.Create_RuntimeFault);
         }

         // Each array type is paired with its factory. For example, the delegate stored for
         // typeof(IntArray), called with 5, returns new IntArray(5).
         r.AddArrayConstructor(typeof(StringArray),
            ReflectorDefs.Create_StringArray);
         r.AddArrayConstructor(typeof(IntArray),
            ReflectorDefs.CreateArray);
         r.AddArrayConstructor(typeof(BoolArray),
            ReflectorDefs.Create_BoolArray);
         r.AddArrayConstructor(typeof(SbyteArray),
            ReflectorDefs.Create_SbyteArray);
         r.AddArrayConstructor(typeof(LongArray),
            ReflectorDefs.Create_LongArray);
         r.AddArrayConstructor(typeof(ShortArray),
            ReflectorDefs.Create_ShortArray);
         r.AddArrayConstructor(typeof(FloatArray),
            ReflectorDefs.Create_FloatArray);
         r.AddArrayConstructor(typeof(DoubleArray),
            ReflectorDefs.Create_DoubleArray);
         r.AddArrayConstructor(typeof(DateTimeArray),
            ReflectorDefs.Create_DateTimeArray);
         r.AddArrayConstructor(typeof(ManagedObjectArray),
            ReflectorDefs.Create_ManagedObjectArray);
         r.AddArrayConstructor(typeof(MethodFaultArray),
            ReflectorDefs.Create_MethodFaultArray);
         r.AddArrayConstructor(typeof(LocalizedMethodFaultArray),
            ReflectorDefs.Create_LocalizedMethodFaultArray);
         r.AddArrayConstructor(typeof(RuntimeFaultArray),
            ReflectorDefs.Create_RuntimeFaultArray);
         r.AddArrayConstructor(typeof(ObjectArray),
            ReflectorDefs.Create_ObjectArray);
         r.AddArrayConstructor(typeof(TypeArray),
            ReflectorDefs.Create_TypeArray);
         r.AddArrayConstructor(typeof(MethodNameArray),
            ReflectorDefs.Create_MethodNameArray);
         r.AddArrayConstructor(typeof(PropertyPathArray),
            ReflectorDefs.Create_PropertyPathArray);
         r.AddArrayConstructor(typeof(UriArray),
            ReflectorDefs.Create_UriArray);
         r.AddArrayConstructor(typeof(BinaryArray),
            ReflectorDefs.Create_BinaryArray);
       }
	}
}
