/*
 * Declares a registry that stores names paired with ICallback instances. It returns its contents
 * as StringCollection or ArrayList views, some of them narrowed by a boolean flag.
 */
using System.Collections;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine2015 {
    public interface IListRegistry {             
        void Add( string name, ICallback callback );
        string GetName();
        StringCollection GetNames();
        void Add( string name, ICallback callback, bool flag );
        void Reset();
        StringCollection GetFilteredNames( bool flag );
        StringCollection GetKeys();
        StringCollection GetKeys( bool flag );
        ArrayList GetEntries();
        StringCollection GetValues();
        void Clear();
    }
}
