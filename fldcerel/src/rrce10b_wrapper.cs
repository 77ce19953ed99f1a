/*
 * Windows wrapper class whose constructor only forwards its handle and context to GXJWin.
 */
namespace GeneXus.Programs
{
	public  class rrce10b_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce10b_wrapper( int hnd ,
			com.genexus.ModelContext jContext) : base( hnd , jContext )
		  {

		  }
	}
}
