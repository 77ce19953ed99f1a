/*
 * Shows a grid of the generic entries of one kind for a single sale and lets the user set a status
 * and two observation texts on each entry, then save, activate or deactivate them. The sale is
 * identified by the Ec, FilCod, date and sequence values passed to execute. The start event
 * E12VS42 places the window and fills in company and user data, and closes the form at once when
 * the OK flag comes back "N". E11VS42 builds the grid. It walks cursor 0 over the entries and, for
 * each one, reads at most one matching row from cursor 1 to set its status, observations and check
 * mark. Every event moves values between the screen controls, the AV fields and the current grid
 * line, and every save in the class goes through pcr100a one line at a time. The dispatch methods
 * route buttons, function keys and focus changes to the E-numbered handlers.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal workpanel whose state lives in protected fields shared by all handlers. The handlers
   /// read and change those fields directly, so the order in which values are copied between
   /// controls, fields and grid lines decides what each call sees.
   /// </summary>
   public class wcr02ma1 : GXWorkpanel
   {
      /// <summary>
      /// AV-prefixed fields hold what the screen and the current grid line show. A-prefixed fields
      /// hold the row most recently read from a cursor, and E11VS42 copies them into AV fields.
      /// </summary>
      protected short AV5Ec ;
      protected short AV8FilCod ;
      /// <summary>
      /// Kind of entry listed in the grid and passed to cursor 0. It comes from the caller or from
      /// wcm02r in E19VS42, and the value 2 changes the form and F12 button captions in E12VS42.
      /// The combo built in screen offers 1, 2 and 3.
      /// </summary>
      protected short AV13CMGenTipo ;
      /// <summary>
      /// Filled by evlavo57a and wmodelo4 and only shown, in a disabled field.
      /// </summary>
      protected short AV10V1 ;
      protected short A7001CMGenTip ;
      protected short A25CMEmpCod ;
      protected short A6145CRMovATip ;
      protected short A26CMFilCod ;
      protected short AV29Evento_Retorno ;
      /// <summary>
      /// With AV19CRMovDta, AV5Ec and AV8FilCod, this value selects the sale: all four go to cursor
      /// 1 and to every pcr100a call, and none of them change while the grid is loaded.
      /// </summary>
      protected int AV18CRMovSeq ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Shared 1-based loop counter for clearing string arrays; index GX_I-1 turns 1..20 into
      /// slots 0..19. The handlers reset it to 1 before each loop.
      /// </summary>
      protected int GX_I ;
      protected long AV32ALTURA ;
      protected long AV33LARGURA ;
      protected long A6984CMGenCod ;
      protected long AV16CMGenCod ;
      protected decimal A6147CRMovASeq ;
      protected string AV7UsuNom ;
      protected string Gx_msg ;
      protected string AV36Pgmname ;
      protected string AV39Pgmdesc ;
      /// <summary>
      /// Set by evlavo57a in E12VS42; the value "N" makes the start event close the form before
      /// anything else happens.
      /// </summary>
      protected string AV12OK ;
      /// <summary>
      /// Check mark of the current grid line, "S" or "N" (the checkbox values in screen). Loading
      /// sets "S" only when the status is "A", F3 and F4 set it on every line, and F2 and F9 act
      /// only on lines holding "S".
      /// </summary>
      protected string AV9Sel ;
      protected string scmdbuf ;
      /// <summary>
      /// Status of the current grid line, one of the combo codes "A", "F" or "C". E11VS42 defaults
      /// it to "F" for an entry that has no row in cursor 1.
      /// </summary>
      protected string AV20CRMovASts ;
      protected string A6126CRMovASts ;
      /// <summary>
      /// Twenty slots exchanged with wcm08h2. Slots 0 and 3 carry the question and answer text, 15
      /// the program name, 16 and 18 per-event values, and 19 goes out as "N". The handlers proceed
      /// only when slot 19 comes back as "S" after trimming.
      /// </summary>
      protected string[] AV26Mensagens ;
      /// <summary>
      /// 100 slots each; E24VS42 clears both and exchanges them with wmodelo4.
      /// </summary>
      protected string[] AV30Programa_Autoridade ;
      protected string[] AV31V_Eventos ;
      protected DateTime AV19CRMovDta ;
      protected DateTime A6146CRMovADtaL ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, so a refresh set off by the grid refresh it starts
      /// does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup() so that GXStart and GXEnter, after their handler returns, know
      /// the form is closing and stop.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by E21VS42 and E22VS42 whenever they change the current grid line, so the grid is
      /// repainted once at the end instead of after each column.
      /// </summary>
      protected bool subGrid1_mustRepaint ;
      protected String AV6CMEmpNomFa ;
      protected string AV40Logotipo_GXI ;
      protected string AV17PesqDescr ;
      protected string AV21CRMovAObs1 ;
      protected string AV22CRMovAObs2 ;
      /// <summary>
      /// Search pattern sent to cursor 0: the search text with trailing spaces removed and "%"
      /// appended.
      /// </summary>
      protected string lV17PesqDescr ;
      protected String A6998CMGenDes ;
      protected String AV15CMGenDescr ;
      protected String A6116CRMovAObs1 ;
      protected String A6117CRMovAObs2 ;
      protected String AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_CRMovDta ;
      protected int aP3_CRMovSeq ;
      protected short aP4_CMGenTipo ;
      protected String aP5_CMEmpNomFa ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// The grid line that subfileToVariables25 and variablesToSubfile25 read and write. Loops,
      /// eventLevelContext and loadToBuffer25 repoint it, so any handler must set it before copying
      /// values through it.
      /// </summary>
      protected subwcr02ma1__grid1 subwcr02ma1__grid1 ;
      /// <summary>
      /// Shared by every ClassLoader.Execute call. After each call the fields are copied back only
      /// when args is not null and has exactly as many items as were sent, so any other result
      /// leaves the AV fields unchanged.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Provider for cursor 0 and cursor 1, set up in initialize with one result buffer set per
      /// cursor.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills with the current row of cursor 0. Their order
      /// must match the first buffer set in initialize.
      /// </summary>
      protected String[] W00S42_A6998CMGenDes ;
      protected short[] W00S42_A7001CMGenTip ;
      protected short[] W00S42_A25CMEmpCod ;
      protected long[] W00S42_A6984CMGenCod ;
      /// <summary>
      /// One-element buffers for the current row of cursor 1, in the order of the second buffer set
      /// in initialize.
      /// </summary>
      protected decimal[] W00S43_A6147CRMovASeq ;
      protected DateTime[] W00S43_A6146CRMovADtaL ;
      protected short[] W00S43_A6145CRMovATip ;
      protected int[] W00S43_A2803CRMovSeq ;
      protected DateTime[] W00S43_A2802CRMovDta ;
      protected short[] W00S43_A26CMFilCod ;
      protected short[] W00S43_A25CMEmpCod ;
      protected String[] W00S43_A6126CRMovASts ;
      protected String[] W00S43_A6116CRMovAObs1 ;
      protected String[] W00S43_A6117CRMovAObs2 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavCrmovdta ;
      protected GUIObjectInt edtavCrmovseq ;
      protected GUIObjectString edtavPesqdescr ;
      protected GXSubfile subGrid1 ;
      protected GUIObjectShort cmbavCmgentipo ;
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
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttBtn_cadastrar ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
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
      /// Runs the panel as a main program. It makes its own context, loads the data stores and sets
      /// IsMain, so cleanup also closes the connections.
      /// </summary>
      public wcr02ma1( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs the panel inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcr02ma1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it passes a window handle and model context on to
      /// the base panel.
      /// </summary>
      public wcr02ma1( IGxContext context ,
                       int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR02MA1" ;
      }

      public override string getFrmTitle( )
      {
         return "Detalhes Genéricos da Venda" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
      /// Matches the 1003 by 614 size of GXPanel1 in screen, before evlavo68a may move the window.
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
         return "HLP_WCR02MA1.htm";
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

      /// <summary>
      /// Always modal.
      /// </summary>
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
         return 2 ;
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
         return true;
      }

      /// <summary>
      /// Copies the seven arguments into fields, runs the panel through start(), then copies the
      /// fields back. Whatever evlavo57a, wcm02r, pcr100a or wmodelo4 put into these fields is
      /// therefore what the caller gets back; for example, a new Ec from evlavo57a ends up in
      /// aP0_Ec.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CMGenTipo ,
                           ref String aP5_CMEmpNomFa ,
                           ref String aP6_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV19CRMovDta = aP2_CRMovDta;
         this.AV18CRMovSeq = aP3_CRMovSeq;
         this.AV13CMGenTipo = aP4_CMGenTipo;
         this.AV6CMEmpNomFa = aP5_CMEmpNomFa;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CRMovDta=this.AV19CRMovDta;
         aP3_CRMovSeq=this.AV18CRMovSeq;
         aP4_CMGenTipo=this.AV13CMGenTipo;
         aP5_CMEmpNomFa=this.AV6CMEmpNomFa;
         aP6_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by WCR02MA1_load25.runLoad. Once cleanup has set exitExecuted, no load starts.
      /// Otherwise the current line is replaced by a fresh element before E11VS42 reads the
      /// cursors.
      /// </summary>
      public void runLoad_load25( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwcr02ma1__grid1 = new subwcr02ma1__grid1();
         E11VS42 ();
      }

      /// <summary>
      /// Reads the controls into fields, then runs the guarded refresh, which reads them again
      /// before pushing them back and refreshing the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing is cleared only after subGrid1.refresh() returns, so a nested call
         // during that refresh does nothing.
         if (! gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
         subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow25( )
      {
         return true;
      }

      /// <summary>
      /// Refreshes only when the grid has not been loaded yet and loading at startup is off.
      /// isLoadAtStartup_flow25 returns true, so this path needs that return value to change.
      /// </summary>
      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ((! loadedFirstTime) && ! isLoadAtStartup_flow25())
         {
            subfile.refresh();
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid line is a blank subwcr02ma1__grid1.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         return new subwcr02ma1__grid1() ;
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Colors the Code and Description cells of a line by its status. A line with status "A" gets
      /// foreground RGB 0,255,0 and every other status gets 255,0,0, with a 255,255,255 background
      /// in both cases. The last foreground and background are restored first, so the conditional
      /// colors sit on top of the base colors.
      /// </summary>
      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcr02ma1__grid1 wcr02ma1__grid1 = (subwcr02ma1__grid1)element;
         if ( (comp.getGXCursor() == "AV16CMGenCod") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            // Example: a line loaded with no cursor 1 row has status "F", so it takes the 255,0,0
            // branch; after F2 saves it as "A" it takes the 0,255,0 branch.
            if ( StringUtil.StrCmp(wcr02ma1__grid1.getVCRMovASts(), "A") != 0 )
            {
               comp.setICondForeground( UIFactory.getColor(255, 0, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 255));
            }
            else if ( StringUtil.StrCmp(wcr02ma1__grid1.getVCRMovASts(), "A") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 255, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 255));
            }
         }
         if ( (comp.getGXCursor() == "AV15CMGenDescr") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(wcr02ma1__grid1.getVCRMovASts(), "A") != 0 )
            {
               comp.setICondForeground( UIFactory.getColor(255, 0, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 255));
            }
            else if ( StringUtil.StrCmp(wcr02ma1__grid1.getVCRMovASts(), "A") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(0, 255, 0));
               comp.setICondBackground( UIFactory.getColor(255, 255, 255));
            }
         }
      }

      /// <summary>
      /// A cell refuses input whenever its column is disabled, regardless of line or column number.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled) ;
      }

      public void refresh_flow25( )
      {
         GXRefreshCommand25 ();
      }

      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event; if that event closed the form through returnInSub, it returns before
      /// anything else.
      /// </summary>
      public override void GXStart( )
      {
         E12VS42 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. It first asks evlavo68a for the window position: "C" plus the current height and
      /// width go in. A positive first value that comes back is used as top and the second as left,
      /// so zero or less keeps the default position.
      /// </summary>
      protected void E12VS42( )
      {
         // Only the controls are read here, not a grid line, because this event runs outside any
         // line.
         eventNoLevelContext();
         AV32ALTURA = (long)(getHeight()) ;
         AV33LARGURA = (long)(getWidth()) ;
         this.args= new object[]{"C",AV32ALTURA,AV33LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
         // The length check means the window position is used only when evlavo68a hands back all
         // three values.
         if ( args != null && args.Length == 3 )
         {
            AV32ALTURA = (long)(((long)(args[1]))) ;
            AV33LARGURA = (long)(((long)(args[2]))) ;
         }
         if ( AV32ALTURA > 0 )
         {
            this.setTop((int)(AV32ALTURA)) ;
            this.setLeft((int)(AV33LARGURA)) ;
         }
         // Kind 2 retitles both the window and the F12 button; other kinds keep the captions set
         // in screen.
         if ( AV13CMGenTipo == 2 )
         {
            this.setCaption( "Descrição dos Serviços");
            bttBtn_cadastrar.setCaption( "F12 - Cadastrar Descrição dos Serviços");
         }
         this.args= new object[]{AV5Ec,AV8FilCod,AV6CMEmpNomFa,Gx_msg,AV36Pgmname,AV39Pgmdesc,"","","","","",AV12OK,AV10V1,AV7UsuNom};
         // evlavo57a fills in company, branch, logo path (returned in Gx_msg), program data, the OK
         // flag and V1. It has to run before anything is shown, because OK = "N" closes the screen
         // right away.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
         // If evlavo57a does not return the full 14 values, the fields keep what the caller
         // passed, and AV12OK stays empty, which does not close the form.
         if ( args != null && args.Length == 14 )
         {
            AV5Ec = (short)(((short)(args[0]))) ;
            AV8FilCod = (short)(((short)(args[1]))) ;
            AV6CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV36Pgmname = (string)(args[4]) ;
            AV39Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV10V1 = (short)(((short)(args[12]))) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         // The returned values are pushed to their controls right away so that the footer shows
         // them even if the form is about to close.
         edtavEc.setValue( AV5Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         edtavPgmname.setValue( AV36Pgmname );
         edtavV1.setValue( AV10V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // returnInSub lets GXStart see that the form is already closing after E12VS42
               // returns.
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds the logo path only between the evlavo57a call and here; it is cleared so that
         // it does not show up later as a message.
         imgavLogotipo.setBitmap( Gx_msg);
         AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Focus goes to the search field, and the line check mark starts as "N".
         this.setFocus(edtavPesqdescr);
         AV9Sel = "N";
      }

      /// <summary>
      /// Adds one grid line built from the current AV fields. The line being edited is saved first
      /// and put back afterwards, so building a new line does not repoint subwcr02ma1__grid1 for
      /// the caller.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcr02ma1__grid1 currentLine = this.subwcr02ma1__grid1;
         this.subwcr02ma1__grid1 = new subwcr02ma1__grid1();
         variablesToSubfile25 ();
         subGrid1.addElement(subwcr02ma1__grid1);
         this.subwcr02ma1__grid1 = currentLine;
      }

      /// <summary>
      /// Builds the grid. For each entry from cursor 0 (company AV5Ec, kind AV13CMGenTipo,
      /// description pattern) it reads the first matching row of cursor 1 for this sale and entry
      /// code. Then it calls subGrid1.loadCommand() with the AV fields holding that line's values.
      /// </summary>
      private void E11VS42( )
      {
         // Clears the line fields before the first entry, so an empty result leaves no values from
         // a previous load.
         AV9Sel = "";
         AV21CRMovAObs1 = "";
         AV22CRMovAObs2 = "";
         // Example: a search text of "PARAF  " becomes "PARAF%", and an empty search text becomes
         // "%" alone.
         lV17PesqDescr = StringUtil.Concat( StringUtil.RTrim( AV17PesqDescr), "%", "");
         /* Using cursor W00S42 */
         pr_default.execute(0, new Object[] {AV5Ec, AV13CMGenTipo, lV17PesqDescr});
         // Loops over cursor 0 until its status turns 101; readNext at the end of each pass moves
         // to the next entry.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6998CMGenDes = W00S42_A6998CMGenDes[0];
            A7001CMGenTip = W00S42_A7001CMGenTip[0];
            A25CMEmpCod = W00S42_A25CMEmpCod[0];
            A6984CMGenCod = W00S42_A6984CMGenCod[0];
            // Each entry starts with status "F", empty observations and no check mark. Values from
            // the previous entry therefore do not carry over when cursor 1 finds no row.
            AV16CMGenCod = A6984CMGenCod;
            AV15CMGenDescr = A6998CMGenDes;
            AV20CRMovASts = "F";
            AV21CRMovAObs1 = "";
            AV22CRMovAObs2 = "";
            AV9Sel = "N";
            /* Using cursor W00S43 */
            pr_default.execute(1, new Object[] {AV5Ec, AV8FilCod, AV19CRMovDta, AV18CRMovSeq, AV16CMGenCod});
            // Cursor 1 is keyed by the whole sale plus the entry code; the break below keeps only
            // its first row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A6147CRMovASeq = W00S43_A6147CRMovASeq[0];
               A6146CRMovADtaL = W00S43_A6146CRMovADtaL[0];
               A6145CRMovATip = W00S43_A6145CRMovATip[0];
               A2803CRMovSeq = W00S43_A2803CRMovSeq[0];
               A2802CRMovDta = W00S43_A2802CRMovDta[0];
               A26CMFilCod = W00S43_A26CMFilCod[0];
               A25CMEmpCod = W00S43_A25CMEmpCod[0];
               A6126CRMovASts = W00S43_A6126CRMovASts[0];
               A6116CRMovAObs1 = W00S43_A6116CRMovAObs1[0];
               A6117CRMovAObs2 = W00S43_A6117CRMovAObs2[0];
               AV20CRMovASts = A6126CRMovASts;
               AV21CRMovAObs1 = A6116CRMovAObs1;
               AV22CRMovAObs2 = A6117CRMovAObs2;
               // The check mark mirrors the stored status: "A" gives "S", and any other status,
               // including "C", gives "N".
               if ( StringUtil.StrCmp(A6126CRMovASts, "A") == 0 )
               {
                  AV9Sel = "S";
               }
               else
               {
                  AV9Sel = "N";
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is closed after every entry so that the next execute(1) starts fresh with
            // the next entry code.
            pr_default.close(1);
            // Called once per cursor 0 row, while the AV fields hold that row's values.
            subGrid1.loadCommand();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Closes both cursors, inner one first, for when the grid stops a load early.
      /// </summary>
      protected void closeCursors25( )
      {
         pr_default.close(1);
         pr_default.close(0);
      }

      /// <summary>
      /// Runs the save event; if it flagged the form as closing, cleanup runs here.
      /// </summary>
      public override void GXEnter( )
      {
         E13VS42 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Saves every grid line, checked or not. Each line's code, status and observations are sent
      /// to pcr100a with the sale key, and whatever comes back is written into that line.
      /// </summary>
      protected void E13VS42( )
      {
         eventLevelContext();
         // Each pass repoints subwcr02ma1__grid1 to the next line, so the copy helpers work on
         // that line and not on the one the user has selected.
         java.util.Enumeration linesEnum3 = subGrid1.elements();
         while ( linesEnum3.hasMoreElements() )
         {
            subwcr02ma1__grid1 = (subwcr02ma1__grid1)linesEnum3.nextElement();
            subfileToVariables25 ();
            this.args= new object[]{AV5Ec,AV8FilCod,AV16CMGenCod,AV19CRMovDta,AV18CRMovSeq,AV20CRMovASts,AV21CRMovAObs1,AV22CRMovAObs2};
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100a", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
            if ( args != null && args.Length == 8 )
            {
               AV5Ec = (short)(((short)(args[0]))) ;
               AV8FilCod = (short)(((short)(args[1]))) ;
               AV16CMGenCod = (long)(((long)(args[2]))) ;
               AV19CRMovDta = (DateTime)(args[3]) ;
               AV18CRMovSeq = (int)(((int)(args[4]))) ;
               AV20CRMovASts = (string)(args[5]) ;
               AV21CRMovAObs1 = (string)(args[6]) ;
               AV22CRMovAObs2 = (string)(args[7]) ;
            }
            // The values pcr100a returns are written into the line and redrawn, so the grid shows
            // what was stored.
            variablesToSubfile25 ();
         subGrid1.refreshLineValueFEL(subwcr02ma1__grid1);
         }
         // After the loop the current line is taken from the grid again, because the loop left
         // subwcr02ma1__grid1 on the last line; the reset then writes the fields back into it.
         eventLevelContext();
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 handler. It asks for confirmation through wcm08h2 and, if confirmed, saves status "A"
      /// through pcr100a on every checked line. It then calls wcm08h1 with 10 after processing or 2
      /// after a refusal, and reads the program name back.
      /// </summary>
      protected void E14VS42( )
      {
         eventLevelContext();
         // All 20 slots are emptied first, so text left from an earlier F2 or F9 does not reach
         // wcm08h2.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 3 hold the question and the answer line, with two blank lines between them.
         AV26Mensagens[0] = "ATIVAR OS MOVIMENTOS SELECIONADOS ?";
         this.refreshArray("Mensagens");
         AV26Mensagens[1] = "";
         this.refreshArray("Mensagens");
         AV26Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         // Slot 19 is sent as "N", so anything other than "S" coming back, including an unchanged
         // array, counts as a refusal.
         AV26Mensagens[15] = AV36Pgmname;
         this.refreshArray("Mensagens");
         AV26Mensagens[16] = "S";
         this.refreshArray("Mensagens");
         AV26Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV26Mensagens[18] = "VERDE ESCURO";
         this.refreshArray("Mensagens");
         AV26Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         this.args= new object[]{AV26Mensagens};
         // wcm08h2 gets the whole array and may return a new one, which replaces AV26Mensagens
         // only when exactly one item comes back.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
         if ( args != null && args.Length == 1 )
         {
            AV26Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
         {
            java.util.Enumeration linesEnum1 = subGrid1.elements();
            while ( linesEnum1.hasMoreElements() )
            {
               subwcr02ma1__grid1 = (subwcr02ma1__grid1)linesEnum1.nextElement();
               subfileToVariables25 ();
               // Unchecked lines are only written back to the grid; their status is not changed or
               // saved.
               if ( StringUtil.StrCmp(AV9Sel, "S") == 0 )
               {
                  // The new status is set before the call, so pcr100a stores "A" with the line's
                  // current observations.
                  AV20CRMovASts = "A";
                  this.args= new object[]{AV5Ec,AV8FilCod,AV16CMGenCod,AV19CRMovDta,AV18CRMovSeq,AV20CRMovASts,AV21CRMovAObs1,AV22CRMovAObs2};
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100a", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
                  if ( args != null && args.Length == 8 )
                  {
                     AV5Ec = (short)(((short)(args[0]))) ;
                     AV8FilCod = (short)(((short)(args[1]))) ;
                     AV16CMGenCod = (long)(((long)(args[2]))) ;
                     AV19CRMovDta = (DateTime)(args[3]) ;
                     AV18CRMovSeq = (int)(((int)(args[4]))) ;
                     AV20CRMovASts = (string)(args[5]) ;
                     AV21CRMovAObs1 = (string)(args[6]) ;
                     AV22CRMovAObs2 = (string)(args[7]) ;
                  }
               }
               variablesToSubfile25 ();
               subGrid1.refreshLineValueFEL(subwcr02ma1__grid1);
            }
            eventLevelContext();
            // Called after the loop with 10; the refusal branch uses 2. Only the program name is
            // read back.
            this.args= new object[]{(short)(10),"","","","","","",AV36Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
            if ( args != null && args.Length == 8 )
            {
               AV36Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV36Pgmname );
         }
         else
         {
            this.args= new object[]{(short)(2),"","","","","","",AV36Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
            if ( args != null && args.Length == 8 )
            {
               AV36Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV36Pgmname );
         }
      }

      /// <summary>
      /// F3: checks every grid line. Nothing is saved; the marks only pick the lines for F2 and F9.
      /// </summary>
      protected void E15VS42( )
      {
         eventLevelContext();
         java.util.Enumeration linesEnum2 = subGrid1.elements();
         while ( linesEnum2.hasMoreElements() )
         {
            subwcr02ma1__grid1 = (subwcr02ma1__grid1)linesEnum2.nextElement();
            subfileToVariables25 ();
            AV9Sel = "S";
            variablesToSubfile25 ();
            subGrid1.refreshLineValueFEL(subwcr02ma1__grid1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// F4: clears the check mark on every grid line, again without saving anything.
      /// </summary>
      protected void E16VS42( )
      {
         eventLevelContext();
         java.util.Enumeration linesEnum4 = subGrid1.elements();
         while ( linesEnum4.hasMoreElements() )
         {
            subwcr02ma1__grid1 = (subwcr02ma1__grid1)linesEnum4.nextElement();
            subfileToVariables25 ();
            AV9Sel = "N";
            variablesToSubfile25 ();
            subGrid1.refreshLineValueFEL(subwcr02ma1__grid1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// F9 handler. It works like F2 but saves status "F" on the checked lines and sends an empty
      /// slot 18.
      /// </summary>
      protected void E17VS42( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         AV26Mensagens[0] = "DESATIVAR OS MOVIMENTOS SELECIONADOS ?";
         this.refreshArray("Mensagens");
         AV26Mensagens[1] = "";
         this.refreshArray("Mensagens");
         AV26Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         this.refreshArray("Mensagens");
         AV26Mensagens[15] = AV36Pgmname;
         this.refreshArray("Mensagens");
         AV26Mensagens[16] = "S";
         this.refreshArray("Mensagens");
         AV26Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV26Mensagens[18] = "";
         this.refreshArray("Mensagens");
         AV26Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         this.args= new object[]{AV26Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
         if ( args != null && args.Length == 1 )
         {
            AV26Mensagens = (string[])(args[0]) ;
         }
         // Example: if wcm08h2 returns "  S" in slot 19, trimming gives "S" and the checked lines
         // are processed; "N" or "" goes to the 2 branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
         {
            java.util.Enumeration linesEnum5 = subGrid1.elements();
            while ( linesEnum5.hasMoreElements() )
            {
               subwcr02ma1__grid1 = (subwcr02ma1__grid1)linesEnum5.nextElement();
               subfileToVariables25 ();
               if ( StringUtil.StrCmp(AV9Sel, "S") == 0 )
               {
                  // Lines are set to "F" without looking at their current status, so lines already
                  // at "F" or "C" are saved as "F" as well.
                  AV20CRMovASts = "F";
                  this.args= new object[]{AV5Ec,AV8FilCod,AV16CMGenCod,AV19CRMovDta,AV18CRMovSeq,AV20CRMovASts,AV21CRMovAObs1,AV22CRMovAObs2};
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100a", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
                  if ( args != null && args.Length == 8 )
                  {
                     AV5Ec = (short)(((short)(args[0]))) ;
                     AV8FilCod = (short)(((short)(args[1]))) ;
                     AV16CMGenCod = (long)(((long)(args[2]))) ;
                     AV19CRMovDta = (DateTime)(args[3]) ;
                     AV18CRMovSeq = (int)(((int)(args[4]))) ;
                     AV20CRMovASts = (string)(args[5]) ;
                     AV21CRMovAObs1 = (string)(args[6]) ;
                     AV22CRMovAObs2 = (string)(args[7]) ;
                  }
               }
               variablesToSubfile25 ();
               subGrid1.refreshLineValueFEL(subwcr02ma1__grid1);
            }
            eventLevelContext();
            this.args= new object[]{(short)(10),"","","","","","",AV36Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
            if ( args != null && args.Length == 8 )
            {
               AV36Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV36Pgmname );
         }
         else
         {
            this.args= new object[]{(short)(2),"","","","","","",AV36Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
            if ( args != null && args.Length == 8 )
            {
               AV36Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV36Pgmname );
         }
      }

      /// <summary>
      /// F10 and the F10 button only load the current line into the fields; nothing else happens.
      /// </summary>
      protected void E18VS42( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// F12: opens wcm02r with the company, branch, name, kind and user, plus 0L and "" in the
      /// fourth and fifth positions. It reads back everything except those two and then refreshes
      /// the grid, so entries added there, or a changed kind, show in the list.
      /// </summary>
      protected void E19VS42( )
      {
         eventLevelContext();
         this.args= new object[]{AV5Ec,AV8FilCod,AV6CMEmpNomFa,AV13CMGenTipo,0L,"",AV7UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02r", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
         // The fourth and fifth returned values are not read back; AV16CMGenCod stays as it was.
         if ( args != null && args.Length == 7 )
         {
            AV5Ec = (short)(((short)(args[0]))) ;
            AV8FilCod = (short)(((short)(args[1]))) ;
            AV6CMEmpNomFa = (string)(args[2]) ;
            AV13CMGenTipo = (short)(((short)(args[3]))) ;
            AV7UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV5Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         cmbavCmgentipo.setValue( AV13CMGenTipo );
         edtavUsunom.setValue( AV7UsuNom );
         // The grid refresh runs after the kind and footer controls are updated, so the reload
         // uses the kind wcm02r returned.
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on a focus event of the search field and refreshes the grid, which is how a new
      /// search text in AV17PesqDescr reaches E11VS42.
      /// </summary>
      protected void E20VS42( )
      {
         eventLevelContext();
         subGrid1.refresh();
      }

      /// <summary>
      /// Runs on a focus event of the Responsabilidade column (column 4). It saves the current line
      /// right away through pcr100a and copies the returned code, status and observations into that
      /// line.
      /// </summary>
      protected void E21VS42( )
      {
         eventLevelContext();
         this.args= new object[]{AV5Ec,AV8FilCod,AV16CMGenCod,AV19CRMovDta,AV18CRMovSeq,AV20CRMovASts,AV21CRMovAObs1,AV22CRMovAObs2};
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100a", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
         if ( args != null && args.Length == 8 )
         {
            AV5Ec = (short)(((short)(args[0]))) ;
            AV8FilCod = (short)(((short)(args[1]))) ;
            AV16CMGenCod = (long)(((long)(args[2]))) ;
            AV19CRMovDta = (DateTime)(args[3]) ;
            AV18CRMovSeq = (int)(((int)(args[4]))) ;
            AV20CRMovASts = (string)(args[5]) ;
            AV21CRMovAObs1 = (string)(args[6]) ;
            AV22CRMovAObs2 = (string)(args[7]) ;
         }
         edtavEc.setValue( AV5Ec );
         edtavFilcod.setValue( AV8FilCod );
         // Each grid write is skipped while the grid is loading, so a focus event during a load
         // does not touch a half-built list.
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02ma1__grid1)subGrid1.getCurrentElement()).setVCMGenCod( AV16CMGenCod );
            // Each column change redraws the selected line and marks the grid for a repaint, which
            // happens only once, below.
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         edtavCrmovdta.setValue( AV19CRMovDta );
         edtavCrmovseq.setValue( AV18CRMovSeq );
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02ma1__grid1)subGrid1.getCurrentElement()).setVCRMovASts( AV20CRMovASts );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02ma1__grid1)subGrid1.getCurrentElement()).setVCRMovAObs1( AV21CRMovAObs1 );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02ma1__grid1)subGrid1.getCurrentElement()).setVCRMovAObs2( AV22CRMovAObs2 );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         // The repaint happens at most once per event, and the flag is cleared for the next event.
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as E21VS42, but for a focus event of the Observação column (column 5).
      /// </summary>
      protected void E22VS42( )
      {
         eventLevelContext();
         this.args= new object[]{AV5Ec,AV8FilCod,AV16CMGenCod,AV19CRMovDta,AV18CRMovSeq,AV20CRMovASts,AV21CRMovAObs1,AV22CRMovAObs2};
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr100a", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
         if ( args != null && args.Length == 8 )
         {
            AV5Ec = (short)(((short)(args[0]))) ;
            AV8FilCod = (short)(((short)(args[1]))) ;
            AV16CMGenCod = (long)(((long)(args[2]))) ;
            AV19CRMovDta = (DateTime)(args[3]) ;
            AV18CRMovSeq = (int)(((int)(args[4]))) ;
            AV20CRMovASts = (string)(args[5]) ;
            AV21CRMovAObs1 = (string)(args[6]) ;
            AV22CRMovAObs2 = (string)(args[7]) ;
         }
         edtavEc.setValue( AV5Ec );
         edtavFilcod.setValue( AV8FilCod );
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02ma1__grid1)subGrid1.getCurrentElement()).setVCMGenCod( AV16CMGenCod );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         edtavCrmovdta.setValue( AV19CRMovDta );
         edtavCrmovseq.setValue( AV18CRMovSeq );
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02ma1__grid1)subGrid1.getCurrentElement()).setVCRMovASts( AV20CRMovASts );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02ma1__grid1)subGrid1.getCurrentElement()).setVCRMovAObs1( AV21CRMovAObs1 );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwcr02ma1__grid1)subGrid1.getCurrentElement()).setVCRMovAObs2( AV22CRMovAObs2 );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true;
         }
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 closes the form when the panel allows cleanup, setting returnInSub first.
      /// </summary>
      protected void E23VS42( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs for the actions button, the &amp;A button and F13. It empties all 100 slots of both
      /// arrays and sends them, with the company, program and user fields, to wmodelo4. It then
      /// shows whatever comes back in the footer controls.
      /// </summary>
      protected void E24VS42( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV31V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV31V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // Nine values go out in this order; the length check below expects the same nine back.
         this.args= new object[]{AV5Ec,AV8FilCod,AV6CMEmpNomFa,AV31V_Eventos,AV30Programa_Autoridade,AV36Pgmname,AV29Evento_Retorno,AV10V1,AV7UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[]{context, remoteHandle, base.context}, "execute", this.args) ;
         if ( args != null && args.Length == 9 )
         {
            AV5Ec = (short)(((short)(args[0]))) ;
            AV8FilCod = (short)(((short)(args[1]))) ;
            AV6CMEmpNomFa = (string)(args[2]) ;
            AV31V_Eventos = (string[])(args[3]) ;
            AV30Programa_Autoridade = (string[])(args[4]) ;
            AV36Pgmname = (string)(args[5]) ;
            AV29Evento_Retorno = (short)(((short)(args[6]))) ;
            AV10V1 = (short)(((short)(args[7]))) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV5Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         edtavPgmname.setValue( AV36Pgmname );
         edtavV1.setValue( AV10V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the form: sale header fields and search box on top, the six-column grid in the
      /// middle, the action buttons and kind combo under it, and a read-only footer. Coordinates
      /// are in pixels at 96 dpi on the 1003 by 614 panel.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground( UIFactory.getColor(12) );
         this.setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV6CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         edtavCrmovdta = new GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 1, 11), 133, 68, 82, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 133, 68, 82, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 11), false, "AV19CRMovDta");
         ((GXEdit)edtavCrmovdta.getGXComponent()).setAlignment(0);
         edtavCrmovdta.addFocusListener(this);
         edtavCrmovdta.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         edtavCrmovseq = new GUIObjectInt ( new GXEdit(6, "999999", UIFactory.getFont("Courier New", 1, 11), 328, 69, 64, 24, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 328, 69, 64, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 11), false, "AV18CRMovSeq");
         ((GXEdit)edtavCrmovseq.getGXComponent()).setAlignment(1);
         edtavCrmovseq.addFocusListener(this);
         edtavCrmovseq.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         edtavPesqdescr = new GUIObjectString ( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 550, 71, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 550, 71, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17PesqDescr");
         ((GXEdit)edtavPesqdescr.getGXComponent()).setAlignment(0);
         edtavPesqdescr.addFocusListener(this);
         edtavPesqdescr.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         // Grid columns, by index: 0 check box ("S" checked, "N" not), 1 code, 2 description, 3
         // status combo, 4 Responsabilidade and 5 Observação. Column indexes 3 to 5 are used
         // elsewhere, so inserting a column means updating those indexes.
         addSubfile(subGrid1 = new GXSubfile(new WCR02MA1_load25(this), new WCR02MA1_flow25(this), false, new GXColumnDefinition[] {new GXColumnDefinition (new GUIObjectString ( new GXCheckBox(GXPanel1, "", (Object)("S"), (Object)("N")), (GXPanel)null, 0, 0, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV9Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ,new GXColumnDefinition (new GUIObjectLong ( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV16CMGenCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition (new GUIObjectString ( new GXEdit(60, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV15CMGenDescr"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition (new GUIObjectString ( new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 207, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), false, "AV20CRMovASts"), "Status Aberto\\Fechado\\Cancelado", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ,new GXColumnDefinition (new GUIObjectString ( new GXEdit(200, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV21CRMovAObs1"), "Responsabilidade", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ,new GXColumnDefinition (new GUIObjectString ( new GXEdit(200, "@!", UIFactory.getFont("Arial", 1, 9), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 367, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 9), true, "AV22CRMovAObs2"), "Observação", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 21, 18, GXPanel1, 12, 116, 974, 396, 18));
         ((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("A", "Aberto");
         ((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("F", "Fechado");
         ((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("C", "Cancelado");
         // Grid actions go to actionEventDispatch, which saves every line through E13VS42.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         subGrid1.addItemListener(this);
         // Only columns 4 and 5 get their own listeners; focusEventDispatch matches them to
         // E21VS42 and E22VS42.
         subGrid1.getColumn(4).addActionListener(this);
         subGrid1.getColumn(4).addItemListener(this);
         subGrid1.getColumn(5).addActionListener(this);
         subGrid1.getColumn(5).addItemListener(this);
         // Kind combo, values 1 to 3; initialize disables it.
         cmbavCmgentipo = new GUIObjectShort ( new GXComboBox(this.GXPanel1), GXPanel1, 48, 552, 266, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13CMGenTipo");
         cmbavCmgentipo.addFocusListener(this);
         cmbavCmgentipo.addItemListener(this);
         ((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Observações Fiscais do Produto");
         ((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Descrição dos Serviços daVenda");
         ((GXComboBox)cmbavCmgentipo.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Características do Produto");
         cmbavCmgentipo.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(15), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(15), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         edtavUsunom = new GUIObjectString ( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         edtavV1 = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV36Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         edtavToday = new GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02MA1.htm");
         // Top bar buttons: enter, refresh, actions and close. Their images come from the current
         // theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33, "", "", 1, true, 0, "", 0, "");
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33, "", "", 1, false, 0, "", 0, "");
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33, "", "", 1, false, 0, "", 0, "");
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33, "", "", 1, false, 0, "", 0, "");
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Row of function buttons whose captions name the key each one mirrors in
         // keyEventDispatch: F2, F3, F4, F9, F10 and F12.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Ativar", 14, 521, 93, 22, "", "", 1, true, 0, "", 0, "");
         bttButtonelement4.setTooltip("F2 - Ativar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F3 - Marcar Todos", 149, 521, 114, 22, "", "", 1, true, 0, "", 0, "");
         bttButtonelement6.setTooltip("F3 - Marcar Todos");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F4 - Desmarcar Todos", 305, 521, 131, 22, "", "", 1, true, 0, "", 0, "");
         bttButtonelement7.setTooltip("F4 - Desmarcar Todos");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F9 - Desativar", 478, 521, 115, 22, "", "", 1, true, 0, "", 0, "");
         bttButtonelement5.setTooltip("F9 - Desativar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F10 - Descrições", 635, 521, 115, 22, "", "", 1, true, 0, "", 0, "");
         bttButtonelement8.setTooltip("F10 - Descrições");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttBtn_cadastrar = UIFactory.getGXButton( GXPanel1 , "F12 - Cadastrar Tabelas Genéricas", 792, 521, 195, 22, "", "", 1, true, 0, "", 0, "");
         bttBtn_cadastrar.setTooltip("F12 - Cadastrar Tabelas Genéricas");
         bttBtn_cadastrar.addActionListener(this);
         bttBtn_cadastrar.setFiresEvents(false);
         // 5 by 5 pixel buttons whose captions carry & markers for X, S and A; actionEventDispatch
         // sends them to close, E13VS42 and E24VS42.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, "", "", 1, true, 0, "", 0, "");
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, "", "", 1, true, 0, "", 0, "");
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, "", "", 1, true, 0, "", 0, "");
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "",  5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data da Venda", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, (int)(0), 19, 72, 104, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Sequência", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, (int)(0), 248, 72, 74, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Buscar por Descrição", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 421, 75, 122, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Tipo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, (int)(0), 12, 554, 28, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int)(0), 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, (int)(1), (int)(0), (int)(64), (int)(999), (int)(35), UIFactory.getColor(3), UIFactory.getColor(8), (int)(1));
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, (int)(2), (int)(4), (int)(589), (int)(998), (int)(25), UIFactory.getColor(15), UIFactory.getColor(8), (int)(1));
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (int)(2), (int)(2), (int)(1), (int)(1000), (int)(58), UIFactory.getColor(15), UIFactory.getColor(8), (int)(1));
         // Focus order follows this list, from the header fields through the grid and footer to
         // the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavCrmovdta ,
                edtavCrmovseq ,
                edtavPesqdescr ,
                subGrid1 ,
                cmbavCmgentipo ,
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
                bttButtonelement6 ,
                bttButtonelement7 ,
                bttButtonelement5 ,
                bttButtonelement8 ,
                bttBtn_cadastrar ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
         }) ;
      }

      /// <summary>
      /// Focus starts on the grid, though E12VS42 later moves it to the search field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the six line fields from AV fields into the line subwcr02ma1__grid1 points to; the
      /// sale key is not stored per line.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subwcr02ma1__grid1.setVSel( AV9Sel );
         subwcr02ma1__grid1.setVCMGenCod( AV16CMGenCod );
         subwcr02ma1__grid1.setVCMGenDescr( AV15CMGenDescr );
         subwcr02ma1__grid1.setVCRMovASts( AV20CRMovASts );
         subwcr02ma1__grid1.setVCRMovAObs1( AV21CRMovAObs1 );
         subwcr02ma1__grid1.setVCRMovAObs2( AV22CRMovAObs2 );
      }

      /// <summary>
      /// Reverse of variablesToSubfile25 for the same six fields; the sale key stays as the screen
      /// holds it.
      /// </summary>
      protected void subfileToVariables25( )
      {
         AV9Sel = subwcr02ma1__grid1.getVSel();
         AV16CMGenCod = subwcr02ma1__grid1.getVCMGenCod();
         AV15CMGenDescr = subwcr02ma1__grid1.getVCMGenDescr();
         AV20CRMovASts = subwcr02ma1__grid1.getVCRMovASts();
         AV21CRMovAObs1 = subwcr02ma1__grid1.getVCRMovAObs1();
         AV22CRMovAObs2 = subwcr02ma1__grid1.getVCRMovAObs2();
      }

      /// <summary>
      /// Pushes the fields to the header and footer controls; it does nothing once the panel is
      /// cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavPgmname.setValue( AV36Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV10V1 );
         edtavEc.setValue( AV5Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCrmovdta.setValue( AV19CRMovDta );
         edtavCrmovseq.setValue( AV18CRMovSeq );
         edtavPesqdescr.setValue( AV17PesqDescr );
         cmbavCmgentipo.setValue( AV13CMGenTipo );
      }

      /// <summary>
      /// Reads every control into its field and writes it straight back, so each control shows the
      /// value as stored in the field. It does nothing once the panel is cleaned up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV6CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV6CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         AV36Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV36Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV10V1 = edtavV1.getValue();
         edtavV1.setValue( AV10V1 );
         AV5Ec = edtavEc.getValue();
         edtavEc.setValue( AV5Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV19CRMovDta = edtavCrmovdta.getValue();
         edtavCrmovdta.setValue( AV19CRMovDta );
         AV18CRMovSeq = edtavCrmovseq.getValue();
         edtavCrmovseq.setValue( AV18CRMovSeq );
         AV17PesqDescr = edtavPesqdescr.getValue();
         edtavPesqdescr.setValue( AV17PesqDescr );
         AV13CMGenTipo = cmbavCmgentipo.getValue();
         cmbavCmgentipo.setValue( AV13CMGenTipo );
      }

      /// <summary>
      /// Context for events not tied to a grid line: it only reads the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for line events: it reads the controls, then loads the six line fields from the
      /// current grid line. When there is no valid line it loads them from a blank element, which
      /// gives empty or default values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subwcr02ma1__grid1 = (subwcr02ma1__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
             subwcr02ma1__grid1 = new subwcr02ma1__grid1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Writes the line fields back into the current line and redraws it; used at the end of
      /// handlers that may have changed those fields.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subGrid1.refreshLineValue( subwcr02ma1__grid1);
      }

      /// <summary>
      /// Like eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwcr02ma1__grid1 = (subwcr02ma1__grid1)(subGrid1.getCurrentElement());
         }
         else
         {
             subwcr02ma1__grid1 = new subwcr02ma1__grid1();
         }
         subfileToVariables25();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Routes button and grid actions. Refresh reloads through GXRefresh, close and &amp;X close
      /// when allowed, actions and &amp;A run E24VS42, enter, &amp;S and grid actions save all
      /// lines, and the function buttons run their handlers. The first matching source wins.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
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
            E24VS42();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VS42();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E24VS42();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VS42();
            return;
         }
         if ( bttBtn_cadastrar.isEventSource(eventSource) ) {
            E19VS42();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VS42();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17VS42();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E15VS42();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E16VS42();
            return;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E18VS42();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13VS42();
            return;
         }
      }

      /// <summary>
      /// Records which header or footer control an event came from, by handing its cursor name to
      /// setGXCursor; grid cells are not matched here.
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
         else if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmovdta.getGXCursor() );
         }
         else if ( edtavCrmovseq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmovseq.getGXCursor() );
         }
         else if ( edtavPesqdescr.isEventSource(eventSource) )
         {
            setGXCursor( edtavPesqdescr.getGXCursor() );
         }
         else if ( cmbavCmgentipo.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmgentipo.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events on the search field reload the grid; those on grid columns 4 and 5 save the
      /// current line.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavPesqdescr.isEventSource(eventSource) ) {
            E20VS42();
            return;
         }
         if ( ((GXSubfileBase)subGrid1).getColumn(4).isEventSource(eventSource) ) {
            E21VS42();
            return;
         }
         if ( ((GXSubfileBase)subGrid1).getColumn(5).isEventSource(eventSource) ) {
            E22VS42();
            return;
         }
      }

      /// <summary>
      /// Copies the one control that raised the event into its field and stops there.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV6CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV36Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV10V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV5Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            AV19CRMovDta = edtavCrmovdta.getValue();
            return;
         }
         if ( edtavCrmovseq.isEventSource(eventSource) )
         {
            AV18CRMovSeq = edtavCrmovseq.getValue();
            return;
         }
         if ( edtavPesqdescr.isEventSource(eventSource) )
         {
            AV17PesqDescr = edtavPesqdescr.getValue();
            return;
         }
         if ( cmbavCmgentipo.isEventSource(eventSource) )
         {
            AV13CMGenTipo = cmbavCmgentipo.getValue();
            return;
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
      /// Function keys take priority. F2 activates, F3 and F4 check and uncheck all, F9
      /// deactivates, F10 loads the line context, F12 opens wcm02r, F1 closes and F13 opens
      /// wmodelo4. Any key that counts as Enter falls through to the save in E13VS42.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2()) {
            E14VS42();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF3()) {
            E15VS42();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4()) {
            E16VS42();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF9()) {
            E17VS42();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF10()) {
            E18VS42();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF12()) {
            E19VS42();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E23VS42();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E24VS42();
            return true;
         }
         // Returns true once a handler ran so the key is not processed further; false passes it
         // on.
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13VS42();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The close button is the form's cancel button, so cancelling goes through the same control
      /// as Fechar.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return this.bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so that no later grid load starts, stops threads, releases the panel,
      /// and closes connections only when the panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain){context.CloseConnections();}
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares all fields before use: empty strings, one-item cursor buffers and the 20 and 100
      /// slot arrays. It then builds pr_default with the buffer sets for cursors 0 and 1, and sets
      /// today's date and the program name into their controls.
      /// </summary>
      public override void initialize( )
      {
         subwcr02ma1__grid1 = new subwcr02ma1__grid1();
         Gx_msg = "";
         AV36Pgmname = "";
         AV39Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV40Logotipo_GXI = "";
         AV17PesqDescr = "";
         AV9Sel = "";
         AV21CRMovAObs1 = "";
         AV22CRMovAObs2 = "";
         lV17PesqDescr = "";
         scmdbuf = "";
         W00S42_A6998CMGenDes = new String[] {""} ;
         W00S42_A7001CMGenTip = new short[1] ;
         W00S42_A25CMEmpCod = new short[1] ;
         W00S42_A6984CMGenCod = new long[1] ;
         A6998CMGenDes = "";
         AV15CMGenDescr = "";
         AV20CRMovASts = "";
         W00S43_A6147CRMovASeq = new decimal[1] ;
         W00S43_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         W00S43_A6145CRMovATip = new short[1] ;
         W00S43_A2803CRMovSeq = new int[1] ;
         W00S43_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00S43_A26CMFilCod = new short[1] ;
         W00S43_A25CMEmpCod = new short[1] ;
         W00S43_A6126CRMovASts = new string[] {""} ;
         W00S43_A6116CRMovAObs1 = new String[] {""} ;
         W00S43_A6117CRMovAObs2 = new String[] {""} ;
         A6146CRMovADtaL = (DateTime)(DateTime.MinValue);
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         A6126CRMovASts = "";
         A6116CRMovAObs1 = "";
         A6117CRMovAObs2 = "";
         AV26Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV30Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV31V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The two buffer sets match execute(0) and execute(1) in E11VS42. A changed column list
         // for either cursor must change its buffers here and its reads there.
         pr_default = new DataStoreProvider(context, new wcr02ma1__default(),
            new Object[][] {
                new Object[] {
               W00S42_A6998CMGenDes, W00S42_A7001CMGenTip, W00S42_A25CMEmpCod, W00S42_A6984CMGenCod
               }
               , new Object[] {
               W00S43_A6147CRMovASeq, W00S43_A6146CRMovADtaL, W00S43_A6145CRMovATip, W00S43_A2803CRMovSeq, W00S43_A2802CRMovDta, W00S43_A26CMFilCod, W00S43_A25CMEmpCod, W00S43_A6126CRMovASts, W00S43_A6116CRMovAObs1, W00S43_A6117CRMovAObs2
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV39Pgmdesc = "Detalhes Genéricos da Venda";
         // Today's date comes from the context and is shown in the footer; ControlsToVariables
         // reads it back from that control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV36Pgmname = "WCR02MA1";
         edtavPgmname.setValue( AV36Pgmname );
         AV39Pgmdesc = "Detalhes Genéricos da Venda";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV36Pgmname = "WCR02MA1";
         edtavPgmname.setValue( AV36Pgmname );
         context.Gx_err = 0;
         // Company, branch, sale date and sequence, kind and user come from the caller and evlavo57a
         // and are read-only; only the description search and the grid can be edited.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCrmovdta.setEnabled( 0 );
         edtavCrmovseq.setEnabled( 0 );
         cmbavCmgentipo.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer handed to subGrid1; it forwards loading, buffering and cursor closing to the
      /// panel.
      /// </summary>
      public class WCR02MA1_load25 : GXLoadProducer
      {
         private wcr02ma1 _sf ;
         public WCR02MA1_load25( wcr02ma1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel has been disposed, so a late load does not touch a
            // closed window.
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
      /// Flow handler handed to subGrid1; each method forwards to the matching panel method, and
      /// refreshScreen pushes the panel's fields to its controls.
      /// </summary>
      public class WCR02MA1_flow25 : GXSubfileFlow
      {
         private wcr02ma1 _sf ;
         public WCR02MA1_flow25( wcr02ma1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow25();
         }

      }

   }

}
