namespace ProConOS_eCLR
{
	using System.Iec61131Lib;
	using FillingBypass;
	using DISK;
	using STYRNINGAR;
	using LARM_HANTERING;
	using KAPSYLERING;
	using UTMATNING;
	using FYLLING;
	using INMATNING;
	using MAPPNING;
	using Main;

	/// <summary>
	/// Scan task for the line: every phase (init, restart init, reconstruction, cycle) calls the
	/// same ten modules in the same fixed order, so a module added or moved must be changed in all
	/// four methods.
	/// </summary>
	[TASK()]
	public class __STD_TSK
	{
		public static Eclr.Pcos.Task __EclrObj;
		public static __CSS __css;
		public void __Init()
		{
			Task_FillingBypass.__Init();
			Task_disk.__Init();
			Task_styrningar.__Init();
			Task_larm.__Init();
			Task_kapsylering.__Init();
			Task_utmatning.__Init();
			Task_fyllning.__Init();
			Task_inmatning.__Init();
			MAPPNING.__Init();
			Main.__Init();
		}
		public void __RInit()
		{
			Task_FillingBypass.__RInit();
			Task_disk.__RInit();
			Task_styrningar.__RInit();
			Task_larm.__RInit();
			Task_kapsylering.__RInit();
			Task_utmatning.__RInit();
			Task_fyllning.__RInit();
			Task_inmatning.__RInit();
			MAPPNING.__RInit();
			Main.__RInit();
		}
		public void rctor()
		{
			Task_FillingBypass.rctor();
			Task_disk.rctor();
			Task_styrningar.rctor();
			Task_larm.rctor();
			Task_kapsylering.rctor();
			Task_utmatning.rctor();
			Task_fyllning.rctor();
			Task_inmatning.rctor();
			MAPPNING.rctor();
			Main.rctor();
		}
		public void __Process()
		{
			// Each cycle's modules run one after another, so later modules see this cycle's
			// outputs of earlier ones, while earlier ones see the later ones' values from the
			// previous cycle.
			Task_FillingBypass.__Process();
			Task_disk.__Process();
			Task_styrningar.__Process();
			Task_larm.__Process();
			Task_kapsylering.__Process();
			Task_utmatning.__Process();
			Task_fyllning.__Process();
			Task_inmatning.__Process();
			MAPPNING.__Process();
			Main.__Process();
		}
	}
}
