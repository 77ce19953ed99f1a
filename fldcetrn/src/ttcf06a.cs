/*
 * A modal GeneXus Windows transaction form works on two levels of records: a header keyed by
 * A25CMEmpCod, A1460CFFunCod and A9595CFDes1Dta, and grid rows keyed by A9597CFDes2TstI. Every
 * constructor takes the "FendaRa" and "Default" data stores from its context, and only the
 * standalone constructor marks the form as the main program. execute copies its eight ref
 * arguments into fields, runs the form through start(), and then copies those fields back to the
 * caller. The InitAll and InitializeNonKey routines reset the header and row fields and their O, X
 * and Z copies, and they capture K copies of the key values first.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class ttcf06a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Standalone entry: the constructor builds its own GxContext and loads the data stores
		/// into it before looking up "FendaRa" and "Default", so both lookups run against the
		/// loaded set. It also sets IsMain, which isMainProgram reports, and applies the default
		/// theme.
		/// </summary>
		public ttcf06a( int hnd ,
					 com.genexus.ModelContext jContext ) : base( hnd , jContext ,"") {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object shares its context: it passes handle -1 and a null model
		/// context to the base. It neither loads data stores nor sets a theme, and takes both
		/// stores from the given context as they are.
		/// </summary>
		public ttcf06a( GeneXus.Application.IGxContext context) : base( -1 , (com.genexus.ModelContext)null , "") {
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the shared-context constructor, but passes the caller's window handle and
		/// model context through to the base instead of -1 and null.
		/// </summary>
		public ttcf06a( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd , jContext ,"")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Arguments go into fields, the form runs, and every field is then written back to its ref
		/// argument, so the caller sees any changes the form made. aP0 lands in A25CMEmpCod and aP3
		/// in A1460CFFunCod, the key fields of the header record.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref int aP3_CFFunCod ,
		                     ref DateTime aP4_CFDes1Dta ,
		                     ref String aP5_Operacao ,
		                     ref String aP6_CFDes1Err ,
		                     ref String aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A1460CFFunCod = aP3_CFFunCod;
			this.AV21CFDes1Dta = aP4_CFDes1Dta;
			this.AV22Operacao = aP5_Operacao;
			this.AV25CFDes1Err = aP6_CFDes1Err;
			this.AV7UsuNom = aP7_UsuNom;
			// The copy-back below runs only after start returns normally. If it throws, each ref
			// argument keeps the value the caller passed in.
			ExecutePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CFFunCod=this.A1460CFFunCod;
			aP4_CFDes1Dta=this.AV21CFDes1Dta;
			aP5_Operacao=this.AV22Operacao;
			aP6_CFDes1Err=this.AV25CFDes1Err;
			aP7_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Hands control straight to the inherited start(), which drives the form from here.
		/// </summary>
		void ExecutePrivate( )
		{
			start();
		}

		/// <summary>
		/// Clears the non-key header fields to zero, empty or DateTime.MinValue. The three-step O/X
		/// assignment first copies A into O and O into X, then zeroes O. Because A9607CFDes1VlrT
		/// was just set to 0, the trace gives O=0, X=0, O=0.
		/// </summary>
		protected void InitializeNonKeyGF499( )
		{
			A9596CFDes1TemT = 0;
			A9605CFDes1TstF = (DateTime)(DateTime.MinValue);
			A9606CFDes1Err = "";
			A9607CFDes1VlrT = 0;
			O9607CFDes1VlrT = A9607CFDes1VlrT;
			X9607CFDes1VlrT = O9607CFDes1VlrT;
			O9607CFDes1VlrT = 0;
			Z9606CFDes1Err = "";
		}

		/// <summary>
		/// Resets the header to a blank state. A9595CFDes1Dta goes to MinValue, but A1460CFFunCod
		/// is not reset here, so K1460CFFunCod keeps the value execute supplied. The K copies are
		/// taken before clear() and the non-key reset run.
		/// </summary>
		protected void InitAllGF499( )
		{
			A9595CFDes1Dta = (DateTime)(DateTime.MinValue);
			K1460CFFunCod = A1460CFFunCod;
			K9595CFDes1Dta = A9595CFDes1Dta;
			// Sets the flag back to 1, the same value as its field initializer, so behaviour after
			// a reset matches first use.
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyGF499( ) ;
			// Repeats the O-to-X copy after the non-key reset. O9607CFDes1VlrT is 0 at that point,
			// so X9607CFDes1VlrT stays 0.
			X9607CFDes1VlrT = O9607CFDes1VlrT;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the fields of one grid row. A9608CFDes2VlrH starts from A1471CFFunSalRe rather
		/// than zero, so whatever A1471CFFunSalRe holds when this runs becomes the row's default.
		/// For example, if A1471CFFunSalRe is 35.50, a fresh row starts with A9608CFDes2VlrH =
		/// 35.50. AV26CRCloVlrHor is cleared here as well.
		/// </summary>
		protected void InitializeNonKeyGF500( )
		{
			AV26CRCloVlrHor = 0;
			A9609CFDes2VlrT = 0;
			A9786CFDes2TipC = 0;
			A9604CFDes2DesC = "";
			A9648CFDes2CliC = 0;
			A9649CFDes2CliD = "";
			A9599CFDes2TemT = 0;
			A9598CFDes2TstF = (DateTime)(DateTime.MinValue);
			A9601CFDes2NroC = 0;
			A9600CFDes2Obs = "";
			A9650CFDes2CliV = 0;
			// This depends on order: load A1471CFFunSalRe before calling this routine, or the row
			// inherits a stale or zero value.
			A9608CFDes2VlrH = A1471CFFunSalRe;
			// Uses the same O/X sequence as the header total. A9609CFDes2VlrT is 0 here, so both
			// O9609CFDes2VlrT and X9609CFDes2VlrT end at 0.
			O9609CFDes2VlrT = A9609CFDes2VlrT;
			X9609CFDes2VlrT = O9609CFDes2VlrT;
			O9609CFDes2VlrT = 0;
			Z9608CFDes2VlrH = 0;
			Z9609CFDes2VlrT = 0;
			Z9598CFDes2TstF = (DateTime)(DateTime.MinValue);
			Z9601CFDes2NroC = 0;
			Z9600CFDes2Obs = "";
			Z9650CFDes2CliV = 0;
		}

		/// <summary>
		/// The row key is only A9597CFDes2TstI. The K copy is captured from MinValue before the
		/// non-key reset, and unlike InitAllGF499 there is no clear() call here.
		/// </summary>
		protected void InitAllGF500( )
		{
			A9597CFDes2TstI = (DateTime)(DateTime.MinValue);
			K9597CFDes2TstI = A9597CFDes2TstI;
			geteqAfterKey500 = 1;
			InitializeNonKeyGF500( ) ;
			X9609CFDes2VlrT = O9609CFDes2VlrT;
		}

		protected void StandaloneModalInsertGF500( )
		{
		}

		protected void ResetCaptionGF0( )
		{
		}

		/// <summary>
		/// Order: server-side startup first, then the standard buttons are disabled, and finally
		/// enableDisable sets control states, so its choices are the last applied.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( );
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override String getObjectName( )
		{
			// Fixed object name, which differs in case from the class name ttcf06a.
			return "TTCF06A";
		}

		public override String getFrmTitle( )
		{
			// The doubled backslash gives a single backslash in the title text.
			return "Cadastros Horas nos Chamados\\Projetos CFDes ";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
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
			// The form is a fixed 1005 by 633, placed at top 0 and left 0 by the neighbouring
			// getters.
			return 1005;
		}

		public override int getFrmHeight( )
		{
			return 633;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCF06A.htm";
		}

		public override int getFrmBackground( )
		{
			// Colours come from UIFactory palette indexes, 11 for the background and 8 for the
			// foreground below, not from literal RGB values.
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// True only when the standalone constructor built the form; both context-taking
			// constructors set IsMain to false.
			return IsMain;
		}

		public override bool isModal( )
		{
			// Always modal, whichever constructor built the form.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			// A timeout of 0 is returned together with getRefreshTimeoutAlways true.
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
			// The numeric border style is passed unchanged to the base class.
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
			// Auto-centering is off, so the top and left values of 0 decide where the form
			// appears.
			return false;
		}

		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected short A9786CFDes2TipC;
		protected short A25CMEmpCod;
		protected short AV10FilCod;
		protected short AV11V1;
		protected short AV9Ec;
		protected short Gx_BScreen;
		protected short AV16Evento_Retorno;
		protected short X1014CRTipCod;
		protected short E25CMEmpCod;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short RcdFound499;
		protected short hasData;
		protected short RcdFound500;
		protected int trnEnded;
		protected int K1460CFFunCod;
		protected int A1460CFFunCod;
		protected int A9601CFDes2NroC;
		protected int Z9601CFDes2NroC;
		protected int lastAnyError;
		protected int AV27CFDes2NroCha;
		protected int GX_I;
		protected int Z1460CFFunCod;
		protected long A9648CFDes2CliC;
		protected long AV19ALTURA;
		protected long AV20LARGURA;
		protected long E9648CFDes2CliC;
		protected long GXt_int3;
		protected decimal A9596CFDes1TemT;
		protected decimal A9607CFDes1VlrT;
		/// <summary>
		/// O and X copies of the header total are kept beside A9607CFDes1VlrT. The InitializeNonKey
		/// and InitAll routines both write them.
		/// </summary>
		protected decimal O9607CFDes1VlrT;
		protected decimal X9607CFDes1VlrT;
		protected decimal AV26CRCloVlrHor;
		protected decimal A9609CFDes2VlrT;
		protected decimal A9599CFDes2TemT;
		protected decimal A9650CFDes2CliV;
		protected decimal A9608CFDes2VlrH;
		protected decimal A1471CFFunSalRe;
		/// <summary>
		/// The matching O, X and Z copies for the grid-row total A9609CFDes2VlrT are kept here.
		/// </summary>
		protected decimal O9609CFDes2VlrT;
		protected decimal X9609CFDes2VlrT;
		protected decimal Z9608CFDes2VlrH;
		protected decimal Z9609CFDes2VlrT;
		protected decimal Z9650CFDes2CliV;
		protected decimal Z1471CFFunSalRe;
		protected decimal Z9607CFDes1VlrT;
		protected decimal s9607CFDes1VlrT;
		protected decimal Y9609CFDes2VlrT;
		protected decimal GXt_decimal1;
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		protected String A9606CFDes1Err;
		protected String Z9606CFDes1Err;
		protected String A9649CFDes2CliD;
		protected String AV8CMEmpNomFa;
		protected String AV22Operacao;
		protected String AV25CFDes1Err;
		protected String AV7UsuNom;
		protected String sMode500;
		protected String A1436CFFunDes;
		protected String AV30Pgmname;
		protected String scmdbuf;
		protected String Gx_msg;
		protected String AV32Pgmdesc;
		protected String AV14OK;
		protected String[] AV17Programa_Autoridade;
		protected String[] AV18V_Eventos;
		protected String Z1436CFFunDes;
		protected String sMode499;
		protected String oldMode;
		protected String GXt_char2;
		protected DateTime A9605CFDes1TstF;
		protected DateTime A9598CFDes2TstF;
		protected DateTime Z9598CFDes2TstF;
		protected DateTime A9597CFDes2TstI;
		protected DateTime K9597CFDes2TstI;
		protected DateTime Z9605CFDes1TstF;
		protected DateTime Z9597CFDes2TstI;
		protected DateTime A9595CFDes1Dta;
		protected DateTime K9595CFDes1Dta;
		protected DateTime AV21CFDes1Dta;
		protected DateTime Gx_date;
		protected DateTime Z9595CFDes1Dta;
		protected bool subGridcontrol1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_first;
		protected bool Gx_longc;
		protected String A9604CFDes2DesC;
		protected String A9600CFDes2Obs;
		protected String Z9600CFDes2Obs;
		protected String AV33Logotipo_GXI;
		protected String AV12Logotipo;
		/// <summary>
		/// Both data store fields are assigned in every constructor, so they are set before execute
		/// can run.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Set by each constructor: either a new GxContext or the one passed in by the caller.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Inside execute, the parameters of the same names shadow these fields, so that method
		/// reads and writes its arguments rather than these members.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected String aP2_CMEmpNomFa;
		protected int aP3_CFFunCod;
		protected DateTime aP4_CFDes1Dta;
		protected String aP5_Operacao;
		protected String aP6_CFDes1Err;
		protected String aP7_UsuNom;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectInt edtCFFunCod;
		protected GeneXus.Windows.GUIObjectDatetime edtCFDes1Dta;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectString edtCFFunDes;
		protected GeneXus.Windows.GUIObjectDatetime edtCFDes1TstF;
		protected com.genexus.ui.GXSubfileTRN subGridcontrol1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCFDes1TemT;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCFDes1VlrT;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol5;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected subttcf06a__gridcontrol1 subttcf06a__gridcontrol1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Arrays grouped by T00GF prefix and number. Each holds one column named after the A field
		/// it mirrors, for example T00GF11_A9607CFDes1VlrT beside A9607CFDes1VlrT.
		/// </summary>
		protected DateTime[] T00GF3_A9605CFDes1TstF ;
		protected decimal[] T00GF3_A9607CFDes1VlrT ;
		protected Object[] args ;
		protected short[] T00GF4_A25CMEmpCod ;
		protected long[] T00GF4_A511CRCliCod ;
		protected short[] T00GF4_A1014CRTipCod ;
		protected String[] T00GF9_A1436CFFunDes ;
		protected decimal[] T00GF9_A1471CFFunSalRe ;
		protected DateTime[] T00GF11_A9595CFDes1Dta ;
		protected String[] T00GF11_A1436CFFunDes ;
		protected String[] T00GF11_A9606CFDes1Err ;
		protected decimal[] T00GF11_A1471CFFunSalRe ;
		protected short[] T00GF11_A25CMEmpCod ;
		protected int[] T00GF11_A1460CFFunCod ;
		protected DateTime[] T00GF11_A9605CFDes1TstF ;
		protected decimal[] T00GF11_A9607CFDes1VlrT ;
		protected short[] T00GF12_A25CMEmpCod ;
		protected int[] T00GF12_A1460CFFunCod ;
		protected DateTime[] T00GF12_A9595CFDes1Dta ;
		protected DateTime[] T00GF8_A9595CFDes1Dta ;
		protected String[] T00GF8_A9606CFDes1Err ;
		protected short[] T00GF8_A25CMEmpCod ;
		protected int[] T00GF8_A1460CFFunCod ;
		protected short[] T00GF13_A25CMEmpCod ;
		protected int[] T00GF13_A1460CFFunCod ;
		protected DateTime[] T00GF13_A9595CFDes1Dta ;
		protected short[] T00GF14_A25CMEmpCod ;
		protected int[] T00GF14_A1460CFFunCod ;
		protected DateTime[] T00GF14_A9595CFDes1Dta ;
		protected DateTime[] T00GF7_A9595CFDes1Dta ;
		protected String[] T00GF7_A9606CFDes1Err ;
		protected short[] T00GF7_A25CMEmpCod ;
		protected int[] T00GF7_A1460CFFunCod ;
		protected DateTime[] T00GF19_A9605CFDes1TstF ;
		protected decimal[] T00GF19_A9607CFDes1VlrT ;
		protected int[] T00GF6_A1460CFFunCod ;
		protected DateTime[] T00GF6_A9595CFDes1Dta ;
		protected DateTime[] T00GF6_A9597CFDes2TstI ;
		protected decimal[] T00GF6_A9608CFDes2VlrH ;
		protected decimal[] T00GF6_A9609CFDes2VlrT ;
		protected DateTime[] T00GF6_A9598CFDes2TstF ;
		protected int[] T00GF6_A9601CFDes2NroC ;
		protected String[] T00GF6_A9600CFDes2Obs ;
		protected decimal[] T00GF6_A9650CFDes2CliV ;
		protected short[] T00GF6_A25CMEmpCod ;
		protected short[] T00GF20_A25CMEmpCod ;
		protected int[] T00GF20_A1460CFFunCod ;
		protected DateTime[] T00GF20_A9595CFDes1Dta ;
		protected int[] T00GF21_A1460CFFunCod ;
		protected DateTime[] T00GF21_A9595CFDes1Dta ;
		protected DateTime[] T00GF21_A9597CFDes2TstI ;
		protected decimal[] T00GF21_A9608CFDes2VlrH ;
		protected decimal[] T00GF21_A9609CFDes2VlrT ;
		protected DateTime[] T00GF21_A9598CFDes2TstF ;
		protected int[] T00GF21_A9601CFDes2NroC ;
		protected String[] T00GF21_A9600CFDes2Obs ;
		protected decimal[] T00GF21_A9650CFDes2CliV ;
		protected short[] T00GF21_A25CMEmpCod ;
		protected short[] T00GF22_A25CMEmpCod ;
		protected int[] T00GF22_A1460CFFunCod ;
		protected DateTime[] T00GF22_A9595CFDes1Dta ;
		protected DateTime[] T00GF22_A9597CFDes2TstI ;
		protected int[] T00GF5_A1460CFFunCod ;
		protected DateTime[] T00GF5_A9595CFDes1Dta ;
		protected DateTime[] T00GF5_A9597CFDes2TstI ;
		protected decimal[] T00GF5_A9608CFDes2VlrH ;
		protected decimal[] T00GF5_A9609CFDes2VlrT ;
		protected DateTime[] T00GF5_A9598CFDes2TstF ;
		protected int[] T00GF5_A9601CFDes2NroC ;
		protected String[] T00GF5_A9600CFDes2Obs ;
		protected decimal[] T00GF5_A9650CFDes2CliV ;
		protected short[] T00GF5_A25CMEmpCod ;
		protected short[] T00GF26_A25CMEmpCod ;
		protected int[] T00GF26_A1460CFFunCod ;
		protected DateTime[] T00GF26_A9595CFDes1Dta ;
		protected DateTime[] T00GF26_A9597CFDes2TstI ;
		/// <summary>
		/// Both flags start at 1, the same value InitAllGF499 and InitAllGF500 assign on reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey500 = 1 ;
		/// <summary>
		/// Starts at 1 rather than 0.
		/// </summary>
		protected short nGXsfl_2_idx=1 ;
	}
}
