/*
 * Keeps the totals of a header record and its grid of lines in step when a line is deleted, and
 * handles three form events: opening the form, picking a client, and leaving a product code in a
 * line. Each event hands work to procedures run through ClassLoader.Execute with an args array,
 * then pushes the results to screen controls and grid rows. State carries from one event to the
 * next: E117H2 fills AV22CMPrgCmp, AV26PreVisPrz, AV49CMFilProModTel, AV9Ec and AV10FilCod, and
 * E177H2 reads them later. So E117H2 must run before E177H2, or index 6 of AV22CMPrgCmp is read
 * from an array that was never filled.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a2 : GXTransaction
   {
      /// <summary>
      /// Runs the after-delete rules for one grid line with Gx_mode forced to "DLT", and puts the
      /// caller's mode back at the end. Header totals are kept by difference: each one starts from
      /// its old value (the O-prefixed field) and the line's old contribution is taken off, so the
      /// header is never summed again over every line.
      /// </summary>
      protected void validate_on_delete213( )
      {
         // The caller's mode must be saved first, because every mode test below sees "DLT" and the
         // mode is restored from sMode213 at the end.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         /* Start of After( delete) rules */
         if ( AnyError == 0 )
         {
            /* Using cursor T007H3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // When a row is found (status other than 101), its first values are copied with their
            // null flags. Otherwise the defaults below are used and both fields are marked not
            // null.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A3818CROrc2OrgP = T007H3_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T007H3_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T007H3_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T007H3_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(1);
            // With the mode forced to "DLT", only the product code decides this. Column 5 is
            // locked for codes above 5 and open for codes of 5 or less, the same split E177H2 uses
            // to choose where the cost goes.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( A3828CROrc2ProC > 5 ) )
            {
               subSf1.getColumn(5).setEnabled(0) ;
            }
            else
            {
               subSf1.getColumn(5).setEnabled(1) ;
            }
            // Under "DLT" the last branch applies and takes the line's old quantity off the
            // header's old quantity. For example, a header quantity of 10 with a line of 3 becomes
            // 7.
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
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
            }
            // Runs only on insert, so under the forced "DLT" mode the cost helper is left as it
            // is.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV48CROrc2CusOrgAux = A3816CROrc2CusO;
               edtavCrorc2cusorgaux.setValue( AV48CROrc2CusOrgAux );
            }
            // The line total is quantity times unit price. For example, 4 × 25.00 gives 100.00.
            // The header total then loses the line's old total, not this new value.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            // evlavo66b receives the sale total and the total cost field and returns the margin. Its
            // results are copied back only when it returns all three values.
            GXt_decimal1 = A3807CROrc1Mrg1;
            // The args array is rebuilt on each call, so the old value of A7598CROrc1TtCu goes in
            // as the second argument and is overwritten only when three values come back.
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            // The sale total may also be rewritten by evlavo66b, so it is pushed to the screen again
            // afterwards.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            // GXt_decimal1 was preloaded with the current margin, so the margin is kept as it was
            // when the call's results are not copied back.
            A3807CROrc1Mrg1 = GXt_decimal1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            // Same pattern as the price total: quantity times the per-unit value in
            // A3820CROrc2VlrD, with the line's old figure taken off the header's A3797CROrc1TotD.
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
            }
            // Cost side of the line: quantity times A3812CROrc2Pro1. The header cost total loses
            // the line's old cost, worked the same way as the price total.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
            }
            // The header difference is sale total minus cost total. It is worked out after both
            // totals are final. For example, 500.00 − 320.00 gives 180.00 on screen.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         }
         // This runs even when AnyError is not 0, so the caller always gets back the mode it had.
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Start-up event: places the window, fills company, branch and date, hides fixed grid
      /// columns, and loads per-program flags and settings. If evlavo57a rejects access, it cleans
      /// up and returns early.
      /// </summary>
      protected void E117H2( )
      {
         eventNoLevelContext();
         // The current height and width go in as inputs, and the returned values are used as top
         // and left. The casts from long to int assume the saved values fit in an int.
         AV56ALTURA = this.getHeight() ;
         AV57LARGURA = this.getWidth() ;
         // evlavo68a returns the saved top and left values. A height of 0 or less means nothing was
         // stored, so the default position is kept.
         args = new Object[] {"C", AV56ALTURA, AV57LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV56ALTURA = (long)(args[1]) ;
            AV57LARGURA = (long)(args[2]) ;
         }
         if ( AV56ALTURA > 0 )
         {
            this.setTop((int)AV56ALTURA) ;
            this.setLeft((int)AV57LARGURA) ;
         }
         AV9Ec = A25CMEmpCod ;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod ;
         edtavFilcod.setValue( AV10FilCod );
         AV11Data = Gx_date ;
         AV20Cont = 0 ;
         // Columns 0 and 2 are disabled and set to width 0, which keeps them out of view. Column 0
         // is also made invisible.
         subSf1.getColumn(2).setEnabled(0) ;
         subSf1.getColumn(2).setWidth(0) ;
         subSf1.getColumn(0).setEnabled(0) ;
         subSf1.getColumn(0).setWidth(0) ;
         subSf1.getColumn(0).setGXVisible(0) ;
         // AV22CMPrgCmp is filled by evlavo39a. Positions 6, 11, 12 and 13 are read below, and "N" in
         // any of them hides the matching labels or columns.
         args = new Object[] {AV9Ec, "TCR19A2", AV22CMPrgCmp, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV22CMPrgCmp = (string[])(args[2]) ;
            AV7UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavUsunom.setValue( AV7UsuNom );
         // AV22CMPrgCmp must hold at least 14 entries here, since index 13 is read. Index 6 is
         // read again in E177H2 to decide whether the last-sale lookup runs.
         if ( StringUtil.StrCmp(AV22CMPrgCmp[6], "N") == 0 )
         {
            lblC07a.setGXVisible(0);
            lblC07b.setGXVisible(0);
            edtavCrmovdta.setVisible(0);
            edtavCrmov4vlratovda.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV22CMPrgCmp[11], "N") == 0 )
         {
            subSf1.getColumn(15).setGXVisible(0) ;
            subSf1.getColumn(15).setEnabled(0) ;
         }
         if ( StringUtil.StrCmp(AV22CMPrgCmp[12], "N") == 0 )
         {
            subSf1.getColumn(7).setGXVisible(0) ;
            subSf1.getColumn(7).setEnabled(0) ;
         }
         if ( StringUtil.StrCmp(AV22CMPrgCmp[13], "N") == 0 )
         {
            subSf1.getColumn(17).setGXVisible(0) ;
            subSf1.getColumn(17).setEnabled(0) ;
            subSf1.getColumn(18).setGXVisible(0) ;
            subSf1.getColumn(18).setEnabled(0) ;
         }
         // When the branch's A684CMFilPrcAc is zero, the checkbox is hidden and its value blanked.
         // Otherwise it shows "P". This value is later passed to pce16g in E177H2.
         if ( A684CMFilPrcAc == Convert.ToDecimal( 0 ) )
         {
            chkavPrevisprz.setVisible(0);
            AV26PreVisPrz = " " ;
            chkavPrevisprz.setValue( AV26PreVisPrz );
         }
         else
         {
            chkavPrevisprz.setVisible(1);
            AV26PreVisPrz = "P" ;
            chkavPrevisprz.setValue( AV26PreVisPrz );
            chkavPrevisprz.setEnabled(1);
         }
         AV33PreTab = 1 ;
         cmbavPretab.setValue( AV33PreTab );
         // Slot 49 is set before the call, and slots 8, 9 and 12 are read from the array that
         // evlavo07e returns.
         AV46Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV9Ec, AV10FilCod, "ORÇAMENTO", AV46Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV46Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         // Slot 8 is text, turned into a number with NumberUtil.Val and cut to short. E177H2
         // passes it to pce03c.
         AV49CMFilProModTel = (short)(NumberUtil.Val( AV46Vetor[8], ".")) ;
         AV45SenMudPre = AV46Vetor[9] ;
         AV51TotOrc_TotPro = AV46Vetor[12] ;
         AV44Liberado = "N" ;
         // The five empty strings in the middle are inputs only. Slots 6 to 10 are never read back
         // after the call.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV67Pgmname, AV69Pgmdesc, "", "", "", "", "", AV52OK, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV67Pgmname = (string)(args[4]) ;
            AV69Pgmdesc = (string)(args[5]) ;
            AV52OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV67Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // When evlavo57a returns "N", the form is cleaned up if it can be, and the method always
         // returns before the logo is set.
         if ( StringUtil.StrCmp(AV52OK, "N") == 0 )
         {
            if ( this.canCleanup( ) )
            {
               // returnInSub is set before cleanup so later code can tell the event stopped early.
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // On success, Gx_msg holds the logo image path rather than a message. It is shown,
            // turned into a URL for AV70Logotipo_GXI, and then emptied.
            imgavLogotipo.setBitmap( Gx_msg);
            AV70Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Client lookup: works only when the cursor is in the client code field. wcr02e7 can replace
      /// the client code and name, and both are pushed back to the form.
      /// </summary>
      protected void E137H2( )
      {
         eventLevelContext();
         if ( GXCursor("A3785CROrc1CliC") )
         {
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
            // Only a client code above 1 locks the name field. For example, code 1 leaves the name
            // editable and code 2 locks it.
            if ( A3785CROrc1CliC > 1 )
            {
               edtCROrc1Cli.setEnabled(0);
            }
         }
         else
         {
            // Any other field gets an error message, and no lookup runs.
            GXUtil.msg( me(), "* E R R O * Somente Permitido F2 com o Cursor no Campo Cliente !!!");
         }
         // Pairs with eventLevelContext above and runs on both paths.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when a line's product code is left. A code of zero or less opens the product search
      /// first. On insert, pce16g then fills the description, reference, price, cost and price
      /// field, and the client's last sale of that product is fetched when that is enabled.
      /// </summary>
      protected void E177H2( )
      {
         eventLevelContext();
         if ( A3828CROrc2ProC <= 0 )
         {
            // The date-time is reset before each search so the value from an earlier call is not
            // sent in again.
            AV19CROrcDtaHor = DateTime.MinValue ;
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3828CROrc2ProC, AV17CROrc2ProDes, AV12CEProCodBar, "N", (short)0, (decimal)0, AV49CMFilProModTel, AV19CROrcDtaHor, AV16V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               A3828CROrc2ProC = (long)(args[3]) ;
               AV17CROrc2ProDes = (string)(args[4]) ;
               AV12CEProCodBar = (long)(args[5]) ;
               AV49CMFilProModTel = (short)(args[9]) ;
               AV19CROrcDtaHor = (DateTime)(args[10]) ;
               AV16V1 = (short)(args[11]) ;
               AV7UsuNom = (string)(args[12]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            // Each grid write happens only while the grid is not loading. subSf1_mustRepaint
            // collects these writes into one repaint, after which the flag is cleared.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a2__sf1)(Object)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV7UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // A search that leaves the code at 0 skips everything below. A negative code still passes
         // this test and takes the branch for codes of 5 or less.
         if ( A3828CROrc2ProC != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV18CrOrc2ProCod = A3828CROrc2ProC ;
            AV27CMFilPrcAcrVdaPrz = A684CMFilPrcAc ;
            // For codes of 5 or less, the returned cost goes into the form variable
            // AV39CROrc2CusOrg. For codes above 5, it goes into the line's own A3816CROrc2CusO and
            // is written to the grid row.
            if ( ! ( A3828CROrc2ProC > 5 ) )
            {
               args = new Object[] {AV9Ec, AV10FilCod, AV18CrOrc2ProCod, A3809CROrc2ProD, A3823CROrc2Ref, A3814CROrc2Pre1, AV39CROrc2CusOrg, (decimal)0, "E", "N", AV26PreVisPrz, AV27CMFilPrcAcrVdaPrz, "", A3817CROrc2PrcM, "", A7323CROrc2DesC, (decimal)0} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV18CrOrc2ProCod = (long)(args[2]) ;
                  A3809CROrc2ProD = (string)(args[3]) ;
                  A3823CROrc2Ref = (string)(args[4]) ;
                  A3814CROrc2Pre1 = (decimal)(args[5]) ;
                  AV39CROrc2CusOrg = (decimal)(args[6]) ;
                  AV26PreVisPrz = (string)(args[10]) ;
                  AV27CMFilPrcAcrVdaPrz = (decimal)(args[11]) ;
                  A3817CROrc2PrcM = (decimal)(args[13]) ;
                  A7323CROrc2DesC = (string)(args[15]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)(Object)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)(Object)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCrorc2cusorg.setValue( AV39CROrc2CusOrg );
               chkavPrevisprz.setValue( AV26PreVisPrz );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)(Object)subSf1.getCurrentElement()).setCROrc2PrcM( A3817CROrc2PrcM );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               args = new Object[] {AV9Ec, AV10FilCod, AV18CrOrc2ProCod, A3809CROrc2ProD, A3823CROrc2Ref, A3814CROrc2Pre1, A3816CROrc2CusO, (decimal)0, "E", "N", AV26PreVisPrz, AV27CMFilPrcAcrVdaPrz, "", A3817CROrc2PrcM, "", A7323CROrc2DesC, (decimal)0} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV18CrOrc2ProCod = (long)(args[2]) ;
                  A3809CROrc2ProD = (string)(args[3]) ;
                  A3823CROrc2Ref = (string)(args[4]) ;
                  A3814CROrc2Pre1 = (decimal)(args[5]) ;
                  A3816CROrc2CusO = (decimal)(args[6]) ;
                  AV26PreVisPrz = (string)(args[10]) ;
                  AV27CMFilPrcAcrVdaPrz = (decimal)(args[11]) ;
                  A3817CROrc2PrcM = (decimal)(args[13]) ;
                  A7323CROrc2DesC = (string)(args[15]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)(Object)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)(Object)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)(Object)subSf1.getCurrentElement()).setCROrc2CusO( A3816CROrc2CusO );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               chkavPrevisprz.setValue( AV26PreVisPrz );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)(Object)subSf1.getCurrentElement()).setCROrc2PrcM( A3817CROrc2PrcM );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // Keeps the price as pce16g returned it, before any edit the user makes in the grid.
            AV23CROrc2Pre1Tab = A3814CROrc2Pre1 ;
            // Runs only when the flag read at start-up did not hide the last-sale fields, and a
            // client is set.
            if ( ( StringUtil.StrCmp(AV22CMPrgCmp[6], "N") != 0 ) && ( A3785CROrc1CliC != 0 ) )
            {
               // The deposit name and branch client are cleared before each call, so values from
               // the previous product are not sent in.
               AV32CRDepNom = "" ;
               AV31CMFilCli = 0 ;
               args = new Object[] {AV9Ec, AV10FilCod, A3785CROrc1CliC, AV32CRDepNom, AV31CMFilCli, A3828CROrc2ProC, AV29CRMOVDTA, AV28CRMOV4VLRATOVDA, AV30CRMov4Qtd} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr65a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A3785CROrc1CliC = (long)(args[2]) ;
                  AV32CRDepNom = (string)(args[3]) ;
                  AV31CMFilCli = (short)(args[4]) ;
                  A3828CROrc2ProC = (long)(args[5]) ;
                  AV29CRMOVDTA = (DateTime)(args[6]) ;
                  AV28CRMOV4VLRATOVDA = (decimal)(args[7]) ;
                  AV30CRMov4Qtd = (decimal)(args[8]) ;
               }
               edtavEc.setValue( AV9Ec );
               edtavFilcod.setValue( AV10FilCod );
               edtCROrc1CliC.setValue( A3785CROrc1CliC );
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr19a2__sf1)(Object)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The returned date and value are shown on the form. The quantity in AV30CRMov4Qtd
               // is kept but not displayed.
               edtavCrmovdta.setValue( AV29CRMOVDTA );
               edtavCrmov4vlratovda.setValue( AV28CRMOV4VLRATOVDA );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // Pairs with eventLevelContext above and runs whether or not any lookup took place.
         eventLevelResetContext();
      }

   }

}
