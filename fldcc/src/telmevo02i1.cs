/*
 * Runs a modal work panel that lists imported bank statement rows, read by cursor W000I2, in a
 * grid beside the account movement each one matches, and lets the user import, run the F4
 * 'Baixa\Estorno' action and post rows. The start routine E13V0I2 checks access and restores the
 * last bank. The grid's flow and load adapters send refreshes to E12V0I2, which fetches the
 * opening balance from pcc04b, and loads to runLoad_load26, which hands each row read to E11V0I2
 * for matching and for the running final balance. F6 starts the import through pcc06a or pcc06b,
 * F4 sends the selected row to pcc01a through S122, and F9 checks the ticked rows in S132 before
 * posting each one through pcc08a. All events share the same AV and A fields, which
 * subfileToVariables26 and variablesToSubfile26 move in and out of grid rows, so each handler
 * works on whichever row was copied in last.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every value an event needs in private fields instead of passing it between methods. The
   /// A fields hold the statement or movement row last read from a cursor or grid element, the AV
   /// fields hold panel and row variables, and the edit controls mirror some of them. E11V0I2,
   /// S122, S132 and E17V0I2 all read and overwrite these same fields, so a handler sees whatever
   /// row was last copied in by subfileToVariables26 or by a cursor read.
   /// </summary>
   public class telmevo02i1 : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as its own program. It builds a fresh GxContext, loads the data
      /// stores into it and sets IsMain, which later makes cleanup close that context's
      /// connections. The theme is set only on this path.
      /// </summary>
      public telmevo02i1( int hnd ,
                      ModelContext jContext )
         :base(hnd,jContext)
      {
         // This context is owned by the panel, which is why cleanup closes its connections only
         // when IsMain is true.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object hosts the panel. The caller's context and data stores are reused
      /// and IsMain stays false, so cleanup leaves the shared connections open for the caller. The
      /// base gets a handle of -1 and no ModelContext.
      /// </summary>
      public telmevo02i1( IGxContext context )
         :base(-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the hosted constructor, but it also passes the caller's window handle and
      /// ModelContext to the base panel.
      /// </summary>
      public telmevo02i1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize writes the same text into AV84Pgmname. That field appears in the program edit
      /// and is passed to evlavo57a, wcm08h1 and wmodelo4, any of which can hand back a different
      /// value into it.
      /// </summary>
      public override string getObjectName( )
      {
         return "TELMEVO02I1" ;
      }

      /// <summary>
      /// E13V0I2 later calls setCaption with a caption chosen by AV60Banco. AV87Pgmdesc, which is
      /// sent to evlavo57a, holds this same text.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Importa Extrato B.Brasil/Sicoob" ;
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
      /// Matches the 1003 by 614 panel built in screen(). E13V0I2 may move the window through
      /// setTop and setLeft but never resizes it.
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
         return "HLP_TELMEVO02I1.htm";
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
      /// Reflects which constructor was used: true only for the standalone constructor that creates
      /// its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The five ref arguments are copied into panel fields, the panel
      /// runs through start(), and the fields are then copied back. Any change made while the panel
      /// was open therefore reaches the caller, for example company, branch, company name or user
      /// rewritten by evlavo57a or wmodelo4. AV60Banco is never assigned elsewhere in the panel, so
      /// aP3_Banco comes back as it went in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_Banco ,
                           ref string aP4_UsuNom )
      {
         // Fields must be set before start(), because E13V0I2 reads AV60Banco, AV15Ec, AV16FilCod
         // and AV23UsuNom as soon as the panel starts.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV38CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV60Banco = aP3_Banco;
         this.AV23UsuNom = aP4_UsuNom;
         executePrivate();
         // Copy-back happens after start() returns, so these values are whatever the panel fields
         // held when the panel finished.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV38CMEmpNomFa;
         aP3_Banco=this.AV60Banco;
         aP4_UsuNom=this.AV23UsuNom;
      }

      protected void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading and writing the controls, so
      /// code added here runs on every refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It opens cursor 0 (W000I2) with no arguments, copies each row's columns
      /// into the A fields and calls E11V0I2, which decides whether the row reaches the grid. The
      /// cursor is always closed at the end, whether it ran out or the size cap stopped it.
      /// </summary>
      public void runLoad_load26( )
      {
         // exitExecuted is set by cleanup before the exit routine runs, so once the panel is
         // closing a late load request opens no cursor.
         if ( exitExecuted ) { return  ; }
         // A new blank element is placed in the shared field so this load starts from a clean row
         // object. loadToBuffer26 swaps its own element in and out around each added row.
         subwcc02i1__gridelement1 = new subwcc02i1__gridelement1( ) ;
         /* Using cursor W000I2 */
         pr_default.execute(0);
         // Stops when the cursor status is 101, which these loops treat as no more rows, or when
         // the grid already holds 100000 elements. A statement with 120000 staged rows therefore
         // loads 100000 and triggers the message below.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // Each read refills the one-element buffers wired to cursor 0 in initialize. Index 0
            // is the current row, and it must be copied into the A fields before E11V0I2, because
            // E11V0I2 and variablesToSubfile26 read only the A fields.
            A414CCRBBD_C = W000I2_A414CCRBBD_C[0];
            A412CCRBBDta = W000I2_A412CCRBBDta[0];
            A413CCRBBNroDo = W000I2_A413CCRBBNroDo[0];
            A407CCRBBVlr = W000I2_A407CCRBBVlr[0];
            A409CCRBBAux1 = W000I2_A409CCRBBAux1[0];
            A410CCRBBAux2 = W000I2_A410CCRBBAux2[0];
            A411CCRBBAux3 = W000I2_A411CCRBBAux3[0];
            A408CCRBBDtaIm = W000I2_A408CCRBBDtaIm[0];
            A415CCRBBDes = W000I2_A415CCRBBDes[0];
            // E11V0I2 may add the row to the grid or skip it. Skipped rows still count as read but
            // not toward the 100000 grid size.
            E11V0I2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached and the cursor still had rows, so a
         // statement of exactly 100000 shown rows with nothing left does not trigger it.
         if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The "mlmax" text comes from the localized message table, with 100000 passed as its
            // argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Entry for a full refresh from the F5 button, the checkbox event and the end of the action
      /// routines. It pulls the edit values into the fields first, so the refresh command sees what
      /// the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The refresh order is: read controls, run standAlone, write the fields back to the
      /// controls, then refresh the grid, which in turn reaches E12V0I2 and the row load through
      /// the adapter classes.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // Guards against re-entry. A grid refresh that triggers another GXRefresh returns here at
         // once instead of recursing. If anything between the two assignments throws, the flag
         // stays true and later refreshes do nothing.
         if (gxIsRefreshing) return;
         gxIsRefreshing = true;
         this.ControlsToVariables();
         standAlone();
         VariablesToControls();
         // Reloads the grid rows, which resets the final balance and rematches every statement row
         // against current movements.
         subGridelement1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent()
      {
      }

      /// <summary>
      /// Returning true makes the grid load when the panel opens, and it also turns
      /// autoRefresh_flow26 into a no-op.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return true ;
      }

      /// <summary>
      /// Called by the grid through the flow adapter. Because isLoadAtStartup_flow26 always returns
      /// true, the condition is false on every call and nothing happens.
      /// </summary>
      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( ! loadedFirstTime &&  ! isLoadAtStartup_flow26() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow26();
         }
      }

      /// <summary>
      /// With no search conditions the grid offers no search.
      /// </summary>
      public bool getSearch_flow26( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow26( )
      {
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// The grid asks for blank rows through this method. They must be the same element type that
      /// loadToBuffer26 and the event handlers cast to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwcc02i1__gridelement1();
      }

      /// <summary>
      /// Every element passes, so no loaded row is filtered out on the grid side. Filtering of
      /// statement rows happens in E11V0I2 instead.
      /// </summary>
      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colours only the observation column (AV44CCMovObs, column 3) by the row's status flag. "E"
      /// gives a dark red background, "*" dark green and " " dark blue. These match the legend
      /// rectangles beside the "Não Encontrado", "Baixado" and "Aberto" labels in screen().
      /// </summary>
      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcc02i1__gridelement1 subfileItem = (subwcc02i1__gridelement1)element;
         // Any other column, or a flag other than the three tested, keeps only the last foreground
         // and background set here.
         if ( comp.getGXCursor().Equals("AV44CCMovObs") )
         {
            // The last colours are reapplied first so that a row whose flag matches none of the
            // cases below does not keep the conditional colours of a previously painted row.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // E11V0I2 sets "E" when no movement matched the statement row. "*" and " " come from
            // the matched movement's own flag.
            if ( StringUtil.StrCmp(subfileItem.getVCCMovFlag(), "E") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else if ( StringUtil.StrCmp(subfileItem.getVCCMovFlag(), "*") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
            else if ( StringUtil.StrCmp(subfileItem.getVCCMovFlag(), " ") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(0, 0, 128));
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled. E13V0I2 disables columns 2, 5, 6
      /// and 7 (value, D/C, payment and due dates), so the checkbox, type combo and observation
      /// stay editable.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// The flow adapter's refresh() ends up here, which runs the refresh routine E12V0I2 after
      /// pulling the controls into the fields.
      /// </summary>
      public void refresh_flow26( )
      {
         GXRefreshCommand26( ) ;
      }

      /// <summary>
      /// Reading the controls first matters because E12V0I2 passes AV17CcBcoCod to pcc04b, so the
      /// bank currently chosen in the combo decides which opening balance is fetched.
      /// </summary>
      protected void GXRefreshCommand26( )
      {
         this.ControlsToVariables();
         /* Execute user event: E12V0I2 */
         E12V0I2 ();
      }

      /// <summary>
      /// Runs the start routine once when the panel starts. The close check below covers the case
      /// where the routine asked to close.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V0I2 */
         E13V0I2 ();
         // The start routine may have asked to close the panel, for example when evlavo57a answers
         // "N". This finishes the close here.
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
      /// Start routine. It checks access through evlavo57a, fills the bank combo with the banks this
      /// user may see, places the window, and restores the last bank that was chosen.
      /// </summary>
      protected void E13V0I2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Starts as "N". E12V0I2 sets it back to "N" and E11V0I2 sets it to "S" for every
         // statement row processed.
         AV35BcoOk = "N";
         // The F4 button's tooltip is replaced here with one that names pcc01a, the routine S122
         // calls.
         bttBtf4.setTooltip( "F4 - Baixa\\Estonar ( PCC01A )" );
         // Column indexes follow the definition order in screen(): 6 is the payment date, 7 the
         // due date, 2 the value and 5 the D/C. Disabling them also makes getNoaccept_flow26
         // reject input in those cells.
         subGridelement1.getColumn(6).setEnabled( 0 );
         subGridelement1.getColumn(7).setEnabled( 0 );
         subGridelement1.getColumn(2).setEnabled( 0 );
         subGridelement1.getColumn(5).setEnabled( 0 );
         // Only 1 selects the first caption. Any other value, including 0, selects the second, the
         // same split E16V0I2 uses to choose pcc06a or pcc06b.
         if ( AV60Banco == 1 )
         {
            setCaption( "IMPORTAR EXTRADO DO BANCO DO BRASIL") ;
         }
         else
         {
            setCaption( "IMPORTAR EXTRADO DO BANCO DO SICOOB") ;
         }
         // Gx_date holds today's date from initialize. AV21DatIni is later passed by ref to pcc04b
         // in E12V0I2, which may change it.
         AV21DatIni = Gx_date;
         // evlavo57a receives 14 positional arguments and returns values in slots 0-5, 11, 12 and 13.
         // Slot 11 (AV49OK) decides whether the panel may open. Results are copied back only when
         // the call returns the full 14-slot array, so any other shape leaves the fields as they
         // were.
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, Logo, AV84Pgmname, AV87Pgmdesc, "S", "S", "N", "S", "N", AV49OK, AV61V1, AV23UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each cast assumes evlavo57a left a value of the same type in that slot. A slot
            // holding another type makes the unboxing cast throw InvalidCastException.
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (string)(args[2]) ;
            Logo = (string)(args[3]) ;
            AV84Pgmname = (string)(args[4]) ;
            AV87Pgmdesc = (string)(args[5]) ;
            AV49OK = (string)(args[11]) ;
            AV61V1 = (short)(args[12]) ;
            AV23UsuNom = (string)(args[13]) ;
         }
         // The edits bound to these fields are disabled in initialize, so they show values rather
         // than take input. They are set here so the screen reflects what evlavo57a returned.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavPgmname.setValue( AV84Pgmname );
         edtavV1.setValue( AV61V1 );
         edtavUsunom.setValue( AV23UsuNom );
         // "N" from evlavo57a closes the panel straight away, without loading the bank list or
         // restoring settings.
         if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Logo holds the logo path returned by evlavo57a only until it is set on the image. It is
            // then cleared and reused as scratch text for the combo labels below, and later as the
            // error text in S132 and E17V0I2.
            imgavLogotipo.setBitmap( Logo );
            // The URL form of the logo path is kept in AV88Logotipo_GXI before Logo is cleared.
            AV88Logotipo_GXI = GXDbFile.PathToUrl( Logo);
            Logo = "";
            ((GXComboBox)cmbavCcbcocod.getGXComponent()).removeAllItems();
            /* Using cursor W000I3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV23UsuNom});
            // Fills the bank combo from cursor 1 (W000I3), opened with company, branch and user.
            // The combo was emptied just before, so the "Código Banco" item added in screen() does
            // not survive.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8547CCBcoUsuRe = W000I3_A8547CCBcoUsuRe[0];
               A340CCBcoCod = W000I3_A340CCBcoCod[0];
               A26CMFilCod = W000I3_A26CMFilCod[0];
               A25CMEmpCod = W000I3_A25CMEmpCod[0];
               A328CCBcoDes = W000I3_A328CCBcoDes[0];
               // Builds the combo label as the trimmed description, a dash and the trimmed code,
               // so a description "CONTA MOVIMENTO" with code 12 shows as "CONTA MOVIMENTO - 12".
               // The item's value is the numeric code.
               Logo = StringUtil.Trim( A328CCBcoDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 10, 0));
               ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, Logo, 0);
               pr_default.readNext(1);
            }
            // Closed explicitly because closeCursors26 does not close cursor 1.
            pr_default.close(1);
            AV69ALTURA = getHeight();
            AV70LARGURA = getWidth();
            // evlavo68a is called with "C" and returns a saved height and width. These are then used
            // as the window's top and left. A height of 0 or less leaves the window where it is.
            args = new Object[] {"C", AV69ALTURA, AV70LARGURA} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV69ALTURA = (long)(args[1]) ;
               AV70LARGURA = (long)(args[2]) ;
            }
            if ( AV69ALTURA > 0 )
            {
               setTop((int)(AV69ALTURA));
               setLeft((int)(AV70LARGURA));
            }
            // Slot 49 of the settings array is "XX" before this read and "9" in the save done by
            // E18V0I2. Keep these two values paired with evlavo07e's "RECBANCO" calls.
            AV68Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV15Ec, AV16FilCod, "RECBANCO", AV68Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The array comes back replaced as a whole, so the read values live in the new
               // array from here on.
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV68Vetor = (string[])(args[3]) ;
            }
            // Company and branch may have been changed by evlavo07e, so their edits are refreshed.
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            // Slot 8 holds the bank code that E18V0I2 wrote on the last close, formatted with
            // length 4 and no decimals. Val parses it back with "." as the decimal point, so a
            // saved 12 returns 12.
            AV17CcBcoCod = (short)(NumberUtil.Val( AV68Vetor[8], "."));
            // Setting the combo here picks the restored bank before the grid loads, because the
            // load cursors use AV17CcBcoCod.
            cmbavCcbcocod.setValue( AV17CcBcoCod );
         }
      }

      /// <summary>
      /// Called by the load adapter to add one row. It builds a new element from the current AV and
      /// A fields, adds it to the grid and restores the previous element reference, so event code
      /// that holds the shared element field is not left pointing at the row just added.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwcc02i1__gridelement1 currentElementBackup = this.subwcc02i1__gridelement1;
         this.subwcc02i1__gridelement1 = new subwcc02i1__gridelement1();
         variablesToSubfile26();
         // Each call adds a new element object. Reusing one element for several rows would make
         // those rows share their values.
         subGridelement1.addElement(this.subwcc02i1__gridelement1);
         this.subwcc02i1__gridelement1 = currentElementBackup;
      }

      /// <summary>
      /// Per-row load step. It fills the row fields from the statement row and computes the balance
      /// marker in S112. It then looks up an automatic movement type (W000I4), tries to match an
      /// existing movement (W000I5, then W000I6), and adds the row to the grid and to the final
      /// balance when it is visible.
      /// </summary>
      protected void E11V0I2( )
      {
         /* Gridelement1_Load Routine */
         AV53Selecionar = "";
         // Every row field is reset before use, because these fields still hold the previous row's
         // values or whatever an event left in them.
         AV46CCTmvCod = 0;
         AV26CCMovVlr = 0;
         AV44CCMovObs = "";
         AV45CCMovDC = "";
         AV42CCMovDtaPg = DateTime.MinValue;
         AV40CCMovDtaVc = DateTime.MinValue;
         AV43CCMovFlag = "";
         AV41CCMovNro = 0;
         AV39CCMovSeqLc = 0;
         AV57CCRBBAux1 = "";
         AV58CCRBBAux2 = "";
         AV59CCRBBAux3 = "";
         AV55Saldo = "";
         // Marks that at least one statement row has been processed since E12V0I2 set it to "N".
         AV35BcoOk = "S";
         AV39CCMovSeqLc = 0;
         AV40CCMovDtaVc = DateTime.MinValue;
         // Defaults for an unmatched row: the statement's document number, date, description, D/C
         // and auxiliary texts, with flag "E". A later match overwrites these with the movement's
         // own values.
         AV41CCMovNro = A413CCRBBNroDo;
         AV46CCTmvCod = 0;
         AV42CCMovDtaPg = A412CCRBBDta;
         // "E" is the flag left on a row when neither cursor finds a matching movement. S132
         // allows posting only for rows with this flag.
         AV43CCMovFlag = "E";
         AV44CCMovObs = A415CCRBBDes;
         AV45CCMovDC = A414CCRBBD_C;
         AV46CCTmvCod = 0;
         AV57CCRBBAux1 = A409CCRBBAux1;
         AV58CCRBBAux2 = A410CCRBBAux2;
         AV59CCRBBAux3 = A411CCRBBAux3;
         /* Execute user subroutine: 'PREENCHE SALDO' */
         S112 ();
         // S112 never sets returnInSub, but the check keeps the load from continuing after any
         // subroutine that asked the panel to close.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Found marker for the type lookup: 0 until W000I4 returns at least one row.
         AV90GXLvl62 = 0;
         /* Using cursor W000I4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod, A409CCRBBAux1});
         // Reads movement types tied to this bank and the statement's Aux1 text. Each row read
         // overwrites AV46CCTmvCod, so with several rows the last one read wins.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A423CCBxMCod = W000I4_A423CCBxMCod[0];
            A340CCBcoCod = W000I4_A340CCBcoCod[0];
            A26CMFilCod = W000I4_A26CMFilCod[0];
            A25CMEmpCod = W000I4_A25CMEmpCod[0];
            A422CCBxMTmvCo = W000I4_A422CCBxMTmvCo[0];
            AV90GXLvl62 = 1;
            AV46CCTmvCod = A422CCBxMTmvCo;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // No row found leaves the type at 0, which is also the value the combo column shows for
         // no type.
         if ( AV90GXLvl62 == 0 )
         {
            AV46CCTmvCod = 0;
         }
         // Unmatched rows show the statement value as it is stored, with its stored sign.
         AV26CCMovVlr = A407CCRBBVlr;
         // Reused as the match marker: "N" until W000I5 finds a movement, after which W000I6 is
         // not run. It no longer holds the access answer from the start routine.
         AV49OK = "N";
         /* Using cursor W000I5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod, A413CCRBBNroDo, A412CCRBBDta, A414CCRBBD_C});
         // Cursor 3 is opened with company, branch, bank, document number, statement date and
         // statement D/C. The first movement whose value equals the signed statement value is
         // taken, and the loop stops there.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A368CCMovNro = W000I5_A368CCMovNro[0];
            A372CCMovDtaPg = W000I5_A372CCMovDtaPg[0];
            A375CCMovDC = W000I5_A375CCMovDC[0];
            A340CCBcoCod = W000I5_A340CCBcoCod[0];
            A26CMFilCod = W000I5_A26CMFilCod[0];
            A25CMEmpCod = W000I5_A25CMEmpCod[0];
            A376CCMovVlr = W000I5_A376CCMovVlr[0];
            A393CCMovSeqLc = W000I5_A393CCMovSeqLc[0];
            A367CCMovDtaVc = W000I5_A367CCMovDtaVc[0];
            A369CCTmvCod = W000I5_A369CCTmvCod[0];
            n369CCTmvCod = W000I5_n369CCTmvCod[0];
            A373CCMovFlag = W000I5_A373CCMovFlag[0];
            A374CCMovObs = W000I5_A374CCMovObs[0];
            A329CCBcoEmpDt = W000I5_A329CCBcoEmpDt[0];
            A334CCBcoDtaCo = W000I5_A334CCBcoDtaCo[0];
            // These two dates are overwritten by every movement row read, matched or not, during
            // any row's load. S122 later compares against the values left by the last row read in
            // the whole load, not by the selected row.
            AV18DatVal = A329CCBcoEmpDt;
            AV19DatExt = A334CCBcoDtaCo;
            // Debit movements store a negative value, so the statement value is negated before
            // comparing. A statement value of 150.00 against a "D" movement compares as -150.00.
            if ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 )
            {
               AV50CCRBBVlr = (decimal)(A407CCRBBVlr*-1);
            }
            else
            {
               AV50CCRBBVlr = A407CCRBBVlr;
            }
            // Exact decimal equality: a movement of -150.00 matches a "D" statement row of 150.00,
            // but -150.01 does not. On a match, the grid row takes every value from the movement,
            // including its flag.
            if ( AV50CCRBBVlr == A376CCMovVlr )
            {
               AV39CCMovSeqLc = A393CCMovSeqLc;
               AV40CCMovDtaVc = A367CCMovDtaVc;
               AV41CCMovNro = A368CCMovNro;
               AV46CCTmvCod = A369CCTmvCod;
               AV42CCMovDtaPg = A372CCMovDtaPg;
               AV43CCMovFlag = A373CCMovFlag;
               AV44CCMovObs = A374CCMovObs;
               AV45CCMovDC = A375CCMovDC;
               AV26CCMovVlr = A376CCMovVlr;
               AV49OK = "S";
               if (true) break;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Fallback search (cursor 4) that runs only when W000I5 found nothing. It uses the
         // document number and passes DateTime.MinValue in the date slot, and it applies its own
         // sign and D/C rules.
         if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
         {
            // AV48DtaNul is never set elsewhere, so the cursor always receives DateTime.MinValue
            // here.
            AV48DtaNul = DateTime.MinValue;
            /* Using cursor W000I6 */
            pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod, A413CCRBBNroDo, AV48DtaNul});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A368CCMovNro = W000I6_A368CCMovNro[0];
               A372CCMovDtaPg = W000I6_A372CCMovDtaPg[0];
               A340CCBcoCod = W000I6_A340CCBcoCod[0];
               A26CMFilCod = W000I6_A26CMFilCod[0];
               A25CMEmpCod = W000I6_A25CMEmpCod[0];
               A375CCMovDC = W000I6_A375CCMovDC[0];
               A373CCMovFlag = W000I6_A373CCMovFlag[0];
               A376CCMovVlr = W000I6_A376CCMovVlr[0];
               A393CCMovSeqLc = W000I6_A393CCMovSeqLc[0];
               A367CCMovDtaVc = W000I6_A367CCMovDtaVc[0];
               A369CCTmvCod = W000I6_A369CCTmvCod[0];
               n369CCTmvCod = W000I6_n369CCTmvCod[0];
               A374CCMovObs = W000I6_A374CCMovObs[0];
               A329CCBcoEmpDt = W000I6_A329CCBcoEmpDt[0];
               A334CCBcoDtaCo = W000I6_A334CCBcoDtaCo[0];
               AV18DatVal = A329CCBcoEmpDt;
               AV19DatExt = A334CCBcoDtaCo;
               // Unlike W000I5, the sign flips only for "D" movements whose flag is not "*". A "*"
               // movement flagged "D" with value 150.00 is compared against +150.00.
               if ( ( StringUtil.StrCmp(A373CCMovFlag, "*") != 0 ) && ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 ) )
               {
                  AV50CCRBBVlr = (decimal)(A407CCRBBVlr*-1);
               }
               else
               {
                  AV50CCRBBVlr = A407CCRBBVlr;
               }
               // A match needs a nonzero movement number, the statement's own D/C equal to the
               // movement's, and equal values. The first movement meeting all three is taken.
               if ( ( A368CCMovNro != 0 ) && ( ( StringUtil.StrCmp(A414CCRBBD_C, A375CCMovDC) == 0 ) && ( AV50CCRBBVlr == A376CCMovVlr ) ) )
               {
                  AV39CCMovSeqLc = A393CCMovSeqLc;
                  AV40CCMovDtaVc = A367CCMovDtaVc;
                  AV41CCMovNro = A368CCMovNro;
                  AV46CCTmvCod = A369CCTmvCod;
                  AV42CCMovDtaPg = A372CCMovDtaPg;
                  AV43CCMovFlag = A373CCMovFlag;
                  AV44CCMovObs = A374CCMovObs;
                  AV45CCMovDC = A375CCMovDC;
                  AV26CCMovVlr = A376CCMovVlr;
                  if (true) break;
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // The import date is copied for display. The edit shows whichever row was loaded or
         // selected last.
         AV47CRRBBDtaIm = A408CCRBBDtaIm;
         // Rows whose flag is not "*" are always shown. "*" rows are shown only when the checkbox
         // AV51MosBai is "S". Hidden rows add nothing to the final balance.
         if ( ( StringUtil.StrCmp(AV43CCMovFlag, "*") != 0 ) || ( StringUtil.StrCmp(AV51MosBai, "S") == 0 ) )
         {
            AV53Selecionar = "S";
            // Running total: starting from an opening balance of 1000.00, shown rows worth 200.00
            // and -150.00 give a final balance of 1050.00. Unmatched rows add the statement value,
            // and matched rows add the movement value.
            AV25SalFim = (decimal)(AV25SalFim+AV26CCMovVlr);
            // This is the only call that puts a row in the grid, through the load adapter's
            // loadToBuffer. Every row that reaches it starts ticked, because AV53Selecionar was
            // just set to "S".
            subGridelement1.loadCommand();
         }
      }

      /// <summary>
      /// Closes the cursors a load can leave open, which are the statement cursor and the three
      /// E11V0I2 lookups. Cursors 1, 5 and 6 are closed where they are opened.
      /// </summary>
      protected void closeCursors26( )
      {
         pr_default.close(0);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      /// <summary>
      /// Runs when the checkbox is toggled. A full refresh reloads the rows so that rows flagged
      /// "*" appear or disappear under the rule in E11V0I2.
      /// </summary>
      protected void E14V0I2( )
      {
         eventLevelContext();
         /* Units Change Routine */
         GXRefresh();
         /*  Sub ENDS  */
      }

      /// <summary>
      /// Refresh routine. It resets the row-independent values, asks pcc04b for the opening balance
      /// and dates of the chosen bank, and starts the final balance from that opening balance, so
      /// the rows loaded afterwards add onto it.
      /// </summary>
      protected void E12V0I2( )
      {
         /* Refresh Routine */
         AV32Flag = " ";
         AV35BcoOk = "N";
         // Every argument is passed by ref, so pcc04b may change company, branch, bank, opening
         // balance, start date, statement date and user. Their edits are refreshed right after.
         new pcc04b(context, remoteHandle, base.context).execute(  ref  AV15Ec,  ref  AV16FilCod,  ref  AV17CcBcoCod, ref  AV20SalIni,  ref  AV21DatIni, ref  AV64Data_Extrato,  ref  AV23UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         cmbavCcbcocod.setValue( AV17CcBcoCod );
         edtavSalini.setValue( AV20SalIni );
         edtavData_extrato.setValue( AV64Data_Extrato );
         edtavUsunom.setValue( AV23UsuNom );
         // Resets the running total. Without this, each reload would keep adding rows onto the
         // previous total.
         AV25SalFim = AV20SalIni;
         edtavSalfim.setValue( AV25SalFim );
      }

      /// <summary>
      /// F4 action, reached from the F4 key and the bttBtf4 button. eventLevelContext first loads
      /// the selected grid row into the fields, and the result is written back to that row at the
      /// end.
      /// </summary>
      protected void E15V0I2( )
      {
         /* 'BAIXAR' Routine */
         eventLevelContext();
         // The same operation code goes to pcc01a on both branches of S122. What the routine does
         // with a row already flagged "*" is decided inside pcc01a.
         AV27Operacao = "B";
         /* Execute user subroutine: 'BAIXA\ESTORNO DE LANCAMENTO' */
         S122 ();
         // S122 does not set returnInSub itself, so this path only runs if a called step asked the
         // panel to close.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Writes the fields back into the current grid element and redraws that line, so changes
         // made by S122 stay in the row.
         eventLevelResetContext();
         /*  Sub ENDS  */
      }

      /// <summary>
      /// Handles the F4 action for the selected row. For a row flagged "*" it blocks payment dates
      /// before AV18DatVal or AV19DatExt, asks for confirmation through wcm08h6, then calls pcc01a
      /// with the row's payment date. For any other flag it blocks when today is before AV18DatVal,
      /// then calls pcc01a with the statement date and no confirmation. After a pcc01a call, the
      /// changed keys are written into the current row and the panel is refreshed.
      /// </summary>
      protected void S122( )
      {
         /* 'BAIXA\ESTORNO DE LANCAMENTO' Routine */
         if ( StringUtil.StrCmp(AV43CCMovFlag, "*") == 0 )
         {
            // AV18DatVal holds the last value read during the row load, not necessarily one tied
            // to the selected row. The check is strict, so a payment on AV18DatVal itself passes.
            if ( AV42CCMovDtaPg < AV18DatVal )
            {
               // Message calls to wcm08h1 use eight slots: slot 0 a short code, slots 1 to 6 text
               // lines, and slot 7 the program name. Only slot 7 is copied back.
               args = new Object[] {(short)(99), "", "Mes do Pagamento ja Fechado !!!", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname );
            }
            else
            {
               // The repeated "*" test is always true inside this branch. The date test rejects
               // payment dates strictly before AV19DatExt.
               if ( ( AV42CCMovDtaPg < AV19DatExt ) && ( StringUtil.StrCmp(AV43CCMovFlag, "*") == 0 ) )
               {
                  args = new Object[] {(short)(99), "", "Data Anterior ao Último Extrato Conferido !!!", "", "", "", "", AV84Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV84Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV84Pgmname );
               }
               else
               {
                  // wcm08h6 receives the operation title and the name of the routine, and answers
                  // in slot 5. Only "S" goes on to call pcc01a.
                  args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, "ESTORNAR LANÇAMENTO NO EXTRATO", "PCC01A", AV30Baixa, AV61V1, AV23UsuNom} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h6", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Values are copied back only when eight slots return, so on any other shape
                  // AV30Baixa keeps its previous value and decides the next test.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV38CMEmpNomFa = (string)(args[2]) ;
                     AV30Baixa = (string)(args[5]) ;
                     AV61V1 = (short)(args[6]) ;
                     AV23UsuNom = (string)(args[7]) ;
                  }
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV16FilCod );
                  edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                  edtavV1.setValue( AV61V1 );
                  edtavUsunom.setValue( AV23UsuNom );
                  // AV30Baixa is never reset before the call, so if wcm08h6 returns nothing
                  // usable, an "S" left from an earlier confirmation would still be acted on.
                  if ( StringUtil.StrCmp(AV30Baixa, "S") == 0 )
                  {
                     // The payment date AV42CCMovDtaPg is passed by ref. The sequence, due date,
                     // payment date and movement number that pcc01a returns are pushed into the
                     // current row below.
                     new pcc01a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CcBcoCod, ref  AV39CCMovSeqLc, ref  AV40CCMovDtaVc, ref  AV42CCMovDtaPg, ref  AV41CCMovNro, ref  AV27Operacao, ref  AV23UsuNom) ;
                     edtavEc.setValue( AV15Ec );
                     edtavFilcod.setValue( AV16FilCod );
                     edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                     cmbavCcbcocod.setValue( AV17CcBcoCod );
                     // Row updates are skipped while the grid is loading, because the current
                     // element may not be the row the user selected then. Each update redraws the
                     // selected line and marks a repaint.
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02i1__gridelement1)subGridelement1.getCurrentElement()).setVCCMovSeqLc( AV39CCMovSeqLc );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02i1__gridelement1)subGridelement1.getCurrentElement()).setVCCMovDtaVc( AV40CCMovDtaVc );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02i1__gridelement1)subGridelement1.getCurrentElement()).setVCCMovDtaPg( AV42CCMovDtaPg );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     if ( ! subGridelement1.isLoading() )
                     {
                        ((subwcc02i1__gridelement1)subGridelement1.getCurrentElement()).setVCCMovNro( AV41CCMovNro );
                        subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                        subGridelement1_mustRepaint = true ;
                     }
                     edtavUsunom.setValue( AV23UsuNom );
                     // One repaint covers all four field updates, and the flag is cleared so the
                     // next action starts without a pending repaint.
                     if ( subGridelement1_mustRepaint )
                     {
                        subGridelement1.repaint();
                        subGridelement1_mustRepaint = false ;
                     }
                     // A full refresh reloads every row and rematches it, so the row's flag and
                     // colour reflect the new state of the movement.
                     GXRefresh();
                  }
               }
            }
         }
         else
         {
            // For rows not flagged "*" the check uses today's date instead of the row's payment
            // date, blocking only when today is before AV18DatVal.
            if ( DateTimeUtil.Today( context ) < AV18DatVal )
            {
               args = new Object[] {(short)(99), "", "Mês Para Movimento Invalido !!!", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname );
            }
            else
            {
               // Here the statement date A412CCRBBDta is passed by ref instead of the payment
               // date, so pcc01a may change the A field. The row's date column is then updated
               // from it.
               new pcc01a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CcBcoCod, ref  AV39CCMovSeqLc, ref  AV40CCMovDtaVc, ref  A412CCRBBDta, ref  AV41CCMovNro, ref  AV27Operacao, ref  AV23UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               cmbavCcbcocod.setValue( AV17CcBcoCod );
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02i1__gridelement1)subGridelement1.getCurrentElement()).setVCCMovSeqLc( AV39CCMovSeqLc );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02i1__gridelement1)subGridelement1.getCurrentElement()).setVCCMovDtaVc( AV40CCMovDtaVc );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02i1__gridelement1)subGridelement1.getCurrentElement()).setCCRBBDta( A412CCRBBDta );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwcc02i1__gridelement1)subGridelement1.getCurrentElement()).setVCCMovNro( AV41CCMovNro );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV23UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false ;
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// F6 and the "F6 - Importar" button. After a confirmation defaulting to yes, it runs the
      /// import for the selected bank type, shows a message and refreshes so the newly staged rows
      /// load into the grid.
      /// </summary>
      protected void E16V0I2( )
      {
         /* 'IMPORTAR' Routine */
         eventLevelContext();
         // A declined confirmation does nothing here, with no message. Compare E17V0I2, which
         // reports a refusal.
         GXutil.confirm( me(), "Iniciar Importação do Arquivo C:\\EXTRATO.TXT ?", true);
         if ( GXutil.Confirmed )
         {
            // Same split as the caption in E13V0I2: 1 runs pcc06a, and every other value runs
            // pcc06b. Both are called without arguments.
            if ( AV60Banco == 1 )
            {
               new pcc06a(context, remoteHandle, base.context).execute() ;
            }
            else
            {
               new pcc06b(context, remoteHandle, base.context).execute() ;
            }
            // Message code 10 with no text lines. Slot 7 still returns the program name.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV84Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV84Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV84Pgmname );
            // Without this refresh the grid would keep showing the rows loaded before the import.
            GXRefresh();
         }
      }

      /// <summary>
      /// F9 and the "F9 - Lançar Movimento" button. After a confirmation defaulting to no, S132
      /// checks every ticked row. Only when it leaves Logo blank are the ticked rows posted one by
      /// one through pcc08a, with every row written back and the panel refreshed at the end.
      /// </summary>
      protected void E17V0I2( )
      {
         /* 'LANÇAR MOVIMENTOS SELECIONADOS' Routine */
         eventLevelContext();
         // Because of the else branch at the end, a declined confirmation shows message code 2
         // instead of silently returning.
         GXutil.confirm( me(), "Lançar os Movimentos Selecionados ?", false);
         if ( GXutil.Confirmed )
         {
            /* Execute user subroutine: 'VERIFICA CAMPOS' */
            S132 ();
            // S132 does not set returnInSub, so this exit only runs if a called step asked the
            // panel to close.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Logo carries S132's verdict: blank means every ticked row passed. Any error text, as
            // returned by wcm08h1 in slot 2, stops the posting.
            if ( String.IsNullOrEmpty( StringUtil.RTrim( Logo)) )
            {
               /* Start For Each Line */
               java.util.Enumeration gridElements = subGridelement1.elements();
               // Walks every grid element, not only the visible or selected one. The shared
               // element field is reassigned to each row in turn, which is why eventLevelContext
               // runs after the loop.
               while ( gridElements.hasMoreElements() )
               {
                  // Loading the row into the fields first lets the posting read that row's values,
                  // and lets variablesToSubfile26 write the same row back afterwards.
                  subwcc02i1__gridelement1 = (subwcc02i1__gridelement1)gridElements.nextElement();
                  subfileToVariables26();
                  if ( StringUtil.StrCmp(AV53Selecionar, "S") == 0 )
                  {
                     // Logo is set to the value's text before its sign changes, for example
                     // "-150.00" padded to 12 with 2 decimals. It is not read again in this loop.
                     Logo = StringUtil.Str( AV26CCMovVlr, 12, 2);
                     // pcc08a receives a positive value, with the direction carried by
                     // AV45CCMovDC. A value of -150.00 is sent as 150.00, and the row then shows
                     // 150.00 because it is written back below.
                     if ( AV26CCMovVlr < Convert.ToDecimal( 0) )
                     {
                        AV26CCMovVlr = (decimal)(AV26CCMovVlr*-1);
                     }
                     // Today's date goes to pcc08a in two argument slots.
                     AV52CCMovDtaLan = Gx_date;
                     AV56CCMovOrg = "  ";
                     // These temporaries are passed by ref, so they are reset before every call.
                     // Otherwise a value pcc08a changed for one row would be passed into the next.
                     // Slot GXt_char2 is always "*".
                     GXt_char1 = "";
                     GXt_char2 = "*";
                     GXt_int3 = 0;
                     GXt_char4 = "";
                     GXt_int5 = 0;
                     GXt_int6 = 0;
                     GXt_int7 = 0;
                     GXt_int8 = 0;
                     GXt_int9 = 0;
                     GXt_int10 = 0;
                     // Called once per ticked row. S132 does not change the flag of a posted row,
                     // so only the refresh after the loop makes posted rows rematch.
                     new pcc08a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CcBcoCod, ref  AV41CCMovNro, ref  AV26CCMovVlr, ref  AV45CCMovDC, ref  AV52CCMovDtaLan, ref  AV52CCMovDtaLan, ref  AV44CCMovObs, ref  GXt_char1, ref  AV42CCMovDtaPg, ref  AV46CCTmvCod, ref  GXt_char2, ref  AV56CCMovOrg, ref  GXt_int3, ref  GXt_char4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  AV23UsuNom) ;
                  }
                  // Runs for ticked and unticked rows alike. Unticked rows are written back
                  // unchanged.
                  variablesToSubfile26();
                  subGridelement1.refreshLineValueFEL(subwcc02i1__gridelement1);
               }
               // Reloads the selected row into the fields, because the loop left them holding the
               // last row walked.
               eventLevelContext();
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname );
               GXRefresh();
            }
         }
         else
         {
            // Message code 2 is shown only when the user declined the confirmation.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV84Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV84Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV84Pgmname );
         }
      }

      /// <summary>
      /// Checks every ticked row before posting and stops at the first problem, leaving the error
      /// text in Logo. A ticked row is rejected when it is not flagged "E" (already posted), when
      /// S112 marked it as a balance row, or when its type's debit/credit letter differs from the
      /// row's D/C. Blank Logo at the end means every ticked row passed.
      /// </summary>
      protected void S132( )
      {
         /* 'VERIFICA CAMPOS' Routine */
         Logo = "";
         // Walks all grid elements, reassigning the shared element field, and restores the
         // selected row with eventLevelContext at the end.
         java.util.Enumeration gridElements = subGridelement1.elements();
         while ( gridElements.hasMoreElements() )
         {
            subwcc02i1__gridelement1 = (subwcc02i1__gridelement1)gridElements.nextElement();
            subfileToVariables26();
            // Unticked rows are only written back, with no checks.
            if ( StringUtil.StrCmp(AV53Selecionar, "S") == 0 )
            {
               // Only "E" rows, those left unmatched by E11V0I2, may be posted. Matched rows carry
               // their movement's flag.
               if ( StringUtil.StrCmp(AV43CCMovFlag, "E") == 0 )
               {
                  // A row is a balance row when S112 found each of S, A, L, D and O in its
                  // observation, so "SALDO ANTERIOR" is refused here.
                  if ( StringUtil.StrCmp(AV55Saldo, "S") == 0 )
                  {
                     Logo = "O Movimento " + StringUtil.Trim( AV44CCMovObs) + " Do Dia " + context.localUtil.DToC( AV42CCMovDtaPg, 4, "/");
                     // Slots 2 to 4 carry the message lines. Slot 2 comes back into Logo, so the
                     // value that decides E17V0I2 is whatever wcm08h1 leaves there.
                     args = new Object[] {(short)(99), "", Logo, "É de SALDO", "NÃO PODE SER MARCADO !!!", "", "", AV84Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Logo = (string)(args[2]) ;
                        AV84Pgmname = (string)(args[7]) ;
                     }
                     // Leaving the loop here skips the write-back of this row. The final
                     // eventLevelContext still runs.
                     break;
                  }
                  /* Using cursor W000I7 */
                  pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, AV46CCTmvCod});
                  // Cursor 5 (W000I7) reads the row's chosen movement type. A type with no row
                  // leaves Logo blank and raises no error.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A369CCTmvCod = W000I7_A369CCTmvCod[0];
                     n369CCTmvCod = W000I7_n369CCTmvCod[0];
                     A26CMFilCod = W000I7_A26CMFilCod[0];
                     A25CMEmpCod = W000I7_A25CMEmpCod[0];
                     A397CCTmvDebCr = W000I7_A397CCTmvDebCr[0];
                     A396CCTmvDes = W000I7_A396CCTmvDes[0];
                     // A credit row tagged with a debit type, or the reverse, is refused. The text
                     // names the type's description so the user can change the type combo.
                     if ( StringUtil.StrCmp(A397CCTmvDebCr, AV45CCMovDC) != 0 )
                     {
                        Logo = "O Movimento " + StringUtil.Trim( AV44CCMovObs) + " Do Dia " + context.localUtil.DToC( AV42CCMovDtaPg, 4, "/");
                        AV63Mensagem1 = "Foi Marcado Como Tipo " + StringUtil.Trim( A396CCTmvDes);
                        args = new Object[] {(short)(99), "", Logo, AV63Mensagem1, "MAS OCORREU INCONSISTÊNCIA ENTRE", "DÉBITO/CRÉDITO", "", AV84Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Logo = (string)(args[2]) ;
                           AV63Mensagem1 = (string)(args[3]) ;
                           AV84Pgmname = (string)(args[7]) ;
                        }
                     }
                     // Only the first type row is checked before leaving the cursor loop.
                     if (true) break;
                  }
                  pr_default.close(5);
                  // An inconsistency stops the scan at once, so later ticked rows are not checked.
                  if ( ! String.IsNullOrEmpty( StringUtil.RTrim( Logo)) )
                  {
                     break;
                  }
               }
               else
               {
                  // Rows with any flag other than "E", including "*" and " ", are refused as
                  // already posted, and the scan stops.
                  Logo = "O Movimento " + StringUtil.Trim( AV44CCMovObs) + " Do Dia " + context.localUtil.DToC( AV42CCMovDtaPg, 4, "/");
                  args = new Object[] {(short)(99), "", Logo, "", " JÁ FOI LANÇADO !!!", "", "", AV84Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Logo = (string)(args[2]) ;
                     AV84Pgmname = (string)(args[7]) ;
                  }
                  break;
               }
            }
            // Written back so the row keeps any value the user changed before the check.
            variablesToSubfile26();
            subGridelement1.refreshLineValueFEL(subwcc02i1__gridelement1);
         }
         // Puts the user's selected row back into the fields after the scan moved through every
         // row.
         eventLevelContext();
      }

      /// <summary>
      /// Sets AV55Saldo, which S132 uses to refuse posting balance rows. It starts at "S" and drops
      /// to "N" at the first letter of S, A, L, D, O that the observation lacks, treating a search
      /// result of 0 as not found.
      /// </summary>
      protected void S112( )
      {
         /* 'PREENCHE SALDO' Routine */
         AV55Saldo = "S";
         // The letters need only appear somewhere, in any order. "SALDO ANTERIOR" contains all
         // five and stays "S"; "PAGAMENTO TARIFA" has no S and becomes "N".
         if ( StringUtil.StringSearch( AV44CCMovObs, "S", 1) == 0 )
         {
            AV55Saldo = "N";
         }
         else if ( StringUtil.StringSearch( AV44CCMovObs, "A", 1) == 0 )
         {
            AV55Saldo = "N";
         }
         else if ( StringUtil.StringSearch( AV44CCMovObs, "L", 1) == 0 )
         {
            AV55Saldo = "N";
         }
         else if ( StringUtil.StringSearch( AV44CCMovObs, "D", 1) == 0 )
         {
            AV55Saldo = "N";
         }
         else if ( StringUtil.StringSearch( AV44CCMovObs, "O", 1) == 0 )
         {
            AV55Saldo = "N";
         }
         /*  Sub ENDS  */
      }

      /// <summary>
      /// The base calls this on exit. It saves the chosen bank through E18V0I2 without setting
      /// exitExecuted, so cleanup can still run E18V0I2 again.
      /// </summary>
      public override void GXExit( )
      {
         /* Exit Routine */
         E18V0I2 ();
      }

      /// <summary>
      /// Saves panel settings for the next start. It writes the combo's bank code into slot 8 and
      /// the marker "9" into slot 49 of AV68Vetor, then hands the array to evlavo07e under
      /// "RECBANCO". E13V0I2 reads slot 8 back through the same call.
      /// </summary>
      protected void E18V0I2( )
      {
         /* 'CLOSE' Routine */
         eventLevelContext();
         // Length 4 with no decimals, matching the NumberUtil.Val read in E13V0I2. A code of 12
         // written here is restored as 12.
         AV68Vetor[8] = StringUtil.Str( (decimal)(AV17CcBcoCod), 4, 0);
         refreshArray("Vetor");
         // The start routine sends "XX" in this slot before its read, and the save sends "9". The
         // two calls differ only in this slot and the bank slot.
         AV68Vetor[49] = "9";
         refreshArray("Vetor");
         // Same four-slot contract as the read in E13V0I2: company, branch, the "RECBANCO" key and
         // the array, with the array replaced on return.
         args = new Object[] {AV15Ec, AV16FilCod, "RECBANCO", AV68Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV68Vetor = (string[])(args[3]) ;
         }
         // The edits are refreshed because evlavo07e may have changed company or branch. During
         // cleanup the panel is still open at this point.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
      }

      /// <summary>
      /// Bound to F1 but it closes the panel. returnInSub is set first, so code checking it after
      /// the call stops too.
      /// </summary>
      protected void E19V0I2( )
      {
         /* 'HELP' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Reached from F13, the help button and the hidden "&amp;A" button. It blanks the 100-slot
      /// event and authority arrays and opens wmodelo4, which receives both arrays with company,
      /// branch, name, program name and user, and may hand all of them back.
      /// </summary>
      protected void E20V0I2( )
      {
         /* 'DO' Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 and the array is indexed from 0, so slot GX_I-1 covers all
         // 100 slots.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV66Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV67V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV67V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV67V_Eventos[21] = "";
         refreshArray("V_eventos");
         // AV65Evento_Retorno is sent and returned in slot 6, but no shown code reads it.
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV67V_Eventos, AV66Programa_Autoridade, AV84Pgmname, AV65Evento_Retorno, AV61V1, AV23UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Nine slots must come back for anything to be copied. A shorter array leaves every field
         // as it was.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (string)(args[2]) ;
            AV67V_Eventos = (string[])(args[3]) ;
            AV66Programa_Autoridade = (string[])(args[4]) ;
            AV84Pgmname = (string)(args[5]) ;
            AV65Evento_Retorno = (short)(args[6]) ;
            AV61V1 = (short)(args[7]) ;
            AV23UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavPgmname.setValue( AV84Pgmname );
         edtavV1.setValue( AV61V1 );
         edtavUsunom.setValue( AV23UsuNom );
         // Writes the fields back into the selected row, so the grid keeps what eventLevelContext
         // loaded at the start.
         eventLevelResetContext();
      }

      /// <summary>
      /// Reads the controls only, without touching the grid row. The start routine uses this form.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares a grid action: reads the controls, then loads the current grid row into the
      /// fields. When no valid row is current, a blank element is used, so handlers see empty or
      /// zero row values instead of the previous row's.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // The check prevents casting or reading a missing current element, for example on an
         // empty grid.
         if ( subGridelement1.inValidElement() )
         {
            subwcc02i1__gridelement1 = (subwcc02i1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            // A blank element is not added to the grid. Writing back to it with
            // eventLevelResetContext changes no visible row.
            subwcc02i1__gridelement1 = new subwcc02i1__gridelement1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// The pair to eventLevelContext: stores the fields into the element it loaded and redraws
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26();
         subGridelement1.refreshLineValue(subwcc02i1__gridelement1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwcc02i1__gridelement1 = (subwcc02i1__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwcc02i1__gridelement1 = new subwcc02i1__gridelement1();
         }
         subfileToVariables26();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Button dispatcher. The first button matching the source runs and the method returns.
      /// "Fechar" and the hidden "&amp;X" button close the panel, the help and "&amp;A" buttons
      /// open wmodelo4, F4 runs E15V0I2, "F6 - Importar" runs E16V0I2, and "F9 - Lançar Movimento"
      /// runs E17V0I2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // Closing here does not set returnInSub, unlike the F1 path in E19V0I2. cleanup still
         // runs the exit routine.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20V0I2 ();
            return;
         }
         // The enter button and the hidden "&S" button are recognised but run nothing.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20V0I2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E15V0I2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E16V0I2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17V0I2 ();
            return;
         }
      }

      /// <summary>
      /// Records which control raised the event by setting the panel cursor to that control's name.
      /// The grid is not in this list.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
            return;
         }
         if ( edtavCrrbbdtaim.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrrbbdtaim.getGXCursor());
            return;
         }
         if ( chkavMosbai.isEventSource(eventSource) )
         {
            setGXCursor( chkavMosbai.getGXCursor());
            return;
         }
         if ( edtavSalfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavSalfim.getGXCursor());
            return;
         }
         if ( edtavSalini.isEventSource(eventSource) )
         {
            setGXCursor( edtavSalini.getGXCursor());
            return;
         }
         if ( edtavData_extrato.isEventSource(eventSource) )
         {
            setGXCursor( edtavData_extrato.getGXCursor());
            return;
         }
         if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCcbcocod.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies a single changed control into its field, so the field matches the control before
      /// any handler runs. Only the first matching control is copied.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV38CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV23UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV84Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV61V1 = edtavV1.getValue() ;
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue() ;
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue() ;
            return;
         }
         if ( edtavCrrbbdtaim.isEventSource(eventSource) )
         {
            AV47CRRBBDtaIm = edtavCrrbbdtaim.getValue() ;
            return;
         }
         if ( chkavMosbai.isEventSource(eventSource) )
         {
            AV51MosBai = chkavMosbai.getValue() ;
            return;
         }
         if ( edtavSalfim.isEventSource(eventSource) )
         {
            AV25SalFim = edtavSalfim.getValue() ;
            return;
         }
         if ( edtavSalini.isEventSource(eventSource) )
         {
            AV20SalIni = edtavSalini.getValue() ;
            return;
         }
         if ( edtavData_extrato.isEventSource(eventSource) )
         {
            AV64Data_Extrato = edtavData_extrato.getValue() ;
            return;
         }
         if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            AV17CcBcoCod = cmbavCcbcocod.getValue() ;
            return;
         }
      }

      /// <summary>
      /// The checkbox is the only control with an item event here. The bank combo also has an item
      /// listener, but changing it starts nothing until a refresh.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavMosbai.isEventSource(eventSource) )
         {
            E14V0I2 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys run their routines and report the key as handled. Any other key is offered
      /// to the enter trigger, and false tells the caller the key was not used.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F4 runs the same routine as the bttBtf4 button, F6 the import, and F9 the posting.
         if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E15V0I2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF6())
         {
            E16V0I2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF9())
         {
            E17V0I2 ();
            return true ;
         }
         // F1 closes the panel through E19V0I2, and F13 opens wmodelo4 like the help button.
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E19V0I2 ();
            return true ;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E20V0I2 ();
            return true ;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The "Fechar" button acts as the cancel button, and pressing it closes the panel through
      /// cleanup.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the panel. The exit routine runs at most once through cleanup, then threads stop
      /// and the base and application cleanup run. The data connections close only when this panel
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set before the exit routine runs, so a cleanup reached again from
         // inside it does not repeat the save. runLoad_load26 also stops loading once it is set.
         if ( !exitExecuted )
         {
            exitExecuted = true;
            /* Execute user event: E18V0I2 */
            E18V0I2 ();
         }
         // The exit routine runs first, so the settings save through evlavo07e happens while the
         // context and its connections are still open.
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A hosted panel shares its caller's context, and closing those connections would break
         // the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the starting state before screen controls are used. It allocates the one-element row
      /// buffers for each cursor, wires them into the data store provider, fills the type combo,
      /// stamps today's date and program name, and disables the display-only edits.
      /// </summary>
      public override void initialize( )
      {
         subwcc02i1__gridelement1 = new subwcc02i1__gridelement1();
         scmdbuf = "";
         // Each buffer holds one value: a cursor read writes the current row into index 0, which
         // the loops copy out after each read.
         W000I2_A414CCRBBD_C = new string[] {""} ;
         W000I2_A412CCRBBDta = new DateTime[] {DateTime.MinValue} ;
         W000I2_A413CCRBBNroDo = new long[1] ;
         W000I2_A407CCRBBVlr = new decimal[1] ;
         W000I2_A409CCRBBAux1 = new string[] {""} ;
         W000I2_A410CCRBBAux2 = new string[] {""} ;
         W000I2_A411CCRBBAux3 = new string[] {""} ;
         W000I2_A408CCRBBDtaIm = new DateTime[] {DateTime.MinValue} ;
         W000I2_A415CCRBBDes = new string[] {""} ;
         A414CCRBBD_C = "";
         A412CCRBBDta = DateTime.MinValue;
         A409CCRBBAux1 = "";
         A410CCRBBAux2 = "";
         A411CCRBBAux3 = "";
         A408CCRBBDtaIm = DateTime.MinValue;
         A415CCRBBDes = "";
         AV35BcoOk = "";
         AV21DatIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Logo = "";
         AV84Pgmname = "";
         AV87Pgmdesc = "";
         AV49OK = "";
         AV62Logotipo = "";
         AV88Logotipo_GXI = "";
         W000I3_A8547CCBcoUsuRe = new string[] {""} ;
         W000I3_A340CCBcoCod = new short[1] ;
         W000I3_A26CMFilCod = new short[1] ;
         W000I3_A25CMEmpCod = new short[1] ;
         W000I3_A328CCBcoDes = new string[] {""} ;
         A8547CCBcoUsuRe = "";
         A328CCBcoDes = "";
         // AV68Vetor has 100 slots, filled with empty text, so the indexes 8 and 49 used by the
         // start and exit routines are in range.
         AV68Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV68Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53Selecionar = "";
         AV44CCMovObs = "";
         AV45CCMovDC = "";
         AV42CCMovDtaPg = DateTime.MinValue;
         AV40CCMovDtaVc = DateTime.MinValue;
         AV43CCMovFlag = "";
         AV57CCRBBAux1 = "";
         AV58CCRBBAux2 = "";
         AV59CCRBBAux3 = "";
         AV55Saldo = "";
         W000I4_A423CCBxMCod = new string[] {""} ;
         W000I4_A340CCBcoCod = new short[1] ;
         W000I4_A26CMFilCod = new short[1] ;
         W000I4_A25CMEmpCod = new short[1] ;
         W000I4_A422CCBxMTmvCo = new int[1] ;
         A423CCBxMCod = "";
         W000I5_A368CCMovNro = new long[1] ;
         W000I5_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W000I5_A375CCMovDC = new string[] {""} ;
         W000I5_A340CCBcoCod = new short[1] ;
         W000I5_A26CMFilCod = new short[1] ;
         W000I5_A25CMEmpCod = new short[1] ;
         W000I5_A376CCMovVlr = new decimal[1] ;
         W000I5_A393CCMovSeqLc = new long[1] ;
         W000I5_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W000I5_A369CCTmvCod = new long[1] ;
         W000I5_n369CCTmvCod = new bool[] {false} ;
         W000I5_A373CCMovFlag = new string[] {""} ;
         W000I5_A374CCMovObs = new string[] {""} ;
         W000I5_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         W000I5_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         A372CCMovDtaPg = DateTime.MinValue;
         A375CCMovDC = "";
         A367CCMovDtaVc = DateTime.MinValue;
         A373CCMovFlag = "";
         A374CCMovObs = "";
         A329CCBcoEmpDt = DateTime.MinValue;
         A334CCBcoDtaCo = DateTime.MinValue;
         AV48DtaNul = DateTime.MinValue;
         W000I6_A368CCMovNro = new long[1] ;
         W000I6_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W000I6_A340CCBcoCod = new short[1] ;
         W000I6_A26CMFilCod = new short[1] ;
         W000I6_A25CMEmpCod = new short[1] ;
         W000I6_A375CCMovDC = new string[] {""} ;
         W000I6_A373CCMovFlag = new string[] {""} ;
         W000I6_A376CCMovVlr = new decimal[1] ;
         W000I6_A393CCMovSeqLc = new long[1] ;
         W000I6_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W000I6_A369CCTmvCod = new long[1] ;
         W000I6_n369CCTmvCod = new bool[] {false} ;
         W000I6_A374CCMovObs = new string[] {""} ;
         W000I6_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         W000I6_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         AV47CRRBBDtaIm = DateTime.MinValue;
         AV51MosBai = "";
         AV32Flag = "";
         AV64Data_Extrato = DateTime.MinValue;
         AV27Operacao = "";
         AV18DatVal = DateTime.MinValue;
         AV19DatExt = DateTime.MinValue;
         AV30Baixa = "";
         AV52CCMovDtaLan = DateTime.MinValue;
         AV56CCMovOrg = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char4 = "";
         W000I7_A369CCTmvCod = new long[1] ;
         W000I7_n369CCTmvCod = new bool[] {false} ;
         W000I7_A26CMFilCod = new short[1] ;
         W000I7_A25CMEmpCod = new short[1] ;
         W000I7_A397CCTmvDebCr = new string[] {""} ;
         W000I7_A396CCTmvDes = new string[] {""} ;
         A397CCTmvDebCr = "";
         A396CCTmvDes = "";
         AV63Mensagem1 = "";
         AV66Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV66Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV67V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV67V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // W000I8 feeds only the type combo filled in reloadDynamicLists.
         W000I8_A25CMEmpCod = new short[1] ;
         W000I8_A26CMFilCod = new short[1] ;
         W000I8_A369CCTmvCod = new long[1] ;
         W000I8_n369CCTmvCod = new bool[] {false} ;
         W000I8_A396CCTmvDes = new string[] {""} ;
         // The inner arrays are listed in cursor order. Array 0 belongs to W000I2 and array 6 to
         // W000I8, and each index matches the number passed to pr_default.execute. The buffers
         // inside each array are listed in the order the cursor delivers its columns.
         pr_default = new DataStoreProvider(context, new telmevo02i1__default(),
            new Object[][] {
                new Object[] {
               W000I2_A414CCRBBD_C, W000I2_A412CCRBBDta, W000I2_A413CCRBBNroDo, W000I2_A407CCRBBVlr, W000I2_A409CCRBBAux1, W000I2_A410CCRBBAux2, W000I2_A411CCRBBAux3, W000I2_A408CCRBBDtaIm, W000I2_A415CCRBBDes
               }
               , new Object[] {
               W000I3_A8547CCBcoUsuRe, W000I3_A340CCBcoCod, W000I3_A26CMFilCod, W000I3_A25CMEmpCod, W000I3_A328CCBcoDes
               }
               , new Object[] {
               W000I4_A423CCBxMCod, W000I4_A340CCBcoCod, W000I4_A26CMFilCod, W000I4_A25CMEmpCod, W000I4_A422CCBxMTmvCo
               }
               , new Object[] {
               W000I5_A368CCMovNro, W000I5_A372CCMovDtaPg, W000I5_A375CCMovDC, W000I5_A340CCBcoCod, W000I5_A26CMFilCod, W000I5_A25CMEmpCod, W000I5_A376CCMovVlr, W000I5_A393CCMovSeqLc, W000I5_A367CCMovDtaVc, W000I5_A369CCTmvCod,
               W000I5_n369CCTmvCod, W000I5_A373CCMovFlag, W000I5_A374CCMovObs, W000I5_A329CCBcoEmpDt, W000I5_A334CCBcoDtaCo
               }
               , new Object[] {
               W000I6_A368CCMovNro, W000I6_A372CCMovDtaPg, W000I6_A340CCBcoCod, W000I6_A26CMFilCod, W000I6_A25CMEmpCod, W000I6_A375CCMovDC, W000I6_A373CCMovFlag, W000I6_A376CCMovVlr, W000I6_A393CCMovSeqLc, W000I6_A367CCMovDtaVc,
               W000I6_A369CCTmvCod, W000I6_n369CCTmvCod, W000I6_A374CCMovObs, W000I6_A329CCBcoEmpDt, W000I6_A334CCBcoDtaCo
               }
               , new Object[] {
               W000I7_A369CCTmvCod, W000I7_A26CMFilCod, W000I7_A25CMEmpCod, W000I7_A397CCTmvDebCr, W000I7_A396CCTmvDes
               }
               , new Object[] {
               W000I8_A25CMEmpCod, W000I8_A26CMFilCod, W000I8_A369CCTmvCod, W000I8_A396CCTmvDes
               }
            }
         );
         // Id 0 fills the movement-type combo of grid column 1 now, so type descriptions are
         // available when the first rows load.
         reloadDynamicLists(0);
         AV87Pgmdesc = "Importa Extrato B.Brasil/Sicoob";
         // Today's date set here is also what E13V0I2 copies into AV21DatIni and what E17V0I2
         // posts as the launch date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV84Pgmname = "TELMEVO02I1";
         edtavPgmname.setValue( AV84Pgmname );
         AV87Pgmdesc = "Importa Extrato B.Brasil/Sicoob";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV84Pgmname = "TELMEVO02I1";
         edtavPgmname.setValue( AV84Pgmname );
         context.Gx_err = 0;
         // These edits only display values that the code sets. ControlsToVariables still reads
         // them back on every event.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCrrbbdtaim.setEnabled( 0 );
         edtavSalfim.setEnabled( 0 );
         edtavSalini.setEnabled( 0 );
         edtavData_extrato.setEnabled( 0 );
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV60Banco ;
      private short AV61V1 ;
      private short AV17CcBcoCod ;
      private short A340CCBcoCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// 0 or 1 marker set in E11V0I2 while reading W000I4. It tells whether any automatic type row
      /// was found for the current statement row.
      /// </summary>
      private short AV90GXLvl62 ;
      private short GXt_int5 ;
      private short GXt_int9 ;
      private short GXt_int10 ;
      private short AV65Evento_Retorno ;
      private int A422CCBxMTmvCo ;
      private int GXt_int7 ;
      /// <summary>
      /// Loop counter for the 100-slot arrays, counting from 1 and used as GX_I-1 for the index.
      /// </summary>
      private int GX_I ;
      private long A413CCRBBNroDo ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private long AV69ALTURA ;
      private long AV70LARGURA ;
      private long AV46CCTmvCod ;
      private long AV41CCMovNro ;
      private long AV39CCMovSeqLc ;
      private long A368CCMovNro ;
      private long A393CCMovSeqLc ;
      private long A369CCTmvCod ;
      private long GXt_int3 ;
      private long GXt_int6 ;
      private long GXt_int8 ;
      private decimal A407CCRBBVlr ;
      private decimal AV26CCMovVlr ;
      private decimal A376CCMovVlr ;
      private decimal AV50CCRBBVlr ;
      /// <summary>
      /// Final balance shown below the grid. E12V0I2 sets it to the opening balance, and E11V0I2
      /// adds the value of each row shown.
      /// </summary>
      private decimal AV25SalFim ;
      private decimal AV20SalIni ;
      private string AV23UsuNom ;
      private string scmdbuf ;
      private string A414CCRBBD_C ;
      private string A415CCRBBDes ;
      private string AV35BcoOk ;
      /// <summary>
      /// Despite the name, holds several different texts over time: the logo path at start, the
      /// combo labels, S132's error text and a posted value. E17V0I2 tests it right after S132, so
      /// nothing may write it in between.
      /// </summary>
      private string Logo ;
      private string AV84Pgmname ;
      private string AV87Pgmdesc ;
      /// <summary>
      /// Two uses: the access answer from evlavo57a at start, then the per-row match marker in
      /// E11V0I2.
      /// </summary>
      private string AV49OK ;
      private string A8547CCBcoUsuRe ;
      private string A328CCBcoDes ;
      private string AV53Selecionar ;
      private string AV45CCMovDC ;
      /// <summary>
      /// Row status: "E" when no movement matched, otherwise the matched movement's flag. "*" rows
      /// are hidden unless the checkbox is ticked, and " " rows are coloured blue.
      /// </summary>
      private string AV43CCMovFlag ;
      /// <summary>
      /// "S" when S112 classes the observation as a balance line. S132 refuses to post such rows.
      /// </summary>
      private string AV55Saldo ;
      private string A423CCBxMCod ;
      private string A375CCMovDC ;
      private string A373CCMovFlag ;
      private string AV51MosBai ;
      private string AV32Flag ;
      private string AV27Operacao ;
      private string AV30Baixa ;
      private string AV56CCMovOrg ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char4 ;
      private string A397CCTmvDebCr ;
      private string A396CCTmvDes ;
      private string AV63Mensagem1 ;
      private DateTime A412CCRBBDta ;
      private DateTime A408CCRBBDtaIm ;
      private DateTime AV21DatIni ;
      private DateTime Gx_date ;
      private DateTime AV42CCMovDtaPg ;
      private DateTime AV40CCMovDtaVc ;
      private DateTime A372CCMovDtaPg ;
      private DateTime A367CCMovDtaVc ;
      private DateTime A329CCBcoEmpDt ;
      private DateTime A334CCBcoDtaCo ;
      private DateTime AV48DtaNul ;
      private DateTime AV47CRRBBDtaIm ;
      private DateTime AV64Data_Extrato ;
      /// <summary>
      /// Date limit used by S122. It is overwritten by every movement row read during the load, so
      /// it holds the last value read.
      /// </summary>
      private DateTime AV18DatVal ;
      private DateTime AV19DatExt ;
      private DateTime AV52CCMovDtaLan ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine asks the panel to close. GXStart, E11V0I2, E15V0I2 and E17V0I2 test it
      /// after a subroutine returns.
      /// </summary>
      private bool returnInSub ;
      private bool n369CCTmvCod ;
      private bool subGridelement1_mustRepaint ;
      private string AV38CMEmpNomFa ;
      private string A409CCRBBAux1 ;
      private string A410CCRBBAux2 ;
      private string A411CCRBBAux3 ;
      private string AV88Logotipo_GXI ;
      private string AV44CCMovObs ;
      private string AV57CCRBBAux1 ;
      private string AV58CCRBBAux2 ;
      private string AV59CCRBBAux3 ;
      private string A374CCMovObs ;
      private string AV62Logotipo ;
      /// <summary>
      /// Settings array exchanged with evlavo07e under "RECBANCO". Slot 8 holds the last bank code,
      /// and slot 49 is "XX" on the read and "9" on the save.
      /// </summary>
      private string[] AV68Vetor ;
      private string[] AV66Programa_Autoridade ;
      private string[] AV67V_Eventos ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_Banco ;
      private string aP4_UsuNom ;
      /// <summary>
      /// The grid element currently bound to the fields. Event context, loading and the row loops
      /// in S132 and E17V0I2 all reassign it.
      /// </summary>
      private subwcc02i1__gridelement1 subwcc02i1__gridelement1 ;
      /// <summary>
      /// Data store provider for cursors 0 to 6. Each cursor index is opened, read with readNext
      /// and closed with close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] W000I2_A414CCRBBD_C ;
      private DateTime[] W000I2_A412CCRBBDta ;
      private long[] W000I2_A413CCRBBNroDo ;
      private decimal[] W000I2_A407CCRBBVlr ;
      private string[] W000I2_A409CCRBBAux1 ;
      private string[] W000I2_A410CCRBBAux2 ;
      private string[] W000I2_A411CCRBBAux3 ;
      private DateTime[] W000I2_A408CCRBBDtaIm ;
      private string[] W000I2_A415CCRBBDes ;
      /// <summary>
      /// Positional argument array for the ClassLoader calls. Each call replaces it, and results
      /// are copied out only when the returned length matches the count sent.
      /// </summary>
      private Object[] args ;
      private string[] W000I3_A8547CCBcoUsuRe ;
      private short[] W000I3_A340CCBcoCod ;
      private short[] W000I3_A26CMFilCod ;
      private short[] W000I3_A25CMEmpCod ;
      private string[] W000I3_A328CCBcoDes ;
      private string[] W000I4_A423CCBxMCod ;
      private short[] W000I4_A340CCBcoCod ;
      private short[] W000I4_A26CMFilCod ;
      private short[] W000I4_A25CMEmpCod ;
      private int[] W000I4_A422CCBxMTmvCo ;
      private long[] W000I5_A368CCMovNro ;
      private DateTime[] W000I5_A372CCMovDtaPg ;
      private string[] W000I5_A375CCMovDC ;
      private short[] W000I5_A340CCBcoCod ;
      private short[] W000I5_A26CMFilCod ;
      private short[] W000I5_A25CMEmpCod ;
      private decimal[] W000I5_A376CCMovVlr ;
      private long[] W000I5_A393CCMovSeqLc ;
      private DateTime[] W000I5_A367CCMovDtaVc ;
      private long[] W000I5_A369CCTmvCod ;
      private bool[] W000I5_n369CCTmvCod ;
      private string[] W000I5_A373CCMovFlag ;
      private string[] W000I5_A374CCMovObs ;
      private DateTime[] W000I5_A329CCBcoEmpDt ;
      private DateTime[] W000I5_A334CCBcoDtaCo ;
      private long[] W000I6_A368CCMovNro ;
      private DateTime[] W000I6_A372CCMovDtaPg ;
      private short[] W000I6_A340CCBcoCod ;
      private short[] W000I6_A26CMFilCod ;
      private short[] W000I6_A25CMEmpCod ;
      private string[] W000I6_A375CCMovDC ;
      private string[] W000I6_A373CCMovFlag ;
      private decimal[] W000I6_A376CCMovVlr ;
      private long[] W000I6_A393CCMovSeqLc ;
      private DateTime[] W000I6_A367CCMovDtaVc ;
      private long[] W000I6_A369CCTmvCod ;
      private bool[] W000I6_n369CCTmvCod ;
      private string[] W000I6_A374CCMovObs ;
      private DateTime[] W000I6_A329CCBcoEmpDt ;
      private DateTime[] W000I6_A334CCBcoDtaCo ;
      private long[] W000I7_A369CCTmvCod ;
      private bool[] W000I7_n369CCTmvCod ;
      private short[] W000I7_A26CMFilCod ;
      private short[] W000I7_A25CMEmpCod ;
      private string[] W000I7_A397CCTmvDebCr ;
      private string[] W000I7_A396CCTmvDes ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDecimal2 edtavSalini ;
      private GUIObjectShort cmbavCcbcocod ;
      private GUIObjectDatetime edtavCrrbbdtaim ;
      private GUIObjectDatetime edtavData_extrato ;
      /// <summary>
      /// The statement grid. Its columns are addressed by index in E13V0I2 and reloadDynamicLists,
      /// in the definition order of screen().
      /// </summary>
      private GXSubfile subGridelement1 ;
      private GUIObjectDecimal2 edtavSalfim ;
      private GUIObjectString chkavMosbai ;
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
      private IGXButton bttBtf4 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement22 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement21 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement6 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private short[] W000I8_A25CMEmpCod ;
      private short[] W000I8_A26CMFilCod ;
      private long[] W000I8_A369CCTmvCod ;
      private bool[] W000I8_n369CCTmvCod ;
      private string[] W000I8_A396CCTmvDes ;

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel, the grid with its 19
      /// columns, the action buttons and the colour legend, then registers the focusable controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV38CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         edtavSalini = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 844, 66, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 844, 66, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20SalIni");
         ((GXEdit)edtavSalini.getGXComponent()).setAlignment(1);
         edtavSalini.addFocusListener(this);
         edtavSalini.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         // The combo starts with a single "Código Banco" item for code 0. E13V0I2 clears it and
         // fills it with the user's banks.
         cmbavCcbcocod = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 278, 74, 422, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV17CcBcoCod");
         ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Código Banco");
         cmbavCcbcocod.addFocusListener(this);
         cmbavCcbcocod.addItemListener(this);
         cmbavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         edtavCrrbbdtaim = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 57, 88, 86, 22, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 57, 88, 86, 22, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), true, "AV47CRRBBDtaIm");
         ((GXEdit)edtavCrrbbdtaim.getGXComponent()).setAlignment(0);
         edtavCrrbbdtaim.addFocusListener(this);
         edtavCrrbbdtaim.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         edtavData_extrato = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 869, 89, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 869, 89, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV64Data_Extrato");
         ((GXEdit)edtavData_extrato.getGXComponent()).setAlignment(0);
         edtavData_extrato.addFocusListener(this);
         edtavData_extrato.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         // Column order fixes the indexes used elsewhere: 0 tick box, 1 type combo (list id 28), 2
         // value, 3 observation, 4 statement date, 5 D/C, 6 payment, 7 due date, 8 status, 9
         // movement number, 10 sequence, 11 to 13 auxiliary texts, 14 to 17 statement D/C,
         // description, document number and value, 18 balance marker. Inserting a column shifts
         // every later index.
         addSubfile(subGridelement1 = new GXSubfile(new TELMEVO02I1_load26(this), new TELMEVO02I1_flow26(this), false, new GXColumnDefinition[]{
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 24, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV53Selecionar"), "", UIFactory.getColor(8), UIFactory.getColor(15), 24, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXComboBox(GXPanel1, this, 28), null, 0, 0, 189, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46CCTmvCod"), "Código Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26CCMovVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 197, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 197, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44CCMovObs"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), false, "A412CCRBBDta"), "Data", UIFactory.getColor(255, 0, 0), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 23, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 23, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45CCMovDC"), "", UIFactory.getColor(8), UIFactory.getColor(15), 23, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42CCMovDtaPg"), "Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40CCMovDtaVc"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV43CCMovFlag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV41CCMovNro"), "Nro. Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV39CCMovSeqLc"), "Sequencia de Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV57CCRBBAux1"), "Código Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV58CCRBBAux2"), "Auxiliar 2", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV59CCRBBAux3"), "Auxiliar 3", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A414CCRBBD_C"), "Débito ou Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A415CCRBBDes"), "Destino", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
               new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A413CCRBBNroDo"), "Nro Documento", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
               new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A407CCRBBVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
               new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 41, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55Saldo"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
            }, 16, 18, GXPanel1, 7, 110, 988, 322, 18));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a header sorts the rows. Column indexes used in code refer to definitions, not
         // to row order.
         subGridelement1.setSortOnClick(true);
         edtavSalfim = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 844, 500, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 844, 500, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25SalFim");
         ((GXEdit)edtavSalfim.getGXComponent()).setAlignment(1);
         edtavSalfim.addFocusListener(this);
         edtavSalfim.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         // Ticked stores "S" and unticked stores an empty text. E11V0I2 compares against "S" only.
         chkavMosbai = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Apenas Baixados", "S", ""), GXPanel1, 765, 529, 120, 21, Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 9), true, "AV51MosBai");
         chkavMosbai.addFocusListener(this);
         chkavMosbai.addItemListener(this);
         chkavMosbai.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV61V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV84Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02I1.htm");
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )), 6, 548, 127, 33);
         bttBtf4.setTooltip("Baixa\\Estorno");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         // Text buttons: F6 runs the import and F9 the posting, the same routines as the keys.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F6 - Importar", 137, 548, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F6 - Importar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F9 - Lançar Movimento", 270, 548, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Lançar Movimento");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The three 5 by 5 pixel buttons carry mnemonics "&X", "&S" and "&A", which close, do
         // nothing and open wmodelo4 in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Última Importação", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 9, 67, 138, 19);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Saldo Inicial", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 747, 67, 92, 19);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 206, 73, 60, 22);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Último Extrato Fechado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 756, 91, 132, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Número do Documento", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 158, 443, 129, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Destino", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 308, 443, 43, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Débito \\ Crédito", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 540, 443, 91, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 724, 443, 29, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 36, 445, 84, 19);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Importado", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 36, 465, 78, 19);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "O Nome do Arquivo a Ser Importado tem que ser C:\\EXTRATO.TXT", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 9), false, 0, 0, 498, 360, 15);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Saldo Final", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 754, 501, 85, 19);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Se no Cadastro do Tipo de Movimento Colocar Algum Texto = ao que Vem Nas Observações o Programa Tenta Lançar ", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 9), false, 0, 0, 513, 648, 15);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Código do Tipo de Movimento Automático", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 9), false, 0, 0, 526, 226, 15);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Não Encontrado", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 594, 553, 150, 22);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Baixado", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 806, 553, 76, 22);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Aberto", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), false, 0, 931, 553, 62, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 895, 550, 31, 26, UIFactory.getColor(0, 0, 192), UIFactory.getColor(1), 2);
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 762, 550, 31, 26, UIFactory.getColor(0, 255, 0), UIFactory.getColor(8), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 550, 550, 31, 26, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), 2);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 9, 436, 984, 56, UIFactory.getColor(64, 128, 128), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the focusable controls with the focus manager in the order listed, starting
         // with the header edits and the grid and ending with the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa, edtavSalini, cmbavCcbcocod, edtavCrrbbdtaim, edtavData_extrato, 
                 subGridelement1, edtavSalfim, chkavMosbai, edtavEc, edtavFilcod, 
                 edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, 
                 bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf4, bttButtonelement4, 
                 bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      /// <summary>
      /// The grid takes focus first, so keys such as F4 act on its current row right away.
      /// </summary>
      public override void setFocusFirst()
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Fills the movement-type combo of grid column 1 from cursor 6 (W000I8). Id 28 is the list
      /// id given to that combo in screen(), and 0 is used at initialize; any other id does
      /// nothing.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         // Items are added without clearing the combo first, so each reload with 0 or 28 appends
         // the whole type list again.
         if ( ( id == 28 ) || ( id == 0 ) )
         {
            /* Using cursor W000I8 */
            pr_default.execute(6);
            while ( (pr_default.getStatus(6) != 101) )
            {
               ((GXComboBox)subGridelement1.getColumn(1).getGXComponent()).addItem(W000I8_A369CCTmvCod[0], W000I8_A396CCTmvDes[0], 0);
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Copies the fields into the current element. Its list of values must mirror
      /// subfileToVariables26 one for one, or a value would be lost on a load, read and save cycle.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         subwcc02i1__gridelement1.setVSelecionar(AV53Selecionar);
         subwcc02i1__gridelement1.setVCCTmvCod(AV46CCTmvCod);
         subwcc02i1__gridelement1.setVCCMovVlr(AV26CCMovVlr);
         subwcc02i1__gridelement1.setVCCMovObs(AV44CCMovObs);
         subwcc02i1__gridelement1.setCCRBBDta(A412CCRBBDta);
         subwcc02i1__gridelement1.setVCCMovDC(AV45CCMovDC);
         subwcc02i1__gridelement1.setVCCMovDtaPg(AV42CCMovDtaPg);
         subwcc02i1__gridelement1.setVCCMovDtaVc(AV40CCMovDtaVc);
         subwcc02i1__gridelement1.setVCCMovFlag(AV43CCMovFlag);
         subwcc02i1__gridelement1.setVCCMovNro(AV41CCMovNro);
         subwcc02i1__gridelement1.setVCCMovSeqLc(AV39CCMovSeqLc);
         subwcc02i1__gridelement1.setVCCRBBAux1(AV57CCRBBAux1);
         subwcc02i1__gridelement1.setVCCRBBAux2(AV58CCRBBAux2);
         subwcc02i1__gridelement1.setVCCRBBAux3(AV59CCRBBAux3);
         subwcc02i1__gridelement1.setCCRBBD_C(A414CCRBBD_C);
         subwcc02i1__gridelement1.setCCRBBDes(A415CCRBBDes);
         subwcc02i1__gridelement1.setCCRBBNroDo(A413CCRBBNroDo);
         subwcc02i1__gridelement1.setCCRBBVlr(A407CCRBBVlr);
         subwcc02i1__gridelement1.setVSaldo(AV55Saldo);
      }

      /// <summary>
      /// Loads the current element into the fields that events and the posting read. Every value
      /// written by variablesToSubfile26 is read back here.
      /// </summary>
      protected void subfileToVariables26( )
      {
         AV53Selecionar = subwcc02i1__gridelement1.getVSelecionar();
         AV46CCTmvCod = subwcc02i1__gridelement1.getVCCTmvCod();
         AV26CCMovVlr = subwcc02i1__gridelement1.getVCCMovVlr();
         AV44CCMovObs = subwcc02i1__gridelement1.getVCCMovObs();
         A412CCRBBDta = subwcc02i1__gridelement1.getCCRBBDta();
         AV45CCMovDC = subwcc02i1__gridelement1.getVCCMovDC();
         AV42CCMovDtaPg = subwcc02i1__gridelement1.getVCCMovDtaPg();
         AV40CCMovDtaVc = subwcc02i1__gridelement1.getVCCMovDtaVc();
         AV43CCMovFlag = subwcc02i1__gridelement1.getVCCMovFlag();
         AV41CCMovNro = subwcc02i1__gridelement1.getVCCMovNro();
         AV39CCMovSeqLc = subwcc02i1__gridelement1.getVCCMovSeqLc();
         AV57CCRBBAux1 = subwcc02i1__gridelement1.getVCCRBBAux1();
         AV58CCRBBAux2 = subwcc02i1__gridelement1.getVCCRBBAux2();
         AV59CCRBBAux3 = subwcc02i1__gridelement1.getVCCRBBAux3();
         A414CCRBBD_C = subwcc02i1__gridelement1.getCCRBBD_C();
         A415CCRBBDes = subwcc02i1__gridelement1.getCCRBBDes();
         A413CCRBBNroDo = subwcc02i1__gridelement1.getCCRBBNroDo();
         A407CCRBBVlr = subwcc02i1__gridelement1.getCCRBBVlr();
         AV55Saldo = subwcc02i1__gridelement1.getVSaldo();
      }

      /// <summary>
      /// Pushes the panel fields into their edits. After cleanup it returns at once, because the
      /// controls may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) {
            return  ;
         }
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavUsunom.setValue( AV23UsuNom );
         edtavPgmname.setValue( AV84Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV61V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCrrbbdtaim.setValue( AV47CRRBBDtaIm );
         chkavMosbai.setValue( AV51MosBai );
         edtavSalfim.setValue( AV25SalFim );
         edtavSalini.setValue( AV20SalIni );
         edtavData_extrato.setValue( AV64Data_Extrato );
         cmbavCcbcocod.setValue( AV17CcBcoCod );
      }

      /// <summary>
      /// Reads each edit into its field and sets it back. Like VariablesToControls, it does nothing
      /// once the panel is cleaned up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) {
            return  ;
         }
         AV38CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         AV23UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV23UsuNom );
         AV84Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV84Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV61V1 = edtavV1.getValue();
         edtavV1.setValue( AV61V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
         AV47CRRBBDtaIm = edtavCrrbbdtaim.getValue();
         edtavCrrbbdtaim.setValue( AV47CRRBBDtaIm );
         AV51MosBai = chkavMosbai.getValue();
         chkavMosbai.setValue( AV51MosBai );
         AV25SalFim = edtavSalfim.getValue();
         edtavSalfim.setValue( AV25SalFim );
         AV20SalIni = edtavSalini.getValue();
         edtavSalini.setValue( AV20SalIni );
         AV64Data_Extrato = edtavData_extrato.getValue();
         edtavData_extrato.setValue( AV64Data_Extrato );
         AV17CcBcoCod = cmbavCcbcocod.getValue();
         cmbavCcbcocod.setValue( AV17CcBcoCod );
      }

      /// <summary>
      /// Adapter the grid uses to load rows. Each call forwards to the panel's load methods.
      /// </summary>
      public class TELMEVO02I1_load26 : GXLoadProducer
      {
         private telmevo02i1 _sf ;

         public TELMEVO02I1_load26( telmevo02i1 uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Adds one row from the current fields, the step E11V0I2 reaches through loadCommand.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26 ();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel window is already disposed, so no cursor opens for a
            // closed window.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load26 ();
            }
         }

         /// <summary>
         /// Closes the statement and matching cursors a load may leave open.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors26 ();
         }
      }

      /// <summary>
      /// Adapter that passes the grid's flow questions (startup load, search, new element, colours,
      /// input acceptance, refresh) to the panel's _flow26 methods.
      /// </summary>
      public class TELMEVO02I1_flow26 : GXSubfileFlow
      {
         private telmevo02i1 _sf ;

         public TELMEVO02I1_flow26( telmevo02i1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26 ();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26 (subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26 ();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26 ();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26 (defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26 ();
         }

         /// <summary>
         /// Redraws the panel edits from the fields, as VariablesToControls does.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26 (subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26 (comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26 (col, element, enabled);
         }

         /// <summary>
         /// Grid refresh path: this calls refresh_flow26, which runs the refresh routine E12V0I2.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow26 ();
         }
      }

   }

}
