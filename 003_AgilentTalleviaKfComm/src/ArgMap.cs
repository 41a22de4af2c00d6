/*
 * A string-keyed Hashtable whose indexer treats a "|"-separated key as a path through nested
 * dictionaries and lists, with numeric segments indexing into lists. Reads go through GetByPath
 * and writes through SetByPath, which both walk the path with getLast2ByPath and getFromObj.
 * Writes create missing ArgMap or ArgList levels, choosing a list when the next segment parses as
 * an integer. Storing null through the indexer removes the key. The typed getters, DeepAdd,
 * DeepClone and DeepNames all build on this indexer, whose accesses are serialized on SyncRoot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Agilent.Tallevia.Kf.Comm.Internal;
using Logger = Agilent.Tallevia.Kf.Comm.Internal.Logger;
using LogManager = Agilent.Tallevia.Kf.Comm.Internal.LogManager;

namespace Agilent.Tallevia.Kf.Comm {
    /// <summary>
    /// This is a Dictionary class (like a HashTable) where the key is a String and the value is some serializable object.
    /// </summary>
    [Serializable]
    public class ArgMap : Hashtable {
        public ArgMap()
            : base() {
        }

        /// <summary>
        /// When any value is null, those entries are dropped after the base copy. Keys are
        /// snapshotted first because removing entries while enumerating Keys would invalidate the
        /// enumerator. A non-string key fails the cast in the foreach.
        /// </summary>
        public ArgMap(IDictionary dict)
            : base(dict) {
            if (ContainsValue(null)) {
                // Remove all items with a null value
                ArrayList keys = new ArrayList(this.Keys);
                foreach (string key in keys)
                    if (this[key] == null) Remove(key);
            }
        }

        public ArgMap(ArgMap dict)
            : base(dict) {
        }

        public ArgMap(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        /// <summary>
        /// A null key reads as null, and any other non-string key throws. A key containing "|" is
        /// resolved as a path, so "a|0|b" returns the b entry of element 0 of list a, or null if
        /// any step is missing.
        /// </summary>
        public override object this[object k] {
            get {
                if (k == null) return null;
                if (!(k is String))
                    throw new InvalidCastException("Must use String for key of ArgMap");
                lock (SyncRoot) {
                    string keyStr = (string) k;
                    if (keyStr.Contains("|")) {
                        return GetByPath((string) k, this);
                    }
                    if (ContainsKey(k))
                        return base[k];
                    return null;
                }
            } set {
                if (k == null)
                    return;
                if (!(k is String))
                    throw new InvalidCastException("Must use String for key of ArgMap");
                lock (SyncRoot) {
                    string keyStr = (string) k;
                    if (keyStr.Contains("|")) {
                        SetByPath(keyStr, this, value);
                        return;
                    }
                    if (value == null)
                        Remove(k);
                    else
                        base[k] = value;
                }
            }
        }

        /// <summary>
        /// Because the call goes through the indexer, an existing key is overwritten rather than
        /// rejected, and a null value removes the key.
        /// </summary>
        public override void Add(object key, object value) {
            if (!(key is string))
                throw new ArgumentException("Invalid key type in ArgMap.Add");
            string keyStr = (string) key;
            this[keyStr] = value;
        }

        /// <summary>
        /// Only a missing key returns the default. A present value that Convert cannot handle makes
        /// the typed getters below throw.
        /// </summary>
        public object Get(string key, string defValue = null) {
            object o = this[key];
            if (o == null) return defValue;
            return o;
        }

        public ArgMap GetArgMap(string key, ArgMap defValue = null) {
            object o = this[key];
            if (o == null) return defValue;
            if (!(o is ArgMap)) o = new ArgMap((IDictionary) o);
            return (ArgMap) o;
        }

        public ArgList GetArgList(string key, ArgList defValue = null) {
            object o = this[key];
            if (o == null) return defValue;
            if (!(o is ArgList)) o = new ArgList(o);
            return (ArgList) o;
        }

        /// <summary>
        /// Uses the same coercion rules as ArgList.GetBool. Numbers are true when non-zero, and
        /// "on", "off", "true" and "false" match case-insensitively. Any other string is parsed as
        /// an integer and throws FormatException if it is not numeric.
        /// </summary>
        public bool GetBool(string key, bool defValue = false) {
            object o = this[key];
            if (o == null) return defValue;
            bool b;
            if (o is bool || o is bool?) {
                b = Convert.ToBoolean(o);
            }
            else if (CommUtils.IsNumericType(o.GetType())) {
                b = Convert.ToInt64(o) != 0;
            }
            else {
                String tmpVal = Convert.ToString(o).ToLower();
                if ("false".Equals(tmpVal) || "off".Equals(tmpVal))
                    b = false;
                else if ("true".Equals(tmpVal) || "on".Equals(tmpVal))
                    b = true;
                else
                    b = Convert.ToInt64(tmpVal) != 0;
            }
            return b;
        }

        public float GetFloat32(string key, float defValue = 0) {
            object o = this[key];
            if (o == null) return defValue;
            return Convert.ToSingle(o);
        }

        public double GetFloat64(string key, double defValue = 0) {
            object o = this[key];
            if (o == null) return defValue;
            return Convert.ToDouble(o);
        }

        public int GetInt(string key, int defValue = 0) {
            object o = this[key];
            if (o == null) return defValue;
            return Convert.ToInt32(o);
        }

        public short GetShort(string key, short defValue = 0) {
            object o = this[key];
            if (o == null) return defValue;
            return Convert.ToInt16(o);
        }

        public long GetLong(string key, long defValue = 0) {
            object o = this[key];
            if (o == null) return defValue;
            return Convert.ToInt64(o);
        }

        public string GetString(string key, string defValue = null) {
            object o = this[key];
            if (o == null) return defValue;
            return Convert.ToString(o);
        }

        public object Put(string key, object val) {
            this[key] = val;
            return val;
        }

        /// <summary>
        /// Each entry goes through the indexer, so null values delete existing keys and "|" keys
        /// write into nested paths.
        /// </summary>
        public void Add(IDictionary toAdd) {
            foreach (string key in toAdd.Keys)
                this[key] = toAdd[key];
        }

        /// <summary>
        /// A path key is handled by SetByPath with null, which removes the leaf dictionary entry or
        /// nulls the list slot. A non-string key fails the cast.
        /// </summary>
        public override void Remove(object key) {
            var s = (string) key;
            if (s.Contains("|")) {
                SetByPath((string) key, this, null);
            }
            else {
                base.Remove(key);
            }
        }

        /// <summary>
        /// Merges toAdd into this map recursively. Nested dictionaries are merged key by key, lists
        /// are deep-cloned, and arrays and scalars replace the old value. Example: {a:{x:1}}
        /// deep-added with {a:{y:2}, b:[1]} gives {a:{x:1, y:2}, b:[1]}.
        /// </summary>
        public void DeepAdd(IDictionary toAdd) {
            foreach (string key in toAdd.Keys) {
                object oval = this[key];
                object dval = toAdd[key];
                if (dval == null || dval.GetType().IsArray)
                    this[key] = dval;
                else if (dval is IDictionary) {
                    if (oval != null) {
                        // A plain dictionary already stored is wrapped as an ArgMap and stored
                        // back, so the merge below lands in the map this one holds.
                        if (oval is IDictionary && !(oval is ArgMap)) {
                            oval = new ArgMap((IDictionary) oval);
                            this[key] = oval;
                        }
                        ((ArgMap) oval).DeepAdd((IDictionary) dval);
                    }
                    else {
                        if (!(dval is ArgMap)) dval = new ArgMap((IDictionary) dval);
                        else dval = ((ArgMap) dval).DeepClone();
                        this[key] = dval;
                    }
                }
                else if (dval is IList) {
                    this[key] = ArgList.DeepClone(dval);
                }
                else this[key] = dval;
            }
        }

        public bool DeepEquals(object b) {
            return CommUtils.DeepEquals(this, b);
        }

        /// <summary>
        /// Keys are snapshotted because the loop assigns into ret while iterating. Arrays are
        /// tested before IList, which they also implement, so arrays and scalars stay shared by
        /// reference.
        /// </summary>
        public ArgMap DeepClone() {
            ArgMap ret = new ArgMap(this);
            ArrayList keys = new ArrayList(ret.Keys);
            foreach (String key in keys) {
                object o = ret[key];
                if (o == null)
                    ret.Remove(key);
                else if (o.GetType().IsArray)
                    ret[key] = o;
                else if (o is IDictionary)
                    ret[key] = DeepClone((IDictionary) o);
                else if (o is IList) {
                    ret[key] = ArgList.DeepClone((IList) o);
                }
            }
            return ret;
        }

        /// <summary>
        /// Arrays and non-collection values come back unchanged. Plain dictionaries and lists are
        /// first converted to ArgMap or ArgList and then deep-cloned.
        /// </summary>
        public static object DeepClone(object toConvert) {
            if (toConvert == null) return null;
            if (toConvert.GetType().IsArray) return toConvert;
            if (toConvert is ArgMap) {
                ArgMap map = (ArgMap) toConvert;
                return map.DeepClone();
            }
            if (toConvert is ArgList) {
                ArgList list = (ArgList) toConvert;
                return list.DeepClone();
            }
            if (toConvert is IDictionary)
                return new ArgMap((IDictionary) toConvert).DeepClone();
            if (toConvert is IList)
                return new ArgList((IList) toConvert).DeepClone();
            return toConvert;
        }

        /// <summary>
        /// Returns null when any step of the path is missing or a list segment is not an integer,
        /// because getFromObj yields null and every later step on null also yields null.
        /// </summary>
        public static object GetByPath(string path, object array)
        {
            var tuple = getLast2ByPath(path, array, false);
            if (tuple == null) return null;
            return getFromObj(tuple[0], (string) tuple[1], null, false);
        }

        /// <summary>
        /// A dictionary target is set or removed. A list target is set in place at the index,
        /// padded with nulls up to it.
        /// </summary>
        public static void SetByPath(string path, object array, object value)
        {
            var tuple = getLast2ByPath(path, array, true);
            var obj = tuple[0];
            var name = (string)tuple[1];
            if (obj is IDictionary) {
                if (value == null) { 
                    ((IDictionary)obj).Remove(name);
                } else {
				    ((IDictionary)obj)[name] = value;
                }
            } else {
                var index = int.Parse(name);
                var list = (IList)obj;
                while (list.Count <= index) list.Add(null);
                list[index] = value;
            }
        }

        /// <summary>
        /// Walks every segment except the last and returns the container holding the leaf together
        /// with the leaf's name. "a|b|c" yields [value at a|b, "c"]; a key with no "|" yields [val,
        /// key] unchanged.
        /// </summary>
        private static object[] getLast2ByPath(string key, object val, bool createObjs)
        {
            String[] names = key.Split('|');
            if (names.Length < 2) {
                return new[] { val, key };
            }
            var rslts = new object[2];
            for (int i = 0; i < names.Length - 1; ++i) {
                val = getFromObj(val, names[i], names[i + 1], createObjs);
            }
            rslts[0] = val;
            rslts[1] = names[names.Length - 1];
            return rslts;
        }

        /// <summary>
        /// Steps one segment into a dictionary or list. With createObjs set and the child missing,
        /// the following segment picks the type to create: an integer makes an ArgList, anything
        /// else an ArgMap. Any other container, including null, yields null.
        /// </summary>
        private static object getFromObj(object val, String name, String nextName, bool createObjs) {
            int numObj;
            bool isNum = false;
            object outVal = null;
            if (val is IDictionary) {
                outVal = ((IDictionary)val)[name];
                if (createObjs && outVal == null && nextName != null) {
                    isNum = int.TryParse(nextName, out numObj);
                    if (isNum) {
                        outVal = new ArgList();
                    } else {
                        outVal = new ArgMap();
                    }
                }
                if (outVal != null) 
                    ((IDictionary)val)[name] = outVal;
            } else if (val is IList) {
                var list = (IList)val;
                int index;
                try {
                    // A non-numeric or out-of-range segment on a list ends the walk with null
                    // instead of throwing.
                    index = Convert.ToInt32(name);
                } catch (FormatException) {
                    return null;
                } catch (OverflowException) {
                    return null;
                }
                if (list.Count > index)
                    outVal = list[index];
                if (createObjs && outVal == null && nextName != null) {
                    isNum = int.TryParse(nextName, out numObj);
                    if (isNum) {
                        outVal = new ArgList();
                    } else {
                        outVal = new ArgMap();
                    }
                }
                if (outVal != null) {
                    while (list.Count <= index) list.Add(null);
                    list[index] = outVal;
                }
            } else outVal = null;
            return outVal;
        }

        /// <summary>
        /// Flattens nested dictionaries and lists into the leaf paths the indexer accepts, joining
        /// segments with "|" and naming list elements by index. Example: {a:[1,{b:2}], c:3} gives
        /// "a|0", "a|1|b" and "c", in Hashtable key order. An empty nested collection contributes
        /// no name, and a non-collection input gives an empty result.
        /// </summary>
        public static System.Collections.IEnumerable DeepNames(Object val) {
            ArrayList vals = new ArrayList();
            if (val is IDictionary) {
                IDictionary dict = (IDictionary) val;
                foreach (object o in dict.Keys) {
                    String name = (String) o;
                    object val2 = dict[name];
                    if (val2 is IDictionary || val2 is IList) {
                        String valPrefix = name + "|";
                        foreach (Object val3 in DeepNames(val2)) {
                            String name2 = (String) val3;
                            vals.Add(valPrefix + name2);
                        }
                    }
                    else vals.Add(name);
                }
            }
            else if (val is IList) {
                IList list = (IList) val;
                for (int i = 0; i < list.Count; i++) {
                    String name = "" + i;
                    object val2 = list[i];
                    if (val2 is IDictionary || val2 is IList) {
                        String valPrefix = name + "|";
                        foreach (Object val3 in DeepNames(val2)) {
                            String name2 = (String) val3;
                            vals.Add(valPrefix + name2);
                        }
                    }
                    else vals.Add(name);
                }
            }
            return vals;
        }
    }
}
