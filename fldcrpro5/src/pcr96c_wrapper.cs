/*
 * Declares a GXJWin subclass whose only constructor passes the handle and model context to the
 * base class.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class pcr96c_wrapper : GXJWin
	{
		public pcr96c_wrapper( int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
}
