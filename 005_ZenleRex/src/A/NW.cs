using System.Data.SQLite;

namespace A
{
    /// <summary>
    /// WAN's SQLite command: KD() runs it as a query, TD holds its parameters in order.
    /// </summary>
    public class NW : SQLiteCommand
    {
        /// <summary>
        /// commandText may be null, as TW.XD passes it. Text must be set before running.
        /// </summary>
        public NW(string commandText, TW connection) : base(commandText, connection)
        {
        }

        public ParameterList TD
        {
            // Each read wraps the command's own Parameters collection, so S and Clear act on the
            // command directly.
            get { return new ParameterList(Parameters); }
        }

        public ZW KD()
        {
            return new ZW(ExecuteReader());
        }

        public class ParameterList
        {
            private readonly SQLiteParameterCollection parameters;

            internal ParameterList(SQLiteParameterCollection parameters)
            {
                this.parameters = parameters;
            }

            public int S(XK parameter)
            {
                return parameters.Add(parameter);
            }

            public void Clear()
            {
                parameters.Clear();
            }
        }
    }
}
