/*
 * Part of the ttcr05g transaction form: it revalidates item rows in the subfile grid subSf1 and
 * handles two form events. A row's quantity, unit price and line value are recomputed by the
 * external pce58b program and written back into the current grid row. That line value is then
 * folded into the running total A3486CRPtm2AuxV by subtracting the row's previous value and adding
 * the new one. Valid_Crptm4fils copies the current values into the O-prefixed fields, which the
 * next recomputation treats as the previous values. validate_on_delete186 runs the same arithmetic
 * with Gx_mode forced to DLT and then restores the mode, while E116W2 sets up the form and E176W2
 * repeatedly opens client screens.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcr05g : GXTransaction
   {
      /// <summary>
      /// Recalculates the current row's line value and pushes it into the grid, then updates the
      /// running total and the final total A3485CRPTm2VlrP.
      /// </summary>
      protected void Valid_Crptm4vlru( )
      {
         GXt_decimal1 = A3489CRPTm4VlrP;
         // Passes "T", quantity, unit price and the current line value to pce58b through the args
         // array. The three values are read back only when the call leaves a four-element array;
         // otherwise they keep their earlier values.
         args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ; ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, context}, "execute", args); if ( ( args != null ) && ( args.Length == 4 ) ) { A1744CRPTm4Qtd = (decimal)(args[1]) ; A3499CRPTm4VlrU = (decimal)(args[2]) ; GXt_decimal1 = (decimal)(args[3]) ; }
         // Grid cells are written only when the grid is not loading, so rows being filled are not
         // overwritten. Each write marks the grid for one repaint.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr05g__sf1)subSf1.getCurrentElement()).setCRPTm4Qtd(A1744CRPTm4Qtd);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr05g__sf1)subSf1.getCurrentElement()).setCRPTm4VlrU(A3499CRPTm4VlrU);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Repaints once for both cells and clears the flag, so the later line-value write starts
         // fresh.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         A3489CRPTm4VlrP = GXt_decimal1;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr05g__sf1)subSf1.getCurrentElement()).setCRPTm4VlrP(A3489CRPTm4VlrP);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The running total moves by the change in this row's value. For example, with a previous
         // total of 100, a previous line value of 20 and a new value of 30, INS and UPD give 100 +
         // 30 − 20 = 110, while DLT drops the old row value and gives 100 − 20 = 80. Any other
         // mode leaves the total unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
            edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
               edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
                  edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
               }
            }
         }
         edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
         // Below 7 the final total equals the running total. From 7 up, A3487CRPtm2DspV is added,
         // e.g. 110 + 5 = 115 when A3488CRPtm2PrxI is 7.
         if ( A3488CRPtm2PrxI < 7 )
         {
            A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV);
         }
         else if ( A3488CRPtm2PrxI >= 7 )
         {
            A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
         }
      }

      /// <summary>
      /// Has no body, so validating the line value itself triggers no recalculation.
      /// </summary>
      protected void Valid_Crptm4vlrp( )
      {
      }

      /// <summary>
      /// Checks the row's A3504CRPtm4FilS only when AV49AceFilSai is "S", then saves the current
      /// values as the previous values for later delta calculations.
      /// </summary>
      protected void Valid_Crptm4fils( )
      {
         if ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 )
         {
            // evlavo17c receives the company code and FilS by reference and sets AV51FilOk. The
            // FilS value it may have changed is written back to the row.
            new GeneXus.Programs.evlavo17c(context ).execute( ref  A25CMEmpCod, ref  A3504CRPtm4FilS, ref  AV51FilOk) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05g__sf1)subSf1.getCurrentElement()).setCRPtm4FilS(A3504CRPtm4FilS);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // AV51FilOk is written to the row even when the check was skipped, so the row then shows
         // whatever value the field already held.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr05g__sf1)subSf1.getCurrentElement()).setVFilOk(AV51FilOk);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // A rejected check sets AnyError and cancels the grid move. It does not stop the snapshot
         // below.
         if ( ( StringUtil.StrCmp(AV51FilOk, "N") == 0 ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Filial Invalida !!! ");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // Snapshots the current values into the O fields, which Valid_Crptm4vlru and
         // validate_on_delete186 subtract as the row's old value, so moving this block changes the
         // totals. The old line value is also kept on the grid row itself through setOCRPTm4VlrP.
         reloadGridRow();
         O3488CRPtm2PrxI = A3488CRPtm2PrxI;
         O3489CRPTm4VlrP = A3489CRPTm4VlrP;
         ((subttcr05g__sf1)subSf1.getCurrentElement()).setOCRPTm4VlrP(O3489CRPTm4VlrP);
         O3486CRPtm2AuxV = A3486CRPtm2AuxV;
         OV67Qtd = AV67Qtd;
         O3485CRPTm2VlrP = A3485CRPTm2VlrP;
      }

      /// <summary>
      /// Runs the delete-time recalculation for a row. Gx_mode is saved, forced to DLT for the body
      /// and restored at the end, so callers see their own mode afterwards. When AnyError is
      /// already set, only the mode swap happens.
      /// </summary>
      protected void validate_on_delete186( )
      {
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            // Column 10 is enabled only when AV48AceNroSer isn't "N" and the row has a product.
            // Column 11 follows the same rule with AV49AceFilSai.
            if ( ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(10).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(10).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(11).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(11).setEnabled(1);
            }
            AV67Qtd = 0;
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ; ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, context}, "execute", args); if ( ( args != null ) && ( args.Length == 4 ) ) { A1744CRPTm4Qtd = (decimal)(args[1]) ; A3499CRPTm4VlrU = (decimal)(args[2]) ; GXt_decimal1 = (decimal)(args[3]) ; }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05g__sf1)subSf1.getCurrentElement()).setCRPTm4Qtd(A1744CRPTm4Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05g__sf1)subSf1.getCurrentElement()).setCRPTm4VlrU(A3499CRPTm4VlrU);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            // Gx_mode is DLT here, so the DLT branch applies. With a previous total of 110 and an
            // old line value of 30, the total becomes 80.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
               edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
                  edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
                     edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
                  }
               }
            }
            // Sets AV22QtdEstOk to "N" when all of these hold: the quantity exceeds
            // A3501CRPtm4QtdC (e.g. 3 − 5 = −2), AV36PerEstNeg is "N", A3500CRPtm4ReaP isn't "S"
            // and a product is set. This method only ever sets the flag to "N", never back.
            if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               AV22QtdEstOk = "N";
            }
            // Because && binds tighter than ||, column 5 is disabled when any of these holds:
            // A3503CRPtm4AceP isn't "S" and AV19CMFilCRAlt is neither "A" nor "S"; mode is INS and
            // AV68InsUpd isn't "I"; mode is UPD and AV68InsUpd is "I"; or there is no product.
            // With Gx_mode forced to DLT, the two mode clauses are false.
            if ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV68InsUpd, "I") != 0 ) || ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV68InsUpd, "I") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(5).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(5).setEnabled(1);
            }
            if ( A3488CRPtm2PrxI < 7 )
            {
               A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV);
            }
            else if ( A3488CRPtm2PrxI >= 7 )
            {
               A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
            }
         }
         // Restores the caller's mode whether or not the body ran.
         Gx_mode = sMode186;
      }

      /// <summary>
      /// Initializes the form: company and user context, button tooltips, the access check, the
      /// logo and a setting read from evlavo07e.
      /// </summary>
      protected void E116W2( )
      {
         eventNoLevelContext();
         AV33Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV33Ec) );
         AV17TipVda = "   ";
         // evlavo09g fills AV38FilCod, AV61CXCxaCheOu and AV20UsuNom from the company code, and
         // the first two are shown on the form.
         new GeneXus.Programs.evlavo09g(context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV61CXCxaCheOu, ref  AV20UsuNom) ;
         edtavFilcod.setValue( (long)(AV38FilCod) );
         edtavUsunom.setValue( AV20UsuNom );
         AV58CEProCod = 0;
         edtavCeprocod.setValue( AV58CEProCod );
         lblC01.setGXVisible(0);
         bttBtf2.setTooltip("F2 - " + "Baixa Cliente" + " ( " + "WCR02E" + ")");
         bttBtf4.setTooltip("F4 - " + "Cancelar" + " ( " + " " + ")");
         bttBtf7.setTooltip("F7 - " + "Venda a Prazo" + " ( " + " " + ")");
         bttBtf9.setTooltip("F9 - " + "Venda a Vista" + " ( " + " " + ")");
         bttBtf10.setTooltip("F10 - " + "Tipos de Venda" + " ( " + " " + ")");
         // Column 0 is hidden, disabled and given zero width, so it takes no space in the grid.
         subSf1.getColumn(0).setGXVisible(0);
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(0).setWidth(0);
         // evlavo57a can change the company code, AV38FilCod, the names and V1. Each displayed
         // field is then refreshed from the copied-back values.
         args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, Gx_msg, AV115Pgmname, AV117Pgmdesc, "", "", "", "", "", AV25OK, AV16V1, AV20UsuNom} ; ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, context}, "execute", args); if ( ( args != null ) && ( args.Length == 14 ) ) { AV33Ec = (short)(args[0]) ; AV38FilCod = (short)(args[1]) ; AV34CMEmpNomFa = (string)(args[2]) ; Gx_msg = (string)(args[3]) ; AV115Pgmname = (string)(args[4]) ; AV117Pgmdesc = (string)(args[5]) ; AV25OK = (string)(args[11]) ; AV16V1 = (short)(args[12]) ; AV20UsuNom = (string)(args[13]) ; }
         edtavEc.setValue( (long)(AV33Ec) );
         edtavFilcod.setValue( (long)(AV38FilCod) );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavPgmname.setValue( AV115Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV20UsuNom );
         // If evlavo57a refuses access, the form is cleaned up and nothing more is loaded.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // Gx_msg is used as the logo's file path and converted to a URL for AV118Logotipo_GXI,
            // then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV118Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            args = new Object[] {AV33Ec, AV38FilCod, "TELAVDAANT", AV88Vetor} ; ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, context}, "execute", args); if ( ( args != null ) && ( args.Length == 4 ) ) { AV33Ec = (short)(args[0]) ; AV38FilCod = (short)(args[1]) ; AV88Vetor = (String[])(args[3]) ; }
            edtavEc.setValue( (long)(AV33Ec) );
            edtavFilcod.setValue( (long)(AV38FilCod) );
            // Takes the eleventh entry (index 10) of the array returned for "TELAVDAANT".
            AV89Alt_Descricao = AV88Vetor[10];
         }
      }

      /// <summary>
      /// Checks access to program WCR02E, the same name shown in the F2 tooltip. While access is
      /// granted, it keeps opening wcr02e and then wcr01c4 for the client returned.
      /// </summary>
      protected void E176W2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "WCR02E";
         new GeneXus.Programs.evlavo07a(context ).execute( ref  A25CMEmpCod, ref  AV26SgPrgNom, ref  AV20UsuNom, ref  AV27AcesOk) ;
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            AV31Ok1 = "S";
            // The loop ends only when wcr02e returns client code 0. Each nonzero code opens
            // wcr01c4 for that client and then wcr02e again.
            while ( StringUtil.StrCmp(AV31Ok1, "S") == 0 )
            {
               // Values flow back only if the call leaves the 17-element array. Otherwise
               // AV29CliCod keeps its previous value, which decides whether the loop goes on.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV29CliCod, AV30CliDes, AV80CRDepNom, AV46VlrVdaAbe, AV55Conceito, AV56DtaPriAbe, AV57DtaUltCom, "S", "", AV90CRMov2Sit, "", "", AV16V1, AV20UsuNom} ; ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, context}, "execute", args); if ( ( args != null ) && ( args.Length == 17 ) ) { A25CMEmpCod = (short)(args[0]) ; AV38FilCod = (short)(args[1]) ; AV34CMEmpNomFa = (string)(args[2]) ; AV29CliCod = (long)(args[3]) ; AV30CliDes = (string)(args[4]) ; AV80CRDepNom = (string)(args[5]) ; AV46VlrVdaAbe = (decimal)(args[6]) ; AV55Conceito = (string)(args[7]) ; AV56DtaPriAbe = (DateTime)(args[8]) ; AV57DtaUltCom = (DateTime)(args[9]) ; AV90CRMov2Sit = (short)(args[12]) ; AV16V1 = (short)(args[15]) ; AV20UsuNom = (string)(args[16]) ; }
               edtavFilcod.setValue( (long)(AV38FilCod) );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( (long)(AV16V1) );
               edtavUsunom.setValue( AV20UsuNom );
               if ( AV29CliCod != 0 )
               {
                  args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV29CliCod, AV30CliDes, (short)(0), AV16V1, AV20UsuNom} ; ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, context}, "execute", args); if ( ( args != null ) && ( args.Length == 8 ) ) { A25CMEmpCod = (short)(args[0]) ; AV38FilCod = (short)(args[1]) ; AV34CMEmpNomFa = (string)(args[2]) ; AV29CliCod = (long)(args[3]) ; AV30CliDes = (string)(args[4]) ; AV16V1 = (short)(args[6]) ; AV20UsuNom = (string)(args[7]) ; }
                  edtavFilcod.setValue( (long)(AV38FilCod) );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  edtavV1.setValue( (long)(AV16V1) );
                  edtavUsunom.setValue( AV20UsuNom );
               }
               else
               {
                  AV31Ok1 = "N";
               }
            }
         }
         // Pairs with eventLevelContext at the start and runs even when access was denied.
         eventLevelResetContext();
      }

   }

}
