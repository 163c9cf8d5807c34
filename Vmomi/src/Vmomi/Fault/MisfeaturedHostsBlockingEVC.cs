namespace Vmomi.Fault {

/// <summary>Describes the misfeatured hosts causing an invalid EVC setting on the cluster.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version3")] public class MisfeaturedHostsBlockingEVC : EVCConfigFault
{
   /// <summary>What hosts have bad EVC-capable hardware.</summary>
   protected HostSystemArray mBadHardwareHosts;
   /// <summary>
   /// Optional, so a fault may arrive with this list null; check the name list as well when a host
   /// could not be resolved.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("badHardwareHosts")] [VirtualInfrastructure.OptionalAttribute]public HostSystemArray BadHardwareHosts { get { return mBadHardwareHosts; } set { mBadHardwareHosts=value; } }

   /// <summary>What hosts have bad EVC-capable hardware, if the host cannot be resolved for
   /// some reason.</summary>
   protected VirtualInfrastructure.StringArray mBadHardwareHostNames;
   /// <summary>
   /// Carries names only for hosts that could not be resolved to a HostSystem, so a host appears
   /// here or in the list above.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("badHardwareHostNames")] [VirtualInfrastructure.OptionalAttribute]public VirtualInfrastructure.StringArray BadHardwareHostNames { get { return mBadHardwareHostNames; } set { mBadHardwareHostNames=value; } }

   /// <summary>What hosts have bad EVC-capable hardware or software.</summary>
   protected HostSystemArray mBadSoftwareHosts;
   /// <summary>
   /// Optional and may be null; read it together with the name list below.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("badSoftwareHosts")] [VirtualInfrastructure.OptionalAttribute]public HostSystemArray BadSoftwareHosts { get { return mBadSoftwareHosts; } set { mBadSoftwareHosts=value; } }

   /// <summary>What hosts have bad EVC-capable hardware or software, if the host cannot be
   /// resolved for some reason.</summary>
   protected VirtualInfrastructure.StringArray mBadSoftwareHostNames;
   [VirtualInfrastructure.FilteredAsAttribute("badSoftwareHostNames")] [VirtualInfrastructure.OptionalAttribute]public VirtualInfrastructure.StringArray BadSoftwareHostNames { get { return mBadSoftwareHostNames; } set { mBadSoftwareHostNames=value; } }

   /// <summary>
   /// Kept protected internal so that only the deserializer and code in this assembly can build an
   /// empty fault.
   /// </summary>
   protected internal MisfeaturedHostsBlockingEVC()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MisfeaturedHostsBlockingEVC(string message):base(message)
   {
   }

   protected MisfeaturedHostsBlockingEVC(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Needed for binary serialization across remoting boundaries; removing it breaks
   /// deserialization of this fault.
   /// </summary>
   protected MisfeaturedHostsBlockingEVC(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
