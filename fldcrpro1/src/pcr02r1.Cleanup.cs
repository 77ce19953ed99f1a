/*
 * Builds a message from context.Gx_err (three digits, no decimals) followed by Gx_dbt, updates
 * Gx_eop through evlavo70b, then passes the message with AV76Pgmname and "SUPERVISOR" to
 * evlavo70a. cleanup closes cursors, closes connections only when this procedure runs as main,
 * then exits.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class pcr02r1 : GXWinProcedure
	{
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			// Results are copied back only when args still holds the count passed in, letting the
			// called program update them.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV76Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV76Pgmname = (string)(args[1]) ;
			}
			// Cleared after reporting, so the next message starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}
}
