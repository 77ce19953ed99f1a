/*
 * Recomputes the POCXa1LucC totals in table POCxa1 for a date range from the POCF2 rows of the
 * same range. execute copies its by-ref arguments into fields, and initialize binds one-element
 * result buffers and the ppo023m1__default cursor helper to pr_default. executePrivate first
 * zeroes every POCxa1 total in the range, then walks POCF2, skipping user 'RESUMO'. For each of
 * those rows it adds POCF2LucCo onto the POCxa1 rows with the same date-time and POEmpCod.
 * Database errors go to S111, and the work is committed once at the end, before cleanup runs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class ppo023m1 : GeneXus.Windows.GXWinProcedure {
		private short AV8Ec ;
		private short A5018POEmpCod ;
		private short A5093POCxaPer ;
		private short GXt_int1 ;
		private decimal A7410POCF2LucCo ;
		private decimal A7404POCXa1LucC ;
		private string AV14Operacao ;
		private string AV10UsuNom ;
		private string AV19Debug ;
		private string scmdbuf ;
		private string A6957POCF2Usu ;
		private string AV28Pgmname ;
		private string Gx_msg ;
		private DateTime AV12POCF1Tst_INI ;
		private DateTime AV13POCF1Tst_FIN ;
		private DateTime A7319POCF2DCx ;
		private DateTime A6958POCF2Tst ;
		private DateTime A5074POCxa1DCx ;
		private DateTime AV17DtaIni ;
		private DateTime AV16DtaFim ;
		private DateTime A5032PODtaMov ;
		private bool returnInSub ;
		private bool n7319POCF2DCx ;
		private bool n7410POCF2LucCo ;
		private bool n5074POCxa1DCx ;
		private bool n7404POCXa1LucC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private DateTime aP1_DtaIni ;
		private DateTime aP2_DtaFim ;
		private string aP3_Operacao ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults overwrites at index 0 for each row of cursor 1
		/// (P01HT3); executePrivate copies them into the A fields after every execute or readNext.
		/// </summary>
		private short[] P01HT3_A5018POEmpCod ;
		private DateTime[] P01HT3_A7319POCF2DCx ;
		private bool[] P01HT3_n7319POCF2DCx ;
		private decimal[] P01HT3_A7410POCF2LucCo ;
		private bool[] P01HT3_n7410POCF2LucCo ;
		private string[] P01HT3_A6957POCF2Usu ;
		private DateTime[] P01HT3_A6958POCF2Tst ;
		/// <summary>
		/// The same kind of buffers for cursor 2 (P01HT4), refilled for each POCxa1 row that
		/// matches the current POCF2 row.
		/// </summary>
		private short[] P01HT4_A5018POEmpCod ;
		private DateTime[] P01HT4_A5074POCxa1DCx ;
		private bool[] P01HT4_n5074POCxa1DCx ;
		private decimal[] P01HT4_A7404POCXa1LucC ;
		private bool[] P01HT4_n7404POCXa1LucC ;
		private DateTime[] P01HT4_A5032PODtaMov ;
		private short[] P01HT4_A5093POCxaPer ;
		private Object[] args ;
		/// <summary>
		/// This constructor and the parameterless one create their own GxContext and set IsMain, so
		/// cleanup later closes that context's connections.
		/// </summary>
		public ppo023m1(int hnd, com.genexus.ModelContext jContext)
			  :base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public ppo023m1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used with a caller's context: IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ppo023m1( IGxContext context )
			  :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo023m1( IGxContext context, int hnd, com.genexus.ModelContext jContext )
			  :base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
						ref DateTime aP1_DtaIni ,
						ref DateTime aP2_DtaFim ,
						ref string aP3_Operacao ,
						ref string aP4_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV17DtaIni = aP1_DtaIni;
			this.AV16DtaFim = aP2_DtaFim;
			this.AV14Operacao = aP3_Operacao;
			this.AV10UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_DtaIni=this.AV17DtaIni;
			aP2_DtaFim=this.AV16DtaFim;
			aP3_Operacao=this.AV14Operacao;
			aP4_UsuNom=this.AV10UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
							ref DateTime aP1_DtaIni ,
							ref DateTime aP2_DtaFim ,
							ref string aP3_Operacao )
		{
			this.AV8Ec = aP0_Ec;
			this.AV17DtaIni = aP1_DtaIni;
			this.AV16DtaFim = aP2_DtaFim;
			this.AV14Operacao = aP3_Operacao;
			this.AV10UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_DtaIni=this.AV17DtaIni;
			aP2_DtaFim=this.AV16DtaFim;
			aP3_Operacao=this.AV14Operacao;
			aP4_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a separate instance whose context is seeded
		/// from this one by SetSubmitInitialConfig. The call returns without waiting, and the ref
		/// arguments are written back from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								ref DateTime aP1_DtaIni ,
								ref DateTime aP2_DtaFim ,
								ref string aP3_Operacao ,
								ref string aP4_UsuNom )
		{
			ppo023m1 objppo023m1;
			objppo023m1 = new ppo023m1();
			objppo023m1.AV8Ec = aP0_Ec;
			objppo023m1.AV17DtaIni = aP1_DtaIni;
			objppo023m1.AV16DtaFim = aP2_DtaFim;
			objppo023m1.AV14Operacao = aP3_Operacao;
			objppo023m1.AV10UsuNom = aP4_UsuNom;
			objppo023m1.context.SetSubmitInitialConfig(context);
			objppo023m1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo023m1);
			aP0_Ec=this.AV8Ec;
			aP1_DtaIni=this.AV17DtaIni;
			aP2_DtaFim=this.AV16DtaFim;
			aP3_Operacao=this.AV14Operacao;
			aP4_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: any exception is written to the event log under
		/// source "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo023m1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// From here on, database errors reported through pr_default call S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/*GeneXus formulas. */
			AV19Debug = "N";
			// ResetTime drops the time of day, so the start is midnight of DtaIni and the end is
			// midnight of the day after DtaFim. Both cursors compare with <=, so a row stamped
			// exactly at that end midnight is also included.
			AV12POCF1Tst_INI = DateTimeUtil.ResetTime(AV17DtaIni) ;
			AV13POCF1Tst_FIN = DateTimeUtil.ResetTime(DateTimeUtil.DAdd( AV16DtaFim,1)) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "POCxa1";
			/* Using cursor P01HT2 */
			pr_default.execute(0, new Object[] {AV12POCF1Tst_INI, AV13POCF1Tst_FIN});
			pr_default.close(0);
			// Marks the POCxa1 table as changed in the data store's smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
			dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCF2";
			 
			/*
			 * START OF FOR EACH BLOCK */ 
			/* Using cursor P01HT3 */
			pr_default.execute(1, new Object[] {AV12POCF1Tst_INI, AV13POCF1Tst_FIN});
			// Status 101 from the provider ends the loop; it is checked after the first execute
			// and after each readNext.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5018POEmpCod = P01HT3_A5018POEmpCod[0] ;
				A7319POCF2DCx = P01HT3_A7319POCF2DCx[0] ;
				n7319POCF2DCx = P01HT3_n7319POCF2DCx[0] ;
				A7410POCF2LucCo = P01HT3_A7410POCF2LucCo[0] ;
				n7410POCF2LucCo = P01HT3_n7410POCF2LucCo[0] ;
				A6957POCF2Usu = P01HT3_A6957POCF2Usu[0] ;
				A6958POCF2Tst = P01HT3_A6958POCF2Tst[0] ;
				if ( StringUtil.StrCmp(AV19Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV28Pgmname+" - 01: "+context.localUtil.TToC( A7319POCF2DCx, 10, 8, 0, 3, "/", ":", " ")+A6957POCF2Usu+StringUtil.Str( A7410POCF2LucCo, 12, 2));
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POCxa1";
				/* Using cursor P01HT4 */
				pr_default.execute(2, new Object[] {n7319POCF2DCx, A7319POCF2DCx, A5018POEmpCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A5074POCxa1DCx = P01HT4_A5074POCxa1DCx[0] ;
					n5074POCxa1DCx = P01HT4_n5074POCxa1DCx[0] ;
					A7404POCXa1LucC = P01HT4_A7404POCXa1LucC[0] ;
					n7404POCXa1LucC = P01HT4_n7404POCXa1LucC[0] ;
					A5032PODtaMov = P01HT4_A5032PODtaMov[0] ;
					A5093POCxaPer = P01HT4_A5093POCxaPer[0] ;
					// The value read already includes earlier additions, because each match is
					// written back before the next POCF2 row reopens cursor 2. Example: after the
					// reset to 0, two POCF2 rows of 10.50 and 4.25 for the same POCxa1 row give
					// 10.50 after the first write and 14.75 after the second.
					A7404POCXa1LucC = (decimal)(A7404POCXa1LucC+A7410POCF2LucCo);
					// Cleared so that cursor 3 writes the sum instead of NULL.
					n7404POCXa1LucC = false ;
					context.Gx_ope = "Update";
					context.Gx_etb = "POCxa1";
					/* Using cursor P01HT5 */
					pr_default.execute(3, new Object[] {n7404POCXa1LucC, A7404POCXa1LucC, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
					pr_default.readNext(2);
				}
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* End of For EACH */
			jContext.msgStatus( "");
			// The commit happens only here, after the reset and all additions, under the name
			// "PPO023M1".
			context.CommitDataStores("PPO023M1");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code and the database text, asks evlavo70b
		/// for the error operation code, then passes the message to evlavo70a with the program name
		/// and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEEXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b is loaded by name through ClassLoader; its result replaces the operation
			// code only when args still holds one element.
			GXt_int1 = context.Gx_eop ;
			this.args = new Object[] {(short)GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 1 ) {
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = GXt_int1 ;
			this.args = new Object[] {Gx_msg,AV28Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 6 ) {
				Gx_msg = (string)args[0];
				AV28Pgmname = (string)args[1];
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
		/// Must run before executePrivate: it creates the error handler, the result buffers and
		/// pr_default. The buffer list for each cursor must match the positions that getResults
		/// writes; cursors 0 and 3 return no rows and get empty lists.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV19Debug = "";
			AV12POCF1Tst_INI = (DateTime)(DateTime.MinValue) ;
			AV13POCF1Tst_FIN = (DateTime)(DateTime.MinValue) ;
			scmdbuf = "";
			P01HT3_A5018POEmpCod = new short[1] ;
			P01HT3_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
			P01HT3_n7319POCF2DCx = new bool[] {false} ;
			P01HT3_A7410POCF2LucCo = new decimal[1] ;
			P01HT3_n7410POCF2LucCo = new bool[] {false} ;
			P01HT3_A6957POCF2Usu = new string[] {""} ;
			P01HT3_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			A7319POCF2DCx = (DateTime)(DateTime.MinValue) ;
			A6957POCF2Usu = "" ;
			A6958POCF2Tst = (DateTime)(DateTime.MinValue) ;
			AV28Pgmname = "" ;
			P01HT4_A5018POEmpCod = new short[1] ;
			P01HT4_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			P01HT4_n5074POCxa1DCx = new bool[] {false} ;
			P01HT4_A7404POCXa1LucC = new decimal[1] ;
			P01HT4_n7404POCXa1LucC = new bool[] {false} ;
			P01HT4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01HT4_A5093POCxaPer = new short[1] ;
			A5074POCxa1DCx = (DateTime)(DateTime.MinValue) ;
			A5032PODtaMov = (DateTime)(DateTime.MinValue) ;
			Gx_msg = "" ;
			pr_default = new DataStoreProvider(context, new ppo023m1__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
						P01HT3_A5018POEmpCod, P01HT3_A7319POCF2DCx, P01HT3_n7319POCF2DCx, P01HT3_A7410POCF2LucCo, P01HT3_n7410POCF2LucCo, P01HT3_A6957POCF2Usu, P01HT3_A6958POCF2Tst
					}
					, new Object[] {
						P01HT4_A5018POEmpCod, P01HT4_A5074POCxa1DCx, P01HT4_n5074POCxa1DCx, P01HT4_A7404POCXa1LucC, P01HT4_n7404POCXa1LucC, P01HT4_A5032PODtaMov, P01HT4_A5093POCxaPer
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV28Pgmname = "PPO023M1";
			/* GeneXus formulas. */
			AV28Pgmname = "PPO023M1";
			// Clears any error code already in the context before the run.
			context.Gx_err = 0;
		}

	}
	public class ppo023m1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on first use and static, so all instances share one array; its positions 0 to 3
		/// are the cursor numbers passed to pr_default.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry starts with its name and SQL type, listed in the order
				// setParameters binds them.
				Object[] prmP01HT2;
				 prmP01HT2 = new Object[] {
				new Object[] {"@AV12POCF1Tst_INI",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV13POCF1Tst_FIN",SqlDbType.DateTime,10,8}
				} ;
				Object[] prmP01HT3;
				 prmP01HT3 = new Object[] {
				new Object[] {"@AV12POCF1Tst_INI",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV13POCF1Tst_FIN",SqlDbType.DateTime,10,8}
				} ;
				Object[] prmP01HT4;
				 prmP01HT4 = new Object[] {
				new Object[] {"@POCF2DCx",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01HT5;
				 prmP01HT5 = new Object[] {
				new Object[] {"@POCXa1LucC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,1,0}
				} ;
				// P01HT4 uses UPDLOCK, so the rows it returns stay locked for the rest of the
				// transaction while P01HT5 rewrites them; P01HT3 uses NOLOCK and reads without
				// shared locks.
				def= new CursorDef[] {
					new CursorDef("P01HT2", "UPDATE [POCxa1] SET [POCXa1LucC]=0  WHERE ([POCxa1DCx] >= @AV12POCF1Tst_INI) AND ([POCxa1DCx] <= @AV13POCF1Tst_FIN)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HT2)
					,new CursorDef("P01HT3", "SELECT [POEmpCod], [POCF2DCx], [POCF2LucCo], [POCF2Usu], [POCF2Tst] FROM [POCF2] WITH (NOLOCK) WHERE ([POCF2DCx] >= @AV12POCF1Tst_INI) AND ([POCF2Usu] <> 'RESUMO') AND ([POCF2DCx] <= @AV13POCF1Tst_FIN) ORDER BY [POCF2DCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HT3,100, 0,true,false )
					,new CursorDef("P01HT4", "SELECT [POEmpCod], [POCxa1DCx], [POCXa1LucC], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (UPDLOCK) WHERE ([POCxa1DCx] = @POCF2DCx) AND ([POEmpCod] = @POEmpCod) ORDER BY [POCxa1DCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HT4,1, 0,true,false )
					,new CursorDef("P01HT5", "UPDATE [POCxa1] SET [POCXa1LucC]=@POCXa1LucC  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HT5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into index 0 of the buffers bound in initialize; each wasNull
		/// flag belongs to the column read just before it.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5);
					break;
				// PODtaMov is read as a date, not a date-time, and is later passed back as a key
				// of P01HT5.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					break;
			}
		}

		/// <summary>
		/// For cursors 2 and 3, parms[0] is a null flag and parms[1] the value, so after it each
		/// SQL parameter number is one less than its parms index.
		/// </summary>
		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					break;
				case 1 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					break;
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(1, (DateTime)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					break;
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					break;
			}
		}

	}

}
