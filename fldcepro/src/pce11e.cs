/*
 * Looks up the CEProF row for a given Ec, product code and FilCod whose CEProFQtdA differs from
 * the counted quantity CETm2QtdC, joined to CEPro to get the product description. When such a row
 * exists, it builds a "code description" text and sends a divergence notice through the
 * dynamically loaded wcm08h1g program, handling only the first match. Database errors go to S111,
 * which passes Gx_eop through evlavo70b and sends the error text through evlavo70a. Every entry
 * point calls initialize before executePrivate. executePrivate ends in cleanup, which closes
 * connections only when the instance created its own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// pce11e
	/// </summary>
	public class pce11e : GeneXus.Windows.GXWinProcedure
	{
		public pce11e( int remoteHandle ,
		                     com.genexus.ModelContext context )
			:base(remoteHandle,context)
		{
			// These constructors create and own a new context, so IsMain is true and cleanup later
			// closes its connections.
			IsMain = true;
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pce11e()
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pce11e(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce11e(IGxContext context,
					int remoteHandle,
					com.genexus.ModelContext modelcontext
			) : base( remoteHandle, modelcontext)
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
		/// The arguments are copied into fields, the run happens on this instance, and the fields
		/// are then copied back through the ref parameters.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref long aP2_CEProCod ,
		                        ref int aP3_CETm2QtdC ,
		                        ref string aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CEProCod = aP2_CEProCod;
			this.AV14CETm2QtdC = aP3_CETm2QtdC;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProCod=this.AV13CEProCod;
			aP3_CETm2QtdC=this.AV14CETm2QtdC;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs the same flow as execute but takes no name argument; the name is read from the
		/// aP4_UsuNom field and returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref long aP2_CEProCod ,
		                        ref int aP3_CETm2QtdC )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CEProCod = aP2_CEProCod;
			this.AV14CETm2QtdC = aP3_CETm2QtdC;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProCod=this.AV13CEProCod;
			aP3_CETm2QtdC=this.AV14CETm2QtdC;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread-pool worker and returns at once, so the values
		/// copied back come from this instance's fields and not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref long aP2_CEProCod ,
		                        ref int aP3_CETm2QtdC ,
		                        ref string aP4_UsuNom )
		{
			pce11e objpce11e;
			objpce11e = new pce11e();
			objpce11e.AV9Ec = aP0_Ec;
			objpce11e.AV10FilCod = aP1_FilCod;
			objpce11e.AV13CEProCod = aP2_CEProCod;
			objpce11e.AV14CETm2QtdC = aP3_CETm2QtdC;
			objpce11e.AV11UsuNom = aP4_UsuNom;
			objpce11e.context.SetSubmitInitialConfig(context);
			objpce11e.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce11e);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProCod=this.AV13CEProCod;
			aP3_CETm2QtdC=this.AV14CETm2QtdC;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Entry point for the worker thread: any exception is written to the event log and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce11e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 is registered before the cursor opens so that errors raised by the query reach
			// it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			/* Using cursor P01JJ2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV13CEProCod, AV10FilCod, AV14CETm2QtdC});
			// A status of 101 marks the end of the cursor, so the loop body runs only when a row
			// with a mismatched quantity exists.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A730CEProFQtdA = P01JJ2_A730CEProFQtdA[0];
				A424CEProCod = P01JJ2_A424CEProCod[0];
				A678CEProFilCo = P01JJ2_A678CEProFilCo[0];
				A25CMEmpCod = P01JJ2_A25CMEmpCod[0];
				A514CEProDes = P01JJ2_A514CEProDes[0];
				A514CEProDes = P01JJ2_A514CEProDes[0];
				// Str pads the code to 18 characters and Trim removes the padding; for example,
				// code 42 with description " BOLT " gives "42 BOLT".
				AV15PRODUTO = StringUtil.Trim( StringUtil.Str( (decimal)(AV13CEProCod), 18, 0)) + " " + StringUtil.Trim( A514CEProDes);
				// The six arguments are a title, the product text, a detail line, two empty values
				// and the program tag "CE11E".
				args = new Object[] {"PRODUTO COM DIVERGÊNCIA", AV15PRODUTO, "QUANTIDADE CONTADA DIFERENTE DE QUANTIDADE INFORMADA", "", "", "CE11E"} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				// The text is read back only if the array still holds six entries.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15PRODUTO = (string)(args[1]) ;
				}
				// The loop stops after the first row, so at most one notice is sent per call.
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error number padded to 3 characters plus Gx_dbt; for
		/// example, error 5 gives "  5" followed by that text. The message goes to evlavo70a with
		/// "SUPERVISOR" as the last argument and is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'NOTIFICA ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The Gx_eop value goes through evlavo70b and is written back to the context before the
			// notice is sent.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// initialize must run before executePrivate because it creates the error handler, the
			// row buffers and the cursor provider.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// The one-element arrays are row buffers: getResults writes each column into element
			// 0, and executePrivate reads it from there.
			P01JJ2_A730CEProFQtdA = new decimal[1] ;
			P01JJ2_A424CEProCod = new long[1] ;
			P01JJ2_A678CEProFilCo = new short[1] ;
			P01JJ2_A25CMEmpCod = new short[1] ;
			P01JJ2_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			AV15PRODUTO = "";
			Gx_msg = "";
			AV24Pgmname = "";
			// Binds cursor 0 of pce11e__default to these buffers in the same order as the buf
			// indexes used by getResults.
			pr_default = new DataStoreProvider(context, new pce11e__default(),
				new Object[][] {
					new Object[] {
					P01JJ2_A730CEProFQtdA, P01JJ2_A424CEProCod, P01JJ2_A678CEProFilCo, P01JJ2_A25CMEmpCod, P01JJ2_A514CEProDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV24Pgmname = "PCE11E";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the call arguments and working values; A fields hold the column values of
		/// the current row.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A678CEProFilCo ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV14CETm2QtdC ;
		private long AV13CEProCod ;
		private long A424CEProCod ;
		private decimal A730CEProFQtdA ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string AV15PRODUTO ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CEProCod ;
		private int aP3_CETm2QtdC ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		#region Cursor Declarations
		private DataStoreProvider pr_default ;
		private decimal[] P01JJ2_A730CEProFQtdA ;
		private long[] P01JJ2_A424CEProCod ;
		private short[] P01JJ2_A678CEProFilCo ;
		private short[] P01JJ2_A25CMEmpCod ;
		private string[] P01JJ2_A514CEProDes ;
		#endregion
	}

	#region DataStoreProvider
	/// <summary>
	/// Defines the single cursor, P01JJ2, together with its parameter binding and result reading.
	/// </summary>
	public class pce11e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once, on the first getCursors call, and shared by
		/// all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null ) {
				 Object[] prmP01JJ2;
				 prmP01JJ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14CETm2QtdC",SqlDbType.Int,7,0}
				};
				// The NOLOCK hints make SQL Server read both tables without taking shared locks.
				// The ORDER BY follows the key columns, and the product code parameter is typed
				// Decimal(18,0).
				def= new CursorDef[] {
					new CursorDef("P01JJ2", "SELECT T1.[CEProFQtdA], T1.[CEProCod], T1.[CEProFilCo], T1.[CMEmpCod], T2.[CEProDes] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CEProCod] = @AV13CEProCod and T1.[CEProFilCo] = @AV10FilCod) AND (T1.[CEProFQtdA] <> @AV14CETm2QtdC) ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JJ2,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Result ordinals 1 to 5 map to buf indexes 0 to 4, and the description is read with a
		/// length of 35.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
			}
		}

		/// <summary>
		/// The casts unbox the values, so parms must hold a short, a long, a short and an int
		/// exactly; a different boxed type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

	#endregion
}
