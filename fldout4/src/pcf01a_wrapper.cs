/*
 * Defines a GXJWin subclass whose only member passes its handle and context to the base
 * constructor.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcf01a_wrapper : GXJWin
	{
		public pcf01a_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}
}
