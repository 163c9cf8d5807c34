/*
 * Defines the loosely typed data objects. DynamicData holds a type name and a list of
 * DynamicProperty name/value pairs, and KeyAnyValue and LocalizableMessage build on it. Each of
 * these, and DynamicArray, gets a typed ArrayObject wrapper. Each NewInstance goes through
 * DataObject.New, so array-typed members start as empty arrays while strings and plain objects
 * stay null. The wrappers add only typed members over the base list, and their indexer types are
 * what ArrayObject reads as element types.
 */
#pragma warning disable 1591

namespace Vmomi
{
   using VirtualInfrastructure;
	using System;

   [Serializable]
   public class DynamicArrayArray : ArrayObject
   {
      public DynamicArrayArray () { }
      public DynamicArrayArray (int capacity) : base(capacity) { }
      public DynamicArrayArray (DynamicArray [] c) : base(c) { }
      /// <summary>
      /// Copies the elements into a new backing list; the source array is not referenced
      /// afterwards.
      /// </summary>
      public static implicit operator DynamicArrayArray (DynamicArray [] rhs)
      {
         return new DynamicArrayArray(rhs) ;
      }
      /// <summary>
      /// The cast assumes every element is a DynamicArray; a null element comes back as null.
      /// </summary>
      public DynamicArray this[int index] { get { return (DynamicArray)GetElement(index); } }

      public void Append( DynamicArray item ) { base.Append(item); }
      public void Insert (int index, DynamicArray val) { base.Insert(index, val); }
      public void Remove( DynamicArray item ) { base.Remove(item); }
   }

   //------------------------------------------------------------------------

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
   public class DynamicData : DataObject
   {
      protected string mDynamicType;
      protected DynamicPropertyArray mDynamicProperty ;

      /// <summary>
      /// Example: the returned DynamicData has DynamicType null and DynamicProperty set to an empty
      /// DynamicPropertyArray, because Optional suppresses defaults only for DataObject-typed
      /// members.
      /// </summary>
      public static DynamicData NewInstance()
      {
         return (DynamicData)DataObject.New(typeof(DynamicData)) ;
      }

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("dynamicType")]
      public string DynamicType
      {
         get { return mDynamicType;  }
         set { mDynamicType = value; }
      }

