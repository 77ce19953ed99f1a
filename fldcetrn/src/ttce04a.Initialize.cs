/*
 * Puts the ttce04a transaction into a known starting state. It blanks the A- and Z-prefixed group
 * and subgroup fields and gives each T001E cursor one-element output buffers, with a bool n-array
 * beside many values. It also fills the fixed-size work arrays with empty strings. It then builds
 * pr_default, a DataStoreProvider over a ttce04a__default helper, passing a jagged array whose
 * inner arrays hold references to those same buffers, ordered T001E2 through T001E31, with empty
 * arrays at the positions of 13–15 and 22–24. Last, it reloads the dynamic lists, sets value types
 * on four subSf1 combo box columns, and seeds the date, program name, description and group code 1
 * into their fields and edit controls.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using GeneXus.XML;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Programs;
using System.Xml.Serialization;


namespace GeneXus.Programs
{
   public partial class ttce04a : GXTransaction
   {
      /// <summary>
      /// Every buffer must be allocated before pr_default is built further down, because the
      /// provider constructor receives the array objects themselves. An array still null at that
      /// point would be stored as null in the provider's list.
      /// </summary>
      public override void initialize( )
      {
         /* Execution Constructor **/
         PreviousTooltip = "";
         // PreviousTooltip and PreviousBitmap both start empty rather than null.
         PreviousBitmap = "";
         // DateTime.MinValue serves as the blank date for the group's date fields, and "" as the
         // blank text. No group field is left null.
         A970CEGrpDtaTr = (DateTime)(DateTime.MinValue);
         A965CEGrpCUsu = "";
         A966CEGrpCDta = (DateTime)(DateTime.MinValue);
         A967CEGrpCHor = "";
         A968CEGrpCPrg = "";
         A635CEGrpDes = "";
         A964CEGrpCon = "";
         A969CEGrpFlaDe = "";
         A976CEGrpTip = "";
         A977CEGrpCom = "";
         A9681CEGrpDesCo = "";
         // The Z group fields get the same blank values as their A counterparts, so both sets
         // start out equal field by field.
         Z970CEGrpDtaTr = (DateTime)(DateTime.MinValue);
         Z965CEGrpCUsu = "";
         Z966CEGrpCDta = (DateTime)(DateTime.MinValue);
         Z967CEGrpCHor = "";
         Z968CEGrpCPrg = "";
         Z635CEGrpDes = "";
         Z964CEGrpCon = "";
         Z969CEGrpFlaDe = "";
         Z976CEGrpTip = "";
         Z977CEGrpCom = "";
         Z9681CEGrpDesCo = "";
         // Subgroup A fields are blanked in the same way: MinValue for the two dates and "" for
         // the text fields, including the description fields 846 and 7999.
         A983CESgrDtaTr = (DateTime)(DateTime.MinValue);
         A979CESgrCUsu = "";
         A981CESgrCDta = (DateTime)(DateTime.MinValue);
         A980CESgrCHor = "";
         A986CESgrCPrg = "";
         A984CESgrCalDe = "";
         A846CESgrNCMDe = "";
         A7999CESgrNivDe = "";
         A634CESgrDes = "";
         A982CESgrFlaDe = "";
         A987CESgrConQt = "";
         A8031CESgrNivOr = "";
         // The Z subgroup set here has no 846 or 7999 entries. Z846CESgrNCMDe and Z7999CESgrNivDe
         // are blanked further down, next to the T001E19 buffers.
         Z983CESgrDtaTr = (DateTime)(DateTime.MinValue);
         Z979CESgrCUsu = "";
         Z981CESgrCDta = (DateTime)(DateTime.MinValue);
         Z980CESgrCHor = "";
         Z986CESgrCPrg = "";
         Z984CESgrCalDe = "";
         Z634CESgrDes = "";
         Z982CESgrFlaDe = "";
         Z987CESgrConQt = "";
         Z8031CESgrNivOr = "";
         // A fresh subttce04a__sf1 object is assigned on every call to initialize.
         subttce04a__sf1 = new subttce04a__sf1();
         // sMode40, A989CMEmpConQt, AV35Usar_Niveis and the other scalars below are set to "" or
         // DateTime.MinValue. Gx_date is overwritten with today's date at the end of the method.
         sMode40 = "";
         A989CMEmpConQt = "";
         AV35Usar_Niveis = "";
         Gx_date = DateTime.MinValue;
         AV47Pgmname = "";
         Gx_msg = "";
         scmdbuf = "";
         // Cursor buffers start here. Each is a one-element array: strings start as "", dates as
         // MinValue and numbers as zero. Each n-prefixed bool array beside a value starts false.
         T001E2_A846CESgrNCMDe = new string[] {""} ;
         T001E2_n846CESgrNCMDe = new bool[] {false} ;
         T001E3_A7999CESgrNivDe = new string[] {""} ;
         T001E3_n7999CESgrNivDe = new bool[] {false} ;
         // new short[1] gives a single element holding 0, with no initializer list needed.
         T001E3_A8000CEGrpNivNi = new short[1] ;
         T001E3_n8000CEGrpNivNi = new bool[] {false} ;
         AV49Pgmdesc = "";
         AV32OK = "";
         AV30Logotipo = "";
         AV50Logotipo_GXI = "";
         // AV36Vetor has 100 slots. The loop runs GX_I from 1 to 100 and writes index GX_I-1,
         // covering 0..99: GX_I = 1 fills [0] and GX_I = 100 fills [99].
         AV36Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (short)( GX_I + 1 ) )
         {
            // Subtracting 1 turns the 1-based counter into a 0-based index. Writing
            // AV36Vetor[GX_I] would throw IndexOutOfRangeException at GX_I = 100.
            AV36Vetor[GX_I-1] = "";
         }
         // Same pattern for 60 entries: GX_I 1..60 fills indexes 0..59. The short counter is cast
         // back after each increment, since short + 1 is an int in C#.
         AV43CMPrgCmp = new string [60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I = (short)( GX_I + 1 ) )
         {
            AV43CMPrgCmp[GX_I-1] = "";
         }
         AV24EliOK = "";
         // AV31Mensagens holds 20 entries, indexes 0..19, filled by the same 1-based loop.
         AV31Mensagens = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (short)( GX_I + 1 ) )
         {
            AV31Mensagens[GX_I-1] = "";
         }
         AV28CMUsuFun = "";
         AV26UsrNomAux = "";
         // AV38Programa_Autoridade and AV39V_Eventos below each get 100 empty strings in the same
         // way, so no element of these arrays is null after initialize.
         AV38Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (short)( GX_I + 1 ) )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
         }
         AV39V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (short)( GX_I + 1 ) )
         {
            AV39V_Eventos[GX_I-1] = "";
         }
         // The CMEmp fields 989, 990 and 991 are blanked in both their A and Z forms.
         Z989CMEmpConQt = "";
         Z990CMEmpUsaPe = "";
         A990CMEmpUsaPe = "";
         Z991CMEmpPrzMe = "";
         A991CMEmpPrzMe = "";
         // T001E8 carries only those three CMEmp text columns. Its inner array in the provider
         // list has the same three buffers in the same order.
         T001E8_A989CMEmpConQt = new string[] {""} ;
         T001E8_A990CMEmpUsaPe = new string[] {""} ;
         T001E8_A991CMEmpPrzMe = new string[] {""} ;
         // T001E9 combines the group columns with CMEmpConQt, CMEmpUsaPe and CMEmpPrzMe. Its
         // provider entry holds 30 buffers, against 27 for T001E6 and T001E7.
         T001E9_A519CEGrpCod = new short[1] ;
         T001E9_A970CEGrpDtaTr = new DateTime[] {DateTime.MinValue} ;
         T001E9_A965CEGrpCUsu = new string[] {""} ;
         T001E9_A966CEGrpCDta = new DateTime[] {DateTime.MinValue} ;
         T001E9_A967CEGrpCHor = new string[] {""} ;
         T001E9_A968CEGrpCPrg = new string[] {""} ;
         T001E9_A989CMEmpConQt = new string[] {""} ;
         T001E9_A990CMEmpUsaPe = new string[] {""} ;
         T001E9_A635CEGrpDes = new string[] {""} ;
         T001E9_A964CEGrpCon = new string[] {""} ;
         T001E9_A969CEGrpFlaDe = new string[] {""} ;
         // Decimal buffers start at 0m. Price, number, type, comment, deadline and level columns
         // each have an n-flag array; the description and key columns do not.
         T001E9_A972CEGrpPrcCo = new decimal[1] ;
         T001E9_n972CEGrpPrcCo = new bool[] {false} ;
         T001E9_A973CEGrpPrcVe = new decimal[1] ;
         T001E9_n973CEGrpPrcVe = new bool[] {false} ;
         T001E9_A974CEGrpNroIn = new short[1] ;
         T001E9_n974CEGrpNroIn = new bool[] {false} ;
         T001E9_A975CEGrpNroFi = new short[1] ;
         T001E9_n975CEGrpNroFi = new bool[] {false} ;
         T001E9_A976CEGrpTip = new string[] {""} ;
         T001E9_n976CEGrpTip = new bool[] {false} ;
         T001E9_A977CEGrpCom = new string[] {""} ;
         T001E9_n977CEGrpCom = new bool[] {false} ;
         T001E9_A978CEGrpPrzMe = new short[1] ;
         T001E9_n978CEGrpPrzMe = new bool[] {false} ;
         T001E9_A991CMEmpPrzMe = new string[] {""} ;
         T001E9_A7996CEGrpNiv = new short[1] ;
         T001E9_n7996CEGrpNiv = new bool[] {false} ;
         T001E9_A9681CEGrpDesCo = new string[] {""} ;
         T001E9_A25CMEmpCod = new short[1] ;
         // T001E10 holds only the two key columns, CMEmpCod and CEGrpCod.
         T001E10_A25CMEmpCod = new short[1] ;
         T001E10_A519CEGrpCod = new short[1] ;
         // T001E7 has the group columns without the CMEmp fields. Its buffer list matches T001E6
         // name for name and in order.
         T001E7_A519CEGrpCod = new short[1] ;
         T001E7_A970CEGrpDtaTr = new DateTime[] {DateTime.MinValue} ;
         T001E7_A965CEGrpCUsu = new string[] {""} ;
         T001E7_A966CEGrpCDta = new DateTime[] {DateTime.MinValue} ;
         T001E7_A967CEGrpCHor = new string[] {""} ;
         T001E7_A968CEGrpCPrg = new string[] {""} ;
         T001E7_A635CEGrpDes = new string[] {""} ;
         T001E7_A964CEGrpCon = new string[] {""} ;
         T001E7_A969CEGrpFlaDe = new string[] {""} ;
         T001E7_A972CEGrpPrcCo = new decimal[1] ;
         T001E7_n972CEGrpPrcCo = new bool[] {false} ;
         T001E7_A973CEGrpPrcVe = new decimal[1] ;
         T001E7_n973CEGrpPrcVe = new bool[] {false} ;
         T001E7_A974CEGrpNroIn = new short[1] ;
         T001E7_n974CEGrpNroIn = new bool[] {false} ;
         T001E7_A975CEGrpNroFi = new short[1] ;
         T001E7_n975CEGrpNroFi = new bool[] {false} ;
         T001E7_A976CEGrpTip = new string[] {""} ;
         T001E7_n976CEGrpTip = new bool[] {false} ;
         T001E7_A977CEGrpCom = new string[] {""} ;
         T001E7_n977CEGrpCom = new bool[] {false} ;
         T001E7_A978CEGrpPrzMe = new short[1] ;
         T001E7_n978CEGrpPrzMe = new bool[] {false} ;
         T001E7_A7996CEGrpNiv = new short[1] ;
         T001E7_n7996CEGrpNiv = new bool[] {false} ;
         T001E7_A9681CEGrpDesCo = new string[] {""} ;
         T001E7_A25CMEmpCod = new short[1] ;
         // sMode39 and oldMode start empty.
         sMode39 = "";
         oldMode = "";
         // T001E11 and T001E12 each hold the same pair of key columns as T001E10.
         T001E11_A25CMEmpCod = new short[1] ;
         T001E11_A519CEGrpCod = new short[1] ;
         T001E12_A25CMEmpCod = new short[1] ;
         T001E12_A519CEGrpCod = new short[1] ;
         // T001E6 uses the same column set and order as T001E7.
         T001E6_A519CEGrpCod = new short[1] ;
         T001E6_A970CEGrpDtaTr = new DateTime[] {DateTime.MinValue} ;
         T001E6_A965CEGrpCUsu = new string[] {""} ;
         T001E6_A966CEGrpCDta = new DateTime[] {DateTime.MinValue} ;
         T001E6_A967CEGrpCHor = new string[] {""} ;
         T001E6_A968CEGrpCPrg = new string[] {""} ;
         T001E6_A635CEGrpDes = new string[] {""} ;
         T001E6_A964CEGrpCon = new string[] {""} ;
         T001E6_A969CEGrpFlaDe = new string[] {""} ;
         T001E6_A972CEGrpPrcCo = new decimal[1] ;
         T001E6_n972CEGrpPrcCo = new bool[] {false} ;
         T001E6_A973CEGrpPrcVe = new decimal[1] ;
         T001E6_n973CEGrpPrcVe = new bool[] {false} ;
         T001E6_A974CEGrpNroIn = new short[1] ;
         T001E6_n974CEGrpNroIn = new bool[] {false} ;
         T001E6_A975CEGrpNroFi = new short[1] ;
         T001E6_n975CEGrpNroFi = new bool[] {false} ;
         T001E6_A976CEGrpTip = new string[] {""} ;
         T001E6_n976CEGrpTip = new bool[] {false} ;
         T001E6_A977CEGrpCom = new string[] {""} ;
         T001E6_n977CEGrpCom = new bool[] {false} ;
         T001E6_A978CEGrpPrzMe = new short[1] ;
         T001E6_n978CEGrpPrzMe = new bool[] {false} ;
         T001E6_A7996CEGrpNiv = new short[1] ;
         T001E6_n7996CEGrpNiv = new bool[] {false} ;
         T001E6_A9681CEGrpDesCo = new string[] {""} ;
         T001E6_A25CMEmpCod = new short[1] ;
         // T001E16, T001E17 and T001E18 add one further key each: a short 1185, a short 1009 and a
         // long 424 (long[1]).
         T001E16_A25CMEmpCod = new short[1] ;
         T001E16_A1185CETM21CheO = new short[1] ;
         T001E16_A519CEGrpCod = new short[1] ;
         T001E17_A25CMEmpCod = new short[1] ;
         T001E17_A1009CETGAAno = new short[1] ;
         T001E17_A519CEGrpCod = new short[1] ;
         T001E18_A25CMEmpCod = new short[1] ;
         T001E18_A424CEProCod = new long[1] ;
         // T001E5 holds the full subgroup row, 34 buffers, keyed by CMEmpCod, CEGrpCod and
         // CESgrCod.
         T001E5_A25CMEmpCod = new short[1] ;
         T001E5_A519CEGrpCod = new short[1] ;
         T001E5_A520CESgrCod = new short[1] ;
         T001E5_A983CESgrDtaTr = new DateTime[] {DateTime.MinValue} ;
         T001E5_n983CESgrDtaTr = new bool[] {false} ;
         T001E5_A979CESgrCUsu = new string[] {""} ;
         T001E5_n979CESgrCUsu = new bool[] {false} ;
         T001E5_A981CESgrCDta = new DateTime[] {DateTime.MinValue} ;
         T001E5_n981CESgrCDta = new bool[] {false} ;
         T001E5_A980CESgrCHor = new string[] {""} ;
         T001E5_n980CESgrCHor = new bool[] {false} ;
         T001E5_A986CESgrCPrg = new string[] {""} ;
         T001E5_n986CESgrCPrg = new bool[] {false} ;
         T001E5_A984CESgrCalDe = new string[] {""} ;
         T001E5_n984CESgrCalDe = new bool[] {false} ;
         T001E5_A634CESgrDes = new string[] {""} ;
         T001E5_n634CESgrDes = new bool[] {false} ;
         T001E5_A982CESgrFlaDe = new string[] {""} ;
         T001E5_n982CESgrFlaDe = new bool[] {false} ;
         T001E5_A985CESgrPerDe = new decimal[1] ;
         T001E5_n985CESgrPerDe = new bool[] {false} ;
         T001E5_A987CESgrConQt = new string[] {""} ;
         T001E5_n987CESgrConQt = new bool[] {false} ;
         T001E5_A988CESgrPerAc = new decimal[1] ;
         T001E5_n988CESgrPerAc = new bool[] {false} ;
         T001E5_A847CESgrNCM = new int[1] ;
         T001E5_n847CESgrNCM = new bool[] {false} ;
         T001E5_A7997CESgrNiv = new short[1] ;
         T001E5_n7997CESgrNiv = new bool[] {false} ;
         T001E5_A7998CESgrNivCo = new short[1] ;
         T001E5_n7998CESgrNivCo = new bool[] {false} ;
         T001E5_A8031CESgrNivOr = new string[] {""} ;
         T001E5_n8031CESgrNivOr = new bool[] {false} ;
         // A9812CESgrEstMi gets no n-flag array in T001E5, T001E4 or T001E20. Each of these
         // entries ends with its value buffer alone.
         T001E5_A9812CESgrEstMi = new decimal[1] ;
         T001E19_A25CMEmpCod = new short[1] ;
         T001E19_A519CEGrpCod = new short[1] ;
         // These two Z fields belong with the subgroup Z set above. They are blanked here, apart
         // from the rest of that set.
         Z846CESgrNCMDe = "";
         Z7999CESgrNivDe = "";
         // T001E20 starts with CENCMCod, then lists the T001E5 subgroup columns. It ends with the
         // 846, 7999 and 8000 columns that T001E2 and T001E3 carry, 41 buffers in all.
         T001E20_A1397CENCMCod = new int[1] ;
         T001E20_A25CMEmpCod = new short[1] ;
         T001E20_A519CEGrpCod = new short[1] ;
         T001E20_A520CESgrCod = new short[1] ;
         T001E20_A983CESgrDtaTr = new DateTime[] {DateTime.MinValue} ;
         T001E20_n983CESgrDtaTr = new bool[] {false} ;
         T001E20_A979CESgrCUsu = new string[] {""} ;
         T001E20_n979CESgrCUsu = new bool[] {false} ;
         T001E20_A981CESgrCDta = new DateTime[] {DateTime.MinValue} ;
         T001E20_n981CESgrCDta = new bool[] {false} ;
         T001E20_A980CESgrCHor = new string[] {""} ;
         T001E20_n980CESgrCHor = new bool[] {false} ;
         T001E20_A986CESgrCPrg = new string[] {""} ;
         T001E20_n986CESgrCPrg = new bool[] {false} ;
         T001E20_A984CESgrCalDe = new string[] {""} ;
         T001E20_n984CESgrCalDe = new bool[] {false} ;
         T001E20_A634CESgrDes = new string[] {""} ;
         T001E20_n634CESgrDes = new bool[] {false} ;
         T001E20_A982CESgrFlaDe = new string[] {""} ;
         T001E20_n982CESgrFlaDe = new bool[] {false} ;
         T001E20_A985CESgrPerDe = new decimal[1] ;
         T001E20_n985CESgrPerDe = new bool[] {false} ;
         T001E20_A987CESgrConQt = new string[] {""} ;
         T001E20_n987CESgrConQt = new bool[] {false} ;
         T001E20_A988CESgrPerAc = new decimal[1] ;
         T001E20_n988CESgrPerAc = new bool[] {false} ;
         T001E20_A847CESgrNCM = new int[1] ;
         T001E20_n847CESgrNCM = new bool[] {false} ;
         T001E20_A7997CESgrNiv = new short[1] ;
         T001E20_n7997CESgrNiv = new bool[] {false} ;
         T001E20_A7998CESgrNivCo = new short[1] ;
         T001E20_n7998CESgrNivCo = new bool[] {false} ;
         T001E20_A8031CESgrNivOr = new string[] {""} ;
         T001E20_n8031CESgrNivOr = new bool[] {false} ;
         T001E20_A9812CESgrEstMi = new decimal[1] ;
         T001E20_A846CESgrNCMDe = new string[] {""} ;
         T001E20_n846CESgrNCMDe = new bool[] {false} ;
         T001E20_A7999CESgrNivDe = new string[] {""} ;
         T001E20_n7999CESgrNivDe = new bool[] {false} ;
         T001E20_A8000CEGrpNivNi = new short[1] ;
         T001E20_n8000CEGrpNivNi = new bool[] {false} ;
         // T001E21 holds the three subgroup key columns only.
         T001E21_A25CMEmpCod = new short[1] ;
         T001E21_A519CEGrpCod = new short[1] ;
         T001E21_A520CESgrCod = new short[1] ;
         // T001E4 repeats T001E5's 34 subgroup buffers in the same order.
         T001E4_A25CMEmpCod = new short[1] ;
         T001E4_A519CEGrpCod = new short[1] ;
         T001E4_A520CESgrCod = new short[1] ;
         T001E4_A983CESgrDtaTr = new DateTime[] {DateTime.MinValue} ;
         T001E4_n983CESgrDtaTr = new bool[] {false} ;
         T001E4_A979CESgrCUsu = new string[] {""} ;
         T001E4_n979CESgrCUsu = new bool[] {false} ;
         T001E4_A981CESgrCDta = new DateTime[] {DateTime.MinValue} ;
         T001E4_n981CESgrCDta = new bool[] {false} ;
         T001E4_A980CESgrCHor = new string[] {""} ;
         T001E4_n980CESgrCHor = new bool[] {false} ;
         T001E4_A986CESgrCPrg = new string[] {""} ;
         T001E4_n986CESgrCPrg = new bool[] {false} ;
         T001E4_A984CESgrCalDe = new string[] {""} ;
         T001E4_n984CESgrCalDe = new bool[] {false} ;
         T001E4_A634CESgrDes = new string[] {""} ;
         T001E4_n634CESgrDes = new bool[] {false} ;
         T001E4_A982CESgrFlaDe = new string[] {""} ;
         T001E4_n982CESgrFlaDe = new bool[] {false} ;
         T001E4_A985CESgrPerDe = new decimal[1] ;
         T001E4_n985CESgrPerDe = new bool[] {false} ;
         T001E4_A987CESgrConQt = new string[] {""} ;
         T001E4_n987CESgrConQt = new bool[] {false} ;
         T001E4_A988CESgrPerAc = new decimal[1] ;
         T001E4_n988CESgrPerAc = new bool[] {false} ;
         T001E4_A847CESgrNCM = new int[1] ;
         T001E4_n847CESgrNCM = new bool[] {false} ;
         T001E4_A7997CESgrNiv = new short[1] ;
         T001E4_n7997CESgrNiv = new bool[] {false} ;
         T001E4_A7998CESgrNivCo = new short[1] ;
         T001E4_n7998CESgrNivCo = new bool[] {false} ;
         T001E4_A8031CESgrNivOr = new string[] {""} ;
         T001E4_n8031CESgrNivOr = new bool[] {false} ;
         T001E4_A9812CESgrEstMi = new decimal[1] ;
         // T001E25 and T001E26 carry the same columns as T001E2 and T001E3: the NCM description,
         // and the level description with 8000CEGrpNivNi.
         T001E25_A846CESgrNCMDe = new string[] {""} ;
         T001E25_n846CESgrNCMDe = new bool[] {false} ;
         T001E26_A7999CESgrNivDe = new string[] {""} ;
         T001E26_n7999CESgrNivDe = new bool[] {false} ;
         T001E26_A8000CEGrpNivNi = new short[1] ;
         T001E26_n8000CEGrpNivNi = new bool[] {false} ;
         // T001E27 through T001E31 each hold CMEmpCod plus other key columns. T001E30 repeats
         // T001E18's pair, with the long product code.
         T001E27_A25CMEmpCod = new short[1] ;
         T001E27_A1185CETM21CheO = new short[1] ;
         T001E27_A519CEGrpCod = new short[1] ;
         T001E27_A520CESgrCod = new short[1] ;
         T001E28_A25CMEmpCod = new short[1] ;
         T001E28_A1013CECGSCod = new short[1] ;
         T001E28_A519CEGrpCod = new short[1] ;
         T001E28_A520CESgrCod = new short[1] ;
         T001E29_A25CMEmpCod = new short[1] ;
         T001E29_A1009CETGAAno = new short[1] ;
         T001E29_A519CEGrpCod = new short[1] ;
         T001E29_A520CESgrCod = new short[1] ;
         T001E30_A25CMEmpCod = new short[1] ;
         T001E30_A424CEProCod = new long[1] ;
         T001E31_A25CMEmpCod = new short[1] ;
         T001E31_A519CEGrpCod = new short[1] ;
         T001E31_A520CESgrCod = new short[1] ;
         // Each inner array lists the T001E buffers for one cursor, in the T001E2-to-T001E31
         // order. Because arrays are reference types, the provider and the T001E fields share the
         // same objects. Reassigning one of these fields after this point would separate the field
         // from the array the provider holds.
         this.pr_default = new DataStoreProvider(context, new ttce04a__default(),
            new Object[][] {
                new Object[] {
               T001E2_A846CESgrNCMDe, T001E2_n846CESgrNCMDe
               }
               , new Object[] {
               T001E3_A7999CESgrNivDe, T001E3_n7999CESgrNivDe, T001E3_A8000CEGrpNivNi, T001E3_n8000CEGrpNivNi
               }
               , new Object[] {
               T001E4_A25CMEmpCod, T001E4_A519CEGrpCod, T001E4_A520CESgrCod, T001E4_A983CESgrDtaTr, T001E4_n983CESgrDtaTr, T001E4_A979CESgrCUsu, T001E4_n979CESgrCUsu, T001E4_A981CESgrCDta, T001E4_n981CESgrCDta, T001E4_A980CESgrCHor,
               T001E4_n980CESgrCHor, T001E4_A986CESgrCPrg, T001E4_n986CESgrCPrg, T001E4_A984CESgrCalDe, T001E4_n984CESgrCalDe, T001E4_A634CESgrDes, T001E4_n634CESgrDes, T001E4_A982CESgrFlaDe, T001E4_n982CESgrFlaDe, T001E4_A985CESgrPerDe,
               T001E4_n985CESgrPerDe, T001E4_A987CESgrConQt, T001E4_n987CESgrConQt, T001E4_A988CESgrPerAc, T001E4_n988CESgrPerAc, T001E4_A847CESgrNCM, T001E4_n847CESgrNCM, T001E4_A7997CESgrNiv, T001E4_n7997CESgrNiv, T001E4_A7998CESgrNivCo,
               T001E4_n7998CESgrNivCo, T001E4_A8031CESgrNivOr, T001E4_n8031CESgrNivOr, T001E4_A9812CESgrEstMi
               }
               , new Object[] {
               T001E5_A25CMEmpCod, T001E5_A519CEGrpCod, T001E5_A520CESgrCod, T001E5_A983CESgrDtaTr, T001E5_n983CESgrDtaTr, T001E5_A979CESgrCUsu, T001E5_n979CESgrCUsu, T001E5_A981CESgrCDta, T001E5_n981CESgrCDta, T001E5_A980CESgrCHor,
               T001E5_n980CESgrCHor, T001E5_A986CESgrCPrg, T001E5_n986CESgrCPrg, T001E5_A984CESgrCalDe, T001E5_n984CESgrCalDe, T001E5_A634CESgrDes, T001E5_n634CESgrDes, T001E5_A982CESgrFlaDe, T001E5_n982CESgrFlaDe, T001E5_A985CESgrPerDe,
               T001E5_n985CESgrPerDe, T001E5_A987CESgrConQt, T001E5_n987CESgrConQt, T001E5_A988CESgrPerAc, T001E5_n988CESgrPerAc, T001E5_A847CESgrNCM, T001E5_n847CESgrNCM, T001E5_A7997CESgrNiv, T001E5_n7997CESgrNiv, T001E5_A7998CESgrNivCo,
               T001E5_n7998CESgrNivCo, T001E5_A8031CESgrNivOr, T001E5_n8031CESgrNivOr, T001E5_A9812CESgrEstMi
               }
               , new Object[] {
               T001E6_A519CEGrpCod, T001E6_A970CEGrpDtaTr, T001E6_A965CEGrpCUsu, T001E6_A966CEGrpCDta, T001E6_A967CEGrpCHor, T001E6_A968CEGrpCPrg, T001E6_A635CEGrpDes, T001E6_A964CEGrpCon, T001E6_A969CEGrpFlaDe, T001E6_A972CEGrpPrcCo,
               T001E6_n972CEGrpPrcCo, T001E6_A973CEGrpPrcVe, T001E6_n973CEGrpPrcVe, T001E6_A974CEGrpNroIn, T001E6_n974CEGrpNroIn, T001E6_A975CEGrpNroFi, T001E6_n975CEGrpNroFi, T001E6_A976CEGrpTip, T001E6_n976CEGrpTip, T001E6_A977CEGrpCom,
               T001E6_n977CEGrpCom, T001E6_A978CEGrpPrzMe, T001E6_n978CEGrpPrzMe, T001E6_A7996CEGrpNiv, T001E6_n7996CEGrpNiv, T001E6_A9681CEGrpDesCo, T001E6_A25CMEmpCod
               }
               , new Object[] {
               T001E7_A519CEGrpCod, T001E7_A970CEGrpDtaTr, T001E7_A965CEGrpCUsu, T001E7_A966CEGrpCDta, T001E7_A967CEGrpCHor, T001E7_A968CEGrpCPrg, T001E7_A635CEGrpDes, T001E7_A964CEGrpCon, T001E7_A969CEGrpFlaDe, T001E7_A972CEGrpPrcCo,
               T001E7_n972CEGrpPrcCo, T001E7_A973CEGrpPrcVe, T001E7_n973CEGrpPrcVe, T001E7_A974CEGrpNroIn, T001E7_n974CEGrpNroIn, T001E7_A975CEGrpNroFi, T001E7_n975CEGrpNroFi, T001E7_A976CEGrpTip, T001E7_n976CEGrpTip, T001E7_A977CEGrpCom,
               T001E7_n977CEGrpCom, T001E7_A978CEGrpPrzMe, T001E7_n978CEGrpPrzMe, T001E7_A7996CEGrpNiv, T001E7_n7996CEGrpNiv, T001E7_A9681CEGrpDesCo, T001E7_A25CMEmpCod
               }
               , new Object[] {
               T001E8_A989CMEmpConQt, T001E8_A990CMEmpUsaPe, T001E8_A991CMEmpPrzMe
               }
               , new Object[] {
               T001E9_A519CEGrpCod, T001E9_A970CEGrpDtaTr, T001E9_A965CEGrpCUsu, T001E9_A966CEGrpCDta, T001E9_A967CEGrpCHor, T001E9_A968CEGrpCPrg, T001E9_A989CMEmpConQt, T001E9_A990CMEmpUsaPe, T001E9_A635CEGrpDes, T001E9_A964CEGrpCon,
               T001E9_A969CEGrpFlaDe, T001E9_A972CEGrpPrcCo, T001E9_n972CEGrpPrcCo, T001E9_A973CEGrpPrcVe, T001E9_n973CEGrpPrcVe, T001E9_A974CEGrpNroIn, T001E9_n974CEGrpNroIn, T001E9_A975CEGrpNroFi, T001E9_n975CEGrpNroFi, T001E9_A976CEGrpTip,
               T001E9_n976CEGrpTip, T001E9_A977CEGrpCom, T001E9_n977CEGrpCom, T001E9_A978CEGrpPrzMe, T001E9_n978CEGrpPrzMe, T001E9_A991CMEmpPrzMe, T001E9_A7996CEGrpNiv, T001E9_n7996CEGrpNiv, T001E9_A9681CEGrpDesCo, T001E9_A25CMEmpCod
               }
               , new Object[] {
               T001E10_A25CMEmpCod, T001E10_A519CEGrpCod
               }
               , new Object[] {
               T001E11_A25CMEmpCod, T001E11_A519CEGrpCod
               }
               , new Object[] {
               T001E12_A25CMEmpCod, T001E12_A519CEGrpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001E16_A25CMEmpCod, T001E16_A1185CETM21CheO, T001E16_A519CEGrpCod
               }
               , new Object[] {
               T001E17_A25CMEmpCod, T001E17_A1009CETGAAno, T001E17_A519CEGrpCod
               }
               , new Object[] {
               T001E18_A25CMEmpCod, T001E18_A424CEProCod
               }
               , new Object[] {
               T001E19_A25CMEmpCod, T001E19_A519CEGrpCod
               }
               , new Object[] {
               T001E20_A1397CENCMCod, T001E20_A25CMEmpCod, T001E20_A519CEGrpCod, T001E20_A520CESgrCod, T001E20_A983CESgrDtaTr, T001E20_n983CESgrDtaTr, T001E20_A979CESgrCUsu, T001E20_n979CESgrCUsu, T001E20_A981CESgrCDta, T001E20_n981CESgrCDta,
               T001E20_A980CESgrCHor, T001E20_n980CESgrCHor, T001E20_A986CESgrCPrg, T001E20_n986CESgrCPrg, T001E20_A984CESgrCalDe, T001E20_n984CESgrCalDe, T001E20_A634CESgrDes, T001E20_n634CESgrDes, T001E20_A982CESgrFlaDe, T001E20_n982CESgrFlaDe,
               T001E20_A985CESgrPerDe, T001E20_n985CESgrPerDe, T001E20_A987CESgrConQt, T001E20_n987CESgrConQt, T001E20_A988CESgrPerAc, T001E20_n988CESgrPerAc, T001E20_A847CESgrNCM, T001E20_n847CESgrNCM, T001E20_A7997CESgrNiv, T001E20_n7997CESgrNiv,
               T001E20_A7998CESgrNivCo, T001E20_n7998CESgrNivCo, T001E20_A8031CESgrNivOr, T001E20_n8031CESgrNivOr, T001E20_A9812CESgrEstMi, T001E20_A846CESgrNCMDe, T001E20_n846CESgrNCMDe, T001E20_A7999CESgrNivDe, T001E20_n7999CESgrNivDe, T001E20_A8000CEGrpNivNi,
               T001E20_n8000CEGrpNivNi
               }
               , new Object[] {
               T001E21_A25CMEmpCod, T001E21_A519CEGrpCod, T001E21_A520CESgrCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001E25_A846CESgrNCMDe, T001E25_n846CESgrNCMDe
               }
               , new Object[] {
               T001E26_A7999CESgrNivDe, T001E26_n7999CESgrNivDe, T001E26_A8000CEGrpNivNi, T001E26_n8000CEGrpNivNi
               }
               , new Object[] {
               T001E27_A25CMEmpCod, T001E27_A1185CETM21CheO, T001E27_A519CEGrpCod, T001E27_A520CESgrCod
               }
               , new Object[] {
               T001E28_A25CMEmpCod, T001E28_A1013CECGSCod, T001E28_A519CEGrpCod, T001E28_A520CESgrCod
               }
               , new Object[] {
               T001E29_A25CMEmpCod, T001E29_A1009CETGAAno, T001E29_A519CEGrpCod, T001E29_A520CESgrCod
               }
               , new Object[] {
               T001E30_A25CMEmpCod, T001E30_A424CEProCod
               }
               , new Object[] {
               T001E31_A25CMEmpCod, T001E31_A519CEGrpCod, T001E31_A520CESgrCod
               }
            }
         );
         // This runs after pr_default exists. The four casts that follow call setTransactionMode
         // on subSf1 columns 2 and 3 with string, and on columns 9 and 10 with java.lang.Short.
         reloadDynamicLists(0);
         ((GXComboBox)(subSf1.getColumn(2).getGXComponent())).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)(subSf1.getColumn(3).getGXComponent())).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)(subSf1.getColumn(9).getGXComponent())).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
         ((GXComboBox)(subSf1.getColumn(10).getGXComponent())).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
         // Z25CMEmpCod is reset to 0 here. The rest of the seeding below writes both a field and
         // its edit control.
         Z25CMEmpCod = 0;
         // AV49Pgmdesc, blanked earlier, now gets its fixed description text.
         AV49Pgmdesc = "Grupo/Sub-Grupp Produtos";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // Gx_date takes today's date from DateTimeUtil.Today for this context and is then pushed
         // to edtavToday.
         edtavToday.setValue(Gx_date);
         // The program name field holds "TTCE04A", and edtavPgmname shows the same value.
         AV47Pgmname = "TTCE04A";
         edtavPgmname.setValue(AV47Pgmname);
         // The group code starts at 1. The inner and outer short casts leave the value 1
         // unchanged.
         A519CEGrpCod = (short)((short)(1));
         // setValue takes a long, so the short code is widened: 1 becomes 1L.
         edtCEGrpCod.setValue((long)A519CEGrpCod);
         // K519CEGrpCod is also 1. The control is refreshed from A519CEGrpCod again, so it still
         // shows 1.
         K519CEGrpCod = (short)(1);
         edtCEGrpCod.setValue((long)A519CEGrpCod);
         // Z519CEGrpCod is 1 too, which leaves A, K and Z equal. The last setValue again writes
         // A519CEGrpCod, 1.
         Z519CEGrpCod = (short)(1);
         edtCEGrpCod.setValue((long)A519CEGrpCod);
      }

   }

}
