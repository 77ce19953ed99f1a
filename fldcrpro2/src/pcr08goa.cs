/*
 * Asks the user for new delivery and assembly forecast dates, then writes them to one CRMov2
 * movement row and to the matching CRClr rows. A caller passes company, branch, movement date,
 * sequence, client code and starting dates. initialize builds the cursor provider and shows the
 * date dialog. executePrivate is skipped if the dialog is cancelled; otherwise it reads the CRMov2
 * row under an update lock, updates CRClr and then CRMov2, calls wcm08h1, and commits. Database
 * errors are routed to S111, which reports them through evlavo70b and evlavo70a, while
 * pcr08goa__default holds the SQL, parameter binding and result mapping for the three cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Threading;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr08goa : GXWinProcedure {
		/// <summary>
		/// Standalone entry point: it creates its own context, loads the data stores and sets the
		/// theme, and IsMain true makes cleanup close the connections.
		/// </summary>
		public pcr08goa( int remoteHandle ,
		                             com.genexus.ModelContext context ) :base( remoteHandle,context)
		{
			IsMain = true ;
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = (IGxDataStore) (this.context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore) (this.context.GetDataStore("Default"));
		}
		public pcr08goa( ) : base()
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore) (this.context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore) (this.context.GetDataStore("Default"));
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, so IsMain is
		/// false and cleanup leaves that context's connections open.
		/// </summary>
		public pcr08goa( IGxContext context )
			:base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = (IGxDataStore) (context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore) (context.GetDataStore("Default"));
		}

		public pcr08goa( IGxContext context, int remoteHandle ,
		                             com.genexus.ModelContext ctx ) :base(remoteHandle, ctx)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = (IGxDataStore) (context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore) (context.GetDataStore("Default"));
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields and runs initialize, which shows the dialog, and then
		/// executePrivate. The fields are copied back afterwards, so aP5 and aP6 return the dates
		/// the user typed even when the dialog was cancelled.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref long aP4_CRCliCod ,
		                     ref DateTime aP5_CRMov2DPrEnt ,
		                     ref DateTime aP6_CRMov2MonDtaPre )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV16CRCliCod = aP4_CRCliCod;
			this.AV11CRMov2DPrEnt = aP5_CRMov2DPrEnt;
			this.AV12CRMov2MonDtaPre = aP6_CRMov2MonDtaPre;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CRMovDta = this.A2802CRMovDta;
			aP3_CRMovSeq = this.A2803CRMovSeq;
			aP4_CRCliCod = this.AV16CRCliCod;
			aP5_CRMov2DPrEnt = this.AV11CRMov2DPrEnt;
			aP6_CRMov2MonDtaPre = this.AV12CRMov2MonDtaPre;
		}

		/// <summary>
		/// Same flow as execute but without an assembly-date argument; the assembly date held after
		/// the run is returned as the result.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
		                            ref short aP1_CMFilCod ,
		                            ref DateTime aP2_CRMovDta ,
		                            ref int aP3_CRMovSeq ,
		                            ref long aP4_CRCliCod ,
		                            ref DateTime aP5_CRMov2DPrEnt )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV16CRCliCod = aP4_CRCliCod;
			this.AV11CRMov2DPrEnt = aP5_CRMov2DPrEnt;
			this.AV12CRMov2MonDtaPre = aP6_CRMov2MonDtaPre;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CRMovDta = this.A2802CRMovDta;
			aP3_CRMovSeq = this.A2803CRMovSeq;
			aP4_CRCliCod = this.AV16CRCliCod;
			aP5_CRMov2DPrEnt = this.AV11CRMov2DPrEnt;
			aP6_CRMov2MonDtaPre = this.AV12CRMov2MonDtaPre;
			return AV12CRMov2MonDtaPre ;
		}

		/// <summary>
		/// Runs the database work on a thread-pool thread in a new instance that takes its
		/// configuration from this context. initialize, and with it the dialog, runs on the calling
		/// thread before queuing. The ref arguments are then set from this instance's fields, not
		/// from the queued instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref long aP4_CRCliCod ,
		                           ref DateTime aP5_CRMov2DPrEnt ,
		                           ref DateTime aP6_CRMov2MonDtaPre )
		{
			pcr08goa objpcr08goa;
			objpcr08goa = new pcr08goa();
			objpcr08goa.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08goa.A26CMFilCod = aP1_CMFilCod;
			objpcr08goa.A2802CRMovDta = aP2_CRMovDta;
			objpcr08goa.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08goa.AV16CRCliCod = aP4_CRCliCod;
			objpcr08goa.AV11CRMov2DPrEnt = aP5_CRMov2DPrEnt;
			objpcr08goa.AV12CRMov2MonDtaPre = aP6_CRMov2MonDtaPre;
			objpcr08goa.context.SetSubmitInitialConfig(context);
			objpcr08goa.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08goa);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRCliCod=this.AV16CRCliCod;
			aP5_CRMov2DPrEnt=this.AV11CRMov2DPrEnt;
			aP6_CRMov2MonDtaPre=this.AV12CRMov2MonDtaPre;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08goa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw;
			}

		}

		/// <summary>
		/// Gx_ope and Gx_etb are set before each statement to name the operation and table in
		/// progress.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled ) return;
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMov2" ;
			/* Using cursor P00KK2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The body is entered only if the keyed SELECT returned a row, and the break limits it
			// to one pass. If no row matches, neither update runs, but wcm08h1 and the commit
			// still do.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3007CRMov2DPrE = P00KK2_A3007CRMov2DPrE[0];
				A7364CRMov2MonD = P00KK2_A7364CRMov2MonD[0];
				// The fetched dates are replaced by the dialog values, and these are what P00KK4
				// writes back to CRMov2.
				A3007CRMov2DPrE = AV11CRMov2DPrEnt;
				A7364CRMov2MonD = AV12CRMov2MonDtaPre;
				context.Gx_ope = "Update" ;
				// CRClr rows are matched by company, client code, movement date and sequence; the
				// branch is not part of that filter.
				context.Gx_etb = "CRClr" ;
				/* Using cursor P00KK3 */
				pr_default.execute(1, new Object[] {AV11CRMov2DPrEnt, AV12CRMov2MonDtaPre, A25CMEmpCod, AV16CRCliCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(1);
				// Tells the Default store's smart cache that CRClr has changed.
				dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CRMov2" ;
				/* Using cursor P00KK4 */
				pr_default.execute(2, new Object[] {A3007CRMov2DPrE, A7364CRMov2MonD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Each update cursor is closed right after it runs, while cursor 0 stays open
				// until the loop ends.
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			// wcm08h1 receives the short 10, six empty strings and the program name. Only the name
			// is read back, and only when eight elements come back.
			args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV21Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV21Pgmname = (String)(args[7]) ;
			}
			// Commits the context's data stores after wcm08h1 returns, so both updates become
			// permanent only here. cleanup then closes connections only when IsMain is set.
			context.CommitDataStores("PCR08GOA");
			this.cleanup();
		}

		protected void S111( )
		{
			// The error number is formatted into three characters and followed by Gx_dbt, so
			// Gx_err 5 gives "  5" and then the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// evlavo70b receives the error-operation value and may change it. The result is written
			// back only if the argument array still has one element.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// The message is sent to evlavo70a addressed to "SUPERVISOR", together with this
			// program's name.
			args = new Object[] {(String)Gx_msg,(String)AV21Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV21Pgmname = (String)(args[1]) ;
			}
			// Cleared after reporting, so a later error starts with an empty message.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			// Output type reported to the base procedure class.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds a dialog with two date fields in 99/99/9999 format, preset to the current
		/// forecast dates. The field values are read back whether or not the user confirms, and the
		/// return value tells whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime GX_gior_0 = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE) );
			GUIObjectDatetime GX_gior_1 = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE) );
			GX_gior_0.setValue(AV11CRMov2DPrEnt);
			GX_gior_1.setValue(AV12CRMov2MonDtaPre);
			com.genexus.ui.GXAsk askWindow = new com.genexus.ui.GXAsk("Lançar Nova Data de Entrega", false, new com.genexus.ui.GXAskObject[] {
			 new com.genexus.ui.GXAskObject(GX_gior_0, "Previsão de Entrega: ", 10)
			,new com.genexus.ui.GXAskObject(GX_gior_1, "Previsão de Montagem: ", 10)
			});
			AV11CRMov2DPrEnt = GX_gior_0.getValue();
			AV12CRMov2MonDtaPre = GX_gior_1.getValue();
			return askWindow.getConfirmed() ;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors is empty, so cursors are closed only by the explicit close calls in
			// executePrivate.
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
		/// Resets fields and creates the error handler and the cursor provider. The dialog is shown
		/// last, so askCanceled holds the user's choice before executePrivate runs.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "" ;
			P00KK2_A25CMEmpCod = new short[1] ;
			P00KK2_A26CMFilCod = new short[1] ;
			P00KK2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KK2_A2803CRMovSeq = new int[1] ;
			P00KK2_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
			P00KK2_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
			A3007CRMov2DPrE = DateTime.MinValue;
			A7364CRMov2MonD = DateTime.MinValue;
			A5494CRClrDPrEn = DateTime.MinValue;
			A8980CRClrDPrMo = DateTime.MinValue;
			AV21Pgmname = "" ;
			Gx_msg = "" ;
			// Cursor 0 gets the six one-element arrays that getResults fills for each fetched row;
			// the two update cursors take no result buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08goa__default(),
			   new Object[][] {
			       new Object[] {
			      P00KK2_A25CMEmpCod, P00KK2_A26CMFilCod, P00KK2_A2802CRMovDta, P00KK2_A2803CRMovSeq, P00KK2_A3007CRMov2DPrE, P00KK2_A7364CRMov2MonD
			      }
			      , new Object[] {
			      }
			      , new Object[] {
			      }
			   }
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV21Pgmname = "PCR08GOA" ;
			/* GeneXus formulas. */
			AV21Pgmname = "PCR08GOA" ;
			context.Gx_err = 0;
			// Because the dialog is opened from initialize, every entry point, executeSubmit
			// included, prompts the user on the calling thread.
			askCanceled = ! doAsk( ) ;
		}

		/// <summary>
		/// Company code, part of the key of both the CRMov2 row and the CRClr filter.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private long AV16CRCliCod ;
		private String scmdbuf ;
		private String AV21Pgmname ;
		private String Gx_msg ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Delivery and assembly dates edited in the dialog and written to both tables.
		/// </summary>
		private DateTime AV11CRMov2DPrEnt ;
		private DateTime AV12CRMov2MonDtaPre ;
		private DateTime A3007CRMov2DPrE ;
		private DateTime A7364CRMov2MonD ;
		private DateTime A5494CRClrDPrEn ;
		private DateTime A8980CRClrDPrMo ;
		/// <summary>
		/// Set when the dialog was not confirmed; executePrivate then returns without touching the
		/// database.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private long aP4_CRCliCod ;
		private DateTime aP5_CRMov2DPrEnt ;
		private DateTime aP6_CRMov2MonDtaPre ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills from cursor 0; executePrivate reads index 0.
		/// </summary>
		private short[] P00KK2_A25CMEmpCod ;
		private short[] P00KK2_A26CMFilCod ;
		private DateTime[] P00KK2_A2802CRMovDta ;
		private int[] P00KK2_A2803CRMovSeq ;
		private DateTime[] P00KK2_A3007CRMov2DPrE ;
		private DateTime[] P00KK2_A7364CRMov2MonD ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the three cursor definitions to DataStoreProvider, and indexes 0, 1 and 2 match the
	/// pr_default.execute calls.
	/// </summary>
	public class pcr08goa__default : DataStoreHelperBase, IDataStoreHelper
	{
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
		/// Static, so the definitions are built on the first getCursors call and reused by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00KK2;
				 prmP00KK2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00KK3;
				 // The client code is declared as Decimal so it can carry the long value bound in
				 // setParameters.
				 prmP00KK3 = new Object[] {
				new Object[] {"@CRClrDPrEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrDPrMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00KK4;
				 prmP00KK4 = new Object[] {
				new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2MonD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // P00KK2 reads with UPDLOCK, so SQL Server keeps the row locked for the P00KK4
				 // update within the same transaction.
				 def= new CursorDef[] {
					 new CursorDef("P00KK2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2DPrE], [CRMov2MonD] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KK2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00KK3", "UPDATE [CRClr] SET [CRClrDPrEn]=@CRClrDPrEn, [CRClrDPrMo]=@CRClrDPrMo  WHERE ([CMEmpCod] = @CMEmpCod and [CRClrCliCo] = @AV16CRCliCod) AND ([CRClrMovDt] = @CRMovDta) AND ([CRClrMovSe] = @CRMovSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KK3)
					,new CursorDef("P00KK4", "UPDATE [CRMov2] SET [CRMov2DPrE]=@CRMov2DPrE, [CRMov2MonD]=@CRMov2MonD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KK4)
			 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by their 1-based position in the SELECT list into slot 0 of
					// each buffer.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Positions follow the order of the @ placeholders in each statement, and the casts
			// must match the object arrays built in executePrivate.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						// The client code arrives as long from AV16CRCliCod.
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						return;
					case 2 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						return;
			}
		}

	}

}
