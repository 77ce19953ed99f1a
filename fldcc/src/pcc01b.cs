/*
 * Settles an amount against matching CCMov rows on SQL Server. It selects, with update locks, the
 * rows for a company, branch, bank code, movement number and due date. For each row it either
 * marks the result "N" when the row is flagged, deletes the row when the amount covers its value,
 * or lowers the row's value and original value by the amount. The execute entry points copy their
 * arguments into fields, call initialize to build the error handler and the DataStoreProvider over
 * the pcc01b__default cursors, then run executePrivate, which commits once after the loop and
 * calls cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcc01b : GeneXus.Windows.GXWinProcedure {
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private short GXt_int1 ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		/// <summary>
		/// Amount to subtract from each row, taken from aP5_CCMovVlr; executePrivate reads it but
		/// never assigns it.
		/// </summary>
		private decimal AV15CCMovVlr ;
		private decimal A376CCMovVlr ;
		private decimal A8569CCMovVlrOr ;
		/// <summary>
		/// Row value minus the amount; zero or below selects the delete branch.
		/// </summary>
		private decimal AV16Dif ;
		/// <summary>
		/// Result flag: "S" unless some matched row carries the "*" flag, then "N".
		/// </summary>
		private string AV17OK ;
		private string scmdbuf ;
		private string A373CCMovFlag ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private DateTime A367CCMovDtaVc ;
		private bool returnInSub ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the data layer fills with the current row of cursor 0;
		/// executePrivate copies the flag, value, original value and sequence from index 0 into the
		/// A fields.
		/// </summary>
		private short[] P000F2_A25CMEmpCod ;
		private short[] P000F2_A26CMFilCod ;
		private short[] P000F2_A340CCBcoCod ;
		private DateTime[] P000F2_A367CCMovDtaVc ;
		private long[] P000F2_A368CCMovNro ;
		private string[] P000F2_A373CCMovFlag ;
		private decimal[] P000F2_A376CCMovVlr ;
		private decimal[] P000F2_A8569CCMovVlrOr ;
		private long[] P000F2_A393CCMovSeqLc ;
		/// <summary>
		/// Argument array reused for both reflective calls in S111; the called programs can write
		/// their results back into it.
		/// </summary>
		private object[] args ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CCBcoCod ;
		private DateTime aP3_CCMovDtaVc ;
		private long aP4_CCMovNro ;
		private decimal aP5_CCMovVlr ;
		private string aP6_OK ;
		GxErrorHandler ErrorHandler ;


		public pcc01b( int hnd ,
						 com.genexus.ModelContext jContext )
			:base(  hnd , jContext )
		{
			// Creates its own context, so IsMain is true and cleanup closes the connections it
			// opened.
			this.IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		public pcc01b( )
		{
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcc01b( IGxContext context )
			:base(  -1 , (com.genexus.ModelContext)null )
		{
			// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
			// connections.
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcc01b( IGxContext context ,
						 int hnd,
						com.genexus.ModelContext jContext)
			:base(  hnd , jContext)
		{
			this.context = context ;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CCBcoCod ,
							 ref DateTime aP3_CCMovDtaVc ,
							 ref long aP4_CCMovNro ,
							 ref decimal aP5_CCMovVlr ,
							 ref string aP6_OK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.A367CCMovDtaVc = aP3_CCMovDtaVc;
			this.A368CCMovNro = aP4_CCMovNro;
			this.AV15CCMovVlr = aP5_CCMovVlr;
			this.AV17OK = aP6_OK;
			// initialize must run first: it creates ErrorHandler and pr_default, which
			// executePrivate uses on its first line.
			initialize();
			executePrivate();
			// executePrivate assigns none of the key fields or the amount, so only aP6_OK can come
			// back changed.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovDtaVc=this.A367CCMovDtaVc;
			aP4_CCMovNro=this.A368CCMovNro;
			aP5_CCMovVlr=this.AV15CCMovVlr;
			aP6_OK=this.AV17OK;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_CCBcoCod ,
								  ref DateTime aP3_CCMovDtaVc ,
								  ref long aP4_CCMovNro ,
								  ref decimal aP5_CCMovVlr )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.A367CCMovDtaVc = aP3_CCMovDtaVc;
			this.A368CCMovNro = aP4_CCMovNro;
			this.AV15CCMovVlr = aP5_CCMovVlr;
			this.AV17OK = aP6_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovDtaVc=this.A367CCMovDtaVc;
			aP4_CCMovNro=this.A368CCMovNro;
			aP5_CCMovVlr=this.AV15CCMovVlr;
			aP6_OK=this.AV17OK;
			return AV17OK ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CCBcoCod ,
								   ref DateTime aP3_CCMovDtaVc ,
								   ref long aP4_CCMovNro ,
								   ref decimal aP5_CCMovVlr ,
								   ref string aP6_OK )
		{
			pcc01b objpcc01b;
			// A fresh instance with its own context, seeded from this one by
			// SetSubmitInitialConfig, so the background run does not share this object's fields.
			objpcc01b = new pcc01b();
			objpcc01b.A25CMEmpCod = aP0_CMEmpCod;
			objpcc01b.A26CMFilCod = aP1_CMFilCod;
			objpcc01b.A340CCBcoCod = aP2_CCBcoCod;
			objpcc01b.A367CCMovDtaVc = aP3_CCMovDtaVc;
			objpcc01b.A368CCMovNro = aP4_CCMovNro;
			objpcc01b.AV15CCMovVlr = aP5_CCMovVlr;
			objpcc01b.AV17OK = aP6_OK;
			objpcc01b.context.SetSubmitInitialConfig(context);
			objpcc01b.initialize();
			// The instance runs on a thread-pool thread with the current culture carried over;
			// this method returns without waiting, and the values copied back below come from this
			// instance, not from the queued one.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcc01b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovDtaVc=this.A367CCMovDtaVc;
			aP4_CCMovNro=this.A368CCMovNro;
			aP5_CCMovVlr=this.AV15CCMovVlr;
			aP6_OK=this.AV17OK;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc01b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under the "SIL3000" source before
				// rethrowing it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P000F2 */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Set to "S" only here, before the loop, so once a flagged row sets "N" it stays "N";
			// with no matching rows the result is "S".
			AV17OK = "S";
			// The operation and table names are stored on the context before each database call.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			// The values are passed in the order of @CMEmpCod, @CMFilCod, @CCBcoCod, @CCMovNro and
			// @CCMovDtaVc; the UPDLOCK hint holds the selected rows until the commit below.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A368CCMovNro, A367CCMovDtaVc});
			// Repeats while the cursor status is not 101; readNext at the end of the body moves to
			// the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A373CCMovFlag = P000F2_A373CCMovFlag[0];
				A376CCMovVlr = P000F2_A376CCMovVlr[0];
				A8569CCMovVlrOr = P000F2_A8569CCMovVlrOr[0];
				A393CCMovSeqLc = P000F2_A393CCMovSeqLc[0];
				// A row flagged "*" keeps its fetched value and original value, and the update
				// below writes those same values back.
				if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
				{
					AV17OK = "N";
				}
				else
				{
					AV16Dif = A376CCMovVlr - AV15CCMovVlr;
					// For example, a value of 80.00 with an amount of 100.00 gives -20.00 and the
					// row is deleted; an equal amount gives 0 and also deletes it.
					if ( AV16Dif <= Convert.ToDecimal( 0 ) )
					{
						context.Gx_ope = "Delete";
						context.Gx_etb = "CCMov";
						/* Using cursor P000F3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
						pr_default.close(1);
						dsDefault.SmartCacheProvider.SetUpdated("CCMov");
					}
					else
					{
						// For example, a value of 150.00 minus 100.00 leaves 50.00, and the
						// original value is overwritten with that same 50.00.
						A376CCMovVlr = (decimal)(A376CCMovVlr-AV15CCMovVlr);
						A8569CCMovVlrOr = A376CCMovVlr;
					}
				}
				// This update runs for every fetched row, whichever branch was taken, including a
				// row just deleted by its key.
				context.Gx_ope = "Update";
				context.Gx_etb = "CCMov";
				/* Using cursor P000F4 */
				pr_default.execute(2, new Object[] {A376CCMovVlr, A8569CCMovVlrOr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CCMov");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// One commit covers every delete and update of the loop; when IsMain is false it
			// commits on the shared context.
			context.CommitDataStores("PCC01B");
			cleanup();
		}

		/// <summary>
		/// Set as the error routine at the start of executePrivate; it builds the message from the
		/// error number, padded to three characters, followed by the database text, for example "
		/// 5" plus Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			/* 'OPERACIONESDEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {(Int16)GXt_int1} ;
			// The error-operation code is passed to evlavo70b and may be replaced by the value it
			// returns before being stored back in the context.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The returned operation code is used only if the array still holds exactly one
			// element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV24Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			// Hands the message and program name to evlavo70a with "SUPERVISOR" as the last argument.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)args[0];
				AV24Pgmname = (string)args[1];
			}
			// The message is cleared after being handed off, so it does not carry over to a later
			// error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body; exitApplication below runs whether or not
			// connections were closed.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The handler is built from the context's ErrorHandlerInfo and given to pr_default
			// below, which is how database errors reach S111.
			ErrorHandler = new GxErrorHandler( null,
			context.ErrorHandlerInfo);
			scmdbuf = "";
			P000F2_A25CMEmpCod = new short[1] ;
			P000F2_A26CMFilCod = new short[1] ;
			P000F2_A340CCBcoCod = new short[1] ;
			P000F2_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			P000F2_A368CCMovNro = new long[1] ;
			P000F2_A373CCMovFlag = new string[] {""} ;
			P000F2_A376CCMovVlr = new decimal[1] ;
			P000F2_A8569CCMovVlrOr = new decimal[1] ;
			P000F2_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "";
			Gx_msg = "";
			AV24Pgmname = "";
			// The buffer sets are listed in the cursor order of getCursors; only the select
			// returns columns, so the delete and update get empty sets.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcc01b__default(),
				new Object[][] {
					new Object[] {
					P000F2_A25CMEmpCod, P000F2_A26CMFilCod, P000F2_A340CCBcoCod, P000F2_A367CCMovDtaVc, P000F2_A368CCMovNro, P000F2_A373CCMovFlag, P000F2_A376CCMovVlr, P000F2_A8569CCMovVlrOr, P000F2_A393CCMovSeqLc
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S111 passes to evlavo70a.
			AV24Pgmname = "PCC01B";
			AV24Pgmname = "PCC01B";
			context.Gx_err = 0;
		}

	}

	public class pcc01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 0, 1 and 2 used in executePrivate map to the select, the delete and the update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so all instances share it; it is built once, on the first call to getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP000F2;
				 prmP000F2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CCMovDtaVc",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP000F3;
				 prmP000F3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				 Object[] prmP000F4;
				 prmP000F4 = new Object[] {
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				 def= new CursorDef[] {
					new CursorDef("P000F2", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaVc], [CCMovNro], [CCMovFlag], [CCMovVlr], [CCMovVlrOr], [CCMovSeqLc] FROM [CCMov] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovNro] = @CCMovNro) AND ([CCMovDtaVc] = @CCMovDtaVc) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovNro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000F2,1,0,true,false )
					,new CursorDef("P000F3", "DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000F3)
					,new CursorDef("P000F4", "UPDATE [CCMov] SET [CCMovVlr]=@CCMovVlr, [CCMovVlrOr]=@CCMovVlrOr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000F4)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals 1 to 9 follow the SELECT list, and each one lands in buffer
					// index ordinal minus one; the flag is read with length 1.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Positions follow the @ parameters in each statement, so the parms arrays
					// built in executePrivate must keep the same order and types, or the unboxing
					// casts throw InvalidCastException.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// CCMovSeqLc is sent as a long for its Decimal(18,0) parameter.
					stmt.SetParameter(4, (long)parms[3]);
					break;
					case 2 :
					// The SET values come first, then the four WHERE keys, matching the UPDATE
					// text.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					break;
			}
		}

	}

}
