namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE.IMAGe.AREA {
    #region Imports

    using System;

    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.Scpi;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    #endregion

    /// <summary>
    /// The packed class of <see cref="SAVE.Image.AREA"/> properties and commands . </summary>
    public class AREAClass {
        #region Fields

        /// <summary>
        /// Null if the node lookup threw NullReferenceException, so the query would throw on use.
        /// </summary>
        private IBehavior _behavior;
        #endregion

        #region Constructors

        internal AREAClass(ISource rh) {
            // Only NullReferenceException is caught. Any other failure escapes the constructor.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath(@"SAVE:IMAGe:AREA")).Resource; }
            catch(NullReferenceException) { }
        }

        #endregion
        #region Properties

/// <summary>
/// Query public property, available in Syntax 1.
/// </summary>
/// <value>The property value type is <c>int</c>.</value>
public virtual int QueryTimeout {
    // AREA has one syntax, a query, so index 0 is the only valid slot.
    get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
    set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
}
#endregion

        #region "Query"

/// <summary>The SCPI query. <para>Query.</para></summary>
/// <param name="area">
/// <para>Parameter type is <c>string</c>. <para>This value is returned by GetResult().</para></para>
/// </param>
public virtual void Query(out string area) {
    Object[] _args = new Object[0];
    // The query is syntax 0 here, not 1, because no command form exists for this node.
    Object[] _results = _behavior.Invoke(0, _args);
    // A non-string result throws InvalidCastException, and a null result gives a null area.
    area = (string)_results[0];
}
#endregion
    }
}
