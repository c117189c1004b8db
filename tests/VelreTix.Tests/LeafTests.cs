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
    }
}
