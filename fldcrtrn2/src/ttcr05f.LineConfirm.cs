/*
 * Validates every row of the form's grid before saving, and fills one grid combo column from a
 * database cursor. CONFIRM_6V186 walks the rows and picks insert, update or delete for each one
 * from its loaded, changed and deleted flags and from whether its key was found. It reports
 * problems through pushError and AnyError. While it runs, each row's current A values are copied
 * into the O fields. The O fields are backed up into s fields first and restored at the end, so
 * confirmation leaves them as they were. cleanup runs E396V2 once, closes cursors 3 and 5, and
 * closes connections only when IsMain is set.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
namespace GeneXus.Programs
{
   public partial class ttcr05f : com.genexus.ui.GXTransaction
   {
      protected void CONFIRM_6V186( )
      {
         // Back up the O values here, because every validated row overwrites them below and the
         // end of the method must put them back.
         s3488CRPtm2PrxI = O3488CRPtm2PrxI;
         s3486CRPtm2AuxV = O3486CRPtm2AuxV;
         s3564CRPtm2TotQ = O3564CRPtm2TotQ;
         n3564CRPtm2TotQ = false;
         sV69Qtd = OV69Qtd;
         s3485CRPTm2VlrP = O3485CRPTm2VlrP;
         // Nothing in this loop changes nGXsfl_63_idx, so the loop only ends if ReadRow6V186
         // advances it.
         nGXsfl_63_idx = 0;
         while ( nGXsfl_63_idx < subSf1.getItemCount() )
         {
            ReadRow6V186( ) ;
            // Rows that are neither loaded nor changed, such as untouched blank rows, are skipped.
            if ( ( this.subttcr05f__sf1.isLoaded() != 0 ) || ( this.subttcr05f__sf1.isChanged() != 0 ) )
            {
               GetKey6V186( ) ;
               // A new row that is not marked deleted is inserted only when its key was not found.
               // A found key gives the GXM_noupdate error instead.
               if ( ( this.subttcr05f__sf1.isLoaded() == 0 ) && ( this.subttcr05f__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound186 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate6V186( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6V186( ) ;
                        CloseExtendedTableCursors6V186( ) ;
                        // IsConfirmed is set, and the enter button's bitmap and tooltip are saved,
                        // only when both error flags are still zero.
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                        // Carry this row's A values into the O fields, so the next row is checked
                        // against them.
                        O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                        O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                        O3564CRPtm2TotQ = A3564CRPtm2TotQ;
                        n3564CRPtm2TotQ = false;
                        OV69Qtd = AV69Qtd;
                        O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
                     AnyError = 1 ;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtCRPTmCod);
                  }
               }
               else
               {
                  if ( RcdFound186 != 0 )
                  {
                     if ( this.subttcr05f__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // Reload the stored record so the delete checks see its stored values
                        // rather than the grid's.
                        getByPrimaryKey6V186( ) ;
                        Load6V186( ) ;
                        BeforeValidate6V186( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6V186( ) ;
                           O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                           O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                           O3564CRPtm2TotQ = A3564CRPtm2TotQ;
                           n3564CRPtm2TotQ = false;
                           OV69Qtd = AV69Qtd;
                           O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                        }
                     }
                     else
                     {
                        if ( this.subttcr05f__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate6V186( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6V186( ) ;
                              CloseExtendedTableCursors6V186( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                              O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                              O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                              O3564CRPtm2TotQ = A3564CRPtm2TotQ;
                              n3564CRPtm2TotQ = false;
                              OV69Qtd = AV69Qtd;
                              O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key was not found. A row still not marked deleted gets GXM_recdeleted,
                     // while a deleted row whose record is already gone is skipped quietly.
                     if ( this.subttcr05f__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1 ;
                        setNextFocus((com.genexus.ui.IFocusableControl)edtCRPTmCod);
                     }
                  }
               }
            }
         }
         subSf1.endLoad();
         O3488CRPtm2PrxI = s3488CRPtm2PrxI;
         O3486CRPtm2AuxV = s3486CRPtm2AuxV;
         O3564CRPtm2TotQ = s3564CRPtm2TotQ;
         n3564CRPtm2TotQ = false;
         OV69Qtd = sV69Qtd;
         O3485CRPTm2VlrP = s3485CRPTm2VlrP;
      }

      /// <summary>
      /// Clears combo column 4, then adds one item per pair in the parallel code and description
      /// lists, and finally selects A3504CRPtm4FilS. For example, the code string "12" becomes item
      /// value 12 beside its description.
      /// </summary>
      protected void GXACRPTM4FILS_html6V186( short A25CMEmpCod )
      {
         GXDLACRPTM4FILS_data6V186( A25CMEmpCod) ;
         gxdynajaxindex = 1 ;
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn( 4).getGXComponent()).removeAllItems();
         // The index runs from 1 up to Count, matching the 1-based Item access.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn( 4).getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         ((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GXSubfileBase)this.subSf1).getColumn( 4).getGXComponent()).setValue( (long)(A3504CRPtm4FilS)) ;
      }

      protected void GXDLACRPTM4FILS_data6V186( short A25CMEmpCod )
      {
         // Both lists are cleared together so that their entries stay paired by position.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T006V28 */
         pr_default.execute(24, new Object[] {A25CMEmpCod});
         // Cursor 24 is read row by row until getStatus returns 101.
         while ( (pr_default.getStatus(24) != 101) )
         {
            // The code is formatted with up to 3 digits and no decimals, then left-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006V28_A26CMFilCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(T006V28_A790CMFilNomFa[0]);
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }

      public override void cleanup( )
      {
         // exitExecuted makes sure E396V2 runs at most once, even if cleanup is called again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E396V2( ) ;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only by the main program instance.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(5);
      }

   }

}
