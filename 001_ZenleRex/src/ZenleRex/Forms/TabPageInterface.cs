/*
 * Declares a tab page exposing its control, name, title, write-only selection, a callback hook and
 * two reset steps.
 */
namespace ZenleRex.Forms
{
    public interface TabPageInterface
    {
        object Tag {get; set;}
        object Control { get;}
        string Name { get; set; }
        string Title { get; }
        bool Selected { set; }
        void InitCallBack(TabPageCallbackInterface callBack);

        void PreReset();
        void Reset();
    }
}
