/*
 * Declares pds18f_wrapper, a GXJWin subclass whose single constructor only forwards the handle and
 * model context to its base.
 */
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public class pds18f_wrapper : GXJWin
	{

		public pds18f_wrapper(  int hnd,
                             com.genexus.ModelContext jContext ) : base (hnd,
                                                                                       jContext )
		{
		}

}
}
