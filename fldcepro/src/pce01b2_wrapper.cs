/*
 * Defines a GXJWin subclass with no members of its own; its only constructor passes the remote
 * handle and model context straight to the base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce01b2_wrapper : GXJWin 
	{

		public pce01b2_wrapper(int remoteHandle, com.genexus.ModelContext context) : base ( remoteHandle, context)
		{
		}
	}

}
