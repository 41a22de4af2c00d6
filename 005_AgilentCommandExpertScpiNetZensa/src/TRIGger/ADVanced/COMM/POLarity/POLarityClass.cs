using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using SNode = Agilent.CommandExpert.InstrumentAbstraction.ISource;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.POLarity {
    /// <summary>
    ///Adjust the polarity of the communications trigger display
    ///Refer to SCPI standard at http://www.ivifoundation.org/scpi and to instrument documentation.
    ///</summary>
    public class POLarityClass {
        /// <summary>
        /// Null when the TRIGger:ADVanced:COMM:POLarity node cannot be resolved. In that case every
        /// member below throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        internal POLarityClass(SNode rh)  {
            try {
                // Only NullReferenceException from the lookup is swallowed. Other exceptions
                // propagate to whoever builds the tree.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:COMM:POLarity")).Resource;
            }
            catch (System.NullReferenceException){
            }
        }   
        ///<summary>
        ///Timeout when sending commands. The default value is infinite.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form and syntax 1 is the query form. The timeouts are
                // set separately on each.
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
        ///Adjust the polarity of the communications trigger display.
        ///</summary>
        ///<param name="polarity">string</param>
        public virtual void Command(string polarity) {
            // The polarity is sent as a free string, with no check against allowed values.
            object[] parameters;
            object[] tempVar = new object[1]
                    {polarity};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Adjust the polarity of the communications trigger display.
        ///</summary>
        ///<param name="polarity">string</param>
        public virtual void Query(out string polarity) {
            // The query sends no arguments. The first result element must be a string, or the cast
            // throws.
            object[] parameters;
            object[] tempVar = new object[0];
            parameters = tempVar;
            object[] result = _behavior.Invoke(1, parameters);
            polarity = (string)result[0];
        }
    }
}
