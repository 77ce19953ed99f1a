/*
 * Prepares a freshly built ttcr19a4c transaction screen for its first use. It resets every A
 * (current) and Z (previous) attribute copy and the AV variables to empty strings, zero or
 * DateTime.MinValue, and sizes the AV string arrays. It then allocates the one-element T007L*
 * buffers and registers them, grouped per statement, with a DataStoreProvider over
 * ttcr19a4c__default. Finally it clears the key fields, fills the program name and description,
 * and puts today's date into the screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr19a4c : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs once before the screen is used, so every field that later code reads or compares is
		/// non-null. Strings start as "", dates as DateTime.MinValue and numeric keys as 0.
		/// </summary>
		public override void initialize() {
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A fields hold the values being edited. The GD fields run GD01..GD19 on numbers
			// 3863..3881, then GD20..GD25 on the descending numbers 3887..3882; the same pairing
			// is kept in every list below.
			A3783CROrc1Cli = "";
			A3863CROrc1GD01 = "";
			A3864CROrc1GD02 = "";
			A3865CROrc1GD03 = "";
			A3866CROrc1GD04 = "";
			A3867CROrc1GD05 = "";
			A3868CROrc1GD06 = "";
			A3869CROrc1GD07 = "";
			A3870CROrc1GD08 = "";
			A3871CROrc1GD09 = "";
			A3872CROrc1GD10 = "";
			A3873CROrc1GD11 = "";
			A3874CROrc1GD12 = "";
			A3875CROrc1GD13 = "";
			A3876CROrc1GD14 = "";
			A3877CROrc1GD15 = "";
			A3878CROrc1GD16 = "";
			A3879CROrc1GD17 = "";
			A3880CROrc1GD18 = "";
			A3881CROrc1GD19 = "";
			A3887CROrc1GD20 = "";
			A3886CROrc1GD21 = "";
			A3885CROrc1GD22 = "";
			A3884CROrc1GD23 = "";
			A3883CROrc1GD24 = "";
			A3882CROrc1GD25 = "";
			// The Z fields keep the last values read, so they must start equal to their A
			// counterparts. Otherwise a record that was never loaded would compare as changed.
			Z3783CROrc1Cli = "";
			Z3863CROrc1GD01 = "";
			Z3864CROrc1GD02 = "";
			Z3865CROrc1GD03 = "";
			Z3866CROrc1GD04 = "";
			Z3867CROrc1GD05 = "";
			Z3868CROrc1GD06 = "";
			Z3869CROrc1GD07 = "";
			Z3870CROrc1GD08 = "";
			Z3871CROrc1GD09 = "";
			Z3872CROrc1GD10 = "";
			Z3873CROrc1GD11 = "";
			Z3874CROrc1GD12 = "";
			Z3875CROrc1GD13 = "";
			Z3876CROrc1GD14 = "";
			Z3877CROrc1GD15 = "";
			Z3878CROrc1GD16 = "";
			Z3879CROrc1GD17 = "";
			Z3880CROrc1GD18 = "";
			Z3881CROrc1GD19 = "";
			Z3887CROrc1GD20 = "";
			Z3886CROrc1GD21 = "";
			Z3885CROrc1GD22 = "";
			Z3884CROrc1GD23 = "";
			Z3883CROrc1GD24 = "";
			Z3882CROrc1GD25 = "";
			// Only a placeholder; it is replaced with today's date at the end of this method.
			Gx_date = DateTime.MinValue;
			AV70Pgmname = "";
			AV11Data = DateTime.MinValue;
			// Holds 60 entries. The loop counts GX_I from 1 to 60 and writes slot GX_I-1, so
			// indexes 0..59 are all set to "" and none are left null.
			AV22CMPrgCmp = new string [60] ;
			for(GX_I=1; GX_I <= 60; GX_I = (int)(GX_I+1))
			{
				AV22CMPrgCmp[GX_I-1] = "";
			}
			Gx_msg = "";
			AV72Pgmdesc = "";
			AV40OK = "";
			AV39Logotipo = "";
			AV73Logotipo_GXI = "";
			// Both 100-entry arrays are filled the same 1-based way, for example GX_I=100 writes
			// index 99.
			AV42Programa_Autoridade = new string [100] ;
			for(GX_I=1; GX_I <= 100; GX_I = (int)(GX_I+1))
			{
				AV42Programa_Autoridade[GX_I-1] = "";
			}
			AV43V_Eventos = new string [100] ;
			for(GX_I=1; GX_I <= 100; GX_I = (int)(GX_I+1))
			{
				AV43V_Eventos[GX_I-1] = "";
			}
			scmdbuf = "";
			Z3566CROrcDtaHo = DateTime.MinValue;
			// Each T007L* field is a one-element array. The provider writes each fetched column
			// into element 0, and the code reads it back from there after a fetch.
			T007L4_A677CMEmpDec = new short[1] ;
			T007L5_A25CMEmpCod = new short[1] ;
			// T007L6 carries A677CMEmpDec as its third column, between CROrc1Cli and CROrc1CliC.
			// This differs from T007L2 and T007L3, which have no such column.
			T007L6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007L6_A3783CROrc1Cli = new string[] {""} ;
			T007L6_A677CMEmpDec = new short[1] ;
			T007L6_A3785CROrc1CliC = new long[1] ;
			T007L6_A3863CROrc1GD01 = new string[] {""} ;
			T007L6_A3864CROrc1GD02 = new string[] {""} ;
			T007L6_A3865CROrc1GD03 = new string[] {""} ;
			T007L6_A3866CROrc1GD04 = new string[] {""} ;
			T007L6_A3867CROrc1GD05 = new string[] {""} ;
			T007L6_A3868CROrc1GD06 = new string[] {""} ;
			T007L6_A3869CROrc1GD07 = new string[] {""} ;
			T007L6_A3870CROrc1GD08 = new string[] {""} ;
			T007L6_A3871CROrc1GD09 = new string[] {""} ;
			T007L6_A3872CROrc1GD10 = new string[] {""} ;
			T007L6_A3873CROrc1GD11 = new string[] {""} ;
			T007L6_A3874CROrc1GD12 = new string[] {""} ;
			T007L6_A3875CROrc1GD13 = new string[] {""} ;
			T007L6_A3876CROrc1GD14 = new string[] {""} ;
			T007L6_A3877CROrc1GD15 = new string[] {""} ;
			T007L6_A3878CROrc1GD16 = new string[] {""} ;
			T007L6_A3879CROrc1GD17 = new string[] {""} ;
			T007L6_A3880CROrc1GD18 = new string[] {""} ;
			T007L6_A3881CROrc1GD19 = new string[] {""} ;
			T007L6_A3887CROrc1GD20 = new string[] {""} ;
			T007L6_A3886CROrc1GD21 = new string[] {""} ;
			T007L6_A3885CROrc1GD22 = new string[] {""} ;
			T007L6_A3884CROrc1GD23 = new string[] {""} ;
			T007L6_A3883CROrc1GD24 = new string[] {""} ;
			T007L6_A3882CROrc1GD25 = new string[] {""} ;
			T007L6_A25CMEmpCod = new short[1] ;
			T007L6_A26CMFilCod = new short[1] ;
			T007L7_A25CMEmpCod = new short[1] ;
			T007L7_A26CMFilCod = new short[1] ;
			T007L7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007L3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007L3_A3783CROrc1Cli = new string[] {""} ;
			T007L3_A3785CROrc1CliC = new long[1] ;
			T007L3_A3863CROrc1GD01 = new string[] {""} ;
			T007L3_A3864CROrc1GD02 = new string[] {""} ;
			T007L3_A3865CROrc1GD03 = new string[] {""} ;
			T007L3_A3866CROrc1GD04 = new string[] {""} ;
			T007L3_A3867CROrc1GD05 = new string[] {""} ;
			T007L3_A3868CROrc1GD06 = new string[] {""} ;
			T007L3_A3869CROrc1GD07 = new string[] {""} ;
			T007L3_A3870CROrc1GD08 = new string[] {""} ;
			T007L3_A3871CROrc1GD09 = new string[] {""} ;
			T007L3_A3872CROrc1GD10 = new string[] {""} ;
			T007L3_A3873CROrc1GD11 = new string[] {""} ;
			T007L3_A3874CROrc1GD12 = new string[] {""} ;
			T007L3_A3875CROrc1GD13 = new string[] {""} ;
			T007L3_A3876CROrc1GD14 = new string[] {""} ;
			T007L3_A3877CROrc1GD15 = new string[] {""} ;
			T007L3_A3878CROrc1GD16 = new string[] {""} ;
			T007L3_A3879CROrc1GD17 = new string[] {""} ;
			T007L3_A3880CROrc1GD18 = new string[] {""} ;
			T007L3_A3881CROrc1GD19 = new string[] {""} ;
			T007L3_A3887CROrc1GD20 = new string[] {""} ;
			T007L3_A3886CROrc1GD21 = new string[] {""} ;
			T007L3_A3885CROrc1GD22 = new string[] {""} ;
			T007L3_A3884CROrc1GD23 = new string[] {""} ;
			T007L3_A3883CROrc1GD24 = new string[] {""} ;
			T007L3_A3882CROrc1GD25 = new string[] {""} ;
			T007L3_A25CMEmpCod = new short[1] ;
			T007L3_A26CMFilCod = new short[1] ;
			// Kept as "" until the transaction records its current mode here.
			sMode212 = "";
			T007L8_A25CMEmpCod = new short[1] ;
			T007L8_A26CMFilCod = new short[1] ;
			T007L8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007L9_A25CMEmpCod = new short[1] ;
			T007L9_A26CMFilCod = new short[1] ;
			T007L9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007L2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007L2_A3783CROrc1Cli = new string[] {""} ;
			T007L2_A3785CROrc1CliC = new long[1] ;
			T007L2_A3863CROrc1GD01 = new string[] {""} ;
			T007L2_A3864CROrc1GD02 = new string[] {""} ;
			T007L2_A3865CROrc1GD03 = new string[] {""} ;
			T007L2_A3866CROrc1GD04 = new string[] {""} ;
			T007L2_A3867CROrc1GD05 = new string[] {""} ;
			T007L2_A3868CROrc1GD06 = new string[] {""} ;
			T007L2_A3869CROrc1GD07 = new string[] {""} ;
			T007L2_A3870CROrc1GD08 = new string[] {""} ;
			T007L2_A3871CROrc1GD09 = new string[] {""} ;
			T007L2_A3872CROrc1GD10 = new string[] {""} ;
			T007L2_A3873CROrc1GD11 = new string[] {""} ;
			T007L2_A3874CROrc1GD12 = new string[] {""} ;
			T007L2_A3875CROrc1GD13 = new string[] {""} ;
			T007L2_A3876CROrc1GD14 = new string[] {""} ;
			T007L2_A3877CROrc1GD15 = new string[] {""} ;
			T007L2_A3878CROrc1GD16 = new string[] {""} ;
			T007L2_A3879CROrc1GD17 = new string[] {""} ;
			T007L2_A3880CROrc1GD18 = new string[] {""} ;
			T007L2_A3881CROrc1GD19 = new string[] {""} ;
			T007L2_A3887CROrc1GD20 = new string[] {""} ;
			T007L2_A3886CROrc1GD21 = new string[] {""} ;
			T007L2_A3885CROrc1GD22 = new string[] {""} ;
			T007L2_A3884CROrc1GD23 = new string[] {""} ;
			T007L2_A3883CROrc1GD24 = new string[] {""} ;
			T007L2_A3882CROrc1GD25 = new string[] {""} ;
			T007L2_A25CMEmpCod = new short[1] ;
			T007L2_A26CMFilCod = new short[1] ;
			// T007L13, T007L14 and T007L15 all return the three key columns CMEmpCod, CMFilCod and
			// CROrcDtaHo. T007L13 adds CROrc4Nom and CROrc4TSTL, and T007L14 adds CROrc2Ite and
			// CROrc2ProC.
			T007L13_A25CMEmpCod = new short[1] ;
			T007L13_A26CMFilCod = new short[1] ;
			T007L13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007L13_A3920CROrc4Nom = new string[] {""} ;
			T007L13_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			T007L14_A25CMEmpCod = new short[1] ;
			T007L14_A26CMFilCod = new short[1] ;
			T007L14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007L14_A3827CROrc2Ite = new short[1] ;
			T007L14_A3828CROrc2ProC = new long[1] ;
			T007L15_A25CMEmpCod = new short[1] ;
			T007L15_A26CMFilCod = new short[1] ;
			T007L15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// The outer array has one entry per statement of ttcr19a4c__default, in statement
			// order: T007L2 through T007L9, three empty entries, then T007L13 to T007L15. Inside
			// each entry, the buffers must follow the column order of that statement's result.
			// Reordering, adding or dropping a buffer would bind fetched values to the wrong
			// fields.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr19a4c__default(),
				new Object[][] {
					new Object[] {
					T007L2_A3566CROrcDtaHo, T007L2_A3783CROrc1Cli, T007L2_A3785CROrc1CliC, T007L2_A3863CROrc1GD01, T007L2_A3864CROrc1GD02, T007L2_A3865CROrc1GD03, T007L2_A3866CROrc1GD04, T007L2_A3867CROrc1GD05, T007L2_A3868CROrc1GD06, T007L2_A3869CROrc1GD07,
					T007L2_A3870CROrc1GD08, T007L2_A3871CROrc1GD09, T007L2_A3872CROrc1GD10, T007L2_A3873CROrc1GD11, T007L2_A3874CROrc1GD12, T007L2_A3875CROrc1GD13, T007L2_A3876CROrc1GD14, T007L2_A3877CROrc1GD15, T007L2_A3878CROrc1GD16, T007L2_A3879CROrc1GD17,
					T007L2_A3880CROrc1GD18, T007L2_A3881CROrc1GD19, T007L2_A3887CROrc1GD20, T007L2_A3886CROrc1GD21, T007L2_A3885CROrc1GD22, T007L2_A3884CROrc1GD23, T007L2_A3883CROrc1GD24, T007L2_A3882CROrc1GD25, T007L2_A25CMEmpCod, T007L2_A26CMFilCod
					}
					, new Object[] {
					T007L3_A3566CROrcDtaHo, T007L3_A3783CROrc1Cli, T007L3_A3785CROrc1CliC, T007L3_A3863CROrc1GD01, T007L3_A3864CROrc1GD02, T007L3_A3865CROrc1GD03, T007L3_A3866CROrc1GD04, T007L3_A3867CROrc1GD05, T007L3_A3868CROrc1GD06, T007L3_A3869CROrc1GD07,
					T007L3_A3870CROrc1GD08, T007L3_A3871CROrc1GD09, T007L3_A3872CROrc1GD10, T007L3_A3873CROrc1GD11, T007L3_A3874CROrc1GD12, T007L3_A3875CROrc1GD13, T007L3_A3876CROrc1GD14, T007L3_A3877CROrc1GD15, T007L3_A3878CROrc1GD16, T007L3_A3879CROrc1GD17,
					T007L3_A3880CROrc1GD18, T007L3_A3881CROrc1GD19, T007L3_A3887CROrc1GD20, T007L3_A3886CROrc1GD21, T007L3_A3885CROrc1GD22, T007L3_A3884CROrc1GD23, T007L3_A3883CROrc1GD24, T007L3_A3882CROrc1GD25, T007L3_A25CMEmpCod, T007L3_A26CMFilCod
					}
					, new Object[] {
					T007L4_A677CMEmpDec
					}
					, new Object[] {
					T007L5_A25CMEmpCod
					}
					, new Object[] {
					T007L6_A3566CROrcDtaHo, T007L6_A3783CROrc1Cli, T007L6_A677CMEmpDec, T007L6_A3785CROrc1CliC, T007L6_A3863CROrc1GD01, T007L6_A3864CROrc1GD02, T007L6_A3865CROrc1GD03, T007L6_A3866CROrc1GD04, T007L6_A3867CROrc1GD05, T007L6_A3868CROrc1GD06,
					T007L6_A3869CROrc1GD07, T007L6_A3870CROrc1GD08, T007L6_A3871CROrc1GD09, T007L6_A3872CROrc1GD10, T007L6_A3873CROrc1GD11, T007L6_A3874CROrc1GD12, T007L6_A3875CROrc1GD13, T007L6_A3876CROrc1GD14, T007L6_A3877CROrc1GD15, T007L6_A3878CROrc1GD16,
					T007L6_A3879CROrc1GD17, T007L6_A3880CROrc1GD18, T007L6_A3881CROrc1GD19, T007L6_A3887CROrc1GD20, T007L6_A3886CROrc1GD21, T007L6_A3885CROrc1GD22, T007L6_A3884CROrc1GD23, T007L6_A3883CROrc1GD24, T007L6_A3882CROrc1GD25, T007L6_A25CMEmpCod,
					T007L6_A26CMFilCod
					}
					, new Object[] {
					T007L7_A25CMEmpCod, T007L7_A26CMFilCod, T007L7_A3566CROrcDtaHo
					}
					, new Object[] {
					T007L8_A25CMEmpCod, T007L8_A26CMFilCod, T007L8_A3566CROrcDtaHo
					}
					, new Object[] {
					T007L9_A25CMEmpCod, T007L9_A26CMFilCod, T007L9_A3566CROrcDtaHo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007L13_A25CMEmpCod, T007L13_A26CMFilCod, T007L13_A3566CROrcDtaHo, T007L13_A3920CROrc4Nom, T007L13_A3921CROrc4TSTL
					}
					, new Object[] {
					T007L14_A25CMEmpCod, T007L14_A26CMFilCod, T007L14_A3566CROrcDtaHo, T007L14_A3827CROrc2Ite, T007L14_A3828CROrc2ProC
					}
					, new Object[] {
					T007L15_A25CMEmpCod, T007L15_A26CMFilCod, T007L15_A3566CROrcDtaHo
					}
				}
			);
			// Called only after pr_default has been built, so the provider already exists when the
			// lists are refreshed.
			reloadDynamicLists(0);
			// The K and Z copies of the CROrcDtaHo key start at DateTime.MinValue, which is the
			// same value as an unset date. The edit control is set from A3566CROrcDtaHo.
			K3566CROrcDtaHo = DateTime.MinValue;
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			// The Z date is reset again here, after the provider setup, and the control is
			// reloaded from the current A value.
			Z3566CROrcDtaHo = DateTime.MinValue;
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			// The Z copies of the two code keys start at 0 in step with the zeroed A defaults.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// Fixed description text for the program, kept beside AV70Pgmname below.
			AV72Pgmdesc = "Lançar Grade no Orçamento da Confecção";
			// The name is stored in AV70Pgmname, and the edit control is cast to GUIObject to
			// reach setValue so the same text appears on screen.
			AV70Pgmname = "TTCR19A4C";
			((com.genexus.ui.GUIObject) (edtavPgmname)).setValue(AV70Pgmname);
			// Replaces the DateTime.MinValue placeholder with the current date taken from the
			// execution context. The edtavToday control shows that value.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			// Setting the control last means the screen shows the real date and not the earlier
			// placeholder.
			edtavToday.setValue(Gx_date);
		}

	}
}
