using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace PSW_TestSt5_LogData
{
    //Main window of one test stand
    public partial class MainForm : Form
    {
        //検査台番号 (1 … 9)
        private int g_StNo;
        //復旧フラグ
        private bool g_Recovery;
        //STGのフルパスファイル名
        private string g_StgFile;

        //Control panel
        public OpenControlPanel g_ContPanel;

        // Initialization
        public MainForm(string no, bool recovery)
        {
            InitializeComponent();
            g_StNo = int.Parse(no.Substring(3));
            g_Recovery = recovery;
            // The same path Program.Main reads the language from.
            g_StgFile = Directory.GetCurrentDirectory() + "\\" + "bootdt" + no.Substring(3) + ".stg";
            // Program.Main compares running windows against this title for its multiple start check.
            Text = no.Substring(1) + "-" + Application.ProductName;

            g_ContPanel = new OpenControlPanel();
            g_ContPanel.g_Path = Application.ExecutablePath;
            g_ContPanel.Run_ProsessNo += ContPanel_Run_ProsessNo;
            g_ContPanel.Save_ContPanelEvent += ContPanel_Save;
            LoadSetting();
        }

        //Read the settings of the stand
        private void LoadSetting()
        {
            Point? pos = null;

            if (File.Exists(g_StgFile))
            {
                // A read or parse failure is ignored, and what was read before it is kept.
                try
                {
                    using (StreamReader sr = new StreamReader(g_StgFile, Encoding.Default))
                    {
                        while (0 <= sr.Peek())
                        {
                            string[] values = sr.ReadLine().Split(',');
                            switch (values[0])
                            {
                                case "L":   // 言語モード
                                    g_ContPanel.LanguageSelect_cmb.SelectedIndex = int.Parse(values[1]);
                                    break;

                                case "S":   // Open at start
                                    ReadChecks(g_ContPanel.g_OpStart_chk, values);
                                    break;

                                case "E":   // Open at end position
                                    ReadChecks(g_ContPanel.g_OpEndPos_chk, values);
                                    break;

                                case "P":   // End position
                                    pos = new Point(int.Parse(values[1]), int.Parse(values[2]));
                                    break;
                            }
                        }
                    }
                }
                catch { }
            }

            // Stand N is at index N-1; stands 7 to 9 have no box.
            if (pos.HasValue && g_StNo <= g_ContPanel.g_OpEndPos_chk.Length && g_ContPanel.g_OpEndPos_chk[g_StNo - 1].Checked)
            {
                StartPosition = FormStartPosition.Manual;
                Location = pos.Value;
            }
        }

        private static void ReadChecks(CheckBox[] chk, string[] values)
        {
            for (int i = 0; i < chk.Length; i++)
            {
                chk[i].Checked = int.Parse(values[i + 1]) == 1;
            }
        }

        private static string WriteChecks(CheckBox[] chk)
        {
            string line = "";
            foreach (CheckBox c in chk)
            {
                line += c.Checked ? ",1" : ",0";
            }
            return line;
        }

        //Open at start
        private void MainForm_Load(object sender, EventArgs e)
        {
            // A stand restarted for recovery comes up alone, since the others still run.
            if (g_Recovery)
            {
                return;
            }
            // Stands 2 to 6 as the panel's buttons open them, never the own stand.
            for (int i = 1; i < g_ContPanel.g_OpStart_chk.Length; i++)
            {
                if (g_ContPanel.g_OpStart_chk[i].Checked && i + 1 != g_StNo)
                {
                    g_ContPanel.g_OpenApp = i + 1;
                    ContPanel_Run_ProsessNo();
                    g_ContPanel.g_OpPanel_bt[i].Enabled = false;
                }
            }
        }

        //Save at the end, so that P is where the window was
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            ContPanel_Save();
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
            using (StreamWriter sw = new StreamWriter(g_StgFile, false, Encoding.Default))
            {
                sw.WriteLine("L," + g_ContPanel.LanguageSelect_cmb.SelectedIndex);
                sw.WriteLine("S" + WriteChecks(g_ContPanel.g_OpStart_chk));
                sw.WriteLine("E" + WriteChecks(g_ContPanel.g_OpEndPos_chk));
                sw.WriteLine("P," + Left + "," + Top);
            }
        }
    }
}