      [VirtualInfrastructure.FilteredAs("dynamicProperty")]
      [VirtualInfrastructure.Optional]
      public DynamicPropertyArray DynamicProperty
      {
         get { return mDynamicProperty;  }
         set { mDynamicProperty = value; }
      }
   }

   //------------------------------------------------------------------------

   [Serializable]
   public class DynamicDataArray : ArrayObject
   {
      public DynamicDataArray () { }
      public DynamicDataArray (int capacity) : base(capacity) { }
      public DynamicDataArray (DynamicData [] c) : base(c) { }
      public static implicit operator DynamicDataArray (DynamicData [] rhs)
      {
         return new DynamicDataArray(rhs) ;
      }
      /// <summary>
      /// Elements may also be KeyAnyValue or LocalizableMessage instances, since both derive from
      /// DynamicData.
      /// </summary>
      public DynamicData this[int index] { get { return (DynamicData)GetElement(index); } }

      public void Append( DynamicData item ) { base.Append(item); }
      public void Insert (int index, DynamicData val) { base.Insert(index, val); }
      public void Remove( DynamicData item ) { base.Remove(item); }
   }

   //------------------------------------------------------------------------

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vmodl.version.version0")]
   public class DynamicProperty : DataObject
   {
      protected VirtualInfrastructure.PropertyPath mName;
      /// <summary>
      /// IsEquivalent compares this with object.Equals unless the value implements IValueEssential,
      /// so a class value without its own Equals matches only by reference.
      /// </summary>
      protected object mVal;
      
      public static DynamicProperty NewInstance()
      {
         return (DynamicProperty)DataObject.New(typeof(DynamicProperty)) ;
      }
      
      [VirtualInfrastructure.FilteredAs("name")]
      public VirtualInfrastructure.PropertyPath Name
      {
         get { return mName;  }
         set { mName = value; }
      }
      
      [VirtualInfrastructure.FilteredAs("val")]
      public object Val
      {
         get { return mVal;  }
         set { mVal = value; }
      }
   }

   //------------------------------------------------------------------------

   [Serializable]
   public class DynamicPropertyArray : ArrayObject
   {
      public DynamicPropertyArray () { }
      public DynamicPropertyArray (int capacity) : base(capacity) { }
      /// <summary>
      /// Copies the given elements; a null array makes the ArrayList constructor throw
      /// ArgumentNullException.
      /// </summary>
      public DynamicPropertyArray (DynamicProperty [] c) : base(c) { }
      public static implicit operator DynamicPropertyArray (DynamicProperty [] rhs)
      {
         return new DynamicPropertyArray(rhs) ;
      }
      public DynamicProperty this[int index] { get { return (DynamicProperty)GetElement(index); } }

      public void Append( DynamicProperty item ) { base.Append(item); }
      public void Insert (int index, DynamicProperty val) { base.Insert(index, val); }
      public void Remove( DynamicProperty item ) { base.Remove(item); }
   }

   //------------------------------------------------------------------------

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vmodl.version.version1")]
   public class KeyAnyValue : DynamicData, VirtualInfrastructure.Identifiable
   {
      /// <summary>
      /// Initialized here, so Key is non-null until a caller sets it. This field is separate from
      /// LocalizableMessage's own mKey.
      /// </summary>
      protected string mKey = "" ;
      protected object mValue;
      
      /// <summary>
      /// The class inherits DynamicType and DynamicProperty, so New also gives it an empty
      /// DynamicPropertyArray, and IsEquivalent compares those members along with Key and Value.
      /// </summary>
      public static KeyAnyValue NewInstance()
      {
         return (KeyAnyValue)DataObject.New(typeof(KeyAnyValue)) ;
      }

      [VirtualInfrastructure.FilteredAs("key")]
      public string Key
      {
         get { return mKey;  }
         set { mKey = value; }
      }
      
      [VirtualInfrastructure.FilteredAs("value")]
      public object Value
      {
         get { return mValue;  }
         set { mValue = value; }
      }
   }

   //------------------------------------------------------------------------

   [Serializable]
   public class KeyAnyValueArray : ArrayObject
   {
      public KeyAnyValueArray () { }
      public KeyAnyValueArray (int capacity) : base(capacity) { }
      public KeyAnyValueArray (KeyAnyValue [] c) : base(c) { }
      public static implicit operator KeyAnyValueArray (KeyAnyValue [] rhs)
      {
         return new KeyAnyValueArray(rhs) ;
      }
      public KeyAnyValue this[int index] { get { return (KeyAnyValue)GetElement(index); } }

      public void Append( KeyAnyValue item ) { base.Append(item); }
      public void Insert (int index, KeyAnyValue val) { base.Insert(index, val); }
      public void Remove( KeyAnyValue item ) { base.Remove(item); }
   }

   //------------------------------------------------------------------------

   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vmodl.version.version1")]
   public class LocalizableMessage : DynamicData, VirtualInfrastructure.Identifiable
   {
      protected string mKey = "" ;
      /// <summary>
      /// Although it is Optional, DataObject.New sets it to an empty KeyAnyValueArray because it is
      /// array-typed.
      /// </summary>
      protected KeyAnyValueArray mArg;
      protected string mMessage;
      
      /// <summary>
      /// Example: returns Key as initialized, Arg as an empty KeyAnyValueArray, Message null, and
      /// the inherited DynamicData members defaulted as they are for DynamicData.
      /// </summary>
      public static LocalizableMessage NewInstance()
      {
         return (LocalizableMessage)DataObject.New(typeof(LocalizableMessage)) ;
      }

      [VirtualInfrastructure.FilteredAs("key")]
      public string Key
      {
         get { return mKey;  }
         set { mKey = value; }
      }
      
      [VirtualInfrastructure.FilteredAs("arg")]
      [VirtualInfrastructure.Optional]
      public KeyAnyValueArray Arg
      {
         get { return mArg;  }
         set { mArg = value; }
      }
      
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("message")]
      public string Message
      {
         get { return mMessage;  }
         set { mMessage = value; }
      }
   }

   //------------------------------------------------------------------------

   [Serializable]
   public class LocalizableMessageArray : ArrayObject
   {
      public LocalizableMessageArray () { }
      public LocalizableMessageArray (int capacity) : base(capacity) { }
      public LocalizableMessageArray (LocalizableMessage [] c) : base(c) { }
      /// <summary>
      /// Lets a LocalizableMessage[] be assigned straight to FaultObject.FaultMessage; the elements
      /// are copied into a new list.
      /// </summary>
      public static implicit operator LocalizableMessageArray (LocalizableMessage [] rhs)
      {
         return new LocalizableMessageArray(rhs) ;
      }
      /// <summary>
      /// Returns null for a null element and throws InvalidCastException for an element of any
      /// other type.
      /// </summary>
      public LocalizableMessage this[int index] { get { return (LocalizableMessage)GetElement(index); } }

      /// <summary>
      /// Typed overload; the untyped base Append(object) still exists and writes to the same list.
      /// </summary>
      public void Append( LocalizableMessage item ) { base.Append(item); }
      public void Insert (int index, LocalizableMessage val) { base.Insert(index, val); }
      public void Remove( LocalizableMessage item ) { base.Remove(item); }
   }
}
#pragma warning restore 1591
