/*
 * Manages one header row of the CEDCV1 table, keyed by company (A25CMEmpCod), branch (A26CMFilCod)
 * and code (A1139CEDCV1Cod), together with a grid of child rows handled by the 1R57 routines. The
 * A* fields hold the values on screen. The Z* fields hold the values as last fetched, which are
 * used to detect an edited key and concurrent changes. Gx_mode ("INS", "UPD", "DLT", "DSP") and
 * AnyError steer every flow. Records are located by getByPrimaryKey, move_next and move_previous,
 * and btn_enter and btn_delete route to Insert1R56, Update1R56 or delete. Each of those runs
 * validation, a concurrency check, the write through a numbered pr_default cursor, and then the
 * child rows, in that order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
namespace GeneXus.Programs {
	public partial class ttce10a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Sets the screen state after a record is loaded. When A1116CEDCV1ComV is "V", the CPCliCod
      /// and CEDCV1IdeF fields are disabled; otherwise they are enabled. When the CEDCV1TipC field
      /// is hidden, its value is forced to 0, so later writes store 0 for it.
      /// </summary>
      protected void OnLoadActions1R56( )
      {
         AV82Pgmdesc = "Cadastro de  Promoções de Compra/Venda" ;
         AV81Pgmname = "TTCE10A" ;
         edtavPgmname.setValue(AV81Pgmname);
         if ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 )
         {
            edtCPCliCod.setEnabled(0);
         }
         else
         {
            edtCPCliCod.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 )
         {
            edtCEDCV1IdeF.setEnabled(0);
         }
         else
         {
            edtCEDCV1IdeF.setEnabled(1);
         }
         if ( edtCEDCV1TipC.getVisible() == 0 )
         {
            A8857CEDCV1TipC = 0;
            edtCEDCV1TipC.setValue((long)A8857CEDCV1TipC);
         }
      }

      /// <summary>
      /// Validates the header before it is written. Each failed rule pushes a message, sets
      /// AnyError to 1 and moves focus to the field, but checking continues, so one call can report
      /// several errors. Insert1R56 and Update1R56 call it only when BeforeValidate1R56 left
      /// AnyError at 0.
      /// </summary>
      protected void CheckExtendedTable1R56( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV82Pgmdesc = "Cadastro de  Promoções de Compra/Venda" ;
         AV81Pgmname = "TTCE10A" ;
         edtavPgmname.setValue(AV81Pgmname);
         /* Using cursor T001R2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
         // Status 101 from cursor 0 means no matching row. That is an error only when both the
         // company and CPCliCod are non-zero, so a CPCliCod of 0 passes as "no reference".
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A685CPCliCod ) )
            {
               pushError("Não existe 'Cadastro Fornecedor'.");
               AnyError = 1;
               setNextFocus(edtCPCliCod);
            }
         }
         // Copies the looked-up description, then closes cursor 0 so the same cursor slot can be
         // reused.
         A963CPCliDes = T001R2_A963CPCliDes[0];
         pr_default.close(0);
         // Accepts only "A", "I" or "X"; any other value fails the check.
         if ( ! ( ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0 ) || ( StringUtil.StrCmp(A1114CEDCV1AtiI, "I") == 0 ) || ( StringUtil.StrCmp(A1114CEDCV1AtiI, "X") == 0 ) ) )
         {
            pushError("Campo Ativa ou Inativa fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbCEDCV1AtiI);
         }
         // An unset date (DateTime.MinValue) passes. Any other value must be on or after the date
         // built by YMDToD(1753, 1, 1).
         if ( ! ( (DateTime.MinValue==A1122CEDCV1DtaI) || ( A1122CEDCV1DtaI >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Inicial fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCEDCV1DtaI);
         }
         // Compares the two dates as stored. An unset end date (MinValue) therefore fails against
         // any set start date, while both unset passes because they are equal.
         if ( A1122CEDCV1DtaI > A1123CEDCV1DtaF )
         {
            pushError("* E R R O * Data Inicial Maior Data Final ...");
            AnyError = 1;
            setNextFocus(edtCEDCV1DtaI);
         }
         // Applies the same lower-bound rule as the start date; an unset end date passes this
         // particular check.
         if ( ! ( (DateTime.MinValue==A1123CEDCV1DtaF) || ( A1123CEDCV1DtaF >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Final fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCEDCV1DtaF);
         }
         // Accepts only "C" or "V" for this field.
         if ( ! ( ( StringUtil.StrCmp(A1116CEDCV1ComV, "C") == 0 ) || ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) ) )
         {
            pushError("Campo Tipo Compra ou Venda Produtos fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbCEDCV1ComV);
         }
         // Repeats the enabling rule from OnLoadActions1R56, so the screen follows the value just
         // validated.
         if ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 )
         {
            edtCPCliCod.setEnabled(0);
         }
         else
         {
            edtCPCliCod.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 )
         {
            edtCEDCV1IdeF.setEnabled(0);
         }
         else
         {
            edtCEDCV1IdeF.setEnabled(1);
         }
         // Zeroes a hidden CEDCV1TipC here as well, because the insert and update cursors write
         // A8857CEDCV1TipC directly.
         if ( edtCEDCV1TipC.getVisible() == 0 )
         {
            A8857CEDCV1TipC = 0;
            edtCEDCV1TipC.setValue((long)A8857CEDCV1TipC);
         }
      }

      /// <summary>
      /// Closes the lookup cursor opened by CheckExtendedTable1R56. Insert1R56 and Update1R56 call
      /// this last on every path, including after errors.
      /// </summary>
      protected void CloseExtendedTableCursors1R56( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Uses cursor 8 to test whether a header exists for the current key and sets RcdFound56 to 1
      /// or 0. It loads no fields. btn_enter relies on this answer to choose between insert and
      /// update.
      /// </summary>
      protected void GetKey1R56( )
      {
         /* Using cursor T001R10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound56 = 1;
         }
         else
         {
            RcdFound56 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the header for the current key and then refills the grid with its child rows. A row
      /// counts as found only when the returned key columns equal the requested ones, not merely
      /// when the cursor status is not 101.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttce10a__grid loadedGrid;
         /* Using cursor T001R7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
         if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T001R7_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) && ( T001R7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001R7_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM1R56( 50) ;
            RcdFound56 = 1;
            // Copies every non-key column from the cursor buffers into the A* fields.
            A8857CEDCV1TipC = T001R7_A8857CEDCV1TipC[0];
            A1114CEDCV1AtiI = T001R7_A1114CEDCV1AtiI[0];
            A1115CEDCV1IdeF = T001R7_A1115CEDCV1IdeF[0];
            A1116CEDCV1ComV = T001R7_A1116CEDCV1ComV[0];
            A1117CEDCV1DtaT = T001R7_A1117CEDCV1DtaT[0];
            A1118CEDCV1CDta = T001R7_A1118CEDCV1CDta[0];
            A1119CEDCV1CHor = T001R7_A1119CEDCV1CHor[0];
            A1120CEDCV1CPrg = T001R7_A1120CEDCV1CPrg[0];
            A1121CEDCV1CUsu = T001R7_A1121CEDCV1CUsu[0];
            A1122CEDCV1DtaI = T001R7_A1122CEDCV1DtaI[0];
            A1123CEDCV1DtaF = T001R7_A1123CEDCV1DtaF[0];
            A1124CEDCV1PrcC = T001R7_A1124CEDCV1PrcC[0];
            A685CPCliCod = T001R7_A685CPCliCod[0];
            n685CPCliCod = T001R7_n685CPCliCod[0];
            // Recording the fetched key in the Z* fields marks this row as the one fetched.
            // btn_enter and btn_delete refuse to update or delete when any key field no longer
            // matches these.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1139CEDCV1Cod = A1139CEDCV1Cod;
            // Runs Load1R56 in display mode and then restores the caller's mode. If loading raises
            // an error, the row is treated as not found and the non-key fields are reset.
            sMode56 = Gx_mode;
            Gx_mode = "DSP";
            Load1R56( ) ;
            if ( AnyError == 1 )
            {
               RcdFound56 = 0;
               InitializeNonKey1R56( ) ;
            }
            Gx_mode = sMode56;
         }
         else
         {
            // With no match, the non-key fields are reset and standaloneModal runs under "DSP",
            // leaving the caller's mode unchanged afterwards.
            RcdFound56 = 0;
            InitializeNonKey1R56( ) ;
            sMode56 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode56;
         }
         K1139CEDCV1Cod = A1139CEDCV1Cod;
         pr_default.close(5);
         hasData = 0;
         // subttce10a__grid acts as the buffer for one grid row. Child rows are scanned only when
         // the header was found; each is fetched by key and appended, and hasData notes whether
         // any row was added.
         subGrid.startLoad();
         subttce10a__grid = new subttce10a__grid();
         if ( RcdFound56 == 1 )
         {
            ScanStart1R57( ) ;
            while ( RcdFound57 != 0 )
            {
               hasData = 1;
               getByPrimaryKey1R57( ) ;
               AddRow1R57( ) ;
               ScanNext1R57( ) ;
            }
            ScanEnd1R57( ) ;
         }
         // Sets the filled buffer aside and initialises a fresh one as the trailing empty row. If
         // no child rows exist, that row is initialised under "INS". The fresh buffer goes to
         // endLoad, and then the saved buffer becomes current again.
         loadedGrid = subttce10a__grid;
         subttce10a__grid = new subttce10a__grid();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll1R57( ) ;
         standaloneModal1R57( ) ;
         variablesToSubfile60( ) ;
         Gx_mode = oldMode;
         subGrid.endLoad(subttce10a__grid);
         subttce10a__grid = loadedGrid;
      }

      /// <summary>
      /// getByPrimaryKey looks the row up again and sets RcdFound56 itself, so the value set by
      /// GetKey1R56 is replaced.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey1R56( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key as cursor 9 returns rows from the current key. Rows whose key equals
      /// the current one are skipped, and the first row with a different key becomes current. Only
      /// the three key fields change, so the caller must still load the rest. If no such row
      /// exists, RcdFound56 stays 0 and the key stays as it was.
      /// </summary>
      protected void move_next( )
      {
         RcdFound56 = 0;
         /* Using cursor T001R11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T001R11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001R11_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001R11_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) )
            {
               pr_default.readNext(9);
            }
            // Checks the status again because the skip loop can also end by running out of rows.
            if ( (pr_default.getStatus(9) != 101) && ( ( T001R11_A25CMEmpCod[0] != A25CMEmpCod ) || ( T001R11_A26CMFilCod[0] != A26CMFilCod ) || ( StringUtil.StrCmp(T001R11_A1139CEDCV1Cod[0], A1139CEDCV1Cod) != 0 ) ) )
            {
               A25CMEmpCod = T001R11_A25CMEmpCod[0];
               A26CMFilCod = T001R11_A26CMFilCod[0];
               A1139CEDCV1Cod = T001R11_A1139CEDCV1Cod[0];
               RcdFound56 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Works like move_next but uses cursor 10 to reach the preceding key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound56 = 0;
         /* Using cursor T001R12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T001R12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001R12_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001R12_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T001R12_A25CMEmpCod[0] != A25CMEmpCod ) || ( T001R12_A26CMFilCod[0] != A26CMFilCod ) || ( StringUtil.StrCmp(T001R12_A1139CEDCV1Cod[0], A1139CEDCV1Cod) != 0 ) ) )
            {
               A25CMEmpCod = T001R12_A25CMEmpCod[0];
               A26CMFilCod = T001R12_A26CMFilCod[0];
               A1139CEDCV1Cod = T001R12_A1139CEDCV1Cod[0];
               RcdFound56 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Handles the confirm action. "DLT" mode is passed to btn_delete, and "INS" mode always
      /// inserts. Otherwise, a found row whose key matches the fetched Z* key is updated, and a
      /// found row with an edited key is refused until it is fetched. A missing row is inserted,
      /// except in "UPD" mode with an unchanged key, which is reported as a deleted record.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // Successful writes set loopOnce to true, and that triggers cleanup here.
            if (loopOnce)
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            GetKey1R56( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus(edtCEDCV1Cod);
               Insert1R56( ) ;
            }
            else
            {
               if ( RcdFound56 == 1 )
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A1139CEDCV1Cod, Z1139CEDCV1Cod) != 0 ) )
                  {
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCEDCV1Cod);
                  }
                  else
                  {
                     /* Update record */
                     Update1R56( ) ;
                     setNextFocus(edtCEDCV1Cod);
                  }
               }
               else
               {
                  // Reaches this branch when the key was edited and the new key has no row yet, so
                  // the new key is inserted as a new record.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A1139CEDCV1Cod, Z1139CEDCV1Cod) != 0 ) )
                  {
                     /* Insert record */
                     setNextFocus(edtCEDCV1Cod);
                     Insert1R56( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCEDCV1Cod);
                     }
                     else
                     {
                        setNextFocus(edtCEDCV1Cod);
                        Insert1R56( ) ;
                     }
                  }
               }
            }
            // Errors are reported, then AnyError is reset to 0 so the next action starts with no
            // error flag set.
            handleErrors();
            AfterTrn( ) ;
            if (sanomodError == 0)
            {
               handleErrors();
            }
            setFocusNext();
            AnyError = 0;
            if (loopOnce)
            {
               cleanup();
            }
         }
      }

      /// <summary>
      /// Deletes only the row that was fetched. If any key field differs from its Z* copy, the
      /// delete is refused and focus returns to the code field.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A1139CEDCV1Cod, Z1139CEDCV1Cod) != 0 ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCEDCV1Cod);
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus(edtCEDCV1Cod);
         }
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Concurrency check, skipped in insert mode, using cursor 4 to read the row again. Status
      /// 103 is reported as a lock error. A missing row (101), or any column that differs from its
      /// Z* value captured at load time, is reported as changed. The comparison is split into three
      /// groups joined through Gx_longc; once it is true, the later groups short-circuit. Cursor 4
      /// stays open here and is closed by EndLevel1R56.
      /// </summary>
      protected void CheckOptimisticConcurrency1R56( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T001R6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEDCV1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // A missing row is tested first, so the [0] buffer values are compared only when a
               // row was returned.
               if ( (pr_default.getStatus(4) == 101) || ( Z8857CEDCV1TipC != T001R6_A8857CEDCV1TipC[0] ) || ( StringUtil.StrCmp(Z1114CEDCV1AtiI, T001R6_A1114CEDCV1AtiI[0]) != 0 ) || ( StringUtil.StrCmp(Z1115CEDCV1IdeF, T001R6_A1115CEDCV1IdeF[0]) != 0 ) || ( StringUtil.StrCmp(Z1116CEDCV1ComV, T001R6_A1116CEDCV1ComV[0]) != 0 ) || ( Z1117CEDCV1DtaT != T001R6_A1117CEDCV1DtaT[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1118CEDCV1CDta != T001R6_A1118CEDCV1CDta[0] ) || ( StringUtil.StrCmp(Z1119CEDCV1CHor, T001R6_A1119CEDCV1CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1120CEDCV1CPrg, T001R6_A1120CEDCV1CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1121CEDCV1CUsu, T001R6_A1121CEDCV1CUsu[0]) != 0 ) || ( Z1122CEDCV1DtaI != T001R6_A1122CEDCV1DtaI[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1123CEDCV1DtaF != T001R6_A1123CEDCV1DtaF[0] ) || ( Z1124CEDCV1PrcC != T001R6_A1124CEDCV1PrcC[0] ) || ( Z685CPCliCod != T001R6_A685CPCliCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CEDCV1"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence in which each step runs only while AnyError is 0: validation, ZM1R56(0),
      /// the concurrency check (which does nothing in "INS"), the hooks, the write through cursor
      /// 11, and then the child rows. loopOnce becomes true only when the header and every child
      /// row succeed. EndLevel1R56 runs whenever validation passed, and the lookup cursor is closed
      /// in every case.
      /// </summary>
      protected void Insert1R56( )
      {
         BeforeValidate1R56( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1R56( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1R56( 0) ;
            CheckOptimisticConcurrency1R56( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1R56( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1R56( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001R13 */
                     pr_default.execute(11, new Object[] {A1139CEDCV1Cod, A8857CEDCV1TipC, A1114CEDCV1AtiI, A1115CEDCV1IdeF, A1116CEDCV1ComV, A1117CEDCV1DtaT, A1118CEDCV1CDta, A1119CEDCV1CHor, A1120CEDCV1CPrg, A1121CEDCV1CUsu, A1122CEDCV1DtaI, A1123CEDCV1DtaF, A1124CEDCV1PrcC, A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod});
                     pr_default.close(11);
                     // Marks the cached CEDCV1 data as updated after the insert executes, before
                     // its status is examined. A status of 1 is then reported as a failed write.
                     dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel1R56( ) ;
                        if ( AnyError == 0 )
                        {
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
               // Reached only when the concurrency check set an error; the record is then loaded
               // again through Load1R56.
               Load1R56( ) ;
            }
            EndLevel1R56( ) ;
         }
         CloseExtendedTableCursors1R56( ) ;
      }

      /// <summary>
      /// Update sequence that follows the same order as Insert1R56 but without ZM1R56. Cursor 12
      /// writes the non-key columns and takes the key as its last three parameters.
      /// </summary>
      protected void Update1R56( )
      {
         BeforeValidate1R56( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1R56( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1R56( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1R56( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1R56( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001R14 */
                     pr_default.execute(12, new Object[] {A8857CEDCV1TipC, A1114CEDCV1AtiI, A1115CEDCV1IdeF, A1116CEDCV1ComV, A1117CEDCV1DtaT, A1118CEDCV1CDta, A1119CEDCV1CHor, A1120CEDCV1CPrg, A1121CEDCV1CUsu, A1122CEDCV1DtaI, A1123CEDCV1DtaF, A1124CEDCV1PrcC, n685CPCliCod, A685CPCliCod, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
                     // Status 103 from the update cursor is reported as a lock error, in the same
                     // way as in the concurrency check.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEDCV1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Child rows are processed only when the header update left AnyError at 0.
                     DeferredUpdate1R56( ) ;
                     if ( AnyError == 0 )
                     {
                        ProcessLevel1R56( ) ;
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
            EndLevel1R56( ) ;
         }
         CloseExtendedTableCursors1R56( ) ;
      }

      /// <summary>
      /// Has no body; Update1R56 calls it right after the header write.
      /// </summary>
      protected void DeferredUpdate1R56( )
      {
      }

      /// <summary>
      /// Delete sequence: validation hook, concurrency check, OnDeleteControls1R56 and the hooks.
      /// Every child row is then fetched and deleted through the 1R57 routines, and cursor 13
      /// removes the header only if AnyError is still 0 after that loop. EndLevel1R56 always runs
      /// under "DLT", after which the caller's mode is restored.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate1R56( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1R56( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1R56( ) ;
            AfterConfirm1R56( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1R56( ) ;
               if ( AnyError == 0 )
               {
                  // Children are removed before the header, so the header delete runs only after
                  // the child loop has finished.
                  ScanStart1R57( ) ;
                  while ( RcdFound57 != 0 )
                  {
                     getByPrimaryKey1R57( ) ;
                     Delete1R57( ) ;
                     ScanNext1R57( ) ;
                  }
                  ScanEnd1R57( ) ;
                  // An error raised by any child delete skips the header delete and leaves
                  // loopOnce false.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001R15 */
                     pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
                     loopOnce = true;
                  }
               }
            }
         }
         // EndLevel1R56 checks the mode, so it runs under "DLT" here and the saved mode comes back
         // afterwards.
         sMode56 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1R56( ) ;
         Gx_mode = sMode56;
      }

      /// <summary>
      /// Before a delete, refreshes the program name and field enabling and rereads CPCliDes
      /// through cursor 14. These steps run only when standaloneModal left AnyError at 0.
      /// </summary>
      protected void OnDeleteControls1R56( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV82Pgmdesc = "Cadastro de  Promoções de Compra/Venda" ;
            AV81Pgmname = "TTCE10A" ;
            edtavPgmname.setValue(AV81Pgmname);
            if ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 )
            {
               edtCPCliCod.setEnabled(0);
            }
            else
            {
               edtCPCliCod.setEnabled(1);
            }
            if ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 )
            {
               edtCEDCV1IdeF.setEnabled(0);
            }
            else
            {
               edtCEDCV1IdeF.setEnabled(1);
            }
            /* Using cursor T001R16 */
            pr_default.execute(14, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod});
            // Takes the description from the cursor buffer and closes cursor 14 straight away.
            A963CPCliDes = T001R16_A963CPCliDes[0];
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Applies each grid row to the database. The loop never increments nGXsfl_60_idx itself and
      /// relies on ReadRow1R57 to move through the rows. Rows that are neither loaded nor changed
      /// are skipped. Gx_mode is set for each row, and ProcessLevel1R56 restores the header's mode
      /// afterwards.
      /// </summary>
      protected void ProcessNestedLevel1R57( )
      {
         nGXsfl_60_idx = 0;
         while ( nGXsfl_60_idx < subGrid.getItemCount( ) )
         {
            ReadRow1R57( ) ;
            if ( ( subttce10a__grid.isLoaded() != 0 ) || ( subttce10a__grid.isChanged() != 0 ) )
            {
               standaloneNotModal1R57( ) ;
               GetKey1R57( ) ;
               // New rows not marked deleted are inserted. A new row added and then deleted before
               // saving is ignored, because none of the branches below acts on it.
               if ( ( subttce10a__grid.isLoaded() == 0 ) && ( subttce10a__grid.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert1R57( ) ;
               }
               else
               {
                  if ( RcdFound57 != 0 )
                  {
                     if ( ( subttce10a__grid.isDeleted() != 0 ) && ( subttce10a__grid.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete1R57( ) ;
                     }
                     else
                     {
                        if ( ( subttce10a__grid.isChanged() != 0 ) && ( subttce10a__grid.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update1R57( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row that is no longer in the database and is not marked deleted is
                     // reported as a deleted record. A missing row that is marked deleted needs no
                     // action.
                     if ( subttce10a__grid.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCEDCV1Cod);
                     }
                  }
               }
            }
         }
         // Ends the pass with an empty row buffer.
         subGrid.endLoad(new subttce10a__grid());
      }

      protected void ProcessLevel1R56( )
      {
         sMode56 = Gx_mode;
         ProcessNestedLevel1R57( ) ;
         Gx_mode = sMode56;
      }

      /// <summary>
      /// Closes out a header operation. Outside insert mode it closes cursor 4. On success,
      /// BeforeComplete1R56 runs and trnEnded is set when sanomodError is also 0.
      /// </summary>
      protected void EndLevel1R56( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1R56( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            trnEnded = 1;
         }
         else
         {
            // After a failure, each grid row is read again. For rows whose child exists under this
            // header and A424CEProCod, the Z* originals are refreshed: from the database outside
            // insert mode, or from the row's own values in insert mode. They are then written back
            // to the row with variablesToSubfile60.
            nGXsfl_60_idx = 0;
            while ( nGXsfl_60_idx < subGrid.getItemCount( ) )
            {
               ReadRow1R57( ) ;
               /* Using cursor T001R5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
               if ( (pr_default.getStatus(3) != 101) && ( T001R5_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001R5_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) && ( T001R5_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // The second check uses the header's mode, so in insert mode the row's own
                  // values become its originals.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1129CEDCV2DtaI = T001R5_A1129CEDCV2DtaI[0];
                     Z1130CEDCV2DtaF = T001R5_A1130CEDCV2DtaF[0];
                     Z1131CEDCV2ComV = T001R5_A1131CEDCV2ComV[0];
                     Z1125CEDCV2ProD = T001R5_A1125CEDCV2ProD[0];
                     Z1126CEDCV2PerD = T001R5_A1126CEDCV2PerD[0];
                     Z1127CEDCV2PreV = T001R5_A1127CEDCV2PreV[0];
                     Z1128CEDCV2PreP = T001R5_A1128CEDCV2PreP[0];
                     Z1132CEDCV2Sts = T001R5_A1132CEDCV2Sts[0];
                     Z1133CEDCV2PreC = T001R5_A1133CEDCV2PreC[0];
                     Z1134CEDCV2ProP = T001R5_A1134CEDCV2ProP[0];
                     Z1135CEDCV2Pr_V = T001R5_A1135CEDCV2Pr_V[0];
                     Z1136CEDCV2Pre_ = T001R5_A1136CEDCV2Pre_[0];
                     Z1137CEDCV2Pr_C = T001R5_A1137CEDCV2Pr_C[0];
                     Z1138CEDCV2QtdE = T001R5_A1138CEDCV2QtdE[0];
                     Z6536CEDCV2Tab1 = T001R5_A6536CEDCV2Tab1[0];
                     Z6537CEDCV2Tab2 = T001R5_A6537CEDCV2Tab2[0];
                     Z6538CEDCV2Tab3 = T001R5_A6538CEDCV2Tab3[0];
                     Z6539CEDCV2Tab4 = T001R5_A6539CEDCV2Tab4[0];
                     Z8624CEDCV2QtdP = T001R5_A8624CEDCV2QtdP[0];
                     Z8625CEDCV2VlrP = T001R5_A8625CEDCV2VlrP[0];
                  }
                  else
                  {
                     Z1129CEDCV2DtaI = A1129CEDCV2DtaI;
                     Z1130CEDCV2DtaF = A1130CEDCV2DtaF;
                     Z1131CEDCV2ComV = A1131CEDCV2ComV;
                     Z1125CEDCV2ProD = A1125CEDCV2ProD;
                     Z1126CEDCV2PerD = A1126CEDCV2PerD;
                     Z1127CEDCV2PreV = A1127CEDCV2PreV;
                     Z1128CEDCV2PreP = A1128CEDCV2PreP;
                     Z1132CEDCV2Sts = A1132CEDCV2Sts;
                     Z1133CEDCV2PreC = A1133CEDCV2PreC;
                     Z1134CEDCV2ProP = A1134CEDCV2ProP;
                     Z1135CEDCV2Pr_V = A1135CEDCV2Pr_V;
                     Z1136CEDCV2Pre_ = A1136CEDCV2Pre_;
                     Z1137CEDCV2Pr_C = A1137CEDCV2Pr_C;
                     Z1138CEDCV2QtdE = A1138CEDCV2QtdE;
                     Z6536CEDCV2Tab1 = A6536CEDCV2Tab1;
                     Z6537CEDCV2Tab2 = A6537CEDCV2Tab2;
                     Z6538CEDCV2Tab3 = A6538CEDCV2Tab3;
                     Z6539CEDCV2Tab4 = A6539CEDCV2Tab4;
                     Z8624CEDCV2QtdP = A8624CEDCV2QtdP;
                     Z8625CEDCV2VlrP = A8625CEDCV2VlrP;
                  }
                  variablesToSubfile60( ) ;
               }
               pr_default.close(3);
            }
         }
         // IsModified is reset to 0 whether or not the operation succeeded.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 15 for the current key and sets RcdFound56 to 1 when a row is current. The
      /// cursor stays open for ScanNext1R56 until ScanEnd1R56 closes it.
      /// </summary>
      public void ScanStart1R56( )
      {
         /* Scan By routine */
         /* Using cursor T001R17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
         RcdFound56 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound56 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 15 and sets RcdFound56 to 0 once no row remains, which ends the caller's
      /// loop.
      /// </summary>
      protected void ScanNext1R56( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound56 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound56 = 1;
         }
      }

      protected void ScanEnd1R56( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Has no body; it runs between the concurrency check and the write in the insert, update and
      /// delete flows.
      /// </summary>
      protected void AfterConfirm1R56( )
      {
      }
   }

}
