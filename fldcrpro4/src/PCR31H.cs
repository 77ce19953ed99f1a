/*
 * Looks up one credit-card record in the CRCCr table by company, branch and card code, and sets
 * the payment date to today plus the record's day count. If no record matches, it returns an error
 * message instead. Each entry point copies its arguments into fields, calls initialize to build
 * the data-store provider and today's date, then runs executePrivate. The query lives in
 * pcr31h__default, which binds the three keys and copies the result columns into one-element
 * buffers that executePrivate reads. Database errors go to S111, which passes the error to
 * evlavo70b and evlavo70a.
 */
using GeneXus.Windows;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs {
	public class pcr31h : GXWinProcedure
	{
		/// <summary>
		/// Constructors that set IsMain to true create their own context, and cleanup closes that
		/// context's connections when the procedure ends.
		/// </summary>
		public pcr31h( int hnd , ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}
		public pcr31h( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructors that take an IGxContext share the caller's context, so cleanup leaves its
		/// connections open.
		/// </summary>
		public pcr31h( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}
		public pcr31h( IGxContext context, int hnd, ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// On return, aP3_DtaPgtCCr holds today plus the card's day count when a record was found;
		/// otherwise it keeps the value passed in. aP4_Gx_msg is empty on success and holds the
		/// not-found text when nothing matched.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref int aP2_CRCCrCod ,
							ref DateTime aP3_DtaPgtCCr ,
							ref string aP4_Gx_msg )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2773CRCCrCod = aP2_CRCCrCod;
			this.AV9DtaPgtCCr = aP3_DtaPgtCCr;
			this.Gx_msg = aP4_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCCrCod=this.A2773CRCCrCod;
			aP3_DtaPgtCCr=this.AV9DtaPgtCCr;
			aP4_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Runs the same lookup as execute but hands the message back as the return value rather
		/// than through a by-ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref int aP2_CRCCrCod ,
								 ref DateTime aP3_DtaPgtCCr )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2773CRCCrCod = aP2_CRCCrCod;
			this.AV9DtaPgtCCr = aP3_DtaPgtCCr;
			this.Gx_msg = aP4_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCCrCod=this.A2773CRCCrCod;
			aP3_DtaPgtCCr=this.AV9DtaPgtCCr;
			aP4_Gx_msg=this.Gx_msg;
			return Gx_msg ;
		}

		/// <summary>
		/// The lookup runs on a thread-pool thread against a separate instance, seeded with these
		/// arguments and the caller's submit configuration. This method returns without waiting for
		/// that work.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref int aP2_CRCCrCod ,
								  ref DateTime aP3_DtaPgtCCr ,
								  ref string aP4_Gx_msg )
		{
			pcr31h objpcr31h;
			objpcr31h = new pcr31h();
			objpcr31h.A25CMEmpCod = aP0_CMEmpCod;
			objpcr31h.A26CMFilCod = aP1_CMFilCod;
			objpcr31h.A2773CRCCrCod = aP2_CRCCrCod;
			objpcr31h.AV9DtaPgtCCr = aP3_DtaPgtCCr;
			objpcr31h.Gx_msg = aP4_Gx_msg;
			objpcr31h.context.SetSubmitInitialConfig(context);
			objpcr31h.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr31h);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCCrCod=this.A2773CRCCrCod;
			aP3_DtaPgtCCr=this.AV9DtaPgtCCr;
			aP4_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log under the source SIL3000
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr31h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// The error routine is registered before the cursor opens, so any database failure
			// during the fetch is routed to S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			Gx_msg = "";
			/* Scan records */
			AV14GXLvl6 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCr";
			/* Using cursor P00PD2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2773CRCCrCod});
			if ( context.Gx_err != 0 )
			{
				AV14GXLvl6 = 1;
			}
			// Status 101 means no more rows. The loop reads only the first row and then breaks.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3672CRCCrQtdDi = P00PD2_A3672CRCCrQtdDi[0];
				A3671CRCCrTip = P00PD2_A3671CRCCrTip[0];
				AV14GXLvl6 = 1;
				// With a day count of 30 the date becomes today plus 30 days; with a count of 0 it
				// stays today.
				AV9DtaPgtCCr = DateTimeUtil.DAdd(Gx_date, (int)(A3672CRCCrQtdDi));
				// The warning appears only when the day count is zero and the type is not "P", so
				// cards of type "P" with no day count pass silently.
				if ( ((A3672CRCCrQtdDi==0)) && ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 ) )
				{
					GXutil.msg( this, "* A T E N Ç Ã O * É Possível Lançar a Quantidade de Dias do Vencimento Automático, Ir no Cadastro de Cartão no Contas a Receber !!!   (PCR31H)");
				}
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			if ( (AV14GXLvl6==0) )
			{
				// The code is formatted at width 5 and then trimmed, so card code 42 appears as
				// "42".
				Gx_msg = "* E R R O * Não Localizado o Cartão de Crédito " + StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0)) + " !!!";
			}
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code at width 3 followed by the database error text,
		/// before handing it on.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// The current Gx_eop value goes to evlavo70b by reference; the returned value is written
			// back only when exactly one argument comes back.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV18Pgmname = (string)(args[1]) ;
			}
			// The error text is cleared after it has been handed to evlavo70a, so callers see an
			// empty message after a database error.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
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

		/// <summary>
		/// Must run before executePrivate, because it creates the provider bound to the result
		/// buffers and sets Gx_date to today. It also resets Gx_err so a fresh run starts without
		/// an error.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00PD2_A25CMEmpCod = new short[1] ;
			P00PD2_A26CMFilCod = new short[1] ;
			P00PD2_A2773CRCCrCod = new int[1] ;
			P00PD2_A3672CRCCrQtdDi = new short[1] ;
			P00PD2_A3671CRCCrTip = new string[] {""} ;
			A3671CRCCrTip = "";
			Gx_date = DateTime.MinValue;
			AV18Pgmname = "";
			// The buffer order here must match the indexes 0 to 4 that getResults writes into for
			// cursor 0.
			pr_default = new DataStoreProvider(context, new pcr31h__default(),
				new Object[][] {
					new Object[] {
					P00PD2_A25CMEmpCod, P00PD2_A26CMFilCod, P00PD2_A2773CRCCrCod, P00PD2_A3672CRCCrQtdDi, P00PD2_A3671CRCCrTip
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCR31H";
			Gx_date = DateTimeUtil.Today( context);
			AV18Pgmname = "PCR31H";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV14GXLvl6 ;
		private short A3672CRCCrQtdDi ;
		private int A2773CRCCrCod ;
		private string Gx_msg ;
		private string scmdbuf ;
		private string A3671CRCCrTip ;
		private string AV18Pgmname ;
		private DateTime AV9DtaPgtCCr ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CRCCrCod ;
		private DateTime aP3_DtaPgtCCr ;
		private string aP4_Gx_msg ;
		private IDataStoreProvider pr_default ;
		private short[] P00PD2_A25CMEmpCod ;
		private short[] P00PD2_A26CMFilCod ;
		private int[] P00PD2_A2773CRCCrCod ;
		private short[] P00PD2_A3672CRCCrQtdDi ;
		private string[] P00PD2_A3671CRCCrTip ;
		private GxErrorHandler ErrorHandler;
		private object[] args;
	}

	/// <summary>
	/// Holds the single cursor definition and moves values between the command and the buffers
	/// owned by pcr31h.
	/// </summary>
	public class pcr31h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definitions are static and built only once, when def is still null, so every
		/// instance shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PD2;
				// The parameter order here (company, branch, card code) must match setParameters
				// and the argument array that executePrivate passes to the cursor.
				prmP00PD2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,5,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00PD2", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrQtdDi], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCrCod] = @CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PD2,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf )
		{
			int cursorOutParams = cursor;
			if (cursorOutParams == 0 )
			{
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((string[]) buf[4])[0] = rslt.getString(5, 1);
				return;
			}
		}

		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			int cursorParamsAtComma = cursor;
			if (cursorParamsAtComma == 0 )
			{
				// The parms values come from the array given to pr_default.execute in
				// executePrivate, so their types must stay short, short and int.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				return;
			}
		}

	}

	/// <summary>
	/// Only forwards the handle and model context to GXJWin and adds no members of its own.
	/// </summary>
	public class pcr21a_wrapper : GXJWin
	{
		public pcr21a_wrapper( int hnd,
				  ModelContext jContext) : base( hnd, jContext)
		{
		}
	}
}
