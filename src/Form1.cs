/*
 * Declares the private state and the Windows Forms controls of Form1, a window that works with one
 * selected MIDI input and one selected MIDI output device and shows eight numbered channels. The
 * MIDI side is kept as two device handles, device numbers and names, one buffer for outgoing
 * messages and two for received ones. Stored settings go into the multidimensional byte arrays
 * speicher and mic_speicher. Most controls carry a suffix from _1 to _8, and that suffix is the
 * only thing tying a control to its channel. Several channels break the common naming pattern. The
 * class is partial, so every field here is shared with the other parts of Form1, and fields
 * declared without a modifier are private to the form.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
namespace DMC2_Control
{
	public partial class Form1 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Only outhandle and inhandle have initializers. Every other field starts at its type's
		/// default: strings and arrays are null, ints are 0 and bools are false until code assigns
		/// them.
		/// </summary>
		string actindevice;																// Name of selected input device
		string actoutdevice;															// Name of selected output device
		string filename;																// Name of selected parameter file
		string dirname;																	// Name of selected directory
		string inifile;																	// Name of inifile
		string workingdir;
		/// <summary>
		/// Both handles start as IntPtr.Zero, the usual value for "no handle", so comparing with
		/// IntPtr.Zero separates an unset handle from an assigned one.
		/// </summary>
		IntPtr outhandle = IntPtr.Zero;													// Handle for MIDI OUT Device
		IntPtr inhandle = IntPtr.Zero;													// Handle for MIDI IN Device
		int actinnum;                                                                   // Number of selected input device
		int actoutnum;                                                                  // Number of selected output device
		/// <summary>
		/// poll is an int, so the '0' and '1' in its comment are the numbers 0 and 1. They are not
		/// the characters '0' and '1', which would be 48 and 49.
		/// </summary>
		int poll;                                                                       // poll='0': do not send polling message. poll='1': send polling message
		int requestcounter;								                                // Request counter 
		/// <summary>
		/// speicher is a three-dimensional rectangular array. It is null until allocated, every
		/// access needs three indices, and each dimension's length is fixed at allocation, so an
		/// index beyond any dimension throws IndexOutOfRangeException.
		/// </summary>
		byte[,,] speicher;                                                              // Saves the data
		string[] devicename;                                                            // Saves the names of the devices
		/// <summary>
		/// channelname is two-dimensional, so a name is reached with two indices. Growing either
		/// dimension later means allocating a new array and copying the old names over.
		/// </summary>
		string[,] channelname;                                                          // Saves the names of the channels
		/// <summary>
		/// Byte arrays cannot grow. A MIDI message longer than the allocated midimsg, receivedmsg
		/// or receivedmsg2 needs a new, larger array rather than a write past the end, which would
		/// throw.
		/// </summary>
		byte[] midimsg;                                                                 // temporal array for saving MIDI messages that will be send
		byte[] receivedmsg;                                                             // array for saving received MIDI messages
		byte[] receivedmsg2;                                                            // array for saving received MIDI messages
        byte[] lock_sync;
		bool mutestatus;								                                // Mute button is pressed or released	
		byte[] meterdata;                                                               // array that stores the Metersignals
		byte[] gainred;                                                                 // array that stores the Gainreduction of the limiter
		int[] lastindex;                                                                // array needed for OOL_LED
		/// <summary>
		/// limstatus through online each hold one value for the whole form. By contrast, controls
		/// with similar names (lim_n, light1_n, light2_n, cb_ms_n, cb_stereo_n, comp_n) exist once
		/// per channel. act_chan is the only int field whose name points at a single channel.
		/// </summary>
		bool limstatus;                                                                 // Limiter
		bool light1;
		bool light2;
		bool ms;
		bool stereosignal;
		bool polarity;
		bool comp_on;
		bool online;
		/// <summary>
		/// mic_speicher has four dimensions where speicher has three. Each element therefore needs
		/// four indices, and like speicher its lengths are fixed once allocated.
		/// </summary>
		byte[,,,] mic_speicher;
		/// <summary>
		/// ignore_echo and ignore_lock are arrays of flags read by index. Their elements start as
		/// false once the arrays are allocated, and both arrays are null before that.
		/// </summary>
		bool[] ignore_echo;
        bool[] ignore_lock;
		/// <summary>
		/// Only odd numbers appear here. This matches the stereo and mid/side checkboxes, which
		/// exist only on channels 1, 3, 5 and 7.
		/// </summary>
		bool st1;
		bool st3;
		bool st5;
		bool st7;
		/// <summary>
		/// actIF and actClock have no initializer and so hold 0 until assigned. Whatever 0 means
		/// for them is also the value they have before any selection is stored.
		/// </summary>
		int actIF;
		int actClock;
		/// <summary>
		/// These are eight separate fields, not an array. Code handling a channel by its number cannot
		/// index them and must name each one.
		/// </summary>
		bool res_1;
		bool res_2;
		bool res_3;
		bool res_4;
		bool res_5;
		bool res_6;
		bool res_7;
		bool res_8;
		bool SysXFlag;
        bool no_gr;
        byte[] channelcopy;
        int ver;
        int act_chan;
        bool ignore_flags;
        int dmc_firmware;
		private Label label90;
		/// <summary>
		/// Red_1 to Red_8 are declared in the order 1, 8, 7, 6, 5, 4, 3, 2, with a numbered label
		/// between each pair. Only the suffix links a label to its channel.
		/// </summary>
		private Label Red_1;
		private Label Red_8;
		private Label label154;
		private Label Red_7;
		private Label label149;
		private Label Red_6;
		private Label label142;
		private Label Red_5;
		private Label label137;
		private Label Red_4;
		private Label label109;
		private Label Red_3;
		private Label label102;
		private Label Red_2;
		/// <summary>
		/// A System.Windows.Forms.Timer raises Tick on the thread that runs the form's message
		/// loop. Its handler may therefore touch these controls directly, but a slow handler
		/// freezes the window. The same holds for Online_Timer, Online_Req_Timer, Clock_Timer and
		/// Flag_Timer.
		/// </summary>
		private System.Windows.Forms.Timer Data_Timer;
		/// <summary>
		/// Each contextMenuStrip n is declared next to the menu items numbered 2n and 2n+1; for
		/// example, contextMenuStrip8 sits beside toolStripMenuItem16 and toolStripMenuItem17. The
		/// strips are declared in the order 1, 2, 3, 8, 7, 6, 5, 4, and declaration order alone
		/// does not put an item into a strip.
		/// </summary>
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem toolStripMenuItem2;
		private ToolStripMenuItem toolStripMenuItem3;
		private Label label97;
		/// <summary>
		/// cb_441, cb_48, cb_qs and cb_ds are CheckBoxes, not RadioButtons. WinForms does not make
		/// them mutually exclusive, so more than one can be checked at once unless code clears the
		/// others.
		/// </summary>
		private CheckBox cb_441;
		private CheckBox cb_48;
		private CheckBox cb_qs;
		private CheckBox cb_ds;
		/// <summary>
		/// ms_2, ms_4, ms_6 and ms_8, like the inactive_ labels, exist only for even-numbered
		/// channels.
		/// </summary>
		private Label ms_2;
		private ContextMenuStrip contextMenuStrip2;
		private ToolStripMenuItem toolStripMenuItem4;
		private ToolStripMenuItem toolStripMenuItem5;
		private ContextMenuStrip contextMenuStrip3;
		private ToolStripMenuItem toolStripMenuItem6;
		private ToolStripMenuItem toolStripMenuItem7;
		private ContextMenuStrip contextMenuStrip8;
		private ToolStripMenuItem toolStripMenuItem16;
		private ToolStripMenuItem toolStripMenuItem17;
		private ContextMenuStrip contextMenuStrip7;
		private ToolStripMenuItem toolStripMenuItem14;
		private ToolStripMenuItem toolStripMenuItem15;
		private ContextMenuStrip contextMenuStrip6;
		private ToolStripMenuItem toolStripMenuItem12;
		private ToolStripMenuItem toolStripMenuItem13;
		private ContextMenuStrip contextMenuStrip5;
		private ToolStripMenuItem toolStripMenuItem10;
		private ToolStripMenuItem toolStripMenuItem11;
		private ContextMenuStrip contextMenuStrip4;
		private ToolStripMenuItem toolStripMenuItem8;
		private ToolStripMenuItem toolStripMenuItem9;
		/// <summary>
		/// An ImageList is a component rather than a control. Buttons and Levelmeter are never
		/// drawn themselves; they only hand images, by index or key, to controls that reference
		/// them.
		/// </summary>
		private ImageList Buttons;
		private ToolStripButton new_button;
		/// <summary>
		/// Meter_1 and Meter_2 are declared here on their own, while Meter_3 to Meter_8 are
		/// declared inside the blocks for their channels' group boxes further down.
		/// </summary>
		private Label Meter_1;
		private ImageList Levelmeter;
		private Label Meter_2;
		/// <summary>
		/// groupBox7, groupBox11 and groupBox15 are declared beside the status controls of channels
		/// 4, 6 and 8. groupBox5, groupBox9 and groupBox13 are declared beside those of channels 3,
		/// 5 and 7. So channel n's status box is groupBox(2n−1); for example, channel 6 gives 2·6−1
		/// = 11. Channel 2 follows the rule with groupBox3, but channel 1 uses the box named
		/// Channel1, while groupBox1 holds the clock controls.
		/// </summary>
		private GroupBox groupBox7;
		private Label ms_4;
		private Label inactive_4;
		private Panel panel20;
		private Label Meter_4;
		private Label label54;
		private Label mode2_4;
		private Label lock_4;
		private Label sync_4;
		/// <summary>
		/// Every channel from 2 to 8 has a cb_dpp_n and a cb_src_n. Channel 1's counterparts are
		/// cB_dpp_1 and cB_src_1, spelled with a capital B.
		/// </summary>
		private CheckBox cb_dpp_4;
		private CheckBox cb_src_4;
		private GroupBox groupBox15;
		private Label ms_8;
		private Label inactive_8;
		private Panel panel36;
		private Label Meter_8;
		private Label label190;
		private Label mode2_8;
		private Label lock_8;
		private Label sync_8;
		private CheckBox cb_dpp_8;
		private CheckBox cb_src_8;
		private GroupBox groupBox11;
		private Label ms_6;
		private Label inactive_6;
		private Panel panel27;
		private Label Meter_6;
		private Label label138;
		private Label mode2_6;
		private Label lock_6;
		private Label sync_6;
		private CheckBox cb_dpp_6;
		private CheckBox cb_src_6;
		private GroupBox groupBox5;
		private Panel panel15;
		private Label Meter_3;
		private Label label36;
		private Label mode2_3;
		private Label lock_3;
		private Label sync_3;
		/// <summary>
		/// cb_ms_n and cb_stereo_n exist only for channels 3, 5 and 7, plus cB_ms_1 and cB_stereo_1 on
		/// channel 1. Even-numbered channels have no such checkboxes, so per-channel loops that touch them
		/// must skip even numbers.
		/// </summary>
		private CheckBox cb_ms_3;
		private CheckBox cb_stereo_3;
		private CheckBox cb_dpp_3;
		private CheckBox cb_src_3;
		private GroupBox groupBox13;
		private Panel panel35;
		private Label Meter_7;
		private Label label150;
		private Label mode2_7;
		private Label lock_7;
		private Label sync_7;
		private CheckBox cb_ms_7;
		private CheckBox cb_stereo_7;
		private CheckBox cb_dpp_7;
		private CheckBox cb_src_7;
		private GroupBox groupBox9;
		private Panel panel26;
		private Label Meter_5;
		private Label label98;
		private Label mode2_5;
		private Label lock_5;
		private Label sync_5;
		private CheckBox cb_ms_5;
		private CheckBox cb_stereo_5;
		private CheckBox cb_dpp_5;
		private CheckBox cb_src_5;
		private ToolStripMenuItem changeDevicenamesToolStripMenuItem;
		/// <summary>
		/// tbname_1 to tbname_8 are declared in the order 1, 7, 6, 5, 4, 3, 2, 8. As with the other
		/// numbered sets, only the suffix links a text box to its channel.
		/// </summary>
		private TextBox tbname_1;
		private TextBox tbname_7;
		private TextBox tbname_6;
		private TextBox tbname_5;
		private TextBox tbname_4;
		private TextBox tbname_3;
		private TextBox tbname_2;
		private TextBox tbname_8;
		private System.Windows.Forms.Timer Online_Timer;
		/// <summary>
		/// Info_1 and Info_8 down to Info_3 are each declared beside one of label201 to label208,
		/// with label20n next to Info_n. Info_2, however, is declared far below next to
		/// namechanneltoolStripMenuItem3, so declaration position cannot be used to find a
		/// channel's info button.
		/// </summary>
		private Button Info_1;
		private Label label201;
		private Label label208;
		private Button Info_8;
		private Label label207;
		private Button Info_7;
		private Label label206;
		private Button Info_6;
		private Label label205;
		private Button Info_5;
		private Label label204;
		private Button Info_4;
		private Label label203;
		private Button Info_3;
		private Label label202;
		private System.Windows.Forms.Timer Online_Req_Timer;
		/// <summary>
		/// word_lock, aes_lock and opt_lock match three of the four clock choices: wc_wclk, wc_aes
		/// and wc_opt. wc_int has no lock label of its own.
		/// </summary>
		private Label word_lock;
		private Label aes_lock;
		private Label opt_lock;
		private ToolStripMenuItem fastleveltoolStripMenuItem2;
		private ToolStripSeparator toolStripSeparator14;
		private ToolStripMenuItem namechanneltoolStripMenuItem3;
		private Button Info_2;
		private System.Windows.Forms.Timer Clock_Timer;
		private ToolStripSeparator toolStripSeparator15;
		private ToolStripMenuItem ontoptoolStripMenuItem;
		private ToolStripButton Fastlevelbutton;
		private ToolStripMenuItem resetIDtoolStripMenuItem;
		private System.Windows.Forms.Timer Flag_Timer;
		/// <summary>
		/// reset_1 to reset_8 are declared out of numeric order. Only the number suffix ties a
		/// button to a channel.
		/// </summary>
		private Button reset_1;
		private Button reset_5;
		private Button reset_4;
		private Button reset_3;
		private Button reset_2;
		private Button reset_8;
		private Button reset_7;
		private Button reset_6;
		/// <summary>
		/// config_1 to config_8 are declared out of numeric order. Only the number suffix ties a
		/// checkbox to a channel.
		/// </summary>
		private CheckBox config_1;
		private CheckBox config_8;
		private CheckBox config_7;
		private CheckBox config_6;
		private CheckBox config_5;
		private CheckBox config_4;
		private CheckBox config_3;
		private CheckBox config_2;
		/// <summary>
		/// limled_1 to limled_8 are declared out of numeric order. Only the number suffix ties a
		/// label to a channel.
		/// </summary>
		private Label limled_1;
		private Label limled_4;
		private Label limled_2;
		private Label limled_3;
		private Label limled_5;
		private Label limled_6;
		private Label limled_8;
		private Label limled_7;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem changeIOToolStripMenuItem;
        private ToolStripMenuItem changeDeviceIDToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStrip toolStrip1;
        private ToolStripButton save_file;
        private ToolStripButton load_file;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton receive_data;
        private ToolStripButton send_data;
        private ToolStripButton online_switch;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton midi_io_change;
        private ToolStripButton id_change;
        private ToolStripSeparator toolStripSeparator3;
        private GroupBox groupBox1;
        private Panel panel1;
        /// <summary>
        /// A RadioButton with AutoCheck left on unchecks only its siblings in the same parent
        /// container. The wc_ buttons, the analog_ buttons and each channel's att_ and lc_ sets are
        /// exclusive only if each set shares one parent.
        /// </summary>
        private RadioButton wc_aes;
        private Label label1;
        private Label Wordclock;
        private RadioButton wc_int;
        private RadioButton wc_wclk;
        private RadioButton wc_opt;
        private Panel panel3;
        private RadioButton analog_19;
        private Label label4;
        private Label label5;
        private RadioButton analog_13;
        private RadioButton analog_24;
        private Panel panel2;
        private Label label2;
        private Label label3;
        private Button IF_Setup;
        private CheckBox cb_keylock;
        private Panel panel4;
        /// <summary>
        /// BankID_Value and DevID_Value are Labels, so they only display the IDs as text. The user
        /// cannot edit them in place.
        /// </summary>
        private Label BankID_Value;
        private Label BankID;
        private Label DevID;
        private Label DevID_Value;
        private Panel panel5;
        private Label Keylock;
        private Label Setup;
        private GroupBox Channel1;
        private GroupBox groupBox2;
        private StatusStrip statusStrip1;
        /// <summary>
        /// The input pair is MidiIN_Text with show_MidiIN, and the output pair is MidiOut_Text with
        /// MidiOut_Show. The two pairs reverse word order and differ in capitalization, so a search
        /// for one pattern misses the other.
        /// </summary>
        private ToolStripStatusLabel MidiIN_Text;
        private ToolStripStatusLabel show_MidiIN;
        private ToolStripStatusLabel MidiOut_Text;
        private ToolStripStatusLabel MidiOut_Show;
        private ToolStripStatusLabel Online_Status;
        /// <summary>
        /// Channel 1's controls follow their own naming (Mode_Stat_1, Mute_Stat_1, cB_phase_1,
        /// limit_1, cB_src_1, cB_stereo_1, numbered panels). Channels 3 to 8 use cb_mute_n,
        /// cb_phase_n, lim_n, cb_src_n and pn_ panels. Code that builds a control name from a channel
        /// number has to treat channel 1 separately.
        /// </summary>
        private Label Mode_Stat_1;
        private Label sync_1;
        private CheckBox Mute_Stat_1;
        private CheckBox cB_phase_1;
        private Panel panel6;
        private Label label12;
        private Label label7;
        /// <summary>
        /// Each channel has four att_ buttons (0, 6, 12, 18) and four lc_ buttons (0, 40, 80, 160),
        /// named with the value first and the channel last. So att_12_3 is the 12 button of channel
        /// 3, and lc_160_8 is the 160 button of channel 8.
        /// </summary>
        private RadioButton att_18_1;
        private RadioButton att_12_1;
        private RadioButton att_6_1;
        private RadioButton att_0_1;
        private Panel panel7;
        private Label label13;
        private Label label14;
        private RadioButton lc_160_1;
        private RadioButton lc_80_1;
        private RadioButton lc_40_1;
        private RadioButton lc_0_1;
        private Panel panel8;
        /// <summary>
        /// gain_n controls are NumericUpDowns, whose Value is a decimal. Setting Value outside
        /// Minimum..Maximum throws ArgumentOutOfRangeException, so a stored number must be
        /// converted and kept in range before it is assigned.
        /// </summary>
        private NumericUpDown gain_1;
        private Label label16;
        private Label label15;
        private Label label18;
        private Label label17;
        private Panel panel10;
        private Label label22;
        private Panel panel9;
        private Label label19;
        private Button comp_edit_1;
        private CheckBox comp_1;
        private Label label23;
        private CheckBox limit_1;
        private Label label24;
        private Panel panel11;
        private CheckBox light2_1;
        private CheckBox light1_1;
        private Label label27;
        private Label label26;
        private Label label25;
        private Button light_edit_1;
        private Label label28;
        private Panel panel12;
        private Label label29;
        /// <summary>
        /// cB_mono_1, cB_msopt_1, cB_ms_1 and cB_dpp_1 also use a capital B, while channels 2 to 8
        /// use cb_mono_n, cb_msopt_n, cb_ms_n and cb_dpp_n. C# names are case-sensitive, so names
        /// like cb_mono_1 do not exist.
        /// </summary>
        private CheckBox cB_mono_1;
        private CheckBox cB_msopt_1;
        private Label label31;
        private Label label30;
        private Label label64;
        private CheckBox cB_src_1;
        private CheckBox cB_ms_1;
        private CheckBox cB_stereo_1;
        private CheckBox cB_dpp_1;
        /// <summary>
        /// Channel 1's lock label is lock_stat_1, not lock_1. mute_stat1 is a Label with no
        /// underscore before the 1 and is distinct from the Mute_Stat_1 CheckBox; the two names
        /// differ only in case and that underscore.
        /// </summary>
        private Label lock_stat_1;
        private Panel panel22;
        private Panel panel23;
        private Label label32;
        private Label mute_stat1;
        private Label label33;
        private Button stereo_edit_1;
        private Panel panel13;
        private Label label21;
        private Label label75;
        private Label label20;
        /// <summary>
        /// pattern_n controls are TrackBars with an int Value. Assigning a value outside
        /// Minimum..Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        private TrackBar pattern_1;
        private Label label34;
        /// <summary>
        /// Each dmc_n button is followed by toolStripSeparator numbered n+3; for example, dmc_1 has
        /// toolStripSeparator4 and dmc_8 has toolStripSeparator11.
        /// </summary>
        private ToolStripButton dmc_1;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton dmc_2;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton dmc_3;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton dmc_4;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripButton dmc_5;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton dmc_6;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripButton dmc_7;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton dmc_8;
        private ToolStripSeparator toolStripSeparator11;
        /// <summary>
        /// tb_pattern_n is a TextBox, so its Text is a string. That text has to be parsed and kept
        /// within the matching pattern_n TrackBar's range before it can become that TrackBar's
        /// Value.
        /// </summary>
        private TextBox tb_pattern_1;
        /// <summary>
        /// The microphone group boxes are declared from gb_mic8 down to gb_mic3, followed by
        /// channel 2's groupBox4.
        /// </summary>
        private GroupBox gb_mic8;
        private Label label362;
        private Label label363;
        private Panel pn_stereo_8;
        private Button stereo_edit_8;
        private CheckBox cb_mono_8;
        private CheckBox cb_msopt_8;
        private Label label364;
        private Label label365;
        private Label label366;
        private Label label367;
        private Panel pn_lights_8;
        private Button light_edit_8;
        private CheckBox light2_8;
        private CheckBox light1_8;
        private Label label368;
        private Label label369;
        private Label label370;
        private Label label371;
        private Panel pn_comp_8;
        private Button comp_edit_8;
        private CheckBox lim_8;
        private CheckBox comp_8;
        private Label label372;
        private Label label373;
        private Label label374;
        private Panel pn_pattern_8;
        private TextBox tb_pattern_8;
        private Label label375;
        private Label label376;
        private Label label377;
        private Label label378;
        private TrackBar pattern_8;
        private Label label379;
        /// <summary>
        /// The gain panels for channels 8 down to 3 are panel77, panel68, panel59, panel50, panel41
        /// and panel32, each 9 apart; for example, 77 − 9 = 68. Channel 2 breaks this step with
        /// panel21.
        /// </summary>
        private Panel panel77;
        private NumericUpDown gain_8;
        private Label label380;
        private Label label381;
        private Panel pn_lc_8;
        private Label label382;
        private Label label383;
        private Label label384;
        private RadioButton lc_160_8;
        private RadioButton lc_80_8;
        private RadioButton lc_40_8;
        private RadioButton lc_0_8;
        private Panel pn_att_8;
        private Label label385;
        private Label label386;
        private Label label387;
        private RadioButton att_18_8;
        private RadioButton att_12_8;
        private RadioButton att_6_8;
        private RadioButton att_0_8;
        private CheckBox cb_phase_8;
        private CheckBox cb_mute_8;
        private GroupBox gb_mic7;
        private Label label312;
        private Label label313;
        private Panel pn_stereo_7;
        private Button stereo_edit_7;
        private CheckBox cb_mono_7;
        private CheckBox cb_msopt_7;
        private Label label314;
        private Label label315;
        private Label label316;
        private Label label317;
        private Panel pn_lights_7;
        private Button light_edit_7;
        private CheckBox light2_7;
        private CheckBox light1_7;
        private Label label318;
        private Label label319;
        private Label label320;
        private Label label321;
        private Panel pn_comp_7;
        private Button comp_edit_7;
        private CheckBox lim_7;
        private CheckBox comp_7;
        private Label label322;
        private Label label323;
        private Label label324;
        private Panel pn_pattern_7;
        private TextBox tb_pattern_7;
        private Label label325;
        private Label label326;
        private Label label327;
        private Label label328;
        private TrackBar pattern_7;
        private Label label329;
        private Panel panel68;
        private NumericUpDown gain_7;
        private Label label330;
        private Label label331;
        private Panel pn_lc_7;
        private Label label332;
        private Label label333;
        private Label label334;
        private RadioButton lc_160_7;
        private RadioButton lc_80_7;
        private RadioButton lc_40_7;
        private RadioButton lc_0_7;
        private Panel pn_att_7;
        private Label label335;
        private Label label336;
        private Label label337;
        private RadioButton att_18_7;
        private RadioButton att_12_7;
        private RadioButton att_6_7;
        private RadioButton att_0_7;
        private CheckBox cb_phase_7;
        private CheckBox cb_mute_7;
        private GroupBox gb_mic6;
        private Label label262;
        private Label label263;
        private Panel pn_stereo_6;
        private Button stereo_edit_6;
        private CheckBox cb_mono_6;
        private CheckBox cb_msopt_6;
        private Label label264;
        private Label label265;
        private Label label266;
        private Label label267;
        private Panel pn_lights_6;
        private Button light_edit_6;
        private CheckBox light2_6;
        private CheckBox light1_6;
        private Label label268;
        private Label label269;
        private Label label270;
        private Label label271;
        private Panel pn_comp_6;
        private Button comp_edit_6;
        private CheckBox lim_6;
        private CheckBox comp_6;
        private Label label272;
        private Label label273;
        private Label label274;
        private Panel pn_pattern_6;
        private TextBox tb_pattern_6;
        private Label label275;
        private Label label276;
        private Label label277;
        private Label label278;
        private TrackBar pattern_6;
        private Label label279;
        private Panel panel59;
        private NumericUpDown gain_6;
        private Label label280;
        private Label label281;
        private Panel pn_lc_6;
        private Label label282;
        private Label label283;
        private Label label284;
        private RadioButton lc_160_6;
        private RadioButton lc_80_6;
        private RadioButton lc_40_6;
        private RadioButton lc_0_6;
        private Panel pn_att_6;
        private Label label285;
        private Label label286;
        private Label label287;
        private RadioButton att_18_6;
        private RadioButton att_12_6;
        private RadioButton att_6_6;
        private RadioButton att_0_6;
        private CheckBox cb_phase_6;
        private CheckBox cb_mute_6;
        private GroupBox gb_mic5;
        private Label label211;
        private Label label212;
        private Panel pn_stereo_5;
        private Button stereo_edit_5;
        private CheckBox cb_mono_5;
        private CheckBox cb_msopt_5;
        private Label label213;
        private Label label214;
        private Label label215;
        private Label label216;
        private Panel pn_lights_5;
        private Button light_edit_5;
        private CheckBox light2_5;
        private CheckBox light1_5;
        private Label label217;
        private Label label218;
        private Label label219;
        private Label label220;
        private Panel pn_comp_5;
        private Button comp_edit_5;
        private CheckBox lim_5;
        private CheckBox comp_5;
        private Label label221;
        private Label label222;
        private Label label223;
        private Panel pn_pattern_5;
        private TextBox tb_pattern_5;
        private Label label224;
        private Label label225;
        private Label label226;
        private Label label227;
        private TrackBar pattern_5;
        private Label label228;
        private Panel panel50;
        private NumericUpDown gain_5;
        private Label label229;
        private Label label230;
        private Panel pn_lc_5;
        private Label label231;
        private Label label232;
        private Label label233;
        private RadioButton lc_160_5;
        private RadioButton lc_80_5;
        private RadioButton lc_40_5;
        private RadioButton lc_0_5;
        private Panel pn_att_5;
        private Label label234;
        private Label label235;
        private Label label236;
        private RadioButton att_18_5;
        private RadioButton att_12_5;
        private RadioButton att_6_5;
        private RadioButton att_0_5;
        private CheckBox cb_phase_5;
        private CheckBox cb_mute_5;
        private GroupBox gb_mic4;
        private Label label161;
        private Label label162;
        private Panel pn_stereo_4;
        private Button stereo_edit_4;
        private CheckBox cb_mono_4;
        private CheckBox cb_msopt_4;
        private Label label163;
        private Label label164;
        private Label label165;
        private Label label166;
        private Panel pn_lights_4;
        private Button light_edit_4;
        private CheckBox light2_4;
        private CheckBox light1_4;
        private Label label167;
        private Label label168;
        private Label label169;
        private Label label170;
        private Panel pn_comp_4;
        private Button comp_edit_4;
        private CheckBox lim_4;
        private CheckBox comp_4;
        private Label label171;
        private Label label172;
        private Label label173;
        private Panel pn_pattern_4;
        private TextBox tb_pattern_4;
        private Label label174;
        private Label label175;
        private Label label176;
        private Label label177;
        private TrackBar pattern_4;
        private Label label178;
        private Panel panel41;
        private NumericUpDown gain_4;
        private Label label179;
        private Label label180;
        private Panel pn_lc_4;
        private Label label181;
        private Label label182;
        private Label label183;
        private RadioButton lc_160_4;
        private RadioButton lc_80_4;
        private RadioButton lc_40_4;
        private RadioButton lc_0_4;
        private Panel pn_att_4;
        private Label label184;
        private Label label185;
        private Label label186;
        private RadioButton att_18_4;
        private RadioButton att_12_4;
        private RadioButton att_6_4;
        private RadioButton att_0_4;
        private CheckBox cb_phase_4;
        private CheckBox cb_mute_4;
        private GroupBox gb_mic3;
        private Label label111;
        private Label label112;
        private Panel pn_stereo_3;
        private Button stereo_edit_3;
        private CheckBox cb_mono_3;
        private CheckBox cb_msopt_3;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private Panel pn_lights_3;
        private Button light_edit_3;
        private CheckBox light2_3;
        private CheckBox light1_3;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label120;
        private Panel pn_comp_3;
        private Button comp_edit_3;
        private CheckBox lim_3;
        private CheckBox comp_3;
        private Label label121;
        private Label label122;
        private Label label123;
        private Panel pn_pattern_3;
        private TextBox tb_pattern_3;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private TrackBar pattern_3;
        private Label label128;
        private Panel panel32;
        private NumericUpDown gain_3;
        private Label label129;
        private Label label130;
        private Panel pn_lc_3;
        private Label label131;
        private Label label132;
        private Label label133;
        private RadioButton lc_160_3;
        private RadioButton lc_80_3;
        private RadioButton lc_40_3;
        private RadioButton lc_0_3;
        private Panel pn_att_3;
        private Label label134;
        private Label label135;
        private Label label136;
        private RadioButton att_18_3;
        private RadioButton att_12_3;
        private RadioButton att_6_3;
        private RadioButton att_0_3;
        private CheckBox cb_phase_3;
        private CheckBox cb_mute_3;
        /// <summary>
        /// Channel 2's microphone controls sit in groupBox4 and in numbered panels (panel16 to
        /// panel25), not in gb_mic2 and pn_ panels. Only the cb_mute_2, cb_phase_2, lim_2 style
        /// names match channels 3 to 8.
        /// </summary>
        private GroupBox groupBox4;
        private Label label59;
        private Label label60;
        private Panel panel16;
        private Button stereo_edit_2;
        private CheckBox cb_mono_2;
        private CheckBox cb_msopt_2;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label65;
        private Panel panel17;
        private Button light_edit_2;
        private CheckBox light2_2;
        private CheckBox light1_2;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Panel panel18;
        private Button comp_edit_2;
        private CheckBox lim_2;
        private CheckBox comp_2;
        private Label label70;
        private Label label71;
        private Label label72;
        private Panel panel19;
        private TextBox tb_pattern_2;
        private Label label73;
        private Label label74;
        private Label label76;
        private Label label77;
        private TrackBar pattern_2;
        private Label label78;
        private Panel panel21;
        private NumericUpDown gain_2;
        private Label label79;
        private Label label80;
        private Panel panel24;
        private Label label81;
        private Label label82;
        private Label label83;
        private RadioButton lc_160_2;
        private RadioButton lc_80_2;
        private RadioButton lc_40_2;
        private RadioButton lc_0_2;
        private Panel panel25;
        private Label label84;
        private Label label85;
        private Label label86;
        private RadioButton att_18_2;
        private RadioButton att_12_2;
        private RadioButton att_6_2;
        private RadioButton att_0_2;
        private CheckBox cb_phase_2;
        private CheckBox cb_mute_2;
        /// <summary>
        /// groupBox3 is declared with channel 2's status controls (lock_2, sync_2, cb_dpp_2,
        /// cb_src_2, inactive_2, mode2_2), apart from channel 2's microphone box groupBox4.
        /// </summary>
        private GroupBox groupBox3;
        private Panel panel14;
        private Label label6;
        private Label lock_2;
        private Label sync_2;
        private CheckBox cb_dpp_2;
        private CheckBox cb_src_2;
        private Label inactive_2;
        private Label mode2_2;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem loadToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        /// <summary>
        /// toolStripMenuItem1 is outside the numbered pairs declared beside the context menus. It
        /// sits among the File menu items instead.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator12;
        /// <summary>
        /// An IContainer collects components that are not child controls, such as the timers, image
        /// lists and context menus above, so they can be disposed together with the form.
        /// </summary>
        private IContainer components;
	}
}
