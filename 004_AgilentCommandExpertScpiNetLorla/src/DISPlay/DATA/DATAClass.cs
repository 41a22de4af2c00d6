/*
 * Reads display data as bytes through one node of an instrument command tree. The constructor
 * resolves the behavior at "DISPlay:DATA" in the "SCPI" tree. Each Query overload sends a format
 * and a palette to Invoke with index 0 and returns the first result as a byte array. The four
 * overloads cover each mix of String and Object for the two arguments, and an Object argument
 * equal to DBNull.Value is sent as null. There is no command form, so the only timeout is the
 * query one at syntax index 0.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.DATA {
    public class DATAClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializing the Class member
        /// </summary>
        /// <param name="rhsIn">Root of instrument tree</param>
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rhsIn) {
            try {
                // A NullReferenceException during the lookup is swallowed, which leaves _behavior
                // null, so QueryTimeout and every Query overload then throw
                // NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rhsIn.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISPlay:DATA")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout for issuing queries
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Uses syntax description 0 because this node has only a query, and 0 is the index
                // every Query overload passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Issues the :DISPlay:DATA? command
        /// </summary>
        public virtual void Query(System.String format, System.String palette, out System.Byte[] displayData) {
            object[] arguments;
            object[] invokeResult;
            // Both strings are sent as given. The first result element is cast to byte[]; a null
            // element stays null, and any other type throws InvalidCastException.
            object[] tmpArgVar2 = new object[] {
                    format,
                    palette};
            arguments = tmpArgVar2;
            invokeResult = this._behavior.Invoke(0, arguments);
            displayData = ((System.Byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Issues the :DISPlay:DATA? command
        /// </summary>
        public virtual void Query(System.String format, System.Object palette, out System.Byte[] displayData) {
            object _palette;
            // Only palette can be DBNull.Value here. ("f", DBNull.Value) sends {"f", null}, and
            // any other object is passed as the same reference.
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            else {
                _palette = palette;
            }
            object[] arguments;
            object[] invokeResult;
            object[] tmpArgVar3 = new object[] {
                    format,
                    _palette};
            arguments = tmpArgVar3;
            invokeResult = this._behavior.Invoke(0, arguments);
            displayData = ((System.Byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Issues the :DISPlay:DATA? command
        /// </summary>
        public virtual void Query(System.Object format, System.String palette, out System.Byte[] displayData) {
            object _format;
            // Format is normalized and palette is passed as given, so (DBNull.Value, "p") sends
            // {null, "p"}.
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            else {
                _format = format;
            }
            object[] arguments;
            object[] invokeResult;
            object[] tmpArgVar4 = new object[] {
                    _format,
                    palette};
            arguments = tmpArgVar4;
            invokeResult = this._behavior.Invoke(0, arguments);
            displayData = ((System.Byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Issues the :DISPlay:DATA? command
        /// </summary>
        public virtual void Query(System.Object format, System.Object palette, out System.Byte[] displayData) {
            // Both arguments are normalized independently, so (DBNull.Value, DBNull.Value) sends
            // {null, null}.
            object _format;
            if ((format == System.DBNull.Value)) {
                _format = null;
            }
            else {
                _format = format;
            }
            object _palette;
            if ((palette == System.DBNull.Value)) {
                _palette = null;
            }
            else {
                _palette = palette;
            }
            object[] arguments;
            object[] invokeResult;
            object[] tmpArgVar5 = new object[] {
                    _format,
                    _palette};
            arguments = tmpArgVar5;
            invokeResult = this._behavior.Invoke(0, arguments);
            displayData = ((System.Byte[])(invokeResult[0]));
        }
    }
}
