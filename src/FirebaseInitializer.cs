/*
 * Starts Firebase by checking and repairing its dependencies asynchronously. Only when they are
 * available does it make Crashlytics treat uncaught exceptions as fatal and attach handlers that
 * log messaging token and message events. Initialize returns before the check finishes, so the
 * handlers only run after that continuation has attached them.
 */
using UnityEngine;
using Firebase;
using Firebase.Crashlytics;
using Firebase.Messaging;

using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class FirebaseInitializer
    {
        public static void Initialize()
        {
            InitializeFirebase();
        }

        private static void InitializeFirebase()
        {
            // The lambda runs once the dependency task has completed, not when Initialize returns.
            FirebaseApp.CheckAndFixDependenciesAsync().ContinueWith(task =>
            {
                Debug.Log(c.a.KBS23yoo() + task.Status.ToString() + c.a.WnJG84QL() + task.Result.ToString());
                DependencyStatus dependencyStatus = task.Result;
                if (dependencyStatus == DependencyStatus.Available)
                {
                    FirebaseApp app = FirebaseApp.DefaultInstance;
                    // Uncaught exceptions, such as the ones CrashlyticsTester throws, are reported
                    // as fatal.
                    Crashlytics.ReportUncaughtExceptionsAsFatal = true;
                    // Each successful check adds the handlers again, so calling Initialize twice
                    // would log each event twice.
                    FirebaseMessaging.TokenReceived += OnTokenReceived;
                    FirebaseMessaging.MessageReceived += OnMessageReceived;
                    return;
                }
                // Any status other than Available is logged as an error, and no handlers are
                // attached.
                Debug.LogError(string.Format(c.a.cbl(), dependencyStatus));
            });
        }

        public static void OnMessageReceived(object sender, MessageReceivedEventArgs e)
        {
            // RawData may be null, and then an empty string is logged. Otherwise the payload bytes
            // are decoded as UTF-8.
            Debug.Log(c.a.EICpEeRf() + e.Message.From + c.a.lTtP8k2I() + (e.Message.RawData != null ? System.Text.Encoding.UTF8.GetString(e.Message.RawData) : string.Empty));
        }

        public static void OnTokenReceived(object sender, TokenReceivedEventArgs e)
        {
            Debug.Log(c.a.r0wzExYj() + e.Token);
        }
    }
}
