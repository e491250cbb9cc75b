/*
 * Partial form type derived from BaseForm; construction adds nothing beyond BaseForm's setup.
 */
namespace ProjectMalekiyatArazi.BaseForm
{
    public partial class BaseList : BaseForm
    {
        public BaseList()
        {
        }
    }
}
