/*
 * Declares a window wrapper type whose only constructor hands its handle and model context to the
 * GXJWin base.
 */
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
	public class pce16c_wrapper : GeneXus.Windows.GXJWin
	{

		public pce16c_wrapper( int hnd, com.genexus.ModelContext jContext  ) : base(hnd, jContext)
		{
		}
	}
}
