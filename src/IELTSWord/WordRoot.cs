/*
 * A plain data holder for one word root: text fields plus a list of examples, all null until they
 * are assigned.
 */
using System.Collections.Generic;

namespace IELTSWord
{
    public class WordRoot
    {
        public string root { get; set; }
        public string meaning { get; set; }
        public string @class { get; set; }
        public string synonyms { get; set; }
        public string antonyms { get; set; }
        public string origin { get; set; }
        public List<string> example { get; set; }
    }
}
