/*
 * Holds one identifying entry for a host as an IdentifierValue string plus an ElementDescription
 * in IdentifierType. HardwareSummary.OtherIdentifyingInfo holds a list of these. The nested
 * Identifier enum has two members, AssetTag and ServiceTag, and IdentifierArray stores them boxed
 * in an ArrayObject. The properties are unchecked get/set over protected fields.
 */
using System;
using Vmomi;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi.Host
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class SystemIdentificationInfo : DynamicData
   {
      /// <summary>
      /// AssetTag has underlying value 0 and ServiceTag has 1, so a default Identifier reads
      /// AssetTag.
      /// </summary>
      public enum Identifier {
         AssetTag,
         ServiceTag,
      }

      [System.SerializableAttribute()]
      public class IdentifierArray : ArrayObject
      {
         public IdentifierArray() : base() {}
         public IdentifierArray(int capacity) : base(capacity) {}
         public IdentifierArray(Identifier[] c) : base(c) {}
         public static implicit operator IdentifierArray(Identifier[] rhs) 
         {
            return new IdentifierArray(rhs);
         }
         public new Identifier this[int index] {
            get {
               // Unboxes each element. Anything other than a boxed Identifier throws
               // InvalidCastException.
               return (Identifier)GetElement(index);
            }
         }
         /// <summary>
         /// The (object) cast routes these calls to ArrayObject's object overloads. Without it,
         /// each method would call itself without end.
         /// </summary>
         public void Append(Identifier item) { Append((object)item); }
         public void Insert(int index, Identifier val) { Insert(index, (object)val); }
         public void Remove(Identifier item) { Remove((object)item); }
      }

      /// <summary>
      /// IdentifierValue starts empty while IdentifierType starts null. Nothing here checks that
      /// the two are set together.
      /// </summary>
      protected string mIdentifierValue = "";
      protected ElementDescription mIdentifierType;

      public new static SystemIdentificationInfo NewInstance()
      {
         return (SystemIdentificationInfo)VirtualInfrastructure.DataObject.New(typeof(SystemIdentificationInfo));
      }

      [FilteredAsAttribute("identifierValue")]
      public string IdentifierValue {
         get {
            return this.mIdentifierValue;
         }
         set {
            this.mIdentifierValue = value;
         }
      }

      [FilteredAsAttribute("identifierType")]
      public ElementDescription IdentifierType {
         get {
            return this.mIdentifierType;
         }
         set {
            this.mIdentifierType = value;
         }
      }

   }

   [SerializableAttribute()]
   public class SystemIdentificationInfoArray : ArrayObject
   {
      public SystemIdentificationInfoArray() : base() {}
      public SystemIdentificationInfoArray(int capacity) : base(capacity) {}
      public SystemIdentificationInfoArray(SystemIdentificationInfo[] c) : base(c) {}
      public static implicit operator SystemIdentificationInfoArray(SystemIdentificationInfo[] rhs) 
      {
         return new SystemIdentificationInfoArray(rhs);
      }
      /// <summary>
      /// Casts each element back to SystemIdentificationInfo. A foreign element throws
      /// InvalidCastException.
      /// </summary>
      public new SystemIdentificationInfo this[int index] {
         get {
            return (SystemIdentificationInfo)GetElement(index);
         }
      }
      public void Append(SystemIdentificationInfo item) { base.Append(item); }
      public void Insert(int index, SystemIdentificationInfo val) { base.Insert(index, val); }
      public void Remove(SystemIdentificationInfo item) { base.Remove(item); }
   }
}
