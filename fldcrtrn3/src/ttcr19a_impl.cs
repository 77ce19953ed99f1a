/*
 * Runs the detail level (suffix 213) of a two-level transaction screen. It deletes a detail row,
 * recomputes that row's derived values and the header totals, scans detail rows by header key, and
 * confirms every subfile row by choosing insert, update or delete for each. Header totals are
 * running sums: each row's part is added or removed against the O-prefixed previous values, and
 * the confirm pass saves and restores those O values around its loop. AnyError gates each later
 * step, and Gx_mode picks the branch and is mirrored into edtavMode. It also fills the status
 * combo from a cursor and closes cursors on cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Deletes the current detail row. It sets DLT mode, checks concurrency, runs the delete
      /// controls and AfterConfirm7F213, and then executes cursor 23. Each step runs only while
      /// AnyError is still 0. EndLevel7F213 is reached even after an error.
      /// </summary>
      protected void Delete7F213( )
      {
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode );
         BeforeValidate7F213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7F213( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7F213( ) ;
            AfterConfirm7F213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7F213( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 23 takes the five key values (company, branch, DtaHo, Ite, ProC). The
                  // "CROrc2" entry is then flagged as updated in the smart cache provider.
                  pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(23);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                  if ( AnyError == 0 )
                  {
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
         // EndLevel7F213 needs DLT mode so that it closes cursor 1. The mode held just before is
         // saved in sMode213 and put back afterwards.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode );
         EndLevel7F213( ) ;
         Gx_mode = sMode213;
         edtavMode.setValue( Gx_mode );
      }

      /// <summary>
      /// Recomputes the row's derived fields and the header sums, then checks for dependent rows.
      /// Each sum follows Gx_mode. INS adds the new row value to the previous total, UPD adds the
      /// new value and removes the old one, and DLT only removes the old one. The error check on
      /// price applies only in INS and UPD.
      /// </summary>
      protected void OnDeleteControls7F213( )
      {
         standaloneModal7F213( ) ;
         if ( AnyError == 0 )
         {
            // A price of zero or below is rejected unless ProC is 1. Focus goes to column 8 of the
            // current row. The index is nGXsfl_2_idx-1 because ReadRow7F213 moves the index past
            // the row it read.
            if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && (Convert.ToDecimal(0)>=A3814CROrc2Pre1) && ( A3828CROrc2ProC != 1 ) )
            {
               pushError("* E R R O * Preço Venda Inválido !!!");
               AnyError = 1;
               setNextFocus( new GXSubfileCell( subSf1, nGXsfl_2_idx-1, 8)) ;
            }
            /* Using cursor T007F28 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // Cursor 24 reads the product by company and ProC. On a hit, OrgP, ProE, NCM and their
            // null flags are taken from it. On a miss they fall back to 0, "Y" and 0, with the
            // null flags false.
            if ( (pr_default.getStatus(24) != 101) )
            {
               A3818CROrc2OrgP = T007F28_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T007F28_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T007F28_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T007F28_n3819CROrc2ProE[0];
               A7039CROrc2NCM = T007F28_A7039CROrc2NCM[0];
               n7039CROrc2NCM = T007F28_n7039CROrc2NCM[0];
            }
            else
            {
               A7039CROrc2NCM = 0;
               n7039CROrc2NCM = false;
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(24);
            // Example: O3793=10, A3810=3, O3810=2 gives 13 for INS, 11 for UPD and 8 for DLT.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd+A3810CROrc2Qtd;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd-O3810CROrc2Qtd;
            }
            // The line total is computed before evlavo61a may change Pre1, so it uses the price from
            // before that call.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP+A3815CROrc2TotP;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP-O3815CROrc2TotP;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            // GXt_char2 carries PVU into evlavo61a and back out. It is copied into A3826CROrc2PVU
            // only after the subfile refresh below.
            GXt_char2 = A3826CROrc2PVU;
            args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
            // evlavo61a gets the company decimals, the price and the PVU text by reference. Its
            // results are copied back only when all three arguments come back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A677CMEmpDec = (short)(args[0]) ;
               A3814CROrc2Pre1 = (decimal)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            // The subfile is updated only when it is not loading. Then the current row gets the
            // price that evlavo61a may have changed, and the row is refreshed. The repaint flag is
            // cleared after repainting, so a later call does not repaint again.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A3826CROrc2PVU = GXt_char2;
            // TotC uses Pro1. Only AfterConfirm7F213 copies CusO into Pro1, and Delete7F213 calls
            // it after this method. So here Pro1 still holds its earlier value.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC+A3813CROrc2TotC;
               edtCROrc1TotC.setValue( A3789CROrc1TotC );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC;
               edtCROrc1TotC.setValue( A3789CROrc1TotC );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC-O3813CROrc2TotC;
               edtCROrc1TotC.setValue( A3789CROrc1TotC );
            }
            // VlrL is the header price total minus the header cost total, as updated above. It is
            // computed before evlavo66c and evlavo66b can change TotP.
            A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            // Mrg4 is the markup over Pro1: (Pre1/Pro1 - 1)*100. It is used only when 0 < Pro1 <
            // Pre1, which also keeps the divisor positive; otherwise it is 0. Example: Pro1=80,
            // Pre1=100 gives 25.
            if ( (Convert.ToDecimal(0)<A3812CROrc2Pro1) && (A3812CROrc2Pro1<A3814CROrc2Pre1) )
            {
               A7602CROrc2Mrg4 = (decimal)((((A3814CROrc2Pre1 / (decimal)(A3812CROrc2Pro1)) - Convert.ToDecimal(1))*100));
            }
            else if ( (Convert.ToDecimal(0)>=A3812CROrc2Pro1) || (A3812CROrc2Pro1>=A3814CROrc2Pre1) )
            {
               A7602CROrc2Mrg4 = 0;
            }
            else
            {
               A7602CROrc2Mrg4 = 0;
            }
            // Mrg3 is the share of the price above Pro1: (1 - Pro1/Pre1)*100, used when Pre1 > 0
            // and Pro1 < Pre1. Example: Pro1=80, Pre1=100 gives 20. A Pro1 of 0 gives 100.
            if ( (Convert.ToDecimal(0)<A3814CROrc2Pre1) && (A3812CROrc2Pro1<A3814CROrc2Pre1) )
            {
               A7601CROrc2Mrg3 = (decimal)(((Convert.ToDecimal(1) - (A3812CROrc2Pro1 / (decimal)(A3814CROrc2Pre1)))*100));
            }
            else if ( (Convert.ToDecimal(0)>=A3814CROrc2Pre1) || (A3812CROrc2Pro1>=A3814CROrc2Pre1) )
            {
               A7601CROrc2Mrg3 = 0;
            }
            else
            {
               A7601CROrc2Mrg3 = 0;
            }
            // TotD is the row quantity times VlrD. It feeds the header TotD with the same INS, UPD
            // and DLT rule.
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = O3797CROrc1TotD+A3821CROrc2TotD;
               edtCROrc1TotD.setValue( A3797CROrc1TotD );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3797CROrc1TotD = O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD;
               edtCROrc1TotD.setValue( A3797CROrc1TotD );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3797CROrc1TotD = O3797CROrc1TotD-O3821CROrc2TotD;
               edtCROrc1TotD.setValue( A3797CROrc1TotD );
            }
            // Tot_ is the quantity times CusO and feeds the header TtCu sum. Unlike the other
            // totals, TtCu is not written to a screen field here.
            A7603CROrc2Tot_ = (decimal)(A3810CROrc2Qtd*A3816CROrc2CusO);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7598CROrc1TtCu = O7598CROrc1TtCu+A7603CROrc2Tot_;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A7598CROrc1TtCu = O7598CROrc1TtCu+A7603CROrc2Tot_-O7603CROrc2Tot_;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A7598CROrc1TtCu = O7598CROrc1TtCu-O7603CROrc2Tot_;
            }
            // evlavo66c and evlavo66b work from the header total price and the TtCu total. Both totals
            // must already include this line, so these calls must stay after the running sums
            // above.
            GXt_decimal1 = A7549CROrc1Mrg2;
            // evlavo66c returns Mrg2 through its third argument. TotP and TtCu also come back by
            // reference and replace the current values when all three arguments return.
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A7549CROrc1Mrg2 = GXt_decimal1;
            edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
            // evlavo66b follows the same pattern for Mrg1. It receives TotP and TtCu as they were
            // left by evlavo66c.
            GXt_decimal1 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3807CROrc1Mrg1 = GXt_decimal1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            // Mrg2 and Mrg1 use the same formulas as Mrg4 and Mrg3, but against CusO instead of
            // Pro1. Example: CusO=50, Pre1=100 gives Mrg2=100 and Mrg1=50.
            if ( (Convert.ToDecimal(0)<A3816CROrc2CusO) && (A3816CROrc2CusO<A3814CROrc2Pre1) )
            {
               A7533CROrc2Mrg2 = (decimal)((((A3814CROrc2Pre1 / (decimal)(A3816CROrc2CusO)) - Convert.ToDecimal(1))*100));
            }
            else if ( (Convert.ToDecimal(0)>=A3816CROrc2CusO) || (A3816CROrc2CusO>=A3814CROrc2Pre1) )
            {
               A7533CROrc2Mrg2 = 0;
            }
            else
            {
               A7533CROrc2Mrg2 = 0;
            }
            if ( (Convert.ToDecimal(0)<A3814CROrc2Pre1) && (A3816CROrc2CusO<A3814CROrc2Pre1) )
            {
               A7532CROrc2Mrg1 = (decimal)(((Convert.ToDecimal(1) - (A3816CROrc2CusO / (decimal)(A3814CROrc2Pre1)))*100));
            }
            else if ( (Convert.ToDecimal(0)>=A3814CROrc2Pre1) || (A3816CROrc2CusO>=A3814CROrc2Pre1) )
            {
               A7532CROrc2Mrg1 = 0;
            }
            else
            {
               A7532CROrc2Mrg1 = 0;
            }
            A7584CROrc2AltX = A7582CROrc2Alt * A7583CRorc2Lar;
         }
         // Cursors 25 and 26 look for dependent rows under the same five key values. A row found
         // by either one blocks the delete with a GXM_del message that names the dependent table.
         if ( AnyError == 0 )
         {
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Detalhes do Orçamento"})) ;
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"CROrc3"})) ;
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Closes cursor 1 in every mode except INS.
      /// </summary>
      protected void EndLevel7F213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 27 on the header key (company, branch, DtaHo) and loads the first row's Ite
      /// and ProC. RcdFound213 is set to 1 on a hit and 0 on a miss. Callers run ScanStart7F213,
      /// then ScanNext7F213 while RcdFound213 is 1, then ScanEnd7F213.
      /// </summary>
      public void ScanStart7F213( )
      {
         /* Using cursor T007F31 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound213 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T007F31_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007F31_A3828CROrc2ProC[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 27. When no row is left, RcdFound213 drops to 0 and Ite and
      /// ProC are left unchanged.
      /// </summary>
      protected void ScanNext7F213( )
      {
         pr_default.readNext(27);
         RcdFound213 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T007F31_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007F31_A3828CROrc2ProC[0];
         }
      }

      protected void ScanEnd7F213( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// Rejects a row whose ProD is empty after trimming trailing spaces, and moves focus to
      /// column 3. Otherwise it copies CusO into Pro1, which the cost total and the Pro1 margins
      /// then use.
      /// </summary>
      protected void AfterConfirm7F213( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_2_idx-1, 3)) ;
         }
         else
         {
            A3812CROrc2Pro1 = A3816CROrc2CusO;
         }
      }

      /// <summary>
      /// The Before hooks have no body. Callers still invoke them in order, so logic added here
      /// runs at those points.
      /// </summary>
      protected void BeforeInsert7F213( )
      {
      }

      protected void BeforeUpdate7F213( )
      {
      }

      protected void BeforeDelete7F213( )
      {
      }

      protected void BeforeComplete7F213( )
      {
      }

      protected void BeforeValidate7F213( )
      {
      }

      /// <summary>
      /// Disables subfile columns 0 to 34 inclusive, which is 35 columns.
      /// </summary>
      protected void DisableAttributes7F213( )
      {
         for ( int colIdx = 0 ; colIdx <= 34 ; colIdx++ )
         {
            subSf1.getColumn(colIdx).setEnabled(0);
         }
      }

      protected void AddRow7F213( )
      {
         loadToBuffer02( ) ;
      }

      /// <summary>
      /// Loads the subfile row at nGXsfl_2_idx into subttcr19a__sf1 and the row variables, then
      /// advances the index. After the call the index points one past the row just read.
      /// </summary>
      protected void ReadRow7F213( )
      {
         subttcr19a__sf1 = (subttcr19a__sf1)subSf1.getElementAt((int)nGXsfl_2_idx);
         subfileToVariables02( ) ;
         nGXsfl_2_idx++ ;
      }

      /// <summary>
      /// Confirms the header, then its detail rows. In DLT mode it runs the header delete controls;
      /// otherwise it runs the extended table checks. The detail pass runs only with no errors. The
      /// header's mode is restored whether or not the detail pass fails, but IsConfirmed is set
      /// only when it succeeds.
      /// </summary>
      protected void CONFIRM_7F0( )
      {
         BeforeValidate7F212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7F212( ) ;
            }
            else
            {
               CheckExtendedTable7F212( ) ;
               CloseExtendedTableCursors7F212( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            sMode212 = Gx_mode;
            CONFIRM_7F213( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode212;
               edtavMode.setValue( Gx_mode );
               PreviousBitmap = bttButtoncontrol4.getBitmap();
               PreviousTooltip = bttButtoncontrol4.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode212;
            edtavMode.setValue( Gx_mode );
         }
      }

      /// <summary>
      /// Checks every subfile row without saving it. The O totals are saved in the s fields first
      /// and restored at the end, so a later real pass starts from the original totals. Inside the
      /// loop, the O values take the A values after each row, so the next row's sums build on the
      /// previous one. Example: O TotP=100; row 1 INS adds 30, giving 130; row 2 UPD adds 20 and
      /// removes 10, giving 140.
      /// </summary>
      protected void CONFIRM_7F213( )
      {
         s7598CROrc1TtCu = O7598CROrc1TtCu;
         s3797CROrc1TotD = O3797CROrc1TotD;
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         s7549CROrc1Mrg2 = O7549CROrc1Mrg2;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         nGXsfl_2_idx = 0;
         while ( nGXsfl_2_idx < subSf1.getItemCount() )
         {
            ReadRow7F213( ) ;
            // Rows that were neither loaded from the database nor changed by the user are skipped.
            if ( ( subttcr19a__sf1.isLoaded() != 0 ) || ( subttcr19a__sf1.isChanged() != 0 ) )
            {
               GetKey7F213( ) ;
               // A new row that is not deleted becomes an insert when its key is not found. If the
               // key already exists, it raises GXM_noupdate.
               if ( ( subttcr19a__sf1.isLoaded() == 0 ) && ( subttcr19a__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS";
                     edtavMode.setValue( Gx_mode );
                     BeforeValidate7F213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7F213( ) ;
                        CloseExtendedTableCursors7F213( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttButtoncontrol4.getBitmap();
                           PreviousTooltip = bttButtoncontrol4.getTooltip();
                           IsConfirmed = 1;
                        }
                        O3801CROrc1Ite = A3801CROrc1Ite;
                        O7598CROrc1TtCu = A7598CROrc1TtCu;
                        O3797CROrc1TotD = A3797CROrc1TotD;
                        O3790CROrc1TotP = A3790CROrc1TotP;
                        O3789CROrc1TotC = A3789CROrc1TotC;
                        O3793CROrc1Qtd = A3793CROrc1Qtd;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
                        O3806CROrc1VlrL = A3806CROrc1VlrL;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo) ;
                  }
               }
               else
               {
                  // A loaded or deleted row whose key is found is reloaded by key and handled as
                  // DLT when marked deleted, or as UPD when changed. If its key is not found and
                  // it is not deleted, GXM_recdeleted is raised. A row that is deleted and not
                  // found is left alone.
                  if ( RcdFound213 != 0 )
                  {
                     if ( subttcr19a__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        edtavMode.setValue( Gx_mode );
                        getByPrimaryKey7F213( ) ;
                        Load7F213( ) ;
                        BeforeValidate7F213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7F213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite;
                           O7598CROrc1TtCu = A7598CROrc1TtCu;
                           O3797CROrc1TotD = A3797CROrc1TotD;
                           O3790CROrc1TotP = A3790CROrc1TotP;
                           O3789CROrc1TotC = A3789CROrc1TotC;
                           O3793CROrc1Qtd = A3793CROrc1Qtd;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                           O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
                           O3806CROrc1VlrL = A3806CROrc1VlrL;
                        }
                     }
                     else
                     {
                        if ( subttcr19a__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           edtavMode.setValue( Gx_mode );
                           BeforeValidate7F213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7F213( ) ;
                              CloseExtendedTableCursors7F213( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttButtoncontrol4.getBitmap();
                                 PreviousTooltip = bttButtoncontrol4.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite;
                              O7598CROrc1TtCu = A7598CROrc1TtCu;
                              O3797CROrc1TotD = A3797CROrc1TotD;
                              O3790CROrc1TotP = A3790CROrc1TotP;
                              O3789CROrc1TotC = A3789CROrc1TotC;
                              O3793CROrc1Qtd = A3793CROrc1Qtd;
                              O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                              O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
                              O3806CROrc1VlrL = A3806CROrc1VlrL;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr19a__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                        AnyError = 1;
                        setNextFocus( edtCROrcDtaHo) ;
                     }
                  }
               }
            }
         }
         subSf1.endLoad();
         O7598CROrc1TtCu = s7598CROrc1TtCu;
         O3797CROrc1TotD = s3797CROrc1TotD;
         O3790CROrc1TotP = s3790CROrc1TotP;
         O3789CROrc1TotC = s3789CROrc1TotC;
         O3793CROrc1Qtd = s3793CROrc1Qtd;
         O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
         O7549CROrc1Mrg2 = s7549CROrc1Mrg2;
         O3806CROrc1VlrL = s3806CROrc1VlrL;
      }

      /// <summary>
      /// Refills the status combo for the given company and branch. It reloads the code and
      /// description lists, clears the combo, and adds each pair. The list index is 1-based and
      /// runs up to Count inclusive.
      /// </summary>
      protected void GXACRORC1STS_html7F212( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         String gxdynajaxvalue ;
         GXDLACRORC1STS_data7F212( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCROrc1Sts.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)dynCROrc1Sts.getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both lists are cleared first, so repeated calls do not append. Cursor 28 then supplies
      /// code and description pairs for the company and branch, with trailing spaces trimmed, until
      /// its status is 101.
      /// </summary>
      protected void GXDLACRORC1STS_data7F212( short A25CMEmpCod ,
                                               short A26CMFilCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T007F32 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(28) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007F32_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T007F32_A8717CROrcTDes[0]));
            pr_default.readNext(28);
         }
         pr_default.close(28);
      }

      /// <summary>
      /// E487F2 runs at most once, guarded by exitExecuted. Cursors and application resources are
      /// then released. Connections are closed only when IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E487F2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if(IsMain)
         context.CloseConnections();
      }

      /// <summary>
      /// Closes cursors 2, 24 and 4.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(24);
         pr_default.close(4);
      }

   }

}
