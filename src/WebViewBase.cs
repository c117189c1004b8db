using System;
using System.Collections.Generic;
using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// Base of the SDK's web views (the ad view OwnNetworkAdView and the H5 page H5PageView) over the web-view
    /// plug-in. The view is made on the first page load; the page's messages go to v9JB1otf, a finished
    /// load to wwrunCav and a failed one to __ncf047981d0153c142fcc8e11, which hides the view and runs
    /// onAction. onMessage gets the links the page opens.
    /// </summary>
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class WebViewBase
    {
        protected WebViewObject _3VPAN2R;
        protected string EhJaqWpa;

        private readonly Action onAction;
        private readonly Action<string> onMessage;
        private Action onLoaded;
        private string loadedScript;

        public WebViewBase(Action onAction, Action<string> onMessage)
        {
            this.onAction = onAction;
            this.onMessage = onMessage;
        }

        /// <summary>
        /// Makes the view (named EhJaqWpa) if there is none, places it by the margins and loads the page;
        /// the script runs once the page has loaded.
        /// </summary>
        public void dCJQp_Nq(string url, int left, int top, int right, int bottom, string script)
        {
            if (_3VPAN2R == null)
            {
                _3VPAN2R = new GameObject(EhJaqWpa).AddComponent<WebViewObject>();
                _3VPAN2R.Init(cb: v9JB1otf, err: (error) => __ncf047981d0153c142fcc8e11(), ld: wwrunCav, hooked: (link) => onMessage?.Invoke(link));
            }
            _3VPAN2R.SetMargins(left, top, right, bottom);
            loadedScript = script;
            _3VPAN2R.LoadURL(url);
        }

        protected void fmu6_9YR(string url, int left, int top, int right, int bottom, string script)
        {
            dCJQp_Nq(url, left, top, right, bottom, script);
        }

        /// <summary>
        /// Loads the media page; callback runs when the page that loads next has loaded.
        /// </summary>
        public virtual void xosCWHSX(string path, string mimeType = "video/mp4", Action callback = null)
        {
            onLoaded = callback;
        }

        public virtual void rcWeYuTr(string path, string mimeType = "video/mp4")
        {
            dCJQp_Nq(path, 0, 0, 0, 0, null);
        }

        public virtual void x0w9JHDM()
        {
            _3VPAN2R.SetVisibility(true);
        }

        public void N3peGC62()
        {
            _3VPAN2R.SetVisibility(false);
        }

        /// <summary>
        /// Gives the page the names of the methods it may call back.
        /// </summary>
        protected void bid(List<string> methodNames)
        {
            foreach (string name in methodNames)
            {
                _3VPAN2R.EvaluateJS("window." + name + " = function (v) { Unity.call('" + name + "' + (v || '')); };");
            }
        }

        protected virtual void wwrunCav(string message)
        {
            if (loadedScript != null)
            {
                _3VPAN2R.EvaluateJS(loadedScript);
            }
            Action loaded = onLoaded;
            onLoaded = null;
            loaded?.Invoke();
        }

        protected virtual void v9JB1otf(string message)
        {
        }

        protected virtual void __ncf047981d0153c142fcc8e11()
        {
            N3peGC62();
            onAction?.Invoke();
        }
    }
}
