/*
 * Declares SingleIp, an IpAddress subtype that carries one address string, and SingleIpArray, a
 * typed list of it. Instances come from NewInstance through the DataObject factory, and the list
 * adds typed casts over ArrayObject storage.
 */
using System;


namespace Vmomi
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class SingleIp : IpAddress
   {
      /// <summary>
      /// Starts as "" rather than null and is not marked optional; the setter stores any string
      /// without checking its format.
      /// </summary>
      protected string mAddress = "";

      public static SingleIp NewInstance()
      {
         return (SingleIp)VirtualInfrastructure.DataObject.New(typeof(SingleIp));
      }

      [VirtualInfrastructure.FilteredAsAttribute("address")]
      public string Address
      {
         get {
            return this.mAddress;
         }
         set {
            this.mAddress = value;
         }
      }
   }

   [Serializable]
   public  class SingleIpArray : VirtualInfrastructure.ArrayObject
   {
      public SingleIpArray() : base()
      {
      }

      public SingleIpArray(int capacity) : base(capacity)
      {
      }

      public SingleIpArray(SingleIp[] c) : base(c)
      {
      }
      public static implicit operator SingleIpArray(SingleIp[] rhs)
      {
         return new SingleIpArray(rhs);
      }
      public SingleIp this[int index] {
         get { return (SingleIp)this.GetElement(index); }
      }

      public new void Append(SingleIp item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SingleIp val)
      {
         base.Insert(index, val);
      }
      public new void Remove(SingleIp item)
      {
         base.Remove(item);
      }
   }
}
