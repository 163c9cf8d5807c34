using System;
using VirtualInfrastructure;
namespace Vmomi
{

    /// <summary>
    /// Inheritable policy carrying an optional long that overrides the lower-level or default
    /// value.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    /// <remarks>
    /// A LongPolicy contains a scalar value that overrides a corresponding setting on a
    /// lower level or in the default configuration. 
    /// </remarks>
    public class LongPolicy : InheritablePolicy 
    {
        /// <summary>
        /// Null means no scalar value is present, which differs from zero.
        /// </summary>
        protected long? mValue = null;

        /// <summary>
        /// Create through the DataObject factory so runtime setup runs.
        /// </summary>
        public static LongPolicy NewInstance()
        {
            return (LongPolicy)DataObject.New(typeof(LongPolicy));
        }


        /// <summary>
        /// Scalar value. 
        /// </summary>
        [FilteredAs("value")]
        [OptionalAttribute]
        public long? Value
        {
            // Callers must check HasValue; a null here is distinct from 0.
            get { return mValue; }
            set { mValue = value; }
        }
    }
}
