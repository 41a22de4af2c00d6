using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using SNode = Agilent.CommandExpert.InstrumentAbstraction.ISource;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.ENCode {
    /// <summary>
    ///Specify the encode setting of the communications trigger bandwidth
    ///Refer to SCPI standard at http://www.ivifoundation.org/scpi and to instrument documentation.
    ///</summary>
    public class ENCodeClass {
        /// <summary>
        /// Null when the TRIGger:ADVanced:COMM:ENCode node cannot be resolved. In that case every
        /// member below throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        internal ENCodeClass(SNode rh)  {
            try {
                // A failed lookup is caught only as NullReferenceException. The object is still
                // created, but it cannot be used.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:COMM:ENCode")).Resource;
            }
            catch (System.NullReferenceException){
            }
        }   
        ///<summary>
        ///Timeout when sending commands. The default value is infinite.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax and index 1 is the query syntax. Each one keeps
                // its own timeout.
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
        ///Specify the encode setting of the communications trigger bandwidth.
        ///</summary>
        ///<param name="encode">string</param>
        public virtual void Command(string encode) {
            // The encoding is sent as a free string. Nothing here restricts which values are
            // accepted.
            object[] parameters;
            object[] tempVar = new object[1]
                    {encode};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Specify the encode setting of the communications trigger bandwidth.
        ///</summary>
        ///<param name="encode">string</param>
        public virtual void Query(out string encode) {
            // The query carries no arguments. The first result element is cast to string, and that
            // cast throws if the element is some other type.
            object[] parameters;
            object[] tempVar = new object[0];
            parameters = tempVar;
            object[] result = _behavior.Invoke(1, parameters);
            encode = (string)result[0];
        }
    }
}
