/*
 * Declares a RuntimeFault that can name a host, a profile and a reason, along with a nested Reason
 * enum, a ReasonArray wrapper for lists of that enum, and an outer array wrapper for the fault
 * itself. Each of the three properties is marked optional and backed by a protected field with no
 * initializer, so all three read null until set. Reason_ is typed as a string rather than as the
 * nested Reason enum.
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
   /// The given reference host is not compatible with the host.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class InvalidProfileReferenceHost : VirtualInfrastructure.RuntimeFault
   {
      /// <summary>
      /// The trailing underscore is needed because C# does not allow a member to share its name
      /// with the nested Reason type.
      /// </summary>
      [OptionalAttribute]
      [FilteredAs("reason")]
      public string Reason_ {
         get { return mReason_; }

         set { mReason_ = value; }
      }
      protected string mReason_;

      [OptionalAttribute]
      [FilteredAs("host")]
      public HostSystem Host {
         get { return mHost; }

         set { mHost = value; }
      }
      protected HostSystem mHost;

      [OptionalAttribute]
      [FilteredAs("profile")]
      public Vmomi.Profile.Profile Profile {
         get { return mProfile; }

         set { mProfile = value; }
      }
      protected Vmomi.Profile.Profile mProfile;

      protected internal InvalidProfileReferenceHost() {}
      
      public  InvalidProfileReferenceHost(string message) : base(message) {}

      protected InvalidProfileReferenceHost(
                  string message, Exception inner)
         : base(message, inner) {}

      protected InvalidProfileReferenceHost(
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
      /// Elements are stored boxed, so this cast unboxes them; an element of an unrelated type
      /// throws InvalidCastException.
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
         // The cast to object makes this call resolve to the inherited object overload instead of
         // recursing into Append(Reason), and it boxes the enum value.
         Append((object)item);
      }

      public void Insert(int index, Reason val)
      {
         // Uses the same cast as Append, so the call reaches the inherited overload rather than
         // this one.
         Insert(index, (object)val);
      }

      public void Remove(Reason item)
      {
         // Uses the same cast as Append, so the call reaches the inherited overload rather than
         // this one.
         Remove((object)item);
      }
      
   }

      /// <summary>
      /// Nested inside the fault class, so outside code refers to it as
      /// InvalidProfileReferenceHost.Reason.
      /// </summary>
      public enum Reason {
         IncompatibleVersion,
         MissingReferenceHost,
         }

   }

   /// <summary>
   /// Array of InvalidProfileReferenceHost
   /// </summary>
   [Serializable]
   public  class InvalidProfileReferenceHostArray : ArrayObject
   {

      public InvalidProfileReferenceHostArray() : base() {}
      public InvalidProfileReferenceHostArray(int capacity) : base(capacity) {}
      public InvalidProfileReferenceHostArray(InvalidProfileReferenceHost[] c) : base((ICollection) c) {}

      public static implicit operator InvalidProfileReferenceHostArray (InvalidProfileReferenceHost[] rhs) 
      {
         return new InvalidProfileReferenceHostArray(rhs) ;
      }


      /// <summary>
      /// Unlike in ReasonArray, the elements here are reference types, so the cast is a reference
      /// conversion rather than an unboxing.
      /// </summary>
      public new InvalidProfileReferenceHost this[int index]
      {
          get
         {
             return (InvalidProfileReferenceHost) GetElement(index);
         }
      }

      public void Append(InvalidProfileReferenceHost item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidProfileReferenceHost val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidProfileReferenceHost item)
      {
         base.Remove(item);
      }
      
   }

}
