/*
 * Keeps one CMFil row, keyed by A25CMEmpCod and A26CMFilCod, in a GXTransaction form. The
 * navigation buttons (get, select, first, previous, next, last) find a key through numbered
 * cursors on pr_default. They then call getByPrimaryKey, which copies the row into the A fields,
 * stores the loaded key in the Z and K fields and sets RcdFound9. btn_enter and btn_delete compare
 * the typed key with that Z key to choose insert, update, delete or an error.
 * CheckExtendedTable3P9 validates and derives fields before saving, and
 * CheckOptimisticConcurrency3P9 rejects a save when the stored row no longer matches the Z values.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs
{
/// <summary>
   /// Summary description for ttcm12a.
/// </summary>   
   public	partial class ttcm12a : GXTransaction
   {
      #region Default Event Handlers and methods 

      /// <summary>
      /// Derives display-only values after a row is loaded: trade name falls back to the corporate
      /// name, full street address, city-state pair, and the value returned by evlavo50d for the CodMS
      /// field.
      /// </summary>
      protected void OnLoadActions3P9()
      {
         // These two strings are reset on every row load, and the name is written to its edit
         // field so the form shows it even on a fresh record.
         AV47Pgmdesc = "Cadastro Filial 01" ;
         AV45Pgmname = "TTCM12A" ;
         edtavPgmname.setValue( AV45Pgmname );
         // RTrim makes a value of only spaces count as empty, so a blank trade name is replaced by
         // A1825CMFilRazSo and the edit field is refreshed to match.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A790CMFilNomFa), "") == 0 )
         {
            A790CMFilNomFa = A1825CMFilRazSo;
            edtCMFilNomFa.setValue( A790CMFilNomFa );
         }
         // With a street number the full address joins the trimmed street and number, for example
         // "Rua A " and "12" give "Rua A N° 12". Without a number the street is copied untrimmed.
         if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
         {
            A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
         }
         else
         {
            if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
            {
               A1867CMFilEndCo = A1826CMFilEnd;
            }
            else
            {
               A1867CMFilEndCo = "";
            }
         }
         // Joins the trimmed city and the state with a hyphen, for example "Recife " and "PE" give
         // "Recife-PE". The state is not trimmed.
         A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
         // evlavo50d is loaded by name at run time and returns its results through the args array.
         // The results are copied back only when the array still holds two entries. Otherwise
         // SenDr keeps its previous value.
         GXt_char1 = A8772CMFilSenDr;
         args = new Object[] {A1850CMFilCodMS, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A1850CMFilCodMS = (int)(args[0]) ;
            GXt_char1 = (String)(args[1]) ;
         }
         A8772CMFilSenDr = GXt_char1;
         edtCMFilSenDr.setValue( A8772CMFilSenDr );
      }

      /// <summary>
      /// Runs the field checks and derivations that follow before a save. Each failed check pushes
      /// its own message and sets AnyError to 1 without stopping, so one call can report several
      /// errors. The derived values repeat the ones computed in OnLoadActions3P9.
      /// </summary>
      protected void CheckExtendedTable3P9( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs, so that call sees this validation
         // pass rather than a plain load.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV47Pgmdesc = "Cadastro Filial 01" ;
         AV45Pgmname = "TTCM12A" ;
         edtavPgmname.setValue( AV45Pgmname );
         // When the record's branch differs from AV23FilCod, a warning is shown that prints both
         // codes with width 3, for example 1 and 12 as "  1" and " 12". It uses GXutil.msg and
         // leaves AnyError unchanged, so the save can still go on.
         if ( ( A26CMFilCod != AV23FilCod ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * A Filial que Entrou no Sistema Foi a " + StringUtil.Str( (decimal)(AV23FilCod), 3, 0) + " e A Filial Que Vai Dar Manutenção é a Filial " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A790CMFilNomFa), "") == 0 )
         {
            A790CMFilNomFa = A1825CMFilRazSo;
            edtCMFilNomFa.setValue( A790CMFilNomFa );
         }
         // Zero is accepted and only negative amounts are rejected.
         if ( A1858CMFilVlrNa < Convert.ToDecimal( 0 ) )
         {
            pushError( "* E R R O * Valor Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCMFilVlrNa );
         }
         if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
         {
            A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
         }
         else
         {
            if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
            {
               A1867CMFilEndCo = A1826CMFilEnd;
            }
            else
            {
               A1867CMFilEndCo = "";
            }
         }
         A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
         // An empty date (DateTime.MinValue) passes this check. Any other date must be on or after
         // the lower bound built by YMDToD.
         if ( ! ( (DateTime.MinValue==A1852CMFilDtaUl) || ( A1852CMFilDtaUl >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError( "Campo Data Último Acesso fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCMFilDtaUl );
         }
         // This check runs after the range check and uses the context's current date, so a future
         // date raises this second error. An empty date is earlier than today and passes.
         if ( A1852CMFilDtaUl > DateTimeUtil.Today( context ) )
         {
            pushError( "* E R R O * Data do Último Acesso > Data Atual do Micro !!!");
            AnyError = 1;
            setNextFocus( edtCMFilDtaUl );
         }
         // The tax number is validated only when its first character is not empty. A blank tax
         // number skips evlavo46a and can never raise the invalid-CGC error.
         if ( StringUtil.StrCmp(StringUtil.Substring( A1834CMFilCgc, 1, 1), "") != 0 )
         {
            // evlavo46a may rewrite the tax number and sets AV26Flg. A flag value of 1 marks the
            // number as invalid, as tested below.
            args = new Object[] {A1834CMFilCgc, AV26Flg, "N"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1834CMFilCgc = (String)(args[0]) ;
               AV26Flg = (short)(args[1]) ;
            }
         }
         // If evlavo46a did not return three arguments, AV26Flg keeps whatever value it had before.
         // The error then depends on that earlier value.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A1834CMFilCgc, 1, 1), "") != 0 ) && ( AV26Flg == 1 ) )
         {
            pushError( "* E R R O * CGC Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCMFilCgc );
         }
         GXt_char1 = A8772CMFilSenDr;
         args = new Object[] {A1850CMFilCodMS, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A1850CMFilCodMS = (int)(args[0]) ;
            GXt_char1 = (String)(args[1]) ;
         }
         A8772CMFilSenDr = GXt_char1;
         edtCMFilSenDr.setValue( A8772CMFilSenDr );
      }

      protected void CloseExtendedTableCursors3P9( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the current key through cursor 4. It sets RcdFound9
      /// to 1 unless the cursor status is 101, and it loads no field values.
      /// </summary>
      protected void GetKey3P9( )
      {
         /* Using cursor T003P5 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound9 = 1;
         }
         else
         {
            RcdFound9 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the full row for the current key with cursor 1. A row counts as found only when the
      /// status is not 101 and the returned A25CMEmpCod equals the one requested.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T003P3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(1) != 101) && ( T003P3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM3P9( 26) ;
            RcdFound9 = 1;
            A26CMFilCod = T003P3_A26CMFilCod[0];
            n26CMFilCod = T003P3_n26CMFilCod[0];
            A790CMFilNomFa = T003P3_A790CMFilNomFa[0];
            A1825CMFilRazSo = T003P3_A1825CMFilRazSo[0];
            A684CMFilPrcAc = T003P3_A684CMFilPrcAc[0];
            A1826CMFilEnd = T003P3_A1826CMFilEnd[0];
            A1827CMFilBai = T003P3_A1827CMFilBai[0];
            A1828CMFilCid = T003P3_A1828CMFilCid[0];
            A1829CMFilCep = T003P3_A1829CMFilCep[0];
            A1830CMFilUF = T003P3_A1830CMFilUF[0];
            A1831CMFilTel1 = T003P3_A1831CMFilTel1[0];
            A1832CMFilTel2 = T003P3_A1832CMFilTel2[0];
            A9860CMFilTel3 = T003P3_A9860CMFilTel3[0];
            A9861CMFilWatUp = T003P3_A9861CMFilWatUp[0];
            A1833CMFilFax = T003P3_A1833CMFilFax[0];
            A1834CMFilCgc = T003P3_A1834CMFilCgc[0];
            A9862CMFilCPF = T003P3_A9862CMFilCPF[0];
            A1835CMFilInsEs = T003P3_A1835CMFilInsEs[0];
            A6714CMFilInsMu = T003P3_A6714CMFilInsMu[0];
            A6741CMFilPerIm = T003P3_A6741CMFilPerIm[0];
            A1837CMFilQtdAl = T003P3_A1837CMFilQtdAl[0];
            A1838CMFilQtdBl = T003P3_A1838CMFilQtdBl[0];
            A1840CMFilAleFi = T003P3_A1840CMFilAleFi[0];
            A391CMFilDtaVa = T003P3_A391CMFilDtaVa[0];
            A1847CMFilPrxNr = T003P3_A1847CMFilPrxNr[0];
            A1850CMFilCodMS = T003P3_A1850CMFilCodMS[0];
            A1851CMFilQtdEr = T003P3_A1851CMFilQtdEr[0];
            A1852CMFilDtaUl = T003P3_A1852CMFilDtaUl[0];
            A1853CMFilDtaAt = T003P3_A1853CMFilDtaAt[0];
            A1854CMFilMedPg = T003P3_A1854CMFilMedPg[0];
            A1855CMFilNroLi = T003P3_A1855CMFilNroLi[0];
            A1856CMFilDtaDi = T003P3_A1856CMFilDtaDi[0];
            A1857CMFilNomSi = T003P3_A1857CMFilNomSi[0];
            A1858CMFilVlrNa = T003P3_A1858CMFilVlrNa[0];
            A1859CMFilSisId = T003P3_A1859CMFilSisId[0];
            A1860CMFilDspBc = T003P3_A1860CMFilDspBc[0];
            A1861CMFilEMa = T003P3_A1861CMFilEMa[0];
            A1862CMFilURL = T003P3_A1862CMFilURL[0];
            A1863CMFilNPRaz = T003P3_A1863CMFilNPRaz[0];
            A1864CMFilNPCPF = T003P3_A1864CMFilNPCPF[0];
            A1865CMFilEndNr = T003P3_A1865CMFilEndNr[0];
            A1866CMFilNPRG = T003P3_A1866CMFilNPRG[0];
            A1869CMFilN_Lic = T003P3_A1869CMFilN_Lic[0];
            A5452CMFilEMa2 = T003P3_A5452CMFilEMa2[0];
            A5621CMFilDtaCe = T003P3_A5621CMFilDtaCe[0];
            A6160CMFilNFERa = T003P3_A6160CMFilNFERa[0];
            A8150CMFilPerIE = T003P3_A8150CMFilPerIE[0];
            A8628CMFilCmdBa = T003P3_A8628CMFilCmdBa[0];
            A8758CMFilSignA = T003P3_A8758CMFilSignA[0];
            // The Z keys record which row is on screen. btn_enter and btn_delete compare them with
            // the typed key to spot a key changed after loading.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            // The mode is switched to DSP for standaloneModal and Load3P9 and then put back, so
            // loading a row does not change whether the caller is inserting or updating.
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3P9( ) ;
            // If Load3P9 reports an error, the row is treated as not found and its non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound9 = 0;
               InitializeNonKey3P9( ) ;
            }
            Gx_mode = sMode9;
         }
         else
         {
            // When nothing is found, the non-key fields are cleared and standaloneModal still runs
            // in DSP mode, so the form is reset for the typed key.
            RcdFound9 = 0;
            InitializeNonKey3P9( ) ;
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode9;
         }
         // The K keys are set on both paths, so they always hold the last key asked for, found or
         // not.
         K25CMEmpCod = A25CMEmpCod;
         K26CMFilCod = A26CMFilCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from a plain existence check, INS when no row exists and UPD otherwise, and
      /// then loads the row or clears the form through getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3P9( ) ;
         if ( RcdFound9 == 0 )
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
      /// Finds the next branch code within the same A25CMEmpCod. The loop skips rows whose code is
      /// below the current one. The row that follows must be strictly greater, so the current row
      /// itself is passed over. For example, from code 5 with rows 3, 5 and 8 it lands on 8. Only
      /// the key fields are updated, so the caller must load the rest.
      /// </summary>
      protected void move_next( )
      {
         RcdFound9 = 0;
         /* Using cursor T003P7 */
         pr_default.execute(5, new Object[] {n26CMFilCod, A26CMFilCod, A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // The loop also stops when the cursor leaves the current A25CMEmpCod, so the move
            // never crosses into another company code.
            while ( (pr_default.getStatus(5) != 101) && ( ( T003P7_A26CMFilCod[0] < A26CMFilCod ) ) && ( T003P7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T003P7_A26CMFilCod[0] > A26CMFilCod ) ) && ( T003P7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T003P7_A26CMFilCod[0];
               n26CMFilCod = T003P7_n26CMFilCod[0];
               RcdFound9 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirrors move_next in the other direction. Rows above the current code are skipped, and the
      /// first row strictly below it is taken. For example, from 5 with rows 8, 5 and 3 it lands on
      /// 3. RcdFound9 stays 0 at the first branch.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound9 = 0;
         /* Using cursor T003P8 */
         pr_default.execute(6, new Object[] {n26CMFilCod, A26CMFilCod, A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T003P8_A26CMFilCod[0] > A26CMFilCod ) ) && ( T003P8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T003P8_A26CMFilCod[0] < A26CMFilCod ) ) && ( T003P8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T003P8_A26CMFilCod[0];
               n26CMFilCod = T003P8_n26CMFilCod[0];
               RcdFound9 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// nKeyPressed is set to 1 for confirm, while the browse buttons set it to 2.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3P9( ) ;
         // In INS mode the record is inserted directly, without comparing the typed key with the
         // loaded one.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtavCmempnomfa) ;
            Insert3P9( ) ;
         }
         else
         {
            if ( RcdFound9 == 1 )
            {
               // A row exists for the typed key, but the key differs from the loaded one. Only the
               // branch code is put back from Z26CMFilCod and marked not null, and the user is
               // asked to get the row before updating.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
               {
                  A26CMFilCod = Z26CMFilCod;
                  edtCMFilCod.setValue( (long)(A26CMFilCod) );
                  n26CMFilCod = false;
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update3P9( ) ;
                  setNextFocus( edtavCmempnomfa) ;
               }
            }
            else
            {
               // No row exists for the typed key. If the key was changed after loading, it is
               // inserted as a new row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtavCmempnomfa) ;
                  Insert3P9( ) ;
               }
               else
               {
                  // The key is unchanged but its row is gone. In UPD mode this is reported as
                  // deleted by someone else. In other modes it is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtavCmempnomfa) ;
                     Insert3P9( ) ;
                  }
               }
            }
         }
         // Errors are handled again after AfterTrn only when sanomodError is 0. AnyError is reset
         // afterwards so the next action starts clean.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
            cleanup( );
      }

      /// <summary>
      /// Deleting needs the typed key to equal the loaded Z key. Otherwise only the branch code is
      /// put back and the user is asked to get the row first. The delete runs only after the user
      /// confirms the dialog.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
         {
            A26CMFilCod = Z26CMFilCod;
            edtCMFilCod.setValue( (long)(A26CMFilCod) );
            n26CMFilCod = false;
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa) ;
            }
         }
         // If an error occurred the form stays in UPD mode. Otherwise the row is read again for
         // the current key, so the form shows the database state after the delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key through getEqualNoModal. If the key is missing, the form is left in
      /// INS mode with cleared fields and a not-found error.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound9 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStart3P9 sets RcdFound9 and the key. The scan is closed before getByPrimaryKey reads
      /// the full row. With no rows, a status message is shown and the mode is left as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3P9( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd3P9( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// move_previous changes only the key. When no earlier row exists, the current key is
      /// unchanged, so getByPrimaryKey reloads the same row.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Works like btn_previous, going forward with move_next. At the last row the same record is
      /// reloaded and a no-records message is shown.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The scan is advanced with ScanNext3P9 until it reports no more rows. getByPrimaryKey
         // then loads whatever key the scan left in the key fields.
         ScanStart3P9( ) ;
         if ( RcdFound9 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound9 != 0 )
            {
               ScanNext3P9( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd3P9( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens gx0091w with the current key. Only the second returned value, the branch code, is
      /// copied back as a short. The code is then marked not null and loaded through
      /// getEqualNoModal, which picks INS or UPD.
      /// </summary>
      public override void btn_select( )
      {
         args = new Object[] {A25CMEmpCod, A26CMFilCod} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.gx0091w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A26CMFilCod = (short)(args[1]) ;
         }
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         n26CMFilCod = false;
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Used for any mode other than INS. It re-reads the stored row through cursor 0 and compares
      /// every stored column with the Z values taken when the row was loaded.
      /// </summary>
      protected void CheckOptimisticConcurrency3P9( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003P2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
            // A status of 103 is reported with the GXM_lock message for CMFil, and no column
            // comparison is made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CMFil"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split over several conditions, and Gx_longc carries the result
               // through them. Once it is true, each later condition short-circuits. A status of
               // 101, meaning the row is gone, also counts as changed.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z790CMFilNomFa, T003P2_A790CMFilNomFa[0]) != 0 ) || ( StringUtil.StrCmp(Z1825CMFilRazSo, T003P2_A1825CMFilRazSo[0]) != 0 ) || ( Z684CMFilPrcAc != T003P2_A684CMFilPrcAc[0] ) || ( StringUtil.StrCmp(Z1826CMFilEnd, T003P2_A1826CMFilEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z1827CMFilBai, T003P2_A1827CMFilBai[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1828CMFilCid, T003P2_A1828CMFilCid[0]) != 0 ) || ( StringUtil.StrCmp(Z1829CMFilCep, T003P2_A1829CMFilCep[0]) != 0 ) || ( StringUtil.StrCmp(Z1830CMFilUF, T003P2_A1830CMFilUF[0]) != 0 ) || ( StringUtil.StrCmp(Z1831CMFilTel1, T003P2_A1831CMFilTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z1832CMFilTel2, T003P2_A1832CMFilTel2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z9860CMFilTel3, T003P2_A9860CMFilTel3[0]) != 0 ) || ( StringUtil.StrCmp(Z9861CMFilWatUp, T003P2_A9861CMFilWatUp[0]) != 0 ) || ( StringUtil.StrCmp(Z1833CMFilFax, T003P2_A1833CMFilFax[0]) != 0 ) || ( StringUtil.StrCmp(Z1834CMFilCgc, T003P2_A1834CMFilCgc[0]) != 0 ) || ( StringUtil.StrCmp(Z9862CMFilCPF, T003P2_A9862CMFilCPF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1835CMFilInsEs, T003P2_A1835CMFilInsEs[0]) != 0 ) || ( StringUtil.StrCmp(Z6714CMFilInsMu, T003P2_A6714CMFilInsMu[0]) != 0 ) || ( Z6741CMFilPerIm != T003P2_A6741CMFilPerIm[0] ) || ( Z1837CMFilQtdAl != T003P2_A1837CMFilQtdAl[0] ) || ( Z1838CMFilQtdBl != T003P2_A1838CMFilQtdBl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1840CMFilAleFi, T003P2_A1840CMFilAleFi[0]) != 0 ) || ( Z391CMFilDtaVa != T003P2_A391CMFilDtaVa[0] ) || ( Z1847CMFilPrxNr != T003P2_A1847CMFilPrxNr[0] ) || ( Z1850CMFilCodMS != T003P2_A1850CMFilCodMS[0] ) || ( Z1851CMFilQtdEr != T003P2_A1851CMFilQtdEr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1852CMFilDtaUl != T003P2_A1852CMFilDtaUl[0] ) || ( Z1853CMFilDtaAt != T003P2_A1853CMFilDtaAt[0] ) || ( Z1854CMFilMedPg != T003P2_A1854CMFilMedPg[0] ) || ( Z1855CMFilNroLi != T003P2_A1855CMFilNroLi[0] ) || ( Z1856CMFilDtaDi != T003P2_A1856CMFilDtaDi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1857CMFilNomSi, T003P2_A1857CMFilNomSi[0]) != 0 ) || ( Z1858CMFilVlrNa != T003P2_A1858CMFilVlrNa[0] ) || ( StringUtil.StrCmp(Z1859CMFilSisId, T003P2_A1859CMFilSisId[0]) != 0 ) || ( Z1860CMFilDspBc != T003P2_A1860CMFilDspBc[0] ) || ( StringUtil.StrCmp(Z1861CMFilEMa, T003P2_A1861CMFilEMa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1862CMFilURL, T003P2_A1862CMFilURL[0]) != 0 ) || ( StringUtil.StrCmp(Z1863CMFilNPRaz, T003P2_A1863CMFilNPRaz[0]) != 0 ) || ( StringUtil.StrCmp(Z1864CMFilNPCPF, T003P2_A1864CMFilNPCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z1865CMFilEndNr, T003P2_A1865CMFilEndNr[0]) != 0 ) || ( StringUtil.StrCmp(Z1866CMFilNPRG, T003P2_A1866CMFilNPRG[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1869CMFilN_Lic, T003P2_A1869CMFilN_Lic[0]) != 0 ) || ( StringUtil.StrCmp(Z5452CMFilEMa2, T003P2_A5452CMFilEMa2[0]) != 0 ) || ( Z5621CMFilDtaCe != T003P2_A5621CMFilDtaCe[0] ) || ( StringUtil.StrCmp(Z6160CMFilNFERa, T003P2_A6160CMFilNFERa[0]) != 0 ) || ( Z8150CMFilPerIE != T003P2_A8150CMFilPerIE[0] ) )
               {
                  Gx_longc = true;
               }
               // Any difference found in any of the conditions ends here with the GXM_waschg
               // error. AnyError is set and the focus stays where it is.
               if ( Gx_longc || ( StringUtil.StrCmp(Z8628CMFilCmdBa, T003P2_A8628CMFilCmdBa[0]) != 0 ) || ( StringUtil.StrCmp(Z8758CMFilSignA, T003P2_A8758CMFilSignA[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMFil"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      #endregion
   }

}
