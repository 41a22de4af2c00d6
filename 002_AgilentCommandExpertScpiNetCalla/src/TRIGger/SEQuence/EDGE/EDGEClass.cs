using System;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.EDGE;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.EDGE {
    /// <summary>
    /// Chapter/Section: Specifies the edge sequence to search for, before the trigger is found.
    /// </summary>
    public  class EDGEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal EDGEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                // A NullReferenceException during lookup is swallowed, leaving _behavior null
                // until a member touches it.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SEQuence:EDGE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 here is the set syntax used by both Command overloads, and index 1 the
                // query syntax used by both Query overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// This command specifies the edge source and direction (either positive or negative) that defines the sequence to search for.
        /// </summary>
        /// <param name="EDGE_num_">
        /// Selects (by its number) the edge definition that is to be modified.The value is defined as: an integer that: a. Ranges between one and the value returned by the :SEQuence:FIND:EDGE? query, or b. Is equal to the :SEQuence:FIND:EDGE? value plus one, which sets up an edge definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="source">
        /// CHANnel1, CHANnel2, CHANnel3, CHANnel4, CHANnel5, CHANnel6, CHANnel7, CHANnel8, CHANnel9, CHANnel10, CHANnel11, CHANnel12, CHANnel13, CHANnel14, CHANnel15, CHANnel16, CHANnel23, CHANnel24, CHANnel25, CHANnel26, CHANnel27, CHANnel28, CHANnel29, CHANnel30, CHANnel31, CHANnel32, CHANnel33, CHANnel34, CHANnel35, CHANnel36, CHANnel37, CHANnel38, CHANnel39, CHANnel40, D0, D1, D2, D3, D4, D5, D6, D7, D8, D9, D10, D11, D12, D13, D14, D15, BUS1, BUS2, BUS3, BUS4, WMEMory1, WMEMory2, WMEMory3, WMEMory4, DIFF1, DIFF2, DIFF3, DIFF4, COMMonmode1, COMMonmode2, COMMonmode3, COMMonmode4, FUNCtion1, FUNCtion2, FUNCtion3, FUNCtion4, MATH1, MATH2, MATH3, MATH4, SBUS1, SBUS2, SBUS3, SBUS4, PWM1, PWM2, PWM3, PWM4
        /// </param>
        /// <param name="slope">
        /// NEGative, POSitive
        /// </param>
        public virtual void Command(uint EDGE_num_, string source, string slope) {
            // The uint and int overloads build the same three-slot array in the order number,
            // source, slope; only the boxed type of the edge number differs.
            System.Object[] cCommandInArgs = new System.Object[3];
            // The edge number must be between one and the count from FIND:EDGE?, or that count
            // plus one to add a new definition; for example, with two edges defined, 3 adds a
            // third.
            cCommandInArgs[0] = EDGE_num_;
            cCommandInArgs[1] = source;
            cCommandInArgs[2] = slope;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the edge source and direction (either positive or negative) that defines the sequence to search for.
        /// </summary>
        /// <param name="EDGE_num_">
        /// Selects (by its number) the edge definition that is to be modified.The value is defined as: an integer that: a. Ranges between one and the value returned by the :SEQuence:FIND:EDGE? query, or b. Is equal to the :SEQuence:FIND:EDGE? value plus one, which sets up an edge definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="source">
        /// CHANnel1, CHANnel2, CHANnel3, CHANnel4, CHANnel5, CHANnel6, CHANnel7, CHANnel8, CHANnel9, CHANnel10, CHANnel11, CHANnel12, CHANnel13, CHANnel14, CHANnel15, CHANnel16, CHANnel23, CHANnel24, CHANnel25, CHANnel26, CHANnel27, CHANnel28, CHANnel29, CHANnel30, CHANnel31, CHANnel32, CHANnel33, CHANnel34, CHANnel35, CHANnel36, CHANnel37, CHANnel38, CHANnel39, CHANnel40, D0, D1, D2, D3, D4, D5, D6, D7, D8, D9, D10, D11, D12, D13, D14, D15, BUS1, BUS2, BUS3, BUS4, WMEMory1, WMEMory2, WMEMory3, WMEMory4, DIFF1, DIFF2, DIFF3, DIFF4, COMMonmode1, COMMonmode2, COMMonmode3, COMMonmode4, FUNCtion1, FUNCtion2, FUNCtion3, FUNCtion4, MATH1, MATH2, MATH3, MATH4, SBUS1, SBUS2, SBUS3, SBUS4, PWM1, PWM2, PWM3, PWM4
        /// </param>
        /// <param name="slope">
        /// NEGative, POSitive
        /// </param>
        public virtual void Command(int EDGE_num_, string source, string slope) {
            // With an int argument a negative number still reaches the behavior unchanged; no
            // range check is made here.
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = EDGE_num_;
            cCommandInArgs[1] = source;
            cCommandInArgs[2] = slope;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This query reports the edge source and direction (either positive or negative) that defines the sequence to search for.
        /// </summary>
        /// <param name="EDGE_num_">
        /// Selects (by its number) the edge definition that is to be modified.The value is defined as: an integer that: a. Ranges between one and the value returned by the :SEQuence:FIND:EDGE? query, or b. Is equal to the :SEQuence:FIND:EDGE? value plus one, which sets up an edge definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        public virtual void Query(uint EDGE_num_, out string source, out string slope) {
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            // The query sends only the edge number and expects two strings back, in the order
            // source, then slope.
            cQueryInArgs = new System.Object[1];
            cQueryInArgs[0] = EDGE_num_;
            cQueryOutArgs = _behavior.Invoke(1, cQueryInArgs);
            // These are reference casts, so a null element yields null, and a non-string element
            // throws InvalidCastException.
            source = ((string)(cQueryOutArgs[0]));
            slope = ((string)(cQueryOutArgs[1]));
        }

        /// <summary>
        /// This query reports the edge source and direction (either positive or negative) that defines the sequence to search for.
        /// </summary>
        /// <param name="EDGE_num_">
        /// Selects (by its number) the edge definition that is to be modified.The value is defined as: an integer that: a. Ranges between one and the value returned by the :SEQuence:FIND:EDGE? query, or b. Is equal to the :SEQuence:FIND:EDGE? value plus one, which sets up an edge definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        public virtual void Query(int EDGE_num_, out string source, out string slope) {
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            cQueryInArgs = new System.Object[1];
            cQueryInArgs[0] = EDGE_num_;
            cQueryOutArgs = _behavior.Invoke(1, cQueryInArgs);
            source = ((string)(cQueryOutArgs[0]));
            slope = ((string)(cQueryOutArgs[1]));
        }
    }
}
