/*
 * Declares a data-source contract with four read-only text properties and two read-only integer
 * properties. Its operations either take a string key or work directly on a DataTable or DataRow.
 */
using A;
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine2015 {
    public interface IDataSource {
        string Text1 {
            get;
        }

        string Text2 {
            get;
        }

        string Text3 {
            get;
        }

        int Number1 {
            get;
        }

        int Number2 {
            get;
        }

        string Text4 {
            get;
        }

        void Initialize();
        /// <summary>
        /// Find returns a list of SAN entries for the given key.
        /// </summary>
        List<SAN> Find( string key );
        void Load( DataTable table, int index );
        /// <summary>
        /// This overload takes the same index and table as the one above, in a different order,
        /// along with a key.
        /// </summary>
        void Load( string key, int index, DataTable table );
        void Reset();
        void Remove( string key );
        void Import( DataTable table );
        void Import( string key );
        void Insert( DataRow row );
        /// <summary>
        /// Because done is an out parameter, every implementation must assign it before returning.
        /// </summary>
        void Insert( string key, DataRow row, out bool done );
        void Update( DataRow row );
        void Update( string key, DataRow row );
        void Delete( DataRow row );
        void Delete( string key, DataRow row );
        void Select( int index );
        int IndexOf( string key );
    }
}
