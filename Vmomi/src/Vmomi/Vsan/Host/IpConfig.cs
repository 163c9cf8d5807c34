/*
 * Declares IpConfig, a data object holding an upstream and a downstream IP address, each as a
 * string, and IpConfigArray, a typed list of it. Instances come from NewInstance through the
 * DataObject factory.
 */
using System;


namespace Vmomi.Vsan.Host
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class IpConfig : Vmomi.DynamicData
   {
      /// <summary>
      /// Both addresses start as "" and are not marked optional; the setters check neither format
      /// nor whether the two differ.
      /// </summary>
      protected string mUpstreamIpAddress = "";
      protected string mDownstreamIpAddress = "";

      public static IpConfig NewInstance()
      {
         return (IpConfig)VirtualInfrastructure.DataObject.New(typeof(IpConfig));
      }

      [VirtualInfrastructure.FilteredAsAttribute("upstreamIpAddress")]
      public string UpstreamIpAddress
      {
         get {
            return this.mUpstreamIpAddress;
         }
         set {
            this.mUpstreamIpAddress = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("downstreamIpAddress")]
      public string DownstreamIpAddress
      {
         get {
            return this.mDownstreamIpAddress;
         }
         set {
            this.mDownstreamIpAddress = value;
         }
      }
   }

   [Serializable]
   public  class IpConfigArray : VirtualInfrastructure.ArrayObject
   {
      public IpConfigArray() : base()
      {
      }

      public IpConfigArray(int capacity) : base(capacity)
      {
      }

      public IpConfigArray(IpConfig[] c) : base(c)
      {
      }
      public static implicit operator IpConfigArray(IpConfig[] rhs)
      {
         return new IpConfigArray(rhs);
      }
      public IpConfig this[int index] {
         get { return (IpConfig)this.GetElement(index); }
      }

      public new void Append(IpConfig item)
      {
         base.Append(item);
      }
      public new void Insert(int index, IpConfig val)
      {
         base.Insert(index, val);
      }
      public new void Remove(IpConfig item)
      {
         base.Remove(item);
      }
   }
}
