/*
 * For one company and an inclusive range of CEPro codes, reads each matching row under update lock
 * and calls pce64c for it. It sets CEProPCN to "S" when pce64c answers "S", writes the flag back,
 * and commits once after the last row. execute copies the arguments into fields, initialize
 * creates the error handler and the data store provider with its row buffers, and executePrivate
 * runs the loop and then cleanup. executeSubmit runs the same work on a thread-pool thread with a
 * fresh instance. Database errors are sent to S111.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Only passes the window handle and Java context to GXJWin.
	/// </summary>
	public class pce64f_wrapper : GXJWin
	{
		public pce64f_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd , jContext )
		{
		}

	}
	public class pce64f : GXWinProcedure
	{
		/// <summary>
		/// The company code serves as input, as a cursor key and as a ref argument passed to
		/// pce64c.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Holds the error action that is sent to and returned from evlavo70b.
		/// </summary>
		short GXt_int1 ;
		long AV9CEProCodINI ;
		long AV10CEProCodFin ;
		long A424CEProCod ;
		String scmdbuf ;
		String A514CEProDes ;
		String A618CEProPCN ;
		/// <summary>
		/// Receives the answer that pce64c writes through its ref argument.
		/// </summary>
		String AV8CEProPCN ; 
		String Gx_msg ;
		String AV17Pgmname ;
		bool returnInSub;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		long aP1_CEProCodINI ;
		long aP2_CEProCodFin ;
		GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// These one-element buffers are registered for cursor 0 in initialize, and every fetch
		/// overwrites element 0.
		/// </summary>
		short[] P00822_A25CMEmpCod ;
		long[] P00822_A424CEProCod ;
		String[] P00822_A514CEProDes ;
		String[] P00822_A618CEProPCN ;
		Object[] args ;
		/// <summary>
		/// Top-level run: IsMain is true, so cleanup closes this new context's connections.
		/// </summary>
		public pce64f( int hnd ,
                       com.genexus.ModelContext  jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce64f( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: this shares the caller's context, and IsMain false leaves the connections
		/// open in cleanup.
		/// </summary>
		public pce64f( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce64f( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext  jContext ) : base( hnd , jContext )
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
		/// The values are copied back so the caller sees any change made during the run, for
		/// example to the company code passed by ref to pce64c.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref long aP1_CEProCodINI ,
                             ref long aP2_CEProCodFin )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CEProCodINI = aP1_CEProCodINI;
			this.AV10CEProCodFin = aP2_CEProCodFin;
			// Must run before executePrivate, because it creates ErrorHandler and pr_default.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCodINI=this.AV9CEProCodINI;
			aP2_CEProCodFin=this.AV10CEProCodFin;
		}

		/// <summary>
		/// Runs like execute and returns the end of the range, so the procedure can be called as a
		/// function.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProCodINI )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CEProCodINI = aP1_CEProCodINI;
			this.AV10CEProCodFin = aP2_CEProCodFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCodINI=this.AV9CEProCodINI;
			aP2_CEProCodFin=this.AV10CEProCodFin;
			return AV10CEProCodFin ;
		}

		/// <summary>
		/// The new instance gets its own copies of the arguments and its own context seeded from
		/// this one. This method returns before the queued work finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref long aP1_CEProCodINI ,
                                   ref long aP2_CEProCodFin )
		{
			pce64f objpce64f;
			objpce64f = new pce64f();
			objpce64f.A25CMEmpCod = aP0_CMEmpCod;
			objpce64f.AV9CEProCodINI = aP1_CEProCodINI;
			objpce64f.AV10CEProCodFin = aP2_CEProCodFin;
			objpce64f.context.SetSubmitInitialConfig(context);
			objpce64f.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce64f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCodINI=this.AV9CEProCodINI;
			aP2_CEProCodFin=this.AV10CEProCodFin;
		}

		/// <summary>
		/// Logs the exception to the event log and then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce64f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The error routine is registered before any cursor runs.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
			/* GeneXus formulas. */
			/* Using cursor P00822 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			// Values follow the order of prmP00822. The range is inclusive: start 100 and end 200
			// include both 100 and 200.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV9CEProCodINI, AV10CEProCodFin});
			// Status 101 means no more rows, so an empty range skips the loop entirely.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P00822_A424CEProCod[0] ;
				A514CEProDes = P00822_A514CEProDes[0] ;
				A618CEProPCN = P00822_A618CEProPCN[0] ;
				jContext.msgStatus( "PCE64F : Processando : "+A514CEProDes);
				new pce64c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  AV8CEProPCN) ;
				// Only "S" changes the flag. Any other answer keeps the value that was read, so a
				// row read as "S" stays "S" and a row read as "N" becomes "S" only when pce64c
				// returns "S".
				if ( StringUtil.StrCmp(AV8CEProPCN, "S") == 0 )
				{
					A618CEProPCN = "S";
				}
				/* Using cursor P00823 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				// The row stays locked by UPDLOCK until the commit below.
				pr_default.execute(1, new Object[] {A618CEProPCN, A25CMEmpCod, A424CEProCod});
				pr_default.close(1);
				// Tells the smart cache of the Default store that CEPro has changed.
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			jContext.msgStatus( "");
			// One commit covers the updates of every row in the range.
			context.CommitDataStores("PCE64F");
			cleanup();
		}

		/// <summary>
		/// Database error routine: asks evlavo70b for the error action, then sends the error text to
		/// evlavo70a for the SUPERVISOR.
		/// </summary>
		protected  void S111( )
		{
			// The error number is formatted to width 3 with no decimals and followed by Gx_dbt.
			// Example: error 5 gives "  5" and then the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// evlavo70b can return a revised action in args[0], which is read only if the array
			// still holds one element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV17Pgmname = (String)(args[1]) ;
			}
			// The message is cleared once it has been sent.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for a top-level run, and exitApplication always runs.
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00822_A25CMEmpCod = new short[1] ;
			P00822_A424CEProCod = new long[1] ;
			P00822_A514CEProDes = new String[] {""} ;
			P00822_A618CEProPCN = new String[] {""} ;
			A514CEProDes = "";
			A618CEProPCN = "";
			AV8CEProPCN = "";
			Gx_msg = "";
			AV17Pgmname = "";
			// The buffers of cursor 0 are listed in SELECT column order. The update cursor returns
			// no columns.
			pr_default = new DataStoreProvider(context, new pce64f__default(),
				new Object[][] {
					new Object[] {
					P00822_A25CMEmpCod, P00822_A424CEProCod, P00822_A514CEProDes, P00822_A618CEProPCN
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV17Pgmname = "PCE64F";
			/* GeneXus formulas. */
			AV17Pgmname = "PCE64F";
			// Clears any earlier error code before the run.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Defines the read cursor over CEPro and the update that writes back its flag.
	/// </summary>
	public class pce64f__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0]) ,
				new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00822;
				 prmP00822 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CEProCodINI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV10CEProCodFin",SqlDbType.Decimal,18,0}
				};
				 Object[] prmP00823;
				 prmP00823 = new Object[] {
				new Object[] {"@CEProPCN",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// UPDLOCK holds update locks on the rows it reads until the transaction ends, so
				// no other writer can change them between the read and the update.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00822", "SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEProPCN] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] >= @AV9CEProCodINI) AND ([CEProCod] <= @AV10CEProCodFin) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00822, 1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00823", "UPDATE [CEPro] SET [CEProPCN]=@CEProPCN  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00823)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns rows. The description is read as a 35-character string and the
		/// flag as a 1-character string.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getString(3, 35);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
					// The types must match exactly: a string flag, a short company and a long
					// code.
					case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
