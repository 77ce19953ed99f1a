/*
 * Handles the line-level records of this transaction: reading them through numbered pr_default
 * cursors, recomputing each line's cost, sale and quantity figures, and rolling them into the
 * header totals shown on screen. It also validates each line, checks it against the stored row for
 * concurrent changes, and inserts, updates or deletes it. All methods share the object's state:
 * Gx_mode ("INS", "UPD", "DLT" or "DSP") picks the branch, AnyError stops later steps once it is
 * set, A fields hold current values, Z fields hold the snapshot last read, and O/X fields hold the
 * original line values used to compute total deltas. The expected order is load
 * (getByPrimaryKey5X172 or Load5X172) before CheckExtendedTable5X172, and validation and
 * concurrency checks before the cursor that writes.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class ttcr01o : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Ends the level by committing or rolling back the "TTCR01O" data stores. On rollback it
      /// re-reads every grid row so the Z snapshot matches the database again. Otherwise the next
      /// concurrency check would compare against values that were never saved.
      /// </summary>
      protected void EndLevel5X166( )
      {
         // Cursor 2 is only closed outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5X166( ) ;
         }
         // Commits only when neither AnyError nor sanomodError is set. Either flag sends control
         // to the rollback branch.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 3, 1 and 0 are closed on both branches before the data stores are committed
            // or rolled back. Cursor 0 is the one left open by CheckOptimisticConcurrency5X172.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCR01O");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCR01O");
            // No line in this loop changes nGXsfl_35_idx. The loop moves forward only through the
            // row methods it calls.
            nGXsfl_35_idx = 0;
            while ( nGXsfl_35_idx < subGrd_1.getItemCount() )
            {
               ReadRow5X172( ) ;
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
               // Status 101 is treated throughout as "no row". A row counts as matched only when
               // six key parts equal the buffer; A3163CRMov9CodP is passed to the cursor but not
               // compared here.
               if ( ( (pr_default.getStatus(1) != 101) ) && ( T005X3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005X3_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005X3_A424CEProCod[0] == A424CEProCod ) && ( T005X3_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T005X3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005X3_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside insert mode the snapshot is taken from the fetched buffer. In insert
                  // mode it is taken from the current values, since no stored row was read for
                  // them.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3155CRMov9ProD = T005X3_A3155CRMov9ProD[0];
                     Z3156CRMov9Cus = T005X3_A3156CRMov9Cus[0];
                     Z3157CRMov9Vda = T005X3_A3157CRMov9Vda[0];
                     Z3162CRMov9Tip = T005X3_A3162CRMov9Tip[0];
                     Z3161CRMov9MovE = T005X3_A3161CRMov9MovE[0];
                     Z3158CRMov9Qtd = T005X3_A3158CRMov9Qtd[0];
                     Z6792CRMov9Obs = T005X3_A6792CRMov9Obs[0];
                  }
                  else
                  {
                     Z3155CRMov9ProD = A3155CRMov9ProD;
                     Z3156CRMov9Cus = A3156CRMov9Cus;
                     Z3157CRMov9Vda = A3157CRMov9Vda;
                     Z3162CRMov9Tip = A3162CRMov9Tip;
                     Z3161CRMov9MovE = A3161CRMov9MovE;
                     Z3158CRMov9Qtd = A3158CRMov9Qtd;
                     Z6792CRMov9Obs = A6792CRMov9Obs;
                  }
                  // Writes the refreshed row values back to the grid.
                  variablesToSubfile35( ) ;
               }
               pr_default.close(1);
            }
         }
         // Cleared on every path, whether the level committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 16 on six key parts (no composition code) and sets RcdFound166 to 1 when a
      /// first row exists. Callers then use ScanNext5X166 while RcdFound166 is 1 and close with
      /// ScanEnd5X166.
      /// </summary>
      public void ScanStart5X166( )
      {
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         RcdFound166 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound166 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 16. RcdFound166 drops to 0 once status 101 signals there are no more rows.
      /// </summary>
      protected void ScanNext5X166( )
      {
         pr_default.readNext(16);
         RcdFound166 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound166 = 1;
         }
      }

      protected void ScanEnd5X166( )
      {
         pr_default.close(16);
      }

      protected void AfterConfirm5X166( )
      {
      }

      protected void BeforeInsert5X166( )
      {
      }

      protected void BeforeUpdate5X166( )
      {
      }

      protected void BeforeDelete5X166( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel5X166 calls it only while AnyError is 0, so anything added here runs
      /// before the commit or rollback decision.
      /// </summary>
      protected void BeforeComplete5X166( )
      {
      }

      protected void BeforeValidate5X166( )
      {
      }

      /// <summary>
      /// Makes the header and display fields read-only, so the user can edit only the grid lines.
      /// </summary>
      protected void DisableAttributes5X166( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRMovDta.setEnabled( 0 );
         edtCRMovSeq.setEnabled( 0 );
         edtCEProCod.setEnabled( 0 );
         edtCRMov4Ite.setEnabled( 0 );
         edtCEProDes.setEnabled( 0 );
         edtCRMov7TotV.setEnabled( 0 );
         edtCRMov7Qtd.setEnabled( 0 );
         edtCRMov7TotC.setEnabled( 0 );
         edtCRMov4VlrU.setEnabled( 0 );
         edtCRMov4VlrT.setEnabled( 0 );
         edtCRMov4VlrL.setEnabled( 0 );
         edtCRMov4VlrD.setEnabled( 0 );
         edtCRMov4Qtd.setEnabled( 0 );
      }

      /// <summary>
      /// Refreshes the Z snapshot according to GX_JID. 39 and 0 copy the non-key fields, taking
      /// them from the cursor 1 buffer outside insert mode and from the current values in insert
      /// mode. -39 copies keys and non-key fields alike from the current values.
      /// </summary>
      protected void ZM5X172( short GX_JID )
      {
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3155CRMov9ProD = T005X3_A3155CRMov9ProD[0];
               Z3156CRMov9Cus = T005X3_A3156CRMov9Cus[0];
               Z3157CRMov9Vda = T005X3_A3157CRMov9Vda[0];
               Z3162CRMov9Tip = T005X3_A3162CRMov9Tip[0];
               Z3161CRMov9MovE = T005X3_A3161CRMov9MovE[0];
               Z3158CRMov9Qtd = T005X3_A3158CRMov9Qtd[0];
               Z6792CRMov9Obs = T005X3_A6792CRMov9Obs[0];
            }
            else
            {
               Z3155CRMov9ProD = A3155CRMov9ProD;
               Z3156CRMov9Cus = A3156CRMov9Cus;
               Z3157CRMov9Vda = A3157CRMov9Vda;
               Z3162CRMov9Tip = A3162CRMov9Tip;
               Z3161CRMov9MovE = A3161CRMov9MovE;
               Z3158CRMov9Qtd = A3158CRMov9Qtd;
               Z6792CRMov9Obs = A6792CRMov9Obs;
            }
         }
         // Used by Load5X172 after cursor 17 has filled the A fields.
         if ( GX_JID == -39 )
         {
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z424CEProCod = A424CEProCod;
            Z2950CRMov4Ite = A2950CRMov4Ite;
            Z3163CRMov9CodP = A3163CRMov9CodP;
            Z3155CRMov9ProD = A3155CRMov9ProD;
            Z3156CRMov9Cus = A3156CRMov9Cus;
            Z3157CRMov9Vda = A3157CRMov9Vda;
            Z3162CRMov9Tip = A3162CRMov9Tip;
            Z3161CRMov9MovE = A3161CRMov9MovE;
            Z3158CRMov9Qtd = A3158CRMov9Qtd;
            Z6792CRMov9Obs = A6792CRMov9Obs;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Grid columns 1, 2 and 8 are always disabled for line editing.
      /// </summary>
      protected void standaloneNotModal5X172( )
      {
         subGrd_1.getColumn(2).setEnabled(0);
         subGrd_1.getColumn(8).setEnabled(0);
         subGrd_1.getColumn(1).setEnabled(0);
      }

      protected void standaloneModal5X172( )
      {
      }

      /// <summary>
      /// Reads the non-key fields of one line through cursor 17 using the full seven-part key. If
      /// no row exists, RcdFound172 keeps its previous value and the A fields are left unchanged.
      /// </summary>
      protected void Load5X172( )
      {
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound172 = 1;
            A3155CRMov9ProD = T005X21_A3155CRMov9ProD[0];
            A3156CRMov9Cus = T005X21_A3156CRMov9Cus[0];
            A3157CRMov9Vda = T005X21_A3157CRMov9Vda[0];
            A3162CRMov9Tip = T005X21_A3162CRMov9Tip[0];
            A3161CRMov9MovE = T005X21_A3161CRMov9MovE[0];
            A3158CRMov9Qtd = T005X21_A3158CRMov9Qtd[0];
            A6792CRMov9Obs = T005X21_A6792CRMov9Obs[0];
            ZM5X172( -39) ;
         }
         // OnLoadActions5X172 runs whether or not the row was found, so derived totals are always
         // recomputed from the current A values.
         pr_default.close(17);
         OnLoadActions5X172( ) ;
         // Saves the original quantity and the line totals in the X fields.
         // CheckExtendedTable5X172 restores O from these so update deltas are measured against the
         // loaded line.
         X3158CRMov9Qtd = O3158CRMov9Qtd;
         X3160CRMov9TotC = O3160CRMov9TotC;
         X3159CRMov9TotV = O3159CRMov9TotV;
      }

      /// <summary>
      /// Computes the derived fields of a line and adjusts the header totals by mode. When called
      /// with Gx_mode "DSP", none of the INS/UPD/DLT branches match and the header totals stay
      /// unchanged.
      /// </summary>
      protected void OnLoadActions5X172( )
      {
         GXt_char1 = A6039CRMov9PQA;
         // The external call receives company code, quantity and a text value in an array. All
         // three are read back when the array still holds three items, so the callee can change
         // the company code and quantity as well as A6039CRMov9PQA.
         args = new Object[] {A25CMEmpCod, A3158CRMov9Qtd, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3158CRMov9Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         A6039CRMov9PQA = GXt_char1;
         A3160CRMov9TotC = (decimal)(A3158CRMov9Qtd*A3156CRMov9Cus);
         // O3160CRMov9TotC is set equal to the new line total before the UPD branch runs, so an
         // update here adds zero to the header cost total.
         O3160CRMov9TotC = A3160CRMov9TotC;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Worked example with header O3152CRMov7TotC = 100, quantity 2 and cost 5 (line total
            // 10): INS gives 100+10 = 110, UPD gives 100+10-10 = 100, and DLT gives 100-10 = 90.
            A3152CRMov7TotC = (decimal)(O3152CRMov7TotC+A3160CRMov9TotC);
            edtCRMov7TotC.setValue( A3152CRMov7TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3152CRMov7TotC = (decimal)(O3152CRMov7TotC+A3160CRMov9TotC-O3160CRMov9TotC);
            edtCRMov7TotC.setValue( A3152CRMov7TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3152CRMov7TotC = (decimal)(O3152CRMov7TotC-O3160CRMov9TotC);
            edtCRMov7TotC.setValue( A3152CRMov7TotC );
         }
         // The sale total follows the same pattern, using A3157CRMov9Vda in place of the cost.
         A3159CRMov9TotV = (decimal)(A3158CRMov9Qtd*A3157CRMov9Vda);
         O3159CRMov9TotV = A3159CRMov9TotV;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3154CRMov7TotV = (decimal)(O3154CRMov7TotV+A3159CRMov9TotV);
            edtCRMov7TotV.setValue( A3154CRMov7TotV );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3154CRMov7TotV = (decimal)(O3154CRMov7TotV+A3159CRMov9TotV-O3159CRMov9TotV);
            edtCRMov7TotV.setValue( A3154CRMov7TotV );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3154CRMov7TotV = (decimal)(O3154CRMov7TotV-O3159CRMov9TotV);
            edtCRMov7TotV.setValue( A3154CRMov7TotV );
         }
         // The header quantity uses O3158CRMov9Qtd. That value is set from the stored quantity in
         // getByPrimaryKey5X172, not in this method.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3153CRMov7Qtd = (decimal)(O3153CRMov7Qtd+A3158CRMov9Qtd);
            edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3153CRMov7Qtd = (decimal)(O3153CRMov7Qtd+A3158CRMov9Qtd-O3158CRMov9Qtd);
            edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3153CRMov7Qtd = (decimal)(O3153CRMov7Qtd-O3158CRMov9Qtd);
            edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         }
      }

      /// <summary>
      /// Validates one line and recomputes its totals. Each failed check pushes a message, sets
      /// AnyError to 1 and moves focus, and the later checks still run, so several errors can be
      /// reported at once.
      /// </summary>
      protected void CheckExtendedTable5X172( )
      {
         // Restores the original values saved by Load5X172. Without this, O could already hold the
         // edited values and an update would change the header by zero.
         O3158CRMov9Qtd = X3158CRMov9Qtd;
         O3160CRMov9TotC = X3160CRMov9TotC;
         O3159CRMov9TotV = X3159CRMov9TotV;
         Gx_BScreen = 1;
         standaloneModal5X172( ) ;
         GXt_char1 = A6039CRMov9PQA;
         args = new Object[] {A25CMEmpCod, A3158CRMov9Qtd, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3158CRMov9Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         A6039CRMov9PQA = GXt_char1;
         // Rejects a line whose composition product code equals the line's own product code. Focus
         // goes to the product field.
         if ( A3163CRMov9CodP == A424CEProCod )
         {
            pushError("* E R R O * Código Produto Composição Igual ao Código Produto da Venda !!!");
            AnyError = 1;
            setNextFocus( edtCEProCod );
         }
         // Unlike OnLoadActions5X172, O3160CRMov9TotC is not overwritten here. For example, with a
         // loaded line total of 10, a new quantity of 3 at cost 5 gives 15, and in UPD mode header
         // 100 becomes 100+15-10 = 105.
         A3160CRMov9TotC = (decimal)(A3158CRMov9Qtd*A3156CRMov9Cus);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3152CRMov7TotC = (decimal)(O3152CRMov7TotC+A3160CRMov9TotC);
            edtCRMov7TotC.setValue( A3152CRMov7TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3152CRMov7TotC = (decimal)(O3152CRMov7TotC+A3160CRMov9TotC-O3160CRMov9TotC);
            edtCRMov7TotC.setValue( A3152CRMov7TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3152CRMov7TotC = (decimal)(O3152CRMov7TotC-O3160CRMov9TotC);
            edtCRMov7TotC.setValue( A3152CRMov7TotC );
         }
         A3159CRMov9TotV = (decimal)(A3158CRMov9Qtd*A3157CRMov9Vda);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3154CRMov7TotV = (decimal)(O3154CRMov7TotV+A3159CRMov9TotV);
            edtCRMov7TotV.setValue( A3154CRMov7TotV );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3154CRMov7TotV = (decimal)(O3154CRMov7TotV+A3159CRMov9TotV-O3159CRMov9TotV);
            edtCRMov7TotV.setValue( A3154CRMov7TotV );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3154CRMov7TotV = (decimal)(O3154CRMov7TotV-O3159CRMov9TotV);
            edtCRMov7TotV.setValue( A3154CRMov7TotV );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3153CRMov7Qtd = (decimal)(O3153CRMov7Qtd+A3158CRMov9Qtd);
            edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3153CRMov7Qtd = (decimal)(O3153CRMov7Qtd+A3158CRMov9Qtd-O3158CRMov9Qtd);
            edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3153CRMov7Qtd = (decimal)(O3153CRMov7Qtd-O3158CRMov9Qtd);
            edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
         }
         // Blank or all-space text counts as empty after RTrim. Focus goes to column 5 of grid row
         // nGXsfl_35_idx - 1.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3155CRMov9ProD)) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_35_idx - 1, 5) );
         }
         // Zero and negative quantities are both rejected.
         if ( A3158CRMov9Qtd <= Convert.ToDecimal(0) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_35_idx - 1, 5) );
         }
         // A quantity change is refused once A3161CRMov9MovE is "S". Other fields of such a line
         // may still change.
         if ( ( A3158CRMov9Qtd != O3158CRMov9Qtd ) && ( StringUtil.StrCmp(A3161CRMov9MovE, "S") == 0 ) )
         {
            pushError("* E R R O * Alteração Inválida, Já foi Movimentado o Estoque !!!");
            AnyError = 1;
            setNextFocus( new com.genexus.ui.GXSubfileCell(subGrd_1, nGXsfl_35_idx - 1, 5) );
         }
      }

      protected void CloseExtendedTableCursors5X172( )
      {
      }

      protected void enableDisable5X172( )
      {
      }

      /// <summary>
      /// Checks whether the full seven-part key exists, using cursor 18, and closes that cursor
      /// before returning.
      /// </summary>
      protected void GetKey5X172( )
      {
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound172 = 1;
         }
         else
         {
            RcdFound172 = 0;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Reads a line by key through cursor 1 and fills the A, O and Z fields. A row matches only
      /// when six key parts equal the buffer; the composition code is then taken from the buffer.
      /// </summary>
      protected void getByPrimaryKey5X172( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
         if ( ( (pr_default.getStatus(1) != 101) ) && ( T005X3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005X3_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005X3_A424CEProCod[0] == A424CEProCod ) && ( T005X3_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T005X3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005X3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // Called before the A fields are overwritten. Outside insert mode it copies the
            // freshly read buffer into the Z snapshot, which CheckOptimisticConcurrency5X172 later
            // compares with the stored row.
            ZM5X172( 39) ;
            RcdFound172 = 1;
            InitializeNonKey5X172( ) ;
            A3163CRMov9CodP = T005X3_A3163CRMov9CodP[0];
            A3155CRMov9ProD = T005X3_A3155CRMov9ProD[0];
            A3156CRMov9Cus = T005X3_A3156CRMov9Cus[0];
            A3157CRMov9Vda = T005X3_A3157CRMov9Vda[0];
            A3162CRMov9Tip = T005X3_A3162CRMov9Tip[0];
            A3161CRMov9MovE = T005X3_A3161CRMov9MovE[0];
            A3158CRMov9Qtd = T005X3_A3158CRMov9Qtd[0];
            A6792CRMov9Obs = T005X3_A6792CRMov9Obs[0];
            // Becomes the "old quantity" in UPD and DLT quantity deltas.
            O3158CRMov9Qtd = A3158CRMov9Qtd;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z424CEProCod = A424CEProCod;
            Z2950CRMov4Ite = A2950CRMov4Ite;
            Z3163CRMov9CodP = A3163CRMov9CodP;
            sMode172 = Gx_mode;
            // Runs the load in display mode so OnLoadActions5X172 recomputes line totals without
            // adding them to the header totals. The caller's mode is restored afterwards.
            Gx_mode = "DSP";
            standaloneModal5X172( ) ;
            Load5X172( ) ;
            Gx_mode = sMode172;
         }
         else
         {
            RcdFound172 = 0;
            // With no matching row, the non-key fields are cleared and nothing is loaded.
            InitializeNonKey5X172( ) ;
            sMode172 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal5X172( ) ;
            Gx_mode = sMode172;
         }
         K3163CRMov9CodP = A3163CRMov9CodP;
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, reads the stored row through cursor 0 and compares it with the Z
      /// snapshot. Status 103 is reported as a lock error. A missing row or any differing non-key
      /// field is reported as changed by another user. Cursor 0 stays open here and is closed in
      /// EndLevel5X166.
      /// </summary>
      protected void CheckOptimisticConcurrency5X172( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRMov9"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the first group of comparisons. Quantity and observation are
               // tested in the following condition together with it.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3155CRMov9ProD, T005X2_A3155CRMov9ProD[0]) != 0 ) || ( Z3156CRMov9Cus != T005X2_A3156CRMov9Cus[0] ) || ( Z3157CRMov9Vda != T005X2_A3157CRMov9Vda[0] ) || ( StringUtil.StrCmp(Z3162CRMov9Tip, T005X2_A3162CRMov9Tip[0]) != 0 ) || ( StringUtil.StrCmp(Z3161CRMov9MovE, T005X2_A3161CRMov9MovE[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3158CRMov9Qtd != T005X2_A3158CRMov9Qtd[0] ) || ( StringUtil.StrCmp(Z6792CRMov9Obs, T005X2_A6792CRMov9Obs[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CRMov9"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert order: validate, run the extended checks, snapshot Z, check concurrency, run the
      /// hooks, then write through cursor 19.
      /// </summary>
      protected void Insert5X172( )
      {
         BeforeValidate5X172( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5X172( ) ;
         }
         if ( AnyError == 0 )
         {
            // Refreshes the non-key Z fields from the current values when the mode is "INS". In
            // insert mode the concurrency check below does nothing.
            ZM5X172( 0) ;
            CheckOptimisticConcurrency5X172( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5X172( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5X172( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(19, new Object[] {A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3162CRMov9Tip, A3161CRMov9MovE, A3158CRMov9Qtd, A6792CRMov9Obs, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(19);
                     // Marks the CRMov9 table as changed for the data store's smart cache, so
                     // cached reads of it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov9");
                     // Status 1 from the insert cursor is reported as nothing written.
                     if ( (pr_default.getStatus(19) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the line is reloaded from the database so the
               // screen shows stored values.
               Load5X172( ) ;
            }
            EndLevel5X172( ) ;
         }
         CloseExtendedTableCursors5X172( ) ;
      }

      /// <summary>
      /// Same sequence as Insert5X172, but without refreshing the snapshot first. The Z values kept
      /// from the last read are what the concurrency check compares against.
      /// </summary>
      protected void Update5X172( )
      {
         BeforeValidate5X172( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5X172( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5X172( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5X172( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5X172( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 20 takes the seven non-key values first and the seven key parts
                     // after them.
                     pr_default.execute(20, new Object[] {A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3162CRMov9Tip, A3161CRMov9MovE, A3158CRMov9Qtd, A6792CRMov9Obs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov9");
                     // Status 103 from the update is treated as a lock held by another session.
                     if ( (pr_default.getStatus(20) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRMov9"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Empty hook, called after the write even when the lock check has just set
                     // AnyError.
                     DeferredUpdate5X172( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row after a successful update so the A, O and Z fields
                           // match what was stored.
                           getByPrimaryKey5X172( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel5X172( ) ;
         }
         CloseExtendedTableCursors5X172( ) ;
      }

      protected void DeferredUpdate5X172( )
      {
      }

      /// <summary>
      /// Sets delete mode before anything else, so the concurrency check runs and mode-dependent
      /// code sees a delete. No extended checks run for deletes.
      /// </summary>
      protected void Delete5X172( )
      {
         Gx_mode = "DLT";
         BeforeValidate5X172( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5X172( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5X172( ) ;
            AfterConfirm5X172( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5X172( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the full seven-part key through cursor 21.
                  pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov9");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel5X172 is always run in "DLT" mode. The mode held just before it is restored
         // afterwards.
         sMode172 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5X172( ) ;
         Gx_mode = sMode172;
      }
   }
}
