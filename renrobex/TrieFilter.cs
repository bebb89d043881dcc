/*
 * Finds and masks keywords in text with a character trie of TrieNode objects. AddKey walks the
 * key's characters from the root, creating nodes as needed, and marks the last as a word end;
 * matching starts a walk at every text position and stops when no child fits. Contains compares
 * characters exactly, while Replace lowercases the text before each lookup, so keys must be stored
 * in lowercase for Replace to find them.
 */
using System;


namespace renrobex
{
public class TrieFilter
{
     private TrieNode Trie;
      /// <summary>
      /// Counts AddKey calls, so a key added twice counts twice; RemoveKey lowers it only for a key
      /// that was marked.
      /// </summary>
      public  int KeyWordCount = 0;

        public TrieFilter()
        {
            Trie = new TrieNode();
        }

        /// <summary>
        /// Clear the trie
        /// </summary>
        public  void Clear()
        {
            Trie = new TrieNode();
            KeyWordCount = 0;
        }

        /// <summary>
        /// Add a keyword to the filter
        /// </summary>
        public  void AddKey(string Key)
        {
            TrieNode node = Trie;
            for (int i = 0; i < Key.Length; i++)
            {
                node = node.SetChild(Key[i]);
            }
            node.SetEnd();
            KeyWordCount++;
        }

        /// <summary>
        /// Remove a keyword from the filter
        /// </summary>
        public  void RemoveKey(string Key)
        {
            // Only the end mark is cleared; the nodes stay, so longer keys sharing this prefix
            // still match.
            TrieNode node = Trie;
            for (int i = 0; i < Key.Length; i++)
            {
                if (node.ContainChild(Key[i]))
                    node = node[Key[i]];
                else
                    return;
            }
            if (node.isEnd())
            {
                node.RemoveEnd();
                KeyWordCount--;
            }
        }

        /// <summary>
        /// Check if the text contains any keyword
        /// </summary>
        public bool Contains(string Text)
        {
            // Returns at the first word end reached from any start position.
            for (int i = 0; i < Text.Length; i++)
            {
                int index = 0;
                TrieNode tempNode = Trie;
                while (true)
                {
                    if (i + index == Text.Length)
                        break;
                    if (tempNode.Contains(Text[i + index]))
                    {
                        tempNode = tempNode.Child[Text[i + index]];
                        if (tempNode.isEnd())
                        {
                            return true;
                        }
                    }
                    else
                        break;
                    index++;
                }
            }
            return false;
        }

        /// <summary>
        /// Replace keywords in the text
        /// </summary>
        public string Replace(string Text, char Replacement = '*')
        {
            
            char[] TextArr = Text.ToCharArray();
            for (int i = 0; i < TextArr.Length; i++)
            {
                // max holds the index of the last word end seen, so the longest key from this
                // start wins: with keys ab and abc, xabcd becomes x***d, and i then moves past the
                // masked part.
                int index = 0, max = 0; bool contains = false;
                TrieNode tempNode = Trie;
                while (true)
                {
                    if (index + i == TextArr.Length)
                    {
                        break;
                    }
                    if (tempNode.Contains(Char.ToLower(TextArr[i + index])))
                    {
                        tempNode = tempNode.Child[Char.ToLower(TextArr[i + index])];
                        if (tempNode.isEnd())
                        {
                            contains = true;
                            max = index;
                        }
                    }
                    else
                        break;
                    index++;
                }
                if (contains)
                {
                    for (int j = 0; j <= max; j++)
                    {
                        TextArr[i + j] = Replacement;
                    }
                    i += max;
                }
            }
            return new string(TextArr);
        }

}
}
