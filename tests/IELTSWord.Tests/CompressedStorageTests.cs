/*
 * Round-trips objects through CompressedStorage, keyed by a storage kind and a string id. Each
 * test-class instance draws a new GUID id, and xUnit makes one instance per test, so no test reads
 * an entry that another test wrote. The tests cover reading back, missing ids, overwriting and
 * keeping the kinds apart.
 */
using System;
using Xunit;

namespace IELTSWord.Tests
{
    public class CompressedStorageTests
    {
        /// <summary>
        /// The N format gives 32 hex digits without hyphens.
        /// </summary>
        private readonly string id = Guid.NewGuid().ToString("N");

        [Fact]
        public void StoredDetailsAndExamplesReadBack()
        {
            var storage = new CompressedStorage(CompressedStorage.Storage.Detail);
            storage.TrySet(id, new WordDetails { Lemma = "word", Phonetic = "wɜːd", WordRoot = new[] { new WordRoot { root = "verbum" } } });
            // Appending "e" makes a second key that cannot clash with the first.
            storage.TrySet(id + "e", new EXAMExample { sourceTerm = "word" });

            var details = storage.TryGet<WordDetails>(id);
            var example = storage.TryGet<EXAMExample>(id + "e");

            Assert.Equal("word", details.Lemma);
            Assert.Equal("verbum", details.WordRoot[0].root);
            Assert.Equal("word", example.sourceTerm);
            // The speech commands are present on an example that was read back, not only on the
            // one that was stored.
            Assert.NotNull(example.SpeechSource);
            Assert.NotNull(example.SpeechTarget);
        }

        [Fact]
        public void AMissingIdGivesNull()
        {
            // Nothing was ever stored under this id in the Word kind, so the read gives null.
            Assert.Null(new CompressedStorage(CompressedStorage.Storage.Word).TryGet<WordDetails>(id));
        }

        [Fact]
        public void ASecondSetReplacesTheFirst()
        {
            var storage = new CompressedStorage(CompressedStorage.Storage.WordBook);
            storage.TrySet(id, new WordDetails { Lemma = "first" });
            // A second write to the same id keeps only the last value.
            storage.TrySet(id, new WordDetails { Lemma = "second" });

            Assert.Equal("second", storage.TryGet<WordDetails>(id).Lemma);
        }

        [Fact]
        public void EachStorageKindKeepsItsOwnValue()
        {
            new CompressedStorage(CompressedStorage.Storage.Detail).TrySet(id, new WordDetails { Lemma = "detail" });
            new CompressedStorage(CompressedStorage.Storage.ID).TrySet(id, new WordDetails { Lemma = "id" });

            // Fresh instances read what other instances wrote, so the stored data does not live in
            // the instance; the same id under two kinds keeps two separate values.
            Assert.Equal("detail", new CompressedStorage(CompressedStorage.Storage.Detail).TryGet<WordDetails>(id).Lemma);
            Assert.Equal("id", new CompressedStorage(CompressedStorage.Storage.ID).TryGet<WordDetails>(id).Lemma);
        }
    }
}
