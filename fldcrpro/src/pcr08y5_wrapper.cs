/*
 * Declares a GXJWin subclass for pcr08y5 whose only constructor forwards the handle and model
 * context to the base class.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils ;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr08y5_wrapper : GXJWin
	{
		public pcr08y5_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
