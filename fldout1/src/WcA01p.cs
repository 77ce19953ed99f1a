/*
 * Runs a modal search window that lists appointment rows for one patient and hands back the row
 * the user picks. A caller passes session values through execute, and the start-up event refreshes
 * them from helper programs and loads per-branch access flags. Choosing a patient, with F4 or by
 * entering an empty code field, sets AV31CMAgeCliCod, and the subfile flow compares it with its
 * last snapshot to decide when to reload. Loading runs cursor 0 for that patient code and AV15Ec,
 * and the load routine adds only rows that pass the branch check and carry a patient code. Enter,
 * the Sel checkbox or the grid action copy the current line into the return variables and close
 * the window, and execute then passes them back through its ref parameters.
 */
using GeneXus.Data;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all screen and data state on protected fields. The AV fields are window variables, and
   /// the A fields hold either the row the cursor has just read or the subfile line an event is
   /// working on. Event handlers share these fields, so the order of eventLevelContext, the handler
   /// and eventLevelResetContext decides which values a handler sees.
   /// </summary>
   public class wca01p : com.genexus.ui.GXWorkpanel
   {
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV39FilialRet ;
      protected short AV17V1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Copy of AV15Ec taken by resetSubfileConditions_flow02 when the grid is refreshed.
      /// autoRefresh_flow02 reloads when the live value no longer matches it.
      /// </summary>
      protected short cV15Ec ;
      protected short AV43Evento_Retorno ;
      /// <summary>
      /// Shared 1-based loop counter for the array-clearing loops in initialize and E20VUB2. Each
      /// use subtracts 1 to get the zero-based array index.
      /// </summary>
      protected int GX_I ;
      protected long AV31CMAgeCliCod ;
      protected long A7556CMAgeCliCo ;
      /// <summary>
      /// Copy of the patient code used for the last grid load. If the user picks patient 5678 while
      /// this still holds 1234, autoRefresh_flow02 sees the difference and refreshes.
      /// </summary>
      protected long cV31CMAgeCliCod ;
      protected long AV46ALTURA ;
      protected long AV47LARGURA ;
      protected string AV35MedicoRet ;
      protected string AV38Selecionou ;
      protected string AV18UsuNom ;
      protected string scmdbuf ;
      protected string A7550CMAgeUsu ;
      protected string A7557CMAgeCliDe ;
      protected string Gx_msg ;
      protected string AV52Pgmname ;
      protected string AV55Pgmdesc ;
      protected string AV21OK ;
      /// <summary>
      /// Set by evlavo07p during start-up. Only the value "S" turns on the per-branch check in
      /// E11VUB2, and any other value admits rows from every branch.
      /// </summary>
      protected string AV41VerFilUsu ;
      /// <summary>
      /// Per-branch access flags indexed by branch code minus one, so branch 3 is read from slot 2.
      /// initialize creates 999 empty slots, and evlavo07p may replace the whole array.
      /// </summary>
      protected string[] AV40AcessoFil ;
      protected string[] AV48V_FilEntPrg ;
      protected string AV32CMAgeCliDes ;
      protected string AV49Sel ;
      protected string AV42AcessoOK ;
      protected string[] AV44Programa_Autoridade ;
      protected string[] AV45V_Eventos ;
      /// <summary>
      /// AV35MedicoRet, AV36DataRet, AV37HoraRet and AV39FilialRet are the return values. S112
      /// fills them from the chosen line, and execute copies them back to the caller.
      /// </summary>
      protected DateTime AV37HoraRet ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime AV36DataRet ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime Gx_date ;
      protected bool n7840CMAgeNomM ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. A refresh that starts while another one is running
      /// does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Raised by S112 and by the start-up event when the session check fails. GXStart, GXEnter
      /// and the selection events test it after the event has run, and close the window through
      /// cleanup when canCleanup allows.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by each line update in E18VUB2 so that the grid repaints once at the end, not after
      /// every field change.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV19CMEmpNomFa ;
      protected string A7840CMAgeNomM ;
      protected string AV56Logotipo_GXI ;
      protected string AV20Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own GxContext. cleanup closes the context's
      /// connections only in that case and leaves a caller's shared context open.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_FilialRet ;
      protected string aP4_MedicoRet ;
      protected DateTime aP5_DataRet ;
      protected DateTime aP6_HoraRet ;
      protected string aP7_Selecionou ;
      protected short aP8_V1 ;
      protected string aP9_UsuNom ;
      /// <summary>
      /// Working subfile element through which row values move. eventLevelContext points it at the
      /// current grid line, and loadToBuffer02 swaps it out for a moment while it adds a line.
      /// </summary>
      protected subwca01p__sf1 subwca01p__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot output buffers bound to cursor 0 in initialize. Each readNext overwrites slot 0,
      /// so runLoad_load02 copies the values into the A fields before it reads the next row.
      /// </summary>
      protected string[] W00UB2_A848CMUsuNom ;
      protected short[] W00UB2_A25CMEmpCod ;
      protected string[] W00UB2_A7550CMAgeUsu ;
      protected string[] W00UB2_A7557CMAgeCliDe ;
      protected long[] W00UB2_A7556CMAgeCliCo ;
      protected DateTime[] W00UB2_A1740CMAgeHra ;
      protected DateTime[] W00UB2_A1739CMAgeDta ;
      protected short[] W00UB2_A26CMFilCod ;
      protected string[] W00UB2_A7840CMAgeNomM ;
      protected bool[] W00UB2_n7840CMAgeNomM ;
      /// <summary>
      /// Parameter array reused for every dynamic program call. Each call builds a new array, and
      /// results are read back only when the array comes back with the length that call used.
      /// </summary>
      protected object[] args;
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
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol2 ;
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

      /// <summary>
      /// Standalone constructor. It creates and owns a new GxContext, loads its data stores and
      /// marks the window as main, so cleanup will later close that context's connections.
      /// </summary>
      public wca01p( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embeds the window in a caller's context with no window handle or model context. IsMain is
      /// false, so the caller keeps ownership of the connections.
      /// </summary>
      public wca01p( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes a window handle and model context to
      /// the base workpanel.
      /// </summary>
      public wca01p( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCA01P" ;
      }

      public override string getFrmTitle( )
      {
         return "Pesquisar Agendamento por Nome do Paciente" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // Matches the width of the 1003-by-614 GXPanel that screen builds. getFrmHeight holds the
         // other dimension.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCA01P.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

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
      /// Copies all ten ref arguments into window variables, runs the window, and copies the same
      /// variables back. For example, a caller that passes Selecionou "" gets back "S" together
      /// with the chosen branch, user, date and time after a selection. It gets "N" if the window
      /// closes any other way after a normal start-up. If start-up closes the window early, the
      /// value it passed comes back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilialRet ,
                           ref string aP4_MedicoRet ,
                           ref DateTime aP5_DataRet ,
                           ref DateTime aP6_HoraRet ,
                           ref string aP7_Selecionou ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV39FilialRet = aP3_FilialRet;
         this.AV35MedicoRet = aP4_MedicoRet;
         this.AV36DataRet = aP5_DataRet;
         this.AV37HoraRet = aP6_HoraRet;
         this.AV38Selecionou = aP7_Selecionou;
         this.AV17V1 = aP8_V1;
         this.AV18UsuNom = aP9_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_FilialRet=this.AV39FilialRet;
         aP4_MedicoRet=this.AV35MedicoRet;
         aP5_DataRet=this.AV36DataRet;
         aP6_HoraRet=this.AV37HoraRet;
         aP7_Selecionou=this.AV38Selecionou;
         aP8_V1=this.AV17V1;
         aP9_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         // start comes from the base workpanel. The values copied back by execute are only read
         // after it returns.
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid loader. It returns at once when the window has already been cleaned up. Otherwise it
      /// streams cursor 0 row by row into the A fields and lets E11VUB2 decide whether each row
      /// becomes a grid line.
      /// </summary>
      public void runLoad_load02( )
      {
         if ( ! exitExecuted )
         {
            // Resets the working element so that leftover values from an earlier load or event
            // cannot reach the first row.
            subwca01p__sf1 = new subwca01p__sf1();
            /* Using cursor W00UB2 */
            pr_default.execute(0, new Object[] {AV31CMAgeCliCod, AV15Ec});
            // Stops at cursor status 101, which marks the end of the rows, or when the grid
            // already holds 100000 lines, whichever comes first.
            while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
            {
               // Copies slot 0 of every bound buffer into the row fields. E11VUB2 and
               // loadToBuffer02 read only these fields, not the buffers.
               A25CMEmpCod = W00UB2_A25CMEmpCod[0] ;
               A7550CMAgeUsu = W00UB2_A7550CMAgeUsu[0] ;
               A7557CMAgeCliDe = W00UB2_A7557CMAgeCliDe[0] ;
               A7556CMAgeCliCo = W00UB2_A7556CMAgeCliCo[0] ;
               A1740CMAgeHra = W00UB2_A1740CMAgeHra[0] ;
               A1739CMAgeDta = W00UB2_A1739CMAgeDta[0] ;
               A26CMFilCod = W00UB2_A26CMFilCod[0] ;
               A7840CMAgeNomM = W00UB2_A7840CMAgeNomM[0] ;
               n7840CMAgeNomM = W00UB2_n7840CMAgeNomM[0] ;
               A7840CMAgeNomM = W00UB2_A7840CMAgeNomM[0] ;
               n7840CMAgeNomM = W00UB2_n7840CMAgeNomM[0] ;
               // E11VUB2 runs for every fetched row. Rows it does not load are still read and
               // skipped.
               E11VUB2 ();
               pr_default.readNext(0);
            }
            // Shows the max-rows message only when the cap stopped the loop while rows were still
            // left. A result of exactly 100000 rows followed by status 101 shows nothing.
            if ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
            }
            // The cursor is closed after a normal finish and after hitting the cap alike.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         // Reads the controls before the guarded refresh, so on-screen edits are part of the
         // refresh.
         ControlsToVariables();
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         // The flag is cleared only after subSf1.refresh returns, so any GXRefreshCommand called
         // during that refresh skips its body.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone( ) ;
            VariablesToControls();
            subSf1.refresh( );
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         // Because this is always false, the third condition in autoRefresh_flow02 depends only on
         // loadedFirstTime.
         return false ;
      }

      public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Refreshes when AV15Ec or the patient code differs from its snapshot, or when the grid
         // has not been loaded yet. For example, with the snapshot at 1234 and the field now at
         // 5678, the grid refreshes, and resetSubfileConditions_flow02 then stores 5678.
         if ( ( AV15Ec != cV15Ec ) || ( AV31CMAgeCliCod != cV31CMAgeCliCod ) || !loadedFirstTime && !isLoadAtStartup_flow02() )
         {
            subfile.refresh();
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return false;
      }

      public void resetSubfileConditions_flow02( )
      {
         // Records the values the grid was just loaded for. Without this step, every later
         // autoRefresh call would see a difference and reload again.
         cV15Ec = AV15Ec;
         cV31CMAgeCliCod = AV31CMAgeCliCod;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwca01p__sf1();
      }

      public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // Every line passes the search filter, so no line is hidden after loading.
         return true;
      }

      public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow02( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell rejects input exactly when its column is disabled. The column index and
         // element are not consulted.
         return !enabled;
      }

      public void refresh_flow02( )
      {
         GXRefreshCommand02( ) ;
      }

      protected void GXRefreshCommand02( )
      {
         // The flow's refresh only pulls control values into variables and does not reload the
         // grid.
         ControlsToVariables();
      }

      /// <summary>
      /// The start-up event runs first. If it raised returnInSub, such as when the session check
      /// returned "N", the window is closed here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VUB2 */
         E12VUB2 ();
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
      /// This is the start-up event. evlavo57a returns session data, and an OK of "N" closes the
      /// window before anything else runs. Otherwise the logo is set, branch access is loaded
      /// through evlavo07p, and the window is positioned through evlavo68a.
      /// </summary>
      protected void E12VUB2( )
      {
         // Reads the controls only and does not touch the subfile line, because no grid row exists
         // yet at start-up.
         eventNoLevelContext();
         // Fourteen slots. Positions 6 to 10 are sent as empty strings and never read back, and
         // position 3 returns the logo path into Gx_msg.
         args = new Object[]{AV15Ec,AV16FilCod,AV19CMEmpNomFa,Gx_msg,AV52Pgmname,AV55Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",AV21OK,AV17V1,AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),base.context}, "execute", args);
         // Results are taken only when the array comes back with all 14 slots. Otherwise the
         // previous values stay.
         if ( args != null && args.Length == 14 ) {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV52Pgmname = (string)args[4];
            AV55Pgmdesc = (string)args[5];
            AV21OK = (string)args[11];
            AV17V1 = (short)args[12];
            AV18UsuNom = (string)args[13];
         }
         // Pushes the returned session values into their read-only display controls.
         edtavEc.setValue( (long)AV15Ec);
         edtavFilcod.setValue( (long)AV16FilCod);
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV52Pgmname);
         edtavV1.setValue( (long)AV17V1);
         edtavUsunom.setValue( AV18UsuNom);
         // A result of exactly "N" closes the window at once. Any other value, including an empty
         // string, goes on to the normal start-up path.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the logo path that evlavo57a returned. It is cleared after use so the
            // field does not keep a stale value.
            imgavLogotipo.setBitmap( Gx_msg);
            AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Sends the session values plus the access switch and two arrays. evlavo07p may return
            // new arrays, which replace the ones initialize created.
            args = new Object[]{AV15Ec,AV16FilCod,AV19CMEmpNomFa,AV41VerFilUsu,AV40AcessoFil,AV48V_FilEntPrg,AV18UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07p", new Object[] {(Object)(context),(Object)(remoteHandle),base.context}, "execute", args);
            if ( args != null && args.Length == 7 ) {
               AV15Ec = (short)args[0];
               AV16FilCod = (short)args[1];
               AV19CMEmpNomFa = (string)args[2];
               AV41VerFilUsu = (string)args[3];
               AV40AcessoFil = (string[])args[4];
               AV48V_FilEntPrg = (string[])args[5];
               AV18UsuNom = (string)args[6];
            }
            edtavEc.setValue( (long)AV15Ec);
            edtavFilcod.setValue( (long)AV16FilCod);
            edtavCmempnomfa.setValue( AV19CMEmpNomFa);
            edtavUsunom.setValue( AV18UsuNom);
            // Preset to "N" so that a window closed without a selection reports "N" through
            // execute.
            AV38Selecionou = "N";
            // Focus starts on the patient name field. setFocusFirst puts it on the patient code
            // field.
            setFocus((com.genexus.ui.IFocusableControl) edtavCmageclides);
            AV46ALTURA = getHeight();
            AV47LARGURA = getWidth();
            // Sends the mode "C" with the window's current height and width. Only slots 1 and 2
            // are read back, and they are later applied as top and left.
            args = new Object[]{"C",AV46ALTURA,AV47LARGURA} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               AV46ALTURA = (long)args[1];
               AV47LARGURA = (long)args[2];
            }
            // The saved position is applied only when evlavo68a returns a positive height. A zero
            // height keeps the default top-left placement.
            if ( AV46ALTURA > 0 )
            {
               setTop(((int)((AV46ALTURA))));
               setLeft(((int)((AV47LARGURA))));
            }
         }
      }

      /// <summary>
      /// Patient lookup, run by F4 and by buttoncontrol1. It passes the session values and the
      /// current patient code and name to wcr02e7 and takes back whatever it returns, including the
      /// new patient code and name.
      /// </summary>
      protected void E13VUB2( )
      {
         eventLevelContext();
         args = new Object[]{AV15Ec,AV16FilCod,AV19CMEmpNomFa,AV31CMAgeCliCod,AV32CMAgeCliDes,AV17V1,AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {(Object)(context),(Object)(remoteHandle),base.context}, "execute", args);
         if ( args != null && args.Length == 7 ) {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            AV31CMAgeCliCod = (long)args[3];
            AV32CMAgeCliDes = (string)args[4];
            AV17V1 = (short)args[5];
            AV18UsuNom = (string)args[6];
         }
         edtavEc.setValue( (long)AV15Ec);
         edtavFilcod.setValue( (long)AV16FilCod);
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavCmageclicod.setValue( AV31CMAgeCliCod);
         edtavCmageclides.setValue( AV32CMAgeCliDes);
         edtavV1.setValue( (long)AV17V1);
         edtavUsunom.setValue( AV18UsuNom);
         // The grid reloads only when the lookup leaves a non-zero patient code. A code of 0 keeps
         // the current lines.
         if ( AV31CMAgeCliCod != 0 )
         {
            subSf1.refresh();
         }
         // Writes the row fields back into the current line and redraws it, closing the row
         // context that eventLevelContext opened.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the patient code field raises a focus event. It opens the same wcr02e7 lookup,
      /// but only while the code is still 0, so a typed code is never replaced.
      /// </summary>
      protected void E14VUB2( )
      {
         eventLevelContext();
         if ( AV31CMAgeCliCod == 0 )
         {
            args = new Object[]{AV15Ec,AV16FilCod,AV19CMEmpNomFa,AV31CMAgeCliCod,AV32CMAgeCliDes,AV17V1,AV18UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {(Object)(context),(Object)(remoteHandle),base.context}, "execute", args);
            if ( args != null && args.Length == 7 ) {
               AV15Ec = (short)args[0];
               AV16FilCod = (short)args[1];
               AV19CMEmpNomFa = (string)args[2];
               AV31CMAgeCliCod = (long)args[3];
               AV32CMAgeCliDes = (string)args[4];
               AV17V1 = (short)args[5];
               AV18UsuNom = (string)args[6];
            }
            edtavEc.setValue( (long)AV15Ec);
            edtavFilcod.setValue( (long)AV16FilCod);
            edtavCmempnomfa.setValue( AV19CMEmpNomFa);
            edtavCmageclicod.setValue( AV31CMAgeCliCod);
            edtavCmageclides.setValue( AV32CMAgeCliDes);
            edtavV1.setValue( (long)AV17V1);
            // Unlike E13VUB2, this path does not request a grid refresh. The new code is picked up
            // through the autoRefresh_flow02 comparison.
            edtavUsunom.setValue( AV18UsuNom);
         }
      }

      /// <summary>
      /// Adds one grid line from the current row fields. A new element is created for each line so
      /// that lines never share an object. The previous working element is then restored, so event
      /// code that points at it keeps its reference.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwca01p__sf1 sDefaultSubfile = this.subwca01p__sf1;
         this.subwca01p__sf1 = new subwca01p__sf1();
         variablesToSubfile02();
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwca01p__sf1);
         this.subwca01p__sf1 = sDefaultSubfile;
      }

      /// <summary>
      /// Per-row load routine called from runLoad_load02 with the row already in the A fields. It
      /// decides whether the row becomes a grid line.
      /// </summary>
      private void E11VUB2( )
      {
         /* Load Routine */
         AV49Sel = "";
         // Access defaults to allowed, so branch filtering applies only when evlavo07p returned "S"
         // in AV41VerFilUsu.
         AV42AcessoOK = "S";
         // The array lookup runs only when VerFilUsu is "S", because && stops early. For example,
         // with VerFilUsu "S", a row of branch 3 and AV40AcessoFil[2] holding "N", AcessoOK
         // becomes "N" and the row is skipped.
         if ( ( StringUtil.StrCmp(AV41VerFilUsu, "S") == 0 ) && ( StringUtil.StrCmp(AV40AcessoFil[A26CMFilCod-1], "S") != 0 ) )
         {
            AV42AcessoOK = "N";
         }
         if ( StringUtil.StrCmp(AV42AcessoOK, "S") == 0 )
         {
            // Rows with patient code 0 are never added, even when branch access allows them.
            if ( A7556CMAgeCliCo != 0 )
            {
               subSf1.loadCommand();
            }
         }
      }

      protected void closeCursors02( )
      {
         // Closes cursor 0 for the load producer. The same cursor is also closed at the end of
         // runLoad_load02.
         pr_default.close(0);
      }

      /// <summary>
      /// Enter event. If S112 raised returnInSub, the window is closed here after E15VUB2 returns.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E15VUB2 */
         E15VUB2 ();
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
      /// Selection by Enter, the enter button, the S accelerator button or the grid action. Unlike
      /// E16VUB2 and E17VUB2, it does not require Sel to be "S".
      /// </summary>
      protected void E15VUB2( )
      {
         eventLevelContext();
         // A line whose branch code is 0 or lower does not count as a selection, and nothing
         // happens for it.
         if ( A26CMFilCod > 0 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Selection through a focus event on the Sel column. It needs both a positive branch and a
      /// ticked Sel, which holds "S" when checked.
      /// </summary>
      protected void E16VUB2( )
      {
         eventLevelContext();
         if ( ( A26CMFilCod > 0 ) && ( StringUtil.StrCmp(AV49Sel, "S") == 0 ) )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Selection through an item change on the Sel column, with the same two conditions as
      /// E16VUB2.
      /// </summary>
      protected void E17VUB2( )
      {
         eventLevelContext();
         if ( ( A26CMFilCod > 0 ) && ( StringUtil.StrCmp(AV49Sel, "S") == 0 ) )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Copies the current line's branch, user, date and time into the return variables and marks
      /// the selection with "S". It relies on eventLevelContext having loaded that line into the A
      /// fields first.
      /// </summary>
      protected void S112( )
      {
         AV38Selecionou = "S";
         AV39FilialRet = A26CMFilCod;
         AV35MedicoRet = A7550CMAgeUsu;
         AV36DataRet = A1739CMAgeDta;
         AV37HoraRet = A1740CMAgeHra;
         // Raises returnInSub so that the calling event closes the window and execute can return
         // the values.
         returnInSub = true;
      }

      /// <summary>
      /// Run by F12 and buttoncontrol2. For a dated line with a patient it opens ttcm05f with the
      /// line's branch, user, date and time. For a dated line without a patient it shows a message
      /// instead.
      /// </summary>
      protected void E18VUB2( )
      {
         eventLevelContext();
         // A line whose date is DateTime.MinValue is ignored, and the handler only writes the row
         // back.
         if ( A1739CMAgeDta != DateTime.MinValue )
         {
            // A line counts as having a patient when its code is above 0 or its name is not blank
            // after trimming trailing spaces.
            if ( (A7556CMAgeCliCo>0)  ||  ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe))  )
            {
               args = new Object[]{AV15Ec,A26CMFilCod,AV19CMEmpNomFa,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,AV17V1,AV18UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm05f", new Object[] {(Object)(context),(Object)(remoteHandle),base.context}, "execute", args);
               if ( args != null && args.Length == 8 ) {
                  AV15Ec = (short)args[0];
                  A26CMFilCod = (short)args[1];
                  AV19CMEmpNomFa = (string)args[2];
                  A7550CMAgeUsu = (string)args[3];
                  A1739CMAgeDta = (DateTime)args[4];
                  A1740CMAgeHra = (DateTime)args[5];
                  AV17V1 = (short)args[6];
                  AV18UsuNom = (string)args[7];
               }
               edtavEc.setValue( (long)AV15Ec);
               // Returned values are written into the current grid line only while the grid is not
               // loading. Each update sets the repaint flag instead of repainting immediately.
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwca01p__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue( AV19CMEmpNomFa);
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwca01p__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
                  subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwca01p__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
                  subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwca01p__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
                  subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavV1.setValue( (long)AV17V1);
               edtavUsunom.setValue( AV18UsuNom);
               // One repaint covers all four line updates, and the flag is then cleared for the
               // next event.
               if ( subSf1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false ;
               }
            }
            else
            {
               // Sends code 99 with a message that the time slot has no patient, plus the program
               // name. Only slot 7 is read back.
               args = new Object[]{(short)99,"Este horário não possui paciente !","","","","","",AV52Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),base.context}, "execute", args);
               if ( args != null && args.Length == 8 ) {
                  AV52Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV52Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the window through cleanup when canCleanup allows, after syncing the controls
      /// and the current row.
      /// </summary>
      protected void E19VUB2( )
      {
         eventLevelContext();
         /* Close Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Run by the help button, the A accelerator button and F13. It clears both 100-entry arrays
      /// and then passes them with the session values to wmodelo4, taking back all nine slots.
      /// </summary>
      protected void E20VUB2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            // refreshArray has an empty branch for each name it checks, so these calls do not
            // change the array.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 are cleared a second time one by one. The loop above has already
         // emptied all 100.
         AV45V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV45V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Nine slots. The two arrays and AV43Evento_Retorno come back from wmodelo4 and replace
         // the local values.
         args = new Object[]{AV15Ec,AV16FilCod,AV19CMEmpNomFa,AV45V_Eventos,AV44Programa_Autoridade,AV52Pgmname,AV43Evento_Retorno,AV17V1,AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {(Object)(context),(Object)(remoteHandle),base.context}, "execute", args);
         if ( args != null && args.Length == 9 ) {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            AV45V_Eventos = (string[])args[3];
            AV44Programa_Autoridade = (string[])args[4];
            AV52Pgmname = (string)args[5];
            AV43Evento_Retorno = (short)args[6];
            AV17V1 = (short)args[7];
            AV18UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)AV15Ec);
         edtavFilcod.setValue( (long)AV16FilCod);
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV52Pgmname);
         edtavV1.setValue( (long)AV17V1);
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the whole form. It creates the top read-only fields, the eight-column grid, the
      /// status-bar fields, the buttons, labels and rectangles, and then the focus sequence. Field
      /// controls are tied to their variables by the name given as the last argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name shown at the top. initialize disables it, as it does every top and status
         // field except the patient code.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01P.htm");
         edtavCmageclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 114, 77, 136, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 114, 77, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV31CMAgeCliCod");
         ((GXEdit) edtavCmageclicod.getGXComponent()).setAlignment(1);
         edtavCmageclicod.addFocusListener(this);
         edtavCmageclicod.getGXComponent().setHelpId("HLP_WCA01P.htm");
         edtavCmageclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 1, 12), 256, 77, 568, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 77, 568, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV32CMAgeCliDes");
         ((GXEdit) edtavCmageclides.getGXComponent()).setAlignment(0);
         edtavCmageclides.addFocusListener(this);
         edtavCmageclides.getGXComponent().setHelpId("HLP_WCA01P.htm");
         // The column order here must match the column index used elsewhere. Column 2 is the Sel
         // checkbox, which the listeners below and focusEventDispatch and itemEventDispatch look
         // up by that index.
         GXColumnDefinition[] columns = new GXColumnDefinition[8];
         columns[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[1] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1739CMAgeDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Checkbox that stores "S" when checked and "" when unchecked. These are the only values
         // E16VUB2 and E17VUB2 compare against.
         columns[2] = new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", (Object) "S", (Object) ""), (GXPanel) null, 0, 0, 43, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV49Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[3] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Arial", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1740CMAgeHra"), "Hora Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[4] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7556CMAgeCliCo"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[5] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 228, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 228, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7557CMAgeCliDe"), "Nome do Paciente", UIFactory.getColor(8), UIFactory.getColor(15), 228, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[6] = new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7550CMAgeUsu"), "Usuário da Agenda - Branco = Agenda Geral", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         columns[7] = new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 380, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 380, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A7840CMAgeNomM"), "Médico", UIFactory.getColor(8), UIFactory.getColor(15), 380, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Wires WCA01P_load02 as the row producer and WCA01P_flow02 as the flow. Through them the
         // subfile calls runLoad_load02, loadToBuffer02 and the _flow02 methods of this window.
         addSubfile(subSf1 = new GXSubfile(new WCA01P_load02(this), new WCA01P_flow02(this), true, columns, 22, 18, GXPanel1, 40, 116, 919, 421, 18));
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).getColumn(2).addActionListener(this);
         ((GXSubfileBase)subSf1).getColumn(2).addItemListener(this);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01P.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01P.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01P.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01P.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV52Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01P.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01P.htm");
         // Image buttons take their pictures from the current theme. Their actions are mapped in
         // actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath("8aad12de-403c-2c3d-0323-cf96b28e2506", "", context.GetTheme()), 831, 71, 128, 38);
         bttButtoncontrol1.setTooltip("F4 - BuscarPaciente");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1, "F12 - Observações Recepcionista", 716, 544, 243, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F12 - Observações Recepcionista");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         // The three 5-by-5 buttons carry keyboard accelerators. In actionEventDispatch, X closes
         // the window, S runs the Enter event and A runs E20VUB2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 53);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Paciente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 40, 80, 72, 19);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the focusable controls in this sequence. A control added to the form and left
         // out of this list is not part of the sequence.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa,
            edtavCmageclicod,
            edtavCmageclides,
            subSf1,
            edtavEc,
            edtavFilcod,
            edtavUsunom,
            edtavV1,
            edtavPgmname,
            edtavToday,
            bttBtn_enter1,
            bttBtn_refres,
            bttBtn_help1,
            bttBtn_cance1,
            bttButtoncontrol1,
            bttButtoncontrol2,
            bttButtonelement3,
            bttButtonelement2,
            bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The first focus goes to the patient code field, the only top field that initialize
         // leaves enabled.
         setFocus((com.genexus.ui.IFocusableControl) edtavCmageclicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile02( )
      {
         // Copies the eight row fields into the working element. subfileToVariables02 reads them
         // back in the same pairs, and a field added to one method also has to be added to the
         // other.
         this.subwca01p__sf1.setCMFilCod(A26CMFilCod );
         this.subwca01p__sf1.setCMAgeDta(A1739CMAgeDta );
         this.subwca01p__sf1.setVSel(AV49Sel );
         this.subwca01p__sf1.setCMAgeHra(A1740CMAgeHra );
         this.subwca01p__sf1.setCMAgeCliCo(A7556CMAgeCliCo );
         this.subwca01p__sf1.setCMAgeCliDe(A7557CMAgeCliDe );
         this.subwca01p__sf1.setCMAgeUsu(A7550CMAgeUsu );
         this.subwca01p__sf1.setCMAgeNomM(A7840CMAgeNomM );
      }

      protected void subfileToVariables02( )
      {
         A26CMFilCod = this.subwca01p__sf1.getCMFilCod( );
         A1739CMAgeDta = this.subwca01p__sf1.getCMAgeDta( );
         AV49Sel = this.subwca01p__sf1.getVSel( );
         A1740CMAgeHra = this.subwca01p__sf1.getCMAgeHra( );
         A7556CMAgeCliCo = this.subwca01p__sf1.getCMAgeCliCo( );
         A7557CMAgeCliDe = this.subwca01p__sf1.getCMAgeCliDe( );
         A7550CMAgeUsu = this.subwca01p__sf1.getCMAgeUsu( );
         A7840CMAgeNomM = this.subwca01p__sf1.getCMAgeNomM( );
         // The null flag for the doctor name is cleared only when the name is not empty. An empty
         // name leaves the flag at whatever value it already held.
         if ( StringUtil.StrCmp(A7840CMAgeNomM, "") != 0 )
         {
            n7840CMAgeNomM = false ;
         }
      }

      public override void VariablesToControls( )
      {
         // Once the window is cleaned up, neither this method nor ControlsToVariables touches the
         // controls.
         if (cleanedUp) {
          return;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavUsunom.setValue( AV18UsuNom);
         edtavPgmname.setValue( AV52Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)AV17V1);
         edtavEc.setValue( (long)AV15Ec);
         edtavFilcod.setValue( (long)AV16FilCod);
         edtavCmageclides.setValue( AV32CMAgeCliDes);
         edtavCmageclicod.setValue( AV31CMAgeCliCod);
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp) {
          return;
         }
         // Each value is read from its control and written straight back to the same control, for
         // the top fields and the status-bar fields alike.
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom);
         AV52Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV52Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( (long)AV17V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)AV16FilCod);
         AV32CMAgeCliDes = edtavCmageclides.getValue();
         edtavCmageclides.setValue( AV32CMAgeCliDes);
         AV31CMAgeCliCod = edtavCmageclicod.getValue();
         edtavCmageclicod.setValue( AV31CMAgeCliCod);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on a grid line. It syncs the controls, points the working
      /// element at the current line, or at a fresh element when no line is valid, and loads that
      /// element into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwca01p__sf1 = (subwca01p__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwca01p__sf1 = new subwca01p__sf1();
         }
         subfileToVariables02();
      }

      protected void eventLevelResetContext( )
      {
         // Saves the row fields into the working element and redraws that line. Handlers that
         // change A fields rely on this to make the change visible.
         variablesToSubfile02();
         subSf1.refreshLineValue(this.subwca01p__sf1);
      }

      protected void reloadGridRow( )
      {
         // Same line selection as eventLevelContext, without reading the controls first.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwca01p__sf1 = (subwca01p__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwca01p__sf1 = new subwca01p__sf1();
         }
         subfileToVariables02();
      }

      public override void  actionEventDispatch( Object eventSource )
      {
         // Maps each button to its handler. Refresh re-reads the screen, the cancel and X buttons
         // close the window, and the remaining sources run the F12, F4, A, Enter and grid-action
         // events.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         } else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         } else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         } else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E18VUB2 ();
         } else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E13VUB2 ();
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20VUB2 ();
         } else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E15VUB2 ();
         } else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20VUB2 ();
         } else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15VUB2 ();
         } else if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            E15VUB2 ();
         }
      }

      public override void  setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         } else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         } else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         } else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         } else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         } else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         } else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         } else if ( edtavCmageclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageclides.getGXCursor() );
         } else if ( edtavCmageclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageclicod.getGXCursor() );
         }
      }

      public override void  gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void  focusEventDispatch( Object eventSource )
      {
         // A focus event on the patient code field runs E14VUB2. One on the Sel column runs
         // E16VUB2.
         if ( edtavCmageclicod.isEventSource(eventSource) ) {
            E14VUB2 ();
         } else if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).isEventSource(eventSource) ) {
            E16VUB2 ();
         }
      }

      public override void  updateAttributes( Object eventSource )
      {
         // Updates only the variable behind the control that raised the event. The grid columns
         // are not covered here.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         } else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue();
         } else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV52Pgmname = edtavPgmname.getValue();
         } else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         } else if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = edtavV1.getValue();
         } else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         } else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         } else if ( edtavCmageclides.isEventSource(eventSource) ) {
            AV32CMAgeCliDes = edtavCmageclides.getValue();
         } else if ( edtavCmageclicod.isEventSource(eventSource) ) {
            AV31CMAgeCliCod = edtavCmageclicod.getValue();
         }
      }

      public override void  itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).isEventSource(eventSource) ) {
            // An item change on the Sel column runs E17VUB2, which may select the line and close
            // the window.
            E17VUB2 ();
         }
      }

      public override void  mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      public override bool  keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         // Function keys are tested before the Enter check, so F4, F12, F1 and F13 always run
         // their own handlers. Each handled key returns true, and any other key returns false.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E13VUB2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E18VUB2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E19VUB2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E20VUB2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Any key that triggerEventEnter accepts runs the Enter event, the same as the enter
            // button.
            E15VUB2 ();
            return true;
         }
         return false ;
      }

      public override bool  contextItemDispatch( Object eventSource ,
      													string action )
      {
	      return false ;
      }

      public override bool  menuActionPerformed( String action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The cancel button is the Fechar button, which actionEventDispatch handles by closing
         // the window.
         return bttBtn_cance1;
      }

      public  void refreshArray( string array )
      {
         // Each recognised array name has an empty branch, so calling this method has no effect
         // for any name.
         if ( array.Equals("Acessofil") ) {
         }
         if ( array.Equals("Mensagens") ) {
         }
         if ( array.Equals("Programa_autoridade") ) {
         }
         if ( array.Equals("V_eventos") ) {
         }
         if ( array.Equals("V_filentprg") ) {
         }
      }

      public  void refreshSDT( string name )
      {
      }

      public override void  cleanup( )
      {
         // Sets exitExecuted, which runLoad_load02 checks, so a later load request after closing
         // does nothing.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this window created its own context in the standalone
         // constructor.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares state before the window runs. It creates the one-slot cursor buffers, sizes the
      /// arrays, binds the buffers to the data provider, stamps today's date and the program name,
      /// and disables the display-only fields.
      /// </summary>
      public override void initialize( )
      {
         subwca01p__sf1 = new subwca01p__sf1();
         scmdbuf = "";
         // Each buffer is a one-element array that the data provider fills per row. Their order in
         // the binding below matches the order of the cursor's columns.
         W00UB2_A848CMUsuNom = new string[] {""} ;
         W00UB2_A25CMEmpCod = new short[1] ;
         W00UB2_A7550CMAgeUsu = new string[] {""} ;
         W00UB2_A7557CMAgeCliDe = new string[] {""} ;
         W00UB2_A7556CMAgeCliCo = new long[1] ;
         W00UB2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W00UB2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W00UB2_A26CMFilCod = new short[1] ;
         W00UB2_A7840CMAgeNomM = new string[] {""} ;
         W00UB2_n7840CMAgeNomM = new bool[] {false} ;
         A7550CMAgeUsu = "";
         A7557CMAgeCliDe = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7840CMAgeNomM = "";
         Gx_msg = "";
         AV52Pgmname = "";
         AV55Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV56Logotipo_GXI = "";
         AV41VerFilUsu = "";
         // Both branch arrays get 999 empty strings. An empty flag does not equal "S", so branch
         // filtering would reject every row until evlavo07p supplies real flags.
         AV40AcessoFil = new string [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV40AcessoFil[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48V_FilEntPrg = new string [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV48V_FilEntPrg[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32CMAgeCliDes = "";
         AV49Sel = "";
         AV42AcessoOK = "";
         // The two 100-entry arrays sent to wmodelo4 start empty and are emptied again by E20VUB2
         // before each call.
         AV44Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // Binds the buffer set to cursor 0 of wca01p__default. runLoad_load02 reads through
         // pr_default into these same arrays.
         pr_default = new DataStoreProvider(context, new wca01p__default(),
            new Object[][] {
                new Object[] {
               W00UB2_A848CMUsuNom, W00UB2_A25CMEmpCod, W00UB2_A7550CMAgeUsu, W00UB2_A7557CMAgeCliDe, W00UB2_A7556CMAgeCliCo, W00UB2_A1740CMAgeHra, W00UB2_A1739CMAgeDta, W00UB2_A26CMFilCod, W00UB2_A7840CMAgeNomM, W00UB2_n7840CMAgeNomM
               }
            }
         );
         reloadDynamicLists(0);
         AV55Pgmdesc = "Pesquisar Agendamento por Nome do Paciente";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // AV52Pgmname is also sent to wcm08h1 and wmodelo4, which may change it.
         AV52Pgmname = "WCA01P";
         edtavPgmname.setValue( AV52Pgmname);
         AV55Pgmdesc = "Pesquisar Agendamento por Nome do Paciente";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV52Pgmname = "WCA01P";
         edtavPgmname.setValue( AV52Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
         // Every top and status field is set read-only except the patient code field. The name
         // field can change only through the wcr02e7 lookup.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCmageclides.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer the grid calls. It forwards buffering, loading and cursor closing to this
      /// window's 02 methods.
      /// </summary>
      public class WCA01P_load02 : com.genexus.ui.GXLoadProducerAll
      {
         public WCA01P_load02( wca01p uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            // Skips loading when the window's panel has already been disposed.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors02();
         }

         private wca01p _sf;
      }

      /// <summary>
      /// Flow adapter the grid calls. Each member forwards to the matching _flow02 method, except
      /// refreshScreen, which pushes variables into the controls.
      /// </summary>
      public class WCA01P_flow02 : com.genexus.ui.GXSubfileFlow
      {
         public WCA01P_flow02( wca01p uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02( );
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02( );
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02() ;
         }

         public void refreshScreen( )
         {
            // Refreshing the screen from the flow repaints the top and status fields from their
            // variables. Grid lines are not affected.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow02();
         }

         private wca01p _sf;
      }

   }

}
