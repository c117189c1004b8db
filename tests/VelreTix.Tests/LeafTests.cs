using Newtonsoft.Json;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    public class LeafTests
    {
        [Fact]
        public void FileChecksumTagRoundTripsAndRejectsAChangedBody()
        {
            string tagged = FileChecksum.AddTag("payload");
            Assert.True(FileChecksum.HasValidTag(tagged));
            Assert.Equal("payload", FileChecksum.RemoveTag(tagged));
            Assert.False(FileChecksum.HasValidTag(tagged + "x"));
            Assert.False(FileChecksum.HasValidTag("abc"));
        }

        [Fact]
        public void TextKeyHelperReplacesItsPairThenLowerCases()
        {
            Assert.Equal("ab" + nameof(c.a.QK3WdrsZ).ToLowerInvariant() + "c", TextKeyHelper.NormalizeKey("AB" + nameof(c.a.aiB31pes) + "C"));
            Assert.Equal(string.Empty, TextKeyHelper.NormalizeKey(null));
        }

        [Fact]
        public void JsonRecordsMapTheirKeys()
        {
            var list = JsonConvert.DeserializeObject<AdNetworkConfigList>("{\"networks\":[{\"networkNameStr\":\"kwai\",\"videoID_1\":\"v1\",\"maxDisplay\":3}]}");
            Assert.Equal("kwai", list.networks[0].networkNameStr);
            Assert.Equal("v1", list.networks[0].videoId1);
            Assert.Equal(3, list.networks[0].maxDisplay);
            var order = JsonConvert.DeserializeObject<WithDrawOrder>("{\"id\":7,\"sceneId\":\"s1\",\"amount\":\"1.5\"}");
            Assert.Equal(7, order.Id);
            Assert.Equal("s1", order.SecneId);
            var arpu = JsonConvert.DeserializeObject<ArpuInfo>("{\"arpu\":0.5,\"country\":\"BR\"}");
            Assert.Equal("BR", arpu.country);
        }
    }
}
