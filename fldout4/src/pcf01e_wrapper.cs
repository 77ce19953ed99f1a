/*
 * Declares a GXJWin subclass with no members of its own, whose only constructor passes the handle
 * and model context to the base class.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Data.SqlClient;
using com.genexus;
using GeneXus.Data;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcf01e_wrapper : GXJWin
	{
		public pcf01e_wrapper(  int nHnd ,  com.genexus.ModelContext context ) : base(nHnd, context)
		{
		}
   }
}
