/*
 * Keeps the state of a form-based transaction class and wires it to a GeneXus context and two data
 * stores. The constructors either build their own context or take the caller's, then look up the
 * "FendaRa" and "Default" stores. InitAll7V212 records the current key, calls clear(), runs
 * InitializeNonKey7V212 and then copies the O totals into the X totals, so the reset steps must
 * run in that order. StandaloneModalInsert copies the i-prefixed start values into two current
 * fields and shows one of them in an edit control. All of these steps read and write the protected
 * fields declared below, which every part of this partial class shares.
 */
using System;

namespace GeneXus.Programs {
	public partial class ttcr19f : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Only this constructor creates its own context, so it alone loads the data stores and
		/// sets a theme, and it marks the instance as main.
		/// </summary>
		public ttcr19f( int hnd ,
			com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			// Loads the data stores into the new context before the two GetDataStore lookups below
			// read from it.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// IsMain is true only when the instance owns the context it created here; the other
			// two constructors set it to false.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and passes -1 as the handle and null as the model context to
		/// the base class, so it neither loads stores nor sets a theme.
		/// </summary>
		public ttcr19f( GeneXus.Application.IGxContext context )
		   : base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			// The same two store names are looked up in every constructor, so dsFendaRa and
			// dsDefault are set however the object is built.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the constructor above, it reuses the caller's context, but it also forwards a
		/// handle and model context to the base class.
		/// </summary>
		public ttcr19f( GeneXus.Application.IGxContext context ,
							   int hnd ,
							   com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key header field to zero, an empty string or DateTime.MinValue. It then
		/// moves the running totals through the O and X fields and clears the Z copies. The key
		/// field A3566CROrcDtaHo is not touched here.
		/// </summary>
		protected void InitializeNonKey7V212 ()
		{
			// Numeric fields go to 0, strings to "" and dates to DateTime.MinValue, so a reset
			// never leaves a value from an earlier record.
			A3795CROrc1Cod = 0 ;
			A3784CROrc1TabP = 0 ;
			A3978CROrc1AutD = "" ;
			A3783CROrc1Cli = "" ;
			A3975CROrc1Tel = "" ;
			A8284CROrc1Cel = "" ;
			A3976CROrc1Set = "" ;
			A3785CROrc1CliC = 0 ;
			A3787CROrc1Obs = "" ;
			A3794CROrc1Sts = "" ;
			A3796CROrc1DtaV = DateTime.MinValue ;
			A3798CROrc1Eqp = "" ;
			A3799CROrc1Tec = "" ;
			A3800CROrc1End = "" ;
			A3788CROrc1Gar = "" ;
			A3801CROrc1Ite = 0 ;
			A3977CROrc1AutC = 0 ;
			A5411CROrc1DtaP = DateTime.MinValue ;
			// The four decimal totals are not reset above, so O takes their values as they stood
			// on entry. For example, if A3793CROrc1Qtd is 4, then O3793CROrc1Qtd becomes 4.
			O3801CROrc1Ite = A3801CROrc1Ite ;
			O3797CROrc1TotD = A3797CROrc1TotD ;
			O3790CROrc1TotP = A3790CROrc1TotP ;
			O3789CROrc1TotC = A3789CROrc1TotC ;
			O3793CROrc1Qtd = A3793CROrc1Qtd ;
			// X takes the O values copied just above, so it holds the totals as they stood before
			// the reset: with the example above, X3793CROrc1Qtd becomes 4.
			X3801CROrc1Ite = O3801CROrc1Ite ;
			X3797CROrc1TotD = O3797CROrc1TotD ;
			X3790CROrc1TotP = O3790CROrc1TotP ;
			X3789CROrc1TotC = O3789CROrc1TotC ;
			X3793CROrc1Qtd = O3793CROrc1Qtd ;
			// The O fields are zeroed only after X has copied them, so the earlier values survive
			// in X until a caller overwrites them.
			O3801CROrc1Ite = 0 ;
			O3797CROrc1TotD = 0 ;
			O3790CROrc1TotP = 0 ;
			O3789CROrc1TotC = 0 ;
			O3793CROrc1Qtd = 0 ;
			// Clears the Z copies of the header fields. The Z copies of the four decimal totals
			// and of A3978CROrc1AutD are not reset here.
			Z3795CROrc1Cod = 0 ;
			Z3784CROrc1TabP = 0 ;
			Z3783CROrc1Cli = "" ;
			Z3975CROrc1Tel = "" ;
			Z8284CROrc1Cel = "" ;
			Z3976CROrc1Set = "" ;
			Z3785CROrc1CliC = 0 ;
			Z3787CROrc1Obs = "" ;
			Z3794CROrc1Sts = "" ;
			Z3796CROrc1DtaV = DateTime.MinValue ;
			Z3798CROrc1Eqp = "" ;
			Z3799CROrc1Tec = "" ;
			Z3800CROrc1End = "" ;
			Z3788CROrc1Gar = "" ;
			Z3801CROrc1Ite = 0 ;
			Z3977CROrc1AutC = 0 ;
			Z5411CROrc1DtaP = DateTime.MinValue ;
		}

		/// <summary>
		/// Full reset used before a record is loaded or entered. The order is: save the key, set
		/// geteqAfterKey, call clear(), reset the non-key fields, then copy the O totals into the X
		/// totals.
		/// </summary>
		protected void InitAll7V212 ()
		{
			// Copies the key into K3566CROrcDtaHo first, before any reset step runs, so the key
			// value seen on entry is kept.
			K3566CROrcDtaHo = A3566CROrcDtaHo ;
			// Sets the flag back to 1, the same value it starts with in its field initializer.
			geteqAfterKey = 1 ;
			clear() ;
			// Runs after clear(), so the values this reset writes are the last ones left in the
			// non-key fields.
			InitializeNonKey7V212() ;
			// InitializeNonKey7V212 has just zeroed every O total, so these copies end with all
			// five X fields at 0. For example, an X3793CROrc1Qtd of 4 set inside that call becomes
			// 0 here.
			X3801CROrc1Ite = O3801CROrc1Ite ;
			X3797CROrc1TotD = O3797CROrc1TotD ;
			X3790CROrc1TotP = O3790CROrc1TotP ;
			X3789CROrc1TotC = O3789CROrc1TotC ;
			X3793CROrc1Qtd = O3793CROrc1Qtd ;
		}

		/// <summary>
		/// Prepares a new record by copying two start values from the i fields into the current
		/// fields. Only the code field is also pushed into its edit control.
		/// </summary>
		protected void StandaloneModalInsert ()
		{
			// Only the two fields whose i copies are listed here are filled; every other current
			// field keeps the value left by the reset routines.
			A3784CROrc1TabP = i3784CROrc1TabP;
			A3795CROrc1Cod = i3795CROrc1Cod;
			// Shows the copied code in the edit control so the form displays the same value as
			// A3795CROrc1Cod.
			edtCROrc1Cod.setValue( A3795CROrc1Cod );
		}

		/// <summary>
		/// These are instance fields in a partial class, so every part of the class reads and
		/// writes them; the reset routines above depend on that shared state.
		/// </summary>
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the current values the methods above reset and fill. Z fields are
		/// reset alongside them, and O and X fields hold the totals copied during a reset.
		/// </summary>
		protected short A3784CROrc1TabP ;
		protected short A3801CROrc1Ite ;
		protected short O3801CROrc1Ite ;
		protected short X3801CROrc1Ite ;
		protected short Z3784CROrc1TabP ;
		protected short Z3801CROrc1Ite ;
		/// <summary>
		/// Start value read only by StandaloneModalInsert, which copies it into A3784CROrc1TabP.
		/// </summary>
		protected short i3784CROrc1TabP ;
		protected short A3808CROrc2Aux ;
		protected short Z3808CROrc2Aux ;
		protected short A3827CROrc2Ite ;
		protected short K3827CROrc2Ite ;
		protected short i3801CROrc1Ite ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV16V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV33PreTab ;
		protected short AV20Cont ;
		protected short AV46CMFilProModTel ;
		protected short GXt_int3 ;
		protected short GXt_int4 ;
		protected short AV31CMFilCli ;
		protected short A993CMFilCli ;
		protected short AV53Evento_Retorno ;
		protected short RcdFound212 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z993CMFilCli ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound213 ;
		protected short Z3827CROrc2Ite ;
		/// <summary>
		/// The integer and long fields that follow keep the same prefix scheme. The long fields
		/// hold the code values, such as A3795CROrc1Cod, which StandaloneModalInsert fills from
		/// i3795CROrc1Cod.
		/// </summary>
		protected int GX_I ;
		protected int gxdynajaxindex ;
		protected long A3795CROrc1Cod ;
		protected long A3785CROrc1CliC ;
		protected long A3977CROrc1AutC ;
		protected long Z3795CROrc1Cod ;
		protected long Z3785CROrc1CliC ;
		protected long Z3977CROrc1AutC ;
		/// <summary>
		/// Start value read only by StandaloneModalInsert, which copies it into A3795CROrc1Cod and
		/// into the edit control.
		/// </summary>
		protected long i3795CROrc1Cod ;
		protected long A3828CROrc2ProC ;
		protected long K3828CROrc2ProC ;
		protected long AV34CROrc1Cod ;
		protected long AV39CRCliCod ;
		protected long AV56ALTURA ;
		protected long AV57LARGURA ;
		protected long AV37CPCliCOd ;
		protected long AV12CEProCodBar ;
		protected long Z3828CROrc2ProC ;
		/// <summary>
		/// The O, A and X fields for each total form a set that InitializeNonKey7V212 and
		/// InitAll7V212 pass values through. A holds the live value, O is the value taken at a
		/// reset, and X keeps O's value before O is zeroed.
		/// </summary>
		protected decimal O3797CROrc1TotD ;
		protected decimal A3797CROrc1TotD ;
		protected decimal O3790CROrc1TotP ;
		protected decimal A3790CROrc1TotP ;
		protected decimal O3789CROrc1TotC ;
		protected decimal A3789CROrc1TotC ;
		protected decimal O3793CROrc1Qtd ;
		protected decimal A3793CROrc1Qtd ;
		/// <summary>
		/// X totals end at 0 after InitAll7V212, because it copies them from O fields that
		/// InitializeNonKey7V212 has just zeroed.
		/// </summary>
		protected decimal X3797CROrc1TotD ;
		protected decimal X3790CROrc1TotP ;
		protected decimal X3789CROrc1TotC ;
		protected decimal X3793CROrc1Qtd ;
		protected decimal A3812CROrc2Pro1 ;
		protected decimal A3813CROrc2TotC ;
		protected decimal A3815CROrc2TotP ;
		protected decimal A3821CROrc2TotD ;
		protected decimal A3818CROrc2OrgP ;
		protected decimal A3811CROrc2PrcD ;
		protected decimal A3814CROrc2Pre1 ;
		protected decimal A3816CROrc2CusO ;
		protected decimal A3817CROrc2PrcM ;
		protected decimal A3820CROrc2VlrD ;
		protected decimal A3822CROrc2VlrC ;
		protected decimal A5615CROrc2PreT ;
		protected decimal A3810CROrc2Qtd ;
		protected decimal O3821CROrc2TotD ;
		protected decimal O3815CROrc2TotP ;
		protected decimal O3813CROrc2TotC ;
		protected decimal O3810CROrc2Qtd ;
		protected decimal X3821CROrc2TotD ;
		protected decimal X3815CROrc2TotP ;
		protected decimal X3813CROrc2TotC ;
		protected decimal X3810CROrc2Qtd ;
		protected decimal Z3810CROrc2Qtd ;
		protected decimal Z3812CROrc2Pro1 ;
		protected decimal Z3811CROrc2PrcD ;
		protected decimal Z3814CROrc2Pre1 ;
		protected decimal Z3816CROrc2CusO ;
		protected decimal Z3817CROrc2PrcM ;
		protected decimal Z3820CROrc2VlrD ;
		protected decimal Z3822CROrc2VlrC ;
		protected decimal Z5615CROrc2PreT ;
		protected decimal i3810CROrc2Qtd ;
		protected decimal AV23CROrc2Pre1Tab ;
		protected decimal AV28CRMOV4VLRATOVDA ;
		protected decimal A3807CROrc1Mrg1 ;
		protected decimal A3806CROrc1VlrL ;
		protected decimal A7598CROrc1TtCu ;
		protected decimal O3806CROrc1VlrL ;
		protected decimal O3807CROrc1Mrg1 ;
		protected decimal A684CMFilPrcAc ;
		protected decimal AV27CMFilPrcAcrVdaPrz ;
		protected decimal AV30CRMov4Qtd ;
		protected decimal AV45CROrc2Pre1TabAux ;
		protected decimal Z731CMEmpVlrMa ;
		protected decimal A731CMEmpVlrMa ;
		protected decimal Z1950CMFilOrc1I ;
		protected decimal A1950CMFilOrc1I ;
		protected decimal Z1870CMFIlOrc1P ;
		protected decimal A1870CMFIlOrc1P ;
		protected decimal Z684CMFilPrcAc ;
		/// <summary>
		/// The Z copies of the four decimal totals are declared here but are not cleared by
		/// InitializeNonKey7V212.
		/// </summary>
		protected decimal Z3789CROrc1TotC ;
		protected decimal Z3790CROrc1TotP ;
		protected decimal Z3793CROrc1Qtd ;
		protected decimal Z3797CROrc1TotD ;
		protected decimal Z7598CROrc1TtCu ;
		protected decimal s3797CROrc1TotD ;
		protected decimal s3790CROrc1TotP ;
		protected decimal s3789CROrc1TotC ;
		protected decimal s3793CROrc1Qtd ;
		protected decimal s3806CROrc1VlrL ;
		protected decimal s3807CROrc1Mrg1 ;
		protected decimal Y3821CROrc2TotD ;
		protected decimal Y3815CROrc2TotP ;
		protected decimal Y3813CROrc2TotC ;
		protected decimal Y3810CROrc2Qtd ;
		protected decimal Z3818CROrc2OrgP ;
		protected decimal GXt_decimal2 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A3978CROrc1AutD ;
		protected String A3975CROrc1Tel ;
		protected String A8284CROrc1Cel ;
		protected String A3976CROrc1Set ;
		protected String A3794CROrc1Sts ;
		protected String A3799CROrc1Tec ;
		protected String A3788CROrc1Gar ;
		protected String Z3975CROrc1Tel ;
		protected String Z8284CROrc1Cel ;
		protected String Z3976CROrc1Set ;
		protected String Z3794CROrc1Sts ;
		protected String Z3799CROrc1Tec ;
		protected String Z3788CROrc1Gar ;
		protected String A3819CROrc2ProE ;
		protected String A3809CROrc2ProD ;
		protected String A3837CROrc2Ven ;
		protected String A3823CROrc2Ref ;
		protected String A3825CROrc2ProP ;
		protected String Z3809CROrc2ProD ;
		protected String Z3837CROrc2Ven ;
		protected String Z3823CROrc2Ref ;
		protected String Z3825CROrc2ProP ;
		protected String AV8CMEmpNomFa ;
		protected String AV40CRCliDes ;
		protected String AV7UsuNom ;
		protected String scmdbuf ;
		protected String AV72Pgmname ;
		protected String AV26PreVisPrz ;
		protected String A692CMFilUsaTa ;
		protected String Gx_msg ;
		protected String AV74Pgmdesc ;
		protected String AV49OK ;
		protected String[] AV22CMPrgCmp ;
		protected String[] AV44Vetor ;
		protected String AV52Path_Fotos ;
		protected String AV43SenMudPre ;
		protected String AV48TotOrc_TotPro ;
		protected String AV58ModTela ;
		protected String AV42Liberado ;
		protected String AV38CPMov4Ref ;
		protected String AV32CRDepNom ;
		protected String AV36Cmfilusatabpre ;
		protected String GXt_char1 ;
		protected String AV41CMUsuFun ;
		protected String[] AV54Programa_Autoridade ;
		protected String[] AV55V_Eventos ;
		protected String sMode212 ;
		protected String Z692CMFilUsaTa ;
		protected String oldMode ;
		protected String GXt_char5 ;
		protected String Z3819CROrc2ProE ;
		/// <summary>
		/// Set by InitAll7V212 to the value A3566CROrcDtaHo held when the reset began.
		/// </summary>
		protected DateTime K3566CROrcDtaHo ;
		/// <summary>
		/// The key date field. Neither reset method changes it; InitAll7V212 only copies it into
		/// K3566CROrcDtaHo.
		/// </summary>
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime AV19CROrcDtaHor ;
		protected DateTime Z3566CROrcDtaHo ;
		/// <summary>
		/// DateTime fields are reset to DateTime.MinValue, because a DateTime cannot be null.
		/// </summary>
		protected DateTime A3796CROrc1DtaV ;
		protected DateTime A5411CROrc1DtaP ;
		protected DateTime Z3796CROrc1DtaV ;
		protected DateTime Z5411CROrc1DtaP ;
		protected DateTime Gx_date ;
		protected DateTime AV29CRMOVDTA ;
		protected DateTime AV11Data ;
		/// <summary>
		/// Boolean flags that pair with the values A3818CROrc2OrgP and A3819CROrc2ProE. The same
		/// two columns get bool arrays beside their value arrays in the T007V3, T007V24 and T007V29
		/// sets.
		/// </summary>
		protected bool n3818CROrc2OrgP ;
		protected bool n3819CROrc2ProE ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A3783CROrc1Cli ;
		protected String A3787CROrc1Obs ;
		protected String A3798CROrc1Eqp ;
		protected String A3800CROrc1End ;
		protected String Z3783CROrc1Cli ;
		protected String Z3787CROrc1Obs ;
		protected String Z3798CROrc1Eqp ;
		protected String Z3800CROrc1End ;
		protected String A7323CROrc2DesC ;
		protected String Z7323CROrc2DesC ;
		protected String AV75Logotipo_GXI ;
		protected String AV69CROrc1Cli ;
		protected String AV47Logotipo ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Set in every constructor by name from the context in use, either the caller's or the one
		/// the first constructor creates.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// True only after the (hnd, jContext) constructor; false after the other two.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Ten aP fields numbered 0 to 9 with mixed types. Their names echo fields declared above,
		/// but the code shown never reads or writes them.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CROrc1Cod ;
		protected DateTime aP4_CROrcDtaHo ;
		protected decimal aP5_CROrc2Pre1Tab ;
		protected long aP6_CRCliCod ;
		protected String aP7_CRCliDes ;
		protected String aP8_Gx_mode ;
		protected String aP9_UsuNom ;
		/// <summary>
		/// UI elements held through the com.genexus.uifactory interfaces rather than concrete
		/// control types.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblC11 ;
		protected com.genexus.uifactory.ILabel lblC12 ;
		protected com.genexus.uifactory.ILabel lblC05b1 ;
		protected com.genexus.uifactory.ILabel lblC10 ;
		protected com.genexus.uifactory.ILabel lblC05b2 ;
		protected com.genexus.uifactory.ILabel lblC13 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblC05b3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblC07a ;
		protected com.genexus.uifactory.ILabel lblC07b ;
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
		/// Each T007Vn array group below declares one typed array per column. Each array's element
		/// type matches the field with the same name after the prefix, for example
		/// T007V13_A3795CROrc1Cod is long[] like A3795CROrc1Cod.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// The T007V3 group covers only the two nullable item columns, each with its bool flag
		/// array.
		/// </summary>
		protected decimal[] T007V3_A3818CROrc2OrgP ;
		protected bool[] T007V3_n3818CROrc2OrgP ;
		protected String[] T007V3_A3819CROrc2ProE ;
		protected bool[] T007V3_n3819CROrc2ProE ;
		protected decimal[] T007V8_A731CMEmpVlrMa ;
		protected String[] T007V9_A692CMFilUsaTa ;
		protected short[] T007V9_A993CMFilCli ;
		protected decimal[] T007V9_A1950CMFilOrc1I ;
		protected decimal[] T007V9_A1870CMFIlOrc1P ;
		protected decimal[] T007V9_A684CMFilPrcAc ;
		protected decimal[] T007V11_A3789CROrc1TotC ;
		protected decimal[] T007V11_A3790CROrc1TotP ;
		protected decimal[] T007V11_A3793CROrc1Qtd ;
		protected decimal[] T007V11_A3797CROrc1TotD ;
		protected decimal[] T007V11_A7598CROrc1TtCu ;
		/// <summary>
		/// The T007V13 group is the widest header set: the header columns plus company and branch
		/// values and the five decimal totals also listed in T007V11.
		/// </summary>
		protected DateTime[] T007V13_A3566CROrcDtaHo ;
		protected long[] T007V13_A3795CROrc1Cod ;
		protected short[] T007V13_A3784CROrc1TabP ;
		protected String[] T007V13_A3783CROrc1Cli ;
		protected String[] T007V13_A692CMFilUsaTa ;
		protected String[] T007V13_A3975CROrc1Tel ;
		protected String[] T007V13_A8284CROrc1Cel ;
		protected String[] T007V13_A3976CROrc1Set ;
		protected short[] T007V13_A993CMFilCli ;
		protected long[] T007V13_A3785CROrc1CliC ;
		protected String[] T007V13_A3787CROrc1Obs ;
		protected decimal[] T007V13_A1950CMFilOrc1I ;
		protected decimal[] T007V13_A1870CMFIlOrc1P ;
		protected String[] T007V13_A3794CROrc1Sts ;
		protected DateTime[] T007V13_A3796CROrc1DtaV ;
		protected decimal[] T007V13_A731CMEmpVlrMa ;
		protected decimal[] T007V13_A684CMFilPrcAc ;
		protected String[] T007V13_A3798CROrc1Eqp ;
		protected String[] T007V13_A3799CROrc1Tec ;
		protected String[] T007V13_A3800CROrc1End ;
		protected String[] T007V13_A3788CROrc1Gar ;
		protected short[] T007V13_A3801CROrc1Ite ;
		protected long[] T007V13_A3977CROrc1AutC ;
		protected DateTime[] T007V13_A5411CROrc1DtaP ;
		protected short[] T007V13_A25CMEmpCod ;
		protected short[] T007V13_A26CMFilCod ;
		protected decimal[] T007V13_A3789CROrc1TotC ;
		protected decimal[] T007V13_A3790CROrc1TotP ;
		protected decimal[] T007V13_A3793CROrc1Qtd ;
		protected decimal[] T007V13_A3797CROrc1TotD ;
		protected decimal[] T007V13_A7598CROrc1TtCu ;
		protected short[] T007V14_A25CMEmpCod ;
		protected short[] T007V14_A26CMFilCod ;
		protected DateTime[] T007V14_A3566CROrcDtaHo ;
		/// <summary>
		/// The T007V7 group lists exactly the same twenty columns, in the same order and with the
		/// same types, as the T007V6 group below.
		/// </summary>
		protected DateTime[] T007V7_A3566CROrcDtaHo ;
		protected long[] T007V7_A3795CROrc1Cod ;
		protected short[] T007V7_A3784CROrc1TabP ;
		protected String[] T007V7_A3783CROrc1Cli ;
		protected String[] T007V7_A3975CROrc1Tel ;
		protected String[] T007V7_A8284CROrc1Cel ;
		protected String[] T007V7_A3976CROrc1Set ;
		protected long[] T007V7_A3785CROrc1CliC ;
		protected String[] T007V7_A3787CROrc1Obs ;
		protected String[] T007V7_A3794CROrc1Sts ;
		protected DateTime[] T007V7_A3796CROrc1DtaV ;
		protected String[] T007V7_A3798CROrc1Eqp ;
		protected String[] T007V7_A3799CROrc1Tec ;
		protected String[] T007V7_A3800CROrc1End ;
		protected String[] T007V7_A3788CROrc1Gar ;
		protected short[] T007V7_A3801CROrc1Ite ;
		protected long[] T007V7_A3977CROrc1AutC ;
		protected DateTime[] T007V7_A5411CROrc1DtaP ;
		protected short[] T007V7_A25CMEmpCod ;
		protected short[] T007V7_A26CMFilCod ;
		protected short[] T007V15_A25CMEmpCod ;
		protected short[] T007V15_A26CMFilCod ;
		protected DateTime[] T007V15_A3566CROrcDtaHo ;
		protected short[] T007V16_A25CMEmpCod ;
		protected short[] T007V16_A26CMFilCod ;
		protected DateTime[] T007V16_A3566CROrcDtaHo ;
		/// <summary>
		/// Same column list as the T007V7 group above, so a change to one list likely needs the
		/// same change here.
		/// </summary>
		protected DateTime[] T007V6_A3566CROrcDtaHo ;
		protected long[] T007V6_A3795CROrc1Cod ;
		protected short[] T007V6_A3784CROrc1TabP ;
		protected String[] T007V6_A3783CROrc1Cli ;
		protected String[] T007V6_A3975CROrc1Tel ;
		protected String[] T007V6_A8284CROrc1Cel ;
		protected String[] T007V6_A3976CROrc1Set ;
		protected long[] T007V6_A3785CROrc1CliC ;
		protected String[] T007V6_A3787CROrc1Obs ;
		protected String[] T007V6_A3794CROrc1Sts ;
		protected DateTime[] T007V6_A3796CROrc1DtaV ;
		protected String[] T007V6_A3798CROrc1Eqp ;
		protected String[] T007V6_A3799CROrc1Tec ;
		protected String[] T007V6_A3800CROrc1End ;
		protected String[] T007V6_A3788CROrc1Gar ;
		protected short[] T007V6_A3801CROrc1Ite ;
		protected long[] T007V6_A3977CROrc1AutC ;
		protected DateTime[] T007V6_A5411CROrc1DtaP ;
		protected short[] T007V6_A25CMEmpCod ;
		protected short[] T007V6_A26CMFilCod ;
		/// <summary>
		/// The T007V20, T007V21, T007V30 and T007V31 groups each begin with the same three columns:
		/// the company code, the branch code and the key date.
		/// </summary>
		protected short[] T007V20_A25CMEmpCod ;
		protected short[] T007V20_A26CMFilCod ;
		protected DateTime[] T007V20_A3566CROrcDtaHo ;
		protected String[] T007V20_A3920CROrc4Nom ;
		protected DateTime[] T007V20_A3921CROrc4TSTL ;
		protected short[] T007V21_A25CMEmpCod ;
		protected short[] T007V21_A26CMFilCod ;
		protected DateTime[] T007V21_A3566CROrcDtaHo ;
		protected short[] T007V21_A3827CROrc2Ite ;
		protected long[] T007V21_A3828CROrc2ProC ;
		protected short[] T007V21_A4022CROrc3Cod ;
		/// <summary>
		/// The T007V5 group holds the item-row columns; the T007V4 group below declares the same
		/// twenty columns in the same order.
		/// </summary>
		protected short[] T007V5_A26CMFilCod ;
		protected DateTime[] T007V5_A3566CROrcDtaHo ;
		protected short[] T007V5_A3827CROrc2Ite ;
		protected long[] T007V5_A3828CROrc2ProC ;
		protected decimal[] T007V5_A3810CROrc2Qtd ;
		protected decimal[] T007V5_A3812CROrc2Pro1 ;
		protected short[] T007V5_A3808CROrc2Aux ;
		protected String[] T007V5_A3809CROrc2ProD ;
		protected decimal[] T007V5_A3811CROrc2PrcD ;
		protected decimal[] T007V5_A3814CROrc2Pre1 ;
		protected decimal[] T007V5_A3816CROrc2CusO ;
		protected decimal[] T007V5_A3817CROrc2PrcM ;
		protected decimal[] T007V5_A3820CROrc2VlrD ;
		protected String[] T007V5_A3837CROrc2Ven ;
		protected decimal[] T007V5_A3822CROrc2VlrC ;
		protected String[] T007V5_A3823CROrc2Ref ;
		protected String[] T007V5_A3825CROrc2ProP ;
		protected decimal[] T007V5_A5615CROrc2PreT ;
		protected String[] T007V5_A7323CROrc2DesC ;
		protected short[] T007V5_A25CMEmpCod ;
		protected short[] T007V23_A25CMEmpCod ;
		protected short[] T007V23_A26CMFilCod ;
		protected DateTime[] T007V23_A3566CROrcDtaHo ;
		/// <summary>
		/// The T007V24 group is the T007V5 column list with A424CEProCod added first and the two
		/// nullable columns added last, each with its bool flag array.
		/// </summary>
		protected long[] T007V24_A424CEProCod ;
		protected short[] T007V24_A26CMFilCod ;
		protected DateTime[] T007V24_A3566CROrcDtaHo ;
		protected short[] T007V24_A3827CROrc2Ite ;
		protected long[] T007V24_A3828CROrc2ProC ;
		protected decimal[] T007V24_A3810CROrc2Qtd ;
		protected decimal[] T007V24_A3812CROrc2Pro1 ;
		protected short[] T007V24_A3808CROrc2Aux ;
		protected String[] T007V24_A3809CROrc2ProD ;
		protected decimal[] T007V24_A3811CROrc2PrcD ;
		protected decimal[] T007V24_A3814CROrc2Pre1 ;
		protected decimal[] T007V24_A3816CROrc2CusO ;
		protected decimal[] T007V24_A3817CROrc2PrcM ;
		protected decimal[] T007V24_A3820CROrc2VlrD ;
		protected String[] T007V24_A3837CROrc2Ven ;
		protected decimal[] T007V24_A3822CROrc2VlrC ;
		protected String[] T007V24_A3823CROrc2Ref ;
		protected String[] T007V24_A3825CROrc2ProP ;
		protected decimal[] T007V24_A5615CROrc2PreT ;
		protected String[] T007V24_A7323CROrc2DesC ;
		protected short[] T007V24_A25CMEmpCod ;
		protected decimal[] T007V24_A3818CROrc2OrgP ;
		protected bool[] T007V24_n3818CROrc2OrgP ;
		protected String[] T007V24_A3819CROrc2ProE ;
		protected bool[] T007V24_n3819CROrc2ProE ;
		protected short[] T007V25_A25CMEmpCod ;
		protected short[] T007V25_A26CMFilCod ;
		protected DateTime[] T007V25_A3566CROrcDtaHo ;
		protected short[] T007V25_A3827CROrc2Ite ;
		protected long[] T007V25_A3828CROrc2ProC ;
		/// <summary>
		/// Same columns as the T007V5 group, so the two lists must stay aligned if either changes.
		/// </summary>
		protected short[] T007V4_A26CMFilCod ;
		protected DateTime[] T007V4_A3566CROrcDtaHo ;
		protected short[] T007V4_A3827CROrc2Ite ;
		protected long[] T007V4_A3828CROrc2ProC ;
		protected decimal[] T007V4_A3810CROrc2Qtd ;
		protected decimal[] T007V4_A3812CROrc2Pro1 ;
		protected short[] T007V4_A3808CROrc2Aux ;
		protected String[] T007V4_A3809CROrc2ProD ;
		protected decimal[] T007V4_A3811CROrc2PrcD ;
		protected decimal[] T007V4_A3814CROrc2Pre1 ;
		protected decimal[] T007V4_A3816CROrc2CusO ;
		protected decimal[] T007V4_A3817CROrc2PrcM ;
		protected decimal[] T007V4_A3820CROrc2VlrD ;
		protected String[] T007V4_A3837CROrc2Ven ;
		protected decimal[] T007V4_A3822CROrc2VlrC ;
		protected String[] T007V4_A3823CROrc2Ref ;
		protected String[] T007V4_A3825CROrc2ProP ;
		protected decimal[] T007V4_A5615CROrc2PreT ;
		protected String[] T007V4_A7323CROrc2DesC ;
		protected short[] T007V4_A25CMEmpCod ;
		/// <summary>
		/// Holds the same nullable pair as the T007V3 group: two value arrays, each with a bool
		/// flag array.
		/// </summary>
		protected decimal[] T007V29_A3818CROrc2OrgP ;
		protected bool[] T007V29_n3818CROrc2OrgP ;
		protected String[] T007V29_A3819CROrc2ProE ;
		protected bool[] T007V29_n3819CROrc2ProE ;
		protected short[] T007V30_A25CMEmpCod ;
		protected short[] T007V30_A26CMFilCod ;
		protected DateTime[] T007V30_A3566CROrcDtaHo ;
		protected short[] T007V30_A3827CROrc2Ite ;
		protected long[] T007V30_A3828CROrc2ProC ;
		protected long[] T007V30_A6085CROrc5ProK ;
		protected short[] T007V30_A7009CROrc5Tip ;
		protected short[] T007V31_A25CMEmpCod ;
		protected short[] T007V31_A26CMFilCod ;
		protected DateTime[] T007V31_A3566CROrcDtaHo ;
		protected short[] T007V31_A3827CROrc2Ite ;
		protected long[] T007V31_A3828CROrc2ProC ;
		protected short[] T007V31_A4022CROrc3Cod ;
		protected short[] T007V32_A25CMEmpCod ;
		protected short[] T007V32_A26CMFilCod ;
		protected DateTime[] T007V32_A3566CROrcDtaHo ;
		protected short[] T007V32_A3827CROrc2Ite ;
		protected long[] T007V32_A3828CROrc2ProC ;
		/// <summary>
		/// The T007V33 group is the only one here with the 8716 and 8717 columns, beside the
		/// company and branch codes.
		/// </summary>
		protected short[] T007V33_A25CMEmpCod ;
		protected short[] T007V33_A26CMFilCod ;
		protected String[] T007V33_A8716CROrcTCod ;
		protected String[] T007V33_A8717CROrcTDes ;
		/// <summary>
		/// Starts at 1, and InitAll7V212 sets it back to 1 on each full reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey213 = 1 ;
		/// <summary>
		/// Index field that starts at 1 rather than 0.
		/// </summary>
		protected short nGXsfl_29_idx = 1 ;
	}
}
