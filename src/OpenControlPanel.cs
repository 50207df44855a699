/*
 * Provides a topmost tool window whose numbered buttons and check boxes are gathered into
 * index-ordered arrays so other code can address them by number. Pressing a numbered button stores
 * its number in g_OpenApp, raises Run_ProsessNo for subscribers, then leaves that button disabled.
 * Save raises Save_ContPanelEvent, and Exit only hides the form so its control state survives
 * until it is shown again.
 */
using System;
using System.Windows.Forms;

namespace PSW_TestSt5_LogData
{
    //Open the other PSW
    public partial class OpenControlPanel : Form
    {
        //Path
        public string g_Path = "";

        /// <summary>
        /// Index 0 holds the first control of each set, so element n-1 matches label n; e.g.
        /// g_OpPanel_bt[2] is the button captioned three.
        /// </summary>
        public Button[] g_OpPanel_bt;
        public CheckBox[] g_OpStart_chk;
        public CheckBox[] g_OpEndPos_chk;
        /// <summary>
        /// Set before Run_ProsessNo is raised, so handlers read the chosen number, 2 to 6, from
        /// here.
        /// </summary>
        public int g_OpenApp;

        // Initialization
        public OpenControlPanel()
        {
            InitializeComponent();
            SetupInit();
        }

        public event SelectEvent Save_ContPanelEvent; //保存イベント

        public event SelectEvent Run_ProsessNo; //Start Event

        public delegate void SelectEvent();

        private void SetupInit()
        {
            //Control arrays
            g_OpPanel_bt = new Button[] { OpPanel_1_bt, OpPanel_2_bt, OpPanel_3_bt, OpPanel_4_bt, OpPanel_5_bt, OpPanel_6_bt };
            g_OpStart_chk = new CheckBox[] { OpStart_1_chk, OpStart_2_chk, OpStart_3_chk, OpStart_4_chk, OpStart_5_chk, OpStart_6_chk };
            g_OpEndPos_chk = new CheckBox[] { OpEndPos_1_chk, OpEndPos_2_chk, OpEndPos_3_chk, OpEndPos_4_chk, OpEndPos_5_chk, OpEndPos_6_chk };

            // Index 0 is the first combo item the designer adds.
            LanguageSelect_cmb.SelectedIndex = 0;
        }
        
        //Exit Button click
        private void ContPanel_Exit_bt_Click(object sender, EventArgs e)
        {
            // Hiding rather than closing keeps the form and its check states for the next show.
            this.Visible = false;
        }

        //Open the other PSW
        private void OpPanel_bt_Click(object sender, EventArgs e)
        {
            Button btsw = (Button)sender;
            // Cases match the full-width digit captions set by the designer, so changing a caption
            // stops its case from running; e.g. caption "３" sets 3.
            switch (btsw.Text)
            {
                case "２":
                    g_OpenApp = 2;
                    Run_ProsessNo();
                    // Disabled only after the event handlers have returned.
                    OpPanel_2_bt.Enabled = false;
                    break;

                case "３":
                    g_OpenApp = 3;
                    Run_ProsessNo();
                    OpPanel_3_bt.Enabled = false;
                    break;

                case "４":
                    g_OpenApp = 4;
                    Run_ProsessNo();
                    OpPanel_4_bt.Enabled = false;
                    break;

                case "５":
                    g_OpenApp = 5;
                    Run_ProsessNo();
                    OpPanel_5_bt.Enabled = false;
                    break;

                case "６":
                    g_OpenApp = 6;
                    Run_ProsessNo();
                    OpPanel_6_bt.Enabled = false;
                    break;
            }
        }

        //Save Button click
        private void ContPanel_Save_bt_Click(object sender, EventArgs e)
        {
            Save_ContPanelEvent();
        }

        // ----------Override the property to return the creation parameters-------------
        // Changing the style of the form to display no close button
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                param.ClassStyle |= 0x200;   // CS_NOCLOSE: no close button

                return param;
            }
        }
    }
}
