/*
 * Reports a database error, defines the report output type, prompts for a branch and a date range,
 * and releases resources at the end. S111 formats the current error into Gx_msg and passes it,
 * with the program name, to two procedures loaded by class name. doAsk fills AV10CMFilCod,
 * AV11DtaIni and AV12DtaFin from a dialog. cleanup closes cursors, closes connections only when
 * this is the main program, and then exits.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pcr50h2 : GeneXus.Windows.GXWinProcedure
	{
		protected void S111( )
		{
			// The error number is formatted three characters wide with no decimals, so an error of
			// 5 becomes "  5", followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			// Gx_eop goes through a one-element array so the called procedure can change it, and
			// the value is read back only if the array still has that one element.
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Only the message and the program name are copied back from this call.
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it has been passed on.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		private bool doAsk( )
		{
			GUIObjectShort edtavCmfilcod ;
			GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
			GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
			// Each control starts with the current value of its variable, so the dialog shows the
			// previous choices.
			edtavCmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			edtavCmfilcod.setValue((long)(AV10CMFilCod));
			edtavDtaini.setValue(AV11DtaIni);
			edtavDtafin.setValue(AV12DtaFin);
			String pattern = "Gravar CRMovs nas BKMovs";
			bool wjLoc = false;
			GXAsk askObj ;
			GXAskObject[] objs = new GXAskObject[3] ;
			objs[0] = new GXAskObject((GUIObject)(edtavCmfilcod), "Filial [0 - Todas Filiais]", 3) ;
			objs[1] = new GXAskObject((GUIObject)(edtavDtaini), "Data Inicial", 10) ;
			objs[2] = new GXAskObject((GUIObject)(edtavDtafin), "Data Final", 10) ;
			askObj = new GXAsk( pattern, wjLoc, objs);
			// The variables take the control values without any check of confirmation, so they
			// change even when the dialog is not confirmed.
			AV10CMFilCod = edtavCmfilcod.getValue();
			AV11DtaIni = edtavDtaini.getValue();
			AV12DtaFin = edtavDtafin.getValue();
			return askObj.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure is the main program.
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
