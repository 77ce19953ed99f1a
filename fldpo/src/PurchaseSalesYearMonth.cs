using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Inquiry panel for one company and one year. Per month it lists litres bought and sold and the
   /// purchase and sales values of ethanol, gasoline, diesel and S10, plus the litre balance per
   /// fuel, with year totals below the grid. ItemsLoadProducer loads the grid and ItemsSubfileFlow
   /// drives it.
   /// </summary>
   public class wpo014a : GXWorkpanel
   {
      /// <summary>
      /// Used inside an existing context. The screen is not the main program, so cleanup leaves
      /// that context's connections open.
      /// </summary>
      public wpo014a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // The given context is stored as it is. Unlike the stand-alone constructor, this one does
         // not call DataStoreUtil.LoadDataStores, so both GetDataStore lookups below read whatever
         // stores the caller's context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stand-alone entry point. It builds its own context, loads the data stores and marks itself
      /// as main, so cleanup closes the connections.
      /// </summary>
      public wpo014a( int remoteHandle ,
                                     ModelContext context ) : base(remoteHandle, context)
      {
         // A new GxContext replaces the field, while the ModelContext parameter goes only to the
         // base class. From here on, the context field used by initialize, by the calls made by
         // name and by CloseConnections in cleanup is this new one.
         this.context = new GxContext();
         // The stores are loaded into the new context before the two GetDataStore lookups that
         // follow read from it, so this call has to stay ahead of them.
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         // The theme is set on the new context; screen passes context.GetTheme to GetImagePath
         // when it loads the button images, so the theme is already in place by the time screen
         // builds them.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Like the first constructor, but passes the remote handle and model context on to the base
      /// class.
      /// </summary>
      public wpo014a( IGxContext context ,
                                     int remoteHandle ,
                                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same name is used as the program name in initialize and as the help file name.
      /// </summary>
      public override String getObjectName( )
      {
         // The literal WPO014A also appears as AV69Pgmname in initialize, inside getHelpId and in
         // every setHelpId call in screen, so a rename has to change all of those places together.
         return "WPO014A" ;
      }

      public override String getFrmTitle( )
      {
         // The same text is stored in ProgramDescription by initialize and sent to evlavo57a in
         // slot 5, so the window title and that slot stay equal only while both literals match.
         return "Consulta Compra e Venda Ano/Mês" ;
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
         // This width and the height below match the 1011 by 613 size given to GXPanel1 in screen;
         // a change to one pair should be made to the other as well, or controls near the edges
         // may fall outside the form.
         return 1011 ;
      }

      public override int getFrmHeight( )
      {
         return 613 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WPO014A.htm";
      }

      public override int getFrmBackground( )
      {
         // Palette indices 11 and 8 are applied to the panel a second time by setIBackground and
         // setIForeground in screen, so the form and its panel share the same colors.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only for the constructor that builds its own context; cleanup reads the same field
         // to decide whether to call CloseConnections.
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

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         // The parameters are copied into fields, the screen runs, and the field values are copied
         // back after start returns. This way changes made on the screen reach the caller.
         this.EcCode = aP0_Ec;
         this.BranchCode = aP1_FilCod;
         this.CompanyName = aP2_CMEmpNomFa;
         this.ReportOption = aP3_V1;
         this.UserName = aP4_UsuNom;
         // InitializeScreenData sends these fields to evlavo57a and writes them to the footer
         // controls, so they must hold the caller's values before the screen starts.
         executePrivate();
         // By this point evlavo57a, wmodelo4 or ControlsToVariables may have replaced any of the
         // five values, so the caller can receive something other than what it passed in.
         aP0_Ec=this.EcCode;
         aP1_FilCod=this.BranchCode;
         aP2_CMEmpNomFa=this.CompanyName;
         aP3_V1=this.ReportOption;
         aP4_UsuNom=this.UserName;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty; GXRefreshCommand calls it between reading and writing the controls, so nothing is
      /// recomputed at that step.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reached through ItemsLoadProducer.runLoad. It walks cursor 0 for EcCode and StartPeriod,
      /// copies each record out of the one-slot buffers, works out the four balances and the year,
      /// and hands records of FilterYear to AccumulateRowTotals, which adds them to the sums and
      /// then calls the grid's loadCommand.
      /// </summary>
      public void runLoad_load73( )
      {
         // Once cleanup has set exitExecuted, a load returns at once and no cursor is opened.
         if ( exitExecuted )
         {
            return;
         }
         // A new empty row is set as CurrentRow before the walk; loadToBuffer73 builds a separate
         // row for each grid line and puts this one back afterwards.
         CurrentRow = new PurchaseSalesRow( );
         // The cursor is opened with the company code and the start period. The year is then
         // checked record by record below.
         pr_default.execute(0, new Object[] {EcCode, StartPeriod});
         // A status of 101 marks the end of the cursor. The loop also stops once the grid holds
         // 100000 rows, so a larger result is cut off rather than loaded in full.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(ItemsSubfile)).getSize() < 100000 ) )
         {
            // Every buffer holds just the last fetched record, so all columns are copied into
            // fields here, before readNext at the end of the loop body overwrites them with the
            // next record.
            CompanyCode = CompanyCodeBuffer[0] ;
            SalesValueS10 = SalesValueS10Buffer[0] ;
            NullSalesValueS10 = NullSalesValueS10Buffer[0] ;
            SalesValueDiesel = SalesValueDieselBuffer[0] ;
            NullSalesValueDiesel = NullSalesValueDieselBuffer[0] ;
            SalesValueGasoline = SalesValueGasolineBuffer[0] ;
            NullSalesValueGasoline = NullSalesValueGasolineBuffer[0] ;
            SalesValueEthanol = SalesValueEthanolBuffer[0] ;
            NullSalesValueEthanol = NullSalesValueEthanolBuffer[0] ;
            PurchaseValueS10 = PurchaseValueS10Buffer[0] ;
            NullPurchaseValueS10 = NullPurchaseValueS10Buffer[0] ;
            PurchaseValueDiesel = PurchaseValueDieselBuffer[0] ;
            NullPurchaseValueDiesel = NullPurchaseValueDieselBuffer[0] ;
            PurchaseValueGasoline = PurchaseValueGasolineBuffer[0] ;
            NullPurchaseValueGasoline = NullPurchaseValueGasolineBuffer[0] ;
            PurchaseValueEthanol = PurchaseValueEthanolBuffer[0] ;
            NullPurchaseValueEthanol = NullPurchaseValueEthanolBuffer[0] ;
            // RecordPeriod feeds both the year test below and, for kept records, the month that is
            // shown in the grid.
            RecordPeriod = RecordPeriodBuffer[0] ;
            EntryEthanolQty = EntryEthanolQtyBuffer[0] ;
            NullEntryEthanolQty = NullEntryEthanolQtyBuffer[0] ;
            ExitEthanolQty = ExitEthanolQtyBuffer[0] ;
            NullExitEthanolQty = NullExitEthanolQtyBuffer[0] ;
            EntryGasolineQty = EntryGasolineQtyBuffer[0] ;
            NullEntryGasolineQty = NullEntryGasolineQtyBuffer[0] ;
            ExitGasolineQty = ExitGasolineQtyBuffer[0] ;
            NullExitGasolineQty = NullExitGasolineQtyBuffer[0] ;
            EntryDieselQty = EntryDieselQtyBuffer[0] ;
            NullEntryDieselQty = NullEntryDieselQtyBuffer[0] ;
            ExitDieselQty = ExitDieselQtyBuffer[0] ;
            NullExitDieselQty = NullExitDieselQtyBuffer[0] ;
            EntryS10Qty = EntryS10QtyBuffer[0] ;
            NullEntryS10Qty = NullEntryS10QtyBuffer[0] ;
            ExitS10Qty = ExitS10QtyBuffer[0] ;
            NullExitS10Qty = NullExitS10QtyBuffer[0] ;
            // The balance is exit minus entry in litres, so a month that bought more than it sold
            // shows a negative figure. For example, entry 5000 and exit 4200 give -800. The null
            // flags read above play no part in this; a null quantity counts as whatever value its
            // buffer holds.
            S10BalanceQty = (long)(ExitS10Qty-EntryS10Qty) ;
            // The four balances are computed before the year test, so they are worked out for
            // every fetched record, whether it is kept or passed over.
            DieselBalanceQty = (long)(ExitDieselQty-EntryDieselQty) ;
            GasolineBalanceQty = (long)(ExitGasolineQty-EntryGasolineQty) ;
            EthanolBalanceQty = (long)(ExitEthanolQty-EntryEthanolQty) ;
            // RecordPeriod is stored as month*10000+year. Str pads it to six characters on the
            // right, so characters 3 to 6 always hold the year. For example, 32024 becomes "
            // 32024" and 122024 stays "122024"; both give a year of "2024".
            RecordYear = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(RecordPeriod), 6, 0), 3, 4), ".")) ;
            if ( ! ( RecordYear > EndPeriod ) )
            {
               // Only records from the chosen year reach the totals and the grid. The cursor can
               // return other records; they are read and passed over.
               if ( RecordYear == FilterYear )
               {
                  // Characters 1 and 2 hold the month, with a leading space for months 1 to 9. So
                  // " 3" parses to 3 and "12" parses to 12. The month is only worked out for rows
                  // that are kept.
                  RecordMonth = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(RecordPeriod), 6, 0), 1, 2), ".")) ;
                  // AccumulateRowTotals reads the entry, exit, value and balance fields set above
                  // and ends with the grid's loadCommand, so those fields must not change between
                  // here and that call.
                  AccumulateRowTotals ();
               }
            }
            // Advances cursor 0 and refills the buffers; the status tested at the top of the loop
            // then decides whether another record is processed. Records of other years reach this
            // line too, so they are fetched but produce no grid line.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and the cursor still had
         // records. If the 100000th row was also the last record, no message is shown.
         if ( ((com.genexus.ui.GXSubfileBase)(ItemsSubfile)).getSize() >= 100000 )
         {
            if ( pr_default.getStatus(0) != 101 )
            {
               // The text comes from the localized message mlmax with 100000 as its argument,
               // shown through GXutil.msg on this panel.
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(object)(100000)}));
            }
         }
         // The cursor is closed on every normal exit from the loop. closeCursors73 closes the same
         // cursor 0 when the grid asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// Reached from the refresh button and, through OnFilterYearFocus, from a focus event on the
      /// year field.
      /// </summary>
      public override void GXRefresh( )
      {
         // ControlsToVariables runs here and again inside GXRefreshCommand. The second run is the
         // one covered by the re-entry flag.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // This flag stops a refresh from entering itself again. It is not reset inside a finally
         // block, so an exception between setting and clearing it leaves the flag set, and later
         // refreshes are then skipped.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // The controls are read into the variables here and written back after standAlone, so
            // a refresh keeps what the user typed in the year field.
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // VariablesToControls runs before this grid refresh, so totals rebuilt by a reload
            // reach the controls only through a later push such as ItemsSubfileFlow.refreshScreen.
            ItemsSubfile.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow73( )
      {
         return true ;
      }

      public void autoRefresh_flow73( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when the company code or the year differs from the values used by the
         // last load. The last clause never holds here, because isLoadAtStartup_flow73 always
         // returns true.
         if ( ( EcCode != LoadedEcCode ) || ( FilterYear != LoadedFilterYear )  || ( ! loadedFirstTime && ! isLoadAtStartup_flow73() ) )
         {
            subfile.refresh();
            // Storing the keys right after the refresh turns the next call with unchanged values
            // into a no-op. For example, changing the year from 2024 to 2023 causes one reload; a
            // later call with 2023 still set finds LoadedFilterYear equal and skips it.
            resetSubfileConditions_flow73();
         }
      }

      public bool getSearch_flow73( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow73( )
      {
         // Records the values the grid was loaded with, so that autoRefresh_flow73 can see when
         // they change.
         LoadedEcCode = EcCode;
         LoadedFilterYear = FilterYear;
      }

      public void resetSearchConditions_flow73( bool  defaults )
      {
      }

      /// <summary>
      /// A new grid line created by the framework starts as an empty PurchaseSalesRow, the same
      /// type that loadToBuffer73 fills and that eventLevelContext falls back to.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow73( )
      {
         return new PurchaseSalesRow() ;
      }

      public bool getSearch_flow73( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow73( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow73( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // Cells that are disabled refuse input.
         return ! enabled ;
      }

      /// <summary>
      /// Entry point for ItemsSubfileFlow.refresh; it only delegates to GXRefreshCommand73.
      /// </summary>
      public void refresh_flow73( )
      {
         GXRefreshCommand73() ;
      }

      /// <summary>
      /// A grid refresh only re-reads the controls and zeroes the totals and period bounds. The
      /// rows themselves are fetched again by the grid's load.
      /// </summary>
      protected void GXRefreshCommand73( )
      {
         // Reading the controls first matters: ResetTotals builds StartPeriod and EndPeriod from
         // FilterYear, so without this step a year typed on screen would not reach the next load.
         // For example, typing 2023 gives StartPeriod 12023.
         ControlsToVariables();
         // ResetTotals also writes zero into each total control, so on a year without records the
         // totals area ends at zero rather than keeping the previous year's figures.
         ResetTotals ();
      }

      public override void GXStart( )
      {
         // InitializeScreenData sets FilterYear to the current year; before it runs, the field
         // holds its default of zero.
         InitializeScreenData ();
         // returnInSub is set when InitializeScreenData has already closed the screen. Nothing
         // more runs on the closed form.
         if ( returnInSub )
         {
            // On this path cleanup has already run once inside InitializeScreenData; canCleanup is
            // asked again before any second call.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Runs once at start through GXStart. It places the window, exchanges the caller's fields
      /// with evlavo57a, shows them in the footer, and then either closes the screen or sets the
      /// logo and the default year.
      /// </summary>
      protected void InitializeScreenData( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's current height and width are the starting values placed in slots 1 and 2 for
         // evlavo68a.
         AV5ALTURA = getHeight() ;
         AV18LARGURA = getWidth() ;
         // args is rebuilt before each call made by name, so no slot carries over from the
         // previous call.
         args = new Object[] {(string)"C",AV5ALTURA,AV18LARGURA} ;
         // evlavo68a receives "C" with the form height and width and may return values in the same
         // slots. Those returned values are then applied as the window's top and left.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
         // Returned values are used only if the array still has its three slots. Otherwise the
         // size values read from the form stay as they were.
         if ( args != null && args.Length == 3 )
         {
            // The double cast unboxes slot 1 as a long; if evlavo68a left a boxed value of another
            // type there, the cast throws InvalidCastException instead of converting it.
            AV5ALTURA = (long)((long)(args[1])) ;
            AV18LARGURA = (long)((long)(args[2])) ;
         }
         // A returned value of zero or less leaves the window where it is.
         if ( AV5ALTURA > 0 )
         {
            setTop((int)(AV5ALTURA));
            // The left is applied whenever the first value is positive, even if AV18LARGURA itself
            // is zero or negative; both values are narrowed from long to int.
            setLeft((int)(AV18LARGURA));
         }
         // The arguments to evlavo57a are positional. Slots 6 to 10 are sent empty and not read back,
         // slot 11 carries OkFlag, and slots 12 and 13 carry the report option and the user name.
         args = new Object[] {(short)EcCode,(short)(BranchCode),(string)CompanyName,(string)Gx_msg,(string)AV69Pgmname,(string)ProgramDescription,(string)"",(string)"",(string)"",(string)"",(string)"",(string)OkFlag,(short)ReportOption,(string)UserName} ;
         // The callee is named only by the strings fldcmpro and GeneXus.Programs.evlavo57a, so the
         // compiler cannot check that it exists or that it expects these 14 slots in this order.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
         // Values are taken back only when the array keeps all 14 slots. Otherwise the values sent
         // are kept.
         if ( args != null && args.Length == 14 )
         {
            // Each slot is cast back to the type it was sent with; a callee that returned a value
            // of another type in any slot read here would make that cast throw.
            EcCode = (short)((short)(args[0])) ;
            BranchCode = (short)((short)(args[1])) ;
            CompanyName = (string)((string)(args[2])) ;
            Gx_msg = (string)((string)(args[3])) ;
            AV69Pgmname = (string)((string)(args[4])) ;
            ProgramDescription = (string)((string)(args[5])) ;
            OkFlag = (string)((string)(args[11])) ;
            ReportOption = (short)((short)(args[12])) ;
            UserName = (string)((string)(args[13])) ;
         }
         // The footer controls are written whether or not values came back, so they show the
         // values that the rest of the screen will use.
         edtavEc.setValue( EcCode );
         edtavFilcod.setValue( BranchCode );
         edtavCmempnomfa.setValue( CompanyName );
         edtavPgmname.setValue( AV69Pgmname );
         ReportOptionEdit.setValue( ReportOption );
         edtavUsunom.setValue( UserName );
         // An OkFlag of "N" from evlavo57a closes the screen before the logo and year are set.
         // GXStart then sees returnInSub and stops.
         if ( StringUtil.StrCmp(OkFlag, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carries the logo image path back from evlavo57a. It is shown, turned into a URL,
         // and then cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         // PathToUrl turns the path into a URL kept in AV73Logotipo_GXI; after Gx_msg is cleared,
         // that field is the only place the logo location remains.
         AV73Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The default year is the current one, taken from Gx_date, which initialize sets to
         // today.
         FilterYear = (short)(DateTimeUtil.Year( Gx_date)) ;
         // The year control is set directly because no VariablesToControls follows here; otherwise
         // the next ControlsToVariables would read the control's old value back into FilterYear.
         edtavPotcmano.setValue( FilterYear );
      }

      /// <summary>
      /// Reached through ItemsLoadProducer.loadToBuffer; it turns the current row variables into
      /// one new grid line.
      /// </summary>
      public void loadToBuffer73( )
      {
         // The event row is saved and put back so that adding grid rows during a load does not
         // replace the row that event handlers work on.
         PurchaseSalesRow oldCurrentRow = this.CurrentRow;
         this.CurrentRow = new PurchaseSalesRow();
         // Copies the record's year, month, balances, entry litres and values from the fields into
         // the new row, which is the one CurrentRow points to at this moment.
         variablesToSubfile73() ;
         ((com.genexus.ui.GXSubfileBase)(ItemsSubfile)).addElement(this.CurrentRow);
         this.CurrentRow = oldCurrentRow;
      }

      /// <summary>
      /// Adds the current record to the running year totals, then asks the grid to add a row for
      /// it. The sums keep growing with each call, so ResetTotals must run before every load.
      /// Otherwise a reload would add on top of the previous figures.
      /// </summary>
      private void AccumulateRowTotals( )
      {
         // Purchase litres add the entry quantity per fuel. For example, a January entry of 5000
         // and a March entry of 3000 give an ethanol purchase total of 8000.
         AV35TotComp_Eta = (long)(AV35TotComp_Eta+EntryEthanolQty) ;
         AV34TotComp_Die = (long)(AV34TotComp_Die+EntryDieselQty) ;
         AV36TotComp_Gas = (long)(AV36TotComp_Gas+EntryGasolineQty) ;
         AV37TotComp_S10 = (long)(AV37TotComp_S10+EntryS10Qty) ;
         // Values are summed as decimal, so cents add up without binary rounding; the litre sums
         // stay whole numbers in long.
         AV51VlrComp_Eta = (decimal)(AV51VlrComp_Eta+PurchaseValueEthanol) ;
         AV50VlrComp_Die = (decimal)(AV50VlrComp_Die+PurchaseValueDiesel) ;
         AV52VlrComp_Gas = (decimal)(AV52VlrComp_Gas+PurchaseValueGasoline) ;
         AV53VlrComp_S10 = (decimal)(AV53VlrComp_S10+PurchaseValueS10) ;
         // The grand totals are rebuilt from the four per-fuel sums each time rather than
         // incremented, so after every row they equal the sum of their parts.
         AV59TotComp = (long)(AV35TotComp_Eta+AV34TotComp_Die+AV36TotComp_Gas+AV37TotComp_S10) ;
         AV58TotVlrComp = (decimal)(AV51VlrComp_Eta+AV50VlrComp_Die+AV52VlrComp_Gas+AV53VlrComp_S10) ;
         // Sales litres add the exit quantities, which the grid row does not hold; on screen they
         // appear only in these totals and inside the balances.
         AV43TotVend_Eta = (long)(AV43TotVend_Eta+ExitEthanolQty) ;
         AV42TotVend_Die = (long)(AV42TotVend_Die+ExitDieselQty) ;
         AV44TotVend_Gas = (long)(AV44TotVend_Gas+ExitGasolineQty) ;
         AV45TotVend_S10 = (long)(AV45TotVend_S10+ExitS10Qty) ;
         AV55VlrVend_Eta = (decimal)(AV55VlrVend_Eta+SalesValueEthanol) ;
         AV54VlrVend_Die = (decimal)(AV54VlrVend_Die+SalesValueDiesel) ;
         AV56VlrVend_Gas = (decimal)(AV56VlrVend_Gas+SalesValueGasoline) ;
         AV57VlrVend_S10 = (decimal)(AV57VlrVend_S10+SalesValueS10) ;
         AV60TotVend = (long)(AV43TotVend_Eta+AV42TotVend_Die+AV44TotVend_Gas+AV45TotVend_S10) ;
         AV61TotVlrVend = (decimal)(AV55VlrVend_Eta+AV54VlrVend_Die+AV56VlrVend_Gas+AV57VlrVend_S10) ;
         // The difference totals add up the monthly balances, so each one equals sales litres
         // minus purchase litres for that fuel over the year.
         DifferenceEthanol = (long)(DifferenceEthanol+EthanolBalanceQty) ;
         DifferenceDiesel = (long)(DifferenceDiesel+DieselBalanceQty) ;
         DifferenceGasoline = (long)(DifferenceGasoline+GasolineBalanceQty) ;
         DifferenceS10 = (long)(DifferenceS10+S10BalanceQty) ;
         // TotalDifference is the sum of the four difference totals. It always equals total sales
         // litres minus total purchase litres.
         TotalDifference = (long)(DifferenceEthanol+DifferenceDiesel+DifferenceGasoline+DifferenceS10) ;
         ((com.genexus.ui.GXSubfileBase)(ItemsSubfile)).loadCommand();
      }

      protected void closeCursors73( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the per-fuel and grand totals, both the variables and their controls, and sets the
      /// period bounds for the chosen year.
      /// </summary>
      protected void ResetTotals( )
      {
         /* Sfl_refresh Routine */
         AV35TotComp_Eta = 0 ;
         // Each zero is written to its control at once, so the totals area clears even if no load
         // follows.
         edtavTotcomp_eta.setValue( AV35TotComp_Eta );
         AV34TotComp_Die = 0 ;
         edtavTotcomp_die.setValue( AV34TotComp_Die );
         AV36TotComp_Gas = 0 ;
         edtavTotcomp_gas.setValue( AV36TotComp_Gas );
         AV37TotComp_S10 = 0 ;
         edtavTotcomp_s10.setValue( AV37TotComp_S10 );
         AV51VlrComp_Eta = 0 ;
         edtavVlrcomp_eta.setValue( AV51VlrComp_Eta );
         AV50VlrComp_Die = 0 ;
         edtavVlrcomp_die.setValue( AV50VlrComp_Die );
         AV52VlrComp_Gas = 0 ;
         edtavVlrcomp_gas.setValue( AV52VlrComp_Gas );
         AV53VlrComp_S10 = 0 ;
         edtavVlrcomp_s10.setValue( AV53VlrComp_S10 );
         AV43TotVend_Eta = 0 ;
         edtavTotvend_eta.setValue( AV43TotVend_Eta );
         AV42TotVend_Die = 0 ;
         edtavTotvend_die.setValue( AV42TotVend_Die );
         AV44TotVend_Gas = 0 ;
         edtavTotvend_gas.setValue( AV44TotVend_Gas );
         AV45TotVend_S10 = 0 ;
         edtavTotvend_s10.setValue( AV45TotVend_S10 );
         AV55VlrVend_Eta = 0 ;
         edtavVlrvend_eta.setValue( AV55VlrVend_Eta );
         AV54VlrVend_Die = 0 ;
         edtavVlrvend_die.setValue( AV54VlrVend_Die );
         AV56VlrVend_Gas = 0 ;
         edtavVlrvend_gas.setValue( AV56VlrVend_Gas );
         AV57VlrVend_S10 = 0 ;
         edtavVlrvend_s10.setValue( AV57VlrVend_S10 );
         // The difference totals start at zero like the others, because AccumulateRowTotals only
         // adds monthly balances to them.
         DifferenceEthanol = 0 ;
         edtavTotdif_eta.setValue( DifferenceEthanol );
         DifferenceDiesel = 0 ;
         edtavTotdif_die.setValue( DifferenceDiesel );
         DifferenceGasoline = 0 ;
         edtavTotdif_gas.setValue( DifferenceGasoline );
         DifferenceS10 = 0 ;
         edtavTotdif_s10.setValue( DifferenceS10 );
         // The grand totals are zeroed too; AccumulateRowTotals would rebuild them from the
         // per-fuel sums, but a year with no records never calls it, and without this step they
         // would keep the old figures.
         AV59TotComp = 0 ;
         edtavTotcomp.setValue( AV59TotComp );
         AV58TotVlrComp = 0 ;
         edtavTotvlrcomp.setValue( AV58TotVlrComp );
         AV60TotVend = 0 ;
         edtavTotvend.setValue( AV60TotVend );
         AV61TotVlrVend = 0 ;
         edtavTotvlrvend.setValue( AV61TotVlrVend );
         TotalDifference = 0 ;
         edtavTot_dif.setValue( TotalDifference );
         // The period bounds use the same month*10000+year coding. For 2024, StartPeriod is 12024
         // (January) and EndPeriod is 122024 (December). They must be set before a load runs,
         // because runLoad_load73 hands StartPeriod to the cursor.
         StartPeriod = (int)(10000+FilterYear) ;
         EndPeriod = (int)(120000+FilterYear) ;
      }

      /// <summary>
      /// eventLevelContext reads the controls and the current grid line before GXRefresh reads the
      /// controls again and refreshes the grid.
      /// </summary>
      protected void OnFilterYearFocus( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Reached from F1 in keyEventDispatch. It closes the screen, setting returnInSub first, but
      /// only when canCleanup allows it; otherwise the key has no visible effect.
      /// </summary>
      protected void OnHelpKey( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the shared actions menu wmodelo4. Both 100-slot arrays are emptied first so that no
      /// entries from an earlier call are passed in. The callee may change the arrays, the company,
      /// branch, program name, report option and user, and these are pushed back to the controls
      /// afterwards.
      /// </summary>
      protected void RunActionsAndRefresh( )
      {
         // The variables and current grid row are synced before the call. eventLevelResetContext
         // writes the row back at the end.
         eventLevelContext();
         // LoopIndex runs from 1 to 100 and indexes with LoopIndex-1, so slots 0 to 99 are all
         // cleared.
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV33Programa_Autoridade[LoopIndex-1] = "";
            refreshArray("Programa_autoridade");
            LoopIndex = (int)(LoopIndex+1) ;
         }
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV47V_Eventos[LoopIndex-1] = "";
            refreshArray("V_eventos");
            LoopIndex = (int)(LoopIndex+1) ;
         }
         AV47V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV47V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The two arrays go out as the same array objects, so wmodelo4 can change them in place
         // as well as return replacements in slots 3 and 4.
         args = new Object[] {(short)EcCode,(short)BranchCode,(String)CompanyName,(Object[])AV47V_Eventos,(Object[])AV33Programa_Autoridade,(String)AV69Pgmname,(short)AV16Evento_Retorno,(short)ReportOption,(String)UserName} ;
         // wmodelo4 is loaded from the fldout4 assembly by name, like the programs called in
         // InitializeScreenData, so its parameter list is not checked when this file is compiled.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
         // Values come back only when the array keeps its nine slots. Slots 3 and 4 are taken back
         // as string arrays.
         if ( args != null && args.Length == 9 )
         {
            // Slots 0 to 2 and 5 to 8 are unboxed back to the types they were sent with; the
            // footer controls below then show the results.
            EcCode = (short)((short)(args[0])) ;
            BranchCode = (short)((short)(args[1])) ;
            CompanyName = (string)((string)(args[2])) ;
            // The cast succeeds when slot 3 holds a string[], including the very array that was
            // sent in.
            AV47V_Eventos = (string[])((string[])(args[3])) ;
            AV33Programa_Autoridade = (string[])((string[])(args[4])) ;
            AV69Pgmname = (string)((string)(args[5])) ;
            AV16Evento_Retorno = (short)((short)(args[6])) ;
            ReportOption = (short)((short)(args[7])) ;
            UserName = (string)((string)(args[8])) ;
         }
         // The footer controls are refreshed from the variables before eventLevelResetContext
         // writes the row back.
         edtavEc.setValue( EcCode );
         edtavFilcod.setValue( BranchCode );
         edtavCmempnomfa.setValue( CompanyName );
         edtavPgmname.setValue( AV69Pgmname );
         ReportOptionEdit.setValue( ReportOption );
         edtavUsunom.setValue( UserName );
         // Writes the row variables into CurrentRow and passes that line to refreshLineValue,
         // closing the pair opened by eventLevelContext at the top of this method.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         /* Object Property Sets */
         /* Design time settings and other global variables. */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1011,613);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name field, 40 characters with picture @!, is disabled in initialize and
         // only shows CompanyName.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO014A.htm");
         // The year field takes up to four digits with picture ZZZ9 and is not disabled in
         // initialize. Its focus listener is this panel, and focusEventDispatch refreshes the
         // screen when the event comes from this field.
         edtavPotcmano = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 18), 479, 65, 106, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 479, 65, 106, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV31POTCMAno");
         ((GXEdit)edtavPotcmano.getGXComponent()).setAlignment(0);
         edtavPotcmano.addFocusListener(this);
         edtavPotcmano.getGXComponent().setHelpId("HLP_WPO014A.htm");
         // Grid columns, in order: year, month (a combo mapping 1 to 12 to month names), four
         // litre balances, four entry litres, four purchase values and four sales values. Each
         // column name matches a PurchaseSalesRow property set in variablesToSubfile73.
         addSubfile(ItemsSubfile = new com.genexus.ui.GXSubfile( new ItemsLoadProducer(this), new ItemsSubfileFlow(this), true, new GXColumnDefinition[] {
                              new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 39, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9734POTCMAno"), (String)"Ano", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GUIObjectShort( new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9735POTCMMes"), (String)"Mês", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5469POTCFCDQEt"), (String)"<> Etanol", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5468POTCFCDQGa"), (String)"<> Gasolina", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5467POTCFCDQDi"), (String)"<> Diesel", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9080POTCFCDQS1"), (String)"<> S10", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 103, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5456POTCFQEEta"), (String)"Entrada Etanol", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 113, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 113, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5455POTCFQEGas"), (String)"Entrada Gasolina", UIFactory.getColor(8), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5454POTCFQEDie"), (String)"Entrada Diesel", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9076POTCFQES10"), (String)"Entrada S10", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5459POTCFVEEta"), (String)"Vlr Comp Etanol", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5460POTCFVEGas"), (String)"Vlr Comp Gasolina", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5458POTCFVEDie"), (String)"Vlr Comp Diesel", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9077POTCFVES10"), (String)"Vlr Comp S10", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5465POTCFVSEta"), (String)"Vlr Venda Etanol", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5466POTCFVSGas"), (String)"Vlr Venda Gasolina", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A5464POTCFVSDie"), (String)"Vlr Venda Diesel", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                              new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A9079POTCFVSS10"), (String)"Vlr Venda S10", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                    }, 14, 18, GXPanel1, 10, 101, 990, 274, 18));
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Janeiro");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Fevereiro");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Março");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Abril");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Maio");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Junho");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Julho");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Agosto");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Setembro");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Outubro");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Novembro");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)ItemsSubfile).getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Dezembro");
         ((com.genexus.ui.GXSubfileBase)ItemsSubfile).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)ItemsSubfile).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)ItemsSubfile).setSortOnClick(true);
         // The totals area has one row per fuel. Its columns are purchase litres, purchase value,
         // sales litres, sales value and litre difference.
         edtavTotcomp_eta = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 107, 420, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 107, 420, 140, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "AV35TotComp_Eta");
         ((GXEdit)edtavTotcomp_eta.getGXComponent()).setAlignment(1);
         // The per-fuel totals sit in rows 31 pixels apart: ethanol at y 420, gasoline at 451,
         // diesel at 482 and S10 at 513. The focus list at the end of screen follows the same
         // order.
         edtavTotcomp_eta.addFocusListener(this);
         edtavTotcomp_eta.getGXComponent().setHelpId("HLP_WPO014A.htm");
         // Value fields use the 12-character picture ZZZ,ZZZ,ZZ9.99 with two decimals, while litre
         // fields use the 10-digit picture ZZZZZZZZZ9.
         edtavVlrcomp_eta = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 255, 420, 191, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 255, 420, 191, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "AV51VlrComp_Eta");
         ((GXEdit)edtavVlrcomp_eta.getGXComponent()).setAlignment(1);
         edtavVlrcomp_eta.addFocusListener(this);
         edtavVlrcomp_eta.getGXComponent().setHelpId("HLP_WPO014A.htm");
         // Purchase fields use color (0,0,192), sales fields (0,128,0) and difference fields
         // (255,0,0), the same colors as the COMPRAS, VENDAS and DIFERENÇA headings.
         edtavTotvend_eta = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 464, 420, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 464, 420, 140, 28, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV43TotVend_Eta");
         ((GXEdit)edtavTotvend_eta.getGXComponent()).setAlignment(1);
         edtavTotvend_eta.addFocusListener(this);
         edtavTotvend_eta.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavVlrvend_eta = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 617, 420, 191, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 617, 420, 191, 28, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV55VlrVend_Eta");
         ((GXEdit)edtavVlrvend_eta.getGXComponent()).setAlignment(1);
         edtavVlrvend_eta.addFocusListener(this);
         edtavVlrvend_eta.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotdif_eta = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 839, 420, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 839, 420, 140, 28, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV39TotDif_Eta");
         ((GXEdit)edtavTotdif_eta.getGXComponent()).setAlignment(1);
         edtavTotdif_eta.addFocusListener(this);
         edtavTotdif_eta.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotcomp_gas = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 107, 451, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 107, 451, 140, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "AV36TotComp_Gas");
         ((GXEdit)edtavTotcomp_gas.getGXComponent()).setAlignment(1);
         edtavTotcomp_gas.addFocusListener(this);
         edtavTotcomp_gas.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavVlrcomp_gas = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 255, 451, 191, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 255, 451, 191, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "AV52VlrComp_Gas");
         ((GXEdit)edtavVlrcomp_gas.getGXComponent()).setAlignment(1);
         edtavVlrcomp_gas.addFocusListener(this);
         edtavVlrcomp_gas.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotvend_gas = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 464, 451, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 464, 451, 140, 28, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV44TotVend_Gas");
         ((GXEdit)edtavTotvend_gas.getGXComponent()).setAlignment(1);
         edtavTotvend_gas.addFocusListener(this);
         edtavTotvend_gas.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavVlrvend_gas = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 617, 451, 191, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 617, 451, 191, 28, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV56VlrVend_Gas");
         ((GXEdit)edtavVlrvend_gas.getGXComponent()).setAlignment(1);
         edtavVlrvend_gas.addFocusListener(this);
         edtavVlrvend_gas.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotdif_gas = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 839, 451, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 839, 451, 140, 28, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV40TotDif_Gas");
         ((GXEdit)edtavTotdif_gas.getGXComponent()).setAlignment(1);
         edtavTotdif_gas.addFocusListener(this);
         edtavTotdif_gas.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotcomp_die = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 107, 482, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 107, 482, 140, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "AV34TotComp_Die");
         ((GXEdit)edtavTotcomp_die.getGXComponent()).setAlignment(1);
         edtavTotcomp_die.addFocusListener(this);
         edtavTotcomp_die.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavVlrcomp_die = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 255, 482, 191, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 255, 482, 191, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "AV50VlrComp_Die");
         ((GXEdit)edtavVlrcomp_die.getGXComponent()).setAlignment(1);
         edtavVlrcomp_die.addFocusListener(this);
         edtavVlrcomp_die.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotvend_die = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 464, 482, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 464, 482, 140, 28, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV42TotVend_Die");
         ((GXEdit)edtavTotvend_die.getGXComponent()).setAlignment(1);
         edtavTotvend_die.addFocusListener(this);
         edtavTotvend_die.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavVlrvend_die = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 617, 482, 191, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 617, 482, 191, 28, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV54VlrVend_Die");
         ((GXEdit)edtavVlrvend_die.getGXComponent()).setAlignment(1);
         edtavVlrvend_die.addFocusListener(this);
         edtavVlrvend_die.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotdif_die = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 839, 482, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 839, 482, 140, 28, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV38TotDif_Die");
         ((GXEdit)edtavTotdif_die.getGXComponent()).setAlignment(1);
         edtavTotdif_die.addFocusListener(this);
         edtavTotdif_die.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotcomp_s10 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 107, 513, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 107, 513, 140, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "AV37TotComp_S10");
         ((GXEdit)edtavTotcomp_s10.getGXComponent()).setAlignment(1);
         edtavTotcomp_s10.addFocusListener(this);
         edtavTotcomp_s10.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavVlrcomp_s10 = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 255, 513, 191, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 255, 513, 191, 28, UIFactory.getColor(5), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Courier New", 1, 14), true, "AV53VlrComp_S10");
         ((GXEdit)edtavVlrcomp_s10.getGXComponent()).setAlignment(1);
         edtavVlrcomp_s10.addFocusListener(this);
         edtavVlrcomp_s10.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotvend_s10 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 464, 513, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 464, 513, 140, 28, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV45TotVend_S10");
         ((GXEdit)edtavTotvend_s10.getGXComponent()).setAlignment(1);
         edtavTotvend_s10.addFocusListener(this);
         edtavTotvend_s10.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavVlrvend_s10 = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 617, 513, 191, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 617, 513, 191, 28, UIFactory.getColor(5), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV57VlrVend_S10");
         ((GXEdit)edtavVlrvend_s10.getGXComponent()).setAlignment(1);
         edtavVlrvend_s10.addFocusListener(this);
         edtavVlrvend_s10.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotdif_s10 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 839, 513, 140, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 839, 513, 140, 28, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 1, 14), true, "AV41TotDif_S10");
         ((GXEdit)edtavTotdif_s10.getGXComponent()).setAlignment(1);
         edtavTotdif_s10.addFocusListener(this);
         edtavTotdif_s10.getGXComponent().setHelpId("HLP_WPO014A.htm");
         // The bottom row holds the grand totals across all four fuels.
         edtavTotcomp = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 129, 550, 118, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 550, 118, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV59TotComp");
         ((GXEdit)edtavTotcomp.getGXComponent()).setAlignment(1);
         edtavTotcomp.addFocusListener(this);
         edtavTotcomp.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotvlrcomp = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 292, 550, 154, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 292, 550, 154, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV58TotVlrComp");
         ((GXEdit)edtavTotvlrcomp.getGXComponent()).setAlignment(1);
         edtavTotvlrcomp.addFocusListener(this);
         edtavTotvlrcomp.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotvend = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 486, 550, 118, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 486, 550, 118, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV60TotVend");
         ((GXEdit)edtavTotvend.getGXComponent()).setAlignment(1);
         edtavTotvend.addFocusListener(this);
         edtavTotvend.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTotvlrvend = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 654, 550, 154, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 654, 550, 154, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV61TotVlrVend");
         ((GXEdit)edtavTotvlrvend.getGXComponent()).setAlignment(1);
         edtavTotvlrvend.addFocusListener(this);
         edtavTotvlrvend.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavTot_dif = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 14), 861, 550, 118, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 861, 550, 118, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV62Tot_Dif");
         ((GXEdit)edtavTot_dif.getGXComponent()).setAlignment(1);
         edtavTot_dif.addFocusListener(this);
         edtavTot_dif.getGXComponent().setHelpId("HLP_WPO014A.htm");
         // The footer at y 589 shows company code, branch, user, report option, program name and
         // date; initialize disables all of these except the date field.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 589, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 589, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 589, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 589, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV17FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 589, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 589, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV46UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WPO014A.htm");
         ReportOptionEdit = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 589, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 589, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV48V1");
         ((GXEdit)ReportOptionEdit.getGXComponent()).setAlignment(1);
         ReportOptionEdit.addFocusListener(this);
         ReportOptionEdit.getGXComponent().setHelpId("HLP_WPO014A.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 906, 589, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 906, 589, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV69Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WPO014A.htm");
         // The date field, picture 99/99/99, shows Gx_date; ControlsToVariables reads it back, but
         // FilterYear is derived from Gx_date only once, in InitializeScreenData.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 590, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 590, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WPO014A.htm");
         // Button images are looked up through context.GetImagePath by fixed ids together with the
         // current theme.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to the refresh, actions, cancel, X and A buttons; the
         // enter and S buttons keep the default.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5 by 5 pixel buttons labelled &X, &S and &A. actionEventDispatch treats X like
         // cancel and A like the actions button, while S has an empty branch.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 595, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 595, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 595, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with no path; InitializeScreenData sets its bitmap from the path
         // evlavo57a returns in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 51);
         lblTxt4 = UIFactory.getLabel(GXPanel1, "Ano:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 417, 65, 54, 29);
         // The three headings span the purchase, sales and difference columns of the totals area.
         lblLabelcontrol18 = UIFactory.getLabel(GXPanel1, "COMPRAS", 2, UIFactory.getColor(9), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 19, 379, 453, 19);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "VENDAS", 2, UIFactory.getColor(9), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 472, 379, 333, 19);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "DIFERENÇA", 2, UIFactory.getColor(9), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 805, 379, 192, 19);
         lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "LITROS", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 150, 400, 54, 16);
         lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "VALOR", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 324, 400, 54, 16);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "LITROS", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 512, 400, 54, 16);
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "VALOR", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 686, 400, 54, 16);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "LITROS", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 882, 400, 54, 16);
         lblLabelcontrol17 = UIFactory.getLabel(GXPanel1, "Etanol", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 42, 424, 52, 20);
         lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "Gasolina", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 23, 455, 71, 20);
         lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "Diesel", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 44, 486, 50, 20);
         lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "S10", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 62, 517, 32, 20);
         lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "Total", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 54, 552, 40, 20);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 591, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 591, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 591, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 591, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 848, 591, 53, 13);
         // These rectangles are created here and no other code in this class changes them.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 585, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctLinecontrol6 = UIFactory.getGXRectangle(GXPanel1, 2, 19, 544, 978, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLinecontrol5 = UIFactory.getGXRectangle(GXPanel1, 2, 19, 511, 978, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLinecontrol4 = UIFactory.getGXRectangle(GXPanel1, 2, 19, 480, 978, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLinecontrol3 = UIFactory.getGXRectangle(GXPanel1, 2, 19, 449, 978, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLinecontrol2 = UIFactory.getGXRectangle(GXPanel1, 2, 817, 398, 0, 180, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLinecontrol8 = UIFactory.getGXRectangle(GXPanel1, 2, 100, 398, 0, 180, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctLinecontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 452, 398, 0, 180, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
         rctRectcontrol6 = UIFactory.getGXRectangle(GXPanel1, 1, 19, 545, 978, 33, UIFactory.getColor(0), UIFactory.getColor(8), 1);
         rctRectcontrol7 = UIFactory.getGXRectangle(GXPanel1, 1, 19, 378, 978, 167, 2147483647, UIFactory.getColor(8), 1);
         // The order of this list sets the focus order of the controls.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavPotcmano ,
               ItemsSubfile ,
               edtavTotcomp_eta ,
               edtavVlrcomp_eta ,
               edtavTotvend_eta ,
               edtavVlrvend_eta ,
               edtavTotdif_eta ,
               edtavTotcomp_gas ,
               edtavVlrcomp_gas ,
               edtavTotvend_gas ,
               edtavVlrvend_gas ,
               edtavTotdif_gas ,
               edtavTotcomp_die ,
               edtavVlrcomp_die ,
               edtavTotvend_die ,
               edtavVlrvend_die ,
               edtavTotdif_die ,
               edtavTotcomp_s10 ,
               edtavVlrcomp_s10 ,
               edtavTotvend_s10 ,
               edtavVlrvend_s10 ,
               edtavTotdif_s10 ,
               edtavTotcomp ,
               edtavTotvlrcomp ,
               edtavTotvend ,
               edtavTotvlrvend ,
               edtavTot_dif ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               ReportOptionEdit ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_refres ,
               bttBtn_help1 ,
               bttBtn_cance1 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The grid, not the year field, gets focus first.
         setFocus(ItemsSubfile, true);
      }

      /// <summary>
      /// Called once from initialize with id 0; the month combo, the only list on the screen, is
      /// filled with fixed items in screen.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only the year, month, balances, entry litres and values go into the row. Exit litres
      /// appear only through the balance columns.
      /// </summary>
      protected void variablesToSubfile73( )
      {
         this.CurrentRow.setPOTCMAno( RecordYear );
         this.CurrentRow.setPOTCMMes( RecordMonth );
         // The balance columns receive exit minus entry as computed in runLoad_load73; nothing is
         // recomputed here.
         this.CurrentRow.setPOTCFCDQEt( EthanolBalanceQty );
         this.CurrentRow.setPOTCFCDQGa( GasolineBalanceQty );
         this.CurrentRow.setPOTCFCDQDi( DieselBalanceQty );
         this.CurrentRow.setPOTCFCDQS1( S10BalanceQty );
         this.CurrentRow.setPOTCFQEEta( EntryEthanolQty );
         this.CurrentRow.setPOTCFQEGas( EntryGasolineQty );
         this.CurrentRow.setPOTCFQEDie( EntryDieselQty );
         this.CurrentRow.setPOTCFQES10( EntryS10Qty );
         this.CurrentRow.setPOTCFVEEta( PurchaseValueEthanol );
         this.CurrentRow.setPOTCFVEGas( PurchaseValueGasoline );
         this.CurrentRow.setPOTCFVEDie( PurchaseValueDiesel );
         this.CurrentRow.setPOTCFVES10( PurchaseValueS10 );
         this.CurrentRow.setPOTCFVSEta( SalesValueEthanol );
         this.CurrentRow.setPOTCFVSGas( SalesValueGasoline );
         this.CurrentRow.setPOTCFVSDie( SalesValueDiesel );
         this.CurrentRow.setPOTCFVSS10( SalesValueS10 );
      }

      /// <summary>
      /// A null flag is cleared only when the value read is non-zero; a zero leaves the flag
      /// unchanged. Exit quantities are not kept in the row, so they are not restored here.
      /// </summary>
      protected void subfileToVariables73( )
      {
         // Called from eventLevelContext and reloadGridRow to turn the selected grid line back
         // into the row variables.
         RecordYear = this.CurrentRow.getPOTCMAno();
         RecordMonth = this.CurrentRow.getPOTCMMes();
         // Balances are taken as stored, not rebuilt from entry and exit, since the row keeps no
         // exit litres. For example, a line with an ethanol balance of -800 sets EthanolBalanceQty
         // to -800 while ExitEthanolQty keeps its previous value.
         EthanolBalanceQty = this.CurrentRow.getPOTCFCDQEt();
         GasolineBalanceQty = this.CurrentRow.getPOTCFCDQGa();
         DieselBalanceQty = this.CurrentRow.getPOTCFCDQDi();
         S10BalanceQty = this.CurrentRow.getPOTCFCDQS1();
         EntryEthanolQty = this.CurrentRow.getPOTCFQEEta();
         if ( EntryEthanolQty != 0 )
         {
            // For example, a line with ethanol entry 0 leaves NullEntryEthanolQty as the last
            // fetch or event set it.
            NullEntryEthanolQty = false ;
         }
         EntryGasolineQty = this.CurrentRow.getPOTCFQEGas();
         if ( EntryGasolineQty != 0 )
         {
            NullEntryGasolineQty = false ;
         }
         EntryDieselQty = this.CurrentRow.getPOTCFQEDie();
         if ( EntryDieselQty != 0 )
         {
            NullEntryDieselQty = false ;
         }
         EntryS10Qty = this.CurrentRow.getPOTCFQES10();
         if ( EntryS10Qty != 0 )
         {
            NullEntryS10Qty = false ;
         }
         PurchaseValueEthanol = this.CurrentRow.getPOTCFVEEta();
         if ( PurchaseValueEthanol != Convert.ToDecimal(0) )
         {
            NullPurchaseValueEthanol = false ;
         }
         PurchaseValueGasoline = this.CurrentRow.getPOTCFVEGas();
         if ( PurchaseValueGasoline != Convert.ToDecimal(0) )
         {
            NullPurchaseValueGasoline = false ;
         }
         PurchaseValueDiesel = this.CurrentRow.getPOTCFVEDie();
         if ( PurchaseValueDiesel != Convert.ToDecimal(0) )
         {
            NullPurchaseValueDiesel = false ;
         }
         PurchaseValueS10 = this.CurrentRow.getPOTCFVES10();
         if ( PurchaseValueS10 != Convert.ToDecimal(0) )
         {
            NullPurchaseValueS10 = false ;
         }
         SalesValueEthanol = this.CurrentRow.getPOTCFVSEta();
         if ( SalesValueEthanol != Convert.ToDecimal(0) )
         {
            NullSalesValueEthanol = false ;
         }
         SalesValueGasoline = this.CurrentRow.getPOTCFVSGas();
         if ( SalesValueGasoline != Convert.ToDecimal(0) )
         {
            NullSalesValueGasoline = false ;
         }
         SalesValueDiesel = this.CurrentRow.getPOTCFVSDie();
         if ( SalesValueDiesel != Convert.ToDecimal(0) )
         {
            NullSalesValueDiesel = false ;
         }
         SalesValueS10 = this.CurrentRow.getPOTCFVSS10();
         if ( SalesValueS10 != Convert.ToDecimal(0) )
         {
            NullSalesValueS10 = false ;
         }
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Otherwise every shown variable is pushed to its
      /// control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Pushes every total, the footer fields and the year; the logo image is not touched here.
         edtavTotcomp_die.setValue( AV34TotComp_Die );
         edtavTotcomp_gas.setValue( AV36TotComp_Gas );
         edtavTotcomp_eta.setValue( AV35TotComp_Eta );
         edtavVlrcomp_die.setValue( AV50VlrComp_Die );
         edtavVlrcomp_eta.setValue( AV51VlrComp_Eta );
         edtavVlrcomp_gas.setValue( AV52VlrComp_Gas );
         edtavTotvlrcomp.setValue( AV58TotVlrComp );
         edtavTotcomp.setValue( AV59TotComp );
         edtavTotcomp_s10.setValue( AV37TotComp_S10 );
         edtavVlrcomp_s10.setValue( AV53VlrComp_S10 );
         edtavTotvend_die.setValue( AV42TotVend_Die );
         edtavTotvend_gas.setValue( AV44TotVend_Gas );
         edtavTotvend_eta.setValue( AV43TotVend_Eta );
         edtavVlrvend_eta.setValue( AV55VlrVend_Eta );
         edtavVlrvend_gas.setValue( AV56VlrVend_Gas );
         edtavVlrvend_die.setValue( AV54VlrVend_Die );
         edtavTotvend.setValue( AV60TotVend );
         edtavTotvlrvend.setValue( AV61TotVlrVend );
         edtavTot_dif.setValue( TotalDifference );
         edtavTotvend_s10.setValue( AV45TotVend_S10 );
         edtavVlrvend_s10.setValue( AV57VlrVend_S10 );
         edtavTotdif_die.setValue( DifferenceDiesel );
         edtavTotdif_gas.setValue( DifferenceGasoline );
         edtavTotdif_eta.setValue( DifferenceEthanol );
         edtavTotdif_s10.setValue( DifferenceS10 );
         edtavCmempnomfa.setValue( CompanyName );
         edtavUsunom.setValue( UserName );
         edtavPgmname.setValue( AV69Pgmname );
         edtavToday.setValue( Gx_date );
         ReportOptionEdit.setValue( ReportOption );
         edtavEc.setValue( EcCode );
         edtavFilcod.setValue( BranchCode );
         // FilterYear is written to the year control last. Callers that may hold a freshly typed
         // year, such as GXRefreshCommand, read the controls first so that this push does not
         // overwrite it.
         edtavPotcmano.setValue( FilterYear );
      }

      /// <summary>
      /// Each control is read into its variable, and the value is written back to the same control.
      /// Does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Totals are read back along with the inputs; on a grid refresh GXRefreshCommand73 zeroes
         // them right after, so only inputs such as the year and company carry over.
         AV34TotComp_Die = edtavTotcomp_die.getValue();
         edtavTotcomp_die.setValue( AV34TotComp_Die );
         AV36TotComp_Gas = edtavTotcomp_gas.getValue();
         edtavTotcomp_gas.setValue( AV36TotComp_Gas );
         AV35TotComp_Eta = edtavTotcomp_eta.getValue();
         edtavTotcomp_eta.setValue( AV35TotComp_Eta );
         AV50VlrComp_Die = edtavVlrcomp_die.getValue();
         edtavVlrcomp_die.setValue( AV50VlrComp_Die );
         AV51VlrComp_Eta = edtavVlrcomp_eta.getValue();
         edtavVlrcomp_eta.setValue( AV51VlrComp_Eta );
         AV52VlrComp_Gas = edtavVlrcomp_gas.getValue();
         edtavVlrcomp_gas.setValue( AV52VlrComp_Gas );
         AV58TotVlrComp = edtavTotvlrcomp.getValue();
         edtavTotvlrcomp.setValue( AV58TotVlrComp );
         AV59TotComp = edtavTotcomp.getValue();
         edtavTotcomp.setValue( AV59TotComp );
         AV37TotComp_S10 = edtavTotcomp_s10.getValue();
         edtavTotcomp_s10.setValue( AV37TotComp_S10 );
         AV53VlrComp_S10 = edtavVlrcomp_s10.getValue();
         edtavVlrcomp_s10.setValue( AV53VlrComp_S10 );
         AV42TotVend_Die = edtavTotvend_die.getValue();
         edtavTotvend_die.setValue( AV42TotVend_Die );
         AV44TotVend_Gas = edtavTotvend_gas.getValue();
         edtavTotvend_gas.setValue( AV44TotVend_Gas );
         AV43TotVend_Eta = edtavTotvend_eta.getValue();
         edtavTotvend_eta.setValue( AV43TotVend_Eta );
         AV55VlrVend_Eta = edtavVlrvend_eta.getValue();
         edtavVlrvend_eta.setValue( AV55VlrVend_Eta );
         AV56VlrVend_Gas = edtavVlrvend_gas.getValue();
         edtavVlrvend_gas.setValue( AV56VlrVend_Gas );
         AV54VlrVend_Die = edtavVlrvend_die.getValue();
         edtavVlrvend_die.setValue( AV54VlrVend_Die );
         AV60TotVend = edtavTotvend.getValue();
         edtavTotvend.setValue( AV60TotVend );
         AV61TotVlrVend = edtavTotvlrvend.getValue();
         edtavTotvlrvend.setValue( AV61TotVlrVend );
         TotalDifference = edtavTot_dif.getValue();
         edtavTot_dif.setValue( TotalDifference );
         AV45TotVend_S10 = edtavTotvend_s10.getValue();
         edtavTotvend_s10.setValue( AV45TotVend_S10 );
         AV57VlrVend_S10 = edtavVlrvend_s10.getValue();
         edtavVlrvend_s10.setValue( AV57VlrVend_S10 );
         DifferenceDiesel = edtavTotdif_die.getValue();
         edtavTotdif_die.setValue( DifferenceDiesel );
         DifferenceGasoline = edtavTotdif_gas.getValue();
         edtavTotdif_gas.setValue( DifferenceGasoline );
         DifferenceEthanol = edtavTotdif_eta.getValue();
         edtavTotdif_eta.setValue( DifferenceEthanol );
         DifferenceS10 = edtavTotdif_s10.getValue();
         edtavTotdif_s10.setValue( DifferenceS10 );
         CompanyName = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( CompanyName );
         UserName = edtavUsunom.getValue();
         edtavUsunom.setValue( UserName );
         AV69Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV69Pgmname );
         // If the date field was edited, the value read here replaces the one initialize set;
         // FilterYear is not derived from it again.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         ReportOption = ReportOptionEdit.getValue();
         ReportOptionEdit.setValue( ReportOption );
         // The EcCode read here is the value autoRefresh_flow73 compares with LoadedEcCode.
         EcCode = edtavEc.getValue();
         edtavEc.setValue( EcCode );
         BranchCode = edtavFilcod.getValue();
         edtavFilcod.setValue( BranchCode );
         // FilterYear is read last; ResetTotals builds the period bounds from it, and
         // autoRefresh_flow73 compares it with LoadedFilterYear.
         FilterYear = edtavPotcmano.getValue();
         edtavPotcmano.setValue( FilterYear );
      }

      /// <summary>
      /// Used only by InitializeScreenData, where no grid line needs to be read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event: reads the controls, then fills the row variables from the current grid
      /// line or from an empty row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current grid row, an empty row is used, so the row variables become zero.
         if ( ((com.genexus.ui.GXSubfileBase)(ItemsSubfile)).inValidElement() )
         {
            // When inValidElement returns true, the grid's current element becomes CurrentRow, so
            // the event works on the selected line.
            this.CurrentRow = (PurchaseSalesRow)((com.genexus.ui.GXSubfileBase)(ItemsSubfile)).getCurrentElement();
         }
         else
         {
            this.CurrentRow = new PurchaseSalesRow();
         }
         subfileToVariables73( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext: run at the end of an event so that changes to the row
      /// variables reach the grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile73() ;
         // Only CurrentRow is passed, so only that line is handed back to the grid.
         ItemsSubfile.refreshLineValue(this.CurrentRow);
      }

      protected void reloadGridRow( )
      {
         // Same row selection as eventLevelContext, but without reading the controls first.
         if ( ((com.genexus.ui.GXSubfileBase)(ItemsSubfile)).inValidElement() )
         {
            this.CurrentRow = (PurchaseSalesRow)((com.genexus.ui.GXSubfileBase)(ItemsSubfile)).getCurrentElement();
         }
         else
         {
            this.CurrentRow = new PurchaseSalesRow();
         }
         subfileToVariables73( ) ;
      }

      /// <summary>
      /// Refresh reloads the data. Cancel and the X button both close the screen. The actions
      /// button and the A button both open the actions menu. The enter and S buttons and grid
      /// actions do nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The checks run in order and the first matching source wins; each button is tested once.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Cancel closes only when canCleanup allows; this path does not set returnInSub,
            // unlike OnHelpKey.
            if (canCleanup()) cleanup() ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The actions button, the A button and F13 in keyEventDispatch all open the actions
            // menu through RunActionsAndRefresh.
            RunActionsAndRefresh ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            RunActionsAndRefresh ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( ((com.genexus.ui.GXSubfileBase)ItemsSubfile).isEventSource(eventSource) )
         {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Maps the control that raised the event to its GX cursor. The grid and the buttons are
         // not listed, so an event from them leaves the cursor as it was.
         if ( edtavTotcomp_die.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcomp_die.getGXCursor() );
         }
         else if ( edtavTotcomp_gas.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcomp_gas.getGXCursor() );
         }
         else if ( edtavTotcomp_eta.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcomp_eta.getGXCursor() );
         }
         else if ( edtavVlrcomp_die.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrcomp_die.getGXCursor() );
         }
         else if ( edtavVlrcomp_eta.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrcomp_eta.getGXCursor() );
         }
         else if ( edtavVlrcomp_gas.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrcomp_gas.getGXCursor() );
         }
         else if ( edtavTotvlrcomp.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvlrcomp.getGXCursor() );
         }
         else if ( edtavTotcomp.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcomp.getGXCursor() );
         }
         else if ( edtavTotcomp_s10.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcomp_s10.getGXCursor() );
         }
         else if ( edtavVlrcomp_s10.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrcomp_s10.getGXCursor() );
         }
         else if ( edtavTotvend_die.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvend_die.getGXCursor() );
         }
         else if ( edtavTotvend_gas.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvend_gas.getGXCursor() );
         }
         else if ( edtavTotvend_eta.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvend_eta.getGXCursor() );
         }
         else if ( edtavVlrvend_eta.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrvend_eta.getGXCursor() );
         }
         else if ( edtavVlrvend_gas.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrvend_gas.getGXCursor() );
         }
         else if ( edtavVlrvend_die.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrvend_die.getGXCursor() );
         }
         else if ( edtavTotvend.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvend.getGXCursor() );
         }
         else if ( edtavTotvlrvend.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvlrvend.getGXCursor() );
         }
         else if ( edtavTot_dif.isEventSource(eventSource) ) {
            setGXCursor( edtavTot_dif.getGXCursor() );
         }
         else if ( edtavTotvend_s10.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvend_s10.getGXCursor() );
         }
         else if ( edtavVlrvend_s10.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrvend_s10.getGXCursor() );
         }
         else if ( edtavTotdif_die.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdif_die.getGXCursor() );
         }
         else if ( edtavTotdif_gas.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdif_gas.getGXCursor() );
         }
         else if ( edtavTotdif_eta.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdif_eta.getGXCursor() );
         }
         else if ( edtavTotdif_s10.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdif_s10.getGXCursor() );
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( ReportOptionEdit.isEventSource(eventSource) ) {
            setGXCursor( ReportOptionEdit.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPotcmano.isEventSource(eventSource) ) {
            setGXCursor( edtavPotcmano.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // A focus event on the year field refreshes the screen. The grid reloads if the year has
         // changed since the last load.
         if ( edtavPotcmano.isEventSource(eventSource) ) {
            OnFilterYearFocus ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event, then returns.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each branch reads one control and returns, so at most one variable changes per call and
         // an unlisted source changes nothing. For example, an event from edtavPotcmano updates
         // FilterYear only.
         if ( edtavTotcomp_die.isEventSource(eventSource) ) {
            AV34TotComp_Die = edtavTotcomp_die.getValue();
            return  ;
         }
         if ( edtavTotcomp_gas.isEventSource(eventSource) ) {
            AV36TotComp_Gas = edtavTotcomp_gas.getValue();
            return  ;
         }
         if ( edtavTotcomp_eta.isEventSource(eventSource) ) {
            AV35TotComp_Eta = edtavTotcomp_eta.getValue();
            return  ;
         }
         if ( edtavVlrcomp_die.isEventSource(eventSource) ) {
            AV50VlrComp_Die = edtavVlrcomp_die.getValue();
            return  ;
         }
         if ( edtavVlrcomp_eta.isEventSource(eventSource) ) {
            AV51VlrComp_Eta = edtavVlrcomp_eta.getValue();
            return  ;
         }
         if ( edtavVlrcomp_gas.isEventSource(eventSource) ) {
            AV52VlrComp_Gas = edtavVlrcomp_gas.getValue();
            return  ;
         }
         if ( edtavTotvlrcomp.isEventSource(eventSource) ) {
            AV58TotVlrComp = edtavTotvlrcomp.getValue();
            return  ;
         }
         if ( edtavTotcomp.isEventSource(eventSource) ) {
            AV59TotComp = edtavTotcomp.getValue();
            return  ;
         }
         if ( edtavTotcomp_s10.isEventSource(eventSource) ) {
            AV37TotComp_S10 = edtavTotcomp_s10.getValue();
            return  ;
         }
         if ( edtavVlrcomp_s10.isEventSource(eventSource) ) {
            AV53VlrComp_S10 = edtavVlrcomp_s10.getValue();
            return  ;
         }
         if ( edtavTotvend_die.isEventSource(eventSource) ) {
            AV42TotVend_Die = edtavTotvend_die.getValue();
            return  ;
         }
         if ( edtavTotvend_gas.isEventSource(eventSource) ) {
            AV44TotVend_Gas = edtavTotvend_gas.getValue();
            return  ;
         }
         if ( edtavTotvend_eta.isEventSource(eventSource) ) {
            AV43TotVend_Eta = edtavTotvend_eta.getValue();
            return  ;
         }
         if ( edtavVlrvend_eta.isEventSource(eventSource) ) {
            AV55VlrVend_Eta = edtavVlrvend_eta.getValue();
            return  ;
         }
         if ( edtavVlrvend_gas.isEventSource(eventSource) ) {
            AV56VlrVend_Gas = edtavVlrvend_gas.getValue();
            return  ;
         }
         if ( edtavVlrvend_die.isEventSource(eventSource) ) {
            AV54VlrVend_Die = edtavVlrvend_die.getValue();
            return  ;
         }
         if ( edtavTotvend.isEventSource(eventSource) ) {
            AV60TotVend = edtavTotvend.getValue();
            return  ;
         }
         if ( edtavTotvlrvend.isEventSource(eventSource) ) {
            AV61TotVlrVend = edtavTotvlrvend.getValue();
            return  ;
         }
         if ( edtavTot_dif.isEventSource(eventSource) ) {
            TotalDifference = edtavTot_dif.getValue();
            return  ;
         }
         if ( edtavTotvend_s10.isEventSource(eventSource) ) {
            AV45TotVend_S10 = edtavTotvend_s10.getValue();
            return  ;
         }
         if ( edtavVlrvend_s10.isEventSource(eventSource) ) {
            AV57VlrVend_S10 = edtavVlrvend_s10.getValue();
            return  ;
         }
         if ( edtavTotdif_die.isEventSource(eventSource) ) {
            DifferenceDiesel = edtavTotdif_die.getValue();
            return  ;
         }
         if ( edtavTotdif_gas.isEventSource(eventSource) ) {
            DifferenceGasoline = edtavTotdif_gas.getValue();
            return  ;
         }
         if ( edtavTotdif_eta.isEventSource(eventSource) ) {
            DifferenceEthanol = edtavTotdif_eta.getValue();
            return  ;
         }
         if ( edtavTotdif_s10.isEventSource(eventSource) ) {
            DifferenceS10 = edtavTotdif_s10.getValue();
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            CompanyName = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            UserName = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV69Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ReportOptionEdit.isEventSource(eventSource) ) {
            ReportOption = ReportOptionEdit.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            EcCode = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            BranchCode = edtavFilcod.getValue();
            return  ;
         }
         // A new year stored here reaches the load only after a refresh runs ResetTotals and
         // autoRefresh_flow73 sees it differ from LoadedFilterYear.
         if ( edtavPotcmano.isEventSource(eventSource) ) {
            FilterYear = edtavPotcmano.getValue();
            return  ;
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
      /// F1 closes the screen through OnHelpKey and F13 opens the actions menu. Any other key goes
      /// to the framework's enter handling; false means the key was not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is tested before F13, and both before the enter handling, so those two keys never
         // reach triggerEventEnter.
         if ( keyCode == UIFactory.getKeyCodes().getF1()){
            OnHelpKey ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13()){
            // F13 opens the actions menu, and the key is reported as handled.
            RunActionsAndRefresh ();
            return true;
         }
         else if ( triggerEventEnter( eventSource, keyCode)){
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // Context-menu actions are not handled here; false is returned for each of them.
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         // getMenuBar returns null, and no menu action is handled here.
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // bttBtn_cance1 is reported as the cancel button; actionEventDispatch closes the screen
         // when it is pressed.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set first, so any later load returns at once. Threads are stopped before
      /// cursors and base resources are released. Connections are closed only when this screen
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // The framework cleanup receives base.context, the model context, while CloseConnections
         // below uses this class's own context field.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain) {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each buffer has one element. The data store refills it for every fetched record, and
      /// runLoad_load73 reads index 0.
      /// </summary>
      public override void initialize( )
      {
         // Sets up the fields before the screen runs: fetch buffers, strings, arrays, the data
         // store provider, today's date and the disabled state of the display fields.
         CurrentRow = new PurchaseSalesRow( );
         CmdBuffer = "";
         CompanyCodeBuffer = new short[1] ;
         SalesValueS10Buffer = new decimal[1] ;
         NullSalesValueS10Buffer = new bool[] {false} ;
         SalesValueDieselBuffer = new decimal[1] ;
         NullSalesValueDieselBuffer = new bool[] {false} ;
         SalesValueGasolineBuffer = new decimal[1] ;
         NullSalesValueGasolineBuffer = new bool[] {false} ;
         SalesValueEthanolBuffer = new decimal[1] ;
         NullSalesValueEthanolBuffer = new bool[] {false} ;
         PurchaseValueS10Buffer = new decimal[1] ;
         NullPurchaseValueS10Buffer = new bool[] {false} ;
         PurchaseValueDieselBuffer = new decimal[1] ;
         NullPurchaseValueDieselBuffer = new bool[] {false} ;
         PurchaseValueGasolineBuffer = new decimal[1] ;
         NullPurchaseValueGasolineBuffer = new bool[] {false} ;
         PurchaseValueEthanolBuffer = new decimal[1] ;
         NullPurchaseValueEthanolBuffer = new bool[] {false} ;
         RecordPeriodBuffer = new int[1] ;
         EntryEthanolQtyBuffer = new long[1] ;
         NullEntryEthanolQtyBuffer = new bool[] {false} ;
         ExitEthanolQtyBuffer = new long[1] ;
         NullExitEthanolQtyBuffer = new bool[] {false} ;
         EntryGasolineQtyBuffer = new long[1] ;
         NullEntryGasolineQtyBuffer = new bool[] {false} ;
         ExitGasolineQtyBuffer = new long[1] ;
         NullExitGasolineQtyBuffer = new bool[] {false} ;
         EntryDieselQtyBuffer = new long[1] ;
         NullEntryDieselQtyBuffer = new bool[] {false} ;
         ExitDieselQtyBuffer = new long[1] ;
         NullExitDieselQtyBuffer = new bool[] {false} ;
         EntryS10QtyBuffer = new long[1] ;
         NullEntryS10QtyBuffer = new bool[] {false} ;
         ExitS10QtyBuffer = new long[1] ;
         NullExitS10QtyBuffer = new bool[] {false} ;
         // These strings start empty, so the arrays built in InitializeScreenData carry no null
         // for them.
         Gx_msg = "";
         AV69Pgmname = "";
         ProgramDescription = "";
         OkFlag = "";
         AV19Logotipo = "";
         AV73Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         // Both arrays hold 100 entries, the same count that RunActionsAndRefresh clears before
         // calling wmodelo4.
         AV33Programa_Autoridade = new String[100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV33Programa_Autoridade[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         AV47V_Eventos = new String[100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV47V_Eventos[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         // The buffers are handed over by position, so their order here must stay in step with the
         // columns of the cursor in wpo014a__default.
         pr_default = new DataStoreProvider(context, new wpo014a__default(),
            new Object[][] {
                new Object[] {
               CompanyCodeBuffer, SalesValueS10Buffer, NullSalesValueS10Buffer, SalesValueDieselBuffer, NullSalesValueDieselBuffer, SalesValueGasolineBuffer, NullSalesValueGasolineBuffer, SalesValueEthanolBuffer, NullSalesValueEthanolBuffer, PurchaseValueS10Buffer,
               NullPurchaseValueS10Buffer, PurchaseValueDieselBuffer, NullPurchaseValueDieselBuffer, PurchaseValueGasolineBuffer, NullPurchaseValueGasolineBuffer, PurchaseValueEthanolBuffer, NullPurchaseValueEthanolBuffer, RecordPeriodBuffer, EntryEthanolQtyBuffer, NullEntryEthanolQtyBuffer,
               ExitEthanolQtyBuffer, NullExitEthanolQtyBuffer, EntryGasolineQtyBuffer, NullEntryGasolineQtyBuffer, ExitGasolineQtyBuffer, NullExitGasolineQtyBuffer, EntryDieselQtyBuffer, NullEntryDieselQtyBuffer, ExitDieselQtyBuffer, NullExitDieselQtyBuffer,
               EntryS10QtyBuffer, NullEntryS10QtyBuffer, ExitS10QtyBuffer, NullExitS10QtyBuffer
               }
            }
         );
         reloadDynamicLists(0);
         // Same text as getFrmTitle; it is sent to evlavo57a in slot 5.
         ProgramDescription = "Consulta Compra e Venda Ano/Mês";
         // Today's date is set here. InitializeScreenData derives the default year from it later.
         Gx_date = DateTimeUtil.Today( context);
         // edtavToday, edtavPgmname and the totals controls are used from here on, so screen must
         // already have created them when initialize runs.
         edtavToday.setValue( Gx_date );
         // Same name as getObjectName; it is shown in the footer and sent to evlavo57a and
         // wmodelo4.
         AV69Pgmname = "WPO014A";
         edtavPgmname.setValue( AV69Pgmname );
         context.Gx_err = 0;
         // These totals and header fields are display-only; the user cannot type into them.
         edtavTotcomp_die.setEnabled(0);
         edtavTotcomp_gas.setEnabled(0);
         edtavTotcomp_eta.setEnabled(0);
         edtavVlrcomp_die.setEnabled(0);
         edtavVlrcomp_eta.setEnabled(0);
         edtavVlrcomp_gas.setEnabled(0);
         edtavTotvend_die.setEnabled(0);
         edtavTotvend_gas.setEnabled(0);
         edtavTotvend_eta.setEnabled(0);
         edtavVlrvend_eta.setEnabled(0);
         edtavVlrvend_gas.setEnabled(0);
         edtavVlrvend_die.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         ReportOptionEdit.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Hands the grid's load, buffer and close steps to the owning panel.
      /// </summary>
      public class ItemsLoadProducer : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// The panel that owns the grid; every override below forwards to it.
         /// </summary>
         private wpo014a owner ;

         public ItemsLoadProducer( wpo014a owner )
         {
            this.owner = owner ;
         }

         public override void loadToBuffer( )
         {
            // Builds one grid line from the panel's current row variables.
            owner.loadToBuffer73();
         }

         public override void runLoad( )
         {
            // Nothing is loaded once the panel has been disposed.
            if ( ! UIFactory.isDisposed(owner.getIPanel()) )
            {
               owner.runLoad_load73();
            }
         }

         public override void closeCursors( )
         {
            // Closes cursor 0 through the panel.
            owner.closeCursors73();
         }
      }

      /// <summary>
      /// Hands the grid's flow questions to the owning panel's *_flow73 methods. refreshScreen
      /// pushes all variables to the controls.
      /// </summary>
      public class ItemsSubfileFlow : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// The panel whose *_flow73 methods answer the grid's questions.
         /// </summary>
         private wpo014a owner ;

         public ItemsSubfileFlow( wpo014a owner )
         {
            this.owner = owner ;
         }

         public bool isLoadAtStartup( )
         {
            // The answer comes from isLoadAtStartup_flow73, which returns true.
            return owner.isLoadAtStartup_flow73() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // Forwards the grid's auto-refresh question; the panel compares the company and year
            // with the values of the last load.
            owner.autoRefresh_flow73(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return owner.getSearch_flow73() ;
         }

         public void resetSubfileConditions( )
         {
            // Lets the grid record the current company and year as the loaded ones.
            owner.resetSubfileConditions_flow73();
         }

         public void resetSearchConditions( bool defaults )
         {
            owner.resetSearchConditions_flow73(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return owner.getNewSubfileElement_flow73() ;
         }

         public void refreshScreen( )
         {
            // Pushes every variable, not just grid data, so the totals summed during a load can
            // reach their controls this way.
            owner.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return owner.getSearch_flow73(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            owner.setConditionalColor_flow73(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            // Disabled cells refuse input through getNoaccept_flow73.
            return owner.getNoaccept_flow73(col, element, enabled) ;
         }

         /// <summary>
         /// A grid refresh goes through GXRefreshCommand73, so the totals are zeroed and the period
         /// bounds are set before the rows are loaded again.
         /// </summary>
         public void refresh( )
         {
            owner.refresh_flow73();
         }
      }

      /// <summary>
      /// Company code from the caller; it is the cursor's first parameter and one of the two values
      /// that trigger a reload when they change.
      /// </summary>
      private short EcCode ;
      /// <summary>
      /// Passed through execute, evlavo57a and wmodelo4 and shown in the footer; the load does not
      /// use it.
      /// </summary>
      private short BranchCode ;
      /// <summary>
      /// Same round trip as BranchCode, shown in ReportOptionEdit; the load does not use it.
      /// </summary>
      private short ReportOption ;
      private short CompanyCode ;
      /// <summary>
      /// Year of the record being read, taken from characters 3 to 6 of RecordPeriod.
      /// </summary>
      private short RecordYear ;
      /// <summary>
      /// Year chosen on screen; it defaults to the current year and decides which records reach the
      /// grid and the totals.
      /// </summary>
      private short FilterYear ;
      /// <summary>
      /// Month of a kept record; the grid's month combo maps 1 to 12 to names, and a value outside
      /// that range has no entry there.
      /// </summary>
      private short RecordMonth ;
      /// <summary>
      /// Company code and year of the last load; both stay zero until resetSubfileConditions_flow73
      /// first runs.
      /// </summary>
      private short LoadedEcCode ;
      private short LoadedFilterYear ;
      private short AV16Evento_Retorno ;
      /// <summary>
      /// Values exchanged with evlavo68a; the first becomes the window top and the second the left.
      /// </summary>
      private long AV5ALTURA ;
      private long AV18LARGURA ;
      /// <summary>
      /// January of FilterYear in month*10000+year coding, passed to the cursor as its second
      /// parameter.
      /// </summary>
      private int StartPeriod ;
      private int RecordPeriod ;
      /// <summary>
      /// December of FilterYear in the same coding, set by ResetTotals.
      /// </summary>
      private int EndPeriod ;
      /// <summary>
      /// Shared 1-based counter for the array-clearing loops.
      /// </summary>
      private int LoopIndex ;
      /// <summary>
      /// Litres of the current record; entry quantities add to the purchase totals and exit
      /// quantities to the sales totals.
      /// </summary>
      private long EntryEthanolQty ;
      private long ExitEthanolQty ;
      private long EntryGasolineQty ;
      private long ExitGasolineQty ;
      private long EntryDieselQty ;
      private long ExitDieselQty ;
      private long EntryS10Qty ;
      private long ExitS10Qty ;
      /// <summary>
      /// Exit minus entry for the current record, also stored in its grid line.
      /// </summary>
      private long S10BalanceQty ;
      private long DieselBalanceQty ;
      private long GasolineBalanceQty ;
      private long EthanolBalanceQty ;
      /// <summary>
      /// Year sums of purchase litres per fuel; AV59TotComp is their total.
      /// </summary>
      private long AV35TotComp_Eta ;
      private long AV34TotComp_Die ;
      private long AV36TotComp_Gas ;
      private long AV37TotComp_S10 ;
      private long AV59TotComp ;
      /// <summary>
      /// Year sums of sales litres per fuel; AV60TotVend is their total.
      /// </summary>
      private long AV43TotVend_Eta ;
      private long AV42TotVend_Die ;
      private long AV44TotVend_Gas ;
      private long AV45TotVend_S10 ;
      private long AV60TotVend ;
      /// <summary>
      /// Year sums of the monthly balances; TotalDifference is their total.
      /// </summary>
      private long DifferenceEthanol ;
      private long DifferenceDiesel ;
      private long DifferenceGasoline ;
      private long DifferenceS10 ;
      private long TotalDifference ;
      /// <summary>
      /// Money values of the current record, copied into the grid line and added to the value sums.
      /// </summary>
      private decimal SalesValueS10 ;
      private decimal SalesValueDiesel ;
      private decimal SalesValueGasoline ;
      private decimal SalesValueEthanol ;
      private decimal PurchaseValueS10 ;
      private decimal PurchaseValueDiesel ;
      private decimal PurchaseValueGasoline ;
      private decimal PurchaseValueEthanol ;
      /// <summary>
      /// Year sums of purchase values per fuel, with AV58TotVlrComp as their total.
      /// </summary>
      private decimal AV51VlrComp_Eta ;
      private decimal AV50VlrComp_Die ;
      private decimal AV52VlrComp_Gas ;
      private decimal AV53VlrComp_S10 ;
      private decimal AV58TotVlrComp ;
      /// <summary>
      /// Year sums of sales values per fuel, with AV61TotVlrVend as their total.
      /// </summary>
      private decimal AV55VlrVend_Eta ;
      private decimal AV54VlrVend_Die ;
      private decimal AV56VlrVend_Gas ;
      private decimal AV57VlrVend_S10 ;
      private decimal AV61TotVlrVend ;
      private String UserName ;
      private String CmdBuffer ;
      /// <summary>
      /// Carries the logo path back from evlavo57a; cleared once the path has been used.
      /// </summary>
      private String Gx_msg ;
      private String AV69Pgmname ;
      private String ProgramDescription ;
      /// <summary>
      /// Set by evlavo57a; a value of N closes the screen during start.
      /// </summary>
      private String OkFlag ;
      /// <summary>
      /// 100-entry arrays exchanged with wmodelo4 and cleared before each call.
      /// </summary>
      private String[] AV33Programa_Autoridade ;
      private String[] AV47V_Eventos ;
      /// <summary>
      /// Today's date from initialize; shown in the footer and used once for the default year.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Null indicators copied with each fetched value; subfileToVariables73 clears some of them
      /// on non-zero values.
      /// </summary>
      private bool NullSalesValueS10 ;
      private bool NullSalesValueDiesel ;
      private bool NullSalesValueGasoline ;
      private bool NullSalesValueEthanol ;
      private bool NullPurchaseValueS10 ;
      private bool NullPurchaseValueDiesel ;
      private bool NullPurchaseValueGasoline ;
      private bool NullPurchaseValueEthanol ;
      private bool NullEntryEthanolQty ;
      private bool NullExitEthanolQty ;
      private bool NullEntryGasolineQty ;
      private bool NullExitGasolineQty ;
      private bool NullEntryDieselQty ;
      private bool NullExitDieselQty ;
      private bool NullEntryS10Qty ;
      private bool NullExitS10Qty ;
      /// <summary>
      /// True while GXRefreshCommand runs, so a nested call returns without doing anything.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the screen has been closed during start or by F1; GXStart stops when it is true.
      /// </summary>
      private bool returnInSub ;
      private String CompanyName ;
      /// <summary>
      /// URL form of the logo path returned by evlavo57a.
      /// </summary>
      private String AV73Logotipo_GXI ;
      private String AV19Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Either the caller's context or one built by the stand-alone constructor; initialize, the
      /// calls made by name and CloseConnections use it.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      /// <summary>
      /// The grid line that events work on; loadToBuffer73 swaps it out while adding lines and then
      /// puts it back.
      /// </summary>
      private PurchaseSalesRow CurrentRow ;
      /// <summary>
      /// Data store provider built in initialize; its cursor 0 returns the monthly records.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers, filled by pr_default in the order they were registered in
      /// initialize.
      /// </summary>
      private short[] CompanyCodeBuffer ;
      private decimal[] SalesValueS10Buffer ;
      private bool[] NullSalesValueS10Buffer ;
      private decimal[] SalesValueDieselBuffer ;
      private bool[] NullSalesValueDieselBuffer ;
      private decimal[] SalesValueGasolineBuffer ;
      private bool[] NullSalesValueGasolineBuffer ;
      private decimal[] SalesValueEthanolBuffer ;
      private bool[] NullSalesValueEthanolBuffer ;
      private decimal[] PurchaseValueS10Buffer ;
      private bool[] NullPurchaseValueS10Buffer ;
      private decimal[] PurchaseValueDieselBuffer ;
      private bool[] NullPurchaseValueDieselBuffer ;
      private decimal[] PurchaseValueGasolineBuffer ;
      private bool[] NullPurchaseValueGasolineBuffer ;
      private decimal[] PurchaseValueEthanolBuffer ;
      private bool[] NullPurchaseValueEthanolBuffer ;
      private int[] RecordPeriodBuffer ;
      private long[] EntryEthanolQtyBuffer ;
      private bool[] NullEntryEthanolQtyBuffer ;
      private long[] ExitEthanolQtyBuffer ;
      private bool[] NullExitEthanolQtyBuffer ;
      private long[] EntryGasolineQtyBuffer ;
      private bool[] NullEntryGasolineQtyBuffer ;
      private long[] ExitGasolineQtyBuffer ;
      private bool[] NullExitGasolineQtyBuffer ;
      private long[] EntryDieselQtyBuffer ;
      private bool[] NullEntryDieselQtyBuffer ;
      private long[] ExitDieselQtyBuffer ;
      private bool[] NullExitDieselQtyBuffer ;
      private long[] EntryS10QtyBuffer ;
      private bool[] NullEntryS10QtyBuffer ;
      private long[] ExitS10QtyBuffer ;
      private bool[] NullExitS10QtyBuffer ;
      /// <summary>
      /// Argument array reused for each call made by name and rebuilt before every call.
      /// </summary>
      private Object[] args ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavPotcmano ;
      /// <summary>
      /// The grid; its size also enforces the 100000-row limit in runLoad_load73.
      /// </summary>
      private com.genexus.ui.GXSubfile ItemsSubfile ;
      /// <summary>
      /// Totals controls, one row per fuel, written by ResetTotals and VariablesToControls and read
      /// back by ControlsToVariables.
      /// </summary>
      private GUIObjectLong edtavTotcomp_eta ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrcomp_eta ;
      private GUIObjectLong edtavTotvend_eta ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrvend_eta ;
      private GUIObjectLong edtavTotdif_eta ;
      private GUIObjectLong edtavTotcomp_gas ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrcomp_gas ;
      private GUIObjectLong edtavTotvend_gas ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrvend_gas ;
      private GUIObjectLong edtavTotdif_gas ;
      private GUIObjectLong edtavTotcomp_die ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrcomp_die ;
      private GUIObjectLong edtavTotvend_die ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrvend_die ;
      private GUIObjectLong edtavTotdif_die ;
      private GUIObjectLong edtavTotcomp_s10 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrcomp_s10 ;
      private GUIObjectLong edtavTotvend_s10 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavVlrvend_s10 ;
      private GUIObjectLong edtavTotdif_s10 ;
      /// <summary>
      /// Grand total controls across all four fuels.
      /// </summary>
      private GUIObjectLong edtavTotcomp ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotvlrcomp ;
      private GUIObjectLong edtavTotvend ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTotvlrvend ;
      private GUIObjectLong edtavTot_dif ;
      /// <summary>
      /// Footer controls for the caller's fields, refreshed after each exchange with evlavo57a or
      /// wmodelo4.
      /// </summary>
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort ReportOptionEdit ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons created in screen; actionEventDispatch decides what each one does.
      /// </summary>
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      /// <summary>
      /// Static labels, assigned only in screen.
      /// </summary>
      private ILabel lblTxt4 ;
      private ILabel lblLabelcontrol18 ;
      private ILabel lblLabelcontrol3 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelcontrol13 ;
      private ILabel lblLabelcontrol14 ;
      private ILabel lblLabelcontrol8 ;
      private ILabel lblLabelcontrol9 ;
      private ILabel lblLabelcontrol2 ;
      private ILabel lblLabelcontrol17 ;
      private ILabel lblLabelcontrol15 ;
      private ILabel lblLabelcontrol16 ;
      private ILabel lblLabelcontrol11 ;
      private ILabel lblLabelcontrol12 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      /// <summary>
      /// Frames and lines, assigned only in screen.
      /// </summary>
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctLinecontrol6 ;
      private IGXRectangle rctLinecontrol5 ;
      private IGXRectangle rctLinecontrol4 ;
      private IGXRectangle rctLinecontrol3 ;
      private IGXRectangle rctLinecontrol2 ;
      private IGXRectangle rctLinecontrol8 ;
      private IGXRectangle rctLinecontrol1 ;
      private IGXRectangle rctRectcontrol6 ;
      private IGXRectangle rctRectcontrol7 ;
   }

}
