using System;
using System.Threading;
using Newtonsoft.Json.Linq;
using VelreTix;
using Xunit;

namespace VelreTix.Tests
{
    public class LibraryTests
    {
        // ParseConfigsA's keys come from the table, whose stand-in gives each member's own name.
        static readonly string GId = nameof(c.a.DKdmNqmJ), GroupId = nameof(c.a.clk), Vars = nameof(c.a.Y8VYYa4J),
            Key = nameof(c.a.JJchPUSa), Json = nameof(c.a.elouLIF5);

        [Fact]
        public void ParseConfigsAReadsEachEntryAndItsVariables()
        {
            string text = $"[{{\"{GId}\":\"e1\",\"{GroupId}\":\"g1\",\"{Vars}\":[{{\"{Key}\":\"color\",\"{Json}\":{{\"v\":1}}}}]}}]";
            var configs = ABConfigDataParser.ParseConfigsA(text);
            VariableData variable = Assert.Single(Assert.Single(configs).variableDatas);
            Assert.Equal(("e1", "g1"), (configs[0].GId, configs[0].GroupId));
            Assert.Equal("color", variable.Key);
            Assert.Equal(1, (int)JObject.Parse(variable.Json)["v"]);
            Assert.Equal(("g1", "e1"), (variable.ParentGroupId, variable.ParentGId));
        }

        [Fact]
        public void ParseConfigsAGivesAnEmptyListForEmptyOrBrokenTextAndNullVariablesWhenNoArray()
        {
            Assert.Empty(ABConfigDataParser.ParseConfigsA(""));
            Assert.Empty(ABConfigDataParser.ParseConfigsA("[{"));
            Assert.Empty(ABConfigDataParser.ParseConfigsA("{}"));
            var configs = ABConfigDataParser.ParseConfigsA($"[{{\"{Vars}\":{{}}}},{{\"{Vars}\":[]}},{{}}]");
            Assert.Null(configs[0].variableDatas);
            Assert.Empty(configs[1].variableDatas);
            Assert.Null(configs[2].variableDatas);
        }

        [Fact]
        public void ListDataStoreAddsQueriesSortsAndPages()
        {
            var store = new ListDataStore<int>();
            store.AddRange("k", new[] { 5, 3, 9, 1 });
            store.Add("k", 7);
            Assert.Equal(new[] { 5, 9, 7 }, store.FindAll("k", x => x > 4));
            Assert.Equal(2, store.CountWhere("k", x => x < 5));
            store.Sort("k", (a, b) => a.CompareTo(b));
            Assert.Equal(new[] { 5, 7 }, store.GetPage("k", 2, 2));
            store.SortBy("k", x => x, ascending: false);
            Assert.Equal(new[] { 9, 7, 5 }, store.GetPage("k", 1, 3));
            Assert.Equal(new[] { 3, 1 }, store.GetPage("k", 2, 2, x => x < 9));
            Assert.Empty(store.GetPage("missing", 1, 2));
        }

        [Fact]
        public void UnionWithKeepsTheUnion()
        {
            var store = new ListDataStore<int>();
            store.AddRange("k", new[] { 1, 2 });
            store.UnionWith("k", new[] { 2, 3 });
            Assert.Equal(new[] { 1, 2, 3 }, store.GetAll()["k"]);
        }

        [Fact]
        public void AnExpiredKeyReadsAbsentAndStartsAFreshList()
        {
            var store = new ListDataStore<int>(null, TimeSpan.FromMilliseconds(100));
            store.Add("k", 1);
            Assert.Equal(1, store.GetCount("k"));
            Thread.Sleep(150);
            Assert.Equal(0, store.GetCount("k"));
            Assert.Empty(store.GetAllItems());
            store.Add("k", 2);
            Assert.Equal(new[] { 2 }, store.FindAll("k", x => true));
        }

        [Fact]
        public void StoresOnOneUrlShareDataThroughTheirCache()
        {
            string url = "store-" + Guid.NewGuid();
            var writer = new ListDataStore<string>(url, null, null, false);
            var cached = new ListDataStore<string>(url, null, TimeSpan.FromMilliseconds(100), true);
            var uncached = new ListDataStore<string>(url, null, null, false);
            writer.Add("k", "a");
            Assert.Equal(1, cached.GetCount("k"));
            writer.Add("k", "b");
            Assert.Equal(1, cached.GetCount("k"));
            Assert.Equal(2, uncached.GetCount("k"));
            Thread.Sleep(150);
            Assert.Equal(new[] { "a", "b" }, cached.FindAll("k", x => true));
        }
    }
}
