/*
 * Loads one movement row into the work panel, derives values from it and shows them. GXStart runs
 * E12V842, which positions the window, fetches session values from evlavo57a and closes the panel
 * when the returned flag is "N". Otherwise it sets the logo and calls GXRefreshCommand, which runs
 * standAlone and copies the fields to the controls. standAlone reads the first row of cursor
 * W00843, computes A2474CPMov2VlrD, passes a group of fields by reference to pcp20a and ends with
 * E11V842, which shows the differences between the row's F-prefixed totals and the matching
 * values.
 */
using GeneXus;
using GeneXus.Configuration;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcp02i5 : GXWorkpanel
   {
      /// <summary>
      /// Reads at most one row. The cursor is keyed by AV15Ec, AV49CMFilCod, A681CPMovDta and
      /// A682CPMovSeq, so these must hold the wanted key before it runs. GXRefresh reads the
      /// controls first for this reason.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00843 */
         pr_default.execute(0, new Object[] {AV15Ec, AV49CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Status 101 means the cursor has no row. In that case the loop body is skipped, no field
         // or control changes and E11V842 does not run.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = W00843_A25CMEmpCod[0] ;
            A26CMFilCod = W00843_A26CMFilCod[0] ;
            A2460CPMov2MedD = W00843_A2460CPMov2MedD[0] ;
            A2448CPMov2NroP = W00843_A2448CPMov2NroP[0] ;
            A2426CPMov2VlDu = W00843_A2426CPMov2VlDu[0] ;
            A2475CPMov2VlrV = W00843_A2475CPMov2VlrV[0] ;
            A2483CPMov2IcmS = W00843_A2483CPMov2IcmS[0] ;
            A2479CPMov2AliI = W00843_A2479CPMov2AliI[0] ;
            A2431CPMov2BCIc = W00843_A2431CPMov2BCIc[0] ;
            A2430CPMov2VlIc = W00843_A2430CPMov2VlIc[0] ;
            A2477CPMov2VlIs = W00843_A2477CPMov2VlIs[0] ;
            A2478CPMov2VlrO = W00843_A2478CPMov2VlrO[0] ;
            A9071CPMov2DtSp = W00843_A9071CPMov2DtSp[0] ;
            A9232CPMov2LctA = W00843_A9232CPMov2LctA[0] ;
            A5338CPMov2NFe = W00843_A5338CPMov2NFe[0] ;
            A2484CPMov2CodA = W00843_A2484CPMov2CodA[0] ;
            A2480CPMov2Sit = W00843_A2480CPMov2Sit[0] ;
            A2476CPMov2ModN = W00843_A2476CPMov2ModN[0] ;
            A2440CPMov2Obs = W00843_A2440CPMov2Obs[0] ;
            A2462CPMov2CCrC = W00843_A2462CPMov2CCrC[0] ;
            // Each n-prefixed field takes the cursor's null flag for the column assigned just
            // before it.
            n2462CPMov2CCrC = W00843_n2462CPMov2CCrC[0] ;
            A2463CPMov2Per2 = W00843_A2463CPMov2Per2[0] ;
            A2467CPMov2UsaC = W00843_A2467CPMov2UsaC[0] ;
            A2465CPMov2AtuP = W00843_A2465CPMov2AtuP[0] ;
            A2464CPMov2Per3 = W00843_A2464CPMov2Per3[0] ;
            A2454CPMov2CCuC = W00843_A2454CPMov2CCuC[0] ;
            n2454CPMov2CCuC = W00843_n2454CPMov2CCuC[0] ;
            A2461CPMov2_Per = W00843_A2461CPMov2_Per[0] ;
            A2497CPMov1AuxS = W00843_A2497CPMov1AuxS[0] ;
            A392CMFilBcoCo = W00843_A392CMFilBcoCo[0] ;
            A2449CPMov2BcoC = W00843_A2449CPMov2BcoC[0] ;
            n2449CPMov2BcoC = W00843_n2449CPMov2BcoC[0] ;
            A2438CPMov2SerN = W00843_A2438CPMov2SerN[0] ;
            A2436CPMov2NroN = W00843_A2436CPMov2NroN[0] ;
            A2439CPMov2DtaN = W00843_A2439CPMov2DtaN[0] ;
            A2445CPMov2NOpC = W00843_A2445CPMov2NOpC[0] ;
            A2472CPMov2FilD = W00843_A2472CPMov2FilD[0] ;
            A2423CPMov2SgrD = W00843_A2423CPMov2SgrD[0] ;
            A2421CPMov2GrpD = W00843_A2421CPMov2GrpD[0] ;
            A2455CPMov2DspC = W00843_A2455CPMov2DspC[0] ;
            A2444CPMov2DesC = W00843_A2444CPMov2DesC[0] ;
            A2443CPMov2CodC = W00843_A2443CPMov2CodC[0] ;
            A9262CPMov2FFCP = W00843_A9262CPMov2FFCP[0] ;
            A2673CPMov2FVIC = W00843_A2673CPMov2FVIC[0] ;
            A2672CPMov2FBIC = W00843_A2672CPMov2FBIC[0] ;
            A2671CPMov2FVST = W00843_A2671CPMov2FVST[0] ;
            A2670CPMov2FBST = W00843_A2670CPMov2FBST[0] ;
            A2669CPMov2FDsc = W00843_A2669CPMov2FDsc[0] ;
            A2668CPMov2FDsp = W00843_A2668CPMov2FDsp[0] ;
            A2667CPMov2FFrt = W00843_A2667CPMov2FFrt[0] ;
            A2427CPMov2TotC = W00843_A2427CPMov2TotC[0] ;
            A2446CPMov2NOpD = W00843_A2446CPMov2NOpD[0] ;
            n2446CPMov2NOpD = W00843_n2446CPMov2NOpD[0] ;
            A2473CPMov2FilN = W00843_A2473CPMov2FilN[0] ;
            n2473CPMov2FilN = W00843_n2473CPMov2FilN[0] ;
            A2424CPMov2Sgr_ = W00843_A2424CPMov2Sgr_[0] ;
            n2424CPMov2Sgr_ = W00843_n2424CPMov2Sgr_[0] ;
            A2422CPMov2Grp_ = W00843_A2422CPMov2Grp_[0] ;
            n2422CPMov2Grp_ = W00843_n2422CPMov2Grp_[0] ;
            A8285CPMov2IcmD = W00843_A8285CPMov2IcmD[0] ;
            A5824CPMov2VlrS = W00843_A5824CPMov2VlrS[0] ;
            A5823CPMov2TrtS = W00843_A5823CPMov2TrtS[0] ;
            A2491CPMov2TrtF = W00843_A2491CPMov2TrtF[0] ;
            A2489CPMov2TrtD = W00843_A2489CPMov2TrtD[0] ;
            A2482CPMov2VlDs = W00843_A2482CPMov2VlDs[0] ;
            A2490CPMov2TrtA = W00843_A2490CPMov2TrtA[0] ;
            A2429CPMov2VlrI = W00843_A2429CPMov2VlrI[0] ;
            A9249CPMov2vSTF = W00843_A9249CPMov2vSTF[0] ;
            A2481CpMov2IcmR = W00843_A2481CpMov2IcmR[0] ;
            A2488CPMov2VlrP = W00843_A2488CPMov2VlrP[0] ;
            A2437CPMov2FIPI = W00843_A2437CPMov2FIPI[0] ;
            A2470CPMov2VlrF = W00843_A2470CPMov2VlrF[0] ;
            A2471CPMov2VlDe = W00843_A2471CPMov2VlDe[0] ;
            A1327CPMov2VlrT = W00843_A1327CPMov2VlrT[0] ;
            A2674CPMov2TCL = W00843_A2674CPMov2TCL[0] ;
            A2425CPMov2TotQ = W00843_A2425CPMov2TotQ[0] ;
            // These lines assign fields that were already set above from the same buffer element,
            // so their values stay the same.
            A392CMFilBcoCo = W00843_A392CMFilBcoCo[0] ;
            A2446CPMov2NOpD = W00843_A2446CPMov2NOpD[0] ;
            n2446CPMov2NOpD = W00843_n2446CPMov2NOpD[0] ;
            A2473CPMov2FilN = W00843_A2473CPMov2FilN[0] ;
            n2473CPMov2FilN = W00843_n2473CPMov2FilN[0] ;
            A2422CPMov2Grp_ = W00843_A2422CPMov2Grp_[0] ;
            n2422CPMov2Grp_ = W00843_n2422CPMov2Grp_[0] ;
            A2424CPMov2Sgr_ = W00843_A2424CPMov2Sgr_[0] ;
            n2424CPMov2Sgr_ = W00843_n2424CPMov2Sgr_[0] ;
            A2497CPMov1AuxS = W00843_A2497CPMov1AuxS[0] ;
            A9262CPMov2FFCP = W00843_A9262CPMov2FFCP[0] ;
            A2673CPMov2FVIC = W00843_A2673CPMov2FVIC[0] ;
            A2672CPMov2FBIC = W00843_A2672CPMov2FBIC[0] ;
            A2671CPMov2FVST = W00843_A2671CPMov2FVST[0] ;
            A2670CPMov2FBST = W00843_A2670CPMov2FBST[0] ;
            A2669CPMov2FDsc = W00843_A2669CPMov2FDsc[0] ;
            A2668CPMov2FDsp = W00843_A2668CPMov2FDsp[0] ;
            A2667CPMov2FFrt = W00843_A2667CPMov2FFrt[0] ;
            A2427CPMov2TotC = W00843_A2427CPMov2TotC[0] ;
            A2437CPMov2FIPI = W00843_A2437CPMov2FIPI[0] ;
            A2674CPMov2TCL = W00843_A2674CPMov2TCL[0] ;
            A2425CPMov2TotQ = W00843_A2425CPMov2TotQ[0] ;
            if ( A2425CPMov2TotQ == Convert.ToDecimal(0) )
            {
               A2474CPMov2VlrD = (decimal)(0);
               edtCPMov2VlrD.setValue( A2474CPMov2VlrD) ;
            }
            else
            {
               if ( A2425CPMov2TotQ != Convert.ToDecimal(0) )
               {
                  // For example, TCL 1000, VlrT 100, VlDe 50, VlrF 20 and FIPI 30 give 1000 - 100
                  // - 50 + 20 + 30 = 900.
                  A2474CPMov2VlrD = A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI;
                  edtCPMov2VlrD.setValue( A2474CPMov2VlrD) ;
               }
               else
               {
                  A2474CPMov2VlrD = (decimal)(0);
                  edtCPMov2VlrD.setValue( A2474CPMov2VlrD) ;
               }
            }
            GXt_decimal1 = A2492CPMov2FVlr;
            // All arguments are passed by reference. The following lines push the returned values
            // to the controls, so the controls show what pcp20a left in the fields.
            // A2490CPMov2TrtA, A5823CPMov2TrtS, A5824CPMov2VlrS and A8285CPMov2IcmD are updated
            // but not shown here.
            new pcp20a(context, remoteHandle, base.context ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal1) ;
            edtCPMov2VlrP.setValue( A2488CPMov2VlrP) ;
            edtCpMov2IcmR.setValue( A2481CpMov2IcmR) ;
            edtCPMov2vSTF.setValue( A9249CPMov2vSTF) ;
            edtCPMov2VlrI.setValue( A2429CPMov2VlrI) ;
            edtCPMov2VlDs.setValue( A2482CPMov2VlDs) ;
            chkCPMov2TrtD.setValue( A2489CPMov2TrtD) ;
            edtCPMov2VlDe.setValue( A2471CPMov2VlDe) ;
            chkCPMov2TrtF.setValue( A2491CPMov2TrtF) ;
            edtCPMov2VlrF.setValue( A2470CPMov2VlrF) ;
            A2492CPMov2FVlr = GXt_decimal1;
            edtCPMov2FVlr.setValue( A2492CPMov2FVlr) ;
            /* Execute user event: E11V842 */
            E11V842 ();
            // Leaves the loop after the first row. Only one row is ever processed.
            break;
         }
         // Closes cursor 0 whether or not a row was found.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Pulls edited control values into the fields first, so the cursor key and the
         // calculations use what is on screen.
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // Loads and derives the values before VariablesToControls, so the controls show the
         // result of this pass.
         standAlone( ) ;
         VariablesToControls( ) ;
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V842 */
         E12V842 ();
         // returnInSub is set when E12V842 stops early because the returned flag is "N". GXStart
         // then calls cleanup again if canCleanup allows it.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void E12V842( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a, which may replace them in the array.
         AV65ALTURA = getHeight();
         AV66LARGURA = getWidth();
         args = new Object[] {"C", AV65ALTURA, AV66LARGURA} ;
         // evlavo68a may return a stored window position in the args array. Results are read back
         // only when the array still has its three elements.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV65ALTURA = (long)(args[1]) ;
            AV66LARGURA = (long)(args[2]) ;
         }
         // Position is applied only for a value above 0. The values kept in AV65ALTURA and
         // AV66LARGURA are used as top and left.
         if ( AV65ALTURA > 0 )
         {
            setTop((int)(AV65ALTURA));
            setLeft((int)(AV66LARGURA));
         }
         args = new Object[] {AV15Ec, AV34FilCod, AV30CMEmpNomFa, Gx_msg, AV93Pgmname, AV96Pgmdesc, "", "", "", "", "", AV47OK, AV22V1, AV23UsuNom} ;
         // Only some slots are read back from evlavo57a. The empty strings and AV22V1, which goes in
         // as an input, act as placeholders at fixed indexes, so the order of the array must not
         // change.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV93Pgmname = (string)(args[4]) ;
            AV96Pgmdesc = (string)(args[5]) ;
            AV47OK = (string)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV23UsuNom = (string)(args[13]) ;
         }
         // The controls are filled even when evlavo57a returned an array of another length. In
         // that case the fields keep their earlier values.
         edtavEc.setValue( AV15Ec) ;
         edtavFilcod.setValue( AV34FilCod) ;
         edtavCmempnomfa.setValue( AV30CMEmpNomFa) ;
         edtavPgmname.setValue( AV93Pgmname) ;
         edtavV1.setValue( AV22V1) ;
         edtavUsunom.setValue( AV23UsuNom) ;
         // A returned flag of "N" closes the panel and ends the routine. The logo, the data load,
         // the tooltips and evlavo07e are then skipped.
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         // Slot 3 of the evlavo57a result, held in Gx_msg, is used as the logo image path. It is
         // turned into a URL for AV97Logotipo_GXI and then cleared so it does not stay in Gx_msg.
         imgavLogotipo.setBitmap( Gx_msg) ;
         AV97Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Loads the record and fills the controls before the tooltips and tab settings are
         // applied.
         GXRefreshCommand( ) ;
         bttBtf2.setTooltip( "F2 - Operações ( F2CPOPR )") ;
         bttBtf4.setTooltip( "F4 - Consultar Produtos ( )") ;
         bttBtf6.setTooltip( "F6 - Consultar Parcelas ( WCP02I2 )") ;
         bttBtf8.setTooltip( "F8 - Imprimir Parcelas ( RRCP03A )") ;
         // Element 49 is set before the array goes to evlavo07e, which may replace the whole array.
         AV68Vetor[49] = "XX";
         refreshArray("Vetor");
         // The array holds AV15Ec, AV34FilCod, the literal "TCP01A" and AV68Vetor. Results are
         // read back only when it still has these 4 elements.
         args = new Object[] {AV15Ec, AV34FilCod, "TCP01A", AV68Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Company and branch codes may be changed by evlavo07e, so they are pushed to the controls
         // again.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            // The vector is replaced by the array that comes back, not merged into the old one.
            AV68Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV15Ec) ;
         edtavFilcod.setValue( AV34FilCod) ;
         // When AV69RegimeCompetencia is "S", the date label gets a new caption. Any other value
         // hides the LctA label and its combo instead.
         if ( StringUtil.StrCmp(AV69RegimeCompetencia, "S") == 0 )
         {
            lblDatasped.setCaption( "Competência Despesa") ;
         }
         else
         {
            lblLctautdsp.setGXVisible( 0) ;
            cmbCPMov2LctA.setVisible( 0) ;
         }
         // Page 2 of the tab control is activated only when AV90Pagina is 2. Otherwise the current
         // page is left as it is.
         if ( AV90Pagina == 2 )
         {
            tctrlTabelement1.setActivePage( 2) ;
         }
      }

      /// <summary>
      /// Has no body. E11V842 calls it as its last step.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Computes nine differences, each an F-prefixed total from the row minus the matching value,
      /// and shows each in its own control. For example, FIPI 30 and VlrI 12 give 18. IcmS, BCIc
      /// and VlIc come straight from the cursor row. The other subtracted values are the ones
      /// returned by pcp20a.
      /// </summary>
      protected void E11V842( )
      {
         AV58CPMov2FIPI = A2437CPMov2FIPI-A2429CPMov2VlrI;
         edtavCpmov2fipi.setValue( AV58CPMov2FIPI) ;
         AV57CPMov2FFrt = A2667CPMov2FFrt-A2470CPMov2VlrF;
         edtavCpmov2ffrt.setValue( AV57CPMov2FFrt) ;
         AV56CPMov2FDsp = A2668CPMov2FDsp-A2482CPMov2VlDs;
         edtavCpmov2fdsp.setValue( AV56CPMov2FDsp) ;
         AV55CPMov2FDsc = A2669CPMov2FDsc-A2471CPMov2VlDe;
         edtavCpmov2fdsc.setValue( AV55CPMov2FDsc) ;
         AV54CPMov2FBST = A2670CPMov2FBST-A2483CPMov2IcmS;
         edtavCpmov2fbst.setValue( AV54CPMov2FBST) ;
         AV60CPMov2FVST = A2671CPMov2FVST-A2481CpMov2IcmR;
         edtavCpmov2fvst.setValue( AV60CPMov2FVST) ;
         AV67CPMov2FFCPST = A9262CPMov2FFCP-A9249CPMov2vSTF;
         edtavCpmov2ffcpst.setValue( AV67CPMov2FFCPST) ;
         AV53CPMov2FBICM = A2672CPMov2FBIC-A2431CPMov2BCIc;
         edtavCpmov2fbicm.setValue( AV53CPMov2FBICM) ;
         AV59CPMov2FVICM = A2673CPMov2FVIC-A2430CPMov2VlIc;
         edtavCpmov2fvicm.setValue( AV59CPMov2FVICM) ;
         nextLoad( ) ;
      }
   }

}
