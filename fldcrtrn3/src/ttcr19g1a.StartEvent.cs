/*
 * Runs the form's start-up, a lookup that fills the header's client fields, lot selection for a
 * grid row, a date check on a row, and the header-total recalculation when a row is removed.
 * Valid_Crorc2lotv copies current row and header values into the O-prefixed fields, and
 * validate_on_delete213 uses those copies as the baseline it subtracts from. Each outside program
 * is called through ClassLoader.Execute with an Object array, and its results are read back only
 * when the array still has the expected length. E11D72 loads settings, among them
 * AV76UsaQtdDecLot, that E17D72 later reads to decide whether lot selection opens.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr19g1a : GXTransaction
   {
      /// <summary>
      /// Checks the row's lot date and then snapshots current values as the "old" baseline for
      /// later delta arithmetic on the header totals.
      /// </summary>
      protected void Valid_Crorc2lotv( )
      {
         // An empty date (DateTime.MinValue) is accepted; only a set date before 1753-01-01 fails,
         // so 1700-05-01 is rejected while an unset date passes.
         if ( ! ( (DateTime.MinValue==A8062CROrc2LotV) ) && ! ( (A8062CROrc2LotV>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Lote - Data de Vencimento fora do intervalo");
            AnyError = 1;
            // Setting AnyError stops the later steps that test it, such as the body of
            // validate_on_delete213, and the subfile move is cancelled.
            subSf1.cancelSubfileMove();
         }
         // The snapshot below runs even after a failed check, so the O-values always match what is
         // on screen when this returns.
         reloadGridRow();
         O3801CROrc1Ite = A3801CROrc1Ite;
         O6001CROrc2VlrT = A6001CROrc2VlrT;
         ((subttcr19g1a__sf1)subSf1.getCurrentElement()).setOCROrc2VlrT(O6001CROrc2VlrT);
         O6000CROrc1VlrT = A6000CROrc1VlrT;
         O3815CROrc2TotP = A3815CROrc2TotP;
         ((subttcr19g1a__sf1)subSf1.getCurrentElement()).setOCROrc2TotP(O3815CROrc2TotP);
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3813CROrc2TotC = A3813CROrc2TotC;
         ((subttcr19g1a__sf1)subSf1.getCurrentElement()).setOCROrc2TotC(O3813CROrc2TotC);
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3810CROrc2Qtd = A3810CROrc2Qtd;
         ((subttcr19g1a__sf1)subSf1.getCurrentElement()).setOCROrc2Qtd(O3810CROrc2Qtd);
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O3806CROrc1VlrL = A3806CROrc1VlrL;
         O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
      }

      /// <summary>
      /// Recomputes row and header derived values for removing the current grid row, subtracting
      /// that row's old values from the header totals.
      /// </summary>
      protected void validate_on_delete213( )
      {
         // The caller's mode is saved here and restored at the end, so the temporary "DLT" mode
         // does not leak out of this method.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         // With an earlier validation error nothing is recalculated and only the mode is restored.
         if ( AnyError == 0 )
         {
            // Looks up the two extra row fields by company and product code; cursor 0 is closed
            // below whichever branch runs.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T00D72_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T00D72_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T00D72_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T00D72_n3819CROrc2ProE[0];
            }
            else
            {
               // When the lookup returns status 101 the fields fall back to "Y" and 0, each marked
               // as not null.
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = (decimal)(0);
               n3818CROrc2OrgP = false;
            }
            pr_default.close(0);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Header quantity drops by the row's old quantity, for example 10 minus 3 gives 7.
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
            }
            // Row cost total is quantity times unit cost, for example 3 times 5 gives 15.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
               edtCROrc1TotC.setValue( A3789CROrc1TotC);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
               edtCROrc1TotC.setValue( A3789CROrc1TotC);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The old row total is subtracted, not the value just recomputed, for example 100
               // minus 15 gives 85.
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
               edtCROrc1TotC.setValue( A3789CROrc1TotC);
            }
            // Row net value is price total minus cost total, for example 3 times 8 gives 24, minus
            // 15 gives 9.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC);
            // The margin is a percentage only when the price total is positive, the net value is
            // positive and their ratio is below 999; for 9 over 24 it gives 37.5.
            if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) < Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
            {
               A6199CROrc2MrgL = (decimal)(A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)*100);
            }
            else if ( ( A3815CROrc2TotP < Convert.ToDecimal( 0 )) || ( A6200CROrc2VlrL <= Convert.ToDecimal( 0 )) )
            {
               A6199CROrc2MrgL = 0;
            }
            else if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) >= Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
            {
               // A ratio of 999 or more is capped to 99.
               A6199CROrc2MrgL = 99;
            }
            else
            {
               // A price total of exactly zero with a positive net value lands here, so no
               // division by zero happens.
               A6199CROrc2MrgL = 0;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Header price total loses the row's old price total before being passed to
               // evlavo66b below.
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            // The header price total and margin go through evlavo66b, which may hand back changed
            // values. The net value is worked out only after this call, so it uses the total that
            // came back.
            GXt_decimal1 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
            // Header net value is price total minus cost total, for example 170 minus 85 gives 85.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT);
               edtCROrc1VlrT.setValue( A6000CROrc1VlrT);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT-O6001CROrc2VlrT);
               edtCROrc1VlrT.setValue( A6000CROrc1VlrT);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The header's VlrT total drops by the row's old VlrT value, the same way as the
               // other totals.
               A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT-O6001CROrc2VlrT);
               edtCROrc1VlrT.setValue( A6000CROrc1VlrT);
            }
         }
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Start-up event. It sets the window position, loads company, user and logo, checks the
      /// user's rights and reads settings. If evlavo57a returns OK = "N", the form closes and none of
      /// the setup below runs.
      /// </summary>
      protected void E11D72( )
      {
         eventNoLevelContext();
         AV55ALTURA = (long)(this.getHeight());
         AV56LARGURA = (long)(this.getWidth());
         // evlavo68a is called with "C" and the form's size; the two numbers it hands back are
         // used as top and left.
         args = new Object[] {"C", AV55ALTURA, AV56LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV55ALTURA = (long)(args[1]) ;
            AV56LARGURA = (long)(args[2]) ;
         }
         // A returned first value of zero or less leaves the window where it is.
         if ( AV55ALTURA > 0 )
         {
            this.setTop((int)(AV55ALTURA));
            this.setLeft((int)(AV56LARGURA));
         }
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         // evlavo57a fills company name, logo path (in Gx_msg), program name, user and the OK
         // flag; the five empty strings are passed but never read back.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV84Pgmname, AV86Pgmdesc, "", "", "", "", "", AV51OK, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV84Pgmname = (string)(args[4]) ;
            AV86Pgmdesc = (string)(args[5]) ;
            AV51OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV84Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // OK = "N" ends start-up here after cleanup, before the logo, rights or settings are
         // loaded.
         if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return  ;
         }
         else
         {
            // Gx_msg holds the logo path at this point and is cleared right after, so later
            // messages do not reuse it.
            imgavLogotipo.setBitmap( Gx_msg);
            AV87Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV11Data = Gx_date;
            AV20Cont = 0;
            // Grid column 2 is disabled and given zero width regardless of rights.
            subSf1.getColumn(2).setEnabled(0);
            subSf1.getColumn(2).setWidth(0);
            // evlavo39a returns the rights array for "TCR19G"; each "N" entry below hides grid
            // columns or header fields.
            args = new Object[] {AV9Ec, "TCR19G", AV22CMPrgCmp, AV7UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV22CMPrgCmp = (string[])(args[2]) ;
               AV7UsuNom = (string)(args[3]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavUsunom.setValue( AV7UsuNom );
            // Array positions are written one-based and converted with "-1"; entry 1 controls
            // columns 5 and 6, entry 2 column 7, entry 3 columns 11 and 12.
            if ( StringUtil.StrCmp(AV22CMPrgCmp[1-1], "N") == 0 )
            {
               subSf1.getColumn(6).setGXVisible(0);
               subSf1.getColumn(5).setGXVisible(0);
               subSf1.getColumn(5).setEnabled(0);
               subSf1.getColumn(6).setEnabled(0);
               subSf1.getColumn(5).setWidth(0);
               subSf1.getColumn(6).setWidth(0);
            }
            if ( StringUtil.StrCmp(AV22CMPrgCmp[2-1], "N") == 0 )
            {
               subSf1.getColumn(7).setGXVisible(0);
               subSf1.getColumn(7).setWidth(0);
               subSf1.getColumn(7).setEnabled(0);
            }
            if ( StringUtil.StrCmp(AV22CMPrgCmp[3-1], "N") == 0 )
            {
               subSf1.getColumn(12).setGXVisible(0);
               subSf1.getColumn(12).setWidth(0);
               subSf1.getColumn(12).setEnabled(0);
               subSf1.getColumn(11).setGXVisible(0);
               subSf1.getColumn(11).setWidth(0);
               subSf1.getColumn(11).setEnabled(0);
            }
            // Entry 13 hides the two labels and the CROrc1Ven field instead of grid columns.
            if ( StringUtil.StrCmp(AV22CMPrgCmp[13-1], "N") == 0 )
            {
               lblC13a.setGXVisible(0);
               lblC13b.setGXVisible(0);
               edtCROrc1Ven.setVisible(0);
            }
            // Before each evlavo07e call, entry 50 of the settings array is set to "XX" and the array
            // is refreshed.
            AV41Vetor[50-1] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV9Ec, AV10FilCod, "TCE02D", AV41Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV41Vetor = (string[])(args[3]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            // Entry 13 of the "TCE02D" settings is read before the array is overwritten by the
            // next call; E17D72 compares it with "S".
            AV76UsaQtdDecLot = StringUtil.Trim( AV41Vetor[13-1]);
            AV41Vetor[50-1] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV9Ec, AV10FilCod, "ORÇAMENTO", AV41Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV41Vetor = (string[])(args[3]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            // From the "ORÇAMENTO" settings, entry 9 is parsed as a number and entries 10, 12 and
            // 13 are kept as text.
            AV42CMFilProModTel = (short)(NumberUtil.Val( AV41Vetor[9-1], "."));
            AV45IncProCon = AV41Vetor[12-1];
            AV40SenMudPre = AV41Vetor[10-1];
            AV44TotOrc_TotPro = AV41Vetor[13-1];
            AV39Liberado = "N";
            // When AV46Retornar is "S" the grid is refreshed and focused; it is then reset to "N"
            // so this happens once.
            if ( StringUtil.StrCmp(AV46Retornar, "S") == 0 )
            {
               subSf1.refresh();
               setFocus(subSf1);
            }
            AV46Retornar = "N";
            AV47VisInv = 1;
            // S112 may set returnInSub, in which case the form is cleaned up and start-up stops.
            S112 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
      }

      /// <summary>
      /// Lets the user pick a lot and date for the current row's product, repeating the picker
      /// until a lot is chosen or the user declines.
      /// </summary>
      protected void E17D72( )
      {
         eventLevelContext();
         // The lot and date are cleared first, so if no picker runs or none is chosen, the row
         // receives blank values below.
         AV79CROrc2Lot = "";
         AV78CROrc2LotVct = DateTime.MinValue;
         // pce53b may change the product code and returns the integer and decimal quantities
         // tested below.
         args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, AV74CEPrLQtd, AV75CEPrLQtdDec} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce53b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            A3828CROrc2ProC = (long)(args[2]) ;
            AV74CEPrLQtd = (int)(args[3]) ;
            AV75CEPrLQtdDec = (decimal)(args[4]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         // Grid writes are skipped while the subfile is loading; the repaint flag is set only when
         // a row was changed, and cleared after repainting.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g1a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // With AV76UsaQtdDecLot not "S" the integer quantity decides, otherwise the decimal one;
         // the picker opens only when the deciding value differs from -99.
         if ( ( AV74CEPrLQtd != -99 ) && ( StringUtil.StrCmp(AV76UsaQtdDecLot, "S") != 0 ) || ( AV75CEPrLQtdDec != Convert.ToDecimal( -99 )) && ( StringUtil.StrCmp(AV76UsaQtdDecLot, "S") == 0 ) )
         {
            AV51OK = "N";
            // The loop ends when wce20bn1 returns a non-blank lot or the user answers no to
            // choosing again.
            while ( StringUtil.StrCmp(AV51OK, "N") == 0 )
            {
               args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, AV79CROrc2Lot, AV78CROrc2LotVct, AV80CROrc2Qtd, AV74CEPrLQtd, AV77V_CEPrLLot} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce20bn1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A3828CROrc2ProC = (long)(args[2]) ;
                  AV79CROrc2Lot = (string)(args[3]) ;
                  AV78CROrc2LotVct = (DateTime)(args[4]) ;
                  AV80CROrc2Qtd = (decimal)(args[5]) ;
                  AV74CEPrLQtd = (int)(args[6]) ;
                  AV77V_CEPrLLot = (string[])(args[7]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19g1a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // A lot of only spaces counts as blank, because it is right-trimmed before the
               // test.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( AV79CROrc2Lot)) )
               {
                  com.genexus.GXutil.confirm( this.me(), "* A T E N Ç Ã O * Não Foi Selecionado o Lote, Deseja Selecionar Novamente ?", true);
                  if ( ! com.genexus.GXutil.Confirmed )
                  {
                     AV51OK = "S";
                  }
               }
               else
               {
                  AV51OK = "S";
               }
            }
         }
         // The chosen lot and date are copied onto the row fields through evlavo08d2 and evlavo08d5,
         // even when no lot was chosen. In that case the row gets the cleared values.
         args = new Object[] {A3824CROrc2Lot, AV79CROrc2Lot} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A3824CROrc2Lot = (string)(args[0]) ;
            AV79CROrc2Lot = (string)(args[1]) ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g1a__sf1)subSf1.getCurrentElement()).setCROrc2Lot(A3824CROrc2Lot);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // evlavo08d5 takes the chosen date first and the row field second, the reverse of the
         // order used for the lot.
         args = new Object[] {AV78CROrc2LotVct, A8062CROrc2LotV} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV78CROrc2LotVct = (DateTime)(args[0]) ;
            A8062CROrc2LotV = (DateTime)(args[1]) ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19g1a__sf1)subSf1.getCurrentElement()).setCROrc2LotV(A8062CROrc2LotV);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Pairs with eventLevelContext at the start of the method.
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcr02e7 with the company, user and current client code and name, then writes every
      /// returned value back to its screen field.
      /// </summary>
      protected void E13D72( )
      {
         eventLevelContext();
         // The client code and name are the transaction's own fields, so whatever wcr02e7 returns
         // replaces the header's client.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A3785CROrc1CliC = (long)(args[3]) ;
            A3783CROrc1Cli = (string)(args[4]) ;
            AV16V1 = (short)(args[5]) ;
            AV7UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

   }

}
