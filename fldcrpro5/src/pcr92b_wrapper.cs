/*
 * Declares a GXJWin subclass whose constructor only passes the window handle and model context to
 * the base class.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr92b_wrapper : GXJWin
	{
		public pcr92b_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
