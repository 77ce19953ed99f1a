/*
 * Runs a modal screen that builds a list of appointment times for one doctor on one date and
 * passes the free ones to pca01b. The start event sets defaults and fills the branch and doctor
 * combos from cursors 0 and 1. F2 (E22V1GP2) validates the inputs and works out either an even
 * interval for a patient count or a fixed step in minutes. The grid refresh then runs E11V1GP2,
 * which turns those values into rows and flags each one through S112 and cursor 2. F4 (E23V1GP2)
 * writes every row flagged 'S', and the focus, checkbox and date-step handlers hide its button so
 * that F4 only acts on a freshly computed list. All state lives in the protected fields, which are
 * copied to and from the controls and to and from the current grid row.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
	public partial class wca01n1 : GXWorkpanel
	{
		protected short AV5Ec ;
		protected short AV6FilCod ;
		protected short AV7V1 ;
		protected short AV60CMFilCod ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV22AnoGeracao ;
		protected short AV23MesGeracao ;
		protected short AV58DiaGeracao ;
		protected short GXt_int1 ;
		protected short GXt_int2 ;
		protected short GXt_int3 ;
		protected short GXt_int4 ;
		protected short GXt_int5 ;
		protected short GXt_int6 ;
		protected short AV24Evento_Retorno ;
		/// <summary>
		/// Shared loop counters; initialize, S122, E23V1GP2 and E26V1GP2 each reset GX_I before
		/// use, so no value carries over between them.
		/// </summary>
		protected int GX_I ;
		protected int GX_J ;
		/// <summary>
		/// ALTURA/LARGURA first hold this form's height and width. evlavo68a is then called with mode
		/// "C" and returns the values used as top/left, which are only applied when the returned
		/// top is positive.
		/// </summary>
		protected long AV27ALTURA ;
		protected long AV31LARGURA ;
		/// <summary>
		/// Patient count; a value above zero selects count mode, where slots are spread evenly over
		/// the time span.
		/// </summary>
		protected long AV30QtdPac ;
		/// <summary>
		/// Fixed step in minutes; a value above zero selects minutes mode, and E22V1GP2 rejects the
		/// inputs when this and the patient count are both above zero or both zero or less.
		/// </summary>
		protected long AV73Minutos ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		/// <summary>
		/// Count-mode state for the split list: the slot count, the span in seconds and the step
		/// for the morning block (X) and the afternoon block (Y). E22V1GP2 sets these fields, and
		/// E11V1GP2 counts them down and advances them as it loads rows.
		/// </summary>
		protected long AV54QuantDiaX ;
		protected long AV47SegX ;
		protected long AV51IntervaloX ;
		protected long AV55QuantDiaY ;
		protected long AV48SeqY ;
		protected long AV56IntervaloY ;
		/// <summary>
		/// Count-mode state for a single block from start to end; E11V1GP2 uses up AV42QuantDia and
		/// AV43HoraIniDia as it goes, so E22V1GP2 must recompute them before the next full load.
		/// </summary>
		protected long AV42QuantDia ;
		protected long AV41Segundos ;
		protected long AV40Intervalo ;
		/// <summary>
		/// 1-based index into AV75V_CMAgeHra; S122 writes slots starting at 1, and E11V1GP2 reads
		/// them until the first empty slot or until 9999.
		/// </summary>
		protected long AV35Idx ;
		/// <summary>
		/// Clock time packed as the integer HHMM, for example 845 for 08:45; S122 steps it forward
		/// and S142 normalises it.
		/// </summary>
		protected long AV34Inteiro ;
		protected long AV74Dif ;
		protected string AV28PrmCMAgeUsu ;
		protected string AV8UsuNom ;
		protected string Gx_msg ;
		protected string AV78Pgmname ;
		protected string AV81Pgmdesc ;
		protected string AV11OK ;
		protected string scmdbuf ;
		protected string AV12CMAgeUsu ;
		protected string A849CMUsuFun ;
		protected string A848CMUsuNom ;
		/// <summary>
		/// 'S' when the split checkbox is ticked, 'N' otherwise; it chooses between the one-block
		/// and two-block paths in E22V1GP2 and E11V1GP2.
		/// </summary>
		protected string AV46Considerar ;
		/// <summary>
		/// Twenty-slot exchange array for wcm08h2; E23V1GP2 fills slots 0, 3 and 15 to 19 and reads
		/// slot 19 back.
		/// </summary>
		protected string[] AV14Mensagens ;
		/// <summary>
		/// Availability mark for the current row: S112 sets 'S' when cursor 2 returns no row and
		/// 'N' when it returns one. It decides the row colour and whether E23V1GP2 writes the row.
		/// </summary>
		protected string AV20Flag ;
		protected string AV44HoraX ;
		protected string A7550CMAgeUsu ;
		protected string A1738CMAgeFlg ;
		protected string[][] AV21Calendario ;
		protected string[][] AV57DiaUtil ;
		protected string AV36CharAux ;
		protected string[] AV25Programa_Autoridade ;
		protected string[] AV26V_Eventos ;
		protected DateTime AV71CMAgeHraIni ;
		protected DateTime AV72CMAgeHraFin ;
		protected DateTime AV39HoraIni ;
		protected DateTime AV38HoraFin ;
		protected DateTime AV49HoraIniDiaX ;
		protected DateTime AV50HoraFinDiaX ;
		protected DateTime AV52HoraIniDiaY ;
		protected DateTime AV53HoraFinDiaY ;
		protected DateTime AV43HoraIniDia ;
		protected DateTime AV45HoraFinDia ;
		protected DateTime AV33CMAgeHraAux ;
		/// <summary>
		/// The 9999 slot times built by S122 in minutes mode; DateTime.MinValue marks the end of
		/// the filled part.
		/// </summary>
		protected DateTime[] AV75V_CMAgeHra ;
		protected DateTime A1740CMAgeHra ;
		protected DateTime AV29CMAgeDta ;
		protected DateTime Gx_date ;
		protected DateTime AV32CMAgeDtaAux ;
		protected DateTime A1739CMAgeDta ;
		/// <summary>
		/// Guard against re-entry into GXRefreshCommand, so a refresh started during a refresh is
		/// skipped.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Checked after each subroutine call; when it is set, the caller cleans up if it can and
		/// returns.
		/// </summary>
		protected bool returnInSub;
		protected bool subGridelement1_mustRepaint;
		protected string AV9CMEmpNomFa ;
		protected string AV82Logotipo_GXI ;
		protected string A790CMFilNomFa ;
		protected string A1825CMFilRazSo ;
		protected string A5287CMUsuNomCo ;
		protected string AV10Logotipo ;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
		/// <summary>
		/// Hides the inherited context; base.context is still passed to the called programs as the
		/// third loader argument.
		/// </summary>
		protected new IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_PrmCMAgeUsu ;
		protected short aP4_V1 ;
		protected string aP5_UsuNom ;
		/// <summary>
		/// The row currently bound to AV32CMAgeDtaAux, AV33CMAgeHraAux and AV20Flag; the copy
		/// helpers read and write through it, so it must point at the intended row before they run.
		/// </summary>
		protected subwca01n1__gridelement1 subGridelement1Row ;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call; results are read back from the
		/// same array.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Cursor provider created in initialize: cursor 0 feeds the branch combo, cursor 1 the
		/// doctor combo and cursor 2 the check in S112. Each one fills its W01GP* buffers.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider refills on each read; the code copies element 0
		/// into the matching A* field after every read.
		/// </summary>
		protected short[] W01GP2_A26CMFilCod ;
		protected short[] W01GP2_A25CMEmpCod ;
		protected string[] W01GP2_A790CMFilNomFa ;
		protected string[] W01GP2_A1825CMFilRazSo ;
		protected short[] W01GP3_A25CMEmpCod ;
		protected string[] W01GP3_A849CMUsuFun ;
		protected string[] W01GP3_A5287CMUsuNomCo ;
		protected string[] W01GP3_A848CMUsuNom ;
		protected DateTime[] W01GP4_A1740CMAgeHra ;
		protected DateTime[] W01GP4_A1739CMAgeDta ;
		protected string[] W01GP4_A7550CMAgeUsu ;
		protected short[] W01GP4_A26CMFilCod ;
		protected short[] W01GP4_A25CMEmpCod ;
		protected string[] W01GP4_A1738CMAgeFlg ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort cmbavCmfilcod ;
		protected GUIObjectString cmbavCmageusu ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmagehraini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmagehrafin ;
		protected GUIObjectLong edtavQtdpac ;
		protected GUIObjectLong edtavMinutos ;
		protected GUIObjectString chkavConsiderar ;
		protected GXSubfile subGridelement1 ;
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
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttBtngerar ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Entry as a main program: it creates its own context and data stores and sets IsMain, so
		/// cleanup later closes that context's connections.
		/// </summary>
		public wca01n1( int hnd ,
							com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use with the caller's context; IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wca01n1( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
		}

		public wca01n1( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCA01N1";
		}

		public override string getFrmTitle( )
		{
			return "Gerar Agenda do Médico no Período";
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
			// Matches the 1003 x 614 panel created in screen.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WCA01N1.htm";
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
			return true ;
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

		public override string getFormIcon( )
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
		/// Modal call contract. All six parameters are copied in and copied back by ref after the
		/// form closes, so the caller sees any change made by evlavo57a or the help screen.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_PrmCMAgeUsu ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
		{
			this.AV5Ec = aP0_Ec;
			this.AV6FilCod = aP1_FilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV28PrmCMAgeUsu = aP3_PrmCMAgeUsu;
			this.AV7V1 = aP4_V1;
			this.AV8UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV5Ec;
			aP1_FilCod=this.AV6FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_PrmCMAgeUsu=this.AV28PrmCMAgeUsu;
			aP4_V1=this.AV7V1;
			aP5_UsuNom=this.AV8UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load entry: it does nothing after cleanup has set exitExecuted; otherwise it starts
		/// from a fresh current row and lets E11V1GP2 build the list.
		/// </summary>
		public void runLoad_load30( )
      {
         if ( ! exitExecuted )
         {
            subGridelement1Row = new subwca01n1__gridelement1();
            /* Execute user event: E11V1GP2 */
            E11V1GP2 ();
         }
      }

		public override void GXRefresh( )
		{
			// Control values are read first so that the refresh works on what is currently on
			// screen.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag is set before the sequence and cleared after it, so a refresh requested in
			// the middle of one is skipped.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Reloads the grid through WCA01N1_load30, which runs E11V1GP2, so the values
				// computed by E22V1GP2 must already be in their fields.
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// No load at startup: the grid stays empty until a refresh, because E12V1GP2 only sets
		/// defaults.
		/// </summary>
		public bool isLoadAtStartup_flow30()
		{
			return false;
		}

		/// <summary>
		/// Because isLoadAtStartup_flow30 always returns false, this refreshes the grid whenever it
		/// has not yet been loaded.
		/// </summary>
		public void autoRefresh_flow30(GXSubfile subfile, bool loadedFirstTime)
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow30())
			{
				subfile.refresh();
				resetSubfileConditions_flow30();
			}
		}

		public bool getSearch_flow30()
		{
			return false;
		}

		public void resetSubfileConditions_flow30()
		{
		}

		public void resetSearchConditions_flow30(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow30()
		{
			return (GXSubfileElement) new subwca01n1__gridelement1();
		}

		/// <summary>
		/// Every row passes the per-row search; the version without a row returns false.
		/// </summary>
		public bool getSearch_flow30(GXSubfileElement subfileElement)
		{
			return true;
		}

		/// <summary>
		/// Colours only the date and time columns, matched by the binding names given in screen. A
		/// row flagged 'N' gets light grey text on dark red; any other row keeps its last colours.
		/// </summary>
		public void setConditionalColor_flow30(GUIObject comp, GXSubfileElement element)
		{
			subwca01n1__gridelement1 gxrecord = (subwca01n1__gridelement1) element;
			if ( comp.getGXCursor().Equals("AV32CMAgeDtaAux") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( StringUtil.StrCmp(gxrecord.getVFlag(), "N") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(192,192,192));
					comp.setICondBackground( UIFactory.getColor(128,0,0));
				}
			}
			if ( comp.getGXCursor().Equals("AV33CMAgeHraAux") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( StringUtil.StrCmp(gxrecord.getVFlag(), "N") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(192,192,192));
					comp.setICondBackground( UIFactory.getColor(128,0,0));
				}
			}
		}

		/// <summary>
		/// A cell accepts input only where its column is enabled.
		/// </summary>
		public bool getNoaccept_flow30(int col, GXSubfileElement element, bool enabled)
		{
			return ! enabled;
		}

		/// <summary>
		/// A grid-level refresh only pulls the control values into the fields; it does not reload
		/// rows.
		/// </summary>
		public void refresh_flow30()
		{
			GXRefreshCommand30();
		}

		protected void GXRefreshCommand30( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// E12V1GP2 sets returnInSub when it has closed the screen, and the check here then ends
		/// the start sequence.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V1GP2 */
			E12V1GP2 ();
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
		/// Start event: positions the window, validates the session through evlavo57a, and sets the
		/// screen defaults.
		/// </summary>
		protected void E12V1GP2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV27ALTURA = getHeight();
			AV31LARGURA = getWidth();
			args = new Object[] {(String)"C",(long)AV27ALTURA,(long)AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The position is applied only when the returned top is positive, so a result of zero
			// or less leaves the window where it is.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			if ( ( AV27ALTURA > 0 ) )
			{
				setTop((int)(AV27ALTURA));
				setLeft((int)(AV31LARGURA));
			}
			// evlavo57a fills the company name, the logo path (Gx_msg), program name/description and
			// the OK flag. Slots 6 to 10 are not read back.
			args = new Object[] {(short)AV5Ec,(short)AV6FilCod,(String)AV9CMEmpNomFa,(String)Gx_msg,(String)AV78Pgmname,(String)AV81Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV11OK,(short)AV7V1,(String)AV8UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each ClassLoader.Execute result is copied back only when the array still has its
			// length, here 14; otherwise the fields keep the values that were sent.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV6FilCod = (short)(args[1]) ;
				AV9CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV78Pgmname = (String)(args[4]) ;
				AV81Pgmdesc = (String)(args[5]) ;
				AV11OK = (String)(args[11]) ;
				AV7V1 = (short)(args[12]) ;
				AV8UsuNom = (String)(args[13]) ;
			}
			// Shows the call values in the footer fields, which may have been changed by the call
			// above.
			edtavEc.setValue( AV5Ec );
			edtavFilcod.setValue( AV6FilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavPgmname.setValue( AV78Pgmname );
			edtavV1.setValue( AV7V1 );
			edtavUsunom.setValue( AV8UsuNom );
			// "N" from evlavo57a means the screen must not be used, so it closes instead of loading
			// lists.
			if ( StringUtil.StrCmp(AV11OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path at this point; it is shown, converted to a URL in
				// AV82Logotipo_GXI, and then cleared because the branch loop reuses it for item
				// text.
				imgavLogotipo.setBitmap(Gx_msg);
				AV82Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Defaults: the date comes from Gx_date, which initialize sets to today; 20
				// patients, no step in minutes, and 08:00 to 18:00.
				AV29CMAgeDta = Gx_date;
				edtavCmagedta.setValue( AV29CMAgeDta );
				AV30QtdPac = 20;
				edtavQtdpac.setValue( AV30QtdPac );
				AV73Minutos = 0;
				edtavMinutos.setValue( AV73Minutos );
				AV71CMAgeHraIni = context.localUtil.CToT( "08:00", 4);
				edtavCmagehraini.setValue( AV71CMAgeHraIni );
				AV72CMAgeHraFin = context.localUtil.CToT( "18:00", 4);
				edtavCmagehrafin.setValue( AV72CMAgeHraFin );
				((GXComboBox)cmbavCmfilcod.getGXComponent()).removeAllItems();
				/* Using cursor W01GP2 */
				pr_default.execute(0, new Object[] {AV5Ec});
				// Cursor 0 is filtered by AV5Ec, and the loop runs until the provider reports
				// status 101. Each row becomes an item whose value is the branch code and whose
				// text is the code and the trimmed name, for example 501 becomes "501 - " followed
				// by the name.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = W01GP2_A26CMFilCod[0];
					A25CMEmpCod = W01GP2_A25CMEmpCod[0];
					A790CMFilNomFa = W01GP2_A790CMFilNomFa[0];
					A1825CMFilRazSo = W01GP2_A1825CMFilRazSo[0];
					Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + StringUtil.Trim( A1825CMFilRazSo);
					((GXComboBox)cmbavCmfilcod.getGXComponent()).addItem((short)(A26CMFilCod), Gx_msg, 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A caller branch from 501 to 599 is preselected; any other value falls back to
				// 501, so 12 or 0 both give 501.
				if ( ( AV6FilCod >= 501 ) && ( AV6FilCod <= 599 ) )
				{
					AV60CMFilCod = AV6FilCod;
					cmbavCmfilcod.setValue( AV60CMFilCod );
				}
				else
				{
					AV60CMFilCod = 501;
					cmbavCmfilcod.setValue( AV60CMFilCod );
				}
				((GXComboBox)cmbavCmageusu.getGXComponent()).removeAllItems();
				((GXComboBox)cmbavCmageusu.getGXComponent()).addItem("T", "SELECIONAR MÉDICO", 0);
				/* Using cursor W01GP3 */
				pr_default.execute(1);
				// Cursor 1 fills the doctor combo after the 'T' placeholder; E22V1GP2 refuses to
				// compute while 'T' is selected.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A849CMUsuFun = W01GP3_A849CMUsuFun[0];
					A5287CMUsuNomCo = W01GP3_A5287CMUsuNomCo[0];
					A848CMUsuNom = W01GP3_A848CMUsuNom[0];
					// The item value is the short name that AV12CMAgeUsu carries; the item text is
					// the full name when it is present, otherwise the short name.
					if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") == 0 )
					{
						((GXComboBox)cmbavCmageusu.getGXComponent()).addItem(A848CMUsuNom, A848CMUsuNom, 0);
					}
					else
					{
						((GXComboBox)cmbavCmageusu.getGXComponent()).addItem(A848CMUsuNom, A5287CMUsuNomCo, 0);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Preselects the doctor passed in by the caller.
				AV12CMAgeUsu = AV28PrmCMAgeUsu;
				cmbavCmageusu.setValue( AV12CMAgeUsu );
				// The write button starts hidden; only a successful E22V1GP2 shows it, and
				// E23V1GP2 acts only while it is visible.
				bttBtngerar.setGXVisible(0);
				AV46Considerar = "N";
				chkavConsiderar.setValue( AV46Considerar );
			}
		}

		/// <summary>
		/// E13V1GP2 to E17V1GP2 hide the write button, so changing the branch, the doctor, the
		/// date, the count, the minutes or the split forces another F2 before F4 can write.
		/// </summary>
		protected void E13V1GP2( )
		{
			eventLevelContext();
			bttBtngerar.setGXVisible(0);
		}

		protected void E14V1GP2( )
		{
			eventLevelContext();
			bttBtngerar.setGXVisible(0);
		}

		protected void E15V1GP2( )
		{
			eventLevelContext();
			bttBtngerar.setGXVisible(0);
		}

		/// <summary>
		/// After hiding the button, it copies the row fields back into the current grid row and
		/// refreshes that line.
		/// </summary>
		protected void E16V1GP2( )
		{
			eventLevelContext();
			bttBtngerar.setGXVisible(0);
			eventLevelResetContext();
		}

		protected void E17V1GP2( )
		{
			eventLevelContext();
			bttBtngerar.setGXVisible(0);
		}

		/// <summary>
		/// On the patient count's focus event, a count above zero clears the minutes so the two
		/// modes stay apart, for example 20 patients sets the minutes to 0.
		/// </summary>
		protected void E18V1GP2( )
		{
			eventLevelContext();
			if ( AV30QtdPac > 0 )
			{
				AV73Minutos = 0;
				edtavMinutos.setValue( AV73Minutos );
				edtavMinutos.repaint();
			}
			bttBtngerar.setGXVisible(0);
		}

		/// <summary>
		/// Above 60 minutes a message goes to wcm08h1h; from 1 to 60 the patient count is cleared
		/// so only minutes mode remains.
		/// </summary>
		protected void E19V1GP2( )
		{
			eventLevelContext();
			if ( AV73Minutos > 60 )
			{
				// wcm08h1h receives five text slots and the program name in slot 5; only slot 5 is
				// read back, and only when the array still has six slots.
				args = new Object[] {(String)"NÃO PERMITIDO INFORMAR MAIOR QUE 60 MINUTOS !!!",(String)"",(String)"",(String)"",(String)"",(String)AV78Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV78Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV78Pgmname );
			}
			else
			{
				if ( AV73Minutos > 0 )
				{
					AV30QtdPac = 0;
					edtavQtdpac.setValue( AV30QtdPac );
					edtavQtdpac.repaint();
				}
			}
			bttBtngerar.setGXVisible(0);
		}

		/// <summary>
		/// eventLevelContext first loads the current row's date and time into the fields, so S112
		/// rechecks that row and sets AV20Flag.
		/// </summary>
		protected void E20V1GP2( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'VALIDA HORARIO DISPONIVEL' */
			S112 ();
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

		protected void E21V1GP2( )
		{
			eventLevelContext();
			/* Execute user subroutine: 'VALIDA HORARIO DISPONIVEL' */
			S112 ();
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
		/// F2 handler: it validates the inputs, computes the slot values for the chosen mode,
		/// reloads the grid and shows the write button.
		/// </summary>
		protected void E22V1GP2( )
		{
			/* 'Valida Filtros' Routine */
			eventLevelContext();
			// The checks run in a fixed order and stop at the first failure: doctor still 'T',
			// empty date, neither mode, both modes, then start equal to end.
			if ( StringUtil.StrCmp(AV12CMAgeUsu, "T") == 0 )
			{
				args = new Object[] {(String)"SELECIONAR PARA QUAL MÉDICO AGENDA SERÁ GERADA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV78Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV78Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV78Pgmname );
			}
			else if ( DateTime.MinValue == AV29CMAgeDta )
			{
				args = new Object[] {(String)"NÃO INFORMADO A DATA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV78Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV78Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV78Pgmname );
			}
			else if ( ( AV30QtdPac <= 0 ) && ( AV73Minutos <= 0 ) )
			{
				args = new Object[] {(String)"NÃO INFORMADO A QTDE DE PACIENTES NEM O TEMPO DE ATENDIMENTO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV78Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV78Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV78Pgmname );
			}
			else if ( ( AV30QtdPac > 0 ) && ( AV73Minutos > 0 ) )
			{
				args = new Object[] {(String)"INFORMADO QUANTIDADE DE PACIENTE ",(String)"E TEMPO DE ATENDIMENTO !!!",(String)"UTILIZAR UM OU OUTRO !!!",(String)"",(String)"",(String)AV78Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV78Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV78Pgmname );
			}
			else if ( AV71CMAgeHraIni == AV72CMAgeHraFin )
			{
				args = new Object[] {(String)"INTERVALO DE HORÁRIO IGUAL, ALTERAR INTERVALO PARA GERAR AGENDA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV78Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV78Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV78Pgmname );
			}
			else
			{
				// Count mode spreads the slots evenly: the interval in seconds is the span divided
				// by the count, rounded. When the count is zero or less, minutes mode runs S122
				// instead.
				if ( AV30QtdPac > 0 )
				{
					if ( StringUtil.StrCmp(AV46Considerar, "S") == 0 )
					{
						// If the count is 1 the half is 0, and that block gets no slots.
						AV54QuantDiaX = NumberUtil.Int( (long)(AV30QtdPac/ (decimal)(2)));
						AV39HoraIni = AV71CMAgeHraIni;
						// The morning block runs from the chosen start to a fixed 11:00. For
						// example, 08:00 to 11:00 is 10800 s, and 20 patients give 10 slots here
						// with 10800 / 10 = 1080 s, an 18-minute step.
						AV38HoraFin = context.localUtil.CToT( "11:00", 4);
						AV49HoraIniDiaX = DateTimeUtil.ResetDate(AV39HoraIni);
						AV50HoraFinDiaX = DateTimeUtil.ResetDate(AV38HoraFin);
						AV47SegX = DateTimeUtil.TDiff( AV38HoraFin, AV39HoraIni);
						if ( AV54QuantDiaX > 0 )
						{
							AV51IntervaloX = (long)(NumberUtil.Round( AV47SegX/ (decimal)(AV54QuantDiaX), 0));
						}
						// The afternoon block runs from 13:00 to the chosen end with the same half
						// count; with 18:00 that is 18000 / 10 = 1800 s. A count of 21 also gives
						// 10 and 10.
						AV55QuantDiaY = NumberUtil.Int( (long)(AV30QtdPac/ (decimal)(2)));
						AV39HoraIni = context.localUtil.CToT( "13:00", 4);
						AV38HoraFin = AV72CMAgeHraFin;
						AV52HoraIniDiaY = DateTimeUtil.ResetDate(AV39HoraIni);
						AV53HoraFinDiaY = DateTimeUtil.ResetDate(AV38HoraFin);
						AV48SeqY = DateTimeUtil.TDiff( AV38HoraFin, AV39HoraIni);
						if ( AV55QuantDiaY > 0 )
						{
							AV56IntervaloY = (long)(NumberUtil.Round( AV48SeqY/ (decimal)(AV55QuantDiaY), 0));
						}
					}
					else
					{
						// Without the split the whole span is used: 08:00 to 18:00 is 36000 s, and
						// 20 patients give 1800 s, so the slots are 08:00, 08:30 and so on up to
						// 17:30. The count is above zero here, so the division is defined.
						AV42QuantDia = AV30QtdPac;
						AV39HoraIni = AV71CMAgeHraIni;
						AV38HoraFin = AV72CMAgeHraFin;
						AV43HoraIniDia = DateTimeUtil.ResetDate(AV39HoraIni);
						AV45HoraFinDia = DateTimeUtil.ResetDate(AV38HoraFin);
						AV41Segundos = DateTimeUtil.TDiff( AV38HoraFin, AV39HoraIni);
						AV40Intervalo = (long)(NumberUtil.Round( AV41Segundos/ (decimal)(AV42QuantDia), 0));
					}
				}
				else
				{
					/* Execute user subroutine: 'CALCULAR HORARIOS' */
					S122 ();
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
				// The computed values sit in fields that no control is bound to, so the reads in
				// GXRefresh leave them intact; the grid reload uses them, and only then is the
				// write button shown.
				GXRefresh();
				bttBtngerar.setGXVisible(1);
			}
		}

		protected void E23V1GP2( )
		{
			/* 'Gerar Horarios' Routine */
			eventLevelContext();
			// F4 and the write button both arrive here; while the button is hidden, nothing
			// happens.
			if ( bttBtngerar.getGXVisible() == 1 )
			{
				// All 20 slots are cleared so that nothing from an earlier exchange remains.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV14Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV14Mensagens[0] = "GERAR HORÁRIOS ? " ;
				refreshArray("Mensagens");
				AV14Mensagens[1] = "" ;
				refreshArray("Mensagens");
				AV14Mensagens[2] = "" ;
				refreshArray("Mensagens");
				AV14Mensagens[3] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR" ;
				refreshArray("Mensagens");
				AV14Mensagens[15] = AV78Pgmname;
				refreshArray("Mensagens");
				AV14Mensagens[16] = "" ;
				refreshArray("Mensagens");
				AV14Mensagens[17] = "" ;
				refreshArray("Mensagens");
				AV14Mensagens[18] = "" ;
				refreshArray("Mensagens");
				// Slot 15 carries the program name, and slot 19 goes in as 'S'.
				AV14Mensagens[19] = "S" ;
				refreshArray("Mensagens");
				args = new Object[] {AV14Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV14Mensagens = (string[])(args[0]) ;
				}
				// Writing continues only if slot 19, trimmed, is still 'S' after the call.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV14Mensagens[19]), "S") == 0 )
				{
					// Each grid row is loaded into the row fields, and only rows flagged 'S' by
					// S112 go to S132. Every row is then written back and its line refreshed, so
					// unavailable rows remain unchanged.
					java.util.Enumeration iter = subGridelement1.elements();
					while ( iter.hasMoreElements() )
					{
						subGridelement1Row = (subwca01n1__gridelement1) iter.nextElement() ;
						subfileToVariables30();
						if ( StringUtil.StrCmp(AV20Flag, "S") == 0 )
						{
							/* Execute user subroutine: 'GRAVA AGENDA' */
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
						// Copies back whatever S132 left in the row fields before the line is
						// refreshed.
						variablesToSubfile30();
						subGridelement1.refreshLineValueFEL(subGridelement1Row);
					}
					// The loop has moved subGridelement1Row, so the controls and the current row
					// are reloaded into the fields.
					eventLevelContext();
				}
			}
		}

      /// <summary>
      /// Appends one row built from the current row fields, then restores subGridelement1Row so the
      /// caller's current row is not lost.
      /// </summary>
      public void loadToBuffer30 ()
      {
         subwca01n1__gridelement1 lastRow = subGridelement1Row;
         subGridelement1Row = new subwca01n1__gridelement1();
         variablesToSubfile30();
         subGridelement1.addElement(subGridelement1Row);
         subGridelement1Row = lastRow;
      }

     /// <summary>
     /// Turns the computed values into grid rows. Count mode walks one or two time blocks by a
     /// fixed interval; minutes mode copies AV75V_CMAgeHra. Each slot sets the row date from
     /// AV29CMAgeDta and the row time, gets its flag from S112, and is then loaded.
     /// </summary>
     private void E11V1GP2()
		{
			/* Load Routine */
			AV33CMAgeHraAux = DateTime.MinValue;
			if ( AV30QtdPac > 0 )
			{
				if ( StringUtil.StrCmp(AV46Considerar, "S") != 0 )
				{
					// The loop stops after AV42QuantDia slots or when the next time reaches the
					// block end, whichever comes first; with 1800 s from 08:00 to 18:00 both
					// happen right after 17:30.
					while ( AV42QuantDia > 0 )
					{
						// The time is formatted, and the five characters from position 12 are
						// parsed back, so each slot keeps only its hour and minute.
						AV44HoraX = StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV43HoraIniDia, 0, 5, 0, 3, "/", ":", " "), 12, 5));
						AV43HoraIniDia = DateTimeUtil.ResetDate(context.localUtil.CToT( AV44HoraX, 4));
						AV32CMAgeDtaAux = AV29CMAgeDta;
						AV33CMAgeHraAux = AV43HoraIniDia;
						/* Execute user subroutine: 'VALIDA HORARIO DISPONIVEL' */
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						/* Load record */
						subGridelement1.loadCommand();
						// The date, time and flag fields are set before loadCommand, and
						// loadToBuffer30 copies them into a new row. This step then advances the
						// time by the interval and counts down the remaining slots.
						AV43HoraIniDia = DateTimeUtil.ResetDate(DateTimeUtil.TAdd( AV43HoraIniDia, (int)(AV40Intervalo)));
						AV42QuantDia = AV42QuantDia - 1;
						if ( AV43HoraIniDia >= AV45HoraFinDia )
						{
							break;
						}
					}
				}
				else
				{
					// With the split, the morning block is walked first and then the afternoon
					// block, each with its own count, interval and end.
					while ( AV54QuantDiaX > 0 )
					{
						AV44HoraX = StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV49HoraIniDiaX, 0, 5, 0, 3, "/", ":", " "), 12, 5));
						AV49HoraIniDiaX = DateTimeUtil.ResetDate(context.localUtil.CToT( AV44HoraX, 4));
						AV32CMAgeDtaAux = AV29CMAgeDta;
						AV33CMAgeHraAux = AV49HoraIniDiaX;
						/* Execute user subroutine: 'VALIDA HORARIO DISPONIVEL' */
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						/* Load record */
						subGridelement1.loadCommand();
						AV49HoraIniDiaX = DateTimeUtil.ResetDate(DateTimeUtil.TAdd( AV49HoraIniDiaX, (int)(AV51IntervaloX)));
						AV54QuantDiaX = AV54QuantDiaX - 1;
						if ( AV49HoraIniDiaX >= AV50HoraFinDiaX )
						{
							break;
						}
					}
					while ( AV55QuantDiaY > 0 )
					{
						AV44HoraX = StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( AV52HoraIniDiaY, 0, 5, 0, 3, "/", ":", " "), 12, 5));
						AV52HoraIniDiaY = DateTimeUtil.ResetDate(context.localUtil.CToT( AV44HoraX, 4));
						AV32CMAgeDtaAux = AV29CMAgeDta;
						AV33CMAgeHraAux = AV52HoraIniDiaY;
						/* Execute user subroutine: 'VALIDA HORARIO DISPONIVEL' */
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						/* Load record */
						subGridelement1.loadCommand();
						AV52HoraIniDiaY = DateTimeUtil.ResetDate(DateTimeUtil.TAdd( AV52HoraIniDiaY, (int)(AV56IntervaloY)));
						AV55QuantDiaY = AV55QuantDiaY - 1;
						if ( AV52HoraIniDiaY >= AV53HoraFinDiaY )
						{
							break;
						}
					}
				}
			}
			else
			{
				AV35Idx = 0;
				// Minutes mode reads the slots in order until the first DateTime.MinValue or until
				// 9999; S122 clears the array first, so only the times from this run are read.
				while ( AV35Idx < 9999 )
				{
					AV35Idx = (long)(AV35Idx+1);
					if ( ! (DateTime.MinValue==AV75V_CMAgeHra[(int)(AV35Idx)-1]) )
					{
						AV32CMAgeDtaAux = AV29CMAgeDta;
						AV33CMAgeHraAux = AV75V_CMAgeHra[(int)(AV35Idx)-1];
						/* Execute user subroutine: 'VALIDA HORARIO DISPONIVEL' */
						S112 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						/* Load record */
						subGridelement1.loadCommand();
					}
					else
					{
						break;
					}
				}
			}
		}

		protected void closeCursors30()
		{
		}

		protected void E24V1GP2( )
		{
			/* W_diapos_Click Routine */
			eventLevelContext();
			// Moves the date one day forward, shows it, and hides the write button because the
			// list no longer matches the date.
			AV29CMAgeDta = DateTimeUtil.DAdd( AV29CMAgeDta,1);
			edtavCmagedta.setValue( AV29CMAgeDta );
			bttBtngerar.setGXVisible(0);
			eventLevelResetContext();
		}

		protected void E25V1GP2( )
		{
			/* W_dianeg_Click Routine */
			eventLevelContext();
			// Same as E24V1GP2, but one day back.
			AV29CMAgeDta = DateTimeUtil.DAdd( AV29CMAgeDta,-1);
			edtavCmagedta.setValue( AV29CMAgeDta );
			bttBtngerar.setGXVisible(0);
			eventLevelResetContext();
		}

		/// <summary>
		/// Sets AV20Flag to 'S' unless cursor 2 returns a row for AV5Ec, the selected branch, the
		/// doctor, the row date and the row time. It reads at most one row and always closes the
		/// cursor.
		/// </summary>
		protected void S112( )
		{
			/* 'VALIDA HORARIO DISPONIVEL' Routine */
			AV20Flag = "S";
			/* Using cursor W01GP4 */
			pr_default.execute(2, new Object[] {AV5Ec, AV60CMFilCod, AV12CMAgeUsu, AV32CMAgeDtaAux, AV33CMAgeHraAux});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1740CMAgeHra = W01GP4_A1740CMAgeHra[0];
				A1739CMAgeDta = W01GP4_A1739CMAgeDta[0];
				A7550CMAgeUsu = W01GP4_A7550CMAgeUsu[0];
				A26CMFilCod = W01GP4_A26CMFilCod[0];
				A25CMEmpCod = W01GP4_A25CMEmpCod[0];
				A1738CMAgeFlg = W01GP4_A1738CMAgeFlg[0];
				AV20Flag = "N";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Splits the row date into year, month and day and passes them to pca01b with the company,
		/// branch, doctor and two 6 x 7 tables. Everything goes by ref, so the panel fields may
		/// change and are shown again afterwards.
		/// </summary>
		protected void S132( )
		{
			/* 'GRAVA AGENDA' Routine */
			AV22AnoGeracao = (short)(DateTimeUtil.Year( AV32CMAgeDtaAux));
			AV23MesGeracao = (short)(DateTimeUtil.Month( AV32CMAgeDtaAux));
			AV58DiaGeracao = (short)(DateTimeUtil.Day( AV32CMAgeDtaAux));
			// The GXt_int temporaries carry the constants 2 and 0, since C# ref arguments need
			// variables.
			GXt_int1 = 2;
			GXt_int2 = 0;
			GXt_int3 = 0;
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_int6 = 0;
			// AV33CMAgeHraAux fills eight ref positions at once, so whatever pca01b leaves in it
			// is the time the row receives.
			new pca01b(context, remoteHandle, base.context ).execute( ref  AV5Ec, ref  AV60CMFilCod, ref  AV9CMEmpNomFa, ref  AV12CMAgeUsu, ref  GXt_int1, ref  AV22AnoGeracao, ref  AV23MesGeracao, ref  AV58DiaGeracao, ref  GXt_int2, ref  AV21Calendario, ref  AV57DiaUtil, ref  AV33CMAgeHraAux, ref  AV33CMAgeHraAux, ref  AV33CMAgeHraAux, ref  AV33CMAgeHraAux, ref  AV33CMAgeHraAux, ref  AV33CMAgeHraAux, ref  AV33CMAgeHraAux, ref  AV33CMAgeHraAux, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  AV7V1, ref  AV8UsuNom) ;
			edtavEc.setValue( AV5Ec );
			cmbavCmfilcod.setValue( AV60CMFilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			cmbavCmageusu.setValue( AV12CMAgeUsu );
			// While the grid is not loading, the current element gets that time and its line is
			// refreshed; subGridelement1_mustRepaint defers the repaint to a single call at the
			// end.
			if ( ! subGridelement1.isLoading())
			{
				((subwca01n1__gridelement1)subGridelement1.getCurrentElement()).setVCMAgeHraAux(AV33CMAgeHraAux);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading())
			{
				((subwca01n1__gridelement1)subGridelement1.getCurrentElement()).setVCMAgeHraAux(AV33CMAgeHraAux);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading())
			{
				((subwca01n1__gridelement1)subGridelement1.getCurrentElement()).setVCMAgeHraAux(AV33CMAgeHraAux);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading())
			{
				((subwca01n1__gridelement1)subGridelement1.getCurrentElement()).setVCMAgeHraAux(AV33CMAgeHraAux);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading())
			{
				((subwca01n1__gridelement1)subGridelement1.getCurrentElement()).setVCMAgeHraAux(AV33CMAgeHraAux);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading())
			{
				((subwca01n1__gridelement1)subGridelement1.getCurrentElement()).setVCMAgeHraAux(AV33CMAgeHraAux);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading())
			{
				((subwca01n1__gridelement1)subGridelement1.getCurrentElement()).setVCMAgeHraAux(AV33CMAgeHraAux);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading())
			{
				((subwca01n1__gridelement1)subGridelement1.getCurrentElement()).setVCMAgeHraAux(AV33CMAgeHraAux);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtavV1.setValue( AV7V1 );
			edtavUsunom.setValue( AV8UsuNom );
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			// Pushes all bound fields to the controls as the last step.
			VariablesToControls();
		}

		/// <summary>
		/// Builds AV75V_CMAgeHra for minutes mode. It starts at AV71CMAgeHraIni as HHMM and adds
		/// AV73Minutos on each step, carrying into the hour. It stops after storing the first time
		/// at or past AV72CMAgeHraFin, or after 9999 slots.
		/// </summary>
		protected void S122( )
		{
			/* 'CALCULAR HORARIOS' Routine */
			GX_I = 1;
			// Clears all 9999 slots so that the reader in E11V1GP2 stops at the end of this run's
			// list.
			while ( GX_I <= 9999 )
			{
				AV75V_CMAgeHra[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			if ( ! (DateTime.MinValue==AV71CMAgeHraIni) )
			{
				// Takes the five characters from position 12 of the formatted time and removes the
				// colon, so "08:45" becomes 845.
				AV36CharAux = StringUtil.Substring( StringUtil.Trim( context.localUtil.TToC( AV71CMAgeHraIni, 0, 5, 0, 3, "/", ":", " ")), 12, 5);
				AV36CharAux = StringUtil.StringReplace( StringUtil.Trim( AV36CharAux), ":", "");
				AV34Inteiro = (long)(NumberUtil.Val( AV36CharAux, "."));
			}
			else
			{
				// With no start time, the list starts at 08:00.
				AV34Inteiro = 800;
			}
			// Rebuild "HH:MM" from HHMM: under 1000 zeros are put in front, e.g. 845 -> "08:45";
			// else 1430 -> "14:30".
			if ( AV34Inteiro < 1000 )
			{
				AV36CharAux = StringUtil.Substring( StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV34Inteiro), 10, 0)), 4, "0"), 1, 2) + ":" + StringUtil.Substring( StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV34Inteiro), 10, 0)), 4, "0"), 3, 2);
			}
			else
			{
				AV36CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV34Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV34Inteiro), 10, 0)), 3, 2);
			}
			AV35Idx = 1;
			AV75V_CMAgeHra[(int)(AV35Idx)-1] = context.localUtil.CToT( AV36CharAux, 4);
			refreshArray("V_cmagehra");
			while ( AV35Idx < 9999 )
			{
				AV35Idx = (long)(AV35Idx+1);
				// Carry: if the minutes would reach 100 or more, 40 is added first so the sum
				// lands in the next hour. For example, 850 + 55: 50 + 55 = 105, so 890 + 55 = 945,
				// which is 09:45.
				if ( ( AV34Inteiro % 100 ) + AV73Minutos >= 100 )
				{
					AV34Inteiro = (long)(AV34Inteiro+(100-60));
				}
				AV34Inteiro = (long)((AV34Inteiro)+AV73Minutos);
				// A time past midnight wraps to the start of the day: 2350 + 55 becomes 2390 + 55
				// = 2445, then 45, which is 00:45.
				if ( AV34Inteiro >= 2400 )
				{
					AV34Inteiro = (long)(AV34Inteiro-2400);
				}
				/* Execute user subroutine: 'VERIFICA SOMA' */
				S142 ();
				if (returnInSub) return;
				if ( AV34Inteiro < 1000 )
				{
					AV36CharAux = StringUtil.Substring( StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV34Inteiro), 10, 0)), 4, "0"), 1, 2) + ":" + StringUtil.Substring( StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV34Inteiro), 10, 0)), 4, "0"), 3, 2);
				}
				else
				{
					AV36CharAux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV34Inteiro), 10, 0)), 1, 2) + ":" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV34Inteiro), 10, 0)), 3, 2);
				}
				AV75V_CMAgeHra[(int)(AV35Idx)-1] = context.localUtil.CToT( AV36CharAux, 4);
				refreshArray("V_cmagehra");
				// The break comes after the slot is stored, so the first time at or past the end
				// is kept. For example, 08:00 to 18:00 by 30 minutes stores 08:00 through 18:00,
				// 21 slots.
				if ( AV75V_CMAgeHra[(int)(AV35Idx)-1] >= AV72CMAgeHraFin )
				{
					if (true) break;
				}
			}
		}

		/// <summary>
		/// Normalises a sum whose minute part is 60 to 99, which arises when the carry test did not
		/// fire. For example, 830 + 30 = 860 becomes 900, and 865 becomes 905. Values from 2360 to
		/// 2399 wrap to 0 to 39, and any other value, such as 945, stays as it is.
		/// </summary>
		protected void S142( )
		{
			/* 'VERIFICA SOMA' Routine */
			if ( ( AV34Inteiro >= 60 ) && ( AV34Inteiro <= 99 ) )
			{
				AV74Dif = (long)(AV34Inteiro-60);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(100+AV74Dif);
				}
				else
				{
					AV34Inteiro = 100;
				}
			}
			else if ( ( AV34Inteiro >= 160 ) && ( AV34Inteiro <= 199 ) )
			{
				AV74Dif = (long)(AV34Inteiro-160);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(200+AV74Dif);
				}
				else
				{
					AV34Inteiro = 200;
				}
			}
			else if ( ( AV34Inteiro >= 260 ) && ( AV34Inteiro <= 299 ) )
			{
				AV74Dif = (long)(AV34Inteiro-260);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(300+AV74Dif);
				}
				else
				{
					AV34Inteiro = 300;
				}
			}
			else if ( ( AV34Inteiro >= 360 ) && ( AV34Inteiro <= 399 ) )
			{
				AV74Dif = (long)(AV34Inteiro-360);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(400+AV74Dif);
				}
				else
				{
					AV34Inteiro = 400;
				}
			}
			else if ( ( AV34Inteiro >= 460 ) && ( AV34Inteiro <= 499 ) )
			{
				AV74Dif = (long)(AV34Inteiro-460);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(500+AV74Dif);
				}
				else
				{
					AV34Inteiro = 500;
				}
			}
			else if ( ( AV34Inteiro >= 560 ) && ( AV34Inteiro <= 599 ) )
			{
				AV74Dif = (long)(AV34Inteiro-560);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(600+AV74Dif);
				}
				else
				{
					AV34Inteiro = 600;
				}
			}
			else if ( ( AV34Inteiro >= 660 ) && ( AV34Inteiro <= 699 ) )
			{
				AV74Dif = (long)(AV34Inteiro-660);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(700+AV74Dif);
				}
				else
				{
					AV34Inteiro = 700;
				}
			}
			else if ( ( AV34Inteiro >= 760 ) && ( AV34Inteiro <= 799 ) )
			{
				AV74Dif = (long)(AV34Inteiro-760);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(800+AV74Dif);
				}
				else
				{
					AV34Inteiro = 800;
				}
			}
			else if ( ( AV34Inteiro >= 860 ) && ( AV34Inteiro <= 899 ) )
			{
				AV74Dif = (long)(AV34Inteiro-860);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(900+AV74Dif);
				}
				else
				{
					AV34Inteiro = 900;
				}
			}
			else if ( ( AV34Inteiro >= 960 ) && ( AV34Inteiro <= 999 ) )
			{
				AV74Dif = (long)(AV34Inteiro-960);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1000+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1000;
				}
			}
			else if ( ( AV34Inteiro >= 1060 ) && ( AV34Inteiro <= 1099 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1060);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1100+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1100;
				}
			}
			else if ( ( AV34Inteiro >= 1160 ) && ( AV34Inteiro <= 1199 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1160);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1200+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1200;
				}
			}
			else if ( ( AV34Inteiro >= 1260 ) && ( AV34Inteiro <= 1299 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1260);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1300+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1300;
				}
			}
			else if ( ( AV34Inteiro >= 1360 ) && ( AV34Inteiro <= 1399 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1360);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1400+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1400;
				}
			}
			else if ( ( AV34Inteiro >= 1460 ) && ( AV34Inteiro <= 1499 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1460);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1500+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1500;
				}
			}
			else if ( ( AV34Inteiro >= 1560 ) && ( AV34Inteiro <= 1599 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1560);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1600+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1600;
				}
			}
			else if ( ( AV34Inteiro >= 1660 ) && ( AV34Inteiro <= 1699 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1660);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1700+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1700;
				}
			}
			else if ( ( AV34Inteiro >= 1760 ) && ( AV34Inteiro <= 1799 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1760);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1800+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1800;
				}
			}
			else if ( ( AV34Inteiro >= 1860 ) && ( AV34Inteiro <= 1899 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1860);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(1900+AV74Dif);
				}
				else
				{
					AV34Inteiro = 1900;
				}
			}
			else if ( ( AV34Inteiro >= 1960 ) && ( AV34Inteiro <= 1999 ) )
			{
				AV74Dif = (long)(AV34Inteiro-1960);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(2000+AV74Dif);
				}
				else
				{
					AV34Inteiro = 2000;
				}
			}
			else if ( ( AV34Inteiro >= 2060 ) && ( AV34Inteiro <= 2099 ) )
			{
				AV74Dif = (long)(AV34Inteiro-2060);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(2100+AV74Dif);
				}
				else
				{
					AV34Inteiro = 2100;
				}
			}
			else if ( ( AV34Inteiro >= 2160 ) && ( AV34Inteiro <= 2199 ) )
			{
				AV74Dif = (long)(AV34Inteiro-2160);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(2200+AV74Dif);
				}
				else
				{
					AV34Inteiro = 2200;
				}
			}
			else if ( ( AV34Inteiro >= 2260 ) && ( AV34Inteiro <= 2299 ) )
			{
				AV74Dif = (long)(AV34Inteiro-2260);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = (long)(2300+AV74Dif);
				}
				else
				{
					AV34Inteiro = 2300;
				}
			}
			else if ( ( AV34Inteiro >= 2360 ) && ( AV34Inteiro <= 2399 ) )
			{
				// At the last hour the result wraps to the first hour, so 2375 becomes 15, which
				// is 00:15.
				AV74Dif = (long)(AV34Inteiro-2360);
				if ( AV74Dif > 0 )
				{
					AV34Inteiro = AV74Dif;
				}
				else
				{
					AV34Inteiro = 0;
				}
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays and sends them with AV5Ec, AV6FilCod, AV9CMEmpNomFa, the
		/// program name and the user fields to wmodelo4. All nine slots are copied back when the
		/// array keeps its length, and the new values are then shown.
		/// </summary>
		protected void E26V1GP2( )
		{
			/* Help_Click Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first 22 event slots are set to empty again after the clearing loop.
			AV26V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {(short)AV5Ec,(short)AV6FilCod,(String)AV9CMEmpNomFa,AV26V_Eventos,AV25Programa_Autoridade,(String)AV78Pgmname,(short)AV24Evento_Retorno,(short)AV7V1,(String)AV8UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV5Ec = (short)(args[0]) ;
				AV6FilCod = (short)(args[1]) ;
				AV9CMEmpNomFa = (String)(args[2]) ;
				AV26V_Eventos = (string[])(args[3]) ;
				AV25Programa_Autoridade = (string[])(args[4]) ;
				AV78Pgmname = (String)(args[5]) ;
				AV24Evento_Retorno = (short)(args[6]) ;
				AV7V1 = (short)(args[7]) ;
				AV8UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV5Ec );
			edtavFilcod.setValue( AV6FilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavPgmname.setValue( AV78Pgmname );
			edtavV1.setValue( AV7V1 );
			edtavUsunom.setValue( AV8UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 x 614 panel, its inputs, the three-column grid and the buttons, and
		/// registers this panel as their listener, so the dispatch methods below receive their
		/// events. The last argument of each bound control is the name of the field it maps to.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			cmbavCmfilcod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 88, 68, 903, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV60CMFilCod");
			((GXComboBox) cmbavCmfilcod.getGXComponent()).addItem(new java.lang.Short((short)0), "Empty");
			cmbavCmfilcod.addFocusListener(this);
			cmbavCmfilcod.addItemListener(this);
			cmbavCmfilcod.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			cmbavCmageusu = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 88, 96, 903, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), true, "AV12CMAgeUsu");
			((GXComboBox) cmbavCmageusu.getGXComponent()).addItem("Empty", "Empty");
			cmbavCmageusu.addFocusListener(this);
			cmbavCmageusu.addItemListener(this);
			cmbavCmageusu.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavCmagedta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 88, 125, 100, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 88, 125, 100, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV29CMAgeDta");
			((GXEdit) edtavCmagedta.getGXComponent()).setAlignment(0);
			edtavCmagedta.addFocusListener(this);
			edtavCmagedta.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavCmagehraini = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 427, 125, 60, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 427, 125, 60, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV71CMAgeHraIni");
			((GXEdit) edtavCmagehraini.getGXComponent()).setAlignment(0);
			edtavCmagehraini.addFocusListener(this);
			edtavCmagehraini.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavCmagehrafin = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 530, 125, 60, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 530, 125, 60, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV72CMAgeHraFin");
			((GXEdit) edtavCmagehrafin.getGXComponent()).setAlignment(0);
			edtavCmagehrafin.addFocusListener(this);
			edtavCmagehrafin.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavQtdpac = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 752, 125, 89, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 752, 125, 89, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV30QtdPac");
			((GXEdit) edtavQtdpac.getGXComponent()).setAlignment(1);
			edtavQtdpac.addFocusListener(this);
			edtavQtdpac.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavMinutos = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 752, 154, 89, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 752, 154, 89, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV73Minutos");
			((GXEdit) edtavMinutos.getGXComponent()).setAlignment(1);
			edtavMinutos.addFocusListener(this);
			edtavMinutos.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			chkavConsiderar = new GUIObjectString(new GXCheckBox(GXPanel1, "Considerar Horário de Almoço (11hrs ás 13hrs)", "S", "N"), GXPanel1, 34, 160, 471, 25, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV46Considerar");
			chkavConsiderar.addFocusListener(this);
			chkavConsiderar.addItemListener(this);
			chkavConsiderar.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			// The grid columns bind the row date, time and flag; 'AV32CMAgeDtaAux' and
			// 'AV33CMAgeHraAux' are the names that setConditionalColor_flow30 checks.
			GXColumnDefinition[] gridColumns = new GXColumnDefinition[3];
			gridColumns[0] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 10), 10, 10, 123, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 123, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, "AV32CMAgeDtaAux"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true);
			gridColumns[1] = new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(0, "99:99", UIFactory.getFont("Microsoft Sans Serif", 0, 10), 10, 10, 122, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (GXPanel) null, 0, 0, 122, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), true, "AV33CMAgeHraAux"), "Hora", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true);
			gridColumns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 10), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 39, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, "AV20Flag"), "Flag", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false);
			// The grid receives the load producer and flow adapter, which call back into this
			// panel; it is also stored in subGridelement1 here.
			addSubfile(subGridelement1 = new GXSubfile(new WCA01N1_load30(this), new WCA01N1_flow30(this), true, gridColumns, 18, 21, GXPanel1, 351, 189, 302, 370, 19));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// Only columns 0 and 1 get action and item listeners; the flag column gets none.
			subGridelement1.getColumn(0).addActionListener(this);
			subGridelement1.getColumn(0).addItemListener(this);
			subGridelement1.getColumn(1).addActionListener(this);
			subGridelement1.getColumn(1).addItemListener(this);
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV6FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV78Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCA01N1.htm");
			// bttBtn_enter1 and bttButtonelement2 keep firing events, but actionEventDispatch
			// returns without acting for either of them.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "+", 189, 125, 15, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("+");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "-", 206, 125, 15, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("-");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "F2 - Calcular Horários", 813, 528, 183, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Calcular Horários");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The write button, made visible only by a successful E22V1GP2.
			bttBtngerar = UIFactory.getGXButton(GXPanel1, "F4 - Lançar Horários na Agenda", 813, 556, 183, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtngerar.setTooltip("F4 - Lançar Horários na Agenda");
			bttBtngerar.addActionListener(this);
			bttBtngerar.setFiresEvents(false);
			// Three 5 x 5 buttons with the mnemonics &X, &S and &A: X closes the screen, A runs
			// E26V1GP2, and S does nothing in actionEventDispatch.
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
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 45, 70, 35, 19);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Médico", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 25, 97, 55, 19);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 34, 127, 46, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Intervalo de Horário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 226, 127, 198, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 491, 127, 34, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Qtda Pacientes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 595, 127, 153, 24);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Tempo do Atendimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 514, 156, 234, 24);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "(Em Minutos)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 847, 156, 133, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "ERRO - Em vermelho é porque não está disponível para o Médico Selecionado. Esse Horário será ignorado.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, 0, 15, 567, 693, 15);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the order of controls handed to the focus manager.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				cmbavCmfilcod,
				cmbavCmageusu,
				edtavCmagedta,
				edtavCmagehraini,
				edtavCmagehrafin,
				edtavQtdpac,
				edtavMinutos,
				chkavConsiderar,
				subGridelement1,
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
				bttButtonelement5,
				bttButtonelement6,
				bttButtonelement4,
				bttBtngerar,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(cmbavCmfilcod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// variablesToSubfile30 writes the three row fields into subGridelement1Row, and
		/// subfileToVariables30 below reads them back; both act on whichever row that field points
		/// to.
		/// </summary>
		protected void variablesToSubfile30( )
		{
			subGridelement1Row.setVCMAgeDtaAux(AV32CMAgeDtaAux);
			subGridelement1Row.setVCMAgeHraAux(AV33CMAgeHraAux);
			subGridelement1Row.setVFlag(AV20Flag);
		}

		protected void subfileToVariables30( )
		{
			AV32CMAgeDtaAux = subGridelement1Row.getVCMAgeDtaAux();
			AV33CMAgeHraAux = subGridelement1Row.getVCMAgeHraAux();
			AV20Flag = subGridelement1Row.getVFlag();
		}

		/// <summary>
		/// This method and ControlsToVariables return at once after cleanup, so no control is
		/// touched once the panel is closed.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavUsunom.setValue( AV8UsuNom );
			edtavPgmname.setValue( AV78Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV7V1 );
			edtavEc.setValue( AV5Ec );
			edtavFilcod.setValue( AV6FilCod );
			cmbavCmageusu.setValue( AV12CMAgeUsu );
			edtavCmagedta.setValue( AV29CMAgeDta );
			edtavQtdpac.setValue( AV30QtdPac );
			cmbavCmfilcod.setValue( AV60CMFilCod );
			edtavCmagehraini.setValue( AV71CMAgeHraIni );
			edtavCmagehrafin.setValue( AV72CMAgeHraFin );
			chkavConsiderar.setValue( AV46Considerar );
			edtavMinutos.setValue( AV73Minutos );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			// Each control value is read into its field and then written back to the same control.
			AV9CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			AV8UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV8UsuNom );
			AV78Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV78Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV7V1 = edtavV1.getValue();
			edtavV1.setValue( AV7V1 );
			AV5Ec = edtavEc.getValue();
			edtavEc.setValue( AV5Ec );
			AV6FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV6FilCod );
			AV12CMAgeUsu = cmbavCmageusu.getValue();
			cmbavCmageusu.setValue( AV12CMAgeUsu );
			AV29CMAgeDta = edtavCmagedta.getValue();
			edtavCmagedta.setValue( AV29CMAgeDta );
			AV30QtdPac = edtavQtdpac.getValue();
			edtavQtdpac.setValue( AV30QtdPac );
			AV60CMFilCod = cmbavCmfilcod.getValue();
			cmbavCmfilcod.setValue( AV60CMFilCod );
			AV71CMAgeHraIni = edtavCmagehraini.getValue();
			edtavCmagehraini.setValue( AV71CMAgeHraIni );
			AV72CMAgeHraFin = edtavCmagehrafin.getValue();
			edtavCmagehrafin.setValue( AV72CMAgeHraFin );
			AV46Considerar = chkavConsiderar.getValue();
			chkavConsiderar.setValue( AV46Considerar );
			AV73Minutos = edtavMinutos.getValue();
			edtavMinutos.setValue( AV73Minutos );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares an event: first the control values, then the current grid row, or a blank row
		/// when none is valid, into AV32CMAgeDtaAux, AV33CMAgeHraAux and AV20Flag.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subGridelement1Row = (subwca01n1__gridelement1) (subGridelement1.getCurrentElement());
			}
			else
			{
				subGridelement1Row = new subwca01n1__gridelement1();
			}
			subfileToVariables30();
		}

		/// <summary>
		/// Counterpart to eventLevelContext: pushes the row fields into subGridelement1Row and
		/// refreshes that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile30();
			subGridelement1.refreshLineValue(subGridelement1Row);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subGridelement1Row = (subwca01n1__gridelement1) (subGridelement1.getCurrentElement());
			}
			else
			{
				subGridelement1Row = new subwca01n1__gridelement1();
			}
			subfileToVariables30();
		}

		public override void setConditionalColor( bool all ,
                                                object control )
		{
		}

		/// <summary>
		/// Each source is checked in turn, and the first match returns; the F2, F4 and F13 keys
		/// reach the same handlers through keyEventDispatch.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( this.bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( this.bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( this.bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: E26V1GP2 */
				E26V1GP2 ();
				return;
			}
			if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( this.bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: E26V1GP2 */
				E26V1GP2 ();
				return;
			}
			if ( this.bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( this.bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: E22V1GP2 */
				E22V1GP2 ();
				return;
			}
			if ( this.bttButtonelement5.isEventSource(eventSource) ) {
				/* Execute user event: W_diapos_Click */
				E24V1GP2 ();
				return;
			}
			if ( this.bttButtonelement6.isEventSource(eventSource) ) {
				/* Execute user event: W_dianeg_Click */
				E25V1GP2 ();
				return;
			}
			if ( this.bttBtngerar.isEventSource(eventSource) ) {
				/* Execute user event: 'Gerar Horarios' */
				E23V1GP2 ();
				return;
			}
			if ( this.subGridelement1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records the binding name of the control that raised the event as the current cursor;
		/// grid columns are not handled here.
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
			if ( cmbavCmageusu.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmageusu.getGXCursor() );
				return;
			}
			if ( edtavCmagedta.isEventSource(eventSource) ) {
				setGXCursor( edtavCmagedta.getGXCursor() );
				return;
			}
			if ( edtavQtdpac.isEventSource(eventSource) ) {
				setGXCursor( edtavQtdpac.getGXCursor() );
				return;
			}
			if ( cmbavCmfilcod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfilcod.getGXCursor() );
				return;
			}
			if ( edtavCmagehraini.isEventSource(eventSource) ) {
				setGXCursor( edtavCmagehraini.getGXCursor() );
				return;
			}
			if ( edtavCmagehrafin.isEventSource(eventSource) ) {
				setGXCursor( edtavCmagehrafin.getGXCursor() );
				return;
			}
			if ( chkavConsiderar.isEventSource(eventSource) ) {
				setGXCursor( chkavConsiderar.getGXCursor() );
				return;
			}
			if ( edtavMinutos.isEventSource(eventSource) ) {
				setGXCursor( edtavMinutos.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus on the branch, doctor, date, checkbox, count or minutes fields runs their
		/// handlers; focus on the date or time column reruns the availability check for the current
		/// row.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( this.cmbavCmfilcod.isEventSource(eventSource) ) {
				/* Execute user event: E13V1GP2 */
				E13V1GP2 ();
				return;
			}
			if ( this.cmbavCmageusu.isEventSource(eventSource) ) {
				/* Execute user event: E14V1GP2 */
				E14V1GP2 ();
				return;
			}
			if ( this.edtavCmagedta.isEventSource(eventSource) ) {
				/* Execute user event: E15V1GP2 */
				E15V1GP2 ();
				return;
			}
			if ( this.chkavConsiderar.isEventSource(eventSource) ) {
				/* Execute user event: E17V1GP2 */
				E17V1GP2 ();
				return;
			}
			if ( this.edtavQtdpac.isEventSource(eventSource) ) {
				/* Execute user event: E18V1GP2 */
				E18V1GP2 ();
				return;
			}
			if ( this.edtavMinutos.isEventSource(eventSource) ) {
				/* Execute user event: E19V1GP2 */
				E19V1GP2 ();
				return;
			}
			if ( this.subGridelement1.getColumn(0).isEventSource(eventSource) ) {
				/* Execute user event: E20V1GP2 */
				E20V1GP2 ();
				return;
			}
			if ( this.subGridelement1.getColumn(1).isEventSource(eventSource) ) {
				/* Execute user event: E21V1GP2 */
				E21V1GP2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that changed into its field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				AV9CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				AV8UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				AV78Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( this.edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( this.edtavV1.isEventSource(eventSource) ) {
				AV7V1 = edtavV1.getValue();
				return;
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				AV5Ec = edtavEc.getValue();
				return;
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				AV6FilCod = edtavFilcod.getValue();
				return;
			}
			if ( this.cmbavCmageusu.isEventSource(eventSource) ) {
				AV12CMAgeUsu = cmbavCmageusu.getValue();
				return;
			}
			if ( this.edtavCmagedta.isEventSource(eventSource) ) {
				AV29CMAgeDta = edtavCmagedta.getValue();
				return;
			}
			if ( this.edtavQtdpac.isEventSource(eventSource) ) {
				AV30QtdPac = edtavQtdpac.getValue();
				return;
			}
			if ( this.cmbavCmfilcod.isEventSource(eventSource) ) {
				AV60CMFilCod = cmbavCmfilcod.getValue();
				return;
			}
			if ( this.edtavCmagehraini.isEventSource(eventSource) ) {
				AV71CMAgeHraIni = edtavCmagehraini.getValue();
				return;
			}
			if ( this.edtavCmagehrafin.isEventSource(eventSource) ) {
				AV72CMAgeHraFin = edtavCmagehrafin.getValue();
				return;
			}
			if ( this.chkavConsiderar.isEventSource(eventSource) ) {
				AV46Considerar = chkavConsiderar.getValue();
				return;
			}
			if ( this.edtavMinutos.isEventSource(eventSource) ) {
				AV73Minutos = edtavMinutos.getValue();
				return;
			}
		}

		/// <summary>
		/// Only the checkbox has an item handler here, E16V1GP2.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( this.chkavConsiderar.isEventSource(eventSource) ) {
				/* Execute user event: E16V1GP2 */
				E16V1GP2 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		/// <summary>
		/// F2 computes, F4 writes and F13 runs E26V1GP2; other keys go to triggerEventEnter, and a
		/// return of true means the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				/* Execute user event: E22V1GP2 */
				E22V1GP2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4()) {
				/* Execute user event: E23V1GP2 */
				E23V1GP2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				/* Execute user event: E26V1GP2 */
				E26V1GP2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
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

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, so runLoad_load30 no longer loads, stops threads, and closes
		/// connections only when this instance created its context as the main program.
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
			if ( IsMain )
			{
            context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			subGridelement1Row = new subwca01n1__gridelement1();
			Gx_msg = "";
			AV78Pgmname = "";
			AV81Pgmdesc = "";
			AV11OK = "";
			AV10Logotipo = "";
			AV82Logotipo_GXI = "";
			AV29CMAgeDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV71CMAgeHraIni = (DateTime)(DateTime.MinValue);
			AV72CMAgeHraFin = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			W01GP2_A26CMFilCod = new short[1] ;
			W01GP2_A25CMEmpCod = new short[1] ;
			W01GP2_A790CMFilNomFa = new string[] {""} ;
			W01GP2_A1825CMFilRazSo = new string[] {""} ;
			A790CMFilNomFa = "";
			A1825CMFilRazSo = "";
			AV12CMAgeUsu = "";
			W01GP3_A25CMEmpCod = new short[1] ;
			W01GP3_A849CMUsuFun = new string[] {""} ;
			W01GP3_A5287CMUsuNomCo = new string[] {""} ;
			W01GP3_A848CMUsuNom = new string[] {""} ;
			A849CMUsuFun = "";
			A5287CMUsuNomCo = "";
			A848CMUsuNom = "";
			AV46Considerar = "";
			AV39HoraIni = (DateTime)(DateTime.MinValue);
			AV38HoraFin = (DateTime)(DateTime.MinValue);
			AV49HoraIniDiaX = (DateTime)(DateTime.MinValue);
			AV50HoraFinDiaX = (DateTime)(DateTime.MinValue);
			AV52HoraIniDiaY = (DateTime)(DateTime.MinValue);
			AV53HoraFinDiaY = (DateTime)(DateTime.MinValue);
			AV43HoraIniDia = (DateTime)(DateTime.MinValue);
			AV45HoraFinDia = (DateTime)(DateTime.MinValue);
			// Fixed sizes used elsewhere: 20 message slots, 9999 slot times, two 6 x 7 tables and
			// two 100-slot arrays; the indexes used in E23V1GP2, S122 and E26V1GP2 stay within
			// them.
			AV14Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV14Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20Flag = "";
			AV33CMAgeHraAux = (DateTime)(DateTime.MinValue);
			AV44HoraX = "";
			AV32CMAgeDtaAux = DateTime.MinValue;
			AV75V_CMAgeHra = new DateTime[9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV75V_CMAgeHra[GX_I-1] = (DateTime)(DateTime.MinValue);
				GX_I = (int)(GX_I+1);
			}
			W01GP4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W01GP4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W01GP4_A7550CMAgeUsu = new string[] {""} ;
			W01GP4_A26CMFilCod = new short[1] ;
			W01GP4_A25CMEmpCod = new short[1] ;
			W01GP4_A1738CMAgeFlg = new string[] {""} ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A1738CMAgeFlg = "";
			// The two 6 x 7 tables are passed by ref to pca01b in S132.
			AV21Calendario = new string[6][] ;
			GX_I = 0;
			while ( GX_I < 6 )
			{
				AV21Calendario[GX_I] = new string[7] ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 6 )
			{
				GX_J = 1;
				while ( GX_J <= 7 )
				{
					AV21Calendario[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			AV57DiaUtil = new string[6][] ;
			GX_I = 0;
			while ( GX_I < 6 )
			{
				AV57DiaUtil[GX_I] = new string[7] ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 6 )
			{
				GX_J = 1;
				while ( GX_J <= 7 )
				{
					AV57DiaUtil[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			AV36CharAux = "";
			AV25Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The order of the groups gives the cursor numbers used with pr_default: 0 fills the
			// W01GP2 buffers, 1 the W01GP3 buffers and 2 the W01GP4 buffers.
			pr_default = new DataStoreProvider(context, new wca01n1__default(),
				new Object[][] {
					new Object[] {
					W01GP2_A26CMFilCod, W01GP2_A25CMEmpCod, W01GP2_A790CMFilNomFa, W01GP2_A1825CMFilRazSo
					}
					, new Object[] {
					W01GP3_A25CMEmpCod, W01GP3_A849CMUsuFun, W01GP3_A5287CMUsuNomCo, W01GP3_A848CMUsuNom
					}
					, new Object[] {
					W01GP4_A1740CMAgeHra, W01GP4_A1739CMAgeDta, W01GP4_A7550CMAgeUsu, W01GP4_A26CMFilCod, W01GP4_A25CMEmpCod, W01GP4_A1738CMAgeFlg
					}
				}
			);
			reloadDynamicLists(0);
			AV81Pgmdesc = "Gerar Agenda do Médico no Período";
			// Gx_date becomes today's date here, and E12V1GP2 copies it into AV29CMAgeDta as the
			// default.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV78Pgmname = "WCA01N1";
			edtavPgmname.setValue( AV78Pgmname );
			AV81Pgmdesc = "Gerar Agenda do Médico no Período";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV78Pgmname = "WCA01N1";
			edtavPgmname.setValue( AV78Pgmname );
			context.Gx_err = 0;
			// The six footer fields stay visible but are disabled.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

	}

}
