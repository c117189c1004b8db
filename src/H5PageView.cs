/*
 * A web view built on WebViewBase that sets its view up in the constructor and loads media
 * sources. After each load it injects a script built around that source. Message handlers let the
 * base wwrunCav run first and then pass a two-entry list to bid. Link methods run the base
 * __ncf047981d0153c142fcc8e11 and then open an external URL with Application.OpenURL. The virtual
 * hooks call base members directly, so each does its own step once and never re-enters this
 * class's overrides.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VelreTix
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]

    public class H5PageView : WebViewBase
    {
        /// <summary>
        /// Calls the base __ncf047981d0153c142fcc8e11 directly, which skips this class's override,
        /// so only one OpenURL happens. cDB_w6kd, FCClyr3J, U3kfjRqd and NN2F4VU4 open the same
        /// c.a.YnVEyUfM() target.
        /// </summary>
        protected virtual void dAwmGL6d()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.YnVEyUfM());
        }

        /// <summary>
        /// Computed once at type initialization and read only as the last argument of dCJQp_Nq in
        /// the constructor.
        /// </summary>
        private static readonly string viewOption = c.a.cxg();

        /// <summary>
        /// Lets the base class handle the message first, then builds a fresh list on every message
        /// and passes it to bid. JTFDIuvK, C1ZLrZJz and RegisterDefaultMethods repeat this with the
        /// same pair. RegisterScriptMethods, OgzB0RBW, n23K5yUf and SlZ2fXGo pass other pairs, and
        /// because they call base.wwrunCav, bid runs once with only their pair.
        /// </summary>
        protected override void wwrunCav(string message)
        {
            base.wwrunCav(message);
            List<string> _methodNames = new List<string>
            {
                c.a.xPjKcRj1(),
                c.a.ZfsL7S8c(),
            };
            bid(_methodNames);
        }

        /// <summary>
        /// Same pattern but opens c.a.FRLorv9I(). OpenSecondaryLink, so_71Rad, BwnCsWQZ and
        /// eAVoqMMn match it.
        /// </summary>
        protected virtual void Hbf2oftr()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.FRLorv9I());
        }

        /// <summary>
        /// Passes both callbacks to WebViewBase, sets EhJaqWpa, then calls dCJQp_Nq with the
        /// numbers 0, Screen.height - 120, 0 and 0. The second number is taken from the screen
        /// height at construction, so a 1920-pixel-tall screen gives 1800, and nothing here
        /// recomputes it later.
        /// </summary>
        public H5PageView(Action onDone, Action<string> onMessage) : base(onDone, onMessage)
        {
            EhJaqWpa = c.a.BwFCFf1L();
            dCJQp_Nq(c.a.zk8HS6Hj(), 0, Screen.height - 120, 0, 0, viewOption);
        }

        public virtual void zObAF6Hy(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.W0wvqbQz());
            EvaluateItemScript(source);
        }

        public virtual void gBqYy0db(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.xN_93_ck());
            EvaluateItemScript(source);
        }

        /// <summary>
        /// Opens c.a.xPjKcRj1(), the same target as the override of __ncf047981d0153c142fcc8e11,
        /// and vFJaI3vU matches it.
        /// </summary>
        protected virtual void bNKiZ1UH()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.xPjKcRj1());
        }

        public virtual void Yaxzf1H5(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.fg8AVO8u());
            EvaluateItemScript(source);
        }

        protected virtual void cDB_w6kd()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.YnVEyUfM());
        }

        protected virtual void RegisterScriptMethods(string message)
        {
            base.wwrunCav(message);
            List<string> _methodNames = new List<string>
            {
                c.a.poZ4rO9v(),
                c.a.y1TYUK5J(),
            };
            bid(_methodNames);
        }

        /// <summary>
        /// Loads through the base implementation and only then injects the script, so evaluation
        /// follows the base call. zObAF6Hy, oCsyeNqS, C7pvP27i and wCtQ8u6V do the same. gBqYy0db,
        /// LoadMediaAlternate and LoadMediaAlternate2 pass c.a.xN_93_ck() instead, and Yaxzf1H5 and
        /// VBWx_gvh pass c.a.fg8AVO8u().
        /// </summary>
        public override void rcWeYuTr(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.W0wvqbQz());
            EvaluateItemScript(source);
        }

        protected virtual void FCClyr3J()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.YnVEyUfM());
        }

        public virtual void LoadMediaAlternate(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.xN_93_ck());
            EvaluateItemScript(source);
        }

        protected virtual void U3kfjRqd()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.YnVEyUfM());
        }

        protected virtual void JTFDIuvK(string message)
        {
            base.wwrunCav(message);
            List<string> _methodNames = new List<string>
            {
                c.a.xPjKcRj1(),
                c.a.ZfsL7S8c(),
            };
            bid(_methodNames);
        }

        protected virtual void OgzB0RBW(string message)
        {
            base.wwrunCav(message);
            List<string> _methodNames = new List<string>
            {
                c.a.oSTucVGR(),
                c.a.L5pKnOmv(),
            };
            bid(_methodNames);
        }

        protected virtual void NN2F4VU4()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.YnVEyUfM());
        }

        public virtual void oCsyeNqS(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.W0wvqbQz());
            EvaluateItemScript(source);
        }

        /// <summary>
        /// Places the source text between two fixed pieces and hands the result to
        /// _3VPAN2R.EvaluateJS. An empty source still produces and evaluates a script.
        /// </summary>
        private void EvaluateItemScript(string item)
        {
            string script = c.a.gYx4l_b5() + item + c.a.l6TWXN7x();
            _3VPAN2R.EvaluateJS(script);
        }

        protected virtual void OpenSecondaryLink()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.FRLorv9I());
        }

        public virtual void LoadMediaAlternate2(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.xN_93_ck());
            EvaluateItemScript(source);
        }

        protected virtual void n23K5yUf(string message)
        {
            base.wwrunCav(message);
            List<string> _methodNames = new List<string>
            {
                c.a.fE6L1CwW(),
                c.a.cxe(),
            };
            bid(_methodNames);
        }

        protected virtual void vFJaI3vU()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.xPjKcRj1());
        }

        protected virtual void so_71Rad()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.FRLorv9I());
        }

        protected virtual void SlZ2fXGo(string message)
        {
            base.wwrunCav(message);
            List<string> _methodNames = new List<string>
            {
                c.a.fE6L1CwW(),
                c.a.cxe(),
            };
            bid(_methodNames);
        }

        protected virtual void C1ZLrZJz(string message)
        {
            base.wwrunCav(message);
            List<string> _methodNames = new List<string>()
            {
                c.a.xPjKcRj1(),
                c.a.ZfsL7S8c(),
            };
            bid(_methodNames);
        }

        protected virtual void BwnCsWQZ()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.FRLorv9I());
        }

        protected virtual void RegisterDefaultMethods(string message)
        {
            base.wwrunCav(message);
            List<string> _methodNames = new List<string>
            {
                c.a.xPjKcRj1(),
                c.a.ZfsL7S8c(),
            };
            bid(_methodNames);
        }

        public virtual void C7pvP27i(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.W0wvqbQz());
            EvaluateItemScript(source);
        }

        /// <summary>
        /// Adds an OpenURL call after the base step, so every virtual call of this method on an
        /// H5PageView also opens the c.a.xPjKcRj1() target.
        /// </summary>
        protected override void __ncf047981d0153c142fcc8e11()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.xPjKcRj1());
        }

        public virtual void wCtQ8u6V(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.W0wvqbQz());
            EvaluateItemScript(source);
        }

        /// <summary>
        /// The only method here that opens c.a.lUoj9Fk2().
        /// </summary>
        protected virtual void pxUYtPRu()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.lUoj9Fk2());
        }

        public virtual void VBWx_gvh(string source, string mimeType = "video/mp4")
        {
            base.rcWeYuTr(source, c.a.fg8AVO8u());
            EvaluateItemScript(source);
        }

        protected virtual void eAVoqMMn()
        {
            base.__ncf047981d0153c142fcc8e11();
            Application.OpenURL(c.a.FRLorv9I());
        }
    }
}
