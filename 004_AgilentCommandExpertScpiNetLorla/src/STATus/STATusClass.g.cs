using System;
using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.STATus
{
/// <summary>
/// Represents the SCPI STATus command as defined by 
/// IEEE 488.2, SCPI standards
/// 
/// The STATus hierarchy
/// </summary>
public partial class STATusClass
{
#region Fields
#endregion

#region Class Factory
    /// <summary>
    /// Supports creation of mock versions used in testing
    /// </summary>
    internal STATusClass(
               Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
    {
        try {
            _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode(@"SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"STATus")).Resource);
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
/// OUT :STATus;BASE who
/// </summary>
public virtual void Query(string source, out bool value)
{
    object[] ps, vs;

    ps = new object[]{source};
    vs = _behavior.Invoke(0, ps);
    value = (bool)vs[0];
}




#endregion

#endregion

#region Subsystems

#endregion
}
}
