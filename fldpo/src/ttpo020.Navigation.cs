/*
 * Loads, steps through, inserts, updates and deletes rows of the POCF1 table for one company code,
 * keyed by A6945POCF1Tst and A7047POCF1Regis. getByPrimaryKey fills the A fields and their n null
 * flags from a cursor, and records the fetched keys in the Z fields. btn_enter and btn_delete
 * compare the current keys with those Z keys to choose between insert, update and an error.
 * InsertCW428, UpdateCW428 and delete each run a chain of hooks in which every step runs only
 * while AnyError is 0. loopOnce records that a write succeeded, and Gx_mode is switched to DSP or
 * DLT around some calls and then restored.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttpo020 : GXTransaction
   {
      /// <summary>
      /// Runs cursor 1 with the company code and the two key fields, so the A key fields must be
      /// set before the call. On a hit it copies every column into the matching A field and n flag.
      /// On a miss it clears the non-key fields, so RcdFound428 tells the caller which case
      /// happened. Cursor 1 is always closed at the end.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00CW3 */
         pr_default.execute(1, new Object[] {CompanyCode, A6945POCF1Tst, A7047POCF1Regis});
         // Status 101 is treated as no row. The returned key values are also compared with the
         // requested ones, so a row with any other key counts as not found and takes the else
         // branch.
         if ( (pr_default.getStatus(1) != 101) && ( T00CW3_A6945POCF1Tst[0] == A6945POCF1Tst ) && ( T00CW3_A7047POCF1Regis[0] == A7047POCF1Regis ) && ( T00CW3_A5018POEmpCod[0] == CompanyCode ) )
         {
            ZMCW428( 18) ;
            RcdFound428 = 1;
            // Each nullable column is copied together with its n flag, and InsertCW428 and
            // UpdateCW428 later pass each pair to their cursors. Columns without a flag, such as
            // A9747POCF1IteMo and A9725POCF1TipCC through A9924POCF1LibGe, are copied alone and
            // are passed to those cursors without a flag.
            A6929POCF1VlrCx = T00CW3_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = T00CW3_n6929POCF1VlrCx[0];
            A6930POCF1Usu = T00CW3_A6930POCF1Usu[0];
            n6930POCF1Usu = T00CW3_n6930POCF1Usu[0];
            A6931POCF1VlrMo = T00CW3_A6931POCF1VlrMo[0];
            n6931POCF1VlrMo = T00CW3_n6931POCF1VlrMo[0];
            A6932POCF1VlrDs = T00CW3_A6932POCF1VlrDs[0];
            n6932POCF1VlrDs = T00CW3_n6932POCF1VlrDs[0];
            A6933POCF1VlrAc = T00CW3_A6933POCF1VlrAc[0];
            n6933POCF1VlrAc = T00CW3_n6933POCF1VlrAc[0];
            A6934POCF1VlrSa = T00CW3_A6934POCF1VlrSa[0];
            n6934POCF1VlrSa = T00CW3_n6934POCF1VlrSa[0];
            A6935POCF1TipMo = T00CW3_A6935POCF1TipMo[0];
            n6935POCF1TipMo = T00CW3_n6935POCF1TipMo[0];
            A6936POCF1Sts = T00CW3_A6936POCF1Sts[0];
            n6936POCF1Sts = T00CW3_n6936POCF1Sts[0];
            A6963POCF1TstFe = T00CW3_A6963POCF1TstFe[0];
            n6963POCF1TstFe = T00CW3_n6963POCF1TstFe[0];
            A6938POCF1Obs = T00CW3_A6938POCF1Obs[0];
            n6938POCF1Obs = T00CW3_n6938POCF1Obs[0];
            A6964POCF1FilCo = T00CW3_A6964POCF1FilCo[0];
            n6964POCF1FilCo = T00CW3_n6964POCF1FilCo[0];
            A6939POCF1DtaMo = T00CW3_A6939POCF1DtaMo[0];
            n6939POCF1DtaMo = T00CW3_n6939POCF1DtaMo[0];
            A6940POCF1SeqMo = T00CW3_A6940POCF1SeqMo[0];
            n6940POCF1SeqMo = T00CW3_n6940POCF1SeqMo[0];
            A9747POCF1IteMo = T00CW3_A9747POCF1IteMo[0];
            A6941POCF1Prg = T00CW3_A6941POCF1Prg[0];
            n6941POCF1Prg = T00CW3_n6941POCF1Prg[0];
            A6942POCF1Bic = T00CW3_A6942POCF1Bic[0];
            n6942POCF1Bic = T00CW3_n6942POCF1Bic[0];
            A6943POCF1BomCo = T00CW3_A6943POCF1BomCo[0];
            n6943POCF1BomCo = T00CW3_n6943POCF1BomCo[0];
            A6944POCF1ProCo = T00CW3_A6944POCF1ProCo[0];
            n6944POCF1ProCo = T00CW3_n6944POCF1ProCo[0];
            A6959POCF1Qtd = T00CW3_A6959POCF1Qtd[0];
            n6959POCF1Qtd = T00CW3_n6959POCF1Qtd[0];
            A6960POCF1VelIn = T00CW3_A6960POCF1VelIn[0];
            n6960POCF1VelIn = T00CW3_n6960POCF1VelIn[0];
            A6961POCF1VelFi = T00CW3_A6961POCF1VelFi[0];
            n6961POCF1VelFi = T00CW3_n6961POCF1VelFi[0];
            A6962POCF1VlrUn = T00CW3_A6962POCF1VlrUn[0];
            n6962POCF1VlrUn = T00CW3_n6962POCF1VlrUn[0];
            A6965POCF1VlrBo = T00CW3_A6965POCF1VlrBo[0];
            n6965POCF1VlrBo = T00CW3_n6965POCF1VlrBo[0];
            A6966POCF1Idx = T00CW3_A6966POCF1Idx[0];
            n6966POCF1Idx = T00CW3_n6966POCF1Idx[0];
            A6967POCF1TstCo = T00CW3_A6967POCF1TstCo[0];
            n6967POCF1TstCo = T00CW3_n6967POCF1TstCo[0];
            A6976POCF1Can = T00CW3_A6976POCF1Can[0];
            n6976POCF1Can = T00CW3_n6976POCF1Can[0];
            A6977POCF1TstCa = T00CW3_A6977POCF1TstCa[0];
            n6977POCF1TstCa = T00CW3_n6977POCF1TstCa[0];
            A6978POCF1UsuCa = T00CW3_A6978POCF1UsuCa[0];
            n6978POCF1UsuCa = T00CW3_n6978POCF1UsuCa[0];
            A7046POCF1Canal = T00CW3_A7046POCF1Canal[0];
            n7046POCF1Canal = T00CW3_n7046POCF1Canal[0];
            A7048POCF1DataA = T00CW3_A7048POCF1DataA[0];
            n7048POCF1DataA = T00CW3_n7048POCF1DataA[0];
            A7049POCF1HoraA = T00CW3_A7049POCF1HoraA[0];
            n7049POCF1HoraA = T00CW3_n7049POCF1HoraA[0];
            A7050POCF1PUBom = T00CW3_A7050POCF1PUBom[0];
            n7050POCF1PUBom = T00CW3_n7050POCF1PUBom[0];
            A7051POCF1ProDe = T00CW3_A7051POCF1ProDe[0];
            n7051POCF1ProDe = T00CW3_n7051POCF1ProDe[0];
            A7351POCF1TipOr = T00CW3_A7351POCF1TipOr[0];
            n7351POCF1TipOr = T00CW3_n7351POCF1TipOr[0];
            A7407POCF1CusUn = T00CW3_A7407POCF1CusUn[0];
            n7407POCF1CusUn = T00CW3_n7407POCF1CusUn[0];
            A7506POCF1DCx = T00CW3_A7506POCF1DCx[0];
            n7506POCF1DCx = T00CW3_n7506POCF1DCx[0];
            A8892POCF1VlrCC = T00CW3_A8892POCF1VlrCC[0];
            n8892POCF1VlrCC = T00CW3_n8892POCF1VlrCC[0];
            A9725POCF1TipCC = T00CW3_A9725POCF1TipCC[0];
            A9726POCF1CarCn = T00CW3_A9726POCF1CarCn[0];
            A9748POCF1VlrPE = T00CW3_A9748POCF1VlrPE[0];
            A9768POCF1VUF = T00CW3_A9768POCF1VUF[0];
            A9773POCF1NroNf = T00CW3_A9773POCF1NroNf[0];
            A9770POCF1VDF = T00CW3_A9770POCF1VDF[0];
            A9924POCF1LibGe = T00CW3_A9924POCF1LibGe[0];
            // The Z key copies mark which record was fetched. btn_enter and btn_delete compare the
            // current keys against them to detect a key edited since the fetch, for example a
            // different A6945POCF1Tst, which turns an update into an insert or an error.
            Z5018POEmpCod = CompanyCode;
            Z6945POCF1Tst = A6945POCF1Tst;
            Z7047POCF1Regis = A7047POCF1Regis;
            // LoadCW428 runs under DSP mode, and the caller's mode is put back afterwards on both
            // the success and the error path.
            sMode428 = Gx_mode;
            Gx_mode = "DSP";
            LoadCW428( ) ;
            // If loading reports an error, the record is handled as not found and its non-key
            // fields are reset. The Z keys stay set to the fetched keys.
            if ( AnyError == 1 )
            {
               RcdFound428 = 0;
               InitializeNonKeyCW428( ) ;
            }
            Gx_mode = sMode428;
         }
         else
         {
            // On a miss the Z keys are left as they were, and standaloneModal runs under DSP mode
            // with the non-key fields already reset.
            RcdFound428 = 0;
            InitializeNonKeyCW428( ) ;
            sMode428 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode428;
         }
         // The K key copies are stored on both paths, whether or not a row was found.
         K6945POCF1Tst = A6945POCF1Tst;
         K7047POCF1Regis = A7047POCF1Regis;
         pr_default.close(1);
      }

      /// <summary>
      /// Calls GetKeyCW428 before the lookup because getByPrimaryKey reads the A key fields as they
      /// stand when it runs.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyCW428( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 5 from the current keys and skips every row whose three key values equal the
      /// current ones. The first row with a different key becomes current, but only its two key
      /// fields are copied. RcdFound428 starts at 0, so it stays 0 when the cursor runs out.
      /// </summary>
      protected void move_next( )
      {
         RcdFound428 = 0;
         /* Using cursor T00CW7 */
         pr_default.execute(5, new Object[] {CompanyCode, A6945POCF1Tst, A7047POCF1Regis});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Example: if the cursor first returns the current record itself, readNext moves past
            // it, and the loop stops at the next different key or at status 101.
            while ( (pr_default.getStatus(5) != 101) && ( T00CW7_A5018POEmpCod[0] == CompanyCode ) && ( T00CW7_A6945POCF1Tst[0] == A6945POCF1Tst ) && ( T00CW7_A7047POCF1Regis[0] == A7047POCF1Regis ) )
            {
               pr_default.readNext(5);
            }
            // After the loop, status 101 means no other row was found, so the keys and RcdFound428
            // stay unchanged.
            if ( (pr_default.getStatus(5) != 101) )
            {
               A6945POCF1Tst = T00CW7_A6945POCF1Tst[0];
               A7047POCF1Regis = T00CW7_A7047POCF1Regis[0];
               RcdFound428 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Works like move_next but uses cursor 6. Which neighbouring row it reaches depends on that
      /// cursor's ordering.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound428 = 0;
         /* Using cursor T00CW8 */
         pr_default.execute(6, new Object[] {CompanyCode, A6945POCF1Tst, A7047POCF1Regis});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00CW8_A5018POEmpCod[0] == CompanyCode ) && ( T00CW8_A6945POCF1Tst[0] == A6945POCF1Tst ) && ( T00CW8_A7047POCF1Regis[0] == A7047POCF1Regis ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) )
            {
               A6945POCF1Tst = T00CW8_A6945POCF1Tst[0];
               A7047POCF1Regis = T00CW8_A7047POCF1Regis[0];
               RcdFound428 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Chooses the action from Gx_mode, RcdFound428 and whether the keys still equal the Z keys,
      /// then reports errors and moves focus.
      /// </summary>
      public override void btn_enter( )
      {
         // Delete mode returns early because btn_delete calls its own handleErrors and AfterTrn.
         // The common tail below, including the AnyError reset, is skipped.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup();
            }
            return  ;
         }
         nKeyPressed = 1;
         GetKeyCW428( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtPOCF1Tst);
            InsertCW428( ) ;
         }
         else
         {
            // When a record was found and the keys are unchanged, it is updated; if the keys were
            // edited after the fetch, GXM_getbeforeupd is raised instead of writing a different
            // row.
            if ( RcdFound428 == 1 )
            {
               if ( ( CompanyCode != Z5018POEmpCod ) || ( A6945POCF1Tst != Z6945POCF1Tst ) || ( A7047POCF1Regis != Z7047POCF1Regis ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtPOCF1Tst);
               }
               else
               {
                  UpdateCW428( ) ;
                  setNextFocus(edtPOCF1Tst);
               }
            }
            else
            {
               // When no record was found but the keys differ from the Z keys, the entered key is
               // new, so the mode becomes INS and the row is inserted.
               if ( ( CompanyCode != Z5018POEmpCod ) || ( A6945POCF1Tst != Z6945POCF1Tst ) || ( A7047POCF1Regis != Z7047POCF1Regis ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtPOCF1Tst);
                  InsertCW428( ) ;
               }
               else
               {
                  // When no record was found and the keys are unchanged, an update request means
                  // the fetched row no longer exists, reported as GXM_recdeleted. In any other
                  // mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtPOCF1Tst);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtPOCF1Tst);
                     InsertCW428( ) ;
                  }
               }
            }
         }
         // Errors are reported, AfterTrn runs, and messages kept in the base are shown again only
         // when sanomodError is 0. AnyError is then reset so the next action starts clean. cleanup
         // runs only when a write set loopOnce.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors(); /* Output messages accumulated in base. */
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletion requires the keys to equal the fetched Z keys. Otherwise GXM_getbeforedlt is
      /// raised and nothing is deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( CompanyCode != Z5018POEmpCod ) || ( A6945POCF1Tst != Z6945POCF1Tst ) || ( A7047POCF1Regis != Z7047POCF1Regis ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtPOCF1Tst);
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn();
            setNextFocus(edtPOCF1Tst);
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      protected void CheckOptimisticConcurrencyCW428( )
      {
         // New records have no stored row to compare against, so the check runs only outside INS
         // mode. btn_enter switches to INS mode before it calls InsertCW428, so the check is
         // skipped there.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00CW2 */
            pr_default.execute(0, new Object[] {CompanyCode, A6945POCF1Tst, A7047POCF1Regis});
            // Status 103 from cursor 0 is reported with the GXM_lock message, and the field
            // comparison is skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"POCF1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result through the chained groups of comparisons. Every
               // later condition includes it, so one difference anywhere makes the final group
               // raise GXM_waschg. Status 101, meaning the stored row is gone, also counts as
               // changed.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z6929POCF1VlrCx != T00CW2_A6929POCF1VlrCx[0] ) || ( StringUtil.StrCmp(Z6930POCF1Usu, T00CW2_A6930POCF1Usu[0]) != 0 ) || ( Z6931POCF1VlrMo != T00CW2_A6931POCF1VlrMo[0] ) || ( Z6932POCF1VlrDs != T00CW2_A6932POCF1VlrDs[0] ) || ( Z6933POCF1VlrAc != T00CW2_A6933POCF1VlrAc[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6934POCF1VlrSa != T00CW2_A6934POCF1VlrSa[0] ) || ( StringUtil.StrCmp(Z6935POCF1TipMo, T00CW2_A6935POCF1TipMo[0]) != 0 ) || ( StringUtil.StrCmp(Z6936POCF1Sts, T00CW2_A6936POCF1Sts[0]) != 0 ) || ( Z6963POCF1TstFe != T00CW2_A6963POCF1TstFe[0] ) || ( StringUtil.StrCmp(Z6938POCF1Obs, T00CW2_A6938POCF1Obs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6964POCF1FilCo != T00CW2_A6964POCF1FilCo[0] ) || ( Z6939POCF1DtaMo != T00CW2_A6939POCF1DtaMo[0] ) || ( Z6940POCF1SeqMo != T00CW2_A6940POCF1SeqMo[0] ) || ( Z9747POCF1IteMo != T00CW2_A9747POCF1IteMo[0] ) || ( StringUtil.StrCmp(Z6941POCF1Prg, T00CW2_A6941POCF1Prg[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6942POCF1Bic != T00CW2_A6942POCF1Bic[0] ) || ( Z6943POCF1BomCo != T00CW2_A6943POCF1BomCo[0] ) || ( Z6944POCF1ProCo != T00CW2_A6944POCF1ProCo[0] ) || ( Z6959POCF1Qtd != T00CW2_A6959POCF1Qtd[0] ) || ( Z6960POCF1VelIn != T00CW2_A6960POCF1VelIn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6961POCF1VelFi != T00CW2_A6961POCF1VelFi[0] ) || ( Z6962POCF1VlrUn != T00CW2_A6962POCF1VlrUn[0] ) || ( Z6965POCF1VlrBo != T00CW2_A6965POCF1VlrBo[0] ) || ( StringUtil.StrCmp(Z6966POCF1Idx, T00CW2_A6966POCF1Idx[0]) != 0 ) || ( Z6967POCF1TstCo != T00CW2_A6967POCF1TstCo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6976POCF1Can, T00CW2_A6976POCF1Can[0]) != 0 ) || ( Z6977POCF1TstCa != T00CW2_A6977POCF1TstCa[0] ) || ( StringUtil.StrCmp(Z6978POCF1UsuCa, T00CW2_A6978POCF1UsuCa[0]) != 0 ) || ( StringUtil.StrCmp(Z7046POCF1Canal, T00CW2_A7046POCF1Canal[0]) != 0 ) || ( Z7048POCF1DataA != T00CW2_A7048POCF1DataA[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7049POCF1HoraA, T00CW2_A7049POCF1HoraA[0]) != 0 ) || ( Z7050POCF1PUBom != T00CW2_A7050POCF1PUBom[0] ) || ( StringUtil.StrCmp(Z7051POCF1ProDe, T00CW2_A7051POCF1ProDe[0]) != 0 ) || ( StringUtil.StrCmp(Z7351POCF1TipOr, T00CW2_A7351POCF1TipOr[0]) != 0 ) || ( Z7407POCF1CusUn != T00CW2_A7407POCF1CusUn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7506POCF1DCx != T00CW2_A7506POCF1DCx[0] ) || ( Z8892POCF1VlrCC != T00CW2_A8892POCF1VlrCC[0] ) || ( StringUtil.StrCmp(Z9725POCF1TipCC, T00CW2_A9725POCF1TipCC[0]) != 0 ) || ( StringUtil.StrCmp(Z9726POCF1CarCn, T00CW2_A9726POCF1CarCn[0]) != 0 ) || ( Z9748POCF1VlrPE != T00CW2_A9748POCF1VlrPE[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group compares the remaining Z values with the stored row. A difference
               // here or earlier pushes GXM_waschg and sets AnyError, which stops the insert,
               // update or delete that called this check.
               if ( Gx_longc || ( Z9768POCF1VUF != T00CW2_A9768POCF1VUF[0] ) || ( Z9773POCF1NroNf != T00CW2_A9773POCF1NroNf[0] ) || ( Z9770POCF1VDF != T00CW2_A9770POCF1VDF[0] ) || ( StringUtil.StrCmp(Z9924POCF1LibGe, T00CW2_A9924POCF1LibGe[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"POCF1"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate, CheckExtendedTable, ZMCW428(0), the concurrency check, AfterConfirm
      /// and BeforeInsert in that order, writing with cursor 7 only if none of them set AnyError.
      /// CloseExtendedTableCursorsCW428 always runs last.
      /// </summary>
      protected void InsertCW428( )
      {
         BeforeValidateCW428( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCW428( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMCW428( 0) ;
            CheckOptimisticConcurrencyCW428( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCW428( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCW428( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00CW9 */
                     pr_default.execute(7, new Object[] {A6945POCF1Tst, A7047POCF1Regis, n6929POCF1VlrCx, A6929POCF1VlrCx, n6930POCF1Usu, A6930POCF1Usu, n6931POCF1VlrMo, A6931POCF1VlrMo, n6932POCF1VlrDs, A6932POCF1VlrDs, n6933POCF1VlrAc, A6933POCF1VlrAc, n6934POCF1VlrSa, A6934POCF1VlrSa, n6935POCF1TipMo, A6935POCF1TipMo, n6936POCF1Sts, A6936POCF1Sts, n6963POCF1TstFe, A6963POCF1TstFe, n6938POCF1Obs, A6938POCF1Obs, n6964POCF1FilCo, A6964POCF1FilCo, n6939POCF1DtaMo, A6939POCF1DtaMo, n6940POCF1SeqMo, A6940POCF1SeqMo, A9747POCF1IteMo, n6941POCF1Prg, A6941POCF1Prg, n6942POCF1Bic, A6942POCF1Bic, n6943POCF1BomCo, A6943POCF1BomCo, n6944POCF1ProCo, A6944POCF1ProCo, n6959POCF1Qtd, A6959POCF1Qtd, n6960POCF1VelIn, A6960POCF1VelIn, n6961POCF1VelFi, A6961POCF1VelFi, n6962POCF1VlrUn, A6962POCF1VlrUn, n6965POCF1VlrBo, A6965POCF1VlrBo, n6966POCF1Idx, A6966POCF1Idx, n6967POCF1TstCo, A6967POCF1TstCo, n6976POCF1Can, A6976POCF1Can, n6977POCF1TstCa, A6977POCF1TstCa, n6978POCF1UsuCa, A6978POCF1UsuCa, n7046POCF1Canal, A7046POCF1Canal, n7048POCF1DataA, A7048POCF1DataA, n7049POCF1HoraA, A7049POCF1HoraA, n7050POCF1PUBom, A7050POCF1PUBom, n7051POCF1ProDe, A7051POCF1ProDe, n7351POCF1TipOr, A7351POCF1TipOr, n7407POCF1CusUn, A7407POCF1CusUn, n7506POCF1DCx, A7506POCF1DCx, n8892POCF1VlrCC, A8892POCF1VlrCC, A9725POCF1TipCC, A9726POCF1CarCn, A9748POCF1VlrPE, A9768POCF1VUF, A9773POCF1NroNf, A9770POCF1VDF, A9924POCF1LibGe, CompanyCode});
                     pr_default.close(7);
                     // The cache entry for POCF1 is marked as updated right after the write,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("POCF1");
                     // Status 1 from cursor 7 is reported as GXM_noupdate, so the row is not
                     // counted as written.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // loopOnce makes btn_enter call cleanup after a successful insert.
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check sets AnyError, LoadCW428 runs in place of the insert.
               LoadCW428( ) ;
            }
            // EndLevelCW428 runs whenever validation passed, whether or not the row was written.
            EndLevelCW428( ) ;
         }
         CloseExtendedTableCursorsCW428( ) ;
      }

      /// <summary>
      /// Follows the same chain as InsertCW428 without ZMCW428(0), and writes with cursor 8. Since
      /// the mode is not INS here, the optimistic concurrency check compares every field.
      /// </summary>
      protected void UpdateCW428( )
      {
         BeforeValidateCW428( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCW428( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCW428( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCW428( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCW428( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00CW10 */
                     pr_default.execute(8, new Object[] {n6929POCF1VlrCx, A6929POCF1VlrCx, n6930POCF1Usu, A6930POCF1Usu, n6931POCF1VlrMo, A6931POCF1VlrMo, n6932POCF1VlrDs, A6932POCF1VlrDs, n6933POCF1VlrAc, A6933POCF1VlrAc, n6934POCF1VlrSa, A6934POCF1VlrSa, n6935POCF1TipMo, A6935POCF1TipMo, n6936POCF1Sts, A6936POCF1Sts, n6963POCF1TstFe, A6963POCF1TstFe, n6938POCF1Obs, A6938POCF1Obs, n6964POCF1FilCo, A6964POCF1FilCo, n6939POCF1DtaMo, A6939POCF1DtaMo, n6940POCF1SeqMo, A6940POCF1SeqMo, A9747POCF1IteMo, n6941POCF1Prg, A6941POCF1Prg, n6942POCF1Bic, A6942POCF1Bic, n6943POCF1BomCo, A6943POCF1BomCo, n6944POCF1ProCo, A6944POCF1ProCo, n6959POCF1Qtd, A6959POCF1Qtd, n6960POCF1VelIn, A6960POCF1VelIn, n6961POCF1VelFi, A6961POCF1VelFi, n6962POCF1VlrUn, A6962POCF1VlrUn, n6965POCF1VlrBo, A6965POCF1VlrBo, n6966POCF1Idx, A6966POCF1Idx, n6967POCF1TstCo, A6967POCF1TstCo, n6976POCF1Can, A6976POCF1Can, n6977POCF1TstCa, A6977POCF1TstCa, n6978POCF1UsuCa, A6978POCF1UsuCa, n7046POCF1Canal, A7046POCF1Canal, n7048POCF1DataA, A7048POCF1DataA, n7049POCF1HoraA, A7049POCF1HoraA, n7050POCF1PUBom, A7050POCF1PUBom, n7051POCF1ProDe, A7051POCF1ProDe, n7351POCF1TipOr, A7351POCF1TipOr, n7407POCF1CusUn, A7407POCF1CusUn, n7506POCF1DCx, A7506POCF1DCx, n8892POCF1VlrCC, A8892POCF1VlrCC, A9725POCF1TipCC, A9726POCF1CarCn, A9748POCF1VlrPE, A9768POCF1VUF, A9773POCF1NroNf, A9770POCF1VDF, A9924POCF1LibGe, CompanyCode, A6945POCF1Tst, A7047POCF1Regis});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("POCF1");
                     // Status 103 pushes GXM_lock. DeferredUpdateCW428 still runs, and the else
                     // branch below then adds GXM_unexp, so a lock produces both messages.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"POCF1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateCW428( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelCW428( ) ;
         }
         CloseExtendedTableCursorsCW428( ) ;
      }

      /// <summary>
      /// Has an empty body. UpdateCW428 calls it after cursor 8 has run, so code placed here would
      /// run after every update write.
      /// </summary>
      protected void DeferredUpdateCW428( )
      {
      }

      /// <summary>
      /// Skips CheckExtendedTable, runs the concurrency check, then OnDeleteControls and
      /// AfterConfirm. Cursor 9 removes the row by company code and both keys.
      /// </summary>
      public override void delete( )
      {
         BeforeValidateCW428( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCW428( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsCW428( ) ;
            AfterConfirmCW428( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCW428( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00CW11 */
                  pr_default.execute(9, new Object[] {CompanyCode, A6945POCF1Tst, A7047POCF1Regis});
                  pr_default.close(9);
                  // As in the other writes, the cache entry for POCF1 is marked right after cursor
                  // 9 closes.
                  dsDefault.SmartCacheProvider.SetUpdated("POCF1");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // loopOnce set here lets the caller's cleanup run after the delete.
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelCW428 runs in DLT mode even if an earlier step failed, and the caller's mode is
         // restored afterwards.
         sMode428 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCW428( ) ;
         Gx_mode = sMode428;
      }
   }

}
