/*
 * Runs a modal window that shows and edits one row saved under the name CRmov8. The row is keyed
 * by five values the caller passes to execute plus the CRMov8SeqO sequence, and it holds seven
 * address columns. After execute copies in the arguments, GXStart checks that the parent record
 * exists, places the window and loads session values through external programs. Leaving the
 * sequence edit looks the row up and picks insert or update mode. The enter, delete and hidden
 * shortcut buttons then run the insert, update or delete pipeline, and each pipeline ends in a
 * commit or rollback in EndLevelFT165.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

#pragma warning disable CS0219

namespace GeneXus.Programs {
	public class ttcr01d4 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Set to 1 only by CONFIRM_FT0. Valid_Crmov8seqo and the navigation buttons set it back to
		/// 0. While it is 1 and AnyError is 0, set_caption shows a confirmation status message
		/// instead of the per-mode caption on the enter button.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// The A-prefixed columns hold the values on screen and the values being written. The four
		/// parent key parts and A2886CRMov8DtaO are assigned only in execute, so every cursor in
		/// this class is bound to the caller's parent row.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short AV18V1;
		protected short AV25Ec;
		protected short AV28FilCod;
		protected short AV45Evento_Retorno;
		protected short GX_JID;
		/// <summary>
		/// The Z-prefixed columns are a snapshot of the row as last read. btn_enter and btn_delete
		/// compare them with the A values to spot a changed key, isModified compares them for
		/// edits, and CheckOptimisticConcurrencyFT165 compares them with a fresh database read.
		/// </summary>
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		/// <summary>
		/// CheckExtendedTableFT165 sets this to 1. Once it is 1, standaloneModal no longer
		/// reassigns the program name and description in insert mode.
		/// </summary>
		protected short Gx_BScreen;
		/// <summary>
		/// Holds 1 when the last lookup, navigation step or scan step found a row, and 0 otherwise.
		/// btn_enter, delete and the navigation buttons branch on it.
		/// </summary>
		protected short RcdFound165;
		protected short hasData;
		/// <summary>
		/// EndLevelFT165 sets this to 1 after a successful commit. AfterTrn acts on it once and
		/// then clears it.
		/// </summary>
		protected int trnEnded;
		protected int A8942CRMov8CEPE;
		protected int Z8942CRMov8CEPE;
		protected int A2887CRMov8SeqO;
		/// <summary>
		/// The sequence value last sent to a lookup. Valid_Crmov8seqo repeats the lookup only when
		/// the typed value differs from this, or when geteqAfterKey forces it.
		/// </summary>
		protected int K2887CRMov8SeqO;
		protected int A2803CRMovSeq;
		/// <summary>
		/// The sequence value passed in by the caller. Valid_Crmov8seqo, OnLoadActionsFT165 and
		/// CheckExtendedTableFT165 all copy it back into A2887CRMov8SeqO.
		/// </summary>
		protected int AV40CRMov8SeqOrg;
		/// <summary>
		/// Holds the AnyError value left by the previous event. actionEventDispatch reads it so
		/// that a failed validation blocks the next button action.
		/// </summary>
		protected int lastAnyError;
		protected int GX_I;
		protected int Z2887CRMov8SeqO;
		protected int Z2803CRMovSeq;
		protected long AV48ALTURA;
		protected long AV49LARGURA;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A8945CRMov8UFE;
		protected string A8944CRMov8CidE;
		protected string A8943CRMov8LogE;
		protected string A8941CRMov8BaiE;
		protected string A8940CRMov8NroE;
		protected string Z8945CRMov8UFE;
		protected string Z8944CRMov8CidE;
		protected string Z8943CRMov8LogE;
		protected string Z8941CRMov8BaiE;
		protected string Z8940CRMov8NroE;
		protected string AV26CMEmpNomFa;
		protected string AV19UsuNom;
		protected string AV72Pgmname;
		protected string Gx_msg;
		protected string AV74Pgmdesc;
		protected string AV44OK;
		/// <summary>
		/// Both arrays are allocated with 100 entries in initialize. E13FT2 clears them and passes
		/// them to wmodelo4, and wmodelo4 may replace them.
		/// </summary>
		protected string[] AV46Programa_Autoridade ;
		protected string[] AV47V_Eventos ;
		protected string scmdbuf;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey or delete switches to DSP or DLT for a while, so the
		/// original mode can be restored afterwards.
		/// </summary>
		protected string sMode165;
		protected System.DateTime A2802CRMovDta;
		protected System.DateTime A2886CRMov8DtaO;
		protected System.DateTime Gx_date;
		protected System.DateTime Z2886CRMov8DtaO;
		protected System.DateTime Z2802CRMovDta;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected string A8939CRMov8EndE;
		protected string Z8939CRMov8EndE;
		protected string AV75Logotipo_GXI;
		protected string AV41Logotipo;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the first constructor built this form with its own context. cleanup
		/// closes the connections only in that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected System.DateTime aP3_CRMovDta;
		protected int aP4_CRMovSeq;
		protected System.DateTime aP5_CRMov8DtaO;
		protected int aP6_CRMov8SeqOrg;
		protected string aP7_UsuNom;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectInt edtCRMov8SeqO;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectString edtCRMov8EndE;
		protected com.genexus.ui.GUIObjectString edtCRMov8NroE;
		protected com.genexus.ui.GUIObjectString edtCRMov8BaiE;
		protected com.genexus.ui.GUIObjectString edtCRMov8CidE;
		protected com.genexus.ui.GUIObjectString edtCRMov8UFE;
		protected com.genexus.ui.GUIObjectInt edtCRMov8CEPE;
		protected com.genexus.ui.GUIObjectString edtCRMov8LogE;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// One object array reused for each ClassLoader.Execute call. The called program writes its
		/// outputs into the same array, and the code reads them back only when the array length
		/// still matches.
		/// </summary>
		protected object[] args;
		/// <summary>
		/// The cursor index passed to execute, getStatus, readNext and close is the position of the
		/// buffer group in the list given to DataStoreProvider in initialize. For example, 1 fills
		/// the T00FT3 arrays and 10 fills the T00FT12 arrays.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Each T00FTn array has one element. pr_default writes the current row of cursor n into
		/// element 0, and the code reads it right after execute or readNext.
		/// </summary>
		protected short[] T00FT4_A25CMEmpCod ;
		protected DateTime[] T00FT5_A2886CRMov8DtaO ;
		protected int[] T00FT5_A2887CRMov8SeqO ;
		protected string[] T00FT5_A8945CRMov8UFE ;
		protected string[] T00FT5_A8944CRMov8CidE ;
		protected string[] T00FT5_A8943CRMov8LogE ;
		protected int[] T00FT5_A8942CRMov8CEPE ;
		protected string[] T00FT5_A8941CRMov8BaiE ;
		protected string[] T00FT5_A8940CRMov8NroE ;
		protected string[] T00FT5_A8939CRMov8EndE ;
		protected short[] T00FT5_A25CMEmpCod ;
		protected short[] T00FT5_A26CMFilCod ;
		protected DateTime[] T00FT5_A2802CRMovDta ;
		protected int[] T00FT5_A2803CRMovSeq ;
		protected short[] T00FT6_A25CMEmpCod ;
		protected short[] T00FT6_A26CMFilCod ;
		protected DateTime[] T00FT6_A2802CRMovDta ;
		protected int[] T00FT6_A2803CRMovSeq ;
		protected DateTime[] T00FT6_A2886CRMov8DtaO ;
		protected int[] T00FT6_A2887CRMov8SeqO ;
		protected DateTime[] T00FT3_A2886CRMov8DtaO ;
		protected int[] T00FT3_A2887CRMov8SeqO ;
		protected string[] T00FT3_A8945CRMov8UFE ;
		protected string[] T00FT3_A8944CRMov8CidE ;
		protected string[] T00FT3_A8943CRMov8LogE ;
		protected int[] T00FT3_A8942CRMov8CEPE ;
		protected string[] T00FT3_A8941CRMov8BaiE ;
		protected string[] T00FT3_A8940CRMov8NroE ;
		protected string[] T00FT3_A8939CRMov8EndE ;
		protected short[] T00FT3_A25CMEmpCod ;
		protected short[] T00FT3_A26CMFilCod ;
		protected DateTime[] T00FT3_A2802CRMovDta ;
		protected int[] T00FT3_A2803CRMovSeq ;
		protected short[] T00FT7_A25CMEmpCod ;
		protected short[] T00FT7_A26CMFilCod ;
		protected DateTime[] T00FT7_A2802CRMovDta ;
		protected int[] T00FT7_A2803CRMovSeq ;
		protected DateTime[] T00FT7_A2886CRMov8DtaO ;
		protected int[] T00FT7_A2887CRMov8SeqO ;
		protected short[] T00FT8_A25CMEmpCod ;
		protected short[] T00FT8_A26CMFilCod ;
		protected DateTime[] T00FT8_A2802CRMovDta ;
		protected int[] T00FT8_A2803CRMovSeq ;
		protected DateTime[] T00FT8_A2886CRMov8DtaO ;
		protected int[] T00FT8_A2887CRMov8SeqO ;
		protected DateTime[] T00FT2_A2886CRMov8DtaO ;
		protected int[] T00FT2_A2887CRMov8SeqO ;
		protected string[] T00FT2_A8945CRMov8UFE ;
		protected string[] T00FT2_A8944CRMov8CidE ;
		protected string[] T00FT2_A8943CRMov8LogE ;
		protected int[] T00FT2_A8942CRMov8CEPE ;
		protected string[] T00FT2_A8941CRMov8BaiE ;
		protected string[] T00FT2_A8940CRMov8NroE ;
		protected string[] T00FT2_A8939CRMov8EndE ;
		protected short[] T00FT2_A25CMEmpCod ;
		protected short[] T00FT2_A26CMFilCod ;
		protected DateTime[] T00FT2_A2802CRMovDta ;
		protected int[] T00FT2_A2803CRMovSeq ;
		protected short[] T00FT12_A25CMEmpCod ;
		protected short[] T00FT12_A26CMFilCod ;
		protected DateTime[] T00FT12_A2802CRMovDta ;
		protected int[] T00FT12_A2803CRMovSeq ;
		protected DateTime[] T00FT12_A2886CRMov8DtaO ;
		protected int[] T00FT12_A2887CRMov8SeqO ;
		/// <summary>
		/// Starts at 1, and InitAllFT165 sets it to 1 again, so that the first Valid_Crmov8seqo
		/// looks the row up even if the key has not changed. It goes back to 0 after a lookup
		/// without errors.
		/// </summary>
		protected short geteqAfterKey=1;

		/// <summary>
		/// Used when the form runs on its own. It builds a new context, loads the data stores and
		/// marks itself as main so that cleanup closes the connections.
		/// </summary>
		public ttcr01d4( int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext(  );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and data stores. IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public ttcr01d4( GeneXus.Application.IGxContext context )  : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		public ttcr01d4( GeneXus.Application.IGxContext context , int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears both the current and the snapshot values of the seven non-key columns. Because
		/// they match afterwards, isModified returns 0 on a cleared form.
		/// </summary>
		protected void InitializeNonKeyFT165( )
		{
			A8945CRMov8UFE = "";
			A8944CRMov8CidE = "";
			A8943CRMov8LogE = "";
			A8942CRMov8CEPE = 0;
			A8941CRMov8BaiE = "";
			A8940CRMov8NroE = "";
			A8939CRMov8EndE = "";
			Z8945CRMov8UFE = "";
			Z8944CRMov8CidE = "";
			Z8943CRMov8LogE = "";
			Z8942CRMov8CEPE = 0;
			Z8941CRMov8BaiE = "";
			Z8940CRMov8NroE = "";
			Z8939CRMov8EndE = "";
		}

		/// <summary>
		/// Resets the form to an empty insert state. The sequence and its last-looked-up copy both
		/// go to 0, and geteqAfterKey is set to 1 so the next sequence validation runs a lookup.
		/// </summary>
		protected void InitAllFT165( )
		{
			A2887CRMov8SeqO = 0;
			K2887CRMov8SeqO = A2887CRMov8SeqO;
			geteqAfterKey = 1;
			clear() ;
			InitializeNonKeyFT165( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionFT0( )
		{
		}

		/// <summary>
		/// standaloneStartupServer sets insert mode and checks the parent record before the button
		/// and field states are applied.
		/// </summary>
		public override void standaloneStartup()
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		public override string getObjectName()
		{
			return "TTCR01D4";
		}

		public override string getFrmTitle()
		{
			return "Lançar Endereço Entrega Direto Venda";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 1003;
		}

		public override int getFrmHeight()
		{
			return 634;
		}

		public override string getHelpId()
		{
			return "HLP_TTCR01D4.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true ;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart()
		{
			return true ;
		}

		public override int getBorderStyle()
		{
			return 2 ;
		}

		public override bool getMaxButton()
		{
			return true ;
		}

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
		{
			return true ;
		}

		public override string getFormIcon()
		{
			return "" ;
		}

		public override bool getAutocenter()
		{
			return false;
		}

		/// <summary>
		/// Copies each ref argument into its field and runs the window. After the window returns,
		/// it copies the fields back, so the caller sees any value changed during the run, such as
		/// the user name returned by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref DateTime aP3_CRMovDta ,
                             ref int aP4_CRMovSeq ,
                             ref DateTime aP5_CRMov8DtaO ,
                             ref int aP6_CRMov8SeqOrg ,
                             ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.A2886CRMov8DtaO = aP5_CRMov8DtaO;
			this.AV40CRMov8SeqOrg = aP6_CRMov8SeqOrg;
			this.AV19UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CRMov8DtaO=this.A2886CRMov8DtaO;
			aP6_CRMov8SeqOrg=this.AV40CRMov8SeqOrg;
			aP7_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// start hands control to the base form, which builds the screen and runs the event loop.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at a fixed pixel position on a 1003x634 panel. Each edit is bound
		/// to the field named in its last argument, and it registers this form as focus listener so
		/// that focus events reach focusEventDispatch and updateAttributes.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 634);
			setIBackground (com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground (com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The sequence edit takes six digits. It is first in the focus list, and leaving it
			// triggers Valid_Crmov8seqo.
			edtCRMov8SeqO = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 341, 182, 76, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 341, 182, 76, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A2887CRMov8SeqO");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMov8SeqO).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov8SeqO).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov8SeqO).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			// The display-only fields use a gray background, and standaloneNotModal disables them.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV26CMEmpNomFa");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			// The edit lengths come from the first GXEdit argument: 40 for CRMov8EndE, 5 for NroE,
			// 20 for BaiE, 30 for CidE, 2 for UFE, 5 digits for CEPE and 3 for LogE.
			edtCRMov8EndE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 340, 220, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 340, 220, 450, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A8939CRMov8EndE");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMov8EndE).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMov8EndE).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov8EndE).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtCRMov8NroE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(5, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 834, 220, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 834, 220, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A8940CRMov8NroE");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMov8NroE).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMov8NroE).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov8NroE).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtCRMov8BaiE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 340, 260, 230, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 340, 260, 230, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A8941CRMov8BaiE");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMov8BaiE).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMov8BaiE).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov8BaiE).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtCRMov8CidE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 340, 300, 340, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 340, 300, 340, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A8944CRMov8CidE");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMov8CidE).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMov8CidE).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov8CidE).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtCRMov8UFE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 726, 300, 32, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 726, 300, 32, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A8945CRMov8UFE");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMov8UFE).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMov8UFE).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov8UFE).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtCRMov8CEPE = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 340, 340, 65, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 340, 340, 65, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A8942CRMov8CEPE");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMov8CEPE).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMov8CEPE).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov8CEPE).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtCRMov8LogE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 411, 340, 43, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 411, 340, 43, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A8943CRMov8LogE");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtCRMov8LogE).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMov8LogE).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov8LogE).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			// The row of small edits along the bottom shows the company, branch, user, program
			// name and date that E12FT2 fills. None of them is stored in the table.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 613, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 613, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV25Ec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 613, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 613, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV28FilCod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 613, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 613, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV19UsuNom");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 613, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 613, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV18V1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 613, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 613, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV72Pgmname");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 614, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 614, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01D4.htm");
			// The images for the toolbar buttons are resolved through the context for the current
			// theme.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 934 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 585 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 898 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// These 5x5-pixel buttons carry & mnemonic captions. In actionEventDispatch, D runs
			// btn_delete, X closes the form, S runs btn_enter and A runs the help routine E13FT2.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&D", 390, 619, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 403, 619, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 413, 619, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 424, 619, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 278, 184, 52, 20);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Endereço", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 253, 224, 77, 20);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "N°", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 809, 224, 18, 20);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Bairro", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 282, 264, 48, 20);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cidade", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 274, 304, 56, 20);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "UF", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 691, 304, 24, 20);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CEP", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 295, 344, 35, 20);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 615, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 615, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 615, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 615, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 615, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 609, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Sets the tab order: the sequence edit first, then the other edits, then the buttons,
			// with the close button last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRMov8SeqO, edtavCmempnomfa, edtCRMov8EndE, edtCRMov8NroE, edtCRMov8BaiE, edtCRMov8CidE, edtCRMov8UFE, edtCRMov8CEPE, edtCRMov8LogE, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtCRMov8SeqO, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Only the non-key columns are cleared, so the sequence currently shown stays in place.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyFT165( ) ;
		}

		/// <summary>
		/// Runs only after EndLevelFT165 has committed. E11FT2 tries to close the form first. If
		/// the form stays open, the standalone routines run again, and in insert mode the form is
		/// reset for another entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11FT2 ();
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllFT165( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null );
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete and enter buttons together with their hidden D and S shortcuts, and
		/// then every field, leaving the form read-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributesFT165( ) ;
		}

		/// <summary>
		/// When a confirmation is pending without errors, this only sets a status message and the
		/// confirm image. Otherwise it picks the enter button's image and tooltip by mode. In DSP
		/// mode nothing changes.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
				}
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Neither branch does anything, so the refreshArray calls in E13FT2 have no effect here.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
				/* Refreshing variable Programa_autoridade */
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
				/* Refreshing variable V_eventos */
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// btn_enter may close the form, so the controls and caption are refreshed only if the form
		/// is still open.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// standaloneStartup runs first. It sets today's date, the program name and the
		/// parent-record check, and VariablesToControls shows those values before E12FT2 calls the
		/// external programs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E12FT2 ();
		}

		/// <summary>
		/// Saves the error flag from the previous event and then clears it. For example, a failed
		/// sequence validation leaves AnyError at 1, so the next click on enter returns at once.
		/// That click has already cleared the flag, so the click after it goes ahead. Close and X
		/// ignore the flag.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( this.bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup();
			}
			else if ( this.bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup();
			}
			else if ( this.bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				E13FT2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( this.bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( this.bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( this.bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				E13FT2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
			}
			else if ( this.bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( this.bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return ;
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Finds which display edit raised the event and makes that edit's cursor the form's
		/// current cursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( this.edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( this.edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( this.edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( this.edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( this.edtCRMov8UFE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8UFE.getGXCursor() );
			}
			else if ( this.edtCRMov8UFE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8UFE.getGXCursor() );
			}
			else if ( this.edtCRMov8CidE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8CidE.getGXCursor() );
			}
			else if ( this.edtCRMov8CidE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8CidE.getGXCursor() );
			}
			else if ( this.edtCRMov8LogE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8LogE.getGXCursor() );
			}
			else if ( this.edtCRMov8LogE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8LogE.getGXCursor() );
			}
			else if ( this.edtCRMov8CEPE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8CEPE.getGXCursor() );
			}
			else if ( this.edtCRMov8CEPE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8CEPE.getGXCursor() );
			}
			else if ( this.edtCRMov8BaiE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8BaiE.getGXCursor() );
			}
			else if ( this.edtCRMov8BaiE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8BaiE.getGXCursor() );
			}
			else if ( this.edtCRMov8NroE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8NroE.getGXCursor() );
			}
			else if ( this.edtCRMov8NroE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8NroE.getGXCursor() );
			}
			else if ( this.edtCRMov8EndE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8EndE.getGXCursor() );
			}
			else if ( this.edtCRMov8EndE.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8EndE.getGXCursor() );
			}
			else if ( this.edtCRMov8SeqO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8SeqO.getGXCursor() );
			}
			else if ( this.edtCRMov8SeqO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8SeqO.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validation runs only for the sequence edit. The error flag is cleared first, so every
		/// validation starts clean.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( this.edtCRMov8SeqO.isEventSource(eventSource) )
			{
				Valid_Crmov8seqo();
			}
		}

		/// <summary>
		/// Copies only the value of the edit that raised the event into its field. Numeric edits
		/// are cast to short or int to match the field's type.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV26CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( this.edtavUsunom.isEventSource(eventSource) )
			{
				AV19UsuNom = edtavUsunom.getValue();
			}
			else if ( this.edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( this.edtavV1.isEventSource(eventSource) )
			{
				AV18V1 = (short)(edtavV1.getValue());
			}
			else if ( this.edtavEc.isEventSource(eventSource) )
			{
				AV25Ec = (short)(edtavEc.getValue());
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) )
			{
				AV28FilCod = (short)(edtavFilcod.getValue());
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) )
			{
				AV72Pgmname = edtavPgmname.getValue();
			}
			else if ( this.edtCRMov8UFE.isEventSource(eventSource) )
			{
				A8945CRMov8UFE = edtCRMov8UFE.getValue();
			}
			else if ( this.edtCRMov8UFE.isEventSource(eventSource) )
			{
				A8945CRMov8UFE = edtCRMov8UFE.getValue();
			}
			else if ( this.edtCRMov8CidE.isEventSource(eventSource) )
			{
				A8944CRMov8CidE = edtCRMov8CidE.getValue();
			}
			else if ( this.edtCRMov8CidE.isEventSource(eventSource) )
			{
				A8944CRMov8CidE = edtCRMov8CidE.getValue();
			}
			else if ( this.edtCRMov8LogE.isEventSource(eventSource) )
			{
				A8943CRMov8LogE = edtCRMov8LogE.getValue();
			}
			else if ( this.edtCRMov8LogE.isEventSource(eventSource) )
			{
				A8943CRMov8LogE = edtCRMov8LogE.getValue();
			}
			else if ( this.edtCRMov8CEPE.isEventSource(eventSource) )
			{
				A8942CRMov8CEPE = edtCRMov8CEPE.getValue();
			}
			else if ( this.edtCRMov8CEPE.isEventSource(eventSource) )
			{
				A8942CRMov8CEPE = edtCRMov8CEPE.getValue();
			}
			else if ( this.edtCRMov8BaiE.isEventSource(eventSource) )
			{
				A8941CRMov8BaiE = edtCRMov8BaiE.getValue();
			}
			else if ( this.edtCRMov8BaiE.isEventSource(eventSource) )
			{
				A8941CRMov8BaiE = edtCRMov8BaiE.getValue();
			}
			else if ( this.edtCRMov8NroE.isEventSource(eventSource) )
			{
				A8940CRMov8NroE = edtCRMov8NroE.getValue();
			}
			else if ( this.edtCRMov8NroE.isEventSource(eventSource) )
			{
				A8940CRMov8NroE = edtCRMov8NroE.getValue();
			}
			else if ( this.edtCRMov8EndE.isEventSource(eventSource) )
			{
				A8939CRMov8EndE = edtCRMov8EndE.getValue();
			}
			else if ( this.edtCRMov8EndE.isEventSource(eventSource) )
			{
				A8939CRMov8EndE = edtCRMov8EndE.getValue();
			}
			else if ( this.edtCRMov8SeqO.isEventSource(eventSource) )
			{
				A2887CRMov8SeqO = (int)(edtCRMov8SeqO.getValue());
			}
			else if ( this.edtCRMov8SeqO.isEventSource(eventSource) )
			{
				A2887CRMov8SeqO = (int)(edtCRMov8SeqO.getValue());
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F1 closes the form through E14FT2 and F13 opens help. The enter trigger clears AnyError
		/// before btn_enter, so an earlier failure does not block it. The prompt key goes to
		/// promptHandler, which returns false, and any other key returns false to the caller.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E14FT2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E13FT2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( ( this.triggerEventEnter(eventSource, keyCode) ) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true when the sequence edit now holds a value different from the field, which
		/// marks the event as a key change.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( this.edtCRMov8SeqO.isEventSource(eventSource) && A2887CRMov8SeqO != (int)(edtCRMov8SeqO.getValue()) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true when one of the seven address edits holds a value different from its field,
		/// checking one field at a time.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( this.edtCRMov8UFE.isEventSource(eventSource) && StringUtil.StrCmp( A8945CRMov8UFE, edtCRMov8UFE.getValue()) != 0 )
			{
				return true;
			}
			if ( this.edtCRMov8CidE.isEventSource(eventSource) && StringUtil.StrCmp( A8944CRMov8CidE, edtCRMov8CidE.getValue()) != 0 )
			{
				return true;
			}
			if ( this.edtCRMov8LogE.isEventSource(eventSource) && StringUtil.StrCmp( A8943CRMov8LogE, edtCRMov8LogE.getValue()) != 0 )
			{
				return true;
			}
			if ( this.edtCRMov8CEPE.isEventSource(eventSource) && A8942CRMov8CEPE != (int)(edtCRMov8CEPE.getValue()) )
			{
				return true;
			}
			if ( this.edtCRMov8BaiE.isEventSource(eventSource) && StringUtil.StrCmp( A8941CRMov8BaiE, edtCRMov8BaiE.getValue()) != 0 )
			{
				return true;
			}
			if ( this.edtCRMov8NroE.isEventSource(eventSource) && StringUtil.StrCmp( A8940CRMov8NroE, edtCRMov8NroE.getValue()) != 0 )
			{
				return true;
			}
			if ( this.edtCRMov8EndE.isEventSource(eventSource) && StringUtil.StrCmp( A8939CRMov8EndE, edtCRMov8EndE.getValue()) != 0 )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaptionFT0( ) ;
		}

		/// <summary>
		/// Sets the enter button's image and tooltip for insert mode, the same way set_caption does
		/// in its INS branch.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every field to its control. Event handlers call this after routines that change
		/// fields directly.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV26CMEmpNomFa);
			edtavUsunom.setValue(AV19UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV18V1);
			edtavEc.setValue(AV25Ec);
			edtavFilcod.setValue(AV28FilCod);
			edtavPgmname.setValue(AV72Pgmname);
			edtCRMov8UFE.setValue(A8945CRMov8UFE);
			edtCRMov8CidE.setValue(A8944CRMov8CidE);
			edtCRMov8LogE.setValue(A8943CRMov8LogE);
			edtCRMov8CEPE.setValue(A8942CRMov8CEPE);
			edtCRMov8BaiE.setValue(A8941CRMov8BaiE);
			edtCRMov8NroE.setValue(A8940CRMov8NroE);
			edtCRMov8EndE.setValue(A8939CRMov8EndE);
			edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
		}

		/// <summary>
		/// Reads each control into its field and then writes the converted value back. For example,
		/// a numeric edit is cast to short and shown again as that short.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV26CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV26CMEmpNomFa);
			AV19UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV19UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV18V1 = (short)(edtavV1.getValue());
			edtavV1.setValue(AV18V1);
			AV25Ec = (short)(edtavEc.getValue());
			edtavEc.setValue(AV25Ec);
			AV28FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue(AV28FilCod);
			AV72Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV72Pgmname);
			A8945CRMov8UFE = edtCRMov8UFE.getValue();
			edtCRMov8UFE.setValue(A8945CRMov8UFE);
			A8944CRMov8CidE = edtCRMov8CidE.getValue();
			edtCRMov8CidE.setValue(A8944CRMov8CidE);
			A8943CRMov8LogE = edtCRMov8LogE.getValue();
			edtCRMov8LogE.setValue(A8943CRMov8LogE);
			A8942CRMov8CEPE = (int)(edtCRMov8CEPE.getValue());
			edtCRMov8CEPE.setValue(A8942CRMov8CEPE);
			A8941CRMov8BaiE = edtCRMov8BaiE.getValue();
			edtCRMov8BaiE.setValue(A8941CRMov8BaiE);
			A8940CRMov8NroE = edtCRMov8NroE.getValue();
			edtCRMov8NroE.setValue(A8940CRMov8NroE);
			A8939CRMov8EndE = edtCRMov8EndE.getValue();
			edtCRMov8EndE.setValue(A8939CRMov8EndE);
			A2887CRMov8SeqO = (int)(edtCRMov8SeqO.getValue());
			edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
		}

		/// <summary>
		/// Every event that starts a routine first pulls the current control values into the
		/// fields.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs when focus leaves the sequence edit. If the value differs from K2887CRMov8SeqO, or
		/// geteqAfterKey is 1, the typed value is looked up first. The field is then set back to
		/// the caller's value. For example, with caller value 3 and typed 5, the lookup uses 5 and
		/// the field shows 3 again.
		/// </summary>
		protected void Valid_Crmov8seqo( )
		{
			if ( ( A2887CRMov8SeqO != K2887CRMov8SeqO ) || ( geteqAfterKey == 1 ) )
			{
				// The lookup is skipped when the event already has an error, but the reset to the
				// caller's value still happens.
				if ( AnyError == 0)
				{
					K2887CRMov8SeqO = A2887CRMov8SeqO;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				A2887CRMov8SeqO = AV40CRMov8SeqOrg;
				edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
				edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
				// Any error keeps geteqAfterKey at 1, so the next validation looks the row up
				// again even if the value is unchanged.
				if ( AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// The start routine. It places the window, copies the company and branch from the key into
		/// display variables, and asks evlavo57a for the company name, program data, user and a
		/// status flag. It then either closes the form or shows the returned logo.
		/// </summary>
		protected void E12FT2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Height and width are sent to evlavo68a, which may return values used as top and left.
			AV48ALTURA = getHeight();
			AV49LARGURA = getWidth();
			// The first element is the literal "C", followed by the window height and width.
			args = new Object[] {"C", AV48ALTURA, AV49LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only when the called program leaves a three-element array.
			// Otherwise the measured size is kept, and a height of 0 or less leaves the position
			// alone.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV48ALTURA = (long)(args[1]);
				AV49LARGURA = (long)(args[2]);
			}
			if ( AV48ALTURA > 0 )
			{
				setTop((int)(AV48ALTURA));
				setLeft((int)(AV49LARGURA));
			}
			AV25Ec = A25CMEmpCod;
			edtavEc.setValue(AV25Ec);
			AV28FilCod = A26CMFilCod;
			edtavFilcod.setValue(AV28FilCod);
			// This is a 14-element array. Positions 6 to 10 go out as empty strings and are never
			// read back. Only positions 0 to 5 and 11 to 13 come back into variables.
			args = new Object[] {AV25Ec, AV28FilCod, AV26CMEmpNomFa, Gx_msg, AV72Pgmname, AV74Pgmdesc, "", "", "", "", "", AV44OK, AV18V1, AV19UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV25Ec = (short)(args[0]);
				AV28FilCod = (short)(args[1]);
				AV26CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV72Pgmname = (string)(args[4]);
				AV74Pgmdesc = (string)(args[5]);
				AV44OK = (string)(args[11]);
				AV18V1 = (short)(args[12]);
				AV19UsuNom = (string)(args[13]);
			}
			edtavEc.setValue(AV25Ec);
			edtavFilcod.setValue(AV28FilCod);
			edtavCmempnomfa.setValue(AV26CMEmpNomFa);
			edtavPgmname.setValue(AV72Pgmname);
			edtavV1.setValue(AV18V1);
			edtavUsunom.setValue(AV19UsuNom);
			// When evlavo57a returns "N" in AV44OK, the form closes before the user can act.
			if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
			{
				if ( this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// In the other case, Gx_msg holds an image path. It is shown as the logo,
				// converted to a URL and then cleared so it is not taken as a message later.
				imgavLogotipo.setBitmap( Gx_msg);
				AV75Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// The after-transaction routine, called from AfterTrn following a commit. It closes the
		/// form when the base class allows it.
		/// </summary>
		protected void E11FT2( )
		{
			/* After Trn Routine */
			if ( this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs for F1. It syncs the controls into the fields and then closes the form when
		/// allowed.
		/// </summary>
		protected void E14FT2( )
		{
			eventLevelContext();
			if ( this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The help routine, reached through the help button, the A shortcut and F13. It clears
		/// both 100-entry arrays, passes them to wmodelo4 with the session values and shows the
		/// company, branch, name, program, user values that come back.
		/// </summary>
		protected void E13FT2( )
		{
			eventLevelContext();
			/* 'Help' Routine */
			GX_I = 1;
			// The loop counter runs from 1 to 100 and the index is shifted by one, so entries 0 to
			// 99 are cleared.
			while ( ( GX_I <= 100 ) )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV47V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV47V_Eventos[0-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[1-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[2-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[3-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[4-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[5-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[6-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[7-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[8-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[9-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[10-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[11-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[12-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[13-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[14-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[15-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[16-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[17-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[18-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[19-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[20-0] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[21-0] = "";
			refreshArray("V_eventos");
			// There are nine arguments, and the results are read back only if the array still has
			// nine elements. AV45Evento_Retorno is filled from position 6.
			args = new Object[] {AV25Ec, AV28FilCod, AV26CMEmpNomFa, AV47V_Eventos, AV46Programa_Autoridade, AV72Pgmname, AV45Evento_Retorno, AV18V1, AV19UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV25Ec = (short)(args[0]);
				AV28FilCod = (short)(args[1]);
				AV26CMEmpNomFa = (string)(args[2]);
				AV47V_Eventos = (string[])(args[3]);
				AV46Programa_Autoridade = (string[])(args[4]);
				AV72Pgmname = (string)(args[5]);
				AV45Evento_Retorno = (short)(args[6]);
				AV18V1 = (short)(args[7]);
				AV19UsuNom = (string)(args[8]);
			}
			edtavEc.setValue(AV25Ec);
			edtavFilcod.setValue(AV28FilCod);
			edtavCmempnomfa.setValue(AV26CMEmpNomFa);
			edtavPgmname.setValue(AV72Pgmname);
			edtavV1.setValue(AV18V1);
			edtavUsunom.setValue(AV19UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Every run starts in insert mode. The standalone routines run only when no error is
		/// pending, and the caption is always set.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			// Stores the insert-mode image of the enter button.
			PreviousBitmap =  bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as any of the seven address columns differs from its snapshot, in a
		/// fixed field order. The key columns are not compared.
		/// </summary>
		public int isModified()
		{
			if ( StringUtil.StrCmp(A8945CRMov8UFE, Z8945CRMov8UFE) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A8944CRMov8CidE, Z8944CRMov8CidE) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A8943CRMov8LogE, Z8943CRMov8LogE) != 0 )
			{
				return 1;
			}
			if ( A8942CRMov8CEPE != Z8942CRMov8CEPE )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A8941CRMov8BaiE, Z8941CRMov8BaiE) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A8940CRMov8NroE, Z8940CRMov8NroE) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A8939CRMov8EndE, Z8939CRMov8EndE) != 0 )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Fills the snapshot. With 8 or 0 outside insert mode, it copies the row from the T00FT3
		/// buffers, which are the last primary-key read. In insert mode it copies the current
		/// values, so a new row starts out unmodified.
		/// </summary>
		protected void ZMFT165( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z8945CRMov8UFE = T00FT3_A8945CRMov8UFE[0];
					Z8944CRMov8CidE = T00FT3_A8944CRMov8CidE[0];
					Z8943CRMov8LogE = T00FT3_A8943CRMov8LogE[0];
					Z8942CRMov8CEPE = T00FT3_A8942CRMov8CEPE[0];
					Z8941CRMov8BaiE = T00FT3_A8941CRMov8BaiE[0];
					Z8940CRMov8NroE = T00FT3_A8940CRMov8NroE[0];
					Z8939CRMov8EndE = T00FT3_A8939CRMov8EndE[0];
				}
				else
				{
					Z8945CRMov8UFE = A8945CRMov8UFE;
					Z8944CRMov8CidE = A8944CRMov8CidE;
					Z8943CRMov8LogE = A8943CRMov8LogE;
					Z8942CRMov8CEPE = A8942CRMov8CEPE;
					Z8941CRMov8BaiE = A8941CRMov8BaiE;
					Z8940CRMov8NroE = A8940CRMov8NroE;
					Z8939CRMov8EndE = A8939CRMov8EndE;
				}
			}
			// With -8, every column, keys included, is copied from the current values. LoadFT165
			// uses this right after loading a row.
			if ( GX_JID == -8 )
			{
				Z2886CRMov8DtaO = A2886CRMov8DtaO;
				Z2887CRMov8SeqO = A2887CRMov8SeqO;
				Z8945CRMov8UFE = A8945CRMov8UFE;
				Z8944CRMov8CidE = A8944CRMov8CidE;
				Z8943CRMov8LogE = A8943CRMov8LogE;
				Z8942CRMov8CEPE = A8942CRMov8CEPE;
				Z8941CRMov8BaiE = A8941CRMov8BaiE;
				Z8940CRMov8NroE = A8940CRMov8NroE;
				Z8939CRMov8EndE = A8939CRMov8EndE;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
			}
		}

		/// <summary>
		/// Disables the display edits and sets today's date. It then checks through cursor 2 that
		/// the parent record for the four parent key parts exists. Status 101 means no row: an
		/// error is pushed, and sanomodError is set, which later skips handleErrors and forces a
		/// rollback in EndLevelFT165.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00FT4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The cursor is closed whether or not the row was found. Only the status is used.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Cabecalho das vendas'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Sets the program name and description only in insert mode before CheckExtendedTableFT165
		/// has run.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV74Pgmdesc = "Lançar Endereço Entrega Direto Venda";
				AV72Pgmname = "TTCR01D4";
				edtavPgmname.setValue(AV72Pgmname);
			}
		}

		/// <summary>
		/// Reads all columns through cursor 3 and, when found, snapshots them with ZMFT165(-8).
		/// OnLoadActionsFT165 runs whether or not a row came back, so the sequence is always reset
		/// to the caller's value.
		/// </summary>
		protected void LoadFT165( )
		{
			/* Using cursor T00FT5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound165 = 1;
				A8945CRMov8UFE = T00FT5_A8945CRMov8UFE[0];
				A8944CRMov8CidE = T00FT5_A8944CRMov8CidE[0];
				A8943CRMov8LogE = T00FT5_A8943CRMov8LogE[0];
				A8942CRMov8CEPE = T00FT5_A8942CRMov8CEPE[0];
				A8941CRMov8BaiE = T00FT5_A8941CRMov8BaiE[0];
				A8940CRMov8NroE = T00FT5_A8940CRMov8NroE[0];
				A8939CRMov8EndE = T00FT5_A8939CRMov8EndE[0];
				ZMFT165( -8) ;
			}
			pr_default.close(3);
			OnLoadActionsFT165( ) ;
		}

		/// <summary>
		/// Sets the program name and description again and puts the caller's sequence back into the
		/// key field, overriding any value read from the row.
		/// </summary>
		protected void OnLoadActionsFT165( )
		{
			AV74Pgmdesc = "Lançar Endereço Entrega Direto Venda";
			AV72Pgmname = "TTCR01D4";
			edtavPgmname.setValue(AV72Pgmname);
			A2887CRMov8SeqO = AV40CRMov8SeqOrg;
			edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
		}

		/// <summary>
		/// Sets Gx_BScreen before standaloneModal, which makes that call skip its insert-mode
		/// assignments. The same values are then set here directly, and the sequence is again
		/// forced to the caller's value.
		/// </summary>
		protected void CheckExtendedTableFT165( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV74Pgmdesc = "Lançar Endereço Entrega Direto Venda";
			AV72Pgmname = "TTCR01D4";
			edtavPgmname.setValue(AV72Pgmname);
			A2887CRMov8SeqO = AV40CRMov8SeqOrg;
			edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
		}

		protected void CloseExtendedTableCursorsFT165( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row with the full six-part key exists, through cursor 4. No
		/// columns are copied.
		/// </summary>
		protected void GetKeyFT165( )
		{
			/* Using cursor T00FT6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound165 = 1;
			}
			else
			{
				RcdFound165 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the row for the six-part key through cursor 1. Switching to DSP while
		/// standaloneModal and LoadFT165 run keeps their insert-mode actions from firing, and the
		/// saved mode is restored afterwards.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00FT3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
			// A row counts as found only if the status is not 101 and the returned date and four
			// parent key parts equal the current ones.
			if ( (pr_default.getStatus(1) != 101) && ( T00FT3_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) && ( T00FT3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FT3_A26CMFilCod[0] == A26CMFilCod ) && ( T00FT3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00FT3_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				ZMFT165( 8) ;
				RcdFound165 = 1;
				// The current values and the snapshot come from the same read, so btn_enter and
				// btn_delete see an unchanged key afterwards.
				A2887CRMov8SeqO = T00FT3_A2887CRMov8SeqO[0];
				A8945CRMov8UFE = T00FT3_A8945CRMov8UFE[0];
				A8944CRMov8CidE = T00FT3_A8944CRMov8CidE[0];
				A8943CRMov8LogE = T00FT3_A8943CRMov8LogE[0];
				A8942CRMov8CEPE = T00FT3_A8942CRMov8CEPE[0];
				A8941CRMov8BaiE = T00FT3_A8941CRMov8BaiE[0];
				A8940CRMov8NroE = T00FT3_A8940CRMov8NroE[0];
				A8939CRMov8EndE = T00FT3_A8939CRMov8EndE[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2886CRMov8DtaO = A2886CRMov8DtaO;
				Z2887CRMov8SeqO = A2887CRMov8SeqO;
				sMode165 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadFT165( ) ;
				// If the reload reports an error, the row is treated as not found and the address
				// columns are cleared.
				if (AnyError == 1)
				{
					RcdFound165 = 0;
					InitializeNonKeyFT165( ) ;
				}
				Gx_mode = sMode165;
			}
			else
			{
				RcdFound165 = 0;
				InitializeNonKeyFT165( ) ;
				sMode165 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode165;
			}
			// The looked-up key is recorded in both outcomes, so the next validation of the same
			// value does not search again.
			K2887CRMov8SeqO = A2887CRMov8SeqO;
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the mode by existence: 0 rows gives insert and 1 gives update. getByPrimaryKey
		/// then loads the row or clears the fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyFT165( ) ;
			if ( RcdFound165 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next sequence within the same parent row. Rows with a smaller sequence are
		/// skipped. For example, if the cursor yields 1, 2, 5 while the current value is 3, 1 and 2
		/// are skipped and 5 becomes current. A row equal to 3 would stop the loop but fail the
		/// greater-than test, leaving RcdFound165 at 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound165 = 0;
			/* Using cursor T00FT7 */
			pr_default.execute(5, new Object[] {A2887CRMov8SeqO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00FT7_A2887CRMov8SeqO[0] < A2887CRMov8SeqO ) && ( T00FT7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FT7_A26CMFilCod[0] == A26CMFilCod ) && ( T00FT7_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00FT7_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00FT7_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00FT7_A2887CRMov8SeqO[0] > A2887CRMov8SeqO ) && ( T00FT7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FT7_A26CMFilCod[0] == A26CMFilCod ) && ( T00FT7_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00FT7_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00FT7_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) )
				{
					A2887CRMov8SeqO = T00FT7_A2887CRMov8SeqO[0];
					RcdFound165 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// The mirror of move_next. Rows with a larger sequence are skipped, and the first smaller
		/// one under the same parent becomes current.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound165 = 0;
			/* Using cursor T00FT8 */
			pr_default.execute(6, new Object[] {A2887CRMov8SeqO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00FT8_A2887CRMov8SeqO[0] > A2887CRMov8SeqO ) && ( T00FT8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FT8_A26CMFilCod[0] == A26CMFilCod ) && ( T00FT8_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00FT8_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00FT8_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00FT8_A2887CRMov8SeqO[0] < A2887CRMov8SeqO ) && ( T00FT8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FT8_A26CMFilCod[0] == A26CMFilCod ) && ( T00FT8_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00FT8_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00FT8_A2886CRMov8DtaO[0] == A2886CRMov8DtaO ) )
				{
					A2887CRMov8SeqO = T00FT8_A2887CRMov8SeqO[0];
					RcdFound165 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves the form. The key's existence is checked first, and the branches below choose
		/// between insert, update and an error by comparing the current key with the snapshot taken
		/// when the row was read.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyFT165( ) ;
			// In insert mode the row is inserted without looking at RcdFound165. Any failure shows
			// up in the status check inside InsertFT165.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCRMov8SeqO);
				InsertFT165( ) ;
			}
			else
			{
				if ( RcdFound165 == 1 )
				{
					// If the row exists but the key differs from the snapshot, the update is
					// refused and the snapshot sequence is restored. For example, with 4 read and
					// 6 now in the field, the field goes back to 4 and GXM_getbeforeupd is raised.
					if ( ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A2886CRMov8DtaO != Z2886CRMov8DtaO ) || ( A2887CRMov8SeqO != Z2887CRMov8SeqO ) ) )
					{
						A2887CRMov8SeqO = Z2887CRMov8SeqO;
						edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCRMov8SeqO);
					}
					else
					{
						Gx_mode = "UPD";
						UpdateFT165( ) ;
						setNextFocus(edtCRMov8SeqO);
					}
				}
				else
				{
					// When the row is missing and the key has changed, the new key is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A2886CRMov8DtaO != Z2886CRMov8DtaO ) || ( A2887CRMov8SeqO != Z2887CRMov8SeqO ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCRMov8SeqO);
						InsertFT165( ) ;
					}
					else
					{
						// When the row is missing but the key is the one that was read in update
						// mode, the row has disappeared since it was read. That is reported as
						// GXM_recdeleted instead of being re-inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCRMov8SeqO);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCRMov8SeqO);
							InsertFT165( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn, which may close the form after a commit.
			handleErrors();
			AfterTrn( ) ;
			// When the parent-record check has failed, this second handleErrors call is skipped.
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			// The error flag is cleared so the next event starts clean.
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes the current row after the user confirms. As in btn_enter, the key must still
		/// equal the snapshot; otherwise GXM_getbeforedlt is raised and the snapshot sequence is
		/// restored.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A2886CRMov8DtaO != Z2886CRMov8DtaO ) || ( A2887CRMov8SeqO != Z2887CRMov8SeqO ) ) )
			{
				A2887CRMov8SeqO = Z2887CRMov8SeqO;
				edtCRMov8SeqO.setValue(A2887CRMov8SeqO);
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCRMov8SeqO);
			}
			else
			{
				/* Confirm record */
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				// If the user declines, nothing is deleted, and the code below reloads the current
				// key.
				if ( com.genexus.GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCRMov8SeqO);
				}
			}
			// After an error the form stays in update mode. On success the key now in the fields,
			// which may be the next row chosen by delete, is loaded again.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the row for the key currently in the fields. A missing row is reported as
		/// GXM_keynfound, and getEqualNoModal has already switched to insert mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound165 == 0 )
			{
				/* No record found. */
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCRMov8SeqO);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan on cursor 10, which sets the sequence to the first row's value, closes
		/// the scan and loads that row by its full key. An empty scan only shows a status message.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartFT165( ) ;
			if ( RcdFound165 == 0 )
			{
				/* No records found in result. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndFT165( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound165 == 0 )
			{
				/* No records found in result. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound165 == 0 )
			{
				/* No records found in result. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads the scan to its end. ScanNextFT165 changes the sequence only when it finds a row,
		/// so the field keeps the last one. For example, rows 1, 4, 7 leave 7, which
		/// getByPrimaryKey then loads.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartFT165( ) ;
			if ( RcdFound165 == 0 )
			{
				/* No records found in result. */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound165 != 0 )
				{
					ScanNextFT165( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndFT165( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same as the lookup on key exit: picks insert or update by existence and loads the row.
		/// </summary>
		public override void btn_select( )
		{
			/* Select current mode and record */ 
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// In any mode other than insert, the row is read again through cursor 0. Status 103 is
		/// reported as locked. Status 101, or any difference between the snapshot and the stored
		/// address columns, is reported as changed by another user. The first five comparisons go
		/// into Gx_longc and the last two are checked in the second test.
		/// </summary>
		protected void CheckOptimisticConcurrencyFT165( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00FT2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
				if ( (pr_default.getStatus(0) == 103) )
				{
					/* Record locked by another user. */
					pushError(context.GetMessage( "GXM_lock", new Object[] {(String) "CRmov8"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z8945CRMov8UFE, T00FT2_A8945CRMov8UFE[0]) != 0 ) || ( StringUtil.StrCmp(Z8944CRMov8CidE, T00FT2_A8944CRMov8CidE[0]) != 0 ) || ( StringUtil.StrCmp(Z8943CRMov8LogE, T00FT2_A8943CRMov8LogE[0]) != 0 ) || ( Z8942CRMov8CEPE != T00FT2_A8942CRMov8CEPE[0] ) || ( StringUtil.StrCmp(Z8941CRMov8BaiE, T00FT2_A8941CRMov8BaiE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8940CRMov8NroE, T00FT2_A8940CRMov8NroE[0]) != 0 ) || ( StringUtil.StrCmp(Z8939CRMov8EndE, T00FT2_A8939CRMov8EndE[0]) != 0 ) )
					{
						/* Record has been updated by another user. */
						pushError(context.GetMessage( "GXM_waschg", new Object[] {(String) "CRmov8"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline. Each step runs only if no earlier step set AnyError, and
		/// EndLevelFT165 then commits or rolls back. The empty Before and After hooks keep their
		/// place in this order.
		/// </summary>
		protected void InsertFT165( )
		{
			BeforeValidateFT165( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFT165( ) ;
			}
			if ( AnyError == 0 )
			{
				// Refreshes the snapshot before the concurrency check. In insert mode it copies
				// the current values and the check does nothing.
				ZMFT165( 0) ;
				CheckOptimisticConcurrencyFT165( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFT165( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertFT165( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 7 takes the date and sequence first, then the seven address
							// columns, then the four parent key parts. Any change to this order
							// has to be made in the cursor as well.
							pr_default.execute(7, new Object[] {A2886CRMov8DtaO, A2887CRMov8SeqO, A8945CRMov8UFE, A8944CRMov8CidE, A8943CRMov8LogE, A8942CRMov8CEPE, A8941CRMov8BaiE, A8940CRMov8NroE, A8939CRMov8EndE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(7);
							// The cached data for CRmov8 is marked as updated right after the
							// write, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
							// Status 1 from the insert is reported as GXM_noupdate, which blocks
							// the commit.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionFT0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is loaded back into the
					// fields.
					LoadFT165( ) ;
				}
				EndLevelFT165( ) ;
			}
			CloseExtendedTableCursorsFT165( ) ;
		}

		/// <summary>
		/// Runs the update pipeline in the same order as InsertFT165, but with the concurrency
		/// check active because the mode is not insert.
		/// </summary>
		protected void UpdateFT165( )
		{
			BeforeValidateFT165( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFT165( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyFT165( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFT165( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateFT165( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 8 takes the seven address columns first and then the six key
							// parts.
							pr_default.execute(8, new Object[] {A8945CRMov8UFE, A8944CRMov8CidE, A8943CRMov8LogE, A8942CRMov8CEPE, A8941CRMov8BaiE, A8940CRMov8NroE, A8939CRMov8EndE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
							// Status 103 means the row is locked. The error stops the commit in
							// EndLevelFT165.
							if ( (pr_default.getStatus(8) == 103) )
							{
								/* Record locked by another user. */
								pushError(context.GetMessage( "GXM_lock", new Object[] {(String) "CRmov8"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateFT165( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read again, which also
									// refreshes the snapshot for the next save.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionFT0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelFT165( ) ;
			}
			CloseExtendedTableCursorsFT165( ) ;
		}

		protected void DeferredUpdateFT165( )
		{
		}

		/// <summary>
		/// Deletes the row for the six-part key through cursor 9 after the concurrency check. On
		/// success it moves to the next sequence under the same parent and loads it in update mode,
		/// or resets to an empty insert form if none is left.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateFT165( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyFT165( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsFT165( ) ;
				AfterConfirmFT165( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteFT165( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CRmov8");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound165 == 0 )
								{
									InitAllFT165( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionFT0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelFT165 runs in delete mode even if the branch above switched to insert. That
			// way cursor 0, opened by the concurrency check, is closed before the mode is
			// restored.
			sMode165 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelFT165( ) ;
			Gx_mode = sMode165;
		}

		/// <summary>
		/// Sets the program name and description again for the delete path. It runs after
		/// standaloneModal and only when no error is pending.
		/// </summary>
		protected void OnDeleteControlsFT165( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV74Pgmdesc = "Lançar Endereço Entrega Direto Venda";
				AV72Pgmname = "TTCR01D4";
				edtavPgmname.setValue(AV72Pgmname);
			}
		}

		/// <summary>
		/// Finishes a transaction. Cursor 0 is closed outside insert mode. A commit happens only
		/// when there is no error and no failed parent check, and trnEnded is then set for
		/// AfterTrn. Every other case rolls back. Cursor 1 is closed in each branch, and the
		/// modified flag is always cleared.
		/// </summary>
		protected void EndLevelFT165( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteFT165( ) ;
			}
			if ( AnyError == 0 )
			{
				if (sanomodError == 0)
				{
					pr_default.close(1);
					context.CommitDataStores( "TTCR01D4");
					trnEnded = 1;
				}
				else
				{
					pr_default.close(1);
					context.RollbackDataStores( "TTCR01D4");
				}
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR01D4");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 10 over all rows of the current parent, without the sequence, and sets the
		/// first sequence found. The cursor stays open for ScanNextFT165 until ScanEndFT165 closes
		/// it.
		/// </summary>
		public void ScanStartFT165( )
		{
			/* Using cursor T00FT12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO});
			RcdFound165 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound165 = 1;
				A2887CRMov8SeqO = T00FT12_A2887CRMov8SeqO[0];
			}
		}

		/// <summary>
		/// Advances the open scan. The sequence changes only when a row comes back.
		/// </summary>
		protected void ScanNextFT165( )
		{
			pr_default.readNext(10);
			RcdFound165 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound165 = 1;
				A2887CRMov8SeqO = T00FT12_A2887CRMov8SeqO[0];
			}
		}

		protected void ScanEndFT165( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirmFT165( )
		{
		}

		protected void BeforeInsertFT165( )
		{
		}

		protected void BeforeUpdateFT165( )
		{
		}

		protected void BeforeDeleteFT165( )
		{
		}

		protected void BeforeCompleteFT165( )
		{
		}

		protected void BeforeValidateFT165( )
		{
		}

		protected void DisableAttributesFT165( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRMov8UFE.setEnabled( 0 );
			edtCRMov8CidE.setEnabled( 0 );
			edtCRMov8LogE.setEnabled( 0 );
			edtCRMov8CEPE.setEnabled( 0 );
			edtCRMov8BaiE.setEnabled( 0 );
			edtCRMov8NroE.setEnabled( 0 );
			edtCRMov8EndE.setEnabled( 0 );
			edtCRMov8SeqO.setEnabled( 0 );
		}

		/// <summary>
		/// Marks the form as confirmed when validation passes. In delete mode the delete controls
		/// run, and otherwise the extended checks run. The enter button's current image and tooltip
		/// are saved before IsConfirmed becomes 1.
		/// </summary>
		protected void CONFIRM_FT0( )
		{
			BeforeValidateFT165( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsFT165( ) ;
				}
				else
				{
					CheckExtendedTableFT165( ) ;
					CloseExtendedTableCursorsFT165( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap =  bttBtn_enter1.getBitmap();
				PreviousTooltip =  bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursor 1 and the application and base resources. Connections are closed only when
		/// this form owns its context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1, the primary-key read, is closed here. EndLevelFT165 and the navigation
		/// routines close the other cursors.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Gives every string an empty value and every date the minimum value. It allocates the two
		/// 100-entry arrays and the one-element buffers, then builds the cursor provider on them.
		/// It ends by setting the program name and today's date.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A8945CRMov8UFE = "";
			A8944CRMov8CidE = "";
			A8943CRMov8LogE = "";
			A8941CRMov8BaiE = "";
			A8940CRMov8NroE = "";
			A8939CRMov8EndE = "";
			Z8945CRMov8UFE = "";
			Z8944CRMov8CidE = "";
			Z8943CRMov8LogE = "";
			Z8941CRMov8BaiE = "";
			Z8940CRMov8NroE = "";
			Z8939CRMov8EndE = "";
			Gx_date = DateTime.MinValue;
			AV72Pgmname = "";
			Gx_msg = "";
			AV74Pgmdesc = "";
			AV44OK = "";
			AV41Logotipo = "";
			AV75Logotipo_GXI = "";
			AV46Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV47V_Eventos = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV47V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z2886CRMov8DtaO = DateTime.MinValue;
			Z2802CRMovDta = DateTime.MinValue;
			T00FT4_A25CMEmpCod = new short[1] ;
			T00FT5_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T00FT5_A2887CRMov8SeqO = new int[1] ;
			T00FT5_A8945CRMov8UFE = new string[] {""} ;
			T00FT5_A8944CRMov8CidE = new string[] {""} ;
			T00FT5_A8943CRMov8LogE = new string[] {""} ;
			T00FT5_A8942CRMov8CEPE = new int[1] ;
			T00FT5_A8941CRMov8BaiE = new string[] {""} ;
			T00FT5_A8940CRMov8NroE = new string[] {""} ;
			T00FT5_A8939CRMov8EndE = new string[] {""} ;
			T00FT5_A25CMEmpCod = new short[1] ;
			T00FT5_A26CMFilCod = new short[1] ;
			T00FT5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FT5_A2803CRMovSeq = new int[1] ;
			T00FT6_A25CMEmpCod = new short[1] ;
			T00FT6_A26CMFilCod = new short[1] ;
			T00FT6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FT6_A2803CRMovSeq = new int[1] ;
			T00FT6_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T00FT6_A2887CRMov8SeqO = new int[1] ;
			T00FT3_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T00FT3_A2887CRMov8SeqO = new int[1] ;
			T00FT3_A8945CRMov8UFE = new string[] {""} ;
			T00FT3_A8944CRMov8CidE = new string[] {""} ;
			T00FT3_A8943CRMov8LogE = new string[] {""} ;
			T00FT3_A8942CRMov8CEPE = new int[1] ;
			T00FT3_A8941CRMov8BaiE = new string[] {""} ;
			T00FT3_A8940CRMov8NroE = new string[] {""} ;
			T00FT3_A8939CRMov8EndE = new string[] {""} ;
			T00FT3_A25CMEmpCod = new short[1] ;
			T00FT3_A26CMFilCod = new short[1] ;
			T00FT3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FT3_A2803CRMovSeq = new int[1] ;
			sMode165 = "";
			T00FT7_A25CMEmpCod = new short[1] ;
			T00FT7_A26CMFilCod = new short[1] ;
			T00FT7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FT7_A2803CRMovSeq = new int[1] ;
			T00FT7_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T00FT7_A2887CRMov8SeqO = new int[1] ;
			T00FT8_A25CMEmpCod = new short[1] ;
			T00FT8_A26CMFilCod = new short[1] ;
			T00FT8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FT8_A2803CRMovSeq = new int[1] ;
			T00FT8_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T00FT8_A2887CRMov8SeqO = new int[1] ;
			T00FT2_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T00FT2_A2887CRMov8SeqO = new int[1] ;
			T00FT2_A8945CRMov8UFE = new string[] {""} ;
			T00FT2_A8944CRMov8CidE = new string[] {""} ;
			T00FT2_A8943CRMov8LogE = new string[] {""} ;
			T00FT2_A8942CRMov8CEPE = new int[1] ;
			T00FT2_A8941CRMov8BaiE = new string[] {""} ;
			T00FT2_A8940CRMov8NroE = new string[] {""} ;
			T00FT2_A8939CRMov8EndE = new string[] {""} ;
			T00FT2_A25CMEmpCod = new short[1] ;
			T00FT2_A26CMFilCod = new short[1] ;
			T00FT2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FT2_A2803CRMovSeq = new int[1] ;
			T00FT12_A25CMEmpCod = new short[1] ;
			T00FT12_A26CMFilCod = new short[1] ;
			T00FT12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00FT12_A2803CRMovSeq = new int[1] ;
			T00FT12_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T00FT12_A2887CRMov8SeqO = new int[1] ;
			// The order of the groups fixes each cursor's index: 0 is T00FT2, 1 is T00FT3, 2 is
			// T00FT4, 3 is T00FT5, 4 is T00FT6, 5 is T00FT7, 6 is T00FT8, 7 to 9 are the insert,
			// update and delete cursors with no buffers, and 10 is T00FT12.
			pr_default = new DataStoreProvider(context, new ttcr01d4__default(),
				new Object[][] {
					new Object[] {
					T00FT2_A2886CRMov8DtaO, T00FT2_A2887CRMov8SeqO, T00FT2_A8945CRMov8UFE, T00FT2_A8944CRMov8CidE, T00FT2_A8943CRMov8LogE, T00FT2_A8942CRMov8CEPE, T00FT2_A8941CRMov8BaiE, T00FT2_A8940CRMov8NroE, T00FT2_A8939CRMov8EndE, T00FT2_A25CMEmpCod,
					T00FT2_A26CMFilCod, T00FT2_A2802CRMovDta, T00FT2_A2803CRMovSeq
					}
					, new Object[] {
					T00FT3_A2886CRMov8DtaO, T00FT3_A2887CRMov8SeqO, T00FT3_A8945CRMov8UFE, T00FT3_A8944CRMov8CidE, T00FT3_A8943CRMov8LogE, T00FT3_A8942CRMov8CEPE, T00FT3_A8941CRMov8BaiE, T00FT3_A8940CRMov8NroE, T00FT3_A8939CRMov8EndE, T00FT3_A25CMEmpCod,
					T00FT3_A26CMFilCod, T00FT3_A2802CRMovDta, T00FT3_A2803CRMovSeq
					}
					, new Object[] {
					T00FT4_A25CMEmpCod
					}
					, new Object[] {
					T00FT5_A2886CRMov8DtaO, T00FT5_A2887CRMov8SeqO, T00FT5_A8945CRMov8UFE, T00FT5_A8944CRMov8CidE, T00FT5_A8943CRMov8LogE, T00FT5_A8942CRMov8CEPE, T00FT5_A8941CRMov8BaiE, T00FT5_A8940CRMov8NroE, T00FT5_A8939CRMov8EndE, T00FT5_A25CMEmpCod,
					T00FT5_A26CMFilCod, T00FT5_A2802CRMovDta, T00FT5_A2803CRMovSeq
					}
					, new Object[] {
					T00FT6_A25CMEmpCod, T00FT6_A26CMFilCod, T00FT6_A2802CRMovDta, T00FT6_A2803CRMovSeq, T00FT6_A2886CRMov8DtaO, T00FT6_A2887CRMov8SeqO
					}
					, new Object[] {
					T00FT7_A25CMEmpCod, T00FT7_A26CMFilCod, T00FT7_A2802CRMovDta, T00FT7_A2803CRMovSeq, T00FT7_A2886CRMov8DtaO, T00FT7_A2887CRMov8SeqO
					}
					, new Object[] {
					T00FT8_A25CMEmpCod, T00FT8_A26CMFilCod, T00FT8_A2802CRMovDta, T00FT8_A2803CRMovSeq, T00FT8_A2886CRMov8DtaO, T00FT8_A2887CRMov8SeqO
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00FT12_A25CMEmpCod, T00FT12_A26CMFilCod, T00FT12_A2802CRMovDta, T00FT12_A2803CRMovSeq, T00FT12_A2886CRMov8DtaO, T00FT12_A2887CRMov8SeqO
					}
				}
			);
			reloadDynamicLists(0);
			// The key snapshot starts at zero and minimum dates, so the key checks in btn_enter
			// and btn_delete see a difference until a row has been read.
			Z2886CRMov8DtaO = DateTime.MinValue;
			Z2803CRMovSeq = 0;
			Z2802CRMovDta = DateTime.MinValue;
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV74Pgmdesc = "Lançar Endereço Entrega Direto Venda";
			AV72Pgmname = "TTCR01D4";
			edtavPgmname.setValue(AV72Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}
	}

}
