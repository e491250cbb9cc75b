/*
 * Declares an empty BaseForm subclass whose constructor adds nothing.
 */
namespace ProjectHesabdariTelsarex.BaseForm
{
    public partial class BaseAddEditList : BaseForm
    {
        public BaseAddEditList()
        {
        }
    }
}
