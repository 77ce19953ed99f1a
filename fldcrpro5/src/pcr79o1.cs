/*
 * Clears two one-character fields, CEProConVa and CEProCreVa, on every CEPro row of one company.
 * executePrivate reads the company's rows through cursor 0, a SELECT taken WITH (UPDLOCK). For
 * each row it runs cursor 1, an UPDATE keyed on company and product code that writes empty strings
 * to both columns. pcr79o1__default supplies the SQL text, parameter bindings and column mapping
 * for both cursors, while initialize hands it the buffers to fill. All updates are committed once
 * after the loop.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wrapper type whose only member passes the window handle and model context to GXJWin.
	/// </summary>
	public class pcr79o1_wrapper : GeneXus.Windows.GXJWin {
		public pcr79o1_wrapper( int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}
	}

	public class pcr79o1 : GeneXus.Windows.GXWinProcedure {
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private String scmdbuf ;
		private String A839CEProConVa ;
		private String A5726CEProCreVa ;
		private String A514CEProDes ;
		private String Gx_msg ;
		private String AV8Pgmname ;
		bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for each row of cursor 0, in the SELECT's
		/// column order.
		/// </summary>
		private Int16[] P01AL2_A25CMEmpCod ;
		private String[] P01AL2_A839CEProConVa ;
		private String[] P01AL2_A5726CEProCreVa ;
		private String[] P01AL2_A514CEProDes ;
		private long[] P01AL2_A424CEProCod ;
		private Object[] args ;
		/// <summary>
		/// Constructors without an IGxContext build and own their context, so IsMain is true and
		/// cleanup closes its connections.
		/// </summary>
		public pcr79o1( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79o1( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

      /// <summary>
      /// Uses the caller's context and leaves its connections open at cleanup.
      /// </summary>
      public pcr79o1(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr79o1(IGxContext context,
                     int hnd,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// executePrivate never assigns A25CMEmpCod, so the ref value comes back as it was passed.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		/// <summary>
		/// Runs with the company code taken from the aP0_CMEmpCod field and returns it.
		/// </summary>
		public short executeUdp( )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			return A25CMEmpCod ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread without waiting; the ref parameter gets
		/// this instance's field, not a result of that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			pcr79o1 objpcr79o1;
			objpcr79o1 = new pcr79o1();
			objpcr79o1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr79o1.context.SetSubmitInitialConfig(context);
			objpcr79o1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr79o1);
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		/// <summary>
		/// Logs any exception from the queued run under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr79o1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01AL2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The fetched values of both columns are replaced by empty strings before the
				// update, so every selected row ends with the same values whatever it held.
				A839CEProConVa = P01AL2_A839CEProConVa[0];
				A5726CEProCreVa = P01AL2_A5726CEProCreVa[0];
				A514CEProDes = P01AL2_A514CEProDes[0];
				A424CEProCod = P01AL2_A424CEProCod[0];
				A839CEProConVa = "";
				A5726CEProCreVa = "";
				jContext.msgStatus( "Processando: "+A514CEProDes);
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				/* Using cursor P01AL3 */
				pr_default.execute(1, new Object[] {A839CEProConVa, A5726CEProCreVa, A25CMEmpCod, A424CEProCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Clears the status line before the single commit that covers all updates, then
			// cleanup ends the run.
			jContext.msgStatus( "");
			context.CommitDataStores( "PCR79O1");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number and Gx_dbt, then hands the error
		/// state to evlavo70b and the message to evlavo70a, loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'S111' Routine */
			Gx_msg = StringUtil.Str( (Decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b gets Gx_eop in a one-element array; the value is read back only if the
			// array still holds one entry.
			GXt_int1 = context.Gx_eop;
			args = new Object[] { GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)args[0] ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a gets the message, program name, three empty strings and "SUPERVISOR"; two
			// results are read back when six entries remain, and the message is cleared
			// afterwards.
			args = new Object[] { Gx_msg, AV8Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (String)args[0] ;
				AV8Pgmname = (String)args[1] ;
			}
			Gx_msg = "" ;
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01AL2_A25CMEmpCod = new Int16[1] ;
			P01AL2_A839CEProConVa = new String[] {""} ;
			P01AL2_A5726CEProCreVa = new String[] {""} ;
			P01AL2_A514CEProDes = new String[] {""} ;
			P01AL2_A424CEProCod = new long[1] ;
			A839CEProConVa = "";
			A5726CEProCreVa = "";
			A514CEProDes = "";
			Gx_msg = "";
			AV8Pgmname = "";
			// Buffer groups in cursor order; cursor 1 is the update and has none.
			pr_default = new DataStoreProvider(context, new pcr79o1__default(),
				new Object[][] {
					new Object[] {
					P01AL2_A25CMEmpCod, P01AL2_A839CEProConVa, P01AL2_A5726CEProCreVa, P01AL2_A514CEProDes, P01AL2_A424CEProCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV8Pgmname = "PCR79O1";
			/* GeneXus formulas. */
			AV8Pgmname = "PCR79O1";
			// Resets the context's error number before the run.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Describes the two cursors used by pcr79o1: SQL text, parameter types, result reading and
	/// parameter binding, each selected by cursor index.
	/// </summary>
	public class pcr79o1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// The position of each cursor in this array is the number executePrivate passes to
			// execute, and that getResults and setParameters switch on.
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Definitions are built on the first call only; later calls reuse def.
			if ( def == null )
			{
				 Object[] prmP01AL2;
				 // Each parameter entry gives name, SQL type, size and scale; @CEProCod is
				 // Decimal(18,0) and is bound from a long.
				 prmP01AL2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01AL3;
				 prmP01AL3 = new Object[] {
				new Object[] {"@CEProConVa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProCreVa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
						new GeneXus.Data.NTier.ADO.CursorDef("P01AL2", "SELECT [CMEmpCod], [CEProConVa], [CEProCreVa], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AL2,1, 0,true,false )
						,new GeneXus.Data.NTier.ADO.CursorDef("P01AL3", "UPDATE [CEPro] SET [CEProConVa]=@CEProConVa, [CEProCreVa]=@CEProCreVa  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AL3)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Copies columns 1 to 5 into buf slots 0 to 4, reading strings with lengths 1,
					// 1 and 35; the SELECT column list, these indices and the buffers in
					// initialize must change together.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						((String[]) buf[3])[0] = rslt.getString(4, 35);
						((long[]) buf[4])[0] = rslt.getLong(5);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Binds the company code to the SELECT's single parameter.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					// Binds in the order of prmP01AL3, which is also the order of the array built
					// in executePrivate: the two new values, then the company and product key.
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
			}
		}

	}

}
