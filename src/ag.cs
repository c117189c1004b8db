using System;

namespace VelreTix
{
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
        
        protected _fD4903q progressEventType;
        protected raX9X_5G nextDelegate;
        protected SLKcg9wb iTweenDelegate;
        protected Kolv1f70 onProgress;
        protected SUZaGoSJ failDelegate;
        protected CwBFLrlZ adFailType;
        
        /// <summary>
        /// Every assignment calls onProgress, even when the value is unchanged; setting it before
        /// Init or with no callback only stores the value.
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

        public bool IsDone
        {
            get => _isDone;
            set => _isDone = value;
        }

        /// <summary>
        /// Protected scale factor for subclasses; its use is not shown in this class.
        /// </summary>
        protected int adMultiplyValue = 100000;
        protected string NoAdMsg = c.a.PQLCu8LK();

        public ag() {
        }

        public virtual void LoadAd() {
        }

        public virtual void ShowAd() {
        }

        public virtual void Release() {
        }

        /// <summary>
        /// Omitting adFailType resets it to null, dropping any value set earlier.
        /// </summary>
        public virtual void SetAdId(string adId, CwBFLrlZ adFailType = null) {
            this.adId = adId;
            this.adFailType = adFailType;
        }

        /// <summary>
        /// Leaves adGroupId and the callbacks as they were, unlike Init.
        /// </summary>
        public virtual void SetAdInfo(string adId, string adMob, CwBFLrlZ adFailType = null) {
            this.adId = adId;
            this.adMob = adMob;
            this.adFailType = adFailType;
        }

        /// <summary>
        /// Overwrites every callback; any argument left out becomes null or default, clearing
        /// earlier values.
        /// </summary>
        public virtual void Init(string adId, string adGroupId, _fD4903q progressEventType = default(_fD4903q), raX9X_5G nextDelegate = null, SLKcg9wb iTweenDelegate = null, Kolv1f70 onProgress = null, SUZaGoSJ failDelegate = null) {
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
