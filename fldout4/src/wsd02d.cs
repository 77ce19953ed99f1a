/*
 * A modal work panel that lists, for one company, branch and yyyymm period, one grid row per class
 * with debit, credit and the difference between them, and shows the sum of those differences as a
 * total. It can also post the period through psd01a or export the grid to a spreadsheet file.
 * Control enters through execute, which copies the by-ref arguments into fields, runs start and
 * copies the fields back. The GXSubfile grid is driven by two nested adapters: WSD02D_flow24
 * decides when to reload and how to colour cells, and WSD02D_load24 calls runLoad_load24, which
 * reads cursor rows into the A-fields and hands each row to E11VJV2. Each user event first pulls
 * the controls into the AV variables, and controls are updated again after any call that changes
 * those variables.
 */
namespace GeneXus.Programs
{
   using System;

	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
    /// <summary>
    /// Work panel that lists one month of movements per class for a company and branch, totals the
    /// difference and posts the month after the user confirms.
    /// </summary>
    public class wsd02d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Entry used when the panel is the main program; unlike the other two constructors it
      /// creates and owns its own context.
      /// </summary>
      public wsd02d( int hnd ,
                     com.genexus.ModelContext jContext )
         :base ( hnd ,
                 jContext )
      {
         // Standalone entry: builds its own context and data stores, so cleanup closes the
         // connections only in this case.
         context = new GeneXus.Application.GxContext( );
         // Data stores are registered on the new context before GetDataStore is asked for them by
         // name.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain marks this instance as the owner of the context: isMainProgram reports it, and
         // cleanup uses it to decide whether to close connections.
         IsMain = true;
         // The theme set here is the one screen later passes to GetImagePath when it picks the
         // button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and leaves its connections open
      /// on exit.
      /// </summary>
      public wsd02d(GeneXus.Application.IGxContext context)
         :base ( -1 , (com.genexus.ModelContext)null )
      {
         // The caller's context is kept as is, so data stores, connections and error state are
         // shared with the caller.
         this.context = context;
         IsMain = false;
         // The stores are looked up on the shared context, so they are the caller's stores, not
         // new ones.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Third entry point: it takes the caller's context like the one above and also a window
      /// handle and model context for the base form, and it likewise does not own the context.
      /// </summary>
      public wsd02d( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base ( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This is the same string initialize stores in AV26Pgmname, which is shown at the bottom of
      /// the form and names the export file.
      /// </summary>
      public override string getObjectName( )
      {
         return "WSD02D";
      }

      /// <summary>
      /// Title shown on the window frame.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Resumo Movimentos dos Sócios";
      }

      /// <summary>
      /// No menu bar is attached; menuActionPerformed handles no actions either.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 1003 x 614 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WSD02D.htm";
      }

      /// <summary>
      /// Colour index 11 is also used by screen for the panel background, so the frame and the
      /// panel match.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 );
      }

      /// <summary>
      /// Colour index 8 is the foreground used throughout screen for labels and most fields.
      /// </summary>
      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      /// <summary>
      /// Reports the flag set by whichever constructor ran.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel is shown modally.
      /// </summary>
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
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      /// <summary>
      /// The window is not centred automatically; E13VJV2 may move it with setTop and setLeft
      /// instead.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// The form keeps a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Parameters are by reference: whatever the screen leaves in company, branch, company name
      /// and user is written back to the caller after the panel closes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         // Every event works on these fields, not on the parameters, so the inputs are copied in
         // before the panel starts.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV6UsuNom = aP3_UsuNom;
         // The fields may have been changed by the events, wmodelo4 or psd01a while the panel ran;
         // they are copied back once this returns.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_UsuNom=this.AV6UsuNom;
      }

		/// <summary>
		/// Thin wrapper that only starts the panel.
		/// </summary>
		private void executePrivate( )
		{
         start();
			return  ;
		}

