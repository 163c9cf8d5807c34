/*
 * Event data object that carries a virtual machine's old and new names as two string properties,
 * added to what VmEvent already holds.
 */
using VirtualInfrastructure;

namespace Vmomi.Event
{
    [System.Serializable]
    [VmodlVersionAttribute("vim.version.version1")]
    public class VmAutoRenameEvent : VmEvent
    {
        /// <summary>
        /// Both name fields start as the empty string, so a getter returns "" rather than null
        /// until a value is set; the setters store whatever they are given, null included.
        /// </summary>
        protected string mOldName = "";
        protected string mNewName = "";


        public static new VmAutoRenameEvent NewInstance()
        {
            return (VmAutoRenameEvent) DataObject.New(typeof(VmAutoRenameEvent));
        }

        [FilteredAsAttribute("oldName")]
        public string OldName
        {
            get
            {
                return mOldName;
            }

            set
            {
                mOldName = value;
            }
        }

        [FilteredAsAttribute("newName")]
        public string NewName
        {
            get
            {
                return mNewName;
            }

            set
            {
                mNewName = value;
            }
        }

        public VmAutoRenameEvent()
        {
        }
    }
}
