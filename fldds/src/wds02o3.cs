/*
 * Lists a company's active sectors whose description starts with a typed filter. For each sector
 * it shows the revenue, expense and total of the liquidated movements of one branch within a date
 * period, with grand totals below the grid. execute copies the caller's values into fields and
 * runs start; GXStart runs the startup checks in E13VPZ2, and the grid's load producer then calls
 * runLoad_load25. That method reads sectors through cursor W00PZ2 and hands each one to E11VPZ2,
 * which sums it through S112 (cursors W00PZ4 and W00PZ5 plus pds18d) and adds it to the grand
 * totals. The panel's fields are shared by every handler: ControlsToVariables fills them from the
 * edit controls, and eventLevelContext fills the row fields from the selected grid row. A handler
 * that picks a sector stores it in AV19DSSetCod and closes the screen.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// All handlers share the fields declared at the end of the class. Screen values reach them
   /// through ControlsToVariables, and grid row values through subfileToVariables25, so a handler
   /// must load the right context before it reads them.
   /// </summary>
   public class wds02o3 : GXWorkpanel {
      /// <summary>
      /// Standalone constructor. It builds its own context, so IsMain is true and cleanup later
      /// closes that context's connections.
      /// </summary>
      public wds02o3( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         // The data stores are loaded into the new context before the two named stores are taken
         // from it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only the standalone constructor sets a default theme. The embedded constructors keep
         // whatever theme the passed context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor that reuses the caller's context. IsMain stays false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wds02o3( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor above, but it also passes a window handle and model
      /// context to the base panel.
      /// </summary>
      public wds02o3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WDS02O3";
      }

      public override string getFrmTitle( )
      {
         // Same text that initialize stores in AV49Pgmdesc, which is then sent to evlavo57a at
         // startup.
         return "Receitas\\Despesas No Período por Setor Aplicação";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Matches the width of GXPanel1 created in screen. getFrmHeight below matches its height
         // of 614.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WDS02O3.htm";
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
         // Modal, so the caller of execute stays blocked until this screen closes.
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

      public override string getFormIcon( )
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
      /// Entry point for callers. The parameters are passed by reference, so the values the screen
      /// holds when it closes are copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_PRM_DtaIni ,
                           ref DateTime aP4_PRM_DtaFin ,
                           ref string aP5_UsuNom )
      {
         // A start date left at DateTime.MinValue tells E13VPZ2 that no period was given, and it
         // defaults the period to the current month.
         this.AV17Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV35PRM_DtaIni = aP3_PRM_DtaIni;
         this.AV36PRM_DtaFin = aP4_PRM_DtaFin;
         this.AV15UsuNom = aP5_UsuNom;
         // start drives the whole screen lifecycle: GXStart, loading and the event handlers all
         // run inside this call.
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_PRM_DtaIni=this.AV35PRM_DtaIni;
         aP4_PRM_DtaFin=this.AV36PRM_DtaFin;
         aP5_UsuNom=this.AV15UsuNom;
      }

      void executePrivate( )
      {
         // start comes from the base panel and leads to GXStart, which runs E13VPZ2.
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from W00PZ2, one sector row at a time. It returns at once once exitExecuted
      /// is set, which cleanup does, so no cursor is opened for a screen that has already closed.
      /// </summary>
      public void runLoad_load25( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // The current row object is replaced with an empty one before loading. loadToBuffer25
         // builds its own element for each row, so this only clears what the event context points
         // at.
         subwds02o3__sf1 = new subwds02o3__sf1();
         // Appending "%" turns the typed description into a prefix pattern for the LIKE filter of
         // cursor W00PZ2. An empty filter becomes "%" alone, which lists every active sector of
         // the company.
         lV21DSSetDes = StringUtil.Concat( StringUtil.RTrim( AV21DSSetDes), "%", "");
         lV21DSSetDes = StringUtil.Concat( StringUtil.RTrim( AV21DSSetDes), "%", "");
         /* Using cursor W00PZ2 */
         pr_default.execute(0, new Object[] {AV17Ec, lV21DSSetDes});
         // Status 101 marks the end of the cursor. The row count is capped at 100000 so a broad
         // filter cannot grow the grid without bound.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // getResults wrote the fetched row into slot 0 of each buffer array, and it is copied
            // into the row fields that E11VPZ2 and variablesToSubfile25 read.
            A5883DSSetDes = W00PZ2_A5883DSSetDes[0];
            A5882DSSetCod = W00PZ2_A5882DSSetCod[0];
            A25CMEmpCod = W00PZ2_A25CMEmpCod[0];
            // Computes the figures for this sector and adds the row to the grid. It runs before
            // readNext, because reading the next row overwrites the buffers.
            E11VPZ2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and rows still remained unread.
         // A result of exactly 100000 rows shows no message.
         if ( subSf1.getSize() >= 100000 && ( (pr_default.getStatus(0) != 101) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed on both exits: normal end of data or the row cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the refresh button and by Enter in the filter field. The controls are read first,
      /// so a filter that was just typed is already in AV21DSSetDes.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag stops a refresh that is triggered from inside another refresh from running the
      /// whole sequence a second time.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // The controls are read again inside the guard, so a nested path that skipped
            // GXRefresh still works with current values.
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh comes last, after VariablesToControls has pushed the current
            // variables to the screen.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow25( )
      {
         // Returning false means the framework does not load the grid at startup. The first
         // autoRefresh_flow25 call, made while loadedFirstTime is false, does that load instead.
         return false ;
      }

      /// <summary>
      /// The grid reloads when the company or the description filter changed since the last load,
      /// or on the first load because loading at startup is off. The conditions are saved
      /// afterwards so unchanged values do not reload it again.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because && binds tighter than ||, the test reads company changed OR description changed
         // OR (not yet loaded AND no startup load). For example, with Ec 11 on both sides and a
         // filter that changed from empty to "AB", the grid reloads. Calling again with "AB"
         // unchanged and loadedFirstTime true does not.
         if ( AV17Ec != cV17Ec || StringUtil.StrCmp(AV21DSSetDes, cV21DSSetDes) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow25() )
         {
            subfile.refresh();
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
         // Stores the company and filter used for this load, so the next autoRefresh_flow25
         // compares against them.
         cV17Ec = AV17Ec;
         cV21DSSetDes = AV21DSSetDes;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         // Each new grid row is a fresh subwds02o3__sf1. loadToBuffer25 fills it with
         // variablesToSubfile25.
         return new subwds02o3__sf1 ( ) ;
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         // No row is filtered out on the client. All filtering happens in the W00PZ2 query.
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column accepts no input exactly when it is disabled. Columns 4 to 6, disabled in
         // initialize, can therefore never be edited.
         return ! enabled ;
      }

      public void refresh_flow25( )
      {
         // The flow's refresh hook. It goes through GXRefreshCommand25 to E12VPZ2, which is the
         // only place the grand totals return to zero.
         GXRefreshCommand25();
      }

      protected void GXRefreshCommand25( )
      {
         // Controls are read before the totals are cleared. Otherwise a later VariablesToControls
         // could bring back the old sums shown on screen.
         ControlsToVariables();
         E12VPZ2 ();
      }

      public override void GXStart( )
      {
         // Startup. E13VPZ2 may already have called cleanup and set returnInSub when a check
         // failed.
         E13VPZ2 ();
         if ( returnInSub )
         {
            // When startup ended the screen, cleanup is tried again, but only if canCleanup still
            // allows it.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup routine. It places the window, loads session data through evlavo57a, checks that the
      /// company may use sectors, and sets the initial period. Any failure closes the screen before
      /// the grid loads.
      /// </summary>
      protected void E13VPZ2( )
      {
         // At startup only the screen controls are read. No grid row is loaded into the row
         // fields.
         eventNoLevelContext();
         // The window's current size is sent to evlavo68a, which may replace the two values.
         AV41ALTURA = getHeight();
         AV42LARGURA = getWidth();
         args = new Object[] {(string)"C",(long)AV41ALTURA,(long)AV42LARGURA} ;
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Values are copied back only when the callee returns an array of the expected length.
         // Otherwise the local values stay as they were.
         if ( args != null && args.Length == 3 ) {
            AV41ALTURA = (long)args[1];
            AV42LARGURA = (long)args[2];
         }
         // The position returned by evlavo68a is applied only when it is positive.
         if ( AV41ALTURA > 0 )
         {
            setTop((int)AV41ALTURA);
            setLeft((int)AV42LARGURA);
         }
         // The branch passed in by the caller is kept in AV26CMFilCod before evlavo57a can change
         // AV18FilCod. W00PZ4 and wds02o4 both use this saved value.
         AV26CMFilCod = AV18FilCod;
         // Positions 0 to 13 are read back below by index, except 6 to 9, which are sent as empty
         // strings and ignored on return. Reordering this array would break that mapping.
         args = new Object[] {AV17Ec,(short)AV18FilCod,AV16CMEmpNomFa,(string)Gx_msg,(string)AV46Pgmname,(string)AV49Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)AV43UsaBD,AV20OK,(short)AV23V1,AV15UsuNom} ;
         ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Without a 14-element array, every value keeps what it held before the call, including
         // AV20OK and AV43UsaBD, which start empty from initialize.
         if ( args != null && args.Length == 14 ) {
            AV17Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV16CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV46Pgmname = (string)args[4] ;
            AV49Pgmdesc = (string)args[5] ;
            AV43UsaBD = (string)args[10] ;
            AV20OK = (string)args[11] ;
            AV23V1 = (short)args[12] ;
            AV15UsuNom = (string)args[13] ;
         }
         // The controls are refreshed so the values returned by evlavo57a show on screen.
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( (long)(AV23V1) );
         edtavUsunom.setValue( AV15UsuNom );
         // An "N" answer from evlavo57a closes the screen at once.
         if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // With "S", column 0 (the "Incluir" checkbox) is disabled, shrunk to width 0 and hidden.
         if ( StringUtil.StrCmp(AV43UsaBD, "S") == 0 )
         {
            subSf1.getColumn(0).setEnabled(0);
            subSf1.getColumn(0).setWidth(0);
            subSf1.getColumn(0).setGXVisible(0);
         }
         imgavLogotipo.setBitmap( Gx_msg);
         // AV50Logotipo_GXI holds the URL form of the logo path set on the image just above.
         AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Gx_msg has carried the logo path from evlavo57a. It is cleared after the logo is set.
         Gx_msg = "";
         // A start date passed in by the caller is used with its end date as given. Without one,
         // the period runs from day 1 of the current month up to today.
         if ( DateTime.MinValue != AV35PRM_DtaIni )
         {
            // For example, when a caller passes day 5 to day 20 of a month, the period is exactly
            // that range and the rule below for an empty start is skipped.
            AV33DtaIni = AV35PRM_DtaIni;
            edtavDtaini.setValue(AV33DtaIni);
            AV34DtaFin = AV36PRM_DtaFin;
            edtavDtafin.setValue(AV34DtaFin);
         }
         else
         {
            // Moves to the first day of the current month. Subtracting the day-of-month gives the
            // last day of the previous month, and adding 1 gives day 1. For example, day 17 minus
            // 17 lands on the prior month's last day, and plus one gives day 1.
            AV33DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
            edtavDtaini.setValue(AV33DtaIni);
            AV34DtaFin = Gx_date;
            edtavDtafin.setValue(AV34DtaFin);
         }
         /* Using cursor W00PZ3 */
         pr_default.execute(1, new Object[] {AV17Ec});
         // Only the first company row is read, because of the break.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W00PZ3_A25CMEmpCod[0];
            A5881CMEmpDspSe = W00PZ3_A5881CMEmpDspSe[0];
            // AV37CMEmpDspSet starts empty from initialize, so with no matching row it stays empty
            // and the check below fails.
            AV37CMEmpDspSet = A5881CMEmpDspSe;
            break ;
         }
         pr_default.close(1);
         // The screen works only when the company flag is "S". Any other value, or no company row
         // at all, shows the notice through wcm08h1 and closes the screen.
         if ( StringUtil.StrCmp(AV37CMEmpDspSet, "S") != 0 )
         {
            // The three text lines are shown through wcm08h1. Only position 7, the program name,
            // is read back.
            args = new Object[] {(short)99,(string)"",(string)"SISTEMA NÃO HABILITADO PARA",(string)"TRATAR SETOR DE APLICAÇÃO",(string)"(Parâmetros da Empresa na Entrada do Sistema)",(string)"",(string)"",(string)AV46Pgmname} ;
            ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( args != null && args.Length == 8 ) {
               AV46Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV46Pgmname );
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Sets both ends of the period to today.
      /// </summary>
      protected void E14VPZ2( )
      {
         // Example: with today on day 17 of a month, both dates become that day 17.
         eventLevelContext();
         AV33DtaIni = Gx_date;
         edtavDtaini.setValue(AV33DtaIni);
         AV34DtaFin = Gx_date;
         edtavDtafin.setValue(AV34DtaFin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Steps the period back one month, depending on which date field has the cursor. If the
      /// start date is not the first day of a month, the period resets to the whole current month.
      /// Otherwise it becomes the whole previous month.
      /// </summary>
      protected void E15VPZ2( )
      {
         eventLevelContext();
         // GXCursor tests which field the cursor is on, by the variable name bound in screen. If
         // neither date field has it, only the context round trip runs and nothing changes.
         if ( GXCursor("AV33DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV33DtaIni) == 1 ) )
            {
               // The reset starts from today, not from the current start date. For example, a
               // start on day 15 of an earlier month, with today on day 17, gives day 1 to the
               // last day of today's month.
               AV33DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue(AV33DtaIni);
               AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV33DtaIni);
               edtavDtafin.setValue(AV34DtaFin);
            }
            else
            {
               // Example: a start on the 1st of April becomes the 1st of March, and the end
               // becomes the 31st of March.
               AV33DtaIni = DateTimeUtil.AddMth( AV33DtaIni, -1);
               edtavDtaini.setValue(AV33DtaIni);
               AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV33DtaIni);
               edtavDtafin.setValue(AV34DtaFin);
            }
         }
         else if ( GXCursor("AV34DtaFin") )
         {
            // The end date is first moved to its month end and then shifted back a month.
            AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV34DtaFin);
            edtavDtafin.setValue(AV34DtaFin);
            // Example: an end on the 15th of March becomes the 31st of March. One month back lands
            // in February, and DateEndOfMonth then gives the 28th, or the 29th in a leap year.
            AV34DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV34DtaFin, -1));
            edtavDtafin.setValue(AV34DtaFin);
            // Keeps start no later than end. When the end date passes before the start date, the
            // start moves to day 1 of the end date's month.
            if ( AV34DtaFin < AV33DtaIni )
            {
               // Example: with the end now on the 28th of February and the start on the 10th of
               // March, the start becomes the 1st of February.
               AV33DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(AV34DtaFin, -(DateTimeUtil.Day( AV34DtaFin))), 1);
               edtavDtaini.setValue(AV33DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirror of E15VPZ2, stepping one month forward. It applies the same rule for a start date
      /// that is not on day 1, and the same fix when the end date falls before the start date.
      /// </summary>
      protected void E16VPZ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV33DtaIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV33DtaIni) == 1 ) )
            {
               AV33DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
               edtavDtaini.setValue(AV33DtaIni);
               AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV33DtaIni);
               edtavDtafin.setValue(AV34DtaFin);
            }
            else
            {
               // Example: a start on the 1st of March becomes the 1st of April, and the end
               // becomes the 30th of April.
               AV33DtaIni = DateTimeUtil.AddMth( AV33DtaIni, 1);
               edtavDtaini.setValue(AV33DtaIni);
               AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV33DtaIni);
               edtavDtafin.setValue(AV34DtaFin);
            }
         }
         else if ( GXCursor("AV34DtaFin") )
         {
            AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV34DtaFin);
            edtavDtafin.setValue(AV34DtaFin);
            // Example: an end on the 15th of March becomes the 31st of March, then one month
            // forward gives April, whose month end is the 30th.
            AV34DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV34DtaFin, 1));
            edtavDtafin.setValue(AV34DtaFin);
            // Reached only when the start already lay after the old end. For example, a start on
            // the 10th of June and an end on the 15th of March give an end on the 30th of April
            // and a start on the 1st of April.
            if ( AV34DtaFin < AV33DtaIni )
            {
               AV33DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(AV34DtaFin, -(DateTimeUtil.Day( AV34DtaFin))), 1);
               edtavDtaini.setValue(AV33DtaIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Turns the period into the single day of the start date.
      /// </summary>
      protected void E17VPZ2( )
      {
         eventLevelContext();
         // Example: with the start on day 12, the end also becomes day 12, whatever it was before.
         AV34DtaFin = AV33DtaIni;
         edtavDtafin.setValue(AV34DtaFin);
         // Focus moves to the end date field after the period collapses to one day.
         setFocus(edtavDtafin);
         eventLevelResetContext();
      }

      /// <summary>
      /// Shifts by one day in a fixed direction for each field: the start date moves one day
      /// earlier, the end date one day later. Afterwards the other date is pulled along so that
      /// start never exceeds end. With neither date field focused, it only moves the focus to the
      /// start date.
      /// </summary>
      protected void E18VPZ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV33DtaIni") )
         {
            AV33DtaIni = DateTimeUtil.DAdd( AV33DtaIni, -1);
            edtavDtaini.setValue(AV33DtaIni);
            // Example: a start on day 10 with the end on day 5 moves to day 9, and the end is
            // pulled to day 9 as well.
            if ( AV33DtaIni > AV34DtaFin )
            {
               AV34DtaFin = AV33DtaIni;
               edtavDtafin.setValue(AV34DtaFin);
            }
         }
         else if ( GXCursor("AV34DtaFin") )
         {
            AV34DtaFin = DateTimeUtil.DAdd( AV34DtaFin, 1);
            edtavDtafin.setValue(AV34DtaFin);
            // Example: an end on day 5 with the start on day 10 moves to day 6, and the start is
            // pulled back to day 6.
            if ( AV33DtaIni > AV34DtaFin )
            {
               AV33DtaIni = AV34DtaFin;
               edtavDtaini.setValue(AV33DtaIni);
            }
         }
         else
         {
            setFocus(edtavDtaini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter on the screen. E19VPZ2 sets returnInSub when it picks a sector, and cleanup is then
      /// tried again if canCleanup allows.
      /// </summary>
      public override void GXEnter( )
      {
         E19VPZ2 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter in the description filter reloads the grid with the new filter. Anywhere else it
      /// takes the current row's sector and closes the screen.
      /// </summary>
      protected void E19VPZ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV21DSSetDes") )
         {
            // Focus moves to the grid before the refresh, so after a reload the user lands on the
            // rows.
            setFocus(subSf1);
            // GXRefresh reads the filter control into AV21DSSetDes. autoRefresh_flow25 then sees
            // it differ from cV21DSSetDes and reloads.
            GXRefresh();
         }
         else
         {
            // A5882DSSetCod holds the current row's code, which eventLevelContext loaded. Unlike
            // E20VPZ2, there is no empty-code check and the description is not stored.
            AV19DSSetCod = A5882DSSetCod;
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// A sector is picked only when the current row has a code. Otherwise the row is written back
      /// unchanged.
      /// </summary>
      protected void E20VPZ2( )
      {
         eventLevelContext();
         // The check keeps a blank row, such as the one eventLevelContext builds when no valid row
         // is selected, from closing the screen.
         if ( StringUtil.StrCmp(A5882DSSetCod, "") != 0 )
         {
            AV19DSSetCod = A5882DSSetCod;
            // The description goes to AV25PRM_DSSetDes together with the code, so both are set
            // when the screen closes.
            AV25PRM_DSSetDes = A5883DSSetDes;
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Runs on F12 and on the F12 - Selecionar button. It applies the same rule as E20VPZ2: a row
      /// with a code stores its code and description and closes the screen. A row without a code is
      /// written back unchanged.
      /// </summary>
      protected void E21VPZ2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A5882DSSetCod, "") != 0 )
         {
            AV19DSSetCod = A5882DSSetCod;
            AV25PRM_DSSetDes = A5883DSSetDes;
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// The current row object is set aside while a new row is built from the variables and added
      /// to the grid, then put back. This keeps the event context pointing at the same element.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwds02o3__sf1 sf1 = subwds02o3__sf1;
         subwds02o3__sf1 = new subwds02o3__sf1();
         // Copies the row fields and the sector figures left by E11VPZ2 and S112 into the new
         // element.
         variablesToSubfile25();
         subSf1.addElement((GXSubfileElement)subwds02o3__sf1);
         subwds02o3__sf1 = sf1;
      }

      /// <summary>
      /// Runs once for each sector row read by W00PZ2. It computes that sector's figures and adds
      /// them to the grand totals before the row is added to the grid.
      /// </summary>
      private void E11VPZ2( )
      {
         /* Load Routine */
         AV22Sel = "";
         AV22Sel = " ";
         // S112 filters W00PZ5 by AV19DSSetCod, so the sector must be set before it runs. For the
         // same reason, after a load AV19DSSetCod holds the last sector read.
         AV19DSSetCod = A5882DSSetCod;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The grand totals keep accumulating across rows. They are set back to zero only by
         // E12VPZ2 when the grid is refreshed, so a reload must go through that path or the sums
         // would double.
         AV32Total = (decimal)(AV32Total+AV27Total_Setor);
         AV31DSMov2VlrMoe_REC = (decimal)(AV31DSMov2VlrMoe_REC+AV28Receita_Setor);
         AV30DSMov2VlrMoe_DSP = (decimal)(AV30DSMov2VlrMoe_DSP+AV29Despesa_Setor);
         // loadCommand runs after the totals are updated, so the row added to the grid carries the
         // figures S112 just computed.
         subSf1.loadCommand();
      }

      protected void closeCursors25( )
      {
         // Called through WDS02O3_load25.closeCursors. It closes only the sector cursor, because
         // S112 closes its own cursors.
         pr_default.close(0);
      }

      /// <summary>
      /// Clears the three grand totals before the grid reloads, so that E11VPZ2 starts summing
      /// again from zero.
      /// </summary>
      protected void E12VPZ2( )
      {
         // Example: after a load with two sectors, revenue 100 and 50 and expense 40 and 10, the
         // screen shows REC 150, DSP 50 and Total 200. This sets all three back to 0.
         AV32Total = 0;
         edtavTotal.setValue(AV32Total);
         AV31DSMov2VlrMoe_REC = 0;
         edtavDsmov2vlrmoe_rec.setValue(AV31DSMov2VlrMoe_REC);
         AV30DSMov2VlrMoe_DSP = 0;
         edtavDsmov2vlrmoe_dsp.setValue(AV30DSMov2VlrMoe_DSP);
      }

      /// <summary>
      /// Opens the detail screen for the current row and period. Values it returns are written back
      /// to the screen and, when no load is in progress, to the current grid row.
      /// </summary>
      protected void E22VPZ2( )
      {
         eventLevelContext();
         // The branch passed is AV26CMFilCod, saved at startup, so the details use the same branch
         // as S112. The current row's code and description are passed by reference and can come
         // back changed.
         new wds02o4(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  AV16CMEmpNomFa, ref  AV26CMFilCod, ref  A5882DSSetCod, ref  A5883DSSetDes, ref  AV33DtaIni, ref  AV34DtaFin, ref  AV15UsuNom) ;
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         // While the grid is loading there is no stable current row, so the returned values are
         // not written into a row.
         if ( ! subSf1.isLoading() )
         {
            ((subwds02o3__sf1)(GXSubfileElement)subSf1.getCurrentElement()).setDSSetCod(A5882DSSetCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwds02o3__sf1)(GXSubfileElement)subSf1.getCurrentElement()).setDSSetDes(A5883DSSetDes);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavDtaini.setValue(AV33DtaIni);
         edtavDtafin.setValue(AV34DtaFin);
         edtavUsunom.setValue( AV15UsuNom );
         // One repaint covers both row updates above. The flag is then cleared for the next use.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Computes the revenue, expense and total of the sector in AV19DSSetCod. It only covers
      /// liquidated movements of the company and branch whose dates fall inside the period, both
      /// ends included. The three accumulators start at zero because this runs once per grid row.
      /// </summary>
      protected void S112( )
      {
         // The three sums are cleared here, not in E11VPZ2. If they were not, each sector would
         // carry the figures of the sector before it.
         AV27Total_Setor = 0;
         AV28Receita_Setor = 0;
         AV29Despesa_Setor = 0;
         /* Using cursor W00PZ4 */
         pr_default.execute(2, new Object[] {AV17Ec, AV33DtaIni, AV26CMFilCod, AV34DtaFin});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A382DSDspCod = W00PZ4_A382DSDspCod[0];
            A4816DSMov2Seq = W00PZ4_A4816DSMov2Seq[0];
            A4815DSMov2Dta = W00PZ4_A4815DSMov2Dta[0];
            A26CMFilCod = W00PZ4_A26CMFilCod[0];
            A25CMEmpCod = W00PZ4_A25CMEmpCod[0];
            A400DSDspRecDs = W00PZ4_A400DSDspRecDs[0];
            A4782DSMov2DspD = W00PZ4_A4782DSMov2DspD[0];
            A400DSDspRecDs = W00PZ4_A400DSDspRecDs[0];
            /* Using cursor W00PZ5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, AV19DSSetCod});
            // W00PZ5 matches on the full movement key plus the sector. The break after the first
            // row makes sure each movement is added at most once per sector.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A5931DSMovSSetC = W00PZ5_A5931DSMovSSetC[0];
               // GXt_decimal1 starts from the previous amount and is passed by reference to
               // pds18d. Whatever it holds when the call returns becomes this movement's amount.
               GXt_decimal1 = A5937DSMovSVlrM;
               // The amount comes from pds18d using the movement key. The value taken from the
               // cursor is not used as the amount.
               new pds18d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_decimal1) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwds02o3__sf1)(GXSubfileElement)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               A5937DSMovSVlrM = GXt_decimal1;
               // The sector total adds every amount, whether revenue or expense. For example,
               // revenue 100 and expense 40 give Receita 100, Despesa 40 and Total 140.
               AV27Total_Setor = (decimal)(AV27Total_Setor+A5937DSMovSVlrM);
               // Only "R" counts as revenue. Any other value of DSDspRecDs, including blank, is
               // counted as expense.
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
               {
                  // Example: a movement with DSDspRecDs "R" and amount 100 raises Receita and
                  // Total by 100. With "D" and amount 25, Despesa and Total rise by 25 instead.
                  AV28Receita_Setor = (decimal)(AV28Receita_Setor+A5937DSMovSVlrM);
               }
               else
               {
                  AV29Despesa_Setor = (decimal)(AV29Despesa_Setor+A5937DSMovSVlrM);
               }
               break ;
            }
            // Closing here, inside the outer loop, lets cursor 3 be reopened with the next
            // movement's key.
            pr_default.close(3);
            // Moves to the next movement only after the inner cursor is closed.
            pr_default.readNext(2);
         }
         // Once the loop ends, the three sums hold the figures of sector AV19DSSetCod alone.
         pr_default.close(2);
      }

      /// <summary>
      /// Runs when the start date field is left. A start on day 1 widens the period to that whole
      /// month; any other day makes it a single-day period.
      /// </summary>
      protected void E23VPZ2( )
      {
         eventLevelContext();
         // Example: a start on the 1st of April gives an end on the 30th of April. A start on the
         // 15th gives an end on the 15th.
         if ( DateTimeUtil.Day( AV33DtaIni) == 1 )
         {
            AV34DtaFin = DateTimeUtil.DateEndOfMonth( AV33DtaIni);
            edtavDtafin.setValue(AV34DtaFin);
         }
         else
         {
            AV34DtaFin = AV33DtaIni;
            edtavDtafin.setValue(AV34DtaFin);
         }
      }

      protected void E24VPZ2( )
      {
         // Bound to F1 in keyEventDispatch. It closes the screen without storing a sector code or
         // description.
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Clears both 100-entry arrays before opening the actions screen wmodelo4, so entries left
      /// from an earlier call do not reach it.
      /// </summary>
      protected void E25VPZ2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes from 0 with GX_I-1, covering every slot of the
         // 100-entry array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV40V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The two arrays are passed in at positions 3 and 4. When the call returns nine elements,
         // every value is replaced by what wmodelo4 returned, including both arrays.
         args = new Object[] {AV17Ec,(short)AV18FilCod,AV16CMEmpNomFa,AV40V_Eventos,AV39Programa_Autoridade,(String)AV46Pgmname,(short)AV38Evento_Retorno,(short)AV23V1,(String)AV15UsuNom} ;
         ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( args != null && args.Length == 9 ) {
            AV17Ec = (short)args[0] ;
            AV18FilCod = (short)args[1] ;
            AV16CMEmpNomFa = (string)args[2] ;
            AV40V_Eventos = (string[])args[3] ;
            AV39Programa_Autoridade = (string[])args[4] ;
            AV46Pgmname = (string)args[5] ;
            AV38Evento_Retorno = (short)args[6] ;
            AV23V1 = (short)args[7] ;
            AV15UsuNom = (string)args[8] ;
         }
         // The screen controls are refreshed so any values changed by wmodelo4 show at once.
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( (long)(AV23V1) );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         // The date fields are bound by the names "AV33DtaIni" and "AV34DtaFin". The date handlers
         // test these same names with GXCursor.
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 383, 75, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 383, 75, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV33DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 542, 75, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 542, 75, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV34DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         // The filter field is bound as "AV21DSSetDes". E19VPZ2 tests this name to tell a filter
         // Enter from a selection.
         edtavDssetdes = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 314, 125, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 314, 125, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21DSSetDes");
         ((GXEdit)edtavDssetdes.getGXComponent()).setAlignment(0);
         edtavDssetdes.addFocusListener(this);
         edtavDssetdes.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         // Column order is relied on by index: 0 is the select checkbox hidden by the "S" setting,
         // and 4 to 6 hold the read-only amounts disabled in initialize.
         addSubfile(subSf1 = new GXSubfile(new WDS02O3_load25(this), new WDS02O3_flow25(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22Sel"), "Incluir", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5882DSSetCod"), "Setor de Aplicação", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5883DSSetDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29Despesa_Setor"), "Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV28Receita_Setor"), "Receita", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27Total_Setor"), "Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 16, 18, GXPanel1, 21, 172, 950, 307, 18));
         // Actions raised by the grid itself are sent to actionEventDispatch, which runs E19VPZ2
         // for them.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // Column 0 raises item events, which itemEventDispatch sends to E20VPZ2.
         subSf1.getColumn(0).addActionListener(this);
         subSf1.getColumn(0).addItemListener(this);
         // Grand-total fields for revenue, expense and overall total. They show the sums E11VPZ2
         // builds and E12VPZ2 clears.
         edtavDsmov2vlrmoe_rec = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 489, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 875, 489, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31DSMov2VlrMoe_REC");
         ((GXEdit)edtavDsmov2vlrmoe_rec.getGXComponent()).setAlignment(1);
         edtavDsmov2vlrmoe_rec.addFocusListener(this);
         edtavDsmov2vlrmoe_rec.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         edtavDsmov2vlrmoe_dsp = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 516, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 875, 516, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30DSMov2VlrMoe_DSP");
         ((GXEdit)edtavDsmov2vlrmoe_dsp.getGXComponent()).setAlignment(1);
         edtavDsmov2vlrmoe_dsp.addFocusListener(this);
         edtavDsmov2vlrmoe_dsp.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 847, 542, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 847, 542, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV32Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         // Read-only display of Gx_date. ControlsToVariables reads it back as today's date for the
         // date shortcuts.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WDS02O3.htm");
         // Enter button. actionEventDispatch sends it to E19VPZ2.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button, sent to GXRefresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Ações button, sent to E25VPZ2.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Fechar button. getCancelButton also returns it.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Opens the details through E22VPZ2, like F2.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Detalhes" , 21 , 544 , 134 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("F2 - Detalhes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Selects the row through E21VPZ2, like F12.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 290 , 544 , 134 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement10.setTooltip("F12 - Selecionar");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         // These five small buttons map in actionEventDispatch: "*" to E14VPZ2, "-" to E15VPZ2,
         // "+" to E16VPZ2, "/" to E17VPZ2 and "." to E18VPZ2.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&*" , 186 , 549 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement9.setTooltip("*");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&-" , 202 , 549 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement8.setTooltip("-");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&+" , 218 , 549 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&/" , 234 , 549 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("/");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&." , 250 , 549 , 14 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip(".");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5 by 5 pixel buttons. "X" closes the screen, "S" runs E19VPZ2 and "A" runs
         // E25VPZ2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image. E13VPZ2 sets its bitmap from the path returned by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 313, 80, 59, 18);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 506, 80, 23, 18);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Setor Aplicação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 217, 129, 90, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Receitas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 776, 492, 83, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Despesas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 775, 522, 88, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total ( Moeda )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 710, 545, 121, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 162, 111, 688, 48, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order of this list sets the focus order of the controls.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafin, edtavDssetdes, subSf1, edtavDsmov2vlrmoe_rec, edtavDsmov2vlrmoe_dsp, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement10, bttButtonelement9, bttButtonelement8, bttButtonelement7, bttButtonelement6, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // The start date gets the first focus. The date shortcuts act on it when the cursor stays
         // there.
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile25( )
      {
         // The seven values follow the grid's column order 0 to 6, and subfileToVariables25 is the
         // exact inverse.
         subwds02o3__sf1.setVSel( AV22Sel );
         subwds02o3__sf1.setCMEmpCod( A25CMEmpCod );
         subwds02o3__sf1.setDSSetCod( A5882DSSetCod );
         subwds02o3__sf1.setDSSetDes( A5883DSSetDes );
         subwds02o3__sf1.setVDespesa_Setor( AV29Despesa_Setor );
         subwds02o3__sf1.setVReceita_Setor( AV28Receita_Setor );
         subwds02o3__sf1.setVTotal_Setor( AV27Total_Setor );
      }

      protected void subfileToVariables25( )
      {
         // Loads the current row object into the row fields and per-sector figures, overwriting
         // whatever a load or an earlier event left there.
         AV22Sel = subwds02o3__sf1.getVSel();
         A25CMEmpCod = subwds02o3__sf1.getCMEmpCod();
         A5882DSSetCod = subwds02o3__sf1.getDSSetCod();
         A5883DSSetDes = subwds02o3__sf1.getDSSetDes();
         AV29Despesa_Setor = subwds02o3__sf1.getVDespesa_Setor();
         AV28Receita_Setor = subwds02o3__sf1.getVReceita_Setor();
         AV27Total_Setor = subwds02o3__sf1.getVTotal_Setor();
      }

      public override void VariablesToControls( )
      {
         // After cleanup, no control is touched.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV46Pgmname );
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV23V1) );
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavDssetdes.setValue( AV21DSSetDes );
         edtavDsmov2vlrmoe_dsp.setValue(AV30DSMov2VlrMoe_DSP);
         edtavDsmov2vlrmoe_rec.setValue(AV31DSMov2VlrMoe_REC);
         edtavTotal.setValue(AV32Total);
         edtavDtafin.setValue(AV34DtaFin);
         edtavDtaini.setValue(AV33DtaIni);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read from its control and written back at once, so the control shows the
         // value as the variable holds it.
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom );
         AV46Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV46Pgmname );
         // Gx_date is read back from the read-only date field, so the value shown there is the one
         // the date steps use as today.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV23V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV23V1) );
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV17Ec) );
         AV18FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV18FilCod) );
         AV21DSSetDes = edtavDssetdes.getValue();
         edtavDssetdes.setValue( AV21DSSetDes );
         AV30DSMov2VlrMoe_DSP = edtavDsmov2vlrmoe_dsp.getValue();
         edtavDsmov2vlrmoe_dsp.setValue(AV30DSMov2VlrMoe_DSP);
         AV31DSMov2VlrMoe_REC = edtavDsmov2vlrmoe_rec.getValue();
         edtavDsmov2vlrmoe_rec.setValue(AV31DSMov2VlrMoe_REC);
         AV32Total = edtavTotal.getValue();
         edtavTotal.setValue(AV32Total);
         AV34DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV34DtaFin);
         AV33DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV33DtaIni);
      }

      protected void eventNoLevelContext( )
      {
         // Reads only the screen controls. The grid row fields keep their current values.
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the current grid row into the variables, or a blank row when no valid row is
      /// selected. Event handlers rely on this before they read A5882DSSetCod and the sector
      /// figures.
      /// </summary>
      public override void eventLevelContext( )
      {
         // Controls are read first. The screen fields and the row fields share no variables, so
         // the two reads do not overwrite each other.
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwds02o3__sf1 = (subwds02o3__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwds02o3__sf1 = new subwds02o3__sf1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Writes the possibly changed variables back into the current row and repaints that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Writes the row fields back into subwds02o3__sf1. A handler that returns early without
         // this call leaves that row unchanged.
         variablesToSubfile25();
         subSf1.refreshLineValue(subwds02o3__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the screen controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwds02o3__sf1 = (subwds02o3__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwds02o3__sf1 = new subwds02o3__sf1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// The hidden buttons labelled "*", "-", "+", "/" and "." are the date shortcuts for today, a
      /// month back, a month forward, a single day and a one-day step. The "X" button closes the
      /// screen, like Fechar.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Sources are tested in this order, and the first match handles the event and returns.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Fechar and "X" call cleanup directly, without setting returnInSub or storing a
            // sector.
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E25VPZ2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E19VPZ2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E25VPZ2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E19VPZ2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E22VPZ2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E18VPZ2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VPZ2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E16VPZ2 ();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E15VPZ2 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E14VPZ2 ();
            return;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E21VPZ2 ();
            return;
         }
         // An action on the grid goes to E19VPZ2. It selects the row unless the cursor is in the
         // filter field.
         if ( subSf1.isEventSource(eventSource) ) {
            E19VPZ2 ();
            return;
         }
      }

      /// <summary>
      /// Records the cursor of the control that raised the event. The date and filter handlers
      /// later test it with GXCursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDssetdes.isEventSource(eventSource) ) {
            setGXCursor( edtavDssetdes.getGXCursor() );
            return;
         }
         if ( edtavDsmov2vlrmoe_dsp.isEventSource(eventSource) ) {
            setGXCursor( edtavDsmov2vlrmoe_dsp.getGXCursor() );
            return;
         }
         if ( edtavDsmov2vlrmoe_rec.isEventSource(eventSource) ) {
            setGXCursor( edtavDsmov2vlrmoe_rec.getGXCursor() );
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only the start date field has a focus handler. Focus events from other fields do
         // nothing here.
         if ( edtavDtaini.isEventSource(eventSource) ) {
            E23VPZ2 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the changed control's value into its variable, unlike ControlsToVariables,
      /// which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV46Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV23V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavDssetdes.isEventSource(eventSource) ) {
            AV21DSSetDes = edtavDssetdes.getValue();
            return;
         }
         if ( edtavDsmov2vlrmoe_dsp.isEventSource(eventSource) ) {
            AV30DSMov2VlrMoe_DSP = edtavDsmov2vlrmoe_dsp.getValue();
            return;
         }
         if ( edtavDsmov2vlrmoe_rec.isEventSource(eventSource) ) {
            AV31DSMov2VlrMoe_REC = edtavDsmov2vlrmoe_rec.getValue();
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV32Total = edtavTotal.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV34DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV33DtaIni = edtavDtaini.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // A change of the Incluir checkbox in column 0 runs E20VPZ2, which picks that row when it
         // has a code.
         if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            E20VPZ2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F12 selects the current sector, F2 opens the detail screen, F1 closes the screen and F13
      /// opens the actions screen. Enter is handled last by E19VPZ2.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Function keys are checked before Enter, so each key runs exactly one handler and
         // reports the key as handled.
         if ( ( keyCode == UIFactory.getKeyCodes().getF12() ) )
         {
            E21VPZ2 ();
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            E22VPZ2 ();
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E24VPZ2 ();
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E25VPZ2 ();
            return true;
         }
         if (triggerEventEnter(eventSource , keyCode))
         {
            E19VPZ2 ();
            return true;
         }
         // Any other key returns false.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // The Fechar button serves as the screen's cancel button.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Database connections are closed only when this screen runs as the main program. An
      /// embedded screen leaves its caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes any later runLoad_load25 call return without opening a cursor.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before cursors are closed and the panel is released. The
         // connections close last, and only for a main program.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV21DSSetDes = "";
         lV21DSSetDes = "";
         // Single-element buffers. getResults writes each fetched row into slot 0, and they are
         // registered with pr_default below in the same order.
         W00PZ2_A5883DSSetDes = new string[] {""} ;
         W00PZ2_A5882DSSetCod = new string[] {""} ;
         W00PZ2_A25CMEmpCod = new short[1] ;
         A5883DSSetDes = "";
         A5882DSSetCod = "";
         cV21DSSetDes = "";
         Gx_msg = "";
         AV46Pgmname = "";
         AV49Pgmdesc = "";
         AV43UsaBD = "";
         AV20OK = "";
         AV24Logotipo = "";
         AV50Logotipo_GXI = "";
         // Both dates start at DateTime.MinValue until E13VPZ2 sets the period.
         AV33DtaIni = DateTime.MinValue;
         AV34DtaFin = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         W00PZ3_A25CMEmpCod = new short[1] ;
         W00PZ3_A5881CMEmpDspSe = new string[] {""} ;
         A5881CMEmpDspSe = "";
         AV37CMEmpDspSet = "";
         AV19DSSetCod = "";
         AV25PRM_DSSetDes = "";
         AV22Sel = "";
         W00PZ4_A382DSDspCod = new int[1] ;
         W00PZ4_A4816DSMov2Seq = new int[1] ;
         W00PZ4_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         W00PZ4_A26CMFilCod = new short[1] ;
         W00PZ4_A25CMEmpCod = new short[1] ;
         W00PZ4_A400DSDspRecDs = new string[] {""} ;
         W00PZ4_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         A4815DSMov2Dta = DateTime.MinValue;
         A400DSDspRecDs = "";
         A4782DSMov2DspD = DateTime.MinValue;
         W00PZ5_A5931DSMovSSetC = new string[] {""} ;
         W00PZ5_A25CMEmpCod = new short[1] ;
         W00PZ5_A26CMFilCod = new short[1] ;
         W00PZ5_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         W00PZ5_A4816DSMov2Seq = new int[1] ;
         A5931DSMovSSetC = "";
         // Both arrays have 100 entries, the size E25VPZ2 clears before calling wmodelo4.
         AV39Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         subwds02o3__sf1 = new subwds02o3__sf1();
         // The index of each inner array is the cursor number used in execute (0 to 3). The order
         // of its buffers must match the buf indices that getResults writes.
         pr_default = new DataStoreProvider(context, new wds02o3__default(),
            new Object[][] {
                new Object[] {
               W00PZ2_A5883DSSetDes, W00PZ2_A5882DSSetCod, W00PZ2_A25CMEmpCod
               }
               , new Object[] {
               W00PZ3_A25CMEmpCod, W00PZ3_A5881CMEmpDspSe
               }
               , new Object[] {
               W00PZ4_A382DSDspCod, W00PZ4_A4816DSMov2Seq, W00PZ4_A4815DSMov2Dta, W00PZ4_A26CMFilCod, W00PZ4_A25CMEmpCod, W00PZ4_A400DSDspRecDs, W00PZ4_A4782DSMov2DspD
               }
               , new Object[] {
               W00PZ5_A5931DSMovSSetC, W00PZ5_A25CMEmpCod, W00PZ5_A26CMFilCod, W00PZ5_A4815DSMov2Dta, W00PZ5_A4816DSMov2Seq
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV46Pgmname = "WDS02O3";
         edtavPgmname.setValue( AV46Pgmname );
         AV49Pgmdesc = "Receitas\\Despesas No Período por Setor Aplicação";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV46Pgmname = "WDS02O3";
         edtavPgmname.setValue( AV46Pgmname );
         // The context's error code starts at 0 for this screen.
         context.Gx_err = 0;
         // The per-sector amount columns and the grand totals are output only.
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
         subSf1.getColumn(6).setEnabled(0);
         // The company, user, program, V1, Ec and branch fields can only be viewed. The dates, the
         // filter and edtavTotal stay enabled.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavDsmov2vlrmoe_dsp.setEnabled(0);
         edtavDsmov2vlrmoe_rec.setEnabled(0);
      }

      private long AV41ALTURA ;
      private long AV42LARGURA ;
      private long SF1_nFirstRecordOnPage ;
      private long SF1_nCurrentRecord ;
      /// <summary>
      /// Grand total over all loaded sectors. E11VPZ2 adds each sector's total, and E12VPZ2 clears
      /// it.
      /// </summary>
      private decimal AV32Total ;
      /// <summary>
      /// Per-sector sums, reset by S112 for every sector and copied into the row by
      /// variablesToSubfile25.
      /// </summary>
      private decimal AV27Total_Setor ;
      private decimal AV31DSMov2VlrMoe_REC ;
      private decimal AV28Receita_Setor ;
      private decimal AV30DSMov2VlrMoe_DSP ;
      private decimal AV29Despesa_Setor ;
      /// <summary>
      /// Amount of the movement currently being summed, set from the value pds18d returns.
      /// </summary>
      private decimal A5937DSMovSVlrM ;
      /// <summary>
      /// Temporary used to pass the amount by reference to pds18d.
      /// </summary>
      private decimal GXt_decimal1 ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      private int GX_I ;
      private short AV17Ec ;
      private short AV18FilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Company code of the last grid load, compared by autoRefresh_flow25.
      /// </summary>
      private short cV17Ec ;
      /// <summary>
      /// Branch kept from the caller at startup. It filters W00PZ4 and is passed to wds02o4.
      /// </summary>
      private short AV26CMFilCod ;
      private short AV23V1 ;
      private short A26CMFilCod ;
      private short AV38Evento_Retorno ;
      private String AV15UsuNom ;
      private String scmdbuf ;
      private String A5882DSSetCod ;
      private String Gx_msg ;
      private String AV46Pgmname ;
      private String AV49Pgmdesc ;
      private String AV43UsaBD ;
      private String AV20OK ;
      private String A5881CMEmpDspSe ;
      private String AV37CMEmpDspSet ;
      /// <summary>
      /// Sector code. S112 uses it as a filter, and the selection handlers set it to the chosen
      /// row's code.
      /// </summary>
      private String AV19DSSetCod ;
      private String AV25PRM_DSSetDes ;
      private String AV22Sel ;
      private String A400DSDspRecDs ;
      private String A5931DSMovSSetC ;
      /// <summary>
      /// Period given by the caller. A start of DateTime.MinValue means none was given.
      /// </summary>
      private DateTime AV35PRM_DtaIni ;
      private DateTime AV36PRM_DtaFin ;
      private DateTime AV33DtaIni ;
      private DateTime AV34DtaFin ;
      private DateTime Gx_date ;
      private DateTime A4815DSMov2Dta ;
      private DateTime A4782DSMov2DspD ;
      /// <summary>
      /// Set during GXRefreshCommand so a nested refresh is skipped.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a handler ends the screen. GXStart and GXEnter test it afterwards.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Marks that a row was updated and the grid needs one repaint.
      /// </summary>
      private bool subSf1_mustRepaint ;
      private String AV16CMEmpNomFa ;
      private String lV21DSSetDes ;
      private String AV21DSSetDes ;
      private String A5883DSSetDes ;
      /// <summary>
      /// Filter text of the last grid load, compared by autoRefresh_flow25.
      /// </summary>
      private String cV21DSSetDes ;
      private String AV50Logotipo_GXI ;
      private String AV24Logotipo ;
      private String[] AV39Programa_Autoridade ;
      private String[] AV40V_Eventos ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. cleanup closes connections only in that case.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_PRM_DtaIni ;
      private DateTime aP4_PRM_DtaFin ;
      private String aP5_UsuNom ;
      /// <summary>
      /// The grid row the event context works on, either the selected element or a blank one.
      /// </summary>
      protected subwds02o3__sf1 subwds02o3__sf1 ;
      /// <summary>
      /// Runs the four cursors defined in wds02o3__default, by index 0 to 3.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W00PZ2_A5883DSSetDes ;
      private String[] W00PZ2_A5882DSSetCod ;
      private short[] W00PZ2_A25CMEmpCod ;
      /// <summary>
      /// Shared argument array reused by every ClassLoader.Execute call. Each call replaces it
      /// before use.
      /// </summary>
      private Object[] args ;
      private short[] W00PZ3_A25CMEmpCod ;
      private String[] W00PZ3_A5881CMEmpDspSe ;
      private int[] W00PZ4_A382DSDspCod ;
      private int[] W00PZ4_A4816DSMov2Seq ;
      private DateTime[] W00PZ4_A4815DSMov2Dta ;
      private short[] W00PZ4_A26CMFilCod ;
      private short[] W00PZ4_A25CMEmpCod ;
      private String[] W00PZ4_A400DSDspRecDs ;
      private DateTime[] W00PZ4_A4782DSMov2DspD ;
      private String[] W00PZ5_A5931DSMovSSetC ;
      private short[] W00PZ5_A25CMEmpCod ;
      private short[] W00PZ5_A26CMFilCod ;
      private DateTime[] W00PZ5_A4815DSMov2Dta ;
      private int[] W00PZ5_A4816DSMov2Seq ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectString edtavDssetdes ;
      /// <summary>
      /// The sector grid built in screen, loaded through WDS02O3_load25 and controlled through
      /// WDS02O3_flow25.
      /// </summary>
      private GXSubfile subSf1 ;
      private GUIObjectDecimal2 edtavDsmov2vlrmoe_rec ;
      private GUIObjectDecimal2 edtavDsmov2vlrmoe_dsp ;
      private GUIObjectDecimal2 edtavTotal ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement10 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load producer that forwards the grid's load calls to the panel.
      /// </summary>
      public class WDS02O3_load25 : GXLoadProducerAll
      {
         private wds02o3 _sf ;

         public WDS02O3_load25( wds02o3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // No load runs after the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// Flow adapter that forwards each grid flow hook to the matching _flow25 method of the
      /// panel.
      /// </summary>
      public class WDS02O3_flow25 : GXSubfileFlow
      {
         private wds02o3 _sf ;

         public WDS02O3_flow25( wds02o3 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25() ;
         }

         public void refreshScreen( )
         {
            // Pushes the panel's variables to the screen controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

   /// <summary>
   /// Defines the four cursors the panel uses and copies each fetched row into the panel's buffers.
   /// </summary>
   public class wds02o3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist. The array order 0 to 3 is the cursor number
         // the panel passes to execute.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    private static CursorDef[] def;
    /// <summary>
    /// The cursor definitions are static and built once, then shared by every instance.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The definitions are built only while def is still null.
       if ( def == null )
       {
          // W00PZ2 takes the company and the LIKE pattern. Its query keeps only sectors with
          // DSSetAti = 'S' and orders them by description.
          Object[] prmW00PZ2;
          prmW00PZ2 = new Object[] {
          new Object[] {"@AV17Ec",GXType.Int16,3,0} ,
          new Object[] {"@lV21DSSetDes",GXType.VarChar,60,0}
          } ;
          // W00PZ3 takes only the company code and reads the flag that E13VPZ2 checks.
          Object[] prmW00PZ3;
          prmW00PZ3 = new Object[] {
          new Object[] {"@AV17Ec",GXType.Int16,3,0}
          } ;
          // The four parameters match the order of the values S112 passes: company, start date,
          // branch, end date.
          Object[] prmW00PZ4;
          prmW00PZ4 = new Object[] {
          new Object[] {"@AV17Ec",GXType.Int16,3,0} ,
          new Object[] {"@AV33DtaIni",GXType.Date,8,0} ,
          new Object[] {"@AV26CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@AV34DtaFin",GXType.Date,8,0}
          } ;
          // W00PZ5 takes the full movement key from the W00PZ4 row, plus the sector code being
          // summed.
          Object[] prmW00PZ5;
          prmW00PZ5 = new Object[] {
          new Object[] {"@A25CMEmpCod",GXType.Int16,3,0} ,
          new Object[] {"@A26CMFilCod",GXType.Int16,4,0} ,
          new Object[] {"@A4815DSMov2Dta",GXType.Date,8,0} ,
          new Object[] {"@A4816DSMov2Seq",GXType.Int32,9,0} ,
          new Object[] {"@AV19DSSetCod",GXType.Char,10,0}
          } ;
          // In W00PZ4, filtering on T2 columns in the WHERE clause leaves out the rows that the
          // LEFT JOIN kept without a match. Only movements flagged liquidated (DSMovTLiq = 1) are
          // read.
          def= new CursorDef[] {
              new CursorDef("W00PZ2", "SELECT [DSSetDes], [DSSetCod], [CMEmpCod] FROM [DSSETOR] WITH (NOLOCK) WHERE [DSSetAti] = 'S' and [CMEmpCod] = @AV17Ec and ([DSSetDes] like @lV21DSSetDes) ORDER BY [CMEmpCod], [DSSetDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00PZ2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("W00PZ3", "SELECT [CMEmpCod], [CMEmpDspSe] FROM [CMEMPRES] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00PZ3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("W00PZ4", "SELECT [DSDspCod], [DSMov2Seq], [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSDspRecDs], [DSMov2DspD] FROM ( SELECT T3.[DSDspCod], T2.[DSMov2Seq], T2.[DSMov2Dta], T2.[CMFilCod], T2.[CMEmpCod], T3.[DSDspRecDs], T2.[DSMov2DspD] FROM (([DSMOVTOTAL] T1 WITH (NOLOCK) LEFT JOIN [DSMOVIMEN] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSMov2Dta] = T1.[DSMov2Dta] AND T2.[DSMov2Seq] = T1.[DSMov2Seq]) INNER JOIN [DSDESPESA] T3 WITH (NOLOCK) ON T3.[DSDspCod] = T2.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV17Ec AND (T2.[DSMov2Dta] >= @AV33DtaIni) AND (T2.[DSMov2Dta] <= @AV34DtaFin) AND (T1.[CMFilCod] = @AV26CMFilCod) AND (T1.[DSMovTLiq] = 1) ) TMP1 ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSDspCod]  OPTION (OPTIMIZE FOR (@AV17Ec = 11))",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00PZ4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("W00PZ5", "SELECT [DSMovSSetC], [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [DSMOVSETOR] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [DSMov2Dta] = @A4815DSMov2Dta AND [DSMov2Seq] = @A4816DSMov2Seq AND [DSMovSSetC] = @AV19DSSetCod ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMovSSetC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmW00PZ5,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns into slot 0 of the buffer arrays, following the SELECT
    /// column order of each cursor.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Description, code and company, in the order of the W00PZ2 buffers. The lengths 60
             // and 10 match the VarChar 60 and Char 10 sizes of the parameters.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 60);
                ((String[]) buf[1])[0] = rslt.getString(2, 10);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Company code and the one-character flag that E13VPZ2 compares with "S".
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                return;
             // Seven columns of W00PZ4. Column 6 is the one-character DSDspRecDs that S112
             // compares with "R".
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                return;
             // W00PZ5 returns the sector and the movement key. S112 uses the row's existence, then
             // takes the amount from pds18d.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
       }
    }

 }

}
