/*
 * Resets the ttcr19a4a transaction's fields to a fixed starting state, then binds its one-slot
 * fetch buffers to the data store provider pr_default. The work runs in one pass: first the
 * attribute fields and their Z copies, then the AV variables and fixed-size string arrays, then
 * every T007J fetch buffer. Only after that is the DataStoreProvider built, and it takes those
 * exact array objects in a positional list. Once pr_default exists, reloadDynamicLists(0) runs and
 * two grid combo columns get their value types. The method ends by resetting the key copies,
 * naming the program, reading today's date from the context and giving a new line item a quantity
 * of 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19a4a : GXTransaction
	{
		/// <summary>
		/// Puts every attribute, old-value copy and fetch buffer into a known empty state, then
		/// builds pr_default over those buffers. Strings start as "" and dates as
		/// DateTime.MinValue, never null, so the first comparison of a field with its Z copy meets
		/// no null.
		/// </summary>
		public override void initialize( )
		{
			// The tooltip and caption holders are cleared first. No later step in this method
			// reads them, so their place in the sequence does not matter here.
			PreviousTooltip = "";
			PreviousCaption = "";
			// Only the string and date header attributes are reset in this group. Numeric ones
			// such as A3926CROrc1VlrF or A3801CROrc1Ite get no assignment anywhere in this method,
			// so they keep whatever value they already hold.
			A3783CROrc1Cli = "";
			// A929CEGR1Des and A927CEGr1Cod sit among the header attributes, and T007J15 also
			// returns them with the header row. Z927CEGr1Cod closes the Z group below, while
			// Z929CEGR1Des is set much later, beside Z692CMFilUsaTa.
			A929CEGR1Des = "";
			A927CEGr1Cod = "";
			A3787CROrc1Obs = "";
			A3794CROrc1Sts = "";
			// Throughout this method an unset date, whether an A attribute, a Z copy or a one-slot
			// DateTime buffer, equals DateTime.MinValue.
			A3796CROrc1DtaV = DateTime.MinValue;
			A3798CROrc1Eqp = "";
			A3799CROrc1Tec = "";
			A3800CROrc1End = "";
			A3788CROrc1Gar = "";
			A3829CROrc1Plc = "";
			A3830CROrc1Vei = "";
			A3922CROrc1CP1 = "";
			A3923CROrc1CP2 = "";
			A3924CROrc1CP3 = "";
			A3925CROrc1CP4 = "";
			// The nine fields Obs1 to Obs9 keep this same order, right after CP1 to CP4, in the Z
			// group and in the T007J8, T007J9 and T007J15 buffer lists.
			A9659CROrc1Obs1 = "";
			A9660CROrc1Obs2 = "";
			A9661CROrc1Obs3 = "";
			A9662CROrc1Obs4 = "";
			A9663CROrc1Obs5 = "";
			A9664CROrc1Obs6 = "";
			A9665CROrc1Obs7 = "";
			A9666CROrc1Obs8 = "";
			A9667CROrc1Obs9 = "";
			// A3802CROrc1Tip and A3804CROrc1Ven2 follow the Obs fields here, just as they do in
			// every header buffer list.
			A3802CROrc1Tip = "";
			A3804CROrc1Ven2 = "";
			// The three dates DtaR, DtaE and DtaP end this group. In T007J8, T007J9 and T007J15
			// they are followed by A25CMEmpCod, A26CMFilCod and the A927CEGr1Cod value and flag
			// pair.
			A7604CROrc1DtaR = DateTime.MinValue;
			A5998CROrc1DtaE = DateTime.MinValue;
			A5411CROrc1DtaP = DateTime.MinValue;
			// The Z fields are the old-value copies of the A fields above. They start empty in the
			// same way, so a blank screen shows no pending change. Z927CEGr1Cod, further down,
			// belongs to this set.
			Z3783CROrc1Cli = "";
			Z3787CROrc1Obs = "";
			Z3794CROrc1Sts = "";
			Z3796CROrc1DtaV = DateTime.MinValue;
			Z3798CROrc1Eqp = "";
			Z3799CROrc1Tec = "";
			Z3800CROrc1End = "";
			Z3788CROrc1Gar = "";
			Z3829CROrc1Plc = "";
			Z3830CROrc1Vei = "";
			Z3922CROrc1CP1 = "";
			Z3923CROrc1CP2 = "";
			Z3924CROrc1CP3 = "";
			Z3925CROrc1CP4 = "";
			Z9659CROrc1Obs1 = "";
			Z9660CROrc1Obs2 = "";
			Z9661CROrc1Obs3 = "";
			Z9662CROrc1Obs4 = "";
			Z9663CROrc1Obs5 = "";
			Z9664CROrc1Obs6 = "";
			Z9665CROrc1Obs7 = "";
			Z9666CROrc1Obs8 = "";
			Z9667CROrc1Obs9 = "";
			Z3802CROrc1Tip = "";
			Z3804CROrc1Ven2 = "";
			Z7604CROrc1DtaR = DateTime.MinValue;
			Z5998CROrc1DtaE = DateTime.MinValue;
			Z5411CROrc1DtaP = DateTime.MinValue;
			Z927CEGr1Cod = "";
			// These are the line-item fields and their Z copies. A3860CROrc2ForD and
			// A3819CROrc2ProE have no Z copy here; theirs are set further down, next to the
			// T007J27 buffers.
			A7323CROrc2DesC = "";
			A3860CROrc2ForD = "";
			A3819CROrc2ProE = "";
			// From A3809CROrc2ProD on, this run follows the order of the string columns in T007J6,
			// T007J7 and T007J27. The numeric line-item columns between them are not cleared here.
			// A3810CROrc2Qtd gets its value only at the very end of the method.
			A3809CROrc2ProD = "";
			A3837CROrc2Ven = "";
			A3847CRORc2Tec = "";
			A3823CROrc2Ref = "";
			A3848CROrc2Cor = "";
			A3849CROrc2Sil1 = "";
			A3850CRORC2Cor1 = "";
			A3851CROrc2Sil2 = "";
			A3852CRORC2Cor2 = "";
			A3853CROrc2Sil3 = "";
			A3854CRORC2Cor3 = "";
			A3855CROrc2Sil4 = "";
			A3856CRORC2Cor4 = "";
			A3857CROrc2Bor = "";
			A3858CROrc2CorB = "";
			A3845CROrc2Vda = "";
			A3862CROrc2TipT = "";
			A7040CROrc2Tip1 = "";
			A7041CROrc2Tip2 = "";
			A3825CROrc2ProP = "";
			A3844CROrc2Obs1 = "";
			A6525CROrc2Obs2 = "";
			A9697CROrc2BxaK = "";
			// The Z run matches the A run above field for field and in the same order. It has 24
			// strings, the 26 A fields less the two nullable ones.
			Z7323CROrc2DesC = "";
			Z3809CROrc2ProD = "";
			Z3837CROrc2Ven = "";
			Z3847CRORc2Tec = "";
			Z3823CROrc2Ref = "";
			Z3848CROrc2Cor = "";
			Z3849CROrc2Sil1 = "";
			Z3850CRORC2Cor1 = "";
			Z3851CROrc2Sil2 = "";
			Z3852CRORC2Cor2 = "";
			Z3853CROrc2Sil3 = "";
			Z3854CRORC2Cor3 = "";
			Z3855CROrc2Sil4 = "";
			Z3856CRORC2Cor4 = "";
			Z3857CROrc2Bor = "";
			Z3858CROrc2CorB = "";
			Z3845CROrc2Vda = "";
			Z3862CROrc2TipT = "";
			Z7040CROrc2Tip1 = "";
			Z7041CROrc2Tip2 = "";
			Z3825CROrc2ProP = "";
			Z3844CROrc2Obs1 = "";
			Z6525CROrc2Obs2 = "";
			Z9697CROrc2BxaK = "";
			// scmdbuf starts empty. Nothing in this method writes a command text into it.
			scmdbuf = "";
			// This is the buffer for the first statement in the pr_default list. T007J37 fills a
			// buffer of the same shape later on.
			T007J2_A2881CRVenNom = new string[] {""} ;
			// The grid helper is created before any grid column is touched further down.
			subttcr19a4a__sf1 = new subttcr19a4a__sf1();
			sMode213 = "";
			// This is only a placeholder. Near the end of the method Gx_date is replaced by
			// DateTimeUtil.Today(context) before edtavToday is given it, so the editor never
			// receives DateTime.MinValue from this method.
			Gx_date = DateTime.MinValue;
			// AV94Pgmname, and AV96Pgmdesc a few lines below, are cleared here and then given
			// fixed text near the end of the method. After initialize returns they hold that text,
			// not "".
			AV94Pgmname = "";
			AV29CRMOVDTA = DateTime.MinValue;
			// A692CMFilUsaTa is one of the columns that T007J11 and T007J15 return. Its Z copy is
			// set later, beside Z3566CROrcDtaHo.
			A692CMFilUsaTa = "";
			// T007J3 and T007J22 each fill a single string slot of this column. They sit at
			// positions 1 and 18 of the pr_default list.
			T007J3_A929CEGR1Des = new string[] {""} ;
			// Each fetch buffer is a one-slot array, so a fetched row can only land in slot 0.
			// Numeric slots start at zero because they are new arrays, which is why they carry no
			// initializer.
			T007J4_A3818CROrc2OrgP = new decimal[1] ;
			// A bool array paired with a column holds that column's null flag. Such pairs appear
			// only for the nullable columns here (A3818CROrc2OrgP, A3819CROrc2ProE,
			// A3860CROrc2ForD and A927CEGr1Cod). In each buffer list below they sit value first,
			// flag right after, and must stay that way.
			T007J4_n3818CROrc2OrgP = new bool[] {false} ;
			// T007J32 reads the same four slots in the same value-then-flag order as T007J4, which
			// sits at position 2 of the pr_default list, against 28 for T007J32.
			T007J4_A3819CROrc2ProE = new string[] {""} ;
			T007J4_n3819CROrc2ProE = new bool[] {false} ;
			// T007J5, at position 3, and T007J33, at position 29, have the same two-slot shape:
			// the A3860CROrc2ForD value and then its null flag.
			T007J5_A3860CROrc2ForD = new string[] {""} ;
			T007J5_n3860CROrc2ForD = new bool[] {false} ;
			// Gx_msg starts empty. Nothing else in this method sets it.
			Gx_msg = "";
			AV96Pgmdesc = "";
			AV49OK = "";
			// AV47Logotipo and AV97Logotipo_GXI are two separate strings. Both are cleared here,
			// and neither is set again in this method.
			AV47Logotipo = "";
			AV97Logotipo_GXI = "";
			// AV11Data follows the same DateTime.MinValue rule as the attribute dates.
			AV11Data = DateTime.MinValue;
			// These loops run GX_I from 1 and store at GX_I-1, so the arrays are addressed 1-based
			// and slot 0 is the first element. The sizes are 60 here, 100 for AV44Vetor,
			// AV54Programa_Autoridade and AV55V_Eventos, and 20 for AV87Mensagens. Every slot is
			// set to "", so none holds null.
			AV22CMPrgCmp = new string[60] ;
			// GX_I is a class field, not a local, and every loop below reuses it. This loop writes
			// slots 0 to 59 and exits with GX_I at 61. After the last loop it is left at 101.
			for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
			{
				AV22CMPrgCmp[GX_I-1] = "";
			}
			// AV44Vetor has 100 slots, indexed 0 to 99. The loop bound must equal the length given
			// to new. A bound of 101 would write slot 100 and throw IndexOutOfRangeException, and
			// a smaller bound would leave the last slots null.
			AV44Vetor = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV44Vetor[GX_I-1] = "";
			}
			AV86PathFotos = "";
			AV48TotOrc_TotPro = "";
			AV82Descricao_Completa = "";
			AV52Informar_COR = "";
			AV43SenMudPre = "";
			AV74ZerarDesc = "";
			AV42Liberado = "";
			// AV68CROrc1Cli is a field of its own, apart from the attribute A3783CROrc1Cli.
			// Clearing one does not touch the other.
			AV68CROrc1Cli = "";
			AV76Title1 = "";
			AV77Title2 = "";
			AV78Renomear = "";
			// AV19CROrcDtaHor is a date-time variable that starts at DateTime.MinValue. It is not
			// the key attribute A3566CROrcDtaHo or one of that attribute's K or Z copies.
			AV19CROrcDtaHor = DateTime.MinValue;
			AV85NomeArq = "";
			AV90Arq = "";
			// AV87Mensagens has 20 slots, indexed 0 to 19. If the size changes, the array length
			// and the loop bound must change together.
			AV87Mensagens = new string[20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV87Mensagens[GX_I-1] = "";
			}
			AV89Arquivo = "";
			AV41CMUsuFun = "";
			// AV17CROrc2ProDes is a variable, not one of the CROrc2 line-item attributes cleared
			// above, and no fetch buffer here fills it.
			AV17CROrc2ProDes = "";
			AV26PreVisPrz = "";
			AV32CRDepNom = "";
			AV36Cmfilusatabpre = "";
			AV81Vendedor = "";
			AV38CPMov4Ref = "";
			// AV54Programa_Autoridade and AV55V_Eventos both have 100 slots. Each is filled by a
			// loop of its own, so changing one size leaves the other as it is.
			AV54Programa_Autoridade = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV54Programa_Autoridade[GX_I-1] = "";
			}
			AV55V_Eventos = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV55V_Eventos[GX_I-1] = "";
			}
			sMode212 = "";
			// These three Z copies sit outside the Z groups above. Z3566CROrcDtaHo is set to
			// DateTime.MinValue once more near the end of the method, next to K3566CROrcDtaHo.
			Z3566CROrcDtaHo = DateTime.MinValue;
			Z692CMFilUsaTa = "";
			Z929CEGR1Des = "";
			// T007J10 returns a short and a decimal. T007J15 carries the same two columns, at
			// positions 7 and 16 counting from zero.
			T007J10_A677CMEmpDec = new short[1] ;
			T007J10_A731CMEmpVlrMa = new decimal[1] ;
			// T007J11's five columns also appear in T007J15, spread among the header columns at
			// positions 5, 8, 12, 13 and 17. Its own entry is at position 9 of the pr_default
			// list.
			T007J11_A692CMFilUsaTa = new string[] {""} ;
			T007J11_A993CMFilCli = new short[1] ;
			T007J11_A1950CMFilOrc1I = new decimal[1] ;
			T007J11_A1870CMFIlOrc1P = new decimal[1] ;
			T007J11_A684CMFilPrcAc = new decimal[1] ;
			// T007J13 reads six stored totals into single slots. The same six appear, in the same
			// order, at the end of the T007J15 list.
			T007J13_A3789CROrc1TotC = new decimal[1] ;
			T007J13_A3790CROrc1TotP = new decimal[1] ;
			T007J13_A3793CROrc1Qtd = new decimal[1] ;
			T007J13_A3797CROrc1TotD = new decimal[1] ;
			T007J13_A3846CROrc1VlrC = new decimal[1] ;
			T007J13_A7598CROrc1TtCu = new decimal[1] ;
			// A9698CROrc1BxaK is cleared here, but no Z copy of it is set in this method. The
			// line-item field A9697CROrc2BxaK does get one.
			A9698CROrc1BxaK = "";
			// GXt_char3 starts empty. Nothing else in this method reads or writes it.
			GXt_char3 = "";
			// T007J15 returns the header columns together with the CM and CE values and, at the
			// end, the six totals. Its inner list in the pr_default setup must keep this exact
			// order, with T007J15_n927CEGr1Cod right after T007J15_A927CEGr1Cod.
			T007J15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// A3926CROrc1VlrF is a decimal buffer with no initializer, so its single slot holds 0m
			// until a fetch writes it.
			T007J15_A3926CROrc1VlrF = new decimal[1] ;
			T007J15_A3795CROrc1Cod = new long[1] ;
			T007J15_A3784CROrc1TabP = new short[1] ;
			T007J15_A3783CROrc1Cli = new string[] {""} ;
			T007J15_A692CMFilUsaTa = new string[] {""} ;
			T007J15_A929CEGR1Des = new string[] {""} ;
			T007J15_A677CMEmpDec = new short[1] ;
			T007J15_A993CMFilCli = new short[1] ;
			T007J15_A3785CROrc1CliC = new long[1] ;
			T007J15_A3787CROrc1Obs = new string[] {""} ;
			T007J15_A3937CrOrc1NF = new long[1] ;
			T007J15_A1950CMFilOrc1I = new decimal[1] ;
			T007J15_A1870CMFIlOrc1P = new decimal[1] ;
			T007J15_A3794CROrc1Sts = new string[] {""} ;
			T007J15_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007J15_A731CMEmpVlrMa = new decimal[1] ;
			T007J15_A684CMFilPrcAc = new decimal[1] ;
			T007J15_A3798CROrc1Eqp = new string[] {""} ;
			T007J15_A3799CROrc1Tec = new string[] {""} ;
			T007J15_A3800CROrc1End = new string[] {""} ;
			T007J15_A3788CROrc1Gar = new string[] {""} ;
			T007J15_A3801CROrc1Ite = new short[1] ;
			T007J15_A3829CROrc1Plc = new string[] {""} ;
			T007J15_A3830CROrc1Vei = new string[] {""} ;
			T007J15_A8413CROrc1VlrD = new decimal[1] ;
			T007J15_A3922CROrc1CP1 = new string[] {""} ;
			T007J15_A3923CROrc1CP2 = new string[] {""} ;
			T007J15_A3924CROrc1CP3 = new string[] {""} ;
			T007J15_A3925CROrc1CP4 = new string[] {""} ;
			T007J15_A9659CROrc1Obs1 = new string[] {""} ;
			T007J15_A9660CROrc1Obs2 = new string[] {""} ;
			T007J15_A9661CROrc1Obs3 = new string[] {""} ;
			T007J15_A9662CROrc1Obs4 = new string[] {""} ;
			T007J15_A9663CROrc1Obs5 = new string[] {""} ;
			T007J15_A9664CROrc1Obs6 = new string[] {""} ;
			T007J15_A9665CROrc1Obs7 = new string[] {""} ;
			T007J15_A9666CROrc1Obs8 = new string[] {""} ;
			T007J15_A9667CROrc1Obs9 = new string[] {""} ;
			T007J15_A3802CROrc1Tip = new string[] {""} ;
			T007J15_A3804CROrc1Ven2 = new string[] {""} ;
			T007J15_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
			T007J15_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
			T007J15_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T007J15_A25CMEmpCod = new short[1] ;
			T007J15_A26CMFilCod = new short[1] ;
			T007J15_A927CEGr1Cod = new string[] {""} ;
			T007J15_n927CEGr1Cod = new bool[] {false} ;
			// These six close T007J15. It has 54 slots in all: the 40 header slots it shares with
			// T007J8, the eight CM and CE slots spread among them, and these six totals. That is
			// 40 + 8 + 6 = 54, and the entry at position 11 of the pr_default list holds them in
			// that order.
			T007J15_A3789CROrc1TotC = new decimal[1] ;
			T007J15_A3790CROrc1TotP = new decimal[1] ;
			T007J15_A3793CROrc1Qtd = new decimal[1] ;
			T007J15_A3797CROrc1TotD = new decimal[1] ;
			T007J15_A3846CROrc1VlrC = new decimal[1] ;
			T007J15_A7598CROrc1TtCu = new decimal[1] ;
			// T007J16, T007J17, T007J18, T007J26 and the first three slots of many other
			// statements use the same key triple: A25CMEmpCod as a short, A26CMFilCod as a short
			// and A3566CROrcDtaHo as a DateTime, in that order.
			T007J16_A25CMEmpCod = new short[1] ;
			T007J16_A26CMFilCod = new short[1] ;
			T007J16_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// T007J9 and T007J8 carry the same header columns in the same order. If a column is
			// added to one, the other list needs it in the same place.
			T007J9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J9_A3926CROrc1VlrF = new decimal[1] ;
			T007J9_A3795CROrc1Cod = new long[1] ;
			T007J9_A3784CROrc1TabP = new short[1] ;
			T007J9_A3783CROrc1Cli = new string[] {""} ;
			T007J9_A3785CROrc1CliC = new long[1] ;
			T007J9_A3787CROrc1Obs = new string[] {""} ;
			T007J9_A3937CrOrc1NF = new long[1] ;
			T007J9_A3794CROrc1Sts = new string[] {""} ;
			T007J9_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007J9_A3798CROrc1Eqp = new string[] {""} ;
			T007J9_A3799CROrc1Tec = new string[] {""} ;
			T007J9_A3800CROrc1End = new string[] {""} ;
			T007J9_A3788CROrc1Gar = new string[] {""} ;
			T007J9_A3801CROrc1Ite = new short[1] ;
			T007J9_A3829CROrc1Plc = new string[] {""} ;
			T007J9_A3830CROrc1Vei = new string[] {""} ;
			T007J9_A8413CROrc1VlrD = new decimal[1] ;
			T007J9_A3922CROrc1CP1 = new string[] {""} ;
			T007J9_A3923CROrc1CP2 = new string[] {""} ;
			T007J9_A3924CROrc1CP3 = new string[] {""} ;
			T007J9_A3925CROrc1CP4 = new string[] {""} ;
			T007J9_A9659CROrc1Obs1 = new string[] {""} ;
			T007J9_A9660CROrc1Obs2 = new string[] {""} ;
			T007J9_A9661CROrc1Obs3 = new string[] {""} ;
			T007J9_A9662CROrc1Obs4 = new string[] {""} ;
			T007J9_A9663CROrc1Obs5 = new string[] {""} ;
			T007J9_A9664CROrc1Obs6 = new string[] {""} ;
			T007J9_A9665CROrc1Obs7 = new string[] {""} ;
			T007J9_A9666CROrc1Obs8 = new string[] {""} ;
			T007J9_A9667CROrc1Obs9 = new string[] {""} ;
			T007J9_A3802CROrc1Tip = new string[] {""} ;
			T007J9_A3804CROrc1Ven2 = new string[] {""} ;
			T007J9_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
			T007J9_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
			T007J9_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T007J9_A25CMEmpCod = new short[1] ;
			T007J9_A26CMFilCod = new short[1] ;
			// This value and flag pair is the last two of T007J9's 40 slots. No other header
			// buffer here carries a null flag.
			T007J9_A927CEGr1Cod = new string[] {""} ;
			T007J9_n927CEGr1Cod = new bool[] {false} ;
			// oldMode starts empty, alongside sMode212 and sMode213 above, before any mode is
			// recorded.
			oldMode = "";
			T007J17_A25CMEmpCod = new short[1] ;
			T007J17_A26CMFilCod = new short[1] ;
			T007J17_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J18_A25CMEmpCod = new short[1] ;
			T007J18_A26CMFilCod = new short[1] ;
			T007J18_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// T007J8 is created after T007J9, but in the pr_default list it comes first, at
			// position 6, with T007J9 at 7. The order of creation here does not matter; only the
			// order in the list does.
			T007J8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J8_A3926CROrc1VlrF = new decimal[1] ;
			T007J8_A3795CROrc1Cod = new long[1] ;
			T007J8_A3784CROrc1TabP = new short[1] ;
			T007J8_A3783CROrc1Cli = new string[] {""} ;
			T007J8_A3785CROrc1CliC = new long[1] ;
			T007J8_A3787CROrc1Obs = new string[] {""} ;
			T007J8_A3937CrOrc1NF = new long[1] ;
			T007J8_A3794CROrc1Sts = new string[] {""} ;
			T007J8_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007J8_A3798CROrc1Eqp = new string[] {""} ;
			T007J8_A3799CROrc1Tec = new string[] {""} ;
			T007J8_A3800CROrc1End = new string[] {""} ;
			T007J8_A3788CROrc1Gar = new string[] {""} ;
			T007J8_A3801CROrc1Ite = new short[1] ;
			T007J8_A3829CROrc1Plc = new string[] {""} ;
			T007J8_A3830CROrc1Vei = new string[] {""} ;
			T007J8_A8413CROrc1VlrD = new decimal[1] ;
			T007J8_A3922CROrc1CP1 = new string[] {""} ;
			T007J8_A3923CROrc1CP2 = new string[] {""} ;
			T007J8_A3924CROrc1CP3 = new string[] {""} ;
			T007J8_A3925CROrc1CP4 = new string[] {""} ;
			T007J8_A9659CROrc1Obs1 = new string[] {""} ;
			T007J8_A9660CROrc1Obs2 = new string[] {""} ;
			T007J8_A9661CROrc1Obs3 = new string[] {""} ;
			T007J8_A9662CROrc1Obs4 = new string[] {""} ;
			T007J8_A9663CROrc1Obs5 = new string[] {""} ;
			T007J8_A9664CROrc1Obs6 = new string[] {""} ;
			T007J8_A9665CROrc1Obs7 = new string[] {""} ;
			T007J8_A9666CROrc1Obs8 = new string[] {""} ;
			T007J8_A9667CROrc1Obs9 = new string[] {""} ;
			T007J8_A3802CROrc1Tip = new string[] {""} ;
			T007J8_A3804CROrc1Ven2 = new string[] {""} ;
			T007J8_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
			T007J8_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
			T007J8_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T007J8_A25CMEmpCod = new short[1] ;
			T007J8_A26CMFilCod = new short[1] ;
			T007J8_A927CEGr1Cod = new string[] {""} ;
			T007J8_n927CEGr1Cod = new bool[] {false} ;
			// T007J22 sits at position 18 of the pr_default list. From T007J16, at 12, onward a
			// name equals its position plus four. The empty entries take positions 15 to 17, 21
			// and 25 to 27.
			T007J22_A929CEGR1Des = new string[] {""} ;
			// T007J23 reads the header key triple followed by two more columns, a string
			// A3920CROrc4Nom and a DateTime A3921CROrc4TSTL, for five slots at position 19.
			T007J23_A25CMEmpCod = new short[1] ;
			T007J23_A26CMFilCod = new short[1] ;
			T007J23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J23_A3920CROrc4Nom = new string[] {""} ;
			T007J23_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			// T007J24 and T007J35 have the same six-slot shape. It is the five-column line-item
			// key (the key triple plus A3827CROrc2Ite and A3828CROrc2ProC), followed by
			// A4022CROrc3Cod as a short.
			T007J24_A25CMEmpCod = new short[1] ;
			T007J24_A26CMFilCod = new short[1] ;
			T007J24_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J24_A3827CROrc2Ite = new short[1] ;
			T007J24_A3828CROrc2ProC = new long[1] ;
			T007J24_A4022CROrc3Cod = new short[1] ;
			// T007J6 and T007J7 sit at positions 4 and 5 of the pr_default list. Each entry holds
			// 43 slots, five key columns followed by 38 line-item columns.
			T007J7_A25CMEmpCod = new short[1] ;
			T007J7_A26CMFilCod = new short[1] ;
			T007J7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J7_A3827CROrc2Ite = new short[1] ;
			T007J7_A3828CROrc2ProC = new long[1] ;
			T007J7_A3810CROrc2Qtd = new decimal[1] ;
			T007J7_A3811CROrc2PrcD = new decimal[1] ;
			T007J7_A3812CROrc2Pro1 = new decimal[1] ;
			T007J7_A3814CROrc2Pre1 = new decimal[1] ;
			T007J7_A3820CROrc2VlrD = new decimal[1] ;
			T007J7_A3822CROrc2VlrC = new decimal[1] ;
			T007J7_A7323CROrc2DesC = new string[] {""} ;
			T007J7_A3808CROrc2Aux = new short[1] ;
			T007J7_A3809CROrc2ProD = new string[] {""} ;
			T007J7_A3816CROrc2CusO = new decimal[1] ;
			T007J7_A3817CROrc2PrcM = new decimal[1] ;
			T007J7_A3837CROrc2Ven = new string[] {""} ;
			T007J7_A3847CRORc2Tec = new string[] {""} ;
			T007J7_A3823CROrc2Ref = new string[] {""} ;
			T007J7_A3848CROrc2Cor = new string[] {""} ;
			T007J7_A3849CROrc2Sil1 = new string[] {""} ;
			T007J7_A3850CRORC2Cor1 = new string[] {""} ;
			T007J7_A3851CROrc2Sil2 = new string[] {""} ;
			T007J7_A3852CRORC2Cor2 = new string[] {""} ;
			T007J7_A3853CROrc2Sil3 = new string[] {""} ;
			T007J7_A3854CRORC2Cor3 = new string[] {""} ;
			T007J7_A3855CROrc2Sil4 = new string[] {""} ;
			T007J7_A3856CRORC2Cor4 = new string[] {""} ;
			T007J7_A3857CROrc2Bor = new string[] {""} ;
			T007J7_A3858CROrc2CorB = new string[] {""} ;
			T007J7_A3845CROrc2Vda = new string[] {""} ;
			T007J7_A3859CROrc2ForC = new short[1] ;
			T007J7_A3861CROrc2PrcC = new decimal[1] ;
			T007J7_A3862CROrc2TipT = new string[] {""} ;
			T007J7_A7040CROrc2Tip1 = new string[] {""} ;
			T007J7_A7041CROrc2Tip2 = new string[] {""} ;
			T007J7_A3825CROrc2ProP = new string[] {""} ;
			T007J7_A5615CROrc2PreT = new decimal[1] ;
			T007J7_A3844CROrc2Obs1 = new string[] {""} ;
			T007J7_A6525CROrc2Obs2 = new string[] {""} ;
			T007J7_A9695CROrc2Fas = new short[1] ;
			T007J7_A9697CROrc2BxaK = new string[] {""} ;
			T007J7_A9750CROrc2IDEP = new short[1] ;
			// T007J26, at position 22, reads only the header key triple, like T007J16 to T007J18.
			T007J26_A25CMEmpCod = new short[1] ;
			T007J26_A26CMFilCod = new short[1] ;
			T007J26_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			Z3819CROrc2ProE = "";
			Z3860CROrc2ForD = "";
			// T007J27 has 51 slots: two leading long columns, the 43 line-item slots of T007J6,
			// then three nullable values, each followed by its flag. That gives 2 + 43 + 6 = 51,
			// and the entry sits at position 23.
			T007J27_A685CPCliCod = new long[1] ;
			T007J27_A424CEProCod = new long[1] ;
			T007J27_A25CMEmpCod = new short[1] ;
			T007J27_A26CMFilCod = new short[1] ;
			T007J27_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J27_A3827CROrc2Ite = new short[1] ;
			T007J27_A3828CROrc2ProC = new long[1] ;
			T007J27_A3810CROrc2Qtd = new decimal[1] ;
			T007J27_A3811CROrc2PrcD = new decimal[1] ;
			T007J27_A3812CROrc2Pro1 = new decimal[1] ;
			T007J27_A3814CROrc2Pre1 = new decimal[1] ;
			T007J27_A3820CROrc2VlrD = new decimal[1] ;
			T007J27_A3822CROrc2VlrC = new decimal[1] ;
			T007J27_A7323CROrc2DesC = new string[] {""} ;
			T007J27_A3808CROrc2Aux = new short[1] ;
			T007J27_A3809CROrc2ProD = new string[] {""} ;
			T007J27_A3816CROrc2CusO = new decimal[1] ;
			T007J27_A3817CROrc2PrcM = new decimal[1] ;
			T007J27_A3837CROrc2Ven = new string[] {""} ;
			T007J27_A3847CRORc2Tec = new string[] {""} ;
			T007J27_A3823CROrc2Ref = new string[] {""} ;
			T007J27_A3848CROrc2Cor = new string[] {""} ;
			T007J27_A3849CROrc2Sil1 = new string[] {""} ;
			T007J27_A3850CRORC2Cor1 = new string[] {""} ;
			T007J27_A3851CROrc2Sil2 = new string[] {""} ;
			T007J27_A3852CRORC2Cor2 = new string[] {""} ;
			T007J27_A3853CROrc2Sil3 = new string[] {""} ;
			T007J27_A3854CRORC2Cor3 = new string[] {""} ;
			T007J27_A3855CROrc2Sil4 = new string[] {""} ;
			T007J27_A3856CRORC2Cor4 = new string[] {""} ;
			T007J27_A3857CROrc2Bor = new string[] {""} ;
			T007J27_A3858CROrc2CorB = new string[] {""} ;
			T007J27_A3845CROrc2Vda = new string[] {""} ;
			T007J27_A3859CROrc2ForC = new short[1] ;
			T007J27_A3861CROrc2PrcC = new decimal[1] ;
			T007J27_A3862CROrc2TipT = new string[] {""} ;
			T007J27_A7040CROrc2Tip1 = new string[] {""} ;
			T007J27_A7041CROrc2Tip2 = new string[] {""} ;
			T007J27_A3825CROrc2ProP = new string[] {""} ;
			T007J27_A5615CROrc2PreT = new decimal[1] ;
			T007J27_A3844CROrc2Obs1 = new string[] {""} ;
			T007J27_A6525CROrc2Obs2 = new string[] {""} ;
			T007J27_A9695CROrc2Fas = new short[1] ;
			T007J27_A9697CROrc2BxaK = new string[] {""} ;
			T007J27_A9750CROrc2IDEP = new short[1] ;
			T007J27_A3860CROrc2ForD = new string[] {""} ;
			T007J27_n3860CROrc2ForD = new bool[] {false} ;
			T007J27_A3818CROrc2OrgP = new decimal[1] ;
			T007J27_n3818CROrc2OrgP = new bool[] {false} ;
			T007J27_A3819CROrc2ProE = new string[] {""} ;
			T007J27_n3819CROrc2ProE = new bool[] {false} ;
			// T007J28, at position 24, and T007J36, at position 32, read only the five-column
			// line-item key.
			T007J28_A25CMEmpCod = new short[1] ;
			T007J28_A26CMFilCod = new short[1] ;
			T007J28_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J28_A3827CROrc2Ite = new short[1] ;
			T007J28_A3828CROrc2ProC = new long[1] ;
			// T007J6 and T007J7 share the same line-item columns, ending with A9750CROrc2IDEP.
			// T007J27 reads those same columns between A685CPCliCod and A424CEProCod at the front,
			// and the three nullable columns with their flags at the back.
			T007J6_A25CMEmpCod = new short[1] ;
			T007J6_A26CMFilCod = new short[1] ;
			T007J6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J6_A3827CROrc2Ite = new short[1] ;
			T007J6_A3828CROrc2ProC = new long[1] ;
			T007J6_A3810CROrc2Qtd = new decimal[1] ;
			T007J6_A3811CROrc2PrcD = new decimal[1] ;
			T007J6_A3812CROrc2Pro1 = new decimal[1] ;
			T007J6_A3814CROrc2Pre1 = new decimal[1] ;
			T007J6_A3820CROrc2VlrD = new decimal[1] ;
			T007J6_A3822CROrc2VlrC = new decimal[1] ;
			T007J6_A7323CROrc2DesC = new string[] {""} ;
			T007J6_A3808CROrc2Aux = new short[1] ;
			T007J6_A3809CROrc2ProD = new string[] {""} ;
			T007J6_A3816CROrc2CusO = new decimal[1] ;
			T007J6_A3817CROrc2PrcM = new decimal[1] ;
			T007J6_A3837CROrc2Ven = new string[] {""} ;
			T007J6_A3847CRORc2Tec = new string[] {""} ;
			T007J6_A3823CROrc2Ref = new string[] {""} ;
			T007J6_A3848CROrc2Cor = new string[] {""} ;
			T007J6_A3849CROrc2Sil1 = new string[] {""} ;
			T007J6_A3850CRORC2Cor1 = new string[] {""} ;
			T007J6_A3851CROrc2Sil2 = new string[] {""} ;
			T007J6_A3852CRORC2Cor2 = new string[] {""} ;
			T007J6_A3853CROrc2Sil3 = new string[] {""} ;
			T007J6_A3854CRORC2Cor3 = new string[] {""} ;
			T007J6_A3855CROrc2Sil4 = new string[] {""} ;
			T007J6_A3856CRORC2Cor4 = new string[] {""} ;
			T007J6_A3857CROrc2Bor = new string[] {""} ;
			T007J6_A3858CROrc2CorB = new string[] {""} ;
			T007J6_A3845CROrc2Vda = new string[] {""} ;
			T007J6_A3859CROrc2ForC = new short[1] ;
			T007J6_A3861CROrc2PrcC = new decimal[1] ;
			T007J6_A3862CROrc2TipT = new string[] {""} ;
			T007J6_A7040CROrc2Tip1 = new string[] {""} ;
			T007J6_A7041CROrc2Tip2 = new string[] {""} ;
			T007J6_A3825CROrc2ProP = new string[] {""} ;
			T007J6_A5615CROrc2PreT = new decimal[1] ;
			T007J6_A3844CROrc2Obs1 = new string[] {""} ;
			T007J6_A6525CROrc2Obs2 = new string[] {""} ;
			T007J6_A9695CROrc2Fas = new short[1] ;
			T007J6_A9697CROrc2BxaK = new string[] {""} ;
			T007J6_A9750CROrc2IDEP = new short[1] ;
			// T007J32 repeats T007J4's four-slot shape, the value and null flag of A3818CROrc2OrgP
			// and then of A3819CROrc2ProE, at position 28.
			T007J32_A3818CROrc2OrgP = new decimal[1] ;
			T007J32_n3818CROrc2OrgP = new bool[] {false} ;
			T007J32_A3819CROrc2ProE = new string[] {""} ;
			T007J32_n3819CROrc2ProE = new bool[] {false} ;
			// T007J33 repeats T007J5's two-slot shape at position 29.
			T007J33_A3860CROrc2ForD = new string[] {""} ;
			T007J33_n3860CROrc2ForD = new bool[] {false} ;
			// T007J34 reads the five-column line-item key followed by a long A6085CROrc5ProK and a
			// short A7009CROrc5Tip, for seven slots at position 30.
			T007J34_A25CMEmpCod = new short[1] ;
			T007J34_A26CMFilCod = new short[1] ;
			T007J34_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J34_A3827CROrc2Ite = new short[1] ;
			T007J34_A3828CROrc2ProC = new long[1] ;
			T007J34_A6085CROrc5ProK = new long[1] ;
			T007J34_A7009CROrc5Tip = new short[1] ;
			T007J35_A25CMEmpCod = new short[1] ;
			T007J35_A26CMFilCod = new short[1] ;
			T007J35_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J35_A3827CROrc2Ite = new short[1] ;
			T007J35_A3828CROrc2ProC = new long[1] ;
			T007J35_A4022CROrc3Cod = new short[1] ;
			T007J36_A25CMEmpCod = new short[1] ;
			T007J36_A26CMFilCod = new short[1] ;
			T007J36_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007J36_A3827CROrc2Ite = new short[1] ;
			T007J36_A3828CROrc2ProC = new long[1] ;
			// These two string collections are created empty. Both exist before pr_default is
			// built and before reloadDynamicLists(0) runs, so neither is null at that point.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			// T007J37 has the same single-slot shape as T007J2, which opens the list at position
			// 0. T007J37 sits at position 33.
			T007J37_A2881CRVenNom = new string[] {""} ;
			// T007J38's code column A8716CROrcTCod is a string, while T007J39's code column
			// A9693CROrcFCod is a short. These are the same two value types given to the grid
			// combo columns after pr_default is built.
			T007J38_A25CMEmpCod = new short[1] ;
			T007J38_A26CMFilCod = new short[1] ;
			T007J38_A8716CROrcTCod = new string[] {""} ;
			T007J38_A8717CROrcTDes = new string[] {""} ;
			// T007J39 closes the pr_default list at position 35, so the outer array has 36 entries
			// in all, empty ones included.
			T007J39_A25CMEmpCod = new short[1] ;
			T007J39_A26CMFilCod = new short[1] ;
			T007J39_A9693CROrcFCod = new short[1] ;
			T007J39_A9696CROrcFDes = new string[] {""} ;
			// The outer list is matched to the statements of ttcr19a4a__default by position, so
			// its order must follow that statement order. Each inner list must follow its own
			// statement's column order. An empty array holds the place of a statement that fills
			// no buffers. The names skip T007J12 and T007J14, so from there on a name no longer
			// equals its position plus two: counting from zero, T007J11 is at 9, T007J13 at 10 and
			// T007J15 at 11.
			pr_default = new DataStoreProvider(context, new ttcr19a4a__default(),
				new Object[][] {
				new Object[] {T007J2_A2881CRVenNom},
				new Object[] {T007J3_A929CEGR1Des},
				new Object[] {T007J4_A3818CROrc2OrgP, T007J4_n3818CROrc2OrgP, T007J4_A3819CROrc2ProE, T007J4_n3819CROrc2ProE},
				new Object[] {T007J5_A3860CROrc2ForD, T007J5_n3860CROrc2ForD},
				new Object[] {T007J6_A25CMEmpCod, T007J6_A26CMFilCod, T007J6_A3566CROrcDtaHo, T007J6_A3827CROrc2Ite, T007J6_A3828CROrc2ProC, T007J6_A3810CROrc2Qtd, T007J6_A3811CROrc2PrcD, T007J6_A3812CROrc2Pro1,
				T007J6_A3814CROrc2Pre1, T007J6_A3820CROrc2VlrD, T007J6_A3822CROrc2VlrC, T007J6_A7323CROrc2DesC, T007J6_A3808CROrc2Aux, T007J6_A3809CROrc2ProD, T007J6_A3816CROrc2CusO, T007J6_A3817CROrc2PrcM,
				T007J6_A3837CROrc2Ven, T007J6_A3847CRORc2Tec, T007J6_A3823CROrc2Ref, T007J6_A3848CROrc2Cor, T007J6_A3849CROrc2Sil1, T007J6_A3850CRORC2Cor1, T007J6_A3851CROrc2Sil2, T007J6_A3852CRORC2Cor2,
				T007J6_A3853CROrc2Sil3, T007J6_A3854CRORC2Cor3, T007J6_A3855CROrc2Sil4, T007J6_A3856CRORC2Cor4, T007J6_A3857CROrc2Bor, T007J6_A3858CROrc2CorB, T007J6_A3845CROrc2Vda, T007J6_A3859CROrc2ForC,
				T007J6_A3861CROrc2PrcC, T007J6_A3862CROrc2TipT, T007J6_A7040CROrc2Tip1, T007J6_A7041CROrc2Tip2, T007J6_A3825CROrc2ProP, T007J6_A5615CROrc2PreT, T007J6_A3844CROrc2Obs1, T007J6_A6525CROrc2Obs2,
				T007J6_A9695CROrc2Fas, T007J6_A9697CROrc2BxaK, T007J6_A9750CROrc2IDEP
				}
				, new Object[] {
				T007J7_A25CMEmpCod, T007J7_A26CMFilCod, T007J7_A3566CROrcDtaHo, T007J7_A3827CROrc2Ite, T007J7_A3828CROrc2ProC, T007J7_A3810CROrc2Qtd, T007J7_A3811CROrc2PrcD, T007J7_A3812CROrc2Pro1,
				T007J7_A3814CROrc2Pre1, T007J7_A3820CROrc2VlrD, T007J7_A3822CROrc2VlrC, T007J7_A7323CROrc2DesC, T007J7_A3808CROrc2Aux, T007J7_A3809CROrc2ProD, T007J7_A3816CROrc2CusO, T007J7_A3817CROrc2PrcM,
				T007J7_A3837CROrc2Ven, T007J7_A3847CRORc2Tec, T007J7_A3823CROrc2Ref, T007J7_A3848CROrc2Cor, T007J7_A3849CROrc2Sil1, T007J7_A3850CRORC2Cor1, T007J7_A3851CROrc2Sil2, T007J7_A3852CRORC2Cor2,
				T007J7_A3853CROrc2Sil3, T007J7_A3854CRORC2Cor3, T007J7_A3855CROrc2Sil4, T007J7_A3856CRORC2Cor4, T007J7_A3857CROrc2Bor, T007J7_A3858CROrc2CorB, T007J7_A3845CROrc2Vda, T007J7_A3859CROrc2ForC,
				T007J7_A3861CROrc2PrcC, T007J7_A3862CROrc2TipT, T007J7_A7040CROrc2Tip1, T007J7_A7041CROrc2Tip2, T007J7_A3825CROrc2ProP, T007J7_A5615CROrc2PreT, T007J7_A3844CROrc2Obs1, T007J7_A6525CROrc2Obs2,
				T007J7_A9695CROrc2Fas, T007J7_A9697CROrc2BxaK, T007J7_A9750CROrc2IDEP
				}
				, new Object[] {
				T007J8_A3566CROrcDtaHo, T007J8_A3926CROrc1VlrF, T007J8_A3795CROrc1Cod, T007J8_A3784CROrc1TabP, T007J8_A3783CROrc1Cli, T007J8_A3785CROrc1CliC, T007J8_A3787CROrc1Obs, T007J8_A3937CrOrc1NF,
				T007J8_A3794CROrc1Sts, T007J8_A3796CROrc1DtaV, T007J8_A3798CROrc1Eqp, T007J8_A3799CROrc1Tec, T007J8_A3800CROrc1End, T007J8_A3788CROrc1Gar, T007J8_A3801CROrc1Ite, T007J8_A3829CROrc1Plc,
				T007J8_A3830CROrc1Vei, T007J8_A8413CROrc1VlrD, T007J8_A3922CROrc1CP1, T007J8_A3923CROrc1CP2, T007J8_A3924CROrc1CP3, T007J8_A3925CROrc1CP4, T007J8_A9659CROrc1Obs1, T007J8_A9660CROrc1Obs2,
				T007J8_A9661CROrc1Obs3, T007J8_A9662CROrc1Obs4, T007J8_A9663CROrc1Obs5, T007J8_A9664CROrc1Obs6, T007J8_A9665CROrc1Obs7, T007J8_A9666CROrc1Obs8, T007J8_A9667CROrc1Obs9, T007J8_A3802CROrc1Tip,
				T007J8_A3804CROrc1Ven2, T007J8_A7604CROrc1DtaR, T007J8_A5998CROrc1DtaE, T007J8_A5411CROrc1DtaP, T007J8_A25CMEmpCod, T007J8_A26CMFilCod, T007J8_A927CEGr1Cod, T007J8_n927CEGr1Cod
				}
				, new Object[] {
				T007J9_A3566CROrcDtaHo, T007J9_A3926CROrc1VlrF, T007J9_A3795CROrc1Cod, T007J9_A3784CROrc1TabP, T007J9_A3783CROrc1Cli, T007J9_A3785CROrc1CliC, T007J9_A3787CROrc1Obs, T007J9_A3937CrOrc1NF,
				T007J9_A3794CROrc1Sts, T007J9_A3796CROrc1DtaV, T007J9_A3798CROrc1Eqp, T007J9_A3799CROrc1Tec, T007J9_A3800CROrc1End, T007J9_A3788CROrc1Gar, T007J9_A3801CROrc1Ite, T007J9_A3829CROrc1Plc,
				T007J9_A3830CROrc1Vei, T007J9_A8413CROrc1VlrD, T007J9_A3922CROrc1CP1, T007J9_A3923CROrc1CP2, T007J9_A3924CROrc1CP3, T007J9_A3925CROrc1CP4, T007J9_A9659CROrc1Obs1, T007J9_A9660CROrc1Obs2,
				T007J9_A9661CROrc1Obs3, T007J9_A9662CROrc1Obs4, T007J9_A9663CROrc1Obs5, T007J9_A9664CROrc1Obs6, T007J9_A9665CROrc1Obs7, T007J9_A9666CROrc1Obs8, T007J9_A9667CROrc1Obs9, T007J9_A3802CROrc1Tip,
				T007J9_A3804CROrc1Ven2, T007J9_A7604CROrc1DtaR, T007J9_A5998CROrc1DtaE, T007J9_A5411CROrc1DtaP, T007J9_A25CMEmpCod, T007J9_A26CMFilCod, T007J9_A927CEGr1Cod, T007J9_n927CEGr1Cod
				}
				, new Object[] {
				T007J10_A677CMEmpDec, T007J10_A731CMEmpVlrMa
				}
				, new Object[] {
				T007J11_A692CMFilUsaTa, T007J11_A993CMFilCli, T007J11_A1950CMFilOrc1I, T007J11_A1870CMFIlOrc1P, T007J11_A684CMFilPrcAc
				}
				, new Object[] {
				T007J13_A3789CROrc1TotC, T007J13_A3790CROrc1TotP, T007J13_A3793CROrc1Qtd, T007J13_A3797CROrc1TotD, T007J13_A3846CROrc1VlrC, T007J13_A7598CROrc1TtCu
				}
				, new Object[] {
				T007J15_A3566CROrcDtaHo, T007J15_A3926CROrc1VlrF, T007J15_A3795CROrc1Cod, T007J15_A3784CROrc1TabP, T007J15_A3783CROrc1Cli, T007J15_A692CMFilUsaTa, T007J15_A929CEGR1Des, T007J15_A677CMEmpDec,
				T007J15_A993CMFilCli, T007J15_A3785CROrc1CliC, T007J15_A3787CROrc1Obs, T007J15_A3937CrOrc1NF, T007J15_A1950CMFilOrc1I, T007J15_A1870CMFIlOrc1P, T007J15_A3794CROrc1Sts, T007J15_A3796CROrc1DtaV,
				T007J15_A731CMEmpVlrMa, T007J15_A684CMFilPrcAc, T007J15_A3798CROrc1Eqp, T007J15_A3799CROrc1Tec, T007J15_A3800CROrc1End, T007J15_A3788CROrc1Gar, T007J15_A3801CROrc1Ite, T007J15_A3829CROrc1Plc,
				T007J15_A3830CROrc1Vei, T007J15_A8413CROrc1VlrD, T007J15_A3922CROrc1CP1, T007J15_A3923CROrc1CP2, T007J15_A3924CROrc1CP3, T007J15_A3925CROrc1CP4, T007J15_A9659CROrc1Obs1, T007J15_A9660CROrc1Obs2,
				T007J15_A9661CROrc1Obs3, T007J15_A9662CROrc1Obs4, T007J15_A9663CROrc1Obs5, T007J15_A9664CROrc1Obs6, T007J15_A9665CROrc1Obs7, T007J15_A9666CROrc1Obs8, T007J15_A9667CROrc1Obs9, T007J15_A3802CROrc1Tip,
				T007J15_A3804CROrc1Ven2, T007J15_A7604CROrc1DtaR, T007J15_A5998CROrc1DtaE, T007J15_A5411CROrc1DtaP, T007J15_A25CMEmpCod, T007J15_A26CMFilCod, T007J15_A927CEGr1Cod, T007J15_n927CEGr1Cod,
				T007J15_A3789CROrc1TotC, T007J15_A3790CROrc1TotP, T007J15_A3793CROrc1Qtd, T007J15_A3797CROrc1TotD, T007J15_A3846CROrc1VlrC, T007J15_A7598CROrc1TtCu
				}
				, new Object[] {
				T007J16_A25CMEmpCod, T007J16_A26CMFilCod, T007J16_A3566CROrcDtaHo
				}
				, new Object[] {
				T007J17_A25CMEmpCod, T007J17_A26CMFilCod, T007J17_A3566CROrcDtaHo
				}
				, new Object[] {
				T007J18_A25CMEmpCod, T007J18_A26CMFilCod, T007J18_A3566CROrcDtaHo
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T007J22_A929CEGR1Des
				}
				, new Object[] {
				T007J23_A25CMEmpCod, T007J23_A26CMFilCod, T007J23_A3566CROrcDtaHo, T007J23_A3920CROrc4Nom, T007J23_A3921CROrc4TSTL
				}
				, new Object[] {
				T007J24_A25CMEmpCod, T007J24_A26CMFilCod, T007J24_A3566CROrcDtaHo, T007J24_A3827CROrc2Ite, T007J24_A3828CROrc2ProC, T007J24_A4022CROrc3Cod
				}
				, new Object[] {
				}
				, new Object[] {
				T007J26_A25CMEmpCod, T007J26_A26CMFilCod, T007J26_A3566CROrcDtaHo
				}
				, new Object[] {
				T007J27_A685CPCliCod, T007J27_A424CEProCod, T007J27_A25CMEmpCod, T007J27_A26CMFilCod, T007J27_A3566CROrcDtaHo, T007J27_A3827CROrc2Ite, T007J27_A3828CROrc2ProC, T007J27_A3810CROrc2Qtd,
				T007J27_A3811CROrc2PrcD, T007J27_A3812CROrc2Pro1, T007J27_A3814CROrc2Pre1, T007J27_A3820CROrc2VlrD, T007J27_A3822CROrc2VlrC, T007J27_A7323CROrc2DesC, T007J27_A3808CROrc2Aux, T007J27_A3809CROrc2ProD,
				T007J27_A3816CROrc2CusO, T007J27_A3817CROrc2PrcM, T007J27_A3837CROrc2Ven, T007J27_A3847CRORc2Tec, T007J27_A3823CROrc2Ref, T007J27_A3848CROrc2Cor, T007J27_A3849CROrc2Sil1, T007J27_A3850CRORC2Cor1,
				T007J27_A3851CROrc2Sil2, T007J27_A3852CRORC2Cor2, T007J27_A3853CROrc2Sil3, T007J27_A3854CRORC2Cor3, T007J27_A3855CROrc2Sil4, T007J27_A3856CRORC2Cor4, T007J27_A3857CROrc2Bor, T007J27_A3858CROrc2CorB,
				T007J27_A3845CROrc2Vda, T007J27_A3859CROrc2ForC, T007J27_A3861CROrc2PrcC, T007J27_A3862CROrc2TipT, T007J27_A7040CROrc2Tip1, T007J27_A7041CROrc2Tip2, T007J27_A3825CROrc2ProP, T007J27_A5615CROrc2PreT,
				T007J27_A3844CROrc2Obs1, T007J27_A6525CROrc2Obs2, T007J27_A9695CROrc2Fas, T007J27_A9697CROrc2BxaK, T007J27_A9750CROrc2IDEP, T007J27_A3860CROrc2ForD, T007J27_n3860CROrc2ForD, T007J27_A3818CROrc2OrgP,
				T007J27_n3818CROrc2OrgP, T007J27_A3819CROrc2ProE, T007J27_n3819CROrc2ProE
				}
				, new Object[] {
				T007J28_A25CMEmpCod, T007J28_A26CMFilCod, T007J28_A3566CROrcDtaHo, T007J28_A3827CROrc2Ite, T007J28_A3828CROrc2ProC
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T007J32_A3818CROrc2OrgP, T007J32_n3818CROrc2OrgP, T007J32_A3819CROrc2ProE, T007J32_n3819CROrc2ProE
				}
				, new Object[] {
				T007J33_A3860CROrc2ForD, T007J33_n3860CROrc2ForD
				}
				, new Object[] {
				T007J34_A25CMEmpCod, T007J34_A26CMFilCod, T007J34_A3566CROrcDtaHo, T007J34_A3827CROrc2Ite, T007J34_A3828CROrc2ProC, T007J34_A6085CROrc5ProK, T007J34_A7009CROrc5Tip
				}
				, new Object[] {
				T007J35_A25CMEmpCod, T007J35_A26CMFilCod, T007J35_A3566CROrcDtaHo, T007J35_A3827CROrc2Ite, T007J35_A3828CROrc2ProC, T007J35_A4022CROrc3Cod
				}
				, new Object[] {
				T007J36_A25CMEmpCod, T007J36_A26CMFilCod, T007J36_A3566CROrcDtaHo, T007J36_A3827CROrc2Ite, T007J36_A3828CROrc2ProC
				}
				, new Object[] {
				T007J37_A2881CRVenNom
				}
				, new Object[] {
				T007J38_A25CMEmpCod, T007J38_A26CMFilCod, T007J38_A8716CROrcTCod, T007J38_A8717CROrcTDes
				}
				, new Object[] {
				T007J39_A25CMEmpCod, T007J39_A26CMFilCod, T007J39_A9693CROrcFCod, T007J39_A9696CROrcFDes
				}
			}
			);
			// This call comes after pr_default is built, and the type and phase buffers of T007J38
			// and T007J39 belong to pr_default. The two grid combos set next are given their value
			// type: a short for column 17 and a string for column 22. Each type must match the
			// type of the codes that column stores.
			reloadDynamicLists(0);
			((GXComboBox)subSf1.getColumn(17).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
			((GXComboBox)subSf1.getColumn(22).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			// The date-time key and its K and Z copies start at DateTime.MinValue, and Z26CMFilCod
			// and Z25CMEmpCod at zero, before any record is read. The editor is then given the
			// current value of A3566CROrcDtaHo.
			K3566CROrcDtaHo = DateTime.MinValue;
			// A3566CROrcDtaHo gets no assignment in this method. The editor therefore receives
			// whatever that field already holds, not the K or Z value reset around it.
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			Z3566CROrcDtaHo = DateTime.MinValue;
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// The description and the program name are fixed strings. The name is the class name
			// in upper case and is shown in edtavPgmname.
			AV96Pgmdesc = "Orcamento Confeccao";
			AV94Pgmname = "TTCR19A4A";
			((GUIObject)edtavPgmname).setValue(AV94Pgmname);
			// Today's date comes from the context rather than straight from the machine clock, and
			// is read once in this method.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// A new line item starts with quantity 1. The value goes into all five copies (A, X,
			// Z, i and Y), so they agree on a fresh line. Changing the default means changing all
			// five.
			A3810CROrc2Qtd = (decimal)(1);
			// The cast turns the int literal 1 into an exact decimal 1. X3810CROrc2Qtd and
			// Y3810CROrc2Qtd are set only here in this method.
			X3810CROrc2Qtd = (decimal)(1);
			Z3810CROrc2Qtd = (decimal)(1);
			i3810CROrc2Qtd = (decimal)(1);
			Y3810CROrc2Qtd = (decimal)(1);
		}
	}

}
