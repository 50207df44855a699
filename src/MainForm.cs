using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace PSW_TestSt5_LogData
{
    //Main window of one test stand
    public partial class MainForm : Form
    {
        //復旧フラグ
        private bool g_Recovery;

        //Control panel
        public OpenControlPanel g_ContPanel;

        // Initialization
        public MainForm(string no, bool recovery)
        {
            InitializeComponent();
            g_Recovery = recovery;
            // Program.Main compares running windows against this title for its multiple start check.
            Text = no.Substring(1) + "-" + Application.ProductName;

            g_ContPanel = new OpenControlPanel();
            g_ContPanel.g_Path = Application.ExecutablePath;
            g_ContPanel.Run_ProsessNo += ContPanel_Run_ProsessNo;
            g_ContPanel.Save_ContPanelEvent += ContPanel_Save;
        }

        //Control Panel Button click
        private void ContPanel_bt_Click(object sender, EventArgs e)
        {
            g_ContPanel.Show();
        }

        //Open the other PSW
        private void ContPanel_Run_ProsessNo()
        {
            Process.Start(g_ContPanel.g_Path, "-No" + g_ContPanel.g_OpenApp);
        }

        //Save Button click of the control panel
        private void ContPanel_Save()
        {
        }
    }
}
