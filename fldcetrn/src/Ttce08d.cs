/*
 * Declares part of a modal Windows Forms transaction screen whose title reads "Transferência Entre
 * Produtos - Cor\N°". It pairs a header level, keyed by origin and destination branch, date,
 * sequence and a code, with a detail level keyed by two strings. The constructors bind the context
 * and the FendaRa and Default data stores. execute copies eleven by-ref arguments into fields,
 * runs the form through executePrivate and start, then writes the fields back to the caller. The
 * BK54 and BK353 routines reset the header and detail fields, and the get overrides fix the
 * window's geometry, colours and buttons.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttce08d : GXTransaction
	{
		/// <summary>
		/// Constructor for running as the main program: it makes its own context and loads the data
		/// stores before looking up FendaRa and Default, because GetDataStore depends on that
		/// loading.
		/// </summary>
		public ttce08d( int hnd ,
						ModelContext jContext )
		   : base( hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Only this constructor sets IsMain to true, so isMainProgram reports true only when
			// the form owns its context.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes a handle of -1 and a null ModelContext to the base class. It does not call
		/// LoadDataStores, so the two GetDataStore lookups depend on the supplied context already
		/// having its stores loaded.
		/// </summary>
		public ttce08d( IGxContext context )
		   : base( -1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller's handle and ModelContext
		/// reach the base class.
		/// </summary>
		public ttce08d( IGxContext context ,
						int hnd ,
						ModelContext jContext )
		   : base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the header's non-key fields to zero or empty, and clears the nullable flag of the
		/// total field. The total is saved before it is zeroed, so X5955CETrs3TotQ keeps the value
		/// that was on screen.
		/// </summary>
		protected void InitializeNonKeyBK54( )
		{
			A424CEProCod = 0;
			A514CEProDes = "";
			A1098CETrs3Qtd = 0;
			// The order matters here. O takes A before A is zeroed, and X takes O before O is
			// zeroed. With A5955CETrs3TotQ = 12, this leaves A = 0, X = 12 and O = 0.
			O5955CETrs3TotQ = A5955CETrs3TotQ;
			A5955CETrs3TotQ = 0;
			// A false flag marks the total as having a value, which is now zero, rather than being
			// null.
			n5955CETrs3TotQ = false;
			X5955CETrs3TotQ = O5955CETrs3TotQ;
			O5955CETrs3TotQ = 0;
			Z1098CETrs3Qtd = 0;
			Z424CEProCod = 0;
		}

		/// <summary>
		/// Saves the five header key fields into their K copies and sets geteqAfterKey back to 1.
		/// It then clears the form and resets the non-key fields.
		/// </summary>
		protected void InitAllBK54( )
		{
			// These copies are taken before clear() runs, so the current key values are kept
			// whatever clear() changes.
			K1106CETrs2FilO = A1106CETrs2FilO;
			K687CETrs1Dta = A687CETrs1Dta;
			K688CETrs2Seq = A688CETrs2Seq;
			K689CETrs3CodC = A689CETrs3CodC;
			K690CETrs2FilD = A690CETrs2FilD;
			geteqAfterKey=1;
			clear();
			InitializeNonKeyBK54( ) ;
			// By this point InitializeNonKeyBK54 has set O5955CETrs3TotQ to 0. X therefore ends at
			// 0 even though the reset had stored the old total in it, so a total of 12 becomes X =
			// 0.
			X5955CETrs3TotQ = O5955CETrs3TotQ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the detail row's non-key fields. Unlike the header reset, A5958CETrs4Qtd is
		/// zeroed before O copies it, so O is 0 when it is copied.
		/// </summary>
		protected void InitializeNonKeyBK353( )
		{
			A5956CETrs4DesP = "";
			A5957CETrs4IDEP = 0;
			A5958CETrs4Qtd = 0;
			A5959CETrs4EfeL = "";
			A5964CETrs4CodB = 0;
			// Because A5958CETrs4Qtd is already 0, O, X and then O again all end at 0, whatever
			// quantity was there before.
			O5958CETrs4Qtd = A5958CETrs4Qtd;
			X5958CETrs4Qtd = O5958CETrs4Qtd;
			O5958CETrs4Qtd = 0;
			Z5957CETrs4IDEP = 0;
			Z5958CETrs4Qtd = 0;
			Z5959CETrs4EfeL = "";
			Z5964CETrs4CodB = 0;
		}

		/// <summary>
		/// Resets a detail row without calling clear(), so only the detail fields change and the
		/// header stays as it is.
		/// </summary>
		protected void InitAllBK353( )
		{
			// The two detail keys are emptied before the K copies are taken, so K5960CETrs4Cor and
			// K5961CETrs4Nro always end as empty strings.
			A5960CETrs4Cor = "";
			A5961CETrs4Nro = "";
			K5960CETrs4Cor = A5960CETrs4Cor;
			K5961CETrs4Nro = A5961CETrs4Nro;
			// Resets the detail-level flag to 1, which matches its initial value in the field
			// declaration.
			geteqAfterKey353=1;
			InitializeNonKeyBK353( ) ;
			X5958CETrs4Qtd = O5958CETrs4Qtd;
		}

		protected void StandaloneModalInsertBK353( )
		{
		}

		protected void ResetCaptionBK0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, and only then
		/// calls enableDisable, so the last call works on the button state left by the first two.
		/// </summary>
		public override void  standaloneStartup(  )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override String getObjectName()
		{
			return "TTCE08D" ;
		}

		public override string getFrmTitle()
		{
			// The doubled backslash is a C# escape, so the title shows a single backslash between
			// "Cor" and "N°".
			return "Transferência Entre Produtos - Cor\\N°";
		}

		public override GXMenuBar getMenuBar()
		{
			return null ;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Together with getFrmHeight, this gives a 1002 by 632 window at the top-left corner.
		/// getAutocenter returns false, so the window is not moved to the centre.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1002;
		}

		public override int getFrmHeight()
		{
			return 632;
		}

		public override String getHelpId()
		{
			return "HLP_TTCE08D.htm";
		}

		public override int getFrmBackground()
		{
			return (int)UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return (int)UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always true, so the form opens modally whether or not it is the main program.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return (0);
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return (true);
		}

		public override bool getPaintAfterStart( )
		{
			return (true);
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// All eleven arguments are by ref. Each one is read into a field before the form runs and
		/// written back after start returns, so the caller sees any change the form makes,
		/// including a changed Gx_mode.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_FilCod ,
								ref string aP2_CMEmpNomFa ,
								ref short aP3_CETrs2FilO ,
								ref short aP4_CETrs2FilD ,
								ref DateTime aP5_CETrs1Dta ,
								ref int aP6_CETrs2Seq ,
								ref string aP7_CETrs3CodC ,
								ref string aP8_Gx_mode ,
								ref short aP9_V1 ,
								ref string aP10_UsuNom )
		{
			// The company code and the five header key values go straight into the A fields, so
			// the form starts with the header identified by the caller.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV22FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.A1106CETrs2FilO = aP3_CETrs2FilO;
			this.A690CETrs2FilD = aP4_CETrs2FilD;
			this.A687CETrs1Dta = aP5_CETrs1Dta;
			this.A688CETrs2Seq = aP6_CETrs2Seq;
			this.A689CETrs3CodC = aP7_CETrs3CodC;
			this.Gx_mode = aP8_Gx_mode;
			this.AV16V1 = aP9_V1;
			this.AV17UsuNom = aP10_UsuNom;
			// The write-back below runs only after executePrivate returns. If start throws, the
			// caller's variables keep their original values.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV22FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_CETrs2FilO=this.A1106CETrs2FilO;
			aP4_CETrs2FilD=this.A690CETrs2FilD;
			aP5_CETrs1Dta=this.A687CETrs1Dta;
			aP6_CETrs2Seq=this.A688CETrs2Seq;
			aP7_CETrs3CodC=this.A689CETrs3CodC;
			aP8_Gx_mode=this.Gx_mode;
			aP9_V1=this.AV16V1;
			aP10_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Exists only to call start. This keeps execute's copy-in and copy-out around a single
		/// entry point.
		/// </summary>
		private void executePrivate()
		{
			this.start();
		}

		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short K1106CETrs2FilO ;
		protected short A1106CETrs2FilO ;
		protected short K690CETrs2FilD ;
		protected short A690CETrs2FilD ;
		protected short A5957CETrs4IDEP ;
		protected short Z5957CETrs4IDEP ;
		protected short A25CMEmpCod ;
		protected short AV22FilCod ;
		protected short AV16V1 ;
		protected short AV19Ec ;
		protected short AV37Evento_Retorno ;
		protected short RcdFound54 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z1106CETrs2FilO ;
		protected short Z690CETrs2FilD ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound353 ;
		protected int trnEnded ;
		/// <summary>
		/// The total quantity has three copies. The reset routines move the value through O into X
		/// before zeroing A and O.
		/// </summary>
		protected int O5955CETrs3TotQ ;
		protected int A5955CETrs3TotQ ;
		protected int X5955CETrs3TotQ ;
		protected int K688CETrs2Seq ;
		protected int A688CETrs2Seq ;
		/// <summary>
		/// The detail quantity keeps four copies. InitializeNonKeyBK353 zeroes A, O and X, and
		/// leaves Y5958CETrs4Qtd as it is.
		/// </summary>
		protected int A5958CETrs4Qtd ;
		protected int O5958CETrs4Qtd ;
		protected int X5958CETrs4Qtd ;
		protected int Z5958CETrs4Qtd ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z688CETrs2Seq ;
		protected int Z5955CETrs3TotQ ;
		protected int s5955CETrs3TotQ ;
		protected int Y5958CETrs4Qtd ;
		protected long A424CEProCod ;
		protected long Z424CEProCod ;
		protected long A5964CETrs4CodB ;
		protected long Z5964CETrs4CodB ;
		protected long AV40ALTURA ;
		protected long AV41LARGURA ;
		protected decimal A1098CETrs3Qtd ;
		protected decimal Z1098CETrs3Qtd ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A514CEProDes ;
		protected String K689CETrs3CodC ;
		protected String A689CETrs3CodC ;
		protected String A5959CETrs4EfeL ;
		protected String Z5959CETrs4EfeL ;
		protected String A5960CETrs4Cor ;
		protected String A5961CETrs4Nro ;
		protected String K5960CETrs4Cor ;
		protected String K5961CETrs4Nro ;
		protected String AV20CMEmpNomFa ;
		protected String AV17UsuNom ;
		protected String sMode353 ;
		protected String AV56Pgmname ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV58Pgmdesc ;
		protected String AV36OK ;
		protected String[] AV38Programa_Autoridade ;
		protected String[] AV39V_Eventos ;
		protected String sMode54 ;
		protected String Z689CETrs3CodC ;
		protected String Z514CEProDes ;
		protected String oldMode ;
		protected String Z5960CETrs4Cor ;
		protected String Z5961CETrs4Nro ;
		protected String GXt_char1 ;
		protected DateTime K687CETrs1Dta ;
		protected DateTime A687CETrs1Dta ;
		protected DateTime Gx_date ;
		protected DateTime Z687CETrs1Dta ;
		/// <summary>
		/// Nullable flag for the header total. InitializeNonKeyBK54 sets it to false together with
		/// a zero total.
		/// </summary>
		protected bool n5955CETrs3TotQ ;
		protected bool subGrd_1_mustRepaint ;
		protected bool returnInSub ;
		protected String A5956CETrs4DesP ;
		protected String AV59Logotipo_GXI ;
		protected String AV30Logotipo ;
		/// <summary>
		/// Both data stores are set in every constructor, from the context that the constructor
		/// keeps.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCETrs2FilO ;
		protected GUIObjectDatetime edtCETrs1Dta ;
		protected GUIObjectInt edtCETrs2Seq ;
		protected GUIObjectString edtCETrs3CodC ;
		protected GUIObjectShort edtCETrs2FilD ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectLong edtCEProCod ;
		protected GUIObjectString edtCEProDes ;
		/// <summary>
		/// Grid control for the detail rows. subGrd_1_mustRepaint and nGXsfl_40_idx are declared
		/// alongside it.
		/// </summary>
		protected GXSubfileTRN subGrd_1 ;
		protected GUIObjectDecimal2 edtCETrs3Qtd ;
		protected GUIObjectInt edtCETrs3TotQ ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected subttce08d__grd_1 subttce08d__grd_1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers named after the T00BK cursors. Each array holds one column type matching
		/// the field named after its prefix.
		/// </summary>
		protected String[] T00BK2_A514CEProDes ;
		protected Object[] args ;
		protected short[] T00BK7_A25CMEmpCod ;
		protected int[] T00BK9_A5955CETrs3TotQ ;
		protected bool[] T00BK9_n5955CETrs3TotQ ;
		protected String[] T00BK11_A689CETrs3CodC ;
		protected String[] T00BK11_A514CEProDes ;
		protected decimal[] T00BK11_A1098CETrs3Qtd ;
		protected short[] T00BK11_A25CMEmpCod ;
		protected long[] T00BK11_A424CEProCod ;
		protected DateTime[] T00BK11_A687CETrs1Dta ;
		protected short[] T00BK11_A1106CETrs2FilO ;
		protected short[] T00BK11_A690CETrs2FilD ;
		protected int[] T00BK11_A688CETrs2Seq ;
		protected int[] T00BK11_A5955CETrs3TotQ ;
		protected bool[] T00BK11_n5955CETrs3TotQ ;
		protected short[] T00BK12_A25CMEmpCod ;
		protected short[] T00BK12_A1106CETrs2FilO ;
		protected short[] T00BK12_A690CETrs2FilD ;
		protected DateTime[] T00BK12_A687CETrs1Dta ;
		protected int[] T00BK12_A688CETrs2Seq ;
		protected String[] T00BK12_A689CETrs3CodC ;
		protected String[] T00BK6_A689CETrs3CodC ;
		protected decimal[] T00BK6_A1098CETrs3Qtd ;
		protected short[] T00BK6_A25CMEmpCod ;
		protected long[] T00BK6_A424CEProCod ;
		protected DateTime[] T00BK6_A687CETrs1Dta ;
		protected short[] T00BK6_A1106CETrs2FilO ;
		protected short[] T00BK6_A690CETrs2FilD ;
		protected int[] T00BK6_A688CETrs2Seq ;
		protected short[] T00BK13_A25CMEmpCod ;
		protected short[] T00BK13_A1106CETrs2FilO ;
		protected short[] T00BK13_A690CETrs2FilD ;
		protected DateTime[] T00BK13_A687CETrs1Dta ;
		protected int[] T00BK13_A688CETrs2Seq ;
		protected String[] T00BK13_A689CETrs3CodC ;
		protected short[] T00BK14_A25CMEmpCod ;
		protected short[] T00BK14_A1106CETrs2FilO ;
		protected short[] T00BK14_A690CETrs2FilD ;
		protected DateTime[] T00BK14_A687CETrs1Dta ;
		protected int[] T00BK14_A688CETrs2Seq ;
		protected String[] T00BK14_A689CETrs3CodC ;
		protected String[] T00BK5_A689CETrs3CodC ;
		protected decimal[] T00BK5_A1098CETrs3Qtd ;
		protected short[] T00BK5_A25CMEmpCod ;
		protected long[] T00BK5_A424CEProCod ;
		protected DateTime[] T00BK5_A687CETrs1Dta ;
		protected short[] T00BK5_A1106CETrs2FilO ;
		protected short[] T00BK5_A690CETrs2FilD ;
		protected int[] T00BK5_A688CETrs2Seq ;
		protected String[] T00BK18_A514CEProDes ;
		protected short[] T00BK4_A1106CETrs2FilO ;
		protected short[] T00BK4_A690CETrs2FilD ;
		protected DateTime[] T00BK4_A687CETrs1Dta ;
		protected int[] T00BK4_A688CETrs2Seq ;
		protected String[] T00BK4_A689CETrs3CodC ;
		protected String[] T00BK4_A5960CETrs4Cor ;
		protected String[] T00BK4_A5961CETrs4Nro ;
		protected short[] T00BK4_A5957CETrs4IDEP ;
		protected int[] T00BK4_A5958CETrs4Qtd ;
		protected String[] T00BK4_A5959CETrs4EfeL ;
		protected long[] T00BK4_A5964CETrs4CodB ;
		protected short[] T00BK4_A25CMEmpCod ;
		protected short[] T00BK19_A25CMEmpCod ;
		protected short[] T00BK19_A1106CETrs2FilO ;
		protected short[] T00BK19_A690CETrs2FilD ;
		protected DateTime[] T00BK19_A687CETrs1Dta ;
		protected int[] T00BK19_A688CETrs2Seq ;
		protected String[] T00BK19_A689CETrs3CodC ;
		protected short[] T00BK20_A1106CETrs2FilO ;
		protected short[] T00BK20_A690CETrs2FilD ;
		protected DateTime[] T00BK20_A687CETrs1Dta ;
		protected int[] T00BK20_A688CETrs2Seq ;
		protected String[] T00BK20_A689CETrs3CodC ;
		protected String[] T00BK20_A5960CETrs4Cor ;
		protected String[] T00BK20_A5961CETrs4Nro ;
		protected short[] T00BK20_A5957CETrs4IDEP ;
		protected int[] T00BK20_A5958CETrs4Qtd ;
		protected String[] T00BK20_A5959CETrs4EfeL ;
		protected long[] T00BK20_A5964CETrs4CodB ;
		protected short[] T00BK20_A25CMEmpCod ;
		protected short[] T00BK21_A25CMEmpCod ;
		protected short[] T00BK21_A1106CETrs2FilO ;
		protected short[] T00BK21_A690CETrs2FilD ;
		protected DateTime[] T00BK21_A687CETrs1Dta ;
		protected int[] T00BK21_A688CETrs2Seq ;
		protected String[] T00BK21_A689CETrs3CodC ;
		protected String[] T00BK21_A5960CETrs4Cor ;
		protected String[] T00BK21_A5961CETrs4Nro ;
		protected short[] T00BK3_A1106CETrs2FilO ;
		protected short[] T00BK3_A690CETrs2FilD ;
		protected DateTime[] T00BK3_A687CETrs1Dta ;
		protected int[] T00BK3_A688CETrs2Seq ;
		protected String[] T00BK3_A689CETrs3CodC ;
		protected String[] T00BK3_A5960CETrs4Cor ;
		protected String[] T00BK3_A5961CETrs4Nro ;
		protected short[] T00BK3_A5957CETrs4IDEP ;
		protected int[] T00BK3_A5958CETrs4Qtd ;
		protected String[] T00BK3_A5959CETrs4EfeL ;
		protected long[] T00BK3_A5964CETrs4CodB ;
		protected short[] T00BK3_A25CMEmpCod ;
		protected short[] T00BK25_A25CMEmpCod ;
		protected short[] T00BK25_A1106CETrs2FilO ;
		protected short[] T00BK25_A690CETrs2FilD ;
		protected DateTime[] T00BK25_A687CETrs1Dta ;
		protected int[] T00BK25_A688CETrs2Seq ;
		protected String[] T00BK25_A689CETrs3CodC ;
		protected String[] T00BK25_A5960CETrs4Cor ;
		protected String[] T00BK25_A5961CETrs4Nro ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_CETrs2FilO ;
		protected short aP4_CETrs2FilD ;
		protected DateTime aP5_CETrs1Dta ;
		protected int aP6_CETrs2Seq ;
		protected String aP7_CETrs3CodC ;
		protected String aP8_Gx_mode ;
		protected short aP9_V1 ;
		protected String aP10_UsuNom ;
		/// <summary>
		/// Starts at 1, and InitAllBK54 sets it back to 1 each time the header is reset.
		/// </summary>
		protected short geteqAfterKey= 1 ;
		/// <summary>
		/// The detail-level counterpart, which InitAllBK353 resets to 1.
		/// </summary>
		protected short geteqAfterKey353= 1 ;
		/// <summary>
		/// Detail grid row index, starting at 1.
		/// </summary>
		protected short nGXsfl_40_idx=1 ;
	}

}
