/*
 * Drives a GeneXus work panel's screen events, with evlavo68a, evlavo57a, evlavo09g and evlavo07e
 * supplying setup values through shared args arrays. E13V9K2 runs setup in a fixed order: window
 * position, company and user context, and an early exit when access is refused. It then sets the
 * date range, the cashier range, branch flags read by cursor W009K3, and two permission lookups.
 * The date events shift the AV25DtaIni..AV26DtaFin range by month or by day, depending on which
 * field has the cursor. E12V9K2 zeroes the totals and E11V9K2 adds each loaded row into them, so
 * the reset must come before rows are summed or earlier sums carry over.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public partial class wcr01ce : GXWorkpanel
   {

      /// <summary>
      /// Each external call below fills args, and later steps use what it returns, so the order of
      /// the calls matters: the context from evlavo57a feeds evlavo09g, the cursor and both
      /// evlavo07e calls.
      /// </summary>
      protected void E13V9K2( )
      {
         eventNoLevelContext();
         AV78ALTURA = getHeight();
         AV79LARGURA = getWidth();
         args = new Object[] {"C", AV78ALTURA, AV79LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // Outputs are read back from the same args array. They are copied only when the array is
         // non-null and still has its expected length; otherwise the variables keep the values
         // they had before the call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV78ALTURA = (long)(args[1]) ;
            AV79LARGURA = (long)(args[2]) ;
         }
         // Height and width come back from evlavo68a and are used as top and left. A height of
         // zero or less leaves the window where it is.
         if ( AV78ALTURA > 0 )
         {
            setTop( (int)(AV78ALTURA) );
            setLeft( (int)(AV79LARGURA) );
         }
         args = new Object[] {AV18Ec, AV23FilCod, AV22CMEmpNomFa, Gx_msg, AV91Pgmname, AV94Pgmdesc, "", "", "", "", "", AV67OK, AV24V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV91Pgmname = (String)(args[4]) ;
            AV94Pgmdesc = (String)(args[5]) ;
            AV67OK = (String)(args[11]) ;
            AV24V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavMsg.setValue( Gx_msg );
         edtavPgmname.setValue( AV91Pgmname );
         edtavV1.setValue( AV24V1 );
         edtavUsunom.setValue( AV16UsuNom );
         // When evlavo57a returns "N", the screen closes before any date, cashier or permission setup
         // runs.
         if ( StringUtil.StrCmp(AV67OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // The return runs whether or not cleanup was allowed, so nothing after this point runs
            // for a refused user.
            if (true) return;
         }
         // Gx_msg holds the logo path from evlavo57a. It is used for both the bitmap and the URL,
         // then cleared so the message field starts empty.
         imgavLogotipo.setBitmap( Gx_msg );
         AV95Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         edtavMsg.setValue( Gx_msg );
         // Both dates default to AV34DtaPrm, and each is replaced only by a parameter that is not
         // DateTime.MinValue. For example, a start parameter alone gives the range start
         // parameter..AV34DtaPrm.
         AV25DtaIni = AV34DtaPrm;
         edtavDtaini.setValue( AV25DtaIni );
         AV26DtaFin = AV34DtaPrm;
         edtavDtafin.setValue( AV26DtaFin );
         if ( ! (DateTime.MinValue==AV87DtaIniParm) )
         {
            AV25DtaIni = AV87DtaIniParm;
            edtavDtaini.setValue( AV25DtaIni );
         }
         if ( ! (DateTime.MinValue==AV88DtaFimParm) )
         {
            AV26DtaFin = AV88DtaFimParm;
            edtavDtafin.setValue( AV26DtaFin );
         }
         // evlavo09g returns the user's cashier in AV40CXCxaCheOu, which the cashier range below
         // uses when no fixed setting exists.
         args = new Object[] {AV18Ec, AV23FilCod, AV40CXCxaCheOu, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV40CXCxaCheOu = (short)(args[2]) ;
            AV16UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavUsunom.setValue( AV16UsuNom );
         // A fixed cashier setting takes priority. Without it, SUPERVISOR sees cashiers 0 to 999.
         // Any other user sees only the cashier returned by evlavo09g.
         if ( AV64PRM_CxCxaCheOut != 0 )
         {
            AV41CheOutIni = AV64PRM_CxCxaCheOut;
            edtavCheoutini.setValue( AV41CheOutIni );
            AV42CheOutFin = AV64PRM_CxCxaCheOut;
            edtavCheoutfin.setValue( AV42CheOutFin );
         }
         else
         {
            if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 )
            {
               AV41CheOutIni = 0;
               edtavCheoutini.setValue( AV41CheOutIni );
               AV42CheOutFin = 999;
               edtavCheoutfin.setValue( AV42CheOutFin );
            }
            else
            {
               AV41CheOutIni = AV40CXCxaCheOu;
               edtavCheoutini.setValue( AV41CheOutIni );
               AV42CheOutFin = AV40CXCxaCheOu;
               edtavCheoutfin.setValue( AV42CheOutFin );
            }
         }
         bttBtf2.setTooltip( "F2 - Estornar ( PCR09AX )" );
         bttBtf4.setTooltip( "F4 - Relatório ( WCM08F - PCR08GQ4 - PCR08GI - PCR08GC2 - PCR08G2 )" );
         bttBtf6.setTooltip( "F6 - Consultar ( WCR01C8 )" );
         bttBtf8.setTooltip( "F8 - Resumo ( WCR01CF )" );
         /* Using cursor W009K3 */
         pr_default.execute(1, new Object[] {AV18Ec, AV23FilCod});
         // Only the first row for this company and branch is read, because the loop breaks after
         // one pass. Status 101 means no row, and then the flags keep their earlier values.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W009K3_A26CMFilCod[0];
            A25CMEmpCod = W009K3_A25CMEmpCod[0];
            A1600CMEmpUsaSe = W009K3_A1600CMEmpUsaSe[0];
            A993CMFilCli = W009K3_A993CMFilCli[0];
            A1510CMFilTipIm = W009K3_A1510CMFilTipIm[0];
            A1583CMEmpDtaDi = W009K3_A1583CMEmpDtaDi[0];
            A1600CMEmpUsaSe = W009K3_A1600CMEmpUsaSe[0];
            A1583CMEmpDtaDi = W009K3_A1583CMEmpDtaDi[0];
            AV37UsaSenBai = A1600CMEmpUsaSe;
            AV46CMFilCli = A993CMFilCli;
            AV48CMFilTipImp = A1510CMFilTipIm;
            cmbavCmfiltipimp.setValue( AV48CMFilTipImp );
            AV56CMEmpDtaDia = A1583CMEmpDtaDi;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // A print type of 1 selects the graphical report message, and any other value, including
         // one left unset by the cursor, selects the text report.
         if ( AV48CMFilTipImp == 1 )
         {
            Gx_msg = "Chamar o Relatório PCR08G2 - GRÁFICO";
            edtavMsg.setValue( Gx_msg );
         }
         else
         {
            Gx_msg = "Chamar o Relatório PCR08GI - TEXTO";
            edtavMsg.setValue( Gx_msg );
         }
         AV44CRMov5Flag = "C";
         chkavCrmov5flag.setValue( AV44CRMov5Flag );
         AV47CheBoxVlrFim = "N";
         chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
         chkavCheboxvlrfim.setVisible( 0 );
         // The value checkbox is hidden by default. Only client 11 shows and enables it and hides
         // the final-value field.
         if ( AV46CMFilCli == 11 )
         {
            chkavCheboxvlrfim.setVisible( 1 );
            edtavVlrfin.setVisible( 0 );
            chkavCheboxvlrfim.setEnabled( 1 );
         }
         // The caption offers the opposite of the current filter. An empty AV57CRMov5Est means all
         // rows are shown, so the button offers reversed rows only.
         if ( StringUtil.StrCmp(AV57CRMov5Est, "") == 0 )
         {
            bttMossomest.setCaption( "Mostrar Somente Estornadas" );
         }
         else
         {
            bttMossomest.setCaption( "Mostrar Todas Parcelas" );
         }
         AV61MosBol = "S";
         chkavMosbol.setValue( AV61MosBol );
         edtavCmfilcodaux.setEnabled( 0 );
         AV65Senha_Belnovo = "N";
         // Slot 49 is set to "XX" before each evlavo07e call. It is reset again before the second
         // call because the first call may overwrite the array.
         AV68Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV18Ec, AV23FilCod, "CR-ESTORNO", AV68Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV68Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV23FilCod );
         // Element 9 must be read here, because the second evlavo07e call replaces AV68Vetor with
         // its own result.
         AV69Informar_Supervisor_Estorno = StringUtil.Trim( AV68Vetor[9]);
         AV68Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV18Ec, AV23FilCod, "BXA1PARCELA", AV68Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV68Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV23FilCod );
         // Element 55 comes from the BXA1PARCELA result. Element 9 above came from the CR-ESTORNO
         // result.
         AV72Alterar_Venda_Cartao = StringUtil.Trim( AV68Vetor[55]);
         AV77Apenas_Entradas = "N";
         chkavApenas_entradas.setValue( AV77Apenas_Entradas );
      }

      /// <summary>
      /// The current row object is set aside, and a fresh one is filled from the screen variables
      /// and appended to subSf1. The saved reference is then put back, so the working row object is
      /// the same after the call.
      /// </summary>
      public void loadToBuffer27( )
      {
         subwcr01ce__sf1 sf = subwcr01ce__sf1 ;
         subwcr01ce__sf1 = new subwcr01ce__sf1();
         variablesToSubfile27( ) ;
         subSf1.addElement(subwcr01ce__sf1);
         subwcr01ce__sf1 = sf ;
      }

      /// <summary>
      /// Only cursor 0 is closed here. Cursor 1 is opened and closed inside E13V9K2.
      /// </summary>
      protected void closeCursors27( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Sets the range to the single day Gx_date.
      /// </summary>
      protected void E14V9K2( )
      {
         eventLevelContext();
         this.AV25DtaIni = Gx_date;
         edtavDtaini.setValue( AV25DtaIni );
         this.AV26DtaFin = Gx_date;
         edtavDtafin.setValue( AV26DtaFin );
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves the range back a month. With the cursor on the start date, a start that is not the
      /// 1st snaps to the current month of Gx_date instead of moving back.
      /// </summary>
      protected void E15V9K2( )
      {
         eventLevelContext();
         if ( GXCursor("AV25DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV25DtaIni) == 1 ) )
            {
               // Subtracting Gx_date's day number gives the last day of the previous month, and
               // adding one gives the 1st of Gx_date's month. For example, 20 May becomes 30 Apr,
               // then 1 May, with the end set to 31 May.
               this.AV25DtaIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), (1));
               edtavDtaini.setValue( AV25DtaIni );
               this.AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaIni);
               edtavDtafin.setValue( AV26DtaFin );
            }
            else
            {
               // A start already on the 1st moves back one month, for example 1 Mar to 1 Feb, with
               // the end set to the last day of February.
               this.AV25DtaIni = DateTimeUtil.AddMth( AV25DtaIni, -(1));
               edtavDtaini.setValue( AV25DtaIni );
               this.AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaIni);
               edtavDtafin.setValue( AV26DtaFin );
            }
         }
         else if ( GXCursor("AV26DtaFin") )
         {
            // The end is first snapped to its own month end and then to the previous month end.
            // For example, 10 Jun becomes 30 Jun, then 30 May, then 31 May. The outer
            // DateEndOfMonth fixes months of different lengths.
            this.AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaFin);
            edtavDtafin.setValue( AV26DtaFin );
            this.AV26DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV26DtaFin, -(1)));
            edtavDtafin.setValue( AV26DtaFin );
            // If the new end falls before the start, the start moves to the 1st of the end's month
            // so the range stays ordered.
            if ( AV26DtaFin < AV25DtaIni )
            {
               this.AV25DtaIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( AV26DtaFin, (-(DateTimeUtil.Day( AV26DtaFin)))), (1));
               edtavDtaini.setValue( AV25DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Forward twin of E15V9K2. It follows the same rules but adds one month instead of
      /// subtracting one.
      /// </summary>
      protected void E16V9K2( )
      {
         eventLevelContext();
         if ( GXCursor("AV25DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV25DtaIni) == 1 ) )
            {
               this.AV25DtaIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), (1));
               edtavDtaini.setValue( AV25DtaIni );
               this.AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaIni);
               edtavDtafin.setValue( AV26DtaFin );
            }
            else
            {
               this.AV25DtaIni = DateTimeUtil.AddMth( AV25DtaIni, (1));
               edtavDtaini.setValue( AV25DtaIni );
               this.AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaIni);
               edtavDtafin.setValue( AV26DtaFin );
            }
         }
         else if ( GXCursor("AV26DtaFin") )
         {
            this.AV26DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaFin);
            edtavDtafin.setValue( AV26DtaFin );
            // For example, 10 Jun becomes 30 Jun, then 30 Jul, then 31 Jul.
            this.AV26DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV26DtaFin, (1)));
            edtavDtafin.setValue( AV26DtaFin );
            if ( AV26DtaFin < AV25DtaIni )
            {
               this.AV25DtaIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd( AV26DtaFin, (-(DateTimeUtil.Day( AV26DtaFin)))), (1));
               edtavDtaini.setValue( AV25DtaIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Collapses the range to the start date and moves focus to the end field so it can be edited
      /// next.
      /// </summary>
      protected void E17V9K2( )
      {
         eventLevelContext();
         this.AV26DtaFin = AV25DtaIni;
         edtavDtafin.setValue( AV26DtaFin );
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Widens the range by one day on the side that has the cursor, moving the start back or the
      /// end forward. The other date is pulled along if the two would cross. With neither field
      /// focused, only the focus moves to the start date.
      /// </summary>
      protected void E18V9K2( )
      {
         eventLevelContext();
         if ( GXCursor("AV25DtaIni") )
         {
            this.AV25DtaIni = DateTimeUtil.DAdd( AV25DtaIni, (-1));
            edtavDtaini.setValue( AV25DtaIni );
            if ( AV25DtaIni > AV26DtaFin )
            {
               this.AV26DtaFin = AV25DtaIni;
               edtavDtafin.setValue( AV26DtaFin );
            }
         }
         else if ( GXCursor("AV26DtaFin") )
         {
            this.AV26DtaFin = DateTimeUtil.DAdd( AV26DtaFin, (1));
            edtavDtafin.setValue( AV26DtaFin );
            if ( AV25DtaIni > AV26DtaFin )
            {
               this.AV25DtaIni = AV26DtaFin;
               edtavDtaini.setValue( AV25DtaIni );
            }
         }
         else
         {
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Normalises the checkbox. "N" keeps the final-value field hidden, and any other value is
      /// stored as "S" and shows it.
      /// </summary>
      protected void E19V9K2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV47CheBoxVlrFim, "N") == 0 )
         {
            AV47CheBoxVlrFim = "N";
            chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
            edtavVlrfin.setVisible( 0 );
         }
         else
         {
            AV47CheBoxVlrFim = "S";
            chkavCheboxvlrfim.setValue( AV47CheBoxVlrFim );
            edtavVlrfin.setVisible( 1 );
         }
         eventLevelResetContext();
      }

      protected void E12V9K2( )
      {
         AV28TotAcr = 0;
         edtavTotacr.setValue( AV28TotAcr );
         AV29Total = 0;
         edtavTotal.setValue( AV29Total );
         AV60VlrBol = 0;
         edtavVlrbol.setValue( AV60VlrBol );
         AV27TotDes = 0;
         edtavTotdes.setValue( AV27TotDes );
         AV32TotEst = 0;
         edtavTotest.setValue( AV32TotEst );
         AV36TotChq = 0;
         edtavTotchq.setValue( AV36TotChq );
         AV39TotCCr = 0;
         edtavTotccr.setValue( AV39TotCCr );
         AV28TotAcr = 0;
         edtavTotacr.setValue( AV28TotAcr );
         AV58CRMov5VlrCre = 0;
         edtavCrmov5vlrcre.setValue( AV58CRMov5VlrCre );
         AV51CMFilLctCxaUnc = "U";
         AV50CXCxaCheOut = 0;
         AV52GerTabTmp = "S";
         AV73Tst = DateTime.MinValue;
         // pcx01k is called only for a single-day range. For longer ranges, AV39TotCCr keeps the
         // zero set above.
         if ( AV25DtaIni == AV26DtaFin )
         {
            // AV39TotCCr goes in as zero and comes back from pcx01k as the total for that day. The
            // date arguments are also read back and may change the range.
            args = new Object[] {AV18Ec, AV23FilCod, AV51CMFilLctCxaUnc, AV25DtaIni, AV26DtaFin, AV50CXCxaCheOut, AV39TotCCr, AV52GerTabTmp, AV73Tst, "N", (decimal)(0), AV24V1} ;
            ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01k", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV23FilCod = (short)(args[1]) ;
               AV51CMFilLctCxaUnc = (String)(args[2]) ;
               AV25DtaIni = (DateTime)(args[3]) ;
               AV26DtaFin = (DateTime)(args[4]) ;
               AV50CXCxaCheOut = (short)(args[5]) ;
               AV39TotCCr = (decimal)(args[6]) ;
               AV52GerTabTmp = (String)(args[7]) ;
               AV73Tst = (DateTime)(args[8]) ;
               AV24V1 = (short)(args[11]) ;
            }
            edtavEc.setValue( AV18Ec );
            edtavFilcod.setValue( AV23FilCod );
            edtavDtaini.setValue( AV25DtaIni );
            edtavDtafin.setValue( AV26DtaFin );
            edtavTotccr.setValue( AV39TotCCr );
            edtavV1.setValue( AV24V1 );
         }
         // The final value starts from the pcx01k total, which stays 0 for ranges longer than one
         // day. E11V9K2 then adds to and subtracts from it for each row.
         AV33VlrFin = AV39TotCCr;
         edtavVlrfin.setValue( AV33VlrFin );
         // Clears all 11 branch slots, indices 0 to 10, before the rows are summed again.
         GX_I = 1;
         while ( GX_I <= 11 )
         {
            AV70Filial_Vlr_Final[GX_I-1] = 0;
            refreshArray("Filial_vlr_final");
            GX_I = (int)(GX_I+1);
         }
         AV81CXCxaRecParTrs = 0;
         edtavCxcxarecpartrs.setValue( AV81CXCxaRecParTrs );
      }

      /// <summary>
      /// Runs for each subfile row. Totals change only when AV35AcesOk is "S", but the AV30PreDat
      /// marker is set for every row before the row is loaded.
      /// </summary>
      private void E11V9K2( )
      {
         /* Sf1_Load Routine */
         AV30PreDat = "";
         AV82Cartao = "N";
         if ( StringUtil.StrCmp(AV35AcesOk, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
            {
               // Because && binds tighter than ||, this reads as: (not reversed AND status 6 AND
               // (dates differ OR client 19)) OR BxaB is "B".
               if ( ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 ) && ( A2746CRMov2Sit == 6 ) && ( ( A3033CRMov5DtaP != A2802CRMovDta ) || ( AV46CMFilCli == 19 ) ) || ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") == 0 ) )
               {
                  AV60VlrBol = (decimal)(AV60VlrBol+A2958CRMov5VlrT);
               }
               // Rows whose two dates match feed AV29Total and the detail totals. Rows whose dates
               // differ are split by reversal flag and status.
               if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
               {
                  AV29Total = (decimal)(AV29Total+A2958CRMov5VlrT);
                  // Type 2 rows go only to AV81CXCxaRecParTrs, and only when they are not
                  // reversed. They never reach the final value or the branch slots.
                  if ( A3040CRMov5TipB == 2 )
                  {
                     if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 )
                     {
                        AV81CXCxaRecParTrs = (decimal)(AV81CXCxaRecParTrs+A2958CRMov5VlrT);
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") != 0 )
                     {
                        AV33VlrFin = (decimal)(AV33VlrFin+A2958CRMov5VlrT);
                        // Branch codes 1 to 10 use slots 0 to 9, and any other code shares slot
                        // 10. For example, branch 3 uses index 2 and branch 12 uses index 10.
                        if ( ( A26CMFilCod >= 1 ) && ( A26CMFilCod <= 10 ) )
                        {
                           AV70Filial_Vlr_Final[A26CMFilCod-1] = (decimal)(AV70Filial_Vlr_Final[A26CMFilCod-1]+A2958CRMov5VlrT);
                        }
                        else
                        {
                           AV70Filial_Vlr_Final[11-1] = (decimal)(AV70Filial_Vlr_Final[11-1]+A2958CRMov5VlrT);
                        }
                     }
                     if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 )
                     {
                        AV27TotDes = (decimal)(AV27TotDes+A3035CRMov5VlrD);
                        AV58CRMov5VlrCre = (decimal)(AV58CRMov5VlrCre+A3038CRMov5VlrC);
                     }
                     AV28TotAcr = (decimal)(AV28TotAcr+A2957CRMov5VlrA);
                  }
               }
               else
               {
                  // For rows that are not reversed, status 5 goes to AV39TotCCr and sets
                  // AV82Cartao to "S", and every other status goes to AV36TotChq. Reversed rows go
                  // to AV32TotEst.
                  if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 )
                  {
                     if ( A2746CRMov2Sit != 5 )
                     {
                        AV36TotChq = (decimal)(AV36TotChq+A2958CRMov5VlrT);
                     }
                     else
                     {
                        AV39TotCCr = (decimal)(AV39TotCCr+A2958CRMov5VlrT);
                        AV82Cartao = "S";
                     }
                  }
                  else
                  {
                     AV32TotEst = (decimal)(AV32TotEst+A2958CRMov5VlrT);
                  }
               }
            }
            else
            {
               // Flags other than "F" and "E" add nothing to any total.
               if ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 )
               {
                  // A matching "E" row adds to the reversed total and subtracts from the final
                  // value and its branch slot, undoing what an "F" row added on the same branch
                  // slot.
                  if ( ( A3032CRMov5DtaM == A3033CRMov5DtaP ) || ( ( A2746CRMov2Sit == 6 ) && ( A3040CRMov5TipB == 0 ) ) )
                  {
                     AV32TotEst = (decimal)(AV32TotEst+A2958CRMov5VlrT);
                     AV33VlrFin = (decimal)(AV33VlrFin-A2958CRMov5VlrT);
                     if ( ( A26CMFilCod >= 1 ) && ( A26CMFilCod <= 10 ) )
                     {
                        AV70Filial_Vlr_Final[A26CMFilCod-1] = (decimal)(AV70Filial_Vlr_Final[A26CMFilCod-1]-A2958CRMov5VlrT);
                     }
                     else
                     {
                        AV70Filial_Vlr_Final[11-1] = (decimal)(AV70Filial_Vlr_Final[11-1]-A2958CRMov5VlrT);
                     }
                  }
               }
            }
         }
         AV30PreDat = "";
         // Marks rows whose two dates differ, except status 5. Otherwise the field gets seven
         // blanks, the same width as "* SIM *".
         if ( ( A3032CRMov5DtaM != A3033CRMov5DtaP ) && ( A2746CRMov2Sit != 5 ) )
         {
            AV30PreDat = "* SIM *";
         }
         else
         {
            AV30PreDat = "       ";
         }
         // The row is loaded only after every total and the marker are set, so it shows the values
         // for this row.
         subSf1.loadCommand();
      }

   }

}
