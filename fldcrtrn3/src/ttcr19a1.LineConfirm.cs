/*
 * Confirms a header record and its grid of detail rows before saving. CONFIRM_7G0 validates the
 * header by mode, then hands off to CONFIRM_7G213, which walks every grid row and runs insert,
 * update or delete checks chosen from the row's loaded, changed and deleted flags and from whether
 * its key was found. Rows are read through ReadRow7G213, which advances the shared index
 * nGXsfl_69_idx, and the O-prefixed totals are saved before the row walk and restored after it.
 * Other members fill a status combo box from a cursor and release cursors and connections on
 * cleanup.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a1 : GXTransaction
   {
      /// <summary>
      /// Advances cursor 30; status 101 means no further row, so RcdFound213 becomes 1 only when a
      /// row was actually fetched, and the two fields are then copied from the first slot of the
      /// fetch buffers.
      /// </summary>
      protected void ScanNext7G213( )
      {
         pr_default.readNext(30);
         RcdFound213 = 0;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T007G34_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007G34_A3828CROrc2ProC[0];
         }
      }

      /// <summary>
      /// Ends a scan of cursor 30 opened elsewhere; it should follow the last ScanNext7G213 call.
      /// </summary>
      protected void ScanEnd7G213( )
      {
         pr_default.close(30);
      }

      protected void AfterConfirm7G213( )
      {
         // A percentage is computed only when the reference value is nonzero (which avoids
         // dividing by zero), the price is below it and the count exceeds 1; e.g. reference 200,
         // price 150, count 2 gives (1 - 150/200) * 100 = 25.
         if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( A3828CROrc2ProC > 1 ) )
         {
            A3811CROrc2PrcD = ((new decimal(1) - A3814CROrc2Pre1 / (decimal)(A5615CROrc2PreT))*100);
         }
         else
         {
            // Combinations matching neither test, such as a count of 0 with the price below a
            // nonzero reference, leave A3811CROrc2PrcD unchanged.
            if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) || ( A3828CROrc2ProC == 1 ) )
            {
               A3811CROrc2PrcD = 0;
            }
         }
         // A zero or negative price fails the row; focus goes to column 6 of index nGXsfl_69_idx-1
         // because ReadRow7G213 has already moved the index past the current row.
         if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) )
         {
            pushError( "* E R R O * Preço Venda Inválido !!!") ;
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_69_idx-1, 6)) ;
         }
         else
         {
            // The copy happens only when the price is valid.
            A3812CROrc2Pro1 = A3816CROrc2CusO;
         }
      }

      protected void BeforeInsert7G213( )
      {
      }

      protected void BeforeUpdate7G213( )
      {
      }

      protected void BeforeDelete7G213( )
      {
      }

      protected void BeforeComplete7G213( )
      {
      }

      /// <summary>
      /// This hook is empty, so the AnyError checks that follow its calls in CONFIRM_7G213 see only
      /// errors raised earlier.
      /// </summary>
      protected void BeforeValidate7G213( )
      {
      }

      /// <summary>
      /// Turns off editing for the 13 grid columns 0 through 12.
      /// </summary>
      protected void DisableAttributes7G213( )
      {
         subSf1.getColumn(0).setEnabled(0) ;
         subSf1.getColumn(1).setEnabled(0) ;
         subSf1.getColumn(2).setEnabled(0) ;
         subSf1.getColumn(3).setEnabled(0) ;
         subSf1.getColumn(4).setEnabled(0) ;
         subSf1.getColumn(5).setEnabled(0) ;
         subSf1.getColumn(6).setEnabled(0) ;
         subSf1.getColumn(7).setEnabled(0) ;
         subSf1.getColumn(8).setEnabled(0) ;
         subSf1.getColumn(9).setEnabled(0) ;
         subSf1.getColumn(10).setEnabled(0) ;
         subSf1.getColumn(11).setEnabled(0) ;
         subSf1.getColumn(12).setEnabled(0) ;
      }

      protected void AddRow7G213( )
      {
         loadToBuffer69( ) ;
      }

      /// <summary>
      /// Loads the row at the current index into the row object and the working variables, then
      /// increments the index, so afterwards the row just read sits at nGXsfl_69_idx-1.
      /// </summary>
      protected void ReadRow7G213( )
      {
         this.subttcr19a1__sf1 = (subttcr19a1__sf1)(subSf1.getElementAt(nGXsfl_69_idx));
         subfileToVariables69( ) ;
         nGXsfl_69_idx = (short)(nGXsfl_69_idx+1);
      }

      /// <summary>
      /// Header checks run first: delete mode runs delete controls, and any other mode runs the
      /// extended-table checks and closes their cursors. The rows are checked only if the header
      /// left no error.
      /// </summary>
      protected void CONFIRM_7G0( )
      {
         BeforeValidate7G212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7G212( ) ;
            }
            else
            {
               CheckExtendedTable7G212( ) ;
               CloseExtendedTableCursors7G212( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The mode is saved because CONFIRM_7G213 sets Gx_mode to INS, UPD or DLT per row; it
            // is restored whether or not the rows passed.
            sMode212 = Gx_mode ;
            CONFIRM_7G213( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode212 ;
               // The button's bitmap and tooltip are captured and IsConfirmed set only when the
               // header and every row passed.
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1;
            }
            Gx_mode = sMode212 ;
         }
      }

      protected void CONFIRM_7G213( )
      {
         // The O totals are saved here because each processed row overwrites them with its A
         // values; they are put back after the loop, so a confirm leaves them as they were on
         // entry.
         s3797CROrc1TotD = O3797CROrc1TotD;
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         // The loop body has no increment; it relies on ReadRow7G213 advancing the index on every
         // pass.
         nGXsfl_69_idx = 0;
         while ( nGXsfl_69_idx < subSf1.getItemCount() )
         {
            ReadRow7G213( ) ;
            // Rows that are neither loaded nor changed, such as untouched blank rows, are skipped.
            if ( ( this.subttcr19a1__sf1.isLoaded() != 0 ) || ( this.subttcr19a1__sf1.isChanged() != 0 ) )
            {
               GetKey7G213( ) ;
               // A new, undeleted row is checked in insert mode only when its key has no stored
               // record; an existing key raises GXM_noupdate instead.
               if ( ( this.subttcr19a1__sf1.isLoaded() == 0 ) && ( this.subttcr19a1__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate7G213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7G213( ) ;
                        CloseExtendedTableCursors7G213( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1;
                        }
                        // The O values take this row's A values, so the next row's checks start
                        // from them.
                        O3801CROrc1Ite = A3801CROrc1Ite;
                        O3797CROrc1TotD = A3797CROrc1TotD;
                        O3790CROrc1TotP = A3790CROrc1TotP;
                        O3789CROrc1TotC = A3789CROrc1TotC;
                        O3793CROrc1Qtd = A3793CROrc1Qtd;
                        O3806CROrc1VlrL = A3806CROrc1VlrL;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new object[0])) ;
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo) ;
                  }
               }
               else
               {
                  // With the key found, a deleted row is reloaded and checked in delete mode, and
                  // a changed row in update mode. With the key missing, an undeleted row raises
                  // GXM_recdeleted, while a deleted one is skipped silently.
                  if ( RcdFound213 != 0 )
                  {
                     if ( this.subttcr19a1__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey7G213( ) ;
                        Load7G213( ) ;
                        BeforeValidate7G213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7G213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite;
                           O3797CROrc1TotD = A3797CROrc1TotD;
                           O3790CROrc1TotP = A3790CROrc1TotP;
                           O3789CROrc1TotC = A3789CROrc1TotC;
                           O3793CROrc1Qtd = A3793CROrc1Qtd;
                           O3806CROrc1VlrL = A3806CROrc1VlrL;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        }
                     }
                     else
                     {
                        if ( this.subttcr19a1__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7G213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7G213( ) ;
                              CloseExtendedTableCursors7G213( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite;
                              O3797CROrc1TotD = A3797CROrc1TotD;
                              O3790CROrc1TotP = A3790CROrc1TotP;
                              O3789CROrc1TotC = A3789CROrc1TotC;
                              O3793CROrc1Qtd = A3793CROrc1Qtd;
                              O3806CROrc1VlrL = A3806CROrc1VlrL;
                              O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr19a1__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[0])) ;
                        AnyError = 1;
                        setNextFocus( edtCROrcDtaHo) ;
                     }
                  }
               }
            }
         }
         // Closes the grid load once every row has been walked.
         subSf1.endLoad( );
         O3797CROrc1TotD = s3797CROrc1TotD;
         O3790CROrc1TotP = s3790CROrc1TotP;
         O3789CROrc1TotC = s3789CROrc1TotC;
         O3793CROrc1Qtd = s3793CROrc1Qtd;
         O3806CROrc1VlrL = s3806CROrc1VlrL;
         O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
      }

      /// <summary>
      /// Rebuilds the combo box by refilling the code and description lists and then adding each
      /// pair; the lists are read 1-based, from index 1 through Count.
      /// </summary>
      protected void GXACRORC1STS_html7G212( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         GXDLACRORC1STS_data7G212( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCROrc1Sts.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string codigo = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)dynCROrc1Sts.getGXComponent()).addItem((object)(codigo), (object)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACRORC1STS_data7G212( short A25CMEmpCod ,
                                               short A26CMFilCod )
      {
         // Both lists are cleared first so repeated calls do not pile up entries; cursor 31 is
         // filtered by the two codes, and values are right-trimmed before they are added.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T007G35 */
         pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(31) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007G35_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T007G35_A8717CROrcTDes[0]));
            // Fetches the next row until the status reaches 101, after which the cursor is closed.
            pr_default.readNext(31);
         }
         pr_default.close(31);
      }

      /// <summary>
      /// The exitExecuted flag lets E307G2 run at most once even if cleanup is called again; shared
      /// connections are closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E307G2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 4, 27, 6 and 17; cursors 30 and 31 are closed by the methods that use them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(4);
         pr_default.close(27);
         pr_default.close(6);
         pr_default.close(17);
      }

   }

}
