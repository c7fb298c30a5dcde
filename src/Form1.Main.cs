using System.ComponentModel;
using System.Windows.Forms;

namespace DMC2_Control
{
	/// <summary>
	/// Projektbeschreibung für Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		public Form1()
		{
			//
			// Erforderlich für Windows Form-Designer-Unterstützung
			//
			InitializeComponent();

			// Paths start as empty strings, not null, so string use works before any file is
			// chosen.
			filename="";
			dirname="";
			inifile="";
			workingdir="";

			// Array sizes are fixed here; every index used later must fit them.
			speicher=new byte[8, 9, 28];
			devicename=new string[8];
			channelname=new string[8,8];
			midimsg=new byte[296];
			receivedmsg=new byte[200];
			receivedmsg2=new byte[200];
			lock_sync=new byte[5];
			meterdata=new byte[16];
			gainred=new byte[16];
			lastindex=new int[16];
			mic_speicher=new byte[8,8,4,24];
			ignore_echo=new bool[8];
			ignore_lock=new bool[8];
			channelcopy=new byte[27];
			actIF=0;
			actClock=0;
			SysXFlag=false;
			ignore_flags=false;
			st7=false;
			res_8=false;
			ver=101;
			poll=0;
			act_chan=0;
			no_gr=false;
			dmc_firmware=111;
		}

		/// <summary>
		/// Der Haupteinstiegspunkt für die Anwendung.
		/// </summary>
		[System.STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}

		/// <summary>
		/// The init file lies in the program's folder; its name ends in ".dmi", which save_all
		/// and load_data take as the sign of the init file.
		/// </summary>
		private void program_path()
		{
			workingdir = Application.StartupPath;
			inifile = System.IO.Path.Combine(workingdir, "DMC-Control.dmi");
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				DisposeComponents();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		private void DisposeComponents()
		{
			// components can be null, so dispose only when a container exists.
			if( components != null )
				components.Dispose();
		}
	}
}
