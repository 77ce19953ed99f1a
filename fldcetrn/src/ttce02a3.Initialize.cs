/*
 * Resets ttce02a3 to an empty record and connects its data access. Form values and their prefixed
 * copies become "", 0 or DateTime.MinValue. The one-element fetch buffers are grouped per
 * statement and handed to a DataStoreProvider over ttce02a3__default, which writes fetched columns
 * into them by position. Only after the provider exists does reloadDynamicLists(0) run, and only
 * then do controls such as edtCEProPre_C, dynCEProCor and dynCEGrpCod get their starting values,
 * so those are the values the form shows.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttce02a3 : GXTransaction
   {
      /// <summary>
      /// Puts the form into its starting state in a fixed order. It first clears every field and
      /// its prefixed copies, then allocates the one-value buffers, builds the data provider from
      /// them and reloads the drop-down lists. Last, it writes the title, program name, today's
      /// date and default values into the controls. Later steps use what earlier ones create, so
      /// the order is part of the contract.
      /// </summary>
      public override void initialize( )
      {
         // Text fields get "" rather than staying null, so string operations on them before a
         // record is loaded do not throw. Dates use DateTime.MinValue and numbers 0 as their empty
         // value.
         E580CEProPre_C = "";
         // The E-prefixed copies start empty as well: text ones as "", numeric ones
         // (E536CEProMrgLu, E520CESgrCod, E519CEGrpCod) as 0. All six are cleared again in the
         // blocks at the end of the method.
         E515CEProFab = "";
         E536CEProMrgLu = 0;
         E551CEProCor = "";
         E520CESgrCod = 0;
         E519CEGrpCod = 0;
         // PreviousTooltip and PreviousBitmap start as "", like the other text fields.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // A DateTime field cannot hold null, so DateTime.MinValue stands for no date everywhere
         // in this method, both in the fields and in the DateTime buffers below.
         A526CEProDtaCa = DateTime.MinValue;
         // Many of these A-prefixed fields have a buffer of the same kind in the T000N10, T000N11
         // and T000N14 entries below. String fields pair with string[] buffers and date fields
         // with DateTime[] buffers, so field and buffer start with the same empty value.
         A517CEProDesCo = "";
         A514CEProDes = "";
         A534CEProDtaTr = DateTime.MinValue;
         A528CEProCDta = DateTime.MinValue;
         A530CEProCHor = "";
         A531CEProCPrg = "";
         A529CEProCUsu = "";
         // The AV-prefixed variables have no buffer in the provider list. Like the other fields,
         // text ones start as "" and dates as DateTime.MinValue.
         AV54CEGrpDes = "";
         AV22Obs = "";
         AV23NomPrg = "";
         AV29BarOk = "";
         // A634CESgrDes, A635CEGrpDes, A672CERepNom and A799CEProNCMDe also have single-column
         // buffers in T000N5, T000N6, T000N8 and T000N9, besides their positions inside T000N14.
         A606CEProCST = "";
         A799CEProNCMDe = "";
         A617CEProCorNr = "";
         A634CESgrDes = "";
         A635CEGrpDes = "";
         // The date fields from A524CEProDta_U to A573CEProDtaFi all take DateTime.MinValue, the
         // value their T000N10, T000N11 and T000N14 buffers also start with.
         A524CEProDta_U = DateTime.MinValue;
         A525CEProDtaUl = DateTime.MinValue;
         A527CEProDtaPe = DateTime.MinValue;
         A533CEProFlaDe = "";
         A539CEProPorFa = "";
         A540CEProVigFa = DateTime.MinValue;
         A543CEProPartF = "";
         A544CEProDtCad = DateTime.MinValue;
         A546CEProReaPr = "";
         // A552CEProNro and A551CEProCor each have a buffer in T000N10, T000N11 and T000N14.
         // A551CEProCor is also the value pushed to dynCEProCor in the final blocks.
         A552CEProNro = "";
         A553CEProSimpr = "";
         A604CEProDta2T = DateTime.MinValue;
         A605CEProDta3T = DateTime.MinValue;
         A562CEProAtuPr = "";
         A563CEProNomLa = "";
         A564CEProImpNF = "";
         A567CEProAceQt = "";
         A569CEProEnvPr = "";
         A571CEProSitTr = "";
         A572CEProDtaIn = DateTime.MinValue;
         A573CEProDtaFi = DateTime.MinValue;
         A579CEProImpLi = "";
         A581CEProObs = "";
         A672CERepNom = "";
         // AV26CdxDtaMov and AV25DNF are dates and take DateTime.MinValue. AV52Cha24 and AV24SNF
         // are text and take "".
         AV52Cha24 = "";
         AV26CdxDtaMov = DateTime.MinValue;
         AV25DNF = DateTime.MinValue;
         AV24SNF = "";
         // Each field here and its E copy are set to "" now and again, together with the field's
         // control, near the end of the method. The value is "" every time, so the order of these
         // writes does not change the result.
         A515CEProFab = "";
         E515CEProFab = "";
         A551CEProCor = "";
         E551CEProCor = "";
         // A555CEProDta1T takes DateTime.MinValue here and again after the provider is built,
         // along with its Z and i copies.
         A555CEProDta1T = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A580CEProPre_C = "";
         E580CEProPre_C = "";
         // The Z-prefixed fields are cleared to the same empty values as their A-prefixed
         // counterparts. Right after initialize each pair holds equal values, for example
         // Z526CEProDtaCa and A526CEProDtaCa are both DateTime.MinValue.
         Z526CEProDtaCa = DateTime.MinValue;
         Z517CEProDesCo = "";
         Z514CEProDes = "";
         Z534CEProDtaTr = DateTime.MinValue;
         Z528CEProCDta = DateTime.MinValue;
         Z530CEProCHor = "";
         Z531CEProCPrg = "";
         Z529CEProCUsu = "";
         // Z518CEProFlg and A518CEProFlg are cleared together. This is the only assignment
         // A518CEProFlg gets in the method.
         Z518CEProFlg = "";
         A518CEProFlg = "";
         Z606CEProCST = "";
         // Z515CEProFab, like E515CEProFab, is cleared here and again in the final block for
         // CEProFab.
         Z515CEProFab = "";
         Z524CEProDta_U = DateTime.MinValue;
         Z525CEProDtaUl = DateTime.MinValue;
         Z527CEProDtaPe = DateTime.MinValue;
         Z533CEProFlaDe = "";
         Z539CEProPorFa = "";
         Z540CEProVigFa = DateTime.MinValue;
         Z543CEProPartF = "";
         Z544CEProDtCad = DateTime.MinValue;
         Z546CEProReaPr = "";
         Z551CEProCor = "";
         Z552CEProNro = "";
         Z553CEProSimpr = "";
         Z555CEProDta1T = DateTime.MinValue;
         Z604CEProDta2T = DateTime.MinValue;
         Z605CEProDta3T = DateTime.MinValue;
         Z562CEProAtuPr = "";
         Z564CEProImpNF = "";
         Z567CEProAceQt = "";
         Z569CEProEnvPr = "";
         Z571CEProSitTr = "";
         Z572CEProDtaIn = DateTime.MinValue;
         Z573CEProDtaFi = DateTime.MinValue;
         Z579CEProImpLi = "";
         Z580CEProPre_C = "";
         Z581CEProObs = "";
         // Z563CEProNomLa comes last among the Z copies, although A563CEProNomLa was cleared
         // earlier. These are constant assignments, so their order does not change the result.
         Z563CEProNomLa = "";
         // The i-prefixed copies are also cleared to the same empty values as their A-prefixed
         // fields, so no copy keeps a value from before initialize ran.
         i518CEProFlg = "";
         i551CEProCor = "";
         i515CEProFab = "";
         i580CEProPre_C = "";
         i555CEProDta1T = DateTime.MinValue;
         i526CEProDtaCa = DateTime.MinValue;
         AV90Pgmname = "";
         // A675CMEmpCECad has buffers of the same name in the T000N12 and T000N14 entries, and it
         // starts as "" like them.
         A675CMEmpCECad = "";
         scmdbuf = "";
         // Each T000N buffer is a one-element array that holds a single value for one column.
         // Numeric arrays like this one start at 0 by language default, so only string arrays need
         // an explicit element.
         T000N3_A521CEProQtdAt = new decimal[1] ;
         // T000N3's three decimal buffers form entry 0 of the provider list. They stay 0 until the
         // statement at position 0 fills them.
         T000N3_A532CEProEstMi = new decimal[1] ;
         T000N3_A535CEProEstMa = new decimal[1] ;
         // A631CMEmpGerCo, cleared here, and A674CMEmpAltPr, cleared just below, also have buffers
         // in the T000N12 and T000N14 entries.
         A631CMEmpGerCo = "";
         AV36UsaCorNro = "";
         E514CEProDes = "";
         AV38UsaGrpSgr = "";
         // T000N4 (entry 1) and T000N7 (entry 4) each fetch CMEmpCod alone into a short[1], which
         // stays 0 until its statement runs.
         T000N4_A25CMEmpCod = new short[1] ;
         // The {""} initializer puts an empty string in the only slot instead of the null that new
         // string[1] would leave, so reading the buffer before any fetch yields "" rather than
         // null.
         T000N5_A635CEGrpDes = new string[] {""} ;
         // T000N5 (entry 2) and T000N6 (entry 3) each fetch one description. Only T000N6 has a
         // null flag, so only its entry holds two buffers.
         T000N6_A634CESgrDes = new string[] {""} ;
         // A bool array written as {false} is the same as new bool[1]. It is passed to the
         // provider directly after its string buffer.
         T000N6_n634CESgrDes = new bool[] {false} ;
         A674CMEmpAltPr = "";
         T000N7_A25CMEmpCod = new short[1] ;
         A625CMEmpCodBa = "";
         // T000N8 is entry 5 and holds A672CERepNom alone, with no null flag. T000N9, entry 6,
         // pairs A799CEProNCMDe with its flag.
         T000N8_A672CERepNom = new string[] {""} ;
         T000N9_A799CEProNCMDe = new string[] {""} ;
         T000N9_n799CEProNCMDe = new bool[] {false} ;
         Gx_msg = "";
         AV93Pgmdesc = "";
         AV66OK = "";
         AV61Logotipo = "";
         AV94Logotipo_GXI = "";
         // AV80CECdx2LotVct is the only date among these work variables and takes
         // DateTime.MinValue; the rest are text and take "".
         AV80CECdx2LotVct = DateTime.MinValue;
         AV37CMFilFar = "";
         AV60CMFilUsaTabPre = "";
         AV74CMEmpCusUtl = "";
         // The loop runs GX_I from 1 to 60 and writes slot GX_I-1, so indices 0 to 59 all become
         // "". The array length and the loop bound must change together. A bound larger than the
         // length throws IndexOutOfRangeException; a smaller one leaves the trailing slots null.
         AV53CMPrgCmp = new string[60] ;
         // GX_I is shared by every fill loop below and is set back to 1 before each one. After
         // this loop it stands at 61.
         GX_I = 1;
         // The condition is tested before each pass. Starting from 1, the body runs 60 times, for
         // GX_I = 1 to 60, and then the test 61 <= 60 fails.
         while ( GX_I <= 60 )
         {
            AV53CMPrgCmp[GX_I-1] = "";
            // The (int) cast does not change the value, since GX_I + 1 stays far below
            // int.MaxValue with these bounds.
            GX_I = (int)(GX_I+1);
         }
         // Same fill pattern with a bound of 100, covering slots 0 to 99. Length and bound must
         // stay equal.
         AV65Vetor = new string[100] ;
         // GX_I is reset from 61 to 1 here. Without the reset, the test 61 <= 100 would still
         // pass, but the loop would write only slots 60 to 99 and leave slots 0 to 59 null.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV65Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // AV42AceCus, AV33CEProDes, AV40SGPrgNom, AV41AcesOk, AV76CalAutPrz and AV70Erro are text
         // and start as "". AV62CROrcDtaHor is a date and starts as DateTime.MinValue.
         AV42AceCus = "";
         AV62CROrcDtaHor = DateTime.MinValue;
         AV33CEProDes = "";
         AV40SGPrgNom = "";
         AV41AcesOk = "";
         AV76CalAutPrz = "";
         AV70Erro = "";
         // Bound 20 fills slots 0 to 19. The array length and the loop limit must change together.
         AV64V_OPR_Produto = new string[20] ;
         // GX_I stands at 101 after the previous loop and is reset so this one starts at slot 0.
         // It ends at 21.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV64V_OPR_Produto[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV88Retornar = "";
         // Bound 100 fills slots 0 to 99 of this array.
         AV68Programa_Autoridade = new string[100] ;
         // GX_I is reset from 21. Starting at 21 would leave slots 0 to 19 of
         // AV68Programa_Autoridade null.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV68Programa_Autoridade[GX_I-1] = "";
            // Each pass writes one slot. For GX_I = 100 the index is 99, the last one; GX_I then
            // becomes 101 and the loop stops.
            GX_I = (int)(GX_I+1);
         }
         // Bound 100 fills slots 0 to 99 of this array.
         AV69V_Eventos = new string[100] ;
         // This is the last fill loop; GX_I ends at 101.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV69V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The Z copies of the company and description fields get "" here, after the arrays. Each
         // matching A field was cleared above, except A638CMEmpCEUsa, which is cleared together
         // with its Z copy.
         Z625CMEmpCodBa = "";
         Z631CMEmpGerCo = "";
         Z638CMEmpCEUsa = "";
         A638CMEmpCEUsa = "";
         Z675CMEmpCECad = "";
         Z674CMEmpAltPr = "";
         Z635CEGrpDes = "";
         Z634CESgrDes = "";
         Z672CERepNom = "";
         Z799CEProNCMDe = "";
         // T000N12 is entry 9 and has nine buffers, one per column, in the order its entry lists
         // them. The string buffers get {""}; the decimal, long and short ones keep the default 0.
         T000N12_A625CMEmpCodBa = new string[] {""} ;
         T000N12_A630CMEmpPerPa = new decimal[1] ;
         T000N12_A631CMEmpGerCo = new string[] {""} ;
         T000N12_A633CMEmpEanQd = new long[1] ;
         T000N12_A636CMEmpCEMrg = new decimal[1] ;
         T000N12_A637CMEmpCEQtd = new short[1] ;
         T000N12_A638CMEmpCEUsa = new string[] {""} ;
         T000N12_A675CMEmpCECad = new string[] {""} ;
         T000N12_A674CMEmpAltPr = new string[] {""} ;
         // The T000N14 entry in the provider list starts with this buffer, ahead of
         // T000N14_A424CEProCod. The T000N10 and T000N11 entries instead start with A424CEProCod,
         // so the leading columns differ between these statements.
         T000N14_A1397CENCMCod = new int[1] ;
         // T000N14, entry 10, is the widest group at 92 buffers. Null flags such as n516CEAgrCod
         // and n634CESgrDes sit right after the value they belong to, and each flag counts as a
         // position of its own.
         T000N14_A424CEProCod = new long[1] ;
         T000N14_n424CEProCod = new bool[] {false} ;
         // DateTime buffers are given DateTime.MinValue, the same empty date used for the form
         // fields above.
         T000N14_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
         T000N14_A517CEProDesCo = new string[] {""} ;
         T000N14_A514CEProDes = new string[] {""} ;
         T000N14_A538CEPro1Cus = new decimal[1] ;
         T000N14_A554CEProPre1T = new decimal[1] ;
         T000N14_A537CEProQtdPa = new short[1] ;
         T000N14_A536CEProMrgLu = new decimal[1] ;
         T000N14_A534CEProDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000N14_A528CEProCDta = new DateTime[] {DateTime.MinValue} ;
         T000N14_A530CEProCHor = new string[] {""} ;
         T000N14_A531CEProCPrg = new string[] {""} ;
         T000N14_A529CEProCUsu = new string[] {""} ;
         T000N14_A518CEProFlg = new string[] {""} ;
         T000N14_A513CEProCodBa = new long[1] ;
         T000N14_A560CEProCusMe = new decimal[1] ;
         T000N14_A600CEProCusFi = new decimal[1] ;
         T000N14_A559CEProVlrPa = new decimal[1] ;
         T000N14_A606CEProCST = new string[] {""} ;
         // T000N14 also carries columns that other entries fetch on their own: CMEmpCodBa to
         // CMEmpEanQd as in T000N12; CEGrpDes, CESgrDes, CERepNom and CEProNCMDe as in T000N5,
         // T000N6, T000N8 and T000N9; and T000N3's three decimals at its end. A change to one of
         // these columns may need the same change in both entries.
         T000N14_A625CMEmpCodBa = new string[] {""} ;
         T000N14_A630CMEmpPerPa = new decimal[1] ;
         T000N14_A631CMEmpGerCo = new string[] {""} ;
         T000N14_A633CMEmpEanQd = new long[1] ;
         T000N14_A515CEProFab = new string[] {""} ;
         T000N14_A634CESgrDes = new string[] {""} ;
         // n634CESgrDes follows A634CESgrDes here, in the same relative place as in entry 3, so
         // both entries read the description and its flag as an adjacent pair.
         T000N14_n634CESgrDes = new bool[] {false} ;
         T000N14_A635CEGrpDes = new string[] {""} ;
         T000N14_A522CEProQtdV1 = new decimal[1] ;
         T000N14_A523CEProQtdUl = new decimal[1] ;
         T000N14_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         T000N14_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         T000N14_A527CEProDtaPe = new DateTime[] {DateTime.MinValue} ;
         T000N14_A533CEProFlaDe = new string[] {""} ;
         T000N14_A636CMEmpCEMrg = new decimal[1] ;
         T000N14_A637CMEmpCEQtd = new short[1] ;
         T000N14_A539CEProPorFa = new string[] {""} ;
         T000N14_A540CEProVigFa = new DateTime[] {DateTime.MinValue} ;
         T000N14_A541CEProPreVd = new decimal[1] ;
         T000N14_A542CEProPreCu = new decimal[1] ;
         T000N14_A543CEProPartF = new string[] {""} ;
         T000N14_A544CEProDtCad = new DateTime[] {DateTime.MinValue} ;
         T000N14_A545CEProPerDe = new decimal[1] ;
         T000N14_A546CEProReaPr = new string[] {""} ;
         T000N14_A551CEProCor = new string[] {""} ;
         T000N14_A552CEProNro = new string[] {""} ;
         T000N14_A553CEProSimpr = new string[] {""} ;
         T000N14_A867CEProPre2T = new decimal[1] ;
         T000N14_A868CEProPre3T = new decimal[1] ;
         T000N14_A869CEProPre4T = new decimal[1] ;
         T000N14_A585CEProPreGe = new decimal[1] ;
         T000N14_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
         T000N14_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
         T000N14_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
         T000N14_A556CEPro3Cus = new decimal[1] ;
         T000N14_A558CEPro2Cus = new decimal[1] ;
         T000N14_A561CEProPrcCo = new decimal[1] ;
         T000N14_A562CEProAtuPr = new string[] {""} ;
         T000N14_A638CMEmpCEUsa = new string[] {""} ;
         T000N14_A564CEProImpNF = new string[] {""} ;
         T000N14_A565CEProPerRe = new decimal[1] ;
         T000N14_A566CEProPerAl = new decimal[1] ;
         T000N14_A567CEProAceQt = new string[] {""} ;
         T000N14_A569CEProEnvPr = new string[] {""} ;
         T000N14_A570CEProTecAc = new short[1] ;
         T000N14_A571CEProSitTr = new string[] {""} ;
         T000N14_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         T000N14_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         T000N14_A574CEProProVi = new decimal[1] ;
         T000N14_A576CEProProPr = new decimal[1] ;
         T000N14_A579CEProImpLi = new string[] {""} ;
         T000N14_A580CEProPre_C = new string[] {""} ;
         T000N14_A581CEProObs = new string[] {""} ;
         T000N14_A672CERepNom = new string[] {""} ;
         T000N14_A675CMEmpCECad = new string[] {""} ;
         T000N14_A674CMEmpAltPr = new string[] {""} ;
         T000N14_A821CEProNCM = new int[1] ;
         T000N14_A591CEProPreTa = new decimal[1] ;
         // The key and reference codes come next: CMEmpCod as short, CEAgrCod as long with a flag,
         // CEGrpCod and CESgrCod as short, and CERepCod as int with a flag.
         T000N14_A25CMEmpCod = new short[1] ;
         T000N14_A516CEAgrCod = new long[1] ;
         T000N14_n516CEAgrCod = new bool[] {false} ;
         T000N14_A519CEGrpCod = new short[1] ;
         T000N14_A520CESgrCod = new short[1] ;
         T000N14_A582CERepCod = new int[1] ;
         T000N14_n582CERepCod = new bool[] {false} ;
         T000N14_A563CEProNomLa = new string[] {""} ;
         // CEProNomLa and CEProNCMDe each have a null flag in T000N14, and the entry lists each
         // flag directly after its value.
         T000N14_n563CEProNomLa = new bool[] {false} ;
         T000N14_A799CEProNCMDe = new string[] {""} ;
         T000N14_n799CEProNCMDe = new bool[] {false} ;
         T000N14_A521CEProQtdAt = new decimal[1] ;
         T000N14_A532CEProEstMi = new decimal[1] ;
         T000N14_A535CEProEstMa = new decimal[1] ;
         // T000N15, T000N16 and T000N17 (entries 11 to 13) each fetch only CMEmpCod and CEProCod
         // into a short and a long buffer.
         T000N15_A25CMEmpCod = new short[1] ;
         T000N15_A424CEProCod = new long[1] ;
         T000N15_n424CEProCod = new bool[] {false} ;
         // The T000N11 buffers mirror T000N10 column for column, and both are passed to the
         // provider in the same order. A column added to one statement needs its buffer here, in
         // that statement's entry, at the matching position.
         T000N11_A424CEProCod = new long[1] ;
         T000N11_n424CEProCod = new bool[] {false} ;
         T000N11_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
         T000N11_A517CEProDesCo = new string[] {""} ;
         T000N11_A514CEProDes = new string[] {""} ;
         T000N11_A538CEPro1Cus = new decimal[1] ;
         T000N11_A554CEProPre1T = new decimal[1] ;
         T000N11_A537CEProQtdPa = new short[1] ;
         T000N11_A536CEProMrgLu = new decimal[1] ;
         T000N11_A534CEProDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000N11_A528CEProCDta = new DateTime[] {DateTime.MinValue} ;
         T000N11_A530CEProCHor = new string[] {""} ;
         T000N11_A531CEProCPrg = new string[] {""} ;
         T000N11_A529CEProCUsu = new string[] {""} ;
         T000N11_A518CEProFlg = new string[] {""} ;
         T000N11_A513CEProCodBa = new long[1] ;
         T000N11_A560CEProCusMe = new decimal[1] ;
         T000N11_A600CEProCusFi = new decimal[1] ;
         T000N11_A559CEProVlrPa = new decimal[1] ;
         T000N11_A606CEProCST = new string[] {""} ;
         T000N11_A515CEProFab = new string[] {""} ;
         T000N11_A522CEProQtdV1 = new decimal[1] ;
         T000N11_A523CEProQtdUl = new decimal[1] ;
         T000N11_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         T000N11_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         T000N11_A527CEProDtaPe = new DateTime[] {DateTime.MinValue} ;
         T000N11_A533CEProFlaDe = new string[] {""} ;
         T000N11_A539CEProPorFa = new string[] {""} ;
         T000N11_A540CEProVigFa = new DateTime[] {DateTime.MinValue} ;
         T000N11_A541CEProPreVd = new decimal[1] ;
         T000N11_A542CEProPreCu = new decimal[1] ;
         T000N11_A543CEProPartF = new string[] {""} ;
         T000N11_A544CEProDtCad = new DateTime[] {DateTime.MinValue} ;
         T000N11_A545CEProPerDe = new decimal[1] ;
         T000N11_A546CEProReaPr = new string[] {""} ;
         T000N11_A551CEProCor = new string[] {""} ;
         T000N11_A552CEProNro = new string[] {""} ;
         T000N11_A553CEProSimpr = new string[] {""} ;
         T000N11_A867CEProPre2T = new decimal[1] ;
         T000N11_A868CEProPre3T = new decimal[1] ;
         T000N11_A869CEProPre4T = new decimal[1] ;
         T000N11_A585CEProPreGe = new decimal[1] ;
         T000N11_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
         T000N11_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
         T000N11_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
         T000N11_A556CEPro3Cus = new decimal[1] ;
         T000N11_A558CEPro2Cus = new decimal[1] ;
         T000N11_A561CEProPrcCo = new decimal[1] ;
         T000N11_A562CEProAtuPr = new string[] {""} ;
         T000N11_A564CEProImpNF = new string[] {""} ;
         T000N11_A565CEProPerRe = new decimal[1] ;
         T000N11_A566CEProPerAl = new decimal[1] ;
         T000N11_A567CEProAceQt = new string[] {""} ;
         T000N11_A569CEProEnvPr = new string[] {""} ;
         T000N11_A570CEProTecAc = new short[1] ;
         T000N11_A571CEProSitTr = new string[] {""} ;
         T000N11_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         T000N11_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         T000N11_A574CEProProVi = new decimal[1] ;
         T000N11_A576CEProProPr = new decimal[1] ;
         T000N11_A579CEProImpLi = new string[] {""} ;
         T000N11_A580CEProPre_C = new string[] {""} ;
         T000N11_A581CEProObs = new string[] {""} ;
         T000N11_A821CEProNCM = new int[1] ;
         T000N11_A591CEProPreTa = new decimal[1] ;
         // The last buffers of T000N11 are the same key and reference codes as in T000N10, with
         // null flags after CEAgrCod, CERepCod and CEProNomLa.
         T000N11_A25CMEmpCod = new short[1] ;
         T000N11_A516CEAgrCod = new long[1] ;
         T000N11_n516CEAgrCod = new bool[] {false} ;
         T000N11_A519CEGrpCod = new short[1] ;
         T000N11_A520CESgrCod = new short[1] ;
         T000N11_A582CERepCod = new int[1] ;
         T000N11_n582CERepCod = new bool[] {false} ;
         T000N11_A563CEProNomLa = new string[] {""} ;
         T000N11_n563CEProNomLa = new bool[] {false} ;
         // sMode20 is text, starts as "" and has no buffer in the provider list.
         sMode20 = "";
         T000N16_A25CMEmpCod = new short[1] ;
         T000N16_A424CEProCod = new long[1] ;
         T000N16_n424CEProCod = new bool[] {false} ;
         T000N17_A25CMEmpCod = new short[1] ;
         T000N17_A424CEProCod = new long[1] ;
         T000N17_n424CEProCod = new bool[] {false} ;
         // T000N10 is allocated after T000N11 but comes before it in the provider list, as entry 7
         // against entry 8. Allocation order has no effect; only an array's position inside new
         // Object[][] decides which statement fills it.
         T000N10_A424CEProCod = new long[1] ;
         T000N10_n424CEProCod = new bool[] {false} ;
         T000N10_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
         T000N10_A517CEProDesCo = new string[] {""} ;
         T000N10_A514CEProDes = new string[] {""} ;
         T000N10_A538CEPro1Cus = new decimal[1] ;
         T000N10_A554CEProPre1T = new decimal[1] ;
         T000N10_A537CEProQtdPa = new short[1] ;
         T000N10_A536CEProMrgLu = new decimal[1] ;
         T000N10_A534CEProDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000N10_A528CEProCDta = new DateTime[] {DateTime.MinValue} ;
         T000N10_A530CEProCHor = new string[] {""} ;
         T000N10_A531CEProCPrg = new string[] {""} ;
         T000N10_A529CEProCUsu = new string[] {""} ;
         T000N10_A518CEProFlg = new string[] {""} ;
         T000N10_A513CEProCodBa = new long[1] ;
         T000N10_A560CEProCusMe = new decimal[1] ;
         T000N10_A600CEProCusFi = new decimal[1] ;
         T000N10_A559CEProVlrPa = new decimal[1] ;
         T000N10_A606CEProCST = new string[] {""} ;
         T000N10_A515CEProFab = new string[] {""} ;
         T000N10_A522CEProQtdV1 = new decimal[1] ;
         T000N10_A523CEProQtdUl = new decimal[1] ;
         T000N10_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         T000N10_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         T000N10_A527CEProDtaPe = new DateTime[] {DateTime.MinValue} ;
         T000N10_A533CEProFlaDe = new string[] {""} ;
         T000N10_A539CEProPorFa = new string[] {""} ;
         T000N10_A540CEProVigFa = new DateTime[] {DateTime.MinValue} ;
         T000N10_A541CEProPreVd = new decimal[1] ;
         T000N10_A542CEProPreCu = new decimal[1] ;
         T000N10_A543CEProPartF = new string[] {""} ;
         T000N10_A544CEProDtCad = new DateTime[] {DateTime.MinValue} ;
         T000N10_A545CEProPerDe = new decimal[1] ;
         T000N10_A546CEProReaPr = new string[] {""} ;
         T000N10_A551CEProCor = new string[] {""} ;
         T000N10_A552CEProNro = new string[] {""} ;
         T000N10_A553CEProSimpr = new string[] {""} ;
         T000N10_A867CEProPre2T = new decimal[1] ;
         T000N10_A868CEProPre3T = new decimal[1] ;
         T000N10_A869CEProPre4T = new decimal[1] ;
         T000N10_A585CEProPreGe = new decimal[1] ;
         T000N10_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
         T000N10_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
         T000N10_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
         T000N10_A556CEPro3Cus = new decimal[1] ;
         T000N10_A558CEPro2Cus = new decimal[1] ;
         T000N10_A561CEProPrcCo = new decimal[1] ;
         T000N10_A562CEProAtuPr = new string[] {""} ;
         T000N10_A564CEProImpNF = new string[] {""} ;
         T000N10_A565CEProPerRe = new decimal[1] ;
         T000N10_A566CEProPerAl = new decimal[1] ;
         T000N10_A567CEProAceQt = new string[] {""} ;
         T000N10_A569CEProEnvPr = new string[] {""} ;
         T000N10_A570CEProTecAc = new short[1] ;
         T000N10_A571CEProSitTr = new string[] {""} ;
         T000N10_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         T000N10_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         T000N10_A574CEProProVi = new decimal[1] ;
         T000N10_A576CEProProPr = new decimal[1] ;
         T000N10_A579CEProImpLi = new string[] {""} ;
         T000N10_A580CEProPre_C = new string[] {""} ;
         T000N10_A581CEProObs = new string[] {""} ;
         T000N10_A821CEProNCM = new int[1] ;
         T000N10_A591CEProPreTa = new decimal[1] ;
         T000N10_A25CMEmpCod = new short[1] ;
         T000N10_A516CEAgrCod = new long[1] ;
         T000N10_n516CEAgrCod = new bool[] {false} ;
         T000N10_A519CEGrpCod = new short[1] ;
         T000N10_A520CESgrCod = new short[1] ;
         T000N10_A582CERepCod = new int[1] ;
         T000N10_n582CERepCod = new bool[] {false} ;
         T000N10_A563CEProNomLa = new string[] {""} ;
         T000N10_n563CEProNomLa = new bool[] {false} ;
         // T000N22 has the same three decimal columns as T000N3 and as the last three buffers of
         // T000N14, in the same order.
         T000N22_A521CEProQtdAt = new decimal[1] ;
         T000N22_A532CEProEstMi = new decimal[1] ;
         T000N22_A535CEProEstMa = new decimal[1] ;
         // T000N23 to T000N26 repeat the single-column buffers of T000N5, T000N6, T000N8 and
         // T000N9, each string buffer again paired with its bool flag where one exists.
         T000N23_A635CEGrpDes = new string[] {""} ;
         T000N24_A634CESgrDes = new string[] {""} ;
         T000N24_n634CESgrDes = new bool[] {false} ;
         T000N25_A672CERepNom = new string[] {""} ;
         T000N26_A799CEProNCMDe = new string[] {""} ;
         T000N26_n799CEProNCMDe = new bool[] {false} ;
         // Each group from T000N27 to T000N59 (entries 22 to 54) starts with CMEmpCod, and most
         // also hold CEProCod, typed long as in every other group. Their date columns, such as
         // CT07ADta or CPMovDta, start at DateTime.MinValue.
         T000N27_A25CMEmpCod = new short[1] ;
         T000N27_A9901CRIRRFilCo = new short[1] ;
         T000N27_A9902CRIRRCliCo = new long[1] ;
         T000N27_A424CEProCod = new long[1] ;
         T000N27_n424CEProCod = new bool[] {false} ;
         T000N28_A25CMEmpCod = new short[1] ;
         T000N28_A26CMFilCod = new short[1] ;
         T000N28_A424CEProCod = new long[1] ;
         T000N28_n424CEProCod = new bool[] {false} ;
         T000N28_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T000N29_A25CMEmpCod = new short[1] ;
         T000N29_A26CMFilCod = new short[1] ;
         T000N29_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T000N29_A424CEProCod = new long[1] ;
         T000N29_n424CEProCod = new bool[] {false} ;
         T000N30_A25CMEmpCod = new short[1] ;
         T000N30_A26CMFilCod = new short[1] ;
         T000N30_A1233CETm2DesPr = new string[] {""} ;
         T000N30_A1234CETm2Prg = new string[] {""} ;
         T000N30_A1235CETM2CodBa = new long[1] ;
         T000N30_A9496CETm2ProCo = new long[1] ;
         T000N31_A25CMEmpCod = new short[1] ;
         T000N31_A26CMFilCod = new short[1] ;
         T000N31_A5003PDPDCNro = new long[1] ;
         T000N31_A9172PDPDiItem = new short[1] ;
         T000N32_A25CMEmpCod = new short[1] ;
         T000N32_A26CMFilCod = new short[1] ;
         T000N32_A7550CMAgeUsu = new string[] {""} ;
         T000N32_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         // CMAgeHra uses a DateTime buffer like CMAgeDta, while CRTrc1Hor in T000N40 uses a string
         // buffer. Each buffer's element type follows the type of its own column, not the pattern
         // of its name.
         T000N32_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T000N32_A8643CMAgPIte = new short[1] ;
         T000N33_A25CMEmpCod = new short[1] ;
         T000N33_A424CEProCod = new long[1] ;
         T000N33_n424CEProCod = new bool[] {false} ;
         T000N33_A8211CEProUF = new string[] {""} ;
         T000N34_A25CMEmpCod = new short[1] ;
         T000N34_A424CEProCod = new long[1] ;
         T000N34_n424CEProCod = new bool[] {false} ;
         T000N34_A7359CEPRVUsu = new string[] {""} ;
         T000N35_A25CMEmpCod = new short[1] ;
         T000N35_A424CEProCod = new long[1] ;
         T000N35_n424CEProCod = new bool[] {false} ;
         T000N35_A6984CMGenCod = new long[1] ;
         T000N36_A25CMEmpCod = new short[1] ;
         T000N36_A1207CETM1ProDe = new string[] {""} ;
         T000N36_A424CEProCod = new long[1] ;
         T000N36_n424CEProCod = new bool[] {false} ;
         T000N36_A1208CETm1NroCx = new short[1] ;
         T000N36_A1209CETm1IDEPC = new long[1] ;
         T000N36_A5292CETm1Ite = new int[1] ;
         T000N37_A25CMEmpCod = new short[1] ;
         T000N37_A424CEProCod = new long[1] ;
         T000N37_n424CEProCod = new bool[] {false} ;
         T000N37_A5237SDPOB = new string[] {""} ;
         T000N38_A25CMEmpCod = new short[1] ;
         T000N38_A26CMFilCod = new short[1] ;
         T000N38_A4392CRFPCCod = new int[1] ;
         T000N38_A424CEProCod = new long[1] ;
         T000N38_n424CEProCod = new bool[] {false} ;
         T000N39_A25CMEmpCod = new short[1] ;
         T000N39_A26CMFilCod = new short[1] ;
         T000N39_A4134CENFCSeq = new long[1] ;
         T000N39_A424CEProCod = new long[1] ;
         T000N39_n424CEProCod = new bool[] {false} ;
         T000N39_A4217CENFPIte = new decimal[1] ;
         T000N40_A25CMEmpCod = new short[1] ;
         T000N40_A26CMFilCod = new short[1] ;
         T000N40_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T000N40_A3514CRTrc1Hor = new string[] {""} ;
         T000N40_A3736CRTrc2Item = new int[1] ;
         T000N41_A25CMEmpCod = new short[1] ;
         T000N41_A3510CRPTmCod = new short[1] ;
         T000N41_A3511CRPtm4IteA = new short[1] ;
         T000N41_A424CEProCod = new long[1] ;
         T000N41_n424CEProCod = new bool[] {false} ;
         T000N41_A3512CRPtm4Item = new int[1] ;
         T000N42_A25CMEmpCod = new short[1] ;
         T000N42_A26CMFilCod = new short[1] ;
         T000N42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000N42_A2803CRMovSeq = new int[1] ;
         T000N42_A424CEProCod = new long[1] ;
         T000N42_n424CEProCod = new bool[] {false} ;
         T000N42_A2965CRMov7Item = new long[1] ;
         T000N43_A25CMEmpCod = new short[1] ;
         T000N43_A26CMFilCod = new short[1] ;
         T000N43_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000N43_A2803CRMovSeq = new int[1] ;
         T000N43_A424CEProCod = new long[1] ;
         T000N43_n424CEProCod = new bool[] {false} ;
         T000N43_A2950CRMov4Ite = new int[1] ;
         T000N44_A25CMEmpCod = new short[1] ;
         T000N44_A26CMFilCod = new short[1] ;
         T000N44_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T000N44_A682CPMovSeq = new int[1] ;
         T000N44_A2666CPMov4Ite = new int[1] ;
         T000N45_A25CMEmpCod = new short[1] ;
         T000N45_A685CPCliCod = new long[1] ;
         T000N45_A26CMFilCod = new short[1] ;
         T000N45_A2620CPTPFProCo = new long[1] ;
         T000N46_A25CMEmpCod = new short[1] ;
         T000N46_A424CEProCod = new long[1] ;
         T000N46_n424CEProCod = new bool[] {false} ;
         T000N46_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T000N47_A25CMEmpCod = new short[1] ;
         T000N47_A424CEProCod = new long[1] ;
         T000N47_n424CEProCod = new bool[] {false} ;
         T000N47_A1383CEImpCod = new string[] {""} ;
         // T000N48 holds only CMEmpCod and CEEmbCod and, unlike most of its neighbours, has no
         // CEProCod buffer.
         T000N48_A25CMEmpCod = new short[1] ;
         T000N48_A1359CEEmbCod = new long[1] ;
         T000N49_A25CMEmpCod = new short[1] ;
         T000N49_A26CMFilCod = new short[1] ;
         T000N49_A1324CECot1Seq = new int[1] ;
         T000N49_A424CEProCod = new long[1] ;
         T000N49_n424CEProCod = new bool[] {false} ;
         T000N49_A1325CECot2ProD = new string[] {""} ;
         T000N50_A25CMEmpCod = new short[1] ;
         T000N50_A424CEProCod = new long[1] ;
         T000N50_n424CEProCod = new bool[] {false} ;
         T000N50_A1282CETM4FilCo = new short[1] ;
         T000N50_A1283CETM4Cor = new string[] {""} ;
         T000N51_A25CMEmpCod = new short[1] ;
         T000N51_A26CMFilCod = new short[1] ;
         T000N51_A1139CEDCV1Cod = new string[] {""} ;
         T000N51_A424CEProCod = new long[1] ;
         T000N51_n424CEProCod = new bool[] {false} ;
         T000N52_A25CMEmpCod = new short[1] ;
         T000N52_A1106CETrs2FilO = new short[1] ;
         T000N52_A690CETrs2FilD = new short[1] ;
         T000N52_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T000N52_A688CETrs2Seq = new int[1] ;
         T000N52_A689CETrs3CodC = new string[] {""} ;
         T000N53_A25CMEmpCod = new short[1] ;
         T000N53_A26CMFilCod = new short[1] ;
         T000N53_A424CEProCod = new long[1] ;
         T000N53_n424CEProCod = new bool[] {false} ;
         T000N53_A1055CEAno = new short[1] ;
         T000N54_A25CMEmpCod = new short[1] ;
         T000N54_A424CEProCod = new long[1] ;
         T000N54_n424CEProCod = new bool[] {false} ;
         T000N54_A943CEPrUUF = new string[] {""} ;
         T000N55_A25CMEmpCod = new short[1] ;
         T000N55_A424CEProCod = new long[1] ;
         T000N55_n424CEProCod = new bool[] {false} ;
         T000N55_A798CEProCCod = new long[1] ;
         T000N56_A25CMEmpCod = new short[1] ;
         T000N56_A424CEProCod = new long[1] ;
         T000N56_n424CEProCod = new bool[] {false} ;
         T000N56_A678CEProFilCo = new short[1] ;
         // T000N57 fetches CMEmpCod, CEProOCod and CEProOLin as short, long and short. These are
         // the same three key columns and element types that the key-only reads of
         // ttce02a2__default return.
         T000N57_A25CMEmpCod = new short[1] ;
         T000N57_A728CEProOCod = new long[1] ;
         T000N57_A729CEProOLin = new short[1] ;
         T000N58_A25CMEmpCod = new short[1] ;
         T000N58_A26CMFilCod = new short[1] ;
         T000N58_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T000N58_A466CECdx2Seq = new int[1] ;
         T000N59_A25CMEmpCod = new short[1] ;
         T000N59_A424CEProCod = new long[1] ;
         T000N59_n424CEProCod = new bool[] {false} ;
         // Both collections are created before the provider and before reloadDynamicLists(0), so
         // they are non-null when the drop-down lists are reloaded.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // T000N60 to T000N63 each carry the code-and-description columns used to fill a list.
         // They are allocated here so they exist before reloadDynamicLists(0) runs.
         T000N60_A25CMEmpCod = new short[1] ;
         T000N60_A519CEGrpCod = new short[1] ;
         T000N60_A635CEGrpDes = new string[] {""} ;
         // T000N60, T000N62 and T000N63 each fetch CMEmpCod, a code and a description (CEGrpCod,
         // CEAgrCod and CECrsCod, with CEAgrCod flagged). T000N61 fetches only CMEmpCod and
         // CEProNomLa.
         T000N61_A25CMEmpCod = new short[1] ;
         T000N61_A563CEProNomLa = new string[] {""} ;
         T000N61_n563CEProNomLa = new bool[] {false} ;
         T000N62_A25CMEmpCod = new short[1] ;
         T000N62_A516CEAgrCod = new long[1] ;
         T000N62_n516CEAgrCod = new bool[] {false} ;
         T000N62_A695CEAgrDes = new string[] {""} ;
         T000N63_A25CMEmpCod = new short[1] ;
         T000N63_A696CECrsCod = new string[] {""} ;
         T000N63_A697CECrsDes = new string[] {""} ;
         // The provider matches its output buffers by position. The entry at index k of the outer
         // array belongs to statement k of ttce02a3__default, and inside each entry the buffers
         // follow that statement's column order. For example, T000N3 through T000N17 take indices
         // 0 to 13, the three empty entries take 14, 15 and 16, and T000N22's three buffers are
         // entry 17. If you insert, drop or reorder an entry, or a buffer inside one, fetched
         // values land in arrays meant for other columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce02a3__default(),
            new Object[][] {
                new Object[] {
               T000N3_A521CEProQtdAt, T000N3_A532CEProEstMi, T000N3_A535CEProEstMa
               }
               , new Object[] {
               T000N4_A25CMEmpCod
               }
               , new Object[] {
               T000N5_A635CEGrpDes
               }
               , new Object[] {
               T000N6_A634CESgrDes, T000N6_n634CESgrDes
               }
               , new Object[] {
               T000N7_A25CMEmpCod
               }
               , new Object[] {
               T000N8_A672CERepNom
               }
               , new Object[] {
               T000N9_A799CEProNCMDe, T000N9_n799CEProNCMDe
               }
               , new Object[] {
               T000N10_A424CEProCod, T000N10_A526CEProDtaCa, T000N10_A517CEProDesCo, T000N10_A514CEProDes, T000N10_A538CEPro1Cus, T000N10_A554CEProPre1T, T000N10_A537CEProQtdPa, T000N10_A536CEProMrgLu, T000N10_A534CEProDtaTr, T000N10_A528CEProCDta,
               T000N10_A530CEProCHor, T000N10_A531CEProCPrg, T000N10_A529CEProCUsu, T000N10_A518CEProFlg, T000N10_A513CEProCodBa, T000N10_A560CEProCusMe, T000N10_A600CEProCusFi, T000N10_A559CEProVlrPa, T000N10_A606CEProCST, T000N10_A515CEProFab,
               T000N10_A522CEProQtdV1, T000N10_A523CEProQtdUl, T000N10_A524CEProDta_U, T000N10_A525CEProDtaUl, T000N10_A527CEProDtaPe, T000N10_A533CEProFlaDe, T000N10_A539CEProPorFa, T000N10_A540CEProVigFa, T000N10_A541CEProPreVd, T000N10_A542CEProPreCu,
               T000N10_A543CEProPartF, T000N10_A544CEProDtCad, T000N10_A545CEProPerDe, T000N10_A546CEProReaPr, T000N10_A551CEProCor, T000N10_A552CEProNro, T000N10_A553CEProSimpr, T000N10_A867CEProPre2T, T000N10_A868CEProPre3T, T000N10_A869CEProPre4T,
               T000N10_A585CEProPreGe, T000N10_A555CEProDta1T, T000N10_A604CEProDta2T, T000N10_A605CEProDta3T, T000N10_A556CEPro3Cus, T000N10_A558CEPro2Cus, T000N10_A561CEProPrcCo, T000N10_A562CEProAtuPr, T000N10_A564CEProImpNF, T000N10_A565CEProPerRe,
               T000N10_A566CEProPerAl, T000N10_A567CEProAceQt, T000N10_A569CEProEnvPr, T000N10_A570CEProTecAc, T000N10_A571CEProSitTr, T000N10_A572CEProDtaIn, T000N10_A573CEProDtaFi, T000N10_A574CEProProVi, T000N10_A576CEProProPr, T000N10_A579CEProImpLi,
               T000N10_A580CEProPre_C, T000N10_A581CEProObs, T000N10_A821CEProNCM, T000N10_A591CEProPreTa, T000N10_A25CMEmpCod, T000N10_A516CEAgrCod, T000N10_n516CEAgrCod, T000N10_A519CEGrpCod, T000N10_A520CESgrCod, T000N10_A582CERepCod,
               T000N10_n582CERepCod, T000N10_A563CEProNomLa, T000N10_n563CEProNomLa
               }
               , new Object[] {
               T000N11_A424CEProCod, T000N11_A526CEProDtaCa, T000N11_A517CEProDesCo, T000N11_A514CEProDes, T000N11_A538CEPro1Cus, T000N11_A554CEProPre1T, T000N11_A537CEProQtdPa, T000N11_A536CEProMrgLu, T000N11_A534CEProDtaTr, T000N11_A528CEProCDta,
               T000N11_A530CEProCHor, T000N11_A531CEProCPrg, T000N11_A529CEProCUsu, T000N11_A518CEProFlg, T000N11_A513CEProCodBa, T000N11_A560CEProCusMe, T000N11_A600CEProCusFi, T000N11_A559CEProVlrPa, T000N11_A606CEProCST, T000N11_A515CEProFab,
               T000N11_A522CEProQtdV1, T000N11_A523CEProQtdUl, T000N11_A524CEProDta_U, T000N11_A525CEProDtaUl, T000N11_A527CEProDtaPe, T000N11_A533CEProFlaDe, T000N11_A539CEProPorFa, T000N11_A540CEProVigFa, T000N11_A541CEProPreVd, T000N11_A542CEProPreCu,
               T000N11_A543CEProPartF, T000N11_A544CEProDtCad, T000N11_A545CEProPerDe, T000N11_A546CEProReaPr, T000N11_A551CEProCor, T000N11_A552CEProNro, T000N11_A553CEProSimpr, T000N11_A867CEProPre2T, T000N11_A868CEProPre3T, T000N11_A869CEProPre4T,
               T000N11_A585CEProPreGe, T000N11_A555CEProDta1T, T000N11_A604CEProDta2T, T000N11_A605CEProDta3T, T000N11_A556CEPro3Cus, T000N11_A558CEPro2Cus, T000N11_A561CEProPrcCo, T000N11_A562CEProAtuPr, T000N11_A564CEProImpNF, T000N11_A565CEProPerRe,
               T000N11_A566CEProPerAl, T000N11_A567CEProAceQt, T000N11_A569CEProEnvPr, T000N11_A570CEProTecAc, T000N11_A571CEProSitTr, T000N11_A572CEProDtaIn, T000N11_A573CEProDtaFi, T000N11_A574CEProProVi, T000N11_A576CEProProPr, T000N11_A579CEProImpLi,
               T000N11_A580CEProPre_C, T000N11_A581CEProObs, T000N11_A821CEProNCM, T000N11_A591CEProPreTa, T000N11_A25CMEmpCod, T000N11_A516CEAgrCod, T000N11_n516CEAgrCod, T000N11_A519CEGrpCod, T000N11_A520CESgrCod, T000N11_A582CERepCod,
               T000N11_n582CERepCod, T000N11_A563CEProNomLa, T000N11_n563CEProNomLa
               }
               , new Object[] {
               T000N12_A625CMEmpCodBa, T000N12_A630CMEmpPerPa, T000N12_A631CMEmpGerCo, T000N12_A633CMEmpEanQd, T000N12_A636CMEmpCEMrg, T000N12_A637CMEmpCEQtd, T000N12_A638CMEmpCEUsa, T000N12_A675CMEmpCECad, T000N12_A674CMEmpAltPr
               }
               , new Object[] {
               T000N14_A1397CENCMCod, T000N14_A424CEProCod, T000N14_A526CEProDtaCa, T000N14_A517CEProDesCo, T000N14_A514CEProDes, T000N14_A538CEPro1Cus, T000N14_A554CEProPre1T, T000N14_A537CEProQtdPa, T000N14_A536CEProMrgLu, T000N14_A534CEProDtaTr,
               T000N14_A528CEProCDta, T000N14_A530CEProCHor, T000N14_A531CEProCPrg, T000N14_A529CEProCUsu, T000N14_A518CEProFlg, T000N14_A513CEProCodBa, T000N14_A560CEProCusMe, T000N14_A600CEProCusFi, T000N14_A559CEProVlrPa, T000N14_A606CEProCST,
               T000N14_A625CMEmpCodBa, T000N14_A630CMEmpPerPa, T000N14_A631CMEmpGerCo, T000N14_A633CMEmpEanQd, T000N14_A515CEProFab, T000N14_A634CESgrDes, T000N14_n634CESgrDes, T000N14_A635CEGrpDes, T000N14_A522CEProQtdV1, T000N14_A523CEProQtdUl,
               T000N14_A524CEProDta_U, T000N14_A525CEProDtaUl, T000N14_A527CEProDtaPe, T000N14_A533CEProFlaDe, T000N14_A636CMEmpCEMrg, T000N14_A637CMEmpCEQtd, T000N14_A539CEProPorFa, T000N14_A540CEProVigFa, T000N14_A541CEProPreVd, T000N14_A542CEProPreCu,
               T000N14_A543CEProPartF, T000N14_A544CEProDtCad, T000N14_A545CEProPerDe, T000N14_A546CEProReaPr, T000N14_A551CEProCor, T000N14_A552CEProNro, T000N14_A553CEProSimpr, T000N14_A867CEProPre2T, T000N14_A868CEProPre3T, T000N14_A869CEProPre4T,
               T000N14_A585CEProPreGe, T000N14_A555CEProDta1T, T000N14_A604CEProDta2T, T000N14_A605CEProDta3T, T000N14_A556CEPro3Cus, T000N14_A558CEPro2Cus, T000N14_A561CEProPrcCo, T000N14_A562CEProAtuPr, T000N14_A638CMEmpCEUsa, T000N14_A564CEProImpNF,
               T000N14_A565CEProPerRe, T000N14_A566CEProPerAl, T000N14_A567CEProAceQt, T000N14_A569CEProEnvPr, T000N14_A570CEProTecAc, T000N14_A571CEProSitTr, T000N14_A572CEProDtaIn, T000N14_A573CEProDtaFi, T000N14_A574CEProProVi, T000N14_A576CEProProPr,
               T000N14_A579CEProImpLi, T000N14_A580CEProPre_C, T000N14_A581CEProObs, T000N14_A672CERepNom, T000N14_A675CMEmpCECad, T000N14_A674CMEmpAltPr, T000N14_A821CEProNCM, T000N14_A591CEProPreTa, T000N14_A25CMEmpCod, T000N14_A516CEAgrCod,
               T000N14_n516CEAgrCod, T000N14_A519CEGrpCod, T000N14_A520CESgrCod, T000N14_A582CERepCod, T000N14_n582CERepCod, T000N14_A563CEProNomLa, T000N14_n563CEProNomLa, T000N14_A799CEProNCMDe, T000N14_n799CEProNCMDe, T000N14_A521CEProQtdAt,
               T000N14_A532CEProEstMi, T000N14_A535CEProEstMa
               }
               , new Object[] {
               T000N15_A25CMEmpCod, T000N15_A424CEProCod
               }
               , new Object[] {
               T000N16_A25CMEmpCod, T000N16_A424CEProCod
               }
               , new Object[] {
               T000N17_A25CMEmpCod, T000N17_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000N22_A521CEProQtdAt, T000N22_A532CEProEstMi, T000N22_A535CEProEstMa
               }
               , new Object[] {
               T000N23_A635CEGrpDes
               }
               , new Object[] {
               T000N24_A634CESgrDes, T000N24_n634CESgrDes
               }
               , new Object[] {
               T000N25_A672CERepNom
               }
               , new Object[] {
               T000N26_A799CEProNCMDe, T000N26_n799CEProNCMDe
               }
               , new Object[] {
               T000N27_A25CMEmpCod, T000N27_A9901CRIRRFilCo, T000N27_A9902CRIRRCliCo, T000N27_A424CEProCod
               }
               , new Object[] {
               T000N28_A25CMEmpCod, T000N28_A26CMFilCod, T000N28_A424CEProCod, T000N28_A9753CT07ADta
               }
               , new Object[] {
               T000N29_A25CMEmpCod, T000N29_A26CMFilCod, T000N29_A962CEPxFDta, T000N29_A424CEProCod
               }
               , new Object[] {
               T000N30_A25CMEmpCod, T000N30_A26CMFilCod, T000N30_A1233CETm2DesPr, T000N30_A1234CETm2Prg, T000N30_A1235CETM2CodBa, T000N30_A9496CETm2ProCo
               }
               , new Object[] {
               T000N31_A25CMEmpCod, T000N31_A26CMFilCod, T000N31_A5003PDPDCNro, T000N31_A9172PDPDiItem
               }
               , new Object[] {
               T000N32_A25CMEmpCod, T000N32_A26CMFilCod, T000N32_A7550CMAgeUsu, T000N32_A1739CMAgeDta, T000N32_A1740CMAgeHra, T000N32_A8643CMAgPIte
               }
               , new Object[] {
               T000N33_A25CMEmpCod, T000N33_A424CEProCod, T000N33_A8211CEProUF
               }
               , new Object[] {
               T000N34_A25CMEmpCod, T000N34_A424CEProCod, T000N34_A7359CEPRVUsu
               }
               , new Object[] {
               T000N35_A25CMEmpCod, T000N35_A424CEProCod, T000N35_A6984CMGenCod
               }
               , new Object[] {
               T000N36_A25CMEmpCod, T000N36_A1207CETM1ProDe, T000N36_A424CEProCod, T000N36_A1208CETm1NroCx, T000N36_A1209CETm1IDEPC, T000N36_A5292CETm1Ite
               }
               , new Object[] {
               T000N37_A25CMEmpCod, T000N37_A424CEProCod, T000N37_A5237SDPOB
               }
               , new Object[] {
               T000N38_A25CMEmpCod, T000N38_A26CMFilCod, T000N38_A4392CRFPCCod, T000N38_A424CEProCod
               }
               , new Object[] {
               T000N39_A25CMEmpCod, T000N39_A26CMFilCod, T000N39_A4134CENFCSeq, T000N39_A424CEProCod, T000N39_A4217CENFPIte
               }
               , new Object[] {
               T000N40_A25CMEmpCod, T000N40_A26CMFilCod, T000N40_A3513CRTrc1Dta, T000N40_A3514CRTrc1Hor, T000N40_A3736CRTrc2Item
               }
               , new Object[] {
               T000N41_A25CMEmpCod, T000N41_A3510CRPTmCod, T000N41_A3511CRPtm4IteA, T000N41_A424CEProCod, T000N41_A3512CRPtm4Item
               }
               , new Object[] {
               T000N42_A25CMEmpCod, T000N42_A26CMFilCod, T000N42_A2802CRMovDta, T000N42_A2803CRMovSeq, T000N42_A424CEProCod, T000N42_A2965CRMov7Item
               }
               , new Object[] {
               T000N43_A25CMEmpCod, T000N43_A26CMFilCod, T000N43_A2802CRMovDta, T000N43_A2803CRMovSeq, T000N43_A424CEProCod, T000N43_A2950CRMov4Ite
               }
               , new Object[] {
               T000N44_A25CMEmpCod, T000N44_A26CMFilCod, T000N44_A681CPMovDta, T000N44_A682CPMovSeq, T000N44_A2666CPMov4Ite
               }
               , new Object[] {
               T000N45_A25CMEmpCod, T000N45_A685CPCliCod, T000N45_A26CMFilCod, T000N45_A2620CPTPFProCo
               }
               , new Object[] {
               T000N46_A25CMEmpCod, T000N46_A424CEProCod, T000N46_A1386CEOcoTst
               }
               , new Object[] {
               T000N47_A25CMEmpCod, T000N47_A424CEProCod, T000N47_A1383CEImpCod
               }
               , new Object[] {
               T000N48_A25CMEmpCod, T000N48_A1359CEEmbCod
               }
               , new Object[] {
               T000N49_A25CMEmpCod, T000N49_A26CMFilCod, T000N49_A1324CECot1Seq, T000N49_A424CEProCod, T000N49_A1325CECot2ProD
               }
               , new Object[] {
               T000N50_A25CMEmpCod, T000N50_A424CEProCod, T000N50_A1282CETM4FilCo, T000N50_A1283CETM4Cor
               }
               , new Object[] {
               T000N51_A25CMEmpCod, T000N51_A26CMFilCod, T000N51_A1139CEDCV1Cod, T000N51_A424CEProCod
               }
               , new Object[] {
               T000N52_A25CMEmpCod, T000N52_A1106CETrs2FilO, T000N52_A690CETrs2FilD, T000N52_A687CETrs1Dta, T000N52_A688CETrs2Seq, T000N52_A689CETrs3CodC
               }
               , new Object[] {
               T000N53_A25CMEmpCod, T000N53_A26CMFilCod, T000N53_A424CEProCod, T000N53_A1055CEAno
               }
               , new Object[] {
               T000N54_A25CMEmpCod, T000N54_A424CEProCod, T000N54_A943CEPrUUF
               }
               , new Object[] {
               T000N55_A25CMEmpCod, T000N55_A424CEProCod, T000N55_A798CEProCCod
               }
               , new Object[] {
               T000N56_A25CMEmpCod, T000N56_A424CEProCod, T000N56_A678CEProFilCo
               }
               , new Object[] {
               T000N57_A25CMEmpCod, T000N57_A728CEProOCod, T000N57_A729CEProOLin
               }
               , new Object[] {
               T000N58_A25CMEmpCod, T000N58_A26CMFilCod, T000N58_A465CECdxDta, T000N58_A466CECdx2Seq
               }
               , new Object[] {
               T000N59_A25CMEmpCod, T000N59_A424CEProCod
               }
               , new Object[] {
               T000N60_A25CMEmpCod, T000N60_A519CEGrpCod, T000N60_A635CEGrpDes
               }
               , new Object[] {
               T000N61_A25CMEmpCod, T000N61_A563CEProNomLa
               }
               , new Object[] {
               T000N62_A25CMEmpCod, T000N62_A516CEAgrCod, T000N62_A695CEAgrDes
               }
               , new Object[] {
               T000N63_A25CMEmpCod, T000N63_A696CECrsCod, T000N63_A697CECrsDes
               }
            }
         );
         // This runs after pr_default and both GxStringCollection fields exist. If
         // reloadDynamicLists reads through any of them, moving the call above the provider's
         // construction would meet a null.
         reloadDynamicLists(0);
         // Only the Z copy of CMEmpCod is reset. This happens after the provider is built, and the
         // value is 0.
         Z25CMEmpCod = 0;
         // This replaces the empty AV93Pgmdesc set earlier. The text is the program's title as the
         // form carries it.
         AV93Pgmdesc = "Cadastro de Produtos Cor e Nro";
         // A555CEProDta1T and its Z and i copies already hold DateTime.MinValue. They are set
         // again after reloadDynamicLists(0), so they hold that value whatever the reload did.
         A555CEProDta1T = DateTime.MinValue;
         Z555CEProDta1T = DateTime.MinValue;
         i555CEProDta1T = DateTime.MinValue;
         // Gx_date was cleared to DateTime.MinValue earlier and gets today's date, from the
         // context, only here. The date control therefore shows today instead of the empty date.
         Gx_date = DateTimeUtil.Today( context);
         // edtavToday receives the date just computed, so the control and Gx_date hold the same
         // day.
         edtavToday.setValue(Gx_date);
         // AV90Pgmname is the class name in capitals, "TTCE02A3". It replaces the empty value set
         // earlier and is pushed to edtavPgmname.
         AV90Pgmname = "TTCE02A3";
         edtavPgmname.setValue(AV90Pgmname);
         // Each block from here on clears every copy of one field and writes the A-prefixed value
         // to its control after each step. Whichever of the repeated setValue calls runs last, the
         // control ends showing the empty A-prefixed value.
         A580CEProPre_C = "";
         // Only A580CEProPre_C is ever sent to the control, never the E, Z or i copy, so clearing
         // those copies does not change what edtCEProPre_C shows.
         edtCEProPre_C.setValue(A580CEProPre_C);
         E580CEProPre_C = "";
         Z580CEProPre_C = "";
         edtCEProPre_C.setValue(A580CEProPre_C);
         i580CEProPre_C = "";
         edtCEProPre_C.setValue(A580CEProPre_C);
         // Same pattern for A515CEProFab and its E, Z and i copies. All four end as "", and so
         // does edtCEProFab.
         A515CEProFab = "";
         edtCEProFab.setValue(A515CEProFab);
         E515CEProFab = "";
         Z515CEProFab = "";
         edtCEProFab.setValue(A515CEProFab);
         i515CEProFab = "";
         edtCEProFab.setValue(A515CEProFab);
         // A536CEProMrgLu is numeric, so its empty value is 0. The X-prefixed copy,
         // X536CEProMrgLu, is cleared only in this block, together with the A, E, Z and i copies.
         A536CEProMrgLu = 0;
         // The value sent here is numeric, since A536CEProMrgLu is a number rather than text.
         edtCEProMrgLu.setValue(A536CEProMrgLu);
         E536CEProMrgLu = 0;
         X536CEProMrgLu = 0;
         Z536CEProMrgLu = 0;
         edtCEProMrgLu.setValue(A536CEProMrgLu);
         // Z536CEProMrgLu and i536CEProMrgLu have no earlier assignment in this method; they first
         // get 0 in this block.
         i536CEProMrgLu = 0;
         edtCEProMrgLu.setValue(A536CEProMrgLu);
         // A551CEProCor goes to dynCEProCor, a list control, but follows the same three-write
         // pattern as the edit fields above.
         A551CEProCor = "";
         // This runs after reloadDynamicLists(0), so the value set here is the one dynCEProCor
         // starts with, not one left by the reload.
         dynCEProCor.setValue(A551CEProCor);
         E551CEProCor = "";
         Z551CEProCor = "";
         dynCEProCor.setValue(A551CEProCor);
         i551CEProCor = "";
         dynCEProCor.setValue(A551CEProCor);
         // CESgrCod has A, E and Z copies but no i copy in this block, so edtCESgrCod is written
         // twice instead of three times. Its final value is still 0.
         A520CESgrCod = 0;
         // The code goes to the control as long. The matching provider buffers are short[], and
         // widening short to long keeps the value, so 0 reaches edtCESgrCod as 0.
         edtCESgrCod.setValue((long)(A520CESgrCod));
         E520CESgrCod = 0;
         Z520CESgrCod = 0;
         edtCESgrCod.setValue((long)(A520CESgrCod));
         // Like CESgrCod, CEGrpCod has no i copy here, so its control is written twice.
         A519CEGrpCod = 0;
         // dynCEGrpCod is set after the lists are reloaded, so the drop-down starts at code 0
         // regardless of what the reload selected. The cast to long widens the value without
         // changing it.
         dynCEGrpCod.setValue((long)(A519CEGrpCod));
         E519CEGrpCod = 0;
         Z519CEGrpCod = 0;
         dynCEGrpCod.setValue((long)(A519CEGrpCod));
         // A566CEProPerAl and its Z and i copies start at 0, and edtCEProPerAl is refreshed after
         // each assignment. It ends showing 0.
         A566CEProPerAl = 0;
         edtCEProPerAl.setValue(A566CEProPerAl);
         // Z566CEProPerAl and i566CEProPerAl, like A566CEProPerAl, are assigned only in this
         // block. Unlike the other blocks, this one has no E copy.
         Z566CEProPerAl = 0;
         edtCEProPerAl.setValue(A566CEProPerAl);
         i566CEProPerAl = 0;
         edtCEProPerAl.setValue(A566CEProPerAl);
      }
   }
}
