/*
 * Holds a host's TPM attestation report as a serializable data object with three parts: the PCR
 * digest values, the TPM event log entries, and a flag telling whether that log verified. Both
 * arrays start as null and the flag as false until set. Instances come from NewInstance through
 * the framework's DataObject factory.
 */
using System;

namespace Vmomi
{
namespace Host
{

   [Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version8")]
   public class TpmAttestationReport : DynamicData
   {
      protected TpmDigestInfoArray mTpmPcrValues;
      protected TpmEventLogEntryArray mTpmEvents;
      /// <summary>
      /// Defaults to false, so a report whose flag was never set reads as an unreliable log.
      /// </summary>
      protected bool mTpmLogReliable;


      public static TpmAttestationReport NewInstance()
      {
         return (TpmAttestationReport)VirtualInfrastructure.DataObject.New(typeof(TpmAttestationReport));
      }
      /// <summary>
      /// Contains current PCR values
      /// </summary>
      [VirtualInfrastructure.FilteredAs("tpmPcrValues")]
      public TpmDigestInfoArray TpmPcrValues
      {
         get { return mTpmPcrValues; }
         set { mTpmPcrValues = value; }
      }
      /// <summary>
      /// Tpm Event Log
      /// </summary>
      [VirtualInfrastructure.FilteredAs("tpmEvents")]
      public TpmEventLogEntryArray TpmEvents
      {
         get { return mTpmEvents; }
         set { mTpmEvents = value; }
      }
      /// <summary>
      /// TpmLog is reliable - verification succeeded
      /// </summary>
      [VirtualInfrastructure.FilteredAs("tpmLogReliable")]
      public bool TpmLogReliable
      {
         get { return mTpmLogReliable; }
         set { mTpmLogReliable = value; }
      }
   }
}
}
