/*
 * Adds a row to the DSDSA table for a company code, a DSDspCod value and a DSDSACod key, but only
 * when no row with that key exists yet. The caller passes the key, a message flag and a user name
 * by reference. execute copies them into fields, and initialize builds the data store provider
 * over the two cursors defined in pds18f__default. executePrivate then looks the key up with
 * cursor 0 and inserts through cursor 1, stamping the row with the program name, the current time
 * and the user name. Database errors go to S111, which reports them through evlavo70b and
 * evlavo70a, and every run ends with a commit and cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class pds18f : GXWinProcedure {
		/// <summary>
		/// Runs as the main program: it builds its own context and loads the data stores, so
		/// cleanup later closes the connections.
		/// </summary>
		public pds18f( int hnd ,
						 com.genexus.ModelContext jContext ) :base( hnd ,
						 jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds18f()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pds18f(IGxContext context) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds18f(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// The ref arguments are stored in fields before initialize and executePrivate run, and
		/// each field is copied back to its argument afterward.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref int aP1_DSDspCod ,
							 ref string aP2_DSDSACod ,
							 ref string aP3_Mostra_Mensagem ,
							 ref string aP4_UsuNOm )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A382DSDspCod = aP1_DSDspCod;
			this.A5891DSDSACod = aP2_DSDSACod;
			this.AV17Mostra_Mensagem = aP3_Mostra_Mensagem;
			this.AV16UsuNOm = aP4_UsuNOm;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.A382DSDspCod;
			aP2_DSDSACod=this.A5891DSDSACod;
			aP3_Mostra_Mensagem=this.AV17Mostra_Mensagem;
			aP4_UsuNOm=this.AV16UsuNOm;
		}

		/// <summary>
		/// Follows the same steps as execute with four ref arguments and returns the user-name
		/// field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref int aP1_DSDspCod ,
								  ref string aP2_DSDSACod ,
								  ref string aP3_Mostra_Mensagem )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A382DSDspCod = aP1_DSDspCod;
			this.A5891DSDSACod = aP2_DSDSACod;
			this.AV17Mostra_Mensagem = aP3_Mostra_Mensagem;
			this.AV16UsuNOm = aP4_UsuNOm;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.A382DSDspCod;
			aP2_DSDSACod=this.A5891DSDSACod;
			aP3_Mostra_Mensagem=this.AV17Mostra_Mensagem;
			aP4_UsuNOm=this.AV16UsuNOm;
			return AV16UsuNOm ;
		}

		/// <summary>
		/// Builds a separate instance holding the arguments, gives its context the submit settings
		/// of this context and queues its executePrivate on a thread-pool thread with the current
		/// culture; the method returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref int aP1_DSDspCod ,
								   ref string aP2_DSDSACod ,
								   ref string aP3_Mostra_Mensagem ,
								   ref string aP4_UsuNOm )
		{
			pds18f objpds18f;
			objpds18f = new pds18f();
			objpds18f.A25CMEmpCod = aP0_CMEmpCod;
			objpds18f.A382DSDspCod = aP1_DSDspCod;
			objpds18f.A5891DSDSACod = aP2_DSDSACod;
			objpds18f.AV17Mostra_Mensagem = aP3_Mostra_Mensagem;
			objpds18f.AV16UsuNOm = aP4_UsuNOm;
			objpds18f.context.SetSubmitInitialConfig(context);
			objpds18f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpds18f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.A382DSDspCod;
			aP2_DSDSACod=this.A5891DSDSACod;
			aP3_Mostra_Mensagem=this.AV17Mostra_Mensagem;
			aP4_UsuNOm=this.AV16UsuNOm;
		}

		/// <summary>
		/// Runs on the pool thread: any exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds18f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// From here on, database errors raised by the cursors are handed to S111.
			ErrorHandler.SetRoutine( S111 ) ;
			// All three key parts must be set. With a zero company code, a zero DSDspCod or an
			// empty DSDSACod nothing is read or written, but the commit and cleanup still run.
			if ( ( A25CMEmpCod != 0 ) && ( A382DSDspCod != 0 ) && ( StringUtil.StrCmp(A5891DSDSACod, "") != 0 ) )
			{
				// AV28GXLvl7 stays 0 only when the lookup raises no error and finds no row; a
				// value of 1 blocks the insert.
				AV28GXLvl7 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSDSA";
				/* Using cursor P018S2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A382DSDspCod, A5891DSDSACod});
				if ( context.Gx_err != 0 )
				{
					AV28GXLvl7 = 1;
				}
				// Status 101 means no row was found; the loop body runs at most once and only
				// marks that the key already exists.
				while ( (pr_default.getStatus(0) != 101) )
				{
					AV28GXLvl7 = 1;
					break;
				}
				pr_default.close(0);
				if ( AV28GXLvl7 == 0 )
				{
					// The new row records the program name set in initialize, the current time and
					// the caller's user name.
					A5888DSDSACPRG = AV29Pgmname;
					A5889DSDSACTST = DateTimeUtil.Now( context);
					A5890DSDSACUSU = AV16UsuNOm;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSDSA";
					/* Using cursor P018S3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A382DSDspCod, A5891DSDSACod, A5888DSDSACPRG, A5889DSDSACTST, A5890DSDSACUSU});
					pr_default.close(1);
					// Marks DSDSA as changed in the smart cache so that cached results for that
					// table are not reused.
					dsDefault.SmartCacheProvider.SetUpdated("DSDSA") ;
					// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other
					// status clears both.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1 ;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0 ;
						Gx_emsg = "" ;
					}
				}
				// With the flag S, wcm08h1 is called with 10 and the program name whether or not a
				// row was inserted. The program name is read back only when exactly eight
				// arguments return.
				if ( StringUtil.StrCmp(AV17Mostra_Mensagem, "S") == 0 )
				{
					args = new Object[] {(short)10, "", "", "", "", "", "", AV29Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV29Pgmname = (string)(args[7]) ;
					}
				}
			}
			// The commit runs even when the key check skipped all database work.
			context.CommitDataStores( "PDS18F");
			cleanup();
		}

		/// <summary>
		/// Error routine: the code is padded to width 3 and the database text is appended, so error
		/// 1 with text T gives "  1T". That message goes to evlavo70a with this program's name and
		/// "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORSINSERIRATUALIZAR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				// evlavo70b may change the error flag; its value is copied back only when the call
				// returns exactly one argument.
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Message and program name are copied back only when exactly six arguments return; the
			// message is then cleared so the next error starts empty.
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}
		public override Int32 getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		public override void cleanup( )
		{
			// Cursors are closed before connections, and connections are closed only for a
			// main-program instance.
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
			// The error handler must exist before the provider is built so that setErrorHandler
			// can attach it.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			scmdbuf = "";
			P018S2_A5891DSDSACod = new string[] {""} ;
			P018S2_A382DSDspCod = new int[1] ;
			P018S2_A25CMEmpCod = new short[1] ;
			A5888DSDSACPRG = "";
			AV29Pgmname = "";
			A5889DSDSACTST = (DateTime)(DateTime.MinValue);
			A5890DSDSACUSU = "";
			Gx_emsg = "";
			Gx_msg = "";
			// Buffer groups follow cursor order: cursor 0 fills the three P018S2 arrays with
			// DSDSACod, DSDspCod and CMEmpCod, while cursor 1, the insert, returns nothing.
			pr_default = new DataStoreProvider(context, new pds18f__default(),
				new Object[][] {
					new Object[] {
					P018S2_A5891DSDSACod, P018S2_A382DSDspCod, P018S2_A25CMEmpCod
					}
					, new Object[] {
					}
				}
			);

			pr_default.setErrorHandler( ErrorHandler ) ;
			// This name becomes DSDSACPRG in inserted rows and is passed to the error and message
			// programs.
			AV29Pgmname = "PDS18F";
			/* GeneXus formulas. */
			AV29Pgmname = "PDS18F";
			context.Gx_err = 0 ;
		}

		private short A25CMEmpCod ;
		private short AV28GXLvl7 ;
		private short GXt_int1 ;
		private int A382DSDspCod ;
		private int GX_INS346 ;
		private string A5891DSDSACod ;
		private string AV17Mostra_Mensagem ;
		private string AV16UsuNOm ;
		private string scmdbuf ;
		private string A5888DSDSACPRG ;
		private string AV29Pgmname ;
		private string A5890DSDSACUSU ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private DateTime A5889DSDSACTST ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private int aP1_DSDspCod ;
		private string aP2_DSDSACod ;
		private string aP3_Mostra_Mensagem ;
		private string aP4_UsuNOm ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P018S2_A5891DSDSACod ;
		private int[] P018S2_A382DSDspCod ;
		private short[] P018S2_A25CMEmpCod ;
		private object[] args;

	}

	/// <summary>
	/// Defines the two statements used through pr_default and maps arguments and results to them by
	/// cursor index.
	/// </summary>
	public class pds18f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 is the keyed SELECT and index 1 is the INSERT; the execute(0, ...) and
			// execute(1, ...) calls in executePrivate rely on this order.
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
			 Object[] prmP018S2;
			 // Each entry gives the parameter name, SQL type, length and decimals; these three key
			 // parameters match the first three of the INSERT.
			 prmP018S2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
			new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
			} ;
			 Object[] prmP018S3;
			 prmP018S3 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
			new Object[] {"@DSDSACod",SqlDbType.Char,10,0} ,
			new Object[] {"@DSDSACPRG",SqlDbType.Char,11,0} ,
			new Object[] {"@DSDSACTST",SqlDbType.DateTime,10,8} ,
			new Object[] {"@DSDSACUSU",SqlDbType.Char,10,0}
			} ;
			 // The SELECT reads WITH (NOLOCK), so it can also see rows that other transactions
			 // have not yet committed.
			 def= new CursorDef[] {
					new CursorDef("P018S2", "SELECT [DSDSACod], [DSDspCod], [CMEmpCod] FROM [DSDSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSDSACod] = @DSDSACod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP018S2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P018S3", "INSERT INTO [DSDSA]([CMEmpCod], [DSDspCod], [DSDSACod], [DSDSACPRG], [DSDSACTST], [DSDSACUSU]) VALUES(@CMEmpCod, @DSDspCod, @DSDSACod, @DSDSACPRG, @DSDSACTST, @DSDSACUSU)", GxErrorMask.GX_NOMASK, prmP018S3)
			};
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// Copies the fetched row into the buffers in SELECT column order, reading
					// DSDSACod as 10 characters.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Parameters bind by position in the order of the @ placeholders, so parms must follow
			// that same order.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						// The timestamp goes through the datetime setter, matching the DateTime
						// type declared for @DSDSACTST.
						stmt.SetParameterDatetime(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						return;
			}
		}

	}

}
