/*
 * Subclasses the DevExpress label control with no added behavior; the container constructor
 * registers the instance.
 */
namespace LorreFen
{
    public class CMISLabelControl : DevExpress.XtraEditors.LabelControl
    {
        public CMISLabelControl()
        {
        }

        public CMISLabelControl(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }
    }
}
