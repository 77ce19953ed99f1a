/*
 * Handles the closing, row-level confirmation and combo-filling work of the ttcr19a4a transaction
 * screen. Confirmation runs in two stages. CONFIRM_7J0 validates the header first, and only if
 * that passes does CONFIRM_7J213 walk every grid row through ReadRow7J213. For each row it picks
 * insert, update or delete mode from the row's loaded, changed and deleted flags. Combo boxes are
 * filled in pairs: a data method loads codes and descriptions into the shared gxdynajaxctrlcodr
 * and gxdynajaxctrldescr lists, and the matching html method copies those lists into its control,
 * so each html call must come right after its own data call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class ttcr19a4a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The exitExecuted flag makes E357J2 run only once, even if cleanup is called again. Cursors
      /// are closed before the application and base cleanup run, and connections are closed only
      /// when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E357J2 ();
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup before the base cleanup, so these default-provider cursors are
      /// released first.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(5);
         pr_default.close(29);
         pr_default.close(28);
         pr_default.close(7);
         pr_default.close(18);
      }

      /// <summary>
      /// The inclusive loop from 0 to 25 disables 26 grid columns, which includes column 17, the
      /// combo that GXACRORC2FAS_html7J213 fills.
      /// </summary>
      protected void DisableAttributes7J213( )
      {
         for ( int column = 0 ; column <= 25 ; column++ )
         {
            subSf1.getColumn(column).setEnabled(0);
         }
      }

      protected void AddRow7J213( )
      {
         loadToBuffer04();
      }

      /// <summary>
      /// Copies the grid row at nGXsfl_4_idx into the screen variables, then advances the index.
      /// The while loop in CONFIRM_7J213 ends only because of this increment.
      /// </summary>
      protected void ReadRow7J213( )
      {
         this.subttcr19a4a__sf1 = (subttcr19a4a__sf1)subSf1.getElementAt((int)(nGXsfl_4_idx));
         subfileToVariables04();
         nGXsfl_4_idx = (short)(nGXsfl_4_idx+1);
      }

      /// <summary>
      /// Validates the header before the lines. In DLT mode only the delete controls run; otherwise
      /// the extended-table checks run and their cursors are closed. The lines are confirmed only
      /// when neither AnyError nor sanomodError is set.
      /// </summary>
      protected void CONFIRM_7J0( )
      {
         BeforeValidate7J212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls7J212( ) ;
            }
            else
            {
               CheckExtendedTable7J212( ) ;
               CloseExtendedTableCursors7J212( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // CONFIRM_7J213 overwrites Gx_mode with INS, UPD or DLT for each row, so the header
            // mode is saved here and restored on both the success and the error path.
            sMode212 = Gx_mode;
            CONFIRM_7J213( ) ;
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

      protected void CONFIRM_7J213( )
      {
         // The loop below copies each row's A values into the O values. Saving the O values here
         // lets them be put back after the loop, at the end of the method.
         s3846CROrc1VlrC = O3846CROrc1VlrC;
         s3797CROrc1TotD = O3797CROrc1TotD;
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s7836CROrc1TotS = O7836CROrc1TotS;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         s3926CROrc1VlrF = O3926CROrc1VlrF;
         // Restarts from the first row. ReadRow7J213 advances the index on each pass.
         nGXsfl_4_idx = 0;
         while ( nGXsfl_4_idx < subSf1.getItemCount() )
         {
            ReadRow7J213( ) ;
            // Rows that are neither loaded nor changed are skipped entirely.
            if ( ( this.subttcr19a4a__sf1.isLoaded() != 0 ) || ( this.subttcr19a4a__sf1.isChanged() != 0 ) )
            {
               // The branches below decide the row's mode from RcdFound213, which is read right
               // after GetKey7J213.
               GetKey7J213( ) ;
               // A row that is neither loaded nor deleted is new. If no record matches its key, it
               // is validated in INS mode. If a record already exists, GXM_noupdate is raised and
               // focus goes to edtCROrcDtaHo. For example, with loaded=0, changed=1, deleted=0 and
               // RcdFound213=0, the row takes the INS path.
               if ( ( this.subttcr19a4a__sf1.isLoaded() == 0 ) && ( this.subttcr19a4a__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate7J213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7J213( ) ;
                        CloseExtendedTableCursors7J213( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           // Remembers the button's caption and tooltip and marks the screen
                           // confirmed once this row passes every check.
                           PreviousCaption = bttButtonelement2.getCaption();
                           PreviousTooltip = bttButtonelement2.getTooltip();
                           IsConfirmed = 1;
                        }
                        // Copying the current A values into the O values makes this row's values
                        // the "old" ones seen while the next row is validated.
                        O3801CROrc1Ite = A3801CROrc1Ite;
                        O3846CROrc1VlrC = A3846CROrc1VlrC;
                        O3797CROrc1TotD = A3797CROrc1TotD;
                        O3790CROrc1TotP = A3790CROrc1TotP;
                        O3789CROrc1TotC = A3789CROrc1TotC;
                        O3793CROrc1Qtd = A3793CROrc1Qtd;
                        O7836CROrc1TotS = A7836CROrc1TotS;
                        O3806CROrc1VlrL = A3806CROrc1VlrL;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        O3926CROrc1VlrF = A3926CROrc1VlrF;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCROrcDtaHo);
                  }
               }
               else
               {
                  // This branch covers loaded rows and deleted new rows. If the record exists and
                  // the row is deleted, it is reread by key and passes delete controls. If the
                  // record exists and the row is changed, it is validated in UPD mode. A missing
                  // record raises GXM_recdeleted, unless the row is itself deleted, in which case
                  // nothing happens.
                  if ( RcdFound213 != 0 )
                  {
                     if ( this.subttcr19a4a__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // In delete mode the stored record is read back by primary key and loaded,
                        // so the delete controls check the database values and not the grid
                        // values.
                        getByPrimaryKey7J213( ) ;
                        Load7J213( ) ;
                        BeforeValidate7J213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7J213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite;
                           O3846CROrc1VlrC = A3846CROrc1VlrC;
                           O3797CROrc1TotD = A3797CROrc1TotD;
                           O3790CROrc1TotP = A3790CROrc1TotP;
                           O3789CROrc1TotC = A3789CROrc1TotC;
                           O3793CROrc1Qtd = A3793CROrc1Qtd;
                           O7836CROrc1TotS = A7836CROrc1TotS;
                           O3806CROrc1VlrL = A3806CROrc1VlrL;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                           O3926CROrc1VlrF = A3926CROrc1VlrF;
                        }
                     }
                     else
                     {
                        if ( this.subttcr19a4a__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7J213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7J213( ) ;
                              CloseExtendedTableCursors7J213( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousCaption = bttButtonelement2.getCaption();
                                 PreviousTooltip = bttButtonelement2.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite;
                              O3846CROrc1VlrC = A3846CROrc1VlrC;
                              O3797CROrc1TotD = A3797CROrc1TotD;
                              O3790CROrc1TotP = A3790CROrc1TotP;
                              O3789CROrc1TotC = A3789CROrc1TotC;
                              O3793CROrc1Qtd = A3793CROrc1Qtd;
                              O7836CROrc1TotS = A7836CROrc1TotS;
                              O3806CROrc1VlrL = A3806CROrc1VlrL;
                              O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                              O3926CROrc1VlrF = A3926CROrc1VlrF;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr19a4a__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCROrcDtaHo);
                     }
                  }
               }
            }
         }
         // Closes the grid's load cycle after every row has been visited. The saved O values are
         // then restored.
         subSf1.endLoad();
         O3846CROrc1VlrC = s3846CROrc1VlrC;
         O3797CROrc1TotD = s3797CROrc1TotD;
         O3790CROrc1TotP = s3790CROrc1TotP;
         O3789CROrc1TotC = s3789CROrc1TotC;
         O3793CROrc1Qtd = s3793CROrc1Qtd;
         O7836CROrc1TotS = s7836CROrc1TotS;
         O3806CROrc1VlrL = s3806CROrc1VlrL;
         O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
         O3926CROrc1VlrF = s3926CROrc1VlrF;
      }

      /// <summary>
      /// Rebuilds the dynCROrc1Tec combo from the lists filled just before. The lists are read with
      /// 1-based indexes, from 1 up to Count.
      /// </summary>
      protected void GXACRORC1TEC_html7J1( )
      {
         GXDLACRORC1TEC_data7J1( ) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)dynCROrc1Tec.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string GXT_txt1 = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)dynCROrc1Tec.getGXComponent()).addItem(GXT_txt1, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 33 until its status is 101, the end of data. The same right-trimmed column is
      /// used as both code and description.
      /// </summary>
      protected void GXDLACRORC1TEC_data7J1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T007J37 */
         pr_default.execute(33);
         while ( (pr_default.getStatus(33) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007J37_A2881CRVenNom[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T007J37_A2881CRVenNom[0]));
            pr_default.readNext(33);
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Fills dynCROrc1Sts from codes filtered by the company and filial keys passed in.
      /// </summary>
      protected void GXACRORC1STS_html7J212( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         GXDLACRORC1STS_data7J212( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)dynCROrc1Sts.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string GXT_txt1 = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)dynCROrc1Sts.getGXComponent()).addItem(GXT_txt1, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 34 takes the two key values as parameters and supplies separate code and
      /// description columns, both right-trimmed.
      /// </summary>
      protected void GXDLACRORC1STS_data7J212( short A25CMEmpCod ,
                                               short A26CMFilCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T007J38 */
         pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(34) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007J38_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T007J38_A8717CROrcTDes[0]));
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Combo codes are kept as strings in the shared list, so each one is parsed back to a short
      /// before it is added. After filling, the combo is set to A9695CROrc2Fas.
      /// </summary>
      protected void GXACRORC2FAS_html7J213( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         short gxdynajaxvalue ;
         GXDLACRORC2FAS_data7J213( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(17).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((com.genexus.ui.GXComboBox)subSf1.getColumn(17).getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         ((com.genexus.ui.GXComboBox)subSf1.getColumn(17).getGXComponent()).setValue((long)A9695CROrc2Fas);
      }

      /// <summary>
      /// An entry with code "0" (Str of 0 with width 1) is added before the cursor rows, so a value
      /// of 0 still matches an item.
      /// </summary>
      protected void GXDLACRORC2FAS_data7J213( short A25CMEmpCod ,
                                               short A26CMFilCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Nenhum)");
         /* Using cursor T007J39 */
         pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(35) != 101) )
         {
            // Codes are formatted with width 2 and no decimals, then left-trimmed. For example, 7
            // becomes " 7" and then "7", which NumberUtil.Val in the html method reads back as 7.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T007J39_A9693CROrcFCod[0]), 2, 0, ".", "")));
            gxdynajaxctrldescr.Add(T007J39_A9696CROrcFDes[0]);
            pr_default.readNext(35);
         }
         pr_default.close(35);
      }

   }
}
