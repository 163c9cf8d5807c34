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
   /// A FT virtual machine can not have DRS restart priority equal
   /// to 'DISABLED' due to its Turn on/Off state is controlled by
   /// Fault Tolerance workflow. It is an error to configure the
   /// FT vm as DRS restart priority disabled or apply a FT vm to
   /// a cluster which has DRS disabled.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version6")]
   public class InvalidDasRestartPriorityForFtVm : InvalidArgument
   {
      /// <summary>
      /// The FT VM whose restart priority was rejected.
      /// </summary>
      [FilteredAs("vm")]
      public VirtualMachine Vm {
         get { return mVm; }

         set { mVm = value; }
      }
      protected VirtualMachine mVm;

      /// <summary>
      /// Name kept as text next to the reference so the fault still reads sensibly if the reference
      /// cannot be resolved.
      /// </summary>
      [FilteredAs("vmName")]
      public string VmName {
         get { return mVmName; }

         set { mVmName = value; }
      }
      
      /// <summary>
      /// Empty rather than null until the VM name is set.
      /// </summary>
      protected string mVmName = "";

      /// <summary>
      /// Used when the fault is rebuilt and then filled property by property.
      /// </summary>
      protected internal InvalidDasRestartPriorityForFtVm() {}
      
      public  InvalidDasRestartPriorityForFtVm(string message) : base(message) {}

      protected InvalidDasRestartPriorityForFtVm(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Lets the fault pass through runtime serialization with the InvalidArgument data.
      /// </summary>
      protected InvalidDasRestartPriorityForFtVm(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of InvalidDasRestartPriorityForFtVm
   /// </summary>
   [Serializable]
   public  class InvalidDasRestartPriorityForFtVmArray : ArrayObject
   {

      public InvalidDasRestartPriorityForFtVmArray() : base() {}
      public InvalidDasRestartPriorityForFtVmArray(int capacity) : base(capacity) {}
      public InvalidDasRestartPriorityForFtVmArray(InvalidDasRestartPriorityForFtVm[] c) : base((ICollection) c) {}

      public static implicit operator InvalidDasRestartPriorityForFtVmArray (InvalidDasRestartPriorityForFtVm[] rhs) 
      {
         return new InvalidDasRestartPriorityForFtVmArray(rhs) ;
      }


      public new InvalidDasRestartPriorityForFtVm this[int index]
      {
          get
         {
             // Typed getter; throws on an element of another type.
             return (InvalidDasRestartPriorityForFtVm) GetElement(index);
         }
      }

      public void Append(InvalidDasRestartPriorityForFtVm item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidDasRestartPriorityForFtVm val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidDasRestartPriorityForFtVm item)
      {
         base.Remove(item);
      }
      
   }

}
