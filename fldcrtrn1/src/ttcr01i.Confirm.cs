/*
 * Handles deleting a header record keyed by company, branch, date and sequence, and saving the
 * grid of child rows under it. OnDeleteControls5P161 recomputes the header's derived amounts
 * through external procedures, then refuses the delete when any of six dependent tables still has
 * rows. ProcessLevel5P161 goes through the grid and inserts, updates or deletes each child row,
 * keeping the header's Gx_mode unchanged. EndLevel5P161 then commits. On error it rolls back and
 * reloads the grid's saved values from the database. ScanStart, ScanNext and ScanEnd step through
 * key rows on cursor 26 and report through RcdFound161.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01i : com.genexus.ui.GXTransaction
   {
	 protected void OnDeleteControls5P161( )
	 {
		// standaloneModal runs first, and the derived values below are computed only if it leaves
		// AnyError at zero.
		standaloneModal( ) ;
		if ( AnyError == 0 )
		{
		   AV35Pgmdesc = "Manutencao Tabelas CRMov*";
		   AV33Pgmname = "TTCR01I";
		   edtavPgmname.setValue( AV33Pgmname ) ;
		   /* Using cursor T005P22 */
		   pr_default.execute(18, new Object[] {A25CMEmpCod});
		   // Cursor 18 is keyed by company alone, so this value comes from the company row, not
		   // from the movement row.
		   A1589CMEmpCRUsa = T005P22_A1589CMEmpCRUsa[0] ;
		   pr_default.close(18);
		   /* Using cursor T005P24 */
		   pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		   // The code treats status 101 as no row. In that case the quantity falls back to 0 with
		   // its null flag false, so later steps never see a stale value.
		   if ( (pr_default.getStatus(19) != 101) )
		   {
			   A2982CRMov2Qtd = T005P24_A2982CRMov2Qtd[0] ;
			   n2982CRMov2Qtd = T005P24_n2982CRMov2Qtd[0] ;
		   }
		   else
		   {
			   A2982CRMov2Qtd = 0 ;
			   n2982CRMov2Qtd = false ;
		   }
		   pr_default.close(19);
		   // Each external call below follows one pattern. The current value goes into a GX
		   // temporary and is passed last in args. The keys and output are copied back only when
		   // args keeps its expected length, and the key edit controls are refreshed. Only then
		   // does the temporary go into the attribute.
		   GXt_decimal2 = A3015CRMov2VlAM;
		   args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
		   // The procedure is loaded by assembly and class name at run time, so a rename on either
		   // side breaks this call without any compile error.
		   GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr70d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
		   if ( ( args != null ) && ( args.Length == 5 ) )
		   {
			   A25CMEmpCod = (short)(args[0]) ;
			   A26CMFilCod = (short)(args[1]) ;
			   A2802CRMovDta = (DateTime)(args[2]) ;
			   A2803CRMovSeq = (int)(args[3]) ;
			   GXt_decimal2 = (decimal)(args[4]) ;
		   }
		   edtCMEmpCod.setValue( (long)(A25CMEmpCod) ) ;
		   edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
		   edtCRMovDta.setValue( A2802CRMovDta ) ;
		   edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
		   A3015CRMov2VlAM = GXt_decimal2;
		   GXt_date3 = A3013CRMov2DtaF;
		   // pcr81a is called twice, with "F" here and with "I" below. GXt_date3 is reloaded from
		   // the matching attribute before each call, so the two results never mix.
		   args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "F", GXt_date3} ;
		   GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr81a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
			   A25CMEmpCod = (short)(args[0]) ;
			   A26CMFilCod = (short)(args[1]) ;
			   A2802CRMovDta = (DateTime)(args[2]) ;
			   A2803CRMovSeq = (int)(args[3]) ;
			   GXt_date3 = (DateTime)(args[5]) ;
		   }
		   edtCMEmpCod.setValue( (long)(A25CMEmpCod) ) ;
		   edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
		   edtCRMovDta.setValue( A2802CRMovDta ) ;
		   edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
		   A3013CRMov2DtaF = GXt_date3;
		   GXt_date3 = A3012CRMov2DtaI;
		   args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "I", GXt_date3} ;
		   GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr81a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
			   A25CMEmpCod = (short)(args[0]) ;
			   A26CMFilCod = (short)(args[1]) ;
			   A2802CRMovDta = (DateTime)(args[2]) ;
			   A2803CRMovSeq = (int)(args[3]) ;
			   GXt_date3 = (DateTime)(args[5]) ;
		   }
		   edtCMEmpCod.setValue( (long)(A25CMEmpCod) ) ;
		   edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
		   edtCRMovDta.setValue( A2802CRMovDta ) ;
		   edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
		   A3012CRMov2DtaI = GXt_date3;
		   GXt_decimal2 = A2999CRMov2PVE;
		   // pcr70b runs three times with the flags "E", " " and "C". Each result fills a
		   // different attribute: PVE, PVO and PVC, in that order.
		   args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "E", GXt_decimal2} ;
		   GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr70b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
			   A25CMEmpCod = (short)(args[0]) ;
			   A26CMFilCod = (short)(args[1]) ;
			   A2802CRMovDta = (DateTime)(args[2]) ;
			   A2803CRMovSeq = (int)(args[3]) ;
			   GXt_decimal2 = (decimal)(args[5]) ;
		   }
		   edtCMEmpCod.setValue( (long)(A25CMEmpCod) ) ;
		   edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
		   edtCRMovDta.setValue( A2802CRMovDta ) ;
		   edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
		   A2999CRMov2PVE = GXt_decimal2;
		   GXt_decimal2 = A2998CRMov2PVO;
		   args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, " ", GXt_decimal2} ;
		   GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr70b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
			   A25CMEmpCod = (short)(args[0]) ;
			   A26CMFilCod = (short)(args[1]) ;
			   A2802CRMovDta = (DateTime)(args[2]) ;
			   A2803CRMovSeq = (int)(args[3]) ;
			   GXt_decimal2 = (decimal)(args[5]) ;
		   }
		   edtCMEmpCod.setValue( (long)(A25CMEmpCod) ) ;
		   edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
		   edtCRMovDta.setValue( A2802CRMovDta ) ;
		   edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
		   A2998CRMov2PVO = GXt_decimal2;
		   GXt_decimal2 = A2997CRMov2PVC;
		   args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "C", GXt_decimal2} ;
		   GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr70b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
			   A25CMEmpCod = (short)(args[0]) ;
			   A26CMFilCod = (short)(args[1]) ;
			   A2802CRMovDta = (DateTime)(args[2]) ;
			   A2803CRMovSeq = (int)(args[3]) ;
			   GXt_decimal2 = (decimal)(args[5]) ;
		   }
		   edtCMEmpCod.setValue( (long)(A25CMEmpCod) ) ;
		   edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
		   edtCRMovDta.setValue( A2802CRMovDta ) ;
		   edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
		   A2997CRMov2PVC = GXt_decimal2;
		   GXt_decimal2 = A2992CRMov2VSE;
		   args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
		   GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr70c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
		   if ( ( args != null ) && ( args.Length == 5 ) )
		   {
			   A25CMEmpCod = (short)(args[0]) ;
			   A26CMFilCod = (short)(args[1]) ;
			   A2802CRMovDta = (DateTime)(args[2]) ;
			   A2803CRMovSeq = (int)(args[3]) ;
			   GXt_decimal2 = (decimal)(args[4]) ;
		   }
		   edtCMEmpCod.setValue( (long)(A25CMEmpCod) ) ;
		   edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
		   edtCRMovDta.setValue( A2802CRMovDta ) ;
		   edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
		   A2992CRMov2VSE = GXt_decimal2;
		   GXt_decimal2 = A2991CRMov2VCC;
		   // CRMov2VCC is produced here and is needed by the final subtraction for CRMov2VEC, so
		   // this call must stay ahead of that line.
		   args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
		   GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr70a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
		   if ( ( args != null ) && ( args.Length == 5 ) )
		   {
			   A25CMEmpCod = (short)(args[0]) ;
			   A26CMFilCod = (short)(args[1]) ;
			   A2802CRMovDta = (DateTime)(args[2]) ;
			   A2803CRMovSeq = (int)(args[3]) ;
			   GXt_decimal2 = (decimal)(args[4]) ;
		   }
		   edtCMEmpCod.setValue( (long)(A25CMEmpCod) ) ;
		   edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
		   edtCRMovDta.setValue( A2802CRMovDta ) ;
		   edtCRMovSeq.setValue( (long)(A2803CRMovSeq) ) ;
		   A2991CRMov2VCC = GXt_decimal2;
		   // CRMov2VlrP is loaded for the current keys and shown before it is used as the divisor
		   // below.
		   GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
		   edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
		   // The zero check avoids dividing by zero. Example: VlrO 90 and VlrP 100 give (1 -
		   // 90/100) * 100 = 10. Any zero VlrP leaves CRMov2FPD at 0.
		   if ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) )
		   {
			   A3006CRMov2FPD = (1 - A2734CRMov2VlrO / (decimal)(A2757CRMov2VlrP)) * 100 ;
		   }
		   else
		   {
			   if ( A2757CRMov2VlrP == Convert.ToDecimal( 0 ) )
			   {
				   A3006CRMov2FPD = 0 ;
			   }
			   else
			   {
				   A3006CRMov2FPD = 0 ;
			   }
		   }
		   GXt_char1 = A9826CRMov2DesT;
		   // CRMov2Tab is passed by value and may come back changed, so it is reassigned from args
		   // together with the description.
		   args = new Object[] {A25CMEmpCod, A2990CRMov2Tab, GXt_char1} ;
		   GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo61b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
		   if ( ( args != null ) && ( args.Length == 3 ) )
		   {
			   A25CMEmpCod = (short)(args[0]) ;
			   A2990CRMov2Tab = (String)(args[1]) ;
			   GXt_char1 = (String)(args[2]) ;
		   }
		   edtCMEmpCod.setValue( (long)(A25CMEmpCod) ) ;
		   A9826CRMov2DesT = GXt_char1;
		   // CRMov2VlrV starts from VlrO and subtracts the listed deductions: used, fines, taxes,
		   // fees and discount. It adds back VAV and VlVa. Example: VlrO 1000, VlrU 50, VlrI 100
		   // and the rest zero gives 850.
		   A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs ;
		   // Mrg2 is only computed for a positive VlrV. Example: VlrC 60, DspE 20, VlrV 100 gives
		   // (1 - 80/100) * 100 = 20. A zero or negative VlrV yields 0.
		   if ( A2776CRMov2VlrV > Convert.ToDecimal( 0 ) )
		   {
			   A8781CRMov2Mrg2 = (1 - (A2735CRMov2VlrC + A7618CRMov2DspE) / (decimal)(A2776CRMov2VlrV)) * 100 ;
		   }
		   else
		   {
			   if ( A2776CRMov2VlrV <= Convert.ToDecimal( 0 ) )
			   {
				   A8781CRMov2Mrg2 = 0 ;
			   }
			   else
			   {
				   A8781CRMov2Mrg2 = 0 ;
			   }
		   }
		   // The profit here subtracts only VlrC. Both margins also count DspE.
		   A3008CRMov2VlLu = A2776CRMov2VlrV - A2735CRMov2VlrC ;
		   // MrgV is a markup on cost plus expense. Example: VlrV 100, VlrC 60, DspE 20 gives
		   // (100/80 - 1) * 100 = 25. If VlrC is not positive, MrgV is 0.
		   if ( A2735CRMov2VlrC > Convert.ToDecimal( 0 ) )
		   {
			   A3005CRMov2MrgV = (A2776CRMov2VlrV / (decimal)((A2735CRMov2VlrC + A7618CRMov2DspE)) - 1) * 100 ;
		   }
		   else
		   {
			   if ( A2735CRMov2VlrC <= Convert.ToDecimal( 0 ) )
			   {
				   A3005CRMov2MrgV = 0 ;
			   }
			   else
			   {
				   A3005CRMov2MrgV = 0 ;
			   }
		   }
		   // This needs both VlrV and VCC from above in the same pass.
		   A2993CRMov2VEC = A2776CRMov2VlrV - A2991CRMov2VCC ;
		}
		// Each dependent table is checked even after an earlier one fails, so one delete attempt
		// reports every table that still references the record.
		if ( AnyError == 0 )
		{
		   // Any row found under the four header keys blocks the delete. The code pushes a GXM_del
		   // message naming the table, sets AnyError and keeps focus.
		   pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		   if ( (pr_default.getStatus(20) != 101) )
		   {
			   pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Genéricas das CRMovs CRMovG"})) ;
			   AnyError = 1;
			   keepFocus( ) ;
		   }
		   pr_default.close(20);
		   pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		   if ( (pr_default.getStatus(21) != 101) )
		   {
			   pushError( context.GetMessage( "GXM_del", new Object[] {"Dados Adicionais da Venda\\Produto"})) ;
			   AnyError = 1;
			   keepFocus( ) ;
		   }
		   pr_default.close(21);
		   pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		   if ( (pr_default.getStatus(22) != 101) )
		   {
			   pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"})) ;
			   AnyError = 1;
			   keepFocus( ) ;
		   }
		   pr_default.close(22);
		   pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		   if ( (pr_default.getStatus(23) != 101) )
		   {
			   pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"})) ;
			   AnyError = 1;
			   keepFocus( ) ;
		   }
		   pr_default.close(23);
		   pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		   if ( (pr_default.getStatus(24) != 101) )
		   {
			   pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo das Vendas Juntadas"})) ;
			   AnyError = 1;
			   keepFocus( ) ;
		   }
		   pr_default.close(24);
		   pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		   if ( (pr_default.getStatus(25) != 101) )
		   {
			   pushError( context.GetMessage( "GXM_del", new Object[] {"Histórico de Baixas e Cheque P"})) ;
			   AnyError = 1;
			   keepFocus( ) ;
		   }
		   pr_default.close(25);
		}
	 }

	 /// <summary>
	 /// Applies each grid row's state to the database. Unloaded, undeleted rows are inserted.
	 /// Loaded rows whose key is found are deleted if marked deleted, or updated if changed. A
	 /// loaded row whose key is no longer found, and that is not marked deleted, raises
	 /// GXM_recdeleted.
	 /// </summary>
	 protected void ProcessNestedLevel5P164( )
	 {
		nGXsfl_71_idx = 0;
		// Nothing in this loop advances nGXsfl_71_idx, so the loop can only end if ReadRow5P164,
		// or something it calls, moves the index forward.
		while ( nGXsfl_71_idx < subGridelement1.getItemCount() )
		{
		   ReadRow5P164( ) ;
		   // Rows neither loaded nor changed are skipped entirely. An untouched new grid line is
		   // never inserted.
		   if ( ( subttcr01i__gridelement1.isLoaded() != 0 ) || ( subttcr01i__gridelement1.isChanged() != 0 ) )
		   {
			  standaloneNotModal5P164( ) ;
			  GetKey5P164( ) ;
			  if ( ( subttcr01i__gridelement1.isLoaded() == 0 ) && ( subttcr01i__gridelement1.isDeleted() == 0 ) )
			  {
				 Gx_mode = "INS" ;
				 Insert5P164( ) ;
			  }
			  else
			  {
				 // RcdFound164 is read after GetKey5P164, which looks up the current row's key.
				 if ( RcdFound164 != 0 )
				 {
					if ( ( subttcr01i__gridelement1.isDeleted() != 0 ) && ( subttcr01i__gridelement1.isLoaded() != 0 ) )
					{
					   Gx_mode = "DLT" ;
					   Delete5P164( ) ;
					}
					else
					{
					   if ( ( subttcr01i__gridelement1.isChanged() != 0 ) && ( subttcr01i__gridelement1.isLoaded() != 0 ) )
					   {
						  Gx_mode = "UPD" ;
						  Update5P164( ) ;
					   }
					}
				 }
				 else
				 {
					if ( subttcr01i__gridelement1.isDeleted() == 0 )
					{
					   pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
					   AnyError = 1;
					   setNextFocus( edtCMEmpCod ) ;
					}
				 }
			  }
		   }
		}
		// endLoad runs after every row, whatever errors were pushed along the way.
		subGridelement1.endLoad( new subttcr01i__gridelement1()) ;
	 }

	 protected void ProcessLevel5P161( )
	 {
		// The nested level overwrites Gx_mode with INS, DLT or UPD for each row. Saving and
		// restoring it keeps the header's mode for the steps that follow.
		sMode161 = Gx_mode ;
		ProcessNestedLevel5P164( ) ;
		Gx_mode = sMode161 ;
	 }

	 protected void EndLevel5P161( )
	 {
		// Cursor 8 is closed only outside insert mode.
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
		   pr_default.close(8);
		}
		if ( AnyError == 0 )
		{
		   BeforeComplete5P161( ) ;
		}
		// The commit needs both AnyError and sanomodError to be zero. Either flag sends the
		// transaction to the rollback branch. Cursors 9, 7, 6, 18 and 19 are closed before commit
		// or rollback either way.
		if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
		{
		   pr_default.close(9);
		   pr_default.close(7);
		   pr_default.close(6);
		   pr_default.close(18);
		   pr_default.close(19);
		   context.CommitDataStores( "TTCR01I");
		   trnEnded = 1 ;
		}
		else
		{
		   pr_default.close(9);
		   pr_default.close(7);
		   pr_default.close(6);
		   pr_default.close(18);
		   pr_default.close(19);
		   context.RollbackDataStores( "TTCR01I");
		   nGXsfl_71_idx = 0;
		   // After the rollback, each grid row's child record is read again on cursor 7 using the
		   // header keys plus CRMov3Par. This refreshes the Z old values, so a later save compares
		   // against what the database now holds.
		   while ( nGXsfl_71_idx < subGridelement1.getItemCount() )
		   {
			  ReadRow5P164( ) ;
			  /* Using cursor T005P10 */
			  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			  if ( (pr_default.getStatus(7) != 101) )
			  {
				 // Outside insert mode the Z values come from the stored row. In insert mode they
				 // copy the current A values, so the row looks unchanged on the next attempt.
				 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				 {
					Z2841CRMov3CodC = T005P10_A2841CRMov3CodC[0] ;
					Z2854CRMov3VlrC = T005P10_A2854CRMov3VlrC[0] ;
					Z2842CRMov3VlrO = T005P10_A2842CRMov3VlrO[0] ;
					Z2843CRMov3VlAb = T005P10_A2843CRMov3VlAb[0] ;
					Z3026CRMov3DtaO = T005P10_A3026CRMov3DtaO[0] ;
					Z2844CRMov3DtaV = T005P10_A2844CRMov3DtaV[0] ;
					Z2845CRMov3DtaP = T005P10_A2845CRMov3DtaP[0] ;
					Z2846CRMov3Obs = T005P10_A2846CRMov3Obs[0] ;
					Z2847CRMov3Flag = T005P10_A2847CRMov3Flag[0] ;
					Z2848CRMov3CDta = T005P10_A2848CRMov3CDta[0] ;
					Z2849CRMov3CUsu = T005P10_A2849CRMov3CUsu[0] ;
					Z2850CRMov3CHor = T005P10_A2850CRMov3CHor[0] ;
					Z2851CRMov3CPrg = T005P10_A2851CRMov3CPrg[0] ;
					Z2852CRMov3PrxC = T005P10_A2852CRMov3PrxC[0] ;
					Z3027CRMov3SenB = T005P10_A3027CRMov3SenB[0] ;
					Z2853CRMov3DtaT = T005P10_A2853CRMov3DtaT[0] ;
					Z3028CRMov3FlaD = T005P10_A3028CRMov3FlaD[0] ;
					Z3029CRMov3ChqP = T005P10_A3029CRMov3ChqP[0] ;
					Z3030CRMov3Sit = T005P10_A3030CRMov3Sit[0] ;
					Z9344CRMov3KHFl = T005P10_A9344CRMov3KHFl[0] ;
					Z2807CRMov3CodB = T005P10_A2807CRMov3CodB[0] ;
				 }
				 else
				 {
					Z2841CRMov3CodC = A2841CRMov3CodC ;
					Z2854CRMov3VlrC = A2854CRMov3VlrC ;
					Z2842CRMov3VlrO = A2842CRMov3VlrO ;
					Z2843CRMov3VlAb = A2843CRMov3VlAb ;
					Z3026CRMov3DtaO = A3026CRMov3DtaO ;
					Z2844CRMov3DtaV = A2844CRMov3DtaV ;
					Z2845CRMov3DtaP = A2845CRMov3DtaP ;
					Z2846CRMov3Obs = A2846CRMov3Obs ;
					Z2847CRMov3Flag = A2847CRMov3Flag ;
					Z2848CRMov3CDta = A2848CRMov3CDta ;
					Z2849CRMov3CUsu = A2849CRMov3CUsu ;
					Z2850CRMov3CHor = A2850CRMov3CHor ;
					Z2851CRMov3CPrg = A2851CRMov3CPrg ;
					Z2852CRMov3PrxC = A2852CRMov3PrxC ;
					Z3027CRMov3SenB = A3027CRMov3SenB ;
					Z2853CRMov3DtaT = A2853CRMov3DtaT ;
					Z3028CRMov3FlaD = A3028CRMov3FlaD ;
					Z3029CRMov3ChqP = A3029CRMov3ChqP ;
					Z3030CRMov3Sit = A3030CRMov3Sit ;
					Z9344CRMov3KHFl = A9344CRMov3KHFl ;
					Z2807CRMov3CodB = A2807CRMov3CodB ;
				 }
				 variablesToSubfile71( ) ;
			  }
			  pr_default.close(7);
		   }
		}
		// IsModified is cleared on both paths, after commit and after rollback.
		IsModified = 0 ;
	 }

	 /// <summary>
	 /// Opens the cursor 26 key scan. The expected order is ScanStart, then ScanNext while
	 /// RcdFound161 is 1, then ScanEnd. Each step loads the four key attributes only when a row
	 /// exists.
	 /// </summary>
	 public void ScanStart5P161( )
	 {
		pr_default.execute(26);
		RcdFound161 = 0 ;
		if ( (pr_default.getStatus(26) != 101) )
		{
		   RcdFound161 = 1 ;
		   A25CMEmpCod = T005P31_A25CMEmpCod[0] ;
		   A26CMFilCod = T005P31_A26CMFilCod[0] ;
		   A2802CRMovDta = T005P31_A2802CRMovDta[0] ;
		   A2803CRMovSeq = T005P31_A2803CRMovSeq[0] ;
		}
	 }

	 protected void ScanNext5P161( )
	 {
		// RcdFound161 is reset before the status test, so reaching the end of the rows leaves it
		// at 0 and the key attributes keep their last values.
		pr_default.readNext(26);
		RcdFound161 = 0 ;
		if ( (pr_default.getStatus(26) != 101) )
		{
		   RcdFound161 = 1 ;
		   A25CMEmpCod = T005P31_A25CMEmpCod[0] ;
		   A26CMFilCod = T005P31_A26CMFilCod[0] ;
		   A2802CRMovDta = T005P31_A2802CRMovDta[0] ;
		   A2803CRMovSeq = T005P31_A2803CRMovSeq[0] ;
		}
	 }

	 protected void ScanEnd5P161( )
	 {
		// Closing cursor 26 ends the scan. A new ScanStart executes it again from the beginning.
		pr_default.close(26);
	 }

	 protected void AfterConfirm5P161( )
	 {
		/* After Confirm Rules */
	 }

	 protected void BeforeInsert5P161( )
	 {
		/* Before Insert Rules */
	 }

	 protected void BeforeUpdate5P161( )
	 {
		/* Before Update Rules */
	 }

	 protected void BeforeDelete5P161( )
	 {
		/* Before Delete Rules */
	 }

	 protected void BeforeComplete5P161( )
	 {
		/* Before Complete Rules */
	 }

	 protected void BeforeValidate5P161( )
	 {
		/* Before Validate Rules */
	 }

	 /// <summary>
	 /// Calls setEnabled(0) on each listed edit and combo control, making them read-only. Nothing
	 /// here enables them again.
	 /// </summary>
	 protected void DisableAttributes5P161( )
	 {
		edtavCmempnomfa.setEnabled( 0 );
		edtavUsunom.setEnabled( 0 );
		edtavToday.setEnabled( 0 );
		edtavV1.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
		edtCMEmpCod.setEnabled( 0 );
		edtCMFilCod.setEnabled( 0 );
		edtCRMovDta.setEnabled( 0 );
		edtCRMovSeq.setEnabled( 0 );
		edtCRMov2SenB.setEnabled( 0 );
		edtCRMov2Vend.setEnabled( 0 );
		edtCRMov2DtaC.setEnabled( 0 );
		edtCRMov2Fil.setEnabled( 0 );
		edtCRMov2VlrO.setEnabled( 0 );
		edtCRMov2VlrC.setEnabled( 0 );
		edtCRMov2CCuC.setEnabled( 0 );
		edtCRMov2Obs.setEnabled( 0 );
		cmbCRMov2Sit.setEnabled( 0 );
		edtCRMov2CodC.setEnabled( 0 );
		edtCRMov2DesC.setEnabled( 0 );
		cmbCRMov2Flag.setEnabled( 0 );
		edtCRMov2Obs1.setEnabled( 0 );
		edtCRMov2Obs2.setEnabled( 0 );
		edtCRMov2PrxN.setEnabled( 0 );
		edtCRMov2VlAc.setEnabled( 0 );
		edtCRMov2VlrA.setEnabled( 0 );
		edtCRMov2VlrD.setEnabled( 0 );
		edtCRMov2VlrP.setEnabled( 0 );
		edtCRMov2NroP.setEnabled( 0 );
		edtavCrmovseq.setEnabled( 0 );
		edtavCrmovdta.setEnabled( 0 );
		edtCRCCrCod.setEnabled( 0 );
		edtCRMov2CB1D.setEnabled( 0 );
	 }
   }
}
