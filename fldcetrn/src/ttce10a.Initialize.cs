/*
 * Puts a ttce10a form into its starting state. Every string field listed becomes an empty string,
 * every date field becomes DateTime.MinValue, and the fixed-size string arrays are filled with
 * empty strings. It then allocates the one-element buffers that each T001R query reads into, and
 * passes them, grouped by query, to a new DataStoreProvider built over ttce10a__default. As a
 * result, pr_default and those buffer fields share the same array objects. Only after that does it
 * reload the dynamic lists, set up the grid's second column, clear the key fields, and put the
 * program name and today's date into their controls.
 */
using System;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce10a : GXTransaction {
	   /// <summary>
	   /// Runs the whole reset in one pass. Some values set early, such as Gx_date, AV81Pgmname and
	   /// AV82Pgmdesc, are overwritten near the end, so the state left behind is the one from the
	   /// last lines.
	   /// </summary>
	   public override void initialize ()
	   {
		// Strings start as "" rather than null, so code that later reads, compares or concatenates
		// these fields sees an empty value even before any data is loaded.
		PreviousTooltip = "" ;
		PreviousCaption = "" ;
		A1114CEDCV1AtiI = "" ;
		A963CPCliDes = "" ;
		A1115CEDCV1IdeF = "" ;
		A1116CEDCV1ComV = "" ;
		// DateTime is a value type and cannot be null, so DateTime.MinValue marks an unset date
		// here, in the Z copies and in every date buffer below.
		A1117CEDCV1DtaT = DateTime.MinValue ;
		A1118CEDCV1CDta = DateTime.MinValue ;
		A1119CEDCV1CHor = "" ;
		A1120CEDCV1CPrg = "" ;
		A1121CEDCV1CUsu = "" ;
		A1122CEDCV1DtaI = DateTime.MinValue ;
		A1123CEDCV1DtaF = DateTime.MinValue ;
		// Each Z-prefixed field gets the same default as its A-prefixed counterpart, so right
		// after this method every pair listed here holds equal values.
		Z1114CEDCV1AtiI = "" ;
		Z1115CEDCV1IdeF = "" ;
		Z1116CEDCV1ComV = "" ;
		Z1117CEDCV1DtaT = DateTime.MinValue ;
		Z1118CEDCV1CDta = DateTime.MinValue ;
		Z1119CEDCV1CHor = "" ;
		Z1120CEDCV1CPrg = "" ;
		Z1121CEDCV1CUsu = "" ;
		Z1122CEDCV1DtaI = DateTime.MinValue ;
		Z1123CEDCV1DtaF = DateTime.MinValue ;
		A1129CEDCV2DtaI = DateTime.MinValue ;
		A1130CEDCV2DtaF = DateTime.MinValue ;
		A1131CEDCV2ComV = "" ;
		AV54Erro = "" ;
		A1125CEDCV2ProD = "" ;
		A1132CEDCV2Sts = "" ;
		A515CEProFab = "" ;
		Z1129CEDCV2DtaI = DateTime.MinValue ;
		Z1130CEDCV2DtaF = DateTime.MinValue ;
		Z1131CEDCV2ComV = "" ;
		Z1125CEDCV2ProD = "" ;
		Z1132CEDCV2Sts = "" ;
		AV39CEProFab = "" ;
		AV27CECrsCod = "" ;
		AV28CEProNro = "" ;
		AV31CEProReaPr = "" ;
		// A new subttce10a__grid instance replaces any previous one, so grid state from an earlier
		// use of this object does not carry over past initialize.
		subttce10a__grid = new subttce10a__grid() ;
		sMode57 = "" ;
		// Gx_date is set to MinValue here and replaced by today's date in the last lines, so no
		// step in between sees a real date in it.
		Gx_date = DateTime.MinValue ;
		AV81Pgmname = "" ;
		A692CMFilUsaTa = "" ;
		scmdbuf = "" ;
		// Each T001R buffer is a one-element array holding one column of the current row. String
		// buffers need an explicit "" element because new string[1] would hold null. The numeric
		// buffers below use new T[1], whose single element already starts at zero.
		this.T001R2_A963CPCliDes = new string [] {""} ;
		T001R3_A554CEProPre1T = new decimal [1] ;
		this.T001R3_A515CEProFab = new string [] {""} ;
		// The cast leaves the value unchanged, so AV42CROrcDtaHor starts at DateTime.MinValue like
		// the other dates.
		AV42CROrcDtaHor = (DateTime)(DateTime.MinValue);
		Gx_msg = "" ;
		AV23OK = "" ;
		AV82Pgmdesc = "" ;
		AV41Logotipo = "" ;
		AV83Logotipo_GXI = "" ;
		// new string[60] leaves every element null, so the loop below writes "" into each slot.
		AV32CMPrgCmp = new string [60] ;
		GX_I = 1 ;
		// GX_I runs from 1 to 60 and writes slot GX_I-1, which covers slots 0 through 59. For
		// example, GX_I = 60 writes slot 59, then GX_I becomes 61 and the loop stops. The same
		// counter is reset to 1 before each later loop, so its leftover value never leaks into the
		// next array.
		while ( ( GX_I <= 60 ) )
		{
			AV32CMPrgCmp[(int)(GX_I-1)] = "";
			GX_I = (int)(GX_I+1) ;
		}
		AV55Mostra_Desconto = "" ;
		// Twenty slots are cleared the same way, with GX_I from 1 to 20 and indexes 0 to 19.
		AV40Mensagens = new string [20] ;
		GX_I = 1 ;
		while ( ( GX_I <= 20 ) )
		{
			AV40Mensagens[(int)(GX_I-1)] = "";
			GX_I = (int)(GX_I+1) ;
		}
		AV53CPCliDes = "" ;
		// This array has 100 slots, so the loop bound is 100 and the last index written is 99.
		AV46Programa_Autoridade = new string [100] ;
		GX_I = 1 ;
		while ( ( GX_I <= 100 ) )
		{
			AV46Programa_Autoridade[(int)(GX_I-1)] = "";
			GX_I = (int)(GX_I+1) ;
		}
		// This array is cleared with the same 100-slot pattern as the one above.
		AV47V_Eventos = new string [100] ;
		GX_I = 1 ;
		while ( ( GX_I <= 100 ) )
		{
			AV47V_Eventos[(int)(GX_I-1)] = "";
			GX_I = (int)(GX_I+1) ;
		}
		sMode56 = "" ;
		Z1139CEDCV1Cod = "" ;
		Z1140CMFilLctPr = "" ;
		A1140CMFilLctPr = "" ;
		Z692CMFilUsaTa = "" ;
		Z963CPCliDes = "" ;
		this.T001R8_A1140CMFilLctPr = new string [] {""} ;
		T001R8_A684CMFilPrcAc = new decimal [1] ;
		this.T001R8_A692CMFilUsaTa = new string [] {""} ;
		this.T001R9_A1139CEDCV1Cod = new string [] {""} ;
		// Short, long and decimal buffers such as this one need no initializer, because their
		// single element already starts at zero.
		T001R9_A8857CEDCV1TipC = new short [1] ;
		this.T001R9_A1114CEDCV1AtiI = new string [] {""} ;
		this.T001R9_A1140CMFilLctPr = new string [] {""} ;
		this.T001R9_A963CPCliDes = new string [] {""} ;
		this.T001R9_A1115CEDCV1IdeF = new string [] {""} ;
		this.T001R9_A1116CEDCV1ComV = new string [] {""} ;
		this.T001R9_A1117CEDCV1DtaT = new DateTime [] {DateTime.MinValue} ;
		this.T001R9_A1118CEDCV1CDta = new DateTime [] {DateTime.MinValue} ;
		this.T001R9_A1119CEDCV1CHor = new string [] {""} ;
		this.T001R9_A1120CEDCV1CPrg = new string [] {""} ;
		this.T001R9_A1121CEDCV1CUsu = new string [] {""} ;
		this.T001R9_A1122CEDCV1DtaI = new DateTime [] {DateTime.MinValue} ;
		this.T001R9_A1123CEDCV1DtaF = new DateTime [] {DateTime.MinValue} ;
		T001R9_A1124CEDCV1PrcC = new decimal [1] ;
		T001R9_A684CMFilPrcAc = new decimal [1] ;
		this.T001R9_A692CMFilUsaTa = new string [] {""} ;
		T001R9_A25CMEmpCod = new short [1] ;
		T001R9_A26CMFilCod = new short [1] ;
		T001R9_A685CPCliCod = new long [1] ;
		// This bool buffer sits beside A685CPCliCod in the T001R9 group and starts false. Writing
		// {false} gives the same result as new bool[1].
		T001R9_n685CPCliCod = new bool [] {false} ;
		T001R10_A25CMEmpCod = new short [1] ;
		T001R10_A26CMFilCod = new short [1] ;
		this.T001R10_A1139CEDCV1Cod = new string [] {""} ;
		this.T001R7_A1139CEDCV1Cod = new string [] {""} ;
		T001R7_A8857CEDCV1TipC = new short [1] ;
		this.T001R7_A1114CEDCV1AtiI = new string [] {""} ;
		this.T001R7_A1115CEDCV1IdeF = new string [] {""} ;
		this.T001R7_A1116CEDCV1ComV = new string [] {""} ;
		this.T001R7_A1117CEDCV1DtaT = new DateTime [] {DateTime.MinValue} ;
		this.T001R7_A1118CEDCV1CDta = new DateTime [] {DateTime.MinValue} ;
		this.T001R7_A1119CEDCV1CHor = new string [] {""} ;
		this.T001R7_A1120CEDCV1CPrg = new string [] {""} ;
		this.T001R7_A1121CEDCV1CUsu = new string [] {""} ;
		this.T001R7_A1122CEDCV1DtaI = new DateTime [] {DateTime.MinValue} ;
		this.T001R7_A1123CEDCV1DtaF = new DateTime [] {DateTime.MinValue} ;
		T001R7_A1124CEDCV1PrcC = new decimal [1] ;
		T001R7_A25CMEmpCod = new short [1] ;
		T001R7_A26CMFilCod = new short [1] ;
		T001R7_A685CPCliCod = new long [1] ;
		T001R7_n685CPCliCod = new bool [] {false} ;
		oldMode = "" ;
		T001R11_A25CMEmpCod = new short [1] ;
		T001R11_A26CMFilCod = new short [1] ;
		this.T001R11_A1139CEDCV1Cod = new string [] {""} ;
		T001R12_A25CMEmpCod = new short [1] ;
		T001R12_A26CMFilCod = new short [1] ;
		this.T001R12_A1139CEDCV1Cod = new string [] {""} ;
		this.T001R6_A1139CEDCV1Cod = new string [] {""} ;
		T001R6_A8857CEDCV1TipC = new short [1] ;
		this.T001R6_A1114CEDCV1AtiI = new string [] {""} ;
		this.T001R6_A1115CEDCV1IdeF = new string [] {""} ;
		this.T001R6_A1116CEDCV1ComV = new string [] {""} ;
		this.T001R6_A1117CEDCV1DtaT = new DateTime [] {DateTime.MinValue} ;
		this.T001R6_A1118CEDCV1CDta = new DateTime [] {DateTime.MinValue} ;
		this.T001R6_A1119CEDCV1CHor = new string [] {""} ;
		this.T001R6_A1120CEDCV1CPrg = new string [] {""} ;
		this.T001R6_A1121CEDCV1CUsu = new string [] {""} ;
		this.T001R6_A1122CEDCV1DtaI = new DateTime [] {DateTime.MinValue} ;
		this.T001R6_A1123CEDCV1DtaF = new DateTime [] {DateTime.MinValue} ;
		T001R6_A1124CEDCV1PrcC = new decimal [1] ;
		T001R6_A25CMEmpCod = new short [1] ;
		T001R6_A26CMFilCod = new short [1] ;
		T001R6_A685CPCliCod = new long [1] ;
		T001R6_n685CPCliCod = new bool [] {false} ;
		this.T001R16_A963CPCliDes = new string [] {""} ;
		T001R5_A26CMFilCod = new short [1] ;
		this.T001R5_A1139CEDCV1Cod = new string [] {""} ;
		this.T001R5_A1129CEDCV2DtaI = new DateTime [] {DateTime.MinValue} ;
		this.T001R5_A1130CEDCV2DtaF = new DateTime [] {DateTime.MinValue} ;
		this.T001R5_A1131CEDCV2ComV = new string [] {""} ;
		this.T001R5_A1125CEDCV2ProD = new string [] {""} ;
		T001R5_A1126CEDCV2PerD = new decimal [1] ;
		T001R5_A1127CEDCV2PreV = new decimal [1] ;
		T001R5_A1128CEDCV2PreP = new decimal [1] ;
		this.T001R5_A1132CEDCV2Sts = new string [] {""} ;
		T001R5_A1133CEDCV2PreC = new decimal [1] ;
		T001R5_A1134CEDCV2ProP = new decimal [1] ;
		T001R5_A1135CEDCV2Pr_V = new decimal [1] ;
		T001R5_A1136CEDCV2Pre_ = new decimal [1] ;
		T001R5_A1137CEDCV2Pr_C = new decimal [1] ;
		T001R5_A1138CEDCV2QtdE = new decimal [1] ;
		T001R5_A6536CEDCV2Tab1 = new decimal [1] ;
		T001R5_A6537CEDCV2Tab2 = new decimal [1] ;
		T001R5_A6538CEDCV2Tab3 = new decimal [1] ;
		T001R5_A6539CEDCV2Tab4 = new decimal [1] ;
		T001R5_A8624CEDCV2QtdP = new short [1] ;
		T001R5_A8625CEDCV2VlrP = new decimal [1] ;
		T001R5_A25CMEmpCod = new short [1] ;
		T001R5_A424CEProCod = new long [1] ;
		T001R17_A25CMEmpCod = new short [1] ;
		T001R17_A26CMFilCod = new short [1] ;
		this.T001R17_A1139CEDCV1Cod = new string [] {""} ;
		Z515CEProFab = "" ;
		// T001R18 carries the same CEDCV2 columns as T001R4 and T001R5, plus A554CEProPre1T and
		// A515CEProFab. In its group below, these two columns sit just before A25CMEmpCod and
		// A424CEProCod.
		T001R18_A26CMFilCod = new short [1] ;
		this.T001R18_A1139CEDCV1Cod = new string [] {""} ;
		this.T001R18_A1129CEDCV2DtaI = new DateTime [] {DateTime.MinValue} ;
		this.T001R18_A1130CEDCV2DtaF = new DateTime [] {DateTime.MinValue} ;
		this.T001R18_A1131CEDCV2ComV = new string [] {""} ;
		this.T001R18_A1125CEDCV2ProD = new string [] {""} ;
		T001R18_A1126CEDCV2PerD = new decimal [1] ;
		T001R18_A1127CEDCV2PreV = new decimal [1] ;
		T001R18_A1128CEDCV2PreP = new decimal [1] ;
		this.T001R18_A1132CEDCV2Sts = new string [] {""} ;
		T001R18_A1133CEDCV2PreC = new decimal [1] ;
		T001R18_A1134CEDCV2ProP = new decimal [1] ;
		T001R18_A1135CEDCV2Pr_V = new decimal [1] ;
		T001R18_A1136CEDCV2Pre_ = new decimal [1] ;
		T001R18_A1137CEDCV2Pr_C = new decimal [1] ;
		T001R18_A1138CEDCV2QtdE = new decimal [1] ;
		T001R18_A6536CEDCV2Tab1 = new decimal [1] ;
		T001R18_A6537CEDCV2Tab2 = new decimal [1] ;
		T001R18_A6538CEDCV2Tab3 = new decimal [1] ;
		T001R18_A6539CEDCV2Tab4 = new decimal [1] ;
		T001R18_A8624CEDCV2QtdP = new short [1] ;
		T001R18_A8625CEDCV2VlrP = new decimal [1] ;
		T001R18_A554CEProPre1T = new decimal [1] ;
		this.T001R18_A515CEProFab = new string [] {""} ;
		T001R18_A25CMEmpCod = new short [1] ;
		T001R18_A424CEProCod = new long [1] ;
		T001R19_A25CMEmpCod = new short [1] ;
		T001R19_A26CMFilCod = new short [1] ;
		this.T001R19_A1139CEDCV1Cod = new string [] {""} ;
		T001R19_A424CEProCod = new long [1] ;
		T001R4_A26CMFilCod = new short [1] ;
		this.T001R4_A1139CEDCV1Cod = new string [] {""} ;
		this.T001R4_A1129CEDCV2DtaI = new DateTime [] {DateTime.MinValue} ;
		this.T001R4_A1130CEDCV2DtaF = new DateTime [] {DateTime.MinValue} ;
		this.T001R4_A1131CEDCV2ComV = new string [] {""} ;
		this.T001R4_A1125CEDCV2ProD = new string [] {""} ;
		T001R4_A1126CEDCV2PerD = new decimal [1] ;
		T001R4_A1127CEDCV2PreV = new decimal [1] ;
		T001R4_A1128CEDCV2PreP = new decimal [1] ;
		this.T001R4_A1132CEDCV2Sts = new string [] {""} ;
		T001R4_A1133CEDCV2PreC = new decimal [1] ;
		T001R4_A1134CEDCV2ProP = new decimal [1] ;
		T001R4_A1135CEDCV2Pr_V = new decimal [1] ;
		T001R4_A1136CEDCV2Pre_ = new decimal [1] ;
		T001R4_A1137CEDCV2Pr_C = new decimal [1] ;
		T001R4_A1138CEDCV2QtdE = new decimal [1] ;
		T001R4_A6536CEDCV2Tab1 = new decimal [1] ;
		T001R4_A6537CEDCV2Tab2 = new decimal [1] ;
		T001R4_A6538CEDCV2Tab3 = new decimal [1] ;
		T001R4_A6539CEDCV2Tab4 = new decimal [1] ;
		T001R4_A8624CEDCV2QtdP = new short [1] ;
		T001R4_A8625CEDCV2VlrP = new decimal [1] ;
		T001R4_A25CMEmpCod = new short [1] ;
		T001R4_A424CEProCod = new long [1] ;
		T001R23_A554CEProPre1T = new decimal [1] ;
		this.T001R23_A515CEProFab = new string [] {""} ;
		T001R24_A25CMEmpCod = new short [1] ;
		T001R24_A26CMFilCod = new short [1] ;
		this.T001R24_A1139CEDCV1Cod = new string [] {""} ;
		T001R24_A424CEProCod = new long [1] ;
		// The outer array has one entry per query number, from T001R2 to T001R24 in order, so
		// entry k holds the buffers of T001R(k+2). Numbers with no result columns (T001R13 to
		// T001R15 and T001R20 to T001R22) get empty arrays, which keep the later entries in their
		// positions. Within a group, buffers follow a fixed column order; for example, T001R4
		// starts with A26CMFilCod and ends with A25CMEmpCod, A424CEProCod. The provider receives
		// references to the arrays assigned above, so a buffer field reassigned after this line
		// would no longer be the array the provider holds.
		this.pr_default = new DataStoreProvider(context, new ttce10a__default(),
		   new Object[][] {
			new Object[] {
			T001R2_A963CPCliDes
			}
			, new Object[] {
			T001R3_A554CEProPre1T, T001R3_A515CEProFab
			}
			, new Object[] {
			T001R4_A26CMFilCod, T001R4_A1139CEDCV1Cod, T001R4_A1129CEDCV2DtaI, T001R4_A1130CEDCV2DtaF, T001R4_A1131CEDCV2ComV, T001R4_A1125CEDCV2ProD, T001R4_A1126CEDCV2PerD, T001R4_A1127CEDCV2PreV, T001R4_A1128CEDCV2PreP, T001R4_A1132CEDCV2Sts, 
			T001R4_A1133CEDCV2PreC, T001R4_A1134CEDCV2ProP, T001R4_A1135CEDCV2Pr_V, T001R4_A1136CEDCV2Pre_, T001R4_A1137CEDCV2Pr_C, T001R4_A1138CEDCV2QtdE, T001R4_A6536CEDCV2Tab1, T001R4_A6537CEDCV2Tab2, T001R4_A6538CEDCV2Tab3, T001R4_A6539CEDCV2Tab4, 
			T001R4_A8624CEDCV2QtdP, T001R4_A8625CEDCV2VlrP, T001R4_A25CMEmpCod, T001R4_A424CEProCod
			}
			, new Object[] {
			T001R5_A26CMFilCod, T001R5_A1139CEDCV1Cod, T001R5_A1129CEDCV2DtaI, T001R5_A1130CEDCV2DtaF, T001R5_A1131CEDCV2ComV, T001R5_A1125CEDCV2ProD, T001R5_A1126CEDCV2PerD, T001R5_A1127CEDCV2PreV, T001R5_A1128CEDCV2PreP, T001R5_A1132CEDCV2Sts, 
			T001R5_A1133CEDCV2PreC, T001R5_A1134CEDCV2ProP, T001R5_A1135CEDCV2Pr_V, T001R5_A1136CEDCV2Pre_, T001R5_A1137CEDCV2Pr_C, T001R5_A1138CEDCV2QtdE, T001R5_A6536CEDCV2Tab1, T001R5_A6537CEDCV2Tab2, T001R5_A6538CEDCV2Tab3, T001R5_A6539CEDCV2Tab4, 
			T001R5_A8624CEDCV2QtdP, T001R5_A8625CEDCV2VlrP, T001R5_A25CMEmpCod, T001R5_A424CEProCod
			}
			, new Object[] {
			T001R6_A1139CEDCV1Cod, T001R6_A8857CEDCV1TipC, T001R6_A1114CEDCV1AtiI, T001R6_A1115CEDCV1IdeF, T001R6_A1116CEDCV1ComV, T001R6_A1117CEDCV1DtaT, T001R6_A1118CEDCV1CDta, T001R6_A1119CEDCV1CHor, T001R6_A1120CEDCV1CPrg, T001R6_A1121CEDCV1CUsu, 
			T001R6_A1122CEDCV1DtaI, T001R6_A1123CEDCV1DtaF, T001R6_A1124CEDCV1PrcC, T001R6_A25CMEmpCod, T001R6_A26CMFilCod, T001R6_A685CPCliCod, T001R6_n685CPCliCod
			}
			, new Object[] {
			T001R7_A1139CEDCV1Cod, T001R7_A8857CEDCV1TipC, T001R7_A1114CEDCV1AtiI, T001R7_A1115CEDCV1IdeF, T001R7_A1116CEDCV1ComV, T001R7_A1117CEDCV1DtaT, T001R7_A1118CEDCV1CDta, T001R7_A1119CEDCV1CHor, T001R7_A1120CEDCV1CPrg, T001R7_A1121CEDCV1CUsu, 
			T001R7_A1122CEDCV1DtaI, T001R7_A1123CEDCV1DtaF, T001R7_A1124CEDCV1PrcC, T001R7_A25CMEmpCod, T001R7_A26CMFilCod, T001R7_A685CPCliCod, T001R7_n685CPCliCod
			}
			, new Object[] {
			T001R8_A1140CMFilLctPr, T001R8_A684CMFilPrcAc, T001R8_A692CMFilUsaTa
			}
			, new Object[] {
			T001R9_A1139CEDCV1Cod, T001R9_A8857CEDCV1TipC, T001R9_A1114CEDCV1AtiI, T001R9_A1140CMFilLctPr, T001R9_A963CPCliDes, T001R9_A1115CEDCV1IdeF, T001R9_A1116CEDCV1ComV, T001R9_A1117CEDCV1DtaT, T001R9_A1118CEDCV1CDta, T001R9_A1119CEDCV1CHor, 
			T001R9_A1120CEDCV1CPrg, T001R9_A1121CEDCV1CUsu, T001R9_A1122CEDCV1DtaI, T001R9_A1123CEDCV1DtaF, T001R9_A1124CEDCV1PrcC, T001R9_A684CMFilPrcAc, T001R9_A692CMFilUsaTa, T001R9_A25CMEmpCod, T001R9_A26CMFilCod, T001R9_A685CPCliCod, 
			T001R9_n685CPCliCod
			}
			, new Object[] {
			T001R10_A25CMEmpCod, T001R10_A26CMFilCod, T001R10_A1139CEDCV1Cod
			}
			, new Object[] {
			T001R11_A25CMEmpCod, T001R11_A26CMFilCod, T001R11_A1139CEDCV1Cod
			}
			, new Object[] {
			T001R12_A25CMEmpCod, T001R12_A26CMFilCod, T001R12_A1139CEDCV1Cod
			}
			, new Object[] {
			},
			new Object[] {
			},
			new Object[] {
			},
			new Object[] {
			T001R16_A963CPCliDes
			}
			, new Object[] {
			T001R17_A25CMEmpCod, T001R17_A26CMFilCod, T001R17_A1139CEDCV1Cod
			}
			, new Object[] {
			T001R18_A26CMFilCod, T001R18_A1139CEDCV1Cod, T001R18_A1129CEDCV2DtaI, T001R18_A1130CEDCV2DtaF, T001R18_A1131CEDCV2ComV, T001R18_A1125CEDCV2ProD, T001R18_A1126CEDCV2PerD, T001R18_A1127CEDCV2PreV, T001R18_A1128CEDCV2PreP, T001R18_A1132CEDCV2Sts, 
			T001R18_A1133CEDCV2PreC, T001R18_A1134CEDCV2ProP, T001R18_A1135CEDCV2Pr_V, T001R18_A1136CEDCV2Pre_, T001R18_A1137CEDCV2Pr_C, T001R18_A1138CEDCV2QtdE, T001R18_A6536CEDCV2Tab1, T001R18_A6537CEDCV2Tab2, T001R18_A6538CEDCV2Tab3, T001R18_A6539CEDCV2Tab4, 
			T001R18_A8624CEDCV2QtdP, T001R18_A8625CEDCV2VlrP, T001R18_A554CEProPre1T, T001R18_A515CEProFab, T001R18_A25CMEmpCod, T001R18_A424CEProCod
			}
			, new Object[] {
			T001R19_A25CMEmpCod, T001R19_A26CMFilCod, T001R19_A1139CEDCV1Cod, T001R19_A424CEProCod
			}
			, new Object[] {
			},
			new Object[] {
			},
			new Object[] {
			},
			new Object[] {
			T001R23_A554CEProPre1T, T001R23_A515CEProFab
			}
			, new Object[] {
			T001R24_A25CMEmpCod, T001R24_A26CMFilCod, T001R24_A1139CEDCV1Cod, T001R24_A424CEProCod
			}
		   }
		);
		// This runs only once pr_default exists and every buffer has been allocated.
		reloadDynamicLists(0);
		((GXComboBox) subGrid.getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof( string )));
		// The key field and its Z copy for CEDCV1Cod are cleared. The edit control, however, is
		// given A1139CEDCV1Cod, which this method does not assign, so it shows whatever that field
		// holds at this point.
		K1139CEDCV1Cod = "" ;
		edtCEDCV1Cod.setValue( A1139CEDCV1Cod );
		Z1139CEDCV1Cod = "" ;
		edtCEDCV1Cod.setValue( A1139CEDCV1Cod );
		// The Z copies of the two short codes are set to zero, the numeric counterpart of the
		// empty strings used for text fields.
		Z26CMFilCod = 0 ;
		Z25CMEmpCod = 0 ;
		// AV82Pgmdesc was cleared above and now gets its fixed description text. Only AV81Pgmname,
		// not this text, is pushed to a control in this method.
		AV82Pgmdesc = "Cadastro de  Promoções de Compra/Venda" ;
		AV81Pgmname = "TTCE10A" ;
		edtavPgmname.setValue( AV81Pgmname );
		// The date comes from DateTimeUtil.Today using context, and the same value is stored in
		// Gx_date and shown in edtavToday, so the field and the control agree after initialize.
		Gx_date = DateTimeUtil.Today( context) ;
		edtavToday.setValue( Gx_date );
	   }

	}

}
