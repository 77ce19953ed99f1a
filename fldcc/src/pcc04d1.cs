/*
 * For one CMEmpCod, CMFilCod and CCBcoCod, reads the CCMov rows whose CCMovFlag is '*' and whose
 * CCMovDtaPg lies between two dates inclusive, in date order. For each row it copies CCMovSalSA
 * into CCMovSalSe with a keyed update. The execute entry points copy their arguments into fields,
 * call initialize to build the provider around pcc04d1__default, and run executePrivate.
 * executePrivate keeps the read cursor open while it runs one update per row. It shows a status
 * message for each row, clears the message at the end, and commits once after the loop. Errors are
 * routed to S111, which reports them through programs loaded by name.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pcc04d1 : GXWinProcedure
	{
		/// <summary>
		/// Key columns used both by the read filter and by every per-row update.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private short GXt_int1 ;
		private long AV21CCMovSalSeq ;
		/// <summary>
		/// CCMovSalSA of the current row, which becomes that row's new CCMovSalSe.
		/// </summary>
		private long A8042CCMovSalSA ;
		private long A6851CCMovSalSe ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		private String scmdbuf ;
		private String A373CCMovFlag ;
		private String AV32Pgmname ;
		private String Gx_msg ;
		/// <summary>
		/// Start of the inclusive payment-date range passed to the read; AV19DatFim is the end.
		/// </summary>
		private DateTime AV16DatIni ;
		private DateTime AV19DatFim ;
		private DateTime A372CCMovDtaPg ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CCBcoCod ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers the provider fills for each row cursor 0 fetches; their order in
		/// initialize must match the buf indices in getResults.
		/// </summary>
		private short[] P01LM2_A25CMEmpCod ;
		private short[] P01LM2_A26CMFilCod ;
		private short[] P01LM2_A340CCBcoCod ;
		private String[] P01LM2_A373CCMovFlag ;
		private DateTime[] P01LM2_A372CCMovDtaPg ;
		private long[] P01LM2_A8042CCMovSalSA ;
		private long[] P01LM2_A6851CCMovSalSe ;
		private long[] P01LM2_A368CCMovNro ;
		private long[] P01LM2_A393CCMovSeqLc ;
		private Object[] args ;
		/// <summary>
		/// Standalone construction builds its own context, so IsMain is true and cleanup closes its
		/// connections.
		/// </summary>
		public pcc04d1( int hnd ,
					    com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{  IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc04d1()
		{  context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pcc04d1(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public pcc04d1( IGxContext context ,
					    int hnd ,
					    com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{  this.context = context;
			IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs initialize and executePrivate, and writes the
		/// fields back unchanged, since no shown code assigns them in between.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CCBcoCod ,
							 ref DateTime aP3_DatIni ,
							 ref DateTime aP4_DatFim )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV16DatIni = aP3_DatIni;
			this.AV19DatFim = aP4_DatFim;
			initialize();
			executePrivate();
			aP0_CMEmpCod = A25CMEmpCod;
			aP1_CMFilCod = A26CMFilCod;
			aP2_CCBcoCod = A340CCBcoCod;
			aP3_DatIni = AV16DatIni;
			aP4_DatFim = AV19DatFim;
		}

		/// <summary>
		/// This overload has no aP4_DatFim parameter, so aP4_DatFim here is the class field;
		/// whatever the field holds becomes the end date, is written back to the field, and is
		/// returned.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref short aP2_CCBcoCod ,
									ref DateTime aP3_DatIni )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV16DatIni = aP3_DatIni;
			this.AV19DatFim = aP4_DatFim;
			initialize();
			executePrivate();
			aP0_CMEmpCod = A25CMEmpCod;
			aP1_CMFilCod = A26CMFilCod;
			aP2_CCBcoCod = A340CCBcoCod;
			aP3_DatIni = AV16DatIni;
			aP4_DatFim = AV19DatFim;
			return AV19DatFim ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CCBcoCod ,
								   ref DateTime aP3_DatIni ,
								   ref DateTime aP4_DatFim )
		{
			// Builds a new instance that owns its context, initializes it on the caller's thread,
			// then queues executePrivate; the write-back copies this instance's fields and does
			// not wait for the queued work.
			pcc04d1 objpcc04d1;
			objpcc04d1 = new pcc04d1();
			objpcc04d1.A25CMEmpCod = aP0_CMEmpCod;
			objpcc04d1.A26CMFilCod = aP1_CMFilCod;
			objpcc04d1.A340CCBcoCod = aP2_CCBcoCod;
			objpcc04d1.AV16DatIni = aP3_DatIni;
			objpcc04d1.AV19DatFim = aP4_DatFim;
			objpcc04d1.context.SetSubmitInitialConfig(context);
			objpcc04d1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcc04d1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_DatIni=this.AV16DatIni;
			aP4_DatFim=this.AV19DatFim;
		}

		/// <summary>
		/// Logs any exception from the queued run under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcc04d1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registers S111 before the cursors run, so errors from the read or the updates reach
			// it.
			ErrorHandler.SetRoutine(S111);
			AV21CCMovSalSeq = 1;
			/* Using cursor P01LM2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			// The argument order is start date, the three keys, then end date; it matches the
			// placeholder order in P01LM2 and the bindings in setParameters case 0.
			pr_default.execute(0, new Object[] {AV16DatIni, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV19DatFim});
			// Loops while cursor 0's status is not 101; the readNext at the end of each pass moves
			// the cursor to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A373CCMovFlag = P01LM2_A373CCMovFlag[0];
				A372CCMovDtaPg = P01LM2_A372CCMovDtaPg[0];
				A8042CCMovSalSA = P01LM2_A8042CCMovSalSA[0];
				A6851CCMovSalSe = P01LM2_A6851CCMovSalSe[0];
				A368CCMovNro = P01LM2_A368CCMovNro[0];
				A393CCMovSeqLc = P01LM2_A393CCMovSeqLc[0];
				// The fetched CCMovSalSe is replaced by CCMovSalSA; for example, a row with
				// CCMovSalSA 500 and CCMovSalSe 300 is updated to CCMovSalSe 500.
				A6851CCMovSalSe = A8042CCMovSalSA;
				// Status text is "Processando 03 ", the payment date formatted by DToC with "/", "
				// CHEQUE: ", CCMovNro padded to 15 characters, and then the program name.
				jContext.msgStatus( "Processando 03 "+context.localUtil.DToC( A372CCMovDtaPg, 4, "/")+" CHEQUE: "+StringUtil.Str( (decimal)(A368CCMovNro), 15, 0)+AV32Pgmname);
				/* Using cursor P01LM3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CCMov";
				// Cursor 1 is executed and closed once per row while cursor 0 stays open; the
				// fetched CCMovSeqLc, together with the three keys, picks the row to update.
				pr_default.execute(1, new Object[] {A6851CCMovSalSe, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
				pr_default.readNext(0);
			}
			// Closes the read cursor, clears the status line, and makes one commit covering every
			// row updated, before cleanup.
			pr_default.close(0);
			jContext.msgStatus( "");
			context.CommitDataStores( "PCC04D1");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code padded to 3 characters plus the
		/// database text, then passes it with the program name to evlavo70b and evlavo70a, which are
		/// loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_msg now holds Gx_err padded to 3 characters plus the database text. evlavo70b
			// gets Gx_eop in a one-element array, and the value is read back only if one element
			// remains.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)},"execute", args );
			if ((args != null) && (args.Length == 1) ) {
				GXt_int1 = ((short)(System.Convert.ToInt16(args[0]))) ;
			}
			context.Gx_eop = GXt_int1;
			// Gx_msg and AV32Pgmname are taken back only when six elements return; Gx_msg is then
			// cleared either way.
			args = new Object[] {(Object)(Gx_msg),(Object)(AV32Pgmname),(Object)(""),(Object)(""),(Object)(""),(Object)("SUPERVISOR")} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)},"execute", args );
			if ((args != null) && (args.Length == 6) ) {
				Gx_msg = ((string)args[0]);
				AV32Pgmname = ((string)args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then calls
		/// exitApplication.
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
			// Must run before executePrivate. It creates the buffers and builds the provider with
			// a result-buffer list for cursor 0 and an empty one for cursor 1. It also sets the
			// program name and resets Gx_err.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01LM2_A25CMEmpCod = new short[1] ;
			P01LM2_A26CMFilCod = new short[1] ;
			P01LM2_A340CCBcoCod = new short[1] ;
			P01LM2_A373CCMovFlag = new String[] {""} ;
			P01LM2_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			P01LM2_A8042CCMovSalSA = new long[1] ;
			P01LM2_A6851CCMovSalSe = new long[1] ;
			P01LM2_A368CCMovNro = new long[1] ;
			P01LM2_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "";
			A372CCMovDtaPg = DateTime.MinValue;
			AV32Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcc04d1__default(),
				new Object[][] {
					new Object[] {
					P01LM2_A25CMEmpCod, P01LM2_A26CMFilCod, P01LM2_A340CCBcoCod, P01LM2_A373CCMovFlag, P01LM2_A372CCMovDtaPg, P01LM2_A8042CCMovSalSA, P01LM2_A6851CCMovSalSe, P01LM2_A368CCMovNro, P01LM2_A393CCMovSeqLc
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV32Pgmname = "PCC04D1";
			AV32Pgmname = "PCC04D1";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor helper for pcc04d1: index 0 is the filtered, ordered read, and index 1 is the
	/// CCMovSalSe update.
	/// </summary>
	public class pcc04d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01LM2 ;
				prmP01LM2 = new Object[] {
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01LM3 ;
				prmP01LM3 = new Object[] {
				new Object[] {"@CCMovSalSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				// The read uses UPDLOCK, so the rows it reads are locked for update while the loop
				// updates them; the CCMovFlag filter accepts only '*'.
				def = new CursorDef[] {
					new CursorDef("P01LM2", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovFlag], [CCMovDtaPg], [CCMovSalSA], [CCMovSalSe], [CCMovNro], [CCMovSeqLc] FROM [CCMov] WITH (UPDLOCK) WHERE ([CCMovDtaPg] >= @AV16DatIni) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CCBcoCod] = @CCBcoCod) AND ([CCMovFlag] = '*') AND ([CCMovDtaPg] <= @AV19DatFim) ORDER BY [CCMovDtaPg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LM2,1,0,true,false )
					,new CursorDef("P01LM3", "UPDATE [CCMov] SET [CCMovSalSe]=@CCMovSalSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LM3)
				};
			 }
		 }

		/// <summary>
		/// Copies the current row's columns 1 to 9 into element 0 of the matching buffers, which
		/// executePrivate then reads into its fields.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Each case casts the array elements to the column types, so executePrivate must pass
			// DateTime, short and long values in exactly this order.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					break;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
			}
		}
	}

}
