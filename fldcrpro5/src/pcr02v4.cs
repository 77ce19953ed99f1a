/*
 * Rebuilds the CT03E error table from a list of names. It first deletes every CT03E row whose
 * CT03SeqErr is zero or more. It then walks the V_Erros array from position 1, and for each
 * non-empty entry inserts a row whose sequence is that position and whose description names the
 * user as lacking an employee code. The walk stops at the first empty entry or after 9999
 * positions, and the work is committed under the name PCR02V4. The procedure keeps the call
 * arguments in fields, initialize builds the data-store provider over the cursors in
 * pcr02v4__default, and executePrivate runs those cursors by index (0 delete, 1 lookup, 2 insert),
 * with database errors routed to S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Its constructor only passes the handle and model context to GXJWin and adds no behaviour of
	/// its own.
	/// </summary>
	public class pcr02v4_wrapper : GXJWin
	{
		public pcr02v4_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

	public class pcr02v4 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructors (this one and the parameterless one) create their own context
		/// and set IsMain to true, so cleanup closes the connections; the FendaRa and Default data
		/// stores are looked up after the stores are loaded.
		/// </summary>
		public pcr02v4( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr02v4( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take an IGxContext reuse the caller's context and set IsMain to false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr02v4( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr02v4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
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
		/// Copies the four ref arguments into fields, runs the procedure synchronously, then copies
		/// the fields back so the caller sees any value the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string[] aP2_V_Erros ,
                           ref string aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13V_Erros = aP2_V_Erros;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_V_Erros=this.AV13V_Erros;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Takes no user-name argument: it reads the aP3_UsuNom field instead, runs the same steps
		/// as execute and returns AV11UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string[] aP2_V_Erros )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13V_Erros = aP2_V_Erros;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_V_Erros=this.AV13V_Erros;
			aP3_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance, which gets the
		/// arguments and this context's submit configuration; the call returns without waiting for
		/// that run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string[] aP2_V_Erros ,
                                 ref string aP3_UsuNom )
		{
			pcr02v4 objpcr02v4;
			objpcr02v4 = new pcr02v4();
			objpcr02v4.AV9Ec = aP0_Ec;
			objpcr02v4.AV10FilCod = aP1_FilCod;
			objpcr02v4.AV13V_Erros = aP2_V_Erros;
			objpcr02v4.AV11UsuNom = aP3_UsuNom;
			objpcr02v4.context.SetSubmitInitialConfig(context);
			objpcr02v4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr02v4);
			// The ref arguments are set from this instance's fields, not from the queued instance,
			// whose run may still be in progress.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_V_Erros=this.AV13V_Erros;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Work-item entry point: any exception is written to the event log under SIL3000 and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr02v4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e; 
			}
		}

		void executePrivate( )
		{
			// From here on, errors raised by the cursors are handled by S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111)) ;
			/* Optimized DELETE. */
			/* Using cursor P01TI2 */
			context.Gx_ope = "Delete";
			// Gx_ope and Gx_etb name the current operation and table in the shared context before
			// each cursor call.
			context.Gx_etb = "CT03E";
			pr_default.execute(0);
			pr_default.close(0);
			// CT03E is marked as changed in the smart cache after each write: here after the
			// delete, and again after each insert.
			dsDefault.SmartCacheProvider.SetUpdated("CT03E") ;
			/* End optimized DELETE. */
			AV14Idx = 0 ;
			// Example: V_Erros = {"ANA", "BOB", ""} inserts rows 1 and 2 and ends the loop at
			// index 3. Because the index is bounded only by 9999, the array must hold an empty
			// entry or at least 9999 elements.
			while ( AV14Idx < 9999 )
			{
				AV14Idx = (long)(AV14Idx+1) ;
				// AV14Idx is 1-based while the array is 0-based, hence the -1.
				if ( StringUtil.StrCmp(AV13V_Erros[(int)AV14Idx-1], "") != 0 )
				{
					// AV20GXLvl17 becomes 1 when the lookup reports an error or finds a row with
					// this sequence, and a row is inserted only while it stays 0.
					AV20GXLvl17 = 0 ;
					/* Using cursor P01TI3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CT03E";
					pr_default.execute(1, new Object[] {AV14Idx});
					if ( context.Gx_err != 0 )
					{
						AV20GXLvl17 = 1 ;
					}
					// Because of the break, at most one row is read; the loop only records that
					// such a row exists.
					while ( pr_default.getStatus(1) != 101 )
					{
						A6429CT03SeqErr = P01TI3_A6429CT03SeqErr[0];
						A6428CT03DscErr = P01TI3_A6428CT03DscErr[0];
						AV20GXLvl17 = 1 ;
						break;
					}
					pr_default.close(1);
					if ( AV20GXLvl17 == 0 )
					{
						/* Using cursor P01TI4 */
						A6429CT03SeqErr = AV14Idx ;
						// The entry is trimmed before it goes between the arrows, so " ANA " gives
						// "USUÁRIO -> ANA <- NÃO POSSUI CÓDIGO DE FUNCIONÁRIO LANÇADO".
						A6428CT03DscErr = "USUÁRIO -> " + StringUtil.Trim( AV13V_Erros[(int)AV14Idx-1]) + " <- NÃO POSSUI CÓDIGO DE FUNCIONÁRIO LANÇADO" ;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CT03E";
						pr_default.execute(2, new Object[] {A6429CT03SeqErr, A6428CT03DscErr});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CT03E") ;
						// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any
						// other status clears both. The loop continues in either case.
						if ( pr_default.getStatus(2) == 1 )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				else
				{
					break;
				}
			}
			// Commits once, after the delete and every insert.
			context.CommitDataStores("PCR02V4");
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error number as 3 characters followed by the database
		/// text. For example, error 1 gives "  1" plus the text. That message goes to evlavo70a under
		/// this program's name and SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b may change the error-operation code. The new value is taken back only when
			// the argument array still has exactly one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The message and program name are taken back only when evlavo70a leaves a six-element
			// array, and Gx_msg is cleared right after in any case.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for a main run; exitApplication is called either way.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the error handler and the provider.
		/// In the provider's buffer list, cursor 1 gets the two P01TI3 arrays to fill, while
		/// cursors 0 and 2 get empty buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			P01TI3_A6429CT03SeqErr = new long[1] ;
			P01TI3_A6428CT03DscErr = new string[] {""} ;
			A6428CT03DscErr = "" ;
			Gx_emsg = "" ;
			Gx_msg = "" ;
			AV24Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new pcr02v4__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					P01TI3_A6429CT03SeqErr, P01TI3_A6428CT03DscErr
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV24Pgmname is the program name that S111 passes to evlavo70a.
			AV24Pgmname = "PCR02V4";
			/* Execute Start event if defined. */
			AV24Pgmname = "PCR02V4";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV20GXLvl17 ;
		private short GXt_int1 ;
		private int GX_INS365 ;
		private long AV14Idx ;
		private long A6429CT03SeqErr ;
		private string[] AV13V_Erros ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private bool returnInSub ;
		private string A6428CT03DscErr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string[] aP2_V_Erros ;
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01TI3_A6429CT03SeqErr ;
		private string[] P01TI3_A6428CT03DscErr ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor definitions whose indexes match the pr_default.execute calls: 0 deletes CT03E rows, 1
	/// reads one row by sequence WITH (NOLOCK), and 2 inserts a row.
	/// </summary>
	public class pcr02v4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01TI2;
				 prmP01TI2 = new Object[] {
				};
				 Object[] prmP01TI3;
				 prmP01TI3 = new Object[] {
				new Object[] {"@AV14Idx",SqlDbType.Decimal,10,0}
				} ;
				 Object[] prmP01TI4;
				 prmP01TI4 = new Object[] {
				new Object[] {"@CT03SeqErr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CT03DscErr",SqlDbType.VarChar,255,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01TI2", "DELETE FROM [CT03E]  WHERE [CT03SeqErr] >= 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TI2)
					,new CursorDef("P01TI3", "SELECT [CT03SeqErr], [CT03DscErr] FROM [CT03E] WITH (NOLOCK) WHERE [CT03SeqErr] = @AV14Idx ORDER BY [CT03SeqErr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TI3,1,0,false,true )
					,new CursorDef("P01TI4", "INSERT INTO [CT03E]([CT03SeqErr], [CT03DscErr]) VALUES(@CT03SeqErr, @CT03DscErr)", GxErrorMask.GX_NOMASK,prmP01TI4)
				};
			}
		}

		/// <summary>
		/// Only cursor 1 returns data: column 1 goes into the long buffer and column 2 into the
		/// string buffer.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						return;
			}
		}

		/// <summary>
		/// Values are bound in SQL placeholder order; cursor 0 takes no parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
			}
		}

	}

}
