// Replacement of the CN.Common framework: the old and new value of a changed property.
using System;

namespace CN.Common
{
    public partial class PropertyChangeArgs<T> : EventArgs
    {
        public PropertyChangeArgs() { }

        public PropertyChangeArgs(object eventOldValue, object eventNewValue)
        {
            OldValue = (T)eventOldValue;
            NewValue = (T)eventNewValue;
        }

        public T OldValue { get; set; }

        public T NewValue { get; set; }
    }

    public delegate void PropertyChangeHandler<T>(object sender, PropertyChangeArgs<T> e);
}
