/*
 * Updates the CRMovE index column of one row, chosen by eight key values, and commits the change.
 * execute copies its ref arguments into fields. initialize must run next, because it builds the
 * error handler and the data store provider. The provider's only cursor, defined in
 * pcr08go6b__default, runs the UPDATE. executePrivate binds the field values in the order that
 * setParameters expects, marks the table as updated in the smart cache, commits and cleans up.
 * Database errors go to S111 through the error handler, and executeSubmit runs the same work on a
 * separate instance in the thread pool.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using System.Web.Services;

namespace GeneXus.Programs
{
	/// <summary>
	/// Passes the window handle and model context to the GXJWin base and adds no behaviour of its
	/// own.
	/// </summary>
	public class pcr08go6b_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr08go6b_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext) { }
	}

	public class pcr08go6b : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// The A-prefixed key fields become the WHERE values of the UPDATE. executePrivate never
		/// changes them, so the ref arguments come back as they were passed in.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A3098CRMovESeq ;
		protected short GXt_int1 ;
		protected int A2803CRMovSeq ;
		protected int A2950CRMov4Ite ;
		protected long A424CEProCod ;
		protected string Gx_msg ;
		protected string AV19Pgmname ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A3097CRMovEDta ;
		protected bool returnInSub;
		/// <summary>
		/// The new value written into CRMovEIdx; it is bound as the first statement parameter.
		/// </summary>
		protected string AV10CRMovEIdx;
		protected string A3095CRMovEIdx ;
		/// <summary>
		/// Both data stores are looked up by name from the context in every constructor, but only
		/// dsDefault is used below.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected DateTime aP2_CRMovDta ;
		protected int aP3_CRMovSeq ;
		protected long aP4_CEProCod ;
		protected int aP5_CRMov4Ite ;
		protected DateTime aP6_CRMovEDta ;
		protected short aP7_CRMovESeq ;
		protected string aP8_CRMovEIdx ;
		GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		private Object[] args ;

		/// <summary>
		/// With no context passed in, this constructor creates its own GxContext and loads the data
		/// stores. It sets IsMain to true, so cleanup also closes the connections.
		/// </summary>
		public pcr08go6b( int hnd ,
                        com.genexus.ModelContext jContext )  : base( hnd, jContext) 
		{
			IsMain = true;
			context = (IGxContext)(new GxContext( ));
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08go6b( )
		{
			context = (IGxContext)(new GxContext( ));
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor shares the caller's context and sets IsMain to false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr08go6b( IGxContext context )  : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08go6b( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )  : base( hnd, jContext) 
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
		/// The arguments are copied into fields before initialize, and the fields are copied back
		/// after executePrivate. Running executePrivate before initialize would find ErrorHandler
		/// and pr_default unset.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CEProCod ,
                           ref int aP5_CRMov4Ite ,
                           ref DateTime aP6_CRMovEDta ,
                           ref short aP7_CRMovESeq ,
                           ref string aP8_CRMovEIdx )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A424CEProCod = aP4_CEProCod;
			this.A2950CRMov4Ite = aP5_CRMov4Ite;
			this.A3097CRMovEDta = aP6_CRMovEDta;
			this.A3098CRMovESeq = aP7_CRMovESeq;
			this.AV10CRMovEIdx = aP8_CRMovEIdx;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_CRMovEDta=this.A3097CRMovEDta;
			aP7_CRMovESeq=this.A3098CRMovESeq;
			aP8_CRMovEIdx=this.AV10CRMovEIdx;
		}

		/// <summary>
		/// Follows the same copy-in, initialize and run sequence as execute, without an index
		/// argument, and returns AV10CRMovEIdx after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref DateTime aP2_CRMovDta ,
                              ref int aP3_CRMovSeq ,
                              ref long aP4_CEProCod ,
                              ref int aP5_CRMov4Ite ,
                              ref DateTime aP6_CRMovEDta ,
                              ref short aP7_CRMovESeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A424CEProCod = aP4_CEProCod;
			this.A2950CRMov4Ite = aP5_CRMov4Ite;
			this.A3097CRMovEDta = aP6_CRMovEDta;
			this.A3098CRMovESeq = aP7_CRMovESeq;
			this.AV10CRMovEIdx = aP8_CRMovEIdx;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_CRMovEDta=this.A3097CRMovEDta;
			aP7_CRMovESeq=this.A3098CRMovESeq;
			aP8_CRMovEIdx=this.AV10CRMovEIdx;
			return AV10CRMovEIdx ;
		}

		/// <summary>
		/// Builds a fresh instance with its own context, copies the values into it, applies the
		/// caller's submit settings, initializes it and queues it on the thread pool with the
		/// current culture propagated. It returns without waiting for the update.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CEProCod ,
                                 ref int aP5_CRMov4Ite ,
                                 ref DateTime aP6_CRMovEDta ,
                                 ref short aP7_CRMovESeq ,
                                 ref string aP8_CRMovEIdx )
		{
			pcr08go6b objpcr08go6b;
			objpcr08go6b = new pcr08go6b();
			objpcr08go6b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08go6b.A26CMFilCod = aP1_CMFilCod;
			objpcr08go6b.A2802CRMovDta = aP2_CRMovDta;
			objpcr08go6b.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08go6b.A424CEProCod = aP4_CEProCod;
			objpcr08go6b.A2950CRMov4Ite = aP5_CRMov4Ite;
			objpcr08go6b.A3097CRMovEDta = aP6_CRMovEDta;
			objpcr08go6b.A3098CRMovESeq = aP7_CRMovESeq;
			objpcr08go6b.AV10CRMovEIdx = aP8_CRMovEIdx;
			objpcr08go6b.context.SetSubmitInitialConfig(context);
			objpcr08go6b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08go6b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CEProCod=this.A424CEProCod;
			aP5_CRMov4Ite=this.A2950CRMov4Ite;
			aP6_CRMovEDta=this.A3097CRMovEDta;
			aP7_CRMovESeq=this.A3098CRMovESeq;
			aP8_CRMovEIdx=this.AV10CRMovEIdx;
		}

		/// <summary>
		/// Runs the queued instance's executePrivate. Any exception is written to the event log
		/// under "SIL3000" and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08go6b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The error routine is registered before the statement runs, so a database failure during
		/// the UPDATE reaches S111.
		/// </summary>
		void executePrivate()
		{
			/* Using cursor P00KG2 */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The operation name "Update" and the table name "CRMovE" are set in the context
			// before the statement runs.
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMovE";
			// The array order must match setParameters: element 0 is the new index value, and
			// elements 1 to 8 are the WHERE key columns in the order the SQL lists them.
			pr_default.execute(0, new Object[] {AV10CRMovEIdx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
			pr_default.close(0);
			// Marks CRMovE as updated in the default store's smart cache after the write.
			dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
			dsDefault.SmartCacheProvider.SetUpdated("CRMovE");
			// The commit is issued under the program name "PCR08GO6B". cleanup then closes
			// connections only when this instance owns its context.
			context.CommitDataStores( "PCR08GO6B");
			cleanup();
		}

		/// <summary>
		/// Database error routine. The error code is formatted as a three-character field followed
		/// by the database text; for example, code 1 with text "X" gives "  1X". It then calls
		/// evlavo70b with the current Gx_eop and evlavo70a with the message, the program name and
		/// "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The external program is loaded and invoked by name through the args array. Its
			// result replaces Gx_eop only if the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70b", new object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			// The message, the program name, three empty strings and "SUPERVISOR" are passed in.
			// The first two are read back if the array keeps six elements.
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70a", new object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV19Pgmname = (string)(args[1]);
			}
			// Clears the message so that the next error starts from an empty string.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when IsMain is true; exitApplication runs in every case.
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
		/// Creates the error handler from the context's handler info. It then builds pr_default
		/// over the helper with one empty row buffer, because the single cursor is an update that
		/// returns no columns. Finally it resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
			A3095CRMovEIdx = "";
			Gx_msg = "";
			AV19Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr08go6b__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "PCR08GO6B";
			/* GeneXus formulas. */
			AV19Pgmname = "PCR08GO6B";
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Holds the definition of the single UPDATE statement and binds its nine parameters by
	/// position.
	/// </summary>
	public class pcr08go6b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built on the first getCursors call and then
		/// shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
			Object[] prmP00KG2;
			 // Each descriptor gives the parameter name, SQL type, length and decimals, listed in
			 // the order in which the parameters appear in the statement.
			 prmP00KG2 = new Object[] {
			new Object[] {"@CRMovEIdx",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
			new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
			new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0} ,
			new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovESeq",SqlDbType.SmallInt,3,0}
			};
			 // The statement changes only rows whose eight key columns all match; when no row
			 // matches, nothing is updated.
			 def= new CursorDef[] {
					new CursorDef("P00KG2", "UPDATE [CRMovE] SET [CRMovEIdx]=@CRMovEIdx  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite and [CRMovEDta] = @CRMovEDta and [CRMovESeq] = @CRMovESeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KG2)
			};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						return;
			}
		}

	}

}
