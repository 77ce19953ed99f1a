/*
 * Looks up one row of table CECdx2 for a given CMEmpCod, CMFilCod and CEProCod, namely the latest
 * row whose CECdxDta is on or before a given date, preferring the highest CECdx2Seq when dates
 * tie, and hands back that row's CECdx2Sal, CECdx2Cus1 and CECdxDta through ref parameters.
 * Callers run it synchronously with execute or executeUdp, or in the background with
 * executeSubmit. Each path calls initialize first, which builds the cursor provider over
 * one-element buffers, and then executePrivate opens cursor P002C2, whose SQL and bindings live in
 * pce02b7__default. S111 is registered as the error routine, and executePrivate ends with cleanup,
 * which closes connections only when this instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs
{
	public class pce02b7 : GXWinProcedure
	{
		/// <summary>
		/// Creating a fresh GxContext and loading its data stores makes this instance the owner
		/// (IsMain), so cleanup closes the connections when the run ends.
		/// </summary>
		public pce02b7( int hnd ,
							 com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true;
			context = (GxContext)(new GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pce02b7( )
		{
			context = (GxContext)(new GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and leaves IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce02b7( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pce02b7( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
		:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		 public void release( )
		 {
		 }

		/// <summary>
		/// The arguments are copied into fields, the lookup runs, and every field is copied back.
		/// aP0 to aP3 return unchanged. When no row qualifies, aP4 comes back 0 and aP6 comes back
		/// DateTime.MinValue, while aP5 keeps the value passed in, because executePrivate resets
		/// only AV8CECdx2Sal and AV11CECdxDta_Retorno.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CEProCod ,
							 ref DateTime aP3_CECdxDta ,
							 ref decimal aP4_CECdx2Sal ,
							 ref decimal aP5_CEProCusUti ,
							 ref DateTime aP6_CECdxDta_Retorno )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV9CECdxDta = aP3_CECdxDta;
			this.AV8CECdx2Sal = aP4_CECdx2Sal;
			this.AV10CEProCusUti = aP5_CEProCusUti;
			this.AV11CECdxDta_Retorno = aP6_CECdxDta_Retorno;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CECdxDta=this.AV9CECdxDta;
			aP4_CECdx2Sal=this.AV8CECdx2Sal;
			aP5_CEProCusUti=this.AV10CEProCusUti;
			aP6_CECdxDta_Retorno=this.AV11CECdxDta_Retorno;
		}

		public DateTime executeUdp( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref long aP2_CEProCod ,
									ref DateTime aP3_CECdxDta ,
									ref decimal aP4_CECdx2Sal ,
									ref decimal aP5_CEProCusUti )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV9CECdxDta = aP3_CECdxDta;
			this.AV8CECdx2Sal = aP4_CECdx2Sal;
			this.AV10CEProCusUti = aP5_CEProCusUti;
			this.AV11CECdxDta_Retorno = aP6_CECdxDta_Retorno;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CECdxDta=this.AV9CECdxDta;
			aP4_CECdx2Sal=this.AV8CECdx2Sal;
			aP5_CEProCusUti=this.AV10CEProCusUti;
			aP6_CECdxDta_Retorno=this.AV11CECdxDta_Retorno;
			return AV11CECdxDta_Retorno ;
		}

		/// <summary>
		/// Runs the lookup in a new instance on a thread-pool thread, with that instance's context
		/// seeded from this one. The call returns without waiting, and the ref parameters are
		/// loaded from this instance's fields, not from the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CEProCod ,
								   ref DateTime aP3_CECdxDta ,
								   ref decimal aP4_CECdx2Sal ,
								   ref decimal aP5_CEProCusUti ,
								   ref DateTime aP6_CECdxDta_Retorno )
		{
			pce02b7 objpce02b7;
			objpce02b7 = new pce02b7();
			objpce02b7.A25CMEmpCod = aP0_CMEmpCod;
			objpce02b7.A26CMFilCod = aP1_CMFilCod;
			objpce02b7.A424CEProCod = aP2_CEProCod;
			objpce02b7.AV9CECdxDta = aP3_CECdxDta;
			objpce02b7.AV8CECdx2Sal = aP4_CECdx2Sal;
			objpce02b7.AV10CEProCusUti = aP5_CEProCusUti;
			objpce02b7.AV11CECdxDta_Retorno = aP6_CECdxDta_Retorno;
			objpce02b7.context.SetSubmitInitialConfig(context);
			objpce02b7.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02b7);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CECdxDta=this.AV9CECdxDta;
			aP4_CECdx2Sal=this.AV8CECdx2Sal;
			aP5_CEProCusUti=this.AV10CEProCusUti;
			aP6_CECdxDta_Retorno=this.AV11CECdxDta_Retorno;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02b7)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e) ;
				throw e ;
			}
		}

		/// <summary>
		/// Reads at most one row: the SQL has TOP 1 and the loop breaks after its first pass. When
		/// the cursor returns nothing, the outputs keep the values set just below.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111 );
			AV8CECdx2Sal = 0;
			AV11CECdxDta_Retorno = DateTime.MinValue;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECdx2";
			/* Using cursor P002C2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, AV9CECdxDta, A26CMFilCod});
			// The values passed to execute(0, ...) above bind by position to @CMEmpCod, @CEProCod,
			// @AV9CECdxDta and @CMFilCod, the order used by prmP002C2 and setParameters.
			// Reordering only one side mismatches the parameters.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A465CECdxDta = P002C2_A465CECdxDta[0];
				A436CECdx2Sal = P002C2_A436CECdx2Sal[0];
				A442CECdx2Cus1 = P002C2_A442CECdx2Cus1[0];
				A466CECdx2Seq = P002C2_A466CECdx2Seq[0];
				// Example: with rows on days 10, 15 (CECdx2Seq 1 and 2) and 20, and a requested
				// day of 17, the values come from the day-15 row with sequence 2.
				AV8CECdx2Sal = A436CECdx2Sal;
				AV10CEProCusUti = A442CECdx2Cus1;
				AV11CECdxDta_Retorno = A465CECdxDta;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It formats Gx_err to width 3 (error 5 gives
		/// "  5") followed by Gx_dbt, and passes Gx_eop to evlavo70b, storing back the short the
		/// call leaves in the argument array. It then sends the message and program name to
		/// evlavo70a and clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'LOG DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV18Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
		/// Must run before executePrivate. It builds pr_default, whose cursor 0 fills the seven
		/// P002C2 arrays in the order getResults writes buf[0] to buf[6]. It also resets Gx_err and
		/// sets the program name that S111 reports.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P002C2_A25CMEmpCod = new short[1] ;
			P002C2_A26CMFilCod = new short[1] ;
			P002C2_A424CEProCod = new long[1] ;
			P002C2_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P002C2_A436CECdx2Sal = new decimal[1] ;
			P002C2_A442CECdx2Cus1 = new decimal[1] ;
			P002C2_A466CECdx2Seq = new int[1] ;
			A465CECdxDta = DateTime.MinValue;
			Gx_msg = "";
			AV18Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce02b7__default(),
				new Object[][] {
					new Object[] {
					P002C2_A25CMEmpCod, P002C2_A26CMFilCod, P002C2_A424CEProCod, P002C2_A465CECdxDta, P002C2_A436CECdx2Sal, P002C2_A442CECdx2Cus1, P002C2_A466CECdx2Seq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV18Pgmname = "PCE02B7";
			context.Gx_err = 0;
		}

		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A466CECdx2Seq ;
		private long A424CEProCod ;
		private decimal AV8CECdx2Sal ;
		private decimal AV10CEProCusUti ;
		private decimal A436CECdx2Sal ;
		private decimal A442CECdx2Cus1 ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV18Pgmname ;
		private DateTime AV9CECdxDta ;
		private DateTime AV11CECdxDta_Retorno ;
		private DateTime A465CECdxDta ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CEProCod ;
		private DateTime aP3_CECdxDta ;
		private decimal aP4_CECdx2Sal ;
		private decimal aP5_CEProCusUti ;
		private DateTime aP6_CECdxDta_Retorno ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P002C2_A25CMEmpCod ;
		private short[] P002C2_A26CMFilCod ;
		private long[] P002C2_A424CEProCod ;
		private DateTime[] P002C2_A465CECdxDta ;
		private decimal[] P002C2_A436CECdx2Sal ;
		private decimal[] P002C2_A442CECdx2Cus1 ;
		private int[] P002C2_A466CECdx2Seq ;
		private Object[] args ;
	}

	public class pce02b7__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once by the first cursorDefinitions call and then
		/// shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP002C2;
				prmP002C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9CECdxDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// TOP 1 with CECdxDta DESC and CECdx2Seq DESC picks the latest row on or before
				// @AV9CECdxDta and, among rows with the same date, the highest sequence. WITH
				// (NOLOCK) reads without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P002C2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CECdxDta], [CECdx2Sal], [CECdx2Cus1], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CECdxDta] <= @AV9CECdxDta) AND ([CMFilCod] = @CMFilCod) ORDER BY [CMEmpCod], [CEProCod], [CECdxDta] DESC, [CECdx2Seq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002C2,1, 0,false, true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					break;
			}
		}

		/// <summary>
		/// Binds parameters 1 to 4 by position. The unboxing casts require parms to hold short,
		/// long, DateTime and short in that order, and any other type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
			}
		}
	}

}
