/*
 * Exposes the TRIGger:PATTern node of an ISource and acts as the parent of its five sub-nodes,
 * each built from the same ISource and returned through a read-only property. The node's own
 * behavior is resolved first. Its Command overloads send a pattern string, an edge source and an
 * edge through Invoke(0). Overloads that take object parameters turn DBNull.Value into null before
 * the call. Query returns all three values as strings from Invoke(1).
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.PATTern {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class PATTernClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// Each child field is assigned once in the constructor and never replaced, so a property
        /// always returns the same instance.
        /// </summary>
        private FORMat.FORMatClass _FORMatField;
        
        private GREaterthan.GREaterthanClass _GREaterthanField;
        
        private LESSthan.LESSthanClass _LESSthanField;
        
        private QUALifier.QUALifierClass _QUALifierField;
        
        private RANGe.RANGeClass _RANGeField;
        
        /// <summary>
        /// The children are created after the try/catch, so they are built even if this node's own
        /// lookup fails. Each child performs its own guarded lookup on the same rh.
        /// </summary>
        internal PATTernClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PATTern")).Resource));
            }
            catch (System.NullReferenceException) {
            }
            _FORMatField = new FORMat.FORMatClass(rh);
            _GREaterthanField = new GREaterthan.GREaterthanClass(rh);
            _LESSthanField = new LESSthan.LESSthanClass(rh);
            _QUALifierField = new QUALifier.QUALifierClass(rh);
            _RANGeField = new RANGe.RANGeClass(rh);
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual FORMat.FORMatClass FORMat {
            get {
                return _FORMatField;
            }
        }
        
        public virtual GREaterthan.GREaterthanClass GREaterthan {
            get {
                return _GREaterthanField;
            }
        }
        
        public virtual LESSthan.LESSthanClass LESSthan {
            get {
                return _LESSthanField;
            }
        }
        
        public virtual QUALifier.QUALifierClass QUALifier {
            get {
                return _QUALifierField;
            }
        }
        
        public virtual RANGe.RANGeClass RANGe {
            get {
                return _RANGeField;
            }
        }
        
        /// <summary>
        /// A null literal for edge_source or edge binds to this all-string overload, because string
        /// is more specific than object, and reaches Invoke unchanged as null.
        /// </summary>
        public virtual void Command(string @string, string edge_source, string edge) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    @string,
                    edge_source,
                    edge};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// When the caller passes DBNull.Value for edge, it is replaced by null, so the behavior
        /// never receives the DBNull object. Any other object is passed as is.
        /// </summary>
        public virtual void Command(string @string, string edge_source, object edge) {
            object edge_ = edge;
            if ((edge == System.DBNull.Value)) {
                edge_ = null;
            }
            object[] inArgArray;
            object[] inArgs = new object[] {
                    @string,
                    edge_source,
                    edge_};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        public virtual void Command(string @string, object edge_source, string edge) {
            object edge_source_ = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                edge_source_ = null;
            }
            object[] inArgArray;
            object[] inArgs = new object[] {
                    @string,
                    edge_source_,
                    edge};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// Each object argument is checked for DBNull.Value on its own. For example, (s,
        /// DBNull.Value, "x") sends { s, null, "x" }.
        /// </summary>
        public virtual void Command(string @string, object edge_source, object edge) {
            object edge_source_ = edge_source;
            if ((edge_source == System.DBNull.Value)) {
                edge_source_ = null;
            }
            object edge_ = edge;
            if ((edge == System.DBNull.Value)) {
                edge_ = null;
            }
            object[] inArgArray;
            object[] inArgs = new object[] {
                    @string,
                    edge_source_,
                    edge_};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// The three reply elements map in order to string, edge_source and edge, and each is cast
        /// to string. A reply with fewer than three elements throws IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out string @string, out string edge_source, out string edge) {
            object[] inArgArray;
            object[] inArgs = new object[0];
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            @string = ((string)(outArgArray[0]));
            edge_source = ((string)(outArgArray[1]));
            edge = ((string)(outArgArray[2]));
        }
    }
}
