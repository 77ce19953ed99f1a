/*
 * A modal screen that lists product stock rows from one query and shows a running total of the
 * current-stock column. The query is filtered by description, group and subgroup ranges, the
 * stock-sign and stock-kind radio choices, and an all-branches flag. execute copies the caller's
 * five values into fields, and the start routine E13V1212 places the window, runs an access check
 * and sets the default filters. Each grid load in runLoad_load24 fetches rows into one-slot
 * buffers, copies them into row variables and hands each row to E11V1212. Every action handler
 * from E14V1212 to E23V1212 first loads the controls and the selected grid row through
 * eventLevelContext, then calls other programs, most through ClassLoader.Execute and the shared
 * args array. The two nested classes forward the grid's load and flow callbacks to this screen.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// wce05e extends GXWorkpanel and overrides its form, event-dispatch and refresh hooks. The
   /// grid's load and flow logic live in this class and are reached through the two nested adapter
   /// classes that screen() passes to the GXSubfile. The AV variables hold filters and caller
   /// values, the A-prefixed variables hold the current grid row, and the edtav, radav and chkav
   /// controls mirror them on the form.
   /// </summary>
   public class wce05e : GXWorkpanel
   {
      /// <summary>
      /// The standalone entry point creates its own context and loads the data stores. The other
      /// constructors reuse the caller's context.
      /// </summary>
      public wce05e( int hnd ,
                     com.genexus.ModelContext jContext )  :base( hnd,  jContext )
      {
         // The standalone path builds a fresh GxContext instead of taking one from a caller.
         // Setting IsMain to true below is what later makes cleanup close this context's
         // connections, because no caller will do it.
         context = new GeneXus.Application.GxContext() ;
         // The data stores are loaded into the new context first, so the two GetDataStore lookups
         // on the next lines can find them by name.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         // screen() passes context.GetTheme() to GetImagePath when it builds the image buttons, so
         // this theme decides which button images are found.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Passes -1 and a null model context to the base. The data stores come from the caller's
      /// context, which this screen shares and does not close in cleanup, because IsMain is false.
      /// </summary>
      public wce05e( GeneXus.Application.IGxContext context )  :base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Works like the context-only constructor, but the caller's handle and model context are
      /// handed to the base as well.
      /// </summary>
      public wce05e( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  :base( hnd,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public override string getObjectName( )
      {
         // Returns the same name that initialize stores in AV38Pgmname and shows in the program
         // field of the footer.
         return "WCE05E" ;
      }

      public override string getFrmTitle( )
      {
         return "Consultar Quantidade Estoque Filial" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
         // The width here and the height below match the GXPanel that screen() builds, 1003 by 614
         // pixels, so the form and its panel have the same size.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCE05E.htm";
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
         // Reflects which constructor ran: only the standalone constructor sets IsMain to true.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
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
      /// The arguments are passed in and out. Values changed by the screen, for example by the
      /// start routine, are returned to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         // The inputs go into fields first because the start routine, the grid load and every
         // event read and write these fields, never the parameters. For example, a new AV8FilCod
         // set by the access check in E13V1212 reaches the caller through the copy-back below.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         // executePrivate only calls start(). When start() returns, the values held in the fields
         // are the ones copied back into the ref parameters.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty, so the standAlone step inside GXRefreshCommand changes nothing.
      /// </summary>
      public override void standAlone( )
      {
      }

      public void runLoad_load24( )
      {
         // exitExecuted is set by cleanup, so once the screen is closing, no query runs and the
         // grid keeps the rows it already has.
         if ( ! exitExecuted )
         {
            // A fresh working element is set before the first row is fetched, so an element taken
            // over by an earlier event is not the one in use while rows are added.
            subwce05e__gridelement1 = new subwce05e__gridelement1();
            /* Using cursor W01212 */
            pr_default.dynParam(0, new Object[]{ new Object[] {
            AV28MosEstZer ,
                                                 AV35MosEst ,
                                                 A730CEProFQtdA ,
                                                 A777CEProFQtdV ,
                                                 A678CEProFilCo ,
                                                 AV8FilCod ,
                                                 AV19MosTodFil ,
                                                 A514CEProDes ,
                                                 AV22CEProDes_Ini ,
                                                 AV21CEProDes_Fim ,
                                                 A519CEGrpCod ,
                                                 AV24CEGrpCodIni ,
                                                 AV25CEGrpCodFim ,
                                                 A520CESgrCod ,
                                                 AV26CESgrCodIni ,
                                                 AV27CESgrCodFim ,
                                                 AV7Ec ,
                                                 A25CMEmpCod } ,
                                                 new int[]{
                                                 7, 7, 9, 9, 2, 2, 7, 7, 7, 7, 2, 2, 2, 2, 2, 2, 2, 2
                                                 }
            });
            // These are the positional parameters of the query: company, branch, the all-branches
            // flag, then the description, group and subgroup bounds. The stock-sign and stock-type
            // choices reach the query only through the dynamic parameters above.
            pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV19MosTodFil, AV22CEProDes_Ini, AV21CEProDes_Fim, AV24CEGrpCodIni, AV25CEGrpCodFim, AV26CESgrCodIni, AV27CESgrCodFim});
            // Rows are read until the cursor reports 101, which ends the result set, or until the
            // grid holds 100000 rows. Past that cap the rest of the result set is never shown and
            // never added to the total.
            while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
            {
               // Each fetched column is copied into the row variables before the row event runs.
               // Some columns are copied twice, and the second copy reads the same buffer slot.
               A25CMEmpCod = W01212_A25CMEmpCod[0];
               // n634CESgrDes carries the null flag that the query returns with the subgroup
               // description. The grid shows only the text, so a null description is displayed as
               // the empty text held in the buffer.
               A634CESgrDes = W01212_A634CESgrDes[0];
               n634CESgrDes = W01212_n634CESgrDes[0];
               A520CESgrCod = W01212_A520CESgrCod[0];
               A635CEGrpDes = W01212_A635CEGrpDes[0];
               A519CEGrpCod = W01212_A519CEGrpCod[0];
               // A777CEProFQtdV is copied only for the consigned-stock column and for the dynamic
               // filter. It takes no part in the running total built in E11V1212.
               A777CEProFQtdV = W01212_A777CEProFQtdV[0];
               A730CEProFQtdA = W01212_A730CEProFQtdA[0];
               A678CEProFilCo = W01212_A678CEProFilCo[0];
               A514CEProDes = W01212_A514CEProDes[0];
               // A424CEProCod is the row's product code. The movement, stock-entry and zeroing
               // actions later read it back from the selected grid row, not from this load.
               A424CEProCod = W01212_A424CEProCod[0];
               A520CESgrCod = W01212_A520CESgrCod[0];
               A519CEGrpCod = W01212_A519CEGrpCod[0];
               A514CEProDes = W01212_A514CEProDes[0];
               A635CEGrpDes = W01212_A635CEGrpDes[0];
               A634CESgrDes = W01212_A634CESgrDes[0];
               n634CESgrDes = W01212_n634CESgrDes[0];
               /* Execute user event: E11V1212 */
               E11V1212 ();
               // readNext refills slot 0 of each W01212 buffer, and the next pass of the loop
               // copies those slots again, so nothing of the earlier row remains in the buffers.
               pr_default.readNext(0);
            }
            // A warning appears only when the cap was hit and the cursor still had rows. A result
            // of exactly 100000 rows that ends there shows no message.
            if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
            {
               // The message is built from the "mlmax" entry with 100000 as its argument, the same
               // number that caps the loop above.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(100000)}));
            }
            // The cursor is closed here at the end of each load that ran. closeCursors24 closes
            // the same cursor number 0 when the load producer asks for it.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         // The controls are read before the re-entry guard in GXRefreshCommand, so the variables
         // are current even when a refresh is already running and the rest is skipped.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag blocks re-entry while a refresh is already running, so nested refresh calls do
      /// nothing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid is refreshed last, after ControlsToVariables and VariablesToControls, so
            // the load that follows reads the filter variables as the user left them on the form.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         // Because this returns true, the last clause of the test in autoRefresh_flow24 is always
         // false, and that test reloads the grid only when a cached filter differs from its
         // current value.
         return true ;
      }

      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when one of these cached filters differs from its current value.
         // The description bounds are not in this list, so a change to them reaches the grid only
         // through an explicit refresh.
         if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( StringUtil.StrCmp(AV19MosTodFil, cV19MosTodFil) != 0 ) || ( AV24CEGrpCodIni != cV24CEGrpCodIni ) || ( AV25CEGrpCodFim != cV25CEGrpCodFim ) || ( AV26CESgrCodIni != cV26CESgrCodIni ) || ( AV27CESgrCodFim != cV27CESgrCodFim ) || ( StringUtil.StrCmp(AV28MosEstZer, cV28MosEstZer) != 0 ) || ( StringUtil.StrCmp(AV35MosEst, cV35MosEst) != 0 ) || !loadedFirstTime && !isLoadAtStartup_flow24() )
         {
            // For example, changing AV25CEGrpCodFim from 999 to 50 makes the test true and the
            // grid reloads. resetSubfileConditions_flow24 then caches 50, so the next call finds
            // no difference and does not reload again.
            subfile.refresh();
            resetSubfileConditions_flow24( );
         }
      }

      public bool getSearch_flow24( )
      {
         // The flow reports no search mode here, and the per-element overload of getSearch_flow24
         // below accepts every element.
         return false ;
      }

      /// <summary>
      /// Records the filters used by the last load, for the change test in autoRefresh_flow24.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         // The variables cached here must be the same ones compared in autoRefresh_flow24. A
         // variable compared there but not cached here would find a difference on each call and
         // reload each time, and one cached but not compared would never cause a reload.
         cV7Ec = AV7Ec ;
         cV8FilCod = AV8FilCod ;
         cV19MosTodFil = AV19MosTodFil ;
         cV24CEGrpCodIni = AV24CEGrpCodIni ;
         cV25CEGrpCodFim = AV25CEGrpCodFim ;
         cV26CESgrCodIni = AV26CESgrCodIni ;
         cV27CESgrCodFim = AV27CESgrCodFim ;
         cV28MosEstZer = AV28MosEstZer ;
         cV35MosEst = AV35MosEst ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         // Each new grid row starts as a blank subwce05e__gridelement1, whose fields are filled
         // later by variablesToSubfile24.
         return new subwce05e__gridelement1() ;
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         // Every element passes the search test, so no row is hidden by a search.
         return true ;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled. Neither the column number nor the
         // element affects the answer.
         return ( !enabled ) ;
      }

      public void refresh_flow24( )
      {
         // Runs GXRefreshCommand24, which reads the controls and then runs E12V1212, so a refresh
         // coming from the grid flow always zeroes the total before the next load sums it again.
         GXRefreshCommand24( ) ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: E12V1212 */
         E12V1212 ();
      }

      /// <summary>
      /// If the start routine asked to close the screen, cleanup runs before any interaction.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1212 */
         E13V1212 ();
         // returnInSub is set when the start routine closes the screen in its "N" branch, so
         // cleanup is also requested here before any interaction begins.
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
      /// Start routine. It places the window, checks access, then sets the default filters.
      /// </summary>
      protected void E13V1212( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV16ALTURA and AV17LARGURA first hold the form's current height and width and are sent
         // with mode "C". After the call, the same two variables are read as the top and left of
         // the window.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         // The position routine returns top and left in its array slots 1 and 2. A height of 0 or
         // less leaves the window at its default place.
         args = new Object[] {(string)"C",(long)AV16ALTURA,(long)AV17LARGURA};ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] { context, remoteHandle, base.context}, "execute",  args);
         // If the array does not come back with 3 slots, the values that were sent stay in the two
         // variables.
         if ( (args != null) && (args.Length == 3) )
         {
            AV16ALTURA = (long)args[1];
            AV17LARGURA = (long)args[2];
         }
         if ( AV16ALTURA > 0 )
         {
            // The long values are cast to int for setTop and setLeft. For example, a returned 40
            // and 120 place the window 40 pixels from the top and 120 from the left of the screen.
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // AV12OK starts as "X", so only an explicit "N" returned by the check below closes the
         // screen. Any other returned value lets the screen go on.
         AV12OK = "X";
         // This call sets the session values and AV12OK. Results are read back only when the array
         // keeps all 14 slots.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)Gx_msg,(string)AV38Pgmname,(string)AV41Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV12OK,(short)AV9V1,(string)AV6UsuNom};ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] { context, remoteHandle, base.context}, "execute",  args);
         if ( (args != null) && (args.Length == 14) )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV38Pgmname = (string)args[4];
            AV41Pgmdesc = (string)args[5];
            AV12OK = (string)args[11];
            AV9V1 = (short)args[12];
            AV6UsuNom = (string)args[13];
         }
         // The values are shown in the footer fields at once, whether or not the array came back
         // with 14 slots.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         Gx_msg = "";
         // An AV12OK of "N" closes the screen right away, and no filters are set.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // Setting returnInSub tells GXStart that the screen was closed here, and it then
               // requests cleanup as well.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            // The description bounds start as the widest range, the same pair that E17V1212 sets
            // when the search field is empty.
            AV22CEProDes_Ini = "";
            // A run of Z's as the upper bound lets every description that sorts below it pass the
            // filter.
            AV21CEProDes_Fim = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
            AV24CEGrpCodIni = 0;
            edtavCegrpcodini.setValue( AV24CEGrpCodIni );
            // The group bounds 0 to 999 and the subgroup bounds 0 to 9999 cover the full range of
            // their ZZ9 and ZZZ9 edit masks.
            AV25CEGrpCodFim = 999;
            edtavCegrpcodfim.setValue( AV25CEGrpCodFim );
            AV26CESgrCodIni = 0;
            edtavCesgrcodini.setValue( AV26CESgrCodIni );
            AV27CESgrCodFim = 9999;
            edtavCesgrcodfim.setValue( AV27CESgrCodFim );
            // "4" selects all products whatever their stock sign. "2" selects consigned stock.
            AV28MosEstZer = "4";
            radavMosestzer.setValue( AV28MosEstZer );
            AV35MosEst = "2";
            radavMosest.setValue( AV35MosEst );
            // The total starts at 0 and is rebuilt row by row in E11V1212 during each load.
            AV29Total = 0;
            edtavTotal.setValue( AV29Total );
            // The checkbox built in screen() stores "S" when checked and "N" when unchecked, so
            // this default starts it unchecked and the query sees the single-branch choice.
            AV19MosTodFil = "N";
            chkavMostodfil.setValue( AV19MosTodFil );
            AV34DataEst = DateTime.MinValue;
            edtavDataest.setValue( AV34DataEst );
            // Focus goes to the search field, whose focus-lost event runs E17V1212 and turns the
            // typed text into description bounds.
            setFocus(edtavPesquisa);
         }
      }

      protected void E14V1212( )
      {
         // Runs when the all-branches checkbox changes. The current row and the controls are
         // loaded first, and the refresh then reloads the grid with the new value of
         // AV19MosTodFil.
         eventLevelContext();
         GXRefresh();
      }

      protected void E15V1212( )
      {
         // Runs after a click with modifier 1 on the stock-kind radio group, and reloads the grid
         // with the new value of AV35MosEst.
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Keeps the element in use during the load and restores it after a new one is added to the
      /// grid.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwce05e__gridelement1 sg = subwce05e__gridelement1;
         subwce05e__gridelement1 = new subwce05e__gridelement1();
         // The row variables, filled from the fetched columns in runLoad_load24, are copied into
         // the new element here, so they must still hold the current row's columns when this runs.
         variablesToSubfile24();
         subGridelement1.addElement(subwce05e__gridelement1);
         subwce05e__gridelement1 = sg ;
      }

      /// <summary>
      /// Runs once per fetched row. It adds the row's current stock to the total and queues the row
      /// for the grid.
      /// </summary>
      private void E11V1212( )
      {
         // Only current stock is summed, even when the consigned-stock filter is chosen. The total
         // is a long and is truncated after each row, so each row's fraction is lost. For example,
         // 2.5 and 2.5 add up to 4, not 5.
         AV29Total = (long)(AV29Total+A730CEProFQtdA);
         subGridelement1.loadCommand();
      }

      protected void closeCursors24( )
      {
         // Closes cursor number 0, the same cursor that runLoad_load24 opens and closes.
         pr_default.close(0);
      }

      /// <summary>
      /// Clears the total before each grid reload so that rows are not counted twice. This must run
      /// before the load that follows.
      /// </summary>
      protected void E12V1212( )
      {
         AV29Total = 0;
         // The control shows 0 at once, so an old total is not displayed while the grid reloads.
         edtavTotal.setValue( AV29Total );
      }

      protected void E16V1212( )
      {
         // Runs after a click with modifier 1 on the stock-sign radio group. It follows the same
         // path as E15V1212: load the row, then refresh the grid.
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Runs when focus leaves the search field and turns the search text into description bounds.
      /// </summary>
      protected void E17V1212( )
      {
         // Loads the controls and the current row first, so AV18Pesquisa holds the text just typed
         // into the search field.
         eventLevelContext();
         /* Focuschanged Routine */
         if ( StringUtil.StrCmp(AV18Pesquisa, "") == 0 )
         {
            AV22CEProDes_Ini = "";
            AV21CEProDes_Fim = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
         }
         else
         {
            // Text whose numeric value is not zero is taken as a product code. Text such as "0" or
            // non-numeric words is searched as a description prefix.
            if ( NumberUtil.Val( AV18Pesquisa, ".") != Convert.ToDecimal( 0 ))
            {
               // Example: the text "12.7" gives 12.7 from Val and 12 after the cast to long, so
               // product code 12 is looked up.
               AV20CEProCod = (long)(NumberUtil.Val( AV18Pesquisa, "."));
               // The scratch variables are passed by reference and are also used by other events,
               // so they are cleared first. Without this, values left by an earlier call could be
               // passed in to the lookup.
               GXt_char1 = "";
               GXt_decimal2 = (decimal)(0);
               GXt_decimal3 = (decimal)(0);
               GXt_decimal4 = (decimal)(0);
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               GXt_decimal8 = (decimal)(0);
               GXt_char9 = "";
               GXt_decimal10 = (decimal)(0);
               GXt_char11 = "";
               GXt_char12 = "";
               GXt_decimal13 = (decimal)(0);
               // Looks up the code. The search field may be rewritten by this call, and the bounds
               // below are then set from whatever text it returns.
               new pce16g(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV20CEProCod, ref  AV18Pesquisa, ref  GXt_char1, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_decimal10, ref  GXt_char11, ref  GXt_char12, ref  GXt_decimal13) ;
               // The lookup may also change AV7Ec and AV8FilCod through their ref parameters, so
               // both are shown again.
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavPesquisa.setValue( AV18Pesquisa );
               // Equal bounds give an exact description match.
               AV22CEProDes_Ini = AV18Pesquisa;
               AV21CEProDes_Fim = AV18Pesquisa;
            }
            else
            {
               // The lower bound keeps AV18Pesquisa as it was read, while only the upper bound is
               // trimmed before the Z's are appended.
               AV22CEProDes_Ini = AV18Pesquisa;
               // Appending Z's turns the text into a prefix range. For example, "PARAF" gives the
               // range from "PARAF" to "PARAFZZZ…".
               AV21CEProDes_Fim = StringUtil.Trim( AV18Pesquisa) + "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
            }
         }
         // The grid is refreshed directly, because the description bounds are not part of the
         // change test in autoRefresh_flow24 and would not trigger a reload there.
         GXRefresh();
      }

      /// <summary>
      /// Report action. Both ranges are checked before the report runs.
      /// </summary>
      protected void E18V1212( )
      {
         // The controls are read first, so the filters passed to the report are the ones currently
         // on the form.
         eventLevelContext();
         /* 'Relatorio' Routine */
         if ( AV24CEGrpCodIni > AV25CEGrpCodFim )
         {
            // Example: group bounds 10 and 5 stop here with a message. The subgroup bounds are not
            // checked and the report does not run.
            args = new Object[] {(string)"GRUPO INICIAL MAIOR QUE GRUPO FINAL !!!",(string)"",(string)"",(string)"",(string)"",(string)AV38Pgmname};ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] { context, remoteHandle, base.context}, "execute",  args);
            if ( (args != null) && (args.Length == 6) )
            {
               // Only the last slot, the program name, is read back from the message routine.
               AV38Pgmname = (string)args[5];
            }
            edtavPgmname.setValue( AV38Pgmname );
         }
         else
         {
            if ( AV26CESgrCodIni > AV27CESgrCodFim )
            {
               args = new Object[] {(string)"SUBGRUPO INICIAL MAIOR QUE GRUPO FINAL !!!",(string)"",(string)"",(string)"",(string)"",(string)AV38Pgmname};ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] { context, remoteHandle, base.context}, "execute",  args);
               if ( (args != null) && (args.Length == 6) )
               {
                  AV38Pgmname = (string)args[5];
               }
               edtavPgmname.setValue( AV38Pgmname );
            }
            else
            {
               // "X" is passed as a fixed mode argument to the report routine.
               GXt_char12 = "X";
               // Every filter variable is passed by reference, so the report routine may change
               // it. The lines below show whatever values come back.
               new pce05a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV22CEProDes_Ini, ref  AV21CEProDes_Fim, ref  AV24CEGrpCodIni, ref  AV25CEGrpCodFim, ref  AV26CESgrCodIni, ref  AV27CESgrCodFim, ref  AV19MosTodFil, ref  AV28MosEstZer, ref  AV35MosEst, ref  GXt_char12, ref  AV6UsuNom) ;
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCegrpcodini.setValue( AV24CEGrpCodIni );
               edtavCegrpcodfim.setValue( AV25CEGrpCodFim );
               edtavCesgrcodini.setValue( AV26CESgrCodIni );
               edtavCesgrcodfim.setValue( AV27CESgrCodFim );
               chkavMostodfil.setValue( AV19MosTodFil );
               radavMosestzer.setValue( AV28MosEstZer );
               radavMosest.setValue( AV35MosEst );
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         // Writes the row variables, loaded by eventLevelContext at the start, back to the current
         // grid row.
         eventLevelResetContext();
      }

      /// <summary>
      /// Group lookup. The field holding the cursor decides which bound receives the chosen group.
      /// If neither group field has the cursor, only a hint is shown.
      /// </summary>
      protected void E19V1212( )
      {
         eventLevelContext();
         /* 'ConsultarGrupo' Routine */
         if ( GXCursor("AV24CEGrpCodIni") )
         {
            args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV24CEGrpCodIni,(string)AV6UsuNom};ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08c1",new Object[] { context, remoteHandle, base.context}, "execute",  args);
            if ( (args != null) && (args.Length == 5) )
            {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               AV5CMEmpNomFa = (string)args[2];
               // Slot 3 comes back into AV24CEGrpCodIni, the lower group bound. The upper bound is
               // left unchanged on this path.
               AV24CEGrpCodIni = (short)args[3];
               AV6UsuNom = (string)args[4];
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavCegrpcodini.setValue( AV24CEGrpCodIni );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            if ( GXCursor("AV25CEGrpCodFim") )
            {
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV25CEGrpCodFim,(string)AV6UsuNom};ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08c1",new Object[] { context, remoteHandle, base.context}, "execute",  args);
               if ( (args != null) && (args.Length == 5) )
               {
                  AV7Ec = (short)args[0];
                  AV8FilCod = (short)args[1];
                  AV5CMEmpNomFa = (string)args[2];
                  AV25CEGrpCodFim = (short)args[3];
                  AV6UsuNom = (string)args[4];
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavCegrpcodfim.setValue( AV25CEGrpCodFim );
               edtavUsunom.setValue( AV6UsuNom );
            }
            else
            {
               // No lookup runs on this path. The hint routine returns only the program name in
               // its last slot.
               args = new Object[] {"POSICIONAR CURSOR EM CIMA DE","GRUPO INICIAL OU FINAL PARA CONSULTAR !!!","","","",(string)AV38Pgmname};ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] { context, remoteHandle, base.context}, "execute",  args);
               if ( (args != null) && (args.Length == 6) )
               {
                  AV38Pgmname = (string)args[5];
               }
               edtavPgmname.setValue( AV38Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Movement lookup for the selected row. It covers that row's branch only and the 360 days up
      /// to the current date.
      /// </summary>
      protected void E20V1212( )
      {
         eventLevelContext();
         /* 'Movimento' Routine */
         AV31CMFilCodINI = A678CEProFilCo;
         AV30CMFilCodFin = A678CEProFilCo;
         // For example, the 15th of a month minus 360 days falls about five days short of one year
         // earlier.
         AV33DataIni = DateTimeUtil.DAdd( Gx_date, -360);
         // Gx_date is today's date as set in initialize, unless ControlsToVariables has since read
         // another value from the date control.
         AV32DataFin = Gx_date;
         // A424CEProCod comes from the selected row. When no row is valid, eventLevelContext
         // leaves it at 0, and 0 is what gets sent.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV31CMFilCodINI,(short)AV30CMFilCodFin,(DateTime)AV33DataIni,(DateTime)AV32DataFin,(long)A424CEProCod,(short)AV9V1,(string)AV6UsuNom};ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c2",new Object[] { context, remoteHandle, base.context}, "execute",  args);
         if ( (args != null) && (args.Length == 10) )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (string)args[2];
            AV31CMFilCodINI = (short)args[3];
            AV30CMFilCodFin = (short)args[4];
            AV33DataIni = (DateTime)args[5];
            AV32DataFin = (DateTime)args[6];
            A424CEProCod = (long)args[7];
            AV9V1 = (short)args[8];
            AV6UsuNom = (string)args[9];
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         // The returned product code is written back to the grid only when no load is in progress.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwce05e__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod(A424CEProCod);
            // The selected line is redrawn from its element, and the flag set next asks for a
            // repaint of the whole grid below.
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // The repaint flag is cleared as soon as it is used, so a later event repaints only if it
         // sets the flag again.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Posts a stock entry for the selected product. A product code of 0 means no row is
      /// selected.
      /// </summary>
      protected void E21V1212( )
      {
         eventLevelContext();
         if ( A424CEProCod == 0 )
         {
            args = new Object[] {"NENHUM PRODUTO SELECIONADO !!!","","","","",(string)AV38Pgmname};ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] { context, remoteHandle, base.context}, "execute",  args);
            if ( (args != null) && (args.Length == 6) )
            {
               AV38Pgmname = (string)args[5];
            }
            edtavPgmname.setValue( AV38Pgmname );
         }
         else
         {
            // The branch code is passed twice, as both arguments, and "V" is passed as the mode.
            args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(short)AV8FilCod,(string)AV5CMEmpNomFa,(long)A424CEProCod,(string)"V",(string)AV6UsuNom};ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02t",new Object[] { context, remoteHandle, base.context}, "execute",  args);
            // Slot 5 holds the mode and is not read back from the array.
            if ( (args != null) && (args.Length == 7) )
            {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               // Slot 2 is read into AV8FilCod after slot 1, so slot 2's value is the one kept.
               AV8FilCod = (short)args[2];
               AV5CMEmpNomFa = (string)args[3];
               A424CEProCod = (long)args[4];
               AV6UsuNom = (string)args[6];
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            if ( ! subGridelement1.isLoading() )
            {
               ((subwce05e__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod(A424CEProCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV6UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      protected void E22V1212( )
      {
         eventLevelContext();
         /* 'Sair' Routine */
         if ( canCleanup() )
         {
            // returnInSub is set before cleanup, as in the start routine. The Fechar button and
            // the Alt+X button call cleanup without setting it.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. It offers four stock-zeroing actions, and each one needs a SUPERVISOR login
      /// before it runs.
      /// </summary>
      protected void E23V1212( )
      {
         eventLevelContext();
         /* 'Help' Routine */
         GX_I = 1;
         // Both arrays hold 100 entries, as sized in initialize. They are cleared so that entries
         // from an earlier opening do not show again.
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
         // The index order of these entries sets the return codes 1 to 4 tested below.
         AV15V_Eventos[0] = "Zerar Todo Estoque V1 da Filial (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "Zerar Todo Estoque V1 da Empresa (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "Zerar Um Produto Estoque V1 da Filial (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "Zerar Um Produto Estoque V1 da Empresa (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         // Entries 4 to 21 are blanked again here. They are already empty after the loop above,
         // and so are entries 22 to 99.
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
         // The menu routine receives both arrays and returns its choice in slot 6. The two arrays
         // held here are replaced by the ones it hands back.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string[])AV15V_Eventos,(string[])AV14Programa_Autoridade,(string)AV38Pgmname,(short)AV13Evento_Retorno,(short)AV9V1,(string)AV6UsuNom};ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] { context, remoteHandle, base.context}, "execute",  args);
         if ( (args != null) && (args.Length == 9) )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (string)args[2];
            AV15V_Eventos = (string[])args[3];
            AV14Programa_Autoridade = (string[])args[4];
            AV38Pgmname = (string)args[5];
            // A return of 0, or any value above 4, matches none of the branches below, so no
            // zeroing routine runs.
            AV13Evento_Retorno = (short)args[6];
            AV9V1 = (short)args[7];
            AV6UsuNom = (string)args[8];
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Codes 1 and 2 zero the whole branch ("F") or the whole company ("E") and pass product
         // 0. Codes 3 ("P") and 4 ("1") act on the selected row's product.
         if ( AV13Evento_Retorno == 1 )
         {
            // The login routine gets "N" and the current AV23UsuNomAux. Slot 1 returns the user
            // name that is tested next, and slot 2 returns the message shown when that name is
            // refused.
            args = new Object[] {(string)"N",(string)AV23UsuNomAux,(string)Gx_msg};ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] { context, remoteHandle, base.context}, "execute",  args);
            if ( (args != null) && (args.Length == 3) )
            {
               AV23UsuNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
            // Any user name other than SUPERVISOR shows the message returned by the login routine,
            // and nothing is zeroed.
            if ( StringUtil.StrCmp(AV23UsuNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // GXt_int14 is the product argument on this path. It is set to 0 here, so no value
               // left by an earlier call is passed as the product.
               GXt_char12 = "F";
               GXt_int14 = 0;
               GXt_decimal13 = (decimal)(0);
               new pce63a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char12, ref  GXt_int14, ref  GXt_decimal13) ;
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
            }
         }
         else
         {
            if ( AV13Evento_Retorno == 2 )
            {
               args = new Object[] {(string)"N",(string)AV23UsuNomAux,(string)Gx_msg};ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] { context, remoteHandle, base.context}, "execute",  args);
               if ( (args != null) && (args.Length == 3) )
               {
                  AV23UsuNomAux = (string)args[1];
                  Gx_msg = (string)args[2];
               }
               if ( StringUtil.StrCmp(AV23UsuNomAux, "SUPERVISOR") != 0 )
               {
                  GXutil.msg( me(), Gx_msg);
               }
               else
               {
                  GXt_char12 = "E";
                  GXt_int14 = 0;
                  GXt_decimal13 = (decimal)(0);
                  new pce63a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char12, ref  GXt_int14, ref  GXt_decimal13) ;
                  edtavEc.setValue( AV7Ec );
                  edtavFilcod.setValue( AV8FilCod );
               }
            }
            else
            {
               if ( AV13Evento_Retorno == 3 )
               {
                  args = new Object[] {(string)"N",(string)AV23UsuNomAux,(string)Gx_msg};ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] { context, remoteHandle, base.context}, "execute",  args);
                  if ( (args != null) && (args.Length == 3) )
                  {
                     AV23UsuNomAux = (string)args[1];
                     Gx_msg = (string)args[2];
                  }
                  if ( StringUtil.StrCmp(AV23UsuNomAux, "SUPERVISOR") != 0 )
                  {
                     GXutil.msg( me(), Gx_msg);
                  }
                  else
                  {
                     GXt_char12 = "P";
                     GXt_decimal13 = (decimal)(0);
                     // A424CEProCod is passed by reference, so the routine may change it. The code
                     // that comes back is written to the current grid row below.
                     new pce63a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char12, ref  A424CEProCod, ref  GXt_decimal13) ;
                     edtavEc.setValue( AV7Ec );
                     edtavFilcod.setValue( AV8FilCod );
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwce05e__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod(A424CEProCod);
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     if ( subGridelement1_mustRepaint )
                     {
                        subGridelement1.repaint();
                        subGridelement1_mustRepaint = false ;
                     }
                  }
               }
               else
               {
                  if ( AV13Evento_Retorno == 4 )
                  {
                     args = new Object[] {(string)"N",(string)AV23UsuNomAux,(string)Gx_msg};ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] { context, remoteHandle, base.context}, "execute",  args);
                     if ( (args != null) && (args.Length == 3) )
                     {
                        AV23UsuNomAux = (string)args[1];
                        Gx_msg = (string)args[2];
                     }
                     if ( StringUtil.StrCmp(AV23UsuNomAux, "SUPERVISOR") != 0 )
                     {
                        GXutil.msg( me(), Gx_msg);
                     }
                     else
                     {
                        GXt_char12 = "1";
                        GXt_decimal13 = (decimal)(0);
                        new pce63a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char12, ref  A424CEProCod, ref  GXt_decimal13) ;
                        edtavEc.setValue( AV7Ec );
                        edtavFilcod.setValue( AV8FilCod );
                        if ( ! subGridelement1.isLoading() )
                        {
                           ((subwce05e__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod(A424CEProCod);
                           subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                           subGridelement1_mustRepaint = true ;
                        }
                        if ( subGridelement1_mustRepaint )
                        {
                           subGridelement1.repaint();
                           subGridelement1_mustRepaint = false ;
                        }
                     }
                  }
               }
            }
         }
         // Writes the row variables back to the grid row, including any product code returned by a
         // zeroing routine.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel covers the full form size returned by getFrmWidth and getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Shows AV5CMEmpNomFa, which comes from the caller and from the access check in E13V1212.
         // initialize disables this field, so the user cannot change it.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156,  17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCE05E.htm");
         rct54 = UIFactory.getGXRectangle(GXPanel1, 1, 526, 66, 201, 63, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The radio values "1" and "2" are the strings stored in AV35MosEst. E13V1212 starts the
         // group at "2".
         radavMosest = new GUIObjectString(UIFactory.getGXRadioButton("Filtro", 2, rct54, GXPanel1, 526, 66, 201, 63), GXPanel1, 526,  66, 201, 63, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV35MosEst");
         ((IGXRadioButton) radavMosest.getGXComponent()).addButton("1", "Estoque Atual");
         ((IGXRadioButton) radavMosest.getGXComponent()).addButton("2", "Estoque Consignado");
         radavMosest.addFocusListener(this);
         radavMosest.addMouseListener(this);
         radavMosest.getGXComponent().setHelpId("HLP_WCE05E.htm");
         rct47 = UIFactory.getGXRectangle(GXPanel1, 1, 734, 66, 248, 124, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The four values are the strings "1" to "4" stored in AV28MosEstZer. E13V1212 starts the
         // group at "4", the all-products button.
         radavMosestzer = new GUIObjectString(UIFactory.getGXRadioButton("Filtro", 4, rct47, GXPanel1, 734, 66, 248, 124), GXPanel1, 734,  66, 248, 124, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV28MosEstZer");
         ((IGXRadioButton) radavMosestzer.getGXComponent()).addButton("1", "Apenas Estoque Positivo");
         ((IGXRadioButton) radavMosestzer.getGXComponent()).addButton("2", "Apensa Estoque Negativo");
         ((IGXRadioButton) radavMosestzer.getGXComponent()).addButton("3", "Apenas Estoque = 0");
         ((IGXRadioButton) radavMosestzer.getGXComponent()).addButton("4", "Todos Produtos");
         radavMosestzer.addFocusListener(this);
         radavMosestzer.addMouseListener(this);
         radavMosestzer.getGXComponent().setHelpId("HLP_WCE05E.htm");
         // This field's focus listener leads to focusEventDispatch, which runs E17V1212 when focus
         // leaves the search field.
         edtavPesquisa = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 147, 69, 360, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 147,  69, 360, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV18Pesquisa");
         ((GXEdit) edtavPesquisa.getGXComponent()).setAlignment(0);
         edtavPesquisa.addFocusListener(this);
         edtavPesquisa.getGXComponent().setHelpId("HLP_WCE05E.htm");
         // The last argument names the bound variable. E19V1212 tests these names through
         // GXCursor, so they must stay in step with the variable names used there.
         edtavCegrpcodini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 147, 99, 40, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 147,  99, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV24CEGrpCodIni");
         ((GXEdit) edtavCegrpcodini.getGXComponent()).setAlignment(1);
         edtavCegrpcodini.addFocusListener(this);
         edtavCegrpcodini.getGXComponent().setHelpId("HLP_WCE05E.htm");
         edtavCegrpcodfim = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 229, 99, 40, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 229,  99, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV25CEGrpCodFim");
         ((GXEdit) edtavCegrpcodfim.getGXComponent()).setAlignment(1);
         edtavCegrpcodfim.addFocusListener(this);
         edtavCegrpcodfim.getGXComponent().setHelpId("HLP_WCE05E.htm");
         // The subgroup fields use a 4-digit picture, one digit more than the group fields, which
         // fits the upper default of 9999 set in E13V1212.
         edtavCesgrcodini = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 372, 99, 50, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 372,  99, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV26CESgrCodIni");
         ((GXEdit) edtavCesgrcodini.getGXComponent()).setAlignment(1);
         edtavCesgrcodini.addFocusListener(this);
         edtavCesgrcodini.getGXComponent().setHelpId("HLP_WCE05E.htm");
         edtavCesgrcodfim = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 12), 466, 99, 50, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 466,  99, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV27CESgrCodFim");
         ((GXEdit) edtavCesgrcodfim.getGXComponent()).setAlignment(1);
         edtavCesgrcodfim.addFocusListener(this);
         edtavCesgrcodfim.getGXComponent().setHelpId("HLP_WCE05E.htm");
         // A date field bound to AV34DataEst. E13V1212 starts it at DateTime.MinValue.
         edtavDataest = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 147, 130, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 147,  130, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV34DataEst");
         ((GXEdit) edtavDataest.getGXComponent()).setAlignment(1);
         edtavDataest.addFocusListener(this);
         edtavDataest.getGXComponent().setHelpId("HLP_WCE05E.htm");
         // The grid has nine columns, each bound by name to a row variable that
         // variablesToSubfile24 and subfileToVariables24 copy in and out. Its load producer and
         // flow are the two nested adapters, each given this form.
         addSubfile( subGridelement1 = new GXSubfile(new WCE05E_load24( this ) , new WCE05E_flow24( this ) , false, new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A678CEProFilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A730CEProFQtdA"), "Estoque Atual", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(11, "ZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 125, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A777CEProFQtdV"), "Estoque Consignado", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A519CEGrpCod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A635CEGrpDes"), "Descricao Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A520CESgrCod"), "Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A634CESgrDes"), "Descricao Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 17, 18,GXPanel1 ,44, 197,917, 330, 18) );
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener( this );
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener( this );
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick( true );
         // A change to this checkbox reaches E14V1212 through itemEventDispatch, which reloads the
         // grid.
         chkavMostodfil = new GUIObjectString(new GXCheckBox(GXPanel1, "Mostrar Todos Filiais", "S", "N"), GXPanel1, 480,  561, 168, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19MosTodFil");
         chkavMostodfil.addFocusListener(this);
         chkavMostodfil.addItemListener(this);
         chkavMostodfil.getGXComponent().setHelpId("HLP_WCE05E.htm");
         // The total field's picture shows whole numbers only, which fits the long AV29Total built
         // in E11V1212. initialize disables the field.
         edtavTotal = new GUIObjectLong(new GXEdit(12, "ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 840, 561, 115, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 840,  561, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29Total");
         ((GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCE05E.htm");
         // The footer fields for AV7Ec, AV8FilCod, AV6UsuNom, AV9V1 and AV38Pgmname only show
         // values. initialize disables all of them except the date.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60,  593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCE05E.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138,  593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCE05E.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258,  593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCE05E.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350,  593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCE05E.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908,  593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCE05E.htm");
         // Bound to Gx_date, which initialize sets to today. ControlsToVariables reads this field
         // back into Gx_date.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494,  594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCE05E.htm");
         // The button images are looked up by key in the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // actionEventDispatch routes this button to GXRefresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // actionEventDispatch routes this button to the actions menu in E23V1212, as it does the
         // Alt+A button.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Runs the report event E18V1212, the same as the F2 key.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Relatório" , 44, 540, 133, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Relatório");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Runs the movement lookup E20V1212, the same as the F6 key.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - CDX" , 180, 540, 133, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F6 - CDX");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Runs the group lookup E19V1212, the same as the F4 key.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar Grupo" , 44, 563, 133, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Consultar Grupo");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Runs the stock entry in E21V1212. keyEventDispatch has no F8 branch, so only this
         // button starts it.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F8 - Lançar Estoque V1" , 180, 563, 133, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F8 - Lançar Estoque V1");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // These 5-pixel buttons exist for their Alt shortcuts. Alt+X closes the screen, Alt+A
         // opens the actions menu and Alt+S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The image gets its bitmap in E13V1212 when the access check lets the screen open.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pesquisar Por ...", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 9, 72, 131, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Grupo Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 33, 102, 107, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 194, 102, 28, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Sub Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 276, 102, 89, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 433, 102, 28, 20);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Data:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 96, 133, 44, 20);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Quantidade Total em Estoque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 661, 565, 172, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The tab order follows this list.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         radavMosest ,
         radavMosestzer ,
         edtavPesquisa ,
         edtavCegrpcodini ,
         edtavCegrpcodfim ,
         edtavCesgrcodini ,
         edtavCesgrcodfim ,
         edtavDataest ,
         subGridelement1 ,
         chkavMostodfil ,
         edtavTotal ,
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
         bttButtonelement4 ,
         bttButtonelement6 ,
         bttButtonelement5 ,
         bttButtonelement7 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1
         });
      }

      /// <summary>
      /// The first focus goes to the grid and not to the search field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile24( )
      {
         // Each setter here must match a getter in subfileToVariables24, so that a row makes the
         // round trip between the row variables and the element unchanged.
         subwce05e__gridelement1.setCEProCod( A424CEProCod) ;
         subwce05e__gridelement1.setCEProDes( A514CEProDes) ;
         subwce05e__gridelement1.setCEProFilCo( A678CEProFilCo) ;
         subwce05e__gridelement1.setCEProFQtdA( A730CEProFQtdA) ;
         subwce05e__gridelement1.setCEProFQtdV( A777CEProFQtdV) ;
         subwce05e__gridelement1.setCEGrpCod( A519CEGrpCod) ;
         subwce05e__gridelement1.setCEGrpDes( A635CEGrpDes) ;
         subwce05e__gridelement1.setCESgrCod( A520CESgrCod) ;
         subwce05e__gridelement1.setCESgrDes( A634CESgrDes) ;
      }

      /// <summary>
      /// The subgroup-description null flag is only cleared here when text is present and never set
      /// back to true.
      /// </summary>
      protected void subfileToVariables24( )
      {
         // The casts follow the column types: the product code becomes a long, the branch, group
         // and subgroup codes become shorts, and the two quantities become decimals.
         A424CEProCod = (long)(subwce05e__gridelement1.getCEProCod());
         A514CEProDes = subwce05e__gridelement1.getCEProDes();
         A678CEProFilCo = (short)(subwce05e__gridelement1.getCEProFilCo());
         A730CEProFQtdA = (decimal)(subwce05e__gridelement1.getCEProFQtdA());
         A777CEProFQtdV = (decimal)(subwce05e__gridelement1.getCEProFQtdV());
         A519CEGrpCod = (short)(subwce05e__gridelement1.getCEGrpCod());
         A635CEGrpDes = subwce05e__gridelement1.getCEGrpDes();
         A520CESgrCod = (short)(subwce05e__gridelement1.getCESgrCod());
         A634CESgrDes = subwce05e__gridelement1.getCESgrDes();
         if ( StringUtil.StrCmp(A634CESgrDes, "") != 0 )
         {
            n634CESgrDes = false;
         }
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV38Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavPesquisa.setValue( AV18Pesquisa );
         chkavMostodfil.setValue( AV19MosTodFil );
         edtavCegrpcodini.setValue( AV24CEGrpCodIni );
         edtavCegrpcodfim.setValue( AV25CEGrpCodFim );
         edtavCesgrcodini.setValue( AV26CESgrCodIni );
         edtavCesgrcodfim.setValue( AV27CESgrCodFim );
         radavMosestzer.setValue( AV28MosEstZer );
         edtavTotal.setValue( AV29Total );
         edtavDataest.setValue( AV34DataEst );
         radavMosest.setValue( AV35MosEst );
      }

      /// <summary>
      /// Each value is written back to its control right after reading, so the control shows the
      /// value as converted to its type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = (String)(edtavUsunom.getValue());
         edtavUsunom.setValue( AV6UsuNom );
         AV38Pgmname = (String)(edtavPgmname.getValue());
         edtavPgmname.setValue( AV38Pgmname );
         // The date field is read too, so Gx_date holds whatever the date control shows when an
         // event runs.
         Gx_date = (DateTime)(edtavToday.getValue());
         edtavToday.setValue( Gx_date );
         AV9V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV9V1 );
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV7Ec );
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV8FilCod );
         AV18Pesquisa = (String)(edtavPesquisa.getValue());
         edtavPesquisa.setValue( AV18Pesquisa );
         AV19MosTodFil = (String)(chkavMostodfil.getValue());
         chkavMostodfil.setValue( AV19MosTodFil );
         AV24CEGrpCodIni = (short)(edtavCegrpcodini.getValue());
         edtavCegrpcodini.setValue( AV24CEGrpCodIni );
         AV25CEGrpCodFim = (short)(edtavCegrpcodfim.getValue());
         edtavCegrpcodfim.setValue( AV25CEGrpCodFim );
         AV26CESgrCodIni = (short)(edtavCesgrcodini.getValue());
         edtavCesgrcodini.setValue( AV26CESgrCodIni );
         AV27CESgrCodFim = (short)(edtavCesgrcodfim.getValue());
         edtavCesgrcodfim.setValue( AV27CESgrCodFim );
         AV28MosEstZer = (String)(radavMosestzer.getValue());
         radavMosestzer.setValue( AV28MosEstZer );
         // AV29Total is read back as well. Since initialize disables its field, this returns the
         // value last written to it.
         AV29Total = (long)(edtavTotal.getValue());
         edtavTotal.setValue( AV29Total );
         AV34DataEst = (DateTime)(edtavDataest.getValue());
         edtavDataest.setValue( AV34DataEst );
         AV35MosEst = (String)(radavMosest.getValue());
         radavMosest.setValue( AV35MosEst );
      }

      protected void eventNoLevelContext( )
      {
         // Reads only the controls. The start routine does not load a grid row, because the grid
         // is not loaded at that point.
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the current grid row into the row variables. With no valid row a blank element is
      /// used, so the product code reads 0.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwce05e__gridelement1 = (subwce05e__gridelement1)(subGridelement1.getCurrentElement());
         }else
         {
            subwce05e__gridelement1 = new subwce05e__gridelement1();
         }
         // Fills the A-prefixed row variables from the element chosen above.
         subfileToVariables24();
      }

      /// <summary>
      /// Writes the row variables back to the current row, so changes made by an action are shown.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(subwce05e__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // Selects the row in the same way as eventLevelContext, but without reading the controls
         // first.
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwce05e__gridelement1 = (subwce05e__gridelement1)(subGridelement1.getCurrentElement());
         }else
         {
            subwce05e__gridelement1 = new subwce05e__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// The enter button and the S button are accepted but have no action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The event sources are tested in turn and the first match handles the event. The grid
         // itself is tested last and then does nothing.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Closes the screen without setting returnInSub, unlike the exit routine E22V1212.
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The Ações button and the Alt+A button both open the actions menu in E23V1212.
            E23V1212 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E23V1212 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E18V1212 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E19V1212 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E20V1212 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E21V1212 ();
            return;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) )
         {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Records the cursor of the field that raised the event, so E19V1212 can tell which group
         // field was active.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavPesquisa.isEventSource(eventSource) )
         {
            setGXCursor( edtavPesquisa.getGXCursor() );
         }
         if ( chkavMostodfil.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostodfil.getGXCursor() );
         }
         if ( edtavCegrpcodini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCegrpcodini.getGXCursor() );
         }
         if ( edtavCegrpcodfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavCegrpcodfim.getGXCursor() );
         }
         if ( edtavCesgrcodini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCesgrcodini.getGXCursor() );
         }
         if ( edtavCesgrcodfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavCesgrcodfim.getGXCursor() );
         }
         if ( radavMosestzer.isEventSource(eventSource) )
         {
            setGXCursor( radavMosestzer.getGXCursor() );
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         if ( edtavDataest.isEventSource(eventSource) )
         {
            setGXCursor( edtavDataest.getGXCursor() );
         }
         if ( radavMosest.isEventSource(eventSource) )
         {
            setGXCursor( radavMosest.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only the search field handles focus events here, through E17V1212. Focus changes on
         // other fields are ignored.
         if ( edtavPesquisa.isEventSource(eventSource) )
         {
            E17V1212 ();
            return;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // Updates only the variable of the control that raised the event, without the
            // write-back that ControlsToVariables does.
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV38Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         if ( edtavPesquisa.isEventSource(eventSource) )
         {
            AV18Pesquisa = edtavPesquisa.getValue();
         }
         if ( chkavMostodfil.isEventSource(eventSource) )
         {
            AV19MosTodFil = chkavMostodfil.getValue();
         }
         if ( edtavCegrpcodini.isEventSource(eventSource) )
         {
            AV24CEGrpCodIni = edtavCegrpcodini.getValue();
         }
         if ( edtavCegrpcodfim.isEventSource(eventSource) )
         {
            AV25CEGrpCodFim = edtavCegrpcodfim.getValue();
         }
         if ( edtavCesgrcodini.isEventSource(eventSource) )
         {
            AV26CESgrCodIni = edtavCesgrcodini.getValue();
         }
         if ( edtavCesgrcodfim.isEventSource(eventSource) )
         {
            AV27CESgrCodFim = edtavCesgrcodfim.getValue();
         }
         if ( radavMosestzer.isEventSource(eventSource) )
         {
            AV28MosEstZer = radavMosestzer.getValue();
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            AV29Total = edtavTotal.getValue();
         }
         if ( edtavDataest.isEventSource(eventSource) )
         {
            AV34DataEst = edtavDataest.getValue();
         }
         if ( radavMosest.isEventSource(eventSource) )
         {
            AV35MosEst = radavMosest.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // A change to the all-branches checkbox runs E14V1212, which reloads the grid.
         if ( chkavMostodfil.isEventSource(eventSource) )
         {
            E14V1212 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Only modifier 1 triggers a reload from the radio groups.
         if ( radavMosest.isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E15V1212 ();
            return;
         }
         if ( radavMosestzer.isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E16V1212 ();
            return;
         }
      }

      /// <summary>
      /// F1 closes the screen and F13 opens the actions menu. Keys not handled here go to the
      /// default enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The function keys mirror the buttons: F2 runs the report, F4 the group lookup and F6
         // the movement lookup. Returning true marks the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E18V1212 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E19V1212 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E20V1212 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 runs the exit routine E22V1212, which sets returnInSub before cleanup.
            E22V1212 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E23V1212 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu items are handled here.
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The Fechar button is the form's cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
         // Both branches are empty, so refreshArray has no effect for either array name, and the
         // calls to it in E23V1212 change nothing on the form.
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The database connections are closed only when this screen is the main program. A screen
      /// that was called shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted stays true after this, so runLoad_load24 runs no further query.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before the cursors and the application are cleaned up, and the base
         // cleanup follows those steps.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// The repeated name and date assignments give the same result as the first ones. The
      /// display-only fields are disabled at the end.
      /// </summary>
      public override void initialize( )
      {
         // The working element starts blank, so subfileToVariables24 has an element to read before
         // the grid is loaded.
         subwce05e__gridelement1 = new subwce05e__gridelement1();
         scmdbuf = "";
         AV28MosEstZer = "";
         AV35MosEst = "";
         AV19MosTodFil = "";
         A514CEProDes = "";
         AV22CEProDes_Ini = "";
         AV21CEProDes_Fim = "";
         // Each W01212 buffer holds one slot. Each fetch overwrites slot 0, which is why
         // runLoad_load24 reads index 0.
         W01212_A25CMEmpCod = new short[1] ;
         W01212_A634CESgrDes = new String[] {""} ;
         W01212_n634CESgrDes = new bool[] {false} ;
         W01212_A520CESgrCod = new short[1] ;
         W01212_A635CEGrpDes = new String[] {""} ;
         W01212_A519CEGrpCod = new short[1] ;
         W01212_A777CEProFQtdV = new decimal[1] ;
         W01212_A730CEProFQtdA = new decimal[1] ;
         W01212_A678CEProFilCo = new short[1] ;
         W01212_A514CEProDes = new String[] {""} ;
         W01212_A424CEProCod = new long[1] ;
         A634CESgrDes = "";
         A635CEGrpDes = "";
         cV19MosTodFil = "";
         cV28MosEstZer = "";
         cV35MosEst = "";
         AV12OK = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV41Pgmdesc = "";
         AV11Logotipo = "";
         AV42Logotipo_GXI = "";
         AV34DataEst = DateTime.MinValue;
         AV18Pesquisa = "";
         GXt_char1 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char9 = "";
         GXt_char11 = "";
         AV33DataIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV32DataFin = DateTime.MinValue;
         // Both arrays hold 100 strings. The loops use GX_I from 1 to 100 and index GX_I-1, so
         // they cover slots 0 to 99.
         AV14Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23UsuNomAux = "";
         GXt_char12 = "";
         // The buffer order must match the column order of the row-copy block in runLoad_load24.
         pr_default = new DataStoreProvider(context, new wce05e__default(),
            new Object[][] {
                new Object[] {
               W01212_A25CMEmpCod, W01212_A634CESgrDes, W01212_n634CESgrDes, W01212_A520CESgrCod, W01212_A635CEGrpDes, W01212_A519CEGrpCod, W01212_A777CEProFQtdV, W01212_A730CEProFQtdA, W01212_A678CEProFilCo, W01212_A514CEProDes,
               W01212_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0) ;
         AV41Pgmdesc = "Consultar Quantidade Estoque Filial";
         // Today's date comes from DateTimeUtil.Today for this context and is shown at once in the
         // date field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WCE05E";
         edtavPgmname.setValue( AV38Pgmname );
         AV41Pgmdesc = "Consultar Quantidade Estoque Filial";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV38Pgmname = "WCE05E";
         edtavPgmname.setValue( AV38Pgmname );
         // Clears the error code held on the shared context.
         context.Gx_err = 0 ;
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotal.setEnabled( 0 );
      }

      /// <summary>
      /// AV7Ec, AV8FilCod and AV9V1 are copied in and out by execute, passed to most called
      /// programs, and shown in the footer fields.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A678CEProFilCo ;
      protected short A519CEGrpCod ;
      protected short AV24CEGrpCodIni ;
      protected short AV25CEGrpCodFim ;
      protected short A520CESgrCod ;
      protected short AV26CESgrCodIni ;
      protected short AV27CESgrCodFim ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The cV fields cache the filters used by the last load. autoRefresh_flow24 compares them
      /// with the current values, and resetSubfileConditions_flow24 refreshes them.
      /// </summary>
      protected short cV7Ec ;
      protected short cV8FilCod ;
      protected short cV24CEGrpCodIni ;
      protected short cV25CEGrpCodFim ;
      protected short cV26CESgrCodIni ;
      protected short cV27CESgrCodFim ;
      protected short AV31CMFilCodINI ;
      protected short AV30CMFilCodFin ;
      protected short AV13Evento_Retorno ;
      /// <summary>
      /// GX_I is the 1-based counter used by the array-clearing loops in initialize and E23V1212.
      /// </summary>
      protected int GX_I ;
      protected long A424CEProCod ;
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      /// <summary>
      /// AV29Total is the running total of the current-stock column. E12V1212 zeroes it and
      /// E11V1212 adds each fetched row.
      /// </summary>
      protected long AV29Total ;
      protected long AV20CEProCod ;
      /// <summary>
      /// The GXt fields are scratch arguments passed by reference to called routines. Several
      /// events reuse them, which is why they are reset before each call.
      /// </summary>
      protected long GXt_int14 ;
      protected decimal A730CEProFQtdA ;
      protected decimal A777CEProFQtdV ;
      protected decimal GXt_decimal2 ;
      protected decimal GXt_decimal3 ;
      protected decimal GXt_decimal4 ;
      protected decimal GXt_decimal8 ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal13 ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String AV28MosEstZer ;
      protected String AV35MosEst ;
      protected String AV19MosTodFil ;
      protected String A514CEProDes ;
      protected String AV22CEProDes_Ini ;
      protected String AV21CEProDes_Fim ;
      protected String A634CESgrDes ;
      protected String A635CEGrpDes ;
      protected String cV19MosTodFil ;
      protected String cV28MosEstZer ;
      protected String cV35MosEst ;
      protected String AV12OK ;
      protected String Gx_msg ;
      protected String AV38Pgmname ;
      protected String AV41Pgmdesc ;
      protected String AV18Pesquisa ;
      protected String GXt_char1 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      protected String GXt_char9 ;
      protected String GXt_char11 ;
      protected String[] AV14Programa_Autoridade ;
      protected String[] AV15V_Eventos ;
      protected String AV23UsuNomAux ;
      protected String GXt_char12 ;
      protected DateTime AV34DataEst ;
      protected DateTime AV33DataIni ;
      protected DateTime Gx_date ;
      protected DateTime AV32DataFin ;
      /// <summary>
      /// n634CESgrDes is the null flag for the subgroup description, copied from the query buffer
      /// during the load.
      /// </summary>
      protected bool n634CESgrDes ;
      /// <summary>
      /// gxIsRefreshing is true only while GXRefreshCommand runs, and keeps a nested refresh from
      /// starting.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// returnInSub is set when a routine closes the screen. GXStart reads it after the start
      /// routine.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// subGridelement1_mustRepaint asks for a grid repaint. Each event that sets it also clears
      /// it after repainting.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV5CMEmpNomFa ;
      protected String AV42Logotipo_GXI ;
      protected String AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new GeneXus.Application.IGxContext context ;
      /// <summary>
      /// IsMain is true only for the standalone constructor. cleanup closes the connections only
      /// when it is true.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// subwce05e__gridelement1 is the working grid element. The load, loadToBuffer24 and the
      /// event context methods all read and replace it.
      /// </summary>
      protected subwce05e__gridelement1 subwce05e__gridelement1 ;
      /// <summary>
      /// pr_default runs the grid query and fills the W01212 buffers set up in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W01212_A25CMEmpCod ;
      protected String[] W01212_A634CESgrDes ;
      protected bool[] W01212_n634CESgrDes ;
      protected short[] W01212_A520CESgrCod ;
      protected String[] W01212_A635CEGrpDes ;
      protected short[] W01212_A519CEGrpCod ;
      protected decimal[] W01212_A777CEProFQtdV ;
      protected decimal[] W01212_A730CEProFQtdA ;
      protected short[] W01212_A678CEProFilCo ;
      protected String[] W01212_A514CEProDes ;
      protected long[] W01212_A424CEProCod ;
      /// <summary>
      /// args is the shared argument array for each ClassLoader.Execute call. Each call replaces it
      /// with a new array and reads results back from it.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString radavMosest ;
      protected IGXRectangle rct54 ;
      protected GUIObjectString radavMosestzer ;
      protected IGXRectangle rct47 ;
      protected GUIObjectString edtavPesquisa ;
      protected GUIObjectShort edtavCegrpcodini ;
      protected GUIObjectShort edtavCegrpcodfim ;
      protected GUIObjectShort edtavCesgrcodini ;
      protected GUIObjectShort edtavCesgrcodfim ;
      protected GUIObjectDatetime edtavDataest ;
      /// <summary>
      /// subGridelement1 is the result grid that screen() builds. The load producer fills it, and
      /// the action events read its current row.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      protected GUIObjectString chkavMostodfil ;
      protected GUIObjectLong edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Adapter passed to the GXSubfile in screen(). Each callback forwards to the matching method
      /// of the owning wce05e.
      /// </summary>
      public class WCE05E_load24 : com.genexus.ui.GXLoadProducer
      {
         public WCE05E_load24( wce05e uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // Forwards to loadToBuffer24, which adds the current row variables to the grid as a
            // new element.
            _sf.loadToBuffer24();
         }

         /// <summary>
         /// Skips the load once the panel has been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! (UIFactory.isDisposed(_sf.getIPanel())) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            // Forwards to closeCursors24, which closes cursor number 0.
            _sf.closeCursors24() ;
         }

         private wce05e _sf ;
      }

      /// <summary>
      /// Flow adapter passed to the GXSubfile in screen(). Each callback forwards to a _flow24
      /// method of the owning wce05e, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCE05E_flow24 : com.genexus.ui.GXSubfileFlow
      {
         public WCE05E_flow24( wce05e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         public void refreshScreen( )
         {
            // Pushes all variables to the controls, not only the grid, whenever the grid asks for
            // a screen refresh.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            // A refresh from the grid ends in E12V1212, which zeroes the total before the rows are
            // summed again.
            _sf.refresh_flow24();
         }

         private wce05e _sf ;
      }
   }

}
