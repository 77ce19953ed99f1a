/*
 * Sets the single-character CMAutChcAu value in table CMAut for one company, user and program key
 * with CMAutFil equal to 0. execute copies the ref arguments into fields and initialize builds the
 * DataStoreProvider over evlavo99d__default. executePrivate then runs a locking select and updates
 * each matching row; if no row was found it inserts one with CMAutFil and CMAutNiv set to 0. It
 * commits and cleans up at the end. Database errors go to S111, which reports them through
 * evlavo70b and evlavo70a, and executeSubmit runs the same work on a thread-pool thread using a
 * new instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class evlavo99d : GXWinProcedure
	{
		/// <summary>
		/// As a main program it creates its own context, so cleanup will also close the
		/// connections.
		/// </summary>
		public evlavo99d( int hnd ,
		               com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo99d()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo99d( IGxContext context )
		  : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo99d( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref string aP1_CMUsuNom ,
		                     ref string aP2_CMAutPrg ,
		                     ref string aP3_CMUsuChcAut )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMUsuNom = aP1_CMUsuNom;
			this.AV8CMAutPrg = aP2_CMAutPrg;
			this.AV11CMUsuChcAut = aP3_CMUsuChcAut;
			// initialize has to run before executePrivate because it creates pr_default and the
			// error handler. It does not touch the AV fields that were just set.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMUsuNom=this.AV10CMUsuNom;
			aP2_CMAutPrg=this.AV8CMAutPrg;
			aP3_CMUsuChcAut=this.AV11CMUsuChcAut;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref string aP1_CMUsuNom ,
		                          ref string aP2_CMAutPrg )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMUsuNom = aP1_CMUsuNom;
			this.AV8CMAutPrg = aP2_CMAutPrg;
			this.AV11CMUsuChcAut = aP3_CMUsuChcAut;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMUsuNom=this.AV10CMUsuNom;
			aP2_CMAutPrg=this.AV8CMAutPrg;
			aP3_CMUsuChcAut=this.AV11CMUsuChcAut;
			return AV11CMUsuChcAut ;
		}

		/// <summary>
		/// Queues the work on a new instance that has its own context, configured from this one,
		/// and returns at once without waiting for the work to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_CMUsuNom ,
		                           ref string aP2_CMAutPrg ,
		                           ref string aP3_CMUsuChcAut )
		{
			evlavo99d objpcm99d;
			objpcm99d = new evlavo99d();
			objpcm99d.AV9CMEmpCod = aP0_CMEmpCod;
			objpcm99d.AV10CMUsuNom = aP1_CMUsuNom;
			objpcm99d.AV8CMAutPrg = aP2_CMAutPrg;
			objpcm99d.AV11CMUsuChcAut = aP3_CMUsuChcAut;
			objpcm99d.context.SetSubmitInitialConfig(context);
			objpcm99d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm99d);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMUsuNom=this.AV10CMUsuNom;
			aP2_CMAutPrg=this.AV8CMAutPrg;
			aP3_CMUsuChcAut=this.AV11CMUsuChcAut;
		}

		/// <summary>
		/// Runs on the pool thread: a failure is written to the event log and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo99d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before the first cursor runs, so any database error during the fetch,
			// update or insert calls S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Flag: 0 means no row was found and an insert is needed; 1 means rows were found or
			// the fetch failed.
			AV14GXLvl6 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAut";
			/* Using cursor P02RW2 */
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMUsuNom, AV8CMAutPrg});
			if ( context.Gx_err != 0 )
			{
				// A fetch error also sets the flag, so no insert is attempted after a failed
				// select.
				AV14GXLvl6 = 1;
			}
			// The loop reads rows until the cursor status is 101, which it treats as the end of
			// the rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6453CMAutFil = P02RW2_A6453CMAutFil[0];
				A6455CMAutPrg = P02RW2_A6455CMAutPrg[0];
				A6454CMAutUsu = P02RW2_A6454CMAutUsu[0];
				A25CMEmpCod = P02RW2_A25CMEmpCod[0];
				A6456CMAutNiv = P02RW2_A6456CMAutNiv[0];
				A9837CMAutChcAu = P02RW2_A9837CMAutChcAu[0];
				AV14GXLvl6 = 1;
				// Only the chosen value changes. The other fetched key fields are passed unchanged
				// as the WHERE values of P02RW3.
				A9837CMAutChcAu = AV11CMUsuChcAut;
				context.Gx_ope = "Update";
				context.Gx_etb = "CMAut";
				/* Using cursor P02RW3 */
				pr_default.execute(1, new Object[] {A9837CMAutChcAu, A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
				pr_default.close(1);
				// Marks CMAut as changed in the smart cache so that later cached reads do not
				// return the old value.
				dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Insert path: the key comes from the arguments, and CMAutFil and CMAutNiv are fixed
			// at 0 so the new row matches the select filter.
			if ( AV14GXLvl6 == 0 )
			{
				A25CMEmpCod = AV9CMEmpCod;
				A6454CMAutUsu = AV10CMUsuNom;
				A6455CMAutPrg = AV8CMAutPrg;
				A9837CMAutChcAu = AV11CMUsuChcAut;
				A6453CMAutFil = 0;
				A6456CMAutNiv = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMAut";
				/* Using cursor P02RW4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg, A6456CMAutNiv, A9837CMAutChcAu});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
				// A status of 1 after the insert is treated as not inserted: Gx_err becomes 1 and
				// Gx_emsg gets the GXM_noupdate message. Any other status clears both.
				if ( (pr_default.getStatus(2) == 1) )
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
			// The commit comes only after the update or the insert, so both are saved together
			// under the program name EVLAVO99D.
			context.CommitDataStores( "EVLAVO99D");
			// Closes connections only when IsMain is true, then exits the application.
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code, padded to 3 digits (error 1 gives "
		/// 1"), plus the database text, and passes it to evlavo70a with user SUPERVISOR; Gx_eop is
		/// refreshed through evlavo70b first.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is copied into a local first so it can be passed by ref, and the result is
			// written back afterwards.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// These temporaries are reset on every call because they are passed by ref and
			// evlavo70a may change them.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Cleared so that the next error builds its message from scratch.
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
		/// Resets all working state and builds the cursor provider. It is called by execute,
		/// executeUdp and executeSubmit before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that getResults fills on each fetch. Their order in the first
			// provider array below must match the buf indexes in getResults.
			P02RW2_A6453CMAutFil = new short[1] ;
			P02RW2_A6455CMAutPrg = new string[] {""} ;
			P02RW2_A6454CMAutUsu = new string[] {""} ;
			P02RW2_A25CMEmpCod = new short[1] ;
			P02RW2_A6456CMAutNiv = new short[1] ;
			P02RW2_A9837CMAutChcAu = new string[] {""} ;
			A6455CMAutPrg = "";
			A6454CMAutUsu = "";
			A9837CMAutChcAu = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV18Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// One result array per cursor index. Cursors 1 and 2 return no rows, so their arrays
			// are empty.
			pr_default = new DataStoreProvider(context, new evlavo99d__default(),
				new Object[][] {
					new Object[] {
					P02RW2_A6453CMAutFil, P02RW2_A6455CMAutPrg, P02RW2_A6454CMAutUsu, P02RW2_A25CMEmpCod, P02RW2_A6456CMAutNiv, P02RW2_A9837CMAutChcAu
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to evlavo70a when an error is reported.
			AV18Pgmname = "EVLAVO99D";
			AV18Pgmname = "EVLAVO99D";
			context.Gx_err = 0;
		}

		private short AV9CMEmpCod ;
		/// <summary>
		/// The found/insert flag used by executePrivate.
		/// </summary>
		private short AV14GXLvl6 ;
		private short A6453CMAutFil ;
		private short A25CMEmpCod ;
		private short A6456CMAutNiv ;
		private short GXt_int1 ;
		private int GX_INS369 ;
		private String AV10CMUsuNom ;
		private String AV8CMAutPrg ;
		private String AV11CMUsuChcAut ;
		private String scmdbuf ;
		private String A6455CMAutPrg ;
		private String A6454CMAutUsu ;
		private String A9837CMAutChcAu ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV18Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private String aP1_CMUsuNom ;
		private String aP2_CMAutPrg ;
		private String aP3_CMUsuChcAut ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for P02RW2; executePrivate reads element 0 of each after every read.
		/// </summary>
		private short[] P02RW2_A6453CMAutFil ;
		private String[] P02RW2_A6455CMAutPrg ;
		private String[] P02RW2_A6454CMAutUsu ;
		private short[] P02RW2_A25CMEmpCod ;
		private short[] P02RW2_A6456CMAutNiv ;
		private String[] P02RW2_A9837CMAutChcAu ;
	}

	/// <summary>
	/// SQL statements for evlavo99d. Cursor 0 is the locking select, cursor 1 the update of
	/// CMAutChcAu and cursor 2 the insert.
	/// </summary>
	public class evlavo99d__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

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
		 /// Built once into the static def and reused by every later instance.
		 /// </summary>
		 private void cursorDefinitions( )
		 {
			if ( def == null )
			{
				 Object[] prmP02RW2 ;
				 prmP02RW2 = new Object[] {
				 new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV10CMUsuNom",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV8CMAutPrg",SqlDbType.Char,11,0}
				 } ;
				 Object[] prmP02RW3 ;
				 prmP02RW3 = new Object[] {
				 new Object[] {"@CMAutChcAu",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				 } ;
				 Object[] prmP02RW4 ;
				 prmP02RW4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMAutPrg",SqlDbType.Char,11,0} ,
				 new Object[] {"@CMAutNiv",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CMAutChcAu",SqlDbType.Char,1,0}
				 } ;
				 // The select narrows the match to CMAutFil = 0 and holds update locks until the
				 // commit. The update matches all four key columns, and the insert lists six
				 // columns in the order that setParameters binds them.
				 def = new CursorDef[] {
					 new CursorDef("P02RW2", "SELECT [CMAutFil], [CMAutPrg], [CMAutUsu], [CMEmpCod], [CMAutNiv], [CMAutChcAu] FROM [CMAut] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMAutUsu] = @AV10CMUsuNom and [CMAutPrg] = @AV8CMAutPrg and [CMAutFil] = 0 ORDER BY [CMEmpCod], [CMAutUsu], [CMAutPrg], [CMAutFil] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RW2,1,0,true,false )
					 ,new CursorDef("P02RW3", "UPDATE [CMAut] SET [CMAutChcAu]=@CMAutChcAu  WHERE [CMEmpCod] = @CMEmpCod AND [CMAutFil] = @CMAutFil AND [CMAutUsu] = @CMAutUsu AND [CMAutPrg] = @CMAutPrg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02RW3)
					 ,new CursorDef("P02RW4", "INSERT INTO [CMAut]([CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg], [CMAutNiv], [CMAutChcAu]) VALUES(@CMEmpCod, @CMAutFil, @CMAutUsu, @CMAutPrg, @CMAutNiv, @CMAutChcAu)", GxErrorMask.GX_NOMASK,prmP02RW4)
				 };
			}
		 }

		 /// <summary>
		 /// Slots follow the SELECT list. For example, CMAutPrg is read as 11 characters into
		 /// buf[1] and CMAutUsu as 10 into buf[2].
		 /// </summary>
		 public void getResults( int cursor ,
												 IFieldGetter rslt ,
												 Object[] buf )
		 {
			switch ( cursor )
			{
				case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 11);
				((string[]) buf[2])[0] = rslt.getString(3, 10);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((string[]) buf[5])[0] = rslt.getString(6, 1);
				break;
			}
		 }

		 public void setParameters( int cursor ,
													 IFieldSetter stmt ,
													 Object[] parms )
		 {
			switch ( cursor )
			{
				// Company code, user name and program name, in the order executePrivate passes
				// them.
				case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				break;
				// The new value comes first, then the key in WHERE order: company, CMAutFil, user,
				// program.
				case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				break;
				// Values follow the INSERT column list, from company code through to the chosen
				// value.
				case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				break;
			}
		}
	}
}
