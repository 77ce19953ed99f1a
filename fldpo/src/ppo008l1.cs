/*
 * Updates rows of table POLMC2 that match the key POEmpCod, PODtaMov and POTnqCod, and picks the
 * update by the operation code passed in. Code "C" zeroes POLMC2TrsQ and POLMC2TrsT and empties
 * POLMC2Obs, code "L" writes the negated quantity into POLMC2TrsQ, and any other code runs no
 * update. Each entry point copies its arguments into fields, then calls initialize, which builds
 * the cursor provider over ppo008l1__default, and then runs executePrivate. executePrivate picks a
 * cursor, commits, and cleans up, and S111 handles database errors raised along the way.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class ppo008l1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors build their own GxContext and set IsMain, so cleanup later
		/// closes that context's connections.
		/// </summary>
		public ppo008l1( int hnd ,
				ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public ppo008l1( ) : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructors that take a caller's context leave IsMain false, so cleanup does not close
		/// connections the caller still owns.
		/// </summary>
		public ppo008l1( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public ppo008l1( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public new void release( )
		{
		}
		/// <summary>
		/// The ref arguments get back the field values after the run, so a caller sees whatever
		/// executePrivate left in them.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
							 ref short aP1_POTnqCod ,
							 ref DateTime aP2_PODtaMov ,
							 ref int aP3_POLMC2TrsQtd ,
							 ref string aP4_Operacao )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A5046POTnqCod = aP1_POTnqCod;
			this.A5032PODtaMov = aP2_PODtaMov;
			this.AV24POLMC2TrsQtd = aP3_POLMC2TrsQtd;
			this.AV25Operacao = aP4_Operacao;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_POTnqCod=this.A5046POTnqCod;
			aP2_PODtaMov=this.A5032PODtaMov;
			aP3_POLMC2TrsQtd=this.AV24POLMC2TrsQtd;
			aP4_Operacao=this.AV25Operacao;
		}
		public string executeUdp( ref short aP0_POEmpCod ,
								  ref short aP1_POTnqCod ,
								  ref DateTime aP2_PODtaMov ,
								  ref int aP3_POLMC2TrsQtd )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A5046POTnqCod = aP1_POTnqCod;
			this.A5032PODtaMov = aP2_PODtaMov;
			this.AV24POLMC2TrsQtd = aP3_POLMC2TrsQtd;
			this.AV25Operacao = aP4_Operacao;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_POTnqCod=this.A5046POTnqCod;
			aP2_PODtaMov=this.A5032PODtaMov;
			aP3_POLMC2TrsQtd=this.AV24POLMC2TrsQtd;
			aP4_Operacao=this.AV25Operacao;
			return AV25Operacao ;
		}
		public void executeSubmit( ref short aP0_POEmpCod ,
								   ref short aP1_POTnqCod ,
								   ref DateTime aP2_PODtaMov ,
								   ref int aP3_POLMC2TrsQtd ,
								   ref string aP4_Operacao )
		{
			ppo008l1 objppo008l1;
			objppo008l1 = new ppo008l1();
			objppo008l1.A5018POEmpCod = aP0_POEmpCod;
			objppo008l1.A5046POTnqCod = aP1_POTnqCod;
			objppo008l1.A5032PODtaMov = aP2_PODtaMov;
			objppo008l1.AV24POLMC2TrsQtd = aP3_POLMC2TrsQtd;
			objppo008l1.AV25Operacao = aP4_Operacao;
			objppo008l1.context.SetSubmitInitialConfig(context);
			objppo008l1.initialize();
			// The update runs on a thread-pool thread using the separate instance, so this method
			// returns before the update is done.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo008l1);
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_POTnqCod=this.A5046POTnqCod;
			aP2_PODtaMov=this.A5032PODtaMov;
			aP3_POLMC2TrsQtd=this.AV24POLMC2TrsQtd;
			aP4_Operacao=this.AV25Operacao;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo008l1)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				// The failure is logged before it is rethrown to the thread-pool callback.
				GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 so that errors raised by the cursors below are reported through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The code must match "C" or "L" exactly; any other value skips both updates but still
			// reaches the commit.
			if ( StringUtil.StrCmp(AV25Operacao, "C") == 0 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "POLMC2";
				/* Using cursor P01O22 */
				pr_default.execute(0, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
				pr_default.close(0);
				// Marks POLMC2 as changed in the Default store's smart cache, so cached reads of
				// that table are not reused after the update.
				dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
				dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
			}
			else
			{
				if ( StringUtil.StrCmp(AV25Operacao, "L") == 0 )
				{
					context.Gx_ope = "Update";
					context.Gx_etb = "POLMC2";
					/* Using cursor P01O23 */
					pr_default.execute(1, new Object[] {AV24POLMC2TrsQtd, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
					dsDefault.SmartCacheProvider.SetUpdated("POLMC2") ;
				}
			}
			// The commit runs on every path, including the one where no update ran.
			context.CommitDataStores("PPO008L1");
			cleanup();
	}

	/// <summary>
	/// Builds a message from the three-digit error number followed by the database error text, lets
	/// evlavo70b set the error-handling option, then passes the message to evlavo70a under the SUPERVISOR
	/// name.
	/// </summary>
	protected void S111( )
	{
		// The error number is formatted three characters wide with no decimals, and the database
		// error text follows it directly.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// Output is read back only when args still has the one slot that was passed in.
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = (short)(GXt_int1);
		args = new Object[] {Gx_msg, AV51Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// The message and program name are copied back only when all six arguments are still
		// present.
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV51Pgmname = (string)(args[1]) ;
		}
		// Clears the message after reporting so that a later error starts with an empty one.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	public override void cleanup( )
	{
		CloseOpenCursors();
		// Connections are closed only by an instance that created its own context.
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
		Gx_msg = "";
		AV51Pgmname = "";
		// There are two empty buffers, one for each update cursor; neither cursor returns rows.
		pr_default = new DataStoreProvider(context, new ppo008l1__default(),
										new Object[][]{
												new Object[] {}
												, new Object[] {}
											}
		);
		pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV51Pgmname = "PPO008L1";
		AV51Pgmname = "PPO008L1";
		// Resets the error number so that a reused context does not carry an earlier error into
		// this run.
		context.Gx_err = 0;
	}

	private short GXt_int1 ;
	private int AV24POLMC2TrsQtd ;
	private short A5018POEmpCod ;
	private short A5046POTnqCod ;
	private string AV25Operacao ;
	private string Gx_msg ;
	private string AV51Pgmname ;
	private DateTime A5032PODtaMov ;
	private bool returnInSub ;
	private IGxDataStore dsFendaRa;
	private IGxDataStore dsDefault;
	private short aP0_POEmpCod ;
	private short aP1_POTnqCod ;
	private DateTime aP2_PODtaMov ;
	private int aP3_POLMC2TrsQtd ;
	private string aP4_Operacao ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private Object[] args ;
	}

	public class ppo008l1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor indexes 0 and 1 used by executePrivate map to P01O22 and P01O23 in this
		/// order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			 ,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and then shared by every instance
			// of the helper.
			if ( def == null )
			 {
				 Object[] prmP01O22;
				 prmP01O22 = new Object[] {
				 new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@POTnqCod",SqlDbType.SmallInt,2,0}
				 };
				 Object[] prmP01O23;
				 prmP01O23 = new Object[] {
				 new Object[] {"@AV24POLMC2TrsQtd",SqlDbType.Int,6,0} ,
				 new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@POTnqCod",SqlDbType.SmallInt,2,0}
				 };
				 // P01O23 multiplies the quantity by -1, so a quantity of 25 is stored as -25.
				 // P01O22 uses literal values and needs only the three key parameters.
				 def= new CursorDef[] {
					 new CursorDef("P01O22", "UPDATE [POLMC2] SET [POLMC2TrsQ]=0, [POLMC2Obs]='', [POLMC2TrsT]=0  WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01O22)
					,new CursorDef("P01O23", "UPDATE [POLMC2] SET [POLMC2TrsQ]=@AV24POLMC2TrsQtd * CAST(-1 AS decimal( 16, 10))  WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01O23)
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
			// Positions are 1-based and follow each prm array's order; a cursor number other than
			// 0 or 1 sets no parameters.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
			}
		}

	}

}
