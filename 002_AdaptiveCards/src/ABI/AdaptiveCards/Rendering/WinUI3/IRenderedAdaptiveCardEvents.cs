/*
 * Keeps one event source per managed wrapper object for a rendered card's Action and MediaClicked
 * events. Each event has its own lazily created ConditionalWeakTable keyed by the wrapper, so a
 * source lives as long as its wrapper and is dropped with it. Get_Action and Get_MediaClicked look
 * up the source for a wrapper, creating it from the native object reference if needed, and return
 * its pair of event delegates.
 */
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    using global::AdaptiveCards.Rendering.WinUI3;
    internal static partial class IRenderedAdaptiveCardMethods
    {
#nullable enable
        /// <summary>
        /// Null until first use. It is volatile so that a thread reading it sees the table
        /// published by another thread's CompareExchange.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>>>? _Action_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>>> MakeActionTable()
        {
            // If two threads race, only the first table is stored and the other new table is
            // discarded. Both threads then return the stored one, so every caller shares a single
            // table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Action_, new(), null);
            return _Action_;
        }
        /// <summary>
        /// Reads the field and calls MakeActionTable only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>>> _Action => _Action_ ?? MakeActionTable();
        public static global::System.ValueTuple<global::System.Action<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs>>> Get_Action(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so repeated calls for
            // the same wrapper reuse one source built by add_Action from _obj and the key. Keys
            // are compared by reference, so a second wrapper over the same native object gets its
            // own entry.
            return _Action.GetValue(_thisObj, (key) =>
            {
                return ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.add_Action(_obj, key);
            }).EventActions;
        }
        /// <summary>
        /// Same lazy, weakly keyed table as _Action_, here for MediaClicked sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>>>? _MediaClicked_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>>> MakeMediaClickedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MediaClicked_, new(), null);
            return _MediaClicked_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>>> _MediaClicked => _MediaClicked_ ?? MakeMediaClickedTable();
        public static global::System.ValueTuple<global::System.Action<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs>>> Get_MediaClicked(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lookup as Get_Action, creating the source through add_MediaClicked; the
            // returned tuple is the source's EventActions.
            return _MediaClicked.GetValue(_thisObj, (key) =>
            {
                return ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.add_MediaClicked(_obj, key);
            }).EventActions;
        }
#nullable disable
    }
}
