/*
 * Event handlers and two lookup subroutines for a work panel whose grid, subSf1, holds one line
 * per movement row. Handlers that walk the grid follow a fixed order for each line:
 * subfileToVariables09 loads the line into the panel variables, the handler reads or changes them,
 * and variablesToSubfile09 plus refreshLineValueFEL push them back, so edits land on that line.
 * One handler exports the grid to an XLSX spreadsheet after a yes/no dialog. Others mark or unmark
 * lines while keeping the gross, discount and net totals in step, or call other programs and copy
 * their results to the screen. S115 and S152 each read only the first row of a database cursor.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public partial class wcr02d1b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Export flow: delete any old file of the same name, ask for confirmation through the
      /// wcm08h2 dialog, and write the spreadsheet only if the dialog answers "S". Any other answer
      /// calls wcm08h1 with code 2 instead.
      /// </summary>
      protected void E21VA22( )
      {
         eventLevelContext();
         // The file name is the trimmed program name plus ".XLSX", so " ABC " becomes "ABC.XLSX".
         AV107Planilha = StringUtil.Trim( AV130Pgmname) + ".XLSX";
         // ClassLoader.Execute passes arguments in an object array, so the short return code goes
         // in boxed. Values are read back only if the array still has exactly two elements.
         GXt_int2 = (short)(AV108Ret) ;
         args = new Object[] {(String)AV107Planilha,(short)GXt_int2} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV107Planilha = (String)(args[0]) ;
            GXt_int2 = (short)(args[1]) ;
         }
         AV108Ret = GXt_int2 ;
         // GX_I runs from 1 to 20 and writes index GX_I-1, so slots 0 to 19 are blanked and no
         // text from an earlier dialog is shown.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV50Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         // Slot 0 holds the question, slot 3 the button line and slot 18 a colour name. Slot 19 is
         // preset to "N" and is the slot read back as the answer below.
         AV50Mensagens[0] = "GERAR" + " " + "PLANILHA" + " " + "EXCEL" + " " + "?";
         refreshArray("Mensagens");
         AV50Mensagens[1] = "";
         refreshArray("Mensagens");
         AV50Mensagens[2] = "";
         refreshArray("Mensagens");
         AV50Mensagens[3] = "[SIM]" + " - " + "PROCESSAR" + " " + " " + " " + " " + " " + " " + " " + " " + " " + " " + " " + " " + " " + "[NÃO]" + " - " + "CANCELAR";
         refreshArray("Mensagens");
         AV50Mensagens[15] = "";
         refreshArray("Mensagens");
         AV50Mensagens[16] = "";
         refreshArray("Mensagens");
         AV50Mensagens[17] = "";
         refreshArray("Mensagens");
         AV50Mensagens[18] = "VERDE ESCURO";
         refreshArray("Mensagens");
         AV50Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV50Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The dialog's array replaces the local one only when exactly one element comes back;
            // otherwise the preset "N" stays and the export is skipped.
            AV50Mensagens = (String[])(args[0]) ;
         }
         // Row 1 holds the headers, so data rows start at 2.
         AV106Linha = 1;
         // The answer is trimmed first, so "S " also counts as yes. "N", an empty string or any
         // other value takes the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV50Mensagens[19]), "S") == 0 )
         {
            // Clear wipes any sheet content before the header row is written.
            AV105Excel.Open(AV107Planilha);
            AV105Excel.Clear();
            // get_Cells(row, column, 1, 1) addresses one cell. The 19 header columns here must
            // match the column numbers written for each data row below; adding a column means
            // changing both places.
            AV105Excel.get_Cells((int)(AV106Linha), 1, 1, 1).Text = "Cartão";
            AV105Excel.get_Cells((int)(AV106Linha), 2, 1, 1).Text = "Filial Venda";
            AV105Excel.get_Cells((int)(AV106Linha), 3, 1, 1).Text = "Lançamento";
            AV105Excel.get_Cells((int)(AV106Linha), 4, 1, 1).Text = "Seq.";
            AV105Excel.get_Cells((int)(AV106Linha), 5, 1, 1).Text = "Vencimento";
            AV105Excel.get_Cells((int)(AV106Linha), 6, 1, 1).Text = "Pagamento";
            AV105Excel.get_Cells((int)(AV106Linha), 7, 1, 1).Text = "Parc.";
            AV105Excel.get_Cells((int)(AV106Linha), 8, 1, 1).Text = "Valor Original";
            AV105Excel.get_Cells((int)(AV106Linha), 9, 1, 1).Text = "% Desconto";
            AV105Excel.get_Cells((int)(AV106Linha), 10, 1, 1).Text = "Valor Desconto";
            AV105Excel.get_Cells((int)(AV106Linha), 11, 1, 1).Text = "Valor Com Desconto";
            AV105Excel.get_Cells((int)(AV106Linha), 12, 1, 1).Text = "Cliente";
            AV105Excel.get_Cells((int)(AV106Linha), 13, 1, 1).Text = "Aberto \\ Fechado";
            AV105Excel.get_Cells((int)(AV106Linha), 14, 1, 1).Text = "Origem";
            AV105Excel.get_Cells((int)(AV106Linha), 15, 1, 1).Text = "Tabela";
            AV105Excel.get_Cells((int)(AV106Linha), 16, 1, 1).Text = "Observações";
            AV105Excel.get_Cells((int)(AV106Linha), 17, 1, 1).Text = "Código do Cartão Crédito";
            AV105Excel.get_Cells((int)(AV106Linha), 18, 1, 1).Text = "Parcela";
            AV105Excel.get_Cells((int)(AV106Linha), 19, 1, 1).Text = "Número Final Cartão de Crédito (4 Últ. Dígitos)";
            AV106Linha = (long)(AV106Linha+1) ;
            // Every grid line becomes one spreadsheet row, in the grid's order.
            java.util.Enumeration subfileLines = subSf1.elements();
            while ( subfileLines.hasMoreElements() )
            {
               this.subwcr02d1b__sf1 = (subwcr02d1b__sf1)(subfileLines.nextElement());
               subfileToVariables09 ();
               // AV66CRCCrDesRes is the value S115 shortens to the first four characters of a
               // description.
               AV105Excel.get_Cells((int)(AV106Linha), 1, 1, 1).Text = AV66CRCCrDesRes;
               AV105Excel.get_Cells((int)(AV106Linha), 2, 1, 1).Number = (double)(AV60CMFilCod);
               // ResetTime drops the time of day, so each date cell holds midnight of its date.
               // The same SetDateFormat call is repeated before each of the three date cells.
               GXt_dtime3 = DateTimeUtil.ResetTime( AV33CRMovDta ) ;
               AV105Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV105Excel.get_Cells((int)(AV106Linha), 3, 1, 1).Date = GXt_dtime3;
               AV105Excel.get_Cells((int)(AV106Linha), 4, 1, 1).Number = (double)(AV34CRMovSeq);
               GXt_dtime3 = DateTimeUtil.ResetTime( AV36CRMov3DtaVcto ) ;
               AV105Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV105Excel.get_Cells((int)(AV106Linha), 5, 1, 1).Date = GXt_dtime3;
               GXt_dtime3 = DateTimeUtil.ResetTime( AV40CRMov3DtaCCrPgt ) ;
               AV105Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV105Excel.get_Cells((int)(AV106Linha), 6, 1, 1).Date = GXt_dtime3;
               AV105Excel.get_Cells((int)(AV106Linha), 7, 1, 1).Text = AV95CRMov3ParCha;
               AV105Excel.get_Cells((int)(AV106Linha), 8, 1, 1).Number = (double)(AV37CRMov3VlrOrg);
               AV105Excel.get_Cells((int)(AV106Linha), 9, 1, 1).Number = (double)(AV59PrcDes);
               AV105Excel.get_Cells((int)(AV106Linha), 10, 1, 1).Number = (double)(AV58Desconto);
               AV105Excel.get_Cells((int)(AV106Linha), 11, 1, 1).Number = (double)(AV38CRMov3VLrRecCCr);
               AV105Excel.get_Cells((int)(AV106Linha), 12, 1, 1).Text = AV31Cliente;
               AV105Excel.get_Cells((int)(AV106Linha), 13, 1, 1).Text = AV39CRMov3FlgCCr;
               AV105Excel.get_Cells((int)(AV106Linha), 14, 1, 1).Text = AV41Origem;
               AV105Excel.get_Cells((int)(AV106Linha), 15, 1, 1).Text = AV42Tabela;
               AV105Excel.get_Cells((int)(AV106Linha), 16, 1, 1).Text = AV52CRMov3Obs;
               AV105Excel.get_Cells((int)(AV106Linha), 17, 1, 1).Number = (double)(AV69CRCCrCod_GRID);
               AV105Excel.get_Cells((int)(AV106Linha), 18, 1, 1).Number = (double)(AV35CRMov3Par);
               AV105Excel.get_Cells((int)(AV106Linha), 19, 1, 1).Text = AV96CRMov3NroFinCar;
               // The row counter moves once per grid line, so with n lines the last data row is
               // n+1.
               AV106Linha = (long)(AV106Linha+1) ;
               // Writing the variables back keeps the line as it was loaded; no value is changed
               // by the export.
               variablesToSubfile09 ();
               subSf1.refreshLineValueFEL(this.subwcr02d1b__sf1);
            }
            eventLevelContext();
            // Show is called before Unbind and Close, so the finished sheet is displayed before
            // the panel lets go of the document.
            AV105Excel.Show();
            AV105Excel.Unbind();
            AV105Excel.Close();
         }
         else
         {
            // Cancel path: only element 7, the program description, is copied back, and only when
            // all eight elements return.
            args = new Object[] {(short)2, "", "", "", "", "", "", AV133Pgmdesc} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV133Pgmdesc = (String)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// Reloads the grid between entering and resetting the event context.
      /// </summary>
      protected void E22VA22( )
      {
         eventLevelContext();
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs subroutine S122. If S122 sets returnInSub, the panel cleans up when canCleanup allows
      /// and the handler ends.
      /// </summary>
      protected void E23VA22( )
      {
         eventLevelContext();
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Only enters the event context; no other work is done.
      /// </summary>
      protected void E24VA22( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Refreshes the whole panel.
      /// </summary>
      protected void E25VA22( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Calls wcr02d1 with five values by reference, then copies each one to its edit field so any
      /// change made by the callee shows on screen.
      /// </summary>
      protected void E26VA22( )
      {
         eventLevelContext();
         new GeneXus.Programs.wcr02d1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV22CMEmpNomFa, ref  AV17V1, ref  AV19UsuNom) ;
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue(AV19UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Same call and copy as E26VA22, but with wcr02d1a. Afterwards the panel cleans up when
      /// canCleanup allows, and the handler returns.
      /// </summary>
      protected void E27VA22( )
      {
         eventLevelContext();
         new GeneXus.Programs.wcr02d1a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV22CMEmpNomFa, ref  AV17V1, ref  AV19UsuNom) ;
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue(AV19UsuNom);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Sets every line's selection flag to "S" when AV32BxaTod is exactly "S" (no trimming), and
      /// to empty otherwise. The selected-value totals are not touched here.
      /// </summary>
      protected void E28VA22( )
      {
         eventLevelContext();
         java.util.Enumeration subfileLines = subSf1.elements();
         while ( subfileLines.hasMoreElements() )
         {
            this.subwcr02d1b__sf1 = (subwcr02d1b__sf1)(subfileLines.nextElement());
            subfileToVariables09 ();
            if ( StringUtil.StrCmp(AV32BxaTod, "S") == 0 )
            {
               AV51Sel = "S";
            }
            else
            {
               AV51Sel = "";
            }
            variablesToSubfile09 ();
            subSf1.refreshLineValueFEL(this.subwcr02d1b__sf1);
         }
         eventLevelContext();
      }

      protected void E29VA22( )
      {
         eventLevelContext();
         AV91VlrBrtSel = 0;
         edtavVlrbrtsel.setValue(AV91VlrBrtSel);
         AV92VlrDscSel = 0;
         edtavVlrdscsel.setValue(AV92VlrDscSel);
         AV93VlrLiqSel = 0;
         edtavVlrliqsel.setValue(AV93VlrLiqSel);
         java.util.Enumeration subfileLines = subSf1.elements();
         while ( subfileLines.hasMoreElements() )
         {
            this.subwcr02d1b__sf1 = (subwcr02d1b__sf1)(subfileLines.nextElement());
            subfileToVariables09 ();
            AV51Sel = "S";
            AV91VlrBrtSel = (decimal)(AV91VlrBrtSel+AV37CRMov3VlrOrg);
            edtavVlrbrtsel.setValue(AV91VlrBrtSel);
            AV92VlrDscSel = (decimal)(AV92VlrDscSel+(AV37CRMov3VlrOrg-AV38CRMov3VLrRecCCr));
            edtavVlrdscsel.setValue(AV92VlrDscSel);
            variablesToSubfile09 ();
            subSf1.refreshLineValueFEL(this.subwcr02d1b__sf1);
         }
         eventLevelContext();
         // Net is computed once after the loop; the gross and discount fields are updated for each
         // line.
         AV93VlrLiqSel = (decimal)(AV91VlrBrtSel-AV92VlrDscSel);
         edtavVlrliqsel.setValue(AV93VlrLiqSel);
         eventLevelResetContext();
      }

      /// <summary>
      /// Adjusts the totals for the current line after its flag changes: it adds when the flag is
      /// "S" and subtracts for any other value. The totals stay right only if this runs once per
      /// flag change. Example: from 150/5/145, unmarking the 100/95 line gives 50/0/50.
      /// </summary>
      protected void E30VA22( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV51Sel, "S") == 0 )
         {
            AV91VlrBrtSel = (decimal)(AV91VlrBrtSel+AV37CRMov3VlrOrg);
            edtavVlrbrtsel.setValue(AV91VlrBrtSel);
            AV92VlrDscSel = (decimal)(AV92VlrDscSel+(AV37CRMov3VlrOrg-AV38CRMov3VLrRecCCr));
            edtavVlrdscsel.setValue(AV92VlrDscSel);
            AV93VlrLiqSel = (decimal)(AV91VlrBrtSel-AV92VlrDscSel);
            edtavVlrliqsel.setValue(AV93VlrLiqSel);
         }
         else
         {
            AV91VlrBrtSel = (decimal)(AV91VlrBrtSel-AV37CRMov3VlrOrg);
            edtavVlrbrtsel.setValue(AV91VlrBrtSel);
            AV92VlrDscSel = (decimal)(AV92VlrDscSel-(AV37CRMov3VlrOrg-AV38CRMov3VLrRecCCr));
            edtavVlrdscsel.setValue(AV92VlrDscSel);
            AV93VlrLiqSel = (decimal)(AV91VlrBrtSel-AV92VlrDscSel);
            edtavVlrliqsel.setValue(AV93VlrLiqSel);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Unselect-all: the three totals go to zero and every flag becomes a single space. That
      /// counts as unselected, because E30VA22 only treats "S" as selected.
      /// </summary>
      protected void E31VA22( )
      {
         eventLevelContext();
         AV91VlrBrtSel = 0;
         edtavVlrbrtsel.setValue(AV91VlrBrtSel);
         AV92VlrDscSel = 0;
         edtavVlrdscsel.setValue(AV92VlrDscSel);
         AV93VlrLiqSel = 0;
         edtavVlrliqsel.setValue(AV93VlrLiqSel);
         java.util.Enumeration subfileLines = subSf1.elements();
         while ( subfileLines.hasMoreElements() )
         {
            this.subwcr02d1b__sf1 = (subwcr02d1b__sf1)(subfileLines.nextElement());
            subfileToVariables09 ();
            AV51Sel = " ";
            variablesToSubfile09 ();
            subSf1.refreshLineValueFEL(this.subwcr02d1b__sf1);
         }
         eventLevelContext();
         eventLevelResetContext();
      }

      /// <summary>
      /// Copies AV113PerDisAnt into the discount percent of every line, refreshing the panel for
      /// each line before the values are written back.
      /// </summary>
      protected void E32VA22( )
      {
         eventLevelContext();
         java.util.Enumeration subfileLines = subSf1.elements();
         while ( subfileLines.hasMoreElements() )
         {
            this.subwcr02d1b__sf1 = (subwcr02d1b__sf1)(subfileLines.nextElement());
            subfileToVariables09 ();
            AV59PrcDes = AV113PerDisAnt;
            GXRefresh();
            variablesToSubfile09 ();
            subSf1.refreshLineValueFEL(this.subwcr02d1b__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Chooses a mode by AV42Tabela. "CRMOV3" sends the line's key (company, branch, date,
      /// sequence, installment) with mode "3"; "CRMOV6" sends the mode-6 sequence with mode "6";
      /// any other value skips pcr31k1. The wcm08h1 call at the end runs in every case.
      /// </summary>
      protected void E33VA22( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV42Tabela, "CRMOV3") == 0 )
         {
            // Positions the mode does not use are sent as zero. The results are copied back only
            // when all nine elements return.
            args = new Object[] {AV15Ec, AV60CMFilCod, AV33CRMovDta, (int)(AV34CRMovSeq), AV35CRMov3Par, AV114PerAltPar, 0L, (decimal)(0), "3"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr31k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV60CMFilCod = (short)(args[1]) ;
               AV33CRMovDta = (DateTime)(args[2]) ;
               AV34CRMovSeq = (int)(args[3]) ;
               AV35CRMov3Par = (short)(args[4]) ;
               AV114PerAltPar = (decimal)(args[5]) ;
            }
            edtavEc.setValue((long)(AV15Ec));
            // Each setter writes to the current grid line only when the grid is not loading, and
            // marks the grid for repainting.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02d1b__sf1)(subSf1.getCurrentElement())).setVCMFilCod(AV60CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02d1b__sf1)(subSf1.getCurrentElement())).setVCRMovDta(AV33CRMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02d1b__sf1)(subSf1.getCurrentElement())).setVCRMovSeq(AV34CRMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02d1b__sf1)(subSf1.getCurrentElement())).setVCRMov3Par(AV35CRMov3Par);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavPeraltpar.setValue(AV114PerAltPar);
            // The grid is repainted once, after all setters have run, and the flag is cleared for
            // the next event.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV42Tabela, "CRMOV6") == 0 )
         {
            // In mode 6 the date goes in as AV116DtaNull, and the date, sequence and installment
            // positions used by mode 3 are zero.
            args = new Object[] {AV15Ec, AV60CMFilCod, AV116DtaNull, 0, (short)(0), (decimal)(0), AV115CRMov6Seq, AV114PerAltPar, "6"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr31k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV60CMFilCod = (short)(args[1]) ;
               AV116DtaNull = (DateTime)(args[2]) ;
               AV115CRMov6Seq = (long)(args[6]) ;
               AV114PerAltPar = (decimal)(args[7]) ;
            }
            edtavEc.setValue((long)(AV15Ec));
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02d1b__sf1)(subSf1.getCurrentElement())).setVCMFilCod(AV60CMFilCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02d1b__sf1)(subSf1.getCurrentElement())).setVCRMov6Seq(AV115CRMov6Seq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavPeraltpar.setValue(AV114PerAltPar);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // Calls wcm08h1 with code 10 and the program name, shows the returned name, and refreshes
         // the panel.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV130Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV130Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue(AV130Pgmname);
         GXRefresh();
      }

      /// <summary>
      /// Runs cursor 5 with company, branch and card code, and uses only the first row because the
      /// loop breaks at once. A status of 101 ends the loop when no row is found, and
      /// AV66CRCCrDesRes then keeps its previous value.
      /// </summary>
      protected void S115( )
      {
         pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, AV69CRCCrCod_GRID});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2773CRCCrCod = W00A27_A2773CRCCrCod[0];
            n2773CRCCrCod = W00A27_n2773CRCCrCod[0];
            A26CMFilCod = W00A27_A26CMFilCod[0];
            A25CMEmpCod = W00A27_A25CMEmpCod[0];
            A3151CRCCrDes = W00A27_A3151CRCCrDes[0];
            // Substring is 1-based here, so "ABCDEF" becomes "ABCD". A description shorter than
            // four characters is taken whole.
            AV66CRCCrDesRes = StringUtil.Substring( A3151CRCCrDes, 1, 4);
            break;
         }
         // The cursor is closed whether or not a row was read.
         pr_default.close(5);
      }

      /// <summary>
      /// Checks whether cursor 6 returns a row for the company and bank keys. AV49OK becomes "S" if
      /// it does and "N" if it does not.
      /// </summary>
      protected void S152( )
      {
         AV150GXLvl763 = 0;
         pr_default.execute(6, new Object[] {AV15Ec, AV81CRCCrBcoFil, AV45CRCCrBcoCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A340CCBcoCod = W00A28_A340CCBcoCod[0];
            A26CMFilCod = W00A28_A26CMFilCod[0];
            A25CMEmpCod = W00A28_A25CMEmpCod[0];
            A328CCBcoDes = W00A28_A328CCBcoDes[0];
            AV150GXLvl763 = 1;
            AV49OK = "S";
            break;
         }
         pr_default.close(6);
         // AV150GXLvl763 stays 0 only when the loop body never ran, which tells the empty case
         // apart.
         if ( AV150GXLvl763 == 0 )
         {
            AV49OK = "N";
         }
      }
   }

}
