/*
 * Persists the form's current CMFil record through three write paths: insert, update and delete.
 * Each path runs the same chain of validation and hook methods, and every step runs only while the
 * shared AnyError flag is still 0. The write itself goes through pr_default, using statement index
 * 7, 8 or 9, and each write then marks "CMFil" as updated in the smart cache. Gx_mode and the
 * primary-key fields hold the form's state between calls, and delete changes that state to show
 * the next record.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm12a : GXTransaction
   {
      /// <summary>
      /// Runs the insert chain: validate, check the extended table, check concurrency, confirm, run
      /// the before-insert hook, write, and then run the after-insert rule.
      /// </summary>
      protected void Insert3P9( )
      {
         BeforeValidate3P9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3P9( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3P9( 0) ;
            // If this check sets AnyError, the code skips the write and reloads the record through
            // Load3P9 at the else branch further down.
            CheckOptimisticConcurrency3P9( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3P9( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3P9( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 7 takes the null flag and the code first and the CMEmpCod key
                     // last. This order is the reverse of the update statement, so each parameter
                     // list must keep the position its statement expects.
                     pr_default.execute(7, new Object[] {n26CMFilCod, A26CMFilCod, A790CMFilNomFa, A1825CMFilRazSo, A684CMFilPrcAc, A1826CMFilEnd, A1827CMFilBai, A1828CMFilCid, A1829CMFilCep, A1830CMFilUF, A1831CMFilTel1, A1832CMFilTel2, A9860CMFilTel3, A9861CMFilWatUp, A1833CMFilFax, A1834CMFilCgc, A9862CMFilCPF, A1835CMFilInsEs, A6714CMFilInsMu, A6741CMFilPerIm, A1837CMFilQtdAl, A1838CMFilQtdBl, A1840CMFilAleFi, A391CMFilDtaVa, A1847CMFilPrxNr, A1850CMFilCodMS, A1851CMFilQtdEr, A1852CMFilDtaUl, A1853CMFilDtaAt, A1854CMFilMedPg, A1855CMFilNroLi, A1856CMFilDtaDi, A1857CMFilNomSi, A1858CMFilVlrNa, A1859CMFilSisId, A1860CMFilDspBc, A1861CMFilEMa, A1862CMFilURL, A1863CMFilNPRaz, A1864CMFilNPCPF, A1865CMFilEndNr, A1866CMFilNPRG, A1869CMFilN_Lic, A5452CMFilEMa2, A5621CMFilDtaCe, A6160CMFilNFERa, A8150CMFilPerIE, A8628CMFilCmdBa, A8758CMFilSignA, A25CMEmpCod});
                     pr_default.close(7);
                     // The cache is marked as updated before the status is checked, so it is
                     // flagged even when the insert reports an error.
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                     // A status of 1 turns into the GXM_noupdate message, and AnyError stops the
                     // after-insert rule from running.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* Execute 'After Insert' Rule */
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A26CMFilCod, AV18ProIni, AV19ProFin, AV16UsuNom};
                        // The args array is passed to pce11a, loaded by name, so it can replace
                        // the values inside the array. Those values are read back only if the
                        // array is still non-null and still holds six entries.
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce11a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           // A26CMFilCod appears at both index 1 and index 2, so the value at
                           // index 2 is the one that remains.
                           A26CMFilCod = (short)(args[2]) ;
                           AV18ProIni = (long)(args[3]) ;
                           AV19ProFin = (long)(args[4]) ;
                           AV16UsuNom = (string)(args[5]) ;
                        }
                        edtCMEmpCod.setValue( (long)(A25CMEmpCod)) ;
                        edtCMFilCod.setValue( (long)(A26CMFilCod)) ;
                        // Clearing the null flag marks the code as having a value after it is
                        // shown in the field again.
                        n26CMFilCod = false ;
                        edtCMFilCod.setValue( (long)(A26CMFilCod)) ;
                        n26CMFilCod = false ;
                        edtavUsunom.setValue( AV16UsuNom) ;
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
                           ResetCaption3P0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed, so the form shows the stored record
               // again instead of the rejected input.
               Load3P9( ) ;
            }
            // EndLevel3P9 runs whenever the extended-table check passed, even if a later step set
            // AnyError.
            EndLevel3P9( ) ;
         }
         // The extended-table cursors are closed on every path, including an early failure in
         // validation.
         CloseExtendedTableCursors3P9( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert3P9, but it calls neither ZM3P9 nor Load3P9. It writes
      /// through statement 8, which lists the data columns first and the key columns last.
      /// </summary>
      protected void Update3P9( )
      {
         BeforeValidate3P9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3P9( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3P9( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3P9( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3P9( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A790CMFilNomFa, A1825CMFilRazSo, A684CMFilPrcAc, A1826CMFilEnd, A1827CMFilBai, A1828CMFilCid, A1829CMFilCep, A1830CMFilUF, A1831CMFilTel1, A1832CMFilTel2, A9860CMFilTel3, A9861CMFilWatUp, A1833CMFilFax, A1834CMFilCgc, A9862CMFilCPF, A1835CMFilInsEs, A6714CMFilInsMu, A6741CMFilPerIm, A1837CMFilQtdAl, A1838CMFilQtdBl, A1840CMFilAleFi, A391CMFilDtaVa, A1847CMFilPrxNr, A1850CMFilCodMS, A1851CMFilQtdEr, A1852CMFilDtaUl, A1853CMFilDtaAt, A1854CMFilMedPg, A1855CMFilNroLi, A1856CMFilDtaDi, A1857CMFilNomSi, A1858CMFilVlrNa, A1859CMFilSisId, A1860CMFilDspBc, A1861CMFilEMa, A1862CMFilURL, A1863CMFilNPRaz, A1864CMFilNPCPF, A1865CMFilEndNr, A1866CMFilNPRG, A1869CMFilN_Lic, A5452CMFilEMa2, A5621CMFilDtaCe, A6160CMFilNFERa, A8150CMFilPerIE, A8628CMFilCmdBa, A8758CMFilSignA, A25CMEmpCod, n26CMFilCod, A26CMFilCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                     // A status of 103 is reported with the GXM_lock message for the CMFil table.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CMFil"})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdate3P9( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the record is read again by its key, so the
                           // form shows the stored values.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
                           ResetCaption3P0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel3P9( ) ;
         }
         CloseExtendedTableCursors3P9( ) ;
      }

      /// <summary>
      /// Called after every update write, but it has an empty body, so it does nothing.
      /// </summary>
      protected void DeferredUpdate3P9( )
      {
      }

      /// <summary>
      /// Deletes the current record by its key and then moves the form to the next record. If no
      /// next record is found, the form is cleared and set to insert mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3P9( ) ;
         if ( AnyError == 0 )
         {
            // Unlike insert and update, delete does not check the extended table before checking
            // concurrency.
            CheckOptimisticConcurrency3P9( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3P9( ) ;
            AfterConfirm3P9( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3P9( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 9 needs only the key: CMEmpCod, the null flag, and CMFilCod.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMFil");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        // RcdFound9 is 0 when no next record exists, so the form is cleared for a
                        // new entry. Otherwise the next record is loaded and the form stays in
                        // update mode.
                        if ( RcdFound9 == 0 )
                        {
                           InitAll3P9( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
                        ResetCaption3P0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // The mode that delete chose is saved in sMode9 and replaced with "DLT" only while
         // EndLevel3P9 runs. Restoring it afterwards keeps the insert or update mode that was
         // picked for the record now shown.
         sMode9 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3P9( ) ;
         Gx_mode = sMode9;
      }
   }

}
