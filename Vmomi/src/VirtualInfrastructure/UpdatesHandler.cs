namespace VirtualInfrastructure
{
   /// <summary>
   /// A null update array means the wait timed out.
   /// </summary>
   public delegate void UpdatesHandler (
      /* Optional */ Vmomi.Core.PropertyCollector.FilterUpdateArray updates); // null means timeout
}
