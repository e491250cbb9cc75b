/*
 * Subclasses the DevExpress grid control with no added behavior; the container constructor
 * registers the instance.
 */
namespace LorreFen
{
    public class CMISGridControl : DevExpress.XtraGrid.GridControl
    {
        public CMISGridControl()
        {
        }

        public CMISGridControl(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }
    }
}
