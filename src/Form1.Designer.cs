namespace DMC2_Control
{
	public partial class Form1
	{
		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Layout: interface group at the left, then the eight channel strips side by side, each
		/// the mic group box above its channel group box. Images are blank placeholders.
		/// Timers: Online_Timer 50 ms (fast level, 20 Hz), Online_Req_Timer 100 ms (request cycle,
		/// 10 Hz), Clock_Timer 500 ms (online_switch sets 1000/500; show_lock enables it),
		/// Flag_Timer 1000 ms one-shot, longer than one full 8-channel mic request cycle (8 x 100 ms).
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label90 = new System.Windows.Forms.Label();
			this.Red_1 = new System.Windows.Forms.Label();
			this.Red_8 = new System.Windows.Forms.Label();
			this.label154 = new System.Windows.Forms.Label();
			this.Red_7 = new System.Windows.Forms.Label();
			this.label149 = new System.Windows.Forms.Label();
			this.Red_6 = new System.Windows.Forms.Label();
			this.label142 = new System.Windows.Forms.Label();
			this.Red_5 = new System.Windows.Forms.Label();
			this.label137 = new System.Windows.Forms.Label();
			this.Red_4 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.Red_3 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.Red_2 = new System.Windows.Forms.Label();
			this.Data_Timer = new System.Windows.Forms.Timer(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.label97 = new System.Windows.Forms.Label();
			this.cb_441 = new System.Windows.Forms.CheckBox();
			this.cb_48 = new System.Windows.Forms.CheckBox();
			this.cb_qs = new System.Windows.Forms.CheckBox();
			this.cb_ds = new System.Windows.Forms.CheckBox();
			this.ms_2 = new System.Windows.Forms.Label();
			this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip8 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip7 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip6 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
			this.Buttons = new System.Windows.Forms.ImageList(this.components);
			this.new_button = new System.Windows.Forms.ToolStripButton();
			this.Meter_1 = new System.Windows.Forms.Label();
			this.Levelmeter = new System.Windows.Forms.ImageList(this.components);
			this.Meter_2 = new System.Windows.Forms.Label();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.ms_4 = new System.Windows.Forms.Label();
			this.inactive_4 = new System.Windows.Forms.Label();
			this.panel20 = new System.Windows.Forms.Panel();
			this.Meter_4 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.mode2_4 = new System.Windows.Forms.Label();
			this.lock_4 = new System.Windows.Forms.Label();
			this.sync_4 = new System.Windows.Forms.Label();
			this.cb_dpp_4 = new System.Windows.Forms.CheckBox();
			this.cb_src_4 = new System.Windows.Forms.CheckBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.ms_8 = new System.Windows.Forms.Label();
			this.inactive_8 = new System.Windows.Forms.Label();
			this.panel36 = new System.Windows.Forms.Panel();
			this.Meter_8 = new System.Windows.Forms.Label();
			this.label190 = new System.Windows.Forms.Label();
			this.mode2_8 = new System.Windows.Forms.Label();
			this.lock_8 = new System.Windows.Forms.Label();
			this.sync_8 = new System.Windows.Forms.Label();
			this.cb_dpp_8 = new System.Windows.Forms.CheckBox();
			this.cb_src_8 = new System.Windows.Forms.CheckBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.ms_6 = new System.Windows.Forms.Label();
			this.inactive_6 = new System.Windows.Forms.Label();
			this.panel27 = new System.Windows.Forms.Panel();
			this.Meter_6 = new System.Windows.Forms.Label();
			this.label138 = new System.Windows.Forms.Label();
			this.mode2_6 = new System.Windows.Forms.Label();
			this.lock_6 = new System.Windows.Forms.Label();
			this.sync_6 = new System.Windows.Forms.Label();
			this.cb_dpp_6 = new System.Windows.Forms.CheckBox();
			this.cb_src_6 = new System.Windows.Forms.CheckBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.panel15 = new System.Windows.Forms.Panel();
			this.Meter_3 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.mode2_3 = new System.Windows.Forms.Label();
			this.lock_3 = new System.Windows.Forms.Label();
			this.sync_3 = new System.Windows.Forms.Label();
			this.cb_ms_3 = new System.Windows.Forms.CheckBox();
			this.cb_stereo_3 = new System.Windows.Forms.CheckBox();
			this.cb_dpp_3 = new System.Windows.Forms.CheckBox();
			this.cb_src_3 = new System.Windows.Forms.CheckBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.panel35 = new System.Windows.Forms.Panel();
			this.Meter_7 = new System.Windows.Forms.Label();
			this.label150 = new System.Windows.Forms.Label();
			this.mode2_7 = new System.Windows.Forms.Label();
			this.lock_7 = new System.Windows.Forms.Label();
			this.sync_7 = new System.Windows.Forms.Label();
			this.cb_ms_7 = new System.Windows.Forms.CheckBox();
			this.cb_stereo_7 = new System.Windows.Forms.CheckBox();
			this.cb_dpp_7 = new System.Windows.Forms.CheckBox();
			this.cb_src_7 = new System.Windows.Forms.CheckBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.panel26 = new System.Windows.Forms.Panel();
			this.Meter_5 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.mode2_5 = new System.Windows.Forms.Label();
			this.lock_5 = new System.Windows.Forms.Label();
			this.sync_5 = new System.Windows.Forms.Label();
			this.cb_ms_5 = new System.Windows.Forms.CheckBox();
			this.cb_stereo_5 = new System.Windows.Forms.CheckBox();
			this.cb_dpp_5 = new System.Windows.Forms.CheckBox();
			this.cb_src_5 = new System.Windows.Forms.CheckBox();
			this.changeDevicenamesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tbname_1 = new System.Windows.Forms.TextBox();
			this.tbname_7 = new System.Windows.Forms.TextBox();
			this.tbname_6 = new System.Windows.Forms.TextBox();
			this.tbname_5 = new System.Windows.Forms.TextBox();
			this.tbname_4 = new System.Windows.Forms.TextBox();
			this.tbname_3 = new System.Windows.Forms.TextBox();
			this.tbname_2 = new System.Windows.Forms.TextBox();
			this.tbname_8 = new System.Windows.Forms.TextBox();
			this.Online_Timer = new System.Windows.Forms.Timer(this.components);
			this.Info_1 = new System.Windows.Forms.Button();
			this.label201 = new System.Windows.Forms.Label();
			this.label208 = new System.Windows.Forms.Label();
			this.Info_8 = new System.Windows.Forms.Button();
			this.label207 = new System.Windows.Forms.Label();
			this.Info_7 = new System.Windows.Forms.Button();
			this.label206 = new System.Windows.Forms.Label();
			this.Info_6 = new System.Windows.Forms.Button();
			this.label205 = new System.Windows.Forms.Label();
			this.Info_5 = new System.Windows.Forms.Button();
			this.label204 = new System.Windows.Forms.Label();
			this.Info_4 = new System.Windows.Forms.Button();
			this.label203 = new System.Windows.Forms.Label();
			this.Info_3 = new System.Windows.Forms.Button();
			this.label202 = new System.Windows.Forms.Label();
			this.Online_Req_Timer = new System.Windows.Forms.Timer(this.components);
			this.word_lock = new System.Windows.Forms.Label();
			this.aes_lock = new System.Windows.Forms.Label();
			this.opt_lock = new System.Windows.Forms.Label();
			this.fastleveltoolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
			this.namechanneltoolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.Info_2 = new System.Windows.Forms.Button();
			this.Clock_Timer = new System.Windows.Forms.Timer(this.components);
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.ontoptoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Fastlevelbutton = new System.Windows.Forms.ToolStripButton();
			this.resetIDtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Flag_Timer = new System.Windows.Forms.Timer(this.components);
			this.reset_1 = new System.Windows.Forms.Button();
			this.reset_5 = new System.Windows.Forms.Button();
			this.reset_4 = new System.Windows.Forms.Button();
			this.reset_3 = new System.Windows.Forms.Button();
			this.reset_2 = new System.Windows.Forms.Button();
			this.reset_8 = new System.Windows.Forms.Button();
			this.reset_7 = new System.Windows.Forms.Button();
			this.reset_6 = new System.Windows.Forms.Button();
			this.config_1 = new System.Windows.Forms.CheckBox();
			this.config_8 = new System.Windows.Forms.CheckBox();
			this.config_7 = new System.Windows.Forms.CheckBox();
			this.config_6 = new System.Windows.Forms.CheckBox();
			this.config_5 = new System.Windows.Forms.CheckBox();
			this.config_4 = new System.Windows.Forms.CheckBox();
			this.config_3 = new System.Windows.Forms.CheckBox();
			this.config_2 = new System.Windows.Forms.CheckBox();
			this.limled_1 = new System.Windows.Forms.Label();
			this.limled_4 = new System.Windows.Forms.Label();
			this.limled_2 = new System.Windows.Forms.Label();
			this.limled_3 = new System.Windows.Forms.Label();
			this.limled_5 = new System.Windows.Forms.Label();
			this.limled_6 = new System.Windows.Forms.Label();
			this.limled_8 = new System.Windows.Forms.Label();
			this.limled_7 = new System.Windows.Forms.Label();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.changeIOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.changeDeviceIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.save_file = new System.Windows.Forms.ToolStripButton();
			this.load_file = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.receive_data = new System.Windows.Forms.ToolStripButton();
			this.send_data = new System.Windows.Forms.ToolStripButton();
			this.online_switch = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.midi_io_change = new System.Windows.Forms.ToolStripButton();
			this.id_change = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.wc_aes = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.Wordclock = new System.Windows.Forms.Label();
			this.wc_int = new System.Windows.Forms.RadioButton();
			this.wc_wclk = new System.Windows.Forms.RadioButton();
			this.wc_opt = new System.Windows.Forms.RadioButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.analog_19 = new System.Windows.Forms.RadioButton();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.analog_13 = new System.Windows.Forms.RadioButton();
			this.analog_24 = new System.Windows.Forms.RadioButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.IF_Setup = new System.Windows.Forms.Button();
			this.cb_keylock = new System.Windows.Forms.CheckBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.BankID_Value = new System.Windows.Forms.Label();
			this.BankID = new System.Windows.Forms.Label();
			this.DevID = new System.Windows.Forms.Label();
			this.DevID_Value = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.Keylock = new System.Windows.Forms.Label();
			this.Setup = new System.Windows.Forms.Label();
			this.Channel1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.MidiIN_Text = new System.Windows.Forms.ToolStripStatusLabel();
			this.show_MidiIN = new System.Windows.Forms.ToolStripStatusLabel();
			this.MidiOut_Text = new System.Windows.Forms.ToolStripStatusLabel();
			this.MidiOut_Show = new System.Windows.Forms.ToolStripStatusLabel();
			this.Online_Status = new System.Windows.Forms.ToolStripStatusLabel();
			this.Mode_Stat_1 = new System.Windows.Forms.Label();
			this.sync_1 = new System.Windows.Forms.Label();
			this.Mute_Stat_1 = new System.Windows.Forms.CheckBox();
			this.cB_phase_1 = new System.Windows.Forms.CheckBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.att_18_1 = new System.Windows.Forms.RadioButton();
			this.att_12_1 = new System.Windows.Forms.RadioButton();
			this.att_6_1 = new System.Windows.Forms.RadioButton();
			this.att_0_1 = new System.Windows.Forms.RadioButton();
			this.panel7 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.lc_160_1 = new System.Windows.Forms.RadioButton();
			this.lc_80_1 = new System.Windows.Forms.RadioButton();
			this.lc_40_1 = new System.Windows.Forms.RadioButton();
			this.lc_0_1 = new System.Windows.Forms.RadioButton();
			this.panel8 = new System.Windows.Forms.Panel();
			this.gain_1 = new System.Windows.Forms.NumericUpDown();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.panel10 = new System.Windows.Forms.Panel();
			this.label22 = new System.Windows.Forms.Label();
			this.panel9 = new System.Windows.Forms.Panel();
			this.label19 = new System.Windows.Forms.Label();
			this.comp_edit_1 = new System.Windows.Forms.Button();
			this.comp_1 = new System.Windows.Forms.CheckBox();
			this.label23 = new System.Windows.Forms.Label();
			this.limit_1 = new System.Windows.Forms.CheckBox();
			this.label24 = new System.Windows.Forms.Label();
			this.panel11 = new System.Windows.Forms.Panel();
			this.light2_1 = new System.Windows.Forms.CheckBox();
			this.light1_1 = new System.Windows.Forms.CheckBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.light_edit_1 = new System.Windows.Forms.Button();
			this.label28 = new System.Windows.Forms.Label();
			this.panel12 = new System.Windows.Forms.Panel();
			this.label29 = new System.Windows.Forms.Label();
			this.cB_mono_1 = new System.Windows.Forms.CheckBox();
			this.cB_msopt_1 = new System.Windows.Forms.CheckBox();
			this.label31 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.cB_src_1 = new System.Windows.Forms.CheckBox();
			this.cB_ms_1 = new System.Windows.Forms.CheckBox();
			this.cB_stereo_1 = new System.Windows.Forms.CheckBox();
			this.cB_dpp_1 = new System.Windows.Forms.CheckBox();
			this.lock_stat_1 = new System.Windows.Forms.Label();
			this.panel22 = new System.Windows.Forms.Panel();
			this.panel23 = new System.Windows.Forms.Panel();
			this.label32 = new System.Windows.Forms.Label();
			this.mute_stat1 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.stereo_edit_1 = new System.Windows.Forms.Button();
			this.panel13 = new System.Windows.Forms.Panel();
			this.label21 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.pattern_1 = new System.Windows.Forms.TrackBar();
			this.label34 = new System.Windows.Forms.Label();
			this.dmc_1 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.dmc_2 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.dmc_3 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.dmc_4 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.dmc_5 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.dmc_6 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.dmc_7 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.dmc_8 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.tb_pattern_1 = new System.Windows.Forms.TextBox();
			this.gb_mic8 = new System.Windows.Forms.GroupBox();
			this.label362 = new System.Windows.Forms.Label();
			this.label363 = new System.Windows.Forms.Label();
			this.pn_stereo_8 = new System.Windows.Forms.Panel();
			this.stereo_edit_8 = new System.Windows.Forms.Button();
			this.cb_mono_8 = new System.Windows.Forms.CheckBox();
			this.cb_msopt_8 = new System.Windows.Forms.CheckBox();
			this.label364 = new System.Windows.Forms.Label();
			this.label365 = new System.Windows.Forms.Label();
			this.label366 = new System.Windows.Forms.Label();
			this.label367 = new System.Windows.Forms.Label();
			this.pn_lights_8 = new System.Windows.Forms.Panel();
			this.light_edit_8 = new System.Windows.Forms.Button();
			this.light2_8 = new System.Windows.Forms.CheckBox();
			this.light1_8 = new System.Windows.Forms.CheckBox();
			this.label368 = new System.Windows.Forms.Label();
			this.label369 = new System.Windows.Forms.Label();
			this.label370 = new System.Windows.Forms.Label();
			this.label371 = new System.Windows.Forms.Label();
			this.pn_comp_8 = new System.Windows.Forms.Panel();
			this.comp_edit_8 = new System.Windows.Forms.Button();
			this.lim_8 = new System.Windows.Forms.CheckBox();
			this.comp_8 = new System.Windows.Forms.CheckBox();
			this.label372 = new System.Windows.Forms.Label();
			this.label373 = new System.Windows.Forms.Label();
			this.label374 = new System.Windows.Forms.Label();
			this.pn_pattern_8 = new System.Windows.Forms.Panel();
			this.tb_pattern_8 = new System.Windows.Forms.TextBox();
			this.label375 = new System.Windows.Forms.Label();
			this.label376 = new System.Windows.Forms.Label();
			this.label377 = new System.Windows.Forms.Label();
			this.label378 = new System.Windows.Forms.Label();
			this.pattern_8 = new System.Windows.Forms.TrackBar();
			this.label379 = new System.Windows.Forms.Label();
			this.panel77 = new System.Windows.Forms.Panel();
			this.gain_8 = new System.Windows.Forms.NumericUpDown();
			this.label380 = new System.Windows.Forms.Label();
			this.label381 = new System.Windows.Forms.Label();
			this.pn_lc_8 = new System.Windows.Forms.Panel();
			this.label382 = new System.Windows.Forms.Label();
			this.label383 = new System.Windows.Forms.Label();
			this.label384 = new System.Windows.Forms.Label();
			this.lc_160_8 = new System.Windows.Forms.RadioButton();
			this.lc_80_8 = new System.Windows.Forms.RadioButton();
			this.lc_40_8 = new System.Windows.Forms.RadioButton();
			this.lc_0_8 = new System.Windows.Forms.RadioButton();
			this.pn_att_8 = new System.Windows.Forms.Panel();
			this.label385 = new System.Windows.Forms.Label();
			this.label386 = new System.Windows.Forms.Label();
			this.label387 = new System.Windows.Forms.Label();
			this.att_18_8 = new System.Windows.Forms.RadioButton();
			this.att_12_8 = new System.Windows.Forms.RadioButton();
			this.att_6_8 = new System.Windows.Forms.RadioButton();
			this.att_0_8 = new System.Windows.Forms.RadioButton();
			this.cb_phase_8 = new System.Windows.Forms.CheckBox();
			this.cb_mute_8 = new System.Windows.Forms.CheckBox();
			this.gb_mic7 = new System.Windows.Forms.GroupBox();
			this.label312 = new System.Windows.Forms.Label();
			this.label313 = new System.Windows.Forms.Label();
			this.pn_stereo_7 = new System.Windows.Forms.Panel();
			this.stereo_edit_7 = new System.Windows.Forms.Button();
			this.cb_mono_7 = new System.Windows.Forms.CheckBox();
			this.cb_msopt_7 = new System.Windows.Forms.CheckBox();
			this.label314 = new System.Windows.Forms.Label();
			this.label315 = new System.Windows.Forms.Label();
			this.label316 = new System.Windows.Forms.Label();
			this.label317 = new System.Windows.Forms.Label();
			this.pn_lights_7 = new System.Windows.Forms.Panel();
			this.light_edit_7 = new System.Windows.Forms.Button();
			this.light2_7 = new System.Windows.Forms.CheckBox();
			this.light1_7 = new System.Windows.Forms.CheckBox();
			this.label318 = new System.Windows.Forms.Label();
			this.label319 = new System.Windows.Forms.Label();
			this.label320 = new System.Windows.Forms.Label();
			this.label321 = new System.Windows.Forms.Label();
			this.pn_comp_7 = new System.Windows.Forms.Panel();
			this.comp_edit_7 = new System.Windows.Forms.Button();
			this.lim_7 = new System.Windows.Forms.CheckBox();
			this.comp_7 = new System.Windows.Forms.CheckBox();
			this.label322 = new System.Windows.Forms.Label();
			this.label323 = new System.Windows.Forms.Label();
			this.label324 = new System.Windows.Forms.Label();
			this.pn_pattern_7 = new System.Windows.Forms.Panel();
			this.tb_pattern_7 = new System.Windows.Forms.TextBox();
			this.label325 = new System.Windows.Forms.Label();
			this.label326 = new System.Windows.Forms.Label();
			this.label327 = new System.Windows.Forms.Label();
			this.label328 = new System.Windows.Forms.Label();
			this.pattern_7 = new System.Windows.Forms.TrackBar();
			this.label329 = new System.Windows.Forms.Label();
			this.panel68 = new System.Windows.Forms.Panel();
			this.gain_7 = new System.Windows.Forms.NumericUpDown();
			this.label330 = new System.Windows.Forms.Label();
			this.label331 = new System.Windows.Forms.Label();
			this.pn_lc_7 = new System.Windows.Forms.Panel();
			this.label332 = new System.Windows.Forms.Label();
			this.label333 = new System.Windows.Forms.Label();
			this.label334 = new System.Windows.Forms.Label();
			this.lc_160_7 = new System.Windows.Forms.RadioButton();
			this.lc_80_7 = new System.Windows.Forms.RadioButton();
			this.lc_40_7 = new System.Windows.Forms.RadioButton();
			this.lc_0_7 = new System.Windows.Forms.RadioButton();
			this.pn_att_7 = new System.Windows.Forms.Panel();
			this.label335 = new System.Windows.Forms.Label();
			this.label336 = new System.Windows.Forms.Label();
			this.label337 = new System.Windows.Forms.Label();
			this.att_18_7 = new System.Windows.Forms.RadioButton();
			this.att_12_7 = new System.Windows.Forms.RadioButton();
			this.att_6_7 = new System.Windows.Forms.RadioButton();
			this.att_0_7 = new System.Windows.Forms.RadioButton();
			this.cb_phase_7 = new System.Windows.Forms.CheckBox();
			this.cb_mute_7 = new System.Windows.Forms.CheckBox();
			this.gb_mic6 = new System.Windows.Forms.GroupBox();
			this.label262 = new System.Windows.Forms.Label();
			this.label263 = new System.Windows.Forms.Label();
			this.pn_stereo_6 = new System.Windows.Forms.Panel();
			this.stereo_edit_6 = new System.Windows.Forms.Button();
			this.cb_mono_6 = new System.Windows.Forms.CheckBox();
			this.cb_msopt_6 = new System.Windows.Forms.CheckBox();
			this.label264 = new System.Windows.Forms.Label();
			this.label265 = new System.Windows.Forms.Label();
			this.label266 = new System.Windows.Forms.Label();
			this.label267 = new System.Windows.Forms.Label();
			this.pn_lights_6 = new System.Windows.Forms.Panel();
			this.light_edit_6 = new System.Windows.Forms.Button();
			this.light2_6 = new System.Windows.Forms.CheckBox();
			this.light1_6 = new System.Windows.Forms.CheckBox();
			this.label268 = new System.Windows.Forms.Label();
			this.label269 = new System.Windows.Forms.Label();
			this.label270 = new System.Windows.Forms.Label();
			this.label271 = new System.Windows.Forms.Label();
			this.pn_comp_6 = new System.Windows.Forms.Panel();
			this.comp_edit_6 = new System.Windows.Forms.Button();
			this.lim_6 = new System.Windows.Forms.CheckBox();
			this.comp_6 = new System.Windows.Forms.CheckBox();
			this.label272 = new System.Windows.Forms.Label();
			this.label273 = new System.Windows.Forms.Label();
			this.label274 = new System.Windows.Forms.Label();
			this.pn_pattern_6 = new System.Windows.Forms.Panel();
			this.tb_pattern_6 = new System.Windows.Forms.TextBox();
			this.label275 = new System.Windows.Forms.Label();
			this.label276 = new System.Windows.Forms.Label();
			this.label277 = new System.Windows.Forms.Label();
			this.label278 = new System.Windows.Forms.Label();
			this.pattern_6 = new System.Windows.Forms.TrackBar();
			this.label279 = new System.Windows.Forms.Label();
			this.panel59 = new System.Windows.Forms.Panel();
			this.gain_6 = new System.Windows.Forms.NumericUpDown();
			this.label280 = new System.Windows.Forms.Label();
			this.label281 = new System.Windows.Forms.Label();
			this.pn_lc_6 = new System.Windows.Forms.Panel();
			this.label282 = new System.Windows.Forms.Label();
			this.label283 = new System.Windows.Forms.Label();
			this.label284 = new System.Windows.Forms.Label();
			this.lc_160_6 = new System.Windows.Forms.RadioButton();
			this.lc_80_6 = new System.Windows.Forms.RadioButton();
			this.lc_40_6 = new System.Windows.Forms.RadioButton();
			this.lc_0_6 = new System.Windows.Forms.RadioButton();
			this.pn_att_6 = new System.Windows.Forms.Panel();
			this.label285 = new System.Windows.Forms.Label();
			this.label286 = new System.Windows.Forms.Label();
			this.label287 = new System.Windows.Forms.Label();
			this.att_18_6 = new System.Windows.Forms.RadioButton();
			this.att_12_6 = new System.Windows.Forms.RadioButton();
			this.att_6_6 = new System.Windows.Forms.RadioButton();
			this.att_0_6 = new System.Windows.Forms.RadioButton();
			this.cb_phase_6 = new System.Windows.Forms.CheckBox();
			this.cb_mute_6 = new System.Windows.Forms.CheckBox();
			this.gb_mic5 = new System.Windows.Forms.GroupBox();
			this.label211 = new System.Windows.Forms.Label();
			this.label212 = new System.Windows.Forms.Label();
			this.pn_stereo_5 = new System.Windows.Forms.Panel();
			this.stereo_edit_5 = new System.Windows.Forms.Button();
			this.cb_mono_5 = new System.Windows.Forms.CheckBox();
			this.cb_msopt_5 = new System.Windows.Forms.CheckBox();
			this.label213 = new System.Windows.Forms.Label();
			this.label214 = new System.Windows.Forms.Label();
			this.label215 = new System.Windows.Forms.Label();
			this.label216 = new System.Windows.Forms.Label();
			this.pn_lights_5 = new System.Windows.Forms.Panel();
			this.light_edit_5 = new System.Windows.Forms.Button();
			this.light2_5 = new System.Windows.Forms.CheckBox();
			this.light1_5 = new System.Windows.Forms.CheckBox();
			this.label217 = new System.Windows.Forms.Label();
			this.label218 = new System.Windows.Forms.Label();
			this.label219 = new System.Windows.Forms.Label();
			this.label220 = new System.Windows.Forms.Label();
			this.pn_comp_5 = new System.Windows.Forms.Panel();
			this.comp_edit_5 = new System.Windows.Forms.Button();
			this.lim_5 = new System.Windows.Forms.CheckBox();
			this.comp_5 = new System.Windows.Forms.CheckBox();
			this.label221 = new System.Windows.Forms.Label();
			this.label222 = new System.Windows.Forms.Label();
			this.label223 = new System.Windows.Forms.Label();
			this.pn_pattern_5 = new System.Windows.Forms.Panel();
			this.tb_pattern_5 = new System.Windows.Forms.TextBox();
			this.label224 = new System.Windows.Forms.Label();
			this.label225 = new System.Windows.Forms.Label();
			this.label226 = new System.Windows.Forms.Label();
			this.label227 = new System.Windows.Forms.Label();
			this.pattern_5 = new System.Windows.Forms.TrackBar();
			this.label228 = new System.Windows.Forms.Label();
			this.panel50 = new System.Windows.Forms.Panel();
			this.gain_5 = new System.Windows.Forms.NumericUpDown();
			this.label229 = new System.Windows.Forms.Label();
			this.label230 = new System.Windows.Forms.Label();
			this.pn_lc_5 = new System.Windows.Forms.Panel();
			this.label231 = new System.Windows.Forms.Label();
			this.label232 = new System.Windows.Forms.Label();
			this.label233 = new System.Windows.Forms.Label();
			this.lc_160_5 = new System.Windows.Forms.RadioButton();
			this.lc_80_5 = new System.Windows.Forms.RadioButton();
			this.lc_40_5 = new System.Windows.Forms.RadioButton();
			this.lc_0_5 = new System.Windows.Forms.RadioButton();
			this.pn_att_5 = new System.Windows.Forms.Panel();
			this.label234 = new System.Windows.Forms.Label();
			this.label235 = new System.Windows.Forms.Label();
			this.label236 = new System.Windows.Forms.Label();
			this.att_18_5 = new System.Windows.Forms.RadioButton();
			this.att_12_5 = new System.Windows.Forms.RadioButton();
			this.att_6_5 = new System.Windows.Forms.RadioButton();
			this.att_0_5 = new System.Windows.Forms.RadioButton();
			this.cb_phase_5 = new System.Windows.Forms.CheckBox();
			this.cb_mute_5 = new System.Windows.Forms.CheckBox();
			this.gb_mic4 = new System.Windows.Forms.GroupBox();
			this.label161 = new System.Windows.Forms.Label();
			this.label162 = new System.Windows.Forms.Label();
			this.pn_stereo_4 = new System.Windows.Forms.Panel();
			this.stereo_edit_4 = new System.Windows.Forms.Button();
			this.cb_mono_4 = new System.Windows.Forms.CheckBox();
			this.cb_msopt_4 = new System.Windows.Forms.CheckBox();
			this.label163 = new System.Windows.Forms.Label();
			this.label164 = new System.Windows.Forms.Label();
			this.label165 = new System.Windows.Forms.Label();
			this.label166 = new System.Windows.Forms.Label();
			this.pn_lights_4 = new System.Windows.Forms.Panel();
			this.light_edit_4 = new System.Windows.Forms.Button();
			this.light2_4 = new System.Windows.Forms.CheckBox();
			this.light1_4 = new System.Windows.Forms.CheckBox();
			this.label167 = new System.Windows.Forms.Label();
			this.label168 = new System.Windows.Forms.Label();
			this.label169 = new System.Windows.Forms.Label();
			this.label170 = new System.Windows.Forms.Label();
			this.pn_comp_4 = new System.Windows.Forms.Panel();
			this.comp_edit_4 = new System.Windows.Forms.Button();
			this.lim_4 = new System.Windows.Forms.CheckBox();
			this.comp_4 = new System.Windows.Forms.CheckBox();
			this.label171 = new System.Windows.Forms.Label();
			this.label172 = new System.Windows.Forms.Label();
			this.label173 = new System.Windows.Forms.Label();
			this.pn_pattern_4 = new System.Windows.Forms.Panel();
			this.tb_pattern_4 = new System.Windows.Forms.TextBox();
			this.label174 = new System.Windows.Forms.Label();
			this.label175 = new System.Windows.Forms.Label();
			this.label176 = new System.Windows.Forms.Label();
			this.label177 = new System.Windows.Forms.Label();
			this.pattern_4 = new System.Windows.Forms.TrackBar();
			this.label178 = new System.Windows.Forms.Label();
			this.panel41 = new System.Windows.Forms.Panel();
			this.gain_4 = new System.Windows.Forms.NumericUpDown();
			this.label179 = new System.Windows.Forms.Label();
			this.label180 = new System.Windows.Forms.Label();
			this.pn_lc_4 = new System.Windows.Forms.Panel();
			this.label181 = new System.Windows.Forms.Label();
			this.label182 = new System.Windows.Forms.Label();
			this.label183 = new System.Windows.Forms.Label();
			this.lc_160_4 = new System.Windows.Forms.RadioButton();
			this.lc_80_4 = new System.Windows.Forms.RadioButton();
			this.lc_40_4 = new System.Windows.Forms.RadioButton();
			this.lc_0_4 = new System.Windows.Forms.RadioButton();
			this.pn_att_4 = new System.Windows.Forms.Panel();
			this.label184 = new System.Windows.Forms.Label();
			this.label185 = new System.Windows.Forms.Label();
			this.label186 = new System.Windows.Forms.Label();
			this.att_18_4 = new System.Windows.Forms.RadioButton();
			this.att_12_4 = new System.Windows.Forms.RadioButton();
			this.att_6_4 = new System.Windows.Forms.RadioButton();
			this.att_0_4 = new System.Windows.Forms.RadioButton();
			this.cb_phase_4 = new System.Windows.Forms.CheckBox();
			this.cb_mute_4 = new System.Windows.Forms.CheckBox();
			this.gb_mic3 = new System.Windows.Forms.GroupBox();
			this.label111 = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.pn_stereo_3 = new System.Windows.Forms.Panel();
			this.stereo_edit_3 = new System.Windows.Forms.Button();
			this.cb_mono_3 = new System.Windows.Forms.CheckBox();
			this.cb_msopt_3 = new System.Windows.Forms.CheckBox();
			this.label113 = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.pn_lights_3 = new System.Windows.Forms.Panel();
			this.light_edit_3 = new System.Windows.Forms.Button();
			this.light2_3 = new System.Windows.Forms.CheckBox();
			this.light1_3 = new System.Windows.Forms.CheckBox();
			this.label117 = new System.Windows.Forms.Label();
			this.label118 = new System.Windows.Forms.Label();
			this.label119 = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.pn_comp_3 = new System.Windows.Forms.Panel();
			this.comp_edit_3 = new System.Windows.Forms.Button();
			this.lim_3 = new System.Windows.Forms.CheckBox();
			this.comp_3 = new System.Windows.Forms.CheckBox();
			this.label121 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.label123 = new System.Windows.Forms.Label();
			this.pn_pattern_3 = new System.Windows.Forms.Panel();
			this.tb_pattern_3 = new System.Windows.Forms.TextBox();
			this.label124 = new System.Windows.Forms.Label();
			this.label125 = new System.Windows.Forms.Label();
			this.label126 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.pattern_3 = new System.Windows.Forms.TrackBar();
			this.label128 = new System.Windows.Forms.Label();
			this.panel32 = new System.Windows.Forms.Panel();
			this.gain_3 = new System.Windows.Forms.NumericUpDown();
			this.label129 = new System.Windows.Forms.Label();
			this.label130 = new System.Windows.Forms.Label();
			this.pn_lc_3 = new System.Windows.Forms.Panel();
			this.label131 = new System.Windows.Forms.Label();
			this.label132 = new System.Windows.Forms.Label();
			this.label133 = new System.Windows.Forms.Label();
			this.lc_160_3 = new System.Windows.Forms.RadioButton();
			this.lc_80_3 = new System.Windows.Forms.RadioButton();
			this.lc_40_3 = new System.Windows.Forms.RadioButton();
			this.lc_0_3 = new System.Windows.Forms.RadioButton();
			this.pn_att_3 = new System.Windows.Forms.Panel();
			this.label134 = new System.Windows.Forms.Label();
			this.label135 = new System.Windows.Forms.Label();
			this.label136 = new System.Windows.Forms.Label();
			this.att_18_3 = new System.Windows.Forms.RadioButton();
			this.att_12_3 = new System.Windows.Forms.RadioButton();
			this.att_6_3 = new System.Windows.Forms.RadioButton();
			this.att_0_3 = new System.Windows.Forms.RadioButton();
			this.cb_phase_3 = new System.Windows.Forms.CheckBox();
			this.cb_mute_3 = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.panel16 = new System.Windows.Forms.Panel();
			this.stereo_edit_2 = new System.Windows.Forms.Button();
			this.cb_mono_2 = new System.Windows.Forms.CheckBox();
			this.cb_msopt_2 = new System.Windows.Forms.CheckBox();
			this.label61 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.panel17 = new System.Windows.Forms.Panel();
			this.light_edit_2 = new System.Windows.Forms.Button();
			this.light2_2 = new System.Windows.Forms.CheckBox();
			this.light1_2 = new System.Windows.Forms.CheckBox();
			this.label66 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.panel18 = new System.Windows.Forms.Panel();
			this.comp_edit_2 = new System.Windows.Forms.Button();
			this.lim_2 = new System.Windows.Forms.CheckBox();
			this.comp_2 = new System.Windows.Forms.CheckBox();
			this.label70 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.panel19 = new System.Windows.Forms.Panel();
			this.tb_pattern_2 = new System.Windows.Forms.TextBox();
			this.label73 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.pattern_2 = new System.Windows.Forms.TrackBar();
			this.label78 = new System.Windows.Forms.Label();
			this.panel21 = new System.Windows.Forms.Panel();
			this.gain_2 = new System.Windows.Forms.NumericUpDown();
			this.label79 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.panel24 = new System.Windows.Forms.Panel();
			this.label81 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.lc_160_2 = new System.Windows.Forms.RadioButton();
			this.lc_80_2 = new System.Windows.Forms.RadioButton();
			this.lc_40_2 = new System.Windows.Forms.RadioButton();
			this.lc_0_2 = new System.Windows.Forms.RadioButton();
			this.panel25 = new System.Windows.Forms.Panel();
			this.label84 = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.att_18_2 = new System.Windows.Forms.RadioButton();
			this.att_12_2 = new System.Windows.Forms.RadioButton();
			this.att_6_2 = new System.Windows.Forms.RadioButton();
			this.att_0_2 = new System.Windows.Forms.RadioButton();
			this.cb_phase_2 = new System.Windows.Forms.CheckBox();
			this.cb_mute_2 = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.panel14 = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.lock_2 = new System.Windows.Forms.Label();
			this.sync_2 = new System.Windows.Forms.Label();
			this.cb_dpp_2 = new System.Windows.Forms.CheckBox();
			this.cb_src_2 = new System.Windows.Forms.CheckBox();
			this.inactive_2 = new System.Windows.Forms.Label();
			this.mode2_2 = new System.Windows.Forms.Label();
			this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.contextMenuStrip1.SuspendLayout();
			this.contextMenuStrip2.SuspendLayout();
			this.contextMenuStrip3.SuspendLayout();
			this.contextMenuStrip8.SuspendLayout();
			this.contextMenuStrip7.SuspendLayout();
			this.contextMenuStrip6.SuspendLayout();
			this.contextMenuStrip5.SuspendLayout();
			this.contextMenuStrip4.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.panel20.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.panel36.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.panel27.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.panel15.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.panel35.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.panel26.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.Channel1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_1)).BeginInit();
			this.panel10.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel22.SuspendLayout();
			this.panel23.SuspendLayout();
			this.panel13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_1)).BeginInit();
			this.gb_mic8.SuspendLayout();
			this.pn_stereo_8.SuspendLayout();
			this.pn_lights_8.SuspendLayout();
			this.pn_comp_8.SuspendLayout();
			this.pn_pattern_8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_8)).BeginInit();
			this.panel77.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_8)).BeginInit();
			this.pn_lc_8.SuspendLayout();
			this.pn_att_8.SuspendLayout();
			this.gb_mic7.SuspendLayout();
			this.pn_stereo_7.SuspendLayout();
			this.pn_lights_7.SuspendLayout();
			this.pn_comp_7.SuspendLayout();
			this.pn_pattern_7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_7)).BeginInit();
			this.panel68.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_7)).BeginInit();
			this.pn_lc_7.SuspendLayout();
			this.pn_att_7.SuspendLayout();
			this.gb_mic6.SuspendLayout();
			this.pn_stereo_6.SuspendLayout();
			this.pn_lights_6.SuspendLayout();
			this.pn_comp_6.SuspendLayout();
			this.pn_pattern_6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_6)).BeginInit();
			this.panel59.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_6)).BeginInit();
			this.pn_lc_6.SuspendLayout();
			this.pn_att_6.SuspendLayout();
			this.gb_mic5.SuspendLayout();
			this.pn_stereo_5.SuspendLayout();
			this.pn_lights_5.SuspendLayout();
			this.pn_comp_5.SuspendLayout();
			this.pn_pattern_5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_5)).BeginInit();
			this.panel50.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_5)).BeginInit();
			this.pn_lc_5.SuspendLayout();
			this.pn_att_5.SuspendLayout();
			this.gb_mic4.SuspendLayout();
			this.pn_stereo_4.SuspendLayout();
			this.pn_lights_4.SuspendLayout();
			this.pn_comp_4.SuspendLayout();
			this.pn_pattern_4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_4)).BeginInit();
			this.panel41.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_4)).BeginInit();
			this.pn_lc_4.SuspendLayout();
			this.pn_att_4.SuspendLayout();
			this.gb_mic3.SuspendLayout();
			this.pn_stereo_3.SuspendLayout();
			this.pn_lights_3.SuspendLayout();
			this.pn_comp_3.SuspendLayout();
			this.pn_pattern_3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_3)).BeginInit();
			this.panel32.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_3)).BeginInit();
			this.pn_lc_3.SuspendLayout();
			this.pn_att_3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel17.SuspendLayout();
			this.panel18.SuspendLayout();
			this.panel19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_2)).BeginInit();
			this.panel21.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_2)).BeginInit();
			this.panel24.SuspendLayout();
			this.panel25.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.panel14.SuspendLayout();
			this.SuspendLayout();
			// 
			// label90
			// 
			this.label90.Location = new System.Drawing.Point(24, 0);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(24, 13);
			this.label90.Text = "GR";
			// 
			// Red_1
			// 
			this.Red_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Red_1.ImageList = this.Levelmeter;
			this.Red_1.Location = new System.Drawing.Point(26, 14);
			this.Red_1.Name = "Red_1";
			this.Red_1.Size = new System.Drawing.Size(14, 82);
			// 
			// Red_8
			// 
			this.Red_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Red_8.ImageList = this.Levelmeter;
			this.Red_8.Location = new System.Drawing.Point(26, 14);
			this.Red_8.Name = "Red_8";
			this.Red_8.Size = new System.Drawing.Size(14, 82);
			// 
			// label154
			// 
			this.label154.Location = new System.Drawing.Point(24, 0);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(24, 13);
			this.label154.Text = "GR";
			// 
			// Red_7
			// 
			this.Red_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Red_7.ImageList = this.Levelmeter;
			this.Red_7.Location = new System.Drawing.Point(26, 14);
			this.Red_7.Name = "Red_7";
			this.Red_7.Size = new System.Drawing.Size(14, 82);
			// 
			// label149
			// 
			this.label149.Location = new System.Drawing.Point(24, 0);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(24, 13);
			this.label149.Text = "GR";
			// 
			// Red_6
			// 
			this.Red_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Red_6.ImageList = this.Levelmeter;
			this.Red_6.Location = new System.Drawing.Point(26, 14);
			this.Red_6.Name = "Red_6";
			this.Red_6.Size = new System.Drawing.Size(14, 82);
			// 
			// label142
			// 
			this.label142.Location = new System.Drawing.Point(24, 0);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(24, 13);
			this.label142.Text = "GR";
			// 
			// Red_5
			// 
			this.Red_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Red_5.ImageList = this.Levelmeter;
			this.Red_5.Location = new System.Drawing.Point(26, 14);
			this.Red_5.Name = "Red_5";
			this.Red_5.Size = new System.Drawing.Size(14, 82);
			// 
			// label137
			// 
			this.label137.Location = new System.Drawing.Point(24, 0);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(24, 13);
			this.label137.Text = "GR";
			// 
			// Red_4
			// 
			this.Red_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Red_4.ImageList = this.Levelmeter;
			this.Red_4.Location = new System.Drawing.Point(26, 14);
			this.Red_4.Name = "Red_4";
			this.Red_4.Size = new System.Drawing.Size(14, 82);
			// 
			// label109
			// 
			this.label109.Location = new System.Drawing.Point(24, 0);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(24, 13);
			this.label109.Text = "GR";
			// 
			// Red_3
			// 
			this.Red_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Red_3.ImageList = this.Levelmeter;
			this.Red_3.Location = new System.Drawing.Point(26, 14);
			this.Red_3.Name = "Red_3";
			this.Red_3.Size = new System.Drawing.Size(14, 82);
			// 
			// label102
			// 
			this.label102.Location = new System.Drawing.Point(24, 0);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(24, 13);
			this.label102.Text = "GR";
			// 
			// Red_2
			// 
			this.Red_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Red_2.ImageList = this.Levelmeter;
			this.Red_2.Location = new System.Drawing.Point(26, 14);
			this.Red_2.Name = "Red_2";
			this.Red_2.Size = new System.Drawing.Size(14, 82);
			// 
			// Data_Timer
			// 
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem2,
			this.toolStripMenuItem3});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(103, 48);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Text = "Copy";
			this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Enabled = false;
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Text = "Paste";
			this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
			// 
			// label97
			// 
			this.label97.Location = new System.Drawing.Point(0, 38);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(40, 14);
			this.label97.Text = "Speed";
			// 
			// cb_441
			// 
			this.cb_441.Location = new System.Drawing.Point(0, 16);
			this.cb_441.Name = "cb_441";
			this.cb_441.Size = new System.Drawing.Size(72, 17);
			this.cb_441.Text = "44.1 kHz";
			this.cb_441.Click += new System.EventHandler(this.cb_441_Click);
			// 
			// cb_48
			// 
			this.cb_48.Location = new System.Drawing.Point(76, 16);
			this.cb_48.Name = "cb_48";
			this.cb_48.Size = new System.Drawing.Size(72, 17);
			this.cb_48.Text = "48 kHz";
			this.cb_48.Click += new System.EventHandler(this.cb_48_Click);
			// 
			// cb_qs
			// 
			this.cb_qs.Location = new System.Drawing.Point(96, 36);
			this.cb_qs.Name = "cb_qs";
			this.cb_qs.Size = new System.Drawing.Size(50, 17);
			this.cb_qs.Text = "QS";
			this.cb_qs.CheckedChanged += new System.EventHandler(this.cb_qs_CheckedChanged);
			// 
			// cb_ds
			// 
			this.cb_ds.Location = new System.Drawing.Point(42, 36);
			this.cb_ds.Name = "cb_ds";
			this.cb_ds.Size = new System.Drawing.Size(50, 17);
			this.cb_ds.Text = "DS";
			this.cb_ds.CheckedChanged += new System.EventHandler(this.cb_ds_CheckedChanged);
			// 
			// ms_2
			// 
			this.ms_2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ms_2.ImageList = this.Buttons;
			this.ms_2.Location = new System.Drawing.Point(60, 100);
			this.ms_2.Name = "ms_2";
			this.ms_2.Size = new System.Drawing.Size(74, 16);
			this.ms_2.Text = "M/S";
			this.ms_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// contextMenuStrip2
			// 
			this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem4,
			this.toolStripMenuItem5});
			this.contextMenuStrip2.Name = "contextMenuStrip2";
			this.contextMenuStrip2.Size = new System.Drawing.Size(103, 48);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Text = "Copy";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Enabled = false;
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Text = "Paste";
			this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
			// 
			// contextMenuStrip3
			// 
			this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem6,
			this.toolStripMenuItem7});
			this.contextMenuStrip3.Name = "contextMenuStrip3";
			this.contextMenuStrip3.Size = new System.Drawing.Size(103, 48);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Text = "Copy";
			this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Enabled = false;
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Text = "Paste";
			this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
			// 
			// contextMenuStrip8
			// 
			this.contextMenuStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem16,
			this.toolStripMenuItem17});
			this.contextMenuStrip8.Name = "contextMenuStrip8";
			this.contextMenuStrip8.Size = new System.Drawing.Size(103, 48);
			// 
			// toolStripMenuItem16
			// 
			this.toolStripMenuItem16.Name = "toolStripMenuItem16";
			this.toolStripMenuItem16.Text = "Copy";
			this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
			// 
			// toolStripMenuItem17
			// 
			this.toolStripMenuItem17.Enabled = false;
			this.toolStripMenuItem17.Name = "toolStripMenuItem17";
			this.toolStripMenuItem17.Text = "Paste";
			this.toolStripMenuItem17.Click += new System.EventHandler(this.toolStripMenuItem17_Click);
			// 
			// contextMenuStrip7
			// 
			this.contextMenuStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem14,
			this.toolStripMenuItem15});
			this.contextMenuStrip7.Name = "contextMenuStrip7";
			this.contextMenuStrip7.Size = new System.Drawing.Size(103, 48);
			// 
			// toolStripMenuItem14
			// 
			this.toolStripMenuItem14.Name = "toolStripMenuItem14";
			this.toolStripMenuItem14.Text = "Copy";
			this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
			// 
			// toolStripMenuItem15
			// 
			this.toolStripMenuItem15.Enabled = false;
			this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			this.toolStripMenuItem15.Text = "Paste";
			this.toolStripMenuItem15.Click += new System.EventHandler(this.toolStripMenuItem15_Click);
			// 
			// contextMenuStrip6
			// 
			this.contextMenuStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem12,
			this.toolStripMenuItem13});
			this.contextMenuStrip6.Name = "contextMenuStrip6";
			this.contextMenuStrip6.Size = new System.Drawing.Size(103, 48);
			// 
			// toolStripMenuItem12
			// 
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			this.toolStripMenuItem12.Text = "Copy";
			this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
			// 
			// toolStripMenuItem13
			// 
			this.toolStripMenuItem13.Enabled = false;
			this.toolStripMenuItem13.Name = "toolStripMenuItem13";
			this.toolStripMenuItem13.Text = "Paste";
			this.toolStripMenuItem13.Click += new System.EventHandler(this.toolStripMenuItem13_Click);
			// 
			// contextMenuStrip5
			// 
			this.contextMenuStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem10,
			this.toolStripMenuItem11});
			this.contextMenuStrip5.Name = "contextMenuStrip5";
			this.contextMenuStrip5.Size = new System.Drawing.Size(103, 48);
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Text = "Copy";
			this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.Enabled = false;
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Text = "Paste";
			this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
			// 
			// contextMenuStrip4
			// 
			this.contextMenuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem8,
			this.toolStripMenuItem9});
			this.contextMenuStrip4.Name = "contextMenuStrip4";
			this.contextMenuStrip4.Size = new System.Drawing.Size(103, 48);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Text = "Copy";
			this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.Enabled = false;
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Text = "Paste";
			this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
			// 
			// Buttons
			// 
			this.Buttons.ImageSize = new System.Drawing.Size(12, 12);
			this.Buttons.Images.Add(new System.Drawing.Bitmap(12, 12));
			this.Buttons.Images.Add(new System.Drawing.Bitmap(12, 12));
			this.Buttons.Images.Add(new System.Drawing.Bitmap(12, 12));
			// 
			// new_button
			// 
			this.new_button.Name = "new_button";
			this.new_button.Text = "New";
			this.new_button.Click += new System.EventHandler(this.new_button_Click);
			// 
			// Meter_1
			// 
			this.Meter_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Meter_1.ImageList = this.Levelmeter;
			this.Meter_1.Location = new System.Drawing.Point(2, 14);
			this.Meter_1.Name = "Meter_1";
			this.Meter_1.Size = new System.Drawing.Size(14, 82);
			// 
			// Levelmeter
			// 
			this.Levelmeter.ImageSize = new System.Drawing.Size(12, 80);
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			this.Levelmeter.Images.Add(new System.Drawing.Bitmap(12, 80));
			// 
			// Meter_2
			// 
			this.Meter_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Meter_2.ImageList = this.Levelmeter;
			this.Meter_2.Location = new System.Drawing.Point(2, 14);
			this.Meter_2.Name = "Meter_2";
			this.Meter_2.Size = new System.Drawing.Size(14, 82);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.tbname_4);
			this.groupBox7.Controls.Add(this.panel20);
			this.groupBox7.Controls.Add(this.lock_4);
			this.groupBox7.Controls.Add(this.sync_4);
			this.groupBox7.Controls.Add(this.mode2_4);
			this.groupBox7.Controls.Add(this.limled_4);
			this.groupBox7.Controls.Add(this.ms_4);
			this.groupBox7.Controls.Add(this.inactive_4);
			this.groupBox7.Controls.Add(this.cb_dpp_4);
			this.groupBox7.Controls.Add(this.cb_src_4);
			this.groupBox7.Controls.Add(this.label204);
			this.groupBox7.Controls.Add(this.Info_4);
			this.groupBox7.Controls.Add(this.reset_4);
			this.groupBox7.Controls.Add(this.config_4);
			this.groupBox7.Location = new System.Drawing.Point(594, 464);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(140, 230);
			this.groupBox7.Text = "Channel 4";
			// 
			// ms_4
			// 
			this.ms_4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ms_4.ImageList = this.Buttons;
			this.ms_4.Location = new System.Drawing.Point(60, 100);
			this.ms_4.Name = "ms_4";
			this.ms_4.Size = new System.Drawing.Size(74, 16);
			this.ms_4.Text = "M/S";
			this.ms_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// inactive_4
			// 
			this.inactive_4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.inactive_4.ImageList = this.Buttons;
			this.inactive_4.Location = new System.Drawing.Point(60, 116);
			this.inactive_4.Name = "inactive_4";
			this.inactive_4.Size = new System.Drawing.Size(74, 16);
			this.inactive_4.Text = "Inactive";
			this.inactive_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel20
			// 
			this.panel20.Controls.Add(this.label54);
			this.panel20.Controls.Add(this.Meter_4);
			this.panel20.Controls.Add(this.Red_4);
			this.panel20.Controls.Add(this.label109);
			this.panel20.Location = new System.Drawing.Point(6, 36);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(50, 100);
			// 
			// Meter_4
			// 
			this.Meter_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Meter_4.ImageList = this.Levelmeter;
			this.Meter_4.Location = new System.Drawing.Point(2, 14);
			this.Meter_4.Name = "Meter_4";
			this.Meter_4.Size = new System.Drawing.Size(14, 82);
			// 
			// label54
			// 
			this.label54.Location = new System.Drawing.Point(0, 0);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(24, 13);
			this.label54.Text = "Lvl";
			// 
			// mode2_4
			// 
			this.mode2_4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mode2_4.ImageList = this.Buttons;
			this.mode2_4.Location = new System.Drawing.Point(60, 68);
			this.mode2_4.Name = "mode2_4";
			this.mode2_4.Size = new System.Drawing.Size(74, 16);
			this.mode2_4.Text = "Mode 2";
			this.mode2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lock_4
			// 
			this.lock_4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lock_4.ImageList = this.Buttons;
			this.lock_4.Location = new System.Drawing.Point(60, 36);
			this.lock_4.Name = "lock_4";
			this.lock_4.Size = new System.Drawing.Size(74, 16);
			this.lock_4.Text = "Lock";
			this.lock_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sync_4
			// 
			this.sync_4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.sync_4.ImageList = this.Buttons;
			this.sync_4.Location = new System.Drawing.Point(60, 52);
			this.sync_4.Name = "sync_4";
			this.sync_4.Size = new System.Drawing.Size(74, 16);
			this.sync_4.Text = "Sync";
			this.sync_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cb_dpp_4
			// 
			this.cb_dpp_4.Location = new System.Drawing.Point(6, 138);
			this.cb_dpp_4.Name = "cb_dpp_4";
			this.cb_dpp_4.Size = new System.Drawing.Size(60, 16);
			this.cb_dpp_4.Text = "DPP";
			this.cb_dpp_4.Click += new System.EventHandler(this.cb_dpp_4_Click);
			// 
			// cb_src_4
			// 
			this.cb_src_4.Location = new System.Drawing.Point(70, 138);
			this.cb_src_4.Name = "cb_src_4";
			this.cb_src_4.Size = new System.Drawing.Size(60, 16);
			this.cb_src_4.Text = "SRC";
			this.cb_src_4.Click += new System.EventHandler(this.cb_src_4_Click);
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.tbname_8);
			this.groupBox15.Controls.Add(this.panel36);
			this.groupBox15.Controls.Add(this.lock_8);
			this.groupBox15.Controls.Add(this.sync_8);
			this.groupBox15.Controls.Add(this.mode2_8);
			this.groupBox15.Controls.Add(this.limled_8);
			this.groupBox15.Controls.Add(this.ms_8);
			this.groupBox15.Controls.Add(this.inactive_8);
			this.groupBox15.Controls.Add(this.cb_dpp_8);
			this.groupBox15.Controls.Add(this.cb_src_8);
			this.groupBox15.Controls.Add(this.label208);
			this.groupBox15.Controls.Add(this.Info_8);
			this.groupBox15.Controls.Add(this.reset_8);
			this.groupBox15.Controls.Add(this.config_8);
			this.groupBox15.Location = new System.Drawing.Point(1162, 464);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(140, 230);
			this.groupBox15.Text = "Channel 8";
			// 
			// ms_8
			// 
			this.ms_8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ms_8.ImageList = this.Buttons;
			this.ms_8.Location = new System.Drawing.Point(60, 100);
			this.ms_8.Name = "ms_8";
			this.ms_8.Size = new System.Drawing.Size(74, 16);
			this.ms_8.Text = "M/S";
			this.ms_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// inactive_8
			// 
			this.inactive_8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.inactive_8.ImageList = this.Buttons;
			this.inactive_8.Location = new System.Drawing.Point(60, 116);
			this.inactive_8.Name = "inactive_8";
			this.inactive_8.Size = new System.Drawing.Size(74, 16);
			this.inactive_8.Text = "Inactive";
			this.inactive_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel36
			// 
			this.panel36.Controls.Add(this.label190);
			this.panel36.Controls.Add(this.Meter_8);
			this.panel36.Controls.Add(this.Red_8);
			this.panel36.Controls.Add(this.label154);
			this.panel36.Location = new System.Drawing.Point(6, 36);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(50, 100);
			// 
			// Meter_8
			// 
			this.Meter_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Meter_8.ImageList = this.Levelmeter;
			this.Meter_8.Location = new System.Drawing.Point(2, 14);
			this.Meter_8.Name = "Meter_8";
			this.Meter_8.Size = new System.Drawing.Size(14, 82);
			// 
			// label190
			// 
			this.label190.Location = new System.Drawing.Point(0, 0);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(24, 13);
			this.label190.Text = "Lvl";
			// 
			// mode2_8
			// 
			this.mode2_8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mode2_8.ImageList = this.Buttons;
			this.mode2_8.Location = new System.Drawing.Point(60, 68);
			this.mode2_8.Name = "mode2_8";
			this.mode2_8.Size = new System.Drawing.Size(74, 16);
			this.mode2_8.Text = "Mode 2";
			this.mode2_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lock_8
			// 
			this.lock_8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lock_8.ImageList = this.Buttons;
			this.lock_8.Location = new System.Drawing.Point(60, 36);
			this.lock_8.Name = "lock_8";
			this.lock_8.Size = new System.Drawing.Size(74, 16);
			this.lock_8.Text = "Lock";
			this.lock_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sync_8
			// 
			this.sync_8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.sync_8.ImageList = this.Buttons;
			this.sync_8.Location = new System.Drawing.Point(60, 52);
			this.sync_8.Name = "sync_8";
			this.sync_8.Size = new System.Drawing.Size(74, 16);
			this.sync_8.Text = "Sync";
			this.sync_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cb_dpp_8
			// 
			this.cb_dpp_8.Location = new System.Drawing.Point(6, 138);
			this.cb_dpp_8.Name = "cb_dpp_8";
			this.cb_dpp_8.Size = new System.Drawing.Size(60, 16);
			this.cb_dpp_8.Text = "DPP";
			this.cb_dpp_8.Click += new System.EventHandler(this.cb_dpp_8_Click);
			// 
			// cb_src_8
			// 
			this.cb_src_8.Location = new System.Drawing.Point(70, 138);
			this.cb_src_8.Name = "cb_src_8";
			this.cb_src_8.Size = new System.Drawing.Size(60, 16);
			this.cb_src_8.Text = "SRC";
			this.cb_src_8.Click += new System.EventHandler(this.cb_src_8_Click);
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.tbname_6);
			this.groupBox11.Controls.Add(this.panel27);
			this.groupBox11.Controls.Add(this.lock_6);
			this.groupBox11.Controls.Add(this.sync_6);
			this.groupBox11.Controls.Add(this.mode2_6);
			this.groupBox11.Controls.Add(this.limled_6);
			this.groupBox11.Controls.Add(this.ms_6);
			this.groupBox11.Controls.Add(this.inactive_6);
			this.groupBox11.Controls.Add(this.cb_dpp_6);
			this.groupBox11.Controls.Add(this.cb_src_6);
			this.groupBox11.Controls.Add(this.label206);
			this.groupBox11.Controls.Add(this.Info_6);
			this.groupBox11.Controls.Add(this.reset_6);
			this.groupBox11.Controls.Add(this.config_6);
			this.groupBox11.Location = new System.Drawing.Point(878, 464);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(140, 230);
			this.groupBox11.Text = "Channel 6";
			// 
			// ms_6
			// 
			this.ms_6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ms_6.ImageList = this.Buttons;
			this.ms_6.Location = new System.Drawing.Point(60, 100);
			this.ms_6.Name = "ms_6";
			this.ms_6.Size = new System.Drawing.Size(74, 16);
			this.ms_6.Text = "M/S";
			this.ms_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// inactive_6
			// 
			this.inactive_6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.inactive_6.ImageList = this.Buttons;
			this.inactive_6.Location = new System.Drawing.Point(60, 116);
			this.inactive_6.Name = "inactive_6";
			this.inactive_6.Size = new System.Drawing.Size(74, 16);
			this.inactive_6.Text = "Inactive";
			this.inactive_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel27
			// 
			this.panel27.Controls.Add(this.label138);
			this.panel27.Controls.Add(this.Meter_6);
			this.panel27.Controls.Add(this.Red_6);
			this.panel27.Controls.Add(this.label142);
			this.panel27.Location = new System.Drawing.Point(6, 36);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(50, 100);
			// 
			// Meter_6
			// 
			this.Meter_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Meter_6.ImageList = this.Levelmeter;
			this.Meter_6.Location = new System.Drawing.Point(2, 14);
			this.Meter_6.Name = "Meter_6";
			this.Meter_6.Size = new System.Drawing.Size(14, 82);
			// 
			// label138
			// 
			this.label138.Location = new System.Drawing.Point(0, 0);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(24, 13);
			this.label138.Text = "Lvl";
			// 
			// mode2_6
			// 
			this.mode2_6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mode2_6.ImageList = this.Buttons;
			this.mode2_6.Location = new System.Drawing.Point(60, 68);
			this.mode2_6.Name = "mode2_6";
			this.mode2_6.Size = new System.Drawing.Size(74, 16);
			this.mode2_6.Text = "Mode 2";
			this.mode2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lock_6
			// 
			this.lock_6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lock_6.ImageList = this.Buttons;
			this.lock_6.Location = new System.Drawing.Point(60, 36);
			this.lock_6.Name = "lock_6";
			this.lock_6.Size = new System.Drawing.Size(74, 16);
			this.lock_6.Text = "Lock";
			this.lock_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sync_6
			// 
			this.sync_6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.sync_6.ImageList = this.Buttons;
			this.sync_6.Location = new System.Drawing.Point(60, 52);
			this.sync_6.Name = "sync_6";
			this.sync_6.Size = new System.Drawing.Size(74, 16);
			this.sync_6.Text = "Sync";
			this.sync_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cb_dpp_6
			// 
			this.cb_dpp_6.Location = new System.Drawing.Point(6, 138);
			this.cb_dpp_6.Name = "cb_dpp_6";
			this.cb_dpp_6.Size = new System.Drawing.Size(60, 16);
			this.cb_dpp_6.Text = "DPP";
			this.cb_dpp_6.Click += new System.EventHandler(this.cb_dpp_6_Click);
			// 
			// cb_src_6
			// 
			this.cb_src_6.Location = new System.Drawing.Point(70, 138);
			this.cb_src_6.Name = "cb_src_6";
			this.cb_src_6.Size = new System.Drawing.Size(60, 16);
			this.cb_src_6.Text = "SRC";
			this.cb_src_6.Click += new System.EventHandler(this.cb_src_6_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.tbname_3);
			this.groupBox5.Controls.Add(this.panel15);
			this.groupBox5.Controls.Add(this.lock_3);
			this.groupBox5.Controls.Add(this.sync_3);
			this.groupBox5.Controls.Add(this.mode2_3);
			this.groupBox5.Controls.Add(this.limled_3);
			this.groupBox5.Controls.Add(this.cb_dpp_3);
			this.groupBox5.Controls.Add(this.cb_src_3);
			this.groupBox5.Controls.Add(this.cb_stereo_3);
			this.groupBox5.Controls.Add(this.cb_ms_3);
			this.groupBox5.Controls.Add(this.label203);
			this.groupBox5.Controls.Add(this.Info_3);
			this.groupBox5.Controls.Add(this.reset_3);
			this.groupBox5.Controls.Add(this.config_3);
			this.groupBox5.Location = new System.Drawing.Point(452, 464);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(140, 230);
			this.groupBox5.Text = "Channel 3";
			// 
			// panel15
			// 
			this.panel15.Controls.Add(this.label36);
			this.panel15.Controls.Add(this.Meter_3);
			this.panel15.Controls.Add(this.Red_3);
			this.panel15.Controls.Add(this.label102);
			this.panel15.Location = new System.Drawing.Point(6, 36);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(50, 100);
			// 
			// Meter_3
			// 
			this.Meter_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Meter_3.ImageList = this.Levelmeter;
			this.Meter_3.Location = new System.Drawing.Point(2, 14);
			this.Meter_3.Name = "Meter_3";
			this.Meter_3.Size = new System.Drawing.Size(14, 82);
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(0, 0);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(24, 13);
			this.label36.Text = "Lvl";
			// 
			// mode2_3
			// 
			this.mode2_3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mode2_3.ImageList = this.Buttons;
			this.mode2_3.Location = new System.Drawing.Point(60, 68);
			this.mode2_3.Name = "mode2_3";
			this.mode2_3.Size = new System.Drawing.Size(74, 16);
			this.mode2_3.Text = "Mode 2";
			this.mode2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lock_3
			// 
			this.lock_3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lock_3.ImageList = this.Buttons;
			this.lock_3.Location = new System.Drawing.Point(60, 36);
			this.lock_3.Name = "lock_3";
			this.lock_3.Size = new System.Drawing.Size(74, 16);
			this.lock_3.Text = "Lock";
			this.lock_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sync_3
			// 
			this.sync_3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.sync_3.ImageList = this.Buttons;
			this.sync_3.Location = new System.Drawing.Point(60, 52);
			this.sync_3.Name = "sync_3";
			this.sync_3.Size = new System.Drawing.Size(74, 16);
			this.sync_3.Text = "Sync";
			this.sync_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cb_ms_3
			// 
			this.cb_ms_3.Location = new System.Drawing.Point(70, 156);
			this.cb_ms_3.Name = "cb_ms_3";
			this.cb_ms_3.Size = new System.Drawing.Size(60, 16);
			this.cb_ms_3.Text = "M/S";
			this.cb_ms_3.Click += new System.EventHandler(this.cb_ms_3_Click);
			// 
			// cb_stereo_3
			// 
			this.cb_stereo_3.Location = new System.Drawing.Point(6, 156);
			this.cb_stereo_3.Name = "cb_stereo_3";
			this.cb_stereo_3.Size = new System.Drawing.Size(60, 16);
			this.cb_stereo_3.Text = "Stereo";
			this.cb_stereo_3.Click += new System.EventHandler(this.cb_stereo_3_Click);
			// 
			// cb_dpp_3
			// 
			this.cb_dpp_3.Location = new System.Drawing.Point(6, 138);
			this.cb_dpp_3.Name = "cb_dpp_3";
			this.cb_dpp_3.Size = new System.Drawing.Size(60, 16);
			this.cb_dpp_3.Text = "DPP";
			this.cb_dpp_3.Click += new System.EventHandler(this.cb_dpp_3_Click);
			// 
			// cb_src_3
			// 
			this.cb_src_3.Location = new System.Drawing.Point(70, 138);
			this.cb_src_3.Name = "cb_src_3";
			this.cb_src_3.Size = new System.Drawing.Size(60, 16);
			this.cb_src_3.Text = "SRC";
			this.cb_src_3.Click += new System.EventHandler(this.cb_src_3_Click);
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.tbname_7);
			this.groupBox13.Controls.Add(this.panel35);
			this.groupBox13.Controls.Add(this.lock_7);
			this.groupBox13.Controls.Add(this.sync_7);
			this.groupBox13.Controls.Add(this.mode2_7);
			this.groupBox13.Controls.Add(this.limled_7);
			this.groupBox13.Controls.Add(this.cb_dpp_7);
			this.groupBox13.Controls.Add(this.cb_src_7);
			this.groupBox13.Controls.Add(this.cb_stereo_7);
			this.groupBox13.Controls.Add(this.cb_ms_7);
			this.groupBox13.Controls.Add(this.label207);
			this.groupBox13.Controls.Add(this.Info_7);
			this.groupBox13.Controls.Add(this.reset_7);
			this.groupBox13.Controls.Add(this.config_7);
			this.groupBox13.Location = new System.Drawing.Point(1020, 464);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(140, 230);
			this.groupBox13.Text = "Channel 7";
			// 
			// panel35
			// 
			this.panel35.Controls.Add(this.label150);
			this.panel35.Controls.Add(this.Meter_7);
			this.panel35.Controls.Add(this.Red_7);
			this.panel35.Controls.Add(this.label149);
			this.panel35.Location = new System.Drawing.Point(6, 36);
			this.panel35.Name = "panel35";
			this.panel35.Size = new System.Drawing.Size(50, 100);
			// 
			// Meter_7
			// 
			this.Meter_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Meter_7.ImageList = this.Levelmeter;
			this.Meter_7.Location = new System.Drawing.Point(2, 14);
			this.Meter_7.Name = "Meter_7";
			this.Meter_7.Size = new System.Drawing.Size(14, 82);
			// 
			// label150
			// 
			this.label150.Location = new System.Drawing.Point(0, 0);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(24, 13);
			this.label150.Text = "Lvl";
			// 
			// mode2_7
			// 
			this.mode2_7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mode2_7.ImageList = this.Buttons;
			this.mode2_7.Location = new System.Drawing.Point(60, 68);
			this.mode2_7.Name = "mode2_7";
			this.mode2_7.Size = new System.Drawing.Size(74, 16);
			this.mode2_7.Text = "Mode 2";
			this.mode2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lock_7
			// 
			this.lock_7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lock_7.ImageList = this.Buttons;
			this.lock_7.Location = new System.Drawing.Point(60, 36);
			this.lock_7.Name = "lock_7";
			this.lock_7.Size = new System.Drawing.Size(74, 16);
			this.lock_7.Text = "Lock";
			this.lock_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sync_7
			// 
			this.sync_7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.sync_7.ImageList = this.Buttons;
			this.sync_7.Location = new System.Drawing.Point(60, 52);
			this.sync_7.Name = "sync_7";
			this.sync_7.Size = new System.Drawing.Size(74, 16);
			this.sync_7.Text = "Sync";
			this.sync_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cb_ms_7
			// 
			this.cb_ms_7.Location = new System.Drawing.Point(70, 156);
			this.cb_ms_7.Name = "cb_ms_7";
			this.cb_ms_7.Size = new System.Drawing.Size(60, 16);
			this.cb_ms_7.Text = "M/S";
			this.cb_ms_7.Click += new System.EventHandler(this.cb_ms_7_Click);
			// 
			// cb_stereo_7
			// 
			this.cb_stereo_7.Location = new System.Drawing.Point(6, 156);
			this.cb_stereo_7.Name = "cb_stereo_7";
			this.cb_stereo_7.Size = new System.Drawing.Size(60, 16);
			this.cb_stereo_7.Text = "Stereo";
			this.cb_stereo_7.Click += new System.EventHandler(this.cb_stereo_7_Click);
			// 
			// cb_dpp_7
			// 
			this.cb_dpp_7.Location = new System.Drawing.Point(6, 138);
			this.cb_dpp_7.Name = "cb_dpp_7";
			this.cb_dpp_7.Size = new System.Drawing.Size(60, 16);
			this.cb_dpp_7.Text = "DPP";
			this.cb_dpp_7.Click += new System.EventHandler(this.cb_dpp_7_Click);
			// 
			// cb_src_7
			// 
			this.cb_src_7.Location = new System.Drawing.Point(70, 138);
			this.cb_src_7.Name = "cb_src_7";
			this.cb_src_7.Size = new System.Drawing.Size(60, 16);
			this.cb_src_7.Text = "SRC";
			this.cb_src_7.Click += new System.EventHandler(this.cb_src_7_Click);
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.tbname_5);
			this.groupBox9.Controls.Add(this.panel26);
			this.groupBox9.Controls.Add(this.lock_5);
			this.groupBox9.Controls.Add(this.sync_5);
			this.groupBox9.Controls.Add(this.mode2_5);
			this.groupBox9.Controls.Add(this.limled_5);
			this.groupBox9.Controls.Add(this.cb_dpp_5);
			this.groupBox9.Controls.Add(this.cb_src_5);
			this.groupBox9.Controls.Add(this.cb_stereo_5);
			this.groupBox9.Controls.Add(this.cb_ms_5);
			this.groupBox9.Controls.Add(this.label205);
			this.groupBox9.Controls.Add(this.Info_5);
			this.groupBox9.Controls.Add(this.reset_5);
			this.groupBox9.Controls.Add(this.config_5);
			this.groupBox9.Location = new System.Drawing.Point(736, 464);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(140, 230);
			this.groupBox9.Text = "Channel 5";
			// 
			// panel26
			// 
			this.panel26.Controls.Add(this.label98);
			this.panel26.Controls.Add(this.Meter_5);
			this.panel26.Controls.Add(this.Red_5);
			this.panel26.Controls.Add(this.label137);
			this.panel26.Location = new System.Drawing.Point(6, 36);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(50, 100);
			// 
			// Meter_5
			// 
			this.Meter_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Meter_5.ImageList = this.Levelmeter;
			this.Meter_5.Location = new System.Drawing.Point(2, 14);
			this.Meter_5.Name = "Meter_5";
			this.Meter_5.Size = new System.Drawing.Size(14, 82);
			// 
			// label98
			// 
			this.label98.Location = new System.Drawing.Point(0, 0);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(24, 13);
			this.label98.Text = "Lvl";
			// 
			// mode2_5
			// 
			this.mode2_5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mode2_5.ImageList = this.Buttons;
			this.mode2_5.Location = new System.Drawing.Point(60, 68);
			this.mode2_5.Name = "mode2_5";
			this.mode2_5.Size = new System.Drawing.Size(74, 16);
			this.mode2_5.Text = "Mode 2";
			this.mode2_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lock_5
			// 
			this.lock_5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lock_5.ImageList = this.Buttons;
			this.lock_5.Location = new System.Drawing.Point(60, 36);
			this.lock_5.Name = "lock_5";
			this.lock_5.Size = new System.Drawing.Size(74, 16);
			this.lock_5.Text = "Lock";
			this.lock_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sync_5
			// 
			this.sync_5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.sync_5.ImageList = this.Buttons;
			this.sync_5.Location = new System.Drawing.Point(60, 52);
			this.sync_5.Name = "sync_5";
			this.sync_5.Size = new System.Drawing.Size(74, 16);
			this.sync_5.Text = "Sync";
			this.sync_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cb_ms_5
			// 
			this.cb_ms_5.Location = new System.Drawing.Point(70, 156);
			this.cb_ms_5.Name = "cb_ms_5";
			this.cb_ms_5.Size = new System.Drawing.Size(60, 16);
			this.cb_ms_5.Text = "M/S";
			this.cb_ms_5.Click += new System.EventHandler(this.cb_ms_5_Click);
			// 
			// cb_stereo_5
			// 
			this.cb_stereo_5.Location = new System.Drawing.Point(6, 156);
			this.cb_stereo_5.Name = "cb_stereo_5";
			this.cb_stereo_5.Size = new System.Drawing.Size(60, 16);
			this.cb_stereo_5.Text = "Stereo";
			this.cb_stereo_5.Click += new System.EventHandler(this.cb_stereo_5_Click);
			// 
			// cb_dpp_5
			// 
			this.cb_dpp_5.Location = new System.Drawing.Point(6, 138);
			this.cb_dpp_5.Name = "cb_dpp_5";
			this.cb_dpp_5.Size = new System.Drawing.Size(60, 16);
			this.cb_dpp_5.Text = "DPP";
			this.cb_dpp_5.Click += new System.EventHandler(this.cb_dpp_5_Click);
			// 
			// cb_src_5
			// 
			this.cb_src_5.Location = new System.Drawing.Point(70, 138);
			this.cb_src_5.Name = "cb_src_5";
			this.cb_src_5.Size = new System.Drawing.Size(60, 16);
			this.cb_src_5.Text = "SRC";
			this.cb_src_5.Click += new System.EventHandler(this.cb_src_5_Click);
			// 
			// changeDevicenamesToolStripMenuItem
			// 
			this.changeDevicenamesToolStripMenuItem.Name = "changeDevicenamesToolStripMenuItem";
			this.changeDevicenamesToolStripMenuItem.Text = "Change Device Names...";
			this.changeDevicenamesToolStripMenuItem.Click += new System.EventHandler(this.changeDevicenamesToolStripMenuItem_Click);
			// 
			// tbname_1
			// 
			this.tbname_1.BackColor = System.Drawing.Color.LightGray;
			this.tbname_1.Location = new System.Drawing.Point(6, 14);
			this.tbname_1.Name = "tbname_1";
			this.tbname_1.Size = new System.Drawing.Size(128, 18);
			this.tbname_1.Text = "Channel 1";
			// 
			// tbname_7
			// 
			this.tbname_7.BackColor = System.Drawing.Color.LightGray;
			this.tbname_7.Location = new System.Drawing.Point(6, 14);
			this.tbname_7.Name = "tbname_7";
			this.tbname_7.Size = new System.Drawing.Size(128, 18);
			this.tbname_7.Text = "Channel 7";
			// 
			// tbname_6
			// 
			this.tbname_6.BackColor = System.Drawing.Color.LightGray;
			this.tbname_6.Location = new System.Drawing.Point(6, 14);
			this.tbname_6.Name = "tbname_6";
			this.tbname_6.Size = new System.Drawing.Size(128, 18);
			this.tbname_6.Text = "Channel 6";
			// 
			// tbname_5
			// 
			this.tbname_5.BackColor = System.Drawing.Color.LightGray;
			this.tbname_5.Location = new System.Drawing.Point(6, 14);
			this.tbname_5.Name = "tbname_5";
			this.tbname_5.Size = new System.Drawing.Size(128, 18);
			this.tbname_5.Text = "Channel 5";
			// 
			// tbname_4
			// 
			this.tbname_4.BackColor = System.Drawing.Color.LightGray;
			this.tbname_4.Location = new System.Drawing.Point(6, 14);
			this.tbname_4.Name = "tbname_4";
			this.tbname_4.Size = new System.Drawing.Size(128, 18);
			this.tbname_4.Text = "Channel 4";
			// 
			// tbname_3
			// 
			this.tbname_3.BackColor = System.Drawing.Color.LightGray;
			this.tbname_3.Location = new System.Drawing.Point(6, 14);
			this.tbname_3.Name = "tbname_3";
			this.tbname_3.Size = new System.Drawing.Size(128, 18);
			this.tbname_3.Text = "Channel 3";
			// 
			// tbname_2
			// 
			this.tbname_2.BackColor = System.Drawing.Color.LightGray;
			this.tbname_2.Location = new System.Drawing.Point(6, 14);
			this.tbname_2.Name = "tbname_2";
			this.tbname_2.Size = new System.Drawing.Size(128, 18);
			this.tbname_2.Text = "Channel 2";
			// 
			// tbname_8
			// 
			this.tbname_8.BackColor = System.Drawing.Color.LightGray;
			this.tbname_8.Location = new System.Drawing.Point(6, 14);
			this.tbname_8.Name = "tbname_8";
			this.tbname_8.Size = new System.Drawing.Size(128, 18);
			this.tbname_8.Text = "Channel 8";
			// 
			// Online_Timer
			// 
			this.Online_Timer.Interval = 50;
			this.Online_Timer.Tick += new System.EventHandler(this.Online_Timer_Tick);
			// 
			// Info_1
			// 
			this.Info_1.Location = new System.Drawing.Point(70, 175);
			this.Info_1.Name = "Info_1";
			this.Info_1.Size = new System.Drawing.Size(60, 22);
			this.Info_1.Text = "Info";
			this.Info_1.Click += new System.EventHandler(this.Info_1_Click);
			// 
			// label201
			// 
			this.label201.Location = new System.Drawing.Point(6, 179);
			this.label201.Name = "label201";
			this.label201.Size = new System.Drawing.Size(60, 14);
			this.label201.Text = "Microphone";
			// 
			// label208
			// 
			this.label208.Location = new System.Drawing.Point(6, 179);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(60, 14);
			this.label208.Text = "Microphone";
			// 
			// Info_8
			// 
			this.Info_8.Location = new System.Drawing.Point(70, 175);
			this.Info_8.Name = "Info_8";
			this.Info_8.Size = new System.Drawing.Size(60, 22);
			this.Info_8.Text = "Info";
			this.Info_8.Click += new System.EventHandler(this.Info_8_Click);
			// 
			// label207
			// 
			this.label207.Location = new System.Drawing.Point(6, 179);
			this.label207.Name = "label207";
			this.label207.Size = new System.Drawing.Size(60, 14);
			this.label207.Text = "Microphone";
			// 
			// Info_7
			// 
			this.Info_7.Location = new System.Drawing.Point(70, 175);
			this.Info_7.Name = "Info_7";
			this.Info_7.Size = new System.Drawing.Size(60, 22);
			this.Info_7.Text = "Info";
			this.Info_7.Click += new System.EventHandler(this.Info_7_Click);
			// 
			// label206
			// 
			this.label206.Location = new System.Drawing.Point(6, 179);
			this.label206.Name = "label206";
			this.label206.Size = new System.Drawing.Size(60, 14);
			this.label206.Text = "Microphone";
			// 
			// Info_6
			// 
			this.Info_6.Location = new System.Drawing.Point(70, 175);
			this.Info_6.Name = "Info_6";
			this.Info_6.Size = new System.Drawing.Size(60, 22);
			this.Info_6.Text = "Info";
			this.Info_6.Click += new System.EventHandler(this.Info_6_Click);
			// 
			// label205
			// 
			this.label205.Location = new System.Drawing.Point(6, 179);
			this.label205.Name = "label205";
			this.label205.Size = new System.Drawing.Size(60, 14);
			this.label205.Text = "Microphone";
			// 
			// Info_5
			// 
			this.Info_5.Location = new System.Drawing.Point(70, 175);
			this.Info_5.Name = "Info_5";
			this.Info_5.Size = new System.Drawing.Size(60, 22);
			this.Info_5.Text = "Info";
			this.Info_5.Click += new System.EventHandler(this.Info_5_Click);
			// 
			// label204
			// 
			this.label204.Location = new System.Drawing.Point(6, 179);
			this.label204.Name = "label204";
			this.label204.Size = new System.Drawing.Size(60, 14);
			this.label204.Text = "Microphone";
			// 
			// Info_4
			// 
			this.Info_4.Location = new System.Drawing.Point(70, 175);
			this.Info_4.Name = "Info_4";
			this.Info_4.Size = new System.Drawing.Size(60, 22);
			this.Info_4.Text = "Info";
			this.Info_4.Click += new System.EventHandler(this.Info_4_Click);
			// 
			// label203
			// 
			this.label203.Location = new System.Drawing.Point(6, 179);
			this.label203.Name = "label203";
			this.label203.Size = new System.Drawing.Size(60, 14);
			this.label203.Text = "Microphone";
			// 
			// Info_3
			// 
			this.Info_3.Location = new System.Drawing.Point(70, 175);
			this.Info_3.Name = "Info_3";
			this.Info_3.Size = new System.Drawing.Size(60, 22);
			this.Info_3.Text = "Info";
			this.Info_3.Click += new System.EventHandler(this.Info_3_Click);
			// 
			// label202
			// 
			this.label202.Location = new System.Drawing.Point(6, 179);
			this.label202.Name = "label202";
			this.label202.Size = new System.Drawing.Size(60, 14);
			this.label202.Text = "Microphone";
			// 
			// Online_Req_Timer
			// 
			this.Online_Req_Timer.Interval = 100;
			this.Online_Req_Timer.Tick += new System.EventHandler(this.Online_Req_Timer_Tick);
			// 
			// word_lock
			// 
			this.word_lock.Location = new System.Drawing.Point(96, 72);
			this.word_lock.Name = "word_lock";
			this.word_lock.Size = new System.Drawing.Size(54, 14);
			this.word_lock.Text = "-";
			// 
			// aes_lock
			// 
			this.aes_lock.Location = new System.Drawing.Point(96, 54);
			this.aes_lock.Name = "aes_lock";
			this.aes_lock.Size = new System.Drawing.Size(54, 14);
			this.aes_lock.Text = "-";
			// 
			// opt_lock
			// 
			this.opt_lock.Location = new System.Drawing.Point(96, 36);
			this.opt_lock.Name = "opt_lock";
			this.opt_lock.Size = new System.Drawing.Size(54, 14);
			this.opt_lock.Text = "-";
			// 
			// fastleveltoolStripMenuItem2
			// 
			this.fastleveltoolStripMenuItem2.CheckOnClick = true;
			this.fastleveltoolStripMenuItem2.Name = "fastleveltoolStripMenuItem2";
			this.fastleveltoolStripMenuItem2.Text = "Fast Level";
			this.fastleveltoolStripMenuItem2.Click += new System.EventHandler(this.fastleveltoolStripMenuItem2_Click);
			// 
			// toolStripSeparator14
			// 
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			// 
			// namechanneltoolStripMenuItem3
			// 
			this.namechanneltoolStripMenuItem3.Name = "namechanneltoolStripMenuItem3";
			this.namechanneltoolStripMenuItem3.Text = "Name Channels from Mics";
			this.namechanneltoolStripMenuItem3.Click += new System.EventHandler(this.namechanneltoolStripMenuItem3_Click);
			// 
			// Info_2
			// 
			this.Info_2.Location = new System.Drawing.Point(70, 175);
			this.Info_2.Name = "Info_2";
			this.Info_2.Size = new System.Drawing.Size(60, 22);
			this.Info_2.Text = "Info";
			this.Info_2.Click += new System.EventHandler(this.Info_2_Click);
			// 
			// Clock_Timer
			// 
			this.Clock_Timer.Interval = 500;
			this.Clock_Timer.Tick += new System.EventHandler(this.Clock_Timer_Tick);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			// 
			// ontoptoolStripMenuItem
			// 
			this.ontoptoolStripMenuItem.CheckOnClick = true;
			this.ontoptoolStripMenuItem.Name = "ontoptoolStripMenuItem";
			this.ontoptoolStripMenuItem.Text = "Always on Top";
			this.ontoptoolStripMenuItem.Click += new System.EventHandler(this.ontoptoolStripMenuItem_Click);
			// 
			// Fastlevelbutton
			// 
			this.Fastlevelbutton.CheckOnClick = true;
			this.Fastlevelbutton.Name = "Fastlevelbutton";
			this.Fastlevelbutton.Text = "Fast Level";
			this.Fastlevelbutton.Click += new System.EventHandler(this.Fastlevelbutton_Click);
			// 
			// resetIDtoolStripMenuItem
			// 
			this.resetIDtoolStripMenuItem.Name = "resetIDtoolStripMenuItem";
			this.resetIDtoolStripMenuItem.Text = "Reset IDs";
			this.resetIDtoolStripMenuItem.Click += new System.EventHandler(this.resetIDtoolStripMenuItem_Click);
			// 
			// Flag_Timer
			// 
			this.Flag_Timer.Interval = 1000;
			this.Flag_Timer.Tick += new System.EventHandler(this.Flag_Timer_Tick);
			// 
			// reset_1
			// 
			this.reset_1.Location = new System.Drawing.Point(6, 201);
			this.reset_1.Name = "reset_1";
			this.reset_1.Size = new System.Drawing.Size(60, 22);
			this.reset_1.Text = "Reset";
			this.reset_1.Click += new System.EventHandler(this.reset_1_Click);
			// 
			// reset_5
			// 
			this.reset_5.Location = new System.Drawing.Point(6, 201);
			this.reset_5.Name = "reset_5";
			this.reset_5.Size = new System.Drawing.Size(60, 22);
			this.reset_5.Text = "Reset";
			this.reset_5.Click += new System.EventHandler(this.reset_5_Click);
			// 
			// reset_4
			// 
			this.reset_4.Location = new System.Drawing.Point(6, 201);
			this.reset_4.Name = "reset_4";
			this.reset_4.Size = new System.Drawing.Size(60, 22);
			this.reset_4.Text = "Reset";
			this.reset_4.Click += new System.EventHandler(this.reset_4_Click);
			// 
			// reset_3
			// 
			this.reset_3.Location = new System.Drawing.Point(6, 201);
			this.reset_3.Name = "reset_3";
			this.reset_3.Size = new System.Drawing.Size(60, 22);
			this.reset_3.Text = "Reset";
			this.reset_3.Click += new System.EventHandler(this.reset_3_Click);
			// 
			// reset_2
			// 
			this.reset_2.Location = new System.Drawing.Point(6, 201);
			this.reset_2.Name = "reset_2";
			this.reset_2.Size = new System.Drawing.Size(60, 22);
			this.reset_2.Text = "Reset";
			this.reset_2.Click += new System.EventHandler(this.reset_2_Click);
			// 
			// reset_8
			// 
			this.reset_8.Location = new System.Drawing.Point(6, 201);
			this.reset_8.Name = "reset_8";
			this.reset_8.Size = new System.Drawing.Size(60, 22);
			this.reset_8.Text = "Reset";
			this.reset_8.Click += new System.EventHandler(this.reset_8_Click);
			// 
			// reset_7
			// 
			this.reset_7.Location = new System.Drawing.Point(6, 201);
			this.reset_7.Name = "reset_7";
			this.reset_7.Size = new System.Drawing.Size(60, 22);
			this.reset_7.Text = "Reset";
			this.reset_7.Click += new System.EventHandler(this.reset_7_Click);
			// 
			// reset_6
			// 
			this.reset_6.Location = new System.Drawing.Point(6, 201);
			this.reset_6.Name = "reset_6";
			this.reset_6.Size = new System.Drawing.Size(60, 22);
			this.reset_6.Text = "Reset";
			this.reset_6.Click += new System.EventHandler(this.reset_6_Click);
			// 
			// config_1
			// 
			this.config_1.Location = new System.Drawing.Point(70, 203);
			this.config_1.Name = "config_1";
			this.config_1.Size = new System.Drawing.Size(60, 18);
			this.config_1.Text = "Config";
			this.config_1.Click += new System.EventHandler(this.config_1_Click);
			// 
			// config_8
			// 
			this.config_8.Location = new System.Drawing.Point(70, 203);
			this.config_8.Name = "config_8";
			this.config_8.Size = new System.Drawing.Size(60, 18);
			this.config_8.Text = "Config";
			this.config_8.Click += new System.EventHandler(this.config_8_Click);
			// 
			// config_7
			// 
			this.config_7.Location = new System.Drawing.Point(70, 203);
			this.config_7.Name = "config_7";
			this.config_7.Size = new System.Drawing.Size(60, 18);
			this.config_7.Text = "Config";
			this.config_7.Click += new System.EventHandler(this.config_7_Click);
			// 
			// config_6
			// 
			this.config_6.Location = new System.Drawing.Point(70, 203);
			this.config_6.Name = "config_6";
			this.config_6.Size = new System.Drawing.Size(60, 18);
			this.config_6.Text = "Config";
			this.config_6.Click += new System.EventHandler(this.config_6_Click);
			// 
			// config_5
			// 
			this.config_5.Location = new System.Drawing.Point(70, 203);
			this.config_5.Name = "config_5";
			this.config_5.Size = new System.Drawing.Size(60, 18);
			this.config_5.Text = "Config";
			this.config_5.Click += new System.EventHandler(this.config_5_Click);
			// 
			// config_4
			// 
			this.config_4.Location = new System.Drawing.Point(70, 203);
			this.config_4.Name = "config_4";
			this.config_4.Size = new System.Drawing.Size(60, 18);
			this.config_4.Text = "Config";
			this.config_4.Click += new System.EventHandler(this.config_4_Click);
			// 
			// config_3
			// 
			this.config_3.Location = new System.Drawing.Point(70, 203);
			this.config_3.Name = "config_3";
			this.config_3.Size = new System.Drawing.Size(60, 18);
			this.config_3.Text = "Config";
			this.config_3.Click += new System.EventHandler(this.config_3_Click);
			// 
			// config_2
			// 
			this.config_2.Location = new System.Drawing.Point(70, 203);
			this.config_2.Name = "config_2";
			this.config_2.Size = new System.Drawing.Size(60, 18);
			this.config_2.Text = "Config";
			this.config_2.Click += new System.EventHandler(this.config_2_Click);
			// 
			// limled_1
			// 
			this.limled_1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.limled_1.ImageList = this.Buttons;
			this.limled_1.Location = new System.Drawing.Point(60, 84);
			this.limled_1.Name = "limled_1";
			this.limled_1.Size = new System.Drawing.Size(74, 16);
			this.limled_1.Text = "Limit";
			this.limled_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// limled_4
			// 
			this.limled_4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.limled_4.ImageList = this.Buttons;
			this.limled_4.Location = new System.Drawing.Point(60, 84);
			this.limled_4.Name = "limled_4";
			this.limled_4.Size = new System.Drawing.Size(74, 16);
			this.limled_4.Text = "Limit";
			this.limled_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// limled_2
			// 
			this.limled_2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.limled_2.ImageList = this.Buttons;
			this.limled_2.Location = new System.Drawing.Point(60, 84);
			this.limled_2.Name = "limled_2";
			this.limled_2.Size = new System.Drawing.Size(74, 16);
			this.limled_2.Text = "Limit";
			this.limled_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// limled_3
			// 
			this.limled_3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.limled_3.ImageList = this.Buttons;
			this.limled_3.Location = new System.Drawing.Point(60, 84);
			this.limled_3.Name = "limled_3";
			this.limled_3.Size = new System.Drawing.Size(74, 16);
			this.limled_3.Text = "Limit";
			this.limled_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// limled_5
			// 
			this.limled_5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.limled_5.ImageList = this.Buttons;
			this.limled_5.Location = new System.Drawing.Point(60, 84);
			this.limled_5.Name = "limled_5";
			this.limled_5.Size = new System.Drawing.Size(74, 16);
			this.limled_5.Text = "Limit";
			this.limled_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// limled_6
			// 
			this.limled_6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.limled_6.ImageList = this.Buttons;
			this.limled_6.Location = new System.Drawing.Point(60, 84);
			this.limled_6.Name = "limled_6";
			this.limled_6.Size = new System.Drawing.Size(74, 16);
			this.limled_6.Text = "Limit";
			this.limled_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// limled_8
			// 
			this.limled_8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.limled_8.ImageList = this.Buttons;
			this.limled_8.Location = new System.Drawing.Point(60, 84);
			this.limled_8.Name = "limled_8";
			this.limled_8.Size = new System.Drawing.Size(74, 16);
			this.limled_8.Text = "Limit";
			this.limled_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// limled_7
			// 
			this.limled_7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.limled_7.ImageList = this.Buttons;
			this.limled_7.Location = new System.Drawing.Point(60, 84);
			this.limled_7.Name = "limled_7";
			this.limled_7.Size = new System.Drawing.Size(74, 16);
			this.limled_7.Text = "Limit";
			this.limled_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem,
			this.optionsToolStripMenuItem,
			this.aboutToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1306, 24);
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.newToolStripMenuItem,
			this.toolStripSeparator13,
			this.loadToolStripMenuItem,
			this.saveToolStripMenuItem,
			this.toolStripMenuItem1,
			this.toolStripSeparator12,
			this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Text = "File";
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.changeIOToolStripMenuItem,
			this.changeDeviceIDToolStripMenuItem,
			this.changeDevicenamesToolStripMenuItem,
			this.resetIDtoolStripMenuItem,
			this.toolStripSeparator14,
			this.fastleveltoolStripMenuItem2,
			this.namechanneltoolStripMenuItem3,
			this.toolStripSeparator15,
			this.ontoptoolStripMenuItem});
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.Text = "Options";
			// 
			// changeIOToolStripMenuItem
			// 
			this.changeIOToolStripMenuItem.Name = "changeIOToolStripMenuItem";
			this.changeIOToolStripMenuItem.Text = "Change MIDI I/O...";
			this.changeIOToolStripMenuItem.Click += new System.EventHandler(this.changeIOToolStripMenuItem_Click);
			// 
			// changeDeviceIDToolStripMenuItem
			// 
			this.changeDeviceIDToolStripMenuItem.Name = "changeDeviceIDToolStripMenuItem";
			this.changeDeviceIDToolStripMenuItem.Text = "Change Device ID...";
			this.changeDeviceIDToolStripMenuItem.Click += new System.EventHandler(this.changeDeviceIDToolStripMenuItem_Click);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Text = "About";
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.new_button,
			this.load_file,
			this.save_file,
			this.toolStripSeparator1,
			this.receive_data,
			this.send_data,
			this.online_switch,
			this.toolStripSeparator2,
			this.midi_io_change,
			this.id_change,
			this.Fastlevelbutton,
			this.toolStripSeparator3,
			this.dmc_1,
			this.toolStripSeparator4,
			this.dmc_2,
			this.toolStripSeparator5,
			this.dmc_3,
			this.toolStripSeparator6,
			this.dmc_4,
			this.toolStripSeparator7,
			this.dmc_5,
			this.toolStripSeparator8,
			this.dmc_6,
			this.toolStripSeparator9,
			this.dmc_7,
			this.toolStripSeparator10,
			this.dmc_8,
			this.toolStripSeparator11});
			this.toolStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolStrip1.Location = new System.Drawing.Point(0, 24);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(1306, 25);
			// 
			// save_file
			// 
			this.save_file.Name = "save_file";
			this.save_file.Text = "Save";
			this.save_file.Click += new System.EventHandler(this.save_file_Click);
			// 
			// load_file
			// 
			this.load_file.Name = "load_file";
			this.load_file.Text = "Load";
			this.load_file.Click += new System.EventHandler(this.load_file_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// receive_data
			// 
			this.receive_data.Name = "receive_data";
			this.receive_data.Text = "Receive";
			this.receive_data.Click += new System.EventHandler(this.receive_data_Click);
			// 
			// send_data
			// 
			this.send_data.Name = "send_data";
			this.send_data.Text = "Send";
			this.send_data.Click += new System.EventHandler(this.send_data_Click);
			// 
			// online_switch
			// 
			this.online_switch.CheckOnClick = true;
			this.online_switch.Name = "online_switch";
			this.online_switch.Text = "Online";
			this.online_switch.Click += new System.EventHandler(this.online_switch_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// midi_io_change
			// 
			this.midi_io_change.Name = "midi_io_change";
			this.midi_io_change.Text = "MIDI I/O";
			this.midi_io_change.Click += new System.EventHandler(this.midi_io_change_Click);
			// 
			// id_change
			// 
			this.id_change.Name = "id_change";
			this.id_change.Text = "ID";
			this.id_change.Click += new System.EventHandler(this.id_change_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.panel4);
			this.groupBox1.Controls.Add(this.panel5);
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Controls.Add(this.panel2);
			this.groupBox1.Controls.Add(this.panel3);
			this.groupBox1.Location = new System.Drawing.Point(4, 52);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(160, 292);
			this.groupBox1.Text = "Interface";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.Wordclock);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.wc_int);
			this.panel1.Controls.Add(this.wc_opt);
			this.panel1.Controls.Add(this.opt_lock);
			this.panel1.Controls.Add(this.wc_aes);
			this.panel1.Controls.Add(this.aes_lock);
			this.panel1.Controls.Add(this.wc_wclk);
			this.panel1.Controls.Add(this.word_lock);
			this.panel1.Location = new System.Drawing.Point(4, 98);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(152, 90);
			// 
			// wc_aes
			// 
			this.wc_aes.Location = new System.Drawing.Point(0, 52);
			this.wc_aes.Name = "wc_aes";
			this.wc_aes.Size = new System.Drawing.Size(90, 17);
			this.wc_aes.Text = "AES";
			this.wc_aes.Click += new System.EventHandler(this.wc_aes_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(96, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(54, 14);
			this.label1.Text = "Status";
			// 
			// Wordclock
			// 
			this.Wordclock.Location = new System.Drawing.Point(0, 0);
			this.Wordclock.Name = "Wordclock";
			this.Wordclock.Size = new System.Drawing.Size(60, 14);
			this.Wordclock.Text = "Clock";
			// 
			// wc_int
			// 
			this.wc_int.Location = new System.Drawing.Point(0, 16);
			this.wc_int.Name = "wc_int";
			this.wc_int.Size = new System.Drawing.Size(90, 17);
			this.wc_int.Text = "Internal";
			this.wc_int.Click += new System.EventHandler(this.wc_int_Click);
			// 
			// wc_wclk
			// 
			this.wc_wclk.Location = new System.Drawing.Point(0, 70);
			this.wc_wclk.Name = "wc_wclk";
			this.wc_wclk.Size = new System.Drawing.Size(90, 17);
			this.wc_wclk.Text = "Wordclock";
			this.wc_wclk.Click += new System.EventHandler(this.wc_wclk_Click);
			// 
			// wc_opt
			// 
			this.wc_opt.Location = new System.Drawing.Point(0, 34);
			this.wc_opt.Name = "wc_opt";
			this.wc_opt.Size = new System.Drawing.Size(90, 17);
			this.wc_opt.Text = "Optical";
			this.wc_opt.Click += new System.EventHandler(this.wc_opt_Click);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.label4);
			this.panel3.Controls.Add(this.label5);
			this.panel3.Controls.Add(this.analog_13);
			this.panel3.Controls.Add(this.analog_19);
			this.panel3.Controls.Add(this.analog_24);
			this.panel3.Location = new System.Drawing.Point(4, 252);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(152, 34);
			// 
			// analog_19
			// 
			this.analog_19.Location = new System.Drawing.Point(50, 16);
			this.analog_19.Name = "analog_19";
			this.analog_19.Size = new System.Drawing.Size(48, 17);
			this.analog_19.Text = "19";
			this.analog_19.Click += new System.EventHandler(this.analog_19_Click);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(0, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 14);
			this.label4.Text = "Analog Level";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(110, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(40, 14);
			this.label5.Text = "dB";
			// 
			// analog_13
			// 
			this.analog_13.Location = new System.Drawing.Point(0, 16);
			this.analog_13.Name = "analog_13";
			this.analog_13.Size = new System.Drawing.Size(48, 17);
			this.analog_13.Text = "13";
			this.analog_13.CheckedChanged += new System.EventHandler(this.analog_13_CheckedChanged);
			// 
			// analog_24
			// 
			this.analog_24.Location = new System.Drawing.Point(100, 16);
			this.analog_24.Name = "analog_24";
			this.analog_24.Size = new System.Drawing.Size(48, 17);
			this.analog_24.Text = "24";
			this.analog_24.Click += new System.EventHandler(this.analog_24_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.label2);
			this.panel2.Controls.Add(this.label3);
			this.panel2.Controls.Add(this.cb_441);
			this.panel2.Controls.Add(this.cb_48);
			this.panel2.Controls.Add(this.label97);
			this.panel2.Controls.Add(this.cb_ds);
			this.panel2.Controls.Add(this.cb_qs);
			this.panel2.Location = new System.Drawing.Point(4, 192);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(152, 56);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(0, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(66, 14);
			this.label2.Text = "Sample Rate";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(70, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 14);
			this.label3.Text = "(int. clock)";
			// 
			// IF_Setup
			// 
			this.IF_Setup.Location = new System.Drawing.Point(74, 20);
			this.IF_Setup.Name = "IF_Setup";
			this.IF_Setup.Size = new System.Drawing.Size(70, 22);
			this.IF_Setup.Text = "Setup";
			this.IF_Setup.Click += new System.EventHandler(this.IF_Setup_Click);
			// 
			// cb_keylock
			// 
			this.cb_keylock.Location = new System.Drawing.Point(74, 0);
			this.cb_keylock.Name = "cb_keylock";
			this.cb_keylock.Size = new System.Drawing.Size(15, 17);
			this.cb_keylock.Click += new System.EventHandler(this.cb_keylock_Click);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.BankID);
			this.panel4.Controls.Add(this.BankID_Value);
			this.panel4.Controls.Add(this.DevID);
			this.panel4.Controls.Add(this.DevID_Value);
			this.panel4.Location = new System.Drawing.Point(4, 14);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(152, 34);
			// 
			// BankID_Value
			// 
			this.BankID_Value.Location = new System.Drawing.Point(64, 0);
			this.BankID_Value.Name = "BankID_Value";
			this.BankID_Value.Size = new System.Drawing.Size(30, 14);
			this.BankID_Value.Text = "1";
			// 
			// BankID
			// 
			this.BankID.Location = new System.Drawing.Point(0, 0);
			this.BankID.Name = "BankID";
			this.BankID.Size = new System.Drawing.Size(60, 14);
			this.BankID.Text = "Bank ID";
			// 
			// DevID
			// 
			this.DevID.Location = new System.Drawing.Point(0, 18);
			this.DevID.Name = "DevID";
			this.DevID.Size = new System.Drawing.Size(60, 14);
			this.DevID.Text = "Device ID";
			// 
			// DevID_Value
			// 
			this.DevID_Value.Location = new System.Drawing.Point(64, 18);
			this.DevID_Value.Name = "DevID_Value";
			this.DevID_Value.Size = new System.Drawing.Size(30, 14);
			this.DevID_Value.Text = "1";
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.Keylock);
			this.panel5.Controls.Add(this.cb_keylock);
			this.panel5.Controls.Add(this.Setup);
			this.panel5.Controls.Add(this.IF_Setup);
			this.panel5.Location = new System.Drawing.Point(4, 50);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(152, 44);
			// 
			// Keylock
			// 
			this.Keylock.Location = new System.Drawing.Point(0, 2);
			this.Keylock.Name = "Keylock";
			this.Keylock.Size = new System.Drawing.Size(70, 14);
			this.Keylock.Text = "Keylock";
			// 
			// Setup
			// 
			this.Setup.Location = new System.Drawing.Point(0, 24);
			this.Setup.Name = "Setup";
			this.Setup.Size = new System.Drawing.Size(70, 14);
			this.Setup.Text = "Device Setup";
			// 
			// Channel1
			// 
			this.Channel1.Controls.Add(this.tbname_1);
			this.Channel1.Controls.Add(this.panel22);
			this.Channel1.Controls.Add(this.lock_stat_1);
			this.Channel1.Controls.Add(this.sync_1);
			this.Channel1.Controls.Add(this.Mode_Stat_1);
			this.Channel1.Controls.Add(this.limled_1);
			this.Channel1.Controls.Add(this.cB_dpp_1);
			this.Channel1.Controls.Add(this.cB_src_1);
			this.Channel1.Controls.Add(this.cB_stereo_1);
			this.Channel1.Controls.Add(this.cB_ms_1);
			this.Channel1.Controls.Add(this.label201);
			this.Channel1.Controls.Add(this.Info_1);
			this.Channel1.Controls.Add(this.reset_1);
			this.Channel1.Controls.Add(this.config_1);
			this.Channel1.Location = new System.Drawing.Point(168, 464);
			this.Channel1.Name = "Channel1";
			this.Channel1.Size = new System.Drawing.Size(140, 230);
			this.Channel1.Text = "Channel 1";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.panel23);
			this.groupBox2.Controls.Add(this.panel6);
			this.groupBox2.Controls.Add(this.panel7);
			this.groupBox2.Controls.Add(this.panel8);
			this.groupBox2.Controls.Add(this.panel9);
			this.groupBox2.Controls.Add(this.panel10);
			this.groupBox2.Controls.Add(this.panel12);
			this.groupBox2.Controls.Add(this.panel11);
			this.groupBox2.ContextMenuStrip = this.contextMenuStrip1;
			this.groupBox2.Location = new System.Drawing.Point(168, 52);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(140, 410);
			this.groupBox2.Text = "Mic 1";
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MidiIN_Text,
			this.show_MidiIN,
			this.MidiOut_Text,
			this.MidiOut_Show,
			this.Online_Status});
			this.statusStrip1.Location = new System.Drawing.Point(0, 698);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(1306, 22);
			// 
			// MidiIN_Text
			// 
			this.MidiIN_Text.Name = "MidiIN_Text";
			this.MidiIN_Text.Text = "MIDI In:";
			// 
			// show_MidiIN
			// 
			this.show_MidiIN.Name = "show_MidiIN";
			this.show_MidiIN.Text = "-";
			// 
			// MidiOut_Text
			// 
			this.MidiOut_Text.Name = "MidiOut_Text";
			this.MidiOut_Text.Text = "MIDI Out:";
			// 
			// MidiOut_Show
			// 
			this.MidiOut_Show.Name = "MidiOut_Show";
			this.MidiOut_Show.Text = "-";
			// 
			// Online_Status
			// 
			this.Online_Status.Name = "Online_Status";
			this.Online_Status.Text = "Offline";
			// 
			// Mode_Stat_1
			// 
			this.Mode_Stat_1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Mode_Stat_1.ImageList = this.Buttons;
			this.Mode_Stat_1.Location = new System.Drawing.Point(60, 68);
			this.Mode_Stat_1.Name = "Mode_Stat_1";
			this.Mode_Stat_1.Size = new System.Drawing.Size(74, 16);
			this.Mode_Stat_1.Text = "Mode 2";
			this.Mode_Stat_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sync_1
			// 
			this.sync_1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.sync_1.ImageList = this.Buttons;
			this.sync_1.Location = new System.Drawing.Point(60, 52);
			this.sync_1.Name = "sync_1";
			this.sync_1.Size = new System.Drawing.Size(74, 16);
			this.sync_1.Text = "Sync";
			this.sync_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Mute_Stat_1
			// 
			this.Mute_Stat_1.Location = new System.Drawing.Point(66, 2);
			this.Mute_Stat_1.Name = "Mute_Stat_1";
			this.Mute_Stat_1.Size = new System.Drawing.Size(15, 16);
			this.Mute_Stat_1.Click += new System.EventHandler(this.Mute_Stat_1_Click);
			// 
			// cB_phase_1
			// 
			this.cB_phase_1.Location = new System.Drawing.Point(2, 2);
			this.cB_phase_1.Name = "cB_phase_1";
			this.cB_phase_1.Size = new System.Drawing.Size(15, 16);
			this.cB_phase_1.Click += new System.EventHandler(this.cB_phase_1_Click);
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.label12);
			this.panel6.Controls.Add(this.label7);
			this.panel6.Controls.Add(this.att_0_1);
			this.panel6.Controls.Add(this.att_6_1);
			this.panel6.Controls.Add(this.att_12_1);
			this.panel6.Controls.Add(this.att_18_1);
			this.panel6.Location = new System.Drawing.Point(4, 34);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(132, 50);
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(0, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(64, 14);
			this.label12.Text = "Attenuator";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(66, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(30, 14);
			// 
			// att_18_1
			// 
			this.att_18_1.Location = new System.Drawing.Point(66, 31);
			this.att_18_1.Name = "att_18_1";
			this.att_18_1.Size = new System.Drawing.Size(64, 17);
			this.att_18_1.Text = "-18 dB";
			this.att_18_1.Click += new System.EventHandler(this.att_18_1_Click);
			// 
			// att_12_1
			// 
			this.att_12_1.Location = new System.Drawing.Point(0, 31);
			this.att_12_1.Name = "att_12_1";
			this.att_12_1.Size = new System.Drawing.Size(64, 17);
			this.att_12_1.Text = "-12 dB";
			this.att_12_1.Click += new System.EventHandler(this.att_12_1_Click);
			// 
			// att_6_1
			// 
			this.att_6_1.Location = new System.Drawing.Point(66, 14);
			this.att_6_1.Name = "att_6_1";
			this.att_6_1.Size = new System.Drawing.Size(64, 17);
			this.att_6_1.Text = "-6 dB";
			this.att_6_1.Click += new System.EventHandler(this.att_6_1_Click);
			// 
			// att_0_1
			// 
			this.att_0_1.Location = new System.Drawing.Point(0, 14);
			this.att_0_1.Name = "att_0_1";
			this.att_0_1.Size = new System.Drawing.Size(64, 17);
			this.att_0_1.Text = "0 dB";
			this.att_0_1.Click += new System.EventHandler(this.att_0_1_Click);
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.label13);
			this.panel7.Controls.Add(this.label14);
			this.panel7.Controls.Add(this.lc_0_1);
			this.panel7.Controls.Add(this.lc_40_1);
			this.panel7.Controls.Add(this.lc_80_1);
			this.panel7.Controls.Add(this.lc_160_1);
			this.panel7.Location = new System.Drawing.Point(4, 86);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(132, 50);
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(0, 0);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(64, 14);
			this.label13.Text = "Low Cut";
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(66, 0);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(30, 14);
			// 
			// lc_160_1
			// 
			this.lc_160_1.Location = new System.Drawing.Point(66, 31);
			this.lc_160_1.Name = "lc_160_1";
			this.lc_160_1.Size = new System.Drawing.Size(64, 17);
			this.lc_160_1.Text = "160 Hz";
			this.lc_160_1.Click += new System.EventHandler(this.lc_160_1_Click);
			// 
			// lc_80_1
			// 
			this.lc_80_1.Location = new System.Drawing.Point(0, 31);
			this.lc_80_1.Name = "lc_80_1";
			this.lc_80_1.Size = new System.Drawing.Size(64, 17);
			this.lc_80_1.Text = "80 Hz";
			this.lc_80_1.Click += new System.EventHandler(this.lc_80_1_Click);
			// 
			// lc_40_1
			// 
			this.lc_40_1.Location = new System.Drawing.Point(66, 14);
			this.lc_40_1.Name = "lc_40_1";
			this.lc_40_1.Size = new System.Drawing.Size(64, 17);
			this.lc_40_1.Text = "40 Hz";
			this.lc_40_1.Click += new System.EventHandler(this.lc_40_1_Click);
			// 
			// lc_0_1
			// 
			this.lc_0_1.Location = new System.Drawing.Point(0, 14);
			this.lc_0_1.Name = "lc_0_1";
			this.lc_0_1.Size = new System.Drawing.Size(64, 17);
			this.lc_0_1.Text = "Off";
			this.lc_0_1.Click += new System.EventHandler(this.lc_0_1_Click);
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.gain_1);
			this.panel8.Controls.Add(this.label15);
			this.panel8.Controls.Add(this.label16);
			this.panel8.Controls.Add(this.label17);
			this.panel8.Controls.Add(this.label18);
			this.panel8.Location = new System.Drawing.Point(4, 138);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(132, 24);
			// 
			// gain_1
			// 
			this.gain_1.Location = new System.Drawing.Point(42, 2);
			this.gain_1.Maximum = new decimal(new int[] {63, 0, 0, 0});
			this.gain_1.Name = "gain_1";
			this.gain_1.Size = new System.Drawing.Size(48, 20);
			this.gain_1.ValueChanged += new System.EventHandler(this.gain_1_ValueChanged);
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(92, 4);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(18, 14);
			this.label16.Text = "dB";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(0, 4);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(40, 14);
			this.label15.Text = "Gain";
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(120, 4);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 14);
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(110, 4);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.comp_1);
			this.panel10.Controls.Add(this.label23);
			this.panel10.Controls.Add(this.limit_1);
			this.panel10.Controls.Add(this.label24);
			this.panel10.Controls.Add(this.label22);
			this.panel10.Controls.Add(this.comp_edit_1);
			this.panel10.Location = new System.Drawing.Point(4, 246);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(132, 42);
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(0, 23);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(64, 14);
			this.label22.Text = "Settings";
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.label19);
			this.panel9.Controls.Add(this.tb_pattern_1);
			this.panel9.Controls.Add(this.panel13);
			this.panel9.Location = new System.Drawing.Point(4, 164);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(132, 80);
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(0, 2);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(60, 14);
			this.label19.Text = "Pattern";
			// 
			// comp_edit_1
			// 
			this.comp_edit_1.Location = new System.Drawing.Point(66, 19);
			this.comp_edit_1.Name = "comp_edit_1";
			this.comp_edit_1.Size = new System.Drawing.Size(60, 22);
			this.comp_edit_1.Text = "Edit";
			this.comp_edit_1.Click += new System.EventHandler(this.comp_edit_1_Click);
			// 
			// comp_1
			// 
			this.comp_1.Location = new System.Drawing.Point(0, 0);
			this.comp_1.Name = "comp_1";
			this.comp_1.Size = new System.Drawing.Size(15, 16);
			this.comp_1.Click += new System.EventHandler(this.comp_1_Click);
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(16, 1);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(44, 14);
			this.label23.Text = "Comp";
			// 
			// limit_1
			// 
			this.limit_1.Location = new System.Drawing.Point(66, 0);
			this.limit_1.Name = "limit_1";
			this.limit_1.Size = new System.Drawing.Size(15, 16);
			this.limit_1.Click += new System.EventHandler(this.limit_1_Click);
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(82, 1);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(44, 14);
			this.label24.Text = "Limit";
			// 
			// panel11
			// 
			this.panel11.Controls.Add(this.label25);
			this.panel11.Controls.Add(this.light1_1);
			this.panel11.Controls.Add(this.label26);
			this.panel11.Controls.Add(this.light2_1);
			this.panel11.Controls.Add(this.label27);
			this.panel11.Controls.Add(this.label28);
			this.panel11.Controls.Add(this.light_edit_1);
			this.panel11.Location = new System.Drawing.Point(4, 348);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(132, 56);
			// 
			// light2_1
			// 
			this.light2_1.Location = new System.Drawing.Point(66, 16);
			this.light2_1.Name = "light2_1";
			this.light2_1.Size = new System.Drawing.Size(15, 16);
			this.light2_1.Click += new System.EventHandler(this.light2_1_Click);
			// 
			// light1_1
			// 
			this.light1_1.Location = new System.Drawing.Point(0, 16);
			this.light1_1.Name = "light1_1";
			this.light1_1.Size = new System.Drawing.Size(15, 16);
			this.light1_1.Click += new System.EventHandler(this.light1_1_Click);
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(82, 17);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(48, 14);
			this.label27.Text = "Light 2";
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(16, 17);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(44, 14);
			this.label26.Text = "Light 1";
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(0, 0);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(64, 14);
			this.label25.Text = "Lights";
			// 
			// light_edit_1
			// 
			this.light_edit_1.Location = new System.Drawing.Point(66, 33);
			this.light_edit_1.Name = "light_edit_1";
			this.light_edit_1.Size = new System.Drawing.Size(60, 22);
			this.light_edit_1.Text = "Edit";
			this.light_edit_1.Click += new System.EventHandler(this.light_edit_1_Click);
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(0, 37);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(64, 14);
			this.label28.Text = "Brightness";
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.label29);
			this.panel12.Controls.Add(this.cB_mono_1);
			this.panel12.Controls.Add(this.label31);
			this.panel12.Controls.Add(this.cB_msopt_1);
			this.panel12.Controls.Add(this.label30);
			this.panel12.Controls.Add(this.label33);
			this.panel12.Controls.Add(this.stereo_edit_1);
			this.panel12.Location = new System.Drawing.Point(4, 290);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(132, 56);
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(0, 0);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(64, 14);
			this.label29.Text = "Stereo";
			// 
			// cB_mono_1
			// 
			this.cB_mono_1.Location = new System.Drawing.Point(0, 16);
			this.cB_mono_1.Name = "cB_mono_1";
			this.cB_mono_1.Size = new System.Drawing.Size(15, 16);
			this.cB_mono_1.Click += new System.EventHandler(this.cB_mono_1_Click);
			// 
			// cB_msopt_1
			// 
			this.cB_msopt_1.Location = new System.Drawing.Point(66, 16);
			this.cB_msopt_1.Name = "cB_msopt_1";
			this.cB_msopt_1.Size = new System.Drawing.Size(15, 16);
			this.cB_msopt_1.Click += new System.EventHandler(this.cB_msopt_1_Click);
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(16, 17);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(44, 14);
			this.label31.Text = "Mono";
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(82, 17);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(48, 14);
			this.label30.Text = "M/S opt";
			// 
			// label64
			// 
			this.label64.Location = new System.Drawing.Point(0, 0);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(24, 13);
			this.label64.Text = "Lvl";
			// 
			// cB_src_1
			// 
			this.cB_src_1.Location = new System.Drawing.Point(70, 138);
			this.cB_src_1.Name = "cB_src_1";
			this.cB_src_1.Size = new System.Drawing.Size(60, 16);
			this.cB_src_1.Text = "SRC";
			this.cB_src_1.Click += new System.EventHandler(this.cB_src_1_Click);
			// 
			// cB_ms_1
			// 
			this.cB_ms_1.Location = new System.Drawing.Point(70, 156);
			this.cB_ms_1.Name = "cB_ms_1";
			this.cB_ms_1.Size = new System.Drawing.Size(60, 16);
			this.cB_ms_1.Text = "M/S";
			this.cB_ms_1.Click += new System.EventHandler(this.cB_ms_1_Click);
			// 
			// cB_stereo_1
			// 
			this.cB_stereo_1.Location = new System.Drawing.Point(6, 156);
			this.cB_stereo_1.Name = "cB_stereo_1";
			this.cB_stereo_1.Size = new System.Drawing.Size(60, 16);
			this.cB_stereo_1.Text = "Stereo";
			this.cB_stereo_1.Click += new System.EventHandler(this.cB_stereo_1_Click);
			this.cB_stereo_1.CheckedChanged += new System.EventHandler(this.cB_stereo_1_CheckedChanged);
			// 
			// cB_dpp_1
			// 
			this.cB_dpp_1.Location = new System.Drawing.Point(6, 138);
			this.cB_dpp_1.Name = "cB_dpp_1";
			this.cB_dpp_1.Size = new System.Drawing.Size(60, 16);
			this.cB_dpp_1.Text = "DPP";
			this.cB_dpp_1.Click += new System.EventHandler(this.cB_dpp_1_Click);
			// 
			// lock_stat_1
			// 
			this.lock_stat_1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lock_stat_1.ImageList = this.Buttons;
			this.lock_stat_1.Location = new System.Drawing.Point(60, 36);
			this.lock_stat_1.Name = "lock_stat_1";
			this.lock_stat_1.Size = new System.Drawing.Size(74, 16);
			this.lock_stat_1.Text = "Lock";
			this.lock_stat_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel22
			// 
			this.panel22.Controls.Add(this.label64);
			this.panel22.Controls.Add(this.Meter_1);
			this.panel22.Controls.Add(this.Red_1);
			this.panel22.Controls.Add(this.label90);
			this.panel22.Location = new System.Drawing.Point(6, 36);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(50, 100);
			// 
			// panel23
			// 
			this.panel23.Controls.Add(this.cB_phase_1);
			this.panel23.Controls.Add(this.label32);
			this.panel23.Controls.Add(this.Mute_Stat_1);
			this.panel23.Controls.Add(this.mute_stat1);
			this.panel23.Location = new System.Drawing.Point(4, 12);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(132, 20);
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(18, 3);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(44, 14);
			this.label32.Text = "Phase";
			// 
			// mute_stat1
			// 
			this.mute_stat1.Location = new System.Drawing.Point(82, 3);
			this.mute_stat1.Name = "mute_stat1";
			this.mute_stat1.Size = new System.Drawing.Size(44, 14);
			this.mute_stat1.Text = "Mute";
			// 
			// label33
			// 
			this.label33.Location = new System.Drawing.Point(0, 37);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(64, 14);
			this.label33.Text = "Width";
			// 
			// stereo_edit_1
			// 
			this.stereo_edit_1.Location = new System.Drawing.Point(66, 33);
			this.stereo_edit_1.Name = "stereo_edit_1";
			this.stereo_edit_1.Size = new System.Drawing.Size(60, 22);
			this.stereo_edit_1.Text = "Edit";
			this.stereo_edit_1.Click += new System.EventHandler(this.stereo_edit_1_Click);
			// 
			// panel13
			// 
			this.panel13.Controls.Add(this.pattern_1);
			this.panel13.Controls.Add(this.label21);
			this.panel13.Controls.Add(this.label75);
			this.panel13.Controls.Add(this.label34);
			this.panel13.Controls.Add(this.label20);
			this.panel13.Location = new System.Drawing.Point(0, 20);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(132, 60);
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(4, 46);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(20, 14);
			this.label21.Text = "1";
			// 
			// label75
			// 
			this.label75.Location = new System.Drawing.Point(58, 46);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(20, 14);
			this.label75.Text = "8";
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(110, 46);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(20, 14);
			this.label20.Text = "15";
			// 
			// pattern_1
			// 
			this.pattern_1.Location = new System.Drawing.Point(0, 0);
			this.pattern_1.Maximum = 15;
			this.pattern_1.Name = "pattern_1";
			this.pattern_1.Size = new System.Drawing.Size(132, 45);
			this.pattern_1.Scroll += new System.EventHandler(this.pattern_1_Scroll);
			// 
			// label34
			// 
			this.label34.Location = new System.Drawing.Point(80, 46);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(24, 14);
			// 
			// dmc_1
			// 
			this.dmc_1.Checked = true;
			this.dmc_1.Name = "dmc_1";
			this.dmc_1.Text = "IF 1";
			this.dmc_1.Click += new System.EventHandler(this.dmc_1_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			// 
			// dmc_2
			// 
			this.dmc_2.Name = "dmc_2";
			this.dmc_2.Text = "IF 2";
			this.dmc_2.Click += new System.EventHandler(this.dmc_2_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			// 
			// dmc_3
			// 
			this.dmc_3.Name = "dmc_3";
			this.dmc_3.Text = "IF 3";
			this.dmc_3.Click += new System.EventHandler(this.dmc_3_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			// 
			// dmc_4
			// 
			this.dmc_4.Name = "dmc_4";
			this.dmc_4.Text = "IF 4";
			this.dmc_4.Click += new System.EventHandler(this.dmc_4_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			// 
			// dmc_5
			// 
			this.dmc_5.Name = "dmc_5";
			this.dmc_5.Text = "IF 5";
			this.dmc_5.Click += new System.EventHandler(this.dmc_5_Click);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			// 
			// dmc_6
			// 
			this.dmc_6.Name = "dmc_6";
			this.dmc_6.Text = "IF 6";
			this.dmc_6.Click += new System.EventHandler(this.dmc_6_Click);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			// 
			// dmc_7
			// 
			this.dmc_7.Name = "dmc_7";
			this.dmc_7.Text = "IF 7";
			this.dmc_7.Click += new System.EventHandler(this.dmc_7_Click);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			// 
			// dmc_8
			// 
			this.dmc_8.Name = "dmc_8";
			this.dmc_8.Text = "IF 8";
			this.dmc_8.Click += new System.EventHandler(this.dmc_8_Click);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			// 
			// tb_pattern_1
			// 
			this.tb_pattern_1.Location = new System.Drawing.Point(100, 0);
			this.tb_pattern_1.Name = "tb_pattern_1";
			this.tb_pattern_1.Size = new System.Drawing.Size(30, 20);
			this.tb_pattern_1.Text = "1";
			this.tb_pattern_1.TextChanged += new System.EventHandler(this.tb_pattern_1_TextChanged);
			// 
			// gb_mic8
			// 
			this.gb_mic8.Controls.Add(this.cb_phase_8);
			this.gb_mic8.Controls.Add(this.label362);
			this.gb_mic8.Controls.Add(this.cb_mute_8);
			this.gb_mic8.Controls.Add(this.label363);
			this.gb_mic8.Controls.Add(this.pn_att_8);
			this.gb_mic8.Controls.Add(this.pn_lc_8);
			this.gb_mic8.Controls.Add(this.panel77);
			this.gb_mic8.Controls.Add(this.pn_pattern_8);
			this.gb_mic8.Controls.Add(this.pn_comp_8);
			this.gb_mic8.Controls.Add(this.pn_stereo_8);
			this.gb_mic8.Controls.Add(this.pn_lights_8);
			this.gb_mic8.ContextMenuStrip = this.contextMenuStrip8;
			this.gb_mic8.Location = new System.Drawing.Point(1162, 52);
			this.gb_mic8.Name = "gb_mic8";
			this.gb_mic8.Size = new System.Drawing.Size(140, 410);
			this.gb_mic8.Text = "Mic 8";
			// 
			// label362
			// 
			this.label362.Location = new System.Drawing.Point(22, 15);
			this.label362.Name = "label362";
			this.label362.Size = new System.Drawing.Size(44, 14);
			this.label362.Text = "Phase";
			// 
			// label363
			// 
			this.label363.Location = new System.Drawing.Point(86, 15);
			this.label363.Name = "label363";
			this.label363.Size = new System.Drawing.Size(44, 14);
			this.label363.Text = "Mute";
			// 
			// pn_stereo_8
			// 
			this.pn_stereo_8.Controls.Add(this.label367);
			this.pn_stereo_8.Controls.Add(this.cb_mono_8);
			this.pn_stereo_8.Controls.Add(this.label365);
			this.pn_stereo_8.Controls.Add(this.cb_msopt_8);
			this.pn_stereo_8.Controls.Add(this.label366);
			this.pn_stereo_8.Controls.Add(this.label364);
			this.pn_stereo_8.Controls.Add(this.stereo_edit_8);
			this.pn_stereo_8.Location = new System.Drawing.Point(4, 290);
			this.pn_stereo_8.Name = "pn_stereo_8";
			this.pn_stereo_8.Size = new System.Drawing.Size(132, 56);
			// 
			// stereo_edit_8
			// 
			this.stereo_edit_8.Location = new System.Drawing.Point(66, 33);
			this.stereo_edit_8.Name = "stereo_edit_8";
			this.stereo_edit_8.Size = new System.Drawing.Size(60, 22);
			this.stereo_edit_8.Text = "Edit";
			this.stereo_edit_8.Click += new System.EventHandler(this.stereo_edit_8_Click);
			// 
			// cb_mono_8
			// 
			this.cb_mono_8.Location = new System.Drawing.Point(0, 16);
			this.cb_mono_8.Name = "cb_mono_8";
			this.cb_mono_8.Size = new System.Drawing.Size(15, 16);
			this.cb_mono_8.Click += new System.EventHandler(this.cb_mono_8_Click);
			// 
			// cb_msopt_8
			// 
			this.cb_msopt_8.Location = new System.Drawing.Point(66, 16);
			this.cb_msopt_8.Name = "cb_msopt_8";
			this.cb_msopt_8.Size = new System.Drawing.Size(15, 16);
			this.cb_msopt_8.Click += new System.EventHandler(this.cb_msopt_8_Click);
			// 
			// label364
			// 
			this.label364.Location = new System.Drawing.Point(0, 37);
			this.label364.Name = "label364";
			this.label364.Size = new System.Drawing.Size(64, 14);
			this.label364.Text = "Width";
			// 
			// label365
			// 
			this.label365.Location = new System.Drawing.Point(16, 17);
			this.label365.Name = "label365";
			this.label365.Size = new System.Drawing.Size(44, 14);
			this.label365.Text = "Mono";
			// 
			// label366
			// 
			this.label366.Location = new System.Drawing.Point(82, 17);
			this.label366.Name = "label366";
			this.label366.Size = new System.Drawing.Size(48, 14);
			this.label366.Text = "M/S opt";
			// 
			// label367
			// 
			this.label367.Location = new System.Drawing.Point(0, 0);
			this.label367.Name = "label367";
			this.label367.Size = new System.Drawing.Size(64, 14);
			this.label367.Text = "Stereo";
			// 
			// pn_lights_8
			// 
			this.pn_lights_8.Controls.Add(this.label371);
			this.pn_lights_8.Controls.Add(this.light1_8);
			this.pn_lights_8.Controls.Add(this.label368);
			this.pn_lights_8.Controls.Add(this.light2_8);
			this.pn_lights_8.Controls.Add(this.label369);
			this.pn_lights_8.Controls.Add(this.label370);
			this.pn_lights_8.Controls.Add(this.light_edit_8);
			this.pn_lights_8.Location = new System.Drawing.Point(4, 348);
			this.pn_lights_8.Name = "pn_lights_8";
			this.pn_lights_8.Size = new System.Drawing.Size(132, 56);
			// 
			// light_edit_8
			// 
			this.light_edit_8.Location = new System.Drawing.Point(66, 33);
			this.light_edit_8.Name = "light_edit_8";
			this.light_edit_8.Size = new System.Drawing.Size(60, 22);
			this.light_edit_8.Text = "Edit";
			this.light_edit_8.Click += new System.EventHandler(this.light_edit_8_Click);
			// 
			// light2_8
			// 
			this.light2_8.Location = new System.Drawing.Point(66, 16);
			this.light2_8.Name = "light2_8";
			this.light2_8.Size = new System.Drawing.Size(15, 16);
			this.light2_8.Click += new System.EventHandler(this.light2_8_Click);
			// 
			// light1_8
			// 
			this.light1_8.Location = new System.Drawing.Point(0, 16);
			this.light1_8.Name = "light1_8";
			this.light1_8.Size = new System.Drawing.Size(15, 16);
			this.light1_8.Click += new System.EventHandler(this.light1_8_Click);
			// 
			// label368
			// 
			this.label368.Location = new System.Drawing.Point(16, 17);
			this.label368.Name = "label368";
			this.label368.Size = new System.Drawing.Size(44, 14);
			this.label368.Text = "Light 1";
			// 
			// label369
			// 
			this.label369.Location = new System.Drawing.Point(82, 17);
			this.label369.Name = "label369";
			this.label369.Size = new System.Drawing.Size(48, 14);
			this.label369.Text = "Light 2";
			// 
			// label370
			// 
			this.label370.Location = new System.Drawing.Point(0, 37);
			this.label370.Name = "label370";
			this.label370.Size = new System.Drawing.Size(64, 14);
			this.label370.Text = "Brightness";
			// 
			// label371
			// 
			this.label371.Location = new System.Drawing.Point(0, 0);
			this.label371.Name = "label371";
			this.label371.Size = new System.Drawing.Size(64, 14);
			this.label371.Text = "Lights";
			// 
			// pn_comp_8
			// 
			this.pn_comp_8.Controls.Add(this.comp_8);
			this.pn_comp_8.Controls.Add(this.label372);
			this.pn_comp_8.Controls.Add(this.lim_8);
			this.pn_comp_8.Controls.Add(this.label373);
			this.pn_comp_8.Controls.Add(this.label374);
			this.pn_comp_8.Controls.Add(this.comp_edit_8);
			this.pn_comp_8.Location = new System.Drawing.Point(4, 246);
			this.pn_comp_8.Name = "pn_comp_8";
			this.pn_comp_8.Size = new System.Drawing.Size(132, 42);
			// 
			// comp_edit_8
			// 
			this.comp_edit_8.Location = new System.Drawing.Point(66, 19);
			this.comp_edit_8.Name = "comp_edit_8";
			this.comp_edit_8.Size = new System.Drawing.Size(60, 22);
			this.comp_edit_8.Text = "Edit";
			this.comp_edit_8.Click += new System.EventHandler(this.comp_edit_8_Click);
			// 
			// lim_8
			// 
			this.lim_8.Location = new System.Drawing.Point(66, 0);
			this.lim_8.Name = "lim_8";
			this.lim_8.Size = new System.Drawing.Size(15, 16);
			this.lim_8.Click += new System.EventHandler(this.lim_8_Click);
			// 
			// comp_8
			// 
			this.comp_8.Location = new System.Drawing.Point(0, 0);
			this.comp_8.Name = "comp_8";
			this.comp_8.Size = new System.Drawing.Size(15, 16);
			this.comp_8.Click += new System.EventHandler(this.comp_8_Click);
			// 
			// label372
			// 
			this.label372.Location = new System.Drawing.Point(16, 1);
			this.label372.Name = "label372";
			this.label372.Size = new System.Drawing.Size(44, 14);
			this.label372.Text = "Comp";
			// 
			// label373
			// 
			this.label373.Location = new System.Drawing.Point(82, 1);
			this.label373.Name = "label373";
			this.label373.Size = new System.Drawing.Size(44, 14);
			this.label373.Text = "Limit";
			// 
			// label374
			// 
			this.label374.Location = new System.Drawing.Point(0, 23);
			this.label374.Name = "label374";
			this.label374.Size = new System.Drawing.Size(64, 14);
			this.label374.Text = "Settings";
			// 
			// pn_pattern_8
			// 
			this.pn_pattern_8.Controls.Add(this.label375);
			this.pn_pattern_8.Controls.Add(this.tb_pattern_8);
			this.pn_pattern_8.Controls.Add(this.pattern_8);
			this.pn_pattern_8.Controls.Add(this.label376);
			this.pn_pattern_8.Controls.Add(this.label377);
			this.pn_pattern_8.Controls.Add(this.label378);
			this.pn_pattern_8.Controls.Add(this.label379);
			this.pn_pattern_8.Location = new System.Drawing.Point(4, 164);
			this.pn_pattern_8.Name = "pn_pattern_8";
			this.pn_pattern_8.Size = new System.Drawing.Size(132, 80);
			// 
			// tb_pattern_8
			// 
			this.tb_pattern_8.Location = new System.Drawing.Point(100, 0);
			this.tb_pattern_8.Name = "tb_pattern_8";
			this.tb_pattern_8.Size = new System.Drawing.Size(30, 20);
			this.tb_pattern_8.Text = "1";
			// 
			// label375
			// 
			this.label375.Location = new System.Drawing.Point(0, 2);
			this.label375.Name = "label375";
			this.label375.Size = new System.Drawing.Size(60, 14);
			this.label375.Text = "Pattern";
			// 
			// label376
			// 
			this.label376.Location = new System.Drawing.Point(4, 66);
			this.label376.Name = "label376";
			this.label376.Size = new System.Drawing.Size(20, 14);
			this.label376.Text = "1";
			// 
			// label377
			// 
			this.label377.Location = new System.Drawing.Point(58, 66);
			this.label377.Name = "label377";
			this.label377.Size = new System.Drawing.Size(20, 14);
			this.label377.Text = "8";
			// 
			// label378
			// 
			this.label378.Location = new System.Drawing.Point(80, 66);
			this.label378.Name = "label378";
			this.label378.Size = new System.Drawing.Size(24, 14);
			// 
			// pattern_8
			// 
			this.pattern_8.Location = new System.Drawing.Point(0, 20);
			this.pattern_8.Maximum = 15;
			this.pattern_8.Name = "pattern_8";
			this.pattern_8.Size = new System.Drawing.Size(132, 45);
			this.pattern_8.Scroll += new System.EventHandler(this.pattern_8_Scroll);
			// 
			// label379
			// 
			this.label379.Location = new System.Drawing.Point(110, 66);
			this.label379.Name = "label379";
			this.label379.Size = new System.Drawing.Size(20, 14);
			this.label379.Text = "15";
			// 
			// panel77
			// 
			this.panel77.Controls.Add(this.gain_8);
			this.panel77.Controls.Add(this.label380);
			this.panel77.Controls.Add(this.label381);
			this.panel77.Location = new System.Drawing.Point(4, 138);
			this.panel77.Name = "panel77";
			this.panel77.Size = new System.Drawing.Size(132, 24);
			// 
			// gain_8
			// 
			this.gain_8.Location = new System.Drawing.Point(42, 2);
			this.gain_8.Maximum = new decimal(new int[] {63, 0, 0, 0});
			this.gain_8.Name = "gain_8";
			this.gain_8.Size = new System.Drawing.Size(48, 20);
			this.gain_8.ValueChanged += new System.EventHandler(this.gain_8_ValueChanged);
			// 
			// label380
			// 
			this.label380.Location = new System.Drawing.Point(0, 4);
			this.label380.Name = "label380";
			this.label380.Size = new System.Drawing.Size(40, 14);
			this.label380.Text = "Gain";
			// 
			// label381
			// 
			this.label381.Location = new System.Drawing.Point(92, 4);
			this.label381.Name = "label381";
			this.label381.Size = new System.Drawing.Size(30, 14);
			this.label381.Text = "dB";
			// 
			// pn_lc_8
			// 
			this.pn_lc_8.Controls.Add(this.label382);
			this.pn_lc_8.Controls.Add(this.label383);
			this.pn_lc_8.Controls.Add(this.label384);
			this.pn_lc_8.Controls.Add(this.lc_0_8);
			this.pn_lc_8.Controls.Add(this.lc_40_8);
			this.pn_lc_8.Controls.Add(this.lc_80_8);
			this.pn_lc_8.Controls.Add(this.lc_160_8);
			this.pn_lc_8.Location = new System.Drawing.Point(4, 86);
			this.pn_lc_8.Name = "pn_lc_8";
			this.pn_lc_8.Size = new System.Drawing.Size(132, 50);
			// 
			// label382
			// 
			this.label382.Location = new System.Drawing.Point(0, 0);
			this.label382.Name = "label382";
			this.label382.Size = new System.Drawing.Size(64, 14);
			this.label382.Text = "Low Cut";
			// 
			// label383
			// 
			this.label383.Location = new System.Drawing.Point(66, 0);
			this.label383.Name = "label383";
			this.label383.Size = new System.Drawing.Size(30, 14);
			// 
			// label384
			// 
			this.label384.Location = new System.Drawing.Point(98, 0);
			this.label384.Name = "label384";
			this.label384.Size = new System.Drawing.Size(30, 14);
			// 
			// lc_160_8
			// 
			this.lc_160_8.Location = new System.Drawing.Point(66, 31);
			this.lc_160_8.Name = "lc_160_8";
			this.lc_160_8.Size = new System.Drawing.Size(64, 17);
			this.lc_160_8.Text = "160 Hz";
			this.lc_160_8.Click += new System.EventHandler(this.lc_160_8_Click);
			// 
			// lc_80_8
			// 
			this.lc_80_8.Location = new System.Drawing.Point(0, 31);
			this.lc_80_8.Name = "lc_80_8";
			this.lc_80_8.Size = new System.Drawing.Size(64, 17);
			this.lc_80_8.Text = "80 Hz";
			this.lc_80_8.Click += new System.EventHandler(this.lc_80_8_Click);
			// 
			// lc_40_8
			// 
			this.lc_40_8.Location = new System.Drawing.Point(66, 14);
			this.lc_40_8.Name = "lc_40_8";
			this.lc_40_8.Size = new System.Drawing.Size(64, 17);
			this.lc_40_8.Text = "40 Hz";
			this.lc_40_8.Click += new System.EventHandler(this.lc_40_8_Click);
			// 
			// lc_0_8
			// 
			this.lc_0_8.Location = new System.Drawing.Point(0, 14);
			this.lc_0_8.Name = "lc_0_8";
			this.lc_0_8.Size = new System.Drawing.Size(64, 17);
			this.lc_0_8.Text = "Off";
			this.lc_0_8.Click += new System.EventHandler(this.lc_0_8_Click);
			// 
			// pn_att_8
			// 
			this.pn_att_8.Controls.Add(this.label385);
			this.pn_att_8.Controls.Add(this.label386);
			this.pn_att_8.Controls.Add(this.label387);
			this.pn_att_8.Controls.Add(this.att_0_8);
			this.pn_att_8.Controls.Add(this.att_6_8);
			this.pn_att_8.Controls.Add(this.att_12_8);
			this.pn_att_8.Controls.Add(this.att_18_8);
			this.pn_att_8.Location = new System.Drawing.Point(4, 34);
			this.pn_att_8.Name = "pn_att_8";
			this.pn_att_8.Size = new System.Drawing.Size(132, 50);
			// 
			// label385
			// 
			this.label385.Location = new System.Drawing.Point(0, 0);
			this.label385.Name = "label385";
			this.label385.Size = new System.Drawing.Size(64, 14);
			this.label385.Text = "Attenuator";
			// 
			// label386
			// 
			this.label386.Location = new System.Drawing.Point(66, 0);
			this.label386.Name = "label386";
			this.label386.Size = new System.Drawing.Size(30, 14);
			// 
			// label387
			// 
			this.label387.Location = new System.Drawing.Point(98, 0);
			this.label387.Name = "label387";
			this.label387.Size = new System.Drawing.Size(30, 14);
			// 
			// att_18_8
			// 
			this.att_18_8.Location = new System.Drawing.Point(66, 31);
			this.att_18_8.Name = "att_18_8";
			this.att_18_8.Size = new System.Drawing.Size(64, 17);
			this.att_18_8.Text = "-18 dB";
			this.att_18_8.Click += new System.EventHandler(this.att_18_8_Click);
			// 
			// att_12_8
			// 
			this.att_12_8.Location = new System.Drawing.Point(0, 31);
			this.att_12_8.Name = "att_12_8";
			this.att_12_8.Size = new System.Drawing.Size(64, 17);
			this.att_12_8.Text = "-12 dB";
			this.att_12_8.Click += new System.EventHandler(this.att_12_8_Click);
			// 
			// att_6_8
			// 
			this.att_6_8.Location = new System.Drawing.Point(66, 14);
			this.att_6_8.Name = "att_6_8";
			this.att_6_8.Size = new System.Drawing.Size(64, 17);
			this.att_6_8.Text = "-6 dB";
			this.att_6_8.Click += new System.EventHandler(this.att_6_8_Click);
			// 
			// att_0_8
			// 
			this.att_0_8.Location = new System.Drawing.Point(0, 14);
			this.att_0_8.Name = "att_0_8";
			this.att_0_8.Size = new System.Drawing.Size(64, 17);
			this.att_0_8.Text = "0 dB";
			this.att_0_8.Click += new System.EventHandler(this.att_0_8_Click);
			// 
			// cb_phase_8
			// 
			this.cb_phase_8.Location = new System.Drawing.Point(6, 14);
			this.cb_phase_8.Name = "cb_phase_8";
			this.cb_phase_8.Size = new System.Drawing.Size(15, 16);
			this.cb_phase_8.Click += new System.EventHandler(this.cb_phase_8_Click);
			// 
			// cb_mute_8
			// 
			this.cb_mute_8.Location = new System.Drawing.Point(70, 14);
			this.cb_mute_8.Name = "cb_mute_8";
			this.cb_mute_8.Size = new System.Drawing.Size(15, 16);
			this.cb_mute_8.Click += new System.EventHandler(this.cb_mute_8_Click);
			// 
			// gb_mic7
			// 
			this.gb_mic7.Controls.Add(this.cb_phase_7);
			this.gb_mic7.Controls.Add(this.label312);
			this.gb_mic7.Controls.Add(this.cb_mute_7);
			this.gb_mic7.Controls.Add(this.label313);
			this.gb_mic7.Controls.Add(this.pn_att_7);
			this.gb_mic7.Controls.Add(this.pn_lc_7);
			this.gb_mic7.Controls.Add(this.panel68);
			this.gb_mic7.Controls.Add(this.pn_pattern_7);
			this.gb_mic7.Controls.Add(this.pn_comp_7);
			this.gb_mic7.Controls.Add(this.pn_stereo_7);
			this.gb_mic7.Controls.Add(this.pn_lights_7);
			this.gb_mic7.ContextMenuStrip = this.contextMenuStrip7;
			this.gb_mic7.Location = new System.Drawing.Point(1020, 52);
			this.gb_mic7.Name = "gb_mic7";
			this.gb_mic7.Size = new System.Drawing.Size(140, 410);
			this.gb_mic7.Text = "Mic 7";
			// 
			// label312
			// 
			this.label312.Location = new System.Drawing.Point(22, 15);
			this.label312.Name = "label312";
			this.label312.Size = new System.Drawing.Size(44, 14);
			this.label312.Text = "Phase";
			// 
			// label313
			// 
			this.label313.Location = new System.Drawing.Point(86, 15);
			this.label313.Name = "label313";
			this.label313.Size = new System.Drawing.Size(44, 14);
			this.label313.Text = "Mute";
			// 
			// pn_stereo_7
			// 
			this.pn_stereo_7.Controls.Add(this.label317);
			this.pn_stereo_7.Controls.Add(this.cb_mono_7);
			this.pn_stereo_7.Controls.Add(this.label315);
			this.pn_stereo_7.Controls.Add(this.cb_msopt_7);
			this.pn_stereo_7.Controls.Add(this.label316);
			this.pn_stereo_7.Controls.Add(this.label314);
			this.pn_stereo_7.Controls.Add(this.stereo_edit_7);
			this.pn_stereo_7.Location = new System.Drawing.Point(4, 290);
			this.pn_stereo_7.Name = "pn_stereo_7";
			this.pn_stereo_7.Size = new System.Drawing.Size(132, 56);
			// 
			// stereo_edit_7
			// 
			this.stereo_edit_7.Location = new System.Drawing.Point(66, 33);
			this.stereo_edit_7.Name = "stereo_edit_7";
			this.stereo_edit_7.Size = new System.Drawing.Size(60, 22);
			this.stereo_edit_7.Text = "Edit";
			this.stereo_edit_7.Click += new System.EventHandler(this.stereo_edit_7_Click);
			// 
			// cb_mono_7
			// 
			this.cb_mono_7.Location = new System.Drawing.Point(0, 16);
			this.cb_mono_7.Name = "cb_mono_7";
			this.cb_mono_7.Size = new System.Drawing.Size(15, 16);
			this.cb_mono_7.Click += new System.EventHandler(this.cb_mono_7_Click);
			// 
			// cb_msopt_7
			// 
			this.cb_msopt_7.Location = new System.Drawing.Point(66, 16);
			this.cb_msopt_7.Name = "cb_msopt_7";
			this.cb_msopt_7.Size = new System.Drawing.Size(15, 16);
			this.cb_msopt_7.Click += new System.EventHandler(this.cb_msopt_7_Click);
			// 
			// label314
			// 
			this.label314.Location = new System.Drawing.Point(0, 37);
			this.label314.Name = "label314";
			this.label314.Size = new System.Drawing.Size(64, 14);
			this.label314.Text = "Width";
			// 
			// label315
			// 
			this.label315.Location = new System.Drawing.Point(16, 17);
			this.label315.Name = "label315";
			this.label315.Size = new System.Drawing.Size(44, 14);
			this.label315.Text = "Mono";
			// 
			// label316
			// 
			this.label316.Location = new System.Drawing.Point(82, 17);
			this.label316.Name = "label316";
			this.label316.Size = new System.Drawing.Size(48, 14);
			this.label316.Text = "M/S opt";
			// 
			// label317
			// 
			this.label317.Location = new System.Drawing.Point(0, 0);
			this.label317.Name = "label317";
			this.label317.Size = new System.Drawing.Size(64, 14);
			this.label317.Text = "Stereo";
			// 
			// pn_lights_7
			// 
			this.pn_lights_7.Controls.Add(this.label321);
			this.pn_lights_7.Controls.Add(this.light1_7);
			this.pn_lights_7.Controls.Add(this.label318);
			this.pn_lights_7.Controls.Add(this.light2_7);
			this.pn_lights_7.Controls.Add(this.label319);
			this.pn_lights_7.Controls.Add(this.label320);
			this.pn_lights_7.Controls.Add(this.light_edit_7);
			this.pn_lights_7.Location = new System.Drawing.Point(4, 348);
			this.pn_lights_7.Name = "pn_lights_7";
			this.pn_lights_7.Size = new System.Drawing.Size(132, 56);
			// 
			// light_edit_7
			// 
			this.light_edit_7.Location = new System.Drawing.Point(66, 33);
			this.light_edit_7.Name = "light_edit_7";
			this.light_edit_7.Size = new System.Drawing.Size(60, 22);
			this.light_edit_7.Text = "Edit";
			this.light_edit_7.Click += new System.EventHandler(this.light_edit_7_Click);
			// 
			// light2_7
			// 
			this.light2_7.Location = new System.Drawing.Point(66, 16);
			this.light2_7.Name = "light2_7";
			this.light2_7.Size = new System.Drawing.Size(15, 16);
			this.light2_7.Click += new System.EventHandler(this.light2_7_Click);
			// 
			// light1_7
			// 
			this.light1_7.Location = new System.Drawing.Point(0, 16);
			this.light1_7.Name = "light1_7";
			this.light1_7.Size = new System.Drawing.Size(15, 16);
			this.light1_7.Click += new System.EventHandler(this.light1_7_Click);
			// 
			// label318
			// 
			this.label318.Location = new System.Drawing.Point(16, 17);
			this.label318.Name = "label318";
			this.label318.Size = new System.Drawing.Size(44, 14);
			this.label318.Text = "Light 1";
			// 
			// label319
			// 
			this.label319.Location = new System.Drawing.Point(82, 17);
			this.label319.Name = "label319";
			this.label319.Size = new System.Drawing.Size(48, 14);
			this.label319.Text = "Light 2";
			// 
			// label320
			// 
			this.label320.Location = new System.Drawing.Point(0, 37);
			this.label320.Name = "label320";
			this.label320.Size = new System.Drawing.Size(64, 14);
			this.label320.Text = "Brightness";
			// 
			// label321
			// 
			this.label321.Location = new System.Drawing.Point(0, 0);
			this.label321.Name = "label321";
			this.label321.Size = new System.Drawing.Size(64, 14);
			this.label321.Text = "Lights";
			// 
			// pn_comp_7
			// 
			this.pn_comp_7.Controls.Add(this.comp_7);
			this.pn_comp_7.Controls.Add(this.label322);
			this.pn_comp_7.Controls.Add(this.lim_7);
			this.pn_comp_7.Controls.Add(this.label323);
			this.pn_comp_7.Controls.Add(this.label324);
			this.pn_comp_7.Controls.Add(this.comp_edit_7);
			this.pn_comp_7.Location = new System.Drawing.Point(4, 246);
			this.pn_comp_7.Name = "pn_comp_7";
			this.pn_comp_7.Size = new System.Drawing.Size(132, 42);
			// 
			// comp_edit_7
			// 
			this.comp_edit_7.Location = new System.Drawing.Point(66, 19);
			this.comp_edit_7.Name = "comp_edit_7";
			this.comp_edit_7.Size = new System.Drawing.Size(60, 22);
			this.comp_edit_7.Text = "Edit";
			this.comp_edit_7.Click += new System.EventHandler(this.comp_edit_7_Click);
			// 
			// lim_7
			// 
			this.lim_7.Location = new System.Drawing.Point(66, 0);
			this.lim_7.Name = "lim_7";
			this.lim_7.Size = new System.Drawing.Size(15, 16);
			this.lim_7.Click += new System.EventHandler(this.lim_7_Click);
			// 
			// comp_7
			// 
			this.comp_7.Location = new System.Drawing.Point(0, 0);
			this.comp_7.Name = "comp_7";
			this.comp_7.Size = new System.Drawing.Size(15, 16);
			this.comp_7.Click += new System.EventHandler(this.comp_7_Click);
			// 
			// label322
			// 
			this.label322.Location = new System.Drawing.Point(16, 1);
			this.label322.Name = "label322";
			this.label322.Size = new System.Drawing.Size(44, 14);
			this.label322.Text = "Comp";
			// 
			// label323
			// 
			this.label323.Location = new System.Drawing.Point(82, 1);
			this.label323.Name = "label323";
			this.label323.Size = new System.Drawing.Size(44, 14);
			this.label323.Text = "Limit";
			// 
			// label324
			// 
			this.label324.Location = new System.Drawing.Point(0, 23);
			this.label324.Name = "label324";
			this.label324.Size = new System.Drawing.Size(64, 14);
			this.label324.Text = "Settings";
			// 
			// pn_pattern_7
			// 
			this.pn_pattern_7.Controls.Add(this.label325);
			this.pn_pattern_7.Controls.Add(this.tb_pattern_7);
			this.pn_pattern_7.Controls.Add(this.pattern_7);
			this.pn_pattern_7.Controls.Add(this.label326);
			this.pn_pattern_7.Controls.Add(this.label327);
			this.pn_pattern_7.Controls.Add(this.label328);
			this.pn_pattern_7.Controls.Add(this.label329);
			this.pn_pattern_7.Location = new System.Drawing.Point(4, 164);
			this.pn_pattern_7.Name = "pn_pattern_7";
			this.pn_pattern_7.Size = new System.Drawing.Size(132, 80);
			// 
			// tb_pattern_7
			// 
			this.tb_pattern_7.Location = new System.Drawing.Point(100, 0);
			this.tb_pattern_7.Name = "tb_pattern_7";
			this.tb_pattern_7.Size = new System.Drawing.Size(30, 20);
			this.tb_pattern_7.Text = "1";
			// 
			// label325
			// 
			this.label325.Location = new System.Drawing.Point(0, 2);
			this.label325.Name = "label325";
			this.label325.Size = new System.Drawing.Size(60, 14);
			this.label325.Text = "Pattern";
			// 
			// label326
			// 
			this.label326.Location = new System.Drawing.Point(4, 66);
			this.label326.Name = "label326";
			this.label326.Size = new System.Drawing.Size(20, 14);
			this.label326.Text = "1";
			// 
			// label327
			// 
			this.label327.Location = new System.Drawing.Point(58, 66);
			this.label327.Name = "label327";
			this.label327.Size = new System.Drawing.Size(20, 14);
			this.label327.Text = "8";
			// 
			// label328
			// 
			this.label328.Location = new System.Drawing.Point(80, 66);
			this.label328.Name = "label328";
			this.label328.Size = new System.Drawing.Size(24, 14);
			// 
			// pattern_7
			// 
			this.pattern_7.Location = new System.Drawing.Point(0, 20);
			this.pattern_7.Maximum = 15;
			this.pattern_7.Name = "pattern_7";
			this.pattern_7.Size = new System.Drawing.Size(132, 45);
			this.pattern_7.Scroll += new System.EventHandler(this.pattern_7_Scroll);
			// 
			// label329
			// 
			this.label329.Location = new System.Drawing.Point(110, 66);
			this.label329.Name = "label329";
			this.label329.Size = new System.Drawing.Size(20, 14);
			this.label329.Text = "15";
			// 
			// panel68
			// 
			this.panel68.Controls.Add(this.gain_7);
			this.panel68.Controls.Add(this.label330);
			this.panel68.Controls.Add(this.label331);
			this.panel68.Location = new System.Drawing.Point(4, 138);
			this.panel68.Name = "panel68";
			this.panel68.Size = new System.Drawing.Size(132, 24);
			// 
			// gain_7
			// 
			this.gain_7.Location = new System.Drawing.Point(42, 2);
			this.gain_7.Maximum = new decimal(new int[] {63, 0, 0, 0});
			this.gain_7.Name = "gain_7";
			this.gain_7.Size = new System.Drawing.Size(48, 20);
			this.gain_7.ValueChanged += new System.EventHandler(this.gain_7_ValueChanged);
			// 
			// label330
			// 
			this.label330.Location = new System.Drawing.Point(0, 4);
			this.label330.Name = "label330";
			this.label330.Size = new System.Drawing.Size(40, 14);
			this.label330.Text = "Gain";
			// 
			// label331
			// 
			this.label331.Location = new System.Drawing.Point(92, 4);
			this.label331.Name = "label331";
			this.label331.Size = new System.Drawing.Size(30, 14);
			this.label331.Text = "dB";
			// 
			// pn_lc_7
			// 
			this.pn_lc_7.Controls.Add(this.label332);
			this.pn_lc_7.Controls.Add(this.label333);
			this.pn_lc_7.Controls.Add(this.label334);
			this.pn_lc_7.Controls.Add(this.lc_0_7);
			this.pn_lc_7.Controls.Add(this.lc_40_7);
			this.pn_lc_7.Controls.Add(this.lc_80_7);
			this.pn_lc_7.Controls.Add(this.lc_160_7);
			this.pn_lc_7.Location = new System.Drawing.Point(4, 86);
			this.pn_lc_7.Name = "pn_lc_7";
			this.pn_lc_7.Size = new System.Drawing.Size(132, 50);
			// 
			// label332
			// 
			this.label332.Location = new System.Drawing.Point(0, 0);
			this.label332.Name = "label332";
			this.label332.Size = new System.Drawing.Size(64, 14);
			this.label332.Text = "Low Cut";
			// 
			// label333
			// 
			this.label333.Location = new System.Drawing.Point(66, 0);
			this.label333.Name = "label333";
			this.label333.Size = new System.Drawing.Size(30, 14);
			// 
			// label334
			// 
			this.label334.Location = new System.Drawing.Point(98, 0);
			this.label334.Name = "label334";
			this.label334.Size = new System.Drawing.Size(30, 14);
			// 
			// lc_160_7
			// 
			this.lc_160_7.Location = new System.Drawing.Point(66, 31);
			this.lc_160_7.Name = "lc_160_7";
			this.lc_160_7.Size = new System.Drawing.Size(64, 17);
			this.lc_160_7.Text = "160 Hz";
			this.lc_160_7.Click += new System.EventHandler(this.lc_160_7_Click);
			// 
			// lc_80_7
			// 
			this.lc_80_7.Location = new System.Drawing.Point(0, 31);
			this.lc_80_7.Name = "lc_80_7";
			this.lc_80_7.Size = new System.Drawing.Size(64, 17);
			this.lc_80_7.Text = "80 Hz";
			this.lc_80_7.Click += new System.EventHandler(this.lc_80_7_Click);
			// 
			// lc_40_7
			// 
			this.lc_40_7.Location = new System.Drawing.Point(66, 14);
			this.lc_40_7.Name = "lc_40_7";
			this.lc_40_7.Size = new System.Drawing.Size(64, 17);
			this.lc_40_7.Text = "40 Hz";
			this.lc_40_7.Click += new System.EventHandler(this.lc_40_7_Click);
			// 
			// lc_0_7
			// 
			this.lc_0_7.Location = new System.Drawing.Point(0, 14);
			this.lc_0_7.Name = "lc_0_7";
			this.lc_0_7.Size = new System.Drawing.Size(64, 17);
			this.lc_0_7.Text = "Off";
			this.lc_0_7.Click += new System.EventHandler(this.lc_0_7_Click);
			// 
			// pn_att_7
			// 
			this.pn_att_7.Controls.Add(this.label335);
			this.pn_att_7.Controls.Add(this.label336);
			this.pn_att_7.Controls.Add(this.label337);
			this.pn_att_7.Controls.Add(this.att_0_7);
			this.pn_att_7.Controls.Add(this.att_6_7);
			this.pn_att_7.Controls.Add(this.att_12_7);
			this.pn_att_7.Controls.Add(this.att_18_7);
			this.pn_att_7.Location = new System.Drawing.Point(4, 34);
			this.pn_att_7.Name = "pn_att_7";
			this.pn_att_7.Size = new System.Drawing.Size(132, 50);
			// 
			// label335
			// 
			this.label335.Location = new System.Drawing.Point(0, 0);
			this.label335.Name = "label335";
			this.label335.Size = new System.Drawing.Size(64, 14);
			this.label335.Text = "Attenuator";
			// 
			// label336
			// 
			this.label336.Location = new System.Drawing.Point(66, 0);
			this.label336.Name = "label336";
			this.label336.Size = new System.Drawing.Size(30, 14);
			// 
			// label337
			// 
			this.label337.Location = new System.Drawing.Point(98, 0);
			this.label337.Name = "label337";
			this.label337.Size = new System.Drawing.Size(30, 14);
			// 
			// att_18_7
			// 
			this.att_18_7.Location = new System.Drawing.Point(66, 31);
			this.att_18_7.Name = "att_18_7";
			this.att_18_7.Size = new System.Drawing.Size(64, 17);
			this.att_18_7.Text = "-18 dB";
			this.att_18_7.Click += new System.EventHandler(this.att_18_7_Click);
			// 
			// att_12_7
			// 
			this.att_12_7.Location = new System.Drawing.Point(0, 31);
			this.att_12_7.Name = "att_12_7";
			this.att_12_7.Size = new System.Drawing.Size(64, 17);
			this.att_12_7.Text = "-12 dB";
			this.att_12_7.Click += new System.EventHandler(this.att_12_7_Click);
			// 
			// att_6_7
			// 
			this.att_6_7.Location = new System.Drawing.Point(66, 14);
			this.att_6_7.Name = "att_6_7";
			this.att_6_7.Size = new System.Drawing.Size(64, 17);
			this.att_6_7.Text = "-6 dB";
			this.att_6_7.Click += new System.EventHandler(this.att_6_7_Click);
			// 
			// att_0_7
			// 
			this.att_0_7.Location = new System.Drawing.Point(0, 14);
			this.att_0_7.Name = "att_0_7";
			this.att_0_7.Size = new System.Drawing.Size(64, 17);
			this.att_0_7.Text = "0 dB";
			this.att_0_7.Click += new System.EventHandler(this.att_0_7_Click);
			// 
			// cb_phase_7
			// 
			this.cb_phase_7.Location = new System.Drawing.Point(6, 14);
			this.cb_phase_7.Name = "cb_phase_7";
			this.cb_phase_7.Size = new System.Drawing.Size(15, 16);
			this.cb_phase_7.Click += new System.EventHandler(this.cb_phase_7_Click);
			// 
			// cb_mute_7
			// 
			this.cb_mute_7.Location = new System.Drawing.Point(70, 14);
			this.cb_mute_7.Name = "cb_mute_7";
			this.cb_mute_7.Size = new System.Drawing.Size(15, 16);
			this.cb_mute_7.Click += new System.EventHandler(this.cb_mute_7_Click);
			// 
			// gb_mic6
			// 
			this.gb_mic6.Controls.Add(this.cb_phase_6);
			this.gb_mic6.Controls.Add(this.label262);
			this.gb_mic6.Controls.Add(this.cb_mute_6);
			this.gb_mic6.Controls.Add(this.label263);
			this.gb_mic6.Controls.Add(this.pn_att_6);
			this.gb_mic6.Controls.Add(this.pn_lc_6);
			this.gb_mic6.Controls.Add(this.panel59);
			this.gb_mic6.Controls.Add(this.pn_pattern_6);
			this.gb_mic6.Controls.Add(this.pn_comp_6);
			this.gb_mic6.Controls.Add(this.pn_stereo_6);
			this.gb_mic6.Controls.Add(this.pn_lights_6);
			this.gb_mic6.ContextMenuStrip = this.contextMenuStrip6;
			this.gb_mic6.Location = new System.Drawing.Point(878, 52);
			this.gb_mic6.Name = "gb_mic6";
			this.gb_mic6.Size = new System.Drawing.Size(140, 410);
			this.gb_mic6.Text = "Mic 6";
			// 
			// label262
			// 
			this.label262.Location = new System.Drawing.Point(22, 15);
			this.label262.Name = "label262";
			this.label262.Size = new System.Drawing.Size(44, 14);
			this.label262.Text = "Phase";
			// 
			// label263
			// 
			this.label263.Location = new System.Drawing.Point(86, 15);
			this.label263.Name = "label263";
			this.label263.Size = new System.Drawing.Size(44, 14);
			this.label263.Text = "Mute";
			// 
			// pn_stereo_6
			// 
			this.pn_stereo_6.Controls.Add(this.label267);
			this.pn_stereo_6.Controls.Add(this.cb_mono_6);
			this.pn_stereo_6.Controls.Add(this.label265);
			this.pn_stereo_6.Controls.Add(this.cb_msopt_6);
			this.pn_stereo_6.Controls.Add(this.label266);
			this.pn_stereo_6.Controls.Add(this.label264);
			this.pn_stereo_6.Controls.Add(this.stereo_edit_6);
			this.pn_stereo_6.Location = new System.Drawing.Point(4, 290);
			this.pn_stereo_6.Name = "pn_stereo_6";
			this.pn_stereo_6.Size = new System.Drawing.Size(132, 56);
			// 
			// stereo_edit_6
			// 
			this.stereo_edit_6.Location = new System.Drawing.Point(66, 33);
			this.stereo_edit_6.Name = "stereo_edit_6";
			this.stereo_edit_6.Size = new System.Drawing.Size(60, 22);
			this.stereo_edit_6.Text = "Edit";
			this.stereo_edit_6.Click += new System.EventHandler(this.stereo_edit_6_Click);
			// 
			// cb_mono_6
			// 
			this.cb_mono_6.Location = new System.Drawing.Point(0, 16);
			this.cb_mono_6.Name = "cb_mono_6";
			this.cb_mono_6.Size = new System.Drawing.Size(15, 16);
			this.cb_mono_6.Click += new System.EventHandler(this.cb_mono_6_Click);
			// 
			// cb_msopt_6
			// 
			this.cb_msopt_6.Location = new System.Drawing.Point(66, 16);
			this.cb_msopt_6.Name = "cb_msopt_6";
			this.cb_msopt_6.Size = new System.Drawing.Size(15, 16);
			this.cb_msopt_6.Click += new System.EventHandler(this.cb_msopt_6_Click);
			// 
			// label264
			// 
			this.label264.Location = new System.Drawing.Point(0, 37);
			this.label264.Name = "label264";
			this.label264.Size = new System.Drawing.Size(64, 14);
			this.label264.Text = "Width";
			// 
			// label265
			// 
			this.label265.Location = new System.Drawing.Point(16, 17);
			this.label265.Name = "label265";
			this.label265.Size = new System.Drawing.Size(44, 14);
			this.label265.Text = "Mono";
			// 
			// label266
			// 
			this.label266.Location = new System.Drawing.Point(82, 17);
			this.label266.Name = "label266";
			this.label266.Size = new System.Drawing.Size(48, 14);
			this.label266.Text = "M/S opt";
			// 
			// label267
			// 
			this.label267.Location = new System.Drawing.Point(0, 0);
			this.label267.Name = "label267";
			this.label267.Size = new System.Drawing.Size(64, 14);
			this.label267.Text = "Stereo";
			// 
			// pn_lights_6
			// 
			this.pn_lights_6.Controls.Add(this.label271);
			this.pn_lights_6.Controls.Add(this.light1_6);
			this.pn_lights_6.Controls.Add(this.label268);
			this.pn_lights_6.Controls.Add(this.light2_6);
			this.pn_lights_6.Controls.Add(this.label269);
			this.pn_lights_6.Controls.Add(this.label270);
			this.pn_lights_6.Controls.Add(this.light_edit_6);
			this.pn_lights_6.Location = new System.Drawing.Point(4, 348);
			this.pn_lights_6.Name = "pn_lights_6";
			this.pn_lights_6.Size = new System.Drawing.Size(132, 56);
			// 
			// light_edit_6
			// 
			this.light_edit_6.Location = new System.Drawing.Point(66, 33);
			this.light_edit_6.Name = "light_edit_6";
			this.light_edit_6.Size = new System.Drawing.Size(60, 22);
			this.light_edit_6.Text = "Edit";
			this.light_edit_6.Click += new System.EventHandler(this.light_edit_6_Click);
			// 
			// light2_6
			// 
			this.light2_6.Location = new System.Drawing.Point(66, 16);
			this.light2_6.Name = "light2_6";
			this.light2_6.Size = new System.Drawing.Size(15, 16);
			this.light2_6.Click += new System.EventHandler(this.light2_6_Click);
			// 
			// light1_6
			// 
			this.light1_6.Location = new System.Drawing.Point(0, 16);
			this.light1_6.Name = "light1_6";
			this.light1_6.Size = new System.Drawing.Size(15, 16);
			this.light1_6.Click += new System.EventHandler(this.light1_6_Click);
			// 
			// label268
			// 
			this.label268.Location = new System.Drawing.Point(16, 17);
			this.label268.Name = "label268";
			this.label268.Size = new System.Drawing.Size(44, 14);
			this.label268.Text = "Light 1";
			// 
			// label269
			// 
			this.label269.Location = new System.Drawing.Point(82, 17);
			this.label269.Name = "label269";
			this.label269.Size = new System.Drawing.Size(48, 14);
			this.label269.Text = "Light 2";
			// 
			// label270
			// 
			this.label270.Location = new System.Drawing.Point(0, 37);
			this.label270.Name = "label270";
			this.label270.Size = new System.Drawing.Size(64, 14);
			this.label270.Text = "Brightness";
			// 
			// label271
			// 
			this.label271.Location = new System.Drawing.Point(0, 0);
			this.label271.Name = "label271";
			this.label271.Size = new System.Drawing.Size(64, 14);
			this.label271.Text = "Lights";
			// 
			// pn_comp_6
			// 
			this.pn_comp_6.Controls.Add(this.comp_6);
			this.pn_comp_6.Controls.Add(this.label272);
			this.pn_comp_6.Controls.Add(this.lim_6);
			this.pn_comp_6.Controls.Add(this.label273);
			this.pn_comp_6.Controls.Add(this.label274);
			this.pn_comp_6.Controls.Add(this.comp_edit_6);
			this.pn_comp_6.Location = new System.Drawing.Point(4, 246);
			this.pn_comp_6.Name = "pn_comp_6";
			this.pn_comp_6.Size = new System.Drawing.Size(132, 42);
			// 
			// comp_edit_6
			// 
			this.comp_edit_6.Location = new System.Drawing.Point(66, 19);
			this.comp_edit_6.Name = "comp_edit_6";
			this.comp_edit_6.Size = new System.Drawing.Size(60, 22);
			this.comp_edit_6.Text = "Edit";
			this.comp_edit_6.Click += new System.EventHandler(this.comp_edit_6_Click);
			// 
			// lim_6
			// 
			this.lim_6.Location = new System.Drawing.Point(66, 0);
			this.lim_6.Name = "lim_6";
			this.lim_6.Size = new System.Drawing.Size(15, 16);
			this.lim_6.Click += new System.EventHandler(this.lim_6_Click);
			// 
			// comp_6
			// 
			this.comp_6.Location = new System.Drawing.Point(0, 0);
			this.comp_6.Name = "comp_6";
			this.comp_6.Size = new System.Drawing.Size(15, 16);
			this.comp_6.Click += new System.EventHandler(this.comp_6_Click);
			// 
			// label272
			// 
			this.label272.Location = new System.Drawing.Point(16, 1);
			this.label272.Name = "label272";
			this.label272.Size = new System.Drawing.Size(44, 14);
			this.label272.Text = "Comp";
			// 
			// label273
			// 
			this.label273.Location = new System.Drawing.Point(82, 1);
			this.label273.Name = "label273";
			this.label273.Size = new System.Drawing.Size(44, 14);
			this.label273.Text = "Limit";
			// 
			// label274
			// 
			this.label274.Location = new System.Drawing.Point(0, 23);
			this.label274.Name = "label274";
			this.label274.Size = new System.Drawing.Size(64, 14);
			this.label274.Text = "Settings";
			// 
			// pn_pattern_6
			// 
			this.pn_pattern_6.Controls.Add(this.label275);
			this.pn_pattern_6.Controls.Add(this.tb_pattern_6);
			this.pn_pattern_6.Controls.Add(this.pattern_6);
			this.pn_pattern_6.Controls.Add(this.label276);
			this.pn_pattern_6.Controls.Add(this.label277);
			this.pn_pattern_6.Controls.Add(this.label278);
			this.pn_pattern_6.Controls.Add(this.label279);
			this.pn_pattern_6.Location = new System.Drawing.Point(4, 164);
			this.pn_pattern_6.Name = "pn_pattern_6";
			this.pn_pattern_6.Size = new System.Drawing.Size(132, 80);
			// 
			// tb_pattern_6
			// 
			this.tb_pattern_6.Location = new System.Drawing.Point(100, 0);
			this.tb_pattern_6.Name = "tb_pattern_6";
			this.tb_pattern_6.Size = new System.Drawing.Size(30, 20);
			this.tb_pattern_6.Text = "1";
			// 
			// label275
			// 
			this.label275.Location = new System.Drawing.Point(0, 2);
			this.label275.Name = "label275";
			this.label275.Size = new System.Drawing.Size(60, 14);
			this.label275.Text = "Pattern";
			// 
			// label276
			// 
			this.label276.Location = new System.Drawing.Point(4, 66);
			this.label276.Name = "label276";
			this.label276.Size = new System.Drawing.Size(20, 14);
			this.label276.Text = "1";
			// 
			// label277
			// 
			this.label277.Location = new System.Drawing.Point(58, 66);
			this.label277.Name = "label277";
			this.label277.Size = new System.Drawing.Size(20, 14);
			this.label277.Text = "8";
			// 
			// label278
			// 
			this.label278.Location = new System.Drawing.Point(80, 66);
			this.label278.Name = "label278";
			this.label278.Size = new System.Drawing.Size(24, 14);
			// 
			// pattern_6
			// 
			this.pattern_6.Location = new System.Drawing.Point(0, 20);
			this.pattern_6.Maximum = 15;
			this.pattern_6.Name = "pattern_6";
			this.pattern_6.Size = new System.Drawing.Size(132, 45);
			this.pattern_6.Scroll += new System.EventHandler(this.pattern_6_Scroll);
			// 
			// label279
			// 
			this.label279.Location = new System.Drawing.Point(110, 66);
			this.label279.Name = "label279";
			this.label279.Size = new System.Drawing.Size(20, 14);
			this.label279.Text = "15";
			// 
			// panel59
			// 
			this.panel59.Controls.Add(this.gain_6);
			this.panel59.Controls.Add(this.label280);
			this.panel59.Controls.Add(this.label281);
			this.panel59.Location = new System.Drawing.Point(4, 138);
			this.panel59.Name = "panel59";
			this.panel59.Size = new System.Drawing.Size(132, 24);
			// 
			// gain_6
			// 
			this.gain_6.Location = new System.Drawing.Point(42, 2);
			this.gain_6.Maximum = new decimal(new int[] {63, 0, 0, 0});
			this.gain_6.Name = "gain_6";
			this.gain_6.Size = new System.Drawing.Size(48, 20);
			this.gain_6.ValueChanged += new System.EventHandler(this.gain_6_ValueChanged);
			// 
			// label280
			// 
			this.label280.Location = new System.Drawing.Point(0, 4);
			this.label280.Name = "label280";
			this.label280.Size = new System.Drawing.Size(40, 14);
			this.label280.Text = "Gain";
			// 
			// label281
			// 
			this.label281.Location = new System.Drawing.Point(92, 4);
			this.label281.Name = "label281";
			this.label281.Size = new System.Drawing.Size(30, 14);
			this.label281.Text = "dB";
			// 
			// pn_lc_6
			// 
			this.pn_lc_6.Controls.Add(this.label282);
			this.pn_lc_6.Controls.Add(this.label283);
			this.pn_lc_6.Controls.Add(this.label284);
			this.pn_lc_6.Controls.Add(this.lc_0_6);
			this.pn_lc_6.Controls.Add(this.lc_40_6);
			this.pn_lc_6.Controls.Add(this.lc_80_6);
			this.pn_lc_6.Controls.Add(this.lc_160_6);
			this.pn_lc_6.Location = new System.Drawing.Point(4, 86);
			this.pn_lc_6.Name = "pn_lc_6";
			this.pn_lc_6.Size = new System.Drawing.Size(132, 50);
			// 
			// label282
			// 
			this.label282.Location = new System.Drawing.Point(0, 0);
			this.label282.Name = "label282";
			this.label282.Size = new System.Drawing.Size(64, 14);
			this.label282.Text = "Low Cut";
			// 
			// label283
			// 
			this.label283.Location = new System.Drawing.Point(66, 0);
			this.label283.Name = "label283";
			this.label283.Size = new System.Drawing.Size(30, 14);
			// 
			// label284
			// 
			this.label284.Location = new System.Drawing.Point(98, 0);
			this.label284.Name = "label284";
			this.label284.Size = new System.Drawing.Size(30, 14);
			// 
			// lc_160_6
			// 
			this.lc_160_6.Location = new System.Drawing.Point(66, 31);
			this.lc_160_6.Name = "lc_160_6";
			this.lc_160_6.Size = new System.Drawing.Size(64, 17);
			this.lc_160_6.Text = "160 Hz";
			this.lc_160_6.Click += new System.EventHandler(this.lc_160_6_Click);
			// 
			// lc_80_6
			// 
			this.lc_80_6.Location = new System.Drawing.Point(0, 31);
			this.lc_80_6.Name = "lc_80_6";
			this.lc_80_6.Size = new System.Drawing.Size(64, 17);
			this.lc_80_6.Text = "80 Hz";
			this.lc_80_6.Click += new System.EventHandler(this.lc_80_6_Click);
			// 
			// lc_40_6
			// 
			this.lc_40_6.Location = new System.Drawing.Point(66, 14);
			this.lc_40_6.Name = "lc_40_6";
			this.lc_40_6.Size = new System.Drawing.Size(64, 17);
			this.lc_40_6.Text = "40 Hz";
			this.lc_40_6.Click += new System.EventHandler(this.lc_40_6_Click);
			// 
			// lc_0_6
			// 
			this.lc_0_6.Location = new System.Drawing.Point(0, 14);
			this.lc_0_6.Name = "lc_0_6";
			this.lc_0_6.Size = new System.Drawing.Size(64, 17);
			this.lc_0_6.Text = "Off";
			this.lc_0_6.Click += new System.EventHandler(this.lc_0_6_Click);
			// 
			// pn_att_6
			// 
			this.pn_att_6.Controls.Add(this.label285);
			this.pn_att_6.Controls.Add(this.label286);
			this.pn_att_6.Controls.Add(this.label287);
			this.pn_att_6.Controls.Add(this.att_0_6);
			this.pn_att_6.Controls.Add(this.att_6_6);
			this.pn_att_6.Controls.Add(this.att_12_6);
			this.pn_att_6.Controls.Add(this.att_18_6);
			this.pn_att_6.Location = new System.Drawing.Point(4, 34);
			this.pn_att_6.Name = "pn_att_6";
			this.pn_att_6.Size = new System.Drawing.Size(132, 50);
			// 
			// label285
			// 
			this.label285.Location = new System.Drawing.Point(0, 0);
			this.label285.Name = "label285";
			this.label285.Size = new System.Drawing.Size(64, 14);
			this.label285.Text = "Attenuator";
			// 
			// label286
			// 
			this.label286.Location = new System.Drawing.Point(66, 0);
			this.label286.Name = "label286";
			this.label286.Size = new System.Drawing.Size(30, 14);
			// 
			// label287
			// 
			this.label287.Location = new System.Drawing.Point(98, 0);
			this.label287.Name = "label287";
			this.label287.Size = new System.Drawing.Size(30, 14);
			// 
			// att_18_6
			// 
			this.att_18_6.Location = new System.Drawing.Point(66, 31);
			this.att_18_6.Name = "att_18_6";
			this.att_18_6.Size = new System.Drawing.Size(64, 17);
			this.att_18_6.Text = "-18 dB";
			this.att_18_6.Click += new System.EventHandler(this.att_18_6_Click);
			// 
			// att_12_6
			// 
			this.att_12_6.Location = new System.Drawing.Point(0, 31);
			this.att_12_6.Name = "att_12_6";
			this.att_12_6.Size = new System.Drawing.Size(64, 17);
			this.att_12_6.Text = "-12 dB";
			this.att_12_6.Click += new System.EventHandler(this.att_12_6_Click);
			// 
			// att_6_6
			// 
			this.att_6_6.Location = new System.Drawing.Point(66, 14);
			this.att_6_6.Name = "att_6_6";
			this.att_6_6.Size = new System.Drawing.Size(64, 17);
			this.att_6_6.Text = "-6 dB";
			this.att_6_6.Click += new System.EventHandler(this.att_6_6_Click);
			// 
			// att_0_6
			// 
			this.att_0_6.Location = new System.Drawing.Point(0, 14);
			this.att_0_6.Name = "att_0_6";
			this.att_0_6.Size = new System.Drawing.Size(64, 17);
			this.att_0_6.Text = "0 dB";
			this.att_0_6.Click += new System.EventHandler(this.att_0_6_Click);
			// 
			// cb_phase_6
			// 
			this.cb_phase_6.Location = new System.Drawing.Point(6, 14);
			this.cb_phase_6.Name = "cb_phase_6";
			this.cb_phase_6.Size = new System.Drawing.Size(15, 16);
			this.cb_phase_6.Click += new System.EventHandler(this.cb_phase_6_Click);
			// 
			// cb_mute_6
			// 
			this.cb_mute_6.Location = new System.Drawing.Point(70, 14);
			this.cb_mute_6.Name = "cb_mute_6";
			this.cb_mute_6.Size = new System.Drawing.Size(15, 16);
			this.cb_mute_6.Click += new System.EventHandler(this.cb_mute_6_Click);
			// 
			// gb_mic5
			// 
			this.gb_mic5.Controls.Add(this.cb_phase_5);
			this.gb_mic5.Controls.Add(this.label211);
			this.gb_mic5.Controls.Add(this.cb_mute_5);
			this.gb_mic5.Controls.Add(this.label212);
			this.gb_mic5.Controls.Add(this.pn_att_5);
			this.gb_mic5.Controls.Add(this.pn_lc_5);
			this.gb_mic5.Controls.Add(this.panel50);
			this.gb_mic5.Controls.Add(this.pn_pattern_5);
			this.gb_mic5.Controls.Add(this.pn_comp_5);
			this.gb_mic5.Controls.Add(this.pn_stereo_5);
			this.gb_mic5.Controls.Add(this.pn_lights_5);
			this.gb_mic5.ContextMenuStrip = this.contextMenuStrip5;
			this.gb_mic5.Location = new System.Drawing.Point(736, 52);
			this.gb_mic5.Name = "gb_mic5";
			this.gb_mic5.Size = new System.Drawing.Size(140, 410);
			this.gb_mic5.Text = "Mic 5";
			// 
			// label211
			// 
			this.label211.Location = new System.Drawing.Point(22, 15);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(44, 14);
			this.label211.Text = "Phase";
			// 
			// label212
			// 
			this.label212.Location = new System.Drawing.Point(86, 15);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(44, 14);
			this.label212.Text = "Mute";
			// 
			// pn_stereo_5
			// 
			this.pn_stereo_5.Controls.Add(this.label216);
			this.pn_stereo_5.Controls.Add(this.cb_mono_5);
			this.pn_stereo_5.Controls.Add(this.label214);
			this.pn_stereo_5.Controls.Add(this.cb_msopt_5);
			this.pn_stereo_5.Controls.Add(this.label215);
			this.pn_stereo_5.Controls.Add(this.label213);
			this.pn_stereo_5.Controls.Add(this.stereo_edit_5);
			this.pn_stereo_5.Location = new System.Drawing.Point(4, 290);
			this.pn_stereo_5.Name = "pn_stereo_5";
			this.pn_stereo_5.Size = new System.Drawing.Size(132, 56);
			// 
			// stereo_edit_5
			// 
			this.stereo_edit_5.Location = new System.Drawing.Point(66, 33);
			this.stereo_edit_5.Name = "stereo_edit_5";
			this.stereo_edit_5.Size = new System.Drawing.Size(60, 22);
			this.stereo_edit_5.Text = "Edit";
			this.stereo_edit_5.Click += new System.EventHandler(this.stereo_edit_5_Click);
			// 
			// cb_mono_5
			// 
			this.cb_mono_5.Location = new System.Drawing.Point(0, 16);
			this.cb_mono_5.Name = "cb_mono_5";
			this.cb_mono_5.Size = new System.Drawing.Size(15, 16);
			this.cb_mono_5.Click += new System.EventHandler(this.cb_mono_5_Click);
			// 
			// cb_msopt_5
			// 
			this.cb_msopt_5.Location = new System.Drawing.Point(66, 16);
			this.cb_msopt_5.Name = "cb_msopt_5";
			this.cb_msopt_5.Size = new System.Drawing.Size(15, 16);
			this.cb_msopt_5.Click += new System.EventHandler(this.cb_msopt_5_Click);
			// 
			// label213
			// 
			this.label213.Location = new System.Drawing.Point(0, 37);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(64, 14);
			this.label213.Text = "Width";
			// 
			// label214
			// 
			this.label214.Location = new System.Drawing.Point(16, 17);
			this.label214.Name = "label214";
			this.label214.Size = new System.Drawing.Size(44, 14);
			this.label214.Text = "Mono";
			// 
			// label215
			// 
			this.label215.Location = new System.Drawing.Point(82, 17);
			this.label215.Name = "label215";
			this.label215.Size = new System.Drawing.Size(48, 14);
			this.label215.Text = "M/S opt";
			// 
			// label216
			// 
			this.label216.Location = new System.Drawing.Point(0, 0);
			this.label216.Name = "label216";
			this.label216.Size = new System.Drawing.Size(64, 14);
			this.label216.Text = "Stereo";
			// 
			// pn_lights_5
			// 
			this.pn_lights_5.Controls.Add(this.label220);
			this.pn_lights_5.Controls.Add(this.light1_5);
			this.pn_lights_5.Controls.Add(this.label217);
			this.pn_lights_5.Controls.Add(this.light2_5);
			this.pn_lights_5.Controls.Add(this.label218);
			this.pn_lights_5.Controls.Add(this.label219);
			this.pn_lights_5.Controls.Add(this.light_edit_5);
			this.pn_lights_5.Location = new System.Drawing.Point(4, 348);
			this.pn_lights_5.Name = "pn_lights_5";
			this.pn_lights_5.Size = new System.Drawing.Size(132, 56);
			// 
			// light_edit_5
			// 
			this.light_edit_5.Location = new System.Drawing.Point(66, 33);
			this.light_edit_5.Name = "light_edit_5";
			this.light_edit_5.Size = new System.Drawing.Size(60, 22);
			this.light_edit_5.Text = "Edit";
			this.light_edit_5.Click += new System.EventHandler(this.light_edit_5_Click);
			// 
			// light2_5
			// 
			this.light2_5.Location = new System.Drawing.Point(66, 16);
			this.light2_5.Name = "light2_5";
			this.light2_5.Size = new System.Drawing.Size(15, 16);
			this.light2_5.Click += new System.EventHandler(this.light2_5_Click);
			// 
			// light1_5
			// 
			this.light1_5.Location = new System.Drawing.Point(0, 16);
			this.light1_5.Name = "light1_5";
			this.light1_5.Size = new System.Drawing.Size(15, 16);
			this.light1_5.Click += new System.EventHandler(this.light1_5_Click);
			// 
			// label217
			// 
			this.label217.Location = new System.Drawing.Point(16, 17);
			this.label217.Name = "label217";
			this.label217.Size = new System.Drawing.Size(44, 14);
			this.label217.Text = "Light 1";
			// 
			// label218
			// 
			this.label218.Location = new System.Drawing.Point(82, 17);
			this.label218.Name = "label218";
			this.label218.Size = new System.Drawing.Size(48, 14);
			this.label218.Text = "Light 2";
			// 
			// label219
			// 
			this.label219.Location = new System.Drawing.Point(0, 37);
			this.label219.Name = "label219";
			this.label219.Size = new System.Drawing.Size(64, 14);
			this.label219.Text = "Brightness";
			// 
			// label220
			// 
			this.label220.Location = new System.Drawing.Point(0, 0);
			this.label220.Name = "label220";
			this.label220.Size = new System.Drawing.Size(64, 14);
			this.label220.Text = "Lights";
			// 
			// pn_comp_5
			// 
			this.pn_comp_5.Controls.Add(this.comp_5);
			this.pn_comp_5.Controls.Add(this.label221);
			this.pn_comp_5.Controls.Add(this.lim_5);
			this.pn_comp_5.Controls.Add(this.label222);
			this.pn_comp_5.Controls.Add(this.label223);
			this.pn_comp_5.Controls.Add(this.comp_edit_5);
			this.pn_comp_5.Location = new System.Drawing.Point(4, 246);
			this.pn_comp_5.Name = "pn_comp_5";
			this.pn_comp_5.Size = new System.Drawing.Size(132, 42);
			// 
			// comp_edit_5
			// 
			this.comp_edit_5.Location = new System.Drawing.Point(66, 19);
			this.comp_edit_5.Name = "comp_edit_5";
			this.comp_edit_5.Size = new System.Drawing.Size(60, 22);
			this.comp_edit_5.Text = "Edit";
			this.comp_edit_5.Click += new System.EventHandler(this.comp_edit_5_Click);
			// 
			// lim_5
			// 
			this.lim_5.Location = new System.Drawing.Point(66, 0);
			this.lim_5.Name = "lim_5";
			this.lim_5.Size = new System.Drawing.Size(15, 16);
			this.lim_5.Click += new System.EventHandler(this.lim_5_Click);
			// 
			// comp_5
			// 
			this.comp_5.Location = new System.Drawing.Point(0, 0);
			this.comp_5.Name = "comp_5";
			this.comp_5.Size = new System.Drawing.Size(15, 16);
			this.comp_5.Click += new System.EventHandler(this.comp_5_Click);
			// 
			// label221
			// 
			this.label221.Location = new System.Drawing.Point(16, 1);
			this.label221.Name = "label221";
			this.label221.Size = new System.Drawing.Size(44, 14);
			this.label221.Text = "Comp";
			// 
			// label222
			// 
			this.label222.Location = new System.Drawing.Point(82, 1);
			this.label222.Name = "label222";
			this.label222.Size = new System.Drawing.Size(44, 14);
			this.label222.Text = "Limit";
			// 
			// label223
			// 
			this.label223.Location = new System.Drawing.Point(0, 23);
			this.label223.Name = "label223";
			this.label223.Size = new System.Drawing.Size(64, 14);
			this.label223.Text = "Settings";
			// 
			// pn_pattern_5
			// 
			this.pn_pattern_5.Controls.Add(this.label224);
			this.pn_pattern_5.Controls.Add(this.tb_pattern_5);
			this.pn_pattern_5.Controls.Add(this.pattern_5);
			this.pn_pattern_5.Controls.Add(this.label225);
			this.pn_pattern_5.Controls.Add(this.label226);
			this.pn_pattern_5.Controls.Add(this.label227);
			this.pn_pattern_5.Controls.Add(this.label228);
			this.pn_pattern_5.Location = new System.Drawing.Point(4, 164);
			this.pn_pattern_5.Name = "pn_pattern_5";
			this.pn_pattern_5.Size = new System.Drawing.Size(132, 80);
			// 
			// tb_pattern_5
			// 
			this.tb_pattern_5.Location = new System.Drawing.Point(100, 0);
			this.tb_pattern_5.Name = "tb_pattern_5";
			this.tb_pattern_5.Size = new System.Drawing.Size(30, 20);
			this.tb_pattern_5.Text = "1";
			// 
			// label224
			// 
			this.label224.Location = new System.Drawing.Point(0, 2);
			this.label224.Name = "label224";
			this.label224.Size = new System.Drawing.Size(60, 14);
			this.label224.Text = "Pattern";
			// 
			// label225
			// 
			this.label225.Location = new System.Drawing.Point(4, 66);
			this.label225.Name = "label225";
			this.label225.Size = new System.Drawing.Size(20, 14);
			this.label225.Text = "1";
			// 
			// label226
			// 
			this.label226.Location = new System.Drawing.Point(58, 66);
			this.label226.Name = "label226";
			this.label226.Size = new System.Drawing.Size(20, 14);
			this.label226.Text = "8";
			// 
			// label227
			// 
			this.label227.Location = new System.Drawing.Point(80, 66);
			this.label227.Name = "label227";
			this.label227.Size = new System.Drawing.Size(24, 14);
			// 
			// pattern_5
			// 
			this.pattern_5.Location = new System.Drawing.Point(0, 20);
			this.pattern_5.Maximum = 15;
			this.pattern_5.Name = "pattern_5";
			this.pattern_5.Size = new System.Drawing.Size(132, 45);
			this.pattern_5.ValueChanged += new System.EventHandler(this.pattern_5_ValueChanged);
			// 
			// label228
			// 
			this.label228.Location = new System.Drawing.Point(110, 66);
			this.label228.Name = "label228";
			this.label228.Size = new System.Drawing.Size(20, 14);
			this.label228.Text = "15";
			// 
			// panel50
			// 
			this.panel50.Controls.Add(this.gain_5);
			this.panel50.Controls.Add(this.label229);
			this.panel50.Controls.Add(this.label230);
			this.panel50.Location = new System.Drawing.Point(4, 138);
			this.panel50.Name = "panel50";
			this.panel50.Size = new System.Drawing.Size(132, 24);
			// 
			// gain_5
			// 
			this.gain_5.Location = new System.Drawing.Point(42, 2);
			this.gain_5.Maximum = new decimal(new int[] {63, 0, 0, 0});
			this.gain_5.Name = "gain_5";
			this.gain_5.Size = new System.Drawing.Size(48, 20);
			this.gain_5.ValueChanged += new System.EventHandler(this.gain_5_ValueChanged);
			// 
			// label229
			// 
			this.label229.Location = new System.Drawing.Point(0, 4);
			this.label229.Name = "label229";
			this.label229.Size = new System.Drawing.Size(40, 14);
			this.label229.Text = "Gain";
			// 
			// label230
			// 
			this.label230.Location = new System.Drawing.Point(92, 4);
			this.label230.Name = "label230";
			this.label230.Size = new System.Drawing.Size(30, 14);
			this.label230.Text = "dB";
			// 
			// pn_lc_5
			// 
			this.pn_lc_5.Controls.Add(this.label231);
			this.pn_lc_5.Controls.Add(this.label232);
			this.pn_lc_5.Controls.Add(this.label233);
			this.pn_lc_5.Controls.Add(this.lc_0_5);
			this.pn_lc_5.Controls.Add(this.lc_40_5);
			this.pn_lc_5.Controls.Add(this.lc_80_5);
			this.pn_lc_5.Controls.Add(this.lc_160_5);
			this.pn_lc_5.Location = new System.Drawing.Point(4, 86);
			this.pn_lc_5.Name = "pn_lc_5";
			this.pn_lc_5.Size = new System.Drawing.Size(132, 50);
			// 
			// label231
			// 
			this.label231.Location = new System.Drawing.Point(0, 0);
			this.label231.Name = "label231";
			this.label231.Size = new System.Drawing.Size(64, 14);
			this.label231.Text = "Low Cut";
			// 
			// label232
			// 
			this.label232.Location = new System.Drawing.Point(66, 0);
			this.label232.Name = "label232";
			this.label232.Size = new System.Drawing.Size(30, 14);
			// 
			// label233
			// 
			this.label233.Location = new System.Drawing.Point(98, 0);
			this.label233.Name = "label233";
			this.label233.Size = new System.Drawing.Size(30, 14);
			// 
			// lc_160_5
			// 
			this.lc_160_5.Location = new System.Drawing.Point(66, 31);
			this.lc_160_5.Name = "lc_160_5";
			this.lc_160_5.Size = new System.Drawing.Size(64, 17);
			this.lc_160_5.Text = "160 Hz";
			this.lc_160_5.Click += new System.EventHandler(this.lc_160_5_Click);
			// 
			// lc_80_5
			// 
			this.lc_80_5.Location = new System.Drawing.Point(0, 31);
			this.lc_80_5.Name = "lc_80_5";
			this.lc_80_5.Size = new System.Drawing.Size(64, 17);
			this.lc_80_5.Text = "80 Hz";
			this.lc_80_5.Click += new System.EventHandler(this.lc_80_5_Click);
			// 
			// lc_40_5
			// 
			this.lc_40_5.Location = new System.Drawing.Point(66, 14);
			this.lc_40_5.Name = "lc_40_5";
			this.lc_40_5.Size = new System.Drawing.Size(64, 17);
			this.lc_40_5.Text = "40 Hz";
			this.lc_40_5.Click += new System.EventHandler(this.lc_40_5_Click);
			// 
			// lc_0_5
			// 
			this.lc_0_5.Location = new System.Drawing.Point(0, 14);
			this.lc_0_5.Name = "lc_0_5";
			this.lc_0_5.Size = new System.Drawing.Size(64, 17);
			this.lc_0_5.Text = "Off";
			this.lc_0_5.Click += new System.EventHandler(this.lc_0_5_Click);
			// 
			// pn_att_5
			// 
			this.pn_att_5.Controls.Add(this.label234);
			this.pn_att_5.Controls.Add(this.label235);
			this.pn_att_5.Controls.Add(this.label236);
			this.pn_att_5.Controls.Add(this.att_0_5);
			this.pn_att_5.Controls.Add(this.att_6_5);
			this.pn_att_5.Controls.Add(this.att_12_5);
			this.pn_att_5.Controls.Add(this.att_18_5);
			this.pn_att_5.Location = new System.Drawing.Point(4, 34);
			this.pn_att_5.Name = "pn_att_5";
			this.pn_att_5.Size = new System.Drawing.Size(132, 50);
			// 
			// label234
			// 
			this.label234.Location = new System.Drawing.Point(0, 0);
			this.label234.Name = "label234";
			this.label234.Size = new System.Drawing.Size(64, 14);
			this.label234.Text = "Attenuator";
			// 
			// label235
			// 
			this.label235.Location = new System.Drawing.Point(66, 0);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(30, 14);
			// 
			// label236
			// 
			this.label236.Location = new System.Drawing.Point(98, 0);
			this.label236.Name = "label236";
			this.label236.Size = new System.Drawing.Size(30, 14);
			// 
			// att_18_5
			// 
			this.att_18_5.Location = new System.Drawing.Point(66, 31);
			this.att_18_5.Name = "att_18_5";
			this.att_18_5.Size = new System.Drawing.Size(64, 17);
			this.att_18_5.Text = "-18 dB";
			this.att_18_5.Click += new System.EventHandler(this.att_18_5_Click);
			// 
			// att_12_5
			// 
			this.att_12_5.Location = new System.Drawing.Point(0, 31);
			this.att_12_5.Name = "att_12_5";
			this.att_12_5.Size = new System.Drawing.Size(64, 17);
			this.att_12_5.Text = "-12 dB";
			this.att_12_5.Click += new System.EventHandler(this.att_12_5_Click);
			// 
			// att_6_5
			// 
			this.att_6_5.Location = new System.Drawing.Point(66, 14);
			this.att_6_5.Name = "att_6_5";
			this.att_6_5.Size = new System.Drawing.Size(64, 17);
			this.att_6_5.Text = "-6 dB";
			this.att_6_5.Click += new System.EventHandler(this.att_6_5_Click);
			// 
			// att_0_5
			// 
			this.att_0_5.Location = new System.Drawing.Point(0, 14);
			this.att_0_5.Name = "att_0_5";
			this.att_0_5.Size = new System.Drawing.Size(64, 17);
			this.att_0_5.Text = "0 dB";
			this.att_0_5.Click += new System.EventHandler(this.att_0_5_Click);
			// 
			// cb_phase_5
			// 
			this.cb_phase_5.Location = new System.Drawing.Point(6, 14);
			this.cb_phase_5.Name = "cb_phase_5";
			this.cb_phase_5.Size = new System.Drawing.Size(15, 16);
			this.cb_phase_5.Click += new System.EventHandler(this.cb_phase_5_Click);
			// 
			// cb_mute_5
			// 
			this.cb_mute_5.Location = new System.Drawing.Point(70, 14);
			this.cb_mute_5.Name = "cb_mute_5";
			this.cb_mute_5.Size = new System.Drawing.Size(15, 16);
			this.cb_mute_5.Click += new System.EventHandler(this.cb_mute_5_Click);
			// 
			// gb_mic4
			// 
			this.gb_mic4.Controls.Add(this.cb_phase_4);
			this.gb_mic4.Controls.Add(this.label161);
			this.gb_mic4.Controls.Add(this.cb_mute_4);
			this.gb_mic4.Controls.Add(this.label162);
			this.gb_mic4.Controls.Add(this.pn_att_4);
			this.gb_mic4.Controls.Add(this.pn_lc_4);
			this.gb_mic4.Controls.Add(this.panel41);
			this.gb_mic4.Controls.Add(this.pn_pattern_4);
			this.gb_mic4.Controls.Add(this.pn_comp_4);
			this.gb_mic4.Controls.Add(this.pn_stereo_4);
			this.gb_mic4.Controls.Add(this.pn_lights_4);
			this.gb_mic4.ContextMenuStrip = this.contextMenuStrip4;
			this.gb_mic4.Location = new System.Drawing.Point(594, 52);
			this.gb_mic4.Name = "gb_mic4";
			this.gb_mic4.Size = new System.Drawing.Size(140, 410);
			this.gb_mic4.Text = "Mic 4";
			// 
			// label161
			// 
			this.label161.Location = new System.Drawing.Point(22, 15);
			this.label161.Name = "label161";
			this.label161.Size = new System.Drawing.Size(44, 14);
			this.label161.Text = "Phase";
			// 
			// label162
			// 
			this.label162.Location = new System.Drawing.Point(86, 15);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(44, 14);
			this.label162.Text = "Mute";
			// 
			// pn_stereo_4
			// 
			this.pn_stereo_4.Controls.Add(this.label166);
			this.pn_stereo_4.Controls.Add(this.cb_mono_4);
			this.pn_stereo_4.Controls.Add(this.label164);
			this.pn_stereo_4.Controls.Add(this.cb_msopt_4);
			this.pn_stereo_4.Controls.Add(this.label165);
			this.pn_stereo_4.Controls.Add(this.label163);
			this.pn_stereo_4.Controls.Add(this.stereo_edit_4);
			this.pn_stereo_4.Location = new System.Drawing.Point(4, 290);
			this.pn_stereo_4.Name = "pn_stereo_4";
			this.pn_stereo_4.Size = new System.Drawing.Size(132, 56);
			// 
			// stereo_edit_4
			// 
			this.stereo_edit_4.Location = new System.Drawing.Point(66, 33);
			this.stereo_edit_4.Name = "stereo_edit_4";
			this.stereo_edit_4.Size = new System.Drawing.Size(60, 22);
			this.stereo_edit_4.Text = "Edit";
			this.stereo_edit_4.Click += new System.EventHandler(this.stereo_edit_4_Click);
			// 
			// cb_mono_4
			// 
			this.cb_mono_4.Location = new System.Drawing.Point(0, 16);
			this.cb_mono_4.Name = "cb_mono_4";
			this.cb_mono_4.Size = new System.Drawing.Size(15, 16);
			this.cb_mono_4.Click += new System.EventHandler(this.cb_mono_4_Click);
			// 
			// cb_msopt_4
			// 
			this.cb_msopt_4.Location = new System.Drawing.Point(66, 16);
			this.cb_msopt_4.Name = "cb_msopt_4";
			this.cb_msopt_4.Size = new System.Drawing.Size(15, 16);
			this.cb_msopt_4.Click += new System.EventHandler(this.cb_msopt_4_Click);
			// 
			// label163
			// 
			this.label163.Location = new System.Drawing.Point(0, 37);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(64, 14);
			this.label163.Text = "Width";
			// 
			// label164
			// 
			this.label164.Location = new System.Drawing.Point(16, 17);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(44, 14);
			this.label164.Text = "Mono";
			// 
			// label165
			// 
			this.label165.Location = new System.Drawing.Point(82, 17);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(48, 14);
			this.label165.Text = "M/S opt";
			// 
			// label166
			// 
			this.label166.Location = new System.Drawing.Point(0, 0);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(64, 14);
			this.label166.Text = "Stereo";
			// 
			// pn_lights_4
			// 
			this.pn_lights_4.Controls.Add(this.label170);
			this.pn_lights_4.Controls.Add(this.light1_4);
			this.pn_lights_4.Controls.Add(this.label167);
			this.pn_lights_4.Controls.Add(this.light2_4);
			this.pn_lights_4.Controls.Add(this.label168);
			this.pn_lights_4.Controls.Add(this.label169);
			this.pn_lights_4.Controls.Add(this.light_edit_4);
			this.pn_lights_4.Location = new System.Drawing.Point(4, 348);
			this.pn_lights_4.Name = "pn_lights_4";
			this.pn_lights_4.Size = new System.Drawing.Size(132, 56);
			// 
			// light_edit_4
			// 
			this.light_edit_4.Location = new System.Drawing.Point(66, 33);
			this.light_edit_4.Name = "light_edit_4";
			this.light_edit_4.Size = new System.Drawing.Size(60, 22);
			this.light_edit_4.Text = "Edit";
			this.light_edit_4.Click += new System.EventHandler(this.light_edit_4_Click);
			// 
			// light2_4
			// 
			this.light2_4.Location = new System.Drawing.Point(66, 16);
			this.light2_4.Name = "light2_4";
			this.light2_4.Size = new System.Drawing.Size(15, 16);
			this.light2_4.Click += new System.EventHandler(this.light2_4_Click);
			// 
			// light1_4
			// 
			this.light1_4.Location = new System.Drawing.Point(0, 16);
			this.light1_4.Name = "light1_4";
			this.light1_4.Size = new System.Drawing.Size(15, 16);
			this.light1_4.Click += new System.EventHandler(this.light1_4_Click);
			// 
			// label167
			// 
			this.label167.Location = new System.Drawing.Point(16, 17);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(44, 14);
			this.label167.Text = "Light 1";
			// 
			// label168
			// 
			this.label168.Location = new System.Drawing.Point(82, 17);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(48, 14);
			this.label168.Text = "Light 2";
			// 
			// label169
			// 
			this.label169.Location = new System.Drawing.Point(0, 37);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(64, 14);
			this.label169.Text = "Brightness";
			// 
			// label170
			// 
			this.label170.Location = new System.Drawing.Point(0, 0);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(64, 14);
			this.label170.Text = "Lights";
			// 
			// pn_comp_4
			// 
			this.pn_comp_4.Controls.Add(this.comp_4);
			this.pn_comp_4.Controls.Add(this.label171);
			this.pn_comp_4.Controls.Add(this.lim_4);
			this.pn_comp_4.Controls.Add(this.label172);
			this.pn_comp_4.Controls.Add(this.label173);
			this.pn_comp_4.Controls.Add(this.comp_edit_4);
			this.pn_comp_4.Location = new System.Drawing.Point(4, 246);
			this.pn_comp_4.Name = "pn_comp_4";
			this.pn_comp_4.Size = new System.Drawing.Size(132, 42);
			// 
			// comp_edit_4
			// 
			this.comp_edit_4.Location = new System.Drawing.Point(66, 19);
			this.comp_edit_4.Name = "comp_edit_4";
			this.comp_edit_4.Size = new System.Drawing.Size(60, 22);
			this.comp_edit_4.Text = "Edit";
			this.comp_edit_4.Click += new System.EventHandler(this.comp_edit_4_Click);
			// 
			// lim_4
			// 
			this.lim_4.Location = new System.Drawing.Point(66, 0);
			this.lim_4.Name = "lim_4";
			this.lim_4.Size = new System.Drawing.Size(15, 16);
			this.lim_4.Click += new System.EventHandler(this.lim_4_Click);
			// 
			// comp_4
			// 
			this.comp_4.Location = new System.Drawing.Point(0, 0);
			this.comp_4.Name = "comp_4";
			this.comp_4.Size = new System.Drawing.Size(15, 16);
			this.comp_4.Click += new System.EventHandler(this.comp_4_Click);
			// 
			// label171
			// 
			this.label171.Location = new System.Drawing.Point(16, 1);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(44, 14);
			this.label171.Text = "Comp";
			// 
			// label172
			// 
			this.label172.Location = new System.Drawing.Point(82, 1);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(44, 14);
			this.label172.Text = "Limit";
			// 
			// label173
			// 
			this.label173.Location = new System.Drawing.Point(0, 23);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(64, 14);
			this.label173.Text = "Settings";
			// 
			// pn_pattern_4
			// 
			this.pn_pattern_4.Controls.Add(this.label174);
			this.pn_pattern_4.Controls.Add(this.tb_pattern_4);
			this.pn_pattern_4.Controls.Add(this.pattern_4);
			this.pn_pattern_4.Controls.Add(this.label175);
			this.pn_pattern_4.Controls.Add(this.label176);
			this.pn_pattern_4.Controls.Add(this.label177);
			this.pn_pattern_4.Controls.Add(this.label178);
			this.pn_pattern_4.Location = new System.Drawing.Point(4, 164);
			this.pn_pattern_4.Name = "pn_pattern_4";
			this.pn_pattern_4.Size = new System.Drawing.Size(132, 80);
			// 
			// tb_pattern_4
			// 
			this.tb_pattern_4.Location = new System.Drawing.Point(100, 0);
			this.tb_pattern_4.Name = "tb_pattern_4";
			this.tb_pattern_4.Size = new System.Drawing.Size(30, 20);
			this.tb_pattern_4.Text = "1";
			// 
			// label174
			// 
			this.label174.Location = new System.Drawing.Point(0, 2);
			this.label174.Name = "label174";
			this.label174.Size = new System.Drawing.Size(60, 14);
			this.label174.Text = "Pattern";
			// 
			// label175
			// 
			this.label175.Location = new System.Drawing.Point(4, 66);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(20, 14);
			this.label175.Text = "1";
			// 
			// label176
			// 
			this.label176.Location = new System.Drawing.Point(58, 66);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(20, 14);
			this.label176.Text = "8";
			// 
			// label177
			// 
			this.label177.Location = new System.Drawing.Point(80, 66);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(24, 14);
			// 
			// pattern_4
			// 
			this.pattern_4.Location = new System.Drawing.Point(0, 20);
			this.pattern_4.Maximum = 15;
			this.pattern_4.Name = "pattern_4";
			this.pattern_4.Size = new System.Drawing.Size(132, 45);
			this.pattern_4.Scroll += new System.EventHandler(this.pattern_4_Scroll);
			// 
			// label178
			// 
			this.label178.Location = new System.Drawing.Point(110, 66);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(20, 14);
			this.label178.Text = "15";
			// 
			// panel41
			// 
			this.panel41.Controls.Add(this.gain_4);
			this.panel41.Controls.Add(this.label179);
			this.panel41.Controls.Add(this.label180);
			this.panel41.Location = new System.Drawing.Point(4, 138);
			this.panel41.Name = "panel41";
			this.panel41.Size = new System.Drawing.Size(132, 24);
			// 
			// gain_4
			// 
			this.gain_4.Location = new System.Drawing.Point(42, 2);
			this.gain_4.Maximum = new decimal(new int[] {63, 0, 0, 0});
			this.gain_4.Name = "gain_4";
			this.gain_4.Size = new System.Drawing.Size(48, 20);
			this.gain_4.ValueChanged += new System.EventHandler(this.gain_4_ValueChanged);
			// 
			// label179
			// 
			this.label179.Location = new System.Drawing.Point(0, 4);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(40, 14);
			this.label179.Text = "Gain";
			// 
			// label180
			// 
			this.label180.Location = new System.Drawing.Point(92, 4);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(30, 14);
			this.label180.Text = "dB";
			// 
			// pn_lc_4
			// 
			this.pn_lc_4.Controls.Add(this.label181);
			this.pn_lc_4.Controls.Add(this.label182);
			this.pn_lc_4.Controls.Add(this.label183);
			this.pn_lc_4.Controls.Add(this.lc_0_4);
			this.pn_lc_4.Controls.Add(this.lc_40_4);
			this.pn_lc_4.Controls.Add(this.lc_80_4);
			this.pn_lc_4.Controls.Add(this.lc_160_4);
			this.pn_lc_4.Location = new System.Drawing.Point(4, 86);
			this.pn_lc_4.Name = "pn_lc_4";
			this.pn_lc_4.Size = new System.Drawing.Size(132, 50);
			// 
			// label181
			// 
			this.label181.Location = new System.Drawing.Point(0, 0);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(64, 14);
			this.label181.Text = "Low Cut";
			// 
			// label182
			// 
			this.label182.Location = new System.Drawing.Point(66, 0);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(30, 14);
			// 
			// label183
			// 
			this.label183.Location = new System.Drawing.Point(98, 0);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(30, 14);
			// 
			// lc_160_4
			// 
			this.lc_160_4.Location = new System.Drawing.Point(66, 31);
			this.lc_160_4.Name = "lc_160_4";
			this.lc_160_4.Size = new System.Drawing.Size(64, 17);
			this.lc_160_4.Text = "160 Hz";
			this.lc_160_4.Click += new System.EventHandler(this.lc_160_4_Click);
			// 
			// lc_80_4
			// 
			this.lc_80_4.Location = new System.Drawing.Point(0, 31);
			this.lc_80_4.Name = "lc_80_4";
			this.lc_80_4.Size = new System.Drawing.Size(64, 17);
			this.lc_80_4.Text = "80 Hz";
			this.lc_80_4.Click += new System.EventHandler(this.lc_80_4_Click);
			// 
			// lc_40_4
			// 
			this.lc_40_4.Location = new System.Drawing.Point(66, 14);
			this.lc_40_4.Name = "lc_40_4";
			this.lc_40_4.Size = new System.Drawing.Size(64, 17);
			this.lc_40_4.Text = "40 Hz";
			this.lc_40_4.Click += new System.EventHandler(this.lc_40_4_Click);
			// 
			// lc_0_4
			// 
			this.lc_0_4.Location = new System.Drawing.Point(0, 14);
			this.lc_0_4.Name = "lc_0_4";
			this.lc_0_4.Size = new System.Drawing.Size(64, 17);
			this.lc_0_4.Text = "Off";
			this.lc_0_4.Click += new System.EventHandler(this.lc_0_4_Click);
			// 
			// pn_att_4
			// 
			this.pn_att_4.Controls.Add(this.label184);
			this.pn_att_4.Controls.Add(this.label185);
			this.pn_att_4.Controls.Add(this.label186);
			this.pn_att_4.Controls.Add(this.att_0_4);
			this.pn_att_4.Controls.Add(this.att_6_4);
			this.pn_att_4.Controls.Add(this.att_12_4);
			this.pn_att_4.Controls.Add(this.att_18_4);
			this.pn_att_4.Location = new System.Drawing.Point(4, 34);
			this.pn_att_4.Name = "pn_att_4";
			this.pn_att_4.Size = new System.Drawing.Size(132, 50);
			// 
			// label184
			// 
			this.label184.Location = new System.Drawing.Point(0, 0);
			this.label184.Name = "label184";
			this.label184.Size = new System.Drawing.Size(64, 14);
			this.label184.Text = "Attenuator";
			// 
			// label185
			// 
			this.label185.Location = new System.Drawing.Point(66, 0);
			this.label185.Name = "label185";
			this.label185.Size = new System.Drawing.Size(30, 14);
			// 
			// label186
			// 
			this.label186.Location = new System.Drawing.Point(98, 0);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(30, 14);
			// 
			// att_18_4
			// 
			this.att_18_4.Location = new System.Drawing.Point(66, 31);
			this.att_18_4.Name = "att_18_4";
			this.att_18_4.Size = new System.Drawing.Size(64, 17);
			this.att_18_4.Text = "-18 dB";
			this.att_18_4.Click += new System.EventHandler(this.att_18_4_Click);
			// 
			// att_12_4
			// 
			this.att_12_4.Location = new System.Drawing.Point(0, 31);
			this.att_12_4.Name = "att_12_4";
			this.att_12_4.Size = new System.Drawing.Size(64, 17);
			this.att_12_4.Text = "-12 dB";
			this.att_12_4.Click += new System.EventHandler(this.att_12_4_Click);
			// 
			// att_6_4
			// 
			this.att_6_4.Location = new System.Drawing.Point(66, 14);
			this.att_6_4.Name = "att_6_4";
			this.att_6_4.Size = new System.Drawing.Size(64, 17);
			this.att_6_4.Text = "-6 dB";
			this.att_6_4.Click += new System.EventHandler(this.att_6_4_Click);
			// 
			// att_0_4
			// 
			this.att_0_4.Location = new System.Drawing.Point(0, 14);
			this.att_0_4.Name = "att_0_4";
			this.att_0_4.Size = new System.Drawing.Size(64, 17);
			this.att_0_4.Text = "0 dB";
			this.att_0_4.Click += new System.EventHandler(this.att_0_4_Click);
			// 
			// cb_phase_4
			// 
			this.cb_phase_4.Location = new System.Drawing.Point(6, 14);
			this.cb_phase_4.Name = "cb_phase_4";
			this.cb_phase_4.Size = new System.Drawing.Size(15, 16);
			this.cb_phase_4.Click += new System.EventHandler(this.cb_phase_4_Click);
			// 
			// cb_mute_4
			// 
			this.cb_mute_4.Location = new System.Drawing.Point(70, 14);
			this.cb_mute_4.Name = "cb_mute_4";
			this.cb_mute_4.Size = new System.Drawing.Size(15, 16);
			this.cb_mute_4.Click += new System.EventHandler(this.cb_mute_4_Click);
			// 
			// gb_mic3
			// 
			this.gb_mic3.Controls.Add(this.cb_phase_3);
			this.gb_mic3.Controls.Add(this.label111);
			this.gb_mic3.Controls.Add(this.cb_mute_3);
			this.gb_mic3.Controls.Add(this.label112);
			this.gb_mic3.Controls.Add(this.pn_att_3);
			this.gb_mic3.Controls.Add(this.pn_lc_3);
			this.gb_mic3.Controls.Add(this.panel32);
			this.gb_mic3.Controls.Add(this.pn_pattern_3);
			this.gb_mic3.Controls.Add(this.pn_comp_3);
			this.gb_mic3.Controls.Add(this.pn_stereo_3);
			this.gb_mic3.Controls.Add(this.pn_lights_3);
			this.gb_mic3.ContextMenuStrip = this.contextMenuStrip3;
			this.gb_mic3.Location = new System.Drawing.Point(452, 52);
			this.gb_mic3.Name = "gb_mic3";
			this.gb_mic3.Size = new System.Drawing.Size(140, 410);
			this.gb_mic3.Text = "Mic 3";
			// 
			// label111
			// 
			this.label111.Location = new System.Drawing.Point(22, 15);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(44, 14);
			this.label111.Text = "Phase";
			// 
			// label112
			// 
			this.label112.Location = new System.Drawing.Point(86, 15);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(44, 14);
			this.label112.Text = "Mute";
			// 
			// pn_stereo_3
			// 
			this.pn_stereo_3.Controls.Add(this.label116);
			this.pn_stereo_3.Controls.Add(this.cb_mono_3);
			this.pn_stereo_3.Controls.Add(this.label114);
			this.pn_stereo_3.Controls.Add(this.cb_msopt_3);
			this.pn_stereo_3.Controls.Add(this.label115);
			this.pn_stereo_3.Controls.Add(this.label113);
			this.pn_stereo_3.Controls.Add(this.stereo_edit_3);
			this.pn_stereo_3.Location = new System.Drawing.Point(4, 290);
			this.pn_stereo_3.Name = "pn_stereo_3";
			this.pn_stereo_3.Size = new System.Drawing.Size(132, 56);
			// 
			// stereo_edit_3
			// 
			this.stereo_edit_3.Location = new System.Drawing.Point(66, 33);
			this.stereo_edit_3.Name = "stereo_edit_3";
			this.stereo_edit_3.Size = new System.Drawing.Size(60, 22);
			this.stereo_edit_3.Text = "Edit";
			this.stereo_edit_3.Click += new System.EventHandler(this.stereo_edit_3_Click);
			// 
			// cb_mono_3
			// 
			this.cb_mono_3.Location = new System.Drawing.Point(0, 16);
			this.cb_mono_3.Name = "cb_mono_3";
			this.cb_mono_3.Size = new System.Drawing.Size(15, 16);
			this.cb_mono_3.Click += new System.EventHandler(this.cb_mono_3_Click);
			// 
			// cb_msopt_3
			// 
			this.cb_msopt_3.Location = new System.Drawing.Point(66, 16);
			this.cb_msopt_3.Name = "cb_msopt_3";
			this.cb_msopt_3.Size = new System.Drawing.Size(15, 16);
			this.cb_msopt_3.Click += new System.EventHandler(this.cb_msopt_3_Click);
			// 
			// label113
			// 
			this.label113.Location = new System.Drawing.Point(0, 37);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(64, 14);
			this.label113.Text = "Width";
			// 
			// label114
			// 
			this.label114.Location = new System.Drawing.Point(16, 17);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(44, 14);
			this.label114.Text = "Mono";
			// 
			// label115
			// 
			this.label115.Location = new System.Drawing.Point(82, 17);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(48, 14);
			this.label115.Text = "M/S opt";
			// 
			// label116
			// 
			this.label116.Location = new System.Drawing.Point(0, 0);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(64, 14);
			this.label116.Text = "Stereo";
			// 
			// pn_lights_3
			// 
			this.pn_lights_3.Controls.Add(this.label120);
			this.pn_lights_3.Controls.Add(this.light1_3);
			this.pn_lights_3.Controls.Add(this.label117);
			this.pn_lights_3.Controls.Add(this.light2_3);
			this.pn_lights_3.Controls.Add(this.label118);
			this.pn_lights_3.Controls.Add(this.label119);
			this.pn_lights_3.Controls.Add(this.light_edit_3);
			this.pn_lights_3.Location = new System.Drawing.Point(4, 348);
			this.pn_lights_3.Name = "pn_lights_3";
			this.pn_lights_3.Size = new System.Drawing.Size(132, 56);
			// 
			// light_edit_3
			// 
			this.light_edit_3.Location = new System.Drawing.Point(66, 33);
			this.light_edit_3.Name = "light_edit_3";
			this.light_edit_3.Size = new System.Drawing.Size(60, 22);
			this.light_edit_3.Text = "Edit";
			this.light_edit_3.Click += new System.EventHandler(this.light_edit_3_Click);
			// 
			// light2_3
			// 
			this.light2_3.Location = new System.Drawing.Point(66, 16);
			this.light2_3.Name = "light2_3";
			this.light2_3.Size = new System.Drawing.Size(15, 16);
			this.light2_3.Click += new System.EventHandler(this.light2_3_Click);
			// 
			// light1_3
			// 
			this.light1_3.Location = new System.Drawing.Point(0, 16);
			this.light1_3.Name = "light1_3";
			this.light1_3.Size = new System.Drawing.Size(15, 16);
			this.light1_3.Click += new System.EventHandler(this.light1_3_Click);
			// 
			// label117
			// 
			this.label117.Location = new System.Drawing.Point(16, 17);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(44, 14);
			this.label117.Text = "Light 1";
			// 
			// label118
			// 
			this.label118.Location = new System.Drawing.Point(82, 17);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(48, 14);
			this.label118.Text = "Light 2";
			// 
			// label119
			// 
			this.label119.Location = new System.Drawing.Point(0, 37);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(64, 14);
			this.label119.Text = "Brightness";
			// 
			// label120
			// 
			this.label120.Location = new System.Drawing.Point(0, 0);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(64, 14);
			this.label120.Text = "Lights";
			// 
			// pn_comp_3
			// 
			this.pn_comp_3.Controls.Add(this.comp_3);
			this.pn_comp_3.Controls.Add(this.label121);
			this.pn_comp_3.Controls.Add(this.lim_3);
			this.pn_comp_3.Controls.Add(this.label122);
			this.pn_comp_3.Controls.Add(this.label123);
			this.pn_comp_3.Controls.Add(this.comp_edit_3);
			this.pn_comp_3.Location = new System.Drawing.Point(4, 246);
			this.pn_comp_3.Name = "pn_comp_3";
			this.pn_comp_3.Size = new System.Drawing.Size(132, 42);
			// 
			// comp_edit_3
			// 
			this.comp_edit_3.Location = new System.Drawing.Point(66, 19);
			this.comp_edit_3.Name = "comp_edit_3";
			this.comp_edit_3.Size = new System.Drawing.Size(60, 22);
			this.comp_edit_3.Text = "Edit";
			this.comp_edit_3.Click += new System.EventHandler(this.comp_edit_3_Click);
			// 
			// lim_3
			// 
			this.lim_3.Location = new System.Drawing.Point(66, 0);
			this.lim_3.Name = "lim_3";
			this.lim_3.Size = new System.Drawing.Size(15, 16);
			this.lim_3.Click += new System.EventHandler(this.lim_3_Click);
			// 
			// comp_3
			// 
			this.comp_3.Location = new System.Drawing.Point(0, 0);
			this.comp_3.Name = "comp_3";
			this.comp_3.Size = new System.Drawing.Size(15, 16);
			this.comp_3.Click += new System.EventHandler(this.comp_3_Click);
			// 
			// label121
			// 
			this.label121.Location = new System.Drawing.Point(16, 1);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(44, 14);
			this.label121.Text = "Comp";
			// 
			// label122
			// 
			this.label122.Location = new System.Drawing.Point(82, 1);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(44, 14);
			this.label122.Text = "Limit";
			// 
			// label123
			// 
			this.label123.Location = new System.Drawing.Point(0, 23);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(64, 14);
			this.label123.Text = "Settings";
			// 
			// pn_pattern_3
			// 
			this.pn_pattern_3.Controls.Add(this.label124);
			this.pn_pattern_3.Controls.Add(this.tb_pattern_3);
			this.pn_pattern_3.Controls.Add(this.pattern_3);
			this.pn_pattern_3.Controls.Add(this.label125);
			this.pn_pattern_3.Controls.Add(this.label126);
			this.pn_pattern_3.Controls.Add(this.label127);
			this.pn_pattern_3.Controls.Add(this.label128);
			this.pn_pattern_3.Location = new System.Drawing.Point(4, 164);
			this.pn_pattern_3.Name = "pn_pattern_3";
			this.pn_pattern_3.Size = new System.Drawing.Size(132, 80);
			// 
			// tb_pattern_3
			// 
			this.tb_pattern_3.Location = new System.Drawing.Point(100, 0);
			this.tb_pattern_3.Name = "tb_pattern_3";
			this.tb_pattern_3.Size = new System.Drawing.Size(30, 20);
			this.tb_pattern_3.Text = "1";
			// 
			// label124
			// 
			this.label124.Location = new System.Drawing.Point(0, 2);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(60, 14);
			this.label124.Text = "Pattern";
			// 
			// label125
			// 
			this.label125.Location = new System.Drawing.Point(4, 66);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(20, 14);
			this.label125.Text = "1";
			// 
			// label126
			// 
			this.label126.Location = new System.Drawing.Point(58, 66);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(20, 14);
			this.label126.Text = "8";
			// 
			// label127
			// 
			this.label127.Location = new System.Drawing.Point(80, 66);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(24, 14);
			// 
			// pattern_3
			// 
			this.pattern_3.Location = new System.Drawing.Point(0, 20);
			this.pattern_3.Maximum = 15;
			this.pattern_3.Name = "pattern_3";
			this.pattern_3.Size = new System.Drawing.Size(132, 45);
			this.pattern_3.Scroll += new System.EventHandler(this.pattern_3_Scroll);
			// 
			// label128
			// 
			this.label128.Location = new System.Drawing.Point(110, 66);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(20, 14);
			this.label128.Text = "15";
			// 
			// panel32
			// 
			this.panel32.Controls.Add(this.gain_3);
			this.panel32.Controls.Add(this.label129);
			this.panel32.Controls.Add(this.label130);
			this.panel32.Location = new System.Drawing.Point(4, 138);
			this.panel32.Name = "panel32";
			this.panel32.Size = new System.Drawing.Size(132, 24);
			// 
			// gain_3
			// 
			this.gain_3.Location = new System.Drawing.Point(42, 2);
			this.gain_3.Maximum = new decimal(new int[] {63, 0, 0, 0});
			this.gain_3.Name = "gain_3";
			this.gain_3.Size = new System.Drawing.Size(48, 20);
			this.gain_3.ValueChanged += new System.EventHandler(this.gain_3_ValueChanged);
			// 
			// label129
			// 
			this.label129.Location = new System.Drawing.Point(0, 4);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(40, 14);
			this.label129.Text = "Gain";
			// 
			// label130
			// 
			this.label130.Location = new System.Drawing.Point(92, 4);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(30, 14);
			this.label130.Text = "dB";
			// 
			// pn_lc_3
			// 
			this.pn_lc_3.Controls.Add(this.label131);
			this.pn_lc_3.Controls.Add(this.label132);
			this.pn_lc_3.Controls.Add(this.label133);
			this.pn_lc_3.Controls.Add(this.lc_0_3);
			this.pn_lc_3.Controls.Add(this.lc_40_3);
			this.pn_lc_3.Controls.Add(this.lc_80_3);
			this.pn_lc_3.Controls.Add(this.lc_160_3);
			this.pn_lc_3.Location = new System.Drawing.Point(4, 86);
			this.pn_lc_3.Name = "pn_lc_3";
			this.pn_lc_3.Size = new System.Drawing.Size(132, 50);
			// 
			// label131
			// 
			this.label131.Location = new System.Drawing.Point(0, 0);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(64, 14);
			this.label131.Text = "Low Cut";
			// 
			// label132
			// 
			this.label132.Location = new System.Drawing.Point(66, 0);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(30, 14);
			// 
			// label133
			// 
			this.label133.Location = new System.Drawing.Point(98, 0);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(30, 14);
			// 
			// lc_160_3
			// 
			this.lc_160_3.Location = new System.Drawing.Point(66, 31);
			this.lc_160_3.Name = "lc_160_3";
			this.lc_160_3.Size = new System.Drawing.Size(64, 17);
			this.lc_160_3.Text = "160 Hz";
			this.lc_160_3.Click += new System.EventHandler(this.lc_160_3_Click);
			// 
			// lc_80_3
			// 
			this.lc_80_3.Location = new System.Drawing.Point(0, 31);
			this.lc_80_3.Name = "lc_80_3";
			this.lc_80_3.Size = new System.Drawing.Size(64, 17);
			this.lc_80_3.Text = "80 Hz";
			this.lc_80_3.Click += new System.EventHandler(this.lc_80_3_Click);
			// 
			// lc_40_3
			// 
			this.lc_40_3.Location = new System.Drawing.Point(66, 14);
			this.lc_40_3.Name = "lc_40_3";
			this.lc_40_3.Size = new System.Drawing.Size(64, 17);
			this.lc_40_3.Text = "40 Hz";
			this.lc_40_3.Click += new System.EventHandler(this.lc_40_3_Click);
			// 
			// lc_0_3
			// 
			this.lc_0_3.Location = new System.Drawing.Point(0, 14);
			this.lc_0_3.Name = "lc_0_3";
			this.lc_0_3.Size = new System.Drawing.Size(64, 17);
			this.lc_0_3.Text = "Off";
			this.lc_0_3.Click += new System.EventHandler(this.lc_0_3_Click);
			// 
			// pn_att_3
			// 
			this.pn_att_3.Controls.Add(this.label134);
			this.pn_att_3.Controls.Add(this.label135);
			this.pn_att_3.Controls.Add(this.label136);
			this.pn_att_3.Controls.Add(this.att_0_3);
			this.pn_att_3.Controls.Add(this.att_6_3);
			this.pn_att_3.Controls.Add(this.att_12_3);
			this.pn_att_3.Controls.Add(this.att_18_3);
			this.pn_att_3.Location = new System.Drawing.Point(4, 34);
			this.pn_att_3.Name = "pn_att_3";
			this.pn_att_3.Size = new System.Drawing.Size(132, 50);
			// 
			// label134
			// 
			this.label134.Location = new System.Drawing.Point(0, 0);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(64, 14);
			this.label134.Text = "Attenuator";
			// 
			// label135
			// 
			this.label135.Location = new System.Drawing.Point(66, 0);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(30, 14);
			// 
			// label136
			// 
			this.label136.Location = new System.Drawing.Point(98, 0);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(30, 14);
			// 
			// att_18_3
			// 
			this.att_18_3.Location = new System.Drawing.Point(66, 31);
			this.att_18_3.Name = "att_18_3";
			this.att_18_3.Size = new System.Drawing.Size(64, 17);
			this.att_18_3.Text = "-18 dB";
			this.att_18_3.Click += new System.EventHandler(this.att_18_3_Click);
			// 
			// att_12_3
			// 
			this.att_12_3.Location = new System.Drawing.Point(0, 31);
			this.att_12_3.Name = "att_12_3";
			this.att_12_3.Size = new System.Drawing.Size(64, 17);
			this.att_12_3.Text = "-12 dB";
			this.att_12_3.Click += new System.EventHandler(this.att_12_3_Click);
			// 
			// att_6_3
			// 
			this.att_6_3.Location = new System.Drawing.Point(66, 14);
			this.att_6_3.Name = "att_6_3";
			this.att_6_3.Size = new System.Drawing.Size(64, 17);
			this.att_6_3.Text = "-6 dB";
			this.att_6_3.Click += new System.EventHandler(this.att_6_3_Click);
			// 
			// att_0_3
			// 
			this.att_0_3.Location = new System.Drawing.Point(0, 14);
			this.att_0_3.Name = "att_0_3";
			this.att_0_3.Size = new System.Drawing.Size(64, 17);
			this.att_0_3.Text = "0 dB";
			this.att_0_3.Click += new System.EventHandler(this.att_0_3_Click);
			// 
			// cb_phase_3
			// 
			this.cb_phase_3.Location = new System.Drawing.Point(6, 14);
			this.cb_phase_3.Name = "cb_phase_3";
			this.cb_phase_3.Size = new System.Drawing.Size(15, 16);
			this.cb_phase_3.Click += new System.EventHandler(this.cb_phase_3_Click);
			// 
			// cb_mute_3
			// 
			this.cb_mute_3.Location = new System.Drawing.Point(70, 14);
			this.cb_mute_3.Name = "cb_mute_3";
			this.cb_mute_3.Size = new System.Drawing.Size(15, 16);
			this.cb_mute_3.Click += new System.EventHandler(this.cb_mute_3_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.cb_phase_2);
			this.groupBox4.Controls.Add(this.label59);
			this.groupBox4.Controls.Add(this.cb_mute_2);
			this.groupBox4.Controls.Add(this.label60);
			this.groupBox4.Controls.Add(this.panel25);
			this.groupBox4.Controls.Add(this.panel24);
			this.groupBox4.Controls.Add(this.panel21);
			this.groupBox4.Controls.Add(this.panel19);
			this.groupBox4.Controls.Add(this.panel18);
			this.groupBox4.Controls.Add(this.panel16);
			this.groupBox4.Controls.Add(this.panel17);
			this.groupBox4.ContextMenuStrip = this.contextMenuStrip2;
			this.groupBox4.Location = new System.Drawing.Point(310, 52);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(140, 410);
			this.groupBox4.Text = "Mic 2";
			// 
			// label59
			// 
			this.label59.Location = new System.Drawing.Point(22, 15);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(44, 14);
			this.label59.Text = "Phase";
			// 
			// label60
			// 
			this.label60.Location = new System.Drawing.Point(86, 15);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(44, 14);
			this.label60.Text = "Mute";
			// 
			// panel16
			// 
			this.panel16.Controls.Add(this.label65);
			this.panel16.Controls.Add(this.cb_mono_2);
			this.panel16.Controls.Add(this.label62);
			this.panel16.Controls.Add(this.cb_msopt_2);
			this.panel16.Controls.Add(this.label63);
			this.panel16.Controls.Add(this.label61);
			this.panel16.Controls.Add(this.stereo_edit_2);
			this.panel16.Location = new System.Drawing.Point(4, 290);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(132, 56);
			// 
			// stereo_edit_2
			// 
			this.stereo_edit_2.Location = new System.Drawing.Point(66, 33);
			this.stereo_edit_2.Name = "stereo_edit_2";
			this.stereo_edit_2.Size = new System.Drawing.Size(60, 22);
			this.stereo_edit_2.Text = "Edit";
			this.stereo_edit_2.Click += new System.EventHandler(this.stereo_edit_2_Click);
			// 
			// cb_mono_2
			// 
			this.cb_mono_2.Location = new System.Drawing.Point(0, 16);
			this.cb_mono_2.Name = "cb_mono_2";
			this.cb_mono_2.Size = new System.Drawing.Size(15, 16);
			this.cb_mono_2.Click += new System.EventHandler(this.cb_mono_2_Click);
			// 
			// cb_msopt_2
			// 
			this.cb_msopt_2.Location = new System.Drawing.Point(66, 16);
			this.cb_msopt_2.Name = "cb_msopt_2";
			this.cb_msopt_2.Size = new System.Drawing.Size(15, 16);
			this.cb_msopt_2.Click += new System.EventHandler(this.cb_msopt_2_Click);
			// 
			// label61
			// 
			this.label61.Location = new System.Drawing.Point(0, 37);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(64, 14);
			this.label61.Text = "Width";
			// 
			// label62
			// 
			this.label62.Location = new System.Drawing.Point(16, 17);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(44, 14);
			this.label62.Text = "Mono";
			// 
			// label63
			// 
			this.label63.Location = new System.Drawing.Point(82, 17);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(48, 14);
			this.label63.Text = "M/S opt";
			// 
			// label65
			// 
			this.label65.Location = new System.Drawing.Point(0, 0);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(64, 14);
			this.label65.Text = "Stereo";
			// 
			// panel17
			// 
			this.panel17.Controls.Add(this.label69);
			this.panel17.Controls.Add(this.light1_2);
			this.panel17.Controls.Add(this.label66);
			this.panel17.Controls.Add(this.light2_2);
			this.panel17.Controls.Add(this.label67);
			this.panel17.Controls.Add(this.label68);
			this.panel17.Controls.Add(this.light_edit_2);
			this.panel17.Location = new System.Drawing.Point(4, 348);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(132, 56);
			// 
			// light_edit_2
			// 
			this.light_edit_2.Location = new System.Drawing.Point(66, 33);
			this.light_edit_2.Name = "light_edit_2";
			this.light_edit_2.Size = new System.Drawing.Size(60, 22);
			this.light_edit_2.Text = "Edit";
			this.light_edit_2.Click += new System.EventHandler(this.light_edit_2_Click);
			// 
			// light2_2
			// 
			this.light2_2.Location = new System.Drawing.Point(66, 16);
			this.light2_2.Name = "light2_2";
			this.light2_2.Size = new System.Drawing.Size(15, 16);
			this.light2_2.Click += new System.EventHandler(this.light2_2_Click);
			// 
			// light1_2
			// 
			this.light1_2.Location = new System.Drawing.Point(0, 16);
			this.light1_2.Name = "light1_2";
			this.light1_2.Size = new System.Drawing.Size(15, 16);
			this.light1_2.Click += new System.EventHandler(this.light1_2_Click);
			// 
			// label66
			// 
			this.label66.Location = new System.Drawing.Point(16, 17);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(44, 14);
			this.label66.Text = "Light 1";
			// 
			// label67
			// 
			this.label67.Location = new System.Drawing.Point(82, 17);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(48, 14);
			this.label67.Text = "Light 2";
			// 
			// label68
			// 
			this.label68.Location = new System.Drawing.Point(0, 37);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(64, 14);
			this.label68.Text = "Brightness";
			// 
			// label69
			// 
			this.label69.Location = new System.Drawing.Point(0, 0);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(64, 14);
			this.label69.Text = "Lights";
			// 
			// panel18
			// 
			this.panel18.Controls.Add(this.comp_2);
			this.panel18.Controls.Add(this.label70);
			this.panel18.Controls.Add(this.lim_2);
			this.panel18.Controls.Add(this.label71);
			this.panel18.Controls.Add(this.label72);
			this.panel18.Controls.Add(this.comp_edit_2);
			this.panel18.Location = new System.Drawing.Point(4, 246);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(132, 42);
			// 
			// comp_edit_2
			// 
			this.comp_edit_2.Location = new System.Drawing.Point(66, 19);
			this.comp_edit_2.Name = "comp_edit_2";
			this.comp_edit_2.Size = new System.Drawing.Size(60, 22);
			this.comp_edit_2.Text = "Edit";
			this.comp_edit_2.Click += new System.EventHandler(this.comp_edit_2_Click);
			// 
			// lim_2
			// 
			this.lim_2.Location = new System.Drawing.Point(66, 0);
			this.lim_2.Name = "lim_2";
			this.lim_2.Size = new System.Drawing.Size(15, 16);
			this.lim_2.Click += new System.EventHandler(this.lim_2_Click);
			// 
			// comp_2
			// 
			this.comp_2.Location = new System.Drawing.Point(0, 0);
			this.comp_2.Name = "comp_2";
			this.comp_2.Size = new System.Drawing.Size(15, 16);
			this.comp_2.Click += new System.EventHandler(this.comp_2_Click);
			// 
			// label70
			// 
			this.label70.Location = new System.Drawing.Point(16, 1);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(44, 14);
			this.label70.Text = "Comp";
			// 
			// label71
			// 
			this.label71.Location = new System.Drawing.Point(82, 1);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(44, 14);
			this.label71.Text = "Limit";
			// 
			// label72
			// 
			this.label72.Location = new System.Drawing.Point(0, 23);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(64, 14);
			this.label72.Text = "Settings";
			// 
			// panel19
			// 
			this.panel19.Controls.Add(this.label73);
			this.panel19.Controls.Add(this.tb_pattern_2);
			this.panel19.Controls.Add(this.pattern_2);
			this.panel19.Controls.Add(this.label74);
			this.panel19.Controls.Add(this.label76);
			this.panel19.Controls.Add(this.label77);
			this.panel19.Controls.Add(this.label78);
			this.panel19.Location = new System.Drawing.Point(4, 164);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(132, 80);
			// 
			// tb_pattern_2
			// 
			this.tb_pattern_2.Location = new System.Drawing.Point(100, 0);
			this.tb_pattern_2.Name = "tb_pattern_2";
			this.tb_pattern_2.Size = new System.Drawing.Size(30, 20);
			this.tb_pattern_2.Text = "1";
			// 
			// label73
			// 
			this.label73.Location = new System.Drawing.Point(0, 2);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(60, 14);
			this.label73.Text = "Pattern";
			// 
			// label74
			// 
			this.label74.Location = new System.Drawing.Point(4, 66);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(20, 14);
			this.label74.Text = "1";
			// 
			// label76
			// 
			this.label76.Location = new System.Drawing.Point(58, 66);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(20, 14);
			this.label76.Text = "8";
			// 
			// label77
			// 
			this.label77.Location = new System.Drawing.Point(80, 66);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(24, 14);
			// 
			// pattern_2
			// 
			this.pattern_2.Location = new System.Drawing.Point(0, 20);
			this.pattern_2.Maximum = 15;
			this.pattern_2.Name = "pattern_2";
			this.pattern_2.Size = new System.Drawing.Size(132, 45);
			this.pattern_2.Scroll += new System.EventHandler(this.pattern_2_Scroll);
			// 
			// label78
			// 
			this.label78.Location = new System.Drawing.Point(110, 66);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(20, 14);
			this.label78.Text = "15";
			// 
			// panel21
			// 
			this.panel21.Controls.Add(this.gain_2);
			this.panel21.Controls.Add(this.label79);
			this.panel21.Controls.Add(this.label80);
			this.panel21.Location = new System.Drawing.Point(4, 138);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(132, 24);
			// 
			// gain_2
			// 
			this.gain_2.Location = new System.Drawing.Point(42, 2);
			this.gain_2.Maximum = new decimal(new int[] {63, 0, 0, 0});
			this.gain_2.Name = "gain_2";
			this.gain_2.Size = new System.Drawing.Size(48, 20);
			this.gain_2.ValueChanged += new System.EventHandler(this.gain_2_ValueChanged);
			// 
			// label79
			// 
			this.label79.Location = new System.Drawing.Point(0, 4);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(40, 14);
			this.label79.Text = "Gain";
			// 
			// label80
			// 
			this.label80.Location = new System.Drawing.Point(92, 4);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(30, 14);
			this.label80.Text = "dB";
			// 
			// panel24
			// 
			this.panel24.Controls.Add(this.label81);
			this.panel24.Controls.Add(this.label82);
			this.panel24.Controls.Add(this.label83);
			this.panel24.Controls.Add(this.lc_0_2);
			this.panel24.Controls.Add(this.lc_40_2);
			this.panel24.Controls.Add(this.lc_80_2);
			this.panel24.Controls.Add(this.lc_160_2);
			this.panel24.Location = new System.Drawing.Point(4, 86);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(132, 50);
			// 
			// label81
			// 
			this.label81.Location = new System.Drawing.Point(0, 0);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(64, 14);
			this.label81.Text = "Low Cut";
			// 
			// label82
			// 
			this.label82.Location = new System.Drawing.Point(66, 0);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(30, 14);
			// 
			// label83
			// 
			this.label83.Location = new System.Drawing.Point(98, 0);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(30, 14);
			// 
			// lc_160_2
			// 
			this.lc_160_2.Location = new System.Drawing.Point(66, 31);
			this.lc_160_2.Name = "lc_160_2";
			this.lc_160_2.Size = new System.Drawing.Size(64, 17);
			this.lc_160_2.Text = "160 Hz";
			this.lc_160_2.Click += new System.EventHandler(this.lc_160_2_Click);
			// 
			// lc_80_2
			// 
			this.lc_80_2.Location = new System.Drawing.Point(0, 31);
			this.lc_80_2.Name = "lc_80_2";
			this.lc_80_2.Size = new System.Drawing.Size(64, 17);
			this.lc_80_2.Text = "80 Hz";
			this.lc_80_2.Click += new System.EventHandler(this.lc_80_2_Click);
			// 
			// lc_40_2
			// 
			this.lc_40_2.Location = new System.Drawing.Point(66, 14);
			this.lc_40_2.Name = "lc_40_2";
			this.lc_40_2.Size = new System.Drawing.Size(64, 17);
			this.lc_40_2.Text = "40 Hz";
			this.lc_40_2.Click += new System.EventHandler(this.lc_40_2_Click);
			// 
			// lc_0_2
			// 
			this.lc_0_2.Location = new System.Drawing.Point(0, 14);
			this.lc_0_2.Name = "lc_0_2";
			this.lc_0_2.Size = new System.Drawing.Size(64, 17);
			this.lc_0_2.Text = "Off";
			this.lc_0_2.Click += new System.EventHandler(this.lc_0_2_Click);
			// 
			// panel25
			// 
			this.panel25.Controls.Add(this.label84);
			this.panel25.Controls.Add(this.label85);
			this.panel25.Controls.Add(this.label86);
			this.panel25.Controls.Add(this.att_0_2);
			this.panel25.Controls.Add(this.att_6_2);
			this.panel25.Controls.Add(this.att_12_2);
			this.panel25.Controls.Add(this.att_18_2);
			this.panel25.Location = new System.Drawing.Point(4, 34);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(132, 50);
			// 
			// label84
			// 
			this.label84.Location = new System.Drawing.Point(0, 0);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(64, 14);
			this.label84.Text = "Attenuator";
			// 
			// label85
			// 
			this.label85.Location = new System.Drawing.Point(66, 0);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(30, 14);
			// 
			// label86
			// 
			this.label86.Location = new System.Drawing.Point(98, 0);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(30, 14);
			// 
			// att_18_2
			// 
			this.att_18_2.Location = new System.Drawing.Point(66, 31);
			this.att_18_2.Name = "att_18_2";
			this.att_18_2.Size = new System.Drawing.Size(64, 17);
			this.att_18_2.Text = "-18 dB";
			this.att_18_2.Click += new System.EventHandler(this.att_18_2_Click);
			// 
			// att_12_2
			// 
			this.att_12_2.Location = new System.Drawing.Point(0, 31);
			this.att_12_2.Name = "att_12_2";
			this.att_12_2.Size = new System.Drawing.Size(64, 17);
			this.att_12_2.Text = "-12 dB";
			this.att_12_2.Click += new System.EventHandler(this.att_12_2_Click);
			// 
			// att_6_2
			// 
			this.att_6_2.Location = new System.Drawing.Point(66, 14);
			this.att_6_2.Name = "att_6_2";
			this.att_6_2.Size = new System.Drawing.Size(64, 17);
			this.att_6_2.Text = "-6 dB";
			this.att_6_2.Click += new System.EventHandler(this.att_6_2_Click);
			// 
			// att_0_2
			// 
			this.att_0_2.Location = new System.Drawing.Point(0, 14);
			this.att_0_2.Name = "att_0_2";
			this.att_0_2.Size = new System.Drawing.Size(64, 17);
			this.att_0_2.Text = "0 dB";
			this.att_0_2.Click += new System.EventHandler(this.att_0_2_Click);
			// 
			// cb_phase_2
			// 
			this.cb_phase_2.Location = new System.Drawing.Point(6, 14);
			this.cb_phase_2.Name = "cb_phase_2";
			this.cb_phase_2.Size = new System.Drawing.Size(15, 16);
			this.cb_phase_2.Click += new System.EventHandler(this.cb_phase_2_Click);
			// 
			// cb_mute_2
			// 
			this.cb_mute_2.Location = new System.Drawing.Point(70, 14);
			this.cb_mute_2.Name = "cb_mute_2";
			this.cb_mute_2.Size = new System.Drawing.Size(15, 16);
			this.cb_mute_2.Click += new System.EventHandler(this.cb_mute_2_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.tbname_2);
			this.groupBox3.Controls.Add(this.panel14);
			this.groupBox3.Controls.Add(this.lock_2);
			this.groupBox3.Controls.Add(this.sync_2);
			this.groupBox3.Controls.Add(this.mode2_2);
			this.groupBox3.Controls.Add(this.limled_2);
			this.groupBox3.Controls.Add(this.ms_2);
			this.groupBox3.Controls.Add(this.inactive_2);
			this.groupBox3.Controls.Add(this.cb_dpp_2);
			this.groupBox3.Controls.Add(this.cb_src_2);
			this.groupBox3.Controls.Add(this.label202);
			this.groupBox3.Controls.Add(this.Info_2);
			this.groupBox3.Controls.Add(this.reset_2);
			this.groupBox3.Controls.Add(this.config_2);
			this.groupBox3.Location = new System.Drawing.Point(310, 464);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(140, 230);
			this.groupBox3.Text = "Channel 2";
			// 
			// panel14
			// 
			this.panel14.Controls.Add(this.label6);
			this.panel14.Controls.Add(this.Meter_2);
			this.panel14.Controls.Add(this.Red_2);
			this.panel14.Location = new System.Drawing.Point(6, 36);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(50, 100);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(0, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(24, 13);
			this.label6.Text = "Lvl";
			// 
			// lock_2
			// 
			this.lock_2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lock_2.ImageList = this.Buttons;
			this.lock_2.Location = new System.Drawing.Point(60, 36);
			this.lock_2.Name = "lock_2";
			this.lock_2.Size = new System.Drawing.Size(74, 16);
			this.lock_2.Text = "Lock";
			this.lock_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// sync_2
			// 
			this.sync_2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.sync_2.ImageList = this.Buttons;
			this.sync_2.Location = new System.Drawing.Point(60, 52);
			this.sync_2.Name = "sync_2";
			this.sync_2.Size = new System.Drawing.Size(74, 16);
			this.sync_2.Text = "Sync";
			this.sync_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cb_dpp_2
			// 
			this.cb_dpp_2.Location = new System.Drawing.Point(6, 138);
			this.cb_dpp_2.Name = "cb_dpp_2";
			this.cb_dpp_2.Size = new System.Drawing.Size(60, 16);
			this.cb_dpp_2.Text = "DPP";
			this.cb_dpp_2.Click += new System.EventHandler(this.cb_dpp_2_Click);
			// 
			// cb_src_2
			// 
			this.cb_src_2.Location = new System.Drawing.Point(70, 138);
			this.cb_src_2.Name = "cb_src_2";
			this.cb_src_2.Size = new System.Drawing.Size(60, 16);
			this.cb_src_2.Text = "SRC";
			this.cb_src_2.Click += new System.EventHandler(this.cb_src_2_Click);
			// 
			// inactive_2
			// 
			this.inactive_2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.inactive_2.ImageList = this.Buttons;
			this.inactive_2.Location = new System.Drawing.Point(60, 116);
			this.inactive_2.Name = "inactive_2";
			this.inactive_2.Size = new System.Drawing.Size(74, 16);
			this.inactive_2.Text = "Inactive";
			this.inactive_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// mode2_2
			// 
			this.mode2_2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mode2_2.ImageList = this.Buttons;
			this.mode2_2.Location = new System.Drawing.Point(60, 68);
			this.mode2_2.Name = "mode2_2";
			this.mode2_2.Size = new System.Drawing.Size(74, 16);
			this.mode2_2.Text = "Mode 2";
			this.mode2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// newToolStripMenuItem
			// 
			this.newToolStripMenuItem.Name = "newToolStripMenuItem";
			this.newToolStripMenuItem.Text = "New";
			this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.Text = "Save";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// loadToolStripMenuItem
			// 
			this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
			this.loadToolStripMenuItem.Text = "Load...";
			this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Text = "Save As...";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			// 
			// Form1
			// 
			this.BackColor = System.Drawing.Color.LightGray;
			this.ClientSize = new System.Drawing.Size(1306, 720);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.Channel1);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.gb_mic3);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.gb_mic4);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.gb_mic5);
			this.Controls.Add(this.groupBox9);
			this.Controls.Add(this.gb_mic6);
			this.Controls.Add(this.groupBox11);
			this.Controls.Add(this.gb_mic7);
			this.Controls.Add(this.groupBox13);
			this.Controls.Add(this.gb_mic8);
			this.Controls.Add(this.groupBox15);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.menuStrip1);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form1";
			this.Text = "DMC-Control";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.contextMenuStrip1.ResumeLayout(false);
			this.contextMenuStrip2.ResumeLayout(false);
			this.contextMenuStrip3.ResumeLayout(false);
			this.contextMenuStrip8.ResumeLayout(false);
			this.contextMenuStrip7.ResumeLayout(false);
			this.contextMenuStrip6.ResumeLayout(false);
			this.contextMenuStrip5.ResumeLayout(false);
			this.contextMenuStrip4.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.panel20.ResumeLayout(false);
			this.panel20.PerformLayout();
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.panel36.ResumeLayout(false);
			this.panel36.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.panel27.ResumeLayout(false);
			this.panel27.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.panel15.ResumeLayout(false);
			this.panel15.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.panel35.ResumeLayout(false);
			this.panel35.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.Channel1.ResumeLayout(false);
			this.Channel1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_1)).EndInit();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_1)).EndInit();
			this.gb_mic8.ResumeLayout(false);
			this.gb_mic8.PerformLayout();
			this.pn_stereo_8.ResumeLayout(false);
			this.pn_stereo_8.PerformLayout();
			this.pn_lights_8.ResumeLayout(false);
			this.pn_lights_8.PerformLayout();
			this.pn_comp_8.ResumeLayout(false);
			this.pn_comp_8.PerformLayout();
			this.pn_pattern_8.ResumeLayout(false);
			this.pn_pattern_8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_8)).EndInit();
			this.panel77.ResumeLayout(false);
			this.panel77.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_8)).EndInit();
			this.pn_lc_8.ResumeLayout(false);
			this.pn_lc_8.PerformLayout();
			this.pn_att_8.ResumeLayout(false);
			this.pn_att_8.PerformLayout();
			this.gb_mic7.ResumeLayout(false);
			this.gb_mic7.PerformLayout();
			this.pn_stereo_7.ResumeLayout(false);
			this.pn_stereo_7.PerformLayout();
			this.pn_lights_7.ResumeLayout(false);
			this.pn_lights_7.PerformLayout();
			this.pn_comp_7.ResumeLayout(false);
			this.pn_comp_7.PerformLayout();
			this.pn_pattern_7.ResumeLayout(false);
			this.pn_pattern_7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_7)).EndInit();
			this.panel68.ResumeLayout(false);
			this.panel68.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_7)).EndInit();
			this.pn_lc_7.ResumeLayout(false);
			this.pn_lc_7.PerformLayout();
			this.pn_att_7.ResumeLayout(false);
			this.pn_att_7.PerformLayout();
			this.gb_mic6.ResumeLayout(false);
			this.gb_mic6.PerformLayout();
			this.pn_stereo_6.ResumeLayout(false);
			this.pn_stereo_6.PerformLayout();
			this.pn_lights_6.ResumeLayout(false);
			this.pn_lights_6.PerformLayout();
			this.pn_comp_6.ResumeLayout(false);
			this.pn_comp_6.PerformLayout();
			this.pn_pattern_6.ResumeLayout(false);
			this.pn_pattern_6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_6)).EndInit();
			this.panel59.ResumeLayout(false);
			this.panel59.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_6)).EndInit();
			this.pn_lc_6.ResumeLayout(false);
			this.pn_lc_6.PerformLayout();
			this.pn_att_6.ResumeLayout(false);
			this.pn_att_6.PerformLayout();
			this.gb_mic5.ResumeLayout(false);
			this.gb_mic5.PerformLayout();
			this.pn_stereo_5.ResumeLayout(false);
			this.pn_stereo_5.PerformLayout();
			this.pn_lights_5.ResumeLayout(false);
			this.pn_lights_5.PerformLayout();
			this.pn_comp_5.ResumeLayout(false);
			this.pn_comp_5.PerformLayout();
			this.pn_pattern_5.ResumeLayout(false);
			this.pn_pattern_5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_5)).EndInit();
			this.panel50.ResumeLayout(false);
			this.panel50.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_5)).EndInit();
			this.pn_lc_5.ResumeLayout(false);
			this.pn_lc_5.PerformLayout();
			this.pn_att_5.ResumeLayout(false);
			this.pn_att_5.PerformLayout();
			this.gb_mic4.ResumeLayout(false);
			this.gb_mic4.PerformLayout();
			this.pn_stereo_4.ResumeLayout(false);
			this.pn_stereo_4.PerformLayout();
			this.pn_lights_4.ResumeLayout(false);
			this.pn_lights_4.PerformLayout();
			this.pn_comp_4.ResumeLayout(false);
			this.pn_comp_4.PerformLayout();
			this.pn_pattern_4.ResumeLayout(false);
			this.pn_pattern_4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_4)).EndInit();
			this.panel41.ResumeLayout(false);
			this.panel41.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_4)).EndInit();
			this.pn_lc_4.ResumeLayout(false);
			this.pn_lc_4.PerformLayout();
			this.pn_att_4.ResumeLayout(false);
			this.pn_att_4.PerformLayout();
			this.gb_mic3.ResumeLayout(false);
			this.gb_mic3.PerformLayout();
			this.pn_stereo_3.ResumeLayout(false);
			this.pn_stereo_3.PerformLayout();
			this.pn_lights_3.ResumeLayout(false);
			this.pn_lights_3.PerformLayout();
			this.pn_comp_3.ResumeLayout(false);
			this.pn_comp_3.PerformLayout();
			this.pn_pattern_3.ResumeLayout(false);
			this.pn_pattern_3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_3)).EndInit();
			this.panel32.ResumeLayout(false);
			this.panel32.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_3)).EndInit();
			this.pn_lc_3.ResumeLayout(false);
			this.pn_lc_3.PerformLayout();
			this.pn_att_3.ResumeLayout(false);
			this.pn_att_3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.panel16.ResumeLayout(false);
			this.panel16.PerformLayout();
			this.panel17.ResumeLayout(false);
			this.panel17.PerformLayout();
			this.panel18.ResumeLayout(false);
			this.panel18.PerformLayout();
			this.panel19.ResumeLayout(false);
			this.panel19.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pattern_2)).EndInit();
			this.panel21.ResumeLayout(false);
			this.panel21.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gain_2)).EndInit();
			this.panel24.ResumeLayout(false);
			this.panel24.PerformLayout();
			this.panel25.ResumeLayout(false);
			this.panel25.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.panel14.ResumeLayout(false);
			this.panel14.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
