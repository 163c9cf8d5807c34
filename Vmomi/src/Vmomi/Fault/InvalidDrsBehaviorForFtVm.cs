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
   /// A DRS recommendation may NOT be invoked for a FT vm in 'Manual' mode
   /// since DRS defines such mode as only a 'Recommendation' to
   /// customer. However, this restrection does not apply to
   /// VM/host instance affinity rules, custom cluster admission
   /// check algorithm and host maintenance mode since it is
   /// the only way to resolve a rule violation.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class InvalidDrsBehaviorForFtVm : InvalidArgument
   {
      /// <summary>
      /// The FT VM for which the DRS action was refused.
      /// </summary>
      [FilteredAs("vm")]
      public VirtualMachine Vm {
         get { return mVm; }

         set { mVm = value; }
      }
      protected VirtualMachine mVm;

      /// <summary>
      /// Readable name sent alongside the VM reference.
      /// </summary>
      [FilteredAs("vmName")]
      public string VmName {
         get { return mVmName; }

         set { mVmName = value; }
      }
      
      /// <summary>
      /// Empty rather than null, so reading the name before it is set gives "".
      /// </summary>
      protected string mVmName = "";

      /// <summary>
      /// Hidden constructor for building an empty instance that is filled afterwards.
      /// </summary>
      protected internal InvalidDrsBehaviorForFtVm() {}
      
      public  InvalidDrsBehaviorForFtVm(string message) : base(message) {}

      protected InvalidDrsBehaviorForFtVm(
                  string message, Exception inner)
         : base(message, inner) {}

      /// <summary>
      /// Serialization constructor; only base data is restored here.
      /// </summary>
      protected InvalidDrsBehaviorForFtVm(
                  SerializationInfo info, StreamingContext context)
         : base(info, context) {}
   }

   /// <summary>
   /// Array of InvalidDrsBehaviorForFtVm
   /// </summary>
   [Serializable]
   public  class InvalidDrsBehaviorForFtVmArray : ArrayObject
   {

      public InvalidDrsBehaviorForFtVmArray() : base() {}
      public InvalidDrsBehaviorForFtVmArray(int capacity) : base(capacity) {}
      public InvalidDrsBehaviorForFtVmArray(InvalidDrsBehaviorForFtVm[] c) : base((ICollection) c) {}

      public static implicit operator InvalidDrsBehaviorForFtVmArray (InvalidDrsBehaviorForFtVm[] rhs) 
      {
         return new InvalidDrsBehaviorForFtVmArray(rhs) ;
      }


      public new InvalidDrsBehaviorForFtVm this[int index]
      {
          get
         {
             // The cast throws if a foreign element is present.
             return (InvalidDrsBehaviorForFtVm) GetElement(index);
         }
      }

      public void Append(InvalidDrsBehaviorForFtVm item)
      {
         base.Append(item);
      }

      public void Insert(int index, InvalidDrsBehaviorForFtVm val)
      {
         base.Insert(index, val);
      }

      public void Remove(InvalidDrsBehaviorForFtVm item)
      {
         base.Remove(item);
      }
      
   }

}
