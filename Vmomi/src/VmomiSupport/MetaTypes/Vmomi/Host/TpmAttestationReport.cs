namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi.Host;
   
   
   /// <summary>
   /// Metadata for the type <see cref="TpmAttestationReport"/>
   /// </summary>
   /// <remarks>
   /// This type has been available since 6.0
   /// </remarks>
   public class TpmAttestationReport : DynamicData
   {
      /// <summary>
      /// Cached once and returned by GetMyType, so paths built from this descriptor report the
      /// mirrored report type.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Vmomi.Host.TpmAttestationReport);

      public TpmAttestationReport(System.Type pt, string pp) : base(pt, pp) { }

      public static new TpmAttestationReport PropertyPath
      {
         get { return new TpmAttestationReport(MirroredType,""); }
      }

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      /// <summary>
      /// The current TPM PCR values and the calculated values associated with them in the TCB Boot Sequence produced by the host.
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath TpmPcrValues
      {
         // Typed as a whole digest array, so this path can select the array but cannot index into
         // single digests.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "tpmPcrValues", typeof(global::Vmomi.Host.TpmDigestInfoArray)); }
      }

      /// <summary>
      /// The TPM event log produced in the TCB Boot Sequence.
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath TpmEvents
      {
         // Also typed as a whole array, so single log entries cannot be reached from here with a
         // keyed selector.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "tpmEvents", typeof(global::Vmomi.Host.TpmEventLogEntryArray)); }
      }

      /// <summary>
      /// Some platform doesn't produce TPM's log even after all sanity checks. So the check value is not reliable. 
      /// </summary>
      /// <remarks>
      /// This field may be
      ///  - <c>null</c> if the property value was never set.
      /// </remarks>
      public VirtualInfrastructure.PropertyPath TpmLogReliable
      {
         // When this is false the event log may be missing or incomplete even though it passed
         // checks, so events should not be treated as complete.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "tpmLogReliable", typeof(bool)); }
      }
   }
}
