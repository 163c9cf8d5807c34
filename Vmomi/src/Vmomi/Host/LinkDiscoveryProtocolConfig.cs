/*
 * Data object describing a link discovery setting as two strings, a protocol and an operation,
 * both starting empty. Two nested enums list named protocol and operation values. Nested array
 * classes, plus the top-level LinkDiscoveryProtocolConfigArray, give typed ArrayObject lists of
 * the enum values and of the config itself. The properties are plain strings, and no code in the
 * class converts between them and the enums.
 */
namespace Vmomi.Host {
   using System;
   using System.Collections.Generic;
   using VirtualInfrastructure;
   
   ///<summary>DataObject class vim.host.LinkDiscoveryProtocolConfig</summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class LinkDiscoveryProtocolConfig : DynamicData {
      /// <summary>
      /// Both fields start as "" rather than null and are not Optional; the setters store whatever
      /// string they are given, including text that matches no enum member.
      /// </summary>
      protected String mProtocol = "";
      protected String mOperation = "";

      new public static LinkDiscoveryProtocolConfig NewInstance () {
         return (LinkDiscoveryProtocolConfig) DataObject.New (
            typeof (LinkDiscoveryProtocolConfig));
      }

      [FilteredAs("protocol")]
      public String Protocol {
         get {
            return mProtocol;
         }
         set {
            mProtocol = value;
         }
      }

      [FilteredAs("operation")]
      public String Operation {
         get {
            return mOperation;
         }
         set {
            mOperation = value;
         }
      }

      /// <summary>
      /// Members take default numbering, so Cdp is 0 and Lldp is 1; reordering them changes those
      /// values.
      /// </summary>
      public enum ProtocolType {
         Cdp,
         Lldp,
      }

      /// <summary>
      /// Default numbering gives None 0, Listen 1, Advertise 2 and Both 3, so
      /// default(OperationType) is None.
      /// </summary>
      public enum OperationType {
         None,
         Listen,
         Advertise,
         Both,
      }

      [Serializable]
      public class ProtocolTypeArray : ArrayObject {
         public ProtocolTypeArray () { }
         public ProtocolTypeArray (int capacity) : base (capacity) { }
         public ProtocolTypeArray (LinkDiscoveryProtocolConfig.ProtocolType[] c) : base (c) { }
         /// <summary>
         /// Lets a ProtocolType[] be used where a ProtocolTypeArray is expected by wrapping it
         /// through the array constructor.
         /// </summary>
         public static implicit operator ProtocolTypeArray (
            LinkDiscoveryProtocolConfig.ProtocolType[] rhs) { return new ProtocolTypeArray (
         rhs); }
         /// <summary>
         /// Elements come back boxed from GetElement and are unboxed by the cast to ProtocolType on
         /// each read.
         /// </summary>
         public LinkDiscoveryProtocolConfig.ProtocolType this[int index] {
            get {
               return (LinkDiscoveryProtocolConfig.ProtocolType) GetElement (index);
            }
         }
         public void Append (LinkDiscoveryProtocolConfig.ProtocolType item) {
            base.Append (item);
         }
         public void Insert (int index, LinkDiscoveryProtocolConfig.ProtocolType val) {
            base.Insert (index, val);
         }
         public void Remove (LinkDiscoveryProtocolConfig.ProtocolType item) {
            base.Remove (item);
         }
      }

      [Serializable]
      public class OperationTypeArray : ArrayObject {
         public OperationTypeArray () { }
         public OperationTypeArray (int capacity) : base (capacity) { }
         public OperationTypeArray (LinkDiscoveryProtocolConfig.OperationType[] c) : base (c) { }
         public static implicit operator OperationTypeArray (
            LinkDiscoveryProtocolConfig.OperationType[] rhs) { return new OperationTypeArray (
         rhs); }
         /// <summary>
         /// Same unboxing read as in ProtocolTypeArray, here to OperationType.
         /// </summary>
         public LinkDiscoveryProtocolConfig.OperationType this[int index] {
            get {
               return (LinkDiscoveryProtocolConfig.OperationType) GetElement (index);
            }
         }
         public void Append (LinkDiscoveryProtocolConfig.OperationType item) {
            base.Append (item);
         }
         public void Insert (int index, LinkDiscoveryProtocolConfig.OperationType val) {
            base.Insert (index, val);
         }
         public void Remove (LinkDiscoveryProtocolConfig.OperationType item) {
            base.Remove (item);
         }
      }
   }

   /// <summary>
   /// Top-level typed list of whole config objects, separate from the two nested enum lists.
   /// </summary>
   [Serializable]
   public class LinkDiscoveryProtocolConfigArray : ArrayObject {
      public LinkDiscoveryProtocolConfigArray () { }
      public LinkDiscoveryProtocolConfigArray (int capacity) : base (capacity) { }
      public LinkDiscoveryProtocolConfigArray (LinkDiscoveryProtocolConfig[] c)
            : base (c) { }
      public static implicit operator LinkDiscoveryProtocolConfigArray
            (LinkDiscoveryProtocolConfig[] rhs) {
         return new LinkDiscoveryProtocolConfigArray (rhs);
      }
      public LinkDiscoveryProtocolConfig this[int index] {
         get {
            return (LinkDiscoveryProtocolConfig) GetElement (index);
         }
      }
      public void Append (LinkDiscoveryProtocolConfig item) {
         base.Append (item);
      }
      public void Insert (int index, LinkDiscoveryProtocolConfig val) {
         base.Insert (index, val);
      }
      public void Remove (LinkDiscoveryProtocolConfig item) {
         base.Remove (item);
      }
   }
}
