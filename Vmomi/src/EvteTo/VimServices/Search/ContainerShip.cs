namespace EvteTo.VimServices.Search
{
    using Vmomi;
    //
    //   Container-based search.
    //
    //   Search is limited to those objects that are children of the container.
    //   Containment is transitive only if 'Recursion' is true.
    public interface ContainerShip
    {
        /// <summary>
        /// Root of the search scope; only objects under this entity are considered.
        /// </summary>
        ManagedEntity Container { get; set; }
        /// <summary>
        /// When false, only direct children of the container are searched.
        /// </summary>
        bool Recursion { get; set; }
    }
}
