using System;
using System.Collections.Generic;
using System.Collections;

namespace Agilent.Tallevia.Kf.Comm {
    // A class that mimics the set interface to manipulate strings as an
    // overlay on a Dictionary object.
    public class StringSet : ICollection<String>, ICollection {
        /// <summary>
        /// Only the keys matter; each value is a fixed placeholder. Null items throw, as Dictionary
        /// keys cannot be null.
        /// </summary>
        private Dictionary<String, String> setDict = new Dictionary<string, string>();

        // Constructs an empty set
        public StringSet() {
        }

        // Constructs a set with the specified objects
        public StringSet(IEnumerable items) {
            AddAll(items);
        }

        // The number of elements in this set
        public int Count { get { return setDict.Count; } }

        public bool IsSynchronized {
            get { return false; }
        }

        /// <summary>
        /// Exposes the dictionary's root. IsSynchronized is false, so callers must lock it
        /// themselves.
        /// </summary>
        public System.Object SyncRoot { get { return ((ICollection)setDict).SyncRoot; } }

        // Returns an enumeration of the elements in this set
        public IEnumerator GetEnumerator() {
            return setDict.Keys.GetEnumerator();
        }

        // Adds the specified element to this set
        public void Add(String item) {
            // The indexer is used, so adding a duplicate overwrites silently instead of throwing.
            setDict[item] = "x";
        }

        // Adds items in the specified collection to this set
        public void AddAll(IEnumerable items) {
            if (items == null) return;
            foreach (String item in items)
                setDict[item] = "x";
        }

        // Removes all elements from this set, after which the collection will
        // be empty.
        public void Clear() {
            setDict.Clear();
        }

        // Returns true if this set contains item
        public bool Contains(String item) {
            return setDict.ContainsKey(item);
        }

        public void CopyTo(string[] array, int arrayIndex) {
            setDict.Keys.CopyTo(array, arrayIndex);
        }

        public void CopyTo(Array array, int arrayIndex) {
            foreach (String item in setDict.Keys)
            {
                // Fails if the target array is too short or of an incompatible element type.
                array.SetValue(item, arrayIndex++);
            }
        }

        public bool IsReadOnly {
            get { return false; }
        }

        // Removes item from this set if item is a member. Returns false
        // if item is not present
        public bool Remove(String item) {
            return setDict.Remove(item);
        }

        // Removes items In the specified collection from the set
        public void RemoveAll(IEnumerable items) {
            if (items == null) return;
            foreach (String item in items) {
                Remove(item);
            }
        }

        // Returns true if the specified object is an equivalent set
        public override bool Equals(Object cmpObj) {
            // Order-free comparison: sizes must match and every member of the other set must be
            // here.
            if (!(cmpObj is StringSet)) return false;
            StringSet set2 = (StringSet) cmpObj;
            if (set2.Count != Count) return false;
            foreach (String item in set2) {
                if (!Contains(item)) return false;
            }
            return true;
        }

        public override int GetHashCode() {
            // Based on the dictionary's identity, so two equal sets usually hash differently. Do
            // not use as a hash key.
            return setDict.GetHashCode();
        }

        IEnumerator<string> IEnumerable<string>.GetEnumerator() {
            return setDict.Keys.GetEnumerator();
        }
    }
}
