/*
 * Error handling, a two-field input dialog, the output type and shutdown for this procedure. S111
 * formats the current error into Gx_msg and passes it, with AV20Pgmname and AV13Usuario, to
 * evlavo70a. doAsk seeds two numeric fields from AV14CMFilCod_Org and AV15CMFilCod_New and reads
 * the edited values back. cleanup closes cursors, then connections only when IsMain, and then
 * exits.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Resources;
using System.Windows.Forms;

namespace GeneXus.Programs {
   public partial class evlavo04h2 : GXWinProcedure
   {
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed by reference through a temporary, so evlavo70b may change it and the
         // result is written back to the context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         // The three empty temporaries only fill by-reference slots of evlavo70a, and their values
         // are not read afterwards.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV20Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV13Usuario) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectShort Gx_ask_Filcod_org ;
         // The field is three characters wide, matching the three-place "ZZ9" picture.
         Gx_ask_Filcod_org = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectShort Gx_ask_Filcod_new ;
         Gx_ask_Filcod_new = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         Gx_ask_Filcod_org.setValue((long)AV14CMFilCod_Org);
         Gx_ask_Filcod_new.setValue((long)AV15CMFilCod_New);
         string Gx_ask_title = "Clonar  Filial e Parmetros";
         bool Gx_ask_result = false;
         com.genexus.ui.GXAsk Gx_ask_Dlg;
         com.genexus.ui.GXAskObject[] Gx_ask_Fields = new com.genexus.ui.GXAskObject[2];
         Gx_ask_Fields[0] = new com.genexus.ui.GXAskObject(Gx_ask_Filcod_org, "FILIAL MODELO: ", 3);
         Gx_ask_Fields[1] = new com.genexus.ui.GXAskObject(Gx_ask_Filcod_new, "  FILIAL NOVA: ", 3);
         Gx_ask_Dlg = new com.genexus.ui.GXAsk(Gx_ask_title, Gx_ask_result, Gx_ask_Fields);
         // Both values are copied back as short whether or not the dialog was confirmed.
         AV14CMFilCod_Org = (short)(Gx_ask_Filcod_org.getValue());
         AV15CMFilCod_New = (short)(Gx_ask_Filcod_new.getValue());
         return Gx_ask_Dlg.getConfirmed();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not IsMain is true.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
