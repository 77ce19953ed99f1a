/*
 * Resets and sets the CMAutChcAu flag on CMAut rows with CMAutFil 0 for one company, held in
 * AV8EC. When the operation code is "I", one user named by AV15CMAutUsu is marked with 'S' on its
 * CmUsu row and on its CMAut rows. For any other code, every such CMAut row of the company is
 * first cleared to 'N'. Then each CmUsu user already flagged 'S' has its own rows set back to 'S',
 * one row at a time. evlavo07t__default supplies the six statements by cursor number, and
 * initialize must run before executePrivate so that pr_default has its fetch buffers and error
 * handler.
 */
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper for evlavo07t that only forwards its handle and model context to the base.
   /// </summary>
   public class evlavo07t_wrapper : GeneXus.Windows.GXJWin {
      public evlavo07t_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base( hnd ,  jContext )
      {
      }
   }
}
namespace GeneXus.Programs
{
	using GeneXus.Utils;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	/// <summary>
	/// AV fields hold the parameters and locals, A fields hold the current row's columns, and the
	/// P02RR5_/P02RR6_ arrays are one-element buffers that the fetch cursors write into.
	/// </summary>
	public class evlavo07t : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle: it creates its own context, and IsMain makes
		/// cleanup close that context's connections.
		/// </summary>
		public evlavo07t( int hnd ,  com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, which executeSubmit uses for its background copy; it also creates
		/// and owns a fresh context.
		/// </summary>
		public evlavo07t( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo07t( IGxContext context ) : base( -1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}
		public evlavo07t(IGxContext context ,int hnd ,  com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa =  context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Copies the ref arguments into fields, runs the work and copies the fields back;
		/// executePrivate never assigns these four fields, so the caller gets its values back as
		/// they went in.
		/// </summary>
		public   void execute( ref short aP0_EC ,
							   ref string aP1_CMAutUsu ,
							   ref string aP2_Operacao ,
							   ref string aP3_UsuNom )
		{
			this.AV8EC = aP0_EC;
			this.AV15CMAutUsu = aP1_CMAutUsu;
			this.AV25Operacao = aP2_Operacao;
			this.AV9UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_EC=this.AV8EC;
			aP1_CMAutUsu=this.AV15CMAutUsu;
			aP2_Operacao=this.AV25Operacao;
			aP3_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Same flow as execute without a fourth argument; AV9UsuNom is returned after the run.
		/// </summary>
		public string executeUdp( ref short aP0_EC ,
								  ref string aP1_CMAutUsu ,
								  ref string aP2_Operacao )
		{
			this.AV8EC = aP0_EC;
			this.AV15CMAutUsu = aP1_CMAutUsu;
			this.AV25Operacao = aP2_Operacao;
			this.AV9UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_EC=this.AV8EC;
			aP1_CMAutUsu=this.AV15CMAutUsu;
			aP2_Operacao=this.AV25Operacao;
			aP3_UsuNom=this.AV9UsuNom;
			return AV9UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a new instance whose context takes its
		/// submit configuration from this one.
		/// </summary>
		public void executeSubmit( ref short aP0_EC ,
								   ref string aP1_CMAutUsu ,
								   ref string aP2_Operacao ,
								   ref string aP3_UsuNom )
		{
			evlavo07t objpcm07t;
			objpcm07t = new evlavo07t();
			objpcm07t.AV8EC = aP0_EC;
			objpcm07t.AV15CMAutUsu = aP1_CMAutUsu;
			objpcm07t.AV25Operacao = aP2_Operacao;
			objpcm07t.AV9UsuNom = aP3_UsuNom;
			objpcm07t.context.SetSubmitInitialConfig(context);
			objpcm07t.initialize();
			// The copy, not this instance, is handed to the worker, and PropagateCulture carries
			// the current culture onto the pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm07t);
			// The work has only been queued at this point, so these assignments return this
			// instance's fields, not the worker's results.
			aP0_EC=this.AV8EC;
			aP1_CMAutUsu=this.AV15CMAutUsu;
			aP2_Operacao=this.AV25Operacao;
			aP3_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the run is written to the event log before
		/// it is rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo07t)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs; that handler is attached to
			// pr_default in initialize.
			ErrorHandler.SetRoutine(S111);
			AV11CMPrgnom = StringUtil.Upper( AV11CMPrgnom);
			/* MAIN PROCESSING */
			AV23Cnt = 0;
			// Only the exact code "I" takes the single-user path; any other value, an empty one
			// included, takes the company-wide rebuild below.
			if ( StringUtil.StrCmp(AV25Operacao, "I") == 0 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CmUsu";
				// Cursor 0 sets CMUsuChcAu to 'S' on the CmUsu row that matches company AV8EC and
				// user name AV15CMAutUsu.
				pr_default.execute(0, new Object[] {AV8EC, AV15CMAutUsu});
				pr_default.close(0);
				/* Using cursor P02RR2 */
				dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
				;
				dsDefault.SmartCacheProvider.SetUpdated("CmUsu") ;
				;
				context.Gx_ope = "Update";
				context.Gx_etb = "CMAut";
				// Cursor 1 sets CMAutChcAu to 'S' on the same user's CMAut rows with CMAutFil 0.
				pr_default.execute(1, new Object[] {AV8EC, AV15CMAutUsu});
				pr_default.close(1);
				/* Using cursor P02RR3 */
				dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
				;
				dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
				;
			}
			else
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CMAut";
				// Cursor 2 clears the flag to 'N' on every CMAut row of the company with CMAutFil
				// 0, before the loop below rebuilds it from the flagged users.
				pr_default.execute(2, new Object[] {AV8EC});
				pr_default.close(2);
				/* Using cursor P02RR4 */
				dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
				;
				dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
				;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmUsu";
				// Cursor 3 reads the company's CmUsu rows with CMUsuChcAu 'S'; each fetch
				// overwrites element 0 of the P02RR5 buffers, and the loop copies them into the A
				// fields.
				pr_default.execute(3, new Object[] {AV8EC});
				// Status 101 means no more rows; readNext at the bottom advances the cursor, and
				// an empty result skips the loop entirely.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A848CMUsuNom = P02RR5_A848CMUsuNom[0];
					A9836CMUsuChcAu = P02RR5_A9836CMUsuChcAu[0];
					A25CMEmpCod = P02RR5_A25CMEmpCod[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMAut";
					// Cursor 4 is reopened for each user, matching the user's name against
					// CMAutUsu, and takes an update lock on the rows it reads.
					pr_default.execute(4, new Object[] {AV8EC, A848CMUsuNom});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A6454CMAutUsu = P02RR6_A6454CMAutUsu[0];
						A6453CMAutFil = P02RR6_A6453CMAutFil[0];
						A25CMEmpCod = P02RR6_A25CMEmpCod[0];
						A6455CMAutPrg = P02RR6_A6455CMAutPrg[0];
						A9837CMAutChcAu = P02RR6_A9837CMAutChcAu[0];
						// Progress is shown on every hundredth CMAut row: rows 1 to 99 raise the
						// counter to 99, row 100 reaches 100, shows the message and resets the
						// counter, so rows 200, 300 and so on report too.
						AV23Cnt = (short)(AV23Cnt+1);
						if ( AV23Cnt >= 100 )
						{
							AV23Cnt = 0;
							jContext.msgStatus( "PROCESSANDO EVLAVO07T "+A6454CMAutUsu+" PROGRAMA: "+A6455CMAutPrg) ;
						}
						// The flag is set in the A field and written by cursor 5, which matches
						// the company, filial, user and program just fetched.
						A9837CMAutChcAu = "S";
						context.Gx_ope = "Update";
						context.Gx_etb = "CMAut";
						pr_default.execute(5, new Object[] {A9837CMAutChcAu, A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
						pr_default.close(5);
						/* Using cursor P02RR7 */
						dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
						;
						pr_default.readNext(4);
					}
					// The inner cursor is closed before the outer one advances, so that the next
					// user reopens cursor 4 with its own name.
					pr_default.close(4);
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			jContext.msgStatus( "PROCESSANDO TERMINADO !!! EVLAVO07T ") ;
			// Commits every data store of the context at once, so the updates of either branch are
			// committed together.
			context.CommitDataStores( "EVLAVO07T");
			// cleanup closes owned connections and calls exitApplication, so this is the last step
			// of the run.
			cleanup();
		}

		/// <summary>
		/// Error routine: builds Gx_msg from the error number, right-aligned in three places with
		/// no decimals, followed by Gx_dbt; error 5, for example, gives "  5" and then that text.
		/// </summary>
		protected void S111( )
		{
			/* 'RTERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// evlavo70b may change Gx_eop through the ref temporary, so the value is copied back
			// afterward.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// The message, the program name, three empty strings and "SUPERVISOR" go to evlavo70a
			// by reference; Gx_msg is then cleared so that nothing carries over to the next error.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV36Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override  int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override  void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections; a context
			// shared with a caller stays open.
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
		/// Resets the fields and builds pr_default; it runs before every execution, which puts each
		/// run on fresh buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV11CMPrgnom = "";
			scmdbuf = "";
			P02RR5_A848CMUsuNom = new string[] {""} ;
			P02RR5_A9836CMUsuChcAu = new string[] {""} ;
			P02RR5_A25CMEmpCod = new short[1] ;
			A848CMUsuNom = "";
			A9836CMUsuChcAu = "";
			P02RR6_A6454CMAutUsu = new string[] {""} ;
			P02RR6_A6453CMAutFil = new short[1] ;
			P02RR6_A25CMEmpCod = new short[1] ;
			P02RR6_A6455CMAutPrg = new string[] {""} ;
			P02RR6_A9837CMAutChcAu = new string[] {""} ;
			A6454CMAutUsu = "";
			A6455CMAutPrg = "";
			A9837CMAutChcAu = "";
			Gx_msg = "";
			AV36Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Position i of this array belongs to cursor i: the update cursors get no buffers,
			// while cursors 3 and 4 bind the arrays that getResults fills.
			pr_default = new DataStoreProvider(context, new evlavo07t__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02RR5_A848CMUsuNom, P02RR5_A9836CMUsuChcAu, P02RR5_A25CMEmpCod
					}
					, new Object[] {
					P02RR6_A6454CMAutUsu, P02RR6_A6453CMAutFil, P02RR6_A25CMEmpCod, P02RR6_A6455CMAutPrg, P02RR6_A9837CMAutChcAu
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV36Pgmname = "EVLAVO07T";
			AV36Pgmname = "EVLAVO07T";
			// Clears any error number left on the context before the run starts.
			context.Gx_err = 0;
		}

		private short AV8EC ;
		private short AV23Cnt ;
		private short A25CMEmpCod ;
		private short A6453CMAutFil ;
		private short GXt_int1 ;
		private string AV15CMAutUsu ;
		private string AV25Operacao ;
		private string AV9UsuNom ;
		private string AV11CMPrgnom ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string A9836CMUsuChcAu ;
		private string A6454CMAutUsu ;
		private string A6455CMAutPrg ;
		private string A9837CMAutChcAu ;
		private string Gx_msg ;
		private string AV36Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_EC ;
		private string aP1_CMAutUsu ;
		private string aP2_Operacao ;
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P02RR5_A848CMUsuNom ;
		private string[] P02RR5_A9836CMUsuChcAu ;
		private short[] P02RR5_A25CMEmpCod ;
		private string[] P02RR6_A6454CMAutUsu ;
		private short[] P02RR6_A6453CMAutFil ;
		private short[] P02RR6_A25CMEmpCod ;
		private string[] P02RR6_A6455CMAutPrg ;
		private string[] P02RR6_A9837CMAutChcAu ;
	}

	/// <summary>
	/// Supplies the statements, the parameter binding and the result reading for evlavo07t, all
	/// keyed by the same cursor numbers, 0 to 5.
	/// </summary>
	public class evlavo07t__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new cursor objects over the shared definitions each time; the array position is
		/// the cursor number used with pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Built on the first call and then shared by all instances through the null check below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP02RR2;
				 prmP02RR2 = new Object[] {
				new Object[] {"@AV8EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CMAutUsu",SqlDbType.Char,10,0}
				};
				 Object[] prmP02RR3;
				 prmP02RR3 = new Object[] {
				new Object[] {"@AV8EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CMAutUsu",SqlDbType.Char,10,0}
				};
				 Object[] prmP02RR4;
				 prmP02RR4 = new Object[] {
				new Object[] {"@AV8EC",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP02RR5;
				 prmP02RR5 = new Object[] {
				new Object[] {"@AV8EC",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP02RR6;
				 prmP02RR6 = new Object[] {
				new Object[] {"@AV8EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				 Object[] prmP02RR7;
				 prmP02RR7 = new Object[] {
				new Object[] {"@CMAutChcAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				 // P02RR5 reads CmUsu WITH (NOLOCK), while P02RR6 uses UPDLOCK, which holds the
				 // CMAut rows it returns for the P02RR7 update of each row.
				 def = new CursorDef[] {
				new CursorDef("P02RR2", "UPDATE [CmUsu] SET [CMUsuChcAu]='S'  WHERE [CMEmpCod] = @AV8EC and [CMUsuNom] = @AV15CMAutUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02RR2)
				,new CursorDef("P02RR3", "UPDATE [CMAut] SET [CMAutChcAu]='S'  WHERE [CMEmpCod] = @AV8EC and [CMAutFil] = 0 and [CMAutUsu] = @AV15CMAutUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02RR3)
				,new CursorDef("P02RR4", "UPDATE [CMAut] SET [CMAutChcAu]='N'  WHERE [CMEmpCod] = @AV8EC and [CMAutFil] = 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02RR4)
				,new CursorDef("P02RR5", "SELECT [CMUsuNom], [CMUsuChcAu], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8EC) AND ([CMUsuChcAu] = 'S') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RR5,100,0,true,false )
				,new CursorDef("P02RR6", "SELECT [CMAutUsu], [CMAutFil], [CMEmpCod], [CMAutPrg], [CMAutChcAu] FROM [CMAut] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8EC and [CMAutFil] = 0 and [CMAutUsu] = @CMUsuNom ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RR6,1,0,true,false )
				,new CursorDef("P02RR7", "UPDATE [CMAut] SET [CMAutChcAu]=@CMAutChcAu  WHERE [CMEmpCod] = @CMEmpCod AND [CMAutFil] = @CMAutFil AND [CMAutUsu] = @CMAutUsu AND [CMAutPrg] = @CMAutPrg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02RR7)
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns, by 1-based position, into element 0 of the buffers
		/// that initialize registered for cursors 3 and 4; the update cursors return nothing.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 11);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						return;
			}
		}

		/// <summary>
		/// Binds the values in the order that the caller put them in its Object array, and that
		/// order matches the @ placeholders in each statement.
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
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 5 :
						// For cursor 5 the new flag comes first, then the four key columns in the
						// order of the WHERE clause.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						return;
			}
		}

		public evlavo07t__default( )
		{
		}
	}
}
