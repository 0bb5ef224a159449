namespace CascadeWinFormConfigurator
{
	public partial class fMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.IO.Ports.SerialPort Com;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage MagPickup;
		private System.Windows.Forms.TabPage AC;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cD101ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem downloadConfigurationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem uploadConfigurationToolStripMenuItem;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.TabPage ECU;
		private System.Windows.Forms.TabPage tStarting;
		private System.Windows.Forms.Label lAppRevision;
		private System.Windows.Forms.TabPage tSpeedSounce;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Label lSpeedSounce;
		private System.Windows.Forms.Label l_1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.Label l_2;
		private System.Windows.Forms.ComboBox comboBox4;
		private System.Windows.Forms.Label l_3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox comboBox5;
		private System.Windows.Forms.Label l_4;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.ComboBox comboBox6;
		private System.Windows.Forms.Label l_5;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.ComboBox comboBox7;
		private System.Windows.Forms.Label l_6;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.ComboBox comboBox8;
		private System.Windows.Forms.Label l_7;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.ComboBox comboBox9;
		private System.Windows.Forms.Label l_8;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.ComboBox comboBox10;
		private System.Windows.Forms.Label l_9;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.ComboBox comboBox11;
		private System.Windows.Forms.Label l_10;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.ComboBox comboBox12;
		private System.Windows.Forms.Label l_11;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.ComboBox comboBox13;
		private System.Windows.Forms.Label l_12;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.ComboBox comboBox14;
		private System.Windows.Forms.Label l_13;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.ComboBox comboBox15;
		private System.Windows.Forms.Label l_14;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.ComboBox comboBox18;
		private System.Windows.Forms.Label l_17;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.ComboBox comboBox17;
		private System.Windows.Forms.Label l_16;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.ComboBox comboBox16;
		private System.Windows.Forms.Label l_15;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.ComboBox comboBox19;
		private System.Windows.Forms.Label l_18;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.ComboBox comboBox20;
		private System.Windows.Forms.Label l_19;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.ComboBox comboBox21;
		private System.Windows.Forms.Label l_22;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label l_28;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.ComboBox comboBox27;
		private System.Windows.Forms.Label l_29;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.ComboBox comboBox28;
		private System.Windows.Forms.Label l_30;
		private System.Windows.Forms.OpenFileDialog oFile;
		private System.Windows.Forms.ComboBox cbSpeedSource;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.ComboBox comboBox25;
		private System.Windows.Forms.Label l_26;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.ComboBox comboBox24;
		private System.Windows.Forms.Label l_25;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.ComboBox comboBox23;
		private System.Windows.Forms.Label l_24;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox22;
		private System.Windows.Forms.Label l_23;
		private System.Windows.Forms.ComboBox comboBox30;
		private System.Windows.Forms.ComboBox comboBox29;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label l_32;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.TextBox Tx_DisconnectFreq;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label l_31;
		private System.Windows.Forms.ComboBox comboBox26;
		private System.Windows.Forms.ComboBox comboBox34;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.Label l_36;
		private System.Windows.Forms.ComboBox comboBox33;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Label l_35;
		private System.Windows.Forms.ComboBox comboBox31;
		private System.Windows.Forms.ComboBox comboBox32;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label l_34;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.TextBox Tx_DisconnectRPM;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label l_33;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.ComboBox comboBox42;
		private System.Windows.Forms.Label l_44;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.ComboBox comboBox41;
		private System.Windows.Forms.Label l_43;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.ComboBox comboBox40;
		private System.Windows.Forms.Label l_42;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.ComboBox comboBox39;
		private System.Windows.Forms.Label l_41;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.ComboBox comboBox38;
		private System.Windows.Forms.Label l_40;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.ComboBox comboBox37;
		private System.Windows.Forms.Label l_39;
		private System.Windows.Forms.ComboBox comboBox49;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.Label l_54;
		private System.Windows.Forms.ComboBox comboBox46;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.Label l_53;
		private System.Windows.Forms.ComboBox comboBox47;
		private System.Windows.Forms.ComboBox comboBox48;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.Label l_52;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.Label l_51;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.TextBox tx_RunSpeed;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.ComboBox comboBox51;
		private System.Windows.Forms.Label l_59;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.ComboBox comboBox36;
		private System.Windows.Forms.Label l_38;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.ComboBox comboBox35;
		private System.Windows.Forms.Label l_37;
		private System.Windows.Forms.ComboBox comboBox45;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label l_50;
		private System.Windows.Forms.ComboBox comboBox43;
		private System.Windows.Forms.ComboBox comboBox44;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label l_49;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Label l_48;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.TextBox txToothCount;
		private System.Windows.Forms.Timer tApp;
		private System.Windows.Forms.ToolStripMenuItem loadConfigurationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveConfigurationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.SaveFileDialog sFile;
		private System.Windows.Forms.TextBox tHelp;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.ToolStripMenuItem restoreInitailConfigurationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem attachToCascadeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem connectToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutPCConfiguratorToolStripMenuItem;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Label label153;
		private System.Windows.Forms.Label label158;
		private System.Windows.Forms.Label label162;
		private System.Windows.Forms.Label label163;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.Label label172;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.Label label177;
		private System.Windows.Forms.Label label178;
		private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Label label179;
		private System.Windows.Forms.Label label180;
		private System.Windows.Forms.Label label181;
		private System.Windows.Forms.Label label156;
		private System.Windows.Forms.Label label155;
		private System.Windows.Forms.Label label157;
		private System.Windows.Forms.Label label159;
		private System.Windows.Forms.Label label160;
		private System.Windows.Forms.Label label161;
		private System.Windows.Forms.Label label164;
		private System.Windows.Forms.Label label165;
		private System.Windows.Forms.Label label166;
		private System.Windows.Forms.Label label169;
		private System.Windows.Forms.TabPage Pump;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.Label l_63;
		private System.Windows.Forms.ComboBox comboBox50;
		private System.Windows.Forms.Label label175;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.Label l_62;
		private System.Windows.Forms.ComboBox comboBox52;
		private System.Windows.Forms.ComboBox comboBox53;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Label label184;
		private System.Windows.Forms.Label l_61;
		private System.Windows.Forms.Label label186;
		private System.Windows.Forms.Label label187;
		private System.Windows.Forms.Label l_60;
		private System.Windows.Forms.Label label234;
		private System.Windows.Forms.Label label235;
		private System.Windows.Forms.ComboBox comboBox67;
		private System.Windows.Forms.Label l_47;
		private System.Windows.Forms.Label label231;
		private System.Windows.Forms.Label label232;
		private System.Windows.Forms.ComboBox comboBox66;
		private System.Windows.Forms.Label l_46;
		private System.Windows.Forms.Label label190;
		private System.Windows.Forms.Label label191;
		private System.Windows.Forms.ComboBox comboBox54;
		private System.Windows.Forms.Label label192;
		private System.Windows.Forms.Label label193;
		private System.Windows.Forms.Label label194;
		private System.Windows.Forms.Label label195;
		private System.Windows.Forms.Label label196;
		private System.Windows.Forms.Label label197;
		private System.Windows.Forms.Label label198;
		private System.Windows.Forms.Label label199;
		private System.Windows.Forms.ComboBox comboBox55;
		private System.Windows.Forms.Label label200;
		private System.Windows.Forms.Label label201;
		private System.Windows.Forms.Label label202;
		private System.Windows.Forms.ComboBox comboBox56;
		private System.Windows.Forms.Label label203;
		private System.Windows.Forms.Label label204;
		private System.Windows.Forms.Label label205;
		private System.Windows.Forms.ComboBox comboBox57;
		private System.Windows.Forms.Label label206;
		private System.Windows.Forms.Label label207;
		private System.Windows.Forms.Label label208;
		private System.Windows.Forms.ComboBox comboBox58;
		private System.Windows.Forms.Label label209;
		private System.Windows.Forms.Label label210;
		private System.Windows.Forms.Label label211;
		private System.Windows.Forms.ComboBox comboBox59;
		private System.Windows.Forms.Label label212;
		private System.Windows.Forms.Label label213;
		private System.Windows.Forms.Label label214;
		private System.Windows.Forms.ComboBox comboBox60;
		private System.Windows.Forms.Label label215;
		private System.Windows.Forms.Label label216;
		private System.Windows.Forms.Label label217;
		private System.Windows.Forms.ComboBox comboBox61;
		private System.Windows.Forms.Label label218;
		private System.Windows.Forms.Label label219;
		private System.Windows.Forms.Label label220;
		private System.Windows.Forms.ComboBox comboBox62;
		private System.Windows.Forms.Label label221;
		private System.Windows.Forms.Label label222;
		private System.Windows.Forms.Label label223;
		private System.Windows.Forms.ComboBox comboBox63;
		private System.Windows.Forms.Label label224;
		private System.Windows.Forms.Label label225;
		private System.Windows.Forms.Label label226;
		private System.Windows.Forms.ComboBox comboBox64;
		private System.Windows.Forms.Label label227;
		private System.Windows.Forms.Label label228;
		private System.Windows.Forms.Label label229;
		private System.Windows.Forms.ComboBox comboBox65;
		private System.Windows.Forms.Label label230;
		private System.Windows.Forms.Label label237;
		private System.Windows.Forms.Label label238;
		private System.Windows.Forms.ComboBox comboBox68;
		private System.Windows.Forms.Label l_55;
		private System.Windows.Forms.Label label243;
		private System.Windows.Forms.Label label244;
		private System.Windows.Forms.ComboBox comboBox70;
		private System.Windows.Forms.Label l_58;
		private System.Windows.Forms.Label label240;
		private System.Windows.Forms.Label label241;
		private System.Windows.Forms.ComboBox comboBox69;
		private System.Windows.Forms.Label l_45;
		private System.Windows.Forms.Label label249;
		private System.Windows.Forms.Label label250;
		private System.Windows.Forms.ComboBox comboBox72;
		private System.Windows.Forms.Label l_57;
		private System.Windows.Forms.Label label246;
		private System.Windows.Forms.Label label247;
		private System.Windows.Forms.ComboBox comboBox71;
		private System.Windows.Forms.Label l_56;
		private System.Windows.Forms.Label label252;
		private System.Windows.Forms.Label label253;
		private System.Windows.Forms.ComboBox comboBox73;
		private System.Windows.Forms.Label l_27;
		private System.Windows.Forms.Label label255;
		private System.Windows.Forms.Label label256;
		private System.Windows.Forms.ComboBox comboBox74;
		private System.Windows.Forms.Label l_21;
		private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
		private System.Windows.Forms.Label label189;
		private System.Windows.Forms.Label label258;
		private System.Windows.Forms.ComboBox comboBox75;
		private System.Windows.Forms.Label l_20;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.ToolStripMenuItem setToFactoryDefaultsToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton helpToolStripButton;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.ToolStripButton printToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuConfigIOM;
		private bool gSetingControls;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Com = new System.IO.Ports.SerialPort(this.components);
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.MagPickup = new System.Windows.Forms.TabPage();
			this.AC = new System.Windows.Forms.TabPage();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cD101ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.downloadConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.uploadConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.ECU = new System.Windows.Forms.TabPage();
			this.tStarting = new System.Windows.Forms.TabPage();
			this.lAppRevision = new System.Windows.Forms.Label();
			this.tSpeedSounce = new System.Windows.Forms.TabPage();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.lSpeedSounce = new System.Windows.Forms.Label();
			this.l_1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.l_2 = new System.Windows.Forms.Label();
			this.comboBox4 = new System.Windows.Forms.ComboBox();
			this.l_3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.comboBox5 = new System.Windows.Forms.ComboBox();
			this.l_4 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.comboBox6 = new System.Windows.Forms.ComboBox();
			this.l_5 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.comboBox7 = new System.Windows.Forms.ComboBox();
			this.l_6 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.comboBox8 = new System.Windows.Forms.ComboBox();
			this.l_7 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.comboBox9 = new System.Windows.Forms.ComboBox();
			this.l_8 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.comboBox10 = new System.Windows.Forms.ComboBox();
			this.l_9 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.comboBox11 = new System.Windows.Forms.ComboBox();
			this.l_10 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.comboBox12 = new System.Windows.Forms.ComboBox();
			this.l_11 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.comboBox13 = new System.Windows.Forms.ComboBox();
			this.l_12 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.comboBox14 = new System.Windows.Forms.ComboBox();
			this.l_13 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.comboBox15 = new System.Windows.Forms.ComboBox();
			this.l_14 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.comboBox18 = new System.Windows.Forms.ComboBox();
			this.l_17 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.comboBox17 = new System.Windows.Forms.ComboBox();
			this.l_16 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.comboBox16 = new System.Windows.Forms.ComboBox();
			this.l_15 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.comboBox19 = new System.Windows.Forms.ComboBox();
			this.l_18 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.comboBox20 = new System.Windows.Forms.ComboBox();
			this.l_19 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.comboBox21 = new System.Windows.Forms.ComboBox();
			this.l_22 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.l_28 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.comboBox27 = new System.Windows.Forms.ComboBox();
			this.l_29 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.comboBox28 = new System.Windows.Forms.ComboBox();
			this.l_30 = new System.Windows.Forms.Label();
			this.oFile = new System.Windows.Forms.OpenFileDialog();
			this.cbSpeedSource = new System.Windows.Forms.ComboBox();
			this.label67 = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.comboBox25 = new System.Windows.Forms.ComboBox();
			this.l_26 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.comboBox24 = new System.Windows.Forms.ComboBox();
			this.l_25 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.comboBox23 = new System.Windows.Forms.ComboBox();
			this.l_24 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.comboBox22 = new System.Windows.Forms.ComboBox();
			this.l_23 = new System.Windows.Forms.Label();
			this.comboBox30 = new System.Windows.Forms.ComboBox();
			this.comboBox29 = new System.Windows.Forms.ComboBox();
			this.label88 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.l_32 = new System.Windows.Forms.Label();
			this.label87 = new System.Windows.Forms.Label();
			this.Tx_DisconnectFreq = new System.Windows.Forms.TextBox();
			this.label84 = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.l_31 = new System.Windows.Forms.Label();
			this.comboBox26 = new System.Windows.Forms.ComboBox();
			this.comboBox34 = new System.Windows.Forms.ComboBox();
			this.label98 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.l_36 = new System.Windows.Forms.Label();
			this.comboBox33 = new System.Windows.Forms.ComboBox();
			this.label95 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.l_35 = new System.Windows.Forms.Label();
			this.comboBox31 = new System.Windows.Forms.ComboBox();
			this.comboBox32 = new System.Windows.Forms.ComboBox();
			this.label81 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.l_34 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.Tx_DisconnectRPM = new System.Windows.Forms.TextBox();
			this.label92 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.l_33 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.label123 = new System.Windows.Forms.Label();
			this.comboBox42 = new System.Windows.Forms.ComboBox();
			this.l_44 = new System.Windows.Forms.Label();
			this.label119 = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.comboBox41 = new System.Windows.Forms.ComboBox();
			this.l_43 = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.comboBox40 = new System.Windows.Forms.ComboBox();
			this.l_42 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.comboBox39 = new System.Windows.Forms.ComboBox();
			this.l_41 = new System.Windows.Forms.Label();
			this.label110 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.comboBox38 = new System.Windows.Forms.ComboBox();
			this.l_40 = new System.Windows.Forms.Label();
			this.label107 = new System.Windows.Forms.Label();
			this.label108 = new System.Windows.Forms.Label();
			this.comboBox37 = new System.Windows.Forms.ComboBox();
			this.l_39 = new System.Windows.Forms.Label();
			this.comboBox49 = new System.Windows.Forms.ComboBox();
			this.label145 = new System.Windows.Forms.Label();
			this.label146 = new System.Windows.Forms.Label();
			this.l_54 = new System.Windows.Forms.Label();
			this.comboBox46 = new System.Windows.Forms.ComboBox();
			this.label135 = new System.Windows.Forms.Label();
			this.label136 = new System.Windows.Forms.Label();
			this.l_53 = new System.Windows.Forms.Label();
			this.comboBox47 = new System.Windows.Forms.ComboBox();
			this.comboBox48 = new System.Windows.Forms.ComboBox();
			this.label138 = new System.Windows.Forms.Label();
			this.label139 = new System.Windows.Forms.Label();
			this.l_52 = new System.Windows.Forms.Label();
			this.label141 = new System.Windows.Forms.Label();
			this.label142 = new System.Windows.Forms.Label();
			this.l_51 = new System.Windows.Forms.Label();
			this.label144 = new System.Windows.Forms.Label();
			this.tx_RunSpeed = new System.Windows.Forms.TextBox();
			this.label148 = new System.Windows.Forms.Label();
			this.label149 = new System.Windows.Forms.Label();
			this.comboBox51 = new System.Windows.Forms.ComboBox();
			this.l_59 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.label105 = new System.Windows.Forms.Label();
			this.comboBox36 = new System.Windows.Forms.ComboBox();
			this.l_38 = new System.Windows.Forms.Label();
			this.label101 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.comboBox35 = new System.Windows.Forms.ComboBox();
			this.l_37 = new System.Windows.Forms.Label();
			this.comboBox45 = new System.Windows.Forms.ComboBox();
			this.label132 = new System.Windows.Forms.Label();
			this.label133 = new System.Windows.Forms.Label();
			this.l_50 = new System.Windows.Forms.Label();
			this.comboBox43 = new System.Windows.Forms.ComboBox();
			this.comboBox44 = new System.Windows.Forms.ComboBox();
			this.label126 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.l_49 = new System.Windows.Forms.Label();
			this.label129 = new System.Windows.Forms.Label();
			this.label130 = new System.Windows.Forms.Label();
			this.l_48 = new System.Windows.Forms.Label();
			this.label125 = new System.Windows.Forms.Label();
			this.txToothCount = new System.Windows.Forms.TextBox();
			this.tApp = new System.Windows.Forms.Timer(this.components);
			this.loadConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sFile = new System.Windows.Forms.SaveFileDialog();
			this.tHelp = new System.Windows.Forms.TextBox();
			this.label152 = new System.Windows.Forms.Label();
			this.restoreInitailConfigurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.attachToCascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.connectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutPCConfiguratorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.label154 = new System.Windows.Forms.Label();
			this.label153 = new System.Windows.Forms.Label();
			this.label158 = new System.Windows.Forms.Label();
			this.label162 = new System.Windows.Forms.Label();
			this.label163 = new System.Windows.Forms.Label();
			this.label167 = new System.Windows.Forms.Label();
			this.label168 = new System.Windows.Forms.Label();
			this.label172 = new System.Windows.Forms.Label();
			this.label173 = new System.Windows.Forms.Label();
			this.label177 = new System.Windows.Forms.Label();
			this.label178 = new System.Windows.Forms.Label();
			this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
			this.label151 = new System.Windows.Forms.Label();
			this.label179 = new System.Windows.Forms.Label();
			this.label180 = new System.Windows.Forms.Label();
			this.label181 = new System.Windows.Forms.Label();
			this.label156 = new System.Windows.Forms.Label();
			this.label155 = new System.Windows.Forms.Label();
			this.label157 = new System.Windows.Forms.Label();
			this.label159 = new System.Windows.Forms.Label();
			this.label160 = new System.Windows.Forms.Label();
			this.label161 = new System.Windows.Forms.Label();
			this.label164 = new System.Windows.Forms.Label();
			this.label165 = new System.Windows.Forms.Label();
			this.label166 = new System.Windows.Forms.Label();
			this.label169 = new System.Windows.Forms.Label();
			this.Pump = new System.Windows.Forms.TabPage();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label170 = new System.Windows.Forms.Label();
			this.label171 = new System.Windows.Forms.Label();
			this.l_63 = new System.Windows.Forms.Label();
			this.comboBox50 = new System.Windows.Forms.ComboBox();
			this.label175 = new System.Windows.Forms.Label();
			this.label176 = new System.Windows.Forms.Label();
			this.l_62 = new System.Windows.Forms.Label();
			this.comboBox52 = new System.Windows.Forms.ComboBox();
			this.comboBox53 = new System.Windows.Forms.ComboBox();
			this.label183 = new System.Windows.Forms.Label();
			this.label184 = new System.Windows.Forms.Label();
			this.l_61 = new System.Windows.Forms.Label();
			this.label186 = new System.Windows.Forms.Label();
			this.label187 = new System.Windows.Forms.Label();
			this.l_60 = new System.Windows.Forms.Label();
			this.label234 = new System.Windows.Forms.Label();
			this.label235 = new System.Windows.Forms.Label();
			this.comboBox67 = new System.Windows.Forms.ComboBox();
			this.l_47 = new System.Windows.Forms.Label();
			this.label231 = new System.Windows.Forms.Label();
			this.label232 = new System.Windows.Forms.Label();
			this.comboBox66 = new System.Windows.Forms.ComboBox();
			this.l_46 = new System.Windows.Forms.Label();
			this.label190 = new System.Windows.Forms.Label();
			this.label191 = new System.Windows.Forms.Label();
			this.comboBox54 = new System.Windows.Forms.ComboBox();
			this.label192 = new System.Windows.Forms.Label();
			this.label193 = new System.Windows.Forms.Label();
			this.label194 = new System.Windows.Forms.Label();
			this.label195 = new System.Windows.Forms.Label();
			this.label196 = new System.Windows.Forms.Label();
			this.label197 = new System.Windows.Forms.Label();
			this.label198 = new System.Windows.Forms.Label();
			this.label199 = new System.Windows.Forms.Label();
			this.comboBox55 = new System.Windows.Forms.ComboBox();
			this.label200 = new System.Windows.Forms.Label();
			this.label201 = new System.Windows.Forms.Label();
			this.label202 = new System.Windows.Forms.Label();
			this.comboBox56 = new System.Windows.Forms.ComboBox();
			this.label203 = new System.Windows.Forms.Label();
			this.label204 = new System.Windows.Forms.Label();
			this.label205 = new System.Windows.Forms.Label();
			this.comboBox57 = new System.Windows.Forms.ComboBox();
			this.label206 = new System.Windows.Forms.Label();
			this.label207 = new System.Windows.Forms.Label();
			this.label208 = new System.Windows.Forms.Label();
			this.comboBox58 = new System.Windows.Forms.ComboBox();
			this.label209 = new System.Windows.Forms.Label();
			this.label210 = new System.Windows.Forms.Label();
			this.label211 = new System.Windows.Forms.Label();
			this.comboBox59 = new System.Windows.Forms.ComboBox();
			this.label212 = new System.Windows.Forms.Label();
			this.label213 = new System.Windows.Forms.Label();
			this.label214 = new System.Windows.Forms.Label();
			this.comboBox60 = new System.Windows.Forms.ComboBox();
			this.label215 = new System.Windows.Forms.Label();
			this.label216 = new System.Windows.Forms.Label();
			this.label217 = new System.Windows.Forms.Label();
			this.comboBox61 = new System.Windows.Forms.ComboBox();
			this.label218 = new System.Windows.Forms.Label();
			this.label219 = new System.Windows.Forms.Label();
			this.label220 = new System.Windows.Forms.Label();
			this.comboBox62 = new System.Windows.Forms.ComboBox();
			this.label221 = new System.Windows.Forms.Label();
			this.label222 = new System.Windows.Forms.Label();
			this.label223 = new System.Windows.Forms.Label();
			this.comboBox63 = new System.Windows.Forms.ComboBox();
			this.label224 = new System.Windows.Forms.Label();
			this.label225 = new System.Windows.Forms.Label();
			this.label226 = new System.Windows.Forms.Label();
			this.comboBox64 = new System.Windows.Forms.ComboBox();
			this.label227 = new System.Windows.Forms.Label();
			this.label228 = new System.Windows.Forms.Label();
			this.label229 = new System.Windows.Forms.Label();
			this.comboBox65 = new System.Windows.Forms.ComboBox();
			this.label230 = new System.Windows.Forms.Label();
			this.label237 = new System.Windows.Forms.Label();
			this.label238 = new System.Windows.Forms.Label();
			this.comboBox68 = new System.Windows.Forms.ComboBox();
			this.l_55 = new System.Windows.Forms.Label();
			this.label243 = new System.Windows.Forms.Label();
			this.label244 = new System.Windows.Forms.Label();
			this.comboBox70 = new System.Windows.Forms.ComboBox();
			this.l_58 = new System.Windows.Forms.Label();
			this.label240 = new System.Windows.Forms.Label();
			this.label241 = new System.Windows.Forms.Label();
			this.comboBox69 = new System.Windows.Forms.ComboBox();
			this.l_45 = new System.Windows.Forms.Label();
			this.label249 = new System.Windows.Forms.Label();
			this.label250 = new System.Windows.Forms.Label();
			this.comboBox72 = new System.Windows.Forms.ComboBox();
			this.l_57 = new System.Windows.Forms.Label();
			this.label246 = new System.Windows.Forms.Label();
			this.label247 = new System.Windows.Forms.Label();
			this.comboBox71 = new System.Windows.Forms.ComboBox();
			this.l_56 = new System.Windows.Forms.Label();
			this.label252 = new System.Windows.Forms.Label();
			this.label253 = new System.Windows.Forms.Label();
			this.comboBox73 = new System.Windows.Forms.ComboBox();
			this.l_27 = new System.Windows.Forms.Label();
			this.label255 = new System.Windows.Forms.Label();
			this.label256 = new System.Windows.Forms.Label();
			this.comboBox74 = new System.Windows.Forms.ComboBox();
			this.l_21 = new System.Windows.Forms.Label();
			this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.label189 = new System.Windows.Forms.Label();
			this.label258 = new System.Windows.Forms.Label();
			this.comboBox75 = new System.Windows.Forms.ComboBox();
			this.l_20 = new System.Windows.Forms.Label();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.setToFactoryDefaultsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.helpToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
			this.printToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuConfigIOM = new System.Windows.Forms.ToolStripMenuItem();
			this.tabControl1.SuspendLayout();
			this.tSpeedSounce.SuspendLayout();
			this.tStarting.SuspendLayout();
			this.MagPickup.SuspendLayout();
			this.AC.SuspendLayout();
			this.ECU.SuspendLayout();
			this.Pump.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Com
			// 
			this.Com.PortName = "COM1";
			this.Com.BaudRate = 9600;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tSpeedSounce);
			this.tabControl1.Controls.Add(this.tStarting);
			this.tabControl1.Controls.Add(this.MagPickup);
			this.tabControl1.Controls.Add(this.AC);
			this.tabControl1.Controls.Add(this.ECU);
			this.tabControl1.Controls.Add(this.Pump);
			this.tabControl1.Location = new System.Drawing.Point(0, 49);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(615, 423);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tSpeedSounce
			// 
			this.tSpeedSounce.Controls.Add(this.label151);
			this.tSpeedSounce.Controls.Add(this.label153);
			this.tSpeedSounce.Controls.Add(this.label154);
			this.tSpeedSounce.Controls.Add(this.label155);
			this.tSpeedSounce.Controls.Add(this.label156);
			this.tSpeedSounce.Controls.Add(this.label34);
			this.tSpeedSounce.Controls.Add(this.label35);
			this.tSpeedSounce.Controls.Add(this.comboBox13);
			this.tSpeedSounce.Controls.Add(this.l_12);
			this.tSpeedSounce.Controls.Add(this.label31);
			this.tSpeedSounce.Controls.Add(this.label32);
			this.tSpeedSounce.Controls.Add(this.comboBox12);
			this.tSpeedSounce.Controls.Add(this.l_11);
			this.tSpeedSounce.Controls.Add(this.label28);
			this.tSpeedSounce.Controls.Add(this.label29);
			this.tSpeedSounce.Controls.Add(this.comboBox11);
			this.tSpeedSounce.Controls.Add(this.l_10);
			this.tSpeedSounce.Controls.Add(this.label25);
			this.tSpeedSounce.Controls.Add(this.label26);
			this.tSpeedSounce.Controls.Add(this.comboBox10);
			this.tSpeedSounce.Controls.Add(this.l_9);
			this.tSpeedSounce.Controls.Add(this.label22);
			this.tSpeedSounce.Controls.Add(this.label23);
			this.tSpeedSounce.Controls.Add(this.comboBox9);
			this.tSpeedSounce.Controls.Add(this.l_8);
			this.tSpeedSounce.Controls.Add(this.label19);
			this.tSpeedSounce.Controls.Add(this.label20);
			this.tSpeedSounce.Controls.Add(this.comboBox8);
			this.tSpeedSounce.Controls.Add(this.l_7);
			this.tSpeedSounce.Controls.Add(this.label16);
			this.tSpeedSounce.Controls.Add(this.label17);
			this.tSpeedSounce.Controls.Add(this.comboBox7);
			this.tSpeedSounce.Controls.Add(this.l_6);
			this.tSpeedSounce.Controls.Add(this.label13);
			this.tSpeedSounce.Controls.Add(this.label14);
			this.tSpeedSounce.Controls.Add(this.comboBox6);
			this.tSpeedSounce.Controls.Add(this.l_5);
			this.tSpeedSounce.Controls.Add(this.label10);
			this.tSpeedSounce.Controls.Add(this.label11);
			this.tSpeedSounce.Controls.Add(this.comboBox5);
			this.tSpeedSounce.Controls.Add(this.l_4);
			this.tSpeedSounce.Controls.Add(this.label9);
			this.tSpeedSounce.Controls.Add(this.label68);
			this.tSpeedSounce.Controls.Add(this.comboBox4);
			this.tSpeedSounce.Controls.Add(this.l_3);
			this.tSpeedSounce.Controls.Add(this.label5);
			this.tSpeedSounce.Controls.Add(this.label8);
			this.tSpeedSounce.Controls.Add(this.comboBox3);
			this.tSpeedSounce.Controls.Add(this.l_2);
			this.tSpeedSounce.Controls.Add(this.lSpeedSounce);
			this.tSpeedSounce.Controls.Add(this.label3);
			this.tSpeedSounce.Controls.Add(this.cbSpeedSource);
			this.tSpeedSounce.Controls.Add(this.l_1);
			this.tSpeedSounce.Location = new System.Drawing.Point(4, 25);
			this.tSpeedSounce.Name = "tSpeedSounce";
			this.tSpeedSounce.Padding = new System.Windows.Forms.Padding(3);
			this.tSpeedSounce.Size = new System.Drawing.Size(607, 394);
			this.tSpeedSounce.TabIndex = 0;
			this.tSpeedSounce.Text = "Parameter 1 - 12";
			this.tSpeedSounce.UseVisualStyleBackColor = true;
			// 
			// label151
			// 
			this.label151.AutoSize = true;
			this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label151.Location = new System.Drawing.Point(11, 15);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(82, 13);
			this.label151.TabIndex = 400;
			this.label151.Text = "Configuration";
			// 
			// label153
			// 
			this.label153.AutoSize = true;
			this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label153.Location = new System.Drawing.Point(221, 15);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(97, 13);
			this.label153.TabIndex = 401;
			this.label153.Text = "Value (*Default)";
			// 
			// label154
			// 
			this.label154.AutoSize = true;
			this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label154.Location = new System.Drawing.Point(418, 15);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(165, 13);
			this.label154.TabIndex = 402;
			this.label154.Text = "Configuration Value (Binary)";
			// 
			// label155
			// 
			this.label155.AutoSize = true;
			this.label155.BackColor = System.Drawing.Color.LightGray;
			this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label155.Location = new System.Drawing.Point(221, 378);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(201, 13);
			this.label155.TabIndex = 403;
			this.label155.Text = "Not Required for Selected Speed Source";
			// 
			// label156
			// 
			this.label156.AutoSize = true;
			this.label156.ForeColor = System.Drawing.Color.Red;
			this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label156.Location = new System.Drawing.Point(418, 378);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(138, 13);
			this.label156.TabIndex = 404;
			this.label156.Text = "Red is not the default Value";
			// 
			// cbSpeedSource
			// 
			this.cbSpeedSource.FormattingEnabled = true;
			this.cbSpeedSource.Items.AddRange(new object[] {
			"Magnetic Pickup*",
			"Generator AC",
			"J1939 (ECU)"});
			this.cbSpeedSource.Location = new System.Drawing.Point(224, 50);
			this.cbSpeedSource.Name = "cbSpeedSource";
			this.cbSpeedSource.Size = new System.Drawing.Size(156, 21);
			this.cbSpeedSource.TabIndex = 0;
			this.cbSpeedSource.Tag = "1";
			this.cbSpeedSource.SelectedIndexChanged += new System.EventHandler(this.cbSpeedSource_SelectedIndexChanged);
			this.cbSpeedSource.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_1
			// 
			this.l_1.AutoSize = true;
			this.l_1.Location = new System.Drawing.Point(11, 53);
			this.l_1.Name = "l_1";
			this.l_1.Size = new System.Drawing.Size(132, 13);
			this.l_1.TabIndex = 100;
			this.l_1.Text = "1. Engine Speed Source";
			// 
			// lSpeedSounce
			// 
			this.lSpeedSounce.AutoSize = true;
			this.lSpeedSounce.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.lSpeedSounce.Location = new System.Drawing.Point(497, 53);
			this.lSpeedSounce.Name = "lSpeedSounce";
			this.lSpeedSounce.Size = new System.Drawing.Size(67, 15);
			this.lSpeedSounce.TabIndex = 101;
			this.lSpeedSounce.Tag = "0";
			this.lSpeedSounce.Text = "ooooo";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label3.Location = new System.Drawing.Point(418, 53);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(73, 15);
			this.label3.TabIndex = 102;
			this.label3.Text = "ooooon";
			// 
			// comboBox3
			// 
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.Items.AddRange(new object[] {
			"0 Sec*",
			"5 Sec",
			"10 Sec",
			"15 Sec",
			"30 Sec",
			"1 Min"});
			this.comboBox3.Location = new System.Drawing.Point(224, 77);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(156, 21);
			this.comboBox3.TabIndex = 1;
			this.comboBox3.Tag = "2";
			this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
			this.comboBox3.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_2
			// 
			this.l_2.AutoSize = true;
			this.l_2.Location = new System.Drawing.Point(11, 80);
			this.l_2.Name = "l_2";
			this.l_2.Size = new System.Drawing.Size(84, 13);
			this.l_2.TabIndex = 103;
			this.l_2.Text = "2. Start Delay";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label5.Location = new System.Drawing.Point(497, 80);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(67, 15);
			this.label5.TabIndex = 104;
			this.label5.Tag = "0";
			this.label5.Text = "ooooo";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label8.Location = new System.Drawing.Point(418, 80);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(73, 15);
			this.label8.TabIndex = 105;
			this.label8.Text = "oooono";
			// 
			// comboBox4
			// 
			this.comboBox4.FormattingEnabled = true;
			this.comboBox4.Items.AddRange(new object[] {
			"1",
			"2",
			"3*",
			"4",
			"5",
			"6"});
			this.comboBox4.Location = new System.Drawing.Point(224, 104);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new System.Drawing.Size(156, 21);
			this.comboBox4.TabIndex = 2;
			this.comboBox4.Tag = "3";
			this.comboBox4.SelectedIndexChanged += new System.EventHandler(this.comboBox4_SelectedIndexChanged);
			this.comboBox4.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_3
			// 
			this.l_3.AutoSize = true;
			this.l_3.Location = new System.Drawing.Point(11, 107);
			this.l_3.Name = "l_3";
			this.l_3.Size = new System.Drawing.Size(102, 13);
			this.l_3.TabIndex = 106;
			this.l_3.Text = "3. Crank Attempts";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label9.Location = new System.Drawing.Point(497, 107);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(67, 15);
			this.label9.TabIndex = 107;
			this.label9.Tag = "2";
			this.label9.Text = "ooooo";
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label68.Location = new System.Drawing.Point(418, 107);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(73, 15);
			this.label68.TabIndex = 108;
			this.label68.Text = "oooonn";
			// 
			// comboBox5
			// 
			this.comboBox5.FormattingEnabled = true;
			this.comboBox5.Items.AddRange(new object[] {
			"05 Sec",
			"10 Sec",
			"15 Sec*",
			"20 Sec",
			"25 Sec",
			"30 Sec"});
			this.comboBox5.Location = new System.Drawing.Point(224, 131);
			this.comboBox5.Name = "comboBox5";
			this.comboBox5.Size = new System.Drawing.Size(156, 21);
			this.comboBox5.TabIndex = 3;
			this.comboBox5.Tag = "4";
			this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
			this.comboBox5.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_4
			// 
			this.l_4.AutoSize = true;
			this.l_4.Location = new System.Drawing.Point(11, 134);
			this.l_4.Name = "l_4";
			this.l_4.Size = new System.Drawing.Size(114, 13);
			this.l_4.TabIndex = 109;
			this.l_4.Text = "4. Crank Rest Timer";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label10.Location = new System.Drawing.Point(497, 134);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(67, 15);
			this.label10.TabIndex = 110;
			this.label10.Tag = "2";
			this.label10.Text = "ooooo";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label11.Location = new System.Drawing.Point(418, 134);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(73, 15);
			this.label11.TabIndex = 111;
			this.label11.Text = "ooonoo";
			// 
			// comboBox6
			// 
			this.comboBox6.FormattingEnabled = true;
			this.comboBox6.Items.AddRange(new object[] {
			"10 Sec*",
			"15 Sec",
			"20 Sec",
			"25 Sec",
			"30 Sec"});
			this.comboBox6.Location = new System.Drawing.Point(224, 158);
			this.comboBox6.Name = "comboBox6";
			this.comboBox6.Size = new System.Drawing.Size(156, 21);
			this.comboBox6.TabIndex = 4;
			this.comboBox6.Tag = "5";
			this.comboBox6.SelectedIndexChanged += new System.EventHandler(this.comboBox6_SelectedIndexChanged);
			this.comboBox6.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_5
			// 
			this.l_5.AutoSize = true;
			this.l_5.Location = new System.Drawing.Point(11, 161);
			this.l_5.Name = "l_5";
			this.l_5.Size = new System.Drawing.Size(78, 13);
			this.l_5.TabIndex = 112;
			this.l_5.Text = "5. Crank Time";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label13.Location = new System.Drawing.Point(497, 161);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(67, 15);
			this.label13.TabIndex = 113;
			this.label13.Tag = "0";
			this.label13.Text = "ooooo";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label14.Location = new System.Drawing.Point(418, 161);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(73, 15);
			this.label14.TabIndex = 114;
			this.label14.Text = "ooonon";
			// 
			// comboBox7
			// 
			this.comboBox7.FormattingEnabled = true;
			this.comboBox7.Items.AddRange(new object[] {
			"Disabled*",
			"Before Crank",
			"Before and During Crank"});
			this.comboBox7.Location = new System.Drawing.Point(224, 185);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.Size = new System.Drawing.Size(156, 21);
			this.comboBox7.TabIndex = 5;
			this.comboBox7.Tag = "6";
			this.comboBox7.SelectedIndexChanged += new System.EventHandler(this.comboBox7_SelectedIndexChanged);
			this.comboBox7.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_6
			// 
			this.l_6.AutoSize = true;
			this.l_6.Location = new System.Drawing.Point(11, 188);
			this.l_6.Name = "l_6";
			this.l_6.Size = new System.Drawing.Size(90, 13);
			this.l_6.TabIndex = 115;
			this.l_6.Text = "6. Preheat Mode";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label16.Location = new System.Drawing.Point(497, 188);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(67, 15);
			this.label16.TabIndex = 116;
			this.label16.Tag = "0";
			this.label16.Text = "ooooo";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label17.Location = new System.Drawing.Point(418, 188);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(73, 15);
			this.label17.TabIndex = 117;
			this.label17.Text = "ooonno";
			// 
			// comboBox8
			// 
			this.comboBox8.FormattingEnabled = true;
			this.comboBox8.Items.AddRange(new object[] {
			"5 Sec*",
			"10 Sec",
			"15 Sec",
			"20 Sec",
			"30 Sec",
			"45 Sec",
			"60 Sec"});
			this.comboBox8.Location = new System.Drawing.Point(224, 212);
			this.comboBox8.Name = "comboBox8";
			this.comboBox8.Size = new System.Drawing.Size(156, 21);
			this.comboBox8.TabIndex = 6;
			this.comboBox8.Tag = "7";
			this.comboBox8.SelectedIndexChanged += new System.EventHandler(this.comboBox8_SelectedIndexChanged);
			this.comboBox8.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_7
			// 
			this.l_7.AutoSize = true;
			this.l_7.Location = new System.Drawing.Point(11, 215);
			this.l_7.Name = "l_7";
			this.l_7.Size = new System.Drawing.Size(90, 13);
			this.l_7.TabIndex = 118;
			this.l_7.Text = "7. Preheat Time";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label19.Location = new System.Drawing.Point(497, 215);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(67, 15);
			this.label19.TabIndex = 119;
			this.label19.Tag = "0";
			this.label19.Text = "ooooo";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label20.Location = new System.Drawing.Point(418, 215);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(73, 15);
			this.label20.TabIndex = 120;
			this.label20.Text = "ooonnn";
			// 
			// comboBox9
			// 
			this.comboBox9.FormattingEnabled = true;
			this.comboBox9.Items.AddRange(new object[] {
			"00 Sec (Disabled)*",
			"05 Sec",
			"10 Sec",
			"15 Sec",
			"20 Sec",
			"25 Sec",
			"30 Sec"});
			this.comboBox9.Location = new System.Drawing.Point(224, 239);
			this.comboBox9.Name = "comboBox9";
			this.comboBox9.Size = new System.Drawing.Size(156, 21);
			this.comboBox9.TabIndex = 7;
			this.comboBox9.Tag = "8";
			this.comboBox9.SelectedIndexChanged += new System.EventHandler(this.comboBox9_SelectedIndexChanged);
			this.comboBox9.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_8
			// 
			this.l_8.AutoSize = true;
			this.l_8.Location = new System.Drawing.Point(11, 242);
			this.l_8.Name = "l_8";
			this.l_8.Size = new System.Drawing.Size(150, 13);
			this.l_8.TabIndex = 121;
			this.l_8.Text = "8. Extended Preheat Timer";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label22.Location = new System.Drawing.Point(497, 242);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(67, 15);
			this.label22.TabIndex = 122;
			this.label22.Tag = "0";
			this.label22.Text = "ooooo";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label23.Location = new System.Drawing.Point(418, 242);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(73, 15);
			this.label23.TabIndex = 123;
			this.label23.Text = "oonooo";
			// 
			// comboBox10
			// 
			this.comboBox10.FormattingEnabled = true;
			this.comboBox10.Items.AddRange(new object[] {
			"Disabled*",
			"30 Sec",
			"1 Min",
			"2 Min",
			"3 Min",
			"5 Min",
			"10 Min"});
			this.comboBox10.Location = new System.Drawing.Point(224, 266);
			this.comboBox10.Name = "comboBox10";
			this.comboBox10.Size = new System.Drawing.Size(156, 21);
			this.comboBox10.TabIndex = 8;
			this.comboBox10.Tag = "9";
			this.comboBox10.SelectedIndexChanged += new System.EventHandler(this.comboBox10_SelectedIndexChanged);
			this.comboBox10.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_9
			// 
			this.l_9.AutoSize = true;
			this.l_9.Location = new System.Drawing.Point(11, 269);
			this.l_9.Name = "l_9";
			this.l_9.Size = new System.Drawing.Size(84, 13);
			this.l_9.TabIndex = 124;
			this.l_9.Text = "9. Warmup Time";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label25.Location = new System.Drawing.Point(497, 269);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(67, 15);
			this.label25.TabIndex = 125;
			this.label25.Tag = "0";
			this.label25.Text = "ooooo";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label26.Location = new System.Drawing.Point(418, 269);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(73, 15);
			this.label26.TabIndex = 126;
			this.label26.Text = "oonoon";
			// 
			// comboBox11
			// 
			this.comboBox11.FormattingEnabled = true;
			this.comboBox11.Items.AddRange(new object[] {
			"Disabled*",
			"30 Sec",
			"1 Min",
			"2 Min",
			"3 Min",
			"5 Min",
			"10 Min"});
			this.comboBox11.Location = new System.Drawing.Point(224, 293);
			this.comboBox11.Name = "comboBox11";
			this.comboBox11.Size = new System.Drawing.Size(156, 21);
			this.comboBox11.TabIndex = 9;
			this.comboBox11.Tag = "10";
			this.comboBox11.SelectedIndexChanged += new System.EventHandler(this.comboBox11_SelectedIndexChanged);
			this.comboBox11.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_10
			// 
			this.l_10.AutoSize = true;
			this.l_10.Location = new System.Drawing.Point(11, 296);
			this.l_10.Name = "l_10";
			this.l_10.Size = new System.Drawing.Size(96, 13);
			this.l_10.TabIndex = 127;
			this.l_10.Text = "10. Cooldown Time";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label28.Location = new System.Drawing.Point(497, 296);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(67, 15);
			this.label28.TabIndex = 128;
			this.label28.Tag = "0";
			this.label28.Text = "ooooo";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label29.Location = new System.Drawing.Point(418, 296);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(73, 15);
			this.label29.TabIndex = 129;
			this.label29.Text = "oonono";
			// 
			// comboBox12
			// 
			this.comboBox12.FormattingEnabled = true;
			this.comboBox12.Items.AddRange(new object[] {
			"5 Sec",
			"10 Sec",
			"15 Sec*",
			"20 Sec",
			"30 Sec"});
			this.comboBox12.Location = new System.Drawing.Point(224, 320);
			this.comboBox12.Name = "comboBox12";
			this.comboBox12.Size = new System.Drawing.Size(156, 21);
			this.comboBox12.TabIndex = 10;
			this.comboBox12.Tag = "11";
			this.comboBox12.SelectedIndexChanged += new System.EventHandler(this.comboBox12_SelectedIndexChanged);
			this.comboBox12.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_11
			// 
			this.l_11.AutoSize = true;
			this.l_11.Location = new System.Drawing.Point(11, 323);
			this.l_11.Name = "l_11";
			this.l_11.Size = new System.Drawing.Size(168, 13);
			this.l_11.TabIndex = 130;
			this.l_11.Text = "11. Oil Pressure Bypass Timer";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label31.Location = new System.Drawing.Point(497, 323);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(67, 15);
			this.label31.TabIndex = 131;
			this.label31.Tag = "2";
			this.label31.Text = "ooooo";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label32.Location = new System.Drawing.Point(418, 323);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(73, 15);
			this.label32.TabIndex = 132;
			this.label32.Text = "oononn";
			// 
			// comboBox13
			// 
			this.comboBox13.FormattingEnabled = true;
			this.comboBox13.Items.AddRange(new object[] {
			"0 Sec*",
			"5 Sec",
			"10 Sec",
			"30 Sec",
			"1 Min"});
			this.comboBox13.Location = new System.Drawing.Point(224, 347);
			this.comboBox13.Name = "comboBox13";
			this.comboBox13.Size = new System.Drawing.Size(156, 21);
			this.comboBox13.TabIndex = 11;
			this.comboBox13.Tag = "12";
			this.comboBox13.SelectedIndexChanged += new System.EventHandler(this.comboBox13_SelectedIndexChanged);
			this.comboBox13.Leave += new System.EventHandler(this.ClearText_Leave);
			// 
			// l_12
			// 
			this.l_12.AutoSize = true;
			this.l_12.Location = new System.Drawing.Point(11, 350);
			this.l_12.Name = "l_12";
			this.l_12.Size = new System.Drawing.Size(78, 13);
			this.l_12.TabIndex = 133;
			this.l_12.Text = "12. Stop Delay";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label34.Location = new System.Drawing.Point(497, 350);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(67, 15);
			this.label34.TabIndex = 134;
			this.label34.Tag = "0";
			this.label34.Text = "ooooo";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label35.Location = new System.Drawing.Point(418, 350);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(73, 15);
			this.label35.TabIndex = 135;
			this.label35.Text = "oonnoo";
			// 
			// tStarting
			// 
			this.tStarting.Controls.Add(this.label158);
			this.tStarting.Controls.Add(this.label161);
			this.tStarting.Controls.Add(this.label162);
			this.tStarting.Controls.Add(this.label163);
			this.tStarting.Controls.Add(this.label164);
			this.tStarting.Controls.Add(this.label67);
			this.tStarting.Controls.Add(this.label70);
			this.tStarting.Controls.Add(this.comboBox25);
			this.tStarting.Controls.Add(this.l_26);
			this.tStarting.Controls.Add(this.label64);
			this.tStarting.Controls.Add(this.label65);
			this.tStarting.Controls.Add(this.comboBox24);
			this.tStarting.Controls.Add(this.l_25);
			this.tStarting.Controls.Add(this.label61);
			this.tStarting.Controls.Add(this.label62);
			this.tStarting.Controls.Add(this.comboBox23);
			this.tStarting.Controls.Add(this.l_24);
			this.tStarting.Controls.Add(this.label1);
			this.tStarting.Controls.Add(this.label2);
			this.tStarting.Controls.Add(this.comboBox22);
			this.tStarting.Controls.Add(this.l_23);
			this.tStarting.Controls.Add(this.label58);
			this.tStarting.Controls.Add(this.label59);
			this.tStarting.Controls.Add(this.comboBox21);
			this.tStarting.Controls.Add(this.l_22);
			this.tStarting.Controls.Add(this.label55);
			this.tStarting.Controls.Add(this.label56);
			this.tStarting.Controls.Add(this.comboBox20);
			this.tStarting.Controls.Add(this.l_19);
			this.tStarting.Controls.Add(this.label52);
			this.tStarting.Controls.Add(this.label53);
			this.tStarting.Controls.Add(this.comboBox19);
			this.tStarting.Controls.Add(this.l_18);
			this.tStarting.Controls.Add(this.label49);
			this.tStarting.Controls.Add(this.label50);
			this.tStarting.Controls.Add(this.comboBox18);
			this.tStarting.Controls.Add(this.l_17);
			this.tStarting.Controls.Add(this.label46);
			this.tStarting.Controls.Add(this.label47);
			this.tStarting.Controls.Add(this.comboBox17);
			this.tStarting.Controls.Add(this.l_16);
			this.tStarting.Controls.Add(this.label43);
			this.tStarting.Controls.Add(this.label44);
			this.tStarting.Controls.Add(this.comboBox16);
			this.tStarting.Controls.Add(this.l_15);
			this.tStarting.Controls.Add(this.label40);
			this.tStarting.Controls.Add(this.label41);
			this.tStarting.Controls.Add(this.comboBox15);
			this.tStarting.Controls.Add(this.l_14);
			this.tStarting.Controls.Add(this.label37);
			this.tStarting.Controls.Add(this.label38);
			this.tStarting.Controls.Add(this.comboBox14);
			this.tStarting.Controls.Add(this.l_13);
			this.tStarting.Location = new System.Drawing.Point(4, 25);
			this.tStarting.Name = "tStarting";
			this.tStarting.Padding = new System.Windows.Forms.Padding(3);
			this.tStarting.Size = new System.Drawing.Size(607, 394);
			this.tStarting.TabIndex = 1;
			this.tStarting.Text = "Parameter 13 - 26";
			this.tStarting.UseVisualStyleBackColor = true;
			// 
			// label158
			// 
			this.label158.AutoSize = true;
			this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label158.Location = new System.Drawing.Point(11, 15);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(82, 13);
			this.label158.TabIndex = 410;
			this.label158.Text = "Configuration";
			// 
			// label161
			// 
			this.label161.AutoSize = true;
			this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label161.Location = new System.Drawing.Point(221, 15);
			this.label161.Name = "label161";
			this.label161.Size = new System.Drawing.Size(97, 13);
			this.label161.TabIndex = 411;
			this.label161.Text = "Value (*Default)";
			// 
			// label162
			// 
			this.label162.AutoSize = true;
			this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label162.Location = new System.Drawing.Point(418, 15);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(165, 13);
			this.label162.TabIndex = 412;
			this.label162.Text = "Configuration Value (Binary)";
			// 
			// label163
			// 
			this.label163.AutoSize = true;
			this.label163.BackColor = System.Drawing.Color.LightGray;
			this.label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label163.Location = new System.Drawing.Point(221, 378);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(201, 13);
			this.label163.TabIndex = 413;
			this.label163.Text = "Not Required for Selected Speed Source";
			// 
			// label164
			// 
			this.label164.AutoSize = true;
			this.label164.ForeColor = System.Drawing.Color.Red;
			this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label164.Location = new System.Drawing.Point(418, 378);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(138, 13);
			this.label164.TabIndex = 414;
			this.label164.Text = "Red is not the default Value";
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label67.Location = new System.Drawing.Point(497, 350);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(67, 15);
			this.label67.TabIndex = 217;
			this.label67.Tag = "0";
			this.label67.Text = "ooooo";
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Font = new System.Drawing.Font("Wingdings", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.label70.Location = new System.Drawing.Point(418, 350);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(73, 15);
			this.label70.TabIndex = 216;
			this.label70.Text = "onnono";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}

		#endregion
	}
}
