/*
 * An empty GXJWin subclass whose only constructor passes the window handle and model context to
 * the base class.
 */
using System.Resources ;
using System.Runtime.CompilerServices;
using System.Security;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class rrce04o4_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04o4_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
