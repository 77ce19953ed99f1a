/*
 * Handles a menu event. It clears two 100-slot string arrays and passes them, with the screen's
 * company, branch and user values and "CR-ESTORNO", to wmodelo4, then copies the returned values
 * back into the variables and edit fields. When wmodelo4 reports 1, the branch codes decide
 * between a yes/no prompt through wcm08h2 and a refusal message through wcm08h1h. An "S" answer
 * sends the current grid row's keys to pcr07h and writes what comes back into that row and the
 * edit fields. Each called program is loaded by name through ClassLoader.Execute and hands its
 * outputs back in the args array.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using System.IO.Compression;
namespace GeneXus.Programs
{
   public partial class wcr02h : com.genexus.ui.GXWorkpanel
   {
      protected void E24VBB2( )
      {
         // The event body sits between eventLevelContext here and eventLevelResetContext at the
         // end, so an early return added between them would skip the reset.
         eventLevelContext();
         // GX_I counts from 1, so the slot written is GX_I-1, covering indexes 0 to 99, and
         // refreshArray runs after every single write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV85Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV86V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV86V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV86V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The callee may replace entries of args, so the array is rebuilt for this call and read
         // back afterwards. The literal at index 5 is not read back.
         args = new Object[] {AV15Ec, AV41FilCod, AV36CMEmpNomFa, AV86V_Eventos, AV85Programa_Autoridade, "CR-ESTORNO", AV84Evento_Retorno, AV18V1, AV20UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are copied back only when args still holds exactly nine entries. Otherwise the
         // variables keep their values from before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV41FilCod = (short)(args[1]) ;
            AV36CMEmpNomFa = (string)(args[2]) ;
            AV86V_Eventos = (string[])(args[3]) ;
            AV85Programa_Autoridade = (string[])(args[4]) ;
            AV84Evento_Retorno = (short)(args[6]) ;
            AV18V1 = (short)(args[7]) ;
            AV20UsuNom = (string)(args[8]) ;
         }
         // The edit fields are set from the variables whether or not anything was copied back.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV41FilCod) );
         edtavCmempnomfa.setValue( AV36CMEmpNomFa );
         edtavV1.setValue( (long)(AV18V1) );
         edtavUsunom.setValue( AV20UsuNom );
         // Only a return value of 1 leads anywhere. Any other value ends the event with no prompt
         // and no message.
         if ( AV84Evento_Retorno == 1 )
         {
            // The bounds are exclusive, so CMFilCli must be 19 and CMFilCod must be 501 to 598.
            // For example, 599 or 500 falls through to the refusal message in the else branch.
            if ( ( AV109CMFilCli == 19 ) && ( A26CMFilCod > 500 ) && ( A26CMFilCod < 599 ) )
            {
               // All 20 message slots are cleared before the prompt lines go into slots 0 to 3.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV82Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV82Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV82Mensagens[1] = "EMITIR GUIA DE ENCAMINHAMENTO DESTE RECEBIMENTO ?";
               refreshArray("Mensagens");
               AV82Mensagens[2] = "";
               refreshArray("Mensagens");
               AV82Mensagens[3] = "[SIM] - EMITIR  [NÃO] - NÃO EMITIR";
               refreshArray("Mensagens");
               AV82Mensagens[17] = "";
               refreshArray("Mensagens");
               AV82Mensagens[18] = "";
               refreshArray("Mensagens");
               // Slot 19 carries the answer. It starts as "N", so if wcm08h2 leaves it unchanged,
               // pcr07h is not called.
               AV82Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {AV82Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV82Mensagens = (string[])(args[0]) ;
               }
               // The answer is trimmed before the compare, so " S " counts as yes. Only "S", where
               // StrCmp returns 0, proceeds.
               AV110OK1 = StringUtil.Trim( AV82Mensagens[19]);
               if ( StringUtil.StrCmp(AV110OK1, "S") == 0 )
               {
                  // The row's company, date and sequence and the client code go to pcr07h. When
                  // eight entries come back, all of them are copied back, including the row key
                  // fields.
                  args = new Object[] {A25CMEmpCod, AV41FilCod, AV28CliCOd, A2802CRMovDta, A2803CRMovSeq, AV36CMEmpNomFa, AV18V1, AV20UsuNom} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr07h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV41FilCod = (short)(args[1]) ;
                     AV28CliCOd = (long)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     AV36CMEmpNomFa = (string)(args[5]) ;
                     AV18V1 = (short)(args[6]) ;
                     AV20UsuNom = (string)(args[7]) ;
                  }
                  // Writes to the current grid line are skipped while the grid is loading. Each
                  // write marks the grid for one repaint below instead of repainting per field.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02h__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavFilcod.setValue( (long)(AV41FilCod) );
                  edtavClicod.setValue( AV28CliCOd );
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02h__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr02h__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavCmempnomfa.setValue( AV36CMEmpNomFa );
                  edtavV1.setValue( (long)(AV18V1) );
                  edtavUsunom.setValue( AV20UsuNom );
                  // Repaints once for all three row updates, then clears the flag so the next
                  // event starts without a pending repaint.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
            }
            else
            {
               // Only the program name at index 5 is read back after the message is shown.
               args = new Object[] {"NÃO PERMITIDO EMITIR GUIA DE ENCAMINHAMENTO NESSA FILIAL !!!", "", "", "", "", AV113Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV113Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV113Pgmname );
            }
         }
         eventLevelResetContext();
      }

   }

}
