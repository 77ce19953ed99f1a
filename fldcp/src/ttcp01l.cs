/*
 * A modal GeneXus Windows transaction form for a header record and a subfile of item rows. The
 * header carries CMEmpCod, CMFilCod, CPMovDta and CPMovSeq, and each item row adds CPMov4Ite. A
 * caller runs it through execute, which copies ten ref arguments into fields, calls
 * executePrivate, and copies the possibly changed values back out. The Init and Initialize
 * routines reset the current-row A fields, the Z copies and the O/X total pairs, and the
 * StandaloneModalInsert routines seed a new row from i-prefixed fields. Every constructor resolves
 * the FendaRa and Default data stores from the context the form ends up using.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http.Client;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp01l : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone entry point: builds a fresh GxContext instead of borrowing one, and so is the
		/// only constructor that marks the form as the main program.
		/// </summary>
		public ttcp01l( int hnd ,
							  com.genexus.ModelContext jContext ) :base(hnd,jContext,"")
		{
			context = new GxContext(  );
			// The stores are loaded into the new context before FendaRa and Default are looked up
			// from it by name.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
			// isMainProgram returns this flag, so it is true only for a form built by this
			// constructor.
			IsMain = true;
			// The theme is set only here, because the other two constructors reuse a caller's
			// context that is already configured.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when another object opens this form inside its own context. The base gets handle -1
		/// and no model context, and the form is never the main program.
		/// </summary>
		public ttcp01l( IGxContext context ) :base(-1,null,"")
		{
			this.context = context;
			this.IsMain = false;
			// The stores come from the caller's context without LoadDataStores, so they must
			// already be loaded there or the lookups have nothing to return.
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, except that the window handle and model context
		/// are passed through to the base form.
		/// </summary>
		public ttcp01l( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) :base(hnd,jContext,"")
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}
		/// <summary>
		/// Resets every header attribute outside the key to zero or empty, and sets its n flag back
		/// to false, so no value from the previous header row survives into the next one.
		/// </summary>
		protected void InitializeNonKeyFI151( )
		{
			A2462CPMov2CCrC = 0;
			n2462CPMov2CCrC = false ;
			A2454CPMov2CCuC = 0;
			n2454CPMov2CCuC = false ;
			A2449CPMov2BcoC = 0;
			n2449CPMov2BcoC = false ;
			A2444CPMov2DesC = "";
			A2466CPMov2CMPr = "";
			n2466CPMov2CMPr = false ;
			A1327CPMov2VlrT = 0;
			A2443CPMov2CodC = 0;
			A963CPCliDes = "";
			n963CPCliDes = false ;
			A2447CPMov2Flag = "";
			A2427CPMov2TotC = 0;
			A2425CPMov2TotQ = 0;
			A5355CPMov2DevV = 0;
			n5355CPMov2DevV = false ;
			A5356CPMov2DevQ = 0;
			n5356CPMov2DevQ = false ;
			A2434CPMov2CUsu = "";
			A2501CPMov2PrxI = 0;
			// Each O field first takes the value just cleared, each X then copies O, and O is
			// zeroed again. For CPMov2TotC this runs A=0, O=0, X=0, O=0, so all three end at zero
			// with X holding the O value from before the final reset.
			O2501CPMov2PrxI = A2501CPMov2PrxI;
			O2427CPMov2TotC = A2427CPMov2TotC;
			O2425CPMov2TotQ = A2425CPMov2TotQ;
			X2501CPMov2PrxI = O2501CPMov2PrxI;
			X2427CPMov2TotC = O2427CPMov2TotC;
			X2425CPMov2TotQ = O2425CPMov2TotQ;
			O2501CPMov2PrxI = 0;
			O2427CPMov2TotC = 0;
			O2425CPMov2TotQ = 0;
			// The Z copies are cleared as well, so a comparison against them cannot match values
			// from an earlier row.
			Z2444CPMov2DesC = "";
			Z2466CPMov2CMPr = "";
			Z1327CPMov2VlrT = 0;
			Z2447CPMov2Flag = "";
			Z2434CPMov2CUsu = "";
			Z2501CPMov2PrxI = 0;
			Z2449CPMov2BcoC = 0;
			Z2454CPMov2CCuC = 0;
			Z2443CPMov2CodC = 0;
			Z2462CPMov2CCrC = 0;
		}
		/// <summary>
		/// Full reset of the header before a new key is entered. The sequence goes to zero while
		/// CPMovDta is left as it is, so K681CPMovDta keeps the date that execute received.
		/// </summary>
		protected void InitAllFI151( )
		{
			A682CPMovSeq = 0;
			K682CPMovSeq = A682CPMovSeq;
			K681CPMovDta = A681CPMovDta;
			// geteqAfterKey goes back to its declared starting value of 1 on every full reset.
			geteqAfterKey = 1;
			// clear() runs before the non-key reset, so the attribute values set by
			// InitializeNonKeyFI151 are the last ones written.
			clear( ) ;
			InitializeNonKeyFI151( ) ;
			// InitializeNonKeyFI151 has just left the O totals at 0, so these copies leave the X
			// totals at 0 too.
			X2501CPMov2PrxI = O2501CPMov2PrxI;
			X2427CPMov2TotC = O2427CPMov2TotC;
			X2425CPMov2TotQ = O2425CPMov2TotQ;
		}

		/// <summary>
		/// Seeds a header row being inserted from the i-prefixed fields and marks each of the four
		/// nullable attributes as not null. It writes nothing else, so all other attributes keep
		/// what the initializers left.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2462CPMov2CCrC = i2462CPMov2CCrC;
			n2462CPMov2CCrC = false ;
			A2454CPMov2CCuC = i2454CPMov2CCuC;
			n2454CPMov2CCuC = false ;
			A2449CPMov2BcoC = i2449CPMov2BcoC;
			n2449CPMov2BcoC = false ;
			A2466CPMov2CMPr = i2466CPMov2CMPr;
			n2466CPMov2CMPr = false ;
		}
		/// <summary>
		/// Item-level counterpart of InitializeNonKeyFI151: clears the CPMov4 attributes and
		/// CEProCod, plus their Z copies, so the next subfile line starts empty.
		/// </summary>
		protected void InitializeNonKeyFI158( )
		{
			A2643CPMov4NroS = "";
			A1328CPMov4CusF = 0;
			A2632CPMov4TotC = 0;
			A2627CPMov4CodC = "";
			A424CEProCod = 0;
			n424CEProCod = false ;
			A2631CPMov4ProD = "";
			A2636CPMov4ProQ = 0;
			A2628CPMov4CusP = 0;
			A2640CPMov4EstA = 0;
			A2656CPMov4NovP = 0;
			A6012CPMov4MrgT = 0;
			// Same O/X sequence as the header: with A2632CPMov4TotC already 0, O, X and finally O
			// all end at 0. The Y fields are not touched here.
			O2632CPMov4TotC = A2632CPMov4TotC;
			O2636CPMov4ProQ = A2636CPMov4ProQ;
			X2632CPMov4TotC = O2632CPMov4TotC;
			X2636CPMov4ProQ = O2636CPMov4ProQ;
			O2632CPMov4TotC = 0;
			O2636CPMov4ProQ = 0;
			Z2643CPMov4NroS = "";
			Z1328CPMov4CusF = 0;
			Z2632CPMov4TotC = 0;
			Z2627CPMov4CodC = "";
			Z2631CPMov4ProD = "";
			Z2636CPMov4ProQ = 0;
			Z2628CPMov4CusP = 0;
			Z2640CPMov4EstA = 0;
			Z2656CPMov4NovP = 0;
			Z6012CPMov4MrgT = 0;
			Z424CEProCod = 0;
		}

		/// <summary>
		/// Resets the item key to zero and records it in K2666CPMov4Ite. Unlike InitAllFI151, it
		/// does not call clear(), so header state stays in place while a line is reset.
		/// </summary>
		protected void InitAllFI158( )
		{
			A2666CPMov4Ite = 0;
			K2666CPMov4Ite = A2666CPMov4Ite;
			// Item-level counterpart of geteqAfterKey, put back to 1 on each item reset.
			geteqAfterKey158 = 1;
			InitializeNonKeyFI158( ) ;
			X2632CPMov4TotC = O2632CPMov4TotC;
			X2636CPMov4ProQ = O2636CPMov4ProQ;
		}

		/// <summary>
		/// Seeding a new item line also writes the header attribute CPMov2PrxI from
		/// i2501CPMov2PrxI, so inserting a line changes that header value as well as the line's own
		/// CPMov4NroS.
		/// </summary>
		protected void StandaloneModalInsertFI158( )
		{
			A2643CPMov4NroS = i2643CPMov4NroS;
			A2501CPMov2PrxI = i2501CPMov2PrxI;
		}
		protected void ResetCaptionFI0( )
		{
		}
		/// <summary>
		/// The order is server-side standalone startup first, then the standard buttons are
		/// disabled, then enableDisable runs last so its control states are the ones that stay.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( );
			disable_std_buttons( );
			enableDisable( );
		}

		public override string getObjectName( )
		{
			return "TTCP01L";
		}

		public override string getFrmTitle( )
		{
			return "Lançamento Rápido Contas Pagar Produto";
		}

		/// <summary>
		/// A null menu bar means the form opens without one.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// The form sits at 0,0 with a size of 1002 by 632. Because getAutocenter returns false,
		/// that top-left position is not recentred.
		/// </summary>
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
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCP01L.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory.getColor palette lookups by index, not
		/// from literal colour values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so a caller's execute does not return until the form is finished.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Always reports database access, matching the FendaRa and Default stores opened by every
		/// constructor.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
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
			return 2;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		/// <summary>
		/// Autocentering is off, so getFrmTop and getFrmLeft decide where the window appears.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// In-out call. Each ref argument is copied into a field, executePrivate works on those
		/// fields, and their final values are written back. The caller sees a change, such as a new
		/// sequence in AV96CPMovSeq, only after executePrivate returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref String aP3_CMEmpNomFa ,
							 ref DateTime aP4_CPMovDta ,
							 ref int aP5_CPMovSeq ,
							 ref String aP6_GerarNovo_OK ,
							 ref decimal aP7_CMEmpCEMrgLuc ,
							 ref short aP8_V1 ,
							 ref String aP9_UsuNom )
		{
			// CMEmpCod, CMFilCod and CPMovDta go straight into the A row attributes, so they
			// preset those header values. CPMovSeq goes into AV96CPMovSeq, not into A682CPMovSeq.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV28FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV25CMEmpNomFa = aP3_CMEmpNomFa;
			this.A681CPMovDta = aP4_CPMovDta;
			this.AV96CPMovSeq = aP5_CPMovSeq;
			this.AV95GerarNovo_OK = aP6_GerarNovo_OK;
			this.AV110CMEmpCEMrgLuc = aP7_CMEmpCEMrgLuc;
			this.AV16V1 = aP8_V1;
			this.AV17UsuNom = aP9_UsuNom;
			executePrivate();
			// Copy-back happens unconditionally, so an argument the form did not change is
			// returned unchanged.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV28FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP4_CPMovDta=this.A681CPMovDta;
			aP5_CPMovSeq=this.AV96CPMovSeq;
			aP6_GerarNovo_OK=this.AV95GerarNovo_OK;
			aP7_CMEmpCEMrgLuc=this.AV110CMEmpCEMrgLuc;
			aP8_V1=this.AV16V1;
			aP9_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Short scratch values used for passing arguments to and from calls.
		/// </summary>
		protected short GXt_int2 ;
		protected short GXt_int3 ;
		protected short GXt_int4 ;
		protected short GXt_int5 ;
		/// <summary>
		/// Each constructor sets these from its context by name, so every instance has both stores
		/// before any data access.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain ;
		/// <summary>
		/// execute's parameters have these same names and hide them, so the assignments inside
		/// execute affect the parameters and not these fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected String aP3_CMEmpNomFa ;
		protected DateTime aP4_CPMovDta ;
		protected int aP5_CPMovSeq ;
		protected String aP6_GerarNovo_OK ;
		protected decimal aP7_CMEmpCEMrgLuc ;
		protected short aP8_V1 ;
		protected String aP9_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1;
		/// <summary>
		/// State flags for confirmation, modification and the last key press, kept as shorts in
		/// GeneXus style.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// subSf1 is the subfile grid control and subttcp01l__sf1 holds its row data; together they
		/// hold the item lines whose fields InitializeNonKeyFI158 resets.
		/// </summary>
		protected GXSubfileTRN subSf1;
		protected subttcp01l__sf1 subttcp01l__sf1;
		/// <summary>
		/// Screen controls. edt fields with an av infix are tied to AV variables, and the rest are
		/// tied to A attributes.
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtCPMovSeq;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectLong edtCPMov2CodC;
		protected com.genexus.ui.GUIObjectString edtCPMov2DesC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotQ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtdatu;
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
		protected com.genexus.uifactory.IGXButton bttBtf3;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol6;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol7;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// args is a shared argument array for calls, and pr_default is the data provider whose
		/// cursors fill the T00FI buffers below.
		/// </summary>
		protected object[] args ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T00FIn_ array is a fetch buffer for one column of one cursor, named by the cursor
		/// number and the attribute it fills. A bool array with an n prefix beside a value array
		/// holds that column's null indicator.
		/// </summary>
		protected decimal[] T00FI3_A2427CPMov2TotC ;
		protected decimal[] T00FI3_A2425CPMov2TotQ ;
		protected decimal[] T00FI6_A5355CPMov2DevV ;
		protected bool[] T00FI6_n5355CPMov2DevV ;
		protected decimal[] T00FI9_A5356CPMov2DevQ ;
		protected bool[] T00FI9_n5356CPMov2DevQ ;
		protected short[] T00FI10_A25CMEmpCod ;
		protected short[] T00FI17_A25CMEmpCod ;
		protected short[] T00FI15_A25CMEmpCod ;
		protected short[] T00FI16_A25CMEmpCod ;
		protected String[] T00FI18_A963CPCliDes ;
		protected bool[] T00FI18_n963CPCliDes ;
		protected short[] T00FI19_A25CMEmpCod ;
		protected int[] T00FI25_A682CPMovSeq ;
		protected String[] T00FI25_A2444CPMov2DesC ;
		protected String[] T00FI25_A2466CPMov2CMPr ;
		protected bool[] T00FI25_n2466CPMov2CMPr ;
		protected decimal[] T00FI25_A1327CPMov2VlrT ;
		protected String[] T00FI25_A963CPCliDes ;
		protected bool[] T00FI25_n963CPCliDes ;
		protected String[] T00FI25_A2447CPMov2Flag ;
		protected String[] T00FI25_A2434CPMov2CUsu ;
		protected int[] T00FI25_A2501CPMov2PrxI ;
		protected short[] T00FI25_A25CMEmpCod ;
		protected short[] T00FI25_A26CMFilCod ;
		protected short[] T00FI25_A2449CPMov2BcoC ;
		protected bool[] T00FI25_n2449CPMov2BcoC ;
		protected short[] T00FI25_A2454CPMov2CCuC ;
		protected bool[] T00FI25_n2454CPMov2CCuC ;
		protected DateTime[] T00FI25_A681CPMovDta ;
		protected long[] T00FI25_A2443CPMov2CodC ;
		protected int[] T00FI25_A2462CPMov2CCrC ;
		protected bool[] T00FI25_n2462CPMov2CCrC ;
		protected decimal[] T00FI25_A2427CPMov2TotC ;
		protected decimal[] T00FI25_A2425CPMov2TotQ ;
		protected decimal[] T00FI25_A5355CPMov2DevV ;
		protected bool[] T00FI25_n5355CPMov2DevV ;
		protected decimal[] T00FI25_A5356CPMov2DevQ ;
		protected bool[] T00FI25_n5356CPMov2DevQ ;
		/// <summary>
		/// T00FI26, T00FI27 and T00FI28 fetch only the four header columns CMEmpCod, CMFilCod,
		/// CPMovDta and CPMovSeq.
		/// </summary>
		protected short[] T00FI26_A25CMEmpCod ;
		protected short[] T00FI26_A26CMFilCod ;
		protected DateTime[] T00FI26_A681CPMovDta ;
		protected int[] T00FI26_A682CPMovSeq ;
		/// <summary>
		/// T00FI14 and T00FI13 fetch the header columns without the totals and CPCliDes, unlike
		/// T00FI25, which also returns those values.
		/// </summary>
		protected int[] T00FI14_A682CPMovSeq ;
		protected String[] T00FI14_A2444CPMov2DesC ;
		protected String[] T00FI14_A2466CPMov2CMPr ;
		protected bool[] T00FI14_n2466CPMov2CMPr ;
		protected decimal[] T00FI14_A1327CPMov2VlrT ;
		protected String[] T00FI14_A2447CPMov2Flag ;
		protected String[] T00FI14_A2434CPMov2CUsu ;
		protected int[] T00FI14_A2501CPMov2PrxI ;
		protected short[] T00FI14_A25CMEmpCod ;
		protected short[] T00FI14_A26CMFilCod ;
		protected short[] T00FI14_A2449CPMov2BcoC ;
		protected bool[] T00FI14_n2449CPMov2BcoC ;
		protected short[] T00FI14_A2454CPMov2CCuC ;
		protected bool[] T00FI14_n2454CPMov2CCuC ;
		protected DateTime[] T00FI14_A681CPMovDta ;
		protected long[] T00FI14_A2443CPMov2CodC ;
		protected int[] T00FI14_A2462CPMov2CCrC ;
		protected bool[] T00FI14_n2462CPMov2CCrC ;
		protected short[] T00FI27_A25CMEmpCod ;
		protected short[] T00FI27_A26CMFilCod ;
		protected DateTime[] T00FI27_A681CPMovDta ;
		protected int[] T00FI27_A682CPMovSeq ;
		protected short[] T00FI28_A25CMEmpCod ;
		protected short[] T00FI28_A26CMFilCod ;
		protected DateTime[] T00FI28_A681CPMovDta ;
		protected int[] T00FI28_A682CPMovSeq ;
		protected int[] T00FI13_A682CPMovSeq ;
		protected String[] T00FI13_A2444CPMov2DesC ;
		protected String[] T00FI13_A2466CPMov2CMPr ;
		protected bool[] T00FI13_n2466CPMov2CMPr ;
		protected decimal[] T00FI13_A1327CPMov2VlrT ;
		protected String[] T00FI13_A2447CPMov2Flag ;
		protected String[] T00FI13_A2434CPMov2CUsu ;
		protected int[] T00FI13_A2501CPMov2PrxI ;
		protected short[] T00FI13_A25CMEmpCod ;
		protected short[] T00FI13_A26CMFilCod ;
		protected short[] T00FI13_A2449CPMov2BcoC ;
		protected bool[] T00FI13_n2449CPMov2BcoC ;
		protected short[] T00FI13_A2454CPMov2CCuC ;
		protected bool[] T00FI13_n2454CPMov2CCuC ;
		protected DateTime[] T00FI13_A681CPMovDta ;
		protected long[] T00FI13_A2443CPMov2CodC ;
		protected int[] T00FI13_A2462CPMov2CCrC ;
		protected bool[] T00FI13_n2462CPMov2CCrC ;
		protected decimal[] T00FI33_A2427CPMov2TotC ;
		protected decimal[] T00FI33_A2425CPMov2TotQ ;
		protected decimal[] T00FI36_A5355CPMov2DevV ;
		protected bool[] T00FI36_n5355CPMov2DevV ;
		protected decimal[] T00FI39_A5356CPMov2DevQ ;
		protected bool[] T00FI39_n5356CPMov2DevQ ;
		/// <summary>
		/// T00FI40 to T00FI44 each return the four header columns plus their own columns, so each
		/// reads rows tied to one header.
		/// </summary>
		protected short[] T00FI40_A25CMEmpCod ;
		protected short[] T00FI40_A26CMFilCod ;
		protected DateTime[] T00FI40_A681CPMovDta ;
		protected int[] T00FI40_A682CPMovSeq ;
		protected long[] T00FI40_A6014CPMovRReq ;
		protected long[] T00FI40_A6018CPMovRPro ;
		protected short[] T00FI41_A25CMEmpCod ;
		protected short[] T00FI41_A26CMFilCod ;
		protected DateTime[] T00FI41_A681CPMovDta ;
		protected int[] T00FI41_A682CPMovSeq ;
		protected DateTime[] T00FI41_A5369CPDevCTST ;
		protected short[] T00FI42_A25CMEmpCod ;
		protected short[] T00FI42_A26CMFilCod ;
		protected DateTime[] T00FI42_A681CPMovDta ;
		protected int[] T00FI42_A682CPMovSeq ;
		protected int[] T00FI42_A2666CPMov4Ite ;
		protected String[] T00FI42_A2727CPMovGNro ;
		protected String[] T00FI42_A2728CPMovGCor ;
		protected short[] T00FI43_A25CMEmpCod ;
		protected short[] T00FI43_A26CMFilCod ;
		protected DateTime[] T00FI43_A681CPMovDta ;
		protected int[] T00FI43_A682CPMovSeq ;
		protected String[] T00FI43_A2570CPMovIOrg ;
		protected short[] T00FI43_A2571CPMovICod ;
		protected short[] T00FI44_A25CMEmpCod ;
		protected short[] T00FI44_A26CMFilCod ;
		protected DateTime[] T00FI44_A681CPMovDta ;
		protected int[] T00FI44_A682CPMovSeq ;
		protected short[] T00FI44_A2532CPMov3Par ;
		/// <summary>
		/// T00FI12, T00FI47 and T00FI11 fetch complete item rows: the header columns, CPMov4Ite,
		/// the CPMov4 values and the nullable CEProCod.
		/// </summary>
		protected short[] T00FI12_A26CMFilCod ;
		protected DateTime[] T00FI12_A681CPMovDta ;
		protected int[] T00FI12_A682CPMovSeq ;
		protected int[] T00FI12_A2666CPMov4Ite ;
		protected String[] T00FI12_A2643CPMov4NroS ;
		protected decimal[] T00FI12_A1328CPMov4CusF ;
		protected decimal[] T00FI12_A2632CPMov4TotC ;
		protected String[] T00FI12_A2627CPMov4CodC ;
		protected String[] T00FI12_A2631CPMov4ProD ;
		protected decimal[] T00FI12_A2636CPMov4ProQ ;
		protected decimal[] T00FI12_A2628CPMov4CusP ;
		protected decimal[] T00FI12_A2640CPMov4EstA ;
		protected decimal[] T00FI12_A2656CPMov4NovP ;
		protected decimal[] T00FI12_A6012CPMov4MrgT ;
		protected short[] T00FI12_A25CMEmpCod ;
		protected long[] T00FI12_A424CEProCod ;
		protected bool[] T00FI12_n424CEProCod ;
		protected short[] T00FI46_A25CMEmpCod ;
		protected short[] T00FI46_A26CMFilCod ;
		protected DateTime[] T00FI46_A681CPMovDta ;
		protected int[] T00FI46_A682CPMovSeq ;
		protected short[] T00FI47_A26CMFilCod ;
		protected DateTime[] T00FI47_A681CPMovDta ;
		protected int[] T00FI47_A682CPMovSeq ;
		protected int[] T00FI47_A2666CPMov4Ite ;
		protected String[] T00FI47_A2643CPMov4NroS ;
		protected decimal[] T00FI47_A1328CPMov4CusF ;
		protected decimal[] T00FI47_A2632CPMov4TotC ;
		protected String[] T00FI47_A2627CPMov4CodC ;
		protected String[] T00FI47_A2631CPMov4ProD ;
		protected decimal[] T00FI47_A2636CPMov4ProQ ;
		protected decimal[] T00FI47_A2628CPMov4CusP ;
		protected decimal[] T00FI47_A2640CPMov4EstA ;
		protected decimal[] T00FI47_A2656CPMov4NovP ;
		protected decimal[] T00FI47_A6012CPMov4MrgT ;
		protected short[] T00FI47_A25CMEmpCod ;
		protected long[] T00FI47_A424CEProCod ;
		protected bool[] T00FI47_n424CEProCod ;
		protected short[] T00FI48_A25CMEmpCod ;
		protected short[] T00FI48_A26CMFilCod ;
		protected DateTime[] T00FI48_A681CPMovDta ;
		protected int[] T00FI48_A682CPMovSeq ;
		protected int[] T00FI48_A2666CPMov4Ite ;
		protected short[] T00FI11_A26CMFilCod ;
		protected DateTime[] T00FI11_A681CPMovDta ;
		protected int[] T00FI11_A682CPMovSeq ;
		protected int[] T00FI11_A2666CPMov4Ite ;
		protected String[] T00FI11_A2643CPMov4NroS ;
		protected decimal[] T00FI11_A1328CPMov4CusF ;
		protected decimal[] T00FI11_A2632CPMov4TotC ;
		protected String[] T00FI11_A2627CPMov4CodC ;
		protected String[] T00FI11_A2631CPMov4ProD ;
		protected decimal[] T00FI11_A2636CPMov4ProQ ;
		protected decimal[] T00FI11_A2628CPMov4CusP ;
		protected decimal[] T00FI11_A2640CPMov4EstA ;
		protected decimal[] T00FI11_A2656CPMov4NovP ;
		protected decimal[] T00FI11_A6012CPMov4MrgT ;
		protected short[] T00FI11_A25CMEmpCod ;
		protected long[] T00FI11_A424CEProCod ;
		protected bool[] T00FI11_n424CEProCod ;
		/// <summary>
		/// T00FI52 to T00FI55 return rows tied to one item line: the header columns plus CPMov4Ite,
		/// and for some of them one or two extra columns.
		/// </summary>
		protected short[] T00FI52_A25CMEmpCod ;
		protected short[] T00FI52_A26CMFilCod ;
		protected DateTime[] T00FI52_A681CPMovDta ;
		protected int[] T00FI52_A682CPMovSeq ;
		protected int[] T00FI52_A2666CPMov4Ite ;
		protected String[] T00FI52_A9283CPMovLNum ;
		protected short[] T00FI53_A25CMEmpCod ;
		protected short[] T00FI53_A26CMFilCod ;
		protected DateTime[] T00FI53_A681CPMovDta ;
		protected int[] T00FI53_A682CPMovSeq ;
		protected DateTime[] T00FI53_A5369CPDevCTST ;
		protected int[] T00FI53_A2666CPMov4Ite ;
		protected short[] T00FI54_A25CMEmpCod ;
		protected short[] T00FI54_A26CMFilCod ;
		protected DateTime[] T00FI54_A681CPMovDta ;
		protected int[] T00FI54_A682CPMovSeq ;
		protected int[] T00FI54_A2666CPMov4Ite ;
		protected String[] T00FI54_A2727CPMovGNro ;
		protected String[] T00FI54_A2728CPMovGCor ;
		protected short[] T00FI55_A25CMEmpCod ;
		protected short[] T00FI55_A26CMFilCod ;
		protected DateTime[] T00FI55_A681CPMovDta ;
		protected int[] T00FI55_A682CPMovSeq ;
		protected int[] T00FI55_A2666CPMov4Ite ;
		/// <summary>
		/// sMode151 and sMode158 hold the mode of the header and of the current item line, and
		/// oldMode holds a previous mode value.
		/// </summary>
		protected String sMode151 ;
		protected String oldMode ;
		protected DateTime AV61CROrcDtaHor ;
		/// <summary>
		/// K681CPMovDta is set from A681CPMovDta by InitAllFI151 and is not cleared with the other
		/// attributes.
		/// </summary>
		protected DateTime K681CPMovDta ;
		protected DateTime A681CPMovDta ;
		protected DateTime Gx_date ;
		protected DateTime AV101Ini_Dta ;
		protected DateTime AV102Fin_Dta ;
		protected DateTime AV104CPMovDta ;
		protected DateTime Z681CPMovDta ;
		/// <summary>
		/// One n flag per nullable attribute. The initializers set them to false, and
		/// StandaloneModalInsert does the same after copying in each default.
		/// </summary>
		protected bool n2462CPMov2CCrC ;
		protected bool n2454CPMov2CCuC ;
		protected bool n2449CPMov2BcoC ;
		protected bool n2466CPMov2CMPr ;
		protected bool n963CPCliDes ;
		protected bool n5355CPMov2DevV ;
		protected bool n5356CPMov2DevQ ;
		protected bool n424CEProCod ;
		/// <summary>
		/// Set when the subfile has to be redrawn.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected short A2454CPMov2CCuC ;
		protected short A2449CPMov2BcoC ;
		protected short Z2449CPMov2BcoC ;
		protected short Z2454CPMov2CCuC ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected String A2444CPMov2DesC ;
		protected String A2466CPMov2CMPr ;
		protected String A963CPCliDes ;
		protected String A2447CPMov2Flag ;
		protected String A2434CPMov2CUsu ;
		protected String Z2444CPMov2DesC ;
		protected String Z2466CPMov2CMPr ;
		protected String Z2447CPMov2Flag ;
		protected String Z2434CPMov2CUsu ;
		protected String i2466CPMov2CMPr ;
		protected String PreviousTooltip ;
		protected String PreviousCaption ;
		/// <summary>
		/// Starts at 1 and is put back to 1 by each InitAllFI151.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected decimal A1327CPMov2VlrT ;
		protected decimal A2427CPMov2TotC ;
		protected decimal A2425CPMov2TotQ ;
		protected decimal A5355CPMov2DevV ;
		protected decimal A5356CPMov2DevQ ;
		/// <summary>
		/// O and X pairs for the two header totals. The initializers leave both at zero, and s2427
		/// and s2425 are separate values of the same totals that these initializers do not touch.
		/// </summary>
		protected decimal O2427CPMov2TotC ;
		protected decimal O2425CPMov2TotQ ;
		protected decimal X2427CPMov2TotC ;
		protected decimal X2425CPMov2TotQ ;
		protected decimal Z1327CPMov2VlrT ;
		protected decimal Z2427CPMov2TotC ;
		protected decimal Z2425CPMov2TotQ ;
		protected decimal Z5355CPMov2DevV ;
		protected decimal Z5356CPMov2DevQ ;
		protected decimal s2427CPMov2TotC ;
		protected decimal s2425CPMov2TotQ ;
		/// <summary>
		/// CPMov2PrxI has A, O, X and Z forms. StandaloneModalInsertFI158 can overwrite the A value
		/// while an item line is being inserted.
		/// </summary>
		protected int A2462CPMov2CCrC ;
		protected int A2501CPMov2PrxI ;
		protected int O2501CPMov2PrxI ;
		protected int X2501CPMov2PrxI ;
		protected int Z2501CPMov2PrxI ;
		protected int Z2462CPMov2CCrC ;
		protected int A682CPMovSeq ;
		/// <summary>
		/// Key copy of the sequence. InitAllFI151 sets it right after the sequence is set to zero,
		/// so after a reset it is 0.
		/// </summary>
		protected int K682CPMovSeq ;
		/// <summary>
		/// The i-prefixed fields are insert defaults. StandaloneModalInsert and
		/// StandaloneModalInsertFI158 copy them into the matching A attributes.
		/// </summary>
		protected int i2462CPMov2CCrC ;
		protected short i2449CPMov2BcoC ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected long A2443CPMov2CodC ;
		protected long Z2443CPMov2CodC ;
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound151 and RcdFound158 record whether a header or item row was found.
		/// </summary>
		protected short RcdFound151 ;
		protected short RcdFound158 ;
		protected short hasData ;
		/// <summary>
		/// Current subfile row index, starting at 1.
		/// </summary>
		protected short nGXsfl_29_idx = 1 ;
		protected String sMode158 ;
		protected short geteqAfterKey158 = 1 ;
		protected String A2643CPMov4NroS ;
		protected decimal A1328CPMov4CusF ;
		protected decimal A2632CPMov4TotC ;
		protected String A2627CPMov4CodC ;
		protected long A424CEProCod ;
		protected String A2631CPMov4ProD ;
		protected decimal A2636CPMov4ProQ ;
		protected decimal A2628CPMov4CusP ;
		protected decimal A2640CPMov4EstA ;
		protected decimal A2656CPMov4NovP ;
		protected decimal A6012CPMov4MrgT ;
		/// <summary>
		/// O, X and Y forms of the item totals CPMov4TotC and CPMov4ProQ. InitializeNonKeyFI158
		/// zeroes O and X, and Y is left untouched.
		/// </summary>
		protected decimal O2632CPMov4TotC ;
		protected decimal O2636CPMov4ProQ ;
		protected decimal X2632CPMov4TotC ;
		protected decimal X2636CPMov4ProQ ;
		protected decimal Y2632CPMov4TotC ;
		protected decimal Y2636CPMov4ProQ ;
		protected int A2666CPMov4Ite ;
		/// <summary>
		/// Key copy of the item number, set to 0 by InitAllFI158.
		/// </summary>
		protected int K2666CPMov4Ite ;
		protected String Z2643CPMov4NroS ;
		protected decimal Z1328CPMov4CusF ;
		protected decimal Z2632CPMov4TotC ;
		protected String Z2627CPMov4CodC ;
		protected long Z424CEProCod ;
		protected String Z2631CPMov4ProD ;
		protected decimal Z2636CPMov4ProQ ;
		protected decimal Z2628CPMov4CusP ;
		protected decimal Z2640CPMov4EstA ;
		protected decimal Z2656CPMov4NovP ;
		protected decimal Z6012CPMov4MrgT ;
		/// <summary>
		/// AV110CMEmpCEMrgLuc comes in through execute's eighth argument and is returned through
		/// it.
		/// </summary>
		protected decimal AV110CMEmpCEMrgLuc ;
		protected decimal AV112CEProFQtdAtu ;
		protected int Z682CPMovSeq ;
		protected int Z2666CPMov4Ite ;
		protected String i2643CPMov4NroS ;
		protected int i2501CPMov2PrxI ;
		/// <summary>
		/// Holds the caller's CPMovSeq, and its final value is what execute hands back in
		/// aP5_CPMovSeq.
		/// </summary>
		protected int AV96CPMovSeq ;
		protected String AV114Pgmname ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV116Pgmdesc ;
		protected String AV25CMEmpNomFa ;
		/// <summary>
		/// AV95GerarNovo_OK and AV17UsuNom are in-out strings of execute, copied back after
		/// executePrivate whatever the form did with them.
		/// </summary>
		protected String AV95GerarNovo_OK ;
		protected String AV17UsuNom ;
		protected String Z963CPCliDes ;
		protected String AV53OK ;
		protected String AV91Salvar ;
		/// <summary>
		/// String arrays held for the life of the form instance.
		/// </summary>
		protected String[] AV52Vetor ;
		protected String AV109InfMrgLuc ;
		protected String AV106LctVariosOK ;
		protected String AV59UsuNomAux ;
		protected String AV60CMUsuFun ;
		protected String[] AV51Mensagens ;
		/// <summary>
		/// AV28FilCod and A26CMFilCod both come from execute but are separate values: the first is
		/// a variable and the second is the row attribute written to the header.
		/// </summary>
		protected short AV28FilCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// AV16V1 is execute's ninth argument and is returned through the same ref parameter.
		/// </summary>
		protected short AV16V1 ;
		protected short AV24Ec ;
		protected short AV97Ini_CMFilCod ;
		protected short AV98Fin_CMFilCod ;
		protected short AV103CMFilCod ;
		protected short AV54Evento_Retorno ;
		protected String GXt_char1 ;
		protected String[] AV111V_OPR_Produto ;
		protected String[] AV55Programa_Autoridade ;
		protected String[] AV56V_Eventos ;
		protected String AV117Logotipo_GXI ;
		protected String AV49Logotipo ;
		protected short i2454CPMov2CCuC ;
		/// <summary>
		/// Row attribute set from execute's first argument and copied back to it after
		/// executePrivate.
		/// </summary>
		protected short A25CMEmpCod ;
		protected long AV57ALTURA ;
		protected long AV58LARGURA ;
		protected bool Gx_longc ;
	}

}
