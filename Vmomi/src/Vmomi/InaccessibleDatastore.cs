using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The InaccessibleDatastore fault occurs when trying to create a VM on a
      /// datastore that is inaccessible..</summary>
      /// <remarks>
      /// <para>Version: version1.</para>
      /// <revisiondesc>
      /// <para>New <see cref="InaccessibleDatastore.Detail"/> of type <c>string</c>.</para>
      /// </revisiondesc>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version1")]
      public class InaccessibleDatastore : InvalidDatastore
      {
         /// <summary>
         /// Has no initializer, so Detail stays null when it is not sent, unlike the string fields
         /// that default to an empty string.
         /// </summary>
         protected string mDetail;
         /// <summary>Detail about why the datastore is inaccessible.</summary>
         [VmodlVersionAttribute("vim.version.version7")]
         [FilteredAsAttribute("detail")]
         [OptionalAttribute]
         public String Detail {get { return mDetail;} set { mDetail = value; }}
         /// <summary>
         /// Blank instance for use inside the assembly; Detail stays null unless it is set.
         /// </summary>
         protected internal InaccessibleDatastore() : base() {}
         public InaccessibleDatastore( String message ) : base( message ) {}
         protected InaccessibleDatastore( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Serialization constructor. It does not restore mDetail itself.
         /// </summary>
         protected InaccessibleDatastore( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The InaccessibleDatastore fault occurs when trying to create a VM on a
      /// datastore that is inaccessible..</summary>
      /// <remarks>
      /// <para>Version: version1.</para>
      /// <revisiondesc>
      /// <para>New <see cref="InaccessibleDatastore.Detail"/> of type <c>string</c>.</para>
      /// </revisiondesc>
      /// </remarks>
      [Serializable]
      public class InaccessibleDatastoreArray : ArrayObject
      {
         /// <summary>
         /// Typed list of InaccessibleDatastore faults.
         /// </summary>
         public InaccessibleDatastoreArray() : base() {}
         public InaccessibleDatastoreArray( int capacity ) : base( capacity ) {}
         public InaccessibleDatastoreArray( InaccessibleDatastore[] c ) : base( c ) {}
         /// <summary>
         /// Implicit conversion from an InaccessibleDatastore[] to this list type.
         /// </summary>
         public static implicit operator InaccessibleDatastoreArray( InaccessibleDatastore[] rhs ) { return new InaccessibleDatastoreArray( rhs ); }
         /// <summary>
         /// Hides the base indexer. There is no setter, and an element of the wrong type throws
         /// InvalidCastException.
         /// </summary>
         public new InaccessibleDatastore this[int index] { get { return (InaccessibleDatastore)GetElement(index); } }
         public void Append(InaccessibleDatastore item) { base.Append(item); }
         public void Insert(int index, InaccessibleDatastore val) { base.Insert(index, val); }
         public void Remove(InaccessibleDatastore item) { base.Remove(item); }
      }
   }
}
