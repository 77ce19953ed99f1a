using GeneXus.Programs;
using GeneXus.Application;
using System.Runtime.Remoting;
namespace GeneXus.Programs {
	/// <summary>
	/// Window host for evlavo44a with no behaviour beyond its base constructor.
	/// </summary>
	public class evlavo44a_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo44a_wrapper(int remoteHandle, com.genexus.ModelContext jContext) : base(remoteHandle, jContext)
		{
		}
	}
}
