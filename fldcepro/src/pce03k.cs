/*
 * Inserts a CECot1 row for a company, branch and sequence number when no row with that key exists
 * yet, then commits. Each execute entry point copies the caller's values into fields and calls
 * initialize, which builds the data-store provider over the pce03k__default cursors. It then runs
 * executePrivate, which looks the key up with cursor 0 and inserts with cursor 1 only when nothing
 * was found and no error was raised. Database errors are sent to S111, which reports them through
 * two programs loaded by name. executeSubmit does the same work on a thread-pool thread using a
 * separate instance.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce03k_wrapper : GeneXus.Windows.GXJWin
	{
		public  pce03k_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
	/// <summary>
	/// The constructors differ in who owns the context. The two that create a new GxContext set
	/// IsMain, so cleanup closes its connections. The two that take an existing context leave
	/// IsMain false and never close them.
	/// </summary>
	public class pce03k : GXWinProcedure
	{

		public pce03k( int hnd ,
                      com.genexus.ModelContext jContext )
		 : base( hnd , jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pce03k( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce03k( IGxContext context )
		 : base( -1 ,(com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce03k( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
		 : base( hnd , jContext )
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
		/// The arguments are copied into fields before initialize runs. initialize does not touch
		/// these five fields, so the caller's values reach executePrivate and are copied back
		/// afterwards.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CECot1Des ,
                            ref int aP3_CECot1Seq ,
                            ref string aP4_UsuNom )
		{
			V9Ec = aP0_Ec;
			V10FilCod = aP1_FilCod;
			V13CECot1Des = aP2_CECot1Des;
			V14CECot1Seq = aP3_CECot1Seq;
			V11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=V9Ec;
			aP1_FilCod=V10FilCod;
			aP2_CECot1Des=V13CECot1Des;
			aP3_CECot1Seq=V14CECot1Seq;
			aP4_UsuNom=V11UsuNom;
		}

		/// <summary>
		/// Follows the same steps as execute but takes no user name: V11UsuNom comes from the
		/// aP4_UsuNom field, and its final value is also returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CECot1Des ,
                                 ref int aP3_CECot1Seq )
		{
			V9Ec = aP0_Ec;
			V10FilCod = aP1_FilCod;
			V13CECot1Des = aP2_CECot1Des;
			V14CECot1Seq = aP3_CECot1Seq;
			V11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=V9Ec;
			aP1_FilCod=V10FilCod;
			aP2_CECot1Des=V13CECot1Des;
			aP3_CECot1Seq=V14CECot1Seq;
			aP4_UsuNom=V11UsuNom;
			return V11UsuNom ;
		}

		/// <summary>
		/// Fills a fresh instance with the arguments, gives its context this context's submit
		/// configuration and initializes it. It then queues that instance's executePrivate on the
		/// thread pool and returns at once. The ref arguments are written back from this instance's
		/// fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CECot1Des ,
                                  ref int aP3_CECot1Seq ,
                                  ref string aP4_UsuNom )
		{
			pce03k objpce03k;
			objpce03k = new pce03k();
			objpce03k.V9Ec = aP0_Ec;
			objpce03k.V10FilCod = aP1_FilCod;
			objpce03k.V13CECot1Des = aP2_CECot1Des;
			objpce03k.V14CECot1Seq = aP3_CECot1Seq;
			objpce03k.V11UsuNom = aP4_UsuNom;
			objpce03k.context.SetSubmitInitialConfig(context);
			objpce03k.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce03k);
			aP0_Ec=this.V9Ec;
			aP1_FilCod=this.V10FilCod;
			aP2_CECot1Des=this.V13CECot1Des;
			aP3_CECot1Seq=this.V14CECot1Seq;
			aP4_UsuNom=this.V11UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread with the queued instance as its state. Any exception is written
		/// to the event log under SIL3000 and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce03k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// GXLvl6 is a skip flag: it starts at 0 and is set to 1 when the lookup reports an error
		/// or returns a row, and the insert runs only while it is still 0.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			bool isOk = true;
			GXLvl6 = 0;
			/* Using cursor P01VJ2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECot1";
			pr_default.execute(0, new Object[] {V9Ec, V10FilCod, V14CECot1Seq});
			if ( context.Gx_err != 0 )
			{
				GXLvl6 = 1;
			}
			// Any status other than 101 is treated as a returned row, whose fields are read from
			// the one-element buffers that getResults fills.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1324CECot1Seq = P01VJ2_A1324CECot1Seq[0];
				A26CMFilCod = P01VJ2_A26CMFilCod[0];
				A25CMEmpCod = P01VJ2_A25CMEmpCod[0];
				A1309CECot1DtaH = P01VJ2_A1309CECot1DtaH[0];
				GXLvl6 = 1;
				isOk = false;
			}
			pr_default.close(0);
			if ( GXLvl6 == 0 )
			{
				A25CMEmpCod = V9Ec;
				A26CMFilCod = V10FilCod;
				A1324CECot1Seq = V14CECot1Seq;
				A1308CECot1Des = V13CECot1Des;
				// The stored date is today with the time part reset, so every insert made during
				// one day gets the same value.
				A1309CECot1DtaH = DateTimeUtil.ResetTime(DateTimeUtil.Today( context));
				/* Using cursor P01VJ3 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CECot1";
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A1308CECot1Des, A1309CECot1DtaH});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CECot1") ;
				// An insert status of 1 becomes error code 1 with the GXM_noupdate message; any
				// other status clears both.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The commit and cleanup happen on every path, including when the row already existed
			// and nothing was written. cleanup then calls exitApplication.
			context.CommitDataStores("PCE03K");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error code and database text, calls evlavo70b
		/// with the current operation code, then passes the message and program name to evlavo70a, and
		/// afterwards clears the message.
		/// </summary>
		protected void S111( )
		{
			// The error code is formatted to three characters with no decimals and the database
			// text is appended, so error 5 becomes "  5" followed by that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			// The operation code travels inside args and is read back only when the array still
			// holds one element; otherwise the old code is kept.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Only the message and program name are read back from the six-element array; the
			// other four values, including SUPERVISOR, go in only.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV23Pgmname = (String)(args[1]) ;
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
		/// Resets the work fields and builds pr_default. Cursor 0 is paired with four one-element
		/// buffers in the order getResults fills them: sequence, branch, company, date. Cursor 1,
		/// the insert, gets none.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01VJ2_A1324CECot1Seq = new int[1] ;
			P01VJ2_A26CMFilCod = new short[1] ;
			P01VJ2_A25CMEmpCod = new short[1] ;
			P01VJ2_A1309CECot1DtaH = new DateTime[] {DateTime.MinValue} ;
			A1309CECot1DtaH = (DateTime)(DateTime.MinValue);
			A1308CECot1Des = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV23Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce03k__default(),
				new Object[][] {
					new Object[] {
					P01VJ2_A1324CECot1Seq, P01VJ2_A26CMFilCod, P01VJ2_A25CMEmpCod, P01VJ2_A1309CECot1DtaH
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "PCE03K";
			// Each run starts with no error code, which executePrivate tests right after the
			// lookup.
			context.Gx_err = 0;
		}

		private short V9Ec ;
		private short V10FilCod ;
		private short GXLvl6 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int V14CECot1Seq ;
		private int A1324CECot1Seq ;
		private int GX_INS73 ;
		private String V13CECot1Des ;
		private String V11UsuNom ;
		private String scmdbuf ;
		private String A1308CECot1Des ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV23Pgmname ;
		private DateTime A1309CECot1DtaH ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CECot1Des ;
		private int aP3_CECot1Seq ;
		private String aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P01VJ2_A1324CECot1Seq ;
		private short[] P01VJ2_A26CMFilCod ;
		private short[] P01VJ2_A25CMEmpCod ;
		private DateTime[] P01VJ2_A1309CECot1DtaH ;
		private Object[] args;
	}

	/// <summary>
	/// Supplies the SQL, parameter layout and result mapping for the cursors pce03k uses. The array
	/// index of each cursor here is the number passed to pr_default.execute.
	/// </summary>
	public class pce03k__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// def is static and built on the first getCursors call, so all instances share one set of
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
		   if ( def == null )
		   {
				   Object[] prmP01VJ2 ;
				   // Each parameter entry gives its name, SQL type, length and decimals.
				   prmP01VJ2 = new Object[] {
				   new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				   new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				   new Object[] {"@AV14CECot1Seq",SqlDbType.Int,7,0}
				   } ;
				   Object[] prmP01VJ3 ;
				   prmP01VJ3 = new Object[] {
				   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				   new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				   new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
				   new Object[] {"@CECot1Des",SqlDbType.Char,25,0} ,
				   new Object[] {"@CECot1DtaH",SqlDbType.DateTime,8,5}
				   } ;
				   // The lookup reads with NOLOCK and matches the full key. The insert writes
				   // empty strings to the four Obs columns, so only five values are bound.
				   def= new CursorDef[] {
					   new CursorDef("P01VJ2", "SELECT [CECot1Seq], [CMFilCod], [CMEmpCod], [CECot1DtaH] FROM [CECot1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CECot1Seq] = @AV14CECot1Seq ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP01VJ2,1,0,false,true )
					,new CursorDef("P01VJ3", "INSERT INTO [CECot1]([CMEmpCod], [CMFilCod], [CECot1Seq], [CECot1Des], [CECot1DtaH], [CECot1Obs1], [CECot1Obs2], [CECot1Obs3], [CECot1Obs4]) VALUES(@CMEmpCod, @CMFilCod, @CECot1Seq, @CECot1Des, @CECot1DtaH, '', '', '', '')", GxErrorMask.GX_NOMASK,prmP01VJ3)
				   };
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 4 go to buffers 0 to 3 in SELECT order. Each buffer holds one
				// value, so each fetch overwrites the last one.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			// Parameters are bound by position in the order of the Object arrays built in
			// executePrivate.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
			}
		}

	}

}
