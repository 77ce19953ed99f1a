/*
 * Fills and manages the wcp02i work panel's grid, subSf1, from a filtered database cursor. GXStart
 * runs E13V7Z2, which calls external programs through ClassLoader to get session values, column
 * permissions and a query mode, hides or disables grid columns to match, and sets the filter
 * variables that runLoad_load02 later binds into cursor 0. runLoad_load02 walks that cursor,
 * computes three derived fields per row and runs E11V7Z2 for each row, stopping at 100000 rows.
 * autoRefresh_flow02 and resetSubfileConditions_flow02 share cV-prefixed copies of the filter
 * variables, so the grid reloads only when a filter has changed since the last copy. The remaining
 * handlers copy values between controls and variables, color grid cells and total the selected
 * rows.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wcp02i : GXWorkpanel {
      /// <summary>
      /// Reads cursor 0 row by row and computes A2474CPMov2VlrD, A2452CPMov2PerD and
      /// A2451CPMov2PerA for each row before E11V7Z2 handles it. The filter variables (AV15Ec,
      /// AV16FilIni to AV19TipFin, the date bounds, AV48CPCliDes, AV143Filtro and the others passed
      /// below) must already be set, as E13V7Z2 does at startup.
      /// </summary>
      public void runLoad_load02( )
      {
         // When exitExecuted is set, the method loads nothing and leaves cursor 0 untouched.
         if ( exitExecuted )
         {
         }
         else
         {
            // Starts with a fresh grid element as the current one, so nothing left over from an
            // earlier load stays in this.subwcp02i__sf1.
            this.subwcp02i__sf1 = new subwcp02i__sf1();
            // Registers the current filter variables and row attributes with cursor 0, together
            // with a parallel int array, before execute runs. Any filter added to the execute call
            // below also has to appear here.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV57Relatorio ,
                                                 AV48CPCliDes ,
                                                 AV143Filtro ,
                                                 A681CPMovDta ,
                                                 AV60CPMovDta_INI ,
                                                 AV61CPMovDta_FIN ,
                                                 A2439CPMov2DtaN ,
                                                 AV62CPMov2DtaNFi_INI ,
                                                 AV63CPMov2DtaNFi_FIN ,
                                                 A9784CPMov2DtaS ,
                                                 AV140CPMov2DtaSPD_Ini ,
                                                 AV139CPMov2DtaSPD_Fin ,
                                                 A2444CPMov2DesC ,
                                                 A5338CPMov2NFe ,
                                                 A2436CPMov2NroN ,
                                                 AV22V1 ,
                                                 AV53CPMov2NroNFi ,
                                                 A2591CPTipCod ,
                                                 AV18TipIni ,
                                                 AV19TipFin ,
                                                 A2503CPMov2Ped ,
                                                 A2450CPMov2EfeL ,
                                                 A2604CPTipProRv ,
                                                 AV73CPTipProRvd ,
                                                 AV15Ec ,
                                                 AV16FilIni ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 AV17FilFin } ,
                                                 new int[] {
                                                 2, 7, 7, 8, 8, 8, 8, 8, 8, 8, 8, 8, 7, 7, 4, 2, 4, 2, 10, 2, 2, 7, 7, 7, 7, 2, 2, 2, 2, 2
                                                 }
            });
            // Builds a LIKE pattern from the customer filter by trimming trailing blanks and
            // padding to 60 characters with '%'. For example, "ABC" becomes "ABC" followed by 57
            // '%' characters. The result is passed twice to execute below.
            lV48CPCliDes = StringUtil.PadR( StringUtil.RTrim( AV48CPCliDes), 60, "%");
            lV48CPCliDes = StringUtil.PadR( StringUtil.RTrim( AV48CPCliDes), 60, "%");
            /* Using cursor W007Z4 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilIni, AV22V1, AV53CPMov2NroNFi, AV53CPMov2NroNFi, AV18TipIni, AV19TipFin, AV73CPTipProRvd, AV73CPTipProRvd, AV17FilFin, AV60CPMovDta_INI, AV61CPMovDta_FIN, AV62CPMov2DtaNFi_INI, AV63CPMov2DtaNFi_FIN, AV140CPMov2DtaSPD_Ini, AV139CPMov2DtaSPD_Fin, lV48CPCliDes, lV48CPCliDes});
            // Two conditions end the loop: cursor 0 reaching status 101, or the grid already
            // holding 100000 elements. The size check runs before each row, so no row is read once
            // the grid hits the cap.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subSf1)).getSize() < 100000 ) )
            {
               // Copies the current row from the cursor's result buffers (index 0) into the
               // A-prefixed fields. Nullable columns are copied together with their n-prefixed
               // companions. These fields are what E11V7Z2 and the calculations below read.
               A5338CPMov2NFe = W007Z4_A5338CPMov2NFe[0];
               A2591CPTipCod = W007Z4_A2591CPTipCod[0];
               n2591CPTipCod = W007Z4_n2591CPTipCod[0];
               A2503CPMov2Ped = W007Z4_A2503CPMov2Ped[0];
               A2604CPTipProRv = W007Z4_A2604CPTipProRv[0];
               A2439CPMov2DtaN = W007Z4_A2439CPMov2DtaN[0];
               A2436CPMov2NroN = W007Z4_A2436CPMov2NroN[0];
               A9784CPMov2DtaS = W007Z4_A9784CPMov2DtaS[0];
               A2445CPMov2NOpC = W007Z4_A2445CPMov2NOpC[0];
               A2475CPMov2VlrV = W007Z4_A2475CPMov2VlrV[0];
               A2488CPMov2VlrP = W007Z4_A2488CPMov2VlrP[0];
               A2447CPMov2Flag = W007Z4_A2447CPMov2Flag[0];
               A2448CPMov2NroP = W007Z4_A2448CPMov2NroP[0];
               A2454CPMov2CCuC = W007Z4_A2454CPMov2CCuC[0];
               n2454CPMov2CCuC = W007Z4_n2454CPMov2CCuC[0];
               A2455CPMov2DspC = W007Z4_A2455CPMov2DspC[0];
               A2449CPMov2BcoC = W007Z4_A2449CPMov2BcoC[0];
               n2449CPMov2BcoC = W007Z4_n2449CPMov2BcoC[0];
               A2462CPMov2CCrC = W007Z4_A2462CPMov2CCrC[0];
               n2462CPMov2CCrC = W007Z4_n2462CPMov2CCrC[0];
               A2499CPCCrDes = W007Z4_A2499CPCCrDes[0];
               n2499CPCCrDes = W007Z4_n2499CPCCrDes[0];
               A2450CPMov2EfeL = W007Z4_A2450CPMov2EfeL[0];
               A2438CPMov2SerN = W007Z4_A2438CPMov2SerN[0];
               A2440CPMov2Obs = W007Z4_A2440CPMov2Obs[0];
               A2429CPMov2VlrI = W007Z4_A2429CPMov2VlrI[0];
               A2472CPMov2FilD = W007Z4_A2472CPMov2FilD[0];
               A2444CPMov2DesC = W007Z4_A2444CPMov2DesC[0];
               A2443CPMov2CodC = W007Z4_A2443CPMov2CodC[0];
               A2434CPMov2CUsu = W007Z4_A2434CPMov2CUsu[0];
               A2421CPMov2GrpD = W007Z4_A2421CPMov2GrpD[0];
               A2423CPMov2SgrD = W007Z4_A2423CPMov2SgrD[0];
               A2476CPMov2ModN = W007Z4_A2476CPMov2ModN[0];
               A963CPCliDes = W007Z4_A963CPCliDes[0];
               n963CPCliDes = W007Z4_n963CPCliDes[0];
               A682CPMovSeq = W007Z4_A682CPMovSeq[0];
               A681CPMovDta = W007Z4_A681CPMovDta[0];
               A26CMFilCod = W007Z4_A26CMFilCod[0];
               A25CMEmpCod = W007Z4_A25CMEmpCod[0];
               A2453CPMov2VlrA = W007Z4_A2453CPMov2VlrA[0];
               n2453CPMov2VlrA = W007Z4_n2453CPMov2VlrA[0];
               A2427CPMov2TotC = W007Z4_A2427CPMov2TotC[0];
               A2456CPMov2DspD = W007Z4_A2456CPMov2DspD[0];
               n2456CPMov2DspD = W007Z4_n2456CPMov2DspD[0];
               A2473CPMov2FilN = W007Z4_A2473CPMov2FilN[0];
               n2473CPMov2FilN = W007Z4_n2473CPMov2FilN[0];
               A2422CPMov2Grp_ = W007Z4_A2422CPMov2Grp_[0];
               n2422CPMov2Grp_ = W007Z4_n2422CPMov2Grp_[0];
               A2424CPMov2Sgr_ = W007Z4_A2424CPMov2Sgr_[0];
               n2424CPMov2Sgr_ = W007Z4_n2424CPMov2Sgr_[0];
               A2437CPMov2FIPI = W007Z4_A2437CPMov2FIPI[0];
               A2470CPMov2VlrF = W007Z4_A2470CPMov2VlrF[0];
               A2471CPMov2VlDe = W007Z4_A2471CPMov2VlDe[0];
               A2674CPMov2TCL = W007Z4_A2674CPMov2TCL[0];
               A2425CPMov2TotQ = W007Z4_A2425CPMov2TotQ[0];
               A2500CPMov2TotF = W007Z4_A2500CPMov2TotF[0];
               A1327CPMov2VlrT = W007Z4_A1327CPMov2VlrT[0];
               A2591CPTipCod = W007Z4_A2591CPTipCod[0];
               n2591CPTipCod = W007Z4_n2591CPTipCod[0];
               A963CPCliDes = W007Z4_A963CPCliDes[0];
               n963CPCliDes = W007Z4_n963CPCliDes[0];
               A2604CPTipProRv = W007Z4_A2604CPTipProRv[0];
               A2499CPCCrDes = W007Z4_A2499CPCCrDes[0];
               n2499CPCCrDes = W007Z4_n2499CPCCrDes[0];
               A2453CPMov2VlrA = W007Z4_A2453CPMov2VlrA[0];
               n2453CPMov2VlrA = W007Z4_n2453CPMov2VlrA[0];
               A2427CPMov2TotC = W007Z4_A2427CPMov2TotC[0];
               A2437CPMov2FIPI = W007Z4_A2437CPMov2FIPI[0];
               A2674CPMov2TCL = W007Z4_A2674CPMov2TCL[0];
               A2425CPMov2TotQ = W007Z4_A2425CPMov2TotQ[0];
               A2500CPMov2TotF = W007Z4_A2500CPMov2TotF[0];
               A2456CPMov2DspD = W007Z4_A2456CPMov2DspD[0];
               n2456CPMov2DspD = W007Z4_n2456CPMov2DspD[0];
               A2473CPMov2FilN = W007Z4_A2473CPMov2FilN[0];
               n2473CPMov2FilN = W007Z4_n2473CPMov2FilN[0];
               A2422CPMov2Grp_ = W007Z4_A2422CPMov2Grp_[0];
               n2422CPMov2Grp_ = W007Z4_n2422CPMov2Grp_[0];
               A2424CPMov2Sgr_ = W007Z4_A2424CPMov2Sgr_[0];
               n2424CPMov2Sgr_ = W007Z4_n2424CPMov2Sgr_[0];
               // A2474CPMov2VlrD is 0 when A2425CPMov2TotQ is zero. Otherwise it is TCL - VlrT -
               // VlDe + VlrF + FIPI. Example: TCL 1000, VlrT 900, VlDe 50, VlrF 20, FIPI 30 gives
               // 1000 - 900 - 50 + 20 + 30 = 100.
               if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
               {
                  A2474CPMov2VlrD = 0;
               }
               else
               {
                  if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
                  {
                     A2474CPMov2VlrD = A2674CPMov2TCL - A1327CPMov2VlrT - A2471CPMov2VlDe + A2470CPMov2VlrF + A2437CPMov2FIPI;
                  }
                  else
                  {
                     A2474CPMov2VlrD = 0;
                  }
               }
               // Discount percentage applies only when the entry value is below the reference total,
               // and the non-zero check guards the division. Example: VlrT 90, TotF 100 gives (1 -
               // 0.9) * 100 = 10, scaled like the increase below.
               if ( ( A1327CPMov2VlrT < A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 ) ) )
               {
                  A2452CPMov2PerD = ( 1 - ( A1327CPMov2VlrT / ( decimal)(A2500CPMov2TotF) ) ) * 100;
               }
               else
               {
                  // Every case not handled above ends with PerD at 0. That includes
                  // A1327CPMov2VlrT equal to A2500CPMov2TotF: with 100 and 100, neither percentage
                  // is set, so both stay 0.
                  if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 ) ) || ( A1327CPMov2VlrT > A2500CPMov2TotF ) )
                  {
                     A2452CPMov2PerD = 0;
                  }
                  else
                  {
                     A2452CPMov2PerD = 0;
                  }
               }
               // Increase percentage applies only when the entry value exceeds the reference
               // total. Example: VlrT 110, TotF 100 gives (1.1 - 1) * 100 = 10.
               if ( ( A1327CPMov2VlrT > A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 ) ) )
               {
                  A2451CPMov2PerA = (decimal)((A1327CPMov2VlrT / ( decimal)(A2500CPMov2TotF))-1) * 100;
               }
               else
               {
                  // As with PerD, every remaining case gives 0 here, including equal values and a
                  // zero A2500CPMov2TotF, so the division above never runs with a zero divisor.
                  if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 ) ) || ( A1327CPMov2VlrT < A2500CPMov2TotF ) )
                  {
                     A2451CPMov2PerA = 0;
                  }
                  else
                  {
                     A2451CPMov2PerA = 0;
                  }
               }
               // E11V7Z2 runs once per row, after all three derived values are set, so it sees
               // this row's complete set of A fields.
               E11V7Z2 ();
               // Advancing the cursor refills the W007Z4 buffers. This has to happen after
               // E11V7Z2, because the next iteration copies from those buffers again.
               pr_default.readNext(0);
            }
            // The limit message appears only when the grid reached 100000 elements and the cursor
            // still had rows left. A result of exactly 100000 rows that ends with status 101 shows
            // no message.
            if ( ((GXSubfileBase)(subSf1)).getSize( ) >= 100000 )
            {
               if ( ( pr_default.getStatus(0) != 101 ) )
               {
                  GXutil.msg( me(),  localUtil.getMessages().getMessage( "mlmax", new  Object[] {100000}) );
               }
            }
            // Cursor 0 is closed on both paths, whether the loop ended at the end of the data or
            // at the row cap.
            pr_default.close(0);
         }
      }
      /// <summary>
      /// Copies the control values into variables first, then runs the guarded refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks nested refreshes while one is in progress, for example when
         // standAlone or the grid refresh leads back into this method. It is cleared only after
         // subSf1.refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            this.ControlsToVariables();
            // The order matters. Variables are recomputed by standAlone and pushed to the controls
            // before the grid refreshes, so the reload works from the updated values.
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }
      public override void refreshEvent( )
      {
      }
      public bool isLoadAtStartup_flow02( )
      {
         return true;
      }
      /// <summary>
      /// Reloads the grid only when one of the listed filter variables differs from its cV-prefixed
      /// copy. For example, changing AV16FilIni from 1 to 2 makes AV16FilIni != cV16FilIni true.
      /// Because isLoadAtStartup_flow02 returns true, the last clause never holds.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV22V1 != cV22V1 ) || ( AV15Ec != cV15Ec ) || ( AV16FilIni != cV16FilIni ) || ( AV17FilFin != cV17FilFin ) || ( AV18TipIni != cV18TipIni ) || ( AV19TipFin != cV19TipFin ) || ( StringUtil.StrCmp(AV48CPCliDes, cV48CPCliDes) != 0 ) || ( AV53CPMov2NroNFi != cV53CPMov2NroNFi ) || ( StringUtil.StrCmp(AV73CPTipProRvd, cV73CPTipProRvd) != 0 ) || ( StringUtil.StrCmp(AV143Filtro, cV143Filtro) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02() ) )
         {
            subfile.refresh();
            // After a refresh, the current filter values are copied so that the next call compares
            // against them. Without this, every later call would reload again.
            resetSubfileConditions_flow02();
         }
      }
      public bool getSearch_flow02( )
      {
         return false ;
      }
      /// <summary>
      /// Copies each filter variable into its cV-prefixed counterpart. This list and the comparison
      /// in autoRefresh_flow02 have to name the same variables, or a changed filter would either go
      /// unnoticed or trigger a reload on every call.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV22V1 = AV22V1;
         cV15Ec = AV15Ec;
         cV16FilIni = AV16FilIni;
         cV17FilFin = AV17FilFin;
         cV18TipIni = AV18TipIni;
         cV19TipFin = AV19TipFin;
         cV48CPCliDes = AV48CPCliDes;
         cV53CPMov2NroNFi = AV53CPMov2NroNFi;
         cV73CPTipProRvd = AV73CPTipProRvd;
         cV143Filtro = AV143Filtro;
      }
      public void resetSearchConditions_flow02( bool defaults )
      {
      }
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         // Supplies the empty row object the grid uses whenever it needs a new element.
         return new subwcp02i__sf1();
      }
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         // Every element counts as a search match, since no criteria are checked.
         return true ;
      }
      /// <summary>
      /// Sets cell colors for three grid columns, picked by their cursor name. Each column is first
      /// reset to its last foreground and background. Conditional colors then apply only when that
      /// column's test holds for the row.
      /// </summary>
      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcp02i__sf1 sub__sf1 = (subwcp02i__sf1) element;
         if ( comp.getGXCursor().Equals("AV93CPMovDta_Grid") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The date cell gets light gray text on dark red (RGB 192,192,192 on 128,0,0) whenever
            // VCPMov2EfeLct_Grid is anything other than "S", including blank.
            if ( StringUtil.StrCmp(sub__sf1.getVCPMov2EfeLct_Grid(), "S") != 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor().Equals("AV136CPMov2DtaSPD_Grid") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Highlighted with the same colors when the row's VCPMov2DtaNFi_Grid and
            // VCPMov2DtaSPD_Grid dates differ.
            if ( sub__sf1.getVCPMov2DtaNFi_Grid() != sub__sf1.getVCPMov2DtaSPD_Grid() )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
         }
         if ( comp.getGXCursor().Equals("AV97CPMov2VlrV1_Grid") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Uses green (0,128,0) instead, and only when AV22V1 is 0 and the row's
            // VCPMov2VlrV1_Grid differs from VCPMov2VLrTot. With any nonzero AV22V1, this column
            // is never highlighted.
            if ( ( sub__sf1.getVCPMov2VlrV1_Grid() != sub__sf1.getVCPMov2VLrTot() ) && ( AV22V1 == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
      }
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when it is disabled. The column and element are not
         // consulted.
         return !enabled ;
      }
      public void refresh_flow02( )
      {
         this.GXRefreshCommand02();
      }
      /// <summary>
      /// Reads the current control values into variables before E12V7Z2, so that event works with
      /// what is on screen.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         this.ControlsToVariables();
         E12V7Z2 ();
      }
      /// <summary>
      /// Runs the startup event. If that event set returnInSub, the panel is cleaned up when
      /// canCleanup allows, and startup ends.
      /// </summary>
      public override void GXStart( )
      {
         E13V7Z2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Startup sequence. It positions the window, loads session values through evlavo57a, hides
      /// columns according to permission arrays, fills the query-mode list, chooses which date
      /// range to filter on, and sets the initial filter defaults. Each ClassLoader call gets its
      /// parameters in args, and values are read back only when args comes back with the expected
      /// length.
      /// </summary>
      protected void E13V7Z2( )
      {
         eventNoLevelContext();
         AV82ALTURA = getHeight() ;
         AV83LARGURA = getWidth() ;
         args = new Object[] {
         (String)"C",
         (long)AV82ALTURA,
         (long)AV83LARGURA} ;
         // evlavo68a receives "C" plus the current height and width. Its returned values are used
         // only when args still has 3 entries.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context} , "execute", args) ;
         if ( args != null && args.Length == 3 )
         {
            AV82ALTURA = (long)(args[1]) ;
            AV83LARGURA = (long)(args[2]) ;
         }
         // The window is moved only for a positive returned height. The first returned value goes
         // to setTop and the second to setLeft.
         if ( AV82ALTURA > 0 )
         {
            setTop((int)(AV82ALTURA));
            setLeft((int)(AV83LARGURA));
         }
         args = new Object[] {
         AV15Ec,
         AV34FilCod,
         AV30CMEmpNomFa,
         Gx_msg,
         AV146Pgmname,
         AV149Pgmdesc,
         (String)"",
         (String)"",
         (String)"",
         (String)"",
         (String)"",
         AV47OK,
         AV22V1,
         AV23UsuNom} ;
         // Returned values are read back only at the indexes the code uses. The five empty-string
         // positions are passed in and never read.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context} , "execute", args) ;
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV146Pgmname = (String)(args[4]) ;
            AV149Pgmdesc = (String)(args[5]) ;
            AV47OK = (String)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV23UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         edtavCmempnomfa.setValue( AV30CMEmpNomFa);
         edtavPgmname.setValue( AV146Pgmname);
         edtavV1.setValue( (long)(AV22V1));
         edtavUsunom.setValue( AV23UsuNom);
         // An AV47OK of "N" ends startup here, after cleanup when canCleanup allows. Any other
         // value, including blank, continues.
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg holds the logo path when it returns from evlavo57a. It is shown, converted to
            // a URL for AV150Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap( Gx_msg) ;
            AV150Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            args = new Object[] {
            AV15Ec,
            (String)"WCP02I",
            AV141CMPrgCmp,
            AV23UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context} , "execute", args) ;
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV141CMPrgCmp = (String[])(args[2]) ;
               AV23UsuNom = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavUsunom.setValue( AV23UsuNom);
            // Positions 0, 1 and 2 of AV141CMPrgCmp control grid columns 5, 6 and 8. A value of
            // "N" hides the matching column, and any other value leaves it as it is.
            if ( StringUtil.StrCmp(AV141CMPrgCmp[0], "N") == 0 )
            {
               ((GXSubfileBase)(subSf1)).getColumn(5).setGXVisible( 0);
            }
            if ( StringUtil.StrCmp(AV141CMPrgCmp[1], "N") == 0 )
            {
               ((GXSubfileBase)(subSf1)).getColumn(6).setGXVisible( 0);
            }
            if ( StringUtil.StrCmp(AV141CMPrgCmp[2], "N") == 0 )
            {
               ((GXSubfileBase)(subSf1)).getColumn(8).setGXVisible( 0);
            }
            // Element 49, the fiftieth entry, is set to "XX" before AV71Vetor is passed to
            // evlavo07e. After the call, element 9 of the returned array decides whether the
            // query-mode screen is shown.
            AV71Vetor[49] = "XX";
            this.refreshArray("Vetor");
            args = new Object[] {
            AV15Ec,
            AV34FilCod,
            (String)"WCP02I",
            AV71Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context} , "execute", args) ;
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
               AV71Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV34FilCod));
            AV72Mostrar_Tela_Data = AV71Vetor[9];
            AV66Consistencia = "0";
            bttBtf2.setTooltip("F2 - Operações ( F2CPOPR )");
            bttBtf4.setTooltip("F4 - Consultar Produtos ( )");
            bttBtf6.setTooltip("F6 - Consultar Parcelas ( WCP02I2 )");
            bttBtf8.setTooltip("F8 - Imprimir Parcelas ( RRCP03A )");
            edtavDatini.setEnabled( 1);
            edtavDatfim.setEnabled( 1);
            ((GXSubfileBase)(subSf1)).getColumn(9).setEnabled( 0);
            ((GXSubfileBase)(subSf1)).getColumn(9).setGXVisible( 0);
            /* Using cursor W007Z5 */
            pr_default.execute(1, new Object[] {AV15Ec});
            // Only the first row for AV15Ec is read because of the break below. If there is no
            // row, column 12 keeps whatever state it already had.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A568CMPrgnom = W007Z5_A568CMPrgnom[0];
               A25CMEmpCod = W007Z5_A25CMEmpCod[0];
               A405CMPrgCmp01 = W007Z5_A405CMPrgCmp01[0];
               if ( StringUtil.StrCmp(A405CMPrgCmp01, "N") == 0 )
               {
                  ((GXSubfileBase)(subSf1)).getColumn(12).setEnabled( 0);
                  ((GXSubfileBase)(subSf1)).getColumn(12).setGXVisible( 0);
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
            // Any nonzero AV22V1 disables and hides column 12 and column 10, whatever the cursor
            // row said.
            if ( AV22V1 != 0 )
            {
               ((GXSubfileBase)(subSf1)).getColumn(12).setEnabled( 0);
               ((GXSubfileBase)(subSf1)).getColumn(12).setGXVisible( 0);
               ((GXSubfileBase)(subSf1)).getColumn(10).setGXVisible( 0);
               ((GXSubfileBase)(subSf1)).getColumn(10).setEnabled( 0);
            }
            // Clears all 99 entries before filling four of them. GX_I runs from 1 to 99 and maps
            // to indexes 0 to 98, so GX_I 99 writes AV56V_Conteudo[98].
            GX_I = 1;
            while ( GX_I <= 99 )
            {
               AV56V_Conteudo[GX_I-1] = "";
               this.refreshArray("V_conteudo");
               GX_I = (int)(GX_I+1);
            }
            AV56V_Conteudo[1-1] = "1 - Por Data Lançamento";
            this.refreshArray("V_conteudo");
            AV56V_Conteudo[2-1] = "2 - Por Data Nota Fiscal";
            this.refreshArray("V_conteudo");
            AV56V_Conteudo[3-1] = "3 - Por Data Sped";
            this.refreshArray("V_conteudo");
            AV56V_Conteudo[99-1] = "Consultar Por";
            this.refreshArray("V_conteudo");
            // When AV72Mostrar_Tela_Data is "S", wcm08h3 receives the option list and sets
            // AV57Relatorio. Otherwise the mode is fixed at 1.
            if ( StringUtil.StrCmp(AV72Mostrar_Tela_Data, "S") == 0 )
            {
               args = new Object[] {
               AV15Ec,
               AV34FilCod,
               AV56V_Conteudo,
               AV57Relatorio,
               AV146Pgmname,
               AV23UsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context,remoteHandle,base.context} , "execute", args) ;
               if ( args != null && args.Length == 6 )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV34FilCod = (short)(args[1]) ;
                  AV56V_Conteudo = (String[])(args[2]) ;
                  AV57Relatorio = (short)(args[3]) ;
                  AV146Pgmname = (String)(args[4]) ;
                  AV23UsuNom = (String)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV15Ec));
               edtavFilcod.setValue( (long)(AV34FilCod));
               edtavPgmname.setValue( AV146Pgmname);
               edtavUsunom.setValue( AV23UsuNom);
            }
            else
            {
               AV57Relatorio = 1;
            }
            // AV57Relatorio picks the pair of date bounds that is filled. Mode 2 fills the
            // AV60/AV61 pair through evlavo05b and the nota fiscal pair from
            // AV20DatIni/AV21DatFim. Mode 3 fills the SPED pair, and any other value fills
            // AV60/AV61 from AV20DatIni/AV21DatFim. Bounds not assigned keep their earlier values
            // and are still passed to cursor 0 in runLoad_load02.
            if ( AV57Relatorio == 2 )
            {
               args = new Object[] {
               AV60CPMovDta_INI,
               AV61CPMovDta_FIN} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context,remoteHandle,base.context} , "execute", args) ;
               if ( args != null && args.Length == 2 )
               {
                  AV60CPMovDta_INI = (DateTime)(args[0]) ;
                  AV61CPMovDta_FIN = (DateTime)(args[1]) ;
               }
               AV62CPMov2DtaNFi_INI = AV20DatIni;
               AV63CPMov2DtaNFi_FIN = AV21DatFim;
               lblOrdem.setCaption( "CONSULTANDO POR DATA DA NOTA FISCAL");
            }
            else if ( AV57Relatorio == 3 )
            {
               AV140CPMov2DtaSPD_Ini = AV20DatIni;
               AV139CPMov2DtaSPD_Fin = AV21DatFim;
               lblOrdem.setCaption( "CONSULTANDO POR DATA DO SPED");
            }
            else
            {
               AV60CPMovDta_INI = AV20DatIni;
               AV61CPMovDta_FIN = AV21DatFim;
               lblOrdem.setCaption( "CONSULTANDO POR DATA DE LANÇAMENTO");
            }
            // S112 can set returnInSub. In that case startup stops before the filter defaults
            // below are set.
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Sets the initial filter values and pushes them to their controls.
            AV73CPTipProRvd = "N";
            chkavCptipprorvd.setValue( AV73CPTipProRvd);
            AV130CMUsuNom = "";
            AV143Filtro = "F";
            radavFiltro.setValue( AV143Filtro);
         }
      }

      /// <summary>
      /// Rereads the controls and refreshes the panel and grid through GXRefresh.
      /// </summary>
      protected void E14V7Z2( )
      {
         eventLevelContext();
         this.GXRefresh();
      }

      /// <summary>
      /// Copies values from the selected grid row into the matching form fields.
      /// </summary>
      protected void E15V7Z2( )
      {
         eventLevelContext();
         AV55CPMov2VlrDifVlr = AV124CPMov2VlrDifVlr_Grid;
         AV76Diferenca_Custo2 = AV69Diferenca_Custo;
         edtavDiferenca_custo2.setValue( AV76Diferenca_Custo2);
         AV134CPMov2ModNF = AV135CPMov2ModNF_Grid;
         cmbavCpmov2modnf.setValue( AV134CPMov2ModNF);
      }

      /// <summary>
      /// Recomputes AV138VlrSel as the sum of AV37CPMov2VLrTot over every grid row whose AV137Somar
      /// is "S". For example, rows with 10 ("S"), 20 ("N") and 5 ("S") give 15. The total starts at
      /// 0, so an empty grid shows 0.
      /// </summary>
      protected void E16V7Z2( )
      {
         eventLevelContext();
         AV138VlrSel = 0;
         edtavVlrsel.setValue( AV138VlrSel);
         java.util.Enumeration sf1Elements = ((GXSubfileBase)(subSf1)).elements();
         while ( sf1Elements.hasMoreElements() )
         {
            // Each element becomes the current one so that subfileToVariables02 loads it. It is
            // written back and its line refreshed. Afterwards this.subwcp02i__sf1 is left pointing
            // at the last element.
            this.subwcp02i__sf1 = (subwcp02i__sf1)(sf1Elements.nextElement());
            subfileToVariables02( ) ;
            if ( StringUtil.StrCmp(AV137Somar, "S") == 0 )
            {
               AV138VlrSel = (decimal)(AV138VlrSel+AV37CPMov2VLrTot);
               edtavVlrsel.setValue( AV138VlrSel);
            }
            variablesToSubfile02( ) ;
            subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwcp02i__sf1));
         }
         eventLevelContext();
      }

      /// <summary>
      /// Appends a new grid element built from the current variables. variablesToSubfile02 writes
      /// into this.subwcp02i__sf1, so the current element is swapped for a fresh one and restored
      /// afterward, which leaves the element the caller was working with unchanged.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcp02i__sf1 currSub__sf1 = this.subwcp02i__sf1;
         this.subwcp02i__sf1 = new subwcp02i__sf1();
         variablesToSubfile02( ) ;
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement) this.subwcp02i__sf1);
         this.subwcp02i__sf1 = currSub__sf1;
      }
	}
}
