/*
 * Defines a VmEvent subtype with no members of its own, made through DataObject.New and cast to
 * its type. An array wrapper narrows ArrayObject's object-based storage to this type.
 */
namespace Vmomi.Event
{
    using VirtualInfrastructure;

    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
    public class NoMaintenanceModeDrsRecommendationForVM : VmEvent
    {
        
        public static NoMaintenanceModeDrsRecommendationForVM NewInstance()
        {
            // If DataObject.New hands back an object of another type, this cast throws
            // InvalidCastException instead of returning null.
            return ((NoMaintenanceModeDrsRecommendationForVM)(DataObject.New(typeof(NoMaintenanceModeDrsRecommendationForVM))));
        }
    }
    
    [System.Serializable()]
    public class NoMaintenanceModeDrsRecommendationForVMArray :
        VirtualInfrastructure.ArrayObject {
        public NoMaintenanceModeDrsRecommendationForVMArray() {}
        public NoMaintenanceModeDrsRecommendationForVMArray(int capacity) :
            base(capacity) {}
        public NoMaintenanceModeDrsRecommendationForVMArray(NoMaintenanceModeDrsRecommendationForVM[] c) : 
                base(c) {}

        /// <summary>
        /// Lets a plain array be passed where the wrapper is expected; the array goes to the base
        /// constructor.
        /// </summary>
        public static implicit operator NoMaintenanceModeDrsRecommendationForVMArray (NoMaintenanceModeDrsRecommendationForVM[] rhs) {
            return new NoMaintenanceModeDrsRecommendationForVMArray(rhs);
        }

        public NoMaintenanceModeDrsRecommendationForVM this[int index] {
            get {
                return ((NoMaintenanceModeDrsRecommendationForVM)(this.GetElement(index)));
            }
        }
    public void Append(NoMaintenanceModeDrsRecommendationForVM item) {
        // The cast to object selects the base Append; without it the call resolves to this method
        // and recurses.
        this.Append((object)item);
    }
    public void Insert(int index, NoMaintenanceModeDrsRecommendationForVM val) {
        this.Insert(index, (object)val);
    }
    public void Remove(NoMaintenanceModeDrsRecommendationForVM item) {
        this.Remove((object) item);
    }
    }
}
