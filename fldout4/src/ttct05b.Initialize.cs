/*
 * Sets every field of the ttct05b transaction to an empty or zero start value and allocates the
 * one-element arrays that receive query columns. It then passes those arrays, grouped per entry,
 * to a GeneXus data-store provider built over ttct05b__default. The groups are passed by position,
 * so the arrays created here are the same objects the provider is given, and other code can read
 * them afterwards. Once the provider exists, the method reloads dynamic lists, clears the previous
 * company and branch codes, and shows the program name and today's date in their edit controls.
 */
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
public partial class ttct05b : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Overrides the base transaction's initialize. Statements run top to bottom, so a field
	/// assigned twice, such as the date and program name, ends with its second value.
	/// </summary>
	public override void initialize( )
	{
		// Tooltip and bitmap history start empty, so the first comparison against them sees no
		// prior value.
		PreviousTooltip = "";
		PreviousBitmap = "";
		// The twelve A fields ending in DPIS04–09 and DCOF04–09 start empty. They share their
		// suffixes with the buffer pairs allocated further down.
		A9127CT05DPIS04 = "";
		A9129CT05DPIS05 = "";
		A9131CT05DPIS06 = "";
		A9133CT05DPIS07 = "";
		A9135CT05DPIS08 = "";
		A9137CT05DPIS09 = "";
		A9139CT05DCOF04 = "";
		A9141CT05DCOF05 = "";
		A9143CT05DCOF06 = "";
		A9145CT05DCOF07 = "";
		A9147CT05DCOF08 = "";
		A9149CT05DCOF09 = "";
		// The twelve CPIS and CCOF fields start empty. Their names match columns in the wide
		// result groups built for T00FP14, T00FP15 and T00FP16.
		A9126CT05CPIS04 = "";
		A9128CT05CPIS05 = "";
		A9130CT05CPIS06 = "";
		A9132CT05CPIS07 = "";
		A9134CT05CPIS08 = "";
		A9136CT05CPIS09 = "";
		A9138CT05CCOF04 = "";
		A9140CT05CCOF05 = "";
		A9142CT05CCOF06 = "";
		A9144CT05CCOF07 = "";
		A9146CT05CCOF08 = "";
		A9148CT05CCOF09 = "";
		// The Z copies of the CPIS and CCOF fields start empty as well. The matching Z copies of
		// the D fields are reset later, after the two arrays.
		Z9126CT05CPIS04 = "";
		Z9128CT05CPIS05 = "";
		Z9130CT05CPIS06 = "";
		Z9132CT05CPIS07 = "";
		Z9134CT05CPIS08 = "";
		Z9136CT05CPIS09 = "";
		Z9138CT05CCOF04 = "";
		Z9140CT05CCOF05 = "";
		Z9142CT05CCOF06 = "";
		Z9144CT05CCOF07 = "";
		Z9146CT05CCOF08 = "";
		Z9148CT05CCOF09 = "";
		// Company and user names start empty and are not read again in this method.
		CompanyTradeName = "";
		UserName = "";
		// DateTime.MinValue is only a placeholder; the date is overwritten with today's date at
		// the end of this method.
		Gx_date = DateTime.MinValue;
		AV19Pgmname = "";
		scmdbuf = "";
		// Each buffer is a one-element array whose single slot holds one column value. It is
		// paired with a bool array of the same name with the n prefix, which starts at false.
		// Keeping each pair side by side matters because both are listed in that order in the
		// provider's groups below.
		T00FP2_A9127CT05DPIS04 = new string[] {""} ;
		T00FP2_n9127CT05DPIS04 = new bool[] {false} ;
		T00FP3_A9129CT05DPIS05 = new string[] {""} ;
		T00FP3_n9129CT05DPIS05 = new bool[] {false} ;
		T00FP4_A9131CT05DPIS06 = new string[] {""} ;
		T00FP4_n9131CT05DPIS06 = new bool[] {false} ;
		T00FP5_A9133CT05DPIS07 = new string[] {""} ;
		T00FP5_n9133CT05DPIS07 = new bool[] {false} ;
		T00FP6_A9135CT05DPIS08 = new string[] {""} ;
		T00FP6_n9135CT05DPIS08 = new bool[] {false} ;
		T00FP7_A9137CT05DPIS09 = new string[] {""} ;
		T00FP7_n9137CT05DPIS09 = new bool[] {false} ;
		T00FP8_A9139CT05DCOF04 = new string[] {""} ;
		T00FP8_n9139CT05DCOF04 = new bool[] {false} ;
		T00FP9_A9141CT05DCOF05 = new string[] {""} ;
		T00FP9_n9141CT05DCOF05 = new bool[] {false} ;
		T00FP10_A9143CT05DCOF06 = new string[] {""} ;
		T00FP10_n9143CT05DCOF06 = new bool[] {false} ;
		T00FP11_A9145CT05DCOF07 = new string[] {""} ;
		T00FP11_n9145CT05DCOF07 = new bool[] {false} ;
		T00FP12_A9147CT05DCOF08 = new string[] {""} ;
		T00FP12_n9147CT05DCOF08 = new bool[] {false} ;
		T00FP13_A9149CT05DCOF09 = new string[] {""} ;
		T00FP13_n9149CT05DCOF09 = new bool[] {false} ;
		// Temporary GXt_char strings start empty; only the odd-numbered names from 1 to 23 are set
		// here.
		GXt_char1 = "";
		GXt_char3 = "";
		GXt_char5 = "";
		GXt_char7 = "";
		GXt_char9 = "";
		GXt_char11 = "";
		GXt_char13 = "";
		GXt_char15 = "";
		GXt_char17 = "";
		GXt_char19 = "";
		GXt_char21 = "";
		GXt_char23 = "";
		// A fixed array of 100 strings, which the loop below fills with empty strings.
		AV14Programa_Autoridade = new string [100] ;
		// GX_I counts from 1 and each write uses GX_I-1, so the values 1..100 cover indexes 0..99.
		// For example, GX_I = 100 writes slot 99. The loop ends with GX_I = 101, so it never
		// writes outside the array.
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV14Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		}
		// Same 100-slot fill as above. GX_I is reset to 1 first because the previous loop left it
		// at 101.
		AV15V_Eventos = new string [100] ;
		GX_I = 1 ;
		while ( GX_I <= 100 )
		{
			AV15V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I+1) ;
		}
		// These are the Z copies of the twelve D fields. Together with the earlier block, every A
		// field set above has an empty Z counterpart.
		Z9127CT05DPIS04 = "";
		Z9129CT05DPIS05 = "";
		Z9131CT05DPIS06 = "";
		Z9133CT05DPIS07 = "";
		Z9135CT05DPIS08 = "";
		Z9137CT05DPIS09 = "";
		Z9139CT05DCOF04 = "";
		Z9141CT05DCOF05 = "";
		Z9143CT05DCOF06 = "";
		Z9145CT05DCOF07 = "";
		Z9147CT05DCOF08 = "";
		Z9149CT05DCOF09 = "";
		// Short buffers are made with new short[1], so their single slot starts at 0.
		T00FP16_A25CMEmpCod = new short[1] ;
		T00FP16_A26CMFilCod = new short[1] ;
		// T00FP16 has the widest group. It holds two CM codes, a CT06 code, both CT05 keys, the
		// twelve C columns, and the twelve D columns each followed by its bool flag, for 41
		// entries in total.
		T00FP16_A9119CT06CodCtb = new string[] {""} ;
		T00FP16_A6806CT05EmpCod = new short[1] ;
		T00FP16_A6807CT05FilCod = new short[1] ;
		T00FP16_A9126CT05CPIS04 = new string[] {""} ;
		T00FP16_A9128CT05CPIS05 = new string[] {""} ;
		T00FP16_A9130CT05CPIS06 = new string[] {""} ;
		T00FP16_A9132CT05CPIS07 = new string[] {""} ;
		T00FP16_A9134CT05CPIS08 = new string[] {""} ;
		T00FP16_A9136CT05CPIS09 = new string[] {""} ;
		T00FP16_A9138CT05CCOF04 = new string[] {""} ;
		T00FP16_A9140CT05CCOF05 = new string[] {""} ;
		T00FP16_A9142CT05CCOF06 = new string[] {""} ;
		T00FP16_A9144CT05CCOF07 = new string[] {""} ;
		T00FP16_A9146CT05CCOF08 = new string[] {""} ;
		T00FP16_A9148CT05CCOF09 = new string[] {""} ;
		T00FP16_A9127CT05DPIS04 = new string[] {""} ;
		T00FP16_n9127CT05DPIS04 = new bool[] {false} ;
		T00FP16_A9129CT05DPIS05 = new string[] {""} ;
		T00FP16_n9129CT05DPIS05 = new bool[] {false} ;
		T00FP16_A9131CT05DPIS06 = new string[] {""} ;
		T00FP16_n9131CT05DPIS06 = new bool[] {false} ;
		T00FP16_A9133CT05DPIS07 = new string[] {""} ;
		T00FP16_n9133CT05DPIS07 = new bool[] {false} ;
		T00FP16_A9135CT05DPIS08 = new string[] {""} ;
		T00FP16_n9135CT05DPIS08 = new bool[] {false} ;
		T00FP16_A9137CT05DPIS09 = new string[] {""} ;
		T00FP16_n9137CT05DPIS09 = new bool[] {false} ;
		T00FP16_A9139CT05DCOF04 = new string[] {""} ;
		T00FP16_n9139CT05DCOF04 = new bool[] {false} ;
		T00FP16_A9141CT05DCOF05 = new string[] {""} ;
		T00FP16_n9141CT05DCOF05 = new bool[] {false} ;
		T00FP16_A9143CT05DCOF06 = new string[] {""} ;
		T00FP16_n9143CT05DCOF06 = new bool[] {false} ;
		T00FP16_A9145CT05DCOF07 = new string[] {""} ;
		T00FP16_n9145CT05DCOF07 = new bool[] {false} ;
		T00FP16_A9147CT05DCOF08 = new string[] {""} ;
		T00FP16_n9147CT05DCOF08 = new bool[] {false} ;
		T00FP16_A9149CT05DCOF09 = new string[] {""} ;
		T00FP16_n9149CT05DCOF09 = new bool[] {false} ;
		// T00FP17, T00FP18, T00FP19 and T00FP36 each carry only the two short key buffers,
		// CT05EmpCod and CT05FilCod.
		T00FP17_A6806CT05EmpCod = new short[1] ;
		T00FP17_A6807CT05FilCod = new short[1] ;
		T00FP15_A6806CT05EmpCod = new short[1] ;
		T00FP15_A6807CT05FilCod = new short[1] ;
		T00FP15_A9126CT05CPIS04 = new string[] {""} ;
		T00FP15_A9128CT05CPIS05 = new string[] {""} ;
		T00FP15_A9130CT05CPIS06 = new string[] {""} ;
		T00FP15_A9132CT05CPIS07 = new string[] {""} ;
		T00FP15_A9134CT05CPIS08 = new string[] {""} ;
		T00FP15_A9136CT05CPIS09 = new string[] {""} ;
		T00FP15_A9138CT05CCOF04 = new string[] {""} ;
		T00FP15_A9140CT05CCOF05 = new string[] {""} ;
		T00FP15_A9142CT05CCOF06 = new string[] {""} ;
		T00FP15_A9144CT05CCOF07 = new string[] {""} ;
		T00FP15_A9146CT05CCOF08 = new string[] {""} ;
		T00FP15_A9148CT05CCOF09 = new string[] {""} ;
		// sMode388 starts empty before any mode is stored in it.
		sMode388 = "";
		T00FP18_A6806CT05EmpCod = new short[1] ;
		T00FP18_A6807CT05FilCod = new short[1] ;
		T00FP19_A6806CT05EmpCod = new short[1] ;
		T00FP19_A6807CT05FilCod = new short[1] ;
		T00FP14_A6806CT05EmpCod = new short[1] ;
		T00FP14_A6807CT05FilCod = new short[1] ;
		T00FP14_A9126CT05CPIS04 = new string[] {""} ;
		T00FP14_A9128CT05CPIS05 = new string[] {""} ;
		T00FP14_A9130CT05CPIS06 = new string[] {""} ;
		T00FP14_A9132CT05CPIS07 = new string[] {""} ;
		T00FP14_A9134CT05CPIS08 = new string[] {""} ;
		T00FP14_A9136CT05CPIS09 = new string[] {""} ;
		T00FP14_A9138CT05CCOF04 = new string[] {""} ;
		T00FP14_A9140CT05CCOF05 = new string[] {""} ;
		T00FP14_A9142CT05CCOF06 = new string[] {""} ;
		T00FP14_A9144CT05CCOF07 = new string[] {""} ;
		T00FP14_A9146CT05CCOF08 = new string[] {""} ;
		T00FP14_A9148CT05CCOF09 = new string[] {""} ;
		// T00FP23 through T00FP34 repeat the twelve single-column pairs of T00FP2–T00FP13. They
		// alternate between DCOF and DPIS, so their order differs from the earlier run.
		T00FP23_A9139CT05DCOF04 = new string[] {""} ;
		T00FP23_n9139CT05DCOF04 = new bool[] {false} ;
		T00FP24_A9127CT05DPIS04 = new string[] {""} ;
		T00FP24_n9127CT05DPIS04 = new bool[] {false} ;
		T00FP25_A9141CT05DCOF05 = new string[] {""} ;
		T00FP25_n9141CT05DCOF05 = new bool[] {false} ;
		T00FP26_A9129CT05DPIS05 = new string[] {""} ;
		T00FP26_n9129CT05DPIS05 = new bool[] {false} ;
		T00FP27_A9143CT05DCOF06 = new string[] {""} ;
		T00FP27_n9143CT05DCOF06 = new bool[] {false} ;
		T00FP28_A9131CT05DPIS06 = new string[] {""} ;
		T00FP28_n9131CT05DPIS06 = new bool[] {false} ;
		T00FP29_A9145CT05DCOF07 = new string[] {""} ;
		T00FP29_n9145CT05DCOF07 = new bool[] {false} ;
		T00FP30_A9133CT05DPIS07 = new string[] {""} ;
		T00FP30_n9133CT05DPIS07 = new bool[] {false} ;
		T00FP31_A9147CT05DCOF08 = new string[] {""} ;
		T00FP31_n9147CT05DCOF08 = new bool[] {false} ;
		T00FP32_A9135CT05DPIS08 = new string[] {""} ;
		T00FP32_n9135CT05DPIS08 = new bool[] {false} ;
		T00FP33_A9149CT05DCOF09 = new string[] {""} ;
		T00FP33_n9149CT05DCOF09 = new bool[] {false} ;
		T00FP34_A9137CT05DPIS09 = new string[] {""} ;
		T00FP34_n9137CT05DPIS09 = new bool[] {false} ;
		// T00FP35 adds a string and a short buffer after the two keys, CT05TipoPC and CT05CSTPC,
		// giving four slots in its group.
		T00FP35_A6806CT05EmpCod = new short[1] ;
		T00FP35_A6807CT05FilCod = new short[1] ;
		T00FP35_A9152CT05TipoPC = new string[] {""} ;
		T00FP35_A9153CT05CSTPC = new short[1] ;
		T00FP36_A6806CT05EmpCod = new short[1] ;
		T00FP36_A6807CT05FilCod = new short[1] ;
		// The provider receives an array of Object arrays, one per entry, in positional order. The
		// first twelve groups are the T00FP2–T00FP13 pairs, followed by T00FP14 through T00FP19,
		// three empty groups, T00FP23 through T00FP34, T00FP35 and T00FP36. Adding, removing or
		// reordering a group, including the three empty ones, shifts the position of every group
		// after it.
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttct05b__default(),
			new Object[][] {
				new Object[] {
				T00FP2_A9127CT05DPIS04, T00FP2_n9127CT05DPIS04
				}
				, new Object[] {
				T00FP3_A9129CT05DPIS05, T00FP3_n9129CT05DPIS05
				}
				, new Object[] {
				T00FP4_A9131CT05DPIS06, T00FP4_n9131CT05DPIS06
				}
				, new Object[] {
				T00FP5_A9133CT05DPIS07, T00FP5_n9133CT05DPIS07
				}
				, new Object[] {
				T00FP6_A9135CT05DPIS08, T00FP6_n9135CT05DPIS08
				}
				, new Object[] {
				T00FP7_A9137CT05DPIS09, T00FP7_n9137CT05DPIS09
				}
				, new Object[] {
				T00FP8_A9139CT05DCOF04, T00FP8_n9139CT05DCOF04
				}
				, new Object[] {
				T00FP9_A9141CT05DCOF05, T00FP9_n9141CT05DCOF05
				}
				, new Object[] {
				T00FP10_A9143CT05DCOF06, T00FP10_n9143CT05DCOF06
				}
				, new Object[] {
				T00FP11_A9145CT05DCOF07, T00FP11_n9145CT05DCOF07
				}
				, new Object[] {
				T00FP12_A9147CT05DCOF08, T00FP12_n9147CT05DCOF08
				}
				, new Object[] {
				T00FP13_A9149CT05DCOF09, T00FP13_n9149CT05DCOF09
				}
				, new Object[] {
				T00FP14_A6806CT05EmpCod, T00FP14_A6807CT05FilCod, T00FP14_A9126CT05CPIS04, T00FP14_A9128CT05CPIS05, T00FP14_A9130CT05CPIS06, T00FP14_A9132CT05CPIS07, T00FP14_A9134CT05CPIS08, T00FP14_A9136CT05CPIS09, T00FP14_A9138CT05CCOF04, T00FP14_A9140CT05CCOF05,
				T00FP14_A9142CT05CCOF06, T00FP14_A9144CT05CCOF07, T00FP14_A9146CT05CCOF08, T00FP14_A9148CT05CCOF09
				}
				, new Object[] {
				T00FP15_A6806CT05EmpCod, T00FP15_A6807CT05FilCod, T00FP15_A9126CT05CPIS04, T00FP15_A9128CT05CPIS05, T00FP15_A9130CT05CPIS06, T00FP15_A9132CT05CPIS07, T00FP15_A9134CT05CPIS08, T00FP15_A9136CT05CPIS09, T00FP15_A9138CT05CCOF04, T00FP15_A9140CT05CCOF05,
				T00FP15_A9142CT05CCOF06, T00FP15_A9144CT05CCOF07, T00FP15_A9146CT05CCOF08, T00FP15_A9148CT05CCOF09
				}
				, new Object[] {
				T00FP16_A25CMEmpCod, T00FP16_A26CMFilCod, T00FP16_A9119CT06CodCtb, T00FP16_A6806CT05EmpCod, T00FP16_A6807CT05FilCod, T00FP16_A9126CT05CPIS04, T00FP16_A9128CT05CPIS05, T00FP16_A9130CT05CPIS06, T00FP16_A9132CT05CPIS07, T00FP16_A9134CT05CPIS08,
				T00FP16_A9136CT05CPIS09, T00FP16_A9138CT05CCOF04, T00FP16_A9140CT05CCOF05, T00FP16_A9142CT05CCOF06, T00FP16_A9144CT05CCOF07, T00FP16_A9146CT05CCOF08, T00FP16_A9148CT05CCOF09, T00FP16_A9127CT05DPIS04, T00FP16_n9127CT05DPIS04, T00FP16_A9129CT05DPIS05,
				T00FP16_n9129CT05DPIS05, T00FP16_A9131CT05DPIS06, T00FP16_n9131CT05DPIS06, T00FP16_A9133CT05DPIS07, T00FP16_n9133CT05DPIS07, T00FP16_A9135CT05DPIS08, T00FP16_n9135CT05DPIS08, T00FP16_A9137CT05DPIS09, T00FP16_n9137CT05DPIS09, T00FP16_A9139CT05DCOF04,
				T00FP16_n9139CT05DCOF04, T00FP16_A9141CT05DCOF05, T00FP16_n9141CT05DCOF05, T00FP16_A9143CT05DCOF06, T00FP16_n9143CT05DCOF06, T00FP16_A9145CT05DCOF07, T00FP16_n9145CT05DCOF07, T00FP16_A9147CT05DCOF08, T00FP16_n9147CT05DCOF08, T00FP16_A9149CT05DCOF09,
				T00FP16_n9149CT05DCOF09
				}
				, new Object[] {
				T00FP17_A6806CT05EmpCod, T00FP17_A6807CT05FilCod
				}
				, new Object[] {
				T00FP18_A6806CT05EmpCod, T00FP18_A6807CT05FilCod
				}
				, new Object[] {
				T00FP19_A6806CT05EmpCod, T00FP19_A6807CT05FilCod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T00FP23_A9139CT05DCOF04, T00FP23_n9139CT05DCOF04
				}
				, new Object[] {
				T00FP24_A9127CT05DPIS04, T00FP24_n9127CT05DPIS04
				}
				, new Object[] {
				T00FP25_A9141CT05DCOF05, T00FP25_n9141CT05DCOF05
				}
				, new Object[] {
				T00FP26_A9129CT05DPIS05, T00FP26_n9129CT05DPIS05
				}
				, new Object[] {
				T00FP27_A9143CT05DCOF06, T00FP27_n9143CT05DCOF06
				}
				, new Object[] {
				T00FP28_A9131CT05DPIS06, T00FP28_n9131CT05DPIS06
				}
				, new Object[] {
				T00FP29_A9145CT05DCOF07, T00FP29_n9145CT05DCOF07
				}
				, new Object[] {
				T00FP30_A9133CT05DPIS07, T00FP30_n9133CT05DPIS07
				}
				, new Object[] {
				T00FP31_A9147CT05DCOF08, T00FP31_n9147CT05DCOF08
				}
				, new Object[] {
				T00FP32_A9135CT05DPIS08, T00FP32_n9135CT05DPIS08
				}
				, new Object[] {
				T00FP33_A9149CT05DCOF09, T00FP33_n9149CT05DCOF09
				}
				, new Object[] {
				T00FP34_A9137CT05DPIS09, T00FP34_n9137CT05DPIS09
				}
				, new Object[] {
				T00FP35_A6806CT05EmpCod, T00FP35_A6807CT05FilCod, T00FP35_A9152CT05TipoPC, T00FP35_A9153CT05CSTPC
				}
				, new Object[] {
				T00FP36_A6806CT05EmpCod, T00FP36_A6807CT05FilCod
				}
			}
		);
		// Dynamic lists are reloaded only after all buffers and pr_default are in place.
		reloadDynamicLists(0);
		// Previous branch and company codes are cleared to 0 after the provider is built.
		PreviousBranchCode = 0;
		PreviousCompanyCode = 0;
		// The program name replaces the empty string set earlier. setValue then copies it into its
		// edit control, so the field and the control agree.
		AV19Pgmname = "TTCT05B";
		edtavPgmname.setValue( AV19Pgmname );
		// Today's date, taken from the execution context, replaces the MinValue placeholder and is
		// then shown in the edtavToday control.
		Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
	}
}

}
