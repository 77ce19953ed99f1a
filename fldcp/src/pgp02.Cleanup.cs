/*
 * Part of a Windows report procedure that sends its output to the report viewer, releases
 * resources at exit and holds two subroutines. S111 reads at most one movement item row matching
 * the key variables, advancing the item counter and setting the OK flag to "N" when a row is
 * found. S121 builds a message from the error code and passes it, with the program name, to
 * dynamically loaded programs.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pgp02 : GXWinProcedure {
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure is the main program, so a caller's
			// connections stay open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		protected void S111( )
		{
			/* Using cursor P00YS71 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			pr_default.execute(69, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CPMovDta, AV11CPMovSeq, AV26CPMov4Ite, AV15CeproCod});
			// The loop ends at status 101, and the unconditional break below stops it after the
			// first row anyway.
			while ( (pr_default.getStatus(69) != 101) )
			{
				A2666CPMov4Ite = P00YS71_A2666CPMov4Ite[0];
				A424CEProCod = P00YS71_A424CEProCod[0];
				n424CEProCod = P00YS71_n424CEProCod[0];
				A682CPMovSeq = P00YS71_A682CPMovSeq[0];
				A681CPMovDta = P00YS71_A681CPMovDta[0];
				A26CMFilCod = P00YS71_A26CMFilCod[0];
				A25CMEmpCod = P00YS71_A25CMEmpCod[0];
				A2658CPMov4NCM = P00YS71_A2658CPMov4NCM[0];
				// For example, 3 becomes 4 when a matching row exists.
				AV26CPMov4Ite = (int)(AV26CPMov4Ite+1);
				AV27OK = "N";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(69);
		}

		protected void S121( )
		{
			/* 'PROCESS FINISH-SUCCESSFUL' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The result is copied back only if args still has the expected length; otherwise the
			// previous value stays.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV67Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV67Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

	}

}
