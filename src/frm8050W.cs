/*
 * Shows and drives the sixteen channels of the card in one slot through the pac8050W calls. The
 * constructor reads each channel's direction from the card. For each channel it shows either an
 * output checkbox or an input label. Changing a combo writes the whole 16-channel direction word
 * back, and clicking a checkbox writes the whole 16-bit output word; each write is followed by a
 * read-back that redraws the controls from the card. On activation the form reads the outputs
 * back, then polls the inputs on the UI thread until the form closes. All these paths share the
 * activated flag, which is cleared whenever code sets controls itself, so the change events this
 * raises do not write to the card.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using pac_i8050WNet;

namespace LANNOTRA
{
    /// <summary>
    /// A channel number from 0 to 15 is the same index in uConfig, uDO, uDI and the bit arrays. It
    /// is also stored as text in the Tag of that channel's combo and checkbox, and the handlers
    /// parse the Tag to find the channel.
    /// </summary>
    public class frm8050W : System.Windows.Forms.Form
    {
        /// <summary>
        /// The module and slot that this form drives.
        /// </summary>
        private CIO io;
        /// <summary>
        /// Passed to every pac8050W call; taken from io.slotLocate in the constructor and cast to
        /// byte.
        /// </summary>
        private byte slotIndex = 0;
        /// <summary>
        /// Input label colours for OFF and ON; RunMonitor sets both background and text colour from
        /// these on every pass.
        /// </summary>
        private Color offColor = Color.Gray, onColor = Color.Lime, offForeColor = Color.White, onForeColor = Color.Black;

        /// <summary>
        /// SelectedIndex 0 is DI and 1 is DO, matching the order the items are added in
        /// InitializeComponent, and that index is the channel's direction bit.
        /// </summary>
        private ComboBox[] uConfig = new ComboBox[16];
        private CheckBox[] uDO = new CheckBox[16];
        private Label[] uDI = new Label[16];

        /// <summary>
        /// Output state per channel as 0 or 1. Write_DOBit changes one entry before writing the
        /// packed word, and DOReadBack then overwrites all 16 from the card.
        /// </summary>
        byte[] DOBits = new byte[16];
        byte[] DIBits = new byte[16];
        /// <summary>
        /// Direction per channel, 1 for output and 0 for input, copied from the card by
        /// GetUIOConfig. SetUIOConfig edits one entry and writes all 16 packed, so the other
        /// channels are written as last read.
        /// </summary>
        private byte[] uioBit = new byte[16];

        /// <summary>
        /// True while RunMonitor keeps polling; frm8050W_Closing clears it, and so does a failed
        /// read.
        /// </summary>
        bool runFlag = false;
        /// <summary>
        /// While false, SetUIOConfig and Write_DOBit skip their write to the card but still do
        /// their read-back.
        /// </summary>
        bool activated = false;
        private System.Windows.Forms.Label lbDI12;
        private System.Windows.Forms.Label lbDI9;
        private System.Windows.Forms.Label lbDI13;
        private System.Windows.Forms.Label lbDI8;
        private System.Windows.Forms.Label lbDI15;
        private System.Windows.Forms.Label lbDI10;
        private System.Windows.Forms.Label lbDI11;
        private System.Windows.Forms.Label lbDI14;
        private System.Windows.Forms.Label lbDI4;
        private System.Windows.Forms.Label lbDI1;
        private System.Windows.Forms.Label lbDI5;
        private System.Windows.Forms.Label lbDI0;
        private System.Windows.Forms.Label lbDI7;
        private System.Windows.Forms.Label lbDI2;
        private System.Windows.Forms.Label lbDI3;
        private System.Windows.Forms.Label lbDI6;
        private System.Windows.Forms.CheckBox ckDO15;
        private System.Windows.Forms.CheckBox ckDO14;
        private System.Windows.Forms.CheckBox ckDO13;
        private System.Windows.Forms.CheckBox ckDO12;
        private System.Windows.Forms.CheckBox ckDO11;
        private System.Windows.Forms.CheckBox ckDO10;
        private System.Windows.Forms.CheckBox ckDO9;
        private System.Windows.Forms.CheckBox ckDO8;
        private System.Windows.Forms.ComboBox cboMode15;
        private System.Windows.Forms.ComboBox cboMode14;
        private System.Windows.Forms.ComboBox cboMode13;
        private System.Windows.Forms.ComboBox cboMode12;
        private System.Windows.Forms.ComboBox cboMode11;
        private System.Windows.Forms.ComboBox cboMode10;
        private System.Windows.Forms.ComboBox cboMode9;
        private System.Windows.Forms.ComboBox cboMode8;
        private System.Windows.Forms.Label lbCh15;
        private System.Windows.Forms.Label lbCh14;
        private System.Windows.Forms.Label lbCh13;
        private System.Windows.Forms.Label lbCh12;
        private System.Windows.Forms.Label lbCh11;
        private System.Windows.Forms.Label lbCh10;
        private System.Windows.Forms.Label lbCh9;
        private System.Windows.Forms.Label lbCh8;
        private System.Windows.Forms.CheckBox ckDO7;
        private System.Windows.Forms.CheckBox ckDO6;
        private System.Windows.Forms.CheckBox ckDO5;
        private System.Windows.Forms.CheckBox ckDO4;
        private System.Windows.Forms.CheckBox ckDO3;
        private System.Windows.Forms.CheckBox ckDO2;
        private System.Windows.Forms.CheckBox ckDO1;
        private System.Windows.Forms.CheckBox ckDO0;
        private System.Windows.Forms.ComboBox cboMode7;
        private System.Windows.Forms.ComboBox cboMode6;
        private System.Windows.Forms.ComboBox cboMode5;
        private System.Windows.Forms.ComboBox cboMode4;
        private System.Windows.Forms.ComboBox cboMode3;
        private System.Windows.Forms.ComboBox cboMode2;
        private System.Windows.Forms.ComboBox cboMode1;
        private System.Windows.Forms.ComboBox cboMode0;
        private System.Windows.Forms.Label lbCh7;
        private System.Windows.Forms.Label lbCh6;
        private System.Windows.Forms.Label lbCh5;
        private System.Windows.Forms.Label lbCh4;
        private System.Windows.Forms.Label lbCh3;
        private System.Windows.Forms.Label lbCh2;
        private System.Windows.Forms.Label lbCh1;
        private System.Windows.Forms.Label lbCh0;
        private System.Windows.Forms.TextBox txtSlot;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Reads the card's channel directions before the form is shown, so io must already carry
        /// its module and slot.
        /// </summary>
        public frm8050W(CIO io)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.io = io;
            slotIndex = (byte)io.slotLocate;
            ConfigID();          //we config ui ID when the things display on the control
            // Must follow ConfigID, since GetUIOConfig indexes the control arrays; it leaves
            // activated true before Load runs.
            GetUIOConfig();
        }
        private void frm8050W_Load(object sender, System.EventArgs e)
        {
            txtSlot.Text = slotIndex.ToString();
            // Reports this form's ID and window handle to EventCenter before activated is set
            // again.
            EventCenter.ActivatedEvent(ID, Handle);
            activated = true;
        }
        private void ConfigID()
        {
            uConfig[0] = cboMode0;
            uConfig[1] = cboMode1;
            uConfig[2] = cboMode2;
            uConfig[3] = cboMode3;
            uConfig[4] = cboMode4;
            uConfig[5] = cboMode5;
            uConfig[6] = cboMode6;
            uConfig[7] = cboMode7;
            uConfig[8] = cboMode8;
            uConfig[9] = cboMode9;
            uConfig[10] = cboMode10;
            uConfig[11] = cboMode11;
            uConfig[12] = cboMode12;
            uConfig[13] = cboMode13;
            uConfig[14] = cboMode14;
            uConfig[15] = cboMode15;

            uDO[0] = ckDO0;
            uDO[1] = ckDO1;
            uDO[2] = ckDO2;
            uDO[3] = ckDO3;
            uDO[4] = ckDO4;
            uDO[5] = ckDO5;
            uDO[6] = ckDO6;
            uDO[7] = ckDO7;
            uDO[8] = ckDO8;
            uDO[9] = ckDO9;
            uDO[10] = ckDO10;
            uDO[11] = ckDO11;
            uDO[12] = ckDO12;
            uDO[13] = ckDO13;
            uDO[14] = ckDO14;
            uDO[15] = ckDO15;

            uDI[0] = lbDI0;
            uDI[1] = lbDI1;
            uDI[2] = lbDI2;
            uDI[3] = lbDI3;
            uDI[4] = lbDI4;
            uDI[5] = lbDI5;
            uDI[6] = lbDI6;
            uDI[7] = lbDI7;
            uDI[8] = lbDI8;
            uDI[9] = lbDI9;
            uDI[10] = lbDI10;
            uDI[11] = lbDI11;
            uDI[12] = lbDI12;
            uDI[13] = lbDI13;
            uDI[14] = lbDI14;
            uDI[15] = lbDI15;
        }
        public String ID
        {
            get { return io.module.ID; }
        }
        /// <summary>
        /// Runs on every SelectedIndexChanged, including those raised while GetUIOConfig sets the
        /// combos; activated is false then, so only the read-back happens. For a user change, a Tag
        /// of "12" gives channel 12, whose new index goes into uioBit[12] before the whole word is
        /// written.
        /// </summary>
        private void SetUIOConfig(object sender, System.EventArgs e)
        {
            if (activated)
            {
                short ch = short.Parse(((ComboBox)sender).Tag.ToString());
                uioBit[ch] = (byte)uConfig[ch].SelectedIndex;

                pac8050W.UDIO_WriteConfig_16(slotIndex, (ushort)Utility.BitToLong(uioBit, 16));
            }
            // The read-back redraws the combos and swaps checkbox and label visibility, so the
            // display shows the direction word read from the card, not only the selection.
            GetUIOConfig();
        }
        private void GetUIOConfig()
        {
            // Each entry must end up 0 or 1, because it becomes the SelectedIndex of a two-item
            // combo.
            byte[] cBit = new byte[16];
            activated = false;

            Utility.toBinary(pac8050W.UDIO_ReadConfig_16(slotIndex), 16, cBit);
            for (int i = 0; i < 16; i++)
            {
                uioBit[i] = cBit[i];
                uConfig[i].SelectedIndex = cBit[i];
                // An output channel shows its checkbox and hides its input label, an input channel
                // the reverse, so exactly one of the pair is visible.
                if (cBit[i] == 1)
                {
                    uDO[i].Visible = true;
                    uDI[i].Visible = false;
                }
                else
                {
                    uDO[i].Visible = false;
                    uDI[i].Visible = true;
                }
            }
            activated = true;
        }
        /// <summary>
        /// Bound to Click of each output checkbox. With activated true and Tag "5", it sets
        /// DOBits[5] from Checked and writes all 16 output bits at once, so the other channels are
        /// written with the states last read back.
        /// </summary>
        private void Write_DOBit(object sender, System.EventArgs e)
        {
            short ch = short.Parse(((CheckBox)sender).Tag.ToString());

            if (activated)
            {
                if (uDO[ch].Checked)
                    DOBits[ch] = 1;
                else
                    DOBits[ch] = 0;

                pac8050W.UDIO_WriteDO16(slotIndex, (ushort)Utility.BitToLong(DOBits, 16));
            }
            // Runs even when the write was skipped, so the checkboxes are reset from the card's
            // output word.
            DOReadBack();
        }
        private void DOReadBack()
        {
            // Setting Checked here raises CheckedChanged, not Click, so Write_DOBit is not
            // re-entered; activated is still cleared while the boxes are set.
            activated = false;
            Utility.toBinary(pac8050W.UDIO_ReadDO16(slotIndex), 16, DOBits);
            for (int i = 0; i < 16; i++)
            {
                if (DOBits[i] == 1)
                {
                    uDO[i].Checked = true;
                }
                else
                {
                    uDO[i].Checked = false;
                }

            }
            activated = true;

        }
        /// <summary>
        /// Polls the inputs on the UI thread until runFlag is cleared or a read fails. While it runs,
        /// user input is handled only through Application.DoEvents.
        /// </summary>
        private void RunMonitor()
        {
            int step = 0;

            byte[] vBit = new byte[16];
            while (runFlag)
            {
                try
                {

                    // The read comes before activated is cleared, so a failed read jumps to the
                    // catch with activated left as it was.
                    Utility.toBinary(pac8050W.UDIO_DI16(slotIndex), 16, vBit);
                    activated = false;
                    for (int i = 0; i < 16; i++)
                    {
                        if (vBit[i] == 1)
                        {
                            uDI[i].Text = "ON";
                            uDI[i].BackColor = onColor;
                            uDI[i].ForeColor = onForeColor;
                        }
                        else
                        {
                            uDI[i].Text = "OFF";
                            uDI[i].BackColor = offColor;
                            uDI[i].ForeColor = offForeColor;
                        }
                    }
                    // One 50 ms pause per pass keeps the loop from taking all of the CPU. Input
                    // changes shorter than a pass can be missed.
                    System.Threading.Thread.Sleep(50);
                    // Activated stays false while the labels are set and during the sleep, and
                    // becomes true just before DoEvents, so clicks and combo changes handled there
                    // do write to the card.
                    activated = true;
                    // Closing can run here and clear runFlag; the while test then ends the loop
                    // once this pass is done.
                    Application.DoEvents();
                }
                catch (Exception ex)
                {

                    // step is never changed, so the title always reads "Step 0". The loop stops
                    // after the message box; the form's next activation starts it again.
                    MessageBox.Show(ex.Message, "Exception happened at Step " + step);
                    runFlag = false;
                }
            }
        }
        /// <summary>
        /// Reads back the outputs first so the checkboxes match the card, then enters the polling
        /// loop, which holds this handler until the form closes. An activation while the loop runs
        /// only reads the outputs back.
        /// </summary>
        private void frm8050W_Activated(object sender, System.EventArgs e)
        {
            // running records whether a loop is already active. runFlag is set before DOReadBack,
            // so an activation raised later inside DoEvents sees true and does not start a second
            // loop.
            bool running = runFlag;
            runFlag = true;
            DOReadBack();
            if (!running)
                RunMonitor();
        }
        private void frm8050W_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Does not cancel the close; RunMonitor sees the cleared flag and returns once the
            // current pass ends.
            runFlag = false;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes components only when called through Dispose rather than from a finalizer,
            // then lets the base Form release its controls and handle.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm8050W));
            this.lbDI12 = new System.Windows.Forms.Label();
            this.lbDI9 = new System.Windows.Forms.Label();
            this.lbDI13 = new System.Windows.Forms.Label();
            this.lbDI8 = new System.Windows.Forms.Label();
            this.lbDI15 = new System.Windows.Forms.Label();
            this.lbDI10 = new System.Windows.Forms.Label();
            this.lbDI11 = new System.Windows.Forms.Label();
            this.lbDI14 = new System.Windows.Forms.Label();
            this.lbDI4 = new System.Windows.Forms.Label();
            this.lbDI1 = new System.Windows.Forms.Label();
            this.lbDI5 = new System.Windows.Forms.Label();
            this.lbDI0 = new System.Windows.Forms.Label();
            this.lbDI7 = new System.Windows.Forms.Label();
            this.lbDI2 = new System.Windows.Forms.Label();
            this.lbDI3 = new System.Windows.Forms.Label();
            this.lbDI6 = new System.Windows.Forms.Label();
            this.ckDO15 = new System.Windows.Forms.CheckBox();
            this.ckDO14 = new System.Windows.Forms.CheckBox();
            this.ckDO13 = new System.Windows.Forms.CheckBox();
            this.ckDO12 = new System.Windows.Forms.CheckBox();
            this.ckDO11 = new System.Windows.Forms.CheckBox();
            this.ckDO10 = new System.Windows.Forms.CheckBox();
            this.ckDO9 = new System.Windows.Forms.CheckBox();
            this.ckDO8 = new System.Windows.Forms.CheckBox();
            this.cboMode15 = new System.Windows.Forms.ComboBox();
            this.cboMode14 = new System.Windows.Forms.ComboBox();
            this.cboMode13 = new System.Windows.Forms.ComboBox();
            this.cboMode12 = new System.Windows.Forms.ComboBox();
            this.cboMode11 = new System.Windows.Forms.ComboBox();
            this.cboMode10 = new System.Windows.Forms.ComboBox();
            this.cboMode9 = new System.Windows.Forms.ComboBox();
            this.cboMode8 = new System.Windows.Forms.ComboBox();
            this.lbCh15 = new System.Windows.Forms.Label();
            this.lbCh14 = new System.Windows.Forms.Label();
            this.lbCh13 = new System.Windows.Forms.Label();
            this.lbCh12 = new System.Windows.Forms.Label();
            this.lbCh11 = new System.Windows.Forms.Label();
            this.lbCh10 = new System.Windows.Forms.Label();
            this.lbCh9 = new System.Windows.Forms.Label();
            this.lbCh8 = new System.Windows.Forms.Label();
            this.ckDO7 = new System.Windows.Forms.CheckBox();
            this.ckDO6 = new System.Windows.Forms.CheckBox();
            this.ckDO5 = new System.Windows.Forms.CheckBox();
            this.ckDO4 = new System.Windows.Forms.CheckBox();
            this.ckDO3 = new System.Windows.Forms.CheckBox();
            this.ckDO2 = new System.Windows.Forms.CheckBox();
            this.ckDO1 = new System.Windows.Forms.CheckBox();
            this.ckDO0 = new System.Windows.Forms.CheckBox();
            this.cboMode7 = new System.Windows.Forms.ComboBox();
            this.cboMode6 = new System.Windows.Forms.ComboBox();
            this.cboMode5 = new System.Windows.Forms.ComboBox();
            this.cboMode4 = new System.Windows.Forms.ComboBox();
            this.cboMode3 = new System.Windows.Forms.ComboBox();
            this.cboMode2 = new System.Windows.Forms.ComboBox();
            this.cboMode1 = new System.Windows.Forms.ComboBox();
            this.cboMode0 = new System.Windows.Forms.ComboBox();
            this.lbCh7 = new System.Windows.Forms.Label();
            this.lbCh6 = new System.Windows.Forms.Label();
            this.lbCh5 = new System.Windows.Forms.Label();
            this.lbCh4 = new System.Windows.Forms.Label();
            this.lbCh3 = new System.Windows.Forms.Label();
            this.lbCh2 = new System.Windows.Forms.Label();
            this.lbCh1 = new System.Windows.Forms.Label();
            this.lbCh0 = new System.Windows.Forms.Label();
            this.txtSlot = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbDI12
            // 
            this.lbDI12.Location = new System.Drawing.Point(365, 154);
            this.lbDI12.Name = "lbDI12";
            this.lbDI12.Size = new System.Drawing.Size(30, 15);
            this.lbDI12.Tag = "4";
            this.lbDI12.Text = "OFF";
            // 
            // lbDI9
            // 
            this.lbDI9.Location = new System.Drawing.Point(365, 72);
            this.lbDI9.Name = "lbDI9";
            this.lbDI9.Size = new System.Drawing.Size(30, 15);
            this.lbDI9.Tag = "1";
            this.lbDI9.Text = "OFF";
            // 
            // lbDI13
            // 
            this.lbDI13.Location = new System.Drawing.Point(365, 183);
            this.lbDI13.Name = "lbDI13";
            this.lbDI13.Size = new System.Drawing.Size(30, 15);
            this.lbDI13.Tag = "5";
            this.lbDI13.Text = "OFF";
            // 
            // lbDI8
            // 
            this.lbDI8.Location = new System.Drawing.Point(365, 47);
            this.lbDI8.Name = "lbDI8";
            this.lbDI8.Size = new System.Drawing.Size(30, 15);
            this.lbDI8.Tag = "0";
            this.lbDI8.Text = "OFF";
            // 
            // lbDI15
            // 
            this.lbDI15.Location = new System.Drawing.Point(365, 241);
            this.lbDI15.Name = "lbDI15";
            this.lbDI15.Size = new System.Drawing.Size(30, 15);
            this.lbDI15.Tag = "7";
            this.lbDI15.Text = "OFF";
            // 
            // lbDI10
            // 
            this.lbDI10.Location = new System.Drawing.Point(365, 99);
            this.lbDI10.Name = "lbDI10";
            this.lbDI10.Size = new System.Drawing.Size(30, 15);
            this.lbDI10.Tag = "2";
            this.lbDI10.Text = "OFF";
            // 
            // lbDI11
            // 
            this.lbDI11.Location = new System.Drawing.Point(365, 126);
            this.lbDI11.Name = "lbDI11";
            this.lbDI11.Size = new System.Drawing.Size(30, 15);
            this.lbDI11.Tag = "3";
            this.lbDI11.Text = "OFF";
            // 
            // lbDI14
            // 
            this.lbDI14.Location = new System.Drawing.Point(365, 212);
            this.lbDI14.Name = "lbDI14";
            this.lbDI14.Size = new System.Drawing.Size(30, 15);
            this.lbDI14.Tag = "6";
            this.lbDI14.Text = "OFF";
            // 
            // lbDI4
            // 
            this.lbDI4.Location = new System.Drawing.Point(144, 152);
            this.lbDI4.Name = "lbDI4";
            this.lbDI4.Size = new System.Drawing.Size(30, 15);
            this.lbDI4.Tag = "4";
            this.lbDI4.Text = "OFF";
            // 
            // lbDI1
            // 
            this.lbDI1.Location = new System.Drawing.Point(144, 70);
            this.lbDI1.Name = "lbDI1";
            this.lbDI1.Size = new System.Drawing.Size(30, 15);
            this.lbDI1.Tag = "1";
            this.lbDI1.Text = "OFF";
            // 
            // lbDI5
            // 
            this.lbDI5.Location = new System.Drawing.Point(144, 181);
            this.lbDI5.Name = "lbDI5";
            this.lbDI5.Size = new System.Drawing.Size(30, 15);
            this.lbDI5.Tag = "5";
            this.lbDI5.Text = "OFF";
            // 
            // lbDI0
            // 
            this.lbDI0.Location = new System.Drawing.Point(144, 45);
            this.lbDI0.Name = "lbDI0";
            this.lbDI0.Size = new System.Drawing.Size(30, 15);
            this.lbDI0.Tag = "0";
            this.lbDI0.Text = "OFF";
            // 
            // lbDI7
            // 
            this.lbDI7.Location = new System.Drawing.Point(144, 239);
            this.lbDI7.Name = "lbDI7";
            this.lbDI7.Size = new System.Drawing.Size(30, 15);
            this.lbDI7.Tag = "7";
            this.lbDI7.Text = "OFF";
            // 
            // lbDI2
            // 
            this.lbDI2.Location = new System.Drawing.Point(144, 97);
            this.lbDI2.Name = "lbDI2";
            this.lbDI2.Size = new System.Drawing.Size(30, 15);
            this.lbDI2.Tag = "2";
            this.lbDI2.Text = "OFF";
            // 
            // lbDI3
            // 
            this.lbDI3.Location = new System.Drawing.Point(144, 124);
            this.lbDI3.Name = "lbDI3";
            this.lbDI3.Size = new System.Drawing.Size(30, 15);
            this.lbDI3.Tag = "3";
            this.lbDI3.Text = "OFF";
            // 
            // lbDI6
            // 
            this.lbDI6.Location = new System.Drawing.Point(144, 210);
            this.lbDI6.Name = "lbDI6";
            this.lbDI6.Size = new System.Drawing.Size(30, 15);
            this.lbDI6.Tag = "6";
            this.lbDI6.Text = "OFF";
            // 
            // ckDO15
            // 
            this.ckDO15.Location = new System.Drawing.Point(365, 240);
            this.ckDO15.Name = "ckDO15";
            this.ckDO15.Size = new System.Drawing.Size(24, 22);
            this.ckDO15.TabIndex = 646;
            this.ckDO15.Tag = "15";
            this.ckDO15.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO14
            // 
            this.ckDO14.Location = new System.Drawing.Point(365, 212);
            this.ckDO14.Name = "ckDO14";
            this.ckDO14.Size = new System.Drawing.Size(24, 22);
            this.ckDO14.TabIndex = 645;
            this.ckDO14.Tag = "14";
            this.ckDO14.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO13
            // 
            this.ckDO13.Location = new System.Drawing.Point(365, 182);
            this.ckDO13.Name = "ckDO13";
            this.ckDO13.Size = new System.Drawing.Size(24, 22);
            this.ckDO13.TabIndex = 644;
            this.ckDO13.Tag = "13";
            this.ckDO13.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO12
            // 
            this.ckDO12.Location = new System.Drawing.Point(365, 154);
            this.ckDO12.Name = "ckDO12";
            this.ckDO12.Size = new System.Drawing.Size(24, 22);
            this.ckDO12.TabIndex = 643;
            this.ckDO12.Tag = "12";
            this.ckDO12.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO11
            // 
            this.ckDO11.Location = new System.Drawing.Point(365, 127);
            this.ckDO11.Name = "ckDO11";
            this.ckDO11.Size = new System.Drawing.Size(24, 22);
            this.ckDO11.TabIndex = 642;
            this.ckDO11.Tag = "11";
            this.ckDO11.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO10
            // 
            this.ckDO10.Location = new System.Drawing.Point(365, 100);
            this.ckDO10.Name = "ckDO10";
            this.ckDO10.Size = new System.Drawing.Size(24, 22);
            this.ckDO10.TabIndex = 641;
            this.ckDO10.Tag = "10";
            this.ckDO10.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO9
            // 
            this.ckDO9.Location = new System.Drawing.Point(365, 72);
            this.ckDO9.Name = "ckDO9";
            this.ckDO9.Size = new System.Drawing.Size(24, 22);
            this.ckDO9.TabIndex = 640;
            this.ckDO9.Tag = "9";
            this.ckDO9.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO8
            // 
            this.ckDO8.Location = new System.Drawing.Point(365, 46);
            this.ckDO8.Name = "ckDO8";
            this.ckDO8.Size = new System.Drawing.Size(24, 22);
            this.ckDO8.TabIndex = 639;
            this.ckDO8.Tag = "8";
            this.ckDO8.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // cboMode15
            // 
            this.cboMode15.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode15.Items.Add("DI");
            this.cboMode15.Items.Add("DO");
            this.cboMode15.Location = new System.Drawing.Point(273, 239);
            this.cboMode15.Name = "cboMode15";
            this.cboMode15.Size = new System.Drawing.Size(80, 19);
            this.cboMode15.TabIndex = 638;
            this.cboMode15.Tag = "15";
            this.cboMode15.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode14
            // 
            this.cboMode14.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode14.Items.Add("DI");
            this.cboMode14.Items.Add("DO");
            this.cboMode14.Location = new System.Drawing.Point(273, 211);
            this.cboMode14.Name = "cboMode14";
            this.cboMode14.Size = new System.Drawing.Size(80, 19);
            this.cboMode14.TabIndex = 637;
            this.cboMode14.Tag = "14";
            this.cboMode14.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode13
            // 
            this.cboMode13.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode13.Items.Add("DI");
            this.cboMode13.Items.Add("DO");
            this.cboMode13.Location = new System.Drawing.Point(273, 181);
            this.cboMode13.Name = "cboMode13";
            this.cboMode13.Size = new System.Drawing.Size(80, 19);
            this.cboMode13.TabIndex = 636;
            this.cboMode13.Tag = "13";
            this.cboMode13.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode12
            // 
            this.cboMode12.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode12.Items.Add("DI");
            this.cboMode12.Items.Add("DO");
            this.cboMode12.Location = new System.Drawing.Point(273, 153);
            this.cboMode12.Name = "cboMode12";
            this.cboMode12.Size = new System.Drawing.Size(80, 19);
            this.cboMode12.TabIndex = 635;
            this.cboMode12.Tag = "12";
            this.cboMode12.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode11
            // 
            this.cboMode11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode11.Items.Add("DI");
            this.cboMode11.Items.Add("DO");
            this.cboMode11.Location = new System.Drawing.Point(273, 126);
            this.cboMode11.Name = "cboMode11";
            this.cboMode11.Size = new System.Drawing.Size(80, 19);
            this.cboMode11.TabIndex = 634;
            this.cboMode11.Tag = "11";
            this.cboMode11.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode10
            // 
            this.cboMode10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode10.Items.Add("DI");
            this.cboMode10.Items.Add("DO");
            this.cboMode10.Location = new System.Drawing.Point(273, 99);
            this.cboMode10.Name = "cboMode10";
            this.cboMode10.Size = new System.Drawing.Size(80, 19);
            this.cboMode10.TabIndex = 633;
            this.cboMode10.Tag = "10";
            this.cboMode10.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode9
            // 
            this.cboMode9.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode9.Items.Add("DI");
            this.cboMode9.Items.Add("DO");
            this.cboMode9.Location = new System.Drawing.Point(273, 71);
            this.cboMode9.Name = "cboMode9";
            this.cboMode9.Size = new System.Drawing.Size(80, 19);
            this.cboMode9.TabIndex = 632;
            this.cboMode9.Tag = "9";
            this.cboMode9.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode8
            // 
            this.cboMode8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode8.Items.Add("DI");
            this.cboMode8.Items.Add("DO");
            this.cboMode8.Location = new System.Drawing.Point(273, 45);
            this.cboMode8.Name = "cboMode8";
            this.cboMode8.Size = new System.Drawing.Size(80, 19);
            this.cboMode8.TabIndex = 631;
            this.cboMode8.Tag = "8";
            this.cboMode8.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // lbCh15
            // 
            this.lbCh15.Location = new System.Drawing.Point(225, 239);
            this.lbCh15.Name = "lbCh15";
            this.lbCh15.Size = new System.Drawing.Size(42, 18);
            this.lbCh15.Text = "CH:15";
            // 
            // lbCh14
            // 
            this.lbCh14.Location = new System.Drawing.Point(225, 211);
            this.lbCh14.Name = "lbCh14";
            this.lbCh14.Size = new System.Drawing.Size(42, 20);
            this.lbCh14.Text = "CH:14";
            // 
            // lbCh13
            // 
            this.lbCh13.Location = new System.Drawing.Point(225, 181);
            this.lbCh13.Name = "lbCh13";
            this.lbCh13.Size = new System.Drawing.Size(42, 20);
            this.lbCh13.Text = "CH:13";
            // 
            // lbCh12
            // 
            this.lbCh12.Location = new System.Drawing.Point(225, 153);
            this.lbCh12.Name = "lbCh12";
            this.lbCh12.Size = new System.Drawing.Size(42, 20);
            this.lbCh12.Text = "CH:12";
            // 
            // lbCh11
            // 
            this.lbCh11.Location = new System.Drawing.Point(225, 126);
            this.lbCh11.Name = "lbCh11";
            this.lbCh11.Size = new System.Drawing.Size(42, 20);
            this.lbCh11.Text = "CH:11";
            // 
            // lbCh10
            // 
            this.lbCh10.Location = new System.Drawing.Point(225, 99);
            this.lbCh10.Name = "lbCh10";
            this.lbCh10.Size = new System.Drawing.Size(42, 20);
            this.lbCh10.Text = "CH:10";
            // 
            // lbCh9
            // 
            this.lbCh9.Location = new System.Drawing.Point(225, 71);
            this.lbCh9.Name = "lbCh9";
            this.lbCh9.Size = new System.Drawing.Size(42, 20);
            this.lbCh9.Text = "CH:09";
            // 
            // lbCh8
            // 
            this.lbCh8.Location = new System.Drawing.Point(225, 45);
            this.lbCh8.Name = "lbCh8";
            this.lbCh8.Size = new System.Drawing.Size(42, 20);
            this.lbCh8.Text = "CH:08";
            // 
            // ckDO7
            // 
            this.ckDO7.Location = new System.Drawing.Point(144, 239);
            this.ckDO7.Name = "ckDO7";
            this.ckDO7.Size = new System.Drawing.Size(24, 22);
            this.ckDO7.TabIndex = 630;
            this.ckDO7.Tag = "7";
            this.ckDO7.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO6
            // 
            this.ckDO6.Location = new System.Drawing.Point(144, 211);
            this.ckDO6.Name = "ckDO6";
            this.ckDO6.Size = new System.Drawing.Size(24, 22);
            this.ckDO6.TabIndex = 629;
            this.ckDO6.Tag = "6";
            this.ckDO6.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO5
            // 
            this.ckDO5.Location = new System.Drawing.Point(144, 181);
            this.ckDO5.Name = "ckDO5";
            this.ckDO5.Size = new System.Drawing.Size(24, 22);
            this.ckDO5.TabIndex = 628;
            this.ckDO5.Tag = "5";
            this.ckDO5.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO4
            // 
            this.ckDO4.Location = new System.Drawing.Point(144, 153);
            this.ckDO4.Name = "ckDO4";
            this.ckDO4.Size = new System.Drawing.Size(24, 22);
            this.ckDO4.TabIndex = 627;
            this.ckDO4.Tag = "4";
            this.ckDO4.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO3
            // 
            this.ckDO3.Location = new System.Drawing.Point(144, 126);
            this.ckDO3.Name = "ckDO3";
            this.ckDO3.Size = new System.Drawing.Size(24, 22);
            this.ckDO3.TabIndex = 626;
            this.ckDO3.Tag = "3";
            this.ckDO3.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO2
            // 
            this.ckDO2.Location = new System.Drawing.Point(144, 99);
            this.ckDO2.Name = "ckDO2";
            this.ckDO2.Size = new System.Drawing.Size(24, 22);
            this.ckDO2.TabIndex = 625;
            this.ckDO2.Tag = "2";
            this.ckDO2.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO1
            // 
            this.ckDO1.Location = new System.Drawing.Point(144, 71);
            this.ckDO1.Name = "ckDO1";
            this.ckDO1.Size = new System.Drawing.Size(24, 22);
            this.ckDO1.TabIndex = 624;
            this.ckDO1.Tag = "1";
            this.ckDO1.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // ckDO0
            // 
            this.ckDO0.Location = new System.Drawing.Point(144, 45);
            this.ckDO0.Name = "ckDO0";
            this.ckDO0.Size = new System.Drawing.Size(24, 22);
            this.ckDO0.TabIndex = 623;
            this.ckDO0.Tag = "0";
            this.ckDO0.Click += new System.EventHandler(this.Write_DOBit);
            // 
            // cboMode7
            // 
            this.cboMode7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode7.Items.Add("DI");
            this.cboMode7.Items.Add("DO");
            this.cboMode7.Location = new System.Drawing.Point(52, 238);
            this.cboMode7.Name = "cboMode7";
            this.cboMode7.Size = new System.Drawing.Size(80, 19);
            this.cboMode7.TabIndex = 622;
            this.cboMode7.Tag = "7";
            this.cboMode7.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode6
            // 
            this.cboMode6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode6.Items.Add("DI");
            this.cboMode6.Items.Add("DO");
            this.cboMode6.Location = new System.Drawing.Point(52, 210);
            this.cboMode6.Name = "cboMode6";
            this.cboMode6.Size = new System.Drawing.Size(80, 19);
            this.cboMode6.TabIndex = 621;
            this.cboMode6.Tag = "6";
            this.cboMode6.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode5
            // 
            this.cboMode5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode5.Items.Add("DI");
            this.cboMode5.Items.Add("DO");
            this.cboMode5.Location = new System.Drawing.Point(52, 180);
            this.cboMode5.Name = "cboMode5";
            this.cboMode5.Size = new System.Drawing.Size(80, 19);
            this.cboMode5.TabIndex = 620;
            this.cboMode5.Tag = "5";
            this.cboMode5.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode4
            // 
            this.cboMode4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode4.Items.Add("DI");
            this.cboMode4.Items.Add("DO");
            this.cboMode4.Location = new System.Drawing.Point(52, 152);
            this.cboMode4.Name = "cboMode4";
            this.cboMode4.Size = new System.Drawing.Size(80, 19);
            this.cboMode4.TabIndex = 619;
            this.cboMode4.Tag = "4";
            this.cboMode4.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode3
            // 
            this.cboMode3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode3.Items.Add("DI");
            this.cboMode3.Items.Add("DO");
            this.cboMode3.Location = new System.Drawing.Point(52, 125);
            this.cboMode3.Name = "cboMode3";
            this.cboMode3.Size = new System.Drawing.Size(80, 19);
            this.cboMode3.TabIndex = 618;
            this.cboMode3.Tag = "3";
            this.cboMode3.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode2
            // 
            this.cboMode2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode2.Items.Add("DI");
            this.cboMode2.Items.Add("DO");
            this.cboMode2.Location = new System.Drawing.Point(52, 98);
            this.cboMode2.Name = "cboMode2";
            this.cboMode2.Size = new System.Drawing.Size(80, 19);
            this.cboMode2.TabIndex = 617;
            this.cboMode2.Tag = "2";
            this.cboMode2.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode1
            // 
            this.cboMode1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode1.Items.Add("DI");
            this.cboMode1.Items.Add("DO");
            this.cboMode1.Location = new System.Drawing.Point(52, 70);
            this.cboMode1.Name = "cboMode1";
            this.cboMode1.Size = new System.Drawing.Size(80, 19);
            this.cboMode1.TabIndex = 616;
            this.cboMode1.Tag = "1";
            this.cboMode1.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // cboMode0
            // 
            this.cboMode0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode0.Items.Add("DI");
            this.cboMode0.Items.Add("DO");
            this.cboMode0.Location = new System.Drawing.Point(52, 44);
            this.cboMode0.Name = "cboMode0";
            this.cboMode0.Size = new System.Drawing.Size(80, 19);
            this.cboMode0.TabIndex = 615;
            this.cboMode0.Tag = "0";
            this.cboMode0.SelectedIndexChanged += new System.EventHandler(this.SetUIOConfig);
            // 
            // lbCh7
            // 
            this.lbCh7.Location = new System.Drawing.Point(4, 238);
            this.lbCh7.Name = "lbCh7";
            this.lbCh7.Size = new System.Drawing.Size(42, 18);
            this.lbCh7.Text = "CH:07";
            // 
            // lbCh6
            // 
            this.lbCh6.Location = new System.Drawing.Point(4, 210);
            this.lbCh6.Name = "lbCh6";
            this.lbCh6.Size = new System.Drawing.Size(42, 20);
            this.lbCh6.Text = "CH:06";
            // 
            // lbCh5
            // 
            this.lbCh5.Location = new System.Drawing.Point(4, 180);
            this.lbCh5.Name = "lbCh5";
            this.lbCh5.Size = new System.Drawing.Size(42, 20);
            this.lbCh5.Text = "CH:05";
            // 
            // lbCh4
            // 
            this.lbCh4.Location = new System.Drawing.Point(4, 152);
            this.lbCh4.Name = "lbCh4";
            this.lbCh4.Size = new System.Drawing.Size(42, 20);
            this.lbCh4.Text = "CH:04";
            // 
            // lbCh3
            // 
            this.lbCh3.Location = new System.Drawing.Point(4, 125);
            this.lbCh3.Name = "lbCh3";
            this.lbCh3.Size = new System.Drawing.Size(42, 20);
            this.lbCh3.Text = "CH:03";
            // 
            // lbCh2
            // 
            this.lbCh2.Location = new System.Drawing.Point(4, 98);
            this.lbCh2.Name = "lbCh2";
            this.lbCh2.Size = new System.Drawing.Size(42, 20);
            this.lbCh2.Text = "CH:02";
            // 
            // lbCh1
            // 
            this.lbCh1.Location = new System.Drawing.Point(4, 70);
            this.lbCh1.Name = "lbCh1";
            this.lbCh1.Size = new System.Drawing.Size(42, 20);
            this.lbCh1.Text = "CH:01";
            // 
            // lbCh0
            // 
            this.lbCh0.Location = new System.Drawing.Point(4, 44);
            this.lbCh0.Name = "lbCh0";
            this.lbCh0.Size = new System.Drawing.Size(42, 20);
            this.lbCh0.Text = "CH:00";
            // 
            // txtSlot
            // 
            this.txtSlot.Location = new System.Drawing.Point(138, 9);
            this.txtSlot.Name = "txtSlot";
            this.txtSlot.Size = new System.Drawing.Size(74, 23);
            this.txtSlot.TabIndex = 664;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(4, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 18);
            this.label1.Text = "I-8050W Slot Index";
            // 
            // frm8050W
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(459, 277);
            this.Controls.Add(this.txtSlot);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbDI12);
            this.Controls.Add(this.lbDI9);
            this.Controls.Add(this.lbDI13);
            this.Controls.Add(this.lbDI8);
            this.Controls.Add(this.lbDI15);
            this.Controls.Add(this.lbDI10);
            this.Controls.Add(this.lbDI11);
            this.Controls.Add(this.lbDI14);
            this.Controls.Add(this.lbDI4);
            this.Controls.Add(this.lbDI1);
            this.Controls.Add(this.lbDI5);
            this.Controls.Add(this.lbDI0);
            this.Controls.Add(this.lbDI7);
            this.Controls.Add(this.lbDI2);
            this.Controls.Add(this.lbDI3);
            this.Controls.Add(this.lbDI6);
            this.Controls.Add(this.ckDO15);
            this.Controls.Add(this.ckDO14);
            this.Controls.Add(this.ckDO13);
            this.Controls.Add(this.ckDO12);
            this.Controls.Add(this.ckDO11);
            this.Controls.Add(this.ckDO10);
            this.Controls.Add(this.ckDO9);
            this.Controls.Add(this.ckDO8);
            this.Controls.Add(this.cboMode15);
            this.Controls.Add(this.cboMode14);
            this.Controls.Add(this.cboMode13);
            this.Controls.Add(this.cboMode12);
            this.Controls.Add(this.cboMode11);
            this.Controls.Add(this.cboMode10);
            this.Controls.Add(this.cboMode9);
            this.Controls.Add(this.cboMode8);
            this.Controls.Add(this.lbCh15);
            this.Controls.Add(this.lbCh14);
            this.Controls.Add(this.lbCh13);
            this.Controls.Add(this.lbCh12);
            this.Controls.Add(this.lbCh11);
            this.Controls.Add(this.lbCh10);
            this.Controls.Add(this.lbCh9);
            this.Controls.Add(this.lbCh8);
            this.Controls.Add(this.ckDO7);
            this.Controls.Add(this.ckDO6);
            this.Controls.Add(this.ckDO5);
            this.Controls.Add(this.ckDO4);
            this.Controls.Add(this.ckDO3);
            this.Controls.Add(this.ckDO2);
            this.Controls.Add(this.ckDO1);
            this.Controls.Add(this.ckDO0);
            this.Controls.Add(this.cboMode7);
            this.Controls.Add(this.cboMode6);
            this.Controls.Add(this.cboMode5);
            this.Controls.Add(this.cboMode4);
            this.Controls.Add(this.cboMode3);
            this.Controls.Add(this.cboMode2);
            this.Controls.Add(this.cboMode1);
            this.Controls.Add(this.cboMode0);
            this.Controls.Add(this.lbCh7);
            this.Controls.Add(this.lbCh6);
            this.Controls.Add(this.lbCh5);
            this.Controls.Add(this.lbCh4);
            this.Controls.Add(this.lbCh3);
            this.Controls.Add(this.lbCh2);
            this.Controls.Add(this.lbCh1);
            this.Controls.Add(this.lbCh0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm8050W";
            this.Text = "frm8050W";
            this.Load += new System.EventHandler(this.frm8050W_Load);
            this.Activated += new System.EventHandler(this.frm8050W_Activated);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frm8050W_Closing);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
