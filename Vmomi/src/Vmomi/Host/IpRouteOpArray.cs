/*
 * Wraps ArrayObject as a typed list of IpRouteOp items. Constructors and mutators forward to the
 * base class, and the indexer casts each stored element back to IpRouteOp.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
   #pragma warning disable 618, 672
   [System.SerializableAttribute()]
   public class IpRouteOpArray : ArrayObject
   {
      #region " Constructors "
      public IpRouteOpArray()
         : base()
      {}
      public IpRouteOpArray(int capacity)
         : base(capacity)
      {}
      public IpRouteOpArray(Vmomi.Host.IpRouteOp[] c)
         : base(c)
      {}
      /// <summary>
      /// Lets a plain IpRouteOp[] be assigned where this wrapper is expected by going through the
      /// array constructor; for example, a two-element array yields a wrapper built from those two
      /// items.
      /// </summary>
      public static implicit operator IpRouteOpArray(Vmomi.Host.IpRouteOp[] rhs)
      {
         return new IpRouteOpArray(rhs);
      }
      #endregion
      /// <summary>
      /// Read-only indexer that hides the base one; the cast throws InvalidCastException if the
      /// stored element is some other type.
      /// </summary>
      public new Vmomi.Host.IpRouteOp this[int index] { get { return (Vmomi.Host.IpRouteOp)GetElement(index); } }
      #region " Mutators "
      public void Append(Vmomi.Host.IpRouteOp item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.IpRouteOp val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.IpRouteOp item)
      {
         base.Remove(item);
      }
      #endregion
   }

   #pragma warning restore 618, 672

}
