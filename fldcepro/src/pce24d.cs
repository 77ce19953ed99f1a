/*
 * Batch procedure that walks the CEPro table in one of two modes, chosen by a one-letter operation
 * code. With "G" it makes sure each CEPro code and CodBa value above 999999 has a CMEXN row,
 * inserting one that carries the product's NCM when the lookup finds none. With "I" it reads the
 * NCM back from CMEXN, preferring the code over CodBa, and writes it into CEPro when it exceeds
 * 100. Any other code is sent to wcm08h1 as an error, and every path then commits and cleans up.
 * The cursor indexes 0 to 8 passed to pr_default match the result buffers wired up in initialize,
 * and S111 is registered as the database error routine.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs either synchronously through execute or on a thread-pool worker through executeSubmit;
	/// its fields hold the current row between cursor reads.
	/// </summary>
	public class pce24d : GXWinProcedure {
		/// <summary>
		/// Standalone entry used with a window handle: it owns a new context, so IsMain is true and
		/// cleanup closes its connections.
		/// </summary>
		public pce24d( int hnd ,
				com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form that also owns its context; executeSubmit uses it to build the
		/// background instance.
		/// </summary>
		public pce24d( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pce24d( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce24d( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext )
			:base(hnd, jContext)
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
		/// Copies the operation code in, runs the whole job, and copies the field back to the ref
		/// argument.
		/// </summary>
		public void execute( ref string aP0_Operacao )
		{
			this.AV9Operacao = aP0_Operacao;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV9Operacao;
		}
		public string executeUdp( )
		{
			this.AV9Operacao = aP0_Operacao;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV9Operacao;
			return AV9Operacao ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool and returns at once; the ref argument gets
		/// this instance's AV9Operacao, not anything the worker produces.
		/// </summary>
		public void executeSubmit( ref string aP0_Operacao )
		{
			pce24d objpce24d;
			objpce24d = new pce24d();
			objpce24d.AV9Operacao = aP0_Operacao;
			// Gives the new instance the submitting context's settings before initialize builds
			// its cursors.
			objpce24d.context.SetSubmitInitialConfig(context);
			objpce24d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce24d);
			aP0_Operacao=this.AV9Operacao;
		}

		/// <summary>
		/// Thread-pool callback that writes any failure to the event log under SIL3000, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce24d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, every database error raised through pr_default is routed to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			if ( StringUtil.StrCmp(AV9Operacao, "G") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01DT2 */
				pr_default.execute(0);
				// Reads every CEPro row until the cursor reports status 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A513CEProCodBa = P01DT2_A513CEProCodBa[0];
					A821CEProNCM = P01DT2_A821CEProNCM[0];
					A424CEProCod = P01DT2_A424CEProCod[0];
					A25CMEmpCod = P01DT2_A25CMEmpCod[0];
					// Only codes above 999999 are checked against CMEXN; for example, 1234567 is
					// looked up and 999999 is skipped.
					if ( A424CEProCod > 999999 )
					{
						// Stays 0 only if the lookup neither fails nor returns a row; a 0 here
						// triggers the insert below.
						AV14GXLvl10 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMEXN";
						/* Using cursor P01DT3 */
						pr_default.execute(1, new Object[] {A424CEProCod});
						// A failed lookup counts as found, so no insert is attempted after an
						// error.
						if ( context.Gx_err != 0 )
						{
							AV14GXLvl10 = 1;
						}
						while ( (pr_default.getStatus(1) != 101) )
						{
							A6744CMEXNEAN = P01DT3_A6744CMEXNEAN[0];
							A6743CMEXNNCM = P01DT3_A6743CMEXNNCM[0];
							// Only the first matching row matters; the loop breaks right after it.
							AV14GXLvl10 = 1;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(1);
						if ( AV14GXLvl10 == 0 )
						{
							// The new CMEXN row is keyed by the product code and carries the
							// product's NCM.
							A6744CMEXNEAN = A424CEProCod;
							A6743CMEXNNCM = A821CEProNCM;
							/*
								INSERT RECORD ON TABLE CMEXN

							*/
							context.Gx_ope = "Insert";
							context.Gx_etb = "CMEXN";
							pr_default.execute(2, new Object[] {A6744CMEXNEAN, A6743CMEXNNCM});
							pr_default.close(2);
							// Marks CMEXN as changed in the data store's cache after the write.
							dsDefault.SmartCacheProvider.SetUpdated("CMEXN") ;
							// Status 1 from the insert sets Gx_err and the GXM_noupdate message;
							// any other status clears both.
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
						}
					}
					// Same check-and-insert for the CodBa value, with its own flag AV15GXLvl21 and
					// cursors 3 and 4; one row can cause both inserts.
					if ( A513CEProCodBa > 999999 )
					{
						AV15GXLvl21 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMEXN";
						/* Using cursor P01DT5 */
						pr_default.execute(3, new Object[] {A513CEProCodBa});
						if ( context.Gx_err != 0 )
						{
							AV15GXLvl21 = 1;
						}
						while ( (pr_default.getStatus(3) != 101) )
						{
							A6744CMEXNEAN = P01DT5_A6744CMEXNEAN[0];
							A6743CMEXNNCM = P01DT5_A6743CMEXNNCM[0];
							AV15GXLvl21 = 1;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(3);
						if ( AV15GXLvl21 == 0 )
						{
							A6744CMEXNEAN = A513CEProCodBa;
							A6743CMEXNNCM = A821CEProNCM;
							/*
								INSERT RECORD ON TABLE CMEXN

							*/
							context.Gx_ope = "Insert";
							context.Gx_etb = "CMEXN";
							pr_default.execute(4, new Object[] {A6744CMEXNEAN, A6743CMEXNNCM});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("CMEXN") ;
							if ( (pr_default.getStatus(4) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
					}
					AV8Cnt = (long)(AV8Cnt+1);
					// Shows progress every 500 rows: AV8Cnt/500 equals its integer part only for
					// multiples of 500. For example, 1000 gives 2 and 2, while 1001 gives 2.002
					// and 2.
					if ( (decimal)(AV8Cnt/ (decimal)(500))==Convert.ToDecimal(NumberUtil.Int( (long)((decimal)(AV8Cnt/ (decimal)(500))))) )
					{
						jContext.msgStatus( "PROCESSANDO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Passes code 10 and the program name to wcm08h1, loaded by name from fldcmwp, and
				// reads the program name back from the eighth slot when the array returns with all
				// 8 entries.
				args = new Object[] {(short)(10),"","","","","","",AV16Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV16Pgmname = (String)(args[7]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV9Operacao, "I") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01DT7 */
				pr_default.execute(5);
				while ( (pr_default.getStatus(5) != 101) )
				{
					A513CEProCodBa = P01DT7_A513CEProCodBa[0];
					A424CEProCod = P01DT7_A424CEProCod[0];
					A821CEProNCM = P01DT7_A821CEProNCM[0];
					A25CMEmpCod = P01DT7_A25CMEmpCod[0];
					// Reset for each row so that a value found for a previous row is never reused.
					AV10CEProNCM = 0;
					// The code lookup comes first; CodBa is consulted only when that left
					// AV10CEProNCM at 0, for example when there is no CMEXN row or the code is
					// 999999 or less.
					if ( A424CEProCod > 999999 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMEXN";
						/* Using cursor P01DT8 */
						pr_default.execute(6, new Object[] {A424CEProCod});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A6744CMEXNEAN = P01DT8_A6744CMEXNEAN[0];
							A6743CMEXNNCM = P01DT8_A6743CMEXNNCM[0];
							AV10CEProNCM = A6743CMEXNNCM;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(6);
					}
					if ( AV10CEProNCM == 0 )
					{
						if ( A513CEProCodBa > 999999 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMEXN";
							/* Using cursor P01DT9 */
							pr_default.execute(7, new Object[] {A513CEProCodBa});
							while ( (pr_default.getStatus(7) != 101) )
							{
								A6744CMEXNEAN = P01DT9_A6744CMEXNEAN[0];
								A6743CMEXNNCM = P01DT9_A6743CMEXNNCM[0];
								AV10CEProNCM = A6743CMEXNNCM;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(7);
						}
					}
					// Values of 100 or less, including 0 when nothing was found, leave the
					// product's own NCM in place.
					if ( AV10CEProNCM > 100 )
					{
						A821CEProNCM = AV10CEProNCM;
					}
					AV8Cnt = (long)(AV8Cnt+1);
					if ( (decimal)(AV8Cnt/ (decimal)(500))==Convert.ToDecimal(NumberUtil.Int( (long)((decimal)(AV8Cnt/ (decimal)(500))))) )
					{
						jContext.msgStatus( "PROCESSANDO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
					}
					// The update runs for every row, writing back the original NCM when nothing
					// replaced it; the row is selected by company and product code.
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					pr_default.execute(8, new Object[] {A821CEProNCM, A25CMEmpCod, A424CEProCod});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				args = new Object[] {(short)(10),"","","","","","",AV16Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV16Pgmname = (String)(args[7]) ;
				}
			}
			else
			{
				// Unknown codes are reported through wcm08h1 with code 99 and the received value,
				// and no table is touched.
				Gx_msg = "OPERAÇÃO: " + AV9Operacao;
				args = new Object[] {(short)(99),"OPERAÇÃO INVÁLIDA !!!",Gx_msg,"","","","",AV16Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV16Pgmname = (String)(args[7]) ;
				}
			}
			// Commits once after whichever branch ran, including the invalid-code branch, and then
			// releases resources.
			context.CommitDataStores("PCE24D");
			cleanup();
		}

		/// <summary>
		/// Error routine for the handler. It builds a message from the error number padded to 3
		/// digits followed by Gx_dbt, so Gx_err 1 gives "  1" plus Gx_dbt. It lets evlavo70b update
		/// Gx_eop, passes the message, program name and SUPERVISOR to evlavo70a, and then clears
		/// Gx_msg.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV16Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV16Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context.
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
		/// Must run before executePrivate: allocates the one-element buffers that each cursor fills
		/// per fetch, and the provider that binds them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P01DT2_A513CEProCodBa = new long[1] ;
			P01DT2_A821CEProNCM = new int[1] ;
			P01DT2_A424CEProCod = new long[1] ;
			P01DT2_A25CMEmpCod = new short[1] ;
			P01DT3_A6744CMEXNEAN = new long[1] ;
			P01DT3_A6743CMEXNNCM = new int[1] ;
			Gx_emsg = "" ;
			P01DT5_A6744CMEXNEAN = new long[1] ;
			P01DT5_A6743CMEXNNCM = new int[1] ;
			AV16Pgmname = "" ;
			P01DT7_A513CEProCodBa = new long[1] ;
			P01DT7_A424CEProCod = new long[1] ;
			P01DT7_A821CEProNCM = new int[1] ;
			P01DT7_A25CMEmpCod = new short[1] ;
			P01DT8_A6744CMEXNEAN = new long[1] ;
			P01DT8_A6743CMEXNNCM = new int[1] ;
			P01DT9_A6744CMEXNEAN = new long[1] ;
			P01DT9_A6743CMEXNNCM = new int[1] ;
			Gx_msg = "" ;
			// A buffer list's position is the cursor index used in execute; the empty entries 2, 4
			// and 8 are the two CMEXN inserts and the CEPro update, which return no columns.
			pr_default = new DataStoreProvider(context, new pce24d__default(),
				new Object[][] {
					new Object[] {
					P01DT2_A513CEProCodBa, P01DT2_A821CEProNCM, P01DT2_A424CEProCod, P01DT2_A25CMEmpCod
					}
					, new Object[] {
					P01DT3_A6744CMEXNEAN, P01DT3_A6743CMEXNNCM
					}
					, new Object[] {
					}
					, new Object[] {
					P01DT5_A6744CMEXNEAN, P01DT5_A6743CMEXNNCM
					}
					, new Object[] {
					}
					, new Object[] {
					P01DT7_A513CEProCodBa, P01DT7_A424CEProCod, P01DT7_A821CEProNCM, P01DT7_A25CMEmpCod
					}
					, new Object[] {
					P01DT8_A6744CMEXNEAN, P01DT8_A6743CMEXNNCM
					}
					, new Object[] {
					P01DT9_A6744CMEXNEAN, P01DT9_A6743CMEXNNCM
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "PCE24D";
			AV16Pgmname = "PCE24D";
			// Each run starts with no recorded error, since the "G" lookups test Gx_err.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		/// <summary>
		/// Found flags for the code and CodBa lookups in mode "G".
		/// </summary>
		private short AV14GXLvl10 ;
		private short AV15GXLvl21 ;
		private short GXt_int1 ;
		private int A821CEProNCM ;
		private int A6743CMEXNNCM ;
		private int GX_INS387 ;
		private int AV10CEProNCM ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		private long A6744CMEXNEAN ;
		/// <summary>
		/// Row counter for the progress message; initialize does not reset it.
		/// </summary>
		private long AV8Cnt ;
		private String AV9Operacao ;
		private String scmdbuf ;
		private String Gx_emsg ;
		private String AV16Pgmname ;
		private String Gx_msg ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private String aP0_Operacao ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01DT2_A513CEProCodBa ;
		private int[] P01DT2_A821CEProNCM ;
		private long[] P01DT2_A424CEProCod ;
		private short[] P01DT2_A25CMEmpCod ;
		private long[] P01DT3_A6744CMEXNEAN ;
		private int[] P01DT3_A6743CMEXNNCM ;
		private long[] P01DT5_A6744CMEXNEAN ;
		private int[] P01DT5_A6743CMEXNNCM ;
		private Object[] args ;
		private long[] P01DT7_A513CEProCodBa ;
		private long[] P01DT7_A424CEProCod ;
		private int[] P01DT7_A821CEProNCM ;
		private short[] P01DT7_A25CMEmpCod ;
		private long[] P01DT8_A6744CMEXNEAN ;
		private int[] P01DT8_A6743CMEXNNCM ;
		private long[] P01DT9_A6744CMEXNEAN ;
		private int[] P01DT9_A6743CMEXNNCM ;
	}

}
