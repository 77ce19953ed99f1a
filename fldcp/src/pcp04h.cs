/*
 * Merges one supplier code into another within a company. A dialog asks for the code to remove and
 * the code to keep, and both codes are checked in CPCLI. After the user confirms on a message
 * screen, every dependent row is moved to the kept code, the removed code's CPCLI row is deleted
 * and the work is committed. Each entry point (execute, executeUdp, executeSubmit) calls
 * initialize first, which builds the cursor buffers, binds them to the data store provider and
 * shows the dialog. executePrivate then validates and asks for confirmation, and S111 performs the
 * moves, copying each child row under the kept code, deleting the original and then updating
 * tables that only reference the code. State passes between statements through class fields: each
 * fetch fills one-element arrays, and the copied column fields become the parameters of the next
 * insert, update or delete.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all run state in fields: cursor buffers, column values, the two codes and the message
	/// array. One instance therefore carries one run, and initialize resets the buffers and strings
	/// before each run.
	/// </summary>
	public class pcp04h : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone form: marks the instance as main, creates its own context, loads the data
		/// stores and sets the theme. Because IsMain is true, cleanup will also close that
		/// context's connections.
		/// </summary>
		public pcp04h( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Form used when called from another procedure: it reuses the caller's context and leaves
		/// IsMain false, so cleanup does not close the shared connections. The base class gets
		/// handle -1 and no model context.
		/// </summary>
		public pcp04h( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no work of its own; connections are released through cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Same as the context-only constructor, except that the handle and model context are
		/// handed to the base class.
		/// </summary>
		public pcp04h( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued copy. Like the first
		/// constructor, it owns a fresh context and is main.
		/// </summary>
		public pcp04h()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Synchronous entry. The dialog shown by initialize is prefilled with aP1_CPCliCod, and
		/// whatever the user types replaces it. So on return aP1_CPCliCod holds the code entered
		/// for removal: passing 100 and typing 250 returns 250. The company code comes back as
		/// passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CPCliCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CPCliCod = aP1_CPCliCod;
			// Must run before executePrivate, because it creates pr_default and shows the dialog
			// that sets both codes and askCanceled.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CPCliCod=this.AV9CPCliCod;
		}

		public long executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CPCliCod = aP1_CPCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CPCliCod=this.AV9CPCliCod;
			// Returns the code left in AV9CPCliCod after the dialog, that is, the one chosen for
			// removal.
			return AV9CPCliCod ;
		}

		/// <summary>
		/// Runs the merge on a thread-pool thread. A new main instance with its own context takes
		/// the submit settings from this context and runs initialize here, so the dialog appears on
		/// the calling thread before the work is queued. Only executePrivate runs in the
		/// background.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CPCliCod )
		{
			pcp04h objpcp04h;
			objpcp04h = new pcp04h();
			objpcp04h.A25CMEmpCod = aP0_CMEmpCod;
			objpcp04h.AV9CPCliCod = aP1_CPCliCod;
			objpcp04h.context.SetSubmitInitialConfig(context);
			objpcp04h.initialize();
			// The queued instance is passed as the state object; executePrivateCatch casts it back
			// and runs it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp04h);
			// The ref parameters receive this instance's fields, not the values typed into the
			// queued instance's dialog. They are assigned without waiting for the background work.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CPCliCod=this.AV9CPCliCod;
		}

		/// <summary>
		/// Background wrapper: any exception from the queued run is written to the event log under
		/// "SIL3000" and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcp04h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// A cancelled dialog ends the run here. Unlike the other exits in this method, this
			// one does not call cleanup.
			if (askCanceled) return;
			// From here on, database failures reported through the provider's error handler run
			// S121.
			ErrorHandler.SetRoutine( new ErrorHandler(S121));
			// A code cannot be merged into itself; for example, remove 250 and keep 250 stops here
			// with a message.
			if ( AV9CPCliCod == AV11CPCLiCodAux )
			{
				com.genexus.GXutil.msg( this, "* E R R O * Códigos Iguais, Processamento Não Efetuado !!!");
				cleanup();
				return  ;
			}
			// Found flag for the code to remove: 0 means no CPCLI row was read.
			AV17GXLvl9 = 0;
			// Gx_ope and Gx_etb are set on the shared context before every statement and name the
			// operation and table being run.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCLI";
			// Cursor 0 reads the CPCLI row for the company and the code to remove.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV9CPCliCod});
			// A nonzero Gx_err after the fetch also sets the flag, so in that case the not-found
			// message below is skipped.
			if ( context.Gx_err != 0 )
			{
				AV17GXLvl9 = 1;
			}
			// Status 101 means no more rows. The loop handles only the first row and breaks,
			// keeping its description in AV12CPCliDes for the CEPro update in S111.
			while ( ((pr_default.getStatus(0) != 101) ) )
			{
				A685CPCliCod = P00F42_A685CPCliCod[0];
				n685CPCliCod = P00F42_n685CPCliCod[0];
				A963CPCliDes = P00F42_A963CPCliDes[0];
				AV17GXLvl9 = 1;
				AV12CPCliDes = A963CPCliDes;
				if (true) break;
			}
			pr_default.close(0);
			if ( AV17GXLvl9 == 0 )
			{
				// Builds the not-found text with the code formatted by Str to 14 positions and no
				// decimals, then trimmed: code 4711 appears as "4711".
				Gx_msg = "* E R R O *  " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Código Fornecedor =  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CPCliCod), 14, 0)) + " Não Localizado no Sistema !!!" + StringUtil.NewLine( ) + "Processamento Não Efetuado !!! ";
				com.genexus.GXutil.msg( this, Gx_msg);
				cleanup();
				return  ;
			}
			// Repeats the check for the code to keep, with AV19GXLvl21 as its found flag and
			// cursor 1 as its query.
			AV19GXLvl21 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCLI";
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV11CPCLiCodAux});
			if ( context.Gx_err != 0 )
			{
				AV19GXLvl21 = 1;
			}
			while ( ((pr_default.getStatus(1) != 101) ) )
			{
				A685CPCliCod = P00F43_A685CPCliCod[0];
				n685CPCliCod = P00F43_n685CPCliCod[0];
				AV19GXLvl21 = 1;
				// Clears all 20 slots before filling them, so no text from an earlier call remains
				// in the array the screen receives.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV13Mensagens[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				// Slots 0 to 3 carry the prompt lines, slot 15 the program name and slot 16 "S".
				// Slot 19 starts as "N" and is read back after the screen returns.
				AV13Mensagens[0] = "ELIMINAR FORNECEDOR REPETIDO ?";
				AV13Mensagens[1] = "";
				AV13Mensagens[2] = "";
				AV13Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				AV13Mensagens[15] = AV20Pgmname;
				AV13Mensagens[16] = "S";
				AV13Mensagens[17] = "";
				AV13Mensagens[18] = "";
				AV13Mensagens[19] = "N";
				args = new Object[] {AV13Mensagens} ;
				// Loads wcm08h2 by name from the fldcmwp assembly and runs it with this context.
				// The array is copied back only when exactly one result comes back in args.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV13Mensagens = (string[])(args[0]) ;
				}
				// Only a trimmed "S" in slot 19 goes on to S111. Any other value, including the
				// untouched default "N", closes cursor 1 and ends the run without changes.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV13Mensagens[19]), "S") == 0 )
				{
					S111 ();
					// When returnInSub is set after S111, cursor 1 is still open, so it is closed
					// before cleanup.
					if (returnInSub)
					{
						pr_default.close(1);
						cleanup();
						return  ;
					}
				}
				else
				{
					pr_default.close(1);
					cleanup();
					return  ;
				}
				// Only the first matching row is used.
				if (true) break;
			}
			pr_default.close(1);
			// A flag of 0 here means cursor 1 returned no row, and nothing has been moved yet.
			if ( AV19GXLvl21 == 0 )
			{
				Gx_msg = "* E R R O *  " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Código Fornecedor =  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11CPCLiCodAux), 14, 0)) + " Não Localizado no Sistema !!!" + StringUtil.NewLine( ) + "Processamento Não Efetuado !!! ";
				com.genexus.GXutil.msg( this, Gx_msg);
				cleanup();
			}
			else
			{
				// The completion message is shown before the delete and commit below run.
				com.genexus.GXutil.msg( this, "Processamento Terminado !!!");
				context.Gx_ope = "Delete";
				context.Gx_etb = "CPCLI";
				// Cursor 2 deletes the CPCLI row of the removed code, after S111 has repointed its
				// dependents.
				pr_default.execute(2, new Object[] {A25CMEmpCod, AV9CPCliCod});
				pr_default.close(2);
				// Marks CPCLI as changed in the smart cache so cached reads of it are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
				// Commits all data stores of the context in one step under the name PCP04H. The
				// inserts, deletes and updates made by S111 become durable only here.
				context.CommitDataStores( "PCP04H");
				cleanup();
			}
		}

		/// <summary>
		/// Moves all data of the removed code to the kept code. For each of eight tables, a cursor
		/// lists the rows with the removed code. Each row is re-inserted with the kept code and the
		/// original is deleted by its key; then seven more tables are updated in place. Statement
		/// indexes come in groups that follow each fetch: 3/4/5, 6/7/8, 9/10/11, 12/13/14,
		/// 15/16/17/18, 19/20/21, 22/23/24, 25/26/27, then 28 to 34.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPxF";
			// Cursor 3 lists the CEPxF rows of the company whose supplier code is the one being
			// removed.
			pr_default.execute(3, new Object[] {A25CMEmpCod, AV9CPCliCod});
			while ( ( (pr_default.getStatus(3) != 101) ) )
			{
				A685CPCliCod = P00F45_A685CPCliCod[0];
				n685CPCliCod = P00F45_n685CPCliCod[0];
				A9542CEPxFVdaAt = P00F45_A9542CEPxFVdaAt[0];
				A9541CEPxFVdaAn = P00F45_A9541CEPxFVdaAn[0];
				A8861CEPxFObs = P00F45_A8861CEPxFObs[0];
				A8426CEPxFNroNF = P00F45_A8426CEPxFNroNF[0];
				A8425CEPxFMovSe = P00F45_A8425CEPxFMovSe[0];
				A8424CEPxFMovDt = P00F45_A8424CEPxFMovDt[0];
				A961CEPxFTST = P00F45_A961CEPxFTST[0];
				A960CEPxFCusAt = P00F45_A960CEPxFCusAt[0];
				A959CEPxFCusAn = P00F45_A959CEPxFCusAn[0];
				A958CEPxFSldAt = P00F45_A958CEPxFSldAt[0];
				A957CEPxFQtdEn = P00F45_A957CEPxFQtdEn[0];
				A956CEPxFSldAn = P00F45_A956CEPxFSldAn[0];
				A955CEPxFVlrVi = P00F45_A955CEPxFVlrVi[0];
				A954CEPxFQtdDi = P00F45_A954CEPxFQtdDi[0];
				A953CEPxFPerDe = P00F45_A953CEPxFPerDe[0];
				A952CEPxFTipNF = P00F45_A952CEPxFTipNF[0];
				A951CEPxFFlaDe = P00F45_A951CEPxFFlaDe[0];
				A950CEPxFDtaTr = P00F45_A950CEPxFDtaTr[0];
				A949CEPxFCPrg = P00F45_A949CEPxFCPrg[0];
				A948CEPxFCUsu = P00F45_A948CEPxFCUsu[0];
				A947CEPxFVlr = P00F45_A947CEPxFVlr[0];
				A946CEPxFTip = P00F45_A946CEPxFTip[0];
				A424CEProCod = P00F45_A424CEProCod[0];
				A962CEPxFDta = P00F45_A962CEPxFDta[0];
				A26CMFilCod = P00F45_A26CMFilCod[0];
				// Saves the original code in W685CPCliCod before the working field is switched to
				// the kept code, so the delete can address the old row afterwards.
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W951CEPxFFlaDe = A951CEPxFFlaDe;
				A685CPCliCod = AV11CPCLiCodAux;
				n685CPCliCod = false;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEPxF";
				// The insert writes every column read from the row, with A685CPCliCod now equal to
				// the kept code. For example, a row for supplier 250 is copied as a row for
				// supplier 100.
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod, n685CPCliCod, A685CPCliCod, A946CEPxFTip, A947CEPxFVlr, A948CEPxFCUsu, A949CEPxFCPrg, A950CEPxFDtaTr, A951CEPxFFlaDe, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A961CEPxFTST, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF, A8861CEPxFObs, A9541CEPxFVdaAn, A9542CEPxFVdaAt});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
				// Status 1 from the insert becomes Gx_err 1 with the GXM_noupdate text; any other
				// status clears both. The loop goes on to the delete either way.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Restores the original code and the saved column value, so the delete parameters
				// describe the row that was read.
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				A951CEPxFFlaDe = W951CEPxFFlaDe;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CEPxF";
				// The delete is keyed by company, branch, date and product code taken from the row
				// that was read.
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				// readNext moves cursor 3 to its next row; the loop ends when its status reaches
				// 101.
				pr_default.readNext(3);
			}
			pr_default.close(3);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECot3";
			// CECot3 rows follow the same copy-then-delete pattern. Here the delete also passes
			// the null flag and the original code.
			pr_default.execute(6, new Object[] {A25CMEmpCod, AV9CPCliCod});
			while ( ( (pr_default.getStatus(6) != 101) ) )
			{
				A685CPCliCod = P00F48_A685CPCliCod[0];
				n685CPCliCod = P00F48_n685CPCliCod[0];
				A1337CECot3Obs4 = P00F48_A1337CECot3Obs4[0];
				A1336CECot3Obs3 = P00F48_A1336CECot3Obs3[0];
				A1335CECot3Obs2 = P00F48_A1335CECot3Obs2[0];
				A1334CECot3Obs1 = P00F48_A1334CECot3Obs1[0];
				A1333CECot3DtaP = P00F48_A1333CECot3DtaP[0];
				A1332CECot3PrcD = P00F48_A1332CECot3PrcD[0];
				A1329CECot3PrcA = P00F48_A1329CECot3PrcA[0];
				A1324CECot1Seq = P00F48_A1324CECot1Seq[0];
				A26CMFilCod = P00F48_A26CMFilCod[0];
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				// Saves CECot3PrcA and restores it after the insert, together with the code.
				W1329CECot3PrcA = A1329CECot3PrcA;
				A685CPCliCod = AV11CPCLiCodAux;
				n685CPCliCod = false;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CECot3";
				pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, n685CPCliCod, A685CPCliCod, A1329CECot3PrcA, A1332CECot3PrcD, A1333CECot3DtaP, A1334CECot3Obs1, A1335CECot3Obs2, A1336CECot3Obs3, A1337CECot3Obs4});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CECot3");
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				A1329CECot3PrcA = W1329CECot3PrcA;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CECot3";
				pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, n685CPCliCod, A685CPCliCod});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CECot3");
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECot4";
			// CECot4 rows use the same pattern; the delete key adds the product description and
			// product code to company, branch and sequence.
			pr_default.execute(9, new Object[] {A25CMEmpCod, AV9CPCliCod});
			while ( ( (pr_default.getStatus(9) != 101) ) )
			{
				A685CPCliCod = P00F411_A685CPCliCod[0];
				n685CPCliCod = P00F411_n685CPCliCod[0];
				A1351CECot2Lab = P00F411_A1351CECot2Lab[0];
				A1350CECot4Sts = P00F411_A1350CECot4Sts[0];
				A1349CECot4CPrg = P00F411_A1349CECot4CPrg[0];
				A1348CECot4CusI = P00F411_A1348CECot4CusI[0];
				A1346CECot4CHor = P00F411_A1346CECot4CHor[0];
				A1345CECot4CDta = P00F411_A1345CECot4CDta[0];
				A1344CECot4CUsu = P00F411_A1344CECot4CUsu[0];
				A1343CECot4PosM = P00F411_A1343CECot4PosM[0];
				A1340CECot4CusA = P00F411_A1340CECot4CusA[0];
				A1339CECot4PrcA = P00F411_A1339CECot4PrcA[0];
				A1338CECot4Cus = P00F411_A1338CECot4Cus[0];
				A424CEProCod = P00F411_A424CEProCod[0];
				A1325CECot2ProD = P00F411_A1325CECot2ProD[0];
				A1324CECot1Seq = P00F411_A1324CECot1Seq[0];
				A26CMFilCod = P00F411_A26CMFilCod[0];
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				// Saves CECot4CDta and restores it after the insert, together with the code.
				W1345CECot4CDta = A1345CECot4CDta;
				A685CPCliCod = AV11CPCLiCodAux;
				n685CPCliCod = false;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CECot4";
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, n685CPCliCod, A685CPCliCod, A1325CECot2ProD, A424CEProCod, A1338CECot4Cus, A1339CECot4PrcA, A1340CECot4CusA, A1343CECot4PosM, A1344CECot4CUsu, A1345CECot4CDta, A1346CECot4CHor, A1348CECot4CusI, A1349CECot4CPrg, A1350CECot4Sts, A1351CECot2Lab});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CECot4");
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				A1345CECot4CDta = W1345CECot4CDta;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CECot4";
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, n685CPCliCod, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("CECot4");
				pr_default.readNext(9);
			}
			pr_default.close(9);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPTPF";
			// CPTPF rows are keyed by company, code, branch and product code, so the code
			// parameter appears in both the insert and the delete.
			pr_default.execute(12, new Object[] {A25CMEmpCod, AV9CPCliCod});
			while ( ( (pr_default.getStatus(12) != 101) ) )
			{
				A685CPCliCod = P00F414_A685CPCliCod[0];
				n685CPCliCod = P00F414_n685CPCliCod[0];
				A2616CPTPFFlaDe = P00F414_A2616CPTPFFlaDe[0];
				A2615CPTPFDtaTr = P00F414_A2615CPTPFDtaTr[0];
				A2614CPTPFCPrg = P00F414_A2614CPTPFCPrg[0];
				A2613CPTPFCHor = P00F414_A2613CPTPFCHor[0];
				A2612CPTPFCDta = P00F414_A2612CPTPFCDta[0];
				A2611CPTPFCUsu = P00F414_A2611CPTPFCUsu[0];
				A2610CPTPFVlr = P00F414_A2610CPTPFVlr[0];
				A2609CPTPFProDe = P00F414_A2609CPTPFProDe[0];
				A2620CPTPFProCo = P00F414_A2620CPTPFProCo[0];
				A26CMFilCod = P00F414_A26CMFilCod[0];
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W2610CPTPFVlr = A2610CPTPFVlr;
				A685CPCliCod = AV11CPCLiCodAux;
				n685CPCliCod = false;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CPTPF";
				pr_default.execute(13, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod, A2620CPTPFProCo, A2609CPTPFProDe, A2610CPTPFVlr, A2611CPTPFCUsu, A2612CPTPFCDta, A2613CPTPFCHor, A2614CPTPFCPrg, A2615CPTPFDtaTr, A2616CPTPFFlaDe});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("CPTPF");
				if ( (pr_default.getStatus(13) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				A2610CPTPFVlr = W2610CPTPFVlr;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CPTPF";
				pr_default.execute(14, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A26CMFilCod, A2620CPTPFProCo});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("CPTPF");
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				pr_default.readNext(12);
			}
			pr_default.close(12);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFA";
			// DSRFA rows: for each one, a second cursor reads its CusVd value before the copy.
			pr_default.execute(15, new Object[] {A25CMEmpCod, AV9CPCliCod});
			while ( ( (pr_default.getStatus(15) != 101) ) )
			{
				A685CPCliCod = P00F417_A685CPCliCod[0];
				n685CPCliCod = P00F417_n685CPCliCod[0];
				A4868DSRFAANO = P00F417_A4868DSRFAANO[0];
				A26CMFilCod = P00F417_A26CMFilCod[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFA";
				// Cursor 16 looks up CusVd for the same key. When it returns nothing, the value
				// falls back to 0 and is marked not null.
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO});
				if ( (pr_default.getStatus(16) != 101) )
				{
					A4849DSRFACusVd = P00F419_A4849DSRFACusVd[0];
					n4849DSRFACusVd = P00F419_n4849DSRFACusVd[0];
				}
				else
				{
					A4849DSRFACusVd = (decimal)(0) ;
					n4849DSRFACusVd = false ;
				}
				pr_default.close(16);
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W4868DSRFAANO = A4868DSRFAANO;
				A685CPCliCod = AV11CPCLiCodAux;
				n685CPCliCod = false;
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSRFA";
				// The DSRFA insert passes only the key columns: company, branch, null flag, kept
				// code and year.
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFA");
				if ( (pr_default.getStatus(17) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				A4868DSRFAANO = W4868DSRFAANO;
				context.Gx_ope = "Delete";
				context.Gx_etb = "DSRFA";
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO});
				pr_default.close(18);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFA");
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				pr_default.readNext(15);
			}
			pr_default.close(15);
			pr_default.close(16);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFM";
			// DSRFM rows are copied per company, branch, code, year and month, and deleted by the
			// same key.
			pr_default.execute(19, new Object[] {A25CMEmpCod, AV9CPCliCod});
			while ( ( (pr_default.getStatus(19) != 101) ) )
			{
				A685CPCliCod = P00F422_A685CPCliCod[0];
				n685CPCliCod = P00F422_n685CPCliCod[0];
				A4860DSRFMVen = P00F422_A4860DSRFMVen[0];
				A4859DSRFMDtaFi = P00F422_A4859DSRFMDtaFi[0];
				A4858DSRFMDtaIn = P00F422_A4858DSRFMDtaIn[0];
				A4856DSRFMCusVd = P00F422_A4856DSRFMCusVd[0];
				A4855DSRFMQtdVd = P00F422_A4855DSRFMQtdVd[0];
				A4854DSRFMVlrEs = P00F422_A4854DSRFMVlrEs[0];
				A4853DSRFMQtdCo = P00F422_A4853DSRFMQtdCo[0];
				A4852DSRFMQtdEs = P00F422_A4852DSRFMQtdEs[0];
				A4851DSRFMVlrCo = P00F422_A4851DSRFMVlrCo[0];
				A4850DSRFMVlrVd = P00F422_A4850DSRFMVlrVd[0];
				A4869DSRFMMES = P00F422_A4869DSRFMMES[0];
				A4868DSRFAANO = P00F422_A4868DSRFAANO[0];
				A26CMFilCod = P00F422_A26CMFilCod[0];
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W4860DSRFMVen = A4860DSRFMVen;
				A685CPCliCod = AV11CPCLiCodAux;
				n685CPCliCod = false;
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSRFM";
				pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4850DSRFMVlrVd, A4851DSRFMVlrCo, A4852DSRFMQtdEs, A4853DSRFMQtdCo, A4854DSRFMVlrEs, A4855DSRFMQtdVd, A4856DSRFMCusVd, A4858DSRFMDtaIn, A4859DSRFMDtaFi, A4860DSRFMVen});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
				if ( (pr_default.getStatus(20) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				A4860DSRFMVen = W4860DSRFMVen;
				context.Gx_ope = "Delete";
				context.Gx_etb = "DSRFM";
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
				pr_default.readNext(19);
			}
			pr_default.close(19);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CERPF";
			// CERPF rows are keyed by company, code, reference and product code, with no branch
			// column.
			pr_default.execute(22, new Object[] {A25CMEmpCod, AV9CPCliCod});
			while ( ( (pr_default.getStatus(22) != 101) ) )
			{
				A685CPCliCod = P00F425_A685CPCliCod[0];
				n685CPCliCod = P00F425_n685CPCliCod[0];
				A8286CERPFEAN = P00F425_A8286CERPFEAN[0];
				A1380CERPFUnCnv = P00F425_A1380CERPFUnCnv[0];
				A1379CERPFQtdCn = P00F425_A1379CERPFQtdCn[0];
				A1378CERPFFatCn = P00F425_A1378CERPFFatCn[0];
				A1376CERPFDesXM = P00F425_A1376CERPFDesXM[0];
				A1382CERPFCodPr = P00F425_A1382CERPFCodPr[0];
				A1381CERPFRef = P00F425_A1381CERPFRef[0];
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W1381CERPFRef = A1381CERPFRef;
				A685CPCliCod = AV11CPCLiCodAux;
				n685CPCliCod = false;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CERPF";
				pr_default.execute(23, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr, A1376CERPFDesXM, A1378CERPFFatCn, A1379CERPFQtdCn, A1380CERPFUnCnv, A8286CERPFEAN});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("CERPF");
				if ( (pr_default.getStatus(23) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				A1381CERPFRef = W1381CERPFRef;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CERPF";
				pr_default.execute(24, new Object[] {A25CMEmpCod, n685CPCliCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
				pr_default.close(24);
				dsDefault.SmartCacheProvider.SetUpdated("CERPF");
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				pr_default.readNext(22);
			}
			pr_default.close(22);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFD";
			// DSRFD rows carry all their detail columns; the key adds the detail code to year and
			// month.
			pr_default.execute(25, new Object[] {A25CMEmpCod, AV9CPCliCod});
			while ( ( (pr_default.getStatus(25) != 101) ) )
			{
				A685CPCliCod = P00F428_A685CPCliCod[0];
				n685CPCliCod = P00F428_n685CPCliCod[0];
				A7926DSFRDVdaVl = P00F428_A7926DSFRDVdaVl[0];
				A7925DSFRDVdaCu = P00F428_A7925DSFRDVdaCu[0];
				A7354DSRFDVdaUn = P00F428_A7354DSRFDVdaUn[0];
				A7353DSRFDCusUn = P00F428_A7353DSRFDCusUn[0];
				A6759DSRFDIDX = P00F428_A6759DSRFDIDX[0];
				A6736DSRFDSgrCo = P00F428_A6736DSRFDSgrCo[0];
				A6735DSRFDGrpCo = P00F428_A6735DSRFDGrpCo[0];
				A6683DSRFDQTD99 = P00F428_A6683DSRFDQTD99[0];
				A6682DSRFDQTD09 = P00F428_A6682DSRFDQTD09[0];
				A6681DSRFDQTD08 = P00F428_A6681DSRFDQTD08[0];
				A6680DSRFDQTD07 = P00F428_A6680DSRFDQTD07[0];
				A6679DSRFDQTD06 = P00F428_A6679DSRFDQTD06[0];
				A6678DSRFDQTD05 = P00F428_A6678DSRFDQTD05[0];
				A6677DSRFDQTD04 = P00F428_A6677DSRFDQTD04[0];
				A6676DSRFDQTD03 = P00F428_A6676DSRFDQTD03[0];
				A6675DSRFDQTD02 = P00F428_A6675DSRFDQTD02[0];
				A6674DSRFDQTD01 = P00F428_A6674DSRFDQTD01[0];
				A6561DSRFDQtdEm = P00F428_A6561DSRFDQtdEm[0];
				A6034DSRFDFab = P00F428_A6034DSRFDFab[0];
				A4864DSRFDQtdEs = P00F428_A4864DSRFDQtdEs[0];
				A4863DSRFDQtdVd = P00F428_A4863DSRFDQtdVd[0];
				A4862DSRFDQtdCo = P00F428_A4862DSRFDQtdCo[0];
				A4861DSRFDDES = P00F428_A4861DSRFDDES[0];
				A4870DSRFDCOD = P00F428_A4870DSRFDCOD[0];
				A4869DSRFMMES = P00F428_A4869DSRFMMES[0];
				A4868DSRFAANO = P00F428_A4868DSRFAANO[0];
				A26CMFilCod = P00F428_A26CMFilCod[0];
				W685CPCliCod = A685CPCliCod;
				n685CPCliCod = false;
				W4862DSRFDQtdCo = A4862DSRFDQtdCo;
				A685CPCliCod = AV11CPCLiCodAux;
				n685CPCliCod = false;
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSRFD";
				pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES, A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6034DSRFDFab, A6561DSRFDQtdEm, A6674DSRFDQTD01, A6675DSRFDQTD02, A6676DSRFDQTD03, A6677DSRFDQTD04, A6678DSRFDQTD05, A6679DSRFDQTD06, A6680DSRFDQTD07, A6681DSRFDQTD08, A6682DSRFDQTD09, A6683DSRFDQTD99, A6735DSRFDGrpCo, A6736DSRFDSgrCo, A6759DSRFDIDX, A7353DSRFDCusUn, A7354DSRFDVdaUn, A7925DSFRDVdaCu, A7926DSFRDVdaVl});
				pr_default.close(26);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
				if ( (pr_default.getStatus(26) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A685CPCliCod = W685CPCliCod;
				n685CPCliCod = false;
				A4862DSRFDQtdCo = W4862DSRFDQtdCo;
				context.Gx_ope = "Delete";
				context.Gx_etb = "DSRFD";
				pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, n685CPCliCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
				pr_default.close(27);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
				pr_default.readNext(25);
			}
			pr_default.close(25);
			// From here on, each table only references the code, so a single update per table
			// repoints all its matching rows from the removed code to the kept one. The CEDCV1,
			// CREnc1 and CENFC updates pass the null flag, the kept code, the company and the
			// removed code.
			context.Gx_ope = "Update";
			context.Gx_etb = "CEDCV1";
			pr_default.execute(28, new Object[] {n685CPCliCod, AV11CPCLiCodAux, A25CMEmpCod, AV9CPCliCod});
			pr_default.close(28);
			dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
			dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
			context.Gx_ope = "Update";
			context.Gx_etb = "CREnc1";
			pr_default.execute(29, new Object[] {n685CPCliCod, AV11CPCLiCodAux, A25CMEmpCod, AV9CPCliCod});
			pr_default.close(29);
			dsDefault.SmartCacheProvider.SetUpdated("CREnc1");
			dsDefault.SmartCacheProvider.SetUpdated("CREnc1");
			context.Gx_ope = "Update";
			context.Gx_etb = "CENFC";
			pr_default.execute(30, new Object[] {n685CPCliCod, AV11CPCLiCodAux, A25CMEmpCod, AV9CPCliCod});
			pr_default.close(30);
			dsDefault.SmartCacheProvider.SetUpdated("CENFC");
			dsDefault.SmartCacheProvider.SetUpdated("CENFC");
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov2";
			// The CPMov2 and CPMov3 updates pass no null flag, only the kept code, the company and
			// the removed code.
			pr_default.execute(31, new Object[] {AV11CPCLiCodAux, A25CMEmpCod, AV9CPCliCod});
			pr_default.close(31);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov3";
			pr_default.execute(32, new Object[] {AV11CPCLiCodAux, A25CMEmpCod, AV9CPCliCod});
			pr_default.close(32);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			// The CEPro update also passes AV12CPCliDes, the description cursor 0 read for the
			// code being removed, together with the null flag n583CEProCodFo.
			pr_default.execute(33, new Object[] {n583CEProCodFo, AV11CPCLiCodAux, AV12CPCliDes, A25CMEmpCod, AV9CPCliCod});
			pr_default.close(33);
			dsDefault.SmartCacheProvider.SetUpdated("CEPro");
			dsDefault.SmartCacheProvider.SetUpdated("CEPro");
			// Gx_msg is empty on every path that reaches here: it is set only in branches that
			// return, and S121 clears it. So the status line reads " - CEPROF".
			jContext.msgStatus( StringUtil.Trim( Gx_msg)+" - CEPROF");
			context.Gx_ope = "Update";
			context.Gx_etb = "CEProF";
			// CEProF is also filtered by AV8CMFilCod, passed between the company and the removed
			// code.
			pr_default.execute(34, new Object[] {AV11CPCLiCodAux, A25CMEmpCod, AV8CMFilCod, AV9CPCliCod});
			pr_default.close(34);
			dsDefault.SmartCacheProvider.SetUpdated("CEProF");
			dsDefault.SmartCacheProvider.SetUpdated("CEProF");
		}

		/// <summary>
		/// Error routine for database failures. It builds a message from the error code (three
		/// digits, right-aligned) followed by the data store text. For example, error 5 gives "  5"
		/// followed by the text. It passes the error-operation value through evlavo70b, then hands the
		/// message and the program name to evlavo70a, and finally clears Gx_msg so the text is not
		/// shown again.
		/// </summary>
		protected void S121( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b receives Gx_eop inside args. Its value replaces context.Gx_eop only when
			// exactly one result comes back.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Of the six values sent to evlavo70a, only the first two are copied back, and only
			// when six come back.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the viewer DLL output type to the procedure framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Builds a two-field dialog: the first field is the code to remove, the second the code to
		/// keep. Each is a 14-position numeric edit with picture ZZZZZZZZZZZZZ9, so leading zeros
		/// show as blanks. Both values are read back whether or not the user confirmed. The result
		/// is the confirmation, which initialize stores inverted in askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectLong askCPCliCod = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectLong askCPCLiCodAux = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			askCPCliCod.setValue( AV9CPCliCod);
			askCPCLiCodAux.setValue( AV11CPCLiCodAux);
			com.genexus.ui.GXAsk askAux = new com.genexus.ui.GXAsk( "ELIMINAR\\TROCAR FORNECEDOR REPETIDO CPCLICOD", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject( askCPCliCod, "Eliminar o Fornecedor :", 14), new com.genexus.ui.GXAskObject( askCPCLiCodAux, "Manter o Fornecedor :", 14)} );
			AV9CPCliCod = askCPCliCod.getValue();
			AV11CPCLiCodAux = askCPCLiCodAux.getValue();
			return askAux.getConfirmed() ;
		}

		/// <summary>
		/// Ends the run: closes cursors, closes connections only for a main instance, then calls
		/// exitApplication. Every exit of executePrivate except the cancelled dialog goes through
		/// here.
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

		/// <summary>
		/// No cursors are tracked here; each loop in executePrivate and S111 closes its own cursor.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares one run: the error handler, empty strings and dates, one-element output arrays
		/// for each cursor, the 20-slot message array and the data store provider. It ends by
		/// setting the program name and showing the dialog.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each P00F4 array has length 1 because only element 0 is read after each fetch or
			// readNext, one row at a time.
			P00F42_A25CMEmpCod = new short[1] ;
			P00F42_A685CPCliCod = new long[1] ;
			P00F42_n685CPCliCod = new bool[] {false} ;
			P00F42_A963CPCliDes = new string[] {""} ;
			A963CPCliDes = "";
			AV12CPCliDes = "";
			Gx_msg = "";
			P00F43_A25CMEmpCod = new short[1] ;
			P00F43_A685CPCliCod = new long[1] ;
			P00F43_n685CPCliCod = new bool[] {false} ;
			// Same 20 slots that executePrivate fills for the confirmation screen.
			AV13Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV13Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20Pgmname = "";
			P00F45_A25CMEmpCod = new short[1] ;
			P00F45_A685CPCliCod = new long[1] ;
			P00F45_n685CPCliCod = new bool[] {false} ;
			P00F45_A9542CEPxFVdaAt = new decimal[1] ;
			P00F45_A9541CEPxFVdaAn = new decimal[1] ;
			P00F45_A8861CEPxFObs = new string[] {""} ;
			P00F45_A8426CEPxFNroNF = new long[1] ;
			P00F45_A8425CEPxFMovSe = new int[1] ;
			P00F45_A8424CEPxFMovDt = new DateTime[] {DateTime.MinValue} ;
			P00F45_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
			P00F45_A960CEPxFCusAt = new decimal[1] ;
			P00F45_A959CEPxFCusAn = new decimal[1] ;
			P00F45_A958CEPxFSldAt = new decimal[1] ;
			P00F45_A957CEPxFQtdEn = new decimal[1] ;
			P00F45_A956CEPxFSldAn = new decimal[1] ;
			P00F45_A955CEPxFVlrVi = new decimal[1] ;
			P00F45_A954CEPxFQtdDi = new short[1] ;
			P00F45_A953CEPxFPerDe = new decimal[1] ;
			P00F45_A952CEPxFTipNF = new short[1] ;
			P00F45_A951CEPxFFlaDe = new string[] {""} ;
			P00F45_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
			P00F45_A949CEPxFCPrg = new string[] {""} ;
			P00F45_A948CEPxFCUsu = new string[] {""} ;
			P00F45_A947CEPxFVlr = new decimal[1] ;
			P00F45_A946CEPxFTip = new string[] {""} ;
			P00F45_A424CEProCod = new long[1] ;
			P00F45_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			P00F45_A26CMFilCod = new short[1] ;
			A8861CEPxFObs = "";
			A8424CEPxFMovDt = DateTime.MinValue;
			A961CEPxFTST = DateTime.MinValue;
			A951CEPxFFlaDe = "";
			A950CEPxFDtaTr = DateTime.MinValue;
			A949CEPxFCPrg = "";
			A948CEPxFCUsu = "";
			A946CEPxFTip = "";
			A962CEPxFDta = DateTime.MinValue;
			W951CEPxFFlaDe = "";
			Gx_emsg = "";
			P00F48_A25CMEmpCod = new short[1] ;
			P00F48_A685CPCliCod = new long[1] ;
			P00F48_n685CPCliCod = new bool[] {false} ;
			P00F48_A1337CECot3Obs4 = new string[] {""} ;
			P00F48_A1336CECot3Obs3 = new string[] {""} ;
			P00F48_A1335CECot3Obs2 = new string[] {""} ;
			P00F48_A1334CECot3Obs1 = new string[] {""} ;
			P00F48_A1333CECot3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00F48_A1332CECot3PrcD = new int[1] ;
			P00F48_A1329CECot3PrcA = new decimal[1] ;
			P00F48_A1324CECot1Seq = new int[1] ;
			P00F48_A26CMFilCod = new short[1] ;
			A1337CECot3Obs4 = "";
			A1336CECot3Obs3 = "";
			A1335CECot3Obs2 = "";
			A1334CECot3Obs1 = "";
			A1333CECot3DtaP = DateTime.MinValue;
			P00F411_A25CMEmpCod = new short[1] ;
			P00F411_A685CPCliCod = new long[1] ;
			P00F411_n685CPCliCod = new bool[] {false} ;
			P00F411_A1351CECot2Lab = new string[] {""} ;
			P00F411_A1350CECot4Sts = new string[] {""} ;
			P00F411_A1349CECot4CPrg = new string[] {""} ;
			P00F411_A1348CECot4CusI = new long[1] ;
			P00F411_A1346CECot4CHor = new string[] {""} ;
			P00F411_A1345CECot4CDta = new DateTime[] {DateTime.MinValue} ;
			P00F411_A1344CECot4CUsu = new string[] {""} ;
			P00F411_A1343CECot4PosM = new short[1] ;
			P00F411_A1340CECot4CusA = new decimal[1] ;
			P00F411_A1339CECot4PrcA = new decimal[1] ;
			P00F411_A1338CECot4Cus = new decimal[1] ;
			P00F411_A424CEProCod = new long[1] ;
			P00F411_A1325CECot2ProD = new string[] {""} ;
			P00F411_A1324CECot1Seq = new int[1] ;
			P00F411_A26CMFilCod = new short[1] ;
			A1351CECot2Lab = "";
			A1350CECot4Sts = "";
			A1349CECot4CPrg = "";
			A1346CECot4CHor = "";
			A1345CECot4CDta = DateTime.MinValue;
			A1344CECot4CUsu = "";
			A1325CECot2ProD = "";
			W1345CECot4CDta = DateTime.MinValue;
			P00F414_A25CMEmpCod = new short[1] ;
			P00F414_A685CPCliCod = new long[1] ;
			P00F414_n685CPCliCod = new bool[] {false} ;
			P00F414_A2616CPTPFFlaDe = new string[] {""} ;
			P00F414_A2615CPTPFDtaTr = new DateTime[] {DateTime.MinValue} ;
			P00F414_A2614CPTPFCPrg = new string[] {""} ;
			P00F414_A2613CPTPFCHor = new string[] {""} ;
			P00F414_A2612CPTPFCDta = new DateTime[] {DateTime.MinValue} ;
			P00F414_A2611CPTPFCUsu = new string[] {""} ;
			P00F414_A2610CPTPFVlr = new decimal[1] ;
			P00F414_A2609CPTPFProDe = new string[] {""} ;
			P00F414_A2620CPTPFProCo = new long[1] ;
			P00F414_A26CMFilCod = new short[1] ;
			A2616CPTPFFlaDe = "";
			A2615CPTPFDtaTr = DateTime.MinValue;
			A2614CPTPFCPrg = "";
			A2613CPTPFCHor = "";
			A2612CPTPFCDta = DateTime.MinValue;
			A2611CPTPFCUsu = "";
			A2609CPTPFProDe = "";
			P00F417_A25CMEmpCod = new short[1] ;
			P00F417_A685CPCliCod = new long[1] ;
			P00F417_n685CPCliCod = new bool[] {false} ;
			P00F417_A4868DSRFAANO = new short[1] ;
			P00F417_A26CMFilCod = new short[1] ;
			P00F419_A4849DSRFACusVd = new decimal[1] ;
			P00F419_n4849DSRFACusVd = new bool[] {false} ;
			P00F422_A25CMEmpCod = new short[1] ;
			P00F422_A685CPCliCod = new long[1] ;
			P00F422_n685CPCliCod = new bool[] {false} ;
			P00F422_A4860DSRFMVen = new string[] {""} ;
			P00F422_A4859DSRFMDtaFi = new DateTime[] {DateTime.MinValue} ;
			P00F422_A4858DSRFMDtaIn = new DateTime[] {DateTime.MinValue} ;
			P00F422_A4856DSRFMCusVd = new decimal[1] ;
			P00F422_A4855DSRFMQtdVd = new int[1] ;
			P00F422_A4854DSRFMVlrEs = new decimal[1] ;
			P00F422_A4853DSRFMQtdCo = new int[1] ;
			P00F422_A4852DSRFMQtdEs = new int[1] ;
			P00F422_A4851DSRFMVlrCo = new decimal[1] ;
			P00F422_A4850DSRFMVlrVd = new decimal[1] ;
			P00F422_A4869DSRFMMES = new short[1] ;
			P00F422_A4868DSRFAANO = new short[1] ;
			P00F422_A26CMFilCod = new short[1] ;
			A4860DSRFMVen = "";
			A4859DSRFMDtaFi = DateTime.MinValue;
			A4858DSRFMDtaIn = DateTime.MinValue;
			W4860DSRFMVen = "";
			P00F425_A25CMEmpCod = new short[1] ;
			P00F425_A685CPCliCod = new long[1] ;
			P00F425_n685CPCliCod = new bool[] {false} ;
			P00F425_A8286CERPFEAN = new long[1] ;
			P00F425_A1380CERPFUnCnv = new string[] {""} ;
			P00F425_A1379CERPFQtdCn = new decimal[1] ;
			P00F425_A1378CERPFFatCn = new short[1] ;
			P00F425_A1376CERPFDesXM = new string[] {""} ;
			P00F425_A1382CERPFCodPr = new long[1] ;
			P00F425_A1381CERPFRef = new string[] {""} ;
			A1380CERPFUnCnv = "";
			A1376CERPFDesXM = "";
			A1381CERPFRef = "";
			W1381CERPFRef = "";
			P00F428_A25CMEmpCod = new short[1] ;
			P00F428_A685CPCliCod = new long[1] ;
			P00F428_n685CPCliCod = new bool[] {false} ;
			P00F428_A7926DSFRDVdaVl = new decimal[1] ;
			P00F428_A7925DSFRDVdaCu = new decimal[1] ;
			P00F428_A7354DSRFDVdaUn = new decimal[1] ;
			P00F428_A7353DSRFDCusUn = new decimal[1] ;
			P00F428_A6759DSRFDIDX = new string[] {""} ;
			P00F428_A6736DSRFDSgrCo = new short[1] ;
			P00F428_A6735DSRFDGrpCo = new short[1] ;
			P00F428_A6683DSRFDQTD99 = new int[1] ;
			P00F428_A6682DSRFDQTD09 = new int[1] ;
			P00F428_A6681DSRFDQTD08 = new int[1] ;
			P00F428_A6680DSRFDQTD07 = new int[1] ;
			P00F428_A6679DSRFDQTD06 = new int[1] ;
			P00F428_A6678DSRFDQTD05 = new int[1] ;
			P00F428_A6677DSRFDQTD04 = new int[1] ;
			P00F428_A6676DSRFDQTD03 = new int[1] ;
			P00F428_A6675DSRFDQTD02 = new int[1] ;
			P00F428_A6674DSRFDQTD01 = new int[1] ;
			P00F428_A6561DSRFDQtdEm = new int[1] ;
			P00F428_A6034DSRFDFab = new string[] {""} ;
			P00F428_A4864DSRFDQtdEs = new int[1] ;
			P00F428_A4863DSRFDQtdVd = new int[1] ;
			P00F428_A4862DSRFDQtdCo = new int[1] ;
			P00F428_A4861DSRFDDES = new string[] {""} ;
			P00F428_A4870DSRFDCOD = new long[1] ;
			P00F428_A4869DSRFMMES = new short[1] ;
			P00F428_A4868DSRFAANO = new short[1] ;
			P00F428_A26CMFilCod = new short[1] ;
			A6759DSRFDIDX = "";
			A6034DSRFDFab = "";
			A4861DSRFDDES = "";
			A584CEProDesFo = "";
			// The outer array is indexed by the cursor numbers used in pr_default.execute. Entry 0
			// holds the buffers of cursor 0, entry 1 those of cursor 1, entry 3 those of cursor 3,
			// and so on. Statements that return no rows (inserts, deletes, updates) get empty
			// entries. Reordering or removing an entry shifts every later cursor onto the wrong
			// buffers. The statements themselves come from pcp04h__default.
			pr_default = new DataStoreProvider(context, new pcp04h__default(),
			   new Object[][] {
				new Object[] {
			   P00F42_A25CMEmpCod, P00F42_A685CPCliCod, P00F42_A963CPCliDes
			   }
			   ,
			   new Object[] {
			   P00F43_A25CMEmpCod, P00F43_A685CPCliCod
			   }
			   ,
			   new Object[] {
			   }
			   , new Object[] {
			   P00F45_A25CMEmpCod, P00F45_A685CPCliCod, P00F45_n685CPCliCod, P00F45_A9542CEPxFVdaAt, P00F45_A9541CEPxFVdaAn, P00F45_A8861CEPxFObs, P00F45_A8426CEPxFNroNF, P00F45_A8425CEPxFMovSe, P00F45_A8424CEPxFMovDt, P00F45_A961CEPxFTST,
			   P00F45_A960CEPxFCusAt, P00F45_A959CEPxFCusAn, P00F45_A958CEPxFSldAt, P00F45_A957CEPxFQtdEn, P00F45_A956CEPxFSldAn, P00F45_A955CEPxFVlrVi, P00F45_A954CEPxFQtdDi, P00F45_A953CEPxFPerDe, P00F45_A952CEPxFTipNF, P00F45_A951CEPxFFlaDe,
			   P00F45_A950CEPxFDtaTr, P00F45_A949CEPxFCPrg, P00F45_A948CEPxFCUsu, P00F45_A947CEPxFVlr, P00F45_A946CEPxFTip, P00F45_A424CEProCod, P00F45_A962CEPxFDta, P00F45_A26CMFilCod
			   }
			   ,
			   new Object[] {
			   }
			   , new Object[] {
			   }
			   , new Object[] {
			   P00F48_A25CMEmpCod, P00F48_A685CPCliCod, P00F48_A1337CECot3Obs4, P00F48_A1336CECot3Obs3, P00F48_A1335CECot3Obs2, P00F48_A1334CECot3Obs1, P00F48_A1333CECot3DtaP, P00F48_A1332CECot3PrcD, P00F48_A1329CECot3PrcA, P00F48_A1324CECot1Seq,
			   P00F48_A26CMFilCod
			   }
			   ,
			   new Object[] {
			   }
			   , new Object[] {
			   }
			   , new Object[] {
			   P00F411_A25CMEmpCod, P00F411_A685CPCliCod, P00F411_A1351CECot2Lab, P00F411_A1350CECot4Sts, P00F411_A1349CECot4CPrg, P00F411_A1348CECot4CusI, P00F411_A1346CECot4CHor, P00F411_A1345CECot4CDta, P00F411_A1344CECot4CUsu, P00F411_A1343CECot4PosM,
			   P00F411_A1340CECot4CusA, P00F411_A1339CECot4PrcA, P00F411_A1338CECot4Cus, P00F411_A424CEProCod, P00F411_A1325CECot2ProD, P00F411_A1324CECot1Seq, P00F411_A26CMFilCod
			   }
			   ,
			   new Object[] {
			   }
			   , new Object[] {
			   }
			   , new Object[] {
			   P00F414_A25CMEmpCod, P00F414_A685CPCliCod, P00F414_A2616CPTPFFlaDe, P00F414_A2615CPTPFDtaTr, P00F414_A2614CPTPFCPrg, P00F414_A2613CPTPFCHor, P00F414_A2612CPTPFCDta, P00F414_A2611CPTPFCUsu, P00F414_A2610CPTPFVlr, P00F414_A2609CPTPFProDe,
			   P00F414_A2620CPTPFProCo, P00F414_A26CMFilCod
			   }
			   ,
			   new Object[] {
			   }
			   , new Object[] {
			   }
			   , new Object[] {
			   P00F417_A25CMEmpCod, P00F417_A685CPCliCod, P00F417_A4868DSRFAANO, P00F417_A26CMFilCod
			   }
			   ,
			   new Object[] {
			   P00F419_A4849DSRFACusVd, P00F419_n4849DSRFACusVd
			   }
			   , new Object[] {
			   }
			   , new Object[] {
			   }
			   , new Object[] {
			   P00F422_A25CMEmpCod, P00F422_A685CPCliCod, P00F422_A4860DSRFMVen, P00F422_A4859DSRFMDtaFi, P00F422_A4858DSRFMDtaIn, P00F422_A4856DSRFMCusVd, P00F422_A4855DSRFMQtdVd, P00F422_A4854DSRFMVlrEs, P00F422_A4853DSRFMQtdCo, P00F422_A4852DSRFMQtdEs,
			   P00F422_A4851DSRFMVlrCo, P00F422_A4850DSRFMVlrVd, P00F422_A4869DSRFMMES, P00F422_A4868DSRFAANO, P00F422_A26CMFilCod
			   }
			   ,
			   new Object[] {
			   }
			   , new Object[] {
			   }
			   , new Object[] {
			   P00F425_A25CMEmpCod, P00F425_A685CPCliCod, P00F425_A8286CERPFEAN, P00F425_A1380CERPFUnCnv, P00F425_A1379CERPFQtdCn, P00F425_A1378CERPFFatCn, P00F425_A1376CERPFDesXM, P00F425_A1382CERPFCodPr, P00F425_A1381CERPFRef
			   }
			   ,
			   new Object[] {
			   }
			   , new Object[] {
			   }
			   , new Object[] {
			   P00F428_A25CMEmpCod, P00F428_A685CPCliCod, P00F428_A7926DSFRDVdaVl, P00F428_A7925DSFRDVdaCu, P00F428_A7354DSRFDVdaUn, P00F428_A7353DSRFDCusUn, P00F428_A6759DSRFDIDX, P00F428_A6736DSRFDSgrCo, P00F428_A6735DSRFDGrpCo, P00F428_A6683DSRFDQTD99,
			   P00F428_A6682DSRFDQTD09, P00F428_A6681DSRFDQTD08, P00F428_A6680DSRFDQTD07, P00F428_A6679DSRFDQTD06, P00F428_A6678DSRFDQTD05, P00F428_A6677DSRFDQTD04, P00F428_A6676DSRFDQTD03, P00F428_A6675DSRFDQTD02, P00F428_A6674DSRFDQTD01, P00F428_A6561DSRFDQtdEm,
			   P00F428_A6034DSRFDFab, P00F428_A4864DSRFDQtdEs, P00F428_A4863DSRFDQtdVd, P00F428_A4862DSRFDQtdCo, P00F428_A4861DSRFDDES, P00F428_A4870DSRFDCOD, P00F428_A4869DSRFMMES, P00F428_A4868DSRFAANO, P00F428_A26CMFilCod
			   }
			   ,
			   new Object[] {
			   }
			   ,
			   new Object[] {
			   }
			   ,
			   new Object[] {
			   }
			   ,
			   new Object[] {
			   }
			   ,
			   new Object[] {
			   }
			   ,
			   new Object[] {
			   }
			   ,
			   new Object[] {
			   }
			   ,
			   new Object[] {
			   }
			   ,
			   new Object[] {
			   }
			}
			);
			// A failing statement calls this handler, whose routine executePrivate sets to S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV20Pgmname = "PCP04H";
			AV20Pgmname = "PCP04H";
			// Clears any error left in the shared context before the run starts.
			context.Gx_err = 0;
			// The dialog is the last step, so every entry point prompts after the buffers exist
			// and before executePrivate decides whether to proceed.
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Company code, passed in by the caller and used as the first key part of every statement.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Found flag for cursor 0: 0 means no row, 1 means a row was read or the fetch set Gx_err.
		/// </summary>
		private short AV17GXLvl9 ;
		/// <summary>
		/// Found flag for cursor 1, with the same meaning.
		/// </summary>
		private short AV19GXLvl21 ;
		private short A954CEPxFQtdDi ;
		private short A952CEPxFTipNF ;
		private short A26CMFilCod ;
		private short A1343CECot4PosM ;
		private short A4868DSRFAANO ;
		private short W4868DSRFAANO ;
		private short A4869DSRFMMES ;
		private short A1378CERPFFatCn ;
		private short A6736DSRFDSgrCo ;
		private short A6735DSRFDGrpCo ;
		/// <summary>
		/// Branch value passed to the CEProF update.
		/// </summary>
		private short AV8CMFilCod ;
		/// <summary>
		/// Holds Gx_eop while it passes through evlavo70b in S121.
		/// </summary>
		private short GXt_int1 ;
		/// <summary>
		/// Counter for the 1-based message-slot loops; the element used is GX_I-1.
		/// </summary>
		private int GX_I ;
		private int A8425CEPxFMovSe ;
		private int GX_INS495 ;
		private int A1332CECot3PrcD ;
		private int A1324CECot1Seq ;
		private int GX_INS75 ;
		private int GX_INS76 ;
		private int GX_INS156 ;
		private int GX_INS264 ;
		private int A4855DSRFMQtdVd ;
		private int A4853DSRFMQtdCo ;
		private int A4852DSRFMQtdEs ;
		private int GX_INS265 ;
		private int GX_INS81 ;
		private int A6683DSRFDQTD99 ;
		private int A6682DSRFDQTD09 ;
		private int A6681DSRFDQTD08 ;
		private int A6680DSRFDQTD07 ;
		private int A6679DSRFDQTD06 ;
		private int A6678DSRFDQTD05 ;
		private int A6677DSRFDQTD04 ;
		private int A6676DSRFDQTD03 ;
		private int A6675DSRFDQTD02 ;
		private int A6674DSRFDQTD01 ;
		private int A6561DSRFDQtdEm ;
		private int A4864DSRFDQtdEs ;
		private int A4863DSRFDQtdVd ;
		private int A4862DSRFDQtdCo ;
		private int GX_INS266 ;
		private int W4862DSRFDQtdCo ;
		/// <summary>
		/// Code chosen for removal: it starts from the caller's value and is replaced by the dialog
		/// entry.
		/// </summary>
		private long AV9CPCliCod ;
		/// <summary>
		/// Code to keep: set only by the dialog, starting at 0 on a new instance.
		/// </summary>
		private long AV11CPCLiCodAux ;
		/// <summary>
		/// Working supplier code. It holds the code read from each row, is switched to
		/// AV11CPCLiCodAux for the insert, and is restored from W685CPCliCod for the delete.
		/// </summary>
		private long A685CPCliCod ;
		private long A8426CEPxFNroNF ;
		private long A424CEProCod ;
		/// <summary>
		/// Saved original code used to restore A685CPCliCod after each insert.
		/// </summary>
		private long W685CPCliCod ;
		private long A1348CECot4CusI ;
		private long A2620CPTPFProCo ;
		private long A8286CERPFEAN ;
		private long A1382CERPFCodPr ;
		private long A4870DSRFDCOD ;
		private long A2443CPMov2CodC ;
		private long A2507CPMov3CodC ;
		private long A583CEProCodFo ;
		private long A776CEProFCodF ;
		private decimal A9542CEPxFVdaAt ;
		private decimal A9541CEPxFVdaAn ;
		private decimal A960CEPxFCusAt ;
		private decimal A959CEPxFCusAn ;
		private decimal A958CEPxFSldAt ;
		private decimal A957CEPxFQtdEn ;
		private decimal A956CEPxFSldAn ;
		private decimal A955CEPxFVlrVi ;
		private decimal A953CEPxFPerDe ;
		private decimal A947CEPxFVlr ;
		private decimal A1329CECot3PrcA ;
		private decimal W1329CECot3PrcA ;
		private decimal A1340CECot4CusA ;
		private decimal A1339CECot4PrcA ;
		private decimal A1338CECot4Cus ;
		private decimal A2610CPTPFVlr ;
		private decimal W2610CPTPFVlr ;
		private decimal A4849DSRFACusVd ;
		private decimal A4856DSRFMCusVd ;
		private decimal A4854DSRFMVlrEs ;
		private decimal A4851DSRFMVlrCo ;
		private decimal A4850DSRFMVlrVd ;
		private decimal A1379CERPFQtdCn ;
		private decimal A7926DSFRDVdaVl ;
		private decimal A7925DSFRDVdaCu ;
		private decimal A7354DSRFDVdaUn ;
		private decimal A7353DSRFDCusUn ;
		private string scmdbuf ;
		private string A963CPCliDes ;
		private string AV12CPCliDes ;
		/// <summary>
		/// Text for message boxes and for the error routine; set only just before it is shown or
		/// logged.
		/// </summary>
		private string Gx_msg ;
		/// <summary>
		/// 20-element array exchanged with the confirmation screen; slot 19 carries the answer.
		/// </summary>
		private string[] AV13Mensagens ;
		private string AV20Pgmname ;
		private string A951CEPxFFlaDe ;
		private string A949CEPxFCPrg ;
		private string A948CEPxFCUsu ;
		private string A946CEPxFTip ;
		private string W951CEPxFFlaDe ;
		private string Gx_emsg ;
		private string A1351CECot2Lab ;
		private string A1350CECot4Sts ;
		private string A1349CECot4CPrg ;
		private string A1346CECot4CHor ;
		private string A1344CECot4CUsu ;
		private string A1325CECot2ProD ;
		private string A2616CPTPFFlaDe ;
		private string A2614CPTPFCPrg ;
		private string A2613CPTPFCHor ;
		private string A2611CPTPFCUsu ;
		private string A2609CPTPFProDe ;
		private string A4860DSRFMVen ;
		private string W4860DSRFMVen ;
		private string A1380CERPFUnCnv ;
		private string A1381CERPFRef ;
		private string W1381CERPFRef ;
		private string A6034DSRFDFab ;
		private string A584CEProDesFo ;
		private DateTime A961CEPxFTST ;
		private DateTime A962CEPxFDta ;
		private DateTime A8424CEPxFMovDt ;
		private DateTime A950CEPxFDtaTr ;
		private DateTime A1333CECot3DtaP ;
		private DateTime A1345CECot4CDta ;
		private DateTime W1345CECot4CDta ;
		private DateTime A2615CPTPFDtaTr ;
		private DateTime A2612CPTPFCDta ;
		private DateTime A4859DSRFMDtaFi ;
		private DateTime A4858DSRFMDtaIn ;
		/// <summary>
		/// Set by initialize when the dialog is not confirmed; executePrivate checks it first.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Checked after S111 to stop the run early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null flag paired with A685CPCliCod and passed ahead of it in the statements.
		/// </summary>
		private bool n685CPCliCod ;
		private bool n4849DSRFACusVd ;
		private bool n583CEProCodFo ;
		private string A8861CEPxFObs ;
		private string A1337CECot3Obs4 ;
		private string A1336CECot3Obs3 ;
		private string A1335CECot3Obs2 ;
		private string A1334CECot3Obs1 ;
		private string A1376CERPFDesXM ;
		private string A6759DSRFDIDX ;
		private string A4861DSRFDDES ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Default data store; its smart cache is told about each table changed by the run.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		/// <summary>
		/// Holds executeUdp's starting code and receives the code left after each execute or
		/// executeUdp call.
		/// </summary>
		private long aP1_CPCliCod ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the numbered statements of pcp04h__default against the context's data stores; it is
		/// created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by cursor 0.
		/// </summary>
		private short[] P00F42_A25CMEmpCod ;
		private long[] P00F42_A685CPCliCod ;
		private bool[] P00F42_n685CPCliCod ;
		private string[] P00F42_A963CPCliDes ;
		private short[] P00F43_A25CMEmpCod ;
		private long[] P00F43_A685CPCliCod ;
		private bool[] P00F43_n685CPCliCod ;
		/// <summary>
		/// Argument array reused for each ClassLoader call; results are read back from it.
		/// </summary>
		private Object[] args ;
		private short[] P00F45_A25CMEmpCod ;
		private long[] P00F45_A685CPCliCod ;
		private bool[] P00F45_n685CPCliCod ;
		private decimal[] P00F45_A9542CEPxFVdaAt ;
		private decimal[] P00F45_A9541CEPxFVdaAn ;
		private string[] P00F45_A8861CEPxFObs ;
		private long[] P00F45_A8426CEPxFNroNF ;
		private int[] P00F45_A8425CEPxFMovSe ;
		private DateTime[] P00F45_A8424CEPxFMovDt ;
		private DateTime[] P00F45_A961CEPxFTST ;
		private decimal[] P00F45_A960CEPxFCusAt ;
		private decimal[] P00F45_A959CEPxFCusAn ;
		private decimal[] P00F45_A958CEPxFSldAt ;
		private decimal[] P00F45_A957CEPxFQtdEn ;
		private decimal[] P00F45_A956CEPxFSldAn ;
		private decimal[] P00F45_A955CEPxFVlrVi ;
		private short[] P00F45_A954CEPxFQtdDi ;
		private decimal[] P00F45_A953CEPxFPerDe ;
		private short[] P00F45_A952CEPxFTipNF ;
		private string[] P00F45_A951CEPxFFlaDe ;
		private DateTime[] P00F45_A950CEPxFDtaTr ;
		private string[] P00F45_A949CEPxFCPrg ;
		private string[] P00F45_A948CEPxFCUsu ;
		private decimal[] P00F45_A947CEPxFVlr ;
		private string[] P00F45_A946CEPxFTip ;
		private long[] P00F45_A424CEProCod ;
		private DateTime[] P00F45_A962CEPxFDta ;
		private short[] P00F45_A26CMFilCod ;
		private short[] P00F48_A25CMEmpCod ;
		private long[] P00F48_A685CPCliCod ;
		private bool[] P00F48_n685CPCliCod ;
		private string[] P00F48_A1337CECot3Obs4 ;
		private string[] P00F48_A1336CECot3Obs3 ;
		private string[] P00F48_A1335CECot3Obs2 ;
		private string[] P00F48_A1334CECot3Obs1 ;
		private DateTime[] P00F48_A1333CECot3DtaP ;
		private int[] P00F48_A1332CECot3PrcD ;
		private decimal[] P00F48_A1329CECot3PrcA ;
		private int[] P00F48_A1324CECot1Seq ;
		private short[] P00F48_A26CMFilCod ;
		private short[] P00F411_A25CMEmpCod ;
		private long[] P00F411_A685CPCliCod ;
		private bool[] P00F411_n685CPCliCod ;
		private string[] P00F411_A1351CECot2Lab ;
		private string[] P00F411_A1350CECot4Sts ;
		private string[] P00F411_A1349CECot4CPrg ;
		private long[] P00F411_A1348CECot4CusI ;
		private string[] P00F411_A1346CECot4CHor ;
		private DateTime[] P00F411_A1345CECot4CDta ;
		private string[] P00F411_A1344CECot4CUsu ;
		private short[] P00F411_A1343CECot4PosM ;
		private decimal[] P00F411_A1340CECot4CusA ;
		private decimal[] P00F411_A1339CECot4PrcA ;
		private decimal[] P00F411_A1338CECot4Cus ;
		private long[] P00F411_A424CEProCod ;
		private string[] P00F411_A1325CECot2ProD ;
		private int[] P00F411_A1324CECot1Seq ;
		private short[] P00F411_A26CMFilCod ;
		private short[] P00F414_A25CMEmpCod ;
		private long[] P00F414_A685CPCliCod ;
		private bool[] P00F414_n685CPCliCod ;
		private string[] P00F414_A2616CPTPFFlaDe ;
		private DateTime[] P00F414_A2615CPTPFDtaTr ;
		private string[] P00F414_A2614CPTPFCPrg ;
		private string[] P00F414_A2613CPTPFCHor ;
		private DateTime[] P00F414_A2612CPTPFCDta ;
		private string[] P00F414_A2611CPTPFCUsu ;
		private decimal[] P00F414_A2610CPTPFVlr ;
		private string[] P00F414_A2609CPTPFProDe ;
		private long[] P00F414_A2620CPTPFProCo ;
		private short[] P00F414_A26CMFilCod ;
		private short[] P00F417_A25CMEmpCod ;
		private long[] P00F417_A685CPCliCod ;
		private bool[] P00F417_n685CPCliCod ;
		private short[] P00F417_A4868DSRFAANO ;
		private short[] P00F417_A26CMFilCod ;
		private decimal[] P00F419_A4849DSRFACusVd ;
		private bool[] P00F419_n4849DSRFACusVd ;
		private short[] P00F422_A25CMEmpCod ;
		private long[] P00F422_A685CPCliCod ;
		private bool[] P00F422_n685CPCliCod ;
		private string[] P00F422_A4860DSRFMVen ;
		private DateTime[] P00F422_A4859DSRFMDtaFi ;
		private DateTime[] P00F422_A4858DSRFMDtaIn ;
		private decimal[] P00F422_A4856DSRFMCusVd ;
		private int[] P00F422_A4855DSRFMQtdVd ;
		private decimal[] P00F422_A4854DSRFMVlrEs ;
		private int[] P00F422_A4853DSRFMQtdCo ;
		private int[] P00F422_A4852DSRFMQtdEs ;
		private decimal[] P00F422_A4851DSRFMVlrCo ;
		private decimal[] P00F422_A4850DSRFMVlrVd ;
		private short[] P00F422_A4869DSRFMMES ;
		private short[] P00F422_A4868DSRFAANO ;
		private short[] P00F422_A26CMFilCod ;
		private short[] P00F425_A25CMEmpCod ;
		private long[] P00F425_A685CPCliCod ;
		private bool[] P00F425_n685CPCliCod ;
		private long[] P00F425_A8286CERPFEAN ;
		private string[] P00F425_A1380CERPFUnCnv ;
		private decimal[] P00F425_A1379CERPFQtdCn ;
		private short[] P00F425_A1378CERPFFatCn ;
		private string[] P00F425_A1376CERPFDesXM ;
		private long[] P00F425_A1382CERPFCodPr ;
		private string[] P00F425_A1381CERPFRef ;
		private short[] P00F428_A25CMEmpCod ;
		private long[] P00F428_A685CPCliCod ;
		private bool[] P00F428_n685CPCliCod ;
		private decimal[] P00F428_A7926DSFRDVdaVl ;
		private decimal[] P00F428_A7925DSFRDVdaCu ;
		private decimal[] P00F428_A7354DSRFDVdaUn ;
		private decimal[] P00F428_A7353DSRFDCusUn ;
		private string[] P00F428_A6759DSRFDIDX ;
		private short[] P00F428_A6736DSRFDSgrCo ;
		private short[] P00F428_A6735DSRFDGrpCo ;
		private int[] P00F428_A6683DSRFDQTD99 ;
		private int[] P00F428_A6682DSRFDQTD09 ;
		private int[] P00F428_A6681DSRFDQTD08 ;
		private int[] P00F428_A6680DSRFDQTD07 ;
		private int[] P00F428_A6679DSRFDQTD06 ;
		private int[] P00F428_A6678DSRFDQTD05 ;
		private int[] P00F428_A6677DSRFDQTD04 ;
		private int[] P00F428_A6676DSRFDQTD03 ;
		private int[] P00F428_A6675DSRFDQTD02 ;
		private int[] P00F428_A6674DSRFDQTD01 ;
		private int[] P00F428_A6561DSRFDQtdEm ;
		private string[] P00F428_A6034DSRFDFab ;
		private int[] P00F428_A4864DSRFDQtdEs ;
		private int[] P00F428_A4863DSRFDQtdVd ;
		private int[] P00F428_A4862DSRFDQtdCo ;
		private string[] P00F428_A4861DSRFDDES ;
		private long[] P00F428_A4870DSRFDCOD ;
		private short[] P00F428_A4869DSRFMMES ;
		private short[] P00F428_A4868DSRFAANO ;
		private short[] P00F428_A26CMFilCod ;
	}

}
