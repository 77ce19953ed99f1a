/*
 * Sets up the state of the ttcp01h transaction screen. Fields start as empty strings, zeros or
 * DateTime.MinValue, and one-element buffers are allocated for each numbered data-store statement.
 * Those buffers are registered with a DataStoreProvider in a fixed positional order. The method
 * then reloads dynamic lists, puts the grid's first column into string mode, zeroes the key
 * mirrors, pushes values into the edit controls, and stamps the program name, description and
 * today's date. The nested TTCP01H_flow35 class holds a reference to the owning ttcp01h and
 * forwards subfile callbacks to its methods, so the grid's behaviour lives in the transaction.
 */
using System;
using com.genexus;
using GeneXus.Application;
		using GeneXus.Utils;
		using GeneXus.Procedure;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class ttcp01h : com.genexus.ui.GXTransaction
   {
									/// <summary>
									/// pr_default is created inside this method, so any data access
									/// through it before initialize has run would find the field
									/// unset.
									/// </summary>
									public override void initialize( )
				{
				// Strings start as "" rather than null, so later comparisons and concatenations
				// begin from an empty value.
				PreviousTooltip = "";
				PreviousBitmap = "";
				// The A-prefixed field and its Z-prefixed counterpart start out equal, so a
				// comparison between them finds no difference until one of them changes.
				A2444CPMov2DesC = "";
				Z2444CPMov2DesC = "";
				A2550CPMovIAux1 = "";
				A2551CPMovIAux2 = "";
				A2553CPMovICST = "";
				Z2550CPMovIAux1 = "";
				Z2551CPMovIAux2 = "";
				Z2553CPMovICST = "";
				// A2570CPMovIOrg and K2570CPMovIOrg start from the same empty string, which keeps
				// the pair equal until a value is loaded.
				A2570CPMovIOrg = "";
				K2570CPMovIOrg = "";
				// A new element object is created for the grid here, so each call to initialize
				// replaces any earlier instance.
				subttcp01h__grd_1 = new GeneXus.Programs.subttcp01h__grd_1();
				sMode154 = "";
				// MinValue stands for an empty date only until near the end of this method, where
				// Gx_date is replaced with today's date.
				Gx_date = DateTime.MinValue;
				AV50Pgmname = "";
				scmdbuf = "";
				// This one-element array is a buffer that is handed to the provider below. Its
				// single slot at index 0 holds the value of a fetched column, and as a new
				// short[1] it starts at 0.
				T004X2_A25CMEmpCod = new short[1] ;
				// Holds 60 entries. The loop runs GX_I from 1 to 60 and writes index GX_I-1, so
				// indexes 0 through 59 are filled: GX_I=1 sets [0] and GX_I=60 sets [59].
				AV28CMPrgCmp = new string [60] ;
				// GX_I is a field, not a local, and these three loops reuse it. Its value after
				// the last loop is 101, and no following statement reads it.
				for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
				{
				AV28CMPrgCmp[GX_I-1] = "";
				}
				Gx_msg = "";
				AV52Pgmdesc = "";
				AV27OK = "";
				AV33Logotipo = "";
				AV53Logotipo_GXI = "";
				// Same 1-based loop pattern for 100 slots: GX_I=100 writes index 99, so every
				// element of the array becomes "".
				AV35Programa_Autoridade = new string [100] ;
				for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
				{
				AV35Programa_Autoridade[GX_I-1] = "";
				}
				// The third array filled by the 1-based loop, also 100 slots with indexes 0 to 99.
				AV36V_Eventos = new string [100] ;
				for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
				{
				AV36V_Eventos[GX_I-1] = "";
				}
				sMode151 = "";
				Z681CPMovDta = DateTime.MinValue;
				T004X7_A25CMEmpCod = new short[1] ;
				T004X8_A682CPMovSeq = new int[1] ;
				T004X8_A1327CPMov2VlrT = new decimal[1] ;
				// String buffers use the initializer {""}, so their single slot starts as an empty
				// string. The numeric buffers created with new T[1] start at zero instead.
				T004X8_A2444CPMov2DesC = new string[] {""} ;
				T004X8_A2475CPMov2VlrV = new decimal[1] ;
				T004X8_A25CMEmpCod = new short[1] ;
				T004X8_A26CMFilCod = new short[1] ;
				T004X8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X8_A2443CPMov2CodC = new long[1] ;
				T004X9_A25CMEmpCod = new short[1] ;
				T004X9_A26CMFilCod = new short[1] ;
				T004X9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X9_A682CPMovSeq = new int[1] ;
				// T004X6, T004X5 and T004X8 declare the same eight buffers of the same types, and
				// the provider lists them in the same order.
				T004X6_A682CPMovSeq = new int[1] ;
				T004X6_A1327CPMov2VlrT = new decimal[1] ;
				T004X6_A2444CPMov2DesC = new string[] {""} ;
				T004X6_A2475CPMov2VlrV = new decimal[1] ;
				T004X6_A25CMEmpCod = new short[1] ;
				T004X6_A26CMFilCod = new short[1] ;
				T004X6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X6_A2443CPMov2CodC = new long[1] ;
				oldMode = "";
				T004X10_A25CMEmpCod = new short[1] ;
				T004X10_A26CMFilCod = new short[1] ;
				T004X10_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X10_A682CPMovSeq = new int[1] ;
				T004X11_A25CMEmpCod = new short[1] ;
				T004X11_A26CMFilCod = new short[1] ;
				T004X11_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X11_A682CPMovSeq = new int[1] ;
				T004X5_A682CPMovSeq = new int[1] ;
				T004X5_A1327CPMov2VlrT = new decimal[1] ;
				T004X5_A2444CPMov2DesC = new string[] {""} ;
				T004X5_A2475CPMov2VlrV = new decimal[1] ;
				T004X5_A25CMEmpCod = new short[1] ;
				T004X5_A26CMFilCod = new short[1] ;
				T004X5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X5_A2443CPMov2CodC = new long[1] ;
				T004X15_A25CMEmpCod = new short[1] ;
				T004X15_A26CMFilCod = new short[1] ;
				T004X15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X15_A682CPMovSeq = new int[1] ;
				T004X15_A6014CPMovRReq = new long[1] ;
				T004X15_A6018CPMovRPro = new long[1] ;
				T004X16_A25CMEmpCod = new short[1] ;
				T004X16_A26CMFilCod = new short[1] ;
				T004X16_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X16_A682CPMovSeq = new int[1] ;
				T004X16_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
				T004X17_A25CMEmpCod = new short[1] ;
				T004X17_A26CMFilCod = new short[1] ;
				T004X17_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X17_A682CPMovSeq = new int[1] ;
				T004X17_A2666CPMov4Ite = new int[1] ;
				T004X18_A25CMEmpCod = new short[1] ;
				T004X18_A26CMFilCod = new short[1] ;
				T004X18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X18_A682CPMovSeq = new int[1] ;
				T004X18_A2532CPMov3Par = new short[1] ;
				// T004X4, T004X3 and T004X20 each carry the same 27 columns. The 25 values from
				// the key date through CPMovIPer are followed by the two short codes.
				T004X4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X4_A682CPMovSeq = new int[1] ;
				T004X4_A2570CPMovIOrg = new string[] {""} ;
				T004X4_A2571CPMovICod = new short[1] ;
				T004X4_A2549CPMovIVlr = new decimal[1] ;
				T004X4_A2550CPMovIAux1 = new string[] {""} ;
				T004X4_A2551CPMovIAux2 = new string[] {""} ;
				T004X4_A2552CPMovIAux3 = new decimal[1] ;
				T004X4_A2553CPMovICST = new string[] {""} ;
				T004X4_A2554CPMovIPI1 = new decimal[1] ;
				T004X4_A2555CPMovIPI2 = new decimal[1] ;
				T004X4_A2556CPMovIPI3 = new decimal[1] ;
				T004X4_A2557CPMovIPI4 = new decimal[1] ;
				T004X4_A2558CPMovIPI5 = new decimal[1] ;
				T004X4_A2559CPMovIBI1 = new decimal[1] ;
				T004X4_A2560CPMovIBI2 = new decimal[1] ;
				T004X4_A2561CPMovIBI3 = new decimal[1] ;
				T004X4_A2562CPMovIBI4 = new decimal[1] ;
				T004X4_A2563CPMovIBI5 = new decimal[1] ;
				T004X4_A2564CPMovIVI1 = new decimal[1] ;
				T004X4_A2565CPMovIVI2 = new decimal[1] ;
				T004X4_A2566CPMovIVI3 = new decimal[1] ;
				T004X4_A2567CPMovIVI4 = new decimal[1] ;
				T004X4_A2568CPMovIVI5 = new decimal[1] ;
				T004X4_A2569CPMovIPer = new decimal[1] ;
				T004X4_A25CMEmpCod = new short[1] ;
				T004X4_A26CMFilCod = new short[1] ;
				T004X19_A25CMEmpCod = new short[1] ;
				T004X19_A26CMFilCod = new short[1] ;
				T004X19_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X19_A682CPMovSeq = new int[1] ;
				Z2570CPMovIOrg = "";
				T004X20_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X20_A682CPMovSeq = new int[1] ;
				T004X20_A2570CPMovIOrg = new string[] {""} ;
				T004X20_A2571CPMovICod = new short[1] ;
				T004X20_A2549CPMovIVlr = new decimal[1] ;
				T004X20_A2550CPMovIAux1 = new string[] {""} ;
				T004X20_A2551CPMovIAux2 = new string[] {""} ;
				T004X20_A2552CPMovIAux3 = new decimal[1] ;
				T004X20_A2553CPMovICST = new string[] {""} ;
				T004X20_A2554CPMovIPI1 = new decimal[1] ;
				T004X20_A2555CPMovIPI2 = new decimal[1] ;
				T004X20_A2556CPMovIPI3 = new decimal[1] ;
				T004X20_A2557CPMovIPI4 = new decimal[1] ;
				T004X20_A2558CPMovIPI5 = new decimal[1] ;
				T004X20_A2559CPMovIBI1 = new decimal[1] ;
				T004X20_A2560CPMovIBI2 = new decimal[1] ;
				T004X20_A2561CPMovIBI3 = new decimal[1] ;
				T004X20_A2562CPMovIBI4 = new decimal[1] ;
				T004X20_A2563CPMovIBI5 = new decimal[1] ;
				T004X20_A2564CPMovIVI1 = new decimal[1] ;
				T004X20_A2565CPMovIVI2 = new decimal[1] ;
				T004X20_A2566CPMovIVI3 = new decimal[1] ;
				T004X20_A2567CPMovIVI4 = new decimal[1] ;
				T004X20_A2568CPMovIVI5 = new decimal[1] ;
				T004X20_A2569CPMovIPer = new decimal[1] ;
				T004X20_A25CMEmpCod = new short[1] ;
				T004X20_A26CMFilCod = new short[1] ;
				T004X21_A25CMEmpCod = new short[1] ;
				T004X21_A26CMFilCod = new short[1] ;
				T004X21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X21_A682CPMovSeq = new int[1] ;
				T004X21_A2570CPMovIOrg = new string[] {""} ;
				T004X21_A2571CPMovICod = new short[1] ;
				T004X3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X3_A682CPMovSeq = new int[1] ;
				T004X3_A2570CPMovIOrg = new string[] {""} ;
				T004X3_A2571CPMovICod = new short[1] ;
				T004X3_A2549CPMovIVlr = new decimal[1] ;
				T004X3_A2550CPMovIAux1 = new string[] {""} ;
				T004X3_A2551CPMovIAux2 = new string[] {""} ;
				T004X3_A2552CPMovIAux3 = new decimal[1] ;
				T004X3_A2553CPMovICST = new string[] {""} ;
				T004X3_A2554CPMovIPI1 = new decimal[1] ;
				T004X3_A2555CPMovIPI2 = new decimal[1] ;
				T004X3_A2556CPMovIPI3 = new decimal[1] ;
				T004X3_A2557CPMovIPI4 = new decimal[1] ;
				T004X3_A2558CPMovIPI5 = new decimal[1] ;
				T004X3_A2559CPMovIBI1 = new decimal[1] ;
				T004X3_A2560CPMovIBI2 = new decimal[1] ;
				T004X3_A2561CPMovIBI3 = new decimal[1] ;
				T004X3_A2562CPMovIBI4 = new decimal[1] ;
				T004X3_A2563CPMovIBI5 = new decimal[1] ;
				T004X3_A2564CPMovIVI1 = new decimal[1] ;
				T004X3_A2565CPMovIVI2 = new decimal[1] ;
				T004X3_A2566CPMovIVI3 = new decimal[1] ;
				T004X3_A2567CPMovIVI4 = new decimal[1] ;
				T004X3_A2568CPMovIVI5 = new decimal[1] ;
				T004X3_A2569CPMovIPer = new decimal[1] ;
				T004X3_A25CMEmpCod = new short[1] ;
				T004X3_A26CMFilCod = new short[1] ;
				T004X25_A25CMEmpCod = new short[1] ;
				T004X25_A26CMFilCod = new short[1] ;
				T004X25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
				T004X25_A682CPMovSeq = new int[1] ;
				T004X25_A2570CPMovIOrg = new string[] {""} ;
				T004X25_A2571CPMovICod = new short[1] ;
				// Position n of the outer array holds the buffers for T004X(n+2): position 0 is
				// T004X2 and the last position, 23, is T004X25. The groups at positions 10 to 12
				// and 20 to 22 are empty, so those statements get no buffers. Inserting or
				// removing a group would shift every later position. Inside a group, the buffers
				// keep a fixed left-to-right order.
				pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcp01h__default(),
					new Object[][] {
						new Object[] {
						T004X2_A25CMEmpCod
						}
						, new Object[] {
						T004X3_A681CPMovDta, T004X3_A682CPMovSeq, T004X3_A2570CPMovIOrg, T004X3_A2571CPMovICod, T004X3_A2549CPMovIVlr, T004X3_A2550CPMovIAux1, T004X3_A2551CPMovIAux2, T004X3_A2552CPMovIAux3, T004X3_A2553CPMovICST, T004X3_A2554CPMovIPI1,
						T004X3_A2555CPMovIPI2, T004X3_A2556CPMovIPI3, T004X3_A2557CPMovIPI4, T004X3_A2558CPMovIPI5, T004X3_A2559CPMovIBI1, T004X3_A2560CPMovIBI2, T004X3_A2561CPMovIBI3, T004X3_A2562CPMovIBI4, T004X3_A2563CPMovIBI5, T004X3_A2564CPMovIVI1,
						T004X3_A2565CPMovIVI2, T004X3_A2566CPMovIVI3, T004X3_A2567CPMovIVI4, T004X3_A2568CPMovIVI5, T004X3_A2569CPMovIPer, T004X3_A25CMEmpCod, T004X3_A26CMFilCod
						}
						, new Object[] {
						T004X4_A681CPMovDta, T004X4_A682CPMovSeq, T004X4_A2570CPMovIOrg, T004X4_A2571CPMovICod, T004X4_A2549CPMovIVlr, T004X4_A2550CPMovIAux1, T004X4_A2551CPMovIAux2, T004X4_A2552CPMovIAux3, T004X4_A2553CPMovICST, T004X4_A2554CPMovIPI1,
						T004X4_A2555CPMovIPI2, T004X4_A2556CPMovIPI3, T004X4_A2557CPMovIPI4, T004X4_A2558CPMovIPI5, T004X4_A2559CPMovIBI1, T004X4_A2560CPMovIBI2, T004X4_A2561CPMovIBI3, T004X4_A2562CPMovIBI4, T004X4_A2563CPMovIBI5, T004X4_A2564CPMovIVI1,
						T004X4_A2565CPMovIVI2, T004X4_A2566CPMovIVI3, T004X4_A2567CPMovIVI4, T004X4_A2568CPMovIVI5, T004X4_A2569CPMovIPer, T004X4_A25CMEmpCod, T004X4_A26CMFilCod
						}
						, new Object[] {
						T004X5_A682CPMovSeq, T004X5_A1327CPMov2VlrT, T004X5_A2444CPMov2DesC, T004X5_A2475CPMov2VlrV, T004X5_A25CMEmpCod, T004X5_A26CMFilCod, T004X5_A681CPMovDta, T004X5_A2443CPMov2CodC
						}
						, new Object[] {
						T004X6_A682CPMovSeq, T004X6_A1327CPMov2VlrT, T004X6_A2444CPMov2DesC, T004X6_A2475CPMov2VlrV, T004X6_A25CMEmpCod, T004X6_A26CMFilCod, T004X6_A681CPMovDta, T004X6_A2443CPMov2CodC
						}
						, new Object[] {
						T004X7_A25CMEmpCod
						}
						, new Object[] {
						T004X8_A682CPMovSeq, T004X8_A1327CPMov2VlrT, T004X8_A2444CPMov2DesC, T004X8_A2475CPMov2VlrV, T004X8_A25CMEmpCod, T004X8_A26CMFilCod, T004X8_A681CPMovDta, T004X8_A2443CPMov2CodC
						}
						, new Object[] {
						T004X9_A25CMEmpCod, T004X9_A26CMFilCod, T004X9_A681CPMovDta, T004X9_A682CPMovSeq
						}
						, new Object[] {
						T004X10_A25CMEmpCod, T004X10_A26CMFilCod, T004X10_A681CPMovDta, T004X10_A682CPMovSeq
						}
						, new Object[] {
						T004X11_A25CMEmpCod, T004X11_A26CMFilCod, T004X11_A681CPMovDta, T004X11_A682CPMovSeq
						}
						, new Object[] {
						}
						, new Object[] {
						}
						, new Object[] {
						}
						, new Object[] {
						T004X15_A25CMEmpCod, T004X15_A26CMFilCod, T004X15_A681CPMovDta, T004X15_A682CPMovSeq, T004X15_A6014CPMovRReq, T004X15_A6018CPMovRPro
						}
						, new Object[] {
						T004X16_A25CMEmpCod, T004X16_A26CMFilCod, T004X16_A681CPMovDta, T004X16_A682CPMovSeq, T004X16_A5369CPDevCTST
						}
						, new Object[] {
						T004X17_A25CMEmpCod, T004X17_A26CMFilCod, T004X17_A681CPMovDta, T004X17_A682CPMovSeq, T004X17_A2666CPMov4Ite
						}
						, new Object[] {
						T004X18_A25CMEmpCod, T004X18_A26CMFilCod, T004X18_A681CPMovDta, T004X18_A682CPMovSeq, T004X18_A2532CPMov3Par
						}
						, new Object[] {
						T004X19_A25CMEmpCod, T004X19_A26CMFilCod, T004X19_A681CPMovDta, T004X19_A682CPMovSeq
						}
						, new Object[] {
						T004X20_A681CPMovDta, T004X20_A682CPMovSeq, T004X20_A2570CPMovIOrg, T004X20_A2571CPMovICod, T004X20_A2549CPMovIVlr, T004X20_A2550CPMovIAux1, T004X20_A2551CPMovIAux2, T004X20_A2552CPMovIAux3, T004X20_A2553CPMovICST, T004X20_A2554CPMovIPI1,
						T004X20_A2555CPMovIPI2, T004X20_A2556CPMovIPI3, T004X20_A2557CPMovIPI4, T004X20_A2558CPMovIPI5, T004X20_A2559CPMovIBI1, T004X20_A2560CPMovIBI2, T004X20_A2561CPMovIBI3, T004X20_A2562CPMovIBI4, T004X20_A2563CPMovIBI5, T004X20_A2564CPMovIVI1,
						T004X20_A2565CPMovIVI2, T004X20_A2566CPMovIVI3, T004X20_A2567CPMovIVI4, T004X20_A2568CPMovIVI5, T004X20_A2569CPMovIPer, T004X20_A25CMEmpCod, T004X20_A26CMFilCod
						}
						, new Object[] {
						T004X21_A25CMEmpCod, T004X21_A26CMFilCod, T004X21_A681CPMovDta, T004X21_A682CPMovSeq, T004X21_A2570CPMovIOrg, T004X21_A2571CPMovICod
						}
						, new Object[] {
						}
						, new Object[] {
						}
						, new Object[] {
						}
						, new Object[] {
						T004X25_A25CMEmpCod, T004X25_A26CMFilCod, T004X25_A681CPMovDta, T004X25_A682CPMovSeq, T004X25_A2570CPMovIOrg, T004X25_A2571CPMovICod
						}
					}
				);
				// This call comes only after pr_default has been assigned, so anything it does
				// through the provider finds it already set up.
				reloadDynamicLists(0);
				((com.genexus.ui.GXComboBox) subGrd_1.getColumn(0).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(string)));
				// The K and Z copies of each key are reset to 0 or MinValue. The edit control is
				// then loaded from the A field, which is not reset here. Each pair of setValue
				// calls writes the same A value twice.
				K682CPMovSeq = 0;
				edtCPMovSeq.setValue( A682CPMovSeq);
				Z682CPMovSeq = 0;
				edtCPMovSeq.setValue( A682CPMovSeq);
				// Same reset pattern for the date key: K681CPMovDta and Z681CPMovDta go to
				// MinValue, while edtCPMovDta still shows A681CPMovDta.
				K681CPMovDta = DateTime.MinValue;
				edtCPMovDta.setValue( A681CPMovDta);
				Z681CPMovDta = DateTime.MinValue;
				edtCPMovDta.setValue( A681CPMovDta);
				// Same pattern for the second short key. Only K26CMFilCod and Z26CMFilCod are
				// cleared, and edtCMFilCod displays A26CMFilCod.
				K26CMFilCod = 0;
				edtCMFilCod.setValue( A26CMFilCod);
				Z26CMFilCod = 0;
				edtCMFilCod.setValue( A26CMFilCod);
				// Z25CMEmpCod is zeroed without any control update, unlike the three keys above.
				Z25CMEmpCod = 0;
				// These assignments replace the empty strings set at the start of the method. Only
				// the program name is pushed to a control.
				AV52Pgmdesc = "Resumo dos Impostos da Entrada da Nota";
				AV50Pgmname = "TTCP01H";
				edtavPgmname.setValue( AV50Pgmname);
				// Gx_date goes from MinValue to the current day through DateTimeUtil.Today, using
				// the context, and is shown in edtavToday.
				Gx_date = DateTimeUtil.Today( context);
				edtavToday.setValue( Gx_date);
			}
                              /// <summary>
                              /// Implements GXSubfileFlow for the grid. Each member calls the
                              /// matching method on the owning ttcp01h, so the grid's logic stays
                              /// in the transaction.
                              /// </summary>
                              public class TTCP01H_flow35 : com.genexus.ui.GXSubfileFlow
         {
            /// <summary>
            /// This back-reference is assigned once, by the constructor, and is never checked.
            /// Every forwarding call depends on it being a non-null ttcp01h.
            /// </summary>
            private  ttcp01h _sf;

            public TTCP01H_flow35(  ttcp01h  uType)
            {
               _sf = uType;
            }

            /// <summary>
            /// Returns isLoadAtStartup_flow35 from the owner unchanged.
            /// </summary>
            public bool isLoadAtStartup( )
            {
               return _sf.isLoadAtStartup_flow35();
            }

            /// <summary>
            /// Passes both the subfile and the loadedFirstTime flag straight through to
            /// autoRefresh_flow35.
            /// </summary>
            public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                     bool loadedFirstTime )
            {
               _sf.autoRefresh_flow35(subfile,loadedFirstTime);
            }

            /// <summary>
            /// This parameterless overload and the element overload further down both reach methods
            /// named getSearch_flow35 on the owner.
            /// </summary>
            public bool getSearch( )
            {
               return _sf.getSearch_flow35();
            }

            /// <summary>
            /// Forwards to resetSubfileConditions_flow35 and returns nothing.
            /// </summary>
            public void  resetSubfileConditions( )
            {
               _sf.resetSubfileConditions_flow35();
            }

            /// <summary>
            /// The defaults flag is passed unchanged to resetSearchConditions_flow35.
            /// </summary>
            public void  resetSearchConditions( bool defaults )
            {
               _sf.resetSearchConditions_flow35( defaults);
            }

            /// <summary>
            /// The new element comes from getNewSubfileElement_flow35 on the owner; this class
            /// creates no element itself.
            /// </summary>
            public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
            {
               return  _sf.getNewSubfileElement_flow35();
            }

            /// <summary>
            /// Unlike the other members, refreshScreen calls no _flow35 method. It calls
            /// VariablesToControls, which copies the owner's variables into its controls.
            /// </summary>
            public void refreshScreen( )
            {
               _sf.VariablesToControls() ;
            }

            /// <summary>
            /// The per-element overload passes the given subfileElement to the owner's
            /// getSearch_flow35.
            /// </summary>
            public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
            {
               return _sf.getSearch_flow35( subfileElement);
            }

            /// <summary>
            /// Passes the control and its grid element to setConditionalColor_flow35 unchanged.
            /// </summary>
            public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                             com.genexus.ui.GXSubfileElement element )
            {
               _sf.setConditionalColor_flow35( comp,  element);
            }

            /// <summary>
            /// Passes the column index, the element and the enabled flag to getNoaccept_flow35 and
            /// returns its result as it is.
            /// </summary>
            public bool getNoaccept( int col ,
                                     com.genexus.ui.GXSubfileElement element ,
                                     bool enabled )
            {
               return _sf.getNoaccept_flow35( col,  element,  enabled);
            }

            /// <summary>
            /// Delegates to refresh_flow35, then returns.
            /// </summary>
            public void refresh( )
            {
               _sf.refresh_flow35() ;
               return  ;
            }
         }

   }
}
