/*
 * Declares a window wrapper whose only member is a constructor that passes the handle and model
 * context to its GXJWin base.
 */
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr04f_wrapper : GXJWin
	{
		public pcr04f_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
		}
	}
}
