namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;
   
   
   /// <summary>
   /// Metadata for the type <see cref="VFlashResourceConfigurationResult"/>
   /// </summary>
   /// <remarks>
   /// This type has been available since 5.1.0
   /// </remarks>
   public class VFlashResourceConfigurationResult : DynamicData
   {
      /// <summary>
      /// Cached once and returned by GetMyType for the configuration result type.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.VFlashResourceConfigurationResult);

      public VFlashResourceConfigurationResult(System.Type pt, string pp) : base(pt, pp) { }

      public static new VFlashResourceConfigurationResult PropertyPath
      {
         get { return new VFlashResourceConfigurationResult(MirroredType,""); }
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// raw disks that are finally used for Virtual Flash File System volume. Could be useful if the user will look for errors on each host to see the disk status.
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public global::VmomiSupport.MetaTypes.StringArray DevicePath
      {
         // Returns a string array descriptor, so single device paths can be chosen from the array.
         get { return new global::VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "devicePath"); }
      }

      /// <summary>
      /// Vffs volume info 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public global::VmomiSupport.MetaTypes.Vmomi.Host.VffsVolume Vffs
      {
         // Nested volume descriptor, so volume members can be chained onto this path.
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Host.VffsVolume(_Provider, _Path + _Resolver + "vffs"); }
      }

      /// <summary>
      /// host VFlash disk configuration result
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath DiskConfigurationResult
      {
         // Typed as a whole result array, so the per-disk results cannot be selected individually
         // from this path.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskConfigurationResult", typeof(global::Vmomi.Host.DiskConfigurationResultArray)); }
      }
   }
}
