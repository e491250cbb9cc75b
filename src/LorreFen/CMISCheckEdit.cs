/*
 * Subclasses the DevExpress check editor with no added behavior; the container constructor
 * registers the instance.
 */
namespace LorreFen
{
    public class CMISCheckEdit : DevExpress.XtraEditors.CheckEdit
    {
        public CMISCheckEdit()
        {
        }

        public CMISCheckEdit(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }
    }
}
