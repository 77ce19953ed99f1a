/*
 * Runs a modal Windows form that lists rows from cursor W00ZK2 in a grid. The rows are filtered by
 * the Ec and FilCod values handed in, a start and end date, and a divergence code picked from a
 * combo, and the form shows running sums of the "Valor XML" and "Valor Venda" columns. On start,
 * E13VZK2 restores the window position, loads session values through evlavo57a and reads the
 * branch tax ID with cursor W00ZK3. F2 or its button runs E20VZK2, which walks the XML files in a
 * fixed folder, passes each file it reads whose emitter CNPJ equals that tax ID to pce21g, and
 * then calls pcr02eh2 and wcm08h1. Screen controls and AV fields are kept in step by
 * ControlsToVariables and VariablesToControls, and event handlers wrap their work in
 * eventLevelContext and eventLevelResetContext so the current grid row travels through the A
 * fields. The grid is driven through the nested WCR02EH2_load23 and WCR02EH2_flow23 adapters,
 * which call back into the *_23 and *_flow23 methods here.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds the screen controls together with the filter, total and row fields that
   /// all handlers share. The A fields do double duty: they receive each fetched cursor row during
   /// a load and hold the current grid row during an event.
   /// </summary>
   public class wcr02eh2 : GXWorkpanel
   {
      /// <summary>
      /// Used when the form runs as the main program. It builds its own GxContext, loads the data
      /// stores into it and sets IsMain, which later makes cleanup close that context's
      /// connections.
      /// </summary>
      public wcr02eh2( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program runs the form inside its own context. IsMain is false, so
      /// cleanup leaves the caller's connections open. The base form gets no window handle and no
      /// model context.
      /// </summary>
      public wcr02eh2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, except that a window handle and model context are also
      /// passed to the base form. The caller's context is still not closed by cleanup.
      /// </summary>
      public wcr02eh2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         // The same text is set into AV47Pgmname by initialize and is passed as a literal to
         // pce21g, so a rename has to touch all three places.
         return "WCR02EH2" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Divergências VENDAS X SAT" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// 1003 by 614 matches the GXPanel1 size created in screen, so the two places must change
      /// together or the panel and frame will differ.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // Every control in screen registers this same help id, so one help page covers the whole
         // form.
         return "HLP_WCR02EH2.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The five ref parameters are copied into fields before start() and copied back after it
      /// returns. The caller therefore receives whatever values the fields hold at that point,
      /// including any that evlavo57a or wmodelo4 wrote into them while the form ran.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         AV7Ec = aP0_Ec;
         AV8FilCod = aP1_FilCod;
         AV5CMEmpNomFa = aP2_CMEmpNomFa;
         AV9V1 = aP3_V1;
         AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec = AV7Ec;
         aP1_FilCod = AV8FilCod;
         aP2_CMEmpNomFa = AV5CMEmpNomFa;
         aP3_V1 = AV9V1;
         aP4_UsuNom = AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. Nothing is read once cleanup has set exitExecuted, so a load
      /// requested while the form is closing stays empty. The cursor receives the live filter
      /// fields, which is why the refresh paths call ControlsToVariables before the grid reloads.
      /// </summary>
      public void runLoad_load23( )
      {
         if ( ! exitExecuted )
         {
            this.subwcr02eh2__gridelement1 = new subwcr02eh2__gridelement1();
            /* Using cursor W00ZK2 */
            pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV34DtaIni, AV35DtaFin, AV37Divergencia});
            // Reading stops at the end of the cursor or once the grid already holds 100000
            // elements, whichever comes first.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGridelement1)).getSize() < 100000 ) )
            {
               // Each fetched row is read from index 0 of the one-element W00ZK2 buffers into the
               // A fields, and E11VZK2 then adds it to the totals and the grid. The Cha1B and Idx
               // values are read but not shown in any column.
               A7242CETM2Cha1B = W00ZK2_A7242CETM2Cha1B[0];
               A1229CETm2Idx = W00ZK2_A1229CETm2Idx[0];
               A1222CETm2Pre2 = W00ZK2_A1222CETm2Pre2[0];
               A1221CETm2Pre1 = W00ZK2_A1221CETm2Pre1[0];
               A1235CETM2CodBa = W00ZK2_A1235CETM2CodBa[0];
               A424CEProCod = W00ZK2_A424CEProCod[0];
               n424CEProCod = W00ZK2_n424CEProCod[0];
               A1234CETm2Prg = W00ZK2_A1234CETm2Prg[0];
               A1217CETm2EstAt = W00ZK2_A1217CETm2EstAt[0];
               A7442CETm2VD32 = W00ZK2_A7442CETm2VD32[0];
               A7441CETM2VD31 = W00ZK2_A7441CETM2VD31[0];
               A26CMFilCod = W00ZK2_A26CMFilCod[0];
               A25CMEmpCod = W00ZK2_A25CMEmpCod[0];
               /* Execute user event: E11VZK2 */
               E11VZK2 ();
               pr_default.readNext(0);
            }
            // The limit message appears only when the loop stopped at the cap while the cursor
            // status was not yet 101. A result that ran out on its own does not show it.
            if ( ( ((GXSubfileBase)(subGridelement1)).getSize() >= 100000 ) && ( (pr_default.getStatus(0) != 101) ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
            }
            // Closing here releases cursor 0 before the next load reopens it with new parameters.
            // closeCursors23 closes the same cursor when the grid asks.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Bound to the refresh button in actionEventDispatch. Reading the controls first makes the
      /// reload use the dates and divergence code as they are currently typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. If the grid refresh leads back into this method, the
         // nested call does nothing instead of starting a second reload.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone();
            // Controls are refreshed from the fields before the grid, so the filter controls show
            // the exact values that the following load passes to cursor 0.
            VariablesToControls( ) ;
            subGridelement1.refresh( );
            gxIsRefreshing = false;
         }
      }

      public  override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow23 ()
      {
         return true ;
      }

      public void autoRefresh_flow23 (
                                       GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         // Compares each filter field with its cached cV copy, and any difference reloads the
         // grid. For example, picking divergence "3" while cV37Divergencia still holds "0" makes
         // StrCmp non-zero and triggers the refresh. The last clause is never true here, because
         // isLoadAtStartup_flow23 returns true.
         if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( AV35DtaFin != cV35DtaFin ) || ( AV34DtaIni != cV34DtaIni ) || ( StringUtil.StrCmp(AV37Divergencia, cV37Divergencia) != 0 ) || ( !loadedFirstTime && ! isLoadAtStartup_flow23() ) )
         {
            subfile.refresh();
            // Caching right after the refresh makes the next comparison see no change, so an
            // unchanged filter does not reload the grid again.
            resetSubfileConditions_flow23();
         }
      }

      public bool getSearch_flow23 ()
      {
         return false ;
      }

      /// <summary>
      /// Stores the filter values that the grid was last loaded with, and autoRefresh_flow23
      /// compares against these copies. initialize starts the date and text copies at MinValue and
      /// "", and the short copies start at zero.
      /// </summary>
      public void resetSubfileConditions_flow23 ()
      {
         cV7Ec = AV7Ec;
         cV8FilCod = AV8FilCod;
         cV35DtaFin = AV35DtaFin;
         cV34DtaIni = AV34DtaIni;
         cV37Divergencia = AV37Divergencia;
      }

      public void resetSearchConditions_flow23 (
                                                 bool defaults )
      {
      }

      /// <summary>
      /// Supplies an empty element of the grid's row type each time the grid needs a new row. It
      /// must match the type cast in eventLevelContext.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow23 ()
      {
         return new subwcr02eh2__gridelement1() ;
      }

      public bool getSearch_flow23 (
                                     GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow23 (
                                               GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is read-only exactly when it is not enabled. The element and the column index are
      /// not consulted, so no row or column gets special treatment.
      /// </summary>
      public bool getNoaccept_flow23 (
                                       int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The grid's refresh callback. It reads the controls and then zeroes both totals through
      /// E12VZK2, so a load that follows starts its sums at zero. Without the reset, E11VZK2 would
      /// keep adding the same rows onto the previous totals.
      /// </summary>
      public  void refresh_flow23 ()
      {
         GXRefreshCommand23( ) ;
      }

      protected void GXRefreshCommand23( )
      {
         ControlsToVariables( ) ;
         E12VZK2 ();
      }

      /// <summary>
      /// E13VZK2 may already have closed the form when evlavo57a returned OK "N". In that case
      /// returnInSub is set and cleanup is requested again here. cleanup runs the exit routine only
      /// the first time, because of exitExecuted.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VZK2 */
         E13VZK2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup routine. It restores the window position, loads session values, fills the
      /// read-only footer fields, and then either closes the form or prepares the default filters
      /// and the branch tax ID that E20VZK2 compares against.
      /// </summary>
      protected void E13VZK2( )
      {
         eventNoLevelContext();
         AV16ALTURA = this.getHeight();
         AV17LARGURA = this.getWidth();
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         // evlavo68a is asked, in mode "C", for a saved window position. The copy-back happens only
         // when exactly 3 values come back. A height of 0 or less leaves the form at the position
         // given by getFrmTop and getFrmLeft.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         if ( AV16ALTURA > 0 )
         {
            this.setTop((int)(AV16ALTURA));
            this.setLeft((int)(AV17LARGURA));
         }
         AV12OK = "X";
         // evlavo57a returns the session data and an OK flag in slot 11. The flag starts as "X", so
         // only an explicit "N" closes the screen. Gx_msg comes back holding the logo path, which
         // is why it is used for the image below.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV47Pgmname, AV50Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the array does not come back with 14 entries, nothing is copied back. The form
         // then goes on with the values passed to execute, and AV12OK keeps its starting value.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV47Pgmname = (String)(args[4]) ;
            AV50Pgmdesc = (String)(args[5]) ;
            AV12OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // The returned values go straight into the footer controls. initialize disables those
         // controls, so the user sees them but cannot edit them.
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV47Pgmname);
         edtavV1.setValue( (long)(AV9V1));
         edtavUsunom.setValue( AV6UsuNom);
         Gx_msg = "";
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            /* Using cursor W00ZK3 */
            pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod});
            // Only the first row of cursor 1 is used, because the loop breaks after one pass. When
            // no row matches Ec and FilCod, AV41CMFilCgc keeps the value it already held before
            // the lookup.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W00ZK3_A26CMFilCod[0];
               A25CMEmpCod = W00ZK3_A25CMEmpCod[0];
               A1834CMFilCgc = W00ZK3_A1834CMFilCgc[0];
               AV41CMFilCgc = A1834CMFilCgc;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // evlavo46d rewrites the branch tax ID in place. The 0L argument is not copied back. The
            // result must have the same textual form as the CNPJ read from the XML, because the
            // two are compared as exact strings.
            args = new Object[] {AV41CMFilCgc, 0L} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV41CMFilCgc = (String)(args[0]) ;
            }
            // Default filters: divergence code "0", captioned "OK - SEM DIVERGÊNCIAS" in the
            // combo, with both dates set to today, so the filter starts as a one-day range. Focus
            // then moves to the start date, whose focus event later runs E19VZK2.
            AV37Divergencia = "0";
            cmbavDivergencia.setValue( AV37Divergencia);
            AV34DtaIni = DateTimeUtil.Today( context);
            edtavDtaini.setValue( AV34DtaIni);
            AV35DtaFin = DateTimeUtil.Today( context);
            edtavDtafin.setValue( AV35DtaFin);
            setFocus(edtavDtaini);
         }
      }

      /// <summary>
      /// The "*" button resets the range to the single day held in Gx_date. eventLevelContext has
      /// just read Gx_date from the "Data Dia" control, so a value edited there is the one used.
      /// </summary>
      protected void E14VZK2( )
      {
         eventLevelContext();
         /* 'BUTTONELEMENT7' Routine */
         AV34DtaIni = Gx_date;
         edtavDtaini.setValue( AV34DtaIni);
         AV35DtaFin = Gx_date;
         edtavDtafin.setValue( AV35DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "-" button steps the range back by one month. It acts on whichever date control last
      /// held the GX cursor, as recorded by setCurrentGXCursor. If neither date control holds it,
      /// the dates are left as they are.
      /// </summary>
      protected void E15VZK2( )
      {
         eventLevelContext();
         /* 'BUTTONELEMENT6' Routine */
         if ( GXCursor("AV34DtaIni") )
         {
            // A start date not on the 1st is first snapped to the 1st of today's month, taken from
            // Gx_date rather than from the start date, and the end is set to that month's end.
            // Only a start already on the 1st moves back a month. Pressing twice from the 15th of
            // some month therefore gives today's month first, then the month before it.
            if ( DateTimeUtil.Day( AV34DtaIni) != 1 )
            {
               // DAdd(Gx_date, -Day(Gx_date)) lands on the last day of the previous month, and
               // adding 1 gives the 1st of Gx_date's month. With Gx_date on the 20th, that is 20
               // days back and then one forward.
               AV34DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV34DtaIni);
               AV35DtaFin = DateTimeUtil.DateEndOfMonth( AV34DtaIni);
               edtavDtafin.setValue( AV35DtaFin);
            }
            else
            {
               AV34DtaIni = DateTimeUtil.AddMth( AV34DtaIni, -1);
               edtavDtaini.setValue( AV34DtaIni);
               AV35DtaFin = DateTimeUtil.DateEndOfMonth( AV34DtaIni);
               edtavDtafin.setValue( AV35DtaFin);
            }
         }
         else if ( GXCursor("AV35DtaFin") )
         {
            // The end date is first snapped to month end, then moved one month and snapped again
            // to that month's end, so 2024-03-31 gives 2024-02-29.
            AV35DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaFin);
            edtavDtafin.setValue( AV35DtaFin);
            AV35DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV35DtaFin, -1));
            edtavDtafin.setValue( AV35DtaFin);
            // If the moved end now falls before the start, the start is pulled to the 1st of the
            // end's month by the same last-day-plus-one arithmetic, so the range stays ordered.
            if ( AV35DtaFin < AV34DtaIni )
            {
               AV34DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV35DtaFin, -(DateTimeUtil.Day( AV35DtaFin))), 1);
               edtavDtaini.setValue( AV34DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "+" button mirrors E15VZK2 one month forward. A first press from a start not on the
      /// 1st still lands on today's month, not on the month after the start.
      /// </summary>
      protected void E16VZK2( )
      {
         eventLevelContext();
         /* 'BUTTONELEMENT5' Routine */
         if ( GXCursor("AV34DtaIni") )
         {
            if ( DateTimeUtil.Day( AV34DtaIni) != 1 )
            {
               AV34DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue( AV34DtaIni);
               AV35DtaFin = DateTimeUtil.DateEndOfMonth( AV34DtaIni);
               edtavDtafin.setValue( AV35DtaFin);
            }
            else
            {
               AV34DtaIni = DateTimeUtil.AddMth( AV34DtaIni, 1);
               edtavDtaini.setValue( AV34DtaIni);
               AV35DtaFin = DateTimeUtil.DateEndOfMonth( AV34DtaIni);
               edtavDtafin.setValue( AV35DtaFin);
            }
         }
         else if ( GXCursor("AV35DtaFin") )
         {
            AV35DtaFin = DateTimeUtil.DateEndOfMonth( AV35DtaFin);
            edtavDtafin.setValue( AV35DtaFin);
            // The end is snapped to its own month end before adding a month, so the result is a
            // month end. From the 30th of a 30-day month, the end moves to the last day of the
            // following month.
            AV35DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV35DtaFin, 1));
            edtavDtafin.setValue( AV35DtaFin);
            // A forward move of the end can leave it before the start only if the start was
            // already later. In that case the start becomes the 1st of the end's month.
            if ( AV35DtaFin < AV34DtaIni )
            {
               AV34DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV35DtaFin, -(DateTimeUtil.Day( AV35DtaFin))), 1);
               edtavDtaini.setValue( AV34DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "/" button collapses the range to the single start day and moves focus to the end
      /// date, so a different end can be typed straight away.
      /// </summary>
      protected void E17VZK2( )
      {
         eventLevelContext();
         /* 'BUTTONELEMENT4' Routine */
         AV35DtaFin = AV34DtaIni;
         edtavDtafin.setValue( AV35DtaFin);
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "." button widens the range by one day on the side holding the GX cursor: the start
      /// moves one day earlier and the end one day later. With the start on the 10th and the end on
      /// the 12th, a cursor on the start gives the 9th. When neither date holds the cursor, focus
      /// just moves to the start date.
      /// </summary>
      protected void E18VZK2( )
      {
         eventLevelContext();
         /* 'BUTTONELEMENT3' Routine */
         if ( GXCursor("AV34DtaIni") )
         {
            AV34DtaIni = DateTimeUtil.DAdd( AV34DtaIni, -1);
            edtavDtaini.setValue( AV34DtaIni);
            // The end follows only when the stepped start still lies after it, which needs the
            // range to have been inverted by more than one day. Start 12th and end 10th gives a
            // start of the 11th, and the end becomes the 11th as well.
            if ( AV34DtaIni > AV35DtaFin )
            {
               AV35DtaFin = AV34DtaIni;
               edtavDtafin.setValue( AV35DtaFin);
            }
         }
         else if ( GXCursor("AV35DtaFin") )
         {
            AV35DtaFin = DateTimeUtil.DAdd( AV35DtaFin, 1);
            edtavDtafin.setValue( AV35DtaFin);
            if ( AV34DtaIni > AV35DtaFin )
            {
               AV34DtaIni = AV35DtaFin;
               edtavDtaini.setValue( AV34DtaIni);
            }
         }
         else
         {
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on a focus event of the start-date control. A start on the 1st that is earlier than
      /// Gx_date fills the end with that month's end, giving a whole month. Any other start sets
      /// the end equal to it. With today being the 1st, typing today's date gives a one-day range,
      /// because the start is not earlier than Gx_date.
      /// </summary>
      protected void E19VZK2( )
      {
         eventLevelContext();
         /* Edtavdtaini_Focusout Routine */
         if ( ( DateTimeUtil.Day( AV34DtaIni) == 1 ) && ( AV34DtaIni < Gx_date ) )
         {
            AV35DtaFin = DateTimeUtil.DateEndOfMonth( AV34DtaIni);
            edtavDtafin.setValue( AV35DtaFin);
         }
         else
         {
            AV35DtaFin = AV34DtaIni;
            edtavDtafin.setValue( AV35DtaFin);
         }
      }

      /// <summary>
      /// The XML scan, run from the "F2 - LER XMLs" button or the F2 key. It first calls pce21g in
      /// mode "L" to get the V_CETM2 array, whose slots 30 and 36 are then filled for each file
      /// before pce21g is called again.
      /// </summary>
      protected void E20VZK2( )
      {
         eventLevelContext();
         /* 'BUTTONELEMENT2' Routine */
         args = new Object[] {"L", AV7Ec, AV8FilCod, "", 0L, "WCR02EH2", 1, (decimal)(0), "", "", "", (short)(0), 0L, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV27V_CETM2} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When pce21g does not return 25 values, V_CETM2 keeps the contents it had before the
         // call.
         if ( ( args != null ) && ( args.Length == 25 ) )
         {
            AV7Ec = (short)(args[1]) ;
            AV8FilCod = (short)(args[2]) ;
            AV27V_CETM2 = (String[])(args[24]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         // The folder is a literal and must end in a backslash, because file names from evlavo26a are
         // appended to it directly.
         AV18Path_Ext = "C:\\SAT\\";
         // evlavo26a fills AV20VArquivos and AV21VStsArq and returns the file count in slot 4. Both
         // arrays are sized 9999 in initialize, so a count above that would index past their end
         // in the loop below.
         args = new Object[] {AV20VArquivos, AV21VStsArq, AV18Path_Ext, "*.*", AV19QtdArq, "", AV47Pgmname} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV20VArquivos = (String[])(args[0]) ;
            AV21VStsArq = (String[])(args[1]) ;
            AV18Path_Ext = (String)(args[2]) ;
            AV19QtdArq = (long)(args[4]) ;
            AV47Pgmname = (String)(args[6]) ;
         }
         edtavPgmname.setValue( AV47Pgmname);
         // Only the counter and the CNPJ flag are reset per run. The emitter CNPJ, number, value
         // and emission date fields keep whatever the previous file or an earlier run left in
         // them.
         AV22Cnt = 0;
         AV42CNPJ = "N";
         while ( AV22Cnt < AV19QtdArq )
         {
            AV22Cnt = (long)(AV22Cnt+1);
            // The file list returned by evlavo26a is 1-based in this loop, so the counter is
            // incremented before use and then shifted back by one to index the array. A count of 3
            // reads entries 0, 1 and 2. The folder is rebuilt here from a literal rather than
            // taken from AV18Path_Ext, so a changed path returned by evlavo26a does not affect which
            // file is opened.
            AV23AbrirArquivo = "C:\\SAT\\" + StringUtil.Trim( AV20VArquivos[(int)(AV22Cnt)-1]) ;
            // GXt_int1 carries the existence flag into and out of pexistearq. When the call does
            // not return two values, it keeps the flag of the previous file, which is then stored
            // in AV24ExisteArq.
            GXt_int1 = AV24ExisteArq;
            args = new Object[] {AV23AbrirArquivo, GXt_int1} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV23AbrirArquivo = (String)(args[0]) ;
               GXt_int1 = (short)(args[1]) ;
            }
            AV24ExisteArq = GXt_int1;
            // A file reported with flag 1 is parsed. Any other flag leaves the file loop at once,
            // so files listed after it are not read, and the code after the loop still runs.
            if ( AV24ExisteArq == 1 )
            {
               AV26XmlReader.Open(AV23AbrirArquivo);
               // Every node is visited in order until EOF, and each test below checks only the
               // node name. Within one file, the last matching nCFe, dEmi or vCFe node therefore
               // decides the value.
               while ( ! AV26XmlReader.EOF )
               {
                  // The start of an "emit" element arms the AV42CNPJ flag. The next "CNPJ" node
                  // read takes its value as the emitter CNPJ and disarms the flag, so CNPJ nodes
                  // that come later in the file are ignored.
                  if ( StringUtil.StrCmp(AV26XmlReader.Name, "emit") == 0 )
                  {
                     if ( AV26XmlReader.NodeType == 1 )
                     {
                        AV42CNPJ = "S";
                     }
                  }
                  if ( ( StringUtil.StrCmp(AV26XmlReader.Name, "CNPJ") == 0 ) && ( StringUtil.StrCmp(AV42CNPJ, "S") == 0 ) )
                  {
                     AV43CNPJEmit = AV26XmlReader.Value;
                     AV42CNPJ = "N";
                  }
                  if ( StringUtil.StrCmp(AV26XmlReader.Name, "nCFe") == 0 )
                  {
                     // The number is cut to a long and is later sent to pce21g in both slot 4 and
                     // slot 12.
                     AV33NroSat = (long)(NumberUtil.Val( AV26XmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV26XmlReader.Name, "dEmi") == 0 )
                  {
                     // StringUtil.Substring counts from 1, so characters 7–8, then 5–6, then 1–4
                     // are joined with slashes. An eight-character value laid out as four year,
                     // two month and two day characters becomes day/month/year text. That text is
                     // parsed into AV32dEmiSat and also stored in V_CETM2 slot 30 unchanged.
                     AV31DataAux = StringUtil.Substring( AV26XmlReader.Value, 7, 2);
                     AV31DataAux += "/";
                     AV31DataAux += StringUtil.Substring( AV26XmlReader.Value, 5, 2);
                     AV31DataAux += "/";
                     AV31DataAux += StringUtil.Substring( AV26XmlReader.Value, 1, 4);
                     AV32dEmiSat = context.localUtil.CToD( AV31DataAux, 4);
                     AV27V_CETM2[30] = AV31DataAux;
                     refreshArray("V_cetm2");
                  }
                  if ( StringUtil.StrCmp(AV26XmlReader.Name, "vCFe") == 0 )
                  {
                     AV30Char20 = StringUtil.Trim( StringUtil.StringReplace( AV26XmlReader.Value, ".", ","));
                     AV36ValorSAT = NumberUtil.Val( AV30Char20, ".");
                  }
                  AV26XmlReader.Read();
               }
               // Each file is closed before the loop moves on, so the same reader object can open
               // the next path.
               AV26XmlReader.Close();
            }
            else
            {
               if (true) break;
            }
            // The branch tax ID, as reformatted by evlavo46d, is compared as an exact string with
            // the emitter CNPJ read from the file. Only a match reaches pce21g and the status bar.
            if ( StringUtil.StrCmp(AV41CMFilCgc, AV43CNPJEmit) == 0 )
            {
               // Slot 36 is set to "1" for each matching file before pce21g runs in mode "I". The
               // read values go in as the number in slots 4 and 12 and the amount in slot 7.
               AV27V_CETM2[36] = "1";
               refreshArray("V_cetm2");
               args = new Object[] {"I", AV7Ec, AV8FilCod, "", AV33NroSat, "WCR02EH2", 0, AV36ValorSAT, "", "", "", (short)(0), AV33NroSat, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV27V_CETM2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV7Ec = (short)(args[1]) ;
                  AV8FilCod = (short)(args[2]) ;
                  // Slots 4 and 12 are both copied into AV33NroSat, and slot 12 is assigned last,
                  // so its returned value is the one kept and shown in the status text.
                  AV33NroSat = (long)(args[4]) ;
                  AV36ValorSAT = (decimal)(args[7]) ;
                  AV33NroSat = (long)(args[12]) ;
                  AV27V_CETM2 = (String[])(args[24]) ;
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               // The progress text shows the read number, then the loop counter, which counts
               // every file visited and not only the matching ones, then the program name.
               base.context.msgStatus( "Processando XML: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV33NroSat), 18, 0))+"Total: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV22Cnt), 10, 0))+" "+StringUtil.Trim( AV47Pgmname));
            }
         }
         // The range test uses AV32dEmiSat as left by the last dEmi node read in this run or an
         // earlier one. pcr02eh2 runs only when that date lies within the start and end dates, and
         // any dates it returns are copied back and shown.
         if ( ( AV32dEmiSat >= AV34DtaIni ) && ( AV32dEmiSat <= AV35DtaFin ) )
         {
            args = new Object[] {AV7Ec, AV8FilCod, AV34DtaIni, AV35DtaFin} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr02eh2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV34DtaIni = (DateTime)(args[2]) ;
               AV35DtaFin = (DateTime)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            edtavDtaini.setValue( AV34DtaIni);
            edtavDtafin.setValue( AV35DtaFin);
         }
         // wcm08h1 runs after the scan whether or not pcr02eh2 ran. Only its last slot, the
         // program name, is copied back.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV47Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV47Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue( AV47Pgmname);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds one grid row from the A fields into a new element and appends it. The element held
      /// by the form is saved and restored around this, so a handler's current-row reference is not
      /// replaced by the appended row.
      /// </summary>
      public void loadToBuffer23( )
      {
         subwcr02eh2__gridelement1 oldElement = this.subwcr02eh2__gridelement1;
         this.subwcr02eh2__gridelement1 = new subwcr02eh2__gridelement1();
         variablesToSubfile23( ) ;
         ((GXSubfileBase)(subGridelement1)).addElement(this.subwcr02eh2__gridelement1);
         this.subwcr02eh2__gridelement1 = oldElement;
      }

      /// <summary>
      /// Called once per fetched row. Pre1 goes into TotalXML and Pre2 into TotalVENDA, so rows of
      /// 10.00/9.50 and 5.00/5.00 give 15.00 and 14.50. The sums start from the zero set by E12VZK2
      /// in refresh_flow23.
      /// </summary>
      private void E11VZK2( )
      {
         AV38TotalXML = (decimal)(AV38TotalXML+A1221CETm2Pre1);
         AV39TotalVENDA = (decimal)(AV39TotalVENDA+A1222CETm2Pre2);
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the grid query, when the load producer asks. This is the same close that
      /// runLoad_load23 performs at the end of a load.
      /// </summary>
      protected void closeCursors23( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes both totals and their controls. It must run before a reload, because E11VZK2 only
      /// ever adds.
      /// </summary>
      protected void E12VZK2( )
      {
         AV38TotalXML = 0;
         edtavTotalxml.setValue( AV38TotalXML);
         AV39TotalVENDA = 0;
         edtavTotalvenda.setValue( AV39TotalVENDA);
      }

      /// <summary>
      /// Runs the exit routine. When returnInSub is already set and canCleanup allows it, the flag
      /// is set again, but no cleanup is started from here.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E21VZK2 */
         E21VZK2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine. It calls pce21g in mode "L" as E20VZK2 does, but with 0 instead of 1 in slot
      /// 6, and refreshes the Ec and FilCod controls with what comes back. cleanup calls it only on
      /// its first run, and GXExit calls it as well.
      /// </summary>
      protected void E21VZK2( )
      {
         eventLevelContext();
         /* Exit Routine */
         args = new Object[] {"L", AV7Ec, AV8FilCod, "", 0L, "WCR02EH2", 0, (decimal)(0), "", "", "", (short)(0), 0L, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV27V_CETM2} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 25 ) )
         {
            AV7Ec = (short)(args[1]) ;
            AV8FilCod = (short)(args[2]) ;
            AV27V_CETM2 = (String[])(args[24]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
      }

      /// <summary>
      /// Bound to the F1 key in keyEventDispatch. It closes the form only when canCleanup allows
      /// it.
      /// </summary>
      protected void E22VZK2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached from the "Ações" button, the small "A" button or F13. It hands
      /// session values and two cleared 100-entry arrays to wmodelo4.
      /// </summary>
      protected void E23VZK2( )
      {
         eventLevelContext();
         /* 'HELP.CLICK' Routine */
         GX_I = 1;
         // Both arrays are emptied entry by entry on every call, so nothing left from an earlier
         // call to wmodelo4 is passed in again.
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos");
         // When nine values come back, every one is copied back, including AV13Evento_Retorno.
         // wmodelo4 can therefore change the company name, user and other footer values shown
         // afterwards.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV47Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV15V_Eventos = (String[])(args[3]) ;
            AV14Programa_Autoridade = (String[])(args[4]) ;
            AV47Pgmname = (String)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV47Pgmname);
         edtavV1.setValue( (long)(AV9V1));
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Creates every control on GXPanel1 at fixed pixel positions, and binds each data control by
      /// name to the field it mirrors, such as "AV34DtaIni" for the start date. initialize and the
      /// handlers use these controls, so screen has to have run before them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));

         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155,17,360,27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         // The start-date edit is registered as a focus listener. focusEventDispatch turns its
         // focus event into E19VZK2, which rewrites the end date.
         edtavDtaini = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 18), 136, 73, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 136,73,150,35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 18), true, "AV34DtaIni");
         ((GXEdit)(edtavDtaini.getGXComponent())).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         edtavDtafin = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 18), 349, 73, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 349,73,150,35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 18), true, "AV35DtaFin");
         ((GXEdit)(edtavDtafin.getGXComponent())).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         // The combo stores a code from "0" to "5" in AV37Divergencia. That code is the last
         // parameter of cursor 0 and is compared as text in autoRefresh_flow23.
         cmbavDivergencia = new GUIObjectString( new GXComboBox( GXPanel1 ), GXPanel1, 679,73,293,33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV37Divergencia");
         ((GXComboBox)(cmbavDivergencia.getGXComponent())).addItem("0", "OK - SEM DIVERGÊNCIAS");
         ((GXComboBox)(cmbavDivergencia.getGXComponent())).addItem("1", "TEM XML MAS NÃO TEM VENDA");
         ((GXComboBox)(cmbavDivergencia.getGXComponent())).addItem("2", "TEM VENDA MAS NÃO TEM XML");
         ((GXComboBox)(cmbavDivergencia.getGXComponent())).addItem("3", "VALOR XML <> VENDA");
         ((GXComboBox)(cmbavDivergencia.getGXComponent())).addItem("4", "DATA XML  <> VENDA");
         ((GXComboBox)(cmbavDivergencia.getGXComponent())).addItem("5", "VALOR E DATA XML <> VENDA");
         cmbavDivergencia.addFocusListener(this);
         cmbavDivergencia.addItemListener(this);
         cmbavDivergencia.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         // The grid shows ten columns bound to the A fields that runLoad_load23 fills. It hands
         // loading to WCR02EH2_load23 and its flow callbacks to WCR02EH2_flow23, both of which
         // call back into this form.
         this.addSubfile(this.subGridelement1 = new GXSubfile(new WCR02EH2_load23(this), new WCR02EH2_flow23(this), false, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7441CETM2VD31"), "Data Emissão SAT", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 94, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7442CETm2VD32"), "Data da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectInt( new GXEdit( 7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1217CETm2EstAt"), "Seq. Venda", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString( new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1234CETm2Prg"), "Nome Programa", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition( new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A424CEProCod"), "Número SAT", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectLong( new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1235CETM2CodBa"), "Codigo de Barra", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1221CETm2Pre1"), "Valor XML", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1222CETm2Pre2"), "Valor Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 20, 18, GXPanel1, 141, 120, 723, 378, 18 ));
         subGridelement1.addActionListener( this);
         subGridelement1.addFocusListener( this);
         subGridelement1.setSortOnClick(true);
         // The totals edits are not disabled in initialize, so ControlsToVariables reads back
         // whatever they display into AV38TotalXML and AV39TotalVENDA.
         edtavTotalxml = new GUIObjectDecimal2( new GXEdit( 10, "ZZZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 498, 548, 130, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 498,548,130,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "AV38TotalXML");
         ((GXEdit)(edtavTotalxml.getGXComponent())).setAlignment(1);
         edtavTotalxml.addFocusListener(this);
         edtavTotalxml.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         edtavTotalvenda = new GUIObjectDecimal2( new GXEdit( 10, "Z,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 734, 548, 130, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 734,548,130,25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 12), true, "AV39TotalVENDA");
         ((GXEdit)(edtavTotalvenda.getGXComponent())).setAlignment(1);
         edtavTotalvenda.addFocusListener(this);
         edtavTotalvenda.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60,593,27,17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138,593,39,16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         edtavUsunom = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258,593,76,17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         edtavV1 = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350,593,20,17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908,593,88,16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494,594,48,16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EH2.htm");
         // The "A" button is only 5 by 5 pixels at the top right. Its click runs the same E23VZK2
         // as the "Ações" button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 994,4,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538,14,33,33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // This button and the F2 key both run E20VZK2. The red label below the grid tells the
         // user to press it.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F2 - LER XMLs", 141,532,167,40,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F2 - LER XMLs");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // The five small buttons "*", "-", "+", "/" and "." map to E14VZK2, E15VZK2, E16VZK2,
         // E17VZK2 and E18VZK2 in actionEventDispatch.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&*", 7,567,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("*");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&-", 23,567,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("-");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&+", 39,567,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("+");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&/", 55,567,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("/");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&.", 71,567,14,13,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip(".");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The logo image is created with an empty bitmap, and E13VZK2 sets it during startup.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5,4,140,54);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 34,75,97,29);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 297,75,45,29);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Divergências:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 517,75,155,29);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "OBS: PARA APURAR AS DIVERGÊNCIS, CLICAR EM F2 - LER XML's", 0, Integer.MAX_VALUE, UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 1, 12), false, 0, 244,506,518,19);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "TOTAL XML:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 413,553,78,16);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "TOTAL VENDA:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, 0, 635,553,94,16);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7,595,48,13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108,595,26,13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211,595,43,13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439,595,50,13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850,595,53,13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2,4,589,998,25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,2,1,1000,58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor(8), 1);
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavDtaini ,
                 edtavDtafin ,
                 cmbavDivergencia ,
                 subGridelement1 ,
                 edtavTotalxml ,
                 edtavTotalvenda ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttButtonelement2 ,
                 bttButtonelement7 ,
                 bttButtonelement6 ,
                 bttButtonelement5 ,
                 bttButtonelement4 ,
                 bttButtonelement3 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the grid. E13VZK2 separately requests focus on the start date when
      /// the session check passes.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGridelement1, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Copies the ten A fields into the current element. subfileToVariables23 does the reverse,
      /// and the two lists must name the same fields for a row to survive an event round trip.
      /// </summary>
      protected void variablesToSubfile23( )
      {
         this.subwcr02eh2__gridelement1.setCMEmpCod(A25CMEmpCod);
         this.subwcr02eh2__gridelement1.setCMFilCod(A26CMFilCod);
         this.subwcr02eh2__gridelement1.setCETM2VD31(A7441CETM2VD31);
         this.subwcr02eh2__gridelement1.setCETm2VD32(A7442CETm2VD32);
         this.subwcr02eh2__gridelement1.setCETm2EstAt(A1217CETm2EstAt);
         this.subwcr02eh2__gridelement1.setCETm2Prg(A1234CETm2Prg);
         this.subwcr02eh2__gridelement1.setCEProCod(A424CEProCod);
         this.subwcr02eh2__gridelement1.setCETM2CodBa(A1235CETM2CodBa);
         this.subwcr02eh2__gridelement1.setCETm2Pre1(A1221CETm2Pre1);
         this.subwcr02eh2__gridelement1.setCETm2Pre2(A1222CETm2Pre2);
      }

      protected void subfileToVariables23( )
      {
         A25CMEmpCod = this.subwcr02eh2__gridelement1.getCMEmpCod();
         A26CMFilCod = this.subwcr02eh2__gridelement1.getCMFilCod();
         A7441CETM2VD31 = this.subwcr02eh2__gridelement1.getCETM2VD31();
         A7442CETm2VD32 = this.subwcr02eh2__gridelement1.getCETm2VD32();
         A1217CETm2EstAt = this.subwcr02eh2__gridelement1.getCETm2EstAt();
         A1234CETm2Prg = this.subwcr02eh2__gridelement1.getCETm2Prg();
         A424CEProCod = this.subwcr02eh2__gridelement1.getCEProCod();
         // The null flag for CEProCod is cleared only for a non-zero value. A zero leaves
         // n424CEProCod as the last row or cursor fetch set it.
         if ( ! ( A424CEProCod == 0 ) )
         {
            n424CEProCod = false ;
         }
         A1235CETM2CodBa = this.subwcr02eh2__gridelement1.getCETM2CodBa();
         A1221CETm2Pre1 = this.subwcr02eh2__gridelement1.getCETm2Pre1();
         A1222CETm2Pre2 = this.subwcr02eh2__gridelement1.getCETm2Pre2();
      }

      /// <summary>
      /// Returns at once once cleanedUp is set, so no control is written after cleanup.
      /// ControlsToVariables has the same guard.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         edtavPgmname.setValue( AV47Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV9V1));
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavDtafin.setValue( AV35DtaFin);
         edtavDtaini.setValue( AV34DtaIni);
         cmbavDivergencia.setValue( AV37Divergencia);
         edtavTotalvenda.setValue( AV39TotalVENDA);
         edtavTotalxml.setValue( AV38TotalXML);
      }

      /// <summary>
      /// Each value is read and then written back, so the control shows the value in the form the
      /// field holds it, for example an Ec entry narrowed to a short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom);
         AV47Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV47Pgmname);
         // Gx_date is read back from the "Data Dia" control here. The date steps in E14VZK2,
         // E15VZK2, E16VZK2 and E19VZK2 therefore follow that control rather than the clock.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV9V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV9V1));
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV7Ec));
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV8FilCod));
         AV35DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV35DtaFin);
         AV34DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV34DtaIni);
         AV37Divergencia = cmbavDivergencia.getValue();
         cmbavDivergencia.setValue( AV37Divergencia);
         AV39TotalVENDA = edtavTotalvenda.getValue();
         edtavTotalvenda.setValue( AV39TotalVENDA);
         AV38TotalXML = edtavTotalxml.getValue();
         edtavTotalxml.setValue( AV38TotalXML);
      }

      /// <summary>
      /// Used only by the startup routine. It reads the controls but, unlike eventLevelContext,
      /// does not load a grid row into the A fields.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Reads the controls, then loads the grid's current row into the A fields, or an empty
      /// element's defaults when no valid row is current. eventLevelResetContext writes these
      /// fields back and redraws the line. E19VZK2, E21VZK2 and E22VZK2 call only this first half.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((GXSubfileBase)(subGridelement1)).inValidElement() )
         {
            this.subwcr02eh2__gridelement1 =  (subwcr02eh2__gridelement1) ((GXSubfileBase)(subGridelement1)).getCurrentElement();
         }
         else
         {
            this.subwcr02eh2__gridelement1 = new subwcr02eh2__gridelement1();
         }
         subfileToVariables23( ) ;
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile23( ) ;
         subGridelement1.refreshLineValue(this.subwcr02eh2__gridelement1);
      }

      /// <summary>
      /// Does the same row load as eventLevelContext but without reading the controls first, so the
      /// AV fields keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subGridelement1)).inValidElement() )
         {
            this.subwcr02eh2__gridelement1 =  (subwcr02eh2__gridelement1) ((GXSubfileBase)(subGridelement1)).getCurrentElement();
         }
         else
         {
            this.subwcr02eh2__gridelement1 = new subwcr02eh2__gridelement1();
         }
         subfileToVariables23( ) ;
      }

      /// <summary>
      /// Buttons are checked one by one, and the first match runs its handler and returns. The
      /// confirm button and grid clicks are caught but do nothing, and the cancel button closes
      /// only when canCleanup allows it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E23VZK2 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E23VZK2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E20VZK2 ();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            E18VZK2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E17VZK2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VZK2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E15VZK2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E14VZK2 ();
            return;
         }
         if ( ((GXSubfileBase)(subGridelement1)).isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Records which data control raised the event as the GX cursor. E15VZK2, E16VZK2 and E18VZK2
      /// test this with GXCursor to decide which date to move.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor());
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor());
            return;
         }
         if ( cmbavDivergencia.isEventSource(eventSource) ) {
            setGXCursor( cmbavDivergencia.getGXCursor());
            return;
         }
         if ( edtavTotalvenda.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalvenda.getGXCursor());
            return;
         }
         if ( edtavTotalxml.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalxml.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the start-date control has a focus handler here. Its event runs E19VZK2, which
      /// rewrites the end date.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) ) {
            E19VZK2 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, a narrower form of
      /// ControlsToVariables that leaves every other field untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV35DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV34DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( cmbavDivergencia.isEventSource(eventSource) ) {
            AV37Divergencia = cmbavDivergencia.getValue();
            return;
         }
         if ( edtavTotalvenda.isEventSource(eventSource) ) {
            AV39TotalVENDA = edtavTotalvenda.getValue();
            return;
         }
         if ( edtavTotalxml.isEventSource(eventSource) ) {
            AV38TotalXML = edtavTotalxml.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// F2 runs the XML scan, F1 closes the form and F13 runs the actions routine, and each
      /// returns true to report the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E20VZK2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E22VZK2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E23VZK2 ();
            return true;
         }
         // Any other key is offered to the Enter trigger. false is returned only when that trigger
         // does not take it either.
         if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String  action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public  void  refreshArray(String array)
      {
         if (array.Equals("Programa_autoridade"))
         {
         }
         if (array.Equals("V_eventos"))
         {
         }
         if (array.Equals("Varquivos"))
         {
         }
         if (array.Equals("Vstsarq"))
         {
         }
         if (array.Equals("V_cetm2"))
         {
         }
      }

      public  void  refreshSDT(String name)
      {
      }

      /// <summary>
      /// exitExecuted makes the exit routine run only once, and it also stops runLoad_load23 from
      /// loading afterwards. Teardown then stops threads, closes cursors and cleans up the
      /// application and the base form. Connections are closed only when IsMain, because a context
      /// passed in by a caller stays with that caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E21VZK2 ();
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the row buffers and arrays, registers the cursor buffers with the data store
      /// provider, and sets the program name and today's date. It writes into edtavToday,
      /// edtavPgmname and the footer edits, so screen must have created them first.
      /// </summary>
      public override void initialize( )
      {
         subwcr02eh2__gridelement1 = new subwcr02eh2__gridelement1();
         scmdbuf = "";
         AV34DtaIni = DateTime.MinValue;
         AV35DtaFin = DateTime.MinValue;
         AV37Divergencia = "";
         // runLoad_load23 reads each fetched row from index 0 of these one-element arrays, so
         // their size stays at one.
         W00ZK2_A1233CETm2DesPr = new String[] {""} ;
         W00ZK2_A9496CETm2ProCo = new long[1] ;
         W00ZK2_A7242CETM2Cha1B = new String[] {""} ;
         W00ZK2_A1229CETm2Idx = new String[] {""} ;
         W00ZK2_A1222CETm2Pre2 = new decimal[1] ;
         W00ZK2_A1221CETm2Pre1 = new decimal[1] ;
         W00ZK2_A1235CETM2CodBa = new long[1] ;
         W00ZK2_A424CEProCod = new long[1] ;
         W00ZK2_n424CEProCod = new bool[] {false} ;
         W00ZK2_A1234CETm2Prg = new String[] {""} ;
         W00ZK2_A1217CETm2EstAt = new int[1] ;
         W00ZK2_A7442CETm2VD32 = new DateTime[] {DateTime.MinValue} ;
         W00ZK2_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         W00ZK2_A26CMFilCod = new short[1] ;
         W00ZK2_A25CMEmpCod = new short[1] ;
         A7242CETM2Cha1B = "";
         A1229CETm2Idx = "";
         A1234CETm2Prg = "";
         A7442CETm2VD32 = DateTime.MinValue;
         A7441CETM2VD31 = DateTime.MinValue;
         cV35DtaFin = DateTime.MinValue;
         cV34DtaIni = DateTime.MinValue;
         cV37Divergencia = "";
         AV12OK = "";
         Gx_msg = "";
         AV47Pgmname = "";
         AV50Pgmdesc = "";
         AV11Logotipo = "";
         AV51Logotipo_GXI = "";
         W00ZK3_A26CMFilCod = new short[1] ;
         W00ZK3_A25CMEmpCod = new short[1] ;
         W00ZK3_A1834CMFilCgc = new String[] {""} ;
         A1834CMFilCgc = "";
         AV41CMFilCgc = "";
         Gx_date = DateTime.MinValue;
         // V_CETM2 has 50 text slots, all set to "". E20VZK2 writes slots 30 and 36, and pce21g
         // may replace the whole array on copy-back.
         AV27V_CETM2 = new String[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV27V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV18Path_Ext = "";
         // The file and status lists hold at most 9999 entries. evlavo26a fills them in place.
         AV20VArquivos = new string[9999];
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV20VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21VStsArq = new string[9999];
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV21VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42CNPJ = "";
         AV23AbrirArquivo = "";
         AV26XmlReader = new GXXMLReader(context.GetPhysicalPath());
         AV43CNPJEmit = "";
         AV31DataAux = "";
         AV32dEmiSat = DateTime.MinValue;
         AV30Char20 = "";
         // Both arrays have 100 entries, matching the count that E23VZK2 clears before each call
         // to wmodelo4.
         AV14Programa_Autoridade = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The provider gets one buffer list per cursor number: the first for cursor 0 (W00ZK2,
         // the grid query) and the second for cursor 1 (W00ZK3, the branch lookup). Reordering
         // either list changes which array each column lands in.
         pr_default = new DataStoreProvider(context, new wcr02eh2__default(),
            new Object[][] {
                new Object[] {
               W00ZK2_A1233CETm2DesPr, W00ZK2_A9496CETm2ProCo, W00ZK2_A7242CETM2Cha1B, W00ZK2_A1229CETm2Idx, W00ZK2_A1222CETm2Pre2, W00ZK2_A1221CETm2Pre1, W00ZK2_A1235CETM2CodBa, W00ZK2_A424CEProCod, W00ZK2_n424CEProCod, W00ZK2_A1234CETm2Prg,
               W00ZK2_A1217CETm2EstAt, W00ZK2_A7442CETm2VD32, W00ZK2_A7441CETM2VD31, W00ZK2_A26CMFilCod, W00ZK2_A25CMEmpCod
               }
               , new Object[] {
               W00ZK3_A26CMFilCod, W00ZK3_A25CMEmpCod, W00ZK3_A1834CMFilCgc
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV50Pgmdesc = "Consulta Divergências VENDAS X SAT";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV47Pgmname = "WCR02EH2";
         edtavPgmname.setValue( AV47Pgmname);
         AV50Pgmdesc = "Consulta Divergências VENDAS X SAT";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV47Pgmname = "WCR02EH2";
         edtavPgmname.setValue( AV47Pgmname);
         context.Gx_err = (short)(0);
         // These six edits are disabled, so their values come only from execute, initialize,
         // evlavo57a, pce21g or wmodelo4, never from typing.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV9V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// The cV fields hold the filter as of the last grid load. autoRefresh_flow23 compares them
      /// with the live AV values to decide on a reload.
      /// </summary>
      private short cV7Ec ;
      private short cV8FilCod ;
      private short AV24ExisteArq ;
      private short GXt_int1 ;
      private short AV13Evento_Retorno ;
      private int A1217CETm2EstAt ;
      /// <summary>
      /// Shared loop counter for the array-clearing loops in initialize and E23VZK2. Its value is
      /// not used across calls.
      /// </summary>
      private int GX_I ;
      private long A1235CETM2CodBa ;
      private long A424CEProCod ;
      private long AV16ALTURA ;
      private long AV17LARGURA ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      /// <summary>
      /// File count returned by evlavo26a. It bounds the scan loop in E20VZK2, which indexes the
      /// 9999-entry file list.
      /// </summary>
      private long AV19QtdArq ;
      private long AV22Cnt ;
      private long AV33NroSat ;
      private decimal A1222CETm2Pre2 ;
      private decimal A1221CETm2Pre1 ;
      private decimal AV36ValorSAT ;
      private decimal AV38TotalXML ;
      private decimal AV39TotalVENDA ;
      private String AV6UsuNom ;
      private String scmdbuf ;
      private String AV37Divergencia ;
      private String A7242CETM2Cha1B ;
      private String A1234CETm2Prg ;
      private String cV37Divergencia ;
      private String AV12OK ;
      private String Gx_msg ;
      private String AV47Pgmname ;
      private String AV50Pgmdesc ;
      private String A1834CMFilCgc ;
      private String AV41CMFilCgc ;
      private DateTime AV34DtaIni ;
      private DateTime AV35DtaFin ;
      private DateTime A7442CETm2VD32 ;
      private DateTime A7441CETM2VD31 ;
      private DateTime cV35DtaFin ;
      private DateTime cV34DtaIni ;
      private DateTime Gx_date ;
      private DateTime AV32dEmiSat ;
      /// <summary>
      /// Null flag for CEProCod. It is filled from the cursor on each fetch and cleared by
      /// subfileToVariables23 for non-zero values.
      /// </summary>
      private bool n424CEProCod ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while a refresh is in progress.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine has asked to close the form. GXStart and GXExit test it after their
      /// routines run.
      /// </summary>
      private bool returnInSub ;
      private String AV18Path_Ext ;
      private String AV42CNPJ ;
      private String AV23AbrirArquivo ;
      private String AV43CNPJEmit ;
      private String AV31DataAux ;
      private String AV30Char20 ;
      private String AV5CMEmpNomFa ;
      private String A1229CETm2Idx ;
      private String AV11Logotipo ;
      private String AV51Logotipo_GXI ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      /// <summary>
      /// One argument array reused by every ClassLoader.Execute call. Each call replaces it, so
      /// returned values must be copied out before the next call is made.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private GXXMLReader AV26XmlReader ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectString cmbavDivergencia ;
      private GXSubfile subGridelement1 ;
      private subwcr02eh2__gridelement1 subwcr02eh2__gridelement1 ;
      private GUIObjectDecimal2 edtavTotalxml ;
      private GUIObjectDecimal2 edtavTotalvenda ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private String[] W00ZK2_A1233CETm2DesPr ;
      private long[] W00ZK2_A9496CETm2ProCo ;
      private String[] W00ZK2_A7242CETM2Cha1B ;
      private String[] W00ZK2_A1229CETm2Idx ;
      private decimal[] W00ZK2_A1222CETm2Pre2 ;
      private decimal[] W00ZK2_A1221CETm2Pre1 ;
      private long[] W00ZK2_A1235CETM2CodBa ;
      private long[] W00ZK2_A424CEProCod ;
      private bool[] W00ZK2_n424CEProCod ;
      private String[] W00ZK2_A1234CETm2Prg ;
      private int[] W00ZK2_A1217CETm2EstAt ;
      private DateTime[] W00ZK2_A7442CETm2VD32 ;
      private DateTime[] W00ZK2_A7441CETM2VD31 ;
      private short[] W00ZK2_A26CMFilCod ;
      private short[] W00ZK2_A25CMEmpCod ;
      private short[] W00ZK3_A26CMFilCod ;
      private short[] W00ZK3_A25CMEmpCod ;
      private String[] W00ZK3_A1834CMFilCgc ;
      private string[] AV20VArquivos ;
      private string[] AV21VStsArq ;
      private string[] AV14Programa_Autoridade ;
      private string[] AV15V_Eventos ;
      private String[] AV27V_CETM2 ;

      /// <summary>
      /// The load producer the grid calls to load rows, and each method forwards to the outer form.
      /// runLoad skips loading once the form's panel has been disposed, so no query runs for a
      /// closed window.
      /// </summary>
      public class WCR02EH2_load23 : GXLoadProducer
      {
         private wcr02eh2 _sf ;

         public WCR02EH2_load23( wcr02eh2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer23();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load23();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors23();
         }

      }

      /// <summary>
      /// Forwards the grid's flow callbacks (auto refresh, cached conditions, new rows, read-only
      /// columns and refresh) to the matching methods of the form. refreshScreen redraws every
      /// control from the fields through VariablesToControls.
      /// </summary>
      public class WCR02EH2_flow23 : GXSubfileFlow
      {
         private wcr02eh2 _sf ;

         public WCR02EH2_flow23( wcr02eh2 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow23();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow23(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow23();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow23();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow23(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow23();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow23(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow23(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow23(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow23();
         }

      }

   }

}
