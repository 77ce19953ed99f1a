/*
 * Reads, validates, inserts, updates and deletes POBom rows keyed by A5018POEmpCod and
 * A5019POBomCod, which are edited as lines of the subfile subSfl_1 in ttpo001. Each row's values
 * live in A fields with matching n null flags, while Z fields keep the values last read so that
 * CheckOptimisticConcurrency9L285 can tell whether the stored row changed before a write.
 * Insert9L285 and Update9L285 follow one sequence: validate, run CheckExtendedTable9L285 lookups
 * and rules, check concurrency, write through pr_default, then release cursors with EndLevel9L285
 * and CloseExtendedTableCursors9L285. ReadRow9L285 advances nGXsfl_27_idx, which error focusing
 * uses to point at the current line, and CONFIRM_9L0 validates the parent level before confirming
 * the lines.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Utils;
using com.genexus.ui;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class ttpo001 : GXTransaction
   {

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency9L285 later compares against the
      /// database. GX_JID 10 or 0 copies the non-key fields, taking them from the T009L8 read
      /// buffer unless Gx_mode is "INS" and from the current A fields in "INS" mode. GX_JID -10,
      /// used after Load9L285, copies every A field including both keys and the looked-up
      /// descriptions A5015POBomTnqDe and A7045POBomDesPr.
      /// </summary>
      protected void ZM9L285( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            // In "INS" mode no row has been read into T009L8, so the current values serve as the
            // baseline.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5011POBomDes = T009L8_A5011POBomDes[0];
               Z5012POBomVlrUn = T009L8_A5012POBomVlrUn[0];
               Z5014POBomTnqCo = T009L8_A5014POBomTnqCo[0];
               Z5016PoBomDesLM = T009L8_A5016PoBomDesLM[0];
               Z5017POBomCusUn = T009L8_A5017POBomCusUn[0];
               Z7043POBomCanal = T009L8_A7043POBomCanal[0];
               Z7044POBomCodPr = T009L8_A7044POBomCodPr[0];
               Z7225POBomEncer = T009L8_A7225POBomEncer[0];
               Z7226POBomAtuEn = T009L8_A7226POBomAtuEn[0];
               Z7240POBomSomar = T009L8_A7240POBomSomar[0];
               Z7282POBomSts = T009L8_A7282POBomSts[0];
               Z7283POBomDtaSo = T009L8_A7283POBomDtaSo[0];
               Z7605POBomLucMe = T009L8_A7605POBomLucMe[0];
               Z5013POTCoCod = T009L8_A5013POTCoCod[0];
            }
            else
            {
               Z5011POBomDes = A5011POBomDes;
               Z5012POBomVlrUn = A5012POBomVlrUn;
               Z5014POBomTnqCo = A5014POBomTnqCo;
               Z5016PoBomDesLM = A5016PoBomDesLM;
               Z5017POBomCusUn = A5017POBomCusUn;
               Z7043POBomCanal = A7043POBomCanal;
               Z7044POBomCodPr = A7044POBomCodPr;
               Z7225POBomEncer = A7225POBomEncer;
               Z7226POBomAtuEn = A7226POBomAtuEn;
               Z7240POBomSomar = A7240POBomSomar;
               Z7282POBomSts = A7282POBomSts;
               Z7283POBomDtaSo = A7283POBomDtaSo;
               Z7605POBomLucMe = A7605POBomLucMe;
               Z5013POTCoCod = A5013POTCoCod;
            }
         }
         // Z5015POBomTnqDe and Z7045POBomDesPr are set only here; the concurrency check never
         // compares them.
         if ( GX_JID == -10 )
         {
            Z5018POEmpCod = A5018POEmpCod;
            Z5019POBomCod = A5019POBomCod;
            Z5011POBomDes = A5011POBomDes;
            Z5012POBomVlrUn = A5012POBomVlrUn;
            Z5014POBomTnqCo = A5014POBomTnqCo;
            Z5016PoBomDesLM = A5016PoBomDesLM;
            Z5017POBomCusUn = A5017POBomCusUn;
            Z7043POBomCanal = A7043POBomCanal;
            Z7044POBomCodPr = A7044POBomCodPr;
            Z7225POBomEncer = A7225POBomEncer;
            Z7226POBomAtuEn = A7226POBomAtuEn;
            Z7240POBomSomar = A7240POBomSomar;
            Z7282POBomSts = A7282POBomSts;
            Z7283POBomDtaSo = A7283POBomDtaSo;
            Z7605POBomLucMe = A7605POBomLucMe;
            Z5013POTCoCod = A5013POTCoCod;
            Z5015POBomTnqDe = A5015POBomTnqDe;
            Z7045POBomDesPr = A7045POBomDesPr;
         }
      }

      /// <summary>
      /// Empty; called from CheckExtendedTable9L285, getByPrimaryKey9L285 and
      /// OnDeleteControls9L285, so code added here runs at each of those points.
      /// </summary>
      protected void standaloneNotModal9L285( )
      {
      }

      protected void standaloneModal9L285( )
      {
      }

      /// <summary>
      /// Reads the full row for the current keys through cursor 29, including the joined
      /// descriptions A7045POBomDesPr and A5015POBomTnqDe, and resets the Z snapshot to what was
      /// read. When no row comes back, RcdFound285 is left as it was, because this method only ever
      /// sets it to 1.
      /// </summary>
      protected void Load9L285( )
      {
         /* Using cursor T009L31 */
         pr_default.execute(29, new Object[] {A5018POEmpCod, A5019POBomCod});
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound285 = 1;
            A5011POBomDes = T009L31_A5011POBomDes[0];
            n5011POBomDes = T009L31_n5011POBomDes[0];
            A5012POBomVlrUn = T009L31_A5012POBomVlrUn[0];
            n5012POBomVlrUn = T009L31_n5012POBomVlrUn[0];
            A5014POBomTnqCo = T009L31_A5014POBomTnqCo[0];
            n5014POBomTnqCo = T009L31_n5014POBomTnqCo[0];
            A5016PoBomDesLM = T009L31_A5016PoBomDesLM[0];
            n5016PoBomDesLM = T009L31_n5016PoBomDesLM[0];
            A5017POBomCusUn = T009L31_A5017POBomCusUn[0];
            n5017POBomCusUn = T009L31_n5017POBomCusUn[0];
            A7043POBomCanal = T009L31_A7043POBomCanal[0];
            n7043POBomCanal = T009L31_n7043POBomCanal[0];
            A7044POBomCodPr = T009L31_A7044POBomCodPr[0];
            n7044POBomCodPr = T009L31_n7044POBomCodPr[0];
            A7225POBomEncer = T009L31_A7225POBomEncer[0];
            n7225POBomEncer = T009L31_n7225POBomEncer[0];
            A7226POBomAtuEn = T009L31_A7226POBomAtuEn[0];
            n7226POBomAtuEn = T009L31_n7226POBomAtuEn[0];
            A7240POBomSomar = T009L31_A7240POBomSomar[0];
            n7240POBomSomar = T009L31_n7240POBomSomar[0];
            A7282POBomSts = T009L31_A7282POBomSts[0];
            n7282POBomSts = T009L31_n7282POBomSts[0];
            A7283POBomDtaSo = T009L31_A7283POBomDtaSo[0];
            n7283POBomDtaSo = T009L31_n7283POBomDtaSo[0];
            A7605POBomLucMe = T009L31_A7605POBomLucMe[0];
            n7605POBomLucMe = T009L31_n7605POBomLucMe[0];
            A5013POTCoCod = T009L31_A5013POTCoCod[0];
            n5013POTCoCod = T009L31_n5013POTCoCod[0];
            A7045POBomDesPr = T009L31_A7045POBomDesPr[0];
            n7045POBomDesPr = T009L31_n7045POBomDesPr[0];
            A5015POBomTnqDe = T009L31_A5015POBomTnqDe[0];
            n5015POBomTnqDe = T009L31_n5015POBomTnqDe[0];
            // Syncs Z with the loaded values so a later update compares against exactly this read.
            ZM9L285( -10) ;
         }
         // Closes cursor 29 whether or not a row was found, so repeated loads do not leave it
         // open.
         pr_default.close(29);
         OnLoadActions9L285( ) ;
      }

      protected void OnLoadActions9L285( )
      {
      }

      /// <summary>
      /// Looks up the descriptions of the referenced A7044POBomCodPr and A5014POBomTnqCo, then
      /// applies the row rules. Each failed rule pushes an error, sets AnyError and focuses row
      /// nGXsfl_27_idx - 1, because ReadRow9L285 has already advanced the index past the row being
      /// checked; after reading element 3 the index is 4, so focus goes to row 3. Later checks
      /// still run after an earlier failure, so one row can report several errors.
      /// </summary>
      protected void CheckExtendedTable9L285( )
      {
         Gx_BScreen = 1;
         standaloneModal9L285( ) ;
         /* Using cursor T009L6 */
         pr_default.execute(4, new Object[] {A5018POEmpCod, n7044POBomCodPr, A7044POBomCodPr});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A7045POBomDesPr = T009L6_A7045POBomDesPr[0];
            n7045POBomDesPr = T009L6_n7045POBomDesPr[0];
         }
         else
         {
            // A missing A7044POBomCodPr reference is not an error; the description is blanked and
            // marked not null.
            A7045POBomDesPr = "";
            n7045POBomDesPr = false;
         }
         pr_default.close(4);
         /* Using cursor T009L5 */
         pr_default.execute(3, new Object[] {A5018POEmpCod, n5014POBomTnqCo, A5014POBomTnqCo});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A5015POBomTnqDe = T009L5_A5015POBomTnqDe[0];
            n5015POBomTnqDe = T009L5_n5015POBomTnqDe[0];
         }
         else
         {
            A5015POBomTnqDe = "";
            n5015POBomTnqDe = false;
         }
         pr_default.close(3);
         // Rejects a row whose A5012POBomVlrUn is below A5017POBomCusUn; for example 4.50 against
         // 5.00 fails. The message ends with the trimmed A5019POBomCod (code 7 gives "7") joined
         // by "-" to A5011POBomDes, and focus goes to column 0.
         if ( A5012POBomVlrUn < A5017POBomCusUn )
         {
            pushError("ERRO: Valor Venda Menor que o Custo !!! BOMBA: "+StringUtil.Trim( StringUtil.Str( (decimal)(A5019POBomCod), 2, 0))+"-"+A5011POBomDes) ;
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_27_idx - 1, 0)) ;
         }
         /* Using cursor T009L4 */
         pr_default.execute(2, new Object[] {n5013POTCoCod, A5013POTCoCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A5013POTCoCod equal to 0 counts as no reference, so only a non-zero code that the
            // lookup cannot find is an error, focused on column 5.
            if ( ! ( ( A5013POTCoCod == 0 ) ) )
            {
               pushError("Não existe 'Tipos de Combustíveis'.") ;
               AnyError = 1;
               setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_27_idx - 1, 5)) ;
            }
         }
         pr_default.close(2);
         // Unlike A5013POTCoCod, a zero A5014POBomTnqCo is always rejected, with focus on column
         // 6.
         if ( A5014POBomTnqCo == 0 )
         {
            pushError("ERRO: Tanque que Está Puxando Inválido  !!!") ;
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSfl_1, nGXsfl_27_idx - 1, 6)) ;
         }
      }

      /// <summary>
      /// Closes the lookup cursors 4, 3 and 2 opened by CheckExtendedTable9L285; Insert9L285 and
      /// Update9L285 call it on every path, including validation failure.
      /// </summary>
      protected void CloseExtendedTableCursors9L285( )
      {
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(2);
      }

      protected void enableDisable9L285( )
      {
      }

      /// <summary>
      /// Sets RcdFound285 from whether cursor 30 returns a row for the keys; no field values are
      /// loaded.
      /// </summary>
      protected void GetKey9L285( )
      {
         /* Using cursor T009L32 */
         pr_default.execute(30, new Object[] {A5018POEmpCod, A5019POBomCod});
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound285 = 1;
         }
         else
         {
            RcdFound285 = 0;
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Reads the row for the keys into the A fields and reports the outcome in RcdFound285. A row
      /// counts as found only if cursor 6 returns one whose A5018POEmpCod equals the current value.
      /// Z is first filled from the T009L8 buffer through ZM9L285(10), then Load9L285 runs in "DSP"
      /// mode to refresh the descriptions and the full Z snapshot, and the caller's mode is
      /// restored afterwards.
      /// </summary>
      protected void getByPrimaryKey9L285( )
      {
         /* Using cursor T009L8 */
         pr_default.execute(6, new Object[] {A5018POEmpCod, A5019POBomCod});
         if ( (pr_default.getStatus(6) != 101) && ( T009L8_A5018POEmpCod[0] == A5018POEmpCod ) )
         {
            ZM9L285( 10) ;
            RcdFound285 = 1;
            InitializeNonKey9L285( ) ;
            A5019POBomCod = T009L8_A5019POBomCod[0];
            A5011POBomDes = T009L8_A5011POBomDes[0];
            n5011POBomDes = T009L8_n5011POBomDes[0];
            A5012POBomVlrUn = T009L8_A5012POBomVlrUn[0];
            n5012POBomVlrUn = T009L8_n5012POBomVlrUn[0];
            A5014POBomTnqCo = T009L8_A5014POBomTnqCo[0];
            n5014POBomTnqCo = T009L8_n5014POBomTnqCo[0];
            A5016PoBomDesLM = T009L8_A5016PoBomDesLM[0];
            n5016PoBomDesLM = T009L8_n5016PoBomDesLM[0];
            A5017POBomCusUn = T009L8_A5017POBomCusUn[0];
            n5017POBomCusUn = T009L8_n5017POBomCusUn[0];
            A7043POBomCanal = T009L8_A7043POBomCanal[0];
            n7043POBomCanal = T009L8_n7043POBomCanal[0];
            A7044POBomCodPr = T009L8_A7044POBomCodPr[0];
            n7044POBomCodPr = T009L8_n7044POBomCodPr[0];
            A7225POBomEncer = T009L8_A7225POBomEncer[0];
            n7225POBomEncer = T009L8_n7225POBomEncer[0];
            A7226POBomAtuEn = T009L8_A7226POBomAtuEn[0];
            n7226POBomAtuEn = T009L8_n7226POBomAtuEn[0];
            A7240POBomSomar = T009L8_A7240POBomSomar[0];
            n7240POBomSomar = T009L8_n7240POBomSomar[0];
            A7282POBomSts = T009L8_A7282POBomSts[0];
            n7282POBomSts = T009L8_n7282POBomSts[0];
            A7283POBomDtaSo = T009L8_A7283POBomDtaSo[0];
            n7283POBomDtaSo = T009L8_n7283POBomDtaSo[0];
            A7605POBomLucMe = T009L8_A7605POBomLucMe[0];
            n7605POBomLucMe = T009L8_n7605POBomLucMe[0];
            A5013POTCoCod = T009L8_A5013POTCoCod[0];
            n5013POTCoCod = T009L8_n5013POTCoCod[0];
            Z5018POEmpCod = A5018POEmpCod;
            Z5019POBomCod = A5019POBomCod;
            sMode285 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9L285( ) ;
            Load9L285( ) ;
            Gx_mode = sMode285;
         }
         else
         {
            RcdFound285 = 0;
            // Not found: the non-key fields are reset while the keys keep the values that were
            // searched.
            InitializeNonKey9L285( ) ;
            sMode285 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal9L285( ) ;
            Gx_mode = sMode285;
         }
         // K5019POBomCod keeps the last key searched, whether or not a row matched.
         K5019POBomCod = A5019POBomCod;
         pr_default.close(6);
      }

      /// <summary>
      /// Rereads the stored row through cursor 5 and compares it with Z, unless Gx_mode is "INS".
      /// Status 103 is reported with GXM_lock. Otherwise a status of 101 or any difference in a
      /// compared field reports GXM_waschg. Cursor 5 is left open here and closed by EndLevel9L285
      /// under the same mode condition.
      /// </summary>
      protected void CheckOptimisticConcurrency9L285( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T009L7 */
            pr_default.execute(5, new Object[] {A5018POEmpCod, A5019POBomCod});
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"POBom"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a mismatch across three conditions, so a difference found in an
               // earlier group also triggers the final error.
               Gx_longc = false;
               if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z5011POBomDes, T009L7_A5011POBomDes[0]) != 0 ) || ( Z5012POBomVlrUn != T009L7_A5012POBomVlrUn[0] ) || ( Z5014POBomTnqCo != T009L7_A5014POBomTnqCo[0] ) || ( Z5016PoBomDesLM != T009L7_A5016PoBomDesLM[0] ) || ( Z5017POBomCusUn != T009L7_A5017POBomCusUn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z7043POBomCanal, T009L7_A7043POBomCanal[0]) != 0 ) || ( Z7044POBomCodPr != T009L7_A7044POBomCodPr[0] ) || ( Z7225POBomEncer != T009L7_A7225POBomEncer[0] ) || ( StringUtil.StrCmp(Z7226POBomAtuEn, T009L7_A7226POBomAtuEn[0]) != 0 ) || ( Z7240POBomSomar != T009L7_A7240POBomSomar[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z7282POBomSts, T009L7_A7282POBomSts[0]) != 0 ) || ( Z7283POBomDtaSo != T009L7_A7283POBomDtaSo[0] ) || ( Z7605POBomLucMe != T009L7_A7605POBomLucMe[0] ) || ( Z5013POTCoCod != T009L7_A5013POTCoCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"POBom"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the validate, check and write sequence for a new row; each step runs only while
      /// AnyError is still 0.
      /// </summary>
      protected void Insert9L285( )
      {
         BeforeValidate9L285( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9L285( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Start of After( level) rules */
            /* End of After( level) rules */
            ZM9L285( 0) ;
            CheckOptimisticConcurrency9L285( ) ;
            if ( AnyError == 0 )
            {
               /* Start of After( insert) rules */
               /* End of After( insert) rules */
               AfterConfirm9L285( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9L285( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009L33 */
                     pr_default.execute(31, new Object[] {A5018POEmpCod, A5019POBomCod, n5011POBomDes, A5011POBomDes, n5012POBomVlrUn, A5012POBomVlrUn, n5014POBomTnqCo, A5014POBomTnqCo, n5016PoBomDesLM, A5016PoBomDesLM, n5017POBomCusUn, A5017POBomCusUn, n7043POBomCanal, A7043POBomCanal, n7044POBomCodPr, A7044POBomCodPr, n7225POBomEncer, A7225POBomEncer, n7226POBomAtuEn, A7226POBomAtuEn, n7240POBomSomar, A7240POBomSomar, n7282POBomSts, A7282POBomSts, n7283POBomDtaSo, A7283POBomDtaSo, n7605POBomLucMe, A7605POBomLucMe, n5013POTCoCod, A5013POTCoCod});
                     pr_default.close(31);
                     // The cache is marked changed for POBom before the status is checked, so it
                     // is invalidated even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("POBom");
                     if ( (pr_default.getStatus(31) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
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
               // When the concurrency check fails, the row is reloaded so the line shows the
               // stored values.
               Load9L285( ) ;
            }
            EndLevel9L285( ) ;
         }
         CloseExtendedTableCursors9L285( ) ;
      }

      /// <summary>
      /// Runs the same sequence as Insert9L285 but writes the non-key fields by key through cursor
      /// 32. On success it rereads the row through getByPrimaryKey9L285, so A and Z match the
      /// database for the next change.
      /// </summary>
      protected void Update9L285( )
      {
         BeforeValidate9L285( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9L285( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Start of After( level) rules */
            /* End of After( level) rules */
            CheckOptimisticConcurrency9L285( ) ;
            if ( AnyError == 0 )
            {
               /* Start of After( update) rules */
               /* End of After( update) rules */
               AfterConfirm9L285( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9L285( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009L34 */
                     pr_default.execute(32, new Object[] {n5011POBomDes, A5011POBomDes, n5012POBomVlrUn, A5012POBomVlrUn, n5014POBomTnqCo, A5014POBomTnqCo, n5016PoBomDesLM, A5016PoBomDesLM, n5017POBomCusUn, A5017POBomCusUn, n7043POBomCanal, A7043POBomCanal, n7044POBomCodPr, A7044POBomCodPr, n7225POBomEncer, A7225POBomEncer, n7226POBomAtuEn, A7226POBomAtuEn, n7240POBomSomar, A7240POBomSomar, n7282POBomSts, A7282POBomSts, n7283POBomDtaSo, A7283POBomDtaSo, n7605POBomLucMe, A7605POBomLucMe, n5013POTCoCod, A5013POTCoCod, A5018POEmpCod, A5019POBomCod});
                     pr_default.close(32);
                     dsDefault.SmartCacheProvider.SetUpdated("POBom");
                     // A status of 103 sets AnyError, so the branch below also pushes GXM_unexp,
                     // and the row is not reread.
                     if ( (pr_default.getStatus(32) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"POBom"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate9L285( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey9L285( ) ;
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
            EndLevel9L285( ) ;
         }
         CloseExtendedTableCursors9L285( ) ;
      }


      /// <summary>
      /// Empty; Update9L285 calls it after the write and before it checks AnyError.
      /// </summary>
      protected void DeferredUpdate9L285( )
      {
      }

      /// <summary>
      /// Deletes the row by key once the concurrency check and OnDeleteControls9L285 pass. Gx_mode
      /// is set to "DLT" first so that the concurrency check runs and EndLevel9L285 closes cursor
      /// 5. Since the mode is already "DLT", the save and restore around EndLevel9L285 leaves it
      /// "DLT".
      /// </summary>
      protected void Delete9L285( )
      {
         Gx_mode = "DLT";
         BeforeValidate9L285( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9L285( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9L285( ) ;
            AfterConfirm9L285( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9L285( ) ;
               if ( AnyError == 0 )
               {
                  /* Start of After( delete) rules */
                  /* End of After( delete) rules */
                  /* Using cursor T009L35 */
                  pr_default.execute(33, new Object[] {A5018POEmpCod, A5019POBomCod});
                  pr_default.close(33);
                  dsDefault.SmartCacheProvider.SetUpdated("POBom");
                  if ( AnyError == 0 )
                  {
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
         sMode285 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel9L285( ) ;
         Gx_mode = sMode285;
      }

      /// <summary>
      /// Refreshes the tank and product descriptions, then blocks the delete when any dependent
      /// table still has a row for the keys. Each of the four checks runs even if an earlier one
      /// failed, so every blocking table is named in its own GXM_del error.
      /// </summary>
      protected void OnDeleteControls9L285( )
      {
         standaloneModal9L285( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T009L36 */
            pr_default.execute(34, new Object[] {A5018POEmpCod, n5014POBomTnqCo, A5014POBomTnqCo});
            if ( (pr_default.getStatus(34) != 101) )
            {
               A5015POBomTnqDe = T009L36_A5015POBomTnqDe[0];
               n5015POBomTnqDe = T009L36_n5015POBomTnqDe[0];
            }
            else
            {
               A5015POBomTnqDe = "";
               n5015POBomTnqDe = false;
            }
            pr_default.close(34);
            /* Using cursor T009L37 */
            pr_default.execute(35, new Object[] {A5018POEmpCod, n7044POBomCodPr, A7044POBomCodPr});
            if ( (pr_default.getStatus(35) != 101) )
            {
               A7045POBomDesPr = T009L37_A7045POBomDesPr[0];
               n7045POBomDesPr = T009L37_n7045POBomDesPr[0];
            }
            else
            {
               A7045POBomDesPr = "";
               n7045POBomDesPr = false;
            }
            pr_default.close(35);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T009L38 */
            pr_default.execute(36, new Object[] {A5018POEmpCod, A5019POBomCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Bicos - Intervenção Técnica"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T009L39 */
            pr_default.execute(37, new Object[] {A5018POEmpCod, A5019POBomCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Bombas x Bicos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T009L40 */
            pr_default.execute(38, new Object[] {A5018POEmpCod, A5019POBomCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T009L41 */
            pr_default.execute(39, new Object[] {A5018POEmpCod, A5019POBomCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Velocimetro 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
         }
      }

      /// <summary>
      /// Closes the cursor 5 that CheckOptimisticConcurrency9L285 opens only outside "INS" mode.
      /// </summary>
      protected void EndLevel9L285( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Starts iterating the rows of A5018POEmpCod through cursor 40, putting the first key into
      /// A5019POBomCod and setting RcdFound285 to 1 only if a row exists. The caller repeats
      /// ScanNext9L285 while RcdFound285 is 1 and must end with ScanEnd9L285 to close the cursor.
      /// </summary>
      public void ScanStart9L285( )
      {
         /* Using cursor T009L42 */
         pr_default.execute(40, new Object[] {A5018POEmpCod});
         RcdFound285 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound285 = 1;
            A5019POBomCod = T009L42_A5019POBomCod[0];
         }
      }

      /// <summary>
      /// Moves cursor 40 forward; RcdFound285 is reset to 0 first, so it is 0 after the last row.
      /// </summary>
      protected void ScanNext9L285( )
      {
         pr_default.readNext(40);
         RcdFound285 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound285 = 1;
            A5019POBomCod = T009L42_A5019POBomCod[0];
         }
      }

      protected void ScanEnd9L285( )
      {
         pr_default.close(40);
      }

      /// <summary>
      /// Empty; Insert9L285, Update9L285 and Delete9L285 call it after the concurrency check and
      /// before the Before hooks.
      /// </summary>
      protected void AfterConfirm9L285( )
      {
      }

      protected void BeforeInsert9L285( )
      {
      }

      protected void BeforeUpdate9L285( )
      {
      }

      protected void BeforeDelete9L285( )
      {
      }

      protected void BeforeComplete9L285( )
      {
      }

      protected void BeforeValidate9L285( )
      {
      }

      /// <summary>
      /// Disables columns 0 through 13, all fourteen subfile columns addressed in this code.
      /// </summary>
      protected void DisableAttributes9L285( )
      {
         subSfl_1.getColumn(0).setEnabled(0);
         subSfl_1.getColumn(1).setEnabled(0);
         subSfl_1.getColumn(2).setEnabled(0);
         subSfl_1.getColumn(3).setEnabled(0);
         subSfl_1.getColumn(4).setEnabled(0);
         subSfl_1.getColumn(5).setEnabled(0);
         subSfl_1.getColumn(6).setEnabled(0);
         subSfl_1.getColumn(7).setEnabled(0);
         subSfl_1.getColumn(8).setEnabled(0);
         subSfl_1.getColumn(9).setEnabled(0);
         subSfl_1.getColumn(10).setEnabled(0);
         subSfl_1.getColumn(11).setEnabled(0);
         subSfl_1.getColumn(12).setEnabled(0);
         subSfl_1.getColumn(13).setEnabled(0);
      }

      /// <summary>
      /// Adds the current values as a subfile line through loadToBuffer27.
      /// </summary>
      protected void AddRow9L285( )
      {
         loadToBuffer27( ) ;
      }

      /// <summary>
      /// Takes the line at nGXsfl_27_idx into subttpo001__sfl_1, copies it into the variables, then
      /// advances the index; error focus in CheckExtendedTable9L285 relies on this post-increment.
      /// </summary>
      protected void ReadRow9L285( )
      {
         this.subttpo001__sfl_1 = (subttpo001__sfl_1)subSfl_1.getElementAt( nGXsfl_27_idx) ;
         subfileToVariables27( ) ;
         nGXsfl_27_idx++;
      }

      /// <summary>
      /// Validates the parent level before confirming the lines: in "DLT" mode it runs the parent
      /// delete controls, otherwise the parent extended checks, closing their cursors.
      /// CONFIRM_9L285 runs only when both AnyError and sanomodError are 0. On success, the enter
      /// button's bitmap and tooltip are saved and IsConfirmed is set to 1.
      /// </summary>
      protected void CONFIRM_9L0( )
      {
         BeforeValidate9L284( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls9L284( ) ;
            }
            else
            {
               CheckExtendedTable9L284( ) ;
               CloseExtendedTableCursors9L284( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode284 = Gx_mode;
            /* Start of After( level) rules */
            /* End of After( level) rules */
            CONFIRM_9L285( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode284;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode284;
         }
      }

   }
}
