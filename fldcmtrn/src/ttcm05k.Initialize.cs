/*
 * Prepares a ttcm05k form instance by giving every field a non-null starting value and then
 * setting up its data access. The method first blanks the screen-bound values, several parallel
 * field sets over the same columns, two 100-entry string arrays and many one-element result
 * buffers. It then passes those buffers, grouped by their T00DXn prefix, to a new
 * DataStoreProvider built on ttcm05k__default. Only after the provider exists does it reload
 * dynamic lists and push starting values into controls: the company code, program name and
 * description, today's date, and "N" for most of the Nec check boxes. Later reads of these fields
 * get empty strings, zeros and DateTime.MinValue rather than null.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttcm05k : com.genexus.ui.GXTransaction
	{

		/// <summary>
		/// Overrides the GXTransaction setup hook and runs in two phases: first every field is
		/// blanked and the buffers are allocated, then values that use pr_default, the context and
		/// the screen controls are assigned, so the blanking phase must come first.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A-prefixed fields hold the values the controls display, as the Nec block at the
			// end shows. Every string starts as "" and every date as DateTime.MinValue, so later
			// code never meets a null in them.
			A7987CMAgeRegUs = "";
			// DateTime.MinValue stands for an empty date throughout this method. The cast has no
			// effect on a value that is already a DateTime.
			A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			// A7615CMAgeFlgD occurs only in this A set. No O, X, Z or T00DX buffer with that
			// column is assigned here.
			A7615CMAgeFlgD = "";
			A1732CMAgeTit = "";
			A1734CMAgeCDta = DateTime.MinValue;
			A1735CMAgeCHor = "";
			A1736CMAgeCPrg = "";
			A1737CMAgeCUsu = "";
			A1738CMAgeFlg = "";
			A7557CMAgeCliDe = "";
			A7646CMAgeProfi = "";
			A7761CMAgeTOD01 = "";
			A7762CMAgeTOD02 = "";
			A7763CMAgeTOD03 = "";
			A7764CMAgeTOD04 = "";
			A7765CMAgeTOD09 = "";
			A7766CMAgeTOD10 = "";
			A7767CMAgeTOD11 = "";
			A7768CMAgeTOD12 = "";
			A7769CMAgeTOD13 = "";
			A7770CMAgeTOD14 = "";
			A7771CMAgeTOD15 = "";
			A7772CMAgeTOD16 = "";
			A7773CMAgeTOD17 = "";
			A7774CMAgeTOD18 = "";
			A7775CMAgeTOD19 = "";
			A7776CMAgeTOD20 = "";
			A7777CMAgeTOD21 = "";
			A7778CMAgeTOD22 = "";
			A7779CMAgeTOD23 = "";
			A7780CMAgeTOD24 = "";
			A7781CMAgeTOE01 = "";
			A7782CMAgeTOE02 = "";
			A7783CMAgeTOE03 = "";
			A7784CMAgeTOE04 = "";
			A7785CMAgeTOE09 = "";
			A7786CMAgeTOE10 = "";
			A7787CMAgeTOE11 = "";
			A7788CMAgeTOE12 = "";
			A7789CMAgeTOE13 = "";
			A7790CMAgeTOE14 = "";
			A7791CMAgeTOE15 = "";
			A7792CMAgeTOE16 = "";
			A7793CMAgeTOE17 = "";
			A7794CMAgeTOE18 = "";
			A7795CMAgeTOE19 = "";
			A7796CMAgeTOE20 = "";
			A7797CMAgeTOE21 = "";
			A7798CMAgeTOE22 = "";
			A7799CMAgeTOE23 = "";
			A7800CMAgeTOE24 = "";
			A7801CMAgeNec01 = "";
			A7802CMAgeNec02 = "";
			A7803CMAgeNec03 = "";
			A7804CMAgeNec04 = "";
			A7805CMAgeNec05 = "";
			A7806CMAgeNec06 = "";
			A7807CMAgeNec07 = "";
			A7808CMAgeNec08 = "";
			A7809CMAgeNec09 = "";
			// The O and X sets cover only the TOD, TOE and Nec columns. They are listed in groups
			// of four TOD then four TOE (suffixes 01–04, 09–12, 13–16, 17–20, 21–24), followed by
			// the nine Nec fields. Suffixes 05 to 08 do not occur for TOD or TOE anywhere in this
			// method.
			O7761CMAgeTOD01 = "";
			O7762CMAgeTOD02 = "";
			O7763CMAgeTOD03 = "";
			O7764CMAgeTOD04 = "";
			O7781CMAgeTOE01 = "";
			O7782CMAgeTOE02 = "";
			O7783CMAgeTOE03 = "";
			O7784CMAgeTOE04 = "";
			O7765CMAgeTOD09 = "";
			O7766CMAgeTOD10 = "";
			O7767CMAgeTOD11 = "";
			O7768CMAgeTOD12 = "";
			O7785CMAgeTOE09 = "";
			O7786CMAgeTOE10 = "";
			O7787CMAgeTOE11 = "";
			O7788CMAgeTOE12 = "";
			O7769CMAgeTOD13 = "";
			O7770CMAgeTOD14 = "";
			O7771CMAgeTOD15 = "";
			O7772CMAgeTOD16 = "";
			O7789CMAgeTOE13 = "";
			O7790CMAgeTOE14 = "";
			O7791CMAgeTOE15 = "";
			O7792CMAgeTOE16 = "";
			O7773CMAgeTOD17 = "";
			O7774CMAgeTOD18 = "";
			O7775CMAgeTOD19 = "";
			O7776CMAgeTOD20 = "";
			O7793CMAgeTOE17 = "";
			O7794CMAgeTOE18 = "";
			O7795CMAgeTOE19 = "";
			O7796CMAgeTOE20 = "";
			O7777CMAgeTOD21 = "";
			O7778CMAgeTOD22 = "";
			O7779CMAgeTOD23 = "";
			O7780CMAgeTOD24 = "";
			O7797CMAgeTOE21 = "";
			O7798CMAgeTOE22 = "";
			O7799CMAgeTOE23 = "";
			O7800CMAgeTOE24 = "";
			O7801CMAgeNec01 = "";
			O7802CMAgeNec02 = "";
			O7803CMAgeNec03 = "";
			O7804CMAgeNec04 = "";
			O7805CMAgeNec05 = "";
			O7806CMAgeNec06 = "";
			O7807CMAgeNec07 = "";
			O7808CMAgeNec08 = "";
			O7809CMAgeNec09 = "";
			// Same columns as the O set, in the same order, all starting as "".
			X7761CMAgeTOD01 = "";
			X7762CMAgeTOD02 = "";
			X7763CMAgeTOD03 = "";
			X7764CMAgeTOD04 = "";
			X7781CMAgeTOE01 = "";
			X7782CMAgeTOE02 = "";
			X7783CMAgeTOE03 = "";
			X7784CMAgeTOE04 = "";
			X7765CMAgeTOD09 = "";
			X7766CMAgeTOD10 = "";
			X7767CMAgeTOD11 = "";
			X7768CMAgeTOD12 = "";
			X7785CMAgeTOE09 = "";
			X7786CMAgeTOE10 = "";
			X7787CMAgeTOE11 = "";
			X7788CMAgeTOE12 = "";
			X7769CMAgeTOD13 = "";
			X7770CMAgeTOD14 = "";
			X7771CMAgeTOD15 = "";
			X7772CMAgeTOD16 = "";
			X7789CMAgeTOE13 = "";
			X7790CMAgeTOE14 = "";
			X7791CMAgeTOE15 = "";
			X7792CMAgeTOE16 = "";
			X7773CMAgeTOD17 = "";
			X7774CMAgeTOD18 = "";
			X7775CMAgeTOD19 = "";
			X7776CMAgeTOD20 = "";
			X7793CMAgeTOE17 = "";
			X7794CMAgeTOE18 = "";
			X7795CMAgeTOE19 = "";
			X7796CMAgeTOE20 = "";
			X7777CMAgeTOD21 = "";
			X7778CMAgeTOD22 = "";
			X7779CMAgeTOD23 = "";
			X7780CMAgeTOD24 = "";
			X7797CMAgeTOE21 = "";
			X7798CMAgeTOE22 = "";
			X7799CMAgeTOE23 = "";
			X7800CMAgeTOE24 = "";
			X7801CMAgeNec01 = "";
			X7802CMAgeNec02 = "";
			X7803CMAgeNec03 = "";
			X7804CMAgeNec04 = "";
			X7805CMAgeNec05 = "";
			X7806CMAgeNec06 = "";
			X7807CMAgeNec07 = "";
			X7808CMAgeNec08 = "";
			X7809CMAgeNec09 = "";
			// The Z set is wider than O and X: it also covers RegUs, DtaHr, Tit, CDta, CHor, CPrg,
			// CUsu, Flg, CliDe and Profi. Its key fields Z7550, Z1739, Z1740, Z25 and Z26 are
			// assigned separately further down.
			Z7987CMAgeRegUs = "";
			Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			Z1732CMAgeTit = "";
			Z1734CMAgeCDta = DateTime.MinValue;
			Z1735CMAgeCHor = "";
			Z1736CMAgeCPrg = "";
			Z1737CMAgeCUsu = "";
			Z1738CMAgeFlg = "";
			Z7557CMAgeCliDe = "";
			Z7646CMAgeProfi = "";
			Z7761CMAgeTOD01 = "";
			Z7762CMAgeTOD02 = "";
			Z7763CMAgeTOD03 = "";
			Z7764CMAgeTOD04 = "";
			Z7765CMAgeTOD09 = "";
			Z7766CMAgeTOD10 = "";
			Z7767CMAgeTOD11 = "";
			Z7768CMAgeTOD12 = "";
			Z7769CMAgeTOD13 = "";
			Z7770CMAgeTOD14 = "";
			Z7771CMAgeTOD15 = "";
			Z7772CMAgeTOD16 = "";
			Z7773CMAgeTOD17 = "";
			Z7774CMAgeTOD18 = "";
			Z7775CMAgeTOD19 = "";
			Z7776CMAgeTOD20 = "";
			Z7777CMAgeTOD21 = "";
			Z7778CMAgeTOD22 = "";
			Z7779CMAgeTOD23 = "";
			Z7780CMAgeTOD24 = "";
			Z7781CMAgeTOE01 = "";
			Z7782CMAgeTOE02 = "";
			Z7783CMAgeTOE03 = "";
			Z7784CMAgeTOE04 = "";
			Z7785CMAgeTOE09 = "";
			Z7786CMAgeTOE10 = "";
			Z7787CMAgeTOE11 = "";
			Z7788CMAgeTOE12 = "";
			Z7789CMAgeTOE13 = "";
			Z7790CMAgeTOE14 = "";
			Z7791CMAgeTOE15 = "";
			Z7792CMAgeTOE16 = "";
			Z7793CMAgeTOE17 = "";
			Z7794CMAgeTOE18 = "";
			Z7795CMAgeTOE19 = "";
			Z7796CMAgeTOE20 = "";
			Z7797CMAgeTOE21 = "";
			Z7798CMAgeTOE22 = "";
			Z7799CMAgeTOE23 = "";
			Z7800CMAgeTOE24 = "";
			Z7801CMAgeNec01 = "";
			Z7802CMAgeNec02 = "";
			Z7803CMAgeNec03 = "";
			Z7804CMAgeNec04 = "";
			Z7805CMAgeNec05 = "";
			Z7806CMAgeNec06 = "";
			Z7807CMAgeNec07 = "";
			Z7808CMAgeNec08 = "";
			Z7809CMAgeNec09 = "";
			// Gx_date reads DateTime.MinValue until today's date is assigned after the provider is
			// built.
			Gx_date = DateTime.MinValue;
			AV32Pgmname = "";
			// The message, OK and logo fields start empty. AV35Logotipo_GXI is blanked alongside
			// AV13Logotipo.
			Gx_msg = "";
			AV34Pgmdesc = "";
			AV16OK = "";
			AV13Logotipo = "";
			AV35Logotipo_GXI = "";
			// Both 100-entry arrays are filled with "" explicitly because a new string array holds
			// nulls. Code that reads an entry without a null check relies on these loops.
			AV21Programa_Autoridade = new string [100] ;
			// GX_I counts from 1 to 100 while the index is GX_I-1, so entries 0 to 99 are covered.
			// For example, GX_I=1 writes index 0 and GX_I=100 writes index 99; GX_I then becomes
			// 101 and the loop exits.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos = new string [100] ;
			// GX_I is 101 when the first loop ends, so this reset to 1 is what keeps the second
			// fill from being skipped.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// These key Z fields are blanked here and given the same empty values again after the
			// provider is created.
			Z7550CMAgeUsu = "";
			Z1739CMAgeDta = DateTime.MinValue;
			Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
			// Each T00DXn_ field is a one-element array, one per column, grouped by its T00DXn
			// prefix. Numeric buffers start at 0, string buffers at "" and date buffers at
			// DateTime.MinValue, so reading a buffer before anything fills it yields those values.
			T00DX4_A25CMEmpCod = new short[1] ;
			// The DX5 list runs key columns CMAgeUsu, CMAgeDta and CMAgeHra first, then 62 data
			// columns, then CMAgeQReag, CMEmpCod and CMFilCod, 68 buffers in all. The same order
			// is used for its group in the provider call below, and DX3 and DX2 repeat this exact
			// list.
			T00DX5_A7550CMAgeUsu = new string[] {""} ;
			T00DX5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DX5_A7987CMAgeRegUs = new string[] {""} ;
			T00DX5_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
			T00DX5_A1732CMAgeTit = new string[] {""} ;
			T00DX5_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T00DX5_A1735CMAgeCHor = new string[] {""} ;
			T00DX5_A1736CMAgeCPrg = new string[] {""} ;
			T00DX5_A1737CMAgeCUsu = new string[] {""} ;
			T00DX5_A1738CMAgeFlg = new string[] {""} ;
			// Buffer element types vary by column: long for CliCo, short for Con, Tip, EmpCod and
			// FilCod, and int for QReag. A new numeric array starts at 0.
			T00DX5_A7556CMAgeCliCo = new long[1] ;
			T00DX5_A7557CMAgeCliDe = new string[] {""} ;
			T00DX5_A7558CMAgeCon = new short[1] ;
			T00DX5_A7559CMAgeTip = new short[1] ;
			T00DX5_A7646CMAgeProfi = new string[] {""} ;
			T00DX5_A7761CMAgeTOD01 = new string[] {""} ;
			T00DX5_A7762CMAgeTOD02 = new string[] {""} ;
			T00DX5_A7763CMAgeTOD03 = new string[] {""} ;
			T00DX5_A7764CMAgeTOD04 = new string[] {""} ;
			T00DX5_A7765CMAgeTOD09 = new string[] {""} ;
			T00DX5_A7766CMAgeTOD10 = new string[] {""} ;
			T00DX5_A7767CMAgeTOD11 = new string[] {""} ;
			T00DX5_A7768CMAgeTOD12 = new string[] {""} ;
			T00DX5_A7769CMAgeTOD13 = new string[] {""} ;
			T00DX5_A7770CMAgeTOD14 = new string[] {""} ;
			T00DX5_A7771CMAgeTOD15 = new string[] {""} ;
			T00DX5_A7772CMAgeTOD16 = new string[] {""} ;
			T00DX5_A7773CMAgeTOD17 = new string[] {""} ;
			T00DX5_A7774CMAgeTOD18 = new string[] {""} ;
			T00DX5_A7775CMAgeTOD19 = new string[] {""} ;
			T00DX5_A7776CMAgeTOD20 = new string[] {""} ;
			T00DX5_A7777CMAgeTOD21 = new string[] {""} ;
			T00DX5_A7778CMAgeTOD22 = new string[] {""} ;
			T00DX5_A7779CMAgeTOD23 = new string[] {""} ;
			T00DX5_A7780CMAgeTOD24 = new string[] {""} ;
			T00DX5_A7781CMAgeTOE01 = new string[] {""} ;
			T00DX5_A7782CMAgeTOE02 = new string[] {""} ;
			T00DX5_A7783CMAgeTOE03 = new string[] {""} ;
			T00DX5_A7784CMAgeTOE04 = new string[] {""} ;
			T00DX5_A7785CMAgeTOE09 = new string[] {""} ;
			T00DX5_A7786CMAgeTOE10 = new string[] {""} ;
			T00DX5_A7787CMAgeTOE11 = new string[] {""} ;
			T00DX5_A7788CMAgeTOE12 = new string[] {""} ;
			T00DX5_A7789CMAgeTOE13 = new string[] {""} ;
			T00DX5_A7790CMAgeTOE14 = new string[] {""} ;
			T00DX5_A7791CMAgeTOE15 = new string[] {""} ;
			T00DX5_A7792CMAgeTOE16 = new string[] {""} ;
			T00DX5_A7793CMAgeTOE17 = new string[] {""} ;
			T00DX5_A7794CMAgeTOE18 = new string[] {""} ;
			T00DX5_A7795CMAgeTOE19 = new string[] {""} ;
			T00DX5_A7796CMAgeTOE20 = new string[] {""} ;
			T00DX5_A7797CMAgeTOE21 = new string[] {""} ;
			T00DX5_A7798CMAgeTOE22 = new string[] {""} ;
			T00DX5_A7799CMAgeTOE23 = new string[] {""} ;
			T00DX5_A7800CMAgeTOE24 = new string[] {""} ;
			T00DX5_A7801CMAgeNec01 = new string[] {""} ;
			T00DX5_A7802CMAgeNec02 = new string[] {""} ;
			T00DX5_A7803CMAgeNec03 = new string[] {""} ;
			T00DX5_A7804CMAgeNec04 = new string[] {""} ;
			T00DX5_A7805CMAgeNec05 = new string[] {""} ;
			T00DX5_A7806CMAgeNec06 = new string[] {""} ;
			T00DX5_A7807CMAgeNec07 = new string[] {""} ;
			T00DX5_A7808CMAgeNec08 = new string[] {""} ;
			T00DX5_A7809CMAgeNec09 = new string[] {""} ;
			T00DX5_A7644CMAgeQReag = new int[1] ;
			T00DX5_A25CMEmpCod = new short[1] ;
			T00DX5_A26CMFilCod = new short[1] ;
			// DX6 carries only the five key columns, in the order CMEmpCod, CMFilCod, CMAgeUsu,
			// CMAgeDta, CMAgeHra. This differs from DX5, where CMEmpCod and CMFilCod come last;
			// DX7, DX8 and DX15 use the DX6 order.
			T00DX6_A25CMEmpCod = new short[1] ;
			T00DX6_A26CMFilCod = new short[1] ;
			T00DX6_A7550CMAgeUsu = new string[] {""} ;
			T00DX6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			// DX3 mirrors the 68-column DX5 list one for one.
			T00DX3_A7550CMAgeUsu = new string[] {""} ;
			T00DX3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DX3_A7987CMAgeRegUs = new string[] {""} ;
			T00DX3_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
			T00DX3_A1732CMAgeTit = new string[] {""} ;
			T00DX3_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T00DX3_A1735CMAgeCHor = new string[] {""} ;
			T00DX3_A1736CMAgeCPrg = new string[] {""} ;
			T00DX3_A1737CMAgeCUsu = new string[] {""} ;
			T00DX3_A1738CMAgeFlg = new string[] {""} ;
			T00DX3_A7556CMAgeCliCo = new long[1] ;
			T00DX3_A7557CMAgeCliDe = new string[] {""} ;
			T00DX3_A7558CMAgeCon = new short[1] ;
			T00DX3_A7559CMAgeTip = new short[1] ;
			T00DX3_A7646CMAgeProfi = new string[] {""} ;
			T00DX3_A7761CMAgeTOD01 = new string[] {""} ;
			T00DX3_A7762CMAgeTOD02 = new string[] {""} ;
			T00DX3_A7763CMAgeTOD03 = new string[] {""} ;
			T00DX3_A7764CMAgeTOD04 = new string[] {""} ;
			T00DX3_A7765CMAgeTOD09 = new string[] {""} ;
			T00DX3_A7766CMAgeTOD10 = new string[] {""} ;
			T00DX3_A7767CMAgeTOD11 = new string[] {""} ;
			T00DX3_A7768CMAgeTOD12 = new string[] {""} ;
			T00DX3_A7769CMAgeTOD13 = new string[] {""} ;
			T00DX3_A7770CMAgeTOD14 = new string[] {""} ;
			T00DX3_A7771CMAgeTOD15 = new string[] {""} ;
			T00DX3_A7772CMAgeTOD16 = new string[] {""} ;
			T00DX3_A7773CMAgeTOD17 = new string[] {""} ;
			T00DX3_A7774CMAgeTOD18 = new string[] {""} ;
			T00DX3_A7775CMAgeTOD19 = new string[] {""} ;
			T00DX3_A7776CMAgeTOD20 = new string[] {""} ;
			T00DX3_A7777CMAgeTOD21 = new string[] {""} ;
			T00DX3_A7778CMAgeTOD22 = new string[] {""} ;
			T00DX3_A7779CMAgeTOD23 = new string[] {""} ;
			T00DX3_A7780CMAgeTOD24 = new string[] {""} ;
			T00DX3_A7781CMAgeTOE01 = new string[] {""} ;
			T00DX3_A7782CMAgeTOE02 = new string[] {""} ;
			T00DX3_A7783CMAgeTOE03 = new string[] {""} ;
			T00DX3_A7784CMAgeTOE04 = new string[] {""} ;
			T00DX3_A7785CMAgeTOE09 = new string[] {""} ;
			T00DX3_A7786CMAgeTOE10 = new string[] {""} ;
			T00DX3_A7787CMAgeTOE11 = new string[] {""} ;
			T00DX3_A7788CMAgeTOE12 = new string[] {""} ;
			T00DX3_A7789CMAgeTOE13 = new string[] {""} ;
			T00DX3_A7790CMAgeTOE14 = new string[] {""} ;
			T00DX3_A7791CMAgeTOE15 = new string[] {""} ;
			T00DX3_A7792CMAgeTOE16 = new string[] {""} ;
			T00DX3_A7793CMAgeTOE17 = new string[] {""} ;
			T00DX3_A7794CMAgeTOE18 = new string[] {""} ;
			T00DX3_A7795CMAgeTOE19 = new string[] {""} ;
			T00DX3_A7796CMAgeTOE20 = new string[] {""} ;
			T00DX3_A7797CMAgeTOE21 = new string[] {""} ;
			T00DX3_A7798CMAgeTOE22 = new string[] {""} ;
			T00DX3_A7799CMAgeTOE23 = new string[] {""} ;
			T00DX3_A7800CMAgeTOE24 = new string[] {""} ;
			T00DX3_A7801CMAgeNec01 = new string[] {""} ;
			T00DX3_A7802CMAgeNec02 = new string[] {""} ;
			T00DX3_A7803CMAgeNec03 = new string[] {""} ;
			T00DX3_A7804CMAgeNec04 = new string[] {""} ;
			T00DX3_A7805CMAgeNec05 = new string[] {""} ;
			T00DX3_A7806CMAgeNec06 = new string[] {""} ;
			T00DX3_A7807CMAgeNec07 = new string[] {""} ;
			T00DX3_A7808CMAgeNec08 = new string[] {""} ;
			T00DX3_A7809CMAgeNec09 = new string[] {""} ;
			T00DX3_A7644CMAgeQReag = new int[1] ;
			T00DX3_A25CMEmpCod = new short[1] ;
			T00DX3_A26CMFilCod = new short[1] ;
			sMode414 = "";
			// DX7 has the same five key buffers as DX6, in the same order.
			T00DX7_A25CMEmpCod = new short[1] ;
			T00DX7_A26CMFilCod = new short[1] ;
			T00DX7_A7550CMAgeUsu = new string[] {""} ;
			T00DX7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DX8_A25CMEmpCod = new short[1] ;
			T00DX8_A26CMFilCod = new short[1] ;
			T00DX8_A7550CMAgeUsu = new string[] {""} ;
			T00DX8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			// DX2 mirrors the 68-column DX5 list and becomes the first group handed to the
			// provider.
			T00DX2_A7550CMAgeUsu = new string[] {""} ;
			T00DX2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DX2_A7987CMAgeRegUs = new string[] {""} ;
			T00DX2_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
			T00DX2_A1732CMAgeTit = new string[] {""} ;
			T00DX2_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T00DX2_A1735CMAgeCHor = new string[] {""} ;
			T00DX2_A1736CMAgeCPrg = new string[] {""} ;
			T00DX2_A1737CMAgeCUsu = new string[] {""} ;
			T00DX2_A1738CMAgeFlg = new string[] {""} ;
			T00DX2_A7556CMAgeCliCo = new long[1] ;
			T00DX2_A7557CMAgeCliDe = new string[] {""} ;
			T00DX2_A7558CMAgeCon = new short[1] ;
			T00DX2_A7559CMAgeTip = new short[1] ;
			T00DX2_A7646CMAgeProfi = new string[] {""} ;
			T00DX2_A7761CMAgeTOD01 = new string[] {""} ;
			T00DX2_A7762CMAgeTOD02 = new string[] {""} ;
			T00DX2_A7763CMAgeTOD03 = new string[] {""} ;
			T00DX2_A7764CMAgeTOD04 = new string[] {""} ;
			T00DX2_A7765CMAgeTOD09 = new string[] {""} ;
			T00DX2_A7766CMAgeTOD10 = new string[] {""} ;
			T00DX2_A7767CMAgeTOD11 = new string[] {""} ;
			T00DX2_A7768CMAgeTOD12 = new string[] {""} ;
			T00DX2_A7769CMAgeTOD13 = new string[] {""} ;
			T00DX2_A7770CMAgeTOD14 = new string[] {""} ;
			T00DX2_A7771CMAgeTOD15 = new string[] {""} ;
			T00DX2_A7772CMAgeTOD16 = new string[] {""} ;
			T00DX2_A7773CMAgeTOD17 = new string[] {""} ;
			T00DX2_A7774CMAgeTOD18 = new string[] {""} ;
			T00DX2_A7775CMAgeTOD19 = new string[] {""} ;
			T00DX2_A7776CMAgeTOD20 = new string[] {""} ;
			T00DX2_A7777CMAgeTOD21 = new string[] {""} ;
			T00DX2_A7778CMAgeTOD22 = new string[] {""} ;
			T00DX2_A7779CMAgeTOD23 = new string[] {""} ;
			T00DX2_A7780CMAgeTOD24 = new string[] {""} ;
			T00DX2_A7781CMAgeTOE01 = new string[] {""} ;
			T00DX2_A7782CMAgeTOE02 = new string[] {""} ;
			T00DX2_A7783CMAgeTOE03 = new string[] {""} ;
			T00DX2_A7784CMAgeTOE04 = new string[] {""} ;
			T00DX2_A7785CMAgeTOE09 = new string[] {""} ;
			T00DX2_A7786CMAgeTOE10 = new string[] {""} ;
			T00DX2_A7787CMAgeTOE11 = new string[] {""} ;
			T00DX2_A7788CMAgeTOE12 = new string[] {""} ;
			T00DX2_A7789CMAgeTOE13 = new string[] {""} ;
			T00DX2_A7790CMAgeTOE14 = new string[] {""} ;
			T00DX2_A7791CMAgeTOE15 = new string[] {""} ;
			T00DX2_A7792CMAgeTOE16 = new string[] {""} ;
			T00DX2_A7793CMAgeTOE17 = new string[] {""} ;
			T00DX2_A7794CMAgeTOE18 = new string[] {""} ;
			T00DX2_A7795CMAgeTOE19 = new string[] {""} ;
			T00DX2_A7796CMAgeTOE20 = new string[] {""} ;
			T00DX2_A7797CMAgeTOE21 = new string[] {""} ;
			T00DX2_A7798CMAgeTOE22 = new string[] {""} ;
			T00DX2_A7799CMAgeTOE23 = new string[] {""} ;
			T00DX2_A7800CMAgeTOE24 = new string[] {""} ;
			T00DX2_A7801CMAgeNec01 = new string[] {""} ;
			T00DX2_A7802CMAgeNec02 = new string[] {""} ;
			T00DX2_A7803CMAgeNec03 = new string[] {""} ;
			T00DX2_A7804CMAgeNec04 = new string[] {""} ;
			T00DX2_A7805CMAgeNec05 = new string[] {""} ;
			T00DX2_A7806CMAgeNec06 = new string[] {""} ;
			T00DX2_A7807CMAgeNec07 = new string[] {""} ;
			T00DX2_A7808CMAgeNec08 = new string[] {""} ;
			T00DX2_A7809CMAgeNec09 = new string[] {""} ;
			T00DX2_A7644CMAgeQReag = new int[1] ;
			T00DX2_A25CMEmpCod = new short[1] ;
			T00DX2_A26CMFilCod = new short[1] ;
			// DX12, DX13 and DX14 carry the five key columns plus one extra column each: CMAgPIte
			// as short, CMAgeDtHrA as DateTime and CMAgxSeqEx as int.
			T00DX12_A25CMEmpCod = new short[1] ;
			T00DX12_A26CMFilCod = new short[1] ;
			T00DX12_A7550CMAgeUsu = new string[] {""} ;
			T00DX12_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX12_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DX12_A8643CMAgPIte = new short[1] ;
			T00DX13_A25CMEmpCod = new short[1] ;
			T00DX13_A26CMFilCod = new short[1] ;
			T00DX13_A7550CMAgeUsu = new string[] {""} ;
			T00DX13_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX13_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DX13_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
			T00DX14_A25CMEmpCod = new short[1] ;
			T00DX14_A26CMFilCod = new short[1] ;
			T00DX14_A7550CMAgeUsu = new string[] {""} ;
			T00DX14_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX14_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DX14_A7820CMAgxSeqEx = new int[1] ;
			T00DX15_A25CMEmpCod = new short[1] ;
			T00DX15_A26CMFilCod = new short[1] ;
			T00DX15_A7550CMAgeUsu = new string[] {""} ;
			T00DX15_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DX15_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			// The provider receives 14 buffer groups in this order: DX2, DX3, DX4, DX5, DX6, DX7,
			// DX8, three empty groups, DX12, DX13, DX14, DX15. The empty groups fill positions 7
			// to 9, so DX12 lands at position 10. Adding, removing or reordering any group or any
			// buffer inside one shifts every later position. All buffers must be allocated above
			// because they are passed here as they stand.
			pr_default = new DataStoreProvider(context, new ttcm05k__default(),
				new Object[][]{
					new Object[] {
					T00DX2_A7550CMAgeUsu, T00DX2_A1739CMAgeDta, T00DX2_A1740CMAgeHra, T00DX2_A7987CMAgeRegUs, T00DX2_A7988CMAgeDtaHr, T00DX2_A1732CMAgeTit, T00DX2_A1734CMAgeCDta, T00DX2_A1735CMAgeCHor, T00DX2_A1736CMAgeCPrg, T00DX2_A1737CMAgeCUsu,
					T00DX2_A1738CMAgeFlg, T00DX2_A7556CMAgeCliCo, T00DX2_A7557CMAgeCliDe, T00DX2_A7558CMAgeCon, T00DX2_A7559CMAgeTip, T00DX2_A7646CMAgeProfi, T00DX2_A7761CMAgeTOD01, T00DX2_A7762CMAgeTOD02, T00DX2_A7763CMAgeTOD03, T00DX2_A7764CMAgeTOD04,
					T00DX2_A7765CMAgeTOD09, T00DX2_A7766CMAgeTOD10, T00DX2_A7767CMAgeTOD11, T00DX2_A7768CMAgeTOD12, T00DX2_A7769CMAgeTOD13, T00DX2_A7770CMAgeTOD14, T00DX2_A7771CMAgeTOD15, T00DX2_A7772CMAgeTOD16, T00DX2_A7773CMAgeTOD17, T00DX2_A7774CMAgeTOD18,
					T00DX2_A7775CMAgeTOD19, T00DX2_A7776CMAgeTOD20, T00DX2_A7777CMAgeTOD21, T00DX2_A7778CMAgeTOD22, T00DX2_A7779CMAgeTOD23, T00DX2_A7780CMAgeTOD24, T00DX2_A7781CMAgeTOE01, T00DX2_A7782CMAgeTOE02, T00DX2_A7783CMAgeTOE03, T00DX2_A7784CMAgeTOE04,
					T00DX2_A7785CMAgeTOE09, T00DX2_A7786CMAgeTOE10, T00DX2_A7787CMAgeTOE11, T00DX2_A7788CMAgeTOE12, T00DX2_A7789CMAgeTOE13, T00DX2_A7790CMAgeTOE14, T00DX2_A7791CMAgeTOE15, T00DX2_A7792CMAgeTOE16, T00DX2_A7793CMAgeTOE17, T00DX2_A7794CMAgeTOE18,
					T00DX2_A7795CMAgeTOE19, T00DX2_A7796CMAgeTOE20, T00DX2_A7797CMAgeTOE21, T00DX2_A7798CMAgeTOE22, T00DX2_A7799CMAgeTOE23, T00DX2_A7800CMAgeTOE24, T00DX2_A7801CMAgeNec01, T00DX2_A7802CMAgeNec02, T00DX2_A7803CMAgeNec03, T00DX2_A7804CMAgeNec04,
					T00DX2_A7805CMAgeNec05, T00DX2_A7806CMAgeNec06, T00DX2_A7807CMAgeNec07, T00DX2_A7808CMAgeNec08, T00DX2_A7809CMAgeNec09, T00DX2_A7644CMAgeQReag, T00DX2_A25CMEmpCod, T00DX2_A26CMFilCod
					}
					, new Object[] {
					T00DX3_A7550CMAgeUsu, T00DX3_A1739CMAgeDta, T00DX3_A1740CMAgeHra, T00DX3_A7987CMAgeRegUs, T00DX3_A7988CMAgeDtaHr, T00DX3_A1732CMAgeTit, T00DX3_A1734CMAgeCDta, T00DX3_A1735CMAgeCHor, T00DX3_A1736CMAgeCPrg, T00DX3_A1737CMAgeCUsu,
					T00DX3_A1738CMAgeFlg, T00DX3_A7556CMAgeCliCo, T00DX3_A7557CMAgeCliDe, T00DX3_A7558CMAgeCon, T00DX3_A7559CMAgeTip, T00DX3_A7646CMAgeProfi, T00DX3_A7761CMAgeTOD01, T00DX3_A7762CMAgeTOD02, T00DX3_A7763CMAgeTOD03, T00DX3_A7764CMAgeTOD04,
					T00DX3_A7765CMAgeTOD09, T00DX3_A7766CMAgeTOD10, T00DX3_A7767CMAgeTOD11, T00DX3_A7768CMAgeTOD12, T00DX3_A7769CMAgeTOD13, T00DX3_A7770CMAgeTOD14, T00DX3_A7771CMAgeTOD15, T00DX3_A7772CMAgeTOD16, T00DX3_A7773CMAgeTOD17, T00DX3_A7774CMAgeTOD18,
					T00DX3_A7775CMAgeTOD19, T00DX3_A7776CMAgeTOD20, T00DX3_A7777CMAgeTOD21, T00DX3_A7778CMAgeTOD22, T00DX3_A7779CMAgeTOD23, T00DX3_A7780CMAgeTOD24, T00DX3_A7781CMAgeTOE01, T00DX3_A7782CMAgeTOE02, T00DX3_A7783CMAgeTOE03, T00DX3_A7784CMAgeTOE04,
					T00DX3_A7785CMAgeTOE09, T00DX3_A7786CMAgeTOE10, T00DX3_A7787CMAgeTOE11, T00DX3_A7788CMAgeTOE12, T00DX3_A7789CMAgeTOE13, T00DX3_A7790CMAgeTOE14, T00DX3_A7791CMAgeTOE15, T00DX3_A7792CMAgeTOE16, T00DX3_A7793CMAgeTOE17, T00DX3_A7794CMAgeTOE18,
					T00DX3_A7795CMAgeTOE19, T00DX3_A7796CMAgeTOE20, T00DX3_A7797CMAgeTOE21, T00DX3_A7798CMAgeTOE22, T00DX3_A7799CMAgeTOE23, T00DX3_A7800CMAgeTOE24, T00DX3_A7801CMAgeNec01, T00DX3_A7802CMAgeNec02, T00DX3_A7803CMAgeNec03, T00DX3_A7804CMAgeNec04,
					T00DX3_A7805CMAgeNec05, T00DX3_A7806CMAgeNec06, T00DX3_A7807CMAgeNec07, T00DX3_A7808CMAgeNec08, T00DX3_A7809CMAgeNec09, T00DX3_A7644CMAgeQReag, T00DX3_A25CMEmpCod, T00DX3_A26CMFilCod
					}
					, new Object[] {
					T00DX4_A25CMEmpCod
					}
					, new Object[] {
					T00DX5_A7550CMAgeUsu, T00DX5_A1739CMAgeDta, T00DX5_A1740CMAgeHra, T00DX5_A7987CMAgeRegUs, T00DX5_A7988CMAgeDtaHr, T00DX5_A1732CMAgeTit, T00DX5_A1734CMAgeCDta, T00DX5_A1735CMAgeCHor, T00DX5_A1736CMAgeCPrg, T00DX5_A1737CMAgeCUsu,
					T00DX5_A1738CMAgeFlg, T00DX5_A7556CMAgeCliCo, T00DX5_A7557CMAgeCliDe, T00DX5_A7558CMAgeCon, T00DX5_A7559CMAgeTip, T00DX5_A7646CMAgeProfi, T00DX5_A7761CMAgeTOD01, T00DX5_A7762CMAgeTOD02, T00DX5_A7763CMAgeTOD03, T00DX5_A7764CMAgeTOD04,
					T00DX5_A7765CMAgeTOD09, T00DX5_A7766CMAgeTOD10, T00DX5_A7767CMAgeTOD11, T00DX5_A7768CMAgeTOD12, T00DX5_A7769CMAgeTOD13, T00DX5_A7770CMAgeTOD14, T00DX5_A7771CMAgeTOD15, T00DX5_A7772CMAgeTOD16, T00DX5_A7773CMAgeTOD17, T00DX5_A7774CMAgeTOD18,
					T00DX5_A7775CMAgeTOD19, T00DX5_A7776CMAgeTOD20, T00DX5_A7777CMAgeTOD21, T00DX5_A7778CMAgeTOD22, T00DX5_A7779CMAgeTOD23, T00DX5_A7780CMAgeTOD24, T00DX5_A7781CMAgeTOE01, T00DX5_A7782CMAgeTOE02, T00DX5_A7783CMAgeTOE03, T00DX5_A7784CMAgeTOE04,
					T00DX5_A7785CMAgeTOE09, T00DX5_A7786CMAgeTOE10, T00DX5_A7787CMAgeTOE11, T00DX5_A7788CMAgeTOE12, T00DX5_A7789CMAgeTOE13, T00DX5_A7790CMAgeTOE14, T00DX5_A7791CMAgeTOE15, T00DX5_A7792CMAgeTOE16, T00DX5_A7793CMAgeTOE17, T00DX5_A7794CMAgeTOE18,
					T00DX5_A7795CMAgeTOE19, T00DX5_A7796CMAgeTOE20, T00DX5_A7797CMAgeTOE21, T00DX5_A7798CMAgeTOE22, T00DX5_A7799CMAgeTOE23, T00DX5_A7800CMAgeTOE24, T00DX5_A7801CMAgeNec01, T00DX5_A7802CMAgeNec02, T00DX5_A7803CMAgeNec03, T00DX5_A7804CMAgeNec04,
					T00DX5_A7805CMAgeNec05, T00DX5_A7806CMAgeNec06, T00DX5_A7807CMAgeNec07, T00DX5_A7808CMAgeNec08, T00DX5_A7809CMAgeNec09, T00DX5_A7644CMAgeQReag, T00DX5_A25CMEmpCod, T00DX5_A26CMFilCod
					}
					, new Object[] {
					T00DX6_A25CMEmpCod, T00DX6_A26CMFilCod, T00DX6_A7550CMAgeUsu, T00DX6_A1739CMAgeDta, T00DX6_A1740CMAgeHra
					}
					, new Object[] {
					T00DX7_A25CMEmpCod, T00DX7_A26CMFilCod, T00DX7_A7550CMAgeUsu, T00DX7_A1739CMAgeDta, T00DX7_A1740CMAgeHra
					}
					, new Object[] {
					T00DX8_A25CMEmpCod, T00DX8_A26CMFilCod, T00DX8_A7550CMAgeUsu, T00DX8_A1739CMAgeDta, T00DX8_A1740CMAgeHra
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00DX12_A25CMEmpCod, T00DX12_A26CMFilCod, T00DX12_A7550CMAgeUsu, T00DX12_A1739CMAgeDta, T00DX12_A1740CMAgeHra, T00DX12_A8643CMAgPIte
					}
					, new Object[] {
					T00DX13_A25CMEmpCod, T00DX13_A26CMFilCod, T00DX13_A7550CMAgeUsu, T00DX13_A1739CMAgeDta, T00DX13_A1740CMAgeHra, T00DX13_A8001CMAgeDtHrA
					}
					, new Object[] {
					T00DX14_A25CMEmpCod, T00DX14_A26CMFilCod, T00DX14_A7550CMAgeUsu, T00DX14_A1739CMAgeDta, T00DX14_A1740CMAgeHra, T00DX14_A7820CMAgxSeqEx
					}
					, new Object[] {
					T00DX15_A25CMEmpCod, T00DX15_A26CMFilCod, T00DX15_A7550CMAgeUsu, T00DX15_A1739CMAgeDta, T00DX15_A1740CMAgeHra
					}
				}
			);
			// Called once pr_default has been assigned and before the key and control defaults
			// below are set.
			reloadDynamicLists(0);
			// The three Z key fields get the same empty values they were given earlier. Z26 and
			// Z25 receive 0 here, their only assignment in this method.
			Z1740CMAgeHra = DateTime.MinValue;
			Z1739CMAgeDta = DateTime.MinValue;
			Z7550CMAgeUsu = "";
			Z26CMFilCod = 0;
			K25CMEmpCod = 0;
			// The control shows A25CMEmpCod widened from short to long. A25CMEmpCod is not
			// assigned in this method, so the control gets whatever the field holds at this point,
			// which is 0 for a short field nothing has set.
			edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
			Z25CMEmpCod = 0;
			// The same A25CMEmpCod value is pushed again after Z25CMEmpCod is zeroed; Z25CMEmpCod
			// itself does not feed the control.
			edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
			// Description and program name are fixed literals. The name matches the class name in
			// upper case and is shown through edtavPgmname.
			AV34Pgmdesc = "Preenchimento TFD";
			AV32Pgmname = "TTCM05K";
			edtavPgmname.setValue( AV32Pgmname );
			// Today's date comes from DateTimeUtil using the current context, replacing the
			// earlier MinValue, and is shown through edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// Each Nec block sets the A, X and Z field to "N" and calls the check box's setValue
			// before and after the X and Z assignments, so the three sets agree when the form
			// opens. The O fields of every Nec column stay "".
			A7801CMAgeNec01 = "N";
			chkCMAgeNec01.setValue( A7801CMAgeNec01 );
			X7801CMAgeNec01 = "N";
			Z7801CMAgeNec01 = "N";
			chkCMAgeNec01.setValue( A7801CMAgeNec01 );
			A7802CMAgeNec02 = "N";
			chkCMAgeNec02.setValue( A7802CMAgeNec02 );
			X7802CMAgeNec02 = "N";
			Z7802CMAgeNec02 = "N";
			chkCMAgeNec02.setValue( A7802CMAgeNec02 );
			A7803CMAgeNec03 = "N";
			chkCMAgeNec03.setValue( A7803CMAgeNec03 );
			X7803CMAgeNec03 = "N";
			Z7803CMAgeNec03 = "N";
			chkCMAgeNec03.setValue( A7803CMAgeNec03 );
			A7804CMAgeNec04 = "N";
			chkCMAgeNec04.setValue( A7804CMAgeNec04 );
			X7804CMAgeNec04 = "N";
			Z7804CMAgeNec04 = "N";
			chkCMAgeNec04.setValue( A7804CMAgeNec04 );
			// Nec05 is the last of the first run of blocks. There is no block for Nec06, so its A,
			// O, X and Z fields keep the "" set at the start of the method and chkCMAgeNec06 is
			// not given a value here.
			A7805CMAgeNec05 = "N";
			chkCMAgeNec05.setValue( A7805CMAgeNec05 );
			X7805CMAgeNec05 = "N";
			Z7805CMAgeNec05 = "N";
			chkCMAgeNec05.setValue( A7805CMAgeNec05 );
			A7807CMAgeNec07 = "N";
			chkCMAgeNec07.setValue( A7807CMAgeNec07 );
			X7807CMAgeNec07 = "N";
			Z7807CMAgeNec07 = "N";
			chkCMAgeNec07.setValue( A7807CMAgeNec07 );
			A7808CMAgeNec08 = "N";
			chkCMAgeNec08.setValue( A7808CMAgeNec08 );
			X7808CMAgeNec08 = "N";
			Z7808CMAgeNec08 = "N";
			chkCMAgeNec08.setValue( A7808CMAgeNec08 );
			// Nec09 is the last default. By the end, setValue("N") has been called on every Nec
			// check box except Nec06.
			A7809CMAgeNec09 = "N";
			chkCMAgeNec09.setValue( A7809CMAgeNec09 );
			X7809CMAgeNec09 = "N";
			Z7809CMAgeNec09 = "N";
			chkCMAgeNec09.setValue( A7809CMAgeNec09 );
		}

	}

}
