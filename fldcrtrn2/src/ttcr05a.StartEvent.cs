/*
 * Handles field validation and start-up for a transaction form with an editable grid of line
 * items. Validators call external programs by name through ClassLoader.Execute, passing an
 * Object[] whose entries are copied back only when the array still has the expected length. The
 * results go into the current grid row, which is repainted once per batch of writes. Line values
 * feed a running total, computed as the previous total adjusted by the difference between the new
 * and previous line value. Valid_Crptm4fils stores the current values into the O-prefixed fields
 * that the next adjustment subtracts, and the start routine loads company and user data and closes
 * the form when the returned flag is "N".
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05a : GXTransaction
   {
      /// <summary>
      /// Recomputes a line after its unit value changes: the external program receives a mode
      /// string, quantity, unit value and current line value, and may return adjusted values for
      /// all three, which are written to the grid row and folded into the running total and the
      /// final amount.
      /// </summary>
      protected void Valid_Crptm4vlru( )
      {
         // GXt_decimal1 carries the line value through the call, so A3489CRPTm4VlrP is only
         // replaced after the quantity and unit value columns have been refreshed.
         GXt_decimal1 = A3489CRPTm4VlrP;
         args = new Object[] {(String)"T",(decimal)A1744CRPTm4Qtd,(decimal)A3499CRPTm4VlrU,(decimal)GXt_decimal1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The returned array is read back only when it still holds four entries; otherwise the
         // fields keep their values from before the call.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A1744CRPTm4Qtd = (decimal)(args[1]) ;
            A3499CRPTm4VlrU = (decimal)(args[2]) ;
            GXt_decimal1 = (decimal)(args[3]) ;
         }
         // Grid cells are written only when the grid is not loading; each write marks the grid for
         // a single repaint, which the flag check below performs and then resets.
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU );
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         A3489CRPTm4VlrP = GXt_decimal1;
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPTm4VlrP( A3489CRPTm4VlrP );
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // The total moves by the change in this line's value: with a previous total of 100, a
         // previous line value of 20 and a new one of 35, it becomes 100 + 35 - 20 = 115; in
         // delete mode the previous line value is simply removed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
         }
         edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
         // Below 7 the final amount equals the total; from 7 upward A3487CRPtm2DspV is added, so a
         // total of 115 with 10 there gives 125.
         if ( A3488CRPtm2PrxI < 7 )
         {
            A3485CRPTm2VlrP = A3486CRPtm2AuxV;
         }
         else if ( ! ( A3488CRPtm2PrxI < 7 ) )
         {
            A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
         }
         else
         {
            A3485CRPTm2VlrP = 0;
         }
      }

      protected void Valid_Crptm4vlrp( )
      {
      }

      /// <summary>
      /// Validates the filial entered on a line, checking it externally only when AV48AceFilSai is
      /// "S", and then records the current values as the baseline for the next recalculation.
      /// </summary>
      protected void Valid_Crptm4fils( )
      {
         if ( StringUtil.StrCmp(AV48AceFilSai, "S") == 0 )
         {
            // The external program receives company, filial and the current AV50FilOk and returns
            // all three; AV50FilOk is read back as the verdict.
            args = new Object[] {(short)A25CMEmpCod,(short)A3504CRPtm4FilS,(String)AV50FilOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo17c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3504CRPtm4FilS = (short)(args[1]) ;
               AV50FilOk = (String)(args[2]) ;
            }
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPtm4FilS( A3504CRPtm4FilS );
               subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setVFilOk( AV50FilOk );
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // The error fires only when the check actually ran (AV48AceFilSai "S") and returned "N";
         // AnyError stays set and cancelSubfileMove keeps the cursor on the current row.
         if ( ( StringUtil.StrCmp(AV50FilOk, "N") == 0 ) && ( StringUtil.StrCmp(AV48AceFilSai, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Filial Invalida !!! ");
            AnyError = 1;
            subGridelement1.cancelSubfileMove() ;
         }
         reloadGridRow();
         // These snapshots become the O-prefixed values that Valid_Crptm4vlru and
         // validate_on_delete186 subtract, so the next change to the line value adjusts the total
         // by a difference rather than adding the whole value again.
         O3488CRPtm2PrxI = A3488CRPtm2PrxI;
         O3489CRPTm4VlrP = A3489CRPTm4VlrP;
         ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setOCRPTm4VlrP( O3489CRPTm4VlrP );
         O3486CRPtm2AuxV = A3486CRPtm2AuxV;
         O3485CRPTm2VlrP = A3485CRPTm2VlrP;
      }

      /// <summary>
      /// Runs the line recalculation under delete mode: the caller's mode is saved in sMode186,
      /// Gx_mode is forced to "DLT" for the body, and it is restored at the end even when AnyError
      /// skipped the body.
      /// </summary>
      protected void validate_on_delete186( )
      {
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            // Column 10 is editable only when AV47AceNroSer is not "N" and the product field is
            // non-blank; column 11 follows the same rule with AV48AceFilSai.
            if ( ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subGridelement1.getColumn(10).setEnabled(0);
            }
            else
            {
               subGridelement1.getColumn(10).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subGridelement1.getColumn(11).setEnabled(0);
            }
            else
            {
               subGridelement1.getColumn(11).setEnabled(1);
            }
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {(String)"T",(decimal)A1744CRPTm4Qtd,(decimal)A3499CRPTm4VlrU,(decimal)GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A1744CRPTm4Qtd = (decimal)(args[1]) ;
               A3499CRPTm4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
               subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subttcr05a__gridelement1)subGridelement1.getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU );
               subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            // With Gx_mode set to "DLT" above, the delete branch applies: the previous line value
            // is subtracted from the previous total, e.g. 115 - 35 = 80.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
               edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
               edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
               edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
            }
            // Flags insufficient stock when the quantity exceeds A3501CRPtm4QtdC (3 available and
            // 5 requested gives -2), negative stock is not permitted, A3500CRPtm4ReaP is not "S"
            // and a product is set; this method only ever sets the flag to "N".
            if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               AV22QtdEstOk = "N";
            }
            // Because && binds tighter than ||, column 5 is disabled when all three flags differ
            // from "S", or whenever the product field is blank regardless of the flags.
            if ( ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) && ( StringUtil.StrCmp(AV40TodEstTmp, "S") != 0 ) && ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subGridelement1.getColumn(5).setEnabled(0);
            }
            else
            {
               subGridelement1.getColumn(5).setEnabled(1);
            }
            if ( A3488CRPtm2PrxI < 7 )
            {
               A3485CRPTm2VlrP = A3486CRPtm2AuxV;
            }
            else if ( ! ( A3488CRPtm2PrxI < 7 ) )
            {
               A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
            }
            else
            {
               A3485CRPTm2VlrP = 0;
            }
         }
         Gx_mode = sMode186;
      }

      /// <summary>
      /// Start routine of the form: it positions the window and loads company, filial, user and
      /// program data, then either closes the form or continues with button, grid and option setup.
      /// </summary>
      protected void E116Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV87ALTURA = this.getHeight();
         AV88LARGURA = this.getWidth();
         // The callee gets the current height and width and returns values used as top and left;
         // the window is moved only when the returned height is positive.
         args = new Object[] {(String)"C",(long)AV87ALTURA,(long)AV88LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV87ALTURA = (long)(args[1]) ;
            AV88LARGURA = (long)(args[2]) ;
         }
         if ( AV87ALTURA > 0 )
         {
            this.setTop(((int)(AV87ALTURA)));
            this.setLeft(((int)(AV88LARGURA)));
         }
         AV33Ec = A25CMEmpCod;
         edtavEc.setValue( AV33Ec );
         // Only some returned slots are read back; the four empty-string slots at indexes 6 to 9
         // are passed in and ignored on return.
         args = new Object[] {(short)AV33Ec,(short)AV38FilCod,(String)AV34CMEmpNomFa,(String)Gx_msg,(String)AV106Pgmname,(String)AV108Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)AV89UsaBD,(String)AV25OK,(short)AV16V1,(String)AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV33Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV106Pgmname = (String)(args[4]) ;
            AV108Pgmdesc = (String)(args[5]) ;
            AV89UsaBD = (String)(args[10]) ;
            AV25OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV20UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV33Ec );
         edtavFilcod.setValue( AV38FilCod );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavPgmname.setValue( AV106Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV20UsuNom );
         // When the returned AV25OK is "N", the form cleans up if it can and returns, so none of
         // the setup below runs.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg arrives holding the logo path, which is used for the image and its URL, and
            // is then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV109Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV17TipVda = "   ";
            AV103Op = " ";
            args = new Object[] {(short)A25CMEmpCod,(short)AV38FilCod,(short)AV60CXCxaCheOu,(String)AV20UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV60CXCxaCheOu = (short)(args[2]) ;
               AV20UsuNom = (String)(args[3]) ;
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavUsunom.setValue( AV20UsuNom );
            bttBtf2.setTooltip("F2 - Recebimentos"+" ( "+"WCR02E"+" )");
            bttBtf3.setTooltip("F3 - Caixa"+" ( "+"TCX01A"+" )");
            bttBtf6.setTooltip("F6 - Consulta Vendas"+" ( "+"WCR02J"+" )");
            bttBtf4.setTooltip("F4 - Abandona Lançamento"+" ( "+""+" )");
            bttBtf7.setTooltip("F7 - Venda a Prazo"+" ( "+""+" )");
            bttBtf9.setTooltip("F9 - Venda a Vista"+" ( "+""+" )");
            bttBttotgav.setTooltip("Total Dinheiro da Gaveta "+" ( "+"WCX08E"+" )");
            // Column 0 is hidden, disabled and given zero width, leaving it out of view.
            subGridelement1.getColumn(0).setGXVisible(0);
            subGridelement1.getColumn(0).setEnabled(0);
            subGridelement1.getColumn(0).setWidth(0);
            // Slot 49 is preset to "XX" before each lookup, so if the callee leaves it unchanged
            // AV101TrocaPorWP ends up as "XX"; the array must hold at least 50 entries.
            AV78Vetor[49] = "XX";
            this.refreshArray("Vetor");
            args = new Object[] {(short)AV33Ec,(short)AV38FilCod,(String)"TELAVDAANT",(String[])AV78Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV78Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV33Ec );
            edtavFilcod.setValue( AV38FilCod );
            // From the first key lookup only slot 10 is kept; the second lookup reuses the same
            // array, so slots 9 and 49 read below come from it.
            AV80Alt_Descricao = AV78Vetor[10];
            AV78Vetor[49] = "XX";
            this.refreshArray("Vetor");
            args = new Object[] {(short)AV33Ec,(short)AV38FilCod,(String)"MARIA_DB",(String[])AV78Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV78Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV33Ec );
            edtavFilcod.setValue( AV38FilCod );
            AV100SalvarPorProcTRN = StringUtil.Trim( AV78Vetor[9]);
            AV101TrocaPorWP = StringUtil.Trim( AV78Vetor[49]);
            // Returns the filial's client code into AV102CMFilCli; the fourth slot is passed empty
            // and not read back.
            args = new Object[] {(short)AV33Ec,(short)AV38FilCod,(short)AV102CMFilCli,(String)""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV102CMFilCli = (short)(args[2]) ;
            }
            edtavEc.setValue( AV33Ec );
            edtavFilcod.setValue( AV38FilCod );
         }
      }
   }
}
