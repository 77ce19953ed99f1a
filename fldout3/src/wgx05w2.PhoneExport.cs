/*
 * Subroutines and events of a work panel that share the panel's AV and A variables. S172 asks for
 * confirmation through a message dialog and then writes one spreadsheet row per grid line that has
 * a phone number. S142 empties three parallel product arrays that S152 then fills from cursor 4,
 * summing quantities per product code, so S142 must run first. S112 loads a client's four phone
 * numbers through cursor 5. E89VIY2 closes the panel, and E90VIY2 opens an events menu and, when
 * it returns 1, runs a second program.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wgx05w2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Builds a 20-slot message array for the dialog program wcm08h2 and reads slot 19 back as
      /// the answer; "S" exports the grid to AV63Planilha, and anything else shows a cancel notice.
      /// </summary>
      protected void S172( )
      {
         java.util.Enumeration elements ;
         // Empties all 20 slots first so no text from an earlier dialog leaks in; refreshArray
         // follows each write to keep the bound array in step.
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV40Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV40Mensagens[0] = "GERAR PLANILHA EXCEL ?";
         refreshArray("Mensagens");
         AV40Mensagens[1] = "";
         refreshArray("Mensagens");
         AV40Mensagens[2] = "";
         refreshArray("Mensagens");
         AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slots 15 to 19 carry AV79Programa, a color text and "S" in slot 19; slot 19 is the one
         // the code reads again after the call.
         AV40Mensagens[15] = AV79Programa;
         refreshArray("Mensagens");
         AV40Mensagens[16] = "";
         refreshArray("Mensagens");
         AV40Mensagens[17] = "";
         refreshArray("Mensagens");
         AV40Mensagens[18] = "VERDE ESCURO";
         refreshArray("Mensagens");
         AV40Mensagens[19] = "S";
         refreshArray("Mensagens");
         args = new Object[] {AV40Mensagens};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The array is copied back only when the callee leaves exactly one element in args;
         // otherwise slot 19 still holds the "S" set above and the export runs.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV40Mensagens = (String[])args[0];
         }
         // Row 1 holds the headers; each data row raises AV77Linha before writing, so data starts
         // at row 2.
         AV77Linha = 1;
         // The answer is trimmed, so "S" with spaces around it still counts as yes; any other text
         // takes the cancel branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
         {
            // Clear runs right after Open, so any earlier content of the workbook is lost before
            // the 12 header cells are written in bold.
            AV76PExcell.Open(AV63Planilha);
            AV76PExcell.Clear();
            AV76PExcell.get_Cells((int)(AV77Linha), 1, 1, 1).Text = "Telefone 01";
            AV76PExcell.get_Cells((int)(AV77Linha), 1, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 2, 1, 1).Text = "Telefone 02";
            AV76PExcell.get_Cells((int)(AV77Linha), 2, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 3, 1, 1).Text = "Telefone 03";
            AV76PExcell.get_Cells((int)(AV77Linha), 3, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 4, 1, 1).Text = "Telefone 04";
            AV76PExcell.get_Cells((int)(AV77Linha), 4, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 5, 1, 1).Text = "Operador";
            AV76PExcell.get_Cells((int)(AV77Linha), 5, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 6, 1, 1).Text = "Conf.Ura";
            AV76PExcell.get_Cells((int)(AV77Linha), 6, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 7, 1, 1).Text = "Protocolo";
            AV76PExcell.get_Cells((int)(AV77Linha), 7, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 8, 1, 1).Text = "Abertura";
            AV76PExcell.get_Cells((int)(AV77Linha), 8, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 9, 1, 1).Text = "OS Cliente";
            AV76PExcell.get_Cells((int)(AV77Linha), 9, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 10, 1, 1).Text = "Cliente";
            AV76PExcell.get_Cells((int)(AV77Linha), 10, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 11, 1, 1).Text = "Técnico Responsável/Vendedor";
            AV76PExcell.get_Cells((int)(AV77Linha), 11, 1, 1).Bold = 1;
            AV76PExcell.get_Cells((int)(AV77Linha), 12, 1, 1).Text = "Observações";
            AV76PExcell.get_Cells((int)(AV77Linha), 12, 1, 1).Bold = 1;
            // Visits every grid line; subfileToVariables63 loads the line into variables and the
            // four phone variables are copied into the Aux fields that evlavo05c may rewrite.
            elements = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
            while ( elements.hasMoreElements() )
            {
               this.subwgx05w2__sf1 = (global::GeneXus.Programs.subwgx05w2__sf1)elements.nextElement();
               subfileToVariables63();
               AV126CRCliTel1Aux = AV121CRCliTel1;
               AV127CRCliTel2Aux = AV122CRCliTel2;
               AV128CRCliTel3Aux = AV123CRCliTel3;
               AV129CRCliTel4Aux = AV124CRCliTel4;
               // The 0L in slot 1 is sent to evlavo05c but never read back; slots 0 and 2 to 5 are
               // copied back only when args still has six elements.
               args = new Object[] {AV10Ec, 0L, AV126CRCliTel1Aux, AV127CRCliTel2Aux, AV128CRCliTel3Aux, AV129CRCliTel4Aux};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV10Ec = (short)args[0];
                  AV126CRCliTel1Aux = (String)args[2];
                  AV127CRCliTel2Aux = (String)args[3];
                  AV128CRCliTel3Aux = (String)args[4];
                  AV129CRCliTel4Aux = (String)args[5];
               }
               // A row is written only when at least one processed phone is non-empty; lines with
               // all four empty do not advance AV77Linha, so the sheet has no blank rows.
               if ( ( StringUtil.StrCmp(AV126CRCliTel1Aux, "") != 0 ) || ( StringUtil.StrCmp(AV127CRCliTel2Aux, "") != 0 ) || ( StringUtil.StrCmp(AV128CRCliTel3Aux, "") != 0 ) || ( StringUtil.StrCmp(AV129CRCliTel4Aux, "") != 0 ) )
               {
                  AV77Linha = (long)(AV77Linha+1);
                  // AV120Idx counts only the non-empty phones, which packs them to the left: if
                  // phone 1 is empty and phones 2 and 4 are set, phone 2 goes to column 1, phone 4
                  // to column 2, and columns 3 and 4 stay empty after the earlier Clear.
                  AV120Idx = 0;
                  if ( StringUtil.StrCmp(AV126CRCliTel1Aux, "") != 0 )
                  {
                     AV120Idx = (long)(AV120Idx+1);
                     AV76PExcell.get_Cells((int)(AV77Linha), (int)(AV120Idx), 1, 1).Text = StringUtil.Trim( AV126CRCliTel1Aux);
                  }
                  if ( StringUtil.StrCmp(AV127CRCliTel2Aux, "") != 0 )
                  {
                     AV120Idx = (long)(AV120Idx+1);
                     AV76PExcell.get_Cells((int)(AV77Linha), (int)(AV120Idx), 1, 1).Text = StringUtil.Trim( AV127CRCliTel2Aux);
                  }
                  if ( StringUtil.StrCmp(AV128CRCliTel3Aux, "") != 0 )
                  {
                     AV120Idx = (long)(AV120Idx+1);
                     AV76PExcell.get_Cells((int)(AV77Linha), (int)(AV120Idx), 1, 1).Text = StringUtil.Trim( AV128CRCliTel3Aux);
                  }
                  if ( StringUtil.StrCmp(AV129CRCliTel4Aux, "") != 0 )
                  {
                     AV120Idx = (long)(AV120Idx+1);
                     AV76PExcell.get_Cells((int)(AV77Linha), (int)(AV120Idx), 1, 1).Text = StringUtil.Trim( AV129CRCliTel4Aux);
                  }
                  // Columns 5, 6, 7 and 11 have headers but are always written as empty text.
                  AV76PExcell.get_Cells((int)(AV77Linha), 5, 1, 1).Text = "";
                  AV76PExcell.get_Cells((int)(AV77Linha), 6, 1, 1).Text = "";
                  AV76PExcell.get_Cells((int)(AV77Linha), 7, 1, 1).Text = "";
                  // The date-time is formatted by TToC with sizes 10 and 8, using "/" as date and
                  // ":" as time separator, then trimmed.
                  AV76PExcell.get_Cells((int)(AV77Linha), 8, 1, 1).Text = StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " "));
                  // The client code goes out as a fixed 14-character number with no decimals and
                  // is not trimmed, unlike the text columns.
                  AV76PExcell.get_Cells((int)(AV77Linha), 9, 1, 1).Text = StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0);
                  AV76PExcell.get_Cells((int)(AV77Linha), 10, 1, 1).Text = StringUtil.Trim( A3783CROrc1Cli);
                  AV76PExcell.get_Cells((int)(AV77Linha), 11, 1, 1).Text = "";
                  AV76PExcell.get_Cells((int)(AV77Linha), 12, 1, 1).Text = StringUtil.Trim( A3787CROrc1Obs);
               }
               // The Aux phones are emptied before the line is written back, so the next line
               // cannot inherit them; refreshLineValueFEL then redraws this grid line.
               AV126CRCliTel1Aux = "";
               AV127CRCliTel2Aux = "";
               AV128CRCliTel3Aux = "";
               AV129CRCliTel4Aux = "";
               variablesToSubfile63();
               subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwgx05w2__sf1);
            }
            // After the loop the event context is restored, and the workbook is shown, unbound and
            // closed in that order.
            eventLevelContext();
            AV76PExcell.Show() ;
            AV76PExcell.Unbind() ;
            AV76PExcell.Close() ;
         }
         else
         {
            // Cancel path: wcm08h1 gets code 2 and the notice text, and only slot 7, the program
            // name, is read back when eight elements return.
            args = new Object[] {(short)2, "", "Impressão da Planilha cancelada!", "", "", "", "", AV79Programa};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)args[7];
            }
         }
      }

      /// <summary>
      /// Sets all 999 slots of the code, description and quantity arrays to 0 or empty; S152 treats
      /// a code of 0 as a free slot, so stale codes left here would join wrongly.
      /// </summary>
      protected void S142( )
      {
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV115V_CROrc2ProCod[GX_I-1] = 0;
            refreshArray("V_crorc2procod");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV116V_CROrc2ProDes[GX_I-1] = "";
            refreshArray("V_crorc2prodes");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV117V_CROrc2Qtd[GX_I-1] = 0;
            refreshArray("V_crorc2qtd");
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Opens cursor 4 with company AV110CMEmpCod, branch AV118cmfilcod and date-time
      /// AV119Aux_CROrcDtaHor, then folds each row into the product arrays.
      /// </summary>
      protected void S152( )
      {
         /* Using cursor W00IY6 */
         pr_default.execute(4, new Object[] {AV110CMEmpCod, AV118cmfilcod, AV119Aux_CROrcDtaHor});
         // Status 101 ends the loop; each pass copies the current row into the A attributes.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3566CROrcDtaHo = W00IY6_A3566CROrcDtaHo[0];
            A26CMFilCod = W00IY6_A26CMFilCod[0];
            A25CMEmpCod = W00IY6_A25CMEmpCod[0];
            A3828CROrc2ProC = W00IY6_A3828CROrc2ProC[0];
            A3810CROrc2Qtd = W00IY6_A3810CROrc2Qtd[0];
            A3809CROrc2ProD = W00IY6_A3809CROrc2ProD[0];
            AV120Idx = 0;
            // Linear search from slot 1: the first slot with the same code adds the quantity, and
            // the first slot with code 0 takes the new product. Rows coded 7 qty 2, 9 qty 1, 7 qty
            // 3 give slot 1 = 7 with qty 5 and slot 2 = 9 with qty 1.
            while ( ( AV120Idx < 9999 ) )
            {
               AV120Idx = (long)(AV120Idx+1);
               // A row whose product code is 0 or less is skipped at once and adds nothing.
               if ( A3828CROrc2ProC > 0 )
               {
                  if ( AV115V_CROrc2ProCod[(int)AV120Idx-1] == A3828CROrc2ProC )
                  {
                     AV117V_CROrc2Qtd[(int)AV120Idx-1] = (decimal)(AV117V_CROrc2Qtd[(int)AV120Idx-1]+A3810CROrc2Qtd);
                     refreshArray("V_crorc2qtd");
                     break;
                  }
                  else if ( AV115V_CROrc2ProCod[(int)AV120Idx-1] == 0 )
                  {
                     AV115V_CROrc2ProCod[(int)AV120Idx-1] = A3828CROrc2ProC;
                     refreshArray("V_crorc2procod");
                     AV116V_CROrc2ProDes[(int)AV120Idx-1] = A3809CROrc2ProD;
                     refreshArray("V_crorc2prodes");
                     AV117V_CROrc2Qtd[(int)AV120Idx-1] = A3810CROrc2Qtd;
                     refreshArray("V_crorc2qtd");
                     break;
                  }
               }
               else
               {
                  break;
               }
            }
            // Moves to the next row; close after the loop releases cursor 4.
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// The four phone variables are cleared first, so a client code of 0 or less, or no matching
      /// row, leaves them empty.
      /// </summary>
      protected void S112( )
      {
         AV121CRCliTel1 = "";
         AV122CRCliTel2 = "";
         AV123CRCliTel3 = "";
         AV124CRCliTel4 = "";
         // Cursor 5 looks up company AV10Ec and client AV125Aux_CROrc1CliCod; the break keeps only
         // the first row returned.
         if ( AV125Aux_CROrc1CliCod > 0 )
         {
            /* Using cursor W00IY7 */
            pr_default.execute(5, new Object[] {AV10Ec, AV125Aux_CROrc1CliCod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A511CRCliCod = W00IY7_A511CRCliCod[0];
               A25CMEmpCod = W00IY7_A25CMEmpCod[0];
               A502CRCliDes = W00IY7_A502CRCliDes[0];
               A3191CRCliTel1 = W00IY7_A3191CRCliTel1[0];
               A3192CRCliTel2 = W00IY7_A3192CRCliTel2[0];
               A3194CRCliTel3 = W00IY7_A3194CRCliTel3[0];
               A3195CRCliTel4 = W00IY7_A3195CRCliTel4[0];
               AV121CRCliTel1 = A3191CRCliTel1;
               AV122CRCliTel2 = A3192CRCliTel2;
               AV123CRCliTel3 = A3194CRCliTel3;
               AV124CRCliTel4 = A3195CRCliTel4;
               break;
            }
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Close event: when canCleanup allows it, returnInSub is set before cleanup runs.
      /// </summary>
      protected void E89VIY2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Events menu: builds the event list, calls wmodelo4 with company, branch, user and program
      /// name, and copies all nine values back only when nine elements return.
      /// </summary>
      protected void E90VIY2( )
      {
         eventLevelContext();
         // Both 100-slot arrays are emptied so the menu sees no entries from an earlier call.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV85Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV87V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slot 0 gets a label; slots 1 to 21 are set to empty again, so the menu offers one
         // event.
         AV87V_Eventos[0] = "Cadastrar Fases do Produto";
         refreshArray("V_eventos");
         AV87V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV87V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, AV87V_Eventos, AV85Programa_Autoridade, AV133Pgmname, AV86Evento_Retorno, AV35V1, AV12UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV10Ec = (short)args[0];
            AV13FilCod = (short)args[1];
            AV11CMEmpNomFa = (String)args[2];
            AV87V_Eventos = (String[])args[3];
            AV85Programa_Autoridade = (String[])args[4];
            AV133Pgmname = (String)args[5];
            AV86Evento_Retorno = (short)args[6];
            AV35V1 = (short)args[7];
            AV12UsuNom = (String)args[8];
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV10Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV13FilCod);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV133Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV35V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV12UsuNom);
         // An Evento_Retorno of 1 runs ttcr19i with company, branch, company name and user, and
         // puts the four returned values back on the screen.
         if ( AV86Evento_Retorno == 1 )
         {
            args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, AV12UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)args[0];
               AV13FilCod = (short)args[1];
               AV11CMEmpNomFa = (String)args[2];
               AV12UsuNom = (String)args[3];
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV10Ec);
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV13FilCod);
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV11CMEmpNomFa);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV12UsuNom);
         }
         // Pairs with the eventLevelContext call at the start of this event.
         eventLevelResetContext();
      }

   }

}
