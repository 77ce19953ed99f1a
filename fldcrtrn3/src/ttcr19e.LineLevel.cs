/*
 * Handles the grid (detail) level of a transaction form whose rows belong to a header keyed by
 * company, branch and date-time. CONFIRM_7U0 validates the header first, then hands off to
 * CONFIRM_7U213. CONFIRM_7U213 walks every grid row and picks insert, update or delete mode from
 * the row's loaded, changed and deleted flags. OnDeleteControls7U213 keeps the header totals in
 * step by applying one row's contribution as a delta against the O-prefixed previous totals. Those
 * previous totals are saved into the s-prefixed fields before the walk and put back after it, and
 * cleanup closes cursors and, for the main program, connections.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr19e : GXTransaction
	{
      /// <summary>
      /// Looks up two product fields on cursor 26, recomputes the header totals for the current
      /// mode, and refuses the delete if cursors 27 or 28 find dependent rows; each stage runs only
      /// while AnyError is still 0.
      /// </summary>
      protected void OnDeleteControls7U213( )
      {
         standaloneModal7U213( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007U30 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // A status other than 101 means cursor 26 returned a row; otherwise the two fields get
            // defaults, "Y" and 0, marked as not null.
            if ( (pr_default.getStatus(26) != 101) )
            {
               A3818CROrc2OrgP = T007U30_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T007U30_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T007U30_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T007U30_n3819CROrc2ProE[0] ;
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false ;
            }
            pr_default.close(26);
         }
         if ( AnyError == 0 )
         {
            // Each header total moves by a delta from this row: INS adds the new row value, UPD
            // adds the new value and subtracts the old one, DLT subtracts the old one. For
            // example, in UPD with previous header quantity 10, new row quantity 3 and old row
            // quantity 5, the result is 10+3-5 = 8.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
               edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
                  edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
                     edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
                  }
               }
            }
            // The row total is quantity times unit price, e.g. 3 × 4.50 = 13.50; the header total
            // then takes this row total as its delta.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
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
            // The same delta pattern applies to the quantity-times-discount total, which feeds
            // into A3926CROrc1VlrF below.
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD) ;
               edtCROrc1TotD.setValue( A3797CROrc1TotD );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
                  edtCROrc1TotD.setValue( A3797CROrc1TotD );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
                     edtCROrc1TotD.setValue( A3797CROrc1TotD );
                  }
               }
            }
            // The same delta pattern applies to the quantity-times-A5615CROrc2PreT total; its
            // header sum is the base of A3926CROrc1VlrF.
            A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT) ;
               edtCROrc1TotT.setValue( A8956CROrc1TotT );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT) ;
                  edtCROrc1TotT.setValue( A8956CROrc1TotT );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT) ;
                     edtCROrc1TotT.setValue( A8956CROrc1TotT );
                  }
               }
            }
            // Derived from header totals already updated above, so it must come after them. For
            // example, 200 + 10 - 30 = 180.
            A3926CROrc1VlrF = (decimal)(A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD) ;
            edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
            // Keeps only a positive excess of TotP over VlrF, otherwise 0. TotP 120 and VlrF 100
            // gives 20; TotP 100 and VlrF 120 gives 0.
            if ( A3790CROrc1TotP-A3926CROrc1VlrF > Convert.ToDecimal( 0) )
            {
               A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF) ;
            }
            else
            {
               if ( A3790CROrc1TotP-A3926CROrc1VlrF <= Convert.ToDecimal( 0) )
               {
                  A5566CROrc1Tot_ = 0;
               }
               else
               {
                  A5566CROrc1Tot_ = 0;
               }
            }
            // Updated with the same delta rule, but, unlike the other totals, no screen control is
            // refreshed here.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
                  }
               }
            }
         }
         if ( AnyError == 0 )
         {
            // Cursors 27 and 28 are keyed by the full row key; any row found in either one means
            // dependent records exist, so an error names that table and the delete is blocked.
            pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Detalhes do Orçamento"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Closes cursor 2 in every mode except insert.
      /// </summary>
      protected void EndLevel7U213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 29 over all rows under the current header key. RcdFound213 is 1 while a row
      /// is current and 0 once the cursor is exhausted. Callers run ScanStart, then ScanNext
      /// repeatedly, then ScanEnd to close it.
      /// </summary>
      public void ScanStart7U213( )
      {
         /* Using cursor T007U33 */
         pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound213 = 0 ;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound213 = 1 ;
            // Only the two key fields of the row are copied; the rest of the row is not read here.
            A3827CROrc2Ite = T007U33_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = T007U33_A3828CROrc2ProC[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 29 and copies the next row's key; it relies on ScanStart having opened the
      /// cursor.
      /// </summary>
      protected void ScanNext7U213( )
      {
         pr_default.readNext(29);
         RcdFound213 = 0 ;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound213 = 1 ;
            A3827CROrc2Ite = T007U33_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = T007U33_A3828CROrc2ProC[0] ;
         }
      }

      protected void ScanEnd7U213( )
      {
         pr_default.close(29);
      }

      /// <summary>
      /// The sale price must be greater than zero. Focus goes to column 5 at index nGXsfl_29_idx-1
      /// because ReadRow7U213 has already moved the index past the current row.
      /// </summary>
      protected void AfterConfirm7U213( )
      {
         /* After Confirm Rules */
         if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0) )
         {
            pushError("* E R R O * Preço Venda Inválido !!!");
            AnyError = 1 ;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 5));
         }
      }

      protected void BeforeInsert7U213( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7U213( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7U213( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete7U213( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate7U213( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables grid columns 0 through 18, which is all 19 of them.
      /// </summary>
      protected void DisableAttributes7U213( )
      {
         subSf1.getColumn(0).setEnabled( 0 );
         subSf1.getColumn(1).setEnabled( 0 );
         subSf1.getColumn(2).setEnabled( 0 );
         subSf1.getColumn(3).setEnabled( 0 );
         subSf1.getColumn(4).setEnabled( 0 );
         subSf1.getColumn(5).setEnabled( 0 );
         subSf1.getColumn(6).setEnabled( 0 );
         subSf1.getColumn(7).setEnabled( 0 );
         subSf1.getColumn(8).setEnabled( 0 );
         subSf1.getColumn(9).setEnabled( 0 );
         subSf1.getColumn(10).setEnabled( 0 );
         subSf1.getColumn(11).setEnabled( 0 );
         subSf1.getColumn(12).setEnabled( 0 );
         subSf1.getColumn(13).setEnabled( 0 );
         subSf1.getColumn(14).setEnabled( 0 );
         subSf1.getColumn(15).setEnabled( 0 );
         subSf1.getColumn(16).setEnabled( 0 );
         subSf1.getColumn(17).setEnabled( 0 );
         subSf1.getColumn(18).setEnabled( 0 );
      }

      /// <summary>
      /// Adds a row by loading the current values into the grid buffer.
      /// </summary>
      protected void AddRow7U213( )
      {
         loadToBuffer29( ) ;
      }

      /// <summary>
      /// Copies the grid row at nGXsfl_29_idx into the current-row object and the working
      /// variables, then advances the index, so afterwards the index points one past the row just
      /// read.
      /// </summary>
      protected void ReadRow7U213( )
      {
         subttcr19e__sf1 = (subttcr19e__sf1) subSf1.getElementAt(nGXsfl_29_idx) ;
         subfileToVariables29( ) ;
         nGXsfl_29_idx = (short)(nGXsfl_29_idx+1) ;
      }

      /// <summary>
      /// Validates the header before its rows. The header mode is saved in sMode212 because
      /// CONFIRM_7U213 overwrites Gx_mode for each row, and it is restored whether or not the rows
      /// pass.
      /// </summary>
      protected void CONFIRM_7U0( )
      {
         BeforeValidate7U212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7U212( ) ;
            }
            else
            {
               CheckExtendedTable7U212( ) ;
               CloseExtendedTableCursors7U212( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode212 = Gx_mode ;
            CONFIRM_7U213( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode212 ;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode212 ;
         }
      }

      /// <summary>
      /// Snapshots the previous header totals, because the row loop below overwrites them as each
      /// row is applied.
      /// </summary>
      protected void CONFIRM_7U213( )
      {
         s3797CROrc1TotD = O3797CROrc1TotD ;
         s8956CROrc1TotT = O8956CROrc1TotT ;
         s3790CROrc1TotP = O3790CROrc1TotP ;
         s3789CROrc1TotC = O3789CROrc1TotC ;
         s3793CROrc1Qtd = O3793CROrc1Qtd ;
         s5566CROrc1Tot_ = O5566CROrc1Tot_ ;
         s3926CROrc1VlrF = O3926CROrc1VlrF ;
         nGXsfl_29_idx = 0 ;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRow7U213( ) ;
            // Only rows that came from storage or were edited are processed; untouched new rows
            // are skipped.
            if ( ( subttcr19e__sf1.isLoaded() != 0 ) || ( subttcr19e__sf1.isChanged() != 0 ) )
            {
               GetKey7U213( ) ;
               // A row that was neither loaded nor deleted is new. RcdFound213 from GetKey7U213
               // says whether its key already exists, and an existing key raises GXM_noupdate.
               if ( ( subttcr19e__sf1.isLoaded() == 0 ) && ( subttcr19e__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate7U213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7U213( ) ;
                        CloseExtendedTableCursors7U213( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1 ;
                        }
                        // After each row the previous totals take the running totals, so the next
                        // row's delta builds on them and the deltas add up across the grid.
                        O3797CROrc1TotD = A3797CROrc1TotD ;
                        O8956CROrc1TotT = A8956CROrc1TotT ;
                        O3790CROrc1TotP = A3790CROrc1TotP ;
                        O3789CROrc1TotC = A3789CROrc1TotC ;
                        O3793CROrc1Qtd = A3793CROrc1Qtd ;
                        O5566CROrc1Tot_ = A5566CROrc1Tot_ ;
                        O3926CROrc1VlrF = A3926CROrc1VlrF ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                     AnyError = 1 ;
                     setNextFocus( edtCROrcDtaHo);
                  }
               }
               else
               {
                  // Loaded or deleted rows go here. Rows whose key is found are handled as deletes
                  // or updates; rows whose key is missing are checked below.
                  if ( RcdFound213 != 0 )
                  {
                     if ( subttcr19e__sf1.isDeleted() != 0 )
                     {
                        // Re-reads the stored row before computing deltas, so the subtraction uses
                        // the stored quantity and prices rather than edited ones.
                        Gx_mode = "DLT";
                        getByPrimaryKey7U213( ) ;
                        Load7U213( ) ;
                        BeforeValidate7U213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7U213( ) ;
                           O3797CROrc1TotD = A3797CROrc1TotD ;
                           O8956CROrc1TotT = A8956CROrc1TotT ;
                           O3790CROrc1TotP = A3790CROrc1TotP ;
                           O3789CROrc1TotC = A3789CROrc1TotC ;
                           O3793CROrc1Qtd = A3793CROrc1Qtd ;
                           O5566CROrc1Tot_ = A5566CROrc1Tot_ ;
                           O3926CROrc1VlrF = A3926CROrc1VlrF ;
                        }
                     }
                     else
                     {
                        // Loaded rows that were not changed fall through with no action.
                        if ( subttcr19e__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7U213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7U213( ) ;
                              CloseExtendedTableCursors7U213( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1 ;
                              }
                              O3797CROrc1TotD = A3797CROrc1TotD ;
                              O8956CROrc1TotT = A8956CROrc1TotT ;
                              O3790CROrc1TotP = A3790CROrc1TotP ;
                              O3789CROrc1TotC = A3789CROrc1TotC ;
                              O3793CROrc1Qtd = A3793CROrc1Qtd ;
                              O5566CROrc1Tot_ = A5566CROrc1Tot_ ;
                              O3926CROrc1VlrF = A3926CROrc1VlrF ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key was not found but the row was not deleted either, so the stored
                     // record no longer exists and GXM_recdeleted is raised.
                     if ( subttcr19e__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1 ;
                        setNextFocus( edtCROrcDtaHo);
                     }
                  }
               }
            }
         }
         // Ends the grid load and restores the snapshotted previous totals, so confirming does not
         // move the baseline that later saving steps start from.
         subSf1.endLoad();
         O3797CROrc1TotD = s3797CROrc1TotD ;
         O8956CROrc1TotT = s8956CROrc1TotT ;
         O3790CROrc1TotP = s3790CROrc1TotP ;
         O3789CROrc1TotC = s3789CROrc1TotC ;
         O3793CROrc1Qtd = s3793CROrc1Qtd ;
         O5566CROrc1Tot_ = s5566CROrc1Tot_ ;
         O3926CROrc1VlrF = s3926CROrc1VlrF ;
      }

		/// <summary>
		/// exitExecuted makes E247U2 run at most once even if cleanup is called again. Connections
		/// are closed only when this object runs as the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E247U2 ();
			}
			CloseOpenCursors();
			global::com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 3, 26, 5 and 16.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(3);  ;
			pr_default.close(26);  ;
			pr_default.close(5);  ;
			pr_default.close(16);  ;
		}

		/// <summary>
		/// Set to 1 when a header or row passes confirmation.
		/// </summary>
		protected short IsConfirmed ;
		protected decimal O5566CROrc1Tot_ ;
		protected decimal O3926CROrc1VlrF ;
		/// <summary>
		/// Snapshot copies of the O-prefixed totals, held only for the duration of CONFIRM_7U213.
		/// </summary>
		protected decimal s3797CROrc1TotD ;
		protected decimal s8956CROrc1TotT ;
		protected decimal s3790CROrc1TotP ;
		protected decimal s3789CROrc1TotC ;
		protected decimal s3793CROrc1Qtd ;
		protected decimal s5566CROrc1Tot_ ;
		protected decimal s3926CROrc1VlrF ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// Header mode saved by CONFIRM_7U0 across the row loop.
		/// </summary>
		protected string sMode212 ;
      protected bool IsMain ;
		protected GUIObjectDatetime edtCROrcDtaHo ;
		protected IGXButton bttBtn_enter1 ;
		protected subttcr19e__sf1 subttcr19e__sf1 ;
		/// <summary>
		/// Output buffers of cursor 26; only element 0 is read. The n-prefixed arrays carry the
		/// null flags.
		/// </summary>
		protected decimal[] T007U30_A3818CROrc2OrgP ;
		protected bool[] T007U30_n3818CROrc2OrgP ;
		protected string[] T007U30_A3819CROrc2ProE ;
		protected bool[] T007U30_n3819CROrc2ProE ;
		/// <summary>
		/// Output buffers of cursor 29 holding the row key, read at element 0 after each fetch.
		/// </summary>
		protected short[] T007U33_A3827CROrc2Ite ;
		protected long[] T007U33_A3828CROrc2ProC ;
	}

}
