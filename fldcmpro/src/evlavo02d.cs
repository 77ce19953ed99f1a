/*
 * Reads one company row by its code, fills any blank description with a default label when the
 * flag argument is "N", writes the four descriptions back to the row and returns them through the
 * ref arguments. Each entry point copies its arguments into fields and calls initialize, which
 * builds the error handler and the data store provider. It then calls executePrivate, which runs
 * the select cursor, the update cursor, the commit and cleanup in that order. Database errors are
 * routed to S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Data.SqlTypes;
using System.Timers;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Empty subclass of GXJWin; its only member passes the handle and model context to the base
	/// constructor.
	/// </summary>
	public class evlavo02d_wrapper : GXJWin {
		public evlavo02d_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base(hnd,jContext) {
		}
	}
	public class evlavo02d : GXWinProcedure
	{
		/// <summary>
		/// Single-element row buffers registered with cursor 0 in initialize; each fetch writes the
		/// current row's columns into element 0.
		/// </summary>
		short[] P01BT2_A25CMEmpCod ;
		String[] P01BT2_A1630CMEmpDes1T ;
		String[] P01BT2_A1631CMEmpDes2T ;
		String[] P01BT2_A1632CMEmpDes3T ;
		String[] P01BT2_A5933CMEmpDes4T ;
		/// <summary>
		/// Company code used as the key by both the select and the update cursor, and returned
		/// unchanged.
		/// </summary>
		short A25CMEmpCod ;
		short GXt_int1 ;
		/// <summary>
		/// Read only by executePrivate; only the exact value "N" turns on default labels for blank
		/// descriptions.
		/// </summary>
		String AV14ApPegDesc ;
		/// <summary>
		/// Output descriptions are assigned only inside the fetch loop, so they keep their input
		/// values when no row has the code.
		/// </summary>
		String AV9CMEmpDes1Tab ;
		String AV10CMEmpDes2Tab ;
		String AV11CMEmpDes3Tab ;
		String AV12CMEmpDes4Tab ;
		String scmdbuf ;
		String A1630CMEmpDes1T ;
		String A1631CMEmpDes2T ;
		String A1632CMEmpDes3T ;
		String A5933CMEmpDes4T ;
		String Gx_msg ;
		String AV21Pgmname ;
		String GXt_char2 ;
		String GXt_char3 ;
		String GXt_char4 ;
		String GXt_char5 ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		String aP1_ApPegDesc ;
		String aP2_CMEmpDes1Tab ;
		String aP3_CMEmpDes2Tab ;
		String aP4_CMEmpDes3Tab ;
		String aP5_CMEmpDes4Tab ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// This constructor and the parameterless one create their own context and set IsMain, so
		/// cleanup closes connections; the two constructors that take a caller's context leave them
		/// open.
		/// </summary>
		public evlavo02d( int hnd ,  com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
			this.IsMain = true ;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			// Both data stores are resolved at construction, so every constructor needs a context
			// that defines "FendaRa" and "Default".
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02d( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo02d( IGxContext context )
			: base( -1, null ) 
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02d( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates ErrorHandler and
		/// pr_default; the fields are copied back afterwards, so the caller sees the descriptions
		/// as written.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
		                      ref String aP1_ApPegDesc ,
		                      ref String aP2_CMEmpDes1Tab ,
		                      ref String aP3_CMEmpDes2Tab ,
		                      ref String aP4_CMEmpDes3Tab ,
		                      ref String aP5_CMEmpDes4Tab )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV14ApPegDesc = aP1_ApPegDesc;
			this.AV9CMEmpDes1Tab = aP2_CMEmpDes1Tab;
			this.AV10CMEmpDes2Tab = aP3_CMEmpDes2Tab;
			this.AV11CMEmpDes3Tab = aP4_CMEmpDes3Tab;
			this.AV12CMEmpDes4Tab = aP5_CMEmpDes4Tab;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_ApPegDesc=this.AV14ApPegDesc;
			aP2_CMEmpDes1Tab=this.AV9CMEmpDes1Tab;
			aP3_CMEmpDes2Tab=this.AV10CMEmpDes2Tab;
			aP4_CMEmpDes3Tab=this.AV11CMEmpDes3Tab;
			aP5_CMEmpDes4Tab=this.AV12CMEmpDes4Tab;
		}

		/// <summary>
		/// Follows the same steps as execute, but takes no fifth argument and returns the fourth
		/// description as its result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref String aP1_ApPegDesc ,
		                          ref String aP2_CMEmpDes1Tab ,
		                          ref String aP3_CMEmpDes2Tab ,
		                          ref String aP4_CMEmpDes3Tab )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV14ApPegDesc = aP1_ApPegDesc;
			this.AV9CMEmpDes1Tab = aP2_CMEmpDes1Tab;
			this.AV10CMEmpDes2Tab = aP3_CMEmpDes2Tab;
			this.AV11CMEmpDes3Tab = aP4_CMEmpDes3Tab;
			this.AV12CMEmpDes4Tab = aP5_CMEmpDes4Tab;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_ApPegDesc=this.AV14ApPegDesc;
			aP2_CMEmpDes1Tab=this.AV9CMEmpDes1Tab;
			aP3_CMEmpDes2Tab=this.AV10CMEmpDes2Tab;
			aP4_CMEmpDes3Tab=this.AV11CMEmpDes3Tab;
			aP5_CMEmpDes4Tab=this.AV12CMEmpDes4Tab;
			return AV12CMEmpDes4Tab ;
		}

		/// <summary>
		/// Queues a fresh instance to the thread pool with the caller's culture and returns without
		/// waiting; the ref arguments are then set from this instance's fields, not from the queued
		/// instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref String aP1_ApPegDesc ,
		                           ref String aP2_CMEmpDes1Tab ,
		                           ref String aP3_CMEmpDes2Tab ,
		                           ref String aP4_CMEmpDes3Tab ,
		                           ref String aP5_CMEmpDes4Tab )
		{
			evlavo02d objpcm02d;
			objpcm02d = new evlavo02d();
			objpcm02d.A25CMEmpCod = aP0_CMEmpCod;
			objpcm02d.AV14ApPegDesc = aP1_ApPegDesc;
			objpcm02d.AV9CMEmpDes1Tab = aP2_CMEmpDes1Tab;
			objpcm02d.AV10CMEmpDes2Tab = aP3_CMEmpDes2Tab;
			objpcm02d.AV11CMEmpDes3Tab = aP4_CMEmpDes3Tab;
			objpcm02d.AV12CMEmpDes4Tab = aP5_CMEmpDes4Tab;
			// The new instance's context takes its starting configuration from this one before
			// initialize builds its providers.
			objpcm02d.context.SetSubmitInitialConfig(context);
			objpcm02d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm02d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_ApPegDesc=this.AV14ApPegDesc;
			aP2_CMEmpDes1Tab=this.AV9CMEmpDes1Tab;
			aP3_CMEmpDes2Tab=this.AV10CMEmpDes2Tab;
			aP4_CMEmpDes3Tab=this.AV11CMEmpDes3Tab;
			aP5_CMEmpDes4Tab=this.AV12CMEmpDes4Tab;
		}

		/// <summary>
		/// Thread-pool callback that runs the queued instance; on failure the exception is written
		/// to the event log under "SIL3000" and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo02d)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors raised through pr_default call S111.
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			/* Using cursor P01BT2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Status 101 means no further row; if no row matches, the body never runs, nothing is
			// updated and only the commit and cleanup follow.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1630CMEmpDes1T = P01BT2_A1630CMEmpDes1T[0];
				A1631CMEmpDes2T = P01BT2_A1631CMEmpDes2T[0];
				A1632CMEmpDes3T = P01BT2_A1632CMEmpDes3T[0];
				A5933CMEmpDes4T = P01BT2_A5933CMEmpDes4T[0];
				// Example: a first description of "   " with the flag "N" becomes "TABELA 01";
				// with any other flag it stays blank and is written back blank.
				if ( StringUtil.RTrim( A1630CMEmpDes1T) == "" && StringUtil.StrCmp(AV14ApPegDesc, "N") == 0 )
				{
					A1630CMEmpDes1T = "TABELA 01";
				}
				if ( StringUtil.RTrim( A1631CMEmpDes2T) == "" && StringUtil.StrCmp(AV14ApPegDesc, "N") == 0 )
				{
					A1631CMEmpDes2T = "TABELA 02";
				}
				if ( StringUtil.RTrim( A1632CMEmpDes3T) == "" && StringUtil.StrCmp(AV14ApPegDesc, "N") == 0 )
				{
					A1632CMEmpDes3T = "TABELA 03";
				}
				if ( StringUtil.RTrim( A5933CMEmpDes4T) == "" && StringUtil.StrCmp(AV14ApPegDesc, "N") == 0 )
				{
					A5933CMEmpDes4T = "TABELA 04";
				}
				// Outputs take the values after substitution, so they match what the update
				// stores.
				AV9CMEmpDes1Tab = A1630CMEmpDes1T;
				AV10CMEmpDes2Tab = A1631CMEmpDes2T;
				AV11CMEmpDes3Tab = A1632CMEmpDes3T;
				AV12CMEmpDes4Tab = A5933CMEmpDes4T;
				context.Gx_ope = "Update";
				context.Gx_etb = "CmEmp";
				/* Using cursor P01BT3 */
				pr_default.execute(1, new Object[] {A1630CMEmpDes1T, A1631CMEmpDes2T, A1632CMEmpDes3T, A5933CMEmpDes4T, A25CMEmpCod});
				pr_default.close(1);
				// Marks CmEmp as changed in the Default store's smart cache, so later cached reads
				// of that table are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
				// Only the first matching row is read and updated.
				break;
			}
			pr_default.close(0);
			// The update is committed under the program name before cleanup runs.
			context.CommitDataStores( "EVLAVO02D");
			cleanup();
		}

		/// <summary>
		/// Invoked through ErrorHandler on database errors. It builds a message from the
		/// three-digit error code and the database text, updates Gx_eop through evlavo70b, and logs to
		/// the supervisor through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV21Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context; exitApplication is
		/// called in every case.
		/// </summary>
		public override  void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the working strings and builds the provider: cursor 0 gets the P01BT2 buffers,
		/// and cursor 1 gets none because it only writes.
		/// </summary>
		public override  void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01BT2_A25CMEmpCod = new short[1] ;
			P01BT2_A1630CMEmpDes1T = new String[] {""} ;
			P01BT2_A1631CMEmpDes2T = new String[] {""} ;
			P01BT2_A1632CMEmpDes3T = new String[] {""} ;
			P01BT2_A5933CMEmpDes4T = new String[] {""} ;
			A1630CMEmpDes1T = "";
			A1631CMEmpDes2T = "";
			A1632CMEmpDes3T = "";
			A5933CMEmpDes4T = "";
			Gx_msg = "";
			AV21Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo02d__default(),
				new Object[][] {
					new Object[] {
					P01BT2_A25CMEmpCod, P01BT2_A1630CMEmpDes1T, P01BT2_A1631CMEmpDes2T, P01BT2_A1632CMEmpDes3T, P01BT2_A5933CMEmpDes4T
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV21Pgmname = "EVLAVO02D";
			// Clears any earlier error code left in the context.
			context.Gx_err = (short)(0) ;
		}

		private bool returnInSub;
	}

}
