/*
 * Runs one operation on a single CRMov4 row, identified by company, branch, date, sequence,
 * product and item, and picks the branch from an operation code. "T" and "P" insert a CRMovE row
 * at the first free sequence for today and mark the row's Ent flag "S" with today's date. "X" runs
 * as "P" and then also calls pcr16c. "A" recomputes the flag, the Ent date and the FasC values
 * from a fetched Q_En total, and "V" deletes the row's CRMovE entries and clears the flag. Every
 * handled code then runs pcr08go6 with the first four key parts, and the data stores are
 * committed. The execute entry points copy their ref arguments into fields, call initialize (which
 * builds pr_default) before executePrivate, and copy the fields back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr08go6a : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context, so IsMain is true and cleanup will
		/// close that context's connections.
		/// </summary>
		public pcr08go6a( int hnd ,ModelContext jContext ):base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08go6a( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested constructor: it shares the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr08go6a( IGxContext context ):base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08go6a( IGxContext context ,int hnd ,ModelContext jContext ):base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the inputs into fields before initialize. initialize does not reset these fields,
		/// so they survive into executePrivate. After the run, the fields go back to the callers,
		/// so the operation code returned can be "P" when "X" was passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						     ref short aP1_CMFilCod ,
						     ref DateTime aP2_CRMovDta ,
						     ref int aP3_CRMovSeq ,
						     ref long aP4_CEProCod ,
						     ref int aP5_CRMov4Ite ,
						     ref decimal aP6_CRMov4Qtd ,
						     ref string aP7_Operacao )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			A424CEProCod = aP4_CEProCod;
			A2950CRMov4Ite = aP5_CRMov4Ite;
			AV15CRMov4Qtd = aP6_CRMov4Qtd;
			AV13Operacao = aP7_Operacao;
			initialize();
			executePrivate();

			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_CRMov4Qtd=this.AV15CRMov4Qtd;
			aP7_Operacao=this.AV13Operacao;
		}

		/// <summary>
		/// Same flow as execute, but the operation code is read from and written to the
		/// aP7_Operacao field, because there is no such parameter. The final code is also the
		/// return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref long aP4_CEProCod ,
		                          ref int aP5_CRMov4Ite ,
		                          ref decimal aP6_CRMov4Qtd )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			A424CEProCod = aP4_CEProCod;
			A2950CRMov4Ite = aP5_CRMov4Ite;
			AV15CRMov4Qtd = aP6_CRMov4Qtd;
			AV13Operacao = aP7_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_CRMov4Qtd=this.AV15CRMov4Qtd;
			aP7_Operacao=this.AV13Operacao;
			return AV13Operacao ;
		}

		/// <summary>
		/// Runs the procedure on a fresh instance on a thread pool thread, with the caller's
		/// culture propagated, and returns at once. The ref arguments are written back from this
		/// instance's fields, not from the queued instance's, so they carry none of the background
		/// run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref long aP4_CEProCod ,
		                           ref int aP5_CRMov4Ite ,
		                           ref decimal aP6_CRMov4Qtd ,
		                           ref string aP7_Operacao )
		{
			pcr08go6a objpcr08go6a;
			objpcr08go6a = new pcr08go6a();
			objpcr08go6a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08go6a.A26CMFilCod = aP1_CMFilCod;
			objpcr08go6a.A2802CRMovDta = aP2_CRMovDta;
			objpcr08go6a.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08go6a.A424CEProCod = aP4_CEProCod;
			objpcr08go6a.A2950CRMov4Ite = aP5_CRMov4Ite;
			objpcr08go6a.AV15CRMov4Qtd = aP6_CRMov4Qtd;
			objpcr08go6a.AV13Operacao = aP7_Operacao;
			objpcr08go6a.context.SetSubmitInitialConfig(context);
			objpcr08go6a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08go6a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_CRMov4Qtd=this.AV15CRMov4Qtd;
			aP7_Operacao=this.AV13Operacao;
		}

		/// <summary>
		/// Thread pool entry point: the state object is the queued instance. Any exception is
		/// logged to the event log under "SIL3000" before it is rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08go6a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		   // Registered first so that errors raised by any cursor below are routed to S111.
		   ErrorHandler.SetRoutine(S111);
		   // "X" is turned into "P" so the "P" branch runs, and AV24CDX records that pcr16c must
		   // also be called. Any other code leaves AV24CDX as "N".
		   if ( StringUtil.StrCmp(AV13Operacao, "X") == 0 )
		   {
			  AV13Operacao = "P";
			  AV24CDX = "S";
		   }
		   else
		   {
			  AV24CDX = "N";
		   }
		   if ( StringUtil.StrCmp(AV13Operacao, "T") == 0 )
		   {
			  context.Gx_ope = "Fetch";
			  context.Gx_etb = "CRMov4";
			  // Cursor 0 reads the CRMov4 row for the full six-part key. The break at the end of
			  // the loop body means at most one row is processed.
			  pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			  while ( (pr_default.getStatus(0) != 101) )
			  {
				 A2901CRMov4Qtd = P00KF2_A2901CRMov4Qtd[0];
				 A3073CRMov4Ent = P00KF2_A3073CRMov4Ent[0];
				 A3072CRMov4DtaE = P00KF2_A3072CRMov4DtaE[0];
				 // Finds the first CRMovE sequence for today with no row, starting at 1. Example:
				 // if cursor 1 returns rows for sequences 1 and 2, the counter reaches 3, cursor 1
				 // returns nothing, and the insert uses 3.
				 AV16CRMovESeq = 1;
				 AV17OK = "N";
				 while ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				 {
					AV17OK = "S";
					AV28GXLvl20 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMovE";
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, Gx_date, AV16CRMovESeq});
					// If opening the cursor raised an error, the level flag is set so no insert
					// happens. AV17OK is already "S", so the search loop then ends.
					if ( context.Gx_err != 0 )
					{
					   AV28GXLvl20 = 1;
					}
					while ( (pr_default.getStatus(1) != 101) )
					{
					   A3098CRMovESeq = P00KF3_A3098CRMovESeq[0];
					   A3097CRMovEDta = P00KF3_A3097CRMovEDta[0];
					   A3094CRMovEObs = P00KF3_A3094CRMovEObs[0];
					   AV28GXLvl20 = 1;
					   // The cast keeps the counter a short; the unchecked addition wraps past
					   // 32767.
					   AV16CRMovESeq = (short)(AV16CRMovESeq+1);
					   AV17OK = "N";
					   if (true) break;
					}
					pr_default.close(1);
					// A level of 0 means no row and no error for this sequence, so it is free.
					if ( AV28GXLvl20 == 0 )
					{
					   A3097CRMovEDta = Gx_date;
					   A3098CRMovESeq = AV16CRMovESeq;
					   // Total mode records the row's full stored quantity. The "P" branch records
					   // the caller's quantity instead.
					   A3090CRMovEQtd = A2901CRMov4Qtd;
					   A3091CRMovEUsu = AV14UsuNom;
					   A3092CRMovETST = DateTimeUtil.Now( context);
					   A3093CRMovEPrg = AV30Pgmname;
					   A3094CRMovEObs = "BAIXA TOTAL DO PRODUTO !!!";
					   context.Gx_ope = "Insert";
					   context.Gx_etb = "CRMovE";
					   pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq, A3090CRMovEQtd, A3091CRMovEUsu, A3092CRMovETST, A3093CRMovEPrg, A3094CRMovEObs});
					   pr_default.close(2);
					   // Marks the table as changed for the data store's smart cache after each
					   // write.
					   dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
					   // Status 1 from the insert sets Gx_err and the GXM_noupdate message. The
					   // CRMov4 update below still runs either way.
					   if ( (pr_default.getStatus(2) == 1) )
					   {
						  context.Gx_err = 1;
						  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					   }
					   else
					   {
						  context.Gx_err = 0;
						  Gx_emsg = "";
					   }
					}
				 }
				 // The Ent flag and date are set even when the insert failed or was skipped.
				 A3073CRMov4Ent = "S";
				 A3072CRMov4DtaE = Gx_date;
				 context.Gx_ope = "Update";
				 context.Gx_etb = "CRMov4";
				 // Parameter order for cursor 3 is flag, date, then the six key parts, and it must
				 // match the cursor's definition.
				 pr_default.execute(3, new Object[] {A3073CRMov4Ent, A3072CRMov4DtaE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				 pr_default.close(3);
				 dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
				 if (true) break;
			  }
			  pr_default.close(0);
			  // Runs after cursor 0 is closed, even when no CRMov4 row was found. The commit for
			  // this branch happens at the end of executePrivate.
			  new pcr08go6(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq) ;
		   }
		   else if ( StringUtil.StrCmp(AV13Operacao, "P") == 0 )
		   {
			  // Same steps as the "T" branch with cursors 4 to 7; only the recorded quantity and
			  // the observation text differ.
			  context.Gx_ope = "Fetch";
			  context.Gx_etb = "CRMov4";
			  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			  while ( (pr_default.getStatus(4) != 101) )
			  {
				 A2901CRMov4Qtd = P00KF6_A2901CRMov4Qtd[0];
				 A3073CRMov4Ent = P00KF6_A3073CRMov4Ent[0];
				 A3072CRMov4DtaE = P00KF6_A3072CRMov4DtaE[0];
				 AV16CRMovESeq = 1;
				 AV17OK = "N";
				 while ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				 {
					AV17OK = "S";
					AV32GXLvl50 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMovE";
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, Gx_date, AV16CRMovESeq});
					if ( context.Gx_err != 0 )
					{
					   AV32GXLvl50 = 1;
					}
					while ( (pr_default.getStatus(5) != 101) )
					{
					   A3098CRMovESeq = P00KF7_A3098CRMovESeq[0];
					   A3097CRMovEDta = P00KF7_A3097CRMovEDta[0];
					   A3094CRMovEObs = P00KF7_A3094CRMovEObs[0];
					   AV32GXLvl50 = 1;
					   AV16CRMovESeq = (short)(AV16CRMovESeq+1);
					   AV17OK = "N";
					   if (true) break;
					}
					pr_default.close(5);
					if ( AV32GXLvl50 == 0 )
					{
					   A3097CRMovEDta = Gx_date;
					   A3098CRMovESeq = AV16CRMovESeq;
					   A3090CRMovEQtd = AV15CRMov4Qtd;
					   A3091CRMovEUsu = AV14UsuNom;
					   A3092CRMovETST = DateTimeUtil.Now( context);
					   A3093CRMovEPrg = AV30Pgmname;
					   A3094CRMovEObs = "BAIXA PARCIAL DO PRODUTO !!!";
					   context.Gx_ope = "Insert";
					   context.Gx_etb = "CRMovE";
					   pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq, A3090CRMovEQtd, A3091CRMovEUsu, A3092CRMovETST, A3093CRMovEPrg, A3094CRMovEObs});
					   pr_default.close(6);
					   dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
					   if ( (pr_default.getStatus(6) == 1) )
					   {
						  context.Gx_err = 1;
						  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					   }
					   else
					   {
						  context.Gx_err = 0;
						  Gx_emsg = "";
					   }
					}
				 }
				 A3073CRMov4Ent = "S";
				 A3072CRMov4DtaE = Gx_date;
				 context.Gx_ope = "Update";
				 context.Gx_etb = "CRMov4";
				 pr_default.execute(7, new Object[] {A3073CRMov4Ent, A3072CRMov4DtaE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				 pr_default.close(7);
				 dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
				 if (true) break;
			  }
			  pr_default.close(4);
			  // Commits this branch's insert and update before pcr16c and pcr08go6 run. The commit
			  // at the end of executePrivate runs again afterwards.
			  context.CommitDataStores("PCR08GO6A");
			  if ( StringUtil.StrCmp(AV24CDX, "S") == 0 )
			  {
				 // AV16CRMovESeq is the sequence the search loop stopped on, which is the inserted
				 // one when the insert ran. The ten values come back only if the array still has
				 // ten entries, and they replace this procedure's key fields, code, date, sequence
				 // and user name.
				 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, AV13Operacao, Gx_date, AV16CRMovESeq, AV14UsuNom} ;
				 ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				 if ( ( args != null ) && ( args.Length == 10 ) )
				 {
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A424CEProCod = (long)(args[4]) ;
					A2950CRMov4Ite = (int)(args[5]) ;
					AV13Operacao = (string)(args[6]) ;
					Gx_date = (DateTime)(args[7]) ;
					AV16CRMovESeq = (short)(args[8]) ;
					AV14UsuNom = (string)(args[9]) ;
				 }
			  }
			  new pcr08go6(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq) ;
		   }
		   else if ( StringUtil.StrCmp(AV13Operacao, "A") == 0 )
		   {
			  context.Gx_ope = "Fetch";
			  context.Gx_etb = "CRMov4";
			  // Cursor 8 reads the CRMov4 row, cursor 9 reads the FasC value of the parent CRMov2
			  // row by the first four key parts, and cursor 10 reads the Q_En total for the item.
			  pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			  while ( (pr_default.getStatus(8) != 101) )
			  {
				 A3073CRMov4Ent = P00KF10_A3073CRMov4Ent[0];
				 A2901CRMov4Qtd = P00KF10_A2901CRMov4Qtd[0];
				 A3072CRMov4DtaE = P00KF10_A3072CRMov4DtaE[0];
				 A5299CRMov4FasC = P00KF10_A5299CRMov4FasC[0];
				 context.Gx_ope = "Fetch";
				 context.Gx_etb = "CRMov2";
				 pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				 A5443CRMov2FasC = P00KF11_A5443CRMov2FasC[0];
				 context.Gx_ope = "Fetch";
				 context.Gx_etb = "CRMov4";
				 pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				 // When cursor 10 returns no row, the total is taken as 0 and marked not null.
				 if ( (pr_default.getStatus(10) != 101) )
				 {
					A3089CRMov4Q_En = P00KF13_A3089CRMov4Q_En[0];
					n3089CRMov4Q_En = P00KF13_n3089CRMov4Q_En[0];
				 }
				 else
				 {
					A3089CRMov4Q_En = 0;
					n3089CRMov4Q_En = false;
				 }
				 // Example: with quantity 10, Q_En 6 and Ent "S", the row is reopened: the flag
				 // becomes "N" and the date is cleared. A FasC of 0 or 99.9 is also reset to 1 on
				 // both the CRMov4 and the CRMov2 value.
				 if ( (A2901CRMov4Qtd != A3089CRMov4Q_En) && ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 ) )
				 {
					A3073CRMov4Ent = "N";
					A3072CRMov4DtaE = DateTime.MinValue;
					if ( ( A5299CRMov4FasC == Convert.ToDecimal( 0 )) || ( A5299CRMov4FasC == 99.9m ) )
					{
					   A5299CRMov4FasC = 1;
					   A5443CRMov2FasC = 1;
					}
				 }
				 else
				 {
					// Example: with quantity 10, Q_En 10 and Ent "N", the row is closed with
					// today's date.
					if ( (A2901CRMov4Qtd == A3089CRMov4Q_En) && ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 ) )
					{
					   A3073CRMov4Ent = "S";
					   A3072CRMov4DtaE = Gx_date;
					}
					else
					{
					   // The flag is left as it is. A positive Q_En fills the date only if it is
					   // empty; a Q_En of 0 or less clears the date.
					   if ( A3089CRMov4Q_En > Convert.ToDecimal( 0 ) )
					   {
						  if ( A3072CRMov4DtaE == DateTime.MinValue )
						  {
							 A3072CRMov4DtaE = Gx_date;
						  }
					   }
					   else
					   {
						  A3072CRMov4DtaE = DateTime.MinValue;
					   }
					}
				 }
				 // Both updates run on every pass, even when no value changed, so CRMov2 gets back
				 // the FasC value that cursor 9 read.
				 context.Gx_ope = "Update";
				 context.Gx_etb = "CRMov2";
				 pr_default.execute(11, new Object[] {A5443CRMov2FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				 pr_default.close(11);
				 dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				 context.Gx_ope = "Update";
				 context.Gx_etb = "CRMov4";
				 // Cursor 12 takes flag, date and FasC before the six key parts.
				 pr_default.execute(12, new Object[] {A3073CRMov4Ent, A3072CRMov4DtaE, A5299CRMov4FasC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				 pr_default.close(12);
				 dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
				 if (true) break;
			  }
			  // Cursors 9 and 10 are opened inside the loop, so they are closed here together with
			  // cursor 8.
			  pr_default.close(8);
			  pr_default.close(9);
			  pr_default.close(10);
			  new pcr08go6(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq) ;
		   }
		   else if ( StringUtil.StrCmp(AV13Operacao, "V") == 0 )
		   {
			  context.Gx_ope = "Fetch";
			  context.Gx_etb = "CRMov4";
			  pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
			  while ( (pr_default.getStatus(13) != 101) )
			  {
				 A3072CRMov4DtaE = P00KF16_A3072CRMov4DtaE[0];
				 A2901CRMov4Qtd = P00KF16_A2901CRMov4Qtd[0];
				 A3073CRMov4Ent = P00KF16_A3073CRMov4Ent[0];
				 context.Gx_ope = "Delete";
				 context.Gx_etb = "CRMovE";
				 // The delete uses the Ent date read from the row, so it must run before that date
				 // is cleared below. Clearing it first would pass DateTime.MinValue instead.
				 pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3072CRMov4DtaE});
				 pr_default.close(14);
				 dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
				 A3073CRMov4Ent = "N";
				 A3072CRMov4DtaE = DateTime.MinValue;
				 context.Gx_ope = "Update";
				 context.Gx_etb = "CRMov4";
				 // Cursor 15 takes the date before the flag, the reverse of cursors 3 and 7, to
				 // match its own definition.
				 pr_default.execute(15, new Object[] {A3072CRMov4DtaE, A3073CRMov4Ent, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				 pr_default.close(15);
				 dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
				 if (true) break;
			  }
			  pr_default.close(13);
			  new pcr08go6(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq) ;
		   }
		   // Runs for every code. A code other than T, P, X, A or V touches no cursor and only
		   // commits and cleans up.
		   context.CommitDataStores("PCR08GO6A");
		   cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds the message from the error
		/// code as 3 digits followed by the database text, and passes it to evlavo70b and then evlavo70a,
		/// addressed to "SUPERVISOR". Gx_msg is cleared at the end so nothing carries into the next
		/// report.
		/// </summary>
		protected void S111( )
		{
		   Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		   GXt_int1 = context.Gx_eop;
		   args = new Object[] {GXt_int1} ;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		   if ( ( args != null ) && ( args.Length == 1 ) )
		   {
			  // evlavo70b may replace Gx_eop. The result is written back only when args keeps one
			  // entry.
			  GXt_int1 = (short)(args[0]) ;
		   }
		   // Gx_eop is written back even when args no longer holds one entry; it then keeps its
		   // old value.
		   context.Gx_eop = GXt_int1;
		   args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		   // evlavo70a may replace AV30Pgmname, which is the program name stored in CRMovE rows
		   // inserted later in the same run.
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
			  Gx_msg = (string)(args[0]) ;
			  AV30Pgmname = (string)(args[1]) ;
		   }
		   Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Tells the report runtime which output type this procedure uses.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Cursors are closed inside executePrivate, so this call has nothing left to close.
			CloseOpenCursors();
			if ( IsMain )
			{
				// Connections are closed only when this instance owns its context.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Each execution path calls initialize, so every run gets a new error handler and new
			// fetch buffers.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV24CDX = "";
			scmdbuf = "";
			// One-element arrays that pr_default fills with the current row of a cursor;
			// executePrivate copies element 0 into the matching A-prefixed field.
			P00KF2_A25CMEmpCod = new short[1] ;
			P00KF2_A26CMFilCod = new short[1] ;
			P00KF2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KF2_A2803CRMovSeq = new int[1] ;
			P00KF2_A424CEProCod = new long[1] ;
			P00KF2_A2950CRMov4Ite = new int[1] ;
			P00KF2_A2901CRMov4Qtd = new decimal[1] ;
			P00KF2_A3073CRMov4Ent = new String[] {""} ;
			P00KF2_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			A3073CRMov4Ent = "";
			A3072CRMov4DtaE = DateTime.MinValue;
			AV17OK = "";
			Gx_date = DateTime.MinValue;
			P00KF3_A25CMEmpCod = new short[1] ;
			P00KF3_A26CMFilCod = new short[1] ;
			P00KF3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KF3_A2803CRMovSeq = new int[1] ;
			P00KF3_A424CEProCod = new long[1] ;
			P00KF3_A2950CRMov4Ite = new int[1] ;
			P00KF3_A3098CRMovESeq = new short[1] ;
			P00KF3_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
			P00KF3_A3094CRMovEObs = new String[] {""} ;
			A3097CRMovEDta = DateTime.MinValue;
			A3094CRMovEObs = "";
			A3091CRMovEUsu = "";
			AV14UsuNom = "";
			A3092CRMovETST = (DateTime)(DateTime.MinValue);
			A3093CRMovEPrg = "";
			AV30Pgmname = "";
			Gx_emsg = "";
			P00KF6_A25CMEmpCod = new short[1] ;
			P00KF6_A26CMFilCod = new short[1] ;
			P00KF6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KF6_A2803CRMovSeq = new int[1] ;
			P00KF6_A424CEProCod = new long[1] ;
			P00KF6_A2950CRMov4Ite = new int[1] ;
			P00KF6_A2901CRMov4Qtd = new decimal[1] ;
			P00KF6_A3073CRMov4Ent = new String[] {""} ;
			P00KF6_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			P00KF7_A25CMEmpCod = new short[1] ;
			P00KF7_A26CMFilCod = new short[1] ;
			P00KF7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KF7_A2803CRMovSeq = new int[1] ;
			P00KF7_A424CEProCod = new long[1] ;
			P00KF7_A2950CRMov4Ite = new int[1] ;
			P00KF7_A3098CRMovESeq = new short[1] ;
			P00KF7_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
			P00KF7_A3094CRMovEObs = new String[] {""} ;
			P00KF10_A25CMEmpCod = new short[1] ;
			P00KF10_A26CMFilCod = new short[1] ;
			P00KF10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KF10_A2803CRMovSeq = new int[1] ;
			P00KF10_A424CEProCod = new long[1] ;
			P00KF10_A2950CRMov4Ite = new int[1] ;
			// Cursor 8's buffers list Ent before the quantity, unlike cursors 0 and 4. Each
			// cursor's buffer order must match its own column order.
			P00KF10_A3073CRMov4Ent = new String[] {""} ;
			P00KF10_A2901CRMov4Qtd = new decimal[1] ;
			P00KF10_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			P00KF10_A5299CRMov4FasC = new decimal[1] ;
			P00KF11_A5443CRMov2FasC = new decimal[1] ;
			P00KF13_A3089CRMov4Q_En = new decimal[1] ;
			// Null indicator for the Q_En total read by cursor 10.
			P00KF13_n3089CRMov4Q_En = new bool[] {false} ;
			P00KF16_A25CMEmpCod = new short[1] ;
			P00KF16_A26CMFilCod = new short[1] ;
			P00KF16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KF16_A2803CRMovSeq = new int[1] ;
			P00KF16_A424CEProCod = new long[1] ;
			P00KF16_A2950CRMov4Ite = new int[1] ;
			P00KF16_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			P00KF16_A2901CRMov4Qtd = new decimal[1] ;
			P00KF16_A3073CRMov4Ent = new String[] {""} ;
			Gx_msg = "";
			// The outer array has one entry per cursor number, from 0 to 15, in the order used by
			// pr_default.execute. Insert, update and delete cursors return nothing, so their
			// entries are empty.
			pr_default = new DataStoreProvider(context, new pcr08go6a__default(),
				new Object[][] {
					new Object[] {
					P00KF2_A25CMEmpCod, P00KF2_A26CMFilCod, P00KF2_A2802CRMovDta, P00KF2_A2803CRMovSeq, P00KF2_A424CEProCod, P00KF2_A2950CRMov4Ite, P00KF2_A2901CRMov4Qtd, P00KF2_A3073CRMov4Ent, P00KF2_A3072CRMov4DtaE
					}
					, new Object[] {
					P00KF3_A25CMEmpCod, P00KF3_A26CMFilCod, P00KF3_A2802CRMovDta, P00KF3_A2803CRMovSeq, P00KF3_A424CEProCod, P00KF3_A2950CRMov4Ite, P00KF3_A3098CRMovESeq, P00KF3_A3097CRMovEDta, P00KF3_A3094CRMovEObs
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF6_A25CMEmpCod, P00KF6_A26CMFilCod, P00KF6_A2802CRMovDta, P00KF6_A2803CRMovSeq, P00KF6_A424CEProCod, P00KF6_A2950CRMov4Ite, P00KF6_A2901CRMov4Qtd, P00KF6_A3073CRMov4Ent, P00KF6_A3072CRMov4DtaE
					}
					, new Object[] {
					P00KF7_A25CMEmpCod, P00KF7_A26CMFilCod, P00KF7_A2802CRMovDta, P00KF7_A2803CRMovSeq, P00KF7_A424CEProCod, P00KF7_A2950CRMov4Ite, P00KF7_A3098CRMovESeq, P00KF7_A3097CRMovEDta, P00KF7_A3094CRMovEObs
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF10_A25CMEmpCod, P00KF10_A26CMFilCod, P00KF10_A2802CRMovDta, P00KF10_A2803CRMovSeq, P00KF10_A424CEProCod, P00KF10_A2950CRMov4Ite, P00KF10_A3073CRMov4Ent, P00KF10_A2901CRMov4Qtd, P00KF10_A3072CRMov4DtaE, P00KF10_A5299CRMov4FasC
					}
					, new Object[] {
					P00KF11_A5443CRMov2FasC
					}
					, new Object[] {
					P00KF13_A3089CRMov4Q_En, P00KF13_n3089CRMov4Q_En
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF16_A25CMEmpCod, P00KF16_A26CMFilCod, P00KF16_A2802CRMovDta, P00KF16_A2803CRMovSeq, P00KF16_A424CEProCod, P00KF16_A2950CRMov4Ite, P00KF16_A3072CRMov4DtaE, P00KF16_A2901CRMov4Qtd, P00KF16_A3073CRMov4Ent
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Links cursor errors to the handler that S111 was registered on.
			pr_default.setErrorHandler(ErrorHandler);
			AV30Pgmname = "PCR08GO6A";
			// Today's date is taken once here, so every CRMovE date, Ent date and cursor 1 and 5
			// lookup in one run uses the same day, even across midnight.
			Gx_date = DateTimeUtil.Today( context) ;
			/* GeneXus formulas. */
			AV30Pgmname = "PCR08GO6A";
			Gx_date = DateTimeUtil.Today( context) ;
			// Clears any error left in a shared context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Fields prefixed A hold the key and the columns of the current rows; fields prefixed AV
		/// hold the procedure's own values.
		/// </summary>
		private long A424CEProCod ;
		private decimal AV15CRMov4Qtd ;
		private decimal A2901CRMov4Qtd ;
		private decimal A3090CRMovEQtd ;
		private decimal A5299CRMov4FasC ;
		private decimal A5443CRMov2FasC ;
		private decimal A3089CRMov4Q_En ;
		/// <summary>
		/// Sequence counter used by the search loops and passed to pcr16c.
		/// </summary>
		private short AV16CRMovESeq ;
		/// <summary>
		/// Set to 1 when cursor 1 returned a row or an error. 0 means the sequence is free and the
		/// "T" insert runs.
		/// </summary>
		private short AV28GXLvl20 ;
		private short A3098CRMovESeq ;
		/// <summary>
		/// Same role as AV28GXLvl20, for cursor 5 in the "P" branch.
		/// </summary>
		private short AV32GXLvl50 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_INS169 ;
		private string scmdbuf ;
		private string AV13Operacao ;
		/// <summary>
		/// "S" only when the call came in with "X"; it triggers the pcr16c call.
		/// </summary>
		private string AV24CDX ;
		private string A3073CRMov4Ent ;
		/// <summary>
		/// "N" keeps a sequence search loop running, and "S" ends it.
		/// </summary>
		private string AV17OK ;
		private string A3091CRMovEUsu ;
		private string AV14UsuNom ;
		private string A3093CRMovEPrg ;
		private string AV30Pgmname ;
		private string Gx_emsg ;
		private string A3094CRMovEObs ;
		private string Gx_msg ;
		private DateTime A3092CRMovETST ;
		private DateTime A2802CRMovDta ;
		private DateTime A3072CRMov4DtaE ;
		private DateTime Gx_date ;
		private DateTime A3097CRMovEDta ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicator paired with A3089CRMov4Q_En.
		/// </summary>
		private bool n3089CRMov4Q_En ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// execute and executeSubmit have parameters with these names that hide these fields.
		/// executeUdp has no aP7 parameter, so it reads and writes the aP7_Operacao field.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private long aP4_CEProCod ;
		private int aP5_CRMov4Ite ;
		private decimal aP6_CRMov4Qtd ;
		private string aP7_Operacao ;
		/// <summary>
		/// Created in initialize; executePrivate sets S111 as its routine.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Built in initialize; every cursor number used in executePrivate indexes into it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00KF2_A25CMEmpCod ;
		private short[] P00KF2_A26CMFilCod ;
		private DateTime[] P00KF2_A2802CRMovDta ;
		private int[] P00KF2_A2803CRMovSeq ;
		private long[] P00KF2_A424CEProCod ;
		private int[] P00KF2_A2950CRMov4Ite ;
		private decimal[] P00KF2_A2901CRMov4Qtd ;
		private string[] P00KF2_A3073CRMov4Ent ;
		private DateTime[] P00KF2_A3072CRMov4DtaE ;
		private short[] P00KF3_A25CMEmpCod ;
		private short[] P00KF3_A26CMFilCod ;
		private DateTime[] P00KF3_A2802CRMovDta ;
		private int[] P00KF3_A2803CRMovSeq ;
		private long[] P00KF3_A424CEProCod ;
		private int[] P00KF3_A2950CRMov4Ite ;
		private short[] P00KF3_A3098CRMovESeq ;
		private DateTime[] P00KF3_A3097CRMovEDta ;
		private string[] P00KF3_A3094CRMovEObs ;
		private short[] P00KF6_A25CMEmpCod ;
		private short[] P00KF6_A26CMFilCod ;
		private DateTime[] P00KF6_A2802CRMovDta ;
		private int[] P00KF6_A2803CRMovSeq ;
		private long[] P00KF6_A424CEProCod ;
		private int[] P00KF6_A2950CRMov4Ite ;
		private decimal[] P00KF6_A2901CRMov4Qtd ;
		private string[] P00KF6_A3073CRMov4Ent ;
		private DateTime[] P00KF6_A3072CRMov4DtaE ;
		private short[] P00KF7_A25CMEmpCod ;
		private short[] P00KF7_A26CMFilCod ;
		private DateTime[] P00KF7_A2802CRMovDta ;
		private int[] P00KF7_A2803CRMovSeq ;
		private long[] P00KF7_A424CEProCod ;
		private int[] P00KF7_A2950CRMov4Ite ;
		private short[] P00KF7_A3098CRMovESeq ;
		private DateTime[] P00KF7_A3097CRMovEDta ;
		private string[] P00KF7_A3094CRMovEObs ;
		/// <summary>
		/// Reflection argument array shared by S111 and the pcr16c call. It is replaced before each
		/// call, and results are read back from it afterwards.
		/// </summary>
		private Object[] args ;
		private short[] P00KF10_A25CMEmpCod ;
		private short[] P00KF10_A26CMFilCod ;
		private DateTime[] P00KF10_A2802CRMovDta ;
		private int[] P00KF10_A2803CRMovSeq ;
		private long[] P00KF10_A424CEProCod ;
		private int[] P00KF10_A2950CRMov4Ite ;
		private string[] P00KF10_A3073CRMov4Ent ;
		private decimal[] P00KF10_A2901CRMov4Qtd ;
		private DateTime[] P00KF10_A3072CRMov4DtaE ;
		private decimal[] P00KF10_A5299CRMov4FasC ;
		private decimal[] P00KF11_A5443CRMov2FasC ;
		/// <summary>
		/// Filled by cursor 10 with the Q_En total; executePrivate does not read it when the cursor
		/// returns no row.
		/// </summary>
		private decimal[] P00KF13_A3089CRMov4Q_En ;
		private bool[] P00KF13_n3089CRMov4Q_En ;
		private short[] P00KF16_A25CMEmpCod ;
		private short[] P00KF16_A26CMFilCod ;
		private DateTime[] P00KF16_A2802CRMovDta ;
		private int[] P00KF16_A2803CRMovSeq ;
		private long[] P00KF16_A424CEProCod ;
		private int[] P00KF16_A2950CRMov4Ite ;
		private DateTime[] P00KF16_A3072CRMov4DtaE ;
		private decimal[] P00KF16_A2901CRMov4Qtd ;
		private string[] P00KF16_A3073CRMov4Ent ;
	}

}
