/*
 * Sends and reads the DISPlay:DATA setting through one IBehavior that the constructor resolves
 * from the ISource. Setting takes format, area, palette and a byte array and goes to Invoke index
 * 0. Reading passes the first three to index 1 and returns element 0 of the result as a byte
 * array. For format, area and palette the overloads cover every mix of String and Object, eight in
 * each direction. Any Object parameter equal to DBNull.Value is swapped for null before the call,
 * and the timeout properties act on the syntax at the index each call uses.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.DATA {
    public class DATAClass {
        
        #region "Private members"
        private IBehavior _behavior;
        #endregion
        
        #region "Constructor"
        internal DATAClass(ISource rh) 
        {
            try {
                // If this lookup raises a NullReferenceException it is caught, _behavior stays
                // null and the object is still returned; every Command, Query and timeout member
                // depends on the lookup having worked.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISPlay:DATA")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
        }
        #endregion
        
        #region "Properties"
        public virtual System.Int32 CommandTimeout {
            get {
                // Syntax 0 pairs with the Invoke(0, ...) used by Command, and syntax 1 below pairs
                // with the Invoke(1, ...) used by Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual System.Int32 QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        #endregion
        
        #region "Method 'Command'"
        /// <summary>
        /// In this all-String form the four arguments go to Invoke unchanged and in this order, and
        /// every overload keeps that order because the behavior takes them by position. A null
        /// literal for format, area or palette binds here rather than to an Object overload,
        /// because String is the more specific type.
        /// </summary>
        public virtual void Command(System.String format, System.String area, System.String palette, System.Byte[] display_data) {
            System.Object[] _m = new System.Object[] {format, area, palette, display_data};
            this._behavior.Invoke(0, _m);
        }
        
        public virtual void Command(System.String format, System.String area, System.Object palette, System.Byte[] display_data) {
            System.Object _palette = palette;
            // The comparison is by reference against the single DBNull.Value instance, so any
            // other object, including null, passes through untouched. For example, Command("A",
            // "B", DBNull.Value, bytes) binds here, because only an Object parameter accepts
            // DBNull, and it sends {"A", "B", null, bytes}.
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            System.Object[] _m = new System.Object[] {format, area, _palette, display_data};
            this._behavior.Invoke(0, _m);
        }
        
        public virtual void Command(System.String format, System.Object area, System.String palette, System.Byte[] display_data) {
            System.Object _area = area;
            if ((area == System.DBNull.Value)) {
                _area = null;
            }
            System.Object[] _m = new System.Object[] {format, _area, palette, display_data};
            this._behavior.Invoke(0, _m);
        }
        
        /// <summary>
        /// Area and palette are both Object here and each is checked on its own, so a DBNull area
        /// with a non-DBNull palette object sends null for area only.
        /// </summary>
        public virtual void Command(System.String format, System.Object area, System.Object palette, System.Byte[] display_data) {
            System.Object _area = area;
            if ((area == System.DBNull.Value)) {
                _area = null;
            }
            System.Object _palette = palette;
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            System.Object[] _m = new System.Object[] {format, _area, _palette, display_data};
            this._behavior.Invoke(0, _m);
        }
        
        /// <summary>
        /// From here on format is also an Object parameter, and it gets the same DBNull-to-null
        /// swap as area and palette.
        /// </summary>
        public virtual void Command(System.Object format, System.String area, System.String palette, System.Byte[] display_data) {
            System.Object _format = format;
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            System.Object[] _m = new System.Object[] {_format, area, palette, display_data};
            this._behavior.Invoke(0, _m);
        }
        
        public virtual void Command(System.Object format, System.String area, System.Object palette, System.Byte[] display_data) {
            System.Object _format = format;
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            System.Object _palette = palette;
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            System.Object[] _m = new System.Object[] {_format, area, _palette, display_data};
            this._behavior.Invoke(0, _m);
        }
        
        public virtual void Command(System.Object format, System.Object area, System.String palette, System.Byte[] display_data) {
            System.Object _format = format;
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            System.Object _area = area;
            if ((area == System.DBNull.Value)) {
                _area = null;
            }
            System.Object[] _m = new System.Object[] {_format, _area, palette, display_data};
            this._behavior.Invoke(0, _m);
        }
        
        /// <summary>
        /// This all-Object form is reached when all three parameters are Object or DBNull at the
        /// call site. For example, (DBNull.Value, DBNull.Value, DBNull.Value, bytes) becomes {null,
        /// null, null, bytes}. display_data is never swapped, since it only accepts Byte[].
        /// </summary>
        public virtual void Command(System.Object format, System.Object area, System.Object palette, System.Byte[] display_data) {
            System.Object _format = format;
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            System.Object _area = area;
            if ((area == System.DBNull.Value)) {
                _area = null;
            }
            System.Object _palette = palette;
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            System.Object[] _m = new System.Object[] {_format, _area, _palette, display_data};
            this._behavior.Invoke(0, _m);
        }
        #endregion
        
        #region "Method 'Query'"
        /// <summary>
        /// Reading sends three arguments only, and the byte array comes back in the result instead
        /// of being sent.
        /// </summary>
        public virtual void Query(System.String format, System.String area, System.String palette, out System.Byte[] display_data) {
            System.Object[] _m0 = new System.Object[] {format, area, palette};
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            // This is a reference cast, so a null first element yields a null display_data, while
            // an element of any other type throws InvalidCastException.
            display_data = ((System.Byte[])(_ret_m[0]));
        }
        
        /// <summary>
        /// The Query overloads mirror the Command ones one for one. Each Object parameter equal to
        /// DBNull.Value becomes null before Invoke(1, ...), and String parameters pass unchanged.
        /// </summary>
        public virtual void Query(System.String format, System.String area, System.Object palette, out System.Byte[] display_data) {
            System.Object _palette = palette;
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            System.Object[] _m0 = new System.Object[] {format, area, _palette};
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            display_data = ((System.Byte[])(_ret_m[0]));
        }
        
        public virtual void Query(System.String format, System.Object area, System.String palette, out System.Byte[] display_data) {
            System.Object _area = area;
            if ((area == System.DBNull.Value)) {
                _area = null;
            }
            System.Object[] _m0 = new System.Object[] {format, _area, palette};
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            display_data = ((System.Byte[])(_ret_m[0]));
        }
        
        public virtual void Query(System.String format, System.Object area, System.Object palette, out System.Byte[] display_data) {
            System.Object _area = area;
            if ((area == System.DBNull.Value)) {
                _area = null;
            }
            System.Object _palette = palette;
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            System.Object[] _m0 = new System.Object[] {format, _area, _palette};
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            display_data = ((System.Byte[])(_ret_m[0]));
        }
        
        /// <summary>
        /// Format is Object here, so DBNull for it is sent as null; for example, (DBNull.Value,
        /// "B", "C") sends {null, "B", "C"}.
        /// </summary>
        public virtual void Query(System.Object format, System.String area, System.String palette, out System.Byte[] display_data) {
            System.Object _format = format;
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            System.Object[] _m0 = new System.Object[] {_format, area, palette};
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            display_data = ((System.Byte[])(_ret_m[0]));
        }
        
        public virtual void Query(System.Object format, System.String area, System.Object palette, out System.Byte[] display_data) {
            System.Object _format = format;
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            System.Object _palette = palette;
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            System.Object[] _m0 = new System.Object[] {_format, area, _palette};
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            display_data = ((System.Byte[])(_ret_m[0]));
        }
        
        public virtual void Query(System.Object format, System.Object area, System.String palette, out System.Byte[] display_data) {
            System.Object _format = format;
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            System.Object _area = area;
            if ((area == System.DBNull.Value)) {
                _area = null;
            }
            System.Object[] _m0 = new System.Object[] {_format, _area, palette};
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            display_data = ((System.Byte[])(_ret_m[0]));
        }
        
        /// <summary>
        /// In this all-Object query each of the three parameters gets the DBNull check, and the
        /// result is cast the same way as in the all-String query.
        /// </summary>
        public virtual void Query(System.Object format, System.Object area, System.Object palette, out System.Byte[] display_data) {
            System.Object _format = format;
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            System.Object _area = area;
            if ((area == System.DBNull.Value)) {
                _area = null;
            }
            System.Object _palette = palette;
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            System.Object[] _m0 = new System.Object[] {_format, _area, _palette};
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            display_data = ((System.Byte[])(_ret_m[0]));
        }
        #endregion
    }
}
