using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    public class DeviceTests
    {
        [Fact]
        public void LogWritesALongMessageInChunksAndIsSilentWithPrintLogOff()
        {
            string prefix = nameof(c.a.afAsPZP1);
            try
            {
                using (var log = new ConsoleCapture())
                {
                    SDKConfig.IsPrintLog = true;
                    zZwcIEHV.Gvt_uOjd(new string('x', 2500));
                    Assert.Equal(3, log.Count(prefix));
                    Assert.Equal(prefix + new string('x', 500), log.Lines[2]);
                    SDKConfig.IsPrintLog = false;
                    zZwcIEHV.Gvt_uOjd("quiet");
                    Assert.Equal(3, log.Count(prefix));
                }
            }
            finally { SDKConfig.IsPrintLog = false; }
        }

        [Fact]
        public void LoadHooksRunFromTheHostStartAndCacheTheDeviceValue()
        {
            PlayerPrefs.DeleteAll();
            Engine.Start(typeof(MobileData).Assembly);
            // The cache holds the table's initial value here: the device stand-in answers empty.
            Assert.Equal(nameof(c.a.M2y4wrfM), PlayerPrefs.GetString(nameof(c.a.ZBTrIqRh)));
        }

        [Fact]
        public void TheAndroidOnlyReadAnswersOnAndroid()
        {
            AndroidJavaObject.Answers["getAndroidId"] = "device-id";
            try { Assert.Equal("device-id", MobileData.N0vzkLi0()); }
            finally { AndroidJavaObject.Answers.Remove("getAndroidId"); }
        }

        [Fact]
        public void ANearSquareLargeScreenCountsAsATabletAndAPhoneScreenDoesNot()
        {
            Assert.Equal(1, MobileData.UDjeBHJM());
            try
            {
                (Screen.width, Screen.height) = (1920, 1600);
                Assert.Equal(2, MobileData.UDjeBHJM());
            }
            finally { (Screen.width, Screen.height) = (1080, 1920); }
        }

        [Fact]
        public void IEnumeratorToolRunsAndStopsARoutineById()
        {
            int ticks = 0;
            IEnumerator Count() { while (true) { ticks++; yield return null; } }
            int id = IEnumeratorTool.AA9bVLXb(Count());
            Engine.Update();
            Engine.Update();
            Assert.Equal(3, ticks);
            IEnumeratorTool.QtZYx2fP(id);
            Engine.Update();
            Assert.Equal(3, ticks);
        }

        [Fact]
        public void CloneDictionaryCopiesEachValue()
        {
            var source = new Dictionary<string, int[]> { ["a"] = new[] { 1 } };
            var copy = DeviceValues.CloneDictionary(source);
            copy["a"][0] = 2;
            copy["b"] = new[] { 3 };
            Assert.Equal(1, source["a"][0]);
            Assert.False(source.ContainsKey("b"));
        }

        [Fact]
        public void CrypterDecryptsWhatItEncryptedAndRejectsAChangedCipherText()
        {
            byte[] key = Encoding.ASCII.GetBytes("0123456789abcdef0123456789abcdef");
            string cipher = BouncyCastleCrypter.Encrypt(key, Encoding.UTF8.GetBytes("hello"));
            Assert.Equal("hello", Encoding.UTF8.GetString(BouncyCastleCrypter.Decrypt(key, cipher)));
            char[] changed = cipher.ToCharArray();
            changed[20] = changed[20] == 'A' ? 'B' : 'A';
            Assert.Null(BouncyCastleCrypter.Decrypt(key, new string(changed)));
            Assert.Equal(string.Empty, BouncyCastleCrypter.Encrypt(new byte[5], new byte[1]));
        }

        [Fact]
        public void DictionaryLookupIgnoresCaseAndMissesBlankKeys()
        {
            var values = new Dictionary<string, object> { ["Country"] = "BR" };
            Assert.True(values.TryGetValueIgnoreCase("COUNTRY", out object found));
            Assert.Equal("BR", found);
            Assert.False(values.TryGetValueIgnoreCase(" ", out _));
        }
    }
}
