/*
 * Handles the detail rows of a grid (subfile sf1) in the CRMovE table, each keyed by its parent
 * sale-item key plus a delivery date and sequence number. getByPrimaryKey5S169 and Load5S169 read
 * a row into the A fields, and ZM5S169 copies those values into the Z fields as a baseline.
 * Insert5S169, Update5S169 and Delete5S169 run a fixed chain: validate, compare the Z baseline
 * against the stored row, then run the write cursor. Each step after the first runs only while
 * AnyError stays 0. Gx_mode, AnyError, RcdFound169 and the A, Z and n fields are shared by every
 * method here.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcr01k1 : GXTransaction
   {
      /// <summary>
      /// Makes the header and descriptive controls read-only; every control listed gets
      /// setEnabled(0), so none of them accepts user input.
      /// </summary>
      protected void DisableAttributes5S161( )
      {
         ((GUIObject)(edtavCmempnomfa)).setEnabled(0);
         ((GUIObject)(edtavUsunom)).setEnabled(0);
         ((GUIObject)(edtavToday)).setEnabled(0);
         ((GUIObject)(edtavV1)).setEnabled(0);
         ((GUIObject)(edtavEc)).setEnabled(0);
         ((GUIObject)(edtavFilcod)).setEnabled(0);
         ((GUIObject)(edtavPgmname)).setEnabled(0);
         ((GUIObject)(edtavCrmov4pro_des)).setEnabled(0);
         ((GUIObject)(edtavCrmov4qtd)).setEnabled(0);
         ((GUIObject)(edtavCrmov4q_ent)).setEnabled(0);
         ((GUIObject)(edtCEProCod)).setEnabled(0);
         ((GUIObject)(edtCRMov2CodC)).setEnabled(0);
         ((GUIObject)(edtCRMov2DesC)).setEnabled(0);
         ((GUIObject)(edtavCmusunom)).setEnabled(0);
         ((GUIObject)(edtavSupervisor)).setEnabled(0);
      }

      /// <summary>
      /// Copies field values into the Z fields, which CheckOptimisticConcurrency5S169 later
      /// compares against the stored row. With 35 or 0, only non-key fields are copied. With -35,
      /// every field is copied from the current A values, including the key and parent-derived
      /// fields.
      /// </summary>
      protected void ZM5S169( short GX_JID )
      {
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode the baseline comes from the row just read through T005S3. In INS
            // mode no stored row exists, so the current A values become the baseline.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3092CRMovETST = T005S3_A3092CRMovETST[0];
               Z3093CRMovEPrg = T005S3_A3093CRMovEPrg[0];
               Z8254CRMovEFasL = T005S3_A8254CRMovEFasL[0];
               Z6043CRMovEFasD = T005S3_A6043CRMovEFasD[0];
               Z6042CRMovEFasO = T005S3_A6042CRMovEFasO[0];
               Z5976CRMovEUltL = T005S3_A5976CRMovEUltL[0];
               Z3095CRMovEIdx = T005S3_A3095CRMovEIdx[0];
               Z3094CRMovEObs = T005S3_A3094CRMovEObs[0];
               Z3091CRMovEUsu = T005S3_A3091CRMovEUsu[0];
               Z3090CRMovEQtd = T005S3_A3090CRMovEQtd[0];
            }
            else
            {
               Z3092CRMovETST = A3092CRMovETST;
               Z3093CRMovEPrg = A3093CRMovEPrg;
               Z8254CRMovEFasL = A8254CRMovEFasL;
               Z6043CRMovEFasD = A6043CRMovEFasD;
               Z6042CRMovEFasO = A6042CRMovEFasO;
               Z5976CRMovEUltL = A5976CRMovEUltL;
               Z3095CRMovEIdx = A3095CRMovEIdx;
               Z3094CRMovEObs = A3094CRMovEObs;
               Z3091CRMovEUsu = A3091CRMovEUsu;
               Z3090CRMovEQtd = A3090CRMovEQtd;
            }
         }
         // Load5S169 passes -35 after it has filled the A fields from cursor 17.
         if ( GX_JID == -35 )
         {
            Z3097CRMovEDta = A3097CRMovEDta;
            Z3098CRMovESeq = A3098CRMovESeq;
            Z3092CRMovETST = A3092CRMovETST;
            Z3093CRMovEPrg = A3093CRMovEPrg;
            Z8254CRMovEFasL = A8254CRMovEFasL;
            Z6043CRMovEFasD = A6043CRMovEFasD;
            Z6042CRMovEFasO = A6042CRMovEFasO;
            Z5976CRMovEUltL = A5976CRMovEUltL;
            Z3095CRMovEIdx = A3095CRMovEIdx;
            Z3094CRMovEObs = A3094CRMovEObs;
            Z3091CRMovEUsu = A3091CRMovEUsu;
            Z3090CRMovEQtd = A3090CRMovEQtd;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2950CRMov4Ite = A2950CRMov4Ite;
            Z5489CRMovEDPrE = A5489CRMovEDPrE;
            Z2899CRMov4Pro_ = A2899CRMov4Pro_;
            Z2901CRMov4Qtd = A2901CRMov4Qtd;
            Z3089CRMov4Q_En = A3089CRMov4Q_En;
         }
      }

      /// <summary>
      /// Fills values that come from related rows and do not depend on the mode. It first disables
      /// grid columns 2, 3 and 6, then runs three reads keyed by the parent key, closing each
      /// cursor before the next one opens.
      /// </summary>
      protected void standaloneNotModal5S169( )
      {
         ((GXSubfileBase)(subSf1)).getColumn(3).setEnabled(0);
         ((GXSubfileBase)(subSf1)).getColumn(2).setEnabled(0);
         ((GXSubfileBase)(subSf1)).getColumn(6).setEnabled(0);
         /* Using cursor T005S7 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod});
         // Status 101 is handled as no row: the date falls back to DateTime.MinValue and its null
         // flag to false.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A5489CRMovEDPrE = T005S7_A5489CRMovEDPrE[0];
            n5489CRMovEDPrE = T005S7_n5489CRMovEDPrE[0];
         }
         else
         {
            A5489CRMovEDPrE = DateTime.MinValue;
            n5489CRMovEDPrE = false;
         }
         pr_default.close(4);
         /* Using cursor T005S4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         // If the parent product line is missing, an error is queued, focus moves to the product
         // code and sanomodError is set. The method still goes on to the next read.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Produtos da Venda'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtCEProCod));
            sanomodError = 1;
         }
         A2899CRMov4Pro_ = T005S4_A2899CRMov4Pro_[0];
         A2901CRMov4Qtd = T005S4_A2901CRMov4Qtd[0];
         pr_default.close(2);
         /* Using cursor T005S6 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         // As with the date above, a missing row gives a quantity of 0 with its null flag false.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A3089CRMov4Q_En = T005S6_A3089CRMov4Q_En[0];
            n3089CRMov4Q_En = T005S6_n3089CRMov4Q_En[0];
         }
         else
         {
            A3089CRMov4Q_En = 0;
            n3089CRMov4Q_En = false;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sets the values that only new rows receive: the current timestamp and the program name in
      /// AV37Pgmname. In any other mode, both fields keep whatever was read.
      /// </summary>
      protected void standaloneModal5S169( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3092CRMovETST = DateTimeUtil.Now( context);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3093CRMovEPrg = AV37Pgmname;
         }
      }

      /// <summary>
      /// Reads the complete row for the full key through cursor 17. When a row comes back, it fills
      /// the A fields and their null flags, then calls ZM5S169(-35) to copy them into the Z fields.
      /// When no row comes back, RcdFound169 is left unchanged. OnLoadActions5S169 runs in both
      /// cases.
      /// </summary>
      protected void Load5S169( )
      {
         /* Using cursor T005S21 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound169 = 1;
            A3092CRMovETST = T005S21_A3092CRMovETST[0];
            A3093CRMovEPrg = T005S21_A3093CRMovEPrg[0];
            A2899CRMov4Pro_ = T005S21_A2899CRMov4Pro_[0];
            A2901CRMov4Qtd = T005S21_A2901CRMov4Qtd[0];
            A8254CRMovEFasL = T005S21_A8254CRMovEFasL[0];
            A6043CRMovEFasD = T005S21_A6043CRMovEFasD[0];
            A6042CRMovEFasO = T005S21_A6042CRMovEFasO[0];
            A5976CRMovEUltL = T005S21_A5976CRMovEUltL[0];
            A3095CRMovEIdx = T005S21_A3095CRMovEIdx[0];
            A3094CRMovEObs = T005S21_A3094CRMovEObs[0];
            A3091CRMovEUsu = T005S21_A3091CRMovEUsu[0];
            A3090CRMovEQtd = T005S21_A3090CRMovEQtd[0];
            A3089CRMov4Q_En = T005S21_A3089CRMov4Q_En[0];
            n3089CRMov4Q_En = T005S21_n3089CRMov4Q_En[0];
            A5489CRMovEDPrE = T005S21_A5489CRMovEDPrE[0];
            n5489CRMovEDPrE = T005S21_n5489CRMovEDPrE[0];
            ZM5S169( -35) ;
         }
         pr_default.close(17);
         OnLoadActions5S169( ) ;
      }

      /// <summary>
      /// Calls pce56a by name through ClassLoader with the company code, the quantity and the
      /// current A3096CRMovEPQA value, and takes the third argument back as the new A3096CRMovEPQA.
      /// It then sets grid column 4. The column is disabled when the quantity is non-zero outside
      /// UPD mode. In UPD mode it is disabled unless AV24Supervisor equals "SUPERVISOR". Otherwise
      /// it is enabled. Examples: INS with quantity 0 gives enabled, UPD as supervisor gives
      /// enabled, DLT with quantity 5 gives disabled.
      /// </summary>
      protected void OnLoadActions5S169( )
      {
         GXt_char1 = A3096CRMovEPQA;
         args = new Object[] {A25CMEmpCod, A3090CRMovEQtd, GXt_char1};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The callee may replace the array elements, so they are copied back into the fields, but
         // only when three elements are present.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A3090CRMovEQtd = (decimal)(args[1]);
            GXt_char1 = (String)(args[2]);
         }
         A3096CRMovEPQA = GXt_char1;
         if ( ( A3090CRMovEQtd != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
         {
            ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV24Supervisor, "SUPERVISOR") != 0 ) )
            {
               ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
            }
            else
            {
               ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(1);
            }
         }
      }

      /// <summary>
      /// Validation run by Insert5S169 and Update5S169. It first applies the insert defaults and
      /// the same pce56a and column-4 logic as OnLoadActions5S169, then checks the delivery date
      /// and sequence. Each failed check sets AnyError to 1 and does not stop the later checks, so
      /// several messages can be queued at once. Focus goes to the current grid line (row
      /// nGXsfl_30_idx - 1), at column 0 for the date or column 1 for the sequence.
      /// </summary>
      protected void CheckExtendedTable5S169( )
      {
         Gx_BScreen = 1;
         standaloneModal5S169( ) ;
         GXt_char1 = A3096CRMovEPQA;
         args = new Object[] {A25CMEmpCod, A3090CRMovEQtd, GXt_char1};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A3090CRMovEQtd = (decimal)(args[1]);
            GXt_char1 = (String)(args[2]);
         }
         A3096CRMovEPQA = GXt_char1;
         if ( ( A3090CRMovEQtd != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
         {
            ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV24Supervisor, "SUPERVISOR") != 0 ) )
            {
               ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
            }
            else
            {
               ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(1);
            }
         }
         // A date that is set but earlier than 1753-01-01 is out of range. DateTime.MinValue is
         // left out here because the next check reports it separately.
         if ( ! (DateTime.MinValue == A3097CRMovEDta) && ! ((A3097CRMovEDta >= context.localUtil.YMDToD( 1753, 1, 1))) )
         {
            pushError("Campo Data Entrega fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subSf1), nGXsfl_30_idx - 1, 0)));
         }
         if ( A3097CRMovEDta == DateTime.MinValue )
         {
            pushError("* E R R O * Data Entrega Inválida !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subSf1), nGXsfl_30_idx - 1, 0)));
         }
         // A date after Gx_date is rejected, with focus moved to the today field instead of the
         // grid cell. An empty date is excluded so it is only reported once.
         if ( A3097CRMovEDta > Gx_date && A3097CRMovEDta != DateTime.MinValue )
         {
            pushError("* E R R O * Data Entrega Maior que a Data de Hoje !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtavToday));
         }
         // The delivery date may not be earlier than the sale date A2802CRMovDta. Example: a sale
         // on the 10th with delivery on the 9th fails, while delivery on the 10th passes.
         if ( A3097CRMovEDta < A2802CRMovDta && A3097CRMovEDta != DateTime.MinValue )
         {
            pushError("* E R R O * Data Entrega Menor que a Data da Venda !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subSf1), nGXsfl_30_idx - 1, 0)));
         }
         // The sequence must be greater than zero, so 0 and negative values fail.
         if ( ! ( A3098CRMovESeq > 0 ) )
         {
            pushError("* E R R O * N° da Entrega Inválido !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)(new GXSubfileCell((GXSubfileBase)(subSf1), nGXsfl_30_idx - 1, 1)));
         }
      }

      /// <summary>
      /// Called at the end of Insert5S169 and Update5S169; it holds no statements, so nothing is
      /// closed here.
      /// </summary>
      protected void CloseExtendedTableCursors5S169( )
      {
      }

      protected void enableDisable5S169( )
      {
      }

      /// <summary>
      /// Checks only whether the full key exists, through cursor 18. It sets RcdFound169 to 1 or 0
      /// and loads no fields.
      /// </summary>
      protected void GetKey5S169( )
      {
         /* Using cursor T005S22 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound169 = 1;
         }
         else
         {
            RcdFound169 = 0;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Reads the row through cursor 1 (T005S3). A match needs a status other than 101 and every
      /// parent key field in the result equal to the current one, so a row under a different parent
      /// is treated as not found. When found, ZM5S169(35) takes the baseline first, then the values
      /// and key are copied into the A and Z fields. When not found, the non-key fields are reset
      /// and RcdFound169 becomes 0.
      /// </summary>
      protected void getByPrimaryKey5S169( )
      {
         /* Using cursor T005S3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
         if ( (pr_default.getStatus(1) != 101) && ( T005S3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005S3_A424CEProCod[0] == A424CEProCod ) && ( T005S3_A26CMFilCod[0] == A26CMFilCod ) && ( T005S3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005S3_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005S3_A2950CRMov4Ite[0] == A2950CRMov4Ite ) )
         {
            ZM5S169( 35) ;
            RcdFound169 = 1;
            InitializeNonKey5S169( ) ;
            A3097CRMovEDta = T005S3_A3097CRMovEDta[0];
            A3098CRMovESeq = T005S3_A3098CRMovESeq[0];
            A3092CRMovETST = T005S3_A3092CRMovETST[0];
            A3093CRMovEPrg = T005S3_A3093CRMovEPrg[0];
            A8254CRMovEFasL = T005S3_A8254CRMovEFasL[0];
            A6043CRMovEFasD = T005S3_A6043CRMovEFasD[0];
            A6042CRMovEFasO = T005S3_A6042CRMovEFasO[0];
            A5976CRMovEUltL = T005S3_A5976CRMovEUltL[0];
            A3095CRMovEIdx = T005S3_A3095CRMovEIdx[0];
            A3094CRMovEObs = T005S3_A3094CRMovEObs[0];
            A3091CRMovEUsu = T005S3_A3091CRMovEUsu[0];
            A3090CRMovEQtd = T005S3_A3090CRMovEQtd[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z424CEProCod = A424CEProCod;
            Z2950CRMov4Ite = A2950CRMov4Ite;
            Z3097CRMovEDta = A3097CRMovEDta;
            Z3098CRMovESeq = A3098CRMovESeq;
            // Switching to DSP makes standaloneModal5S169 skip the insert-only defaults, so the
            // stored timestamp and program name are not overwritten. The saved mode is put back
            // right afterwards.
            sMode169 = Gx_mode;
            Gx_mode = "DSP";
            ((GUIObject)(edtavMode)).setValue(Gx_mode);
            standaloneModal5S169( ) ;
            Load5S169( ) ;
            Gx_mode = sMode169;
            ((GUIObject)(edtavMode)).setValue(Gx_mode);
         }
         else
         {
            RcdFound169 = 0;
            InitializeNonKey5S169( ) ;
            sMode169 = Gx_mode;
            Gx_mode = "DSP";
            ((GUIObject)(edtavMode)).setValue(Gx_mode);
            standaloneModal5S169( ) ;
            Gx_mode = sMode169;
            ((GUIObject)(edtavMode)).setValue(Gx_mode);
         }
         // The K fields keep the date and sequence as they stand after the read, whether or not a
         // row was found.
         K3097CRMovEDta = A3097CRMovEDta;
         K3098CRMovESeq = A3098CRMovESeq;
         pr_default.close(1);
      }

      /// <summary>
      /// Outside INS mode, re-reads the stored row by full key through cursor 0 and compares it
      /// field by field with the Z baseline. A missing row or any differing field queues the "was
      /// changed" message. INS mode skips the check because no stored row exists yet.
      /// </summary>
      protected void CheckOptimisticConcurrency5S169( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005S2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
            // Status 103 from this read is reported as a lock on CRMovE.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRMovE"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries the result of the first group of comparisons into the second
               // test, so the outcome is the same as one OR across all ten fields.
               if ( (pr_default.getStatus(0) == 101) || ( Z3092CRMovETST != T005S2_A3092CRMovETST[0] ) || ( StringUtil.StrCmp(Z3093CRMovEPrg, T005S2_A3093CRMovEPrg[0]) != 0 ) || ( Z8254CRMovEFasL != T005S2_A8254CRMovEFasL[0] ) || ( Z6043CRMovEFasD != T005S2_A6043CRMovEFasD[0] ) || ( Z6042CRMovEFasO != T005S2_A6042CRMovEFasO[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5976CRMovEUltL, T005S2_A5976CRMovEUltL[0]) != 0 ) || ( StringUtil.StrCmp(Z3095CRMovEIdx, T005S2_A3095CRMovEIdx[0]) != 0 ) || ( StringUtil.StrCmp(Z3094CRMovEObs, T005S2_A3094CRMovEObs[0]) != 0 ) || ( StringUtil.StrCmp(Z3091CRMovEUsu, T005S2_A3091CRMovEUsu[0]) != 0 ) || ( Z3090CRMovEQtd != T005S2_A3090CRMovEQtd[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CRMovE"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each step in the insert chain runs only while AnyError is 0. Cursor 19 receives the
      /// non-key values first and the key fields after them.
      /// </summary>
      protected void Insert5S169( )
      {
         BeforeValidate5S169( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5S169( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM5S169(0) takes the current A values as the baseline, and
            // CheckOptimisticConcurrency5S169 returns at once.
            ZM5S169( 0) ;
            CheckOptimisticConcurrency5S169( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5S169( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5S169( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(19, new Object[] {A3097CRMovEDta, A3098CRMovESeq, A3092CRMovETST, A3093CRMovEPrg, A8254CRMovEFasL, A6043CRMovEFasD, A6042CRMovEFasO, A5976CRMovEUltL, A3095CRMovEIdx, A3094CRMovEObs, A3091CRMovEUsu, A3090CRMovEQtd, A25CMEmpCod, A424CEProCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2950CRMov4Ite});
                     pr_default.close(19);
                     // The CRMovE cache is marked updated straight after the write, before the
                     // status is checked, so this happens whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
                     // A status of 1 from the insert cursor is reported as the no-update message.
                     if ( (pr_default.getStatus(19) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // After a failed concurrency check, the A fields are refilled from the stored row.
               Load5S169( ) ;
            }
            EndLevel5S169( ) ;
         }
         CloseExtendedTableCursors5S169( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert5S169 but without calling ZM5S169, so the concurrency
      /// check compares against the baseline from the last read. Cursor 20 takes the non-key values
      /// first and the key last. On success, getByPrimaryKey5S169 re-reads the row, which refreshes
      /// the Z baseline for the next edit.
      /// </summary>
      protected void Update5S169( )
      {
         BeforeValidate5S169( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5S169( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5S169( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5S169( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5S169( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(20, new Object[] {A3092CRMovETST, A3093CRMovEPrg, A8254CRMovEFasL, A6043CRMovEFasD, A6042CRMovEFasO, A5976CRMovEUltL, A3095CRMovEIdx, A3094CRMovEObs, A3091CRMovEUsu, A3090CRMovEQtd, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
                     // Status 103 queues the lock message. Because AnyError is then 1, the else
                     // branch below also queues the unexpected-error message.
                     if ( (pr_default.getStatus(20) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CRMovE"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate5S169( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey5S169( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel5S169( ) ;
         }
         CloseExtendedTableCursors5S169( ) ;
      }

      protected void DeferredUpdate5S169( )
      {
      }

      /// <summary>
      /// Sets DLT mode first so that AfterConfirm5S169 applies the supervisor-only rule.
      /// CheckExtendedTable5S169 is not run for deletes. Cursor 21 deletes by the full key.
      /// </summary>
      protected void Delete5S169( )
      {
         Gx_mode = "DLT";
         ((GUIObject)(edtavMode)).setValue(Gx_mode);
         BeforeValidate5S169( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5S169( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5S169( ) ;
            AfterConfirm5S169( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5S169( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode already holds DLT from the start of the method, so sMode169 saves DLT and the
         // mode stays DLT on return. Because DLT is not INS, EndLevel5S169 closes cursor 0.
         sMode169 = Gx_mode;
         Gx_mode = "DLT";
         ((GUIObject)(edtavMode)).setValue(Gx_mode);
         EndLevel5S169( ) ;
         Gx_mode = sMode169;
         ((GUIObject)(edtavMode)).setValue(Gx_mode);
      }

      /// <summary>
      /// Before a delete, recomputes A3096CRMovEPQA through pce56a and reapplies the column-4 rule.
      /// The quantity returned by pce56a is also written into the current grid element.
      /// </summary>
      protected void OnDeleteControls5S169( )
      {
         standaloneModal5S169( ) ;
         if ( AnyError == 0 )
         {
            GXt_char1 = A3096CRMovEPQA;
            args = new Object[] {A25CMEmpCod, A3090CRMovEQtd, GXt_char1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A3090CRMovEQtd = (decimal)(args[1]);
               GXt_char1 = (String)(args[2]);
            }
            // The grid element is only written, and the selected line refreshed, when the subfile
            // is not loading. The repaint flag is cleared once the repaint has been done.
            if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
            {
               ((subttcr01k1__sf1)(((GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovEQtd(A3090CRMovEQtd);
               subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)(subSf1)).repaint();
               subSf1_mustRepaint = false;
            }
            A3096CRMovEPQA = GXt_char1;
            if ( ( A3090CRMovEQtd != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
            {
               ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV24Supervisor, "SUPERVISOR") != 0 ) )
               {
                  ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
               }
               else
               {
                  ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(1);
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 0, the concurrency read, in every mode except INS, where that cursor is
      /// never opened.
      /// </summary>
      protected void EndLevel5S169( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 22 over every row for the current parent key and loads the date and sequence
      /// of the first one. RcdFound169 is set to 0 first, so status 101 leaves it at 0.
      /// ScanNext5S169 advances the same cursor and ScanEnd5S169 closes it, so the three methods
      /// are used in that order.
      /// </summary>
      public void ScanStart5S169( )
      {
         /* Using cursor T005S26 */
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         RcdFound169 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound169 = 1;
            A3097CRMovEDta = T005S26_A3097CRMovEDta[0];
            A3098CRMovESeq = T005S26_A3098CRMovESeq[0];
         }
      }

      protected void ScanNext5S169( )
      {
         pr_default.readNext(22);
         RcdFound169 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound169 = 1;
            A3097CRMovEDta = T005S26_A3097CRMovEDta[0];
            A3098CRMovESeq = T005S26_A3098CRMovESeq[0];
         }
      }

      protected void ScanEnd5S169( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// A delete is allowed only when AV24Supervisor equals "SUPERVISOR"; otherwise an error is
      /// queued and focus moves to the supervisor field. Other modes pass unchanged.
      /// </summary>
      protected void AfterConfirm5S169( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(AV24Supervisor, "SUPERVISOR") != 0 ) )
         {
            pushError("* E R R O * Somente Supervisor pode Excluir Essas Informações !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtavSupervisor));
         }
      }

      /// <summary>
      /// This hook and the other Before hooks below hold no statements; the callers still check
      /// AnyError after each one.
      /// </summary>
      protected void BeforeInsert5S169( )
      {
      }

      protected void BeforeUpdate5S169( )
      {
      }

      protected void BeforeDelete5S169( )
      {
      }

      protected void BeforeComplete5S169( )
      {
      }

      protected void BeforeValidate5S169( )
      {
      }

   }

}
