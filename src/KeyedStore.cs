using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace VelreTix
{
    /// <summary>
    /// Keyed store under ListDataStore. Values live in memory; with a url they are also kept in
    /// PlayerPrefs under that url as JSON. A value written longer ago than expiry reads as absent
    /// (null expiry: never expires). With isUseCache the memory copy is trusted for cacheTime
    /// (null: always) before PlayerPrefs is read again; without it every access reads PlayerPrefs.
    /// </summary>
    public class KeyedStore<TValue>
    {
        private class Entry
        {
            public TValue Value;
            public DateTime? ExpiresAt;
        }

        private readonly string url;
        private readonly TimeSpan? expiry;
        private readonly TimeSpan? cacheTime;
        private readonly bool isUseCache;
        private Dictionary<string, Entry> entries;
        private DateTime loadedAt;

        public KeyedStore(string url, TimeSpan? expiry, TimeSpan? cacheTime, bool isUseCache)
        {
            this.url = url;
            this.expiry = expiry;
            this.cacheTime = cacheTime;
            this.isUseCache = isUseCache;
        }

        /// <summary>
        /// Gets the value of a key that is present and not expired; an expired one is dropped.
        /// </summary>
        public bool c9OKVK7s(string key, out TValue value)
        {
            Dictionary<string, Entry> data = Load();
            if (data.TryGetValue(key, out Entry entry))
            {
                if (IsLive(entry))
                {
                    value = entry.Value;
                    return true;
                }
                data.Remove(key);
                Save(data);
            }
            value = default;
            return false;
        }

        /// <summary>
        /// Stores a value under a key; its expiry counts from now.
        /// </summary>
        public void XyneXIzA(string key, TValue value)
        {
            Dictionary<string, Entry> data = Load();
            data[key] = new Entry { Value = value, ExpiresAt = DateTime.UtcNow + expiry };
            Save(data);
        }

        /// <summary>
        /// All keys that are not expired, with their values, in a new dictionary.
        /// </summary>
        public Dictionary<string, TValue> OPhefW__()
        {
            var result = new Dictionary<string, TValue>();
            foreach (var pair in Load())
            {
                if (IsLive(pair.Value))
                    result[pair.Key] = pair.Value.Value;
            }
            return result;
        }

        private static bool IsLive(Entry entry)
        {
            return entry.ExpiresAt == null || entry.ExpiresAt > DateTime.UtcNow;
        }

        private Dictionary<string, Entry> Load()
        {
            if (url == null || (entries != null && isUseCache && (cacheTime == null || DateTime.UtcNow - loadedAt < cacheTime)))
                return entries ??= new Dictionary<string, Entry>();

            string json = PlayerPrefs.GetString(url, null);
            entries = string.IsNullOrEmpty(json) ? new Dictionary<string, Entry>() : JsonConvert.DeserializeObject<Dictionary<string, Entry>>(json);
            loadedAt = DateTime.UtcNow;
            return entries;
        }

        private void Save(Dictionary<string, Entry> data)
        {
            if (url == null)
                return;

            PlayerPrefs.SetString(url, JsonConvert.SerializeObject(data));
            PlayerPrefs.Save();
        }
    }
}
