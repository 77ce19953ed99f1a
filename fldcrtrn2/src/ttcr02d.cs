/*
 * Implements a modal form that shows and edits one record identified by the key fields CMFilCod,
 * CRCliCod and CRClODta, together with CMEmpCod. A caller passes eleven values by reference to
 * execute. execute copies them into fields, runs the form through executePrivate and start, then
 * copies the fields back so the caller receives whatever values they hold at that point. The
 * constructors decide which context and data stores the instance uses. InitAll66173 saves the key
 * values into K fields, clears the record and resets every non-key attribute through
 * InitializeNonKey66173. The many get overrides fix the window's title, size, colours, help file
 * and window buttons.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttcr02d : GXTransaction
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores into it before asking
		/// for FendaRa and Default. It marks itself as the main program and sets the theme.
		/// </summary>
		public ttcr02d( int hnd ,ModelContext jContext ) : base( hnd, jContext, "" )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and loads no data stores here, so FendaRa and Default come
		/// from whatever that context already holds. IsMain is false, so isMainProgram reports
		/// false. The base receives handle -1 and no model context.
		/// </summary>
		public ttcr02d( IGxContext context ) : base( -1, null, "" )
		{
			this.context =  context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Behaves like the context-only constructor: it reuses the caller's context, loads no data
		/// stores and sets IsMain to false. The difference is that it passes the given handle and
		/// model context to the base instead of -1 and null.
		/// </summary>
		public ttcr02d( IGxContext context ,int hnd ,ModelContext jContext ) : base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Fields with an A prefix are the working values that execute and the form read and write.
		/// The Z field with the same suffix is cleared alongside its A field in
		/// InitializeNonKey66173, so the two sets are empty together after a reset.
		/// </summary>
		protected short A3297CRClOQtdDi;
		protected short Z3297CRClOQtdDi;
		/// <summary>
		/// K26CMFilCod, K511CRCliCod and K3309CRClODta receive copies of the three key values in
		/// InitAll66173. The copy happens before clear and InitializeNonKey66173 run, so the keys
		/// are already saved before the record is reset.
		/// </summary>
		protected short K26CMFilCod;
		protected short A26CMFilCod;
		protected short A25CMEmpCod;
		/// <summary>
		/// AV24FilCod comes from aP1_FilCod and is kept separate from A26CMFilCod, which comes from
		/// aP4_CMFilCod. The two filial codes can therefore differ, and execute returns each one to
		/// its own parameter.
		/// </summary>
		protected short AV24FilCod;
		protected short AV17V1;
		protected short AV22Ec;
		protected short A1014CRTipCod;
		protected short AV44CMFilCli;
		protected short A993CMFilCli;
		protected short AV33Evento_Retorno;
		protected short RcdFound173;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z993CMFilCli;
		protected short Z1014CRTipCod;
		protected short Gx_BScreen;
		protected short hasData;
		protected int trnEnded;
		protected int A9592CRCloNroLc;
		protected int Z9592CRCloNroLc;
		protected int lastAnyError;
		protected int GX_I;
		protected long K511CRCliCod;
		protected long A511CRCliCod;
		protected long AV36ALTURA;
		protected long AV37LARGURA;
		protected long Z511CRCliCod;
		protected decimal A9610CRCloVlrHo;
		protected decimal Z9610CRCloVlrHo;
		/// <summary>
		/// Fields with an i prefix are the sources that StandaloneModalInsert copies into the
		/// matching A fields when the insert state is set up.
		/// </summary>
		protected decimal i9610CRCloVlrHo;
		protected decimal A2805CRCliVlrAt;
		protected decimal Z2805CRCliVlrAt;
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		protected String A3301CRClOTip;
		protected String A5792CRCloUsuRe;
		protected String A3296CRClOMosDe;
		protected String A3298CRClOSts;
		protected String A8652CRCloUsuSo;
		protected String A3302CRClOTec;
		protected String A3303CRClOPri;
		protected String A3306CRCloIdx;
		protected String A3308CRCloAviTe;
		protected String A6773CRCloPgm;
		protected String A9846CRCloAgeUs;
		protected String A3300CRCLOUSU;
		/// <summary>
		/// Holds the user value passed in as aP9_CRCLOUSU. InitializeNonKey66173 copies it into
		/// A3300CRCLOUSU, so a reset record takes this user rather than an empty string.
		/// </summary>
		protected String AV46CRCLOUSU;
		protected String Z3301CRClOTip;
		protected String Z5792CRCloUsuRe;
		protected String Z3296CRClOMosDe;
		protected String Z3298CRClOSts;
		protected String Z3300CRCLOUSU;
		protected String Z8652CRCloUsuSo;
		protected String Z3302CRClOTec;
		protected String Z3303CRClOPri;
		protected String Z3306CRCloIdx;
		protected String Z3308CRCloAviTe;
		protected String Z6773CRCloPgm;
		protected String Z9846CRCloAgeUs;
		protected String i3300CRCLOUSU;
		protected String AV23CMEmpNomFa;
		protected String AV26CRClOTip;
		protected String AV18UsuNom;
		protected String AV49Pgmname;
		protected String A502CRCliDes;
		protected String A1015CRTipDes;
		protected String AV45CRCliTel1;
		protected String[] AV27CMPrgCmp;
		protected String Gx_msg;
		protected String AV51Pgmdesc;
		protected String AV32OK;
		protected String AV30CMUsuFun;
		protected String[] AV34Programa_Autoridade;
		protected String[] AV35V_Eventos;
		protected String sMode173;
		protected String scmdbuf;
		protected String Z502CRCliDes;
		protected String Z1015CRTipDes;
		protected String GXt_char1;
		protected DateTime A9593CRCloDur;
		protected DateTime A9848CRCloAgeHr;
		protected DateTime Z9848CRCloAgeHr;
		protected DateTime K3309CRClODta;
		protected DateTime A3309CRClODta;
		protected DateTime i9593CRCloDur;
		protected DateTime Z3309CRClODta;
		protected DateTime A3291CRClODtaSo;
		protected DateTime A3299CRClODtaPr;
		protected DateTime A3307CRCloDtaCl;
		protected DateTime A9847CRCloAgeDt;
		/// <summary>
		/// O3291CRClODtaSo and X3291CRClODtaSo are extra copies of the CRClODtaSo date.
		/// InitializeNonKey66173 and InitAll66173 both write them, and both leave them at
		/// DateTime.MinValue after a reset.
		/// </summary>
		protected DateTime O3291CRClODtaSo;
		protected DateTime X3291CRClODtaSo;
		protected DateTime Z8674CRCloDtaLc;
		protected DateTime A8674CRCloDtaLc;
		protected DateTime Z3291CRClODtaSo;
		protected DateTime Z3299CRClODtaPr;
		protected DateTime Z3307CRCloDtaCl;
		protected DateTime Z9847CRCloAgeDt;
		protected DateTime i8674CRCloDtaLc;
		protected DateTime Gx_date;
		protected DateTime A506CRCliDPA;
		protected DateTime GXt_date2;
		/// <summary>
		/// These bool flags pair with A9610CRCloVlrHo and A9592CRCloNroLc. Every reset in the shown
		/// methods sets them to false together with the value, and the T0066 buffers keep a
		/// matching bool array for each.
		/// </summary>
		protected bool n9610CRCloVlrHo;
		protected bool n9592CRCloNroLc;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected String A6774CRCloPrgDe;
		protected String A3292CRClODes;
		protected String A3293CRCloDes1;
		protected String A3294CRClODes2;
		protected String A5962CRClODes3;
		protected String A5963CRClODes4;
		protected String A5970CRCloDes5;
		protected String A5971CRCloDes6;
		protected String A5972CRCloDes7;
		protected String A5973CRCloDes8;
		protected String A3295CRClODesRe;
		protected String A3304CRClOLnk01;
		protected String A3305CRCloLnk02;
		protected String A7616CRCloEnd;
		protected String A7617CRCloTel;
		protected String Z3292CRClODes;
		protected String Z3293CRCloDes1;
		protected String Z3294CRClODes2;
		protected String Z5962CRClODes3;
		protected String Z5963CRClODes4;
		protected String Z5970CRCloDes5;
		protected String Z5971CRCloDes6;
		protected String Z5972CRCloDes7;
		protected String Z5973CRCloDes8;
		protected String Z3295CRClODesRe;
		protected String Z3304CRClOLnk01;
		protected String Z3305CRCloLnk02;
		protected String Z7616CRCloEnd;
		protected String Z7617CRCloTel;
		protected String AV52Logotipo_GXI;
		protected String AV31Logotipo;
		/// <summary>
		/// All three constructors assign these two stores by the names FendaRa and Default. Only
		/// the standalone constructor loads the stores into a new context first; the other two
		/// depend on the context they are given.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// Decides what isMainProgram returns. It is true only in the constructor that builds its
		/// own context, and false in the two that accept a caller's context.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// The ref parameters of execute have the same names as these fields and hide them inside
		/// that method. As a result, execute reads and writes the parameters, not these fields.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected String aP2_CMEmpNomFa;
		protected long aP3_CRCliCod;
		protected short aP4_CMFilCod;
		protected DateTime aP5_CRClODta;
		protected String aP6_CRClOTip;
		protected String aP7_Gx_mode;
		protected short aP8_V1;
		protected String aP9_CRCLOUSU;
		protected String aP10_UsuNom;
		/// <summary>
		/// Form controls of the window. StandaloneModalInsert writes to edtCRCLOUSU, so that
		/// control must exist before the insert setup runs.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCMFilCod ;
		protected GUIObjectLong edtCRCliCod ;
		protected GUIObjectDatetime edtCRClODta ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCRCliDes ;
		protected GUIObjectShort edtCRTipCod ;
		protected GUIObjectString edtCRTipDes ;
		protected GUIObjectString edtCRClODesRe ;
		protected GUIObjectString edtavCrclitel1 ;
		protected GUIObjectDatetime edtCRClODtaSo ;
		protected GUIObjectString edtCRClOTec ;
		protected GUIObjectDatetime edtCRClODtaPr ;
		protected GUIObjectString cmbCRCloAviTe ;
		protected GUIObjectDatetime edtCRCloDtaCl ;
		protected GUIObjectString edtCRCLOUSU ;
		protected GUIObjectString cmbCRClOPri ;
		protected GUIObjectString edtavCrclotip ;
		protected GUIObjectString cmbCRClOTip ;
		protected GUIObjectString edtCRCloUsuRe ;
		protected GUIObjectDecimal2 edtCRCliVlrAt ;
		protected GUIObjectDatetime edtCRCliDPA ;
		protected GUIObjectString edtCRCloPgm ;
		protected GUIObjectString edtCRCloPrgDe ;
		protected GUIObjectString edtCRCloTel ;
		protected GUIObjectString edtCRCloUsuSo ;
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
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblC03a ;
		protected ILabel lblC03b ;
		protected ILabel lblLabel01 ;
		protected ILabel lblLabel02 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblC01a ;
		protected ILabel lblC01b ;
		protected ILabel lblCtec ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblC07a ;
		protected ILabel lblC07b ;
		protected ILabel lblC02a ;
		protected ILabel lblC02b ;
		protected ILabel lblC04a ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblC04b ;
		protected ILabel lblC08a ;
		protected ILabel lblC08b ;
		protected ILabel lblC09b ;
		protected ILabel lblC09a ;
		protected ILabel lblC10a ;
		protected ILabel lblC10d ;
		protected ILabel lblC08a1 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GUIObjectString edtCRClODes ;
		protected GUIObjectString edtCRCloDes1 ;
		protected GUIObjectString edtCRClODes2 ;
		protected ILabel lblC06a1 ;
		protected ILabel lblC06a3 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectString edtCRClODes3 ;
		protected GUIObjectString edtCRClODes4 ;
		protected GUIObjectString edtCRCloDes5 ;
		protected GXTabPage tpageTabpageelement3 ;
		protected GUIObjectString edtCRCloDes6 ;
		protected GUIObjectString edtCRCloDes7 ;
		protected GUIObjectString edtCRCloDes8 ;
		protected GXTabPage tpageTabpageelement4 ;
		protected GUIObjectString edtCRClOLnk01 ;
		protected GUIObjectString edtCRCloLnk02 ;
		protected ILabel lblC05b ;
		protected ILabel lblC05a ;
		protected ILabel lblC06b ;
		protected ILabel lblC06a ;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers grouped by their T0066 prefix. Each array has the same element type as
		/// the A field with the same suffix. The bool arrays ending in n9610CRCloVlrHo and
		/// n9592CRCloNroLc pair with the decimal and int arrays beside them.
		/// </summary>
		protected String[] T00665_A502CRCliDes ;
		protected decimal[] T00665_A2805CRCliVlrAt ;
		protected short[] T00665_A1014CRTipCod ;
		protected String[] T00666_A1015CRTipDes ;
		protected short[] T00664_A993CMFilCli ;
		protected DateTime[] T00667_A3309CRClODta ;
		protected String[] T00667_A3301CRClOTip ;
		protected String[] T00667_A5792CRCloUsuRe ;
		protected DateTime[] T00667_A8674CRCloDtaLc ;
		protected decimal[] T00667_A9610CRCloVlrHo ;
		protected bool[] T00667_n9610CRCloVlrHo ;
		protected String[] T00667_A502CRCliDes ;
		protected DateTime[] T00667_A3291CRClODtaSo ;
		protected String[] T00667_A3292CRClODes ;
		protected String[] T00667_A3293CRCloDes1 ;
		protected String[] T00667_A3294CRClODes2 ;
		protected String[] T00667_A5962CRClODes3 ;
		protected String[] T00667_A5963CRClODes4 ;
		protected String[] T00667_A5970CRCloDes5 ;
		protected String[] T00667_A5971CRCloDes6 ;
		protected String[] T00667_A5972CRCloDes7 ;
		protected String[] T00667_A5973CRCloDes8 ;
		protected String[] T00667_A3295CRClODesRe ;
		protected short[] T00667_A993CMFilCli ;
		protected String[] T00667_A3296CRClOMosDe ;
		protected short[] T00667_A3297CRClOQtdDi ;
		protected String[] T00667_A3298CRClOSts ;
		protected DateTime[] T00667_A3299CRClODtaPr ;
		protected String[] T00667_A1015CRTipDes ;
		protected String[] T00667_A3300CRCLOUSU ;
		protected String[] T00667_A8652CRCloUsuSo ;
		protected String[] T00667_A3302CRClOTec ;
		protected String[] T00667_A3303CRClOPri ;
		protected String[] T00667_A3304CRClOLnk01 ;
		protected String[] T00667_A3305CRCloLnk02 ;
		protected String[] T00667_A3306CRCloIdx ;
		protected DateTime[] T00667_A3307CRCloDtaCl ;
		protected String[] T00667_A3308CRCloAviTe ;
		protected String[] T00667_A6773CRCloPgm ;
		protected decimal[] T00667_A2805CRCliVlrAt ;
		protected String[] T00667_A7616CRCloEnd ;
		protected String[] T00667_A7617CRCloTel ;
		protected int[] T00667_A9592CRCloNroLc ;
		protected bool[] T00667_n9592CRCloNroLc ;
		protected String[] T00667_A9846CRCloAgeUs ;
		protected DateTime[] T00667_A9847CRCloAgeDt ;
		protected DateTime[] T00667_A9848CRCloAgeHr ;
		protected short[] T00667_A25CMEmpCod ;
		protected short[] T00667_A26CMFilCod ;
		protected long[] T00667_A511CRCliCod ;
		protected short[] T00667_A1014CRTipCod ;
		protected short[] T00668_A25CMEmpCod ;
		protected short[] T00668_A26CMFilCod ;
		protected long[] T00668_A511CRCliCod ;
		protected DateTime[] T00668_A3309CRClODta ;
		protected DateTime[] T00663_A3309CRClODta ;
		protected String[] T00663_A3301CRClOTip ;
		protected String[] T00663_A5792CRCloUsuRe ;
		protected DateTime[] T00663_A8674CRCloDtaLc ;
		protected decimal[] T00663_A9610CRCloVlrHo ;
		protected bool[] T00663_n9610CRCloVlrHo ;
		protected DateTime[] T00663_A3291CRClODtaSo ;
		protected String[] T00663_A3292CRClODes ;
		protected String[] T00663_A3293CRCloDes1 ;
		protected String[] T00663_A3294CRClODes2 ;
		protected String[] T00663_A5962CRClODes3 ;
		protected String[] T00663_A5963CRClODes4 ;
		protected String[] T00663_A5970CRCloDes5 ;
		protected String[] T00663_A5971CRCloDes6 ;
		protected String[] T00663_A5972CRCloDes7 ;
		protected String[] T00663_A5973CRCloDes8 ;
		protected String[] T00663_A3295CRClODesRe ;
		protected String[] T00663_A3296CRClOMosDe ;
		protected short[] T00663_A3297CRClOQtdDi ;
		protected String[] T00663_A3298CRClOSts ;
		protected DateTime[] T00663_A3299CRClODtaPr ;
		protected String[] T00663_A3300CRCLOUSU ;
		protected String[] T00663_A8652CRCloUsuSo ;
		protected String[] T00663_A3302CRClOTec ;
		protected String[] T00663_A3303CRClOPri ;
		protected String[] T00663_A3304CRClOLnk01 ;
		protected String[] T00663_A3305CRCloLnk02 ;
		protected String[] T00663_A3306CRCloIdx ;
		protected DateTime[] T00663_A3307CRCloDtaCl ;
		protected String[] T00663_A3308CRCloAviTe ;
		protected String[] T00663_A6773CRCloPgm ;
		protected String[] T00663_A7616CRCloEnd ;
		protected String[] T00663_A7617CRCloTel ;
		protected int[] T00663_A9592CRCloNroLc ;
		protected bool[] T00663_n9592CRCloNroLc ;
		protected String[] T00663_A9846CRCloAgeUs ;
		protected DateTime[] T00663_A9847CRCloAgeDt ;
		protected DateTime[] T00663_A9848CRCloAgeHr ;
		protected short[] T00663_A25CMEmpCod ;
		protected short[] T00663_A26CMFilCod ;
		protected long[] T00663_A511CRCliCod ;
		protected short[] T00669_A25CMEmpCod ;
		protected short[] T00669_A26CMFilCod ;
		protected long[] T00669_A511CRCliCod ;
		protected DateTime[] T00669_A3309CRClODta ;
		protected short[] T006610_A25CMEmpCod ;
		protected short[] T006610_A26CMFilCod ;
		protected long[] T006610_A511CRCliCod ;
		protected DateTime[] T006610_A3309CRClODta ;
		protected DateTime[] T00662_A3309CRClODta ;
		protected String[] T00662_A3301CRClOTip ;
		protected String[] T00662_A5792CRCloUsuRe ;
		protected DateTime[] T00662_A8674CRCloDtaLc ;
		protected decimal[] T00662_A9610CRCloVlrHo ;
		protected bool[] T00662_n9610CRCloVlrHo ;
		protected DateTime[] T00662_A3291CRClODtaSo ;
		protected String[] T00662_A3292CRClODes ;
		protected String[] T00662_A3293CRCloDes1 ;
		protected String[] T00662_A3294CRClODes2 ;
		protected String[] T00662_A5962CRClODes3 ;
		protected String[] T00662_A5963CRClODes4 ;
		protected String[] T00662_A5970CRCloDes5 ;
		protected String[] T00662_A5971CRCloDes6 ;
		protected String[] T00662_A5972CRCloDes7 ;
		protected String[] T00662_A5973CRCloDes8 ;
		protected String[] T00662_A3295CRClODesRe ;
		protected String[] T00662_A3296CRClOMosDe ;
		protected short[] T00662_A3297CRClOQtdDi ;
		protected String[] T00662_A3298CRClOSts ;
		protected DateTime[] T00662_A3299CRClODtaPr ;
		protected String[] T00662_A3300CRCLOUSU ;
		protected String[] T00662_A8652CRCloUsuSo ;
		protected String[] T00662_A3302CRClOTec ;
		protected String[] T00662_A3303CRClOPri ;
		protected String[] T00662_A3304CRClOLnk01 ;
		protected String[] T00662_A3305CRCloLnk02 ;
		protected String[] T00662_A3306CRCloIdx ;
		protected DateTime[] T00662_A3307CRCloDtaCl ;
		protected String[] T00662_A3308CRCloAviTe ;
		protected String[] T00662_A6773CRCloPgm ;
		protected String[] T00662_A7616CRCloEnd ;
		protected String[] T00662_A7617CRCloTel ;
		protected int[] T00662_A9592CRCloNroLc ;
		protected bool[] T00662_n9592CRCloNroLc ;
		protected String[] T00662_A9846CRCloAgeUs ;
		protected DateTime[] T00662_A9847CRCloAgeDt ;
		protected DateTime[] T00662_A9848CRCloAgeHr ;
		protected short[] T00662_A25CMEmpCod ;
		protected short[] T00662_A26CMFilCod ;
		protected long[] T00662_A511CRCliCod ;
		protected short[] T006614_A25CMEmpCod ;
		protected short[] T006614_A26CMFilCod ;
		protected long[] T006614_A511CRCliCod ;
		protected DateTime[] T006614_A3309CRClODta ;
		/// <summary>
		/// Starts at 1, and InitAll66173 sets it back to 1 on every full reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		/// <summary>
		/// Brings every non-key attribute of the record back to its empty value. Strings become "",
		/// numbers become 0, and dates become DateTime.MinValue. The key fields A25CMEmpCod,
		/// A26CMFilCod, A511CRCliCod and A3309CRClODta are left untouched, as are A8674CRCloDtaLc
		/// and the looked-up descriptions such as A502CRCliDes. The Z fields are cleared as well.
		/// </summary>
		protected void InitializeNonKey66173( )
		{
			A3301CRClOTip = "";
			A5792CRCloUsuRe = "";
			A9610CRCloVlrHo = 0;
			n9610CRCloVlrHo = false;
			A6774CRCloPrgDe = "";
			A3291CRClODtaSo = DateTime.MinValue;
			A3292CRClODes = "";
			A3293CRCloDes1 = "";
			A3294CRClODes2 = "";
			A5962CRClODes3 = "";
			A5963CRClODes4 = "";
			A5970CRCloDes5 = "";
			A5971CRCloDes6 = "";
			A5972CRCloDes7 = "";
			A5973CRCloDes8 = "";
			A3295CRClODesRe = "";
			A3296CRClOMosDe = "";
			A3297CRClOQtdDi = 0;
			A3298CRClOSts = "";
			A3299CRClODtaPr = DateTime.MinValue;
			A8652CRCloUsuSo = "";
			A3302CRClOTec = "";
			A3303CRClOPri = "";
			A3304CRClOLnk01 = "";
			A3305CRCloLnk02 = "";
			A3306CRCloIdx = "";
			A3307CRCloDtaCl = DateTime.MinValue;
			A3308CRCloAviTe = "";
			A6773CRCloPgm = "";
			A7616CRCloEnd = "";
			A7617CRCloTel = "";
			A9592CRCloNroLc = 0;
			n9592CRCloNroLc = false;
			// A9593CRCloDur and A9848CRCloAgeHr are cast from System.DateTime.MinValue. This gives
			// the same value as the plain DateTime.MinValue used for the other dates.
			A9593CRCloDur = (DateTime)(System.DateTime.MinValue);
			A9846CRCloAgeUs = "";
			A9847CRCloAgeDt = DateTime.MinValue;
			A9848CRCloAgeHr = (DateTime)(System.DateTime.MinValue);
			// The user is not blanked here; it takes the value passed to execute.
			A3300CRCLOUSU = AV46CRCLOUSU;
			// These three steps run in this order. O first takes the date that was just cleared, X
			// copies O, and then O is set to MinValue again. For example, a CRClODtaSo of 10 March
			// before the call leaves A, O and X all at DateTime.MinValue afterwards.
			O3291CRClODtaSo = A3291CRClODtaSo;
			X3291CRClODtaSo = O3291CRClODtaSo;
			O3291CRClODtaSo = (DateTime)(System.DateTime.MinValue);
			Z3301CRClOTip = "";
			Z5792CRCloUsuRe = "";
			Z8674CRCloDtaLc = DateTime.MinValue;
			Z9610CRCloVlrHo = 0;
			Z3291CRClODtaSo = DateTime.MinValue;
			Z3292CRClODes = "";
			Z3293CRCloDes1 = "";
			Z3294CRClODes2 = "";
			Z5962CRClODes3 = "";
			Z5963CRClODes4 = "";
			Z5970CRCloDes5 = "";
			Z5971CRCloDes6 = "";
			Z5972CRCloDes7 = "";
			Z5973CRCloDes8 = "";
			Z3295CRClODesRe = "";
			Z3296CRClOMosDe = "";
			Z3297CRClOQtdDi = 0;
			Z3298CRClOSts = "";
			Z3299CRClODtaPr = DateTime.MinValue;
			Z3300CRCLOUSU = "";
			Z8652CRCloUsuSo = "";
			Z3302CRClOTec = "";
			Z3303CRClOPri = "";
			Z3304CRClOLnk01 = "";
			Z3305CRCloLnk02 = "";
			Z3306CRCloIdx = "";
			Z3307CRCloDtaCl = DateTime.MinValue;
			Z3308CRCloAviTe = "";
			Z6773CRCloPgm = "";
			Z7616CRCloEnd = "";
			Z7617CRCloTel = "";
			Z9592CRCloNroLc = 0;
			Z9846CRCloAgeUs = "";
			Z9847CRCloAgeDt = DateTime.MinValue;
			Z9848CRCloAgeHr = (DateTime)(System.DateTime.MinValue);
		}

		/// <summary>
		/// Performs a full reset. It clears A8674CRCloDtaLc, which InitializeNonKey66173 skips, and
		/// saves the current key values into the K fields. It then resets geteqAfterKey, calls the
		/// base clear and clears every non-key attribute.
		/// </summary>
		protected void InitAll66173( )
		{
			A8674CRCloDtaLc = DateTime.MinValue;
			K26CMFilCod = A26CMFilCod;
			K511CRCliCod = A511CRCliCod;
			// The keys are saved here, before clear and InitializeNonKey66173 run, so they are
			// captured before any reset step.
			K3309CRClODta = A3309CRClODta;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey66173( ) ;
			// This repeats the earlier copy of O into X. Because InitializeNonKey66173 has just
			// set O3291CRClODtaSo to MinValue, X also ends up at MinValue.
			X3291CRClODtaSo = O3291CRClODtaSo;
		}

		/// <summary>
		/// Sets up the values a new record starts with. It copies i9593CRCloDur, i9610CRCloVlrHo,
		/// i8674CRCloDtaLc and i3300CRCLOUSU into their A fields. It then shows the user in
		/// edtCRCLOUSU, so that control must already be created.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A9593CRCloDur = i9593CRCloDur;
			A9610CRCloVlrHo = i9610CRCloVlrHo;
			// The flag is set to false together with the value, which keeps A9610CRCloVlrHo and
			// n9610CRCloVlrHo consistent.
			n9610CRCloVlrHo = false;
			A8674CRCloDtaLc = i8674CRCloDtaLc;
			A3300CRCLOUSU = i3300CRCLOUSU;
			edtCRCLOUSU.setValue( A3300CRCLOUSU );
		}

		protected void ResetCaption660( )
		{
		}

		/// <summary>
		/// Overrides the base startup by calling three base members in a fixed order: the
		/// server-side startup first, then disable_std_buttons, then enableDisable last.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			// Returns the class name in upper case. The same text appears in the help file name
			// returned by getHelpId.
			return "TTCR02D";
		}

		public override String getFrmTitle( )
		{
			// Returns the window caption, which is Portuguese text about general customer notes
			// for CRM.
			return "Observações Gerais do Cliente - CRM";
		}

		public override GXMenuBar getMenuBar( )
		{
			// Returns null, so no GXMenuBar object is supplied to the base.
			return null;
		}

		public override int getFrmTop( )
		{
			// The window's position is 0,0. getAutocenter returns false, so nothing here moves the
			// window to the centre.
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// The form's fixed size is 1003 wide by 632 high; getFrmHeight supplies the height.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR02D.htm";
		}

		public override int getFrmBackground( )
		{
			// Passes 11 for the background and 8 for the foreground to UIFactory.getColor. The
			// colour itself comes from that method.
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// Returns the flag that the constructors set.
			return IsMain;
		}

		public override bool isModal( )
		{
			// Always reports the form as modal.
			return true;
		}

		protected bool hasDBAccess( )
		{
			// This is a protected method, not an override. It returns true unconditionally.
			return true;
		}

		public override int getRefreshTimeout( )
		{
			// Returns a refresh timeout of 0, and getRefreshTimeoutAlways returns true alongside
			// it.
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
			// Returns border style 2 to the base. The max, min and control-box buttons and the
			// taskbar entry are all switched on by the following getters.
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
		/// Takes eleven values by reference and follows a copy-in, run, copy-out pattern. Each
		/// parameter is stored in a field, the form runs, and each field is written back to the
		/// same parameter. For example, a caller passing aP3_CRCliCod 1200 gets 1300 back if
		/// A511CRCliCod holds 1300 when executePrivate returns. aP7_Gx_mode sets the base's
		/// Gx_mode, which is also returned.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_FilCod ,
							ref String aP2_CMEmpNomFa ,
							ref long aP3_CRCliCod ,
							ref short aP4_CMFilCod ,
							ref DateTime aP5_CRClODta ,
							ref String aP6_CRClOTip ,
							ref String aP7_Gx_mode ,
							ref short aP8_V1 ,
							ref String aP9_CRCLOUSU ,
							ref String aP10_UsuNom )
		{
			// The copy-in must happen before executePrivate, because start works on these fields
			// and not on the parameters.
			A25CMEmpCod = aP0_CMEmpCod;
			AV24FilCod = aP1_FilCod;
			AV23CMEmpNomFa = aP2_CMEmpNomFa;
			A511CRCliCod = aP3_CRCliCod;
			A26CMFilCod = aP4_CMFilCod;
			A3309CRClODta = aP5_CRClODta;
			AV26CRClOTip = aP6_CRClOTip;
			Gx_mode = aP7_Gx_mode;
			AV17V1 = aP8_V1;
			AV46CRCLOUSU = aP9_CRCLOUSU;
			AV18UsuNom = aP10_UsuNom;
			executePrivate();
			// The copy-out runs only after executePrivate returns. If that call throws, no
			// parameter is written back.
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV24FilCod;
			aP2_CMEmpNomFa=AV23CMEmpNomFa;
			aP3_CRCliCod=A511CRCliCod;
			aP4_CMFilCod=A26CMFilCod;
			aP5_CRClODta=A3309CRClODta;
			aP6_CRClOTip=AV26CRClOTip;
			aP7_Gx_mode=Gx_mode;
			aP8_V1=AV17V1;
			aP9_CRCLOUSU=AV46CRCLOUSU;
			aP10_UsuNom=AV18UsuNom;
		}

		/// <summary>
		/// Acts as the single entry point from execute into the form's run, and calls start on this
		/// instance.
		/// </summary>
		private void executePrivate( )
		{
			this.start( ) ;
		}

	}
}
