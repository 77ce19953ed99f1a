/*
 * Lists the procedure records of one company in a modal grid form, filtered by period, branch
 * range, doctor and procedure. The form shows two running totals: the procedures' sale value and
 * the doctor's share. The nested loader and flow classes receive the grid's callbacks and forward
 * them to the form. runLoad_load28 walks cursor 0, and for each visit E11V1H42 looks up the
 * description and share and adds one grid line through loadToBuffer28. Events share the A and AV
 * fields with the grid's current element: eventLevelContext copies the row in and
 * eventLevelResetContext writes it back. screen must run before initialize, because initialize
 * already writes to the controls and grid columns that screen creates.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
   using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
   using Integer = GeneXus.Windows.Integer;
   using GXTypeConstants = com.genexus.GXTypeConstants;

   /// <summary>
   /// GeneXus.Programs.wca01z1
   /// </summary>
   public class wca01z1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// GeneXus.Programs.wca01z1_load28
      /// </summary>
      public class WCA01Z1_load28 : GXLoadProducerAll  {
         /// <summary>
         /// The owning form; every override below forwards to it, so the loader keeps no state of
         /// its own.
         /// </summary>
         private wca01z1 _sf ;
         /// <summary>
         /// The grid builds one loader per form in screen, passing the form itself.
         /// </summary>
         public WCA01Z1_load28( wca01z1 uType )
         {
            _sf = uType ;
         }
         /// <summary>
         /// Called once for each row the grid accepts. loadToBuffer28 turns the current row fields
         /// into a new grid element.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer28();
         }
         public override void runLoad( )
         {
            // The load runs only while the panel exists, so a closed form never queries the
            // database.
            if ( !UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load28();
            }
         }
         /// <summary>
         /// Forwarded so that cursors a stopped or capped load leaves open are released by the form
         /// that owns them.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors28();
         }
      }
      /// <summary>
      /// GeneXus.Programs.wca01z1_flow28
      /// </summary>
      public class WCA01Z1_flow28 : GXSubfileFlow
      {
         /// <summary>
         /// The owning form; each flow callback is answered by a matching method on it.
         /// </summary>
         private wca01z1 _sf ;
         public WCA01Z1_flow28( wca01z1 uType )
         {
            _sf = uType ;
         }
         /// <summary>
         /// The form answers true, so the grid loads as soon as the form opens without waiting for
         /// a filter change.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28() ;
         }
         /// <summary>
         /// Hands the grid and its first-load flag to the form, which decides whether the filters
         /// changed enough to reload.
         /// </summary>
         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile ,
                                    loadedFirstTime );
         }
         /// <summary>
         /// No search mode is offered; the form always answers false here.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow28() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28( defaults );
         }
         /// <summary>
         /// Each new grid line is an empty element of the same row type the form keeps as its
         /// working row.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28() ;
         }
         /// <summary>
         /// Goes straight to VariablesToControls, so a screen repaint shows the current totals
         /// without resetting them.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         /// <summary>
         /// Every element passes this check because the form always answers true.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement ) ;
         }
         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp ,
                                            element );
         }
         /// <summary>
         /// The answer is just the inverse of enabled, so a column disabled in initialize is also
         /// no-accept.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28( col ,
                                           element ,
                                           enabled ) ;
         }
         /// <summary>
         /// Leads to GXRefreshCommand28, which reads the controls and zeroes both totals before
         /// rows are summed again.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow28() ;
         }
      }
      /// <summary>
      /// Company code received from the caller. It is the first parameter of every cursor and is
      /// passed on to each called program.
      /// </summary>
      protected short AV5Ec ;
      /// <summary>
      /// Caller's branch code. Start uses it to choose the default branch range, and it is passed
      /// to the details and report programs.
      /// </summary>
      protected short AV6FilCod ;
      /// <summary>
      /// Caller parameter; it is shown in a disabled field and passed to and from the helper
      /// programs unchanged by this form.
      /// </summary>
      protected short AV7V1 ;
      /// <summary>
      /// Lower end of the branch filter given to cursor 0, defaulted by the start routine.
      /// </summary>
      protected short AV54Fil_Ini ;
      /// <summary>
      /// Upper end of the branch filter given to cursor 0; start sets it to the same value as the
      /// lower end.
      /// </summary>
      protected short AV53Fil_Fim ;
      /// <summary>
      /// Branch of the current row, copied from cursor 0 and shown in a hidden-width grid column.
      /// </summary>
      protected short A26CMFilCod ;
      /// <summary>
      /// Company of the current row; cursors 1 to 5 also write here, so it holds whatever cursor
      /// ran last.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// The cV fields are the filter snapshot taken by resetSubfileConditions_flow28 after each
      /// reload.
      /// </summary>
      protected short cV5Ec ;
      protected short cV54Fil_Ini ;
      protected short cV53Fil_Fim ;
      /// <summary>
      /// Return slot filled by the actions program called from E19V1H42.
      /// </summary>
      protected short AV40Evento_Retorno ;
      /// <summary>
      /// Sequence of the current row, sent to the details screen and written back to the grid line.
      /// </summary>
      protected int A7936CMAgeSeqMo ;
      /// <summary>
      /// One-based counter for the array clearing loops; it indexes slot GX_I-1.
      /// </summary>
      protected int GX_I ;
      protected long AV56CMAgxFCod ;
      protected long A7816CMAgxFCod ;
      protected long A7556CMAgeCliCo ;
      protected long cV56CMAgxFCod ;
      /// <summary>
      /// Filled from slot 1 of the first helper call and applied with setTop when positive.
      /// </summary>
      protected long AV44ALTURA ;
      /// <summary>
      /// Filled from slot 2 of the first helper call and applied with setLeft together with the
      /// value above.
      /// </summary>
      protected long AV45LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long A7825CMExACod ;
      /// <summary>
      /// Sale value of the current visit from cursor 0; E11V1H42 adds it to AV55Total when the
      /// procedure lookup finds a row.
      /// </summary>
      protected decimal A7819CMAgxVenda ;
      /// <summary>
      /// Sum of the sale values of all loaded lines; zeroed by E12V1H42 and grown only inside
      /// E11V1H42.
      /// </summary>
      protected decimal AV55Total ;
      /// <summary>
      /// Share for the current line, shown in grid column 4; it is rebuilt from zero for every
      /// visit.
      /// </summary>
      protected decimal AV67TotMed ;
      /// <summary>
      /// Share value read by cursor 4 for the current doctor and procedure.
      /// </summary>
      protected decimal c1676CMUsMVl2 ;
      /// <summary>
      /// Sum of every line's share, shown as the doctor share total.
      /// </summary>
      protected decimal AV68VlrTotMed ;
      protected string AV8UsuNom ;
      protected string scmdbuf ;
      protected string AV12CMAgeUsu ;
      protected string A7550CMAgeUsu ;
      protected string A1738CMAgeFlg ;
      protected string A7557CMAgeCliDe ;
      protected string A9911CMAgeSts ;
      protected string cV12CMAgeUsu ;
      /// <summary>
      /// Receives slot 3 from the second helper call, which start uses as the logo path before
      /// clearing it.
      /// </summary>
      protected string Gx_msg ;
      protected string AV72Pgmname ;
      protected string AV75Pgmdesc ;
      /// <summary>
      /// Answer from the second helper call; the value N closes the form during start.
      /// </summary>
      protected string AV11OK ;
      protected string AV52CharAux ;
      protected string A849CMUsuFun ;
      protected string A848CMUsuNom ;
      /// <summary>
      /// Schedule user taken from the selected row, used as the key for cursor 5 in S112.
      /// </summary>
      protected string AV69CMAgeUsuAux ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime AV47DtaIni ;
      protected DateTime AV48DtaFin ;
      protected DateTime A7701CMAgeDataF ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime cV47DtaIni ;
      protected DateTime cV48DtaFin ;
      /// <summary>
      /// Today's date, shown in the bottom field and used by start to build the default period.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Null flag delivered with the status column by cursor 0.
      /// </summary>
      protected bool n9911CMAgeSts ;
      /// <summary>
      /// Guard that makes a nested GXRefreshCommand call return at once while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when start closes the form, so GXStart and E14V1H42 can tell that cleanup has
      /// happened.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by E17V1H42 when a grid field was written, so the grid repaints once at the end.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV9CMEmpNomFa ;
      protected string AV76Logotipo_GXI ;
      protected string A5287CMUsuNomCo ;
      protected string A7821CMExADes ;
      protected string AV49CMExADes ;
      protected string AV32CMUsuNomCom ;
      protected string AV10Logotipo ;
      /// <summary>
      /// Permission entries handed to and returned by the actions program; 100 slots are created in
      /// initialize.
      /// </summary>
      protected string[] AV41Programa_Autoridade ;
      /// <summary>
      /// Event entries handed to and returned by the actions program; also 100 slots.
      /// </summary>
      protected string[] AV42V_Eventos ;
      /// <summary>
      /// The two data stores are looked up by name in every constructor; queries here run through
      /// pr_default.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the handle-based constructor, which creates the context; cleanup uses it to
      /// decide whether to close connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectShort edtavFil_ini ;
      protected GUIObjectShort edtavFil_fim ;
      protected GUIObjectString cmbavCmageusu ;
      protected GUIObjectLong cmbavCmagxfcod ;
      /// <summary>
      /// The visit grid; its loader and flow objects call back into this form.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavCmusunomcom ;
      protected GUIObjectDecimal2 edtavVlrtotmed ;
      protected GUIObjectDecimal2 edtavTotal ;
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
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLb01 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Working grid row shared by the events; it is swapped for the current or a blank element
      /// before each event reads row fields.
      /// </summary>
      protected subwca01z1__sf1 subwca01z1__sf1 ;
      /// <summary>
      /// Runs the six cursors defined in initialize; each cursor's index is the number given to
      /// execute, getStatus and close.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0; every readNext overwrites element 0, so the loop copies the
      /// values out before moving on.
      /// </summary>
      protected DateTime[] W01H42_A2802CRMovDta ;
      protected int[] W01H42_A2803CRMovSeq ;
      protected int[] W01H42_A7820CMAgxSeqEx ;
      protected string[] W01H42_A7550CMAgeUsu ;
      protected long[] W01H42_A7816CMAgxFCod ;
      protected decimal[] W01H42_A7819CMAgxVenda ;
      protected string[] W01H42_A1738CMAgeFlg ;
      protected int[] W01H42_A7936CMAgeSeqMo ;
      protected DateTime[] W01H42_A7701CMAgeDataF ;
      protected short[] W01H42_A26CMFilCod ;
      protected short[] W01H42_A25CMEmpCod ;
      protected string[] W01H42_A7557CMAgeCliDe ;
      protected long[] W01H42_A7556CMAgeCliCo ;
      protected DateTime[] W01H42_A1740CMAgeHra ;
      protected DateTime[] W01H42_A1739CMAgeDta ;
      protected string[] W01H42_A9911CMAgeSts ;
      protected bool[] W01H42_n9911CMAgeSts ;
      /// <summary>
      /// Shared slot array for the dynamic calls; each call builds a fresh array and reads results
      /// back by position.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Fetch buffers for cursor 1, the doctor list.
      /// </summary>
      protected string[] W01H43_A849CMUsuFun ;
      protected short[] W01H43_A25CMEmpCod ;
      protected string[] W01H43_A5287CMUsuNomCo ;
      protected string[] W01H43_A848CMUsuNom ;
      /// <summary>
      /// Fetch buffers for cursor 2, the procedure list.
      /// </summary>
      protected short[] W01H44_A25CMEmpCod ;
      protected string[] W01H44_A7821CMExADes ;
      protected long[] W01H44_A7825CMExACod ;
      /// <summary>
      /// Fetch buffers for cursor 3, the per-visit procedure lookup.
      /// </summary>
      protected long[] W01H45_A7825CMExACod ;
      protected short[] W01H45_A25CMEmpCod ;
      protected string[] W01H45_A7821CMExADes ;
      /// <summary>
      /// Fetch buffer for cursor 4, the per-row share; E11V1H42 zeroes it before each read.
      /// </summary>
      protected decimal[] W01H46_A1676CMUsMVl2 ;
      /// <summary>
      /// Fetch buffers for cursor 5, the doctor name lookup in S112.
      /// </summary>
      protected string[] W01H47_A848CMUsuNom ;
      protected short[] W01H47_A25CMEmpCod ;
      protected string[] W01H47_A5287CMUsuNomCo ;
      /// <summary>
      /// Constructor wca01z1
      /// </summary>
      public wca01z1( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd ,
                                                                  jContext )
      {
         // Only this constructor creates its own context and marks the form as main, which makes
         // cleanup close the connections.
         this.context = new GxContext( );
         // The data stores must be loaded into the new context before GetDataStore can return
         // them.
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore( "FendaRa");
         dsDefault = this.context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme((String)"GeneXusXEv2");
      }

      /// <summary>
      /// Constructor wca01z1
      /// </summary>
      public wca01z1( IGxContext context ) : base( -1 ,
                                                   (com.genexus.ModelContext)null )
      {
         // Reuses the caller's context, so this form does not own the connections and cleanup
         // leaves them open.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor wca01z1
      /// </summary>
      public wca01z1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd ,
                                                                  jContext )
      {
         // Same as the context-only constructor, but it also passes the window handle and model
         // context to the base form.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// GetObjectName
      /// </summary>
      public override String getObjectName( )
      {
         // The same text that initialize stores as the program name shown at the bottom of the
         // form.
         return "WCA01Z1" ;
      }

      /// <summary>
      /// GetFrmTitle
      /// </summary>
      public override String getFrmTitle( )
      {
         // The title is also sent as the description in the second helper call during start.
         return "Listar Procedimentos Selecionados no Atendimento" ;
      }

      /// <summary>
      /// GetMenuBar
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// GetFrmTop
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      /// <summary>
      /// GetFrmLeft
      /// </summary>
      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// GetFrmWidth
      /// </summary>
      public override int getFrmWidth( )
      {
         // Width and height match the panel built in screen, so controls placed up to the right
         // and bottom edges fit.
         return 1003 ;
      }

      /// <summary>
      /// GetFrmHeight
      /// </summary>
      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// GetHelpId
      /// </summary>
      public override String getHelpId( )
      {
         // The same help page is set on every edit and combo in screen.
         return "HLP_WCA01Z1.htm";
      }

      /// <summary>
      /// FrmBackground
      /// </summary>
      public override int getFrmBackground( )
      {
         // Background and foreground use the same palette entries as the setIBackground and
         // setIForeground calls in screen.
         return UIFactory.getColor( 11 ) ;
      }

      /// <summary>
      /// FrmForeground
      /// </summary>
      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Exec_IsMain
      /// </summary>
      public override bool isMainProgram( )
      {
         // Follows the constructor used: true only when this form created its own context.
         return IsMain ;
      }

      /// <summary>
      /// Exec_IsModal
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// DB_Access
      /// </summary>
      protected bool hasDBAccess( )
      {
         // Reports database access; the form opens six cursors through pr_default.
         return true ;
      }

      /// <summary>
      /// RefreshTimeout
      /// </summary>
      public override int getRefreshTimeout( )
      {
         // A zero timeout, together with the always flag below, is passed to the base form's
         // refresh timer settings.
         return 0 ;
      }

      /// <summary>
      /// RefreshTimeoutAlways
      /// </summary>
      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      /// <summary>
      /// PaintAfterStart
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// BorderStyle
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// MaxButton
      /// </summary>
      public override bool getMaxButton( )
      {
         return true ;
      }

      /// <summary>
      /// MinButton
      /// </summary>
      public override bool getMinButton( )
      {
         return true ;
      }

      /// <summary>
      /// CtrlBox
      /// </summary>
      public override bool getCtrlBox( )
      {
         return true ;
      }

      /// <summary>
      /// ShowInTaskbar
      /// </summary>
      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      /// <summary>
      /// FormIcon
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      /// <summary>
      /// Autocenter
      /// </summary>
      public override bool getAutocenter( )
      {
         // The window is not centered, so the position set from the first helper call in start is
         // the one used.
         return false ;
      }

      /// <summary>
      /// HasStatusBar
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// execute_int
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // The five parameters are copied into fields before the form runs and copied back after,
         // so any value a helper changed reaches the caller.
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV7V1 = aP3_V1;
         this.AV8UsuNom = aP4_UsuNom;
         // The ref parameters are updated only after this call returns.
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
         aP3_V1=this.AV7V1;
         aP4_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// executePrivate
      /// </summary>
      void executePrivate( )
      {
         // Hands control to the base form's start sequence, which leads to GXStart and the start
         // routine.
         start();
      }

      /// <summary>
      /// Empty; GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 using the filter fields as they stand when the load starts.
      /// </summary>
      public void runLoad_load28( )
      {
         // Set by cleanup, so a load that starts after the form closes does nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh working row keeps values from a previously selected line out of the load.
         subwca01z1__sf1 = new subwca01z1__sf1();
         /* Using cursor W01H42 */
         pr_default.execute(0, new Object[] {AV5Ec, AV54Fil_Ini, AV47DtaIni, AV48DtaFin, AV12CMAgeUsu, AV56CMAgxFCod, AV53Fil_Fim});
         // Rows are read until the cursor reports status 101 or the grid reaches 100000 rows,
         // whichever comes first; the cap stops an unbounded period or branch range from filling
         // memory.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Each fetched column is copied out of element 0 before E11V1H42 runs, because the
            // per-row lookups write to some of the same fields.
            A7550CMAgeUsu = W01H42_A7550CMAgeUsu[0];
            A7816CMAgxFCod = W01H42_A7816CMAgxFCod[0];
            A7819CMAgxVenda = W01H42_A7819CMAgxVenda[0];
            A1738CMAgeFlg = W01H42_A1738CMAgeFlg[0];
            A7936CMAgeSeqMo = W01H42_A7936CMAgeSeqMo[0];
            A7701CMAgeDataF = W01H42_A7701CMAgeDataF[0];
            A26CMFilCod = W01H42_A26CMFilCod[0];
            A25CMEmpCod = W01H42_A25CMEmpCod[0];
            A7557CMAgeCliDe = W01H42_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = W01H42_A7556CMAgeCliCo[0];
            A1740CMAgeHra = W01H42_A1740CMAgeHra[0];
            A1739CMAgeDta = W01H42_A1739CMAgeDta[0];
            A9911CMAgeSts = W01H42_A9911CMAgeSts[0];
            n9911CMAgeSts = W01H42_n9911CMAgeSts[0];
            A1738CMAgeFlg = W01H42_A1738CMAgeFlg[0];
            A7936CMAgeSeqMo = W01H42_A7936CMAgeSeqMo[0];
            A7701CMAgeDataF = W01H42_A7701CMAgeDataF[0];
            A7557CMAgeCliDe = W01H42_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = W01H42_A7556CMAgeCliCo[0];
            A9911CMAgeSts = W01H42_A9911CMAgeSts[0];
            n9911CMAgeSts = W01H42_n9911CMAgeSts[0];
            // Decides per visit whether a grid line is added; it also grows both totals.
            E11V1H42 ();
            // Moves to the next visit, overwriting the buffers just copied.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit and rows were still left unread. A
         // result of exactly 100000 rows that ends the cursor shows no message.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed whether the loop ended at status 101 or at the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Takes the edited filter values first, so the refresh sees what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The flag makes a nested call while a refresh is running return at once.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            // The flag is cleared only at the end, after the grid refresh has returned.
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh runs after the controls are written, so it works from the values
            // now on screen.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this is true, the last part of the autoRefresh condition, not loaded and not load
      /// at startup, is always false.
      /// </summary>
      public bool isLoadAtStartup_flow28( )
      {
         return true ;
      }

      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when a filter differs from the snapshot taken at the last load.
         // The snapshot covers company, both dates, both branches, doctor and procedure.
         if ( (AV5Ec!=cV5Ec) || (AV47DtaIni!=cV47DtaIni) || (AV48DtaFin!=cV48DtaFin) || (AV54Fil_Ini!=cV54Fil_Ini) || (AV53Fil_Fim!=cV53Fil_Fim) || ( StringUtil.StrCmp(AV12CMAgeUsu, cV12CMAgeUsu) != 0 ) || (AV56CMAgxFCod!=cV56CMAgxFCod) || (!loadedFirstTime && !isLoadAtStartup_flow28()) )
         {
            // The grid passed in is refreshed; the snapshot is taken on the following line.
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next check compares against the
            // filters that produced the rows now shown.
            resetSubfileConditions_flow28() ;
         }
      }

      /// <summary>
      /// No search condition applies to this grid.
      /// </summary>
      public bool getSearch_flow28( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow28( )
      {
         // This snapshot is what autoRefresh_flow28 compares with. A filter left out here would
         // never start a reload when it changes.
         cV5Ec = AV5Ec;
         cV47DtaIni = AV47DtaIni;
         cV48DtaFin = AV48DtaFin;
         cV54Fil_Ini = AV54Fil_Ini;
         cV53Fil_Fim = AV53Fil_Fim;
         cV12CMAgeUsu = AV12CMAgeUsu;
         cV56CMAgxFCod = AV56CMAgxFCod;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      /// <summary>
      /// The grid asks for each new line through this call.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new subwca01z1__sf1() ;
      }

      /// <summary>
      /// Every element is kept; no line is filtered out after loading.
      /// </summary>
      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Example: column 4 is disabled in initialize, so enabled is false and this returns true,
      /// making the column no-accept.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// The grid's refresh callback ends here and only resets the totals.
      /// </summary>
      public void refresh_flow28( )
      {
         GXRefreshCommand28();
      }

      /// <summary>
      /// E11V1H42 only ever adds to the two totals, so this reset keeps a reload from adding onto
      /// the previous sums.
      /// </summary>
      protected void GXRefreshCommand28( )
      {
         ControlsToVariables();
         E12V1H42 ();
      }

      /// <summary>
      /// The start routine sets returnInSub when it closes the form on an N answer.
      /// </summary>
      public override void GXStart( )
      {
         E13V1H42 ();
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
      /// Start routine: positions the window, loads header data, sets the default filters and fills
      /// both combo lists.
      /// </summary>
      protected void E13V1H42( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Height and width are sent to the first helper, which may return replacements in the
         // same slots.
         AV44ALTURA = (long)(this.getHeight());
         AV45LARGURA = (long)(this.getWidth());
         // The first slot is the fixed text C; only slots 1 and 2 are read back.
         args = new Object[] {(object)("C"), (object)(AV44ALTURA), (object)(AV45LARGURA)};
         // The helper is loaded by assembly and class name at run time and gets the slot array, so
         // it can write results into it.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the call returned an array of the expected length.
         // Otherwise the current height and width stay as they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The casts need long values in the slots; a slot of another type would raise an error
            // here.
            AV44ALTURA = (long)((args[1]));
            AV45LARGURA = (long)((args[2]));
         }
         // The window is moved only for a positive height; a zero or negative value keeps the
         // default position.
         if ( AV44ALTURA > 0 )
         {
            // Example: slots returning 120 and 80 put the window's top at 120 and its left at 80.
            this.setTop((int)(AV44ALTURA));
            this.setLeft((int)(AV45LARGURA));
         }
         // The caller fills in the logo path, program name and description through this array.
         // Positions 6 to 10 are inputs only and are never read back.
         args = new Object[] {(object)(AV5Ec), (object)(AV6FilCod), (object)(AV9CMEmpNomFa), (object)(Gx_msg), (object)(AV72Pgmname), (object)(AV75Pgmdesc), (object)("Listar Procedimentos Selecionados no Atendimento"), (object)(""), (object)(""), (object)(""), (object)(""), (object)(AV11OK), (object)(AV7V1), (object)(AV8UsuNom)};
         // The second helper receives the company, branch and caller data and returns the header
         // values in the same positions.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when all 14 slots came back. A shorter array leaves every
         // value, including the OK flag, unchanged.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each slot is cast back to its field's type, so the helper must return the same types
            // it received.
            AV5Ec = (short)((args[0]));
            AV6FilCod = (short)((args[1]));
            AV9CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV72Pgmname = (string)(args[4]);
            AV75Pgmdesc = (string)(args[5]);
            AV11OK = (string)(args[11]);
            AV7V1 = (short)((args[12]));
            AV8UsuNom = (string)(args[13]);
         }
         // The returned values are shown at once in the disabled header and footer fields.
         edtavEc.setValue(AV5Ec);
         edtavFilcod.setValue(AV6FilCod);
         edtavCmempnomfa.setValue(AV9CMEmpNomFa);
         edtavPgmname.setValue(AV72Pgmname);
         edtavV1.setValue(AV7V1);
         edtavUsunom.setValue(AV8UsuNom);
         // When the helper returns "N" the screen closes before any filter or list is set up.
         if ( StringUtil.StrCmp(AV11OK, "N") == 0 )
         {
            // If cleanup is not allowed, the routine still returns, leaving the filters and lists
            // unset.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path returned by evlavo57a at this point. It is cleared after use so
         // it no longer carries the path.
         imgavLogotipo.setBitmap(Gx_msg);
         // The same path is also kept as a URL form, next to the bitmap shown in the logo control.
         AV76Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // This builds the first day of the current month as day/month/year text, for example
         // "01/3/2024" for any date in March 2024. The month is not zero-padded.
         AV52CharAux = "01"+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0));
         // The 4 passed with the text selects how it is parsed into a date, and it has to match
         // the day/month/year order built above.
         AV47DtaIni = context.localUtil.CToD( AV52CharAux, 4);
         // The computed date is shown at once in the start date field.
         edtavDtaini.setValue(AV47DtaIni);
         // The default period runs from the first to the last day of the current month.
         AV48DtaFin = DateTimeUtil.DateEndOfMonth( AV47DtaIni);
         // Example: a start of 01/3/2024 gives an end of 31/3/2024.
         edtavDtafin.setValue(AV48DtaFin);
         // Branch codes above 500 are used as given for both ends of the range. Any other code,
         // including 0, falls back to branch 501 for both ends.
         if ( AV6FilCod > 500 )
         {
            // Example: a caller branch 502 makes the range 502 to 502.
            AV54Fil_Ini = AV6FilCod;
            edtavFil_ini.setValue(AV54Fil_Ini);
            AV53Fil_Fim = AV6FilCod;
            edtavFil_fim.setValue(AV53Fil_Fim);
         }
         else
         {
            // Example: a caller branch 0 or 300 makes the range 501 to 501.
            AV54Fil_Ini = 501;
            edtavFil_ini.setValue(AV54Fil_Ini);
            AV53Fil_Fim = 501;
            edtavFil_fim.setValue(AV53Fil_Fim);
         }
         ((GXComboBox)cmbavCmageusu.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavCmageusu.getGXComponent()).addItem((String)("T"), (String)("TODOS"), 0);
         /* Using cursor W01H43 */
         pr_default.execute(1, new Object[] {AV5Ec});
         // Cursor 1 lists the company's users; each entry's value is the user name, which is what
         // cursor 0 filters on.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A849CMUsuFun = W01H43_A849CMUsuFun[0];
            A25CMEmpCod = W01H43_A25CMEmpCod[0];
            A5287CMUsuNomCo = W01H43_A5287CMUsuNomCo[0];
            A848CMUsuNom = W01H43_A848CMUsuNom[0];
            // A doctor with an empty full name is listed under the user name instead.
            if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") == 0 )
            {
               ((GXComboBox)cmbavCmageusu.getGXComponent()).addItem((String)(A848CMUsuNom), (String)(A848CMUsuNom), 0);
            }
            else
            {
               ((GXComboBox)cmbavCmageusu.getGXComponent()).addItem((String)(A848CMUsuNom), A5287CMUsuNomCo, 0);
            }
            // The next user is read after the entry is added, so every row becomes one combo
            // entry.
            pr_default.readNext(1);
         }
         // Cursor 1 is closed before the procedure list is read.
         pr_default.close(1);
         AV12CMAgeUsu = "T";
         cmbavCmageusu.setValue(AV12CMAgeUsu);
         ((GXComboBox)cmbavCmagxfcod.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavCmagxfcod.getGXComponent()).addItem((long)(0), "TODOS", 0);
         /* Using cursor W01H44 */
         pr_default.execute(2, new Object[] {AV5Ec});
         // Cursor 2 lists the company's procedures; each entry's value is the procedure code and
         // its text the description.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A25CMEmpCod = W01H44_A25CMEmpCod[0];
            A7821CMExADes = W01H44_A7821CMExADes[0];
            A7825CMExACod = W01H44_A7825CMExACod[0];
            ((GXComboBox)cmbavCmagxfcod.getGXComponent()).addItem((long)(A7825CMExACod), (String)(A7821CMExADes), 0);
            pr_default.readNext(2);
         }
         // Cursor 2 is closed once the procedure list is complete.
         pr_default.close(2);
         AV56CMAgxFCod = 0;
         cmbavCmagxfcod.setValue(AV56CMAgxFCod);
      }

      /// <summary>
      /// Builds one grid element from the current row fields without disturbing the working row
      /// events use.
      /// </summary>
      public void loadToBuffer28( )
      {
         subwca01z1__sf1 itemBkup;
         // The working row is saved and restored around the new element. Otherwise the row being
         // built for the grid would replace the row that later events read.
         itemBkup = subwca01z1__sf1;
         subwca01z1__sf1 = new subwca01z1__sf1() ;
         // Copies the fields into the new element; it must run before addElement so the line is
         // added complete.
         variablesToSubfile28( ) ;
         subSf1.addElement(subwca01z1__sf1);
         subwca01z1__sf1 = itemBkup;
      }

      /// <summary>
      /// E11V1H42
      /// </summary>
      void E11V1H42( )
      {
         /* Load Routine */
         /* Using cursor W01H45 */
         pr_default.execute(3, new Object[] {AV5Ec, A7816CMAgxFCod});
         // Cursor 3 looks up the visit's procedure for the company; no match means no grid line
         // and no change to the totals.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A7825CMExACod = W01H45_A7825CMExACod[0];
            A25CMEmpCod = W01H45_A25CMEmpCod[0];
            A7821CMExADes = W01H45_A7821CMExADes[0];
            // The description goes into grid column 3 for this line.
            AV49CMExADes = A7821CMExADes;
            // The procedure total grows by the visit's sale value only when the procedure lookup
            // finds a row. A visit whose procedure code has no match adds nothing and loads no
            // grid line.
            AV55Total = (decimal)(AV55Total+A7819CMAgxVenda);
            // The per-row share is reset before the lookup, so a missing share value cannot carry
            // over from the previous row.
            AV67TotMed = (decimal)(0);
            /* Using cursor W01H46 */
            W01H46_A1676CMUsMVl2[0] = (decimal)(0);
            // The share is looked up by company, schedule user and procedure code.
            pr_default.execute(4, new Object[] {A25CMEmpCod, A7550CMAgeUsu, A7825CMExACod});
            // The buffer is set to 0 just above, so a lookup that writes nothing leaves 0 here.
            c1676CMUsMVl2 = W01H46_A1676CMUsMVl2[0];
            // Only one value is needed, so cursor 4 is closed right after the read.
            pr_default.close(4);
            AV67TotMed = (decimal)(AV67TotMed+c1676CMUsMVl2);
            // The doctor's share total is the sum of every loaded row's share. For example, rows
            // with shares 30.00 and 45.50 give 75.50.
            AV68VlrTotMed = (decimal)(AV68VlrTotMed+AV67TotMed);
            // Loading the grid line here, inside the lookup loop, ties each grid row to a found
            // procedure. The break that follows keeps it to one line per visit even if the lookup
            // returns several rows.
            subSf1.loadCommand();
            break;
         }
         // Closes cursor 3 both after the break and when no procedure matched.
         pr_default.close(3);
      }

      /// <summary>
      /// All the cursors the grid load can leave open are closed here, including the per-row
      /// lookups 3 and 4.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
         pr_default.close(4);
         pr_default.close(3);
      }

      /// <summary>
      /// Grid refresh routine: both totals and their fields go back to zero before the rows are
      /// summed again.
      /// </summary>
      protected void E12V1H42( )
      {
         /* Sf1_Refresh Routine */
         AV55Total = (decimal)(0);
         edtavTotal.setValue(AV55Total);
         AV68VlrTotMed = (decimal)(0);
         edtavVlrtotmed.setValue(AV68VlrTotMed);
      }

      /// <summary>
      /// Runs when a grid line is selected and shows that line's doctor full name below the grid.
      /// </summary>
      protected void E14V1H42( )
      {
         eventLevelContext();
         // The selected row's schedule user is copied because S112 looks up the full name by that
         // value.
         AV69CMAgeUsuAux = A7550CMAgeUsu;
         // S112 uses the copied user and the company to find the name.
         S112 ();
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
      /// Doctor combo changed: GXRefresh reads the new value from the control and refreshes the
      /// form.
      /// </summary>
      protected void E15V1H42( )
      {
         eventLevelContext();
         this.GXRefresh();
      }

      /// <summary>
      /// Procedure combo changed: handled the same way as the doctor combo.
      /// </summary>
      protected void E16V1H42( )
      {
         eventLevelContext();
         this.GXRefresh();
      }

      /// <summary>
      /// Opens the details screen for the selected visit; F3 and the F3 button both lead here.
      /// </summary>
      protected void E17V1H42( )
      {
         eventLevelContext();
         // The details screen gets the selected row's company, branch, finish date and sequence.
         // Values it changes are written back to both the variables and the current grid line.
         args = new Object[] {(object)A25CMEmpCod, (object)AV6FilCod, (object)A26CMFilCod, (object)AV9CMEmpNomFa, (object)A7701CMAgeDataF, (object)A7936CMAgeSeqMo, (object)AV8UsuNom};
         // The details program is loaded by assembly and class name and gets the slot array, so it
         // can return changed values.
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when all 7 slots returned.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            // Each slot is cast back to the type sent, so the details program must keep those
            // types.
            A25CMEmpCod = (short)((args[0]));
            AV6FilCod = (short)((args[1]));
            A26CMFilCod = (short)((args[2]));
            AV9CMEmpNomFa = (string)(args[3]);
            A7701CMAgeDataF = (DateTime)((args[4]));
            A7936CMAgeSeqMo = (int)((args[5]));
            AV8UsuNom = (string)(args[6]);
         }
         // The grid line is not touched while the grid is still loading, because the current
         // element may not be the selected row at that point.
         if ( ! subSf1.isLoading() )
         {
            ((subwca01z1__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
            // The selected line is redrawn after each field written, while the repaint itself
            // waits for the end.
            this.subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Header fields are updated whether or not the grid is still loading.
         edtavFilcod.setValue(AV6FilCod);
         if ( ! subSf1.isLoading() )
         {
            ((subwca01z1__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
            this.subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue(AV9CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwca01z1__sf1)subSf1.getCurrentElement()).setCMAgeDataF(A7701CMAgeDataF);
            this.subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwca01z1__sf1)subSf1.getCurrentElement()).setCMAgeSeqMo(A7936CMAgeSeqMo);
            this.subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV8UsuNom);
         // The grid is repainted once at the end, not after each field is written.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Writes every working field back into the working row and redraws it, including the
         // values the details screen returned.
         eventLevelResetContext();
      }

      /// <summary>
      /// Prints the report for the current filters; F6 and the F6 button both lead here.
      /// </summary>
      protected void E18V1H42( )
      {
         eventLevelContext();
         // The report gets the same filters the grid uses, so it shows the rows currently listed,
         // assuming nothing was changed without a refresh.
         new rca10a(context, remoteHandle, base.context).execute( ref  AV5Ec, ref  AV6FilCod, ref  AV54Fil_Ini, ref  AV53Fil_Fim, ref  AV47DtaIni, ref  AV48DtaFin, ref  AV12CMAgeUsu, ref  AV56CMAgxFCod, ref  AV8UsuNom) ;
         // The report takes every filter by reference, so any value it changes is shown again in
         // the filter controls. The cV snapshot is not updated here, so a changed filter differs
         // from it afterwards.
         edtavEc.setValue(AV5Ec);
         edtavFilcod.setValue(AV6FilCod);
         edtavFil_ini.setValue(AV54Fil_Ini);
         edtavFil_fim.setValue(AV53Fil_Fim);
         edtavDtaini.setValue(AV47DtaIni);
         edtavDtafin.setValue(AV48DtaFin);
         cmbavCmageusu.setValue(AV12CMAgeUsu);
         cmbavCmagxfcod.setValue(AV56CMAgxFCod);
         edtavUsunom.setValue(AV8UsuNom);
         // Writes the working fields back into the current grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Looks up the doctor's full name for the user in AV69CMAgeUsuAux and shows it below the
      /// grid.
      /// </summary>
      protected void S112( )
      {
         // The name is cleared before the lookup, so a user with no match shows blank instead of
         // the previous doctor's name.
         AV32CMUsuNomCom = "";
         edtavCmusunomcom.setValue(AV32CMUsuNomCom);
         /* Using cursor W01H47 */
         pr_default.execute(5, new Object[] {AV5Ec, AV69CMAgeUsuAux});
         // Cursor 5 is keyed by company and schedule user.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A848CMUsuNom = W01H47_A848CMUsuNom[0];
            A25CMEmpCod = W01H47_A25CMEmpCod[0];
            A5287CMUsuNomCo = W01H47_A5287CMUsuNomCo[0];
            // The full name is shown as stored; a user whose full name is empty shows blank.
            AV32CMUsuNomCom = A5287CMUsuNomCo;
            edtavCmusunomcom.setValue(AV32CMUsuNomCom);
            // Only the first matching user supplies the name.
            break;
         }
         // Cursor 5 is closed whether or not a user matched.
         pr_default.close(5);
      }

      /// <summary>
      /// Actions routine, reached from the actions button, the A button and F13: it sends the
      /// cleared arrays and header data to the actions program.
      /// </summary>
      protected void E19V1H42( )
      {
         eventLevelContext();
         // Both 100-entry arrays are cleared before every call, so permissions and events from an
         // earlier call never carry over.
         GX_I = 1;
         // Slot GX_I-1 is cleared, so the counter runs 1 to 100 to cover indexes 0 to 99.
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            // refreshArray has an empty branch for each array name, so these calls change nothing
            // on screen.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays are placed in the slots as references; the callee may fill them or return
         // new arrays.
         args = new Object[] {(object)AV5Ec, (object)AV6FilCod, (object)AV9CMEmpNomFa, (object)AV42V_Eventos, (object)AV41Programa_Autoridade, (object)AV72Pgmname, (object)AV40Evento_Retorno, (object)AV7V1, (object)AV8UsuNom};
         // The actions program is loaded by assembly and class name at run time.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when all 9 slots returned; otherwise the cleared arrays
         // stay empty.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV5Ec = (short)((args[0]));
            AV6FilCod = (short)((args[1]));
            AV9CMEmpNomFa = (string)(args[2]);
            // The arrays are replaced by whatever the callee placed in the slots, which may be
            // different instances.
            AV42V_Eventos = (string[])(args[3]);
            AV41Programa_Autoridade = (string[])(args[4]);
            AV72Pgmname = (string)(args[5]);
            AV40Evento_Retorno = (short)((args[6]));
            AV7V1 = (short)((args[7]));
            AV8UsuNom = (string)(args[8]);
         }
         // Returned header values are shown again in the disabled fields.
         edtavEc.setValue(AV5Ec);
         edtavFilcod.setValue(AV6FilCod);
         edtavCmempnomfa.setValue(AV9CMEmpNomFa);
         edtavPgmname.setValue(AV72Pgmname);
         edtavV1.setValue(AV7V1);
         edtavUsunom.setValue(AV8UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Create_visual_controls
      /// </summary>
      public override void screen( )
      {
         // The panel covers the whole form, matching getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument names the variable the control shows; VariablesToControls and
         // ControlsToVariables pair the same control and variable.
         edtavCmempnomfa = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV9CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // Both period fields use a day/month/year picture with a four-digit year.
         edtavDtaini = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 309, 69, 100, 27, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 309, 69, 100, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV47DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
         edtavDtaini.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         edtavDtafin = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Microsoft Sans Serif", 1, 12), 454, 69, 100, 27, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 454, 69, 100, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), true, "AV48DtaFin");
         ((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
         edtavDtafin.addFocusListener(this);
         edtavDtafin.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // The branch fields use a three-digit picture, enough for the default 501.
         edtavFil_ini = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Microsoft Sans Serif", 1, 11), 610, 70, 53, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 610, 70, 53, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), true, "AV54Fil_Ini");
         ((GXEdit)edtavFil_ini.getGXComponent()).setAlignment(1);
         edtavFil_ini.addFocusListener(this);
         edtavFil_ini.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         edtavFil_fim = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Microsoft Sans Serif", 1, 11), 704, 70, 53, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 704, 70, 53, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), true, "AV53Fil_Fim");
         ((GXEdit)edtavFil_fim.getGXComponent()).setAlignment(1);
         edtavFil_fim.addFocusListener(this);
         edtavFil_fim.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // The placeholder entry Empty is removed by removeAllItems when start fills the doctor
         // list.
         cmbavCmageusu = new GUIObjectString( new GXComboBox( GXPanel1), GXPanel1, 309, 98, 477, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), true, "AV12CMAgeUsu");
         ((GXComboBox)cmbavCmageusu.getGXComponent()).addItem("Empty", "Empty");
         cmbavCmageusu.addFocusListener(this);
         cmbavCmageusu.addItemListener(this);
         cmbavCmageusu.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // The placeholder entry with value 0 is replaced when start fills the procedure list.
         cmbavCmagxfcod = new GUIObjectLong( new GXComboBox( GXPanel1), GXPanel1, 309, 127, 477, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), true, "AV56CMAgxFCod");
         ((GXComboBox)cmbavCmagxfcod.getGXComponent()).addItem((long)(0), "Empty");
         cmbavCmagxfcod.addFocusListener(this);
         cmbavCmagxfcod.addItemListener(this);
         cmbavCmagxfcod.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // The subfile is built with load and flow helpers that call back into this form. Column
         // order sets the indexes used elsewhere: 3 is the description, 4 the share and 6 the
         // status combo.
         addSubfile(subSf1 = new GXSubfile( new WCA01Z1_load28(this), new WCA01Z1_flow28(this), true, new com.genexus.ui.GXColumnDefinition[]{
            new com.genexus.ui.GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1739CMAgeDta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 0, "99:99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A1740CMAgeHra"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectLong( new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7816CMAgxFCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectString( new GXEdit( 50, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 357, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel) null, 0, 0, 357, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV49CMExADes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV67TotMed"), "Repasse Médico", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 10, "ZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7819CMAgxVenda"), "Valor Procedimento", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectString( new GXComboBox( GXPanel1, false), (GXPanel) null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A9911CMAgeSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectLong( new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7556CMAgeCliCo"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectString( new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7557CMAgeCliDe"), "Paciente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 96, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 261, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 261, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7550CMAgeUsu"), "Usuário da Agenda - Branco = Agenda Geral", UIFactory.getColor(8), UIFactory.getColor(15), 261, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 214, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 214, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7701CMAgeDataF"), "Data de Finalização do Atendimento", UIFactory.getColor(8), UIFactory.getColor(15), 214, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false),
            new com.genexus.ui.GXColumnDefinition( new GUIObjectInt( new GXEdit( 6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A7936CMAgeSeqMo"), "Sequencia Movimento CRMOV", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)
         }, 19, 18, GXPanel1, 8, 160, 988, 360, 18));
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem((String)("A"), (String)("Aberta"));
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem((String)("F"), (String)("Fechada"));
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem((String)("C"), (String)("Cancelada"));
         // Item events from the grid go to itemEventDispatch, which runs the doctor name lookup.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Lines can be sorted by clicking a column heading.
         subSf1.setSortOnClick( true);
         subSf1.addItemListener(this);
         // Shows the doctor name set by S112; initialize disables it.
         edtavCmusunomcom = new GUIObjectString( new GXEdit( 50, "@!", UIFactory.getFont( "Courier New", 0, 9), 63, 526, 401, 20, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 63, 526, 401, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32CMUsuNomCom");
         ((GXEdit)edtavCmusunomcom.getGXComponent()).setAlignment(0);
         edtavCmusunomcom.addFocusListener(this);
         edtavCmusunomcom.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // Shows AV68VlrTotMed, the sum of the line shares.
         edtavVlrtotmed = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 12), 509, 555, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 509, 555, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV68VlrTotMed");
         ((GXEdit)edtavVlrtotmed.getGXComponent()).setAlignment(1);
         edtavVlrtotmed.addFocusListener(this);
         edtavVlrtotmed.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // Shows AV55Total, the sum of the sale values.
         edtavTotal = new GUIObjectDecimal2( new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 12), 861, 555, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 861, 555, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV55Total");
         ((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // The bottom row shows company, branch, user, the caller's extra value, program name and
         // date, all disabled in initialize.
         edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV5Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV6FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         edtavUsunom = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV8UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         edtavV1 = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV7V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV72Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // Today's date uses a two-digit year picture, unlike the period fields.
         edtavToday = new GUIObjectDatetime( new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01Z1.htm");
         // The four top buttons take their images from the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // bttBtn_enter1 and bttButtonelement2 are the only buttons without a
         // setFiresEvents(false) call.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The details button runs the same routine as F3.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes", 8, 554, 128, 27, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F3 - Detalhes");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The report button runs the same routine as F6.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F6 - Relatório", 139, 554, 128, 27, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F6 - Relatório");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // The three 5 by 5 buttons carry the mnemonics X, S and A; in actionEventDispatch X
         // closes, A runs the actions routine and S does nothing.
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
         // Starts empty; start sets its bitmap from the logo path the second helper returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 3, 140, 52);
         // The labels have no events; their positions line up with the filter fields and totals.
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 235, 73, 66, 19);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 415, 73, 31, 19);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Filial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 561, 73, 41, 19);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 668, 73, 31, 19);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Médico:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 240, 101, 61, 19);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Procedimento:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 188, 131, 113, 19);
         lblLb01 = UIFactory.getLabel( GXPanel1, "Médico:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 529, 45, 13);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Total Repasse Médico:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 326, 558, 173, 19);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Total dos Procedimentos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 655, 558, 196, 19);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // Background frames for the bottom status row and the top header.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Every focusable control is listed for the focus manager; a new control has to be added
         // here to take part.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCmempnomfa ,
                     edtavDtaini ,
                     edtavDtafin ,
                     edtavFil_ini ,
                     edtavFil_fim ,
                     cmbavCmageusu ,
                     cmbavCmagxfcod ,
                     subSf1 ,
                     edtavCmusunomcom ,
                     edtavVlrtotmed ,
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
                     bttButtonelement4 ,
                     bttButtoncontrol1 ,
                     bttButtonelement3 ,
                     bttButtonelement2 ,
                     bttButtonelement1 
         });
      }

      /// <summary>
      /// The grid gets focus first, not the filters.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Must list the same fields as subfileToVariables28; a field missing from either would be
      /// lost when a row is copied in and back.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subwca01z1__sf1.setCMAgeDta( A1739CMAgeDta );
         subwca01z1__sf1.setCMAgeHra( A1740CMAgeHra );
         subwca01z1__sf1.setCMAgxFCod( A7816CMAgxFCod );
         subwca01z1__sf1.setVCMExADes( AV49CMExADes );
         subwca01z1__sf1.setVTotMed( AV67TotMed );
         subwca01z1__sf1.setCMAgxVenda( A7819CMAgxVenda );
         subwca01z1__sf1.setCMAgeSts( A9911CMAgeSts );
         subwca01z1__sf1.setCMAgeCliCo( A7556CMAgeCliCo );
         subwca01z1__sf1.setCMAgeCliDe( A7557CMAgeCliDe );
         subwca01z1__sf1.setCMEmpCod( A25CMEmpCod );
         subwca01z1__sf1.setCMFilCod( A26CMFilCod );
         subwca01z1__sf1.setCMAgeUsu( A7550CMAgeUsu );
         subwca01z1__sf1.setCMAgeDataF( A7701CMAgeDataF );
         subwca01z1__sf1.setCMAgeSeqMo( A7936CMAgeSeqMo );
      }

      /// <summary>
      /// Loads the working row into the row fields so an event sees the selected visit.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A1739CMAgeDta = subwca01z1__sf1.getCMAgeDta();
         A1740CMAgeHra = subwca01z1__sf1.getCMAgeHra();
         A7816CMAgxFCod = subwca01z1__sf1.getCMAgxFCod();
         AV49CMExADes = subwca01z1__sf1.getVCMExADes();
         AV67TotMed = subwca01z1__sf1.getVTotMed();
         A7819CMAgxVenda = subwca01z1__sf1.getCMAgxVenda();
         A9911CMAgeSts = subwca01z1__sf1.getCMAgeSts();
         // The null flag is cleared only when a status is present. An empty status keeps whatever
         // flag was there before.
         if ( ( StringUtil.StrCmp(A9911CMAgeSts, "") != 0 ) )
         {
            n9911CMAgeSts = false;
         }
         A7556CMAgeCliCo = subwca01z1__sf1.getCMAgeCliCo();
         A7557CMAgeCliDe = subwca01z1__sf1.getCMAgeCliDe();
         A25CMEmpCod = subwca01z1__sf1.getCMEmpCod();
         A26CMFilCod = subwca01z1__sf1.getCMFilCod();
         A7550CMAgeUsu = subwca01z1__sf1.getCMAgeUsu();
         A7701CMAgeDataF = subwca01z1__sf1.getCMAgeDataF();
         A7936CMAgeSeqMo = subwca01z1__sf1.getCMAgeSeqMo();
      }

      /// <summary>
      /// VariablesToControls
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer used, so nothing is written.
         if ( cleanedUp )
         {
            return ;
         }
         // Pushes every form variable to its control; grid lines are not touched.
         edtavCmempnomfa.setValue(AV9CMEmpNomFa);
         edtavUsunom.setValue(AV8UsuNom);
         edtavPgmname.setValue(AV72Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV7V1);
         edtavEc.setValue(AV5Ec);
         edtavFilcod.setValue(AV6FilCod);
         edtavDtaini.setValue(AV47DtaIni);
         edtavDtafin.setValue(AV48DtaFin);
         edtavFil_ini.setValue(AV54Fil_Ini);
         edtavFil_fim.setValue(AV53Fil_Fim);
         edtavTotal.setValue(AV55Total);
         cmbavCmageusu.setValue(AV12CMAgeUsu);
         cmbavCmagxfcod.setValue(AV56CMAgxFCod);
         edtavVlrtotmed.setValue(AV68VlrTotMed);
         edtavCmusunomcom.setValue(AV32CMUsuNomCom);
      }

      /// <summary>
      /// ControlsToVariables
      /// </summary>
      public override void ControlsToVariables( )
      {
         // After cleanup the controls are no longer read.
         if ( cleanedUp )
         {
            return ;
         }
         // Every value is read and then written back to its control, so the variable and the field
         // always match after this runs.
         AV9CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV9CMEmpNomFa);
         AV8UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV8UsuNom);
         AV72Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV72Pgmname);
         // Even the display-only date is read back from its field.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV7V1 = (short)(edtavV1.getValue());
         edtavV1.setValue(AV7V1);
         AV5Ec = (short)(edtavEc.getValue());
         edtavEc.setValue(AV5Ec);
         AV6FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue(AV6FilCod);
         AV47DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV47DtaIni);
         AV48DtaFin = edtavDtafin.getValue();
         edtavDtafin.setValue(AV48DtaFin);
         AV54Fil_Ini = (short)(edtavFil_ini.getValue());
         edtavFil_ini.setValue(AV54Fil_Ini);
         AV53Fil_Fim = (short)(edtavFil_fim.getValue());
         edtavFil_fim.setValue(AV53Fil_Fim);
         AV55Total = edtavTotal.getValue();
         edtavTotal.setValue(AV55Total);
         AV12CMAgeUsu = cmbavCmageusu.getValue();
         cmbavCmageusu.setValue(AV12CMAgeUsu);
         AV56CMAgxFCod = cmbavCmagxfcod.getValue();
         cmbavCmagxfcod.setValue(AV56CMAgxFCod);
         AV68VlrTotMed = edtavVlrtotmed.getValue();
         edtavVlrtotmed.setValue(AV68VlrTotMed);
         AV32CMUsuNomCom = edtavCmusunomcom.getValue();
         edtavCmusunomcom.setValue(AV32CMUsuNomCom);
      }

      /// <summary>
      /// Used by the start routine, which needs the control values but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every event that works on a grid line starts here so the row fields match the selected
      /// line.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // If no grid row is valid, a blank row is used, so events without a selection still see
         // defined values and not leftovers.
         if ( subSf1.inValidElement() )
         {
            subwca01z1__sf1 = (subwca01z1__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subwca01z1__sf1 = new subwca01z1__sf1();
         }
         // Copies the chosen element's values into the row fields.
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Writes the working variables back into the current grid line and redraws it. It must come
      /// after eventLevelContext in the same event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // Copies all row fields into the working row, including any an event changed.
         variablesToSubfile28( ) ;
         this.subSf1.refreshLineValue(subwca01z1__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but the controls are not read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwca01z1__sf1 = (subwca01z1__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subwca01z1__sf1 = new subwca01z1__sf1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Each button has its own branch; the first match returns.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // This form has no handler for the enter buttons or for the grid's own action event;
         // those sources return without doing anything.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         // Close only cleans up when the framework allows it, and the form otherwise stays open.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         // The X button closes the form exactly like the close button.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         // The actions button and the A button both run the actions routine.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E19V1H42 ();
            return;
         }
         // Enter button: returns without running anything.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V1H42 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         // Details button, the same as F3.
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E17V1H42 ();
            return;
         }
         // Report button, the same as F6.
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E18V1H42 ();
            return;
         }
         // Grid action events return without running anything.
         if ( subSf1.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Passes the cursor of whichever field raised the event to the base form.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return;
         }
         if ( edtavFil_ini.isEventSource(eventSource) ) {
            setGXCursor( edtavFil_ini.getGXCursor() );
            return;
         }
         if ( edtavFil_fim.isEventSource(eventSource) ) {
            setGXCursor( edtavFil_fim.getGXCursor() );
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return;
         }
         if ( cmbavCmageusu.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmageusu.getGXCursor() );
            return;
         }
         if ( cmbavCmagxfcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmagxfcod.getGXCursor() );
            return;
         }
         if ( edtavVlrtotmed.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrtotmed.getGXCursor() );
            return;
         }
         if ( edtavCmusunomcom.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusunomcom.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// gotFocusEventDispatch
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// focusEventDispatch
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Set_Attributes
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Reads only the variable of the control that raised the event, unlike
         // ControlsToVariables, which reads every control.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV9CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV8UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV72Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV7V1 = (short)(edtavV1.getValue());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV5Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV6FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV47DtaIni = edtavDtaini.getValue();
            return;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV48DtaFin = edtavDtafin.getValue();
            return;
         }
         if ( edtavFil_ini.isEventSource(eventSource) ) {
            AV54Fil_Ini = (short)(edtavFil_ini.getValue());
            return;
         }
         if ( edtavFil_fim.isEventSource(eventSource) ) {
            AV53Fil_Fim = (short)(edtavFil_fim.getValue());
            return;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV55Total = edtavTotal.getValue();
            return;
         }
         if ( cmbavCmageusu.isEventSource(eventSource) ) {
            AV12CMAgeUsu = cmbavCmageusu.getValue();
            return;
         }
         if ( cmbavCmagxfcod.isEventSource(eventSource) ) {
            AV56CMAgxFCod = cmbavCmagxfcod.getValue();
            return;
         }
         if ( edtavVlrtotmed.isEventSource(eventSource) ) {
            AV68VlrTotMed = edtavVlrtotmed.getValue();
            return;
         }
         if ( edtavCmusunomcom.isEventSource(eventSource) ) {
            AV32CMUsuNomCom = edtavCmusunomcom.getValue();
            return;
         }
      }

      /// <summary>
      /// eventDispatch
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         // A grid item event shows the selected line's doctor name.
         if ( subSf1.isEventSource(eventSource) ) {
            // E14V1H42 overwrites the working row through eventLevelContext, so it is restored
            // afterwards to keep the grid's current element unchanged.
            subwca01z1__sf1 SF1_bkp = subwca01z1__sf1;
            E14V1H42 ();
            subwca01z1__sf1 = SF1_bkp;
            return;
         }
         // Doctor combo change refreshes the form.
         if ( cmbavCmageusu.isEventSource(eventSource) ) {
            E15V1H42 ();
            return;
         }
         // Procedure combo change refreshes the form.
         if ( cmbavCmagxfcod.isEventSource(eventSource) ) {
            E16V1H42 ();
            return;
         }
      }

      /// <summary>
      /// mouseEventDispatch
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// keyEventDispatch
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F3 opens details, F6 prints the report and F13 runs the actions routine, the same as
         // the matching buttons.
         if (keyCode == UIFactory.getKeyCodes().getF3()) {
            E17V1H42 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF6()) {
            E18V1H42 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E19V1H42 ();
            return true;
         }
         // Other keys go to the base form's enter handling; false means the key was not used.
         if ( triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// The form has no context menu actions.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// menuActionPerformed
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         // No menu bar exists, so no menu action is handled.
         return false ;
      }

      /// <summary>
      /// The close button is reported to the base form as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// refreshArray
      /// </summary>
      public void refreshArray( String array )
      {
         // Every branch is empty, so a call with any of these names has no effect.
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Tabdatas") )
         {
         }
         if ( array.Equals("Acessofil") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_filentprg") )
         {
         }
      }

      /// <summary>
      /// refreshSDT
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// cleanup
      /// </summary>
      override public void cleanup( )
      {
         // exitExecuted is set before cleanup so that a load still running stops at its first
         // check in runLoad_load28.
         if ( !exitExecuted )
         {
            // The flag is set only once, even if cleanup runs more than once.
            exitExecuted = true;
         }
         // Background threads are stopped before the cursors and base form are cleaned up.
         stopThreads();
         // Empty; the grid cursors are closed through closeCursors28.
         CloseOpenCursors();
         // Releases the application resources tied to this form's model context and handle.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this form owns the context, meaning it was created
         // through the main-program constructor.
         if (IsMain)
         {
            // The caller's context stays open when it was passed in, because that caller still
            // uses it.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A blank working row exists before the grid loads, so early events have a row to read.
         subwca01z1__sf1 = new subwca01z1__sf1();
         scmdbuf = "";
         AV47DtaIni = DateTime.MinValue;
         AV48DtaFin = DateTime.MinValue;
         AV12CMAgeUsu = "";
         // Each buffer has one element, because every fetch writes its row into element 0.
         W01H42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01H42_A2803CRMovSeq = new int[1] ;
         W01H42_A7820CMAgxSeqEx = new int[1] ;
         W01H42_A7550CMAgeUsu = new string[] {""} ;
         W01H42_A7816CMAgxFCod = new long[1] ;
         W01H42_A7819CMAgxVenda = new decimal[1] ;
         W01H42_A1738CMAgeFlg = new string[] {""} ;
         W01H42_A7936CMAgeSeqMo = new int[1] ;
         W01H42_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         W01H42_A26CMFilCod = new short[1] ;
         W01H42_A25CMEmpCod = new short[1] ;
         W01H42_A7557CMAgeCliDe = new string[] {""} ;
         W01H42_A7556CMAgeCliCo = new long[1] ;
         W01H42_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W01H42_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W01H42_A9911CMAgeSts = new string[] {""} ;
         W01H42_n9911CMAgeSts = new bool[] {false} ;
         A7550CMAgeUsu = "";
         A1738CMAgeFlg = "";
         A7701CMAgeDataF = DateTime.MinValue;
         A7557CMAgeCliDe = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A9911CMAgeSts = "";
         cV47DtaIni = DateTime.MinValue;
         cV48DtaFin = DateTime.MinValue;
         cV12CMAgeUsu = "";
         Gx_msg = "";
         AV72Pgmname = "";
         AV75Pgmdesc = "";
         AV11OK = "";
         AV10Logotipo = "";
         AV76Logotipo_GXI = "";
         AV52CharAux = "";
         Gx_date = DateTime.MinValue;
         W01H43_A849CMUsuFun = new string[] {""} ;
         W01H43_A25CMEmpCod = new short[1] ;
         W01H43_A5287CMUsuNomCo = new string[] {""} ;
         W01H43_A848CMUsuNom = new string[] {""} ;
         A849CMUsuFun = "";
         A5287CMUsuNomCo = "";
         A848CMUsuNom = "";
         W01H44_A25CMEmpCod = new short[1] ;
         W01H44_A7821CMExADes = new string[] {""} ;
         W01H44_A7825CMExACod = new long[1] ;
         A7821CMExADes = "";
         W01H45_A7825CMExACod = new long[1] ;
         W01H45_A25CMEmpCod = new short[1] ;
         W01H45_A7821CMExADes = new string[] {""} ;
         AV49CMExADes = "";
         W01H46_A1676CMUsMVl2 = new decimal[1] ;
         AV69CMAgeUsuAux = "";
         AV32CMUsuNomCom = "";
         W01H47_A848CMUsuNom = new string[] {""} ;
         W01H47_A25CMEmpCod = new short[1] ;
         W01H47_A5287CMUsuNomCo = new string[] {""} ;
         // 100 empty slots are created, matching the 1 to 100 loops in E19V1H42.
         AV41Programa_Autoridade = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The position of each inner array is the cursor number; the order must stay doctor list
         // at 1, procedure list at 2, lookup at 3, share at 4 and name at 5, with the visit list
         // at 0.
         pr_default = new DataStoreProvider(context, new wca01z1__default(),
            new Object[][] {
                new Object[] {
               W01H42_A2802CRMovDta, W01H42_A2803CRMovSeq, W01H42_A7820CMAgxSeqEx, W01H42_A7550CMAgeUsu, W01H42_A7816CMAgxFCod, W01H42_A7819CMAgxVenda, W01H42_A1738CMAgeFlg, W01H42_A7936CMAgeSeqMo, W01H42_A7701CMAgeDataF, W01H42_A26CMFilCod,
               W01H42_A25CMEmpCod, W01H42_A7557CMAgeCliDe, W01H42_A7556CMAgeCliCo, W01H42_A1740CMAgeHra, W01H42_A1739CMAgeDta, W01H42_A9911CMAgeSts, W01H42_n9911CMAgeSts
               }
               , new Object[] {
               W01H43_A849CMUsuFun, W01H43_A25CMEmpCod, W01H43_A5287CMUsuNomCo, W01H43_A848CMUsuNom
               }
               , new Object[] {
               W01H44_A25CMEmpCod, W01H44_A7821CMExADes, W01H44_A7825CMExACod
               }
               , new Object[] {
               W01H45_A7825CMExACod, W01H45_A25CMEmpCod, W01H45_A7821CMExADes
               }
               , new Object[] {
               W01H46_A1676CMUsMVl2
               }
               , new Object[] {
               W01H47_A848CMUsuNom, W01H47_A25CMEmpCod, W01H47_A5287CMUsuNomCo
               }
            }
         );
         // No list here depends on reloaded data, so the call does nothing in this form.
         reloadDynamicLists(0);
         AV75Pgmdesc = "Listar Procedimentos Selecionados no Atendimento";
         // The date and program name are set twice in a row; the second pass leaves the same
         // values.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV72Pgmname = "WCA01Z1";
         edtavPgmname.setValue(AV72Pgmname);
         AV75Pgmdesc = "Listar Procedimentos Selecionados no Atendimento";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV72Pgmname = "WCA01Z1";
         edtavPgmname.setValue(AV72Pgmname);
         // Clears the context error code before the form starts.
         context.Gx_err = 0;
         // The share and description columns are filled in per row and cannot be edited.
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         // The header and footer fields only display values from the caller and helpers, so they
         // cannot be edited.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         // Both totals are computed only and cannot be edited.
         edtavTotal.setEnabled(0);
         edtavVlrtotmed.setEnabled(0);
         edtavCmusunomcom.setEnabled(0);
      }
   }
}
