/*
 * Copies rows between the CPMov4, CETRS3, CEPro and CPMovG tables and calls pce21g, choosing one
 * of three branches by the Operacao string. "T" inserts a CETRS3 row for each CPMov4 product not
 * already recorded under the given transfer key. "E" calls pce21g for each CPMov4 item, once per
 * matching CPMovG row or once with the item quantity when none match. "1" calls pce21g for each
 * CETRS3 row of a transfer. The ref parameters are copied into instance fields, initialize builds
 * the fetch buffers and the data-store provider, and executePrivate runs the branch, commits and
 * calls cleanup. Database errors are routed to S121.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Every run uses the instance fields as shared working storage for parameters, the current row
	/// and call temporaries, so each entry point calls initialize before executePrivate.
	/// </summary>
	public class pce12j : GXWinProcedure {
		/// <summary>
		/// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup later
		/// closes this context's connections.
		/// </summary>
		public pce12j( int remoteHandle ,
		                   ModelContext modelContext )
			:base( remoteHandle ,modelContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the remoteHandle constructor but with the base defaults; it is the one
		/// executeSubmit uses for its background instance.
		/// </summary>
		public pce12j( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce12j( IGxContext context )
			:base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it passes the caller's remote handle and model
		/// context to the base class.
		/// </summary>
		public pce12j( IGxContext context ,
		                   int remoteHandle ,
		                   ModelContext modelContext )
			:base( remoteHandle ,modelContext)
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
		/// Runs synchronously on the current instance; every parameter is ref, and the fields,
		/// possibly changed by the run, are copied back afterwards.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilcod ,
		                     ref short aP2_PrmCMFilCod ,
		                     ref DateTime aP3_CPMovDta ,
		                     ref int aP4_CPMovSeq ,
		                     ref int aP5_CETrs2Seq ,
		                     ref DateTime aP6_CETrs1Dta ,
		                     ref short aP7_CETrs2FilD ,
		                     ref short aP8_CETrs2FilOrg ,
		                     ref short aP9_CETrs2FilDes ,
		                     ref int aP10_CETrs2Seq ,
		                     ref string aP11_Operacao )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilcod = aP1_CMFilcod;
			this.AV21PrmCMFilCod = aP2_PrmCMFilCod;
			this.AV11CPMovDta = aP3_CPMovDta;
			this.AV10CPMovSeq = aP4_CPMovSeq;
			this.A688CETrs2Seq = aP5_CETrs2Seq;
			this.A687CETrs1Dta = aP6_CETrs1Dta;
			this.A690CETrs2FilD = aP7_CETrs2FilD;
			this.AV16CETrs2FilOrg = aP8_CETrs2FilOrg;
			this.AV17CETrs2FilDes = aP9_CETrs2FilDes;
			this.AV18CETrs2Seq = aP10_CETrs2Seq;
			this.AV12Operacao = aP11_Operacao;
			// initialize must run before executePrivate, because it creates pr_default and the
			// one-element fetch buffers that every cursor loop reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilcod=this.AV9CMFilcod;
			aP2_PrmCMFilCod=this.AV21PrmCMFilCod;
			aP3_CPMovDta=this.AV11CPMovDta;
			aP4_CPMovSeq=this.AV10CPMovSeq;
			aP5_CETrs2Seq=this.A688CETrs2Seq;
			aP6_CETrs1Dta=this.A687CETrs1Dta;
			aP7_CETrs2FilD=this.A690CETrs2FilD;
			aP8_CETrs2FilOrg=this.AV16CETrs2FilOrg;
			aP9_CETrs2FilDes=this.AV17CETrs2FilDes;
			aP10_CETrs2Seq=this.AV18CETrs2Seq;
			aP11_Operacao=this.AV12Operacao;
		}

		/// <summary>
		/// Identical to execute, except that it also returns the final Operacao value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilcod ,
		                          ref short aP2_PrmCMFilCod ,
		                          ref DateTime aP3_CPMovDta ,
		                          ref int aP4_CPMovSeq ,
		                          ref int aP5_CETrs2Seq ,
		                          ref DateTime aP6_CETrs1Dta ,
		                          ref short aP7_CETrs2FilD ,
		                          ref short aP8_CETrs2FilOrg ,
		                          ref short aP9_CETrs2FilDes ,
		                          ref int aP10_CETrs2Seq ,
		                          ref string aP11_Operacao )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilcod = aP1_CMFilcod;
			this.AV21PrmCMFilCod = aP2_PrmCMFilCod;
			this.AV11CPMovDta = aP3_CPMovDta;
			this.AV10CPMovSeq = aP4_CPMovSeq;
			this.A688CETrs2Seq = aP5_CETrs2Seq;
			this.A687CETrs1Dta = aP6_CETrs1Dta;
			this.A690CETrs2FilD = aP7_CETrs2FilD;
			this.AV16CETrs2FilOrg = aP8_CETrs2FilOrg;
			this.AV17CETrs2FilDes = aP9_CETrs2FilDes;
			this.AV18CETrs2Seq = aP10_CETrs2Seq;
			this.AV12Operacao = aP11_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilcod=this.AV9CMFilcod;
			aP2_PrmCMFilCod=this.AV21PrmCMFilCod;
			aP3_CPMovDta=this.AV11CPMovDta;
			aP4_CPMovSeq=this.AV10CPMovSeq;
			aP5_CETrs2Seq=this.A688CETrs2Seq;
			aP6_CETrs1Dta=this.A687CETrs1Dta;
			aP7_CETrs2FilD=this.A690CETrs2FilD;
			aP8_CETrs2FilOrg=this.AV16CETrs2FilOrg;
			aP9_CETrs2FilDes=this.AV17CETrs2FilDes;
			aP10_CETrs2Seq=this.AV18CETrs2Seq;
			aP11_Operacao=this.AV12Operacao;
			return AV12Operacao ;
		}

		/// <summary>
		/// Queues the run on the thread pool and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilcod ,
		                           ref short aP2_PrmCMFilCod ,
		                           ref DateTime aP3_CPMovDta ,
		                           ref int aP4_CPMovSeq ,
		                           ref int aP5_CETrs2Seq ,
		                           ref DateTime aP6_CETrs1Dta ,
		                           ref short aP7_CETrs2FilD ,
		                           ref short aP8_CETrs2FilOrg ,
		                           ref short aP9_CETrs2FilDes ,
		                           ref int aP10_CETrs2Seq ,
		                           ref string aP11_Operacao )
		{
			pce12j objpce12j;
			// The background run gets a fresh instance with its own context, so it does not share
			// fields or connections with this instance.
			objpce12j = new pce12j();
			objpce12j.AV8CMEmpCod = aP0_CMEmpCod;
			objpce12j.AV9CMFilcod = aP1_CMFilcod;
			objpce12j.AV21PrmCMFilCod = aP2_PrmCMFilCod;
			objpce12j.AV11CPMovDta = aP3_CPMovDta;
			objpce12j.AV10CPMovSeq = aP4_CPMovSeq;
			objpce12j.A688CETrs2Seq = aP5_CETrs2Seq;
			objpce12j.A687CETrs1Dta = aP6_CETrs1Dta;
			objpce12j.A690CETrs2FilD = aP7_CETrs2FilD;
			objpce12j.AV16CETrs2FilOrg = aP8_CETrs2FilOrg;
			objpce12j.AV17CETrs2FilDes = aP9_CETrs2FilDes;
			objpce12j.AV18CETrs2Seq = aP10_CETrs2Seq;
			objpce12j.AV12Operacao = aP11_Operacao;
			// Passes configuration from the calling context to the new instance's context before
			// that instance is initialized.
			objpce12j.context.SetSubmitInitialConfig(context);
			objpce12j.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs with the caller's
			// culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12j);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilcod=this.AV9CMFilcod;
			aP2_PrmCMFilCod=this.AV21PrmCMFilCod;
			aP3_CPMovDta=this.AV11CPMovDta;
			aP4_CPMovSeq=this.AV10CPMovSeq;
			aP5_CETrs2Seq=this.A688CETrs2Seq;
			aP6_CETrs1Dta=this.A687CETrs1Dta;
			aP7_CETrs2FilD=this.A690CETrs2FilD;
			aP8_CETrs2FilOrg=this.AV16CETrs2FilOrg;
			aP9_CETrs2FilDes=this.AV17CETrs2FilDes;
			aP10_CETrs2Seq=this.AV18CETrs2Seq;
			aP11_Operacao=this.AV12Operacao;
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo is the instance queued by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce12j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under the SIL3000 key before rethrowing it, so a background
				// failure is still recorded.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Exactly one branch runs, or none when Operacao matches no case, and the commit and
		/// cleanup at the end follow any of them.
		/// </summary>
		void executePrivate( )
		{
			// Registers S121 as the error routine for data-store failures that occur during this
			// run.
			ErrorHandler.SetRoutine( new ErrorHandler( S121 ));
			if ( StringUtil.StrCmp(AV12Operacao, "T") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				// Cursor 0 reads the CPMov4 rows for the given company, branch, movement date and
				// sequence.
				pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilcod, AV11CPMovDta, AV10CPMovSeq});
				// Each pass takes the current row from element [0] of the P004A2 buffers. The loop
				// advances with readNext until getStatus returns 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2636CPMov4ProQ = P004A2_A2636CPMov4ProQ[0];
					A554CEProPre1T = P004A2_A554CEProPre1T[0];
					A538CEPro1Cus = P004A2_A538CEPro1Cus[0];
					A424CEProCod = P004A2_A424CEProCod[0];
					n424CEProCod = P004A2_n424CEProCod[0];
					A682CPMovSeq = P004A2_A682CPMovSeq[0];
					A681CPMovDta = P004A2_A681CPMovDta[0];
					A26CMFilCod = P004A2_A26CMFilCod[0];
					A25CMEmpCod = P004A2_A25CMEmpCod[0];
					A2666CPMov4Ite = P004A2_A2666CPMov4Ite[0];
					A554CEProPre1T = P004A2_A554CEProPre1T[0];
					A538CEPro1Cus = P004A2_A538CEPro1Cus[0];
					// Keeps this CPMov4 row's company, because the CETRS3 loop below overwrites
					// A25CMEmpCod.
					W25CMEmpCod = A25CMEmpCod ;
					// Per-row flag: 0 means no matching CETRS3 row has been seen yet. It is reset
					// for every CPMov4 row.
					AV27GXLvl14 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CETRS3";
					// Cursor 1 reads CETRS3 rows for the transfer key taken from the parameters,
					// passing the product code together with its null indicator.
					pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilcod, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, n424CEProCod, A424CEProCod});
					// An error on opening the query counts as a match, so no insert is attempted
					// for this product.
					if ( context.Gx_err != 0 )
					{
						AV27GXLvl14 = 1;
					}
					while ( (pr_default.getStatus(1) != 101) )
					{
						A689CETrs3CodC = P004A3_A689CETrs3CodC[0];
						// These rows overwrite the transfer-key fields that came in as parameters,
						// and the next CPMov4 row's query and the values returned to the caller
						// use them.
						A688CETrs2Seq = P004A3_A688CETrs2Seq[0];
						A687CETrs1Dta = P004A3_A687CETrs1Dta[0];
						A690CETrs2FilD = P004A3_A690CETrs2FilD[0];
						A1106CETrs2FilO = P004A3_A1106CETrs2FilO[0];
						A25CMEmpCod = P004A3_A25CMEmpCod[0];
						A1104CETrs3FlaD = P004A3_A1104CETrs3FlaD[0];
						// CETRS3 stores the product code as text, so the comparison formats it the
						// same way. For example, product 1234 becomes an 18-character string with
						// 14 leading spaces, and only an exact string match sets the flag.
						if ( StringUtil.StrCmp(A689CETrs3CodC, StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) == 0 )
						{
							AV27GXLvl14 = 1;
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// An insert happens only when no CETRS3 row held this product's code and the
					// query opened without error.
					if ( AV27GXLvl14 == 0 )
					{
						// Saves the key fields so that the assignments made for the insert can be
						// undone once it is done.
						W25CMEmpCod = A25CMEmpCod ;
						W690CETrs2FilD = A690CETrs2FilD ;
						W687CETrs1Dta = A687CETrs1Dta ;
						W688CETrs2Seq = A688CETrs2Seq ;
						W424CEProCod = A424CEProCod ;
						n424CEProCod = false ;
						// The new row takes the company and branch from the parameters, not from
						// the CPMov4 row.
						A25CMEmpCod = AV8CMEmpCod;
						A1106CETrs2FilO = AV9CMFilcod;
						A689CETrs3CodC = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
						n424CEProCod = false ;
						// Quantity, unit price and unit cost are copied from the current CPMov4
						// row, and the transfer date is set to today from the context.
						A1098CETrs3Qtd = A2636CPMov4ProQ;
						A1099CETrs3VlrU = A554CEProPre1T;
						A1101CETrs3CusU = A538CEPro1Cus;
						A1103CETrs3DtaT = DateTimeUtil.Today( context);
						A1104CETrs3FlaD = "";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CETRS3";
						// Cursor 2 is the insert. Its entry in the provider's buffer table is
						// empty because it returns no rows.
						pr_default.execute(2, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, n424CEProCod, A424CEProCod, A1098CETrs3Qtd, A1099CETrs3VlrU, A1101CETrs3CusU, A1103CETrs3DtaT, A1104CETrs3FlaD});
						pr_default.close(2);
						// Marks CETRS3 as changed in the Default store's smart cache so that later
						// reads are not served stale data.
						dsDefault.SmartCacheProvider.SetUpdated("CETRS3");
						// A status of 1 from the insert sets Gx_err to 1 and loads the
						// GXM_noupdate message. Any other status clears both.
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Restores the saved keys, so that the next CPMov4 row queries CETRS3 with
						// the same transfer key as before the insert.
						A25CMEmpCod = W25CMEmpCod ;
						A690CETrs2FilD = W690CETrs2FilD ;
						A687CETrs1Dta = W687CETrs1Dta ;
						A688CETrs2Seq = W688CETrs2Seq ;
						A424CEProCod = W424CEProCod ;
						n424CEProCod = false ;
					}
					// Puts back the CPMov4 row's company before the cursor advances.
					A25CMEmpCod = W25CMEmpCod ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				if ( StringUtil.StrCmp(AV12Operacao, "E") == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov4";
					// Unlike the "T" branch, this query filters on PrmCMFilCod rather than
					// CMFilcod.
					pr_default.execute(3, new Object[] {AV8CMEmpCod, AV21PrmCMFilCod, AV11CPMovDta, AV10CPMovSeq});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A424CEProCod = P004A5_A424CEProCod[0];
						n424CEProCod = P004A5_n424CEProCod[0];
						A554CEProPre1T = P004A5_A554CEProPre1T[0];
						A682CPMovSeq = P004A5_A682CPMovSeq[0];
						A681CPMovDta = P004A5_A681CPMovDta[0];
						A26CMFilCod = P004A5_A26CMFilCod[0];
						A25CMEmpCod = P004A5_A25CMEmpCod[0];
						A2666CPMov4Ite = P004A5_A2666CPMov4Ite[0];
						A2631CPMov4ProD = P004A5_A2631CPMov4ProD[0];
						A2636CPMov4ProQ = P004A5_A2636CPMov4ProQ[0];
						A554CEProPre1T = P004A5_A554CEProPre1T[0];
						// The item number keys the CPMovG lookup, and the product code is the
						// input S111 reads.
						AV22CPMov4Ite = A2666CPMov4Ite;
						AV19CEProCod = A424CEProCod;
						S111 ();
						// If S111 asked to return, the cursor is closed and cleanup runs straight
						// away, skipping the commit.
						if ( returnInSub )
						{
							pr_default.close(3);
							cleanup();
							return;
						}
						// When CEPro gave no description, the description stored on the CPMov4 row
						// is used instead.
						if ( StringUtil.StrCmp(AV20CEProDes, "") == 0 )
						{
							AV20CEProDes = A2631CPMov4ProD;
						}
						// Per-item flag: it stays 0 only if no CPMovG row is found and the query
						// opened without error.
						AV29GXLvl52 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CPMovG";
						// Cursor 4 reads the CPMovG rows of this one CPMov4 item.
						pr_default.execute(4, new Object[] {AV8CMEmpCod, AV21PrmCMFilCod, AV11CPMovDta, AV10CPMovSeq, AV22CPMov4Ite});
						if ( context.Gx_err != 0 )
						{
							AV29GXLvl52 = 1;
						}
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2666CPMov4Ite = P004A6_A2666CPMov4Ite[0];
							A682CPMovSeq = P004A6_A682CPMovSeq[0];
							A681CPMovDta = P004A6_A681CPMovDta[0];
							A26CMFilCod = P004A6_A26CMFilCod[0];
							A25CMEmpCod = P004A6_A25CMEmpCod[0];
							A2714CPMovGProC = P004A6_A2714CPMovGProC[0];
							A2723CPMovGQtdA = P004A6_A2723CPMovGQtdA[0];
							A2728CPMovGCor = P004A6_A2728CPMovGCor[0];
							A2727CPMovGNro = P004A6_A2727CPMovGNro[0];
							A2722CPMovGCodB = P004A6_A2722CPMovGCodB[0];
							A2724CPMovGCorD = P004A6_A2724CPMovGCorD[0];
							n2724CPMovGCorD = P004A6_n2724CPMovGCorD[0];
							A2724CPMovGCorD = P004A6_A2724CPMovGCorD[0];
							n2724CPMovGCorD = P004A6_n2724CPMovGCorD[0];
							AV29GXLvl52 = 1;
							// Only the first element of AV15V_CETM2 is set here. The array is not
							// cleared between items, so later calls also see whatever pce21g left
							// in the other elements.
							AV15V_CETM2[0] = A2724CPMovGCorD;
							// The temporaries are reset before each call because pce21g takes them
							// by ref and may have changed them during the previous call.
							GXt_char1 = "I";
							GXt_char2 = "ETIQ-PRO";
							GXt_char3 = "";
							GXt_int4 = 0;
							GXt_decimal5 = 0;
							GXt_decimal6 = 0;
							GXt_decimal7 = 0;
							GXt_decimal8 = 0;
							GXt_decimal9 = 0;
							GXt_int10 = 0;
							GXt_int11 = 0;
							GXt_int12 = 0;
							GXt_int13 = 0;
							GXt_int14 = 0;
							GXt_int15 = 0;
							// Called once per CPMovG row with that row's CPMovGQtdA, CPMovGCor,
							// CPMovGNro and CPMovGCodB.
							new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  A25CMEmpCod, ref  AV9CMFilcod, ref  AV20CEProDes, ref  A424CEProCod, ref  GXt_char2, ref  A2723CPMovGQtdA, ref  A554CEProPre1T, ref  A2728CPMovGCor, ref  A2727CPMovGNro, ref  GXt_char3, ref  GXt_int4, ref  A2722CPMovGCodB, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  AV15V_CETM2) ;
							pr_default.readNext(4);
						}
						pr_default.close(4);
						// When there are no CPMovG rows, the call is made once, using the CPMov4
						// quantity, empty text values, and the product code in the CPMovGCodB
						// position.
						if ( AV29GXLvl52 == 0 )
						{
							GXt_char3 = "I";
							GXt_char2 = "ETIQ-PRO";
							// The decimal-to-int cast truncates toward zero, so a quantity of 3.7
							// is passed as 3.
							GXt_int10 = (int)(A2636CPMov4ProQ);
							GXt_char1 = "";
							GXt_char16 = "";
							GXt_char17 = "";
							GXt_int4 = 0;
							GXt_decimal9 = 0;
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							GXt_decimal6 = 0;
							GXt_decimal5 = 0;
							GXt_int18 = 0;
							GXt_int15 = 0;
							GXt_int14 = 0;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  A25CMEmpCod, ref  AV9CMFilcod, ref  AV20CEProDes, ref  A424CEProCod, ref  GXt_char2, ref  GXt_int10, ref  A554CEProPre1T, ref  GXt_char1, ref  GXt_char16, ref  GXt_char17, ref  GXt_int4, ref  A424CEProCod, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_int18, ref  GXt_int15, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  AV15V_CETM2) ;
							// The quantity as pce21g leaves it replaces the item quantity in the
							// field. For example, the 3.7 from before comes back as 3.
							A2636CPMov4ProQ = (decimal)(GXt_int10);
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
				else
				{
					if ( StringUtil.StrCmp(AV12Operacao, "1") == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CETRS3";
						// Cursor 5 reads CETRS3 rows by origin branch, destination branch, the
						// CPMovDta parameter used as the transfer date, and the transfer sequence.
						pr_default.execute(5, new Object[] {AV8CMEmpCod, AV16CETrs2FilOrg, AV17CETrs2FilDes, AV11CPMovDta, AV18CETrs2Seq});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A424CEProCod = P004A7_A424CEProCod[0];
							n424CEProCod = P004A7_n424CEProCod[0];
							A1106CETrs2FilO = P004A7_A1106CETrs2FilO[0];
							A25CMEmpCod = P004A7_A25CMEmpCod[0];
							A689CETrs3CodC = P004A7_A689CETrs3CodC[0];
							A514CEProDes = P004A7_A514CEProDes[0];
							A1098CETrs3Qtd = P004A7_A1098CETrs3Qtd[0];
							A1099CETrs3VlrU = P004A7_A1099CETrs3VlrU[0];
							A514CEProDes = P004A7_A514CEProDes[0];
							// Parses the padded text code back to a number, so 14 spaces followed
							// by 1234 yields 1234.
							AV19CEProCod = (long)(NumberUtil.Val( A689CETrs3CodC, "."));
							GXt_char17 = "I";
							GXt_char16 = "ETIQ-PRO";
							// The quantity is truncated to an int for the call, and the possibly
							// changed value is copied back into A1098CETrs3Qtd afterwards.
							GXt_int18 = (int)(A1098CETrs3Qtd);
							GXt_char3 = "";
							GXt_char2 = "";
							GXt_char1 = "";
							GXt_int4 = 0;
							GXt_int15 = 0;
							GXt_decimal9 = 0;
							GXt_decimal8 = 0;
							GXt_decimal7 = 0;
							GXt_decimal6 = 0;
							GXt_decimal5 = 0;
							GXt_int10 = 0;
							GXt_int14 = 0;
							GXt_int13 = 0;
							GXt_int12 = 0;
							GXt_int11 = 0;
							GXt_int19 = 0;
							// Unlike the "E" branch, the description and unit value passed here
							// come from the CETRS3 row itself.
							new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char17, ref  A25CMEmpCod, ref  AV9CMFilcod, ref  A514CEProDes, ref  AV19CEProCod, ref  GXt_char16, ref  GXt_int18, ref  A1099CETrs3VlrU, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4, ref  GXt_int15, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_int10, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int19, ref  AV15V_CETM2) ;
							A1098CETrs3Qtd = (decimal)(GXt_int18);
							pr_default.readNext(5);
						}
						pr_default.close(5);
					}
				}
			}
			// Commits every data store under the PCE12J name, including when Operacao matched no
			// branch.
			context.CommitDataStores("PCE12J");
			// cleanup closes this instance's connections only when it owns its context.
			cleanup();
		}

		/// <summary>
		/// Loads into AV20CEProDes the CEPro description for company AV8CMEmpCod and product
		/// AV19CEProCod. It clears the field first, so a product that is not found leaves it empty.
		/// </summary>
		protected void S111( )
		{
			AV20CEProDes = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(6, new Object[] {AV8CMEmpCod, AV19CEProCod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A424CEProCod = P004A8_A424CEProCod[0];
				n424CEProCod = P004A8_n424CEProCod[0];
				A25CMEmpCod = P004A8_A25CMEmpCod[0];
				A514CEProDes = P004A8_A514CEProDes[0];
				// Only the first row is used, and the loop breaks right after it.
				AV20CEProDes = A514CEProDes;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Error routine: it builds a message from the context's error code and database text, then
		/// hands it to two programs loaded by name.
		/// </summary>
		protected void S121( )
		{
			// Gx_err is formatted to three characters before the database text is appended. For
			// example, error 1 gives two spaces and "1".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int4 = context.Gx_eop;
			args = new Object[] {GXt_int4} ;
			// ClassLoader.Execute loads evlavo70b from the fldcmpro assembly and calls its execute
			// method. The args array carries Gx_eop in and out.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The value is read back only when the array still holds exactly one element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			// Passes the message, the program name, three empty strings and "SUPERVISOR" to
			// evlavo70a, then reads back the first two elements when all six are present.
			args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV35Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been passed on, so it does not carry into a later
			// error.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports OUTPUT_RVIEWER_DLL as this procedure's output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the cursors, closes the connections when this instance owns its context, and then
		/// ends the run through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must be called before any cursor runs. It rebuilds every buffer and the provider, so a
		/// second run on the same instance starts from empty state.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is built from the context's error settings and is later attached
			// to pr_default.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// One-element arrays act as fetch buffers, and the provider writes the current row's
			// columns into element [0].
			P004A2_A2636CPMov4ProQ = new decimal[1] ;
			P004A2_A554CEProPre1T = new decimal[1] ;
			P004A2_A538CEPro1Cus = new decimal[1] ;
			P004A2_A424CEProCod = new long[1] ;
			P004A2_n424CEProCod = new bool[] {false} ;
			P004A2_A682CPMovSeq = new int[1] ;
			P004A2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P004A2_A26CMFilCod = new short[1] ;
			P004A2_A25CMEmpCod = new short[1] ;
			P004A2_A2666CPMov4Ite = new int[1] ;
			A681CPMovDta = DateTime.MinValue;
			P004A3_A424CEProCod = new long[1] ;
			P004A3_n424CEProCod = new bool[] {false} ;
			P004A3_A689CETrs3CodC = new string[] {""} ;
			P004A3_A688CETrs2Seq = new int[1] ;
			P004A3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			P004A3_A690CETrs2FilD = new short[1] ;
			P004A3_A1106CETrs2FilO = new short[1] ;
			P004A3_A25CMEmpCod = new short[1] ;
			P004A3_A1104CETrs3FlaD = new string[] {""} ;
			A689CETrs3CodC = "";
			A1104CETrs3FlaD = "";
			W687CETrs1Dta = DateTime.MinValue;
			A1103CETrs3DtaT = DateTime.MinValue;
			Gx_emsg = "";
			P004A5_A424CEProCod = new long[1] ;
			P004A5_n424CEProCod = new bool[] {false} ;
			P004A5_A554CEProPre1T = new decimal[1] ;
			P004A5_A682CPMovSeq = new int[1] ;
			P004A5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P004A5_A26CMFilCod = new short[1] ;
			P004A5_A25CMEmpCod = new short[1] ;
			P004A5_A2666CPMov4Ite = new int[1] ;
			P004A5_A2631CPMov4ProD = new string[] {""} ;
			P004A5_A2636CPMov4ProQ = new decimal[1] ;
			A2631CPMov4ProD = "";
			AV20CEProDes = "";
			P004A6_A696CECrsCod = new string[] {""} ;
			P004A6_A2666CPMov4Ite = new int[1] ;
			P004A6_A682CPMovSeq = new int[1] ;
			P004A6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P004A6_A26CMFilCod = new short[1] ;
			P004A6_A25CMEmpCod = new short[1] ;
			P004A6_A2714CPMovGProC = new long[1] ;
			P004A6_A2723CPMovGQtdA = new int[1] ;
			P004A6_A2728CPMovGCor = new string[] {""} ;
			P004A6_A2727CPMovGNro = new string[] {""} ;
			P004A6_A2722CPMovGCodB = new long[1] ;
			P004A6_A2724CPMovGCorD = new string[] {""} ;
			P004A6_n2724CPMovGCorD = new bool[] {false} ;
			A2728CPMovGCor = "";
			A2727CPMovGNro = "";
			A2724CPMovGCorD = "";
			// Fixed 50-element array that pce21g receives by ref.
			AV15V_CETM2 = new string [50] ;
			// Counts from 1 to 50 and writes index GX_I-1, so elements 0 through 49 all start
			// empty.
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV15V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P004A7_A424CEProCod = new long[1] ;
			P004A7_n424CEProCod = new bool[] {false} ;
			P004A7_A688CETrs2Seq = new int[1] ;
			P004A7_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			P004A7_A690CETrs2FilD = new short[1] ;
			P004A7_A1106CETrs2FilO = new short[1] ;
			P004A7_A25CMEmpCod = new short[1] ;
			P004A7_A689CETrs3CodC = new string[] {""} ;
			P004A7_A514CEProDes = new string[] {""} ;
			P004A7_A1098CETrs3Qtd = new decimal[1] ;
			P004A7_A1099CETrs3VlrU = new decimal[1] ;
			A514CEProDes = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			P004A8_A424CEProCod = new long[1] ;
			P004A8_n424CEProCod = new bool[] {false} ;
			P004A8_A25CMEmpCod = new short[1] ;
			P004A8_A514CEProDes = new string[] {""} ;
			Gx_msg = "";
			AV35Pgmname = "";
			// The position of each inner array matches the cursor index used in execute and
			// readNext: 0 and 1 serve the "T" reads, 2 the insert, 3 and 4 the "E" reads, 5 the
			// "1" read and 6 S111.
			pr_default = new DataStoreProvider(context, new pce12j__default(),
				new Object[][] {
					new Object[] {
					P004A2_A2636CPMov4ProQ, P004A2_A554CEProPre1T, P004A2_A538CEPro1Cus, P004A2_A424CEProCod, P004A2_n424CEProCod, P004A2_A682CPMovSeq, P004A2_A681CPMovDta, P004A2_A26CMFilCod, P004A2_A25CMEmpCod, P004A2_A2666CPMov4Ite
					}
					, new Object[] {
					P004A3_A424CEProCod, P004A3_A689CETrs3CodC, P004A3_A688CETrs2Seq, P004A3_A687CETrs1Dta, P004A3_A690CETrs2FilD, P004A3_A1106CETrs2FilO, P004A3_A25CMEmpCod, P004A3_A1104CETrs3FlaD
					}
					, new Object[] {
					}
					, new Object[] {
					P004A5_A424CEProCod, P004A5_n424CEProCod, P004A5_A554CEProPre1T, P004A5_A682CPMovSeq, P004A5_A681CPMovDta, P004A5_A26CMFilCod, P004A5_A25CMEmpCod, P004A5_A2666CPMov4Ite, P004A5_A2631CPMov4ProD, P004A5_A2636CPMov4ProQ
					}
					, new Object[] {
					P004A6_A696CECrsCod, P004A6_A2666CPMov4Ite, P004A6_A682CPMovSeq, P004A6_A681CPMovDta, P004A6_A26CMFilCod, P004A6_A25CMEmpCod, P004A6_A2714CPMovGProC, P004A6_A2723CPMovGQtdA, P004A6_A2728CPMovGCor, P004A6_A2727CPMovGNro,
					P004A6_A2722CPMovGCodB, P004A6_A2724CPMovGCorD, P004A6_n2724CPMovGCorD
					}
					, new Object[] {
					P004A7_A424CEProCod, P004A7_A688CETrs2Seq, P004A7_A687CETrs1Dta, P004A7_A690CETrs2FilD, P004A7_A1106CETrs2FilO, P004A7_A25CMEmpCod, P004A7_A689CETrs3CodC, P004A7_A514CEProDes, P004A7_A1098CETrs3Qtd, P004A7_A1099CETrs3VlrU
					}
					, new Object[] {
					P004A8_A424CEProCod, P004A8_A25CMEmpCod, P004A8_A514CEProDes
					}
				}
			);
			// From this point, cursor failures are routed through ErrorHandler to S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV35Pgmname = "PCE12J";
			AV35Pgmname = "PCE12J";
			// Clears any error code left over before the branch starts.
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilcod ;
		private short AV21PrmCMFilCod ;
		private short A690CETrs2FilD ;
		private short AV16CETrs2FilOrg ;
		private short AV17CETrs2FilDes ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Holds the current CPMov4 row's company while the CETRS3 loop and the insert overwrite
		/// A25CMEmpCod.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Match flag for the "T" branch: 1 means the product is already in CETRS3 or the query
		/// failed, and 0 means a row is inserted.
		/// </summary>
		private short AV27GXLvl14 ;
		private short A1106CETrs2FilO ;
		private short W690CETrs2FilD ;
		/// <summary>
		/// Flag for the "E" branch: 1 means CPMovG rows were found or the query failed, and 0 means
		/// the fallback call is made.
		/// </summary>
		private short AV29GXLvl52 ;
		/// <summary>
		/// GXt_ fields are temporaries that are passed by ref, so literals and converted values can
		/// be handed to pce21g and the error programs.
		/// </summary>
		private short GXt_int4 ;
		private int AV10CPMovSeq ;
		private int A688CETrs2Seq ;
		private int AV18CETrs2Seq ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private int GX_INS54 ;
		private int W688CETrs2Seq ;
		private int AV22CPMov4Ite ;
		private int A2723CPMovGQtdA ;
		private int GXt_int18 ;
		private int GXt_int10 ;
		private int GX_I ;
		private long A424CEProCod ;
		private long W424CEProCod ;
		private long AV19CEProCod ;
		private long A2714CPMovGProC ;
		private long A2722CPMovGCodB ;
		private long GXt_int15 ;
		private long GXt_int14 ;
		private long GXt_int13 ;
		private long GXt_int12 ;
		private long GXt_int11 ;
		private long GXt_int19 ;
		private decimal A2636CPMov4ProQ ;
		private decimal A554CEProPre1T ;
		private decimal A538CEPro1Cus ;
		private decimal A1098CETrs3Qtd ;
		private decimal A1099CETrs3VlrU ;
		private decimal A1101CETrs3CusU ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal6 ;
		private decimal GXt_decimal5 ;
		private string AV12Operacao ;
		private string scmdbuf ;
		private string A689CETrs3CodC ;
		private string A1104CETrs3FlaD ;
		private string Gx_emsg ;
		private string AV20CEProDes ;
		private string A2728CPMovGCor ;
		private string A2727CPMovGNro ;
		private string A2724CPMovGCorD ;
		/// <summary>
		/// Shared across all pce21g calls in one run. Its first element carries CPMovGCorD when a
		/// CPMovG row is processed.
		/// </summary>
		private string[] AV15V_CETM2 ;
		private string A514CEProDes ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV35Pgmname ;
		private DateTime AV11CPMovDta ;
		private DateTime A687CETrs1Dta ;
		private DateTime A681CPMovDta ;
		private DateTime W687CETrs1Dta ;
		private DateTime A1103CETrs3DtaT ;
		/// <summary>
		/// Read after S111 to decide whether the "E" branch stops early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicator passed with A424CEProCod to cursor 1 and to the insert.
		/// </summary>
		private bool n424CEProCod ;
		private bool n2724CPMovGCorD ;
		private string A2631CPMov4ProD ;
		/// <summary>
		/// Both stores are looked up by name in every constructor, and dsDefault's smart cache is
		/// notified after each insert.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilcod ;
		private short aP2_PrmCMFilCod ;
		private DateTime aP3_CPMovDta ;
		private int aP4_CPMovSeq ;
		private int aP5_CETrs2Seq ;
		private DateTime aP6_CETrs1Dta ;
		private short aP7_CETrs2FilD ;
		private short aP8_CETrs2FilOrg ;
		private short aP9_CETrs2FilDes ;
		private int aP10_CETrs2Seq ;
		private string aP11_Operacao ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Created by initialize, and all seven cursor indices run through it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, one array per column in the provider's buffer table.
		/// </summary>
		private decimal[] P004A2_A2636CPMov4ProQ ;
		private decimal[] P004A2_A554CEProPre1T ;
		private decimal[] P004A2_A538CEPro1Cus ;
		private long[] P004A2_A424CEProCod ;
		private bool[] P004A2_n424CEProCod ;
		private int[] P004A2_A682CPMovSeq ;
		private DateTime[] P004A2_A681CPMovDta ;
		private short[] P004A2_A26CMFilCod ;
		private short[] P004A2_A25CMEmpCod ;
		private int[] P004A2_A2666CPMov4Ite ;
		private long[] P004A3_A424CEProCod ;
		private bool[] P004A3_n424CEProCod ;
		private string[] P004A3_A689CETrs3CodC ;
		private int[] P004A3_A688CETrs2Seq ;
		private DateTime[] P004A3_A687CETrs1Dta ;
		private short[] P004A3_A690CETrs2FilD ;
		private short[] P004A3_A1106CETrs2FilO ;
		private short[] P004A3_A25CMEmpCod ;
		private string[] P004A3_A1104CETrs3FlaD ;
		private long[] P004A5_A424CEProCod ;
		private bool[] P004A5_n424CEProCod ;
		private decimal[] P004A5_A554CEProPre1T ;
		private int[] P004A5_A682CPMovSeq ;
		private DateTime[] P004A5_A681CPMovDta ;
		private short[] P004A5_A26CMFilCod ;
		private short[] P004A5_A25CMEmpCod ;
		private int[] P004A5_A2666CPMov4Ite ;
		private string[] P004A5_A2631CPMov4ProD ;
		private decimal[] P004A5_A2636CPMov4ProQ ;
		private string[] P004A6_A696CECrsCod ;
		private int[] P004A6_A2666CPMov4Ite ;
		private int[] P004A6_A682CPMovSeq ;
		private DateTime[] P004A6_A681CPMovDta ;
		private short[] P004A6_A26CMFilCod ;
		private short[] P004A6_A25CMEmpCod ;
		private long[] P004A6_A2714CPMovGProC ;
		private int[] P004A6_A2723CPMovGQtdA ;
		private string[] P004A6_A2728CPMovGCor ;
		private string[] P004A6_A2727CPMovGNro ;
		private long[] P004A6_A2722CPMovGCodB ;
		private string[] P004A6_A2724CPMovGCorD ;
		private bool[] P004A6_n2724CPMovGCorD ;
		private long[] P004A7_A424CEProCod ;
		private bool[] P004A7_n424CEProCod ;
		private int[] P004A7_A688CETrs2Seq ;
		private DateTime[] P004A7_A687CETrs1Dta ;
		private short[] P004A7_A690CETrs2FilD ;
		private short[] P004A7_A1106CETrs2FilO ;
		private short[] P004A7_A25CMEmpCod ;
		private string[] P004A7_A689CETrs3CodC ;
		private string[] P004A7_A514CEProDes ;
		private decimal[] P004A7_A1098CETrs3Qtd ;
		private decimal[] P004A7_A1099CETrs3VlrU ;
		private long[] P004A8_A424CEProCod ;
		private bool[] P004A8_n424CEProCod ;
		private short[] P004A8_A25CMEmpCod ;
		private string[] P004A8_A514CEProDes ;
		/// <summary>
		/// Argument array shared by the two ClassLoader calls in S121 and replaced before each
		/// call.
		/// </summary>
		private Object[] args ;
	}

}
