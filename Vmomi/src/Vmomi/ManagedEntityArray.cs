/*
 * Typed list of ManagedEntity proxies over ArrayObject. Its typed Append, Insert, Remove and
 * indexer forward to the base members.
 */
using VirtualInfrastructure;

namespace Vmomi {
   
   [System.Serializable]
   public class ManagedEntityArray : ArrayObject
   {
      public ManagedEntityArray() : base() {}
      public ManagedEntityArray(int capacity) : base(capacity) {}
      public ManagedEntityArray(ManagedEntity[] c) : base(c) {}

      /// <summary>
      /// Allows a ManagedEntity[] to be used directly where a ManagedEntityArray is expected.
      /// </summary>
      public static implicit operator ManagedEntityArray( ManagedEntity[] rhs) {
         return new ManagedEntityArray(rhs);
      }
      
      public ManagedEntity this[int index] {
         /// <returns>The requested ManagedEntity</returns>/// <param name="index">The requested element index</param>
         get { return (ManagedEntity)GetElement( index ); }
      }

      public void Append( ManagedEntity item ) {
         Append( (object)item );
      }
      
      public void Insert( int index, ManagedEntity val ) {
         Insert( index, (object)val );
      }
      
      public void Remove( ManagedEntity item ) {
         // Without the object cast, overload resolution would pick this method again and recurse.
         Remove( (object)item );
      }
      
   }
   
}
