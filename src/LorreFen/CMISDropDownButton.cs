/*
 * Subclasses the DevExpress drop-down button with no added behavior; the container constructor
 * registers the instance.
 */
namespace LorreFen
{
    public class CMISDropDownButton : DevExpress.XtraEditors.DropDownButton
    {
        public CMISDropDownButton()
        {
        }

        public CMISDropDownButton(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }
    }
}
