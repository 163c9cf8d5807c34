using System;
using VirtualInfrastructure;
namespace Vmomi
{

    /// <summary>
    /// Inclusive range given by its first and last value, for example Start 3 and End 5 covers 3, 4
    /// and 5.
    /// </summary>
    [System.Serializable]
    [VmodlVersion("vim.version.version5")]
    /// <remarks>
    /// A range of integer values given by its first and last value.
    /// </remarks>
    public class NumericRange : DynamicData 
    {
        /// <summary>
        /// Both bounds start at -1, so an unset range reads as -1 to -1, not 0 to 0.
        /// </summary>
        protected int mStart = -1;
        protected int mEnd = -1;

        public static NumericRange NewInstance()
        {
            return (NumericRange)DataObject.New(typeof(NumericRange));
        }


        /// <summary>
        /// The starting value of the range.
        /// </summary>
        [FilteredAs("start")]
        public int Start
        {
            // No check that Start is at most End; callers must keep that order themselves.
            get { return mStart; }
            set { mStart = value; }
        }




        /// <summary>
        /// The ending value of the range.
        /// </summary>
        [FilteredAs("end")]
        public int End
        {
            get { return mEnd; }
            set { mEnd = value; }
        }
    }
}
