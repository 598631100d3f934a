using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Unjumbled3
{
    /// <summary>
    /// The word list, each word filed under its letters sorted, so that every anagram of a set
    /// of letters is found with one look-up.
    /// </summary>
    class Anagrams
    {
        private Dictionary<String, List<String>> wordsByLetters = new Dictionary<String, List<String>>();

        /// <summary>
        /// Reads Debian's wamerican word list. Only words that are all lowercase a to z are kept:
        /// Form1 scores each letter at index letter - 97.
        /// </summary>
        public void ReadDictionary()
        {
            foreach (String word in File.ReadLines("/usr/share/dict/words"))
            {
                if (!Regex.IsMatch(word, "^[a-z]+$"))
                    continue;
                String key = SortLetters(word);
                List<String> words;
                if (!wordsByLetters.TryGetValue(key, out words))
                {
                    words = new List<String>();
                    wordsByLetters.Add(key, words);
                }
                words.Add(word);
            }
        }

        /// <summary>
        /// Every word made of exactly these letters in any order, in the word list's order; null
        /// when there is none.
        /// </summary>
        public List<String> FindAnagramsFor(String letters)
        {
            List<String> words;
            wordsByLetters.TryGetValue(SortLetters(letters), out words);
            return words;
        }

        private static String SortLetters(String letters)
        {
            char[] chars = letters.ToCharArray();
            Array.Sort(chars);
            return new String(chars);
        }
    }
}
