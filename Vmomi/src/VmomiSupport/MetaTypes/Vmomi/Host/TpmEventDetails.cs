namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;
   
   
   /// <summary>
   /// Metadata for the type <see cref="TpmEventDetails"/>
   /// </summary>
   /// <remarks>
   /// This type has been available since 6.0
   /// </remarks>
   public class TpmEventDetails : DynamicData
   {
      /// <summary>
      /// Base descriptor for event details; the option and software component subclasses inherit
      /// DataHash from here.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.TpmEventDetails);

      public TpmEventDetails(System.Type pt, string pp) : base(pt, pp) { }

      public static new TpmEventDetails PropertyPath
      {
         get { return new TpmEventDetails(MirroredType,""); }
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// Hash of the specification of the corresponding BIOS event according to TPM Spec and Vendor's spec. 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath DataHash
      {
         // Typed as a signed byte array, so each hash byte arrives in the range -128 to 127 rather
         // than 0 to 255.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dataHash", typeof(VirtualInfrastructure.SbyteArray)); }
      }
   }
}
