/*
 * Defines a VmEvent subtype with no fields of its own, and an array wrapper over ArrayObject whose
 * typed members cast to and from object.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class VmFailedRelayoutOnVmfs2DatastoreEvent : VmEvent
    {
        
        public static VmFailedRelayoutOnVmfs2DatastoreEvent NewInstance()
        {
            // The result of DataObject.New is cast to this type, so a mismatched type surfaces as
            // InvalidCastException here.
            return ((VmFailedRelayoutOnVmfs2DatastoreEvent)(DataObject.New(typeof(VmFailedRelayoutOnVmfs2DatastoreEvent))));
        }
    }
    
    [System.Serializable()]
    public class VmFailedRelayoutOnVmfs2DatastoreEventArray :
        VirtualInfrastructure.ArrayObject {
        public VmFailedRelayoutOnVmfs2DatastoreEventArray() {}
        public VmFailedRelayoutOnVmfs2DatastoreEventArray(int capacity) :
            base(capacity) {}
        public VmFailedRelayoutOnVmfs2DatastoreEventArray(VmFailedRelayoutOnVmfs2DatastoreEvent[] c) : 
                base(c) {}

        public static implicit operator VmFailedRelayoutOnVmfs2DatastoreEventArray (VmFailedRelayoutOnVmfs2DatastoreEvent[] rhs) {
            return new VmFailedRelayoutOnVmfs2DatastoreEventArray(rhs);
        }

        public VmFailedRelayoutOnVmfs2DatastoreEvent this[int index] {
            get {
                // Null elements pass the cast; elements of another type throw.
                return ((VmFailedRelayoutOnVmfs2DatastoreEvent)(this.GetElement(index)));
            }
        }
    public void Append(VmFailedRelayoutOnVmfs2DatastoreEvent item) {
        this.Append((object)item);
    }
    public void Insert(int index, VmFailedRelayoutOnVmfs2DatastoreEvent val) {
        // Uses the base Insert through the object overload; without the cast the call would bind
        // to this method again.
        this.Insert(index, (object)val);
    }
    public void Remove(VmFailedRelayoutOnVmfs2DatastoreEvent item) {
        this.Remove((object) item);
    }
    }
}
