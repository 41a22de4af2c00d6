/*
 * Sends and reads a zone's width, height and x/y center through one IBehavior that the constructor
 * looks up from the source at hierarchy path ISCan:ZONE:PLACement. Every Command overload turns
 * DBNull.Value arguments into null. It packs five slots in the fixed order zone, width, height,
 * x_center, y_center, wraps any slot that came with a unit string in a UnitaryValue, and calls
 * Invoke with syntax index 0. The two Query overloads call Invoke with index 1 and unbox four
 * doubles from the result in that same order. CommandTimeout and QueryTimeout act on the Timeout
 * of syntax descriptions 0 and 1, the same indices the methods pass to Invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.PLACement {
    
    public class PLACementClass // PLACement Class
    {
        
        /// <summary>
        /// Set once in the constructor and used by every property and method. If the lookup throws
        /// a NullReferenceException, it stays null, and every later member then throws
        /// NullReferenceException when it dereferences it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor
        internal PLACementClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Asks GetNode for the "SCPI" node at ISCan:ZONE:PLACement and casts its Resource to
            // IBehavior. Only NullReferenceException is caught, which covers a null rh or a null
            // node. A null Resource casts to null without throwing. A Resource of another type
            // throws InvalidCastException, which is not caught and leaves the constructor.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ISCan:ZONE:PLACement")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        // Properties
        public virtual int CommandTimeout {
            get {
                // Syntaxes[0] is the syntax that every Command overload runs through Invoke(0,
                // ...). The cast assumes it is an IScpiBehaviorDescription and throws
                // InvalidCastException if it is not.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // The setter writes the Timeout of the description object that Syntaxes[0] returns;
            // this class keeps no copy of the value.
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Index 1 is the syntax the Query overloads pass to Invoke, so this timeout
                // belongs to the query path rather than to Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        // Command Syntax
        public virtual void Command(object ZONE_N_, object width, object height, object x_center, object y_center) {
            // This is the overload with no units: all five converted values go to Invoke as plain
            // objects. Each parameter is copied to a local and replaced with null only when it is
            // DBNull.Value, so a DBNull argument reaches Invoke as null. Any other object,
            // including a boxed number or a string, passes through unchanged.
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            // With object operands, == compares references. This works because DBNull.Value is a
            // single shared instance. A null argument fails the test and simply stays null.
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            // The slot order is the same in all sixteen overloads: zone, width, height, x_center,
            // y_center. Units never change the count of slots, only whether a slot holds a
            // UnitaryValue.
            inputSet = new object[] {
                    zONE_N_,
                    width_,
                    height_,
                    x_center_,
                    y_center_};
            // Index 0 selects the command syntax. The method returns nothing, so whatever Invoke
            // returns is dropped.
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Only y_center carries a unit. Its converted value and y_centerUnits become one
        /// UnitaryValue in the fifth slot. Example: Command(2, 10.0, 5.0, 0.0, 1.5, u), with u
        /// typed as string, picks this overload and sends {2, 10.0, 5.0, 0.0, UnitaryValue(1.5,
        /// u)}.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, object height, object x_center, object y_center, string y_centerUnits) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            // The DBNull check runs before wrapping, so a DBNull y_center is still wrapped: the
            // UnitaryValue is built around null together with the unit string.
            inputSet = new object[] {
                    zONE_N_,
                    width_,
                    height_,
                    x_center_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(y_center_, y_centerUnits)};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Here the unit string follows x_center, so the fourth slot is wrapped and y_center stays
        /// bare. Each unit parameter sits right after the value it belongs to, and the position of
        /// the string argument is what separates this overload from the previous six-parameter one.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, object height, object x_center, string x_centerUnits, object y_center) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    width_,
                    height_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(x_center_, x_centerUnits),
                    y_center_};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Both centers carry units, each paired with the string that follows it in the parameter
        /// list, so the fourth and fifth slots are both UnitaryValue objects.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, object height, object x_center, string x_centerUnits, object y_center, string y_centerUnits) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    width_,
                    height_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(x_center_, x_centerUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(y_center_, y_centerUnits)};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Height is the only value with a unit, so the third slot is wrapped and width, x_center
        /// and y_center pass as plain converted values.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, object height, string heightUnits, object x_center, object y_center) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    width_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(height_, heightUnits),
                    x_center_,
                    y_center_};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Wraps height and y_center, the third and fifth slots; x_center between them passes
        /// through bare.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, object height, string heightUnits, object x_center, object y_center, string y_centerUnits) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    width_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(height_, heightUnits),
                    x_center_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(y_center_, y_centerUnits)};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Wraps height and x_center, the third and fourth slots, and leaves y_center as a plain
        /// value in the last slot.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, object height, string heightUnits, object x_center, string x_centerUnits, object y_center) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    width_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(height_, heightUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(x_center_, x_centerUnits),
                    y_center_};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Height and both centers carry units, so slots three to five are UnitaryValue objects and
        /// only zone and width stay plain.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, object height, string heightUnits, object x_center, string x_centerUnits, object y_center, string y_centerUnits) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    width_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(height_, heightUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(x_center_, x_centerUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(y_center_, y_centerUnits)};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Only width is wrapped. Example: Command(1, 10.0, u, DBNull.Value, 5.0, 6.0) picks this
        /// overload and sends {1, UnitaryValue(10.0, u), null, 5.0, 6.0}. The DBNull height becomes
        /// null but is not wrapped, because no unit came with it.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, string widthUnits, object height, object x_center, object y_center) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(width_, widthUnits),
                    height_,
                    x_center_,
                    y_center_};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Wraps width and y_center, the second and fifth slots; height and x_center pass as plain
        /// converted values.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, string widthUnits, object height, object x_center, object y_center, string y_centerUnits) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(width_, widthUnits),
                    height_,
                    x_center_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(y_center_, y_centerUnits)};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Wraps width and x_center, the second and fourth slots; height and y_center pass as plain
        /// converted values.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, string widthUnits, object height, object x_center, string x_centerUnits, object y_center) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(width_, widthUnits),
                    height_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(x_center_, x_centerUnits),
                    y_center_};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Wraps width, x_center and y_center, which leaves height in the third slot as the only
        /// bare dimension.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, string widthUnits, object height, object x_center, string x_centerUnits, object y_center, string y_centerUnits) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(width_, widthUnits),
                    height_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(x_center_, x_centerUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(y_center_, y_centerUnits)};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Wraps width and height, the second and third slots; both centers are passed without
        /// units.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, string widthUnits, object height, string heightUnits, object x_center, object y_center) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(width_, widthUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(height_, heightUnits),
                    x_center_,
                    y_center_};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Wraps width, height and y_center, with x_center left bare in the fourth slot.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, string widthUnits, object height, string heightUnits, object x_center, object y_center, string y_centerUnits) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(width_, widthUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(height_, heightUnits),
                    x_center_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(y_center_, y_centerUnits)};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Wraps width, height and x_center, which makes y_center in the fifth slot the only bare
        /// dimension.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, string widthUnits, object height, string heightUnits, object x_center, string x_centerUnits, object y_center) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(width_, widthUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(height_, heightUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(x_center_, x_centerUnits),
                    y_center_};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Every dimension has a unit, so slots two to five are all UnitaryValue objects. As in
        /// every overload, the zone in slot one is never wrapped.
        /// </summary>
        public virtual void Command(object ZONE_N_, object width, string widthUnits, object height, string heightUnits, object x_center, string x_centerUnits, object y_center, string y_centerUnits) {
            object [] inputSet;
            object zONE_N_ = ZONE_N_;
            if ((ZONE_N_ == System.DBNull.Value)) {
                zONE_N_ = null;
            }
            object width_ = width;
            if ((width == System.DBNull.Value)) {
                width_ = null;
            }
            object height_ = height;
            if ((height == System.DBNull.Value)) {
                height_ = null;
            }
            object x_center_ = x_center;
            if ((x_center == System.DBNull.Value)) {
                x_center_ = null;
            }
            object y_center_ = y_center;
            if ((y_center == System.DBNull.Value)) {
                y_center_ = null;
            }
            inputSet = new object[] {
                    zONE_N_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(width_, widthUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(height_, heightUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(x_center_, x_centerUnits),
                    new Agilent.CommandExpert.DataModel.UnitaryValue(y_center_, y_centerUnits)};
            this._behavior.Invoke(0, inputSet);
        }

        // Query Syntax
        public virtual void Query(uint ZONE_N_, out double width, out double height, out double x_center, out double y_center) {
            // Takes the zone as a uint and sends it alone in a one-element input array through
            // syntax 1. There is no DBNull conversion here, because a uint parameter cannot hold
            // one.
            object[] queryOut;
            object[] queryIn = new object[] {
                    ZONE_N_};
            // The result array is read by position: 0 is width, 1 height, 2 x_center and 3
            // y_center, the same order in which Command packs them.
            queryOut = this._behavior.Invoke(1, queryIn);
            // Each cast is an unboxing, so the element must be exactly a boxed double. A boxed
            // float or int throws InvalidCastException, a null throws NullReferenceException, and
            // a result with fewer than four elements throws IndexOutOfRangeException.
            width = ((double)(queryOut[0]));
            height = ((double)(queryOut[1]));
            x_center = ((double)(queryOut[2]));
            y_center = ((double)(queryOut[3]));
        }

        /// <summary>
        /// Same as the uint overload, except that the zone is boxed as an int, so Invoke receives a
        /// different runtime type for the same number.
        /// </summary>
        public virtual void Query(int ZONE_N_, out double width, out double height, out double x_center, out double y_center) {
            object[] queryOut;
            object[] queryIn = new object[] {
                    ZONE_N_};
            queryOut = this._behavior.Invoke(1, queryIn);
            width = ((double)(queryOut[0]));
            height = ((double)(queryOut[1]));
            x_center = ((double)(queryOut[2]));
            y_center = ((double)(queryOut[3]));
        }
    }
}
