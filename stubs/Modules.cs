// Stand-ins for the line's ten modules, whose PLC logic is not in this source: each prints
// the call that the task made on it.
namespace ProConOS_eCLR
{
	public class Module<T>
	{
		public static void __Init()
		{
			System.Console.WriteLine(typeof(T).Name + ".__Init");
		}
		public static void __RInit()
		{
			System.Console.WriteLine(typeof(T).Name + ".__RInit");
		}
		public static void rctor()
		{
			System.Console.WriteLine(typeof(T).Name + ".rctor");
		}
		public static void __Process()
		{
			System.Console.WriteLine(typeof(T).Name + ".__Process");
		}
	}
}

namespace FillingBypass { public class Task_FillingBypass : ProConOS_eCLR.Module<Task_FillingBypass> { } }
namespace DISK { public class Task_disk : ProConOS_eCLR.Module<Task_disk> { } }
namespace STYRNINGAR { public class Task_styrningar : ProConOS_eCLR.Module<Task_styrningar> { } }
namespace LARM_HANTERING { public class Task_larm : ProConOS_eCLR.Module<Task_larm> { } }
namespace KAPSYLERING { public class Task_kapsylering : ProConOS_eCLR.Module<Task_kapsylering> { } }
namespace UTMATNING { public class Task_utmatning : ProConOS_eCLR.Module<Task_utmatning> { } }
namespace FYLLING { public class Task_fyllning : ProConOS_eCLR.Module<Task_fyllning> { } }
namespace INMATNING { public class Task_inmatning : ProConOS_eCLR.Module<Task_inmatning> { } }
namespace MAPPNING { public class MAPPNING : ProConOS_eCLR.Module<MAPPNING> { } }
namespace Main { public class Main : ProConOS_eCLR.Module<Main> { } }
