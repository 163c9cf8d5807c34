/*
 * A data object that adds a MethodName key to the fields inherited from Description; NewInstance
 * creates it by casting the result of DataObject.New for this type.
 */
using System;
using VirtualInfrastructure;
namespace Vmomi
{

    [System.Serializable]
    [VmodlVersion("vim.version.version1")]
    /// <remarks>
    /// Information of a method. 
    /// </remarks>
    public class MethodDescription : Description 
    {
        /// <summary>
        /// Unlike many fields in these types, it has no initializer, so Key stays null until it is
        /// assigned.
        /// </summary>
        protected MethodName mKey;

        public static MethodDescription NewInstance()
        {
            return (MethodDescription)DataObject.New(typeof(MethodDescription));
        }


        /// <summary>
        /// Method qualified name. 
        /// </summary>
        [FilteredAs("key")]
        public MethodName Key
        {
            get { return mKey; }
            set { mKey = value; }
        }
    }
}
