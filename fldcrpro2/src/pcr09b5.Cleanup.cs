/*
 * Reports the current error and then shuts the procedure down. S161 builds a message from the
 * error code, lets one external program update the end-of-process flag, and sends the message to
 * another. The cleanup method closes connections only when the procedure runs as main, then exits.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class pcr09b5 : GXWinProcedure
	{
		protected void S161( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = (short)(context.Gx_eop);
         args = new object[] {GXt_int3};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The result is read back only if the call left a one-element array.
         if (args!=null && args.Length==1) {GXt_int3 = (short)(((short)args[0]));} 
         context.Gx_eop = (short)(GXt_int3);
         args = new object[] {(string)Gx_msg,(string)AV178Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if (args!=null && args.Length==6) {Gx_msg = ((string)args[0]); AV178Pgmname = ((string)args[1]);} 
         Gx_msg = "";
      }

		public override int getOutputType( ) { return GxReportUtils.OUTPUT_RVIEWER_DLL; }

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

	}

}
