/*
 * Puts the ttcr19a1 transaction into a known starting state by overriding the base class's
 * initialize. It first gives the scalar fields it touches empty text or DateTime.MinValue, fills
 * the AV string arrays with empty strings, and allocates one-element T007Gn buffers. Those buffers
 * are grouped into the positional Object[][] table that a new DataStoreProvider receives along
 * with a new ttcr19a1__default. Only after pr_default exists does the method call
 * reloadDynamicLists(0), switch column 10 of subSf1 into transaction mode, and push the program
 * name, today's date and the cleared date and checkbox values into their controls. The order
 * matters: each buffer must be allocated before it enters the provider table, and each field must
 * be set before its setValue call passes it to a control.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class ttcr19a1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Takes no input and returns nothing; all its effects are on instance fields and controls.
		/// Calling it again resets the same fields and replaces pr_default and the subttcr19a1__sf1
		/// instance with new objects.
		/// </summary>
		public override void initialize( )
		{
			// PreviousTooltip and PreviousBitmap start as empty text rather than null, so an
			// instance method called on them before any other assignment does not throw
			// NullReferenceException.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// AV50 through AV58 are nine separate fields with suffixes Obs1 to Obs9, cleared one
			// per line; adding another such field needs its own line here.
			AV50CROrc5Obs1 = "";
			AV51CROrc5Obs2 = "";
			AV52CROrc5Obs3 = "";
			AV53CROrc5Obs4 = "";
			AV54CROrc5Obs5 = "";
			AV55CROrc5Obs6 = "";
			AV56CROrc5Obs7 = "";
			AV57CROrc5Obs8 = "";
			AV58CROrc5Obs9 = "";
			// This A block and the Z block below clear the same CROrc1 names in the same sequence,
			// except A6544CROrc1Frot, whose Z counterpart is cleared later, just after sMode212.
			A6544CROrc1Frot = "";
			A3783CROrc1Cli = "";
			A3787CROrc1Obs = "";
			A3803CROrc1Ven = "";
			A3794CROrc1Sts = "";
			// DateTime is a value type and cannot hold null, so DateTime.MinValue is the cleared
			// value for every date this method resets, including A3796CROrc1DtaV and
			// A5411CROrc1DtaP.
			A3796CROrc1DtaV = DateTime.MinValue;
			A3798CROrc1Eqp = "";
			A3799CROrc1Tec = "";
			A3800CROrc1End = "";
			A3788CROrc1Gar = "";
			A3829CROrc1Plc = "";
			A3830CROrc1Vei = "";
			A3835CROrc1Val = "";
			A3836CROrc1Rec = "";
			A3802CROrc1Tip = "";
			A5411CROrc1DtaP = DateTime.MinValue;
			A3975CROrc1Tel = "";
			A9659CROrc1Obs1 = "";
			A9660CROrc1Obs2 = "";
			A9661CROrc1Obs3 = "";
			A9662CROrc1Obs4 = "";
			A9663CROrc1Obs5 = "";
			A9664CROrc1Obs6 = "";
			A9665CROrc1Obs7 = "";
			A9666CROrc1Obs8 = "";
			A9667CROrc1Obs9 = "";
			// The Z fields are reset to the same empty values as their A counterparts: strings to
			// "" and the two dates to DateTime.MinValue.
			Z3783CROrc1Cli = "";
			Z3787CROrc1Obs = "";
			Z3803CROrc1Ven = "";
			Z3794CROrc1Sts = "";
			Z3796CROrc1DtaV = DateTime.MinValue;
			Z3798CROrc1Eqp = "";
			Z3799CROrc1Tec = "";
			Z3800CROrc1End = "";
			Z3788CROrc1Gar = "";
			Z3829CROrc1Plc = "";
			Z3830CROrc1Vei = "";
			Z3835CROrc1Val = "";
			Z3836CROrc1Rec = "";
			Z3802CROrc1Tip = "";
			Z5411CROrc1DtaP = DateTime.MinValue;
			Z3975CROrc1Tel = "";
			Z9659CROrc1Obs1 = "";
			Z9660CROrc1Obs2 = "";
			Z9661CROrc1Obs3 = "";
			Z9662CROrc1Obs4 = "";
			Z9663CROrc1Obs5 = "";
			Z9664CROrc1Obs6 = "";
			Z9665CROrc1Obs7 = "";
			Z9666CROrc1Obs8 = "";
			Z9667CROrc1Obs9 = "";
			// The CROrc2 group has eight A fields but only six Z fields in this block.
			// Z3819CROrc2ProE is cleared later, next to the T007G26 buffers, and no Z field for
			// A3838CROrc2PQA is set in this method.
			A3838CROrc2PQA = "";
			A3819CROrc2ProE = "";
			A3809CROrc2ProD = "";
			A3837CROrc2Ven = "";
			A3823CROrc2Ref = "";
			A3840CROrc2TipL = "";
			A3825CROrc2ProP = "";
			A7323CROrc2DesC = "";
			Z3809CROrc2ProD = "";
			Z3837CROrc2Ven = "";
			Z3823CROrc2Ref = "";
			Z3840CROrc2TipL = "";
			Z3825CROrc2ProP = "";
			Z7323CROrc2DesC = "";
			// scmdbuf starts as empty text, not null.
			scmdbuf = "";
			// String buffers are created as {""} rather than new string[1], because a new string
			// array holds null in each slot. Numeric buffers such as new decimal[1] or new
			// short[1] already hold zero. DateTime buffers are seeded with DateTime.MinValue
			// explicitly, which is also default(DateTime).
			T007G2_A2881CRVenNom = new string[] {""} ;
			// A new subttcr19a1__sf1 instance is created on each call and replaces whatever the
			// field held before.
			subttcr19a1__sf1 = new subttcr19a1__sf1();
			sMode213 = "";
			Gx_date = DateTime.MinValue;
			AV86Pgmname = "";
			AV25PreVisPrz = "";
			AV28CRMOVDTA = DateTime.MinValue;
			A692CMFilUsaTa = "";
			// Each n-prefixed bool buffer is allocated right after the A-prefixed buffer with the
			// same suffix, and it sits immediately after that partner in the provider table. This
			// holds for T007G3, G4, G14, G21, G26 and G31.
			T007G3_A6544CROrc1Frot = new string[] {""} ;
			T007G3_n6544CROrc1Frot = new bool[] {false} ;
			// new decimal[1] holds 0m, so this buffer starts at zero without an explicit seed.
			T007G4_A3818CROrc2OrgP = new decimal[1] ;
			T007G4_n3818CROrc2OrgP = new bool[] {false} ;
			T007G4_A3819CROrc2ProE = new string[] {""} ;
			T007G4_n3819CROrc2ProE = new bool[] {false} ;
			Gx_msg = "";
			AV88Pgmdesc = "";
			AV47OK = "";
			AV45Logotipo = "";
			AV89Logotipo_GXI = "";
			AV11Data = DateTime.MinValue;
			AV79MstEst = "";
			// The 60 slots start as null; the loop below replaces each one with empty text.
			AV22CMPrgCmp = new string[60] ;
			// GX_I counts from 1 to 60 inclusive and writes slot GX_I-1. GX_I=1 fills [0] and
			// GX_I=60 fills [59], so index 60 is never touched. The five loops below use the same
			// pattern with bounds 100, 30, 30, 100 and 100, each equal to its array length. A
			// bound above the length would throw IndexOutOfRangeException, and one below it would
			// leave trailing slots null.
			for ( GX_I = 1 ; GX_I <= 60 ; GX_I = (int)(GX_I+1) )
			{
				AV22CMPrgCmp[GX_I-1] = "";
			}
			// AV43Vetor has 100 slots, filled by the loop below with indices 0 to 99.
			AV43Vetor = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV43Vetor[GX_I-1] = "";
			}
			AV42SenMudPre = "";
			AV46TotOrc_TotPro = "";
			AV48Descricao_Completa = "";
			AV41Liberado = "";
			AV74CROrc1Cli = "";
			AV19CROrcDtaHor = DateTime.MinValue;
			AV17CROrc2ProDes = "";
			AV31CRDepNom = "";
			AV83CROrc2ProDesAux = "";
			AV71MaoObr = "";
			AV35Cmfilusatabpre = "";
			// AV59Informacoes_Cliente and AV82V_MsgCRMov8 each hold 30 slots, filled the same way
			// with indices 0 to 29.
			AV59Informacoes_Cliente = new string[30] ;
			for ( GX_I = 1 ; GX_I <= 30 ; GX_I = (int)(GX_I+1) )
			{
				AV59Informacoes_Cliente[GX_I-1] = "";
			}
			AV82V_MsgCRMov8 = new string[30] ;
			for ( GX_I = 1 ; GX_I <= 30 ; GX_I = (int)(GX_I+1) )
			{
				AV82V_MsgCRMov8[GX_I-1] = "";
			}
			AV49VenOK = "";
			AV40CMUsuFun = "";
			AV37CPMov4Ref = "";
			// AV61Programa_Autoridade and AV62V_Eventos each hold 100 slots.
			AV61Programa_Autoridade = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV61Programa_Autoridade[GX_I-1] = "";
			}
			// GX_I is not declared in this method, so it is a member shared by all six loops
			// rather than a local. After this last loop it is left at 101.
			AV62V_Eventos = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV62V_Eventos[GX_I-1] = "";
			}
			sMode212 = "";
			// These Z fields pair with A-side fields cleared earlier in the method, A692CMFilUsaTa
			// and A6544CROrc1Frot, and with the date A3566CROrcDtaHo.
			Z3566CROrcDtaHo = DateTime.MinValue;
			Z692CMFilUsaTa = "";
			Z6544CROrc1Frot = "";
			// T007G9 has two buffers, one short and one decimal, and T007G10 has five; they fill
			// positions 7 and 8 of the provider table. T007G10_A692CMFilUsaTa is a separate array
			// from the scalar A692CMFilUsaTa cleared above.
			T007G9_A677CMEmpDec = new short[1] ;
			T007G9_A731CMEmpVlrMa = new decimal[1] ;
			T007G10_A692CMFilUsaTa = new string[] {""} ;
			T007G10_A993CMFilCli = new short[1] ;
			T007G10_A1950CMFilOrc1I = new decimal[1] ;
			T007G10_A1870CMFIlOrc1P = new decimal[1] ;
			T007G10_A684CMFilPrcAc = new decimal[1] ;
			// The five T007G12 decimal buffers appear again, in the same order, as the last five
			// entries of T007G14.
			T007G12_A3789CROrc1TotC = new decimal[1] ;
			T007G12_A3790CROrc1TotP = new decimal[1] ;
			T007G12_A3793CROrc1Qtd = new decimal[1] ;
			T007G12_A3797CROrc1TotD = new decimal[1] ;
			T007G12_A7598CROrc1TtCu = new decimal[1] ;
			// T007G14 has the widest layout in the table: 48 buffers. A3946CRVeiPlc comes first,
			// then the CROrc1, CMEmp and CMFil values, then the Frot pair and the five totals. The
			// provider entry lists them in exactly the allocation order used here.
			T007G14_A3946CRVeiPlc = new string[] {""} ;
			T007G14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G14_A3795CROrc1Cod = new long[1] ;
			T007G14_A3784CROrc1TabP = new short[1] ;
			T007G14_A3783CROrc1Cli = new string[] {""} ;
			T007G14_A692CMFilUsaTa = new string[] {""} ;
			T007G14_A993CMFilCli = new short[1] ;
			T007G14_A677CMEmpDec = new short[1] ;
			T007G14_A3785CROrc1CliC = new long[1] ;
			T007G14_A3787CROrc1Obs = new string[] {""} ;
			T007G14_A1950CMFilOrc1I = new decimal[1] ;
			T007G14_A3803CROrc1Ven = new string[] {""} ;
			T007G14_A1870CMFIlOrc1P = new decimal[1] ;
			T007G14_A3937CrOrc1NF = new long[1] ;
			T007G14_A3794CROrc1Sts = new string[] {""} ;
			T007G14_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007G14_A684CMFilPrcAc = new decimal[1] ;
			T007G14_A3798CROrc1Eqp = new string[] {""} ;
			T007G14_A3799CROrc1Tec = new string[] {""} ;
			T007G14_A3800CROrc1End = new string[] {""} ;
			T007G14_A731CMEmpVlrMa = new decimal[1] ;
			T007G14_A3788CROrc1Gar = new string[] {""} ;
			T007G14_A3801CROrc1Ite = new short[1] ;
			T007G14_A3829CROrc1Plc = new string[] {""} ;
			T007G14_A3830CROrc1Vei = new string[] {""} ;
			T007G14_A3835CROrc1Val = new string[] {""} ;
			T007G14_A3836CROrc1Rec = new string[] {""} ;
			T007G14_A3802CROrc1Tip = new string[] {""} ;
			T007G14_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T007G14_A3975CROrc1Tel = new string[] {""} ;
			T007G14_A9659CROrc1Obs1 = new string[] {""} ;
			T007G14_A9660CROrc1Obs2 = new string[] {""} ;
			T007G14_A9661CROrc1Obs3 = new string[] {""} ;
			T007G14_A9662CROrc1Obs4 = new string[] {""} ;
			T007G14_A9663CROrc1Obs5 = new string[] {""} ;
			T007G14_A9664CROrc1Obs6 = new string[] {""} ;
			T007G14_A9665CROrc1Obs7 = new string[] {""} ;
			T007G14_A9666CROrc1Obs8 = new string[] {""} ;
			T007G14_A9667CROrc1Obs9 = new string[] {""} ;
			T007G14_A25CMEmpCod = new short[1] ;
			T007G14_A26CMFilCod = new short[1] ;
			T007G14_A6544CROrc1Frot = new string[] {""} ;
			T007G14_n6544CROrc1Frot = new bool[] {false} ;
			T007G14_A3789CROrc1TotC = new decimal[1] ;
			T007G14_A3790CROrc1TotP = new decimal[1] ;
			T007G14_A3793CROrc1Qtd = new decimal[1] ;
			T007G14_A3797CROrc1TotD = new decimal[1] ;
			T007G14_A7598CROrc1TtCu = new decimal[1] ;
			// T007G15, G16 and G17 share a three-buffer layout: A25CMEmpCod, A26CMFilCod, then the
			// CROrcDtaHo date.
			T007G15_A25CMEmpCod = new short[1] ;
			T007G15_A26CMFilCod = new short[1] ;
			T007G15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// T007G8 and T007G7 use an identical 33-buffer layout. It starts with the CROrcDtaHo
			// date and ends with A25CMEmpCod and A26CMFilCod. It lacks A3946CRVeiPlc, the Frot
			// pair and the totals that T007G14 carries.
			T007G8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G8_A3795CROrc1Cod = new long[1] ;
			T007G8_A3784CROrc1TabP = new short[1] ;
			T007G8_A3783CROrc1Cli = new string[] {""} ;
			T007G8_A3785CROrc1CliC = new long[1] ;
			T007G8_A3787CROrc1Obs = new string[] {""} ;
			T007G8_A3803CROrc1Ven = new string[] {""} ;
			T007G8_A3937CrOrc1NF = new long[1] ;
			T007G8_A3794CROrc1Sts = new string[] {""} ;
			T007G8_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007G8_A3798CROrc1Eqp = new string[] {""} ;
			T007G8_A3799CROrc1Tec = new string[] {""} ;
			T007G8_A3800CROrc1End = new string[] {""} ;
			T007G8_A3788CROrc1Gar = new string[] {""} ;
			T007G8_A3801CROrc1Ite = new short[1] ;
			T007G8_A3829CROrc1Plc = new string[] {""} ;
			T007G8_A3830CROrc1Vei = new string[] {""} ;
			T007G8_A3835CROrc1Val = new string[] {""} ;
			T007G8_A3836CROrc1Rec = new string[] {""} ;
			T007G8_A3802CROrc1Tip = new string[] {""} ;
			T007G8_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T007G8_A3975CROrc1Tel = new string[] {""} ;
			T007G8_A9659CROrc1Obs1 = new string[] {""} ;
			T007G8_A9660CROrc1Obs2 = new string[] {""} ;
			T007G8_A9661CROrc1Obs3 = new string[] {""} ;
			T007G8_A9662CROrc1Obs4 = new string[] {""} ;
			T007G8_A9663CROrc1Obs5 = new string[] {""} ;
			T007G8_A9664CROrc1Obs6 = new string[] {""} ;
			T007G8_A9665CROrc1Obs7 = new string[] {""} ;
			T007G8_A9666CROrc1Obs8 = new string[] {""} ;
			T007G8_A9667CROrc1Obs9 = new string[] {""} ;
			T007G8_A25CMEmpCod = new short[1] ;
			T007G8_A26CMFilCod = new short[1] ;
			// oldMode starts as empty text, like sMode213 and sMode212.
			oldMode = "";
			T007G16_A25CMEmpCod = new short[1] ;
			T007G16_A26CMFilCod = new short[1] ;
			T007G16_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G17_A25CMEmpCod = new short[1] ;
			T007G17_A26CMFilCod = new short[1] ;
			T007G17_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G7_A3795CROrc1Cod = new long[1] ;
			T007G7_A3784CROrc1TabP = new short[1] ;
			T007G7_A3783CROrc1Cli = new string[] {""} ;
			T007G7_A3785CROrc1CliC = new long[1] ;
			T007G7_A3787CROrc1Obs = new string[] {""} ;
			T007G7_A3803CROrc1Ven = new string[] {""} ;
			T007G7_A3937CrOrc1NF = new long[1] ;
			T007G7_A3794CROrc1Sts = new string[] {""} ;
			T007G7_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			T007G7_A3798CROrc1Eqp = new string[] {""} ;
			T007G7_A3799CROrc1Tec = new string[] {""} ;
			T007G7_A3800CROrc1End = new string[] {""} ;
			T007G7_A3788CROrc1Gar = new string[] {""} ;
			T007G7_A3801CROrc1Ite = new short[1] ;
			T007G7_A3829CROrc1Plc = new string[] {""} ;
			T007G7_A3830CROrc1Vei = new string[] {""} ;
			T007G7_A3835CROrc1Val = new string[] {""} ;
			T007G7_A3836CROrc1Rec = new string[] {""} ;
			T007G7_A3802CROrc1Tip = new string[] {""} ;
			T007G7_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			T007G7_A3975CROrc1Tel = new string[] {""} ;
			T007G7_A9659CROrc1Obs1 = new string[] {""} ;
			T007G7_A9660CROrc1Obs2 = new string[] {""} ;
			T007G7_A9661CROrc1Obs3 = new string[] {""} ;
			T007G7_A9662CROrc1Obs4 = new string[] {""} ;
			T007G7_A9663CROrc1Obs5 = new string[] {""} ;
			T007G7_A9664CROrc1Obs6 = new string[] {""} ;
			T007G7_A9665CROrc1Obs7 = new string[] {""} ;
			T007G7_A9666CROrc1Obs8 = new string[] {""} ;
			T007G7_A9667CROrc1Obs9 = new string[] {""} ;
			T007G7_A25CMEmpCod = new short[1] ;
			T007G7_A26CMFilCod = new short[1] ;
			T007G21_A6544CROrc1Frot = new string[] {""} ;
			T007G21_n6544CROrc1Frot = new bool[] {false} ;
			// T007G22 extends the three-buffer G15 layout with a name string and a second
			// DateTime, for five buffers in all.
			T007G22_A25CMEmpCod = new short[1] ;
			T007G22_A26CMFilCod = new short[1] ;
			T007G22_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G22_A3920CROrc4Nom = new string[] {""} ;
			T007G22_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			// T007G23 and T007G33 share one six-buffer layout. T007G27 and T007G34 use the same
			// layout minus the final A4022CROrc3Cod.
			T007G23_A25CMEmpCod = new short[1] ;
			T007G23_A26CMFilCod = new short[1] ;
			T007G23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G23_A3827CROrc2Ite = new short[1] ;
			T007G23_A3828CROrc2ProC = new long[1] ;
			T007G23_A4022CROrc3Cod = new short[1] ;
			// T007G6 and T007G5 share one 22-buffer layout. Unlike the G15 family, it starts with
			// A26CMFilCod and ends with A25CMEmpCod.
			T007G6_A26CMFilCod = new short[1] ;
			T007G6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G6_A3827CROrc2Ite = new short[1] ;
			T007G6_A3828CROrc2ProC = new long[1] ;
			T007G6_A5615CROrc2PreT = new decimal[1] ;
			T007G6_A3812CROrc2Pro1 = new decimal[1] ;
			T007G6_A3820CROrc2VlrD = new decimal[1] ;
			T007G6_A3811CROrc2PrcD = new decimal[1] ;
			T007G6_A3808CROrc2Aux = new short[1] ;
			T007G6_A3809CROrc2ProD = new string[] {""} ;
			T007G6_A3810CROrc2Qtd = new decimal[1] ;
			T007G6_A3814CROrc2Pre1 = new decimal[1] ;
			T007G6_A3816CROrc2CusO = new decimal[1] ;
			T007G6_A3817CROrc2PrcM = new decimal[1] ;
			T007G6_A3837CROrc2Ven = new string[] {""} ;
			T007G6_A3822CROrc2VlrC = new decimal[1] ;
			T007G6_A3823CROrc2Ref = new string[] {""} ;
			T007G6_A3839CROrc2TMO = new short[1] ;
			T007G6_A3840CROrc2TipL = new string[] {""} ;
			T007G6_A3825CROrc2ProP = new string[] {""} ;
			T007G6_A7323CROrc2DesC = new string[] {""} ;
			T007G6_A25CMEmpCod = new short[1] ;
			T007G25_A25CMEmpCod = new short[1] ;
			T007G25_A26CMFilCod = new short[1] ;
			T007G25_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// Z3819CROrc2ProE completes the CROrc2 Z fields cleared in the earlier block.
			Z3819CROrc2ProE = "";
			// T007G26 has 27 buffers. It puts A424CEProCod first, then repeats the full 22-buffer
			// T007G5 layout in the same order, then adds the four-buffer A3818/n3818/A3819/n3819
			// group that T007G4 and T007G31 also use. 1 + 22 + 4 = 27.
			T007G26_A424CEProCod = new long[1] ;
			T007G26_A26CMFilCod = new short[1] ;
			T007G26_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G26_A3827CROrc2Ite = new short[1] ;
			T007G26_A3828CROrc2ProC = new long[1] ;
			T007G26_A5615CROrc2PreT = new decimal[1] ;
			T007G26_A3812CROrc2Pro1 = new decimal[1] ;
			T007G26_A3820CROrc2VlrD = new decimal[1] ;
			T007G26_A3811CROrc2PrcD = new decimal[1] ;
			T007G26_A3808CROrc2Aux = new short[1] ;
			T007G26_A3809CROrc2ProD = new string[] {""} ;
			T007G26_A3810CROrc2Qtd = new decimal[1] ;
			T007G26_A3814CROrc2Pre1 = new decimal[1] ;
			T007G26_A3816CROrc2CusO = new decimal[1] ;
			T007G26_A3817CROrc2PrcM = new decimal[1] ;
			T007G26_A3837CROrc2Ven = new string[] {""} ;
			T007G26_A3822CROrc2VlrC = new decimal[1] ;
			T007G26_A3823CROrc2Ref = new string[] {""} ;
			T007G26_A3839CROrc2TMO = new short[1] ;
			T007G26_A3840CROrc2TipL = new string[] {""} ;
			T007G26_A3825CROrc2ProP = new string[] {""} ;
			T007G26_A7323CROrc2DesC = new string[] {""} ;
			T007G26_A25CMEmpCod = new short[1] ;
			T007G26_A3818CROrc2OrgP = new decimal[1] ;
			T007G26_n3818CROrc2OrgP = new bool[] {false} ;
			T007G26_A3819CROrc2ProE = new string[] {""} ;
			T007G26_n3819CROrc2ProE = new bool[] {false} ;
			T007G27_A25CMEmpCod = new short[1] ;
			T007G27_A26CMFilCod = new short[1] ;
			T007G27_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G27_A3827CROrc2Ite = new short[1] ;
			T007G27_A3828CROrc2ProC = new long[1] ;
			T007G5_A26CMFilCod = new short[1] ;
			T007G5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G5_A3827CROrc2Ite = new short[1] ;
			T007G5_A3828CROrc2ProC = new long[1] ;
			T007G5_A5615CROrc2PreT = new decimal[1] ;
			T007G5_A3812CROrc2Pro1 = new decimal[1] ;
			T007G5_A3820CROrc2VlrD = new decimal[1] ;
			T007G5_A3811CROrc2PrcD = new decimal[1] ;
			T007G5_A3808CROrc2Aux = new short[1] ;
			T007G5_A3809CROrc2ProD = new string[] {""} ;
			T007G5_A3810CROrc2Qtd = new decimal[1] ;
			T007G5_A3814CROrc2Pre1 = new decimal[1] ;
			T007G5_A3816CROrc2CusO = new decimal[1] ;
			T007G5_A3817CROrc2PrcM = new decimal[1] ;
			T007G5_A3837CROrc2Ven = new string[] {""} ;
			T007G5_A3822CROrc2VlrC = new decimal[1] ;
			T007G5_A3823CROrc2Ref = new string[] {""} ;
			T007G5_A3839CROrc2TMO = new short[1] ;
			T007G5_A3840CROrc2TipL = new string[] {""} ;
			T007G5_A3825CROrc2ProP = new string[] {""} ;
			T007G5_A7323CROrc2DesC = new string[] {""} ;
			T007G5_A25CMEmpCod = new short[1] ;
			// T007G31 repeats the four-buffer layout of T007G4: decimal, bool, string, bool.
			T007G31_A3818CROrc2OrgP = new decimal[1] ;
			T007G31_n3818CROrc2OrgP = new bool[] {false} ;
			T007G31_A3819CROrc2ProE = new string[] {""} ;
			T007G31_n3819CROrc2ProE = new bool[] {false} ;
			// GXt_char1 starts as empty text, not null.
			GXt_char1 = "";
			T007G32_A25CMEmpCod = new short[1] ;
			T007G32_A26CMFilCod = new short[1] ;
			T007G32_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G32_A3827CROrc2Ite = new short[1] ;
			T007G32_A3828CROrc2ProC = new long[1] ;
			// T007G32 adds two buffers, a long and a short, to the five-buffer key layout of
			// T007G27.
			T007G32_A6085CROrc5ProK = new long[1] ;
			T007G32_A7009CROrc5Tip = new short[1] ;
			T007G33_A25CMEmpCod = new short[1] ;
			T007G33_A26CMFilCod = new short[1] ;
			T007G33_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G33_A3827CROrc2Ite = new short[1] ;
			T007G33_A3828CROrc2ProC = new long[1] ;
			T007G33_A4022CROrc3Cod = new short[1] ;
			T007G34_A25CMEmpCod = new short[1] ;
			T007G34_A26CMFilCod = new short[1] ;
			T007G34_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007G34_A3827CROrc2Ite = new short[1] ;
			T007G34_A3828CROrc2ProC = new long[1] ;
			// Both collections start empty on each call.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			// T007G35 fills the last position, 31, of the provider table with two shorts and two
			// strings.
			T007G35_A25CMEmpCod = new short[1] ;
			T007G35_A26CMFilCod = new short[1] ;
			T007G35_A8716CROrcTCod = new string[] {""} ;
			T007G35_A8717CROrcTDes = new string[] {""} ;
			// The Object[][] table is positional, with 32 entries numbered 0 to 31. Inserting,
			// removing or reordering an entry shifts every later position. The T007G suffix is not
			// the position: T007G12 sits at 9 and T007G35 at 31. Empty Object[] entries at
			// positions 14 to 16, 20 and 24 to 26 hold their places without buffers. The buffer
			// order inside each entry also matters. The arrays are passed by reference, so
			// anything written into element 0 is visible through these same T007Gn fields.
			// Assigning a new array to one of those fields after this call would leave the
			// provider holding the old one.
			pr_default = new DataStoreProvider(context, new ttcr19a1__default(),
				new Object[][] {
					new Object[] {
					T007G2_A2881CRVenNom
					}
					, new Object[] {
					T007G3_A6544CROrc1Frot, T007G3_n6544CROrc1Frot
					}
					, new Object[] {
					T007G4_A3818CROrc2OrgP, T007G4_n3818CROrc2OrgP, T007G4_A3819CROrc2ProE, T007G4_n3819CROrc2ProE
					}
					, new Object[] {
					T007G5_A26CMFilCod, T007G5_A3566CROrcDtaHo, T007G5_A3827CROrc2Ite, T007G5_A3828CROrc2ProC, T007G5_A5615CROrc2PreT, T007G5_A3812CROrc2Pro1, T007G5_A3820CROrc2VlrD, T007G5_A3811CROrc2PrcD, T007G5_A3808CROrc2Aux, T007G5_A3809CROrc2ProD, 
					T007G5_A3810CROrc2Qtd, T007G5_A3814CROrc2Pre1, T007G5_A3816CROrc2CusO, T007G5_A3817CROrc2PrcM, T007G5_A3837CROrc2Ven, T007G5_A3822CROrc2VlrC, T007G5_A3823CROrc2Ref, T007G5_A3839CROrc2TMO, T007G5_A3840CROrc2TipL, T007G5_A3825CROrc2ProP, 
					T007G5_A7323CROrc2DesC, T007G5_A25CMEmpCod
					}
					, new Object[] {
					T007G6_A26CMFilCod, T007G6_A3566CROrcDtaHo, T007G6_A3827CROrc2Ite, T007G6_A3828CROrc2ProC, T007G6_A5615CROrc2PreT, T007G6_A3812CROrc2Pro1, T007G6_A3820CROrc2VlrD, T007G6_A3811CROrc2PrcD, T007G6_A3808CROrc2Aux, T007G6_A3809CROrc2ProD, 
					T007G6_A3810CROrc2Qtd, T007G6_A3814CROrc2Pre1, T007G6_A3816CROrc2CusO, T007G6_A3817CROrc2PrcM, T007G6_A3837CROrc2Ven, T007G6_A3822CROrc2VlrC, T007G6_A3823CROrc2Ref, T007G6_A3839CROrc2TMO, T007G6_A3840CROrc2TipL, T007G6_A3825CROrc2ProP, 
					T007G6_A7323CROrc2DesC, T007G6_A25CMEmpCod
					}
					, new Object[] {
					T007G7_A3566CROrcDtaHo, T007G7_A3795CROrc1Cod, T007G7_A3784CROrc1TabP, T007G7_A3783CROrc1Cli, T007G7_A3785CROrc1CliC, T007G7_A3787CROrc1Obs, T007G7_A3803CROrc1Ven, T007G7_A3937CrOrc1NF, T007G7_A3794CROrc1Sts, T007G7_A3796CROrc1DtaV, 
					T007G7_A3798CROrc1Eqp, T007G7_A3799CROrc1Tec, T007G7_A3800CROrc1End, T007G7_A3788CROrc1Gar, T007G7_A3801CROrc1Ite, T007G7_A3829CROrc1Plc, T007G7_A3830CROrc1Vei, T007G7_A3835CROrc1Val, T007G7_A3836CROrc1Rec, T007G7_A3802CROrc1Tip, 
					T007G7_A5411CROrc1DtaP, T007G7_A3975CROrc1Tel, T007G7_A9659CROrc1Obs1, T007G7_A9660CROrc1Obs2, T007G7_A9661CROrc1Obs3, T007G7_A9662CROrc1Obs4, T007G7_A9663CROrc1Obs5, T007G7_A9664CROrc1Obs6, T007G7_A9665CROrc1Obs7, T007G7_A9666CROrc1Obs8, 
					T007G7_A9667CROrc1Obs9, T007G7_A25CMEmpCod, T007G7_A26CMFilCod
					}
					, new Object[] {
					T007G8_A3566CROrcDtaHo, T007G8_A3795CROrc1Cod, T007G8_A3784CROrc1TabP, T007G8_A3783CROrc1Cli, T007G8_A3785CROrc1CliC, T007G8_A3787CROrc1Obs, T007G8_A3803CROrc1Ven, T007G8_A3937CrOrc1NF, T007G8_A3794CROrc1Sts, T007G8_A3796CROrc1DtaV, 
					T007G8_A3798CROrc1Eqp, T007G8_A3799CROrc1Tec, T007G8_A3800CROrc1End, T007G8_A3788CROrc1Gar, T007G8_A3801CROrc1Ite, T007G8_A3829CROrc1Plc, T007G8_A3830CROrc1Vei, T007G8_A3835CROrc1Val, T007G8_A3836CROrc1Rec, T007G8_A3802CROrc1Tip, 
					T007G8_A5411CROrc1DtaP, T007G8_A3975CROrc1Tel, T007G8_A9659CROrc1Obs1, T007G8_A9660CROrc1Obs2, T007G8_A9661CROrc1Obs3, T007G8_A9662CROrc1Obs4, T007G8_A9663CROrc1Obs5, T007G8_A9664CROrc1Obs6, T007G8_A9665CROrc1Obs7, T007G8_A9666CROrc1Obs8, 
					T007G8_A9667CROrc1Obs9, T007G8_A25CMEmpCod, T007G8_A26CMFilCod
					}
					, new Object[] {
					T007G9_A677CMEmpDec, T007G9_A731CMEmpVlrMa
					}
					, new Object[] {
					T007G10_A692CMFilUsaTa, T007G10_A993CMFilCli, T007G10_A1950CMFilOrc1I, T007G10_A1870CMFIlOrc1P, T007G10_A684CMFilPrcAc
					}
					, new Object[] {
					T007G12_A3789CROrc1TotC, T007G12_A3790CROrc1TotP, T007G12_A3793CROrc1Qtd, T007G12_A3797CROrc1TotD, T007G12_A7598CROrc1TtCu
					}
					, new Object[] {
					T007G14_A3946CRVeiPlc, T007G14_A3566CROrcDtaHo, T007G14_A3795CROrc1Cod, T007G14_A3784CROrc1TabP, T007G14_A3783CROrc1Cli, T007G14_A692CMFilUsaTa, T007G14_A993CMFilCli, T007G14_A677CMEmpDec, T007G14_A3785CROrc1CliC, T007G14_A3787CROrc1Obs, 
					T007G14_A1950CMFilOrc1I, T007G14_A3803CROrc1Ven, T007G14_A1870CMFIlOrc1P, T007G14_A3937CrOrc1NF, T007G14_A3794CROrc1Sts, T007G14_A3796CROrc1DtaV, T007G14_A684CMFilPrcAc, T007G14_A3798CROrc1Eqp, T007G14_A3799CROrc1Tec, T007G14_A3800CROrc1End, 
					T007G14_A731CMEmpVlrMa, T007G14_A3788CROrc1Gar, T007G14_A3801CROrc1Ite, T007G14_A3829CROrc1Plc, T007G14_A3830CROrc1Vei, T007G14_A3835CROrc1Val, T007G14_A3836CROrc1Rec, T007G14_A3802CROrc1Tip, T007G14_A5411CROrc1DtaP, T007G14_A3975CROrc1Tel, 
					T007G14_A9659CROrc1Obs1, T007G14_A9660CROrc1Obs2, T007G14_A9661CROrc1Obs3, T007G14_A9662CROrc1Obs4, T007G14_A9663CROrc1Obs5, T007G14_A9664CROrc1Obs6, T007G14_A9665CROrc1Obs7, T007G14_A9666CROrc1Obs8, T007G14_A9667CROrc1Obs9, T007G14_A25CMEmpCod, 
					T007G14_A26CMFilCod, T007G14_A6544CROrc1Frot, T007G14_n6544CROrc1Frot, T007G14_A3789CROrc1TotC, T007G14_A3790CROrc1TotP, T007G14_A3793CROrc1Qtd, T007G14_A3797CROrc1TotD, T007G14_A7598CROrc1TtCu
					}
					, new Object[] {
					T007G15_A25CMEmpCod, T007G15_A26CMFilCod, T007G15_A3566CROrcDtaHo
					}
					, new Object[] {
					T007G16_A25CMEmpCod, T007G16_A26CMFilCod, T007G16_A3566CROrcDtaHo
					}
					, new Object[] {
					T007G17_A25CMEmpCod, T007G17_A26CMFilCod, T007G17_A3566CROrcDtaHo
					}
					, new Object[] {
					}
					, new Object[] {
					 }
					, new Object[] {
					 }
					, new Object[] {
					T007G21_A6544CROrc1Frot, T007G21_n6544CROrc1Frot
					}
					, new Object[] {
					T007G22_A25CMEmpCod, T007G22_A26CMFilCod, T007G22_A3566CROrcDtaHo, T007G22_A3920CROrc4Nom, T007G22_A3921CROrc4TSTL
					}
					, new Object[] {
					T007G23_A25CMEmpCod, T007G23_A26CMFilCod, T007G23_A3566CROrcDtaHo, T007G23_A3827CROrc2Ite, T007G23_A3828CROrc2ProC, T007G23_A4022CROrc3Cod
					}
					, new Object[] {
					 }
					, new Object[] {
					T007G25_A25CMEmpCod, T007G25_A26CMFilCod, T007G25_A3566CROrcDtaHo
					}
					, new Object[] {
					T007G26_A424CEProCod, T007G26_A26CMFilCod, T007G26_A3566CROrcDtaHo, T007G26_A3827CROrc2Ite, T007G26_A3828CROrc2ProC, T007G26_A5615CROrc2PreT, T007G26_A3812CROrc2Pro1, T007G26_A3820CROrc2VlrD, T007G26_A3811CROrc2PrcD, T007G26_A3808CROrc2Aux, 
					T007G26_A3809CROrc2ProD, T007G26_A3810CROrc2Qtd, T007G26_A3814CROrc2Pre1, T007G26_A3816CROrc2CusO, T007G26_A3817CROrc2PrcM, T007G26_A3837CROrc2Ven, T007G26_A3822CROrc2VlrC, T007G26_A3823CROrc2Ref, T007G26_A3839CROrc2TMO, T007G26_A3840CROrc2TipL, 
					T007G26_A3825CROrc2ProP, T007G26_A7323CROrc2DesC, T007G26_A25CMEmpCod, T007G26_A3818CROrc2OrgP, T007G26_n3818CROrc2OrgP, T007G26_A3819CROrc2ProE, T007G26_n3819CROrc2ProE
					}
					, new Object[] {
					T007G27_A25CMEmpCod, T007G27_A26CMFilCod, T007G27_A3566CROrcDtaHo, T007G27_A3827CROrc2Ite, T007G27_A3828CROrc2ProC
					}
					, new Object[] {
					 }
					, new Object[] {
					 }
					, new Object[] {
					 }
					, new Object[] {
					T007G31_A3818CROrc2OrgP, T007G31_n3818CROrc2OrgP, T007G31_A3819CROrc2ProE, T007G31_n3819CROrc2ProE
					}
					, new Object[] {
					T007G32_A25CMEmpCod, T007G32_A26CMFilCod, T007G32_A3566CROrcDtaHo, T007G32_A3827CROrc2Ite, T007G32_A3828CROrc2ProC, T007G32_A6085CROrc5ProK, T007G32_A7009CROrc5Tip
					}
					, new Object[] {
					T007G33_A25CMEmpCod, T007G33_A26CMFilCod, T007G33_A3566CROrcDtaHo, T007G33_A3827CROrc2Ite, T007G33_A3828CROrc2ProC, T007G33_A4022CROrc3Cod
					}
					, new Object[] {
					T007G34_A25CMEmpCod, T007G34_A26CMFilCod, T007G34_A3566CROrcDtaHo, T007G34_A3827CROrc2Ite, T007G34_A3828CROrc2ProC
					}
					, new Object[] {
					T007G35_A25CMEmpCod, T007G35_A26CMFilCod, T007G35_A8716CROrcTCod, T007G35_A8717CROrcTDes
					}
				}
			);
			// Runs only after pr_default and every buffer in its table have been assigned.
			reloadDynamicLists(0);
			((GXComboBox)(((GXSubfileBase)subSf1).getColumn(10).getGXComponent())).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			// K3566CROrcDtaHo and Z3566CROrcDtaHo are reset to DateTime.MinValue, but
			// A3566CROrcDtaHo is not assigned anywhere in this method. The setValue calls
			// therefore pass edtCROrcDtaHo whatever value A3566CROrcDtaHo holds at this point.
			K3566CROrcDtaHo = DateTime.MinValue;
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			Z3566CROrcDtaHo = DateTime.MinValue;
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			// Z26CMFilCod and Z25CMEmpCod return to zero, the numeric counterpart of the
			// empty-text and DateTime.MinValue resets above.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// This fixed text replaces the empty AV88Pgmdesc set earlier in the method.
			AV88Pgmdesc = "Orçamento \\ O.S. Oficina Mecânica";
			// AV86Pgmname is assigned before setValue, so edtavPgmname receives "TTCR19A1" rather
			// than the empty text from the start of the method.
			AV86Pgmname = "TTCR19A1";
			((GUIObject)(edtavPgmname)).setValue( AV86Pgmname );
			// Gx_date is replaced with DateTimeUtil.Today(context), so the DateTime.MinValue set
			// earlier lasts only until this line. The value depends on context and is passed to
			// edtavToday right after.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// AV25PreVisPrz is set to empty text again just before it is passed to chkavPrevisprz,
			// so the checkbox starts from an empty string value.
			AV25PreVisPrz = "";
			((GUIObject)(chkavPrevisprz)).setValue( AV25PreVisPrz );
		}

	}
}
