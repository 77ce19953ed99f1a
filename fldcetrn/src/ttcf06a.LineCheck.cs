/*
 * Handles the database work for the ttcf06a transaction form. Its header row is looked up by
 * A25CMEmpCod, A1460CFFunCod and A9595CFDes1Dta, and each grid row adds A9597CFDes2TstI to that
 * lookup. ProcessLevelGF499 walks the grid and decides for each row whether to insert, update or
 * delete it. CheckExtendedTableGF500 and OnLoadActionsGF500 fill derived row fields through
 * programs started with ClassLoader.Execute, and they keep the header sum A9607CFDes1VlrT in step
 * with every row amount A9609CFDes2VlrT. EndLevelGF499 then commits or rolls back and closes the
 * pr_default cursors that the other methods leave open. The methods share Gx_mode, AnyError and
 * the A, Z, O and X copies of each field.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class ttcf06a : GXTransaction
	{
	   /// <summary>
	   /// Runs standaloneModal first so that AnyError reflects its result; the header fields below
	   /// are refreshed only while no error is pending.
	   /// </summary>
	   protected void OnDeleteControlsGF499( )
	   {
	      standaloneModal( ) ;
	      if ( AnyError == 0 )
	      {
	         AV32Pgmdesc = "Cadastros Horas nos Chamados\\Projetos CFDes ";
	         AV30Pgmname = "TTCF06A";
	         ((GUIObject) edtavPgmname).setValue( AV30Pgmname);
	         AV9Ec = A25CMEmpCod;
	         ((GUIObject) edtavEc).setValue( (long)(AV9Ec));
	         /* Using cursor T00GF19 */
	         pr_default.execute(14, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
	         // Cursor 14 is read for the current header; a status other than 101 is taken as a
	         // fetched row, and 101 as none, in which case both header fields are reset to their
	         // empty values and shown.
	         if ( (pr_default.getStatus(14) != 101) )
	         {
	            A9605CFDes1TstF = T00GF19_A9605CFDes1TstF[0];
	            A9607CFDes1VlrT = T00GF19_A9607CFDes1VlrT[0];
	         }
	         else
	         {
	            A9605CFDes1TstF = DateTime.MinValue;
	            edtCFDes1TstF.setValue( A9605CFDes1TstF);
	            A9607CFDes1VlrT = 0;
	            edtCFDes1VlrT.setValue( A9607CFDes1VlrT);
	         }
	         // Cursor 14 is closed at once here, unlike in ProcessNestedLevelGF500, where
	         // EndLevelGF499 closes it.
	         pr_default.close(14);
	         GXt_decimal1 = A9596CFDes1TemT;
	         // The args array carries values both ways: pcf11a may write back into it, and the
	         // four slots are copied back only when the array comes back with the same length,
	         // otherwise GXt_decimal1 keeps the previous A9596CFDes1TemT.
	         args = new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, GXt_decimal1};
	         ClassLoader.Execute( "fldout1", "GeneXus.Programs.pcf11a", new Object[] {context, remoteHandle, base.context}, "execute", args);
	         if ( ( args != null ) && ( args.Length == 4 ) )
	         {
	            A25CMEmpCod = (short)(args[0]);
	            A1460CFFunCod = (int)(args[1]);
	            A9595CFDes1Dta = (DateTime)(args[2]);
	            GXt_decimal1 = (decimal)(args[3]);
	         }
	         ((GUIObject) edtCFFunCod).setValue( (long)(A1460CFFunCod));
	         edtCFDes1Dta.setValue( A9595CFDes1Dta);
	         A9596CFDes1TemT = GXt_decimal1;
	         edtCFDes1TemT.setValue( A9596CFDes1TemT);
	      }
	   }

	   /// <summary>
	   /// Applies each grid row to the database and keeps A9607CFDes1VlrT as a running sum across
	   /// rows through O9607CFDes1VlrT.
	   /// </summary>
	   protected void ProcessNestedLevelGF500( )
	   {
	      // The sum before the loop is kept in s9607CFDes1VlrT so that ProcessLevelGF499 can
	      // restore it if any row fails.
	      s9607CFDes1VlrT = O9607CFDes1VlrT;
	      nGXsfl_2_idx = 0;
	      // nGXsfl_2_idx is not incremented in this method, so the loop depends on ReadRowGF500
	      // moving it forward to reach getItemCount.
	      while ( nGXsfl_2_idx < subGridcontrol1.getItemCount() )
	      {
	         ReadRowGF500( ) ;
	         // Rows that are neither loaded nor changed are skipped entirely.
	         if ( ( this.subttcf06a__gridcontrol1.isLoaded() != 0 ) || ( this.subttcf06a__gridcontrol1.isChanged() != 0 ) )
	         {
	            standaloneNotModalGF500( ) ;
	            GetKeyGF500( ) ;
	            // A row that was not loaded from the database and is not marked deleted is new, so
	            // it is inserted.
	            if ( ( this.subttcf06a__gridcontrol1.isLoaded() == 0 ) && ( this.subttcf06a__gridcontrol1.isDeleted() == 0 ) )
	            {
	               Gx_mode = "INS";
	               InsertGF500( ) ;
	            }
	            else
	            {
	               // RcdFound500 comes from GetKeyGF500 just above. A loaded row still in the
	               // database is deleted if marked so, or updated if changed; a loaded and changed
	               // row with neither flag is left alone.
	               if ( RcdFound500 != 0 )
	               {
	                  if ( ( this.subttcf06a__gridcontrol1.isDeleted() != 0 ) && ( this.subttcf06a__gridcontrol1.isLoaded() != 0 ) )
	                  {
	                     Gx_mode = "DLT";
	                     DeleteGF500( ) ;
	                  }
	                  else
	                  {
	                     if ( ( this.subttcf06a__gridcontrol1.isChanged() != 0 ) && ( this.subttcf06a__gridcontrol1.isLoaded() != 0 ) )
	                     {
	                        Gx_mode = "UPD";
	                        // X9609CFDes2VlrT is held in Y9609CFDes2VlrT across UpdateGF500, and
	                        // afterwards O9609CFDes2VlrT and X9609CFDes2VlrT are both set back to
	                        // the value X9609CFDes2VlrT had before the call.
	                        Y9609CFDes2VlrT = X9609CFDes2VlrT;
	                        UpdateGF500( ) ;
	                        O9609CFDes2VlrT = Y9609CFDes2VlrT;
	                        X9609CFDes2VlrT = Y9609CFDes2VlrT;
	                     }
	                  }
	               }
	               else
	               {
	                  // The key is no longer in the database but the row is not marked deleted, so
	                  // the GXM_recdeleted error is raised; a row missing in the database and
	                  // marked deleted needs no action.
	                  if ( this.subttcf06a__gridcontrol1.isDeleted() == 0 )
	                  {
	                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
	                     AnyError = 1;
	                     setNextFocus( (IFocusableControl)(edtCFFunCod));
	                  }
	               }
	            }
	            // Carrying the current sum into O9607CFDes1VlrT makes the next row's INS, UPD or
	            // DLT adjustment start from this row's result.
	            O9607CFDes1VlrT = A9607CFDes1VlrT;
	         }
	      }
	      subGridcontrol1.endLoad( (GXSubfileElement)(new subttcf06a__gridcontrol1()));
	      /* Using cursor T00GF19 */
	      pr_default.execute(14, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta});
	      if ( (pr_default.getStatus(14) != 101) )
	      {
	         A9605CFDes1TstF = T00GF19_A9605CFDes1TstF[0];
	      }
	      else
	      {
	         A9605CFDes1TstF = DateTime.MinValue;
	         edtCFDes1TstF.setValue( A9605CFDes1TstF);
	         A9607CFDes1VlrT = 0;
	         edtCFDes1VlrT.setValue( A9607CFDes1VlrT);
	      }
	   }

	   /// <summary>
	   /// Wraps the row pass so that Gx_mode, which the rows change to INS, DLT or UPD, returns to
	   /// the header's mode afterwards.
	   /// </summary>
	   protected void ProcessLevelGF499( )
	   {
	      /* Save parent mode. */
	      sMode499 = Gx_mode;
	      ProcessNestedLevelGF500( ) ;
	      if ( AnyError != 0 )
	      {
	         // On any row error, O9607CFDes1VlrT goes back to the sum saved before the loop, so a
	         // retried pass does not count the rows twice.
	         O9607CFDes1VlrT = s9607CFDes1VlrT; /* Restore 'after' state. */
	      }
	      /* Restore parent mode. */
	      Gx_mode = sMode499;
	   }

	   /// <summary>
	   /// Ends the transaction: on success it commits under the name TTCF06A, otherwise it rolls
	   /// back and reloads the concurrency copies of every grid row.
	   /// </summary>
	   protected void EndLevelGF499( )
	   {
	      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	      {
	         // Cursor 4 is closed only outside INS mode.
	         pr_default.close(4);
	      }
	      if ( AnyError == 0 )
	      {
	         // BeforeCompleteGF499 has an empty body here, so this call has no effect.
	         BeforeCompleteGF499( ) ;
	      }
	      // Both AnyError and sanomodError must be 0 to commit; either one being set sends the
	      // transaction to rollback.
	      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
	      {
	         pr_default.close(5);
	         pr_default.close(3);
	         pr_default.close(2);
	         pr_default.close(14);
	         context.CommitDataStores( "TTCF06A");
	         trnEnded = 1;
	      }
	      else
	      {
	         pr_default.close(5);
	         pr_default.close(3);
	         pr_default.close(2);
	         pr_default.close(14);
	         // After the rollback, each grid row's Z values are rebuilt so that a later
	         // CheckOptimisticConcurrencyGF500 compares against what the database holds now.
	         context.RollbackDataStores( "TTCF06A");
	         nGXsfl_2_idx = 0;
	         while ( nGXsfl_2_idx < subGridcontrol1.getItemCount() )
	         {
	            ReadRowGF500( ) ;
	            /* Using cursor T00GF6 */
	            pr_default.execute(3, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI});
	            // A fetched row counts only if its A1460CFFunCod and A25CMEmpCod also match the
	            // current values; a non-match leaves that row's Z values as they were.
	            if ( (pr_default.getStatus(3) != 101) && ( T00GF6_A1460CFFunCod[0] == A1460CFFunCod ) && ( T00GF6_A25CMEmpCod[0] == A25CMEmpCod ) )
	            {
	               // Outside INS mode the Z values come from the database row; in INS mode they
	               // are copied from the row's own A values. This repeats the ZMGF500(34) logic.
	               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	               {
	                  Z9608CFDes2VlrH = T00GF6_A9608CFDes2VlrH[0];
	                  Z9609CFDes2VlrT = T00GF6_A9609CFDes2VlrT[0];
	                  Z9598CFDes2TstF = T00GF6_A9598CFDes2TstF[0];
	                  Z9601CFDes2NroC = T00GF6_A9601CFDes2NroC[0];
	                  Z9600CFDes2Obs = T00GF6_A9600CFDes2Obs[0];
	                  Z9650CFDes2CliV = T00GF6_A9650CFDes2CliV[0];
	               }
	               else
	               {
	                  Z9608CFDes2VlrH = A9608CFDes2VlrH;
	                  Z9609CFDes2VlrT = A9609CFDes2VlrT;
	                  Z9598CFDes2TstF = A9598CFDes2TstF;
	                  Z9601CFDes2NroC = A9601CFDes2NroC;
	                  Z9600CFDes2Obs = A9600CFDes2Obs;
	                  Z9650CFDes2CliV = A9650CFDes2CliV;
	               }
	               variablesToSubfile02( ) ;
	            }
	            pr_default.close(3);
	         }
	      }
	      // IsModified is cleared on both the commit and the rollback path.
	      IsModified = 0;
	   }

	   /// <summary>
	   /// Starts a scan over the A9595CFDes1Dta values for the current A25CMEmpCod and
	   /// A1460CFFunCod. Callers use RcdFound499, then ScanNextGF499 until it is 0, then
	   /// ScanEndGF499 to close cursor 15.
	   /// </summary>
	   public void ScanStartGF499( )
	   {
	      /* Using cursor T00GF20 */
	      pr_default.execute(15, new Object[] {A25CMEmpCod, A1460CFFunCod});
	      RcdFound499 = 0;
	      if ( (pr_default.getStatus(15) != 101) )
	      {
	         RcdFound499 = 1;
	         A9595CFDes1Dta = T00GF20_A9595CFDes1Dta[0];
	      }
	   }

	   protected void ScanNextGF499( )
	   {
	      // A9595CFDes1Dta is overwritten only when a row is fetched; once RcdFound499 is 0 it
	      // keeps the last date read.
	      pr_default.readNext(15);
	      RcdFound499 = 0;
	      if ( (pr_default.getStatus(15) != 101) )
	      {
	         RcdFound499 = 1;
	         A9595CFDes1Dta = T00GF20_A9595CFDes1Dta[0];
	      }
	   }

	   protected void ScanEndGF499( )
	   {
	      pr_default.close(15);
	   }

	   protected void AfterConfirmGF499( )
	   {
	   }

	   protected void BeforeInsertGF499( )
	   {
	   }

	   protected void BeforeUpdateGF499( )
	   {
	   }

	   protected void BeforeDeleteGF499( )
	   {
	   }

	   protected void BeforeCompleteGF499( )
	   {
	   }

	   protected void BeforeValidateGF499( )
	   {
	   }

	   /// <summary>
	   /// Makes the header key, the computed header fields and the display-only variables
	   /// read-only.
	   /// </summary>
	   protected void DisableAttributesGF499( )
	   {
	      ((GUIObject) edtCFFunCod).setEnabled( 0);
	      ((GUIObject) edtCFDes1Dta).setEnabled( 0);
	      ((GUIObject) edtCFFunDes).setEnabled( 0);
	      ((GUIObject) edtCFDes1TemT).setEnabled( 0);
	      ((GUIObject) edtavCmempnomfa).setEnabled( 0);
	      ((GUIObject) edtavUsunom).setEnabled( 0);
	      ((GUIObject) edtavToday).setEnabled( 0);
	      ((GUIObject) edtavV1).setEnabled( 0);
	      ((GUIObject) edtavEc).setEnabled( 0);
	      ((GUIObject) edtavFilcod).setEnabled( 0);
	      ((GUIObject) edtavPgmname).setEnabled( 0);
	      ((GUIObject) edtCFDes1TstF).setEnabled( 0);
	      ((GUIObject) edtCFDes1VlrT).setEnabled( 0);
	   }

	   /// <summary>
	   /// Fills the Z copies that CheckOptimisticConcurrencyGF500 compares. JID 34 or 0 copies the
	   /// non-key fields, from the T00GF6 buffers outside INS mode or from A in INS mode. JID -34
	   /// copies every field, keys included, from A.
	   /// </summary>
	   protected void ZMGF500( short GX_JID )
	   {
	      if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
	      {
	         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	         {
	            Z9608CFDes2VlrH = T00GF6_A9608CFDes2VlrH[0];
	            Z9609CFDes2VlrT = T00GF6_A9609CFDes2VlrT[0];
	            Z9598CFDes2TstF = T00GF6_A9598CFDes2TstF[0];
	            Z9601CFDes2NroC = T00GF6_A9601CFDes2NroC[0];
	            Z9600CFDes2Obs = T00GF6_A9600CFDes2Obs[0];
	            Z9650CFDes2CliV = T00GF6_A9650CFDes2CliV[0];
	         }
	         else
	         {
	            Z9608CFDes2VlrH = A9608CFDes2VlrH;
	            Z9609CFDes2VlrT = A9609CFDes2VlrT;
	            Z9598CFDes2TstF = A9598CFDes2TstF;
	            Z9601CFDes2NroC = A9601CFDes2NroC;
	            Z9600CFDes2Obs = A9600CFDes2Obs;
	            Z9650CFDes2CliV = A9650CFDes2CliV;
	         }
	      }
	      if ( GX_JID == -34 )
	      {
	         Z1460CFFunCod = A1460CFFunCod;
	         Z9595CFDes1Dta = A9595CFDes1Dta;
	         Z9597CFDes2TstI = A9597CFDes2TstI;
	         Z9608CFDes2VlrH = A9608CFDes2VlrH;
	         Z9609CFDes2VlrT = A9609CFDes2VlrT;
	         Z9598CFDes2TstF = A9598CFDes2TstF;
	         Z9601CFDes2NroC = A9601CFDes2NroC;
	         Z9600CFDes2Obs = A9600CFDes2Obs;
	         Z9650CFDes2CliV = A9650CFDes2CliV;
	         Z25CMEmpCod = A25CMEmpCod;
	      }
	   }

	   /// <summary>
	   /// Runs for every processed grid row, so grid columns 4 and 5 are disabled each time.
	   /// </summary>
	   protected void standaloneNotModalGF500( )
	   {
	      ((GXSubfileBase) subGridcontrol1).getColumn(4).setEnabled( 0);
	      ((GXSubfileBase) subGridcontrol1).getColumn(5).setEnabled( 0);
	   }

	   protected void standaloneModalGF500( )
	   {
	   }

	   /// <summary>
	   /// Reads the row through cursor 16. When found, it copies its stored fields into A and then
	   /// into Z through ZMGF500(-34). OnLoadActionsGF500 runs whether or not a row was found.
	   /// </summary>
	   protected void LoadGF500( )
	   {
	      /* Using cursor T00GF21 */
	      pr_default.execute(16, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI});
	      if ( (pr_default.getStatus(16) != 101) )
	      {
	         RcdFound500 = 1;
	         A9608CFDes2VlrH = T00GF21_A9608CFDes2VlrH[0];
	         A9609CFDes2VlrT = T00GF21_A9609CFDes2VlrT[0];
	         A9598CFDes2TstF = T00GF21_A9598CFDes2TstF[0];
	         A9601CFDes2NroC = T00GF21_A9601CFDes2NroC[0];
	         A9600CFDes2Obs = T00GF21_A9600CFDes2Obs[0];
	         A9650CFDes2CliV = T00GF21_A9650CFDes2CliV[0];
	         ZMGF500( -34) ;
	      }
	      pr_default.close(16);
	      OnLoadActionsGF500( ) ;
	      // X9609CFDes2VlrT receives the old row amount, which CheckExtendedTableGF500 copies back
	      // into O9609CFDes2VlrT before it adjusts the header sum.
	      X9609CFDes2VlrT = O9609CFDes2VlrT;
	   }

	   /// <summary>
	   /// Recomputes the derived row fields on load. The order matters: A9648CFDes2CliC must be set
	   /// before GetCFDes2TipC0 uses it, and A9599CFDes2TemT before the row amount is computed.
	   /// </summary>
	   protected void OnLoadActionsGF500( )
	   {
	      GXt_char2 = A9649CFDes2CliD;
	      args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, GXt_char2};
	      ClassLoader.Execute( "fldout1", "GeneXus.Programs.pcf11b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
	      // In each external call, a returned value replaces the GXt_ temporary only when args
	      // comes back with the expected length; otherwise the field keeps its previous value.
	      if ( ( args != null ) && ( args.Length == 3 ) )
	      {
	         A25CMEmpCod = (short)(args[0]);
	         A9601CFDes2NroC = (int)(args[1]);
	         GXt_char2 = (String)(args[2]);
	      }
	      A9649CFDes2CliD = GXt_char2;
	      GXt_int3 = A9648CFDes2CliC;
	      args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, GXt_int3};
	      ClassLoader.Execute( "fldout1", "GeneXus.Programs.pcf11b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
	      if ( ( args != null ) && ( args.Length == 3 ) )
	      {
	         A25CMEmpCod = (short)(args[0]);
	         A9601CFDes2NroC = (int)(args[1]);
	         GXt_int3 = (long)(args[2]);
	      }
	      A9648CFDes2CliC = GXt_int3;
	      GXt_char2 = A9604CFDes2DesC;
	      args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, GXt_char2};
	      ClassLoader.Execute( "fldout1", "GeneXus.Programs.pcf11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
	      if ( ( args != null ) && ( args.Length == 3 ) )
	      {
	         A25CMEmpCod = (short)(args[0]);
	         A9601CFDes2NroC = (int)(args[1]);
	         GXt_char2 = (String)(args[2]);
	      }
	      A9604CFDes2DesC = GXt_char2;
	      A9786CFDes2TipC = GetCFDes2TipC0( A25CMEmpCod, A9648CFDes2CliC) ;
	      GXt_decimal1 = A9599CFDes2TemT;
	      args = new Object[] {A9597CFDes2TstI, A9598CFDes2TstF, GXt_decimal1};
	      ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
	      if ( ( args != null ) && ( args.Length == 3 ) )
	      {
	         A9597CFDes2TstI = (DateTime)(args[0]);
	         A9598CFDes2TstF = (DateTime)(args[1]);
	         GXt_decimal1 = (decimal)(args[2]);
	      }
	      A9599CFDes2TemT = GXt_decimal1;
	      // A9608CFDes2VlrH is filled only when it is 0. In INS mode with Gx_BScreen 0 it takes
	      // A1471CFFunSalRe. Otherwise it takes A1471CFFunSalRe when AV26CRCloVlrHor is 0, or
	      // AV26CRCloVlrHor when that is positive. A negative AV26CRCloVlrHor leaves it 0.
	      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A9608CFDes2VlrH ) && ( Gx_BScreen == 0 ) )
	      {
	         A9608CFDes2VlrH = A1471CFFunSalRe;
	      }
	      else
	      {
	         if ( ( A9608CFDes2VlrH == Convert.ToDecimal( 0 )) && ( AV26CRCloVlrHor == Convert.ToDecimal( 0 )) )
	         {
	            A9608CFDes2VlrH = A1471CFFunSalRe;
	         }
	         else
	         {
	            if ( ( A9608CFDes2VlrH == Convert.ToDecimal( 0 )) && ( AV26CRCloVlrHor > Convert.ToDecimal( 0 )) )
	            {
	               A9608CFDes2VlrH = AV26CRCloVlrHor;
	            }
	         }
	      }
	      // The whole part of A9599CFDes2TemT is charged as full units of A9608CFDes2VlrH, and the
	      // fraction times 100 is charged in sixtieths. Example: TemT 2.30 and VlrH 50 give 50*2 +
	      // 50/60*30 = 100 + 25 = 125.00.
	      A9609CFDes2VlrT = NumberUtil.Round( (decimal)(A9608CFDes2VlrH*(NumberUtil.Int( (long)(A9599CFDes2TemT)))+A9608CFDes2VlrH/ (decimal)(60)*((A9599CFDes2TemT-NumberUtil.Int( (long)(A9599CFDes2TemT)))*100)), 2);
	      // The header sum moves by this row's change. INS adds the new amount, UPD adds the new
	      // amount minus the old one, and DLT takes off the old one. Example: sum 200, old 50, new
	      // 80 in UPD gives 230. In any other mode, such as DSP, the sum is left unchanged.
	      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
	      {
	         A9607CFDes1VlrT = O9607CFDes1VlrT + A9609CFDes2VlrT;
	         edtCFDes1VlrT.setValue( A9607CFDes1VlrT);
	      }
	      else
	      {
	         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
	         {
	            A9607CFDes1VlrT = O9607CFDes1VlrT + A9609CFDes2VlrT - O9609CFDes2VlrT;
	            edtCFDes1VlrT.setValue( A9607CFDes1VlrT);
	         }
	         else
	         {
	            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
	            {
	               A9607CFDes1VlrT = O9607CFDes1VlrT - O9609CFDes2VlrT;
	               edtCFDes1VlrT.setValue( A9607CFDes1VlrT);
	            }
	         }
	      }
	   }

	   /// <summary>
	   /// Validates a grid row and recomputes its derived fields and the header sum. Each failed
	   /// check pushes its own error and sets AnyError, but the remaining checks still run.
	   /// </summary>
	   protected void CheckExtendedTableGF500( )
	   {
	      // Restores the row's old amount from X9609CFDes2VlrT so that the UPD and DLT adjustments
	      // below take off the right value.
	      O9609CFDes2VlrT = X9609CFDes2VlrT;
	      // With Gx_BScreen set to 1, the first A9608CFDes2VlrH branch below can never be chosen
	      // here, so a zero value falls to the AV26CRCloVlrHor rules.
	      Gx_BScreen = 1;
	      standaloneModalGF500( ) ;
	      GXt_char2 = A9649CFDes2CliD;
	      args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, GXt_char2};
	      ClassLoader.Execute( "fldout1", "GeneXus.Programs.pcf11b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
	      if ( ( args != null ) && ( args.Length == 3 ) )
	      {
	         A25CMEmpCod = (short)(args[0]);
	         A9601CFDes2NroC = (int)(args[1]);
	         GXt_char2 = (String)(args[2]);
	      }
	      A9649CFDes2CliD = GXt_char2;
	      GXt_int3 = A9648CFDes2CliC;
	      args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, GXt_int3};
	      ClassLoader.Execute( "fldout1", "GeneXus.Programs.pcf11b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
	      if ( ( args != null ) && ( args.Length == 3 ) )
	      {
	         A25CMEmpCod = (short)(args[0]);
	         A9601CFDes2NroC = (int)(args[1]);
	         GXt_int3 = (long)(args[2]);
	      }
	      A9648CFDes2CliC = GXt_int3;
	      GXt_char2 = A9604CFDes2DesC;
	      args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, GXt_char2};
	      ClassLoader.Execute( "fldout1", "GeneXus.Programs.pcf11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
	      if ( ( args != null ) && ( args.Length == 3 ) )
	      {
	         A25CMEmpCod = (short)(args[0]);
	         A9601CFDes2NroC = (int)(args[1]);
	         GXt_char2 = (String)(args[2]);
	      }
	      A9604CFDes2DesC = GXt_char2;
	      // An empty A9604CFDes2DesC for a positive A9601CFDes2NroC is an error; a NroC of 0 or
	      // less skips this check.
	      if ( ( StringUtil.StrCmp(A9604CFDes2DesC, "") == 0 ) && ( A9601CFDes2NroC > 0 ) )
	      {
	         pushError( "* E R R O * Chamado Não Encontrado !!! !!!");
	         AnyError = 1;
	         // nGXsfl_2_idx - 1 is used as the current row, and column 3 receives the focus.
	         setNextFocus( (IFocusableControl)(new GXSubfileCell( (GXSubfileBase)(subGridcontrol1), nGXsfl_2_idx - 1, 3)));
	      }
	      A9786CFDes2TipC = GetCFDes2TipC0( A25CMEmpCod, A9648CFDes2CliC) ;
	      GXt_decimal1 = A9599CFDes2TemT;
	      args = new Object[] {A9597CFDes2TstI, A9598CFDes2TstF, GXt_decimal1};
	      ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
	      if ( ( args != null ) && ( args.Length == 3 ) )
	      {
	         A9597CFDes2TstI = (DateTime)(args[0]);
	         A9598CFDes2TstF = (DateTime)(args[1]);
	         GXt_decimal1 = (decimal)(args[2]);
	      }
	      A9599CFDes2TemT = GXt_decimal1;
	      // A9599CFDes2TemT is computed before this check, so an inverted start and end pair still
	      // gets a value here.
	      if ( A9597CFDes2TstI > A9598CFDes2TstF )
	      {
	         pushError( "* E R R O * Hora Inicial Maior que Final !!! !!!");
	         AnyError = 1;
	         setNextFocus( (IFocusableControl)(new GXSubfileCell( (GXSubfileBase)(subGridcontrol1), nGXsfl_2_idx - 1, 0)));
	      }
	      // pcf11e fills AV26CRCloVlrHor before the A9608CFDes2VlrH defaults below read it.
	      args = new Object[] {A25CMEmpCod, A9601CFDes2NroC, AV26CRCloVlrHor};
	      ClassLoader.Execute( "fldout1", "GeneXus.Programs.pcf11e", new Object[] {context, remoteHandle, base.context}, "execute", args);
	      if ( ( args != null ) && ( args.Length == 3 ) )
	      {
	         A25CMEmpCod = (short)(args[0]);
	         A9601CFDes2NroC = (int)(args[1]);
	         AV26CRCloVlrHor = (decimal)(args[2]);
	      }
	      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A9608CFDes2VlrH ) && ( Gx_BScreen == 0 ) )
	      {
	         A9608CFDes2VlrH = A1471CFFunSalRe;
	      }
	      else
	      {
	         if ( ( A9608CFDes2VlrH == Convert.ToDecimal( 0 )) && ( AV26CRCloVlrHor == Convert.ToDecimal( 0 )) )
	         {
	            A9608CFDes2VlrH = A1471CFFunSalRe;
	         }
	         else
	         {
	            if ( ( A9608CFDes2VlrH == Convert.ToDecimal( 0 )) && ( AV26CRCloVlrHor > Convert.ToDecimal( 0 )) )
	            {
	               A9608CFDes2VlrH = AV26CRCloVlrHor;
	            }
	         }
	      }
	      A9609CFDes2VlrT = NumberUtil.Round( (decimal)(A9608CFDes2VlrH*(NumberUtil.Int( (long)(A9599CFDes2TemT)))+A9608CFDes2VlrH/ (decimal)(60)*((A9599CFDes2TemT-NumberUtil.Int( (long)(A9599CFDes2TemT)))*100)), 2);
	      // Rejects a zero or negative A9608CFDes2VlrH, including the case where no default could
	      // fill it. The row amount above has already been computed from that value.
	      if ( A9608CFDes2VlrH <= Convert.ToDecimal( 0 ) )
	      {
	         pushError( "* E R R O * Valor Hora Inválido !!! !!!");
	         AnyError = 1;
	         keepFocus( ) ;
	      }
	      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
	      {
	         A9607CFDes1VlrT = O9607CFDes1VlrT + A9609CFDes2VlrT;
	         edtCFDes1VlrT.setValue( A9607CFDes1VlrT);
	      }
	      else
	      {
	         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
	         {
	            A9607CFDes1VlrT = O9607CFDes1VlrT + A9609CFDes2VlrT - O9609CFDes2VlrT;
	            edtCFDes1VlrT.setValue( A9607CFDes1VlrT);
	         }
	         else
	         {
	            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
	            {
	               A9607CFDes1VlrT = O9607CFDes1VlrT - O9609CFDes2VlrT;
	               edtCFDes1VlrT.setValue( A9607CFDes1VlrT);
	            }
	         }
	      }
	   }

	   protected void CloseExtendedTableCursorsGF500( )
	   {
	   }

	   protected void enableDisableGF500( )
	   {
	   }

	   /// <summary>
	   /// Only tests whether the row's four-part key exists, setting RcdFound500 without loading
	   /// any fields.
	   /// </summary>
	   protected void GetKeyGF500( )
	   {
	      pr_default.execute(17, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI});
	      if ( (pr_default.getStatus(17) != 101) )
	      {
	         RcdFound500 = 1;
	      }
	      else
	      {
	         RcdFound500 = 0;
	      }
	      pr_default.close(17);
	   }

	   /// <summary>
	   /// Loads a row by key into A, Z and O. A fetched row counts only when its A1460CFFunCod and
	   /// A25CMEmpCod match the current values.
	   /// </summary>
	   protected void getByPrimaryKeyGF500( )
	   {
	      /* Using cursor T00GF6 */
	      pr_default.execute(3, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI});
	      if ( (pr_default.getStatus(3) != 101) && ( T00GF6_A1460CFFunCod[0] == A1460CFFunCod ) && ( T00GF6_A25CMEmpCod[0] == A25CMEmpCod ) )
	      {
	         // ZMGF500(34) runs before the A fields are overwritten, so in INS mode Z takes the
	         // values the row had before the fetch.
	         ZMGF500( 34) ;
	         RcdFound500 = 1;
	         InitializeNonKeyGF500( ) ;
	         A9597CFDes2TstI = T00GF6_A9597CFDes2TstI[0];
	         A9608CFDes2VlrH = T00GF6_A9608CFDes2VlrH[0];
	         A9609CFDes2VlrT = T00GF6_A9609CFDes2VlrT[0];
	         A9598CFDes2TstF = T00GF6_A9598CFDes2TstF[0];
	         A9601CFDes2NroC = T00GF6_A9601CFDes2NroC[0];
	         A9600CFDes2Obs = T00GF6_A9600CFDes2Obs[0];
	         A9650CFDes2CliV = T00GF6_A9650CFDes2CliV[0];
	         // O9609CFDes2VlrT takes the stored amount, which a later UPD or DLT takes off the
	         // header sum.
	         O9609CFDes2VlrT = A9609CFDes2VlrT;
	         Z25CMEmpCod = A25CMEmpCod;
	         Z1460CFFunCod = A1460CFFunCod;
	         Z9595CFDes1Dta = A9595CFDes1Dta;
	         Z9597CFDes2TstI = A9597CFDes2TstI;
	         sMode500 = Gx_mode;
	         // Gx_mode is DSP while LoadGF500 runs, so OnLoadActionsGF500 recomputes the row
	         // without touching A9607CFDes1VlrT; the caller's mode is restored afterwards.
	         Gx_mode = "DSP";
	         standaloneModalGF500( ) ;
	         LoadGF500( ) ;
	         Gx_mode = sMode500;
	      }
	      else
	      {
	         RcdFound500 = 0;
	         InitializeNonKeyGF500( ) ;
	         sMode500 = Gx_mode;
	         Gx_mode = "DSP";
	         standaloneModalGF500( ) ;
	         Gx_mode = sMode500;
	      }
	      // K9597CFDes2TstI records the key part that was looked up, whether or not a row was
	      // found.
	      K9597CFDes2TstI = A9597CFDes2TstI;
	      pr_default.close(3);
	   }

	   /// <summary>
	   /// Before an update or delete, re-reads the row through cursor 2 and compares it with the Z
	   /// copies. Cursor 2 stays open here; EndLevelGF499 closes it.
	   /// </summary>
	   protected void CheckOptimisticConcurrencyGF500( )
	   {
	      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	      {
	         /* Using cursor T00GF5 */
	         pr_default.execute(2, new Object[] {A25CMEmpCod, A1460CFFunCod, A9595CFDes1Dta, A9597CFDes2TstI});
	         // Status 103 is reported as a lock error on CFDes2, and no comparison is made.
	         if ( (pr_default.getStatus(2) == 103) )
	         {
	            pushError( context.GetMessage( "GXM_lock", new Object[] {"CFDes2"}));
	            AnyError = 1;
	            keepFocus( ) ;
	         }
	         else
	         {
	            Gx_longc = false;
	            // A missing row (status 101) or any differing stored field sets Gx_longc. The ||
	            // short-circuits on 101, so the buffers are not read then.
	            if ( (pr_default.getStatus(2) == 101) || ( Z9608CFDes2VlrH != T00GF5_A9608CFDes2VlrH[0] ) || ( Z9609CFDes2VlrT != T00GF5_A9609CFDes2VlrT[0] ) || ( Z9598CFDes2TstF != T00GF5_A9598CFDes2TstF[0] ) || ( Z9601CFDes2NroC != T00GF5_A9601CFDes2NroC[0] ) || ( StringUtil.StrCmp(Z9600CFDes2Obs, T00GF5_A9600CFDes2Obs[0]) != 0 ) )
	            {
	               Gx_longc = true;
	            }
	            // A9650CFDes2CliV is compared separately, so a difference in it alone also raises
	            // the GXM_waschg error.
	            if ( Gx_longc || ( Z9650CFDes2CliV != T00GF5_A9650CFDes2CliV[0] ) )
	            {
	               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CFDes2"}));
	               AnyError = 1;
	               keepFocus( ) ;
	            }
	         }
	      }
	   }
	}

}
