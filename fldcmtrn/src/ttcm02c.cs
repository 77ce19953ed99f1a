/*
 * Provides part of the modal window titled "Horários do Funcionário", which edits one record
 * identified by a company code, a user name and a date, and holds up to four time slots per day.
 * Each slot has an entry time, an exit time, a quantity, an OK flag for each time, and three text
 * fields. A caller runs it through execute: the seven ref arguments are copied into fields,
 * start() drives the form, and the fields are then copied back to the caller. InitAll35103 saves
 * the current key into the K fields, clears the form and then resets every non-key field through
 * InitializeNonKey35103. The remaining overrides give the base class fixed form settings, and the
 * fields at the end hold the values, controls and cursor buffers that these steps share.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui ;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcm02c : GXTransaction
	{

		/// <summary>
		/// Used when the form runs as its own program. It builds a new context and loads the data
		/// stores into it. It then looks up the FendaRa and Default stores in that context, sets
		/// the theme and marks the instance as main.
		/// </summary>
		public ttcm02c( int hnd ,
                        ModelContext jContext )
			:base( hnd,jContext,"")
		{
			context = new GxContext();
			// Runs before the two GetDataStore calls, which look up stores by name in the context
			// that was just created.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Only this constructor sets IsMain to true, so isMainProgram returns true only for
			// instances built here.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors that take a context reuse it. They do not load data stores or set the
		/// theme, so the given context must already serve the FendaRa and Default stores. IsMain
		/// stays false, so isMainProgram reports false.
		/// </summary>
		public ttcm02c( GeneXus.Application.IGxContext context )
			:base( -1,(ModelContext) null,"")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the single-argument constructor, but it also passes hnd and jContext to the
		/// base class instead of -1 and null.
		/// </summary>
		public ttcm02c( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
			:base( hnd,jContext,"")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key value of the record to empty. Strings become "", quantities become
		/// 0, and times become DateTime.MinValue, which serves as "no time". AV33CfgAutPrg is set
		/// back to "N" even though it is a variable rather than a column. The four slot quantities,
		/// the daily quantity and the eight OK flags are reset only on the A side.
		/// </summary>
		protected void InitializeNonKey35103( )
		{
			AV33CfgAutPrg = "N";
			A8969CMUsHS4OK = "";
			A6668CMUsHQtd4 = 0;
			A8968CMUsHE4OK = "";
			A8967CMUsHE3OK = "";
			A1669CMUsHQtd3 = 0;
			A8966CMUsHS3OK = "";
			A8965CMUsHS2OK = "";
			A1666CMUsHQtd2 = 0;
			A8964CMUsHE2OK = "";
			A1673CMUsHQtdDi = 0;
			A8963CMUsHE1OK = "";
			A1663CMUsHQtd1 = 0;
			A8962CMUsHS1OK = "";
			A1661CMUsHSai1 = DateTime.MinValue;
			A1662CMUsHEnt1 = DateTime.MinValue;
			A8867CMUsHAts1 = "";
			A8878CMUsHCid1 = "";
			A8879CMUsHFal1 = "";
			A1664CMUsHEnt2 = DateTime.MinValue;
			A8868CMUsHAts2 = "";
			A8880CMUsHCid2 = "";
			A8881CMUsHFal2 = "";
			A1665CMUsHSai2 = DateTime.MinValue;
			A1667CMUsHSai3 = DateTime.MinValue;
			A1668CMUsHEnt3 = DateTime.MinValue;
			A8869CMUsHAts3 = "";
			A8882CMUsHCid3 = "";
			A8883CMUsHFal3 = "";
			A6666CMUsHEnt4 = DateTime.MinValue;
			A6667CMUsHSai4 = DateTime.MinValue;
			A8870CMUsHAts4 = "";
			A8884CMUsHCid4 = "";
			A8885CMUsHFal4 = "";
			A1672CMUsHQtdMe = 0;
			A6219CMUsHObs = "";
			A6855CMUsHQtdPr = 0;
			// The Z set matches the columns that the T00355 and T00353 buffers read, leaving out
			// the key and A1633CMUsuSen. After this call each Z field holds the same empty value
			// as its A field.
			Z1661CMUsHSai1 = DateTime.MinValue;
			Z1662CMUsHEnt1 = DateTime.MinValue;
			Z8867CMUsHAts1 = "";
			Z8878CMUsHCid1 = "";
			Z8879CMUsHFal1 = "";
			Z1664CMUsHEnt2 = DateTime.MinValue;
			Z8868CMUsHAts2 = "";
			Z8880CMUsHCid2 = "";
			Z8881CMUsHFal2 = "";
			Z1665CMUsHSai2 = DateTime.MinValue;
			Z1667CMUsHSai3 = DateTime.MinValue;
			Z1668CMUsHEnt3 = DateTime.MinValue;
			Z8869CMUsHAts3 = "";
			Z8882CMUsHCid3 = "";
			Z8883CMUsHFal3 = "";
			Z6666CMUsHEnt4 = DateTime.MinValue;
			Z6667CMUsHSai4 = DateTime.MinValue;
			Z8870CMUsHAts4 = "";
			Z8884CMUsHCid4 = "";
			Z8885CMUsHFal4 = "";
			Z1672CMUsHQtdMe = 0;
			Z6219CMUsHObs = "";
			Z6855CMUsHQtdPr = 0;
		}

		/// <summary>
		/// Prepares the form for a fresh record while keeping track of the current key.
		/// </summary>
		protected void InitAll35103( )
		{
			// A6854CMUsHDesDi is cleared here and not in InitializeNonKey35103, so it is reset
			// only on this path.
			A6854CMUsHDesDi = "";
			// The key is copied into the K fields before clear() runs, so the values are read
			// before clearing. For example, user "ANA" with date 2020-01-02 is stored in
			// K848CMUsuNom and K1674CMUsHDta.
			K848CMUsuNom = A848CMUsuNom;
			K1674CMUsHDta = A1674CMUsHDta;
			// Sets geteqAfterKey back to its initial value of 1.
			geteqAfterKey = 1;
			clear();
			// Runs after clear(), so the non-key fields end up with the empty values listed in
			// InitializeNonKey35103 whatever clear() did to them.
			InitializeNonKey35103( ) ;
		}

		/// <summary>
		/// Empty hook: this form performs no extra steps before a standalone insert.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption350( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, and only then
		/// applies enableDisable, so that call comes last.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			// The fixed object name that the base class uses to identify this form.
			return "TTCM02C" ;
		}

		public override string getFrmTitle( )
		{
			return "Horários do Funcionário" ;
		}

		public override GXMenuBar getMenuBar( )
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
		/// The form size is fixed at 1000 wide and 632 high. getFrmTop and getFrmLeft both return
		/// 0, and getAutocenter returns false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1000 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCM02C.htm" ;
		}

		/// <summary>
		/// Background and foreground use UIFactory palette indices 11 and 8.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Returns IsMain, which is true only when the first constructor built the instance.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The form is always modal, whichever constructor was used.
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			// The refresh timeout is 0, and getRefreshTimeoutAlways returns true.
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

		/// <summary>
		/// Runs the form for a caller. Each of the seven arguments is copied into a field: company
		/// code and user name and date into the A key fields, the branch code, company name and
		/// user into AV variables, and the mode into Gx_mode. After executePrivate returns, the
		/// same fields are written back. So if the run changes Gx_mode or the key, the caller's
		/// variables receive the new values. Otherwise the caller's arguments come back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref string aP3_CMUsuNom ,
                             ref DateTime aP4_CMUsHDta ,
                             ref string aP5_Gx_mode ,
                             ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.A848CMUsuNom = aP3_CMUsuNom;
			this.A1674CMUsHDta = aP4_CMUsHDta;
			this.Gx_mode = aP5_Gx_mode;
			this.AV16UsuNom = aP6_UsuNom;
			// Every argument is copied into its field before this call, so the form starts with
			// the caller's key and mode.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_CMUsuNom=this.A848CMUsuNom;
			aP4_CMUsHDta=this.A1674CMUsHDta;
			aP5_Gx_mode=this.Gx_mode;
			aP6_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			// start() is inherited and drives the whole run of the form. execute copies the
			// results back only after it returns.
			this.start();
		}

		#region Variables

		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Company code of the record. It is filled from aP0_CMEmpCod and returned to the caller
		/// after the run.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV19FilCod ;
		protected short AV24V1 ;
		protected short AV17Ec ;
		protected short AV27Evento_Retorno ;
		/// <summary>
		/// Record-found indicator for this record type, which shares the 103 suffix used by
		/// InitializeNonKey35103 and sMode103.
		/// </summary>
		protected short RcdFound103 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		protected long AV39BTN ;
		/// <summary>
		/// Quantities for slots four, three, two and one, and the daily total, are decimals. None
		/// of them has a Z copy.
		/// </summary>
		protected decimal A6668CMUsHQtd4 ;
		protected decimal A1669CMUsHQtd3 ;
		protected decimal A1666CMUsHQtd2 ;
		protected decimal A1673CMUsHQtdDi ;
		protected decimal A1663CMUsHQtd1 ;
		protected decimal A1672CMUsHQtdMe ;
		protected decimal A6855CMUsHQtdPr ;
		protected decimal Z1672CMUsHQtdMe ;
		protected decimal Z6855CMUsHQtdPr ;
		protected decimal GXt_decimal1 ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// Set back to "N" each time the non-key fields are reset.
		/// </summary>
		protected string AV33CfgAutPrg ;
		protected string A8969CMUsHS4OK ;
		protected string A8968CMUsHE4OK ;
		protected string A8967CMUsHE3OK ;
		protected string A8966CMUsHS3OK ;
		protected string A8965CMUsHS2OK ;
		protected string A8964CMUsHE2OK ;
		protected string A8963CMUsHE1OK ;
		protected string A8962CMUsHS1OK ;
		protected string A8867CMUsHAts1 ;
		protected string A8868CMUsHAts2 ;
		protected string A8869CMUsHAts3 ;
		protected string A8870CMUsHAts4 ;
		protected string Z8867CMUsHAts1 ;
		protected string Z8868CMUsHAts2 ;
		protected string Z8869CMUsHAts3 ;
		protected string Z8870CMUsHAts4 ;
		protected string A6854CMUsHDesDi ;
		/// <summary>
		/// Key values saved by InitAll35103 just before the form is cleared.
		/// </summary>
		protected string K848CMUsuNom ;
		protected string A848CMUsuNom ;
		protected string AV18CMEmpNomFa ;
		protected string AV16UsuNom ;
		protected string AV46Pgmname ;
		/// <summary>
		/// Several variables in this group are string arrays rather than single strings.
		/// </summary>
		protected string[] AV21CMPrgCmp ;
		protected string Gx_msg ;
		protected string AV48Pgmdesc ;
		protected string AV26Ok ;
		protected string AV34SGPrgNom ;
		protected string AV35Acesso_OK ;
		protected string AV36Tipo ;
		protected string AV38Texto ;
		protected string AV37DesTip ;
		protected string[] AV32Mensagens ;
		protected string[] AV28Programa_Autoridade ;
		protected string[] AV29V_Eventos ;
		protected string sMode103 ;
		protected string scmdbuf ;
		protected string Z848CMUsuNom ;
		protected string Z1633CMUsuSen ;
		protected string A1633CMUsuSen ;
		/// <summary>
		/// The entry and exit times of the four slots. The value DateTime.MinValue marks a time
		/// that is not filled in.
		/// </summary>
		protected DateTime A1661CMUsHSai1 ;
		protected DateTime A1662CMUsHEnt1 ;
		protected DateTime A1664CMUsHEnt2 ;
		protected DateTime A1665CMUsHSai2 ;
		protected DateTime A1667CMUsHSai3 ;
		protected DateTime A1668CMUsHEnt3 ;
		protected DateTime A6666CMUsHEnt4 ;
		protected DateTime A6667CMUsHSai4 ;
		protected DateTime Z1661CMUsHSai1 ;
		protected DateTime Z1662CMUsHEnt1 ;
		protected DateTime Z1664CMUsHEnt2 ;
		protected DateTime Z1665CMUsHSai2 ;
		protected DateTime Z1667CMUsHSai3 ;
		protected DateTime Z1668CMUsHEnt3 ;
		protected DateTime Z6666CMUsHEnt4 ;
		protected DateTime Z6667CMUsHSai4 ;
		/// <summary>
		/// Date half of the saved key. It is paired with K848CMUsuNom.
		/// </summary>
		protected DateTime K1674CMUsHDta ;
		/// <summary>
		/// Date part of the record key. It comes from aP4_CMUsHDta and is returned to the caller.
		/// </summary>
		protected DateTime A1674CMUsHDta ;
		protected DateTime Gx_date ;
		protected DateTime AV40DtaIni ;
		protected DateTime AV41DtaFim ;
		protected DateTime Z1674CMUsHDta ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A8878CMUsHCid1 ;
		protected string A8879CMUsHFal1 ;
		protected string A8880CMUsHCid2 ;
		protected string A8881CMUsHFal2 ;
		protected string A8882CMUsHCid3 ;
		protected string A8883CMUsHFal3 ;
		protected string A8884CMUsHCid4 ;
		protected string A8885CMUsHFal4 ;
		protected string A6219CMUsHObs ;
		protected string Z8878CMUsHCid1 ;
		protected string Z8879CMUsHFal1 ;
		protected string Z8880CMUsHCid2 ;
		protected string Z8881CMUsHFal2 ;
		protected string Z8882CMUsHCid3 ;
		protected string Z8883CMUsHFal3 ;
		protected string Z8884CMUsHCid4 ;
		protected string Z8885CMUsHFal4 ;
		protected string Z6219CMUsHObs ;
		protected string AV49Logotipo_GXI ;
		protected string AV25Logotipo ;
		/// <summary>
		/// Stores looked up by name in every constructor. They refer to whichever context the
		/// instance uses.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Either created by the first constructor or supplied by the caller in the other two.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Read by isMainProgram. It is set only in the constructors.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// These fields share their names with execute's parameters. Inside execute, the names
		/// refer to the parameters.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_CMUsuNom ;
		protected DateTime aP4_CMUsHDta ;
		protected string aP5_Gx_mode ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// Controls of the form: edit fields, combos, buttons, an image, labels and rectangles.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtCMUsuNom ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMUsHDta ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMUsHEnt1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMUsHSai1 ;
		/// <summary>
		/// Each slot has its own quantity box, displayed next to its entry and exit time fields and
		/// its combo.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsHQtd1 ;
		protected GUIObjectString cmbCMUsHAts1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMUsHEnt2 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMUsHSai2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsHQtd2 ;
		protected GUIObjectString cmbCMUsHAts2 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMUsHEnt3 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMUsHSai3 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsHQtd3 ;
		protected GUIObjectString cmbCMUsHAts3 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMUsHEnt4 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMUsHSai4 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsHQtd4 ;
		protected GUIObjectString cmbCMUsHAts4 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMUsHQtdDi ;
		protected GUIObjectString edtCMUsHObs ;
		protected GUIObjectString chkavCfgautprg ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_l1 ;
		protected IGXButton bttBtn_l6 ;
		protected IGXButton bttBtn_l2 ;
		protected IGXButton bttBtn_l7 ;
		protected IGXButton bttBtn_l3 ;
		protected IGXButton bttBtn_l8 ;
		protected IGXButton bttBtn_l4 ;
		protected IGXButton bttBtn_l9 ;
		protected IGXButton bttBtn_l5 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctLineelement8 ;
		protected IGXRectangle rctLineelement7 ;
		protected IGXRectangle rctLineelement6 ;
		protected IGXRectangle rctLineelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctLineelement4 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected Object[] args ;
		/// <summary>
		/// Data-store provider that the cursor buffers below belong with.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffer with only A1633CMUsuSen in it.
		/// </summary>
		protected string[] T00354_A1633CMUsuSen ;
		/// <summary>
		/// Full row buffer: the date, A1633CMUsuSen, all slot columns, QtdMe, Obs, QtdPr, and the
		/// company code and user name.
		/// </summary>
		protected DateTime[] T00355_A1674CMUsHDta ;
		protected string[] T00355_A1633CMUsuSen ;
		protected DateTime[] T00355_A1661CMUsHSai1 ;
		protected DateTime[] T00355_A1662CMUsHEnt1 ;
		protected string[] T00355_A8867CMUsHAts1 ;
		protected string[] T00355_A8878CMUsHCid1 ;
		protected string[] T00355_A8879CMUsHFal1 ;
		protected DateTime[] T00355_A1664CMUsHEnt2 ;
		protected string[] T00355_A8868CMUsHAts2 ;
		protected string[] T00355_A8880CMUsHCid2 ;
		protected string[] T00355_A8881CMUsHFal2 ;
		protected DateTime[] T00355_A1665CMUsHSai2 ;
		protected DateTime[] T00355_A1667CMUsHSai3 ;
		protected DateTime[] T00355_A1668CMUsHEnt3 ;
		protected string[] T00355_A8869CMUsHAts3 ;
		protected string[] T00355_A8882CMUsHCid3 ;
		protected string[] T00355_A8883CMUsHFal3 ;
		protected DateTime[] T00355_A6666CMUsHEnt4 ;
		protected DateTime[] T00355_A6667CMUsHSai4 ;
		protected string[] T00355_A8870CMUsHAts4 ;
		protected string[] T00355_A8884CMUsHCid4 ;
		protected string[] T00355_A8885CMUsHFal4 ;
		protected decimal[] T00355_A1672CMUsHQtdMe ;
		protected string[] T00355_A6219CMUsHObs ;
		protected decimal[] T00355_A6855CMUsHQtdPr ;
		protected short[] T00355_A25CMEmpCod ;
		protected string[] T00355_A848CMUsuNom ;
		/// <summary>
		/// Buffer holding only the three key columns.
		/// </summary>
		protected short[] T00356_A25CMEmpCod ;
		protected string[] T00356_A848CMUsuNom ;
		protected DateTime[] T00356_A1674CMUsHDta ;
		/// <summary>
		/// The same row layout as T00355, without A1633CMUsuSen.
		/// </summary>
		protected DateTime[] T00353_A1674CMUsHDta ;
		protected DateTime[] T00353_A1661CMUsHSai1 ;
		protected DateTime[] T00353_A1662CMUsHEnt1 ;
		protected string[] T00353_A8867CMUsHAts1 ;
		protected string[] T00353_A8878CMUsHCid1 ;
		protected string[] T00353_A8879CMUsHFal1 ;
		protected DateTime[] T00353_A1664CMUsHEnt2 ;
		protected string[] T00353_A8868CMUsHAts2 ;
		protected string[] T00353_A8880CMUsHCid2 ;
		protected string[] T00353_A8881CMUsHFal2 ;
		protected DateTime[] T00353_A1665CMUsHSai2 ;
		protected DateTime[] T00353_A1667CMUsHSai3 ;
		protected DateTime[] T00353_A1668CMUsHEnt3 ;
		protected string[] T00353_A8869CMUsHAts3 ;
		protected string[] T00353_A8882CMUsHCid3 ;
		protected string[] T00353_A8883CMUsHFal3 ;
		protected DateTime[] T00353_A6666CMUsHEnt4 ;
		protected DateTime[] T00353_A6667CMUsHSai4 ;
		protected string[] T00353_A8870CMUsHAts4 ;
		protected string[] T00353_A8884CMUsHCid4 ;
		protected string[] T00353_A8885CMUsHFal4 ;
		protected decimal[] T00353_A1672CMUsHQtdMe ;
		protected string[] T00353_A6219CMUsHObs ;
		protected decimal[] T00353_A6855CMUsHQtdPr ;
		protected short[] T00353_A25CMEmpCod ;
		protected string[] T00353_A848CMUsuNom ;
		/// <summary>
		/// Two more buffers that hold only the three key columns.
		/// </summary>
		protected short[] T00357_A25CMEmpCod ;
		protected string[] T00357_A848CMUsuNom ;
		protected DateTime[] T00357_A1674CMUsHDta ;
		protected short[] T00358_A25CMEmpCod ;
		protected string[] T00358_A848CMUsuNom ;
		protected DateTime[] T00358_A1674CMUsHDta ;
		/// <summary>
		/// A third full-row buffer, with the same columns as T00353.
		/// </summary>
		protected DateTime[] T00352_A1674CMUsHDta ;
		protected DateTime[] T00352_A1661CMUsHSai1 ;
		protected DateTime[] T00352_A1662CMUsHEnt1 ;
		protected string[] T00352_A8867CMUsHAts1 ;
		protected string[] T00352_A8878CMUsHCid1 ;
		protected string[] T00352_A8879CMUsHFal1 ;
		protected DateTime[] T00352_A1664CMUsHEnt2 ;
		protected string[] T00352_A8868CMUsHAts2 ;
		protected string[] T00352_A8880CMUsHCid2 ;
		protected string[] T00352_A8881CMUsHFal2 ;
		protected DateTime[] T00352_A1665CMUsHSai2 ;
		protected DateTime[] T00352_A1667CMUsHSai3 ;
		protected DateTime[] T00352_A1668CMUsHEnt3 ;
		protected string[] T00352_A8869CMUsHAts3 ;
		protected string[] T00352_A8882CMUsHCid3 ;
		protected string[] T00352_A8883CMUsHFal3 ;
		protected DateTime[] T00352_A6666CMUsHEnt4 ;
		protected DateTime[] T00352_A6667CMUsHSai4 ;
		protected string[] T00352_A8870CMUsHAts4 ;
		protected string[] T00352_A8884CMUsHCid4 ;
		protected string[] T00352_A8885CMUsHFal4 ;
		protected decimal[] T00352_A1672CMUsHQtdMe ;
		protected string[] T00352_A6219CMUsHObs ;
		protected decimal[] T00352_A6855CMUsHQtdPr ;
		protected short[] T00352_A25CMEmpCod ;
		protected string[] T00352_A848CMUsuNom ;
		/// <summary>
		/// Key columns plus A7035CMUsAEnt, which does not appear among the fields this form edits.
		/// </summary>
		protected short[] T003512_A25CMEmpCod ;
		protected string[] T003512_A848CMUsuNom ;
		protected DateTime[] T003512_A1674CMUsHDta ;
		protected DateTime[] T003512_A7035CMUsAEnt ;
		/// <summary>
		/// Buffer holding only the three key columns.
		/// </summary>
		protected short[] T003513_A25CMEmpCod ;
		protected string[] T003513_A848CMUsuNom ;
		protected DateTime[] T003513_A1674CMUsHDta ;
		/// <summary>
		/// Starts at 1, and InitAll35103 sets it back to 1 on every reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		#endregion
	}

}
