using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>The Windows host wrapper apcr01c7 starts (its form, as pcr30d_wrapper's: it adds no members).</summary>
	public class apcr01c7_wrapper : GXJWin
	{
		public apcr01c7_wrapper( int hnd ,
								 ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}
}
