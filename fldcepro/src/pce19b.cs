/*
 * Looks up one CECrs row by CMEmpCod and CECrsCod and returns its CECrsDesRe, or CECrsDes when
 * that is empty, or the code itself when neither gives a value. The entry points copy the
 * arguments into fields, call initialize and then run executePrivate. initialize connects
 * one-element buffer arrays to a DataStoreProvider built on pce19b__default. That helper defines
 * the parameterized SELECT once, binds the two key values and maps each fetched column into the
 * buffers that executePrivate reads.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// The P005N2_ arrays are one-element buffers given to pr_default; index 0 holds the columns of
	/// the row just fetched.
	/// </summary>
	public class pce19b : GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string A696CECrsCod ;
		private string AV8CECrsDesres ;
		private string scmdbuf ;
		private string A928CECrsDesRe ;
		private string A697CECrsDes ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_CECrsCod ;
		private string aP2_CECrsDesres ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P005N2_A25CMEmpCod ;
		private string[] P005N2_A696CECrsCod ;
		private string[] P005N2_A928CECrsDesRe ;
		private string[] P005N2_A697CECrsDes ;
		private object[] args ;
		/// <summary>
		/// Every constructor fetches the FendaRa and Default data stores from the context it ends
		/// up with.
		/// </summary>
		public pce19b( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext)( new GxContext( ) ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);

			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce19b( )
		{
			context = (GeneXus.Application.IGxContext)( new GxContext( ) ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// IsMain false means cleanup leaves the caller's connections open.
		/// </summary>
		public pce19b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce19b( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Release references for this procedure.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// aP2_CECrsDesres works as output only, since executePrivate clears AV8CECrsDesres before
		/// the lookup; CMEmpCod and CECrsCod come back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref string aP1_CECrsCod ,
		                     ref string aP2_CECrsDesres )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A696CECrsCod = aP1_CECrsCod;
			this.AV8CECrsDesres = aP2_CECrsDesres;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CECrsCod=this.A696CECrsCod;
			aP2_CECrsDesres=this.AV8CECrsDesres;
		}

		/// <summary>
		/// Returns the resolved text instead of writing it to a third argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref string aP1_CECrsCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A696CECrsCod = aP1_CECrsCod;
			this.AV8CECrsDesres = aP2_CECrsDesres;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CECrsCod=this.A696CECrsCod;
			aP2_CECrsDesres=this.AV8CECrsDesres;
			return AV8CECrsDesres ;
		}

		/// <summary>
		/// Runs the lookup on the thread pool against a new instance prepared with
		/// SetSubmitInitialConfig and initialize; this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_CECrsCod ,
		                           ref string aP2_CECrsDesres )
		{
			pce19b objpce19b;
			objpce19b = new pce19b();
			objpce19b.A25CMEmpCod = aP0_CMEmpCod;
			objpce19b.A696CECrsCod = aP1_CECrsCod;
			objpce19b.AV8CECrsDesres = aP2_CECrsDesres;
			objpce19b.context.SetSubmitInitialConfig(context);
			objpce19b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce19b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CECrsCod=this.A696CECrsCod;
			aP2_CECrsDesres=this.AV8CECrsDesres;
		}

		/// <summary>
		/// Thread-pool callback: any exception is logged under SIL3000 and thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce19b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			bool isFrmTrn = true;
			// Clearing first lets an empty result mean that no row supplied a text.
			AV8CECrsDesres = "";
			// Operation and table names are recorded on the context before the cursor runs.
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CECrs" ;
			/* Using cursor P005N2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A696CECrsCod});
			// The break limits this to the first row returned; if the loop condition fails at
			// once, AV8CECrsDesres stays empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A928CECrsDesRe = P005N2_A928CECrsDesRe[0];
				A697CECrsDes = P005N2_A697CECrsDes[0];
				// CECrsDesRe is used unless it is empty, in which case CECrsDes is taken.
				if ( StringUtil.StrCmp(A928CECrsDesRe, "") == 0 )
				{
					AV8CECrsDesres = A697CECrsDes;
				}
				else
				{
					AV8CECrsDesres = A928CECrsDesRe;
				}
				isFrmTrn = false;
				/* Exiting from a For First loop. */
				break;
			}
			// The cursor is closed whether or not a row was read.
			pr_default.close(0);
			// Fallback to the code: with CECrsCod "AB12" and no row, or a row whose two text
			// columns are empty, the result is "AB12".
			if ( StringUtil.StrCmp(AV8CECrsDesres, "") == 0 )
			{
				AV8CECrsDesres = A696CECrsCod;
			}
			cleanup();
		}

		/// <summary>
		/// Builds a message from the three-digit error number and the database text and passes it
		/// to evlavo70b and evlavo70a. Both are loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			if ( this.args != null && this.args.Length == 1 )
			{
				// evlavo70b may change the operation value through the shared args array, so it is
				// read back before being stored.
				GXt_int1 = (short)(this.args[0]);
			}
			context.Gx_eop = GXt_int1;
			// Only the first two of these six values are read back.
			this.args = new Object[] {Gx_msg,AV15Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			if ( this.args != null && this.args.Length == 6 )
			{
				Gx_msg = ((string)(this.args[0]));
				AV15Pgmname = ((string)(this.args[1]));
			}
			// The message is discarded once it has been reported.
			Gx_msg = "";
		}


		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The P005N2_ arrays must exist before the DataStoreProvider is built, because they are
		/// handed to it as result buffers. The error handler is attached right after the provider
		/// is created.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P005N2_A25CMEmpCod = new short[1] ;
			P005N2_A696CECrsCod = new string[] {""} ;
			P005N2_A928CECrsDesRe = new string[] {""} ;
			P005N2_A697CECrsDes = new string[] {""} ;
			A928CECrsDesRe = "";
			A697CECrsDes = "";
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce19b__default(),
				new Object[][] {
					new Object[] {
					P005N2_A25CMEmpCod, P005N2_A696CECrsCod, P005N2_A928CECrsDesRe, P005N2_A697CECrsDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV15Pgmname is what S111 passes on as the program name.
			AV15Pgmname = "PCE19B";
			AV15Pgmname = "PCE19B";
			context.Gx_err = (short)(0);
		}

	}

	/// <summary>
	/// Supplies the cursor definition, parameter binding and result mapping for pce19b's single
	/// cursor, index 0.
	/// </summary>
	public class pce19b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and reused by every
		/// instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005N2;
				// The parameter types are a SmallInt for CMEmpCod and a four-character Char for
				// CECrsCod.
				prmP005N2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECrsCod",SqlDbType.Char,4,0}
				} ;
				// The query reads WITH (NOLOCK), filters on both key columns and orders by them;
				// executePrivate consumes only the first row.
				def= new CursorDef[] {
				new CursorDef("P005N2", "SELECT [CMEmpCod], [CECrsCod], [CECrsDesRe], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CECrsCod] = @CECrsCod ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005N2,1,0,false,true )
			};
			}
		}

		/// <summary>
		/// Column positions start at 1; the widths 4, 8 and 20 are the lengths read for CECrsCod,
		/// CECrsDesRe and CECrsDes.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
			}
		}

		/// <summary>
		/// The casts need parms[0] to be a short and parms[1] a string, which matches the array
		/// executePrivate passes.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
