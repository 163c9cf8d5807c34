namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;
   
   
   /// <summary>
   /// Metadata for the type <see cref="TpmSoftwareComponentEventDetails"/>
   /// </summary>
   /// <remarks>
   /// This type has been available since 6.0
   /// </remarks>
   public class TpmSoftwareComponentEventDetails : TpmEventDetails
   {
      /// <summary>
      /// Subclass of TpmEventDetails for software component events; inherits DataHash and reports
      /// its own mirrored type.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.TpmSoftwareComponentEventDetails);

      public TpmSoftwareComponentEventDetails(System.Type pt, string pp) : base(pt, pp) { }

      public static new TpmSoftwareComponentEventDetails PropertyPath
      {
         get { return new TpmSoftwareComponentEventDetails(MirroredType,""); }
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Software component name that's being upgraded 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath ComponentName
      {
         // The four string members below each append their own name to this descriptor's path;
         // none are nested descriptors, so nothing further can be chained onto them.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "componentName", typeof(string)); }
      }

      /// <summary>
      /// Software package name  of the component
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath VibName
      {
         // Package name, kept separate from the component name above.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vibName", typeof(string)); }
      }

      /// <summary>
      /// Software component version 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath VibVersion
      {
         // Version is typed as string, so comparisons are by text, not by numeric order.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vibVersion", typeof(string)); }
      }

      /// <summary>
      /// Software package vendor 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath VibVendor
      {
         // Vendor is a plain string like the other package fields.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vibVendor", typeof(string)); }
      }
   }
}
