namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;
   
   
   /// <summary>
   /// Metadata for the type <see cref="TpmOptionEventDetails"/>
   /// </summary>
   /// <remarks>
   /// This type has been available since 6.0
   /// </remarks>
   public class TpmOptionEventDetails : TpmEventDetails
   {
      /// <summary>
      /// Subclass of TpmEventDetails; DataHash is inherited, and GetMyType reports this subtype
      /// instead.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.TpmOptionEventDetails);

      public TpmOptionEventDetails(System.Type pt, string pp) : base(pt, pp) { }

      public static new TpmOptionEventDetails PropertyPath
      {
         get { return new TpmOptionEventDetails(MirroredType,""); }
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// The path to the file containing this BIOS Option. 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath OptionsFileName
      {
         // Plain string path to the file holding this option.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "optionsFileName", typeof(string)); }
      }

      /// <summary>
      /// Data used by the BIOS during the boot process as determined by platform vendor. 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath BootOptions
      {
         // Signed byte array like DataHash, so byte values arrive as -128 to 127 and must be
         // converted if unsigned values are needed.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "bootOptions", typeof(VirtualInfrastructure.SbyteArray)); }
      }
   }
}
