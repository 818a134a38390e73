/*
 * Turns word-lookup data into text the UI shows and speaks, and caches objects by category.
 * ExampleConverter shortens an example array to its first and last items when the one-example
 * setting is on. Each EXAMExample joins its source or target pieces and passes the sentence to
 * MainPage's speech with a language code. WordDetails builds multi-line display strings from its
 * root, dictionary and example data, giving an empty string when a part is absent.
 * CompressedStorage puts its category name in front of each id, so the same id in different
 * categories maps to different Barrel keys.
 */
using bosxixi.Toolkit;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using MonkeyCache.LiteDB;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Input;
using TM;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace IELTSWord
{
    /// <summary>
    /// One-way binding converter, since ConvertBack throws. With the setting off, or for a value
    /// that is not a non-empty EXAMExample array, the value passes through unchanged.
    /// </summary>
    public class ExampleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (AppGlobalSettings.ShowOneExamples)
            {
                // With three or more examples the middle ones are dropped, so [a, b, c, d] becomes
                // [a, d]. With exactly two, both stay.
                if (value is EXAMExample[] examples && examples.Length > 1)
                {
                    return new[]
                    {
                        examples.FirstOrDefault(),
                        examples.LastOrDefault()
                    };
                }

                // Only a one-item array reaches this point, and it is returned as a new one-item
                // array.
                if (value is EXAMExample[] examples2 && examples2.Length > 0)
                {
                    return new[]
                    {
                        examples2.FirstOrDefault()
                    };
                }
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }

    public class EXAMExample
    {
        public EXAMExample()
        {
            //从source读原文到源
            SpeechSource = new CCommand((c) =>
            {
                AppGlobalSettings.TryVibration();
                // The pieces are joined with no separator, so the prefix and suffix must carry
                // their own spacing. Trim only strips the outer ends, and null pieces count as
                // empty.
                var message = (this.sourcePrefix + this.sourceTerm + this.sourceSuffix).Trim();
                // Logging and speech both go through the static MainPage.Instance, so that
                // instance must exist before either command runs.
                MainPage.Instance.logger.Event("SpeechSource", message);
                MainPage.Instance.SpeechNow(message, "en");
            });

            //从target读原文到译
            SpeechTarget = new CCommand((c) =>
            {
                AppGlobalSettings.TryVibration();
                var message = (this.targetPrefix + this.targetTerm + this.targetSuffix).Trim();
                MainPage.Instance.logger.Event("SpeechTarget", message);
                // Target text is spoken with the zh code, while source text uses en.
                MainPage.Instance.SpeechNow(message, "zh");
            });
        }

        public string sourcePrefix { get; set; }
        public string sourceTerm { get; set; }
        public string sourceSuffix { get; set; }
        public string targetPrefix { get; set; }
        public string targetTerm { get; set; }
        public string targetSuffix { get; set; }

        /// <summary>
        /// Both commands are left out of JSON. Because the constructor sets them,
        /// Newtonsoft-deserialized instances still get them.
        /// </summary>
        [JsonIgnore]
        public ICommand SpeechTarget { get; set; }

        [JsonIgnore]
        public ICommand SpeechSource { get; set; }
    }


    public class WordDetails
    {
        public string Phonetic { get; set; }
        public WordRoot[] WordRoot { get; set; }
         
        public string Lemma { get; set; }
        public Root? LoopUp { get; set; } = null;
        public List<EXAMRoot>? Examples { get; set; } = null;

        [JsonIgnore]
        public string WordRootStr
        {
            get
            {
                try
                {
                    if (this.WordRoot is { } a)
                    {
                        if (!a.IsNullOrCountEqualsZero())
                        {
                            // Each root becomes one block: a line of translated labels with their
                            // fields, then the examples label directly followed by the
                            // comma-joined examples, then a blank line.
                            StringBuilder scd = new StringBuilder();
                            foreach (var item in a)
                            {
                                scd.AppendLine($"{"root".Translate()}:{item.root}, {"meaning".Translate()}:{item.meaning}, {"GGclass".Translate()}:{item.@class}, {"synonyms".Translate()}:{item.synonyms}, {"antonyms".Translate()}:{item.antonyms}, {"origin".Translate()}:{item.origin}");
                                scd.Append($"{"examples".Translate()}");
                                scd.AppendLine(string.Join(", ", item.example));
                                scd.AppendLine();
                            }
                            return scd.ToString();
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }

               
                return string.Empty;
            }
        }

        [JsonIgnore]
        public string PhoneticStr
        {
            get
            {
                // A null or empty phonetic gives empty text, so no empty brackets appear.
                // Otherwise "abc" becomes "[ abc ]".
                if (String.IsNullOrEmpty(this.Phonetic))
                {
                    return string.Empty;
                }

                return $"[ {this.Phonetic} ]";
            }
        }

        public string LoopUpStr
        {
            get
            {
                if (this.LoopUp is Root a && !a.translations.IsNullOrCountEqualsZero())
                {
                    var cd = new StringBuilder();
                    // Translations are grouped by part-of-speech tag, in first-seen order, with
                    // one line per group. For example, tag "NOUN" with targets a and b gives
                    // "noun. a, b".
                    foreach (var kv in a.translations.GroupBy(c => c.posTag))
                    {
                        cd.AppendLine($"{kv.Key.ToLowerInvariant()}. {string.Join(", ", kv.Select(c => c.displayTarget))}");
                    }
                    return cd.ToString();
                }
                return string.Empty;
            }
        }

        public string ExamplesStr
        {
            get
            {
                if (this.Examples is { } a && !a.IsNullOrCountEqualsZero())
                {
                    var cd = new StringBuilder();
                    // For each entry: the normalized source and target pair, then a source line
                    // and a target line for each example with pieces joined by single spaces, then
                    // a blank line.
                    foreach (var item in a)
                    {
                        cd.AppendLine(item.normalizedSource + " " + item.normalizedTarget);
                        foreach (var example in item.examples)
                        {
                            cd.AppendLine(example.sourcePrefix + " " + example.sourceTerm + " " + example.sourceSuffix);
                            cd.AppendLine(example.targetPrefix + " " + example.targetTerm + " " + example.targetSuffix);
                        }
                        cd.AppendLine();


                    }
                    return cd.ToString();
                }
                return string.Empty;
            }
        }
    }

    public class CompressedStorage
    {
        public enum Storage
        {
            Detail,
            ID,
            WordBook,
            Word
        }
      
        readonly Storage storage;

        public CompressedStorage(Storage storage)
        {
            this.storage = storage;
        }

        public T TryGet<T>(string id) where T : class
        {
            // The key is the category name, an underscore, then the id. For example, category Word
            // with id "abc" gives "Word_abc".
            var storageName = $"{this.storage}_{id}";
            if (Barrel.Current.Exists(storageName))
            {
                return Barrel.Current.Get<T>(storageName);
            }
            else
            {
                // A missing key returns null, so callers must check the result.
                return default(T);
            }
        }

        public void TrySet<T>(string id, T value) where T : class
        {
            var storageName = $"{this.storage}_{id}";
            if (Barrel.Current.Exists(storageName))
            {
                // Any existing entry under the key is removed before the add, so TrySet replaces
                // earlier values.
                Barrel.Current.Empty(storageName);
            }

            Barrel.Current.Add<T>(storageName, value, TimeSpan.MaxValue);
        }

        private StorageFolder _folder;
    }
}
