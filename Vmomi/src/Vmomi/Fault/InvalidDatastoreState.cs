/*
 * Declares a serializable fault, derived from InvalidState, that can carry a datastore name, plus
 * an ArrayObject subclass listing such faults. The name is an optional read-write string property,
 * and the constructors only forward to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class InvalidDatastoreState : InvalidState
   {
      /// <summary>
      /// Unlike the host name in InsufficientAgentVmsDeployed, this string has no initializer, so
      /// it reads as null until set. The Optional attribute marks that absence as allowed.
      /// </summary>
      protected string mDatastoreName;
      [OptionalAttribute]
      [FilteredAsAttribute( "datastoreName" )]
      public string DatastoreName
      {
         get
         {
            return mDatastoreName;
         }
         set
         {
            mDatastoreName = value;
         }
      }
      protected internal InvalidDatastoreState()
      {
      }
      public InvalidDatastoreState ( string message ) : base(message)
      {
      }
      protected InvalidDatastoreState ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InvalidDatastoreState ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InvalidDatastoreStateArray : ArrayObject
   {
      public InvalidDatastoreStateArray () : base()
      {
      }
      public InvalidDatastoreStateArray ( int capacity ) : base(capacity)
      {
      }
      public InvalidDatastoreStateArray ( InvalidDatastoreState[] c ) : base(c)
      {
      }
      public static implicit operator InvalidDatastoreStateArray( InvalidDatastoreState[]  rhs )
      {
         // Wraps the array in a new instance on each conversion.
         return new InvalidDatastoreStateArray(rhs);
      }
      public new InvalidDatastoreState this[int index]
      {
         get
         {
            // Cast on read: null returns null, and any other type throws InvalidCastException.
            return (InvalidDatastoreState)GetElement(index);
         }
      }
      public void Append ( InvalidDatastoreState item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InvalidDatastoreState val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InvalidDatastoreState item )
      {
         base.Remove(item);
      }
   }
}
