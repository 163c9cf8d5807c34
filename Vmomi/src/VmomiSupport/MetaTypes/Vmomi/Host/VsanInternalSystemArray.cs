namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;
   
   
   /// <summary>
   /// Metadata for the corresponding type providing access to any element selectable by key.
   /// </summary>
   /// <remarks>
   /// This type has been available since 5.5.0.
   /// </remarks>
   public class VsanInternalSystemArray : PropertyContainer
   {
      public VsanInternalSystemArray(System.Type pt, string pp) : base(pt, pp) { }

      /// <summary>
      /// Selects by managed object reference: the key is cast to ManagedObject before QK formats
      /// it, unlike the data arrays, which use key.Key.
      /// </summary>
      public new global::VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem this[global::Vmomi.Host.VsanInternalSystem key]
      {
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Host.VsanInternalSystem(_Provider, _Path + QK((ManagedObject)key)); }
      }
    
      /// <summary>
      /// Length is addressed as a plain property of the array path.
      /// </summary>
      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
