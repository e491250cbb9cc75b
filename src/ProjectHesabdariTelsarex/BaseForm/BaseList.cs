/*
 * Declares another empty BaseForm subclass whose constructor adds nothing of its own.
 */
namespace ProjectHesabdariTelsarex.BaseForm
{
    public partial class BaseList : BaseForm
    {
        public BaseList()
        {
        }
    }
}
