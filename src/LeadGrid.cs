using System.ComponentModel;
using Sunny.UI;

namespace Obsalin
{
    public class LeadGrid : UIDataGridView
    {
        public BindingList<Lead> Datas { get; } = new BindingList<Lead>();

        public LeadGrid()
        {
            // Bound once, so rows added to Datas appear without rebinding.
            DataSource = Datas;
        }
    }
}
