namespace ConverterAxWrapperLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A point in the control's coordinates, as the context-menu events carry it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct QPoint
    {
        public int x;
        public int y;
    }

    /// <summary>
    /// A rectangle given by its edges, as normalGeometry returns it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct QRect
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    /// <summary>
    /// The control's cursor shape. No caller names a value; they pass the control's own value back
    /// and forth.
    /// </summary>
    public enum MousePointer
    {
    }

    /// <summary>
    /// How the control takes keyboard focus. No caller names a value.
    /// </summary>
    public enum FocusPolicy
    {
    }

    /// <summary>
    /// The kind of inventory item an import goes to; -1 stands for none.
    /// </summary>
    public enum InventoryItemType
    {
        ClusterMachine = 0,
        SingleMachine = 1,
        VApp = 2,
        ResourcePool = 3,
        Folder = 4,
    }
}
