/*
 * Declares a notifier contract with two events and a boolean Check, plus a three-member
 * NotificationKind enum.
 */
namespace ZenleRex.TaxEngine2015 {
    public interface IFormNotifier {
        event SenderEventHandler Notified;
        event FormEventHandler FormRequested;
        bool Check();
    }

    public enum NotificationKind {
        Value0, 
        Value1, 
        Value2
    }
}
