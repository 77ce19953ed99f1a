/*
 * Resets the transaction's header and line-item fields to blank defaults: empty strings,
 * DateTime.MinValue, and zero-filled one-element arrays. It allocates the one-element buffers that
 * receive column values from each data-store cursor and passes them, in a fixed nested order, to a
 * DataStoreProvider built over ttcr19g1__default. Buffers are matched to cursors by their position
 * in that nested array, so the order here and the cursor order in ttcr19g1__default must stay in
 * step. Once the provider exists, the method reloads dynamic lists, shows the program name and
 * today's date in their controls, and defaults the line quantity to 1.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
using GeneXus.Http.Client;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class ttcr19g1 : GXTransaction
	{
		/// <summary>
		/// Builds the initial state before the form uses any field, and creates pr_default, the
		/// object through which all data access in this class goes. Every buffer array must be
		/// allocated before the DataStoreProvider constructor runs, because the constructor
		/// receives the array references themselves. Reallocating a buffer after that point would
		/// leave the provider writing into the old array.
		/// </summary>
		public override void initialize( )
		{
			// Tooltip and caption trackers start empty, so the first real value is never equal to
			// the stored previous one.
			PreviousTooltip = "";
			PreviousCaption = "";
			// Header fields of the current record (A prefix) are cleared to "", not left null.
			// String operations on them can then run before any row is loaded.
			A3783CROrc1Cli = "";
			A3975CROrc1Tel = "";
			A3787CROrc1Obs = "";
			A3794CROrc1Sts = "";
			A5996CROrc1StsS = "";
			A3800CROrc1End = "";
			A3799CROrc1Tec = "";
			A3803CROrc1Ven = "";
			// Date fields use DateTime.MinValue as their "no date" value rather than a nullable
			// type.
			A5411CROrc1DtaP = DateTime.MinValue;
			A3804CROrc1Ven2 = "";
			A5998CROrc1DtaE = DateTime.MinValue;
			A7604CROrc1DtaR = DateTime.MinValue;
			A3788CROrc1Gar = "";
			A3802CROrc1Tip = "";
			A6030CROrc1Idx = "";
			A6907CROrc1Cha3 = "";
			// The Z-prefixed fields mirror the A-prefixed ones and get the same blank defaults. A
			// freshly initialized form therefore has matching current and Z values for each of
			// these columns.
			Z5997CROrc1StsP = "";
			A5997CROrc1StsP = "";
			Z3783CROrc1Cli = "";
			Z3975CROrc1Tel = "";
			Z3787CROrc1Obs = "";
			Z3794CROrc1Sts = "";
			Z5996CROrc1StsS = "";
			Z3800CROrc1End = "";
			Z3799CROrc1Tec = "";
			Z3803CROrc1Ven = "";
			Z5411CROrc1DtaP = DateTime.MinValue;
			Z3804CROrc1Ven2 = "";
			Z5998CROrc1DtaE = DateTime.MinValue;
			Z7604CROrc1DtaR = DateTime.MinValue;
			Z3788CROrc1Gar = "";
			Z3802CROrc1Tip = "";
			Z6030CROrc1Idx = "";
			Z6907CROrc1Cha3 = "";
			// The i-prefixed copy of this status field is blanked together with its A and Z
			// copies, so all three start equal.
			i5997CROrc1StsP = "";
			// Line-item fields (CROrc2 group) are cleared the same way as the header fields above.
			A3819CROrc2ProE = "";
			A3809CROrc2ProD = "";
			A3849CROrc2Sil1 = "";
			A3851CROrc2Sil2 = "";
			A3853CROrc2Sil3 = "";
			A3855CROrc2Sil4 = "";
			A7323CROrc2DesC = "";
			A3844CROrc2Obs1 = "";
			A6525CROrc2Obs2 = "";
			A8442CROrc2Ser1 = "";
			A8443CROrc2Ser2 = "";
			A8444CROrc2Ser3 = "";
			A8445CROrc2Ser4 = "";
			A8446CROrc2Ser5 = "";
			A8447CROrc2Ser6 = "";
			// Z copies of the line-item text fields. The Z copy of CROrc2ProE is set separately,
			// further down, after the cursor buffers.
			Z3809CROrc2ProD = "";
			Z3849CROrc2Sil1 = "";
			Z3851CROrc2Sil2 = "";
			Z3853CROrc2Sil3 = "";
			Z3855CROrc2Sil4 = "";
			Z7323CROrc2DesC = "";
			Z3844CROrc2Obs1 = "";
			Z6525CROrc2Obs2 = "";
			Z8442CROrc2Ser1 = "";
			Z8443CROrc2Ser2 = "";
			Z8444CROrc2Ser3 = "";
			Z8445CROrc2Ser4 = "";
			Z8446CROrc2Ser5 = "";
			Z8447CROrc2Ser6 = "";
			// Creates a fresh instance for the field of the same name, so no row state from an
			// earlier use survives a reinitialize.
			subttcr19g1__sf1 = new subttcr19g1__sf1();
			// Mode strings start empty; the code that runs later assigns them.
			sMode213 = "";
			// Starts at MinValue and is replaced with the real current date near the end of this
			// method, after the provider exists.
			Gx_date = DateTime.MinValue;
			AV101Pgmname = "";
			AV55CROrc1Bai = "";
			AV53CROrc1End = "";
			AV56CROrc1NroCas = "";
			AV54CROrc1CPF = "";
			AV60CROrc1Tel1 = "";
			AV65Txt = "";
			scmdbuf = "";
			// Buffers for the first cursor entry. Numeric buffers use new T[1], which already
			// holds a zero. String and date buffers are written out with an explicit element,
			// because a plain new string[1] would hold null instead of "".
			T00BN2_A3818CROrc2OrgP = new decimal[1] ;
			// Each bool flag array sits directly after the value array it belongs to, in this
			// cursor's entry and again in cursors 22 and 27.
			T00BN2_n3818CROrc2OrgP = new bool[] {false} ;
			T00BN2_A3819CROrc2ProE = new string[] {""} ;
			T00BN2_n3819CROrc2ProE = new bool[] {false} ;
			// Working variables (AV prefix) get the same blank defaults as the record fields.
			AV11Data = DateTime.MinValue;
			AV95CROrc1Cli = "";
			Gx_msg = "";
			AV103Pgmdesc = "";
			AV51OK = "";
			AV43Logotipo = "";
			AV104Logotipo_GXI = "";
			// Fixed-size array of 60 strings. The following loop replaces each null slot with "".
			AV22CMPrgCmp = new string [60] ;
			// The loop counter runs 1-based while the array is 0-based. With GX_I = 1 it writes
			// slot 0, and with GX_I = 60 it writes slot 59, so all 60 slots are covered and none
			// is overrun.
			for ( GX_I = 1 ; GX_I <= 60 ; GX_I = (int)(GX_I+1) )
			{
				AV22CMPrgCmp[GX_I-1] = "";
			}
			// Same pattern with 100 slots: GX_I goes from 1 to 100 and writes indices 0 to 99.
			AV41Vetor = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV41Vetor[GX_I-1] = "";
			}
			// Flag-like working strings start empty; any test against a specific value fails until
			// the value is assigned.
			AV45IncProCon = "";
			AV40SenMudPre = "";
			AV44TotOrc_TotPro = "";
			AV61Gerar_Nro_Orcamento = "";
			AV39Liberado = "";
			AV50VenOK = "";
			AV19CROrcDtaHor = DateTime.MinValue;
			AV17CROrc2ProDes = "";
			AV38CMUsuFun = "";
			AV49Vendedor = "";
			// Scratch strings start empty rather than null.
			GXt_char5 = "";
			GXt_char6 = "";
			// Two more 100-slot string arrays, each filled with "" by the same 1-based loop, which
			// writes indices 0 to 99.
			AV69Programa_Autoridade = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV69Programa_Autoridade[GX_I-1] = "";
			}
			AV70V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV70V_Eventos[GX_I-1] = "";
			}
			// Second mode string, reset the same way as the first.
			sMode212 = "";
			// The Z copy of the header date key is reset here. It is set to MinValue again after
			// the provider is built.
			Z3566CROrcDtaHo = DateTime.MinValue;
			// The two buffers for cursor 7 appear again as columns inside the wider cursor 11
			// result.
			T00BN7_A993CMFilCli = new short[1] ;
			T00BN7_A1870CMFIlOrc1P = new decimal[1] ;
			// Five buffers for cursor 9. Cursor 11 also includes these five columns at the end of
			// its list.
			T00BN9_A3789CROrc1TotC = new decimal[1] ;
			T00BN9_A3790CROrc1TotP = new decimal[1] ;
			T00BN9_A3793CROrc1Qtd = new decimal[1] ;
			T00BN9_A6000CROrc1VlrT = new decimal[1] ;
			T00BN9_A7598CROrc1TtCu = new decimal[1] ;
			// Cursor 11's buffers combine the header columns of cursors 5 and 6 with the columns
			// of cursors 7 and 9, in the exact order listed in its provider entry.
			T00BN11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN11_A5997CROrc1StsP = new string[] {""} ;
			T00BN11_A3783CROrc1Cli = new string[] {""} ;
			T00BN11_A3975CROrc1Tel = new string[] {""} ;
			T00BN11_A993CMFilCli = new short[1] ;
			T00BN11_A3785CROrc1CliC = new long[1] ;
			T00BN11_A3787CROrc1Obs = new string[] {""} ;
			T00BN11_A1870CMFIlOrc1P = new decimal[1] ;
			T00BN11_A3794CROrc1Sts = new string[] {""} ;
			T00BN11_A5996CROrc1StsS = new string[] {""} ;
			T00BN11_A3800CROrc1End = new string[] {""} ;
			T00BN11_A3799CROrc1Tec = new string[] {""} ;
			T00BN11_A3795CROrc1Cod = new long[1] ;
			T00BN11_A3801CROrc1Ite = new short[1] ;
			T00BN11_A3803CROrc1Ven = new string[] {""} ;
			T00BN11_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T00BN11_A3804CROrc1Ven2 = new string[] {""} ;
			T00BN11_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
			T00BN11_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
			T00BN11_A3788CROrc1Gar = new string[] {""} ;
			T00BN11_A3802CROrc1Tip = new string[] {""} ;
			T00BN11_A6030CROrc1Idx = new string[] {""} ;
			T00BN11_A6907CROrc1Cha3 = new string[] {""} ;
			T00BN11_A25CMEmpCod = new short[1] ;
			T00BN11_A26CMFilCod = new short[1] ;
			T00BN11_A3789CROrc1TotC = new decimal[1] ;
			T00BN11_A3790CROrc1TotP = new decimal[1] ;
			T00BN11_A3793CROrc1Qtd = new decimal[1] ;
			T00BN11_A6000CROrc1VlrT = new decimal[1] ;
			T00BN11_A7598CROrc1TtCu = new decimal[1] ;
			// Cursors 12, 13 and 14 return only the three header key columns: company code, branch
			// code and date/time.
			T00BN12_A25CMEmpCod = new short[1] ;
			T00BN12_A26CMFilCod = new short[1] ;
			T00BN12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// Cursor 6 returns the same 23 header columns, in the same order, as cursor 5.
			T00BN6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN6_A5997CROrc1StsP = new string[] {""} ;
			T00BN6_A3783CROrc1Cli = new string[] {""} ;
			T00BN6_A3975CROrc1Tel = new string[] {""} ;
			T00BN6_A3785CROrc1CliC = new long[1] ;
			T00BN6_A3787CROrc1Obs = new string[] {""} ;
			T00BN6_A3794CROrc1Sts = new string[] {""} ;
			T00BN6_A5996CROrc1StsS = new string[] {""} ;
			T00BN6_A3800CROrc1End = new string[] {""} ;
			T00BN6_A3799CROrc1Tec = new string[] {""} ;
			T00BN6_A3795CROrc1Cod = new long[1] ;
			T00BN6_A3801CROrc1Ite = new short[1] ;
			T00BN6_A3803CROrc1Ven = new string[] {""} ;
			T00BN6_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T00BN6_A3804CROrc1Ven2 = new string[] {""} ;
			T00BN6_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
			T00BN6_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
			T00BN6_A3788CROrc1Gar = new string[] {""} ;
			T00BN6_A3802CROrc1Tip = new string[] {""} ;
			T00BN6_A6030CROrc1Idx = new string[] {""} ;
			T00BN6_A6907CROrc1Cha3 = new string[] {""} ;
			T00BN6_A25CMEmpCod = new short[1] ;
			T00BN6_A26CMFilCod = new short[1] ;
			// Holds a mode value; it starts empty.
			oldMode = "";
			T00BN13_A25CMEmpCod = new short[1] ;
			T00BN13_A26CMFilCod = new short[1] ;
			T00BN13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN14_A25CMEmpCod = new short[1] ;
			T00BN14_A26CMFilCod = new short[1] ;
			T00BN14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// Cursor 5 buffers. The column order must match its provider entry, which lists the
			// date/time key first and company and branch codes last.
			T00BN5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN5_A5997CROrc1StsP = new string[] {""} ;
			T00BN5_A3783CROrc1Cli = new string[] {""} ;
			T00BN5_A3975CROrc1Tel = new string[] {""} ;
			T00BN5_A3785CROrc1CliC = new long[1] ;
			T00BN5_A3787CROrc1Obs = new string[] {""} ;
			T00BN5_A3794CROrc1Sts = new string[] {""} ;
			T00BN5_A5996CROrc1StsS = new string[] {""} ;
			T00BN5_A3800CROrc1End = new string[] {""} ;
			T00BN5_A3799CROrc1Tec = new string[] {""} ;
			T00BN5_A3795CROrc1Cod = new long[1] ;
			T00BN5_A3801CROrc1Ite = new short[1] ;
			T00BN5_A3803CROrc1Ven = new string[] {""} ;
			T00BN5_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T00BN5_A3804CROrc1Ven2 = new string[] {""} ;
			T00BN5_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
			T00BN5_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
			T00BN5_A3788CROrc1Gar = new string[] {""} ;
			T00BN5_A3802CROrc1Tip = new string[] {""} ;
			T00BN5_A6030CROrc1Idx = new string[] {""} ;
			T00BN5_A6907CROrc1Cha3 = new string[] {""} ;
			T00BN5_A25CMEmpCod = new short[1] ;
			T00BN5_A26CMFilCod = new short[1] ;
			// Cursor 18 returns the header key plus two CROrc4 columns, a name and a date.
			T00BN18_A25CMEmpCod = new short[1] ;
			T00BN18_A26CMFilCod = new short[1] ;
			T00BN18_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN18_A3920CROrc4Nom = new string[] {""} ;
			T00BN18_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			// Cursors 19 and 29 return the five-column line-item key plus a CROrc3 code.
			T00BN19_A25CMEmpCod = new short[1] ;
			T00BN19_A26CMFilCod = new short[1] ;
			T00BN19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN19_A3827CROrc2Ite = new short[1] ;
			T00BN19_A3828CROrc2ProC = new long[1] ;
			T00BN19_A4022CROrc3Cod = new short[1] ;
			// Cursor 4 returns the line-item columns. Its provider entry starts with the branch
			// code and ends with the company code.
			T00BN4_A26CMFilCod = new short[1] ;
			T00BN4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN4_A3827CROrc2Ite = new short[1] ;
			T00BN4_A3828CROrc2ProC = new long[1] ;
			T00BN4_A3810CROrc2Qtd = new decimal[1] ;
			T00BN4_A3814CROrc2Pre1 = new decimal[1] ;
			T00BN4_A3820CROrc2VlrD = new decimal[1] ;
			T00BN4_A3811CROrc2PrcD = new decimal[1] ;
			T00BN4_A3808CROrc2Aux = new short[1] ;
			T00BN4_A3809CROrc2ProD = new string[] {""} ;
			T00BN4_A3812CROrc2Pro1 = new decimal[1] ;
			T00BN4_A3816CROrc2CusO = new decimal[1] ;
			T00BN4_A3817CROrc2PrcM = new decimal[1] ;
			T00BN4_A5615CROrc2PreT = new decimal[1] ;
			T00BN4_A6001CROrc2VlrT = new decimal[1] ;
			T00BN4_A3849CROrc2Sil1 = new string[] {""} ;
			T00BN4_A3851CROrc2Sil2 = new string[] {""} ;
			T00BN4_A3853CROrc2Sil3 = new string[] {""} ;
			T00BN4_A3855CROrc2Sil4 = new string[] {""} ;
			T00BN4_A7323CROrc2DesC = new string[] {""} ;
			T00BN4_A3844CROrc2Obs1 = new string[] {""} ;
			T00BN4_A6525CROrc2Obs2 = new string[] {""} ;
			T00BN4_A8442CROrc2Ser1 = new string[] {""} ;
			T00BN4_A8443CROrc2Ser2 = new string[] {""} ;
			T00BN4_A8444CROrc2Ser3 = new string[] {""} ;
			T00BN4_A8445CROrc2Ser4 = new string[] {""} ;
			T00BN4_A8446CROrc2Ser5 = new string[] {""} ;
			T00BN4_A8447CROrc2Ser6 = new string[] {""} ;
			T00BN4_A25CMEmpCod = new short[1] ;
			// Cursor 21 returns only the header key, like cursors 12 to 14.
			T00BN21_A25CMEmpCod = new short[1] ;
			T00BN21_A26CMFilCod = new short[1] ;
			T00BN21_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// Z copy of CROrc2ProE, blanked here rather than with the other Z line-item fields.
			Z3819CROrc2ProE = "";
			// Cursor 22 has the cursor 4 column set with one extra column in front and, at the
			// end, the OrgP/ProE values with their flag arrays. That gives it 34 buffers in total.
			T00BN22_A424CEProCod = new long[1] ;
			T00BN22_A26CMFilCod = new short[1] ;
			T00BN22_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN22_A3827CROrc2Ite = new short[1] ;
			T00BN22_A3828CROrc2ProC = new long[1] ;
			T00BN22_A3810CROrc2Qtd = new decimal[1] ;
			T00BN22_A3814CROrc2Pre1 = new decimal[1] ;
			T00BN22_A3820CROrc2VlrD = new decimal[1] ;
			T00BN22_A3811CROrc2PrcD = new decimal[1] ;
			T00BN22_A3808CROrc2Aux = new short[1] ;
			T00BN22_A3809CROrc2ProD = new string[] {""} ;
			T00BN22_A3812CROrc2Pro1 = new decimal[1] ;
			T00BN22_A3816CROrc2CusO = new decimal[1] ;
			T00BN22_A3817CROrc2PrcM = new decimal[1] ;
			T00BN22_A5615CROrc2PreT = new decimal[1] ;
			T00BN22_A6001CROrc2VlrT = new decimal[1] ;
			T00BN22_A3849CROrc2Sil1 = new string[] {""} ;
			T00BN22_A3851CROrc2Sil2 = new string[] {""} ;
			T00BN22_A3853CROrc2Sil3 = new string[] {""} ;
			T00BN22_A3855CROrc2Sil4 = new string[] {""} ;
			T00BN22_A7323CROrc2DesC = new string[] {""} ;
			T00BN22_A3844CROrc2Obs1 = new string[] {""} ;
			T00BN22_A6525CROrc2Obs2 = new string[] {""} ;
			T00BN22_A8442CROrc2Ser1 = new string[] {""} ;
			T00BN22_A8443CROrc2Ser2 = new string[] {""} ;
			T00BN22_A8444CROrc2Ser3 = new string[] {""} ;
			T00BN22_A8445CROrc2Ser4 = new string[] {""} ;
			T00BN22_A8446CROrc2Ser5 = new string[] {""} ;
			T00BN22_A8447CROrc2Ser6 = new string[] {""} ;
			T00BN22_A25CMEmpCod = new short[1] ;
			T00BN22_A3818CROrc2OrgP = new decimal[1] ;
			T00BN22_n3818CROrc2OrgP = new bool[] {false} ;
			T00BN22_A3819CROrc2ProE = new string[] {""} ;
			T00BN22_n3819CROrc2ProE = new bool[] {false} ;
			// Cursors 23 and 30 return the five line-item key columns only.
			T00BN23_A25CMEmpCod = new short[1] ;
			T00BN23_A26CMFilCod = new short[1] ;
			T00BN23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN23_A3827CROrc2Ite = new short[1] ;
			T00BN23_A3828CROrc2ProC = new long[1] ;
			// Cursor 3's column list is identical to cursor 4's.
			T00BN3_A26CMFilCod = new short[1] ;
			T00BN3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN3_A3827CROrc2Ite = new short[1] ;
			T00BN3_A3828CROrc2ProC = new long[1] ;
			T00BN3_A3810CROrc2Qtd = new decimal[1] ;
			T00BN3_A3814CROrc2Pre1 = new decimal[1] ;
			T00BN3_A3820CROrc2VlrD = new decimal[1] ;
			T00BN3_A3811CROrc2PrcD = new decimal[1] ;
			T00BN3_A3808CROrc2Aux = new short[1] ;
			T00BN3_A3809CROrc2ProD = new string[] {""} ;
			T00BN3_A3812CROrc2Pro1 = new decimal[1] ;
			T00BN3_A3816CROrc2CusO = new decimal[1] ;
			T00BN3_A3817CROrc2PrcM = new decimal[1] ;
			T00BN3_A5615CROrc2PreT = new decimal[1] ;
			T00BN3_A6001CROrc2VlrT = new decimal[1] ;
			T00BN3_A3849CROrc2Sil1 = new string[] {""} ;
			T00BN3_A3851CROrc2Sil2 = new string[] {""} ;
			T00BN3_A3853CROrc2Sil3 = new string[] {""} ;
			T00BN3_A3855CROrc2Sil4 = new string[] {""} ;
			T00BN3_A7323CROrc2DesC = new string[] {""} ;
			T00BN3_A3844CROrc2Obs1 = new string[] {""} ;
			T00BN3_A6525CROrc2Obs2 = new string[] {""} ;
			T00BN3_A8442CROrc2Ser1 = new string[] {""} ;
			T00BN3_A8443CROrc2Ser2 = new string[] {""} ;
			T00BN3_A8444CROrc2Ser3 = new string[] {""} ;
			T00BN3_A8445CROrc2Ser4 = new string[] {""} ;
			T00BN3_A8446CROrc2Ser5 = new string[] {""} ;
			T00BN3_A8447CROrc2Ser6 = new string[] {""} ;
			T00BN3_A25CMEmpCod = new short[1] ;
			// Cursor 27 has the same four buffers as cursor 2: a value, its flag, a string, its
			// flag.
			T00BN27_A3818CROrc2OrgP = new decimal[1] ;
			T00BN27_n3818CROrc2OrgP = new bool[] {false} ;
			T00BN27_A3819CROrc2ProE = new string[] {""} ;
			T00BN27_n3819CROrc2ProE = new bool[] {false} ;
			// Cursor 28 returns the line-item key plus two CROrc5 columns.
			T00BN28_A25CMEmpCod = new short[1] ;
			T00BN28_A26CMFilCod = new short[1] ;
			T00BN28_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN28_A3827CROrc2Ite = new short[1] ;
			T00BN28_A3828CROrc2ProC = new long[1] ;
			T00BN28_A6085CROrc5ProK = new long[1] ;
			T00BN28_A7009CROrc5Tip = new short[1] ;
			T00BN29_A25CMEmpCod = new short[1] ;
			T00BN29_A26CMFilCod = new short[1] ;
			T00BN29_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN29_A3827CROrc2Ite = new short[1] ;
			T00BN29_A3828CROrc2ProC = new long[1] ;
			T00BN29_A4022CROrc3Cod = new short[1] ;
			T00BN30_A25CMEmpCod = new short[1] ;
			T00BN30_A26CMFilCod = new short[1] ;
			T00BN30_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00BN30_A3827CROrc2Ite = new short[1] ;
			T00BN30_A3828CROrc2ProC = new long[1] ;
			// The two string collections are created empty before reloadDynamicLists runs further
			// down.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			// Cursor 31 returns company and branch codes plus two CROrcT string columns.
			T00BN31_A25CMEmpCod = new short[1] ;
			T00BN31_A26CMFilCod = new short[1] ;
			T00BN31_A8716CROrcTCod = new string[] {""} ;
			T00BN31_A8717CROrcTDes = new string[] {""} ;
			// Each inner Object[] is the buffer list of one cursor in ttcr19g1__default, matched
			// by position, with cursor 2 first and cursor 31 last. The empty entries hold no
			// buffers but must stay in place, because removing one would shift every later cursor
			// onto the wrong buffers. Within an entry, the buffer order is the column order.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttcr19g1__default(),
				new Object[][] {
					new Object[] {
					T00BN2_A3818CROrc2OrgP, T00BN2_n3818CROrc2OrgP, T00BN2_A3819CROrc2ProE, T00BN2_n3819CROrc2ProE
					}
					, new Object[] {
					T00BN3_A26CMFilCod, T00BN3_A3566CROrcDtaHo, T00BN3_A3827CROrc2Ite, T00BN3_A3828CROrc2ProC, T00BN3_A3810CROrc2Qtd, T00BN3_A3814CROrc2Pre1, T00BN3_A3820CROrc2VlrD, T00BN3_A3811CROrc2PrcD, T00BN3_A3808CROrc2Aux, T00BN3_A3809CROrc2ProD,
					T00BN3_A3812CROrc2Pro1, T00BN3_A3816CROrc2CusO, T00BN3_A3817CROrc2PrcM, T00BN3_A5615CROrc2PreT, T00BN3_A6001CROrc2VlrT, T00BN3_A3849CROrc2Sil1, T00BN3_A3851CROrc2Sil2, T00BN3_A3853CROrc2Sil3, T00BN3_A3855CROrc2Sil4, T00BN3_A7323CROrc2DesC,
					T00BN3_A3844CROrc2Obs1, T00BN3_A6525CROrc2Obs2, T00BN3_A8442CROrc2Ser1, T00BN3_A8443CROrc2Ser2, T00BN3_A8444CROrc2Ser3, T00BN3_A8445CROrc2Ser4, T00BN3_A8446CROrc2Ser5, T00BN3_A8447CROrc2Ser6, T00BN3_A25CMEmpCod
					}
					, new Object[] {
					T00BN4_A26CMFilCod, T00BN4_A3566CROrcDtaHo, T00BN4_A3827CROrc2Ite, T00BN4_A3828CROrc2ProC, T00BN4_A3810CROrc2Qtd, T00BN4_A3814CROrc2Pre1, T00BN4_A3820CROrc2VlrD, T00BN4_A3811CROrc2PrcD, T00BN4_A3808CROrc2Aux, T00BN4_A3809CROrc2ProD,
					T00BN4_A3812CROrc2Pro1, T00BN4_A3816CROrc2CusO, T00BN4_A3817CROrc2PrcM, T00BN4_A5615CROrc2PreT, T00BN4_A6001CROrc2VlrT, T00BN4_A3849CROrc2Sil1, T00BN4_A3851CROrc2Sil2, T00BN4_A3853CROrc2Sil3, T00BN4_A3855CROrc2Sil4, T00BN4_A7323CROrc2DesC,
					T00BN4_A3844CROrc2Obs1, T00BN4_A6525CROrc2Obs2, T00BN4_A8442CROrc2Ser1, T00BN4_A8443CROrc2Ser2, T00BN4_A8444CROrc2Ser3, T00BN4_A8445CROrc2Ser4, T00BN4_A8446CROrc2Ser5, T00BN4_A8447CROrc2Ser6, T00BN4_A25CMEmpCod
					}
					, new Object[] {
					T00BN5_A3566CROrcDtaHo, T00BN5_A5997CROrc1StsP, T00BN5_A3783CROrc1Cli, T00BN5_A3975CROrc1Tel, T00BN5_A3785CROrc1CliC, T00BN5_A3787CROrc1Obs, T00BN5_A3794CROrc1Sts, T00BN5_A5996CROrc1StsS, T00BN5_A3800CROrc1End, T00BN5_A3799CROrc1Tec,
					T00BN5_A3795CROrc1Cod, T00BN5_A3801CROrc1Ite, T00BN5_A3803CROrc1Ven, T00BN5_A5411CROrc1DtaP, T00BN5_A3804CROrc1Ven2, T00BN5_A5998CROrc1DtaE, T00BN5_A7604CROrc1DtaR, T00BN5_A3788CROrc1Gar, T00BN5_A3802CROrc1Tip, T00BN5_A6030CROrc1Idx,
					T00BN5_A6907CROrc1Cha3, T00BN5_A25CMEmpCod, T00BN5_A26CMFilCod
					}
					, new Object[] {
					T00BN6_A3566CROrcDtaHo, T00BN6_A5997CROrc1StsP, T00BN6_A3783CROrc1Cli, T00BN6_A3975CROrc1Tel, T00BN6_A3785CROrc1CliC, T00BN6_A3787CROrc1Obs, T00BN6_A3794CROrc1Sts, T00BN6_A5996CROrc1StsS, T00BN6_A3800CROrc1End, T00BN6_A3799CROrc1Tec,
					T00BN6_A3795CROrc1Cod, T00BN6_A3801CROrc1Ite, T00BN6_A3803CROrc1Ven, T00BN6_A5411CROrc1DtaP, T00BN6_A3804CROrc1Ven2, T00BN6_A5998CROrc1DtaE, T00BN6_A7604CROrc1DtaR, T00BN6_A3788CROrc1Gar, T00BN6_A3802CROrc1Tip, T00BN6_A6030CROrc1Idx,
					T00BN6_A6907CROrc1Cha3, T00BN6_A25CMEmpCod, T00BN6_A26CMFilCod
					}
					, new Object[] {
					T00BN7_A993CMFilCli, T00BN7_A1870CMFIlOrc1P
					}
					, new Object[] {
					T00BN9_A3789CROrc1TotC, T00BN9_A3790CROrc1TotP, T00BN9_A3793CROrc1Qtd, T00BN9_A6000CROrc1VlrT, T00BN9_A7598CROrc1TtCu
					}
					, new Object[] {
					T00BN11_A3566CROrcDtaHo, T00BN11_A5997CROrc1StsP, T00BN11_A3783CROrc1Cli, T00BN11_A3975CROrc1Tel, T00BN11_A993CMFilCli, T00BN11_A3785CROrc1CliC, T00BN11_A3787CROrc1Obs, T00BN11_A1870CMFIlOrc1P, T00BN11_A3794CROrc1Sts, T00BN11_A5996CROrc1StsS,
					T00BN11_A3800CROrc1End, T00BN11_A3799CROrc1Tec, T00BN11_A3795CROrc1Cod, T00BN11_A3801CROrc1Ite, T00BN11_A3803CROrc1Ven, T00BN11_A5411CROrc1DtaP, T00BN11_A3804CROrc1Ven2, T00BN11_A5998CROrc1DtaE, T00BN11_A7604CROrc1DtaR, T00BN11_A3788CROrc1Gar,
					T00BN11_A3802CROrc1Tip, T00BN11_A6030CROrc1Idx, T00BN11_A6907CROrc1Cha3, T00BN11_A25CMEmpCod, T00BN11_A26CMFilCod, T00BN11_A3789CROrc1TotC, T00BN11_A3790CROrc1TotP, T00BN11_A3793CROrc1Qtd, T00BN11_A6000CROrc1VlrT, T00BN11_A7598CROrc1TtCu
					}
					, new Object[] {
					T00BN12_A25CMEmpCod, T00BN12_A26CMFilCod, T00BN12_A3566CROrcDtaHo
					}
					, new Object[] {
					T00BN13_A25CMEmpCod, T00BN13_A26CMFilCod, T00BN13_A3566CROrcDtaHo
					}
					, new Object[] {
					T00BN14_A25CMEmpCod, T00BN14_A26CMFilCod, T00BN14_A3566CROrcDtaHo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BN18_A25CMEmpCod, T00BN18_A26CMFilCod, T00BN18_A3566CROrcDtaHo, T00BN18_A3920CROrc4Nom, T00BN18_A3921CROrc4TSTL
					}
					, new Object[] {
					T00BN19_A25CMEmpCod, T00BN19_A26CMFilCod, T00BN19_A3566CROrcDtaHo, T00BN19_A3827CROrc2Ite, T00BN19_A3828CROrc2ProC, T00BN19_A4022CROrc3Cod
					}
					, new Object[] {
					}
					, new Object[] {
					T00BN21_A25CMEmpCod, T00BN21_A26CMFilCod, T00BN21_A3566CROrcDtaHo
					}
					, new Object[] {
					T00BN22_A424CEProCod, T00BN22_A26CMFilCod, T00BN22_A3566CROrcDtaHo, T00BN22_A3827CROrc2Ite, T00BN22_A3828CROrc2ProC, T00BN22_A3810CROrc2Qtd, T00BN22_A3814CROrc2Pre1, T00BN22_A3820CROrc2VlrD, T00BN22_A3811CROrc2PrcD, T00BN22_A3808CROrc2Aux,
					T00BN22_A3809CROrc2ProD, T00BN22_A3812CROrc2Pro1, T00BN22_A3816CROrc2CusO, T00BN22_A3817CROrc2PrcM, T00BN22_A5615CROrc2PreT, T00BN22_A6001CROrc2VlrT, T00BN22_A3849CROrc2Sil1, T00BN22_A3851CROrc2Sil2, T00BN22_A3853CROrc2Sil3, T00BN22_A3855CROrc2Sil4,
					T00BN22_A7323CROrc2DesC, T00BN22_A3844CROrc2Obs1, T00BN22_A6525CROrc2Obs2, T00BN22_A8442CROrc2Ser1, T00BN22_A8443CROrc2Ser2, T00BN22_A8444CROrc2Ser3, T00BN22_A8445CROrc2Ser4, T00BN22_A8446CROrc2Ser5, T00BN22_A8447CROrc2Ser6, T00BN22_A25CMEmpCod,
					T00BN22_A3818CROrc2OrgP, T00BN22_n3818CROrc2OrgP, T00BN22_A3819CROrc2ProE, T00BN22_n3819CROrc2ProE
					}
					, new Object[] {
					T00BN23_A25CMEmpCod, T00BN23_A26CMFilCod, T00BN23_A3566CROrcDtaHo, T00BN23_A3827CROrc2Ite, T00BN23_A3828CROrc2ProC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BN27_A3818CROrc2OrgP, T00BN27_n3818CROrc2OrgP, T00BN27_A3819CROrc2ProE, T00BN27_n3819CROrc2ProE
					}
					, new Object[] {
					T00BN28_A25CMEmpCod, T00BN28_A26CMFilCod, T00BN28_A3566CROrcDtaHo, T00BN28_A3827CROrc2Ite, T00BN28_A3828CROrc2ProC, T00BN28_A6085CROrc5ProK, T00BN28_A7009CROrc5Tip
					}
					, new Object[] {
					T00BN29_A25CMEmpCod, T00BN29_A26CMFilCod, T00BN29_A3566CROrcDtaHo, T00BN29_A3827CROrc2Ite, T00BN29_A3828CROrc2ProC, T00BN29_A4022CROrc3Cod
					}
					, new Object[] {
					T00BN30_A25CMEmpCod, T00BN30_A26CMFilCod, T00BN30_A3566CROrcDtaHo, T00BN30_A3827CROrc2Ite, T00BN30_A3828CROrc2ProC
					}
					, new Object[] {
					T00BN31_A25CMEmpCod, T00BN31_A26CMFilCod, T00BN31_A8716CROrcTCod, T00BN31_A8717CROrcTDes
					}
				}
			);
			// Called once every buffer and the data store provider have been created.
			reloadDynamicLists(0);
			// The header date/time key fields are reset to MinValue here. The date control is then
			// given the current value of the A field, which this method never reassigns.
			K3566CROrcDtaHo = DateTime.MinValue;
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			Z3566CROrcDtaHo = DateTime.MinValue;
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			// Company and branch codes in the Z copy start at zero.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// The program description is a fixed literal that is shown to the user.
			AV103Pgmdesc = "Orçamento - Brilebex";
			// The program name is the class name in upper case, and is shown in its own control.
			AV101Pgmname = "TTCR19G1";
			((GUIObject)edtavPgmname).setValue( AV101Pgmname );
			// Gx_date is replaced with the date from the current context and shown in the date
			// control, so any later date comparison sees today rather than MinValue.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// A new line item's quantity defaults to 1 rather than 0. Every copy of the field (A,
			// X, Z, i, Y) gets the same value, so a comparison between copies finds no difference
			// on a fresh form.
			A3810CROrc2Qtd = 1;
			X3810CROrc2Qtd = 1;
			Z3810CROrc2Qtd = 1;
			i3810CROrc2Qtd = 1;
			Y3810CROrc2Qtd = 1;
		}

	}

}
