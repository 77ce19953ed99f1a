/*
               File: Pce21b_wrapper
        Description: pce21b_wrapper
       Generated on: 10/9/2024 11:34:56.10
          Main DBMS: 
*/
namespace GeneXus.Programs
{
	/// <summary>
	/// This class only forwards the handle and context to its GXJWin base.
	/// </summary>
	public class pce21b_wrapper : GeneXus.Windows.GXJWin
	{
		public pce21b_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

}
