/*
 * Computes the next item number for a movement. It counts the CPMov4 rows that share the given
 * company, branch, date and sequence, and returns that count plus one, either through the last ref
 * parameter or as executeUdp's return value. executePrivate runs cursor 0 through pr_default, the
 * provider that initialize builds over evlavo09t__default. That helper supplies the SQL, binds the
 * four keys in setParameters and copies the single COUNT(*) column into the P02LY2_AV11CPMov4Ite
 * buffer in getResults. Errors are routed to S111, which reports through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class evlavo09t_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo09t_wrapper( int hnd ,
			com.genexus.ModelContext jContext ) : base( hnd ,
			jContext )
		{
		}
	}
	public class evlavo09t : GeneXus.Windows.GXWinProcedure
	{
		public evlavo09t( int hnd ,
				       com.genexus.ModelContext jContext ) : base(
				       hnd ,
				       jContext )
		{
			// Every constructor fetches the FendaRa and Default data stores by name from its
			// context. Only the two that create a context set IsMain, so cleanup closes
			// connections only for a context this instance owns.
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context ) ;
			context.SetDefaultTheme( "GeneXusXEv2" ) ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public evlavo09t( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2" ) ;
		}

		public evlavo09t( GeneXus.Application.IGxContext context ) : base( -1 ,
				       null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo09t( IGxContext context ,
				       int hnd ,
				       com.genexus.ModelContext jContext ) : base(
				       hnd ,
				       jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
				            ref short aP1_CMFilCod ,
				            ref DateTime aP2_CPMovDta ,
				            ref DateTime aP3_CPMovDta ,
				            ref int aP4_CPMovSeq ,
				            ref int aP5_CPMov4Ite )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV11CPMov4Ite = aP5_CPMov4Ite;
			// initialize must follow the copy-in, because it creates the ErrorHandler, the result
			// buffer and the provider that executePrivate uses.
			initialize();
			/* Execute user event: Execute */
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMov4Ite=this.AV11CPMov4Ite;
		}

		public int executeUdp( ref short aP0_CMEmpCod ,
				              ref short aP1_CMFilCod ,
				              ref DateTime aP2_CPMovDta ,
				              ref DateTime aP3_CPMovDta ,
				              ref int aP4_CPMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV11CPMov4Ite = aP5_CPMov4Ite;
			initialize();
			/* Execute user event: Execute */
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMov4Ite=this.AV11CPMov4Ite;
			// executePrivate resets AV11CPMov4Ite before counting, so no incoming item value is
			// needed here and the result is simply returned.
			return AV11CPMov4Ite ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
				                  ref short aP1_CMFilCod ,
				                  ref DateTime aP2_CPMovDta ,
				                  ref DateTime aP3_CPMovDta ,
				                  ref int aP4_CPMovSeq ,
				                  ref int aP5_CPMov4Ite )
		{
			evlavo09t objpcm09t;
			// A fresh instance runs the count on a pool thread with its own context and result.
			// The call does not wait, so the ref arguments written back below hold this instance's
			// fields, not the count.
			objpcm09t = new evlavo09t();
			objpcm09t.A25CMEmpCod = aP0_CMEmpCod;
			objpcm09t.A26CMFilCod = aP1_CMFilCod;
			objpcm09t.A681CPMovDta = aP2_CPMovDta;
			objpcm09t.A681CPMovDta = aP3_CPMovDta;
			objpcm09t.A682CPMovSeq = aP4_CPMovSeq;
			objpcm09t.AV11CPMov4Ite = aP5_CPMov4Ite;
			objpcm09t.context.SetSubmitInitialConfig(context);
			objpcm09t.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm09t);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMov4Ite=this.AV11CPMov4Ite;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo09t)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// The incoming item value is discarded, so the result depends only on the four keys.
			AV11CPMov4Ite = 0;
			// The operation and table name are recorded on the context before the query runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			/* Using cursor P02LY2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			// COUNT(*) without grouping always yields exactly one row, so element 0 is all there
			// is to read; getResults filled it from column 1.
			cV11CPMov4Ite = P02LY2_AV11CPMov4Ite[0];
			pr_default.close(0);
			// With 3 matching rows cV11CPMov4Ite is 3 and the result is 0+3+1 = 4; with no
			// matching rows it is 1.
			AV11CPMov4Ite = (int)(AV11CPMov4Ite+cV11CPMov4Ite+1);
			cleanup();
		}

		protected void S111( )
		{
			/* 'DO ERROR HANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Builds the message from the error code in three positions plus Gx_dbt. It lets
			// evlavo70b update Gx_eop through GXt_int1, then passes the message, program name,
			// three empty strings and "SUPERVISOR" to evlavo70a, and clears the message.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// The one-element array must exist before the provider is built, because the provider
			// receives this same array as the output buffer of cursor 0.
			P02LY2_AV11CPMov4Ite = new int[1] ;
			Gx_msg = "";
			AV18Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo09t__default(),
				new Object[][] {
					new Object[] {
					P02LY2_AV11CPMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV18Pgmname = "EVLAVO09T";
			AV18Pgmname = "EVLAVO09T";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int AV11CPMov4Ite ;
		private int cV11CPMov4Ite ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CPMovDta ;
		private DateTime aP3_CPMovDta ;
		private int aP4_CPMovSeq ;
		private int aP5_CPMov4Ite ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P02LY2_AV11CPMov4Ite ;
	}

	/// <summary>
	/// Supplies SQL and parameter binding to the provider. The cursor definitions live in a static
	/// array that is built on first use and shared by all instances.
	/// </summary>
	public class evlavo09t__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02LY2;
				 // Parameter order here matches the positions bound in setParameters.
				 prmP02LY2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// NOLOCK reads without taking shared locks, so the count can include rows from
				// transactions that have not committed.
				def= new CursorDef[] {
					new CursorDef("P02LY2", "SELECT COUNT(*) FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LY2,1,0,true,false )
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
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		public void setParameters( int cursor ,
				                  IFieldSetter stmt ,
				                  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms arrives in the order passed to pr_default.execute, and the casts
					// require exactly short, short, DateTime and int.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