      /// <summary>
      /// Empty hook; GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reached from WSD02D_load24.runLoad only while the window exists. It opens cursor 0 with
      /// the screen's company, branch and year-month, turns each fetched row into A-fields plus a
      /// computed difference, and lets E11VJV2 add it to the total and pass it to the grid.
      /// </summary>
      public void runLoad_load24( )
      {
         // After cleanup has set exitExecuted, no query is run at all.
         if ( exitExecuted )
         {
            return  ;
         }
         // The current-element field is reset before loading; loadToBuffer24 creates a separate
         // element for each row and restores this one afterwards.
         subwsd02d__sf1 = new subwsd02d__sf1();
         /* Using cursor W00JV2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV9SDMV1AME});
         // Stops at the end of the cursor (status 101) or at 100000 rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Each fetch fills slot 0 of the buffer arrays that initialize registered with the
            // data store provider; the values are copied into the A-fields that
            // variablesToSubfile24 later puts in the grid element.
            A5200SDMV1AME = W00JV2_A5200SDMV1AME[0];
            A26CMFilCod = W00JV2_A26CMFilCod[0];
            A25CMEmpCod = W00JV2_A25CMEmpCod[0];
            A3407CRClaNom = W00JV2_A3407CRClaNom[0];
            A3405CRClaCod = W00JV2_A3405CRClaCod[0];
            A5197SDMVDeb = W00JV2_A5197SDMVDeb[0];
            A5198SDMVCre = W00JV2_A5198SDMVCre[0];
            A3407CRClaNom = W00JV2_A3407CRClaNom[0];
            // Difference is credit minus debit, so a class with debit 150.00 and credit 100.00
            // gets -50.00 and shows highlighted.
            A5199SDMVDif = A5198SDMVCre - A5197SDMVDeb;
            // Execute user event: E11VJV2
            E11VJV2 ();
            // Advancing the cursor updates its status, and 101 ends the loop above.
            pr_default.readNext(0);
         }
         // Rows remain but the cap was reached: the user is told the list is cut at 100000.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax" , new Object[] {((int)(100000))}) );
         }
         // The cursor is closed whether the loop ended at the end of the data or at the row cap;
         // closeCursors24 closes the same cursor number.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the refresh button and after a confirmed posting. It reads the controls and then
      /// runs the guarded refresh sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         // Guard against re-entry, since refreshing the grid can call back into refresh code.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid is refreshed last, after the controls already show the current variable
            // values.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means the grid is not filled when the panel opens; autoRefresh_flow24
      /// relies on this to force the first load.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return( false );
      }

      /// <summary>
      /// Worked example: after a load for company 1, branch 2 and 202402, the saved values are 1, 2
      /// and 202402. If the user types 202403, AV9SDMV1AME no longer equals cV9SDMV1AME and the
      /// grid refreshes; a second call with nothing changed finds all three equal and does nothing
      /// once the first load has happened.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads only when company, branch or year-month changed since the last load, or on the
         // first pass, because nothing is loaded at startup.
         if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( AV9SDMV1AME != cV9SDMV1AME ) || ( ! loadedFirstTime && ! this.isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            // The conditions are saved right after the refresh, so the next comparison is made
            // against the values that were just loaded.
            this.resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// No search filter is offered for the grid.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return( false );
      }

      /// <summary>
      /// Saves the values that autoRefresh_flow24 compares against to detect a change.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV7Ec = AV7Ec;
         cV8FilCod = AV8FilCod;
         cV9SDMV1AME = AV9SDMV1AME;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Grid rows are always subwsd02d__sf1 elements, the same type loadToBuffer24 adds and
      /// setConditionalColor_flow24 casts to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return( new subwsd02d__sf1() );
      }

      /// <summary>
      /// Every element passes the search test, so no loaded row is hidden.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return( true );
      }

      /// <summary>
      /// Called per grid cell: comp is the cell's control and element its row. The cell's cursor
      /// name, set from the column binding in screen, tells which column is being painted.
      /// </summary>
      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast holds because every element in this grid is created as subwsd02d__sf1.
         subwsd02d__sf1 currentElement = (subwsd02d__sf1)element;
         // Only the class name column is recoloured; its colours are reset first so a row that is
         // no longer negative loses the highlight.
         if ( comp.getGXCursor().Equals("A3407CRClaNom") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // A negative difference (debit above credit) paints the name grey on dark red.
            if ( currentElement.getSDMVDif() < Convert.ToDecimal( 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor( 192, 192, 192));
               comp.setICondBackground(UIFactory.getColor( 128, 0, 0));
            }
         }
      }

      /// <summary>
      /// Only the enabled flag decides; col and element do not affect the answer, so a cell is
      /// read-only exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         if ( ! enabled )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Refresh callback from the grid's flow adapter.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24 ();
      }

      /// <summary>
      /// Reads the controls and then runs the refresh event, which clears the total so that E11VJV2
      /// can sum it again row by row during the load. For rows with differences -50.00 and 20.00,
      /// the total ends at -30.00.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: E12VJV2 */
         E12VJV2 ();
      }

