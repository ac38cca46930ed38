/*
 * Declares a parameterless Execute callback, which IListRegistry.Add pairs with a name.
 */
namespace ZenleRex.TaxEngine2015 {
    public interface ICallback {
        void Execute();
    }
}
