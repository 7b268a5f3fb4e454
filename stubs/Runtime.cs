// Stand-in for the controller runtime, which no registry serves: it starts the task and
// calls the phases named on the command line, in turn.
namespace System.Iec61131Lib
{
	public class TASK : Attribute
	{
	}
}

namespace ProConOS_eCLR
{
	public class __CSS
	{
	}
}

namespace Eclr.Pcos
{
	using ProConOS_eCLR;

	public class Task
	{
		public static void Main(string[] args)
		{
			__STD_TSK task = new __STD_TSK();
			__STD_TSK.__EclrObj = new Task();
			__STD_TSK.__css = new __CSS();
			foreach (string phase in args)
			{
				typeof(__STD_TSK).GetMethod(phase).Invoke(task, null);
			}
		}
	}
}
