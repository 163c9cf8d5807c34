/*
 * Wraps ArrayObject as a typed list of IpRouteTableInfo items. Every constructor and mutator
 * forwards to the base class, and the indexer casts stored elements back to the element type.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
   #pragma warning disable 618, 672
   [System.SerializableAttribute()]
   public class IpRouteTableInfoArray : ArrayObject
   {
      #region " Constructors "
      public IpRouteTableInfoArray()
         : base()
      {}
      public IpRouteTableInfoArray(int capacity)
         : base(capacity)
      {}
      public IpRouteTableInfoArray(Vmomi.Host.IpRouteTableInfo[] c)
         : base(c)
      {}
      /// <summary>
      /// Converts an IpRouteTableInfo[] implicitly by passing it to the array constructor, so
      /// callers can assign typed arrays without an explicit wrap.
      /// </summary>
      public static implicit operator IpRouteTableInfoArray(Vmomi.Host.IpRouteTableInfo[] rhs)
      {
         return new IpRouteTableInfoArray(rhs);
      }
      #endregion
      /// <summary>
      /// Read-only typed indexer; GetElement's result is cast, so a mismatched element throws
      /// InvalidCastException.
      /// </summary>
      public new Vmomi.Host.IpRouteTableInfo this[int index] { get { return (Vmomi.Host.IpRouteTableInfo)GetElement(index); } }
      #region " Mutators "
      public void Append(Vmomi.Host.IpRouteTableInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.IpRouteTableInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.IpRouteTableInfo item)
      {
         base.Remove(item);
      }
      #endregion
   }

   #pragma warning restore 618, 672

}
