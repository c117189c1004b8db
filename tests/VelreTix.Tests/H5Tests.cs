using System;
using System.Linq;
using Stubs;
using UnityEngine;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    /// <summary>The H5 page: VelreTixCONTROLLER.Instance.H5 over ArpuReporter and the page view H5PageView, against the server stand-in.</summary>
    public class H5Tests : IDisposable
    {
        readonly GameServer server = GameServer.Start();
        readonly RectTransform rect = new GameObject("h5").AddComponent<RectTransform>();
        static VelreTixCONTROLLER.SDK_H5 H5 => VelreTixCONTROLLER.Instance.H5;

        public H5Tests()
        {
            Environment.SetEnvironmentVariable("VELRETIX_SERVER_URL", server.Url);
            rect.rect = new Rect(0, 0, 1080, 600);
            // The page is one for the process: each test starts with it hidden.
            H5.HideH5();
        }

        public void Dispose()
        {
            H5.HideH5();
            server.Dispose();
        }

        bool Requested(string path)
        {
            return server.Requests().Any(r => r.path == path);
        }

        [Fact]
        public void ShowH5InARectShowsThePageOnceItHasLoadedAndHideH5HidesIt()
        {
            H5.ShowH5(rect);
            Assert.False(H5.IsShowH5());
            Assert.True(Engine.RunUntil(H5.IsShowH5, 10f));
            Assert.True(Requested("/zk8HS6Hj"));
            H5.HideH5();
            Assert.False(H5.IsShowH5());
        }

        [Fact]
        public void LoadAndShowUrlShowsThatUrlAndHideUrlHidesIt()
        {
            H5.LoadAndShowUrl(rect, "ping?e=h5");
            Assert.True(Engine.RunUntil(H5.IsShowH5, 10f));
            Assert.True(Requested("/ping?e=h5"));
            H5.HideUrl("ping?e=h5");
            Assert.False(H5.IsShowH5());
        }

        [Fact]
        public void ShowH5WithCallbacksCallsOnHideOnceWhenThePageCloses()
        {
            int hidden = 0, failed = 0;
            H5.ShowH5(() => hidden++, () => failed++);
            Assert.True(Engine.RunUntil(H5.IsShowH5, 10f));
            H5.HideH5();
            // A page already hidden does not close again.
            H5.HideH5();
            Assert.Equal((1, 0), (hidden, failed));
        }

        [Fact]
        public void AUrlThePageCantLoadGivesOnFailed()
        {
            int hidden = 0, failed = 0;
            H5.ShowH5(() => hidden++, () => failed++);
            H5.LoadAndShowUrl(rect, "no-such-page");
            Assert.True(Engine.RunUntil(() => failed == 1, 10f));
            Assert.False(H5.IsShowH5());
            Assert.Equal(0, hidden);
        }
    }
}
