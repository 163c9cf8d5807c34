namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;
   
   
   /// <summary>
   /// Metadata for the type <see cref="TpmEventLogEntry"/>
   /// </summary>
   /// <remarks>
   /// This type has been available since 6.0
   /// </remarks>
   public class TpmEventLogEntry : DynamicData
   {
      /// <summary>
      /// Cached once and returned by GetMyType for the log entry type.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.TpmEventLogEntry);

      public TpmEventLogEntry(System.Type pt, string pp) : base(pt, pp) { }

      public static new TpmEventLogEntry PropertyPath
      {
         get { return new TpmEventLogEntry(MirroredType,""); }
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// TPM PCR index associated with the event. 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath PcrIndex
      {
         // Index of the PCR that this event was measured into, typed as int.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pcrIndex", typeof(int)); }
      }

      /// <summary>
      /// Actual contents of relevant BIOS event. 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public global::VmomiSupport.MetaTypes.Vmomi.Host.TpmEventDetails EventDetails
      {
         // Returns a nested descriptor rather than a leaf path, so its own members, such as
         // DataHash, can be chained onto this path.
         get { return new global::VmomiSupport.MetaTypes.Vmomi.Host.TpmEventDetails(_Provider, _Path + _Resolver + "eventDetails"); }
      }
   }
}
