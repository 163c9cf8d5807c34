/*
 * Defines a Timedout fault that records a virtual machine and a timeout. Vm holds the
 * VirtualMachine reference, VmName holds its name as a string and Timeout holds an Int32, each
 * behind a plain get/set property over a protected field. The constructors only forward to the
 * base.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class PowerOnFtSecondaryTimedout : Timedout
   {
      #region Data
      protected VirtualMachine mVm;
      /// <summary>
      /// This field starts as an empty string, so an unset name reads "" rather than null. mVm, by
      /// contrast, stays null until assigned.
      /// </summary>
      protected String mVmName = "";
      /// <summary>
      /// Timeout reads -1 until a value is assigned through the property.
      /// </summary>
      protected Int32 mTimeout = -1;
      #endregion

      #region Constructor
      /// <exclude/>
      protected internal PowerOnFtSecondaryTimedout() : base()
      {
      }

      /// <exclude/>
      public PowerOnFtSecondaryTimedout(String message) : base(message)
      {
      }

      /// <exclude/>
      protected PowerOnFtSecondaryTimedout(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected PowerOnFtSecondaryTimedout(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion

      #region Property
      /// <summary>
      /// Each FilteredAs here pairs its property with the lower-case name given: vm, vmName and
      /// timeout.
      /// </summary>
      [FilteredAs("vm")]
      public VirtualMachine Vm
      {
         get {return this.mVm;}
         set {this.mVm = value;}
      }

      [FilteredAs("vmName")]
      public String VmName
      {
         get {return this.mVmName;}
         set {this.mVmName = value;}
      }

      [FilteredAs("timeout")]
      public Int32 Timeout
      {
         get {return this.mTimeout;}
         set {this.mTimeout = value;}
      }
      #endregion
   }
}
