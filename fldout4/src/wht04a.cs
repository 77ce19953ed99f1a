/*
 * Shows a modal window that lists per-room records (room, date, client, value, notes, status) for
 * one company and branch, filtered by room, status, date range and a search text, and totals their
 * value. A caller passes codes, dates and display options to execute, which copies them into
 * fields, runs the window and copies the fields back. The Start routine seeds the filters from
 * those fields, calls two external programs for window position and header data, and may close the
 * window at once. The grid loads through the nested load and flow adapters: runLoad_load24 reads
 * cursor 0 row by row and sums values, and autoRefresh_flow24 reloads only when a filter differs
 * from the values cached at the last load. ControlsToVariables and VariablesToControls keep
 * controls and fields in step around each event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields prefixed AV mirror the filter and header controls, fields prefixed A hold the record
   /// currently being loaded or the grid row being handled, and the cV fields hold the filter
   /// values used by the last grid load.
   /// </summary>
   public class wht04a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores itself, so IsMain is
      /// true and cleanup later closes this context's connections.
      /// </summary>
      public wht04a( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wht04a( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wht04a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WHT04A";
      }

      public override string getFrmTitle( )
      {
         return "Movimentos dos Quartos por Período" ;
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

      /// <summary>
      /// Width and height match the 1003 x 614 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WHT04A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the constructor used: true only for the standalone constructor.
      /// </summary>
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
         return 2;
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
      /// Copies every ref argument into fields before start runs the window, then copies the fields
      /// back, so the caller sees any value the window changed. A25CMEmpCod and A26CMFilCod can
      /// come back as the values of the last grid row read by subfileToVariables24, not those
      /// passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_PHTAptCod ,
                           ref DateTime aP4_PDtaIni ,
                           ref DateTime aP5_PDtaFin ,
                           ref string aP6_MosVlr ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12PHTAptCod = aP3_PHTAptCod;
         this.AV13PDtaIni = aP4_PDtaIni;
         this.AV14PDtaFin = aP5_PDtaFin;
         this.AV17MosVlr = aP6_MosVlr;
         this.AV6UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_PHTAptCod=this.AV12PHTAptCod;
         aP4_PDtaIni=this.AV13PDtaIni;
         aP5_PDtaFin=this.AV14PDtaFin;
         aP6_MosVlr=this.AV17MosVlr;
         aP7_UsuNom=this.AV6UsuNom;
      }

      void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Left empty; GXRefreshCommand still calls it between reading and writing controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 using the current filter fields. Each fetched record is
      /// copied from slot 0 of the W00K32 buffers into the A fields, and E11VK32 then adds it to
      /// the running total and to the grid. Loading stops at the end of the data or once the grid
      /// holds 100000 rows.
      /// </summary>
      public void runLoad_load24( )
      {
         // exitExecuted is set by cleanup, so a load requested after the window has begun closing
         // does nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element here means a row added during this load never reuses the element of a
         // previous row.
         subwht04a__grd_1 = new subwht04a__grd_1();
         /* Using cursor W00K32 */
         lV18Descricao = StringUtil.PadR( StringUtil.RTrim( AV18Descricao), 30, "%");
         // Pads the search text with '%' up to 30 characters; for example "ABC" becomes "ABC"
         // followed by 27 '%' characters. Text already 30 characters long gets no padding. Both
         // the padded and the raw text go to the cursor.
         lV18Descricao = StringUtil.PadR( StringUtil.RTrim( AV18Descricao), 30, "%");
         // Parameters must stay in this order, since the cursor reads them by position: start
         // date, company, branch, room, status filter, padded search text, raw search text, end
         // date.
         pr_default.execute(0, new Object[] {AV9DtaIni, A25CMEmpCod, A26CMFilCod, AV11HTAptCod, AV21HTDApSts, lV18Descricao, AV18Descricao, AV10DtaFin});
         // Status 101 ends the loop; the size check caps the grid at 100000 rows even when more
         // records remain.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() < 100000 ) )
         {
            // The data store provider writes each fetched column into element 0 of its W00K32
            // array, so index 0 always holds the current record.
            A4933HTDApCodCl = W00K32_A4933HTDApCodCl[0] ;
            A4941HTDApSts = W00K32_A4941HTDApSts[0] ;
            A4942HTDApObs = W00K32_A4942HTDApObs[0] ;
            A4947HTDApVlrCo = W00K32_A4947HTDApVlrCo[0] ;
            A4956HTDApDta = W00K32_A4956HTDApDta[0] ;
            A4932HTAptCod = W00K32_A4932HTAptCod[0] ;
            A4934HTDApDesCl = W00K32_A4934HTDApDesCl[0] ;
            n4934HTDApDesCl = W00K32_n4934HTDApDesCl[0] ;
            A4934HTDApDesCl = W00K32_A4934HTDApDesCl[0] ;
            n4934HTDApDesCl = W00K32_n4934HTDApDesCl[0] ;
            // Adds this record's value to the total and pushes the A fields into a new grid row;
            // it must run before readNext overwrites the buffers.
            E11VK32 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached with records still unread; a result
         // of exactly 100000 records that ends the cursor shows nothing.
         if ( ((com.genexus.ui.GXSubfileBase)subGrd_1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new   object[]  {((int)(100000))}));
         }
         // Closing cursor 0 here lets the next load execute it afresh with the then-current
         // filters.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first so the refresh works on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: if writing controls or refreshing the grid leads back
         // into GXRefreshCommand, the nested call does nothing until the outer one resets the
         // flag.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid is loaded when the window first opens.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any filter field (start date, end date, room, search text, status)
      /// differs from the copy cached at the last load, then caches the current values. Because
      /// isLoadAtStartup_flow24 returns true, the final clause of the condition is always false
      /// here, so only a filter change triggers the reload.
      /// </summary>
      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV9DtaIni != cV9DtaIni || AV10DtaFin != cV10DtaFin || AV11HTAptCod != cV11HTAptCod || StringUtil.StrCmp(AV18Descricao, cV18Descricao) != 0 || StringUtil.StrCmp(AV21HTDApSts, cV21HTDApSts) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Caches the filters used by the load just requested; autoRefresh_flow24 compares against
      /// these copies.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV9DtaIni = AV9DtaIni;
         cV10DtaFin = AV10DtaFin;
         cV11HTAptCod = AV11HTAptCod;
         cV18Descricao = AV18Descricao;
         cV21HTDApSts = AV21HTDApSts;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row is a subwht04a__grd_1 element, the same type that loadToBuffer24 fills
      /// and eventLevelContext casts the current row to.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwht04a__grd_1() ;
      }

      /// <summary>
      /// Returns true for every element, so no loaded row is filtered out on the client side.
      /// </summary>
      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !(enabled) ;
      }

      /// <summary>
      /// Grid refresh request from the flow adapter; it re-reads controls and then zeroes the total
      /// through E12VK32.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24 ();
      }

      /// <summary>
      /// The total is zeroed here and built up again by E11VK32 during the load, so it matches the
      /// loaded rows only when this runs before each load.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12VK32 ();
      }

      /// <summary>
      /// Runs the Start routine; if that routine asked to leave (returnInSub set), the window is
      /// cleaned up at once.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VK32 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: positions the window, copies the caller's company, branch, room and dates
      /// into the filter controls, applies the date default and value visibility, refreshes, then
      /// fetches header data and either closes or finishes setting up the window.
      /// </summary>
      protected void E13VK32( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is passed in. evlavo68a may return a position in the same slots, with the
         // top in the height slot and the left in the width slot.
         AV26ALTURA = getHeight();
         // The current height and width go out in args slots 1 and 2, after the "C" argument in
         // slot 0.
         AV27LARGURA = getWidth();
         args = new Object[] {"C", AV26ALTURA, AV27LARGURA} ;
         // evlavo68a is loaded by name at run time, so a renamed or missing class fails here
         // rather than at compile time.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the call returned a three-slot array; otherwise the
         // current size values stay in the fields.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ALTURA = (long)(args[1]) ;
            AV27LARGURA = (long)(args[2]) ;
         }
         // A height slot of zero or less means no position came back, so the window keeps its
         // place.
         if ( AV26ALTURA > 0 )
         {
            setTop((int)(AV26ALTURA));
            setLeft((int)(AV27LARGURA));
         }
         // The company and branch codes passed to execute are shown in the footer fields AV7Ec and
         // AV8FilCod.
         AV7Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( AV7Ec );
         AV8FilCod = A26CMFilCod;
         ((GUIObject)edtavFilcod).setValue( AV8FilCod );
         // A nonzero room code from the caller fixes the room filter and locks its field; zero
         // leaves the filter open for the user.
         if ( AV12PHTAptCod != 0 )
         {
            AV11HTAptCod = AV12PHTAptCod;
            ((GUIObject)edtavHtaptcod).setValue( AV11HTAptCod );
            ((GUIObject)edtavHtaptcod).setEnabled(0);
         }
         // The caller's dates become the filters; a start date of DateTime.MinValue means none was
         // given.
         AV9DtaIni = AV13PDtaIni;
         edtavDtaini.setValue( AV9DtaIni);
         AV10DtaFin = AV14PDtaFin;
         edtavDtafin.setValue( AV10DtaFin);
         // With no start date the period becomes the first of the current month through today, and
         // any end date from the caller is replaced as well.
         if ( DateTime.MinValue == AV9DtaIni )
         {
            // Subtracting the day number steps back to the last day of the previous month, and
            // adding 1 gives the first of this month; on the 17th, for example, it moves back 17
            // days and then forward one.
            AV9DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd(Gx_date,-(DateTimeUtil.Day( Gx_date))),1);
            edtavDtaini.setValue( AV9DtaIni);
            AV10DtaFin = Gx_date;
            edtavDtafin.setValue( AV10DtaFin);
         }
         // Any value other than "S" hides the total field, its label and grid column 3, the
         // "Valor" column built fourth in screen.
         if ( StringUtil.StrCmp(AV17MosVlr, "S") != 0 )
         {
            ((GUIObject)edtavHtdapvlrcob).setVisible(0);
            subGrd_1.getColumn(3).setWidth(0);
            subGrd_1.getColumn(3).setGXVisible(0);
            lblTxttotal.setGXVisible(0);
         }
         // Refreshes with the filters just set, before the header data is fetched.
         GXRefresh();
         // Fourteen slots go to evlavo57a; slots 6 to 10 are empty strings, and the slots read
         // back afterwards are 0 to 5 and 11 to 13.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV30Pgmname, AV33Pgmdesc, "", "", "", "", "", AV22OK, AV19V1, AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Header values are taken back only when the call returned all fourteen slots; otherwise
         // the fields keep their earlier values.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV30Pgmname = (String)(args[4]) ;
            AV33Pgmdesc = (String)(args[5]) ;
            AV22OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( AV7Ec );
         ((GUIObject)edtavFilcod).setValue( AV8FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         ((GUIObject)edtavV1).setValue( AV19V1 );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // A returned OK of "N" closes the window straight away.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo image path on this branch; it is shown, kept as a URL in
            // AV34Logotipo_GXI and then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV21HTDApSts = "T";
            ((GUIObject)cmbavHtdapsts).setValue( AV21HTDApSts );
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E14VK32 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine: only loads the controls and the current grid row into fields; no other work
      /// follows.
      /// </summary>
      protected void E14VK32( )
      {
         /* Enter Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Called through the load adapter to add one row: a new element is filled from the A fields
      /// and appended, and the element that was current before is put back so event handling that
      /// holds it is not disturbed.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwht04a__grd_1 oldElement = subwht04a__grd_1;
         subwht04a__grd_1 = new subwht04a__grd_1();
         variablesToSubfile24 ();
         ((com.genexus.ui.GXSubfileBase)subGrd_1).addElement(subwht04a__grd_1);
         subwht04a__grd_1 = oldElement;
      }

      /// <summary>
      /// Load routine run once per fetched record: adds the record value to AV15HTDApVlrCob, then
      /// asks the grid to load the row.
      /// </summary>
      private void E11VK32( )
      {
         /* Load Routine */
         AV15HTDApVlrCob = (decimal)(AV15HTDApVlrCob+A4947HTDApVlrCo);
         subGrd_1.loadCommand();
      }

      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine: zeroes the total and shows it, ready for the next load to rebuild it.
      /// </summary>
      protected void E12VK32( )
      {
         /* Refresh Routine */
         AV15HTDApVlrCob = 0;
         edtavHtdapvlrcob.setValue( AV15HTDApVlrCob);
      }

      /// <summary>
      /// Runs when the status combo changes selection, reloading with the new status through
      /// GXRefresh.
      /// </summary>
      protected void E15VK32( )
      {
         /* Htdapsts_Click Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Runs on focus events from the search text field, so the grid is refreshed with the new
      /// search text.
      /// </summary>
      protected void E16VK32( )
      {
         eventLevelContext();
         /* Descricao_Enter Routine */
         GXRefresh();
      }

      /// <summary>
      /// Bound to F1; closes the window when cleanup is allowed.
      /// </summary>
      protected void E17VK32( )
      {
         /* F1_Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a list of actions and passes it, with the header fields, to wmodelo4. On return it
      /// shows any header values wmodelo4 changed and writes the row fields back to the current
      /// grid row.
      /// </summary>
      protected void E18VK32( )
      {
         /* 'HELP' Routine */
         eventLevelContext();
         // Both 100-entry arrays are blanked on each call, so entries from an earlier call never
         // reach wmodelo4.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         // Entries 1 and 2 and entries 12 and 13 sit eleven slots apart, each pair a caption
         // followed by a lowercase identifier; every other entry up to 21 stays blank.
         AV25V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[1] = "Cadastro de Doações";
         refreshArray("V_eventos");
         AV25V_Eventos[2] = "wdaoacao";
         refreshArray("V_eventos");
         AV25V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[12] = "Cadastro Histórico de Troca";
         refreshArray("V_eventos");
         AV25V_Eventos[13] = "whistoricotroca";
         refreshArray("V_eventos");
         AV25V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[21] = "";
         refreshArray("V_eventos");
         // All arguments go by reference, so wmodelo4 may change the header fields, both arrays,
         // AV23Evento_Retorno and AV19V1.
         new wmodelo4(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV25V_Eventos, ref  AV24Programa_Autoridade, ref  AV30Pgmname, ref  AV23Evento_Retorno, ref  AV19V1, ref  AV6UsuNom) ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV8FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV30Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( AV19V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // Copies the row fields into the current grid element and redraws that line, pairing with
         // the eventLevelContext at the start of this routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on one 1003 x 614 panel, attaches listeners
      /// to the panel and sets the tab order. The controls created here must exist before
      /// initialize, VariablesToControls or any event handler uses them.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16) , false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavHtaptcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 18), 335, 67, 66, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 335, 67, 66, 35, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 18) , true, "AV11HTAptCod");
         ((GXEdit)edtavHtaptcod.getGXComponent()).setAlignment(1);
         edtavHtaptcod.addFocusListener(this);
         edtavHtaptcod.getGXComponent().setHelpId("HLP_WHT04A.htm");
         // The combo stores one-letter codes and shows captions; "" is the first choice and "T"
         // the last, and the Start routine selects "T".
         cmbavHtdapsts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 560, 67, 168, 35, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 18) , true, "AV21HTDApSts");
         ((GXComboBox)cmbavHtdapsts.getGXComponent()).addItem("", "Disponível");
         ((GXComboBox)cmbavHtdapsts.getGXComponent()).addItem("O", "Ocupado");
         ((GXComboBox)cmbavHtdapsts.getGXComponent()).addItem("R", "Em Reforma");
         ((GXComboBox)cmbavHtdapsts.getGXComponent()).addItem("S", "Suspenso");
         ((GXComboBox)cmbavHtdapsts.getGXComponent()).addItem("T", "Todos");
         cmbavHtdapsts.addFocusListener(this);
         cmbavHtdapsts.addItemListener(this);
         cmbavHtdapsts.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 18), 335, 111, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 335, 111, 150, 35, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 18) , true, "AV9DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 18), 558, 111, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 558, 111, 150, 35, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 18) , true, "AV10DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavDescricao = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 18), 335, 157, 430, 35, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 335, 157, 430, 35, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 18) , true, "AV18Descricao");
         ((GXEdit)edtavDescricao.getGXComponent()).setAlignment(0);
         edtavDescricao.addFocusListener(this);
         edtavDescricao.getGXComponent().setHelpId("HLP_WHT04A.htm");
         // Grid columns are indexed in build order: 0 room, 1 date, 2 client, 3 value, 4 notes, 5
         // company, 6 branch, 7 status. The Start routine hides column 3 and the status items
         // below are added to column 7, so reordering columns breaks both.
         addSubfile(subGrd_1 = new GXSubfile(new wht04a.WHT04A_load24(this), new wht04a.WHT04A_flow24(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false, "A4932HTAptCod"), "Quarto", UIFactory.getColor(8) , UIFactory.getColor(15) , 47, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false, "A4956HTDApDta"), "Data", UIFactory.getColor(8) , UIFactory.getColor(15) , 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false, "A4934HTDApDesCl"), "Cliente", UIFactory.getColor(8) , UIFactory.getColor(15) , 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false, "A4947HTDApVlrCo"), "Valor", UIFactory.getColor(8) , UIFactory.getColor(15) , 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false, "A4942HTDApObs"), "Observação", UIFactory.getColor(8) , UIFactory.getColor(15) , 357, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8) , UIFactory.getColor(15) , 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8) , UIFactory.getColor(15) , 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 95, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false, "A4941HTDApSts"), "Status", UIFactory.getColor(8) , UIFactory.getColor(15) , 95, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)}, 16, 18, GXPanel1, 58, 202, 898, 306, 18));
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem("", "Disponível");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem("O", "Ocupado");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem("R", "Em Reforma");
         ((GXComboBox)subGrd_1.getColumn(7).getGXComponent()).addItem("S", "Suspenso");
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         // Clicking a column header sorts the rows already loaded.
         subGrd_1.setSortOnClick(true);
         edtavHtdapvlrcob = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 20), 702, 523, 234, 39, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 702, 523, 234, 39, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 1, 20) , true, "AV15HTDApVlrCob");
         ((GXEdit)edtavHtdapvlrcob.getGXComponent()).setAlignment(1);
         edtavHtdapvlrcob.addFocusListener(this);
         edtavHtdapvlrcob.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9) , true, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9) , true, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9) , true, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9) , false, "AV30Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WHT04A.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8) , false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WHT04A.htm");
         // Button images are resolved by key through the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // actionEventDispatch handles clicks on this button and the others marked not to fire
         // events in the same way as the ones that do.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The three 5 x 5 buttons use access keys X, S and A; actionEventDispatch maps them to
         // closing, the Enter routine and the action list.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Quarto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 251, 69, 79, 29);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 461, 69, 72, 29);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 237, 115, 93, 29);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 502, 115, 38, 29);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Procurar por", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 184, 159, 146, 29);
         lblTxttotal = UIFactory.getLabel(GXPanel1, "Total :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 22), false, 0, 611, 525, 86, 34);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the tab order; the grid comes after the filter fields and before the total.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavHtaptcod, cmbavHtdapsts, edtavDtaini, edtavDtafin, edtavDescricao, subGrd_1, edtavHtdapvlrcob, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The grid, not the first filter field, gets focus when the window opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element; loadToBuffer24 and eventLevelResetContext
      /// both rely on it.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwht04a__grd_1.setHTAptCod(A4932HTAptCod);
         subwht04a__grd_1.setHTDApDta(A4956HTDApDta);
         subwht04a__grd_1.setHTDApDesCl(A4934HTDApDesCl);
         subwht04a__grd_1.setHTDApVlrCo(A4947HTDApVlrCo);
         subwht04a__grd_1.setHTDApObs(A4942HTDApObs);
         subwht04a__grd_1.setCMEmpCod(A25CMEmpCod);
         subwht04a__grd_1.setCMFilCod(A26CMFilCod);
         subwht04a__grd_1.setHTDApSts(A4941HTDApSts);
      }

      /// <summary>
      /// Reverse of variablesToSubfile24: reads the current element into the A fields.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A4932HTAptCod = subwht04a__grd_1.getHTAptCod();
         A4956HTDApDta = subwht04a__grd_1.getHTDApDta();
         A4934HTDApDesCl = subwht04a__grd_1.getHTDApDesCl();
         // The flag is only ever cleared here, never set, so a row with an empty description keeps
         // whatever value the flag already had.
         if ( StringUtil.StrCmp(A4934HTDApDesCl, "") != 0 )
         {
            n4934HTDApDesCl = false;
         }
         A4947HTDApVlrCo = subwht04a__grd_1.getHTDApVlrCo();
         A4942HTDApObs = subwht04a__grd_1.getHTDApObs();
         A25CMEmpCod = subwht04a__grd_1.getCMEmpCod();
         A26CMFilCod = subwht04a__grd_1.getCMFilCod();
         A4941HTDApSts = subwht04a__grd_1.getHTDApSts();
      }

      /// <summary>
      /// Shows every AV field in its control; skipped after cleanup, when the controls are
      /// disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname);
         edtavToday.setValue( Gx_date);
         ((GUIObject)edtavV1).setValue( AV19V1);
         ((GUIObject)edtavEc).setValue( AV7Ec);
         ((GUIObject)edtavFilcod).setValue( AV8FilCod);
         edtavDtaini.setValue( AV9DtaIni);
         edtavDtafin.setValue( AV10DtaFin);
         ((GUIObject)edtavHtaptcod).setValue( AV11HTAptCod);
         edtavHtdapvlrcob.setValue( AV15HTDApVlrCob);
         ((GUIObject)edtavDescricao).setValue( AV18Descricao);
         ((GUIObject)cmbavHtdapsts).setValue( AV21HTDApSts);
      }

      /// <summary>
      /// Reads every control into its field and writes the value back, so each control shows the
      /// value as its field holds it. Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Order matters only where fields feed later steps; every field here is read and written
         // back before any event routine uses it.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         AV30Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV19V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( AV19V1);
         AV7Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( AV8FilCod);
         AV9DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV9DtaIni);
         AV10DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue( AV10DtaFin);
         AV11HTAptCod = edtavHtaptcod.getValue();
         ((GUIObject)edtavHtaptcod).setValue( AV11HTAptCod);
         AV15HTDApVlrCob = edtavHtdapvlrcob.getValue();
         edtavHtdapvlrcob.setValue( AV15HTDApVlrCob);
         AV18Descricao = edtavDescricao.getValue();
         ((GUIObject)edtavDescricao).setValue( AV18Descricao);
         AV21HTDApSts = cmbavHtdapsts.getValue();
         ((GUIObject)cmbavHtdapsts).setValue( AV21HTDApSts);
      }

      /// <summary>
      /// Context for events that do not touch the grid: only control values are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for grid-aware events: reads the controls, then the current row, or an empty
      /// element when no row is valid, into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid row, a blank element makes subfileToVariables24 load default values
         // instead of a stale row.
         if ( subGrd_1.inValidElement() )
         {
            subwht04a__grd_1 = (subwht04a__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subwht04a__grd_1 = new subwht04a__grd_1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Writes the A fields back to the current element and redraws that line; used after routines
      /// that may have changed them.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGrd_1.refreshLineValue((com.genexus.ui.GXSubfileElement)subwht04a__grd_1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subwht04a__grd_1 = (subwht04a__grd_1)subGrd_1.getCurrentElement();
         }
         else
         {
            subwht04a__grd_1 = new subwht04a__grd_1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Routes clicks: the refresh button refreshes; the close button and the X button close; the
      /// actions button and the A button open the action list; the enter button, the S button and
      /// the grid run the Enter routine. The first match returns, and an unmatched source is
      /// ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Closes only when canCleanup allows; otherwise the click does nothing.
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18VK32 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14VK32 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18VK32 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14VK32 ();
            return  ;
         }
         if ( subGrd_1.isEventSource(eventSource) ) {
            E14VK32 ();
            return  ;
         }
      }

      /// <summary>
      /// Passes the cursor of whichever filter or header control raised the event to setGXCursor;
      /// other sources leave it unchanged.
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
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( edtavHtaptcod.isEventSource(eventSource) ) {
            setGXCursor( edtavHtaptcod.getGXCursor() );
            return;
         }
         if ( edtavHtdapvlrcob.isEventSource(eventSource) ) {
            setGXCursor( edtavHtdapvlrcob.getGXCursor() );
            return;
         }
         if ( edtavDescricao.isEventSource(eventSource) ) {
            setGXCursor( edtavDescricao.getGXCursor() );
            return;
         }
         if ( cmbavHtdapsts.isEventSource(eventSource) ) {
            setGXCursor( cmbavHtdapsts.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the search text field has a focus handler.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDescricao.isEventSource(eventSource) ) {
            E16VK32 ();
            return  ;
         }
      }

      /// <summary>
      /// Updates just the field bound to the control that raised the event, unlike
      /// ControlsToVariables, which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            this.AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            this.AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            this.AV30Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            this.Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            this.AV19V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            this.AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            this.AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            this.AV9DtaIni = edtavDtaini.getValue();
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            this.AV10DtaFin = edtavDtafin.getValue();
            return  ;
         }
         if ( edtavHtaptcod.isEventSource(eventSource) ) {
            this.AV11HTAptCod = edtavHtaptcod.getValue();
            return  ;
         }
         if ( edtavHtdapvlrcob.isEventSource(eventSource) ) {
            this.AV15HTDApVlrCob = edtavHtdapvlrcob.getValue();
            return  ;
         }
         if ( edtavDescricao.isEventSource(eventSource) ) {
            this.AV18Descricao = edtavDescricao.getValue();
            return  ;
         }
         if ( cmbavHtdapsts.isEventSource(eventSource) ) {
            this.AV21HTDApSts = cmbavHtdapsts.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Only the status combo raises item events; a change reloads the grid through E15VK32.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( cmbavHtdapsts.isEventSource(eventSource) ) {
            E15VK32 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when a key was handled so it is not processed further; F1 closes, F13 opens
      /// the action list, and a key accepted by triggerEventEnter runs the Enter routine.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17VK32 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E18VK32 ();
            return true ;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            E14VK32 ();
            return true;
         }
         return false;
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

      /// <summary>
      /// The close button acts as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called by E18VK32 after each array change; both name checks exist but do nothing.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so later grid loads do nothing, stops threads, closes cursors, and
      /// releases the panel. Connections are closed only when this window created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets starting values for every field and the one-element cursor buffers, creates the data
      /// store provider, then sets the date, program name and title and disables the display-only
      /// controls. The controls must already exist, since values are pushed into them here.
      /// </summary>
      public override void initialize( )
      {
         subwht04a__grd_1 = new subwht04a__grd_1();
         scmdbuf = "";
         lV18Descricao = "";
         AV18Descricao = "";
         AV9DtaIni = DateTime.MinValue;
         AV21HTDApSts = "";
         AV10DtaFin = DateTime.MinValue;
         // One-element buffers that the provider fills per fetch; runLoad_load24 reads element 0.
         W00K32_A511CRCliCod = new long[] {0} ;
         W00K32_A4933HTDApCodCl = new long[1] ;
         W00K32_A25CMEmpCod = new short[1] ;
         W00K32_A26CMFilCod = new short[1] ;
         W00K32_A4941HTDApSts = new String[] {""} ;
         W00K32_A4942HTDApObs = new String[] {""} ;
         W00K32_A4947HTDApVlrCo = new decimal[1] ;
         W00K32_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         W00K32_A4932HTAptCod = new short[1] ;
         W00K32_A4934HTDApDesCl = new String[] {""} ;
         W00K32_n4934HTDApDesCl = new bool[] {false} ;
         A4941HTDApSts = "";
         A4942HTDApObs = "";
         A4956HTDApDta = DateTime.MinValue;
         A4934HTDApDesCl = "";
         cV9DtaIni = DateTime.MinValue;
         cV10DtaFin = DateTime.MinValue;
         cV18Descricao = "";
         cV21HTDApSts = "";
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV30Pgmname = "";
         AV33Pgmdesc = "";
         AV22OK = "";
         AV20Logotipo = "";
         AV34Logotipo_GXI = "";
         // Both arrays have 100 entries, matching the 1-to-100 loops in E18VK32.
         AV24Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I++;
         }
         AV25V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I++;
         }
         // The buffer arrays are handed over in the column order of cursor 0; changing the order
         // or count would put fetched values in the wrong fields.
         pr_default = new DataStoreProvider(context, new wht04a__default(),
            new Object[][] {
                new Object[] {
               W00K32_A511CRCliCod, W00K32_A4933HTDApCodCl, W00K32_A25CMEmpCod, W00K32_A26CMFilCod, W00K32_A4941HTDApSts, W00K32_A4942HTDApObs, W00K32_A4947HTDApVlrCo, W00K32_A4956HTDApDta, W00K32_A4932HTAptCod, W00K32_A4934HTDApDesCl,
               W00K32_n4934HTDApDesCl
               }
            }
         );
         // Does nothing here, since reloadDynamicLists is empty.
         reloadDynamicLists(0);
         AV33Pgmdesc = "Movimentos dos Quartos por Período";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV30Pgmname = "WHT04A";
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname);
         /* GeneXus formulas. */
         AV33Pgmdesc = "Movimentos dos Quartos por Período";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV30Pgmname = "WHT04A";
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname);
         // Clears the context error code before the window starts.
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavHtdapvlrcob).setEnabled(0);
      }

      /// <summary>
      /// Load adapter the grid uses: each call is forwarded to the window's load, buffer and cursor
      /// methods.
      /// </summary>
      public class WHT04A_load24 : com.genexus.ui.GXLoadProducer
      {
         private wht04a _sf ;

         public WHT04A_load24( wht04a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Once the panel is disposed, the load is skipped so no cursor runs for a closed
            // window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Flow adapter the grid consults for load-at-startup, auto-refresh, new elements, search and
      /// cell input; each call is forwarded to the matching flow24 method on the window.
      /// </summary>
      public class WHT04A_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wht04a _sf ;

         public WHT04A_flow24( wht04a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Screen refresh from the grid only writes fields to controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

      private long A4933HTDApCodCl ;
      /// <summary>
      /// Window height and width sent to evlavo68a, and its returned top and left.
      /// </summary>
      private long AV26ALTURA ;
      private long AV27LARGURA ;
      private decimal A4947HTDApVlrCo ;
      /// <summary>
      /// Sum of the value column over the rows loaded since E12VK32 last zeroed it.
      /// </summary>
      private decimal AV15HTDApVlrCob ;
      /// <summary>
      /// Company and branch codes: cursor parameters and grid columns, also overwritten from the
      /// current row by subfileToVariables24.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV12PHTAptCod ;
      private short AV11HTAptCod ;
      private short A4932HTAptCod ;
      /// <summary>
      /// The cV fields hold the filter values of the last load for autoRefresh_flow24; they start
      /// empty in initialize, so the first check after setup sees a difference when any filter is
      /// set.
      /// </summary>
      private short cV11HTAptCod ;
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV19V1 ;
      private short AV23Evento_Retorno ;
      private int GX_I ;
      private String AV17MosVlr ;
      private String AV6UsuNom ;
      private String scmdbuf ;
      private String lV18Descricao ;
      private String AV18Descricao ;
      private String AV21HTDApSts ;
      private String A4941HTDApSts ;
      private String A4934HTDApDesCl ;
      private String cV18Descricao ;
      private String cV21HTDApSts ;
      private String Gx_msg ;
      private String AV30Pgmname ;
      private String AV33Pgmdesc ;
      private String AV22OK ;
      private DateTime AV13PDtaIni ;
      private DateTime AV14PDtaFin ;
      private DateTime AV9DtaIni ;
      private DateTime AV10DtaFin ;
      private DateTime A4956HTDApDta ;
      private DateTime cV9DtaIni ;
      private DateTime cV10DtaFin ;
      private DateTime Gx_date ;
      /// <summary>
      /// Flag fetched with the client description; see subfileToVariables24 for how it is cleared.
      /// </summary>
      private bool n4934HTDApDesCl ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup by routines that close the window; GXStart and GXEnter check it after
      /// their routines run.
      /// </summary>
      private bool returnInSub ;
      private String AV5CMEmpNomFa ;
      private String A4942HTDApObs ;
      private String AV34Logotipo_GXI ;
      private String AV20Logotipo ;
      private String[] AV24Programa_Autoridade ;
      private String[] AV25V_Eventos ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// The grid element being filled or handled; loadToBuffer24 swaps it temporarily and
      /// eventLevelContext points it at the current row.
      /// </summary>
      private subwht04a__grd_1 subwht04a__grd_1 ;
      /// <summary>
      /// Data store provider that runs cursor 0 and fills the W00K32 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] W00K32_A511CRCliCod ;
      private long[] W00K32_A4933HTDApCodCl ;
      private short[] W00K32_A25CMEmpCod ;
      private short[] W00K32_A26CMFilCod ;
      private String[] W00K32_A4941HTDApSts ;
      private String[] W00K32_A4942HTDApObs ;
      private decimal[] W00K32_A4947HTDApVlrCo ;
      private DateTime[] W00K32_A4956HTDApDta ;
      private short[] W00K32_A4932HTAptCod ;
      private String[] W00K32_A4934HTDApDesCl ;
      private bool[] W00K32_n4934HTDApDesCl ;
      /// <summary>
      /// Argument array shared by both by-name calls in the Start routine; it is replaced before
      /// each call and read back afterwards.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavHtaptcod ;
      private GUIObjectString cmbavHtdapsts ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafin ;
      private GUIObjectString edtavDescricao ;
      private GXSubfile subGrd_1 ;
      private GUIObjectDecimal2 edtavHtdapvlrcob ;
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
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblTxttotal ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
