/*
 * Adds device settings to the inherited frmMain window: node ID, the action and delay for each of
 * two digital outputs on communication loss, pulse mode and the analog input type. Each Set
 * handler checks its input, builds an AT command ending in CRLF and passes it to
 * protocol.ExeCommand. Each Get handler calls a protocol query and copies the reply into controls,
 * ignoring replies it cannot parse. The analog and DO windows are cached in fields and rebuilt
 * once disposed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace dradafen
{
	public class frmmain826 : frmMain
	{
		private frmDO frmMyDO;

		private frmMyAnalog frmMyAnalog;

		private ToolStripMenuItem analogSettingsToolStripMenuItem;

		private Button btnSetId;

		private TextBox txtID;

		private Label label115;

		private GroupBox groupBox6;

		private Button btnSet2;

		private Button btnSet1;

		private TextBox txtCommLossTime2;

		private ComboBox cmbDOCommLossStatus1;

		private Label label18;

		private Label label25;

		private ComboBox cmbDOCommLossStatus2;

		private Label label22;

		private Label label19;

		private TextBox txtCommLossTime1;

		private Label label20;

		private Label label21;

		private Button button2;

		private Button btnGetChALL;

		private Label label13;

		private GroupBox groupBox12;

		private Button btnSetPulseMode;

		private Button btnGetPulseMode;

		private CheckBox chkPulseMode;

		private GroupBox groupBox8;

		private RadioButton rBVol0;

		private RadioButton rBCur0;

		private Button btnGetChType0;

		private Button btnSetChType0;

		/// <summary>
		/// Channel index used by the pulse query and by both analog-type handlers; nothing in this
		/// class changes it from 0.
		/// </summary>
		private int curChannel = 0;

		private System.ComponentModel.IContainer components = null;

		public frmmain826()
		{
			InitializeComponent();

			Program.setIcon(this);
		}

		private void analogSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Closing a modeless form disposes it, so a closed window is recreated while an open
			// one is reused and raised.
			if (this.frmMyAnalog == null || this.frmMyAnalog.IsDisposed)
			{
				this.frmMyAnalog = new frmMyAnalog(this);
			}
			this.frmMyAnalog.Show();
			this.frmMyAnalog.BringToFront();
		}

		private void offlineConfigurationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (this.frmMyDO == null || this.frmMyDO.IsDisposed)
			{
				this.frmMyDO = new frmDO(this);
			}
			this.frmMyDO.Show();
			this.frmMyDO.BringToFront();
		}



		private void btnSetId_Click(object sender, EventArgs e)
		{

		}

		private void label15_Click(object sender, EventArgs e)
		{

		}

		private void txtID_TextChanged(object sender, EventArgs e)
		{
		}

		private void AES_Click(object sender, EventArgs e)
		{
		}

		private void frmmain826_Load(object sender, EventArgs e)
		{
			advancedSettingsToolStripMenuItem.Enabled = false;
			// Replaces the title set by InitializeComponent, which runs earlier in the
			// constructor.
			this.Text = "RWPT826 setting tool";

			// Fills the gap between groupBox6 and the status strip with the log box; with
			// groupBox6 at top 28 and height 279, the log starts at 307 + 5 = 312.
			rtxtContent.Top = this.groupBox6.Bottom + 5;
			rtxtContent.Left = 5;
			rtxtContent.Width = this.Width - 25;
			rtxtContent.Height = statusStrip1.Top - groupBox6.Bottom - 5;

		}

		private void btnSetFreqPlan_Click(object sender, EventArgs e)
		{

		}

		private void cmbFreqPlan_SelectedIndexChanged(object sender, EventArgs e)
		{

		}

		private void btnSetAES_Click(object sender, EventArgs e)
		{
		}

		private void btnSetTxPower_Click(object sender, EventArgs e)
		{
		}

		private void btnSetFrequency_Click(object sender, EventArgs e)
		{
		}

		private void btnWriteSF_Click(object sender, EventArgs e)
		{
		}

		private void btnReadAll_Click(object sender, EventArgs e)
		{
		}

		private void cmbFrequency_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void groupBox1_Enter_1(object sender, EventArgs e)
		{

		}

		private void groupBox5_Enter(object sender, EventArgs e)
		{

		}

		private void groupBox6_Enter(object sender, EventArgs e)
		{

		}

		private void label27_Click(object sender, EventArgs e)
		{

		}

		private void groupBox2_Enter(object sender, EventArgs e)
		{

		}

		private void label21_Click(object sender, EventArgs e)
		{

		}

		private void btnGet_Click(object sender, EventArgs e)
		{

			string str = "";

			// A reply of "1,30" selects SET and shows 30. A short or non-numeric reply, or an
			// index above 2, throws and is swallowed; if only the second field is missing, the
			// combo has already changed while the time does not.
			if (protocol.GetDoCommLoss(0, out str))
			{
				try
				{


					string[] strs = System.Text.RegularExpressions.Regex.Split(str, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
					cmbDOCommLossStatus1.SelectedIndex = System.Convert.ToInt32(strs[0]);
					txtCommLossTime1.Text = strs[1];


				}
				catch
				{


				}

			}


			// Queried separately, so a failure on output 0 does not stop output 1 being read.
			if (protocol.GetDoCommLoss(1, out str))
			{
				try
				{


					string[] strs = System.Text.RegularExpressions.Regex.Split(str, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
					cmbDOCommLossStatus2.SelectedIndex = System.Convert.ToInt32(strs[0]);
					txtCommLossTime2.Text = strs[1];


				}
				catch
				{


				}

			}

		}

		private void btnSet_Click(object sender, EventArgs e)
		{
			int val = 0;

			bool result = int.TryParse(this.txtCommLossTime1.Text, out val);
			// This accepts 0 to 65535. The command then carries the parsed val.
			if (!(result && val <= 65535 && val >= 0))
			{
				MessageBox.Show("Time1 value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;


			}

			// SelectedIndex is -1 when nothing is chosen, and the command is not sent.
			if (cmbDOCommLossStatus1.SelectedIndex < 0)
			{
				MessageBox.Show("Please choose DO1 action first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			// The action is sent as the combo index: LATCH=0, SET=1, RESET=2. For example, DO1 set
			// to SET after 30 s sends "AT+DOCOMMLOSS=0,1,30\r\n".
			protocol.ExeCommand("AT+DOCOMMLOSS=0," + cmbDOCommLossStatus1.SelectedIndex.ToString() + "," + val.ToString() + "\r\n");


		}

		private void btnSet2_Click(object sender, EventArgs e)
		{


			int val = 0;

			bool result = int.TryParse(this.txtCommLossTime2.Text, out val);
			// Same checks as DO1 but for output index 1; RESET after 0 s sends
			// "AT+DOCOMMLOSS=1,2,0\r\n".
			if (!(result && val <= 65535 && val >= 0))
			{
				MessageBox.Show("Time2 value should be between 0 and 65535 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;

			}

			if (cmbDOCommLossStatus2.SelectedIndex < 0)
			{
				MessageBox.Show("Please choose DO2 action first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			protocol.ExeCommand("AT+DOCOMMLOSS=1," + cmbDOCommLossStatus2.SelectedIndex.ToString() + "," + val.ToString() + "\r\n");
		}

		private void label13_Click(object sender, EventArgs e)
		{
		}

		private void btnSetId_Click_1(object sender, EventArgs e)
		{
			int val = -100;

			// Node ID must be 0 to 127 inclusive. The parsed val is sent.
			if(!(int.TryParse(txtID.Text,out val)&&val>=0&&val<=127))
			{
				MessageBox.Show("The value should be between 0 and 127 !", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}


			 // int.TryParse accepts surrounding spaces, so " 5" sends "AT+ID=5\r\n".
			 protocol.ExeCommand("AT+ID=" + val.ToString() + "\r\n");


		}

		private void btnGetChALL_Click_1(object sender, EventArgs e)
		{
			string value = "";
			// The reply is shown as received; on failure the text box keeps its old value.
			if (protocol.GetId(   out value))
			{

				this.txtID.Text = value;

			}
		}

		private void btnGetPulseMode_Click(object sender, EventArgs e)
		{
			string str = "";

			if (protocol.GetPulseConfig(curChannel, out str))
			{
                try
                {


				
				string[] strs = System.Text.RegularExpressions.Regex.Split(str, ",", System.Text.RegularExpressions.RegexOptions.IgnoreCase);


				// Only a first field of "1", after trimming, checks the box. Any other value
				// clears it, including an empty reply, which Split returns as one empty element.
				if (strs[0].Trim() == "1") chkPulseMode.Checked = true;
				else this.chkPulseMode.Checked = false;
			
				}
			catch
			{ 
			}
		}
		}

		private void btnSetPulseMode_Click(object sender, EventArgs e)
		{
			string str = "";
			if (chkPulseMode.Checked) str = "1";
			else str = "0";

			// A checked box sends "AT+PULSE=0,1,0\r\n"; the first and last fields are fixed.
			protocol.ExeCommand("AT+PULSE=0," + str +",0\r\n");
		}



		private void btnGetChType0_Click_1(object sender, EventArgs e)
		{
			ushort val = 0;

			if (protocol.GetAIChType(curChannel, out val))
			{
				try
				{



					// 0 selects Current and 1 selects Voltage; any other value leaves both buttons
					// unchanged.
					if (val == 0) this.rBCur0.Checked = true;
					else if (val == 1) this.rBVol0.Checked = true;
				}
				catch
				{

				}
			}
		}

		private void btnSetChType0_Click_1(object sender, EventArgs e)
		{
			// Any state other than Current checked, including neither button checked, sends type
			// 1.
			if (rBCur0.Checked) protocol.ExeCommand("AT+AICHTYPE=" + curChannel.ToString() + ",0\r\n");
			else protocol.ExeCommand("AT+AICHTYPE=" + curChannel.ToString() + ",1\r\n");
		}

		private void btnRestorDefault_Click(object sender, EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			// components is disposed only on explicit disposal, not from the finalizer path.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates the added controls and repositions, resizes or hides several inherited ones. The
		/// SetChildIndex(…, 0) calls each move a control to the front in turn, so the last one
		/// listed ends up on top.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmmain826));
			this.btnSetId = new System.Windows.Forms.Button();
			this.txtID = new System.Windows.Forms.TextBox();
			this.btnGetChALL = new System.Windows.Forms.Button();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.btnSet2 = new System.Windows.Forms.Button();
			this.btnSet1 = new System.Windows.Forms.Button();
			this.txtCommLossTime2 = new System.Windows.Forms.TextBox();
			this.cmbDOCommLossStatus1 = new System.Windows.Forms.ComboBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.cmbDOCommLossStatus2 = new System.Windows.Forms.ComboBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.txtCommLossTime1 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.label13 = new System.Windows.Forms.Label();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.btnSetPulseMode = new System.Windows.Forms.Button();
			this.btnGetPulseMode = new System.Windows.Forms.Button();
			this.chkPulseMode = new System.Windows.Forms.CheckBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.rBVol0 = new System.Windows.Forms.RadioButton();
			this.rBCur0 = new System.Windows.Forms.RadioButton();
			this.btnGetChType0 = new System.Windows.Forms.Button();
			this.btnSetChType0 = new System.Windows.Forms.Button();
			this.analogSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.SuspendLayout();
			// 
			// analogSettingsToolStripMenuItem
			// 
			this.analogSettingsToolStripMenuItem.Name = "analogSettingsToolStripMenuItem";
			this.analogSettingsToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
			this.analogSettingsToolStripMenuItem.Text = "Analog settings";
			this.analogSettingsToolStripMenuItem.Click += new System.EventHandler(this.analogSettingsToolStripMenuItem_Click);
			this.deviceToolStripMenuItem.DropDownItems.Add(this.analogSettingsToolStripMenuItem);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.Images.SetKeyName(0, "download-icon.png");
			this.imageList1.Images.SetKeyName(1, "icon_folder_open.png");
			this.imageList1.Images.SetKeyName(2, "ideo-icon.png");
			this.imageList1.Images.SetKeyName(3, "Open");
			this.imageList1.Images.SetKeyName(4, "red.png");
			this.imageList1.Images.SetKeyName(5, "Connected");
			this.imageList1.Images.SetKeyName(6, "Disconnected");
			this.imageList1.Images.SetKeyName(7, "Close");
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label13);
			this.groupBox2.Controls.Add(this.btnGetChALL);
			this.groupBox2.Controls.Add(this.btnSetId);
			this.groupBox2.Controls.Add(this.txtID);
			this.groupBox2.Size = new System.Drawing.Size(322, 154);
			this.groupBox2.Controls.SetChildIndex(this.txtID, 0);
			this.groupBox2.Controls.SetChildIndex(this.btnSetId, 0);
			this.groupBox2.Controls.SetChildIndex(this.txtSN, 0);
			this.groupBox2.Controls.SetChildIndex(this.btnGetSN, 0);
			this.groupBox2.Controls.SetChildIndex(this.label7, 0);
			this.groupBox2.Controls.SetChildIndex(this.txtFWVersion, 0);
			this.groupBox2.Controls.SetChildIndex(this.btnGetFWVersion, 0);
			this.groupBox2.Controls.SetChildIndex(this.label8, 0);
			this.groupBox2.Controls.SetChildIndex(this.btnGetChALL, 0);
			this.groupBox2.Controls.SetChildIndex(this.txtHWVersion, 0);
			this.groupBox2.Controls.SetChildIndex(this.btnGetHWVersion, 0);
			this.groupBox2.Controls.SetChildIndex(this.label9, 0);
			this.groupBox2.Controls.SetChildIndex(this.label13, 0);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(99, 25);
			// 
			// btnReset
			// 
			this.btnReset.Location = new System.Drawing.Point(21, 272);
			this.btnReset.Size = new System.Drawing.Size(135, 35);
			// 
			// rtxtContent
			// 
			this.rtxtContent.Location = new System.Drawing.Point(5, 346);
			this.rtxtContent.Size = new System.Drawing.Size(1360, 351);
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(885, 488);
			this.groupBox1.Size = new System.Drawing.Size(196, 125);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(45, 79);
			// 
			// cmbFrequency
			// 
			this.cmbFrequency.Items.AddRange(new object[] {
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K",
            "902300000_BW125K",
            "902500000_BW125K",
            "902700000_BW125K",
            "902900000_BW125K",
            "903100000_BW125K",
            "903300000_BW125K",
            "903500000_BW125K",
            "903700000_BW125K",
            "903900000_BW125K",
            "904100000_BW125K",
            "904300000_BW125K",
            "904500000_BW125K",
            "904700000_BW125K",
            "904900000_BW125K",
            "905100000_BW125K",
            "905300000_BW125K",
            "905500000_BW125K",
            "905700000_BW125K",
            "905900000_BW125K",
            "906100000_BW125K",
            "906300000_BW125K",
            "906500000_BW125K",
            "906700000_BW125K",
            "906900000_BW125K",
            "907100000_BW125K",
            "907300000_BW125K",
            "907500000_BW125K",
            "907700000_BW125K",
            "907900000_BW125K",
            "908100000_BW125K",
            "908300000_BW125K",
            "908500000_BW125K",
            "908700000_BW125K",
            "908900000_BW125K",
            "909100000_BW125K",
            "909300000_BW125K",
            "909500000_BW125K",
            "909700000_BW125K",
            "909900000_BW125K",
            "910100000_BW125K",
            "910300000_BW125K",
            "910500000_BW125K",
            "910700000_BW125K",
            "910900000_BW125K",
            "911100000_BW125K",
            "911300000_BW125K",
            "911500000_BW125K",
            "911700000_BW125K",
            "911900000_BW125K",
            "912100000_BW125K",
            "912300000_BW125K",
            "912500000_BW125K",
            "912700000_BW125K",
            "912900000_BW125K",
            "913100000_BW125K",
            "913300000_BW125K",
            "913500000_BW125K",
            "913700000_BW125K",
            "913900000_BW125K",
            "914100000_BW125K",
            "914300000_BW125K",
            "914500000_BW125K",
            "914700000_BW125K",
            "914900000_BW125K",
            "903000000_BW500K",
            "904600000_BW500K",
            "906200000_BW500K",
            "907800000_BW500K",
            "909400000_BW500K",
            "911000000_BW500K",
            "912600000_BW500K",
            "914200000_BW500K",
            "915000000_BW500K",
            "916000000_BW500K",
            "917000000_BW500K",
            "918000000_BW500K",
            "919000000_BW500K",
            "920000000_BW500K",
            "921000000_BW500K",
            "922000000_BW500K",
            "923000000_BW500K",
            "924000000_BW500K",
            "925000000_BW500K",
            "926000000_BW500K",
            "927000000_BW500K",
            "928000000_BW500K"});
			// 
			// btnReadAll
			// 
			this.btnReadAll.Location = new System.Drawing.Point(151, 236);
			// 
			// btnSetAES
			// 
			this.btnSetAES.Location = new System.Drawing.Point(358, 138);
			// 
			// txtAES
			// 
			this.txtAES.Location = new System.Drawing.Point(122, 138);
			// 
			// AES
			// 
			this.AES.Location = new System.Drawing.Point(20, 141);
			this.AES.Click += new System.EventHandler(this.AES_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Location = new System.Drawing.Point(1123, 520);
			this.groupBox3.Size = new System.Drawing.Size(171, 83);
			this.groupBox3.Visible = false;
			// 
			// btnRestorDefault
			// 
			this.btnRestorDefault.Location = new System.Drawing.Point(21, 211);
			this.btnRestorDefault.Size = new System.Drawing.Size(137, 39);
			this.btnRestorDefault.Click += new System.EventHandler(this.btnRestorDefault_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Location = new System.Drawing.Point(431, 466);
			// 
			// btnQueryNet
			// 
			this.btnQueryNet.Location = new System.Drawing.Point(202, 544);
			this.btnQueryNet.Visible = false;
			// 
			// btnSetId
			// 
			this.btnSetId.Location = new System.Drawing.Point(156, 110);
			this.btnSetId.Margin = new System.Windows.Forms.Padding(2);
			this.btnSetId.Name = "btnSetId";
			this.btnSetId.Size = new System.Drawing.Size(66, 21);
			this.btnSetId.TabIndex = 85;
			this.btnSetId.Text = "Set";
			this.btnSetId.UseVisualStyleBackColor = true;
			this.btnSetId.Click += new System.EventHandler(this.btnSetId_Click_1);
			// 
			// txtID
			// 
			this.txtID.Location = new System.Drawing.Point(47, 110);
			this.txtID.Name = "txtID";
			this.txtID.Size = new System.Drawing.Size(101, 21);
			this.txtID.TabIndex = 84;
			this.txtID.TextChanged += new System.EventHandler(this.txtID_TextChanged);
			// 
			// btnGetChALL
			// 
			this.btnGetChALL.Location = new System.Drawing.Point(242, 106);
			this.btnGetChALL.Name = "btnGetChALL";
			this.btnGetChALL.Size = new System.Drawing.Size(66, 28);
			this.btnGetChALL.TabIndex = 33;
			this.btnGetChALL.Text = "Get";
			this.btnGetChALL.UseVisualStyleBackColor = true;
			this.btnGetChALL.Click += new System.EventHandler(this.btnGetChALL_Click_1);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.btnSet2);
			this.groupBox6.Controls.Add(this.btnSet1);
			this.groupBox6.Controls.Add(this.txtCommLossTime2);
			this.groupBox6.Controls.Add(this.cmbDOCommLossStatus1);
			this.groupBox6.Controls.Add(this.label18);
			this.groupBox6.Controls.Add(this.label25);
			this.groupBox6.Controls.Add(this.cmbDOCommLossStatus2);
			this.groupBox6.Controls.Add(this.label22);
			this.groupBox6.Controls.Add(this.label19);
			this.groupBox6.Controls.Add(this.txtCommLossTime1);
			this.groupBox6.Controls.Add(this.label20);
			this.groupBox6.Controls.Add(this.label21);
			this.groupBox6.Controls.Add(this.button2);
			this.groupBox6.Location = new System.Drawing.Point(861, 28);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(496, 279);
			this.groupBox6.TabIndex = 84;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Digital Control parameters";
			this.groupBox6.Enter += new System.EventHandler(this.groupBox6_Enter);
			// 
			// btnSet2
			// 
			this.btnSet2.Location = new System.Drawing.Point(373, 122);
			this.btnSet2.Name = "btnSet2";
			this.btnSet2.Size = new System.Drawing.Size(97, 29);
			this.btnSet2.TabIndex = 141;
			this.btnSet2.Text = "Set";
			this.btnSet2.UseVisualStyleBackColor = true;
			this.btnSet2.Click += new System.EventHandler(this.btnSet2_Click);
			// 
			// btnSet1
			// 
			this.btnSet1.Location = new System.Drawing.Point(373, 84);
			this.btnSet1.Name = "btnSet1";
			this.btnSet1.Size = new System.Drawing.Size(97, 29);
			this.btnSet1.TabIndex = 135;
			this.btnSet1.Text = "Set";
			this.btnSet1.UseVisualStyleBackColor = true;
			this.btnSet1.Click += new System.EventHandler(this.btnSet_Click);
			// 
			// txtCommLossTime2
			// 
			this.txtCommLossTime2.Location = new System.Drawing.Point(64, 127);
			this.txtCommLossTime2.Name = "txtCommLossTime2";
			this.txtCommLossTime2.Size = new System.Drawing.Size(75, 21);
			this.txtCommLossTime2.TabIndex = 140;
			// 
			// cmbDOCommLossStatus1
			// 
			this.cmbDOCommLossStatus1.FormattingEnabled = true;
			this.cmbDOCommLossStatus1.Items.AddRange(new object[] {
            "LATCH",
            "SET",
            "RESET"});
			this.cmbDOCommLossStatus1.Location = new System.Drawing.Point(256, 89);
			this.cmbDOCommLossStatus1.Margin = new System.Windows.Forms.Padding(2);
			this.cmbDOCommLossStatus1.Name = "cmbDOCommLossStatus1";
			this.cmbDOCommLossStatus1.Size = new System.Drawing.Size(83, 20);
			this.cmbDOCommLossStatus1.TabIndex = 129;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(231, 130);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(23, 12);
			this.label18.TabIndex = 139;
			this.label18.Text = "DO2";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(231, 92);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(23, 12);
			this.label25.TabIndex = 130;
			this.label25.Text = "DO1";
			// 
			// cmbDOCommLossStatus2
			// 
			this.cmbDOCommLossStatus2.FormattingEnabled = true;
			this.cmbDOCommLossStatus2.Items.AddRange(new object[] {
            "LATCH",
            "SET",
            "RESET"});
			this.cmbDOCommLossStatus2.Location = new System.Drawing.Point(256, 127);
			this.cmbDOCommLossStatus2.Margin = new System.Windows.Forms.Padding(2);
			this.cmbDOCommLossStatus2.Name = "cmbDOCommLossStatus2";
			this.cmbDOCommLossStatus2.Size = new System.Drawing.Size(83, 20);
			this.cmbDOCommLossStatus2.TabIndex = 138;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(231, 68);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(101, 12);
			this.label22.TabIndex = 131;
			this.label22.Text = "DIGITAL OUTPUTS:";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(5, 25);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(425, 12);
			this.label19.TabIndex = 137;
			this.label19.Text = "SELECT ACTION FOR DIGITAL OUTPUTS WHEN WIRELESS COMMUNICATION IS LOST:";
			// 
			// txtCommLossTime1
			// 
			this.txtCommLossTime1.Location = new System.Drawing.Point(64, 88);
			this.txtCommLossTime1.Name = "txtCommLossTime1";
			this.txtCommLossTime1.Size = new System.Drawing.Size(75, 21);
			this.txtCommLossTime1.TabIndex = 132;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(5, 199);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(485, 48);
			this.label20.TabIndex = 136;
			this.label20.Text = "TIME ELAPSED: amount of time it has to pass after loss of communication occurred" +
    "\nLATCH = Remain last known state\nSET   = Sets the output ON\nRESET = Sets the " +
    "output OFF";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(27, 68);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(155, 12);
			this.label21.TabIndex = 133;
			this.label21.Text = "COMM LOSS TIME ELAPSED(S)";
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(191, 167);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(114, 29);
			this.button2.TabIndex = 134;
			this.button2.Text = "Get";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.btnGet_Click);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(20, 116);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(17, 12);
			this.label13.TabIndex = 67;
			this.label13.Text = "ID";
			this.label13.Click += new System.EventHandler(this.label13_Click);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.btnSetPulseMode);
			this.groupBox12.Controls.Add(this.btnGetPulseMode);
			this.groupBox12.Controls.Add(this.chkPulseMode);
			this.groupBox12.Location = new System.Drawing.Point(345, 111);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(504, 113);
			this.groupBox12.TabIndex = 86;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "DI/PULSE";
			// 
			// btnSetPulseMode
			// 
			this.btnSetPulseMode.Location = new System.Drawing.Point(227, 55);
			this.btnSetPulseMode.Name = "btnSetPulseMode";
			this.btnSetPulseMode.Size = new System.Drawing.Size(96, 30);
			this.btnSetPulseMode.TabIndex = 24;
			this.btnSetPulseMode.Text = "Set";
			this.btnSetPulseMode.UseVisualStyleBackColor = true;
			this.btnSetPulseMode.Click += new System.EventHandler(this.btnSetPulseMode_Click);
			// 
			// btnGetPulseMode
			// 
			this.btnGetPulseMode.Location = new System.Drawing.Point(81, 55);
			this.btnGetPulseMode.Name = "btnGetPulseMode";
			this.btnGetPulseMode.Size = new System.Drawing.Size(96, 30);
			this.btnGetPulseMode.TabIndex = 23;
			this.btnGetPulseMode.Text = "Get";
			this.btnGetPulseMode.UseVisualStyleBackColor = true;
			this.btnGetPulseMode.Click += new System.EventHandler(this.btnGetPulseMode_Click);
			// 
			// chkPulseMode
			// 
			this.chkPulseMode.AutoSize = true;
			this.chkPulseMode.Location = new System.Drawing.Point(157, 23);
			this.chkPulseMode.Name = "chkPulseMode";
			this.chkPulseMode.Size = new System.Drawing.Size(84, 16);
			this.chkPulseMode.TabIndex = 0;
			this.chkPulseMode.Text = "Pulse mode";
			this.chkPulseMode.UseVisualStyleBackColor = true;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.rBVol0);
			this.groupBox8.Controls.Add(this.rBCur0);
			this.groupBox8.Controls.Add(this.btnGetChType0);
			this.groupBox8.Controls.Add(this.btnSetChType0);
			this.groupBox8.Location = new System.Drawing.Point(345, 28);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(504, 71);
			this.groupBox8.TabIndex = 87;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Analog channel input type";
			// 
			// rBVol0
			// 
			this.rBVol0.AutoSize = true;
			this.rBVol0.Location = new System.Drawing.Point(112, 31);
			this.rBVol0.Name = "rBVol0";
			this.rBVol0.Size = new System.Drawing.Size(65, 16);
			this.rBVol0.TabIndex = 1;
			this.rBVol0.TabStop = true;
			this.rBVol0.Text = "Voltage";
			this.rBVol0.UseVisualStyleBackColor = true;
			// 
			// rBCur0
			// 
			this.rBCur0.AutoSize = true;
			this.rBCur0.Location = new System.Drawing.Point(21, 31);
			this.rBCur0.Name = "rBCur0";
			this.rBCur0.Size = new System.Drawing.Size(65, 16);
			this.rBCur0.TabIndex = 0;
			this.rBCur0.TabStop = true;
			this.rBCur0.Text = "Current";
			this.rBCur0.UseVisualStyleBackColor = true;
			// 
			// btnGetChType0
			// 
			this.btnGetChType0.Location = new System.Drawing.Point(228, 28);
			this.btnGetChType0.Name = "btnGetChType0";
			this.btnGetChType0.Size = new System.Drawing.Size(75, 25);
			this.btnGetChType0.TabIndex = 22;
			this.btnGetChType0.Text = "Get";
			this.btnGetChType0.UseVisualStyleBackColor = true;
			this.btnGetChType0.Click += new System.EventHandler(this.btnGetChType0_Click_1);
			// 
			// btnSetChType0
			// 
			this.btnSetChType0.Location = new System.Drawing.Point(323, 28);
			this.btnSetChType0.Name = "btnSetChType0";
			this.btnSetChType0.Size = new System.Drawing.Size(75, 23);
			this.btnSetChType0.TabIndex = 23;
			this.btnSetChType0.Text = "Set";
			this.btnSetChType0.UseVisualStyleBackColor = true;
			this.btnSetChType0.Click += new System.EventHandler(this.btnSetChType0_Click_1);
			// 
			// frmmain826
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1369, 740);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.groupBox12);
			this.Controls.Add(this.groupBox6);
			this.Name = "frmmain826";
			this.Text = "ZWPT826 setting tool(factory)";
			this.Load += new System.EventHandler(this.frmmain826_Load);
			this.Controls.SetChildIndex(this.groupBox6, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.Controls.SetChildIndex(this.btnReset, 0);
			this.Controls.SetChildIndex(this.rtxtContent, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.btnRestorDefault, 0);
			this.Controls.SetChildIndex(this.btnQueryNet, 0);
			this.Controls.SetChildIndex(this.groupBox4, 0);
			this.Controls.SetChildIndex(this.groupBox12, 0);
			this.Controls.SetChildIndex(this.groupBox8, 0);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
