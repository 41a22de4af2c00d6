/*
 * Wraps the MEASure:ETOedge node as a set-only command taking eight arguments. The constructor
 * resolves the node's IBehavior, both Command overloads pack their arguments in parameter order
 * and invoke syntax 0, and CommandTimeout reads and writes that syntax's Timeout.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.ETOedge
{
  public class ETOedgeClass
  {
    /// <summary>
    /// Stays null if the constructor's lookup threw NullReferenceException; both Command overloads
    /// and CommandTimeout then throw on use.
    /// </summary>
    private IBehavior _behavior;
  
    internal ETOedgeClass (ISource rh)
    {
      try 
      {
      _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:ETOedge")).Resource;
      }
      catch (System.NullReferenceException ex){}
    }
  
    /// <summary>
    /// Timeout of syntax description 0, the only syntax index this class invokes.
    /// </summary>
    public virtual int CommandTimeout
    {
      get
      {
        return ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout;
      }
      set
      {
        ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout = value;
      }
    }
  
    /// <summary>
    /// RelativeEdgeNumber is boxed as an int in slot 4. No argument is mapped from DBNull.Value,
    /// and any reply from Invoke is discarded.
    /// </summary>
    public virtual void Command (string source, string direction1, string position1, string nextPrev, int RelativeEdgeNumber, string source2, string direction2, string position2)
    {
      object[] objArray;
      (objArray = new object[8])[0] = source;
      objArray[1] = direction1;
      objArray[2] = position1;
      objArray[3] = nextPrev;
      objArray[4] = RelativeEdgeNumber;
      objArray[5] = source2;
      objArray[6] = direction2;
      objArray[7] = position2;
      this._behavior.Invoke(0, objArray);
    }
  
    /// <summary>
    /// Same eight slots, with RelativeEdgeNumber passed as text.
    /// </summary>
    public virtual void Command (string source, string direction1, string position1, string nextPrev, string RelativeEdgeNumber, string source2, string direction2, string position2)
    {
      object[] objArray;
      (objArray = new object[8])[0] = source;
      objArray[1] = direction1;
      objArray[2] = position1;
      objArray[3] = nextPrev;
      objArray[4] = RelativeEdgeNumber;
      objArray[5] = source2;
      objArray[6] = direction2;
      objArray[7] = position2;
      this._behavior.Invoke(0, objArray);
    }
  }
}
