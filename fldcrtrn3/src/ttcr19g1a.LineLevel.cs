using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
public partial class ttcr19g1a : GXTransaction
{
   /// <summary>
   /// Runs the per-line delete checks. The first block recomputes the header totals so they drop
   /// this line's old contribution. The second block refuses the delete when dependent rows still
   /// exist. Each header total follows one pattern: O-prefixed fields hold the values from before
   /// this line, A-prefixed fields hold the current ones, and Gx_mode picks the formula.
   /// </summary>
   protected void OnDeleteControlsD7213( )
   {
      // Runs first, so the mode-dependent fields are set before the lookups and totals below read
      // them.
      standaloneModalD7213( ) ;
      if ( AnyError == 0 )
      {
         /* Using cursor T00D727 */
         pr_default.execute(23, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         // A status of 101 is treated as "no row found". Only when a row exists are the two fields
         // and their null flags copied from the cursor buffers.
         if ( (pr_default.getStatus(23) != 101) )
         {
            A3818CROrc2OrgP = T00D727_A3818CROrc2OrgP[0] ;
            n3818CROrc2OrgP = T00D727_n3818CROrc2OrgP[0] ;
            A3819CROrc2ProE = T00D727_A3819CROrc2ProE[0] ;
            n3819CROrc2ProE = T00D727_n3819CROrc2ProE[0] ;
         }
         else
         {
            // With no matching row, the fields fall back to fixed values and are marked non-null.
            A3819CROrc2ProE = "Y" ;
            n3819CROrc2ProE = false ;
            A3818CROrc2OrgP = 0 ;
            n3818CROrc2OrgP = false ;
         }
         pr_default.close(23);
         // INS adds the new quantity, UPD adds the difference between new and old, and DLT
         // subtracts the old. For example, with O3793CROrc1Qtd=10, A3810CROrc2Qtd=3 and
         // O3810CROrc2Qtd=5, UPD gives 10+3-5=8. Any other mode leaves the field unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
               }
            }
         }
         // This line total must be computed before the header total below uses it. The same holds
         // for A3815CROrc2TotP further down.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
               edtCROrc1TotC.setValue( A3789CROrc1TotC );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
               }
            }
         }
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
         A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC) ;
         // Margin percentage. The A3815CROrc2TotP > 0 test comes first, so short-circuiting
         // prevents a division by zero. For example, TotP=200 and TotC=150 give VlrL=50, ratio
         // 0.25 and margin 25. A ratio of 999 or more is capped at 99. A negative total, or a zero
         // or negative VlrL, gives 0.
         if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( (Convert.ToDecimal(999)>((A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)))) ) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
         {
            A6199CROrc2MrgL = (decimal)((A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP))*100) ;
         }
         else
         {
            if ( ( A3815CROrc2TotP < Convert.ToDecimal( 0 )) || ( A6200CROrc2VlrL <= Convert.ToDecimal( 0 )) )
            {
               A6199CROrc2MrgL = (decimal)(0) ;
            }
            else
            {
               if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( (Convert.ToDecimal(999)<=((A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)))) ) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
               {
                  A6199CROrc2MrgL = (decimal)(99) ;
               }
               else
               {
                  A6199CROrc2MrgL = (decimal)(0) ;
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
               }
            }
         }
         // GXt_decimal1 carries A3807CROrc1Mrg1 into the external call and brings the result back.
         // The external program may also rewrite the other two arguments in the array.
         GXt_decimal1 = A3807CROrc1Mrg1 ;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         // The program is loaded by name at run time and receives the args array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still has exactly three entries. Otherwise
         // the values from before the call are kept, and the margin keeps its prior value through
         // GXt_decimal1.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3807CROrc1Mrg1 = GXt_decimal1 ;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         // Computed after the external call, so it uses the TotP value that call returned.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT) ;
            edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT-O6001CROrc2VlrT) ;
               edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT-O6001CROrc2VlrT) ;
                  edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
               }
            }
         }
      }
      // A separate check is needed because the block above can set AnyError. The dependency checks
      // run only when no error is pending.
      if ( AnyError == 0 )
      {
         /* Using cursor T00D728 */
         pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(24) != 101) )
         {
            // Finding any row through cursor 24 means dependent records still exist. The error
            // blocks the delete and keeps focus on the form.
            pushError( context.GetMessage( "GXM_del", new Object[] {"Detalhes do Orçamento"}) );
            AnyError = 1 ;
            keepFocus();
         }
         pr_default.close(24);
         /* Using cursor T00D729 */
         pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(25) != 101) )
         {
            pushError( context.GetMessage( "GXM_del", new Object[] {"CROrc3"}) );
            AnyError = 1 ;
            keepFocus();
         }
         pr_default.close(25);
      }
   }

   /// <summary>
   /// Cursor 1 is closed here only outside insert mode.
   /// </summary>
   protected void EndLevelD7213( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(1);
      }
   }

   /// <summary>
   /// Opens cursor 26 over all lines under the key A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo.
   /// RcdFound213 is 1 while a row is current and 0 once the rows run out. Callers use ScanStart,
   /// then ScanNext until RcdFound213 is 0, then ScanEnd.
   /// </summary>
   public void ScanStartD7213( )
   {
      /* Using cursor T00D730 */
      pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
      RcdFound213 = 0 ;
      if ( (pr_default.getStatus(26) != 101) )
      {
         RcdFound213 = 1 ;
         A3827CROrc2Ite = T00D730_A3827CROrc2Ite[0] ;
         A3828CROrc2ProC = T00D730_A3828CROrc2ProC[0] ;
      }
   }

   protected void ScanNextD7213( )
   {
      // Advances the same cursor that ScanStart opened, so ScanStart must run first.
      pr_default.readNext(26);
      RcdFound213 = 0 ;
      if ( (pr_default.getStatus(26) != 101) )
      {
         RcdFound213 = 1 ;
         A3827CROrc2Ite = T00D730_A3827CROrc2Ite[0] ;
         A3828CROrc2ProC = T00D730_A3828CROrc2ProC[0] ;
      }
   }

   protected void ScanEndD7213( )
   {
      pr_default.close(26);
   }

   /// <summary>
   /// Checks the sale price and derives the discount percentage against A5615CROrc2PreT.
   /// </summary>
   protected void AfterConfirmD7213( )
   {
      /* After Confirm Rules */
      if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
      {
         pushError( "* E R R O * Preço Venda Inválido !!!" );
         AnyError = 1 ;
         // The row index is reduced by one because ReadRowD7213 has already moved past the current
         // row.
         setNextFocus( new GXSubfileCell(subSf1,nGXsfl_29_idx-1,8) );
      }
      else if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0 ) ) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) )
      {
         // Discount as a percentage of the reference price. For example, a price of 80 against 100
         // gives (1-0.8)*100 = 20. The nonzero test on A5615CROrc2PreT guards the division.
         A3811CROrc2PrcD = (decimal)((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100) ;
      }
      else
      {
         // A price at or above the reference gives no discount. If neither branch applies,
         // A3811CROrc2PrcD keeps its earlier value.
         if ( A3814CROrc2Pre1 >= A5615CROrc2PreT )
         {
            A3811CROrc2PrcD = (decimal)(0) ;
         }
      }
   }

   protected void BeforeInsertD7213( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdateD7213( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDeleteD7213( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeCompleteD7213( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidateD7213( )
   {
      /* Before Validate Rules */
   }

   protected void DisableAttributesD7213( )
   {
      // Disables all fifteen subfile columns, numbered 0 through 14.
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
      subSf1.getColumn(10).setEnabled(0);
      subSf1.getColumn(11).setEnabled(0);
      subSf1.getColumn(12).setEnabled(0);
      subSf1.getColumn(13).setEnabled(0);
      subSf1.getColumn(14).setEnabled(0);
   }

   protected void AddRowD7213( )
   {
      /* Load Values from Variables to SDT */
      loadToBuffer29( ) ;
   }

   /// <summary>
   /// Copies the subfile row at nGXsfl_29_idx into the line variables, then advances the index.
   /// Callers looping over rows depend on that increment to make progress.
   /// </summary>
   protected void ReadRowD7213( )
   {
      /* Load Values from SDT to Variables */
      subttcr19g1a__sf1 = (subttcr19g1a__sf1)(subSf1.getElementAt(nGXsfl_29_idx));
      subfileToVariables29( ) ;
      nGXsfl_29_idx = (short)(nGXsfl_29_idx+1) ;
   }

   /// <summary>
   /// Confirms the header first: delete controls in DLT mode, extended-table checks otherwise. Then
   /// it confirms every line.
   /// </summary>
   protected void CONFIRM_D70( )
   {
      BeforeValidateD7212( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControlsD7212( ) ;
         }
         else
         {
            CheckExtendedTableD7212( ) ;
            CloseExtendedTableCursorsD7212( ) ;
         }
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         // The line loop changes Gx_mode row by row, so the header mode is saved here. It is
         // restored whether or not the lines produced errors.
         sMode212 = Gx_mode ;
         /* Confirm records */
         CONFIRM_D7213( ) ;
         if ( AnyError == 0 )
         {
            Gx_mode = sMode212 ;
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            // IsConfirmed is set only when the header and every line pass.
            IsConfirmed = 1 ;
         }
         Gx_mode = sMode212 ;
      }
   }

   /// <summary>
   /// Validates each loaded or changed row without writing anything. The running O-totals are saved
   /// here and restored at the end. Inside the loop, each row's results become the baseline for the
   /// next row.
   /// </summary>
   protected void CONFIRM_D7213( )
   {
      s6000CROrc1VlrT = O6000CROrc1VlrT ;
      s3790CROrc1TotP = O3790CROrc1TotP ;
      s3789CROrc1TotC = O3789CROrc1TotC ;
      s3793CROrc1Qtd = O3793CROrc1Qtd ;
      s3806CROrc1VlrL = O3806CROrc1VlrL ;
      s3807CROrc1Mrg1 = O3807CROrc1Mrg1 ;
      nGXsfl_29_idx = 0 ;
      while ( nGXsfl_29_idx < subSf1.getItemCount() )
      {
         ReadRowD7213( ) ;
         // Rows that were neither loaded nor changed are skipped.
         if ( ( this.subttcr19g1a__sf1.isLoaded() != 0 ) || ( this.subttcr19g1a__sf1.isChanged() != 0 ) )
         {
            // GetKeyD7213 sets RcdFound213 to report whether the row's key already exists.
            GetKeyD7213( ) ;
            if ( ( this.subttcr19g1a__sf1.isLoaded() == 0 ) && ( this.subttcr19g1a__sf1.isDeleted() == 0 ) )
            {
               // A new row whose key is not found is validated as an insert. A new row whose key
               // is already found raises GXM_noupdate.
               if ( RcdFound213 == 0 )
               {
                  Gx_mode = "INS" ;
                  BeforeValidateD7213( ) ;
                  if ( AnyError == 0 )
                  {
                     CheckExtendedTableD7213( ) ;
                     CloseExtendedTableCursorsD7213( ) ;
                     if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                     {
                        PreviousBitmap = bttBtn_enter1.getBitmap();
                        PreviousTooltip = bttBtn_enter1.getTooltip();
                        IsConfirmed = 1 ;
                     }
                     // Each processed row's results become the baseline, so the next row's
                     // INS/UPD/DLT formulas accumulate on it.
                     O3801CROrc1Ite = A3801CROrc1Ite ;
                     O6000CROrc1VlrT = A6000CROrc1VlrT ;
                     O3790CROrc1TotP = A3790CROrc1TotP ;
                     O3789CROrc1TotC = A3789CROrc1TotC ;
                     O3793CROrc1Qtd = A3793CROrc1Qtd ;
                     O3806CROrc1VlrL = A3806CROrc1VlrL ;
                     O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
                  }
               }
               else
               {
                  pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                  AnyError = 1 ;
                  setNextFocus( edtCROrcDtaHo );
               }
            }
            else
            {
               // An existing row marked deleted is reloaded by primary key and run through the
               // delete controls. A changed row is validated as an update.
               if ( RcdFound213 != 0 )
               {
                  if ( this.subttcr19g1a__sf1.isDeleted() != 0 )
                  {
                     Gx_mode = "DLT" ;
                     getByPrimaryKeyD7213( ) ;
                     LoadD7213( ) ;
                     BeforeValidateD7213( ) ;
                     if ( AnyError == 0 )
                     {
                        OnDeleteControlsD7213( ) ;
                        O3801CROrc1Ite = A3801CROrc1Ite ;
                        O6000CROrc1VlrT = A6000CROrc1VlrT ;
                        O3790CROrc1TotP = A3790CROrc1TotP ;
                        O3789CROrc1TotC = A3789CROrc1TotC ;
                        O3793CROrc1Qtd = A3793CROrc1Qtd ;
                        O3806CROrc1VlrL = A3806CROrc1VlrL ;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
                     }
                  }
                  else
                  {
                     if ( this.subttcr19g1a__sf1.isChanged() != 0 )
                     {
                        Gx_mode = "UPD" ;
                        BeforeValidateD7213( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTableD7213( ) ;
                           CloseExtendedTableCursorsD7213( ) ;
                           if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                           {
                              PreviousBitmap = bttBtn_enter1.getBitmap();
                              PreviousTooltip = bttBtn_enter1.getTooltip();
                              IsConfirmed = 1 ;
                           }
                           O3801CROrc1Ite = A3801CROrc1Ite ;
                           O6000CROrc1VlrT = A6000CROrc1VlrT ;
                           O3790CROrc1TotP = A3790CROrc1TotP ;
                           O3789CROrc1TotC = A3789CROrc1TotC ;
                           O3793CROrc1Qtd = A3793CROrc1Qtd ;
                           O3806CROrc1VlrL = A3806CROrc1VlrL ;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
                        }
                     }
                  }
               }
               else
               {
                  // A loaded row whose key has vanished is an error, unless the row was being
                  // deleted anyway.
                  if ( this.subttcr19g1a__sf1.isDeleted() == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1 ;
                     setNextFocus( edtCROrcDtaHo );
                  }
               }
            }
         }
      }
      subSf1.endLoad();
      // Restores the totals saved at the start, so the accumulation done during this pass does not
      // carry over.
      O6000CROrc1VlrT = s6000CROrc1VlrT ;
      O3790CROrc1TotP = s3790CROrc1TotP ;
      O3789CROrc1TotC = s3789CROrc1TotC ;
      O3793CROrc1Qtd = s3793CROrc1Qtd ;
      O3806CROrc1VlrL = s3806CROrc1VlrL ;
      O3807CROrc1Mrg1 = s3807CROrc1Mrg1 ;
   }

   /// <summary>
   /// Rebuilds the status combo box from the code and description lists. The lists are read with
   /// 1-based indexes up to Count.
   /// </summary>
   protected void GXACRORC1STS_htmlD7212( short A25CMEmpCod ,
                                          short A26CMFilCod )
   {
      GXDLACRORC1STS_dataD7212( A25CMEmpCod, A26CMFilCod) ;
      gxdynajaxindex = 1;
      ((GXComboBox)dynCROrc1Sts.getGXComponent()).removeAllItems();
      while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
      {
         string dynKey = gxdynajaxctrlcodr.Item(gxdynajaxindex) ;
         ((GXComboBox)dynCROrc1Sts.getGXComponent()).addItem(dynKey, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1) ;
      }
   }

   /// <summary>
   /// Fills two parallel lists, codes and descriptions, from cursor 27, filtered by A25CMEmpCod and
   /// A26CMFilCod. Each value is right-trimmed. The lists are cleared first, so repeated calls do
   /// not duplicate entries.
   /// </summary>
   protected void GXDLACRORC1STS_dataD7212( short A25CMEmpCod ,
                                            short A26CMFilCod )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      /* Using cursor T00D731 */
      pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod});
      while ( (pr_default.getStatus(27) != 101) )
      {
         gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00D731_A8716CROrcTCod[0]));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( T00D731_A8717CROrcTDes[0]));
         pr_default.readNext(27);
      }
      pr_default.close(27);
   }

   public override void cleanup( )
   {
      // exitExecuted ensures E23D72 runs at most once, even if cleanup is called again.
      if ( ! exitExecuted )
      {
         exitExecuted = true;
         E23D72 ();
      }
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup( );
      // Database connections are closed only when this object is the main program.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   /// <summary>
   /// Closes cursors 2, 23 and 4.
   /// </summary>
   protected void CloseOpenCursors( )
   {
      pr_default.close(2);
      pr_default.close(23);
      pr_default.close(4);
   }

}

}
