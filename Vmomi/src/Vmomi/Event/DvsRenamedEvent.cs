namespace Vmomi.Event {
    using System;
    
    /// <summary>
    ///   <para>This event records the rename of a DVS object.</para>
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
    public class DvsRenamedEvent : DvsEvent {
        /// <summary>
        /// Both names start as empty strings, so an unset name reads "" rather than null; the
        /// setters still accept null.
        /// </summary>
        protected string mOldName = "";
        protected string mNewName = "";

        /// <summary>
        /// Factory through DataObject.New; the explicit cast guards the returned type.
        /// </summary>
        public static DvsRenamedEvent NewInstance()
        {
            return (DvsRenamedEvent) VirtualInfrastructure.DataObject.New(typeof(DvsRenamedEvent));
        }

        /// <summary>
        ///   <para>The old name of the DVS that is renamed.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("oldName")]
        public string OldName
        {
            get { return mOldName; }
            set { mOldName = value; }
        }

        /// <summary>
        ///   <para>The new name of the DVS that is renamed.</para>
        /// </summary>
        [VirtualInfrastructure.FilteredAs("newName")]
        public string NewName
        {
            get { return mNewName; }
            set { mNewName = value; }
        }

        public DvsRenamedEvent() {}
    }
}
