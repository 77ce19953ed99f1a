/*
 * Lists per-product quarterly stock figures in a modal window, filtered by year, quarter, group,
 * subgroup and description text, with column totals below the grid, and launches processing,
 * deletion, edit and report programs for that selection. On start, E13VKN2 asks evlavo68a for a
 * window position and evlavo57a for session values and the logo, closes itself when the OK flag is
 * N, and otherwise fills the group list and sets default filters. The grid is driven by the nested
 * WCM08A3_load25 and WCM08A3_flow25 classes: a refresh zeroes the totals in E12VKN2, then
 * runLoad_load25 reads cursor 0 row by row and E11VKN2 adds each row to the totals and to the
 * grid. Buttons and function keys reach the E-methods through actionEventDispatch and
 * keyEventDispatch; most events first copy the controls and the selected grid row into fields,
 * then pass fields by position to called programs that may change them.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Windows;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// State lives in protected fields shared by all handlers. AV-prefixed fields hold filters,
   /// totals and values exchanged with called programs, A-prefixed fields hold the cursor row or
   /// the selected grid row, and cV-prefixed fields remember the filters of the last grid load.
   /// Handlers read controls into fields first and write fields back to controls afterwards, so a
   /// field changed without its matching setValue call is not shown and can be overwritten by the
   /// next ControlsToVariables.
   /// </summary>
   public class wcm08a3 : GXWorkpanel {
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9CEAno ;
      protected short AV10CETriCod ;
      protected short AV29CEGrpCod ;
      protected short AV30CESgrCod ;
      protected short A519CEGrpCod ;
      protected short A520CESgrCod ;
      protected short A1069CETriCod ;
      protected short A1055CEAno ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Snapshot of AV7Ec, AV8FilCod, AV9CEAno, AV10CETriCod, AV29CEGrpCod and AV30CESgrCod, taken
      /// by resetSubfileConditions_flow25 after a reload; autoRefresh_flow25 compares the live
      /// values with these to decide whether the grid must be reloaded.
      /// </summary>
      protected short cV7Ec ;
      protected short cV8FilCod ;
      protected short cV9CEAno ;
      protected short cV10CETriCod ;
      protected short cV29CEGrpCod ;
      protected short cV30CESgrCod ;
      protected short AV23V1 ;
      protected short AV19Relatorio ;
      /// <summary>
      /// Scratch values passed by ref to wcm08h1, wcm08a1 and wcm0b. Because a callee may change
      /// them, every call site assigns each one right before the call instead of relying on what an
      /// earlier call left behind.
      /// </summary>
      protected short GXt_int2 ;
      protected short GXt_int15 ;
      protected short GXt_int8 ;
      protected short AV37Evento_Retorno ;
      protected int A1064CETriEstFi ;
      protected int A1065CETriQtdVd ;
      protected int A1061CETriQtdSa ;
      protected int A1058CETriQtdEn ;
      protected int A1059CETriQtdCo ;
      protected int A1063CETriEstIn ;
      /// <summary>
      /// Column totals shown below the grid. E12VKN2 zeroes them at the start of a refresh and
      /// E11VKN2 adds each loaded row, so they match the grid only when a refresh runs before the
      /// load.
      /// </summary>
      protected int AV20CETriQtdCom ;
      protected int AV22CETriQtdSai ;
      protected int AV21CETriQtdVda ;
      protected int AV36CETriEstFin ;
      protected int AV35CETriEstIni ;
      /// <summary>
      /// Loop counters counted from 1; array slots are addressed as GX_I-1 and GX_J-1.
      /// </summary>
      protected int GX_I ;
      protected int GX_J ;
      protected long AV11CEProCod ;
      protected long A424CEProCod ;
      /// <summary>
      /// Window height and width handed to evlavo68a in E13VKN2; after the call they hold the
      /// returned top and left positions.
      /// </summary>
      protected long AV40ALTURA ;
      protected long AV41LARGURA ;
      protected long GRD_1_nFirstRecordOnPage ;
      protected long GRD_1_nCurrentRecord ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Description bounds passed as the last two parameters of cursor 0. E13VKN2 sets the
      /// defaults and E12VKN2 rebuilds them from AV12CEProDes on each refresh.
      /// </summary>
      protected String AV33CEProDes_INI ;
      protected String AV34CEProDes_FIN ;
      protected String A514CEProDes ;
      protected String Gx_msg ;
      protected String AV44Pgmname ;
      protected String AV47Pgmdesc ;
      protected String AV31OK ;
      protected String AV12CEProDes ;
      protected String AV15Erro ;
      /// <summary>
      /// Twenty-slot block for the wcm08h2 confirmation dialog. Slots 0 to 3 carry text lines,
      /// slots 16 and 19 carry the flags S and N, and after the dialog slot 19 holds the answer
      /// that the caller compares with S.
      /// </summary>
      protected String[] AV13Mensagens ;
      protected String AV14Processou ;
      /// <summary>
      /// Menu lines for wcm08h3 in 99 slots: slots 0 to 2 are the report choices and slot 98 is the
      /// prompt line.
      /// </summary>
      protected String[] AV18V_Conteudo ;
      /// <summary>
      /// Ten rows of fifty strings exchanged with wcm08h5 and rrce01d7 for report 1; row 0 carries
      /// header values, row 1 the prompts, and cell [9][16] comes back as the value copied into
      /// Gx_out.
      /// </summary>
      protected String[][] AV27Matrix ;
      protected String Gx_out ;
      protected String GXt_char1 ;
      protected String GXt_char9 ;
      protected String GXt_char7 ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String A635CEGrpDes ;
      protected String A634CESgrDes ;
      protected String AV32UsrNomAux ;
      protected String GXt_char22 ;
      protected String GXt_char21 ;
      protected String GXt_char20 ;
      protected String GXt_char19 ;
      protected String GXt_char18 ;
      protected String GXt_char17 ;
      protected String GXt_char16 ;
      protected String GXt_char14 ;
      protected String GXt_char13 ;
      protected String GXt_char12 ;
      protected String GXt_char11 ;
      protected String GXt_char10 ;
      /// <summary>
      /// Hundred-slot lists cleared and passed to wmodelo4 by E25VKN2; the arrays it returns
      /// replace these references.
      /// </summary>
      protected String[] AV38Programa_Autoridade ;
      protected String[] AV39V_Eventos ;
      /// <summary>
      /// Set to today in initialize and shown in edtavToday; E13VKN2 takes the default year from
      /// it.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Quarter date range returned by wcm08a1 in E14VKN2 and E19VKN2 and passed on to pce02b9.
      /// </summary>
      protected DateTime AV16CETriDtaIni ;
      protected DateTime AV17CETriDtaFin ;
      /// <summary>
      /// Quarter date range computed by S122 from AV9CEAno and AV10CETriCod for the wce02c2 call in
      /// E17VKN2.
      /// </summary>
      protected DateTime AV25DtaIni ;
      protected DateTime AV26DtaFin ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand: while a refresh runs, a nested call returns without
      /// work.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the start routine and several events just before they call cleanup, so the code
      /// that checks it right afterwards stops its own work.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when an event changed the current grid element; the same event repaints the grid and
      /// clears the flag.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      protected bool n634CESgrDes ;
      protected String AV5CMEmpNomFa ;
      protected String AV48Logotipo_GXI ;
      protected String AV24Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context; the constructors fill it either with a new context or with
      /// the caller's.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only for the instance that created its own context; cleanup closes the connections
      /// only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Grid element the handlers work on: the selected row during events, or a new element while
      /// a row is being added.
      /// </summary>
      protected GeneXus.Programs.subwcm08a3__grd_1 subwcm08a3__grd_1 ;
      /// <summary>
      /// Provider for the three cursors of wcm08a3__default: 0 loads grid rows, 1 reads groups, 2
      /// reads the subgroups of a group.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 overwrites on every readNext; values must be copied out
      /// before the next read.
      /// </summary>
      protected short[] W00KN2_A519CEGrpCod ;
      protected short[] W00KN2_A520CESgrCod ;
      protected short[] W00KN2_A1069CETriCod ;
      protected short[] W00KN2_A1055CEAno ;
      protected short[] W00KN2_A26CMFilCod ;
      protected short[] W00KN2_A25CMEmpCod ;
      protected int[] W00KN2_A1064CETriEstFi ;
      protected int[] W00KN2_A1065CETriQtdVd ;
      protected int[] W00KN2_A1061CETriQtdSa ;
      protected int[] W00KN2_A1058CETriQtdEn ;
      protected int[] W00KN2_A1059CETriQtdCo ;
      protected int[] W00KN2_A1063CETriEstIn ;
      protected String[] W00KN2_A514CEProDes ;
      protected long[] W00KN2_A424CEProCod ;
      protected Object[] args ;
      /// <summary>
      /// Buffers for cursor 1, read by S112 to fill the group list.
      /// </summary>
      protected short[] W00KN3_A25CMEmpCod ;
      protected String[] W00KN3_A635CEGrpDes ;
      protected short[] W00KN3_A519CEGrpCod ;
      /// <summary>
      /// Buffers for cursor 2, read by S132; W00KN4_n634CESgrDes is the null flag for the subgroup
      /// description.
      /// </summary>
      protected short[] W00KN4_A519CEGrpCod ;
      protected short[] W00KN4_A25CMEmpCod ;
      protected String[] W00KN4_A634CESgrDes ;
      protected bool[] W00KN4_n634CESgrDes ;
      protected short[] W00KN4_A520CESgrCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavCeano ;
      protected GUIObjectShort cmbavCetricod ;
      protected GUIObjectShort cmbavCegrpcod ;
      protected GUIObjectShort cmbavCesgrcod ;
      protected GUIObjectString edtavCeprodes ;
      /// <summary>
      /// Product grid; its rows are built through WCM08A3_load25 and its reload rules come from
      /// WCM08A3_flow25.
      /// </summary>
      protected GXSubfile subGrd_1 ;
      protected GUIObjectInt edtavCetriqtdvda ;
      protected GUIObjectInt edtavCetriestini ;
      protected GUIObjectInt edtavCetriqtdcom ;
      protected GUIObjectInt edtavCetriqtdsai ;
      protected GUIObjectInt edtavCetriestfin ;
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
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Stand-alone entry: creates and owns a fresh context, loads its data stores and theme, and
      /// marks the instance as main so cleanup closes the connections.
      /// </summary>
      public wcm08a3( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: shares the caller's context and leaves its
      /// connections open on cleanup.
      /// </summary>
      public wcm08a3( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wcm08a3( IGxContext context ,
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
         return "WCM08A3";
      }

      public override String getFrmTitle( )
      {
         return "Relatórios ANVISA";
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
         return 1004;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08A3.htm";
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
      /// The four parameters are passed by reference. Any change the screen makes to them, for
      /// example one returned by evlavo57a, is copied back to the caller.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref String aP2_CMEmpNomFa ,
                            ref String aP3_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV6UsuNom = aP3_UsuNom;
         // The caller's values are copied back only once executePrivate returns.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 with AV7Ec, AV8FilCod, AV9CEAno, AV10CETriCod, AV11CEProCod,
      /// AV29CEGrpCod, AV30CESgrCod and the two description bounds as parameters. For each fetched
      /// row it copies the buffers into the A-prefixed fields and calls E11VKN2, which adds the row
      /// to the totals and hands it to the grid.
      /// </summary>
      public void runLoad_load25( )
      {
         // Once cleanup has begun, the load does nothing, so no cursor is opened for a closing
         // window.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a new element so values of the previously selected row do not carry into
         // the rows being built.
         subwcm08a3__grd_1 = new GeneXus.Programs.subwcm08a3__grd_1();
         /* Using cursor W00KN2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV9CEAno, AV10CETriCod, AV11CEProCod, AV29CEGrpCod, AV30CESgrCod, AV33CEProDes_INI, AV34CEProDes_FIN});
         // Reads until the cursor reports status 101 or the grid holds 100000 rows. For example,
         // with 100005 matching rows the loop stops after row 100000 while the cursor status is
         // still not 101.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrd_1).getSize() < 100000 ) )
         {
            // Copies the current buffer contents into the fields that variablesToSubfile25 reads
            // when the row is added.
            A519CEGrpCod = W00KN2_A519CEGrpCod[0];
            A520CESgrCod = W00KN2_A520CESgrCod[0];
            A1069CETriCod = W00KN2_A1069CETriCod[0];
            A1055CEAno = W00KN2_A1055CEAno[0];
            A26CMFilCod = W00KN2_A26CMFilCod[0];
            A25CMEmpCod = W00KN2_A25CMEmpCod[0];
            A1064CETriEstFi = W00KN2_A1064CETriEstFi[0];
            A1065CETriQtdVd = W00KN2_A1065CETriQtdVd[0];
            A1061CETriQtdSa = W00KN2_A1061CETriQtdSa[0];
            A1058CETriQtdEn = W00KN2_A1058CETriQtdEn[0];
            A1059CETriQtdCo = W00KN2_A1059CETriQtdCo[0];
            A1063CETriEstIn = W00KN2_A1063CETriEstIn[0];
            A514CEProDes = W00KN2_A514CEProDes[0];
            A424CEProCod = W00KN2_A424CEProCod[0];
            A519CEGrpCod = W00KN2_A519CEGrpCod[0];
            A520CESgrCod = W00KN2_A520CESgrCod[0];
            A514CEProDes = W00KN2_A514CEProDes[0];
            /* Execute user event: E11VKN2 */
            E11VKN2 ();
            pr_default.readNext(0);
         }
         // Warns with the localized message keyed mlmax, passing 100000, only when the limit was
         // reached while rows remained; with exactly 100000 rows the status is 101 at loop exit
         // and nothing is shown.
         if ( ((GXSubfileBase)subGrd_1).getSize() >= 100000 )
         {
            if ( (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
            }
         }
         // Closes cursor 0 after the loop, whichever condition ended it, so the next load can
         // execute it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads all controls into fields, then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // Skips the work when a refresh is already in progress.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            standAlone();
            // Pushes fields into controls before the grid is asked to reload.
            VariablesToControls( ) ;
            // Asks the grid to reload with the current filter fields.
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// False, so the grid is not filled on opening; the first load comes through
      /// autoRefresh_flow25.
      /// </summary>
      public bool isLoadAtStartup_flow25( )
      {
         return false;
      }

      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when any of the six compared filters differs from its snapshot, or when the
         // grid has not been loaded yet. Changing AV9CEAno triggers a reload, while changing only
         // the description or AV11CEProCod does not, since those are not compared; E23VKN2
         // refreshes explicitly for the description field.
         if ( ((AV7Ec != cV7Ec) || (AV8FilCod != cV8FilCod) || (AV9CEAno != cV9CEAno) || (AV10CETriCod != cV10CETriCod) || (AV29CEGrpCod != cV29CEGrpCod) || (AV30CESgrCod != cV30CESgrCod)) || ( !loadedFirstTime && !isLoadAtStartup_flow25() )  )
         {
            subfile.refresh();
            // Takes the new snapshot so the same filters do not trigger another reload.
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false;
      }

      public void resetSubfileConditions_flow25( )
      {
         cV7Ec = AV7Ec;
         cV8FilCod = AV8FilCod;
         cV9CEAno = AV9CEAno;
         cV10CETriCod = AV10CETriCod;
         cV29CEGrpCod = AV29CEGrpCod;
         cV30CESgrCod = AV30CESgrCod;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Blank element the grid uses for new rows.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         return  new GeneXus.Programs.subwcm08a3__grd_1() ;
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Grid refresh entry: reads controls and runs the refresh routine that zeroes the totals and
      /// rebuilds the description bounds.
      /// </summary>
      public void refresh_flow25( )
      {
         GXRefreshCommand25( ) ;
      }

      protected void GXRefreshCommand25( )
      {
         ControlsToVariables( ) ;
         /* Execute user event: E12VKN2 */
         E12VKN2 ();
      }

      /// <summary>
      /// Opening sequence: runs E13VKN2 and, if that routine requested a close, cleans up.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VKN2 */
         E13VKN2 ();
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
      /// Start routine. It positions the window, loads session values from evlavo57a and shows
      /// them, then either closes on an N flag or sets up the logo, the default year, the group
      /// list and the default filters, in that order.
      /// </summary>
      protected void E13VKN2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is passed to evlavo68a, which may return a position. A returned height of
         // 0 or less leaves the window where it is.
         AV40ALTURA = getHeight();
         AV41LARGURA = getWidth();
         args = new Object[] {(String)"C",(long)AV40ALTURA,(long)AV41LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Return values are read back by position only when the callee left a three-slot array;
         // each cast expects the slot to hold the type it was given, and a different boxed type
         // would throw.
         if ( args != null && args.Length == 3 )
         {
            AV40ALTURA = (long)args[1];
            AV41LARGURA = (long)args[2];
         }
         if ( AV40ALTURA > 0 )
         {
            setTop((int)(AV40ALTURA));
            setLeft((int)(AV41LARGURA));
         }
         // evlavo57a takes 14 positional arguments. Slots 6 to 10 are blank placeholders and are not
         // read back. Slot 3 comes back as the logo image path in Gx_msg, and slot 11 as the OK
         // flag.
         args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV44Pgmname,(String)AV47Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV31OK,(short)AV23V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slots 6 to 10 are ignored on return; every other slot replaces its field.
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String) args[2];
            Gx_msg = (String) args[3];
            AV44Pgmname = (String) args[4];
            AV47Pgmdesc = (String) args[5];
            AV31OK = (String) args[11];
            AV23V1 = (short)args[12];
            AV6UsuNom = (String) args[13];
         }
         // Shows the values returned by evlavo57a, which may differ from those passed to execute.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV44Pgmname );
         edtavV1.setValue( (long)(AV23V1) );
         edtavUsunom.setValue( AV6UsuNom );
         // An OK flag of "N" from evlavo57a closes the screen before any filter is set up.
         if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            // Closes only when the base class allows it; the return below runs either way, so none
            // of the later setup happens.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The image path returned in Gx_msg is shown as the logo and converted to a URL before
         // Gx_msg is blanked for its later use as a message text.
         imgavLogotipo.setBitmap( Gx_msg );
         AV48Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The year filter defaults to the year of today's date, set in initialize.
         AV9CEAno = (short)(DateTimeUtil.Year( Gx_date));
         edtavCeano.setValue( (long)(AV9CEAno) );
         setFocus(edtavCeano);
         // Fills the group list before the group filter is set to 0 below, so the 0 entry exists
         // when it is selected.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // 0 selects the entry S112 puts first in the group list; the subgroup list still holds
         // its placeholder from screen until a group click runs S132.
         AV29CEGrpCod = 0;
         cmbavCegrpcod.setValue( (long)(AV29CEGrpCod) );
         AV30CESgrCod = 0;
         cmbavCesgrcod.setValue( (long)(AV30CESgrCod) );
         // Same defaults that E12VKN2 builds for an empty description.
         AV33CEProDes_INI = StringUtil.Space( 35);
         AV34CEProDes_FIN = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }

      /// <summary>
      /// Adds one grid row from the current A-prefixed fields. The element being worked on is saved
      /// and restored around a fresh element, so the event context element stays in place while
      /// rows are appended.
      /// </summary>
      public void loadToBuffer25( )
      {
         GeneXus.Programs.subwcm08a3__grd_1 GrdRow = subwcm08a3__grd_1 ;
         subwcm08a3__grd_1 = new GeneXus.Programs.subwcm08a3__grd_1();
         variablesToSubfile25( ) ;
         ((GXSubfileBase)subGrd_1).addElement(subwcm08a3__grd_1);
         subwcm08a3__grd_1 = GrdRow;
      }

      /// <summary>
      /// Per-row load handler: adds the row's purchase, loss, sale, final stock and initial stock
      /// values to the running totals, then passes the row to the grid. For example, two rows with
      /// 10 and 5 in the purchase column leave AV20CETriQtdCom at 15.
      /// </summary>
      private void E11VKN2( )
      {
         AV20CETriQtdCom = (int)(AV20CETriQtdCom+A1059CETriQtdCo);
         AV22CETriQtdSai = (int)(AV22CETriQtdSai+A1061CETriQtdSa);
         AV21CETriQtdVda = (int)(AV21CETriQtdVda+A1065CETriQtdVd);
         AV36CETriEstFin = (int)(AV36CETriEstFin+A1064CETriEstFi);
         AV35CETriEstIni = (int)(AV35CETriEstIni+A1063CETriEstIn);
         // Hands the current row to the grid; loadToBuffer25 is the method the load producer
         // exposes for adding it.
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer's closeCursors to close cursor 0.
      /// </summary>
      protected void closeCursors25( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine reached through refresh_flow25: zeroes the five totals on screen and
      /// rebuilds the description bounds used by cursor 0.
      /// </summary>
      protected void E12VKN2( )
      {
         /* Refresh Routine */
         AV20CETriQtdCom = 0;
         edtavCetriqtdcom.setValue( (long)(AV20CETriQtdCom) );
         AV22CETriQtdSai = 0;
         edtavCetriqtdsai.setValue( (long)(AV22CETriQtdSai) );
         AV21CETriQtdVda = 0;
         edtavCetriqtdvda.setValue( (long)(AV21CETriQtdVda) );
         AV36CETriEstFin = 0;
         edtavCetriestfin.setValue( (long)(AV36CETriEstFin) );
         AV35CETriEstIni = 0;
         edtavCetriestini.setValue( (long)(AV35CETriEstIni) );
         // With no description, the bounds fall back to the wide defaults also set in E13VKN2.
         if ( StringUtil.StrCmp(AV12CEProDes, "") == 0 )
         {
            AV33CEProDes_INI = StringUtil.Space( 35);
            AV34CEProDes_FIN = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         }
         else
         {
            // The trimmed text is padded so both bounds begin with it: for AV12CEProDes ABC
            // followed by blanks, the lower bound is ABC plus 35 spaces and the upper bound ABC
            // plus 34 X characters.
            AV33CEProDes_INI = StringUtil.Trim( AV12CEProDes)+StringUtil.Space( 35);
            AV34CEProDes_FIN = StringUtil.Trim( AV12CEProDes)+"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         }
      }

      /// <summary>
      /// Processes the selected quarter. wcm08a1 runs in mode P and returns AV15Erro and the
      /// quarter dates; only N continues. The whole-year code 5 is refused with a message;
      /// otherwise the user confirms through wcm08h2, pce02b9 runs, and the grid is refreshed.
      /// </summary>
      protected void E14VKN2( )
      {
         eventLevelContext();
         // Mode letter for wcm08a1; E19VKN2 calls the same program with E.
         GXt_char1 = "P";
         new wcm08a1(context, remoteHandle, base.context).execute(ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV9CEAno, ref AV10CETriCod, ref AV16CETriDtaIni, ref AV17CETriDtaFin, ref GXt_char1, ref AV15Erro, ref AV6UsuNom);
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavCeano.setValue( (long)(AV9CEAno) );
         cmbavCetricod.setValue( (long)(AV10CETriCod) );
         edtavUsunom.setValue( AV6UsuNom );
         // Any other value ends the event without further messages from this screen.
         if ( StringUtil.StrCmp(AV15Erro, "N") == 0 )
         {
            // Code 5 is the whole-year entry of the quarter list; it is refused with message code
            // 99 and four text lines.
            if ( AV10CETriCod == 5 )
            {
               GXt_int2 = 99;
               GXt_char1 = "FOI INFORMADO TODO O ANO";
               GXt_char3 = "E NÃO PODE PROCESSAR O ANO TODO";
               GXt_char4 = "TEM QUE PROCESSAR TRIMESTRE A TRIMESTRE !!!";
               GXt_char5 = "(Processo Não Realizado !!!)";
               GXt_char6 = "";
               GXt_char7 = "";
               new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int2, ref GXt_char1, ref GXt_char3, ref GXt_char4, ref GXt_char5, ref GXt_char6, ref GXt_char7, ref AV44Pgmname);
               edtavPgmname.setValue( AV44Pgmname );
            }
            else
            {
               // Clears all twenty slots first, so text left in this shared array by an earlier
               // dialog cannot show up.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV13Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV13Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV13Mensagens[1] = "Inicar o Processamento dos Relatorios da ANVISA";
               refreshArray("Mensagens");
               // Str pads to the given width: the year takes four characters and quarter 3 gives
               // the single character 3.
               AV13Mensagens[2] = "ANO : "+StringUtil.Str( AV9CEAno, 4, 0)+" Trimestre : "+StringUtil.Str( AV10CETriCod, 1, 0);
               refreshArray("Mensagens");
               AV13Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               // Flag slots read by wcm08h2; slot 19 starts as N, so any answer other than S
               // counts as a refusal.
               AV13Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV13Mensagens[17] = "";
               refreshArray("Mensagens");
               AV13Mensagens[18] = "";
               refreshArray("Mensagens");
               AV13Mensagens[19] = "N";
               refreshArray("Mensagens");
               // The dialog receives the array by ref and writes the answer into it.
               new wcm08h2(context, remoteHandle, base.context).execute(ref AV13Mensagens);
               // Trimmed so trailing blanks in the answer do not prevent a match with S.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
               {
                  // Runs pce02b9 with the quarter and its date range; the seven slots are copied
                  // back only if the array still has seven entries.
                  args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(short) (AV9CEAno),(short) (AV10CETriCod),AV16CETriDtaIni,AV17CETriDtaFin,(String)AV6UsuNom} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b9", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 7 )
                  {
                     AV7Ec = (short)args[0];
                     AV8FilCod = (short)args[1];
                     AV9CEAno = (short)args[2];
                     AV10CETriCod = (short)args[3];
                     AV16CETriDtaIni = (DateTime) args[4];
                     AV17CETriDtaFin = (DateTime) args[5];
                     AV6UsuNom = (String) args[6];
                  }
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavCeano.setValue( (long)(AV9CEAno) );
                  cmbavCetricod.setValue( (long)(AV10CETriCod) );
                  edtavUsunom.setValue( AV6UsuNom );
                  // Message code 10 with blank text lines after the processing run.
                  GXt_int2 = 10;
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char1 = "";
                  new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int2, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref GXt_char1, ref AV44Pgmname);
                  edtavPgmname.setValue( AV44Pgmname );
                  // Refreshes so the grid shows the figures after processing.
                  GXRefresh();
               }
               else
               {
                  // Refusal path: message code 2 with blank lines.
                  GXt_int8 = 2;
                  GXt_char9 = "";
                  GXt_char10 = "";
                  GXt_char11 = "";
                  GXt_char12 = "";
                  GXt_char13 = "";
                  GXt_char14 = "";
                  new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int8, ref GXt_char9, ref GXt_char10, ref GXt_char11, ref GXt_char12, ref GXt_char13, ref GXt_char14, ref AV44Pgmname);
                  edtavPgmname.setValue( AV44Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// Opens ttce05b in UPD mode for the product of the selected row, which eventLevelContext
      /// copied into A424CEProCod. Slot 6, the mode, is not read back.
      /// </summary>
      protected void E15VKN2( )
      {
         /* 'Alterar' Routine */
         eventLevelContext();
         args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(String)AV5CMEmpNomFa,(long) (A424CEProCod),(short) (AV9CEAno),(short) (AV10CETriCod),(String)"UPD",(String)AV14Processou,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String) args[2];
            A424CEProCod = (long)args[3];
            AV9CEAno = (short)args[4];
            AV10CETriCod = (short)args[5];
            AV14Processou = (String) args[7];
            AV6UsuNom = (String) args[8];
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         // Writes the returned product code into the selected element only when the grid is not
         // loading, so a load in progress is left alone; the flag makes this event repaint once
         // below.
         if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
         {
            ((GeneXus.Programs.subwcm08a3__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCEProCod( A424CEProCod );
            subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         edtavCeano.setValue( (long)(AV9CEAno) );
         cmbavCetricod.setValue( (long)(AV10CETriCod) );
         edtavUsunom.setValue( AV6UsuNom );
         // Repaints at most once per event and clears the flag for the next event.
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase)subGrd_1).repaint();
            subGrd_1_mustRepaint = false;
         }
         // Copies the A-prefixed fields back into the selected element and redraws its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Report menu. wcm08h3 shows the choices and returns AV19Relatorio: 99 shows message code 7,
      /// 1 collects options through wcm08h5 and runs rrce01d7, and 2 or 3 run rrce01d8 with that
      /// number; any other value does nothing.
      /// </summary>
      protected void E16VKN2( )
      {
         /* 'Relatorios' Routine */
         eventLevelContext();
         // Only the slots set below are written; the others keep the empty strings from initialize
         // or what earlier calls returned.
         AV18V_Conteudo[0] = "1 - Relação Compras";
         refreshArray("V_conteudo");
         AV18V_Conteudo[1] = "2 - Fechamento Trimestral - Codigo Ministério da Saúde";
         refreshArray("V_conteudo");
         AV18V_Conteudo[2] = "3 - Fechamento Trimestral - Codigo DBC";
         refreshArray("V_conteudo");
         AV18V_Conteudo[98] = "Selecionar o Modelo do Relatório";
         refreshArray("V_conteudo");
         // Returns the chosen entry in AV19Relatorio and may also change AV7Ec, AV8FilCod, the
         // program name and the user name.
         new wcm08h3(context, remoteHandle, base.context).execute(ref AV7Ec, ref AV8FilCod, ref AV18V_Conteudo, ref AV19Relatorio, ref AV44Pgmname, ref AV6UsuNom);
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavPgmname.setValue( AV44Pgmname );
         edtavUsunom.setValue( AV6UsuNom );
         // Message code 7 with blank lines; no report runs.
         if ( AV19Relatorio == 99 )
         {
            GXt_int8 = 7;
            GXt_char14 = "";
            GXt_char13 = "";
            GXt_char12 = "";
            GXt_char11 = "";
            GXt_char10 = "";
            GXt_char9 = "";
            new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int8, ref GXt_char14, ref GXt_char13, ref GXt_char12, ref GXt_char11, ref GXt_char10, ref GXt_char9, ref AV44Pgmname);
            edtavPgmname.setValue( AV44Pgmname );
         }
         else if ( AV19Relatorio == 1 )
         {
            // Row 0 carries AV7Ec and AV8FilCod formatted three wide, the report title and name,
            // AV5CMEmpNomFa and AV6UsuNom; row 1 carries prompts for wcm08h5. Cells not written
            // here keep values from earlier runs.
            AV27Matrix[0][0] = StringUtil.Str( AV7Ec, 3, 0);
            refreshArray("Matrix");
            AV27Matrix[0][1] = StringUtil.Str( AV8FilCod, 3, 0);
            refreshArray("Matrix");
            AV27Matrix[0][2] = "Relaçoa de Compras";
            refreshArray("Matrix");
            AV27Matrix[0][3] = "RRCE01D7";
            refreshArray("Matrix");
            AV27Matrix[0][4] = AV5CMEmpNomFa;
            refreshArray("Matrix");
            AV27Matrix[0][5] = AV6UsuNom;
            refreshArray("Matrix");
            AV27Matrix[1][0] = "Imprimir Total ?";
            refreshArray("Matrix");
            AV27Matrix[1][1] = "Imprimir Detalhado ?";
            refreshArray("Matrix");
            AV27Matrix[1][17] = " <== Código do Produto";
            refreshArray("Matrix");
            // wcm08h5 receives the matrix by ref and fills in the answers.
            new wcm08h5(context, remoteHandle, base.context).execute(ref AV27Matrix);
            // Trimmed value from cell [9][16], passed to rrce01d7 as slot 5.
            Gx_out = StringUtil.Trim( AV27Matrix[9][16]);
            // ERRO in cell [0][0] after wcm08h5 skips the report.
            if ( StringUtil.StrCmp(AV27Matrix[0][0], "ERRO") != 0 )
            {
               // Report 1 receives the whole matrix and the group and subgroup filters; the matrix
               // reference is replaced by what comes back in slot 4.
               args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(short) (AV9CEAno),(short) (AV10CETriCod),AV27Matrix,(String)Gx_out,(short) (AV29CEGrpCod),(short) (AV30CESgrCod),(String)AV6UsuNom} ;
               ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce01d7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 9 )
               {
                  AV7Ec = (short)args[0];
                  AV8FilCod = (short)args[1];
                  AV9CEAno = (short)args[2];
                  AV10CETriCod = (short)args[3];
                  AV27Matrix = (String[][]) args[4];
                  Gx_out = (String) args[5];
                  AV29CEGrpCod = (short)args[6];
                  AV30CESgrCod = (short)args[7];
                  AV6UsuNom = (String) args[8];
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCeano.setValue( (long)(AV9CEAno) );
               cmbavCetricod.setValue( (long)(AV10CETriCod) );
               cmbavCegrpcod.setValue( (long)(AV29CEGrpCod) );
               cmbavCesgrcod.setValue( (long)(AV30CESgrCod) );
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         else if ( ( AV19Relatorio == 2 ) || ( AV19Relatorio == 3 ) )
         {
            // Reports 2 and 3 share rrce01d8; the report number travels in slot 6 and the flag S
            // in slot 7, which is not read back.
            args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(short) (AV9CEAno),(short) (AV10CETriCod),(short) (AV29CEGrpCod),(short) (AV30CESgrCod),(short) (AV19Relatorio),(String)"S",(String)AV6UsuNom} ;
            ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce01d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 9 )
            {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               AV9CEAno = (short)args[2];
               AV10CETriCod = (short)args[3];
               AV29CEGrpCod = (short)args[4];
               AV30CESgrCod = (short)args[5];
               AV19Relatorio = (short)args[6];
               AV6UsuNom = (String) args[8];
            }
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavCeano.setValue( (long)(AV9CEAno) );
            cmbavCetricod.setValue( (long)(AV10CETriCod) );
            cmbavCegrpcod.setValue( (long)(AV29CEGrpCod) );
            cmbavCesgrcod.setValue( (long)(AV30CESgrCod) );
            edtavUsunom.setValue( AV6UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Computes the quarter date range with S122 and opens wce02c2 with it and the selected row's
      /// product code; the returned product code is written back into the selected element.
      /// </summary>
      protected void E17VKN2( )
      {
         eventLevelContext();
         /* Execute user subroutine: 'D_DATAINI_DATAFIN' */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The range is whatever S122 last set; for a quarter code outside 1 to 5 it keeps earlier
         // values, starting from DateTime.MinValue set in initialize.
         args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(String)AV5CMEmpNomFa,(short) (AV8FilCod),(short) (AV8FilCod),AV25DtaIni,AV26DtaFin,(long) (A424CEProCod),(short) (AV23V1),(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 10 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String) args[2];
            AV8FilCod = (short)args[3];
            AV8FilCod = (short)args[4];
            AV25DtaIni = (DateTime) args[5];
            AV26DtaFin = (DateTime) args[6];
            A424CEProCod = (long)args[7];
            AV23V1 = (short)args[8];
            AV6UsuNom = (String) args[9];
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
         {
            ((GeneXus.Programs.subwcm08a3__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCEProCod( A424CEProCod );
            subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV23V1) );
         edtavUsunom.setValue( AV6UsuNom );
         if ( subGrd_1_mustRepaint )
         {
            ((GXSubfileBase)subGrd_1).repaint();
            subGrd_1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes the selected product's data after confirmation: a dialog built from A424CEProCod
      /// and A514CEProDes, then ttce05b in DLT mode. An AV14Processou of S from ttce05b shows
      /// message code 10 and refreshes the grid; any other value, or a refusal, shows message code
      /// 2.
      /// </summary>
      protected void E18VKN2( )
      {
         /* 'Excluir' Routine */
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV13Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV13Mensagens[0] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens");
         AV13Mensagens[1] = "Deseja Realmente Excluir as Informaçoes do Produto";
         refreshArray("Mensagens");
         AV13Mensagens[2] = StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0))+" - "+StringUtil.Trim( A514CEProDes);
         refreshArray("Mensagens");
         AV13Mensagens[3] = "[SIM] - ELIMINAR              [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV13Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV13Mensagens[17] = "";
         refreshArray("Mensagens");
         AV13Mensagens[18] = "";
         refreshArray("Mensagens");
         AV13Mensagens[19] = "N";
         refreshArray("Mensagens");
         new wcm08h2(context, remoteHandle, base.context).execute(ref AV13Mensagens);
         // The trimmed answer in slot 19 must be S to delete.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
         {
            // Same nine-slot call as E15VKN2 with the mode DLT instead of UPD.
            args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(String)AV5CMEmpNomFa,(long) (A424CEProCod),(short) (AV9CEAno),(short) (AV10CETriCod),(String)"DLT",(String)AV14Processou,(String)AV6UsuNom} ;
            ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 9 )
            {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               AV5CMEmpNomFa = (String) args[2];
               A424CEProCod = (long)args[3];
               AV9CEAno = (short)args[4];
               AV10CETriCod = (short)args[5];
               AV14Processou = (String) args[7];
               AV6UsuNom = (String) args[8];
            }
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((GeneXus.Programs.subwcm08a3__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCEProCod( A424CEProCod );
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            edtavCeano.setValue( (long)(AV9CEAno) );
            cmbavCetricod.setValue( (long)(AV10CETriCod) );
            edtavUsunom.setValue( AV6UsuNom );
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false;
            }
            // Only a returned S refreshes the grid; otherwise the grid keeps its rows.
            if ( StringUtil.StrCmp(AV14Processou, "S") == 0 )
            {
               GXt_int8 = 10;
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_char11 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int8, ref GXt_char14, ref GXt_char13, ref GXt_char12, ref GXt_char11, ref GXt_char10, ref GXt_char9, ref AV44Pgmname);
               edtavPgmname.setValue( AV44Pgmname );
               GXRefresh();
            }
            else
            {
               GXt_int2 = 2;
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char1 = "";
               new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int2, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref GXt_char1, ref AV44Pgmname);
               edtavPgmname.setValue( AV44Pgmname );
            }
         }
         else
         {
            // Refusal path of the dialog: message code 2 with blank lines.
            GXt_int15 = 2;
            GXt_char16 = "";
            GXt_char17 = "";
            GXt_char18 = "";
            GXt_char19 = "";
            GXt_char20 = "";
            GXt_char21 = "";
            new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int15, ref GXt_char16, ref GXt_char17, ref GXt_char18, ref GXt_char19, ref GXt_char20, ref GXt_char21, ref AV44Pgmname);
            edtavPgmname.setValue( AV44Pgmname );
         }
      }

      /// <summary>
      /// Removes the last processing run for the chosen year and quarter. It mirrors E14VKN2:
      /// wcm08a1 runs in mode E, the whole-year code 5 is refused, and after confirmation pce02b9a
      /// runs with five values; unlike E14VKN2, this path does not refresh the grid afterwards.
      /// </summary>
      protected void E19VKN2( )
      {
         /* 'Eliminar' Routine */
         eventLevelContext();
         // Mode letter E for wcm08a1; E14VKN2 uses P.
         GXt_char22 = "E";
         new wcm08a1(context, remoteHandle, base.context).execute(ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV9CEAno, ref AV10CETriCod, ref AV16CETriDtaIni, ref AV17CETriDtaFin, ref GXt_char22, ref AV15Erro, ref AV6UsuNom);
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavCeano.setValue( (long)(AV9CEAno) );
         cmbavCetricod.setValue( (long)(AV10CETriCod) );
         edtavUsunom.setValue( AV6UsuNom );
         if ( StringUtil.StrCmp(AV15Erro, "N") == 0 )
         {
            // Whole-year code 5 gets the same refusal text as in E14VKN2.
            if ( AV10CETriCod == 5 )
            {
               GXt_int15 = 99;
               GXt_char22 = "FOI INFORMADO TODO O ANO";
               GXt_char21 = "E NÃO PODE PROCESSAR O ANO TODO";
               GXt_char20 = "TEM QUE PROCESSAR TRIMESTRE A TRIMESTRE !!!";
               GXt_char19 = "(Processo Não Realizado !!!)";
               GXt_char18 = "";
               GXt_char17 = "";
               new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int15, ref GXt_char22, ref GXt_char21, ref GXt_char20, ref GXt_char19, ref GXt_char18, ref GXt_char17, ref AV44Pgmname);
               edtavPgmname.setValue( AV44Pgmname );
            }
            else
            {
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV13Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV13Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV13Mensagens[1] = "Deseja Realmente Eliminar o Último Processamento";
               refreshArray("Mensagens");
               // Year and quarter formatted four and one wide, as in the processing dialog.
               AV13Mensagens[2] = "Ano = "+StringUtil.Str( AV9CEAno, 4, 0)+" Trimestre = "+StringUtil.Str( AV10CETriCod, 1, 0);
               refreshArray("Mensagens");
               AV13Mensagens[3] = "[SIM] - ELIMINAR              [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV13Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV13Mensagens[17] = "";
               refreshArray("Mensagens");
               AV13Mensagens[18] = "";
               refreshArray("Mensagens");
               AV13Mensagens[19] = "N";
               refreshArray("Mensagens");
               new wcm08h2(context, remoteHandle, base.context).execute(ref AV13Mensagens);
               if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
               {
                  // pce02b9a receives only the two leading values, the year, the quarter and the
                  // user name; no date range is passed.
                  args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(short) (AV9CEAno),(short) (AV10CETriCod),(String)AV6UsuNom} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b9a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     AV7Ec = (short)args[0];
                     AV8FilCod = (short)args[1];
                     AV9CEAno = (short)args[2];
                     AV10CETriCod = (short)args[3];
                     AV6UsuNom = (String) args[4];
                  }
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavCeano.setValue( (long)(AV9CEAno) );
                  cmbavCetricod.setValue( (long)(AV10CETriCod) );
                  edtavUsunom.setValue( AV6UsuNom );
                  // Message code 10 after the run; the grid is not refreshed here.
                  GXt_int15 = 10;
                  GXt_char22 = "";
                  GXt_char21 = "";
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_char18 = "";
                  GXt_char17 = "";
                  new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int15, ref GXt_char22, ref GXt_char21, ref GXt_char20, ref GXt_char19, ref GXt_char18, ref GXt_char17, ref AV44Pgmname);
                  edtavPgmname.setValue( AV44Pgmname );
               }
               else
               {
                  GXt_int8 = 2;
                  GXt_char16 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_char12 = "";
                  GXt_char11 = "";
                  GXt_char10 = "";
                  new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int8, ref GXt_char16, ref GXt_char14, ref GXt_char13, ref GXt_char12, ref GXt_char11, ref GXt_char10, ref AV44Pgmname);
                  edtavPgmname.setValue( AV44Pgmname );
               }
            }
         }
         else
         {
            // Shown when wcm08a1 returns anything but N in AV15Erro, unlike E14VKN2, which shows
            // nothing in that case.
            GXt_int2 = 2;
            GXt_char9 = "";
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int2, ref GXt_char9, ref GXt_char7, ref GXt_char6, ref GXt_char5, ref GXt_char4, ref GXt_char3, ref AV44Pgmname);
            edtavPgmname.setValue( AV44Pgmname );
         }
         eventLevelResetContext();
      }

      protected void E20VKN2( )
      {
         /* 'Produtos' Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Maps the quarter code to the first and last day of AV9CEAno: 1 gives January 1 to March
      /// 31, 2 April 1 to June 30, 3 July 1 to September 30, 4 October 1 to December 31. Any other
      /// code leaves AV25DtaIni and AV26DtaFin unchanged.
      /// </summary>
      protected void S122( )
      {
         /* 'D_DATAINI_DATAFIN' Routine */
         if ( AV10CETriCod == 1 )
         {
            AV25DtaIni = context.localUtil.YMDToD( AV9CEAno, 1, 1);
            AV26DtaFin = context.localUtil.YMDToD( AV9CEAno, 3, 31);
         }
         else if ( AV10CETriCod == 2 )
         {
            AV25DtaIni = context.localUtil.YMDToD( AV9CEAno, 4, 1);
            AV26DtaFin = context.localUtil.YMDToD( AV9CEAno, 6, 30);
         }
         else if ( AV10CETriCod == 3 )
         {
            AV25DtaIni = context.localUtil.YMDToD( AV9CEAno, 7, 1);
            AV26DtaFin = context.localUtil.YMDToD( AV9CEAno, 9, 30);
         }
         else if ( AV10CETriCod == 4 )
         {
            AV25DtaIni = context.localUtil.YMDToD( AV9CEAno, 10, 1);
            AV26DtaFin = context.localUtil.YMDToD( AV9CEAno, 12, 31);
         }
         else if ( AV10CETriCod == 5 )
         {
            // Code 5 spans the whole year, January 1 to December 31.
            AV25DtaIni = context.localUtil.YMDToD( AV9CEAno, 1, 1);
            AV26DtaFin = context.localUtil.YMDToD( AV9CEAno, 12, 31);
         }
      }

      /// <summary>
      /// Group list click: eventLevelContext reads the controls first, so S132 filters by the group
      /// just picked.
      /// </summary>
      protected void E21VKN2( )
      {
         /* Cegrpcod_Click Routine */
         eventLevelContext();
         /* Execute user subroutine: 'COMBO_SUB_GRUPO' */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void S112( )
      {
         ((GXComboBox)cmbavCegrpcod.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavCegrpcod.getGXComponent()).addItem(0, "TODOS GRUPOS", 0);
         /* Using cursor W00KN3 */
         pr_default.execute(1, new Object[] {AV7Ec});
         // Each readNext overwrites the buffers, so the item is added before reading on.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W00KN3_A25CMEmpCod[0];
            A635CEGrpDes = W00KN3_A635CEGrpDes[0];
            A519CEGrpCod = W00KN3_A519CEGrpCod[0];
            ((GXComboBox)cmbavCegrpcod.getGXComponent()).addItem(A519CEGrpCod, A635CEGrpDes, 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      protected void S132( )
      {
         /* 'COMBO_SUB_GRUPO' Routine */
         ((GXComboBox)cmbavCesgrcod.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavCesgrcod.getGXComponent()).addItem(0, "TODOS SUBGRUPOS", 0);
         /* Using cursor W00KN4 */
         pr_default.execute(2, new Object[] {AV7Ec, AV29CEGrpCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A519CEGrpCod = W00KN4_A519CEGrpCod[0];
            A25CMEmpCod = W00KN4_A25CMEmpCod[0];
            A634CESgrDes = W00KN4_A634CESgrDes[0];
            n634CESgrDes = W00KN4_n634CESgrDes[0];
            A520CESgrCod = W00KN4_A520CESgrCod[0];
            ((GXComboBox)cmbavCesgrcod.getGXComponent()).addItem(A520CESgrCod, A634CESgrDes, 0);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Initial stock load, gated by three checks in order: wcm0b must return the user name
      /// SUPERVISOR, otherwise its message is shown; AV9CEAno must equal the fixed year in the
      /// comparison; and the quarter must be 1. A failed year or quarter check shows message code
      /// 99. Passing all three shows a notice with code 97, then a yes-or-no confirmation before
      /// pce02b9b runs.
      /// </summary>
      protected void E22VKN2( )
      {
         eventLevelContext();
         // Flag passed to wcm0b, which returns a user name in AV32UsrNomAux and a message text in
         // Gx_msg.
         GXt_char22 = "N";
         new wcm0b(context, remoteHandle, base.context).execute(ref GXt_char22, ref AV32UsrNomAux, ref Gx_msg);
         // The comparison is exact, so the name must match in case and without extra blanks.
         if ( StringUtil.StrCmp(AV32UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else if ( AV9CEAno != 2012 )
         {
            // Wrong year: message code 99 with one text line naming the expected year.
            GXt_int15 = 99;
            GXt_char22 = "ANO INFORMADO <> 2012";
            GXt_char21 = "";
            GXt_char20 = "";
            GXt_char19 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int15, ref GXt_char22, ref GXt_char21, ref GXt_char20, ref GXt_char19, ref GXt_char18, ref GXt_char17, ref AV44Pgmname);
            edtavPgmname.setValue( AV44Pgmname );
         }
         else if ( AV10CETriCod != 1 )
         {
            // Wrong quarter: message code 99 with one text line.
            GXt_int15 = 99;
            GXt_char22 = "TRIMESTRE INFORMADO <> DO 1° TRIMESTRE";
            GXt_char21 = "";
            GXt_char20 = "";
            GXt_char19 = "";
            GXt_char18 = "";
            GXt_char17 = "";
            new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int15, ref GXt_char22, ref GXt_char21, ref GXt_char20, ref GXt_char19, ref GXt_char18, ref GXt_char17, ref AV44Pgmname);
            edtavPgmname.setValue( AV44Pgmname );
         }
         else
         {
            // Notice with code 97 and four lines, shown before the confirmation.
            GXt_int8 = 97;
            GXt_char16 = "É NECESSÁRIO O ÚLTIMO PROCESSAMENTO";
            GXt_char14 = "TER SIDO O 2011 4 TRIMESTRE";
            GXt_char13 = "PARA APÓS EXECUTAR ESSE PROGRAMA";
            GXt_char12 = "PROCESSAR NOVAMENTE 1° TRIMESTRE 2012 !!!";
            GXt_char11 = "";
            GXt_char10 = "";
            new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int8, ref GXt_char16, ref GXt_char14, ref GXt_char13, ref GXt_char12, ref GXt_char11, ref GXt_char10, ref AV44Pgmname);
            edtavPgmname.setValue( AV44Pgmname );
            // A second, separate confirmation through the platform's confirm dialog;
            // GXutil.Confirmed holds the answer.
            GXutil.confirm( me(), "Iniciar Processamento ?", false);
            if ( GXutil.Confirmed )
            {
               // Same five-slot layout as the pce02b9a call in E19VKN2.
               args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(short) (AV9CEAno),(short) (AV10CETriCod),(String)AV6UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b9b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  AV7Ec = (short)args[0];
                  AV8FilCod = (short)args[1];
                  AV9CEAno = (short)args[2];
                  AV10CETriCod = (short)args[3];
                  AV6UsuNom = (String) args[4];
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavCeano.setValue( (long)(AV9CEAno) );
               cmbavCetricod.setValue( (long)(AV10CETriCod) );
               edtavUsunom.setValue( AV6UsuNom );
               GXt_int15 = 10;
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int15, ref GXt_char22, ref GXt_char21, ref GXt_char20, ref GXt_char19, ref GXt_char18, ref GXt_char17, ref AV44Pgmname);
               edtavPgmname.setValue( AV44Pgmname );
               // Refreshes so the grid shows the loaded figures.
               GXRefresh();
            }
            else
            {
               GXt_int8 = 2;
               GXt_char16 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_char11 = "";
               GXt_char10 = "";
               new wcm08h1(context, remoteHandle, base.context).execute(ref GXt_int8, ref GXt_char16, ref GXt_char14, ref GXt_char13, ref GXt_char12, ref GXt_char11, ref GXt_char10, ref AV44Pgmname);
               edtavPgmname.setValue( AV44Pgmname );
            }
         }
      }

      /// <summary>
      /// Fired by focusEventDispatch for the description field; refreshes because the description
      /// is not among the filters autoRefresh_flow25 compares.
      /// </summary>
      protected void E23VKN2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// F1 closes the screen if the base class allows it.
      /// </summary>
      protected void E24VKN2( )
      {
         /* 'Cancelar' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs for the help button, the A button and F13: clears both hundred-slot lists and calls
      /// wmodelo4 with them, the program name, AV37Evento_Retorno and AV23V1; all nine slots are
      /// copied back, including the two lists.
      /// </summary>
      protected void E25VKN2( )
      {
         eventLevelContext();
         // Clears every slot before the call so nothing from an earlier run is passed on.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The two lists are passed as array references, and the returned slots 3 and 4 replace
         // them.
         args = new Object[] {(short) (AV7Ec),(short) (AV8FilCod),(String)AV5CMEmpNomFa,AV39V_Eventos,AV38Programa_Autoridade,(String)AV44Pgmname,(short) (AV37Evento_Retorno),(short) (AV23V1),(String)AV6UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String) args[2];
            AV39V_Eventos = (String[]) args[3];
            AV38Programa_Autoridade = (String[]) args[4];
            AV44Pgmname = (String) args[5];
            AV37Evento_Retorno = (short)args[6];
            AV23V1 = (short)args[7];
            AV6UsuNom = (String) args[8];
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV44Pgmname );
         edtavV1.setValue( (long)(AV23V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the controls at fixed pixel positions on a 1004 by 614 panel, binds each to its
      /// field name, and sets the focus order at the end. Display-only fields are disabled later in
      /// initialize.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1004, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR,  false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         edtavCeano = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 351, 64, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 351, 64, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV9CEAno");
         ((GXEdit)edtavCeano.getGXComponent()).setAlignment(1);
         edtavCeano.addFocusListener(this);
         edtavCeano.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         // Quarter list: 1 to 4 for the quarters and 5 for the whole year; E14VKN2, E19VKN2 and
         // S122 depend on these codes.
         cmbavCetricod = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 525, 67, 124, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV10CETriCod");
         ((GXComboBox)cmbavCetricod.getGXComponent()).addItem(new java.lang.Short((short)1), "1° Trimestre");
         ((GXComboBox)cmbavCetricod.getGXComponent()).addItem(new java.lang.Short((short)2), "2° Trimestre");
         ((GXComboBox)cmbavCetricod.getGXComponent()).addItem(new java.lang.Short((short)3), "3° Trimestre");
         ((GXComboBox)cmbavCetricod.getGXComponent()).addItem(new java.lang.Short((short)4), "4° Trimestre");
         ((GXComboBox)cmbavCetricod.getGXComponent()).addItem(new java.lang.Short((short)5), "Ano Todo");
         cmbavCetricod.addFocusListener(this);
         cmbavCetricod.addItemListener(this);
         cmbavCetricod.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         // Starts with a single placeholder at 0; S112 replaces the items when the screen starts.
         cmbavCegrpcod = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 92, 97, 404, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV29CEGrpCod");
         ((GXComboBox)cmbavCegrpcod.getGXComponent()).addItem(new java.lang.Short((short)0), "Grupo");
         cmbavCegrpcod.addFocusListener(this);
         cmbavCegrpcod.addItemListener(this);
         cmbavCegrpcod.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         // Placeholder at 0 until a group click runs S132.
         cmbavCesgrcod = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 625, 97, 367, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV30CESgrCod");
         ((GXComboBox)cmbavCesgrcod.getGXComponent()).addItem(new java.lang.Short((short)0), "SubGrupo");
         cmbavCesgrcod.addFocusListener(this);
         cmbavCesgrcod.addItemListener(this);
         cmbavCesgrcod.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         // 35-character description filter with the @! picture; its focus event triggers E23VKN2
         // through focusEventDispatch.
         edtavCeprodes = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 182, 131, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR,  false, true), GXPanel1, 182, 131, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV12CEProDes");
         ((GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
         edtavCeprodes.addFocusListener(this);
         edtavCeprodes.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         // Grid with eight read-only columns bound to A424CEProCod, A514CEProDes and the six
         // quantity fields, loaded through WCM08A3_load25 and governed by WCM08A3_flow25; clicking
         // a header sorts.
         addSubfile(subGrd_1 = new GXSubfile( new GeneXus.Programs.wcm08a3.WCM08A3_load25(this), new GeneXus.Programs.wcm08a3.WCM08A3_flow25(this), true, new GXColumnDefinition[] {
         	new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,  false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A514CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, false), null, 0, 0, 93, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1063CETriEstIn"), "Estoque Inicial", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1059CETriQtdCo"), "Compra", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1058CETriQtdEn"), "Outras Entradas", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1061CETriQtdSa"), "Perdas", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true, false), null, 0, 0, 84, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1065CETriQtdVd"), "Venda", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1064CETriEstFi"), "Estoque Final", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 16, 18, GXPanel1, 19, 166, 965, 306, 18));
         ((GXSubfileBase)subGrd_1).addActionListener(this);
         ((GXSubfileBase)subGrd_1).addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick(true);
         // Total fields below the grid, bound to the AV total fields and disabled in initialize.
         edtavCetriqtdvda = new GUIObjectInt( new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 801, 484, 80, 20, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 801, 484, 80, 20, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV21CETriQtdVda");
         ((GXEdit)edtavCetriqtdvda.getGXComponent()).setAlignment(1);
         edtavCetriqtdvda.addFocusListener(this);
         edtavCetriqtdvda.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         edtavCetriestini = new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 450, 486, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 450, 486, 69, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV35CETriEstIni");
         ((GXEdit)edtavCetriestini.getGXComponent()).setAlignment(1);
         edtavCetriestini.addFocusListener(this);
         edtavCetriestini.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         edtavCetriqtdcom = new GUIObjectInt( new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 524, 486, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 524, 486, 83, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV20CETriQtdCom");
         ((GXEdit)edtavCetriqtdcom.getGXComponent()).setAlignment(1);
         edtavCetriqtdcom.addFocusListener(this);
         edtavCetriqtdcom.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         edtavCetriqtdsai = new GUIObjectInt( new GXEdit(9, "ZZZ,ZZZ,ZZ9", UIFactory.getFont("Arial", 0, 9), 711, 486, 83, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  true, true), GXPanel1, 711, 486, 83, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV22CETriQtdSai");
         ((GXEdit)edtavCetriqtdsai.getGXComponent()).setAlignment(1);
         edtavCetriqtdsai.addFocusListener(this);
         edtavCetriqtdsai.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         edtavCetriestfin = new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 898, 486, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 898, 486, 69, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV36CETriEstFin");
         ((GXEdit)edtavCetriestfin.getGXComponent()).setAlignment(1);
         edtavCetriestfin.addFocusListener(this);
         edtavCetriestfin.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         // Footer fields showing session values; initialize disables all of them except the date
         // field, which is built non-editable here.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,  false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC,  false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR,  true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV44Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         // Date field bound to Gx_date with an eight-character picture.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE,  true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM08A3.htm");
         // Image buttons take their pictures from the current theme by image id.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Buttons built with setFiresEvents(false) are still routed through actionEventDispatch
         // by their action listener.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text buttons whose labels name the function keys that keyEventDispatch maps to the same
         // events.
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&1 - Lançar Estoque Inicial 2012 (SOMENTE BELNOVO)", 669, 130, 289, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("1 - Lançar Estoque Inicial 2012 (SOMENTE BELNOVO)");
         bttButtonelement11.addActionListener(this);
         bttButtonelement11.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Processar Trimestre", 19, 531, 185, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Processar Trimestre");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F7 - Relatório", 279, 531, 185, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F7 - Relatório");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F9 - Excluir o Produto", 539, 531, 185, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Excluir o Produto");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar Produto", 19, 558, 185, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F3 - Alterar Produto");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "F8 - CDX", 279, 558, 185, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("F8 - CDX");
         bttButtonelement10.addActionListener(this);
         bttButtonelement10.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F11 - Eliminar Último Processamento", 539, 558, 185, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F11 - Eliminar Último Processamento");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F12 - Detalhes Produto", 799, 558, 185, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F12 - Detalhes Produto");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Three 5 by 5 pixel buttons whose & mnemonics give keyboard access: X closes, S returns
         // without action, A runs E25VKN2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 294, 67, 50, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Trimestre :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 420, 67, 100, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Grupo :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 11, 95, 70, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "SubGrupo :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 507, 95, 107, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Procurar por :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 45, 134, 129, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Totais :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 359, 483, 68, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 19, 478, 965, 33, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Order in which focus moves through the controls.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa,
                 edtavCeano,
                 cmbavCetricod,
                 cmbavCegrpcod,
                 cmbavCesgrcod,
                 edtavCeprodes,
                 subGrd_1,
                 edtavCetriqtdvda,
                 edtavCetriestini,
                 edtavCetriqtdcom,
                 edtavCetriqtdsai,
                 edtavCetriestfin,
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
                 bttButtonelement11,
                 bttButtonelement4,
                 bttButtonelement8,
                 bttButtonelement5,
                 bttButtonelement6,
                 bttButtonelement10,
                 bttButtonelement9,
                 bttButtonelement7,
                 bttButtonelement3,
                 bttButtonelement2,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// The year field receives focus first.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCeano, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the eight grid column fields into the current element; the reverse of
      /// subfileToVariables25.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subwcm08a3__grd_1.setCEProCod( A424CEProCod );
         subwcm08a3__grd_1.setCEProDes( A514CEProDes );
         subwcm08a3__grd_1.setCETriEstIn( A1063CETriEstIn );
         subwcm08a3__grd_1.setCETriQtdCo( A1059CETriQtdCo );
         subwcm08a3__grd_1.setCETriQtdEn( A1058CETriQtdEn );
         subwcm08a3__grd_1.setCETriQtdSa( A1061CETriQtdSa );
         subwcm08a3__grd_1.setCETriQtdVd( A1065CETriQtdVd );
         subwcm08a3__grd_1.setCETriEstFi( A1064CETriEstFi );
      }

      /// <summary>
      /// Loads the current element's columns into the A-prefixed fields that event handlers read.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A424CEProCod =  subwcm08a3__grd_1.getCEProCod() ;
         A514CEProDes =  subwcm08a3__grd_1.getCEProDes() ;
         A1063CETriEstIn =  subwcm08a3__grd_1.getCETriEstIn() ;
         A1059CETriQtdCo =  subwcm08a3__grd_1.getCETriQtdCo() ;
         A1058CETriQtdEn =  subwcm08a3__grd_1.getCETriQtdEn() ;
         A1061CETriQtdSa =  subwcm08a3__grd_1.getCETriQtdSa() ;
         A1065CETriQtdVd =  subwcm08a3__grd_1.getCETriQtdVd() ;
         A1064CETriEstFi =  subwcm08a3__grd_1.getCETriEstFi() ;
      }

      /// <summary>
      /// Writes each shown field into its control; after cleanup it does nothing.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV44Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV23V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCeano.setValue( (long)(AV9CEAno) );
         cmbavCetricod.setValue( (long)(AV10CETriCod) );
         edtavCeprodes.setValue( AV12CEProDes );
         edtavCetriqtdcom.setValue( (long)(AV20CETriQtdCom) );
         edtavCetriqtdvda.setValue( (long)(AV21CETriQtdVda) );
         edtavCetriqtdsai.setValue( (long)(AV22CETriQtdSai) );
         cmbavCegrpcod.setValue( (long)(AV29CEGrpCod) );
         cmbavCesgrcod.setValue( (long)(AV30CESgrCod) );
         edtavCetriestini.setValue( (long)(AV35CETriEstIni) );
         edtavCetriestfin.setValue( (long)(AV36CETriEstFin) );
      }

      /// <summary>
      /// Reads each edit and list control into its field and writes the value back into the
      /// control; after cleanup it returns without touching the controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV44Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV44Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV23V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV23V1) );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV9CEAno = edtavCeano.getValue();
         edtavCeano.setValue( (long)(AV9CEAno) );
         AV10CETriCod = cmbavCetricod.getValue();
         cmbavCetricod.setValue( (long)(AV10CETriCod) );
         AV12CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue( AV12CEProDes );
         AV20CETriQtdCom = edtavCetriqtdcom.getValue();
         edtavCetriqtdcom.setValue( (long)(AV20CETriQtdCom) );
         AV21CETriQtdVda = edtavCetriqtdvda.getValue();
         edtavCetriqtdvda.setValue( (long)(AV21CETriQtdVda) );
         AV22CETriQtdSai = edtavCetriqtdsai.getValue();
         edtavCetriqtdsai.setValue( (long)(AV22CETriQtdSai) );
         AV29CEGrpCod = cmbavCegrpcod.getValue();
         cmbavCegrpcod.setValue( (long)(AV29CEGrpCod) );
         AV30CESgrCod = cmbavCesgrcod.getValue();
         cmbavCesgrcod.setValue( (long)(AV30CESgrCod) );
         AV35CETriEstIni = edtavCetriestini.getValue();
         edtavCetriestini.setValue( (long)(AV35CETriEstIni) );
         AV36CETriEstFin = edtavCetriestfin.getValue();
         edtavCetriestfin.setValue( (long)(AV36CETriEstFin) );
      }

      /// <summary>
      /// Context for events that do not need the selected grid row, such as the start routine.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Context for grid-aware events: reads the controls, makes the selected element current, or
      /// a new blank element when no valid row is selected, and copies its columns into the
      /// A-prefixed fields. With no row selected, A424CEProCod and A514CEProDes take the blank
      /// element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            subwcm08a3__grd_1 = (GeneXus.Programs.subwcm08a3__grd_1)(((GXSubfileBase)subGrd_1).getCurrentElement());
         }
         else
         {
            subwcm08a3__grd_1 = new GeneXus.Programs.subwcm08a3__grd_1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Ends a grid-aware event by writing the A-prefixed fields into the current element and
      /// redrawing its line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25( ) ;
         subGrd_1.refreshLineValue(subwcm08a3__grd_1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            subwcm08a3__grd_1 = (GeneXus.Programs.subwcm08a3__grd_1)(((GXSubfileBase)subGrd_1).getCurrentElement());
         }
         else
         {
            subwcm08a3__grd_1 = new GeneXus.Programs.subwcm08a3__grd_1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Routes button clicks. The checks are separate ifs rather than else-ifs, but each source
      /// matches one button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E25VKN2 */
            E25VKN2 ();
         }
         // The enter button returns at once without starting an event.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E25VKN2 */
            E25VKN2 ();
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: E14VKN2 */
            E14VKN2 ();
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Execute user event: E18VKN2 */
            E18VKN2 ();
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            /* Execute user event: E15VKN2 */
            E15VKN2 ();
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            /* Execute user event: E20VKN2 */
            E20VKN2 ();
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            /* Execute user event: E16VKN2 */
            E16VKN2 ();
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            /* Execute user event: E19VKN2 */
            E19VKN2 ();
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            /* Execute user event: E17VKN2 */
            E17VKN2 ();
         }
         if ( bttButtonelement11.isEventSource(eventSource) ) {
            /* Execute user event: E22VKN2 */
            E22VKN2 ();
         }
      }

      /// <summary>
      /// Hands the base panel the cursor position of whichever field control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavCeano.isEventSource(eventSource) ) {
            setGXCursor( edtavCeano.getGXCursor() );
         }
         if ( cmbavCetricod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCetricod.getGXCursor() );
         }
         if ( edtavCeprodes.isEventSource(eventSource) ) {
            setGXCursor( edtavCeprodes.getGXCursor() );
         }
         if ( edtavCetriqtdcom.isEventSource(eventSource) ) {
            setGXCursor( edtavCetriqtdcom.getGXCursor() );
         }
         if ( edtavCetriqtdvda.isEventSource(eventSource) ) {
            setGXCursor( edtavCetriqtdvda.getGXCursor() );
         }
         if ( edtavCetriqtdsai.isEventSource(eventSource) ) {
            setGXCursor( edtavCetriqtdsai.getGXCursor() );
         }
         if ( cmbavCegrpcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCegrpcod.getGXCursor() );
         }
         if ( cmbavCesgrcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCesgrcod.getGXCursor() );
         }
         if ( edtavCetriestini.isEventSource(eventSource) ) {
            setGXCursor( edtavCetriestini.getGXCursor() );
         }
         if ( edtavCetriestfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCetriestfin.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the description field reacts to this event.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCeprodes.isEventSource(eventSource) ) {
            /* Execute user event: E23VKN2 */
            E23VKN2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV44Pgmname = edtavPgmname.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV23V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
         }
         if ( edtavCeano.isEventSource(eventSource) ) {
            AV9CEAno = edtavCeano.getValue();
         }
         if ( cmbavCetricod.isEventSource(eventSource) ) {
            AV10CETriCod = cmbavCetricod.getValue();
         }
         if ( edtavCeprodes.isEventSource(eventSource) ) {
            AV12CEProDes = edtavCeprodes.getValue();
         }
         if ( edtavCetriqtdcom.isEventSource(eventSource) ) {
            AV20CETriQtdCom = edtavCetriqtdcom.getValue();
         }
         if ( edtavCetriqtdvda.isEventSource(eventSource) ) {
            AV21CETriQtdVda = edtavCetriqtdvda.getValue();
         }
         if ( edtavCetriqtdsai.isEventSource(eventSource) ) {
            AV22CETriQtdSai = edtavCetriqtdsai.getValue();
         }
         if ( cmbavCegrpcod.isEventSource(eventSource) ) {
            AV29CEGrpCod = cmbavCegrpcod.getValue();
         }
         if ( cmbavCesgrcod.isEventSource(eventSource) ) {
            AV30CESgrCod = cmbavCesgrcod.getValue();
         }
         if ( edtavCetriestini.isEventSource(eventSource) ) {
            AV35CETriEstIni = edtavCetriestini.getValue();
         }
         if ( edtavCetriestfin.isEventSource(eventSource) ) {
            AV36CETriEstFin = edtavCetriestfin.getValue();
         }
      }

      /// <summary>
      /// Only the group list reacts to item changes; the quarter and subgroup lists are registered
      /// as item listeners but start nothing here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( cmbavCegrpcod.isEventSource(eventSource) ) {
            /* Execute user event: E21VKN2 */
            E21VKN2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to events: F2 processes, F3 edits, F7 opens reports, F8 runs E17VKN2,
      /// F9 deletes, F11 removes the last processing, F12 runs E20VKN2, F1 closes and F13 runs
      /// E25VKN2. Returning true marks the key as handled; other keys go to triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            /* Execute user event: E14VKN2 */
            E14VKN2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF3() ) )
         {
            /* Execute user event: E15VKN2 */
            E15VKN2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF7() ) )
         {
            /* Execute user event: E16VKN2 */
            E16VKN2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF8() ) )
         {
            /* Execute user event: E17VKN2 */
            E17VKN2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF9() ) )
         {
            /* Execute user event: E18VKN2 */
            E18VKN2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF11() ) )
         {
            /* Execute user event: E19VKN2 */
            E19VKN2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF12() ) )
         {
            /* Execute user event: E20VKN2 */
            E20VKN2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            /* Execute user event: E24VKN2 */
            E24VKN2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            /* Execute user event: E25VKN2 */
            E25VKN2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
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

      /// <summary>
      /// The close button acts as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "V_conteudo" )
         {
         }
         if ( array == "Matrix" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the exit so later loads return at once, stops threads, lets the application and base
      /// class release the window, and closes the connections only when this instance owns its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Instances built on the caller's context leave its connections open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the arrays with their fixed sizes and empty strings, binds the cursor buffers to
      /// the three cursors in order, sets today's date and the program name, and disables the
      /// display-only fields. The buffers are created before the provider that receives them.
      /// </summary>
      public override void initialize( )
      {
         this.subwcm08a3__grd_1 = new GeneXus.Programs.subwcm08a3__grd_1();
         scmdbuf = "";
         AV33CEProDes_INI = "";
         AV34CEProDes_FIN = "";
         W00KN2_A519CEGrpCod = new short[1] ;
         W00KN2_A520CESgrCod = new short[1] ;
         W00KN2_A1069CETriCod = new short[1] ;
         W00KN2_A1055CEAno = new short[1] ;
         W00KN2_A26CMFilCod = new short[1] ;
         W00KN2_A25CMEmpCod = new short[1] ;
         W00KN2_A1064CETriEstFi = new int[1] ;
         W00KN2_A1065CETriQtdVd = new int[1] ;
         W00KN2_A1061CETriQtdSa = new int[1] ;
         W00KN2_A1058CETriQtdEn = new int[1] ;
         W00KN2_A1059CETriQtdCo = new int[1] ;
         W00KN2_A1063CETriEstIn = new int[1] ;
         W00KN2_A514CEProDes = new String[] {""} ;
         W00KN2_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         Gx_msg = "";
         AV44Pgmname = "";
         AV47Pgmdesc = "";
         AV31OK = "";
         AV24Logotipo = "";
         AV48Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         AV12CEProDes = "";
         AV16CETriDtaIni = DateTime.MinValue;
         AV17CETriDtaFin = DateTime.MinValue;
         AV15Erro = "";
         // The loops elsewhere depend on these sizes: 20 message slots, 99 menu slots, a 10 by 50
         // matrix and two lists of 100.
         AV13Mensagens = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV13Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV14Processou = "";
         AV18V_Conteudo = new String[99] ;
         GX_I = 1 ;
         while ( GX_I <= 99 )
         {
            AV18V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27Matrix = new String[10][] ;
         GX_I = 1 ;
         while ( GX_I <= 10 )
         {
            AV27Matrix[GX_I-1] = new String[50] ;
            GX_J = 1 ;
            while ( GX_J <= 50 )
            {
               AV27Matrix[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         Gx_out = "";
         AV25DtaIni = DateTime.MinValue;
         AV26DtaFin = DateTime.MinValue;
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         W00KN3_A25CMEmpCod = new short[1] ;
         W00KN3_A635CEGrpDes = new String[] {""} ;
         W00KN3_A519CEGrpCod = new short[1] ;
         A635CEGrpDes = "";
         W00KN4_A519CEGrpCod = new short[1] ;
         W00KN4_A25CMEmpCod = new short[1] ;
         W00KN4_A634CESgrDes = new String[] {""} ;
         W00KN4_n634CESgrDes = new bool[] {false} ;
         W00KN4_A520CESgrCod = new short[1] ;
         A634CESgrDes = "";
         AV32UsrNomAux = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         AV38Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Buffer lists follow the cursor order 0, 1, 2 and each cursor's column order; the loops
         // read slot [0] of each after execute and readNext.
         pr_default = new DataStoreProvider(context, new wcm08a3__default(),
            new Object[][] {
                new Object[] {
               W00KN2_A519CEGrpCod, W00KN2_A520CESgrCod, W00KN2_A1069CETriCod, W00KN2_A1055CEAno, W00KN2_A26CMFilCod, W00KN2_A25CMEmpCod, W00KN2_A1064CETriEstFi, W00KN2_A1065CETriQtdVd, W00KN2_A1061CETriQtdSa, W00KN2_A1058CETriQtdEn,
               W00KN2_A1059CETriQtdCo, W00KN2_A1063CETriEstIn, W00KN2_A514CEProDes, W00KN2_A424CEProCod
               }
               , new Object[] {
               W00KN3_A25CMEmpCod, W00KN3_A635CEGrpDes, W00KN3_A519CEGrpCod
               }
               , new Object[] {
               W00KN4_A519CEGrpCod, W00KN4_A25CMEmpCod, W00KN4_A634CESgrDes, W00KN4_n634CESgrDes, W00KN4_A520CESgrCod
               }
            }
         );
         reloadDynamicLists(0);
         AV47Pgmdesc = "Relatórios ANVISA";
         // Today's date, later used for the default year in E13VKN2.
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue( Gx_date );
         AV44Pgmname = "WCM08A3";
         edtavPgmname.setValue( AV44Pgmname );
         context.Gx_err = (short)(0);
         // Session, program and total fields are display-only.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCetriqtdcom.setEnabled(0);
         edtavCetriqtdvda.setEnabled(0);
         edtavCetriqtdsai.setEnabled(0);
         edtavCetriestini.setEnabled(0);
         edtavCetriestfin.setEnabled(0);
      }

      /// <summary>
      /// Load producer the grid calls back into: loadToBuffer adds a row, runLoad fills the grid
      /// unless the panel is disposed, closeCursors closes cursor 0.
      /// </summary>
      public class WCM08A3_load25 : GXLoadProducerAll
      {
         private wcm08a3 _sf ;

         public WCM08A3_load25( wcm08a3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // No load once the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors25();
         }

      }

      /// <summary>
      /// Flow callbacks the grid uses for reload decisions and new elements; each forwards to the
      /// matching _flow25 method of the screen.
      /// </summary>
      public class WCM08A3_flow25 : GXSubfileFlow
      {
         private wcm08a3 _sf ;

         public WCM08A3_flow25( wcm08a3 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25() ;
         }

         /// <summary>
         /// Writes the screen fields into the controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow25( ) ;
         }

      }

   }

}
