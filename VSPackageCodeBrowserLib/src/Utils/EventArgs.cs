/*
 * EventArgs subclass carrying one settable value of type T to event handlers.
 */
using System;

namespace Utils
{
    public class EventArgs<T> : EventArgs
    {
        public T Value { get; set; }

        public EventArgs(T value)
        {
            this.Value = value;
        }
    }
}
