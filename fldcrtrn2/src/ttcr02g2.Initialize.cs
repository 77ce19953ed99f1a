/*
 * Puts the transaction form's fields into a known starting state: strings become "", dates become
 * DateTime.MinValue, and two 100-slot string arrays are filled with empty strings. It then creates
 * a one-element buffer for each T00ABn statement and passes them, grouped per statement, to a
 * DataStoreProvider built over ttcr02g2__default. Because arrays are reference types, the provider
 * and this class share the same buffer objects. Finally it reloads dynamic lists, sets two grid
 * combo columns to string transaction mode, clears key values, and writes the program name and
 * today's date into their controls.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr02g2 : GXTransaction
	{
		/// <summary>
		/// The body has no branches and runs top to bottom. Some fields are assigned twice
		/// (AV44Pgmdesc, AV42Pgmname, Gx_date): they start empty or at MinValue and are overwritten
		/// near the end, so the later value wins.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to "" rather than left as they were, so a freshly initialized
			// instance holds no null in any of the string fields touched here.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A-prefixed client fields are cleared here, and their Z-prefixed namesakes a few
			// lines below receive identical values, so both sets start out equal.
			A502CRCliDes = "";
			A3277CRCliSexo = "";
			// DateTime.MinValue is the empty date used throughout this method. It equals
			// default(DateTime), so a new instance keeps the value it already had, while a reused
			// instance loses its previous date.
			A3176CRCliDtaNs = DateTime.MinValue;
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			Z502CRCliDes = "";
			Z3277CRCliSexo = "";
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z3192CRCliTel2 = "";
			Z3191CRCliTel1 = "";
			// The dependent fields follow the same pattern as the client block above: each A field
			// is cleared first, then the matching Z field, with "" for strings and MinValue for
			// dates.
			A3326CRDepDtaTr = DateTime.MinValue;
			A3320CRDepCDta = DateTime.MinValue;
			A3321CRDepCHor = "";
			A3322CRDepCUsu = "";
			A3325CRDepDtaNs = DateTime.MinValue;
			A3327CRDepTip = "";
			A3328CRDepEmiEt = "";
			A3330CRDepDtaHo = DateTime.MinValue;
			A3332CRDepCPF = "";
			A3333CRDepRG = "";
			A3334CRDepTel1 = "";
			A3335CRDepTel2 = "";
			A3337CRDepSexo = "";
			Z3326CRDepDtaTr = DateTime.MinValue;
			Z3320CRDepCDta = DateTime.MinValue;
			Z3321CRDepCHor = "";
			Z3322CRDepCUsu = "";
			Z3325CRDepDtaNs = DateTime.MinValue;
			Z3327CRDepTip = "";
			Z3328CRDepEmiEt = "";
			Z3330CRDepDtaHo = DateTime.MinValue;
			Z3332CRDepCPF = "";
			Z3333CRDepRG = "";
			Z3334CRDepTel1 = "";
			Z3335CRDepTel2 = "";
			Z3337CRDepSexo = "";
			A3338CRDepNom = "";
			// K3338CRDepNom is cleared together with A3338CRDepNom, so both start from the same
			// empty string.
			K3338CRDepNom = "";
			// Only three i-prefixed fields exist here (3326, 3320, 3321), and they are reset to
			// the same empty values as their A and Z counterparts.
			i3326CRDepDtaTr = DateTime.MinValue;
			i3320CRDepCDta = DateTime.MinValue;
			i3321CRDepCHor = "";
			// A new grid element object replaces any earlier one, so no row state from a previous
			// run survives this call.
			subttcr02g2__gridelement1 = new subttcr02g2__gridelement1();
			sMode175 = "";
			// Gx_date starts at MinValue and is replaced with today's date at the end of this
			// method, after the data provider has been built.
			Gx_date = DateTime.MinValue;
			AV42Pgmname = "";
			A3336CRDepDtaUl = DateTime.MinValue;
			Gx_msg = "";
			AV44Pgmdesc = "";
			AV29OK = "";
			AV28Logotipo = "";
			AV45Logotipo_GXI = "";
			// new string[100] leaves every slot null, so the loop below is what fills the array
			// with empty strings.
			AV31Programa_Autoridade = new string[100] ;
			// GX_I runs from 1 to 100 and writes slot GX_I-1. For example, GX_I=1 fills index 0
			// and GX_I=100 fills index 99, covering all 100 slots. GX_I is a field, not a local,
			// so it is left at 101 when the loop exits and the second loop restarts it at 1.
			for (GX_I=1 ; GX_I <= 100 ; GX_I++)
			{
				AV31Programa_Autoridade[GX_I-1] = "";
			}
			// This array uses the same 1-based fill as the one above. The loop bound must match
			// the array length: a smaller bound leaves trailing slots null, and a bound of 101
			// throws IndexOutOfRangeException at index 100.
			AV32V_Eventos = new string[100] ;
			for (GX_I=1 ; GX_I <= 100 ; GX_I++)
			{
				AV32V_Eventos[GX_I-1] = "";
			}
			scmdbuf = "";
			// Each T00ABn_ field is a one-element array that serves as a single-row buffer for
			// statement T00ABn. Numeric buffers rely on the default 0 from new short[1] or new
			// long[1]. String buffers use {""} so slot 0 is not null. The DateTime and bool
			// initializers spell out values equal to their defaults.
			T00AB7_A3207CRCliMesNs = new short[1] ;
			T00AB7_A3208CRCliDiaNs = new short[1] ;
			T00AB7_A511CRCliCod = new long[1] ;
			T00AB7_n511CRCliCod = new bool[] {false} ;
			T00AB7_A502CRCliDes = new string[] {""} ;
			T00AB7_A3277CRCliSexo = new string[] {""} ;
			T00AB7_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00AB7_A3192CRCliTel2 = new string[] {""} ;
			T00AB7_A3191CRCliTel1 = new string[] {""} ;
			T00AB7_A25CMEmpCod = new short[1] ;
			T00AB8_A25CMEmpCod = new short[1] ;
			T00AB8_A511CRCliCod = new long[1] ;
			T00AB8_n511CRCliCod = new bool[] {false} ;
			T00AB6_A3207CRCliMesNs = new short[1] ;
			T00AB6_A3208CRCliDiaNs = new short[1] ;
			T00AB6_A511CRCliCod = new long[1] ;
			T00AB6_n511CRCliCod = new bool[] {false} ;
			T00AB6_A502CRCliDes = new string[] {""} ;
			T00AB6_A3277CRCliSexo = new string[] {""} ;
			T00AB6_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00AB6_A3192CRCliTel2 = new string[] {""} ;
			T00AB6_A3191CRCliTel1 = new string[] {""} ;
			T00AB6_A25CMEmpCod = new short[1] ;
			sMode18 = "";
			oldMode = "";
			// Each statement has buffers only for its own columns. T00AB8 to T00AB10 and T00AB30
			// hold just the two code columns plus the bool flag, while T00AB5 to T00AB7 carry the
			// full set of client columns.
			T00AB9_A25CMEmpCod = new short[1] ;
			T00AB9_A511CRCliCod = new long[1] ;
			T00AB9_n511CRCliCod = new bool[] {false} ;
			T00AB10_A25CMEmpCod = new short[1] ;
			T00AB10_A511CRCliCod = new long[1] ;
			T00AB10_n511CRCliCod = new bool[] {false} ;
			T00AB5_A3207CRCliMesNs = new short[1] ;
			T00AB5_A3208CRCliDiaNs = new short[1] ;
			T00AB5_A511CRCliCod = new long[1] ;
			T00AB5_n511CRCliCod = new bool[] {false} ;
			T00AB5_A502CRCliDes = new string[] {""} ;
			T00AB5_A3277CRCliSexo = new string[] {""} ;
			T00AB5_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00AB5_A3192CRCliTel2 = new string[] {""} ;
			T00AB5_A3191CRCliTel1 = new string[] {""} ;
			T00AB5_A25CMEmpCod = new short[1] ;
			T00AB14_A25CMEmpCod = new short[1] ;
			T00AB14_A511CRCliCod = new long[1] ;
			T00AB14_n511CRCliCod = new bool[] {false} ;
			T00AB14_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			T00AB14_A3760CRTm1Tip = new string[] {""} ;
			T00AB14_A8257CRTm1SeqLc = new long[1] ;
			T00AB15_A25CMEmpCod = new short[1] ;
			T00AB15_A511CRCliCod = new long[1] ;
			T00AB15_n511CRCliCod = new bool[] {false} ;
			T00AB15_A5352CRCxPProCo = new long[1] ;
			T00AB16_A25CMEmpCod = new short[1] ;
			T00AB16_A511CRCliCod = new long[1] ;
			T00AB16_n511CRCliCod = new bool[] {false} ;
			T00AB16_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
			T00AB17_A25CMEmpCod = new short[1] ;
			T00AB17_A26CMFilCod = new short[1] ;
			T00AB17_A4134CENFCSeq = new long[1] ;
			T00AB18_A25CMEmpCod = new short[1] ;
			T00AB18_A511CRCliCod = new long[1] ;
			T00AB18_n511CRCliCod = new bool[] {false} ;
			T00AB18_A3962CRClVSeq = new short[1] ;
			T00AB19_A25CMEmpCod = new short[1] ;
			T00AB19_A3665CRHCl1CliC = new long[1] ;
			T00AB20_A25CMEmpCod = new short[1] ;
			T00AB20_A511CRCliCod = new long[1] ;
			T00AB20_n511CRCliCod = new bool[] {false} ;
			T00AB20_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			T00AB21_A25CMEmpCod = new short[1] ;
			T00AB21_A511CRCliCod = new long[1] ;
			T00AB21_n511CRCliCod = new bool[] {false} ;
			T00AB21_A3375CRCLG1AnoM = new int[1] ;
			T00AB22_A25CMEmpCod = new short[1] ;
			T00AB22_A511CRCliCod = new long[1] ;
			T00AB22_n511CRCliCod = new bool[] {false} ;
			T00AB22_A3359CRCEnTip = new string[] {""} ;
			T00AB23_A25CMEmpCod = new short[1] ;
			T00AB23_A511CRCliCod = new long[1] ;
			T00AB23_n511CRCliCod = new bool[] {false} ;
			T00AB23_A3338CRDepNom = new string[] {""} ;
			T00AB23_A3340CRDepCrt = new short[1] ;
			T00AB24_A25CMEmpCod = new short[1] ;
			T00AB24_A511CRCliCod = new long[1] ;
			T00AB24_n511CRCliCod = new bool[] {false} ;
			T00AB24_A3310CRCrtCod = new short[1] ;
			T00AB25_A25CMEmpCod = new short[1] ;
			T00AB25_A26CMFilCod = new short[1] ;
			T00AB25_A511CRCliCod = new long[1] ;
			T00AB25_n511CRCliCod = new bool[] {false} ;
			T00AB25_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T00AB26_A25CMEmpCod = new short[1] ;
			T00AB26_A511CRCliCod = new long[1] ;
			T00AB26_n511CRCliCod = new bool[] {false} ;
			T00AB26_A2815CRCLDIte = new decimal[1] ;
			T00AB27_A25CMEmpCod = new short[1] ;
			T00AB27_A26CMFilCod = new short[1] ;
			T00AB27_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00AB27_A2803CRMovSeq = new int[1] ;
			T00AB28_A25CMEmpCod = new short[1] ;
			T00AB28_A511CRCliCod = new long[1] ;
			T00AB28_n511CRCliCod = new bool[] {false} ;
			T00AB28_A1749CRCltSeq = new short[1] ;
			T00AB28_A1746CMOTeCod = new short[1] ;
			T00AB29_A25CMEmpCod = new short[1] ;
			T00AB29_A511CRCliCod = new long[1] ;
			T00AB29_n511CRCliCod = new bool[] {false} ;
			T00AB29_A512CEPecProCo = new long[1] ;
			// T00AB2, T00AB3 and T00AB31 list the same dependent columns in the same order.
			// T00AB31 adds 3336CRDepDtaUl and its bool flag at the end, and T00AB4 holds only that
			// pair.
			T00AB3_A511CRCliCod = new long[1] ;
			T00AB3_n511CRCliCod = new bool[] {false} ;
			T00AB3_A3338CRDepNom = new string[] {""} ;
			T00AB3_A3326CRDepDtaTr = new DateTime[] {DateTime.MinValue} ;
			T00AB3_A3323CRDepDiaNs = new short[1] ;
			T00AB3_A3324CRDepMesNs = new short[1] ;
			T00AB3_A3320CRDepCDta = new DateTime[] {DateTime.MinValue} ;
			T00AB3_A3321CRDepCHor = new string[] {""} ;
			T00AB3_A3322CRDepCUsu = new string[] {""} ;
			T00AB3_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00AB3_A3327CRDepTip = new string[] {""} ;
			T00AB3_A3328CRDepEmiEt = new string[] {""} ;
			T00AB3_A3330CRDepDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00AB3_A3332CRDepCPF = new string[] {""} ;
			T00AB3_A3333CRDepRG = new string[] {""} ;
			T00AB3_A3334CRDepTel1 = new string[] {""} ;
			T00AB3_A3335CRDepTel2 = new string[] {""} ;
			T00AB3_A3337CRDepSexo = new string[] {""} ;
			T00AB3_A5286CRDepCLTt2 = new short[1] ;
			T00AB3_A25CMEmpCod = new short[1] ;
			T00AB30_A25CMEmpCod = new short[1] ;
			T00AB30_A511CRCliCod = new long[1] ;
			T00AB30_n511CRCliCod = new bool[] {false} ;
			// These two Z fields are cleared here, next to the T00AB4 buffers for the 3336 column,
			// rather than with the other Z fields above.
			Z3338CRDepNom = "";
			Z3336CRDepDtaUl = DateTime.MinValue;
			T00AB4_A3336CRDepDtaUl = new DateTime[] {DateTime.MinValue} ;
			T00AB4_n3336CRDepDtaUl = new bool[] {false} ;
			T00AB31_A511CRCliCod = new long[1] ;
			T00AB31_n511CRCliCod = new bool[] {false} ;
			T00AB31_A3338CRDepNom = new string[] {""} ;
			T00AB31_A3326CRDepDtaTr = new DateTime[] {DateTime.MinValue} ;
			T00AB31_A3323CRDepDiaNs = new short[1] ;
			T00AB31_A3324CRDepMesNs = new short[1] ;
			T00AB31_A3320CRDepCDta = new DateTime[] {DateTime.MinValue} ;
			T00AB31_A3321CRDepCHor = new string[] {""} ;
			T00AB31_A3322CRDepCUsu = new string[] {""} ;
			T00AB31_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00AB31_A3327CRDepTip = new string[] {""} ;
			T00AB31_A3328CRDepEmiEt = new string[] {""} ;
			T00AB31_A3330CRDepDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00AB31_A3332CRDepCPF = new string[] {""} ;
			T00AB31_A3333CRDepRG = new string[] {""} ;
			T00AB31_A3334CRDepTel1 = new string[] {""} ;
			T00AB31_A3335CRDepTel2 = new string[] {""} ;
			T00AB31_A3337CRDepSexo = new string[] {""} ;
			T00AB31_A5286CRDepCLTt2 = new short[1] ;
			T00AB31_A25CMEmpCod = new short[1] ;
			T00AB31_A3336CRDepDtaUl = new DateTime[] {DateTime.MinValue} ;
			T00AB31_n3336CRDepDtaUl = new bool[] {false} ;
			T00AB32_A25CMEmpCod = new short[1] ;
			T00AB32_A511CRCliCod = new long[1] ;
			T00AB32_n511CRCliCod = new bool[] {false} ;
			T00AB32_A3338CRDepNom = new string[] {""} ;
			T00AB2_A511CRCliCod = new long[1] ;
			T00AB2_n511CRCliCod = new bool[] {false} ;
			T00AB2_A3338CRDepNom = new string[] {""} ;
			T00AB2_A3326CRDepDtaTr = new DateTime[] {DateTime.MinValue} ;
			T00AB2_A3323CRDepDiaNs = new short[1] ;
			T00AB2_A3324CRDepMesNs = new short[1] ;
			T00AB2_A3320CRDepCDta = new DateTime[] {DateTime.MinValue} ;
			T00AB2_A3321CRDepCHor = new string[] {""} ;
			T00AB2_A3322CRDepCUsu = new string[] {""} ;
			T00AB2_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
			T00AB2_A3327CRDepTip = new string[] {""} ;
			T00AB2_A3328CRDepEmiEt = new string[] {""} ;
			T00AB2_A3330CRDepDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00AB2_A3332CRDepCPF = new string[] {""} ;
			T00AB2_A3333CRDepRG = new string[] {""} ;
			T00AB2_A3334CRDepTel1 = new string[] {""} ;
			T00AB2_A3335CRDepTel2 = new string[] {""} ;
			T00AB2_A3337CRDepSexo = new string[] {""} ;
			T00AB2_A5286CRDepCLTt2 = new short[1] ;
			T00AB2_A25CMEmpCod = new short[1] ;
			GXt_dtime1 = DateTime.MinValue;
			T00AB36_A25CMEmpCod = new short[1] ;
			T00AB36_A511CRCliCod = new long[1] ;
			T00AB36_n511CRCliCod = new bool[] {false} ;
			T00AB36_A3338CRDepNom = new string[] {""} ;
			T00AB36_A3340CRDepCrt = new short[1] ;
			T00AB37_A25CMEmpCod = new short[1] ;
			T00AB37_A511CRCliCod = new long[1] ;
			T00AB37_n511CRCliCod = new bool[] {false} ;
			T00AB37_A3338CRDepNom = new string[] {""} ;
			// The provider must be created after every buffer above exists, because the Object[]
			// initializers copy whatever array references the fields hold at this moment; a buffer
			// reassigned later would not be seen by the provider. The outer array is positional:
			// entry k holds the buffers of T00AB(k+2), so entry 0 is T00AB2 and entry 12 is
			// T00AB14. The empty entries at positions 9 to 11 and 31 to 33 keep that offset, so
			// removing or reordering any entry shifts every later one.
			this.pr_default = new DataStoreProvider(context, new ttcr02g2__default(),
				new Object[][] {
					new Object[] {
					T00AB2_A511CRCliCod, T00AB2_A3338CRDepNom, T00AB2_A3326CRDepDtaTr, T00AB2_A3323CRDepDiaNs, T00AB2_A3324CRDepMesNs, T00AB2_A3320CRDepCDta, T00AB2_A3321CRDepCHor, T00AB2_A3322CRDepCUsu, T00AB2_A3325CRDepDtaNs, T00AB2_A3327CRDepTip,
					T00AB2_A3328CRDepEmiEt, T00AB2_A3330CRDepDtaHo, T00AB2_A3332CRDepCPF, T00AB2_A3333CRDepRG, T00AB2_A3334CRDepTel1, T00AB2_A3335CRDepTel2, T00AB2_A3337CRDepSexo, T00AB2_A5286CRDepCLTt2, T00AB2_A25CMEmpCod
					}
					, new Object[] {
					T00AB3_A511CRCliCod, T00AB3_A3338CRDepNom, T00AB3_A3326CRDepDtaTr, T00AB3_A3323CRDepDiaNs, T00AB3_A3324CRDepMesNs, T00AB3_A3320CRDepCDta, T00AB3_A3321CRDepCHor, T00AB3_A3322CRDepCUsu, T00AB3_A3325CRDepDtaNs, T00AB3_A3327CRDepTip,
					T00AB3_A3328CRDepEmiEt, T00AB3_A3330CRDepDtaHo, T00AB3_A3332CRDepCPF, T00AB3_A3333CRDepRG, T00AB3_A3334CRDepTel1, T00AB3_A3335CRDepTel2, T00AB3_A3337CRDepSexo, T00AB3_A5286CRDepCLTt2, T00AB3_A25CMEmpCod
					}
					, new Object[] {
					T00AB4_A3336CRDepDtaUl, T00AB4_n3336CRDepDtaUl
					}
					, new Object[] {
					T00AB5_A3207CRCliMesNs, T00AB5_A3208CRCliDiaNs, T00AB5_A511CRCliCod, T00AB5_A502CRCliDes, T00AB5_A3277CRCliSexo, T00AB5_A3176CRCliDtaNs, T00AB5_A3192CRCliTel2, T00AB5_A3191CRCliTel1, T00AB5_A25CMEmpCod
					}
					, new Object[] {
					T00AB6_A3207CRCliMesNs, T00AB6_A3208CRCliDiaNs, T00AB6_A511CRCliCod, T00AB6_A502CRCliDes, T00AB6_A3277CRCliSexo, T00AB6_A3176CRCliDtaNs, T00AB6_A3192CRCliTel2, T00AB6_A3191CRCliTel1, T00AB6_A25CMEmpCod
					}
					, new Object[] {
					T00AB7_A3207CRCliMesNs, T00AB7_A3208CRCliDiaNs, T00AB7_A511CRCliCod, T00AB7_A502CRCliDes, T00AB7_A3277CRCliSexo, T00AB7_A3176CRCliDtaNs, T00AB7_A3192CRCliTel2, T00AB7_A3191CRCliTel1, T00AB7_A25CMEmpCod
					}
					, new Object[] {
					T00AB8_A25CMEmpCod, T00AB8_A511CRCliCod
					}
					, new Object[] {
					T00AB9_A25CMEmpCod, T00AB9_A511CRCliCod
					}
					, new Object[] {
					T00AB10_A25CMEmpCod, T00AB10_A511CRCliCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00AB14_A25CMEmpCod, T00AB14_A511CRCliCod, T00AB14_A3759CRTm1Dta, T00AB14_A3760CRTm1Tip, T00AB14_A8257CRTm1SeqLc
					}
					, new Object[] {
					T00AB15_A25CMEmpCod, T00AB15_A511CRCliCod, T00AB15_A5352CRCxPProCo
					}
					, new Object[] {
					T00AB16_A25CMEmpCod, T00AB16_A511CRCliCod, T00AB16_A5216SDMA1Dta
					}
					, new Object[] {
					T00AB17_A25CMEmpCod, T00AB17_A26CMFilCod, T00AB17_A4134CENFCSeq
					}
					, new Object[] {
					T00AB18_A25CMEmpCod, T00AB18_A511CRCliCod, T00AB18_A3962CRClVSeq
					}
					, new Object[] {
					T00AB19_A25CMEmpCod, T00AB19_A3665CRHCl1CliC
					}
					, new Object[] {
					T00AB20_A25CMEmpCod, T00AB20_A511CRCliCod, T00AB20_A3631CRCre1Dta
					}
					, new Object[] {
					T00AB21_A25CMEmpCod, T00AB21_A511CRCliCod, T00AB21_A3375CRCLG1AnoM
					}
					, new Object[] {
					T00AB22_A25CMEmpCod, T00AB22_A511CRCliCod, T00AB22_A3359CRCEnTip
					}
					, new Object[] {
					T00AB23_A25CMEmpCod, T00AB23_A511CRCliCod, T00AB23_A3338CRDepNom, T00AB23_A3340CRDepCrt
					}
					, new Object[] {
					T00AB24_A25CMEmpCod, T00AB24_A511CRCliCod, T00AB24_A3310CRCrtCod
					}
					, new Object[] {
					T00AB25_A25CMEmpCod, T00AB25_A26CMFilCod, T00AB25_A511CRCliCod, T00AB25_A3309CRClODta
					}
					, new Object[] {
					T00AB26_A25CMEmpCod, T00AB26_A511CRCliCod, T00AB26_A2815CRCLDIte
					}
					, new Object[] {
					T00AB27_A25CMEmpCod, T00AB27_A26CMFilCod, T00AB27_A2802CRMovDta, T00AB27_A2803CRMovSeq
					}
					, new Object[] {
					T00AB28_A25CMEmpCod, T00AB28_A511CRCliCod, T00AB28_A1749CRCltSeq, T00AB28_A1746CMOTeCod
					}
					, new Object[] {
					T00AB29_A25CMEmpCod, T00AB29_A511CRCliCod, T00AB29_A512CEPecProCo
					}
					, new Object[] {
					T00AB30_A25CMEmpCod, T00AB30_A511CRCliCod
					}
					, new Object[] {
					T00AB31_A511CRCliCod, T00AB31_A3338CRDepNom, T00AB31_A3326CRDepDtaTr, T00AB31_A3323CRDepDiaNs, T00AB31_A3324CRDepMesNs, T00AB31_A3320CRDepCDta, T00AB31_A3321CRDepCHor, T00AB31_A3322CRDepCUsu, T00AB31_A3325CRDepDtaNs, T00AB31_A3327CRDepTip,
					T00AB31_A3328CRDepEmiEt, T00AB31_A3330CRDepDtaHo, T00AB31_A3332CRDepCPF, T00AB31_A3333CRDepRG, T00AB31_A3334CRDepTel1, T00AB31_A3335CRDepTel2, T00AB31_A3337CRDepSexo, T00AB31_A5286CRDepCLTt2, T00AB31_A25CMEmpCod, T00AB31_A3336CRDepDtaUl,
					T00AB31_n3336CRDepDtaUl
					}
					, new Object[] {
					T00AB32_A25CMEmpCod, T00AB32_A511CRCliCod, T00AB32_A3338CRDepNom
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00AB36_A25CMEmpCod, T00AB36_A511CRCliCod, T00AB36_A3338CRDepNom, T00AB36_A3340CRDepCrt
					}
					, new Object[] {
					T00AB37_A25CMEmpCod, T00AB37_A511CRCliCod, T00AB37_A3338CRDepNom
					}
				}
			);
			// reloadDynamicLists runs only once pr_default is assigned. The next two lines cast
			// the components of grid columns 3 and 6 to GXComboBox, which throws
			// InvalidCastException if either column holds a different component type, and then
			// give each combo string as its transaction type.
			reloadDynamicLists(0);
			((GXComboBox)subGridelement1.getColumn(3).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			((GXComboBox)subGridelement1.getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			// K511CRCliCod and Z511CRCliCod are zeroed and n511CRCliCod is set to false.
			// edtCRCliCod receives the current A511CRCliCod, which this method never assigns, so
			// the control shows whatever that field already held.
			K511CRCliCod = 0;
			edtCRCliCod.setValue(A511CRCliCod);
			n511CRCliCod = false;
			Z511CRCliCod = 0;
			edtCRCliCod.setValue(A511CRCliCod);
			n511CRCliCod = false;
			// Z25CMEmpCod is zeroed here, the only 25CMEmpCod field this method resets outside the
			// query buffers.
			Z25CMEmpCod = 0;
			// The program description and name overwrite the empty values assigned near the top of
			// the method. Only the name is copied into a control (edtavPgmname).
			AV44Pgmdesc = "Dependentes - Sistema Clube";
			AV42Pgmname = "TTCR02G2";
			edtavPgmname.setValue( AV42Pgmname );
			// Today's date comes from DateTimeUtil.Today with the current context. It replaces the
			// MinValue set earlier and is then shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}
	}
}
