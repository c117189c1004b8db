using System;

namespace VelreTix
{
    /// <summary>
    /// Message bus: kf4nijl_ hands a message to the handlers subscribed to the type it is sent
    /// under (the T named at the call, not the message's runtime type).
    /// </summary>
    public static class MessageBus
    {
        public static void Subscribe<T>(Action<T> handler) where T : BusMessage
        {
            Handlers<T>.List += handler;
        }

        public static void Unsubscribe<T>(Action<T> handler) where T : BusMessage
        {
            Handlers<T>.List -= handler;
        }

        public static void kf4nijl_<T>(T message) where T : BusMessage
        {
            Handlers<T>.List?.Invoke(message);
        }

        private static class Handlers<T>
        {
            public static Action<T> List;
        }
    }
}
