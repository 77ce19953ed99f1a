/*
 * Puts a ttcr01w instance into a known starting state. initialize first clears the scalar A-, Z-
 * and AV-prefixed fields to empty strings, DateTime.MinValue or zero. It then allocates small
 * result arrays for each T00GLn column set and passes references to them, grouped by cursor
 * number, into a new DataStoreProvider built with ttcr01w__default. The arrays must exist before
 * that constructor call, because the Object[][] captures whatever each field holds at that moment.
 * After the provider is assigned, it reloads dynamic lists, zeroes the key fields, sets the
 * program name and description, and shows today's date in edtavToday.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class ttcr01w : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction initialize and runs straight through with no branches or
		/// early returns, so every assignment below happens on each call. Its order matters in two
		/// places: the T00GL arrays are allocated before pr_default is built, and the edt*.setValue
		/// calls come after the fields they read have been set.
		/// </summary>
		public override void initialize( )
		{
			// Empty strings, not null, are used for every string field here, so later string
			// operations on these fields start from a usable value.
			this.PreviousTooltip = "";
			this.PreviousBitmap = "";
			// A2948CRMov4PVU and A514CEProDes are cleared here but have no Z-prefixed partner in
			// the block below; Z514CEProDes is cleared separately further down, and no
			// Z2948CRMov4PVU is touched in this method.
			A2899CRMov4Pro_ = "";
			A2948CRMov4PVU = "";
			A514CEProDes = "";
			A2904CRMov4FlaD = "";
			// DateTime.MinValue is the reset value for every date and timestamp field in this
			// method, both scalars and the single slot of each DateTime array.
			A2905CRMov4DtaT = DateTime.MinValue;
			A2919CRMov4ProP = "";
			A2929CRMov4DtaU = DateTime.MinValue;
			A2930CRMov4TSt = DateTime.MinValue;
			A2933CRMov4TipP = "";
			A2935CRMov4OrgC = "";
			A2939CRMov4CSTP = "";
			A2943CRMov4CstC = "";
			A8762CRMov4CSTI = "";
			A8946CRMov4FlSc = "";
			A8947CRMov4UsSc = "";
			A8948CRMov4PgSc = DateTime.MinValue;
			A3088CRMov4ArrT = "";
			// These Z-prefixed fields repeat the A-prefixed resets above one for one, in the same
			// order, so both copies start equal.
			Z2899CRMov4Pro_ = "";
			Z2904CRMov4FlaD = "";
			Z2905CRMov4DtaT = DateTime.MinValue;
			Z2919CRMov4ProP = "";
			Z2929CRMov4DtaU = DateTime.MinValue;
			Z2930CRMov4TSt = DateTime.MinValue;
			Z2933CRMov4TipP = "";
			Z2935CRMov4OrgC = "";
			Z2939CRMov4CSTP = "";
			Z2943CRMov4CstC = "";
			Z8762CRMov4CSTI = "";
			Z8946CRMov4FlSc = "";
			Z8947CRMov4UsSc = "";
			Z8948CRMov4PgSc = DateTime.MinValue;
			Z3088CRMov4ArrT = "";
			// A fresh grid element object is created on every call, so any state held by a
			// previous subttcr01w__gridelement1 is dropped.
			this.subttcr01w__gridelement1 = new GeneXus.Programs.subttcr01w__gridelement1( ) ;
			sMode166 = "";
			// Gx_date is cleared here but is overwritten at the end of the method with the current
			// date, so this value is only seen by code that runs in between.
			Gx_date = DateTime.MinValue;
			AV65Pgmname = "";
			scmdbuf = "";
			// The n-prefixed cursor names hold one slot per column: string columns get an explicit
			// "" because new string[1] would hold null, while numeric columns use new T[1], whose
			// single slot already holds zero.
			T00GL2_A514CEProDes = new string[] {""} ;
			T00GL2_A554CEProPre1T = new decimal[1] ;
			Gx_msg = "";
			AV67Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV68Logotipo_GXI = "";
			// AV20CROrcDtaHor is cast to DateTime even though DateTime.MinValue already has that
			// type; the result is the same MinValue.
			AV20CROrcDtaHor = (DateTime)(DateTime.MinValue);
			// A692CMFilUsaTa shares its number with the T00GL7 and T00GL10 columns allocated
			// below, and Z692CMFilUsaTa is cleared further down.
			A692CMFilUsaTa = "";
			AV61DtaIni = DateTime.MinValue;
			AV62DtaFim = DateTime.MinValue;
			// new string[100] fills all 100 slots with null, so the loop that follows writes ""
			// into each one.
			AV15Programa_Autoridade = new string [100] ;
			// GX_I counts from 1 and the index is GX_I-1. For example, GX_I = 1 writes slot 0 and
			// GX_I = 100 writes slot 99; GX_I then becomes 101, the condition fails, and the loop
			// stops without writing past the end.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV15Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Same pattern as AV15Programa_Autoridade: 100 slots set to "".
			AV16V_Eventos = new string [100] ;
			// GX_I is still 101 from the previous loop, so it must be reset to 1 here or this loop
			// body would never run and AV16V_Eventos would keep its nulls.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV16V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Z2802CRMovDta is cleared here and again near the end of the method, so it ends as
			// DateTime.MinValue either way.
			Z2802CRMovDta = DateTime.MinValue;
			Z692CMFilUsaTa = "";
			T00GL7_A684CMFilPrcAc = new decimal[1] ;
			T00GL7_A692CMFilUsaTa = new string[] {""} ;
			// T00GL9 is allocated before T00GL8 here, but only the order inside the provider's
			// Object[][] matters, and there T00GL8's group comes first.
			T00GL9_A25CMEmpCod = new short[1] ;
			T00GL8_A25CMEmpCod = new short[1] ;
			T00GL10_A2803CRMovSeq = new int[1] ;
			T00GL10_A684CMFilPrcAc = new decimal[1] ;
			T00GL10_A692CMFilUsaTa = new string[] {""} ;
			T00GL10_A25CMEmpCod = new short[1] ;
			T00GL10_A26CMFilCod = new short[1] ;
			T00GL10_A2747CRMov2CodC = new long[1] ;
			// Each n-prefixed bool array pairs with the value array of the same number, here
			// n2747CRMov2CodC with A2747CRMov2CodC. It starts false, and the pair is passed to the
			// provider side by side.
			T00GL10_n2747CRMov2CodC = new bool[] {false} ;
			T00GL10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL11_A25CMEmpCod = new short[1] ;
			T00GL11_A26CMFilCod = new short[1] ;
			T00GL11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL11_A2803CRMovSeq = new int[1] ;
			// T00GL5 and T00GL6 share one column order, starting with A2803CRMovSeq before
			// A25CMEmpCod. T00GL11, T00GL12 and T00GL13 instead start with A25CMEmpCod,
			// A26CMFilCod and A2802CRMovDta.
			T00GL6_A2803CRMovSeq = new int[1] ;
			T00GL6_A25CMEmpCod = new short[1] ;
			T00GL6_A26CMFilCod = new short[1] ;
			T00GL6_A2747CRMov2CodC = new long[1] ;
			T00GL6_n2747CRMov2CodC = new bool[] {false} ;
			T00GL6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			// sMode161 and oldMode are cleared alongside sMode166 above, so no mode text survives
			// from a previous use of the instance.
			sMode161 = "";
			oldMode = "";
			T00GL12_A25CMEmpCod = new short[1] ;
			T00GL12_A26CMFilCod = new short[1] ;
			T00GL12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL12_A2803CRMovSeq = new int[1] ;
			T00GL13_A25CMEmpCod = new short[1] ;
			T00GL13_A26CMFilCod = new short[1] ;
			T00GL13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL13_A2803CRMovSeq = new int[1] ;
			T00GL5_A2803CRMovSeq = new int[1] ;
			T00GL5_A25CMEmpCod = new short[1] ;
			T00GL5_A26CMFilCod = new short[1] ;
			T00GL5_A2747CRMov2CodC = new long[1] ;
			T00GL5_n2747CRMov2CodC = new bool[] {false} ;
			T00GL5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			// T00GL17 through T00GL23 each begin with the same four columns, A25CMEmpCod,
			// A26CMFilCod, A2802CRMovDta and A2803CRMovSeq. T00GL23 has only those four; the
			// others append between one and four more.
			T00GL17_A25CMEmpCod = new short[1] ;
			T00GL17_A26CMFilCod = new short[1] ;
			T00GL17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL17_A2803CRMovSeq = new int[1] ;
			T00GL17_A9641CRMovGChv = new short[1] ;
			T00GL18_A25CMEmpCod = new short[1] ;
			T00GL18_A26CMFilCod = new short[1] ;
			T00GL18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL18_A2803CRMovSeq = new int[1] ;
			T00GL18_A6145CRMovATip = new short[1] ;
			T00GL18_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			T00GL18_A6147CRMovASeq = new decimal[1] ;
			T00GL19_A25CMEmpCod = new short[1] ;
			T00GL19_A26CMFilCod = new short[1] ;
			T00GL19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL19_A2803CRMovSeq = new int[1] ;
			T00GL19_A424CEProCod = new long[1] ;
			T00GL19_A2965CRMov7Item = new long[1] ;
			T00GL20_A25CMEmpCod = new short[1] ;
			T00GL20_A26CMFilCod = new short[1] ;
			T00GL20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL20_A2803CRMovSeq = new int[1] ;
			T00GL20_A424CEProCod = new long[1] ;
			T00GL20_A2950CRMov4Ite = new int[1] ;
			T00GL20_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
			T00GL20_A3098CRMovESeq = new short[1] ;
			T00GL21_A25CMEmpCod = new short[1] ;
			T00GL21_A26CMFilCod = new short[1] ;
			T00GL21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL21_A2803CRMovSeq = new int[1] ;
			T00GL21_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T00GL21_A2887CRMov8SeqO = new int[1] ;
			T00GL22_A25CMEmpCod = new short[1] ;
			T00GL22_A26CMFilCod = new short[1] ;
			T00GL22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL22_A2803CRMovSeq = new int[1] ;
			T00GL22_A2877CRMov3Par = new short[1] ;
			// T00GL4 holds 60 column arrays in exactly the order that T00GL3 uses further down,
			// and both groups are passed to the provider in that order.
			T00GL4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL4_A2803CRMovSeq = new int[1] ;
			T00GL4_A2950CRMov4Ite = new int[1] ;
			T00GL4_A2900CRMov4VlrU = new decimal[1] ;
			T00GL4_A2899CRMov4Pro_ = new string[] {""} ;
			T00GL4_A2901CRMov4Qtd = new decimal[1] ;
			T00GL4_A2903CRMov4CusP = new decimal[1] ;
			T00GL4_A2904CRMov4FlaD = new string[] {""} ;
			T00GL4_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00GL4_A2906CRMov4VlrA = new decimal[1] ;
			T00GL4_A2908CRMov4PerD = new decimal[1] ;
			T00GL4_A2910CRMov4PreT = new decimal[1] ;
			T00GL4_A2911CRMov4FilS = new short[1] ;
			T00GL4_A2918CRMov4CheO = new short[1] ;
			T00GL4_A2919CRMov4ProP = new string[] {""} ;
			T00GL4_A2920CRMov4PreV = new decimal[1] ;
			T00GL4_A2921CRMov4QtdE = new decimal[1] ;
			T00GL4_A2922CRMov4PrcC = new decimal[1] ;
			T00GL4_A2923CRMov4QtdD = new decimal[1] ;
			T00GL4_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
			T00GL4_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
			T00GL4_A2932CRMov4ModT = new short[1] ;
			T00GL4_A2933CRMov4TipP = new string[] {""} ;
			T00GL4_A2934CRMov4ProC = new decimal[1] ;
			T00GL4_A2935CRMov4OrgC = new string[] {""} ;
			T00GL4_A2937CRMov4AlqP = new decimal[1] ;
			T00GL4_A2938CRMov4BCPi = new decimal[1] ;
			T00GL4_A2939CRMov4CSTP = new string[] {""} ;
			T00GL4_A2940CRMov4VTPi = new decimal[1] ;
			T00GL4_A2941CRMov4AlqC = new decimal[1] ;
			T00GL4_A2942CRMov4BCCo = new decimal[1] ;
			T00GL4_A2943CRMov4CstC = new string[] {""} ;
			T00GL4_A2944CRMov4VTCo = new decimal[1] ;
			T00GL4_A2945CRMov4BCIp = new decimal[1] ;
			T00GL4_A2946CRMov4VTIp = new decimal[1] ;
			T00GL4_A2947CRMov4AlqI = new decimal[1] ;
			T00GL4_A2949CRMov4Dec = new short[1] ;
			T00GL4_A6746CRMov4NCM = new int[1] ;
			T00GL4_A6747CRMov4PerI = new decimal[1] ;
			T00GL4_A8152CRMov4PeIE = new decimal[1] ;
			T00GL4_A8677CRMov4CFOP = new short[1] ;
			T00GL4_A8679CRMov4CSOS = new short[1] ;
			T00GL4_A8680CRMov4AlIC = new decimal[1] ;
			T00GL4_A8762CRMov4CSTI = new string[] {""} ;
			T00GL4_A8908CRMov4VDSc = new decimal[1] ;
			T00GL4_A8933CRMov4VASc = new decimal[1] ;
			T00GL4_A8946CRMov4FlSc = new string[] {""} ;
			T00GL4_A8947CRMov4UsSc = new string[] {""} ;
			T00GL4_A8948CRMov4PgSc = new DateTime[] {DateTime.MinValue} ;
			T00GL4_A3088CRMov4ArrT = new string[] {""} ;
			T00GL4_A6266CRMov4VDV = new decimal[1] ;
			T00GL4_A8421CRMov4VAF = new decimal[1] ;
			// Only three columns in the T00GL4 set carry an n-prefixed flag: 8421CRMov4VAF,
			// 8422CRMov4VlDs and 6224CRMov4VlUs. The flag is listed directly after its value in
			// the provider group.
			T00GL4_n8421CRMov4VAF = new bool[] {false} ;
			T00GL4_A8422CRMov4VlDs = new decimal[1] ;
			T00GL4_n8422CRMov4VlDs = new bool[] {false} ;
			T00GL4_A6224CRMov4VlUs = new decimal[1] ;
			T00GL4_n6224CRMov4VlUs = new bool[] {false} ;
			T00GL4_A25CMEmpCod = new short[1] ;
			T00GL4_A424CEProCod = new long[1] ;
			T00GL4_A26CMFilCod = new short[1] ;
			T00GL23_A25CMEmpCod = new short[1] ;
			T00GL23_A26CMFilCod = new short[1] ;
			T00GL23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL23_A2803CRMovSeq = new int[1] ;
			// This is the Z partner that was left out of the earlier Z block; it is cleared before
			// the T00GL24 arrays, which also carry A514CEProDes.
			Z514CEProDes = "";
			// T00GL24 repeats the T00GL4 columns and inserts A514CEProDes and A554CEProPre1T right
			// after A2899CRMov4Pro_. Its provider group therefore has 62 entries against the 60 of
			// T00GL3 and T00GL4.
			T00GL24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL24_A2803CRMovSeq = new int[1] ;
			T00GL24_A2950CRMov4Ite = new int[1] ;
			T00GL24_A2900CRMov4VlrU = new decimal[1] ;
			T00GL24_A2899CRMov4Pro_ = new string[] {""} ;
			T00GL24_A514CEProDes = new string[] {""} ;
			T00GL24_A554CEProPre1T = new decimal[1] ;
			T00GL24_A2901CRMov4Qtd = new decimal[1] ;
			T00GL24_A2903CRMov4CusP = new decimal[1] ;
			T00GL24_A2904CRMov4FlaD = new string[] {""} ;
			T00GL24_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00GL24_A2906CRMov4VlrA = new decimal[1] ;
			T00GL24_A2908CRMov4PerD = new decimal[1] ;
			T00GL24_A2910CRMov4PreT = new decimal[1] ;
			T00GL24_A2911CRMov4FilS = new short[1] ;
			T00GL24_A2918CRMov4CheO = new short[1] ;
			T00GL24_A2919CRMov4ProP = new string[] {""} ;
			T00GL24_A2920CRMov4PreV = new decimal[1] ;
			T00GL24_A2921CRMov4QtdE = new decimal[1] ;
			T00GL24_A2922CRMov4PrcC = new decimal[1] ;
			T00GL24_A2923CRMov4QtdD = new decimal[1] ;
			T00GL24_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
			T00GL24_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
			T00GL24_A2932CRMov4ModT = new short[1] ;
			T00GL24_A2933CRMov4TipP = new string[] {""} ;
			T00GL24_A2934CRMov4ProC = new decimal[1] ;
			T00GL24_A2935CRMov4OrgC = new string[] {""} ;
			T00GL24_A2937CRMov4AlqP = new decimal[1] ;
			T00GL24_A2938CRMov4BCPi = new decimal[1] ;
			T00GL24_A2939CRMov4CSTP = new string[] {""} ;
			T00GL24_A2940CRMov4VTPi = new decimal[1] ;
			T00GL24_A2941CRMov4AlqC = new decimal[1] ;
			T00GL24_A2942CRMov4BCCo = new decimal[1] ;
			T00GL24_A2943CRMov4CstC = new string[] {""} ;
			T00GL24_A2944CRMov4VTCo = new decimal[1] ;
			T00GL24_A2945CRMov4BCIp = new decimal[1] ;
			T00GL24_A2946CRMov4VTIp = new decimal[1] ;
			T00GL24_A2947CRMov4AlqI = new decimal[1] ;
			T00GL24_A2949CRMov4Dec = new short[1] ;
			T00GL24_A6746CRMov4NCM = new int[1] ;
			T00GL24_A6747CRMov4PerI = new decimal[1] ;
			T00GL24_A8152CRMov4PeIE = new decimal[1] ;
			T00GL24_A8677CRMov4CFOP = new short[1] ;
			T00GL24_A8679CRMov4CSOS = new short[1] ;
			T00GL24_A8680CRMov4AlIC = new decimal[1] ;
			T00GL24_A8762CRMov4CSTI = new string[] {""} ;
			T00GL24_A8908CRMov4VDSc = new decimal[1] ;
			T00GL24_A8933CRMov4VASc = new decimal[1] ;
			T00GL24_A8946CRMov4FlSc = new string[] {""} ;
			T00GL24_A8947CRMov4UsSc = new string[] {""} ;
			T00GL24_A8948CRMov4PgSc = new DateTime[] {DateTime.MinValue} ;
			T00GL24_A3088CRMov4ArrT = new string[] {""} ;
			T00GL24_A6266CRMov4VDV = new decimal[1] ;
			T00GL24_A8421CRMov4VAF = new decimal[1] ;
			T00GL24_n8421CRMov4VAF = new bool[] {false} ;
			T00GL24_A8422CRMov4VlDs = new decimal[1] ;
			T00GL24_n8422CRMov4VlDs = new bool[] {false} ;
			T00GL24_A6224CRMov4VlUs = new decimal[1] ;
			T00GL24_n6224CRMov4VlUs = new bool[] {false} ;
			T00GL24_A25CMEmpCod = new short[1] ;
			T00GL24_A424CEProCod = new long[1] ;
			T00GL24_A26CMFilCod = new short[1] ;
			// T00GL25 and T00GL33 carry the same six columns. T00GL30, T00GL31 and T00GL32 add one
			// or two columns after the same six.
			T00GL25_A25CMEmpCod = new short[1] ;
			T00GL25_A26CMFilCod = new short[1] ;
			T00GL25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL25_A2803CRMovSeq = new int[1] ;
			T00GL25_A424CEProCod = new long[1] ;
			T00GL25_A2950CRMov4Ite = new int[1] ;
			T00GL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL3_A2803CRMovSeq = new int[1] ;
			T00GL3_A2950CRMov4Ite = new int[1] ;
			T00GL3_A2900CRMov4VlrU = new decimal[1] ;
			T00GL3_A2899CRMov4Pro_ = new string[] {""} ;
			T00GL3_A2901CRMov4Qtd = new decimal[1] ;
			T00GL3_A2903CRMov4CusP = new decimal[1] ;
			T00GL3_A2904CRMov4FlaD = new string[] {""} ;
			T00GL3_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			T00GL3_A2906CRMov4VlrA = new decimal[1] ;
			T00GL3_A2908CRMov4PerD = new decimal[1] ;
			T00GL3_A2910CRMov4PreT = new decimal[1] ;
			T00GL3_A2911CRMov4FilS = new short[1] ;
			T00GL3_A2918CRMov4CheO = new short[1] ;
			T00GL3_A2919CRMov4ProP = new string[] {""} ;
			T00GL3_A2920CRMov4PreV = new decimal[1] ;
			T00GL3_A2921CRMov4QtdE = new decimal[1] ;
			T00GL3_A2922CRMov4PrcC = new decimal[1] ;
			T00GL3_A2923CRMov4QtdD = new decimal[1] ;
			T00GL3_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
			T00GL3_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
			T00GL3_A2932CRMov4ModT = new short[1] ;
			T00GL3_A2933CRMov4TipP = new string[] {""} ;
			T00GL3_A2934CRMov4ProC = new decimal[1] ;
			T00GL3_A2935CRMov4OrgC = new string[] {""} ;
			T00GL3_A2937CRMov4AlqP = new decimal[1] ;
			T00GL3_A2938CRMov4BCPi = new decimal[1] ;
			T00GL3_A2939CRMov4CSTP = new string[] {""} ;
			T00GL3_A2940CRMov4VTPi = new decimal[1] ;
			T00GL3_A2941CRMov4AlqC = new decimal[1] ;
			T00GL3_A2942CRMov4BCCo = new decimal[1] ;
			T00GL3_A2943CRMov4CstC = new string[] {""} ;
			T00GL3_A2944CRMov4VTCo = new decimal[1] ;
			T00GL3_A2945CRMov4BCIp = new decimal[1] ;
			T00GL3_A2946CRMov4VTIp = new decimal[1] ;
			T00GL3_A2947CRMov4AlqI = new decimal[1] ;
			T00GL3_A2949CRMov4Dec = new short[1] ;
			T00GL3_A6746CRMov4NCM = new int[1] ;
			T00GL3_A6747CRMov4PerI = new decimal[1] ;
			T00GL3_A8152CRMov4PeIE = new decimal[1] ;
			T00GL3_A8677CRMov4CFOP = new short[1] ;
			T00GL3_A8679CRMov4CSOS = new short[1] ;
			T00GL3_A8680CRMov4AlIC = new decimal[1] ;
			T00GL3_A8762CRMov4CSTI = new string[] {""} ;
			T00GL3_A8908CRMov4VDSc = new decimal[1] ;
			T00GL3_A8933CRMov4VASc = new decimal[1] ;
			T00GL3_A8946CRMov4FlSc = new string[] {""} ;
			T00GL3_A8947CRMov4UsSc = new string[] {""} ;
			T00GL3_A8948CRMov4PgSc = new DateTime[] {DateTime.MinValue} ;
			T00GL3_A3088CRMov4ArrT = new string[] {""} ;
			T00GL3_A6266CRMov4VDV = new decimal[1] ;
			T00GL3_A8421CRMov4VAF = new decimal[1] ;
			T00GL3_n8421CRMov4VAF = new bool[] {false} ;
			T00GL3_A8422CRMov4VlDs = new decimal[1] ;
			T00GL3_n8422CRMov4VlDs = new bool[] {false} ;
			T00GL3_A6224CRMov4VlUs = new decimal[1] ;
			T00GL3_n6224CRMov4VlUs = new bool[] {false} ;
			T00GL3_A25CMEmpCod = new short[1] ;
			T00GL3_A424CEProCod = new long[1] ;
			T00GL3_A26CMFilCod = new short[1] ;
			// T00GL29 has the same two columns as T00GL2, A514CEProDes and A554CEProPre1T, in the
			// same order.
			T00GL29_A514CEProDes = new string[] {""} ;
			T00GL29_A554CEProPre1T = new decimal[1] ;
			// GXt_char2 is cleared between the cursor allocations; nothing else in this method
			// reads it.
			GXt_char2 = "";
			T00GL30_A25CMEmpCod = new short[1] ;
			T00GL30_A26CMFilCod = new short[1] ;
			T00GL30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL30_A2803CRMovSeq = new int[1] ;
			T00GL30_A424CEProCod = new long[1] ;
			T00GL30_A2950CRMov4Ite = new int[1] ;
			T00GL30_A3163CRMov9CodP = new long[1] ;
			T00GL31_A25CMEmpCod = new short[1] ;
			T00GL31_A26CMFilCod = new short[1] ;
			T00GL31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL31_A2803CRMovSeq = new int[1] ;
			T00GL31_A424CEProCod = new long[1] ;
			T00GL31_A2950CRMov4Ite = new int[1] ;
			T00GL31_A3120CRSNGAux = new short[1] ;
			T00GL32_A25CMEmpCod = new short[1] ;
			T00GL32_A26CMFilCod = new short[1] ;
			T00GL32_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL32_A2803CRMovSeq = new int[1] ;
			T00GL32_A424CEProCod = new long[1] ;
			T00GL32_A2950CRMov4Ite = new int[1] ;
			T00GL32_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
			T00GL32_A3098CRMovESeq = new short[1] ;
			T00GL33_A25CMEmpCod = new short[1] ;
			T00GL33_A26CMFilCod = new short[1] ;
			T00GL33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GL33_A2803CRMovSeq = new int[1] ;
			T00GL33_A424CEProCod = new long[1] ;
			T00GL33_A2950CRMov4Ite = new int[1] ;
			// The provider receives references to the arrays allocated above, not copies of the
			// fields, so reassigning one of these fields later would not change what the
			// Object[][] holds. Each group sits at index n minus 2 of its T00GLn name: T00GL2 is
			// at 0, T00GL13 at 11, and T00GL24 at 22. Empty groups fill indexes 12 to 14 and 24 to
			// 26, where no T00GL14 to 16 or T00GL26 to 28 arrays exist. Removing an empty group
			// would shift every later group down by one index.
			pr_default = new DataStoreProvider(context, new ttcr01w__default(),
				new Object[][] {
					new Object[] {
					T00GL2_A514CEProDes, T00GL2_A554CEProPre1T
					}
					, new Object[] {
					T00GL3_A2802CRMovDta, T00GL3_A2803CRMovSeq, T00GL3_A2950CRMov4Ite, T00GL3_A2900CRMov4VlrU, T00GL3_A2899CRMov4Pro_, T00GL3_A2901CRMov4Qtd, T00GL3_A2903CRMov4CusP, T00GL3_A2904CRMov4FlaD, T00GL3_A2905CRMov4DtaT, T00GL3_A2906CRMov4VlrA,
					T00GL3_A2908CRMov4PerD, T00GL3_A2910CRMov4PreT, T00GL3_A2911CRMov4FilS, T00GL3_A2918CRMov4CheO, T00GL3_A2919CRMov4ProP, T00GL3_A2920CRMov4PreV, T00GL3_A2921CRMov4QtdE, T00GL3_A2922CRMov4PrcC, T00GL3_A2923CRMov4QtdD, T00GL3_A2929CRMov4DtaU,
					T00GL3_A2930CRMov4TSt, T00GL3_A2932CRMov4ModT, T00GL3_A2933CRMov4TipP, T00GL3_A2934CRMov4ProC, T00GL3_A2935CRMov4OrgC, T00GL3_A2937CRMov4AlqP, T00GL3_A2938CRMov4BCPi, T00GL3_A2939CRMov4CSTP, T00GL3_A2940CRMov4VTPi, T00GL3_A2941CRMov4AlqC,
					T00GL3_A2942CRMov4BCCo, T00GL3_A2943CRMov4CstC, T00GL3_A2944CRMov4VTCo, T00GL3_A2945CRMov4BCIp, T00GL3_A2946CRMov4VTIp, T00GL3_A2947CRMov4AlqI, T00GL3_A2949CRMov4Dec, T00GL3_A6746CRMov4NCM, T00GL3_A6747CRMov4PerI, T00GL3_A8152CRMov4PeIE,
					T00GL3_A8677CRMov4CFOP, T00GL3_A8679CRMov4CSOS, T00GL3_A8680CRMov4AlIC, T00GL3_A8762CRMov4CSTI, T00GL3_A8908CRMov4VDSc, T00GL3_A8933CRMov4VASc, T00GL3_A8946CRMov4FlSc, T00GL3_A8947CRMov4UsSc, T00GL3_A8948CRMov4PgSc, T00GL3_A3088CRMov4ArrT,
					T00GL3_A6266CRMov4VDV, T00GL3_A8421CRMov4VAF, T00GL3_n8421CRMov4VAF, T00GL3_A8422CRMov4VlDs, T00GL3_n8422CRMov4VlDs, T00GL3_A6224CRMov4VlUs, T00GL3_n6224CRMov4VlUs, T00GL3_A25CMEmpCod, T00GL3_A424CEProCod, T00GL3_A26CMFilCod
					}
					, new Object[] {
					T00GL4_A2802CRMovDta, T00GL4_A2803CRMovSeq, T00GL4_A2950CRMov4Ite, T00GL4_A2900CRMov4VlrU, T00GL4_A2899CRMov4Pro_, T00GL4_A2901CRMov4Qtd, T00GL4_A2903CRMov4CusP, T00GL4_A2904CRMov4FlaD, T00GL4_A2905CRMov4DtaT, T00GL4_A2906CRMov4VlrA,
					T00GL4_A2908CRMov4PerD, T00GL4_A2910CRMov4PreT, T00GL4_A2911CRMov4FilS, T00GL4_A2918CRMov4CheO, T00GL4_A2919CRMov4ProP, T00GL4_A2920CRMov4PreV, T00GL4_A2921CRMov4QtdE, T00GL4_A2922CRMov4PrcC, T00GL4_A2923CRMov4QtdD, T00GL4_A2929CRMov4DtaU,
					T00GL4_A2930CRMov4TSt, T00GL4_A2932CRMov4ModT, T00GL4_A2933CRMov4TipP, T00GL4_A2934CRMov4ProC, T00GL4_A2935CRMov4OrgC, T00GL4_A2937CRMov4AlqP, T00GL4_A2938CRMov4BCPi, T00GL4_A2939CRMov4CSTP, T00GL4_A2940CRMov4VTPi, T00GL4_A2941CRMov4AlqC,
					T00GL4_A2942CRMov4BCCo, T00GL4_A2943CRMov4CstC, T00GL4_A2944CRMov4VTCo, T00GL4_A2945CRMov4BCIp, T00GL4_A2946CRMov4VTIp, T00GL4_A2947CRMov4AlqI, T00GL4_A2949CRMov4Dec, T00GL4_A6746CRMov4NCM, T00GL4_A6747CRMov4PerI, T00GL4_A8152CRMov4PeIE,
					T00GL4_A8677CRMov4CFOP, T00GL4_A8679CRMov4CSOS, T00GL4_A8680CRMov4AlIC, T00GL4_A8762CRMov4CSTI, T00GL4_A8908CRMov4VDSc, T00GL4_A8933CRMov4VASc, T00GL4_A8946CRMov4FlSc, T00GL4_A8947CRMov4UsSc, T00GL4_A8948CRMov4PgSc, T00GL4_A3088CRMov4ArrT,
					T00GL4_A6266CRMov4VDV, T00GL4_A8421CRMov4VAF, T00GL4_n8421CRMov4VAF, T00GL4_A8422CRMov4VlDs, T00GL4_n8422CRMov4VlDs, T00GL4_A6224CRMov4VlUs, T00GL4_n6224CRMov4VlUs, T00GL4_A25CMEmpCod, T00GL4_A424CEProCod, T00GL4_A26CMFilCod
					}
					, new Object[] {
					T00GL5_A2803CRMovSeq, T00GL5_A25CMEmpCod, T00GL5_A26CMFilCod, T00GL5_A2747CRMov2CodC, T00GL5_n2747CRMov2CodC, T00GL5_A2802CRMovDta
					}
					, new Object[] {
					T00GL6_A2803CRMovSeq, T00GL6_A25CMEmpCod, T00GL6_A26CMFilCod, T00GL6_A2747CRMov2CodC, T00GL6_n2747CRMov2CodC, T00GL6_A2802CRMovDta
					}
					, new Object[] {
					T00GL7_A684CMFilPrcAc, T00GL7_A692CMFilUsaTa
					}
					, new Object[] {
					T00GL8_A25CMEmpCod
					}
					, new Object[] {
					T00GL9_A25CMEmpCod
					}
					, new Object[] {
					T00GL10_A2803CRMovSeq, T00GL10_A684CMFilPrcAc, T00GL10_A692CMFilUsaTa, T00GL10_A25CMEmpCod, T00GL10_A26CMFilCod, T00GL10_A2747CRMov2CodC, T00GL10_n2747CRMov2CodC, T00GL10_A2802CRMovDta
					}
					, new Object[] {
					T00GL11_A25CMEmpCod, T00GL11_A26CMFilCod, T00GL11_A2802CRMovDta, T00GL11_A2803CRMovSeq
					}
					, new Object[] {
					T00GL12_A25CMEmpCod, T00GL12_A26CMFilCod, T00GL12_A2802CRMovDta, T00GL12_A2803CRMovSeq
					}
					, new Object[] {
					T00GL13_A25CMEmpCod, T00GL13_A26CMFilCod, T00GL13_A2802CRMovDta, T00GL13_A2803CRMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00GL17_A25CMEmpCod, T00GL17_A26CMFilCod, T00GL17_A2802CRMovDta, T00GL17_A2803CRMovSeq, T00GL17_A9641CRMovGChv
					}
					, new Object[] {
					T00GL18_A25CMEmpCod, T00GL18_A26CMFilCod, T00GL18_A2802CRMovDta, T00GL18_A2803CRMovSeq, T00GL18_A6145CRMovATip, T00GL18_A6146CRMovADtaL, T00GL18_A6147CRMovASeq
					}
					, new Object[] {
					T00GL19_A25CMEmpCod, T00GL19_A26CMFilCod, T00GL19_A2802CRMovDta, T00GL19_A2803CRMovSeq, T00GL19_A424CEProCod, T00GL19_A2965CRMov7Item
					}
					, new Object[] {
					T00GL20_A25CMEmpCod, T00GL20_A26CMFilCod, T00GL20_A2802CRMovDta, T00GL20_A2803CRMovSeq, T00GL20_A424CEProCod, T00GL20_A2950CRMov4Ite, T00GL20_A3097CRMovEDta, T00GL20_A3098CRMovESeq
					}
					, new Object[] {
					T00GL21_A25CMEmpCod, T00GL21_A26CMFilCod, T00GL21_A2802CRMovDta, T00GL21_A2803CRMovSeq, T00GL21_A2886CRMov8DtaO, T00GL21_A2887CRMov8SeqO
					}
					, new Object[] {
					T00GL22_A25CMEmpCod, T00GL22_A26CMFilCod, T00GL22_A2802CRMovDta, T00GL22_A2803CRMovSeq, T00GL22_A2877CRMov3Par
					}
					, new Object[] {
					T00GL23_A25CMEmpCod, T00GL23_A26CMFilCod, T00GL23_A2802CRMovDta, T00GL23_A2803CRMovSeq
					}
					, new Object[] {
					T00GL24_A2802CRMovDta, T00GL24_A2803CRMovSeq, T00GL24_A2950CRMov4Ite, T00GL24_A2900CRMov4VlrU, T00GL24_A2899CRMov4Pro_, T00GL24_A514CEProDes, T00GL24_A554CEProPre1T, T00GL24_A2901CRMov4Qtd, T00GL24_A2903CRMov4CusP, T00GL24_A2904CRMov4FlaD,
					T00GL24_A2905CRMov4DtaT, T00GL24_A2906CRMov4VlrA, T00GL24_A2908CRMov4PerD, T00GL24_A2910CRMov4PreT, T00GL24_A2911CRMov4FilS, T00GL24_A2918CRMov4CheO, T00GL24_A2919CRMov4ProP, T00GL24_A2920CRMov4PreV, T00GL24_A2921CRMov4QtdE, T00GL24_A2922CRMov4PrcC,
					T00GL24_A2923CRMov4QtdD, T00GL24_A2929CRMov4DtaU, T00GL24_A2930CRMov4TSt, T00GL24_A2932CRMov4ModT, T00GL24_A2933CRMov4TipP, T00GL24_A2934CRMov4ProC, T00GL24_A2935CRMov4OrgC, T00GL24_A2937CRMov4AlqP, T00GL24_A2938CRMov4BCPi, T00GL24_A2939CRMov4CSTP,
					T00GL24_A2940CRMov4VTPi, T00GL24_A2941CRMov4AlqC, T00GL24_A2942CRMov4BCCo, T00GL24_A2943CRMov4CstC, T00GL24_A2944CRMov4VTCo, T00GL24_A2945CRMov4BCIp, T00GL24_A2946CRMov4VTIp, T00GL24_A2947CRMov4AlqI, T00GL24_A2949CRMov4Dec, T00GL24_A6746CRMov4NCM,
					T00GL24_A6747CRMov4PerI, T00GL24_A8152CRMov4PeIE, T00GL24_A8677CRMov4CFOP, T00GL24_A8679CRMov4CSOS, T00GL24_A8680CRMov4AlIC, T00GL24_A8762CRMov4CSTI, T00GL24_A8908CRMov4VDSc, T00GL24_A8933CRMov4VASc, T00GL24_A8946CRMov4FlSc, T00GL24_A8947CRMov4UsSc,
					T00GL24_A8948CRMov4PgSc, T00GL24_A3088CRMov4ArrT, T00GL24_A6266CRMov4VDV, T00GL24_A8421CRMov4VAF, T00GL24_n8421CRMov4VAF, T00GL24_A8422CRMov4VlDs, T00GL24_n8422CRMov4VlDs, T00GL24_A6224CRMov4VlUs, T00GL24_n6224CRMov4VlUs, T00GL24_A25CMEmpCod,
					T00GL24_A424CEProCod, T00GL24_A26CMFilCod
					}
					, new Object[] {
					T00GL25_A25CMEmpCod, T00GL25_A26CMFilCod, T00GL25_A2802CRMovDta, T00GL25_A2803CRMovSeq, T00GL25_A424CEProCod, T00GL25_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00GL29_A514CEProDes, T00GL29_A554CEProPre1T
					}
					, new Object[] {
					T00GL30_A25CMEmpCod, T00GL30_A26CMFilCod, T00GL30_A2802CRMovDta, T00GL30_A2803CRMovSeq, T00GL30_A424CEProCod, T00GL30_A2950CRMov4Ite, T00GL30_A3163CRMov9CodP
					}
					, new Object[] {
					T00GL31_A25CMEmpCod, T00GL31_A26CMFilCod, T00GL31_A2802CRMovDta, T00GL31_A2803CRMovSeq, T00GL31_A424CEProCod, T00GL31_A2950CRMov4Ite, T00GL31_A3120CRSNGAux
					}
					, new Object[] {
					T00GL32_A25CMEmpCod, T00GL32_A26CMFilCod, T00GL32_A2802CRMovDta, T00GL32_A2803CRMovSeq, T00GL32_A424CEProCod, T00GL32_A2950CRMov4Ite, T00GL32_A3097CRMovEDta, T00GL32_A3098CRMovESeq
					}
					, new Object[] {
					T00GL33_A25CMEmpCod, T00GL33_A26CMFilCod, T00GL33_A2802CRMovDta, T00GL33_A2803CRMovSeq, T00GL33_A424CEProCod, T00GL33_A2950CRMov4Ite
					}
				}
			);
			// This call comes after pr_default is assigned, so moving it above the provider
			// construction would run it while pr_default still holds its previous value.
			this.reloadDynamicLists(0) ;
			// The key fields K2803CRMovSeq and Z2803CRMovSeq are zeroed, but the control is given
			// A2803CRMovSeq. This method never assigns that field, so the control shows whatever
			// it already held, cast to long.
			K2803CRMovSeq = 0 ;
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
			Z2803CRMovSeq = 0 ;
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
			// The same pattern as the sequence field: K2802CRMovDta and Z2802CRMovDta become
			// DateTime.MinValue, while edtCRMovDta receives A2802CRMovDta, which is not assigned
			// in this method.
			K2802CRMovDta = DateTime.MinValue ;
			edtCRMovDta.setValue(A2802CRMovDta);
			Z2802CRMovDta = DateTime.MinValue ;
			edtCRMovDta.setValue(A2802CRMovDta);
			// Z26CMFilCod and Z25CMEmpCod are zeroed, but their A-prefixed counterparts are not
			// touched in this method.
			Z26CMFilCod = 0 ;
			Z25CMEmpCod = 0 ;
			// AV67Pgmdesc is set to a fixed text after being cleared earlier. Only AV65Pgmname is
			// pushed to a control here; AV67Pgmdesc is not.
			AV67Pgmdesc = "Venda Rápida SAT" ;
			// AV65Pgmname gets its fixed value before edtavPgmname.setValue reads it, so the
			// control shows the name and not the empty string assigned earlier.
			AV65Pgmname = "TTCR01W" ;
			edtavPgmname.setValue( AV65Pgmname );
			// Convert.ToDecimal(0) yields 0m, so A2900CRMov4VlrU and Z2900CRMov4VlrU both start at
			// zero and stay equal.
			A2900CRMov4VlrU = (decimal)(Convert.ToDecimal(0)) ;
			Z2900CRMov4VlrU = (decimal)(Convert.ToDecimal(0)) ;
			// DateTimeUtil.Today takes the instance's context, so it runs at the end, after all
			// other fields are reset. Its result replaces the DateTime.MinValue stored in Gx_date
			// earlier and is the value edtavToday displays.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}
	}
}
