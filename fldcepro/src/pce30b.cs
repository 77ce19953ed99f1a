/*
 * Reads the company's CMEmpEanQd value, adds the product code to it and passes the sum to pce30a,
 * whose output in AV9CEProCodBar reaches the caller through the third ref argument of execute or
 * the return value of executeUdp. A zero CMEmpEanQd stops the run with a message before pce30a is
 * called. initialize must run before executePrivate, since it builds the buffers and the provider
 * bound to pce30b__default, the helper that holds the single company query. Database errors are
 * routed to S111 through the error handler.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Only forwards the handle and model context to its GXJWin base.
	/// </summary>
	public class pce30b_wrapper : GeneXus.Windows.GXJWin {
		public pce30b_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}

	public class pce30b : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Creates its own context, so IsMain is true and cleanup will close that context's
		/// connections.
		/// </summary>
		public pce30b( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce30b( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves its connections for the caller to
		/// close.
		/// </summary>
		public pce30b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce30b( IGxContext context ,int hnd,
			com.genexus.ModelContext jContext ) : base(hnd,jContext)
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
		/// The company code goes straight into A25CMEmpCod, which is the query parameter; the third
		/// argument comes back unchanged when the run stops on a zero CMEmpEanQd.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CEProCod ,
							 ref long aP2_CEProCodBar )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CEProCod = aP1_CEProCod;
			this.AV9CEProCodBar = aP2_CEProCodBar;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV8CEProCod;
			aP2_CEProCodBar=this.AV9CEProCodBar;
		}

		/// <summary>
		/// Without a third parameter, the aP2_CEProCodBar field seeds AV9CEProCodBar and receives
		/// it back, and the value returned is AV9CEProCodBar after pce30a has run.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
								ref long aP1_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CEProCod = aP1_CEProCod;
			this.AV9CEProCodBar = aP2_CEProCodBar;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV8CEProCod;
			aP2_CEProCodBar=this.AV9CEProCodBar;
			return AV9CEProCodBar ;
		}

		/// <summary>
		/// The ref arguments are copied back from this instance, not from the queued one, so they
		/// do not reflect the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEProCod ,
								   ref long aP2_CEProCodBar )
		{
			pce30b objpce30b;
			objpce30b = new pce30b();
			objpce30b.A25CMEmpCod = aP0_CMEmpCod;
			objpce30b.AV8CEProCod = aP1_CEProCod;
			objpce30b.AV9CEProCodBar = aP2_CEProCodBar;
			objpce30b.context.SetSubmitInitialConfig(context);
			objpce30b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce30b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV8CEProCod;
			aP2_CEProCodBar=this.AV9CEProCodBar;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce30b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			/* Using cursor P006I2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// The company code is the key, so at most one row is read; if none is found the body
			// is skipped and pce30a still runs with AV10CodNro_12 at its prior value, 0 on a new
			// instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A633CMEmpEanQd = P006I2_A633CMEmpEanQd[0];
				// A zero value is treated as a configuration error: the message is shown, the
				// cursor closed and cleanup run here, and the method returns without calling
				// pce30a.
				if ( A633CMEmpEanQd == 0 )
				{
					com.genexus.GXutil.msg( this, "* E R R O * Aconteceu um Erro de Configura\u00e7\u00e3o do Sistema, O Par\u00e2metro = Codigo Ean ( Somente Quando For Gerar Autom\u00e1tico ) No Par\u00e2metros da Empresa Est\u00e1 = 0 !!!( PCE30B )");
					pr_default.close(0);
					cleanup();
					return;
				}
				// Adds the product code to the company value, for example 500000 plus product 42
				// gives 500042.
				AV10CodNro_12 = (long)(A633CMEmpEanQd+AV8CEProCod);
				break;
			}
			pr_default.close(0);
			// pce30a receives its arguments by ref, so any values it assigns land in
			// AV9CEProCodBar, which the caller gets back, and AV11Digito, which is not passed out.
			new GeneXus.Programs.pce30a(context, remoteHandle, jContext ).execute( ref  AV10CodNro_12, ref  AV9CEProCodBar, ref  AV11Digito) ;
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error code with the database text and passes it to evlavo70a
		/// for "SUPERVISOR", after evlavo70b updates Gx_eop.
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCHERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b gets Gx_eop in an array and its replacement is read back only when the
			// array still has one element; the message sent to evlavo70a is cleared afterwards.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV18Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then calls exitApplication;
		/// the zero-value path also calls it before returning.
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
		/// The two P006I2 buffers must stay in the order getResults fills them: company code at
		/// index 0, CMEmpEanQd at index 1.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P006I2_A25CMEmpCod = new short[1] ;
			P006I2_A633CMEmpEanQd = new long[1] ;
			Gx_msg = "";
			AV18Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce30b__default(),
				new Object[][] {
					new Object[] {
				P006I2_A25CMEmpCod, P006I2_A633CMEmpEanQd
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCE30B";
			AV18Pgmname = "PCE30B";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV11Digito ;
		private short GXt_int1 ;
		private long AV8CEProCod ;
		private long AV9CEProCodBar ;
		private long A633CMEmpEanQd ;
		private long AV10CodNro_12 ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private long aP2_CEProCodBar ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		private short[] P006I2_A25CMEmpCod ;
		private long[] P006I2_A633CMEmpEanQd ;
		private Object[] args ;
	}

	public class pce30b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on first use and shared by all instances through the static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP006I2 ;
				prmP006I2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// Reads the company row by its key with NOLOCK, so no shared locks are taken on
				// CmEmp.
				def = new CursorDef[] {
					new CursorDef("P006I2", "SELECT [CMEmpCod], [CMEmpEanQd] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006I2,1, 0 ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Binds the company code as a short, matching the single @CMEmpCod parameter.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
