/*
 * Shows a modal grid of bank-account rows read by cursor 0 of pr_default, filtered by AV15Ec,
 * AV16FilCod, AV20UsuNom, a description prefix and the show-all flag, with a checkbox column
 * (AV21Sel) on each row. The start event runs the access check and restores the window position;
 * the grid is not loaded at startup, and autoRefresh_flow26 reloads it whenever a filter variable
 * differs from its cV snapshot. Each loaded row is ticked when A6423CCBcoVer is positive. When the
 * panel closes, cleanup runs the exit routine once, and it calls pcc05c for every grid row with 1
 * for ticked rows and 0 otherwise. Form values move between controls and fields through
 * ControlsToVariables/VariablesToControls, and row values move between the fields and the shared
 * row buffer subwcc02e6__sf1 through variablesToSubfile26/subfileToVariables26.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class telmevo02e6 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program: it builds its own GxContext and loads the
      /// data stores into it. It sets IsMain, so isMainProgram reports true and cleanup closes the
      /// context's connections at the end.
      /// </summary>
      public telmevo02e6( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // A fresh context is created here, while the other two constructors reuse the context
         // handed in by their caller.
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. IsMain is false, so
      /// cleanup leaves the caller's connections open. The base receives handle -1 and a null
      /// ModelContext.
      /// </summary>
      public telmevo02e6( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but the window handle and ModelContext are
      /// forwarded to the base instead of -1 and null.
      /// </summary>
      public telmevo02e6( IGxContext context ,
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
         return "TELMEVO02E6";
      }

      public override String getFrmTitle( )
      {
         return "Seleciona Vários Bancos";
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

      /// <summary>
      /// Width and height match the 1003×614 GXPanel built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_TELMEVO02E6.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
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

      public override bool getPaintAfterStart( )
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
      /// Copies the four ref arguments into fields and runs the panel through start(). It then
      /// copies the fields back, so the caller receives whatever values they hold when start()
      /// returns. Those values include any changes written by evlavo57a in the start event or by
      /// wmodelo4 in E19.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_UsuNom=this.AV20UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty. GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load routine, called through TELMEVO02E6_load26.runLoad. It returns at once after the
      /// exit routine has run (exitExecuted), so a load started during cleanup adds no rows.
      /// Otherwise it starts a fresh row buffer, opens cursor 0 with the filters, and loads one
      /// grid row per fetched record.
      /// </summary>
      public void runLoad_load26( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcc02e6__sf1 = new subwcc02e6__sf1();
         // Builds the LIKE pattern by right-trimming the search text and padding it to 30
         // characters with '%'. For example "ITAU" becomes "ITAU" followed by 26 '%', and an empty
         // search becomes 30 '%', which matches every description.
         lV18CCBcoDes = StringUtil.PadR(StringUtil.RTrim(AV18CCBcoDes), 30, "%");
         /* Using cursor W011W2 */
         pr_default.execute(0, new Object[] {AV15Ec, lV18CCBcoDes, AV16FilCod, AV20UsuNom, AV33Mostrar_Todos});
         // Reads until the cursor reports status 101 (no more rows) or the grid holds 100000 rows.
         // Each record arrives in element [0] of the W011W2 arrays and is copied into the A fields
         // that the load routine and variablesToSubfile26 read.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            A8547CCBcoUsuRe = W011W2_A8547CCBcoUsuRe[0];
            A339CCBCoBEB = W011W2_A339CCBCoBEB[0];
            A337CCBcoFlaDe = W011W2_A337CCBcoFlaDe[0];
            A6423CCBcoVer = W011W2_A6423CCBcoVer[0];
            A25CMEmpCod = W011W2_A25CMEmpCod[0];
            A7003CCBcoFlxCx = W011W2_A7003CCBcoFlxCx[0];
            A26CMFilCod = W011W2_A26CMFilCod[0];
            A340CCBcoCod = W011W2_A340CCBcoCod[0];
            A328CCBcoDes = W011W2_A328CCBcoDes[0];
            /* Load Routine */
            E11V11W2( ) ;
            // readNext comes after the load routine, so the row handed to the grid is built from
            // the record just copied rather than the next one.
            pr_default.readNext(0);
         }
         // The cap message is shown only when the loop stopped at 100000 rows with records still
         // unread. A result of exactly 100000 rows that also reached end of data shows nothing.
         if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 on every normal exit from the load. closeCursors26 closes the same
         // cursor when the grid asks for it.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a nested call while a refresh is under way, so a refresh started
      /// from inside subSf1.refresh() does nothing. The order matters: controls are read into
      /// variables, standAlone runs, the variables are pushed back, and only then does the grid
      /// refresh, so it sees the current filter values.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false keeps the grid empty at startup. autoRefresh_flow26 relies on this to
      /// force the first load.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return false;
      }

      /// <summary>
      /// Reloads the grid when any filter variable differs from its cV snapshot, or on the first
      /// call when load-at-startup is off (&amp;&amp; binds tighter than ||). For example, typing
      /// "BRA" into the search field while cV18CCBcoDes is "" makes StrCmp non-zero, so the grid
      /// refreshes and the snapshots are updated.
      /// </summary>
      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV20UsuNom, cV20UsuNom) != 0 || AV15Ec != cV15Ec || AV16FilCod != cV16FilCod || StringUtil.StrCmp(AV18CCBcoDes, cV18CCBcoDes) != 0 || StringUtil.StrCmp(AV33Mostrar_Todos, cV33Mostrar_Todos) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow26() )
         {
            subfile.refresh();
            resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26( )
      {
         return false;
      }

      /// <summary>
      /// Stores the current filter values as the comparison base for the next autoRefresh_flow26
      /// call. It must run after each reload, or every later check would reload again.
      /// </summary>
      public void resetSubfileConditions_flow26( )
      {
         cV20UsuNom = AV20UsuNom;
         cV15Ec = AV15Ec;
         cV16FilCod = AV16FilCod;
         cV18CCBcoDes = AV18CCBcoDes;
         cV33Mostrar_Todos = AV33Mostrar_Todos;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwcc02e6__sf1();
      }

      /// <summary>
      /// Every row passes the per-element search test, so no loaded row is hidden.
      /// </summary>
      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled. This is why the setEnabled(0)
      /// calls in the start event make grid columns 1–3 read-only.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      /// <summary>
      /// The grid's refresh callback only pulls control values into variables. It does not reload
      /// rows.
      /// </summary>
      public void refresh_flow26( )
      {
         GXRefreshCommand26();
      }

      protected void GXRefreshCommand26( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If that event set returnInSub, the panel is cleaned up again when
      /// canCleanup() allows, and the method returns.
      /// </summary>
      public override void GXStart( )
      {
         E12V11W2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event: runs the access check (evlavo57a) unless the user is the one name excluded in
      /// the code, then restores the stored window position (evlavo68a) and defaults to showing all
      /// accounts.
      /// </summary>
      protected void E12V11W2( )
      {
         // Only form controls are read here, not a grid row, because the grid has not been loaded
         // yet.
         eventNoLevelContext();
         // The three setEnabled(0) calls below lock grid columns 1–3 (description, code, branch).
         // Columns 0 (the Sel checkbox) and 4 (the cash-flow combo) are not disabled here.
         AV17CCBcoCod = 0;
         ((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
         // For the one excluded user name, the access check, the logo and the early-exit path are
         // all skipped. The window-position restore and the show-all default below still run.
         if ( StringUtil.StrCmp(AV20UsuNom, "USRX1") != 0 )
         {
            // Fourteen positions are passed. Positions 6–10 are sent as empty strings and are not
            // read back afterwards.
            args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV38Pgmname, AV41Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV20UsuNom};
            // evlavo57a is loaded by name from the "fldcmpro" assembly and invoked through its
            // execute method. Results come back in the same args array.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only if the array still has 14 entries. Otherwise every
            // field keeps the value it had before the call.
            if ( args != null && args.Length == 14 )
            {
               AV15Ec = (short) args[0];
               AV16FilCod = (short) args[1];
               AV19CMEmpNomFa = (String) args[2];
               Gx_msg = (String) args[3];
               AV38Pgmname = (String) args[4];
               AV41Pgmdesc = (String) args[5];
               AV24OK = (String) args[11];
               AV22V1 = (short) args[12];
               AV20UsuNom = (String) args[13];
            }
            // Pushes the returned values into the read-only footer fields so they show on screen.
            edtavEc.setValue(AV15Ec);
            edtavFilcod.setValue(AV16FilCod);
            edtavCmempnomfa.setValue(AV19CMEmpNomFa);
            edtavPgmname.setValue(AV38Pgmname);
            edtavV1.setValue(AV22V1);
            edtavUsunom.setValue(AV20UsuNom);
            // An AV24OK of "N" closes the panel: cleanup runs the exit routine and sets
            // returnInSub so GXStart stops. If canCleanup() refuses, the method still returns, but
            // returnInSub is not set here.
            if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Gx_msg carries an image path out of evlavo57a. It is shown in the logo, converted to
            // a URL in AV42Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
         // The current height and width are passed to evlavo68a with mode "C". Positions 1 and 2
         // of the returned array are read back when the array still has three entries.
         AV28ALTURA = getHeight();
         AV29LARGURA = getWidth();
         args = new Object[] {"C", AV28ALTURA, AV29LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV28ALTURA = (long) args[1];
            AV29LARGURA = (long) args[2];
         }
         // Only a positive first value is applied, and the two values become the window's top and
         // left after a cast to int (for example 120 and 80 give setTop(120), setLeft(80)). With 0
         // or less, the window keeps the 0,0 position from getFrmTop/getFrmLeft.
         if ( AV28ALTURA > 0 )
         {
            setTop((int)(AV28ALTURA));
            setLeft((int)(AV29LARGURA));
         }
         // Show-all starts ticked ("S"), and the checkbox is updated to match.
         AV33Mostrar_Todos = "S";
         chkavMostrar_todos.setValue(AV33Mostrar_Todos);
         AV34MarcarDesmarcar = "D";
      }

      /// <summary>
      /// Saves the shared row buffer, fills a new buffer from the row variables and appends it to
      /// the grid, then restores the saved buffer. Each grid row therefore gets its own element,
      /// and the shared field is not left pointing at the row just added.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwcc02e6__sf1 localCurrentElem = this.subwcc02e6__sf1;
         this.subwcc02e6__sf1 = new subwcc02e6__sf1();
         variablesToSubfile26();
         ((GXSubfileBase)subSf1).addElement(this.subwcc02e6__sf1);
         this.subwcc02e6__sf1 = localCurrentElem;
      }

      /// <summary>
      /// Load routine for one fetched record. It decides the initial tick and then asks the grid to
      /// load the row.
      /// </summary>
      private void E11V11W2( )
      {
         /* Load Routine */
         AV21Sel = "";
         // A positive A6423CCBcoVer ticks the row. For example, 3 gives AV21Sel "S", while 0 or a
         // negative value gives "N".
         if ( ( A6423CCBcoVer > 0 ) )
         {
            AV21Sel = "S";
         }
         else
         {
            AV21Sel = "N";
         }
         /* Sfl_load Routine */
         subSf1.loadCommand();
      }

      protected void closeCursors26( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs when the search field gains focus (focusEventDispatch). It moves focus to the grid
      /// and disables the field, so the field can be edited only after E15V11W2 re-enables it.
      /// </summary>
      protected void E13V11W2( )
      {
         eventLevelContext();
         setFocus(subSf1);
         edtavCcbcodes.setEnabled(0);
      }

      /// <summary>
      /// Row-selection event from itemEventDispatch. eventLevelContext first loads the clicked row
      /// into A340CCBcoCod/A328CCBcoDes. Those values are then copied into the two read-only
      /// "Selecionado" fields.
      /// </summary>
      protected void E14V11W2( )
      {
         eventLevelContext();
         /* Sf1_Lineselect Routine */
         AV32CCBcoCod_Aux = A340CCBcoCod;
         edtavCcbcocod_aux.setValue(AV32CCBcoCod_Aux);
         AV31CCBcoDes_Aux = A328CCBcoDes;
         edtavCcbcodes_aux.setValue(AV31CCBcoDes_Aux);
      }

      /// <summary>
      /// Search action, reached by F10 or the "&lt;== F10" button. It enables the search field and
      /// then picks one of three cases depending on whether the GX cursor is on that field and
      /// whether the field is empty.
      /// </summary>
      protected void E15V11W2( )
      {
         eventLevelContext();
         /* 'Pesquisar' Routine */
         edtavCcbcodes.setEnabled(1);
         // With the cursor in the field, text such as "CAIXA" is cleared, and a second press on
         // the now-empty field refreshes the grid. When the cursor is anywhere else, focus simply
         // moves into the field.
         if ( GXCursor("AV18CCBcoDes") && ( StringUtil.StrCmp(AV18CCBcoDes, "") != 0 ) )
         {
            AV18CCBcoDes = "";
            edtavCcbcodes.setValue(AV18CCBcoDes);
         }
         else if ( GXCursor("AV18CCBcoDes") && ( StringUtil.StrCmp(AV18CCBcoDes, "") == 0 ) )
         {
            subSf1.refresh();
         }
         else
         {
            setFocus(edtavCcbcodes);
         }
         // Writes the row variables back into the current grid element and redisplays that line.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Fired by the show-all checkbox. GXRefresh reads the new AV33Mostrar_Todos value, which
      /// autoRefresh_flow26 then sees as differing from cV33Mostrar_Todos.
      /// </summary>
      protected void E16V11W2( )
      {
         eventLevelContext();
         /* Refresh Routine */
         GXRefresh();
      }

      /// <summary>
      /// The exit handler only delegates to the exit routine. cleanup calls that routine directly
      /// and guards it with exitExecuted.
      /// </summary>
      public override void GXExit( )
      {
         E17V11W2( ) ;
      }

      /// <summary>
      /// Exit routine: walks every grid element, loads its values into the row variables, and calls
      /// pcc05c with 1 for ticked rows and 0 otherwise. The call also passes company, branch,
      /// company name, the row's A340CCBcoCod and the user. Because these are passed by ref, any
      /// values pcc05c changes are written back to the row and redisplayed.
      /// </summary>
      protected void E17V11W2( )
      {
         eventLevelContext();
         /* Exit Routine */
         java.util.Enumeration subfileLines = ((GXSubfileBase)subSf1).elements();
         while ( subfileLines.hasMoreElements() )
         {
            this.subwcc02e6__sf1 = (subwcc02e6__sf1)subfileLines.nextElement();
            subfileToVariables26();
            if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
            {
               // A temporary field is used because C# cannot pass a literal by ref.
               GXt_int1 = 1;
               new pcc05c(context, remoteHandle, base.context).execute(ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A340CCBcoCod, ref GXt_int1, ref AV20UsuNom);
            }
            else
            {
               GXt_int2 = 0;
               new pcc05c(context, remoteHandle, base.context).execute(ref AV15Ec, ref AV16FilCod, ref AV19CMEmpNomFa, ref A340CCBcoCod, ref GXt_int2, ref AV20UsuNom);
            }
            variablesToSubfile26();
            subSf1.refreshLineValueFEL(this.subwcc02e6__sf1);
         }
         // After the loop, the variables hold the last row's values. This call reloads the grid's
         // current row (or an empty buffer) into them.
         eventLevelContext();
      }

      /// <summary>
      /// Close routine (F1). cleanup runs the exit routine the first time, so the selections are
      /// sent to pcc05c before the panel goes away.
      /// </summary>
      protected void E18V11W2( )
      {
         eventLevelContext();
         /* 'Close' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached by F13, the Ações button or the "&amp;A" button. It clears both
      /// 100-entry arrays and passes them, together with company, branch, name, program name and
      /// user, to wmodelo4 in "fldout4". It then reads the results back from the args array.
      /// </summary>
      protected void E19V11W2( )
      {
         eventLevelContext();
         /* 'Help' Routine */
         GX_I = 1;
         // GX_I runs 1..100, so index GX_I-1 covers positions 0..99. refreshArray has empty
         // branches, so these calls do not change anything.
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
         {
            AV27V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV38Pgmname, AV25Evento_Retorno, AV22V1, AV20UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has nine entries. Any change to
         // positions 3 and 4 replaces the two array fields.
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short) args[0];
            AV16FilCod = (short) args[1];
            AV19CMEmpNomFa = (String) args[2];
            AV27V_Eventos = (String[]) args[3];
            AV26Programa_Autoridade = (String[]) args[4];
            AV38Pgmname = (String) args[5];
            AV25Evento_Retorno = (short) args[6];
            AV22V1 = (short) args[7];
            AV20UsuNom = (String) args[8];
         }
         // Re-displays the returned values, then writes the row variables back to the current grid
         // line.
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV38Pgmname);
         edtavV1.setValue(AV22V1);
         edtavUsunom.setValue(AV20UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Mark/unmark-all: every row gets AV21Sel "S" when the flag is "M" and "N" otherwise, and
      /// then the flag flips. Starting from "D", the first press unticks all rows and sets "M". A
      /// second press ticks all rows and sets "D".
      /// </summary>
      protected void E20V11W2( )
      {
         eventLevelContext();
         /* 'SELEC_DESMAR' Routine */
         java.util.Enumeration subfileLines = ((GXSubfileBase)subSf1).elements();
         while ( subfileLines.hasMoreElements() )
         {
            this.subwcc02e6__sf1 = (subwcc02e6__sf1)subfileLines.nextElement();
            subfileToVariables26();
            if ( StringUtil.StrCmp(AV34MarcarDesmarcar, "M") == 0 )
            {
               AV21Sel = "S";
            }
            else
            {
               AV21Sel = "N";
            }
            variablesToSubfile26();
            subSf1.refreshLineValueFEL(this.subwcc02e6__sf1);
         }
         // Reloads the current grid row into the variables, because the loop left the last row's
         // values there.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV34MarcarDesmarcar, "M") == 0 )
         {
            AV34MarcarDesmarcar = "D";
         }
         else
         {
            AV34MarcarDesmarcar = "M";
         }
      }

      /// <summary>
      /// Builds the whole form at fixed pixel positions on a 1003×614 panel at 96 dpi, registers
      /// this panel as listener for the interactive controls, and sets the tab order at the end.
      /// Controls are bound to variables by the name given as their last constructor argument, such
      /// as "AV18CCBcoDes".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         // The search field holds 30 characters, the same width runLoad_load26 pads the LIKE
         // pattern to.
         edtavCcbcodes = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 320, 68, 400, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 320, 68, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18CCBcoDes");
         ((GXEdit)edtavCcbcodes.getGXComponent()).setAlignment(0);
         edtavCcbcodes.addFocusListener(this);
         edtavCcbcodes.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         // Grid with five columns bound to AV21Sel, A328CCBcoDes, A340CCBcoCod, A26CMFilCod and
         // A7003CCBcoFlxCx. The indices 1–4 used by getColumn elsewhere follow this order. The
         // checkbox stores "S"/"N", the values E17V11W2 and E20V11W2 test. The combo in column 4
         // gets items "S", "" and "X" right after.
         addSubfile(subSf1 = new GXSubfile(new TELMEVO02E6_load26( this ) , new TELMEVO02E6_flow26( this ) , false, new GXColumnDefinition[]{
                                           new GXColumnDefinition(new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "", "S", "N") , null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 12), true, "AV21Sel"), "" , UIFactory.getColor(0,0,0), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true) ,
                                           new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A328CCBcoDes"), "Descrição" , UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true) ,
                                           new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A340CCBcoCod"), "Código" , UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true) ,
                                           new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 51, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A26CMFilCod"), " Filial" , UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true) ,
                                           new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false) , null, 0, 0, 237, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A7003CCBcoFlxCx"), "Fluxo Caixa" , UIFactory.getColor(8), UIFactory.getColor(15), 237, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true) }, 17, 24, GXPanel1, 171, 103, 675, 408, 22));
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(4).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(4).getGXComponent()).addItem("", "Não");
         ((GXComboBox)((GXSubfileBase)subSf1).getColumn(4).getGXComponent()).addItem("X", "Não Contar No Fluxo de Caixa");
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener(this);
         // Read-only field (disabled in initialize) that E14V11W2 fills with the selected row's
         // code. The description field beside it works the same way.
         edtavCcbcocod_aux = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 14), 341, 536, 54, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 341, 536, 54, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV32CCBcoCod_Aux");
         ((GXEdit)edtavCcbcocod_aux.getGXComponent()).setAlignment(1);
         edtavCcbcocod_aux.addFocusListener(this);
         edtavCcbcocod_aux.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         edtavCcbcodes_aux = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 397, 536, 300, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 397, 536, 300, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV31CCBcoDes_Aux");
         ((GXEdit)edtavCcbcodes_aux.getGXComponent()).setAlignment(0);
         edtavCcbcodes_aux.addFocusListener(this);
         edtavCcbcodes_aux.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         // Show-all checkbox storing "S"/"N". Its item listener routes changes through
         // itemEventDispatch to E16V11W2.
         chkavMostrar_todos = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Mostrar Todos", "S", "N"), GXPanel1, 868, 547, 131, 26, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), true, "AV33Mostrar_Todos");
         chkavMostrar_todos.addFocusListener(this);
         chkavMostrar_todos.addItemListener(this);
         chkavMostrar_todos.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         // Footer fields for company, branch, user, V1, program name and date. All are disabled in
         // initialize and filled from variables only.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02E6.htm");
         // Image buttons whose images are looked up by id through the context's current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text button that runs the same search action as the F10 key.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "<== F10" , 729 , 68 , 76 , 29 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("<== F10");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Marcar\\Desmarcar Todos" , 9 , 548 , 171 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("Marcar\\Desmarcar Todos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5×5-pixel buttons labelled "&X", "&S" and "&A". actionEventDispatch maps X to
         // cleanup, S to no action and A to E19V11W2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pesquisar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 212, 71, 105, 25);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Selecionado", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 217, 539, 117, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "(Se Desmarcar Não Mostra os que Não Vão para o Fluxo Caixa)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, 0, 692, 572, 309, 14);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 211, 531, 574, 38, UIFactory.getColor(128, 128, 128), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order: company name, search field, grid, selection fields, show-all, footer fields,
         // then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavCcbcodes ,
                 subSf1 ,
                 edtavCcbcocod_aux ,
                 edtavCcbcodes_aux ,
                 chkavMostrar_todos ,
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
         });
      }

      /// <summary>
      /// Initial focus goes to the search field. focusEventDispatch maps focus on that field to
      /// E13V11W2.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCcbcodes, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the five row variables into whichever element subwcc02e6__sf1 currently points to.
      /// Callers must set that field to the intended row first.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         this.subwcc02e6__sf1.setVSel( AV21Sel );
         this.subwcc02e6__sf1.setCCBcoDes( A328CCBcoDes );
         this.subwcc02e6__sf1.setCCBcoCod( A340CCBcoCod );
         this.subwcc02e6__sf1.setCMFilCod( A26CMFilCod );
         this.subwcc02e6__sf1.setCCBcoFlxCx( A7003CCBcoFlxCx );
      }

      /// <summary>
      /// Reverse of variablesToSubfile26: loads the current element's five values into the row
      /// variables.
      /// </summary>
      protected void subfileToVariables26( )
      {
         AV21Sel = this.subwcc02e6__sf1.getVSel() ;
         A328CCBcoDes = this.subwcc02e6__sf1.getCCBcoDes() ;
         A340CCBcoCod = this.subwcc02e6__sf1.getCCBcoCod() ;
         A26CMFilCod = this.subwcc02e6__sf1.getCMFilCod() ;
         A7003CCBcoFlxCx = this.subwcc02e6__sf1.getCCBcoFlxCx() ;
      }

      /// <summary>
      /// Refresh vars to controls
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanup has set cleanedUp, the controls are not touched.
         if (cleanedUp)
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavUsunom.setValue(AV20UsuNom);
         edtavPgmname.setValue(AV38Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV22V1);
         edtavEc.setValue(AV15Ec);
         edtavFilcod.setValue(AV16FilCod);
         edtavCcbcodes.setValue(AV18CCBcoDes);
         edtavCcbcodes_aux.setValue(AV31CCBcoDes_Aux);
         edtavCcbcocod_aux.setValue(AV32CCBcoCod_Aux);
         chkavMostrar_todos.setValue(AV33Mostrar_Todos);
      }

      /// <summary>
      /// Refresh controls to vars
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Skipped after cleanup, like VariablesToControls. Otherwise every bound field, including
         // the disabled footer fields and the date, is read into its variable and written straight
         // back to its control.
         if (cleanedUp)
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV20UsuNom);
         AV38Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV38Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue(AV22V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue(AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV16FilCod);
         AV18CCBcoDes = edtavCcbcodes.getValue();
         edtavCcbcodes.setValue(AV18CCBcoDes);
         AV31CCBcoDes_Aux = edtavCcbcodes_aux.getValue();
         edtavCcbcodes_aux.setValue(AV31CCBcoDes_Aux);
         AV32CCBcoCod_Aux = edtavCcbcocod_aux.getValue();
         edtavCcbcocod_aux.setValue(AV32CCBcoCod_Aux);
         AV33Mostrar_Todos = chkavMostrar_todos.getValue();
         chkavMostrar_todos.setValue(AV33Mostrar_Todos);
      }

      /// <summary>
      /// Start-event context: form controls only, with no grid row loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context for grid-aware events: reads the form, then loads the grid's current
      /// element. When there is no valid current element, a new empty buffer is loaded instead, and
      /// its default values become the row variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcc02e6__sf1 = (subwcc02e6__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcc02e6__sf1 = new subwcc02e6__sf1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// Refresh variables into Subfile columns buffer
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Used by E15V11W2 and E19V11W2 to write row variables back to the current line.
         variablesToSubfile26();
         subSf1.refreshLineValue(this.subwcc02e6__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the form controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcc02e6__sf1 = (subwcc02e6__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcc02e6__sf1 = new subwcc02e6__sf1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// Button routing: refresh → GXRefresh, Fechar and "&amp;X" → cleanup when allowed, Ações and
      /// "&amp;A" → E19V11W2, "&lt;== F10" → E15V11W2, mark/unmark → E20V11W2. The enter button and
      /// "&amp;S" return without doing anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E19V11W2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E19V11W2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E15V11W2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E20V11W2 ();
         }
      }

      /// <summary>
      /// Records which form field raised the event as the current GX cursor. E15V11W2 later tests
      /// this with GXCursor("AV18CCBcoDes").
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCcbcodes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcodes.getGXCursor() );
            return  ;
         }
         if ( edtavCcbcodes_aux.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcodes_aux.getGXCursor() );
            return  ;
         }
         if ( edtavCcbcocod_aux.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcocod_aux.getGXCursor() );
            return  ;
         }
         if ( chkavMostrar_todos.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostrar_todos.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only focus on the search field is handled. It triggers E13V11W2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCcbcodes.isEventSource(eventSource) )
         {
            E13V11W2 ();
         }
      }

      /// <summary>
      /// Copies the value of the single control that raised the event into its variable. The first
      /// match returns, so the other variables are left as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV20UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV38Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavCcbcodes.isEventSource(eventSource) )
         {
            AV18CCBcoDes = edtavCcbcodes.getValue();
            return  ;
         }
         if ( edtavCcbcodes_aux.isEventSource(eventSource) )
         {
            AV31CCBcoDes_Aux = edtavCcbcodes_aux.getValue();
            return  ;
         }
         if ( edtavCcbcocod_aux.isEventSource(eventSource) )
         {
            AV32CCBcoCod_Aux = edtavCcbcocod_aux.getValue();
            return  ;
         }
         if ( chkavMostrar_todos.isEventSource(eventSource) )
         {
            AV33Mostrar_Todos = chkavMostrar_todos.getValue();
            return  ;
         }
      }

      /// <summary>
      /// For grid item events, the shared row buffer is saved before E14V11W2 and restored
      /// afterwards, because that event's eventLevelContext replaces it. Show-all changes go to
      /// E16V11W2.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            subwcc02e6__sf1 localCurrentElem = this.subwcc02e6__sf1;
            E14V11W2 ();
            this.subwcc02e6__sf1 = localCurrentElem;
         }
         else if ( chkavMostrar_todos.isEventSource(eventSource) )
         {
            E16V11W2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Key routing: F10 → search, F1 → close, F13 → actions. Any other key is offered to
      /// triggerEventEnter. The method returns true when the key was handled and false otherwise.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF10() ) )
         {
            E15V11W2 ();
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E18V11W2 ();
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E19V11W2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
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
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Both branches are empty, so the calls from E19V11W2 change nothing.
      /// </summary>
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
      /// The exit routine runs only on the first cleanup because exitExecuted is set before it. The
      /// same flag also stops runLoad_load26 from loading rows afterwards. The routine runs before
      /// threads, cursors and the base are torn down, since it reads grid elements and calls pcc05c
      /// through the context. Connections are closed only when this panel is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E17V11W2( ) ;
         }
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

      /// <summary>
      /// Prepares every field and the data store before the panel starts. The fetch arrays handed
      /// to DataStoreProvider must stay in the same column order as the cursor and as the copies in
      /// runLoad_load26.
      /// </summary>
      public override void initialize( )
      {
         this.subwcc02e6__sf1 = new subwcc02e6__sf1();
         scmdbuf = "";
         lV18CCBcoDes = "";
         AV18CCBcoDes = "";
         AV33Mostrar_Todos = "";
         // Each fetch array has one element, because the cursor delivers one record at a time into
         // index [0].
         W011W2_A8547CCBcoUsuRe = new String[] {""} ;
         W011W2_A339CCBCoBEB = new String[] {""} ;
         W011W2_A337CCBcoFlaDe = new String[] {""} ;
         W011W2_A6423CCBcoVer = new short[1] ;
         W011W2_A25CMEmpCod = new short[1] ;
         W011W2_A7003CCBcoFlxCx = new String[] {""} ;
         W011W2_A26CMFilCod = new short[1] ;
         W011W2_A340CCBcoCod = new short[1] ;
         W011W2_A328CCBcoDes = new String[] {""} ;
         A8547CCBcoUsuRe = "";
         A339CCBCoBEB = "";
         A337CCBcoFlaDe = "";
         A7003CCBcoFlxCx = "";
         A328CCBcoDes = "";
         cV20UsuNom = "";
         cV18CCBcoDes = "";
         cV33Mostrar_Todos = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV41Pgmdesc = "";
         AV24OK = "";
         AV23Logotipo = "";
         AV42Logotipo_GXI = "";
         AV34MarcarDesmarcar = "";
         AV21Sel = "";
         // The two event/authority arrays are 100 entries long, the size E19V11W2 clears before
         // calling wmodelo4.
         AV26Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV31CCBcoDes_Aux = "";
         AV27V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // Cursor 0 of this provider is the query run by runLoad_load26. Its result arrays are
         // listed in the order the cursor fills them.
         pr_default = new DataStoreProvider(context, new telmevo02e6__default(),
            new Object[][] {
                new Object[] {
               W011W2_A8547CCBcoUsuRe, W011W2_A339CCBCoBEB, W011W2_A337CCBcoFlaDe, W011W2_A6423CCBcoVer, W011W2_A25CMEmpCod, W011W2_A7003CCBcoFlxCx, W011W2_A26CMFilCod, W011W2_A340CCBcoCod, W011W2_A328CCBcoDes
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV41Pgmdesc = "Seleciona Vários Bancos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV38Pgmname = "TELMEVO02E6";
         edtavPgmname.setValue(AV38Pgmname);
         AV41Pgmdesc = "Seleciona Vários Bancos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV38Pgmname = "TELMEVO02E6";
         edtavPgmname.setValue(AV38Pgmname);
         context.Gx_err = (short)(0) ;
         // The footer fields and both selection fields are made read-only. The search field, the
         // grid and the show-all checkbox stay editable.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCcbcodes_aux.setEnabled(0);
         edtavCcbcocod_aux.setEnabled(0);
      }

      /// <summary>
      /// Adapter the grid calls to load rows. It forwards to the panel's load methods and skips
      /// runLoad once the panel's window is disposed.
      /// </summary>
      public class TELMEVO02E6_load26 : GXLoadProducer
      {
         private telmevo02e6 _sf ;

         public TELMEVO02E6_load26( telmevo02e6 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load26();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors26();
         }

      }

      /// <summary>
      /// Adapter the grid calls for flow decisions. Each callback forwards to the matching _flow26
      /// method, and refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class TELMEVO02E6_flow26 : GXSubfileFlow
      {
         private telmevo02e6 _sf ;

         public TELMEVO02E6_flow26( telmevo02e6 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }

      }

      /// <summary>
      /// Passed in and out through execute and sent as the first parameter of cursor 0, evlavo57a,
      /// pcc05c and wmodelo4.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short A6423CCBcoVer ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A340CCBcoCod ;
      /// <summary>
      /// cV fields are the filter snapshots compared by autoRefresh_flow26 and set by
      /// resetSubfileConditions_flow26.
      /// </summary>
      protected short cV15Ec ;
      protected short cV16FilCod ;
      protected short AV17CCBcoCod ;
      protected short AV22V1 ;
      protected short AV32CCBcoCod_Aux ;
      /// <summary>
      /// Temporaries that let the constants 1 and 0 be passed by ref to pcc05c.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected short AV25Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// Window position values returned by evlavo68a as long. They are cast to int before
      /// setTop/setLeft.
      /// </summary>
      protected long AV28ALTURA ;
      protected long AV29LARGURA ;
      protected String AV20UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// LIKE pattern built from AV18CCBcoDes, padded to 30 characters with '%'.
      /// </summary>
      protected String lV18CCBcoDes ;
      protected String AV18CCBcoDes ;
      protected String AV33Mostrar_Todos ;
      protected String A8547CCBcoUsuRe ;
      protected String A339CCBCoBEB ;
      protected String A337CCBcoFlaDe ;
      protected String A7003CCBcoFlxCx ;
      protected String A328CCBcoDes ;
      protected String cV20UsuNom ;
      protected String cV18CCBcoDes ;
      protected String cV33Mostrar_Todos ;
      protected String Gx_msg ;
      protected String AV38Pgmname ;
      protected String AV41Pgmdesc ;
      protected String AV24OK ;
      protected String AV34MarcarDesmarcar ;
      protected String AV21Sel ;
      protected String AV31CCBcoDes_Aux ;
      protected String[] AV26Programa_Autoridade ;
      protected String[] AV27V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when the start event or a close closes the panel, so GXStart stops.
      /// </summary>
      protected bool returnInSub ;
      protected String AV19CMEmpNomFa ;
      protected String AV42Logotipo_GXI ;
      protected String AV23Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Shared current-row buffer used by every row method. Code that swaps it must restore it, as
      /// loadToBuffer26 and itemEventDispatch do.
      /// </summary>
      protected subwcc02e6__sf1 subwcc02e6__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers filled by the data store on each read of cursor 0.
      /// </summary>
      protected String[] W011W2_A8547CCBcoUsuRe ;
      protected String[] W011W2_A339CCBCoBEB ;
      protected String[] W011W2_A337CCBcoFlaDe ;
      protected short[] W011W2_A6423CCBcoVer ;
      protected short[] W011W2_A25CMEmpCod ;
      protected String[] W011W2_A7003CCBcoFlxCx ;
      protected short[] W011W2_A26CMFilCod ;
      protected short[] W011W2_A340CCBcoCod ;
      protected String[] W011W2_A328CCBcoDes ;
      /// <summary>
      /// Argument array reused by each ClassLoader.Execute call and read back after it.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCcbcodes ;
      protected GXSubfile subSf1 ;
      protected GUIObjectShort edtavCcbcocod_aux ;
      protected GUIObjectString edtavCcbcodes_aux ;
      protected GUIObjectString chkavMostrar_todos ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

   }

}
