/*
 * Declares an InvalidArgument fault that names the conflicting property through a PropertyPath,
 * together with a typed array wrapper for it. The property is a plain get/set over a protected
 * field. The wrapper keeps instances in ArrayObject and casts them back on read.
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
   /// Marked serializable and tagged with a VmodlVersion string; the only thing the class adds to
   /// InvalidArgument is ConflictingProperty.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class IncompatibleSetting : InvalidArgument
   {
      [FilteredAs("conflictingProperty")]
      public VirtualInfrastructure.PropertyPath ConflictingProperty {
         get { return mConflictingProperty; }

         set { mConflictingProperty = value; }
      }
      /// <summary>
      /// Has no initializer, so ConflictingProperty reads null until a path is assigned.
      /// </summary>
      protected VirtualInfrastructure.PropertyPath mConflictingProperty;

      protected internal IncompatibleSetting() {}
      
      public  IncompatibleSetting(string message) : base(message) {}

      protected IncompatibleSetting(
                  string message, Exception inner)
         : base(message, inner) {}

      protected IncompatibleSetting(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of IncompatibleSetting
   /// </summary>
   [Serializable]
   public  class IncompatibleSettingArray : ArrayObject
   {

      public IncompatibleSettingArray() : base() {}
      public IncompatibleSettingArray(int capacity) : base(capacity) {}
      public IncompatibleSettingArray(IncompatibleSetting[] c) : base((ICollection) c) {}

      /// <summary>
      /// Lets an IncompatibleSetting[] convert to the wrapper without an explicit cast, for example
      /// in an assignment or as an argument.
      /// </summary>
      public static implicit operator IncompatibleSettingArray (IncompatibleSetting[] rhs) 
      {
         return new IncompatibleSettingArray(rhs) ;
      }


      /// <summary>
      /// Because the result of GetElement is cast, a stored object of another type throws
      /// InvalidCastException on read.
      /// </summary>
      public new IncompatibleSetting this[int index]
      {
          get
         {
             return (IncompatibleSetting) GetElement(index);
         }
      }

      public void Append(IncompatibleSetting item)
      {
         base.Append(item);
      }

      public void Insert(int index, IncompatibleSetting val)
      {
         base.Insert(index, val);
      }

      public void Remove(IncompatibleSetting item)
      {
         base.Remove(item);
      }
      
   }

}
