/*
 * Runs a modal maintenance panel whose grid lists operation titles, filters them by the text typed
 * in the search field, and starts the matching program when a row's checkbox is clicked. GXStart
 * runs E12V652, which positions the window, takes the session values back from evlavo57a and
 * evlavo48c, and closes the panel when AV37OK is "N" or producao.txt exists. E11V652 fills the
 * grid: the first group of titles appears only when AV46CMFilCli is not 19 or the supervisor-gated
 * checkbox has set AV75CarregarMS to "S", while the second group appears in both cases. E15V652
 * compares the clicked row's exact title with its branches, and E24V652 shows a list through
 * wmodelo4 and runs the S routine whose number comes back in AV40Evento_Retorno. Company, branch,
 * user and related values sit in shared fields that are sent to each called program, read back
 * when the returned args keep their length, and pushed into read-only edit controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs 
{
    /// <summary>
    /// Screen state is held in fields rather than locals, because events, subroutines and the two
    /// grid adapter classes all read and write the same values between calls. initialize must run
    /// before any event, because it allocates the arrays, the cursor buffers and pr_default that
    /// the events and subroutines use.
    /// </summary>
    public class wcm05b1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Value passed in through execute and passed back out at the end. It is sent to and read
		/// back from most called programs and shown in edtavEc. initialize disables that control,
		/// so the value changes only through code and called programs.
		/// </summary>
		protected short                 AV15Ec                      ;
		/// <summary>
		/// Value shown under the Filial label. It comes from the caller, may be replaced by
		/// evlavo48c at start, and is sent to most called programs. Like AV15Ec it is shown in a
		/// disabled control, so only code changes it.
		/// </summary>
		protected short                 AV16FilCod                  ;
		protected short                 AV17V1                      ;
		/// <summary>
		/// Filled from the third slot returned by evlavo48c during start, and sent back as an input
		/// on that same call. E11V652 loads the first group of grid rows only when this value is
		/// not 19 or when AV75CarregarMS is "S".
		/// </summary>
		protected short                 AV46CMFilCli                ;
		protected short                 AV34CMEmpCod_Aux            ;
		protected short                 AV35CMFilCod_Aux            ;
		/// <summary>
		/// Range bounds filled by wcm08kg. They keep their values between events, so CRMOV3
		/// BAIXADAS SEM CRMOV5 sends AV62Fil_Fim as it was left by the last wcm08kg, evlavo10c or
		/// pcr60b call, or 0 when none of these has run.
		/// </summary>
		protected short                 AV61Fil_Ini                 ;
		protected short                 AV62Fil_Fim                 ;
		protected short                 A25CMEmpCod                 ;
		protected short                 A26CMFilCod                 ;
		protected short                 AV67CMEmpCod                ;
		protected short                 AV68CMFilCod                ;
		/// <summary>
		/// Scratch values passed by ref to wcm08h1 and wcm05i. Each one is assigned just before
		/// every call that uses it, so values left by an earlier call are not carried into the next
		/// one.
		/// </summary>
		protected short                 GXt_int16                   ;
		protected short                 GXt_int8                    ;
		protected short                 GXt_int1                    ;
		protected short                 GXt_int22                   ;
		/// <summary>
		/// Number returned by wmodelo4 in E24V652. The values 1 to 21 each select one S routine; 22
		/// and any other value select none. The value left by the last call is also what gets sent
		/// to wmodelo4 the next time the list opens.
		/// </summary>
		protected short                 AV40Evento_Retorno          ;
		protected int                   AV70CRMovSeq                ;
		protected int                   A2803CRMovSeq               ;
		protected int                   GX_I                        ;
		/// <summary>
		/// Window height and width. E12V652 reads the current size, hands it to evlavo68a with mode
		/// "C", and uses the returned pair as the top and left position when the returned height is
		/// above 0.
		/// </summary>
		protected long                  AV43ALTURA                  ;
		protected long                  AV44LARGURA                 ;
		/// <summary>
		/// Product range passed to pce02aa. It is set to 2 and 999999999 just before that call,
		/// then overwritten by the bounds that the call returns.
		/// </summary>
		protected long                  AV64ProIni                  ;
		protected long                  AV65ProFin                  ;
		protected long                  A3150CRMov6Seq              ;
		protected long                  AV71CRMov6Seq               ;
		protected long                  SF1_nFirstRecordOnPage      ;
		protected long                  SF1_nCurrentRecord          ;
		protected long                  A3062CRMov5CRMo             ;
		/// <summary>
		/// Sale value entered in wcm08i for the value-based closing operations. Mode "4" also sends
		/// it without a prompt, so that mode uses the value left by the last wcm08i or evlavo10c
		/// call, or 0 when neither has run.
		/// </summary>
		protected decimal               AV63VlrVda                  ;
		protected decimal               A9690CRMov6PerC             ;
		protected string                AV18UsuNom                  ;
		/// <summary>
		/// Multi-use text. At start it carries the logo path returned by evlavo57a. Later it
		/// receives the message returned by wcm0b for a refused user, and it holds the confirmation
		/// texts built in S162, S172 and S222.
		/// </summary>
		protected string                Gx_msg                      ;
		protected string                AV80Pgmname                 ;
		protected string                AV83Pgmdesc                 ;
		/// <summary>
		/// A returned "N" from evlavo57a closes the panel at start. S123 then reuses the field per
		/// cursor row: it sets "S" first and switches to "N" only when the two descriptions differ.
		/// </summary>
		protected string                AV37OK                      ;
		/// <summary>
		/// Checkbox value, "S" when checked and "" when not. E13V652 clears it again for any user
		/// other than SUPERVISOR, so it stays "S" only after a passed check.
		/// </summary>
		protected string                AV47MostrarBELNOVO          ;
		/// <summary>
		/// Set to "S" only after E13V652 accepts a SUPERVISOR user, and reset to "N" at start and
		/// whenever the checkbox is cleared. When it is "S", E11V652 loads the first group of rows
		/// even if AV46CMFilCli is 19.
		/// </summary>
		protected string                AV75CarregarMS              ;
		protected string                AV48UsuNomAux               ;
		/// <summary>
		/// Values of the current grid row: the checkbox column and the title. E11V652 sets them
		/// before each load request, and eventLevelContext reads them from the clicked row. E15V652
		/// therefore dispatches on the title of the row that was clicked.
		/// </summary>
		protected string                AV29Sel                     ;
		protected string                AV19Operacao                ;
		protected string                AV20Imprimir                ;
		protected string                scmdbuf                     ;
		protected string                A3125CRMov6DesC             ;
		protected string                AV72CRMov6DesCli            ;
		protected string                AV73CRMov2DesCliFor         ;
		protected string                AV25UsrNomAux               ;
		protected string                A6220CRMov5SPC              ;
		protected string                A9680CRMov2CnfM             ;
		protected string                A1420CRMov2DesC             ;
		/// <summary>
		/// Mode chosen in S162: "N" means process, "S" means report only, and "X" means cancelled,
		/// in which case no program runs. pcr11j may return a changed value, which is kept.
		/// </summary>
		protected string                AV30Relatorio               ;
		protected string                AV31CMUsuFun                ;
		/// <summary>
		/// Twenty-entry message array used by S252. It is sent by ref to wcm08h2, and the trimmed
		/// value of entry 19 on return decides whether pce30c runs.
		/// </summary>
		protected string[]              AV33Mensagens               ;
		protected string                GXt_char27                  ;
		protected string                GXt_char26                  ;
		protected string                GXt_char25                  ;
		protected string                GXt_char24                  ;
		protected string                GXt_char23                  ;
		protected string                GXt_char21                  ;
		protected string                GXt_char20                  ;
		protected string                GXt_char19                  ;
		protected string                GXt_char18                  ;
		protected string                GXt_char17                  ;
		protected string                GXt_char15                  ;
		protected string                GXt_char14                  ;
		protected string                GXt_char13                  ;
		protected string                GXt_char12                  ;
		protected string                GXt_char11                  ;
		protected string                GXt_char10                  ;
		protected string                GXt_char9                   ;
		protected string                GXt_char7                   ;
		protected string                GXt_char6                   ;
		protected string                GXt_char5                   ;
		protected string                GXt_char4                   ;
		protected string                GXt_char3                   ;
		protected string                GXt_char2                   ;
		protected string                GXt_char29                  ;
		protected string                GXt_char28                  ;
		/// <summary>
		/// Hundred-entry arrays passed to wmodelo4 in E24V652. AV42V_Eventos carries the list text.
		/// After the call both fields are replaced by the arrays that come back.
		/// </summary>
		protected string[]              AV41Programa_Autoridade     ;
		protected string[]              AV42V_Eventos               ;
		protected DateTime              AV36DtaAux                  ;
		/// <summary>
		/// Current date. initialize sets it from DateTimeUtil.Today, ControlsToVariables copies it
		/// from the date edit, and the evlavo10c branches in E15V652 replace it with the date
		/// returned in slot 4.
		/// </summary>
		protected DateTime              Gx_date                     ;
		protected DateTime              AV38DtaIni                  ;
		protected DateTime              AV39DtaFin                  ;
		protected DateTime              AV69CRMovDta                ;
		protected DateTime              A2802CRMovDta               ;
		/// <summary>
		/// Set to DateTime.MinValue just before S332 sends it to wcp02c4 as the date argument. The
		/// value returned in that slot is copied back.
		/// </summary>
		protected DateTime              AV66DtaNull                 ;
		/// <summary>
		/// Guards GXRefreshCommand against reentry. If a refresh is already running, for example
		/// because refreshing the grid raises another refresh, the inner call does nothing.
		/// </summary>
		protected bool                  gxIsRefreshing              ;
		/// <summary>
		/// Set to true just before each cleanup. Code that calls a subroutine checks it right after
		/// the call and returns at once, so no further step runs once the panel has been closed.
		/// </summary>
		protected bool                  returnInSub                 ;
		protected string                AV24CMEmpNomFa              ;
		protected string                AV84Logotipo_GXI            ;
		protected string                AV77V60                     ;
		protected string                AV76CRCliIdx                ;
		protected string                AV32Logotipo                ;
		/// <summary>
		/// Data stores looked up by name in every constructor. pr_default, built in initialize, is
		/// given context rather than either of these fields.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the constructor that builds its own GxContext is used. cleanup closes the
		/// connections only in that case; the other constructors take a context from their caller.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_V1;
		protected string aP4_UsuNom;
		/// <summary>
		/// Row buffer that the grid reads and writes. The field has the same name as its class, so
		/// in this code the plain name refers to the instance, and the type appears only after new
		/// and in casts.
		/// </summary>
		protected subwcm05b1__sf1 subwcm05b1__sf1 ;
		/// <summary>
		/// Shared argument array for ClassLoader.Execute. Each call builds a new array and copies
		/// values back only when the returned array still has the expected length. If the length
		/// differs, the fields keep the values they had before the call.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Runs three cursors. Their indexes 0, 1 and 2 match the W00652, W00653 and W00654 buffer
		/// groups passed to the provider in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that pr_default fills with the current row of cursor 0 on each
		/// fetch. The loop in E15V652 copies slot 0 of each buffer into the matching A field.
		/// </summary>
		protected decimal[] W00652_A9690CRMov6PerC;
		protected long[] W00652_A3150CRMov6Seq;
		protected string[] W00652_A3125CRMov6DesC;
		protected short[] W00652_A25CMEmpCod;
		protected short[] W00652_A26CMFilCod;
		/// <summary>
		/// Buffers for cursor 1, which S113 reads. Their order must match the order of the second
		/// group passed to the provider in initialize.
		/// </summary>
		protected short[] W00653_A2877CRMov3Par;
		protected short[] W00653_A2955CRMov5Cod;
		protected long[] W00653_A3062CRMov5CRMo;
		protected string[] W00653_A6220CRMov5SPC;
		protected short[] W00653_A25CMEmpCod;
		protected short[] W00653_A26CMFilCod;
		protected DateTime[] W00653_A2802CRMovDta;
		protected int[] W00653_A2803CRMovSeq;
		/// <summary>
		/// Buffers for cursor 2, which S123 reads. Their order must match the third group passed to
		/// the provider in initialize.
		/// </summary>
		protected int[] W00654_A2803CRMovSeq;
		protected DateTime[] W00654_A2802CRMovDta;
		protected short[] W00654_A26CMFilCod;
		protected short[] W00654_A25CMEmpCod;
		protected string[] W00654_A9680CRMov2CnfM;
		protected string[] W00654_A1420CRMov2DesC;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		/// <summary>
		/// Search field bound to AV77V60, with room for 60 characters. Its focus event runs
		/// E14V652, which refreshes the grid so that the list is filtered by the new text.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtavV60;
		/// <summary>
		/// The grid. Its columns, built in screen, are a checkbox bound to AV29Sel and a
		/// 60-character edit bound to AV19Operacao. Item events from the checkbox column start the
		/// operations.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1;
		/// <summary>
		/// Checkbox whose checked value is "S" and whose unchecked value is "". Its item event runs
		/// E13V652.
		/// </summary>
		protected com.genexus.ui.GUIObjectString chkavMostrarbelnovo;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// Buttons. actionEventDispatch acts on the refresh, close, X, help and A buttons; the
		/// enter and S buttons have empty branches there.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;

		/// <summary>
		/// Constructor for a standalone run. It builds its own context, loads the data stores and
		/// sets IsMain, so that cleanup later closes the connections.
		/// </summary>
		public wcm05b1( int hnd ,
		ModelContext jContext )  : base( hnd , jContext )
		{
                context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor used when another program calls this panel with its own context. No window
		/// handle or model context is given to the base class, and IsMain stays false.
		/// </summary>
		public wcm05b1( IGxContext context )  : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Same as the previous constructor, but it passes a window handle and model context on to
		/// the base class.
		/// </summary>
		public wcm05b1( IGxContext context , int hnd ,
		ModelContext jContext )  : base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Returns the same name that initialize stores in AV80Pgmname.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCM05B1" ;
		}

		/// <summary>
		/// Returns the same title that initialize stores in AV83Pgmdesc, which is later sent to
		/// evlavo57a.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "UTILITARIOS - DENTRO DO PROGRAMA" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			// Width and height match GXPanel1 as built in screen, 1003 by 614.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM05B1.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// Reports IsMain, so only the standalone constructor makes this panel the main
			// program.
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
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
			return true ;
		}


		/// <summary>
		/// Copies the five ref arguments into fields, runs the panel through start, then copies the
		/// fields back. Any value that start, the events or the called programs change therefore
		/// reaches the caller. For example, if evlavo48c returns a different value in slot 1, the
		/// caller's aP1_FilCod receives it.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17V1 = aP3_V1;
			this.AV18UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
			aP3_V1=this.AV17V1;
			aP4_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Only starts the panel; all setup happens in initialize, screen and the start event.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load entry, reached from WCM05B1_load25.runLoad. Once cleanup has set exitExecuted
		/// it returns without loading. Otherwise it replaces the row buffer with a new one and runs
		/// E11V652 to request the rows.
		/// </summary>
		public void runLoad_load25( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			this.subwcm05b1__sf1 = new subwcm05b1__sf1();
			/* Load method */
			E11V652 ();
		}

		/// <summary>
		/// Copies control values into fields, then runs the guarded refresh. ControlsToVariables
		/// runs a second time inside GXRefreshCommand on this path.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Syncs fields and controls in both directions and refreshes the grid. The flag skips the
		/// whole body while a refresh is already running, and it is cleared afterwards so that the
		/// next refresh can run.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				this.standAlone();
				VariablesToControls();
				this.subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow25()
		{
			// Tells the grid to load when the panel starts.
			return true ;
		}

		/// <summary>
		/// Refreshes only when the grid has not been loaded yet and loading at startup is off.
		/// isLoadAtStartup_flow25 returns true in this class.
		/// </summary>
		public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow25())
			{
				subfile.refresh();
				resetSubfileConditions_flow25();
			}
		}

		public bool getSearch_flow25()
		{
			// No search is configured. The overload that takes an element returns true, so every
			// loaded row is kept.
			return false ;
		}

		public void resetSubfileConditions_flow25()
		{
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25()
		{
			// Gives the grid a new row buffer of the panel's own row class.
			return new subwcm05b1__sf1 ();
		}

		public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow25 (com.genexus.ui.GUIObject comp ,
                                                com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow25( int col ,
                                        com.genexus.ui.GXSubfileElement element ,
                                        bool enabled )
		{
			// A column refuses input only when it is disabled.
			return enabled==false;
		}

		public void refresh_flow25()
		{
			// This grid refresh only copies controls into fields. Unlike GXRefreshCommand, it
			// leaves the grid itself untouched.
			GXRefreshCommand25();
		}

		protected void GXRefreshCommand25( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. If the event asked to close the panel and canCleanup still allows
		/// it, cleanup runs here. cleanup sets exitExecuted, so a later grid load returns early.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V652 */
			E12V652 ();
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
		/// Start event. It positions the window, loads the session from evlavo57a and the branch data
		/// from evlavo48c, and closes the screen when the session is refused or the production marker
		/// file exists.
		/// </summary>
		protected void E12V652( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The panel's current size goes to evlavo68a with mode "C". The second and third
			// returned slots are then read as height and width.
			AV43ALTURA = getHeight();
			AV44LARGURA = getWidth();
			args = new object[] {(string)("C"),(long)AV43ALTURA,(long)AV44LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Values are read back only when the array still has three slots, so any other result
			// keeps the measured size.
			if ((args != null) && ( args.Length == 3 ))
			{
				AV43ALTURA = (long)(args[1]);
				AV44LARGURA = (long)(args[2]);
			}
			// The returned height and width become the top and left position. A height of 0 or
			// below leaves the window where it is.
			if ( AV43ALTURA > 0 )
			{
				setTop((int)(AV43ALTURA));
				setLeft((int)(AV44LARGURA));
			}
			// Fourteen slots. Slots 6 to 10 are sent as empty text and not read back. AV37OK is
			// both sent and read back, so its value after the call decides whether the panel stays
			// open.
			args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),AV24CMEmpNomFa,Gx_msg,AV80Pgmname,AV83Pgmdesc,"","","","","",AV37OK,(short)(AV17V1),AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ((args != null) && ( args.Length == 14 ))
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV24CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV80Pgmname = (string)(args[4]);
				AV83Pgmdesc = (string)(args[5]);
				AV37OK = (string)(args[11]);
				AV17V1 = (short)(args[12]);
				AV18UsuNom = (string)(args[13]);
			}
			// These controls are disabled, so each changed field has to be pushed into its control
			// by code.
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			edtavPgmname.setValue( AV80Pgmname );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			// AV37OK "N" from evlavo57a means the session was not accepted, and the screen closes
			// before any data is shown. AV37OK is reused later by S123 as a row-comparison flag.
			if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
			{
				// Closing here skips the logo, the evlavo48c call and the checkbox reset. GXStart
				// sees returnInSub afterwards.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path returned by evlavo57a. It is cleared right after,
				// because the same field is reused for user messages.
				imgavLogotipo.setBitmap(Gx_msg);
				// The URL form of the logo path is kept in AV84Logotipo_GXI before Gx_msg is
				// reused.
				AV84Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// AV46CMFilCli is sent as an input as well. Only the first three slots are read
				// back; the fourth, sent as empty text, is ignored.
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(short)(AV46CMFilCli),""} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV46CMFilCli = (short)(args[2]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				// When FileUtil reports the file as present (return value 1), wcm08h1 is called
				// with 99 and the text in GXt_char3, and then the panel closes instead of showing
				// the list.
				if ( FileUtil.FileExists("producao.txt") == 1 )
				{
					GXt_int1 = 99;
					GXt_char2 = "";
					GXt_char3 = "SISTEMA EM PRODUÇÃO !!!";
					GXt_char4 = "";
					GXt_char5 = "";
					GXt_char6 = "";
					GXt_char7 = "";
					// wcm08h1 also gets AV80Pgmname by ref, and the returned value is shown again
					// in its control.
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV80Pgmname) ;
					edtavPgmname.setValue( AV80Pgmname );
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					// Normal path. The window state is set, and the checkbox and AV75CarregarMS
					// are reset so that the first grid load applies the AV46CMFilCli test.
					setWindowState(0);
					AV47MostrarBELNOVO = "";
					chkavMostrarbelnovo.setValue( AV47MostrarBELNOVO );
					AV75CarregarMS = "N";
				}
			}
		}

		/// <summary>
		/// Checkbox handler. When the box is checked, wcm0b is asked for a user, and the full list
		/// loads only for SUPERVISOR; any other user gets the box cleared and a message from
		/// wcm08h1a. When the box is cleared, the flag is reset and the grid refreshed, which drops
		/// the first group again when AV46CMFilCli is 19.
		/// </summary>
		protected void E13V652( )
		{
			/* Mostrarbelnovo_Isvalid Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV47MostrarBELNOVO, "S") == 0 )
			{
				GXt_char7 = "";
				GXt_char6 = "";
				// wcm0b fills AV48UsuNomAux. The first and third arguments are scratch values set
				// to "" before the call.
				new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV48UsuNomAux, ref  GXt_char6) ;
				if ( StringUtil.StrCmp(AV48UsuNomAux, "SUPERVISOR") == 0 )
				{
					AV75CarregarMS = "S";
					// The refresh rebuilds the grid, and E11V652 now reads AV75CarregarMS as "S".
					GXRefresh();
				}
				else
				{
					AV47MostrarBELNOVO = "";
					chkavMostrarbelnovo.setValue( AV47MostrarBELNOVO );
					AV75CarregarMS = "N";
					GXt_char7 = "APENAS USUÁRIO BELNOVO TEM ACESSO !!!";
					GXt_char6 = "";
					GXt_char5 = "";
					// Only the message is shown. The grid is not refreshed, so it keeps the rows
					// it already had.
					new wcm08h1a(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
				}
			}
			else
			{
				AV47MostrarBELNOVO = "";
				chkavMostrarbelnovo.setValue( AV47MostrarBELNOVO );
				AV75CarregarMS = "N";
				// The refresh drops the first group of rows again whenever AV46CMFilCli is 19.
				GXRefresh();
			}
		}

		/// <summary>
		/// Refreshes so that the grid is rebuilt with the search text currently in AV77V60.
		/// </summary>
		protected void E14V652( )
		{
			/* V60_Isvalid Routine */
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Appends one row built from AV29Sel and AV19Operacao. The current row buffer is set aside
		/// and restored afterwards, because the same field also holds the row that events use;
		/// without the swap, a load would overwrite that row's buffer.
		/// </summary>
		public void loadToBuffer25( )
		{
			subwcm05b1__sf1 auxSubfileElement;
			auxSubfileElement = this.subwcm05b1__sf1;
			this.subwcm05b1__sf1 = new subwcm05b1__sf1();
			variablesToSubfile25();
			subSf1.addElement(this.subwcm05b1__sf1);
			this.subwcm05b1__sf1 = auxSubfileElement;
		}

		/// <summary>
		/// Builds the list. Each title is assigned to AV19Operacao and a load is requested. When
		/// the search text is not blank, only titles that match it are loaded. The same text is the
		/// key that E15V652 compares with, so a title here must stay identical to its branch there.
		/// </summary>
		private void E11V652( )
		{
			/* Sf1_Load Routine */
			AV29Sel = "";
			// Every row starts with the checkbox unchecked, since "N" is that column's unchecked
			// value.
			AV29Sel = "N";
			// First group: loaded when AV46CMFilCli is any value other than 19, or after E13V652
			// has set AV75CarregarMS to "S". Example: with 19 and no supervisor check, the grid
			// starts at FECHAR VENDAS POR VALOR ESPECÍFICO.
			if ( ( AV46CMFilCli != 19 ) || ( StringUtil.StrCmp(AV75CarregarMS, "S") == 0 ) )
			{
				// E15V652 runs pcr08i for this title after a confirmation.
				AV19Operacao = "CORRIGIR A MOVIMENTACAO";
				// Filter: the trimmed search text is wrapped in % and right-padded with % to 256
				// characters, then matched with Like. Example: the text CLIENTE becomes %CLIENTE%
				// followed by more %, which matches LANÇA CLIENTE A PARTIR DAS VENDAS but not
				// CORRIGIR A MOVIMENTACAO. Blank or all-space text skips the test and loads the
				// title.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs pcr35a for this title after a confirmation.
				AV19Operacao = "LANÇA CLIENTE A PARTIR DAS VENDAS";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs pce10b for this title after a confirmation and then closes the
				// panel.
				AV19Operacao = "ACERTO DOS PRODUTOS TEMPORÁRIOS";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// This load request sits outside the filter test, so it runs whenever the first
				// group is loaded, whatever the search text, with AV19Operacao holding the title
				// assigned just above.
				subSf1.loadCommand();
				// E15V652 runs wcm08q for this title, passing all five session values by ref.
				AV19Operacao = "APAGAR INFORMAÇÕES ANTIGAS";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs wcm08f for this title, and prcm04a when wcm08f returns "S".
				AV19Operacao = "RELATÓRIO POSSIVEIS ERROS";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs pce15d for this title after a confirmation.
				AV19Operacao = "ELIMINAR PRODUTOS IGUAIS, MESMO CÓDIGO ( CUIDADO )";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs evlavo15c for this title after a confirmation.
				AV19Operacao = "ELIMINAR CEPROF SEM CEPRO";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs evlavo15d for this title after a confirmation.
				AV19Operacao = "ACERTO DO CRÉDITO DO CLIENTE";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs evlavo15e for this title after a confirmation.
				AV19Operacao = "ELIMINAR CLIENTES REPETIDOS";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs evlavo15g for this title with no confirmation and no arguments.
				AV19Operacao = "ACERTO DOS PRODUTOS ( Detalhes - Pressionar Enter )";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 opens wce02n4 for this title with the five session values.
				AV19Operacao = "ACUMULOS DO ESTOQUE - VIA CECDX";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs evlavo11a for this title after a confirmation.
				AV19Operacao = "LANÇA CHEQUE CRMOV5 -> CRCHA";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 opens wcr05a for this title with the five session values.
				AV19Operacao = "CONSULTA INCONSISTÊNCIAS VENDAS PERÍODO";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// Another load request outside the filter test. It runs whenever the first group
				// is loaded, with AV19Operacao holding the title assigned just above.
				subSf1.loadCommand();
				// E15V652 runs pce02aa for this title over a fixed product range, after a
				// confirmation.
				AV19Operacao = "ACERTAR O SALDO DA CDX COM BASE DA CEPROF ATUAL";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs the cursor loop for this title, with S113 and S123 called for each
				// row.
				AV19Operacao = "ACERTAR DESCRIÇÃO DO CLIENTE NA CRMOV6 DE ACORDO CRMOV2";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 opens wcr02b5 for this title, sending AV62Fil_Fim as the branch.
				AV19Operacao = "CRMOV3 BAIXADAS SEM CRMOV5";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs evlavo48j for this title with company and branch only.
				AV19Operacao = "CORRIGIR CÓDIGO CARTÃO EM VENDA CREDIÁRIO";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// A third load request outside the filter test, with the same behaviour as the two
				// earlier ones.
				subSf1.loadCommand();
				// E15V652 runs evlavo11b for this title after a confirmation.
				AV19Operacao = "DELETAR TABELA CMAGX / CMEXA / CMEXF ( CUIDADO )";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
				// E15V652 runs evlavo05d and then wcm05m for this title, but only when wcm0b
				// returns SUPERVISOR.
				AV19Operacao = "CLIENTES COM CPF REPETIDO (SOMENTE BELNOVO)";
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
				{
					if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
					{
						subSf1.loadCommand();
					}
				}
				else
				{
					subSf1.loadCommand();
				}
			}
			// Second group: loaded whatever AV46CMFilCli and AV75CarregarMS hold, and still
			// subject to the search text. E15V652 prompts through wcm08i and then runs evlavo10c
			// with mode "1" for this title.
			AV19Operacao = "FECHAR VENDAS POR VALOR ESPECÍFICO";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
			// E15V652 runs evlavo10c with mode "4" for this title, without a prompt.
			AV19Operacao = "FECHAR VENDAS DA FILIAL 501 ATÉ 999";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
			// E15V652 prompts through wcm08i and then runs evlavo10c with mode "3" for this title.
			AV19Operacao = "FECHAR VENDAS COM VALOR ABAIXO DE ...";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
			// E15V652 asks for ranges through wcm08kg and runs evlavo10c with mode "2" for this
			// title.
			AV19Operacao = "ACERTAR VALOR CRMOV COM CMAGE";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
			// E15V652 opens wcr02c1 for this title with the five session values.
			AV19Operacao = "VENDA BOLETO SEM CÓDIGO DO BANCO (CRMOV3)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
			// E15V652 runs evlavo04h2 for this title with the company value and the user name.
			AV19Operacao = "CLONA FILIAL (PARAMETROS / CARTÕES / CONDIÇÕES DE PGTO)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
			// E15V652 runs evlavo48i for this title after a confirmation.
			AV19Operacao = "VERIFICAR ENDEREÇO EM BANCO PELO CEP";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
			// E15V652 chains wcm08kg, pcr60b and wcr60a for this title.
			AV19Operacao = "CONTROLE DE JUNTAR VENDAS (PARIS)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
			// E15V652 opens wcm07a for this title.
			AV19Operacao = "ACERTO DE STATUS VENDA (CRMOV2 / CRMOV3)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
			// E15V652 opens wcr02me for this title.
			AV19Operacao = "MANUTENÇÃO VENDAS BOLETO";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77V60)) )
			{
				if ( StringUtil.Like( AV19Operacao, StringUtil.PadR( "%" + StringUtil.Trim( AV77V60) + "%", 256, "%"), ' ') )
				{
					subSf1.loadCommand();
				}
			}
			else
			{
				subSf1.loadCommand();
			}
		}

		protected void closeCursors25()
		{
		}

		/// <summary>
		/// Row click handler, reached through the item event of the checkbox column.
		/// eventLevelContext loads the clicked row, so AV19Operacao holds its title, and the if
		/// chain runs the one branch whose text equals it. A title that matches no branch only
		/// refreshes. Every branch except ACERTO DOS PRODUTOS TEMPORÁRIOS and early closes from the
		/// cursor loop ends at the final GXRefresh.
		/// </summary>
		protected void E15V652( )
		{
			/* Sf1_Evtclick Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV19Operacao, "APAGAR INFORMAÇÕES ANTIGAS") == 0 )
			{
				// wcm08q gets all five session values by ref, and each one is shown again in its
				// control afterwards.
				new wcm08q(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV24CMEmpNomFa, ref  AV17V1, ref  AV18UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavV1.setValue( (long)(AV17V1) );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "RELATÓRIO POSSIVEIS ERROS") == 0 )
			{
				// wcm08f sets AV20Imprimir, and only "S" goes on to print.
				new wcm08f(context, remoteHandle, base.context ).execute( ref  AV20Imprimir) ;
				if ( StringUtil.StrCmp(AV20Imprimir, "S") == 0 )
				{
					base.context.msgStatus( "* I M P R I M I N D O * " );
					// The current branch is sent as both bounds and today's date as both dates, so
					// one branch and one day are covered. Example: branch 3 sends 3, 3, "S",
					// today, today, "S".
					AV34CMEmpCod_Aux = AV15Ec;
					AV35CMFilCod_Aux = AV16FilCod;
					AV36DtaAux = Gx_date;
					args = new object[] {(short)(AV34CMEmpCod_Aux),(short)(AV35CMFilCod_Aux),(short)(AV35CMFilCod_Aux),"S",(DateTime)(AV36DtaAux),(DateTime)(AV36DtaAux),"S"} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.prcm04a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					// Slots 1 and 2 both write AV35CMFilCod_Aux, and slots 4 and 5 both write
					// AV36DtaAux, so in each pair the later slot is the one kept.
					if ((args != null) && ( args.Length == 7 ))
					{
						AV34CMEmpCod_Aux = (short)(args[0]);
						AV35CMFilCod_Aux = (short)(args[1]);
						AV35CMFilCod_Aux = (short)(args[2]);
						AV36DtaAux = (DateTime)(args[4]);
						AV36DtaAux = (DateTime)(args[5]);
					}
					GXutil.msg( me(), "*  IMPRESSAO    T E R M I N A D A !!! *" );
				}
				else
				{
					base.context.msgStatus( "* A T E N C A O *  Impressao Cancelada !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ACERTO DOS PRODUTOS TEMPORÁRIOS") == 0 )
			{
				GXutil.confirm( me(), "Iniciar ACERTO DOS PRODUTOS TEMPORÁRIOS ?", false);
				if ( GXutil.Confirmed )
				{
					base.context.msgStatus( "* A G U A R D E * Processando ..." );
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10b", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
					// Unlike the other branches, a confirmed run here closes the panel and returns
					// before GXRefresh is reached.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ELIMINAR PRODUTOS IGUAIS, MESMO CÓDIGO ( CUIDADO )") == 0 )
			{
				GXutil.confirm( me(), "Iniciar ELIMINAÇÃO ?", false);
				if ( GXutil.Confirmed )
				{
					base.context.msgStatus( "* A G U A R D E * Processando ..." );
					args = new object[] {} ;
					// pce15d gets an empty argument array, so nothing comes back from it. The same
					// holds for the other calls here that pass no arguments.
					GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15d", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "CORRIGIR A MOVIMENTACAO") == 0 )
			{
				GXutil.confirm( me(), "Iniciar a Limpeza do Arquivo de Vendas ?", false);
				if ( GXutil.Confirmed )
				{
					base.context.msgStatus( "* A G U A R D E * Processando ..." );
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08i", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ELIMINAR CEPROF SEM CEPRO") == 0 )
			{
				GXutil.confirm( me(), "Iniciar ?", false);
				if ( GXutil.Confirmed )
				{
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15c", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ACERTO DO CRÉDITO DO CLIENTE") == 0 )
			{
				GXutil.confirm( me(), "Iniciar ACERTO DO CRÉDITO DO CLIENTE ?", false);
				if ( GXutil.Confirmed )
				{
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15d", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ELIMINAR CLIENTES REPETIDOS") == 0 )
			{
				GXutil.confirm( me(), "Iniciar A Eliminação de Clientes Repetidos ?", false);
				if ( GXutil.Confirmed )
				{
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15e", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ACERTO DOS PRODUTOS ( Detalhes - Pressionar Enter )") == 0 )
			{
				// Runs with no confirmation, unlike the neighbouring branches that change data.
				args = new object[] {} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15g", new Object[] {context,remoteHandle,base.context}, "execute", args);
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ACUMULOS DO ESTOQUE - VIA CECDX") == 0 )
			{
				// Five-slot call. All five values come back and are shown in their controls again.
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),AV24CMEmpNomFa,(short)(AV17V1),AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02n4", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 5 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV24CMEmpNomFa = (string)(args[2]);
					AV17V1 = (short)(args[3]);
					AV18UsuNom = (string)(args[4]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavV1.setValue( (long)(AV17V1) );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "LANÇA CHEQUE CRMOV5 -> CRCHA") == 0 )
			{
				GXutil.confirm( me(), "Iniciar LANÇA CHEQUE CRMOV5 -> CRCHA", false);
				if ( GXutil.Confirmed )
				{
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo11a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "LANÇA CLIENTE A PARTIR DAS VENDAS") == 0 )
			{
				GXutil.confirm( me(), "LANÇAR CLIENTES A PARTIR DAS VENDAS", false);
				if ( GXutil.Confirmed )
				{
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr35a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "FECHAR VENDAS POR VALOR ESPECÍFICO") == 0 )
			{
				GXt_char7 = "Valor da Venda P/ Fechar";
				// wcm08i shows the label in GXt_char7 and fills AV63VlrVda, which becomes the
				// sixth evlavo10c argument.
				new wcm08i(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV63VlrVda) ;
				// evlavo10c is called with mode "1", branch range 0 to 0, and today as both the start
				// and the end date. The other evlavo10c calls differ in mode ("4", "3", "2") and in
				// the filial and date arguments.
				args = new object[] {(short)(AV15Ec),(short)0,(short)0,(DateTime)(Gx_date),(DateTime)(Gx_date),(decimal)(AV63VlrVda),"1",(string)(AV18UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo10c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 8 ))
				{
					AV15Ec = (short)(args[0]);
					// evlavo10c may change the date it receives. The returned end date overwrites
					// Gx_date, which is also the date shown on screen.
					Gx_date = (DateTime)(args[3]);
					Gx_date = (DateTime)(args[4]);
					AV63VlrVda = (decimal)(args[5]);
					AV18UsuNom = (string)(args[7]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavToday.setValue( Gx_date );
				edtavToday.setValue( Gx_date );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "FECHAR VENDAS DA FILIAL 501 ATÉ 999") == 0 )
			{
				// Mode "4" has no prompt. AV63VlrVda holds the last value entered or returned, or
				// 0 when none has been set.
				args = new object[] {(short)(AV15Ec),(short)0,(short)0,(DateTime)(Gx_date),(DateTime)(Gx_date),(decimal)(AV63VlrVda),"4",(string)(AV18UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo10c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 8 ))
				{
					AV15Ec = (short)(args[0]);
					Gx_date = (DateTime)(args[3]);
					Gx_date = (DateTime)(args[4]);
					AV63VlrVda = (decimal)(args[5]);
					AV18UsuNom = (string)(args[7]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavToday.setValue( Gx_date );
				edtavToday.setValue( Gx_date );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "FECHAR VENDAS COM VALOR ABAIXO DE ...") == 0 )
			{
				GXt_char7 = "Valor da Venda P/ Fechar";
				new wcm08i(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV63VlrVda) ;
				// Mode "3" uses the same prompt and the same slot layout as mode "1".
				args = new object[] {(short)(AV15Ec),(short)0,(short)0,(DateTime)(Gx_date),(DateTime)(Gx_date),(decimal)(AV63VlrVda),"3",(string)(AV18UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo10c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 8 ))
				{
					AV15Ec = (short)(args[0]);
					Gx_date = (DateTime)(args[3]);
					Gx_date = (DateTime)(args[4]);
					AV63VlrVda = (decimal)(args[5]);
					AV18UsuNom = (string)(args[7]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavToday.setValue( Gx_date );
				edtavToday.setValue( Gx_date );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ACERTAR VALOR CRMOV COM CMAGE") == 0 )
			{
				GXutil.confirm( me(), "Acertar Valor CRMov Com CMAge ?", false);
				if ( GXutil.Confirmed )
				{
					// wcm08kg collects the branch and date ranges into AV61Fil_Ini, AV62Fil_Fim,
					// AV38DtaIni and AV39DtaFin. These values are then passed to evlavo10c with mode
					// "2" and a zero value.
					new wcm08kg(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38DtaIni, ref  AV39DtaFin, ref  AV61Fil_Ini, ref  AV62Fil_Fim, ref  AV18UsuNom) ;
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavUsunom.setValue( AV18UsuNom );
					args = new object[] {(short)(AV15Ec),(short)(AV61Fil_Ini),(short)(AV62Fil_Fim),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(decimal)(0),"2",(string)(AV18UsuNom)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo10c", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args != null) && ( args.Length == 8 ))
					{
						// The returned range and dates replace the fields, and they stay set for
						// later operations that read them, such as CRMOV3 BAIXADAS SEM CRMOV5 and
						// S302.
						AV15Ec = (short)(args[0]);
						AV61Fil_Ini = (short)(args[1]);
						AV62Fil_Fim = (short)(args[2]);
						AV38DtaIni = (DateTime)(args[3]);
						AV39DtaFin = (DateTime)(args[4]);
						AV18UsuNom = (string)(args[7]);
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavUsunom.setValue( AV18UsuNom );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "CONSULTA INCONSISTÊNCIAS VENDAS PERÍODO") == 0 )
			{
				// Five-slot call to wcr05a. The returned values are shown again.
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),AV24CMEmpNomFa,(short)(AV17V1),AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr05a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 5 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV24CMEmpNomFa = (string)(args[2]);
					AV17V1 = (short)(args[3]);
					AV18UsuNom = (string)(args[4]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavV1.setValue( (long)(AV17V1) );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ACERTAR O SALDO DA CDX COM BASE DA CEPROF ATUAL") == 0 )
			{
				GXutil.confirm( me(), "Confirma a Operação?", false);
				if ( GXutil.Confirmed )
				{
					// A fixed range from 2 to 999999999 is sent to pce02aa. The bounds it returns
					// overwrite these two fields.
					AV64ProIni = 2;
					AV65ProFin = 999999999;
					base.context.msgStatus( "* A G U A R D E * Processando ..." );
					args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(long)(AV64ProIni),(long)(AV65ProFin),(string)(AV18UsuNom)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02aa", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args != null) && ( args.Length == 5 ))
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV64ProIni = (long)(args[2]);
						AV65ProFin = (long)(args[3]);
						AV18UsuNom = (string)(args[4]);
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavUsunom.setValue( AV18UsuNom );
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ACERTAR DESCRIÇÃO DO CLIENTE NA CRMOV6 DE ACORDO CRMOV2") == 0 )
			{
				/* Using cursor W00652 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					A9690CRMov6PerC = W00652_A9690CRMov6PerC[0];
					A3150CRMov6Seq = W00652_A3150CRMov6Seq[0];
					A3125CRMov6DesC = W00652_A3125CRMov6DesC[0];
					A25CMEmpCod = W00652_A25CMEmpCod[0];
					A26CMFilCod = W00652_A26CMFilCod[0];
					// These copies are what S113 uses as the cursor 1 parameter and what S123
					// compares against.
					AV71CRMov6Seq = A3150CRMov6Seq;
					AV72CRMov6DesCli = A3125CRMov6DesC;
					/* Execute user subroutine: S113 */
					S113 ();
					// If a subroutine has asked to close, cursor 0 is closed before cleanup so
					// that it is not left open.
					if ( returnInSub )
					{
						pr_default.close(0);
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					/* Execute user subroutine: S123 */
					S123 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// Only rows found to differ are updated. When cursor 2 finds no row, AV37OK
					// stays "S" and the row is skipped.
					if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
					{
						args = new object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(long)(A3150CRMov6Seq),AV73CRMov2DesCliFor} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr09ge", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ((args != null) && ( args.Length == 4 ))
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A3150CRMov6Seq = (long)(args[2]);
							AV73CRMov2DesCliFor = (string)(args[3]);
						}
					}
					// The status text shows the sequence as digits with no decimals; for example,
					// 4521 gives Processando: 4521.
					base.context.msgStatus( "Processando: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3150CRMov6Seq), 18, 0)));
					// Advances cursor 0. The loop ends once getStatus(0) returns 101.
					pr_default.readNext(0);
				}
				// Closes cursor 0 after the last row. The completion message follows.
				pr_default.close(0);
				GXutil.msg( me(), "* Processamento TERMINADO !!!" );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "VENDA BOLETO SEM CÓDIGO DO BANCO (CRMOV3)") == 0 )
			{
				// Five-slot call to wcr02c1. The returned values are shown again.
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),AV24CMEmpNomFa,(short)(AV17V1),AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr02c1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 5 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV24CMEmpNomFa = (string)(args[2]);
					AV17V1 = (short)(args[3]);
					AV18UsuNom = (string)(args[4]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavV1.setValue( (long)(AV17V1) );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "CRMOV3 BAIXADAS SEM CRMOV5") == 0 )
			{
				// AV62Fil_Fim is sent as the branch. It holds whatever an earlier wcm08kg or
				// evlavo10c call left there, or 0 if none has run.
				args = new object[] {(short)(AV15Ec),(short)(AV62Fil_Fim),AV24CMEmpNomFa,(string)(AV18UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02b5", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV15Ec = (short)(args[0]);
					AV62Fil_Fim = (short)(args[1]);
					AV24CMEmpNomFa = (string)(args[2]);
					AV18UsuNom = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "CLONA FILIAL (PARAMETROS / CARTÕES / CONDIÇÕES DE PGTO)") == 0 )
			{
				// Only the company value and the user name are exchanged with evlavo04h2.
				args = new object[] {(short)(AV15Ec),(string)(AV18UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 2 ))
				{
					AV15Ec = (short)(args[0]);
					AV18UsuNom = (string)(args[1]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "VERIFICAR ENDEREÇO EM BANCO PELO CEP") == 0 )
			{
				GXutil.confirm( me(), "Verificar Endereço ?", false);
				if ( GXutil.Confirmed )
				{
					// The second and third values are sent as 0 and "1". Only the first and fourth
					// slots come back.
					args = new object[] {(short)(AV15Ec),(long)(0),(string)("1"),(string)(AV18UsuNom)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48i", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args != null) && ( args.Length == 4 ))
					{
						AV15Ec = (short)(args[0]);
						AV18UsuNom = (string)(args[3]);
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavUsunom.setValue( AV18UsuNom );
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "CONTROLE DE JUNTAR VENDAS (PARIS)") == 0 )
			{
				// Three steps run in order. wcm08kg asks for ranges and dates, pcr60b receives
				// them and returns AV76CRCliIdx, and wcr60a receives that value together with the
				// dates. Without pcr60b, wcr60a would get whatever AV76CRCliIdx held before.
				new wcm08kg(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38DtaIni, ref  AV39DtaFin, ref  AV61Fil_Ini, ref  AV62Fil_Fim, ref  AV18UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavUsunom.setValue( AV18UsuNom );
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(short)(AV61Fil_Ini),(short)(AV62Fil_Fim),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)(AV76CRCliIdx),(string)(AV18UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr60b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 8 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV61Fil_Ini = (short)(args[2]);
					AV62Fil_Fim = (short)(args[3]);
					AV38DtaIni = (DateTime)(args[4]);
					AV39DtaFin = (DateTime)(args[5]);
					AV76CRCliIdx = (string)(args[6]);
					AV18UsuNom = (string)(args[7]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavUsunom.setValue( AV18UsuNom );
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)(AV24CMEmpNomFa),AV76CRCliIdx,(short)(AV17V1),(string)(AV18UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.wcr60a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 8 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV38DtaIni = (DateTime)(args[2]);
					AV39DtaFin = (DateTime)(args[3]);
					AV24CMEmpNomFa = (string)(args[4]);
					AV76CRCliIdx = (string)(args[5]);
					AV17V1 = (short)(args[6]);
					AV18UsuNom = (string)(args[7]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavV1.setValue( (long)(AV17V1) );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "ACERTO DE STATUS VENDA (CRMOV2 / CRMOV3)") == 0 )
			{
				// Four-slot call. Company, branch, company name and user come back and are shown
				// again.
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),AV24CMEmpNomFa,AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcm07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV24CMEmpNomFa = (string)(args[2]);
					AV18UsuNom = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "MANUTENÇÃO VENDAS BOLETO") == 0 )
			{
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),AV24CMEmpNomFa,AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02me", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV24CMEmpNomFa = (string)(args[2]);
					AV18UsuNom = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavUsunom.setValue( AV18UsuNom );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "CORRIGIR CÓDIGO CARTÃO EM VENDA CREDIÁRIO") == 0 )
			{
				// Only company and branch are exchanged with evlavo48j.
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48j", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 2 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "DELETAR TABELA CMAGX / CMEXA / CMEXF ( CUIDADO )") == 0 )
			{
				GXutil.confirm( me(), "ELIMINAR TABELA CMAGX / CMEXA / CMEXF ?", false);
				if ( GXutil.Confirmed )
				{
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo11b", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "* Processamento TERMINADO !!!" );
				}
				else
				{
					GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Efetuado !!!" );
				}
			}
			else if ( StringUtil.StrCmp(AV19Operacao, "CLIENTES COM CPF REPETIDO (SOMENTE BELNOVO)") == 0 )
			{
				// wcm0b is called with "N" first. When the returned user is not SUPERVISOR, the
				// message it put in Gx_msg is shown and nothing else runs.
				GXt_char7 = "N";
				new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV25UsrNomAux, ref  Gx_msg) ;
				if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
				{
					GXutil.msg( me(), Gx_msg );
				}
				else
				{
					args = new object[] {(short)(AV15Ec),(short)(AV16FilCod)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05d", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args != null) && ( args.Length == 2 ))
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					// wcm05m gets the literal SUPERVISOR in the user-name slot instead of
					// AV18UsuNom, and whatever it returns in that slot is discarded.
					GXt_char7 = "SUPERVISOR";
					new wcm05m(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV24CMEmpNomFa, ref  AV17V1, ref  GXt_char7) ;
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavCmempnomfa.setValue( AV24CMEmpNomFa );
					edtavV1.setValue( (long)(AV17V1) );
				}
			}
			// Refreshes the controls and the grid after any branch that did not return early.
			GXRefresh();
		}

		/// <summary>
		/// Finds the first cursor 1 row for AV71CRMov6Seq and keeps its company, branch, date and
		/// sequence. The four values are reset first, so when nothing is found S123 searches with
		/// 0, 0, DateTime.MinValue and 0 rather than the previous row's keys.
		/// </summary>
		protected void S113( )
		{
			/* 'LER CRMOV5' Routine */
			AV67CMEmpCod = 0;
			AV68CMFilCod = 0;
			AV69CRMovDta = DateTime.MinValue;
			AV70CRMovSeq = 0;
			/* Using cursor W00653 */
			pr_default.execute(1, new Object[] {AV71CRMov6Seq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3062CRMov5CRMo = W00653_A3062CRMov5CRMo[0];
				A6220CRMov5SPC = W00653_A6220CRMov5SPC[0];
				A25CMEmpCod = W00653_A25CMEmpCod[0];
				A26CMFilCod = W00653_A26CMFilCod[0];
				A2802CRMovDta = W00653_A2802CRMovDta[0];
				A2803CRMovSeq = W00653_A2803CRMovSeq[0];
				AV67CMEmpCod = A25CMEmpCod;
				AV68CMFilCod = A26CMFilCod;
				AV69CRMovDta = A2802CRMovDta;
				AV70CRMovSeq = A2803CRMovSeq;
				/* Exit For each command. */
				break;
			}
			// Closes cursor 1 whether or not the loop found a row.
			pr_default.close(1);
		}

		/// <summary>
		/// Reads the first cursor 2 row for the keys from S113 and compares its description with
		/// AV72CRMov6DesCli. AV37OK starts as "S" and turns "N" only on a difference;
		/// AV73CRMov2DesCliFor then receives the other description for pcr09ge.
		/// </summary>
		protected void S123( )
		{
			/* 'LER CRMOV2' Routine */
			AV37OK = "S";
			/* Using cursor W00654 */
			pr_default.execute(2, new Object[] {AV67CMEmpCod, AV68CMFilCod, AV69CRMovDta, AV70CRMovSeq});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2803CRMovSeq = W00654_A2803CRMovSeq[0];
				A2802CRMovDta = W00654_A2802CRMovDta[0];
				A26CMFilCod = W00654_A26CMFilCod[0];
				A25CMEmpCod = W00654_A25CMEmpCod[0];
				A9680CRMov2CnfM = W00654_A9680CRMov2CnfM[0];
				A1420CRMov2DesC = W00654_A1420CRMov2DesC[0];
				if ( StringUtil.StrCmp(AV72CRMov6DesCli, A1420CRMov2DesC) != 0 )
				{
					AV73CRMov2DesCliFor = A1420CRMov2DesC;
					AV37OK = "N";
				}
				/* Exit For each command. */
				break;
			}
			// Closes cursor 2 whether or not a row was found.
			pr_default.close(2);
		}

		/// <summary>
		/// Supervisor-gated choice between processing and report only. Trace: yes to all three
		/// questions gives "N" and runs pcr11e and then pcr11j with "PRN"; a no to the third gives
		/// "X" and runs nothing; a no to the second gives "S" and runs pcr11c1 and then pcr11j with
		/// "SCR"; a no to the first only shows the cancel message.
		/// </summary>
		protected void S162( )
		{
			/* 'CONFIRMAR' Routine */
			GXt_char7 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				GXutil.msg( me(), "* ATENÇÃO * - BELNOVO FAZER O BACKUP ANTES DE RODAR ESSA OPÇÃO !!!!" );
				Gx_msg = "* A T E N Ç Ã O * Fazer o Acerto Geral das Compras ?"+StringUtil.NewLine()+"A Seguir Será Mostrado a Opção de Somente Relatório ou Processamento !!!";
				GXutil.confirm( me(), Gx_msg, false);
				if ( GXutil.Confirmed )
				{
					Gx_msg = StringUtil.Space( 30)+"* A T E N Ç Ã O *" + StringUtil.NewLine() + StringUtil.NewLine() + "<SIM> - Fazer o Acerto Geral das Compras ? " + StringUtil.NewLine() + "<NÃO> - Somente Relatório ?" + StringUtil.NewLine() + StringUtil.NewLine() + "ESCOLHER UMA DAS OPÇÕES !!!";
					GXutil.confirm( me(), Gx_msg, false);
					if ( GXutil.Confirmed )
					{
						Gx_msg = "* A T E N Ç Ã O * TEM CERTEZA que Deseja Fazer o Acerto Geral das Compras ?";
						GXutil.confirm( me(), Gx_msg, false);
						if ( GXutil.Confirmed )
						{
							AV30Relatorio = "N";
						}
						else
						{
							AV30Relatorio = "X";
							GXutil.msg( me(), "OPERAÇÃO CANCELADA - Opção Não Confirmada !!!" );
						}
					}
					else
					{
						AV30Relatorio = "S";
					}
					// "X" skips both paths and also the final message, since the cancel text was
					// already shown.
					if ( StringUtil.StrCmp(AV30Relatorio, "X") != 0 )
					{
						if ( StringUtil.StrCmp(AV30Relatorio, "S") == 0 )
						{
							args = new object[] {(string)("S")} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11c1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							GXutil.msg( me(), "Relatório CRMOV3 SEM CRMOV2" );
							args = new object[] {(string)(AV30Relatorio),(string)("SCR")} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11j", new Object[] {context,remoteHandle,base.context}, "execute", args);
							// pcr11j may change the mode, and its returned value is kept. The
							// completion message follows on either path.
							if ((args != null) && ( args.Length == 2 ))
							{
								AV30Relatorio = (string)(args[0]);
							}
						}
						else
						{ 
							args = new object[] {(string)(AV30Relatorio)} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11e", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args != null) && ( args.Length == 1 ))
							{
								AV30Relatorio = (string)(args[0]);
							}
							args = new object[] {(string)(AV30Relatorio),(string)("PRN")} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11j", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ((args != null) && ( args.Length == 2 ))
							{
								AV30Relatorio = (string)(args[0]);
							}
						}
						GXutil.msg( me(), "Processamento Terminado !!!" );
					}
				}
				else
				{
					GXutil.msg( me(), "OPERAÇÃO CANCELADA - Opção Não Confirmada !!!" );
				}
			}
		}

		/// <summary>
		/// Supervisor-gated change of product bar codes through evlavo15i. wcm08h1 is called with 4
		/// before the question, with 10 after a confirmed run and with 2 after a refusal. Its text
		/// slots are empty each time, and AV80Pgmname is passed by ref and shown again.
		/// </summary>
		protected void S172( )
		{
			/* 'MUDANDOCODIGODEBARRADOSPRODUTOS' Routine */
			GXt_char7 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				GXt_int1 = 4;
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV80Pgmname) ;
				edtavPgmname.setValue( AV80Pgmname );
				Gx_msg = "* A T E N Ç Ã O * Mudar Código Barra dos Produtos  ?";
				GXutil.confirm( me(), Gx_msg, false);
				if ( GXutil.Confirmed )
				{
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15i", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXt_int1 = 10;
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV80Pgmname) ;
					edtavPgmname.setValue( AV80Pgmname );
				}
				else
				{
					GXt_int8 = 2;
					GXt_char9 = "";
					GXt_char10 = "";
					GXt_char11 = "";
					GXt_char12 = "";
					GXt_char13 = "";
					GXt_char14 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV80Pgmname) ;
					edtavPgmname.setValue( AV80Pgmname );
				}
			}
		}

		/// <summary>
		/// Supervisor-gated run of pcr11f after a confirmation. This confirm, like those in S272
		/// and S282, passes true as its third argument, where most other confirms here pass false.
		/// </summary>
		protected void S182( )
		{
			/* 'PROCESSARCHECKOUT' Routine */
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				GXutil.confirm( me(), "* A T E N Ç Ã O * Fazer o Acerto dos Lançamentos do Check-out ?", true);
				if ( GXutil.Confirmed )
				{
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11f", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "Processamento Terminado !!!" );
				}
			}
		}

		protected void S192( )
		{
			/* 'MANUTENÇÃODELIMITEDECREDITODOCLIENTE' Routine */
		}

		/// <summary>
		/// Supervisor-gated run of pce03f with "S". E16V652 runs the same program with "N" and
		/// without a user check.
		/// </summary>
		protected void S202( )
		{
			/* 'LANÇARCÓDIGODOCLIENTENOCHQPRÉ-DATADO' Routine */
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				args = new object[] { (string)("S")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03f", new Object[] {context,remoteHandle,base.context}, "execute", args);
			}
		}

		/// <summary>
		/// Runs pce03f with "N" and no user check, the counterpart of S202.
		/// </summary>
		protected void E16V652( )
		{
			/* 'Processar' Routine */
			eventLevelContext();
			args = new object[] { (string)("N")} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03f", new Object[] {context,remoteHandle,base.context}, "execute", args);
		}

		/// <summary>
		/// wcm0a returns AV31CMUsuFun, and only "S" lets wcm05a run with the session values;
		/// anything else shows an error message. This gate tests a returned flag, whereas the wcm0b
		/// gates test the returned user name.
		/// </summary>
		protected void S212( )
		{
			/* 'CMSUPDATE' Routine */
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV25UsrNomAux, ref  AV31CMUsuFun) ;
			edtavEc.setValue( (long)(AV15Ec) );
			if ( StringUtil.StrCmp(AV31CMUsuFun, "S") != 0 )
			{
				GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor !!!" );
			}
			else
			{
				new wcm05a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV24CMEmpNomFa, ref  AV18UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavUsunom.setValue( AV18UsuNom );
			}
		}

		/// <summary>
		/// Runs pcfgimp with no arguments.
		/// </summary>
		protected void E17V652( )
		{
			/* S1_Evtclick Routine */
			eventLevelContext();
			args = new object[] {} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pcfgimp", new Object[] {context,remoteHandle,base.context}, "execute", args);
		}

		/// <summary>
		/// Uses the same wcm0a check as S212, then runs rrcm06a with company, branch and the
		/// literal SUPERVISOR. At the end the row context is written back to the grid line.
		/// </summary>
		protected void E18V652( )
		{
			/* S211_Evtclick Routine */
			eventLevelContext();
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV25UsrNomAux, ref  AV31CMUsuFun) ;
			edtavEc.setValue( (long)(AV15Ec) );
			if ( StringUtil.StrCmp(AV31CMUsuFun, "S") != 0 )
			{
				GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor !!!" );
			}
			else
			{
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),"SUPERVISOR"} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmrel", "GeneXus.Programs.rrcm06a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 3 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs rrtemp with no arguments and no user check.
		/// </summary>
		protected void E19V652( )
		{
			/* S2111_Evtclick Routine */
			eventLevelContext();
			args = new object[] {} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrtemp", new Object[] {context,remoteHandle,base.context}, "execute", args);
		}

		/// <summary>
		/// Runs pcr52 with no arguments and no user check.
		/// </summary>
		protected void E20V652( )
		{
			/* S2112_Evtclick Routine */
			eventLevelContext();
			args = new object[] {} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr52", new Object[] {context,remoteHandle,base.context}, "execute", args);
		}

		/// <summary>
		/// No user check here. pcr33e runs after a confirmation; otherwise a message says it was
		/// not confirmed.
		/// </summary>
		protected void S232( )
		{
			/* 'LANÇARCÓDIGODOCLIENTECHEQUEPRÉ-DATADO' Routine */
			GXutil.confirm( me(), "* A T E N Ç Ã O * Lança Código do Cliente no Cheque Pré-Datado ?", false);
			if ( GXutil.Confirmed )
			{
				args = new object[] {} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33e", new Object[] {context,remoteHandle,base.context}, "execute", args);
				GXutil.msg( me(), "Processamento Terminado !!!" );
			}
			else
			{
				GXutil.msg( me(), "Processamento Náo Confirmado !!!" );
			}
		}

		/// <summary>
		/// Supervisor-gated run of pcr12e, with no confirmation question.
		/// </summary>
		protected void S242( )
		{
			/* 'ELIMINARCRMOV4SGC' Routine */
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				args = new object[] {} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr12e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			}
		}

		/// <summary>
		/// Supervisor-gated bar code rebuild through pce30c. All 20 message slots are cleared, four
		/// text lines and the values in slots 16 to 19 are set, and wcm08h2 gets the array by ref.
		/// Only a trimmed "S" in slot 19 afterwards runs pce30c. A user other than SUPERVISOR gets
		/// no message here, unlike the other gated routines.
		/// </summary>
		protected void S252( )
		{
			/* 'RENOMEARCEPROCOD' Routine */
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") == 0 )
			{
				// Clears entries 0 to 19: GX_I counts from 1 to 20 and the index used is GX_I-1.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV33Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV33Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV33Mensagens[1] = "Vai ser Refeito os Códigos de Barra !!!";
				refreshArray("Mensagens");
				AV33Mensagens[2] = "Onde Código do Produto < 1000000";
				refreshArray("Mensagens");
				AV33Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				AV33Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV33Mensagens[17] = "";
				refreshArray("Mensagens");
				AV33Mensagens[18] = "";
				refreshArray("Mensagens");
				AV33Mensagens[19] = "N";
				refreshArray("Mensagens");
				new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV33Mensagens) ;
				// Slot 19 was sent as "N", so pce30c runs only if wcm08h2 changed it to "S";
				// surrounding spaces are trimmed before the comparison.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV33Mensagens[19]), "S") == 0 )
				{
					args = new object[] {(short)(AV15Ec)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce30c", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ((args != null) && ( args.Length == 1 ))
					{
						AV15Ec = (short)(args[0]);
					}
					edtavEc.setValue( (long)(AV15Ec) );
					GXt_int8 = 10;
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_char10 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV80Pgmname) ;
					edtavPgmname.setValue( AV80Pgmname );
				}
				else
				{ 
					GXt_int1 = 2;
					GXt_char9 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char9, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV80Pgmname) ;
					edtavPgmname.setValue( AV80Pgmname );
				}
			}
		}

		/// <summary>
		/// Supervisor-gated run of pce48a with the company value and no confirmation question. The
		/// returned company value is shown again.
		/// </summary>
		protected void S262( )
		{
			/* 'ANULARLANÇAMENTOSAUT.' Routine */
			GXt_char2 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				args = new object[] {(short)(AV15Ec)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce48a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 1 ))
				{
					AV15Ec = (short)(args[0]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				GXutil.msg( me(), "Processamento Terminado !!!" );
			}
		}

		/// <summary>
		/// Supervisor-gated run of pcr11g after a confirmation, with a status text shown while it
		/// runs.
		/// </summary>
		protected void S272( )
		{
			/* 'MUDARDATAVCTOPARCELASEMABERTO' Routine */
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				GXutil.confirm( me(), "* A T E N Ç Ã O * ALTERAR A DATA VCTO DAS PARCELAS EM ABERTO ?", true);
				if ( GXutil.Confirmed )
				{
					base.context.msgStatus( "Processando..." );
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11g", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "PROCESSAMENTO TERMINADO !!!" );
				}
			}
		}

		/// <summary>
		/// Runs evlavo45b with no arguments and no user check, then shows a completion message.
		/// </summary>
		protected void E21V652( )
		{
			/* S2113_Evtclick Routine */
			eventLevelContext();
			args = new object[] {} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo45b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			GXutil.msg( me(), "Processamento Terminado !!!" );
		}

		/// <summary>
		/// Supervisor-gated run of evlavo46f after a confirmation, with all four arguments set to
		/// zero and nothing read back.
		/// </summary>
		protected void S282( )
		{
			/* 'COLOCARPICTURECPFECNPJ' Routine */
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				GXutil.confirm( me(), "* A T E N Ç Ã O * COLOCAR A PICTURE DO CPF E CNPJ EM TODOS CLIENTES/FORNECEDORES ?", true);
				if ( GXutil.Confirmed )
				{
					base.context.msgStatus( "Processando..." );
					args = new object[] {(short)0,(short)0,(long)0,(long)0} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46f", new Object[] {context,remoteHandle,base.context}, "execute", args);
					GXutil.msg( me(), "PROCESSAMENTO TERMINADO !!!" );
				}
			}
		}

		/// <summary>
		/// Uses the wcm0a flag gate like S212, then opens wcr02f3 with company, branch, company
		/// name and user. The returned values are shown again.
		/// </summary>
		protected void S132( )
		{
			/* 'RAOCM06' Routine */
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV25UsrNomAux, ref  AV31CMUsuFun) ;
			edtavEc.setValue( (long)(AV15Ec) );
			if ( StringUtil.StrCmp(AV31CMUsuFun, "S") != 0 )
			{
				GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor !!!" );
			}
			else
			{
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),AV24CMEmpNomFa,AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02f3", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV24CMEmpNomFa = (string)(args[2]);
					AV18UsuNom = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavUsunom.setValue( AV18UsuNom );
			}
		}

		/// <summary>
		/// Supervisor-gated. evlavo49b gets the user name returned by wcm0b, and the value it
		/// returns replaces AV25UsrNomAux.
		/// </summary>
		protected void S292( )
		{
			/* 'RAPCM49' Routine */
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				args = new object[] {(string)(AV25UsrNomAux)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49b", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 1 ))
				{
					AV25UsrNomAux = (string)(args[0]);
				}
			}
		}

		/// <summary>
		/// Supervisor-gated run of wcv00 with no arguments, followed by writing the row context
		/// back to the grid.
		/// </summary>
		protected void E22V652( )
		{
			/* S291_Evtclick Routine */
			eventLevelContext();
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				args = new object[] {} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.wcv00", new Object[] {context,remoteHandle,base.context}, "execute", args);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Supervisor-gated. wcr02c4 gets only the user name, and the returned name is shown again.
		/// </summary>
		protected void S142( )
		{
			/* 'RAV02C4' Routine */
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				args = new object[] {(string)(AV18UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02c4", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 1 ))
				{
					AV18UsuNom = (string)(args[0]);
				}
				edtavUsunom.setValue( AV18UsuNom );
			}
		}

		/// <summary>
		/// Supervisor-gated. wcp02c4 gets company, branch, a DateTime.MinValue date, 0 and the user
		/// name; all slots except the fourth are read back.
		/// </summary>
		protected void S332( )
		{
			/* 'RAP02C4' Routine */
			GXt_char15 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				AV66DtaNull = DateTime.MinValue;
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(DateTime)(AV66DtaNull),(int)(0),(string)(AV18UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcp02c4", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 5 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV66DtaNull = (DateTime)(args[2]);
					AV18UsuNom = (string)(args[4]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavUsunom.setValue( AV18UsuNom );
			}
		}

		/// <summary>
		/// Shows four wcm08h1 messages first, two with code 98 and two with 97, before the user
		/// check, so a user other than SUPERVISOR still sees them. A SUPERVISOR then runs pcr50h1
		/// for CRMOV3, CRMOV4, CRMOV5 and CRMOV2 in that order with "N". Each call's returned dates
		/// feed the next one, starting from whatever earlier wcm08kg or pcr60b calls left, or
		/// DateTime.MinValue.
		/// </summary>
		protected void S302( )
		{
			/* 'PROCESSARFECHAMENTODASCOMPRAS' Routine */
			GXt_int8 = 98;
			GXt_char15 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char14 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char13 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char12 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char11 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char10 = "";
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV80Pgmname) ;
			edtavPgmname.setValue( AV80Pgmname );
			GXt_int1 = 98;
			GXt_char9 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char7 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char6 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char5 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char4 = "NÃO BAIXA O ESTOQUE !!!";
			GXt_char3 = "";
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char9, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV80Pgmname) ;
			edtavPgmname.setValue( AV80Pgmname );
			GXt_int16 = 97;
			GXt_char2 = "IMPORTAR 1°- CRMOV3";
			GXt_char17 = "2°- CRMOV4  3° - CRMOV5";
			GXt_char18 = "E POR ÚLTIMO CRMOV2";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int16, ref  GXt_char2, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char21, ref  AV80Pgmname) ;
			edtavPgmname.setValue( AV80Pgmname );
			GXt_int22 = 97;
			GXt_char23 = "IMPORTAR 1°- CRMOV3";
			GXt_char24 = "2°- CRMOV4  3° - CRMOV5";
			GXt_char25 = "E POR ÚLTIMO CRMOV2";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int22, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  AV80Pgmname) ;
			edtavPgmname.setValue( AV80Pgmname );
			GXt_char29 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char29, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				args = new object[] {(string)("CRMOV3"),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)("N")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV38DtaIni = (DateTime)(args[1]);
					AV39DtaFin = (DateTime)(args[2]);
				}
				args = new object[] {(string)("CRMOV4"),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)("N")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV38DtaIni = (DateTime)(args[1]);
					AV39DtaFin = (DateTime)(args[2]);
				}
				args = new object[] {(string)("CRMOV5"),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)("N")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV38DtaIni = (DateTime)(args[1]);
					AV39DtaFin = (DateTime)(args[2]);
				}
				args = new object[] {(string)("CRMOV2"),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)("N")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV38DtaIni = (DateTime)(args[1]);
					AV39DtaFin = (DateTime)(args[2]);
				}
			}
		}

		/// <summary>
		/// Same sequence and gate as S302. The differences are the warning text and the last
		/// pcr50h1 argument, which is "S" here instead of "N".
		/// </summary>
		protected void S312( )
		{
			/* 'PROCESSARCOMPRASBAIXANDOESTOQUE' Routine */
			GXt_int22 = 98;
			GXt_char29 = "BAIXANDO O ESTOQUE !!!";
			GXt_char28 = "BAIXANDO O ESTOQUE !!!";
			GXt_char27 = "BAIXANDO O ESTOQUE !!!";
			GXt_char26 = "BAIXANDO O ESTOQUE !!!";
			GXt_char25 = "BAIXANDO O ESTOQUE !!!";
			GXt_char24 = "";
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int22, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  AV80Pgmname) ;
			edtavPgmname.setValue( AV80Pgmname );
			GXt_int16 = 98;
			GXt_char23 = "BAIXANDO O ESTOQUE !!!";
			GXt_char21 = "BAIXANDO O ESTOQUE !!!";
			GXt_char20 = "BAIXANDO O ESTOQUE !!!";
			GXt_char19 = "BAIXANDO O ESTOQUE !!!";
			GXt_char18 = "BAIXANDO O ESTOQUE !!!";
			GXt_char17 = "";
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int16, ref  GXt_char23, ref  GXt_char21, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  AV80Pgmname) ;
			edtavPgmname.setValue( AV80Pgmname );
			GXt_int8 = 97;
			GXt_char15 = "IMPORTAR 1°- CRMOV3";
			GXt_char14 = "2°- CRMOV4  3° - CRMOV5";
			GXt_char13 = "E POR ÚLTIMO CRMOV2";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV80Pgmname) ;
			edtavPgmname.setValue( AV80Pgmname );
			GXt_int1 = 97;
			GXt_char9 = "IMPORTAR 1°- CRMOV3";
			GXt_char7 = "2°- CRMOV4  3° - CRMOV5";
			GXt_char6 = "E POR ÚLTIMO CRMOV2";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char9, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV80Pgmname) ;
			edtavPgmname.setValue( AV80Pgmname );
			GXt_char2 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				args = new object[] {(string)("CRMOV3"),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)("S")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV38DtaIni = (DateTime)(args[1]);
					AV39DtaFin = (DateTime)(args[2]);
				}
				args = new object[] {(string)("CRMOV4"),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)("S")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV38DtaIni = (DateTime)(args[1]);
					AV39DtaFin = (DateTime)(args[2]);
				}
				args = new object[] {(string)("CRMOV5"),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)("S")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV38DtaIni = (DateTime)(args[1]);
					AV39DtaFin = (DateTime)(args[2]);
				}
				args = new object[] {(string)("CRMOV2"),(DateTime)(AV38DtaIni),(DateTime)(AV39DtaFin),(string)("S")} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV38DtaIni = (DateTime)(args[1]);
					AV39DtaFin = (DateTime)(args[2]);
				}
			}
		}

		/// <summary>
		/// Supervisor-gated. After a fixed warning and a confirmation, pcr11l runs with no
		/// arguments and with no completion message.
		/// </summary>
		protected void S222( )
		{
			/* 'CALCULARFECHAMENTOCOMPRAS' Routine */
			GXt_char29 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char29, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				GXutil.msg( me(), "* ATENÇÃO * - BELNOVO FAZER O BACKUP ANTES DE RODAR ESSA OPÇÃO !!!!" );
				Gx_msg = "* A T E N Ç Ã O * Fazer o Fechamento Geral das Compras dos Clientes ?";
				GXutil.confirm( me(), Gx_msg, false);
				if ( GXutil.Confirmed )
				{
					args = new object[] {} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11l", new Object[] {context,remoteHandle,base.context}, "execute", args);
				}
			}
		}

		/// <summary>
		/// wcm05i gets company, branch, an empty text and 0 as scratch values, plus the user name.
		/// Only company, branch and user are shown afterwards; the two scratch results are dropped.
		/// </summary>
		protected void S152( )
		{
			/* 'DADOSFILIAL' Routine */
			GXt_char29 = "";
			GXt_int22 = 0;
			new wcm05i(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char29, ref  GXt_int22, ref  AV18UsuNom) ;
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavUsunom.setValue( AV18UsuNom );
		}

		/// <summary>
		/// Supervisor-gated run of pcr11l1 with company, branch, 0 and 0, and no confirmation
		/// question. Company and branch come back and are shown again.
		/// </summary>
		protected void S322( )
		{
			/* 'PROCESSARTABELAS' Routine */
			GXt_char28 = "N";
			new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char28, ref  AV25UsrNomAux, ref  Gx_msg) ;
			if ( StringUtil.StrCmp(AV25UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg );
			}
			else
			{
				args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),(short)(0),(long)(0)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11l1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ((args != null) && ( args.Length == 4 ))
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
			}
		}

		/// <summary>
		/// Reached by the F1 key. Closes the panel when canCleanup allows it.
		/// </summary>
		protected void E23V652( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Action list. Both 100-entry arrays are cleared, entries 0 to 21 of AV42V_Eventos receive
		/// the list text (entry 21 stays empty), and wmodelo4 gets them together with the session
		/// values and AV40Evento_Retorno. The returned number picks a routine: 1 runs S132, each
		/// following number runs the next routine in the chain up to 21 for S332, and 22 or any
		/// other value runs none.
		/// </summary>
		protected void E24V652( )
		{
			/* '''AjudarAqui''' Routine */
			eventLevelContext();
			// The clearing loops run before the list text is set, so entries left by an earlier
			// call to wmodelo4 do not remain.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV41Programa_Autoridade[GX_I-1] = "";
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
			AV42V_Eventos[0] = "Acerto das Vendas (CRMov2 á Partir CRMov3 (Supervisor))";
			refreshArray("V_eventos");
			AV42V_Eventos[1] = "ACERTO CRMOV4 SEM CECDX (Somente a BELNOVO)";
			refreshArray("V_eventos");
			AV42V_Eventos[2] = "PROCESSOS BELNOVO";
			refreshArray("V_eventos");
			AV42V_Eventos[3] = "Acerta Compras Geral (Mexe CRMov2Flag e CRMov3Flag)";
			refreshArray("V_eventos");
			AV42V_Eventos[4] = "Lançar Código de Barra = Código do Produto ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[5] = "Acerta Check-Out , Joga Todos para = 0 ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[6] = "Acerta Apenas uma Venda ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[7] = "Eliminar CEProCod = ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[8] = "Confere Lançamentos do Estoque ( Somente Supervisor )";
			refreshArray("V_eventos");
			AV42V_Eventos[9] = "Fechar Todas as Compras de Todos Clientes em Aberto - VAI SER PEDIDO UMA DATA PARA PROCESSAR ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[10] = "Lança Código do Cliente no Cheque Pré-Datado";
			refreshArray("V_eventos");
			AV42V_Eventos[11] = "Lancar Data do Ultimo Movimento no Cliente  = ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[12] = "Refazer Código de Barra Todos Produtos - Usando Código EAN Interno ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[13] = "Lançar Grupo/Sub-Grupo para Produtos do Fornecedor ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[14] = "Acerta Data Vcto do C.R. [DATA VENCIMENTO = DATA VENDA + DIAS VENCIMENTO DAS PARCELAS ] ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[15] = "Acerta Máscara CPF e CNPJ (Somente a BELNOVO)";
			refreshArray("V_eventos");
			AV42V_Eventos[16] = "Acerta CEP do Cliente ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[17] = "RECUPERAR TABELAS A PARTIR BKMOV SEM BAIXAR O ESTOQUE ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[18] = "RECUPERAR TABELAS A PARTIR BKMOV BAIXANDO O ESTOQUE ( Somente a BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[19] = "FECHAR TODAS PARCELAS DA CRMOV3 ? VAI PEDIR FILIAL\\DATA\\TIPO CLIENTE ( SOMENTE BELNOVO )";
			refreshArray("V_eventos");
			AV42V_Eventos[20] = "ACERTO CPMOV4 SEM CECDX (Somente a BELNOVO)";
			refreshArray("V_eventos");
			AV42V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays are passed as single objects. After the call both are replaced by the
			// returned arrays, and a returned array of another size would be kept as it is.
			args = new object[] {(short)(AV15Ec),(short)(AV16FilCod),AV24CMEmpNomFa,(Object)AV42V_Eventos,(Object)AV41Programa_Autoridade,AV80Pgmname,(short)(AV40Evento_Retorno),(short)(AV17V1),AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ((args != null) && ( args.Length == 9 ))
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV24CMEmpNomFa = (string)(args[2]);
				AV42V_Eventos = (string[])(args[3]);
				AV41Programa_Autoridade = (string[])(args[4]);
				AV80Pgmname = (string)(args[5]);
				AV40Evento_Retorno = (short)(args[6]);
				AV17V1 = (short)(args[7]);
				AV18UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			edtavPgmname.setValue( AV80Pgmname );
			edtavV1.setValue( (long)(AV17V1) );
			edtavUsunom.setValue( AV18UsuNom );
			// Each branch checks returnInSub after its routine and, if the panel was closed,
			// returns before the row context is reset.
			if ( AV40Evento_Retorno == 1 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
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
			else if ( AV40Evento_Retorno == 2 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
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
			else if ( AV40Evento_Retorno == 3 )
			{
				/* Execute user subroutine: S152 */
				S152 ();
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
			else if ( AV40Evento_Retorno == 4 )
			{
				/* Execute user subroutine: S162 */
				S162 ();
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
			else if ( AV40Evento_Retorno == 5 )
			{
				/* Execute user subroutine: S172 */
				S172 ();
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
			else if ( AV40Evento_Retorno == 6 )
			{
				/* Execute user subroutine: S182 */
				S182 ();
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
			else if ( AV40Evento_Retorno == 7 )
			{
				/* Execute user subroutine: S192 */
				S192 ();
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
			else if ( AV40Evento_Retorno == 8 )
			{
				/* Execute user subroutine: S202 */
				S202 ();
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
			else if ( AV40Evento_Retorno == 9 )
			{
				/* Execute user subroutine: S212 */
				S212 ();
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
			else if ( AV40Evento_Retorno == 10 )
			{
				/* Execute user subroutine: S222 */
				S222 ();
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
			else if ( AV40Evento_Retorno == 11 )
			{
				/* Execute user subroutine: S232 */
				S232 ();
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
			else if ( AV40Evento_Retorno == 12 )
			{
				/* Execute user subroutine: S242 */
				S242 ();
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
			else if ( AV40Evento_Retorno == 13 )
			{
				/* Execute user subroutine: S252 */
				S252 ();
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
			else if ( AV40Evento_Retorno == 14 )
			{
				/* Execute user subroutine: S262 */
				S262 ();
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
			else if ( AV40Evento_Retorno == 15 )
			{
				/* Execute user subroutine: S272 */
				S272 ();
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
			else if ( AV40Evento_Retorno == 16 )
			{
				/* Execute user subroutine: S282 */
				S282 ();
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
			else if ( AV40Evento_Retorno == 17 )
			{
				/* Execute user subroutine: S292 */
				S292 ();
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
			else if ( AV40Evento_Retorno == 18 )
			{
				/* Execute user subroutine: S302 */
				S302 ();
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
			else if ( AV40Evento_Retorno == 19 )
			{
				/* Execute user subroutine: S312 */
				S312 ();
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
			else if ( AV40Evento_Retorno == 20 )
			{
				/* Execute user subroutine: S322 */
				S322 ();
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
			else if ( AV40Evento_Retorno == 21 )
			{
				/* Execute user subroutine: S332 */
				S332 ();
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
			else if ( AV40Evento_Retorno == 22 )
			{
			}
			// Writes the row fields back to the current grid line. This is reached only when no
			// routine closed the panel.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on GXPanel1 and registers this panel as their listener, so events
		/// come back through the dispatch methods below. Each control is also given the name of the
		/// field it shows, such as AV77V60 or AV19Operacao. The focus list at the end sets the
		/// order in which controls take focus.
		/// </summary>
		public override void screen( )
		{
			/* Object Property */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* Element Property */
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((GXComponent)new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV24CMEmpNomFa");
			((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM05B1.htm");
			/* Element Property */
			edtavV60 = new com.genexus.ui.GUIObjectString((GXComponent)new GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 249, 76, 610, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 249, 76, 610, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV77V60");
			((GXEdit)(object)((GUIObject)edtavV60).getGXComponent()).setAlignment(0);
			((GUIObject)edtavV60).addFocusListener(this);
			((GUIObject)edtavV60).getGXComponent().setHelpId("HLP_WCM05B1.htm");
			/* Subfile Property */
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCM05B1_load25(this), new WCM05B1_flow25(this), true, new GXColumnDefinition [] {new GXColumnDefinition(new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "", "S", "N"), (GXPanel)null, 0, 0, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), true, "AV29Sel"), "Sel", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true), new GXColumnDefinition(new GUIObjectString((GXComponent)new GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), 10, 10, 619, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 619, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "AV19Operacao"), "", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 619, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 19, 27, GXPanel1, 130, 112, 741, 429, 21));
			// The grid reports action and focus events to this panel. actionEventDispatch has an
			// empty branch for the grid.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a column header sorts the rows. Sorting does not change what E15V652 runs,
			// because it reads the title from the row that was clicked.
			subSf1.setSortOnClick(true);
			// Item events from the checkbox column reach itemEventDispatch, which runs E15V652.
			// This is the only path by which a grid row starts an operation.
			subSf1.getColumn(0).addActionListener(this);
			subSf1.getColumn(0).addItemListener(this);
			/* Element Property */
			chkavMostrarbelnovo = new com.genexus.ui.GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "Mostrar Todos (SOMENTE BELNOVO)", "S", ""), GXPanel1, 335, 552, 331, 25, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), true, "AV47MostrarBELNOVO");
			((GUIObject)chkavMostrarbelnovo).addFocusListener(this);
			((GUIObject)chkavMostrarbelnovo).addItemListener(this);
			((GUIObject)chkavMostrarbelnovo).getGXComponent().setHelpId("HLP_WCM05B1.htm");
			/* Element Property */
			edtavEc = new com.genexus.ui.GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM05B1.htm");
			/* Element Property */
			edtavFilcod = new com.genexus.ui.GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM05B1.htm");
			/* Element Property */
			edtavUsunom = new com.genexus.ui.GUIObjectString((GXComponent)new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM05B1.htm");
			/* Element Property */
			edtavV1 = new com.genexus.ui.GUIObjectShort((GXComponent)new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17V1");
			((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM05B1.htm");
			/* Element Property */
			edtavPgmname = new com.genexus.ui.GUIObjectString((GXComponent)new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV80Pgmname");
			((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM05B1.htm");
			/* Element Property */
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM05B1.htm");
			/* Button control */
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			/* Button control */
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is applied to the refresh, help, close, X and A buttons, but
			// not to the enter and S buttons.
			bttBtn_refres.setFiresEvents(false);
			/* Button control */
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			/* Button control */
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			/* Button control */
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			/* Button control */
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			/* Button control */
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			/* Image control */
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
			/* Label control */
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pesquisar ...", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 143, 79, 99, 20);
			/* Label control */
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			/* Label control */
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			/* Label control */
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			/* Label control */
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			/* Label control */
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			/* Rectangle control */
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			/* Rectangle control */
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			/* Associate controls with focus manager */
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavV60, subSf1, chkavMostrarbelnovo, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Gives first focus to the grid.
			setFocus((IFocusableControl)subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile25( )
		{
			// Copies the row fields into the row buffer. It is used when rows are appended and
			// when the clicked row is written back.
			subwcm05b1__sf1.setVSel( AV29Sel );
			subwcm05b1__sf1.setVOperacao( AV19Operacao );
		}

		protected void subfileToVariables25( )
		{
			// Copies the row buffer into AV29Sel and AV19Operacao. This is how E15V652 learns the
			// clicked title.
			AV29Sel = subwcm05b1__sf1.getVSel();
			AV19Operacao = subwcm05b1__sf1.getVOperacao();
		}

		public override void  VariablesToControls( )
		{
			// Does nothing once cleanup has run.
			if (cleanedUp)
			{
				return;
			}

			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV80Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV17V1) );
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			chkavMostrarbelnovo.setValue( AV47MostrarBELNOVO );
			edtavV60.setValue( AV77V60 );
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as the field holds it. Like VariablesToControls, it does nothing after cleanup.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return;
			}

			AV24CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV80Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV80Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV17V1) );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec) );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV16FilCod) );
			AV47MostrarBELNOVO = chkavMostrarbelnovo.getValue();
			chkavMostrarbelnovo.setValue( AV47MostrarBELNOVO );
			AV77V60 = edtavV60.getValue();
			edtavV60.setValue( AV77V60 );
		}

		/// <summary>
		/// Context for the start event: only fields are loaded from controls, with no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Context for row and control events. Fields are loaded from controls, then the row fields
		/// from the current grid line, or from a new row buffer when no line is valid.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement())
			{
				this.subwcm05b1__sf1 = (subwcm05b1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subwcm05b1__sf1 = new subwcm05b1__sf1 ();
			}
			this.subfileToVariables25();
		}

		protected void eventLevelResetContext( )
		{
			// Writes AV29Sel and AV19Operacao back into the row buffer and redraws that grid line.
			variablesToSubfile25();
			subSf1.refreshLineValue(this.subwcm05b1__sf1 );
		}

		protected void reloadGridRow( )
		{
			// Same row loading as eventLevelContext, without reading the other controls first.
			if ( subSf1.inValidElement())
			{
				this.subwcm05b1__sf1 = (subwcm05b1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subwcm05b1__sf1 = new subwcm05b1__sf1 ();
			}
			this.subfileToVariables25();
		}

		/// <summary>
		/// Routes button clicks. Refresh refreshes; close and X close the panel if allowed; help
		/// and A open the action list; enter, S and grid clicks do nothing here.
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
				/* Execute user event: E24V652 */
				E24V652 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				/* Execute user event: E24V652 */
				E24V652 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
			}
		}

		/// <summary>
		/// Passes the cursor of whichever edit or checkbox raised the event to the base class.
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
			else if ( chkavMostrarbelnovo.isEventSource(eventSource) )
			{
				setGXCursor( chkavMostrarbelnovo.getGXCursor() );
			}
			else if ( edtavV60.isEventSource(eventSource) )
			{
				setGXCursor( edtavV60.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the search field has a focus handler, and it refreshes the grid with the new text.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavV60.isEventSource(eventSource) )
			{
				/* Execute user event: E14V652 */
				E14V652 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, leaving the others as they
		/// are.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV24CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV80Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV16FilCod = edtavFilcod.getValue();
			}
			else if ( chkavMostrarbelnovo.isEventSource(eventSource) )
			{
				AV47MostrarBELNOVO = chkavMostrarbelnovo.getValue();
			}
			else if ( edtavV60.isEventSource(eventSource) )
			{
				AV77V60 = edtavV60.getValue();
			}
		}

		/// <summary>
		/// The checkbox runs E13V652. A click in the grid's checkbox column runs E15V652.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( chkavMostrarbelnovo.isEventSource(eventSource) )
			{
				/* Execute user event: E13V652 */
				E13V652 ();
			}
			else if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				/* Execute user event: E15V652 */
				E15V652 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		/// <summary>
		/// F1 closes the panel through E23V652 and F13 opens the action list. Other keys go to the
		/// enter handling, and a false result leaves the key unhandled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E23V652 */
				E23V652 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E24V652 */
				E24V652 ();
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

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The close button serves as the cancel button.
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited, so that later grid loads stop, then stops threads, closes
		/// cursors and releases the application objects. Connections are closed only when this
		/// panel made its own context.
		/// </summary>
		public override void  cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to an empty value, allocates the arrays and cursor buffers, and builds
		/// pr_default before any event can open a cursor.
		/// </summary>
		public override void initialize( )
		{
			this.subwcm05b1__sf1 = new subwcm05b1__sf1();
			Gx_msg = "";
			AV80Pgmname = "";
			AV83Pgmdesc = "";
			AV37OK = "";
			AV32Logotipo = "";
			AV84Logotipo_GXI = "";
			AV47MostrarBELNOVO = "";
			AV75CarregarMS = "";
			AV48UsuNomAux = "";
			AV29Sel = "";
			AV19Operacao = "";
			AV77V60 = "";
			AV20Imprimir = "";
			AV36DtaAux = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV38DtaIni = DateTime.MinValue;
			AV39DtaFin = DateTime.MinValue;
			scmdbuf = "";
			W00652_A9690CRMov6PerC = new decimal[1] ;
			W00652_A3150CRMov6Seq = new long[1] ;
			W00652_A3125CRMov6DesC = new string[] {""} ;
			W00652_A25CMEmpCod = new short[1] ;
			W00652_A26CMFilCod = new short[1] ;
			A3125CRMov6DesC = "";
			AV72CRMov6DesCli = "";
			AV73CRMov2DesCliFor = "";
			AV76CRCliIdx = "";
			AV25UsrNomAux = "";
			AV69CRMovDta = DateTime.MinValue;
			W00653_A2877CRMov3Par = new short[1] ;
			W00653_A2955CRMov5Cod = new short[1] ;
			W00653_A3062CRMov5CRMo = new long[1] ;
			W00653_A6220CRMov5SPC = new string[] {""} ;
			W00653_A25CMEmpCod = new short[1] ;
			W00653_A26CMFilCod = new short[1] ;
			W00653_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00653_A2803CRMovSeq = new int[1] ;
			A6220CRMov5SPC = "";
			A2802CRMovDta = DateTime.MinValue;
			W00654_A2803CRMovSeq = new int[1] ;
			W00654_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00654_A26CMFilCod = new short[1] ;
			W00654_A25CMEmpCod = new short[1] ;
			W00654_A9680CRMov2CnfM = new string[] {""} ;
			W00654_A1420CRMov2DesC = new string[] {""} ;
			A9680CRMov2CnfM = "";
			A1420CRMov2DesC = "";
			AV30Relatorio = "";
			AV31CMUsuFun = "";
			// Twenty message slots for S252 and a hundred each for the wmodelo4 arrays, all set to
			// "" so that no entry starts as null.
			AV33Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV33Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV66DtaNull = DateTime.MinValue;
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char25 = "";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char21 = "";
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char15 = "";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char29 = "";
			GXt_char28 = "";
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
			// The three buffer groups are listed in cursor order 0, 1 and 2, and within each group
			// in the order the cursor returns its columns. Changing either order would put values
			// in the wrong buffers.
			pr_default = new DataStoreProvider(context, new wcm05b1__default(),
				new Object[][] {
					new Object[] {
					W00652_A9690CRMov6PerC, W00652_A3150CRMov6Seq, W00652_A3125CRMov6DesC, W00652_A25CMEmpCod, W00652_A26CMFilCod
					},
					new Object[] {
					W00653_A2877CRMov3Par, W00653_A2955CRMov5Cod, W00653_A3062CRMov5CRMo, W00653_A6220CRMov5SPC, W00653_A25CMEmpCod, W00653_A26CMFilCod, W00653_A2802CRMovDta, W00653_A2803CRMovSeq
					},
					new Object[] {
					W00654_A2803CRMovSeq, W00654_A2802CRMovDta, W00654_A26CMFilCod, W00654_A25CMEmpCod, W00654_A9680CRMov2CnfM, W00654_A1420CRMov2DesC
					}
				}
			);
			reloadDynamicLists(0);
			// Program name, description and date are set here. The name and description are sent
			// to evlavo57a at start, which may replace them.
			AV83Pgmdesc = "UTILITARIOS - DENTRO DO PROGRAMA";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV80Pgmname = "WCM05B1";
			edtavPgmname.setValue( AV80Pgmname );
			AV83Pgmdesc = "UTILITARIOS - DENTRO DO PROGRAMA";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV80Pgmname = "WCM05B1";
			edtavPgmname.setValue( AV80Pgmname );
			// Clears the context error code before the panel is used.
			context.Gx_err = 0;
			// The six session edits are disabled, so these values change only through code and
			// called programs. The search field and the checkbox stay editable.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer that the grid calls. loadToBuffer appends a row, runLoad fills the grid,
		/// and closeCursors forwards to the panel.
		/// </summary>
		public class WCM05B1_load25 : com.genexus.ui.GXLoadProducerAll
		{
			private wcm05b1 _sf ;

			public WCM05B1_load25( wcm05b1 uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer25();
			}

			public override void runLoad( )
			{
				// Skips loading once the panel's window has been disposed.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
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
		/// Flow adapter that the grid calls for its settings. Each method forwards to the matching
		/// _flow25 method on the panel.
		/// </summary>
		public class WCM05B1_flow25 : com.genexus.ui.GXSubfileFlow
		{
			private wcm05b1 _sf ;

			public WCM05B1_flow25( wcm05b1 uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow25();
			}

			public void refreshScreen( )
			{
				// Screen refresh writes the fields into the controls.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                             com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept( int col ,
                                     com.genexus.ui.GXSubfileElement element ,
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
