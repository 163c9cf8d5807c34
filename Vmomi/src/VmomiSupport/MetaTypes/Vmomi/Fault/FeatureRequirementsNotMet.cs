/*
 * Builds property paths into a FeatureRequirementsNotMet fault, inheriting the paths of
 * VirtualHardwareCompatibilityIssue. Each getter appends the resolver text and a field name to the
 * current path.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   public class FeatureRequirementsNotMet : VirtualHardwareCompatibilityIssue
   {
      public FeatureRequirementsNotMet(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FeatureRequirementsNotMet PropertyPath
      {
         get
         {
            return new FeatureRequirementsNotMet(MirroredType, "");
         }
      }
      /// <summary>
      /// The three members return navigable meta types rather than leaf PropertyPath objects, so a
      /// path can continue into the requirement array, the virtual machine or the host.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Vm.FeatureRequirementArray FeatureRequirement
      {
         get
         {
            return new VmomiSupport.MetaTypes.Vmomi.Vm.FeatureRequirementArray(_Provider, _Path + _Resolver + "featureRequirement");
         }
      }
      public VirtualMachine Vm
      {
         get
         {
            return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
         }
      }
      public HostSystem Host
      {
         get
         {
            return new HostSystem(_Provider, _Path + _Resolver + "host");
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.Fault.FeatureRequirementsNotMet);
   }
}
