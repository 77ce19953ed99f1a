/*
 * Turns a numeric string into the uppercase Portuguese word for a single digit, followed by a
 * space, as a GeneXus procedure. execute copies the ref arguments into fields, runs initialize and
 * then executePrivate, and copies the fields back. executeUdp returns the word instead, and
 * executeSubmit runs a fresh instance on the thread pool. initialize must run first, because it
 * builds the error handler that executePrivate registers S111 with. S111 reports database errors
 * through two programs loaded by name from "fldcmpro".
 */
using System;
using System.Windows;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class prex102 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores, so IsMain
		/// is true and cleanup will close the connections.
		/// </summary>
		public prex102( Int32 hnd, com.genexus.ModelContext jContext ):base( hnd ,  jContext )
		{
			base.IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public prex102()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: it reuses the caller's context and sets IsMain
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public prex102( IGxContext context ) : base ( -1, null )
		{
			this.context = context;
			base.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public prex102( IGxContext context, Int32 hnd, com.genexus.ModelContext jContext ) : base ( hnd, jContext )
		{
			this.context = context;
			base.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Ext is in-out: for a number outside 0 to 9 it comes back exactly as it was passed in.
		/// </summary>
		public void execute( ref String aP0_Vnum ,
		                     ref String aP1_Ext )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		public String executeUdp( ref String aP0_Vnum )
		{
			this.AV15Vnum = aP0_Vnum;
			this.AV16Ext = aP1_Ext;
			initialize();
			executePrivate();
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
			return AV16Ext ;
		}

		public void executeSubmit( ref String aP0_Vnum ,
		                           ref String aP1_Ext )
		{
			// The background run uses a new instance that takes the arguments and copies this
			// context's submit settings. The ref parameters are then written from this instance's
			// fields, which the queued work does not change.
			prex102 objprex102;
			objprex102 = new prex102();
			objprex102.AV15Vnum = aP0_Vnum;
			objprex102.AV16Ext = aP1_Ext;
			objprex102.context.SetSubmitInitialConfig(context);
			objprex102.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objprex102);
			aP0_Vnum=this.AV15Vnum;
			aP1_Ext=this.AV16Ext;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((prex102)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// An exception from the background run is logged under "SIL3000" before it is
				// rethrown.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// Parses with "." as the decimal separator and narrows the result to short; for
			// example, "7" gives 7, and the matching check below sets "SETE ".
			AV17Num = (short)(NumberUtil.Val( AV15Vnum, "."));
			// These are separate ifs, but each tests a different value, so at most one can match.
			// If none matches, AV16Ext keeps its input value.
			if ( (AV17Num==0) )
			{
				AV16Ext = ((string)"ZERO ");
			}
			if ( (AV17Num==1) )
			{
				AV16Ext = ((string)"UM ");
			}
			if ( (AV17Num==2) )
			{
				AV16Ext = ((string)"DOIS ");
			}
			if ( (AV17Num==3) )
			{
				AV16Ext = ((string)"TRES ");
			}
			if ( (AV17Num==4) )
			{
				AV16Ext = ((string)"QUATRO ");
			}
			if ( (AV17Num==5) )
			{
				AV16Ext = ((string)"CINCO ");
			}
			if ( (AV17Num==6) )
			{
				AV16Ext = ((string)"SEIS ");
			}
			if ( (AV17Num==7) )
			{
				AV16Ext = ((string)"SETE ");
			}
			if ( (AV17Num==8) )
			{
				AV16Ext = ((string)"OITO ");
			}
			if ( (AV17Num==9) )
			{
				AV16Ext = ((string)"NOVE ");
			}
			// Reached on every path, including when no digit matched.
			cleanup();
	}

		/// <summary>
		/// Formats the error code into 3 characters followed by the database text. It passes Gx_eop
		/// to evlavo70b and stores back whatever that call returns. It then reports the message under
		/// this program's name with "SUPERVISOR" through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV23Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after reporting so it does not carry over into a later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance created its own context, as the
			// constructors set IsMain.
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
			// Must exist before pr_default takes it below and before executePrivate calls
			// ErrorHandler.SetRoutine.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			Gx_msg = "";
			AV23Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context,  new prex102__default(), new Object[][]{
			});
			pr_default.setErrorHandler(ErrorHandler);
			// The program name that S111 passes to evlavo70a when it reports an error.
			AV23Pgmname = "PRex102";
			/* GeneXus formulas. */
			AV23Pgmname = "PRex102";
			// Clears any earlier error code left in a shared context before the run starts.
			context.Gx_err = 0;
		}

		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private Object[] args;
		private short AV17Num ;
		private short GXt_int1 ;
		private String aP0_Vnum;
		private String aP1_Ext;
		private String AV15Vnum ;
		private String AV16Ext ;
		private String Gx_msg ;
		private String AV23Pgmname ;
	}

	/// <summary>
	/// Data-store helper with no cursors, so getResults and setParameters have no statements to
	/// serve and stay empty.
	/// </summary>
	public class prex102__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			};
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The static definitions array is built once and shared by every instance; it stays
			// empty.
			if ( def == null )
			 {
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				};
		   }
		}

		public void getResults( int cursor ,
		                        GeneXus.Data.NTier.IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           GeneXus.Data.NTier.IFieldSetter stmt ,
		                           Object[] parms )
		{
		}

	}

}
