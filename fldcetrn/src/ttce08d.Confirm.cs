/*
 * Loads, inserts, updates and deletes one header row of table CETRS3, identified by six key
 * values, together with the grid of child rows (level BK353) that add two more key parts, a color
 * code and a number. btn_enter and btn_delete choose an action from Gx_mode, RcdFound54 and
 * whether the key on screen still equals the Z copies taken at the last load. InsertBK54,
 * UpdateBK54 and delete run the same order of steps: rule hooks, a concurrency re-read, one
 * statement on pr_default, then ProcessLevelBK54 for the grid rows, and finally EndLevelBK54,
 * which commits or rolls back. Statements are chosen by index, and a status of 101 is treated as
 * no row and 103 as a lock conflict. The A fields hold the values on screen, the Z fields the
 * values last read, and AnyError carries failure from step to step.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Programs;

using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
    namespace GeneXus.Programs
{
    public partial class ttce08d : com.genexus.ui.GXTransaction
    {
   /// <summary>
   /// Only sets RcdFound54 to 1 when statement 8 finds a row for the six key values and to 0
   /// otherwise; it copies no fields, and it closes the cursor at once.
   /// </summary>
   protected void GetKeyBK54( )
   {
      pr_default.execute(8, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
      if ( (pr_default.getStatus(8) != 101) )
      {
         RcdFound54 = 1;
      }
      else
      {
         RcdFound54 = 0;
      }
      pr_default.close(8);
   }
   public override void getByPrimaryKey( )
   {
      // Keeps the grid buffer filled with stored child rows, so a blank entry row can be built in
      // a separate buffer and the loaded rows put back afterwards.
      subttce08d__grd_1 loadedRows;
      pr_default.execute(4, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
      // A returned row counts as found only if each of the six key columns equals the requested
      // key; any other row takes the not-found branch.
      if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T00BK6_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) && ( T00BK6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BK6_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T00BK6_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T00BK6_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T00BK6_A688CETrs2Seq[0] == A688CETrs2Seq ) )
      {
         ZMBK54( 11) ;
         RcdFound54 = 1;
         A1098CETrs3Qtd = T00BK6_A1098CETrs3Qtd[0];
         A424CEProCod = T00BK6_A424CEProCod[0];
         // Remembers the key as loaded; btn_enter and btn_delete compare the screen key with these
         // Z values to tell an edited key from the loaded record.
         Z25CMEmpCod = A25CMEmpCod;
         Z1106CETrs2FilO = A1106CETrs2FilO;
         Z690CETrs2FilD = A690CETrs2FilD;
         Z687CETrs1Dta = A687CETrs1Dta;
         Z688CETrs2Seq = A688CETrs2Seq;
         Z689CETrs3CodC = A689CETrs3CodC;
         // LoadBK54 runs in display mode, and the caller's mode is restored at the end of the
         // branch.
         sMode54 = Gx_mode;
         Gx_mode = "DSP";
         LoadBK54( ) ;
         // An error while loading turns the load into not found, and the non-key fields are reset.
         if ( AnyError == 1 )
         {
            RcdFound54 = 0;
            InitializeNonKeyBK54( ) ;
         }
         Gx_mode = sMode54;
      }
      else
      {
         // When no row matched, the non-key fields are cleared and the standalone rules run in
         // display mode, just as on the found path.
         RcdFound54 = 0;
         InitializeNonKeyBK54( ) ;
         sMode54 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode54;
      }
      // The K fields keep a copy of the key that was just requested.
      K1106CETrs2FilO = A1106CETrs2FilO;
      K687CETrs1Dta = A687CETrs1Dta;
      K688CETrs2Seq = A688CETrs2Seq;
      K689CETrs3CodC = A689CETrs3CodC;
      K690CETrs2FilD = A690CETrs2FilD;
      pr_default.close(4);
      // hasData becomes 1 only if at least one child row is read; it decides the mode for the
      // blank row below.
      hasData = 0 ;
      subGrd_1.startLoad( ) ;
      this.subttce08d__grd_1 = new subttce08d__grd_1();
      if ( RcdFound54 == 1 )
      {
         // Child rows are read only for a header that was found; for each, the current quantity
         // and total are stored as the O values before the row is added to the grid.
         ScanStartBK353( ) ;
         while ( RcdFound353 != 0 )
         {
            hasData = 1;
            getByPrimaryKeyBK353( ) ;
            O5958CETrs4Qtd = A5958CETrs4Qtd;
            O5955CETrs3TotQ = A5955CETrs3TotQ;
            n5955CETrs3TotQ = false;
            AddRowBK353( ) ;
            ScanNextBK353( ) ;
         }
         ScanEndBK353( ) ;
      }
      // The stored rows are set aside; one blank row is built in a new buffer, in INS mode when no
      // child rows exist, handed to endLoad, and then the stored rows become the current buffer
      // again.
      loadedRows = this.subttce08d__grd_1;
      this.subttce08d__grd_1 = new subttce08d__grd_1();
      oldMode = Gx_mode;
      if ( hasData == 0 )
      {
         Gx_mode = "INS";
      }
      InitAllBK353( ) ;
      standaloneModalBK353( ) ;
      variablesToSubfile40( ) ;
      Gx_mode = oldMode;
      subGrd_1.endLoad( this.subttce08d__grd_1) ;
      this.subttce08d__grd_1 = loadedRows;
   }
   /// <summary>
   /// Runs the existence check first and then the full load, which sets RcdFound54 again with its
   /// own query.
   /// </summary>
   public override void getEqualNoModal( )
   {
      GetKeyBK54( ) ;
      getByPrimaryKey( ) ;
   }
   /// <summary>
   /// Statement 9 starts from the current key; the loop skips rows whose six key columns equal the
   /// current key, so the first row with a different key becomes the new key. Example: if the first
   /// row returned is the current record, one readNext is done and the second row is taken. Only
   /// the key is copied, and RcdFound54 stays 0 when no further row exists.
   /// </summary>
   protected void move_next( )
   {
      RcdFound54 = 0;
      pr_default.execute(9, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
      if ( (pr_default.getStatus(9) != 101) )
      {
         while ( (pr_default.getStatus(9) != 101) && ( T00BK13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BK13_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T00BK13_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T00BK13_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T00BK13_A688CETrs2Seq[0] == A688CETrs2Seq ) && ( StringUtil.StrCmp(T00BK13_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) )
         {
            pr_default.readNext(9);
         }
         if ( (pr_default.getStatus(9) != 101) )
         {
            A25CMEmpCod = T00BK13_A25CMEmpCod[0];
            A1106CETrs2FilO = T00BK13_A1106CETrs2FilO[0];
            A690CETrs2FilD = T00BK13_A690CETrs2FilD[0];
            A687CETrs1Dta = T00BK13_A687CETrs1Dta[0];
            A688CETrs2Seq = T00BK13_A688CETrs2Seq[0];
            A689CETrs3CodC = T00BK13_A689CETrs3CodC[0];
            RcdFound54 = 1;
         }
      }
      pr_default.close(9);
   }
   /// <summary>
   /// Mirrors move_next with statement 10 and cursor T00BK14: rows equal to the current key are
   /// skipped and the key of the next row is copied.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound54 = 0;
      pr_default.execute(10, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
      if ( (pr_default.getStatus(10) != 101) )
      {
         while ( (pr_default.getStatus(10) != 101) && ( T00BK14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BK14_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T00BK14_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T00BK14_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T00BK14_A688CETrs2Seq[0] == A688CETrs2Seq ) && ( StringUtil.StrCmp(T00BK14_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) )
         {
            pr_default.readNext(10);
         }
         if ( (pr_default.getStatus(10) != 101) )
         {
            A25CMEmpCod = T00BK14_A25CMEmpCod[0];
            A1106CETrs2FilO = T00BK14_A1106CETrs2FilO[0];
            A690CETrs2FilD = T00BK14_A690CETrs2FilD[0];
            A687CETrs1Dta = T00BK14_A687CETrs1Dta[0];
            A688CETrs2Seq = T00BK14_A688CETrs2Seq[0];
            A689CETrs3CodC = T00BK14_A689CETrs3CodC[0];
            RcdFound54 = 1;
         }
      }
      pr_default.close(10);
   }
   /// <summary>
   /// In DLT mode this delegates to btn_delete. Otherwise GetKeyBK54 refreshes RcdFound54 and the
   /// case is chosen: INS mode inserts; a stored row with an unchanged key is updated, with a
   /// changed key it fails with GXM_getbeforeupd; a missing row with a changed key is inserted; a
   /// missing row with an unchanged key fails with GXM_recdeleted in UPD mode and is inserted in
   /// any other mode. Example: after a load, changing the sequence to one not yet stored gives
   /// RcdFound54 0 and A different from Z, so a new row is inserted.
   /// </summary>
   public override void btn_enter( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
      {
         btn_delete( ) ;
         if ( loopOnce )
            cleanup( ) ;
      }
      else
      {
         nKeyPressed = 1;
         GetKeyBK54( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before each write the header total is reset from X5955CETrs3TotQ into both O and A
            // and shown on screen, so the grid processing starts from that total; the n flag marks
            // the total as not null.
            O5955CETrs3TotQ = X5955CETrs3TotQ;
            A5955CETrs3TotQ = O5955CETrs3TotQ;
            edtCETrs3TotQ.setValue( (long)(A5955CETrs3TotQ)) ;
            n5955CETrs3TotQ = false;
            setNextFocus( edtCETrs2FilO) ;
            InsertBK54( ) ;
         }
         else
         {
            if ( RcdFound54 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1106CETrs2FilO != Z1106CETrs2FilO ) || ( A690CETrs2FilD != Z690CETrs2FilD ) || ( A687CETrs1Dta != Z687CETrs1Dta ) || ( A688CETrs2Seq != Z688CETrs2Seq ) || ( StringUtil.StrCmp(A689CETrs3CodC, Z689CETrs3CodC) != 0 ) )
               {
                  pushError(context.GetMessage("GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCETrs2FilO) ;
               }
               else
               {
                  O5955CETrs3TotQ = X5955CETrs3TotQ;
                  A5955CETrs3TotQ = O5955CETrs3TotQ;
                  edtCETrs3TotQ.setValue( (long)(A5955CETrs3TotQ)) ;
                  n5955CETrs3TotQ = false;
                  UpdateBK54( ) ;
                  setNextFocus( edtCETrs2FilO) ;
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1106CETrs2FilO != Z1106CETrs2FilO ) || ( A690CETrs2FilD != Z690CETrs2FilD ) || ( A687CETrs1Dta != Z687CETrs1Dta ) || ( A688CETrs2Seq != Z688CETrs2Seq ) || ( StringUtil.StrCmp(A689CETrs3CodC, Z689CETrs3CodC) != 0 ) )
               {
                  O5955CETrs3TotQ = X5955CETrs3TotQ;
                  A5955CETrs3TotQ = O5955CETrs3TotQ;
                  edtCETrs3TotQ.setValue( (long)(A5955CETrs3TotQ)) ;
                  n5955CETrs3TotQ = false;
                  setNextFocus( edtCETrs2FilO) ;
                  InsertBK54( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCETrs2FilO) ;
                  }
                  else
                  {
                     O5955CETrs3TotQ = X5955CETrs3TotQ;
                     A5955CETrs3TotQ = O5955CETrs3TotQ;
                     edtCETrs3TotQ.setValue( (long)(A5955CETrs3TotQ)) ;
                     n5955CETrs3TotQ = false;
                     setNextFocus( edtCETrs2FilO) ;
                     InsertBK54( ) ;
                  }
               }
            }
         }
         // Errors are shown, AfterTrn runs, and errors are shown again only when sanomodError is
         // 0; AnyError is then cleared so the next action starts without the old failure.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
            cleanup( ) ;
      }
   }
   /// <summary>
   /// Deleting needs the key on screen to equal the key last loaded (the Z values); otherwise
   /// GXM_getbeforedlt is raised and nothing is deleted. AfterTrn runs only after an actual delete.
   /// </summary>
   public override void btn_delete( )
   {
      if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1106CETrs2FilO != Z1106CETrs2FilO ) || ( A690CETrs2FilD != Z690CETrs2FilD ) || ( A687CETrs1Dta != Z687CETrs1Dta ) || ( A688CETrs2Seq != Z688CETrs2Seq ) || ( StringUtil.StrCmp(A689CETrs3CodC, Z689CETrs3CodC) != 0 ) )
      {
         pushError(context.GetMessage("GXM_getbeforedlt", new object[] {}));
         AnyError = 1;
         setNextFocus( edtCETrs2FilO) ;
      }
      else
      {
         O5955CETrs3TotQ = X5955CETrs3TotQ;
         A5955CETrs3TotQ = O5955CETrs3TotQ;
         edtCETrs3TotQ.setValue( (long)(A5955CETrs3TotQ)) ;
         n5955CETrs3TotQ = false;
         delete( ) ;
         handleErrors();
         AfterTrn( ) ;
         setNextFocus( edtCETrs2FilO) ;
      }
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }
   /// <summary>
   /// Does nothing in INS mode. Otherwise statement 3 reads the stored row again: status 103 gives
   /// a lock error, and a missing row or a quantity or product code that differs from the Z values
   /// read at load time gives GXM_waschg. Cursor 3 stays open until EndLevelBK54 closes it for any
   /// mode other than INS.
   /// </summary>
   protected void CheckOptimisticConcurrencyBK54( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         pr_default.execute(3, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
         if ( (pr_default.getStatus(3) == 103) )
         {
            pushError(context.GetMessage("GXM_lock", new   object[]  {"CETRS3"}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            if ( (pr_default.getStatus(3) == 101) || ( Z1098CETrs3Qtd != T00BK5_A1098CETrs3Qtd[0] ) || ( Z424CEProCod != T00BK5_A424CEProCod[0] ) )
            {
               pushError(context.GetMessage("GXM_waschg", new   object[]  {"CETRS3"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }
   }
   /// <summary>
   /// Each step runs only while AnyError is still 0: validation rules, the extended table check,
   /// the concurrency check, the confirm and insert hooks, then statement 11.
   /// </summary>
   protected void InsertBK54( )
   {
      BeforeValidateBK54( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableBK54( ) ;
      }
      if ( AnyError == 0 )
      {
         ZMBK54( 0) ;
         CheckOptimisticConcurrencyBK54( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmBK54( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsertBK54( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 11 writes the header with eight values, and table CETRS3 is then
                  // marked as updated in the data store's cache; a status of 1 is reported as
                  // GXM_noupdate.
                  pr_default.execute(11, new Object[] {A689CETrs3CodC, A1098CETrs3Qtd, A25CMEmpCod, A424CEProCod, A687CETrs1Dta, A1106CETrs2FilO, A690CETrs2FilD, A688CETrs2Seq});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS3") ;
                  if ( (pr_default.getStatus(11) == 1) )
                  {
                     pushError(context.GetMessage("GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                  if ( AnyError == 0 )
                  {
                     // Grid rows are written only after the header insert succeeded; loopOnce
                     // becomes true only if they all succeeded as well, which makes btn_enter call
                     // cleanup.
                     ProcessLevelBK54( ) ;
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  }
               }
               else
               {
                  pushError(context.GetMessage("GXM_unexp", new object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
         else
         {
            // After a failed concurrency check the header is loaded again, so the screen shows the
            // stored values.
            LoadBK54( ) ;
         }
         // EndLevelBK54 runs on every path that passed validation, so the transaction is either
         // committed or rolled back.
         EndLevelBK54( ) ;
      }
      CloseExtendedTableCursorsBK54( ) ;
   }
   /// <summary>
   /// Follows the same order as InsertBK54, but statement 12 rewrites only the quantity and product
   /// code for the six key values; status 103 is reported as a lock error.
   /// </summary>
   protected void UpdateBK54( )
   {
      BeforeValidateBK54( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTableBK54( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyBK54( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirmBK54( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdateBK54( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(12, new Object[] {A1098CETrs3Qtd, A424CEProCod, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS3") ;
                  if ( (pr_default.getStatus(12) == 103) )
                  {
                     pushError(context.GetMessage("GXM_lock", new   object[]  {"CETRS3"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  // DeferredUpdateBK54 has no body; it sits between the header update and the grid
                  // processing.
                  DeferredUpdateBK54( ) ;
                  if ( AnyError == 0 )
                  {
                  if ( AnyError == 0 )
                  {
                     ProcessLevelBK54( ) ;
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         EndLevelBK54( ) ;
      }
      CloseExtendedTableCursorsBK54( ) ;
   }
   protected void DeferredUpdateBK54( )
   {
   }
   /// <summary>
   /// Grid rows are deleted one by one before statement 13 removes the header, and the header total
   /// is carried along: after each deleted row O takes the new A total. Gx_mode is set to DLT
   /// around EndLevelBK54, so cursor 3 is closed and the commit or rollback sees delete mode; the
   /// caller's mode is restored afterwards.
   /// </summary>
   public override void delete( )
   {
      BeforeValidateBK54( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyBK54( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControlsBK54( ) ;
         AfterConfirmBK54( ) ;
         if ( AnyError == 0 )
         {
            BeforeDeleteBK54( ) ;
            if ( AnyError == 0 )
            {
               A5955CETrs3TotQ = O5955CETrs3TotQ;
               edtCETrs3TotQ.setValue( (long)(A5955CETrs3TotQ)) ;
               n5955CETrs3TotQ = false;
               ScanStartBK353( ) ;
               while ( RcdFound353 != 0 )
               {
                  getByPrimaryKeyBK353( ) ;
                  DeleteBK353( ) ;
                  ScanNextBK353( ) ;
                  O5955CETrs3TotQ = A5955CETrs3TotQ;
                  n5955CETrs3TotQ = false;
               }
               ScanEndBK353( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS3") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
      }
      sMode54 = Gx_mode;
      Gx_mode = "DLT";
      EndLevelBK54( ) ;
      Gx_mode = sMode54;
   }
   /// <summary>
   /// Runs the standalone rules and, if they passed, fills the program name fields and reads the
   /// product description through statement 14 using the company and product code.
   /// </summary>
   protected void OnDeleteControlsBK54( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         AV58Pgmdesc = "Transferência Entre Produtos - Cor\\N°";
         AV56Pgmname = "TTCE08D";
         edtavPgmname.setValue( AV56Pgmname) ;
         pr_default.execute(14, new Object[] {A25CMEmpCod, A424CEProCod});
         A514CEProDes = T00BK18_A514CEProDes[0];
         pr_default.close(14);
      }
   }
   /// <summary>
   /// Saves the header total in s5955CETrs3TotQ so ProcessLevelBK54 can restore it on error. Grid
   /// rows that were neither loaded nor changed are skipped. A row that was not loaded and is not
   /// marked deleted is inserted; a stored row that was loaded and marked deleted is deleted; a
   /// stored row that was loaded and changed is updated. A loaded row whose record no longer exists
   /// and is not marked deleted raises GXM_recdeleted.
   /// </summary>
   protected void ProcessNestedLevelBK353( )
   {
      s5955CETrs3TotQ = O5955CETrs3TotQ;
      n5955CETrs3TotQ = false;
      nGXsfl_40_idx = 0;
      while ( nGXsfl_40_idx < subGrd_1.getItemCount( ) )
      {
         ReadRowBK353( ) ;
         if ( ( this.subttce08d__grd_1.isLoaded( ) != 0 ) || ( this.subttce08d__grd_1.isChanged( ) != 0 ) )
         {
            standaloneNotModalBK353( ) ;
            GetKeyBK353( ) ;
            if ( ( this.subttce08d__grd_1.isLoaded( ) == 0 ) && ( this.subttce08d__grd_1.isDeleted( ) == 0 ) )
            {
               Gx_mode = "INS";
               InsertBK353( ) ;
            }
            else
            {
               if ( RcdFound353 != 0 )
               {
                  if ( ( this.subttce08d__grd_1.isDeleted( ) != 0 ) && ( this.subttce08d__grd_1.isLoaded( ) != 0 ) )
                  {
                     Gx_mode = "DLT";
                     DeleteBK353( ) ;
                  }
                  else
                  {
                     if ( ( this.subttce08d__grd_1.isChanged( ) != 0 ) && ( this.subttce08d__grd_1.isLoaded( ) != 0 ) )
                     {
                        Gx_mode = "UPD";
                        // The child quantity snapshot goes through Y before the update, and
                        // afterwards both O and X take that value as the new baseline.
                        Y5958CETrs4Qtd = X5958CETrs4Qtd;
                        UpdateBK353( ) ;
                        O5958CETrs4Qtd = Y5958CETrs4Qtd;
                        X5958CETrs4Qtd = Y5958CETrs4Qtd;
                     }
                  }
               }
               else
               {
                  if ( this.subttce08d__grd_1.isDeleted( ) == 0 )
                  {
                     pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCETrs2FilO) ;
                  }
               }
            }
            // After each processed row, O takes the updated total, so the next row starts from it.
            O5955CETrs3TotQ = A5955CETrs3TotQ;
            n5955CETrs3TotQ = false;
         }
      }
      // Once every row is processed the grid is ended with an empty buffer.
      subGrd_1.endLoad( new subttce08d__grd_1()) ;
   }
   /// <summary>
   /// The nested level sets Gx_mode for each row, so the header mode is saved first and restored at
   /// the end; if a row failed, the header total goes back to the snapshot taken before processing.
   /// </summary>
   protected void ProcessLevelBK54( )
   {
      sMode54 = Gx_mode;
      ProcessNestedLevelBK353( ) ;
      if ( AnyError != 0 )
      {
         O5955CETrs3TotQ = s5955CETrs3TotQ;
         n5955CETrs3TotQ = false;
      }
      Gx_mode = sMode54;
   }
   /// <summary>
   /// Cursor 3 is open only after a concurrency check, which is skipped in INS mode, so it is
   /// closed only outside INS. On success the data stores are committed and trnEnded is set. On
   /// failure they are rolled back and each grid row's Z values are read again through statement 2,
   /// or taken from the screen values in INS mode, so the next attempt compares against what is
   /// stored. IsModified is cleared on both paths.
   /// </summary>
   protected void EndLevelBK54( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(3);
      }
      if ( AnyError == 0 )
      {
         BeforeCompleteBK54( ) ;
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         pr_default.close(4);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(14);
         context.CommitDataStores("TTCE08D");
         trnEnded = 1;
      }
      else
      {
         pr_default.close(4);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(14);
         context.RollbackDataStores("TTCE08D");
         nGXsfl_40_idx = 0;
         while ( nGXsfl_40_idx < subGrd_1.getItemCount( ) )
         {
            ReadRowBK353( ) ;
            pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
            if ( (pr_default.getStatus(2) != 101) && ( T00BK4_A1106CETrs2FilO[0] == A1106CETrs2FilO ) && ( T00BK4_A690CETrs2FilD[0] == A690CETrs2FilD ) && ( T00BK4_A687CETrs1Dta[0] == A687CETrs1Dta ) && ( T00BK4_A688CETrs2Seq[0] == A688CETrs2Seq ) && ( StringUtil.StrCmp(T00BK4_A689CETrs3CodC[0], A689CETrs3CodC) == 0 ) && ( T00BK4_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  Z5957CETrs4IDEP = T00BK4_A5957CETrs4IDEP[0];
                  Z5958CETrs4Qtd = T00BK4_A5958CETrs4Qtd[0];
                  Z5959CETrs4EfeL = T00BK4_A5959CETrs4EfeL[0];
                  Z5964CETrs4CodB = T00BK4_A5964CETrs4CodB[0];
               }
               else
               {
                  Z5957CETrs4IDEP = A5957CETrs4IDEP;
                  Z5958CETrs4Qtd = A5958CETrs4Qtd;
                  Z5959CETrs4EfeL = A5959CETrs4EfeL;
                  Z5964CETrs4CodB = A5964CETrs4CodB;
               }
               variablesToSubfile40( ) ;
            }
            pr_default.close(2);
         }
      }
      IsModified = 0;
   }
   /// <summary>
   /// Sets RcdFound54 to 1 while statement 15 has a current row. The cursor stays open across
   /// calls, so ScanStartBK54, then ScanNextBK54 as often as needed, and then ScanEndBK54 must be
   /// called in that order.
   /// </summary>
   public void ScanStartBK54( )
   {
      /* Scan By routine */
      pr_default.execute(15, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
      RcdFound54 = 0;
      if ( (pr_default.getStatus(15) != 101) )
      {
         RcdFound54 = 1;
      }
   }
   protected void ScanNextBK54( )
   {
      /* Scan next routine */
      pr_default.readNext(15);
      RcdFound54 = 0;
      if ( (pr_default.getStatus(15) != 101) )
      {
         RcdFound54 = 1;
      }
   }
   protected void ScanEndBK54( )
   {
      pr_default.close(15);
   }
   /// <summary>
   /// The rule hooks have no body. They run in this order: BeforeValidate, AfterConfirm, then
   /// BeforeInsert, BeforeUpdate or BeforeDelete, and BeforeComplete inside EndLevelBK54.
   /// </summary>
   protected void AfterConfirmBK54( )
   {
      /* After Confirm Rules */
   }
   protected void BeforeInsertBK54( )
   {
      /* Before Insert Rules */
   }
   protected void BeforeUpdateBK54( )
   {
      /* Before Update Rules */
   }
   protected void BeforeDeleteBK54( )
   {
      /* Before Delete Rules */
   }
   protected void BeforeCompleteBK54( )
   {
      /* Before Complete Rules */
   }
   protected void BeforeValidateBK54( )
   {
      /* Before Validate Rules */
   }
   /// <summary>
   /// Makes every header field read-only, the key fields included.
   /// </summary>
   protected void DisableAttributesBK54( )
   {
      edtavCmempnomfa.setEnabled( 0) ;
      edtavUsunom.setEnabled( 0) ;
      edtavToday.setEnabled( 0) ;
      edtavV1.setEnabled( 0) ;
      edtavEc.setEnabled( 0) ;
      edtavFilcod.setEnabled( 0) ;
      edtavPgmname.setEnabled( 0) ;
      edtCETrs2FilO.setEnabled( 0) ;
      edtCETrs1Dta.setEnabled( 0) ;
      edtCETrs2Seq.setEnabled( 0) ;
      edtCETrs2FilD.setEnabled( 0) ;
      edtCEProCod.setEnabled( 0) ;
      edtCEProDes.setEnabled( 0) ;
      edtCETrs3CodC.setEnabled( 0) ;
      edtCETrs3Qtd.setEnabled( 0) ;
      edtCETrs3TotQ.setEnabled( 0) ;
   }
   /// <summary>
   /// GX_JID 15 or 0 copies the four non-key child fields into Z, from the row last read by T00BK4
   /// outside INS mode and from the screen values in INS mode. GX_JID -15, used after LoadBK353
   /// reads a row, copies the whole eight-part key and all fields from A into Z.
   /// </summary>
   protected void ZMBK353( short GX_JID )
   {
      if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            Z5957CETrs4IDEP = T00BK4_A5957CETrs4IDEP[0];
            Z5958CETrs4Qtd = T00BK4_A5958CETrs4Qtd[0];
            Z5959CETrs4EfeL = T00BK4_A5959CETrs4EfeL[0];
            Z5964CETrs4CodB = T00BK4_A5964CETrs4CodB[0];
         }
         else
         {
            Z5957CETrs4IDEP = A5957CETrs4IDEP;
            Z5958CETrs4Qtd = A5958CETrs4Qtd;
            Z5959CETrs4EfeL = A5959CETrs4EfeL;
            Z5964CETrs4CodB = A5964CETrs4CodB;
         }
      }
      if ( GX_JID == -15 )
      {
         Z1106CETrs2FilO = A1106CETrs2FilO;
         Z690CETrs2FilD = A690CETrs2FilD;
         Z687CETrs1Dta = A687CETrs1Dta;
         Z688CETrs2Seq = A688CETrs2Seq;
         Z689CETrs3CodC = A689CETrs3CodC;
         Z5960CETrs4Cor = A5960CETrs4Cor;
         Z5961CETrs4Nro = A5961CETrs4Nro;
         Z5957CETrs4IDEP = A5957CETrs4IDEP;
         Z5958CETrs4Qtd = A5958CETrs4Qtd;
         Z5959CETrs4EfeL = A5959CETrs4EfeL;
         Z5964CETrs4CodB = A5964CETrs4CodB;
         Z25CMEmpCod = A25CMEmpCod;
      }
   }
   protected void standaloneNotModalBK353( )
   {
   }
   /// <summary>
   /// In DLT mode the grid is disabled, so its rows cannot be edited while a delete is pending.
   /// </summary>
   protected void standaloneModalBK353( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         subGrd_1.setEnabled( 0) ;
      }
   }
   /// <summary>
   /// Reads one child row by its eight-part key through statement 16 and takes its Z snapshot with
   /// GX_JID -15. RcdFound353 is set only when a row is found and is never cleared here. The load
   /// actions run whether a row was found or not, and X then takes the original quantity from O.
   /// </summary>
   protected void LoadBK353( )
   {
      pr_default.execute(16, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
      if ( (pr_default.getStatus(16) != 101) )
      {
         RcdFound353 = 1;
         A5957CETrs4IDEP = T00BK20_A5957CETrs4IDEP[0];
         A5958CETrs4Qtd = T00BK20_A5958CETrs4Qtd[0];
         A5959CETrs4EfeL = T00BK20_A5959CETrs4EfeL[0];
         A5964CETrs4CodB = T00BK20_A5964CETrs4CodB[0];
         ZMBK353( -15) ;
      }
      pr_default.close(16);
      OnLoadActionsBK353( ) ;
      X5958CETrs4Qtd = O5958CETrs4Qtd;
   }
}

}
