using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using SNode = Agilent.CommandExpert.InstrumentAbstraction.ISource;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.PATTern {
    /// <summary>
    ///Adjust the pattern of the communications trigger display
    ///Refer to SCPI standard at http://www.ivifoundation.org/scpi and to instrument documentation.
    ///</summary>
    public class PATTernClass {
        /// <summary>
        /// Null when the TRIGger:ADVanced:COMM:PATTern node cannot be resolved. In that case every
        /// member below throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        internal PATTernClass(SNode rh)  {
            try {
                // A missing node leaves the object unusable instead of failing construction,
                // because only NullReferenceException is caught.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:COMM:PATTern")).Resource;
            }
            catch (System.NullReferenceException){
            }
        }   
        ///<summary>
        ///Timeout when sending commands. The default value is infinite.
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the setting command and index 1 is the query, each with its own
                // timeout.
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
        ///Adjust the pattern of the communications trigger display.
        ///</summary>
        ///<param name="bit1">boolean or Enum.<see cref="T:SCPI.TRIGger.ADVanced.COMM.PATTern.Bit1"/></param>
        ///<param name="bit2">boolean or Enum.<see cref="T:SCPI.TRIGger.ADVanced.COMM.PATTern.Bit2"/></param>
        ///<param name="bit3">boolean or Enum.<see cref="T:SCPI.TRIGger.ADVanced.COMM.PATTern.Bit3"/></param>
        ///<param name="bit4">boolean or Enum.<see cref="T:SCPI.TRIGger.ADVanced.COMM.PATTern.Bit4"/></param>
        ///<param name="bit5">boolean or Enum.<see cref="T:SCPI.TRIGger.ADVanced.COMM.PATTern.Bit5"/></param>
        ///<param name="bit6">boolean or Enum.<see cref="T:SCPI.TRIGger.ADVanced.COMM.PATTern.Bit6"/></param>
        public virtual void Command(object bit1, object bit2, object bit3, object bit4, object bit5, object bit6) {
            // Each of the six bits goes through the same mapping: DBNull.Value becomes null, and
            // anything else, such as a bool or an enum value, passes through as is.
            object tempBit1;
            tempBit1 = bit1;
            if ((bit1 == System.DBNull.Value)) {
                tempBit1 = null;
            }
            object tempBit2;
            tempBit2 = bit2;
            if ((bit2 == System.DBNull.Value)) {
                tempBit2 = null;
            }
            object tempBit3;
            tempBit3 = bit3;
            if ((bit3 == System.DBNull.Value)) {
                tempBit3 = null;
            }
            object tempBit4;
            tempBit4 = bit4;
            if ((bit4 == System.DBNull.Value)) {
                tempBit4 = null;
            }
            object tempBit5;
            tempBit5 = bit5;
            if ((bit5 == System.DBNull.Value)) {
                tempBit5 = null;
            }
            object tempBit6;
            tempBit6 = bit6;
            if ((bit6 == System.DBNull.Value)) {
                tempBit6 = null;
            }
            // The order of the bits is positional. Bit1 through bit6 are sent in that order, and
            // exactly six values are always sent, even if some of them are null.
            object[] parameters;
            object[] tempVar = new object[6]
                    {tempBit1, tempBit2, tempBit3, tempBit4, tempBit5, tempBit6};
            parameters = tempVar;
            _behavior.Invoke(0, parameters);
        }
        
        ///<summary>
        ///Adjust the pattern of the communications trigger display.
        ///</summary>
        ///<param name="pattern">string</param>
        public virtual void Query(out string pattern) {
            // Setting the pattern takes six separate values, but the query returns it as a single
            // string, cast from the first result element.
            object[] parameters;
            object[] tempVar = new object[0];
            parameters = tempVar;
            object[] result = _behavior.Invoke(1, parameters);
            pattern = (string)result[0];
        }
    }
}
