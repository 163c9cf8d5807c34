/*
 * Declares OpaqueNetwork, a subtype of Vmomi.Network, with a nested Summary data object and two
 * typed list wrappers. Summary extends Network.Summary with an id string and a type string, both
 * starting as "". SummaryArray holds Summary items and OpaqueNetworkArray holds OpaqueNetwork
 * items, both on top of ArrayObject. Unlike the data objects, OpaqueNetwork has no NewInstance and
 * only a protected internal constructor, so it can be built directly only inside its own assembly
 * or by a subclass.
 */
using System;


namespace Vmomi
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class OpaqueNetwork : Vmomi.Network
   {
      [Serializable]
      [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
      [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
      public class Summary : Vmomi.Network.Summary
      {
         protected string mOpaqueNetworkId = "";
         protected string mOpaqueNetworkType = "";

         /// <summary>
         /// Built through the DataObject factory by type, like the other data objects, and cast to
         /// OpaqueNetwork.Summary.
         /// </summary>
         public static OpaqueNetwork.Summary NewInstance()
         {
            return (OpaqueNetwork.Summary)VirtualInfrastructure.DataObject.New(typeof(OpaqueNetwork.Summary));
         }

         [VirtualInfrastructure.FilteredAsAttribute("opaqueNetworkId")]
         public string OpaqueNetworkId
         {
            get {
               return this.mOpaqueNetworkId;
            }
            set {
               this.mOpaqueNetworkId = value;
            }
         }

         [VirtualInfrastructure.FilteredAsAttribute("opaqueNetworkType")]
         public string OpaqueNetworkType
         {
            get {
               return this.mOpaqueNetworkType;
            }
            set {
               this.mOpaqueNetworkType = value;
            }
         }
      }

      [Serializable]
      public  class SummaryArray : VirtualInfrastructure.ArrayObject
      {
         public SummaryArray() : base()
         {
         }

         public SummaryArray(int capacity) : base(capacity)
         {
         }

         public SummaryArray(OpaqueNetwork.Summary[] c) : base(c)
         {
         }
         public static implicit operator SummaryArray(OpaqueNetwork.Summary[] rhs)
         {
            return new SummaryArray(rhs);
         }
         public OpaqueNetwork.Summary this[int index] {
            get { return (OpaqueNetwork.Summary)this.GetElement(index); }
         }

         public new void Append(OpaqueNetwork.Summary item)
         {
            base.Append(item);
         }
         public new void Insert(int index, OpaqueNetwork.Summary val)
         {
            base.Insert(index, val);
         }
         public new void Remove(OpaqueNetwork.Summary item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Protected internal: outside this assembly, only subclasses can call it.
      /// </summary>
      protected internal OpaqueNetwork() : base()
      {
      }
   }

   [Serializable]
   public  class OpaqueNetworkArray : VirtualInfrastructure.ArrayObject
   {
      public OpaqueNetworkArray() : base()
      {
      }

      public OpaqueNetworkArray(int capacity) : base(capacity)
      {
      }

      public OpaqueNetworkArray(OpaqueNetwork[] c) : base(c)
      {
      }
      public static implicit operator OpaqueNetworkArray(OpaqueNetwork[] rhs)
      {
         return new OpaqueNetworkArray(rhs);
      }
      public OpaqueNetwork this[int index] {
         get { return (OpaqueNetwork)this.GetElement(index); }
      }

      public new void Append(OpaqueNetwork item)
      {
         base.Append(item);
      }
      public new void Insert(int index, OpaqueNetwork val)
      {
         base.Insert(index, val);
      }
      public new void Remove(OpaqueNetwork item)
      {
         base.Remove(item);
      }
   }
}
