/*
 * Shows one receivables entry, keyed by company, branch, date and sequence, in a modal window with
 * its installment rows in a grid. The user can change the entry's note, and the installments' due
 * dates when the caller passes "S", and the entry can be handed to external programs for printing
 * and for an actions menu. execute copies the caller's values into fields and starts the form.
 * GXStart loads the header through getEqualNoModal and getByPrimaryKey, which also scan the
 * installments into the grid, and E125U2 then positions the window. A save goes from btn_enter to
 * Insert5U161 or Update5U161, then ProcessNestedLevel5U164 writes each changed row, and
 * EndLevel5U161 commits or rolls back, with A, Z and K fields, Gx_mode and AnyError steering every
 * step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Field prefixes follow a fixed pattern here. A fields are the current values bound to
	/// controls and sent to the write cursors. Z fields hold the values last read from the database
	/// and are compared by the concurrency checks. K fields remember the last fetched key, and n
	/// fields are null flags sent beside nullable values. T005Uxx arrays are one-row buffers filled
	/// by the cursor at the matching position in the list built in initialize. Gx_mode holds INS,
	/// UPD, DLT or DSP and is saved and restored around most steps that change it.
	/// </summary>
	public class ttcr01l1 : com.genexus.ui.GXTransaction
	{
		public ttcr01l1( int hnd ,
						com.genexus.ModelContext jContext ) : base ( hnd , jContext , "" )
		{
			// When run as the main program, this form creates its own context and data stores. The
			// other constructors reuse the caller's context.
			context = new GeneXus.Application.GxContext();
			// The stores are loaded into the new context first, so that the two lookups below find
			// them. dsDefault is the store whose smart cache each insert, update and delete marks.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Hosted use with only a context: the base form gets -1 and a null model context, and
		/// IsMain false keeps cleanup from closing the caller's connections.
		/// </summary>
		public ttcr01l1( IGxContext context )  : base((int)-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ttcr01l1( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base ( hnd , jContext , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks the header's non-key values and their before-images but leaves company, branch,
		/// date and sequence as they are, so a missing or failed record keeps its key on screen.
		/// The branch model A1976CMFilModBo is not reset here; standaloneNotModal and Load5U161
		/// refill it.
		/// </summary>
		protected void InitializeNonKey5U161( )
		{
			A1420CRMov2DesC = "";
			A2745CRMov2Obs = "";
			A2806CRCliTipBo = "";
			n2806CRCliTipBo = false;
			A2747CRMov2CodC = 0;
			n2747CRMov2CodC = false;
			Z1420CRMov2DesC = "";
			Z2745CRMov2Obs = "";
			Z2747CRMov2CodC = 0;
		}

		/// <summary>
		/// Prepares an empty header. The current key becomes the remembered K key, and
		/// geteqAfterKey = 1 makes the next Valid_Crmovseq fetch again even for the same key.
		/// clear() then blanks the non-key fields and empties the grid.
		/// </summary>
		protected void InitAll5U161( )
		{
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey5U161( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Blanks one installment's values and before-images. The installment number and the header
		/// key are left alone, so the caller decides which row the blank values belong to.
		/// </summary>
		protected void InitializeNonKey5U164( )
		{
			A2842CRMov3VlrO = 0;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2846CRMov3Obs = "";
			A2847CRMov3Flag = "";
			A2807CRMov3CodB = 0;
			A2843CRMov3VlAb = 0;
			Z2842CRMov3VlrO = 0;
			Z2844CRMov3DtaV = DateTime.MinValue;
			Z2846CRMov3Obs = "";
			Z2847CRMov3Flag = "";
			Z2807CRMov3CodB = 0;
			Z2843CRMov3VlAb = 0;
		}

		/// <summary>
		/// Builds a blank installment with number 0 and K2877CRMov3Par 0, and sets geteqAfterKey164
		/// to 1 so the next Valid_Crmov3par takes its retry branch. getByPrimaryKey and
		/// getNewSubfileElement_flow06 use it for new or spare rows.
		/// </summary>
		protected void InitAll5U164( )
		{
			A2877CRMov3Par = 0;
			K2877CRMov3Par = A2877CRMov3Par;
			geteqAfterKey164 = 1;
			InitializeNonKey5U164( ) ;
		}

		protected void StandaloneModalInsert5U164( )
		{
		}

		protected void ResetCaption5U0( )
		{
		}

		/// <summary>
		/// Loading comes before disable_std_buttons and enableDisable, both empty in this class, so
		/// the record is already in the fields when any control-state step runs.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			 disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR01L1" ;
		}

		public override string getFrmTitle( )
		{
			return "Imprimir Boleto Bancário das Parcelas (Programa: TTCR01L1)" ;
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

		/// <summary>
		/// Width and height match the 520 by 473 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 520 ;
		}

		public override int getFrmHeight( )
		{
			return 473 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR01L1.htm";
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
			return false ;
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

		/// <summary>
		/// The parameters are passed by reference and written back after the form closes, so the
		/// caller sees any key or user changes made by printing or the menu.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_Alterar_Vencimento ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV34Alterar_Vencimento = aP4_Alterar_Vencimento;
			this.AV18UsuNom = aP5_UsuNom;
			executePrivate();
			// The key values can be replaced by E135U2 when the print program returns all nine
			// arguments. AV18UsuNom can be replaced by E135U2 or E145U2. AV34Alterar_Vencimento is
			// never reassigned in this class, so it goes back as it came in.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Alterar_Vencimento=this.AV34Alterar_Vencimento;
			aP5_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void screen( )
		{
			// Builds every control and binds each one to its field by the name string given last
			// in its constructor, such as "A2802CRMovDta". VariablesToControls and
			// ControlsToVariables copy values through these objects. Positions and sizes are
			// pixels on a panel set to 96 by 96 dots per inch.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 520, 473);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The key date edit uses an eight-character picture with a two-digit year, while the
			// due-date column in the grid shows a four-digit year. A2802CRMovDta is one of the key
			// arguments of every header cursor.
			edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99",
			com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
			152, 70, 66, 21, GXPanel1,
			false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1,  152, 70, 66, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMovDta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovDta).getGXComponent().setHelpId("HLP_TTCR01L1.htm");
			// The sequence edit holds at most six digits ("999999"), although A2803CRMovSeq is an
			// int.
			edtCRMovSeq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999",
			com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
			246, 71, 52, 21, GXPanel1,
			false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,  246, 71, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCRMovSeq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMovSeq).getGXComponent().setHelpId("HLP_TTCR01L1.htm");
			// Output combo bound to Gx_out with the codes SCR and PRN. Gx_out starts as an empty
			// string in initialize and is copied to and from this combo by VariablesToControls and
			// ControlsToVariables.
			cmbavOutput = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 193, 19, 126, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8)
			, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "Gx_out");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavOutput).getGXComponent()).addItem("SCR", "Mostrar em Tela");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavOutput).getGXComponent()).addItem("PRN", "Direto Impressora");
			((com.genexus.ui.GUIObject)cmbavOutput).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavOutput).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbavOutput).getGXComponent().setHelpId("HLP_TTCR01L1.htm");
			// Client description, 35 characters, filled from the header row. It is disabled on
			// every standaloneNotModal pass, so it is display-only even though isBodyControl still
			// compares it.
			edtCRMov2DesC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!",
			com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
			 152, 94, 255, 21, GXPanel1,
			false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  152, 94, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMov2DesC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov2DesC).getGXComponent().setHelpId("HLP_TTCR01L1.htm");
			// Entry note, 40 characters. It is the only header value that isModified compares with
			// its before-image, and the field where setFocusFirst puts the cursor.
			edtCRMov2Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!",
			com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
			 152, 118, 290, 21, GXPanel1,
			false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,  152, 118, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2745CRMov2Obs" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCRMov2Obs).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCRMov2Obs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCRMov2Obs).getGXComponent().setHelpId("HLP_TTCR01L1.htm");
			// The grid has five columns, which other methods address by index: 0 Parcela, 1
			// Vencimento (enabled only when the caller passes "S"), 2 Valor Original, 3 Valor
			// Aberto and 4 Código do Boleto Bancário. TTCR01L1_flow06 routes the grid's callbacks
			// back to the *_flow06 methods of this form. Each row is a subttcr01l1__gridelement1.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN((com.genexus.ui.GXSubfileFlow)new TTCR01L1_flow06(this) , new com.genexus.ui.GXColumnDefinition [] {new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9",
				com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
				10, 10, 52, 17, GXPanel1,
				false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,  0, 0, 52, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par" ), "Parcela", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  52, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999",
				com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
				10, 10, 77, 17, GXPanel1,
				false, 0, com.genexus.GXTypeConstants.DATE, false, false), null,  0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2844CRMov3DtaV" ), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",
				com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
				10, 10, 105, 17, GXPanel1,
				false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null,  0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO" ), "Valor Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",
				com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
				10, 10, 105, 17, GXPanel1,
				false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null,  0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2843CRMov3VlAb" ), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9",
				com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
				10, 10, 160, 17, GXPanel1,
				false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null,  0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "A2807CRMov3CodB" ), "Código do Boleto Bancário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15),  160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)} , 9, 18, GXPanel1, 16, 151, 488, 192, 18));
			// Grid actions reach actionEventDispatch, which treats them as Enter. Focus events
			// from grid cells reach focusEventDispatch, which runs the column validations.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// Receipt type combo bound to A2806CRCliTipBo, offering four codes, one of them empty.
			// standaloneModal and Load5U161 refresh the value from the client lookup, and the
			// header insert and update never send it.
			cmbCRCliTipBo = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 188, 355, 210, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8)
			, com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2806CRCliTipBo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRCliTipBo).getGXComponent()).addItem("CBS", "0 - Emite Boleto e Remessa");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRCliTipBo).getGXComponent()).addItem("MSI", "1 - Recibo BELNOVO");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRCliTipBo).getGXComponent()).addItem("JAT", "2 - Recibo Normal");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCRCliTipBo).getGXComponent()).addItem("", "Não Emite Boleto");
			((com.genexus.ui.GUIObject)cmbCRCliTipBo).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCRCliTipBo).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCRCliTipBo).getGXComponent().setHelpId("HLP_TTCR01L1.htm");
			// Branch slip model combo bound to A1976CMFilModBo, with short values 0 to 15. The
			// value comes from the branch lookup in standaloneNotModal and from Load5U161, and no
			// write cursor in this class sends it to the database.
			cmbCMFilModBo = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 188, 384, 273, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8)
			, com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1976CMFilModBo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)0), "0 - Não Utiliza Boleto Bancário");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Banco do Brasil ( Sem Produtos)");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Banco do Brasil ( Com Produtos)");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Sudaméris (Sem Produtos)");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Sudaméris  ( Com Produtos)");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Banco do Brasil com Layout");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Banco Bancoob com Layout");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)7), "7 - Bancoob Formulário Contínuo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)8), "8 - HSBC Formulário Contínuo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)9), "9 - Unibanco");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)10), "10 - Bradesco");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)11), "11 - CONTROLE FATURAMENTO");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)12), "12 - ACBR - Vários Bancos");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)13), "13 - Sicoob ( API)");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)14), "14 - Não Utilizado");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent()).addItem(new java.lang.Short((short)15), "15 - Não Utilizado");
			((com.genexus.ui.GUIObject)cmbCMFilModBo).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMFilModBo).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCMFilModBo).getGXComponent().setHelpId("HLP_TTCR01L1.htm");
			// Shows AV46Pgmname, which initialize and standaloneNotModal set to "TTCR01L1" and
			// which E145U2 may replace with the value the menu returns. standaloneNotModal
			// disables this field on every pass.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "",
			com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
			 417, 447, 216, 17, GXPanel1,
			false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,  417, 447, 216, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV46Pgmname" );
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01L1.htm");
			// Despite its caption this is the form's confirm button. getConfirmButton returns it
			// and a click runs btn_enter. set_caption and setAddCaption overwrite its caption and
			// tooltip with message texts, and disable_std_buttons_dsp is the one place in this
			// class that disables it.
			bttBtn_save = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Imprimir Duplicata", 9 , 8 , 103 , 43 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_save.setTooltip("Imprimir Duplicata");
			bttBtn_save.addActionListener(this);
			// Fechar is the button getCancelButton returns. actionEventDispatch checks it first
			// and closes through canCleanup and cleanup without looking at lastAnyError.
			bttBtn_sair = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar", 405 , 8 , 103 , 43 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_sair.setTooltip("Fechar");
			bttBtn_sair.addActionListener(this);
			bttBtn_sair.setFiresEvents(false);
			// Runs E135U2. E125U2 replaces this tooltip at start.
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Boleto", 192 , 413 , 128 , 38 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf4.setTooltip("F4 - Boleto");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// Actions button showing a theme image instead of text. A click, or the F13 key, runs
			// E145U2.
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme( )), 5 , 445 , 82 , 22 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lançamento :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 69, 73, 77, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99, 94, 47, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 70, 116, 76, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Recibo do Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 54, 359, 130, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Boleto Usado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 107, 388, 76, 13);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(this.GXPanel1, 1, 4, 4, 512, 54, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getColor(8), 2);
			// Tab order: key date and sequence, output, description, note, grid, the two combos,
			// program name, then the four buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCRMovDta, edtCRMovSeq, cmbavOutput, edtCRMov2DesC, edtCRMov2Obs, subGridelement1, cmbCRCliTipBo, cmbCMFilModBo, edtavPgmname, bttBtn_save, bttBtn_sair, bttBtf4, bttBtn_help1});
		}

		/// <summary>
		/// Validating the key on first focus loads the record passed in before the user types
		/// anything. Focus then goes to the note, the only editable header field.
		/// </summary>
		public override void setFocusFirst( )
		{
			// Valid_Crmovdta is empty. Fetching the record passed to execute is done by
			// Valid_Crmovseq, which compares both key parts with the K values.
			Valid_Crmovdta( ) ;
			Valid_Crmovseq( ) ;
			this.setFocus(edtCRMov2Obs, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Clearing resets the header's non-key fields and empties the grid. The key fields are
		/// kept.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey5U161( ) ;
			// startLoad and endLoad bracket the refill. A fresh current element replaces the old
			// one, so no row values stay in the edit buffer.
			subGridelement1.startLoad();
			this.subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// When a transaction ends, the form closes through E115U2. The reinitialisation below runs
		/// only if the form is still open.
		/// </summary>
		protected void AfterTrn( )
		{
			// EndLevel5U161 sets trnEnded to 1 only after a commit, so this block runs only after
			// a committed save or delete.
			if ( trnEnded == 1 )
			{
				E115U2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// Reached only when the form is still open after E115U2. The lookups run
					// again, and in INS mode InitAll5U161 blanks the header and the lookups repeat
					// for the empty record.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
					{
						InitAll5U161( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// Display-only state: the confirm button and every header control are disabled.
			bttBtn_save.setGXEnabled(0) ;
			DisableAttributes5U161( ) ;
		}

		/// <summary>
		/// Picks the confirm button's caption from the form state. A pending confirmation without
		/// errors takes precedence over the mode: for example, in UPD mode with IsConfirmed = 1 the
		/// status bar asks for confirmation and the button shows the confirm caption. Otherwise
		/// INS, UPD and DLT each get their own caption, and any other mode, such as DSP, leaves the
		/// caption as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
				}
				bttBtn_save.setCaption( context.GetMessage( "GXM_captionconfirm", new Object[0])) ;
				bttBtn_save.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[0])) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_save.setCaption( context.GetMessage( "GXM_captionadd", new Object[0])) ;
				bttBtn_save.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0])) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_save.setCaption( context.GetMessage( "GXM_captionupdate", new Object[0])) ;
				bttBtn_save.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[0])) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_save.setCaption( context.GetMessage( "GXM_captiondelete", new Object[0])) ;
				bttBtn_save.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[0])) ;
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( string array )
		{
			// E145U2 calls this after each slot change with the array's name. Neither name has any
			// refresh work here.
			if (StringUtil.StrCmp(array, "Programa_autoridade") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "V_eventos") == 0)
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// A row is built from the current field values without losing the element being edited,
		/// which is saved and restored around the add.
		/// </summary>
		public void loadToBuffer06( )
		{
			subttcr01l1__gridelement1 savedElement = this.subttcr01l1__gridelement1;
			this.subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();;
			// The new element receives the current A and Z values, so each row carries the
			// before-image that the save-time concurrency check compares against.
			variablesToSubfile06();
			(subGridelement1).addElement((com.genexus.ui.GXSubfileElement)this.subttcr01l1__gridelement1);
			this.subttcr01l1__gridelement1 = savedElement;
		}

		public bool isLoadAtStartup_flow06( )
		{
			return false;
		}

		public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
		}

		public bool getSearch_flow06( )
		{
			return false;
		}

		public void resetSubfileConditions_flow06( )
		{
		}

		public void resetSearchConditions_flow06( bool defaults )
		{
		}

		/// <summary>
		/// A new row first loads the last row into the fields. It is then reset and prepared in
		/// "INS" mode, which the modal check rejects.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
		{
			if (subGridelement1.getItemCount() > 0)
			{
				subttcr01l1__gridelement1 = (subttcr01l1__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount()-1);;
				subfileToVariables06();
			}
			subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();;
			// InitAll5U164 sets the installment number to zero, so a new row starts with Parcela
			// 0.
			InitAll5U164( ) ;
			sMode164 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal5U164( ) ;
			Gx_mode = sMode164;
			variablesToSubfile06();
			return this.subttcr01l1__gridelement1;
		}

		public bool getSearch_flow06(  com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell accepts input exactly when its column is enabled. The row mode is not considered.
		/// </summary>
		public bool getNoaccept_flow06( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			String gxMode = element.getMode() ;
			return !(enabled) ;
		}

		public void refresh_flow06( )
		{
		}

		public override void GXEnter( )
		{
			// btn_enter does the save. The controls are repainted and the caption refreshed only
			// while the form is still open, because a committed save can close it through
			// AfterTrn.
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( );
				set_caption( ) ;
			}
		}

		public override void GXStart( )
		{
			// VariablesToControls has to run before E125U2. E125U2 starts with
			// eventNoLevelContext, which reads every header control back into its field, so
			// painting the loaded values first keeps them from being overwritten by empty
			// controls.
			standaloneStartup( ) ;
			VariablesToControls( );
			E125U2 ();
		}

		/// <summary>
		/// The previous error is saved and AnyError is cleared before dispatch. Every button except
		/// Fechar ignores the click if the last action ended in error.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_sair.isEventSource(eventSource) )
			{
				// The first call to cleanup runs E165U2 and therefore btn_enter, so closing with
				// Fechar still attempts one save of pending edits.
				if ( canCleanup() )
				 cleanup() ;
			}
			else if ( bttBtf4.isEventSource(eventSource) )
			{
				// A failed validation blocks printing until the data is corrected.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E135U2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( bttBtn_save.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( ) ;
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// The actions menu is also skipped when the previous action ended in error.
				E145U2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
			}
			else if ( subGridelement1.isEventSource(eventSource) )
			{
				// Activating a grid row acts like pressing Enter, so editing a row saves it.
				GXEnter();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Copies the GX cursor of the control that raised the event to the form. There is no
			// branch for the grid, so a grid event leaves it unchanged.
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRCliTipBo.getGXCursor() );
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRCliTipBo.getGXCursor() );
			}
			if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFilModBo.getGXCursor() );
			}
			if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMFilModBo.getGXCursor() );
			}
			if ( cmbavOutput.isEventSource(eventSource) )
			{
				setGXCursor( cmbavOutput.getGXCursor() );
			}
			if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Obs.getGXCursor() );
			}
			if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2Obs.getGXCursor() );
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// The grid cell handlers copy the current row into the fields and switch to that row's
		/// mode only while validating, then restore the form mode.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared first, so each validation here is judged on its own and not on
			// an earlier failure.
			AnyError = 0;
			if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
			{
				// Column 1 is the due date. The row is cloned and no variablesToSubfile06 follows,
				// so field values set during the validation are not written back into the grid row
				// here.
				subttcr01l1__gridelement1 = (subttcr01l1__gridelement1)subGridelement1.cloneCurrentElement();
				// Rows flagged deleted are not validated.
				if ( subttcr01l1__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables06();
					sMode164 = Gx_mode;
					Gx_mode = subttcr01l1__gridelement1.getTrnMode();
					Valid_Crmov3dtav( ) ;
					Gx_mode = sMode164;
				}
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				// Both key edits are validated when they lose focus. Only Valid_Crmovseq has work
				// to do.
				Valid_Crmovdta( ) ;
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				Valid_Crmovseq( ) ;
			}
			else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				// Column 0 is Parcela. Valid_Crmov3par only maintains the geteqAfterKey164 flag.
				subttcr01l1__gridelement1 = (subttcr01l1__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcr01l1__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables06();
					sMode164 = Gx_mode;
					Gx_mode = subttcr01l1__gridelement1.getTrnMode();
					Valid_Crmov3par( ) ;
					Gx_mode = sMode164;
				}
			}
			else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
			{
				// Column 4 is the slip code. Valid_Crmov3codb reloads the live current row into
				// the fields.
				subttcr01l1__gridelement1 = (subttcr01l1__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttcr01l1__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables06();
					sMode164 = Gx_mode;
					Gx_mode = subttcr01l1__gridelement1.getTrnMode();
					Valid_Crmov3codb( ) ;
					Gx_mode = sMode164;
				}
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies the control that raised the event into its field. The grid has no branch
			// here; its values reach the fields through subfileToVariables06.
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue();
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue();
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue();
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue();
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				A2806CRCliTipBo = cmbCRCliTipBo.getValue();
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				A2806CRCliTipBo = cmbCRCliTipBo.getValue();
			}
			if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				A1976CMFilModBo = cmbCMFilModBo.getValue();
			}
			if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				A1976CMFilModBo = cmbCMFilModBo.getValue();
			}
			if ( cmbavOutput.isEventSource(eventSource) )
			{
				Gx_out = cmbavOutput.getValue();
			}
			if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				A2745CRMov2Obs = edtCRMov2Obs.getValue();
			}
			if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				A2745CRMov2Obs = edtCRMov2Obs.getValue();
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV46Pgmname = edtavPgmname.getValue();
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
		/// F4 prints, F1 closes, and F13 opens the actions menu. These keys are handled before the
		/// generic Enter check, so they never trigger a save.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// Unlike the F4 button, the key does not look at lastAnyError before it runs E135U2.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E135U2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				// E155U2 closes through cleanup, whose first call runs E165U2 and so btn_enter. F1
				// therefore attempts a save of pending edits before closing.
				E155U2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E145U2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Enter clears earlier errors itself, unlike the button path, so a save can always
				// be retried from the keyboard.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler returns false, so the prompt key is reported as not handled.
				return promptHandler(eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		/// <summary>
		/// Only an actual change of date or sequence counts as a key edit. Re-entering the same
		/// value does not trigger a new fetch.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				if ( A2802CRMovDta != edtCRMovDta.getValue() )
				{
					return true ;
				}
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				if ( A2803CRMovSeq != edtCRMovSeq.getValue() )
				{
					return true ;
				}
			}
			return false ;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// A header control counts as a body change only when its value differs from the field.
			// Any event from the grid counts without a comparison, and the program name field is
			// not checked.
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A2806CRCliTipBo, cmbCRCliTipBo.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( cmbCMFilModBo.isEventSource(eventSource) )
			{
				if ( A1976CMFilModBo != cmbCMFilModBo.getValue() )
				{
					return true ;
				}
			}
			if ( edtCRMov2Obs.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A2745CRMov2Obs, edtCRMov2Obs.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( subGridelement1.elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption5U0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_save.setCaption( context.GetMessage( "GXM_captionadd", new Object[0])) ;
			bttBtn_save.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0])) ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_sair;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_save;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// A row deletion is routed through the delete validation. That only switches the mode and
		/// restores it, so the save-time checks decide the outcome.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			// getCurrentElement returns the live row, not a clone as in focusEventDispatch, so the
			// fields are loaded from the row the grid is actually removing.
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subttcr01l1__gridelement1 = (subttcr01l1__gridelement1)subGridelement1.getCurrentElement();
				subfileToVariables06();
				validate_on_delete164( ) ;
			}
		}

		protected void variablesToSubfile06( )
		{
			subttcr01l1__gridelement1.setCRMov3Par( A2877CRMov3Par );
			subttcr01l1__gridelement1.setCRMov3DtaV( A2844CRMov3DtaV );
			subttcr01l1__gridelement1.setCRMov3VlrO( A2842CRMov3VlrO );
			subttcr01l1__gridelement1.setCRMov3VlAb( A2843CRMov3VlAb );
			subttcr01l1__gridelement1.setCRMov3CodB( A2807CRMov3CodB );
			subttcr01l1__gridelement1.setCRMov3Obs( A2846CRMov3Obs );
			subttcr01l1__gridelement1.setCRMov3Flag( A2847CRMov3Flag );
			subttcr01l1__gridelement1.setZCRMov3VlrO( Z2842CRMov3VlrO );
			subttcr01l1__gridelement1.setZCRMov3DtaV( Z2844CRMov3DtaV );
			subttcr01l1__gridelement1.setZCRMov3Obs( Z2846CRMov3Obs );
			subttcr01l1__gridelement1.setZCRMov3Flag( Z2847CRMov3Flag );
			subttcr01l1__gridelement1.setZCRMov3CodB( Z2807CRMov3CodB );
			subttcr01l1__gridelement1.setZCRMov3VlAb( Z2843CRMov3VlAb );
		}

		/// <summary>
		/// Inverse of variablesToSubfile06 for the same thirteen values. The header key fields are
		/// shared by all rows and are never read from a row.
		/// </summary>
		protected void subfileToVariables06( )
		{
			A2877CRMov3Par = subttcr01l1__gridelement1.getCRMov3Par();
			A2844CRMov3DtaV = subttcr01l1__gridelement1.getCRMov3DtaV();
			A2842CRMov3VlrO = subttcr01l1__gridelement1.getCRMov3VlrO();
			A2843CRMov3VlAb = subttcr01l1__gridelement1.getCRMov3VlAb();
			A2807CRMov3CodB = subttcr01l1__gridelement1.getCRMov3CodB();
			A2846CRMov3Obs = subttcr01l1__gridelement1.getCRMov3Obs();
			A2847CRMov3Flag = subttcr01l1__gridelement1.getCRMov3Flag();
			Z2842CRMov3VlrO = subttcr01l1__gridelement1.getZCRMov3VlrO();
			Z2844CRMov3DtaV = subttcr01l1__gridelement1.getZCRMov3DtaV();
			Z2846CRMov3Obs = subttcr01l1__gridelement1.getZCRMov3Obs();
			Z2847CRMov3Flag = subttcr01l1__gridelement1.getZCRMov3Flag();
			Z2807CRMov3CodB = subttcr01l1__gridelement1.getZCRMov3CodB();
			Z2843CRMov3VlAb = subttcr01l1__gridelement1.getZCRMov3VlAb();
		}

		public override void VariablesToControls( )
		{
			// Nothing is painted after the form is closed. Only header controls are set here; grid
			// cells change through loadToBuffer06 and refreshLineValue.
			if ( cleanedUp )
			{
				return  ;
			}
			edtCRMovDta.setValue(A2802CRMovDta);
			edtCRMovSeq.setValue(A2803CRMovSeq);
			cmbCRCliTipBo.setValue(A2806CRCliTipBo);
			cmbCMFilModBo.setValue(A1976CMFilModBo);
			cmbavOutput.setValue(Gx_out);
			edtCRMov2Obs.setValue(A2745CRMov2Obs);
			edtCRMov2DesC.setValue(A1420CRMov2DesC);
			edtavPgmname.setValue(AV46Pgmname);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read from its control and written straight back, so the control shows
			// the normalised form of what was typed.
			A2802CRMovDta = edtCRMovDta.getValue();
			edtCRMovDta.setValue(A2802CRMovDta);
			A2803CRMovSeq = edtCRMovSeq.getValue();
			edtCRMovSeq.setValue(A2803CRMovSeq);
			A2806CRCliTipBo = cmbCRCliTipBo.getValue();
			cmbCRCliTipBo.setValue(A2806CRCliTipBo);
			// A receipt type read from the combo is never null, even when the empty "Não Emite
			// Boleto" item is chosen.
			n2806CRCliTipBo = false ;
			A1976CMFilModBo = cmbCMFilModBo.getValue();
			cmbCMFilModBo.setValue(A1976CMFilModBo);
			Gx_out = cmbavOutput.getValue();
			cmbavOutput.setValue(Gx_out);
			A2745CRMov2Obs = edtCRMov2Obs.getValue();
			edtCRMov2Obs.setValue(A2745CRMov2Obs);
			A1420CRMov2DesC = edtCRMov2DesC.getValue();
			edtCRMov2DesC.setValue(A1420CRMov2DesC);
			AV46Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV46Pgmname);
		}

		protected void eventNoLevelContext( )
		{
			// Unlike eventLevelContext, no grid row is loaded into the fields.
			ControlsToVariables();
		}

		/// <summary>
		/// The header controls are synced first, then the current grid row (or a blank one when no
		/// row is selected) is loaded into the fields, so the event code sees a consistent
		/// snapshot.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGridelement1.inValidElement())
			{
				subttcr01l1__gridelement1 = (subttcr01l1__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();
			}
			subfileToVariables06();
		}

		/// <summary>
		/// Event changes to the fields are written back into the current grid row and repainted.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06();
			// The grid row is repainted from the element just updated, so the grid shows the
			// values now held in the fields.
			subGridelement1.refreshLineValue(subttcr01l1__gridelement1);
		}

		protected void reloadGridRow( )
		{
			// Same row selection as eventLevelContext, without reading the header controls first.
			if (subGridelement1.inValidElement())
			{
				subttcr01l1__gridelement1 = (subttcr01l1__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();
			}
			subfileToVariables06();
		}

		/// <summary>
		/// Empty. A date change is caught by Valid_Crmovseq, which compares the date as well as the
		/// sequence with the K values.
		/// </summary>
		protected void Valid_Crmovdta( )
		{
		}

		/// <summary>
		/// The header is re-fetched only when the date or sequence differs from the last fetched
		/// key, or when the previous fetch failed (geteqAfterKey = 1).
		/// </summary>
		protected void Valid_Crmovseq( )
		{
			// Example: with K2803CRMovSeq 5 and an unchanged date, typing 6 makes the second test
			// true and the header is fetched for sequence 6. Typing 5 again fetches nothing unless
			// the last fetch left geteqAfterKey at 1.
			if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The K values are updated before the fetch, so a failed fetch is not retried
					// by the key comparison. The geteqAfterKey = 1 set below is what causes the
					// retry.
					K2802CRMovDta = A2802CRMovDta ;
					K2803CRMovSeq = A2803CRMovSeq ;
					getEqualNoModal( ) ;
					// getEqualNoModal also reloads the grid for the new key. This call then
					// repaints the header controls.
					VariablesToControls( );
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					// Keeping geteqAfterKey at 1 forces a retry on the next validation when this
					// fetch raised an error.
					geteqAfterKey = 1;
				}
			}
			// Any key validation resets confirmation, so a pending "confirm" caption cannot be
			// used for a different record.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// No lookup is done for the installment number. Only the retry flag is maintained, since
		/// numbers come from the database and are not typed.
		/// </summary>
		protected void Valid_Crmov3par( )
		{
			// Example: after a clean check, an installment number equal to K2877CRMov3Par leaves
			// the flag alone. A different number, or a pending retry, sets the flag to 0 when no
			// error is pending and to 1 otherwise.
			if ( ( A2877CRMov3Par != K2877CRMov3Par ) || ( geteqAfterKey164 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey164 = 0;
				}
				else
				{
					geteqAfterKey164 = 1;
				}
			}
		}

		protected void Valid_Crmov3dtav( )
		{
			// An empty date (DateTime.MinValue) is accepted. Otherwise the due date must not be
			// earlier than 1753-01-01, the lower limit used here for stored dates.
			if ( ! ( (DateTime.MinValue==A2844CRMov3DtaV) || (A2844CRMov3DtaV>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				// GXutil.msg shows the message immediately, whereas CheckExtendedTable5U164 queues
				// the same text with pushError at save time.
				com.genexus.GXutil.msg( this.me(), "Campo Data Vencimento fora do intervalo" );
				AnyError = 1;
				// Cancelling the grid move keeps the cursor on the invalid cell until the date is
				// corrected.
				subGridelement1.cancelSubfileMove( );
			}
		}

		protected void Valid_Crmov3codb( )
		{
			// Focusing the slip code column only reloads the current grid row into the fields. The
			// code gets no range or lookup check.
			reloadGridRow();
		}

		protected void validate_on_delete164( )
		{
			sMode164 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode164;
		}

		/// <summary>
		/// This runs once at start. It asks an external program for the form position and enables
		/// due-date editing according to the caller's flag.
		/// </summary>
		protected void E125U2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV35ALTURA = (long)(this.getHeight());
			AV36LARGURA = (long)(this.getWidth());
			// The height and width are sent and may be replaced by the call. The call uses them as
			// top and left, not as a size.
			args = new Object[] {(String)"C",(long)AV35ALTURA,(long)AV36LARGURA};
			// ClassLoader.Execute loads the named type from the named assembly and invokes its
			// execute method with args. The first array passes this form's contexts and remote
			// handle.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args != null))
			{
				// Returned values are used only if the call sent back all three arguments, so a
				// failed call leaves the current size values.
				if ((args.Length == 3))
				{
					AV35ALTURA = (long)(args[1]);
					AV36LARGURA = (long)(args[2]);
				}
			}
			// A zero or negative first value keeps the default position (0,0).
			if ( AV35ALTURA > 0 )
			{
				// Example: if the call returns 120 and 300, the window moves to top 120 and left
				// 300.
				this.setTop((int)(AV35ALTURA));
				this.setLeft((int)(AV36LARGURA));
			}
			bttBtf4.setTooltip( "F4 - Relatório ( WCR08T )") ;
			// Company and branch are copied into separate fields, so the actions menu can change
			// them without touching the record key.
			AV24Ec = A25CMEmpCod;
			AV26FilCod = A26CMFilCod;
			// Due-date editing is allowed only when the caller passes exactly "S". Any other
			// value, including an empty one, locks the Vencimento column.
			if ( StringUtil.StrCmp(AV34Alterar_Vencimento, "S") == 0 )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled(1);
			}
			else
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
			}
		}

		/// <summary>
		/// Leaving the form runs E165U2, which saves pending edits through btn_enter.
		/// </summary>
		public override void GXExit( )
		{
			E165U2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E165U2( )
		{
			// eventLevelContext reads the header controls and the current grid row first, so
			// btn_enter saves what is on screen.
			eventLevelContext();
			btn_enter( ) ;
		}

		protected void E115U2( )
		{
			// AfterTrn calls this after each commit, so a committed save or delete closes the form
			// whenever canCleanup allows it.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup() ;
			}
		}

		/// <summary>
		/// This prints the slips through an external program. Argument order matters: slot 5 is a
		/// fixed 0 and is not read back, and slot 6 returns the print result.
		/// </summary>
		protected void E135U2( )
		{
			// The print program receives the key read from the controls by this call.
			eventLevelContext();
			// AV25CMEmpNomFa and AV17V1 start as empty and zero. They change only when E145U2 or
			// an earlier E135U2 has returned values for them. AV18UsuNom is the user name passed
			// to execute.
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV25CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)0,(String)AV27ImpOk,(short)AV17V1,(String)AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args != null))
			{
				// Key and user values are replaced only when all nine arguments come back.
				if ((args.Length == 9))
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV25CMEmpNomFa = (String)(args[2]);
					A2802CRMovDta = (DateTime)(args[3]);
					A2803CRMovSeq = (int)(args[4]);
					AV27ImpOk = (String)(args[6]);
					AV17V1 = (short)(args[7]);
					AV18UsuNom = (String)(args[8]);
				}
			}
			// The key controls are refreshed because the print program may return a different date
			// or sequence.
			edtCRMovDta.setValue(A2802CRMovDta);
			edtCRMovSeq.setValue(A2803CRMovSeq);
			// A print result of "S" closes the form. Any other result keeps it open and pushes the
			// field changes back into the grid row.
			if ( StringUtil.StrCmp(AV27ImpOk, "S") == 0 )
			{
				AV29Flag = "S";
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup() ;
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E155U2( )
		{
			// The controls and the current row are read first. The close then goes through
			// cleanup, whose first call saves through E165U2.
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup() ;
			}
		}

		/// <summary>
		/// This opens the actions menu. Both 100-slot arrays are cleared first, so no entries from
		/// an earlier call are passed on.
		/// </summary>
		protected void E145U2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and each slot used is GX_I-1, so indexes 0 to 99 are
			// cleared.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are cleared again one by one. They are already empty after the loop,
			// so this has no further effect.
			AV33V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV33V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays are passed by reference in the argument list and replaced with what the
			// menu returns. The program name identifies this form to the menu.
			args = new Object[] {(short)AV24Ec,(short)AV26FilCod,(String)AV25CMEmpNomFa,AV33V_Eventos,AV32Programa_Autoridade,(String)AV46Pgmname,(short)AV31Evento_Retorno,(short)AV17V1,(String)AV18UsuNom};
			// The menu receives the separate company and branch copies AV24Ec and AV26FilCod, not
			// the record key, and may return changed values for them.
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ((args != null))
			{
				if ((args.Length == 9))
				{
					AV24Ec = (short)(args[0]);
					AV26FilCod = (short)(args[1]);
					AV25CMEmpNomFa = (String)(args[2]);
					AV33V_Eventos = (String [])(args[3]);
					AV32Programa_Autoridade = (String [])(args[4]);
					AV46Pgmname = (String)(args[5]);
					AV31Evento_Retorno = (short)(args[6]);
					AV17V1 = (short)(args[7]);
					AV18UsuNom = (String)(args[8]);
				}
			}
			// The returned program name is shown at once. The next standaloneNotModal pass sets it
			// back to "TTCR01L1".
			edtavPgmname.setValue(AV46Pgmname);
			// The grid row is refreshed from the fields loaded by eventLevelContext above.
			eventLevelResetContext();
		}

		/// <summary>
		/// Startup loads the record and its lookups only when no error is pending. The caption is
		/// set either way and remembered for later restoration.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			// AnyError is non-zero here only if something before startup failed. In that case
			// nothing is loaded and only the caption is set.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				// standaloneNotModal has already checked the branch and daily sequence for this
				// key. getEqualNoModal sets UPD or INS by whether the key exists and loads the
				// header and the grid.
				getEqualNoModal( );
				standaloneModal( ) ;
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
				{
				}
			}
			set_caption( ) ;
			// PreviousCaption keeps the caption shown after startup. CONFIRM_5U0 and CONFIRM_5U164
			// overwrite it when a confirmation passes.
			PreviousCaption = bttBtn_save.getCaption();
		}

		/// <summary>
		/// Only the note field counts as a modification for the header. Other header fields are
		/// display-only on this form.
		/// </summary>
		public int isModified( )
		{
			// Example: a note loaded as "OBS A" and edited to "OBS B" differs from Z2745CRMov2Obs,
			// so the result is 1. A change to the description alone still returns 0.
			if ( StringUtil.StrCmp(A2745CRMov2Obs, Z2745CRMov2Obs) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// ZM sets the Z (before-image) values. Mode 8/0 takes them from the stored row, or from
		/// the typed values on insert. Mode -8 copies every current value after a full load.
		/// </summary>
		protected void ZM5U161( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// ZM5U161(8) is called only from getByPrimaryKey, right after cursor 3 filled
					// the T005U5 buffers, so these buffers hold the stored row.
					Z1420CRMov2DesC = T005U5_A1420CRMov2DesC[0];
					Z2745CRMov2Obs = T005U5_A2745CRMov2Obs[0];
					Z2747CRMov2CodC = T005U5_A2747CRMov2CodC[0];
				}
				else
				{
					Z1420CRMov2DesC = A1420CRMov2DesC;
					Z2745CRMov2Obs = A2745CRMov2Obs;
					Z2747CRMov2CodC = A2747CRMov2CodC;
				}
			}
			// Load5U161 calls this with -8 after reading the full row, so every Z value, keys
			// included, equals what was just loaded.
			if ( GX_JID == -8 )
			{
				Z2803CRMovSeq = A2803CRMovSeq;
				Z1420CRMov2DesC = A1420CRMov2DesC;
				Z2745CRMov2Obs = A2745CRMov2Obs;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2747CRMov2CodC = A2747CRMov2CodC;
				Z2802CRMovDta = A2802CRMovDta;
				Z2806CRCliTipBo = A2806CRCliTipBo;
				Z1976CMFilModBo = A1976CMFilModBo;
			}
		}

		/// <summary>
		/// The branch and daily sales sequence are looked up on every pass. A missing branch or a
		/// missing sequence day sets sanomodError, which suppresses the commit in EndLevel5U161.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// Runs on startup, fetch, browse and after a transaction. The description and program
			// name fields are locked each time, and the program name is reset even if the menu
			// returned another one.
			edtCRMov2DesC.setEnabled(0);
			edtavPgmname.setEnabled(0);
			AV46Pgmname = "TTCR01L1";
			edtavPgmname.setValue(AV46Pgmname);
			/* Using cursor T005U6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Cursor 4 fills T005U6 with the branch's slip model. Status 101 is treated as "no row
			// found" throughout this class.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError( "Não existe 'Filiais'." );
				AnyError = 1;
				keepFocus();
				sanomodError = 1 ;
			}
			// The branch model is read even when the lookup failed. In that case the value left in
			// the buffer is used.
			A1976CMFilModBo = T005U6_A1976CMFilModBo[0];
			pr_default.close(4);
			/* Using cursor T005U8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			// Cursor 6 only tests that a daily sales sequence exists for company, branch and date.
			// Its buffer is not read.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError( "Não existe 'Sequencia Diaria das Vendas'." );
				AnyError = 1;
				setNextFocus( edtCRMovDta );
				sanomodError = 1 ;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// The client receipt type comes from the client referenced by the entry.
		/// </summary>
		public override void standaloneModal( )
		{
			/* Using cursor T005U7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
			// The client code is sent together with its null flag n2747CRMov2CodC, so an entry
			// without a client is looked up as null.
			if ( (pr_default.getStatus(5) == 101) )
			{
				// A missing client is an error only when both the company and the client code are
				// non-zero, so entries without a client pass.
				if ( ( A25CMEmpCod != 0 ) && ( 0 != A2747CRMov2CodC ) )
				{
					pushError( "Não existe 'CRMov2 Cod Cli For'." );
					AnyError = 1;
					keepFocus();
				}
			}
			// The receipt type and its null flag are copied even after a miss. They then take
			// whatever the T005U7 buffers last held, which is initially an empty string and false.
			A2806CRCliTipBo = T005U7_A2806CRCliTipBo[0];
			n2806CRCliTipBo = T005U7_n2806CRCliTipBo[0];
			pr_default.close(5);
		}

		protected void Load5U161( )
		{
			/* Using cursor T005U9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Cursor 7 reads the full header, including the branch model and the client receipt
			// type. A miss leaves RcdFound161 and every field unchanged.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound161 = 1;
				A1976CMFilModBo = T005U9_A1976CMFilModBo[0];
				A1420CRMov2DesC = T005U9_A1420CRMov2DesC[0];
				A2745CRMov2Obs = T005U9_A2745CRMov2Obs[0];
				A2806CRCliTipBo = T005U9_A2806CRCliTipBo[0];
				n2806CRCliTipBo = T005U9_n2806CRCliTipBo[0];
				A2747CRMov2CodC = T005U9_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T005U9_n2747CRMov2CodC[0];
				ZM5U161( -8) ;
			}
			pr_default.close(7);
			OnLoadActions5U161( ) ;
		}

		protected void OnLoadActions5U161( )
		{
		}

		protected void CheckExtendedTable5U161( )
		{
			// Save-time re-check: standaloneModal looks up the client again, so a client that is
			// missing at save time stops the insert or update.
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursors5U161( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey5U161( )
		{
			/* Using cursor T005U10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Cursor 8 is a key-only existence test. Unlike getByPrimaryKey, it loads nothing and
			// leaves the fields as typed.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound161 = 1;
			}
			else
			{
				RcdFound161 = 0;
			}
			pr_default.close(8);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T005U5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The primary-key read counts as a hit only when the cursor returned a row and every
			// key column of that row equals the current key. A cursor positioned on a neighbouring
			// key is therefore treated as not found.
			if ( (pr_default.getStatus(3) != 101) && (T005U5_A2803CRMovSeq[0] == A2803CRMovSeq) && (T005U5_A25CMEmpCod[0] == A25CMEmpCod) && (T005U5_A26CMFilCod[0] == A26CMFilCod) && (T005U5_A2802CRMovDta[0] == A2802CRMovDta) )
			{
				ZM5U161( 8) ;
				RcdFound161 = 1;
				A1420CRMov2DesC = T005U5_A1420CRMov2DesC[0];
				A2745CRMov2Obs = T005U5_A2745CRMov2Obs[0];
				A2747CRMov2CodC = T005U5_A2747CRMov2CodC[0];
				n2747CRMov2CodC = T005U5_n2747CRMov2CodC[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				// The mode is switched to "DSP" only while the dependent lookups and the full load
				// run, so they behave as a plain display read. The caller's mode is restored
				// afterwards.
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load5U161( ) ;
				// If the lookups raised an error, the header is treated as missing and its non-key
				// fields are blanked, so no half-loaded record stays on screen.
				if ( AnyError == 1 )
				{
					RcdFound161 = 0;
					InitializeNonKey5U161( ) ;
				}
				Gx_mode = sMode161;
			}
			else
			{
				RcdFound161 = 0;
				// The client lookup still runs, in DSP mode, with the client code that
				// InitializeNonKey5U161 just reset to zero.
				InitializeNonKey5U161( ) ;
				sMode161 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode161;
			}
			// The K fields remember the key that was last fetched. Valid_Crmovseq compares against
			// them to decide whether a key edit needs a new fetch.
			K2802CRMovDta = A2802CRMovDta ;
			K2803CRMovSeq = A2803CRMovSeq ;
			pr_default.close(3);
			// hasData records whether any installment was loaded. It decides the mode used for the
			// spare template row below.
			hasData = 0;
			subGridelement1.startLoad();
			this.subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();
			// Installment rows are loaded only when the header exists. A missing header leaves an
			// empty grid.
			if ( RcdFound161 == 1 )
			{
				// Example: an entry with installments 1, 2 and 3 gives three passes. Each pass
				// takes the number from cursor 27, loads that row and appends it, and the blank
				// template row follows.
				ScanStart5U164( ) ;
				while ( RcdFound164 != 0 )
				{
					hasData = 1;
					getByPrimaryKey5U164( ) ;
					AddRow5U164( ) ;
					ScanNext5U164( ) ;
				}
				ScanEnd5U164( ) ;
			}
			// The spare blank row is built in a fresh element, so the current-row element saved
			// here is not overwritten.
			subttcr01l1__gridelement1 savedElement = this.subttcr01l1__gridelement1;
			this.subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();;
			oldMode = Gx_mode;
			// With no installment rows the blank row is prepared in "INS" mode.
			// standaloneModal5U164 then rejects it, so no installment can be added through an
			// empty grid.
			if (hasData==0)
			{
				Gx_mode = "INS";
			}
			InitAll5U164( ) ;
			standaloneModal5U164( ) ;
			variablesToSubfile06();
			Gx_mode = oldMode;
			// endLoad receives the blank element, which the grid keeps as its row template.
			subGridelement1.endLoad(this.subttcr01l1__gridelement1);
			this.subttcr01l1__gridelement1 = savedElement;
		}

		public override void getEqualNoModal( )
		{
			// A found key means UPD and a missing key means INS. getByPrimaryKey then loads the
			// header and its rows under that mode.
			GetKey5U161( ) ;
			if ( RcdFound161 == 0 )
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
		/// The cursor is advanced past rows with the same key. RcdFound161 is 1 only if it stops on
		/// a row of the same company with a different key, which then becomes the current key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound161 = 0;
			/* Using cursor T005U11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Rows equal to the current key in all four parts are skipped, so a cursor that
				// starts on the current record moves past it.
				while ( (pr_default.getStatus(9) != 101) && ( T005U11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005U11_A26CMFilCod[0] == A26CMFilCod ) && ( T005U11_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005U11_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(9);
				}
				// Only the company has to match on the stopping row, so the next record may belong
				// to another branch. The branch, date and sequence are all taken from that row.
				if ( (pr_default.getStatus(9) != 101) && ( T005U11_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005U11_A26CMFilCod[0];
					A2802CRMovDta = T005U11_A2802CRMovDta[0];
					A2803CRMovSeq = T005U11_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(9);
		}

		protected void move_previous( )
		{
			// Same stepping as move_next, on cursor 10 and its T005U12 buffers.
			RcdFound161 = 0;
			/* Using cursor T005U12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T005U12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005U12_A26CMFilCod[0] == A26CMFilCod ) && ( T005U12_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005U12_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T005U12_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T005U12_A26CMFilCod[0];
					A2802CRMovDta = T005U12_A2802CRMovDta[0];
					A2803CRMovSeq = T005U12_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(10);
		}

		public override void btn_enter( )
		{
			// nKeyPressed is 1 for a confirm and 2 for the fetch and browse buttons.
			nKeyPressed = 1;
			// GetKey5U161 refreshes RcdFound161 for the key now on screen before the branches
			// below use it.
			GetKey5U161( ) ;
			// In INS mode the insert is tried without consulting RcdFound161. An existing key is
			// left to the status check after cursor 11.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCRMovDta );
				Insert5U161( ) ;
			}
			else
			{
				// Outside INS mode, the GetKey5U161 result and the Z key together decide between
				// update, insert and error.
				if ( RcdFound161 == 1 )
				{
					// The key on screen must still equal the key of the loaded record (the Z
					// fields). Otherwise the user changed the key without fetching, and the update
					// is refused.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus( edtCRMovDta );
					}
					else
					{
						Gx_mode = "UPD";
						Update5U161( ) ;
						setNextFocus( edtCRMovDta );
					}
				}
				else
				{
					// No record exists for this key. If the key was changed since the last load,
					// the save becomes an insert.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCRMovDta );
						Insert5U161( ) ;
					}
					else
					{
						// The key is unchanged but the record has vanished. In "UPD" mode this
						// reports that the record was deleted instead of silently re-inserting it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus( edtCRMovDta );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCRMovDta );
							Insert5U161( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn, because AfterTrn may close the form when the
			// transaction ended.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared after each confirm, so one failed save does not block the next
			// button action.
			AnyError = 0;
			if ( loopOnce )
			 cleanup() ;
		}

		public override void btn_delete( )
		{
			// A delete requires the key on screen to equal the loaded key held in the Z fields,
			// and an explicit confirmation in the dialog.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus( edtCRMovDta );
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true ) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCRMovDta );
				}
			}
			// After a failed delete the mode returns to UPD. After a successful one,
			// getByPrimaryKey reloads whatever key delete left: the next record, or the cleared
			// one.
			if ((AnyError!=0))
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			// IsConfirmed is cleared on every fetch and browse, so a confirmation never carries
			// over to another record.
			IsConfirmed = 0;
			getEqualNoModal( );
			if ( RcdFound161 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus( edtCRMovDta );
			}
			setNextFocus( edtCRMov2DesC );
			// The branch, daily sequence and client lookups are repeated for the fetched key.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5U161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtCRMov2DesC );
			ScanEnd5U161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous copies the found key into the A fields. When nothing was found, the
			// key stays the same and the current record is reloaded below.
			move_previous( );
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtCRMov2DesC );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_next copies the next key into the A fields when one is found. Otherwise the key
			// is unchanged, and getByPrimaryKey below reloads the current record.
			move_next( );
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtCRMov2DesC );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5U161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				while ( RcdFound161 != 0 )
				{
					ScanNext5U161( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtCRMov2DesC );
			ScanEnd5U161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( );
		}

		protected void CheckOptimisticConcurrency5U161( )
		{
			// Only non-insert saves are checked. Cursor 2 rereads the stored header: status 103
			// gives the lock message, and a missing row or a changed description, note or client
			// code gives GXM_waschg. Example: a note loaded as "OBS A" that is now stored as "OBS
			// B" stops the save.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005U4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}) );
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1420CRMov2DesC, T005U4_A1420CRMov2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z2745CRMov2Obs, T005U4_A2745CRMov2Obs[0]) != 0 ) || ( Z2747CRMov2CodC != T005U4_A2747CRMov2CodC[0] ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}) );
					AnyError = 1;
					keepFocus();
				}
			}
		}

		protected void Insert5U161( )
		{
			// Each step runs only while AnyError is 0: the validate hook, the client re-check, the
			// before-images, the concurrency check, the hooks, the insert by cursor 11, and then
			// the installment rows.
			BeforeValidate5U161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5U161( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5U161( 0) ;
				CheckOptimisticConcurrency5U161( ) ;
				if ( (AnyError==0) )
				{
					AfterConfirm5U161( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5U161( ) ;
						if ( AnyError == 0 )
						{
							// The client receipt type and the branch model are not among the
							// inserted values. They are only read through the lookups.
							pr_default.execute(11, new Object[] {A2803CRMovSeq, A1420CRMov2DesC, A2745CRMov2Obs, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
							pr_default.close(11);
							// The smart cache is marked for CRMov2 right after the write, so
							// cached reads of that table are refreshed even if the status check
							// below fails.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// Status 1 after the insert signals a duplicate key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Header first, then installments. The installment rows are
									// written only after the header insert succeeds.
									ProcessLevel5U161( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
										ResetCaption5U0( ) ;
										// After a successful insert the grid is refilled empty,
										// with a fresh current element.
										subGridelement1.startLoad();
										this.subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load5U161( ) ;
				}
				// Once past the extended checks, EndLevel5U161 runs even if a later step failed,
				// so those steps end in a commit or a rollback.
				EndLevel5U161( ) ;
			}
			CloseExtendedTableCursors5U161( ) ;
		}

		protected void Update5U161( )
		{
			BeforeValidate5U161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5U161( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike Insert5U161, this path never calls ZM5U161, so the concurrency check
				// compares against the Z values from the last load.
				CheckOptimisticConcurrency5U161( ) ;
				if ( (AnyError==0) )
				{
					AfterConfirm5U161( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5U161( ) ;
						if ( AnyError == 0 )
						{
							// The key columns appear only in the WHERE arguments, so an update
							// never moves a record to another key.
							pr_default.execute(12, new Object[] {A1420CRMov2DesC, A2745CRMov2Obs, n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// A lock on the update (status 103) sets AnyError. That skips the
							// installment rows and makes EndLevel5U161 roll back.
							if ( (pr_default.getStatus(12) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}) );
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5U161( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel5U161( ) ;
									if ( AnyError == 0 )
									{
										// The record is re-read after a successful update, so the
										// Z baselines match what was stored and the next save does
										// not report a false concurrency conflict.
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
										ResetCaption5U0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5U161( ) ;
			}
			CloseExtendedTableCursors5U161( ) ;
		}

		protected void DeferredUpdate5U161( )
		{
		}

		public override void delete( )
		{
			// Deleting an entry can only succeed when it has no installment rows. Each row goes
			// through Delete5U164, whose OnDeleteControls5U164 runs standaloneModal5U164 in DLT
			// mode and raises its delete error. That sets AnyError and skips the header delete
			// below.
			Gx_mode = "DLT";
			BeforeValidate5U161( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5U161( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5U161( ) ;
				AfterConfirm5U161( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5U161( ) ;
					if ( AnyError == 0 )
					{
						// All installments are removed before the header, because they share its
						// key and would otherwise be left without a parent.
						ScanStart5U164( ) ;
						while ( RcdFound164 != 0 )
						{
							getByPrimaryKey5U164( ) ;
							Delete5U164( ) ;
							ScanNext5U164( ) ;
						}
						ScanEnd5U164( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 13 deletes the header by its four key parts and has no result
							// buffer.
							pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a delete the form moves to the next record. If none
									// exists, it clears to an empty insert state.
									move_next( );
									if ( RcdFound161 == 0 )
									{
										InitAll5U161( ) ;
										subGridelement1.startLoad();
										this.subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
									ResetCaption5U0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel is always run in "DLT" mode here, so the commit or rollback logic applies
			// the delete rules. The mode set above is then restored.
			sMode161 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5U161( ) ;
			Gx_mode = sMode161;
		}

		/// <summary>
		/// Deleting is refused if any related child record still references this entry, such as
		/// generic data, extra sale data, product serials, sale products, joined-sales summaries or
		/// payment history. Each check adds its own message.
		/// </summary>
		protected void OnDeleteControls5U161( )
		{
			// The client lookup runs first. The six child checks, on cursors 14 to 19, run only if
			// it passed, and none of them stops the others.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005U16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Genéricas das CRMovs CRMovG"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T005U17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Dados Adicionais da Venda\\Produto"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T005U18 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				/* Using cursor T005U19 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				/* Using cursor T005U20 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo das Vendas Juntadas"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				/* Using cursor T005U21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico de Baixas e Cheque P"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
			}
		}

		protected void ProcessNestedLevel5U164( )
		{
			// nGXsfl_6_idx starts at 0 and ReadRow5U164 advances it, so each grid row is read
			// once.
			nGXsfl_6_idx = 0;
			while ( nGXsfl_6_idx < subGridelement1.getItemCount() )
			{
				ReadRow5U164( ) ;
				// Only rows that were loaded from the database or edited by the user are
				// processed. Untouched template rows are skipped.
				if ( ( subttcr01l1__gridelement1.isLoaded() != 0 ) || ( subttcr01l1__gridelement1.isChanged() != 0 ) )
				{
					// Columns 0 and 2 are locked again for each processed row.
					standaloneNotModal5U164( ) ;
					// GetKey5U164 sets RcdFound164 from cursor 22 for the row's installment
					// number.
					GetKey5U164( ) ;
					// A row that was never loaded and not deleted is new. Saving it goes through
					// Insert5U164, where standaloneModal5U164 rejects it.
					if ( ( subttcr01l1__gridelement1.isLoaded() == 0 ) && ( subttcr01l1__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert5U164( ) ;
					}
					else
					{
						if ( RcdFound164 != 0 )
						{
							// A delete is issued only for rows that both exist in the database and
							// are flagged deleted. Deleting an unsaved row just drops it.
							if ( ( subttcr01l1__gridelement1.isDeleted() != 0 ) && ( subttcr01l1__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete5U164( ) ;
							}
							else
							{
								// A loaded row that is neither changed nor deleted gets no write,
								// so only edited rows reach Update5U164.
								if ( subttcr01l1__gridelement1.isChanged() != 0 )
								{
									if ( subttcr01l1__gridelement1.isLoaded() != 0 )
									{
										Gx_mode = "UPD";
										Update5U164( ) ;
									}
								}
							}
						}
						else
						{
							// The row was loaded and is not flagged deleted, but it is no longer
							// in the database. This is reported as removed by someone else.
							if ( subttcr01l1__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
								AnyError = 1;
								setNextFocus( edtCRMovDta );
							}
						}
					}
				}
			}
			// The grid is reset with a blank element after the rows are written.
			subGridelement1.endLoad(new subttcr01l1__gridelement1());
		}

		protected void ProcessLevel5U161( )
		{
			// The row loop sets Gx_mode to INS, UPD or DLT per row, so the header's mode is saved
			// here and restored afterwards.
			sMode161 = Gx_mode;
			ProcessNestedLevel5U164( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode161;
		}

		protected void EndLevel5U161( )
		{
			// Cursor 2 is opened only by the non-insert concurrency check, so it is closed only
			// outside INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5U161( ) ;
			}
			// Commit happens only when both the field-level and the stand-alone lookups are
			// error-free. Otherwise everything done in this transaction is rolled back.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				// The commit is issued under the name TTCR01L1. trnEnded = 1 then makes AfterTrn
				// run E115U2.
				context.CommitDataStores("TTCR01L1");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTCR01L1");
				// After a rollback, each grid row's Z (original) values are reloaded from the
				// database. The next concurrency check then compares against what is really
				// stored, not against the values that were rolled back.
				nGXsfl_6_idx = 0;
				while ( nGXsfl_6_idx < subGridelement1.getItemCount() )
				{
					// ReadRow5U164 loads the row and advances the index. Cursor 1 then rereads
					// that installment by the header key and the row's number.
					ReadRow5U164( ) ;
					/* Using cursor T005U3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					if ( (pr_default.getStatus(1) != 101) && ( T005U3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005U3_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005U3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005U3_A26CMFilCod[0] == A26CMFilCod ) )
					{
						// For rows being inserted, the typed values act as the baseline because
						// there is no stored copy yet.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z2842CRMov3VlrO = T005U3_A2842CRMov3VlrO[0];
							Z2844CRMov3DtaV = T005U3_A2844CRMov3DtaV[0];
							Z2846CRMov3Obs = T005U3_A2846CRMov3Obs[0];
							Z2847CRMov3Flag = T005U3_A2847CRMov3Flag[0];
							Z2807CRMov3CodB = T005U3_A2807CRMov3CodB[0];
							Z2843CRMov3VlAb = T005U3_A2843CRMov3VlAb[0];
						}
						else
						{
							Z2842CRMov3VlrO = A2842CRMov3VlrO;
							Z2844CRMov3DtaV = A2844CRMov3DtaV;
							Z2846CRMov3Obs = A2846CRMov3Obs;
							Z2847CRMov3Flag = A2847CRMov3Flag;
							Z2807CRMov3CodB = A2807CRMov3CodB;
							Z2843CRMov3VlAb = A2843CRMov3VlAb;
						}
						// The refreshed before-image is stored back into the row element, so it is
						// there for the next save.
						variablesToSubfile06();
					}
					pr_default.close(1);
				}
			}
			// IsModified is cleared whether the transaction committed or rolled back.
			IsModified = 0;
		}

		public void ScanStart5U161( )
		{
			/* Using cursor T005U22 */
			pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Cursor 20 stays open for ScanNext5U161, and ScanEnd5U161 closes it.
			RcdFound161 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound161 = 1;
			}
		}

		protected void ScanNext5U161( )
		{
			pr_default.readNext(20);
			RcdFound161 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound161 = 1;
			}
		}

		protected void ScanEnd5U161( )
		{
			pr_default.close(20);
		}

		protected void AfterConfirm5U161( )
		{
		}

		protected void BeforeInsert5U161( )
		{
		}

		protected void BeforeUpdate5U161( )
		{
		}

		protected void BeforeDelete5U161( )
		{
		}

		protected void BeforeComplete5U161( )
		{
		}

		protected void BeforeValidate5U161( )
		{
		}

		protected void DisableAttributes5U161( )
		{
			// Locks every header control. disable_std_buttons_dsp uses it.
			edtCRMovDta.setEnabled(0);
			edtCRMovSeq.setEnabled(0);
			cmbCRCliTipBo.setEnabled(0);
			cmbCMFilModBo.setEnabled(0);
			edtCRMov2Obs.setEnabled(0);
			edtCRMov2DesC.setEnabled(0);
			edtavPgmname.setEnabled(0);
		}

		/// <summary>
		/// This follows the same before-image rules as ZM5U161, for one installment row (mode 12/0
		/// or -12).
		/// </summary>
		protected void ZM5U164( short GX_JID )
		{
			// Called with 12 from getByPrimaryKey5U164 right after cursor 1, with 0 from
			// Insert5U164, and with -12 from Load5U164.
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2842CRMov3VlrO = T005U3_A2842CRMov3VlrO[0];
					Z2844CRMov3DtaV = T005U3_A2844CRMov3DtaV[0];
					Z2846CRMov3Obs = T005U3_A2846CRMov3Obs[0];
					Z2847CRMov3Flag = T005U3_A2847CRMov3Flag[0];
					Z2807CRMov3CodB = T005U3_A2807CRMov3CodB[0];
					Z2843CRMov3VlAb = T005U3_A2843CRMov3VlAb[0];
				}
				else
				{
					Z2842CRMov3VlrO = A2842CRMov3VlrO;
					Z2844CRMov3DtaV = A2844CRMov3DtaV;
					Z2846CRMov3Obs = A2846CRMov3Obs;
					Z2847CRMov3Flag = A2847CRMov3Flag;
					Z2807CRMov3CodB = A2807CRMov3CodB;
					Z2843CRMov3VlAb = A2843CRMov3VlAb;
				}
			}
			if ( GX_JID == -12 )
			{
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2877CRMov3Par = A2877CRMov3Par;
				Z2842CRMov3VlrO = A2842CRMov3VlrO;
				Z2844CRMov3DtaV = A2844CRMov3DtaV;
				Z2846CRMov3Obs = A2846CRMov3Obs;
				Z2847CRMov3Flag = A2847CRMov3Flag;
				Z2807CRMov3CodB = A2807CRMov3CodB;
				Z2843CRMov3VlAb = A2843CRMov3VlAb;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
			}
		}

		/// <summary>
		/// The Parcela and Valor Original columns are always read-only. Only the due date (column
		/// 1, depending on the caller's flag) and other enabled columns can be typed into.
		/// </summary>
		protected void standaloneNotModal5U164( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
		}

		/// <summary>
		/// Installments can never be created or removed on this form. Any row in "INS" or "DLT"
		/// mode raises an error, so only edits to existing rows can be saved.
		/// </summary>
		protected void standaloneModal5U164( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError( "* E R R O * Nao e Possivel Lancar Parcelas !!!" );
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "* E R R O * Nao e Possivel Excluir Parcelas !!!" );
				AnyError = 1;
				keepFocus();
			}
		}

		protected void Load5U164( )
		{
			/* Using cursor T005U23 */
			pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			// Cursor 21 reads the full row by the header key and installment number. RcdFound164
			// is set on a hit only, and ZM5U164(-12) then copies every loaded value into its Z
			// field.
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound164 = 1;
				A2842CRMov3VlrO = T005U23_A2842CRMov3VlrO[0];
				A2844CRMov3DtaV = T005U23_A2844CRMov3DtaV[0];
				A2846CRMov3Obs = T005U23_A2846CRMov3Obs[0];
				A2847CRMov3Flag = T005U23_A2847CRMov3Flag[0];
				A2807CRMov3CodB = T005U23_A2807CRMov3CodB[0];
				A2843CRMov3VlAb = T005U23_A2843CRMov3VlAb[0];
				ZM5U164( -12) ;
			}
			pr_default.close(21);
			OnLoadActions5U164( ) ;
		}

		protected void OnLoadActions5U164( )
		{
		}

		protected void CheckExtendedTable5U164( )
		{
			Gx_BScreen = 1;
			// In INS mode standaloneModal5U164 has already pushed its error, so a new row fails
			// even when its date is valid.
			standaloneModal5U164( ) ;
			// This is the same date range rule as Valid_Crmov3dtav, applied again at save time.
			// The check runs even if the cell was never focused.
			if ( ! ( (DateTime.MinValue==A2844CRMov3DtaV) || (A2844CRMov3DtaV>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Data Vencimento fora do intervalo");
				AnyError = 1;
				// nGXsfl_6_idx was already advanced by ReadRow5U164, so the failing row is at
				// index minus one. Column 1 is the due date.
				setNextFocus( new com.genexus.ui.GXSubfileCell( subGridelement1, nGXsfl_6_idx - 1, 1) );
			}
		}

		protected void CloseExtendedTableCursors5U164( )
		{
		}

		protected void enableDisable5U164( )
		{
		}

		/// <summary>
		/// Existence test for one installment by header key and number. RcdFound164 ends up as 1 or
		/// 0 on every call.
		/// </summary>
		protected void GetKey5U164( )
		{
			/* Using cursor T005U24 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound164 = 1;
			}
			else
			{
				RcdFound164 = 0;
			}
			pr_default.close(22);
		}

		protected void getByPrimaryKey5U164( )
		{
			/* Using cursor T005U3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			if ( (pr_default.getStatus(1) != 101) && (T005U3_A2802CRMovDta[0] == A2802CRMovDta) && (T005U3_A2803CRMovSeq[0] == A2803CRMovSeq) && (T005U3_A25CMEmpCod[0] == A25CMEmpCod) && (T005U3_A26CMFilCod[0] == A26CMFilCod) )
			{
				ZM5U164( 12) ;
				RcdFound164 = 1;
				// This also zeroes the Z values that ZM5U164(12) just set. They are set again,
				// equal to the loaded values, when Load5U164 calls ZM5U164(-12) below.
				InitializeNonKey5U164( ) ;
				A2877CRMov3Par = T005U3_A2877CRMov3Par[0];
				A2842CRMov3VlrO = T005U3_A2842CRMov3VlrO[0];
				A2844CRMov3DtaV = T005U3_A2844CRMov3DtaV[0];
				A2846CRMov3Obs = T005U3_A2846CRMov3Obs[0];
				A2847CRMov3Flag = T005U3_A2847CRMov3Flag[0];
				A2807CRMov3CodB = T005U3_A2807CRMov3CodB[0];
				A2843CRMov3VlAb = T005U3_A2843CRMov3VlAb[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2877CRMov3Par = A2877CRMov3Par;
				sMode164 = Gx_mode;
				// DSP mode is neither INS nor DLT, so standaloneModal5U164 raises no error during
				// this read.
				Gx_mode = "DSP";
				standaloneModal5U164( ) ;
				Load5U164( ) ;
				Gx_mode = sMode164;
			}
			else
			{
				RcdFound164 = 0;
				InitializeNonKey5U164( ) ;
				sMode164 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5U164( ) ;
				Gx_mode = sMode164;
			}
			// K2877CRMov3Par remembers the installment number last read, for Valid_Crmov3par.
			K2877CRMov3Par = A2877CRMov3Par ;
			pr_default.close(1);
		}

		protected void CheckOptimisticConcurrency5U164( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005U2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov3"}) );
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc gathers the mismatches in the main columns. The open-value column
					// is checked separately below, and any difference in either reports the row as
					// changed by another user.
					if ( (pr_default.getStatus(0) == 101) || ( Z2842CRMov3VlrO != T005U2_A2842CRMov3VlrO[0] ) || ( Z2844CRMov3DtaV != T005U2_A2844CRMov3DtaV[0] ) || ( StringUtil.StrCmp(Z2846CRMov3Obs, T005U2_A2846CRMov3Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z2847CRMov3Flag, T005U2_A2847CRMov3Flag[0]) != 0 ) || ( Z2807CRMov3CodB != T005U2_A2807CRMov3CodB[0] ) )
					{
						Gx_longc = true;
					}
					// Example: if Valor Aberto was 100.00 when loaded and is now 80.00 in the
					// database, the row is reported as changed even when every other column
					// matches.
					if ( Gx_longc || ( Z2843CRMov3VlAb != T005U2_A2843CRMov3VlAb[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRMov3"}) );
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert5U164( )
		{
			BeforeValidate5U164( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5U164( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM5U164(0) in INS mode sets the Z values from the typed values.
				ZM5U164( 0) ;
				CheckOptimisticConcurrency5U164( ) ;
				if ( (AnyError==0) )
				{
					AfterConfirm5U164( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5U164( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 23 receives the full row, header key included. A status of 1
							// afterwards is treated as a duplicate.
							pr_default.execute(23, new Object[] {A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2842CRMov3VlrO, A2844CRMov3DtaV, A2846CRMov3Obs, A2847CRMov3Flag, A2807CRMov3CodB, A2843CRMov3VlAb, A25CMEmpCod, A26CMFilCod});
							pr_default.close(23);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							if ( (pr_default.getStatus(23) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load5U164( ) ;
				}
				EndLevel5U164( ) ;
			}
			CloseExtendedTableCursors5U164( ) ;
		}

		protected void Update5U164( )
		{
			BeforeValidate5U164( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5U164( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5U164( ) ;
				if ( (AnyError==0) )
				{
					AfterConfirm5U164( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5U164( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 24 writes the six non-key values and selects the row by its
							// five key parts.
							pr_default.execute(24, new Object[] {A2842CRMov3VlrO, A2844CRMov3DtaV, A2846CRMov3Obs, A2847CRMov3Flag, A2807CRMov3CodB, A2843CRMov3VlAb, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
							pr_default.close(24);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							if ( (pr_default.getStatus(24) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov3"}) );
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5U164( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The row is reread after the write, so the A and Z values
									// match the stored row. The grid element itself is not updated
									// here.
									getByPrimaryKey5U164( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5U164( ) ;
			}
			CloseExtendedTableCursors5U164( ) ;
		}

		protected void DeferredUpdate5U164( )
		{
		}

		protected void Delete5U164( )
		{
			Gx_mode = "DLT";
			BeforeValidate5U164( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5U164( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5U164( ) ;
				AfterConfirm5U164( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5U164( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 25 deletes one installment by its five key parts.
						pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
						pr_default.close(25);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode164 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5U164( ) ;
			Gx_mode = sMode164;
		}

		/// <summary>
		/// An installment cannot be deleted while payment history rows exist for it.
		/// </summary>
		protected void OnDeleteControls5U164( )
		{
			// Gx_mode is DLT whenever Delete5U164 or CONFIRM_5U164 reach this point.
			// standaloneModal5U164 therefore raises its delete error, and the history check below
			// is skipped.
			standaloneModal5U164( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005U28 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico de Baixas e Cheque P"}) );
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
			}
		}

		protected void EndLevel5U164( )
		{
			// Closes cursor 0, which CheckOptimisticConcurrency5U164 opens only outside INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Cursor 27 lists the installment numbers of the current header. Each step copies one
		/// number into A2877CRMov3Par, and the cursor stays open until ScanEnd5U164.
		/// </summary>
		public void ScanStart5U164( )
		{
			/* Using cursor T005U29 */
			pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			RcdFound164 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound164 = 1;
				A2877CRMov3Par = T005U29_A2877CRMov3Par[0];
			}
		}

		protected void ScanNext5U164( )
		{
			pr_default.readNext(27);
			RcdFound164 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound164 = 1;
				A2877CRMov3Par = T005U29_A2877CRMov3Par[0];
			}
		}

		protected void ScanEnd5U164( )
		{
			pr_default.close(27);
		}

		protected void AfterConfirm5U164( )
		{
		}

		protected void BeforeInsert5U164( )
		{
		}

		protected void BeforeUpdate5U164( )
		{
		}

		protected void BeforeDelete5U164( )
		{
		}

		protected void BeforeComplete5U164( )
		{
		}

		protected void BeforeValidate5U164( )
		{
		}

		protected void DisableAttributes5U164( )
		{
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0);
		}

		protected void AddRow5U164( )
		{
			// A loaded installment becomes a grid row through loadToBuffer06.
			loadToBuffer06();
		}

		/// <summary>
		/// Reading a row advances the shared index, so callers loop while it is below the item
		/// count.
		/// </summary>
		protected void ReadRow5U164( )
		{
			// Example: with three rows the index goes 0, 1, 2, and the caller's loop stops when it
			// reaches 3.
			subttcr01l1__gridelement1 = (subttcr01l1__gridelement1)subGridelement1.getElementAt(nGXsfl_6_idx);
			subfileToVariables06();
			nGXsfl_6_idx = (short)(nGXsfl_6_idx+1);
		}

		/// <summary>
		/// Confirmation validates the header (or the delete restrictions) and then every changed
		/// row. IsConfirmed is set only if all of them pass.
		/// </summary>
		protected void CONFIRM_5U0( )
		{
			BeforeValidate5U161( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5U161( ) ;
				}
				else
				{
					CheckExtendedTable5U161( ) ;
					CloseExtendedTableCursors5U161( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The header's mode is saved because CONFIRM_5U164 switches Gx_mode for each row.
				sMode161 = Gx_mode;
				CONFIRM_5U164( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode161;
					PreviousCaption = bttBtn_save.getCaption();
					PreviousTooltip = bttBtn_save.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode161;
			}
		}

		protected void CONFIRM_5U164( )
		{
			nGXsfl_6_idx = 0;
			// Uses the same row filter as ProcessNestedLevel5U164 but only validates; nothing is
			// written.
			while ( nGXsfl_6_idx < subGridelement1.getItemCount() )
			{
				ReadRow5U164( ) ;
				if ( ( subttcr01l1__gridelement1.isLoaded() != 0 ) || ( subttcr01l1__gridelement1.isChanged() != 0 ) )
				{
					GetKey5U164( ) ;
					// A new row whose key already exists in the database is refused instead of
					// overwriting the stored row.
					if ( ( subttcr01l1__gridelement1.isLoaded() == 0 ) && ( subttcr01l1__gridelement1.isDeleted() == 0 ) )
					{
						if ( RcdFound164 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate5U164( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5U164( ) ;
								CloseExtendedTableCursors5U164( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
								PreviousCaption = bttBtn_save.getCaption();
								PreviousTooltip = bttBtn_save.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
							AnyError = 1;
							setNextFocus( edtCRMovDta );
						}
					}
					else
					{
						if ( RcdFound164 != 0 )
						{
							if ( subttcr01l1__gridelement1.isDeleted() != 0 )
							{
								// For a row flagged deleted, the stored row is loaded first, so
								// the delete restrictions are checked against current data.
								Gx_mode = "DLT";
								getByPrimaryKey5U164( ) ;
								Load5U164( ) ;
								BeforeValidate5U164( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5U164( ) ;
								}
							}
							else
							{
								if ( subttcr01l1__gridelement1.isChanged() != 0 )
								{
									// Changed rows get the same date rule that is applied at save
									// time.
									Gx_mode = "UPD";
									BeforeValidate5U164( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5U164( ) ;
										CloseExtendedTableCursors5U164( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
										PreviousCaption = bttBtn_save.getCaption();
										PreviousTooltip = bttBtn_save.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( subttcr01l1__gridelement1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
								AnyError = 1;
								setNextFocus( edtCRMovDta );
							}
						}
					}
				}
			}
			// endLoad() ends the pass without passing a new template element.
			subGridelement1.endLoad();
		}

		/// <summary>
		/// exitExecuted ensures the exit save runs only once, even when cleanup is reached from
		/// several paths (close button, print success, F1).
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted = true;
				E165U2 ();
			}
			// Cursors 1 and 3, the primary-key reads for row and header, are closed before the
			// form is disposed.
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
			base.cleanup();
			// Connections are closed only when this form owns the context (the main-program
			// constructor). A form hosted in a caller's context leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousCaption = "";
			A1420CRMov2DesC = "";
			A2745CRMov2Obs = "";
			A2806CRCliTipBo = "";
			Z1420CRMov2DesC = "";
			Z2745CRMov2Obs = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2846CRMov3Obs = "";
			A2847CRMov3Flag = "";
			Z2844CRMov3DtaV = DateTime.MinValue;
			Z2846CRMov3Obs = "";
			Z2847CRMov3Flag = "";
			subttcr01l1__gridelement1 = new subttcr01l1__gridelement1();
			sMode164 = "";
			Gx_out = "";
			AV46Pgmname = "";
			AV25CMEmpNomFa = "";
			AV27ImpOk = "";
			AV29Flag = "";
			// The two 100-slot string arrays passed to the menu start with every slot empty.
			AV32Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV33V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV33V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z2802CRMovDta = DateTime.MinValue;
			Z2806CRCliTipBo = "";
			// Each result buffer is a one-element array. A cursor writes the current row's columns
			// into slot 0, which is why every read uses [0].
			T005U6_A1976CMFilModBo = new short[1] ;
			T005U8_A25CMEmpCod = new short[1] ;
			T005U7_A2806CRCliTipBo = new String[] {""} ;
			T005U7_n2806CRCliTipBo = new bool[] {false} ;
			T005U9_A2803CRMovSeq = new int[1] ;
			T005U9_A1976CMFilModBo = new short[1] ;
			T005U9_A1420CRMov2DesC = new String[] {""} ;
			T005U9_A2745CRMov2Obs = new String[] {""} ;
			T005U9_A2806CRCliTipBo = new String[] {""} ;
			T005U9_n2806CRCliTipBo = new bool[] {false} ;
			T005U9_A25CMEmpCod = new short[1] ;
			T005U9_A26CMFilCod = new short[1] ;
			T005U9_A2747CRMov2CodC = new long[1] ;
			T005U9_n2747CRMov2CodC = new bool[] {false} ;
			T005U9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U10_A25CMEmpCod = new short[1] ;
			T005U10_A26CMFilCod = new short[1] ;
			T005U10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U10_A2803CRMovSeq = new int[1] ;
			T005U5_A2803CRMovSeq = new int[1] ;
			T005U5_A1420CRMov2DesC = new String[] {""} ;
			T005U5_A2745CRMov2Obs = new String[] {""} ;
			T005U5_A25CMEmpCod = new short[1] ;
			T005U5_A26CMFilCod = new short[1] ;
			T005U5_A2747CRMov2CodC = new long[1] ;
			T005U5_n2747CRMov2CodC = new bool[] {false} ;
			T005U5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			sMode161 = "";
			oldMode = "";
			T005U11_A25CMEmpCod = new short[1] ;
			T005U11_A26CMFilCod = new short[1] ;
			T005U11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U11_A2803CRMovSeq = new int[1] ;
			T005U12_A25CMEmpCod = new short[1] ;
			T005U12_A26CMFilCod = new short[1] ;
			T005U12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U12_A2803CRMovSeq = new int[1] ;
			T005U4_A2803CRMovSeq = new int[1] ;
			T005U4_A1420CRMov2DesC = new String[] {""} ;
			T005U4_A2745CRMov2Obs = new String[] {""} ;
			T005U4_A25CMEmpCod = new short[1] ;
			T005U4_A26CMFilCod = new short[1] ;
			T005U4_A2747CRMov2CodC = new long[1] ;
			T005U4_n2747CRMov2CodC = new bool[] {false} ;
			T005U4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U16_A25CMEmpCod = new short[1] ;
			T005U16_A26CMFilCod = new short[1] ;
			T005U16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U16_A2803CRMovSeq = new int[1] ;
			T005U16_A9641CRMovGChv = new short[1] ;
			T005U17_A25CMEmpCod = new short[1] ;
			T005U17_A26CMFilCod = new short[1] ;
			T005U17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U17_A2803CRMovSeq = new int[1] ;
			T005U17_A6145CRMovATip = new short[1] ;
			T005U17_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			T005U17_A6147CRMovASeq = new decimal[1] ;
			T005U18_A25CMEmpCod = new short[1] ;
			T005U18_A26CMFilCod = new short[1] ;
			T005U18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U18_A2803CRMovSeq = new int[1] ;
			T005U18_A424CEProCod = new long[1] ;
			T005U18_A2965CRMov7Item = new long[1] ;
			T005U19_A25CMEmpCod = new short[1] ;
			T005U19_A26CMFilCod = new short[1] ;
			T005U19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U19_A2803CRMovSeq = new int[1] ;
			T005U19_A424CEProCod = new long[1] ;
			T005U19_A2950CRMov4Ite = new int[1] ;
			T005U20_A25CMEmpCod = new short[1] ;
			T005U20_A26CMFilCod = new short[1] ;
			T005U20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U20_A2803CRMovSeq = new int[1] ;
			T005U20_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005U20_A2887CRMov8SeqO = new int[1] ;
			T005U21_A25CMEmpCod = new short[1] ;
			T005U21_A26CMFilCod = new short[1] ;
			T005U21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U21_A2803CRMovSeq = new int[1] ;
			T005U21_A2877CRMov3Par = new short[1] ;
			T005U21_A2955CRMov5Cod = new short[1] ;
			T005U3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U3_A2803CRMovSeq = new int[1] ;
			T005U3_A2877CRMov3Par = new short[1] ;
			T005U3_A2842CRMov3VlrO = new decimal[1] ;
			T005U3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T005U3_A2846CRMov3Obs = new String[] {""} ;
			T005U3_A2847CRMov3Flag = new String[] {""} ;
			T005U3_A2807CRMov3CodB = new long[1] ;
			T005U3_A2843CRMov3VlAb = new decimal[1] ;
			T005U3_A25CMEmpCod = new short[1] ;
			T005U3_A26CMFilCod = new short[1] ;
			T005U22_A25CMEmpCod = new short[1] ;
			T005U22_A26CMFilCod = new short[1] ;
			T005U22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U22_A2803CRMovSeq = new int[1] ;
			T005U23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U23_A2803CRMovSeq = new int[1] ;
			T005U23_A2877CRMov3Par = new short[1] ;
			T005U23_A2842CRMov3VlrO = new decimal[1] ;
			T005U23_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T005U23_A2846CRMov3Obs = new String[] {""} ;
			T005U23_A2847CRMov3Flag = new String[] {""} ;
			T005U23_A2807CRMov3CodB = new long[1] ;
			T005U23_A2843CRMov3VlAb = new decimal[1] ;
			T005U23_A25CMEmpCod = new short[1] ;
			T005U23_A26CMFilCod = new short[1] ;
			T005U24_A25CMEmpCod = new short[1] ;
			T005U24_A26CMFilCod = new short[1] ;
			T005U24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U24_A2803CRMovSeq = new int[1] ;
			T005U24_A2877CRMov3Par = new short[1] ;
			T005U2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U2_A2803CRMovSeq = new int[1] ;
			T005U2_A2877CRMov3Par = new short[1] ;
			T005U2_A2842CRMov3VlrO = new decimal[1] ;
			T005U2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T005U2_A2846CRMov3Obs = new String[] {""} ;
			T005U2_A2847CRMov3Flag = new String[] {""} ;
			T005U2_A2807CRMov3CodB = new long[1] ;
			T005U2_A2843CRMov3VlAb = new decimal[1] ;
			T005U2_A25CMEmpCod = new short[1] ;
			T005U2_A26CMFilCod = new short[1] ;
			T005U28_A25CMEmpCod = new short[1] ;
			T005U28_A26CMFilCod = new short[1] ;
			T005U28_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U28_A2803CRMovSeq = new int[1] ;
			T005U28_A2877CRMov3Par = new short[1] ;
			T005U28_A2955CRMov5Cod = new short[1] ;
			T005U29_A25CMEmpCod = new short[1] ;
			T005U29_A26CMFilCod = new short[1] ;
			T005U29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005U29_A2803CRMovSeq = new int[1] ;
			T005U29_A2877CRMov3Par = new short[1] ;
			// pr_default binds each cursor index to the buffers listed at that position: 0 T005U2,
			// 1 T005U3, 2 T005U4, 3 T005U5, 4 T005U6, 5 T005U7, 6 T005U8, 7 T005U9, 8 T005U10, 9
			// T005U11, 10 T005U12, 14 to 20 T005U16 to T005U22, 21 T005U23, 22 T005U24, 26 T005U28
			// and 27 T005U29. The empty entries at 11 to 13 and 23 to 25 are the header and
			// installment insert, update and delete, which return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr01l1__default(),
				new Object[][] {
					new Object[] {
					T005U2_A2802CRMovDta, T005U2_A2803CRMovSeq, T005U2_A2877CRMov3Par, T005U2_A2842CRMov3VlrO, T005U2_A2844CRMov3DtaV, T005U2_A2846CRMov3Obs, T005U2_A2847CRMov3Flag, T005U2_A2807CRMov3CodB, T005U2_A2843CRMov3VlAb, T005U2_A25CMEmpCod,
					T005U2_A26CMFilCod
					}
					, new Object[] {
					T005U3_A2802CRMovDta, T005U3_A2803CRMovSeq, T005U3_A2877CRMov3Par, T005U3_A2842CRMov3VlrO, T005U3_A2844CRMov3DtaV, T005U3_A2846CRMov3Obs, T005U3_A2847CRMov3Flag, T005U3_A2807CRMov3CodB, T005U3_A2843CRMov3VlAb, T005U3_A25CMEmpCod,
					T005U3_A26CMFilCod
					}
					, new Object[] {
					T005U4_A2803CRMovSeq, T005U4_A1420CRMov2DesC, T005U4_A2745CRMov2Obs, T005U4_A25CMEmpCod, T005U4_A26CMFilCod, T005U4_A2747CRMov2CodC, T005U4_n2747CRMov2CodC, T005U4_A2802CRMovDta
					}
					, new Object[] {
					T005U5_A2803CRMovSeq, T005U5_A1420CRMov2DesC, T005U5_A2745CRMov2Obs, T005U5_A25CMEmpCod, T005U5_A26CMFilCod, T005U5_A2747CRMov2CodC, T005U5_n2747CRMov2CodC, T005U5_A2802CRMovDta
					}
					, new Object[] {
					T005U6_A1976CMFilModBo
					}
					, new Object[] {
					T005U7_A2806CRCliTipBo, T005U7_n2806CRCliTipBo
					}
					, new Object[] {
					T005U8_A25CMEmpCod
					}
					, new Object[] {
					T005U9_A2803CRMovSeq, T005U9_A1976CMFilModBo, T005U9_A1420CRMov2DesC, T005U9_A2745CRMov2Obs, T005U9_A2806CRCliTipBo, T005U9_n2806CRCliTipBo, T005U9_A25CMEmpCod, T005U9_A26CMFilCod, T005U9_A2747CRMov2CodC, T005U9_n2747CRMov2CodC,
					T005U9_A2802CRMovDta
					}
					, new Object[] {
					T005U10_A25CMEmpCod, T005U10_A26CMFilCod, T005U10_A2802CRMovDta, T005U10_A2803CRMovSeq
					}
					, new Object[] {
					T005U11_A25CMEmpCod, T005U11_A26CMFilCod, T005U11_A2802CRMovDta, T005U11_A2803CRMovSeq
					}
					, new Object[] {
					T005U12_A25CMEmpCod, T005U12_A26CMFilCod, T005U12_A2802CRMovDta, T005U12_A2803CRMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005U16_A25CMEmpCod, T005U16_A26CMFilCod, T005U16_A2802CRMovDta, T005U16_A2803CRMovSeq, T005U16_A9641CRMovGChv
					}
					, new Object[] {
					T005U17_A25CMEmpCod, T005U17_A26CMFilCod, T005U17_A2802CRMovDta, T005U17_A2803CRMovSeq, T005U17_A6145CRMovATip, T005U17_A6146CRMovADtaL, T005U17_A6147CRMovASeq
					}
					, new Object[] {
					T005U18_A25CMEmpCod, T005U18_A26CMFilCod, T005U18_A2802CRMovDta, T005U18_A2803CRMovSeq, T005U18_A424CEProCod, T005U18_A2965CRMov7Item
					}
					, new Object[] {
					T005U19_A25CMEmpCod, T005U19_A26CMFilCod, T005U19_A2802CRMovDta, T005U19_A2803CRMovSeq, T005U19_A424CEProCod, T005U19_A2950CRMov4Ite
					}
					, new Object[] {
					T005U20_A25CMEmpCod, T005U20_A26CMFilCod, T005U20_A2802CRMovDta, T005U20_A2803CRMovSeq, T005U20_A2886CRMov8DtaO, T005U20_A2887CRMov8SeqO
					}
					, new Object[] {
					T005U21_A25CMEmpCod, T005U21_A26CMFilCod, T005U21_A2802CRMovDta, T005U21_A2803CRMovSeq, T005U21_A2877CRMov3Par, T005U21_A2955CRMov5Cod
					}
					, new Object[] {
					T005U22_A25CMEmpCod, T005U22_A26CMFilCod, T005U22_A2802CRMovDta, T005U22_A2803CRMovSeq
					}
					, new Object[] {
					T005U23_A2802CRMovDta, T005U23_A2803CRMovSeq, T005U23_A2877CRMov3Par, T005U23_A2842CRMov3VlrO, T005U23_A2844CRMov3DtaV, T005U23_A2846CRMov3Obs, T005U23_A2847CRMov3Flag, T005U23_A2807CRMov3CodB, T005U23_A2843CRMov3VlAb, T005U23_A25CMEmpCod,
					T005U23_A26CMFilCod
					}
					, new Object[] {
					T005U24_A25CMEmpCod, T005U24_A26CMFilCod, T005U24_A2802CRMovDta, T005U24_A2803CRMovSeq, T005U24_A2877CRMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005U28_A25CMEmpCod, T005U28_A26CMFilCod, T005U28_A2802CRMovDta, T005U28_A2803CRMovSeq, T005U28_A2877CRMov3Par, T005U28_A2955CRMov5Cod
					}
					, new Object[] {
					T005U29_A25CMEmpCod, T005U29_A26CMFilCod, T005U29_A2802CRMovDta, T005U29_A2803CRMovSeq, T005U29_A2877CRMov3Par
					}
				}
			);
			// The key and before-image fields start at zero or empty, so the first key validation
			// always fetches (geteqAfterKey also starts at 1).
			reloadDynamicLists(0);
			// Each setValue shows the current A key value, not the zero just assigned to the K or
			// Z field.
			K2803CRMovSeq = (int)(0);
			edtCRMovSeq.setValue(A2803CRMovSeq);
			Z2803CRMovSeq = (int)(0);
			edtCRMovSeq.setValue(A2803CRMovSeq);
			K2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue(A2802CRMovDta);
			Z2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue(A2802CRMovDta);
			Z26CMFilCod = (short)(0);
			Z25CMEmpCod = (short)(0);
			AV46Pgmname = "TTCR01L1";
			edtavPgmname.setValue(AV46Pgmname);
		}

		/// <summary>
		/// Set to 1 by CONFIRM_5U0 or CONFIRM_5U164 when validation passes, and cleared by key
		/// validation, fetch and browse. set_caption reads it.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A2877CRMov3Par ;
		protected short K2877CRMov3Par ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A1976CMFilModBo ;
		protected short AV24Ec ;
		protected short AV26FilCod ;
		protected short AV17V1 ;
		protected short AV31Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z1976CMFilModBo ;
		/// <summary>
		/// 1 when the header key exists. GetKey5U161, getByPrimaryKey, the browse helpers and
		/// Load5U161 set it.
		/// </summary>
		protected short RcdFound161 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Per-row counterpart of RcdFound161, and the loop condition of the installment scans.
		/// </summary>
		protected short RcdFound164 ;
		protected short Z2877CRMov3Par ;
		/// <summary>
		/// 1 after EndLevel5U161 committed. AfterTrn resets it to 0 once it has closed or
		/// reinitialised the form.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Together with K2802CRMovDta, the last fetched key that Valid_Crmovseq compares against.
		/// </summary>
		protected int K2803CRMovSeq ;
		protected int A2803CRMovSeq ;
		/// <summary>
		/// AnyError as it was before the current button event. actionEventDispatch reads it to
		/// block the F4, confirm and actions buttons.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z2803CRMovSeq ;
		protected long A2747CRMov2CodC ;
		protected long Z2747CRMov2CodC ;
		protected long A2807CRMov3CodB ;
		protected long Z2807CRMov3CodB ;
		protected long AV35ALTURA ;
		protected long AV36LARGURA ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal Z2842CRMov3VlrO ;
		protected decimal Z2843CRMov3VlAb ;
		protected String PreviousTooltip ;
		protected String PreviousCaption ;
		protected String A1420CRMov2DesC ;
		protected String A2806CRCliTipBo ;
		protected String Z1420CRMov2DesC ;
		protected String A2847CRMov3Flag ;
		protected String Z2847CRMov3Flag ;
		protected String AV34Alterar_Vencimento ;
		protected String AV18UsuNom ;
		protected String sMode164 ;
		protected String Gx_out ;
		protected String AV46Pgmname ;
		protected String AV25CMEmpNomFa ;
		protected String AV27ImpOk ;
		protected String AV29Flag ;
		protected String[] AV32Programa_Autoridade ;
		protected String[] AV33V_Eventos ;
		protected String scmdbuf ;
		protected String Z2806CRCliTipBo ;
		protected String sMode161 ;
		protected String oldMode ;
		protected DateTime K2802CRMovDta ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime Z2844CRMov3DtaV ;
		protected DateTime Z2802CRMovDta ;
		/// <summary>
		/// Null flags sent to the cursors with the nullable receipt type and client code.
		/// ControlsToVariables sets n2806CRCliTipBo to false.
		/// </summary>
		protected bool n2806CRCliTipBo ;
		protected bool n2747CRMov2CodC ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A2745CRMov2Obs ;
		protected String Z2745CRMov2Obs ;
		protected String A2846CRMov3Obs ;
		protected String Z2846CRMov3Obs ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the constructor that creates its own context was used.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected DateTime aP2_CRMovDta ;
		protected int aP3_CRMovSeq ;
		protected String aP4_Alterar_Vencimento ;
		protected String aP5_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
		protected com.genexus.ui.GUIObjectInt edtCRMovSeq ;
		protected com.genexus.ui.GUIObjectString cmbavOutput ;
		protected com.genexus.ui.GUIObjectString edtCRMov2DesC ;
		protected com.genexus.ui.GUIObjectString edtCRMov2Obs ;
		protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
		protected com.genexus.ui.GUIObjectString cmbCRCliTipBo ;
		protected com.genexus.ui.GUIObjectShort cmbCMFilModBo ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttBtn_save ;
		protected com.genexus.uifactory.IGXButton bttBtn_sair ;
		protected com.genexus.uifactory.IGXButton bttBtf4 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The grid element currently bound to the installment fields. Many methods replace it, and
		/// some save and restore it around their work.
		/// </summary>
		protected subttcr01l1__gridelement1 subttcr01l1__gridelement1 ;
		/// <summary>
		/// Argument array shared by the three external calls. Each call rebuilds it, and returned
		/// values are read from it by position.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Provider for every cursor of this form. Cursor numbers are positions in the list built
		/// in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] T005U6_A1976CMFilModBo ;
		protected short[] T005U8_A25CMEmpCod ;
		protected String[] T005U7_A2806CRCliTipBo ;
		protected bool[] T005U7_n2806CRCliTipBo ;
		protected int[] T005U9_A2803CRMovSeq ;
		protected short[] T005U9_A1976CMFilModBo ;
		protected String[] T005U9_A1420CRMov2DesC ;
		protected String[] T005U9_A2745CRMov2Obs ;
		protected String[] T005U9_A2806CRCliTipBo ;
		protected bool[] T005U9_n2806CRCliTipBo ;
		protected short[] T005U9_A25CMEmpCod ;
		protected short[] T005U9_A26CMFilCod ;
		protected long[] T005U9_A2747CRMov2CodC ;
		protected bool[] T005U9_n2747CRMov2CodC ;
		protected DateTime[] T005U9_A2802CRMovDta ;
		protected short[] T005U10_A25CMEmpCod ;
		protected short[] T005U10_A26CMFilCod ;
		protected DateTime[] T005U10_A2802CRMovDta ;
		protected int[] T005U10_A2803CRMovSeq ;
		protected int[] T005U5_A2803CRMovSeq ;
		protected String[] T005U5_A1420CRMov2DesC ;
		protected String[] T005U5_A2745CRMov2Obs ;
		protected short[] T005U5_A25CMEmpCod ;
		protected short[] T005U5_A26CMFilCod ;
		protected long[] T005U5_A2747CRMov2CodC ;
		protected bool[] T005U5_n2747CRMov2CodC ;
		protected DateTime[] T005U5_A2802CRMovDta ;
		protected short[] T005U11_A25CMEmpCod ;
		protected short[] T005U11_A26CMFilCod ;
		protected DateTime[] T005U11_A2802CRMovDta ;
		protected int[] T005U11_A2803CRMovSeq ;
		protected short[] T005U12_A25CMEmpCod ;
		protected short[] T005U12_A26CMFilCod ;
		protected DateTime[] T005U12_A2802CRMovDta ;
		protected int[] T005U12_A2803CRMovSeq ;
		protected int[] T005U4_A2803CRMovSeq ;
		protected String[] T005U4_A1420CRMov2DesC ;
		protected String[] T005U4_A2745CRMov2Obs ;
		protected short[] T005U4_A25CMEmpCod ;
		protected short[] T005U4_A26CMFilCod ;
		protected long[] T005U4_A2747CRMov2CodC ;
		protected bool[] T005U4_n2747CRMov2CodC ;
		protected DateTime[] T005U4_A2802CRMovDta ;
		protected short[] T005U16_A25CMEmpCod ;
		protected short[] T005U16_A26CMFilCod ;
		protected DateTime[] T005U16_A2802CRMovDta ;
		protected int[] T005U16_A2803CRMovSeq ;
		protected short[] T005U16_A9641CRMovGChv ;
		protected short[] T005U17_A25CMEmpCod ;
		protected short[] T005U17_A26CMFilCod ;
		protected DateTime[] T005U17_A2802CRMovDta ;
		protected int[] T005U17_A2803CRMovSeq ;
		protected short[] T005U17_A6145CRMovATip ;
		protected DateTime[] T005U17_A6146CRMovADtaL ;
		protected decimal[] T005U17_A6147CRMovASeq ;
		protected short[] T005U18_A25CMEmpCod ;
		protected short[] T005U18_A26CMFilCod ;
		protected DateTime[] T005U18_A2802CRMovDta ;
		protected int[] T005U18_A2803CRMovSeq ;
		protected long[] T005U18_A424CEProCod ;
		protected long[] T005U18_A2965CRMov7Item ;
		protected short[] T005U19_A25CMEmpCod ;
		protected short[] T005U19_A26CMFilCod ;
		protected DateTime[] T005U19_A2802CRMovDta ;
		protected int[] T005U19_A2803CRMovSeq ;
		protected long[] T005U19_A424CEProCod ;
		protected int[] T005U19_A2950CRMov4Ite ;
		protected short[] T005U20_A25CMEmpCod ;
		protected short[] T005U20_A26CMFilCod ;
		protected DateTime[] T005U20_A2802CRMovDta ;
		protected int[] T005U20_A2803CRMovSeq ;
		protected DateTime[] T005U20_A2886CRMov8DtaO ;
		protected int[] T005U20_A2887CRMov8SeqO ;
		protected short[] T005U21_A25CMEmpCod ;
		protected short[] T005U21_A26CMFilCod ;
		protected DateTime[] T005U21_A2802CRMovDta ;
		protected int[] T005U21_A2803CRMovSeq ;
		protected short[] T005U21_A2877CRMov3Par ;
		protected short[] T005U21_A2955CRMov5Cod ;
		protected DateTime[] T005U3_A2802CRMovDta ;
		protected int[] T005U3_A2803CRMovSeq ;
		protected short[] T005U3_A2877CRMov3Par ;
		protected decimal[] T005U3_A2842CRMov3VlrO ;
		protected DateTime[] T005U3_A2844CRMov3DtaV ;
		protected String[] T005U3_A2846CRMov3Obs ;
		protected String[] T005U3_A2847CRMov3Flag ;
		protected long[] T005U3_A2807CRMov3CodB ;
		protected decimal[] T005U3_A2843CRMov3VlAb ;
		protected short[] T005U3_A25CMEmpCod ;
		protected short[] T005U3_A26CMFilCod ;
		protected short[] T005U22_A25CMEmpCod ;
		protected short[] T005U22_A26CMFilCod ;
		protected DateTime[] T005U22_A2802CRMovDta ;
		protected int[] T005U22_A2803CRMovSeq ;
		protected DateTime[] T005U23_A2802CRMovDta ;
		protected int[] T005U23_A2803CRMovSeq ;
		protected short[] T005U23_A2877CRMov3Par ;
		protected decimal[] T005U23_A2842CRMov3VlrO ;
		protected DateTime[] T005U23_A2844CRMov3DtaV ;
		protected String[] T005U23_A2846CRMov3Obs ;
		protected String[] T005U23_A2847CRMov3Flag ;
		protected long[] T005U23_A2807CRMov3CodB ;
		protected decimal[] T005U23_A2843CRMov3VlAb ;
		protected short[] T005U23_A25CMEmpCod ;
		protected short[] T005U23_A26CMFilCod ;
		protected short[] T005U24_A25CMEmpCod ;
		protected short[] T005U24_A26CMFilCod ;
		protected DateTime[] T005U24_A2802CRMovDta ;
		protected int[] T005U24_A2803CRMovSeq ;
		protected short[] T005U24_A2877CRMov3Par ;
		protected DateTime[] T005U2_A2802CRMovDta ;
		protected int[] T005U2_A2803CRMovSeq ;
		protected short[] T005U2_A2877CRMov3Par ;
		protected decimal[] T005U2_A2842CRMov3VlrO ;
		protected DateTime[] T005U2_A2844CRMov3DtaV ;
		protected String[] T005U2_A2846CRMov3Obs ;
		protected String[] T005U2_A2847CRMov3Flag ;
		protected long[] T005U2_A2807CRMov3CodB ;
		protected decimal[] T005U2_A2843CRMov3VlAb ;
		protected short[] T005U2_A25CMEmpCod ;
		protected short[] T005U2_A26CMFilCod ;
		protected short[] T005U28_A25CMEmpCod ;
		protected short[] T005U28_A26CMFilCod ;
		protected DateTime[] T005U28_A2802CRMovDta ;
		protected int[] T005U28_A2803CRMovSeq ;
		protected short[] T005U28_A2877CRMov3Par ;
		protected short[] T005U28_A2955CRMov5Cod ;
		protected short[] T005U29_A25CMEmpCod ;
		protected short[] T005U29_A26CMFilCod ;
		protected DateTime[] T005U29_A2802CRMovDta ;
		protected int[] T005U29_A2803CRMovSeq ;
		protected short[] T005U29_A2877CRMov3Par ;
		/// <summary>
		/// These start at 1, which forces the first key validation to run a fetch.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Same role as geteqAfterKey, for the installment number checked by Valid_Crmov3par.
		/// </summary>
		protected short geteqAfterKey164 = 1 ;
		/// <summary>
		/// Row index shared by ReadRow5U164 and its callers. Each loop sets it to 0 before use, so
		/// the starting value of 1 is not read there.
		/// </summary>
		protected short nGXsfl_6_idx = 1 ;

		/// <summary>
		/// Adapter handed to the grid in screen. Each callback forwards to the matching *_flow06
		/// method of the form held in _sf, and refreshScreen repaints the header controls.
		/// </summary>
		public class TTCR01L1_flow06 : com.genexus.ui.GXSubfileFlow
		{
			private ttcr01l1 _sf ;

			public TTCR01L1_flow06( ttcr01l1 uType )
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
				((com.genexus.ui.GXWorkpanel)_sf).VariablesToControls();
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
	}

}
