/*
 * Sets up the starting state of the ttcr19e1 transaction form. String fields are cleared to empty,
 * dates set to DateTime.MinValue, and fixed-size string arrays filled with empty strings.
 * One-element buffer arrays are allocated for each database statement and registered by position
 * with a DataStoreProvider over ttcr19e1__default, which is kept in pr_default. After that, the
 * dynamic lists are reloaded and starting values are pushed into their screen controls: program
 * name, today's date, an item quantity of 1 and the "N" setting. The order matters: buffers first,
 * then the provider, then the list reload and control values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr19e1 : com.genexus.ui.GXTransaction
	{
	/// <summary>
	/// Overrides the base transaction's initialize and runs as one straight sequence with no
	/// branches apart from the array-filling loops. Most assignments are later overwritten once a
	/// record is loaded. The exceptions are the control values set at the end, which are what the
	/// form shows before any data arrives.
	/// </summary>
	public override void initialize( )
	{
		// Strings start as "" rather than null, so later concatenation, comparison or trimming on
		// these fields sees an empty value instead of a null reference.
		PreviousTooltip = "";
		PreviousCaption = "";
		A3794CROrc1Sts = "";
		AV15CfgAutPrg = "";
		A3783CROrc1Cli = "";
		A9538CROrc1CliD = "";
		A3787CROrc1Obs = "";
		A3803CROrc1Ven = "";
		// DateTime.MinValue is also default(DateTime), so this matches what an unassigned field
		// would hold. It states the empty-date value explicitly, alongside the string resets.
		A3796CROrc1DtaV = DateTime.MinValue;
		A3798CROrc1Eqp = "";
		A3799CROrc1Tec = "";
		A3800CROrc1End = "";
		A3829CROrc1Plc = "";
		A3830CROrc1Vei = "";
		A3788CROrc1Gar = "";
		A3805CROrc1CM1 = "";
		A3973CROrc1Dta = DateTime.MinValue;
		// The Z-prefixed fields are reset to the same defaults as their A-prefixed namesakes
		// above, so each pair starts out holding equal values.
		Z3794CROrc1Sts = "";
		Z3783CROrc1Cli = "";
		Z3787CROrc1Obs = "";
		Z3803CROrc1Ven = "";
		Z3796CROrc1DtaV = DateTime.MinValue;
		Z3798CROrc1Eqp = "";
		Z3799CROrc1Tec = "";
		Z3800CROrc1End = "";
		Z3829CROrc1Plc = "";
		Z3830CROrc1Vei = "";
		Z3788CROrc1Gar = "";
		Z3805CROrc1CM1 = "";
		Z3973CROrc1Dta = DateTime.MinValue;
		// These are the item-level fields with the CROrc2 prefix, cleared the same way as the
		// header-level CROrc1 fields before them.
		A3819CROrc2ProE = "";
		A3809CROrc2ProD = "";
		A3837CROrc2Ven = "";
		A3825CROrc2ProP = "";
		A7323CROrc2DesC = "";
		A7040CROrc2Tip1 = "";
		A6525CROrc2Obs2 = "";
		A8442CROrc2Ser1 = "";
		A8443CROrc2Ser2 = "";
		A8444CROrc2Ser3 = "";
		A8445CROrc2Ser4 = "";
		A8446CROrc2Ser5 = "";
		A8447CROrc2Ser6 = "";
		// Z3819CROrc2ProE is not reset in this block. It is reset further down, after the T00H624
		// buffers, so every CROrc2 string pair still ends up cleared.
		Z3809CROrc2ProD = "";
		Z3837CROrc2Ven = "";
		Z3825CROrc2ProP = "";
		Z7323CROrc2DesC = "";
		Z7040CROrc2Tip1 = "";
		Z6525CROrc2Obs2 = "";
		Z8442CROrc2Ser1 = "";
		Z8443CROrc2Ser2 = "";
		Z8444CROrc2Ser3 = "";
		Z8445CROrc2Ser4 = "";
		Z8446CROrc2Ser5 = "";
		Z8447CROrc2Ser6 = "";
		// Gives the form a fresh instance of the subttcr19e1__sf1 type, stored in a field with the
		// same name.
		subttcr19e1__sf1 = new subttcr19e1__sf1( );
		// sMode213 is cleared here, and sMode212 and oldMode further down, so all three start
		// empty.
		sMode213 = "";
		// Gx_date only briefly holds MinValue. Near the end it is replaced with today's date from
		// DateTimeUtil.Today.
		Gx_date = DateTime.MinValue;
		AV99Pgmname = "";
		scmdbuf = "";
		// Each statement buffer is an array with exactly one element, so the provider can write a
		// fetched value into element 0. The bool array is registered directly after the string
		// array of the same column, and the two form a pair in slot 0 of pr_default.
		T00H62_A9538CROrc1CliD = new String[] {""} ;
		T00H62_n9538CROrc1CliD = new bool[] {false} ;
		// decimal[1] starts at 0 without an initializer, while String[] needs {""} to avoid a null
		// element. That is why string and date buffers are written with initializers and numeric
		// ones are not.
		T00H63_A3818CROrc2OrgP = new decimal[1] ;
		T00H63_n3818CROrc2OrgP = new bool[] {false} ;
		T00H63_A3819CROrc2ProE = new String[] {""} ;
		T00H63_n3819CROrc2ProE = new bool[] {false} ;
		AV54Data = DateTime.MinValue;
		Gx_msg = "";
		AV101Pgmdesc = "";
		AV67OK = "";
		AV63Logotipo = "";
		AV102Logotipo_GXI = "";
		// Elements of a new String[] start as null. Each loop below replaces them with "" so every
		// slot can be read as a string.
		AV87Vetor = new String[100] ;
		// GX_I counts from 1 but the write goes to GX_I-1, so indexes 0 to 99 are filled. The loop
		// ends with GX_I at 101. Every loop resets GX_I to 1 before starting.
		GX_I = 1;
		while ( GX_I <= 100 ) {
			AV87Vetor[GX_I-1] = "";
			GX_I++;
		}
		AV76SenExcProd = "";
		// The bound 60 matches the array length, so the loop fills 0 to 59 and leaves GX_I at 61.
		// Changing the length without changing the bound would either throw
		// IndexOutOfRangeException or leave null elements.
		AV25CMPrgCmp = new String[60] ;
		GX_I = 1;
		while ( GX_I <= 60 ) {
			AV25CMPrgCmp[GX_I-1] = "";
			GX_I++;
		}
		AV30ContImpCozBal = "";
		AV78SenMudPre = "";
		AV9CalAcrAut = "";
		AV89Msg01 = "";
		AV83UsuNomAux = "";
		AV27CMUsuFun = "";
		AV80TotOrc_TotPro = "";
		AV95Salvar = "";
		AV96CEProPAg = "";
		// This array has 99 elements, not 100, and its loop bound is 99 to match. The last element
		// written is index 98.
		AV84V_Conteudo = new String[99] ;
		GX_I = 1;
		while ( GX_I <= 99 ) {
			AV84V_Conteudo[GX_I-1] = "";
			GX_I++;
		}
		AV71Programa = "";
		// A 20-element array filled the same way. After the loop GX_I is 21.
		AV65Mensagens = new String[20] ;
		GX_I = 1;
		while ( GX_I <= 20 ) {
			AV65Mensagens[GX_I-1] = "";
			GX_I++;
		}
		AV59Impressora = "";
		AV51CROrc2ProDes = "";
		// The cast to DateTime has no effect, because DateTime.MinValue is already a DateTime.
		AV53CROrcDtaHor = (DateTime)(DateTime.MinValue);
		AV24Cmfilusatabpre = "";
		A692CMFilUsaTa = "";
		AV92MstEst = "";
		AV64MaoObr = "";
		AV70PreVisPrz = "";
		AV91Debug = "";
		AV33CRDepNom = "";
		AV37CRMOVDTA = DateTime.MinValue;
		// Both 100-element arrays are filled in separate loops, each restarting GX_I at 1.
		AV72Programa_Autoridade = new String[100] ;
		GX_I = 1;
		while ( GX_I <= 100 ) {
			AV72Programa_Autoridade[GX_I-1] = "";
			GX_I++;
		}
		AV85V_Eventos = new String[100] ;
		GX_I = 1;
		while ( GX_I <= 100 ) {
			AV85V_Eventos[GX_I-1] = "";
			GX_I++;
		}
		// Z3566CROrcDtaHo is set to MinValue here and set to MinValue again after
		// reloadDynamicLists. Its final value is MinValue either way.
		Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
		Z692CMFilUsaTa = "";
		Z9538CROrc1CliD = "";
		// T00H68 registers a single buffer, making its slot (index 6) one of the narrowest. T00H69
		// follows with five buffers at index 7.
		T00H68_A731CMEmpVlrMa = new decimal[1] ;
		T00H69_A692CMFilUsaTa = new String[] {""} ;
		T00H69_A993CMFilCli = new short[1] ;
		T00H69_A1950CMFilOrc1I = new decimal[1] ;
		T00H69_A1870CMFIlOrc1P = new decimal[1] ;
		T00H69_A684CMFilPrcAc = new decimal[1] ;
		// These same five total and quantity names appear again at the end of the T00H613 list.
		T00H611_A3789CROrc1TotC = new decimal[1] ;
		T00H611_A3790CROrc1TotP = new decimal[1] ;
		T00H611_A8956CROrc1TotT = new decimal[1] ;
		T00H611_A3793CROrc1Qtd = new decimal[1] ;
		T00H611_A3797CROrc1TotD = new decimal[1] ;
		// T00H613 is the widest slot, with 37 buffers. It combines all 23 columns of T00H67, the
		// five of T00H69, the one of T00H68, the five of T00H611, and the CliD value and flag pair
		// also used by T00H62. A511CRCliCod is added first: 23+5+1+5+2+1 = 37.
		T00H613_A511CRCliCod = new long[1] ;
		T00H613_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H613_A3794CROrc1Sts = new String[] {""} ;
		T00H613_A3926CROrc1VlrF = new decimal[1] ;
		T00H613_A3783CROrc1Cli = new String[] {""} ;
		T00H613_A692CMFilUsaTa = new String[] {""} ;
		T00H613_A3784CROrc1TabP = new short[1] ;
		T00H613_A993CMFilCli = new short[1] ;
		T00H613_A3785CROrc1CliC = new long[1] ;
		T00H613_A3787CROrc1Obs = new String[] {""} ;
		T00H613_A3803CROrc1Ven = new String[] {""} ;
		T00H613_A1950CMFilOrc1I = new decimal[1] ;
		T00H613_A1870CMFIlOrc1P = new decimal[1] ;
		T00H613_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
		T00H613_A731CMEmpVlrMa = new decimal[1] ;
		T00H613_A684CMFilPrcAc = new decimal[1] ;
		T00H613_A3798CROrc1Eqp = new String[] {""} ;
		T00H613_A3799CROrc1Tec = new String[] {""} ;
		T00H613_A3800CROrc1End = new String[] {""} ;
		T00H613_A3829CROrc1Plc = new String[] {""} ;
		T00H613_A3795CROrc1Cod = new long[1] ;
		T00H613_A3830CROrc1Vei = new String[] {""} ;
		T00H613_A3788CROrc1Gar = new String[] {""} ;
		T00H613_A3801CROrc1Ite = new short[1] ;
		T00H613_A3805CROrc1CM1 = new String[] {""} ;
		T00H613_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
		T00H613_A8412CROrc1VlrA = new decimal[1] ;
		T00H613_A8413CROrc1VlrD = new decimal[1] ;
		T00H613_A25CMEmpCod = new short[1] ;
		T00H613_A26CMFilCod = new short[1] ;
		T00H613_A9538CROrc1CliD = new String[] {""} ;
		T00H613_n9538CROrc1CliD = new bool[] {false} ;
		T00H613_A3789CROrc1TotC = new decimal[1] ;
		T00H613_A3790CROrc1TotP = new decimal[1] ;
		T00H613_A8956CROrc1TotT = new decimal[1] ;
		T00H613_A3793CROrc1Qtd = new decimal[1] ;
		T00H613_A3797CROrc1TotD = new decimal[1] ;
		// T00H614, T00H615, T00H616 and T00H624 each hold only the same three key columns: company
		// code, branch code and the DtaHo timestamp.
		T00H614_A25CMEmpCod = new short[1] ;
		T00H614_A26CMFilCod = new short[1] ;
		T00H614_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		// T00H67 and the T00H66 set below declare the same 23 header columns in the same order.
		// Their slots (index 5 and 4) are filled from identical layouts.
		T00H67_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H67_A3794CROrc1Sts = new String[] {""} ;
		T00H67_A3926CROrc1VlrF = new decimal[1] ;
		T00H67_A3783CROrc1Cli = new String[] {""} ;
		T00H67_A3784CROrc1TabP = new short[1] ;
		T00H67_A3785CROrc1CliC = new long[1] ;
		T00H67_A3787CROrc1Obs = new String[] {""} ;
		T00H67_A3803CROrc1Ven = new String[] {""} ;
		T00H67_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
		T00H67_A3798CROrc1Eqp = new String[] {""} ;
		T00H67_A3799CROrc1Tec = new String[] {""} ;
		T00H67_A3800CROrc1End = new String[] {""} ;
		T00H67_A3829CROrc1Plc = new String[] {""} ;
		T00H67_A3795CROrc1Cod = new long[1] ;
		T00H67_A3830CROrc1Vei = new String[] {""} ;
		T00H67_A3788CROrc1Gar = new String[] {""} ;
		T00H67_A3801CROrc1Ite = new short[1] ;
		T00H67_A3805CROrc1CM1 = new String[] {""} ;
		T00H67_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
		T00H67_A8412CROrc1VlrA = new decimal[1] ;
		T00H67_A8413CROrc1VlrD = new decimal[1] ;
		T00H67_A25CMEmpCod = new short[1] ;
		T00H67_A26CMFilCod = new short[1] ;
		sMode212 = "";
		oldMode = "";
		T00H615_A25CMEmpCod = new short[1] ;
		T00H615_A26CMFilCod = new short[1] ;
		T00H615_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H616_A25CMEmpCod = new short[1] ;
		T00H616_A26CMFilCod = new short[1] ;
		T00H616_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H66_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H66_A3794CROrc1Sts = new String[] {""} ;
		T00H66_A3926CROrc1VlrF = new decimal[1] ;
		T00H66_A3783CROrc1Cli = new String[] {""} ;
		T00H66_A3784CROrc1TabP = new short[1] ;
		T00H66_A3785CROrc1CliC = new long[1] ;
		T00H66_A3787CROrc1Obs = new String[] {""} ;
		T00H66_A3803CROrc1Ven = new String[] {""} ;
		T00H66_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
		T00H66_A3798CROrc1Eqp = new String[] {""} ;
		T00H66_A3799CROrc1Tec = new String[] {""} ;
		T00H66_A3800CROrc1End = new String[] {""} ;
		T00H66_A3829CROrc1Plc = new String[] {""} ;
		T00H66_A3795CROrc1Cod = new long[1] ;
		T00H66_A3830CROrc1Vei = new String[] {""} ;
		T00H66_A3788CROrc1Gar = new String[] {""} ;
		T00H66_A3801CROrc1Ite = new short[1] ;
		T00H66_A3805CROrc1CM1 = new String[] {""} ;
		T00H66_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
		T00H66_A8412CROrc1VlrA = new decimal[1] ;
		T00H66_A8413CROrc1VlrD = new decimal[1] ;
		T00H66_A25CMEmpCod = new short[1] ;
		T00H66_A26CMFilCod = new short[1] ;
		// T00H620 repeats the CliD value and flag pair of T00H62, in slot 16.
		T00H620_A9538CROrc1CliD = new String[] {""} ;
		T00H620_n9538CROrc1CliD = new bool[] {false} ;
		// T00H621 adds an Orc4 name and a date to the three key columns.
		T00H621_A25CMEmpCod = new short[1] ;
		T00H621_A26CMFilCod = new short[1] ;
		T00H621_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H621_A3920CROrc4Nom = new String[] {""} ;
		T00H621_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
		// T00H622 and T00H632 have the same six buffers: the three keys, the item number, the
		// product code and the Orc3 code.
		T00H622_A25CMEmpCod = new short[1] ;
		T00H622_A26CMFilCod = new short[1] ;
		T00H622_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H622_A3827CROrc2Ite = new short[1] ;
		T00H622_A3828CROrc2ProC = new long[1] ;
		T00H622_A4022CROrc3Cod = new short[1] ;
		// T00H65 and T00H64 declare the same 29 item columns. In their registration, branch code
		// comes first and company code last, unlike the key-only slots where company code leads.
		T00H65_A26CMFilCod = new short[1] ;
		T00H65_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H65_A3827CROrc2Ite = new short[1] ;
		T00H65_A3828CROrc2ProC = new long[1] ;
		T00H65_A3810CROrc2Qtd = new decimal[1] ;
		T00H65_A3974CROrc2QtdC = new decimal[1] ;
		T00H65_A3811CROrc2PrcD = new decimal[1] ;
		T00H65_A5615CROrc2PreT = new decimal[1] ;
		T00H65_A3808CROrc2Aux = new short[1] ;
		T00H65_A3809CROrc2ProD = new String[] {""} ;
		T00H65_A3812CROrc2Pro1 = new decimal[1] ;
		T00H65_A3814CROrc2Pre1 = new decimal[1] ;
		T00H65_A3816CROrc2CusO = new decimal[1] ;
		T00H65_A3817CROrc2PrcM = new decimal[1] ;
		T00H65_A3820CROrc2VlrD = new decimal[1] ;
		T00H65_A3837CROrc2Ven = new String[] {""} ;
		T00H65_A3822CROrc2VlrC = new decimal[1] ;
		T00H65_A3843CROrc2DscC = new decimal[1] ;
		T00H65_A3825CROrc2ProP = new String[] {""} ;
		T00H65_A7323CROrc2DesC = new String[] {""} ;
		T00H65_A7040CROrc2Tip1 = new String[] {""} ;
		T00H65_A6525CROrc2Obs2 = new String[] {""} ;
		T00H65_A8442CROrc2Ser1 = new String[] {""} ;
		T00H65_A8443CROrc2Ser2 = new String[] {""} ;
		T00H65_A8444CROrc2Ser3 = new String[] {""} ;
		T00H65_A8445CROrc2Ser4 = new String[] {""} ;
		T00H65_A8446CROrc2Ser5 = new String[] {""} ;
		T00H65_A8447CROrc2Ser6 = new String[] {""} ;
		T00H65_A25CMEmpCod = new short[1] ;
		T00H624_A25CMEmpCod = new short[1] ;
		T00H624_A26CMFilCod = new short[1] ;
		T00H624_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		Z3819CROrc2ProE = "";
		// T00H625 has 34 buffers. A424CEProCod comes first, then the 29 item columns in the same
		// order as T00H64 and T00H65, then the four OrgP/ProE value and flag buffers also used by
		// T00H63 and T00H630: 1+29+4 = 34.
		T00H625_A424CEProCod = new long[1] ;
		T00H625_A26CMFilCod = new short[1] ;
		T00H625_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H625_A3827CROrc2Ite = new short[1] ;
		T00H625_A3828CROrc2ProC = new long[1] ;
		T00H625_A3810CROrc2Qtd = new decimal[1] ;
		T00H625_A3974CROrc2QtdC = new decimal[1] ;
		T00H625_A3811CROrc2PrcD = new decimal[1] ;
		T00H625_A5615CROrc2PreT = new decimal[1] ;
		T00H625_A3808CROrc2Aux = new short[1] ;
		T00H625_A3809CROrc2ProD = new String[] {""} ;
		T00H625_A3812CROrc2Pro1 = new decimal[1] ;
		T00H625_A3814CROrc2Pre1 = new decimal[1] ;
		T00H625_A3816CROrc2CusO = new decimal[1] ;
		T00H625_A3817CROrc2PrcM = new decimal[1] ;
		T00H625_A3820CROrc2VlrD = new decimal[1] ;
		T00H625_A3837CROrc2Ven = new String[] {""} ;
		T00H625_A3822CROrc2VlrC = new decimal[1] ;
		T00H625_A3843CROrc2DscC = new decimal[1] ;
		T00H625_A3825CROrc2ProP = new String[] {""} ;
		T00H625_A7323CROrc2DesC = new String[] {""} ;
		T00H625_A7040CROrc2Tip1 = new String[] {""} ;
		T00H625_A6525CROrc2Obs2 = new String[] {""} ;
		T00H625_A8442CROrc2Ser1 = new String[] {""} ;
		T00H625_A8443CROrc2Ser2 = new String[] {""} ;
		T00H625_A8444CROrc2Ser3 = new String[] {""} ;
		T00H625_A8445CROrc2Ser4 = new String[] {""} ;
		T00H625_A8446CROrc2Ser5 = new String[] {""} ;
		T00H625_A8447CROrc2Ser6 = new String[] {""} ;
		T00H625_A25CMEmpCod = new short[1] ;
		T00H625_A3818CROrc2OrgP = new decimal[1] ;
		T00H625_n3818CROrc2OrgP = new bool[] {false} ;
		T00H625_A3819CROrc2ProE = new String[] {""} ;
		T00H625_n3819CROrc2ProE = new bool[] {false} ;
		T00H626_A25CMEmpCod = new short[1] ;
		T00H626_A26CMFilCod = new short[1] ;
		T00H626_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H626_A3827CROrc2Ite = new short[1] ;
		T00H626_A3828CROrc2ProC = new long[1] ;
		T00H64_A26CMFilCod = new short[1] ;
		T00H64_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H64_A3827CROrc2Ite = new short[1] ;
		T00H64_A3828CROrc2ProC = new long[1] ;
		T00H64_A3810CROrc2Qtd = new decimal[1] ;
		T00H64_A3974CROrc2QtdC = new decimal[1] ;
		T00H64_A3811CROrc2PrcD = new decimal[1] ;
		T00H64_A5615CROrc2PreT = new decimal[1] ;
		T00H64_A3808CROrc2Aux = new short[1] ;
		T00H64_A3809CROrc2ProD = new String[] {""} ;
		T00H64_A3812CROrc2Pro1 = new decimal[1] ;
		T00H64_A3814CROrc2Pre1 = new decimal[1] ;
		T00H64_A3816CROrc2CusO = new decimal[1] ;
		T00H64_A3817CROrc2PrcM = new decimal[1] ;
		T00H64_A3820CROrc2VlrD = new decimal[1] ;
		T00H64_A3837CROrc2Ven = new String[] {""} ;
		T00H64_A3822CROrc2VlrC = new decimal[1] ;
		T00H64_A3843CROrc2DscC = new decimal[1] ;
		T00H64_A3825CROrc2ProP = new String[] {""} ;
		T00H64_A7323CROrc2DesC = new String[] {""} ;
		T00H64_A7040CROrc2Tip1 = new String[] {""} ;
		T00H64_A6525CROrc2Obs2 = new String[] {""} ;
		T00H64_A8442CROrc2Ser1 = new String[] {""} ;
		T00H64_A8443CROrc2Ser2 = new String[] {""} ;
		T00H64_A8444CROrc2Ser3 = new String[] {""} ;
		T00H64_A8445CROrc2Ser4 = new String[] {""} ;
		T00H64_A8446CROrc2Ser5 = new String[] {""} ;
		T00H64_A8447CROrc2Ser6 = new String[] {""} ;
		T00H64_A25CMEmpCod = new short[1] ;
		// T00H630 matches T00H63 exactly, four buffers in the order value, flag, value, flag.
		T00H630_A3818CROrc2OrgP = new decimal[1] ;
		T00H630_n3818CROrc2OrgP = new bool[] {false} ;
		T00H630_A3819CROrc2ProE = new String[] {""} ;
		T00H630_n3819CROrc2ProE = new bool[] {false} ;
		// T00H631 adds an Orc5 code and an Orc5 type to the five item key columns.
		T00H631_A25CMEmpCod = new short[1] ;
		T00H631_A26CMFilCod = new short[1] ;
		T00H631_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H631_A3827CROrc2Ite = new short[1] ;
		T00H631_A3828CROrc2ProC = new long[1] ;
		T00H631_A6085CROrc5ProK = new long[1] ;
		T00H631_A7009CROrc5Tip = new short[1] ;
		T00H632_A25CMEmpCod = new short[1] ;
		T00H632_A26CMFilCod = new short[1] ;
		T00H632_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H632_A3827CROrc2Ite = new short[1] ;
		T00H632_A3828CROrc2ProC = new long[1] ;
		T00H632_A4022CROrc3Cod = new short[1] ;
		T00H633_A25CMEmpCod = new short[1] ;
		T00H633_A26CMFilCod = new short[1] ;
		T00H633_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		T00H633_A3827CROrc2Ite = new short[1] ;
		T00H633_A3828CROrc2ProC = new long[1] ;
		// The two GxStringCollection fields are created before reloadDynamicLists is called below,
		// so they exist when it runs.
		gxdynajaxctrlcodr = new GxStringCollection();
		gxdynajaxctrldescr = new GxStringCollection();
		// T00H634 holds company code, branch code and a code/description string pair.
		T00H634_A25CMEmpCod = new short[1] ;
		T00H634_A26CMFilCod = new short[1] ;
		T00H634_A8716CROrcTCod = new String[] {""} ;
		T00H634_A8717CROrcTDes = new String[] {""} ;
		// Builds pr_default from ttcr19e1__default and a jagged array with 31 entries, indexes 0
		// to 30. Entries are matched by position, not by buffer name. The empty entries at indexes
		// 13 to 15, 19 and 23 to 25 bind no buffers but still take their slot. Removing or
		// reordering any entry would shift every later statement onto the wrong buffers.
		pr_default = new DataStoreProvider(context, new ttcr19e1__default(),
			new Object[][] {
				new Object[] {
				T00H62_A9538CROrc1CliD, T00H62_n9538CROrc1CliD
				}
				,
				new Object[] {
				T00H63_A3818CROrc2OrgP, T00H63_n3818CROrc2OrgP, T00H63_A3819CROrc2ProE, T00H63_n3819CROrc2ProE
				}
				,
				new Object[] {
				T00H64_A26CMFilCod, T00H64_A3566CROrcDtaHo, T00H64_A3827CROrc2Ite, T00H64_A3828CROrc2ProC, T00H64_A3810CROrc2Qtd, T00H64_A3974CROrc2QtdC, T00H64_A3811CROrc2PrcD, T00H64_A5615CROrc2PreT, T00H64_A3808CROrc2Aux, T00H64_A3809CROrc2ProD,
				T00H64_A3812CROrc2Pro1, T00H64_A3814CROrc2Pre1, T00H64_A3816CROrc2CusO, T00H64_A3817CROrc2PrcM, T00H64_A3820CROrc2VlrD, T00H64_A3837CROrc2Ven, T00H64_A3822CROrc2VlrC, T00H64_A3843CROrc2DscC, T00H64_A3825CROrc2ProP, T00H64_A7323CROrc2DesC,
				T00H64_A7040CROrc2Tip1, T00H64_A6525CROrc2Obs2, T00H64_A8442CROrc2Ser1, T00H64_A8443CROrc2Ser2, T00H64_A8444CROrc2Ser3, T00H64_A8445CROrc2Ser4, T00H64_A8446CROrc2Ser5, T00H64_A8447CROrc2Ser6, T00H64_A25CMEmpCod
				}
				,
				new Object[] {
				T00H65_A26CMFilCod, T00H65_A3566CROrcDtaHo, T00H65_A3827CROrc2Ite, T00H65_A3828CROrc2ProC, T00H65_A3810CROrc2Qtd, T00H65_A3974CROrc2QtdC, T00H65_A3811CROrc2PrcD, T00H65_A5615CROrc2PreT, T00H65_A3808CROrc2Aux, T00H65_A3809CROrc2ProD,
				T00H65_A3812CROrc2Pro1, T00H65_A3814CROrc2Pre1, T00H65_A3816CROrc2CusO, T00H65_A3817CROrc2PrcM, T00H65_A3820CROrc2VlrD, T00H65_A3837CROrc2Ven, T00H65_A3822CROrc2VlrC, T00H65_A3843CROrc2DscC, T00H65_A3825CROrc2ProP, T00H65_A7323CROrc2DesC,
				T00H65_A7040CROrc2Tip1, T00H65_A6525CROrc2Obs2, T00H65_A8442CROrc2Ser1, T00H65_A8443CROrc2Ser2, T00H65_A8444CROrc2Ser3, T00H65_A8445CROrc2Ser4, T00H65_A8446CROrc2Ser5, T00H65_A8447CROrc2Ser6, T00H65_A25CMEmpCod
				}
				,
				new Object[] {
				T00H66_A3566CROrcDtaHo, T00H66_A3794CROrc1Sts, T00H66_A3926CROrc1VlrF, T00H66_A3783CROrc1Cli, T00H66_A3784CROrc1TabP, T00H66_A3785CROrc1CliC, T00H66_A3787CROrc1Obs, T00H66_A3803CROrc1Ven, T00H66_A3796CROrc1DtaV, T00H66_A3798CROrc1Eqp,
				T00H66_A3799CROrc1Tec, T00H66_A3800CROrc1End, T00H66_A3829CROrc1Plc, T00H66_A3795CROrc1Cod, T00H66_A3830CROrc1Vei, T00H66_A3788CROrc1Gar, T00H66_A3801CROrc1Ite, T00H66_A3805CROrc1CM1, T00H66_A3973CROrc1Dta, T00H66_A8412CROrc1VlrA,
				T00H66_A8413CROrc1VlrD, T00H66_A25CMEmpCod, T00H66_A26CMFilCod
				}
				,
				new Object[] {
				T00H67_A3566CROrcDtaHo, T00H67_A3794CROrc1Sts, T00H67_A3926CROrc1VlrF, T00H67_A3783CROrc1Cli, T00H67_A3784CROrc1TabP, T00H67_A3785CROrc1CliC, T00H67_A3787CROrc1Obs, T00H67_A3803CROrc1Ven, T00H67_A3796CROrc1DtaV, T00H67_A3798CROrc1Eqp,
				T00H67_A3799CROrc1Tec, T00H67_A3800CROrc1End, T00H67_A3829CROrc1Plc, T00H67_A3795CROrc1Cod, T00H67_A3830CROrc1Vei, T00H67_A3788CROrc1Gar, T00H67_A3801CROrc1Ite, T00H67_A3805CROrc1CM1, T00H67_A3973CROrc1Dta, T00H67_A8412CROrc1VlrA,
				T00H67_A8413CROrc1VlrD, T00H67_A25CMEmpCod, T00H67_A26CMFilCod
				}
				,
				new Object[] {
				T00H68_A731CMEmpVlrMa
				}
				,
				new Object[] {
				T00H69_A692CMFilUsaTa, T00H69_A993CMFilCli, T00H69_A1950CMFilOrc1I, T00H69_A1870CMFIlOrc1P, T00H69_A684CMFilPrcAc
				}
				,
				new Object[] {
				T00H611_A3789CROrc1TotC, T00H611_A3790CROrc1TotP, T00H611_A8956CROrc1TotT, T00H611_A3793CROrc1Qtd, T00H611_A3797CROrc1TotD
				}
				,
				new Object[] {
				T00H613_A511CRCliCod, T00H613_A3566CROrcDtaHo, T00H613_A3794CROrc1Sts, T00H613_A3926CROrc1VlrF, T00H613_A3783CROrc1Cli, T00H613_A692CMFilUsaTa, T00H613_A3784CROrc1TabP, T00H613_A993CMFilCli, T00H613_A3785CROrc1CliC, T00H613_A3787CROrc1Obs,
				T00H613_A3803CROrc1Ven, T00H613_A1950CMFilOrc1I, T00H613_A1870CMFIlOrc1P, T00H613_A3796CROrc1DtaV, T00H613_A731CMEmpVlrMa, T00H613_A684CMFilPrcAc, T00H613_A3798CROrc1Eqp, T00H613_A3799CROrc1Tec, T00H613_A3800CROrc1End, T00H613_A3829CROrc1Plc,
				T00H613_A3795CROrc1Cod, T00H613_A3830CROrc1Vei, T00H613_A3788CROrc1Gar, T00H613_A3801CROrc1Ite, T00H613_A3805CROrc1CM1, T00H613_A3973CROrc1Dta, T00H613_A8412CROrc1VlrA, T00H613_A8413CROrc1VlrD, T00H613_A25CMEmpCod, T00H613_A26CMFilCod,
				T00H613_A9538CROrc1CliD, T00H613_n9538CROrc1CliD, T00H613_A3789CROrc1TotC, T00H613_A3790CROrc1TotP, T00H613_A8956CROrc1TotT, T00H613_A3793CROrc1Qtd, T00H613_A3797CROrc1TotD
				}
				,
				new Object[] {
				T00H614_A25CMEmpCod, T00H614_A26CMFilCod, T00H614_A3566CROrcDtaHo
				}
				,
				new Object[] {
				T00H615_A25CMEmpCod, T00H615_A26CMFilCod, T00H615_A3566CROrcDtaHo
				}
				,
				new Object[] {
				T00H616_A25CMEmpCod, T00H616_A26CMFilCod, T00H616_A3566CROrcDtaHo
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				T00H620_A9538CROrc1CliD, T00H620_n9538CROrc1CliD
				}
				,
				new Object[] {
				T00H621_A25CMEmpCod, T00H621_A26CMFilCod, T00H621_A3566CROrcDtaHo, T00H621_A3920CROrc4Nom, T00H621_A3921CROrc4TSTL
				}
				,
				new Object[] {
				T00H622_A25CMEmpCod, T00H622_A26CMFilCod, T00H622_A3566CROrcDtaHo, T00H622_A3827CROrc2Ite, T00H622_A3828CROrc2ProC, T00H622_A4022CROrc3Cod
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				T00H624_A25CMEmpCod, T00H624_A26CMFilCod, T00H624_A3566CROrcDtaHo
				}
				,
				new Object[] {
				T00H625_A424CEProCod, T00H625_A26CMFilCod, T00H625_A3566CROrcDtaHo, T00H625_A3827CROrc2Ite, T00H625_A3828CROrc2ProC, T00H625_A3810CROrc2Qtd, T00H625_A3974CROrc2QtdC, T00H625_A3811CROrc2PrcD, T00H625_A5615CROrc2PreT, T00H625_A3808CROrc2Aux,
				T00H625_A3809CROrc2ProD, T00H625_A3812CROrc2Pro1, T00H625_A3814CROrc2Pre1, T00H625_A3816CROrc2CusO, T00H625_A3817CROrc2PrcM, T00H625_A3820CROrc2VlrD, T00H625_A3837CROrc2Ven, T00H625_A3822CROrc2VlrC, T00H625_A3843CROrc2DscC, T00H625_A3825CROrc2ProP,
				T00H625_A7323CROrc2DesC, T00H625_A7040CROrc2Tip1, T00H625_A6525CROrc2Obs2, T00H625_A8442CROrc2Ser1, T00H625_A8443CROrc2Ser2, T00H625_A8444CROrc2Ser3, T00H625_A8445CROrc2Ser4, T00H625_A8446CROrc2Ser5, T00H625_A8447CROrc2Ser6, T00H625_A25CMEmpCod,
				T00H625_A3818CROrc2OrgP, T00H625_n3818CROrc2OrgP, T00H625_A3819CROrc2ProE, T00H625_n3819CROrc2ProE
				}
				,
				new Object[] {
				T00H626_A25CMEmpCod, T00H626_A26CMFilCod, T00H626_A3566CROrcDtaHo, T00H626_A3827CROrc2Ite, T00H626_A3828CROrc2ProC
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				T00H630_A3818CROrc2OrgP, T00H630_n3818CROrc2OrgP, T00H630_A3819CROrc2ProE, T00H630_n3819CROrc2ProE
				}
				,
				new Object[] {
				T00H631_A25CMEmpCod, T00H631_A26CMFilCod, T00H631_A3566CROrcDtaHo, T00H631_A3827CROrc2Ite, T00H631_A3828CROrc2ProC, T00H631_A6085CROrc5ProK, T00H631_A7009CROrc5Tip
				}
				,
				new Object[] {
				T00H632_A25CMEmpCod, T00H632_A26CMFilCod, T00H632_A3566CROrcDtaHo, T00H632_A3827CROrc2Ite, T00H632_A3828CROrc2ProC, T00H632_A4022CROrc3Cod
				}
				,
				new Object[] {
				T00H633_A25CMEmpCod, T00H633_A26CMFilCod, T00H633_A3566CROrcDtaHo, T00H633_A3827CROrc2Ite, T00H633_A3828CROrc2ProC
				}
				,
				new Object[] {
				T00H634_A25CMEmpCod, T00H634_A26CMFilCod, T00H634_A8716CROrcTCod, T00H634_A8717CROrcTDes
				}
			}
		);
		// Runs only after pr_default and both GxStringCollection fields have been assigned. Moving
		// it above them would run it before those fields exist.
		reloadDynamicLists(0);
		// The key field K3566CROrcDtaHo starts at MinValue. The date control is then set from
		// A3566CROrcDtaHo, which this method does not assign.
		K3566CROrcDtaHo = DateTime.MinValue;
		edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
		Z3566CROrcDtaHo = DateTime.MinValue;
		edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
		// The branch and company code companions start at 0, the default for these numeric key
		// fields.
		Z26CMFilCod = 0;
		Z25CMEmpCod = 0;
		// AV101Pgmdesc was cleared earlier and only gets its descriptive text here, so the empty
		// value in between is temporary.
		AV101Pgmdesc = "Orçamento - Controle Produção Fábrica - Usando KIT Produtos";
		// The program name is stored in AV99Pgmname and then pushed into the edtavPgmname control,
		// which is cast to GUIObject to reach setValue.
		AV99Pgmname = "TTCR19E1";
		((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV99Pgmname );
		// Today's date comes from the runtime context and replaces the MinValue placeholder. It is
		// then shown in edtavToday.
		Gx_date = DateTimeUtil.Today( context ) ;
		edtavToday.setValue( Gx_date );
		// All five CROrc2Qtd variants are set to 1 together, so they agree from the start. A new
		// item line therefore begins with quantity 1, not the decimal default of 0.
		A3810CROrc2Qtd = 1;
		X3810CROrc2Qtd = 1;
		Z3810CROrc2Qtd = 1;
		i3810CROrc2Qtd = 1;
		Y3810CROrc2Qtd = 1;
		// AV15CfgAutPrg changes from its earlier "" to "N" and that value is pushed into the
		// chkavCfgautprg check box. The box therefore shows "N", not an empty value, when the form
		// opens.
		AV15CfgAutPrg = "N";
		((com.genexus.ui.GUIObject)(chkavCfgautprg)).setValue( AV15CfgAutPrg );
	}

}
}
