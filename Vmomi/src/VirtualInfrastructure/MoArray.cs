/*
 * Defines typed wrappers over ArrayObject for managed objects, faults, localized faults, plain
 * objects, types, method names, property paths, URIs and Binary values. Each class only forwards
 * to the base. It offers constructors for empty, sized and array-filled instances, an implicit
 * conversion from a plain array, an indexer that casts the result of GetElement, and Append and
 * Insert overloads that call the base. The casts are checked at run time, so an element of another
 * type stored through the base members makes the typed indexer throw InvalidCastException. Only
 * UriArray and BinaryArray have indexer setters.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 164, 219, 169

namespace VirtualInfrastructure
{
// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class ManagedObjectArray : ArrayObject 
   {
      public ManagedObjectArray() 
      : base()
      {   
      }

      public ManagedObjectArray( int capacity ) 
      : base( capacity )
      {   
      }

      public ManagedObjectArray( ManagedObject[] c ) 
      : base( c )
      {   
      }
      #region operators

      /// <summary>
      /// Lets a ManagedObject[] be passed wherever a ManagedObjectArray is expected; it just calls
      /// the array constructor.
      /// </summary>
      static public implicit operator ManagedObjectArray( ManagedObject[] rhs )
      {  
         return new ManagedObjectArray( rhs );
      }

      #region indexer
      public ManagedObject this[int index] {
         get {
            return (ManagedObject) GetElement( index );
         }
      }
      #endregion

      public void Append( ManagedObject item ) {
         // base. is written out so that the call reaches ArrayObject's Append. Without it, the
         // call would bind back to this typed overload.
         base.Append( item );
      }
      public void Insert( int index, ManagedObject val ) {
         base.Insert( index, val );
      }
      #endregion

      public ManagedObject[] ToArray() {
         // The cast succeeds only when the base returns an array whose runtime type is
         // ManagedObject[] or an array of a derived class; otherwise it throws
         // InvalidCastException.
         return (ManagedObject[]) base.ToArray();
      }
   }

// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class MethodFaultArray : ArrayObject 
   {
      public MethodFaultArray() 
      : base()
      {   
      }

      public MethodFaultArray( int capacity ) 
      : base( capacity )
      {   
      }

      public MethodFaultArray( MethodFault[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator MethodFaultArray( MethodFault[] rhs )
      {  
         return new MethodFaultArray( rhs );
      }

      #region indexer
      public MethodFault this[int index] {
         get {
            // A slot holding an object that is not a MethodFault makes this cast throw, and a null
            // slot comes back as null.
            return (MethodFault) GetElement( index );
         }
      }
      #endregion

      public void Append( MethodFault item ) {
         base.Append( item );
      }
      public void Insert( int index, MethodFault val ) {
         base.Insert( index, val );
      }
      #endregion

   }

// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class LocalizedMethodFaultArray : ArrayObject 
   {
      public LocalizedMethodFaultArray() 
      : base()
      {   
      }

      public LocalizedMethodFaultArray( int capacity ) 
      : base( capacity )
      {   
      }

      public LocalizedMethodFaultArray( LocalizedMethodFault[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator LocalizedMethodFaultArray( LocalizedMethodFault[] rhs )
      {  
         return new LocalizedMethodFaultArray( rhs );
      }

      #region indexer
      /// <summary>
      /// There is no setter, so through this class slots change only by Append and Insert.
      /// </summary>
      public LocalizedMethodFault this[int index] {
         get {
            return (LocalizedMethodFault) GetElement( index );
         }
      }
      #endregion

      public void Append( LocalizedMethodFault item ) {
         base.Append( item );
      }
      public void Insert( int index, LocalizedMethodFault val ) {
         base.Insert( index, val );
      }
      #endregion

   }

// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class RuntimeFaultArray : ArrayObject 
   {
      public RuntimeFaultArray() 
      : base()
      {   
      }

      public RuntimeFaultArray( int capacity ) 
      : base( capacity )
      {   
      }

      public RuntimeFaultArray( RuntimeFault[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator RuntimeFaultArray( RuntimeFault[] rhs )
      {  
         return new RuntimeFaultArray( rhs );
      }

      #region indexer
      public RuntimeFault this[int index] {
         get {
            // This is a reference cast, so the type check happens when an element is read, not
            // when it is stored through the base.
            return (RuntimeFault) GetElement( index );
         }
      }
      #endregion

      public void Append( RuntimeFault item ) {
         base.Append( item );
      }
      public void Insert( int index, RuntimeFault val ) {
         base.Insert( index, val );
      }
      #endregion

   }

// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class ObjectArray : ArrayObject 
   {
      public ObjectArray() 
      : base()
      {   
      }

      public ObjectArray( int capacity ) 
      : base( capacity )
      {   
      }

      public ObjectArray( object[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator ObjectArray( object[] rhs )
      {  
         return new ObjectArray( rhs );
      }

      #region indexer
      public object this[int index] {
         get {
            // No cast is needed here, so any element comes back exactly as the base returns it.
            return GetElement( index );
         }
      }
      #endregion

      public void Append( object item ) {
         base.Append( item );
      }
      public void Insert( int index, object val ) {
         base.Insert( index, val );
      }
      #endregion

   }

// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class TypeArray : ArrayObject 
   {
      public TypeArray() 
      : base()
      {   
      }

      public TypeArray( int capacity ) 
      : base( capacity )
      {   
      }

      public TypeArray( Type[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator TypeArray( Type[] rhs )
      {  
         return new TypeArray( rhs );
      }

      #region indexer
      public Type this[int index] {
         get {
            // Elements are System.Type objects, and a null slot comes back as null.
            return (Type) GetElement( index );
         }
      }
      #endregion

      public void Append( Type item ) {
         base.Append( item );
      }
      public void Insert( int index, Type val ) {
         base.Insert( index, val );
      }
      #endregion

   }

// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class MethodNameArray : ArrayObject 
   {
      public MethodNameArray() 
      : base()
      {   
      }

      public MethodNameArray( int capacity ) 
      : base( capacity )
      {   
      }

      public MethodNameArray( MethodName[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator MethodNameArray( MethodName[] rhs )
      {  
         return new MethodNameArray( rhs );
      }

      #region indexer
      public MethodName this[int index] {
         get {
            return (MethodName) GetElement( index );
         }
      }
      #endregion

      public void Append( MethodName item ) {
         base.Append( item );
      }
      public void Insert( int index, MethodName val ) {
         base.Insert( index, val );
      }
      #endregion

   }

// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class PropertyPathArray : ArrayObject 
   {
      public PropertyPathArray() 
      : base()
      {   
      }

      public PropertyPathArray( int capacity ) 
      : base( capacity )
      {   
      }

      public PropertyPathArray( PropertyPath[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator PropertyPathArray( PropertyPath[] rhs )
      {  
         return new PropertyPathArray( rhs );
      }

      #region indexer
      public PropertyPath this[int index] {
         get {
            // A slot holding some other type throws here on read rather than when it was stored.
            return (PropertyPath) GetElement( index );
         }
      }
      #endregion

      public void Append( PropertyPath item ) {
         base.Append( item );
      }
      public void Insert( int index, PropertyPath val ) {
         base.Insert( index, val );
      }
      #endregion

   }

// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class UriArray : ArrayObject 
   {
      public UriArray() 
      : base()
      {   
      }

      public UriArray( int capacity ) 
      : base( capacity )
      {   
      }

      public UriArray( Uri[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator UriArray( Uri[] rhs )
      {  
         return new UriArray( rhs );
      }

      #region indexer
      public Uri this[int index] {
         get {
            return (Uri) GetElement( index );
         }
         set {
            // Unlike the read-only wrappers above, a slot can be replaced in place through
            // SetElement.
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( Uri item ) {
         base.Append( item );
      }
      public void Insert( int index, Uri val ) {
         base.Insert( index, val );
      }
      #endregion

   }

// ///////////////////////////////////////////////////////
   [ Serializable ]
   public class BinaryArray : ArrayObject 
   {
      public BinaryArray() 
      : base()
      {   
      }

      public BinaryArray( int capacity ) 
      : base( capacity )
      {   
      }

      public BinaryArray( Binary[] c ) 
      : base( c )
      {   
      }
      #region operators

      static public implicit operator BinaryArray( Binary[] rhs )
      {  
         return new BinaryArray( rhs );
      }

      #region indexer
      public Binary this[int index] {
         get {
            return (Binary) GetElement( index );
         }
         set {
            // When a Cloner copies this array with enough depth, each Binary element is
            // IValueEssential and goes through ValueClone. The copy's elements therefore get their
            // own bytes.
            SetElement( index, value );
         }
      }
      #endregion

      public void Append( Binary item ) {
         base.Append( item );
      }
      public void Insert( int index, Binary val ) {
         base.Insert( index, val );
      }
      #endregion

   }
}
