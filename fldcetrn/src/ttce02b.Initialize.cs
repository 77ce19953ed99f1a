/*
 * Sets every field of the ttce02b transaction to its starting value before the form is used.
 * String and date fields, in both their A and Z forms, get empty or minimum values, and two
 * 100-slot string arrays are filled with empty strings. One-element buffers are created for each
 * cursor's result columns and handed, grouped per cursor, to a DataStoreProvider built over
 * ttce02b__default. Once the provider exists, the dynamic lists are reloaded and the key fields
 * are zeroed. The group and subgroup codes, today's date, the program name and the description are
 * then set and pushed into their screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttce02b : GXTransaction
	{
	   /// <summary>
	   /// Overrides the GXTransaction hook. Every field it touches holds a defined value
	   /// afterwards: empty strings, DateTime.MinValue, zero or the explicit defaults near the end.
	   /// </summary>
	   public override void initialize( )
      {
         // String fields start as "" rather than null, so later comparisons and concatenations on
         // them work without null checks.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A751CEAgrCDta = DateTime.MinValue;
         A752CEAgrCHor = "";
         A753CEAgrCPrg = "";
         A750CEAgrCUsu = "";
         A754CEAgrDesRe = "";
         AV35Existe = "";
         AV36CESgrDes = "";
         A747CEAgrFab = "";
         A695CEAgrDes = "";
         A760CEAgrCor = "";
         A764CEAgrAtuPr = "";
         A765CEAgrImpLi = "";
         A766CEAgrNomLa = "";
         A9277CEAgrCST = "";
         // Each Z field gets the same default as its A counterpart, so both copies start out
         // equal.
         Z751CEAgrCDta = DateTime.MinValue;
         Z752CEAgrCHor = "";
         Z753CEAgrCPrg = "";
         Z750CEAgrCUsu = "";
         Z754CEAgrDesRe = "";
         Z747CEAgrFab = "";
         Z695CEAgrDes = "";
         Z760CEAgrCor = "";
         Z764CEAgrAtuPr = "";
         Z765CEAgrImpLi = "";
         Z766CEAgrNomLa = "";
         Z9277CEAgrCST = "";
         // MinValue is only a placeholder here; Gx_date is overwritten with today's date further
         // down.
         Gx_date = DateTime.MinValue;
         AV41Pgmname = "";
         Gx_msg = "";
         AV45Pgmdesc = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV46Logotipo_GXI = "";
         AV37CMEmpDes1Tab = "";
         AV38CMEmpDes2Tab = "";
         AV39CMEmpDes3Tab = "";
         AV40CMEmpDes4Tab = "";
         AV26UsrNomAux = "";
         // Both arrays get exactly 100 slots, and every slot is filled before use.
         AV28Programa_Autoridade = new string [100] ;
         // GX_I runs from 1 to 100 while the array is indexed at GX_I-1. GX_I=1 writes slot 0 and
         // GX_I=100 writes slot 99, so all slots are covered without going past the end.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
         }
         AV29V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV29V_Eventos[GX_I-1] = "";
         }
         // scmdbuf, sMode23 and the CMEmpCEUsa pair are cleared here, alongside the other strings,
         // before any cursor runs.
         sMode23 = "";
         scmdbuf = "";
         Z638CMEmpCEUsa = "";
         A638CMEmpCEUsa = "";
         // Numeric buffers created as new T[1] already hold 0. String and DateTime buffers are
         // seeded explicitly with "" or MinValue, because a plain new string[1] would hold null.
         T000T4_A636CMEmpCEMrg = new decimal[1] ;
         T000T4_A637CMEmpCEQtd = new short[1] ;
         T000T4_A638CMEmpCEUsa = new string[] {""};
         // The T000T5 buffers cover the agregador columns plus the three CMEmpCE columns that
         // T000T4 also reads, 34 buffers in all.
         T000T5_A516CEAgrCod = new long[1] ;
         T000T5_n516CEAgrCod = new bool[] {false} ;
         T000T5_A755CEAgrMrgLu = new decimal[1] ;
         T000T5_A756CEAgrQtdPa = new short[1] ;
         T000T5_A751CEAgrCDta = new DateTime[] {DateTime.MinValue} ;
         T000T5_A752CEAgrCHor = new string[] {""} ;
         T000T5_A753CEAgrCPrg = new string[] {""} ;
         T000T5_A750CEAgrCUsu = new string[] {""} ;
         T000T5_A754CEAgrDesRe = new string[] {""} ;
         T000T5_A762CEAgrCusMe = new decimal[1] ;
         T000T5_A761CEAgrVlrPa = new decimal[1] ;
         T000T5_A758CEAgrPre1T = new decimal[1] ;
         T000T5_A747CEAgrFab = new string[] {""} ;
         T000T5_A748CEAgrGrpCo = new short[1] ;
         T000T5_A749CEAgrSgrCo = new short[1] ;
         T000T5_A695CEAgrDes = new string[] {""} ;
         // In T000T5, CMEmpCEMrg and CMEmpCEQtd sit between CEAgrDes and CEAgr1Cus, and CMEmpCEUsa
         // sits after CEAgrNomLa. The registration list below follows this same order.
         T000T5_A636CMEmpCEMrg = new decimal[1] ;
         T000T5_A637CMEmpCEQtd = new short[1] ;
         T000T5_A757CEAgr1Cus = new decimal[1] ;
         T000T5_A9727CEAgrPre2T = new decimal[1] ;
         T000T5_A9728CEAgrPre3T = new decimal[1] ;
         T000T5_A9729CEAgrPre4T = new decimal[1] ;
         T000T5_A759CEAgrPerDe = new decimal[1] ;
         T000T5_A760CEAgrCor = new string[] {""} ;
         T000T5_A763CEAgrPrcCo = new decimal[1] ;
         T000T5_A764CEAgrAtuPr = new string[] {""} ;
         T000T5_A765CEAgrImpLi = new string[] {""} ;
         T000T5_A766CEAgrNomLa = new string[] {""} ;
         T000T5_A638CMEmpCEUsa = new string[] {""} ;
         T000T5_A767CEAgrEstMa = new decimal[1] ;
         T000T5_A768CEAgrEstMi = new decimal[1] ;
         T000T5_A5417CEAgrPreGe = new decimal[1] ;
         T000T5_A9276CEAgrNCM = new int[1] ;
         T000T5_A9277CEAgrCST = new string[] {""} ;
         T000T5_A25CMEmpCod = new short[1] ;
         // T000T6, T000T7, T000T8 and T000T13 each get buffers for only the two key columns,
         // CMEmpCod and CEAgrCod.
         T000T6_A25CMEmpCod = new short[1] ;
         T000T6_A516CEAgrCod = new long[1] ;
         T000T6_n516CEAgrCod = new bool[] {false} ;
         // T000T3 and T000T2 share the same 31-column layout: the agregador columns without the
         // CMEmpCE fields.
         T000T3_A516CEAgrCod = new long[1] ;
         T000T3_n516CEAgrCod = new bool[] {false} ;
         T000T3_A755CEAgrMrgLu = new decimal[1] ;
         T000T3_A756CEAgrQtdPa = new short[1] ;
         T000T3_A751CEAgrCDta = new DateTime[] {DateTime.MinValue} ;
         T000T3_A752CEAgrCHor = new string[] {""} ;
         T000T3_A753CEAgrCPrg = new string[] {""} ;
         T000T3_A750CEAgrCUsu = new string[] {""} ;
         T000T3_A754CEAgrDesRe = new string[] {""} ;
         T000T3_A762CEAgrCusMe = new decimal[1] ;
         T000T3_A761CEAgrVlrPa = new decimal[1] ;
         T000T3_A758CEAgrPre1T = new decimal[1] ;
         T000T3_A747CEAgrFab = new string[] {""} ;
         T000T3_A748CEAgrGrpCo = new short[1] ;
         T000T3_A749CEAgrSgrCo = new short[1] ;
         T000T3_A695CEAgrDes = new string[] {""} ;
         T000T3_A757CEAgr1Cus = new decimal[1] ;
         T000T3_A9727CEAgrPre2T = new decimal[1] ;
         T000T3_A9728CEAgrPre3T = new decimal[1] ;
         T000T3_A9729CEAgrPre4T = new decimal[1] ;
         T000T3_A759CEAgrPerDe = new decimal[1] ;
         T000T3_A760CEAgrCor = new string[] {""} ;
         T000T3_A763CEAgrPrcCo = new decimal[1] ;
         T000T3_A764CEAgrAtuPr = new string[] {""} ;
         T000T3_A765CEAgrImpLi = new string[] {""} ;
         T000T3_A766CEAgrNomLa = new string[] {""} ;
         T000T3_A767CEAgrEstMa = new decimal[1] ;
         T000T3_A768CEAgrEstMi = new decimal[1] ;
         T000T3_A5417CEAgrPreGe = new decimal[1] ;
         T000T3_A9276CEAgrNCM = new int[1] ;
         T000T3_A9277CEAgrCST = new string[] {""} ;
         T000T3_A25CMEmpCod = new short[1] ;
         T000T7_A25CMEmpCod = new short[1] ;
         T000T7_A516CEAgrCod = new long[1] ;
         T000T7_n516CEAgrCod = new bool[] {false} ;
         T000T8_A25CMEmpCod = new short[1] ;
         T000T8_A516CEAgrCod = new long[1] ;
         T000T8_n516CEAgrCod = new bool[] {false} ;
         T000T2_A516CEAgrCod = new long[1] ;
         T000T2_n516CEAgrCod = new bool[] {false} ;
         T000T2_A755CEAgrMrgLu = new decimal[1] ;
         T000T2_A756CEAgrQtdPa = new short[1] ;
         T000T2_A751CEAgrCDta = new DateTime[] {DateTime.MinValue} ;
         T000T2_A752CEAgrCHor = new string[] {""} ;
         T000T2_A753CEAgrCPrg = new string[] {""} ;
         T000T2_A750CEAgrCUsu = new string[] {""} ;
         T000T2_A754CEAgrDesRe = new string[] {""} ;
         T000T2_A762CEAgrCusMe = new decimal[1] ;
         T000T2_A761CEAgrVlrPa = new decimal[1] ;
         T000T2_A758CEAgrPre1T = new decimal[1] ;
         T000T2_A747CEAgrFab = new string[] {""} ;
         T000T2_A748CEAgrGrpCo = new short[1] ;
         T000T2_A749CEAgrSgrCo = new short[1] ;
         T000T2_A695CEAgrDes = new string[] {""} ;
         T000T2_A757CEAgr1Cus = new decimal[1] ;
         T000T2_A9727CEAgrPre2T = new decimal[1] ;
         T000T2_A9728CEAgrPre3T = new decimal[1] ;
         T000T2_A9729CEAgrPre4T = new decimal[1] ;
         T000T2_A759CEAgrPerDe = new decimal[1] ;
         T000T2_A760CEAgrCor = new string[] {""} ;
         T000T2_A763CEAgrPrcCo = new decimal[1] ;
         T000T2_A764CEAgrAtuPr = new string[] {""} ;
         T000T2_A765CEAgrImpLi = new string[] {""} ;
         T000T2_A766CEAgrNomLa = new string[] {""} ;
         T000T2_A767CEAgrEstMa = new decimal[1] ;
         T000T2_A768CEAgrEstMi = new decimal[1] ;
         T000T2_A5417CEAgrPreGe = new decimal[1] ;
         T000T2_A9276CEAgrNCM = new int[1] ;
         T000T2_A9277CEAgrCST = new string[] {""} ;
         T000T2_A25CMEmpCod = new short[1] ;
         // T000T12 returns CMEmpCod with CEProCod instead of CEAgrCod.
         T000T12_A25CMEmpCod = new short[1] ;
         T000T12_A424CEProCod = new long[1] ;
         T000T13_A25CMEmpCod = new short[1] ;
         T000T13_A516CEAgrCod = new long[1] ;
         T000T13_n516CEAgrCod = new bool[] {false} ;
         // These two collections hold the codes and descriptions for dynamic controls. They must
         // exist before reloadDynamicLists runs below.
         gxdynajaxctrlcodr = new GxStringCollection( );
         gxdynajaxctrldescr = new GxStringCollection( );
         // T000T14, T000T15 and T000T16 return code and description pairs (or a single name for
         // T000T15), each alongside CMEmpCod.
         T000T14_A25CMEmpCod = new short[1] ;
         T000T14_A519CEGrpCod = new short[1] ;
         T000T14_A635CEGrpDes = new string[] {""} ;
         T000T15_A25CMEmpCod = new short[1] ;
         T000T15_A563CEProNomLa = new string[] {""} ;
         T000T16_A25CMEmpCod = new short[1] ;
         T000T16_A696CECrsCod = new string[] {""} ;
         T000T16_A697CECrsDes = new string[] {""} ;
         // The provider receives one Object[] per cursor, 15 groups in order: T000T2 to T000T8,
         // three empty groups, then T000T12 to T000T16. A group's position and the order of
         // buffers within it must line up with the cursor definitions in ttce02b__default.
         // Reordering or dropping a group would shift every later cursor onto the wrong buffers.
         // The three empty groups belong to cursors that return no columns.
         pr_default = new DataStoreProvider(context, new ttce02b__default(),
            new Object[][] {
                new Object[] {
               T000T2_A516CEAgrCod, T000T2_A755CEAgrMrgLu, T000T2_A756CEAgrQtdPa, T000T2_A751CEAgrCDta, T000T2_A752CEAgrCHor, T000T2_A753CEAgrCPrg, T000T2_A750CEAgrCUsu, T000T2_A754CEAgrDesRe, T000T2_A762CEAgrCusMe, T000T2_A761CEAgrVlrPa,
               T000T2_A758CEAgrPre1T, T000T2_A747CEAgrFab, T000T2_A748CEAgrGrpCo, T000T2_A749CEAgrSgrCo, T000T2_A695CEAgrDes, T000T2_A757CEAgr1Cus, T000T2_A9727CEAgrPre2T, T000T2_A9728CEAgrPre3T, T000T2_A9729CEAgrPre4T, T000T2_A759CEAgrPerDe,
               T000T2_A760CEAgrCor, T000T2_A763CEAgrPrcCo, T000T2_A764CEAgrAtuPr, T000T2_A765CEAgrImpLi, T000T2_A766CEAgrNomLa, T000T2_A767CEAgrEstMa, T000T2_A768CEAgrEstMi, T000T2_A5417CEAgrPreGe, T000T2_A9276CEAgrNCM, T000T2_A9277CEAgrCST,
               T000T2_A25CMEmpCod
               }
               , new Object[] {
               T000T3_A516CEAgrCod, T000T3_A755CEAgrMrgLu, T000T3_A756CEAgrQtdPa, T000T3_A751CEAgrCDta, T000T3_A752CEAgrCHor, T000T3_A753CEAgrCPrg, T000T3_A750CEAgrCUsu, T000T3_A754CEAgrDesRe, T000T3_A762CEAgrCusMe, T000T3_A761CEAgrVlrPa, T000T3_A758CEAgrPre1T, T000T3_A747CEAgrFab,
               T000T3_A748CEAgrGrpCo, T000T3_A749CEAgrSgrCo, T000T3_A695CEAgrDes, T000T3_A757CEAgr1Cus, T000T3_A9727CEAgrPre2T, T000T3_A9728CEAgrPre3T, T000T3_A9729CEAgrPre4T, T000T3_A759CEAgrPerDe, T000T3_A760CEAgrCor, T000T3_A763CEAgrPrcCo,
               T000T3_A764CEAgrAtuPr, T000T3_A765CEAgrImpLi, T000T3_A766CEAgrNomLa, T000T3_A767CEAgrEstMa, T000T3_A768CEAgrEstMi, T000T3_A5417CEAgrPreGe, T000T3_A9276CEAgrNCM, T000T3_A9277CEAgrCST, T000T3_A25CMEmpCod
               }
               , new Object[] {
               T000T4_A636CMEmpCEMrg, T000T4_A637CMEmpCEQtd, T000T4_A638CMEmpCEUsa
               }
               , new Object[] {
               T000T5_A516CEAgrCod, T000T5_A755CEAgrMrgLu, T000T5_A756CEAgrQtdPa, T000T5_A751CEAgrCDta, T000T5_A752CEAgrCHor, T000T5_A753CEAgrCPrg, T000T5_A750CEAgrCUsu, T000T5_A754CEAgrDesRe, T000T5_A762CEAgrCusMe, T000T5_A761CEAgrVlrPa,
               T000T5_A758CEAgrPre1T, T000T5_A747CEAgrFab, T000T5_A748CEAgrGrpCo, T000T5_A749CEAgrSgrCo, T000T5_A695CEAgrDes, T000T5_A636CMEmpCEMrg, T000T5_A637CMEmpCEQtd, T000T5_A757CEAgr1Cus, T000T5_A9727CEAgrPre2T, T000T5_A9728CEAgrPre3T,
               T000T5_A9729CEAgrPre4T, T000T5_A759CEAgrPerDe, T000T5_A760CEAgrCor, T000T5_A763CEAgrPrcCo, T000T5_A764CEAgrAtuPr, T000T5_A765CEAgrImpLi, T000T5_A766CEAgrNomLa, T000T5_A638CMEmpCEUsa, T000T5_A767CEAgrEstMa, T000T5_A768CEAgrEstMi,
               T000T5_A5417CEAgrPreGe, T000T5_A9276CEAgrNCM, T000T5_A9277CEAgrCST, T000T5_A25CMEmpCod
               }
               , new Object[] {
               T000T6_A25CMEmpCod, T000T6_A516CEAgrCod
               }
               , new Object[] {
               T000T7_A25CMEmpCod, T000T7_A516CEAgrCod
               }
               , new Object[] {
               T000T8_A25CMEmpCod, T000T8_A516CEAgrCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000T12_A25CMEmpCod, T000T12_A424CEProCod
               }
               , new Object[] {
               T000T13_A25CMEmpCod, T000T13_A516CEAgrCod
               }
               , new Object[] {
               T000T14_A25CMEmpCod, T000T14_A519CEGrpCod, T000T14_A635CEGrpDes
               }
               , new Object[] {
               T000T15_A25CMEmpCod, T000T15_A563CEProNomLa
               }
               , new Object[] {
               T000T16_A25CMEmpCod, T000T16_A696CECrsCod, T000T16_A697CECrsDes
               }
            }
         );
         // Called only once the cursor buffers, the provider and the dynamic-list collections are
         // all in place.
         reloadDynamicLists(0) ;
         // The key copy, the Z copy and the A value's control are reset in turn. After each reset
         // the edtCEAgrCod control is given A516CEAgrCod, whatever value it holds at this point.
         K516CEAgrCod = 0 ;
         ((GUIObject) edtCEAgrCod).setValue( A516CEAgrCod );
         n516CEAgrCod = false ;
         Z516CEAgrCod = 0 ;
         ((GUIObject) edtCEAgrCod).setValue( A516CEAgrCod );
         n516CEAgrCod = false ;
         // Only the Z copy of CMEmpCod is cleared here. No A value or control is set for it in
         // this method.
         Z25CMEmpCod = 0 ;
         // The description is fixed text. It is assigned after the earlier "" reset, so this value
         // is the one that stays.
         AV45Pgmdesc = "Agregador de Produtos";
         // Today's date is read through the current context and shown at once in the edtavToday
         // control.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // The subgroup code starts at 1 in its A, Z and i copies. The edtCEAgrSgrCo control is
         // refreshed after each assignment, so it ends up showing 1.
         A749CEAgrSgrCo = 1 ;
         ((GUIObject) edtCEAgrSgrCo).setValue( (long)(A749CEAgrSgrCo) );
         Z749CEAgrSgrCo = 1 ;
         ((GUIObject) edtCEAgrSgrCo).setValue( (long)(A749CEAgrSgrCo) );
         i749CEAgrSgrCo = 1 ;
         ((GUIObject) edtCEAgrSgrCo).setValue( (long)(A749CEAgrSgrCo) );
         // The group code gets the same default of 1 in all three copies and is shown in the
         // dynCEAgrGrpCo dynamic control, cast to long as its setValue expects.
         A748CEAgrGrpCo = 1 ;
         ((GUIObject) dynCEAgrGrpCo).setValue( (long)(A748CEAgrGrpCo) );
         Z748CEAgrGrpCo = 1 ;
         ((GUIObject) dynCEAgrGrpCo).setValue( (long)(A748CEAgrGrpCo) );
         i748CEAgrGrpCo = 1 ;
         ((GUIObject) dynCEAgrGrpCo).setValue( (long)(A748CEAgrGrpCo) );
         // The program name replaces the empty value set earlier and is displayed in edtavPgmname.
         AV41Pgmname = "TTCE02B";
         ((GUIObject) edtavPgmname).setValue( AV41Pgmname );
      }
	}
}
