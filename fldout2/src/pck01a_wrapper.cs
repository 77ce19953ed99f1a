/*
 * Defines pck01a_wrapper as a window class that only passes the handle and model context to its
 * GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs {
public class pck01a_wrapper : GXJWin
{
	public pck01a_wrapper(int hnd, com.genexus.ModelContext jContext)
		: base( hnd , jContext)
	{
	}
}
}
