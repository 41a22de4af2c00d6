/*
 * Groups the four child wrappers under WAVeform:SEGMented so callers reach them as properties of
 * one object. The constructor creates every child at once from the same ISource. ALL, COUNt and
 * TTAG each resolve their own node. There is no try/catch here, so an exception escaping a child
 * constructor aborts the whole construction. The properties are read-only and return the same
 * instances for the object's lifetime.
 */
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SEGMented {
        public class SEGMentedClass {
            #region Private fields

            private grammar.SCPI.WAVeform.SEGMented.ALL.ALLClass _ALLField;

            private grammar.SCPI.WAVeform.SEGMented.COUNt.COUNtClass _COUNtField;

            private grammar.SCPI.WAVeform.SEGMented.TTAG.TTAGClass _TTAGField;

            private grammar.SCPI.WAVeform.SEGMented.XLISt.XLIStClass _XLIStField;

            #endregion
            
            #region Constructor

            internal SEGMentedClass(ISource rh) {
             // The children are built in field order. If one constructor throws, the later fields
             // are never assigned and no SEGMentedClass is returned.
             _ALLField = new grammar.SCPI.WAVeform.SEGMented.ALL.ALLClass(rh);

            _COUNtField = new grammar.SCPI.WAVeform.SEGMented.COUNt.COUNtClass(rh);

            _TTAGField = new grammar.SCPI.WAVeform.SEGMented.TTAG.TTAGClass(rh);

            _XLIStField = new grammar.SCPI.WAVeform.SEGMented.XLISt.XLIStClass(rh);

            }

        #endregion
            #region Public properties

            /// <summary>
            /// Each property returns the field set in the constructor. With no setter, the child
            /// objects cannot be replaced after construction.
            /// </summary>
            public virtual grammar.SCPI.WAVeform.SEGMented.ALL.ALLClass ALL  {
                get {
                    return _ALLField;
                }
            }

            public virtual grammar.SCPI.WAVeform.SEGMented.COUNt.COUNtClass COUNt  {
                get {
                    return _COUNtField;
                }
            }

            public virtual grammar.SCPI.WAVeform.SEGMented.TTAG.TTAGClass TTAG  {
                get {
                    return _TTAGField;
                }
            }

            public virtual grammar.SCPI.WAVeform.SEGMented.XLISt.XLIStClass XLISt  {
                get {
                    return _XLIStField;
                }
            }
			
        #endregion		
}
}