      /// <summary>
      /// Runs the start event; if an event has asked to end the panel, it is cleaned up when
      /// canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VJV2 */
         E13VJV2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( );
            }
         }
      }

      /// <summary>
      /// Start event: places the window with values returned from evlavo68a, defaults the year-month
      /// to today and deletes the spreadsheet file from any earlier export.
      /// </summary>
      protected void E13VJV2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width are the values handed to evlavo68a.
         AV22ALTURA = (long)(getHeight());
         AV23LARGURA = (long)(getWidth());
         // Slot 0 carries the fixed "C" argument; slots 1 and 2 carry the two sizes in and carry
         // results back out.
         args = new Object[] {(String)"C",(long)AV22ALTURA,(long)AV23LARGURA} ;
         // evlavo68a is invoked by class name through ClassLoader.Execute, with the context, the
         // remote handle and the base model context as construction arguments.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The external call hands back results through args; they are read only when the array
         // keeps its three slots.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Slot 1 becomes the top coordinate and slot 2 the left coordinate in the setTop and
            // setLeft calls below.
            AV22ALTURA = (long)(args[1]) ;
            AV23LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less leaves the window at its default position.
         if ( AV22ALTURA > 0 )
         {
            this.setTop((int)(AV22ALTURA));
            this.setLeft((int)(AV23LARGURA));
         }
         // Year-month packed as yyyymm, e.g. a date in March 2024 gives 2024*100+3 = 202403.
         AV9SDMV1AME = (int)(DateTimeUtil.Year( Gx_date)*100+DateTimeUtil.Month( Gx_date));
         // The control is set as well, so the default period is visible before the user edits it.
         edtavSdmv1ame.setValue( AV9SDMV1AME );
         // Export file takes the program name, so with "WSD02D" it is "WSD02D.xls".
         AV15Planilha = StringUtil.Trim( AV26Pgmname) + ".xls";
         // AV16Ret is passed through the short temporary GXt_int1, which receives the return code
         // from slot 1 of args.
         GXt_int1 = AV16Ret;
         args = new Object[] {(String)AV15Planilha,(short)GXt_int1} ;
         // The previous export file is deleted through pdeletaarquivo, invoked by class name like
         // evlavo68a above.
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV15Planilha = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         // The delete result is kept in AV16Ret; E17VJV2 later overwrites it with the result of
         // opening the new file.
         AV16Ret = GXt_int1;
      }

      /// <summary>
      /// Enter event handler: runs the enter event and then repeats the cleanup check when
      /// returnInSub is set.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E14VJV2 */
         E14VJV2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup( );
            }
         }
      }

      /// <summary>
      /// Closes the panel when canCleanup allows, and sets returnInSub so that GXEnter and GXStart
      /// can see that the panel ended.
      /// </summary>
      protected void E14VJV2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup( );
         }
      }

      /// <summary>
      /// Loads through a fresh element and then puts the previous one back, so the row under edit
      /// survives each grid load.
      /// </summary>
      public void loadToBuffer24( )
      {
         // The current element is saved so that the row under edit is not lost by the load.
         subwsd02d__sf1 fubwsd02d__sf1 = subwsd02d__sf1;
         subwsd02d__sf1 = new subwsd02d__sf1();
         // Copies the A-fields of the row just fetched into the new element before it is added to
         // the grid.
         variablesToSubfile24();
         subSf1.addElement(subwsd02d__sf1);
         // Puts the saved element back as the current one.
         subwsd02d__sf1 = fubwsd02d__sf1;
      }

      /// <summary>
      /// Runs once per fetched row, adding that row's difference to the running total before the
      /// row goes to the grid.
      /// </summary>
      protected void E11VJV2( )
      {
         /* Load Routine */
         AV10SDMVDif = (decimal)(AV10SDMVDif+A5199SDMVDif);
         // The total is updated before the row is handed to the grid, so by the end of the load it
         // covers every added row.
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the same cursor that runLoad_load24 opens.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh event: the total field is cleared so the next load sums it from zero.
      /// </summary>
      protected void E12VJV2( )
      {
         /* Refresh Routine */
         AV10SDMVDif = 0;
         // The total control shows zero until the load adds the rows back in.
         edtavSdmvdif.setValue( AV10SDMVDif );
      }

      /// <summary>
      /// Runs when focus leaves the year-month field. It only fills AV13Ano and AV14Mes and shows
      /// no message; validation happens in E16VJV2.
      /// </summary>
      protected void E15VJV2( )
      {
         /* Sdmv1ame_Isvalid Routine */
         eventLevelContext();
         // Splits yyyymm as a 6-character string: characters 1-4 are the year and 5-6 the month,
         // so 202403 gives 2024 and 3.
         AV13Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV9SDMV1AME), 6, 0), 1, 4), "."));
         AV14Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV9SDMV1AME), 6, 0), 5, 2), "."));
      }

      /// <summary>
      /// Posting event: checks the period, asks for confirmation and then runs psd01a for that
      /// month.
      /// </summary>
      protected void E16VJV2( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         // Year and month are computed again here, so posting does not depend on the focus event
         // having run first.
         AV13Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV9SDMV1AME), 6, 0), 1, 4), "."));
         // Checks run in order and only the first failure is reported. With a current year of
         // 2024, 202513 gives the year error, 202413 gives the month error, and 200812 gives the
         // below-2009 error.
         AV14Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV9SDMV1AME), 6, 0), 5, 2), "."));
         // Accepted years run from 2009 to the current year; the month must lie in 1-12.
         if ( AV13Ano < 2009 )
         {
            GXutil.msg( me(), "* E R R O * Ano Menor que 2009 !!!") ;
         }
         else if ( AV13Ano > DateTimeUtil.Year( Gx_date) )
         {
            GXutil.msg( me(), "* E R R O * Ano Maior que o Ano Atual !!!") ;
         }
         else if ( AV14Mes < 1 || AV14Mes > 12 )
         {
            GXutil.msg( me(), "* E R R O * Mês Inválido !!!") ;
         }
         else
         {
            // The period runs from the first day to the last day of the chosen month, e.g. 202402
            // gives 01/02/2024 to 29/02/2024.
            AV11DtaIni = context.localUtil.YMDToD( (int)(AV13Ano), (int)(AV14Mes), 1);
            // DateEndOfMonth gives the last day of the start date's month, so leap years come out
            // right, as in the February example above.
            AV12DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaIni);
            // The confirmation text shows both period dates, formatted with "/" separators.
            Gx_msg = "Confirmar Processamento do Período de " + context.localUtil.DToC( AV11DtaIni, 4, "/") + " Até " + context.localUtil.DToC( AV12DtaFin, 4, "/") + " ?";
            // GXutil.Confirmed is read right after the dialog to choose between posting and the
            // not-confirmed message.
            GXutil.confirm( me(), Gx_msg, false) ;
            if ( GXutil.Confirmed )
            {
               // psd01a takes its arguments by reference; the fields are refreshed from whatever
               // it hands back before the grid is refreshed.
               new psd01a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9SDMV1AME, ref  AV11DtaIni, ref  AV12DtaFin) ;
               // The controls are updated before GXRefresh because GXRefresh starts with
               // ControlsToVariables; without this, the old control values would be read back over
               // what psd01a returned.
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavSdmv1ame.setValue( AV9SDMV1AME );
               // Redraws the form and the grid after posting.
               this.GXRefresh();
            }
            else
            {
               // Nothing is posted and the grid is left as it is.
               GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Confirmado !!!") ;
            }
         }
      }

      /// <summary>
      /// Writes the grid to the spreadsheet file and opens it with the program associated with that
      /// file type.
      /// </summary>
      protected void E17VJV2( )
      {
         /* 'SaveToExcell' Routine */
         eventLevelContext();
         // The grid is written to the file named in E13VJV2, which was deleted at start so each
         // export starts fresh.
         GXWinUtil.toExcel( AV15Planilha, 0, 0, 0, this.subSf1 );
         // The file is opened through GXUtil.OpenDocument, and its return code replaces the
         // earlier value of AV16Ret.
         AV16Ret = (short)(GXUtil.OpenDocument( AV15Planilha));
         // Writes the variables back to the current row; eventLevelContext loaded them from that
         // row, so the row keeps its values.
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached by F1; like the enter event, it closes the panel when canCleanup allows.
      /// </summary>
      protected void E18VJV2( )
      {
         /* 'FolderSelect' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup( );
         }
      }

      /// <summary>
      /// Actions menu: clears both 100-slot arrays and passes them, with the screen context, to
      /// wmodelo4, then shows the values it returns.
      /// </summary>
      protected void E19VJV2( )
      {
         /* 'Actions' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100, and index GX_I-1 covers slots 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event slots are cleared again one by one; the loop above has already
         // cleared them.
         AV21V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV21V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 takes every argument by reference, so company, branch, names, both arrays, the
         // program name, the return code, V1 and the user may all come back changed.
         new wmodelo4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV21V_Eventos, ref  AV20Programa_Autoridade, ref  AV26Pgmname, ref  AV19Evento_Retorno, ref  AV17V1, ref  AV6UsuNom) ;
         // The returned values are pushed to the controls at once, so the next ControlsToVariables
         // does not replace them with the old screen values.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV26Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Writes the variables back to the current grid row and redraws it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the form; the pixel sizes match getFrmWidth and getFrmHeight (1003 x 614).
      /// </summary>
      public override void screen( )
      {
         // The panel fills the window from 0,0 at the size the form reports.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // All coordinates in this method are laid out at 96 pixels per inch.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name field: 40 characters, bound by name to AV5CMEmpNomFa, and disabled later
         // in initialize.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
         // The panel listens for focus on each field; only the year-month field has a focus event,
         // handled in focusEventDispatch.
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WSD02D.htm");
         // Year-month field: a 6-digit number shown with the mask 9999/99.
         edtavSdmv1ame = new GUIObjectInt((GXComponent) new GXEdit(6, "9999/99", UIFactory.getFont( "Courier New", 0, 9), 399, 80, 59, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 399, 80, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9SDMV1AME");
         ((GXEdit)edtavSdmv1ame.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavSdmv1ame.addFocusListener(this);
         edtavSdmv1ame.getGXComponent().setHelpId("HLP_WSD02D.htm");
         // Grid columns: code, name, debit, credit, difference. Each column's binding name is what
         // setConditionalColor_flow24 compares against.
         addSubfile(this.subSf1 = new GXSubfile(new WSD02D_load24(this), new WSD02D_flow24(this), true, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3405CRClaCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),  null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3407CRClaNom"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),  null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5197SDMVDeb"), "Debito", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),  null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5198SDMVCre"), "Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),  null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A5199SDMVDif"), "<> Debito e Credito", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 21, 18, GXPanel1, 99, 124, 746, 395, 18));
         // Grid actions reach actionEventDispatch, which runs the enter event for them.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the grid by that column.
         subSf1.setSortOnClick(true);
         // Total field under the grid, bound to AV10SDMVDif and kept read-only by initialize.
         edtavSdmvdif = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 721, 529, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 721, 529, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10SDMVDif");
         ((GXEdit)edtavSdmvdif.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavSdmvdif.addFocusListener(this);
         edtavSdmvdif.getGXComponent().setHelpId("HLP_WSD02D.htm");
         // Company code field, 3 digits, in the bottom strip; it shows the value passed to
         // execute.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WSD02D.htm");
         // Branch code field, 3 digits, next to the company code.
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WSD02D.htm");
         // User name field, 10 characters, filled from execute's last argument or by wmodelo4.
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WSD02D.htm");
         // V1 field, 2 digits, whose value comes back from wmodelo4.
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV17V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WSD02D.htm");
         // Program name field, which shows the name set in initialize.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV26Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WSD02D.htm");
         // Date field bound to Gx_date, which initialize sets to today's date.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WSD02D.htm");
         // Image buttons take their picture from a key resolved with the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // F2 button; keyEventDispatch also sends the F2 key to the same posting event.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Contabilizar Movimentos", 464, 79, 169, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Contabilizar Movimentos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Gerar Excell", 117, 525, 114, 37, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Gerar Excell");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Tiny 5x5 buttons carry the &X, &S and &A shortcut keys for close, enter and actions.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano/Mês", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 337, 83, 51, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 681, 534, 29, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this list.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavSdmv1ame ,
               subSf1,
               edtavSdmvdif ,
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
               bttButtonelement5 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         } );
      }

      /// <summary>
      /// Focus starts on the year-month field, the only field the user types in.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavSdmv1ame, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the five row values from the A-fields into the current element;
      /// subfileToVariables24 is the exact reverse.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         ((subwsd02d__sf1)subwsd02d__sf1).setCRClaCod(A3405CRClaCod);
         ((subwsd02d__sf1)subwsd02d__sf1).setCRClaNom(A3407CRClaNom);
         ((subwsd02d__sf1)subwsd02d__sf1).setSDMVDeb(A5197SDMVDeb);
         ((subwsd02d__sf1)subwsd02d__sf1).setSDMVCre(A5198SDMVCre);
         ((subwsd02d__sf1)subwsd02d__sf1).setSDMVDif(A5199SDMVDif);
      }

      /// <summary>
      /// Reads the current element back into the A-fields, for example after eventLevelContext
      /// selects a row.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A3405CRClaCod = ((subwsd02d__sf1)subwsd02d__sf1).getCRClaCod();
         A3407CRClaNom = ((subwsd02d__sf1)subwsd02d__sf1).getCRClaNom();
         A5197SDMVDeb = ((subwsd02d__sf1)subwsd02d__sf1).getSDMVDeb();
         A5198SDMVCre = ((subwsd02d__sf1)subwsd02d__sf1).getSDMVCre();
         A5199SDMVDif = ((subwsd02d__sf1)subwsd02d__sf1).getSDMVDif();
      }

      /// <summary>
      /// Does nothing once cleanedUp is set; otherwise pushes every screen variable, including
      /// today's date, to its control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV26Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavSdmv1ame.setValue( AV9SDMV1AME );
         edtavSdmvdif.setValue( AV10SDMVDif );
      }
      /// <summary>
      /// Each value read from a control is written straight back, so the control shows it in its
      /// formatted form.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV26Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV26Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( AV17V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV9SDMV1AME = edtavSdmv1ame.getValue();
         edtavSdmv1ame.setValue( AV9SDMV1AME );
         AV10SDMVDif = edtavSdmvdif.getValue();
         edtavSdmvdif.setValue( AV10SDMVDif );
      }

      /// <summary>
      /// Used by the start event; unlike eventLevelContext, it does not touch the grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Loads the grid's current row into the variables, or a blank row when no valid row is
      /// selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwsd02d__sf1 = (subwsd02d__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwsd02d__sf1 = new subwsd02d__sf1();
         }
         this.subfileToVariables24();
      }

      /// <summary>
      /// Writes the variables back to the current grid row and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Row values go into the element first, so the redraw shows what the event left in the
         // A-fields.
         this.variablesToSubfile24();
         subSf1.refreshLineValue(subwsd02d__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwsd02d__sf1 = (subwsd02d__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwsd02d__sf1 = new subwsd02d__sf1();
         }
         this.subfileToVariables24();
      }

      /// <summary>
      /// Left empty; colouring happens cell by cell in setConditionalColor_flow24 instead.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Close and the X shortcut only close when canCleanup allows; help and A both open actions;
      /// enter, S and a grid action run the enter event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Sources are tested in order, and the first match handles the action and returns.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E19VJV2 */
            E19VJV2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Execute user event: E14VJV2 */
            E14VJV2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E19VJV2 */
            E19VJV2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Execute user event: E14VJV2 */
            E14VJV2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: E16VJV2 */
            E16VJV2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: E17VJV2 */
            E17VJV2 ();
            return;
         }
         // The grid is tested last, so buttons always take precedence.
         if ( subSf1.isEventSource(eventSource) ) {
            /* Execute user event: E14VJV2 */
            E14VJV2 ();
            return;
         }
      }

      /// <summary>
      /// Records the cursor name of the edit field that raised the event; grid and button events
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         if ( edtavSdmv1ame.isEventSource(eventSource) )
         {
            setGXCursor( edtavSdmv1ame.getGXCursor() );
         }
         if ( edtavSdmvdif.isEventSource(eventSource) )
         {
            setGXCursor( edtavSdmvdif.getGXCursor() );
         }
      }

      /// <summary>
      /// Nothing happens when a control gains focus.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving the year-month field splits it into year and month.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavSdmv1ame.isEventSource(eventSource) )
         {
            /* Execute user event: E15VJV2 */
            E15VJV2 ();
            return;
         }
      }
      /// <summary>
      /// Copies only the value of the control that changed into its variable and leaves all other
      /// variables as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV26Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavSdmv1ame.isEventSource(eventSource) )
         {
            AV9SDMV1AME = edtavSdmv1ame.getValue();
            return;
         }
         if ( edtavSdmvdif.isEventSource(eventSource) )
         {
            AV10SDMVDif = edtavSdmvdif.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 posts, F1 runs the folder-select event (which closes the panel), F13 opens actions;
      /// Enter runs the enter event.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Function keys are checked before Enter, so F2, F1 and F13 never also trigger the enter
         // event.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E16VJV2 */
            E16VJV2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E18VJV2 */
            E18VJV2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E19VJV2 */
            E19VJV2 ();
            return true;
         }
         // triggerEventEnter decides whether this key and source count as Enter.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: E14VJV2 */
            E14VJV2 ();
            return true;
         }
         // Returning false tells the caller that the key was not handled here.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The close button serves as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called with an array's name after each slot is cleared in E19VJV2.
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

      public void refreshSDT( string name )
      {
      }
      /// <summary>
      /// exitExecuted stops any later runLoad_load24 from querying again; connections are closed
      /// only when this screen owns the context.
      /// </summary>
      public override void cleanup( )
      {
         // The flag stays set for the life of the panel, which keeps runLoad_load24 from querying
         // again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the framework and base cleanup run; the
         // connections of an owned context are closed last.
         stopThreads();
         this.CloseOpenCursors();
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
      /// The one-slot arrays are the cursor's output buffers, registered with the data store
      /// provider so each fetch fills slot 0.
      /// </summary>
      public override void initialize( )
      {
         // Sets up buffers and defaults before the screen is used: cursor output arrays, empty
         // strings, both 100-slot arrays filled with empty strings, and the data store provider
         // tied to those arrays. It then sets today's date and the program name and disables every
         // display-only field.
         subwsd02d__sf1 = new subwsd02d__sf1();
         scmdbuf = "";
         // One-slot arrays act as the fetch buffers; the provider writes each fetched row into
         // slot 0.
         W00JV2_A5200SDMV1AME = new int[1] ;
         W00JV2_A26CMFilCod = new short[1] ;
         W00JV2_A25CMEmpCod = new short[1] ;
         // The name buffer starts with an empty string rather than null.
         W00JV2_A3407CRClaNom = new string[] {""} ;
         W00JV2_A3405CRClaCod = new long[1] ;
         W00JV2_A5197SDMVDeb = new decimal[1] ;
         W00JV2_A5198SDMVCre = new decimal[1] ;
         A3407CRClaNom = "";
         Gx_date = DateTime.MinValue;
         AV15Planilha = "";
         AV26Pgmname = "";
         AV11DtaIni = DateTime.MinValue;
         AV12DtaFin = DateTime.MinValue;
         Gx_msg = "";
         AV20Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The buffer arrays are registered in the same order runLoad_load24 reads them:
         // year-month, branch, company, class name, class code, debit, credit.
         pr_default = new DataStoreProvider(context, new wsd02d__default(),
            new Object[][] {
                new Object[] {
               W00JV2_A5200SDMV1AME, W00JV2_A26CMFilCod, W00JV2_A25CMEmpCod, W00JV2_A3407CRClaNom, W00JV2_A3405CRClaCod, W00JV2_A5197SDMVDeb, W00JV2_A5198SDMVCre
               }
            }
         );
         reloadDynamicLists(0);
         // Today's date drives the default year-month in E13VJV2 and the upper year limit in
         // E16VJV2.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV26Pgmname = "WSD02D";
         edtavPgmname.setValue( AV26Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV26Pgmname = "WSD02D";
         edtavPgmname.setValue( AV26Pgmname );
         // The context error code is reset to 0 after setup.
         context.Gx_err = 0;
         // These fields are display-only; only the year-month can be typed.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavSdmvdif.setEnabled( 0 );
      }

      /// <summary>
      /// Company code from execute, used as the first cursor parameter.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Last loaded company, branch and year-month, saved by resetSubfileConditions_flow24 for
      /// change detection.
      /// </summary>
      private short cV7Ec ;
      private short cV8FilCod ;
      private short AV16Ret ;
      /// <summary>
      /// Short temporary used to pass AV16Ret through the args array.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// Year and month split from AV9SDMV1AME by E15VJV2 and E16VJV2.
      /// </summary>
      private short AV13Ano ;
      private short AV14Mes ;
      private short AV19Evento_Retorno ;
      private short AV17V1 ;
      /// <summary>
      /// Period as a yyyymm number, such as 202403, used both as a cursor parameter and for
      /// posting.
      /// </summary>
      private int AV9SDMV1AME ;
      private int A5200SDMV1AME ;
      private int cV9SDMV1AME ;
      /// <summary>
      /// Loop counter shared by initialize and E19VJV2.
      /// </summary>
      private int GX_I ;
      private long A3405CRClaCod ;
      private long AV22ALTURA ;
      private long AV23LARGURA ;
      private decimal A5197SDMVDeb ;
      private decimal A5198SDMVCre ;
      /// <summary>
      /// Credit minus debit of the row being loaded.
      /// </summary>
      private decimal A5199SDMVDif ;
      /// <summary>
      /// Running total of the row differences: cleared by E12VJV2 and increased by E11VJV2.
      /// </summary>
      private decimal AV10SDMVDif ;
      private String AV6UsuNom ;
      private String scmdbuf ;
      private String A3407CRClaNom ;
      private String AV15Planilha ;
      private String AV26Pgmname ;
      private String Gx_msg ;
      private String[] AV20Programa_Autoridade ;
      private String[] AV21V_Eventos ;
      private DateTime Gx_date ;
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFin ;
      /// <summary>
      /// Set for the duration of GXRefreshCommand to stop re-entry.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has closed the panel; GXStart and GXEnter check it.
      /// </summary>
      private bool returnInSub ;
      private bool IsMain ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Shared by every ClassLoader call; it is replaced before each call and then read back.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectInt edtavSdmv1ame ;
      private GXSubfile subSf1 ;
      private GUIObjectDecimal2 edtavSdmvdif ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private String AV5CMEmpNomFa ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Current grid element; it has the same name as its type.
      /// </summary>
      private subwsd02d__sf1 subwsd02d__sf1 ;
      /// <summary>
      /// Provider that runs cursor 0 and fills the buffer arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] W00JV2_A5200SDMV1AME ;
      private short[] W00JV2_A26CMFilCod ;
      private short[] W00JV2_A25CMEmpCod ;
      private String[] W00JV2_A3407CRClaNom ;
      private long[] W00JV2_A3405CRClaCod ;
      private decimal[] W00JV2_A5197SDMVDeb ;
      private decimal[] W00JV2_A5198SDMVCre ;

      /// <summary>
      /// Grid load producer: the cursor query runs only while the panel window still exists.
      /// </summary>
      public class WSD02D_load24 : GXLoadProducerAll
      {
         /// <summary>
         /// Back reference used to route every load callback to the panel.
         /// </summary>
         private wsd02d _sf ;
         public WSD02D_load24( wsd02d uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Each buffered row goes through loadToBuffer24, which protects the element under edit.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // The query is skipped once the panel window has been disposed.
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
      /// Grid flow adapter that passes every subfile callback to the screen.
      /// </summary>
      public class WSD02D_flow24 : GXSubfileFlow
      {
         /// <summary>
         /// Back reference used to route every flow callback to the panel.
         /// </summary>
         private wsd02d _sf ;
         public WSD02D_flow24( wsd02d uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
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

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Pushes the variables to the controls without reloading the grid.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            // Runs the panel's refresh path, which clears the total before the grid reloads.
            _sf.refresh_flow24();
         }

      }

   }

}
