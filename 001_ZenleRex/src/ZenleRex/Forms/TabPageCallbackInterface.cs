/*
 * Declares three notifications, each passing the sender, for entering, focusing and repainting.
 */
namespace ZenleRex.Forms
{
    public interface TabPageCallbackInterface
    {

        void OnEnter(object sender);
        void OnGotFocus(object sender);
        void OnRepaint(object sender);
    }
}
