/*
 * Event handlers and one subroutine of a GeneXus work panel. Each calls another program by name
 * through ClassLoader.Execute, passing values in the shared args array and copying the entries
 * back into fields only when the array returns with the length it was sent with. Returned values
 * that are columns of the current subfile row are written into that row (only while subSf1 is not
 * loading), and each such write sets subSf1_mustRepaint. Plain screen variables are pushed to
 * their edit controls, and one repaint at the end clears the flag. The A-prefixed fields hold the
 * current row, so whichever handler runs next sees the values left by the last call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class wcr02g2 : GXWorkpanel
   {
      /// <summary>
      /// Stops with an error message unless the row's flag is "A". Otherwise it seeds the code and
      /// an empty observation and runs wcr02e5 with the row key and settlement fields. It then
      /// writes the results back to the row and the screen, sets AV19Operacao to "X" and moves
      /// focus to edtavBolbcoini.
      /// </summary>
      protected void S122( )
      {
         // StrCmp returns 0 only for equal strings, so any other flag, including an empty one,
         // ends the routine here without calling anything.
         if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Parcela já Baixada !!!" );
            return  ;
         }
         // AV26CRMov5Cod starts from the row's A2852CRMov3PrxC, so the called program receives
         // that value in args[7].
         AV26CRMov5Cod = (short)(A2852CRMov3PrxC) ;
         // The observation is cleared in both the variable and its control, so args[8] always
         // carries an empty string into wcr02e5.
         AV39CRMov3Obs = "" ;
         ((GUIObject) edtavCrmov3obs).setValue( AV39CRMov3Obs );
         // Positions in this array are fixed: the read-back below maps each index to one field.
         // Indexes 12 and 13 are literal empty strings that are sent but never copied back.
         args = new Object[] {A25CMEmpCod, AV29FilCod, AV28CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV26CRMov5Cod, AV39CRMov3Obs, AV44CRMov5BxaBco, AV45BxaAut, Gx_date, "", "", AV17UsuNom};
         // Execute loads wcr02e5 from the fldcrwp1 assembly and calls its execute method with
         // args. Any results return through the same array, not through a return value.
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If args is null or its length is not 15, no field is overwritten and every value from
         // before the call is kept.
         if ( ( args != null ) && ( args.Length == 15 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            A26CMFilCod = (short)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            A2877CRMov3Par = (short)(args[6]) ;
            AV26CRMov5Cod = (short)(args[7]) ;
            AV39CRMov3Obs = (String)(args[8]) ;
            AV44CRMov5BxaBco = (String)(args[9]) ;
            AV45BxaAut = (String)(args[10]) ;
            Gx_date = (DateTime)(args[11]) ;
            // Index 14 maps back to the user name; 12 and 13 are skipped.
            AV17UsuNom = (String)(args[14]) ;
         }
         // The write goes to the current element, while the refresh targets the selected element.
         // The same guarded pair repeats for each key column that comes back.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
         }
         ((GUIObject) edtavFilcod).setValue( AV29FilCod );
         ((GUIObject) edtavCmempnomfa).setValue( AV28CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCRMovDta( A2802CRMovDta );
            subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCRMovSeq( A2803CRMovSeq );
            subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCRMov3Par( A2877CRMov3Par );
            subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
         }
         ((GUIObject) edtavCrmov3obs).setValue( AV39CRMov3Obs );
         ((GUIObject) cmbavCrmov5bxabco).setValue( AV44CRMov5BxaBco );
         // The returned date goes back into Gx_date, so later checks against Gx_date, such as the
         // one in E24VB82, use this value.
         edtavToday.setValue((DateTime)(Gx_date));
         ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         // A single repaint covers every row write above. Resetting the flag means a later handler
         // starts without a pending repaint.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         AV19Operacao = "X" ;
         setFocus((IFocusableControl) edtavBolbcoini);
         // The refresh runs even when nothing was repainted, for example when the subfile was
         // loading and no row write took place.
         subSf1.refresh();
         return  ;
      }

      /// <summary>
      /// Asks evlavo07a about program "TCR01C" for the current user. It goes on only when the
      /// answer AV36AcesOk is "S" or the row's date equals Gx_date. It then either shows a refusal
      /// message or runs ttcr01c on the row's key and writes the returned key back into the row.
      /// </summary>
      protected void E24VB82( )
      {
         // eventLevelContext here is paired with eventLevelResetContext at the end, and both paths
         // through the body reach that reset.
         eventLevelContext();
         AV37SGPrgNom = "TCR01C";
         args = new Object[] {AV15Ec, AV37SGPrgNom, AV17UsuNom, AV36AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV37SGPrgNom = (String)(args[1]) ;
            AV17UsuNom = (String)(args[2]) ;
            AV36AcesOk = (String)(args[3]) ;
         }
         ((GUIObject) edtavEc).setValue( AV15Ec );
         ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         // Example: with AV36AcesOk "N" and A2802CRMovDta equal to Gx_date, the body runs. With
         // "N" and an earlier date, only the screen updates above happen.
         if ( ( StringUtil.StrCmp(AV36AcesOk, "S") == 0 ) || ( A2802CRMovDta == Gx_date ) )
         {
            // Only the pair AV82CMFILCLI 19 and A2746CRMov2Sit 6 leads to the message panel
            // wcm08h1h. In that case ttcr01c is not called and the row is left unchanged.
            if ( ( AV82CMFILCLI == 19 ) && ( A2746CRMov2Sit == 6 ) )
            {
               args = new Object[] {"NÃO PERMITIDO ALTERAR VENDA BOLETO !!!", "", "", "", "", AV95Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // From the message panel, only the program name in args[5] is read back.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV95Pgmname = (String)(args[5]) ;
               }
               ((GUIObject) edtavPgmname).setValue( AV95Pgmname );
            }
            else
            {
               // "N" at index 6 and the empty strings at 7 to 9 are inputs only. The read-back
               // skips indexes 6 to 9, so those positions never change any field.
               args = new Object[] {A25CMEmpCod, AV29FilCod, A26CMFilCod, AV28CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, "N", "", "", "", AV16V1, AV17UsuNom};
               ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV29FilCod = (short)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  AV28CMEmpNomFa = (String)(args[3]) ;
                  A2802CRMovDta = (DateTime)(args[4]) ;
                  A2803CRMovSeq = (int)(args[5]) ;
                  AV16V1 = (short)(args[10]) ;
                  AV17UsuNom = (String)(args[11]) ;
               }
               // Only the key columns (company, branch, date, sequence) are written into the row.
               // AV29FilCod, the name, V1 and the user go to their own controls.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
               }
               ((GUIObject) edtavFilcod).setValue( AV29FilCod );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
               }
               ((GUIObject) edtavCmempnomfa).setValue( AV28CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
               }
               ((GUIObject) edtavV1).setValue( AV16V1 );
               ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint( );
                  subSf1_mustRepaint = false;
               }
               // The refresh sits inside the else branch, so the message path and the refused path
               // leave the subfile as it is.
               subSf1.refresh();
            }
         }
         eventLevelResetContext();
         return  ;
      }

      /// <summary>
      /// Passes the screen values, including the starting number AV31BolBcoIni, to wcr02d4. It
      /// copies all six back and shows them; the subfile row is not touched.
      /// </summary>
      protected void E25VB82( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV29FilCod, AV28CMEmpNomFa, AV31BolBcoIni, AV16V1, AV17UsuNom};
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // With a length of 6, every index maps back. Any other length leaves all six fields and
         // their controls at their earlier values.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            AV31BolBcoIni = (long)(args[3]) ;
            AV16V1 = (short)(args[4]) ;
            AV17UsuNom = (String)(args[5]) ;
         }
         ((GUIObject) edtavEc).setValue( AV15Ec );
         ((GUIObject) edtavFilcod).setValue( AV29FilCod );
         ((GUIObject) edtavCmempnomfa).setValue( AV28CMEmpNomFa );
         ((GUIObject) edtavBolbcoini).setValue( AV31BolBcoIni );
         ((GUIObject) edtavV1).setValue( AV16V1 );
         ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         eventLevelResetContext();
         return  ;
      }

      /// <summary>
      /// Lets the user choose an option through wcm08h3. Option 1 runs rrcr01l on the date range.
      /// Option 2 runs pcr46c on every subfile row, then rrcr01l1. Option 3 asks for confirmation
      /// and writes all rows to a spreadsheet.
      /// </summary>
      protected void E26VB82( )
      {
         eventLevelContext();
         // The rows enumerator is shared by options 2 and 3. Each takes a fresh enumeration from
         // subSf1.elements(), so both start at the first row.
         java.util.Enumeration rows;
         // Only slots 0, 1, 2 and 98 of the list are written, and the other slots keep what they
         // held. Each refreshArray call keeps the bound control in step with the array.
         AV51V_Conteudo[0] = "1 - BELNOVO" ;
         refreshArray("V_conteudo");
         AV51V_Conteudo[1] = "2 - Parcelas da Tela" ;
         refreshArray("V_conteudo");
         AV51V_Conteudo[2] = "3 - Excel da Tela" ;
         refreshArray("V_conteudo");
         AV51V_Conteudo[98] = "Relatório de Extrato do Conta Corrente" ;
         refreshArray("V_conteudo");
         // The chosen option comes back in args[3] as AV54Relatorio. The values 1, 2 and 3 are
         // handled below; any other value ends the handler after the screen updates.
         args = new Object[] {AV15Ec, AV29FilCod, AV51V_Conteudo, AV54Relatorio, AV95Pgmname, AV17UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV51V_Conteudo = (String[])(args[2]) ;
            AV54Relatorio = (short)(args[3]) ;
            AV95Pgmname = (String)(args[4]) ;
            AV17UsuNom = (String)(args[5]) ;
         }
         ((GUIObject) edtavEc).setValue( AV15Ec );
         ((GUIObject) edtavFilcod).setValue( AV29FilCod );
         ((GUIObject) edtavPgmname).setValue( AV95Pgmname );
         ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         AV53Data_Hora = DateTimeUtil.Now( context);
         // AV52CRMov3Idx is built from the current time with "/" and ":" separators. It is set
         // before the branches, so every row in option 2 and the report after the loop get the
         // same string.
         AV52CRMov3Idx = context.localUtil.TToC( AV53Data_Hora, 10, 8, 0, 3, "/", ":", " ");
         if ( AV54Relatorio == 1 )
         {
            // The "N" at index 2 is sent but not read back. The read-back starts again at index 3
            // with the start date.
            args = new Object[] {AV15Ec, AV29FilCod, "N", AV20DatIni, AV21DatFim, AV16V1, AV17UsuNom};
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV29FilCod = (short)(args[1]) ;
               AV20DatIni = (DateTime)(args[3]) ;
               AV21DatFim = (DateTime)(args[4]) ;
               AV16V1 = (short)(args[5]) ;
               AV17UsuNom = (String)(args[6]) ;
            }
            ((GUIObject) edtavEc).setValue( AV15Ec );
            ((GUIObject) edtavFilcod).setValue( AV29FilCod );
            edtavDatini.setValue((DateTime)(AV20DatIni));
            edtavDatfim.setValue((DateTime)(AV21DatFim));
            ((GUIObject) edtavV1).setValue( AV16V1 );
            ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         }
         else if ( AV54Relatorio == 2 )
         {
            // Each row is loaded into the A-fields by subfileToVariables60, sent with
            // AV52CRMov3Idx to pcr46c, and then saved back by variablesToSubfile60. As a result, a
            // value changed by the procedure shows in that row.
            rows = subSf1.elements();
            while ( rows.hasMoreElements() )
            {
               // The field subwcr02g2__sf1 is the row that subfileToVariables60 and
               // variablesToSubfile60 work on, so it must be set before either call.
               this.subwcr02g2__sf1 = (subwcr02g2__sf1)(rows.nextElement());
               subfileToVariables60();
               args = new Object[] {AV15Ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV52CRMov3Idx};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  A2877CRMov3Par = (short)(args[4]) ;
                  AV52CRMov3Idx = (String)(args[5]) ;
               }
               variablesToSubfile60();
               // refreshLineValueFEL takes the row just processed, not the selected element, so
               // every row in the loop is redrawn.
               subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwcr02g2__sf1));
            }
            eventLevelContext();
            // After the loop, rrcr01l1 receives the same AV52CRMov3Idx string that was passed with
            // every row, along with the date range.
            args = new Object[] {AV15Ec, AV29FilCod, AV20DatIni, AV21DatFim, AV52CRMov3Idx, AV16V1, AV17UsuNom};
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01l1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV29FilCod = (short)(args[1]) ;
               AV20DatIni = (DateTime)(args[2]) ;
               AV21DatFim = (DateTime)(args[3]) ;
               AV52CRMov3Idx = (String)(args[4]) ;
               AV16V1 = (short)(args[5]) ;
               AV17UsuNom = (String)(args[6]) ;
            }
            ((GUIObject) edtavEc).setValue( AV15Ec );
            ((GUIObject) edtavFilcod).setValue( AV29FilCod );
            edtavDatini.setValue((DateTime)(AV20DatIni));
            edtavDatfim.setValue((DateTime)(AV21DatFim));
            ((GUIObject) edtavV1).setValue( AV16V1 );
            ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         }
         else if ( AV54Relatorio == 3 )
         {
            // GX_I runs from 1 to 20 and writes slots 0 to 19, so all twenty message slots are
            // empty before the prompt text is filled in.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV69Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I++;
            }
            AV69Mensagens[0] = "GERAR PLANILHA EXCELL ?" ;
            refreshArray("Mensagens");
            AV69Mensagens[1] = "" ;
            refreshArray("Mensagens");
            AV69Mensagens[2] = "" ;
            refreshArray("Mensagens");
            AV69Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            // Slot 15 carries the program name, slot 18 a colour name, and slot 19 the starting
            // answer "N".
            AV69Mensagens[15] = AV95Pgmname ;
            refreshArray("Mensagens");
            AV69Mensagens[16] = "" ;
            refreshArray("Mensagens");
            AV69Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV69Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            // After wcm08h2 returns, the spreadsheet is written only when trimmed slot 19 equals
            // "S". Any other value, including an unchanged "N", goes to the message wcm08h1
            // instead.
            AV69Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV69Mensagens};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV69Mensagens = (String[])(args[0]) ;
            }
            AV68Linha = 1;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV69Mensagens[19]), "S") == 0 )
            {
               // The workbook named by AV71Planilha is opened and cleared first, so earlier
               // content is gone before the 20 header cells are written.
               AV70PExcell.Open(AV71Planilha);
               AV70PExcell.Clear();
               AV70PExcell.AutoFit = 1;
               AV70PExcell.get_Cells((int)(AV68Linha), 1, 1, 1).Text = "Filial" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 2, 1, 1).Text = "Vencimento" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 3, 1, 1).Text = "Pagamento" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 4, 1, 1).Text = "Nro Boleto" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 5, 1, 1).Text = "Parcela" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 6, 1, 1).Text = "Cliente" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 7, 1, 1).Text = "Valor Aberto" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 8, 1, 1).Text = "Valor Original" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 9, 1, 1).Text = "Status" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 10, 1, 1).Text = "Centro de Custo" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 11, 1, 1).Text = "Data Lançamento" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 12, 1, 1).Text = "Sequência" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 13, 1, 1).Text = "Código Cliente" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 14, 1, 1).Text = "Código Empresa" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 15, 1, 1).Text = "Observações" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 16, 1, 1).Text = "Destino Duplicata" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 17, 1, 1).Text = "Aberto / Fechado" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 18, 1, 1).Text = "Cidade" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 19, 1, 1).Text = "Endereço" ;
               AV70PExcell.get_Cells((int)(AV68Linha), 20, 1, 1).Text = "Bairoo" ;
               AV68Linha = (long)(AV68Linha+1);
               rows = subSf1.elements();
               while ( rows.hasMoreElements() )
               {
                  this.subwcr02g2__sf1 = (subwcr02g2__sf1)(rows.nextElement());
                  subfileToVariables60();
                  // Numbers are written as text padded to 10 characters. The amounts use 2
                  // decimals, so their cents are kept, for example 123.45 is written as 123.45.
                  AV70PExcell.get_Cells((int)(AV68Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 10, 0) ;
                  // Dates use DToC with format 4 and "/" as the separator. Text columns are
                  // trimmed, while numbers keep the padding from Str.
                  AV70PExcell.get_Cells((int)(AV68Linha), 2, 1, 1).Text = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 3, 1, 1).Text = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/") ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 4, 1, 1).Text = A9052CRMov3BolD ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 5, 1, 1).Text = StringUtil.Str( (decimal)(A2877CRMov3Par), 10, 0) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 6, 1, 1).Text = StringUtil.Trim( A1420CRMov2DesC) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 7, 1, 1).Text = StringUtil.Str( A2843CRMov3VlAb, 10, 2) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 8, 1, 1).Text = StringUtil.Str( A2842CRMov3VlrO, 10, 2) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 9, 1, 1).Text = StringUtil.Trim( A2847CRMov3Flag) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 10, 1, 1).Text = StringUtil.Str( (decimal)(A2768CRMov2CCuC), 10, 0) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 11, 1, 1).Text = context.localUtil.DToC( A2802CRMovDta, 4, "/") ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 12, 1, 1).Text = StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 13, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 10, 0) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 14, 1, 1).Text = StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 15, 1, 1).Text = StringUtil.Trim( A2846CRMov3Obs) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 16, 1, 1).Text = StringUtil.Trim( A2830CRMov2DstD) ;
                  // Columns 17 to 20 come from AV variables rather than from A-fields of the row.
                  AV70PExcell.get_Cells((int)(AV68Linha), 17, 1, 1).Text = StringUtil.Trim( AV43CRMov2Flag) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 18, 1, 1).Text = StringUtil.Trim( AV67CMCEPDes) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 19, 1, 1).Text = StringUtil.Trim( AV74CRCliEndCom) ;
                  AV70PExcell.get_Cells((int)(AV68Linha), 20, 1, 1).Text = StringUtil.Trim( AV75CRCliBai) ;
                  AV68Linha = (long)(AV68Linha+1);
                  // Each row is saved back and redrawn after its sheet line is written, as in
                  // option 2.
                  variablesToSubfile60();
                  subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwcr02g2__sf1));
               }
               eventLevelContext();
               // Show, Unbind and Close run once, after the last row, in that order.
               AV70PExcell.Show();
               AV70PExcell.Unbind();
               AV70PExcell.Close();
            }
            else
            {
               // The literal 2 is cast so that args[0] holds a short. Only the program name in
               // args[7] is read back.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV95Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV95Pgmname = (String)(args[7]) ;
               }
               ((GUIObject) edtavPgmname).setValue( AV95Pgmname );
            }
         }
      }

      /// <summary>
      /// Passes the row's company, branch and client fields with a fixed 0 to wcr01c4. It copies
      /// back the client code and description and writes them into the current row, along with the
      /// company and branch.
      /// </summary>
      protected void E27VB82( )
      {
         eventLevelContext();
         // Index 5 is a literal 0 that is never copied back; the read-back skips from 4 to 6.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV28CMEmpNomFa, A2747CRMov2CodC, A1420CRMov2DesC, (short)(0), AV16V1, AV17UsuNom};
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            A2747CRMov2CodC = (long)(args[3]) ;
            A1420CRMov2DesC = (String)(args[4]) ;
            AV16V1 = (short)(args[6]) ;
            AV17UsuNom = (String)(args[7]) ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
         }
         ((GUIObject) edtavCmempnomfa).setValue( AV28CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCRMov2CodC( A2747CRMov2CodC );
            subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
         }
         // n2747CRMov2CodC, the flag paired with A2747CRMov2CodC, is set to false after the client
         // code has been written into the row.
         n2747CRMov2CodC = false ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr02g2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCRMov2DesC( A1420CRMov2DesC );
            subSf1.refreshLineValue((GXSubfileElement)(subSf1.getSelectedElement())); subSf1_mustRepaint = true;
         }
         ((GUIObject) edtavV1).setValue( AV16V1 );
         ((GUIObject) edtavUsunom).setValue( AV17UsuNom );
         // One repaint covers the four row writes above, and the flag is cleared before the
         // context is reset.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
         return  ;
      }
   }
}
