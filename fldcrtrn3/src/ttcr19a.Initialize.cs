/*
 * Returns the ttcr19a transaction screen to a blank state and then applies its entry defaults.
 * Header and item fields are cleared in two copies, the A copies and the Z copies, and the
 * program's own AV variables and arrays are reset too. A set of one-element result buffers is then
 * created for every database cursor and passed as a whole to the DataStoreProvider, so the buffers
 * must exist before that call. After the dynamic lists are loaded and the grid combo is switched
 * to transaction mode, fixed defaults are written to the A, Z and i copies (X and Y for one
 * field), and each shown field's edit control is updated.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr19a : GXTransaction
	{
		/// <summary>
		/// Resets every field, buffer and list of the screen, then applies the entry defaults. Any
		/// field added to the form needs a reset here, or a value from the previous record will
		/// stay visible.
		/// </summary>
		public override void initialize( )
		{
			// Both start empty, so nothing from an earlier use of this screen stays in them.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A copies of the header columns are reset by type. Strings become "" and dates
			// become DateTime.MinValue, which this method uses as its empty date throughout.
			// Numeric header values that get defaults are set near the end instead.
			A3783CROrc1Cli = "";
			A3787CROrc1Obs = "";
			A3803CROrc1Ven = "";
			A3788CROrc1Gar = "";
			A3794CROrc1Sts = "";
			A3796CROrc1DtaV = DateTime.MinValue;
			A3798CROrc1Eqp = "";
			A3799CROrc1Tec = "";
			A3800CROrc1End = "";
			A3975CROrc1Tel = "";
			A3802CROrc1Tip = "";
			A3804CROrc1Ven2 = "";
			A3805CROrc1CM1 = "";
			A5411CROrc1DtaP = DateTime.MinValue;
			A6907CROrc1Cha3 = "";
			// The Z copies are cleared to exactly the same values as the A copies above, so the
			// two sets start out equal for every header field listed.
			Z3783CROrc1Cli = "";
			Z3787CROrc1Obs = "";
			Z3803CROrc1Ven = "";
			Z3788CROrc1Gar = "";
			Z3794CROrc1Sts = "";
			Z3796CROrc1DtaV = DateTime.MinValue;
			Z3798CROrc1Eqp = "";
			Z3799CROrc1Tec = "";
			Z3800CROrc1End = "";
			Z3975CROrc1Tel = "";
			Z3802CROrc1Tip = "";
			Z3804CROrc1Ven2 = "";
			Z3805CROrc1CM1 = "";
			Z5411CROrc1DtaP = DateTime.MinValue;
			Z6907CROrc1Cha3 = "";
			// Item fields get the same treatment. A3826CROrc2PVU has no Z copy reset in this
			// method, and the Z copy of A3819CROrc2ProE is only reset further down, next to the
			// cursor buffers, not in the Z block that follows.
			A3826CROrc2PVU = "";
			A3819CROrc2ProE = "";
			A3809CROrc2ProD = "";
			A7323CROrc2DesC = "";
			A3823CROrc2Ref = "";
			A3824CROrc2Lot = "";
			A8062CROrc2LotV = DateTime.MinValue;
			A3825CROrc2ProP = "";
			A3844CROrc2Obs1 = "";
			A6525CROrc2Obs2 = "";
			A7324CROrc2Idx = "";
			A7522CROrc2Sts = "";
			A3848CROrc2Cor = "";
			A7040CROrc2Tip1 = "";
			// This Z item block covers every A item field above except A3826CROrc2PVU and
			// A3819CROrc2ProE. A field added to the item block needs its Z reset added here as
			// well.
			Z3809CROrc2ProD = "";
			Z7323CROrc2DesC = "";
			Z3823CROrc2Ref = "";
			Z3824CROrc2Lot = "";
			Z8062CROrc2LotV = DateTime.MinValue;
			Z3825CROrc2ProP = "";
			Z3844CROrc2Obs1 = "";
			Z6525CROrc2Obs2 = "";
			Z7324CROrc2Idx = "";
			Z7522CROrc2Sts = "";
			Z3848CROrc2Cor = "";
			Z7040CROrc2Tip1 = "";
			// A new grid object replaces any earlier instance, so rows and row state from a
			// previous record are dropped, not cleared in place.
			subttcr19a__sf1 = new subttcr19a__sf1();
			// sMode213, and later sMode212 and oldMode, are all cleared to the empty string here.
			sMode213 = "";
			AV53TotOrc_TotPro = "";
			// Gx_date is cleared here and gets the context's date near the end of the method. It
			// holds DateTime.MinValue only between those two steps.
			Gx_date = DateTime.MinValue;
			// AV137Pgmname and AV25MaoObr are cleared here and assigned fixed values near the end.
			// AV26PreVisPrz is cleared and stays empty.
			AV137Pgmname = "";
			AV25MaoObr = "";
			AV26PreVisPrz = "";
			AV29CRMOVDTA = DateTime.MinValue;
			// The same column also has one-element buffers in the T007F8 and T007F12 cursors, and
			// its Z copy is reset further down with the other CMEmp/CMFil values.
			A692CMFilUsaTa = "";
			AV38CROrc2Ref = "";
			AV92CalcPreMrg = "";
			AV119AssumirVend = "";
			// scmdbuf starts as an empty string.
			scmdbuf = "";
			// Single-element arrays are the buffers that a cursor read writes into. The matching
			// bool arrays are the null indicators for the columns that can be null.
			T007F2_A3818CROrc2OrgP = new decimal[1] ;
			// Each null indicator starts false. The value buffer next to it then counts as
			// non-null until a read sets the flag.
			T007F2_n3818CROrc2OrgP = new bool[] {false} ;
			T007F2_A3819CROrc2ProE = new string[] {""} ;
			T007F2_n3819CROrc2ProE = new bool[] {false} ;
			// Numeric and DateTime buffers need no explicit value: a new int, short, long or
			// decimal array already holds zero. String buffers are built as {""} because a new
			// string array would hold null.
			T007F2_A7039CROrc2NCM = new int[1] ;
			T007F2_n7039CROrc2NCM = new bool[] {false} ;
			AV126ZerarDesc = "";
			AV134Programa = "";
			Gx_msg = "";
			AV139Pgmdesc = "";
			AV60OK = "";
			AV49Logotipo = "";
			AV140Logotipo_GXI = "";
			AV11Data = DateTime.MinValue;
			AV22MstEst = "";
			AV59Debug = "";
			// AV23CMPrgCmp is sized 60, and the loop below must use the same bound. A larger bound
			// would throw IndexOutOfRangeException, and a smaller one would leave null elements at
			// the end.
			AV23CMPrgCmp = new string[60] ;
			// The arrays are 1-based in the program logic, so GX_I runs from 1 to the size and
			// writes to index GX_I-1. Filling with "" means no element is ever null when it is
			// read before being assigned.
			GX_I = 1;
			// With a size of 60, GX_I takes the values 1 to 60 and writes indexes 0 to 59. It
			// leaves the loop at 61.
			while ( GX_I <= 60 )
			{
				AV23CMPrgCmp[GX_I-1] = "";
				GX_I++;
			}
			// AV66Usa_Controle_Separado is a single string flag cleared to "", unlike the arrays
			// around it.
			AV66Usa_Controle_Separado = "";
			// Each array below follows the same pattern: allocate, set GX_I back to 1, then fill
			// with "" up to the array's own size.
			AV43Vetor = new string[100] ;
			// GX_I must go back to 1 here because the previous loop left it at 61. Without the
			// reset this loop would not run and AV43Vetor would stay full of nulls.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43Vetor[GX_I-1] = "";
				GX_I++;
			}
			// This run of AV string settings all starts empty.
			AV133UsaQtdDecLot = "";
			AV58Obrigatorio_Tecnico = "";
			AV90Usar_Comprimento = "";
			AV44SenMudPre = "";
			AV47AltMrgLuc = "";
			AV51IncProCon = "";
			AV55Verificar_Prc_Desconto = "";
			AV67Descricao_Completa = "";
			AV77Informar_COR = "";
			AV80Controlar_Lote = "";
			AV124ColunaAreaMeLinear = "";
			AV127VerificarVend = "";
			AV46Liberado = "";
			// The A copies of the four CMEmpDes*T values are cleared here. Their Z copies are
			// cleared lower down and their cursor buffers are in T007F7 and T007F12.
			A1630CMEmpDes1T = "";
			A1631CMEmpDes2T = "";
			A1632CMEmpDes3T = "";
			A5933CMEmpDes4T = "";
			AV115CROrc1Cli = "";
			// AV95Informacoes_Cliente holds 30 elements, filled at indexes 0 to 29.
			AV95Informacoes_Cliente = new string[30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV95Informacoes_Cliente[GX_I-1] = "";
				GX_I++;
			}
			// These AV messages, names and descriptions start as empty strings.
			AV107Mensagem1 = "";
			AV108Mensagem2 = "";
			AV128CMUsuNom = "";
			AV45CMUsuFun = "";
			AV65CMEmpNomFan = "";
			AV17CROrc2ProDes = "";
			// AV19CROrcDtaHor, like the other dates here, starts at DateTime.MinValue.
			AV19CROrcDtaHor = DateTime.MinValue;
			AV35CMFilUsaTabPre = "";
			AV40OK1 = "";
			// AV84V_CEPrLLot holds 50 elements.
			AV84V_CEPrLLot = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV84V_CEPrLLot[GX_I-1] = "";
				GX_I++;
			}
			AV37cpmov4ref = "";
			AV130UsuNomAux = "";
			AV57Erro = "";
			// AV72Mensagens holds 20 elements.
			AV72Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV72Mensagens[GX_I-1] = "";
				GX_I++;
			}
			AV79CECrsDes = "";
			AV78CECrsCod = "";
			// AV93V_Conteudo is sized 99, not 100, and its loop bound is 99 to match. Both numbers
			// must change together.
			AV93V_Conteudo = new string[99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV93V_Conteudo[GX_I-1] = "";
				GX_I++;
			}
			AV32CRDepNom = "";
			// AV82Programa_Autoridade and AV83V_Eventos each hold 100 elements and are filled by
			// their own loops.
			AV82Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV82Programa_Autoridade[GX_I-1] = "";
				GX_I++;
			}
			AV83V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV83V_Eventos[GX_I-1] = "";
				GX_I++;
			}
			// sMode212 is cleared the same way as sMode213 above.
			sMode212 = "";
			// The Z copy of the key is set to DateTime.MinValue here and again near the end of the
			// method. The second assignment gives the same result.
			Z3566CROrcDtaHo = DateTime.MinValue;
			Z1630CMEmpDes1T = "";
			Z1631CMEmpDes2T = "";
			Z1632CMEmpDes3T = "";
			Z5933CMEmpDes4T = "";
			Z692CMFilUsaTa = "";
			// The T007F7 buffers hold four string columns followed by two numeric ones, in the
			// order listed for that cursor in the provider.
			T007F7_A1630CMEmpDes1T = new string[] {""} ;
			T007F7_A1631CMEmpDes2T = new string[] {""} ;
			T007F7_A1632CMEmpDes3T = new string[] {""} ;
			T007F7_A5933CMEmpDes4T = new string[] {""} ;
			T007F7_A677CMEmpDec = new short[1] ;
			T007F7_A731CMEmpVlrMa = new decimal[1] ;
			// The T007F8 buffers hold one string followed by a short and three decimals.
			T007F8_A692CMFilUsaTa = new string[] {""} ;
			T007F8_A993CMFilCli = new short[1] ;
			T007F8_A1950CMFilOrc1I = new decimal[1] ;
			T007F8_A1870CMFIlOrc1P = new decimal[1] ;
			T007F8_A684CMFilPrcAc = new decimal[1] ;
			// The T007F10 buffers hold five decimal columns, all of them starting at zero.
			T007F10_A3789CROrc1TotC = new decimal[1] ;
			T007F10_A7598CROrc1TtCu = new decimal[1] ;
			T007F10_A3790CROrc1TotP = new decimal[1] ;
			T007F10_A3793CROrc1Qtd = new decimal[1] ;
			T007F10_A3797CROrc1TotD = new decimal[1] ;
			// T007F12 has the widest header read, with 44 buffers. It mixes the header columns
			// with the CMEmp and CMFil columns and ends with the five decimals that T007F10 also
			// reads.
			T007F12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F12_A3783CROrc1Cli = new string[] {""} ;
			T007F12_A3785CROrc1CliC = new long[1] ;
			T007F12_A3787CROrc1Obs = new string[] {""} ;
			T007F12_A3803CROrc1Ven = new string[] {""} ;
			T007F12_A3784CROrc1TabP = new short[1] ;
			T007F12_A3792CROrc1PrcM = new decimal[1] ;
			T007F12_A3795CROrc1Cod = new long[1] ;
			T007F12_A692CMFilUsaTa = new string[] {""} ;
			T007F12_A1630CMEmpDes1T = new string[] {""} ;
			T007F12_A1631CMEmpDes2T = new string[] {""} ;
			T007F12_A1632CMEmpDes3T = new string[] {""} ;
			T007F12_A5933CMEmpDes4T = new string[] {""} ;
			T007F12_A993CMFilCli = new short[1] ;
			T007F12_A677CMEmpDec = new short[1] ;
			T007F12_A3786CROrc1CotD = new decimal[1] ;
			T007F12_A3788CROrc1Gar = new string[] {""} ;
			T007F12_A731CMEmpVlrMa = new decimal[1] ;
			T007F12_A3791CROrc1IndA = new decimal[1] ;
			T007F12_A1950CMFilOrc1I = new decimal[1] ;
			T007F12_A1870CMFIlOrc1P = new decimal[1] ;
			T007F12_A3794CROrc1Sts = new string[] {""} ;
			T007F12_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007F12_A684CMFilPrcAc = new decimal[1] ;
			T007F12_A3798CROrc1Eqp = new string[] {""} ;
			T007F12_A3799CROrc1Tec = new string[] {""} ;
			T007F12_A3800CROrc1End = new string[] {""} ;
			T007F12_A3975CROrc1Tel = new string[] {""} ;
			T007F12_A3801CROrc1Ite = new short[1] ;
			T007F12_A3802CROrc1Tip = new string[] {""} ;
			T007F12_A3804CROrc1Ven2 = new string[] {""} ;
			T007F12_A3805CROrc1CM1 = new string[] {""} ;
			T007F12_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T007F12_A5442CROrc1DiaP = new short[1] ;
			T007F12_A3926CROrc1VlrF = new decimal[1] ;
			T007F12_A3937CrOrc1NF = new long[1] ;
			T007F12_A6907CROrc1Cha3 = new string[] {""} ;
			T007F12_A25CMEmpCod = new short[1] ;
			T007F12_A26CMFilCod = new short[1] ;
			T007F12_A3789CROrc1TotC = new decimal[1] ;
			T007F12_A7598CROrc1TtCu = new decimal[1] ;
			T007F12_A3790CROrc1TotP = new decimal[1] ;
			T007F12_A3793CROrc1Qtd = new decimal[1] ;
			T007F12_A3797CROrc1TotD = new decimal[1] ;
			// T007F13, T007F14 and T007F15 each have only three buffers: company code, branch code
			// and the date-time key.
			T007F13_A25CMEmpCod = new short[1] ;
			T007F13_A26CMFilCod = new short[1] ;
			T007F13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// T007F6 and T007F5 have the same 28 header buffers in the same order. The date-time
			// key comes first, and the company and branch codes come last.
			T007F6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F6_A3783CROrc1Cli = new string[] {""} ;
			T007F6_A3785CROrc1CliC = new long[1] ;
			T007F6_A3787CROrc1Obs = new string[] {""} ;
			T007F6_A3803CROrc1Ven = new string[] {""} ;
			T007F6_A3784CROrc1TabP = new short[1] ;
			T007F6_A3792CROrc1PrcM = new decimal[1] ;
			T007F6_A3795CROrc1Cod = new long[1] ;
			T007F6_A3786CROrc1CotD = new decimal[1] ;
			T007F6_A3788CROrc1Gar = new string[] {""} ;
			T007F6_A3791CROrc1IndA = new decimal[1] ;
			T007F6_A3794CROrc1Sts = new string[] {""} ;
			T007F6_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007F6_A3798CROrc1Eqp = new string[] {""} ;
			T007F6_A3799CROrc1Tec = new string[] {""} ;
			T007F6_A3800CROrc1End = new string[] {""} ;
			T007F6_A3975CROrc1Tel = new string[] {""} ;
			T007F6_A3801CROrc1Ite = new short[1] ;
			T007F6_A3802CROrc1Tip = new string[] {""} ;
			T007F6_A3804CROrc1Ven2 = new string[] {""} ;
			T007F6_A3805CROrc1CM1 = new string[] {""} ;
			T007F6_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T007F6_A5442CROrc1DiaP = new short[1] ;
			T007F6_A3926CROrc1VlrF = new decimal[1] ;
			T007F6_A3937CrOrc1NF = new long[1] ;
			T007F6_A6907CROrc1Cha3 = new string[] {""} ;
			T007F6_A25CMEmpCod = new short[1] ;
			T007F6_A26CMFilCod = new short[1] ;
			// oldMode starts as an empty string.
			oldMode = "";
			T007F14_A25CMEmpCod = new short[1] ;
			T007F14_A26CMFilCod = new short[1] ;
			T007F14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F15_A25CMEmpCod = new short[1] ;
			T007F15_A26CMFilCod = new short[1] ;
			T007F15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F5_A3783CROrc1Cli = new string[] {""} ;
			T007F5_A3785CROrc1CliC = new long[1] ;
			T007F5_A3787CROrc1Obs = new string[] {""} ;
			T007F5_A3803CROrc1Ven = new string[] {""} ;
			T007F5_A3784CROrc1TabP = new short[1] ;
			T007F5_A3792CROrc1PrcM = new decimal[1] ;
			T007F5_A3795CROrc1Cod = new long[1] ;
			T007F5_A3786CROrc1CotD = new decimal[1] ;
			T007F5_A3788CROrc1Gar = new string[] {""} ;
			T007F5_A3791CROrc1IndA = new decimal[1] ;
			T007F5_A3794CROrc1Sts = new string[] {""} ;
			T007F5_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007F5_A3798CROrc1Eqp = new string[] {""} ;
			T007F5_A3799CROrc1Tec = new string[] {""} ;
			T007F5_A3800CROrc1End = new string[] {""} ;
			T007F5_A3975CROrc1Tel = new string[] {""} ;
			T007F5_A3801CROrc1Ite = new short[1] ;
			T007F5_A3802CROrc1Tip = new string[] {""} ;
			T007F5_A3804CROrc1Ven2 = new string[] {""} ;
			T007F5_A3805CROrc1CM1 = new string[] {""} ;
			T007F5_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T007F5_A5442CROrc1DiaP = new short[1] ;
			T007F5_A3926CROrc1VlrF = new decimal[1] ;
			T007F5_A3937CrOrc1NF = new long[1] ;
			T007F5_A6907CROrc1Cha3 = new string[] {""} ;
			T007F5_A25CMEmpCod = new short[1] ;
			T007F5_A26CMFilCod = new short[1] ;
			// T007F19 reads the three key columns plus one string and one date-time column.
			T007F19_A25CMEmpCod = new short[1] ;
			T007F19_A26CMFilCod = new short[1] ;
			T007F19_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F19_A3920CROrc4Nom = new string[] {""} ;
			T007F19_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			// T007F20 reads the five item key columns plus a short. T007F30 further down has the
			// same layout.
			T007F20_A25CMEmpCod = new short[1] ;
			T007F20_A26CMFilCod = new short[1] ;
			T007F20_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F20_A3827CROrc2Ite = new short[1] ;
			T007F20_A3828CROrc2ProC = new long[1] ;
			T007F20_A4022CROrc3Cod = new short[1] ;
			// T007F4, and T007F3 below, share one 36-buffer item layout. It starts with the branch
			// code and ends with the company code.
			T007F4_A26CMFilCod = new short[1] ;
			T007F4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F4_A3827CROrc2Ite = new short[1] ;
			T007F4_A3828CROrc2ProC = new long[1] ;
			T007F4_A3812CROrc2Pro1 = new decimal[1] ;
			T007F4_A3820CROrc2VlrD = new decimal[1] ;
			T007F4_A3811CROrc2PrcD = new decimal[1] ;
			T007F4_A3817CROrc2PrcM = new decimal[1] ;
			T007F4_A3810CROrc2Qtd = new decimal[1] ;
			T007F4_A3888CROrc2QG01 = new short[1] ;
			T007F4_A7583CRorc2Lar = new decimal[1] ;
			T007F4_A3974CROrc2QtdC = new decimal[1] ;
			T007F4_A3808CROrc2Aux = new short[1] ;
			T007F4_A3809CROrc2ProD = new string[] {""} ;
			T007F4_A7323CROrc2DesC = new string[] {""} ;
			T007F4_A7286CROrc2EstA = new decimal[1] ;
			T007F4_A7287CROrc2EstS = new decimal[1] ;
			T007F4_A7290CROrc2SalE = new decimal[1] ;
			T007F4_A3814CROrc2Pre1 = new decimal[1] ;
			T007F4_A3816CROrc2CusO = new decimal[1] ;
			T007F4_A3822CROrc2VlrC = new decimal[1] ;
			T007F4_A3823CROrc2Ref = new string[] {""} ;
			T007F4_A3824CROrc2Lot = new string[] {""} ;
			T007F4_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
			T007F4_A3825CROrc2ProP = new string[] {""} ;
			T007F4_A5615CROrc2PreT = new decimal[1] ;
			T007F4_A3844CROrc2Obs1 = new string[] {""} ;
			T007F4_A6525CROrc2Obs2 = new string[] {""} ;
			T007F4_A7324CROrc2Idx = new string[] {""} ;
			T007F4_A7522CROrc2Sts = new string[] {""} ;
			T007F4_A7582CROrc2Alt = new decimal[1] ;
			T007F4_A3848CROrc2Cor = new string[] {""} ;
			T007F4_A7585CROrc2QtdP = new decimal[1] ;
			T007F4_A7040CROrc2Tip1 = new string[] {""} ;
			T007F4_A9695CROrc2Fas = new short[1] ;
			T007F4_A25CMEmpCod = new short[1] ;
			// T007F22 reads only the three header key columns.
			T007F22_A25CMEmpCod = new short[1] ;
			T007F22_A26CMFilCod = new short[1] ;
			T007F22_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// This Z item copy is reset here, apart from the other Z item resets.
			Z3819CROrc2ProE = "";
			// T007F23 reads one extra long column first. Then come the 36 item buffers in the
			// T007F3/T007F4 order, and last the three nullable columns with their indicators, 43
			// entries in all.
			T007F23_A424CEProCod = new long[1] ;
			T007F23_A26CMFilCod = new short[1] ;
			T007F23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F23_A3827CROrc2Ite = new short[1] ;
			T007F23_A3828CROrc2ProC = new long[1] ;
			T007F23_A3812CROrc2Pro1 = new decimal[1] ;
			T007F23_A3820CROrc2VlrD = new decimal[1] ;
			T007F23_A3811CROrc2PrcD = new decimal[1] ;
			T007F23_A3817CROrc2PrcM = new decimal[1] ;
			T007F23_A3810CROrc2Qtd = new decimal[1] ;
			T007F23_A3888CROrc2QG01 = new short[1] ;
			T007F23_A7583CRorc2Lar = new decimal[1] ;
			T007F23_A3974CROrc2QtdC = new decimal[1] ;
			T007F23_A3808CROrc2Aux = new short[1] ;
			T007F23_A3809CROrc2ProD = new string[] {""} ;
			T007F23_A7323CROrc2DesC = new string[] {""} ;
			T007F23_A7286CROrc2EstA = new decimal[1] ;
			T007F23_A7287CROrc2EstS = new decimal[1] ;
			T007F23_A7290CROrc2SalE = new decimal[1] ;
			T007F23_A3814CROrc2Pre1 = new decimal[1] ;
			T007F23_A3816CROrc2CusO = new decimal[1] ;
			T007F23_A3822CROrc2VlrC = new decimal[1] ;
			T007F23_A3823CROrc2Ref = new string[] {""} ;
			T007F23_A3824CROrc2Lot = new string[] {""} ;
			T007F23_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
			T007F23_A3825CROrc2ProP = new string[] {""} ;
			T007F23_A5615CROrc2PreT = new decimal[1] ;
			T007F23_A3844CROrc2Obs1 = new string[] {""} ;
			T007F23_A6525CROrc2Obs2 = new string[] {""} ;
			T007F23_A7324CROrc2Idx = new string[] {""} ;
			T007F23_A7522CROrc2Sts = new string[] {""} ;
			T007F23_A7582CROrc2Alt = new decimal[1] ;
			T007F23_A3848CROrc2Cor = new string[] {""} ;
			T007F23_A7585CROrc2QtdP = new decimal[1] ;
			T007F23_A7040CROrc2Tip1 = new string[] {""} ;
			T007F23_A9695CROrc2Fas = new short[1] ;
			T007F23_A25CMEmpCod = new short[1] ;
			T007F23_A3818CROrc2OrgP = new decimal[1] ;
			T007F23_n3818CROrc2OrgP = new bool[] {false} ;
			T007F23_A3819CROrc2ProE = new string[] {""} ;
			T007F23_n3819CROrc2ProE = new bool[] {false} ;
			T007F23_A7039CROrc2NCM = new int[1] ;
			T007F23_n7039CROrc2NCM = new bool[] {false} ;
			// T007F24 reads the five item key columns. T007F31 has the same shape.
			T007F24_A25CMEmpCod = new short[1] ;
			T007F24_A26CMFilCod = new short[1] ;
			T007F24_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F24_A3827CROrc2Ite = new short[1] ;
			T007F24_A3828CROrc2ProC = new long[1] ;
			T007F3_A26CMFilCod = new short[1] ;
			T007F3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F3_A3827CROrc2Ite = new short[1] ;
			T007F3_A3828CROrc2ProC = new long[1] ;
			T007F3_A3812CROrc2Pro1 = new decimal[1] ;
			T007F3_A3820CROrc2VlrD = new decimal[1] ;
			T007F3_A3811CROrc2PrcD = new decimal[1] ;
			T007F3_A3817CROrc2PrcM = new decimal[1] ;
			T007F3_A3810CROrc2Qtd = new decimal[1] ;
			T007F3_A3888CROrc2QG01 = new short[1] ;
			T007F3_A7583CRorc2Lar = new decimal[1] ;
			T007F3_A3974CROrc2QtdC = new decimal[1] ;
			T007F3_A3808CROrc2Aux = new short[1] ;
			T007F3_A3809CROrc2ProD = new string[] {""} ;
			T007F3_A7323CROrc2DesC = new string[] {""} ;
			T007F3_A7286CROrc2EstA = new decimal[1] ;
			T007F3_A7287CROrc2EstS = new decimal[1] ;
			T007F3_A7290CROrc2SalE = new decimal[1] ;
			T007F3_A3814CROrc2Pre1 = new decimal[1] ;
			T007F3_A3816CROrc2CusO = new decimal[1] ;
			T007F3_A3822CROrc2VlrC = new decimal[1] ;
			T007F3_A3823CROrc2Ref = new string[] {""} ;
			T007F3_A3824CROrc2Lot = new string[] {""} ;
			T007F3_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
			T007F3_A3825CROrc2ProP = new string[] {""} ;
			T007F3_A5615CROrc2PreT = new decimal[1] ;
			T007F3_A3844CROrc2Obs1 = new string[] {""} ;
			T007F3_A6525CROrc2Obs2 = new string[] {""} ;
			T007F3_A7324CROrc2Idx = new string[] {""} ;
			T007F3_A7522CROrc2Sts = new string[] {""} ;
			T007F3_A7582CROrc2Alt = new decimal[1] ;
			T007F3_A3848CROrc2Cor = new string[] {""} ;
			T007F3_A7585CROrc2QtdP = new decimal[1] ;
			T007F3_A7040CROrc2Tip1 = new string[] {""} ;
			T007F3_A9695CROrc2Fas = new short[1] ;
			T007F3_A25CMEmpCod = new short[1] ;
			// T007F28 has the same six buffers, three values and three null flags, as T007F2.
			T007F28_A3818CROrc2OrgP = new decimal[1] ;
			T007F28_n3818CROrc2OrgP = new bool[] {false} ;
			T007F28_A3819CROrc2ProE = new string[] {""} ;
			T007F28_n3819CROrc2ProE = new bool[] {false} ;
			T007F28_A7039CROrc2NCM = new int[1] ;
			T007F28_n7039CROrc2NCM = new bool[] {false} ;
			// GXt_char2 starts as an empty string.
			GXt_char2 = "";
			// T007F29 reads the five item key columns plus a long and a short.
			T007F29_A25CMEmpCod = new short[1] ;
			T007F29_A26CMFilCod = new short[1] ;
			T007F29_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F29_A3827CROrc2Ite = new short[1] ;
			T007F29_A3828CROrc2ProC = new long[1] ;
			T007F29_A6085CROrc5ProK = new long[1] ;
			T007F29_A7009CROrc5Tip = new short[1] ;
			T007F30_A25CMEmpCod = new short[1] ;
			T007F30_A26CMFilCod = new short[1] ;
			T007F30_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F30_A3827CROrc2Ite = new short[1] ;
			T007F30_A3828CROrc2ProC = new long[1] ;
			T007F30_A4022CROrc3Cod = new short[1] ;
			T007F31_A25CMEmpCod = new short[1] ;
			T007F31_A26CMFilCod = new short[1] ;
			T007F31_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007F31_A3827CROrc2Ite = new short[1] ;
			T007F31_A3828CROrc2ProC = new long[1] ;
			// Both string collections start empty when this method runs.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			// T007F32 is the last entry passed to the provider. It reads the two key codes plus a
			// code string and a description string.
			T007F32_A25CMEmpCod = new short[1] ;
			T007F32_A26CMFilCod = new short[1] ;
			T007F32_A8716CROrcTCod = new string[] {""} ;
			T007F32_A8717CROrcTDes = new string[] {""} ;
			// Each inner array is the set of result buffers for one cursor of ttcr19a__default, in
			// cursor order. Within each array, the buffers are in that cursor's column order.
			// Inserting, removing or reordering an entry shifts every later cursor onto the wrong
			// buffers.
			pr_default = new DataStoreProvider(context, new ttcr19a__default(),
				new Object[][] {
					new Object[] {
					T007F2_A3818CROrc2OrgP, T007F2_n3818CROrc2OrgP, T007F2_A3819CROrc2ProE, T007F2_n3819CROrc2ProE, T007F2_A7039CROrc2NCM, T007F2_n7039CROrc2NCM
					}
					, new Object[] {
					T007F3_A26CMFilCod, T007F3_A3566CROrcDtaHo, T007F3_A3827CROrc2Ite, T007F3_A3828CROrc2ProC, T007F3_A3812CROrc2Pro1, T007F3_A3820CROrc2VlrD, T007F3_A3811CROrc2PrcD, T007F3_A3817CROrc2PrcM, T007F3_A3810CROrc2Qtd, T007F3_A3888CROrc2QG01,
					T007F3_A7583CRorc2Lar, T007F3_A3974CROrc2QtdC, T007F3_A3808CROrc2Aux, T007F3_A3809CROrc2ProD, T007F3_A7323CROrc2DesC, T007F3_A7286CROrc2EstA, T007F3_A7287CROrc2EstS, T007F3_A7290CROrc2SalE, T007F3_A3814CROrc2Pre1, T007F3_A3816CROrc2CusO,
					T007F3_A3822CROrc2VlrC, T007F3_A3823CROrc2Ref, T007F3_A3824CROrc2Lot, T007F3_A8062CROrc2LotV, T007F3_A3825CROrc2ProP, T007F3_A5615CROrc2PreT, T007F3_A3844CROrc2Obs1, T007F3_A6525CROrc2Obs2, T007F3_A7324CROrc2Idx, T007F3_A7522CROrc2Sts,
					T007F3_A7582CROrc2Alt, T007F3_A3848CROrc2Cor, T007F3_A7585CROrc2QtdP, T007F3_A7040CROrc2Tip1, T007F3_A9695CROrc2Fas, T007F3_A25CMEmpCod
					}
					, new Object[] {
					T007F4_A26CMFilCod, T007F4_A3566CROrcDtaHo, T007F4_A3827CROrc2Ite, T007F4_A3828CROrc2ProC, T007F4_A3812CROrc2Pro1, T007F4_A3820CROrc2VlrD, T007F4_A3811CROrc2PrcD, T007F4_A3817CROrc2PrcM, T007F4_A3810CROrc2Qtd, T007F4_A3888CROrc2QG01,
					T007F4_A7583CRorc2Lar, T007F4_A3974CROrc2QtdC, T007F4_A3808CROrc2Aux, T007F4_A3809CROrc2ProD, T007F4_A7323CROrc2DesC, T007F4_A7286CROrc2EstA, T007F4_A7287CROrc2EstS, T007F4_A7290CROrc2SalE, T007F4_A3814CROrc2Pre1, T007F4_A3816CROrc2CusO,
					T007F4_A3822CROrc2VlrC, T007F4_A3823CROrc2Ref, T007F4_A3824CROrc2Lot, T007F4_A8062CROrc2LotV, T007F4_A3825CROrc2ProP, T007F4_A5615CROrc2PreT, T007F4_A3844CROrc2Obs1, T007F4_A6525CROrc2Obs2, T007F4_A7324CROrc2Idx, T007F4_A7522CROrc2Sts,
					T007F4_A7582CROrc2Alt, T007F4_A3848CROrc2Cor, T007F4_A7585CROrc2QtdP, T007F4_A7040CROrc2Tip1, T007F4_A9695CROrc2Fas, T007F4_A25CMEmpCod
					}
					, new Object[] {
					T007F5_A3566CROrcDtaHo, T007F5_A3783CROrc1Cli, T007F5_A3785CROrc1CliC, T007F5_A3787CROrc1Obs, T007F5_A3803CROrc1Ven, T007F5_A3784CROrc1TabP, T007F5_A3792CROrc1PrcM, T007F5_A3795CROrc1Cod, T007F5_A3786CROrc1CotD, T007F5_A3788CROrc1Gar,
					T007F5_A3791CROrc1IndA, T007F5_A3794CROrc1Sts, T007F5_A3796CROrc1DtaV, T007F5_A3798CROrc1Eqp, T007F5_A3799CROrc1Tec, T007F5_A3800CROrc1End, T007F5_A3975CROrc1Tel, T007F5_A3801CROrc1Ite, T007F5_A3802CROrc1Tip, T007F5_A3804CROrc1Ven2,
					T007F5_A3805CROrc1CM1, T007F5_A5411CROrc1DtaP, T007F5_A5442CROrc1DiaP, T007F5_A3926CROrc1VlrF, T007F5_A3937CrOrc1NF, T007F5_A6907CROrc1Cha3, T007F5_A25CMEmpCod, T007F5_A26CMFilCod
					}
					, new Object[] {
					T007F6_A3566CROrcDtaHo, T007F6_A3783CROrc1Cli, T007F6_A3785CROrc1CliC, T007F6_A3787CROrc1Obs, T007F6_A3803CROrc1Ven, T007F6_A3784CROrc1TabP, T007F6_A3792CROrc1PrcM, T007F6_A3795CROrc1Cod, T007F6_A3786CROrc1CotD, T007F6_A3788CROrc1Gar,
					T007F6_A3791CROrc1IndA, T007F6_A3794CROrc1Sts, T007F6_A3796CROrc1DtaV, T007F6_A3798CROrc1Eqp, T007F6_A3799CROrc1Tec, T007F6_A3800CROrc1End, T007F6_A3975CROrc1Tel, T007F6_A3801CROrc1Ite, T007F6_A3802CROrc1Tip, T007F6_A3804CROrc1Ven2,
					T007F6_A3805CROrc1CM1, T007F6_A5411CROrc1DtaP, T007F6_A5442CROrc1DiaP, T007F6_A3926CROrc1VlrF, T007F6_A3937CrOrc1NF, T007F6_A6907CROrc1Cha3, T007F6_A25CMEmpCod, T007F6_A26CMFilCod
					}
					, new Object[] {
					T007F7_A1630CMEmpDes1T, T007F7_A1631CMEmpDes2T, T007F7_A1632CMEmpDes3T, T007F7_A5933CMEmpDes4T, T007F7_A677CMEmpDec, T007F7_A731CMEmpVlrMa
					}
					, new Object[] {
					T007F8_A692CMFilUsaTa, T007F8_A993CMFilCli, T007F8_A1950CMFilOrc1I, T007F8_A1870CMFIlOrc1P, T007F8_A684CMFilPrcAc
					}
					, new Object[] {
					T007F10_A3789CROrc1TotC, T007F10_A7598CROrc1TtCu, T007F10_A3790CROrc1TotP, T007F10_A3793CROrc1Qtd, T007F10_A3797CROrc1TotD
					}
					, new Object[] {
					T007F12_A3566CROrcDtaHo, T007F12_A3783CROrc1Cli, T007F12_A3785CROrc1CliC, T007F12_A3787CROrc1Obs, T007F12_A3803CROrc1Ven, T007F12_A3784CROrc1TabP, T007F12_A3792CROrc1PrcM, T007F12_A3795CROrc1Cod, T007F12_A692CMFilUsaTa, T007F12_A1630CMEmpDes1T,
					T007F12_A1631CMEmpDes2T, T007F12_A1632CMEmpDes3T, T007F12_A5933CMEmpDes4T, T007F12_A993CMFilCli, T007F12_A677CMEmpDec, T007F12_A3786CROrc1CotD, T007F12_A3788CROrc1Gar, T007F12_A731CMEmpVlrMa, T007F12_A3791CROrc1IndA, T007F12_A1950CMFilOrc1I,
					T007F12_A1870CMFIlOrc1P, T007F12_A3794CROrc1Sts, T007F12_A3796CROrc1DtaV, T007F12_A684CMFilPrcAc, T007F12_A3798CROrc1Eqp, T007F12_A3799CROrc1Tec, T007F12_A3800CROrc1End, T007F12_A3975CROrc1Tel, T007F12_A3801CROrc1Ite, T007F12_A3802CROrc1Tip,
					T007F12_A3804CROrc1Ven2, T007F12_A3805CROrc1CM1, T007F12_A5411CROrc1DtaP, T007F12_A5442CROrc1DiaP, T007F12_A3926CROrc1VlrF, T007F12_A3937CrOrc1NF, T007F12_A6907CROrc1Cha3, T007F12_A25CMEmpCod, T007F12_A26CMFilCod, T007F12_A3789CROrc1TotC,
					T007F12_A7598CROrc1TtCu, T007F12_A3790CROrc1TotP, T007F12_A3793CROrc1Qtd, T007F12_A3797CROrc1TotD
					}
					, new Object[] {
					T007F13_A25CMEmpCod, T007F13_A26CMFilCod, T007F13_A3566CROrcDtaHo
					}
					, new Object[] {
					T007F14_A25CMEmpCod, T007F14_A26CMFilCod, T007F14_A3566CROrcDtaHo
					}
					, new Object[] {
					T007F15_A25CMEmpCod, T007F15_A26CMFilCod, T007F15_A3566CROrcDtaHo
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
					, new Object[] {
					T007F19_A25CMEmpCod, T007F19_A26CMFilCod, T007F19_A3566CROrcDtaHo, T007F19_A3920CROrc4Nom, T007F19_A3921CROrc4TSTL
					}
					, new Object[] {
					T007F20_A25CMEmpCod, T007F20_A26CMFilCod, T007F20_A3566CROrcDtaHo, T007F20_A3827CROrc2Ite, T007F20_A3828CROrc2ProC, T007F20_A4022CROrc3Cod
					}
					,
					new Object[] {
					}
					, new Object[] {
					T007F22_A25CMEmpCod, T007F22_A26CMFilCod, T007F22_A3566CROrcDtaHo
					}
					, new Object[] {
					T007F23_A424CEProCod, T007F23_A26CMFilCod, T007F23_A3566CROrcDtaHo, T007F23_A3827CROrc2Ite, T007F23_A3828CROrc2ProC, T007F23_A3812CROrc2Pro1, T007F23_A3820CROrc2VlrD, T007F23_A3811CROrc2PrcD, T007F23_A3817CROrc2PrcM, T007F23_A3810CROrc2Qtd,
					T007F23_A3888CROrc2QG01, T007F23_A7583CRorc2Lar, T007F23_A3974CROrc2QtdC, T007F23_A3808CROrc2Aux, T007F23_A3809CROrc2ProD, T007F23_A7323CROrc2DesC, T007F23_A7286CROrc2EstA, T007F23_A7287CROrc2EstS, T007F23_A7290CROrc2SalE,
					T007F23_A3814CROrc2Pre1, T007F23_A3816CROrc2CusO, T007F23_A3822CROrc2VlrC, T007F23_A3823CROrc2Ref, T007F23_A3824CROrc2Lot, T007F23_A8062CROrc2LotV, T007F23_A3825CROrc2ProP, T007F23_A5615CROrc2PreT, T007F23_A3844CROrc2Obs1, T007F23_A6525CROrc2Obs2,
					T007F23_A7324CROrc2Idx, T007F23_A7522CROrc2Sts, T007F23_A7582CROrc2Alt, T007F23_A3848CROrc2Cor, T007F23_A7585CROrc2QtdP, T007F23_A7040CROrc2Tip1, T007F23_A9695CROrc2Fas, T007F23_A25CMEmpCod, T007F23_A3818CROrc2OrgP, T007F23_n3818CROrc2OrgP,
					T007F23_A3819CROrc2ProE, T007F23_n3819CROrc2ProE, T007F23_A7039CROrc2NCM, T007F23_n7039CROrc2NCM
					}
					, new Object[] {
					T007F24_A25CMEmpCod, T007F24_A26CMFilCod, T007F24_A3566CROrcDtaHo, T007F24_A3827CROrc2Ite, T007F24_A3828CROrc2ProC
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
					, new Object[] {
					T007F28_A3818CROrc2OrgP, T007F28_n3818CROrc2OrgP, T007F28_A3819CROrc2ProE, T007F28_n3819CROrc2ProE, T007F28_A7039CROrc2NCM, T007F28_n7039CROrc2NCM
					}
					, new Object[] {
					T007F29_A25CMEmpCod, T007F29_A26CMFilCod, T007F29_A3566CROrcDtaHo, T007F29_A3827CROrc2Ite, T007F29_A3828CROrc2ProC, T007F29_A6085CROrc5ProK, T007F29_A7009CROrc5Tip
					}
					, new Object[] {
					T007F30_A25CMEmpCod, T007F30_A26CMFilCod, T007F30_A3566CROrcDtaHo, T007F30_A3827CROrc2Ite, T007F30_A3828CROrc2ProC, T007F30_A4022CROrc3Cod
					}
					, new Object[] {
					T007F31_A25CMEmpCod, T007F31_A26CMFilCod, T007F31_A3566CROrcDtaHo, T007F31_A3827CROrc2Ite, T007F31_A3828CROrc2ProC
					}
					, new Object[] {
					T007F32_A25CMEmpCod, T007F32_A26CMFilCod, T007F32_A8716CROrcTCod, T007F32_A8717CROrcTDes
					}
				}
			);
			// Loads the dynamic combo lists before column 14 is switched to transaction mode
			// below, so the combo already has its entries.
			reloadDynamicLists(0);
			((GXComboBox)subSf1.getColumn(14).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
			// With the key and its saved copy cleared to DateTime.MinValue, the screen starts with
			// no record selected.
			K3566CROrcDtaHo = DateTime.MinValue;
			// The control shows A3566CROrcDtaHo, which this method does not assign. Only the K and
			// Z copies around it are cleared.
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			// The second setValue sends the same A value as the first, because nothing between the
			// two calls changes it.
			Z3566CROrcDtaHo = DateTime.MinValue;
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			// Branch and company codes start at 0 in the saved copy, so the first key entered
			// counts as a change.
			Z26CMFilCod = 0;
			// Both codes start at 0 in their Z copies only. Their A copies are not set in this
			// method.
			Z25CMEmpCod = 0;
			// Program description and name shown on the screen. The name is also pushed into its
			// display field.
			AV139Pgmdesc = "Orçamento \\ O.S.";
			AV137Pgmname = "TTCR19A";
			// The name is shown in a field right away. The description is only assigned to
			// AV139Pgmdesc and is not pushed to a control here.
			edtavPgmname.setValue( AV137Pgmname );
			// Today is taken from the execution context, not the machine clock, so it follows the
			// session's date settings.
			Gx_date = DateTimeUtil.Today( context);
			// Whatever date the context returns is shown at once in the today field.
			edtavToday.setValue( Gx_date );
			// "S" checks the labour box, so labour is included by default.
			AV25MaoObr = "S";
			// The checkbox control receives the same "S" that was just stored.
			chkavMaoobr.setValue( AV25MaoObr );
			// The item defaults are written to the current, saved and initial copies together.
			// This keeps a new grid row starting from the same value in all three.
			A3974CROrc2QtdC = new decimal(1);
			// Width and the QG01 value follow the same three-copy pattern. For example, a new
			// row's width starts at 1 in the A, Z and i copies.
			Z3974CROrc2QtdC = new decimal(1);
			i3974CROrc2QtdC = new decimal(1);
			A7583CRorc2Lar = new decimal(1);
			Z7583CRorc2Lar = new decimal(1);
			i7583CRorc2Lar = new decimal(1);
			A3888CROrc2QG01 = 1;
			Z3888CROrc2QG01 = 1;
			i3888CROrc2QG01 = 1;
			// The exchange-rate field starts at 1 in every copy and on screen.
			A3786CROrc1CotD = new decimal(1);
			// A3786CROrc1CotD does not change between the three setValue calls, so the control
			// shows 1 each time.
			edtCROrc1CotD.setValue( A3786CROrc1CotD );
			Z3786CROrc1CotD = new decimal(1);
			edtCROrc1CotD.setValue( A3786CROrc1CotD );
			i3786CROrc1CotD = new decimal(1);
			edtCROrc1CotD.setValue( A3786CROrc1CotD );
			// Quantity also has X and Y copies, and all five start at 1 so that a fresh row holds
			// quantity one in every copy.
			A3810CROrc2Qtd = new decimal(1);
			// Quantity is the only default in this method that also sets X and Y copies. If a
			// field is added here, any other place that relies on those copies matching would need
			// it too.
			X3810CROrc2Qtd = new decimal(1);
			Z3810CROrc2Qtd = new decimal(1);
			i3810CROrc2Qtd = new decimal(1);
			Y3810CROrc2Qtd = new decimal(1);
			// The 0 default is applied to the current, saved and initial copies, and the screen
			// field is refreshed after each assignment.
			A3791CROrc1IndA = 0;
			// Each setValue sends the same 0, so the field shows 0 after the first call.
			edtCROrc1IndA.setValue( A3791CROrc1IndA );
			Z3791CROrc1IndA = 0;
			edtCROrc1IndA.setValue( A3791CROrc1IndA );
			i3791CROrc1IndA = 0;
			edtCROrc1IndA.setValue( A3791CROrc1IndA );
			// The item and header margin values start at 0 in every copy.
			A3817CROrc2PrcM = 0;
			// Only the header value A3792CROrc1PrcM is pushed to an edit control. The item value
			// A3817CROrc2PrcM gets no setValue here.
			Z3817CROrc2PrcM = 0;
			i3817CROrc2PrcM = 0;
			A3792CROrc1PrcM = 0;
			edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
			Z3792CROrc1PrcM = 0;
			edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
			i3792CROrc1PrcM = 0;
			edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
			// AV26PreVisPrz was already cleared above. Assigning it again right before setValue
			// makes sure the checkbox receives the empty value.
			AV26PreVisPrz = "";
			chkavPrevisprz.setValue( AV26PreVisPrz );
			// "N" leaves margin-based pricing unchecked, so prices are not calculated from the
			// margin unless the user turns it on.
			AV92CalcPreMrg = "N";
			// This is the last step, so the checkbox shows "N" when initialize returns.
			chkavCalcpremrg.setValue( AV92CalcPreMrg );
		}
	}
}
