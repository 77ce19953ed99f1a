/*
 * Declares a GXJWin subclass whose constructor only forwards the handle and ModelContext to its
 * base.
 */
namespace GeneXus.Programs
{
	using com.genexus;
	using GeneXus.Windows;
	/// <summary>
	/// fldds
	/// </summary>
	public class pds01c_wrapper : GXJWin
	{
		public pds01c_wrapper( int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
        {
		}
	}

}
