namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate.DATE {
    using System;
    
    
    /// <summary>
    /// Class which implements commands and queries under CALibrate:DATE
    /// </summary>
    public class DATEClass {
        
        /// <summary>
        /// Stays null if the lookup threw; the query then fails on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup failure is swallowed here and surfaces on first use.
        /// </summary>
        internal DATEClass (Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:DATE")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for the queries defined under CALibrate:DATE. Timeout is expressed in milliseconds.
        /// </summary>
        public virtual int QueryTimeout {
            // CALibrate:DATE is query-only, so its query syntax sits at index 0, not 1.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// CALibrate:DATE?
        /// </summary>
        /// <param name="day">day as an integer</param>
        /// <param name="month">month as an integer</param>
        /// <param name="year">year as an integer</param>
        /// <seealso/>
        /// <example/>
        public virtual void Query(out int day, out int month, out int year) {
            // The query takes no arguments and returns three values.
            object[] _params;
            object[] _tempOut;
            _params = new object[0];
            // Index 0 is the only syntax here, and it is the query.
            _tempOut = this._behavior.Invoke(0, _params);
            // The elements come back in day, month, year order; each must be a boxed int or the
            // cast throws.
            day = ((int)(_tempOut[0]));
            month = ((int)(_tempOut[1]));
            year = ((int)(_tempOut[2]));
        }
    }
}
