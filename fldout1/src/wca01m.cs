/*
 * Runs a modal desktop search screen. A value typed into edtavCmageclicod, together with AV15Ec,
 * feeds cursor 0 of pr_default, and the rows it returns fill an eight-column grid. Selected rows
 * or the whole session are handed to other programs that ClassLoader loads by name. Screen values
 * move through ControlsToVariables and VariablesToControls. The current grid row moves through
 * eventLevelContext, subfileToVariables24, variablesToSubfile24 and eventLevelResetContext, so
 * every event reads and writes the same shared fields. WCA01M_load24 and WCA01M_flow24 forward the
 * grid's callbacks to runLoad_load24, loadToBuffer24 and the _flow24 methods, and cleanup sets
 * exitExecuted, which turns any later load into a no-op.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// IsMain records which constructor built the instance: true only when it created its own
   /// context, and cleanup reads it to decide whether to close that context's connections.
   /// </summary>
   public class wca01m : GXWorkpanel
   {
      /// <summary>
      /// Builds a standalone instance: it creates a fresh GxContext, loads the data stores into it,
      /// looks up FendaRa and Default there and sets IsMain, so cleanup later closes this context's
      /// connections.
      /// </summary>
      public wca01m( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds an instance that works inside the caller's context; the base gets -1 and a null
      /// ModelContext, and IsMain stays false, so cleanup leaves the shared context's connections
      /// open.
      /// </summary>
      public wca01m( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor, but passes the given handle and
      /// ModelContext through to the base.
      /// </summary>
      public wca01m( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCA01M" ;
      }

      public override string getFrmTitle( )
      {
         return "Pesquisar Atendimentos" ;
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
      /// The 1003 by 614 size returned here and by getFrmHeight is the same size screen gives
      /// GXPanel1, so both places have to change together.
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
         return "HLP_WCA01M.htm" ;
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
      /// Reports IsMain, which only the constructor that creates its own context sets to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// hasDBAccess always answers true, and runLoad_load24 does read through pr_default.
      /// </summary>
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
      /// Runs the screen as a called program. The five ref values are copied into fields before
      /// start() and copied back only after it returns. The caller therefore receives whatever the
      /// start routine and later events wrote, such as values replaced by evlavo57a in E12VU12 or
      /// by wcr02e7 in E14VU12.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV18UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty; GXRefreshCommand calls it between reading and writing the controls, so
      /// anything placed here runs on every refresh.
      /// </summary>
      public override  void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It opens cursor 0, copies each fetched row into the A fields and runs
      /// E11VU12 for it, and stops at the end of data or at 100000 grid elements. It is called
      /// through WCA01M_load24.runLoad, which skips it once the panel is disposed.
      /// </summary>
      public void runLoad_load24( )
      {
         // cleanup sets exitExecuted, so a load requested after the screen has closed returns
         // without touching the cursor.
         if (exitExecuted)
         {
            return ;
         }
         // Starts with a fresh current element, replacing whatever element eventLevelContext last
         // left in subwca01m__sf1.
         this.subwca01m__sf1 = new subwca01m__sf1() ;
         // Cursor 0 takes AV31CMAgeCliCod and AV15Ec as its two parameters; its statement comes
         // from the wca01m__default object given to pr_default in initialize.
         pr_default.execute(0, new Object[]{AV31CMAgeCliCod, AV15Ec});
         // The loop ends when the cursor status becomes 101 or when the grid already holds 100000
         // elements. For example, a query with 150000 rows stops after the grid reaches 100000,
         // with the cursor still open on the next row.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Each fetch fills index 0 of the W00U12 arrays registered with pr_default in
            // initialize. The values are copied into the A fields that variablesToSubfile24 later
            // writes into a new grid element. A25CMEmpCod and A1738CMAgeFlg are copied too, but no
            // grid column shows them.
            A25CMEmpCod = W00U12_A25CMEmpCod[0];
            A1738CMAgeFlg = W00U12_A1738CMAgeFlg[0];
            A7936CMAgeSeqMo = W00U12_A7936CMAgeSeqMo[0];
            A7550CMAgeUsu = W00U12_A7550CMAgeUsu[0];
            A7557CMAgeCliDe = W00U12_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = W00U12_A7556CMAgeCliCo[0];
            A1740CMAgeHra = W00U12_A1740CMAgeHra[0];
            A1739CMAgeDta = W00U12_A1739CMAgeDta[0];
            A26CMFilCod = W00U12_A26CMFilCod[0];
            A7840CMAgeNomM = W00U12_A7840CMAgeNomM[0];
            n7840CMAgeNomM = W00U12_n7840CMAgeNomM[0];
            A7840CMAgeNomM = W00U12_A7840CMAgeNomM[0];
            n7840CMAgeNomM = W00U12_n7840CMAgeNomM[0];
            /* Execute user event: E11VU12 */
            E11VU12 ();
            // Advances only after E11VU12 has run, so the event works on the row just copied into
            // the A fields.
            pr_default.readNext(0);
         }
         // The message appears only when the cap was hit and rows were left unread. With exactly
         // 100000 rows the status is already 101 when the loop stops, so no message is shown.
         if ( subSf1.getSize() >= 100000 && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {100000}));
         }
         // Reached on both exits from the loop, so the cursor is closed whether the data ran out
         // or the cap stopped the read.
         pr_default.close(0);
      }

      /// <summary>
      /// Reached from bttBtn_refres through actionEventDispatch. The controls are read here and
      /// read again inside GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing keeps a nested call from repeating the sequence while one is running. The
      /// steps read the screen into the fields, run standAlone, write the fields back to the
      /// screen, and only then refresh the grid, so the grid refresh runs with the fields holding
      /// the screen's current values.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! this.gxIsRefreshing )
         {
            this.gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            this.gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false makes autoRefresh_flow24 treat any call with loadedFirstTime false as
      /// needing a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Refreshes the grid when AV15Ec or AV31CMAgeCliCod differs from the value saved at the last
      /// refresh, or when the grid has not been loaded yet. Example: cV31CMAgeCliCod is 0 and the
      /// field now holds 123, so the grid refreshes and the cached value becomes 123. A second call
      /// with 123 and the same AV15Ec does nothing.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( ( AV15Ec != cV15Ec ) || ( AV31CMAgeCliCod != cV31CMAgeCliCod ) ) || ( !loadedFirstTime && !isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            // Saving the values right after the refresh makes the next call compare against the
            // values this load used.
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Keeps the cached pair that autoRefresh_flow24 compares against;
      /// WCA01M_flow24.resetSubfileConditions reaches it too.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV15Ec = AV15Ec;
         cV31CMAgeCliCod = AV31CMAgeCliCod;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwca01m__sf1() ;
      }

      /// <summary>
      /// Every grid element passes this per-element search, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is marked no-accept exactly when it is not enabled. For example, enabled false
      /// gives true, and enabled true gives false.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this refresh only copies the controls into the fields; it neither
      /// writes the screen back nor touches the grid.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine E12VU12 first; everything after it depends on the flags that
      /// routine may set.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VU12 */
         E12VU12 ();
         // returnInSub is true here when E12VU12 took its "N" branch and canCleanup allowed the
         // close; canCleanup is then asked again before cleanup runs.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// This is the start routine. It places the window from the position returned by evlavo68a, then
      /// loads the session data through evlavo57a. If evlavo57a answers "N", the screen closes before it
      /// is used.
      /// </summary>
      protected void E12VU12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The window's current height and width go to evlavo68a, and whatever comes back is used
         // as the position, as the comment below explains.
         AV37ALTURA = getHeight() ;
         AV38LARGURA = getWidth() ;
         // Sends "C" with the two numbers. evlavo68a may replace positions 1 and 2, which are read
         // back below.
         args = new Object[] {"C", AV37ALTURA, AV38LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken only when the array is non-null and still holds three entries;
         // otherwise AV37ALTURA and AV38LARGURA keep the window's own height and width.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV37ALTURA = (long)(args[1]);
            AV38LARGURA = (long)(args[2]);
         }
         // A non-positive height from evlavo68a leaves the window at its default position. The two
         // values are applied as top and left, not as a size.
         if ( AV37ALTURA > 0 )
         {
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
         // Positions 6 to 10 go out as empty strings and are never read back; every other position
         // is copied into its field below.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV41Pgmname, AV44Pgmdesc, "", "", "", "", "", AV21OK, AV17V1, AV18UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Each slot is cast to the type it was sent with; a slot holding a different type would
         // make the cast throw InvalidCastException.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV41Pgmname = (string)(args[4]);
            AV44Pgmdesc = (string)(args[5]);
            AV21OK = (string)(args[11]);
            AV17V1 = (short)(args[12]);
            AV18UsuNom = (string)(args[13]);
         }
         // The values just returned are pushed to their controls here because they changed outside
         // ControlsToVariables, and a later ControlsToVariables would otherwise read the old
         // screen values back.
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV41Pgmname);
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue(AV18UsuNom);
         // Only an AV21OK equal to "N" under StringUtil.StrCmp closes the screen; any other value,
         // empty included, takes the logo branch.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if (canCleanup())
            {
               // Setting returnInSub lets GXStart see that a close was requested during the start
               // routine.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The image control gets the file path itself, while AV45Logotipo_GXI keeps the URL
            // form that GXDbFile.PathToUrl makes from the same path.
            imgavLogotipo.setBitmap(Gx_msg);
            AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg carried the logo path out of evlavo57a. It is cleared here so the path does not
            // stay in the message variable.
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Runs when edtavCmageclicod raises a focus event. With a nonzero code it calls pcr48b and
      /// shows the description from its third slot next to the code. A zero code leaves
      /// AV32CMAgeCliDes and its control unchanged. This handler opens an event context but never
      /// calls eventLevelResetContext, so it writes nothing back into the grid row.
      /// </summary>
      protected void E13VU12( )
      {
         /* Refresh Routine */
         eventLevelContext();
         if ( AV31CMAgeCliCod != 0 )
         {
            // The fourth slot goes out as an empty string and is not read back.
            args = new Object[] {AV15Ec, AV31CMAgeCliCod, AV32CMAgeCliDes, ""};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV31CMAgeCliCod = (long)(args[1]);
               AV32CMAgeCliDes = (string)(args[2]);
            }
            edtavEc.setValue((long)(AV15Ec));
            edtavCmageclicod.setValue(AV31CMAgeCliCod);
            edtavCmageclides.setValue(AV32CMAgeCliDes);
         }
      }

      /// <summary>
      /// Appends one grid element built from the A fields of the row just fetched. The element that
      /// events treat as current is saved first and restored afterwards, so a load does not replace
      /// it.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwca01m__sf1 oldElement = this.subwca01m__sf1 ;
         this.subwca01m__sf1 = new subwca01m__sf1() ;
         variablesToSubfile24( ) ;
         subSf1.addElement(this.subwca01m__sf1);
         this.subwca01m__sf1 = oldElement ;
      }

      /// <summary>
      /// Runs once per fetched row inside runLoad_load24. The grid's load command is issued only
      /// for a nonzero AV31CMAgeCliCod, so a zero value walks the cursor without that call.
      /// </summary>
      private void E11VU12( )
      {
         if ( AV31CMAgeCliCod != 0 )
         {
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Called through WCA01M_load24.closeCursors; it closes the same cursor 0 that runLoad_load24
      /// closes when its loop ends.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs on F4 or bttButtonelement5. It hands the session values plus the current code and
      /// description to wcr02e7 and takes all seven back, so that program can choose a new
      /// AV31CMAgeCliCod.
      /// </summary>
      protected void E14VU12( )
      {
         /* 'Pesquisar Paciente' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV31CMAgeCliCod, AV32CMAgeCliDes, AV17V1, AV18UsuNom};
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            AV31CMAgeCliCod = (long)(args[3]);
            AV32CMAgeCliDes = (string)(args[4]);
            AV17V1 = (short)(args[5]);
            AV18UsuNom = (string)(args[6]);
         }
         // All seven returned values are shown, including the code and description that feed the
         // grid query.
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavCmageclicod.setValue(AV31CMAgeCliCod);
         edtavCmageclides.setValue(AV32CMAgeCliDes);
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue(AV18UsuNom);
         // The grid is reloaded only when wcr02e7 leaves a nonzero code; a zero code keeps the
         // rows already shown.
         if ( AV31CMAgeCliCod != 0 )
         {
            subSf1.refresh();
         }
         // Writes the row fields back into the current grid element and redraws that line, closing
         // the context eventLevelContext opened.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F12 or bttButtonelement4. eventLevelContext has just loaded the selected grid row
      /// into the A fields, so every check and call below works on that row.
      /// </summary>
      protected void E15VU12( )
      {
         /* 'Observacoes Recepcionista' Routine */
         eventLevelContext();
         // A row whose date equals DateTime.MinValue is skipped with no call and no message.
         if ( ! ( DateTime.MinValue==A1739CMAgeDta ) )
         {
            // Needs a positive code or a name that is not blank after RTrim. For example, code 0
            // with a name of only spaces fails this test and shows the message below instead.
            if ( ( A7556CMAgeCliCo > 0 ) || ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
            {
               // Sends the row's A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra
               // together with the session values; all eight slots are read back.
               args = new Object[] {AV15Ec, A26CMFilCod, AV19CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV17V1, AV18UsuNom};
               ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Ec = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  AV19CMEmpNomFa = (string)(args[2]);
                  A7550CMAgeUsu = (string)(args[3]);
                  A1739CMAgeDta = (DateTime)(args[4]);
                  A1740CMAgeHra = (DateTime)(args[5]);
                  AV17V1 = (short)(args[6]);
                  AV18UsuNom = (string)(args[7]);
               }
               edtavEc.setValue((long)(AV15Ec));
               // Each returned row value is written into the current grid element only while the
               // grid is not loading, and each write refreshes the selected line. The full repaint
               // is held back through subSf1_mustRepaint so it happens once after all four writes.
               if ( ! ( subSf1.isLoading() ) )
               {
                  ((subwca01m__sf1) subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue(AV19CMEmpNomFa);
               if ( ! ( subSf1.isLoading() ) )
               {
                  ((subwca01m__sf1) subSf1.getCurrentElement()).setCMAgeUsu(A7550CMAgeUsu);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! ( subSf1.isLoading() ) )
               {
                  ((subwca01m__sf1) subSf1.getCurrentElement()).setCMAgeDta(A1739CMAgeDta);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! ( subSf1.isLoading() ) )
               {
                  ((subwca01m__sf1) subSf1.getCurrentElement()).setCMAgeHra(A1740CMAgeHra);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavV1.setValue((long)(AV17V1));
               edtavUsunom.setValue(AV18UsuNom);
               // The flag is cleared after the repaint, so the next event starts without a pending
               // repaint.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint() ;
                  subSf1_mustRepaint = false ;
               }
            }
            else
            {
               // Sends 99 and the message text to wcm08h1; only slot 7 comes back, into
               // AV41Pgmname.
               args = new Object[] {(short)(99), "Este horário não possui paciente !", "", "", "", "", "", AV41Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV41Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV41Pgmname);
            }
         }
         // Runs on both branches and also when the date check fails, so the current element always
         // receives the row fields again.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only on F1. It closes the screen when canCleanup allows it and sets returnInSub, the
      /// same way the start routine does.
      /// </summary>
      protected void E16VU12( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs on F13, bttBtn_help1 or bttButtonelement1. It clears both string arrays, then lets
      /// wmodelo4 fill them and change the session values.
      /// </summary>
      protected void E17VU12( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100, so indices 0 to 99 are cleared; refreshArray returns at once
         // for both array names.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV36V_Eventos[0] = "";
         AV36V_Eventos[1] = "";
         AV36V_Eventos[2] = "";
         AV36V_Eventos[3] = "";
         AV36V_Eventos[4] = "";
         AV36V_Eventos[5] = "";
         AV36V_Eventos[6] = "";
         AV36V_Eventos[7] = "";
         AV36V_Eventos[8] = "";
         AV36V_Eventos[9] = "";
         AV36V_Eventos[10] = "";
         AV36V_Eventos[11] = "";
         AV36V_Eventos[12] = "";
         AV36V_Eventos[13] = "";
         AV36V_Eventos[14] = "";
         AV36V_Eventos[15] = "";
         AV36V_Eventos[16] = "";
         AV36V_Eventos[17] = "";
         AV36V_Eventos[18] = "";
         AV36V_Eventos[19] = "";
         AV36V_Eventos[20] = "";
         AV36V_Eventos[21] = "";
         // The arrays returned in slots 3 and 4 replace the fields, so after this call their
         // length is whatever wmodelo4 put there, not necessarily 100.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV41Pgmname, AV34Evento_Retorno, AV17V1, AV18UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            AV36V_Eventos = (string[])(args[3]);
            AV35Programa_Autoridade = (string[])(args[4]);
            AV41Pgmname = (string)(args[5]);
            AV34Evento_Retorno = (short)(args[6]);
            AV17V1 = (short)(args[7]);
            AV18UsuNom = (string)(args[8]);
         }
         // Returned session values are shown right away, because later events start by reading the
         // controls back into the fields.
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavPgmname.setValue(AV41Pgmname);
         edtavV1.setValue((long)(AV17V1));
         edtavUsunom.setValue(AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control. Each edit carries, as its last argument, the name of the field that
      /// ControlsToVariables and VariablesToControls pair with it.
      /// </summary>
      public override void screen( )
      {
         // The panel is 1003 by 614, the same size getFrmWidth and getFrmHeight return.
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // edtavCmempnomfa, the top edit at 360 by 27, shows AV19CMEmpNomFa, which the start
         // routine fills; initialize disables it.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01M.htm");
         // edtavCmageclicod holds the code that drives the grid query and raises E13VU12 through
         // focusEventDispatch; it is the only one of these three top edits left enabled.
         edtavCmageclicod = new GUIObjectLong ((GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 1, 12), 129, 75, 136, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 75, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV31CMAgeCliCod");
         ((GXEdit) edtavCmageclicod.getGXComponent()).setAlignment(1);
         edtavCmageclicod.addFocusListener(this);
         edtavCmageclicod.getGXComponent().setHelpId("HLP_WCA01M.htm");
         edtavCmageclides = new GUIObjectString ((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Arial", 1, 12), 269, 75, 548, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 269, 75, 548, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV32CMAgeCliDes");
         ((GXEdit) edtavCmageclides.getGXComponent()).setAlignment(0);
         edtavCmageclides.addFocusListener(this);
         edtavCmageclides.getGXComponent().setHelpId("HLP_WCA01M.htm");
         // The grid gets its load producer and flow objects plus eight columns in the order
         // A26CMFilCod, A1739CMAgeDta, A1740CMAgeHra, A7556CMAgeCliCo, A7557CMAgeCliDe,
         // A7550CMAgeUsu, A7840CMAgeNomM and A7936CMAgeSeqMo. This is the same order the setters
         // use in variablesToSubfile24.
         addSubfile(subSf1 = new GXSubfile(new WCA01M_load24(this), new WCA01M_flow24(this), true, new GXColumnDefinition[]  {
            new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1739CMAgeDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit( 0, "99:99", UIFactory.getFont( "Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A1740CMAgeHra"), "Hora Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7556CMAgeCliCo"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7557CMAgeCliDe"), "Nome do Paciente", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit( 10, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 261, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 261, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7550CMAgeUsu"), "Usuário da Agenda - Branco = Agenda Geral", UIFactory.getColor(8), UIFactory.getColor(15), 261, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit( 50, "@!", UIFactory.getFont( "Arial", 0, 9), 10, 10, 275, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 275, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7840CMAgeNomM"), "Médico", UIFactory.getColor(8), UIFactory.getColor(15), 275, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit( 6, "999999", UIFactory.getFont( "Arial", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 114, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "A7936CMAgeSeqMo"), "Sequencia CRMov", UIFactory.getColor(8), UIFactory.getColor(15), 114, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 22, 18, GXPanel1, 54, 112, 898, 425, 18));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Sorting on a header click changes row order only on screen; the rows still come from
         // cursor 0 as read.
         subSf1.setSortOnClick(true);
         // The edits along the bottom at y 593 show the session values passed through execute,
         // plus AV41Pgmname and Gx_date.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01M.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01M.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01M.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01M.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV41Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01M.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01M.htm");
         // The image buttons take their pictures from the current theme. setFiresEvents(false) is
         // called on every button except bttBtn_enter1 and bttButtonelement2, and
         // actionEventDispatch returns without action for both of those.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme( )),824,69,128,38);
         bttButtonelement5.setTooltip("F4 - BuscarPaciente");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Observações Recepcionista" , 709 , 544 , 243 , 38 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F12 - Observações Recepcionista");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The three 5 by 5 buttons carry the &X, &S and &A captions; actionEventDispatch closes
         // the screen for X, runs E17VU12 for A and does nothing for S.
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
         // The logo image starts empty; E12VU12 sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Paciente" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false,  0 , 54, 78, 66, 19);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0 , 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0 , 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0 , 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0 , 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false,  0 , 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589,998 ,25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1,1000 ,58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Lists every focusable control, in the order given, including the grid and all nine
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavCmageclicod ,
               edtavCmageclides ,
               subSf1 ,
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
               bttButtonelement5 ,
               bttButtonelement4 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
            });
      }

      /// <summary>
      /// Focus starts on edtavCmageclicod, which initialize leaves enabled while it disables the
      /// other top edits and the session edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmageclicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields into subwca01m__sf1, whatever element it holds at the time: a new
      /// element in loadToBuffer24, or the current one in eventLevelResetContext.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwca01m__sf1.setCMFilCod(A26CMFilCod);
         this.subwca01m__sf1.setCMAgeDta(A1739CMAgeDta);
         this.subwca01m__sf1.setCMAgeHra(A1740CMAgeHra);
         this.subwca01m__sf1.setCMAgeCliCo(A7556CMAgeCliCo);
         this.subwca01m__sf1.setCMAgeCliDe(A7557CMAgeCliDe);
         this.subwca01m__sf1.setCMAgeUsu(A7550CMAgeUsu);
         this.subwca01m__sf1.setCMAgeNomM(A7840CMAgeNomM);
         this.subwca01m__sf1.setCMAgeSeqMo(A7936CMAgeSeqMo);
      }

      /// <summary>
      /// Reverse of variablesToSubfile24, reading every column of subwca01m__sf1 into the row
      /// fields.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A26CMFilCod = this.subwca01m__sf1.getCMFilCod();
         A1739CMAgeDta = this.subwca01m__sf1.getCMAgeDta();
         A1740CMAgeHra = this.subwca01m__sf1.getCMAgeHra();
         A7556CMAgeCliCo = this.subwca01m__sf1.getCMAgeCliCo();
         A7557CMAgeCliDe = this.subwca01m__sf1.getCMAgeCliDe();
         A7550CMAgeUsu = this.subwca01m__sf1.getCMAgeUsu();
         A7840CMAgeNomM = this.subwca01m__sf1.getCMAgeNomM();
         // The null flag is cleared only for a non-empty name; an empty name leaves n7840CMAgeNomM
         // as it was.
         if ( StringUtil.StrCmp(A7840CMAgeNomM, "") != 0 )
         {
            n7840CMAgeNomM = false ;
         }
         A7936CMAgeSeqMo = this.subwca01m__sf1.getCMAgeSeqMo();
      }

      /// <summary>
      /// Pushes the header and bottom fields to their controls; after cleanup it returns at once,
      /// because the controls may already be gone.
      /// </summary>
      public override  void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavUsunom.setValue(AV18UsuNom);
         edtavPgmname.setValue(AV41Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV17V1));
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmageclicod.setValue(AV31CMAgeCliCod);
         edtavCmageclides.setValue(AV32CMAgeCliDes);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back to the control. It
      /// returns at once after cleanup, so closing the screen cannot overwrite fields such as those
      /// execute copies back to the caller.
      /// </summary>
      public override  void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV18UsuNom);
         AV41Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV41Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue((long)(AV17V1));
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue((long)(AV15Ec));
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)(AV16FilCod));
         AV31CMAgeCliCod = edtavCmageclicod.getValue();
         edtavCmageclicod.setValue(AV31CMAgeCliCod);
         AV32CMAgeCliDes = edtavCmageclides.getValue();
         edtavCmageclides.setValue(AV32CMAgeCliDes);
      }

      /// <summary>
      /// Used by the start routine, which needs the screen values but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares an event that works on a grid row. It reads the controls, then takes the current
      /// grid element when the grid reports a valid one, or a new element otherwise, and loads its
      /// columns into the row fields.
      /// </summary>
      public override  void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subSf1.inValidElement() )
         {
            this.subwca01m__sf1 = (subwca01m__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.subwca01m__sf1 = new subwca01m__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Closes an event context: the row fields go back into subwca01m__sf1 and that line of the
      /// grid is redrawn.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue(this.subwca01m__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but it leaves the header and bottom fields alone.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwca01m__sf1 = (subwca01m__sf1) subSf1.getCurrentElement();
         }
         else
         {
            this.subwca01m__sf1 = new subwca01m__sf1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// The first button that matches the source handles the click and returns. bttBtn_cance1 and
      /// bttButtonelement3 close when canCleanup allows it, bttBtn_enter1 and bttButtonelement2 do
      /// nothing, and the rest run their events.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E17VU12 */
            E17VU12 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E17VU12 */
            E17VU12 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: E15VU12 */
            E15VU12 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: E14VU12 */
            E14VU12 ();
            return;
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever edit raised the event; a source that is none
      /// of these nine edits leaves the cursor unchanged.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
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
         if ( edtavCmageclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmageclicod.getGXCursor() );
            return  ;
         }
         if ( edtavCmageclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmageclides.getGXCursor() );
            return  ;
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavCmageclicod reacts to this focus event, by running E13VU12; focus events from
      /// other controls are ignored.
      /// </summary>
      public override  void focusEventDispatch( Object eventSource )
      {
         if ( edtavCmageclicod.isEventSource(eventSource) )
         {
            /* Execute user event: E13VU12 */
            E13VU12 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which reads them all.
      /// </summary>
      public override  void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV41Pgmname = edtavPgmname.getValue();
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
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavCmageclicod.isEventSource(eventSource) )
         {
            AV31CMAgeCliCod = edtavCmageclicod.getValue();
            return;
         }
         if ( edtavCmageclides.isEventSource(eventSource) )
         {
            AV32CMAgeCliDes = edtavCmageclides.getValue();
            return;
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// Maps F4 to E14VU12, F12 to E15VU12, F1 to E16VU12 and F13 to E17VU12. Any other key goes
      /// to triggerEventEnter. The return value tells the caller whether the key was handled, and
      /// only unhandled keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E14VU12 */
            E14VU12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: E15VU12 */
            E15VU12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E16VU12 */
            E16VU12 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E17VU12 */
            E17VU12 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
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
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Each known array name returns without work, and an unknown name falls through; the call
      /// has no effect for any name.
      /// </summary>
      public  void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
            return  ;
         }
         if ( array.Equals("Programa_autoridade") )
         {
            return  ;
         }
         if ( array.Equals("V_eventos") )
         {
            return  ;
         }
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears the screen down. exitExecuted stops any later runLoad_load24, then threads stop,
      /// cursors close, the application and base cleanup run, and connections close only when
      /// IsMain shows this instance created its own context.
      /// </summary>
      public override  void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets starting values for every field and creates pr_default. The screen controls must
      /// already exist here, because the lines near the end set their values and disable them.
      /// </summary>
      public override  void initialize( )
      {
         this.subwca01m__sf1 = new subwca01m__sf1();
         scmdbuf = "";
         // Each buffer holds exactly one element: runLoad_load24 reads index 0 after every fetch,
         // so a fetch overwrites the previous row.
         W00U12_A848CMUsuNom = new String[] {""} ;
         W00U12_A25CMEmpCod = new short[1] ;
         W00U12_A1738CMAgeFlg = new String[] {""} ;
         W00U12_A7936CMAgeSeqMo = new int[1] ;
         W00U12_A7550CMAgeUsu = new String[] {""} ;
         W00U12_A7557CMAgeCliDe = new String[] {""} ;
         W00U12_A7556CMAgeCliCo = new long[1] ;
         W00U12_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W00U12_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W00U12_A26CMFilCod = new short[1] ;
         W00U12_A7840CMAgeNomM = new String[] {""} ;
         W00U12_n7840CMAgeNomM = new bool[] {false} ;
         A1738CMAgeFlg = "";
         A7550CMAgeUsu = "";
         A7557CMAgeCliDe = "";
         A1740CMAgeHra = DateTime.MinValue;
         A1739CMAgeDta = DateTime.MinValue;
         A7840CMAgeNomM = "";
         Gx_msg = "";
         AV41Pgmname = "";
         AV44Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV45Logotipo_GXI = "";
         AV32CMAgeCliDes = "";
         // Both arrays start with 100 empty strings, indices 0 to 99, the range E17VU12 clears
         // again before calling wmodelo4.
         AV35Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV36V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // pr_default is given the W00U12 arrays in this order as cursor 0's buffers; the
         // assignments in runLoad_load24 read them back by name, and wca01m__default supplies the
         // statement.
         pr_default = new DataStoreProvider(context, new wca01m__default(),
            new Object[][] {
                new Object[] {
               W00U12_A848CMUsuNom, W00U12_A25CMEmpCod, W00U12_A1738CMAgeFlg, W00U12_A7936CMAgeSeqMo, W00U12_A7550CMAgeUsu, W00U12_A7557CMAgeCliDe, W00U12_A7556CMAgeCliCo, W00U12_A1740CMAgeHra, W00U12_A1739CMAgeDta, W00U12_A26CMFilCod,
               W00U12_A7840CMAgeNomM, W00U12_n7840CMAgeNomM
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas */
         AV44Pgmdesc = "Pesquisar Atendimentos";
         // Gx_date gets today's date for edtavToday, and AV41Pgmname becomes "WCA01M", the same
         // name getObjectName returns.
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
         AV41Pgmname = "WCA01M";
         edtavPgmname.setValue( AV41Pgmname );
         AV44Pgmdesc = "Pesquisar Atendimentos";
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
         AV41Pgmname = "WCA01M";
         edtavPgmname.setValue( AV41Pgmname );
         // Clears the context's error code before the screen starts.
         context.Gx_err = (short)(0);
         // Disables the header and bottom edits and the description edit, leaving edtavCmageclicod
         // as the input that changes the grid query.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCmageclides.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter that the grid calls to load rows; it keeps a reference to its screen and forwards
      /// to runLoad_load24, loadToBuffer24 and closeCursors24.
      /// </summary>
      public class WCA01M_load24 : GXLoadProducerAll
      {
         private wca01m _sf ;

         public WCA01M_load24( wca01m uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // A disposed panel skips the load entirely, so no cursor is opened for a screen that
            // is already gone.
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
      /// Flow adapter that the grid calls for refresh decisions, new elements, search and no-accept
      /// checks; each call is forwarded to the matching _flow24 method on the screen.
      /// </summary>
      public class WCA01M_flow24 : GXSubfileFlow
      {
         private wca01m _sf ;

         public WCA01M_flow24( wca01m uType )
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
         /// A screen repaint requested by the grid writes the fields back to the controls through
         /// VariablesToControls.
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
            _sf.refresh_flow24();
         }
      }

      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17V1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// cV15Ec and cV31CMAgeCliCod hold the values the last grid refresh used; autoRefresh_flow24
      /// compares against them, and resetSubfileConditions_flow24 updates them.
      /// </summary>
      protected short cV15Ec ;
      protected short AV34Evento_Retorno ;
      protected int A7936CMAgeSeqMo ;
      protected int GX_I ;
      protected long AV31CMAgeCliCod ;
      protected long A7556CMAgeCliCo ;
      protected long cV31CMAgeCliCod ;
      /// <summary>
      /// Hold the window height and width sent to evlavo68a and, once it returns, the top and left
      /// position it supplied.
      /// </summary>
      protected long AV37ALTURA ;
      protected long AV38LARGURA ;
      protected String AV18UsuNom ;
      protected String scmdbuf ;
      protected String A1738CMAgeFlg ;
      protected String A7550CMAgeUsu ;
      protected String A7557CMAgeCliDe ;
      protected String Gx_msg ;
      protected String AV41Pgmname ;
      protected String AV44Pgmdesc ;
      protected String AV21OK ;
      protected String AV32CMAgeCliDes ;
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV36V_Eventos ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime Gx_date ;
      protected bool n7840CMAgeNomM ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, so a refresh started from inside it does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the screen through cleanup; GXStart checks it after the start
      /// routine.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks that E15VU12 changed the current grid element, so one repaint covers all of its
      /// writes.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected String AV19CMEmpNomFa ;
      protected String A7840CMAgeNomM ;
      protected String AV45Logotipo_GXI ;
      protected String AV20Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the instance whose constructor created its own context; cleanup closes
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// The grid element events currently read from and write to; loadToBuffer24 swaps it out and
      /// back while it adds a row.
      /// </summary>
      protected subwca01m__sf1 subwca01m__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills on each fetch of cursor 0.
      /// </summary>
      protected String[] W00U12_A848CMUsuNom ;
      protected short[] W00U12_A25CMEmpCod ;
      protected String[] W00U12_A1738CMAgeFlg ;
      protected int[] W00U12_A7936CMAgeSeqMo ;
      protected String[] W00U12_A7550CMAgeUsu ;
      protected String[] W00U12_A7557CMAgeCliDe ;
      protected long[] W00U12_A7556CMAgeCliCo ;
      protected DateTime[] W00U12_A1740CMAgeHra ;
      protected DateTime[] W00U12_A1739CMAgeDta ;
      protected short[] W00U12_A26CMFilCod ;
      protected String[] W00U12_A7840CMAgeNomM ;
      protected bool[] W00U12_n7840CMAgeNomM ;
      /// <summary>
      /// Scratch array reused for every ClassLoader call; after each call it is read back only when
      /// its length still matches what was sent.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtavCmageclicod ;
      protected GUIObjectString edtavCmageclides ;
      protected GXSubfile subSf1 ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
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
