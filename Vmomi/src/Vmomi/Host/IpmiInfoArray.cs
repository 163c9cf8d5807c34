/*
 * Wraps ArrayObject as a typed list of IpmiInfo items. Constructors and mutators forward to the
 * base class, and the indexer casts each element on read.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
   #pragma warning disable 618, 672
   [System.SerializableAttribute()]
   public class IpmiInfoArray : ArrayObject
   {
      #region " Constructors "
      public IpmiInfoArray()
         : base()
      {}
      public IpmiInfoArray(int capacity)
         : base(capacity)
      {}
      public IpmiInfoArray(Vmomi.Host.IpmiInfo[] c)
         : base(c)
      {}
      /// <summary>
      /// Lets an IpmiInfo[] stand in for this wrapper by calling the array constructor with it.
      /// </summary>
      public static implicit operator IpmiInfoArray(Vmomi.Host.IpmiInfo[] rhs)
      {
         return new IpmiInfoArray(rhs);
      }
      #endregion
      /// <summary>
      /// Hides the base indexer; elements that are not IpmiInfo make the cast throw
      /// InvalidCastException.
      /// </summary>
      public new Vmomi.Host.IpmiInfo this[int index] { get { return (Vmomi.Host.IpmiInfo)GetElement(index); } }
      #region " Mutators "
      public void Append(Vmomi.Host.IpmiInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.IpmiInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.IpmiInfo item)
      {
         base.Remove(item);
      }
      #endregion
   }

   #pragma warning restore 618, 672

}
