/*
 * Maintains the detail lines of a quote form held in the grid subSf1, one row per item and product
 * under a header keyed by CMEmpCod, CMFilCod and CROrcDtaHo. CONFIRM_CV0 validates the header
 * first, then CONFIRM_CV213 walks every grid row through ReadRowCV213 and picks insert, update or
 * delete mode for each. OnDeleteControlsCV213 rolls each line's quantity, cost and price into the
 * header totals by using the O-prefixed previous values. Those previous values are saved and
 * restored around the loop. The file also covers cursor scans over the lines, filling the status
 * combo box, and cleanup.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19g2 : GXTransaction
   {
      /// <summary>
      /// Runs cursor 26 for the current header key. A status of 101 is treated as no row, so
      /// RcdFound213 is 1 only when a first line was read into A3827CROrc2Ite and A3828CROrc2ProC.
      /// Callers continue with ScanNextCV213 and finish with ScanEndCV213.
      /// </summary>
      public void ScanStartCV213( )
      {
         /* Scan By routine */
         /* Using cursor T00CV30 */
         pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // Reset first so a failed read never leaves the previous row's found flag set.
         RcdFound213 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T00CV30_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T00CV30_A3828CROrc2ProC[0];
         }
      }

      /// <summary>
      /// Moves cursor 26 to the next row, resetting and setting RcdFound213 the same way
      /// ScanStartCV213 does. Only call it after ScanStartCV213 has opened the cursor.
      /// </summary>
      protected void ScanNextCV213( )
      {
         /* Scan next routine */
         pr_default.readNext(26);
         RcdFound213 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T00CV30_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T00CV30_A3828CROrc2ProC[0];
         }
      }

      /// <summary>
      /// Ends the scan. Without this call cursor 26 stays open.
      /// </summary>
      protected void ScanEndCV213( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// Checks the line's sale price and derives the discount percentage A3811CROrc2PrcD from
      /// A3814CROrc2Pre1 against A5615CROrc2PreT. For example, a price of 80 against 100 gives (1 -
      /// 80/100) * 100 = 20.
      /// </summary>
      protected void AfterConfirmCV213( )
      {
         /* After Confirm Rules */
         if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            // A price of zero or less is rejected in every mode except delete. In that case the
            // discount is left unchanged.
            pushError("* E R R O * Preço Venda Inválido !!!");
            AnyError = 1;
            // nGXsfl_29_idx has already moved past the current row in ReadRowCV213, so index - 1
            // points focus at column 8 of the row being checked.
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 8)) ;
         }
         else if ( ( A5615CROrc2PreT != Convert.ToDecimal(0) ) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) )
         {
            // The PreT != 0 test guards this division. When PreT is 0 and the price is positive,
            // the next branch sets the discount to 0 instead.
            A3811CROrc2PrcD = ((new decimal(1)-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100);
         }
         else
         {
            if ( A3814CROrc2Pre1 >= A5615CROrc2PreT )
            {
               A3811CROrc2PrcD = 0;
            }
         }
      }

      /// <summary>
      /// Despite its name, this runs in every mode. It recomputes the header quantity and totals
      /// from this line: the new value is added, the old value is subtracted, or both, according to
      /// Gx_mode. In delete mode it also blocks deletion when dependent rows exist.
      /// </summary>
      protected void OnDeleteControlsCV213( )
      {
         standaloneModalCV213( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T00CV27 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // Looks up product data by company and product code. When no row is found, fixed
            // defaults are used, with the null flags cleared.
            if ( (pr_default.getStatus(23) != 101) )
            {
               A3818CROrc2OrgP = T00CV27_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T00CV27_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T00CV27_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T00CV27_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(23);
            // Example: with a header quantity of 10 and a line that changed from 2 to 3, UPD gives
            // 10 + 3 - 2 = 11, and DLT gives 10 - 2 = 8. These formulas depend on the O-values
            // being the running totals that CONFIRM_CV213 sets after each row.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Delete mode formulas */
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  /* Delete mode formulas */
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     /* Delete mode formulas */
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
                  }
               }
            }
            // The line cost is the quantity times the unit cost. It feeds the header cost total in
            // the same INS/UPD/DLT pattern.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Delete mode formulas */
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  /* Delete mode formulas */
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     /* Delete mode formulas */
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
                  }
               }
            }
            // The line price total is the quantity times the sale price. Each branch also pushes
            // the new header total to the edtCROrc1TotP field.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Delete mode formulas */
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  /* Delete mode formulas */
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     /* Delete mode formulas */
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                     edtCROrc1TotP.setValue(A3790CROrc1TotP);
                  }
               }
            }
            GXt_decimal1 = A3807CROrc1Mrg1;
            // Arguments are passed by array. Values come back only if the call leaves the array
            // non-null with exactly three entries; otherwise the inputs stay as they were.
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]);
               A7598CROrc1TtCu = (decimal)(args[1]);
               GXt_decimal1 = (decimal)(args[2]);
            }
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal1;
            // Header value computed as the price total minus the cost total.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T00CV28 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // Any row found by cursor 24 or 25 for this line's full key blocks the delete with a
            // GXM_del error. Both checks run, so both errors can be pushed.
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Detalhes do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T00CV29 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Closes cursor 1 only outside insert mode.
      /// </summary>
      protected void EndLevelCV213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Empty rule hooks. Callers such as CONFIRM_CV213 invoke BeforeValidateCV213 at fixed points
      /// regardless.
      /// </summary>
      protected void BeforeInsertCV213( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateCV213( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteCV213( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteCV213( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateCV213( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off editing for grid columns 0 to 9.
      /// </summary>
      protected void DisableAttributesCV213( )
      {
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
      }

      protected void AddRowCV213( )
      {
         loadToBuffer29( ) ;
      }

      /// <summary>
      /// Copies the grid row at nGXsfl_29_idx into subttcr19g2__sf1 and its fields into the
      /// A-variables, then advances the index. Loops must therefore not increment it themselves.
      /// </summary>
      protected void ReadRowCV213( )
      {
         this.subttcr19g2__sf1 = ((GeneXus.Programs.subttcr19g2__sf1)subSf1.getElementAt(nGXsfl_29_idx));
         subfileToVariables29( ) ;
         nGXsfl_29_idx = (short)(nGXsfl_29_idx+1);
      }

      /// <summary>
      /// The header is checked first, with delete controls in delete mode and extended table checks
      /// otherwise. The lines are checked only if the header passed without errors.
      /// </summary>
      protected void CONFIRM_CV0( )
      {
         BeforeValidateCV212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsCV212( ) ;
            }
            else
            {
               CheckExtendedTableCV212( ) ;
               CloseExtendedTableCursorsCV212( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // CONFIRM_CV213 changes Gx_mode to INS, UPD or DLT per row, so the header mode is
            // saved here and restored whether or not the lines pass.
            sMode212 = Gx_mode;
            CONFIRM_CV213( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode212;
               PreviousCaption = bttButtonelement2.getCaption();
               PreviousTooltip = bttButtonelement2.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode212;
         }
      }

      /// <summary>
      /// The header's previous totals are saved here and restored after the loop. Inside the loop,
      /// each processed row copies the current totals into the O-values, so the next row's formulas
      /// build on the running sum. After confirmation, the O-values are back to their state before
      /// confirming.
      /// </summary>
      protected void CONFIRM_CV213( )
      {
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRowCV213( ) ;
            // Rows that are neither loaded nor changed are skipped entirely.
            if ( ( this.subttcr19g2__sf1.isLoaded() != 0 ) || ( this.subttcr19g2__sf1.isChanged() != 0 ) )
            {
               GetKeyCV213( ) ;
               // After GetKeyCV213, RcdFound213 tells whether this row's key exists. A new row
               // whose key already exists raises GXM_noupdate.
               if ( ( this.subttcr19g2__sf1.isLoaded() == 0 ) && ( this.subttcr19g2__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateCV213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableCV213( ) ;
                        CloseExtendedTableCursorsCV213( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousCaption = bttButtonelement2.getCaption();
                           PreviousTooltip = bttButtonelement2.getTooltip();
                           IsConfirmed = 1;
                        }
                        O3801CROrc1Ite = A3801CROrc1Ite;
                        O3790CROrc1TotP = A3790CROrc1TotP;
                        O3789CROrc1TotC = A3789CROrc1TotC;
                        O3793CROrc1Qtd = A3793CROrc1Qtd;
                        O3806CROrc1VlrL = A3806CROrc1VlrL;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCROrcDtaHo);
                  }
               }
               else
               {
                  // For loaded or deleted rows, a found key leads to DLT when the row is flagged
                  // deleted, or to UPD when it is changed.
                  if ( RcdFound213 != 0 )
                  {
                     if ( this.subttcr19g2__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKeyCV213( ) ;
                        LoadCV213( ) ;
                        BeforeValidateCV213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsCV213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite;
                           O3790CROrc1TotP = A3790CROrc1TotP;
                           O3789CROrc1TotC = A3789CROrc1TotC;
                           O3793CROrc1Qtd = A3793CROrc1Qtd;
                           O3806CROrc1VlrL = A3806CROrc1VlrL;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        }
                     }
                     else
                     {
                        if ( this.subttcr19g2__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateCV213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableCV213( ) ;
                              CloseExtendedTableCursorsCV213( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousCaption = bttButtonelement2.getCaption();
                                 PreviousTooltip = bttButtonelement2.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite;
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
                     // A loaded row whose key is no longer found raises GXM_recdeleted. A deleted
                     // row that is not found is silently skipped.
                     if ( this.subttcr19g2__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCROrcDtaHo);
                     }
                  }
               }
            }
         }
         // Ends the grid load before the O-values are restored.
         subSf1.endLoad();
         O3790CROrc1TotP = s3790CROrc1TotP;
         O3789CROrc1TotC = s3789CROrc1TotC;
         O3793CROrc1Qtd = s3793CROrc1Qtd;
         O3806CROrc1VlrL = s3806CROrc1VlrL;
         O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
      }

      /// <summary>
      /// Rebuilds the status combo box from the code and description lists. Both lists are read in
      /// parallel using a 1-based index.
      /// </summary>
      protected void GXACRORC1STS_htmlCV212( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         GXDLACRORC1STS_dataCV212( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCROrc1Sts.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxctrlcodr_item = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)dynCROrc1Sts.getGXComponent()).addItem(gxdynajaxctrlcodr_item, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both lists, then adds one trimmed code and description pair per row of cursor 27
      /// for the company and branch. No rows gives an empty combo.
      /// </summary>
      protected void GXDLACRORC1STS_dataCV212( short A25CMEmpCod ,
                                               short A26CMFilCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00CV31 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(27) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00CV31_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00CV31_A8717CROrcTDes[0]));
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      /// <summary>
      /// The exitExecuted guard keeps E21CV2 to a single run even if cleanup is called again.
      /// Connections are closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E21CV2( ) ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle );
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2, 23 and 4 before the application and base cleanup runs.
      /// </summary>
      protected void CloseOpenCursors()
      {
         pr_default.close(2);
         pr_default.close(23);
         pr_default.close(4);
      }
   }
}
