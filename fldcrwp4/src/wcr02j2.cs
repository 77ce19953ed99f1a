/*
 * Declares the screen class wcr02j2 as a modal, fixed-geometry GXWorkpanel whose caller hands
 * eleven values in by reference and gets them back after the panel runs. One of three constructors
 * binds the panel to a context and looks up the FendaRa and Default data stores in it. The
 * get-methods answer the base class's questions about the window, such as title, size, colours,
 * buttons and help file, with fixed values. execute is the entry point: it copies the ref
 * arguments into fields, calls the inherited start through executePrivate, and then copies the
 * fields back. The rest of the class is state: scalar and array fields shaped after data columns,
 * and references to the form's controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class wcr02j2 : GXWorkpanel
	{
		/// <summary>
		/// Constructor for running the screen as its own program. It builds a fresh context and
		/// loads the data stores into it before looking up FendaRa and Default. This is the only
		/// path that sets IsMain and a theme.
		/// </summary>
		public wcr02j2( int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
		{
			// A new GxContext is created here instead of being received. The stores must be loaded
			// into it before the two GetDataStore lookups below, or those lookups would run
			// against a context with nothing loaded.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// isMainProgram returns this flag. The other two constructors set it false, so only
			// this construction path makes the panel report itself as the main program.
			IsMain = true ;
			// The default theme is set only on this path. A panel built on a caller's context
			// keeps whatever theme that context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for a call from another object. It shares the caller's context, so the
		/// FendaRa and Default stores come from what that context already loaded. The base gets -1
		/// and a null ModelContext instead of a window handle and model context.
		/// </summary>
		public wcr02j2( IGxContext context ) : base( -1, (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public wcr02j2( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
		{
			// Same as the single-argument constructor, except that the caller's hnd and jContext
			// reach the base class instead of -1 and null.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( )
		{
			return "WCR02J2" ;
		}

		public override String getFrmTitle( )
		{
			return "Produtos da Venda" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// Together with top and left at 0 and getAutocenter returning false, the window asks
			// for a 1003 by 614 area anchored at the origin.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String  getHelpId( )
		{
			return "HLP_WCR02J2.htm";
		}

		public override int getFrmBackground( )
		{
			// The value is an index passed to UIFactory.getColor, not a colour itself. The
			// returned int is what the base class receives, and the foreground below works the
			// same way with index 8.
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// The result depends on which constructor ran: true only after the (hnd, jContext)
			// constructor, false after either context-taking constructor.
			return IsMain ;
		}

		public override bool isModal( )
		{
			// Returns true no matter how the panel was constructed, so even a main-program
			// instance reports itself as modal.
			return true;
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
			return true;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// The eleven ref parameters are the panel's whole interface with its caller. Their order
		/// and types must match the AV fields they map to. For example, aP5_CRMovSeq goes into the
		/// int field AV42CRMovSeq, and AV41CRMovDta comes back out as aP4_CRMovDta.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_CMFilCod ,
                             ref string aP3_CMEmpNomFa ,
                             ref DateTime aP4_CRMovDta ,
                             ref int aP5_CRMovSeq ,
                             ref decimal aP6_CRMov2VlrO ,
                             ref decimal aP7_CRMov2VlrP ,
                             ref string aP8_BTEliOK ,
                             ref string aP9_CRMov2TrcOrg ,
                             ref string aP10_UsuNom )
		{
			// Every argument is stored before executePrivate runs, so the fields already hold the
			// caller's values when start begins.
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV40CMFilCod = aP2_CMFilCod;
			this.AV16CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV41CRMovDta = aP4_CRMovDta;
			this.AV42CRMovSeq = aP5_CRMovSeq;
			this.AV19CRMov2VlrO = aP6_CRMov2VlrO;
			this.AV20CRMov2VlrP = aP7_CRMov2VlrP;
			this.AV21BTEliOK = aP8_BTEliOK;
			this.AV91CRMov2TrcOrg = aP9_CRMov2TrcOrg;
			this.AV15UsuNom = aP10_UsuNom;
			// This call happens between the copy-in and the copy-back. Anything that changes these
			// AV fields while it runs becomes visible to the caller once execute returns.
			executePrivate();
			// The copy-back is unconditional. A field left untouched during the run hands the
			// caller its original value, so a value of 5 passed as aP0_Ec comes back as 5.
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMFilCod=this.AV40CMFilCod;
			aP3_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP4_CRMovDta=this.AV41CRMovDta;
			aP5_CRMovSeq=this.AV42CRMovSeq;
			aP6_CRMov2VlrO=this.AV19CRMov2VlrO;
			aP7_CRMov2VlrP=this.AV20CRMov2VlrP;
			aP8_BTEliOK=this.AV21BTEliOK;
			aP9_CRMov2TrcOrg=this.AV91CRMov2TrcOrg;
			aP10_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Its only step is the inherited start. execute calls it after it has copied its arguments
		/// into the fields.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}
		/// <summary>
		/// The override is empty, so nothing runs at this hook in this class.
		/// </summary>
		public override void standAlone( )
		{
		}
		/// <summary>
		/// AV17Ec, AV18FilCod and AV40CMFilCod are three of the eleven fields that execute fills
		/// from its parameters and reads back after the run. The others are AV16CMEmpNomFa,
		/// AV41CRMovDta, AV42CRMovSeq, AV19CRMov2VlrO, AV20CRMov2VlrP, AV21BTEliOK,
		/// AV91CRMov2TrcOrg and AV15UsuNom.
		/// </summary>
		protected short AV17Ec ;
		protected short AV18FilCod ;
		protected short AV40CMFilCod ;
		/// <summary>
		/// Many of the A-prefixed scalars from here on share a suffix and a type with an array
		/// field further down. For example, A9188CEProVol is a short and W00BE2_A9188CEProVol is a
		/// short array. A change to one field's type must be matched in its array counterpart.
		/// </summary>
		protected short A9188CEProVol ;
		protected short A520CESgrCod ;
		protected short A519CEGrpCod ;
		protected short A2918CRMov4CheO ;
		protected short A2911CRMov4FilS ;
		protected short A2949CRMov4Dec ;
		protected short A2932CRMov4ModT ;
		protected short A3084CRMov4IDEP ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// cV17Ec, cV40CMFilCod, cV42CRMovSeq and cV41CRMovDta repeat the types and suffixes of the
		/// parameter fields AV17Ec, AV40CMFilCod, AV42CRMovSeq and AV41CRMovDta.
		/// </summary>
		protected short cV17Ec ;
		protected short cV40CMFilCod ;
		protected short A993CMFilCli ;
		protected short A1871CMFilCRTip ;
		protected short AV34CMFilCli ;
		protected short AV35CMFilCRTipCarRec ;
		protected short AV31V1 ;
		protected short AV96CMEmpCod ;
		protected short AV97CMFilCodAux ;
		protected short AV104CRMov4IDEPCN ;
		protected short AV39CMUsuTipCom ;
		protected short AV48OPR_Produto ;
		protected short AV93CEProFilCod ;
		protected short AV95CRMov4FilSai ;
		protected short AV124GXLvl925 ;
		protected short A919CEPCNIDE ;
		protected short A678CEProFilCo ;
		protected short AV67Evento_Retorno ;
		protected int AV42CRMovSeq ;
		protected int A6347CEProANP ;
		protected int A6746CRMov4NCM ;
		protected int A2803CRMovSeq ;
		protected int A2950CRMov4Ite ;
		protected int cV42CRMovSeq ;
		protected int AV99CRMovSeqAux ;
		protected int GX_I ;
		protected int AV113CRMov4NCM ;
		protected long A9752CRMov4Regi ;
		protected long A583CEProCodFo ;
		protected long A424CEProCod ;
		protected long AV70ALTURA ;
		protected long AV71LARGURA ;
		/// <summary>
		/// These two longs carry the SF1 prefix that also appears in subSf1 and subSf1_mustRepaint,
		/// which ties them by name to the subfile control.
		/// </summary>
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV28TotIte ;
		protected long AV100CEProCodAux ;
		protected long AV101CRMov7Item ;
		protected long AV44CEProCod ;
		protected long AV77CEProCodFor ;
		protected long A685CPCliCod ;
		protected long A2965CRMov7Item ;
		protected decimal AV19CRMov2VlrO ;
		protected decimal AV20CRMov2VlrP ;
		protected decimal A746CEProPes ;
		protected decimal A5731CRMov4PonF ;
		protected decimal A2906CRMov4VlrA ;
		protected decimal A2953CRMOV4VlrC ;
		protected decimal A2934CRMov4ProC ;
		protected decimal A9763CRMov4VUF ;
		protected decimal A2951CRMov4PerA ;
		protected decimal A2903CRMov4CusP ;
		protected decimal A7619CRMov4DspE ;
		protected decimal A2922CRMov4PrcC ;
		protected decimal A6747CRMov4PerI ;
		protected decimal A8422CRMov4VlDs ;
		protected decimal A8421CRMov4VAF ;
		protected decimal A6266CRMov4VDV ;
		protected decimal A8152CRMov4PeIE ;
		protected decimal A2910CRMov4PreT ;
		protected decimal A2908CRMov4PerD ;
		protected decimal A2900CRMov4VlrU ;
		protected decimal A8009CRMov4Prc2 ;
		protected decimal A6224CRMov4VlUs ;
		protected decimal A2901CRMov4Qtd ;
		protected decimal A8025CRMov4VU2C ;
		protected decimal A9764CRMov4VTF ;
		protected decimal A2909CRMov4TotC ;
		protected decimal A2928CRMov4TotP ;
		protected decimal A2952CRMov4VlAc ;
		protected decimal A2907CRMov4VlrD ;
		protected decimal A2902CRMov4VlrT ;
		protected decimal GXt_decimal1 ;
		protected decimal A7458CRMov4MrgV ;
		protected decimal A2925CRMov4Com ;
		protected decimal A2931CRMov4VlrL ;
		protected decimal A8153CRMov4VrIF ;
		protected decimal A8154CRMov4VrIE ;
		protected decimal A6748CRMov4VrIm ;
		protected decimal A2936CRMov4VUL ;
		protected decimal A3087CRMov4DifV ;
		protected decimal A8010CRMov4Com2 ;
		protected decimal AV29TotCus ;
		protected decimal AV38CMUsuPerCom ;
		protected decimal AV65CRMov4QtdAux ;
		protected decimal AV63CRMov4Qtd ;
		protected decimal AV78Vlr ;
		protected String AV21BTEliOK ;
		protected String AV91CRMov2TrcOrg ;
		protected String AV15UsuNom ;
		protected String scmdbuf ;
		protected String A2731CRMov2Vend ;
		protected String A514CEProDes ;
		protected String A8012CRMov4Org2 ;
		protected String A8026CRMov4Ven2 ;
		protected String A6684CRMov2TrcO ;
		protected String A586CEProPAg ;
		protected String A1420CRMov2DesC ;
		protected String A2748CRMov2Flag ;
		protected String A2767CRMov2VdaC ;
		protected String A826CEProPrf ;
		protected String A602CEProCon ;
		protected String A3073CRMov4Ent ;
		protected String A3078CRMov4CorA ;
		protected String A2933CRMov4TipP ;
		protected String A3075CRMov4Lot ;
		protected String A3074CRMov4Ven ;
		protected String A634CESgrDes ;
		protected String A635CEGrpDes ;
		protected String A2935CRMov4OrgC ;
		protected String A2919CRMov4ProP ;
		protected String A2899CRMov4Pro_ ;
		protected String A515CEProFab ;
		protected String A3088CRMov4ArrT ;
		protected String A2948CRMov4PVU ;
		protected String A3086CRMov4Nro ;
		protected String GXt_char2 ;
		protected String AV53CMUsuFun ;
		protected String A1894CMFilAceNr ;
		protected String A990CMEmpUsaPe ;
		protected String AV33CMFilAceNroSerPro ;
		protected String AV37CMEmpUsaPerComFix ;
		protected DateTime AV41CRMovDta ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A3072CRMov4DtaE ;
		protected DateTime A7461CRMov4LotV ;
		protected DateTime cV41CRMovDta ;
		protected DateTime AV98CRMovDtaAux ;
		protected DateTime Gx_date ;
		protected DateTime AV72CRTrc1Dta ;
		/// <summary>
		/// Each of these eleven bool fields pairs with a value field of the same suffix and with a
		/// bool array in the W00BE2 group. For example, n583CEProCodFo goes with A583CEProCodFo and
		/// W00BE2_n583CEProCodFo.
		/// </summary>
		protected bool n583CEProCodFo ;
		protected bool n8012CRMov4Org2 ;
		protected bool n8026CRMov4Ven2 ;
		protected bool n3074CRMov4Ven ;
		protected bool n634CESgrDes ;
		protected bool n2953CRMOV4VlrC ;
		protected bool n8422CRMov4VlDs ;
		protected bool n8421CRMov4VAF ;
		protected bool n8009CRMov4Prc2 ;
		protected bool n6224CRMov4VlUs ;
		protected bool n8025CRMov4VU2C ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected String AV16CMEmpNomFa ;
		protected String A9777CRMov4ProD ;
		protected String A581CEProObs ;
		protected String A3085CRMov4DesP ;
		protected String AV121Logotipo_GXI ;
		protected String[] AV32CMPrgCmp ;
		protected String[] AV80Vetor ;
		protected String AV109SalvarPorProcTRN ;
		protected String AV110TrocaPorWP ;
		protected String AV43LctCDX ;
		protected String Gx_msg ;
		protected String AV116Pgmname ;
		protected String AV120Pgmdesc ;
		protected String AV81UsaBD ;
		protected String AV56OK ;
		protected String AV54CfgAutPrg ;
		protected String AV58Sel ;
		protected String AV92CRMov4CorAux ;
		protected String AV102CRMov2Vend ;
		protected String AV79CRMov7Obs1 ;
		protected String AV55SGPrgNom ;
		protected String AV25AcesOK ;
		protected String AV75CEProObs ;
		protected String AV36UsrNomAux ;
		protected String AV106CRMov4DesPCN ;
		protected String AV111CRMov4ProDesCom ;
		protected String AV64Cha8 ;
		protected String A2973CRMov7Obs1 ;
		protected String[] AV62Mensagens ;
		protected String AV30CRMov7NroSerPro ;
		protected String AV52Operacao ;
		protected String AV73CRTrc1Hor ;
		protected String AV74EftLct ;
		protected String AV24UsuNomAux ;
		protected String AV47Logotipo ;
		protected String AV94CRMov4Ent ;
		protected String AV45CEProFab ;
		protected String AV46CRMov4Cor ;
		protected String AV76CPCliDes ;
		protected String A963CPCliDes ;
		protected String[] AV49V_OPR_Produto ;
		protected String A2961CRMov7NroS ;
		protected String A926CEPCNCor ;
		protected String[] AV68Programa_Autoridade ;
		protected String[] AV69V_Eventos ;
		/// <summary>
		/// All three constructors assign both store fields from the context in use. When the
		/// context comes from the caller, what these return depends on what that caller already
		/// loaded.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// This holds the GxContext built by the main-program constructor, or the caller's context
		/// in the other two. The panel does not create its own in the second case.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected String aP3_CMEmpNomFa ;
		protected DateTime aP4_CRMovDta ;
		protected int aP5_CRMovSeq ;
		protected decimal aP6_CRMov2VlrO ;
		protected decimal aP7_CRMov2VlrP ;
		protected String aP8_BTEliOK ;
		protected String aP9_CRMov2TrcOrg ;
		protected String aP10_UsuNom ;
		/// <summary>
		/// The field has the same name as its type, subwcr02j2__sf1.
		/// </summary>
		protected subwcr02j2__sf1 subwcr02j2__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The W00BE2 arrays below match, one for one in type, the scalar fields with the same
		/// suffix above. The bool arrays follow the same pairing for the n-prefixed flags. Adding a
		/// column means adding both the scalar and the array.
		/// </summary>
		protected String[] W00BE2_A2731CRMov2Vend ;
		protected String[] W00BE2_A514CEProDes ;
		protected int[] W00BE2_A6347CEProANP ;
		protected long[] W00BE2_A9752CRMov4Regi ;
		protected String[] W00BE2_A9777CRMov4ProD ;
		protected decimal[] W00BE2_A746CEProPes ;
		protected short[] W00BE2_A9188CEProVol ;
		protected long[] W00BE2_A583CEProCodFo ;
		protected bool[] W00BE2_n583CEProCodFo ;
		protected String[] W00BE2_A581CEProObs ;
		protected String[] W00BE2_A8012CRMov4Org2 ;
		protected bool[] W00BE2_n8012CRMov4Org2 ;
		protected String[] W00BE2_A8026CRMov4Ven2 ;
		protected bool[] W00BE2_n8026CRMov4Ven2 ;
		protected int[] W00BE2_A6746CRMov4NCM ;
		protected String[] W00BE2_A6684CRMov2TrcO ;
		protected String[] W00BE2_A586CEProPAg ;
		protected String[] W00BE2_A1420CRMov2DesC ;
		protected decimal[] W00BE2_A5731CRMov4PonF ;
		protected int[] W00BE2_A2803CRMovSeq ;
		protected DateTime[] W00BE2_A2802CRMovDta ;
		protected String[] W00BE2_A2748CRMov2Flag ;
		protected String[] W00BE2_A2767CRMov2VdaC ;
		protected String[] W00BE2_A826CEProPrf ;
		protected String[] W00BE2_A602CEProCon ;
		protected String[] W00BE2_A3073CRMov4Ent ;
		protected String[] W00BE2_A3078CRMov4CorA ;
		protected DateTime[] W00BE2_A3072CRMov4DtaE ;
		protected String[] W00BE2_A2933CRMov4TipP ;
		protected decimal[] W00BE2_A2906CRMov4VlrA ;
		protected DateTime[] W00BE2_A7461CRMov4LotV ;
		protected String[] W00BE2_A3075CRMov4Lot ;
		protected String[] W00BE2_A3074CRMov4Ven ;
		protected bool[] W00BE2_n3074CRMov4Ven ;
		protected String[] W00BE2_A634CESgrDes ;
		protected bool[] W00BE2_n634CESgrDes ;
		protected short[] W00BE2_A520CESgrCod ;
		protected String[] W00BE2_A635CEGrpDes ;
		protected short[] W00BE2_A519CEGrpCod ;
		protected short[] W00BE2_A2918CRMov4CheO ;
		protected String[] W00BE2_A2935CRMov4OrgC ;
		protected decimal[] W00BE2_A2953CRMOV4VlrC ;
		protected bool[] W00BE2_n2953CRMOV4VlrC ;
		protected decimal[] W00BE2_A2934CRMov4ProC ;
		protected String[] W00BE2_A2919CRMov4ProP ;
		protected String[] W00BE2_A2899CRMov4Pro_ ;
		protected String[] W00BE2_A515CEProFab ;
		protected short[] W00BE2_A2911CRMov4FilS ;
		protected int[] W00BE2_A2950CRMov4Ite ;
		protected short[] W00BE2_A2949CRMov4Dec ;
		protected decimal[] W00BE2_A9763CRMov4VUF ;
		protected decimal[] W00BE2_A2951CRMov4PerA ;
		protected decimal[] W00BE2_A2903CRMov4CusP ;
		protected decimal[] W00BE2_A7619CRMov4DspE ;
		protected decimal[] W00BE2_A2922CRMov4PrcC ;
		protected decimal[] W00BE2_A6747CRMov4PerI ;
		protected short[] W00BE2_A2932CRMov4ModT ;
		protected decimal[] W00BE2_A8422CRMov4VlDs ;
		protected bool[] W00BE2_n8422CRMov4VlDs ;
		protected decimal[] W00BE2_A8421CRMov4VAF ;
		protected bool[] W00BE2_n8421CRMov4VAF ;
		protected decimal[] W00BE2_A6266CRMov4VDV ;
		protected decimal[] W00BE2_A8152CRMov4PeIE ;
		protected short[] W00BE2_A3084CRMov4IDEP ;
		protected long[] W00BE2_A424CEProCod ;
		protected short[] W00BE2_A26CMFilCod ;
		protected short[] W00BE2_A25CMEmpCod ;
		protected decimal[] W00BE2_A2910CRMov4PreT ;
		protected decimal[] W00BE2_A2908CRMov4PerD ;
		protected decimal[] W00BE2_A2900CRMov4VlrU ;
		protected String[] W00BE2_A3088CRMov4ArrT ;
		protected decimal[] W00BE2_A8009CRMov4Prc2 ;
		protected bool[] W00BE2_n8009CRMov4Prc2 ;
		protected decimal[] W00BE2_A6224CRMov4VlUs ;
		protected bool[] W00BE2_n6224CRMov4VlUs ;
		protected decimal[] W00BE2_A2901CRMov4Qtd ;
		protected decimal[] W00BE2_A8025CRMov4VU2C ;
		protected bool[] W00BE2_n8025CRMov4VU2C ;
		protected Object[] args ;
		/// <summary>
		/// The W00BE3, W00BE4 and W00BE5 groups follow the same pattern on a smaller scale. Each
		/// array matches a same-suffix scalar, for example W00BE3_A993CMFilCli with A993CMFilCli
		/// and W00BE4_A963CPCliDes with A963CPCliDes.
		/// </summary>
		protected short[] W00BE3_A26CMFilCod ;
		protected short[] W00BE3_A25CMEmpCod ;
		protected short[] W00BE3_A993CMFilCli ;
		protected short[] W00BE3_A1871CMFilCRTip ;
		protected String[] W00BE3_A1894CMFilAceNr ;
		protected String[] W00BE3_A990CMEmpUsaPe ;
		protected long[] W00BE4_A685CPCliCod ;
		protected short[] W00BE4_A25CMEmpCod ;
		protected String[] W00BE4_A963CPCliDes ;
		protected long[] W00BE5_A2965CRMov7Item ;
		protected long[] W00BE5_A424CEProCod ;
		protected int[] W00BE5_A2803CRMovSeq ;
		protected DateTime[] W00BE5_A2802CRMovDta ;
		protected short[] W00BE5_A26CMFilCod ;
		protected short[] W00BE5_A25CMEmpCod ;
		protected String[] W00BE5_A2961CRMov7NroS ;
		protected String[] W00BE5_A2973CRMov7Obs1 ;
		/// <summary>
		/// In the W00BE6 group, A925CEPCNNro has no scalar of the same name. The group's other
		/// arrays, such as W00BE6_A926CEPCNCor, do match scalars like A926CEPCNCor.
		/// </summary>
		protected String[] W00BE6_A925CEPCNNro ;
		protected short[] W00BE6_A919CEPCNIDE ;
		protected short[] W00BE6_A678CEProFilCo ;
		protected long[] W00BE6_A424CEProCod ;
		protected short[] W00BE6_A25CMEmpCod ;
		protected String[] W00BE6_A926CEPCNCor ;
		/// <summary>
		/// From here to the end are references to form elements: a panel, a subfile, edit fields,
		/// buttons, an image, labels and rectangles. None of them is assigned by the constructors
		/// shown, so they start out null when an instance is created.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfile subSf1 ;
		protected GUIObjectString edtavCrmov4prodescom ;
		protected GUIObjectInt edtavCrmov4ncm ;
		protected GUIObjectLong edtavCeprocod ;
		protected GUIObjectString edtavCrmov4cor ;
		protected GUIObjectString edtavCeprofab ;
		/// <summary>
		/// Decimal-valued edit fields use GeneXus.Windows.GUIObjectDecimal2 and date fields use
		/// GeneXus.Windows.GUIObjectDatetime. The short, int, long and string fields use the
		/// GUIObject type named for that primitive.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcus ;
		protected GUIObjectString edtavCpclides ;
		protected GUIObjectString edtavCrmov4despcn ;
		protected GUIObjectString cmbavCmempusapercomfix ;
		protected GUIObjectString chkavCfgautprg ;
		protected GUIObjectShort cmbavCmusutipcom ;
		protected GUIObjectShort cmbavCmfilcrtipcarrec ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCmusupercom ;
		protected GUIObjectString edtavCeproobs ;
		protected GUIObjectShort edtavCmfilcod ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta ;
		protected GUIObjectInt edtavCrmovseq ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrp ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// The button references are typed by the com.genexus.uifactory.IGXButton interface, not by
		/// a concrete button class.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtnfilialsaida ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttBtf14 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttBtf13 ;
		protected com.genexus.uifactory.IGXButton bttBtf12 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		/// <summary>
		/// imgavLogotipo is the only image reference, typed by IGXImage. The label and rectangle
		/// references that follow use the ILabel and IGXRectangle interfaces from the same
		/// uifactory namespace.
		/// </summary>
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblC3 ;
		protected com.genexus.uifactory.ILabel lblC01 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblC2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
