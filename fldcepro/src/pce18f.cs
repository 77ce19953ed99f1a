/*
 * Recomputes and stores per-client costs for the products of one quotation, which the caller
 * identifies by company, branch and sequence number. executePrivate walks the quotation's CECot2
 * product rows. For each product it walks that product's CPTPF price rows, one per client, and
 * picks either the base value or one of three discounted values according to the caller's index.
 * The chosen cost updates the first matching CECot4 row, or a new row is inserted, and a
 * zero-price CECot3 row is inserted for the client when none exists. The cursors share the A*
 * fields as the current row, the W* fields keep key copies, and everything is committed once at
 * the end.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
	public class pce18f : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry. IsMain is true, so this instance builds its own context and loads the
		/// data stores, and cleanup later closes the connections.
		/// </summary>
		public pce18f( int hnd ,
                        ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pce18f( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program. It shares the caller's context, and IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce18f( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce18f( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Reports the output type as the report viewer DLL constant from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return (int)(Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL);
		}
		public void release( )
		{
		}
		/// <summary>
		/// Copies the arguments into fields, runs initialize and then executePrivate on this
		/// thread, and copies the fields back. The cursors overwrite the key fields with the values
		/// of rows they read, but the W* copies restore them, so the keys come back as passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
			ref short aP1_CMFilCod ,
			ref int aP2_CECot1Seq ,
			ref short aP3_Indice )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1324CECot1Seq = aP2_CECot1Seq;
			this.AV9Indice = aP3_Indice;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECot1Seq=this.A1324CECot1Seq;
			aP3_Indice=this.AV9Indice;
		}

		/// <summary>
		/// Same run as execute with three arguments. The index comes from the aP3_Indice field
		/// instead of an argument, and AV9Indice is returned as the result.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
			ref short aP1_CMFilCod ,
			ref int aP2_CECot1Seq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1324CECot1Seq = aP2_CECot1Seq;
			this.AV9Indice = aP3_Indice;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECot1Seq=this.A1324CECot1Seq;
			aP3_Indice=this.AV9Indice;
			return AV9Indice ;
		}

		/// <summary>
		/// Builds a fresh instance with its own context, passes it the arguments and initializes
		/// it, then queues it on the thread pool. The ref arguments are filled from this instance's
		/// fields, not from the background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
			ref short aP1_CMFilCod ,
			ref int aP2_CECot1Seq ,
			ref short aP3_Indice )
		{
			pce18f objpce18f;
			objpce18f = new pce18f();
			objpce18f.A25CMEmpCod = aP0_CMEmpCod;
			objpce18f.A26CMFilCod = aP1_CMFilCod;
			objpce18f.A1324CECot1Seq = aP2_CECot1Seq;
			objpce18f.AV9Indice = aP3_Indice;
			objpce18f.context.SetSubmitInitialConfig(context);
			objpce18f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce18f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECot1Seq=this.A1324CECot1Seq;
			aP3_Indice=this.AV9Indice;
		}

		/// <summary>
		/// Thread pool callback. Any exception from the background run is written to the event log
		/// under SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce18f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the data layer calls on database errors during this
			// run.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			/* Using cursor P005G2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECot2";
			// Cursor 0 lists the CECot2 rows of the given company, branch and sequence. Status 101
			// marks the end of the rows, for this cursor and the others.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P005G2_A424CEProCod[0];
				A1319CECot2Sit = P005G2_A1319CECot2Sit[0];
				A1325CECot2ProD = P005G2_A1325CECot2ProD[0];
				// Keeps copies of the quotation keys, since the inner cursors overwrite the A*
				// fields with the values of the rows they read.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				W1324CECot1Seq = A1324CECot1Seq;
				/* Using cursor P005G3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPTPF";
				// Cursor 1 lists the CPTPF price rows of this product for the company and branch,
				// one row per client code.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A685CPCliCod = P005G3_A685CPCliCod[0];
					A2620CPTPFProCo = P005G3_A2620CPTPFProCo[0];
					A2612CPTPFCDta = P005G3_A2612CPTPFCDta[0];
					A2608CPCliPer03 = P005G3_A2608CPCliPer03[0];
					A2607CPCliPer02 = P005G3_A2607CPCliPer02[0];
					A2606CPCliPer01 = P005G3_A2606CPCliPer01[0];
					A2610CPTPFVlr = P005G3_A2610CPTPFVlr[0];
					A2608CPCliPer03 = P005G3_A2608CPCliPer03[0];
					A2607CPCliPer02 = P005G3_A2607CPCliPer02[0];
					A2606CPCliPer01 = P005G3_A2606CPCliPer01[0];
					// Each discounted value removes a percentage of the base value. For a base of
					// 200 and a percentage of 10, 200 - 200 * (10 / 100) gives 180.
					A2619CPTPFVlr03 = (decimal)(A2610CPTPFVlr-A2610CPTPFVlr*(A2608CPCliPer03/ (decimal)(100)));
					A2618CPTPFVlr02 = (decimal)(A2610CPTPFVlr-A2610CPTPFVlr*(A2607CPCliPer02/ (decimal)(100)));
					A2617CPTPFVlr01 = (decimal)(A2610CPTPFVlr-A2610CPTPFVlr*(A2606CPCliPer01/ (decimal)(100)));
					W25CMEmpCod = A25CMEmpCod;
					// Index 0 picks the base value, and 1, 2 or 3 pick the matching discounted
					// value. Any other index leaves AV10CECot4Cus as it was before this row.
					if ( AV9Indice == 0 )
					{
						AV10CECot4Cus = A2610CPTPFVlr;
					}
					else
					{
						if ( AV9Indice == 1 )
						{
							AV10CECot4Cus = A2617CPTPFVlr01;
						}
						else
						{
							if ( AV9Indice == 2 )
							{
								AV10CECot4Cus = A2618CPTPFVlr02;
							}
							else
							{
								if ( AV9Indice == 3 )
								{
									AV10CECot4Cus = A2619CPTPFVlr03;
								}
							}
						}
					}
					// Found flag for the CECot4 lookup. It stays 0 only when no row is read and no
					// error was raised, and 0 leads to the insert below.
					AV16GXLvl27 = 0;
					/* Using cursor P005G4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CECot4";
					// Cursor 2 looks for the CECot4 row of this client and price-row product
					// within the quotation. Only the first row found is used.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A2620CPTPFProCo});
					if ( context.Gx_err != 0 )
					{
						AV16GXLvl27 = 1;
					}
					while ( (pr_default.getStatus(2) != 101) )
					{
						A424CEProCod = P005G4_A424CEProCod[0];
						A1325CECot2ProD = P005G4_A1325CECot2ProD[0];
						A685CPCliCod = P005G4_A685CPCliCod[0];
						A1324CECot1Seq = P005G4_A1324CECot1Seq[0];
						A26CMFilCod = P005G4_A26CMFilCod[0];
						A25CMEmpCod = P005G4_A25CMEmpCod[0];
						A1338CECot4Cus = P005G4_A1338CECot4Cus[0];
						A1340CECot4CusA = P005G4_A1340CECot4CusA[0];
						AV16GXLvl27 = 1;
						// Both cost columns get the same chosen value. Cursor 3 then writes them
						// to the row just read, keyed by all of that row's key columns.
						A1338CECot4Cus = AV10CECot4Cus;
						A1340CECot4CusA = AV10CECot4Cus;
						/* Using cursor P005G5 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CECot4";
						pr_default.execute(3, new Object[] {A1338CECot4Cus, A1340CECot4CusA, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
						pr_default.close(3);
						// Flags CECot4 as changed in the Default data store's smart cache after
						// the write.
						dsDefault.SmartCacheProvider.SetUpdated("CECot4");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					if ( AV16GXLvl27 == 0 )
					{
						// Saves the current keys, because the insert sets the product code and
						// description fields for the new row. They are restored after the insert.
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						W1324CECot1Seq = A1324CECot1Seq;
						W685CPCliCod = A685CPCliCod;
						W424CEProCod = A424CEProCod;
						W1325CECot2ProD = A1325CECot2ProD;
						A424CEProCod = A2620CPTPFProCo;
						// The new row takes its product code from the price row and gets an empty
						// description.
						A1325CECot2ProD = "";
						A1338CECot4Cus = AV10CECot4Cus;
						A1340CECot4CusA = AV10CECot4Cus;
						/* Using cursor P005G6 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "CECot4";
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod, A1338CECot4Cus, A1340CECot4CusA});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CECot4");
						// Status 1 from the insert cursor becomes error 1 with the GXM_noupdate
						// message. Any other status clears the error state.
						if ( (pr_default.getStatus(4) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						A1324CECot1Seq = W1324CECot1Seq;
						A685CPCliCod = W685CPCliCod;
						A424CEProCod = W424CEProCod;
						A1325CECot2ProD = W1325CECot2ProD;
					}
					// Same pattern for CECot3. The flag stays 0 only when the client has no row in
					// this quotation and no error occurred.
					AV17GXLvl49 = 0;
					/* Using cursor P005G7 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CECot3";
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
					if ( context.Gx_err != 0 )
					{
						AV17GXLvl49 = 1;
					}
					while ( (pr_default.getStatus(5) != 101) )
					{
						A685CPCliCod = P005G7_A685CPCliCod[0];
						A1324CECot1Seq = P005G7_A1324CECot1Seq[0];
						A26CMFilCod = P005G7_A26CMFilCod[0];
						A25CMEmpCod = P005G7_A25CMEmpCod[0];
						A1329CECot3PrcA = P005G7_A1329CECot3PrcA[0];
						AV17GXLvl49 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(5);
					if ( AV17GXLvl49 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						W1324CECot1Seq = A1324CECot1Seq;
						W685CPCliCod = A685CPCliCod;
						// A missing CECot3 row is created with a price of zero.
						A1329CECot3PrcA = (decimal)(0);
						/* Using cursor P005G8 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "CECot3";
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1329CECot3PrcA});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CECot3");
						if ( (pr_default.getStatus(6) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						A1324CECot1Seq = W1324CECot1Seq;
						A685CPCliCod = W685CPCliCod;
					}
					// Restores the company code before the next price row is read, since cursors 2
					// and 5 may have replaced it.
					A25CMEmpCod = W25CMEmpCod;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Restores all three quotation keys before moving to the next CECot2 row.
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				A1324CECot1Seq = W1324CECot1Seq;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Every update and insert of the run is committed together here, after all cursors are
			// closed. cleanup then ends the procedure.
			context.CommitDataStores("PCE18F");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code and the database text, then hands it
		/// with the program name to evlavo70b and evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCH' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Passes the current Gx_eop to evlavo70b through ClassLoader. The value comes back
			// through the argument array and is kept only if exactly one element returns.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Sends the message and program name to evlavo70a. The message is cleared afterwards,
			// whatever comes back.
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then exits.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It sets the error handler, creates one-element buffer
		/// arrays that the cursors fill with the current row, and binds them to the data store
		/// provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P005G2_A25CMEmpCod = new short[1] ;
			P005G2_A26CMFilCod = new short[1] ;
			P005G2_A1324CECot1Seq = new int[1] ;
			P005G2_A424CEProCod = new long[1] ;
			P005G2_A1319CECot2Sit = new string[] {""} ;
			P005G2_A1325CECot2ProD = new string[] {""} ;
			A1319CECot2Sit = "";
			A1325CECot2ProD = "";
			P005G3_A685CPCliCod = new long[1] ;
			P005G3_A25CMEmpCod = new short[1] ;
			P005G3_A26CMFilCod = new short[1] ;
			P005G3_A2620CPTPFProCo = new long[1] ;
			P005G3_A2612CPTPFCDta = new DateTime[] {DateTime.MinValue} ;
			P005G3_A2608CPCliPer03 = new decimal[1] ;
			P005G3_A2607CPCliPer02 = new decimal[1] ;
			P005G3_A2606CPCliPer01 = new decimal[1] ;
			P005G3_A2610CPTPFVlr = new decimal[1] ;
			A2612CPTPFCDta = DateTime.MinValue;
			P005G4_A424CEProCod = new long[1] ;
			P005G4_A1325CECot2ProD = new string[] {""} ;
			P005G4_A685CPCliCod = new long[1] ;
			P005G4_A1324CECot1Seq = new int[1] ;
			P005G4_A26CMFilCod = new short[1] ;
			P005G4_A25CMEmpCod = new short[1] ;
			P005G4_A1338CECot4Cus = new decimal[1] ;
			P005G4_A1340CECot4CusA = new decimal[1] ;
			W1325CECot2ProD = "";
			Gx_emsg = "";
			P005G7_A685CPCliCod = new long[1] ;
			P005G7_A1324CECot1Seq = new int[1] ;
			P005G7_A26CMFilCod = new short[1] ;
			P005G7_A25CMEmpCod = new short[1] ;
			P005G7_A1329CECot3PrcA = new decimal[1] ;
			Gx_msg = "";
			AV21Pgmname = "";
			// Buffer groups are listed in cursor order 0 to 6. The empty groups belong to cursors
			// 3, 4 and 6, which only write and read back no columns.
			pr_default = new DataStoreProvider(context, new pce18f__default(),
				new Object[][] {
					new Object[] {
					P005G2_A25CMEmpCod, P005G2_A26CMFilCod, P005G2_A1324CECot1Seq, P005G2_A424CEProCod, P005G2_A1319CECot2Sit, P005G2_A1325CECot2ProD
					}
					, new Object[] {
					P005G3_A685CPCliCod, P005G3_A25CMEmpCod, P005G3_A26CMFilCod, P005G3_A2620CPTPFProCo, P005G3_A2612CPTPFCDta, P005G3_A2608CPCliPer03, P005G3_A2607CPCliPer02, P005G3_A2606CPCliPer01, P005G3_A2610CPTPFVlr
					}
					, new Object[] {
					P005G4_A424CEProCod, P005G4_A1325CECot2ProD, P005G4_A685CPCliCod, P005G4_A1324CECot1Seq, P005G4_A26CMFilCod, P005G4_A25CMEmpCod, P005G4_A1338CECot4Cus, P005G4_A1340CECot4CusA
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P005G7_A685CPCliCod, P005G7_A1324CECot1Seq, P005G7_A26CMFilCod, P005G7_A25CMEmpCod, P005G7_A1329CECot3PrcA
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV21Pgmname = "PCE18F";
			/* GeneXus formulas. */
			AV21Pgmname = "PCE18F";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Quotation keys given by the caller. The cursors also overwrite them with the keys of the
		/// rows they read.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV9Indice ;
		/// <summary>
		/// W* fields keep copies of the A* keys so they can be restored after reads and inserts
		/// change them.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short AV16GXLvl27 ;
		private short AV17GXLvl49 ;
		private short GXt_int1 ;
		private int A1324CECot1Seq ;
		private int W1324CECot1Seq ;
		private int GX_INS76 ;
		private int GX_INS75 ;
		private long A424CEProCod ;
		private long A685CPCliCod ;
		private long A2620CPTPFProCo ;
		private long W685CPCliCod ;
		private long W424CEProCod ;
		private decimal A2608CPCliPer03 ;
		private decimal A2607CPCliPer02 ;
		private decimal A2606CPCliPer01 ;
		private decimal A2610CPTPFVlr ;
		private decimal A2619CPTPFVlr03 ;
		private decimal A2618CPTPFVlr02 ;
		private decimal A2617CPTPFVlr01 ;
		/// <summary>
		/// Cost picked by the index for the current price row. It is written to both CECot4 cost
		/// columns.
		/// </summary>
		private decimal AV10CECot4Cus ;
		private decimal A1338CECot4Cus ;
		private decimal A1340CECot4CusA ;
		private decimal A1329CECot3PrcA ;
		private string scmdbuf ;
		private string A1319CECot2Sit ;
		private string A1325CECot2ProD ;
		private string W1325CECot2ProD ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private DateTime A2612CPTPFCDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CECot1Seq ;
		private short aP3_Indice ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each cursor fills element 0 of its arrays with the current row's columns, and the loops
		/// copy them into the A* fields.
		/// </summary>
		private short[] P005G2_A25CMEmpCod ;
		private short[] P005G2_A26CMFilCod ;
		private int[] P005G2_A1324CECot1Seq ;
		private long[] P005G2_A424CEProCod ;
		private string[] P005G2_A1319CECot2Sit ;
		private string[] P005G2_A1325CECot2ProD ;
		private long[] P005G3_A685CPCliCod ;
		private short[] P005G3_A25CMEmpCod ;
		private short[] P005G3_A26CMFilCod ;
		private long[] P005G3_A2620CPTPFProCo ;
		private DateTime[] P005G3_A2612CPTPFCDta ;
		private decimal[] P005G3_A2608CPCliPer03 ;
		private decimal[] P005G3_A2607CPCliPer02 ;
		private decimal[] P005G3_A2606CPCliPer01 ;
		private decimal[] P005G3_A2610CPTPFVlr ;
		private long[] P005G4_A424CEProCod ;
		private string[] P005G4_A1325CECot2ProD ;
		private long[] P005G4_A685CPCliCod ;
		private int[] P005G4_A1324CECot1Seq ;
		private short[] P005G4_A26CMFilCod ;
		private short[] P005G4_A25CMEmpCod ;
		private decimal[] P005G4_A1338CECot4Cus ;
		private decimal[] P005G4_A1340CECot4CusA ;
		private long[] P005G7_A685CPCliCod ;
		private int[] P005G7_A1324CECot1Seq ;
		private short[] P005G7_A26CMFilCod ;
		private short[] P005G7_A25CMEmpCod ;
		private decimal[] P005G7_A1329CECot3PrcA ;
		private Object[] args ;
	}

}
