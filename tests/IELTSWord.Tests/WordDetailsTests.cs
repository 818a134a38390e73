/*
 * Checks the text properties of WordDetails that format roots, phonetics, lookup translations and
 * example groups. The lookup and example data come from JSON parsed with Newtonsoft into the TM
 * Root and EXAMRoot types. Each expected text uses "\n", and the actual text has "\r\n" replaced
 * first, so the tests pass whichever line ending the formatter writes. Every property gives an
 * empty string when its data is null or empty.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using TM;
using Xunit;

namespace IELTSWord.Tests
{
    public class WordDetailsTests
    {
        /// <summary>
        /// The three translations are NOUN, VERB and NOUN again, so grouping has to merge two
        /// entries that are not next to each other.
        /// </summary>
        private const string LookUp = @"{ ""translations"": [
            { ""posTag"": ""NOUN"", ""displayTarget"": ""单词"" },
            { ""posTag"": ""VERB"", ""displayTarget"": ""措辞"" },
            { ""posTag"": ""NOUN"", ""displayTarget"": ""话"" } ] }";

        /// <summary>
        /// The second group has no examples, yet it still gives its header line and a blank line.
        /// </summary>
        private const string ExampleGroups = @"[
            { ""normalizedSource"": ""word"", ""normalizedTarget"": ""单词"", ""examples"": [
                { ""sourcePrefix"": ""a"", ""sourceTerm"": ""word"", ""sourceSuffix"": ""here"",
                  ""targetPrefix"": ""这"", ""targetTerm"": ""单词"", ""targetSuffix"": ""在"" } ] },
            { ""normalizedSource"": ""word"", ""normalizedTarget"": ""话"", ""examples"": [] } ]";

        [Fact]
        public void WordRootStrLabelsEachRootFromTheResources()
        {
            var details = new WordDetails
            {
                WordRoot = new[]
                {
                    new WordRoot { root = "logos", meaning = "word", @class = "noun", synonyms = "term", antonyms = "silence", origin = "Greek", example = new List<string> { "logic", "dialogue" } },
                    new WordRoot { root = "verbum", meaning = "word", @class = "noun", synonyms = "", antonyms = "", origin = "Latin", example = new List<string> { "verbal" } }
                }
            };

            // Each root gives one line of labelled fields and a line of examples joined by ", ",
            // followed by a blank line. Empty synonyms or antonyms leave nothing after the colon.
            Assert.Equal(
                "Root:logos, Meaning:word, Class:noun, Synonyms:term, Antonyms:silence, Origin:Greek\nExamples:logic, dialogue\n\n" +
                "Root:verbum, Meaning:word, Class:noun, Synonyms:, Antonyms:, Origin:Latin\nExamples:verbal\n\n",
                details.WordRootStr.Replace("\r\n", "\n"));
        }

        [Fact]
        public void PhoneticStrBracketsAPhoneticOnly()
        {
            // The phonetic is wrapped as "[ " + text + " ]"; an empty phonetic gives "" rather
            // than empty brackets.
            Assert.Equal("[ ˈwɜːd ]", new WordDetails { Phonetic = "ˈwɜːd" }.PhoneticStr);
            Assert.Equal("", new WordDetails { Phonetic = "" }.PhoneticStr);
        }

        [Fact]
        public void LoopUpStrGroupsTranslationsByPartOfSpeech()
        {
            var details = new WordDetails { LoopUp = JsonConvert.DeserializeObject<Root>(LookUp) };

            // The tags are grouped in order of first appearance and lowercased with ". ": NOUN
            // collects 单词 and 话, joined by ", ", and then comes VERB with 措辞.
            Assert.Equal("noun. 单词, 话\nverb. 措辞\n", details.LoopUpStr.Replace("\r\n", "\n"));
        }

        [Fact]
        public void ExamplesStrListsEachGroupWithItsExamples()
        {
            var details = new WordDetails { Examples = JsonConvert.DeserializeObject<List<EXAMRoot>>(ExampleGroups) };

            // Each group gives a header "normalizedSource normalizedTarget" and, for each example,
            // a source line and a target line, each made of its three parts joined by spaces,
            // followed by a blank line.
            Assert.Equal("word 单词\na word here\n这 单词 在\n\nword 话\n\n", details.ExamplesStr.Replace("\r\n", "\n"));
        }

        [Fact]
        public void EachTextIsEmptyWithoutItsData()
        {
            var missing = new WordDetails();
            // A null collection and an empty one both give "".
            var empty = new WordDetails { WordRoot = new WordRoot[0], LoopUp = new Root { translations = new Translation[0] }, Examples = new List<EXAMRoot>() };

            foreach (var details in new[] { missing, empty })
            {
                Assert.Equal("", details.WordRootStr);
                Assert.Equal("", details.PhoneticStr);
                Assert.Equal("", details.LoopUpStr);
                Assert.Equal("", details.ExamplesStr);
            }
        }
    }
}
