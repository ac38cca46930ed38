/*
 * Subclass of SOB that passes fixed 0 and false and ignores ZY.
 */
namespace A
{
    public class XPZ : SOB
    {
        public XPZ(CAZ owner) : base(owner, 0, false)
        {
        }
        /// <summary>
        /// Calls to ZY do nothing, because this override never calls base.ZY.
        /// </summary>
        protected override void ZY(bool value)
        {
            return;
        }
    }
}
