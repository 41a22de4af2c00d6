using System;
using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SERial
{
/// <summary>
/// Represents the SCPI SERial command as defined by 
/// IEEE 488.2, SCPI standards
/// 
/// The SERial hierarchy
/// </summary>
public partial class SERialClass
{
#region Fields
#endregion

#region Class Factory
    /// <summary>
    /// Supports creation of mock versions used in testing
    /// </summary>
    internal SERialClass(
               Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
    {
        try {
            _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode(@"SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"SERial")).Resource);
        }
        catch ( System.NullReferenceException ) { 
        }

    }

    #endregion
#region Behaviors
#region Node plumbing

/// <summary>
/// Associate behavior inormation with leaf class
/// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
#endregion

#region Properties
/// <summary>
/// Set timeout for Query
/// </summary>
public virtual int QueryTimeout
{
    get {
            return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
    }
    set {
            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
    }
}

#endregion

#region Methods

/// <summary>
/// Send Query with specified timeout
/// 
/// OUT SERial;BASE who
/// </summary>
public virtual void Query(out string serial)
{
    object[] ps;
    object[] vs;

    ps = new object[]{};
    vs = _behavior.Invoke(0, ps);
    serial = (string)vs[0];
}




#endregion

#endregion

#region Subsystems

#endregion
}
}
