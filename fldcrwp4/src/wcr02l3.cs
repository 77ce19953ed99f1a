/*
 * Shows a modal screen that lists the cheque write-offs of one company and branch. The list can be
 * narrowed by a write-off period, an issuer name prefix and a cheque number range, and the screen
 * keeps running totals of value, discount and net. The caller's arguments go into fields through
 * execute and come back out after start returns. In between, a single database cursor feeds the
 * grid row by row through runLoad_load27, E11VBZ2 and loadToBuffer27, and the refresh routine
 * clears the totals ahead of each reload. Event handlers move values among the controls, the AV/A
 * fields and the current grid element using ControlsToVariables, eventLevelContext and
 * eventLevelResetContext. Other programs are called by assembly and class name for the session
 * lookup, editing a row, reversing a write-off, confirming an export and the actions screen. The
 * grid reloads only when a filter differs from the cV copies saved at the last load.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System.Data.SqlClient;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
using Integer = GeneXus.Windows.Integer;
namespace GeneXus.Programs {
   /// <summary>
   /// A work panel that holds all screen state in protected fields. The AV fields are screen
   /// variables, the A fields describe the current grid row, the cV fields are the filter copies,
   /// and the W00BZ2 arrays are the cursor buffers. Nested classes WCR02L3_load27 and
   /// WCR02L3_flow27 give the grid a way to call back into this instance.
   /// </summary>
   public class wcr02l3 : GXWorkpanel {
      /// <summary>
      /// Used when the screen is the main program. It builds its own context instead of receiving
      /// one, and because IsMain is true, isMainProgram reports true and cleanup closes that
      /// context's connections.
      /// </summary>
      public wcr02l3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         // The data stores are loaded into the new context first, so the two GetDataStore lookups
         // that follow can find FendaRa and Default in it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is set after the context exists. Only this constructor sets it to true; the
         // other two set it to false.
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program supplies the context. No window handle or model context is
      /// passed to the base, and IsMain stays false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public wcr02l3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain  = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the caller's window handle and model context
      /// also reach the base class.
      /// </summary>
      public wcr02l3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain  = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

       public override string getObjectName( )
       {
          return "WCR02L3" ;
       }

       public override string getFrmTitle( )
       {
          return "Consulta as Baixas de Cheques Pré-Datados" ;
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
       /// Width and height match the 1003 by 614 panel that screen builds, so the form and its
       /// panel are the same size.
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
          return "HLP_WCR02L3.htm";
       }

       public override int getFrmBackground( )
       {
          // Color indices 11 and 8 are the same ones that screen passes to setIBackground and
          // setIForeground, so the form and its panel use the same colors.
          return UIFactory.getColor(11);
       }

       public override int getFrmForeground( )
       {
          return UIFactory.getColor(8);
       }

       public override bool isMainProgram( )
       {
          // Returns the flag set by the constructor that was used: true only for the constructor
          // that creates its own context.
          return IsMain ;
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
          return 0;
       }

       public override bool getRefreshTimeoutAlways( )
       {
          return true;
       }

      public override bool getPaintAfterStart()
      {
         return true;
      }

       public override int getBorderStyle( )
       {
          return 2;
       }

      public override bool getMaxButton()
      {
         return true;
      }

      public override bool getMinButton()
      {
         return true;
      }

      public override bool getCtrlBox()
      {
         return true;
      }

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override string getFormIcon()
      {
         return "";
      }

      public override bool getAutocenter()
      {
         return false;
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Opens the screen for a company and branch. The arguments are passed by reference and are
      /// written back after the screen closes. AtuOk comes back as "S" only if a write-off was
      /// edited or reversed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_AtuOk ,
                           ref String aP4_UsuNom )
      {
         // The arguments are copied into fields because the event handlers, not execute, read and
         // change them while the screen runs; the session lookup and the actions screen can
         // overwrite all five.
         this.AV15Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV32AtuOk = aP3_AtuOk;
         this.AV18UsuNom = aP4_UsuNom;
         // executePrivate only calls start, so the screen's whole life, including GXStart and
         // every event, happens inside this call.
         executePrivate();
         // The copy-back runs after start returns. The caller sees any company, branch, company
         // name and user set by E13VBZ2 or E23VBZ2, and an AtuOk set by E19VBZ2 or E20VBZ2.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_AtuOk=this.AV32AtuOk;
         aP4_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Has no body, so the standAlone step inside GXRefreshCommand does no work.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Runs the grid's query and fills the grid. WCR02L3_load27.runLoad calls it only while the
      /// panel is not disposed. The filter fields are passed to cursor 0 in a fixed order: start
      /// date, company, branch, name pattern, first and last cheque number, end date.
      /// </summary>
      public void runLoad_load27( )
      {
         // exitExecuted is set by cleanup, so a load requested while or after the screen closes
         // adds no rows.
         if ( exitExecuted )
         {
            return  ;
         }
         // A new blank element is put in the current-row slot before the loop. loadToBuffer27
         // saves this slot and puts it back after adding each row.
         subwcr02l3__sf1 = new subwcr02l3__sf1( ) ;
         // The issuer filter is a prefix match. Trailing blanks are trimmed and "%" is appended,
         // so "SILVA   " becomes "SILVA%". An empty filter becomes "%" and matches every issuer.
         lV22CRChANom = StringUtil.Concat( StringUtil.RTrim( AV22CRChANom), "%", "");
         /* Using cursor W00BZ2 */
         pr_default.execute(0, new Object[] {AV16DatIni, AV15Ec, AV21FilCod, lV22CRChANom, AV23CRChANroIn, AV24CRChANroFi, AV17DatFim});
         // The loop stops at cursor status 101, which marks the end of the rows, or once the grid
         // holds 100000 rows. The cap keeps a very wide filter from filling memory. Rows beyond it
         // are not loaded and are not counted in the totals.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each field is taken from slot 0 of its buffer. The cursor overwrites those slots on
            // every readNext, so the values must be copied out before the next read.
            A3432CRChACod = W00BZ2_A3432CRChACod[0];
            A26CMFilCod = W00BZ2_A26CMFilCod[0];
            A25CMEmpCod = W00BZ2_A25CMEmpCod[0];
            A3418CRChASts = W00BZ2_A3418CRChASts[0];
            A3413CRChADesCh = W00BZ2_A3413CRChADesCh[0];
            A3414CRChACodCt = W00BZ2_A3414CRChACodCt[0];
            A3411CRChACodBc = W00BZ2_A3411CRChACodBc[0];
            A3412CRChANroCh = W00BZ2_A3412CRChANroCh[0];
            A3437CRChAVlrDs = W00BZ2_A3437CRChAVlrDs[0];
            A2542CRChAVlr = W00BZ2_A2542CRChAVlr[0];
            A3410CRChANom = W00BZ2_A3410CRChANom[0];
            A3409CRChADtaBa = W00BZ2_A3409CRChADtaBa[0];
            A3408CRChADtaVc = W00BZ2_A3408CRChADtaVc[0];
            // E11VBZ2 adds this row to the totals and calls the grid's loadCommand. The A fields
            // set just above are the values variablesToSubfile27 copies into the new element in
            // loadToBuffer27.
            E11VBZ2 ();
            // readNext refills the one-element buffers and updates the status that the loop
            // condition tests against 101.
            pr_default.readNext(0);
         }
         // Warn only when the cap was reached and the cursor still had rows. A result of exactly
         // 100000 rows that ends the cursor raises no message.
         if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The "mlmax" message text is looked up through localUtil's messages, with 100000
            // filled in as its argument.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}))
            ;
         }
         // The cursor is also closed here after the loop, so cursor 0 is free for the next load
         // whether or not closeCursors27 is called.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls and then runs the guarded refresh. GXRefreshCommand reads the controls
      /// again, so the values are read twice on this path.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand()
      {
         // The flag stops a nested refresh. Handlers called from inside a refresh can trigger
         // another one.
         if ( ! gxIsRefreshing )
         {
            // The flag is raised before any step and lowered only after subSf1.refresh returns. An
            // exception in between would leave it true, and later refreshes would then be skipped.
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            // Variables are pushed to the controls before the grid refresh, so the refresh starts
            // from what the variables hold.
            VariablesToControls();
            // The grid's refresh reaches WCR02L3_flow27.refresh, which delegates to
            // refresh_flow27. There the totals are cleared, and autoRefresh_flow27 decides whether
            // the rows reload.
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      /// <summary>
      /// Has no body, so refresh events do nothing on this screen.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow27( )
      {
         // Returning false keeps the grid empty at startup. The first autoRefresh then sees
         // loadedFirstTime false and loads it with the filters set by the start routine.
         return false ;
      }

      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when any filter differs from the copy saved at the last load, and also
         // on first display, because the grid is not loaded at startup. A new filter variable must
         // be added both here and in resetSubfileConditions_flow27, or changing it will not reload
         // the grid.
         if ( ( AV15Ec != cV15Ec ) || ( AV21FilCod != cV21FilCod ) || ( AV16DatIni != cV16DatIni ) || ( AV17DatFim != cV17DatFim ) || ( StringUtil.StrCmp(AV22CRChANom, cV22CRChANom) != 0 ) || ( AV23CRChANroIn != cV23CRChANroIn ) || ( AV24CRChANroFi != cV24CRChANroFi ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow27() ) )
         {
            // Example: change the end date from the 30th to the 31st, and AV17DatFim differs from
            // cV17DatFim, so the grid reloads and cV17DatFim becomes the 31st. A second check with
            // no change finds every copy equal and does nothing.
            subfile.refresh();
            resetSubfileConditions_flow27();
         }
      }

      public bool getSearch_flow27( )
      {
         // Returning false reports that this grid has no search filter.
         return false ;
      }

      /// <summary>
      /// Saves the filter values used by the load just made. autoRefresh_flow27 compares against
      /// these copies.
      /// </summary>
      public void resetSubfileConditions_flow27( )
      {
         // The company and branch are part of the saved conditions. When the actions screen in
         // E23VBZ2 changes them, the next autoRefresh reloads the grid for the new company or
         // branch.
         cV15Ec = AV15Ec ;
         cV21FilCod = AV21FilCod ;
         cV16DatIni = AV16DatIni ;
         cV17DatFim = AV17DatFim ;
         cV22CRChANom = AV22CRChANom ;
         cV23CRChANroIn = AV23CRChANroIn ;
         cV24CRChANroFi = AV24CRChANroFi ;
      }

      /// <summary>
      /// Has no body; there are no search conditions to reset.
      /// </summary>
      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         // Every element the grid creates through the flow object is an empty subwcr02l3__sf1.
         return new subwcr02l3__sf1() ;
      }

      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         // Every element passes the search check, so no loaded row is hidden after the load.
         return true ;
      }

      /// <summary>
      /// Has no body, so no cell gets a color based on its row's data.
      /// </summary>
      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts input only when its column is enabled. In this grid only the edit checkbox
      /// column is enabled.
      /// </summary>
      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // Example: for the checkbox column, enabled is true and the cell accepts input. For a
         // date column, enabled is false, so the method returns true and the cell refuses input.
         return ! enabled ;
      }

      public void refresh_flow27( )
      {
         // Called through WCR02L3_flow27.refresh, this is the grid-level refresh, separate from
         // GXRefreshCommand.
         GXRefreshCommand27();
      }

      protected void GXRefreshCommand27( )
      {
         // Screen values are read into the variables before the totals are zeroed, so the load
         // uses the filters as currently typed.
         ControlsToVariables();
         // E12VBZ2 only clears the three totals and their controls. The rows themselves are
         // reloaded by the grid's load, and E11VBZ2 adds to the totals again from zero.
         E12VBZ2();
      }

      /// <summary>
      /// Runs the start routine. It also cleans up if that routine left returnInSub set without
      /// having cleaned up already.
      /// </summary>
      public override void GXStart( )
      {
         // The start routine runs first. If it asked to close the screen, the check below may run
         // cleanup again.
         E13VBZ2();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // The flag is set to true again, although it is already true inside this branch.
               returnInSub = true ;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It positions the window, sets the default filters, and loads the session
      /// data (company, branch, user, program name). It closes the screen when that lookup answers
      /// "N".
      /// </summary>
      protected void E13VBZ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The window's current height and width go out to the position lookup. Whatever comes
         // back in those two slots is applied below as top and left.
         AV43ALTURA = getHeight();
         AV44LARGURA = getWidth();
         // Three slots go out: a fixed "C" code, then the two sizes. Only slots 1 and 2 are read
         // back.
         args = new Object[] {"C", AV43ALTURA, AV44LARGURA};
         // The program is found by assembly and class name and run through its execute method with
         // args. Its results reach this screen only through that array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Each external call returns its arguments in the same array. Values are copied back only
         // when the array keeps its expected length; otherwise the local values stay as they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The casts unbox slots 1 and 2 as long. If the called program leaves any other type
            // there, the cast throws InvalidCastException.
            AV43ALTURA = (long)(args[1]);
            AV44LARGURA = (long)(args[2]);
         }
         // A height of zero or less means no stored position, and the form keeps the top-left
         // corner set by getFrmTop and getFrmLeft.
         if ( AV43ALTURA > 0 )
         {
            // The cast to int keeps only the low 32 bits of each long, so a value outside the int
            // range would wrap around.
            setTop( (int)(AV43ALTURA));
            setLeft( (int)(AV44LARGURA));
         }
         // The default period runs from today to the last day of the current month. For example,
         // on the 17th of a 30-day month the period is the 17th to the 30th.
         AV16DatIni = DateTimeUtil.Today( context);
         // Each variable is pushed to its control right away. Later code reads the controls back
         // through ControlsToVariables, which would otherwise bring back the old value.
         edtavDatini.setValue( AV16DatIni );
         AV17DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
         edtavDatfim.setValue( AV17DatFim );
         // The default cheque number range 0 to 99999999 covers every value the eight-digit number
         // field can hold, so no cheque number is excluded.
         AV23CRChANroIn = 0;
         edtavCrchanroin.setValue( AV23CRChANroIn );
         // AV24CRChANroFi is the upper bound of the cheque number filter. With 0 as the lower
         // bound, the first load passes 0 and 99999999 to the cursor.
         AV24CRChANroFi = 99999999;
         edtavCrchanrofi.setValue( AV24CRChANroFi );
         // The F4 button's tooltip is set here, at start, replacing the one screen gave it.
         bttBtf4.setTooltip("F4 - Baixa Estorno ( PCR33C )");
         // AtuOk is reset to "N" at every start, whatever the caller passed. Only E19VBZ2 and
         // E20VBZ2 change it to "S" later.
         AV32AtuOk = "N";
         // Fourteen slots go out. Slots 6 to 10 are sent empty and are not read back, and slot 11
         // is the OK flag tested below. The company, branch, user and program name in this array
         // can be replaced by the lookup.
         args = new Object[] {AV15Ec, AV21FilCod, AV20CMEmpNomFa, Gx_msg, AV51Pgmname, AV54Pgmdesc, "", "", "", "", "", AV35OK, AV33V1, AV18UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the array comes back with any length other than 14, every value read below,
         // including the OK flag, keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]);
            AV21FilCod = (short)(args[1]);
            AV20CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV51Pgmname = (String)(args[4]);
            AV54Pgmdesc = (String)(args[5]);
            AV35OK = (String)(args[11]);
            AV33V1 = (short)(args[12]);
            AV18UsuNom = (String)(args[13]);
         }
         // The six session values are redisplayed whether or not the lookup returned a full array.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV51Pgmname );
         edtavV1.setValue( AV33V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // An OK of "N" from the session lookup closes the screen before any data is shown.
         if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
         {
            // canCleanup decides whether the screen may close. If it refuses, the screen stays
            // open showing the session values, but without the logo or the spreadsheet setup from
            // the else branch.
            if ( canCleanup() )
            {
               // returnInSub is set before cleanup, and GXStart checks it after this routine
               // returns.
               returnInSub = true ;
               cleanup();
            }
         }
         else
         {
            // The logo image is loaded from the path in Gx_msg, and the same path is kept as a URL
            // in AV55Logotipo_GXI.
            imgavLogotipo.setBitmap( Gx_msg);
            AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg carried the logo path. It is cleared so it is not reused as a message later.
            Gx_msg = "";
            // The spreadsheet file is named after the program, for example "WCR02L3.XLS". Any
            // existing file with that name is deleted first so the export starts from an empty
            // file.
            AV37Planilha = StringUtil.Trim( AV51Pgmname) + ".XLS";
            // The return code passes through GXt_int1, so AV38Ret receives the value the delete
            // program put in slot 1, or its own old value if the array came back with another
            // length.
            GXt_int1 = AV38Ret;
            args = new Object[] {AV37Planilha, GXt_int1};
            // The delete program gets the spreadsheet name in slot 0 and can hand back a changed
            // name, which then replaces AV37Planilha.
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV37Planilha = (String)(args[0]);
               GXt_int1 = (short)(args[1]);
            }
            AV38Ret = GXt_int1;
            // GX_I runs from 1 to 100 and is shifted down by one, so indices 0 to 99 of the
            // column-description array are cleared.
            GX_I = 1;
            while ( GX_I <= 100 )
            {
               AV39Des_Coluna[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
         }
      }

      /// <summary>
      /// The "*" button sets both ends of the period to the displayed current date, which lists the
      /// write-offs of that single day.
      /// </summary>
      protected void E14VBZ2( )
      {
         // The current row is loaded before the date change and written back after it, so the grid
         // line is redisplayed with its values unchanged.
         eventLevelContext();
         // Gx_date is the value in the Data Dia field. initialize sets it to today, and
         // ControlsToVariables reads it back from that control.
         AV16DatIni = Gx_date;
         edtavDatini.setValue( AV16DatIni );
         AV17DatFim = Gx_date;
         edtavDatfim.setValue( AV17DatFim );
         eventLevelResetContext();
      }

      /// <summary>
      /// The "-" button works on whichever date field holds the cursor.
      /// </summary>
      protected void E15VBZ2( )
      {
         eventLevelContext();
         // GXCursor checks which field the cursor is in by the variable name bound to each control
         // in screen, as recorded by setCurrentGXCursor.
         if ( GXCursor("AV16DatIni") )
         {
            // A start date that is not the 1st snaps to the 1st of the current month. This uses
            // Gx_date, not the typed date. A start date already on the 1st moves back one whole
            // month. In both cases the end date becomes the last day of the start date's month.
            if ( DateTimeUtil.Day( AV16DatIni) != 1 )
            {
               // Example: on the 17th, subtracting 17 days lands on the last day of the previous
               // month, and adding 1 gives the 1st of the current month. The end date then becomes
               // the last day of that month.
               AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV16DatIni );
               AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
               edtavDatfim.setValue( AV17DatFim );
            }
            else
            {
               // Example: from the 1st of a month, AddMth of -1 gives the 1st of the previous
               // month, and DateEndOfMonth makes the end date that month's last day.
               AV16DatIni = DateTimeUtil.AddMth( AV16DatIni, -1);
               edtavDatini.setValue( AV16DatIni );
               AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
               edtavDatfim.setValue( AV17DatFim );
            }
         }
         else if ( GXCursor("AV17DatFim") )
         {
            // The end date is first moved to the end of its month and then back one month.
            AV17DatFim = DateTimeUtil.DateEndOfMonth( AV17DatFim);
            edtavDatfim.setValue( AV17DatFim );
            // DateEndOfMonth is applied after AddMth, so the end date lands on a month's last day
            // even when the earlier month is shorter. Example: from the 31st, one month back into
            // a 30-day month ends on the 30th.
            AV17DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DatFim, -1));
            edtavDatfim.setValue( AV17DatFim );
            // If the end now falls before the start, the start becomes the 1st of the end date's
            // month, so the period is never reversed.
            if ( AV17DatFim < AV16DatIni )
            {
               // Example: an end date on the 30th minus 30 days is the last day of the prior
               // month, and adding 1 gives the 1st of the end date's month.
               AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DatFim, -DateTimeUtil.Day( AV17DatFim)), 1);
               edtavDatini.setValue( AV16DatIni );
            }
         }
         // The row variables are written back to the current element and that line is redrawn. The
         // dates are header fields, so the row itself does not change.
         eventLevelResetContext();
      }

      /// <summary>
      /// The "+" button mirrors the "-" button: the same snapping rules, but stepping forward one
      /// month.
      /// </summary>
      protected void E16VBZ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV16DatIni") )
         {
            // When the start date is not on the 1st, the result of "+" is the same as for "-": the
            // current month, taken from Gx_date.
            if ( DateTimeUtil.Day( AV16DatIni) != 1 )
            {
               // As with "-", a start date that is not the 1st snaps to the 1st of the current
               // month instead of stepping forward.
               AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
               edtavDatini.setValue( AV16DatIni );
               AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
               edtavDatfim.setValue( AV17DatFim );
            }
            else
            {
               // Example: from the 1st of a month, AddMth of 1 gives the 1st of the next month,
               // and the end date becomes the last day of that month.
               AV16DatIni = DateTimeUtil.AddMth( AV16DatIni, 1);
               edtavDatini.setValue( AV16DatIni );
               AV17DatFim = DateTimeUtil.DateEndOfMonth( AV16DatIni);
               edtavDatfim.setValue( AV17DatFim );
            }
         }
         else if ( GXCursor("AV17DatFim") )
         {
            AV17DatFim = DateTimeUtil.DateEndOfMonth( AV17DatFim);
            edtavDatfim.setValue( AV17DatFim );
            // Example: an end date on the 15th first becomes its month's last day, and then, one
            // month ahead, the last day of the next month.
            AV17DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV17DatFim, 1));
            edtavDatfim.setValue( AV17DatFim );
            // This check mirrors the "-" button. It keeps the start date on or before the end
            // date.
            if ( AV17DatFim < AV16DatIni )
            {
               AV16DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV17DatFim, -DateTimeUtil.Day( AV17DatFim)), 1);
               edtavDatini.setValue( AV16DatIni );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "/" button makes the period a single day equal to the start date, then moves focus to
      /// the end date so it can be widened.
      /// </summary>
      protected void E17VBZ2( )
      {
         eventLevelContext();
         // The end date takes the start date as it stands, so a start date typed but not yet read
         // into AV16DatIni by eventLevelContext's ControlsToVariables would be missed. Here it has
         // been read, because eventLevelContext runs first.
         AV17DatFim = AV16DatIni;
         edtavDatfim.setValue( AV17DatFim );
         // Focus moves to the end date so that pressing "." next widens the period forward from
         // there.
         setFocus( edtavDatfim);
         eventLevelResetContext();
      }

      /// <summary>
      /// The "." button widens the period by one day at the cursor's end: the start date moves back
      /// a day, or the end date moves forward a day.
      /// </summary>
      protected void E18VBZ2( )
      {
         eventLevelContext();
         if ( GXCursor("AV16DatIni") )
         {
            // Example: a period from the 10th to the 20th becomes the 9th to the 20th; pressing
            // again gives the 8th to the 20th.
            AV16DatIni = DateTimeUtil.DAdd( AV16DatIni, -1);
            edtavDatini.setValue( AV16DatIni );
            // Moving the start date back cannot normally pass the end date. The check still keeps
            // start on or before end if the two were already reversed.
            if ( AV16DatIni > AV17DatFim )
            {
               AV17DatFim = AV16DatIni;
               edtavDatfim.setValue( AV17DatFim );
            }
         }
         else if ( GXCursor("AV17DatFim") )
         {
            // Example: a period from the 10th to the 20th becomes the 10th to the 21st.
            AV17DatFim = DateTimeUtil.DAdd( AV17DatFim, 1);
            edtavDatfim.setValue( AV17DatFim );
            if ( AV16DatIni > AV17DatFim )
            {
               AV16DatIni = AV17DatFim;
               edtavDatini.setValue( AV16DatIni );
            }
         }
         else
         {
            // When the cursor is in neither date field, the button only moves focus to the start
            // date, so a second press moves the start date back.
            setFocus( edtavDatini);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The row being built is swapped in and out, so the row the screen context currently points
      /// at is restored after the new element is added.
      /// </summary>
      public void loadToBuffer27( )
      {
         // The slot is saved because runLoad_load27 and the event handlers keep the current row in
         // that same field.
         subwcr02l3__sf1 currSfl = this.subwcr02l3__sf1;
         this.subwcr02l3__sf1 = new subwcr02l3__sf1();
         // variablesToSubfile27 writes into whatever element the field points at, which is why the
         // new element is swapped in before it runs.
         variablesToSubfile27();
         ((GXSubfileBase)subSf1).addElement(this.subwcr02l3__sf1);
         // Putting the saved element back means a row loaded in the middle of a handler does not
         // replace the row that handler is working on.
         this.subwcr02l3__sf1 = currSfl;
      }

      private void E11VBZ2( )
      {
         /* Load Routine */
         AV25Alterar = "";
         // Running totals build up row by row while the grid loads. They are only correct because
         // the refresh routine zeroes them before each reload. For cheques of 100.00 and 250.00
         // with discounts of 5.00 and 10.00, Total is 350.00, TotJrs is 15.00 and TotLiq is
         // 335.00.
         AV19Total = (decimal)(AV19Total+A2542CRChAVlr);
         // The checkbox value copied into each new row is empty, so every loaded row starts
         // unticked.
         AV25Alterar = "";
         // Discounts add up in TotJrs, separate from Total, so both sums and the net value shown
         // below the grid come from the same rows.
         AV30TotJrs = (decimal)(AV30TotJrs+A3437CRChAVlrDs);
         // The net amount is recomputed from the two running sums on every row, so after the last
         // row it always equals Total minus TotJrs.
         AV31TotLiq = (decimal)(AV19Total-AV30TotJrs);
         // The row enters the grid only through this call, after the totals are updated, so the
         // totals count exactly the rows sent to the grid.
         subSf1.loadCommand();
      }

      protected void closeCursors27()
      {
         // Closes cursor 0 when the grid asks. runLoad_load27 also closes it at the end of each
         // load.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs when the edit checkbox of a row changes. Only a tick ("S") opens the edit screen;
      /// unticking does nothing.
      /// </summary>
      protected void E19VBZ2( )
      {
         eventLevelContext();
         // AV25Alterar holds the ticked row's checkbox value, because eventLevelContext has just
         // copied the current row into the variables.
         if ( StringUtil.StrCmp(AV25Alterar, "S") == 0 )
         {
            // The keys passed are those of the current row: company, branch and sequence. The
            // destination typed in the filter field is passed as the value to edit.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, A3432CRChACod, AV26CRChADesCh, AV18UsuNom};
            // The edit program runs with the six values. Its results replace them only if the
            // array keeps length 6, and otherwise the row and screen keep their current values.
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               AV20CMEmpNomFa = (String)(args[2]);
               A3432CRChACod = (int)(args[3]);
               AV26CRChADesCh = (String)(args[4]);
               AV18UsuNom = (String)(args[5]);
            }
            // Returned keys are written to the current row only when the grid is not loading,
            // because during a load there is no stable current row.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02l3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               // The current element's key is set, and then the selected element's line is
               // redrawn. Both refer to the row the user ticked.
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02l3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            // The company name, destination and user returned by the edit screen are shown in
            // their header fields.
            edtavCmempnomfa.setValue( AV20CMEmpNomFa );
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subwcr02l3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRChACod(A3432CRChACod);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCrchadesch.setValue( AV26CRChADesCh );
            edtavUsunom.setValue( AV18UsuNom );
            // The grid is repainted once after all row updates instead of once per field.
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
            // AtuOk "S" is returned to the caller through execute and reports that a write-off was
            // changed here.
            AV32AtuOk = "S";
            // The refresh reloads the grid, so the edited row and the totals show the stored
            // result.
            GXRefresh();
         }
      }

      /// <summary>
      /// Clears the running totals before a reload. It runs from refresh_flow27, after
      /// ControlsToVariables.
      /// </summary>
      protected void E12VBZ2( )
      {
         /* Refresh Routine */
         AV19Total = 0.00m ;
         // Each total is also set to zero in its control. ControlsToVariables reads totals back
         // from the controls, so clearing only the variables would be undone by the next read.
         edtavTotal.setValue( AV19Total );
         AV30TotJrs = 0.00m ;
         edtavTotjrs.setValue( AV30TotJrs );
         AV31TotLiq = 0.00m ;
         edtavTotliq.setValue( AV31TotLiq );
      }

      /// <summary>
      /// F4 or its button reverses or redoes the write-off of the current row. Operation type "1"
      /// is the code this screen always sends.
      /// </summary>
      protected void E20VBZ2( )
      {
         // The current row is loaded first, so the company, branch and sequence passed below come
         // from the grid line the cursor is on. With no valid row, they come from a blank element.
         eventLevelContext();
         // TipOpr is sent as "1", and whatever the reversal program puts in slot 3 is only stored
         // back in AV27TipOpr.
         AV27TipOpr = "1";
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod, AV27TipOpr};
         // The reversal program gets the row's three keys and the operation type. Its returned
         // keys replace the current row's keys below, just as in E19VBZ2.
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3432CRChACod = (int)(args[2]);
            AV27TipOpr = (String)(args[3]);
         }
         // The same three key updates and the single repaint are repeated as in E19VBZ2, each
         // skipped while the grid is loading.
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02l3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02l3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ((GXSubfileBase)subSf1).isLoading() )
         {
            ((subwcr02l3__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRChACod(A3432CRChACod);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         // As with an edit, the caller is told that data changed and the grid is reloaded.
         AV32AtuOk = "S";
         GXRefresh();
      }

      /// <summary>
      /// Asks for confirmation and then exports the rows loaded in the grid, not a new query. The
      /// confirmation screen reads and writes the 20-slot message array.
      /// </summary>
      protected void E21VBZ2( )
      {
         eventLevelContext();
         // All 20 slots are cleared first, so text from an earlier confirmation cannot carry over
         // into slots that are not set below.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV36Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 are the lines of the question. Slots 4 to 14 stay empty from the loop
         // above.
         AV36Mensagens[0] = "";
         AV36Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         AV36Mensagens[2] = "";
         AV36Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         // Slot 15 carries the program name, and slot 19 starts as "N". The confirmation screen
         // writes "S" into slot 19 when the user accepts.
         AV36Mensagens[15] = AV51Pgmname;
         AV36Mensagens[16] = "";
         AV36Mensagens[17] = "";
         AV36Mensagens[18] = "";
         AV36Mensagens[19] = "N";
         args = new Object[] {AV36Mensagens};
         // The confirmation screen gets the whole array as one argument and can return a different
         // array.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The returned array replaces the local one, so slot 19 is read from what the
            // confirmation screen gave back.
            AV36Mensagens = (String[])(args[0]);
         }
         // The answer is trimmed, so "S" with spaces around it also counts as yes. Any other
         // value, including an empty one, takes the decline branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV36Mensagens[19]), "S") == 0 )
         {
            // Row 1 holds the headers, and the data starts on row 2. Column 1 is left blank on
            // every row.
            AV46Linha = 1;
            // Opens the workbook named by AV37Planilha, the name the start routine built and
            // passed through the delete program.
            AV45Excel.Open(AV37Planilha);
            AV45Excel.get_Cells((int)(AV46Linha), 1, 1, 1).Text = "";
            AV45Excel.get_Cells((int)(AV46Linha), 2, 1, 1).Text = "Data Vencimento";
            AV45Excel.get_Cells((int)(AV46Linha), 3, 1, 1).Text = "Data Baixa";
            AV45Excel.get_Cells((int)(AV46Linha), 4, 1, 1).Text = "Nome";
            AV45Excel.get_Cells((int)(AV46Linha), 5, 1, 1).Text = "Valor";
            AV45Excel.get_Cells((int)(AV46Linha), 6, 1, 1).Text = "Valor Desconto";
            AV45Excel.get_Cells((int)(AV46Linha), 7, 1, 1).Text = "Numero do Cheque";
            AV45Excel.get_Cells((int)(AV46Linha), 8, 1, 1).Text = "Banco";
            AV45Excel.get_Cells((int)(AV46Linha), 9, 1, 1).Text = "Conta";
            AV45Excel.get_Cells((int)(AV46Linha), 10, 1, 1).Text = "Destino do Cheque";
            AV45Excel.get_Cells((int)(AV46Linha), 11, 1, 1).Text = "Status";
            AV45Excel.get_Cells((int)(AV46Linha), 12, 1, 1).Text = "Empresa";
            AV45Excel.get_Cells((int)(AV46Linha), 13, 1, 1).Text = "Filial";
            AV45Excel.get_Cells((int)(AV46Linha), 14, 1, 1).Text = "Sequencia";
            java.util.Enumeration elemsCRCHA;
            // Lists the elements the grid has loaded. Rows past the 100000 cap never entered the
            // grid, so they are not exported.
            elemsCRCHA = ((GXSubfileBase)subSf1).elements();
            // Each grid row is copied into the screen variables and written out. The column order
            // here must match the headers above.
            while (elemsCRCHA.hasMoreElements())
            {
               // Each element is put in the current-row field so that subfileToVariables27 and
               // variablesToSubfile27 work on it.
               this.subwcr02l3__sf1 = (subwcr02l3__sf1)(elemsCRCHA.nextElement());
               // This overwrites the A fields and AV25Alterar with the row's values, so after the
               // loop they hold the last exported row.
               subfileToVariables27();
               // Example: with three grid rows, Linha goes 2, 3 and 4, so the last data row is row
               // 4.
               AV46Linha = (long)(AV46Linha+1);
               AV45Excel.get_Cells((int)(AV46Linha), 1, 1, 1).Text = "";
               // Dates are written with the time part cleared, so the cells show only the day.
               GXt_dtime2 = DateTimeUtil.ResetTime( A3408CRChADtaVc ) ;
               // The date format is set again before each date cell, with the same arguments each
               // time.
               AV45Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV45Excel.get_Cells((int)(AV46Linha), 2, 1, 1).Date = GXt_dtime2;
               GXt_dtime2 = DateTimeUtil.ResetTime( A3409CRChADtaBa ) ;
               AV45Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV45Excel.get_Cells((int)(AV46Linha), 3, 1, 1).Date = GXt_dtime2;
               AV45Excel.get_Cells((int)(AV46Linha), 4, 1, 1).Text = A3410CRChANom;
               // Decimal amounts are written as double numbers, so the cell holds a floating-point
               // value, not the exact decimal.
               AV45Excel.get_Cells((int)(AV46Linha), 5, 1, 1).Number = (double)(A2542CRChAVlr);
               AV45Excel.get_Cells((int)(AV46Linha), 6, 1, 1).Number = (double)(A3437CRChAVlrDs);
               // Cheque number and bank code are written as numbers, while the account is written
               // as text in column 9.
               AV45Excel.get_Cells((int)(AV46Linha), 7, 1, 1).Number = (double)(A3412CRChANroCh);
               AV45Excel.get_Cells((int)(AV46Linha), 8, 1, 1).Number = (double)(A3411CRChACodBc);
               AV45Excel.get_Cells((int)(AV46Linha), 9, 1, 1).Text = A3414CRChACodCt;
               AV45Excel.get_Cells((int)(AV46Linha), 10, 1, 1).Text = A3413CRChADesCh;
               // The status is written as its stored code, not as the text the grid's combo shows
               // for it.
               AV45Excel.get_Cells((int)(AV46Linha), 11, 1, 1).Text = A3418CRChASts;
               AV45Excel.get_Cells((int)(AV46Linha), 12, 1, 1).Number = (double)(A25CMEmpCod);
               AV45Excel.get_Cells((int)(AV46Linha), 13, 1, 1).Number = (double)(A26CMFilCod);
               AV45Excel.get_Cells((int)(AV46Linha), 14, 1, 1).Number = (double)(A3432CRChACod);
               // The row values are written back to the same element unchanged, so the grid stays
               // as it was.
               variablesToSubfile27();
               // The line is redrawn from the element, which holds the same values it had before
               // the export.
               subSf1.refreshLineValueFEL(this.subwcr02l3__sf1);
            }
            // The current grid row is loaded back into the variables, replacing the last exported
            // row's values left by the loop.
            eventLevelContext();
            // The workbook is shown to the user, released, and then saved, in that order.
            AV45Excel.Show();
            AV45Excel.Unbind();
            AV45Excel.Save();
         }
         else
         {
            // When the user declines, a notice screen opens with code 2. Only the program name is
            // read back from it.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV51Pgmname};
            // The notice program gets code 2, six empty strings and the program name. Only the
            // name in slot 7 is read back, and only if the array still has 8 slots.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV51Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV51Pgmname );
         }
      }

      /// <summary>
      /// F1 closes the screen.
      /// </summary>
      protected void E22VBZ2( )
      {
         eventLevelContext();
         // Closes like the Close button, but also sets returnInSub first.
         if ( canCleanup() )
         {
            returnInSub = true ;
            cleanup();
         }
      }

      /// <summary>
      /// The actions screen gets cleared event and permission arrays, plus the session values. It
      /// may return new session values, which are shown again.
      /// </summary>
      protected void E23VBZ2( )
      {
         eventLevelContext();
         // Both 100-slot arrays are emptied, so the actions screen gets no values left from an
         // earlier call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos[0] = "";
         AV42V_Eventos[1] = "";
         AV42V_Eventos[2] = "";
         AV42V_Eventos[3] = "";
         AV42V_Eventos[4] = "";
         AV42V_Eventos[5] = "";
         AV42V_Eventos[6] = "";
         AV42V_Eventos[7] = "";
         AV42V_Eventos[8] = "";
         AV42V_Eventos[9] = "";
         AV42V_Eventos[10] = "";
         AV42V_Eventos[11] = "";
         AV42V_Eventos[12] = "";
         AV42V_Eventos[13] = "";
         AV42V_Eventos[14] = "";
         AV42V_Eventos[15] = "";
         AV42V_Eventos[16] = "";
         AV42V_Eventos[17] = "";
         AV42V_Eventos[18] = "";
         AV42V_Eventos[19] = "";
         AV42V_Eventos[20] = "";
         AV42V_Eventos[21] = "";
         // Nine values go out: the session values, both arrays, the program name and the event
         // return code. All nine are read back if the array keeps length 9.
         args = new Object[] {AV15Ec, AV21FilCod, AV20CMEmpNomFa, AV42V_Eventos, AV41Programa_Autoridade, AV51Pgmname, AV40Evento_Retorno, AV33V1, AV18UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV21FilCod = (short)(args[1]);
            AV20CMEmpNomFa = (String)(args[2]);
            AV42V_Eventos = (String[])(args[3]);
            AV41Programa_Autoridade = (String[])(args[4]);
            AV51Pgmname = (String)(args[5]);
            // The event return code is stored in AV40Evento_Retorno, and no code in this screen
            // acts on it.
            AV40Evento_Retorno = (short)(args[6]);
            AV33V1 = (short)(args[7]);
            AV18UsuNom = (String)(args[8]);
         }
         // Session values that the actions screen changed are shown at once. A changed company or
         // branch makes the next autoRefresh reload the grid.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV51Pgmname );
         edtavV1.setValue( AV33V1 );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on one panel. Each edit is bound to its variable by the name string
      /// given last, and that name is what GXCursor checks. Focus listeners let setCurrentGXCursor
      /// and updateAttributes know which control fired.
      /// </summary>
      public override void screen( )
      {
         // The panel starts at 0,0 with the form's full size, 1003 by 614.
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV20CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         // Both period fields use the 99/99/9999 picture and are bound to AV16DatIni and
         // AV17DatFim by name, which the date shortcut handlers depend on.
         edtavDatini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 280, 85, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 280, 85, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16DatIni");
         ((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatini).addFocusListener(this);
         ((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         edtavDatfim = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 404, 85, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 404, 85, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV17DatFim");
         ((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDatfim).addFocusListener(this);
         ((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         // The issuer filter field holds up to 40 characters. Its value becomes the prefix pattern
         // in runLoad_load27.
         edtavCrchanom = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 568, 85, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 568, 85, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV22CRChANom");
         ((GXEdit)((GUIObject)edtavCrchanom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrchanom).addFocusListener(this);
         ((GUIObject)edtavCrchanom).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         // The 8-digit ZZZZZZZ9 picture allows values up to 99999999, which is the upper bound the
         // start routine puts in the second number field.
         edtavCrchanroin = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 281, 112, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 281, 112, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV23CRChANroIn");
         ((GXEdit)((GUIObject)edtavCrchanroin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrchanroin).addFocusListener(this);
         ((GUIObject)edtavCrchanroin).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         edtavCrchanrofi = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 405, 112, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 405, 112, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV24CRChANroFi");
         ((GXEdit)((GUIObject)edtavCrchanrofi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrchanrofi).addFocusListener(this);
         ((GUIObject)edtavCrchanrofi).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         // Unlike the other filters, the destination field is not part of the cursor's parameters
         // or the reload check. E19VBZ2 passes it to the edit program.
         edtavCrchadesch = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 568, 112, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 568, 112, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26CRChADesCh");
         ((GXEdit)((GUIObject)edtavCrchadesch).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrchadesch).addFocusListener(this);
         ((GUIObject)edtavCrchadesch).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         GXColumnDefinition[] sf1Columns = new GXColumnDefinition[14];
         // The edit checkbox stores "S" when ticked.
         sf1Columns[0] = new GXColumnDefinition(new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25Alterar"), "Alterar", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
         // Column positions matter elsewhere. Column 0 is the one itemEventDispatch listens to,
         // and column 10 gets the status combo items after the grid is added.
         sf1Columns[1] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3408CRChADtaVc"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[2] = new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3409CRChADtaBa"), "Data Baixa", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[3] = new GXColumnDefinition(new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3410CRChANom"), "Nome do Emitente", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[4] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2542CRChAVlr"), "Valor Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[5] = new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3437CRChAVlrDs"), "Vlr.Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[6] = new GXColumnDefinition(new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3412CRChANroCh"), "Nro Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[7] = new GXColumnDefinition(new GUIObjectInt (new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3411CRChACodBc"), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[8] = new GXColumnDefinition(new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3414CRChACodCt"), "Conta", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[9] = new GXColumnDefinition(new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3413CRChADesCh"), "Destino do Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The status column is a combo box. Its code-to-text pairs are added after addSubfile,
         // using column index 10.
         sf1Columns[10] = new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 179, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3418CRChASts"), "Aberto\\Fechado", UIFactory.getColor(8), UIFactory.getColor(15), 179, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[11] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[12] = new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         sf1Columns[13] = new GXColumnDefinition(new GUIObjectInt (new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 115, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3432CRChACod"), "Codigo Sequencial", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         // The grid shows 19 visible rows of 18 pixels. Clicking a column header sorts the rows.
         addSubfile(subSf1 = new GXSubfile(new WCR02L3_load27(this), new WCR02L3_flow27(this), true, sf1Columns, 19, 18, GXPanel1, 8, 157, 984, 361, 18));
         /*Combo box*/
         ((GXComboBox)(((GXSubfileBase)subSf1).getColumn(10).getGXComponent())).addItem("", "Aberto");
         ((GXComboBox)(((GXSubfileBase)subSf1).getColumn(10).getGXComponent())).addItem("F", "Fechado");
         ((GXComboBox)(((GXSubfileBase)subSf1).getColumn(10).getGXComponent())).addItem("D", "Devolvido");
         ((GXComboBox)(((GXSubfileBase)subSf1).getColumn(10).getGXComponent())).addItem("R", "Devolvido mas Recebido");
         ((GXComboBox)(((GXSubfileBase)subSf1).getColumn(10).getGXComponent())).addItem("P", "Fechado - Contas Pagar");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).getColumn(0).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(0).addItemListener(this);
         // The three totals sit below the grid. ControlsToVariables reads them back like any other
         // field, which is why E12VBZ2 also clears the controls.
         edtavTotal = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 451, 545, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 451, 545, 150, 25, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), UIFactory.getFont( "Courier New", 0, 12), false, "AV19Total");
         ((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotal).addFocusListener(this);
         ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         // The discount total is drawn in red and the net total in green, matching the colors of
         // their labels.
         edtavTotjrs = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 633, 545, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 633, 545, 150, 25, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Courier New", 0, 12), true, "AV30TotJrs");
         ((GXEdit)((GUIObject)edtavTotjrs).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotjrs).addFocusListener(this);
         ((GUIObject)edtavTotjrs).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         edtavTotliq = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 12), 840, 545, 150, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 840, 545, 150, 25, UIFactory.getColor(5), UIFactory.getColor(0, 255, 0), UIFactory.getFont( "Courier New", 0, 12), true, "AV31TotLiq");
         ((GXEdit)((GUIObject)edtavTotliq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotliq).addFocusListener(this);
         ((GUIObject)edtavTotliq).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         // The company and branch fields in the status bar show the session values from execute or
         // the lookups.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV21FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV33V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV51Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         // Data Dia is bound to Gx_date with a two-digit-year picture. The date shortcut buttons
         // read this value, not the system clock.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02L3.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh, Actions, Close, export, F4 and the date shortcut buttons are dispatched by
         // actionEventDispatch through isEventSource.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents( false );
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents( false );
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents( false );
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 945, 105, 42, 42 );
         bttButtonelement4.setTooltip("Gerar Excell");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents( false );
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )), 6, 541, 127, 33 );
         bttBtf4.setTooltip("Baixa\\Estorna 1 Cheque");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents( false );
         // The "&" before each caption character makes it the button's mnemonic, as in standard
         // Windows captions.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&*", 138, 563, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement9.setTooltip("*");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents( false );
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&-", 154, 563, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement8.setTooltip("-");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents( false );
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&+", 170, 563, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip("+");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents( false );
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&/", 186, 563, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("/");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents( false );
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&.", 202, 563, 14, 13, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip(".");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents( false );
         // The X, S and A buttons are only 5 by 5 pixels. actionEventDispatch maps X to closing, A
         // to the actions screen and S to nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents( false );
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents( false );
         // The logo image starts empty. The start routine loads its bitmap from the path returned
         // by the session lookup.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período da Baixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 172, 89, 98, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 373, 89, 18, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Emitente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 516, 89, 49, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Número do Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 162, 116, 108, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 374, 116, 18, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Destino", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 522, 116, 43, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Valor Líquido", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 858, 517, 131, 24);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Total dos Juros   = ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 16), false, 0, 629, 521, 192, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total dos Cheques  - ", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 426, 522, 227, 25);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 120, 75, 766, 73, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This list sets the tab order: header fields first, then the grid, the totals, the
         // status bar and the buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavDatini ,
               edtavDatfim ,
               edtavCrchanom ,
               edtavCrchanroin ,
               edtavCrchanrofi ,
               edtavCrchadesch ,
               subSf1 ,
               edtavTotal ,
               edtavTotjrs ,
               edtavTotliq ,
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
               bttBtf4 ,
               bttButtonelement9 ,
               bttButtonelement8 ,
               bttButtonelement7 ,
               bttButtonelement6 ,
               bttButtonelement5 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the start date of the period.
      /// </summary>
      public override void setFocusFirst( )
      {
         // setFocusFirst and E18VBZ2 both put focus on the start date, so that field receives the
         // "." shortcut first.
         setFocus( edtavDatini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes 14 fields into the element currently held in subwcr02l3__sf1: the checkbox value
      /// and 13 row fields. Callers must choose that element first.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         subwcr02l3__sf1.setVAlterar( AV25Alterar);
         subwcr02l3__sf1.setCRChADtaVc(A3408CRChADtaVc);
         subwcr02l3__sf1.setCRChADtaBa(A3409CRChADtaBa);
         subwcr02l3__sf1.setCRChANom(A3410CRChANom);
         subwcr02l3__sf1.setCRChAVlr(A2542CRChAVlr);
         subwcr02l3__sf1.setCRChAVlrDs(A3437CRChAVlrDs);
         subwcr02l3__sf1.setCRChANroCh(A3412CRChANroCh);
         subwcr02l3__sf1.setCRChACodBc(A3411CRChACodBc);
         subwcr02l3__sf1.setCRChACodCt(A3414CRChACodCt);
         subwcr02l3__sf1.setCRChADesCh(A3413CRChADesCh);
         subwcr02l3__sf1.setCRChASts(A3418CRChASts);
         subwcr02l3__sf1.setCMEmpCod(A25CMEmpCod);
         subwcr02l3__sf1.setCMFilCod(A26CMFilCod);
         subwcr02l3__sf1.setCRChACod(A3432CRChACod);
      }

      /// <summary>
      /// The reverse of variablesToSubfile27. It fills the same 14 variables from the element
      /// currently held in subwcr02l3__sf1.
      /// </summary>
      protected void subfileToVariables27( )
      {
         AV25Alterar = subwcr02l3__sf1.getVAlterar();
         A3408CRChADtaVc = subwcr02l3__sf1.getCRChADtaVc();
         A3409CRChADtaBa = subwcr02l3__sf1.getCRChADtaBa();
         A3410CRChANom = subwcr02l3__sf1.getCRChANom();
         A2542CRChAVlr = subwcr02l3__sf1.getCRChAVlr();
         A3437CRChAVlrDs = subwcr02l3__sf1.getCRChAVlrDs();
         A3412CRChANroCh = subwcr02l3__sf1.getCRChANroCh();
         A3411CRChACodBc = subwcr02l3__sf1.getCRChACodBc();
         A3414CRChACodCt = subwcr02l3__sf1.getCRChACodCt();
         A3413CRChADesCh = subwcr02l3__sf1.getCRChADesCh();
         A3418CRChASts = subwcr02l3__sf1.getCRChASts();
         A25CMEmpCod = subwcr02l3__sf1.getCMEmpCod();
         A26CMFilCod = subwcr02l3__sf1.getCMFilCod();
         A3432CRChACod = subwcr02l3__sf1.getCRChACod();
      }

      /// <summary>
      /// Pushes the header, filter, total and status bar variables to their controls. Grid cells
      /// are drawn from their elements, not from these variables.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so there is nothing to read or write.
         if (cleanedUp)
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV51Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV33V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavDatini.setValue( AV16DatIni );
         edtavDatfim.setValue( AV17DatFim );
         edtavTotal.setValue( AV19Total );
         edtavCrchanom.setValue( AV22CRChANom );
         edtavCrchanroin.setValue( AV23CRChANroIn );
         edtavCrchanrofi.setValue( AV24CRChANroFi );
         edtavCrchadesch.setValue( AV26CRChADesCh );
         edtavTotjrs.setValue( AV30TotJrs );
         edtavTotliq.setValue( AV31TotLiq );
      }

      /// <summary>
      /// Reads every header, filter, total and status bar control. GXRefresh and the event handlers
      /// call it first, so they work with what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         // Each value is read from its control and written straight back, so the control shows the
         // value as converted to the variable's type.
         AV20CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         AV51Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV51Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // The numeric value is cast to short, which keeps only its low 16 bits if it ever exceeds
         // the short range.
         AV33V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV33V1 );
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV15Ec );
         AV21FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV21FilCod );
         AV16DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV16DatIni );
         AV17DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV17DatFim );
         AV19Total = edtavTotal.getValue();
         edtavTotal.setValue( AV19Total );
         AV22CRChANom = edtavCrchanom.getValue();
         edtavCrchanom.setValue( AV22CRChANom );
         AV23CRChANroIn = (int)(edtavCrchanroin.getValue());
         edtavCrchanroin.setValue( AV23CRChANroIn );
         AV24CRChANroFi = (int)(edtavCrchanrofi.getValue());
         edtavCrchanrofi.setValue( AV24CRChANroFi );
         AV26CRChADesCh = edtavCrchadesch.getValue();
         edtavCrchadesch.setValue( AV26CRChADesCh );
         AV30TotJrs = edtavTotjrs.getValue();
         edtavTotjrs.setValue( AV30TotJrs );
         AV31TotLiq = edtavTotliq.getValue();
         edtavTotliq.setValue( AV31TotLiq );
      }

      /// <summary>
      /// Used by the start routine, which reads the controls only and loads no grid row into the
      /// variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the current grid row into the row variables. When no row is selected, a blank row is
      /// used, so the row variables are emptied rather than left over from an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With a valid current row, its element is used. Otherwise a new blank one is created, so
         // handlers like E20VBZ2 then pass that blank row's keys.
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02l3__sf1 = (subwcr02l3__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwcr02l3__sf1 = new subwcr02l3__sf1();
         }
         // From here on, the A fields and AV25Alterar describe the chosen row until
         // eventLevelResetContext or another load replaces them.
         subfileToVariables27();
      }

      /// <summary>
      /// Writes the row variables back to the current element and redisplays that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile27();
         // The line is redrawn from the element, so changes a handler made to the row variables
         // appear on screen.
         subSf1.refreshLineValue(subwcr02l3__sf1);
      }

      /// <summary>
      /// Picks the row the same way eventLevelContext does, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwcr02l3__sf1 = (subwcr02l3__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subwcr02l3__sf1 = new subwcr02l3__sf1();
         }
         subfileToVariables27();
      }

      /// <summary>
      /// Each button is tested in turn, and the first one that matches handles the event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The Refresh button and F5 reload the grid through GXRefresh.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // Close calls cleanup without setting returnInSub, while E22VBZ2 sets it first.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         // The small "X" button closes the screen, just like the Close button.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E23VBZ2();
            return  ;
         }
         // Enter and the small "S" button are handled but do nothing.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E23VBZ2();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // The F4 button and the F4 key in keyEventDispatch both run E20VBZ2.
         if ( bttBtf4.isEventSource(eventSource) ) {
            E20VBZ2();
            return  ;
         }
         // The remaining buttons are the export button and the date shortcut buttons ".", "/",
         // "+", "-" and "*".
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E21VBZ2();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E18VBZ2();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VBZ2();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E16VBZ2();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E15VBZ2();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E14VBZ2();
         }
      }

      /// <summary>
      /// Records the field holding the cursor, for the header, filter, total and status bar edits.
      /// Grid cells are not matched here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( edtavCrchanom.isEventSource(eventSource) ) {
            setGXCursor( edtavCrchanom.getGXCursor() );
            return  ;
         }
         if ( edtavCrchanroin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrchanroin.getGXCursor() );
            return  ;
         }
         if ( edtavCrchanrofi.isEventSource(eventSource) ) {
            setGXCursor( edtavCrchanrofi.getGXCursor() );
            return  ;
         }
         if ( edtavCrchadesch.isEventSource(eventSource) ) {
            setGXCursor( edtavCrchadesch.getGXCursor() );
            return  ;
         }
         if ( edtavTotjrs.isEventSource(eventSource) ) {
            setGXCursor( edtavTotjrs.getGXCursor() );
            return  ;
         }
         if ( edtavTotliq.isEventSource(eventSource) ) {
            setGXCursor( edtavTotliq.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that fired into its variable. Unlike ControlsToVariables, it does
      /// not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV20CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV51Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV33V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV21FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV16DatIni = edtavDatini.getValue();
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV17DatFim = edtavDatfim.getValue();
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV19Total = edtavTotal.getValue();
            return  ;
         }
         if ( edtavCrchanom.isEventSource(eventSource) ) {
            AV22CRChANom = edtavCrchanom.getValue();
            return  ;
         }
         if ( edtavCrchanroin.isEventSource(eventSource) ) {
            AV23CRChANroIn = (int)(edtavCrchanroin.getValue());
            return  ;
         }
         if ( edtavCrchanrofi.isEventSource(eventSource) ) {
            AV24CRChANroFi = (int)(edtavCrchanrofi.getValue());
            return  ;
         }
         if ( edtavCrchadesch.isEventSource(eventSource) ) {
            AV26CRChADesCh = edtavCrchadesch.getValue();
            return  ;
         }
         if ( edtavTotjrs.isEventSource(eventSource) ) {
            AV30TotJrs = edtavTotjrs.getValue();
            return  ;
         }
         if ( edtavTotliq.isEventSource(eventSource) ) {
            AV31TotLiq = edtavTotliq.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Only changes to the checkbox column start the edit routine.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         // Checkbox changes in column 0 reach E19VBZ2. Any other item event is ignored.
         if ( ((GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource) ) {
            E19VBZ2();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Database connections are closed only when this screen runs as the main program. Otherwise
      /// the context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Once exitExecuted is set, runLoad_load27 returns at once, so a load requested after
            // cleanup adds no rows.
            exitExecuted = true;
         }
         // Threads stop and cursors close before the application and base cleanup run.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup();
         if ( IsMain )
         {
            // A context that came from a caller is left open here, because only the screen that
            // created its own context closes it.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// F4 reverses a write-off, F1 closes the screen, and F13 opens the actions screen. Other
      /// keys fall through to the default Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Function keys are handled before the Enter handling, and each returns true so nothing
         // else processes the key.
         if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
            E20VBZ2();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E22VBZ2();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E23VBZ2();
            return true ;
         }
         // Keys other than F4, F1 and F13 go to triggerEventEnter, and its result decides whether
         // the key counts as handled.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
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

      public override IGXButton getCancelButton( )
      {
         // The Close button is reported as the cancel button, the same button that
         // actionEventDispatch routes to cleanup.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The one-element arrays are the buffers the cursor fills for each row. Their order in the
      /// provider list must match the cursor's column order.
      /// </summary>
      public override void initialize( )
      {
         // A blank element is put in the current-row slot before any load, so variablesToSubfile27
         // and subfileToVariables27 never find it null.
         subwcr02l3__sf1 = new subwcr02l3__sf1();
         scmdbuf = "";
         lV22CRChANom = "";
         AV22CRChANom = "";
         AV16DatIni = DateTime.MinValue;
         AV17DatFim = DateTime.MinValue;
         // Each cursor buffer has one slot. The provider writes the current row into slot 0, and
         // runLoad_load27 reads it from there.
         W00BZ2_A3432CRChACod = new int[1] ;
         W00BZ2_A26CMFilCod = new short[1] ;
         W00BZ2_A25CMEmpCod = new short[1] ;
         W00BZ2_A3418CRChASts = new String[] {""} ;
         W00BZ2_A3413CRChADesCh = new String[] {""} ;
         W00BZ2_A3414CRChACodCt = new String[] {""} ;
         W00BZ2_A3411CRChACodBc = new int[1] ;
         W00BZ2_A3412CRChANroCh = new int[1] ;
         W00BZ2_A3437CRChAVlrDs = new decimal[1] ;
         W00BZ2_A2542CRChAVlr = new decimal[1] ;
         W00BZ2_A3410CRChANom = new String[] {""} ;
         W00BZ2_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
         W00BZ2_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         A3418CRChASts = "";
         A3413CRChADesCh = "";
         A3414CRChACodCt = "";
         A3410CRChANom = "";
         A3409CRChADtaBa = DateTime.MinValue;
         A3408CRChADtaVc = DateTime.MinValue;
         cV16DatIni = DateTime.MinValue;
         cV17DatFim = DateTime.MinValue;
         cV22CRChANom = "";
         Gx_msg = "";
         AV51Pgmname = "";
         AV54Pgmdesc = "";
         AV35OK = "";
         AV34Logotipo = "";
         AV55Logotipo_GXI = "";
         AV37Planilha = "";
         // The 100 column descriptions and the arrays below start with every slot empty. The
         // handlers clear them again before each use.
         AV39Des_Coluna = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39Des_Coluna[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         AV25Alterar = "";
         AV26CRChADesCh = "";
         AV27TipOpr = "";
         AV36Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV36Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // One workbook object is created here and reused by every export in E21VBZ2.
         AV45Excel = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         AV41Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Cursor 0 is the only cursor set up here, which is why every pr_default call in this
         // screen uses index 0.
         pr_default = new DataStoreProvider(context, new wcr02l3__default(),
            new Object[][] {
                new Object[] {
               W00BZ2_A3432CRChACod, W00BZ2_A26CMFilCod, W00BZ2_A25CMEmpCod, W00BZ2_A3418CRChASts, W00BZ2_A3413CRChADesCh, W00BZ2_A3414CRChACodCt, W00BZ2_A3411CRChACodBc, W00BZ2_A3412CRChANroCh, W00BZ2_A3437CRChAVlrDs, W00BZ2_A2542CRChAVlr,
               W00BZ2_A3410CRChANom, W00BZ2_A3409CRChADtaBa, W00BZ2_A3408CRChADtaVc
               }
            }
         );
         reloadDynamicLists(0);
         AV54Pgmdesc = "Consulta as Baixas de Cheques Pré-Datados";
         // The Data Dia field starts at today's date in the context, and the date shortcut buttons
         // work from it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV51Pgmname = "WCR02L3";
         edtavPgmname.setValue( AV51Pgmname );
         AV54Pgmdesc = "Consulta as Baixas de Cheques Pré-Datados";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV51Pgmname = "WCR02L3";
         edtavPgmname.setValue( AV51Pgmname );
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
         // Session fields, the program name and the computed totals are display-only.
         edtavCmempnomfa.setEnabled( 0 );
         // Disabled fields accept no input but still show the values the handlers push to them.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavTotjrs.setEnabled( 0 );
         edtavTotliq.setEnabled( 0 );
      }

      /// <summary>
      /// Connects the grid's load calls to this screen. Loading is skipped once the panel has been
      /// disposed.
      /// </summary>
      public class WCR02L3_load27 : GXLoadProducerAll
      {
         /// <summary>
         /// The screen whose load methods this producer calls.
         /// </summary>
         private wcr02l3 _sf ;

         public WCR02L3_load27( wcr02l3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer27();
         }

         public override void runLoad( )
         {
            // Checking for disposal keeps the query from running against a closed panel.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load27();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors27();
         }

      }

      /// <summary>
      /// Connects the grid's refresh and filter callbacks to this screen's _flow27 methods.
      /// </summary>
      public class WCR02L3_flow27 : GXSubfileFlow
      {
         /// <summary>
         /// The screen whose _flow27 methods this flow object calls.
         /// </summary>
         private wcr02l3 _sf ;

         public WCR02L3_flow27( wcr02l3 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27();
         }

         public void refreshScreen( )
         {
            // refreshScreen pushes every header, filter and total variable to its control through
            // VariablesToControls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow27();
         }

      }

      /// <summary>
      /// Company code. It comes from execute or the session lookup, is shown in edtavEc, and is
      /// passed to the cursor as a filter.
      /// </summary>
      protected short AV15Ec ;
      protected short AV21FilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// cV fields hold the filter values used by the last load. autoRefresh_flow27 compares them
      /// with the AV fields to decide whether to reload.
      /// </summary>
      protected short cV15Ec ;
      protected short cV21FilCod ;
      protected short AV33V1 ;
      protected short AV38Ret ;
      protected short GXt_int1 ;
      protected short AV40Evento_Retorno ;
      protected int AV23CRChANroIn ;
      protected int AV24CRChANroFi ;
      /// <summary>
      /// Sequence key of the current grid row. It is sent to the edit and reversal programs
      /// together with the company and branch keys.
      /// </summary>
      protected int A3432CRChACod ;
      protected int A3411CRChACodBc ;
      protected int A3412CRChANroCh ;
      protected int cV23CRChANroIn ;
      protected int cV24CRChANroFi ;
      /// <summary>
      /// Loop counter shared by every array-clearing loop in this class. Each loop sets it to 1
      /// before running.
      /// </summary>
      protected int GX_I ;
      protected long AV43ALTURA ;
      protected long AV44LARGURA ;
      /// <summary>
      /// Spreadsheet row being written during an export. It is reset to 1 for the header row at the
      /// start of each export.
      /// </summary>
      protected long AV46Linha ;
      protected decimal A3437CRChAVlrDs ;
      protected decimal A2542CRChAVlr ;
      /// <summary>
      /// Running cheque total. E12VBZ2 clears it and E11VBZ2 adds each loaded row's value.
      /// </summary>
      protected decimal AV19Total ;
      protected decimal AV30TotJrs ;
      protected decimal AV31TotLiq ;
      /// <summary>
      /// Result flag returned through execute. It is set to "N" at start and to "S" after an edit
      /// or a reversal.
      /// </summary>
      protected String AV32AtuOk ;
      protected String AV18UsuNom ;
      protected String scmdbuf ;
      protected String A3418CRChASts ;
      protected String A3414CRChACodCt ;
      /// <summary>
      /// Carries the logo path from the session lookup. It is cleared once the logo has been
      /// loaded.
      /// </summary>
      protected String Gx_msg ;
      protected String AV51Pgmname ;
      protected String AV54Pgmdesc ;
      protected String AV35OK ;
      protected String AV37Planilha ;
      /// <summary>
      /// 100 column descriptions, cleared at initialize and at start.
      /// </summary>
      protected String[] AV39Des_Coluna ;
      protected String AV25Alterar ;
      protected String AV27TipOpr ;
      /// <summary>
      /// 20-slot message array exchanged with the confirmation screen. Slot 19 carries the answer.
      /// </summary>
      protected String[] AV36Mensagens ;
      protected String[] AV41Programa_Autoridade ;
      protected String[] AV42V_Eventos ;
      protected DateTime GXt_dtime2 ;
      protected DateTime AV16DatIni ;
      protected DateTime AV17DatFim ;
      protected DateTime A3409CRChADtaBa ;
      protected DateTime A3408CRChADtaVc ;
      protected DateTime cV16DatIni ;
      protected DateTime cV17DatFim ;
      /// <summary>
      /// Date shown in the Data Dia field, used by the "*", "-" and "+" shortcuts.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// True while GXRefreshCommand runs, so a nested call returns without doing anything.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      /// <summary>
      /// Set when a row key is updated after an edit or reversal, so the grid is repainted once and
      /// the flag cleared.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected String AV20CMEmpNomFa ;
      /// <summary>
      /// The LIKE pattern built from the issuer filter just before the cursor runs.
      /// </summary>
      protected String lV22CRChANom ;
      protected String AV22CRChANom ;
      protected String A3413CRChADesCh ;
      protected String A3410CRChANom ;
      protected String cV22CRChANom ;
      protected String AV55Logotipo_GXI ;
      protected String AV26CRChADesCh ;
      protected String AV34Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_AtuOk ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Current-row element used by the copy methods. Load, export and event handling each point
      /// it at the element they work on.
      /// </summary>
      protected subwcr02l3__sf1 subwcr02l3__sf1 ;
      /// <summary>
      /// Provider for the screen's one cursor. It fills the W00BZ2 buffers on execute and readNext.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] W00BZ2_A3432CRChACod ;
      protected short[] W00BZ2_A26CMFilCod ;
      protected short[] W00BZ2_A25CMEmpCod ;
      protected String[] W00BZ2_A3418CRChASts ;
      protected String[] W00BZ2_A3413CRChADesCh ;
      protected String[] W00BZ2_A3414CRChACodCt ;
      protected int[] W00BZ2_A3411CRChACodBc ;
      protected int[] W00BZ2_A3412CRChANroCh ;
      protected decimal[] W00BZ2_A3437CRChAVlrDs ;
      protected decimal[] W00BZ2_A2542CRChAVlr ;
      protected String[] W00BZ2_A3410CRChANom ;
      protected DateTime[] W00BZ2_A3409CRChADtaBa ;
      protected DateTime[] W00BZ2_A3408CRChADtaVc ;
      /// <summary>
      /// Argument array reused for every external call. After each call, its length is checked
      /// before any value is copied back.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectString edtavCrchanom ;
      protected GUIObjectInt edtavCrchanroin ;
      protected GUIObjectInt edtavCrchanrofi ;
      protected GUIObjectString edtavCrchadesch ;
      /// <summary>
      /// The grid of write-offs, built in screen with the load and flow objects that call back into
      /// this class.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectDecimal2 edtavTotjrs ;
      protected GUIObjectDecimal2 edtavTotliq ;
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
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Workbook used by the export. It is created in initialize and opened, filled, shown,
      /// released and saved in E21VBZ2.
      /// </summary>
      protected GeneXus.Office.ExcelDocumentI AV45Excel ;
   }

}
