/*
 * Holds one trie position: a map from the next character to a child node and a flag marking that a
 * key ends here. The map stays null until a child is added and goes back to null when the last
 * child is removed, so the lookup methods test for null first.
 */
using System.Collections.Generic;
namespace renrobex
{
public class TrieNode
{

        public Dictionary<char, TrieNode> Child;
        private bool terminal;
        public int WordCount;

        public TrieNode()
        {
            terminal = false;
        }

        /// <summary>
        /// Throws when the child is absent; check with ContainChild or Contains first.
        /// </summary>
        public TrieNode this[char c]
        {
            get
            {
                return Child[c];
            }
        }

        public bool ContainChild(char c)
        {
            return Child != null && Child.ContainsKey(c);
        }

        /// <summary>
        /// Returns the existing child for c or adds a new one, so shared prefixes reuse nodes.
        /// </summary>
        public TrieNode SetChild(char c)
        {
            if (Child == null)
            {
                Child = new Dictionary<char, TrieNode>();
                Child.Add(c, new TrieNode());
                return Child[c];
            }
            else
            {
                if (!Child.ContainsKey(c))
                    Child.Add(c, new TrieNode());
                return Child[c];
            }
        }

        public void RemoveChild(char c)
        {
            if (Child != null && Child.ContainsKey(c))
            {
                Child.Remove(c);
                if (Child.Count == 0)
                    Child = null;
            }
        }

        public bool isEnd()
        {
            return terminal;
        }

        public void SetEnd()
        {
            terminal = true;
        }

        public void RemoveEnd()
        {
            terminal = false;
        }

        public bool Contains(TrieNode node)
        {
            return true;
        }

        public bool Contains(char c)
        {
            return Child != null && Child.ContainsKey(c);
        }
}
}
