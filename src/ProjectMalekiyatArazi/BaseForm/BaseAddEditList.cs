/*
 * Partial form type derived from BaseForm; its constructor runs only BaseForm's setup.
 */
namespace ProjectMalekiyatArazi.BaseForm
{
    public partial class BaseAddEditList : BaseForm
    {
        public BaseAddEditList()
        {
        }
    }
}
