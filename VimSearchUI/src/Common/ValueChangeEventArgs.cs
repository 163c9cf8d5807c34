/*
 * Event arguments carrying a changed value as an untyped object, set once at construction.
 */
using System;

namespace VimSearchUI.Common
{
    public class ValueChangeEventArgs : EventArgs
    {
        private readonly object mNewValue;

        public object NewValue
        {
            get { return mNewValue; }
        }

        public ValueChangeEventArgs(object newValue)
        {
            mNewValue = newValue;
        }
    }
}
