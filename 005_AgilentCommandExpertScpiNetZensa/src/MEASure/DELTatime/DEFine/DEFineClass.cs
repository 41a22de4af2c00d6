/*
 * Wraps the MEASure:DELTatime:DEFine node, whose setting takes six values and whose query returns
 * the same six. The constructor resolves the node's IBehavior. The Command overloads pack their
 * six arguments in parameter order and invoke syntax 0. Query invokes syntax 1 with no arguments
 * and unpacks the reply in that same order. CommandTimeout and QueryTimeout read and write the
 * Timeout of syntax descriptions 0 and 1.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.DELTatime.DEFine
{
  public class DEFineClass
  {
    /// <summary>
    /// Null if the constructor's lookup threw NullReferenceException; every member then fails with
    /// NullReferenceException on first use.
    /// </summary>
    private IBehavior _behavior;
  
    /// <summary>
    /// Only NullReferenceException is swallowed; other exceptions from GetNode or the cast
    /// propagate to the code that creates this object.
    /// </summary>
    internal DEFineClass (ISource rh)
    {
      try 
      {
      _behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("MEASure:DELTatime:DEFine")).Resource;
      }
      catch (System.NullReferenceException ex){}
    }
  
    /// <summary>
    /// Timeout of syntax description 0, the index every Command overload invokes.
    /// </summary>
    public virtual int CommandTimeout
    {
      get
      {
        return ((IScpiBehaviorDescription) this._behavior.Syntaxes[0]).Timeout;
      }
      set
      {
        ((IScpiBehaviorDescription) this._behavior.Syntaxes[0]).Timeout = value;
      }
    }
  
    /// <summary>
    /// Timeout of syntax description 1, the index Query invokes.
    /// </summary>
    public virtual int QueryTimeout
    {
      get
      {
        return ((IScpiBehaviorDescription) this._behavior.Syntaxes[1]).Timeout;
      }
      set
      {
        ((IScpiBehaviorDescription) this._behavior.Syntaxes[1]).Timeout = value;
      }
    }
  
    /// <summary>
    /// Here both edge numbers are boxed ints. The other three overloads swap one or both of them
    /// for strings, covering all four int/string combinations, while the direction and position
    /// arguments are always strings.
    /// </summary>
    public virtual void Command (string start_edge_direction, int start_edge_number, string start_edge_position, string stop_edge_direction, int stop_edge_number, string stop_edge_position)
    {
      object[] objArray;
      (objArray = new object[6])[0] = start_edge_direction;
      objArray[1] = start_edge_number;
      objArray[2] = start_edge_position;
      objArray[3] = stop_edge_direction;
      objArray[4] = stop_edge_number;
      objArray[5] = stop_edge_position;
      this._behavior.Invoke(0, objArray);
    }
  
    /// <summary>
    /// Stop edge number is passed as text, start edge number as an int.
    /// </summary>
    public virtual void Command (string start_edge_direction, int start_edge_number, string start_edge_position, string stop_edge_direction, string stop_edge_number, string stop_edge_position)
    {
      object[] objArray;
      (objArray = new object[6])[0] = start_edge_direction;
      objArray[1] = start_edge_number;
      objArray[2] = start_edge_position;
      objArray[3] = stop_edge_direction;
      objArray[4] = stop_edge_number;
      objArray[5] = stop_edge_position;
      this._behavior.Invoke(0, objArray);
    }
  
    /// <summary>
    /// Start edge number is passed as text, stop edge number as an int.
    /// </summary>
    public virtual void Command (string start_edge_direction, string start_edge_number, string start_edge_position, string stop_edge_direction, int stop_edge_number, string stop_edge_position)
    {
      object[] objArray;
      (objArray = new object[6])[0] = start_edge_direction;
      objArray[1] = start_edge_number;
      objArray[2] = start_edge_position;
      objArray[3] = stop_edge_direction;
      objArray[4] = stop_edge_number;
      objArray[5] = stop_edge_position;
      this._behavior.Invoke(0, objArray);
    }
  
    /// <summary>
    /// Both edge numbers are passed as text. No overload in this class maps DBNull.Value, so every
    /// argument reaches Invoke unchanged.
    /// </summary>
    public virtual void Command (string start_edge_direction, string start_edge_number, string start_edge_position, string stop_edge_direction, string stop_edge_number, string stop_edge_position)
    {
      object[] objArray;
      (objArray = new object[6])[0] = start_edge_direction;
      objArray[1] = start_edge_number;
      objArray[2] = start_edge_position;
      objArray[3] = stop_edge_direction;
      objArray[4] = stop_edge_number;
      objArray[5] = stop_edge_position;
      this._behavior.Invoke(0, objArray);
    }
  
    /// <summary>
    /// Sends an empty argument array and reads six reply elements. Indexes 0, 2, 3 and 5 must be
    /// strings or null, and 1 and 4 must be boxed ints, or the cast throws InvalidCastException. A
    /// reply shorter than six elements throws IndexOutOfRangeException.
    /// </summary>
    public virtual void Query (out string start_edge_direction, out int start_edge_number, out string start_edge_position, out string stop_edge_direction, out int stop_edge_number, out string stop_edge_position)
    {
      object[] objArray = this._behavior.Invoke(1, new object[0]);
      start_edge_direction = (string) objArray[0];
      start_edge_number = (int) objArray[1];
      start_edge_position = (string) objArray[2];
      stop_edge_direction = (string) objArray[3];
      stop_edge_number = (int) objArray[4];
      stop_edge_position = (string) objArray[5];
    }
  }
}
