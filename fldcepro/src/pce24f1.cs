/*
 * Moves one company's group code from an origin value to a destination value that the user types
 * into a prompt. initialize builds the cursors and asks for the destination. executePrivate first
 * rejects a destination that equals the origin, is 0, or already exists in CEGrp. It then copies
 * the origin CEGrp row and its CESgr rows under the new code, clears CETM23 for the company, and
 * moves the CECGS, CETSA and CETSM rows when the destination has none. Finally it repoints CEPro,
 * deletes the origin subgroups and group, reports through wcm08h1 and commits. pce24f1__default
 * holds the SQL and binds parameters and results by cursor index.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Instance fields carry all the state of one run. The A fields hold the row being worked on,
	/// the W fields save it around each insert, and the P02IDn arrays receive fetched columns.
	/// pr_default runs every statement by its cursor index.
	/// </summary>
	public class pce24f1 : GXWinProcedure {
		/// <summary>
		/// Standalone entry with a window handle. The instance builds and owns a fresh context,
		/// loads its data stores and sets IsMain, so cleanup will close the connections.
		/// </summary>
		public pce24f1( int hnd ,
		                ModelContext jContext ) : base(hnd , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for its background instance. Like the handle
		/// form, it creates its own context and marks itself main.
		/// </summary>
		public pce24f1( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one with its own context. The connections belong to
		/// that caller, so IsMain is false and cleanup leaves them open. Both data stores are taken
		/// from the shared context.
		/// </summary>
		public pce24f1( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but it also passes the window handle and model context to
		/// the base class.
		/// </summary>
		public pce24f1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections and cursors are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. It copies the company and origin code into fields, runs initialize
		/// (which shows the destination prompt) and then the move, and copies the fields back.
		/// After a completed move, aP1_Org_CEGrpCod holds the destination: moving origin 5 to 7
		/// returns 7. A cancelled or rejected run leaves AV9Org_CEGrpCod unchanged, so the caller
		/// gets its origin code back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_Org_CEGrpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9Org_CEGrpCod = aP1_Org_CEGrpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_Org_CEGrpCod=this.AV9Org_CEGrpCod;
		}

		/// <summary>
		/// Function form. It returns AV9Org_CEGrpCod after the run, so a completed move hands back
		/// the destination code as the result.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9Org_CEGrpCod = aP1_Org_CEGrpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_Org_CEGrpCod=this.AV9Org_CEGrpCod;
			return AV9Org_CEGrpCod ;
		}

		/// <summary>
		/// Runs the move on a thread-pool worker. A second instance with its own context receives
		/// the inputs and the caller's submit settings. Its initialize, and so the destination
		/// prompt, runs on the calling thread before queuing. PropagateCulture carries the current
		/// culture to the worker. The method returns without waiting, so the ref arguments receive
		/// this instance's fields, not the worker's result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_Org_CEGrpCod )
		{
			pce24f1 objpce24f1;
			objpce24f1 = new pce24f1();
			objpce24f1.A25CMEmpCod = aP0_CMEmpCod;
			objpce24f1.AV9Org_CEGrpCod = aP1_Org_CEGrpCod;
			objpce24f1.context.SetSubmitInitialConfig(context);
			objpce24f1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce24f1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_Org_CEGrpCod=this.AV9Org_CEGrpCod;
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo is the instance that was queued. Any exception is
		/// written to the event log under the SIL3000 source and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce24f1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Performs the move in a fixed order. Every check that can reject the request comes before
		/// the first write, so a rejection leaves with nothing to undo. All writes are committed
		/// only by the CommitDataStores call at the end of the method.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize when the prompt is not confirmed. The run stops
			// here, before any message, check or write.
			if ( askCanceled )
			{
				return  ;
			}
			// From here on, a database error raised through the handler runs S111, which adds the
			// step label held in AV22Erro_V100.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S111)) ;
			// The equality test comes first. With origin 0 and destination 0, the user sees the
			// equal-codes message, not the zero-destination one.
			if ( AV9Org_CEGrpCod == AV17Dst_CEGrpCod )
			{
				// args is reused for every dynamic call. Its eighth element carries the program
				// name, and that is the only element read back here.
				args = new Object[] {(short)99, "ORIGEM E DESTINO IGUAIS  !!!", "", "", "", "(PROCESSAMENTO NÃO REALIZADO)", "", AV25Pgmname} ;
				// wcm08h1 is loaded by name from fldcmwp at run time and may replace elements of
				// args. This is why the array length is checked against 8 before the name is read
				// back.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV25Pgmname = (string)(args[7]) ;
				}
				// No table has been written yet, so leaving without a commit loses no work.
				this.cleanup();
				if (true) return;
			}
			// A destination of 0 is rejected. AV17Dst_CEGrpCod starts at 0 and prefills the
			// prompt, so confirming without typing a code ends here.
			if ( AV17Dst_CEGrpCod == 0 )
			{
				args = new Object[] {(short)99, "DESTINO = 0   !!!", "", "", "", "(PROCESSAMENTO NÃO REALIZADO)", "", AV25Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV25Pgmname = (string)(args[7]) ;
				}
				this.cleanup();
				if (true) return;
			}
			// AV22Erro_V100 names the current step, and S111 appends it to any error message. Each
			// stage therefore sets it before touching a table.
			AV22Erro_V100 = "CHECANDO CEGRP LINHA 12";
			// Gx_ope and Gx_etb record the operation and the table in the context before each
			// cursor runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEGrp";
			/* Using cursor P02ID2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV17Dst_CEGrpCod});
			// Every read loop runs while the cursor status is not 101. execute has already fetched
			// the first row into the P02ID buffers. Here any row means the destination group
			// already exists, so the body runs once and leaves.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A519CEGrpCod = P02ID2_A519CEGrpCod[0];
				A635CEGrpDes = P02ID2_A635CEGrpDes[0];
				// Builds the second message line: the destination code formatted as a number of
				// length 3 with no decimals.
				Gx_msg = "CÓDIGO DO GRUPO: " + StringUtil.Str( (decimal)(AV17Dst_CEGrpCod), 3, 0);
				args = new Object[] {(short)99, "JÁ EXISTE O GRUPO DE DESTINO !!!", Gx_msg, "", "", "(PROCESSAMENTO NÃO REALIZADO)", "", AV25Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV25Pgmname = (string)(args[7]) ;
				}
				// Cursor 0 is closed here because the return below skips the close that follows
				// the loop.
				pr_default.close(0);
				this.cleanup();
				if (true) return;
			}
			pr_default.close(0);
			AV22Erro_V100 = "CHECANDO CEGRP LINHA 21";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEGrp";
			/* Using cursor P02ID3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV9Org_CEGrpCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A519CEGrpCod = P02ID3_A519CEGrpCod[0];
				A9681CEGrpDesCo = P02ID3_A9681CEGrpDesCo[0];
				A7996CEGrpNiv = P02ID3_A7996CEGrpNiv[0];
				n7996CEGrpNiv = P02ID3_n7996CEGrpNiv[0];
				A978CEGrpPrzMe = P02ID3_A978CEGrpPrzMe[0];
				n978CEGrpPrzMe = P02ID3_n978CEGrpPrzMe[0];
				A977CEGrpCom = P02ID3_A977CEGrpCom[0];
				n977CEGrpCom = P02ID3_n977CEGrpCom[0];
				A976CEGrpTip = P02ID3_A976CEGrpTip[0];
				n976CEGrpTip = P02ID3_n976CEGrpTip[0];
				A975CEGrpNroFi = P02ID3_A975CEGrpNroFi[0];
				n975CEGrpNroFi = P02ID3_n975CEGrpNroFi[0];
				A974CEGrpNroIn = P02ID3_A974CEGrpNroIn[0];
				n974CEGrpNroIn = P02ID3_n974CEGrpNroIn[0];
				A973CEGrpPrcVe = P02ID3_A973CEGrpPrcVe[0];
				n973CEGrpPrcVe = P02ID3_n973CEGrpPrcVe[0];
				A972CEGrpPrcCo = P02ID3_A972CEGrpPrcCo[0];
				n972CEGrpPrcCo = P02ID3_n972CEGrpPrcCo[0];
				A970CEGrpDtaTr = P02ID3_A970CEGrpDtaTr[0];
				A969CEGrpFlaDe = P02ID3_A969CEGrpFlaDe[0];
				A968CEGrpCPrg = P02ID3_A968CEGrpCPrg[0];
				A967CEGrpCHor = P02ID3_A967CEGrpCHor[0];
				A966CEGrpCDta = P02ID3_A966CEGrpCDta[0];
				A965CEGrpCUsu = P02ID3_A965CEGrpCUsu[0];
				A964CEGrpCon = P02ID3_A964CEGrpCon[0];
				A635CEGrpDes = P02ID3_A635CEGrpDes[0];
				// The key and description are saved in W fields. A519CEGrpCod is overwritten with
				// the destination for the insert and must be restored afterwards.
				W25CMEmpCod = A25CMEmpCod;
				W519CEGrpCod = A519CEGrpCod;
				W25CMEmpCod = A25CMEmpCod;
				W519CEGrpCod = A519CEGrpCod;
				W635CEGrpDes = A635CEGrpDes;
				// Only the group code changes. The insert below sends every other column, together
				// with its null flag, as read from the origin row.
				A519CEGrpCod = AV17Dst_CEGrpCod;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEGrp";
				/* Using cursor P02ID4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes, A964CEGrpCon, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg, A969CEGrpFlaDe, A970CEGrpDtaTr, n972CEGrpPrcCo, A972CEGrpPrcCo, n973CEGrpPrcVe, A973CEGrpPrcVe, n974CEGrpNroIn, A974CEGrpNroIn, n975CEGrpNroFi, A975CEGrpNroFi, n976CEGrpTip, A976CEGrpTip, n977CEGrpCom, A977CEGrpCom, n978CEGrpPrzMe, A978CEGrpPrzMe, n7996CEGrpNiv, A7996CEGrpNiv, A9681CEGrpDesCo});
				pr_default.close(2);
				// Marks CEGrp as changed in the data store's cache, so later reads of the table
				// are not answered from earlier cached results.
				dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
				// A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate
				// message; any other status clears both.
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
				// Restores the origin key and description into the A fields.
				A25CMEmpCod = W25CMEmpCod;
				A519CEGrpCod = W519CEGrpCod;
				A635CEGrpDes = W635CEGrpDes;
				A25CMEmpCod = W25CMEmpCod;
				A519CEGrpCod = W519CEGrpCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The break above skips the close inside the loop, so cursor 1 is closed here for both
			// the found and not-found cases.
			pr_default.close(1);
			AV22Erro_V100 = "CHECANDO CESGR LINHA 32";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CESgr";
			/* Using cursor P02ID5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, AV9Org_CEGrpCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A519CEGrpCod = P02ID5_A519CEGrpCod[0];
				A9812CESgrEstMi = P02ID5_A9812CESgrEstMi[0];
				A8031CESgrNivOr = P02ID5_A8031CESgrNivOr[0];
				n8031CESgrNivOr = P02ID5_n8031CESgrNivOr[0];
				A7998CESgrNivCo = P02ID5_A7998CESgrNivCo[0];
				n7998CESgrNivCo = P02ID5_n7998CESgrNivCo[0];
				A7997CESgrNiv = P02ID5_A7997CESgrNiv[0];
				n7997CESgrNiv = P02ID5_n7997CESgrNiv[0];
				A847CESgrNCM = P02ID5_A847CESgrNCM[0];
				n847CESgrNCM = P02ID5_n847CESgrNCM[0];
				A988CESgrPerAc = P02ID5_A988CESgrPerAc[0];
				n988CESgrPerAc = P02ID5_n988CESgrPerAc[0];
				A987CESgrConQt = P02ID5_A987CESgrConQt[0];
				n987CESgrConQt = P02ID5_n987CESgrConQt[0];
				A986CESgrCPrg = P02ID5_A986CESgrCPrg[0];
				n986CESgrCPrg = P02ID5_n986CESgrCPrg[0];
				A985CESgrPerDe = P02ID5_A985CESgrPerDe[0];
				n985CESgrPerDe = P02ID5_n985CESgrPerDe[0];
				A984CESgrCalDe = P02ID5_A984CESgrCalDe[0];
				n984CESgrCalDe = P02ID5_n984CESgrCalDe[0];
				A983CESgrDtaTr = P02ID5_A983CESgrDtaTr[0];
				n983CESgrDtaTr = P02ID5_n983CESgrDtaTr[0];
				A982CESgrFlaDe = P02ID5_A982CESgrFlaDe[0];
				n982CESgrFlaDe = P02ID5_n982CESgrFlaDe[0];
				A981CESgrCDta = P02ID5_A981CESgrCDta[0];
				n981CESgrCDta = P02ID5_n981CESgrCDta[0];
				A980CESgrCHor = P02ID5_A980CESgrCHor[0];
				n980CESgrCHor = P02ID5_n980CESgrCHor[0];
				A979CESgrCUsu = P02ID5_A979CESgrCUsu[0];
				n979CESgrCUsu = P02ID5_n979CESgrCUsu[0];
				A634CESgrDes = P02ID5_A634CESgrDes[0];
				n634CESgrDes = P02ID5_n634CESgrDes[0];
				A520CESgrCod = P02ID5_A520CESgrCod[0];
				// The W fields keep the origin key and description so they can be restored after
				// the insert.
				W25CMEmpCod = A25CMEmpCod;
				W519CEGrpCod = A519CEGrpCod;
				W25CMEmpCod = A25CMEmpCod;
				W519CEGrpCod = A519CEGrpCod;
				W520CESgrCod = A520CESgrCod;
				W634CESgrDes = A634CESgrDes;
				// The description's null flag is forced to false. A subgroup whose description was
				// null in the origin is therefore inserted with that column marked as not null.
				n634CESgrDes = false;
				// Only the group code changes; the subgroup code and all other columns come from
				// the origin row.
				A519CEGrpCod = AV17Dst_CEGrpCod;
				n634CESgrDes = false;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CESgr";
				/* Using cursor P02ID6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n979CESgrCUsu, A979CESgrCUsu, n980CESgrCHor, A980CESgrCHor, n981CESgrCDta, A981CESgrCDta, n982CESgrFlaDe, A982CESgrFlaDe, n983CESgrDtaTr, A983CESgrDtaTr, n984CESgrCalDe, A984CESgrCalDe, n985CESgrPerDe, A985CESgrPerDe, n986CESgrCPrg, A986CESgrCPrg, n987CESgrConQt, A987CESgrConQt, n988CESgrPerAc, A988CESgrPerAc, n847CESgrNCM, A847CESgrNCM, n7997CESgrNiv, A7997CESgrNiv, n7998CESgrNivCo, A7998CESgrNivCo, n8031CESgrNivOr, A8031CESgrNivOr, A9812CESgrEstMi});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CESgr");
				// The insert result only sets Gx_err and Gx_emsg. Unlike the later tables, no
				// per-row delete depends on it, because the origin subgroups are deleted in bulk
				// near the end.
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
				A25CMEmpCod = W25CMEmpCod;
				A519CEGrpCod = W519CEGrpCod;
				A520CESgrCod = W520CESgrCod;
				A634CESgrDes = W634CESgrDes;
				n634CESgrDes = false;
				A25CMEmpCod = W25CMEmpCod;
				A519CEGrpCod = W519CEGrpCod;
				// Advances to the next origin subgroup. The loop ends when the status reaches 101.
				pr_default.readNext(3);
			}
			pr_default.close(3);
			AV22Erro_V100 = "LIMPANDO TABELA CETM23";
			context.Gx_ope = "Delete";
			context.Gx_etb = "CETM23";
			/* Using cursor P02ID7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("CETM23");
			AV22Erro_V100 = "TRATANDO TABELA CECGS";
			// AV31GXLvl57 starts at 0. It becomes 1 if the destination already has a CECGS row or
			// the lookup reports an error, and the origin CECGS rows are moved only while it is
			// still 0.
			AV31GXLvl57 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECGS";
			/* Using cursor P02ID8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, AV17Dst_CEGrpCod});
			// A lookup error counts the same as finding rows, so the move below is skipped.
			if ( context.Gx_err != 0 )
			{
				AV31GXLvl57 = 1;
			}
			while ( (pr_default.getStatus(6) != 101) )
			{
				A519CEGrpCod = P02ID8_A519CEGrpCod[0];
				A1011CECGSPerVd = P02ID8_A1011CECGSPerVd[0];
				A520CESgrCod = P02ID8_A520CESgrCod[0];
				A1013CECGSCod = P02ID8_A1013CECGSCod[0];
				AV31GXLvl57 = 1;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// Example: the destination has no CECGS rows and the origin has three. Each of the
			// three is inserted with the destination group code, then deleted from the origin if
			// its insert cleared Gx_err.
			if ( AV31GXLvl57 == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CECGS";
				/* Using cursor P02ID9 */
				pr_default.execute(7, new Object[] {A25CMEmpCod, AV9Org_CEGrpCod});
				if ( context.Gx_err != 0 )
				{
					AV31GXLvl57 = 1;
				}
				while ( (pr_default.getStatus(7) != 101) )
				{
					A520CESgrCod = P02ID9_A520CESgrCod[0];
					A519CEGrpCod = P02ID9_A519CEGrpCod[0];
					A1012CECGSPrcDs = P02ID9_A1012CECGSPrcDs[0];
					A1011CECGSPerVd = P02ID9_A1011CECGSPerVd[0];
					A1013CECGSCod = P02ID9_A1013CECGSCod[0];
					// The full source row is saved before the group code is replaced for the
					// insert.
					W25CMEmpCod = A25CMEmpCod;
					W1013CECGSCod = A1013CECGSCod;
					W519CEGrpCod = A519CEGrpCod;
					W520CESgrCod = A520CESgrCod;
					W1011CECGSPerVd = A1011CECGSPerVd;
					W1012CECGSPrcDs = A1012CECGSPrcDs;
					// The copy takes the destination group code and keeps its subgroup code
					// (AV18Dst_CESgrCod). The CECGS code and the other values are kept from the
					// source row.
					A519CEGrpCod = AV17Dst_CEGrpCod;
					AV18Dst_CESgrCod = A520CESgrCod;
					A520CESgrCod = AV18Dst_CESgrCod;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CECGS";
					/* Using cursor P02ID10 */
					pr_default.execute(8, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod, A1011CECGSPerVd, A1012CECGSPrcDs});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CECGS");
					// The same status rule as for the other inserts: status 1 sets Gx_err, and the
					// delete below checks that value.
					if ( (pr_default.getStatus(8) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Restoring every field brings back the origin group code, which the delete
					// below needs as its key.
					A25CMEmpCod = W25CMEmpCod;
					A1013CECGSCod = W1013CECGSCod;
					A519CEGrpCod = W519CEGrpCod;
					A520CESgrCod = W520CESgrCod;
					A1011CECGSPerVd = W1011CECGSPerVd;
					A1012CECGSPrcDs = W1012CECGSPrcDs;
					// The source row is deleted only after its copy was written, using the
					// restored source key.
					if ( context.Gx_err == 0 )
					{
						context.Gx_ope = "Delete";
						context.Gx_etb = "CECGS";
						/* Using cursor P02ID11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CECGS");
					}
					// Fetches the next origin CECGS row. A failed insert does not stop the loop.
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
			AV22Erro_V100 = "TRATANDO TABELA CETSA";
			// Same pattern as the CECGS step: AV33GXLvl82 stays 0 only when the destination has no
			// CETSA row and its lookup reports no error.
			AV33GXLvl82 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETSA";
			/* Using cursor P02ID12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, AV17Dst_CEGrpCod});
			if ( context.Gx_err != 0 )
			{
				AV33GXLvl82 = 1;
			}
			while ( (pr_default.getStatus(10) != 101) )
			{
				A519CEGrpCod = P02ID12_A519CEGrpCod[0];
				A1009CETGAAno = P02ID12_A1009CETGAAno[0];
				A520CESgrCod = P02ID12_A520CESgrCod[0];
				AV33GXLvl82 = 1;
				pr_default.readNext(10);
			}
			pr_default.close(10);
			if ( AV33GXLvl82 == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETSA";
				/* Using cursor P02ID13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, AV9Org_CEGrpCod});
				if ( context.Gx_err != 0 )
				{
					AV33GXLvl82 = 1;
				}
				while ( (pr_default.getStatus(11) != 101) )
				{
					A520CESgrCod = P02ID13_A520CESgrCod[0];
					A519CEGrpCod = P02ID13_A519CEGrpCod[0];
					A1009CETGAAno = P02ID13_A1009CETGAAno[0];
					// CETSA rows here carry only their four key columns (company, year, group,
					// subgroup), and all four are saved.
					W25CMEmpCod = A25CMEmpCod;
					W1009CETGAAno = A1009CETGAAno;
					W519CEGrpCod = A519CEGrpCod;
					W520CESgrCod = A520CESgrCod;
					// As in the CECGS step, the subgroup code is kept and only the group code is
					// replaced.
					A519CEGrpCod = AV17Dst_CEGrpCod;
					AV18Dst_CESgrCod = A520CESgrCod;
					A520CESgrCod = AV18Dst_CESgrCod;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CETSA";
					/* Using cursor P02ID14 */
					pr_default.execute(12, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("CETSA");
					if ( (pr_default.getStatus(12) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A1009CETGAAno = W1009CETGAAno;
					A519CEGrpCod = W519CEGrpCod;
					A520CESgrCod = W520CESgrCod;
					// The origin row is deleted only when its copy was inserted. If the insert
					// failed, the row stays under the origin group.
					if ( context.Gx_err == 0 )
					{
						context.Gx_ope = "Delete";
						context.Gx_etb = "CETSA";
						/* Using cursor P02ID15 */
						pr_default.execute(13, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("CETSA");
					}
					// Moves on to the next origin CETSA row, whether or not this one was moved.
					pr_default.readNext(11);
				}
				pr_default.close(11);
			}
			AV22Erro_V100 = "TRATANDO TABELA CETSM";
			// AV35GXLvl105 guards the CETSM move in the same way. Any destination row, or a lookup
			// error, leaves the origin rows in place.
			AV35GXLvl105 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETSM";
			/* Using cursor P02ID16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, AV17Dst_CEGrpCod});
			if ( context.Gx_err != 0 )
			{
				AV35GXLvl105 = 1;
			}
			while ( (pr_default.getStatus(14) != 101) )
			{
				A519CEGrpCod = P02ID16_A519CEGrpCod[0];
				A1008CETSMQtdCo = P02ID16_A1008CETSMQtdCo[0];
				A520CESgrCod = P02ID16_A520CESgrCod[0];
				A1009CETGAAno = P02ID16_A1009CETGAAno[0];
				A1010CETSMMes = P02ID16_A1010CETSMMes[0];
				AV35GXLvl105 = 1;
				pr_default.readNext(14);
			}
			pr_default.close(14);
			if ( AV35GXLvl105 == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETSM";
				/* Using cursor P02ID17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, AV9Org_CEGrpCod});
				if ( context.Gx_err != 0 )
				{
					AV35GXLvl105 = 1;
				}
				while ( (pr_default.getStatus(15) != 101) )
				{
					A519CEGrpCod = P02ID17_A519CEGrpCod[0];
					A520CESgrCod = P02ID17_A520CESgrCod[0];
					A1008CETSMQtdCo = P02ID17_A1008CETSMQtdCo[0];
					A1007CETSMEstAt = P02ID17_A1007CETSMEstAt[0];
					A1006CETSMVlrCu = P02ID17_A1006CETSMVlrCu[0];
					A1005CETSMVlrVd = P02ID17_A1005CETSMVlrVd[0];
					A1004CETSMQtdVd = P02ID17_A1004CETSMQtdVd[0];
					A1010CETSMMes = P02ID17_A1010CETSMMes[0];
					A1009CETGAAno = P02ID17_A1009CETGAAno[0];
					// Saves the key (company, year, month, group, subgroup) and all five amounts,
					// so the row can be restored after the insert.
					W25CMEmpCod = A25CMEmpCod;
					W1009CETGAAno = A1009CETGAAno;
					W1010CETSMMes = A1010CETSMMes;
					W519CEGrpCod = A519CEGrpCod;
					W520CESgrCod = A520CESgrCod;
					W1007CETSMEstAt = A1007CETSMEstAt;
					W1008CETSMQtdCo = A1008CETSMQtdCo;
					W1006CETSMVlrCu = A1006CETSMVlrCu;
					W1004CETSMQtdVd = A1004CETSMQtdVd;
					W1005CETSMVlrVd = A1005CETSMVlrVd;
					// The year, month, subgroup and all quantities and values are kept; only the
					// group code changes.
					A519CEGrpCod = AV17Dst_CEGrpCod;
					AV18Dst_CESgrCod = A520CESgrCod;
					A520CESgrCod = AV18Dst_CESgrCod;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CETSM";
					/* Using cursor P02ID18 */
					pr_default.execute(16, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod, A1010CETSMMes, A1004CETSMQtdVd, A1005CETSMVlrVd, A1006CETSMVlrCu, A1007CETSMEstAt, A1008CETSMQtdCo});
					pr_default.close(16);
					dsDefault.SmartCacheProvider.SetUpdated("CETSM");
					if ( (pr_default.getStatus(16) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A1009CETGAAno = W1009CETGAAno;
					A1010CETSMMes = W1010CETSMMes;
					A519CEGrpCod = W519CEGrpCod;
					A520CESgrCod = W520CESgrCod;
					A1007CETSMEstAt = W1007CETSMEstAt;
					A1008CETSMQtdCo = W1008CETSMQtdCo;
					A1006CETSMVlrCu = W1006CETSMVlrCu;
					A1004CETSMQtdVd = W1004CETSMQtdVd;
					A1005CETSMVlrVd = W1005CETSMVlrVd;
					// The delete key adds the month to the CETSA key. Only the row whose copy was
					// inserted is removed.
					if ( context.Gx_err == 0 )
					{
						context.Gx_ope = "Delete";
						context.Gx_etb = "CETSM";
						/* Using cursor P02ID19 */
						pr_default.execute(17, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod, A1010CETSMMes});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("CETSM");
					}
					// Fetches the next origin CETSM row.
					pr_default.readNext(15);
				}
				pr_default.close(15);
			}
			// Repoints every CEPro row of the company from the origin group to the destination in
			// one statement. This runs after the child tables are moved and before the origin
			// group rows are deleted.
			AV22Erro_V100 = "TRATANDO TABELA CEPRO";
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			/* Using cursor P02ID20 */
			pr_default.execute(18, new Object[] {AV17Dst_CEGrpCod, A25CMEmpCod, AV9Org_CEGrpCod});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("CEPro");
			dsDefault.SmartCacheProvider.SetUpdated("CEPro");
			// Runs only when AV16Deletar_OK equals "S". It deletes the origin's CESgr rows and
			// then its CEGrp row.
			if ( StringUtil.StrCmp(AV16Deletar_OK, "S") == 0 )
			{
				AV22Erro_V100 = "TRATANDO TABELA CESGR DELETANDO";
				context.Gx_ope = "Delete";
				context.Gx_etb = "CESgr";
				/* Using cursor P02ID21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, AV9Org_CEGrpCod});
				pr_default.close(19);
				dsDefault.SmartCacheProvider.SetUpdated("CESgr");
				AV22Erro_V100 = "TRATANDO TABELA CEGRP DELETANDO";
				context.Gx_ope = "Delete";
				context.Gx_etb = "CEGrp";
				/* Using cursor P02ID22 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, AV9Org_CEGrpCod});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
			}
			// Removes all CESgr rows of the origin group, then the origin CEGrp row below, so
			// subgroups go before their group.
			AV22Erro_V100 = "ELIMINANDO CESGR";
			context.Gx_ope = "Delete";
			context.Gx_etb = "CESgr";
			/* Using cursor P02ID23 */
			pr_default.execute(21, new Object[] {A25CMEmpCod, AV9Org_CEGrpCod});
			pr_default.close(21);
			dsDefault.SmartCacheProvider.SetUpdated("CESgr");
			AV22Erro_V100 = "ELIMINANDO CEGRP";
			context.Gx_ope = "Delete";
			context.Gx_etb = "CEGrp";
			/* Using cursor P02ID24 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, AV9Org_CEGrpCod});
			pr_default.close(22);
			dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
			// Final report through wcm08h1. The first element is 10 and the texts are empty; as
			// before, only the program name is read back.
			args = new Object[] {(short)10, "", "", "", "", "", "", AV25Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV25Pgmname = (string)(args[7]) ;
			}
			// The origin-code field now carries the destination code, which execute and executeUdp
			// return to the caller.
			AV9Org_CEGrpCod = AV17Dst_CEGrpCod;
			// Commits the data stores' work under the name PCE24F1. Every insert, update and
			// delete above depends on this call.
			context.CommitDataStores("PCE24F1");
			cleanup();
		}

		/// <summary>
		/// Error routine set by SetRoutine. It builds a message from the error code, the database
		/// text and the step label, then passes it to evlavo70a with the program name.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO V100' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.NewLine( ) + StringUtil.Trim( AV22Erro_V100);
			// evlavo70b may change the end-of-operation value, so the returned value is written back
			// into the context.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// Passes the composed message, the program name, empty texts and SUPERVISOR to
			// evlavo70a. The message and program name are read back only when six elements return.
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared after reporting, so the next message starts empty.
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the procedure base class that the output type is OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds a one-field prompt for the destination group: a numeric edit of three digits with
		/// picture ZZ9, so 0 to 999, prefilled with AV17Dst_CEGrpCod. The typed value is read back
		/// whether or not the prompt was confirmed, and the confirmation result is returned.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectShort gxobjectinput = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC)	);
			gxobjectinput.setValue(AV17Dst_CEGrpCod);
			GXAsk gxask = new GXAsk("Trocar o Número do Grupo", false, new GXAskObject[] {new GXAskObject(gxobjectinput,"INFORMAR GRUPO DESTINO:",  3)});
			AV17Dst_CEGrpCod = (short)(gxobjectinput.getValue());
			return gxask.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes the connections only when this instance owns its context, then
		/// calls exitApplication on every path.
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
		/// Empty: each cursor is closed right after it is used in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the instance before each run. It resets strings, allocates the one-element
		/// result buffers, creates the cursor provider and the error handler, and finally shows the
		/// destination prompt.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created without a routine; executePrivate sets S111 on it before the
			// first statement.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			AV25Pgmname = "";
			AV22Erro_V100 = "";
			scmdbuf = "";
			// Each P02IDn buffer is a one-element array that getResults fills for the current row.
			// executePrivate copies element 0 into the A fields after each fetch.
			P02ID2_A25CMEmpCod = new short[1] ;
			P02ID2_A519CEGrpCod = new short[1] ;
			P02ID2_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			Gx_msg = "";
			P02ID3_A25CMEmpCod = new short[1] ;
			P02ID3_A519CEGrpCod = new short[1] ;
			P02ID3_A9681CEGrpDesCo = new string[] {""} ;
			P02ID3_A7996CEGrpNiv = new short[1] ;
			P02ID3_n7996CEGrpNiv = new bool[] {false} ;
			P02ID3_A978CEGrpPrzMe = new short[1] ;
			P02ID3_n978CEGrpPrzMe = new bool[] {false} ;
			P02ID3_A977CEGrpCom = new string[] {""} ;
			P02ID3_n977CEGrpCom = new bool[] {false} ;
			P02ID3_A976CEGrpTip = new string[] {""} ;
			P02ID3_n976CEGrpTip = new bool[] {false} ;
			P02ID3_A975CEGrpNroFi = new short[1] ;
			P02ID3_n975CEGrpNroFi = new bool[] {false} ;
			P02ID3_A974CEGrpNroIn = new short[1] ;
			P02ID3_n974CEGrpNroIn = new bool[] {false} ;
			P02ID3_A973CEGrpPrcVe = new decimal[1] ;
			P02ID3_n973CEGrpPrcVe = new bool[] {false} ;
			P02ID3_A972CEGrpPrcCo = new decimal[1] ;
			P02ID3_n972CEGrpPrcCo = new bool[] {false} ;
			P02ID3_A970CEGrpDtaTr = new DateTime[] {DateTime.MinValue} ;
			P02ID3_A969CEGrpFlaDe = new string[] {""} ;
			P02ID3_A968CEGrpCPrg = new string[] {""} ;
			P02ID3_A967CEGrpCHor = new string[] {""} ;
			P02ID3_A966CEGrpCDta = new DateTime[] {DateTime.MinValue} ;
			P02ID3_A965CEGrpCUsu = new string[] {""} ;
			P02ID3_A964CEGrpCon = new string[] {""} ;
			P02ID3_A635CEGrpDes = new string[] {""} ;
			A9681CEGrpDesCo = "";
			A977CEGrpCom = "";
			A976CEGrpTip = "";
			A970CEGrpDtaTr = (DateTime)(DateTime.MinValue);
			A969CEGrpFlaDe = "";
			A968CEGrpCPrg = "";
			A967CEGrpCHor = "";
			A966CEGrpCDta = (DateTime)(DateTime.MinValue);
			A965CEGrpCUsu = "";
			A964CEGrpCon = "";
			W635CEGrpDes = "";
			Gx_emsg = "";
			P02ID5_A25CMEmpCod = new short[1] ;
			P02ID5_A519CEGrpCod = new short[1] ;
			P02ID5_A9812CESgrEstMi = new decimal[1] ;
			P02ID5_A8031CESgrNivOr = new string[] {""} ;
			P02ID5_n8031CESgrNivOr = new bool[] {false} ;
			P02ID5_A7998CESgrNivCo = new short[1] ;
			P02ID5_n7998CESgrNivCo = new bool[] {false} ;
			P02ID5_A7997CESgrNiv = new short[1] ;
			P02ID5_n7997CESgrNiv = new bool[] {false} ;
			P02ID5_A847CESgrNCM = new int[1] ;
			P02ID5_n847CESgrNCM = new bool[] {false} ;
			P02ID5_A988CESgrPerAc = new decimal[1] ;
			P02ID5_n988CESgrPerAc = new bool[] {false} ;
			P02ID5_A987CESgrConQt = new string[] {""} ;
			P02ID5_n987CESgrConQt = new bool[] {false} ;
			P02ID5_A986CESgrCPrg = new string[] {""} ;
			P02ID5_n986CESgrCPrg = new bool[] {false} ;
			P02ID5_A985CESgrPerDe = new decimal[1] ;
			P02ID5_n985CESgrPerDe = new bool[] {false} ;
			P02ID5_A984CESgrCalDe = new string[] {""} ;
			P02ID5_n984CESgrCalDe = new bool[] {false} ;
			P02ID5_A983CESgrDtaTr = new DateTime[] {DateTime.MinValue} ;
			P02ID5_n983CESgrDtaTr = new bool[] {false} ;
			P02ID5_A982CESgrFlaDe = new string[] {""} ;
			P02ID5_n982CESgrFlaDe = new bool[] {false} ;
			P02ID5_A981CESgrCDta = new DateTime[] {DateTime.MinValue} ;
			P02ID5_n981CESgrCDta = new bool[] {false} ;
			P02ID5_A980CESgrCHor = new string[] {""} ;
			P02ID5_n980CESgrCHor = new bool[] {false} ;
			P02ID5_A979CESgrCUsu = new string[] {""} ;
			P02ID5_n979CESgrCUsu = new bool[] {false} ;
			P02ID5_A634CESgrDes = new string[] {""} ;
			P02ID5_n634CESgrDes = new bool[] {false} ;
			P02ID5_A520CESgrCod = new short[1] ;
			A8031CESgrNivOr = "";
			A987CESgrConQt = "";
			A986CESgrCPrg = "";
			A984CESgrCalDe = "";
			A983CESgrDtaTr = (DateTime)(DateTime.MinValue);
			A982CESgrFlaDe = "";
			A981CESgrCDta = (DateTime)(DateTime.MinValue);
			A980CESgrCHor = "";
			A979CESgrCUsu = "";
			A634CESgrDes = "";
			W634CESgrDes = "";
			P02ID8_A519CEGrpCod = new short[1] ;
			P02ID8_A25CMEmpCod = new short[1] ;
			P02ID8_A1011CECGSPerVd = new string[] {""} ;
			P02ID8_A520CESgrCod = new short[1] ;
			P02ID8_A1013CECGSCod = new short[1] ;
			A1011CECGSPerVd = "";
			P02ID9_A520CESgrCod = new short[1] ;
			P02ID9_A519CEGrpCod = new short[1] ;
			P02ID9_A1012CECGSPrcDs = new decimal[1] ;
			P02ID9_A1011CECGSPerVd = new string[] {""} ;
			P02ID9_A1013CECGSCod = new short[1] ;
			P02ID9_A25CMEmpCod = new short[1] ;
			W1011CECGSPerVd = "";
			P02ID12_A519CEGrpCod = new short[1] ;
			P02ID12_A25CMEmpCod = new short[1] ;
			P02ID12_A1009CETGAAno = new short[1] ;
			P02ID12_A520CESgrCod = new short[1] ;
			P02ID13_A520CESgrCod = new short[1] ;
			P02ID13_A519CEGrpCod = new short[1] ;
			P02ID13_A1009CETGAAno = new short[1] ;
			P02ID13_A25CMEmpCod = new short[1] ;
			P02ID16_A519CEGrpCod = new short[1] ;
			P02ID16_A25CMEmpCod = new short[1] ;
			P02ID16_A1008CETSMQtdCo = new decimal[1] ;
			P02ID16_A520CESgrCod = new short[1] ;
			P02ID16_A1009CETGAAno = new short[1] ;
			P02ID16_A1010CETSMMes = new short[1] ;
			P02ID17_A519CEGrpCod = new short[1] ;
			P02ID17_A520CESgrCod = new short[1] ;
			P02ID17_A1008CETSMQtdCo = new decimal[1] ;
			P02ID17_A1007CETSMEstAt = new decimal[1] ;
			P02ID17_A1006CETSMVlrCu = new decimal[1] ;
			P02ID17_A1005CETSMVlrVd = new decimal[1] ;
			P02ID17_A1004CETSMQtdVd = new decimal[1] ;
			P02ID17_A1010CETSMMes = new short[1] ;
			P02ID17_A1009CETGAAno = new short[1] ;
			P02ID17_A25CMEmpCod = new short[1] ;
			AV16Deletar_OK = "";
			// The outer array is indexed by cursor number: entry n lists the buffers for cursor n,
			// in the order getResults writes them. Insert, update and delete cursors have empty
			// entries because they return no columns.
			pr_default = new DataStoreProvider(context, new pce24f1__default(),
				new Object[][] {
					new Object[] {
					P02ID2_A25CMEmpCod, P02ID2_A519CEGrpCod, P02ID2_A635CEGrpDes
					}
					, new Object[] {
					P02ID3_A25CMEmpCod, P02ID3_A519CEGrpCod, P02ID3_A9681CEGrpDesCo, P02ID3_A7996CEGrpNiv, P02ID3_n7996CEGrpNiv, P02ID3_A978CEGrpPrzMe, P02ID3_n978CEGrpPrzMe, P02ID3_A977CEGrpCom, P02ID3_n977CEGrpCom, P02ID3_A976CEGrpTip,
					P02ID3_n976CEGrpTip, P02ID3_A975CEGrpNroFi, P02ID3_n975CEGrpNroFi, P02ID3_A974CEGrpNroIn, P02ID3_n974CEGrpNroIn, P02ID3_A973CEGrpPrcVe, P02ID3_n973CEGrpPrcVe, P02ID3_A972CEGrpPrcCo, P02ID3_n972CEGrpPrcCo, P02ID3_A970CEGrpDtaTr,
					P02ID3_A969CEGrpFlaDe, P02ID3_A968CEGrpCPrg, P02ID3_A967CEGrpCHor, P02ID3_A966CEGrpCDta, P02ID3_A965CEGrpCUsu, P02ID3_A964CEGrpCon, P02ID3_A635CEGrpDes
					}
					, new Object[] {
					}
					, new Object[] {
					P02ID5_A25CMEmpCod, P02ID5_A519CEGrpCod, P02ID5_A9812CESgrEstMi, P02ID5_A8031CESgrNivOr, P02ID5_n8031CESgrNivOr, P02ID5_A7998CESgrNivCo, P02ID5_n7998CESgrNivCo, P02ID5_A7997CESgrNiv, P02ID5_n7997CESgrNiv, P02ID5_A847CESgrNCM,
					P02ID5_n847CESgrNCM, P02ID5_A988CESgrPerAc, P02ID5_n988CESgrPerAc, P02ID5_A987CESgrConQt, P02ID5_n987CESgrConQt, P02ID5_A986CESgrCPrg, P02ID5_n986CESgrCPrg, P02ID5_A985CESgrPerDe, P02ID5_n985CESgrPerDe, P02ID5_A984CESgrCalDe,
					P02ID5_n984CESgrCalDe, P02ID5_A983CESgrDtaTr, P02ID5_n983CESgrDtaTr, P02ID5_A982CESgrFlaDe, P02ID5_n982CESgrFlaDe, P02ID5_A981CESgrCDta, P02ID5_n981CESgrCDta, P02ID5_A980CESgrCHor, P02ID5_n980CESgrCHor, P02ID5_A979CESgrCUsu,
					P02ID5_n979CESgrCUsu, P02ID5_A634CESgrDes, P02ID5_n634CESgrDes, P02ID5_A520CESgrCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02ID8_A519CEGrpCod, P02ID8_A25CMEmpCod, P02ID8_A1011CECGSPerVd, P02ID8_A520CESgrCod, P02ID8_A1013CECGSCod
					}
					, new Object[] {
					P02ID9_A520CESgrCod, P02ID9_A519CEGrpCod, P02ID9_A1012CECGSPrcDs, P02ID9_A1011CECGSPerVd, P02ID9_A1013CECGSCod, P02ID9_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02ID12_A519CEGrpCod, P02ID12_A25CMEmpCod, P02ID12_A1009CETGAAno, P02ID12_A520CESgrCod
					}
					, new Object[] {
					P02ID13_A520CESgrCod, P02ID13_A519CEGrpCod, P02ID13_A1009CETGAAno, P02ID13_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02ID16_A519CEGrpCod, P02ID16_A25CMEmpCod, P02ID16_A1008CETSMQtdCo, P02ID16_A520CESgrCod, P02ID16_A1009CETGAAno, P02ID16_A1010CETSMMes
					}
					, new Object[] {
					P02ID17_A519CEGrpCod, P02ID17_A520CESgrCod, P02ID17_A1008CETSMQtdCo, P02ID17_A1007CETSMEstAt, P02ID17_A1006CETSMVlrCu, P02ID17_A1005CETSMVlrVd, P02ID17_A1004CETSMQtdVd, P02ID17_A1010CETSMMes, P02ID17_A1009CETGAAno, P02ID17_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Sends data-store errors to the handler whose routine becomes S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCE24F1";
			AV25Pgmname = "PCE24F1";
			// Clears Gx_err, which the CECGS, CETSA and CETSM lookups test right after executing.
			context.Gx_err = 0;
			// askCanceled is true when the prompt is not confirmed; executePrivate then returns at
			// once.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Company code; every statement filters or keys on it.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Origin group code on input; replaced by the destination code once the move finishes.
		/// </summary>
		private short AV9Org_CEGrpCod ;
		/// <summary>
		/// Destination group code taken from the prompt; it is 0 until the user enters one.
		/// </summary>
		private short AV17Dst_CEGrpCod ;
		private short A519CEGrpCod ;
		private short A7996CEGrpNiv ;
		private short A978CEGrpPrzMe ;
		private short A975CEGrpNroFi ;
		private short A974CEGrpNroIn ;
		/// <summary>
		/// W fields save the current row's key and values before an insert changes the group code,
		/// and are copied back right after.
		/// </summary>
		private short W25CMEmpCod ;
		private short W519CEGrpCod ;
		private short A7998CESgrNivCo ;
		private short A7997CESgrNiv ;
		private short A520CESgrCod ;
		private short W520CESgrCod ;
		/// <summary>
		/// Level flag for the CECGS move: 0 lets the move run, and 1 means the destination already
		/// has rows or its lookup failed.
		/// </summary>
		private short AV31GXLvl57 ;
		private short A1013CECGSCod ;
		private short W1013CECGSCod ;
		/// <summary>
		/// Receives the source subgroup code and passes it back unchanged, so moved rows keep their
		/// subgroup.
		/// </summary>
		private short AV18Dst_CESgrCod ;
		private short AV33GXLvl82 ;
		private short A1009CETGAAno ;
		private short W1009CETGAAno ;
		private short AV35GXLvl105 ;
		private short A1010CETSMMes ;
		private short W1010CETSMMes ;
		/// <summary>
		/// Carries Gx_eop into evlavo70b and back inside S111.
		/// </summary>
		private short GXt_int1 ;
		private int GX_INS39 ;
		private int A847CESgrNCM ;
		private int GX_INS40 ;
		private int GX_INS44 ;
		private int GX_INS42 ;
		private int GX_INS43 ;
		private decimal A973CEGrpPrcVe ;
		private decimal A972CEGrpPrcCo ;
		private decimal A9812CESgrEstMi ;
		private decimal A988CESgrPerAc ;
		private decimal A985CESgrPerDe ;
		private decimal A1012CECGSPrcDs ;
		private decimal W1012CECGSPrcDs ;
		private decimal A1008CETSMQtdCo ;
		private decimal A1007CETSMEstAt ;
		private decimal A1006CETSMVlrCu ;
		private decimal A1005CETSMVlrVd ;
		private decimal A1004CETSMQtdVd ;
		private decimal W1007CETSMEstAt ;
		private decimal W1008CETSMQtdCo ;
		private decimal W1006CETSMVlrCu ;
		private decimal W1004CETSMQtdVd ;
		private decimal W1005CETSMVlrVd ;
		private string AV25Pgmname ;
		private string scmdbuf ;
		private string A635CEGrpDes ;
		private string Gx_msg ;
		private string A977CEGrpCom ;
		private string A976CEGrpTip ;
		private string A969CEGrpFlaDe ;
		private string A968CEGrpCPrg ;
		private string A967CEGrpCHor ;
		private string A965CEGrpCUsu ;
		private string A964CEGrpCon ;
		private string W635CEGrpDes ;
		private string Gx_emsg ;
		private string A987CESgrConQt ;
		private string A986CESgrCPrg ;
		private string A984CESgrCalDe ;
		private string A982CESgrFlaDe ;
		private string A980CESgrCHor ;
		private string A979CESgrCUsu ;
		private string A634CESgrDes ;
		private string W634CESgrDes ;
		private string A1011CECGSPerVd ;
		private string W1011CECGSPerVd ;
		private string AV16Deletar_OK ;
		private DateTime A970CEGrpDtaTr ;
		private DateTime A966CEGrpCDta ;
		private DateTime A983CESgrDtaTr ;
		private DateTime A981CESgrCDta ;
		/// <summary>
		/// Set from the prompt result in initialize and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n7996CEGrpNiv ;
		private bool n978CEGrpPrzMe ;
		private bool n977CEGrpCom ;
		private bool n976CEGrpTip ;
		private bool n975CEGrpNroFi ;
		private bool n974CEGrpNroIn ;
		private bool n973CEGrpPrcVe ;
		private bool n972CEGrpPrcCo ;
		private bool n8031CESgrNivOr ;
		private bool n7998CESgrNivCo ;
		private bool n7997CESgrNiv ;
		private bool n847CESgrNCM ;
		private bool n988CESgrPerAc ;
		private bool n987CESgrConQt ;
		private bool n986CESgrCPrg ;
		private bool n985CESgrPerDe ;
		private bool n984CESgrCalDe ;
		private bool n983CESgrDtaTr ;
		private bool n982CESgrFlaDe ;
		private bool n981CESgrCDta ;
		private bool n980CESgrCHor ;
		private bool n979CESgrCUsu ;
		private bool n634CESgrDes ;
		/// <summary>
		/// Label of the step now running; S111 appends it to error messages.
		/// </summary>
		private string AV22Erro_V100 ;
		private string A9681CEGrpDesCo ;
		private string A8031CESgrNivOr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_Org_CEGrpCod ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array shared by every dynamic call; it is replaced before each call and read
		/// back only when its length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs statements by index into the cursor list of pce24f1__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02ID2_A25CMEmpCod ;
		private short[] P02ID2_A519CEGrpCod ;
		private string[] P02ID2_A635CEGrpDes ;
		private short[] P02ID3_A25CMEmpCod ;
		private short[] P02ID3_A519CEGrpCod ;
		private string[] P02ID3_A9681CEGrpDesCo ;
		private short[] P02ID3_A7996CEGrpNiv ;
		private bool[] P02ID3_n7996CEGrpNiv ;
		private short[] P02ID3_A978CEGrpPrzMe ;
		private bool[] P02ID3_n978CEGrpPrzMe ;
		private string[] P02ID3_A977CEGrpCom ;
		private bool[] P02ID3_n977CEGrpCom ;
		private string[] P02ID3_A976CEGrpTip ;
		private bool[] P02ID3_n976CEGrpTip ;
		private short[] P02ID3_A975CEGrpNroFi ;
		private bool[] P02ID3_n975CEGrpNroFi ;
		private short[] P02ID3_A974CEGrpNroIn ;
		private bool[] P02ID3_n974CEGrpNroIn ;
		private decimal[] P02ID3_A973CEGrpPrcVe ;
		private bool[] P02ID3_n973CEGrpPrcVe ;
		private decimal[] P02ID3_A972CEGrpPrcCo ;
		private bool[] P02ID3_n972CEGrpPrcCo ;
		private DateTime[] P02ID3_A970CEGrpDtaTr ;
		private string[] P02ID3_A969CEGrpFlaDe ;
		private string[] P02ID3_A968CEGrpCPrg ;
		private string[] P02ID3_A967CEGrpCHor ;
		private DateTime[] P02ID3_A966CEGrpCDta ;
		private string[] P02ID3_A965CEGrpCUsu ;
		private string[] P02ID3_A964CEGrpCon ;
		private string[] P02ID3_A635CEGrpDes ;
		private short[] P02ID5_A25CMEmpCod ;
		private short[] P02ID5_A519CEGrpCod ;
		private decimal[] P02ID5_A9812CESgrEstMi ;
		private string[] P02ID5_A8031CESgrNivOr ;
		private bool[] P02ID5_n8031CESgrNivOr ;
		private short[] P02ID5_A7998CESgrNivCo ;
		private bool[] P02ID5_n7998CESgrNivCo ;
		private short[] P02ID5_A7997CESgrNiv ;
		private bool[] P02ID5_n7997CESgrNiv ;
		private int[] P02ID5_A847CESgrNCM ;
		private bool[] P02ID5_n847CESgrNCM ;
		private decimal[] P02ID5_A988CESgrPerAc ;
		private bool[] P02ID5_n988CESgrPerAc ;
		private string[] P02ID5_A987CESgrConQt ;
		private bool[] P02ID5_n987CESgrConQt ;
		private string[] P02ID5_A986CESgrCPrg ;
		private bool[] P02ID5_n986CESgrCPrg ;
		private decimal[] P02ID5_A985CESgrPerDe ;
		private bool[] P02ID5_n985CESgrPerDe ;
		private string[] P02ID5_A984CESgrCalDe ;
		private bool[] P02ID5_n984CESgrCalDe ;
		private DateTime[] P02ID5_A983CESgrDtaTr ;
		private bool[] P02ID5_n983CESgrDtaTr ;
		private string[] P02ID5_A982CESgrFlaDe ;
		private bool[] P02ID5_n982CESgrFlaDe ;
		private DateTime[] P02ID5_A981CESgrCDta ;
		private bool[] P02ID5_n981CESgrCDta ;
		private string[] P02ID5_A980CESgrCHor ;
		private bool[] P02ID5_n980CESgrCHor ;
		private string[] P02ID5_A979CESgrCUsu ;
		private bool[] P02ID5_n979CESgrCUsu ;
		private string[] P02ID5_A634CESgrDes ;
		private bool[] P02ID5_n634CESgrDes ;
		private short[] P02ID5_A520CESgrCod ;
		private short[] P02ID8_A519CEGrpCod ;
		private short[] P02ID8_A25CMEmpCod ;
		private string[] P02ID8_A1011CECGSPerVd ;
		private short[] P02ID8_A520CESgrCod ;
		private short[] P02ID8_A1013CECGSCod ;
		private short[] P02ID9_A520CESgrCod ;
		private short[] P02ID9_A519CEGrpCod ;
		private decimal[] P02ID9_A1012CECGSPrcDs ;
		private string[] P02ID9_A1011CECGSPerVd ;
		private short[] P02ID9_A1013CECGSCod ;
		private short[] P02ID9_A25CMEmpCod ;
		private short[] P02ID12_A519CEGrpCod ;
		private short[] P02ID12_A25CMEmpCod ;
		private short[] P02ID12_A1009CETGAAno ;
		private short[] P02ID12_A520CESgrCod ;
		private short[] P02ID13_A520CESgrCod ;
		private short[] P02ID13_A519CEGrpCod ;
		private short[] P02ID13_A1009CETGAAno ;
		private short[] P02ID13_A25CMEmpCod ;
		private short[] P02ID16_A519CEGrpCod ;
		private short[] P02ID16_A25CMEmpCod ;
		private decimal[] P02ID16_A1008CETSMQtdCo ;
		private short[] P02ID16_A520CESgrCod ;
		private short[] P02ID16_A1009CETGAAno ;
		private short[] P02ID16_A1010CETSMMes ;
		private short[] P02ID17_A519CEGrpCod ;
		private short[] P02ID17_A520CESgrCod ;
		private decimal[] P02ID17_A1008CETSMQtdCo ;
		private decimal[] P02ID17_A1007CETSMEstAt ;
		private decimal[] P02ID17_A1006CETSMVlrCu ;
		private decimal[] P02ID17_A1005CETSMVlrVd ;
		private decimal[] P02ID17_A1004CETSMQtdVd ;
		private short[] P02ID17_A1010CETSMMes ;
		private short[] P02ID17_A1009CETGAAno ;
		private short[] P02ID17_A25CMEmpCod ;
	}

	/// <summary>
	/// Supplies the statements for pce24f1 and converts values into and out of them. The index
	/// passed to pr_default.execute, the position in def, the case in getResults and the case in
	/// setParameters must all agree.
	/// </summary>
	public class pce24f1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition, in the same order: ForEachCursor for each SELECT, and
		/// UpdateCursor for each INSERT, UPDATE and DELETE.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new UpdateCursor(def[12])
				,new UpdateCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new UpdateCursor(def[16])
				,new UpdateCursor(def[17])
				,new UpdateCursor(def[18])
				,new UpdateCursor(def[19])
				,new UpdateCursor(def[20])
				,new UpdateCursor(def[21])
				,new UpdateCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built on first use; later calls reuse the same array.
			if ( def == null )
			{
				 // Statements use ? placeholders that setParameters binds in order. The SELECTs
				 // with LIMIT 1 serve as existence or first-row checks. Each INSERT sits between
				 // SAVEPOINT gxupdate and RELEASE SAVEPOINT gxupdate.
				 def = new CursorDef[] {
					 new CursorDef("P02ID2", "SELECT `CMEmpCod`, `CEGrpCod`, `CEGrpDes` FROM `CEGrp` WHERE (`CMEmpCod` = ?) AND (`CEGrpCod` = ?) ORDER BY `CMEmpCod`, `CEGrpCod` LIMIT 1 ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
					,new CursorDef("P02ID3", "SELECT `CMEmpCod`, `CEGrpCod`, `CEGrpDesCo`, `CEGrpNiv`, `CEGrpPrzMe`, `CEGrpCom`, `CEGrpTip`, `CEGrpNroFi`, `CEGrpNroIn`, `CEGrpPrcVe`, `CEGrpPrcCo`, `CEGrpDtaTr`, `CEGrpFlaDe`, `CEGrpCPrg`, `CEGrpCHor`, `CEGrpCDta`, `CEGrpCUsu`, `CEGrpCon`, `CEGrpDes` FROM `CEGrp` WHERE (`CMEmpCod` = ?) AND (`CEGrpCod` = ?) LIMIT 1 ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
					,new CursorDef("P02ID4", "SAVEPOINT gxupdate;INSERT INTO `CEGrp`(`CMEmpCod`, `CEGrpCod`, `CEGrpDes`, `CEGrpCon`, `CEGrpCUsu`, `CEGrpCDta`, `CEGrpCHor`, `CEGrpCPrg`, `CEGrpFlaDe`, `CEGrpDtaTr`, `CEGrpPrcCo`, `CEGrpPrcVe`, `CEGrpNroIn`, `CEGrpNroFi`, `CEGrpTip`, `CEGrpCom`, `CEGrpPrzMe`, `CEGrpNiv`, `CEGrpDesCo`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?);RELEASE SAVEPOINT gxupdate ",GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,true, false))
					,new CursorDef("P02ID5", "SELECT `CMEmpCod`, `CEGrpCod`, `CESgrEstMi`, `CESgrNivOr`, `CESgrNivCo`, `CESgrNiv`, `CESgrNCM`, `CESgrPerAc`, `CESgrConQt`, `CESgrCPrg`, `CESgrPerDe`, `CESgrCalDe`, `CESgrDtaTr`, `CESgrFlaDe`, `CESgrCDta`, `CESgrCHor`, `CESgrCUsu`, `CESgrDes`, `CESgrCod` FROM `CESgr` WHERE (`CMEmpCod` = ?) AND (`CEGrpCod` = ?) ORDER BY `CMEmpCod`, `CEGrpCod`, `CESgrCod` ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true )
					,new CursorDef("P02ID6", "SAVEPOINT gxupdate;INSERT INTO `CESgr`(`CMEmpCod`, `CEGrpCod`, `CESgrCod`, `CESgrDes`, `CESgrCUsu`, `CESgrCHor`, `CESgrCDta`, `CESgrFlaDe`, `CESgrDtaTr`, `CESgrCalDe`, `CESgrPerDe`, `CESgrCPrg`, `CESgrConQt`, `CESgrPerAc`, `CESgrNCM`, `CESgrNiv`, `CESgrNivCo`, `CESgrNivOr`, `CESgrEstMi`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?);RELEASE SAVEPOINT gxupdate ",GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,true, false))
					,new CursorDef("P02ID7", "DELETE FROM `CETM23`  WHERE `CMEmpCod` = ?", GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,false, false))
					,new CursorDef("P02ID8", "SELECT `CEGrpCod`, `CMEmpCod`, `CECGSPerVd`, `CESgrCod`, `CECGSCod` FROM `CECGS` WHERE (`CMEmpCod` = ?) AND (`CEGrpCod` = ?) ORDER BY `CMEmpCod`, `CECGSCod` LIMIT 1 ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
					,new CursorDef("P02ID9", "SELECT `CESgrCod`, `CEGrpCod`, `CECGSPrcDs`, `CECGSPerVd`, `CECGSCod`, `CMEmpCod` FROM `CECGS` WHERE (`CMEmpCod` = ?) AND (`CEGrpCod` = ?) ORDER BY `CMEmpCod`, `CEGrpCod`, `CECGSCod` ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true )
					,new CursorDef("P02ID10", "SAVEPOINT gxupdate;INSERT INTO `CECGS`(`CMEmpCod`, `CECGSCod`, `CEGrpCod`, `CESgrCod`, `CECGSPerVd`, `CECGSPrcDs`) VALUES(?, ?, ?, ?, ?, ?);RELEASE SAVEPOINT gxupdate ",GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,true, false))
					,new CursorDef("P02ID11", "DELETE FROM `CECGS`  WHERE `CMEmpCod` = ? and `CECGSCod` = ? and `CEGrpCod` = ? and `CESgrCod` = ?", GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,false, false))
					,new CursorDef("P02ID12", "SELECT `CEGrpCod`, `CMEmpCod`, `CETGAAno`, `CESgrCod` FROM `CETSA` WHERE (`CMEmpCod` = ?) AND (`CEGrpCod` = ?) ORDER BY `CMEmpCod`, `CETGAAno` LIMIT 1 ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
					,new CursorDef("P02ID13", "SELECT `CESgrCod`, `CEGrpCod`, `CETGAAno`, `CMEmpCod` FROM `CETSA` WHERE (`CMEmpCod` = ?) AND (`CEGrpCod` = ?) ORDER BY `CMEmpCod`, `CEGrpCod`, `CETGAAno`, `CESgrCod` ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true )
					,new CursorDef("P02ID14", "SAVEPOINT gxupdate;INSERT INTO `CETSA`(`CMEmpCod`, `CETGAAno`, `CEGrpCod`, `CESgrCod`) VALUES(?, ?, ?, ?);RELEASE SAVEPOINT gxupdate ",GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,true, false))
					,new CursorDef("P02ID15", "DELETE FROM `CETSA`  WHERE `CMEmpCod` = ? and `CETGAAno` = ? and `CEGrpCod` = ? and `CESgrCod` = ?", GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,false, false))
					,new CursorDef("P02ID16", "SELECT `CEGrpCod`, `CMEmpCod`, `CETSMQtdCo`, `CESgrCod`, `CETGAAno`, `CETSMMes` FROM `CETSM` WHERE (`CMEmpCod` = ?) AND (`CEGrpCod` = ?) ORDER BY `CMEmpCod`, `CETGAAno` LIMIT 1 ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
					,new CursorDef("P02ID17", "SELECT `CEGrpCod`, `CESgrCod`, `CETSMQtdCo`, `CETSMEstAt`, `CETSMVlrCu`, `CETSMVlrVd`, `CETSMQtdVd`, `CETSMMes`, `CETGAAno`, `CMEmpCod` FROM `CETSM` WHERE (`CMEmpCod` = ?) AND (`CEGrpCod` = ?) ORDER BY `CMEmpCod`, `CETGAAno`, `CEGrpCod`, `CESgrCod`, `CETSMMes` ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true )
					,new CursorDef("P02ID18", "SAVEPOINT gxupdate;INSERT INTO `CETSM`(`CMEmpCod`, `CETGAAno`, `CEGrpCod`, `CESgrCod`, `CETSMMes`, `CETSMQtdVd`, `CETSMVlrVd`, `CETSMVlrCu`, `CETSMEstAt`, `CETSMQtdCo`) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?);RELEASE SAVEPOINT gxupdate ",GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,true, false))
					,new CursorDef("P02ID19", "DELETE FROM `CETSM`  WHERE `CMEmpCod` = ? and `CETGAAno` = ? and `CEGrpCod` = ? and `CESgrCod` = ? and `CETSMMes` = ?", GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,false, false))
					,new CursorDef("P02ID20", "UPDATE `CEPro` SET `CEGrpCod`=?  WHERE `CMEmpCod` = ? and `CEGrpCod` = ?", GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,false, false))
					,new CursorDef("P02ID21", "DELETE FROM `CESgr`  WHERE `CMEmpCod` = ? and `CEGrpCod` = ?", GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,false, false))
					,new CursorDef("P02ID22", "DELETE FROM `CEGrp`  WHERE `CMEmpCod` = ? and `CEGrpCod` = ?", GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,false, false))
					,new CursorDef("P02ID23", "DELETE FROM `CESgr`  WHERE `CMEmpCod` = ? and `CEGrpCod` = ?", GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,false, false))
					,new CursorDef("P02ID24", "DELETE FROM `CEGrp`  WHERE `CMEmpCod` = ? and `CEGrpCod` = ?", GxErrorMask.GX_NOMASK,new UpdateCursorDef(false,false, false))
				};
			 }
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the buffers registered for it in
		/// initialize. Column numbers start at 1, and buf positions follow the same order, with
		/// each nullable column's wasNull flag written right after its value. Cases for statements
		/// that return no rows do nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0, the destination check in CEGrp; the description is read as a fixed
				// string of length 60.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					break;
				// Cursor 1 maps 19 columns into 27 buffers, because eight nullable columns each
				// add a null flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 800);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 2);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((short[]) buf[11])[0] = rslt.getShort(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((short[]) buf[13])[0] = rslt.getShort(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((decimal[]) buf[15])[0] = rslt.getDecimal(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(12);
					((string[]) buf[20])[0] = rslt.getString(13, 1);
					((string[]) buf[21])[0] = rslt.getString(14, 10);
					((string[]) buf[22])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(16);
					((string[]) buf[24])[0] = rslt.getString(17, 10);
					((string[]) buf[25])[0] = rslt.getLongVarchar(18);
					((string[]) buf[26])[0] = rslt.getString(19, 60);
					break;
				case 2 :
					break;
				// Cursor 3 maps 19 columns into 34 buffers, with 15 nullable columns. CESgrCod,
				// the subgroup key, is read last.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 9);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getLongVarchar(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getString(10, 60);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((string[]) buf[19])[0] = rslt.getString(12, 10);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(13);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((string[]) buf[23])[0] = rslt.getString(14, 1);
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(15);
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((string[]) buf[27])[0] = rslt.getString(16, 10);
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((string[]) buf[29])[0] = rslt.getString(17, 10);
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((string[]) buf[31])[0] = rslt.getString(18, 60);
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((short[]) buf[33])[0] = rslt.getShort(19);
					break;
				case 4 :
					break;
				case 5 :
					break;
				// Cursor 6, the CECGS existence check for the destination; none of its columns are
				// nullable.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cursor 7 reads the six CECGS columns, starting with CESgrCod as in the P02ID9
				// select list.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				case 8 :
					break;
				case 9 :
					break;
				// Cursor 10, the CETSA existence check; four short columns.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// Cursor 11 reads CESgrCod first, matching the P02ID13 select list rather than the
				// key order.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 12 :
					break;
				case 13 :
					break;
				// Cursor 14, the CETSM existence check, with one decimal column among five shorts.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				// Cursor 15 reads ten CETSM columns with no null flags: five decimals, then month,
				// year and company.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					break;
				case 16 :
					break;
				case 17 :
					break;
				case 18 :
					break;
				case 19 :
					break;
				case 20 :
					break;
				case 21 :
					break;
				case 22 :
					break;
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute into the statement's placeholders. Each
		/// element of parms must hold exactly the type cast here; unboxing a different type throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Cursor 2 binds 27 values for 19 placeholders. Each of the 8 nullable columns is
				// preceded by its flag, as with parms 10 and 11 for CEGrpPrcCo.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (bool)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (bool)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (bool)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (bool)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (bool)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (bool)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (bool)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (bool)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Cursor 4 binds 34 values for 19 placeholders, with a flag before each of 15
				// nullable columns. CESgrEstMi, the last value, has no flag.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (bool)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (bool)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (bool)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (bool)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (bool)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (bool)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (bool)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (bool)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (bool)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (bool)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (bool)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (bool)parms[25]);
					stmt.SetParameter(27, (int)parms[26]);
					stmt.SetParameter(28, (bool)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (bool)parms[29]);
					stmt.SetParameter(31, (short)parms[30]);
					stmt.SetParameter(32, (bool)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					break;
				// Cursor 5 binds only the company for the CETM23 delete.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Cursor 8 binds the six CECGS columns in the order of the P02ID10 column list.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					break;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Cursor 16 binds five shorts (company, year, group, subgroup, month) and then the
				// five CETSM amounts.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					break;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
				// Cursor 18 binds the new group code first, then the company and the old code, as
				// in the UPDATE text.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
