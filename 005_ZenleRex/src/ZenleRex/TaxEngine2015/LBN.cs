/*
 * Declares the single-argument delegate type used by the IFormNotifier.Notified event.
 */
namespace ZenleRex.TaxEngine2015 {
    public delegate void SenderEventHandler( object sender );
}
