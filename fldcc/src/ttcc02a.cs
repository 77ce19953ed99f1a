/*
 * Declares the constructors and instance state of the partial GXTransaction class ttcc02a, whose
 * other members read and write this state. Each constructor settles a context and takes the
 * "FendaRa" and "Default" data stores from it. Only the first constructor builds that context
 * itself and marks the instance as main. Most fields form families that share a numbered name
 * suffix: an A field, often a Z field of the same type, sometimes K, i or n fields, and T000C
 * arrays of a matching element type. Form controls, AV values, numbered aP fields and GXt values
 * make up the rest, and every field starts at its type default except geteqAfterKey.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcc02a : GXTransaction
	{
		/// <summary>
		/// This constructor builds its own context rather than borrowing one. It is the only
		/// constructor that loads the data stores and sets the theme. The other two expect the
		/// caller's context to already hold "FendaRa" and "Default".
		/// </summary>
		public ttcc02a( int remoteHandle ,
							  ModelContext contextother ) : base( remoteHandle , contextother, "")
		{
			// The incoming contextother only reaches the base constructor. The context this
			// instance works with is a fresh GxContext, not anything derived from contextother.
			context = new GxContext();
			// Stores are loaded into the new context before the two GetDataStore lookups below,
			// which read from that same context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);

			// dsFendaRa and dsDefault are filled the same way in all three constructors. Only the
			// context they come from differs.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			// Only this constructor sets a default theme. The other two leave the borrowed
			// context's theme untouched.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Passes -1 and a null ModelContext to the base, so no remote handle or other model
		/// context is forwarded. The caller's context is kept and serves for the data store
		/// lookups.
		/// </summary>
		public ttcc02a( IGxContext context ) : base( -1 , (ModelContext)null, "")
		{
			// The caller's reference is stored as is and is dereferenced at once for both data
			// stores. A null context therefore fails here with a NullReferenceException.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the previous constructor, except that remoteHandle and contextother are
		/// forwarded to the base instead of -1 and null.
		/// </summary>
		public ttcc02a( IGxContext context , int remoteHandle , ModelContext contextother ) : base( remoteHandle , contextother, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}



		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are shorts, not bools, and like every field
		/// without an initializer they start at 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed;
		/// <summary>
		/// A-prefixed fields each hold one value for a numbered column name. The same number and
		/// name reappear under other prefixes with a matching type. For example, A8553CCMovFilLc,
		/// Z8553CCMovFilLc, i8553CCMovFilLc and T000C14_A8553CCMovFilLc are all short.
		/// </summary>
		protected short A8553CCMovFilLc;
		protected short A5779CCBcoAnoFe;
		protected short A5780CCBcoMesFe;
		/// <summary>
		/// Z fields repeat the names and types of A fields, giving a second slot for the same
		/// column. For example, Z6421CCBcoVlrFi and A6421CCBcoVlrFi are both decimal. Not every A
		/// field has a partner: A6422CCBcoSalAt and A5789CCBcoSalFi have none.
		/// </summary>
		protected short Z8553CCMovFilLc;
		protected short Z5779CCBcoAnoFe;
		protected short Z5780CCBcoMesFe;
		protected short A340CCBcoCod;
		/// <summary>
		/// K340CCBcoCod and K393CCMovSeqLc further down are the only K-prefixed fields, and each
		/// matches the type of its A field. Together with columns 25 and 26, their numbers form the
		/// four-column set carried by T000C15, T000C16, T000C17 and T000C29.
		/// </summary>
		protected short K340CCBcoCod;
		/// <summary>
		/// i-prefixed fields exist for five columns only: 8553, 379, 378, 371 and 380. Each has the
		/// same type as its A field.
		/// </summary>
		protected short i8553CCMovFilLc;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		/// <summary>
		/// AV-prefixed fields have no Z or T000C counterparts. Several share a type with an aP
		/// field of a similar name, such as AV32CCBcoCod_PRM with aP3_CCBcoCod_PRM, both short.
		/// </summary>
		protected short AV32CCBcoCod_PRM;
		protected short AV29V1;
		protected short AV18Ec;
		protected short AV19FilCod;
		protected short A993CMFilCli;
		protected short Gx_BScreen;
		protected short AV41CCBcoCodAux;
		protected short AV31CCBcoCod;
		protected short AV34Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z340CCBcoCod;
		protected short Z398CMEmpMoeCo;
		protected short A398CMEmpMoeCo;
		protected short Z392CMFilBcoCo;
		protected short A392CMFilBcoCo;
		protected short Z8554CMFilFilBc;
		protected short A8554CMFilFilBc;
		protected short Z993CMFilCli;
		protected short RcdFound11 ;
		protected short hasData ;
		/// <summary>
		/// GXt_int3 is declared short and GXt_int2 int despite the shared name stem. Together with
		/// GXt_decimal1 and GXt_char4, these four GXt fields carry no column number.
		/// </summary>
		protected short GXt_int3 ;
		/// <summary>
		/// trnEnded is an int, unlike the short flags above, and starts at 0.
		/// </summary>
		protected int trnEnded ;
		protected int A382DSDspCod;
		protected int A395CCTmvDspCo;
		protected int A383CCMov_DSMo;
		protected int A386CCMovCCrCo;
		protected int A401DSGrpCod;
		protected int A403DSSgrCod;
		protected int A387CCMovDSGrp;
		protected int A388CCMovDSSgr;
		protected int Z383CCMov_DSMo;
		protected int Z386CCMovCCrCo;
		protected int Z387CCMovDSGrp;
		protected int Z388CCMovDSSgr;
		protected int Z382DSDspCod;
		protected int lastAnyError;
		protected int AV28DSSgrCod;
		protected int GX_I;
		protected int Z395CCTmvDspCo;
		protected int Z401DSGrpCod;
		protected int Z403DSSgrCod;
		protected int GXt_int2;
		protected int gxdynajaxindex;
		protected long A368CCMovNro;
		protected long AV33CCMovSeqLct;
		protected long A336CCBcoPrxSe;
		protected long A369CCTmvCod;
		protected long A6175CCMovTMMCo;
		protected long A6851CCMovSalSe;
		protected long A8042CCMovSalSA;
		protected long Z368CCMovNro;
		protected long Z6175CCMovTMMCo;
		protected long Z6851CCMovSalSe;
		protected long Z8042CCMovSalSA;
		protected long Z369CCTmvCod;
		protected long Z336CCBcoPrxSe;
		protected long A393CCMovSeqLc;
		protected long K393CCMovSeqLc;
		protected long AV22CCMovNro;
		protected long AV37ALTURA;
		protected long AV38LARGURA;
		protected long Z393CCMovSeqLc;
		/// <summary>
		/// Decimal fields store base-10 values exactly, so a value such as A376CCMovVlr keeps its
		/// digits without binary rounding.
		/// </summary>
		protected decimal A8569CCMovVlrOr;
		protected decimal A5789CCBcoSalFi;
		protected decimal A6422CCBcoSalAt;
		protected decimal A6421CCBcoVlrFi;
		protected decimal A376CCMovVlr;
		protected decimal A6849CCMovSal;
		protected decimal Z8569CCMovVlrOr;
		protected decimal Z376CCMovVlr;
		protected decimal Z6849CCMovSal;
		protected decimal Z6421CCBcoVlrFi;
		protected decimal GXt_decimal1 ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A375CCMovDC;
		protected string A379CCMovCHor;
		protected string A381CCMovCPrg;
		protected string A377CCMovCUsu;
		protected string AV21SomVlr;
		protected string A389CCMovDSGDe;
		protected string A390CCMovDSSDe;
		protected string A328CCBcoDes;
		protected string A7003CCBcoFlxCx;
		protected string A8547CCBcoUsuRe;
		protected string A394CCTmvFlg;
		protected string A396CCTmvDes;
		protected string A397CCTmvDebCr;
		protected string A399DSDspDes;
		protected string A385CCMovOrg;
		protected string A400DSDspRecDs;
		protected string A402DSGrpDes;
		protected string A404DSSgrDes;
		protected string A6171CCMovIdeEx;
		protected string A6850CCMovSalOK;
		protected string A9357CCMovCnfEx;
		protected string A373CCMovFlag;
		protected string Z375CCMovDC;
		protected string Z379CCMovCHor;
		protected string Z381CCMovCPrg;
		protected string Z377CCMovCUsu;
		protected string Z373CCMovFlag;
		protected string Z385CCMovOrg;
		protected string Z6171CCMovIdeEx;
		protected string Z6850CCMovSalOK;
		protected string Z9357CCMovCnfEx;
		protected string Z328CCBcoDes;
		protected string Z7003CCBcoFlxCx;
		protected string Z8547CCBcoUsuRe;
		protected string i379CCMovCHor;
		protected string AV16UsuNom;
		protected string AV43Pgmname;
		protected string AV23DSDspDes;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV46Pgmdesc;
		protected string AV25OK;
		/// <summary>
		/// AV24CMPrgCmp, AV35Programa_Autoridade and AV36V_Eventos are string arrays that stay null
		/// until assigned, so indexing one before that throws.
		/// </summary>
		protected string[] AV24CMPrgCmp ;
		protected string AV40BcoOk;
		protected string AV26DSGrpDes;
		protected string AV27DSSgrDes;
		protected string[] AV35Programa_Autoridade ;
		protected string[] AV36V_Eventos ;
		protected string Z394CCTmvFlg;
		protected string Z396CCTmvDes;
		protected string Z397CCTmvDebCr;
		protected string Z399DSDspDes;
		protected string Z400DSDspRecDs;
		protected string Z402DSGrpDes;
		protected string Z404DSSgrDes;
		protected string Z389CCMovDSGDe;
		protected string Z390CCMovDSSDe;
		protected string sMode11 ;
		protected string GXt_char4 ;
		/// <summary>
		/// DateTime is a value type, so every DateTime field here, Gx_date included, starts at
		/// DateTime.MinValue rather than null.
		/// </summary>
		protected DateTime A7885CCMovDcx;
		protected DateTime Z7885CCMovDcx;
		protected DateTime A367CCMovDtaVc;
		protected DateTime A378CCMovCDta;
		protected DateTime A371CCMovDtaLa;
		protected DateTime A335CCBcoDtaTr;
		protected DateTime A380CCMovDtaTr;
		protected DateTime A372CCMovDtaPg;
		protected DateTime A329CCBcoEmpDt;
		protected DateTime A334CCBcoDtaCo;
		protected DateTime A370CMMoeDDta;
		protected DateTime A384CCMovDSMov;
		protected DateTime Z367CCMovDtaVc;
		protected DateTime Z378CCMovCDta;
		protected DateTime Z371CCMovDtaLa;
		protected DateTime Z380CCMovDtaTr;
		protected DateTime Z372CCMovDtaPg;
		protected DateTime Z370CMMoeDDta;
		protected DateTime Z384CCMovDSMov;
		protected DateTime Z335CCBcoDtaTr;
		protected DateTime Z329CCBcoEmpDt;
		protected DateTime Z334CCBcoDtaCo;
		protected DateTime i378CCMovCDta;
		protected DateTime i371CCMovDtaLa;
		protected DateTime i380CCMovDtaTr;
		protected DateTime Gx_date;
		protected DateTime Z391CMFilDtaVa;
		protected DateTime A391CMFilDtaVa;
		/// <summary>
		/// Each n-prefixed bool pairs with the A field of the same suffix: n369CCTmvCod with
		/// A369CCTmvCod, and likewise for 382, 389, 390 and 398. Each T000C array for those five
		/// columns also comes with an n array. returnInSub and Gx_longc sit among them without a
		/// partner.
		/// </summary>
		protected bool n382DSDspCod;
		protected bool n389CCMovDSGDe;
		protected bool n390CCMovDSSDe;
		protected bool n369CCTmvCod;
		protected bool returnInSub;
		protected bool n398CMEmpMoeCo;
		protected bool Gx_longc;
		/// <summary>
		/// A374CCMovObs, A8570CCMovJus and A406CCMovObsAu are strings declared apart from the other
		/// string columns. Each has a Z partner and appears in T000C9, T000C10 and T000C14.
		/// </summary>
		protected string A374CCMovObs;
		protected string A8570CCMovJus;
		protected string A406CCMovObsAu;
		protected string Z374CCMovObs;
		protected string Z8570CCMovJus;
		protected string Z406CCMovObsAu;
		protected string AV17CMEmpNomFa;
		protected string AV47Logotipo_GXI;
		protected string AV30Logotipo;
		/// <summary>
		/// Control types follow their value's type. edtCCBcoCod is a GUIObjectShort like
		/// A340CCBcoCod, and edtCCMovSeqLc is a GUIObjectLong like A393CCMovSeqLc. The edtav
		/// controls line up with AV fields in the same way, for example edtavEc with the short
		/// AV18Ec.
		/// </summary>
		protected GXPanel GXPanel1;
		protected GUIObjectShort edtCCBcoCod;
		protected GUIObjectLong edtCCMovSeqLc;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtCCBcoDes;
		protected GUIObjectLong edtCCBcoPrxSe;
		protected GUIObjectDatetime edtCCMovDtaVc;
		protected GUIObjectLong edtCCMovNro;
		protected GUIObjectLong dynCCTmvCod;
		protected GUIObjectInt edtCCTmvDspCo;
		protected GUIObjectString cmbCCMovDC;
		protected GUIObjectString cmbCCMovFlag;
		protected GUIObjectDecimal2 edtCCMovVlr;
		protected GUIObjectInt edtDSDspCod;
		protected GUIObjectString edtDSDspDes;
		protected GUIObjectString edtDSDspRecDs;
		protected GUIObjectInt edtCCMovDSGrp;
		protected GUIObjectString edtCCMovDSGDe;
		protected GUIObjectInt edtCCMovDSSgr;
		protected GUIObjectString edtCCMovDSSDe;
		protected GUIObjectString edtCCMovObs;
		protected GUIObjectString edtCCMovObsAu;
		protected GUIObjectDatetime edtCCBcoDtaCo;
		protected GUIObjectDatetime edtCCBcoEmpDt;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement12;
		protected IGXButton bttButtonelement11;
		protected IGXButton bttButtonelement7;
		protected IGXButton bttButtonelement8;
		protected IGXButton bttButtonelement9;
		protected IGXButton bttButtonelement5;
		protected IGXButton bttButtonelement6;
		protected IGXButton bttButtonelement10;
		protected IGXButton bttBtf4;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement20;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement19;
		protected ILabel lblLabelelement18;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement10;
		protected ILabel lblC01c1;
		protected ILabel lblLabelelement15;
		protected ILabel lblLabelelement12;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelelement13;
		protected ILabel lblC01d;
		protected ILabel lblC01c;
		protected ILabel lblC01b;
		protected ILabel lblC02a;
		protected ILabel lblC02c;
		protected ILabel lblC02b;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement16;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement17;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement4;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected object[] args;
		/// <summary>
		/// pr_default is a separate IDataStoreProvider, distinct from the two IGxDataStore fields.
		/// None of the three constructors assigns it, so it is null until set.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// T000C arrays are grouped by the number after T000C, and each array holds values of the
		/// one column named by its suffix. T000C2, T000C13 and T000C18 carry the same ten columns
		/// in the same order, from 335 through 5780.
		/// </summary>
		protected DateTime[] T000C2_A335CCBcoDtaTr;
		protected DateTime[] T000C2_A329CCBcoEmpDt;
		protected string[] T000C2_A328CCBcoDes;
		protected DateTime[] T000C2_A334CCBcoDtaCo;
		protected decimal[] T000C2_A6421CCBcoVlrFi;
		protected long[] T000C2_A336CCBcoPrxSe;
		protected string[] T000C2_A7003CCBcoFlxCx;
		protected string[] T000C2_A8547CCBcoUsuRe;
		protected short[] T000C2_A5779CCBcoAnoFe;
		protected short[] T000C2_A5780CCBcoMesFe;
		/// <summary>
		/// T000C3 and T000C22 carry the same four columns, 394 to 397. In the same way, T000C4 and
		/// T000C23 share 399, 400, 401 and 403.
		/// </summary>
		protected string[] T000C3_A394CCTmvFlg;
		protected int[] T000C3_A395CCTmvDspCo;
		protected string[] T000C3_A396CCTmvDes;
		protected string[] T000C3_A397CCTmvDebCr;
		protected string[] T000C4_A399DSDspDes;
		protected string[] T000C4_A400DSDspRecDs;
		protected int[] T000C4_A401DSGrpCod;
		protected int[] T000C4_A403DSSgrCod;
		/// <summary>
		/// T000C5 and T000C24 hold only 402, and T000C6 and T000C25 only 404. T000C7 and T000C26
		/// hold only 389 with its n array, and T000C8 and T000C27 only 390 with its n array.
		/// </summary>
		protected string[] T000C5_A402DSGrpDes;
		protected string[] T000C6_A404DSSgrDes;
		protected string[] T000C7_A389CCMovDSGDe;
		protected bool[] T000C7_n389CCMovDSGDe;
		protected string[] T000C8_A390CCMovDSSDe;
		protected bool[] T000C8_n390CCMovDSSDe;
		/// <summary>
		/// T000C11 holds 398 with its n array, while T000C12 holds 391, 392, 8554 and 993.
		/// </summary>
		protected short[] T000C11_A398CMEmpMoeCo;
		protected bool[] T000C11_n398CMEmpMoeCo;
		protected DateTime[] T000C12_A391CMFilDtaVa;
		protected short[] T000C12_A392CMFilBcoCo;
		protected short[] T000C12_A8554CMFilFilBc;
		protected short[] T000C12_A993CMFilCli;
		/// <summary>
		/// T000C14 is the widest group. It carries every column of T000C9 plus every column of
		/// T000C2, T000C3, T000C4, T000C5, T000C6, T000C7, T000C8, T000C11 and T000C12.
		/// </summary>
		protected long[] T000C14_A393CCMovSeqLc;
		protected short[] T000C14_A8553CCMovFilLc;
		protected decimal[] T000C14_A8569CCMovVlrOr;
		protected DateTime[] T000C14_A367CCMovDtaVc;
		protected long[] T000C14_A368CCMovNro;
		protected string[] T000C14_A374CCMovObs;
		protected string[] T000C14_A375CCMovDC;
		protected DateTime[] T000C14_A378CCMovCDta;
		protected string[] T000C14_A379CCMovCHor;
		protected string[] T000C14_A381CCMovCPrg;
		protected DateTime[] T000C14_A371CCMovDtaLa;
		protected DateTime[] T000C14_A335CCBcoDtaTr;
		protected DateTime[] T000C14_A380CCMovDtaTr;
		protected DateTime[] T000C14_A372CCMovDtaPg;
		protected string[] T000C14_A377CCMovCUsu;
		protected DateTime[] T000C14_A329CCBcoEmpDt;
		protected string[] T000C14_A328CCBcoDes;
		protected DateTime[] T000C14_A334CCBcoDtaCo;
		protected decimal[] T000C14_A6421CCBcoVlrFi;
		protected long[] T000C14_A336CCBcoPrxSe;
		protected DateTime[] T000C14_A391CMFilDtaVa;
		protected short[] T000C14_A392CMFilBcoCo;
		protected short[] T000C14_A8554CMFilFilBc;
		protected short[] T000C14_A993CMFilCli;
		protected string[] T000C14_A7003CCBcoFlxCx;
		protected string[] T000C14_A8547CCBcoUsuRe;
		protected string[] T000C14_A394CCTmvFlg;
		protected int[] T000C14_A395CCTmvDspCo;
		protected string[] T000C14_A396CCTmvDes;
		protected string[] T000C14_A397CCTmvDebCr;
		protected DateTime[] T000C14_A370CMMoeDDta;
		protected string[] T000C14_A373CCMovFlag;
		protected decimal[] T000C14_A376CCMovVlr;
		protected string[] T000C14_A8570CCMovJus;
		protected string[] T000C14_A399DSDspDes;
		protected int[] T000C14_A383CCMov_DSMo;
		protected DateTime[] T000C14_A384CCMovDSMov;
		protected string[] T000C14_A385CCMovOrg;
		protected int[] T000C14_A386CCMovCCrCo;
		protected string[] T000C14_A400DSDspRecDs;
		protected string[] T000C14_A402DSGrpDes;
		protected string[] T000C14_A404DSSgrDes;
		protected int[] T000C14_A387CCMovDSGrp;
		protected int[] T000C14_A388CCMovDSSgr;
		protected string[] T000C14_A6171CCMovIdeEx;
		protected long[] T000C14_A6175CCMovTMMCo;
		protected string[] T000C14_A406CCMovObsAu;
		protected decimal[] T000C14_A6849CCMovSal;
		protected string[] T000C14_A6850CCMovSalOK;
		protected long[] T000C14_A6851CCMovSalSe;
		protected DateTime[] T000C14_A7885CCMovDcx;
		protected long[] T000C14_A8042CCMovSalSA;
		protected string[] T000C14_A9357CCMovCnfEx;
		protected short[] T000C14_A5779CCBcoAnoFe;
		protected short[] T000C14_A5780CCBcoMesFe;
		protected short[] T000C14_A25CMEmpCod;
		protected short[] T000C14_A26CMFilCod;
		protected short[] T000C14_A340CCBcoCod;
		protected long[] T000C14_A369CCTmvCod;
		protected bool[] T000C14_n369CCTmvCod;
		protected int[] T000C14_A382DSDspCod;
		protected bool[] T000C14_n382DSDspCod;
		protected short[] T000C14_A398CMEmpMoeCo;
		protected bool[] T000C14_n398CMEmpMoeCo;
		protected int[] T000C14_A401DSGrpCod;
		protected int[] T000C14_A403DSSgrCod;
		protected string[] T000C14_A389CCMovDSGDe;
		protected bool[] T000C14_n389CCMovDSGDe;
		protected string[] T000C14_A390CCMovDSSDe;
		protected bool[] T000C14_n390CCMovDSSDe;
		/// <summary>
		/// T000C15 carries only the four columns 25, 26, 340 and 393. T000C16, T000C17 and T000C29
		/// carry the same four in the same order.
		/// </summary>
		protected short[] T000C15_A25CMEmpCod;
		protected short[] T000C15_A26CMFilCod;
		protected short[] T000C15_A340CCBcoCod;
		protected long[] T000C15_A393CCMovSeqLc;
		/// <summary>
		/// T000C10 and T000C9 carry identical column lists in identical order, including the n
		/// arrays for 369 and 382.
		/// </summary>
		protected long[] T000C10_A393CCMovSeqLc;
		protected short[] T000C10_A8553CCMovFilLc;
		protected decimal[] T000C10_A8569CCMovVlrOr;
		protected DateTime[] T000C10_A367CCMovDtaVc;
		protected long[] T000C10_A368CCMovNro;
		protected string[] T000C10_A374CCMovObs;
		protected string[] T000C10_A375CCMovDC;
		protected DateTime[] T000C10_A378CCMovCDta;
		protected string[] T000C10_A379CCMovCHor;
		protected string[] T000C10_A381CCMovCPrg;
		protected DateTime[] T000C10_A371CCMovDtaLa;
		protected DateTime[] T000C10_A380CCMovDtaTr;
		protected DateTime[] T000C10_A372CCMovDtaPg;
		protected string[] T000C10_A377CCMovCUsu;
		protected DateTime[] T000C10_A370CMMoeDDta;
		protected string[] T000C10_A373CCMovFlag;
		protected decimal[] T000C10_A376CCMovVlr;
		protected string[] T000C10_A8570CCMovJus;
		protected int[] T000C10_A383CCMov_DSMo;
		protected DateTime[] T000C10_A384CCMovDSMov;
		protected string[] T000C10_A385CCMovOrg;
		protected int[] T000C10_A386CCMovCCrCo;
		protected int[] T000C10_A387CCMovDSGrp;
		protected int[] T000C10_A388CCMovDSSgr;
		protected string[] T000C10_A6171CCMovIdeEx;
		protected long[] T000C10_A6175CCMovTMMCo;
		protected string[] T000C10_A406CCMovObsAu;
		protected decimal[] T000C10_A6849CCMovSal;
		protected string[] T000C10_A6850CCMovSalOK;
		protected long[] T000C10_A6851CCMovSalSe;
		protected DateTime[] T000C10_A7885CCMovDcx;
		protected long[] T000C10_A8042CCMovSalSA;
		protected string[] T000C10_A9357CCMovCnfEx;
		protected short[] T000C10_A25CMEmpCod;
		protected short[] T000C10_A26CMFilCod;
		protected short[] T000C10_A340CCBcoCod;
		protected long[] T000C10_A369CCTmvCod;
		protected bool[] T000C10_n369CCTmvCod;
		protected int[] T000C10_A382DSDspCod;
		protected bool[] T000C10_n382DSDspCod;
		protected short[] T000C16_A25CMEmpCod;
		protected short[] T000C16_A26CMFilCod;
		protected short[] T000C16_A340CCBcoCod;
		protected long[] T000C16_A393CCMovSeqLc;
		protected short[] T000C17_A25CMEmpCod;
		protected short[] T000C17_A26CMFilCod;
		protected short[] T000C17_A340CCBcoCod;
		protected long[] T000C17_A393CCMovSeqLc;
		protected long[] T000C9_A393CCMovSeqLc;
		protected short[] T000C9_A8553CCMovFilLc;
		protected decimal[] T000C9_A8569CCMovVlrOr;
		protected DateTime[] T000C9_A367CCMovDtaVc;
		protected long[] T000C9_A368CCMovNro;
		protected string[] T000C9_A374CCMovObs;
		protected string[] T000C9_A375CCMovDC;
		protected DateTime[] T000C9_A378CCMovCDta;
		protected string[] T000C9_A379CCMovCHor;
		protected string[] T000C9_A381CCMovCPrg;
		protected DateTime[] T000C9_A371CCMovDtaLa;
		protected DateTime[] T000C9_A380CCMovDtaTr;
		protected DateTime[] T000C9_A372CCMovDtaPg;
		protected string[] T000C9_A377CCMovCUsu;
		protected DateTime[] T000C9_A370CMMoeDDta;
		protected string[] T000C9_A373CCMovFlag;
		protected decimal[] T000C9_A376CCMovVlr;
		protected string[] T000C9_A8570CCMovJus;
		protected int[] T000C9_A383CCMov_DSMo;
		protected DateTime[] T000C9_A384CCMovDSMov;
		protected string[] T000C9_A385CCMovOrg;
		protected int[] T000C9_A386CCMovCCrCo;
		protected int[] T000C9_A387CCMovDSGrp;
		protected int[] T000C9_A388CCMovDSSgr;
		protected string[] T000C9_A6171CCMovIdeEx;
		protected long[] T000C9_A6175CCMovTMMCo;
		protected string[] T000C9_A406CCMovObsAu;
		protected decimal[] T000C9_A6849CCMovSal;
		protected string[] T000C9_A6850CCMovSalOK;
		protected long[] T000C9_A6851CCMovSalSe;
		protected DateTime[] T000C9_A7885CCMovDcx;
		protected long[] T000C9_A8042CCMovSalSA;
		protected string[] T000C9_A9357CCMovCnfEx;
		protected short[] T000C9_A25CMEmpCod;
		protected short[] T000C9_A26CMFilCod;
		protected short[] T000C9_A340CCBcoCod;
		protected long[] T000C9_A369CCTmvCod;
		protected bool[] T000C9_n369CCTmvCod;
		protected int[] T000C9_A382DSDspCod;
		protected bool[] T000C9_n382DSDspCod;
		protected DateTime[] T000C18_A335CCBcoDtaTr;
		protected DateTime[] T000C18_A329CCBcoEmpDt;
		protected string[] T000C18_A328CCBcoDes;
		protected DateTime[] T000C18_A334CCBcoDtaCo;
		protected decimal[] T000C18_A6421CCBcoVlrFi;
		protected long[] T000C18_A336CCBcoPrxSe;
		protected string[] T000C18_A7003CCBcoFlxCx;
		protected string[] T000C18_A8547CCBcoUsuRe;
		protected short[] T000C18_A5779CCBcoAnoFe;
		protected short[] T000C18_A5780CCBcoMesFe;
		protected string[] T000C22_A394CCTmvFlg;
		protected int[] T000C22_A395CCTmvDspCo;
		protected string[] T000C22_A396CCTmvDes;
		protected string[] T000C22_A397CCTmvDebCr;
		protected string[] T000C23_A399DSDspDes;
		protected string[] T000C23_A400DSDspRecDs;
		protected int[] T000C23_A401DSGrpCod;
		protected int[] T000C23_A403DSSgrCod;
		protected string[] T000C24_A402DSGrpDes;
		protected string[] T000C25_A404DSSgrDes;
		protected string[] T000C26_A389CCMovDSGDe;
		protected bool[] T000C26_n389CCMovDSGDe;
		protected string[] T000C27_A390CCMovDSSDe;
		protected bool[] T000C27_n390CCMovDSSDe;
		protected short[] T000C29_A25CMEmpCod;
		protected short[] T000C29_A26CMFilCod;
		protected short[] T000C29_A340CCBcoCod;
		protected long[] T000C29_A393CCMovSeqLc;
		/// <summary>
		/// T000C30 mixes columns 25 and 26 with 369, its n array, and 396.
		/// </summary>
		protected short[] T000C30_A25CMEmpCod;
		protected short[] T000C30_A26CMFilCod;
		protected long[] T000C30_A369CCTmvCod;
		protected bool[] T000C30_n369CCTmvCod;
		protected string[] T000C30_A396CCTmvDes;
		protected DateTime[] T000C13_A335CCBcoDtaTr;
		protected DateTime[] T000C13_A329CCBcoEmpDt;
		protected string[] T000C13_A328CCBcoDes;
		protected DateTime[] T000C13_A334CCBcoDtaCo;
		protected decimal[] T000C13_A6421CCBcoVlrFi;
		protected long[] T000C13_A336CCBcoPrxSe;
		protected string[] T000C13_A7003CCBcoFlxCx;
		protected string[] T000C13_A8547CCBcoUsuRe;
		protected short[] T000C13_A5779CCBcoAnoFe;
		protected short[] T000C13_A5780CCBcoMesFe;
		/// <summary>
		/// gxdynajaxctrlcodr and gxdynajaxctrldescr are string collections that start null.
		/// gxdynajaxindex, declared among the ints, is the only other field with this prefix and
		/// starts at 0.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// In the first constructor this is a new GxContext. In the other two it is the caller's
		/// instance.
		/// </summary>
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// aP0_ through aP5_ are numbered by position and match in type the fields whose names they
		/// share. aP0_CMEmpCod and aP1_CMFilCod are short like A25CMEmpCod and A26CMFilCod.
		/// aP4_CCMovNro is long like AV22CCMovNro, and aP2 and aP5 are strings like AV17CMEmpNomFa
		/// and AV16UsuNom.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_CCBcoCod_PRM ;
		protected long aP4_CCMovNro ;
		protected string aP5_UsuNom ;
		/// <summary>
		/// geteqAfterKey is the only field with an initializer, so it starts at 1 while every other
		/// field starts at its type default.
		/// </summary>
		protected short geteqAfterKey = 1;
	}

}
