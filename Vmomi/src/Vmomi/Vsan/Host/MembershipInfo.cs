/*
 * Declares MembershipInfo, a data object pairing a node uuid string with a hostname string, and
 * MembershipInfoArray, a typed list of it. Instances come from NewInstance through the DataObject
 * factory.
 */
using System;


namespace Vmomi.Vsan.Host
{

   [Serializable]
   [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version9")]
   public class MembershipInfo : Vmomi.DynamicData
   {
      /// <summary>
      /// Both strings start as "" and are not marked optional; nothing here checks the uuid format
      /// or keeps node uuids unique across a list.
      /// </summary>
      protected string mNodeUuid = "";
      protected string mHostname = "";

      public static MembershipInfo NewInstance()
      {
         return (MembershipInfo)VirtualInfrastructure.DataObject.New(typeof(MembershipInfo));
      }

      [VirtualInfrastructure.FilteredAsAttribute("nodeUuid")]
      public string NodeUuid
      {
         get {
            return this.mNodeUuid;
         }
         set {
            this.mNodeUuid = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("hostname")]
      public string Hostname
      {
         get {
            return this.mHostname;
         }
         set {
            this.mHostname = value;
         }
      }
   }

   [Serializable]
   public  class MembershipInfoArray : VirtualInfrastructure.ArrayObject
   {
      public MembershipInfoArray() : base()
      {
      }

      public MembershipInfoArray(int capacity) : base(capacity)
      {
      }

      public MembershipInfoArray(MembershipInfo[] c) : base(c)
      {
      }
      public static implicit operator MembershipInfoArray(MembershipInfo[] rhs)
      {
         return new MembershipInfoArray(rhs);
      }
      public MembershipInfo this[int index] {
         get { return (MembershipInfo)this.GetElement(index); }
      }

      public new void Append(MembershipInfo item)
      {
         base.Append(item);
      }
      public new void Insert(int index, MembershipInfo val)
      {
         base.Insert(index, val);
      }
      public new void Remove(MembershipInfo item)
      {
         base.Remove(item);
      }
   }
}
