// Replacement for MonkeyCache.LiteDB, which no registry here serves: the same Barrel calls, kept in
// a LiteDB file in the user's local application data. Data is stored as Newtonsoft.Json text, so
// members marked [JsonIgnore] are not kept; an entry added for TimeSpan.MaxValue never expires.
using System;
using System.IO;
using LiteDB;
using Newtonsoft.Json;

namespace MonkeyCache.LiteDB
{
    public class Barrel
    {
        private static readonly Lazy<Barrel> _current = new Lazy<Barrel>(() => new Barrel());

        private readonly ILiteCollection<Entry> _entries;

        private Barrel()
        {
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MonkeyCache");
            Directory.CreateDirectory(folder);
            var database = new LiteDatabase(Path.Combine(folder, "Barrel.db"));
            _entries = database.GetCollection<Entry>("Entries");
        }

        public static Barrel Current => _current.Value;

        public bool Exists(string key) => Find(key) != null;

        public T Get<T>(string key)
        {
            var entry = Find(key);
            return entry == null ? default(T) : JsonConvert.DeserializeObject<T>(entry.Data);
        }

        public void Add<T>(string key, T data, TimeSpan expireIn)
        {
            _entries.Upsert(new Entry
            {
                Id = key,
                Data = JsonConvert.SerializeObject(data),
                ExpirationTicks = expireIn == TimeSpan.MaxValue ? DateTime.MaxValue.Ticks : (DateTime.UtcNow + expireIn).Ticks
            });
        }

        public void Empty(params string[] key)
        {
            foreach (var k in key)
            {
                _entries.Delete(k);
            }
        }

        /// <summary>
        /// The entry under the key, by id look-up; null when there is none or it has expired.
        /// </summary>
        private Entry Find(string key)
        {
            var entry = _entries.FindById(key);
            return entry != null && entry.ExpirationTicks > DateTime.UtcNow.Ticks ? entry : null;
        }

        public class Entry
        {
            public string Id { get; set; }

            public string Data { get; set; }

            public long ExpirationTicks { get; set; }
        }
    }
}
