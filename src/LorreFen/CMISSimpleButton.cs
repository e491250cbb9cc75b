/*
 * Subclasses the DevExpress simple button with no added behavior; the container constructor
 * registers the instance.
 */
namespace LorreFen
{
    public class CMISSimpleButton : DevExpress.XtraEditors.SimpleButton
    {
        public CMISSimpleButton()
        {
        }

        public CMISSimpleButton(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }
    }
}
