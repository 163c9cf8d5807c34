/*
 * Declares SingleMac, a MacAddress subtype that carries one address string, and SingleMacArray, a
 * typed list of it. Instances come from NewInstance through the DataObject factory, and the list
 * adds typed casts over ArrayObject storage.
 */
using System;


namespace Vmomi
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class SingleMac : MacAddress
   {
      /// <summary>
      /// Starts as "" rather than null and is not marked optional; the setter stores any string
      /// without checking it.
      /// </summary>
      protected string mAddress = "";

      public static SingleMac NewInstance()
      {
         return (SingleMac)VirtualInfrastructure.DataObject.New(typeof(SingleMac));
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
   public  class SingleMacArray : VirtualInfrastructure.ArrayObject
   {
      public SingleMacArray() : base()
      {
      }

      public SingleMacArray(int capacity) : base(capacity)
      {
      }

      public SingleMacArray(SingleMac[] c) : base(c)
      {
      }
      public static implicit operator SingleMacArray(SingleMac[] rhs)
      {
         return new SingleMacArray(rhs);
      }
      public SingleMac this[int index] {
         get { return (SingleMac)this.GetElement(index); }
      }

      public new void Append(SingleMac item)
      {
         base.Append(item);
      }
      public new void Insert(int index, SingleMac val)
      {
         base.Insert(index, val);
      }
      public new void Remove(SingleMac item)
      {
         base.Remove(item);
      }
   }
}
