/*
 * Checks a company's stock-movement accumulation setting in table CmEmp, corrects it, and reports
 * through a flag whether it is enabled. The entry points copy the company code and flag into
 * fields, then call initialize before executePrivate. executePrivate reads the row under an update
 * lock, writes back the corrected setting, and then either commits or sets the flag to "S" and can
 * show a warning. pce02b1c__default supplies the SQL and maps parameters and results for both
 * cursors. S111 handles database errors.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using System.Threading;
	public class pce02b1c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// These two constructors build their own context and set IsMain, so cleanup closes the
		/// connections. The two constructors that take an IGxContext share the caller's context and
		/// leave its connections open.
		/// </summary>
		public pce02b1c( int hnd, com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext ();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02b1c( ) 
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext ();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce02b1c( IGxContext context ) : base(-1,(com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02b1c( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base ( hnd, jContext )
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
		/// aP1_Erro is read and written. On entry, "S" asks for the warning dialog. On return, "S"
		/// means the setting is not enabled and "N" means it is.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref string aP1_Erro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10Erro = aP1_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_Erro=this.AV10Erro;
		}

		/// <summary>
		/// Returns the resulting flag instead of writing it to a ref argument. The incoming flag is
		/// taken from the aP1_Erro field.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10Erro = aP1_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_Erro=this.AV10Erro;
			return AV10Erro ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_Erro )
		{
			pce02b1c objpce02b1c;
			objpce02b1c = new pce02b1c();
			objpce02b1c.A25CMEmpCod = aP0_CMEmpCod;
			objpce02b1c.AV10Erro = aP1_Erro;
			objpce02b1c.context.SetSubmitInitialConfig(context);
			objpce02b1c.initialize();
			// The procedure runs on a thread-pool worker using the separate instance, so the ref
			// arguments below are reassigned from this instance's fields and do not carry the
			// background result.
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce02b1c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_Erro=this.AV10Erro;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce02b1c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure in the background run is written to the event log and then rethrown on
				// the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Database errors raised by the cursors are routed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
			bool exitExitWhileEnd3 = true;
			// The incoming flag is kept as the show-message switch before the flag is reset to the
			// success value "N".
			AV11Mostrar_Mensagem = AV10Erro;
			AV10Erro = "N";
			/* Using cursor P01B42 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Status 101 means there are no more rows. Because the loop breaks after the first
			// row, at most one row is handled.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1607CMEmpAcuMo = P01B42_A1607CMEmpAcuMo[0];
				// Any non-blank value other than "S" or "A" is forced to "S". For example, "X"
				// becomes "S" and "A" stays "A". A blank value stays blank and later fails the
				// check.
				if ( StringUtil.StrCmp(A1607CMEmpAcuMo, "S") != 0 && StringUtil.StrCmp(A1607CMEmpAcuMo, "A") != 0 && StringUtil.StrCmp(StringUtil.Trim( A1607CMEmpAcuMo), "") != 0 )
				{
					A1607CMEmpAcuMo = "S";
				}
				AV8CMEmpAcuMovEst = A1607CMEmpAcuMo;
				/* Using cursor P01B43 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CmEmp";
				// The corrected value is written back by company code to the row locked by the
				// select, and the smart cache is told that CmEmp changed.
				pr_default.execute(1, new Object[] {A1607CMEmpAcuMo, A25CMEmpCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
				exitExitWhileEnd3 = false;
				break;
			}
			pr_default.close(0);
			// AV8CMEmpAcuMovEst is still empty when no row matched, so a missing company is
			// reported the same way as a blank setting.
			if ( StringUtil.StrCmp(AV8CMEmpAcuMovEst, "S") != 0 && StringUtil.StrCmp(AV8CMEmpAcuMovEst, "A") != 0 )
			{
				AV10Erro = "S";
				if ( StringUtil.StrCmp(AV11Mostrar_Mensagem, "S") == 0 )
				{
					// The dialog receives code 99, four message lines, two empty lines and the
					// caller name, which it can replace by reference.
					args = new Object[] {(short)99,(string)"NÃO HABILITADO NOS PARÂMETROS DA EMPRESA",(string)"PARA ACUMULAR OS MOVIMENTOS DO ESTOQUE",(string)"VER COM A BELNOVO O QUE ACONTECE",(string)"SE DESEJAR ACUMULAR !!!",(string)"",(string)"",(string)AV9Programa_Chamador} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV9Programa_Chamador = (string)(args[7]) ;
					}
				}
				// This path does not call CommitDataStores, so the update is not committed here.
				cleanup();
				exitExitWhileEnd3 = false;
			}
			else
			{
				// A commit happens only when the setting ends as "S" or "A".
				context.CommitDataStores( "PCE02B1C");
				cleanup();
			}
		}

		protected void S111( )
		{
			// The message is the error code padded to three characters, followed by the database
			// text. For error 5 this gives "  5" plus that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b receives the current error-operation value by reference and may replace it
			// before it is stored back.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Reports the message under the program name to the supervisor routine evlavo70a.
			args = new Object[] {(string)Gx_msg,(string)AV18Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV18Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so that a later error starts from an empty string.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

		public override void initialize( )
		{
			// initialize must run before executePrivate, because it creates the error handler and
			// the cursor provider and resets every value the procedure reads.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo);
			AV11Mostrar_Mensagem = "";
			scmdbuf = "";
			P01B42_A25CMEmpCod = new short[1] ;
			P01B42_A1607CMEmpAcuMo = new string[] {""} ;
			A1607CMEmpAcuMo = "";
			AV8CMEmpAcuMovEst = "";
			AV9Programa_Chamador = "";
			Gx_msg = "";
			AV18Pgmname = "";
			// The first buffer group receives the select's two columns through getResults. The
			// update cursor returns nothing, so its group is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce02b1c__default(),
				new Object[][] {
					new Object[] {
					P01B42_A25CMEmpCod, P01B42_A1607CMEmpAcuMo
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV18Pgmname = "PCE02B1C";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string AV10Erro ;
		private string AV11Mostrar_Mensagem ;
		private string scmdbuf ;
		private string A1607CMEmpAcuMo ;
		private string AV8CMEmpAcuMovEst ;
		private string AV9Programa_Chamador ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_Erro ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01B42_A25CMEmpCod ;
		private string[] P01B42_A1607CMEmpAcuMo ;
		private object[] args ;
	}
	public class pce02b1c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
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
		/// The definitions are shared by all instances and built once, on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP01B42 ;
				prmP01B42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP01B43 ;
				prmP01B43 = new Object[] {
				new Object[] {"@CMEmpAcuMo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				 // UPDLOCK keeps the selected row locked for update within the transaction. The
				 // second statement changes only the setting column of the row with the given
				 // code.
				 def = new CursorDef[] {
					 new CursorDef("P01B42", "SELECT [CMEmpCod], [CMEmpAcuMo] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B42,1, 0 ,true,true )
					,new CursorDef("P01B43", "UPDATE [CmEmp] SET [CMEmpAcuMo]=@CMEmpAcuMo  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01B43)
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers: column 1 goes into the code array, and column
		/// 2, read as one character, goes into the setting array.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Parameter positions follow the @ placeholders in each statement: the code for the
			// select, then the value and the code for the update.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
