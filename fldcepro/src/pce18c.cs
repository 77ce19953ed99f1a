/*
 * For one company, branch and sequence key, this procedure walks each matching CECot2 row and, for
 * each of them, the CECot4 rows that share its product code and ProD value. It numbers the CECot4
 * rows whose status is not "N" as 1, 2, 3 in cursor order, gives 999 to "N" rows, and writes each
 * position back. The first non-"N" row's client code, CusA value and description are then copied
 * into the CECot2 row. Callers run it through execute or executeUdp, or on a thread-pool thread
 * through executeSubmit; database errors are routed to S111, and the work is committed once at the
 * end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce18c : GXWinProcedure
	{
		/// <summary>
		/// Constructors without an IGxContext build their own context and set IsMain, so cleanup
		/// closes that context's connections; those given a context reuse it and leave connections
		/// open.
		/// </summary>
		public pce18c( int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd ,  jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce18c( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce18c( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce18c( IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// The body only reads the three key fields, so the ref arguments come back with the values
		/// they were passed in with.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref int aP2_CECot1Seq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1324CECot1Seq = aP2_CECot1Seq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECot1Seq=this.A1324CECot1Seq;
		}

		/// <summary>
		/// The sequence key comes from the aP2_CECot1Seq field rather than a parameter, and that
		/// same field value is returned.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1324CECot1Seq = aP2_CECot1Seq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECot1Seq=this.A1324CECot1Seq;
			return A1324CECot1Seq ;
		}

		/// <summary>
		/// The new instance gets its own context, seeded from this one, and is initialized here
		/// before being queued. The method returns without waiting, and the ref arguments are then
		/// set from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref int aP2_CECot1Seq )
		{
			pce18c objpce18c;
			objpce18c = new pce18c();
			objpce18c.A25CMEmpCod = aP0_CMEmpCod;
			objpce18c.A26CMFilCod = aP1_CMFilCod;
			objpce18c.A1324CECot1Seq = aP2_CECot1Seq;
			objpce18c.context.SetSubmitInitialConfig(context);
			objpce18c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce18c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECot1Seq=this.A1324CECot1Seq;
		}

		/// <summary>
		/// Runs on the thread-pool thread, writes any exception to the event log under "SIL3000"
		/// and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce18c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e );
				throw;
			}
		}

		void executePrivate( )
		{
			// Any data-access error raised through pr_default during the run invokes S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// Gx_ope and Gx_etb are set before every cursor call, so the context always names the
			// operation and table currently in progress.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECot2";
			/* Using cursor P005D2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
			// Status 101 from a cursor is the loop's end-of-rows test.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1325CECot2ProD = P005D2_A1325CECot2ProD[0];
				A424CEProCod = P005D2_A424CEProCod[0];
				A1319CECot2Sit = P005D2_A1319CECot2Sit[0];
				A1317CECot2CodF = P005D2_A1317CECot2CodF[0];
				A1315CECot2CusC = P005D2_A1315CECot2CusC[0];
				A1316CECot2DesF = P005D2_A1316CECot2DesF[0];
				// These values are reset for each CECot2 row. A product with no non-"N" CECot4 row
				// keeps code 0, value 0 and the default description.
				AV8PosCot = 1;
				AV9CPCliCod = 0;
				AV11CECot4Cus = 0;
				AV10CPCliDes = "";
				AV13LctMenPre = "N";
				AV10CPCliDes = "NÃO FOI INFORMADO NENHUM FORNECEDOR";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CECot4";
				/* Using cursor P005D3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
				// Cursor 1 is keyed on the outer row's key plus its product code and ProD, so it
				// reads only that product's CECot4 rows.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1338CECot4Cus = P005D3_A1338CECot4Cus[0];
					A1350CECot4Sts = P005D3_A1350CECot4Sts[0];
					A685CPCliCod = P005D3_A685CPCliCod[0];
					A1340CECot4CusA = P005D3_A1340CECot4CusA[0];
					A963CPCliDes = P005D3_A963CPCliDes[0];
					A1343CECot4PosM = P005D3_A1343CECot4PosM[0];
					A1348CECot4CusI = P005D3_A1348CECot4CusI[0];
					A963CPCliDes = P005D3_A963CPCliDes[0];
					// For statuses A, N, B read in that order, the positions become 1, 999 and 2,
					// and the supplier comes from the A row.
					if ( StringUtil.StrCmp(A1350CECot4Sts, "N") != 0 )
					{
						// The flag turns to "S" on the first qualifying row, so later rows never
						// overwrite the chosen supplier.
						if ( StringUtil.StrCmp(AV13LctMenPre, "N") == 0 )
						{
							AV13LctMenPre = "S";
							AV9CPCliCod = A685CPCliCod;
							AV11CECot4Cus = A1340CECot4CusA;
							AV10CPCliDes = A963CPCliDes;
						}
						// The position is used first and the counter is incremented afterwards, so
						// numbering starts at 1 for each product.
						A1343CECot4PosM = AV8PosCot;
						AV8PosCot = (short)(AV8PosCot+1);
					}
					else
					{
						// Rows with status "N" get 999 and do not advance the counter.
						A1343CECot4PosM = 999;
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CECot4";
					/* Using cursor P005D4 */
					pr_default.execute(2, new Object[] {A1343CECot4PosM, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
					// Cursor 2 is an update-only statement, so it is closed right after it runs.
					pr_default.close(2);
					// Marks CECot4 as changed in the data store's smart cache after each row is
					// written.
					dsDefault.SmartCacheProvider.SetUpdated("CECot4") ;
					// Moves to the next CECot4 row only after the current one has been updated.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The CECot2 row gets the supplier chosen above, or the reset defaults when no row
				// qualified.
				A1317CECot2CodF = AV9CPCliCod;
				A1315CECot2CusC = AV11CECot4Cus;
				A1316CECot2DesF = AV10CPCliDes;
				context.Gx_ope = "Update";
				context.Gx_etb = "CECot2";
				/* Using cursor P005D5 */
				pr_default.execute(3, new Object[] {A1317CECot2CodF, A1315CECot2CusC, A1316CECot2DesF, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CECot2") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All updates from both loops are committed together here, once.
			context.CommitDataStores("PCE18C");
			// Closes connections only when IsMain is set, then calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Logs the error code, padded to 3 digits, together with the database message, through
		/// evlavo70b and evlavo70a under the program name and the "SUPERVISOR" tag.
		/// </summary>
		protected void S111( )
		{
			/* 'REGISTRAR EVENTO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// ClassLoader.Execute passes args by reference, so the callee's change to Gx_eop is
			// read back when the array still holds one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// For Gx_err 5 the message starts with "  5", followed by Gx_dbt. The message and
			// program name are read back only if the array keeps its six slots.
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// Clears the message so the next error starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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
		/// This must run before executePrivate, because it builds pr_default and the error handler
		/// that the loops rely on.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// These one-element arrays are the fetch buffers. Each read of cursors 0 and 1 fills
			// slot 0, and the loops copy slot 0 into the scalar fields.
			P005D2_A25CMEmpCod = new short[1] ;
			P005D2_A26CMFilCod = new short[1] ;
			P005D2_A1324CECot1Seq = new int[1] ;
			P005D2_A1325CECot2ProD = new string[] {""} ;
			P005D2_A424CEProCod = new long[1] ;
			P005D2_A1319CECot2Sit = new string[] {""} ;
			P005D2_A1317CECot2CodF = new long[1] ;
			P005D2_A1315CECot2CusC = new decimal[1] ;
			P005D2_A1316CECot2DesF = new string[] {""} ;
			A1325CECot2ProD = "";
			A1319CECot2Sit = "";
			A1316CECot2DesF = "";
			AV10CPCliDes = "";
			AV13LctMenPre = "";
			P005D3_A25CMEmpCod = new short[1] ;
			P005D3_A26CMFilCod = new short[1] ;
			P005D3_A1324CECot1Seq = new int[1] ;
			P005D3_A424CEProCod = new long[1] ;
			P005D3_A1325CECot2ProD = new string[] {""} ;
			P005D3_A1338CECot4Cus = new decimal[1] ;
			P005D3_A1350CECot4Sts = new string[] {""} ;
			P005D3_A685CPCliCod = new long[1] ;
			P005D3_A1340CECot4CusA = new decimal[1] ;
			P005D3_A963CPCliDes = new string[] {""} ;
			P005D3_A1343CECot4PosM = new short[1] ;
			P005D3_A1348CECot4CusI = new long[1] ;
			A1350CECot4Sts = "";
			A963CPCliDes = "";
			Gx_msg = "";
			AV22Pgmname = "";
			// The buffer sets follow the cursor order of pce18c__default. Cursors 2 and 3 only
			// update, so their sets are empty.
			pr_default = new DataStoreProvider(context, new pce18c__default(),
				new Object[][] {
					new Object[] {
					P005D2_A25CMEmpCod, P005D2_A26CMFilCod, P005D2_A1324CECot1Seq, P005D2_A1325CECot2ProD, P005D2_A424CEProCod, P005D2_A1319CECot2Sit, P005D2_A1317CECot2CodF, P005D2_A1315CECot2CusC, P005D2_A1316CECot2DesF
					}
					, new Object[] {
					P005D3_A25CMEmpCod, P005D3_A26CMFilCod, P005D3_A1324CECot1Seq, P005D3_A424CEProCod, P005D3_A1325CECot2ProD, P005D3_A1338CECot4Cus, P005D3_A1350CECot4Sts, P005D3_A685CPCliCod, P005D3_A1340CECot4CusA, P005D3_A963CPCliDes,
					P005D3_A1343CECot4PosM, P005D3_A1348CECot4CusI
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCE18C";
			/* GeneXus formulas. */
			AV22Pgmname = "PCE18C";
			// Clears the error code so S111 reports only errors from this run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// This is the next position for a non-"N" CECot4 row and is reset to 1 for each CECot2
		/// row.
		/// </summary>
		private short AV8PosCot ;
		private short A1343CECot4PosM ;
		private short GXt_int1 ;
		private int A1324CECot1Seq ;
		private long A424CEProCod ;
		private long A1317CECot2CodF ;
		private long AV9CPCliCod ;
		private long A685CPCliCod ;
		private long A1348CECot4CusI ;
		private decimal A1315CECot2CusC ;
		private decimal AV11CECot4Cus ;
		private decimal A1338CECot4Cus ;
		private decimal A1340CECot4CusA ;
		private string scmdbuf ;
		private string A1325CECot2ProD ;
		private string A1319CECot2Sit ;
		private string A1316CECot2DesF ;
		private string AV10CPCliDes ;
		/// <summary>
		/// Holds "N" until the first non-"N" CECot4 row for the current product is seen, then "S".
		/// </summary>
		private string AV13LctMenPre ;
		private string A1350CECot4Sts ;
		private string A963CPCliDes ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// executeUdp reads aP2_CECot1Seq as its sequence key.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CECot1Seq ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P005D2_A25CMEmpCod ;
		private short[] P005D2_A26CMFilCod ;
		private int[] P005D2_A1324CECot1Seq ;
		private string[] P005D2_A1325CECot2ProD ;
		private long[] P005D2_A424CEProCod ;
		private string[] P005D2_A1319CECot2Sit ;
		private long[] P005D2_A1317CECot2CodF ;
		private decimal[] P005D2_A1315CECot2CusC ;
		private string[] P005D2_A1316CECot2DesF ;
		private short[] P005D3_A25CMEmpCod ;
		private short[] P005D3_A26CMFilCod ;
		private int[] P005D3_A1324CECot1Seq ;
		private long[] P005D3_A424CEProCod ;
		private string[] P005D3_A1325CECot2ProD ;
		private decimal[] P005D3_A1338CECot4Cus ;
		private string[] P005D3_A1350CECot4Sts ;
		private long[] P005D3_A685CPCliCod ;
		private decimal[] P005D3_A1340CECot4CusA ;
		private string[] P005D3_A963CPCliDes ;
		private short[] P005D3_A1343CECot4PosM ;
		private long[] P005D3_A1348CECot4CusI ;
		/// <summary>
		/// Shared argument array for both ClassLoader calls in S111; it is reassigned before each
		/// call.
		/// </summary>
		private Object[] args ;
	}

}
