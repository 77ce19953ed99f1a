/*
 * Edits one product aggregate row, keyed by company code plus aggregate code, on a form: it reads
 * rows through numbered cursors on pr_default, holds current values in A-prefixed fields and
 * snapshots in Z-prefixed fields, derives dependent prices and validates input before saving.
 * getByPrimaryKey reads cursor 1, snapshots through ZM0T23, then calls Load0T23, which reads
 * cursor 3 together with the company's settings and runs OnLoadActions0T23. btn_enter picks
 * insert, update or delete from Gx_mode and from whether the key still matches its snapshot.
 * CheckExtendedTable0T23 repeats the load-time derivations, calls two external programs for the
 * group and subgroup, and records errors through AnyError.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus.ui;
using System.Data.SqlClient;

namespace GeneXus.Programs {
   /// <summary>
   /// ttce02b
   /// </summary>
   public partial class ttce02b : GXTransaction
   {
      /// <summary>
      /// Returns 1 at the first of 24 user-editable columns whose current value differs from its Z
      /// snapshot, and 0 when none differ; strings are compared with StringUtil.StrCmp and numbers
      /// with !=. The key, the descriptive short text and the four audit columns (CDta, CHor, CPrg,
      /// CUsu) are not compared, so changes to them alone report 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A747CEAgrFab, Z747CEAgrFab) != 0 )
         {
            return 1;
         }
         if ( A748CEAgrGrpCo != Z748CEAgrGrpCo )
         {
            return 1;
         }
         if ( A749CEAgrSgrCo != Z749CEAgrSgrCo )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A695CEAgrDes, Z695CEAgrDes) != 0 )
         {
            return 1;
         }
         if ( A755CEAgrMrgLu != Z755CEAgrMrgLu )
         {
            return 1;
         }
         if ( A756CEAgrQtdPa != Z756CEAgrQtdPa )
         {
            return 1;
         }
         if ( A757CEAgr1Cus != Z757CEAgr1Cus )
         {
            return 1;
         }
         if ( A758CEAgrPre1T != Z758CEAgrPre1T )
         {
            return 1;
         }
         if ( A9727CEAgrPre2T != Z9727CEAgrPre2T )
         {
            return 1;
         }
         if ( A9728CEAgrPre3T != Z9728CEAgrPre3T )
         {
            return 1;
         }
         if ( A9729CEAgrPre4T != Z9729CEAgrPre4T )
         {
            return 1;
         }
         if ( A759CEAgrPerDe != Z759CEAgrPerDe )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A760CEAgrCor, Z760CEAgrCor) != 0 )
         {
            return 1;
         }
         if ( A761CEAgrVlrPa != Z761CEAgrVlrPa )
         {
            return 1;
         }
         if ( A762CEAgrCusMe != Z762CEAgrCusMe )
         {
            return 1;
         }
         if ( A763CEAgrPrcCo != Z763CEAgrPrcCo )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A764CEAgrAtuPr, Z764CEAgrAtuPr) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A765CEAgrImpLi, Z765CEAgrImpLi) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A766CEAgrNomLa, Z766CEAgrNomLa) != 0 )
         {
            return 1;
         }
         if ( A767CEAgrEstMa != Z767CEAgrEstMa )
         {
            return 1;
         }
         if ( A768CEAgrEstMi != Z768CEAgrEstMi )
         {
            return 1;
         }
         if ( A5417CEAgrPreGe != Z5417CEAgrPreGe )
         {
            return 1;
         }
         if ( A9276CEAgrNCM != Z9276CEAgrNCM )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A9277CEAgrCST, Z9277CEAgrCST) != 0 )
         {
            return 1;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields; GX_JID selects the source. getByPrimaryKey passes 33 before
      /// it copies the cursor buffers into the A fields, and Load0T23 passes -33 after a successful
      /// read.
      /// </summary>
      protected void ZM0T23( short GX_JID )
      {
         if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes straight from the cursor 1 (T000T3) buffers,
            // so it matches the stored row even though the A fields have not been filled yet.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z755CEAgrMrgLu = T000T3_A755CEAgrMrgLu[0];
               Z756CEAgrQtdPa = T000T3_A756CEAgrQtdPa[0];
               Z751CEAgrCDta = T000T3_A751CEAgrCDta[0];
               Z752CEAgrCHor = T000T3_A752CEAgrCHor[0];
               Z753CEAgrCPrg = T000T3_A753CEAgrCPrg[0];
               Z750CEAgrCUsu = T000T3_A750CEAgrCUsu[0];
               Z754CEAgrDesRe = T000T3_A754CEAgrDesRe[0];
               Z762CEAgrCusMe = T000T3_A762CEAgrCusMe[0];
               Z761CEAgrVlrPa = T000T3_A761CEAgrVlrPa[0];
               Z758CEAgrPre1T = T000T3_A758CEAgrPre1T[0];
               Z747CEAgrFab = T000T3_A747CEAgrFab[0];
               Z748CEAgrGrpCo = T000T3_A748CEAgrGrpCo[0];
               Z749CEAgrSgrCo = T000T3_A749CEAgrSgrCo[0];
               Z695CEAgrDes = T000T3_A695CEAgrDes[0];
               Z757CEAgr1Cus = T000T3_A757CEAgr1Cus[0];
               Z9727CEAgrPre2T = T000T3_A9727CEAgrPre2T[0];
               Z9728CEAgrPre3T = T000T3_A9728CEAgrPre3T[0];
               Z9729CEAgrPre4T = T000T3_A9729CEAgrPre4T[0];
               Z759CEAgrPerDe = T000T3_A759CEAgrPerDe[0];
               Z760CEAgrCor = T000T3_A760CEAgrCor[0];
               Z763CEAgrPrcCo = T000T3_A763CEAgrPrcCo[0];
               Z764CEAgrAtuPr = T000T3_A764CEAgrAtuPr[0];
               Z765CEAgrImpLi = T000T3_A765CEAgrImpLi[0];
               Z766CEAgrNomLa = T000T3_A766CEAgrNomLa[0];
               Z767CEAgrEstMa = T000T3_A767CEAgrEstMa[0];
               Z768CEAgrEstMi = T000T3_A768CEAgrEstMi[0];
               Z5417CEAgrPreGe = T000T3_A5417CEAgrPreGe[0];
               Z9276CEAgrNCM = T000T3_A9276CEAgrNCM[0];
               Z9277CEAgrCST = T000T3_A9277CEAgrCST[0];
            }
            else
            {
               // In insert mode there is no stored row, so the current A values become the
               // baseline.
               Z755CEAgrMrgLu = A755CEAgrMrgLu;
               Z756CEAgrQtdPa = A756CEAgrQtdPa;
               Z751CEAgrCDta = A751CEAgrCDta;
               Z752CEAgrCHor = A752CEAgrCHor;
               Z753CEAgrCPrg = A753CEAgrCPrg;
               Z750CEAgrCUsu = A750CEAgrCUsu;
               Z754CEAgrDesRe = A754CEAgrDesRe;
               Z762CEAgrCusMe = A762CEAgrCusMe;
               Z761CEAgrVlrPa = A761CEAgrVlrPa;
               Z758CEAgrPre1T = A758CEAgrPre1T;
               Z747CEAgrFab = A747CEAgrFab;
               Z748CEAgrGrpCo = A748CEAgrGrpCo;
               Z749CEAgrSgrCo = A749CEAgrSgrCo;
               Z695CEAgrDes = A695CEAgrDes;
               Z757CEAgr1Cus = A757CEAgr1Cus;
               Z9727CEAgrPre2T = A9727CEAgrPre2T;
               Z9728CEAgrPre3T = A9728CEAgrPre3T;
               Z9729CEAgrPre4T = A9729CEAgrPre4T;
               Z759CEAgrPerDe = A759CEAgrPerDe;
               Z760CEAgrCor = A760CEAgrCor;
               Z763CEAgrPrcCo = A763CEAgrPrcCo;
               Z764CEAgrAtuPr = A764CEAgrAtuPr;
               Z765CEAgrImpLi = A765CEAgrImpLi;
               Z766CEAgrNomLa = A766CEAgrNomLa;
               Z767CEAgrEstMa = A767CEAgrEstMa;
               Z768CEAgrEstMi = A768CEAgrEstMi;
               Z5417CEAgrPreGe = A5417CEAgrPreGe;
               Z9276CEAgrNCM = A9276CEAgrNCM;
               Z9277CEAgrCST = A9277CEAgrCST;
            }
         }
         // The -33 case also snapshots the aggregate key, the company key and the three company
         // settings that cursor 3 returns, which the 33/0 case does not touch.
         if ( GX_JID == -33 )
         {
            Z516CEAgrCod = A516CEAgrCod;
            Z755CEAgrMrgLu = A755CEAgrMrgLu;
            Z756CEAgrQtdPa = A756CEAgrQtdPa;
            Z751CEAgrCDta = A751CEAgrCDta;
            Z752CEAgrCHor = A752CEAgrCHor;
            Z753CEAgrCPrg = A753CEAgrCPrg;
            Z750CEAgrCUsu = A750CEAgrCUsu;
            Z754CEAgrDesRe = A754CEAgrDesRe;
            Z762CEAgrCusMe = A762CEAgrCusMe;
            Z761CEAgrVlrPa = A761CEAgrVlrPa;
            Z758CEAgrPre1T = A758CEAgrPre1T;
            Z747CEAgrFab = A747CEAgrFab;
            Z748CEAgrGrpCo = A748CEAgrGrpCo;
            Z749CEAgrSgrCo = A749CEAgrSgrCo;
            Z695CEAgrDes = A695CEAgrDes;
            Z757CEAgr1Cus = A757CEAgr1Cus;
            Z9727CEAgrPre2T = A9727CEAgrPre2T;
            Z9728CEAgrPre3T = A9728CEAgrPre3T;
            Z9729CEAgrPre4T = A9729CEAgrPre4T;
            Z759CEAgrPerDe = A759CEAgrPerDe;
            Z760CEAgrCor = A760CEAgrCor;
            Z763CEAgrPrcCo = A763CEAgrPrcCo;
            Z764CEAgrAtuPr = A764CEAgrAtuPr;
            Z765CEAgrImpLi = A765CEAgrImpLi;
            Z766CEAgrNomLa = A766CEAgrNomLa;
            Z767CEAgrEstMa = A767CEAgrEstMa;
            Z768CEAgrEstMi = A768CEAgrEstMi;
            Z5417CEAgrPreGe = A5417CEAgrPreGe;
            Z9276CEAgrNCM = A9276CEAgrNCM;
            Z9277CEAgrCST = A9277CEAgrCST;
            Z25CMEmpCod = A25CMEmpCod;
            Z636CMEmpCEMrg = A636CMEmpCEMrg;
            Z637CMEmpCEQtd = A637CMEmpCEQtd;
            Z638CMEmpCEUsa = A638CMEmpCEUsa;
         }
      }

      public override void standaloneNotModal( )
      {
         // These seven fields are for display only; the user cannot edit them.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCesgrdes.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Zero marks "not inside validation"; standaloneModal applies the group and subgroup
         // defaults only while it is zero, and CheckExtendedTable0T23 sets it to 1.
         Gx_BScreen = 0;
         /* Using cursor T000T4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         // Status 101 from pr_default means no row was found. sanomodError set here later stops
         // btn_enter from calling handleErrors a second time.
         if ( (pr_default.getStatus(2) == 101) )
         {
            /* No key found. Error from the database engine */
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The company's default margin, default quantity and a third setting feed the insert
         // defaults in standaloneModal, OnLoadActions0T23 and CheckExtendedTable0T23.
         A636CMEmpCEMrg = T000T4_A636CMEmpCEMrg[0];
         A637CMEmpCEQtd = T000T4_A637CMEmpCEQtd[0];
         A638CMEmpCEUsa = T000T4_A638CMEmpCEUsa[0];
         pr_default.close(2);
         // Fills the group, label-name and colour choice lists for the current company.
         GXACEAGRGRPCO_html0T23( A25CMEmpCod) ;
         GXACEAGRNOMLA_html0T23( A25CMEmpCod) ;
         GXACEAGRCOR_html0T23( A25CMEmpCod) ;
      }

      public override void standaloneModal( )
      {
         // On every insert-mode call, whether or not Gx_BScreen is set, the quantity is replaced
         // by the company default quantity loaded by standaloneNotModal.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A756CEAgrQtdPa = A637CMEmpCEQtd;
            edtCEAgrQtdPa.setValue( A756CEAgrQtdPa );
         }
         // Group and subgroup default to 1 only when they are zero and the call is outside
         // validation. During CheckExtendedTable0T23 (Gx_BScreen 1) a zero subgroup is left as it
         // is, so it reaches the wce08c3 call there.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A748CEAgrGrpCo == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A748CEAgrGrpCo = 1;
            dynCEAgrGrpCo.setValue( A748CEAgrGrpCo );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A749CEAgrSgrCo == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A749CEAgrSgrCo = 1;
            edtCEAgrSgrCo.setValue( A749CEAgrSgrCo );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Cursor 3 returns the aggregate row with company settings attached; on a hit the A fields
      /// are filled and ZM0T23(-33) snapshots them.
      /// </summary>
      protected void Load0T23( )
      {
         /* Using cursor T000T5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound23 = 1;
            A755CEAgrMrgLu = T000T5_A755CEAgrMrgLu[0];
            A756CEAgrQtdPa = T000T5_A756CEAgrQtdPa[0];
            A751CEAgrCDta = T000T5_A751CEAgrCDta[0];
            A752CEAgrCHor = T000T5_A752CEAgrCHor[0];
            A753CEAgrCPrg = T000T5_A753CEAgrCPrg[0];
            A750CEAgrCUsu = T000T5_A750CEAgrCUsu[0];
            A754CEAgrDesRe = T000T5_A754CEAgrDesRe[0];
            A762CEAgrCusMe = T000T5_A762CEAgrCusMe[0];
            A761CEAgrVlrPa = T000T5_A761CEAgrVlrPa[0];
            A758CEAgrPre1T = T000T5_A758CEAgrPre1T[0];
            A747CEAgrFab = T000T5_A747CEAgrFab[0];
            A748CEAgrGrpCo = T000T5_A748CEAgrGrpCo[0];
            A749CEAgrSgrCo = T000T5_A749CEAgrSgrCo[0];
            A695CEAgrDes = T000T5_A695CEAgrDes[0];
            A636CMEmpCEMrg = T000T5_A636CMEmpCEMrg[0];
            A637CMEmpCEQtd = T000T5_A637CMEmpCEQtd[0];
            A757CEAgr1Cus = T000T5_A757CEAgr1Cus[0];
            A9727CEAgrPre2T = T000T5_A9727CEAgrPre2T[0];
            A9728CEAgrPre3T = T000T5_A9728CEAgrPre3T[0];
            A9729CEAgrPre4T = T000T5_A9729CEAgrPre4T[0];
            A759CEAgrPerDe = T000T5_A759CEAgrPerDe[0];
            A760CEAgrCor = T000T5_A760CEAgrCor[0];
            A763CEAgrPrcCo = T000T5_A763CEAgrPrcCo[0];
            A764CEAgrAtuPr = T000T5_A764CEAgrAtuPr[0];
            A765CEAgrImpLi = T000T5_A765CEAgrImpLi[0];
            A766CEAgrNomLa = T000T5_A766CEAgrNomLa[0];
            A638CMEmpCEUsa = T000T5_A638CMEmpCEUsa[0];
            A767CEAgrEstMa = T000T5_A767CEAgrEstMa[0];
            A768CEAgrEstMi = T000T5_A768CEAgrEstMi[0];
            A5417CEAgrPreGe = T000T5_A5417CEAgrPreGe[0];
            A9276CEAgrNCM = T000T5_A9276CEAgrNCM[0];
            A9277CEAgrCST = T000T5_A9277CEAgrCST[0];
            ZM0T23( -33) ;
         }
         pr_default.close(3);
         // Derived values are recalculated even when no row was found, using whatever A values are
         // current.
         OnLoadActions0T23( ) ;
         // Keeps the cost baseline in X757CEAgr1Cus so CheckExtendedTable0T23 can restore it into
         // O757CEAgr1Cus before comparing.
         X757CEAgr1Cus = O757CEAgr1Cus;
      }

      /// <summary>
      /// Recomputes derived fields from the loaded values. The order matters because each step
      /// reads the result of the one before it.
      /// </summary>
      protected void OnLoadActions0T23( )
      {
         AV45Pgmdesc = "Agregador de Produtos";
         AV41Pgmname = "TTCE02B";
         edtavPgmname.setValue( AV41Pgmname );
         // The average cost follows the first cost whenever the cost differs from its baseline
         // O757CEAgr1Cus or the average cost is zero.
         if ( ( A757CEAgr1Cus != O757CEAgr1Cus ) || ( A762CEAgrCusMe == 0 ) )
         {
            A762CEAgrCusMe = A757CEAgr1Cus;
            edtCEAgrCusMe.setValue( A762CEAgrCusMe );
         }
         // A zero price 1 is derived from cost and margin percent: cost 50 and margin 20 give 50 ×
         // (1 + 20/100) = 60.
         if ( A758CEAgrPre1T == 0 )
         {
            A758CEAgrPre1T = (decimal)(A757CEAgr1Cus*(1+A755CEAgrMrgLu/ (decimal)(100)));
            edtCEAgrPre1T.setValue( A758CEAgrPre1T );
         }
         // A zero unit value with a nonzero quantity becomes price 1 divided by quantity: 60 / 12
         // = 5. With quantity 0 the unit value is simply price 1, which avoids dividing by zero.
         if ( ( A756CEAgrQtdPa != 0 ) && ( 0 == A761CEAgrVlrPa ) )
         {
            A761CEAgrVlrPa = (decimal)(A758CEAgrPre1T/ (decimal)(A756CEAgrQtdPa));
            edtCEAgrVlrPa.setValue( A761CEAgrVlrPa );
         }
         else if ( A756CEAgrQtdPa == 0 )
         {
            A761CEAgrVlrPa = A758CEAgrPre1T;
            edtCEAgrVlrPa.setValue( A761CEAgrVlrPa );
         }
         // An empty short description, after right-trimming, is filled from the first 24
         // characters of the description.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A754CEAgrDesRe)) )
         {
            A754CEAgrDesRe = StringUtil.Substring( A695CEAgrDes, 1, 24);
         }
         // The margin default comes after the price step, so on insert with margin 0 price 1 is
         // computed with margin 0: cost 50 gives 50, and only then does the margin take the
         // company value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A755CEAgrMrgLu == 0 ) )
         {
            A755CEAgrMrgLu = A636CMEmpCEMrg;
            edtCEAgrMrgLu.setValue( A755CEAgrMrgLu );
         }
      }

      /// <summary>
      /// Validates the row before it is saved. Errors are not returned; each one pushes a message,
      /// sets AnyError to 1 and moves focus to the field at fault, and the checks continue so that
      /// several errors can build up.
      /// </summary>
      protected void CheckExtendedTable0T23( )
      {
         // Restores the cost baseline saved by Load0T23. Gx_BScreen 1 stops standaloneModal from
         // applying the group and subgroup defaults.
         O757CEAgr1Cus = X757CEAgr1Cus;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV45Pgmdesc = "Agregador de Produtos";
         AV41Pgmname = "TTCE02B";
         edtavPgmname.setValue( AV41Pgmname );
         // A subgroup that is zero or negative opens the external wce08c3 program so the user can
         // choose one. Arguments 5 and 6 (0 and 99) are passed in but not read back.
         if ( ! ( A749CEAgrSgrCo > 0 ) )
         {
            args = new Object[] {A25CMEmpCod, AV21FilCod, AV20CMEmpNomFa, A748CEAgrGrpCo, A749CEAgrSgrCo, (short)(0), (short)(99), AV17UsuNom} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the returned array still has the 8 expected slots;
            // otherwise the fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (String)(args[2]) ;
               A748CEAgrGrpCo = (short)(args[3]) ;
               A749CEAgrSgrCo = (short)(args[4]) ;
               AV17UsuNom = (String)(args[7]) ;
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A695CEAgrDes)) )
         {
            pushError("* E R R O * Descricao Invalida !!!");
            AnyError = 1;
            setNextFocus( edtCEAgrDes );
         }
         // pce16t looks up the group and subgroup pair for the company and returns the subgroup
         // description and an existence flag in slots 3 and 4.
         if ( ( A748CEAgrGrpCo != 0 ) && ( A749CEAgrSgrCo != 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A748CEAgrGrpCo, A749CEAgrSgrCo, AV36CESgrDes, AV35Existe} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16t", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A748CEAgrGrpCo = (short)(args[1]) ;
               A749CEAgrSgrCo = (short)(args[2]) ;
               AV36CESgrDes = (String)(args[3]) ;
               AV35Existe = (String)(args[4]) ;
            }
         }
         // The existence flag tested here is the one just refreshed by the pce16t call above.
         if ( ( A748CEAgrGrpCo != 0 ) && ( A749CEAgrSgrCo != 0 ) && ( StringUtil.StrCmp(AV35Existe, "N") == 0 ) )
         {
            pushError("* E R R O * Grupo e\\ou Subgrupo Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCEAgrSgrCo );
         }
         // Same average-cost rule as in OnLoadActions0T23, now compared against the restored
         // baseline.
         if ( ( A757CEAgr1Cus != O757CEAgr1Cus ) || ( A762CEAgrCusMe == 0 ) )
         {
            A762CEAgrCusMe = A757CEAgr1Cus;
            edtCEAgrCusMe.setValue( A762CEAgrCusMe );
         }
         // A cost of zero is an error. Price 1 derived below is then also 0 when it was zero to
         // begin with.
         if ( 0 == A757CEAgr1Cus )
         {
            pushError("* E R R O * Custo Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCEAgr1Cus );
         }
         // The print-on-purchase-list flag must be exactly "S" or "N"; any other value, including
         // empty, is rejected.
         if ( ( StringUtil.StrCmp(A765CEAgrImpLi, "S") != 0 ) && ( StringUtil.StrCmp(A765CEAgrImpLi, "N") != 0 ) )
         {
            pushError("Campo Imprimir na Lista de Compra fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCEAgrImpLi );
         }
         if ( A758CEAgrPre1T == 0 )
         {
            A758CEAgrPre1T = (decimal)(A757CEAgr1Cus*(1+A755CEAgrMrgLu/ (decimal)(100)));
            edtCEAgrPre1T.setValue( A758CEAgrPre1T );
         }
         // Cost above price 1 only shows a message; AnyError is not set, so the save can still go
         // ahead.
         if ( A757CEAgr1Cus > A758CEAgrPre1T )
         {
            com.genexus.GXutil.msg( me(), "* A T E N C A O * Preco Custo Maior Preco Venda");
         }
         if ( ( A756CEAgrQtdPa != 0 ) && ( 0 == A761CEAgrVlrPa ) )
         {
            A761CEAgrVlrPa = (decimal)(A758CEAgrPre1T/ (decimal)(A756CEAgrQtdPa));
            edtCEAgrVlrPa.setValue( A761CEAgrVlrPa );
         }
         else if ( A756CEAgrQtdPa == 0 )
         {
            A761CEAgrVlrPa = A758CEAgrPre1T;
            edtCEAgrVlrPa.setValue( A761CEAgrVlrPa );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A754CEAgrDesRe)) )
         {
            A754CEAgrDesRe = StringUtil.Substring( A695CEAgrDes, 1, 24);
         }
         // The insert margin default runs before the margin check below, so a zero margin on
         // insert passes when the company margin is positive. In update mode a zero margin fails.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A755CEAgrMrgLu == 0 ) )
         {
            A755CEAgrMrgLu = A636CMEmpCEMrg;
            edtCEAgrMrgLu.setValue( A755CEAgrMrgLu );
         }
         if ( A755CEAgrMrgLu <= 0 )
         {
            pushError("* E R R O * Margem Lucro Invalida !!!");
            AnyError = 1;
            setNextFocus( edtCEAgrMrgLu );
         }
      }

      protected void CloseExtendedTableCursors0T23( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, through cursor 4, and sets RcdFound23; no data fields
      /// are loaded.
      /// </summary>
      protected void GetKey0T23( )
      {
         /* Using cursor T000T6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound23 = 1;
         }
         else
         {
            RcdFound23 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for the current company and aggregate key through cursor 1. A row counts as
      /// found only when its key columns equal the requested key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000T3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         if ( (pr_default.getStatus(1) != 101) && ( T000T3_A516CEAgrCod[0] == A516CEAgrCod ) && ( T000T3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM0T23( 33) ;
            RcdFound23 = 1;
            A755CEAgrMrgLu = T000T3_A755CEAgrMrgLu[0];
            A756CEAgrQtdPa = T000T3_A756CEAgrQtdPa[0];
            A751CEAgrCDta = T000T3_A751CEAgrCDta[0];
            A752CEAgrCHor = T000T3_A752CEAgrCHor[0];
            A753CEAgrCPrg = T000T3_A753CEAgrCPrg[0];
            A750CEAgrCUsu = T000T3_A750CEAgrCUsu[0];
            A754CEAgrDesRe = T000T3_A754CEAgrDesRe[0];
            A762CEAgrCusMe = T000T3_A762CEAgrCusMe[0];
            A761CEAgrVlrPa = T000T3_A761CEAgrVlrPa[0];
            A758CEAgrPre1T = T000T3_A758CEAgrPre1T[0];
            A747CEAgrFab = T000T3_A747CEAgrFab[0];
            A748CEAgrGrpCo = T000T3_A748CEAgrGrpCo[0];
            A749CEAgrSgrCo = T000T3_A749CEAgrSgrCo[0];
            A695CEAgrDes = T000T3_A695CEAgrDes[0];
            A757CEAgr1Cus = T000T3_A757CEAgr1Cus[0];
            A9727CEAgrPre2T = T000T3_A9727CEAgrPre2T[0];
            A9728CEAgrPre3T = T000T3_A9728CEAgrPre3T[0];
            A9729CEAgrPre4T = T000T3_A9729CEAgrPre4T[0];
            A759CEAgrPerDe = T000T3_A759CEAgrPerDe[0];
            A760CEAgrCor = T000T3_A760CEAgrCor[0];
            A763CEAgrPrcCo = T000T3_A763CEAgrPrcCo[0];
            A764CEAgrAtuPr = T000T3_A764CEAgrAtuPr[0];
            A765CEAgrImpLi = T000T3_A765CEAgrImpLi[0];
            A766CEAgrNomLa = T000T3_A766CEAgrNomLa[0];
            A767CEAgrEstMa = T000T3_A767CEAgrEstMa[0];
            A768CEAgrEstMi = T000T3_A768CEAgrEstMi[0];
            A5417CEAgrPreGe = T000T3_A5417CEAgrPreGe[0];
            A9276CEAgrNCM = T000T3_A9276CEAgrNCM[0];
            A9277CEAgrCST = T000T3_A9277CEAgrCST[0];
            // Sets the cost baseline that the average-cost rule compares against, and the key
            // snapshot that btn_enter uses to spot a key change.
            O757CEAgr1Cus = A757CEAgr1Cus;
            Z25CMEmpCod = A25CMEmpCod;
            Z516CEAgrCod = A516CEAgrCod;
            // The mode switches to DSP for the load so that insert-only defaults, such as the
            // margin in OnLoadActions0T23, are not applied to a stored row; the mode is restored
            // afterwards.
            sMode23 = Gx_mode;
            Gx_mode = "DSP";
            Load0T23( ) ;
            // An error raised while loading makes the row count as not found and clears its
            // non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound23 = 0;
               InitializeNonKey0T23( ) ;
            }
            Gx_mode = sMode23;
         }
         else
         {
            RcdFound23 = 0;
            InitializeNonKey0T23( ) ;
            sMode23 = Gx_mode;
            Gx_mode = "DSP";
            // For a missing key, standaloneModal runs in DSP mode so that its insert defaults are
            // skipped.
            standaloneModal( ) ;
            Gx_mode = sMode23;
         }
         // Records the requested aggregate key whether or not a row was found.
         K516CEAgrCod = A516CEAgrCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full load; getByPrimaryKey sets RcdFound23 again, so
      /// its result is the one that counts.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0T23( ) ;
         if ( RcdFound23 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 5 from the current key and reads past rows whose company and aggregate key
      /// equal the current ones.
      /// </summary>
      protected void move_next( )
      {
         RcdFound23 = 0;
         /* Using cursor T000T7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T000T7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000T7_A516CEAgrCod[0] == A516CEAgrCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T000T7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000T7_A516CEAgrCod[0] == A516CEAgrCod ) )
            {
               RcdFound23 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same as move_next, but with cursor 6.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound23 = 0;
         /* Using cursor T000T8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T000T8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000T8_A516CEAgrCod[0] == A516CEAgrCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T000T8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000T8_A516CEAgrCod[0] == A516CEAgrCod ) )
            {
               RcdFound23 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Saves the form according to Gx_mode and whether the key still exists; in delete mode it
      /// deletes and returns before the shared error handling below.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup( ) ;
            }
            return  ;
         }
         nKeyPressed = 1;
         // Refreshes RcdFound23 for the current key before the mode is checked.
         GetKey0T23( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            setNextFocus( edtCEAgrCod );
            Insert0T23( ) ;
         }
         else
         {
            if ( RcdFound23 == 1 )
            {
               // A key that no longer matches the snapshot from the last load is refused for
               // update with the GXM_getbeforeupd message, so an update cannot land on a row that
               // was never loaded.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A516CEAgrCod != Z516CEAgrCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEAgrCod );
               }
               else
               {
                  Update0T23( ) ;
                  setNextFocus( edtCEAgrCod );
               }
            }
            else
            {
               // With the key missing, a changed key means a new row to insert; an unchanged key
               // in update mode means the loaded row is gone, so GXM_recdeleted is reported.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A516CEAgrCod != Z516CEAgrCod ) )
               {
                  setNextFocus( edtCEAgrCod );
                  Insert0T23( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEAgrCod );
                  }
                  else
                  {
                     setNextFocus( edtCEAgrCod );
                     Insert0T23( ) ;
                  }
               }
            }
         }
         // Errors are handled once before AfterTrn and again afterwards only when
         // standaloneNotModal found the company. AnyError is reset so the next action starts
         // clean.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

   }
}
