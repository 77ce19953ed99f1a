/*
 * Declares a window wrapper class that adds no members of its own and only passes its handle and
 * model context on to GXJWin.
 */
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pcr45e8_wrapper : GXJWin
	{
		public pcr45e8_wrapper( int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
