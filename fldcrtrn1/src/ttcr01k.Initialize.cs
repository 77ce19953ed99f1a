/*
 * Validates the rows of subfile 25 of the ttcr01k transaction before they are saved, scans cursor
 * 26, and sets up the form's state in initialize. CONFIRM_5R0 first checks the parent record with
 * the 161 routines, then hands off to CONFIRM_5R166. That method walks every grid row through
 * ReadRow5R166 and chooses insert, update or delete checks from the row's loaded, changed and
 * deleted flags and from RcdFound166. Gx_mode, AnyError, sanomodError and IsConfirmed are shared
 * across these calls, so the parent mode is saved in sMode161 and restored afterwards. initialize
 * binds the one-element buffer arrays to the DataStoreProvider by position, and that position is
 * the cursor number used in readNext, getStatus and close.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr01k : GXTransaction
   {
      #region Private Methods

      /// <summary>
      /// Advances cursor 26, whose buffers are the T005R31 arrays in the last slot of the provider
      /// list built in initialize. On a fetched row it copies A424CEProCod and A2950CRMov4Ite from
      /// element 0 of those buffers.
      /// </summary>
      protected void ScanNext5R166( )
      {
         /* Using cursor T005R31 */
         pr_default.readNext(26);
         // Cleared before the status check so that a 1 left by the previous fetch cannot survive
         // once the cursor runs out of rows.
         RcdFound166 = 0;
         // Any status other than 101 is taken as a fetched row. On 101 the attributes keep their
         // old values, and RcdFound166 stays 0.
         if ( ( pr_default.getStatus(26) != 101 ) )
         {
            RcdFound166 = 1;
            // Each readNext fills only element 0 of the one-element buffer arrays, which is why
            // index 0 is always read.
            A424CEProCod = T005R31_A424CEProCod[0];
            A2950CRMov4Ite = T005R31_A2950CRMov4Ite[0];
         }
      }

      /// <summary>
      /// Releases cursor 26 at the end of a scan. The provider slot can then be opened again for
      /// another scan.
      /// </summary>
      protected void ScanEnd5R166( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// The rule hooks from here to BeforeValidate5R166 have no statements. The confirm and write
      /// steps therefore run with no extra per-row rules until code is added to them.
      /// </summary>
      protected void AfterConfirm5R166( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert5R166( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5R166( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5R166( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete5R166( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// CONFIRM_5R166 calls this hook before the checks of each row it inserts, updates or
      /// deletes. A rule that sets AnyError here stops the checks for that row.
      /// </summary>
      protected void BeforeValidate5R166( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks columns 0 through 7 of subSf1 by passing 0 to setEnabled. A column at index 8 or
      /// above would keep its current enabled state.
      /// </summary>
      protected void DisableAttributes5R166( )
      {
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
      }

      /// <summary>
      /// Adds a grid row by delegating to loadToBuffer25.
      /// </summary>
      protected void AddRow5R166( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Reads the grid element at nGXsfl_25_idx into subttcr01k__sf1 and copies its cells into the
      /// attribute variables. It then advances the index, so each call consumes exactly one row.
      /// </summary>
      protected void ReadRow5R166( )
      {
         subttcr01k__sf1 = (GeneXus.Programs.subttcr01k__sf1)(subSf1.getElementAt((int)nGXsfl_25_idx));
         subfileToVariables25( ) ;
         // Because the index now points past the row just read, error focus in CONFIRM_5R166 uses
         // nGXsfl_25_idx - 1. For example, reading row 0 leaves the index at 1, and focus goes to
         // row 0.
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      /// <summary>
      /// Confirms the whole form: the parent level first, then every grid row. IsConfirmed is set
      /// here only when the parent checks and the row checks end with AnyError at 0.
      /// </summary>
      protected void CONFIRM_5R0( )
      {
         BeforeValidate5R161( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode the parent only runs its delete controls. In any other mode it checks
            // the extended table and closes the cursors those checks opened.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5R161( ) ;
            }
            else
            {
               CheckExtendedTable5R161( ) ;
               CloseExtendedTableCursors5R161( ) ;
            }
         }
         // The rows are checked only when the parent passed. This needs both AnyError and
         // sanomodError at zero.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode161 = (string)(Gx_mode);
            // CONFIRM_5R166 sets Gx_mode to INS, UPD or DLT for each row. The parent mode saved in
            // sMode161 just before this call is what lets it be put back afterwards.
            CONFIRM_5R166( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = (string)(sMode161);
               // The enter button's bitmap and tooltip are stored as they are before the form is
               // marked confirmed.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
            /* Restore parent mode. */
            Gx_mode = (string)(sMode161);
         }
      }

      /// <summary>
      /// Loops over all rows of subSf1 from index 0. ReadRow5R166 advances the index, so the loop
      /// ends after getItemCount rows. An error on one row sets AnyError, but the loop goes on and
      /// checks the rows after it.
      /// </summary>
      protected void CONFIRM_5R166( )
      {
         // Reset so the scan always starts at the first row, whatever index an earlier pass left
         // behind.
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subSf1.getItemCount() )
         {
            ReadRow5R166( ) ;
            // A row that is neither loaded nor changed is skipped entirely; an untouched blank row
            // is one example.
            if ( ( subttcr01k__sf1.isLoaded() != 0 ) || ( subttcr01k__sf1.isChanged() != 0 ) )
            {
               // The branches below take RcdFound166, as read after this lookup, as the answer to
               // whether this row's key exists.
               GetKey5R166( ) ;
               // New rows that are not marked deleted take the insert path. A row that is new and
               // deleted falls to the else branch and gets no error there, because isDeleted is
               // nonzero.
               if ( ( subttcr01k__sf1.isLoaded() == 0 ) && ( subttcr01k__sf1.isDeleted() == 0 ) )
               {
                  // A new row whose key is not found is checked as an insert in INS mode.
                  if ( RcdFound166 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate5R166( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5R166( ) ;
                        CloseExtendedTableCursors5R166( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( sanomodError == 0 )
                           {
                              PreviousBitmap = bttBtn_enter1.getBitmap();
                              PreviousTooltip = bttBtn_enter1.getTooltip();
                              IsConfirmed = 1 ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is rejected with GXM_noupdate. Focus
                     // moves to column 2 of that row.
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1 ;
                     setNextFocus(new GXSubfileCell(subSf1, nGXsfl_25_idx - 1, 2));
                  }
               }
               else
               {
                  // Rows that were loaded, or new rows marked deleted, reach this branch. What
                  // happens depends on whether the key is still found.
                  if ( RcdFound166 != 0 )
                  {
                     // A found row marked deleted switches to DLT mode. It is re-read by primary
                     // key and loaded before its delete controls run.
                     if ( subttcr01k__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey5R166( ) ;
                        Load5R166( ) ;
                        BeforeValidate5R166( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5R166( ) ;
                        }
                     }
                     else
                     {
                        // A found row that is neither deleted nor changed passes with no checks.
                        // Only changed rows are validated in UPD mode.
                        if ( subttcr01k__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate5R166( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5R166( ) ;
                              CloseExtendedTableCursors5R166( ) ;
                              if ( AnyError == 0 )
                              {
                                 if ( sanomodError == 0 )
                                 {
                                    PreviousBitmap = bttBtn_enter1.getBitmap();
                                    PreviousTooltip = bttBtn_enter1.getTooltip();
                                    IsConfirmed = 1 ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // If the key is no longer found, a row still kept on the grid raises
                     // GXM_recdeleted with focus on column 2. A row already marked deleted needs
                     // nothing, so a row added and then deleted is simply skipped.
                     if ( subttcr01k__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1 ;
                        setNextFocus(new GXSubfileCell(subSf1, nGXsfl_25_idx - 1, 2));
                     }
                  }
               }
            }
         }
         // Ends the grid's load state after every row has been visited.
         subSf1.endLoad();
      }

      /// <summary>
      /// Releases the form's resources. The exitExecuted flag makes sure E215R2 runs at most once,
      /// even if cleanup is called again. Connections are closed only when this instance is the
      /// main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E215R2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes provider slots 3, 22 and 6. By position in the list built in initialize, these hold
      /// the T005R6, T005R27 and T005R9 buffers.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(22);
         pr_default.close(6);
      }

      /// <summary>
      /// Gives every string field an empty value and every date DateTime.MinValue. It then creates
      /// the single-element buffers that the data store fills, and builds the provider from them.
      /// Last, it sets the program name, description and today's date on the screen.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A5985CRMov2EntF = "";
         Z5985CRMov2EntF = "";
         A5330CRMov4FasD = "";
         A2899CRMov4Pro_ = "";
         A3072CRMov4DtaE = DateTime.MinValue;
         A3073CRMov4Ent = "";
         O3073CRMov4Ent = "";
         X3073CRMov4Ent = "";
         Z2899CRMov4Pro_ = "";
         Z3072CRMov4DtaE = DateTime.MinValue;
         Z3073CRMov4Ent = "";
         subttcr01k__sf1 = new GeneXus.Programs.subttcr01k__sf1();
         sMode166 = "";
         Gx_date = DateTime.MinValue;
         AV46Pgmname = "";
         scmdbuf = "";
         T005R2_A25CMEmpCod = new short[1] ;
         T005R4_A3089CRMov4Q_En = new decimal[1] ;
         // Each bool array sits beside its value array in the same provider row, in the order the
         // cursor returns its columns.
         T005R4_n3089CRMov4Q_En = new bool[] {false} ;
         Gx_msg = "";
         AV48Pgmdesc = "";
         AV20OK = "";
         AV25Logotipo = "";
         AV49Logotipo_GXI = "";
         GXt_char1 = "";
         // Holds 20 entries. The loop counts GX_I from 1 to 20 and writes GX_I-1, so GX_I of 20
         // fills index 19 and no slot is left null.
         AV23Mensagens = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV23Mensagens[GX_I-1] = "";
         }
         AV43CRMovEDta = DateTime.MinValue;
         AV21PriVez = "";
         // Both this array and AV28V_Eventos hold 100 entries, filled with empty strings through
         // the same one-based loop.
         AV27Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV27Programa_Autoridade[GX_I-1] = "";
         }
         AV28V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV28V_Eventos[GX_I-1] = "";
         }
         AV32UsuNomAux = "";
         AV33CMUsuFun = "";
         Z2802CRMovDta = DateTime.MinValue;
         T005R11_A25CMEmpCod = new short[1] ;
         T005R10_A25CMEmpCod = new short[1] ;
         T005R12_A2803CRMovSeq = new int[1] ;
         T005R12_A5985CRMov2EntF = new string[] {""} ;
         T005R12_A25CMEmpCod = new short[1] ;
         T005R12_A26CMFilCod = new short[1] ;
         T005R12_A2747CRMov2CodC = new long[1] ;
         T005R12_n2747CRMov2CodC = new bool[] {false} ;
         T005R12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R13_A25CMEmpCod = new short[1] ;
         T005R13_A26CMFilCod = new short[1] ;
         T005R13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R13_A2803CRMovSeq = new int[1] ;
         T005R9_A2803CRMovSeq = new int[1] ;
         T005R9_A5985CRMov2EntF = new string[] {""} ;
         T005R9_A25CMEmpCod = new short[1] ;
         T005R9_A26CMFilCod = new short[1] ;
         T005R9_A2747CRMov2CodC = new long[1] ;
         T005R9_n2747CRMov2CodC = new bool[] {false} ;
         T005R9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         sMode161 = "";
         oldMode = "";
         T005R14_A25CMEmpCod = new short[1] ;
         T005R14_A26CMFilCod = new short[1] ;
         T005R14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R14_A2803CRMovSeq = new int[1] ;
         T005R15_A25CMEmpCod = new short[1] ;
         T005R15_A26CMFilCod = new short[1] ;
         T005R15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R15_A2803CRMovSeq = new int[1] ;
         T005R8_A2803CRMovSeq = new int[1] ;
         T005R8_A5985CRMov2EntF = new string[] {""} ;
         T005R8_A25CMEmpCod = new short[1] ;
         T005R8_A26CMFilCod = new short[1] ;
         T005R8_A2747CRMov2CodC = new long[1] ;
         T005R8_n2747CRMov2CodC = new bool[] {false} ;
         T005R8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         Y3073CRMov4Ent = "";
         T005R6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R6_A2803CRMovSeq = new int[1] ;
         T005R6_A2950CRMov4Ite = new int[1] ;
         T005R6_A2899CRMov4Pro_ = new string[] {""} ;
         T005R6_A2901CRMov4Qtd = new decimal[1] ;
         T005R6_A2911CRMov4FilS = new short[1] ;
         T005R6_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
         T005R6_A3073CRMov4Ent = new string[] {""} ;
         T005R6_A5299CRMov4FasC = new decimal[1] ;
         T005R6_A25CMEmpCod = new short[1] ;
         T005R6_A424CEProCod = new long[1] ;
         T005R6_A26CMFilCod = new short[1] ;
         T005R19_A25CMEmpCod = new short[1] ;
         T005R19_A26CMFilCod = new short[1] ;
         T005R19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R19_A2803CRMovSeq = new int[1] ;
         Z5330CRMov4FasD = "";
         T005R7_A5330CRMov4FasD = new string[] {""} ;
         T005R7_n5330CRMov4FasD = new bool[] {false} ;
         T005R7_A5414CRMov4Fas_ = new short[1] ;
         T005R7_n5414CRMov4Fas_ = new bool[] {false} ;
         T005R21_A5296CEFasCod = new decimal[1] ;
         T005R21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R21_A2803CRMovSeq = new int[1] ;
         T005R21_A2950CRMov4Ite = new int[1] ;
         T005R21_A2899CRMov4Pro_ = new string[] {""} ;
         T005R21_A2901CRMov4Qtd = new decimal[1] ;
         T005R21_A2911CRMov4FilS = new short[1] ;
         T005R21_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
         T005R21_A3073CRMov4Ent = new string[] {""} ;
         T005R21_A5299CRMov4FasC = new decimal[1] ;
         T005R21_A25CMEmpCod = new short[1] ;
         T005R21_A424CEProCod = new long[1] ;
         T005R21_A26CMFilCod = new short[1] ;
         T005R21_A5330CRMov4FasD = new string[] {""} ;
         T005R21_n5330CRMov4FasD = new bool[] {false} ;
         T005R21_A5414CRMov4Fas_ = new short[1] ;
         T005R21_n5414CRMov4Fas_ = new bool[] {false} ;
         T005R21_A3089CRMov4Q_En = new decimal[1] ;
         T005R21_n3089CRMov4Q_En = new bool[] {false} ;
         T005R22_A25CMEmpCod = new short[1] ;
         T005R22_A26CMFilCod = new short[1] ;
         T005R22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R22_A2803CRMovSeq = new int[1] ;
         T005R22_A424CEProCod = new long[1] ;
         T005R22_A2950CRMov4Ite = new int[1] ;
         T005R5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R5_A2803CRMovSeq = new int[1] ;
         T005R5_A2950CRMov4Ite = new int[1] ;
         T005R5_A2899CRMov4Pro_ = new string[] {""} ;
         T005R5_A2901CRMov4Qtd = new decimal[1] ;
         T005R5_A2911CRMov4FilS = new short[1] ;
         T005R5_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
         T005R5_A3073CRMov4Ent = new string[] {""} ;
         T005R5_A5299CRMov4FasC = new decimal[1] ;
         T005R5_A25CMEmpCod = new short[1] ;
         T005R5_A424CEProCod = new long[1] ;
         T005R5_A26CMFilCod = new short[1] ;
         T005R27_A3089CRMov4Q_En = new decimal[1] ;
         T005R27_n3089CRMov4Q_En = new bool[] {false} ;
         T005R28_A25CMEmpCod = new short[1] ;
         T005R28_A26CMFilCod = new short[1] ;
         T005R28_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R28_A2803CRMovSeq = new int[1] ;
         T005R28_A424CEProCod = new long[1] ;
         T005R28_A2950CRMov4Ite = new int[1] ;
         T005R28_A3163CRMov9CodP = new long[1] ;
         T005R29_A25CMEmpCod = new short[1] ;
         T005R29_A26CMFilCod = new short[1] ;
         T005R29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R29_A2803CRMovSeq = new int[1] ;
         T005R29_A424CEProCod = new long[1] ;
         T005R29_A2950CRMov4Ite = new int[1] ;
         T005R29_A3120CRSNGAux = new short[1] ;
         T005R30_A25CMEmpCod = new short[1] ;
         T005R30_A26CMFilCod = new short[1] ;
         T005R30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R30_A2803CRMovSeq = new int[1] ;
         T005R30_A424CEProCod = new long[1] ;
         T005R30_A2950CRMov4Ite = new int[1] ;
         T005R30_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         T005R30_A3098CRMovESeq = new short[1] ;
         T005R31_A25CMEmpCod = new short[1] ;
         T005R31_A26CMFilCod = new short[1] ;
         T005R31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005R31_A2803CRMovSeq = new int[1] ;
         T005R31_A424CEProCod = new long[1] ;
         T005R31_A2950CRMov4Ite = new int[1] ;
         // The position of each Object[] in this list is the cursor number passed to readNext,
         // getStatus and close. For example, index 26 holds the T005R31 buffers, and the empty
         // entries keep the later positions aligned. Reordering or removing an entry would shift
         // every cursor after it.
         pr_default = new DataStoreProvider(context, new ttcr01k__default(),
            new Object[][] {
                new Object[] {
               T005R2_A25CMEmpCod
               }
               , new Object[] {
               T005R4_A3089CRMov4Q_En, T005R4_n3089CRMov4Q_En
               }
               , new Object[] {
               T005R5_A2802CRMovDta, T005R5_A2803CRMovSeq, T005R5_A2950CRMov4Ite, T005R5_A2899CRMov4Pro_, T005R5_A2901CRMov4Qtd, T005R5_A2911CRMov4FilS, T005R5_A3072CRMov4DtaE, T005R5_A3073CRMov4Ent, T005R5_A5299CRMov4FasC, T005R5_A25CMEmpCod,
               T005R5_A424CEProCod, T005R5_A26CMFilCod
               }
               , new Object[] {
               T005R6_A2802CRMovDta, T005R6_A2803CRMovSeq, T005R6_A2950CRMov4Ite, T005R6_A2899CRMov4Pro_, T005R6_A2901CRMov4Qtd, T005R6_A2911CRMov4FilS, T005R6_A3072CRMov4DtaE, T005R6_A3073CRMov4Ent, T005R6_A5299CRMov4FasC, T005R6_A25CMEmpCod,
               T005R6_A424CEProCod, T005R6_A26CMFilCod
               }
               , new Object[] {
               T005R7_A5330CRMov4FasD, T005R7_n5330CRMov4FasD, T005R7_A5414CRMov4Fas_, T005R7_n5414CRMov4Fas_
               }
               , new Object[] {
               T005R8_A2803CRMovSeq, T005R8_A5985CRMov2EntF, T005R8_A25CMEmpCod, T005R8_A26CMFilCod, T005R8_A2747CRMov2CodC, T005R8_n2747CRMov2CodC, T005R8_A2802CRMovDta
               }
               , new Object[] {
               T005R9_A2803CRMovSeq, T005R9_A5985CRMov2EntF, T005R9_A25CMEmpCod, T005R9_A26CMFilCod, T005R9_A2747CRMov2CodC, T005R9_n2747CRMov2CodC, T005R9_A2802CRMovDta
               }
               , new Object[] {
               T005R10_A25CMEmpCod
               }
               , new Object[] {
               T005R11_A25CMEmpCod
               }
               , new Object[] {
               T005R12_A2803CRMovSeq, T005R12_A5985CRMov2EntF, T005R12_A25CMEmpCod, T005R12_A26CMFilCod, T005R12_A2747CRMov2CodC, T005R12_n2747CRMov2CodC, T005R12_A2802CRMovDta
               }
               , new Object[] {
               T005R13_A25CMEmpCod, T005R13_A26CMFilCod, T005R13_A2802CRMovDta, T005R13_A2803CRMovSeq
               }
               , new Object[] {
               T005R14_A25CMEmpCod, T005R14_A26CMFilCod, T005R14_A2802CRMovDta, T005R14_A2803CRMovSeq
               }
               , new Object[] {
               T005R15_A25CMEmpCod, T005R15_A26CMFilCod, T005R15_A2802CRMovDta, T005R15_A2803CRMovSeq
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T005R19_A25CMEmpCod, T005R19_A26CMFilCod, T005R19_A2802CRMovDta, T005R19_A2803CRMovSeq
               }
               , new Object[] {
               T005R21_A5296CEFasCod, T005R21_A2802CRMovDta, T005R21_A2803CRMovSeq, T005R21_A2950CRMov4Ite, T005R21_A2899CRMov4Pro_, T005R21_A2901CRMov4Qtd, T005R21_A2911CRMov4FilS, T005R21_A3072CRMov4DtaE, T005R21_A3073CRMov4Ent, T005R21_A5299CRMov4FasC,
               T005R21_A25CMEmpCod, T005R21_A424CEProCod, T005R21_A26CMFilCod, T005R21_A5330CRMov4FasD, T005R21_n5330CRMov4FasD, T005R21_A5414CRMov4Fas_, T005R21_n5414CRMov4Fas_, T005R21_A3089CRMov4Q_En, T005R21_n3089CRMov4Q_En
               }
               , new Object[] {
               T005R22_A25CMEmpCod, T005R22_A26CMFilCod, T005R22_A2802CRMovDta, T005R22_A2803CRMovSeq, T005R22_A424CEProCod, T005R22_A2950CRMov4Ite
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T005R27_A3089CRMov4Q_En, T005R27_n3089CRMov4Q_En
               }
               , new Object[] {
               T005R28_A25CMEmpCod, T005R28_A26CMFilCod, T005R28_A2802CRMovDta, T005R28_A2803CRMovSeq, T005R28_A424CEProCod, T005R28_A2950CRMov4Ite, T005R28_A3163CRMov9CodP
               }
               , new Object[] {
               T005R29_A25CMEmpCod, T005R29_A26CMFilCod, T005R29_A2802CRMovDta, T005R29_A2803CRMovSeq, T005R29_A424CEProCod, T005R29_A2950CRMov4Ite, T005R29_A3120CRSNGAux
               }
               , new Object[] {
               T005R30_A25CMEmpCod, T005R30_A26CMFilCod, T005R30_A2802CRMovDta, T005R30_A2803CRMovSeq, T005R30_A424CEProCod, T005R30_A2950CRMov4Ite, T005R30_A3097CRMovEDta, T005R30_A3098CRMovESeq
               }
               , new Object[] {
               T005R31_A25CMEmpCod, T005R31_A26CMFilCod, T005R31_A2802CRMovDta, T005R31_A2803CRMovSeq, T005R31_A424CEProCod, T005R31_A2950CRMov4Ite
               }
            }
         );
         // Fills the grid's dynamic lists once the provider exists, since the provider is created
         // in the step just before.
         reloadDynamicLists(0);
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // The Z copies of the key attributes start at zero and MinValue, matching the empty state
         // of the other fields.
         Z2803CRMovSeq = 0;
         Z2802CRMovDta = DateTime.MinValue;
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The description and the name are kept in variables. The name is also shown in
         // edtavPgmname.
         AV48Pgmdesc = "Controlar Entregas da Venda";
         AV46Pgmname = "TTCR01K";
         edtavPgmname.setValue(AV46Pgmname);
         // Today's date is taken from the context rather than from the machine clock directly, and
         // it is shown in edtavToday.
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
      }

      #endregion

      /// <summary>
      /// Adapts the ttcr01k form to GXSubfileFlow for grid 25. It forwards each callback to the
      /// matching _flow25 method of the form it wraps.
      /// </summary>
      public class TTCR01K_flow25 : GXSubfileFlow
      {
         /// <summary>
         /// Set once by the constructor, and used by every call that follows. The adapter therefore
         /// needs a live form instance.
         /// </summary>
         private ttcr01k _sf;
         public TTCR01K_flow25( ttcr01k uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile ,  loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow25( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25( ) ;
         }

         public void refreshScreen( )
         {
            // Unlike the other callbacks, this one calls no _flow25 method. It pushes the form's
            // variables into its controls.
            _sf.VariablesToControls( );
         }

         /// <summary>
         /// An overload of getSearch that passes the grid element, so the form can decide for one
         /// row.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp ,  element) ;
         }

         /// <summary>
         /// Forwards the column index, the row element and the current enabled flag. The form's
         /// answer is returned unchanged.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25( col,  element,  enabled) ;
         }

         /// <summary>
         /// Forwards a grid refresh request to refresh_flow25 on the wrapped form.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow25( ) ;
         }
      }
   }
}
