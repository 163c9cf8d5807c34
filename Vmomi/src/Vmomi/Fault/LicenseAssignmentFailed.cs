/*
 * Declares a RuntimeFault that reports a failed license assignment. It carries an optional string
 * reason, a nested Reason enum, a nested ReasonArray wrapper for lists of that enum, and an outer
 * array wrapper for the fault. ReasonArray passes its typed Append, Insert and Remove calls to the
 * inherited overloads by casting to object, while the outer wrapper calls the base methods
 * directly.
 */
using VirtualInfrastructure;
using System;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Vmomi;
using Vmomi.Cluster;
using Vmomi.Dvs;
using Vmomi.View;
using Vmomi.Profile;
using Vmomi.Host;
using Vmomi.Net;
using Vmomi.Fault;

namespace Vmomi.Fault {
   /// <summary>
   /// Report failure condition when license assignment is attempted.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class LicenseAssignmentFailed : VirtualInfrastructure.RuntimeFault
   {
      /// <summary>
      /// Named Reason_ because a member cannot share its name with the nested Reason type; it
      /// stores a string, not that enum.
      /// </summary>
      [OptionalAttribute]
      [FilteredAs("reason")]
      public string Reason_ {
         get { return mReason_; }

         set { mReason_ = value; }
      }
      /// <summary>
      /// Optional and without an initializer, so it stays null when no reason was given.
      /// </summary>
      protected string mReason_;

      protected internal LicenseAssignmentFailed() {}
      
      public  LicenseAssignmentFailed(string message) : base(message) {}

      protected LicenseAssignmentFailed(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Deserialization constructor; it leaves the work to the base and does not restore mReason_.
      /// </summary>
      protected LicenseAssignmentFailed(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}

   /// <summary>
   /// Array of Reason
   /// </summary>
   [Serializable]
   public  class ReasonArray : ArrayObject
   {

      public ReasonArray() : base() {}
      public ReasonArray(int capacity) : base(capacity) {}
      public ReasonArray(Reason[] c) : base((ICollection) c) {}

      public static implicit operator ReasonArray (Reason[] rhs) 
      {
         return new ReasonArray(rhs) ;
      }


      /// <summary>
      /// Unboxes the stored element to Reason; an element of an unrelated type throws
      /// InvalidCastException.
      /// </summary>
      public new Reason this[int index]
      {
          get
         {
             return (Reason) GetElement(index);
         }
      }

      public void Append(Reason item)
      {
         // Casting to object keeps this call from resolving back to Append(Reason), which would
         // recurse, and it boxes the enum value for the untyped store.
         Append((object)item);
      }

      public void Insert(int index, Reason val)
      {
         Insert(index, (object)val);
      }

      public void Remove(Reason item)
      {
         Remove((object)item);
      }
      
   }
      /// <summary>
      /// Declared after ReasonArray but also nested in the fault class, so both are named through
      /// LicenseAssignmentFailed, for example LicenseAssignmentFailed.Reason.KeyEntityMismatch.
      /// </summary>
      public enum Reason {
      KeyEntityMismatch,
      DowngradeDisallowed,
      InventoryNotManageableByVirtualCenter,
      HostsUnmanageableByVirtualCenterWithoutLicenseServer,
      }

   }

   /// <summary>
   /// Array of LicenseAssignmentFailed
   /// </summary>
   [Serializable]
   public  class LicenseAssignmentFailedArray : ArrayObject
   {

      public LicenseAssignmentFailedArray() : base() {}
      public LicenseAssignmentFailedArray(int capacity) : base(capacity) {}
      public LicenseAssignmentFailedArray(LicenseAssignmentFailed[] c) : base((ICollection) c) {}

      public static implicit operator LicenseAssignmentFailedArray (LicenseAssignmentFailed[] rhs) 
      {
         return new LicenseAssignmentFailedArray(rhs) ;
      }


      public new LicenseAssignmentFailed this[int index]
      {
          get
         {
             return (LicenseAssignmentFailed) GetElement(index);
         }
      }

      public void Append(LicenseAssignmentFailed item)
      {
         base.Append(item);
      }

      public void Insert(int index, LicenseAssignmentFailed val)
      {
         base.Insert(index, val);
      }

      public void Remove(LicenseAssignmentFailed item)
      {
         base.Remove(item);
      }
      
   }

}
