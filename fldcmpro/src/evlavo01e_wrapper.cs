/*
 * Declares a window class on GXJWin that adds no members; its constructor only passes the remote
 * handle and model context to the base class.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// evlavo01e_wrapper
	/// </summary>
	public class evlavo01e_wrapper : GXJWin
	{
		public evlavo01e_wrapper( int remoteHandle ,
						ModelContext context )
			:base( remoteHandle , context)
		{
		}

	}

}
