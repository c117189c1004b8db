/*
 * A base class that stores ad identifiers, lifecycle callbacks, and download or HTTP state for
 * subclasses, and leaves LoadAd, ShowAd and no6PQHO4 as empty virtual hooks. Callers use one of
 * three setup methods, and each one overwrites a different subset of fields. The protected
 * Progress property is the only place where stored state reaches a callback.
 */
using System;
using System.Collections.Generic;

namespace VelreTix
{
    /// <summary>
    /// GET is the first member, so default(ServerEvent) yields GET when LpnbQIEU is called without
    /// a progressEventType.
    /// </summary>
    public enum ServerEvent { GET, JSON }
    public delegate void OnPreInteractive();
    public delegate void OnPostInteractive();
    public delegate void OnGetResultAction(float progress);
    public delegate void OnPostResultAction();

    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class ag {
        public string adId;
        public string adGroupId;
        public string adMob;
        
        private float _progress;
        
        protected long startTime;
        protected long loadTime;
        
        private bool _isDone;
        
        protected ServerEvent progressEventType;
        protected OnPreInteractive nextDelegate;
        protected OnPostInteractive iTweenDelegate;
        protected OnGetResultAction onProgress;
        protected OnPostResultAction failDelegate;
        protected Dictionary<string, string> adFailType;
        
        /// <summary>
        /// Every assignment calls onProgress, even when the value is unchanged; setting it before
        /// LpnbQIEU or with no callback only stores the value.
        /// </summary>
        protected float Progress
        {
            get => _progress;
            set
            {
                _progress = value;
                if (onProgress != null)
                {
                    onProgress(value);
                }
            }
        }

        /// <summary>
        /// A plain flag with no logic: nothing in this class sets it, and assigning Progress leaves
        /// it unchanged.
        /// </summary>
        public bool IsDone
        {
            get => _isDone;
            set => _isDone = value;
        }

        protected int adMultiplyValue = 100000;
        protected string NoAdMsg = c.a.PQLCu8LK();

        // The download and HTTP state HttpDownloader reads: the address and file are the two names LpnbQIEU sets.
        protected string url => adId;
        protected string fileName => adGroupId;
        protected int timeout = 20000;
        protected long allLength;
        protected long downloadedLength;
        protected float processLength;
        /// <summary>
        /// Outside code assigns these public fields; this class only declares them and never reads
        /// or invokes them.
        /// </summary>
        public bool isStopDownLoad;
        public Action onRespone;
        public Action<string> onError;
        public Action onOverDownLoad;
        public Action<bool, string, int> OnHTTPResponse;
        public string bfa;

        public ag() {
        }

        public virtual void LoadAd() {
        }

        public virtual void ShowAd() {
        }

        public virtual void no6PQHO4() {
        }

        /// <summary>
        /// Replaces adFailType even when the argument is omitted, so a call with one argument
        /// clears an earlier dictionary to null.
        /// </summary>
        public virtual void _QUNsSZV(string adId, Dictionary<string, string> adFailType = null) {
            this.adId = adId;
            this.adFailType = adFailType;
        }

        /// <summary>
        /// Leaves adGroupId and the callbacks as they were, unlike LpnbQIEU.
        /// </summary>
        public virtual void GSBKisip(string adId, string adMob, Dictionary<string, string> adFailType = null) {
            this.adId = adId;
            this.adMob = adMob;
            this.adFailType = adFailType;
        }

        /// <summary>
        /// Every field here is assigned, so a callback left out clears the one that a previous call
        /// set.
        /// </summary>
        public virtual void LpnbQIEU(string adId, string adGroupId, ServerEvent progressEventType = default(ServerEvent), OnPreInteractive nextDelegate = null, OnPostInteractive iTweenDelegate = null, OnGetResultAction onProgress = null, OnPostResultAction failDelegate = null) {
            this.adId = adId;
            this.adGroupId = adGroupId;
            this.progressEventType = progressEventType;
            this.nextDelegate = nextDelegate;
            this.iTweenDelegate = iTweenDelegate;
            this.onProgress = onProgress;
            this.failDelegate = failDelegate;
        }
    }
}
