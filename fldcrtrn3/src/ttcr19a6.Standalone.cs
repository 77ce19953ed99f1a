/*
 * Maintains one detail row per kit code and type under a parent item, keyed by company, branch,
 * date-hour, item, product, kit code (A6085CROrc5ProK) and type (A7009CROrc5Tip). It reads that
 * row through numbered pr_default cursors and copies it into A fields, the current values, and Z
 * fields, a snapshot compared against in isModified. getEqualNoModal picks insert or update mode
 * from GetKeyBQ402 and then calls getByPrimaryKey, which loads the row, briefly switches to
 * display mode and runs standaloneModal and LoadBQ402. CheckExtendedTableBQ402 validates the kit
 * code and output date. move_next and move_previous step to the neighbouring kit code and type
 * under the same parent.
 */
using System;
using GeneXus.Data ;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class ttcr19a6 : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Returns 1 as soon as one of the eleven compared fields (Obs1 to Obs9, DtaS, HorS) differs
   /// from its Z snapshot, else 0; changes to other fields such as Qtd or the unit prices are not
   /// seen here.
   /// </summary>
   public int isModified( )
   {
      if ( StringUtil.StrCmp(A6055CROrc5Obs1, Z6055CROrc5Obs1) != 0 )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A6056CROrc5Obs2, Z6056CROrc5Obs2) != 0 )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A6057CROrc5Obs3, Z6057CROrc5Obs3) != 0 )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A6058CROrc5Obs4, Z6058CROrc5Obs4) != 0 )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A6059CROrc5Obs5, Z6059CROrc5Obs5) != 0 )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A6060CROrc5Obs6, Z6060CROrc5Obs6) != 0 )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A6061CROrc5Obs7, Z6061CROrc5Obs7) != 0 )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A6062CROrc5Obs8, Z6062CROrc5Obs8) != 0 )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A6063CROrc5Obs9, Z6063CROrc5Obs9) != 0 )
      {
         return 1 ;
      }
      else if ( A6065CROrc5DtaS != Z6065CROrc5DtaS )
      {
         return 1 ;
      }
      else if ( StringUtil.StrCmp(A6066CROrc5HorS, Z6066CROrc5HorS) != 0 )
      {
         return 1 ;
      }
      return 0 ;
   }

   /// <summary>
   /// Refreshes the Z snapshot according to GX_JID; getByPrimaryKey passes 22 and LoadBQ402 passes
   /// -22, and any other value leaves Z untouched.
   /// </summary>
   protected void ZMBQ402( short GX_JID )
   {
      if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
      {
         // Outside insert mode the snapshot comes from the T00BQ4 buffer, so this branch is only
         // meaningful after cursor 2 has been read in getByPrimaryKey.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z6064CROrc5PrgC = T00BQ4_A6064CROrc5PrgC[0] ;
            Z6055CROrc5Obs1 = T00BQ4_A6055CROrc5Obs1[0] ;
            Z6056CROrc5Obs2 = T00BQ4_A6056CROrc5Obs2[0] ;
            Z6057CROrc5Obs3 = T00BQ4_A6057CROrc5Obs3[0] ;
            Z6058CROrc5Obs4 = T00BQ4_A6058CROrc5Obs4[0] ;
            Z6059CROrc5Obs5 = T00BQ4_A6059CROrc5Obs5[0] ;
            Z6060CROrc5Obs6 = T00BQ4_A6060CROrc5Obs6[0] ;
            Z6061CROrc5Obs7 = T00BQ4_A6061CROrc5Obs7[0] ;
            Z6062CROrc5Obs8 = T00BQ4_A6062CROrc5Obs8[0] ;
            Z6063CROrc5Obs9 = T00BQ4_A6063CROrc5Obs9[0] ;
            Z6065CROrc5DtaS = T00BQ4_A6065CROrc5DtaS[0] ;
            Z6066CROrc5HorS = T00BQ4_A6066CROrc5HorS[0] ;
            Z6067CROrc5Dta1 = T00BQ4_A6067CROrc5Dta1[0] ;
            Z6068CROrc5Dta2 = T00BQ4_A6068CROrc5Dta2[0] ;
            Z6069CROrc5Dta3 = T00BQ4_A6069CROrc5Dta3[0] ;
            Z6070CROrc5Dta4 = T00BQ4_A6070CROrc5Dta4[0] ;
            Z6071CROrc5Vlr1 = T00BQ4_A6071CROrc5Vlr1[0] ;
            Z6072CROrc5Vl2 = T00BQ4_A6072CROrc5Vl2[0] ;
            Z6073CROrc5Vlr3 = T00BQ4_A6073CROrc5Vlr3[0] ;
            Z6074CROrc5Vlr4 = T00BQ4_A6074CROrc5Vlr4[0] ;
            Z6075CROrc5Vlr5 = T00BQ4_A6075CROrc5Vlr5[0] ;
            Z6076CROrc5USU = T00BQ4_A6076CROrc5USU[0] ;
            Z6077CROrc5TST = T00BQ4_A6077CROrc5TST[0] ;
            Z6078CROrc5Qtd = T00BQ4_A6078CROrc5Qtd[0] ;
            Z8763CROrc5SalQ = T00BQ4_A8763CROrc5SalQ[0] ;
            Z6080CROrc5CusU = T00BQ4_A6080CROrc5CusU[0] ;
            Z6081CROrc5VdaU = T00BQ4_A6081CROrc5VdaU[0] ;
            Z7008CROrc5Sts = T00BQ4_A7008CROrc5Sts[0] ;
         }
         else
         {
            // In insert mode there is no stored row, so the snapshot takes the current A values
            // and isModified starts at 0.
            Z6064CROrc5PrgC = A6064CROrc5PrgC ;
            Z6055CROrc5Obs1 = A6055CROrc5Obs1 ;
            Z6056CROrc5Obs2 = A6056CROrc5Obs2 ;
            Z6057CROrc5Obs3 = A6057CROrc5Obs3 ;
            Z6058CROrc5Obs4 = A6058CROrc5Obs4 ;
            Z6059CROrc5Obs5 = A6059CROrc5Obs5 ;
            Z6060CROrc5Obs6 = A6060CROrc5Obs6 ;
            Z6061CROrc5Obs7 = A6061CROrc5Obs7 ;
            Z6062CROrc5Obs8 = A6062CROrc5Obs8 ;
            Z6063CROrc5Obs9 = A6063CROrc5Obs9 ;
            Z6065CROrc5DtaS = A6065CROrc5DtaS ;
            Z6066CROrc5HorS = A6066CROrc5HorS ;
            Z6067CROrc5Dta1 = A6067CROrc5Dta1 ;
            Z6068CROrc5Dta2 = A6068CROrc5Dta2 ;
            Z6069CROrc5Dta3 = A6069CROrc5Dta3 ;
            Z6070CROrc5Dta4 = A6070CROrc5Dta4 ;
            Z6071CROrc5Vlr1 = A6071CROrc5Vlr1 ;
            Z6072CROrc5Vl2 = A6072CROrc5Vl2 ;
            Z6073CROrc5Vlr3 = A6073CROrc5Vlr3 ;
            Z6074CROrc5Vlr4 = A6074CROrc5Vlr4 ;
            Z6075CROrc5Vlr5 = A6075CROrc5Vlr5 ;
            Z6076CROrc5USU = A6076CROrc5USU ;
            Z6077CROrc5TST = A6077CROrc5TST ;
            Z6078CROrc5Qtd = A6078CROrc5Qtd ;
            Z8763CROrc5SalQ = A8763CROrc5SalQ ;
            Z6080CROrc5CusU = A6080CROrc5CusU ;
            Z6081CROrc5VdaU = A6081CROrc5VdaU ;
            Z7008CROrc5Sts = A7008CROrc5Sts ;
         }
      }
      // After a load, every A field, including the seven key parts and KitD, is copied into Z, so
      // the freshly loaded row counts as unmodified.
      if ( GX_JID == -22 )
      {
         Z6085CROrc5ProK = A6085CROrc5ProK ;
         Z7009CROrc5Tip = A7009CROrc5Tip ;
         Z6064CROrc5PrgC = A6064CROrc5PrgC ;
         Z6055CROrc5Obs1 = A6055CROrc5Obs1 ;
         Z6056CROrc5Obs2 = A6056CROrc5Obs2 ;
         Z6057CROrc5Obs3 = A6057CROrc5Obs3 ;
         Z6058CROrc5Obs4 = A6058CROrc5Obs4 ;
         Z6059CROrc5Obs5 = A6059CROrc5Obs5 ;
         Z6060CROrc5Obs6 = A6060CROrc5Obs6 ;
         Z6061CROrc5Obs7 = A6061CROrc5Obs7 ;
         Z6062CROrc5Obs8 = A6062CROrc5Obs8 ;
         Z6063CROrc5Obs9 = A6063CROrc5Obs9 ;
         Z6065CROrc5DtaS = A6065CROrc5DtaS ;
         Z6066CROrc5HorS = A6066CROrc5HorS ;
         Z6067CROrc5Dta1 = A6067CROrc5Dta1 ;
         Z6068CROrc5Dta2 = A6068CROrc5Dta2 ;
         Z6069CROrc5Dta3 = A6069CROrc5Dta3 ;
         Z6070CROrc5Dta4 = A6070CROrc5Dta4 ;
         Z6071CROrc5Vlr1 = A6071CROrc5Vlr1 ;
         Z6072CROrc5Vl2 = A6072CROrc5Vl2 ;
         Z6073CROrc5Vlr3 = A6073CROrc5Vlr3 ;
         Z6074CROrc5Vlr4 = A6074CROrc5Vlr4 ;
         Z6075CROrc5Vlr5 = A6075CROrc5Vlr5 ;
         Z6076CROrc5USU = A6076CROrc5USU ;
         Z6077CROrc5TST = A6077CROrc5TST ;
         Z6078CROrc5Qtd = A6078CROrc5Qtd ;
         Z8763CROrc5SalQ = A8763CROrc5SalQ ;
         Z6080CROrc5CusU = A6080CROrc5CusU ;
         Z6081CROrc5VdaU = A6081CROrc5VdaU ;
         Z7008CROrc5Sts = A7008CROrc5Sts ;
         Z25CMEmpCod = A25CMEmpCod ;
         Z26CMFilCod = A26CMFilCod ;
         Z3566CROrcDtaHo = A3566CROrcDtaHo ;
         Z3827CROrc2Ite = A3827CROrc2Ite ;
         Z3828CROrc2ProC = A3828CROrc2ProC ;
         Z3809CROrc2ProD = A3809CROrc2ProD ;
         Z6084CROrc5KitD = A6084CROrc5KitD ;
      }
   }

   /// <summary>
   /// Runs setup that does not depend on the mode: it locks display-only controls, stamps the
   /// current time and date, checks that the parent item exists, and applies the caller rules for
   /// kit code and type.
   /// </summary>
   public override void standaloneNotModal( )
   {
      edtavCmempnomfa.setEnabled( 0);
      edtavUsunom.setEnabled( 0);
      edtavV1.setEnabled( 0);
      edtavEc.setEnabled( 0);
      edtavFilcod.setEnabled( 0);
      edtavPgmname.setEnabled( 0);
      edtCROrc5PrgC.setEnabled( 0);
      cmbCROrc5Tip.setEnabled( 0);
      edtCROrc2ProD.setEnabled( 0);
      Gx_time = context.localUtil.Time( ) ;
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue(Gx_date);
      /* Using cursor T00BQ5 */
      pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
      if ( (pr_default.getStatus(3) == 101) )
      {
         pushError("Não existe 'Itens Orçamento'.");
         AnyError = 1;
         setNextFocus( edtCROrcDtaHo );
         sanomodError = 1;
      }
      // A3809CROrc2ProD is read from the cursor 3 buffer before the cursor is closed, whatever
      // status the lookup returned.
      A3809CROrc2ProD = T00BQ5_A3809CROrc2ProD[0];
      pr_default.close(3);
      // The kit code is overwritten from AV45CROrc5ProKitCod when that value is nonzero or the
      // caller is empty or "MAMORARIA". For example, caller "X" with AV45 = 0 keeps the current
      // kit code.
      if ( ( AV45CROrc5ProKitCod != 0 ) || ( StringUtil.StrCmp(AV42Programa_Chamador, "") == 0 ) || ( StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA") == 0 ) )
      {
         A6085CROrc5ProK = AV45CROrc5ProKitCod ;
         edtCROrc5ProK.setValue( A6085CROrc5ProK );
      }
      // The kit code field is editable only when the caller is neither empty nor "MAMORARIA".
      if ( ( StringUtil.StrCmp(AV42Programa_Chamador, "") == 0 ) || ( StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA") == 0 ) )
      {
         edtCROrc5ProK.setEnabled( 0);
      }
      else
      {
         edtCROrc5ProK.setEnabled( 1);
      }
      if ( StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA") != 0 )
      {
         edtavCrorc5kitdespro.setVisible( 0);
      }
      if ( StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA") == 0 )
      {
         edtCROrc2ProD.setVisible( 0);
      }
      // For any caller other than "MAMORARIA" the type is forced to 0, so such callers can only
      // reach rows of type 0.
      if ( StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA") != 0 )
      {
         A7009CROrc5Tip = 0 ;
         cmbCROrc5Tip.setValue( (long)(A7009CROrc5Tip) );
      }
   }

   /// <summary>
   /// Recomputes derived values on every pass: the caller name, A6079CROrc5PQA from pce56a, and the
   /// cost and sale totals. In insert mode on the first screen pass it also fills the kit
   /// description.
   /// </summary>
   public override void standaloneModal( )
   {
      A6064CROrc5PrgC = AV42Programa_Chamador ;
      edtCROrc5PrgC.setValue( A6064CROrc5PrgC );
      GXt_char1 = A6079CROrc5PQA;
      args = new Object[] {A25CMEmpCod, A6078CROrc5Qtd, GXt_char1} ;
      // pce56a is loaded by name and run with args. Values are read back from args only if it
      // still holds three elements, which lets the call update the company, the quantity and the
      // text result.
      GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         A6078CROrc5Qtd = (decimal)(args[1]) ;
         GXt_char1 = (String)(args[2]) ;
      }
      A6079CROrc5PQA = GXt_char1;
      // Totals are quantity times unit price, for example Qtd 3 and CusU 2.50 give CusT 7.50, and
      // the same rule holds for VdaT with VdaU.
      A6082CROrc5CusT = (decimal)(A6078CROrc5Qtd*A6080CROrc5CusU);
      A6083CROrc5VdaT = (decimal)(A6078CROrc5Qtd*A6081CROrc5VdaU);
      // Gx_BScreen is set to 1 by CheckExtendedTableBQ402, which makes this block skip there
      // because that method runs the same lookup itself.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         AV79Pgmdesc = "Detalhes do Orçamento";
         AV77Pgmname = "TTCR19A6";
         edtavPgmname.setValue( AV77Pgmname );
         /* Using cursor T00BQ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A6085CROrc5ProK});
         // When cursor 0 finds no row for the company and kit code, KitD is blanked and its n flag
         // is set to false.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A6084CROrc5KitD = T00BQ2_A6084CROrc5KitD[0] ;
            n6084CROrc5KitD = T00BQ2_n6084CROrc5KitD[0] ;
         }
         else
         {
            A6084CROrc5KitD = "" ;
            n6084CROrc5KitD = false ;
         }
         pr_default.close(0);
      }
   }

   /// <summary>
   /// Cursor 4 reads the row by all seven key parts. On a hit it fills the A fields and snapshots
   /// them through ZMBQ402(-22), and OnLoadActionsBQ402 runs whether or not a row was found.
   /// </summary>
   protected void LoadBQ402( )
   {
      /* Using cursor T00BQ6 */
      pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
      if ( (pr_default.getStatus(4) != 101) )
      {
         RcdFound402 = 1 ;
         A6064CROrc5PrgC = T00BQ6_A6064CROrc5PrgC[0] ;
         A6055CROrc5Obs1 = T00BQ6_A6055CROrc5Obs1[0] ;
         A6056CROrc5Obs2 = T00BQ6_A6056CROrc5Obs2[0] ;
         A3809CROrc2ProD = T00BQ6_A3809CROrc2ProD[0] ;
         A6057CROrc5Obs3 = T00BQ6_A6057CROrc5Obs3[0] ;
         A6058CROrc5Obs4 = T00BQ6_A6058CROrc5Obs4[0] ;
         A6059CROrc5Obs5 = T00BQ6_A6059CROrc5Obs5[0] ;
         A6060CROrc5Obs6 = T00BQ6_A6060CROrc5Obs6[0] ;
         A6061CROrc5Obs7 = T00BQ6_A6061CROrc5Obs7[0] ;
         A6062CROrc5Obs8 = T00BQ6_A6062CROrc5Obs8[0] ;
         A6063CROrc5Obs9 = T00BQ6_A6063CROrc5Obs9[0] ;
         A6065CROrc5DtaS = T00BQ6_A6065CROrc5DtaS[0] ;
         A6066CROrc5HorS = T00BQ6_A6066CROrc5HorS[0] ;
         A6067CROrc5Dta1 = T00BQ6_A6067CROrc5Dta1[0] ;
         A6068CROrc5Dta2 = T00BQ6_A6068CROrc5Dta2[0] ;
         A6069CROrc5Dta3 = T00BQ6_A6069CROrc5Dta3[0] ;
         A6070CROrc5Dta4 = T00BQ6_A6070CROrc5Dta4[0] ;
         A6071CROrc5Vlr1 = T00BQ6_A6071CROrc5Vlr1[0] ;
         A6072CROrc5Vl2 = T00BQ6_A6072CROrc5Vl2[0] ;
         A6073CROrc5Vlr3 = T00BQ6_A6073CROrc5Vlr3[0] ;
         A6074CROrc5Vlr4 = T00BQ6_A6074CROrc5Vlr4[0] ;
         A6075CROrc5Vlr5 = T00BQ6_A6075CROrc5Vlr5[0] ;
         A6076CROrc5USU = T00BQ6_A6076CROrc5USU[0] ;
         A6077CROrc5TST = T00BQ6_A6077CROrc5TST[0] ;
         A6078CROrc5Qtd = T00BQ6_A6078CROrc5Qtd[0] ;
         A8763CROrc5SalQ = T00BQ6_A8763CROrc5SalQ[0] ;
         A6080CROrc5CusU = T00BQ6_A6080CROrc5CusU[0] ;
         A6081CROrc5VdaU = T00BQ6_A6081CROrc5VdaU[0] ;
         A7008CROrc5Sts = T00BQ6_A7008CROrc5Sts[0] ;
         A6084CROrc5KitD = T00BQ6_A6084CROrc5KitD[0] ;
         n6084CROrc5KitD = T00BQ6_n6084CROrc5KitD[0] ;
         ZMBQ402( -22) ;
      }
      pr_default.close(4);
      OnLoadActionsBQ402( ) ;
   }

   /// <summary>
   /// Sets the program description and name and shows the name in its edit field after each load.
   /// </summary>
   protected void OnLoadActionsBQ402( )
   {
      AV79Pgmdesc = "Detalhes do Orçamento";
      AV77Pgmname = "TTCR19A6";
      edtavPgmname.setValue( AV77Pgmname );
   }

   /// <summary>
   /// Validates the row before it is saved. Gx_BScreen = 1 stops standaloneModal from repeating the
   /// kit lookup, which this method then runs in every mode.
   /// </summary>
   protected void CheckExtendedTableBQ402( )
   {
      Gx_BScreen = 1 ;
      standaloneModal( ) ;
      AV79Pgmdesc = "Detalhes do Orçamento";
      AV77Pgmname = "TTCR19A6";
      edtavPgmname.setValue( AV77Pgmname );
      /* Using cursor T00BQ2 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A6085CROrc5ProK});
      if ( (pr_default.getStatus(0) != 101) )
      {
         A6084CROrc5KitD = T00BQ2_A6084CROrc5KitD[0] ;
         n6084CROrc5KitD = T00BQ2_n6084CROrc5KitD[0] ;
      }
      else
      {
         A6084CROrc5KitD = "" ;
         n6084CROrc5KitD = false ;
      }
      pr_default.close(0);
      // Unless the caller is "MAMORARIA", the kit code must equal AV45CROrc5ProKitCod. For
      // example, AV45 = 7 with an entered code of 8 raises the error and moves focus to the kit
      // code.
      if ( ( A6085CROrc5ProK != AV45CROrc5ProKitCod ) && ( StringUtil.StrCmp(AV42Programa_Chamador, "MAMORARIA") != 0 ) )
      {
         pushError("* E R R O * Proibido Alterar Código !!!");
         AnyError = 1;
         setNextFocus( edtCROrc5ProK );
      }
      // An empty date (DateTime.MinValue) passes. Any other DtaS must be on or after 1753-01-01,
      // so 1700-05-01 raises the range error.
      if ( ! ( (DateTime.MinValue==A6065CROrc5DtaS) || ( A6065CROrc5DtaS >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         pushError("Campo Data Saida fora do intervalo");
         AnyError = 1;
         setNextFocus( edtCROrc5DtaS );
      }
   }

   /// <summary>
   /// Closes cursor 0, which the kit description lookup in CheckExtendedTableBQ402 and
   /// standaloneModal opens.
   /// </summary>
   protected void CloseExtendedTableCursorsBQ402( )
   {
      pr_default.close(0);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Only checks whether a row exists for the full seven-part key and sets RcdFound402 to 1 or 0;
   /// no fields are loaded.
   /// </summary>
   protected void GetKeyBQ402( )
   {
      /* Using cursor T00BQ7 */
      pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
      if ( (pr_default.getStatus(5) != 101) )
      {
         RcdFound402 = 1 ;
      }
      else
      {
         RcdFound402 = 0 ;
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Loads the row for the current key into A and Z and records the key in the K fields, whether
   /// or not a row was found, so that later navigation starts from this key.
   /// </summary>
   public override void getByPrimaryKey( )
   {
      /* Using cursor T00BQ4 */
      pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
      // Besides a status other than 101, the row must match the first five key parts in the
      // buffer. Kit code and type are then taken from the buffer and not checked against the
      // request.
      if ( (pr_default.getStatus(2) != 101) && ( T00BQ4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BQ4_A26CMFilCod[0] == A26CMFilCod ) && ( T00BQ4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00BQ4_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00BQ4_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
      {
         // ZMBQ402 is called before the A fields are assigned, so in insert mode the snapshot
         // holds the values that were current before this load.
         ZMBQ402( 22) ;
         RcdFound402 = 1 ;
         A6085CROrc5ProK = T00BQ4_A6085CROrc5ProK[0] ;
         A7009CROrc5Tip = T00BQ4_A7009CROrc5Tip[0] ;
         A6064CROrc5PrgC = T00BQ4_A6064CROrc5PrgC[0] ;
         A6055CROrc5Obs1 = T00BQ4_A6055CROrc5Obs1[0] ;
         A6056CROrc5Obs2 = T00BQ4_A6056CROrc5Obs2[0] ;
         A6057CROrc5Obs3 = T00BQ4_A6057CROrc5Obs3[0] ;
         A6058CROrc5Obs4 = T00BQ4_A6058CROrc5Obs4[0] ;
         A6059CROrc5Obs5 = T00BQ4_A6059CROrc5Obs5[0] ;
         A6060CROrc5Obs6 = T00BQ4_A6060CROrc5Obs6[0] ;
         A6061CROrc5Obs7 = T00BQ4_A6061CROrc5Obs7[0] ;
         A6062CROrc5Obs8 = T00BQ4_A6062CROrc5Obs8[0] ;
         A6063CROrc5Obs9 = T00BQ4_A6063CROrc5Obs9[0] ;
         A6065CROrc5DtaS = T00BQ4_A6065CROrc5DtaS[0] ;
         A6066CROrc5HorS = T00BQ4_A6066CROrc5HorS[0] ;
         A6067CROrc5Dta1 = T00BQ4_A6067CROrc5Dta1[0] ;
         A6068CROrc5Dta2 = T00BQ4_A6068CROrc5Dta2[0] ;
         A6069CROrc5Dta3 = T00BQ4_A6069CROrc5Dta3[0] ;
         A6070CROrc5Dta4 = T00BQ4_A6070CROrc5Dta4[0] ;
         A6071CROrc5Vlr1 = T00BQ4_A6071CROrc5Vlr1[0] ;
         A6072CROrc5Vl2 = T00BQ4_A6072CROrc5Vl2[0] ;
         A6073CROrc5Vlr3 = T00BQ4_A6073CROrc5Vlr3[0] ;
         A6074CROrc5Vlr4 = T00BQ4_A6074CROrc5Vlr4[0] ;
         A6075CROrc5Vlr5 = T00BQ4_A6075CROrc5Vlr5[0] ;
         A6076CROrc5USU = T00BQ4_A6076CROrc5USU[0] ;
         A6077CROrc5TST = T00BQ4_A6077CROrc5TST[0] ;
         A6078CROrc5Qtd = T00BQ4_A6078CROrc5Qtd[0] ;
         A8763CROrc5SalQ = T00BQ4_A8763CROrc5SalQ[0] ;
         A6080CROrc5CusU = T00BQ4_A6080CROrc5CusU[0] ;
         A6081CROrc5VdaU = T00BQ4_A6081CROrc5VdaU[0] ;
         A7008CROrc5Sts = T00BQ4_A7008CROrc5Sts[0] ;
         Z25CMEmpCod = A25CMEmpCod ;
         Z26CMFilCod = A26CMFilCod ;
         Z3566CROrcDtaHo = A3566CROrcDtaHo ;
         Z3827CROrc2Ite = A3827CROrc2Ite ;
         Z3828CROrc2ProC = A3828CROrc2ProC ;
         Z6085CROrc5ProK = A6085CROrc5ProK ;
         Z7009CROrc5Tip = A7009CROrc5Tip ;
         // The mode is switched to "DSP" so that standaloneModal skips its insert-only block. The
         // saved mode is restored afterwards.
         sMode402 = Gx_mode ;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         LoadBQ402( ) ;
         // If standaloneModal or LoadBQ402 raised an error, the row counts as not found and its
         // non-key fields are cleared.
         if ( AnyError == 1 )
         {
            RcdFound402 = 0 ;
            InitializeNonKeyBQ402( ) ;
         }
         Gx_mode = sMode402 ;
      }
      else
      {
         RcdFound402 = 0 ;
         InitializeNonKeyBQ402( ) ;
         sMode402 = Gx_mode ;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode402 ;
      }
      K3566CROrcDtaHo = A3566CROrcDtaHo ;
      K3827CROrc2Ite = A3827CROrc2Ite ;
      K3828CROrc2ProC = A3828CROrc2ProC ;
      K6085CROrc5ProK = A6085CROrc5ProK ;
      K7009CROrc5Tip = A7009CROrc5Tip ;
      pr_default.close(2);
   }

   /// <summary>
   /// Sets the mode from key existence, "INS" when no row exists and "UPD" when one does, before
   /// the full load. getByPrimaryKey therefore relies on Gx_mode already being set.
   /// </summary>
   public override void getEqualNoModal( )
   {
      GetKeyBQ402( ) ;
      if ( RcdFound402 == 0 )
      {
         Gx_mode = "INS";
      }
      else
      {
         Gx_mode = "UPD";
      }
      getByPrimaryKey( ) ;
   }

   /// <summary>
   /// Finds the next kit code and type under the same parent in (ProK, Tip) order. Key fields
   /// change only on success, and RcdFound402 reports the result.
   /// </summary>
   protected void move_next( )
   {
      RcdFound402 = 0 ;
      /* Using cursor T00BQ8 */
      pr_default.execute(6, new Object[] {A6085CROrc5ProK, A7009CROrc5Tip, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
      if ( (pr_default.getStatus(6) != 101) )
      {
         // Skips rows whose (ProK, Tip) is below the current pair while the five parent key parts
         // still match. For example, from (5,1) it passes (5,0) and stops at (5,2).
         while ( (pr_default.getStatus(6) != 101) && ( ( T00BQ8_A6085CROrc5ProK[0] < A6085CROrc5ProK ) || ( T00BQ8_A6085CROrc5ProK[0] == A6085CROrc5ProK ) && ( T00BQ8_A7009CROrc5Tip[0] < A7009CROrc5Tip ) ) && ( T00BQ8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BQ8_A26CMFilCod[0] == A26CMFilCod ) && ( T00BQ8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00BQ8_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00BQ8_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
         {
            pr_default.readNext(6);
         }
         // The row where the loop stopped is accepted only if it is strictly greater than the
         // current pair and under the same parent. An equal pair leaves RcdFound402 at 0.
         if ( (pr_default.getStatus(6) != 101) && ( ( T00BQ8_A6085CROrc5ProK[0] > A6085CROrc5ProK ) || ( T00BQ8_A6085CROrc5ProK[0] == A6085CROrc5ProK ) && ( T00BQ8_A7009CROrc5Tip[0] > A7009CROrc5Tip ) ) && ( T00BQ8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BQ8_A26CMFilCod[0] == A26CMFilCod ) && ( T00BQ8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00BQ8_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00BQ8_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
         {
            A6085CROrc5ProK = T00BQ8_A6085CROrc5ProK[0] ;
            A7009CROrc5Tip = T00BQ8_A7009CROrc5Tip[0] ;
            RcdFound402 = 1 ;
         }
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Mirrors move_next with the comparisons reversed, to find the preceding kit code and type
   /// under the same parent.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound402 = 0 ;
      /* Using cursor T00BQ9 */
      pr_default.execute(7, new Object[] {A6085CROrc5ProK, A7009CROrc5Tip, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
      if ( (pr_default.getStatus(7) != 101) )
      {
         // Skips rows above the current pair under the same parent. For example, from (5,1) it
         // passes (5,2) and stops at (5,0).
         while ( (pr_default.getStatus(7) != 101) && ( ( T00BQ9_A6085CROrc5ProK[0] > A6085CROrc5ProK ) || ( T00BQ9_A6085CROrc5ProK[0] == A6085CROrc5ProK ) && ( T00BQ9_A7009CROrc5Tip[0] > A7009CROrc5Tip ) ) && ( T00BQ9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BQ9_A26CMFilCod[0] == A26CMFilCod ) && ( T00BQ9_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00BQ9_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00BQ9_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
         {
            pr_default.readNext(7);
         }
         // Accepts the stopping row only if it is strictly lower than the current pair. The key
         // then moves to it and RcdFound402 becomes 1.
         if ( (pr_default.getStatus(7) != 101) && ( ( T00BQ9_A6085CROrc5ProK[0] < A6085CROrc5ProK ) || ( T00BQ9_A6085CROrc5ProK[0] == A6085CROrc5ProK ) && ( T00BQ9_A7009CROrc5Tip[0] < A7009CROrc5Tip ) ) && ( T00BQ9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BQ9_A26CMFilCod[0] == A26CMFilCod ) && ( T00BQ9_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00BQ9_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00BQ9_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
         {
            A6085CROrc5ProK = T00BQ9_A6085CROrc5ProK[0] ;
            A7009CROrc5Tip = T00BQ9_A7009CROrc5Tip[0] ;
            RcdFound402 = 1 ;
         }
      }
      pr_default.close(7);
   }

}
}
