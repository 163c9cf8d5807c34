/*
 * Reports one compatibility check outcome: the virtual machine and host it concerns, plus lists of
 * warning and error faults. All four properties are marked Optional, so any of them may be null.
 */
namespace Vmomi.Vm.Check {
   using System;
   
   /// <summary>
   /// The Result data object.
   ///
   /// </summary>
   [
   Serializable]
   [
   VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   public class Result : DynamicData {
      /// <summary>
      /// Static new hides the inherited factory so callers get a typed Result. The cast through
      /// object converts the untyped instance from DataObject.New and throws if it is not a Result.
      /// </summary>
      public static new Result NewInstance() {
         return (Result) (object) VirtualInfrastructure.DataObject.New(typeof(Result));
      }

      //
      // Public properties
      //

      protected VirtualMachine mVm;
      /// <summary>
      /// The Vm property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("vm")]
      public VirtualMachine Vm {
         get { return mVm; }
         set { mVm = value; }
      }
      
      protected HostSystem mHost;
      /// <summary>
      /// The Host property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("host")]
      public HostSystem Host {
         get { return mHost; }
         set { mHost = value; }
      }
      
      /// <summary>
      /// Warnings and errors are kept in separate MethodFaultArray fields, so one result can hold
      /// both kinds, either kind alone, or neither.
      /// </summary>
      protected VirtualInfrastructure.MethodFaultArray mWarning;
      /// <summary>
      /// The Warning property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("warning")]
      public VirtualInfrastructure.MethodFaultArray Warning {
         get { return mWarning; }
         set { mWarning = value; }
      }
      
      protected VirtualInfrastructure.MethodFaultArray mError;
      /// <summary>
      /// The Error property.
      /// </summary>
      [
      VirtualInfrastructure.Optional]
      [
      VirtualInfrastructure.FilteredAs("error")]
      public VirtualInfrastructure.MethodFaultArray Error {
         get { return mError; }
         set { mError = value; }
      }
   }
   
}
