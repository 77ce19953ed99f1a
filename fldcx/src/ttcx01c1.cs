/*
 * Runs a modal form for one record, whose key is built from company code, branch code, date,
 * CxCxaCheOu and sequence. The caller enters through execute, which copies eight ref arguments
 * into fields, runs the form through start, and copies the fields back to the arguments. The
 * A-prefixed fields hold the working values that InitAllBY246 and InitializeNonKeyBY246 reset
 * between records, while the K-prefixed fields capture the key at that moment.
 * StandaloneModalInsert loads the i-prefixed defaults into the working fields. The get overrides
 * fix the window's layout and behaviour.
 */
using System;
			using com.genexus.ui;
			using com.genexus.uifactory;
			namespace GeneXus.Programs {
			public partial class ttcx01c1 : GXTransaction
			{
			protected short IsConfirmed;
			protected short IsModified;
			protected short nKeyPressed;
			protected short A4522CxCxa1CRIt;
			protected short A4525CXCxa1Tip;
			protected short A4523CXCxa1BcoC;
			protected short Z4522CxCxa1CRIt;
			protected short Z4523CXCxa1BcoC;
			protected short Z4525CXCxa1Tip;
			protected short Z4512CxCxaSeq;
			protected short A4512CxCxaSeq;
			protected short A4526CxCxa1Seq;
			/// <summary>
			/// Set only in InitAllBY246, from A28CxCxaCheOu, together with K27CxCxaDta and
			/// K4526CxCxa1Seq.
			/// </summary>
			protected short K28CxCxaCheOu;
			protected short A28CxCxaCheOu;
			protected short K4526CxCxa1Seq;
			/// <summary>
			/// Copied into A4523CXCxa1BcoC by StandaloneModalInsert, like the other i-prefixed
			/// fields into their A counterparts.
			/// </summary>
			protected short i4523CXCxa1BcoC;
			protected short A25CMEmpCod;
			protected short A26CMFilCod;
			/// <summary>
			/// Receives the fifth execute argument and is copied back into it; execute never
			/// assigns it to the A4526CxCxa1Seq key field.
			/// </summary>
			protected short AV23CxCxa1Seq;
			protected short AV21V1;
			protected short AV9Ec;
			protected short AV10FilCod;
			protected short A392CMFilBcoCo;
			protected short AV25Evento_Retorno;
			protected short RcdFound246;
			protected short GX_JID;
			protected short Z4526CxCxa1Seq;
			protected short Z25CMEmpCod;
			protected short Z26CMFilCod;
			protected short Z28CxCxaCheOu;
			protected short Z392CMFilBcoCo;
			protected short Gx_BScreen;
			protected short hasData;
			protected int trnEnded;
			protected int A4521CXCxa1CRSe;
			protected int Z4521CXCxa1CRSe;
			protected int lastAnyError;
			protected int GX_I;
			protected long A4524CXCxa1LctC;
			protected long Z4524CXCxa1LctC;
			protected long AV28ALTURA;
			protected long AV29LARGURA;
			/// <summary>
			/// For each of these decimal values, InitializeNonKeyBY246 moves the A value into O,
			/// moves O into X, and then zeroes O. InitAllBY246 afterwards copies O into X again.
			/// </summary>
			protected decimal A4514CxCxa1Vlr;
			protected decimal O4514CxCxa1Vlr;
			protected decimal O4443CxCxaSaiOu;
			protected decimal A4443CxCxaSaiOu;
			protected decimal O4444CxCxaEntOu;
			protected decimal A4444CxCxaEntOu;
			protected decimal X4514CxCxa1Vlr;
			protected decimal X4443CxCxaSaiOu;
			protected decimal X4444CxCxaEntOu;
			protected decimal Z4514CxCxa1Vlr;
			protected decimal Z4444CxCxaEntOu;
			protected decimal Z4443CxCxaSaiOu;
			protected string PreviousTooltip;
			protected string PreviousBitmap;
			protected string A4517CxCxa1UsuN;
			protected string A4518CxCxa1CnfE;
			protected string AV13CxCxa1EntSai;
			protected string A4515CxCxa1Obs;
			protected string A4513CxCxa1Hor;
			protected string A4516CxCxa1EntS;
			protected string O4516CxCxa1EntS;
			protected string X4516CxCxa1EntS;
			protected string Z4517CxCxa1UsuN;
			protected string Z4518CxCxa1CnfE;
			protected string Z4513CxCxa1Hor;
			protected string Z4515CxCxa1Obs;
			protected string Z4516CxCxa1EntS;
			protected string Z4461CxCxaFlag;
			protected string A4461CxCxaFlag;
			protected string i4518CxCxa1CnfE;
			protected string i4513CxCxa1Hor;
			protected string i4516CxCxa1EntS;
			protected string AV8CMEmpNomFa;
			protected string AV7UsuNom;
			protected string AV34Pgmname;
			protected string AV16CXCxa1UsuNom;
			protected string AV20CMUsuFun;
			protected string AV15AlterarValor;
			protected string A1981CMFilAltCx;
			protected string Gx_msg;
			protected string AV36Pgmdesc;
			protected string AV24OK;
			protected string[] AV14CMPrgCmp;
			protected string AV17ExiSen;
			protected string AV19AcesOK;
			protected string[] AV18Mensagens;
			protected string[] AV26Programa_Autoridade;
			protected string[] AV27V_Eventos;
			protected string sMode246;
			protected string scmdbuf;
			protected string Z1981CMFilAltCx;
			protected string Z1991CMFilCnfES;
			protected string A1991CMFilCnfES;
			protected DateTime A4519CxCxa1DCx;
			protected DateTime Z4519CxCxa1DCx;
			protected DateTime A4520CXCxa1CRDt;
			protected DateTime Z4520CXCxa1CRDt;
			protected DateTime K27CxCxaDta;
			protected DateTime A27CxCxaDta;
			protected DateTime Gx_date;
			protected DateTime Z27CxCxaDta;
			protected bool returnInSub;
			protected bool Gx_longc;
			protected string AV37Logotipo_GXI;
			protected string AV22Logotipo;
			/// <summary>
			/// Both data stores are looked up by name on the context in every constructor, so they
			/// always belong to the same context as the form.
			/// </summary>
			protected GeneXus.Data.IGxDataStore dsFendaRa;
			protected GeneXus.Data.IGxDataStore dsDefault;
			/// <summary>
			/// Created by the main-program constructor; the other two constructors take it from the
			/// caller.
			/// </summary>
			protected GeneXus.Application.IGxContext context;
			/// <summary>
			/// True only in the constructor without a caller context; isMainProgram reports it.
			/// </summary>
			protected bool IsMain;
			protected short aP0_CMEmpCod;
			protected short aP1_CMFilCod;
			protected string aP2_CMEmpNomFa;
			protected DateTime aP3_CxCxaDta;
			protected short aP4_CxCxaCheOu;
			protected short aP5_CxCxa1Seq;
			protected string aP6_Gx_mode;
			protected string aP7_UsuNom;
			protected com.genexus.ui.GXPanel GXPanel1;
			protected GeneXus.Windows.GUIObjectDatetime edtCxCxaDta;
			protected com.genexus.ui.GUIObjectShort edtCxCxaCheOu;
			protected com.genexus.ui.GUIObjectShort edtCxCxa1Seq;
			protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
			protected com.genexus.ui.GUIObjectString cmbCxCxaFlag;
			protected com.genexus.ui.GUIObjectString edtavCxcxa1usunom;
			protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxa1Vlr;
			protected com.genexus.ui.GUIObjectString cmbCxCxa1EntS;
			protected com.genexus.ui.GUIObjectString edtCxCxa1Obs;
			protected com.genexus.ui.GUIObjectShort edtCMFilBcoCo;
			protected com.genexus.ui.GUIObjectString cmbavCmusufun;
			protected com.genexus.ui.GUIObjectShort edtavEc;
			protected com.genexus.ui.GUIObjectShort edtavFilcod;
			protected com.genexus.ui.GUIObjectString edtavUsunom;
			protected com.genexus.ui.GUIObjectShort edtavV1;
			protected com.genexus.ui.GUIObjectString edtavPgmname;
			protected GeneXus.Windows.GUIObjectDatetime edtavToday;
			protected IGXButton bttBtn_cance1;
			protected IGXButton bttBtn_enter1;
			protected IGXButton bttBtn_delete;
			protected IGXButton bttBtn_help1;
			protected IGXButton bttButtonelement7;
			protected IGXButton bttButtonelement6;
			protected IGXButton bttButtonelement4;
			protected IGXButton bttButtonelement3;
			protected IGXButton bttButtonelement2;
			protected IGXButton bttButtonelement1;
			protected IGXImage imgavLogotipo;
			protected ILabel lblLabelelement6;
			protected ILabel lblLabelelement7;
			protected ILabel lblLabelelement9;
			protected ILabel lblTxt01;
			protected ILabel lblLabelelement12;
			protected ILabel lblLabelelement13;
			protected ILabel lblLabelelement14;
			protected ILabel lblLabelelement15;
			protected ILabel lblLabelelement10;
			protected ILabel lblLabelelement8;
			protected ILabel lblLabelelement11;
			protected ILabel lblLabelelement2;
			protected ILabel lblLabelelement3;
			protected ILabel lblLabelelement1;
			protected ILabel lblLabelelement4;
			protected ILabel lblLabelelement5;
			protected IGXRectangle rctRectelement2;
			protected IGXRectangle rctRectelement1;
			protected IGXRectangle rctRectelement3;
			protected object[] args;
			protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
			protected short[] T00BY4_A392CMFilBcoCo;
			protected string[] T00BY4_A1981CMFilAltCx;
			protected string[] T00BY4_A1991CMFilCnfES;
			protected decimal[] T00BY6_A4444CxCxaEntOu;
			protected decimal[] T00BY6_A4443CxCxaSaiOu;
			protected short[] T00BY6_A4512CxCxaSeq;
			protected string[] T00BY6_A4461CxCxaFlag;
			protected short[] T00BY7_A4526CxCxa1Seq;
			protected string[] T00BY7_A4517CxCxa1UsuN;
			protected decimal[] T00BY7_A4444CxCxaEntOu;
			protected decimal[] T00BY7_A4443CxCxaSaiOu;
			protected string[] T00BY7_A4518CxCxa1CnfE;
			protected short[] T00BY7_A392CMFilBcoCo;
			protected short[] T00BY7_A4512CxCxaSeq;
			protected string[] T00BY7_A1981CMFilAltCx;
			protected string[] T00BY7_A1991CMFilCnfES;
			protected string[] T00BY7_A4513CxCxa1Hor;
			protected decimal[] T00BY7_A4514CxCxa1Vlr;
			protected string[] T00BY7_A4515CxCxa1Obs;
			protected string[] T00BY7_A4516CxCxa1EntS;
			protected DateTime[] T00BY7_A4519CxCxa1DCx;
			protected DateTime[] T00BY7_A4520CXCxa1CRDt;
			protected int[] T00BY7_A4521CXCxa1CRSe;
			protected short[] T00BY7_A4522CxCxa1CRIt;
			protected short[] T00BY7_A4523CXCxa1BcoC;
			protected long[] T00BY7_A4524CXCxa1LctC;
			protected short[] T00BY7_A4525CXCxa1Tip;
			protected string[] T00BY7_A4461CxCxaFlag;
			protected short[] T00BY7_A25CMEmpCod;
			protected short[] T00BY7_A26CMFilCod;
			protected DateTime[] T00BY7_A27CxCxaDta;
			protected short[] T00BY7_A28CxCxaCheOu;
			protected short[] T00BY8_A25CMEmpCod;
			protected short[] T00BY8_A26CMFilCod;
			protected DateTime[] T00BY8_A27CxCxaDta;
			protected short[] T00BY8_A28CxCxaCheOu;
			protected short[] T00BY8_A4526CxCxa1Seq;
			protected short[] T00BY3_A4526CxCxa1Seq;
			protected string[] T00BY3_A4517CxCxa1UsuN;
			protected string[] T00BY3_A4518CxCxa1CnfE;
			protected string[] T00BY3_A4513CxCxa1Hor;
			protected decimal[] T00BY3_A4514CxCxa1Vlr;
			protected string[] T00BY3_A4515CxCxa1Obs;
			protected string[] T00BY3_A4516CxCxa1EntS;
			protected DateTime[] T00BY3_A4519CxCxa1DCx;
			protected DateTime[] T00BY3_A4520CXCxa1CRDt;
			protected int[] T00BY3_A4521CXCxa1CRSe;
			protected short[] T00BY3_A4522CxCxa1CRIt;
			protected short[] T00BY3_A4523CXCxa1BcoC;
			protected long[] T00BY3_A4524CXCxa1LctC;
			protected short[] T00BY3_A4525CXCxa1Tip;
			protected short[] T00BY3_A25CMEmpCod;
			protected short[] T00BY3_A26CMFilCod;
			protected DateTime[] T00BY3_A27CxCxaDta;
			protected short[] T00BY3_A28CxCxaCheOu;
			protected short[] T00BY9_A25CMEmpCod;
			protected short[] T00BY9_A26CMFilCod;
			protected DateTime[] T00BY9_A27CxCxaDta;
			protected short[] T00BY9_A28CxCxaCheOu;
			protected short[] T00BY9_A4526CxCxa1Seq;
			protected short[] T00BY10_A25CMEmpCod;
			protected short[] T00BY10_A26CMFilCod;
			protected DateTime[] T00BY10_A27CxCxaDta;
			protected short[] T00BY10_A28CxCxaCheOu;
			protected short[] T00BY10_A4526CxCxa1Seq;
			protected short[] T00BY2_A4526CxCxa1Seq;
			protected string[] T00BY2_A4517CxCxa1UsuN;
			protected string[] T00BY2_A4518CxCxa1CnfE;
			protected string[] T00BY2_A4513CxCxa1Hor;
			protected decimal[] T00BY2_A4514CxCxa1Vlr;
			protected string[] T00BY2_A4515CxCxa1Obs;
			protected string[] T00BY2_A4516CxCxa1EntS;
			protected DateTime[] T00BY2_A4519CxCxa1DCx;
			protected DateTime[] T00BY2_A4520CXCxa1CRDt;
			protected int[] T00BY2_A4521CXCxa1CRSe;
			protected short[] T00BY2_A4522CxCxa1CRIt;
			protected short[] T00BY2_A4523CXCxa1BcoC;
			protected long[] T00BY2_A4524CXCxa1LctC;
			protected short[] T00BY2_A4525CXCxa1Tip;
			protected short[] T00BY2_A25CMEmpCod;
			protected short[] T00BY2_A26CMFilCod;
			protected DateTime[] T00BY2_A27CxCxaDta;
			protected short[] T00BY2_A28CxCxaCheOu;
			protected decimal[] T00BY5_A4444CxCxaEntOu;
			protected decimal[] T00BY5_A4443CxCxaSaiOu;
			protected short[] T00BY5_A4512CxCxaSeq;
			protected string[] T00BY5_A4461CxCxaFlag;
			protected short[] T00BY15_A25CMEmpCod;
			protected short[] T00BY15_A26CMFilCod;
			protected DateTime[] T00BY15_A27CxCxaDta;
			protected short[] T00BY15_A28CxCxaCheOu;
			protected short[] T00BY15_A4526CxCxa1Seq;
			/// <summary>
			/// Starts at 1, and InitAllBY246 sets it back to 1 for every record it initialises.
			/// </summary>
			protected short geteqAfterKey = 1;

			/// <summary>
			/// Used when the form runs as a program of its own. It builds a fresh context, loads
			/// the data stores into it before the two lookups by name, and sets the default theme.
			/// </summary>
			public ttcx01c1( int hnd ,
									com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
			{
				context = new GeneXus.Application.GxContext();
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
				context.SetDefaultTheme("GeneXusXEv2");
			}

			/// <summary>
			/// Reuses the caller's context and passes -1 and a null model context to the base
			/// class, so no data stores are loaded and no theme is set here.
			/// </summary>
			public ttcx01c1( GeneXus.Application.IGxContext context ) : base(-1, null, "")
			{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
			}

			/// <summary>
			/// Like the context-only constructor, but it hands the caller's handle and model
			/// context to the base class.
			/// </summary>
			public ttcx01c1( GeneXus.Application.IGxContext context ,
									int hnd ,
									com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
			{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
			}

		/// <summary>
		/// Clears every non-key field of the current record to empty, zero or DateTime.MinValue,
		/// with two exceptions: the hour takes the current time and the entry/exit flag takes "S".
		/// It then shifts A into O and O into X and blanks O. With A4516CxCxa1EntS set to "S"
		/// first, X4516 ends as "S" and O4516 as "". A4443CxCxaSaiOu and A4444CxCxaEntOu are not
		/// cleared, so a previous value such as 150 ends up in X4443 while O4443 becomes 0. The Z
		/// fields, including Z4512 and Z4461, are all blanked as well.
		/// </summary>
		protected void InitializeNonKeyBY246( )
		{
			A4517CxCxa1UsuN = "";
			A4518CxCxa1CnfE = "";
			AV13CxCxa1EntSai = "";
			A4514CxCxa1Vlr = 0;
			A4515CxCxa1Obs = "";
			A4519CxCxa1DCx = DateTime.MinValue;
			A4520CXCxa1CRDt = DateTime.MinValue;
			A4521CXCxa1CRSe = 0;
			A4522CxCxa1CRIt = 0;
			A4524CXCxa1LctC = 0;
			A4525CXCxa1Tip = 0;
			// The hour defaults to the context's current time string rather than to an empty
			// string like the other text fields.
			A4513CxCxa1Hor =  context.localUtil.Time( ) ;
			A4516CxCxa1EntS = "S";
			A4523CXCxa1BcoC = 0;
			O4514CxCxa1Vlr = A4514CxCxa1Vlr;
			O4443CxCxaSaiOu = A4443CxCxaSaiOu;
			O4516CxCxa1EntS = A4516CxCxa1EntS;
			O4444CxCxaEntOu = A4444CxCxaEntOu;
			X4514CxCxa1Vlr = O4514CxCxa1Vlr;
			X4443CxCxaSaiOu = O4443CxCxaSaiOu;
			X4516CxCxa1EntS = O4516CxCxa1EntS;
			X4444CxCxaEntOu = O4444CxCxaEntOu;
			O4514CxCxa1Vlr = 0;
			O4443CxCxaSaiOu = 0;
			O4516CxCxa1EntS = "";
			O4444CxCxaEntOu = 0;
			Z4517CxCxa1UsuN = "";
			Z4518CxCxa1CnfE = "";
			Z4513CxCxa1Hor = "";
			Z4514CxCxa1Vlr = 0;
			Z4515CxCxa1Obs = "";
			Z4516CxCxa1EntS = "";
			Z4519CxCxa1DCx = DateTime.MinValue;
			Z4520CXCxa1CRDt = DateTime.MinValue;
			Z4521CXCxa1CRSe = 0;
			Z4522CxCxa1CRIt = 0;
			Z4523CXCxa1BcoC = 0;
			Z4524CXCxa1LctC = 0;
			Z4525CXCxa1Tip = 0;
			Z4512CxCxaSeq = 0;
			Z4461CxCxaFlag = "";
		}

		/// <summary>
		/// The order of steps matters. The sequence is zeroed before the key is captured, so
		/// K4526CxCxa1Seq is always 0, while K27 and K28 take whatever date and CxCxaCheOu the
		/// record currently holds. clear runs before the non-key reset.
		/// </summary>
		protected void InitAllBY246( )
		{
			A4526CxCxa1Seq = 0 ;
			K27CxCxaDta = A27CxCxaDta;
			K28CxCxaCheOu = A28CxCxaCheOu;
			K4526CxCxa1Seq = A4526CxCxa1Seq;
			geteqAfterKey = 1;
			clear() ;
			InitializeNonKeyBY246( ) ;
			// InitializeNonKeyBY246 ends with the O fields at 0 or "". These copies therefore
			// overwrite the X values it set, so X4516CxCxa1EntS ends as "" and not "S".
			X4514CxCxa1Vlr = O4514CxCxa1Vlr;
			X4443CxCxaSaiOu = O4443CxCxaSaiOu;
			X4516CxCxa1EntS = O4516CxCxa1EntS;
			X4444CxCxaEntOu = O4444CxCxaEntOu;
		}

		/// <summary>
		/// Loads the i-prefixed defaults into the working fields for a new record. The combo box
		/// receives the entry/exit value straight away so that the screen and A4516CxCxa1EntS
		/// agree.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4518CxCxa1CnfE = i4518CxCxa1CnfE;
			A4513CxCxa1Hor = i4513CxCxa1Hor;
			A4516CxCxa1EntS = i4516CxCxa1EntS;
			cmbCxCxa1EntS.setValue( A4516CxCxa1EntS );
			A4523CXCxa1BcoC = i4523CXCxa1BcoC;
		}

		protected void ResetCaptionBY0( )
		{
		}

		/// <summary>
		/// Server-side startup runs first. The standard buttons are disabled before enableDisable
		/// runs, so enableDisable works on buttons that are already disabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

			public override string getObjectName()
			{
				return "TTCX01C1";
			}

			/// <summary>
			/// The doubled backslash is a C# escape, so the title shows a single backslash between
			/// the two words.
			/// </summary>
			public override string getFrmTitle()
			{
				return "Entrada\\Saida Caixa 1 Movimento por Vez";
			}

			public override GXMenuBar getMenuBar( )
			{
				return null ;
			}

			/// <summary>
			/// Together with getFrmLeft and getAutocenter returning false, this places the window
			/// at the origin instead of centring it.
			/// </summary>
			public override int getFrmTop()
			{
				return 0;
			}

			public override int getFrmLeft()
			{
				return 0;
			}

			/// <summary>
			/// Width and height stay fixed at 1002 by 632 and do not depend on the record shown.
			/// </summary>
			public override int getFrmWidth()
			{
				return 1002;
			}

			public override int getFrmHeight()
			{
				return 632;
			}

			public override string getHelpId()
			{
				return "HLP_TTCX01C1.htm";
			}

			/// <summary>
			/// The colour comes from UIFactory by index, like the foreground colour below.
			/// </summary>
			public override int getFrmBackground()
			{
				return UIFactory.getColor( 11 );
			}

			public override int getFrmForeground()
			{
				return UIFactory.getColor( 8 );
			}

			/// <summary>
			/// True only when the form was built with its own context.
			/// </summary>
			public override bool isMainProgram()
			{
				return IsMain;
			}

			/// <summary>
			/// Always modal, so the form holds input until it is closed.
			/// </summary>
			public override bool isModal()
			{
				return true;
			}

		  /// <summary>
		  /// Always reports that the form uses database access.
		  /// </summary>
		  protected bool hasDBAccess()
		  {
			return true;
		  }
		    public override int getRefreshTimeout()
			{
				return 0;
			}

			public override bool getRefreshTimeoutAlways()
			{
				return true;
			}

			public override bool getPaintAfterStart()
			{
				return true;
			}

			public override int getBorderStyle()
			{
				return 2;
			}

			public override bool getMaxButton()
			{
				return true;
			}

			public override bool getMinButton()
			{
				return true;
			}

			public override bool getCtrlBox()
			{
				return true;
			}

			public override bool getShowInTaskbar()
			{
				return true;
			}

			public override string getFormIcon()
			{
				return "";
			}

			public override bool getAutocenter()
			{
				return false;
			}

			/// <summary>
			/// The parameters share names with the aP fields and shadow them, so only the ref
			/// arguments are read and written here. The fifth argument goes to AV23CxCxa1Seq and
			/// the seventh to the inherited Gx_mode. After executePrivate returns, all eight values
			/// are written back. For example, if the form changes A28CxCxaCheOu from 3 to 4, the
			/// caller's variable reads 4.
			/// </summary>
			public void execute( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref string aP2_CMEmpNomFa ,
									ref DateTime aP3_CxCxaDta ,
									ref short aP4_CxCxaCheOu ,
									ref short aP5_CxCxa1Seq ,
									ref string aP6_Gx_mode ,
									ref string aP7_UsuNom )
			{
				A25CMEmpCod = aP0_CMEmpCod;
				A26CMFilCod = aP1_CMFilCod;
				AV8CMEmpNomFa = aP2_CMEmpNomFa;
				A27CxCxaDta = aP3_CxCxaDta;
				A28CxCxaCheOu = aP4_CxCxaCheOu;
				AV23CxCxa1Seq = aP5_CxCxa1Seq;
				Gx_mode = aP6_Gx_mode;
				AV7UsuNom = aP7_UsuNom;
				executePrivate();
				aP0_CMEmpCod = A25CMEmpCod;
				aP1_CMFilCod = A26CMFilCod;
				aP2_CMEmpNomFa = AV8CMEmpNomFa;
				aP3_CxCxaDta = A27CxCxaDta;
				aP4_CxCxaCheOu = A28CxCxaCheOu;
				aP5_CxCxa1Seq = AV23CxCxa1Seq;
				aP6_Gx_mode = Gx_mode;
				aP7_UsuNom = AV7UsuNom;
			}

			/// <summary>
			/// The copy-back in execute runs only once start returns.
			/// </summary>
			private void executePrivate( )
			{
				this.start();
			}
		}
}
