/*
 * Puts the transaction object into a known empty state: every record field (A prefix) and its
 * Z-prefixed copy get an empty string, zero or DateTime.MinValue, and the work variables are
 * cleared the same way. It then allocates small buffer arrays for each T00BQ statement and passes
 * them, in a fixed order, to a DataStoreProvider built with ttcr19a6__default. Next it zeroes the
 * K and Z key fields and pushes the matching A key values into their edit controls. Last, it fills
 * the program name, description, current time and current date. The buffers have to exist before
 * the provider is built, because the provider is handed the arrays themselves.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a6 : GXTransaction
   {
      /// <summary>
      /// Assigns string fields "" rather than leaving the C# default of null, so code that runs
      /// afterwards sees an empty value and not a null reference.
      /// </summary>
      public override void initialize( )
      {
         /* Object Property */
         PreviousTooltip = "";
         PreviousBitmap = "";
         A6064CROrc5PrgC = "";
         A6079CROrc5PQA = "";
         A6084CROrc5KitD = "";
         A6055CROrc5Obs1 = "";
         A6056CROrc5Obs2 = "";
         A6057CROrc5Obs3 = "";
         A6058CROrc5Obs4 = "";
         A6059CROrc5Obs5 = "";
         A6060CROrc5Obs6 = "";
         A6061CROrc5Obs7 = "";
         A6062CROrc5Obs8 = "";
         A6063CROrc5Obs9 = "";
         // DateTime.MinValue serves as the empty value for date and timestamp fields, both here
         // and in the Z-prefixed copies and buffers below.
         A6065CROrc5DtaS = DateTime.MinValue;
         A6066CROrc5HorS = "";
         A6067CROrc5Dta1 = DateTime.MinValue;
         A6068CROrc5Dta2 = DateTime.MinValue;
         A6069CROrc5Dta3 = DateTime.MinValue;
         A6070CROrc5Dta4 = DateTime.MinValue;
         A6076CROrc5USU = "";
         A6077CROrc5TST = (DateTime)(DateTime.MinValue);
         A7008CROrc5Sts = "";
         // The Z-prefixed fields below get the same empty values as the A fields above, so each
         // listed A/Z pair starts out holding equal values.
         Z6064CROrc5PrgC = "";
         Z6055CROrc5Obs1 = "";
         Z6056CROrc5Obs2 = "";
         Z6057CROrc5Obs3 = "";
         Z6058CROrc5Obs4 = "";
         Z6059CROrc5Obs5 = "";
         Z6060CROrc5Obs6 = "";
         Z6061CROrc5Obs7 = "";
         Z6062CROrc5Obs8 = "";
         Z6063CROrc5Obs9 = "";
         Z6065CROrc5DtaS = DateTime.MinValue;
         Z6066CROrc5HorS = "";
         Z6067CROrc5Dta1 = DateTime.MinValue;
         Z6068CROrc5Dta2 = DateTime.MinValue;
         Z6069CROrc5Dta3 = DateTime.MinValue;
         Z6070CROrc5Dta4 = DateTime.MinValue;
         Z6076CROrc5USU = "";
         Z6077CROrc5TST = (DateTime)(DateTime.MinValue);
         Z7008CROrc5Sts = "";
         // Gx_date starts empty here and is overwritten with the current date at the end of this
         // method.
         Gx_date = DateTime.MinValue;
         AV77Pgmname = "";
         A3809CROrc2ProD = "";
         scmdbuf = "";
         // Each buffer is a one-element array. The bool array beside the string array sits in the
         // same provider entry, so both belong to the same statement.
         T00BQ2_A6084CROrc5KitD = new string[] {""} ;
         T00BQ2_n6084CROrc5KitD = new bool[] {false} ;
         Gx_msg = "";
         AV79Pgmdesc = "";
         AV46OK = "";
         AV41Logotipo = "";
         AV80Logotipo_GXI = "";
         Gx_time = "";
         // The loop counts GX_I from 1 to 100 and writes to index GX_I-1, covering indexes 0 to
         // 99. For example, GX_I=1 writes [0] and GX_I=100 writes [99]. GX_I is a field, not a
         // local variable, so it holds 101 when the loop ends.
         AV48Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV48Programa_Autoridade[GX_I-1] = "";
         }
         // Same 1-based loop over a new 100-element array, reusing the GX_I field as its counter.
         AV49V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV49V_Eventos[GX_I-1] = "";
         }
         // Z3566CROrcDtaHo, Z3809CROrc2ProD and Z6084CROrc5KitD are cleared here, apart from the
         // other Z fields, with the same empty values.
         Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         Z3809CROrc2ProD = "";
         Z6084CROrc5KitD = "";
         T00BQ5_A3809CROrc2ProD = new string[] {""} ;
         GXt_char1 = "";
         // The T00BQ6 buffers form the widest set: the T00BQ3/T00BQ4 columns plus A424CEProCod,
         // A3809CROrc2ProD and the A6084CROrc5KitD string/bool pair. The order of these columns in
         // the provider entry differs from their order here.
         T00BQ6_A424CEProCod = new long[1] ;
         T00BQ6_A6085CROrc5ProK = new long[1] ;
         T00BQ6_A7009CROrc5Tip = new short[1] ;
         T00BQ6_A6064CROrc5PrgC = new string[] {""} ;
         T00BQ6_A6055CROrc5Obs1 = new string[] {""} ;
         T00BQ6_A6056CROrc5Obs2 = new string[] {""} ;
         T00BQ6_A3809CROrc2ProD = new string[] {""} ;
         T00BQ6_A6057CROrc5Obs3 = new string[] {""} ;
         T00BQ6_A6058CROrc5Obs4 = new string[] {""} ;
         T00BQ6_A6059CROrc5Obs5 = new string[] {""} ;
         T00BQ6_A6060CROrc5Obs6 = new string[] {""} ;
         T00BQ6_A6061CROrc5Obs7 = new string[] {""} ;
         T00BQ6_A6062CROrc5Obs8 = new string[] {""} ;
         T00BQ6_A6063CROrc5Obs9 = new string[] {""} ;
         T00BQ6_A6065CROrc5DtaS = new DateTime[] {DateTime.MinValue} ;
         T00BQ6_A6066CROrc5HorS = new string[] {""} ;
         T00BQ6_A6067CROrc5Dta1 = new DateTime[] {DateTime.MinValue} ;
         T00BQ6_A6068CROrc5Dta2 = new DateTime[] {DateTime.MinValue} ;
         T00BQ6_A6069CROrc5Dta3 = new DateTime[] {DateTime.MinValue} ;
         T00BQ6_A6070CROrc5Dta4 = new DateTime[] {DateTime.MinValue} ;
         T00BQ6_A6071CROrc5Vlr1 = new decimal[1] ;
         T00BQ6_A6072CROrc5Vl2 = new decimal[1] ;
         T00BQ6_A6073CROrc5Vlr3 = new decimal[1] ;
         T00BQ6_A6074CROrc5Vlr4 = new decimal[1] ;
         T00BQ6_A6075CROrc5Vlr5 = new decimal[1] ;
         T00BQ6_A6076CROrc5USU = new string[] {""} ;
         T00BQ6_A6077CROrc5TST = new DateTime[] {DateTime.MinValue} ;
         T00BQ6_A6078CROrc5Qtd = new decimal[1] ;
         T00BQ6_A8763CROrc5SalQ = new decimal[1] ;
         T00BQ6_A6080CROrc5CusU = new decimal[1] ;
         T00BQ6_A6081CROrc5VdaU = new decimal[1] ;
         T00BQ6_A7008CROrc5Sts = new string[] {""} ;
         T00BQ6_A25CMEmpCod = new short[1] ;
         T00BQ6_A26CMFilCod = new short[1] ;
         T00BQ6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00BQ6_A3827CROrc2Ite = new short[1] ;
         T00BQ6_A3828CROrc2ProC = new long[1] ;
         T00BQ6_A6084CROrc5KitD = new string[] {""} ;
         T00BQ6_n6084CROrc5KitD = new bool[] {false} ;
         // T00BQ7, T00BQ8, T00BQ9 and T00BQ14 each hold the same seven columns: company, branch,
         // date-time, item, product code, A6085CROrc5ProK and A7009CROrc5Tip.
         T00BQ7_A25CMEmpCod = new short[1] ;
         T00BQ7_A26CMFilCod = new short[1] ;
         T00BQ7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00BQ7_A3827CROrc2Ite = new short[1] ;
         T00BQ7_A3828CROrc2ProC = new long[1] ;
         T00BQ7_A6085CROrc5ProK = new long[1] ;
         T00BQ7_A7009CROrc5Tip = new short[1] ;
         // T00BQ4 and T00BQ3 share exactly the same column set, and both list it in the same order
         // in their provider entries.
         T00BQ4_A6085CROrc5ProK = new long[1] ;
         T00BQ4_A7009CROrc5Tip = new short[1] ;
         T00BQ4_A6064CROrc5PrgC = new string[] {""} ;
         T00BQ4_A6055CROrc5Obs1 = new string[] {""} ;
         T00BQ4_A6056CROrc5Obs2 = new string[] {""} ;
         T00BQ4_A6057CROrc5Obs3 = new string[] {""} ;
         T00BQ4_A6058CROrc5Obs4 = new string[] {""} ;
         T00BQ4_A6059CROrc5Obs5 = new string[] {""} ;
         T00BQ4_A6060CROrc5Obs6 = new string[] {""} ;
         T00BQ4_A6061CROrc5Obs7 = new string[] {""} ;
         T00BQ4_A6062CROrc5Obs8 = new string[] {""} ;
         T00BQ4_A6063CROrc5Obs9 = new string[] {""} ;
         T00BQ4_A6065CROrc5DtaS = new DateTime[] {DateTime.MinValue} ;
         T00BQ4_A6066CROrc5HorS = new string[] {""} ;
         T00BQ4_A6067CROrc5Dta1 = new DateTime[] {DateTime.MinValue} ;
         T00BQ4_A6068CROrc5Dta2 = new DateTime[] {DateTime.MinValue} ;
         T00BQ4_A6069CROrc5Dta3 = new DateTime[] {DateTime.MinValue} ;
         T00BQ4_A6070CROrc5Dta4 = new DateTime[] {DateTime.MinValue} ;
         T00BQ4_A6071CROrc5Vlr1 = new decimal[1] ;
         T00BQ4_A6072CROrc5Vl2 = new decimal[1] ;
         T00BQ4_A6073CROrc5Vlr3 = new decimal[1] ;
         T00BQ4_A6074CROrc5Vlr4 = new decimal[1] ;
         T00BQ4_A6075CROrc5Vlr5 = new decimal[1] ;
         T00BQ4_A6076CROrc5USU = new string[] {""} ;
         T00BQ4_A6077CROrc5TST = new DateTime[] {DateTime.MinValue} ;
         T00BQ4_A6078CROrc5Qtd = new decimal[1] ;
         T00BQ4_A8763CROrc5SalQ = new decimal[1] ;
         T00BQ4_A6080CROrc5CusU = new decimal[1] ;
         T00BQ4_A6081CROrc5VdaU = new decimal[1] ;
         T00BQ4_A7008CROrc5Sts = new string[] {""} ;
         T00BQ4_A25CMEmpCod = new short[1] ;
         T00BQ4_A26CMFilCod = new short[1] ;
         T00BQ4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00BQ4_A3827CROrc2Ite = new short[1] ;
         T00BQ4_A3828CROrc2ProC = new long[1] ;
         // sMode402 is a work string that starts empty.
         sMode402 = "";
         T00BQ8_A25CMEmpCod = new short[1] ;
         T00BQ8_A26CMFilCod = new short[1] ;
         T00BQ8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00BQ8_A3827CROrc2Ite = new short[1] ;
         T00BQ8_A3828CROrc2ProC = new long[1] ;
         T00BQ8_A6085CROrc5ProK = new long[1] ;
         T00BQ8_A7009CROrc5Tip = new short[1] ;
         T00BQ9_A25CMEmpCod = new short[1] ;
         T00BQ9_A26CMFilCod = new short[1] ;
         T00BQ9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00BQ9_A3827CROrc2Ite = new short[1] ;
         T00BQ9_A3828CROrc2ProC = new long[1] ;
         T00BQ9_A6085CROrc5ProK = new long[1] ;
         T00BQ9_A7009CROrc5Tip = new short[1] ;
         // The T00BQ3 buffers repeat the T00BQ4 layout one for one, so a change to one column list
         // normally has to be mirrored in the other.
         T00BQ3_A6085CROrc5ProK = new long[1] ;
         T00BQ3_A7009CROrc5Tip = new short[1] ;
         T00BQ3_A6064CROrc5PrgC = new string[] {""} ;
         T00BQ3_A6055CROrc5Obs1 = new string[] {""} ;
         T00BQ3_A6056CROrc5Obs2 = new string[] {""} ;
         T00BQ3_A6057CROrc5Obs3 = new string[] {""} ;
         T00BQ3_A6058CROrc5Obs4 = new string[] {""} ;
         T00BQ3_A6059CROrc5Obs5 = new string[] {""} ;
         T00BQ3_A6060CROrc5Obs6 = new string[] {""} ;
         T00BQ3_A6061CROrc5Obs7 = new string[] {""} ;
         T00BQ3_A6062CROrc5Obs8 = new string[] {""} ;
         T00BQ3_A6063CROrc5Obs9 = new string[] {""} ;
         T00BQ3_A6065CROrc5DtaS = new DateTime[] {DateTime.MinValue} ;
         T00BQ3_A6066CROrc5HorS = new string[] {""} ;
         T00BQ3_A6067CROrc5Dta1 = new DateTime[] {DateTime.MinValue} ;
         T00BQ3_A6068CROrc5Dta2 = new DateTime[] {DateTime.MinValue} ;
         T00BQ3_A6069CROrc5Dta3 = new DateTime[] {DateTime.MinValue} ;
         T00BQ3_A6070CROrc5Dta4 = new DateTime[] {DateTime.MinValue} ;
         T00BQ3_A6071CROrc5Vlr1 = new decimal[1] ;
         T00BQ3_A6072CROrc5Vl2 = new decimal[1] ;
         T00BQ3_A6073CROrc5Vlr3 = new decimal[1] ;
         T00BQ3_A6074CROrc5Vlr4 = new decimal[1] ;
         T00BQ3_A6075CROrc5Vlr5 = new decimal[1] ;
         T00BQ3_A6076CROrc5USU = new string[] {""} ;
         T00BQ3_A6077CROrc5TST = new DateTime[] {DateTime.MinValue} ;
         T00BQ3_A6078CROrc5Qtd = new decimal[1] ;
         T00BQ3_A8763CROrc5SalQ = new decimal[1] ;
         T00BQ3_A6080CROrc5CusU = new decimal[1] ;
         T00BQ3_A6081CROrc5VdaU = new decimal[1] ;
         T00BQ3_A7008CROrc5Sts = new string[] {""} ;
         T00BQ3_A25CMEmpCod = new short[1] ;
         T00BQ3_A26CMFilCod = new short[1] ;
         T00BQ3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00BQ3_A3827CROrc2Ite = new short[1] ;
         T00BQ3_A3828CROrc2ProC = new long[1] ;
         // T00BQ13 uses the same string/bool pair layout as T00BQ2.
         T00BQ13_A6084CROrc5KitD = new string[] {""} ;
         T00BQ13_n6084CROrc5KitD = new bool[] {false} ;
         T00BQ14_A25CMEmpCod = new short[1] ;
         T00BQ14_A26CMFilCod = new short[1] ;
         T00BQ14_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00BQ14_A3827CROrc2Ite = new short[1] ;
         T00BQ14_A3828CROrc2ProC = new long[1] ;
         T00BQ14_A6085CROrc5ProK = new long[1] ;
         T00BQ14_A7009CROrc5Tip = new short[1] ;
         // The Object[][] is positional. The first entry holds the T00BQ2 arrays, followed by
         // T00BQ3, T00BQ4, T00BQ5, T00BQ6, T00BQ7, T00BQ8 and T00BQ9 in turn. Three empty entries
         // come next, then T00BQ13 and T00BQ14. The empty entries keep the later entries at their
         // positions, so removing or reordering any entry would shift the buffers onto different
         // statements. Arrays are reference types, so the provider receives the same array objects
         // that the T00BQ fields point to.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new ttcr19a6__default(),
            new Object[][] {
                new Object[] {
               T00BQ2_A6084CROrc5KitD, T00BQ2_n6084CROrc5KitD
               }
               , new Object[] {
               T00BQ3_A6085CROrc5ProK, T00BQ3_A7009CROrc5Tip, T00BQ3_A6064CROrc5PrgC, T00BQ3_A6055CROrc5Obs1, T00BQ3_A6056CROrc5Obs2, T00BQ3_A6057CROrc5Obs3, T00BQ3_A6058CROrc5Obs4, T00BQ3_A6059CROrc5Obs5, T00BQ3_A6060CROrc5Obs6, T00BQ3_A6061CROrc5Obs7,
               T00BQ3_A6062CROrc5Obs8, T00BQ3_A6063CROrc5Obs9, T00BQ3_A6065CROrc5DtaS, T00BQ3_A6066CROrc5HorS, T00BQ3_A6067CROrc5Dta1, T00BQ3_A6068CROrc5Dta2, T00BQ3_A6069CROrc5Dta3, T00BQ3_A6070CROrc5Dta4, T00BQ3_A6071CROrc5Vlr1, T00BQ3_A6072CROrc5Vl2,
               T00BQ3_A6073CROrc5Vlr3, T00BQ3_A6074CROrc5Vlr4, T00BQ3_A6075CROrc5Vlr5, T00BQ3_A6076CROrc5USU, T00BQ3_A6077CROrc5TST, T00BQ3_A6078CROrc5Qtd, T00BQ3_A8763CROrc5SalQ, T00BQ3_A6080CROrc5CusU, T00BQ3_A6081CROrc5VdaU, T00BQ3_A7008CROrc5Sts,
               T00BQ3_A25CMEmpCod, T00BQ3_A26CMFilCod, T00BQ3_A3566CROrcDtaHo, T00BQ3_A3827CROrc2Ite, T00BQ3_A3828CROrc2ProC
               }
               , new Object[] {
               T00BQ4_A6085CROrc5ProK, T00BQ4_A7009CROrc5Tip, T00BQ4_A6064CROrc5PrgC, T00BQ4_A6055CROrc5Obs1, T00BQ4_A6056CROrc5Obs2, T00BQ4_A6057CROrc5Obs3, T00BQ4_A6058CROrc5Obs4, T00BQ4_A6059CROrc5Obs5, T00BQ4_A6060CROrc5Obs6, T00BQ4_A6061CROrc5Obs7,
               T00BQ4_A6062CROrc5Obs8, T00BQ4_A6063CROrc5Obs9, T00BQ4_A6065CROrc5DtaS, T00BQ4_A6066CROrc5HorS, T00BQ4_A6067CROrc5Dta1, T00BQ4_A6068CROrc5Dta2, T00BQ4_A6069CROrc5Dta3, T00BQ4_A6070CROrc5Dta4, T00BQ4_A6071CROrc5Vlr1, T00BQ4_A6072CROrc5Vl2,
               T00BQ4_A6073CROrc5Vlr3, T00BQ4_A6074CROrc5Vlr4, T00BQ4_A6075CROrc5Vlr5, T00BQ4_A6076CROrc5USU, T00BQ4_A6077CROrc5TST, T00BQ4_A6078CROrc5Qtd, T00BQ4_A8763CROrc5SalQ, T00BQ4_A6080CROrc5CusU, T00BQ4_A6081CROrc5VdaU, T00BQ4_A7008CROrc5Sts,
               T00BQ4_A25CMEmpCod, T00BQ4_A26CMFilCod, T00BQ4_A3566CROrcDtaHo, T00BQ4_A3827CROrc2Ite, T00BQ4_A3828CROrc2ProC
               }
               , new Object[] {
               T00BQ5_A3809CROrc2ProD
               }
               , new Object[] {
               T00BQ6_A424CEProCod, T00BQ6_A6085CROrc5ProK, T00BQ6_A7009CROrc5Tip, T00BQ6_A6064CROrc5PrgC, T00BQ6_A6055CROrc5Obs1, T00BQ6_A6056CROrc5Obs2, T00BQ6_A3809CROrc2ProD, T00BQ6_A6057CROrc5Obs3, T00BQ6_A6058CROrc5Obs4, T00BQ6_A6059CROrc5Obs5,
               T00BQ6_A6060CROrc5Obs6, T00BQ6_A6061CROrc5Obs7, T00BQ6_A6062CROrc5Obs8, T00BQ6_A6063CROrc5Obs9, T00BQ6_A6065CROrc5DtaS, T00BQ6_A6066CROrc5HorS, T00BQ6_A6067CROrc5Dta1, T00BQ6_A6068CROrc5Dta2, T00BQ6_A6069CROrc5Dta3, T00BQ6_A6070CROrc5Dta4,
               T00BQ6_A6071CROrc5Vlr1, T00BQ6_A6072CROrc5Vl2, T00BQ6_A6073CROrc5Vlr3, T00BQ6_A6074CROrc5Vlr4, T00BQ6_A6075CROrc5Vlr5, T00BQ6_A6076CROrc5USU, T00BQ6_A6077CROrc5TST, T00BQ6_A6078CROrc5Qtd, T00BQ6_A8763CROrc5SalQ, T00BQ6_A6080CROrc5CusU,
               T00BQ6_A6081CROrc5VdaU, T00BQ6_A7008CROrc5Sts, T00BQ6_A25CMEmpCod, T00BQ6_A26CMFilCod, T00BQ6_A3566CROrcDtaHo, T00BQ6_A3827CROrc2Ite, T00BQ6_A3828CROrc2ProC, T00BQ6_A6084CROrc5KitD, T00BQ6_n6084CROrc5KitD
               }
               , new Object[] {
               T00BQ7_A25CMEmpCod, T00BQ7_A26CMFilCod, T00BQ7_A3566CROrcDtaHo, T00BQ7_A3827CROrc2Ite, T00BQ7_A3828CROrc2ProC, T00BQ7_A6085CROrc5ProK, T00BQ7_A7009CROrc5Tip
               }
               , new Object[] {
               T00BQ8_A25CMEmpCod, T00BQ8_A26CMFilCod, T00BQ8_A3566CROrcDtaHo, T00BQ8_A3827CROrc2Ite, T00BQ8_A3828CROrc2ProC, T00BQ8_A6085CROrc5ProK, T00BQ8_A7009CROrc5Tip
               }
               , new Object[] {
               T00BQ9_A25CMEmpCod, T00BQ9_A26CMFilCod, T00BQ9_A3566CROrcDtaHo, T00BQ9_A3827CROrc2Ite, T00BQ9_A3828CROrc2ProC, T00BQ9_A6085CROrc5ProK, T00BQ9_A7009CROrc5Tip
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00BQ13_A6084CROrc5KitD, T00BQ13_n6084CROrc5KitD
               }
               , new Object[] {
               T00BQ14_A25CMEmpCod, T00BQ14_A26CMFilCod, T00BQ14_A3566CROrcDtaHo, T00BQ14_A3827CROrc2Ite, T00BQ14_A3828CROrc2ProC, T00BQ14_A6085CROrc5ProK, T00BQ14_A7009CROrc5Tip
               }
            }
         );
         // Called only once the provider exists, before the key fields are reset.
         reloadDynamicLists(0);
         // The K and Z copies of the product code key are zeroed, but the edit control receives
         // A3828CROrc2ProC, which this method does not reset. The control therefore shows whatever
         // A3828CROrc2ProC already holds, 0 if it was never assigned.
         K3828CROrc2ProC = 0;
         edtCROrc2ProC.setValue( A3828CROrc2ProC );
         Z3828CROrc2ProC = 0;
         edtCROrc2ProC.setValue( A3828CROrc2ProC );
         // Same pattern for the item key: K and Z are zeroed, and the control shows
         // A3827CROrc2Ite.
         K3827CROrc2Ite = 0;
         edtCROrc2Ite.setValue( A3827CROrc2Ite );
         Z3827CROrc2Ite = 0;
         edtCROrc2Ite.setValue( A3827CROrc2Ite );
         // For the date-time key, DateTime.MinValue plays the role of zero. The control shows
         // A3566CROrcDtaHo.
         K3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         // The company and branch codes get only their Z copies zeroed. No K field or edit control
         // is touched for them here.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         /* Execute Start event if defined. */
         Gx_time = context.localUtil.Time( );
         AV79Pgmdesc = "Detalhes do Orçamento";
         // The program name replaces the "" assigned to AV77Pgmname earlier and is pushed into the
         // edtavPgmname control.
         AV77Pgmname = "TTCR19A6";
         edtavPgmname.setValue( AV77Pgmname );
         // The date comes from DateTimeUtil.Today using this object's context, replaces the
         // earlier DateTime.MinValue, and is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

   }

}
