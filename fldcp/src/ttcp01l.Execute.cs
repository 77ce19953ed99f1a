/*
 * Private execution of this transaction form only calls its start method.
 */
namespace GeneXus.Programs
{
	public partial class ttcp01l : com.genexus.ui.GXTransaction
	{
		private void executePrivate( )
		{
			this.start();
		}
	}
}
