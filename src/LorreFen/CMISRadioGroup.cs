/*
 * Subclasses the DevExpress radio group with no added behavior; the container constructor
 * registers the instance.
 */
namespace LorreFen
{
    public class CMISRadioGroup : DevExpress.XtraEditors.RadioGroup
    {
        public CMISRadioGroup()
        {
        }

        public CMISRadioGroup(System.ComponentModel.IContainer container)
        {
            container.Add(this);
        }
    }
}
