/*
 * Looks up one CMCEP row by CMCEPCod and returns its CMCEPDes and CMUFCod through the second and
 * third ref arguments; both are empty strings when no row matches. execute and executeUdp copy the
 * arguments into fields, call initialize to build the error handler and cursor provider, then run
 * executePrivate, which opens cursor P00DP2, copies the first row and calls cleanup. executeSubmit
 * queues the same work for a fresh instance on the thread pool. S111 is set as the error routine
 * before the fetch.
 */
using System;
using System.Data;
using System.Windows.Forms;

using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Passes the handle and model context straight to GXJWin and adds nothing else.
	/// </summary>
	public class evlavo49a_wrapper : GXJWin
	{
		public evlavo49a_wrapper( int hnd ,
							 com.genexus.ModelContext jContext )
							 :base( hnd ,jContext )
		{
		}
	}
	public class evlavo49a : GXWinProcedure
	{
		public evlavo49a( int hnd ,
		           com.genexus.ModelContext jContext )
		   :base(hnd,jContext)
		{
			// A context built here belongs to this instance, so cleanup closes its connections.
			IsMain = true;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2")  ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo49a()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}

		/// <summary>
		/// This and the next constructor reuse the caller's context. With IsMain false, cleanup
		/// leaves its connections open.
		/// </summary>
		public evlavo49a(IGxContext context)
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo49a(IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}
		/// <summary>
		/// Only the second and third arguments carry results. Their incoming values are discarded
		/// because executePrivate clears both first.
		/// </summary>
		public void execute( ref int aP0_CMCEPCod ,
		                     ref String aP1_CMCEPDes ,
		                     ref String aP2_CMUFCod )
		{
			this.A1785CMCEPCod = aP0_CMCEPCod;
			this.AV8CMCEPDes = aP1_CMCEPDes;
			this.AV9CMUFCod = aP2_CMUFCod;
			initialize();
			executePrivate();
			aP0_CMCEPCod=this.A1785CMCEPCod;
			aP1_CMCEPDes=this.AV8CMCEPDes;
			aP2_CMUFCod=this.AV9CMUFCod;
		}

		public String executeUdp( ref int aP0_CMCEPCod ,
		                        ref String aP1_CMCEPDes )
		{
			this.A1785CMCEPCod = aP0_CMCEPCod;
			this.AV8CMCEPDes = aP1_CMCEPDes;
			// The third value comes from the private field aP2_CMUFCod and is overwritten by
			// executePrivate. CMUFCod is returned rather than written to an argument.
			this.AV9CMUFCod = aP2_CMUFCod;
			initialize();
			executePrivate();
			aP0_CMCEPCod=this.A1785CMCEPCod;
			aP1_CMCEPDes=this.AV8CMCEPDes;
			aP2_CMUFCod=this.AV9CMUFCod;
			return AV9CMUFCod ;
		}

		public void executeSubmit( ref int aP0_CMCEPCod ,
		                           ref String aP1_CMCEPDes ,
		                           ref String aP2_CMUFCod )
		{
			evlavo49a objpcm49a;
			objpcm49a = new evlavo49a();
			objpcm49a.A1785CMCEPCod = aP0_CMCEPCod;
			objpcm49a.AV8CMCEPDes = aP1_CMCEPDes;
			objpcm49a.AV9CMUFCod = aP2_CMUFCod;
			// The fresh instance gets its own context, configured from this one. It is initialized
			// here, so the pool thread only calls executePrivate.
			objpcm49a.context.SetSubmitInitialConfig(context);
			objpcm49a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm49a);
			// The arguments get this instance's fields. The queued lookup's results are not copied
			// back, and it may still be running.
			aP0_CMCEPCod=this.A1785CMCEPCod;
			aP1_CMCEPDes=this.AV8CMCEPDes;
			aP2_CMUFCod=this.AV9CMUFCod;
		}

		private void executePrivateCatch( Object stateInfo)
		{
			try
			{
				((evlavo49a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception, then rethrows it on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			// Cleared first so that a CMCEPCod with no row yields two empty strings.
			AV8CMCEPDes = "";
			AV9CMUFCod = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMCEP";
			/* Using cursor P00DP2 */
			pr_default.execute(0, new Object[] {A1785CMCEPCod});
			// Only the first row is used because of the break; the query filters on CMCEPCod
			// alone.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1776CMCEPDes = P00DP2_A1776CMCEPDes[0];
				A944CMUFCod = P00DP2_A944CMUFCod[0];
				AV8CMCEPDes = A1776CMCEPDes;
				AV9CMUFCod = A944CMUFCod;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error number, formatted to width 3, and Gx_dbt, passes Gx_eop
		/// through evlavo70b, then hands the message to evlavo70a with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111()
		{
			/* 'CAPTURE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop through the ref argument, and the result is stored back
			// in the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Created before pr_default so setErrorHandler can attach it; S111 becomes its routine
			// in executePrivate.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// getResults fills these buffers in this order. The string buffers start as one empty
			// string, not null.
			P00DP2_A1785CMCEPCod = new int[1] ;
			P00DP2_A1776CMCEPDes = new String[] {""} ;
			P00DP2_A944CMUFCod = new String[] {""} ;
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			Gx_msg = "";
			AV16Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo49a__default(),
				new Object[][] {
					new Object[] {
					P00DP2_A1785CMCEPCod, P00DP2_A1776CMCEPDes, P00DP2_A944CMUFCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Start Routine */
			AV16Pgmname = "EVLAVO49A";
			AV16Pgmname = "EVLAVO49A";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private int A1785CMCEPCod ;
		private String AV8CMCEPDes ;
		private String AV9CMUFCod ;
		private String scmdbuf ;
		private String A1776CMCEPDes ;
		private String A944CMUFCod ;
		private String Gx_msg ;
		private String AV16Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private int aP0_CMCEPCod ;
		private String aP1_CMCEPDes ;
		private String aP2_CMUFCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P00DP2_A1785CMCEPCod ;
		private String[] P00DP2_A1776CMCEPDes ;
		private String[] P00DP2_A944CMUFCod ;
	}

	/// <summary>
	/// Supplies cursor P00DP2: its SQL, its single parameter binding and the copy of its three
	/// columns.
	/// </summary>
	public class evlavo49a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definition is built once and shared by all instances.
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("P00DP2", "SELECT [CMCEPCod], [CMCEPDes], [CMUFCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMCEPCod",SqlDbType.Int,5,0}}, 1, 0, false, true )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are copied in SELECT order; CMCEPDes is read with length 25 and
					// CMUFCod with length 2.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 25);
					((String[]) buf[2])[0] = rslt.getString(3, 2);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The cast unboxes, so parms[0] must be a boxed int, as A1785CMCEPCod is.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
