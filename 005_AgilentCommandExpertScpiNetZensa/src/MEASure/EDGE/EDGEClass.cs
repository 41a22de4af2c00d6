using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.EDGE;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.EDGE
{
    /// <summary> 
    ///    Class EDGEClass
    /// </summary>
    public class EDGEClass
    {
        /// <summary>
        /// Stays null if the constructor's lookup fails; every member below then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Binds to the MEASure:EDGE node. This class has only two syntax slots: 0 for the command
        /// and 1 for the query.
        /// </summary>
        internal EDGEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is swallowed, so a missing node surfaces
                // only on the first call.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:EDGE")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Gets or sets the command timeout
        /// </summary>
        public virtual int CommandTimeout
        {
            // Slot 0 timeout applies to every Command overload, since each calls Invoke(0, ...).
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
        }
        /// <summary>
        /// Gets or sets the query timeout
        /// </summary>
        public virtual int QueryTimeout
        {
            // Slot 1 timeout applies to every Query overload, since each calls Invoke(1, ...).
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }
        /// <summary>
        /// MEASure:EDGE &lt;source_,&lt;direction&gt;
        /// 
        /// 
        /// This command allows you to place a new Pulse Directional parameter (EDGE) in the
        /// instrument's measurement list.
        /// </summary>
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (string source, int direction)
        {
            Object[] values;
            // Arguments are positional: source first, then direction. Swapping them changes the
            // command sent.
            values = new Object[] {source, direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (string source, string direction)
        {
            Object[] values;
            values = new Object[] {source, direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (string source, object direction)
        {
            object tmp_direction;
            tmp_direction = direction;
            // DBNull.Value is passed on as null so it is treated as an omitted direction.
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            values = new Object[] {source, tmp_direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (object source, int direction)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value is passed on as null so it is treated as an omitted source.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            values = new Object[] {tmp_source, direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (object source, string direction)
        {
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            values = new Object[] {tmp_source, direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (object source, object direction)
        {
            // Each argument is mapped from DBNull to null independently, so either one may be
            // omitted on its own.
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            object tmp_direction;
            tmp_direction = direction;
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            values = new Object[] {tmp_source, tmp_direction};
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// MEASure:EDGE?&lt;source_,&lt;direction&gt;
        /// 
        /// 
        /// This query returns a single floating-point value based on the edge measurement
        /// of the parameter you specify. If you do not specify, the function returns the modeled
        /// result of the first halfcycle measurement in the measurement requests list within
        /// the measurement module. A value is reported based on the current inputs, even
        /// if the inputs have not changed since the measurement was most recently performed.
        /// A measurement request must exist at the time the query is made. You can create
        /// this measurement request manually by using :MEASURE:SLEW:RATE (page 311), or a
        /// measurement request for the data you want will automatically be created when a
        /// supported item from the data you want is data. Adding a measurement request with
        /// no active channel to source data can displace a measurement in the measurement
        /// list.
        /// </summary>
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="edge">
        /// String type. Measurement result string value.  
        /// Nine edge events will be returned for each source channel added to the measurement
        /// list. The event key is described as the following:   
        ///  E1 (edge 1)   
        ///  The first falling edge identified in the Source in the Rising direction.   
        ///  E2 (edge 2)   
        ///  The first rising edge identified in the Source in the Falling direction   
        ///  E3 (edge 3)   
        ///  The first falling edge identified in the Reference in the Rising direction.   
        ///  E4 (edge 4)   
        ///  The first rising edge identified in the Reference in the Falling direction.   
        ///  E5 (Source s-rise)   
        ///  The start of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E6 (Source e-rise)   
        ///  The end of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E7 (Source s-fall)   
        ///  The start of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E8 (Source e-fall)   
        ///  The end of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E9 (Reference t-intersect)   
        ///  The transition intersect. For transition crossings, E9 will be the interpolated
        /// 50% point in the Reference used for the value of the edge IF the Reference value
        /// is rising when E1,E3 transition events are used and E9 will be the interpolated
        /// 50% point in the Reference, used for the value of the edge IF the Reference value
        /// is falling for the E2,E4 transition crossing event used.
        /// </param>
        public virtual void Query(string source, int direction, out string edge)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            return_data = _behavior.Invoke(1, values);
            // The result is one string holding all edge events; it is not split here. A non-string
            // element 0 throws InvalidCastException.
            edge = (string)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="edge">
        /// String type. Measurement result string value.  
        /// Nine edge events will be returned for each source channel added to the measurement
        /// list. The event key is described as the following:   
        ///  E1 (edge 1)   
        ///  The first falling edge identified in the Source in the Rising direction.   
        ///  E2 (edge 2)   
        ///  The first rising edge identified in the Source in the Falling direction   
        ///  E3 (edge 3)   
        ///  The first falling edge identified in the Reference in the Rising direction.   
        ///  E4 (edge 4)   
        ///  The first rising edge identified in the Reference in the Falling direction.   
        ///  E5 (Source s-rise)   
        ///  The start of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E6 (Source e-rise)   
        ///  The end of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E7 (Source s-fall)   
        ///  The start of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E8 (Source e-fall)   
        ///  The end of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E9 (Reference t-intersect)   
        ///  The transition intersect. For transition crossings, E9 will be the interpolated
        /// 50% point in the Reference used for the value of the edge IF the Reference value
        /// is rising when E1,E3 transition events are used and E9 will be the interpolated
        /// 50% point in the Reference, used for the value of the edge IF the Reference value
        /// is falling for the E2,E4 transition crossing event used.
        /// </param>
        public virtual void Query(string source, string direction, out string edge)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            return_data = _behavior.Invoke(1, values);
            edge = (string)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="edge">
        /// String type. Measurement result string value.  
        /// Nine edge events will be returned for each source channel added to the measurement
        /// list. The event key is described as the following:   
        ///  E1 (edge 1)   
        ///  The first falling edge identified in the Source in the Rising direction.   
        ///  E2 (edge 2)   
        ///  The first rising edge identified in the Source in the Falling direction   
        ///  E3 (edge 3)   
        ///  The first falling edge identified in the Reference in the Rising direction.   
        ///  E4 (edge 4)   
        ///  The first rising edge identified in the Reference in the Falling direction.   
        ///  E5 (Source s-rise)   
        ///  The start of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E6 (Source e-rise)   
        ///  The end of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E7 (Source s-fall)   
        ///  The start of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E8 (Source e-fall)   
        ///  The end of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E9 (Reference t-intersect)   
        ///  The transition intersect. For transition crossings, E9 will be the interpolated
        /// 50% point in the Reference used for the value of the edge IF the Reference value
        /// is rising when E1,E3 transition events are used and E9 will be the interpolated
        /// 50% point in the Reference, used for the value of the edge IF the Reference value
        /// is falling for the E2,E4 transition crossing event used.
        /// </param>
        public virtual void Query(string source, object direction, out string edge)
        {
            object tmp_direction;
            tmp_direction = direction;
            // DBNull.Value direction becomes null before the query is sent.
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, tmp_direction};
            return_data = _behavior.Invoke(1, values);
            edge = (string)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="edge">
        /// String type. Measurement result string value.  
        /// Nine edge events will be returned for each source channel added to the measurement
        /// list. The event key is described as the following:   
        ///  E1 (edge 1)   
        ///  The first falling edge identified in the Source in the Rising direction.   
        ///  E2 (edge 2)   
        ///  The first rising edge identified in the Source in the Falling direction   
        ///  E3 (edge 3)   
        ///  The first falling edge identified in the Reference in the Rising direction.   
        ///  E4 (edge 4)   
        ///  The first rising edge identified in the Reference in the Falling direction.   
        ///  E5 (Source s-rise)   
        ///  The start of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E6 (Source e-rise)   
        ///  The end of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E7 (Source s-fall)   
        ///  The start of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E8 (Source e-fall)   
        ///  The end of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E9 (Reference t-intersect)   
        ///  The transition intersect. For transition crossings, E9 will be the interpolated
        /// 50% point in the Reference used for the value of the edge IF the Reference value
        /// is rising when E1,E3 transition events are used and E9 will be the interpolated
        /// 50% point in the Reference, used for the value of the edge IF the Reference value
        /// is falling for the E2,E4 transition crossing event used.
        /// </param>
        public virtual void Query(object source, int direction, out string edge)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value source becomes null before the query is sent.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source, direction};
            return_data = _behavior.Invoke(1, values);
            edge = (string)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="edge">
        /// String type. Measurement result string value.  
        /// Nine edge events will be returned for each source channel added to the measurement
        /// list. The event key is described as the following:   
        ///  E1 (edge 1)   
        ///  The first falling edge identified in the Source in the Rising direction.   
        ///  E2 (edge 2)   
        ///  The first rising edge identified in the Source in the Falling direction   
        ///  E3 (edge 3)   
        ///  The first falling edge identified in the Reference in the Rising direction.   
        ///  E4 (edge 4)   
        ///  The first rising edge identified in the Reference in the Falling direction.   
        ///  E5 (Source s-rise)   
        ///  The start of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E6 (Source e-rise)   
        ///  The end of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E7 (Source s-fall)   
        ///  The start of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E8 (Source e-fall)   
        ///  The end of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E9 (Reference t-intersect)   
        ///  The transition intersect. For transition crossings, E9 will be the interpolated
        /// 50% point in the Reference used for the value of the edge IF the Reference value
        /// is rising when E1,E3 transition events are used and E9 will be the interpolated
        /// 50% point in the Reference, used for the value of the edge IF the Reference value
        /// is falling for the E2,E4 transition crossing event used.
        /// </param>
        public virtual void Query(object source, string direction, out string edge)
        {
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source, direction};
            return_data = _behavior.Invoke(1, values);
            edge = (string)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="edge">
        /// String type. Measurement result string value.  
        /// Nine edge events will be returned for each source channel added to the measurement
        /// list. The event key is described as the following:   
        ///  E1 (edge 1)   
        ///  The first falling edge identified in the Source in the Rising direction.   
        ///  E2 (edge 2)   
        ///  The first rising edge identified in the Source in the Falling direction   
        ///  E3 (edge 3)   
        ///  The first falling edge identified in the Reference in the Rising direction.   
        ///  E4 (edge 4)   
        ///  The first rising edge identified in the Reference in the Falling direction.   
        ///  E5 (Source s-rise)   
        ///  The start of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E6 (Source e-rise)   
        ///  The end of the rising exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E7 (Source s-fall)   
        ///  The start of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E8 (Source e-fall)   
        ///  The end of the falling exclusion region determined by Exclude in the Source and
        /// the Direction.   
        ///  E9 (Reference t-intersect)   
        ///  The transition intersect. For transition crossings, E9 will be the interpolated
        /// 50% point in the Reference used for the value of the edge IF the Reference value
        /// is rising when E1,E3 transition events are used and E9 will be the interpolated
        /// 50% point in the Reference, used for the value of the edge IF the Reference value
        /// is falling for the E2,E4 transition crossing event used.
        /// </param>
        public virtual void Query(object source, object direction, out string edge)
        {
            // Both arguments are converted independently, so a DBNull in one does not affect the
            // other.
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            object tmp_direction;
            tmp_direction = direction;
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source, tmp_direction};
            return_data = _behavior.Invoke(1, values);
            edge = (string)return_data[0];
        }
    }
}
