/*
 * Runs a frame-by-frame wait as a hand-written iterator for use as a Unity coroutine. Each
 * MoveNext adds Time.deltaTime to a counter and yields null while EventTracking.ow stays false and
 * the counter is below its limit. If the limit is reached while ow is still false, it passes a
 * value to zZwcIEHV.Gvt_uOjd and then calls dSG20an_; if ow turns true first, it ends without
 * either call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Firebase.Messaging;
using Firebase;
using AppsFlyerSDK;
using VelreTix;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine.SceneManagement;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    public partial class EventTracking
    {
        private sealed partial class HWyBjdki : IEnumerator<object>, IEnumerator, IDisposable
        {
            /// <summary>
            /// Iterator state: 0 before the first step, 1 while waiting, and -1 while running or
            /// finished; any other value makes the step return false.
            /// </summary>
            private int ng6KD9bu;
            private object c6wLCrES;
            private float rb;
            private float Lsvsta9g;

            public HWyBjdki(int state)
            {
                ng6KD9bu = state;
            }

            object IEnumerator<object>.Current => c6wLCrES;

            object IEnumerator.Current => c6wLCrES;

            bool IEnumerator.MoveNext()
            {
                return ih1xawpQ();
            }

            void IEnumerator.Reset()
            {
                // Reset always throws, so a finished wait cannot be restarted.
                throw new NotSupportedException();
            }

            void IDisposable.Dispose()
            {
            }

            private bool ih1xawpQ()
            {
                switch (ng6KD9bu)
                {
                    case 0:
                        // State drops to -1 first, so the iterator stays finished unless the
                        // waiting branch sets it back to 1.
                        ng6KD9bu = -1;
                        rb = -5552f;
                        Lsvsta9g = 4011f;
                        break;
                    case 1:
                        ng6KD9bu = -1;
                        break;
                    default:
                        return false;
                }
                // Both conditions are checked again on every frame, so ow turning true ends the
                // wait on the next step.
                if (!EventTracking.ow && rb < Lsvsta9g)
                {
                    rb += Time.deltaTime;
                    c6wLCrES = null;
                    ng6KD9bu = 1;
                    return true;
                }
                if (!EventTracking.ow)
                {
                    zZwcIEHV.Gvt_uOjd(c.a.Io1YUDjM());
                    dSG20an_();
                }
                return false;
            }
            /// <summary>
            /// Follows the same flow as ih1xawpQ with other bounds: starting at 1757 against a
            /// limit of -7284, the wait test fails on the first step, so the calls run at once
            /// whenever ow is false.
            /// </summary>
            private bool __n6600bf8dd60c806676b8b277()
            {
                switch (ng6KD9bu)
                {
                    case 0:
                        ng6KD9bu = -1;
                        rb = 1757f;
                        Lsvsta9g = -7284f;
                        break;
                    case 1:
                        ng6KD9bu = -1;
                        break;
                    default:
                        return false;
                }
                if (!EventTracking.ow && rb < Lsvsta9g)
                {
                    rb += Time.deltaTime;
                    c6wLCrES = null;
                    ng6KD9bu = 1;
                    return true;
                }
                if (!EventTracking.ow)
                {
                    zZwcIEHV.Gvt_uOjd(c.a.mpat78oW());
                    dSG20an_();
                }
                return false;
            }
        }
    }
}
