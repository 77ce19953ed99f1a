/*
 * Deletes or resets one CRMov3 row identified by company, branch, movement date, sequence and
 * CRMov3Par, then commits. Each entry point copies its arguments into fields, calls initialize to
 * build the error handler and cursor provider, and runs executePrivate. executePrivate uses cursor
 * 0 (DELETE) when Operacao is "1". Otherwise it uses cursor 1 (UPDATE) and then calls pcr09c3 with
 * the first four keys. pcr31b__default holds the SQL text and binds the five keys by position for
 * both cursors, and database errors are routed to S111.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr31b : GXWinProcedure {
		/// <summary>
		/// This constructor creates its own context and loads the data stores; IsMain set to true
		/// makes cleanup close the connections when the run ends.
		/// </summary>
		public pcr31b( int hnd ,
							ModelContext jContext ) : base(hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr31b( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and IsMain set
		/// to false leaves the connections open for the caller.
		/// </summary>
		public pcr31b( IGxContext context ) : base(-1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr31b( IGxContext context ,
							int hnd ,
							ModelContext modelContext ) : base(hnd, modelContext )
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
		/// The keys are passed by ref so the caller sees values written back into the fields; only
		/// the pcr09c3 call on the update path can change them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_CRMov3Par ,
								 ref string aP5_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV17Operacao = aP5_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CRMovDta = this.A2802CRMovDta;
			aP3_CRMovSeq = this.A2803CRMovSeq;
			aP4_CRMov3Par = this.A2877CRMov3Par;
			aP5_Operacao = this.AV17Operacao;
		}

		/// <summary>
		/// Runs the same steps as execute, but the operation comes from the aP5_Operacao field
		/// rather than from a parameter, and AV17Operacao is returned after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CRMov3Par )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV17Operacao = aP5_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CRMovDta = this.A2802CRMovDta;
			aP3_CRMovSeq = this.A2803CRMovSeq;
			aP4_CRMov3Par = this.A2877CRMov3Par;
			aP5_Operacao = this.AV17Operacao;
			return AV17Operacao ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance. The refs are then
		/// filled from this instance's fields, not from the queued one, so nothing the background
		/// run changes reaches the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_CRMov3Par ,
								   ref string aP5_Operacao )
		{
			pcr31b objpcr31b;
			objpcr31b = new pcr31b();
			objpcr31b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr31b.A26CMFilCod = aP1_CMFilCod;
			objpcr31b.A2802CRMovDta = aP2_CRMovDta;
			objpcr31b.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr31b.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr31b.AV17Operacao = aP5_Operacao;
			objpcr31b.context.SetSubmitInitialConfig(context);
			objpcr31b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr31b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_Operacao=this.AV17Operacao;
		}

		/// <summary>
		/// Entry point for the background run: it logs any exception to the event log under
		/// "SIL3000" and rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr31b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before either statement runs so that database errors raised by cursor 0
			// or 1 go to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Using cursor P00P52 */
			if ( StringUtil.StrCmp(AV17Operacao, "1") == 0 )
			{
				// Only an operation of exactly "1" reaches this delete; any other value, including
				// an empty string, takes the update branch.
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov3";
				// The array order must match setParameters case 0: company, branch, date,
				// sequence, CRMov3Par.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
			}
			else
			{
				/* Using cursor P00P53 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				// Sets both flags to 'A', sets both control dates to the fixed constant in the
				// SQL, copies CRMov3VlrO into CRMov3VlAb and zeroes CRMov3CCrC.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				// The fifth slot sends an empty string to pcr09c3; only the four keys are read
				// back, and only if the array still holds five entries.
				args = new Object[] {(short    )A25CMEmpCod,(short    )A26CMFilCod,(DateTime    )A2802CRMovDta,(int    )A2803CRMovSeq,(string    )""} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c3", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args!=null && args.Length == 5 )
				{
					A25CMEmpCod = ((short)(args[0])) ;
					A26CMFilCod = ((short)(args[1])) ;
					A2802CRMovDta = ((DateTime)(args[2])) ;
					A2803CRMovSeq = ((int)(args[3])) ;
				}
			}
			// The commit runs on both branches, and on the update branch it runs after pcr09c3
			// returns; cleanup closes connections only when IsMain is true.
			context.CommitDataStores("PCR31B");
			cleanup();
		}

		/// <summary>
		/// Error handler: builds a code-plus-text message, has evlavo70b adjust Gx_eop, passes the
		/// message to evlavo70a with the program name and "SUPERVISOR", then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'STANDARDERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// At this point Gx_msg holds Gx_err right-aligned in three characters followed by
			// Gx_dbt; for example, error 5 gives "  5" and then the text. Gx_eop goes to evlavo70b
			// through args, and the value it returns is stored back on the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short    )GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args!=null && args.Length == 1 )
			{
				GXt_int1 = ((short)(args[0])) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string    )Gx_msg,(string    )AV26Pgmname,(string    )"",(string    )"",(string    )"",(string    )"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			// Values are copied back only if evlavo70a leaves a six-element array; Gx_msg is
			// cleared afterwards regardless.
			if ( args!=null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]) ;
				AV26Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV26Pgmname = "";
			// Each cursor gets one empty result buffer because neither DELETE nor UPDATE returns
			// columns; the buffer's index matches the cursor number passed to execute.
			pr_default = new DataStoreProvider(context, new pcr31b__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV26Pgmname = "PCR31B";
			AV26Pgmname = "PCR31B";
			// Clears the error code so that each run starts with no error left over from an
			// earlier one.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod;
		private short A26CMFilCod;
		private short A2877CRMov3Par;
		private short GXt_int1 ;
		private int A2803CRMovSeq;
		private string AV17Operacao;
		private string Gx_msg;
		private string AV26Pgmname;
		private DateTime A2802CRMovDta;
		private bool returnInSub;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private DateTime aP2_CRMovDta;
		private int aP3_CRMovSeq;
		private short aP4_CRMov3Par;
		private string aP5_Operacao;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private Object[] args;
	}

	public class pcr31b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Both are update cursors, built from def in the same order (0 delete, 1 update) that
		/// executePrivate uses.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// The field is static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00P52 ;
				// Each entry gives the parameter name, SQL type, size and scale; the names match
				// the @ placeholders in both statements.
				prmP00P52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00P53 ;
				prmP00P53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00P52", "DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P52)
					,new CursorDef("P00P53", "UPDATE [CRMov3] SET [CRMov3FlgC]='A', [CRMov3DtaC]=convert( DATETIME, '17530101', 112 ), [CRMov3DtaP]=convert( DATETIME, '17530101', 112 ), [CRMov3Flag]='A', [CRMov3VlAb]=[CRMov3VlrO], [CRMov3CCrC]=0  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P53)
				};
			}
		}

		/// <summary>
		/// Left empty because neither cursor reads rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Binds positions 1 to 5 from parms[0] to parms[4]; the casts need the caller's array
			// to hold short, short, DateTime, int and short, in that order.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
			}
		}

	}

}
