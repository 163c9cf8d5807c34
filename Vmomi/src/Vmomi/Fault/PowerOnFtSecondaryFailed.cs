using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;
namespace Vmomi.Fault
{
   /// <summary>
   /// Explains why a secondary could not be started: how its host was chosen, the root cause, and,
   /// optionally, errors for each host tried.
   /// </summary>
   [Serializable]
   [VmodlVersionAttribute("vim.version.version5")]
   public class PowerOnFtSecondaryFailed : VmFaultToleranceIssue
   {

      #region "Constructors"
      protected internal PowerOnFtSecondaryFailed() {}

      public PowerOnFtSecondaryFailed(string message): base(message) {}

      protected PowerOnFtSecondaryFailed(string message, System.Exception inner) : base(message,inner) {}

      protected PowerOnFtSecondaryFailed(SerializationInfo info, StreamingContext context) : base(info,context) {}

      #endregion

      #region "Properties"

      /// <summary>
      /// Not marked optional, yet it starts null until set.
      /// </summary>
      protected VirtualMachine mVm;

      /// <summary>
      /// FT primary VM for which the secondary VM needed to be started
      /// </summary>
      [FilteredAsAttribute("vm")]
      public VirtualMachine Vm
      {
         get { return mVm; }
         set { mVm = value; }
      }

      /// <summary>
      /// Starts empty so it is never null before being set.
      /// </summary>
      protected string mVmName = "";
      
      /// <summary>
      /// VM name - primaryVM name
      /// </summary>
      [FilteredAsAttribute("vmName")]
      public string VmName
      {
         get { return mVmName; }
         set { mVmName = value; }
      }

      /// <summary>
      /// Unset, this holds the enum's default value, which may not be what the server sent.
      /// </summary>
      protected FtIssuesOnHost.HostSelectionType mHostSelectionBy;

      /// <summary>
      /// Describes, how was the host selected.
      /// </summary>
      [FilteredAsAttribute("hostSelectionBy")]
      public FtIssuesOnHost.HostSelectionType HostSelectionBy
      {
         get { return mHostSelectionBy; }
         set { mHostSelectionBy = value; }
      }

      /// <summary>
      /// Optional; null when no host errors were reported, so check for null before iterating.
      /// </summary>
      protected VirtualInfrastructure.MethodFaultArray mHostErrors;

      /// <summary>
      /// hostErrors contains list of failed hosts with reasons.
      /// </summary>
      [FilteredAsAttribute("hostErrors")]
      [OptionalAttribute]
      public VirtualInfrastructure.MethodFaultArray HostErrors
      {
         get { return mHostErrors; }
         set { mHostErrors = value; }
      }

      /// <summary>
      /// Not marked optional, but it starts null until set, so check for null before reading.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mRootCause;

      /// <summary>
      /// Reason why host selected failed.
      /// </summary>
      [FilteredAsAttribute("rootCause")]
      public VirtualInfrastructure.MethodFault RootCause
      {
         get { return mRootCause; }
         set { mRootCause = value; }
      }

      #endregion
   }
}
