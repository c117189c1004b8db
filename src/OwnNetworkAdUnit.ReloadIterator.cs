/*
 * Implements a two-step enumerator. The first MoveNext stores a WaitForSeconds as Current and
 * returns true. The second calls drmhSxwI on the owning OwnNetworkAdUnit and ends the sequence.
 * The integer state field picks which step runs. The owner field is used in the second step
 * without a null check, so it must be set before then.
 */
#pragma warning disable 0219, 0414, 0649, 0067, 0108, 0109, 0169, 0162, 0168
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace VelreTix
{
    public partial class OwnNetworkAdUnit
    {
        private sealed partial class XBClyRiE : IEnumerator<object>, IEnumerator, IDisposable
        {
            /// <summary>
            /// Step counter: 0 runs the first step, 1 runs the second, and -1 marks a finished or
            /// running enumerator. Any value other than 0 or 1 makes MoveNext return false at once.
            /// </summary>
            private int H2uKN8FL;
            /// <summary>
            /// Holds the yielded value that both Current getters return. It stays null until the
            /// first step runs.
            /// </summary>
            private object axe;
            /// <summary>
            /// The owner whose drmhSxwI runs in the second step. Whoever creates the enumerator
            /// must assign it.
            /// </summary>
            public OwnNetworkAdUnit wtFDBuhP;

            [DebuggerHidden]
            public XBClyRiE(int state)
            {
                // Passing 0 starts at the first step. Any value other than 0 or 1 gives an empty
                // sequence.
                H2uKN8FL = state;
            }

            bool IEnumerator.MoveNext() { return MoveNextPrimary(); }

            object IEnumerator<object>.Current { [DebuggerHidden] get { return GetCurrent(); } }

            [DebuggerHidden]
            void IEnumerator.Reset() { ResetState(); }

            [DebuggerHidden]
            void IDisposable.Dispose() { DisposeState(); }

            [NotObfuscatedCauseAttribute("Because of compatibility component: .Net Framework - Compatibility : Is Special.")]
            private bool MoveNextPrimary()
            {
                int state = H2uKN8FL;
                OwnNetworkAdUnit owner = wtFDBuhP;
                switch (state)
                {
                    default:
                        return false;
                    case 0:
                        H2uKN8FL = -1;
                        axe = new WaitForSeconds(-3305f);
                        H2uKN8FL = 1;
                        // Returning true hands the wait object to the caller, and the next
                        // MoveNext goes to case 1.
                        return true;
                    case 1:
                        // Setting -1 before the call means that if drmhSxwI throws, later MoveNext
                        // calls return false instead of repeating it.
                        H2uKN8FL = -1;
                        owner.drmhSxwI();
                        // Returning false ends the sequence, but Current still returns the earlier
                        // wait object.
                        return false;
                }
            }

            [NotObfuscatedCauseAttribute("Because of compatibility component: .Net Framework - Compatibility : Is Special.")]
            private bool MoveNextAlternate()
            {
                int state = H2uKN8FL;
                OwnNetworkAdUnit owner = wtFDBuhP;
                switch (state)
                {
                    default:
                        return false;
                    case 0:
                        H2uKN8FL = -1;
                        axe = new WaitForSeconds(-4874f);
                        H2uKN8FL = 1;
                        return true;
                    case 1:
                        H2uKN8FL = -1;
                        owner.drmhSxwI();
                        return false;
                }
            }

            [DebuggerHidden]
            private object GetCurrent()
            {
                return axe;
            }

            [DebuggerHidden]
            private void ResetState()
            {
            }

            [DebuggerHidden]
            private void DisposeState()
            {
            }

            [DebuggerHidden]
            private object GetCurrentObject()
            {
                return axe;
            }

            [DebuggerHidden]
            private object GetCurrentValue()
            {
                return axe;
            }

            object IEnumerator.Current
            {
                [DebuggerHidden]
                get
                {
                    // Returns the same stored value as the generic Current.
                    return axe;
                }
            }
        }
    }
}
