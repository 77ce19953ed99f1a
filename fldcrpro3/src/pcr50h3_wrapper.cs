/*
 * Subclasses GXJWin with one constructor that passes the handle and model context unchanged to the
 * base class, adding no behavior.
 */
using System.Runtime;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;

namespace GeneXus.Programs
{
	public class pcr50h3_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr50h3_wrapper( int hnd ,com.genexus.ModelContext jContext ):base( hnd, jContext)
		{
		}
	}


}
