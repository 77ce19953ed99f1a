/*
 * Implements load, navigation and save for a master/detail form whose header record is keyed by
 * five values (A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq) and
 * whose detail lines are shown in subfile subSf1. getByPrimaryKey reads the header, copies its key
 * into the Z fields and reloads the detail rows. move_next and move_previous step A690CETrs2FilD
 * to a neighbouring value while the other four key parts stay fixed. btn_enter and btn_delete
 * compare the current key with the Z copy to choose insert, update, delete or an error.
 * Insert1N53, Update1N53 and delete each run a chain of validation, concurrency and write steps,
 * and each step runs only while AnyError is 0.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttce08b : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Loads the header for the current A key values and rebuilds the detail subfile. RcdFound53
      /// ends as 1 only when cursor 6 returns a row whose five key columns all equal the A fields
      /// and Load1N53 raises no error.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T001N9 */
         pr_default.execute(6, new Object[]{A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
         // Status 101 is treated as no row. The equality checks also reject a returned row that
         // does not match every key part.
         if ( (pr_default.getStatus(6) != 101) && ( T001N9_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T001N9_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T001N9_A688CETrs2Seq[0] == A688CETrs2Seq ) && ( T001N9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001N9_A687CETrs1Dta[0] == A687CETrs1Dta ) )
         {
            ZM1N53( 46) ;
            RcdFound53 = 1;
            A690CETrs2FilD = T001N9_A690CETrs2FilD[0];
            A1092CETrs2DtaT = T001N9_A1092CETrs2DtaT[0];
            A1088CETrs2CDta = T001N9_A1088CETrs2CDta[0];
            A1089CETrs2CHor = T001N9_A1089CETrs2CHor[0];
            A1091CETrs2CPrg = T001N9_A1091CETrs2CPrg[0];
            A1090CETrs2CUsu = T001N9_A1090CETrs2CUsu[0];
            A1079CETrs2NopC = T001N9_A1079CETrs2NopC[0];
            A1080CETrs2DtaN = T001N9_A1080CETrs2DtaN[0];
            A1081CETrs2NroN = T001N9_A1081CETrs2NroN[0];
            A1082CETrs2SerN = T001N9_A1082CETrs2SerN[0];
            A1087CETrs2Obs = T001N9_A1087CETrs2Obs[0];
            A1093CETrs2Sts = T001N9_A1093CETrs2Sts[0];
            A1094CETrs2TipN = T001N9_A1094CETrs2TipN[0];
            A1095CETrs2EnvA = T001N9_A1095CETrs2EnvA[0];
            A1096CETrs2PEn = T001N9_A1096CETrs2PEn[0];
            A1097CETrs2PSa = T001N9_A1097CETrs2PSa[0];
            // The Z fields keep the key as it was loaded. btn_enter and btn_delete compare against
            // them to detect that the key was edited after loading.
            Z25CMEmpCod = A25CMEmpCod;
            Z1106CETrs2FilO = A1106CETrs2FilO;
            Z690CETrs2FilD = A690CETrs2FilD;
            Z687CETrs1Dta = A687CETrs1Dta;
            Z688CETrs2Seq = A688CETrs2Seq;
            // The mode is forced to DSP while Load1N53 runs. It is then restored, so edtavMode
            // shows the caller's mode again.
            sMode53 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode) ;
            Load1N53( ) ;
            // If loading reports an error, the row is treated as not found and the non-key fields
            // are cleared. This makes btn_enter take an insert path later.
            if ( AnyError == 1 )
            {
               RcdFound53 = 0;
               InitializeNonKey1N53( ) ;
            }
            Gx_mode = sMode53;
            edtavMode.setValue( Gx_mode) ;
         }
         else
         {
            // No matching header: the non-key fields are reset, standaloneModal runs under DSP
            // mode, and then the original mode is restored.
            RcdFound53 = 0;
            InitializeNonKey1N53( ) ;
            sMode53 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode) ;
            standaloneModal( ) ;
            Gx_mode = sMode53;
            edtavMode.setValue( Gx_mode) ;
         }
         // The K fields copy four of the key parts. A25CMEmpCod is not copied here.
         K687CETrs1Dta = A687CETrs1Dta;
         K688CETrs2Seq = A688CETrs2Seq;
         K1106CETrs2FilO = A1106CETrs2FilO;
         K690CETrs2FilD = A690CETrs2FilD;
         pr_default.close(6);
         // hasData records whether any detail row was read. Below, it decides whether the trailing
         // blank row is prepared in INS mode.
         hasData = 0;
         subSf1.startLoad();
         subttce08b__sf1 = new subttce08b__sf1() ;
         if ( RcdFound53 == 1 )
         {
            // Detail rows are read only when the header exists. For each row, the O fields capture
            // the loaded totals before AddRow1N54 appends the row.
            ScanStart1N54( ) ;
            while ( RcdFound54 != 0 )
            {
               hasData = 1;
               getByPrimaryKey1N54( ) ;
               O1102CETrs3CusT = A1102CETrs3CusT;
               O6044CETrs2CusT = A6044CETrs2CusT;
               O1100CETrs3VlrT = A1100CETrs3VlrT;
               O1085CETrs2VlrT = A1085CETrs2VlrT;
               O1098CETrs3Qtd = A1098CETrs3Qtd;
               O1086CETrs2Qtd = A1086CETrs2Qtd;
               O9640CETrs2TotI = A9640CETrs2TotI;
               AddRow1N54( ) ;
               ScanNext1N54( ) ;
            }
            ScanEnd1N54( ) ;
         }
         // The filled element is set aside and a fresh one takes its place. The fresh one is
         // initialised as a blank row by InitAll1N54 and variablesToSubfile02 and passed to
         // endLoad. The filled element is then put back into the field.
         subttce08b__sf1 loadedSubfile = this.subttce08b__sf1;
         this.subttce08b__sf1 = new subttce08b__sf1();
         oldMode = Gx_mode;
         // With no detail rows, the blank row is initialised in INS mode; otherwise it uses the
         // current mode. oldMode restores the mode afterward.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
            edtavMode.setValue( Gx_mode) ;
         }
         InitAll1N54( ) ;
         standaloneModal1N54( ) ;
         variablesToSubfile02( ) ;
         Gx_mode = oldMode;
         edtavMode.setValue( Gx_mode) ;
         subSf1.endLoad((com.genexus.ui.GXSubfileElement)this.subttce08b__sf1);
         this.subttce08b__sf1 = loadedSubfile;
      }

      /// <summary>
      /// Reads the key from the form with GetKey1N53, then loads the record and its detail rows for
      /// that key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1N53( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A690CETrs2FilD to a greater value among rows that share the other four key parts,
      /// using cursor 12. The loop skips rows with a smaller FilD. The row it stops on is accepted
      /// only if its FilD is strictly greater and the other parts match. Otherwise RcdFound53 stays
      /// 0 and A690CETrs2FilD is unchanged.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so any failure path leaves the result as not found.
         RcdFound53 = 0;
         /* Using cursor T001N16 */
         pr_default.execute(12, new Object[] {A690CETrs2FilD, A25CMEmpCod, A1106CETrs2FilO, A687CETrs1Dta, A688CETrs2Seq});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T001N16_A690CETrs2FilD[0] < A690CETrs2FilD ) && ( T001N16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001N16_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T001N16_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001N16_A688CETrs2Seq[0] == A688CETrs2Seq ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( T001N16_A690CETrs2FilD[0] > A690CETrs2FilD ) && ( T001N16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001N16_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T001N16_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001N16_A688CETrs2Seq[0] == A688CETrs2Seq ) )
            {
               A690CETrs2FilD = T001N16_A690CETrs2FilD[0];
               RcdFound53 = 1;
            }
         }
         // The cursor is closed on every path, whether or not a row was accepted.
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next using cursor 13: the loop skips rows with a greater FilD, and a row is
      /// accepted only if its FilD is strictly smaller.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound53 = 0;
         /* Using cursor T001N17 */
         pr_default.execute(13, new Object[] {A690CETrs2FilD, A25CMEmpCod, A1106CETrs2FilO, A687CETrs1Dta, A688CETrs2Seq});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( T001N17_A690CETrs2FilD[0] > A690CETrs2FilD ) && ( T001N17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001N17_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T001N17_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001N17_A688CETrs2Seq[0] == A688CETrs2Seq ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( T001N17_A690CETrs2FilD[0] < A690CETrs2FilD ) && ( T001N17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001N17_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T001N17_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T001N17_A688CETrs2Seq[0] == A688CETrs2Seq ) )
            {
               A690CETrs2FilD = T001N17_A690CETrs2FilD[0];
               RcdFound53 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Handles Enter. DLT mode goes straight to btn_delete. In any other mode, the key is read
      /// from the form and the record is inserted or updated, depending on Gx_mode, RcdFound53 and
      /// whether the key still equals the Z copy.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // cleanup runs only when loopOnce is set, which delete does after it removes the
            // header without error.
            if (loopOnce) cleanup();
            return  ;
         }
         nKeyPressed = 1;
         GetKey1N53( ) ;
         // INS mode inserts directly, without consulting RcdFound53 or the Z copy.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before each write, the four totals are taken from the X copies through O into A, and
            // three of them are written back to their edit controls. A6044CETrs2CusT has no
            // control update here. The same block repeats before every insert, update and delete.
            O6044CETrs2CusT = X6044CETrs2CusT;
            O1085CETrs2VlrT = X1085CETrs2VlrT;
            O1086CETrs2Qtd = X1086CETrs2Qtd;
            O9640CETrs2TotI = X9640CETrs2TotI;
            A6044CETrs2CusT = O6044CETrs2CusT;
            A1085CETrs2VlrT = O1085CETrs2VlrT;
            edtCETrs2VlrT.setValue( A1085CETrs2VlrT) ;
            A1086CETrs2Qtd = O1086CETrs2Qtd;
            edtCETrs2Qtd.setValue( A1086CETrs2Qtd) ;
            A9640CETrs2TotI = O9640CETrs2TotI;
            edtCETrs2TotI.setValue( A9640CETrs2TotI) ;
            setNextFocus( edtCETrs1Dta ) ;
            Insert1N53( ) ;
         }
         else
         {
            // An existing record is updated only when all five key parts still equal the Z copy
            // taken at load.
            if ( RcdFound53 == 1 )
            {
               // The key was changed after loading: only FilD is rolled back to its loaded value,
               // and GXM_getbeforeupd is raised instead of writing.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1106CETrs2FilO != Z1106CETrs2FilO ) || ( A690CETrs2FilD != Z690CETrs2FilD ) || ( A687CETrs1Dta != Z687CETrs1Dta ) || ( A688CETrs2Seq != Z688CETrs2Seq ) )
               {
                  A690CETrs2FilD = Z690CETrs2FilD;
                  dynCETrs2FilD.setValue( A690CETrs2FilD) ;
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( dynCETrs2FilO ) ;
               }
               else
               {
                  O6044CETrs2CusT = X6044CETrs2CusT;
                  O1085CETrs2VlrT = X1085CETrs2VlrT;
                  O1086CETrs2Qtd = X1086CETrs2Qtd;
                  O9640CETrs2TotI = X9640CETrs2TotI;
                  A6044CETrs2CusT = O6044CETrs2CusT;
                  A1085CETrs2VlrT = O1085CETrs2VlrT;
                  edtCETrs2VlrT.setValue( A1085CETrs2VlrT) ;
                  A1086CETrs2Qtd = O1086CETrs2Qtd;
                  edtCETrs2Qtd.setValue( A1086CETrs2Qtd) ;
                  A9640CETrs2TotI = O9640CETrs2TotI;
                  edtCETrs2TotI.setValue( A9640CETrs2TotI) ;
                  Update1N53( ) ;
                  setNextFocus( edtCETrs1Dta ) ;
               }
            }
            else
            {
               // No record was found and the key differs from the loaded one, so it is treated as
               // a new record and inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1106CETrs2FilO != Z1106CETrs2FilO ) || ( A690CETrs2FilD != Z690CETrs2FilD ) || ( A687CETrs1Dta != Z687CETrs1Dta ) || ( A688CETrs2Seq != Z688CETrs2Seq ) )
               {
                  O6044CETrs2CusT = X6044CETrs2CusT;
                  O1085CETrs2VlrT = X1085CETrs2VlrT;
                  O1086CETrs2Qtd = X1086CETrs2Qtd;
                  O9640CETrs2TotI = X9640CETrs2TotI;
                  A6044CETrs2CusT = O6044CETrs2CusT;
                  A1085CETrs2VlrT = O1085CETrs2VlrT;
                  edtCETrs2VlrT.setValue( A1085CETrs2VlrT) ;
                  A1086CETrs2Qtd = O1086CETrs2Qtd;
                  edtCETrs2Qtd.setValue( A1086CETrs2Qtd) ;
                  A9640CETrs2TotI = O9640CETrs2TotI;
                  edtCETrs2TotI.setValue( A9640CETrs2TotI) ;
                  setNextFocus( edtCETrs1Dta ) ;
                  Insert1N53( ) ;
               }
               else
               {
                  // The key is unchanged but no row was found. In UPD mode this is reported as
                  // GXM_recdeleted; in any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( dynCETrs2FilO ) ;
                  }
                  else
                  {
                     O6044CETrs2CusT = X6044CETrs2CusT;
                     O1085CETrs2VlrT = X1085CETrs2VlrT;
                     O1086CETrs2Qtd = X1086CETrs2Qtd;
                     O9640CETrs2TotI = X9640CETrs2TotI;
                     A6044CETrs2CusT = O6044CETrs2CusT;
                     A1085CETrs2VlrT = O1085CETrs2VlrT;
                     edtCETrs2VlrT.setValue( A1085CETrs2VlrT) ;
                     A1086CETrs2Qtd = O1086CETrs2Qtd;
                     edtCETrs2Qtd.setValue( A1086CETrs2Qtd) ;
                     A9640CETrs2TotI = O9640CETrs2TotI;
                     edtCETrs2TotI.setValue( A9640CETrs2TotI) ;
                     setNextFocus( edtCETrs1Dta ) ;
                     Insert1N53( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn, and runs again afterward only when sanomodError is
         // 0. AnyError is then reset to 0 so the next action does not inherit the flag.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes the loaded record only if the key still equals the Z copy. Otherwise FilD is
      /// restored and GXM_getbeforedlt is raised.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1106CETrs2FilO != Z1106CETrs2FilO ) || ( A690CETrs2FilD != Z690CETrs2FilD ) || ( A687CETrs1Dta != Z687CETrs1Dta ) || ( A688CETrs2Seq != Z688CETrs2Seq ) )
         {
            A690CETrs2FilD = Z690CETrs2FilD;
            dynCETrs2FilD.setValue( A690CETrs2FilD) ;
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( dynCETrs2FilO ) ;
         }
         else
         {
            O6044CETrs2CusT = X6044CETrs2CusT;
            O1085CETrs2VlrT = X1085CETrs2VlrT;
            O1086CETrs2Qtd = X1086CETrs2Qtd;
            O9640CETrs2TotI = X9640CETrs2TotI;
            A6044CETrs2CusT = O6044CETrs2CusT;
            A1085CETrs2VlrT = O1085CETrs2VlrT;
            edtCETrs2VlrT.setValue( A1085CETrs2VlrT) ;
            A1086CETrs2Qtd = O1086CETrs2Qtd;
            edtCETrs2Qtd.setValue( A1086CETrs2Qtd) ;
            A9640CETrs2TotI = O9640CETrs2TotI;
            edtCETrs2TotI.setValue( A9640CETrs2TotI) ;
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCETrs1Dta ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 5 rereads the row. Status 103 is reported as a lock.
      /// A missing row (101) or any Z field that differs from the stored value raises GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency1N53( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001N8 */
            pr_default.execute(5, new Object[]{A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CETRS2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a mismatch from the first two condition groups into the third.
               // For example, if only Z1089CETrs2CHor differs, Gx_longc becomes true in the first
               // test, so the last test raises GXM_waschg.
               Gx_longc = false;
               if ( (pr_default.getStatus(5) == 101) || ( Z1092CETrs2DtaT != T001N8_A1092CETrs2DtaT[0] ) || ( Z1088CETrs2CDta != T001N8_A1088CETrs2CDta[0] ) || ( StringUtil.StrCmp(Z1089CETrs2CHor, T001N8_A1089CETrs2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1091CETrs2CPrg, T001N8_A1091CETrs2CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1090CETrs2CUsu, T001N8_A1090CETrs2CUsu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if (Gx_longc || ( Z1079CETrs2NopC != T001N8_A1079CETrs2NopC[0] ) || ( Z1080CETrs2DtaN != T001N8_A1080CETrs2DtaN[0] ) || ( Z1081CETrs2NroN != T001N8_A1081CETrs2NroN[0] ) || ( StringUtil.StrCmp(Z1082CETrs2SerN, T001N8_A1082CETrs2SerN[0]) != 0 ) || ( StringUtil.StrCmp(Z1087CETrs2Obs, T001N8_A1087CETrs2Obs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if (Gx_longc || ( StringUtil.StrCmp(Z1093CETrs2Sts, T001N8_A1093CETrs2Sts[0]) != 0 ) || ( Z1094CETrs2TipN != T001N8_A1094CETrs2TipN[0] ) || ( StringUtil.StrCmp(Z1095CETrs2EnvA, T001N8_A1095CETrs2EnvA[0]) != 0 ) || ( StringUtil.StrCmp(Z1096CETrs2PEn, T001N8_A1096CETrs2PEn[0]) != 0 ) || ( StringUtil.StrCmp(Z1097CETrs2PSa, T001N8_A1097CETrs2PSa[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CETRS2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate, CheckExtendedTable, ZM1N53(0), the concurrency check, AfterConfirm
      /// and BeforeInsert. Each step runs only if AnyError is still 0. Cursor 14 then writes the
      /// header with its key and non-key values.
      /// </summary>
      protected void Insert1N53( )
      {
         BeforeValidate1N53( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1N53( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1N53( 0) ;
            CheckOptimisticConcurrency1N53( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1N53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1N53( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001N24 */
                     pr_default.execute(14, new Object[] {A1106CETrs2FilO, A688CETrs2Seq, A690CETrs2FilD, A1092CETrs2DtaT, A1088CETrs2CDta, A1089CETrs2CHor, A1091CETrs2CPrg, A1090CETrs2CUsu, A1079CETrs2NopC, A1080CETrs2DtaN, A1081CETrs2NroN, A1082CETrs2SerN, A1087CETrs2Obs, A1093CETrs2Sts, A1094CETrs2TipN, A1095CETrs2EnvA, A1096CETrs2PEn, A1097CETrs2PSa, A25CMEmpCod, A687CETrs1Dta});
                     pr_default.close(14);
                     // The cache entry for CETRS2 is marked updated after the write, before the
                     // status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
                     // Status 1 from the insert is reported as GXM_noupdate, and the detail level
                     // is then skipped.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel1N53 handles the detail level. On success, a status
                           // message is shown, the caption is reset, and the subfile is emptied by
                           // an empty start/end load.
                           ProcessLevel1N53( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption1N0( ) ;
                              subSf1.startLoad();
                              subttce08b__sf1 = new subttce08b__sf1() ;
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // The concurrency check failed, so Load1N53 runs instead of the write.
               Load1N53( ) ;
            }
            // EndLevel1N53 runs once validation has passed, whether or not the write succeeded.
            // The extended-table cursors are closed on every path.
            EndLevel1N53( ) ;
         }
         CloseExtendedTableCursors1N53( ) ;
      }

      /// <summary>
      /// Same step chain as Insert1N53, but without ZM1N53(0). Cursor 15 updates the non-key
      /// columns of the row matched by the five key values.
      /// </summary>
      protected void Update1N53( )
      {
         BeforeValidate1N53( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1N53( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1N53( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1N53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1N53( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001N26 */
                     pr_default.execute(15, new Object[] {A1092CETrs2DtaT, A1088CETrs2CDta, A1089CETrs2CHor, A1091CETrs2CPrg, A1090CETrs2CUsu, A1079CETrs2NopC, A1080CETrs2DtaN, A1081CETrs2NroN, A1082CETrs2SerN, A1087CETrs2Obs, A1093CETrs2Sts, A1094CETrs2TipN, A1095CETrs2EnvA, A1096CETrs2PEn, A1097CETrs2PSa, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
                     // Status 103 from the update is reported as a lock. DeferredUpdate1N53 still
                     // runs after it.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CETRS2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1N53( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1N53( ) ;
                           if ( AnyError == 0 )
                           {
                              // loopOnce lets btn_enter run cleanup once the update and its detail
                              // level succeed.
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1N53( ) ;
         }
         CloseExtendedTableCursors1N53( ) ;
      }

      /// <summary>
      /// Empty step called by Update1N53 right after the header write.
      /// </summary>
      protected void DeferredUpdate1N53( )
      {
      }

      /// <summary>
      /// Removes the detail rows before the header. The header delete through cursor 16 runs only
      /// if no step or detail delete set AnyError.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate1N53( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1N53( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1N53 reloads related values and blocks the delete when cursor 19
            // finds a row.
            OnDeleteControls1N53( ) ;
            AfterConfirm1N53( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1N53( ) ;
               if ( AnyError == 0 )
               {
                  // The A totals are restored from the O values before the detail scan.
                  A6044CETrs2CusT = O6044CETrs2CusT;
                  A1085CETrs2VlrT = O1085CETrs2VlrT;
                  edtCETrs2VlrT.setValue( A1085CETrs2VlrT) ;
                  A1086CETrs2Qtd = O1086CETrs2Qtd;
                  edtCETrs2Qtd.setValue( A1086CETrs2Qtd) ;
                  A9640CETrs2TotI = O9640CETrs2TotI;
                  edtCETrs2TotI.setValue( A9640CETrs2TotI) ;
                  // Each detail row is loaded and deleted. After each step, the O fields take the
                  // current A totals.
                  ScanStart1N54( ) ;
                  while ( RcdFound54 != 0 )
                  {
                     getByPrimaryKey1N54( ) ;
                     Delete1N54( ) ;
                     ScanNext1N54( ) ;
                     O6044CETrs2CusT = A6044CETrs2CusT;
                     O1085CETrs2VlrT = A1085CETrs2VlrT;
                     O1086CETrs2Qtd = A1086CETrs2Qtd;
                     O9640CETrs2TotI = A9640CETrs2TotI;
                  }
                  ScanEnd1N54( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001N27 */
                     pr_default.execute(16, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CETRS2") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel1N53 runs in DLT mode whatever the outcome, and the previous mode is restored
         // afterward.
         sMode53 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode) ;
         EndLevel1N53( ) ;
         Gx_mode = sMode53;
         edtavMode.setValue( Gx_mode) ;
      }

      /// <summary>
      /// Prepares a delete: it sets the program name and description variables and AV19Ec, then
      /// reads A1084CETrs2NFFD and the four totals. A missing row gives an empty string with a
      /// false null flag, or zero totals.
      /// </summary>
      protected void OnDeleteControls1N53( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV81Pgmdesc = "Transferencia de Produtos";
            AV78Pgmname = "TTCE08B";
            edtavPgmname.setValue( AV78Pgmname) ;
            AV19Ec = A25CMEmpCod;
            edtavEc.setValue( AV19Ec) ;
            /* Using cursor T001N21 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, A690CETrs2FilD});
            if ( (pr_default.getStatus(17) != 101) )
            {
               A1084CETrs2NFFD = T001N21_A1084CETrs2NFFD[0];
               n1084CETrs2NFFD = T001N21_n1084CETrs2NFFD[0];
            }
            else
            {
               A1084CETrs2NFFD = "";
               n1084CETrs2NFFD = false;
            }
            pr_default.close(17);
            /* Using cursor T001N23 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            if ( (pr_default.getStatus(18) != 101) )
            {
               A1085CETrs2VlrT = T001N23_A1085CETrs2VlrT[0];
               A1086CETrs2Qtd = T001N23_A1086CETrs2Qtd[0];
               A9640CETrs2TotI = T001N23_A9640CETrs2TotI[0];
               A6044CETrs2CusT = T001N23_A6044CETrs2CusT[0];
            }
            else
            {
               // With no row, the totals are zeroed and three of them are pushed to their
               // controls. A6044CETrs2CusT has no control here.
               A1085CETrs2VlrT = 0;
               edtCETrs2VlrT.setValue( A1085CETrs2VlrT) ;
               A1086CETrs2Qtd = 0;
               edtCETrs2Qtd.setValue( A1086CETrs2Qtd) ;
               A9640CETrs2TotI = 0;
               edtCETrs2TotI.setValue( A9640CETrs2TotI) ;
               A6044CETrs2CusT = 0;
            }
            pr_default.close(18);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T001N34 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            // Any row returned by cursor 19 blocks the delete with GXM_del, which names the quoted
            // entity.
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Transferência de Produtos Tratando Cor e N°"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
         }
      }

   }

}
