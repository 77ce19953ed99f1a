/*
 * Shows a modal list of one employee's time entries from the FendaRa data store for a period. For
 * each entry it works out a delay from the entry's type code and keeps a running total of those
 * delays. A caller passes eight values by reference to execute, which stores them in fields and
 * starts the panel. GXStart runs the start routine, which gets the session values, places the
 * window and seeds the employee filter. The grid's load producer then calls runLoad_load06, which
 * opens cursor 0 with the filter fields and, for each row, calls E11V1D42 to compute the row's
 * values and add it through loadToBuffer06. Buttons, function keys and grid events go through the
 * dispatch methods to the E-routines. Each routine first copies the controls and the selected row
 * into the shared AV/A fields, so those fields are the one working set for controls, cursor and
 * grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// The overrides that follow give the GXWorkpanel base the form's geometry, style and behaviour.
   /// The private fields at the end of the class hold every working value that the events, the
   /// cursor loop and the grid buffers share.
   /// </summary>
   public class kh004b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel is launched with a window handle and ModelContext but no context from
      /// a caller.
      /// </summary>
      public kh004b( int hnd ,
                     com.genexus.ModelContext jContext
      ) : base( hnd ,
                jContext )
      {
         // Started as the main program: the screen creates its own context and data stores and
         // owns their connections.
         context = new GxContext();
         // The data stores are loaded into the new context before the two named stores are looked
         // up in it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         // Only this constructor sets the theme. The constructors that take a caller's context
         // leave the theme as it is.
         context.SetDefaultTheme( "GeneXusXEv2") ;
      }

      /// <summary>
      /// Passes handle -1 and a null ModelContext to the base and takes every data access from the
      /// caller's context.
      /// </summary>
      public kh004b( IGxContext context )
         : base( -1 ,(com.genexus.ModelContext)(null) )
      {
         // Opened from another program: the caller's context is shared, and cleanup does not close
         // its connections.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the window handle and ModelContext are
      /// forwarded to the base.
      /// </summary>
      public kh004b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext
      ) : base( hnd ,
                jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "KH004B";
      }

      public override String getFrmTitle( )
      {
         return "Últimos Lançamentos do funcionário";
      }

      public override GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
         // The width 1003 and height 617 match the GXPanel1 size used in screen().
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 617;
      }

      public override String getHelpId( )
      {
         return "HLP_KH004B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // Reports the flag set by the constructors, which is true only when the panel built its
         // own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         // The panel always opens as a modal window.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override Boolean getPaintAfterStart( )
      {
         return true;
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. All eight values are in-out parameters and go through fields for
      /// the whole life of the screen.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_Prm_KHFunNom ,
                           ref DateTime aP4_IData ,
                           ref DateTime aP5_FData ,
                           ref String aP6_Prm_DPrxDst ,
                           ref String aP7_UsuNom )
      {
         // The arguments are passed by reference; they are copied into fields, the screen runs,
         // and the final values are copied back, so the caller sees any changes the screen makes,
         // for example to the company or user.
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV53Prm_KHFunNom = aP3_Prm_KHFunNom;
         this.AV37IData = aP4_IData;
         this.AV38FData = aP5_FData;
         this.AV41Prm_DPrxDst = aP6_Prm_DPrxDst;
         this.AV32UsuNom = aP7_UsuNom;
         // executePrivate only calls the base start(), which runs the panel's start sequence.
         executePrivate();
         // The write-back happens only after executePrivate returns, so the caller receives the
         // values as they stand at that moment, including any changes made by the start routine,
         // by F2 or by F4.
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_Prm_KHFunNom=this.AV53Prm_KHFunNom;
         aP4_IData=this.AV37IData;
         aP5_FData=this.AV38FData;
         aP6_Prm_DPrxDst=this.AV41Prm_DPrxDst;
         aP7_UsuNom=this.AV32UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty. GXRefreshCommand calls it between reading and writing the controls, so it adds
      /// nothing to a refresh.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called through KH004B_load06.runLoad, and only while the panel is not disposed. It runs
      /// cursor 0 once with the current filters and passes each row to E11V1D42, which computes the
      /// row and adds it to the grid.
      /// </summary>
      public void runLoad_load06( )
      {
         // After the exit routine has run, the grid is not reloaded.
         if ( exitExecuted )  return ;
         // Starts a fresh row buffer for this load pass.
         subkh004b__gridcontrol1 = new subkh004b__gridcontrol1();
         // The total starts at 0 on every load pass, so it reflects only the rows of this pass.
         // E11V1D42 adds each row's delay to it.
         AV54KHClHVlr55 = 0;
         /* Using cursor W01D42 */
         pr_fendara.dynParam(0, new Object[]{ new Object[]{
                                              AV42KHFunNom ,
                                              AV41Prm_DPrxDst ,
                                              AV44Tempo ,
                                              A9490KHFunNom ,
                                              A9363KHClHCha77 ,
                                              A9367KHClHVlr55 ,
                                              A9346KHClHTipLc ,
                                              AV24Ec ,
                                              AV47ITst ,
                                              A9309KHEmpEmp ,
                                              A9311KHClHTstLc ,
                                              AV48FTst },
                                              new int[] {7, 7, 9, 7, 10, 7, 9, 2, 2, 8, 3, 8, 8
                                              }} );
         // dynParam, just above, gives cursor 0 the filter fields and the current row fields.
         // execute then opens the cursor with the filter, the timestamps AV47ITst and AV48FTst
         // from the refresh routine, the employee name, the destination code and AV44Tempo.
         pr_fendara.execute(0, new Object[] {AV24Ec, AV47ITst, AV48FTst, AV42KHFunNom, AV41Prm_DPrxDst, AV44Tempo});
         // Reads rows until the cursor reports status 101 (no more data) or the grid reaches
         // 100000 rows, whichever comes first.
         while ( (pr_fendara.getStatus(0) != 101) && ( ((GXSubfileBase)(subGridcontrol1)).getSize() < 100000 ) )
         {
            // The cursor writes each row into slot 0 of the W01D42_ buffers, so every field must
            // be copied out before readNext overwrites them.
            A9346KHClHTipLc = W01D42_A9346KHClHTipLc[0];
            A9309KHEmpEmp = W01D42_A9309KHEmpEmp[0];
            A9361KHClHCha75 = W01D42_A9361KHClHCha75[0];
            A9363KHClHCha77 = W01D42_A9363KHClHCha77[0];
            A9323KHCliRazSo = W01D42_A9323KHCliRazSo[0];
            A9365KHClHVar66 = W01D42_A9365KHClHVar66[0];
            A9364KHClHVar65 = W01D42_A9364KHClHVar65[0];
            A9367KHClHVlr55 = W01D42_A9367KHClHVlr55[0];
            A9330KHCliMSFan = W01D42_A9330KHCliMSFan[0];
            A9310KHCliCod = W01D42_A9310KHCliCod[0];
            A9311KHClHTstLc = W01D42_A9311KHClHTstLc[0];
            A9490KHFunNom = W01D42_A9490KHFunNom[0];
            // The null flag for the employee name is copied together with the name, so the grid
            // buffer and later events see whether the column was null.
            n9490KHFunNom = W01D42_n9490KHFunNom[0];
            A9323KHCliRazSo = W01D42_A9323KHCliRazSo[0];
            A9330KHCliMSFan = W01D42_A9330KHCliMSFan[0];
            // Works out the per-row values and adds the row to the grid; it relies on the A-fields
            // just copied above.
            E11V1D42 ();
            // readNext refills slot 0 of every W01D42_ buffer and updates the status that the loop
            // condition checks.
            pr_fendara.readNext(0);
         }
         // The limit message shows only when the grid is full and the cursor still has rows, so a
         // result of exactly 100000 rows gives no warning.
         if ( ( ((GXSubfileBase)(subGridcontrol1)).getSize() >= 100000 ) && ( pr_fendara.getStatus(0) != 101 ) )
         {
            // The text comes from the localized message "mlmax", with 100000 as its argument.
            GXutil.msg( me( ), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed on every pass, including when the loop stopped at the row limit, so
         // the next load opens it again from the start.
         pr_fendara.close(0);
      }

      /// <summary>
      /// Called by the refresh button, by F4, by F12 and after F2. It reads the controls and then
      /// runs GXRefreshCommand, which reads them again before it refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry while a refresh is running, because refreshing the grid can
      /// raise events that call GXRefresh again.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            // The flag is set before any work and cleared only after the grid refresh, so a nested
            // call made during that time does nothing.
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            /* ' Refresh */
            subGridcontrol1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns true, so the grid is loaded as soon as the panel starts, without waiting for a
      /// filter change.
      /// </summary>
      public bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid only when a filter value differs from the snapshot taken at the last
         // load, or when the grid was not yet loaded and startup loading is off.
         // isLoadAtStartup_flow06 always returns true, so in practice only a filter change
         // triggers the reload.
         if ( ( AV24Ec != cV24Ec ) || ( StringUtil.StrCmp(AV41Prm_DPrxDst, cV41Prm_DPrxDst) != 0 ) || ( StringUtil.StrCmp(AV42KHFunNom, cV42KHFunNom) != 0 ) || ( AV44Tempo != cV44Tempo ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ))
         {
            // The snapshot is taken after the refresh. For example, when the combo changes from
            // "T" to "I", StrCmp returns a non-zero value and the grid reloads. cV41Prm_DPrxDst
            // then becomes "I", and no further reload happens until a filter changes again.
            subfile.refresh();
            resetSubfileConditions_flow06() ;
         }
      }

      public bool getSearch_flow06( )
      {
         // Always returns false.
         return false ;
      }

      public void resetSubfileConditions_flow06( )
      {
         // Snapshot of the filter values the grid was loaded with, compared against in
         // autoRefresh_flow06.
         cV24Ec = AV24Ec;
         cV41Prm_DPrxDst = AV41Prm_DPrxDst;
         cV42KHFunNom = AV42KHFunNom;
         cV44Tempo = AV44Tempo;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid flow an empty row element whenever the grid asks for a new one.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subkh004b__gridcontrol1();
      }

      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // Returns true for every element, whatever the element holds.
         return true ;
      }

      public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A column is no-accept exactly when it is disabled. For example, enabled false gives
         // true, and enabled true gives false.
         return ( !enabled ) ;
      }

      public void refresh_flow06( )
      {
         // Reached through KH004B_flow06.refresh.
         GXRefreshCommand06();
      }

      protected void GXRefreshCommand06( )
      {
         // The controls are read first, so the refresh routine works from the dates the user has
         // just typed.
         ControlsToVariables();
         E12V1D42 ();
      }

      /// <summary>
      /// Runs the start routine. If that routine asked to close the screen, cleanup runs here as
      /// well.
      /// </summary>
      public override void GXStart( )
      {
         E13V1D42 ();
         // returnInSub is set when the start routine closes the screen, for example after an "N"
         // from evlavo57a.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V1D42( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo57a fills the company, branch, logo path, program data, OK flag and user through
         // this 14-slot array; the values are taken back only when it returns all 14 slots.
         args = new Object[] {AV24Ec, AV25FilCod, AV23CMEmpNomFa, Gx_msg, AV60Pgmname, AV63Pgmdesc, "", "", "", "", "", AV28OK, AV33V1, AV32UsuNom} ;
         // ClassLoader.Execute finds GeneXus.Programs.evlavo57a in fldcmpro by name and calls its
         // execute method with the context objects and the args array. The results are taken from
         // that array afterwards.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // These are unboxing casts, so a slot that comes back boxed as another type throws
            // InvalidCastException instead of being converted.
            AV24Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV60Pgmname = (String)(args[4]) ;
            AV63Pgmdesc = (String)(args[5]) ;
            AV28OK = (String)(args[11]) ;
            AV33V1 = (short)(args[12]) ;
            AV32UsuNom = (String)(args[13]) ;
         }
         // The controls are updated as well as the fields, because every later event runs
         // ControlsToVariables, which would otherwise overwrite these fields with the old control
         // values.
         edtavEc.setValue( (long)(AV24Ec) );
         edtavFilcod.setValue( (long)(AV25FilCod) );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavPgmname.setValue( AV60Pgmname );
         edtavV1.setValue( (long)(AV33V1) );
         edtavUsunom.setValue( AV32UsuNom );
         // A result of "N" from evlavo57a closes the screen before the logo, position or filters are
         // set.
         if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg carries the logo path returned by evlavo57a and is cleared after use, because the
         // same field is later reused for message text.
         imgavLogotipo.setBitmap(Gx_msg);
         AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The form's current height and width go into the call, so they are what comes back if
         // evlavo68a leaves the slots unchanged.
         AV22ALTURA = getHeight();
         AV26LARGURA = getWidth();
         // evlavo68a returns the saved window position for mode "C"; the form is moved only when the
         // returned height is above 0, otherwise it stays where it was.
         args = new Object[] {"C", AV22ALTURA, AV26LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Read back only when the array still has three slots. A boxed value that is not a
            // long throws InvalidCastException.
            AV22ALTURA = (long)(args[1]) ;
            AV26LARGURA = (long)(args[2]) ;
         }
         if ( AV22ALTURA > 0 )
         {
            // AV22ALTURA feeds setTop and AV26LARGURA feeds setLeft. For example, if the call
            // returns 120 and 80, the form moves to top 120 and left 80. If it returns 0 in the
            // first slot, the form is not moved.
            setTop( (int)(AV22ALTURA));
            setLeft( (int)(AV26LARGURA));
         }
         // The employee filter starts from the name passed to execute; after that it changes only
         // by typing, by F4 or by F12.
         AV42KHFunNom = AV53Prm_KHFunNom;
         edtavKhfunnom.setValue( AV42KHFunNom );
         // Enables the two period dates and the destination combo so the user can change the query
         // filters.
         edtavIdata.setEnabled( 1 );
         edtavFdata.setEnabled( 1 );
         cmbavPrm_dprxdst.setEnabled( 1 );
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Runs the Enter routine and then closes the screen if the routine set returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         E14V1D42 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The Enter routine only loads the controls and the selected row into the fields.
      /// </summary>
      protected void E14V1D42( )
      {
         /* Enter Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Reached through GXRefreshCommand06 whenever the grid flow refreshes. The timestamps it
      /// produces are passed to cursor 0 on the next load pass.
      /// </summary>
      protected void E12V1D42( )
      {
         /* Refresh Routine */
         args = new Object[] {AV37IData, AV38FData, AV47ITst, AV48FTst} ;
         // Refresh routine. evlavo53i adjusts the period dates and derives the start and end
         // timestamps AV47ITst and AV48FTst that the grid query filters on, so it must run before
         // the grid reloads.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the call does not return four slots, the dates and timestamps keep their previous
         // values. Before the first successful call, initialize has set the timestamps to
         // DateTime.MinValue.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV37IData = (DateTime)(args[0]) ;
            AV38FData = (DateTime)(args[1]) ;
            AV47ITst = (DateTime)(args[2]) ;
            AV48FTst = (DateTime)(args[3]) ;
         }
         // Writing the dates back shows any change the call made, and it also keeps the next
         // ControlsToVariables from replacing them with the old control values.
         edtavIdata.setValue( AV37IData );
         edtavFdata.setValue( AV38FData );
         /*  Sending Event outputs  */
      }

      public void loadToBuffer06( )
      {
         // Keeps the element that is current for events, fills a new element for the row being
         // added, and then puts the current one back, so adding rows never overwrites the selected
         // row's buffer.
         subkh004b__gridcontrol1 BC_subkh004b__gridcontrol1 = this.subkh004b__gridcontrol1;
         this.subkh004b__gridcontrol1 = new subkh004b__gridcontrol1();
         // Copies the current fields into the new element. This must happen before addElement,
         // because the element is what the grid keeps.
         variablesToSubfile06() ;
         ((GXSubfileBase)(subGridcontrol1)).addElement(this.subkh004b__gridcontrol1);
         this.subkh004b__gridcontrol1 = BC_subkh004b__gridcontrol1;
      }

      /// <summary>
      /// Load routine, run once per cursor row. It sets the direction text, the delay (AV44Tempo)
      /// and the next-destination code for the row, and adds the delay to the running total
      /// AV54KHClHVlr55.
      /// </summary>
      private void E11V1D42( )
      {
         /* Load Routine */
         AV36EntSaiDCha10 = "";
         // Clears the per-row delay so a value from the previous row is never carried into a row
         // whose type has no delay rule.
         AV44Tempo = 0;
         // The next-destination column gets the raw type code. Grid column 7 is a combo that shows
         // that code with its caption.
         AV35DPrxDst = "";
         AV35DPrxDst = A9363KHClHCha77;
         // Any value other than "E" in A9361KHClHCha75 is shown as "SAINDO", including an empty
         // one.
         if ( StringUtil.StrCmp(A9361KHClHCha75, "E") == 0 )
         {
            AV36EntSaiDCha10 = "ENTRANDO";
         }
         else
         {
            AV36EntSaiDCha10 = "SAINDO";
         }
         // For type "I" the stored value is used as the delay as it is and is also added to the
         // total.
         if ( StringUtil.StrCmp(A9363KHClHCha77, "I") == 0 )
         {
            // For example, a running total of 0.50 and a stored value of 0.25 give a delay of 0.25
            // and a new total of 0.75.
            AV54KHClHVlr55 = (decimal)(AV54KHClHVlr55+A9367KHClHVlr55);
            AV44Tempo = A9367KHClHVlr55;
         }
         else if ( StringUtil.StrCmp(A9363KHClHCha77, "F") == 0 )
         {
            // Builds today's date as text followed by " 18:00:00" and parses it back, giving today
            // at 18:00:00 as the reference point for type "F".
            Gx_msg = context.localUtil.DToC( Gx_date, 4, "/") + " 18:00:00";
            // CToT parses the text with the same date format code 4 used by DToC, so the round
            // trip gives a DateTime.
            AV56Aux_KHClHTstLc = context.localUtil.CToT( Gx_msg, 4);
            AV55DTst = DateTimeUtil.Now( context);
            // The row's entry timestamp is copied into its own field because that field is sent to
            // evlavo53c in the args array.
            AV57KHClHTstLc = A9311KHClHTstLc;
            // GXt_decimal1 starts from AV44Tempo, which is 0 at this point, so the third slot is
            // sent as 0.
            GXt_decimal1 = AV44Tempo;
            // evlavo53c gets the 18:00 reference, the entry timestamp and the delay slot; the result
            // is read back only when the call returns all three arguments.
            args = new Object[] {AV56Aux_KHClHTstLc, AV57KHClHTstLc, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV56Aux_KHClHTstLc = (DateTime)(args[0]) ;
               AV57KHClHTstLc = (DateTime)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            // If evlavo53c does not return three arguments, GXt_decimal1 still holds the delay that
            // was cleared at the top of the routine, so 0 is added.
            AV44Tempo = GXt_decimal1;
            // For example, if evlavo53c returns 0.20 and the total was 1.00, the total becomes
            // 1.20.
            AV54KHClHVlr55 = (decimal)(AV54KHClHVlr55+AV44Tempo);
         }
         else if ( StringUtil.StrCmp(A9363KHClHCha77, "R") == 0 )
         {
            // For type "R" the delay is 1.30 minus the stored value. For example, a stored 0.45
            // gives 0.85, and a stored value above 1.30 gives a negative delay that reduces the
            // total.
            AV44Tempo = (decimal)(1.30m-A9367KHClHVlr55);
            AV54KHClHVlr55 = (decimal)(AV54KHClHVlr55+AV44Tempo);
         }
         else
         {
            // Every other code, including "0" to "7" and "T", shows a delay of 0 and leaves the
            // total unchanged.
            AV44Tempo = 0;
         }
         // Adds the row to the grid; this calls loadToBuffer06, which snapshots the current
         // variables, so the row values must be set before this line.
         subGridcontrol1.loadCommand();
      }

      /// <summary>
      /// Called by KH004B_load06.closeCursors. It closes the same cursor 0 that runLoad_load06
      /// opens.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_fendara.close(0);
      }

      /// <summary>
      /// Runs the exit routine. Unlike GXStart and GXEnter, it does not call cleanup itself.
      /// </summary>
      public override void GXExit( )
      {
         E15V1D42 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// The exit routine only loads the event context. cleanup makes sure it runs at most once.
      /// </summary>
      protected void E15V1D42( )
      {
         /* Exit Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Reached from itemEventDispatch when the grid raises an item event. eventLevelContext has
      /// already loaded the selected row into the A-fields read here.
      /// </summary>
      protected void E16V1D42( )
      {
         eventLevelContext();
         // Copies the selected row's two note fields into the read-only note boxes below the grid.
         AV46A_KHClHVar01 = A9364KHClHVar65;
         edtavA_khclhvar01.setValue( AV46A_KHClHVar01 );
         AV45A_KHClHVar02 = A9365KHClHVar66;
         edtavA_khclhvar02.setValue( AV45A_KHClHVar02 );
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Runs on F2 or on the Eliminar button. Both go to this same routine.
      /// </summary>
      protected void E17V1D42( )
      {
         eventLevelContext();
         // Asks for confirmation and shows the timestamp of the selected entry; nothing happens if
         // the user declines.
         Gx_msg = "Eliminar os Dados ? DATA\\HORA: " + context.localUtil.TToC( A9311KHClHTstLc, 10, 8, 0, 3, "/", ":", " ");
         GXutil.confirm( me( ), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            // Slot 4 of the 100-slot log array carries the entry timestamp as text for evlavo101c.
            AV50V_FendaRa[4] = context.localUtil.TToC( A9311KHClHTstLc, 10, 8, 0, 3, "/", ":", " ");
            refreshArray("V_fendara");
            GXt_char2 = "7";
            // Reset to 0 before each call, so a value left by an earlier call is never passed in.
            GXt_int3 = 0;
            // evlavo101c gets action "7" together with company, branch, company name, log array and
            // user; those arguments are passed by reference and written back to the fields below.
            new GeneXus.Programs.evlavo101c(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV24Ec, ref  AV25FilCod, ref  AV23CMEmpNomFa, ref  AV50V_FendaRa, ref  GXt_int3, ref  AV32UsuNom) ;
            // The fields changed by reference are pushed back into the controls, so that
            // GXRefresh, which reads the controls first, does not undo them.
            edtavEc.setValue( (long)(AV24Ec) );
            edtavFilcod.setValue( (long)(AV25FilCod) );
            edtavCmempnomfa.setValue( AV23CMEmpNomFa );
            edtavUsunom.setValue( AV32UsuNom );
            // Reloads the grid so the result of the call shows in the list.
            GXRefresh();
         }
      }

      /// <summary>
      /// Runs on F4 or on the Consultar button.
      /// </summary>
      protected void E18V1D42( )
      {
         eventLevelContext();
         // kh002a takes an int by reference, so the short company code is widened here.
         // Convert.ToInt16 throws OverflowException if the returned value is outside the short
         // range.
         GXt_int4 = AV24Ec;
         // Both arguments are passed by reference. The employee name may come back changed and is
         // then used as the filter.
         new GeneXus.Programs.kh002a(context, remoteHandle, base.context ).execute( ref  GXt_int4, ref  AV42KHFunNom) ;
         AV24Ec = Convert.ToInt16(GXt_int4);
         // Both controls are updated before GXRefresh, because GXRefresh reads the controls back
         // into the fields.
         edtavEc.setValue( (long)(AV24Ec) );
         edtavKhfunnom.setValue( AV42KHFunNom );
         // The employee returned by kh002a becomes the filter; the refresh reloads the grid
         // because the filter snapshot no longer matches.
         GXRefresh();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Runs on F12 or on the Selecionar button.
      /// </summary>
      protected void E19V1D42( )
      {
         eventLevelContext();
         // F12 copies the selected row's employee into the filter and reloads the list for that
         // employee; with no row selected, the blank buffer from eventLevelContext gives an empty
         // name.
         AV42KHFunNom = A9490KHFunNom;
         edtavKhfunnom.setValue( AV42KHFunNom );
         GXRefresh();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Runs on F1. This routine has no button; the cancel buttons call cleanup directly.
      /// </summary>
      protected void E20V1D42( )
      {
         eventLevelContext();
         // F1 closes the screen.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs on F13 and on the two help buttons. It only loads the event context.
      /// </summary>
      protected void E21V1D42( )
      {
         /* Help_Click Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Builds every control at a fixed pixel position on a 1003 by 617 panel. Each data control
      /// gets, as its last argument, the name of the field it shows. ControlsToVariables,
      /// VariablesToControls and updateAttributes move values between these controls and those
      /// fields.
      /// </summary>
      public override void screen( )
      {
         /* GeneXusXEv2 Display Panel 1 */
         GXPanel1 = new com.genexus.ui.GXPanel ( (com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 617 );
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name field is created read-only here. initialize also disables it.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_KH004B.htm");
         // Employee filter, a CHAR field of length 10. Its value is copied into AV42KHFunNom and
         // passed to cursor 0.
         edtavKhfunnom = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 108, 75, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 75, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV42KHFunNom");
         ((GXEdit)((GUIObject)edtavKhfunnom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavKhfunnom).addFocusListener(this);
         ((GUIObject)edtavKhfunnom).getGXComponent().setHelpId("HLP_KH004B.htm");
         edtavIdata = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 363, 75, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 363, 75, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV37IData");
         ((GXEdit)((GUIObject)edtavIdata).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavIdata).addFocusListener(this);
         ((GUIObject)edtavIdata).getGXComponent().setHelpId("HLP_KH004B.htm");
         edtavFdata = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 506, 75, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 506, 75, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV38FData");
         ((GXEdit)((GUIObject)edtavFdata).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFdata).addFocusListener(this);
         ((GUIObject)edtavFdata).getGXComponent().setHelpId("HLP_KH004B.htm");
         // The item values I, 0 to 7, F, T and R are the codes stored in AV41Prm_DPrxDst and sent
         // to cursor 0. The captions are only for display.
         cmbavPrm_dprxdst = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 658, 75, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV41Prm_DPrxDst");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("I", "I - Início Expediente");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("0", "0 - Outro Cliente");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("1", "1 - Retornar BELNOVO");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("2", "2 - Saindo Almoço");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("3", "3 - Fazer Apresentação");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("4", "4 - Atendimento a Cliente");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("5", "5 - Fazer Cobrança");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("6", "6 - Particular");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("7", "7 - Férias");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("F", "F - Final Expediente");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("T", "T - Todos");
         ((GXComboBox)((GUIObject)cmbavPrm_dprxdst).getGXComponent()).addItem("R", "R - Volta Almoco");
         ((GUIObject)cmbavPrm_dprxdst).addFocusListener(this);
         ((GUIObject)cmbavPrm_dprxdst).addItemListener(this);
         ((GUIObject)cmbavPrm_dprxdst).getGXComponent().setHelpId("HLP_KH004B.htm");
         // Picture Z9.99 allows at most 99.99 in this field.
         edtavTempo = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(5, "Z9.99", UIFactory.getFont("Courier New", 0, 9), 927, 77, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 927, 77, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44Tempo");
         ((GXEdit)((GUIObject)edtavTempo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTempo).addFocusListener(this);
         ((GUIObject)edtavTempo).getGXComponent().setHelpId("HLP_KH004B.htm");
         // Registers the grid with its load producer and flow adapters. Of its 13 columns,
         // AV36EntSaiDCha10, AV44Tempo and AV35DPrxDst are computed by E11V1D42, and the rest come
         // straight from the cursor. Adding a column means adding a setter call in
         // variablesToSubfile06 and a getter call in subfileToVariables06.
         addSubfile(subGridcontrol1 = new com.genexus.ui.GXSubfile (new KH004B_load06(this), new KH004B_flow06(this), false, new com.genexus.ui.GXColumnDefinition [] {
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9490KHFunNom") , "Funcionário", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Arial Narrow", 1, 10), false, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 102, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9311KHClHTstLc") , "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Arial Narrow", 1, 10), false, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong (new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9310KHCliCod") , "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Arial Narrow", 1, 10), false, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 190, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 190, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9330KHCliMSFan") , "Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 190, UIFactory.getFont("Arial Narrow", 1, 10), false, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 75, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), true, "AV36EntSaiDCha10") , "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 75, UIFactory.getFont("Arial Narrow", 1, 10), true, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9367KHClHVlr55") , "Tempo", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Arial Narrow", 1, 10), false, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(5, "Z9.99", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), true, "AV44Tempo") , "Atraso", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Arial Narrow", 1, 10), true, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 162, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), true, "AV35DPrxDst") , "Próximo Destino", UIFactory.getColor(8), UIFactory.getColor(15), 162, UIFactory.getFont("Arial Narrow", 1, 10), true, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(200, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9364KHClHVar65") , "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Arial Narrow", 1, 10), false, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(200, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 247, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 247, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9365KHClHVar66") , "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 247, UIFactory.getFont("Arial Narrow", 1, 10), false, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9323KHCliRazSo") , "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Arial Narrow", 1, 10), false, true) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9363KHClHCha77") , "KHCl HCha77", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Arial Narrow", 1, 10), false, false) ,
            new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial Narrow", 0, 9), false, "A9361KHClHCha75") , "KHCl HCha75", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Arial Narrow", 1, 10), false, false)
         }, 21, 21, GXPanel1, 7, 105, 978, 415, 18));
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("I", "I - Início Expediente");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("0", "0 - Outro Cliente");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("1", "1 - Retornar BELNOVO");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("2", "2 - Saindo Almoço");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("3", "3 - Fazer Apresentação");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("4", "4 - Atendimento a Cliente");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("5", "5 - Fazer Cobrança");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("6", "6 - Particular");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("7", "7 - Férias");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("F", "F - Final Expediente");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("T", "T - Todos");
         ((GXComboBox)((GXSubfileBase) subGridcontrol1).getColumn(7).getGXComponent()).addItem("R", "R - Retornando Almoco");
         ((GXSubfileBase) subGridcontrol1).addActionListener(this);
         ((GXSubfileBase) subGridcontrol1).addFocusListener(this);
         ((GXSubfileBase) subGridcontrol1).setSortOnClick(true);
         ((GXSubfileBase) subGridcontrol1).addItemListener(this);
         // Shows the running total AV54KHClHVlr55. initialize disables it, so it only displays the
         // sum.
         edtavKhclhvlr55 = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(18, "Z,ZZZ,ZZZ,ZZZ,ZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 725, 526, 135, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 725, 526, 135, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54KHClHVlr55");
         ((GXEdit)((GUIObject)edtavKhclhvlr55).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavKhclhvlr55).addFocusListener(this);
         ((GUIObject)edtavKhclhvlr55).getGXComponent().setHelpId("HLP_KH004B.htm");
         // These two note boxes are filled by E16V1D42 from the selected row's two note columns.
         edtavA_khclhvar01 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 9), 100, 527, 539, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 100, 527, 539, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46A_KHClHVar01");
         ((GXEdit)((GUIObject)edtavA_khclhvar01).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavA_khclhvar01).addFocusListener(this);
         ((GUIObject)edtavA_khclhvar01).getGXComponent().setHelpId("HLP_KH004B.htm");
         edtavA_khclhvar02 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 9), 100, 559, 539, 23, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 100, 559, 539, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV45A_KHClHVar02");
         ((GXEdit)((GUIObject)edtavA_khclhvar02).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavA_khclhvar02).addFocusListener(this);
         ((GUIObject)edtavA_khclhvar02).getGXComponent().setHelpId("HLP_KH004B.htm");
         // The status bar fields that follow show the values filled by the start routine and by
         // initialize. All except edtavToday are disabled in initialize.
         edtavEc = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_KH004B.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV25FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_KH004B.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV32UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_KH004B.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_KH004B.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV60Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_KH004B.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_KH004B.htm");
         // actionEventDispatch maps each button to a routine. Enter runs E14V1D42, refresh runs
         // GXRefresh, help runs E21V1D42, the cancel button calls cleanup, the three function
         // buttons run E18V1D42, E17V1D42 and E19V1D42, and the three small buttons close, run
         // Enter or run help.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "", 538,14,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "", 770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , "", 888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "", 929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F4 - Consultar", 195,75,84,23,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F4 - Consultar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F2 - Eliminar", 13,559,77,23,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F2 - Eliminar");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar", 889,559,96,23,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("F12 - Selecionar");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         // These three 5 by 5 buttons carry the mnemonic captions X, S and A, so their actions can
         // be reached from the keyboard.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image is empty here. The start routine sets its bitmap from the path returned
         // by evlavo57a.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5,4,140,55);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "Funcionário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 24, 79, 66, 13 );
         lblLabelcontrol3 = UIFactory.getLabel( GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 311, 79, 45, 13 );
         lblLabelcontrol5 = UIFactory.getLabel( GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 465, 79, 19, 13 );
         lblLabelcontrol4 = UIFactory.getLabel( GXPanel1, "Tipo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 614, 79, 25, 13 );
         lblLabelcontrol7 = UIFactory.getLabel( GXPanel1, "Tempo", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 882, 79, 38, 13 );
         lblLabelcontrol2 = UIFactory.getLabel( GXPanel1, "Observações:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 12, 530, 78, 13 );
         lblLabelcontrol6 = UIFactory.getLabel( GXPanel1, "Total Atraso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 646, 530, 73, 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2,4,589,998,25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,2,1,1000,58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),1);
         // Sets the focus order of the controls.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavKhfunnom ,
                 edtavIdata ,
                 edtavFdata ,
                 cmbavPrm_dprxdst ,
                 edtavTempo ,
                 subGridcontrol1 ,
                 edtavKhclhvlr55 ,
                 edtavA_khclhvar01 ,
                 edtavA_khclhvar02 ,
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
                 bttButtoncontrol1 ,
                 bttButtoncontrol2 ,
                 bttButtoncontrol3 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Focus goes to the grid first, even though the grid is seventh in the focus order set in
      /// screen().
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridcontrol1, true);
      }

      /// <summary>
      /// Empty. initialize calls it with 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The exit routine runs at most once, guarded by exitExecuted. Connections are closed only
      /// when this screen owns its context (IsMain), so a screen opened from another program leaves
      /// the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15V1D42 ();
         }
         // The order is the exit routine, then threads, cursors, application cleanup, base cleanup
         // and finally the connections, so nothing still running uses a connection after it is
         // closed.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty. Cursor 0 is closed by runLoad_load06 and closeCursors06 instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Copies the 13 grid fields into the current row element. subfileToVariables06 is its
      /// counterpart, and the two must list the same fields, or a row would lose a value between
      /// being loaded and being selected.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subkh004b__gridcontrol1.setKHFunNom(A9490KHFunNom);
         subkh004b__gridcontrol1.setKHClHTstLc(A9311KHClHTstLc);
         subkh004b__gridcontrol1.setKHCliCod(A9310KHCliCod);
         subkh004b__gridcontrol1.setKHCliMSFan(A9330KHCliMSFan);
         subkh004b__gridcontrol1.setVEntSaiDCha10(AV36EntSaiDCha10);
         subkh004b__gridcontrol1.setKHClHVlr55(A9367KHClHVlr55);
         subkh004b__gridcontrol1.setVTempo(AV44Tempo);
         subkh004b__gridcontrol1.setVDPrxDst(AV35DPrxDst);
         subkh004b__gridcontrol1.setKHClHVar65(A9364KHClHVar65);
         subkh004b__gridcontrol1.setKHClHVar66(A9365KHClHVar66);
         subkh004b__gridcontrol1.setKHCliRazSo(A9323KHCliRazSo);
         subkh004b__gridcontrol1.setKHClHCha77(A9363KHClHCha77);
         subkh004b__gridcontrol1.setKHClHCha75(A9361KHClHCha75);
      }

      /// <summary>
      /// Copies the current row element back into the fields. Events use it through
      /// eventLevelContext and reloadGridRow.
      /// </summary>
      protected void subfileToVariables06( )
      {
         A9490KHFunNom = subkh004b__gridcontrol1.getKHFunNom();
         // The null flag is cleared only for a non-empty name; an empty name leaves the flag as it
         // was.
         if ( StringUtil.StrCmp(A9490KHFunNom, "") != 0 )
         {
            n9490KHFunNom = false;
         }
         A9311KHClHTstLc = subkh004b__gridcontrol1.getKHClHTstLc();
         A9310KHCliCod = subkh004b__gridcontrol1.getKHCliCod();
         A9330KHCliMSFan = subkh004b__gridcontrol1.getKHCliMSFan();
         AV36EntSaiDCha10 = subkh004b__gridcontrol1.getVEntSaiDCha10();
         A9367KHClHVlr55 = subkh004b__gridcontrol1.getKHClHVlr55();
         AV44Tempo = subkh004b__gridcontrol1.getVTempo();
         AV35DPrxDst = subkh004b__gridcontrol1.getVDPrxDst();
         A9364KHClHVar65 = subkh004b__gridcontrol1.getKHClHVar65();
         A9365KHClHVar66 = subkh004b__gridcontrol1.getKHClHVar66();
         A9323KHCliRazSo = subkh004b__gridcontrol1.getKHCliRazSo();
         A9363KHClHCha77 = subkh004b__gridcontrol1.getKHClHCha77();
         A9361KHClHCha75 = subkh004b__gridcontrol1.getKHClHCha75();
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("V_fendara") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Writes every field into its control. When cleanedUp is set, nothing is written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            edtavA_khclhvar01.setValue( AV46A_KHClHVar01 );
            edtavA_khclhvar02.setValue( AV45A_KHClHVar02 );
            edtavCmempnomfa.setValue( AV23CMEmpNomFa );
            edtavUsunom.setValue( AV32UsuNom );
            edtavPgmname.setValue( AV60Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( (long)(AV33V1) );
            edtavEc.setValue( (long)(AV24Ec) );
            edtavFilcod.setValue( (long)(AV25FilCod) );
            edtavFdata.setValue( AV38FData );
            edtavIdata.setValue( AV37IData );
            cmbavPrm_dprxdst.setValue( AV41Prm_DPrxDst );
            edtavKhfunnom.setValue( AV42KHFunNom );
            edtavTempo.setValue( AV44Tempo );
            edtavKhclhvlr55.setValue( AV54KHClHVlr55 );
         }
      }

      /// <summary>
      /// Each value is read and then written straight back, so the control shows the value as
      /// converted to the field type. For example, edtavV1 is cast to short before it is shown
      /// again.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            AV46A_KHClHVar01 = edtavA_khclhvar01.getValue();
            edtavA_khclhvar01.setValue( AV46A_KHClHVar01 );
            AV45A_KHClHVar02 = edtavA_khclhvar02.getValue();
            edtavA_khclhvar02.setValue( AV45A_KHClHVar02 );
            AV23CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV23CMEmpNomFa );
            AV32UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV32UsuNom );
            AV60Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV60Pgmname );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV33V1 = (short)(edtavV1.getValue());
            edtavV1.setValue( (long)(AV33V1) );
            AV24Ec = (short)(edtavEc.getValue());
            edtavEc.setValue( (long)(AV24Ec) );
            AV25FilCod = (short)(edtavFilcod.getValue());
            edtavFilcod.setValue( (long)(AV25FilCod) );
            AV38FData = edtavFdata.getValue();
            edtavFdata.setValue( AV38FData );
            AV37IData = edtavIdata.getValue();
            edtavIdata.setValue( AV37IData );
            AV41Prm_DPrxDst = cmbavPrm_dprxdst.getValue();
            cmbavPrm_dprxdst.setValue( AV41Prm_DPrxDst );
            AV42KHFunNom = edtavKhfunnom.getValue();
            edtavKhfunnom.setValue( AV42KHFunNom );
            AV44Tempo = edtavTempo.getValue();
            edtavTempo.setValue( AV44Tempo );
            AV54KHClHVlr55 = edtavKhclhvlr55.getValue();
            edtavKhclhvlr55.setValue( AV54KHClHVlr55 );
         }
      }

      /// <summary>
      /// The start routine uses this one, so it reads the controls but leaves the grid row buffer
      /// alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Reads the controls and then loads the selected grid row into the A-fields; if no row is
      /// valid it uses a blank row, so events see empty values instead of stale ones.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((GXSubfileBase)(subGridcontrol1)).inValidElement() )
         {
            subkh004b__gridcontrol1 = (subkh004b__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement();
         }
         else
         {
            subkh004b__gridcontrol1 = new subkh004b__gridcontrol1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Writes the fields into the current row element and repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile06();
         subGridcontrol1.refreshLineValue(subkh004b__gridcontrol1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but it does not read the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subGridcontrol1)).inValidElement() )
         {
            subkh004b__gridcontrol1 = (subkh004b__gridcontrol1)((GXSubfileBase)(subGridcontrol1)).getCurrentElement();
         }
         else
         {
            subkh004b__gridcontrol1 = new subkh004b__gridcontrol1();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Checks the sources in order and runs only the first match. Each branch returns right away.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The cancel button and the small X button close the screen only when canCleanup
            // allows it.
            if ( canCleanup( ) ) cleanup();
            return ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) ) cleanup();
            return ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Button Help */
            E21V1D42 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Button Enter */
            E14V1D42 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Button Help */
            E21V1D42 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Button Enter */
            E14V1D42 ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E18V1D42 ();
            return ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E17V1D42 ();
            return ;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E19V1D42 ();
            return ;
         }
         // An action raised by the grid itself runs the Enter routine.
         if ( ((GXSubfileBase)(subGridcontrol1)).isEventSource(eventSource) ) {
            /* subfile Action */
            E14V1D42 ();
            return ;
         }
      }

      /// <summary>
      /// Stores the GX cursor of the editable control that raised the event. Buttons and the grid
      /// are not listed, so they leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavA_khclhvar01).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavA_khclhvar01).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavA_khclhvar02).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavA_khclhvar02).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavFdata).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFdata).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavIdata).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavIdata).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)cmbavPrm_dprxdst).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)cmbavPrm_dprxdst).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavKhfunnom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavKhfunnom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavTempo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTempo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavKhclhvlr55).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavKhclhvlr55).getGXCursor() );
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
      /// Updates only the field of the control that raised the event, unlike ControlsToVariables,
      /// which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavA_khclhvar01).isEventSource(eventSource) ) {
            AV46A_KHClHVar01 = edtavA_khclhvar01.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavA_khclhvar02).isEventSource(eventSource) ) {
            AV45A_KHClHVar02 = edtavA_khclhvar02.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV32UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV60Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV33V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV24Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV25FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( ((GUIObject)edtavFdata).isEventSource(eventSource) ) {
            AV38FData = edtavFdata.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavIdata).isEventSource(eventSource) ) {
            AV37IData = edtavIdata.getValue();
            return  ;
         }
         if ( ((GUIObject)cmbavPrm_dprxdst).isEventSource(eventSource) ) {
            AV41Prm_DPrxDst = cmbavPrm_dprxdst.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavKhfunnom).isEventSource(eventSource) ) {
            AV42KHFunNom = edtavKhfunnom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavTempo).isEventSource(eventSource) ) {
            AV44Tempo = edtavTempo.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavKhclhvlr55).isEventSource(eventSource) ) {
            AV54KHClHVlr55 = edtavKhclhvlr55.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase)(subGridcontrol1)).isEventSource(eventSource) ) {
            // E16V1D42 replaces the current row buffer through eventLevelContext; it is restored
            // afterwards so the item event leaves the event context as it was.
            subkh004b__gridcontrol1 BC_subkh004b__gridcontrol1 = this.subkh004b__gridcontrol1;
            E16V1D42 ();
            this.subkh004b__gridcontrol1 = BC_subkh004b__gridcontrol1;
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 deletes, F4 looks up an employee, F12 selects the row's employee, F1 closes and F13
         // runs the help routine; the buttons with the same captions call the same routines.
         if (keyCode == UIFactory.getKeyCodes().getF2()) {
            E17V1D42 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF4()) {
            E18V1D42 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF12()) {
            E19V1D42 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E20V1D42 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E21V1D42 ();
            return true;
         }
         // Enter is checked only after the function keys, so F2, F4, F12, F1 and F13 never fall
         // through to the Enter routine.
         if (triggerEventEnter( eventSource , keyCode )) {
            E14V1D42 ();
            return true;
         }
         // Returning false tells the caller that this key was not handled here.
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         // No menu actions are handled.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The Fechar button is the cancel button, the same one actionEventDispatch sends to
         // cleanup.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Sets every field to a known empty value, creates the one-slot cursor buffers and then
      /// builds the data store provider. The buffers must exist before pr_fendara is built, because
      /// the provider is given those exact arrays to fill.
      /// </summary>
      public override void initialize( )
      {
         subkh004b__gridcontrol1 = new subkh004b__gridcontrol1();
         scmdbuf = "";
         AV42KHFunNom = "";
         A9490KHFunNom = "";
         A9363KHClHCha77 = "";
         AV47ITst = (DateTime)(DateTime.MinValue);
         A9311KHClHTstLc = (DateTime)(DateTime.MinValue);
         AV48FTst = (DateTime)(DateTime.MinValue);
         // Each W01D42_ array has exactly one slot, because the cursor loop only ever reads slot
         // 0.
         W01D42_A9346KHClHTipLc = new short[1] ;
         W01D42_A9309KHEmpEmp = new int[1] ;
         W01D42_A9361KHClHCha75 = new String[] {""} ;
         W01D42_A9363KHClHCha77 = new String[] {""} ;
         W01D42_A9323KHCliRazSo = new String[] {""} ;
         W01D42_A9365KHClHVar66 = new String[] {""} ;
         W01D42_A9364KHClHVar65 = new String[] {""} ;
         W01D42_A9367KHClHVlr55 = new decimal[1] ;
         W01D42_A9330KHCliMSFan = new String[] {""} ;
         W01D42_A9310KHCliCod = new long[1] ;
         W01D42_A9311KHClHTstLc = new DateTime[] {DateTime.MinValue} ;
         W01D42_A9490KHFunNom = new String[] {""} ;
         W01D42_n9490KHFunNom = new bool[] {false} ;
         A9361KHClHCha75 = "";
         A9323KHCliRazSo = "";
         A9365KHClHVar66 = "";
         A9364KHClHVar65 = "";
         A9330KHCliMSFan = "";
         cV41Prm_DPrxDst = "";
         cV42KHFunNom = "";
         Gx_msg = "";
         AV60Pgmname = "";
         AV63Pgmdesc = "";
         AV28OK = "";
         AV27Logotipo = "";
         AV64Logotipo_GXI = "";
         AV36EntSaiDCha10 = "";
         AV35DPrxDst = "";
         Gx_date = DateTime.MinValue;
         AV56Aux_KHClHTstLc = (DateTime)(DateTime.MinValue);
         AV55DTst = (DateTime)(DateTime.MinValue);
         AV57KHClHTstLc = (DateTime)(DateTime.MinValue);
         AV46A_KHClHVar01 = "";
         AV45A_KHClHVar02 = "";
         // The log array passed to evlavo101c has 100 slots, all set to empty strings, so unused
         // slots are never null.
         AV50V_FendaRa = new string [100] ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, which fills slots 0 to 99.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV50V_FendaRa[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         GXt_char2 = "";
         // The 13 buffers are passed in the same order in which runLoad_load06 copies them out,
         // from the type code through to the null flag of the employee name.
         pr_fendara = new DataStoreProvider(context, new GeneXus.Programs.kh004b__fendara(),
            new Object[][] {
                new Object[] {
               W01D42_A9346KHClHTipLc, W01D42_A9309KHEmpEmp, W01D42_A9361KHClHCha75, W01D42_A9363KHClHCha77, W01D42_A9323KHCliRazSo, W01D42_A9365KHClHVar66, W01D42_A9364KHClHVar65, W01D42_A9367KHClHVlr55, W01D42_A9330KHCliMSFan, W01D42_A9310KHCliCod,
               W01D42_A9311KHClHTstLc, W01D42_A9490KHFunNom, W01D42_n9490KHFunNom
               }
            }
         );
         reloadDynamicLists(0);
         AV63Pgmdesc = "Últimos Lançamentos do funcionário";
         // Today's date is stored in Gx_date. E11V1D42 uses it to build the 18:00:00 reference for
         // type "F".
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV60Pgmname = "KH004B";
         edtavPgmname.setValue( AV60Pgmname );
         AV63Pgmdesc = "Últimos Lançamentos do funcionário";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV60Pgmname = "KH004B";
         edtavPgmname.setValue( AV60Pgmname );
         // Clears the context error code before the panel starts.
         context.Gx_err = (short)(0);
         // These fields only display values from evlavo57a, the totals or the selected row, so they
         // are read-only.
         edtavA_khclhvar01.setEnabled( 0 );
         edtavA_khclhvar02.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavKhclhvlr55.setEnabled( 0 );
      }

      /// <summary>
      /// Forwards the grid's load calls to the panel's own methods through the back reference _sf.
      /// </summary>
      public class KH004B_load06 : com.genexus.ui.GXLoadProducer
      {
         private kh004b _sf ;

         public KH004B_load06( kh004b uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         /// <summary>
         /// runLoad is the entry into runLoad_load06, the only place where rows are read from the
         /// database.
         /// </summary>
         public override void runLoad( )
         {
            // Skips loading once the panel has been disposed, so a closed screen does not query
            // the database.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }

      }

      /// <summary>
      /// Forwards the grid's flow callbacks, such as refresh and autoRefresh, to the panel's
      /// _flow06 methods.
      /// </summary>
      public class KH004B_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private kh004b _sf ;

         public KH004B_flow06( kh004b uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            // Pushes the fields into the controls when the grid asks for the screen to be redrawn.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }

      }

      private short AV24Ec ;
      private short AV25FilCod ;
      private short A9346KHClHTipLc ;
      /// <summary>
      /// cV24Ec and the other cV fields hold the filter values taken by
      /// resetSubfileConditions_flow06 after the last load.
      /// </summary>
      private short cV24Ec ;
      private short AV33V1 ;
      private short GXt_int3 ;
      private int A9309KHEmpEmp ;
      private int GXt_int4 ;
      private int GX_I ;
      private long A9310KHCliCod ;
      private long AV22ALTURA ;
      private long AV26LARGURA ;
      /// <summary>
      /// AV44Tempo is the Tempo filter control, a cursor parameter and part of the refresh
      /// snapshot, and it is also the per-row delay written by E11V1D42. After a load pass it holds
      /// the last row's delay.
      /// </summary>
      private decimal AV44Tempo ;
      private decimal A9367KHClHVlr55 ;
      private decimal cV44Tempo ;
      /// <summary>
      /// Running total of the row delays. It is reset at the start of each load pass.
      /// </summary>
      private decimal AV54KHClHVlr55 ;
      /// <summary>
      /// Temporary that carries the delay into and out of the evlavo53c call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private String AV53Prm_KHFunNom ;
      private String AV41Prm_DPrxDst ;
      private String AV32UsuNom ;
      private String scmdbuf ;
      private String AV42KHFunNom ;
      private String A9490KHFunNom ;
      private String A9363KHClHCha77 ;
      private String A9361KHClHCha75 ;
      private String cV41Prm_DPrxDst ;
      private String cV42KHFunNom ;
      /// <summary>
      /// Gx_msg is reused for the logo path, the 18:00 date text and the confirmation text, so each
      /// use sets it before reading it.
      /// </summary>
      private String Gx_msg ;
      private String AV60Pgmname ;
      private String AV63Pgmdesc ;
      private String AV28OK ;
      private String AV36EntSaiDCha10 ;
      private String AV35DPrxDst ;
      /// <summary>
      /// Has 100 slots, all set to empty strings by initialize. Only slot 4 is set before the call
      /// to evlavo101c.
      /// </summary>
      private String[] AV50V_FendaRa ;
      private String GXt_char2 ;
      /// <summary>
      /// AV47ITst and AV48FTst are the start and end timestamps set by the refresh routine and
      /// passed to cursor 0.
      /// </summary>
      private DateTime AV47ITst ;
      private DateTime A9311KHClHTstLc ;
      private DateTime AV48FTst ;
      private DateTime AV56Aux_KHClHTstLc ;
      private DateTime AV55DTst ;
      private DateTime AV57KHClHTstLc ;
      private DateTime AV37IData ;
      private DateTime AV38FData ;
      private DateTime Gx_date ;
      private bool n9490KHFunNom ;
      /// <summary>
      /// Guards GXRefreshCommand against running again while it is already running.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by routines that close the screen, so that GXStart, GXEnter and GXExit can see that a
      /// routine ended the screen.
      /// </summary>
      private bool returnInSub ;
      private String AV23CMEmpNomFa ;
      private String A9323KHCliRazSo ;
      private String A9365KHClHVar66 ;
      private String A9364KHClHVar65 ;
      private String A9330KHCliMSFan ;
      private String AV64Logotipo_GXI ;
      private String AV46A_KHClHVar01 ;
      private String AV45A_KHClHVar02 ;
      private String AV27Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context with the IGxContext. Calls to other programs pass both this
      /// context and base.context.
      /// </summary>
      private new IGxContext context ;
      /// <summary>
      /// True only when the first constructor built the context. cleanup closes connections only in
      /// that case.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_Prm_KHFunNom ;
      private DateTime aP4_IData ;
      private DateTime aP5_FData ;
      private String aP6_Prm_DPrxDst ;
      private String aP7_UsuNom ;
      /// <summary>
      /// The current grid row element. eventLevelContext and reloadGridRow replace it, and
      /// loadToBuffer06 and itemEventDispatch restore it.
      /// </summary>
      private subkh004b__gridcontrol1 subkh004b__gridcontrol1 ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// The grid is created in screen(); the grid routines assume it is set up before they run.
      /// </summary>
      private com.genexus.ui.GXSubfile subGridcontrol1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectString edtavKhfunnom ;
      private GeneXus.Windows.GUIObjectDatetime edtavIdata ;
      private GeneXus.Windows.GUIObjectDatetime edtavFdata ;
      private com.genexus.ui.GUIObjectString cmbavPrm_dprxdst ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavTempo ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavKhclhvlr55 ;
      private com.genexus.ui.GUIObjectString edtavA_khclhvar01 ;
      private com.genexus.ui.GUIObjectString edtavA_khclhvar02 ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Data store provider for cursor 0, built in initialize and used only by runLoad_load06 and
      /// closeCursors06.
      /// </summary>
      private IDataStoreProvider pr_fendara ;
      /// <summary>
      /// One-slot buffers that the cursor fills for each row. The loop in runLoad_load06 copies
      /// them into the A-fields.
      /// </summary>
      private short[] W01D42_A9346KHClHTipLc ;
      private int[] W01D42_A9309KHEmpEmp ;
      private String[] W01D42_A9361KHClHCha75 ;
      private String[] W01D42_A9363KHClHCha77 ;
      private String[] W01D42_A9323KHCliRazSo ;
      private String[] W01D42_A9365KHClHVar66 ;
      private String[] W01D42_A9364KHClHVar65 ;
      private decimal[] W01D42_A9367KHClHVlr55 ;
      private String[] W01D42_A9330KHCliMSFan ;
      private long[] W01D42_A9310KHCliCod ;
      private DateTime[] W01D42_A9311KHClHTstLc ;
      private String[] W01D42_A9490KHFunNom ;
      private bool[] W01D42_n9490KHFunNom ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      private com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      private com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol7 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol6 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The same args array is rebuilt for each ClassLoader call, and its results are read right
      /// after each call.
      /// </summary>
      private Object[] args ;
   }

}
