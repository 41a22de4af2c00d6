using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using SNode = Agilent.CommandExpert.InstrumentAbstraction.ISource;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.LEVel {
    /// <summary>
    ///Adjust the level of the communications trigger display
    ///Refer to SCPI standard at http://www.ivifoundation.org/scpi and to instrument documentation.
    ///</summary>
    public class LEVelClass {
        /// <summary>
        /// Null when the TRIGger:ADVanced:COMM:LEVel node cannot be resolved. In that case every
        /// member below throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        internal LEVelClass(SNode rh)  {
            try {
                // Only NullReferenceException is caught here. Any other failure during the lookup
                // escapes the constructor.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:COMM:LEVel")).Resource;
            }
            catch (System.NullReferenceException){
            }
        }   
        ///<summary>
        ///Timeout when sending commands. The default value is infinite.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the set form and syntax 1 is the query form, matching the indices
                // passed to Invoke below.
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
        ///Adjust the level of the communications trigger display.
        ///</summary>
        ///<param name="string">string</param>
        ///<param name="level">numeric</param>
        public virtual void Command(string @string, double level) {
            // The level is set per source. The string argument picks which source and always goes
            // first, followed by the level.
            object[] parameters;
            object[] tempVar = new object[2]
                    {@string, level};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Adjust the level of the communications trigger display.
        ///</summary>
        ///<param name="string">string</param>
        ///<param name="level">numeric</param>
        ///<param name="levelUnits">Original units for level value</param>
        public virtual void Command(string @string, double level, string levelUnits) {
            // The unit travels with the level inside a UnitaryValue. For example, "CHAN1", 200 and
            // "mV" send the source name plus 200 mV.
            object[] parameters;
            object[] tempVar = new object[2]
                    {@string, new UnitaryValue(level, levelUnits)};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Adjust the level of the communications trigger display.
        ///</summary>
        ///<param name="string">string</param>
        ///<param name="level">string or numeric with units or identifier</param>
        public virtual void Command(string @string, string level) {
            object[] parameters;
            object[] tempVar = new object[2]
                    {@string, level};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Adjust the level of the communications trigger display.
        ///</summary>
        ///<param name="string">string</param>
        ///<param name="level">string or numeric with units or identifier</param>
        public virtual void Command(string @string, object level) {
            // DBNull.Value is mapped to null before sending, so data-bound callers can pass a
            // database null for the level. Every other object is passed through unchanged.
            object tempLevel;
            tempLevel = level;
            if ((level == System.DBNull.Value)) {
                tempLevel = null;
            }
            object[] parameters;
            object[] tempVar = new object[2]
                    {@string, tempLevel};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Adjust the level of the communications trigger display.
        ///</summary>
        ///<param name="string">string</param>
        ///<param name="level">numeric</param>
        public virtual void Query(string @string, out double level) {
            // Unlike the other queries, this one needs one argument, the source, because the level
            // is read per source. The first result element must box a double.
            object[] parameters;
            object[] tempVar = new object[1]
                    {@string};
            parameters = tempVar;
            object[] result = _behavior.Invoke(1, parameters);
            level = (double)result[0];
        }
    }
}
