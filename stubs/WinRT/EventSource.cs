// Stand-in for the WinRT interop runtime (namespace WinRT): events of native objects. Each managed
// handler added is passed native (as a delegate CCW) through the event's add slot, and the token
// the native object gives back is passed to the remove slot when the handler is removed.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;

namespace System.Runtime.InteropServices.WindowsRuntime
{
    /// <summary>The token a native object returns for an added event handler.</summary>
    public struct EventRegistrationToken : IEquatable<EventRegistrationToken>
    {
        public long Value;
        public bool Equals(EventRegistrationToken other) => Value == other.Value;
        public override bool Equals(object obj) => obj is EventRegistrationToken t && Equals(t);
        public override int GetHashCode() => Value.GetHashCode();
    }
}

namespace WinRT
{
    public sealed unsafe class EventSource<TDelegate> where TDelegate : Delegate
    {
        private readonly IObjectReference _obj;
        private readonly int _addSlot;
        private readonly Func<TDelegate, ObjectReferenceValue> _createMarshaler;
        private readonly List<(TDelegate handler, EventRegistrationToken token)> _handlers = new();

        /// <param name="obj">The native object, on the interface that declares the event.</param>
        /// <param name="addSlot">The vtable slot of add; remove is the next slot.</param>
        /// <param name="createMarshaler">Makes the native delegate for a handler.</param>
        public EventSource(IObjectReference obj, int addSlot, Func<TDelegate, ObjectReferenceValue> createMarshaler)
        {
            _obj = obj;
            _addSlot = addSlot;
            _createMarshaler = createMarshaler;
        }

        public (Action<TDelegate>, Action<TDelegate>) EventActions => (Subscribe, Unsubscribe);

        public void Subscribe(TDelegate handler)
        {
            if (handler is null)
            {
                return;
            }
            ObjectReferenceValue marshaler = _createMarshaler(handler);
            try
            {
                EventRegistrationToken token;
                IntPtr thisPtr = _obj.ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[_addSlot](thisPtr, marshaler.GetAbi(), &token));
                lock (_handlers)
                {
                    _handlers.Add((handler, token));
                }
            }
            finally
            {
                marshaler.Dispose();
            }
        }

        public void Unsubscribe(TDelegate handler)
        {
            EventRegistrationToken token;
            lock (_handlers)
            {
                int index = _handlers.FindLastIndex(h => h.handler == handler);
                if (index < 0)
                {
                    return;
                }
                token = _handlers[index].token;
                _handlers.RemoveAt(index);
            }
            IntPtr thisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[_addSlot + 1](thisPtr, token));
        }
    }
}
