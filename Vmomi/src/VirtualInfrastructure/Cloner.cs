/*
 * Deep-copies a DataObject or ArrayObject graph by reflection, down to an optional depth. The
 * public Clone calls the private recursive Clone, which records each new copy in mClones before
 * walking its members. Because of that, an original reached twice, including through a cycle, maps
 * to one copy and the shared structure is kept. Only values that implement IValueEssential are
 * recursed into; all other field and element values are assigned to the copy as they are. mClones
 * is emptied after every top-level call, so one Cloner can run again.
 */
using System;
using System.Collections;
using System.Reflection;

namespace VirtualInfrastructure
{
    /// <summary>
    /// Class used to clone objects
    /// </summary>
    internal class Cloner
    {
        private object mOriginal;
        /// <summary>
        /// Maps each original already copied in the current run to its copy; the originals are the
        /// keys.
        /// </summary>
        private Hashtable mClones = new Hashtable();

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="original">Original array.</param>
        public Cloner(ArrayObject original)
        {
            mOriginal = original;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="original">Original DataObject.</param>
        public Cloner(DataObject original)
        {
            mOriginal = original;
        }

        /// <summary>
        /// Clone the mOriginal object.
        /// </summary>
        /// <returns>Clone of the object</returns>
        public object Clone()
        {
            return Clone(-1);
        }

        /// <summary>
        /// Clone the mOriginal object.
        /// </summary>
        /// <param name="cloningDepth">cloning depth level deeper will return null</param>
        /// <returns>Clone of the object</returns>
        public object Clone(int cloningDepth)
        {
            object clone = Clone(mOriginal, cloningDepth);
            // Emptied so that a later call builds fresh copies instead of returning ones from this
            // run.
            mClones.Clear();
            return clone;
        }

        /// <summary>
        /// Clone an object.
        /// </summary>
        /// <param name="original">Object to clone.</param>
        /// <param name="cloningDepth">Level deeper than cloning depth will return null. Use -1 for a full clone, can lead to quite a bit of time spent deep cloning.</param>
        /// <returns>The cloned object.</returns>
        private object Clone(object original, int cloningDepth)
        {
            // The depth drops by one per level, and -1 never reaches zero, so it clones
            // everything. With depth 2 the root is copied, its IValueEssential members are copied
            // with depth 1, and their own such members become null.
            if (cloningDepth == 0) {
                // we've gone deep enough, it's time to stop
                return null;
            }
            --cloningDepth;

            // A hit means this original was already copied in this run, possibly as an ancestor
            // that is still being filled in.
            object clone = mClones[original];
            if (clone != null)
            {
                // We already cloned this object so we'll return that.
                return clone;
            }

            Type originalType = original.GetType();
            if (original is DataObject)
            {
                DataObject srcDataObject = (DataObject)original;
                clone = VIObject.ConstructObject(originalType);

                DataObject cloneDataObject = (DataObject)clone;

                // Insert in clone table so that we can maintain reference structure
                mClones[original] = clone;

                // Access fields directly so that we are not restricted by anything to do with 
                // things like custom get/set methods/hashes/...
                BindingFlags bindFlags = BindingFlags.Instance | BindingFlags.NonPublic;
                // Every non-public instance field that GetFields returns for the runtime type is
                // read with GetMemberValue and written with SetMemberValue. Public fields are not
                // in this list.
                FieldInfo[] dataObjectFields = originalType.GetFields(bindFlags);
                foreach (FieldInfo fieldInfo in dataObjectFields)
                {
                    object obj = srcDataObject.GetMemberValue(fieldInfo);

                    if (obj is IValueEssential)
                    {
                        cloneDataObject.SetMemberValue(fieldInfo, Clone(obj, cloningDepth));
                    }
                    else 
                    { 
                        cloneDataObject.SetMemberValue(fieldInfo, obj); 
                    }
                }            
            }
            else if (original is ArrayObject)
            {
                // must be an array
                ArrayObject srcArray = (ArrayObject)original;
                // The copy gets the same runtime array type and count as the source, and each slot
                // is then filled by index.
                ArrayObject dstArray = ArrayObject.ConstructArray(originalType, srcArray.Count);
                clone = dstArray;

                // Insert in clone table so that we can maintain reference structure
                mClones[original] = clone;

                for (int i = 0; i < srcArray.Count; i++)
                {
                    object obj = srcArray.GetElement(i);
                    if (obj is IValueEssential)
                    {
                        dstArray.SetElement(i, Clone(obj, cloningDepth));
                    }
                    else
                    {
                        dstArray.SetElement(i, obj);
                    }
                }
            }
            else if (original is Binary)
            {
                // must be a binary array
                Binary srcBinary = (Binary)original;
                // ValueClone copies the bytes, so the copy shares no storage with the original.
                Binary dstBinary = (Binary)((IValueEssential)srcBinary).ValueClone();

                clone = dstBinary;

                // Insert in clone table so that we can maintain reference structure
                mClones[original] = clone;
                
            }

            // An IValueEssential that is none of DataObject, ArrayObject or Binary leaves clone
            // null, so that member ends up null in the copy.
            return clone;
        }
    }
}
