/*
 * Declares a GXJWin subclass whose only member is a constructor that passes hnd and jContext
 * unchanged to the base constructor.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
public class pcr08gof_wrapper : GeneXus.Windows.GXJWin
{
		public pcr08gof_wrapper( int hnd , com.genexus.ModelContext jContext  ) : base ( hnd , jContext )
		{

		}
		
}
}
