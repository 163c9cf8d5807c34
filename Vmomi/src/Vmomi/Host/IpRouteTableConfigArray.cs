/*
 * Wraps ArrayObject as a typed list of IpRouteTableConfig items. Each constructor and mutator
 * forwards to the base class, and reads go through a casting indexer.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
   #pragma warning disable 618, 672
   [System.SerializableAttribute()]
   public class IpRouteTableConfigArray : ArrayObject
   {
      #region " Constructors "
      public IpRouteTableConfigArray()
         : base()
      {}
      public IpRouteTableConfigArray(int capacity)
         : base(capacity)
      {}
      public IpRouteTableConfigArray(Vmomi.Host.IpRouteTableConfig[] c)
         : base(c)
      {}
      /// <summary>
      /// Allows an IpRouteTableConfig[] to be used directly wherever this wrapper is expected,
      /// building it with the array constructor.
      /// </summary>
      public static implicit operator IpRouteTableConfigArray(Vmomi.Host.IpRouteTableConfig[] rhs)
      {
         return new IpRouteTableConfigArray(rhs);
      }
      #endregion
      /// <summary>
      /// Hides the base indexer and casts whatever GetElement returns; an element of another type
      /// throws InvalidCastException here.
      /// </summary>
      public new Vmomi.Host.IpRouteTableConfig this[int index] { get { return (Vmomi.Host.IpRouteTableConfig)GetElement(index); } }
      #region " Mutators "
      public void Append(Vmomi.Host.IpRouteTableConfig item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.IpRouteTableConfig val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.IpRouteTableConfig item)
      {
         base.Remove(item);
      }
      #endregion
   }

   #pragma warning restore 618, 672

}
