/*
 * Holds the error report, parameter prompt, output type and shutdown steps for this procedure
 * class. S111 builds a message from the context's error code and Gx_dbt, passes the end-of-process
 * flag through evlavo70b, then hands the message, AV13Pgmname and four strings to evlavo70a. doAsk
 * builds a three-field numeric prompt seeded with the current codes. cleanup commits, closes
 * cursors and, when main, connections, then exits.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class evlavo04h : GXWinProcedure
   {
      #region Methods

      protected void S111()
      {
         // Str with width 3 and no decimals right-aligns the code, so error 5 gives "  5" followed
         // by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a temporary passed by ref, so any value evlavo70b sets is copied back
         // into the context.
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         // These temporaries are passed by ref, so anything evlavo70a writes into them is
         // discarded.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV13Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

    public override int getOutputType( )
    {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
    }

      private bool doAsk( )
      {
         GUIObjectShort ObjectShort_1 = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC) ) ;
         GUIObjectShort ObjectShort_2 = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC) ) ;
         GUIObjectShort ObjectShort_3 = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC) ) ;
         ObjectShort_1.setValue( AV10CMFilCod_ORG );
         ObjectShort_2.setValue( AV8CMFilCod );
         ObjectShort_3.setValue( AV9CMFilCodAux );
         String Desc="Lança Nova Filial Baseado numa Filial já existente";
         bool isReset=false;
         GXAskObject[] objects=new GXAskObject[3];
         objects[0] = new GXAskObject( ObjectShort_1, "Filial Original", 3 );
         objects[1] = new GXAskObject( ObjectShort_2, "Código da Nova Filial", 3 );
         objects[2] = new GXAskObject( ObjectShort_3, "Confirma Código daNova Filial", 3 );
         GXAsk ask=new GXAsk(Desc, isReset, objects);
         // The values are read back before the confirmation is checked, so the three codes change
         // even when the prompt is not confirmed.
         AV10CMFilCod_ORG = (short)(ObjectShort_1.getValue());
         AV8CMFilCod = (short)(ObjectShort_2.getValue());
         AV9CMFilCodAux = (short)(ObjectShort_3.getValue());
         return ask.getConfirmed();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("EVLAVO04H");
         CloseOpenCursors();
         // Connections close only when this procedure is the main program, which leaves a caller's
         // connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }
      protected void CloseOpenCursors()
      {
      }

      #endregion 
   }

}
