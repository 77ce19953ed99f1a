/*
 * Holds the state, controls and setup of a modal Windows form transaction built on the GeneXus
 * GXTransaction class, for a header record and its subfile lines. The header level (methods ending
 * 2575) is keyed by A1324CECot1Seq and A685CPCliCod, and the line level (ending 2576) by
 * A1325CECot2ProD and A424CEProCod. The A, Z, O, X and K fields, the T00 column arrays and the
 * control references are shared by every method of this partial class. execute copies its seven
 * ref arguments into fields, runs the form through start, then copies the fields back to the
 * caller. The InitAll and InitializeNonKey methods reset one level's values before a record is
 * entered.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce14b : GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the working values: execute fills the keys from its arguments,
		/// and the Init methods reset the non-key ones. Each Z-prefixed field of the same name is
		/// cleared to the same default beside its A field.
		/// </summary>
		protected short A1347CECot4IteC ;
		protected short A1343CECot4PosM ;
		/// <summary>
		/// O- and X-prefixed copies pass a computed value between steps. InitializeNonKey copies A
		/// into O, then O into X, and then sets O to zero.
		/// </summary>
		protected short O1347CECot4IteC ;
		protected short X1347CECot4IteC ;
		protected short Z1343CECot4PosM ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV36V1 ;
		protected short AV30Ec ;
		protected short AV35FilCod ;
		protected short AV45Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		protected short RcdFound75 ;
		protected short hasData ;
		protected short RcdFound76 ;
		protected short Y1347CECot4IteC ;
		protected int trnEnded ;
		protected int A1332CECot3PrcD ;
		protected int O1331CECot3TotI ;
		protected int A1331CECot3TotI ;
		protected int X1331CECot3TotI ;
		protected int Z1332CECot3PrcD ;
		/// <summary>
		/// K-prefixed keys are copied from the matching A keys in InitAll2575 and InitAll2576.
		/// </summary>
		protected int K1324CECot1Seq ;
		protected int A1324CECot1Seq ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z1324CECot1Seq ;
		protected int Z1331CECot3TotI ;
		protected int s1331CECot3TotI ;
		protected long K685CPCliCod ;
		protected long A685CPCliCod ;
		protected long A1348CECot4CusI ;
		protected long Z1348CECot4CusI ;
		protected long A424CEProCod ;
		protected long AV18CPMov4CodB ;
		protected long K424CEProCod ;
		protected long AV48ALTURA ;
		protected long AV49LARGURA ;
		protected long Z685CPCliCod ;
		protected long Z424CEProCod ;
		protected decimal A1329CECot3PrcA ;
		protected decimal O1330CECot3TotC ;
		protected decimal A1330CECot3TotC ;
		protected decimal X1330CECot3TotC ;
		protected decimal Z1329CECot3PrcA ;
		protected decimal A1340CECot4CusA ;
		protected decimal A1341CECot4CusD ;
		protected decimal A1342CECot4TotC ;
		protected decimal A1318CECot2Qtd ;
		protected decimal A1338CECot4Cus ;
		protected decimal A1339CECot4PrcA ;
		protected decimal O1342CECot4TotC ;
		protected decimal X1342CECot4TotC ;
		protected decimal Z1340CECot4CusA ;
		protected decimal Z1339CECot4PrcA ;
		protected decimal Z1338CECot4Cus ;
		/// <summary>
		/// StandaloneModalInsert2576 copies this value into A1339CECot4PrcA.
		/// </summary>
		protected decimal i1339CECot4PrcA ;
		protected decimal Z1330CECot3TotC ;
		protected decimal s1330CECot3TotC ;
		protected decimal Y1342CECot4TotC ;
		protected decimal Z1318CECot2Qtd ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV40CPCLiSen ;
		protected string A8059CECot4Ref ;
		protected string A1344CECot4CUsu ;
		protected string A1346CECot4CHor ;
		protected string A1349CECot4CPrg ;
		protected string A1350CECot4Sts ;
		protected string A1351CECot2Lab ;
		protected string Z1344CECot4CUsu ;
		protected string Z1346CECot4CHor ;
		protected string Z1349CECot4CPrg ;
		protected string Z1350CECot4Sts ;
		protected string Z1351CECot2Lab ;
		protected string A1325CECot2ProD ;
		protected string K1325CECot2ProD ;
		protected string AV31CMEmpNomFa ;
		protected string AV17UsuNom ;
		protected string sMode76 ;
		protected string AV69Pgmname ;
		protected string A963CPCliDes ;
		protected string A1308CECot1Des ;
		protected string AV44CECot4Ref ;
		protected string A1352CPCliSen ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV71Pgmdesc ;
		protected string AV23OK ;
		protected string[] AV42CMPrgCmp ;
		protected string[] AV46Programa_Autoridade ;
		protected string[] AV47V_Eventos ;
		protected string Z1308CECot1Des ;
		protected string Z963CPCliDes ;
		protected string Z1352CPCliSen ;
		protected string sMode75 ;
		protected string oldMode ;
		protected string Z1325CECot2ProD ;
		protected string GXt_char1 ;
		protected DateTime A1333CECot3DtaP ;
		protected DateTime Z1333CECot3DtaP ;
		protected DateTime A1345CECot4CDta ;
		protected DateTime Z1345CECot4CDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Flags paired with the two header totals; the T002510, T002512 and T002515 arrays carry a
		/// flag array beside each of these totals. InitializeNonKey2575 sets both flags to false.
		/// </summary>
		protected bool n1331CECot3TotI ;
		protected bool n1330CECot3TotC ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A1334CECot3Obs1 ;
		protected string A1335CECot3Obs2 ;
		protected string A1336CECot3Obs3 ;
		protected string A1337CECot3Obs4 ;
		protected string Z1334CECot3Obs1 ;
		protected string Z1335CECot3Obs2 ;
		protected string Z1336CECot3Obs3 ;
		protected string Z1337CECot3Obs4 ;
		protected string AV72Logotipo_GXI ;
		protected string AV43Logotipo ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// execute has ref parameters with these same names, which hide these fields inside
		/// execute, so its copy-in and copy-out never read or write these fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected int aP2_CECot1Seq ;
		protected long aP3_CPCliCod ;
		protected string aP4_CMEmpNomFa ;
		protected short aP5_V1 ;
		protected string aP6_UsuNom ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T00 array is named by a query number, an underscore and the field it mirrors, so
		/// arrays with the same number form one result row. For example, T002515 holds the header
		/// columns, the two keys and both totals with their flags.
		/// </summary>
		protected decimal[] T00252_A1318CECot2Qtd ;
		protected object[] args ;
		protected string[] T00257_A1308CECot1Des ;
		protected string[] T00258_A963CPCliDes ;
		protected string[] T00258_A1352CPCliSen ;
		protected decimal[] T002510_A1330CECot3TotC ;
		protected bool[] T002510_n1330CECot3TotC ;
		protected int[] T002512_A1331CECot3TotI ;
		protected bool[] T002512_n1331CECot3TotI ;
		protected string[] T002515_A1308CECot1Des ;
		protected string[] T002515_A963CPCliDes ;
		protected string[] T002515_A1352CPCliSen ;
		protected decimal[] T002515_A1329CECot3PrcA ;
		protected int[] T002515_A1332CECot3PrcD ;
		protected DateTime[] T002515_A1333CECot3DtaP ;
		protected string[] T002515_A1334CECot3Obs1 ;
		protected string[] T002515_A1335CECot3Obs2 ;
		protected string[] T002515_A1336CECot3Obs3 ;
		protected string[] T002515_A1337CECot3Obs4 ;
		protected short[] T002515_A25CMEmpCod ;
		protected short[] T002515_A26CMFilCod ;
		protected int[] T002515_A1324CECot1Seq ;
		protected long[] T002515_A685CPCliCod ;
		protected decimal[] T002515_A1330CECot3TotC ;
		protected bool[] T002515_n1330CECot3TotC ;
		protected int[] T002515_A1331CECot3TotI ;
		protected bool[] T002515_n1331CECot3TotI ;
		protected short[] T002516_A25CMEmpCod ;
		protected short[] T002516_A26CMFilCod ;
		protected int[] T002516_A1324CECot1Seq ;
		protected long[] T002516_A685CPCliCod ;
		protected decimal[] T00256_A1329CECot3PrcA ;
		protected int[] T00256_A1332CECot3PrcD ;
		protected DateTime[] T00256_A1333CECot3DtaP ;
		protected string[] T00256_A1334CECot3Obs1 ;
		protected string[] T00256_A1335CECot3Obs2 ;
		protected string[] T00256_A1336CECot3Obs3 ;
		protected string[] T00256_A1337CECot3Obs4 ;
		protected short[] T00256_A25CMEmpCod ;
		protected short[] T00256_A26CMFilCod ;
		protected int[] T00256_A1324CECot1Seq ;
		protected long[] T00256_A685CPCliCod ;
		protected short[] T002517_A25CMEmpCod ;
		protected short[] T002517_A26CMFilCod ;
		protected int[] T002517_A1324CECot1Seq ;
		protected long[] T002517_A685CPCliCod ;
		protected short[] T002518_A25CMEmpCod ;
		protected short[] T002518_A26CMFilCod ;
		protected int[] T002518_A1324CECot1Seq ;
		protected long[] T002518_A685CPCliCod ;
		protected decimal[] T00255_A1329CECot3PrcA ;
		protected int[] T00255_A1332CECot3PrcD ;
		protected DateTime[] T00255_A1333CECot3DtaP ;
		protected string[] T00255_A1334CECot3Obs1 ;
		protected string[] T00255_A1335CECot3Obs2 ;
		protected string[] T00255_A1336CECot3Obs3 ;
		protected string[] T00255_A1337CECot3Obs4 ;
		protected short[] T00255_A25CMEmpCod ;
		protected short[] T00255_A26CMFilCod ;
		protected int[] T00255_A1324CECot1Seq ;
		protected long[] T00255_A685CPCliCod ;
		protected long[] T00254_A1348CECot4CusI ;
		protected decimal[] T00254_A1340CECot4CusA ;
		protected long[] T00254_A685CPCliCod ;
		protected decimal[] T00254_A1339CECot4PrcA ;
		protected decimal[] T00254_A1338CECot4Cus ;
		protected short[] T00254_A1343CECot4PosM ;
		protected string[] T00254_A1344CECot4CUsu ;
		protected DateTime[] T00254_A1345CECot4CDta ;
		protected string[] T00254_A1346CECot4CHor ;
		protected string[] T00254_A1349CECot4CPrg ;
		protected string[] T00254_A1350CECot4Sts ;
		protected string[] T00254_A1351CECot2Lab ;
		protected short[] T00254_A25CMEmpCod ;
		protected long[] T00254_A424CEProCod ;
		protected short[] T00254_A26CMFilCod ;
		protected int[] T00254_A1324CECot1Seq ;
		protected string[] T00254_A1325CECot2ProD ;
		protected short[] T002522_A25CMEmpCod ;
		protected short[] T002522_A26CMFilCod ;
		protected int[] T002522_A1324CECot1Seq ;
		protected long[] T002522_A685CPCliCod ;
		protected long[] T002523_A1348CECot4CusI ;
		protected decimal[] T002523_A1340CECot4CusA ;
		protected long[] T002523_A685CPCliCod ;
		protected decimal[] T002523_A1339CECot4PrcA ;
		protected decimal[] T002523_A1318CECot2Qtd ;
		protected decimal[] T002523_A1338CECot4Cus ;
		protected short[] T002523_A1343CECot4PosM ;
		protected string[] T002523_A1344CECot4CUsu ;
		protected DateTime[] T002523_A1345CECot4CDta ;
		protected string[] T002523_A1346CECot4CHor ;
		protected string[] T002523_A1349CECot4CPrg ;
		protected string[] T002523_A1350CECot4Sts ;
		protected string[] T002523_A1351CECot2Lab ;
		protected short[] T002523_A25CMEmpCod ;
		protected long[] T002523_A424CEProCod ;
		protected short[] T002523_A26CMFilCod ;
		protected int[] T002523_A1324CECot1Seq ;
		protected string[] T002523_A1325CECot2ProD ;
		protected short[] T002524_A25CMEmpCod ;
		protected short[] T002524_A26CMFilCod ;
		protected int[] T002524_A1324CECot1Seq ;
		protected long[] T002524_A685CPCliCod ;
		protected string[] T002524_A1325CECot2ProD ;
		protected long[] T002524_A424CEProCod ;
		protected long[] T00253_A1348CECot4CusI ;
		protected decimal[] T00253_A1340CECot4CusA ;
		protected long[] T00253_A685CPCliCod ;
		protected decimal[] T00253_A1339CECot4PrcA ;
		protected decimal[] T00253_A1338CECot4Cus ;
		protected short[] T00253_A1343CECot4PosM ;
		protected string[] T00253_A1344CECot4CUsu ;
		protected DateTime[] T00253_A1345CECot4CDta ;
		protected string[] T00253_A1346CECot4CHor ;
		protected string[] T00253_A1349CECot4CPrg ;
		protected string[] T00253_A1350CECot4Sts ;
		protected string[] T00253_A1351CECot2Lab ;
		protected short[] T00253_A25CMEmpCod ;
		protected long[] T00253_A424CEProCod ;
		protected short[] T00253_A26CMFilCod ;
		protected int[] T00253_A1324CECot1Seq ;
		protected string[] T00253_A1325CECot2ProD ;
		protected decimal[] T002528_A1318CECot2Qtd ;
		protected short[] T002529_A25CMEmpCod ;
		protected short[] T002529_A26CMFilCod ;
		protected int[] T002529_A1324CECot1Seq ;
		protected long[] T002529_A685CPCliCod ;
		protected string[] T002529_A1325CECot2ProD ;
		protected long[] T002529_A424CEProCod ;
		/// <summary>
		/// Both flags start at 1, and InitAll2575 and InitAll2576 set them back to 1 each time a
		/// level is reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey76 = 1 ;
		protected short nGXsfl_25_idx = 1 ;

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, then applies the
		/// enable state, so the last step sees what the first two set.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}


		#region " Controls"
		/// <summary>
		/// Control fields for the form, including the subfile subSf1 and the image, label, button
		/// and rectangle elements.
		/// </summary>
		protected GXPanel GXPanel1;
		protected GUIObjectInt edtCECot1Seq;
		protected GUIObjectLong edtCPCliCod;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtCECot1Des;
		protected GUIObjectString edtCPCliDes;
		protected GUIObjectString edtavCpclisen;
		protected GUIObjectInt edtCECot3PrcD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCECot3PrcA;
		protected GXSubfileTRN subSf1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCECot3TotC;
		protected GUIObjectString edtavCecot4ref;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblC01 ;
		protected com.genexus.uifactory.ILabel lblC01a ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The field has the same name as its type, so inside this class that name refers to the
		/// field wherever a value is expected.
		/// </summary>
		protected subttce14b__sf1 subttce14b__sf1;
		#endregion " Controls"

		#region " Standard "

		#region " IGxDataStore"
		/// <summary>
		/// Both stores are looked up by name in each constructor, either from a new context or from
		/// the caller's.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		#endregion " IGxDataStore"

		#region " Constructors "

		/// <summary>
		/// Builds a new GxContext and loads its stores, which makes this instance the main program,
		/// so isMainProgram returns true. It also sets the default theme, which the other two
		/// constructors do not do.
		/// </summary>
		public ttce14b(int hnd, ModelContext jContext ) : base( hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			// The data stores must be loaded before GetDataStore is called. Otherwise the
			// "FendaRa" and "Default" lookups on the next lines would run against a context with
			// no stores loaded.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor is used when another program opens the form. It takes the caller's
		/// context, so database work goes through the same "FendaRa" and "Default" stores as the
		/// caller.
		/// </summary>
		public ttce14b( GeneXus.Application.IGxContext context)
			: base( -1, null,"")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and ModelContext to
		/// the base class.
		/// </summary>
		public ttce14b( GeneXus.Application.IGxContext context, int hnd , ModelContext jContext )
			:base( hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		#endregion " Constructors "

		#region " Form properties "
		/// <summary>
		/// Identifier that this form reports to the framework.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCE14B" ;
		}

		public override string getFrmTitle( )
		{
			return "Cadastro Cotações Fornecedores" ;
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
		/// The form is 1002 by 632 units, placed at 0,0, and getAutocenter returns false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE14B.htm" ;
		}

		public override int getFrmBackground( )
		{
			// Colors are chosen by index from the UI factory palette: index 11 for the background
			// and 8 for the foreground.
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Returns the flag set by the constructors: true only after the ModelContext-only
		/// constructor, false when a caller's context is passed in.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The form is modal, so a caller that opens it through execute waits until the form closes
		/// before the ref arguments are copied back.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		/// <summary>
		/// A timeout of 0 is paired with a flag that asks for the timeout to be applied always.
		/// </summary>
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
			// Border style code 2; the max, min and control box buttons are all shown.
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
		#endregion " Form properties "

		#region " Execute "
		/// <summary>
		/// Copy-in and copy-out wrapper around start. For example, if the caller passes
		/// aP2_CECot1Seq = 5 and the form leaves A1324CECot1Seq at 7, the caller's variable is 7
		/// when execute returns. All seven values travel both ways, including the company name, V1
		/// and the user name.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref int aP2_CECot1Seq ,
		                     ref long aP3_CPCliCod ,
		                     ref string aP4_CMEmpNomFa ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A1324CECot1Seq = aP2_CECot1Seq;
			A685CPCliCod = aP3_CPCliCod;
			AV31CMEmpNomFa = aP4_CMEmpNomFa;
			AV36V1 = aP5_V1;
			AV17UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_CMEmpCod = A25CMEmpCod;
			aP1_CMFilCod = A26CMFilCod;
			aP2_CECot1Seq = A1324CECot1Seq;
			aP3_CPCliCod = A685CPCliCod;
			aP4_CMEmpNomFa = AV31CMEmpNomFa;
			aP5_V1 = AV36V1;
			aP6_UsuNom = AV17UsuNom;
		}

		/// <summary>
		/// Starts the form; execute copies the results back only after this call returns.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}
		#endregion " Execute "

		#endregion " Standard "

		#region " Class Event methods"
		/// <summary>
		/// Clears the header's non-key values and their Z counterparts, but leaves the keys and the
		/// two totals A1331CECot3TotI and A1330CECot3TotC untouched.
		/// </summary>
		protected void InitializeNonKey2575( )
		{
			AV40CPCLiSen = "";
			A1329CECot3PrcA = 0;
			A1332CECot3PrcD = 0;
			A1333CECot3DtaP = DateTime.MinValue;
			A1334CECot3Obs1 = "";
			A1335CECot3Obs2 = "";
			A1336CECot3Obs3 = "";
			A1337CECot3Obs4 = "";
			// The totals are not reset here, so X keeps the value the totals held before the
			// reset, while O starts again from zero. For example, if A1330CECot3TotC was 250, then
			// after these lines X1330CECot3TotC is 250 and O1330CECot3TotC is 0.
			O1331CECot3TotI = A1331CECot3TotI;
			n1331CECot3TotI = false;
			O1330CECot3TotC = A1330CECot3TotC;
			n1330CECot3TotC = false;
			X1331CECot3TotI = O1331CECot3TotI;
			X1330CECot3TotC = O1330CECot3TotC;
			O1331CECot3TotI = 0;
			O1330CECot3TotC = 0;
			Z1329CECot3PrcA = 0;
			Z1332CECot3PrcD = 0;
			Z1333CECot3DtaP = DateTime.MinValue;
			Z1334CECot3Obs1 = "";
			Z1335CECot3Obs2 = "";
			Z1336CECot3Obs3 = "";
			Z1337CECot3Obs4 = "";
		}

		/// <summary>
		/// Saves the current keys into the K fields before the reset, so the reset does not touch
		/// the keys that identify the record.
		/// </summary>
		protected void InitAll2575( )
		{
			K1324CECot1Seq = A1324CECot1Seq;
			K685CPCliCod = A685CPCliCod;
			// clear runs before InitializeNonKey2575, so the non-key defaults set by that method
			// are what remain afterwards.
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey2575( ) ;
			// InitializeNonKey2575 has just set both O totals to zero, so these lines also set
			// both X totals to zero. In the earlier example, the 250 kept in X1330CECot3TotC
			// becomes 0 after InitAll2575.
			X1331CECot3TotI = O1331CECot3TotI;
			X1330CECot3TotC = O1330CECot3TotC;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets a line's values and their Z copies to zero, empty or DateTime.MinValue, except
		/// the price A1339CECot4PrcA.
		/// </summary>
		protected void InitializeNonKey2576( )
		{
			A1348CECot4CusI = 0;
			A1340CECot4CusA = 0;
			A1341CECot4CusD = 0;
			A1347CECot4IteC = 0;
			A1342CECot4TotC = 0;
			A8059CECot4Ref = "";
			A1318CECot2Qtd = 0;
			A1338CECot4Cus = 0;
			A1343CECot4PosM = 0;
			A1344CECot4CUsu = "";
			A1345CECot4CDta = DateTime.MinValue;
			A1346CECot4CHor = "";
			A1349CECot4CPrg = "";
			A1350CECot4Sts = "";
			A1351CECot2Lab = "";
			// The line price starts from the header price A1329CECot3PrcA, which this method does
			// not reset. For example, a header price of 12.50 gives a new line a price of 12.50.
			// If InitializeNonKey2575 ran before, the header price is 0, so the line price is also
			// 0.
			A1339CECot4PrcA = A1329CECot3PrcA;
			// A1347CECot4IteC and A1342CECot4TotC were zeroed above, so O and X both end at 0 for
			// these two values, unlike the header level, where X keeps the earlier total.
			O1347CECot4IteC = A1347CECot4IteC;
			O1342CECot4TotC = A1342CECot4TotC;
			X1347CECot4IteC = O1347CECot4IteC;
			X1342CECot4TotC = O1342CECot4TotC;
			O1347CECot4IteC = 0;
			O1342CECot4TotC = 0;
			Z1348CECot4CusI = 0;
			Z1340CECot4CusA = 0;
			Z1339CECot4PrcA = 0;
			Z1338CECot4Cus = 0;
			Z1343CECot4PosM = 0;
			Z1344CECot4CUsu = "";
			Z1345CECot4CDta = DateTime.MinValue;
			Z1346CECot4CHor = "";
			Z1349CECot4CPrg = "";
			Z1350CECot4Sts = "";
			Z1351CECot2Lab = "";
		}

		/// <summary>
		/// Clears the line keys and AV18CPMov4CodB first, then copies the cleared keys into the K
		/// fields, so K1325CECot2ProD ends empty and K424CEProCod ends at 0.
		/// </summary>
		protected void InitAll2576( )
		{
			A1325CECot2ProD = "";
			A424CEProCod = 0;
			AV18CPMov4CodB = 0;
			K1325CECot2ProD = A1325CECot2ProD;
			K424CEProCod = A424CEProCod;
			geteqAfterKey76 = 1;
			InitializeNonKey2576( ) ;
			// InitializeNonKey2576 leaves both O values at 0, so X1347CECot4IteC and
			// X1342CECot4TotC are also 0 after this step.
			X1347CECot4IteC = O1347CECot4IteC;
			X1342CECot4TotC = O1342CECot4TotC;
		}

		/// <summary>
		/// Replaces the price that InitializeNonKey2576 took from the header with the value stored
		/// in i1339CECot4PrcA.
		/// </summary>
		protected void StandaloneModalInsert2576( )
		{
			A1339CECot4PrcA = i1339CECot4PrcA;
		}

		protected void ResetCaption250( )
		{
		}
		#endregion " Class Event methods"

	}
}
