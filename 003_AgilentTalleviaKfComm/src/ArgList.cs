/*
 * Wraps an ArrayList with typed getters that read an element by index and coerce it with Convert,
 * plus deep-clone and deep-equality helpers shared with ArgMap. A null element falls back to the
 * caller's default. Nested dictionaries and lists are turned into ArgMap and ArgList on read or
 * when cloned, so plain collections can be walked with the same accessors.
 */
using System;
using System.Collections;

namespace Agilent.Tallevia.Kf.Comm {
    public class ArgList : ArrayList {
        public ArgList()
            : base() {
        }

        public ArgList(int count)
            : base(count) {
        }

        /// <summary>
        /// Copies the elements of any collection. A non-collection throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public ArgList(object def) {
            if (def == null) {
                throw new NullReferenceException("Can't convert null to an ArgList");
            }
            if (def is ICollection) {
                ICollection col = (ICollection) def;
                foreach (object o in col) {
                    Add(o);
                }
            }
            else if (def.GetType().IsArray) {
                var list = new ArrayList((ICollection) def);
                foreach (object o in list) {
                    Add(o);
                }
            }
            else {
                throw new InvalidCastException("Can't convert " + def.GetType().Name + " to an ArgList");
            }
        }

        /// <summary>
        /// Only a stored null falls back to defValue; an index outside 0..Count-1 still throws from
        /// the ArrayList indexer.
        /// </summary>
        public object Get(int index, object defValue) {
            object o = this[index];
            if (o == null) return defValue;
            return o;
        }

        public ArgList GetArgList(int index, ArgList defValue) {
            object o = Get(index, defValue);
            // A plain collection is copied into a new ArgList, so adding or removing items on the
            // result does not change the stored element.
            if (!(o is ArgList)) o = new ArgList(o);
            return (ArgList) o;
        }

        public ArgMap GetArgMap(int index, ArgMap defValue) {
            object o = Get(index, defValue);
            // A non-dictionary element fails this cast with InvalidCastException.
            if (!(o is ArgMap)) o = new ArgMap((IDictionary) o);
            return (ArgMap) o;
        }

        /// <summary>
        /// Accepts bools, numbers (non-zero is true) and case-insensitive
        /// "true"/"on"/"false"/"off". Any other string is parsed as an integer, so "2" gives true
        /// and "yes" throws FormatException.
        /// </summary>
        public bool GetBool(int index, bool defValue) {
            object o = Get(index, defValue);
            if (o is bool || o is bool?) {
                return Convert.ToBoolean(o);
            }
            if (CommUtils.IsNumericType(o.GetType())) {
                return Convert.ToInt64(o) != 0;
            }
            String tmpVal = Convert.ToString(o).ToLower();
            if ("false".Equals(tmpVal) || "off".Equals(tmpVal))
                return false;
            if ("true".Equals(tmpVal) || "on".Equals(tmpVal))
                return true;
            return Convert.ToInt64(tmpVal) != 0;
        }

        public float GetFloat32(int index, float defValue) {
            var o = Get(index, defValue);
            return Convert.ToSingle(o);
        }

        public double GetFloat64(int index, double defValue) {
            var o = Get(index, defValue);
            return Convert.ToDouble(o);
        }

        public int GetInt(int index, int defValue) {
            var o = Get(index, defValue);
            return Convert.ToInt32(o);
        }

        public long GetLong(int index, long defValue) {
            var o = Get(index, defValue);
            return Convert.ToInt64(o);
        }

        public string GetString(int index, string defValue) {
            var o = Get(index, defValue);
            return Convert.ToString(o);
        }

        public object Put(int index, object val) {
            this[index] = val;
            return val;
        }

        public bool DeepEquals(object b) {
            return CommUtils.DeepEquals(this, b);
        }

        /// <summary>
        /// Starts from a shallow copy, then replaces nested dictionaries and lists with deep
        /// copies. Arrays are tested first because they also implement IList; they stay shared by
        /// reference.
        /// </summary>
        public ArgList DeepClone() {
            var ret = new ArgList(this);
            for (int i = 0; i < ret.Count; i++) {
                if (this[i] == null) {
                    ret[i] = null;
                }
                else if (this[i].GetType().IsArray)
                    ret[i] = this[i];
                else if (this[i] is IDictionary)
                    ret[i] = ArgMap.DeepClone((IDictionary) this[i]);
                else if (this[i] is IList) {
                    // Resolves to the static DeepClone(object), which dispatches through
                    // ArgMap.DeepClone.
                    ret[i] = DeepClone((IList) this[i]);
                }
            }
            return ret;
        }

        public static object DeepClone(Object toConvert) {
            return ArgMap.DeepClone(toConvert);
        }
    }
}
