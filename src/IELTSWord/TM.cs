using IELTSWord;

namespace TM
{
    /// <summary>
    /// The dictionary look-up of a word: its translations, each with its part of speech.
    /// </summary>
    public class Root
    {
        public Translation[] translations { get; set; }
    }

    public class Translation
    {
        public string posTag { get; set; }
        public string displayTarget { get; set; }
    }

    /// <summary>
    /// The examples of one translation pair, as the dictionary's example look-up gives them.
    /// </summary>
    public class EXAMRoot
    {
        public string normalizedSource { get; set; }
        public string normalizedTarget { get; set; }
        public EXAMExample[] examples { get; set; }
    }
}
