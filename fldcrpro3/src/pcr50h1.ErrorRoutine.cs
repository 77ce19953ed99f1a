/*
 * Part of the pcr50h1 procedure: it reports through a viewer DLL output type, asks the user for a
 * table code and a date range, releases resources on exit, and passes database errors to two
 * routines loaded by name at run time. S121 first runs one routine to update Gx_eop, then hands
 * the error message and program name to the other.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pcr50h1 : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Field values seed the three edit controls, and after the dialog is built the control
      /// values are copied back into the fields whether or not it was confirmed; only the
      /// confirmation flag is returned.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString cmbavTabela ;
         cmbavTabela = new GUIObjectString((GXComponent) new GXEdit(10, "@!", GXTypeConstants.CHAR)) ;
         GUIObjectDatetime dtaavDtaini ;
         dtaavDtaini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
         GUIObjectDatetime dtaavDtafin ;
         dtaavDtafin = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
         ((GUIObject)cmbavTabela).setValue( AV9Tabela );
         dtaavDtaini.setValue( AV12DtaIni );
         dtaavDtafin.setValue( AV13DtaFin );
         GXAsk ADialog = new GXAsk( "Recuperar CRMovs a Partir BKMovs" ,  false  , new GXAskObject[]{ new GXAskObject( (GUIObject)cmbavTabela, "TABELA       : " , 10) , new GXAskObject( (GUIObject)dtaavDtaini, "Data Inicial : " , 10) , new GXAskObject( (GUIObject)dtaavDtafin, "Data Final   : " , 10) } );
         AV9Tabela = ((GUIObjectString)cmbavTabela).getValue() ;
         AV12DtaIni = ((GUIObjectDatetime)dtaavDtaini).getValue() ;
         AV13DtaFin = ((GUIObjectDatetime)dtaavDtafin).getValue() ;
         return ADialog.getConfirmed() ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure is the main program; otherwise they
         // stay open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The message is the error number right-aligned in three characters (5 becomes "  5")
      /// followed by Gx_dbt.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // GXt_int1 takes the returned value only when exactly one argument comes back; otherwise
         // Gx_eop is written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once both routines have run.
         Gx_msg = "";
      }

   }

}
