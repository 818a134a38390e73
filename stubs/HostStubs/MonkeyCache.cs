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

        private readonly ILiteCollection<Banana> _bananas;

        private Barrel()
        {
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MonkeyCache");
            Directory.CreateDirectory(folder);
            var database = new LiteDatabase(Path.Combine(folder, "Barrel.db"));
            _bananas = database.GetCollection<Banana>("Bananas");
        }

        public static Barrel Current => _current.Value;

        public bool Exists(string key) => Find(key) != null;

        public T Get<T>(string key)
        {
            var banana = Find(key);
            return banana == null ? default(T) : JsonConvert.DeserializeObject<T>(banana.Contents);
        }

        public void Add<T>(string key, T data, TimeSpan expireIn)
        {
            _bananas.Upsert(new Banana
            {
                Id = key,
                Contents = JsonConvert.SerializeObject(data),
                ExpirationTicks = expireIn == TimeSpan.MaxValue ? DateTime.MaxValue.Ticks : (DateTime.UtcNow + expireIn).Ticks
            });
        }

        public void Empty(params string[] key)
        {
            foreach (var k in key)
            {
                _bananas.Delete(k);
            }
        }

        /// <summary>
        /// The entry under the key, by id look-up; null when there is none or it has expired.
        /// </summary>
        private Banana Find(string key)
        {
            var banana = _bananas.FindById(key);
            return banana != null && banana.ExpirationTicks > DateTime.UtcNow.Ticks ? banana : null;
        }

        public class Banana
        {
            public string Id { get; set; }

            public string Contents { get; set; }

            public long ExpirationTicks { get; set; }
        }
    }
}
