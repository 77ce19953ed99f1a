/*
 * Lists one employee's movements in a 12-column grid with a running total of the amounts, filtered
 * by the AV15Ec value, the employee, a code range and a period. execute stores the caller's
 * values, and start runs the start event E13V4Y2, which sets up the header through called
 * programs. The grid reaches back into the panel through WCF02D2_load29 and WCF02D2_flow29:
 * runLoad_load29 reads cursor 0, E11V4Y2 sums each row, loadToBuffer29 stores the row, and
 * autoRefresh_flow29 reloads when a filter differs from the cV snapshot. AV fields hold filters
 * and header values, and A fields hold the current row; ControlsToVariables, VariablesToControls,
 * subfileToVariables29 and variablesToSubfile29 copy them between controls, grid rows and fields.
 * Button and key events run their bodies between eventLevelContext and eventLevelResetContext, and
 * most call other programs by name, reading results back by position from the shared args array.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel listing one employee's financial movements for a company, a code range and a
   /// period, with a running total of the amounts and actions to delete, edit, print receipts or
   /// open the linked supplier's payables.
   /// </summary>
   public class wcf02d2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Entry used when the panel runs on its own: it builds its own context and loads the data
      /// stores itself, and IsMain makes cleanup close the connections.
      /// </summary>
      public wcf02d2( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A standalone run has no caller context, so a new GxContext is built, and LoadDataStores
         // fills it before the two GetDataStore lookups read FendaRa and Default from that same
         // context.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme; screen resolves every button image through
         // context.GetTheme(), so a called panel uses whatever theme the caller's context already
         // holds.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when another program calls this panel: the caller's context and its connections
      /// are reused, so IsMain stays false and cleanup leaves the connections open.
      /// </summary>
      public wcf02d2( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The base gets a handle of -1 and a null ModelContext here, and every data store and
         // by-name call afterwards goes through the caller's context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reuses the caller's context and data stores as the previous constructor does, but passes
      /// the real window handle and ModelContext to the base instead of -1 and null.
      /// </summary>
      public wcf02d2( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same text that initialize writes into AV51Pgmname for the footer program
      /// field.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCF02D2" ;
      }

      /// <summary>
      /// The same title text is written to AV54Pgmdesc in initialize and sent to evlavo57a at index
      /// 5 by the start event.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Consulta Movimento 02" ;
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
      /// Width 1003 and height 614 equal the size of GXPanel1 built in screen, and every control's
      /// pixel coordinates are laid out inside that area.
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
         return "HLP_WCF02D2.htm" ;
      }

      /// <summary>
      /// The palette indexes 11 and 8 used for the form colors are applied again to the panel in
      /// screen through setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only for an instance built by the standalone constructor; cleanup uses the same flag
      /// to decide whether to close the connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// execute copies the AV fields back to the caller only after start has returned.
      /// </summary>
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

      /// <summary>
      /// With centering off and getFrmTop and getFrmLeft both 0, the window opens at the top left
      /// unless the start event moves it with setTop and setLeft.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Inputs are copied into the AV fields, the panel runs, and the possibly changed values are
      /// copied back, so the caller sees any company, branch, period or user change made while the
      /// panel was open.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref int aP3_CFFunCod ,
                           ref short aP4_CodVDIni ,
                           ref short aP5_CodVDFin ,
                           ref DateTime aP6_DatIni ,
                           ref DateTime aP7_DatFim ,
                           ref String aP8_UsuNom )
      {
         // The nine inputs are stored in fields before start, so the start event, the first grid
         // load and the first autoRefresh comparison all see the caller's filters.
         this.AV15Ec = aP0_Ec;
         this.AV33FilCod = aP1_FilCod;
         this.AV32CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16CFFunCod = aP3_CFFunCod;
         this.AV17CodVDIni = aP4_CodVDIni;
         this.AV18CodVDFin = aP5_CodVDFin;
         this.AV19DatIni = aP6_DatIni;
         this.AV20DatFim = aP7_DatFim;
         this.AV21UsuNom = aP8_UsuNom;
         executePrivate();
         // The copy-back covers all nine parameters, so date changes made with the period buttons
         // and values returned by called programs also reach the caller.
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV33FilCod;
         aP2_CMEmpNomFa = this.AV32CMEmpNomFa;
         aP3_CFFunCod = this.AV16CFFunCod;
         aP4_CodVDIni = this.AV17CodVDIni;
         aP5_CodVDFin = this.AV18CodVDFin;
         aP6_DatIni = this.AV19DatIni;
         aP7_DatFim = this.AV20DatFim;
         aP8_UsuNom = this.AV21UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// GXRefreshCommand calls this on every refresh. The body is empty, so a refresh only syncs
      /// the controls and refreshes the grid.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, filtered by company, employee, the code range and the
      /// period. The total is not reset here; E12V4Y2 clears it on refresh before the reload.
      /// </summary>
      public void runLoad_load29( )
      {
         // cleanup sets exitExecuted, so a load started after the panel has begun closing returns
         // before cursor 0 is opened or the row element is replaced.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts with a fresh row element so rows added during this load never overwrite the
         // element that was current before the reload.
         subwcf02d2__grid1 = new subwcf02d2__grid1();
         // Branch and currency are cleared first so that, when no row matches, these header fields
         // show 0 and not values left from the previous load.
         A1432CFFilCod = 0;
         A398CMEmpMoeCo = 0;
         // Parameter order must match the cursor's declared parameters: company, employee, start
         // date, first code, last code, end date.
         pr_default.execute(0, new Object[] {AV15Ec, AV16CFFunCod, AV19DatIni, AV17CodVDIni, AV18CodVDFin, AV20DatFim});
         // Status 101 marks the end of the cursor. The grid is also capped at 100000 rows so a
         // very wide period cannot load without limit.
         while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each fetch leaves the current row in slot 0 of the W004Y2 buffers. Every column is
            // copied into the A fields first, so E11V4Y2 and loadToBuffer29 work on this row and
            // not the previous one.
            A1436CFFunDes = W004Y2_A1436CFFunDes[0];
            A391CMFilDtaVa = W004Y2_A391CMFilDtaVa[0];
            // The n fields receive the cursor's null indicators for the nullable columns: the
            // closing date, the currency, the supplier code and the supplier name.
            n391CMFilDtaVa = W004Y2_n391CMFilDtaVa[0];
            A25CMEmpCod = W004Y2_A25CMEmpCod[0];
            // Branch and currency are replaced on every row, so once the loop ends the header
            // branch and currency controls show the values of the last row read.
            A1432CFFilCod = W004Y2_A1432CFFilCod[0];
            A398CMEmpMoeCo = W004Y2_A398CMEmpMoeCo[0];
            n398CMEmpMoeCo = W004Y2_n398CMEmpMoeCo[0];
            A5634CFFunForCo = W004Y2_A5634CFFunForCo[0];
            n5634CFFunForCo = W004Y2_n5634CFFunForCo[0];
            A1509CFMovSeq = W004Y2_A1509CFMovSeq[0];
            A1460CFFunCod = W004Y2_A1460CFFunCod[0];
            A6424CFMovObsAu = W004Y2_A6424CFMovObsAu[0];
            A1500CFMovObs = W004Y2_A1500CFMovObs[0];
            // This is the amount that E11V4Y2 adds to AV24Total and that the Valor column shows.
            A1492CFMovVlr = W004Y2_A1492CFMovVlr[0];
            A1505CFMovCxa = W004Y2_A1505CFMovCxa[0];
            A1493CFMovQtd = W004Y2_A1493CFMovQtd[0];
            A1421CFVDeDes = W004Y2_A1421CFVDeDes[0];
            A1431CFVDeCod = W004Y2_A1431CFVDeCod[0];
            A1508CFMovDta = W004Y2_A1508CFMovDta[0];
            A5635CFFunForDe = W004Y2_A5635CFFunForDe[0];
            n5635CFFunForDe = W004Y2_n5635CFFunForDe[0];
            A398CMEmpMoeCo = W004Y2_A398CMEmpMoeCo[0];
            n398CMEmpMoeCo = W004Y2_n398CMEmpMoeCo[0];
            A1436CFFunDes = W004Y2_A1436CFFunDes[0];
            A1432CFFilCod = W004Y2_A1432CFFilCod[0];
            A5634CFFunForCo = W004Y2_A5634CFFunForCo[0];
            n5634CFFunForCo = W004Y2_n5634CFFunForCo[0];
            A391CMFilDtaVa = W004Y2_A391CMFilDtaVa[0];
            n391CMFilDtaVa = W004Y2_n391CMFilDtaVa[0];
            A5635CFFunForDe = W004Y2_A5635CFFunForDe[0];
            n5635CFFunForDe = W004Y2_n5635CFFunForDe[0];
            A1421CFVDeDes = W004Y2_A1421CFVDeDes[0];
            // Each row adds its amount to the total and is then pushed into the grid through
            // loadToBuffer29.
            E11V4Y2 ();
            // The cursor advances only after the row has been summed and buffered. Once no row is
            // left, the status becomes 101 and the loop condition fails.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and rows were still left
         // unread. A result of exactly 100000 rows shows no message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The localized message mlmax gets 100000 as its argument. The grid keeps the 100000
            // rows already added and drops nothing from them.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closed here as well as in closeCursors29, so the cursor is released whether the load
         // ends normally or early.
         pr_default.close(0);
      }

      /// <summary>
      /// The Refresh button and the delete and alter actions in E20V4Y2 call this. It reads the
      /// controls into the variables before handing over to GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag blocks re-entry: a refresh started by grid or control updates during a refresh is
      /// ignored, not nested.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh works through the WCF02D2_flow29 and WCF02D2_load29 objects given
            // to the grid in screen, which call back into refresh_flow29 and runLoad_load29 on
            // this panel.
            subGrid1.refresh();
            // Clearing the flag after the grid refresh lets the next user refresh run again.
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the term !loadedFirstTime &amp;&amp; !isLoadAtStartup_flow29()
      /// in autoRefresh_flow29 is false in every case, so only filter changes trigger a reload
      /// there.
      /// </summary>
      public bool isLoadAtStartup_flow29( )
      {
         return true ;
      }

      /// <summary>
      /// The grid reloads only when a filter value differs from the snapshot taken at the last load
      /// (the cV fields), or on the first pass if loading at startup were off. Branch, company name
      /// and user changes alone do not reload it.
      /// </summary>
      public void autoRefresh_flow29( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: changing the end date from 31/05 to 30/06 makes AV20DatFim differ from
         // cV20DatFim, so the grid reloads and the snapshot takes 30/06. The next check, with no
         // further change, finds all six pairs equal and does nothing.
         if ( ( AV15Ec != cV15Ec ) || ( AV20DatFim != cV20DatFim ) || ( AV19DatIni != cV19DatIni ) || ( AV18CodVDFin != cV18CodVDFin ) || ( AV17CodVDIni != cV17CodVDIni ) || ( AV16CFFunCod != cV16CFFunCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow29( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow29();
         }
      }

      /// <summary>
      /// No search condition is used, which is why resetSearchConditions_flow29 has an empty body.
      /// </summary>
      public bool getSearch_flow29( )
      {
         return false ;
      }

      /// <summary>
      /// Takes the snapshot the next autoRefresh check compares against. It must follow every
      /// reload, or the next check would reload again.
      /// </summary>
      public void resetSubfileConditions_flow29( )
      {
         cV15Ec = AV15Ec;
         cV20DatFim = AV20DatFim;
         cV19DatIni = AV19DatIni;
         cV18CodVDFin = AV18CodVDFin;
         cV17CodVDIni = AV17CodVDIni;
         cV16CFFunCod = AV16CFFunCod;
      }

      public void resetSearchConditions_flow29( bool defaults )
      {
      }

      /// <summary>
      /// The grid flow asks for blank rows through this method; reloadGridRow and loadToBuffer29
      /// create the same element type directly.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow29( )
      {
         return new subwcf02d2__grid1() ;
      }

      /// <summary>
      /// Every loaded row passes, so the grid shows exactly the rows returned by cursor 0, within
      /// the 100000-row cap.
      /// </summary>
      public bool getSearch_flow29( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// No row or cell gets a conditional color.
      /// </summary>
      public void setConditionalColor_flow29( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when it is enabled.
      /// </summary>
      public bool getNoaccept_flow29( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Example: a cell reported with enabled false returns true and takes no input, while an
         // enabled cell returns false.
         return ! enabled ;
      }

      public void refresh_flow29( )
      {
         // Reached through WCF02D2_flow29.refresh when the grid refreshes.
         GXRefreshCommand29 ();
      }

      /// <summary>
      /// Runs before the grid reload, so the total starts from 0 and holds only the rows of the new
      /// load.
      /// </summary>
      protected void GXRefreshCommand29( )
      {
         // The controls are read first, so the filter values typed on the form are in the AV
         // fields when the reload passes them to cursor 0.
         ControlsToVariables();
         E12V4Y2 ();
      }

      /// <summary>
      /// When the start event decided to close the panel (returnInSub), cleanup runs right after
      /// start so the form is never used.
      /// </summary>
      public override void GXStart( )
      {
         // E13V4Y2 sets returnInSub when evlavo57a answers "N" and canCleanup allows it, and the
         // check below reacts to that.
         E13V4Y2 ();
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
      /// Start event: asks evlavo68a for a window position, sets up the header through evlavo57a, and
      /// closes the panel when evlavo57a answers "N".
      /// </summary>
      protected void E13V4Y2( )
      {
         eventNoLevelContext();
         // The current height and width are sent as the starting values at indexes 1 and 2 of the
         // call's arguments.
         AV43ALTURA = getHeight();
         AV44LARGURA = getWidth();
         // Height and width go in and may come back changed. Results are taken only when the
         // callee hands back an array of the same length. A height of 0 or less leaves the window
         // where it was.
         args = new Object[] {(String)"C",(long)AV43ALTURA,(long)AV44LARGURA} ;
         // ClassLoader.Execute finds evlavo68a in the fldcmpro assembly by name and calls its
         // execute method with args as the parameter list. Results are then read back from the
         // same array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV43ALTURA = (long)(args[1]) ;
            AV44LARGURA = (long)(args[2]) ;
         }
         if ( AV43ALTURA > 0 )
         {
            // The value returned at index 1 becomes the top and the one at index 2 the left, each
            // narrowed from long to int. For example, returns of 120 and 80 place the window at
            // top 120, left 80.
            setTop( (int)(AV43ALTURA)) ;
            setLeft( (int)(AV44LARGURA)) ;
         }
         // The total is shown as 0 until the first load adds the amounts.
         AV24Total = 0;
         edtavTotal.setValue(AV24Total);
         // Replaces the F2 tooltip set in screen with a text that also names the program code.
         bttBtf2.setTooltip("F2 - Operações ( F2CFOPR )");
         // evlavo57a fills company, branch, company name, program name and description, the OK flag,
         // V1 and user by position. Indexes 6 to 10 are sent empty and not read back.
         args = new Object[] {(short)AV15Ec,(short)AV33FilCod,(String)AV32CMEmpNomFa,(String)Gx_msg,(String)AV51Pgmname,(String)AV54Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV39OK,(short)AV36V1,(String)AV21UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // The company and branch returned here overwrite the caller's values, so the first
            // load and the header use what evlavo57a hands back.
            AV15Ec = (short)(args[0]) ;
            AV33FilCod = (short)(args[1]) ;
            AV32CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV51Pgmname = (String)(args[4]) ;
            AV54Pgmdesc = (String)(args[5]) ;
            AV39OK = (String)(args[11]) ;
            AV36V1 = (short)(args[12]) ;
            AV21UsuNom = (String)(args[13]) ;
         }
         // The returned values are pushed to their controls at once. Otherwise ControlsToVariables
         // would read the old control values back into the fields at the next event.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV33FilCod);
         edtavCmempnomfa.setValue(AV32CMEmpNomFa);
         edtavPgmname.setValue(AV51Pgmname);
         edtavV1.setValue(AV36V1);
         edtavUsunom.setValue(AV21UsuNom);
         // "N" from evlavo57a closes the panel at once. Any other value keeps it open and treats
         // Gx_msg as the path of the logo image.
         if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The logo image control gets the path itself, while AV55Logotipo_GXI keeps the URL
            // form of the same path built by GXDbFile.PathToUrl.
            imgavLogotipo.setBitmap(Gx_msg);
            AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg carried the logo path only for this call. It is cleared so the path is not
            // kept as a message.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// The "*" button: sets the period to today only (start = end = today).
      /// </summary>
      protected void E14V4Y2( )
      {
         eventLevelContext();
         // Gx_date holds today's date from initialize. For a today of 17/05, both the start and
         // the end become 17/05.
         AV19DatIni = Gx_date;
         edtavDatini.setValue(AV19DatIni);
         AV20DatFim = Gx_date;
         edtavDatfim.setValue(AV20DatFim);
         // The filter dates are only set here; this event does not reload the grid, and the
         // selected row is written back with its A fields as read.
         eventLevelResetContext();
      }

      /// <summary>
      /// The "-" button. With the cursor on the start date: a start that is not the 1st jumps to
      /// the first day of the current month; a start on the 1st moves one month back. The end
      /// always becomes that month's last day.
      /// </summary>
      protected void E15V4Y2( )
      {
         eventLevelContext();
         // GXCursor reports the control recorded by setCurrentGXCursor. When neither date has the
         // cursor, the button changes nothing.
         if ( GXCursor("AV19DatIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV19DatIni) == 1 ) )
            {
               // Subtracting the day of month gives the last day of the previous month, and adding
               // 1 gives the first of the current one, e.g. 17/05 -> 30/04 -> 01/05.
               AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue(AV19DatIni);
               // DateEndOfMonth gives the last day of the start's month; for example, a start of
               // 01/05 gives an end of 31/05.
               AV20DatFim = DateTimeUtil.DateEndOfMonth( AV19DatIni);
               edtavDatfim.setValue(AV20DatFim);
            }
            else
            {
               // Example: 01/05 becomes 01/04, and the end becomes 30/04.
               AV19DatIni = DateTimeUtil.AddMth( AV19DatIni, -1);
               edtavDatini.setValue(AV19DatIni);
               AV20DatFim = DateTimeUtil.DateEndOfMonth( AV19DatIni);
               edtavDatfim.setValue(AV20DatFim);
            }
         }
         else if ( GXCursor("AV20DatFim") )
         {
            // The end is first snapped to the end of its own month and then moved to the end of
            // the month before, e.g. 15/05 -> 31/05 -> 30/04.
            AV20DatFim = DateTimeUtil.DateEndOfMonth( AV20DatFim);
            edtavDatfim.setValue(AV20DatFim);
            AV20DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV20DatFim, -1));
            edtavDatfim.setValue(AV20DatFim);
            // If the new end falls before the start, the start is pulled back to the first day of
            // the end's month, so start never exceeds end.
            if ( AV20DatFim < AV19DatIni )
            {
               // Applies the first-of-month formula from the start-date branch to the new end:
               // 30/04 minus 30 days is 31/03, and plus 1 is 01/04.
               AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DatFim, -DateTimeUtil.Day( AV20DatFim)), 1);
               edtavDatini.setValue(AV19DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "+" button, mirroring E15V4Y2. A start on the 1st moves one month forward, e.g. 01/05
      /// -&gt; 01/06 with end 30/06. A start on any other day jumps to the current month.
      /// </summary>
      protected void E16V4Y2( )
      {
         eventLevelContext();
         if ( GXCursor("AV19DatIni") )
         {
            if ( ! ( DateTimeUtil.Day( AV19DatIni) == 1 ) )
            {
               // Uses today's month, as E15V4Y2 does. A start of 17/03 with today 20/05 becomes
               // 01/05, not 01/04.
               AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue(AV19DatIni);
               AV20DatFim = DateTimeUtil.DateEndOfMonth( AV19DatIni);
               edtavDatfim.setValue(AV20DatFim);
            }
            else
            {
               AV19DatIni = DateTimeUtil.AddMth( AV19DatIni, 1);
               edtavDatini.setValue(AV19DatIni);
               AV20DatFim = DateTimeUtil.DateEndOfMonth( AV19DatIni);
               edtavDatfim.setValue(AV20DatFim);
            }
         }
         else if ( GXCursor("AV20DatFim") )
         {
            AV20DatFim = DateTimeUtil.DateEndOfMonth( AV20DatFim);
            edtavDatfim.setValue(AV20DatFim);
            // Snapped to the end of its month, then to the end of the following month, e.g. 15/05
            // -> 31/05 -> 30/06.
            AV20DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV20DatFim, 1));
            edtavDatfim.setValue(AV20DatFim);
            // The end only moves forward here, so this applies only when the start already lay
            // beyond it. For example, a start of 10/08 with a new end of 30/06 pulls the start
            // back to 01/06.
            if ( AV20DatFim < AV19DatIni )
            {
               AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DatFim, -DateTimeUtil.Day( AV20DatFim)), 1);
               edtavDatini.setValue(AV19DatIni);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "/" button: makes the period a single day by copying the start into the end, then
      /// moves focus to the end date for editing.
      /// </summary>
      protected void E17V4Y2( )
      {
         eventLevelContext();
         AV20DatFim = AV19DatIni;
         edtavDatfim.setValue(AV20DatFim);
         // With focus on the end date, a following '-', '+' or '.' acts on the end branch if that
         // control then holds the cursor.
         setFocus(edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "." button. On the start date it steps the start one day back; on the end date it
      /// steps the end one day forward. The other bound is dragged along if they cross. With
      /// neither focused, focus goes to the start date.
      /// </summary>
      protected void E18V4Y2( )
      {
         eventLevelContext();
         if ( GXCursor("AV19DatIni") )
         {
            AV19DatIni = DateTimeUtil.DAdd( AV19DatIni, -1);
            edtavDatini.setValue(AV19DatIni);
            // The start only moves back, so this fires only when it was already after the end. For
            // example, start 20/05 and end 10/05 give start 19/05 and end 19/05.
            if ( AV19DatIni > AV20DatFim )
            {
               AV20DatFim = AV19DatIni;
               edtavDatfim.setValue(AV20DatFim);
            }
         }
         else if ( GXCursor("AV20DatFim") )
         {
            // Example: an end of 31/05 becomes 01/06. The check below pulls the start forward only
            // if the start already lay past that new end.
            AV20DatFim = DateTimeUtil.DAdd( AV20DatFim, 1);
            edtavDatfim.setValue(AV20DatFim);
            if ( AV19DatIni > AV20DatFim )
            {
               AV19DatIni = AV20DatFim;
               edtavDatini.setValue(AV19DatIni);
            }
         }
         else
         {
            setFocus(edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the new grid row in a separate element and then restores the previous one, so
      /// subwcf02d2__grid1 still points to the row being edited after each added row.
      /// </summary>
      public void loadToBuffer29( )
      {
         subwcf02d2__grid1 oldElement = subwcf02d2__grid1;
         subwcf02d2__grid1 = new subwcf02d2__grid1();
         variablesToSubfile29 ();
         // Rows are appended, so they appear in the grid in the order cursor 0 returns them.
         subGrid1.addElement(subwcf02d2__grid1);
         subwcf02d2__grid1 = oldElement;
      }

      /// <summary>
      /// Runs once per loaded row. The sum covers only rows actually loaded, so it stops at the
      /// 100000-row cap.
      /// </summary>
      private void E11V4Y2( )
      {
         // Example: loaded amounts of 150.00, 20.50 and 70.25 leave a total of 240.75, starting
         // from the 0 that E12V4Y2 set before the reload.
         AV24Total = (decimal)(AV24Total+A1492CFMovVlr);
         subGrid1.loadCommand();
      }

      protected void closeCursors29( )
      {
         // The load producer calls this to release cursor 0; the same close also ends
         // runLoad_load29.
         pr_default.close(0);
      }

      /// <summary>
      /// Both the field and its control are zeroed. ControlsToVariables reads edtavTotal back into
      /// AV24Total at the next event, so a stale control value would otherwise bring the old total
      /// back.
      /// </summary>
      protected void E12V4Y2( )
      {
         AV24Total = 0;
         edtavTotal.setValue(AV24Total);
      }

      /// <summary>
      /// On row selection the employee name from the selected row is copied to the header field.
      /// </summary>
      protected void E19V4Y2( )
      {
         eventLevelContext();
         // initialize disables the header description control, so row selection is the only place
         // on this panel that changes what it shows.
         AV38CFFunDes = A1436CFFunDes;
         edtavCffundes.setValue(AV38CFFunDes);
      }

      /// <summary>
      /// F2 operations. wcf08 returns a code: "D" delete, "A" alter, "H" print receipts, "R" the
      /// pcf03f action. Any other code does nothing.
      /// </summary>
      protected void E20V4Y2( )
      {
         eventLevelContext();
         // wcf08 is created directly rather than by name, and it writes the chosen code into
         // AV25Operacao through the ref parameter.
         new wcf08(context, remoteHandle, base.context).execute( ref  AV25Operacao) ;
         if ( StringUtil.StrCmp(AV25Operacao, "D") == 0 )
         {
            // Movements dated before the branch's closing date may be neither deleted nor altered.
            // Message 99 is shown instead. If that date is empty, the MinValue is never later than
            // a movement date.
            if ( A1508CFMovDta < A391CMFilDtaVa )
            {
               // wcm08h1 receives message number 99, four text lines and the program name, and
               // only the program name is read back. A movement dated 15/04 with a closing date of
               // 01/05 is refused, while one dated 01/05 passes the strict comparison.
               args = new Object[] {(short)99,(String)"",(String)"Não é Permitido Alterar",(String)"O Movimento",(String)"MOTIVO: MÊS FECHADO !!!",(String)"",(String)"",(String)AV51Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV51Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV51Pgmname);
            }
            else
            {
               // Deletion first needs access right "S" for program PCF02A for this user, and then
               // a "S" confirmation from wcm08e.
               args = new Object[] {(short)AV15Ec,(String)"PCF02A",(String)AV21UsuNom,(String)AV34AcesOK} ;
               // evlavo07a gets the company, the program code PCF02A, the user and the current
               // AV34AcesOK. Its answer replaces AV34AcesOK when four entries come back.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV21UsuNom = (String)(args[2]) ;
                  AV34AcesOK = (String)(args[3]) ;
               }
               edtavEc.setValue(AV15Ec);
               edtavUsunom.setValue(AV21UsuNom);
               if ( StringUtil.StrCmp(AV34AcesOK, "S") == 0 )
               {
                  // The title text and program code go in at indexes 3 and 4, and the confirmation
                  // is read from index 5 into AV27Delecao; only "S" continues to the deletion.
                  args = new Object[] {(short)AV15Ec,(short)AV33FilCod,(String)AV32CMEmpNomFa,(String)"EXCLUIR MOVIMENTO DO FUNCIONÁRIO",(String)"PCF02A",(String)AV27Delecao,(short)AV36V1,(String)AV21UsuNom} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new Object[] {context ,remoteHandle, base.context},"execute",args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV33FilCod = (short)(args[1]) ;
                     AV32CMEmpNomFa = (String)(args[2]) ;
                     AV27Delecao = (String)(args[5]) ;
                     AV36V1 = (short)(args[6]) ;
                     AV21UsuNom = (String)(args[7]) ;
                  }
                  edtavEc.setValue(AV15Ec);
                  edtavFilcod.setValue(AV33FilCod);
                  edtavCmempnomfa.setValue(AV32CMEmpNomFa);
                  edtavV1.setValue(AV36V1);
                  edtavUsunom.setValue(AV21UsuNom);
                  if ( StringUtil.StrCmp(AV27Delecao, "S") == 0 )
                  {
                     // The row's full key goes to pcf02a: company, branch, employee, date, code
                     // and sequence. The grid row is updated with any changed key values before
                     // the confirmation message and the refresh that reloads the list and total.
                     new pcf02a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV33FilCod, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq) ;
                     // pcf02a receives the header branch AV33FilCod rather than the row's
                     // A1432CFFilCod, and any branch it changes is shown in the footer branch
                     // field.
                     edtavFilcod.setValue(AV33FilCod);
                     refreshCurrentRowKeys();
                     repaintGridIfNeeded();
                     // Message number 10 is shown through wcm08h1 once pcf02a has returned and the
                     // grid row has been updated.
                     args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV51Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV51Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV51Pgmname);
                     // The refresh reloads the rows and the total from cursor 0, so the grid shows
                     // the result of what pcf02a did.
                     GXRefresh();
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "A") == 0 )
         {
            if ( A1508CFMovDta < A391CMFilDtaVa )
            {
               args = new Object[] {(short)99,(String)"",(String)"Não é Permitido Alterar",(String)"O Movimento",(String)"MOTIVO: MÊS FECHADO !!!",(String)"",(String)"",(String)AV51Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV51Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV51Pgmname);
            }
            else
            {
               // Opens the movement by its full key with mode "DSP". Changed key values come back
               // by position and are written to the current row before the refresh.
               args = new Object[] {(short)A25CMEmpCod,(short)A1432CFFilCod,(String)AV32CMEmpNomFa,(int)A1460CFFunCod,(DateTime)A1508CFMovDta,(short)A1431CFVDeCod,(short)A1509CFMovSeq,(String)"DSP",(String)"",(String)AV21UsuNom} ;
               ClassLoader.Execute("fldout4","GeneXus.Programs.ttcf05a", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A1432CFFilCod = (short)(args[1]) ;
                  AV32CMEmpNomFa = (String)(args[2]) ;
                  A1460CFFunCod = (int)(args[3]) ;
                  A1508CFMovDta = (DateTime)(args[4]) ;
                  A1431CFVDeCod = (short)(args[5]) ;
                  A1509CFMovSeq = (short)(args[6]) ;
                  AV21UsuNom = (String)(args[9]) ;
               }
               // The branch returned by ttcf05a goes to the A field and its header control, not to
               // AV33FilCod as in the delete branch.
               edtCFFilCod.setValue(A1432CFFilCod);
               edtavCmempnomfa.setValue(AV32CMEmpNomFa);
               refreshCurrentRowKeys();
               edtavUsunom.setValue(AV21UsuNom);
               repaintGridIfNeeded();
               // As after deletion, the grid and the total are rebuilt from cursor 0, so the
               // edited movement shows its stored values.
               GXRefresh();
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "H") == 0 )
         {
            // AV26Imprimir is sent in with its previous value and is replaced by wcm08f's answer
            // when one entry comes back.
            args = new Object[] {(String)AV26Imprimir} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV26Imprimir = (String)(args[0]) ;
            }
            // Prints only when wcm08f answers "S". Receipt type 1 ("Texto" in the combo) uses
            // pcf03a for the whole period. Any other value, including 0 ("Gráfico"), uses pcf03a1,
            // which also gets the code range.
            if ( StringUtil.StrCmp(AV26Imprimir, "S") == 0 )
            {
               // The status text is shown before the report program runs.
               base.context.msgStatus( "* AGUARDE IMPRIMINDO *" );
               if ( AV35TipRec == 1 )
               {
                  // A temporary holds the fixed "N" argument because it is passed by ref.
                  GXt_char1 = "N";
                  // The employee code passed to pcf03a is the selected row's A1460CFFunCod, while
                  // the company, period and user come from the header fields.
                  new pcf03a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  A1460CFFunCod, ref  AV19DatIni, ref  AV20DatFim, ref  GXt_char1, ref  AV21UsuNom) ;
                  edtavEc.setValue(AV15Ec);
                  // pcf03a takes the employee code by ref, so the returned code is written back
                  // into the selected row before the dates and user are shown again.
                  refreshCurrentRowFunCod();
                  edtavDatini.setValue(AV19DatIni);
                  edtavDatfim.setValue(AV20DatFim);
                  edtavUsunom.setValue(AV21UsuNom);
                  repaintGridIfNeeded();
               }
               else
               {
                  GXt_char2 = "N";
                  // pcf03a1 also receives the code range, for example 1 to 50, and may hand back
                  // changed range values, which are shown in the range controls below.
                  new pcf03a1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  A1460CFFunCod, ref  AV19DatIni, ref  AV20DatFim, ref  GXt_char2, ref  AV17CodVDIni, ref  AV18CodVDFin, ref  AV21UsuNom) ;
                  edtavEc.setValue(AV15Ec);
                  refreshCurrentRowFunCod();
                  edtavDatini.setValue(AV19DatIni);
                  edtavDatfim.setValue(AV20DatFim);
                  edtavCodvdini.setValue(AV17CodVDIni);
                  edtavCodvdfin.setValue(AV18CodVDFin);
                  edtavUsunom.setValue(AV21UsuNom);
                  repaintGridIfNeeded();
               }
               // Message number 17 follows either print path, after the report program has
               // returned.
               args = new Object[] {(short)17,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV51Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV51Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV51Pgmname);
            }
         }
         else if ( StringUtil.StrCmp(AV25Operacao, "R") == 0 )
         {
            // Sends the current row's full key to pcf03f with no closing-date check, unlike delete
            // and alter.
            new pcf03f(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV33FilCod, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq, ref  AV21UsuNom) ;
            // As with pcf02a, pcf03f gets the header branch AV33FilCod. The returned key values
            // are written into the selected row and shown without a grid reload.
            edtavFilcod.setValue(AV33FilCod);
            refreshCurrentRowKeys();
            edtavUsunom.setValue(AV21UsuNom);
            repaintGridIfNeeded();
         }
      }

      /// <summary>
      /// Writes the employee code back into the selected grid row and marks the grid for a repaint.
      /// It is skipped while the grid is loading, because the current element is not a stable row
      /// then.
      /// </summary>
      protected void refreshCurrentRowFunCod( )
      {
         if ( ! subGrid1.isLoading() )
         {
            ((subwcf02d2__grid1)subGrid1.getCurrentElement()).setCFFunCod(A1460CFFunCod);
            // refreshLineValue redraws the selected element's line now, while the full grid
            // repaint waits for repaintGridIfNeeded.
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
      }

      /// <summary>
      /// Pushes every key part of the current row back to the grid after a called program may have
      /// changed it. Each part is skipped while the grid loads.
      /// </summary>
      protected void refreshCurrentRowKeys( )
      {
         // Only the employee code, date, code and sequence are written back. Company and branch
         // have no setter call here, so the row keeps what it had.
         refreshCurrentRowFunCod();
         if ( ! subGrid1.isLoading() )
         {
            ((subwcf02d2__grid1)subGrid1.getCurrentElement()).setCFMovDta(A1508CFMovDta);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcf02d2__grid1)subGrid1.getCurrentElement()).setCFVDeCod(A1431CFVDeCod);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcf02d2__grid1)subGrid1.getCurrentElement()).setCFMovSeq(A1509CFMovSeq);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
      }

      /// <summary>
      /// Repaints once after any number of row updates and then clears the flag.
      /// </summary>
      protected void repaintGridIfNeeded( )
      {
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false;
         }
      }

      /// <summary>
      /// F7 payables. A supplier code of 0 means no supplier is linked to the employee, and message
      /// 99 says so. Otherwise wcp02d opens with fixed ranges 0 to 999 and 0 to 9999 and this
      /// panel's period.
      /// </summary>
      protected void E21V4Y2( )
      {
         eventLevelContext();
         if ( A5634CFFunForCo != 0 )
         {
            // wcp02d receives the supplier code as a long at index 5, the fixed range 0 to 999 at
            // indexes 3 and 4, the range 0 to 9999 at 8 and 9, and zeros at 10 and 11.
            args = new Object[] {(short)AV15Ec,(short)AV33FilCod,(String)AV32CMEmpNomFa,(short)0,(short)999,(long)A5634CFFunForCo,(DateTime)AV19DatIni,(DateTime)AV20DatFim,(short)0,(short)9999,(short)0,(short)0,(short)AV36V1,(String)AV21UsuNom} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02d", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33FilCod = (short)(args[1]) ;
               AV32CMEmpNomFa = (String)(args[2]) ;
               A5634CFFunForCo = (long)(args[5]) ;
               // The period may come back changed and is written into the filter fields, so the
               // next autoRefresh comparison sees the new dates and reloads the grid.
               AV19DatIni = (DateTime)(args[6]) ;
               AV20DatFim = (DateTime)(args[7]) ;
               AV36V1 = (short)(args[12]) ;
               AV21UsuNom = (String)(args[13]) ;
            }
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV33FilCod);
            edtavCmempnomfa.setValue(AV32CMEmpNomFa);
            // The returned supplier code is written into the selected row unless the grid is
            // loading; the repaint flag is then set for repaintGridIfNeeded.
            if ( ! subGrid1.isLoading() )
            {
               ((subwcf02d2__grid1)subGrid1.getCurrentElement()).setCFFunForCo(A5634CFFunForCo);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            // Once a supplier code came back from the payables screen, the code is marked as not
            // null.
            n5634CFFunForCo = false;
            edtavDatini.setValue(AV19DatIni);
            edtavDatfim.setValue(AV20DatFim);
            edtavV1.setValue(AV36V1);
            edtavUsunom.setValue(AV21UsuNom);
            repaintGridIfNeeded();
         }
         else
         {
            // The employee name goes in at index 2, so the message names the employee who has no
            // supplier.
            args = new Object[] {(short)99,(String)"O FUNCIONÁRIO",(String)A1436CFFunDes,(String)"NÃO TEM FORNECEDOR RELACIONADO !!!",(String)"",(String)"(Isso é Feito no Cadastro do Funcionário)",(String)"",(String)AV51Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A1436CFFunDes = (String)(args[2]) ;
               AV51Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV51Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 report for the header employee and period. Values that pcf03a2 changes by ref are
      /// shown again afterwards.
      /// </summary>
      protected void E22V4Y2( )
      {
         eventLevelContext();
         // pcf03a2 gets the header employee AV16CFFunCod, unlike the F2 print paths, which use the
         // selected row's employee code.
         new pcf03a2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16CFFunCod, ref  AV19DatIni, ref  AV20DatFim, ref  AV21UsuNom) ;
         edtavEc.setValue(AV15Ec);
         edtavCffuncod.setValue(AV16CFFunCod);
         edtavDatini.setValue(AV19DatIni);
         edtavDatfim.setValue(AV20DatFim);
         edtavUsunom.setValue(AV21UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the panel.
      /// </summary>
      protected void E23V4Y2( )
      {
         eventLevelContext();
         // canCleanup is asked first; returnInSub is set and the panel cleaned up only when it
         // agrees.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu: clears both 100-slot arrays before calling wmodelo4, so values left over
      /// from a previous call are not sent again.
      /// </summary>
      protected void E24V4Y2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
         {
            AV42V_Eventos[eventIndex] = "";
            refreshArray("V_eventos") ;
         }
         // The arrays go by reference and come back by position. Nothing is read from the returned
         // array unless it has exactly 9 entries.
         args = new Object[] {(short)AV15Ec,(short)AV33FilCod,(String)AV32CMEmpNomFa,(String[])AV42V_Eventos,(String[])AV41Programa_Autoridade,(String)AV51Pgmname,(short)AV40Evento_Retorno,(short)AV36V1,(String)AV21UsuNom} ;
         // The arrays are put into args as the same objects, not copies, so wmodelo4 sees the
         // cleared slots. The returned arrays then replace the fields.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV33FilCod = (short)(args[1]) ;
            AV32CMEmpNomFa = (String)(args[2]) ;
            AV42V_Eventos = (String[])(args[3]) ;
            AV41Programa_Autoridade = (String[])(args[4]) ;
            AV51Pgmname = (String)(args[5]) ;
            AV40Evento_Retorno = (short)(args[6]) ;
            AV36V1 = (short)(args[7]) ;
            AV21UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV33FilCod);
         edtavCmempnomfa.setValue(AV32CMEmpNomFa);
         edtavPgmname.setValue(AV51Pgmname);
         edtavV1.setValue(AV36V1);
         edtavUsunom.setValue(AV21UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Creates every control in pixels on GXPanel1, binds each one to a variable by name, and
      /// then fixes the tab order. initialize later fills and disables some of these controls, so
      /// it relies on screen having run first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit passes its length, picture, font and rectangle twice, once to the GXEdit and
         // once to the GUIObject wrapper. The last argument names the variable the control is
         // bound to.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV32CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // The employee filter is bound to AV16CFFunCod, one of the six values autoRefresh_flow29
         // compares with its snapshot.
         edtavCffuncod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 195, 94, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 195, 94, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV16CFFunCod");
         ((GXEdit)edtavCffuncod.getGXComponent()).setAlignment(1);
         edtavCffuncod.addFocusListener(this);
         edtavCffuncod.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // The employee description shows AV38CFFunDes, which only E19V4Y2 sets from the selected
         // row.
         edtavCffundes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 287, 94, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 287, 94, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV38CFFunDes");
         ((GXEdit)edtavCffundes.getGXComponent()).setAlignment(0);
         edtavCffundes.addFocusListener(this);
         edtavCffundes.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // The currency and branch edits are bound to A fields, not AV fields. They therefore show
         // data from the loaded rows and are not among the values autoRefresh_flow29 compares.
         edtCMEmpMoeCo = new GUIObjectShort(new GXEdit(4, "Z,ZZ9", UIFactory.getFont("Courier New", 0, 16), 833, 94, 75, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 833, 94, 75, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A398CMEmpMoeCo");
         ((GXEdit)edtCMEmpMoeCo.getGXComponent()).setAlignment(1);
         edtCMEmpMoeCo.addFocusListener(this);
         edtCMEmpMoeCo.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // The ZZ9 picture gives the range edits three digits, so the code range typed here runs
         // from 0 to 999, and both ends go to cursor 0.
         edtavCodvdini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 196, 137, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 196, 137, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV17CodVDIni");
         ((GXEdit)edtavCodvdini.getGXComponent()).setAlignment(1);
         edtavCodvdini.addFocusListener(this);
         edtavCodvdini.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         edtavCodvdfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 288, 137, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 288, 137, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV18CodVDFin");
         ((GXEdit)edtavCodvdfin.getGXComponent()).setAlignment(1);
         edtavCodvdfin.addFocusListener(this);
         edtavCodvdfin.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // Both period edits are date controls with a four-digit year picture, bound to AV19DatIni
         // and AV20DatFim, the names the date buttons test with GXCursor.
         edtavDatini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 425, 137, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 425, 137, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV19DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         edtavDatfim = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 608, 137, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 608, 137, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV20DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         edtCFFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 833, 137, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 833, 137, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1432CFFilCod");
         ((GXEdit)edtCFFilCod.getGXComponent()).setAlignment(1);
         edtCFFilCod.addFocusListener(this);
         edtCFFilCod.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // Each column definition names its header text, width and bound A field; the bound names
         // match the setters used in variablesToSubfile29.
         GXColumnDefinition[] columns = new GXColumnDefinition[12];
         columns[0] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 107, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 107, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1508CFMovDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         columns[1] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 95, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 95, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1431CFVDeCod"), "Código V/D", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         columns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1421CFVDeDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         columns[3] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Courier New", 0, 12), 10, 10, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1493CFMovQtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         columns[4] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 65, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1505CFMovCxa"), "$ Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         // The Valor column shows A1492CFMovVlr, the amount summed into the total at load time.
         columns[5] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 147, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1492CFMovVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         columns[6] = new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 407, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 407, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1500CFMovObs"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 407, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         columns[7] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 10, 10, 607, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 607, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A6424CFMovObsAu"), "Observação Auxiliar", UIFactory.getColor(8), UIFactory.getColor(15), 607, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         columns[8] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 212, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 212, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1460CFFunCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 212, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         columns[9] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "Z9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1509CFMovSeq"), "Sequencia", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         // The supplier code column is a long edit of up to 14 digits, matching the long type of
         // A5634CFFunForCo.
         columns[10] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 155, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5634CFFunForCo"), "Código Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         columns[11] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A5635CFFunForDe"), "Descrição Fornecedor[", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, true);
         // Grid with 12 columns. Column 4 is the cash flag combo, where "S" shows "Sim" and an
         // empty value shows "Não".
         addSubfile(subGrid1 = new GXSubfile(new WCF02D2_load29(this), new WCF02D2_flow29(this), true, columns, 14, 23, GXPanel1, 9, 175, 974, 337, 22));
         ((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("", "Não");
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Sorting by header click only reorders the rows on screen; the total was summed at load
         // time and does not change.
         subGrid1.setSortOnClick(true);
         // The item listener routes row selection to itemEventDispatch and from there to E19V4Y2.
         subGrid1.addItemListener(this);
         // Receipt type combo. The values 0 and 1 are the ones E20V4Y2 tests when printing.
         cmbavTiprec = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 603, 530, 119, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV35TipRec");
         ((GXComboBox)cmbavTiprec.getGXComponent()).addItem(new java.lang.Short((short)0), "Gráfico");
         ((GXComboBox)cmbavTiprec.getGXComponent()).addItem(new java.lang.Short((short)1), "Texto");
         cmbavTiprec.addFocusListener(this);
         cmbavTiprec.addItemListener(this);
         cmbavTiprec.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // The total edit uses the same 12-digit picture as the Valor column and is bound to
         // AV24Total.
         edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 787, 530, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 787, 530, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV24Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // The footer fields start here; initialize disables all of them except the date, so the
         // rest change only through code.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV33FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV51Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // The footer date shows Gx_date with a two-digit year picture.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCF02D2.htm");
         // Button images are resolved by identifier and theme through GetImagePath; this enter
         // button's action returns without doing anything.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The Refresh button calls GXRefresh from actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme()), 10, 523, 128, 38);
         bttBtf2.setTooltip("F2 - Operacoes");
         bttBtf2.addActionListener(this);
         bttBtf2.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F7 - Contas Pagar", 167, 523, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F7 - Contas Pagar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F12 - Relatório", 311, 524, 93, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Relatório");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // These five small buttons are the period shortcuts dispatched in actionEventDispatch: *
         // runs E14V4Y2, - runs E15V4Y2, + runs E16V4Y2, / runs E17V4Y2 and . runs E18V4Y2.
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "&*", 10, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("*");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "&-", 26, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("-");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton(GXPanel1, "&+", 42, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("+");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton(GXPanel1, "&/", 58, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("/");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton(GXPanel1, "&.", 74, 566, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip(".");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E13V4Y2 sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 54);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Consulta Movimento do Funcionário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 244, 61, 480, 32);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Funcionário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 76, 94, 112, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Moeda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 762, 97, 64, 24);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "V/D", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 154, 140, 34, 24);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 252, 140, 28, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 344, 140, 73, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 572, 140, 28, 24);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 782, 140, 44, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Tipo Recibo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 483, 533, 114, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 735, 533, 46, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // The two rectangles sit behind the footer bar at y 588 and the header at the top.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The order of this list sets the tab order of the controls.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa ,
            edtavCffuncod ,
            edtavCffundes ,
            edtCMEmpMoeCo ,
            edtavCodvdini ,
            edtavCodvdfin ,
            edtavDatini ,
            edtavDatfim ,
            edtCFFilCod ,
            subGrid1 ,
            cmbavTiprec ,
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
            bttBtf2 ,
            bttButtonelement4 ,
            bttButtonelement5 ,
            bttButtonelement7 ,
            bttButtonelement6 ,
            bttButtonelement8 ,
            bttButtonelement10 ,
            bttButtonelement9 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the grid, so the F-keys act on a selected row.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only these twelve fields are stored per row; the company, branch, currency, employee name
      /// and closing date A fields are not part of the row element.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         subwcf02d2__grid1.setCFMovDta(A1508CFMovDta);
         subwcf02d2__grid1.setCFVDeCod(A1431CFVDeCod);
         subwcf02d2__grid1.setCFVDeDes(A1421CFVDeDes);
         subwcf02d2__grid1.setCFMovQtd(A1493CFMovQtd);
         subwcf02d2__grid1.setCFMovCxa(A1505CFMovCxa);
         subwcf02d2__grid1.setCFMovVlr(A1492CFMovVlr);
         subwcf02d2__grid1.setCFMovObs(A1500CFMovObs);
         subwcf02d2__grid1.setCFMovObsAu(A6424CFMovObsAu);
         subwcf02d2__grid1.setCFFunCod(A1460CFFunCod);
         subwcf02d2__grid1.setCFMovSeq(A1509CFMovSeq);
         subwcf02d2__grid1.setCFFunForCo(A5634CFFunForCo);
         subwcf02d2__grid1.setCFFunForDe(A5635CFFunForDe);
      }

      /// <summary>
      /// Loads the selected row into the A fields. The null flags are cleared only for a non-zero
      /// supplier code or a non-empty supplier name; otherwise they keep their previous value.
      /// </summary>
      protected void subfileToVariables29( )
      {
         A1508CFMovDta = subwcf02d2__grid1.getCFMovDta();
         A1431CFVDeCod = subwcf02d2__grid1.getCFVDeCod();
         A1421CFVDeDes = subwcf02d2__grid1.getCFVDeDes();
         A1493CFMovQtd = subwcf02d2__grid1.getCFMovQtd();
         A1505CFMovCxa = subwcf02d2__grid1.getCFMovCxa();
         A1492CFMovVlr = subwcf02d2__grid1.getCFMovVlr();
         A1500CFMovObs = subwcf02d2__grid1.getCFMovObs();
         A6424CFMovObsAu = subwcf02d2__grid1.getCFMovObsAu();
         A1460CFFunCod = subwcf02d2__grid1.getCFFunCod();
         A1509CFMovSeq = subwcf02d2__grid1.getCFMovSeq();
         A5634CFFunForCo = subwcf02d2__grid1.getCFFunForCo();
         if ( A5634CFFunForCo != 0 )
         {
            n5634CFFunForCo = false;
         }
         A5635CFFunForDe = subwcf02d2__grid1.getCFFunForDe();
         if ( StringUtil.StrCmp(A5635CFFunForDe, "") != 0 )
         {
            n5635CFFunForDe = false;
         }
      }

      /// <summary>
      /// Skipped after cleanup, because the controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // WCF02D2_flow29.refreshScreen runs this, so after a load the header shows the filters
         // together with the branch and currency of the last row.
         edtavCmempnomfa.setValue(AV32CMEmpNomFa);
         edtavUsunom.setValue(AV21UsuNom);
         edtavPgmname.setValue(AV51Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV36V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV33FilCod);
         edtavTotal.setValue(AV24Total);
         cmbavTiprec.setValue(AV35TipRec);
         edtavDatfim.setValue(AV20DatFim);
         edtavDatini.setValue(AV19DatIni);
         edtavCodvdfin.setValue(AV18CodVDFin);
         edtavCodvdini.setValue(AV17CodVDIni);
         edtCFFilCod.setValue(A1432CFFilCod);
         edtavCffundes.setValue(AV38CFFunDes);
         edtavCffuncod.setValue(AV16CFFunCod);
         edtCMEmpMoeCo.setValue(A398CMEmpMoeCo);
      }

      /// <summary>
      /// Reads every control into its variable and writes it back, so a control shows the value the
      /// variable ended up with. The currency is always treated as not null afterwards.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV32CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV32CMEmpNomFa);
         AV21UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV21UsuNom);
         AV51Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV51Pgmname);
         // Gx_date is read back from the footer date control, so the date buttons use whatever
         // date that control holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV36V1 = edtavV1.getValue();
         edtavV1.setValue(AV36V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV33FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV33FilCod);
         AV24Total = edtavTotal.getValue();
         edtavTotal.setValue(AV24Total);
         AV35TipRec = cmbavTiprec.getValue();
         cmbavTiprec.setValue(AV35TipRec);
         AV20DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue(AV20DatFim);
         AV19DatIni = edtavDatini.getValue();
         edtavDatini.setValue(AV19DatIni);
         AV18CodVDFin = edtavCodvdfin.getValue();
         edtavCodvdfin.setValue(AV18CodVDFin);
         AV17CodVDIni = edtavCodvdini.getValue();
         edtavCodvdini.setValue(AV17CodVDIni);
         A1432CFFilCod = edtCFFilCod.getValue();
         edtCFFilCod.setValue(A1432CFFilCod);
         AV38CFFunDes = edtavCffundes.getValue();
         edtavCffundes.setValue(AV38CFFunDes);
         AV16CFFunCod = edtavCffuncod.getValue();
         edtavCffuncod.setValue(AV16CFFunCod);
         A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
         edtCMEmpMoeCo.setValue(A398CMEmpMoeCo);
         n398CMEmpMoeCo = false;
      }

      protected void eventNoLevelContext( )
      {
         // Reads only the controls, not the selected grid row, unlike eventLevelContext; the start
         // event uses it.
         ControlsToVariables();
      }

      /// <summary>
      /// Before a row event, the controls and the selected grid row are read into the variables.
      /// eventLevelResetContext writes the row back, so both must wrap the event body.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         reloadGridRow();
      }

      protected void eventLevelResetContext( )
      {
         // The event's A fields are written into the current element and that line is redrawn, so
         // row changes made by the event show in the grid.
         variablesToSubfile29 ();
         subGrid1.refreshLineValue(subwcf02d2__grid1);
      }

      /// <summary>
      /// With no valid current row, a blank element is used, so the A fields get default values and
      /// none are left from an earlier row.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwcf02d2__grid1 = (subwcf02d2__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subwcf02d2__grid1 = new subwcf02d2__grid1();
         }
         subfileToVariables29 ();
      }

      /// <summary>
      /// Refresh reloads the list. Cancel and "X" close the panel. Enter and "S" do nothing.
      /// Actions and "A" both open the actions menu.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               // Cancel and X call cleanup without setting returnInSub, unlike the F1 close in
               // E23V4Y2.
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E24V4Y2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E24V4Y2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            E20V4Y2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E21V4Y2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E22V4Y2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E15V4Y2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E14V4Y2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E16V4Y2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            E18V4Y2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            E17V4Y2 ();
         }
      }

      /// <summary>
      /// Records which form control raised the event, so GXCursor in the date buttons can tell
      /// which date holds the cursor. The grid and the buttons are not in this list.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( cmbavTiprec.isEventSource(eventSource) )
         {
            setGXCursor( cmbavTiprec.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavCodvdfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCodvdfin.getGXCursor() );
         }
         else if ( edtavCodvdini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCodvdini.getGXCursor() );
         }
         else if ( edtCFFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCFFilCod.getGXCursor() );
         }
         else if ( edtavCffundes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCffundes.getGXCursor() );
         }
         else if ( edtavCffuncod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCffuncod.getGXCursor() );
         }
         else if ( edtCMEmpMoeCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpMoeCo.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies one control's value into its variable without writing it back as
      /// ControlsToVariables does; the grid and the buttons are not handled here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV32CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV21UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV51Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV36V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV33FilCod = edtavFilcod.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) )
         {
            AV24Total = edtavTotal.getValue();
         }
         else if ( cmbavTiprec.isEventSource(eventSource) )
         {
            AV35TipRec = cmbavTiprec.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV20DatFim = edtavDatfim.getValue();
         }
         else if ( edtavDatini.isEventSource(eventSource) )
         {
            AV19DatIni = edtavDatini.getValue();
         }
         else if ( edtavCodvdfin.isEventSource(eventSource) )
         {
            AV18CodVDFin = edtavCodvdfin.getValue();
         }
         else if ( edtavCodvdini.isEventSource(eventSource) )
         {
            AV17CodVDIni = edtavCodvdini.getValue();
         }
         else if ( edtCFFilCod.isEventSource(eventSource) )
         {
            A1432CFFilCod = edtCFFilCod.getValue();
         }
         else if ( edtavCffundes.isEventSource(eventSource) )
         {
            AV38CFFunDes = edtavCffundes.getValue();
         }
         else if ( edtavCffuncod.isEventSource(eventSource) )
         {
            AV16CFFunCod = edtavCffuncod.getValue();
         }
         else if ( edtCMEmpMoeCo.isEventSource(eventSource) )
         {
            A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGrid1.isEventSource(eventSource) )
         {
            // The row selection handler changes the current element reference, so it is saved and
            // restored around the call.
            subwcf02d2__grid1 savedElement = subwcf02d2__grid1;
            E19V4Y2 ();
            subwcf02d2__grid1 = savedElement;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returning true marks the key as handled. F13 opens the same actions menu as the Actions
      /// button.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each key is compared with the platform key codes in order. F2, F7 and F12 run the same
         // events as the buttons with those captions, and F1 closes the panel.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E20V4Y2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E21V4Y2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E22V4Y2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E23V4Y2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E24V4Y2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         // When triggerEventEnter does not take the key either, false is returned.
         return false ;
      }

      /// <summary>
      /// No context menu or menu actions are handled, in line with the null menu bar from
      /// getMenuBar.
      /// </summary>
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
      /// The cancel button returned here is the same one that actionEventDispatch answers with
      /// cleanup.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// E24V4Y2 calls this after clearing each array slot, and the empty body means those calls
      /// change nothing.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted stops a pending load. Threads and cursors are released before the base
      /// cleanup. Connections are closed only for a standalone instance, because a called panel
      /// shares them with its caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Setting exitExecuted makes any later runLoad_load29 return at once.
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // The application cleanup gets the ModelContext, this panel and its remote handle before
         // the base panel cleanup runs.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Cursor 0 is closed by runLoad_load29 and closeCursors29, not here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The W004Y2 buffers are one-element arrays that the cursor fills on every fetch. Their
      /// order in the provider list must match the column order of the query.
      /// </summary>
      public override void initialize( )
      {
         subwcf02d2__grid1 = new subwcf02d2__grid1();
         scmdbuf = "";
         W004Y2_A685CPCliCod = new long[1] ;
         W004Y2_A1436CFFunDes = new String[] {""} ;
         // Date buffers start at DateTime.MinValue and string buffers at empty, so A fields copied
         // from them before any fetch hold those defaults.
         W004Y2_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         W004Y2_n391CMFilDtaVa = new bool[] {false} ;
         W004Y2_A25CMEmpCod = new short[1] ;
         W004Y2_A1432CFFilCod = new short[1] ;
         W004Y2_A398CMEmpMoeCo = new short[1] ;
         W004Y2_n398CMEmpMoeCo = new bool[] {false} ;
         W004Y2_A5634CFFunForCo = new long[1] ;
         W004Y2_n5634CFFunForCo = new bool[] {false} ;
         W004Y2_A1509CFMovSeq = new short[1] ;
         W004Y2_A1460CFFunCod = new int[1] ;
         W004Y2_A6424CFMovObsAu = new String[] {""} ;
         W004Y2_A1500CFMovObs = new String[] {""} ;
         W004Y2_A1492CFMovVlr = new decimal[1] ;
         W004Y2_A1505CFMovCxa = new String[] {""} ;
         W004Y2_A1493CFMovQtd = new decimal[1] ;
         W004Y2_A1421CFVDeDes = new String[] {""} ;
         W004Y2_A1431CFVDeCod = new short[1] ;
         W004Y2_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         W004Y2_A5635CFFunForDe = new String[] {""} ;
         W004Y2_n5635CFFunForDe = new bool[] {false} ;
         A1436CFFunDes = "";
         A391CMFilDtaVa = DateTime.MinValue;
         A6424CFMovObsAu = "";
         A1500CFMovObs = "";
         A1505CFMovCxa = "";
         A1421CFVDeDes = "";
         A1508CFMovDta = DateTime.MinValue;
         A5635CFFunForDe = "";
         cV20DatFim = DateTime.MinValue;
         cV19DatIni = DateTime.MinValue;
         Gx_msg = "";
         AV51Pgmname = "";
         AV54Pgmdesc = "";
         AV39OK = "";
         AV37Logotipo = "";
         AV55Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         AV38CFFunDes = "";
         AV25Operacao = "";
         AV34AcesOK = "";
         AV27Delecao = "";
         AV26Imprimir = "";
         GXt_char1 = "";
         GXt_char2 = "";
         // Both arrays get 100 slots of empty strings, the same size that E24V4Y2 clears before
         // each wmodelo4 call.
         AV41Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor 0 of wcf02d2__default is bound to this buffer list, and runLoad_load29 executes
         // it by that index.
         pr_default = new DataStoreProvider(context, new wcf02d2__default(),
            new Object[][] {
                new Object[] {
               W004Y2_A685CPCliCod, W004Y2_A1436CFFunDes, W004Y2_A391CMFilDtaVa, W004Y2_n391CMFilDtaVa, W004Y2_A25CMEmpCod, W004Y2_A1432CFFilCod, W004Y2_A398CMEmpMoeCo, W004Y2_n398CMEmpMoeCo, W004Y2_A5634CFFunForCo, W004Y2_n5634CFFunForCo,
               W004Y2_A1509CFMovSeq, W004Y2_A1460CFFunCod, W004Y2_A6424CFMovObsAu, W004Y2_A1500CFMovObs, W004Y2_A1492CFMovVlr, W004Y2_A1505CFMovCxa, W004Y2_A1493CFMovQtd, W004Y2_A1421CFVDeDes, W004Y2_A1431CFVDeCod, W004Y2_A1508CFMovDta,
               W004Y2_A5635CFFunForDe, W004Y2_n5635CFFunForDe
               }
            }
         );
         // reloadDynamicLists has an empty body, so no list is filled here.
         reloadDynamicLists(0);
         AV54Pgmdesc = "Consulta Movimento 02";
         // The date and program name are set after the controls exist, so the footer shows them
         // from the start.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV51Pgmname = "WCF02D2";
         edtavPgmname.setValue(AV51Pgmname);
         AV54Pgmdesc = "Consulta Movimento 02";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV51Pgmname = "WCF02D2";
         edtavPgmname.setValue(AV51Pgmname);
         context.Gx_err = 0;
         // Header and footer context fields are display-only; they change only through called
         // programs.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCffundes.setEnabled(0);
      }

      /// <summary>
      /// Load adapter handed to the grid in screen: runLoad, loadToBuffer and closeCursors forward
      /// to the panel's load methods.
      /// </summary>
      public class WCF02D2_load29 : GXLoadProducerAll
      {
         /// <summary>
         /// Back-reference to the panel whose load methods are called.
         /// </summary>
         private wcf02d2 _sf ;

         public WCF02D2_load29( wcf02d2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer29();
         }

         /// <summary>
         /// Skips the load if the panel was already disposed, for example when it was closed during
         /// startup.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load29();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors29();
         }

      }

      /// <summary>
      /// Flow adapter handed to the grid in screen. Each member forwards to the matching _flow29
      /// method, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCF02D2_flow29 : GXSubfileFlow
      {
         private wcf02d2 _sf ;

         public WCF02D2_flow29( wcf02d2 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow29() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow29(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow29() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow29();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow29(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow29() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow29(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow29(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow29(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow29();
         }

      }

      /// <summary>
      /// Filter passed first to cursor 0 and compared with cV15Ec; evlavo57a and other called
      /// programs may overwrite it.
      /// </summary>
      protected short AV15Ec ;
      protected short AV33FilCod ;
      protected short AV17CodVDIni ;
      protected short AV18CodVDFin ;
      protected short A25CMEmpCod ;
      protected short A1432CFFilCod ;
      protected short A398CMEmpMoeCo ;
      protected short A1509CFMovSeq ;
      protected short A1431CFVDeCod ;
      /// <summary>
      /// The cV fields hold the filter values of the last load; resetSubfileConditions_flow29 sets
      /// them and autoRefresh_flow29 compares against them.
      /// </summary>
      protected short cV15Ec ;
      protected short cV18CodVDFin ;
      protected short cV17CodVDIni ;
      protected short AV36V1 ;
      /// <summary>
      /// Receipt type from the combo: 1 prints through pcf03a, and any other value prints through
      /// pcf03a1.
      /// </summary>
      protected short AV35TipRec ;
      protected short AV40Evento_Retorno ;
      protected int AV16CFFunCod ;
      protected int A1460CFFunCod ;
      protected int cV16CFFunCod ;
      protected int GX_I ;
      protected long A5634CFFunForCo ;
      /// <summary>
      /// Window values exchanged with evlavo68a; the first becomes the top and the second the left.
      /// </summary>
      protected long AV43ALTURA ;
      protected long AV44LARGURA ;
      protected decimal A1492CFMovVlr ;
      protected decimal A1493CFMovQtd ;
      /// <summary>
      /// Running total of A1492CFMovVlr over the loaded rows. E12V4Y2 resets it, and
      /// ControlsToVariables also reads it back from its control.
      /// </summary>
      protected decimal AV24Total ;
      protected String AV21UsuNom ;
      protected String scmdbuf ;
      protected String A1436CFFunDes ;
      protected String A1505CFMovCxa ;
      protected String A1421CFVDeDes ;
      protected String A5635CFFunForDe ;
      /// <summary>
      /// Carries the logo path from evlavo57a during the start event and is cleared afterwards.
      /// </summary>
      protected String Gx_msg ;
      protected String AV51Pgmname ;
      protected String AV54Pgmdesc ;
      protected String AV39OK ;
      protected String AV38CFFunDes ;
      /// <summary>
      /// Operation code chosen in wcf08 and tested by E20V4Y2.
      /// </summary>
      protected String AV25Operacao ;
      protected String AV34AcesOK ;
      protected String AV27Delecao ;
      protected String AV26Imprimir ;
      /// <summary>
      /// Temporaries that hold the fixed "N" argument passed by ref to pcf03a and pcf03a1.
      /// </summary>
      protected String GXt_char1 ;
      protected String GXt_char2 ;
      protected String[] AV41Programa_Autoridade ;
      protected String[] AV42V_Eventos ;
      protected DateTime AV19DatIni ;
      protected DateTime AV20DatFim ;
      protected DateTime A391CMFilDtaVa ;
      protected DateTime A1508CFMovDta ;
      protected DateTime cV20DatFim ;
      protected DateTime cV19DatIni ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Null indicators for the nullable cursor columns, copied from the W004Y2 flag buffers.
      /// </summary>
      protected bool n391CMFilDtaVa ;
      protected bool n398CMEmpMoeCo ;
      protected bool n5634CFFunForCo ;
      protected bool n5635CFFunForDe ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup from an event; GXStart checks it after the start event.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by each row write-back and cleared by repaintGridIfNeeded after one repaint.
      /// </summary>
      protected bool subGrid1_mustRepaint ;
      protected String AV32CMEmpNomFa ;
      protected String A6424CFMovObsAu ;
      protected String A1500CFMovObs ;
      protected String AV55Logotipo_GXI ;
      protected String AV37Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; cleanup closes the connections only then.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected int aP3_CFFunCod ;
      protected short aP4_CodVDIni ;
      protected short aP5_CodVDFin ;
      protected DateTime aP6_DatIni ;
      protected DateTime aP7_DatFim ;
      protected String aP8_UsuNom ;
      /// <summary>
      /// Current row element that the A fields are copied to and from; loadToBuffer29 and
      /// itemEventDispatch swap it briefly and restore it.
      /// </summary>
      protected subwcf02d2__grid1 subwcf02d2__grid1 ;
      /// <summary>
      /// Provider that runs cursor 0 for the grid load.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that cursor 0 fills on each row.
      /// </summary>
      protected long[] W004Y2_A685CPCliCod ;
      protected String[] W004Y2_A1436CFFunDes ;
      protected DateTime[] W004Y2_A391CMFilDtaVa ;
      protected bool[] W004Y2_n391CMFilDtaVa ;
      protected short[] W004Y2_A25CMEmpCod ;
      protected short[] W004Y2_A1432CFFilCod ;
      protected short[] W004Y2_A398CMEmpMoeCo ;
      protected bool[] W004Y2_n398CMEmpMoeCo ;
      protected long[] W004Y2_A5634CFFunForCo ;
      protected bool[] W004Y2_n5634CFFunForCo ;
      protected short[] W004Y2_A1509CFMovSeq ;
      protected int[] W004Y2_A1460CFFunCod ;
      protected String[] W004Y2_A6424CFMovObsAu ;
      protected String[] W004Y2_A1500CFMovObs ;
      protected decimal[] W004Y2_A1492CFMovVlr ;
      protected String[] W004Y2_A1505CFMovCxa ;
      protected decimal[] W004Y2_A1493CFMovQtd ;
      protected String[] W004Y2_A1421CFVDeDes ;
      protected short[] W004Y2_A1431CFVDeCod ;
      protected DateTime[] W004Y2_A1508CFMovDta ;
      protected String[] W004Y2_A5635CFFunForDe ;
      protected bool[] W004Y2_n5635CFFunForDe ;
      /// <summary>
      /// Shared argument array reused by every by-name call. Each call replaces it, so results are
      /// read right after the call.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectInt edtavCffuncod ;
      protected GUIObjectString edtavCffundes ;
      protected GUIObjectShort edtCMEmpMoeCo ;
      protected GUIObjectShort edtavCodvdini ;
      protected GUIObjectShort edtavCodvdfin ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtCFFilCod ;
      /// <summary>
      /// The movement grid, created in screen with the load and flow adapters.
      /// </summary>
      protected GXSubfile subGrid1 ;
      protected GUIObjectShort cmbavTiprec ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
