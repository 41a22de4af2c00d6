using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using SNode = Agilent.CommandExpert.InstrumentAbstraction.ISource;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.BWIDth {
    /// <summary>
    ///Adjust the width setting of the communications trigger bandwidth
    ///Refer to SCPI standard at http://www.ivifoundation.org/scpi and to instrument documentation.
    ///</summary>
    public class BWIDthClass {
        /// <summary>
        /// Null when the TRIGger:ADVanced:COMM:BWIDth node cannot be resolved. In that case every
        /// member below throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        internal BWIDthClass(SNode rh)  {
            try {
                // Only a NullReferenceException is swallowed, which covers the case where GetNode
                // returns null. Other exceptions from the lookup propagate to whoever built the
                // tree.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:COMM:BWIDth")).Resource;
            }
            catch (System.NullReferenceException){
            }
        }   
        ///<summary>
        ///Timeout when sending commands. The default value is infinite.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the set form and index 1 is the query form. This matches the
                // index passed to Invoke in Command and Query.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        ///<summary>
        ///Timeout when querying settings. The default value is infinite.
        ///</summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        ///<summary>
        ///Adjust the width setting of the communications trigger bandwidth.
        ///</summary>
        ///<param name="bwidth_value">numeric</param>
        public virtual void Command(double bwidth_value) {
            // Exactly one argument is sent. The instrument receives the double as is, with no
            // range check here.
            object[] parameters;
            object[] tempVar = new object[1]
                    {bwidth_value};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Adjust the width setting of the communications trigger bandwidth.
        ///</summary>
        ///<param name="bwidth_value">numeric</param>
        ///<param name="bwidth_valueUnits">Original units for bwidth_value value</param>
        public virtual void Command(double bwidth_value, string bwidth_valueUnits) {
            // Wrapping the value in UnitaryValue keeps the value and its unit together, so the
            // value is converted before sending. For example, 2.5 with "MHz" goes out as one value
            // with a unit, not as a bare 2.5.
            object[] parameters;
            object[] tempVar = new object[1]
                    {new UnitaryValue(bwidth_value, bwidth_valueUnits)};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Adjust the width setting of the communications trigger bandwidth.
        ///</summary>
        ///<param name="bwidth_value">string or numeric with units or identifier</param>
        public virtual void Command(string bwidth_value) {
            // The string is passed through untouched. This overload lets the caller send an
            // identifier or a value with its unit already written into the text.
            object[] parameters;
            object[] tempVar = new object[1]
                    {bwidth_value};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Adjust the width setting of the communications trigger bandwidth.
        ///</summary>
        ///<param name="bwidth_value">numeric</param>
        public virtual void Query(out double bwidth_value) {
            // The query form takes no arguments. Its first result must box a double, or the cast
            // throws InvalidCastException.
            object[] parameters;
            object[] tempVar = new object[0];
            parameters = tempVar;
            object[] result = _behavior.Invoke(1, parameters);
            bwidth_value = (double)result[0];
        }
    }
}
