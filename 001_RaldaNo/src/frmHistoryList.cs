using System.Windows.Forms;

namespace RaldaNo
{
    /// <summary>
    /// Placeholder until the LVC issue's list of commodity lists is merged: the WO editor builds one
    /// in a field initializer and calls LoadData after an update.
    /// </summary>
    public class frmHistoryList : Form
    {
        public void LoadData()
        {
        }
    }
}
