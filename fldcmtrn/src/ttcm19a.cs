/*
 * Runs a modal form for a phone catalogue: one header record per company, branch and code, with a
 * grid of phone, e-mail and address lines stored under it. Leaving the code field looks the key up
 * through getEqualNoModal and getByPrimaryKey, which also refill the grid. btn_enter saves through
 * Insert45128 or Update45128; their ProcessLevel45128 writes each grid row before EndLevel45128
 * commits or rolls back. Reads land in the one-element T0045 arrays that initialize binds to
 * numbered pr_default cursors. Z fields keep the values as last read for the concurrency checks,
 * and O and X carry the line counter between calls.
 */
using GeneXus.Application;

using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Utils;

using System;






namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps every value of the form in fields. The dispatch handlers call VariablesToControls
	/// after each action, so a change to an A field reaches its control only at that point.
	/// </summary>
	public class ttcm19a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads its data stores and sets IsMain, so
		/// cleanup will also close the connections of this context.
		/// </summary>
		public ttcm19a( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context) ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: runs inside the caller's context with no window handle. IsMain false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public ttcm19a(IGxContext context) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but passes the caller's window handle and model
		/// context to the base form.
		/// </summary>
		public ttcm19a( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// When this is 1 and no error is pending, set_caption shows the confirm message and icon.
		/// Valid_Cmcte1cod and the navigation buttons reset it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A2289CMCTe1DiaN ;
		protected short A2290CMCTe1Ida ;
		protected short A2291CMCTe1MesN ;
		protected short A2292CMCTe1PrxC ;
		/// <summary>
		/// Running value of the line counter. standaloneModal45129 adds 1 to it for each new grid
		/// line in insert mode and uses the result as that line's code.
		/// </summary>
		protected short O2292CMCTe1PrxC ;
		/// <summary>
		/// Counter as it stood after the last header load. btn_enter, btn_delete and
		/// CheckExtendedTable45128 copy it back into O2292CMCTe1PrxC and A2292CMCTe1PrxC, so every
		/// save numbers new lines from the loaded value.
		/// </summary>
		protected short X2292CMCTe1PrxC ;
		/// <summary>
		/// Z fields hold the header values as last read. CheckOptimisticConcurrency45128 compares
		/// them with a fresh read of the row, and isModified compares them with the current A
		/// values.
		/// </summary>
		protected short Z2289CMCTe1DiaN ;
		protected short Z2291CMCTe1MesN ;
		protected short Z2292CMCTe1PrxC ;
		protected short A2300CMCTe2Cod ;
		protected short K2300CMCTe2Cod ;
		protected short i2292CMCTe1PrxC ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV13V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV16Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// Stays 0 until CheckExtendedTable45128 or CheckExtendedTable45129 runs. While it is 0,
		/// standaloneModal fills in the program name in insert mode.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last header cursor read found a row, 0 otherwise. btn_enter, the navigation
		/// buttons and getByPrimaryKey branch on it.
		/// </summary>
		protected short RcdFound128 ;
		protected short hasData ;
		/// <summary>
		/// Same role for the grid lines: 1 while a line cursor read or scan has a current row.
		/// </summary>
		protected short RcdFound129 ;
		protected short Z2300CMCTe2Cod ;
		/// <summary>
		/// Set to 1 by EndLevel45128 after a commit. AfterTrn resets it, and only then reruns the
		/// standalone setup.
		/// </summary>
		protected int trnEnded ;
		protected int A2299CMCTe1Cod ;
		/// <summary>
		/// Code of the last header key looked up. Valid_Cmcte1cod repeats the lookup only when
		/// A2299CMCTe1Cod differs from it or geteqAfterKey is 1.
		/// </summary>
		protected int K2299CMCTe1Cod ;
		protected int A2295CMCTe2Nro ;
		protected int Z2295CMCTe2Nro ;
		/// <summary>
		/// AnyError left by the previous event. actionEventDispatch keeps it here so that most
		/// buttons are ignored right after an event that failed.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z2299CMCTe1Cod ;
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A2287CMCTe1Nom ;
		protected string A2293CMCTe1EmiR ;
		protected string Z2287CMCTe1Nom ;
		protected string Z2293CMCTe1EmiR ;
		protected string A2294CMCTe2Prf ;
		protected string A2296CMCTe2Des ;
		protected string Z2294CMCTe2Prf ;
		protected string Z2296CMCTe2Des ;
		protected string AV8CMEmpNomFa ;
		/// <summary>
		/// Insert guard: standaloneModal refuses insert mode while this is "N". E11452 sets it to
		/// "N", the F8 event E13452 sets it to "S", and a successful Insert45128 sets it back to
		/// "N".
		/// </summary>
		protected string AV11IncOk ;
		protected string AV7UsuNom ;
		protected string sMode129 ;
		protected string AV22Pgmname ;
		protected string Gx_msg ;
		protected string AV24Pgmdesc ;
		protected string AV15OK ;
		protected string AV12Imprimir ;
		protected string[] AV17Programa_Autoridade ;
		protected string[] AV18V_Eventos ;
		protected string scmdbuf ;
		protected string sMode128 ;
		protected string oldMode ;
		protected DateTime GXt_dtime1 ;
		protected DateTime A2288CMCTe1DtaN ;
		protected DateTime Z2288CMCTe1DtaN ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set just before cleanup inside an event routine, so the routine returns at once instead
		/// of going on against a closed form.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A2297CMCTe2End ;
		protected string A2298CMCTe2Eml ;
		protected string Z2297CMCTe2End ;
		protected string Z2298CMCTe2Eml ;
		protected string AV25Logotipo_GXI ;
		protected string AV14Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_IncOk ;
		protected string aP4_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtCMCTe1Cod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtCMCTe1Nom ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMCTe1DtaN ;
		protected com.genexus.ui.GUIObjectShort edtCMCTe1Ida ;
		protected com.genexus.ui.GUIObjectString cmbCMCTe1EmiR ;
		protected com.genexus.ui.GXSubfileTRN subSfl_1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtf4 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Grid row object whose values are being moved to or from the A and Z line fields. Methods
		/// that need another row swap it out and put the previous object back.
		/// </summary>
		protected subttcm19a__sfl_1 subttcm19a__sfl_1 ;
		/// <summary>
		/// Cursor provider. The number passed to execute selects the statement, and its output
		/// lands in the buffer group with that position in the list built by initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers of one element each. After pr_default.execute or readNext the current row
		/// sits at index 0, which is the index the code reads.
		/// </summary>
		protected short[] T00456_A25CMEmpCod ;
		protected short[] T00457_A2289CMCTe1DiaN ;
		protected short[] T00457_A2291CMCTe1MesN ;
		protected int[] T00457_A2299CMCTe1Cod ;
		protected string[] T00457_A2287CMCTe1Nom ;
		protected DateTime[] T00457_A2288CMCTe1DtaN ;
		protected short[] T00457_A2292CMCTe1PrxC ;
		protected string[] T00457_A2293CMCTe1EmiR ;
		protected short[] T00457_A25CMEmpCod ;
		protected short[] T00457_A26CMFilCod ;
		protected short[] T00458_A25CMEmpCod ;
		protected short[] T00458_A26CMFilCod ;
		protected int[] T00458_A2299CMCTe1Cod ;
		protected short[] T00455_A2289CMCTe1DiaN ;
		protected short[] T00455_A2291CMCTe1MesN ;
		protected int[] T00455_A2299CMCTe1Cod ;
		protected string[] T00455_A2287CMCTe1Nom ;
		protected DateTime[] T00455_A2288CMCTe1DtaN ;
		protected short[] T00455_A2292CMCTe1PrxC ;
		protected string[] T00455_A2293CMCTe1EmiR ;
		protected short[] T00455_A25CMEmpCod ;
		protected short[] T00455_A26CMFilCod ;
		protected short[] T00459_A25CMEmpCod ;
		protected short[] T00459_A26CMFilCod ;
		protected int[] T00459_A2299CMCTe1Cod ;
		protected short[] T004510_A25CMEmpCod ;
		protected short[] T004510_A26CMFilCod ;
		protected int[] T004510_A2299CMCTe1Cod ;
		protected short[] T00454_A2289CMCTe1DiaN ;
		protected short[] T00454_A2291CMCTe1MesN ;
		protected int[] T00454_A2299CMCTe1Cod ;
		protected string[] T00454_A2287CMCTe1Nom ;
		protected DateTime[] T00454_A2288CMCTe1DtaN ;
		protected short[] T00454_A2292CMCTe1PrxC ;
		protected string[] T00454_A2293CMCTe1EmiR ;
		protected short[] T00454_A25CMEmpCod ;
		protected short[] T00454_A26CMFilCod ;
		protected short[] T00453_A25CMEmpCod ;
		protected short[] T00453_A26CMFilCod ;
		protected int[] T00453_A2299CMCTe1Cod ;
		protected short[] T00453_A2300CMCTe2Cod ;
		protected string[] T00453_A2294CMCTe2Prf ;
		protected int[] T00453_A2295CMCTe2Nro ;
		protected string[] T00453_A2296CMCTe2Des ;
		protected string[] T00453_A2297CMCTe2End ;
		protected string[] T00453_A2298CMCTe2Eml ;
		protected short[] T004515_A25CMEmpCod ;
		protected short[] T004515_A26CMFilCod ;
		protected int[] T004515_A2299CMCTe1Cod ;
		protected short[] T004516_A25CMEmpCod ;
		protected short[] T004516_A26CMFilCod ;
		protected int[] T004516_A2299CMCTe1Cod ;
		protected short[] T004516_A2300CMCTe2Cod ;
		protected string[] T004516_A2294CMCTe2Prf ;
		protected int[] T004516_A2295CMCTe2Nro ;
		protected string[] T004516_A2296CMCTe2Des ;
		protected string[] T004516_A2297CMCTe2End ;
		protected string[] T004516_A2298CMCTe2Eml ;
		protected short[] T004517_A25CMEmpCod ;
		protected short[] T004517_A26CMFilCod ;
		protected int[] T004517_A2299CMCTe1Cod ;
		protected short[] T004517_A2300CMCTe2Cod ;
		protected short[] T00452_A25CMEmpCod ;
		protected short[] T00452_A26CMFilCod ;
		protected int[] T00452_A2299CMCTe1Cod ;
		protected short[] T00452_A2300CMCTe2Cod ;
		protected string[] T00452_A2294CMCTe2Prf ;
		protected int[] T00452_A2295CMCTe2Nro ;
		protected string[] T00452_A2296CMCTe2Des ;
		protected string[] T00452_A2297CMCTe2End ;
		protected string[] T00452_A2298CMCTe2Eml ;
		protected short[] T004521_A25CMEmpCod ;
		protected short[] T004521_A26CMFilCod ;
		protected int[] T004521_A2299CMCTe1Cod ;
		protected short[] T004521_A2300CMCTe2Cod ;
		/// <summary>
		/// 1 forces the next key validation to look the record up even if the code has not changed.
		/// Valid_Cmcte1cod clears it after a lookup that raised no error.
		/// </summary>
		protected short geteqAfterKey=1 ;
		/// <summary>
		/// Same role for the grid line code; Valid_Cmcte2cod toggles it.
		/// </summary>
		protected short geteqAfterKey129=1 ;
		/// <summary>
		/// Index of the next grid row for ReadRow45129. Callers start it at 0 and loop while it is
		/// below the grid's item count.
		/// </summary>
		protected short nGXsfl_27_idx=1 ;
		/// <summary>
		/// Argument array for the programs loaded by name. Each call fills it with the current
		/// values and reads the results back from the same slots.
		/// </summary>
		protected object[] args;

		/// <summary>
		/// Clears every header field except the key, Z copies included, so nothing from the
		/// previous record can reach a concurrency check or a save.
		/// </summary>
		protected void InitializeNonKey45128( )
		{
			A2289CMCTe1DiaN = 0;
			A2290CMCTe1Ida = 0;
			A2291CMCTe1MesN = 0;
			A2287CMCTe1Nom = "";
			A2288CMCTe1DtaN = DateTime.MinValue;
			A2292CMCTe1PrxC = 0;
			A2293CMCTe1EmiR = "";
			// This sequence leaves 0 in X2292CMCTe1PrxC, so the next save numbers its new grid
			// lines from 1.
			O2292CMCTe1PrxC = A2292CMCTe1PrxC;
			X2292CMCTe1PrxC = O2292CMCTe1PrxC;
			O2292CMCTe1PrxC = 0;
			Z2289CMCTe1DiaN = 0;
			Z2291CMCTe1MesN = 0;
			Z2287CMCTe1Nom = "";
			Z2288CMCTe1DtaN = DateTime.MinValue;
			Z2292CMCTe1PrxC = 0;
			Z2293CMCTe1EmiR = "";
		}

		/// <summary>
		/// Resets the whole header for a new record: key 0, an emptied grid through clear, and
		/// cleared non-key fields.
		/// </summary>
		protected void InitAll45128( )
		{
			A2299CMCTe1Cod = 0;
			// K matches the zero key, but the flag set below still forces a lookup the next time
			// the code field is validated.
			K2299CMCTe1Cod = A2299CMCTe1Cod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey45128( ) ;
			X2292CMCTe1PrxC = O2292CMCTe1PrxC;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Clears the grid line fields and their Z copies. The line code A2300CMCTe2Cod is left to
		/// the caller.
		/// </summary>
		protected void InitializeNonKey45129( )
		{
			A2294CMCTe2Prf = "";
			A2295CMCTe2Nro = 0;
			A2296CMCTe2Des = "";
			A2297CMCTe2End = "";
			A2298CMCTe2Eml = "";
			Z2294CMCTe2Prf = "";
			Z2295CMCTe2Nro = 0;
			Z2296CMCTe2Des = "";
			Z2297CMCTe2End = "";
			Z2298CMCTe2Eml = "";
		}

		/// <summary>
		/// Prepares a blank grid line with code 0 and forces the next line-code validation to run.
		/// </summary>
		protected void InitAll45129( )
		{
			A2300CMCTe2Cod = 0;
			K2300CMCTe2Cod = A2300CMCTe2Cod;
			geteqAfterKey129 = 1;
			InitializeNonKey45129( ) ;
		}

		protected void StandaloneModalInsert45129( )
		{
			A2292CMCTe1PrxC = i2292CMCTe1PrxC;
		}

		protected void ResetCaption450( )
		{
		}

		/// <summary>
		/// Runs the server-side setup, which puts the form in insert mode and sets the caption,
		/// before the form is shown.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( );
			enableDisable( );
		}

		public override string getObjectName( )
		{
			return "TTCM19A";
		}

		public override string getFrmTitle( )
		{
			return "Catalogo de Telefones" ;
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
		/// Width and height match the 1002 by 642 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 642 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCM19A.htm";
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
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Runs the form with company, branch, company name, insert flag and user name. The values
		/// are copied into fields before start and copied back after it returns. The caller
		/// therefore sees any company, branch or user chosen through F4 or the report, and the
		/// final insert flag.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref string aP3_IncOk ,
                             ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11IncOk = aP3_IncOk;
			this.AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_IncOk=this.AV11IncOk;
			aP4_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			this.start( );
		}

		/// <summary>
		/// Builds every control on a 1002 by 642 panel. Each edit is bound, by the name in its last
		/// argument, to the field it shows. The form registers itself as focus listener, so leaving
		/// a field reaches focusEventDispatch.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)(this), (int)(0), (int)(0), 1002, 642);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Header key field: numeric with the picture ZZZ,ZZ9, and the first control in the
			// focus order.
			edtCMCTe1Cod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 433, 120, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 433, 120, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), true, "A2299CMCTe1Cod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMCTe1Cod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMCTe1Cod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCMCTe1Cod).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			// Company name shown in the header. standaloneNotModal disables it, so it can only be
			// displayed.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.BOLD.getValue()| com.genexus.uifactory.StyleFont.ITALIC.getValue(), 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.BOLD.getValue()| com.genexus.uifactory.StyleFont.ITALIC.getValue(), 16), false, "AV8CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			edtCMCTe1Nom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 433, 144, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 433, 144, 255, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), true, "A2287CMCTe1Nom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMCTe1Nom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMCTe1Nom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCMCTe1Nom).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			// Birth date, entered as day/month/year. Leaving it runs Valid_Cmcte1dtan, which fills
			// the age field next to it.
			edtCMCTe1DtaN = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 433, 168, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 433, 168, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), true, "A2288CMCTe1DtaN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMCTe1DtaN).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCMCTe1DtaN).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCMCTe1DtaN).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			// Age field. Its value is recalculated from the birth date, and it is not among the
			// columns that the insert or update cursors write.
			edtCMCTe1Ida = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 570, 168, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 570, 168, 38, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), false, "A2290CMCTe1Ida");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMCTe1Ida).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMCTe1Ida).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtCMCTe1Ida).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			// Report flag combo: the first option stores an empty value and the second stores "N".
			// isBodyControl compares the stored value, not the label.
			cmbCMCTe1EmiR = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 433, 195, 175, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), true, "A2293CMCTe1EmiR");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMCTe1EmiR).getGXComponent()).addItem((Object)"", (Object)"Sair no Relatório");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCMCTe1EmiR).getGXComponent()).addItem((Object)"N", (Object)"Não Sair no Relatório");
			((com.genexus.ui.GUIObject)cmbCMCTe1EmiR).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)cmbCMCTe1EmiR).addItemListener((com.genexus.uifactory.IItemListener)this);
			((com.genexus.ui.GUIObject)cmbCMCTe1EmiR).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			// Grid of lines with columns in this order: code, prefix, number, place, e-mail,
			// address. focusEventDispatch and DisableAttributes45129 address them by this index,
			// so 0 is the code and 5 the address. TTCM19A_flow27 routes the grid's callbacks back
			// into this form.
			addSubfile(subSfl_1 = new com.genexus.ui.GXSubfileTRN(new TTCM19A_flow27(this), 
  			new com.genexus.ui.GXColumnDefinition[] {
 				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 10, 10, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), false, "A2300CMCTe2Cod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 48, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, true), 				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(4, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 10, 10, 48, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 48, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), true, "A2294CMCTe2Prf"), "Prefixo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 48, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), true, true), 				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZ-ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), true, "A2295CMCTe2Nro"), "Número Telefone", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), true, true), 				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), true, "A2296CMCTe2Des"), "Local Telefone", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), true, true), 				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), true, "A2298CMCTe2Eml"), "E-Mail", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), true, true), 				new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(72, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), true, "A2297CMCTe2End"), "Endereço\\Bairro\\Cidade\\UF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), true, true)}, 
 			14, 18, GXPanel1, 13, 247, 973, 284, 18));
			// Grid actions reach actionEventDispatch, which handles them as a save.
			subSfl_1.addActionListener((com.genexus.ui.GXWorkpanel)this);
			subSfl_1.addFocusListener((com.genexus.uifactory.IFocusListener)this);
			subSfl_1.setSortOnClick(true);
			// Footer fields for company, branch, user, V1, program name and date.
			// standaloneNotModal disables all of them except the date.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.BOLD.getValue(), 9), 58, 621, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 621, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.BOLD.getValue(), 9), false, "AV9Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.BOLD.getValue(), 9), 136, 621, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 621, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.BOLD.getValue(), 9), false, "AV10FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 256, 621, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 621, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 348, 621, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 621, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), false, "AV13V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), 905, 621, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 621, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 9), false, "AV22Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 8), 492, 622, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 622, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM19A.htm");
			// Close button. actionEventDispatch closes the form on it without checking earlier
			// errors.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Confirm button. set_caption swaps its icon and tooltip to match the current mode.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5e8c3eb9-c685-a4ad-7742-3af29e466924", "", context.GetTheme( )), 6, 66, 25, 23);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0dc73321-5fb7-52d8-ac0b-62a9871c16f3", "", context.GetTheme( )), 39, 66, 25, 23);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7f403753-a08c-ccfb-d550-31d060510de6", "", context.GetTheme( )), 71, 66, 25, 23);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "adcdb972-cf4c-fd96-249b-7dc18799c95a", "", context.GetTheme( )), 103, 66, 25, 23);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtf4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme( )), 7, 556, 128, 38);
			bttBtf4.setTooltip("Consultar Catálogo");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 142, 556, 128, 38);
			bttBtf7.setTooltip("Relatório");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttBtf8 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )), 278, 556, 128, 38);
			bttBtf8.setTooltip("Inserir Cliente");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// Tiny shortcut buttons: D deletes, X closes, S saves and A opens the actions menu.
			// They use the same handlers as the large buttons in actionEventDispatch.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D" , 389, 627, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 402, 627, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 412, 627, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 423, 627, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.REGULAR.getValue(), 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cadastro Telefones - Endereços" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", com.genexus.uifactory.StyleFont.BOLD.getValue(), 20), false, 0, 276, 67, 419, 32);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Código" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, 0, 387, 124, 39, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Nome" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, 0, 394, 147, 32, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Nascimento" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, 0, 329, 172, 97, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Idade" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, 0, 526, 172, 32, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, 0, 5, 623, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, 0, 106, 623, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, 0, 209, 623, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, 0, 437, 623, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa" , 0, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", com.genexus.uifactory.StyleFont.BOLD.getValue(), 8), false, 0, 845, 623, 53, 13);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 297, 109, 403, 118, 0x7fffffff, com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 617, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab order: header fields, grid, footer fields, then buttons, with the close button
			// last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMCTe1Cod , edtavCmempnomfa , edtCMCTe1Nom , edtCMCTe1DtaN , edtCMCTe1Ida , cmbCMCTe1EmiR , subSfl_1, edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_delete , bttBtn_help1 , bttBtn_first , bttBtn_previo , bttBtn_next , bttBtn_last , bttBtf4 , bttBtf7 , bttBtf8 , bttButtonelement4 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 , bttBtn_cance1 }); 
		}

		/// <summary>
		/// Starts input on the code field, so the first field the user leaves is the key, and
		/// leaving it triggers the record lookup.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtCMCTe1Cod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Empties the header (the key is kept) and reloads the grid with nothing added between
		/// startLoad and endLoad. A fresh row object is swapped in while this happens.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey45128( ) ;
			subSfl_1.startLoad();
			subttcm19a__sfl_1 = new  subttcm19a__sfl_1 ();
			subSfl_1.endLoad( );
		}

		/// <summary>
		/// Runs after a save or delete. It reruns the setup only when EndLevel45128 committed
		/// (trnEnded 1) and the form is still open. After an insert it also clears the form so the
		/// next record can be typed.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll45128( ) ;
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
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_first.setGXEnabled(0);
			bttBtn_previo.setGXEnabled(0);
			bttBtn_next.setGXEnabled(0);
			bttBtn_last.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes45128( ) ;
		}

		/// <summary>
		/// Sets the status message and the look of the confirm button. A pending confirmation with
		/// no error takes precedence over the mode. Otherwise insert, update and delete each get
		/// their own icon and tooltip, and any other mode, such as display, leaves the button as it
		/// is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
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
		/// Appends the current grid variables as a new row. The current row object is saved and
		/// restored around the append, so callers that hold it keep working with the same row.
		/// </summary>
		public void loadToBuffer27( )
		{
			subttcm19a__sfl_1 previousObject_subSfl_1 = subttcm19a__sfl_1;
			subttcm19a__sfl_1 = new  subttcm19a__sfl_1 ();
			variablesToSubfile27( ) ;
			subSfl_1.addElement(subttcm19a__sfl_1);
			subttcm19a__sfl_1 = previousObject_subSfl_1;
		}

		public bool isLoadAtStartup_flow27( )
		{
			return false ;
		}

		public void autoRefresh_flow27( com.genexus.ui.GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			return  ;
		}

		public bool getSearch_flow27( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow27( )
		{
			return  ;
		}

		public void resetSearchConditions_flow27( bool defaults )
		{
			return  ;
		}

		/// <summary>
		/// Builds the blank row the grid adds when the user starts a new line. Mode is forced to
		/// insert only for standaloneModal45129, so the row gets the next counter value as its code
		/// even when the header is in update mode. For example, with the counter at 4 the new row
		/// gets code 5 and the counter moves to 5.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
		{
			// When rows exist, the last one is first read into the grid variables.
			if ( ( subSfl_1.getItemCount() > 0 ) )
			{
				subttcm19a__sfl_1 = (subttcm19a__sfl_1)(subSfl_1.getElementAt(subSfl_1.getItemCount() - 1));
				subfileToVariables27( ) ;
			}
			subttcm19a__sfl_1 = new  subttcm19a__sfl_1 ();
			InitAll45129( ) ;
			sMode129 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal45129( ) ;
			Gx_mode = sMode129;
			variablesToSubfile27( ) ;
			return subttcm19a__sfl_1;
		}

		public bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow27( com.genexus.ui.GUIObject comp ,
                                                com.genexus.ui.GXSubfileElement element )
		{
			return  ;
		}

		/// <summary>
		/// A grid cell accepts input exactly when it is enabled.
		/// </summary>
		public bool getNoaccept_flow27( int col ,
                                        com.genexus.ui.GXSubfileElement element ,
                                        bool enabled )
		{
			string mode;
			mode = element.getMode();
			return !enabled ;
		}

		public void refresh_flow27( )
		{
			return  ;
		}

		/// <summary>
		/// Save path shared by Enter and grid actions: btn_enter, then a screen refresh and a
		/// caption update unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls( ) ;
				set_caption( );
			}
		}

		/// <summary>
		/// First event: standalone setup, controls filled from the fields, then the start routine
		/// E11452.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11452 ();
		}

		public override void actionEventDispatch( object eventSource )
		{
			// AnyError is cleared for the new event after its old value is kept. Every button
			// except the two close buttons is ignored when the previous event ended with an error,
			// for example a failed field validation just before clicking save.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
					cleanup( );
				return;
			}
			// The X shortcut closes the form the same way as the close button.
			if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup( ) )
					cleanup( );
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return;
			}
			if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E12452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtf8.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E13452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return;
			}
			if ( bttBtf4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E14452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return;
			}
			if ( bttBtf7.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E15452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return;
			}
			if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_first( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_previous( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_next( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_last( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return;
			}
			// Any action from the grid is handled as a save.
			if ( subSfl_1.isEventSource(eventSource) )
			{
				GXEnter( );
				return;
			}
		}

		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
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
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCMCTe1Nom.isEventSource(eventSource) )
			{
				setGXCursor( edtCMCTe1Nom.getGXCursor() );
			}
			else if ( edtCMCTe1Nom.isEventSource(eventSource) )
			{
				setGXCursor( edtCMCTe1Nom.getGXCursor() );
			}
			else if ( edtCMCTe1Cod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMCTe1Cod.getGXCursor() );
			}
			else if ( edtCMCTe1Cod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMCTe1Cod.getGXCursor() );
			}
			else if ( edtCMCTe1DtaN.isEventSource(eventSource) )
			{
				setGXCursor( edtCMCTe1DtaN.getGXCursor() );
			}
			else if ( edtCMCTe1DtaN.isEventSource(eventSource) )
			{
				setGXCursor( edtCMCTe1DtaN.getGXCursor() );
			}
			else if ( edtCMCTe1Ida.isEventSource(eventSource) )
			{
				setGXCursor( edtCMCTe1Ida.getGXCursor() );
			}
			else if ( edtCMCTe1Ida.isEventSource(eventSource) )
			{
				setGXCursor( edtCMCTe1Ida.getGXCursor() );
			}
			else if ( cmbCMCTe1EmiR.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMCTe1EmiR.getGXCursor() );
			}
			else if ( cmbCMCTe1EmiR.isEventSource(eventSource) )
			{
				setGXCursor( cmbCMCTe1EmiR.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Runs field validations on a focus change for a field. AnyError is cleared first, so
			// each validation starts clean and its failure lasts until the next event.
			AnyError = 0;
			if ( edtCMCTe1DtaN.isEventSource(eventSource) )
			{
				Valid_Cmcte1dtan ();
				return;
			}
			if ( edtCMCTe1Nom.isEventSource(eventSource) )
			{
				Valid_Cmcte1nom ();
				return;
			}
			if ( edtCMCTe1Cod.isEventSource(eventSource) )
			{
				Valid_Cmcte1cod ();
				return;
			}
			// Grid column 0 is the line code, which standaloneNotModal gives a width of 0.
			if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
			{
				subttcm19a__sfl_1 = (subttcm19a__sfl_1)(subSfl_1.cloneCurrentElement());
				// Rows marked as deleted are not validated.
				if ( subttcm19a__sfl_1.isDeleted() == 1 )
				{
					return  ;
				}
				subfileToVariables27( ) ;
				// Validation runs in the row's own mode, for example insert for a new line, and
				// the form's mode is restored afterwards.
				sMode129 = Gx_mode;
				Gx_mode = subttcm19a__sfl_1.getTrnMode();
				Valid_Cmcte2cod ();
				Gx_mode = sMode129;
				return;
			}
			// Grid column 5 is the address, the last column. Leaving it reloads the row and
			// realigns the counter.
			if ( subSfl_1.getColumn(5).isEventSource(eventSource) )
			{
				subttcm19a__sfl_1 = (subttcm19a__sfl_1)(subSfl_1.cloneCurrentElement());
				if ( subttcm19a__sfl_1.isDeleted() == 1 )
				{
					return  ;
				}
				subfileToVariables27( ) ;
				sMode129 = Gx_mode;
				Gx_mode = subttcm19a__sfl_1.getTrnMode();
				Valid_Cmcte2end ();
				Gx_mode = sMode129;
				return;
			}
		}

		/// <summary>
		/// Copies one changed control into its field; only the control that raised the event is
		/// read.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV13V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV22Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCMCTe1Nom.isEventSource(eventSource) )
			{
				A2287CMCTe1Nom = edtCMCTe1Nom.getValue();
			}
			else if ( edtCMCTe1Nom.isEventSource(eventSource) )
			{
				A2287CMCTe1Nom = edtCMCTe1Nom.getValue();
			}
			else if ( edtCMCTe1Cod.isEventSource(eventSource) )
			{
				A2299CMCTe1Cod = edtCMCTe1Cod.getValue();
			}
			else if ( edtCMCTe1Cod.isEventSource(eventSource) )
			{
				A2299CMCTe1Cod = edtCMCTe1Cod.getValue();
			}
			else if ( edtCMCTe1DtaN.isEventSource(eventSource) )
			{
				A2288CMCTe1DtaN = edtCMCTe1DtaN.getValue();
			}
			else if ( edtCMCTe1DtaN.isEventSource(eventSource) )
			{
				A2288CMCTe1DtaN = edtCMCTe1DtaN.getValue();
			}
			else if ( edtCMCTe1Ida.isEventSource(eventSource) )
			{
				A2290CMCTe1Ida = edtCMCTe1Ida.getValue();
			}
			else if ( edtCMCTe1Ida.isEventSource(eventSource) )
			{
				A2290CMCTe1Ida = edtCMCTe1Ida.getValue();
			}
			else if ( cmbCMCTe1EmiR.isEventSource(eventSource) )
			{
				A2293CMCTe1EmiR = cmbCMCTe1EmiR.getValue();
			}
			else if ( cmbCMCTe1EmiR.isEventSource(eventSource) )
			{
				A2293CMCTe1EmiR = cmbCMCTe1EmiR.getValue();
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
		/// Handles function keys: F8 insert, F4 query, F7 report, F1 close and F13 actions menu,
		/// and Enter saves. It returns true when the key was handled here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
			{
				E13452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E14452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
			{
				E15452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E16452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E12452 ();
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Enter is checked only after the function keys, and it clears AnyError before
				// saving. Unlike the save button, it is therefore not blocked by a previous error.
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key goes to promptHandler, which offers no prompt and returns false.
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the event came from the code field and its value differs from
		/// A2299CMCTe1Cod, that is, when the user changed the key.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			bool switchResult = false;
			switchResult = false;
			if ( edtCMCTe1Cod.isEventSource(eventSource) && ( A2299CMCTe1Cod != edtCMCTe1Cod.getValue() ) )
			{
			return true ;
			}
			return switchResult;
		}

		/// <summary>
		/// True when a header body field differs from the value its field holds, or when the event
		/// came from any grid cell.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			bool switchResult = false;
			switchResult = false;
			if ( edtCMCTe1Nom.isEventSource(eventSource) && ( StringUtil.StrCmp(A2287CMCTe1Nom, edtCMCTe1Nom.getValue() ) != 0 ) )
			{
			return true ;
			}
			if ( edtCMCTe1DtaN.isEventSource(eventSource) && ( A2288CMCTe1DtaN != edtCMCTe1DtaN.getValue() ) )
			{
			return true ;
			}
			if ( edtCMCTe1Ida.isEventSource(eventSource) && ( A2290CMCTe1Ida != edtCMCTe1Ida.getValue() ) )
			{
			return true ;
			}
			if ( cmbCMCTe1EmiR.isEventSource(eventSource) && ( StringUtil.StrCmp(A2293CMCTe1EmiR, cmbCMCTe1EmiR.getValue() ) != 0 ) )
			{
			return true ;
			}
			// Every grid cell counts as body data, whatever its value.
			if ( subSfl_1.elementsEventSource(eventSource) )
			{
			return true ;
			}
			return switchResult;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption450( ) ;
		}

		/// <summary>
		/// Sets the confirm button to its add look.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return (com.genexus.uifactory.IGXButton)bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return (com.genexus.uifactory.IGXButton)bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return (com.genexus.uifactory.IGXButton)bttBtn_delete;
		}

		public bool promptHandler(Object sender)
		{
			return false;
		}

		/// <summary>
		/// When the user deletes a grid line, that row is first read into the grid variables.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
			if ( subSfl_1.isEventSource(eventSource) )
			{
				subttcm19a__sfl_1 = (subttcm19a__sfl_1)(subSfl_1.getCurrentElement());
				subfileToVariables27( ) ;
				validate_on_delete129 ();
				return;
			}
		}

		/// <summary>
		/// Copies the grid variables into the current row object, Z copies included. Each row thus
		/// carries its own values as read, for CheckOptimisticConcurrency45129.
		/// </summary>
		protected void variablesToSubfile27()
		{
			subttcm19a__sfl_1.setCMCTe2Cod( A2300CMCTe2Cod );
			subttcm19a__sfl_1.setCMCTe2Prf( A2294CMCTe2Prf );
			subttcm19a__sfl_1.setCMCTe2Nro( A2295CMCTe2Nro );
			subttcm19a__sfl_1.setCMCTe2Des( A2296CMCTe2Des );
			subttcm19a__sfl_1.setCMCTe2Eml( A2298CMCTe2Eml );
			subttcm19a__sfl_1.setCMCTe2End( A2297CMCTe2End );
			subttcm19a__sfl_1.setZCMCTe2Prf( Z2294CMCTe2Prf );
			subttcm19a__sfl_1.setZCMCTe2Nro( Z2295CMCTe2Nro );
			subttcm19a__sfl_1.setZCMCTe2Des( Z2296CMCTe2Des );
			subttcm19a__sfl_1.setZCMCTe2End( Z2297CMCTe2End );
			subttcm19a__sfl_1.setZCMCTe2Eml( Z2298CMCTe2Eml );
		}

		/// <summary>
		/// Reverse of variablesToSubfile27, for the same eleven values.
		/// </summary>
		protected void subfileToVariables27()
		{
			A2300CMCTe2Cod = subttcm19a__sfl_1.getCMCTe2Cod();
			A2294CMCTe2Prf = subttcm19a__sfl_1.getCMCTe2Prf();
			A2295CMCTe2Nro = subttcm19a__sfl_1.getCMCTe2Nro();
			A2296CMCTe2Des = subttcm19a__sfl_1.getCMCTe2Des();
			A2298CMCTe2Eml = subttcm19a__sfl_1.getCMCTe2Eml();
			A2297CMCTe2End = subttcm19a__sfl_1.getCMCTe2End();
			Z2294CMCTe2Prf = subttcm19a__sfl_1.getZCMCTe2Prf();
			Z2295CMCTe2Nro = subttcm19a__sfl_1.getZCMCTe2Nro();
			Z2296CMCTe2Des = subttcm19a__sfl_1.getZCMCTe2Des();
			Z2297CMCTe2End = subttcm19a__sfl_1.getZCMCTe2End();
			Z2298CMCTe2Eml = subttcm19a__sfl_1.getZCMCTe2Eml();
		}

		/// <summary>
		/// Pushes header and footer fields into their controls; does nothing once the form is
		/// cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV13V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV22Pgmname );
			edtCMCTe1Nom.setValue( A2287CMCTe1Nom );
			edtCMCTe1Cod.setValue( A2299CMCTe1Cod );
			edtCMCTe1DtaN.setValue( A2288CMCTe1DtaN );
			edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
			cmbCMCTe1EmiR.setValue( A2293CMCTe1EmiR );
		}

		/// <summary>
		/// Reads every header and footer control into its field, writing each value straight back
		/// to its control after reading it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV13V1 = edtavV1.getValue();
			edtavV1.setValue( AV13V1 );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV10FilCod );
			AV22Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV22Pgmname );
			A2287CMCTe1Nom = edtCMCTe1Nom.getValue();
			edtCMCTe1Nom.setValue( A2287CMCTe1Nom );
			A2299CMCTe1Cod = edtCMCTe1Cod.getValue();
			edtCMCTe1Cod.setValue( A2299CMCTe1Cod );
			A2288CMCTe1DtaN = edtCMCTe1DtaN.getValue();
			edtCMCTe1DtaN.setValue( A2288CMCTe1DtaN );
			A2290CMCTe1Ida = edtCMCTe1Ida.getValue();
			edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
			A2293CMCTe1EmiR = cmbCMCTe1EmiR.getValue();
			cmbCMCTe1EmiR.setValue( A2293CMCTe1EmiR );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Prepares the variables before an event routine: the header comes from the controls, and
		/// the grid fields come from the current row, or from a blank row when no valid row is
		/// selected.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSfl_1.inValidElement() )
			{
				subttcm19a__sfl_1 = (subttcm19a__sfl_1)(subSfl_1.getCurrentElement());
			}
			else
			{
				subttcm19a__sfl_1 = new  subttcm19a__sfl_1 ();
			}
			subfileToVariables27( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext: writes the grid fields back into the current row and
		/// redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27( ) ;
			subSfl_1.refreshLineValue(subttcm19a__sfl_1);
		}

		/// <summary>
		/// Loads the grid fields from the current row, or blanks them when no row is valid, without
		/// touching the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSfl_1.inValidElement() )
			{
				subttcm19a__sfl_1 = (subttcm19a__sfl_1)(subSfl_1.getCurrentElement());
			}
			else
			{
				subttcm19a__sfl_1 = new  subttcm19a__sfl_1 ();
			}
			subfileToVariables27( ) ;
		}

		/// <summary>
		/// Validates the code field. A lookup runs only when the code changed since the last lookup
		/// or geteqAfterKey forces one. For example, typing 15 after 12 loads record 15, or
		/// switches to insert mode when no record 15 exists.
		/// </summary>
		protected void Valid_Cmcte1cod( )
		{
			if ( ( A2299CMCTe1Cod != K2299CMCTe1Cod ) || ( geteqAfterKey == 1 ) )
			{
				// The lookup is skipped while an earlier error is pending in this event.
				if ( AnyError == 0 )
				{
					// K is updated before the lookup, so a repeated focus event with the same code
					// does not fetch again.
					K2299CMCTe1Cod = A2299CMCTe1Cod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// Zero or negative codes are refused after the lookup, and focus goes back to the
				// code field.
				if ( !( (A2299CMCTe1Cod > 0) ) )
				{
					com.genexus.GXutil.msg( me( ), "* E R R O * Código Inválido !!!");
					AnyError = 1;
					setNextFocus( edtCMCTe1Cod );
					setFocusNext();
				}
				// A failed validation keeps the flag at 1, so the next attempt looks the record up
				// again.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// The running counter follows the record just loaded.
				O2292CMCTe1PrxC = A2292CMCTe1PrxC;
			}
			// Any pending confirmation is dropped because the record on screen may have changed.
			IsConfirmed = 0;
			set_caption( );
		}

		/// <summary>
		/// Refuses a name that is empty or only spaces: "   " is reduced by RTrim to empty and
		/// fails.
		/// </summary>
		protected void Valid_Cmcte1nom( )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2287CMCTe1Nom)) )
			{
				com.genexus.GXutil.msg( me( ), "* E R R O * Nome Pessoa Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCMCTe1Nom );
				setFocusNext();
			}
		}

		/// <summary>
		/// Validates the birth date and derives month, day and age from it.
		/// </summary>
		protected void Valid_Cmcte1dtan( )
		{
			// An empty date passes; any other date must be on or after 1 January 1753, so
			// 31/12/1752 is refused.
			if ( ! ( (DateTime.MinValue==A2288CMCTe1DtaN) || ( A2288CMCTe1DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				com.genexus.GXutil.msg( me( ), "Campo Data Nascimento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCMCTe1DtaN );
				setFocusNext();
			}
			// Month and day are derived from the date whether or not it passed the check. For
			// 15/03/1990 the month becomes 3 and the day 15.
			A2291CMCTe1MesN = (short)(DateTimeUtil.Month( A2288CMCTe1DtaN));
			if ( ! (DateTime.MinValue==A2288CMCTe1DtaN) )
			{
				GXt_dtime1 = DateTimeUtil.ResetTime( A2288CMCTe1DtaN );
				// Age comes from DateTimeUtil.Age between the date with its time cleared and the
				// current moment. An empty date gives age 0 instead.
				A2290CMCTe1Ida = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
				edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
			}
			else
			{
				if ( (DateTime.MinValue==A2288CMCTe1DtaN) )
				{
					A2290CMCTe1Ida = 0;
					edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
				}
				else
				{
					A2290CMCTe1Ida = 0;
					edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
				}
			}
			edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
			A2289CMCTe1DiaN = (short)(DateTimeUtil.Day( A2288CMCTe1DtaN));
		}

		protected void Valid_Cmcte2cod( )
		{
			if ( ( A2300CMCTe2Cod != K2300CMCTe2Cod ) || ( geteqAfterKey129 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey129 = 0;
				}
				else
				{
					geteqAfterKey129 = 1;
				}
			}
		}

		protected void Valid_Cmcte2end( )
		{
			reloadGridRow( ) ;
			O2292CMCTe1PrxC = A2292CMCTe1PrxC;
		}

		protected void validate_on_delete129( )
		{
			sMode129 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode129;
		}

		/// <summary>
		/// Start event. It restores the saved window position, copies company and branch into the
		/// footer, and blocks inserting (IncOk "N") until F8 is pressed. It then asks evlavo57a for
		/// the header data and permission.
		/// </summary>
		protected void E11452( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV19ALTURA = getHeight();
			AV20LARGURA = getWidth();
			args = new Object[] {"C", AV19ALTURA, AV20LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[]{context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the array still has its three slots.
			if(args != null && args.Length == 3) { AV19ALTURA = (long)args[1]; AV20LARGURA = (long)args[2];}
			if (true)
			{
				// A first value of zero or less leaves the window position unchanged.
				if ( AV19ALTURA > 0 )
				{
					setTop((int)(AV19ALTURA));
					setLeft((int)(AV20LARGURA));
				}
			}
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV10FilCod );
			AV11IncOk = "N";
			bttBtf4.setTooltip( "F4 - Consultar ( WCM02E )") ;
			bttBtf7.setTooltip( "F7 - Relatório ( WCM08F - RRCM01A )") ;
			bttBtf8.setTooltip( "F8 - Incluir ( EVLAVO05A )") ;
			// evlavo57a fills the header fields in place by index. Slot 3 (Gx_msg) carries the logo
			// image path back. Slot 11 (AV15OK) set to "N" refuses access, and the form then
			// closes at once without going on.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV22Pgmname, AV24Pgmdesc, "", "", "", "", "", AV15OK, AV13V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if(args != null && args.Length == 14) { AV9Ec = (short)args[0]; AV10FilCod = (short)args[1]; AV8CMEmpNomFa = (String)args[2]; Gx_msg = (String)args[3]; AV22Pgmname = (String)args[4]; AV24Pgmdesc = (String)args[5]; AV15OK = (String)args[11]; AV13V1 = (short)args[12]; AV7UsuNom = (String)args[13];}
			if (true)
			{
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtavPgmname.setValue( AV22Pgmname );
				edtavV1.setValue( AV13V1 );
				edtavUsunom.setValue( AV7UsuNom );
				if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					if (returnInSub) return;
				}
				else
				{
					imgavLogotipo.setBitmap( Gx_msg);
					AV25Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
				}
			}
		}

		/// <summary>
		/// F8 insert event. evlavo05a returns the new contact code through the third argument. Setting
		/// IncOk to "S" then lifts the insert block checked in standaloneModal for the next save
		/// only; Insert45128 sets it back to "N".
		/// </summary>
		protected void E13452( )
		{
			eventLevelContext();
			setFocus( edtCMCTe1Cod);
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05a", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if(args != null && args.Length == 3) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; A2299CMCTe1Cod = (int)args[2];}
			if (true)
			{
				edtCMCTe1Cod.setValue( A2299CMCTe1Cod );
				AV11IncOk = "S";
				// The grid fields taken from the current row by eventLevelContext are written
				// back, so that row is left as it was.
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// F4 query: wcm02e returns company, branch, code and user. Only the code control is set
		/// here. The record itself is loaded when the code field's focus event runs
		/// Valid_Cmcte1cod, because the new code then differs from K2299CMCTe1Cod.
		/// </summary>
		protected void E14452( )
		{
			eventLevelContext();
			setFocus( edtCMCTe1Cod);
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02e", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if(args != null && args.Length == 4) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; A2299CMCTe1Cod = (int)args[2]; AV7UsuNom = (String)args[3];}
			if (true)
			{
				edtCMCTe1Cod.setValue( A2299CMCTe1Cod );
				edtavUsunom.setValue( AV7UsuNom );
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// F7 report: wcm08f asks whether to print, and only an answer of "S" runs rrcm01a for the
		/// current company, branch and user.
		/// </summary>
		protected void E15452( )
		{
			eventLevelContext();
			args = new Object[] {AV12Imprimir} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if(args != null && args.Length == 1) { AV12Imprimir = (String)args[0];}
			if ( StringUtil.StrCmp(AV12Imprimir, "S") == 0 )
			{
				base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV7UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcm01a", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if(args != null && args.Length == 3) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; AV7UsuNom = (String)args[2];}
				if (true)
				{
					edtavUsunom.setValue( AV7UsuNom );
					com.genexus.GXutil.msg( me( ), "* IMPRESSAO  - T E R M I N A D A *");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Closing runs E17452, which saves any pending changes through btn_enter.
		/// </summary>
		public override void GXExit( )
		{
			E17452 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Exit routine. cleanup also reaches it the first time it runs, so closing the form
		/// attempts one last save.
		/// </summary>
		protected void E17452( )
		{
			eventLevelContext();
			btn_enter( ) ;
		}

		/// <summary>
		/// F1 closes the form.
		/// </summary>
		protected void E16452( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			if (returnInSub) return;
		}

		/// <summary>
		/// Actions menu: both 100-slot arrays are blanked, then wmodelo4 receives them with the
		/// header values. It returns the header values, the arrays and an event code in
		/// AV16Evento_Retorno.
		/// </summary>
		protected void E12452( )
		{
			/* 'Ações' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV18V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV18V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// The arrays travel in slots 3 and 4 and are replaced by what comes back, provided the
			// array keeps its nine slots.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV22Pgmname, AV16Evento_Retorno, AV13V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[]{context, remoteHandle, base.context}, "execute", args);
			if(args != null && args.Length == 9) { AV9Ec = (short)args[0]; AV10FilCod = (short)args[1]; AV8CMEmpNomFa = (String)args[2]; AV18V_Eventos = (String[])args[3]; AV17Programa_Autoridade = (String[])args[4]; AV22Pgmname = (String)args[5]; AV16Evento_Retorno = (short)args[6]; AV13V1 = (short)args[7]; AV7UsuNom = (String)args[8];}
			if (true)
			{
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtavPgmname.setValue( AV22Pgmname );
				edtavV1.setValue( AV13V1 );
				edtavUsunom.setValue( AV7UsuNom );
				switch ( AV16Evento_Retorno )
				{
					case 1 :
						break;
					case 2 :
						break;
					case 3 :
						break;
					case 4 :
						break;
					case 5 :
						break;
					case 6 :
						break;
					case 7 :
						break;
					case 8 :
						break;
					case 9 :
						break;
					case 10 :
						break;
					case 11 :
						break;
					case 12 :
						break;
					case 13 :
						break;
					case 14 :
						break;
					case 15 :
						break;
					case 16 :
						break;
					case 17 :
						break;
					case 18 :
						break;
					case 19 :
						break;
					case 20 :
						break;
					case 21 :
						break;
					case 22 :
						break;
				}
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Runs at startup: when no error is pending it sets the form up in insert mode, then sets
		/// the caption and remembers the confirm icon.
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
			set_caption( );
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as name, birth date or report flag differs from its value as read. The
		/// derived month, day and age are not compared.
		/// </summary>
		public int isModified()
		{
			if ( StringUtil.StrCmp(A2287CMCTe1Nom, Z2287CMCTe1Nom) != 0 )
			{
				return 1 ;
			}
			if ( A2288CMCTe1DtaN != Z2288CMCTe1DtaN )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2293CMCTe1EmiR, Z2293CMCTe1EmiR) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the header Z copies. Codes 19 and 0 take them from the last read by key in
		/// non-insert mode, or from the current values in insert mode. Code -19 takes them, keys
		/// included, from the current values after a load.
		/// </summary>
		protected void ZM45128( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2289CMCTe1DiaN = T00455_A2289CMCTe1DiaN[0];
					Z2291CMCTe1MesN = T00455_A2291CMCTe1MesN[0];
					Z2287CMCTe1Nom = T00455_A2287CMCTe1Nom[0];
					Z2288CMCTe1DtaN = T00455_A2288CMCTe1DtaN[0];
					Z2292CMCTe1PrxC = T00455_A2292CMCTe1PrxC[0];
					Z2293CMCTe1EmiR = T00455_A2293CMCTe1EmiR[0];
				}
				else
				{
					Z2289CMCTe1DiaN = A2289CMCTe1DiaN;
					Z2291CMCTe1MesN = A2291CMCTe1MesN;
					Z2287CMCTe1Nom = A2287CMCTe1Nom;
					Z2288CMCTe1DtaN = A2288CMCTe1DtaN;
					Z2292CMCTe1PrxC = A2292CMCTe1PrxC;
					Z2293CMCTe1EmiR = A2293CMCTe1EmiR;
				}
			}
			if ( GX_JID == -19 )
			{
				Z2289CMCTe1DiaN = A2289CMCTe1DiaN;
				Z2291CMCTe1MesN = A2291CMCTe1MesN;
				Z2299CMCTe1Cod = A2299CMCTe1Cod;
				Z2287CMCTe1Nom = A2287CMCTe1Nom;
				Z2288CMCTe1DtaN = A2288CMCTe1DtaN;
				Z2292CMCTe1PrxC = A2292CMCTe1PrxC;
				Z2293CMCTe1EmiR = A2293CMCTe1EmiR;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
			}
		}

		/// <summary>
		/// Setup that does not depend on mode: gives grid column 0 (line code) a width of 0, locks
		/// the footer and company fields, sets today's date, and checks that the company and branch
		/// exist.
		/// </summary>
		public override void standaloneNotModal( )
		{
			subSfl_1.getColumn(0).setWidth( 0);
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// Cursor 4 reads by company and branch; status 101, no row, is treated as a setup
			// error.
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError( "Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				// sanomodError stops EndLevel45128 from committing and suppresses the handleErrors
				// calls in the button handlers.
				sanomodError = 1;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Rules that depend on mode. In insert mode with AV11IncOk "N" an error is pushed, which
		/// blocks the save. For example, typing an unknown code sets insert mode, and saving that
		/// record fails unless F8 was pressed first.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(AV11IncOk, "N") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError( "* E R R O * Somente é Permitido Incluir Pressionando F8 ");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Program name and description are set here only before the first run of
				// CheckExtendedTable45128.
				if ( Gx_BScreen == 0 )
				{
					AV24Pgmdesc = "Catalogo de Telefones";
					AV22Pgmname = "TTCM19A";
					edtavPgmname.setValue( AV22Pgmname );
				}
			}
		}

		/// <summary>
		/// Reads the header row by full key with cursor 5 into the A fields, snapshots them, then
		/// recomputes the derived fields.
		/// </summary>
		protected void Load45128( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound128 = 1;
				A2289CMCTe1DiaN = T00457_A2289CMCTe1DiaN[0];
				A2291CMCTe1MesN = T00457_A2291CMCTe1MesN[0];
				A2287CMCTe1Nom = T00457_A2287CMCTe1Nom[0];
				A2288CMCTe1DtaN = T00457_A2288CMCTe1DtaN[0];
				A2292CMCTe1PrxC = T00457_A2292CMCTe1PrxC[0];
				A2293CMCTe1EmiR = T00457_A2293CMCTe1EmiR[0];
				ZM45128( -19) ;
			}
			pr_default.close(5);
			OnLoadActions45128( ) ;
			// The counter as loaded is kept, so the next save starts from it.
			X2292CMCTe1PrxC = O2292CMCTe1PrxC;
		}

		/// <summary>
		/// Recomputes the derived fields from the birth date on every load, so the age shown
		/// follows today's date rather than a stored value.
		/// </summary>
		protected void OnLoadActions45128( )
		{
			AV24Pgmdesc = "Catalogo de Telefones";
			AV22Pgmname = "TTCM19A";
			edtavPgmname.setValue( AV22Pgmname );
			A2291CMCTe1MesN = (short)(DateTimeUtil.Month( A2288CMCTe1DtaN));
			if ( ! (DateTime.MinValue==A2288CMCTe1DtaN) )
			{
				GXt_dtime1 = DateTimeUtil.ResetTime( A2288CMCTe1DtaN );
				A2290CMCTe1Ida = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
				edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
			}
			else
			{
				if ( (DateTime.MinValue==A2288CMCTe1DtaN) )
				{
					A2290CMCTe1Ida = 0;
					edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
				}
				else
				{
					A2290CMCTe1Ida = 0;
					edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
				}
			}
			A2289CMCTe1DiaN = (short)(DateTimeUtil.Day( A2288CMCTe1DtaN));
		}

		/// <summary>
		/// Full header validation before a save. It restores the counter to its loaded value and
		/// reapplies the insert rule. It then checks for a code above 0, a non-blank name, and a
		/// date that is empty or on or after 1 January 1753, pushing one error per failure, and
		/// derives month, day and age.
		/// </summary>
		protected void CheckExtendedTable45128( )
		{
			O2292CMCTe1PrxC = X2292CMCTe1PrxC;
			A2292CMCTe1PrxC = X2292CMCTe1PrxC;
			// Marks that validation ran, so standaloneModal no longer sets the program name.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV24Pgmdesc = "Catalogo de Telefones";
			AV22Pgmname = "TTCM19A";
			edtavPgmname.setValue( AV22Pgmname );
			if ( ! ( (A2299CMCTe1Cod > 0) ) )
			{
				pushError( "* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCMCTe1Cod );
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2287CMCTe1Nom)) )
			{
				pushError( "* E R R O * Nome Pessoa Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCMCTe1Nom );
			}
			if ( ! ( (DateTime.MinValue==A2288CMCTe1DtaN) || ( A2288CMCTe1DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Data Nascimento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCMCTe1DtaN );
			}
			A2291CMCTe1MesN = (short)(DateTimeUtil.Month( A2288CMCTe1DtaN));
			if ( ! (DateTime.MinValue==A2288CMCTe1DtaN) )
			{
				GXt_dtime1 = DateTimeUtil.ResetTime( A2288CMCTe1DtaN );
				A2290CMCTe1Ida = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
				edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
			}
			else
			{
				if ( (DateTime.MinValue==A2288CMCTe1DtaN) )
				{
					A2290CMCTe1Ida = 0;
					edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
				}
				else
				{
					A2290CMCTe1Ida = 0;
					edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
				}
			}
			A2289CMCTe1DiaN = (short)(DateTimeUtil.Day( A2288CMCTe1DtaN));
		}

		protected void CloseExtendedTableCursors45128( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests with cursor 6 whether the header key exists and sets RcdFound128; no fields
		/// are loaded.
		/// </summary>
		protected void GetKey45128( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound128 = 1;
			}
			else
			{
				RcdFound128 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the header for the current key and rebuilds the grid. The row counts only when its
		/// company and branch match the current ones; Z and O are then set from it and Load45128
		/// completes it. With no row the non-key fields are cleared, and the key stays as typed.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod});
			if ( (pr_default.getStatus(3) != 101) && ( T00455_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00455_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// The Z copies are taken from the buffer before the A fields are overwritten.
				ZM45128( 19) ;
				RcdFound128 = 1;
				A2289CMCTe1DiaN = T00455_A2289CMCTe1DiaN[0];
				A2291CMCTe1MesN = T00455_A2291CMCTe1MesN[0];
				A2299CMCTe1Cod = T00455_A2299CMCTe1Cod[0];
				A2287CMCTe1Nom = T00455_A2287CMCTe1Nom[0];
				A2288CMCTe1DtaN = T00455_A2288CMCTe1DtaN[0];
				A2292CMCTe1PrxC = T00455_A2292CMCTe1PrxC[0];
				A2293CMCTe1EmiR = T00455_A2293CMCTe1EmiR[0];
				O2292CMCTe1PrxC = A2292CMCTe1PrxC;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2299CMCTe1Cod = A2299CMCTe1Cod;
				// Mode is switched to display around standaloneModal and Load45128, so the insert
				// rule cannot fire during a read.
				sMode128 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load45128( ) ;
				// An error raised while loading turns the read into not found.
				if ( AnyError == 1 )
				{
					RcdFound128 = 0;
					InitializeNonKey45128( ) ;
				}
				Gx_mode = sMode128;
			}
			else
			{
				RcdFound128 = 0;
				InitializeNonKey45128( ) ;
				sMode128 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode128;
			}
			// K now matches the code shown, so leaving the code field unchanged does not fetch
			// again.
			K2299CMCTe1Cod = A2299CMCTe1Cod;
			pr_default.close(3);
			hasData = 0;
			// Grid rebuild: one row per line of this header, read with ScanStart45129 and
			// getByPrimaryKey45129. A header that was not found gets no lines.
			subSfl_1.startLoad();
			subttcm19a__sfl_1 = new  subttcm19a__sfl_1 ();
			if ( RcdFound128 == 1 )
			{
				ScanStart45129( ) ;
				while ( RcdFound129 != 0 )
				{
					hasData = 1;
					getByPrimaryKey45129( ) ;
					// O2292CMCTe1PrxC is kept equal to the header counter while the lines are
					// read.
					O2292CMCTe1PrxC = A2292CMCTe1PrxC;
					AddRow45129( ) ;
					ScanNext45129( ) ;
				}
				ScanEnd45129( ) ;
			}
			// After the lines, a blank trailing row is prepared on a separate row object. When the
			// header has no lines the mode is set to insert, so that row takes the next counter
			// value as its code; with the counter at 0 it gets code 1.
			subttcm19a__sfl_1 previousObject_subSfl_1 = subttcm19a__sfl_1;
			subttcm19a__sfl_1 = new  subttcm19a__sfl_1 ();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll45129( ) ;
			standaloneModal45129( ) ;
			variablesToSubfile27( ) ;
			Gx_mode = oldMode;
			subSfl_1.endLoad(subttcm19a__sfl_1);
			subttcm19a__sfl_1 = previousObject_subSfl_1;
		}

		/// <summary>
		/// Looks the key up and sets insert mode when it is missing or update mode when it exists,
		/// then loads it.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey45128( ) ;
			if ( RcdFound128 == 0 )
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
		/// Finds the next header of the same company and branch. Rows from cursor 7 with a smaller
		/// code are skipped, and the first row with a strictly greater code becomes the current
		/// key; at code 7, a returned 9 moves to 9. When none qualifies, RcdFound128 stays 0 and
		/// the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound128 = 0;
			pr_default.execute(7, new Object[] {A2299CMCTe1Cod, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T00459_A2299CMCTe1Cod[0] < A2299CMCTe1Cod ) ) && ( T00459_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00459_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T00459_A2299CMCTe1Cod[0] > A2299CMCTe1Cod ) ) && ( T00459_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00459_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A2299CMCTe1Cod = T00459_A2299CMCTe1Cod[0];
					RcdFound128 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirror of move_next using cursor 8: rows with a greater code are skipped, and the first
		/// smaller code of the same company and branch is taken, for example 5 when at 7.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound128 = 0;
			pr_default.execute(8, new Object[] {A2299CMCTe1Cod, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( T004510_A2299CMCTe1Cod[0] > A2299CMCTe1Cod ) ) && ( T004510_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004510_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( ( T004510_A2299CMCTe1Cod[0] < A2299CMCTe1Cod ) ) && ( T004510_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004510_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A2299CMCTe1Cod = T004510_A2299CMCTe1Cod[0];
					RcdFound128 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Save. GetKey45128 first tells whether the key exists. Insert mode then inserts. An
		/// existing row is updated only if its key still equals the key read. A missing row is
		/// inserted if the key was changed, refused as deleted in update mode, and inserted
		/// otherwise.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey45128( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Every save starts the line counter from its loaded value.
				O2292CMCTe1PrxC = X2292CMCTe1PrxC;
				A2292CMCTe1PrxC = O2292CMCTe1PrxC;
				setNextFocus( edtCMCTe1Cod );
				Insert45128( ) ;
			}
			else
			{
				if ( RcdFound128 == 1 )
				{
					// The key was edited after a different record was loaded: the old key is put
					// back, and the user must fetch before updating.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2299CMCTe1Cod != Z2299CMCTe1Cod ) )
					{
						A2299CMCTe1Cod = Z2299CMCTe1Cod;
						edtCMCTe1Cod.setValue( A2299CMCTe1Cod );
						pushError( context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus( edtCMCTe1Cod );
					}
					else
					{
						Gx_mode = "UPD";
						O2292CMCTe1PrxC = X2292CMCTe1PrxC;
						A2292CMCTe1PrxC = O2292CMCTe1PrxC;
						Update45128( ) ;
						setNextFocus( edtCMCTe1Cod );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2299CMCTe1Cod != Z2299CMCTe1Cod ) )
					{
						Gx_mode = "INS";
						O2292CMCTe1PrxC = X2292CMCTe1PrxC;
						A2292CMCTe1PrxC = O2292CMCTe1PrxC;
						setNextFocus( edtCMCTe1Cod );
						Insert45128( ) ;
					}
					else
					{
						// Same key as read, but the row no longer exists, so the update is
						// refused.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus( edtCMCTe1Cod );
						}
						else
						{
							Gx_mode = "INS";
							O2292CMCTe1PrxC = X2292CMCTe1PrxC;
							A2292CMCTe1PrxC = O2292CMCTe1PrxC;
							setNextFocus( edtCMCTe1Cod );
							Insert45128( ) ;
						}
					}
				}
			}
			// AfterTrn runs after the errors are handled; a committed insert clears the form for
			// the next record.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared at the end of every save, so the next event starts without it.
			AnyError = 0;
			// When loopOnce is set, the form closes after this single save.
			if ( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Delete. It is refused with GXM_getbeforedlt when the key no longer matches the record
		/// read. Otherwise the user confirms, and delete removes the lines and then the header.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2299CMCTe1Cod != Z2299CMCTe1Cod ) )
			{
				A2299CMCTe1Cod = Z2299CMCTe1Cod;
				edtCMCTe1Cod.setValue( A2299CMCTe1Cod );
				pushError( context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus( edtCMCTe1Cod );
			}
			else
			{
				com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", ""), true);
				if (com.genexus.GXutil.Confirmed)
				{
					O2292CMCTe1PrxC = X2292CMCTe1PrxC;
					A2292CMCTe1PrxC = O2292CMCTe1PrxC;
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCMCTe1Cod );
				}
			}
			// After a failure the form stays in update mode. After success, getByPrimaryKey loads
			// whatever key delete left: the next record or an empty one.
			if ( AnyError != 0 )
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

		/// <summary>
		/// Explicit fetch of the typed key; a missing key is reported as not found.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound128 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus( edtCMCTe1Cod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Loads the first header of the company and branch from cursor 13; when there is none,
		/// only a status message appears.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart45128( ) ;
			if ( RcdFound128 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd45128( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the previous header through move_previous. When none exists a message appears
		/// and the same key is loaded again.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound128 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Moves to the next header through move_next. When none exists a message appears and the
		/// same key is loaded again.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound128 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Loads the last header of the company and branch.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart45128( ) ;
			if ( RcdFound128 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				// ScanNext45128 keeps the last code it found, so for codes 3, 7 and 9 the loop
				// ends on 9, which is then loaded.
				while ( RcdFound128 != 0 )
				{
					ScanNext45128( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd45128( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens gx03k2w for the current company and branch, takes the chosen code from its output
		/// and loads that record.
		/// </summary>
		public override void btn_select( )
		{
			new gx03k2w(context, remoteHandle, base.context ).execute( A25CMEmpCod,  A26CMFilCod, out  A2299CMCTe1Cod );
			edtCMCTe1Cod.setValue( A2299CMCTe1Cod );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Concurrency check before an update or delete, skipped in insert mode. Cursor 2 reads the
		/// row again. Status 103 means it is locked. A missing row, or any difference from the Z
		/// copies (day, month, name, date, counter, report flag), means it changed since it was
		/// read, for example a name read as ANA and now stored as ANA MARIA.
		/// </summary>
		protected void CheckOptimisticConcurrency45128( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMCTe1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( Z2289CMCTe1DiaN != T00454_A2289CMCTe1DiaN[0] ) || ( Z2291CMCTe1MesN != T00454_A2291CMCTe1MesN[0] ) || ( StringUtil.StrCmp(Z2287CMCTe1Nom, T00454_A2287CMCTe1Nom[0]) != 0 ) || ( Z2288CMCTe1DtaN != T00454_A2288CMCTe1DtaN[0] ) || ( Z2292CMCTe1PrxC != T00454_A2292CMCTe1PrxC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2293CMCTe1EmiR, T00454_A2293CMCTe1EmiR[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMCTe1"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Header insert: validate, snapshot Z from the current values, insert with cursor 9, write
		/// the grid lines through ProcessLevel45128, then EndLevel45128 commits or rolls back. Each
		/// step runs only while AnyError is 0.
		/// </summary>
		protected void Insert45128( )
		{
			BeforeValidate45128( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable45128( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM45128( 0) ;
				CheckOptimisticConcurrency45128( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm45128( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert45128( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A2289CMCTe1DiaN, A2291CMCTe1MesN, A2299CMCTe1Cod, A2287CMCTe1Nom, A2288CMCTe1DtaN, A2292CMCTe1PrxC, A2293CMCTe1EmiR, A25CMEmpCod, A26CMFilCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CMCTe1") ;
							// Status 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// The F8 permission is used up by this insert.
								AV11IncOk = "N";
								if ( AnyError == 0 )
								{
									ProcessLevel45128( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
										ResetCaption450( ) ;
										// After a successful insert the grid is emptied.
										subSfl_1.startLoad();
										subttcm19a__sfl_1 = new  subttcm19a__sfl_1 ();
										subSfl_1.endLoad( );
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the header row is read again by key.
					Load45128( ) ;
				}
				EndLevel45128( ) ;
			}
			CloseExtendedTableCursors45128( ) ;
		}

		/// <summary>
		/// Header update: the same validation and concurrency steps as insert, then cursor 10
		/// writes the non-key fields. After the lines are saved, getByPrimaryKey reads the record
		/// again so the Z copies and the grid match the database.
		/// </summary>
		protected void Update45128( )
		{
			BeforeValidate45128( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable45128( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency45128( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm45128( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate45128( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A2289CMCTe1DiaN, A2291CMCTe1MesN, A2287CMCTe1Nom, A2288CMCTe1DtaN, A2292CMCTe1PrxC, A2293CMCTe1EmiR, A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CMCTe1") ;
							// Status 103 on update is reported as a lock.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMCTe1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate45128( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel45128( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
										ResetCaption450( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel45128( ) ;
			}
			CloseExtendedTableCursors45128( ) ;
		}

		protected void DeferredUpdate45128( )
		{
		}

		/// <summary>
		/// Header delete: after the concurrency check, each line found by ScanStart45129 is read
		/// again and deleted, then cursor 11 removes the header, and EndLevel45128 commits in
		/// delete mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate45128( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency45128( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls45128( ) ;
				AfterConfirm45128( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete45128( ) ;
					if ( AnyError == 0 )
					{
						A2292CMCTe1PrxC = O2292CMCTe1PrxC;
						ScanStart45129( ) ;
						while ( RcdFound129 != 0 )
						{
							getByPrimaryKey45129( ) ;
							Delete45129( ) ;
							ScanNext45129( ) ;
							O2292CMCTe1PrxC = A2292CMCTe1PrxC;
						}
						ScanEnd45129( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CMCTe1") ;
							if ( AnyError == 0 )
							{
								// The form then shows the next header. With codes 3, 7 and 9,
								// deleting 7 shows 9, and deleting 9 leaves an empty form in
								// insert mode.
								move_next( ) ;
								if ( RcdFound128 == 0 )
								{
									InitAll45128( ) ;
									subSfl_1.startLoad();
									subttcm19a__sfl_1 = new  subttcm19a__sfl_1 ();
									subSfl_1.endLoad( );
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
								ResetCaption450( ) ;
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel45128 runs in delete mode even if the delete failed, and the previous mode
			// is restored afterwards.
			sMode128 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel45128( ) ;
			Gx_mode = sMode128;
		}

		/// <summary>
		/// Applies the mode rules and recomputes the age before a delete.
		/// </summary>
		protected void OnDeleteControls45128( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV24Pgmdesc = "Catalogo de Telefones";
				AV22Pgmname = "TTCM19A";
				edtavPgmname.setValue( AV22Pgmname );
				if ( ! (DateTime.MinValue==A2288CMCTe1DtaN) )
				{
					GXt_dtime1 = DateTimeUtil.ResetTime( A2288CMCTe1DtaN );
					A2290CMCTe1Ida = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
					edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
				}
				else
				{
					if ( (DateTime.MinValue==A2288CMCTe1DtaN) )
					{
						A2290CMCTe1Ida = 0;
						edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
					}
					else
					{
						A2290CMCTe1Ida = 0;
						edtCMCTe1Ida.setValue( A2290CMCTe1Ida );
					}
				}
			}
		}

		/// <summary>
		/// Saves each grid row. A row not loaded from the database and not deleted is inserted. A
		/// loaded row that still exists is deleted when marked deleted, or updated when changed. A
		/// row that should exist but is gone is refused as deleted.
		/// </summary>
		protected void ProcessNestedLevel45129( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
			{
				ReadRow45129( ) ;
				// Rows that were neither read from the database nor edited are skipped.
				if ( ( subttcm19a__sfl_1.isLoaded() != 0 ) || ( subttcm19a__sfl_1.isChanged() != 0 ) )
				{
					standaloneNotModal45129( ) ;
					GetKey45129( ) ;
					if ( ( subttcm19a__sfl_1.isLoaded() == 0 ) && ( subttcm19a__sfl_1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert45129( ) ;
					}
					else
					{
						if ( RcdFound129 != 0 )
						{
							if ( ( subttcm19a__sfl_1.isDeleted() != 0 ) && ( subttcm19a__sfl_1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete45129( ) ;
							}
							else
							{
								if ( ( subttcm19a__sfl_1.isChanged() != 0 ) && ( subttcm19a__sfl_1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update45129( ) ;
								}
							}
						}
						else
						{
							if ( subttcm19a__sfl_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus( edtCMCTe1Cod );
							}
						}
					}
					// The running counter follows the header counter after each row.
					O2292CMCTe1PrxC = A2292CMCTe1PrxC;
				}
			}
			// The grid load ends with a fresh blank row object.
			subSfl_1.endLoad(new subttcm19a__sfl_1());
		}

		/// <summary>
		/// Saves the grid lines, then writes the line counter A2292CMCTe1PrxC to the header with
		/// cursor 12. For example, with a loaded counter of 2 and two new lines, Insert45129 gives
		/// the lines codes 3 and 4, and 4 is stored.
		/// </summary>
		protected void ProcessLevel45128( )
		{
			/* Save parent mode. */
			sMode128 = Gx_mode;
			ProcessNestedLevel45129( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode128;
			pr_default.execute(12, new Object[] {A2292CMCTe1PrxC, A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod});
			pr_default.close(12);
			dsDefault.SmartCacheProvider.SetUpdated("CMCTe1") ;
		}

		/// <summary>
		/// Ends the header transaction. With no error and no setup error it commits and sets
		/// trnEnded. Otherwise it rolls back and refreshes each grid row's Z copies from the
		/// database, so a retry compares against the stored values.
		/// </summary>
		protected void EndLevel45128( )
		{
			pr_default.close(2);
			if ( AnyError == 0 )
			{
				BeforeComplete45128( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "TTCM19A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores( "TTCM19A");
				// The rows keep the user's values; only their Z copies change.
				nGXsfl_27_idx = 0;
				while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
				{
					ReadRow45129( ) ;
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod, A2300CMCTe2Cod});
					if ( (pr_default.getStatus(1) != 101) && ( T00453_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00453_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z2294CMCTe2Prf = T00453_A2294CMCTe2Prf[0];
							Z2295CMCTe2Nro = T00453_A2295CMCTe2Nro[0];
							Z2296CMCTe2Des = T00453_A2296CMCTe2Des[0];
							Z2297CMCTe2End = T00453_A2297CMCTe2End[0];
							Z2298CMCTe2Eml = T00453_A2298CMCTe2Eml[0];
						}
						else
						{
							Z2294CMCTe2Prf = A2294CMCTe2Prf;
							Z2295CMCTe2Nro = A2295CMCTe2Nro;
							Z2296CMCTe2Des = A2296CMCTe2Des;
							Z2297CMCTe2End = A2297CMCTe2End;
							Z2298CMCTe2Eml = A2298CMCTe2Eml;
						}
						variablesToSubfile27( ) ;
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 13 over the headers of the current company and branch and takes the first
		/// code.
		/// </summary>
		public void ScanStart45128( )
		{
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound128 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound128 = 1;
				A2299CMCTe1Cod = T004515_A2299CMCTe1Cod[0];
			}
		}

		/// <summary>
		/// Reads the next code; at the end of the cursor the key keeps the last code found.
		/// </summary>
		protected void ScanNext45128( )
		{
			pr_default.readNext(13);
			RcdFound128 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound128 = 1;
				A2299CMCTe1Cod = T004515_A2299CMCTe1Cod[0];
			}
		}

		protected void ScanEnd45128( )
		{
			pr_default.close(13);
		}

		protected void AfterConfirm45128( )
		{
		}

		protected void BeforeInsert45128( )
		{
		}

		protected void BeforeUpdate45128( )
		{
		}

		protected void BeforeDelete45128( )
		{
		}

		protected void BeforeComplete45128( )
		{
		}

		protected void BeforeValidate45128( )
		{
		}

		protected void DisableAttributes45128( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMCTe1Nom.setEnabled( 0 );
			edtCMCTe1Cod.setEnabled( 0 );
			edtCMCTe1DtaN.setEnabled( 0 );
			edtCMCTe1Ida.setEnabled( 0 );
			cmbCMCTe1EmiR.setEnabled( 0 );
		}

		/// <summary>
		/// Grid-line counterpart of ZM45128. Codes 21 and 0 take Z from the last line read by key,
		/// or from the current values in insert mode; -21 takes them, keys included, from the
		/// current values.
		/// </summary>
		protected void ZM45129( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2294CMCTe2Prf = T00453_A2294CMCTe2Prf[0];
					Z2295CMCTe2Nro = T00453_A2295CMCTe2Nro[0];
					Z2296CMCTe2Des = T00453_A2296CMCTe2Des[0];
					Z2297CMCTe2End = T00453_A2297CMCTe2End[0];
					Z2298CMCTe2Eml = T00453_A2298CMCTe2Eml[0];
				}
				else
				{
					Z2294CMCTe2Prf = A2294CMCTe2Prf;
					Z2295CMCTe2Nro = A2295CMCTe2Nro;
					Z2296CMCTe2Des = A2296CMCTe2Des;
					Z2297CMCTe2End = A2297CMCTe2End;
					Z2298CMCTe2Eml = A2298CMCTe2Eml;
				}
			}
			if ( GX_JID == -21 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2299CMCTe1Cod = A2299CMCTe1Cod;
				Z2300CMCTe2Cod = A2300CMCTe2Cod;
				Z2294CMCTe2Prf = A2294CMCTe2Prf;
				Z2295CMCTe2Nro = A2295CMCTe2Nro;
				Z2296CMCTe2Des = A2296CMCTe2Des;
				Z2297CMCTe2End = A2297CMCTe2End;
				Z2298CMCTe2Eml = A2298CMCTe2Eml;
			}
		}

		/// <summary>
		/// The line code column is read-only.
		/// </summary>
		protected void standaloneNotModal45129( )
		{
			subSfl_1.getColumn(0).setEnabled( 0 );
		}

		/// <summary>
		/// In insert mode, raises the counter by 1 and gives the line that number as its code. With
		/// O2292CMCTe1PrxC at 6, A2292CMCTe1PrxC and the line code become 7, and O follows to 7.
		/// Other modes leave both unchanged.
		/// </summary>
		protected void standaloneModal45129( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2292CMCTe1PrxC = (short)(O2292CMCTe1PrxC+1);
				O2292CMCTe1PrxC = A2292CMCTe1PrxC;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2300CMCTe2Cod = A2292CMCTe1PrxC;
			}
		}

		/// <summary>
		/// Reads the line values by full key with cursor 14 and snapshots them.
		/// </summary>
		protected void Load45129( )
		{
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod, A2300CMCTe2Cod});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound129 = 1;
				A2294CMCTe2Prf = T004516_A2294CMCTe2Prf[0];
				A2295CMCTe2Nro = T004516_A2295CMCTe2Nro[0];
				A2296CMCTe2Des = T004516_A2296CMCTe2Des[0];
				A2297CMCTe2End = T004516_A2297CMCTe2End[0];
				A2298CMCTe2Eml = T004516_A2298CMCTe2Eml[0];
				ZM45129( -21) ;
			}
			pr_default.close(14);
			OnLoadActions45129( ) ;
		}

		protected void OnLoadActions45129( )
		{
		}

		/// <summary>
		/// Line validation consists only of the insert numbering, so during Insert45129 the line
		/// code is assigned again from the counter.
		/// </summary>
		protected void CheckExtendedTable45129( )
		{
			Gx_BScreen = 1;
			standaloneModal45129( ) ;
		}

		protected void CloseExtendedTableCursors45129( )
		{
		}

		protected void enableDisable45129( )
		{
		}

		/// <summary>
		/// Tests with cursor 15 whether the line key exists.
		/// </summary>
		protected void GetKey45129( )
		{
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod, A2300CMCTe2Cod});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound129 = 1;
			}
			else
			{
				RcdFound129 = 0;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Loads a line by key with cursor 1; the row counts only when company and branch match.
		/// The Z copies are taken from the cursor before the non-key fields are reset and filled.
		/// Display mode keeps standaloneModal45129 from renumbering the line.
		/// </summary>
		protected void getByPrimaryKey45129( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod, A2300CMCTe2Cod});
			if ( (pr_default.getStatus(1) != 101) && ( T00453_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00453_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM45129( 21) ;
				RcdFound129 = 1;
				InitializeNonKey45129( ) ;
				A2300CMCTe2Cod = T00453_A2300CMCTe2Cod[0];
				A2294CMCTe2Prf = T00453_A2294CMCTe2Prf[0];
				A2295CMCTe2Nro = T00453_A2295CMCTe2Nro[0];
				A2296CMCTe2Des = T00453_A2296CMCTe2Des[0];
				A2297CMCTe2End = T00453_A2297CMCTe2End[0];
				A2298CMCTe2Eml = T00453_A2298CMCTe2Eml[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2299CMCTe1Cod = A2299CMCTe1Cod;
				Z2300CMCTe2Cod = A2300CMCTe2Cod;
				sMode129 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal45129( ) ;
				Load45129( ) ;
				Gx_mode = sMode129;
			}
			else
			{
				RcdFound129 = 0;
				InitializeNonKey45129( ) ;
				sMode129 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal45129( ) ;
				Gx_mode = sMode129;
			}
			K2300CMCTe2Cod = A2300CMCTe2Cod;
			pr_default.close(1);
		}

		/// <summary>
		/// Line concurrency check, skipped in insert mode. Cursor 0 reads the line again: 103 is a
		/// lock, and a missing line or any change in prefix, number, place, address or e-mail
		/// against the Z copies is reported as changed.
		/// </summary>
		protected void CheckOptimisticConcurrency45129( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod, A2300CMCTe2Cod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CMCTe2"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2294CMCTe2Prf, T00452_A2294CMCTe2Prf[0]) != 0 ) || ( Z2295CMCTe2Nro != T00452_A2295CMCTe2Nro[0] ) || ( StringUtil.StrCmp(Z2296CMCTe2Des, T00452_A2296CMCTe2Des[0]) != 0 ) || ( StringUtil.StrCmp(Z2297CMCTe2End, T00452_A2297CMCTe2End[0]) != 0 ) || ( StringUtil.StrCmp(Z2298CMCTe2Eml, T00452_A2298CMCTe2Eml[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMCTe2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Line insert with cursor 16; status 1 is reported as GXM_noupdate. Nothing is committed
		/// here, because EndLevel45128 commits the whole header transaction.
		/// </summary>
		protected void Insert45129( )
		{
			BeforeValidate45129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable45129( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM45129( 0) ;
				CheckOptimisticConcurrency45129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm45129( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert45129( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod, A2300CMCTe2Cod, A2294CMCTe2Prf, A2295CMCTe2Nro, A2296CMCTe2Des, A2297CMCTe2End, A2298CMCTe2Eml});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CMCTe2") ;
							if ( (pr_default.getStatus(16) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load45129( ) ;
				}
				EndLevel45129( ) ;
			}
			CloseExtendedTableCursors45129( ) ;
		}

		/// <summary>
		/// Line update with cursor 17. Status 103 is a lock, and on success the line is read again
		/// to refresh its Z copies.
		/// </summary>
		protected void Update45129( )
		{
			BeforeValidate45129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable45129( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency45129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm45129( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate45129( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(17, new Object[] {A2294CMCTe2Prf, A2295CMCTe2Nro, A2296CMCTe2Des, A2297CMCTe2End, A2298CMCTe2Eml, A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod, A2300CMCTe2Cod});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CMCTe2") ;
							if ( (pr_default.getStatus(17) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CMCTe2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate45129( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey45129( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel45129( ) ;
			}
			CloseExtendedTableCursors45129( ) ;
		}

		protected void DeferredUpdate45129( )
		{
		}

		/// <summary>
		/// Line delete with cursor 18, run after a concurrency check.
		/// </summary>
		protected void Delete45129( )
		{
			Gx_mode = "DLT";
			BeforeValidate45129( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency45129( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls45129( ) ;
				AfterConfirm45129( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete45129( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod, A2300CMCTe2Cod});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("CMCTe2") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode129 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel45129( ) ;
			Gx_mode = sMode129;
		}

		protected void OnDeleteControls45129( )
		{
			standaloneModal45129( ) ;
		}

		/// <summary>
		/// Closes the line concurrency cursor, which insert mode never opens.
		/// </summary>
		protected void EndLevel45129( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 19 over the lines of the current header and takes the first line code.
		/// </summary>
		public void ScanStart45129( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod});
			RcdFound129 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound129 = 1;
				A2300CMCTe2Cod = T004521_A2300CMCTe2Cod[0];
			}
		}

		/// <summary>
		/// Reads the next line code; RcdFound129 becomes 0 at the end of the cursor.
		/// </summary>
		protected void ScanNext45129( )
		{
			pr_default.readNext(19);
			RcdFound129 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound129 = 1;
				A2300CMCTe2Cod = T004521_A2300CMCTe2Cod[0];
			}
		}

		protected void ScanEnd45129( )
		{
			pr_default.close(19);
		}

		protected void AfterConfirm45129( )
		{
		}

		protected void BeforeInsert45129( )
		{
		}

		protected void BeforeUpdate45129( )
		{
		}

		protected void BeforeDelete45129( )
		{
		}

		protected void BeforeComplete45129( )
		{
		}

		protected void BeforeValidate45129( )
		{
		}

		protected void DisableAttributes45129( )
		{
			subSfl_1.getColumn(0).setEnabled( 0 );
			subSfl_1.getColumn(1).setEnabled( 0 );
			subSfl_1.getColumn(2).setEnabled( 0 );
			subSfl_1.getColumn(3).setEnabled( 0 );
			subSfl_1.getColumn(4).setEnabled( 0 );
			subSfl_1.getColumn(5).setEnabled( 0 );
		}

		/// <summary>
		/// Appends the line just loaded to the grid.
		/// </summary>
		protected void AddRow45129( )
		{
			loadToBuffer27( ) ;
		}

		/// <summary>
		/// Loads the grid row at nGXsfl_27_idx into the variables and advances the index.
		/// </summary>
		protected void ReadRow45129( )
		{
			subttcm19a__sfl_1 = (subttcm19a__sfl_1)(subSfl_1.getElementAt(nGXsfl_27_idx));
			subfileToVariables27( ) ;
			nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
		}

		protected void CONFIRM_450( )
		{
			BeforeValidate45128( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls45128( ) ;
				}
				else
				{
					CheckExtendedTable45128( ) ;
					CloseExtendedTableCursors45128( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				sMode128 = Gx_mode;
				CONFIRM_45129( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode128;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode128;
			}
		}

		protected void CONFIRM_45129( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subSfl_1.getItemCount() )
			{
				ReadRow45129( ) ;
				if ( ( subttcm19a__sfl_1.isLoaded() != 0 ) || ( subttcm19a__sfl_1.isChanged() != 0 ) )
				{
					GetKey45129( ) ;
					if ( ( subttcm19a__sfl_1.isLoaded() == 0 ) && ( subttcm19a__sfl_1.isDeleted() == 0 ) )
					{
						if ( RcdFound129 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate45129( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable45129( ) ;
								CloseExtendedTableCursors45129( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								O2292CMCTe1PrxC = A2292CMCTe1PrxC;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", ""));
							AnyError = 1;
							setNextFocus( edtCMCTe1Cod );
						}
					}
					else
					{
						if ( RcdFound129 != 0 )
						{
							if ( subttcm19a__sfl_1.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey45129( ) ;
								Load45129( ) ;
								BeforeValidate45129( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls45129( ) ;
									O2292CMCTe1PrxC = A2292CMCTe1PrxC;
								}
							}
							else
							{
								if ( subttcm19a__sfl_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate45129( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable45129( ) ;
										CloseExtendedTableCursors45129( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O2292CMCTe1PrxC = A2292CMCTe1PrxC;
									}
								}
							}
						}
						else
						{
							if ( subttcm19a__sfl_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", ""));
								AnyError = 1;
								setNextFocus( edtCMCTe1Cod );
							}
						}
					}
				}
			}
			subSfl_1.endLoad();
		}

		/// <summary>
		/// Closes the form. It runs the exit routine once, closes open cursors, and releases the
		/// application and the base form. Connections are closed only for a form that created its
		/// own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted=true;
				E17452 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes the two key-read cursors that can stay open between events.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Sets every field to its empty value, allocates the buffers and the cursor provider, and
		/// fills in the program name and today's date.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2287CMCTe1Nom = "";
			A2288CMCTe1DtaN = DateTime.MinValue;
			A2293CMCTe1EmiR = "";
			Z2287CMCTe1Nom = "";
			Z2288CMCTe1DtaN = DateTime.MinValue;
			Z2293CMCTe1EmiR = "";
			A2294CMCTe2Prf = "";
			A2296CMCTe2Des = "";
			A2297CMCTe2End = "";
			A2298CMCTe2Eml = "";
			Z2294CMCTe2Prf = "";
			Z2296CMCTe2Des = "";
			Z2297CMCTe2End = "";
			Z2298CMCTe2Eml = "";
			subttcm19a__sfl_1 = new subttcm19a__sfl_1();
			sMode129 = "";
			Gx_date = DateTime.MinValue;
			AV22Pgmname = "";
			Gx_msg = "";
			AV24Pgmdesc = "";
			AV15OK = "";
			AV14Logotipo = "";
			AV25Logotipo_GXI = "";
			AV12Imprimir = "";
			// 100-slot arrays that are passed to the actions menu.
			AV17Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			T00456_A25CMEmpCod = new short[1] ;
			T00457_A2289CMCTe1DiaN = new short[1] ;
			T00457_A2291CMCTe1MesN = new short[1] ;
			T00457_A2299CMCTe1Cod = new int[1] ;
			T00457_A2287CMCTe1Nom = new string[] {""} ;
			T00457_A2288CMCTe1DtaN = new DateTime[] {DateTime.MinValue} ;
			T00457_A2292CMCTe1PrxC = new short[1] ;
			T00457_A2293CMCTe1EmiR = new string[] {""} ;
			T00457_A25CMEmpCod = new short[1] ;
			T00457_A26CMFilCod = new short[1] ;
			T00458_A25CMEmpCod = new short[1] ;
			T00458_A26CMFilCod = new short[1] ;
			T00458_A2299CMCTe1Cod = new int[1] ;
			T00455_A2289CMCTe1DiaN = new short[1] ;
			T00455_A2291CMCTe1MesN = new short[1] ;
			T00455_A2299CMCTe1Cod = new int[1] ;
			T00455_A2287CMCTe1Nom = new string[] {""} ;
			T00455_A2288CMCTe1DtaN = new DateTime[] {DateTime.MinValue} ;
			T00455_A2292CMCTe1PrxC = new short[1] ;
			T00455_A2293CMCTe1EmiR = new string[] {""} ;
			T00455_A25CMEmpCod = new short[1] ;
			T00455_A26CMFilCod = new short[1] ;
			sMode128 = "";
			oldMode = "";
			T00459_A25CMEmpCod = new short[1] ;
			T00459_A26CMFilCod = new short[1] ;
			T00459_A2299CMCTe1Cod = new int[1] ;
			T004510_A25CMEmpCod = new short[1] ;
			T004510_A26CMFilCod = new short[1] ;
			T004510_A2299CMCTe1Cod = new int[1] ;
			T00454_A2289CMCTe1DiaN = new short[1] ;
			T00454_A2291CMCTe1MesN = new short[1] ;
			T00454_A2299CMCTe1Cod = new int[1] ;
			T00454_A2287CMCTe1Nom = new string[] {""} ;
			T00454_A2288CMCTe1DtaN = new DateTime[] {DateTime.MinValue} ;
			T00454_A2292CMCTe1PrxC = new short[1] ;
			T00454_A2293CMCTe1EmiR = new string[] {""} ;
			T00454_A25CMEmpCod = new short[1] ;
			T00454_A26CMFilCod = new short[1] ;
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			T00453_A25CMEmpCod = new short[1] ;
			T00453_A26CMFilCod = new short[1] ;
			T00453_A2299CMCTe1Cod = new int[1] ;
			T00453_A2300CMCTe2Cod = new short[1] ;
			T00453_A2294CMCTe2Prf = new string[] {""} ;
			T00453_A2295CMCTe2Nro = new int[1] ;
			T00453_A2296CMCTe2Des = new string[] {""} ;
			T00453_A2297CMCTe2End = new string[] {""} ;
			T00453_A2298CMCTe2Eml = new string[] {""} ;
			T004515_A25CMEmpCod = new short[1] ;
			T004515_A26CMFilCod = new short[1] ;
			T004515_A2299CMCTe1Cod = new int[1] ;
			T004516_A25CMEmpCod = new short[1] ;
			T004516_A26CMFilCod = new short[1] ;
			T004516_A2299CMCTe1Cod = new int[1] ;
			T004516_A2300CMCTe2Cod = new short[1] ;
			T004516_A2294CMCTe2Prf = new string[] {""} ;
			T004516_A2295CMCTe2Nro = new int[1] ;
			T004516_A2296CMCTe2Des = new string[] {""} ;
			T004516_A2297CMCTe2End = new string[] {""} ;
			T004516_A2298CMCTe2Eml = new string[] {""} ;
			T004517_A25CMEmpCod = new short[1] ;
			T004517_A26CMFilCod = new short[1] ;
			T004517_A2299CMCTe1Cod = new int[1] ;
			T004517_A2300CMCTe2Cod = new short[1] ;
			T00452_A25CMEmpCod = new short[1] ;
			T00452_A26CMFilCod = new short[1] ;
			T00452_A2299CMCTe1Cod = new int[1] ;
			T00452_A2300CMCTe2Cod = new short[1] ;
			T00452_A2294CMCTe2Prf = new string[] {""} ;
			T00452_A2295CMCTe2Nro = new int[1] ;
			T00452_A2296CMCTe2Des = new string[] {""} ;
			T00452_A2297CMCTe2End = new string[] {""} ;
			T00452_A2298CMCTe2Eml = new string[] {""} ;
			T004521_A25CMEmpCod = new short[1] ;
			T004521_A26CMFilCod = new short[1] ;
			T004521_A2299CMCTe1Cod = new int[1] ;
			T004521_A2300CMCTe2Cod = new short[1] ;
			// Each inner array lists the output buffers of the cursor whose number is its
			// position: 0 and 1 for line reads, 2 to 8 for header and branch reads, 13 for the
			// header scan, 14 and 15 for line reads, and 19 for the line scan. The empty groups
			// belong to the statements that only write: 9 to 12 and 16 to 18.
			pr_default = new DataStoreProvider(context, new ttcm19a__default(),
				new Object[][] {
					new Object[] {
					T00452_A25CMEmpCod, T00452_A26CMFilCod, T00452_A2299CMCTe1Cod, T00452_A2300CMCTe2Cod, T00452_A2294CMCTe2Prf, T00452_A2295CMCTe2Nro, T00452_A2296CMCTe2Des, T00452_A2297CMCTe2End, T00452_A2298CMCTe2Eml
					}
					,
					new Object[] {
					T00453_A25CMEmpCod, T00453_A26CMFilCod, T00453_A2299CMCTe1Cod, T00453_A2300CMCTe2Cod, T00453_A2294CMCTe2Prf, T00453_A2295CMCTe2Nro, T00453_A2296CMCTe2Des, T00453_A2297CMCTe2End, T00453_A2298CMCTe2Eml
					}
					,
					new Object[] {
					T00454_A2289CMCTe1DiaN, T00454_A2291CMCTe1MesN, T00454_A2299CMCTe1Cod, T00454_A2287CMCTe1Nom, T00454_A2288CMCTe1DtaN, T00454_A2292CMCTe1PrxC, T00454_A2293CMCTe1EmiR, T00454_A25CMEmpCod, T00454_A26CMFilCod
					}
					,
					new Object[] {
					T00455_A2289CMCTe1DiaN, T00455_A2291CMCTe1MesN, T00455_A2299CMCTe1Cod, T00455_A2287CMCTe1Nom, T00455_A2288CMCTe1DtaN, T00455_A2292CMCTe1PrxC, T00455_A2293CMCTe1EmiR, T00455_A25CMEmpCod, T00455_A26CMFilCod
					}
					,
					new Object[] {
					T00456_A25CMEmpCod
					}
					,
					new Object[] {
					T00457_A2289CMCTe1DiaN, T00457_A2291CMCTe1MesN, T00457_A2299CMCTe1Cod, T00457_A2287CMCTe1Nom, T00457_A2288CMCTe1DtaN, T00457_A2292CMCTe1PrxC, T00457_A2293CMCTe1EmiR, T00457_A25CMEmpCod, T00457_A26CMFilCod
					}
					,
					new Object[] {
					T00458_A25CMEmpCod, T00458_A26CMFilCod, T00458_A2299CMCTe1Cod
					}
					,
					new Object[] {
					T00459_A25CMEmpCod, T00459_A26CMFilCod, T00459_A2299CMCTe1Cod
					}
					,
					new Object[] {
					T004510_A25CMEmpCod, T004510_A26CMFilCod, T004510_A2299CMCTe1Cod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T004515_A25CMEmpCod, T004515_A26CMFilCod, T004515_A2299CMCTe1Cod
					}
					,
					new Object[] {
					T004516_A25CMEmpCod, T004516_A26CMFilCod, T004516_A2299CMCTe1Cod, T004516_A2300CMCTe2Cod, T004516_A2294CMCTe2Prf, T004516_A2295CMCTe2Nro, T004516_A2296CMCTe2Des, T004516_A2297CMCTe2End, T004516_A2298CMCTe2Eml
					}
					,
					new Object[] {
					T004517_A25CMEmpCod, T004517_A26CMFilCod, T004517_A2299CMCTe1Cod, T004517_A2300CMCTe2Cod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T004521_A25CMEmpCod, T004521_A26CMFilCod, T004521_A2299CMCTe1Cod, T004521_A2300CMCTe2Cod
					}
				}
			);
			reloadDynamicLists(0);
			// The Z keys start at 0, so until a record is read any current key differs from them.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV24Pgmdesc = "Catalogo de Telefones";
			AV22Pgmname = "TTCM19A";
			edtavPgmname.setValue( AV22Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Adapter that the grid calls back into; each method forwards to the form's matching
		/// _flow27 method.
		/// </summary>
		public class TTCM19A_flow27 : com.genexus.ui.GXSubfileFlow
		{
		   ttcm19a _sf;
		   public TTCM19A_flow27(ttcm19a uType)
		   {
			   _sf = uType;
		   }
		   public bool isLoadAtStartup()
		   {
			   return _sf.isLoadAtStartup_flow27();
		   }
		   public void autoRefresh(com.genexus.ui.GXSubfile subfile ,
                                    bool loadedFirstTime )
		   {
			   _sf.autoRefresh_flow27( subfile,  loadedFirstTime);
		   }
		   public bool getSearch()
		   {
			   return _sf.getSearch_flow27() ;
		   }
		   public void resetSubfileConditions()
		   {
			   _sf.resetSubfileConditions_flow27();
		   }
		   public void resetSearchConditions(bool defaults )
		   {
			   _sf.resetSearchConditions_flow27( defaults);
		   }
		   public com.genexus.ui.GXSubfileElement getNewSubfileElement()
		   {
			   return _sf.getNewSubfileElement_flow27() ;
		   }
		   /// <summary>
		   /// Refreshing the screen pushes the form fields into their controls.
		   /// </summary>
		   public void refreshScreen()
		   {
			   _sf.VariablesToControls();
		   }
		   public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement )
		   {
			   return _sf.getSearch_flow27( subfileElement) ;
		   }
		   public void setConditionalColor(com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
		   {
			   _sf.setConditionalColor_flow27( comp,  element);
		   }
		   public bool getNoaccept(int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
		   {
			   return _sf.getNoaccept_flow27( col,  element,  enabled) ;
		   }
		   public void refresh()
		   {
			   _sf.refresh_flow27();
		   }
		}
	}
}
