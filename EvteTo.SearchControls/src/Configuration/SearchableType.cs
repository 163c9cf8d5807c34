namespace EvteTo.SearchControls.Configuration
{
   /// <summary>
   /// Represents the supported types.
   /// Used when some concrete searchable type should be specified.
   /// </summary>
   public enum SearchableType{
      /// <summary>
      /// Virtual Machine type
      /// </summary>
      VM,
      Vm = VM,
      VirtualMachine = VM,

      /// <summary>
      /// Host type
      /// </summary>
      Host,
      HostSystem = Host,
   
      /// <summary>
      /// Datastore type
      /// </summary>
      Datastore,
   
      /// <summary>
      /// Network type
      /// </summary>
      Network,
   
      /// <summary>
      /// VM folder type
      /// </summary>
      VMFolder,
   
      /// <summary>
      /// Host folder type
      /// </summary>
      HostFolder,

      /// <summary>
      /// Datacenter type
      /// </summary>
      Datacenter,

      /// <summary>
      /// Cluster type
      /// </summary>
      Cluster,

      /// <summary>
      /// Resource pool type
      /// </summary>
      ResourcePool,

      /// <summary>
      /// More search options will be shown.
      /// </summary>
      MoreOptions,
   
      /// <summary>
      /// Search in every known type.
      /// </summary>
      Everything,
      Any = Everything,
      ManagedEntity = Everything,

      /// <summary>
      /// Folder of any kind.
      /// </summary>
      Folder,

      /// <summary>
      /// Properties of the supported types, grouped by type.
      /// </summary>
      Customized,

      /// <summary>
      /// A type that is none of the above.
      /// </summary>
      Unknown
   }
}
