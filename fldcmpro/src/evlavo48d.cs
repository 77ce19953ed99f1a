/*
 * Reads one CMFil row for a given company and branch while holding an update lock. When Operacao
 * is 1, it overwrites the row's CMFilModRe with the caller's value. When Operacao is 2, it copies
 * the stored value back to the caller. It then writes the resulting value back to the row,
 * commits, and cleans up. Database errors go to S111, which passes a message to evlavo70b and
 * evlavo70a. The two SQL statements and their bindings are defined in evlavo48d__default.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using java = com.genexus;

#pragma warning disable 162
#pragma warning disable 414
namespace GeneXus.Programs
{
	public class evlavo48d : GXWinProcedure
   {
		/// <summary>
		/// The parameterless and handle-only constructors create their own context and set IsMain
		/// to true, so cleanup closes the connections. Constructors that receive a context set
		/// IsMain to false and leave the caller's connections open.
		/// </summary>
		public evlavo48d( int hnd ,
                     com.genexus.ModelContext jContext)
         :base( hnd ,jContext)
		{
         IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      public evlavo48d( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo48d( IGxContext context )
         :base( -1 ,null)
		{
			this.context = context;	
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo48d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext)
         :base( hnd ,jContext)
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
		/// Copies the arguments into fields, runs the procedure, then copies the fields back. Only
		/// the string can come back changed, and only when Operacao is 2.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_Operacao ,
                           ref string aP3_CMFilModRelLisPre )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV10Operacao = aP2_Operacao;
			this.AV9CMFilModRelLisPre = aP3_CMFilModRelLisPre;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_Operacao = this.AV10Operacao;
			aP3_CMFilModRelLisPre = this.AV9CMFilModRelLisPre;
		}

		/// <summary>
		/// Returns AV9CMFilModRelLisPre after the run. The input string is taken from this
		/// instance's aP3_CMFilModRelLisPre field, not from an argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV10Operacao = aP2_Operacao;
			this.AV9CMFilModRelLisPre = aP3_CMFilModRelLisPre;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_Operacao = this.AV10Operacao;
			aP3_CMFilModRelLisPre = this.AV9CMFilModRelLisPre;
			return AV9CMFilModRelLisPre ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread pool thread and returns at once. The ref arguments are
		/// then set from this instance's fields, not from the background run's result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_Operacao ,
                                 ref string aP3_CMFilModRelLisPre )
		{
			evlavo48d objpcm48d;
			objpcm48d = new evlavo48d();
			objpcm48d.A25CMEmpCod = aP0_CMEmpCod;
			objpcm48d.A26CMFilCod = aP1_CMFilCod;
			objpcm48d.AV10Operacao = aP2_Operacao;
			objpcm48d.AV9CMFilModRelLisPre = aP3_CMFilModRelLisPre;
			objpcm48d.context.SetSubmitInitialConfig(context);
			objpcm48d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm48d);
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_Operacao = this.AV10Operacao;
			aP3_CMFilModRelLisPre = this.AV9CMFilModRelLisPre;
		}

		/// <summary>
		/// Thread pool entry point. Any exception is written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo48d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that database errors during the cursor calls below are routed to
			// it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Using cursor P01KR2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 means no row was found. In that case the body never runs and nothing is
			// updated, although the commit still happens.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1940CMFilModRe = P01KR2_A1940CMFilModRe[0];
				// With any other Operacao value, neither branch runs and the stored value is
				// written back unchanged.
				if ( AV10Operacao == 1 )
				{
					A1940CMFilModRe = AV9CMFilModRelLisPre;
				}
				else if ( AV10Operacao == 2 )
				{
					AV9CMFilModRelLisPre = A1940CMFilModRe;
				}
				/* Using cursor P01KR3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFil";
				// Also runs when Operacao is 2, writing the same value that was just read.
				// Parameter order is value, company, branch.
				pr_default.execute(1, new Object[] {A1940CMFilModRe, A25CMEmpCod, A26CMFilCod});
				pr_default.close(1);
				// Marks CMFil as changed so smart-cache reads of that table are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
				// The key is company plus branch, so at most one row is handled.
				break;
			}
			pr_default.close(0);
			context.CommitDataStores( "EVLAVO48D");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code, padded to three digits, followed by Gx_dbt.
		/// evlavo70b receives Gx_eop by ref and its result is stored back. evlavo70a then receives
		/// the message, the program name, three empty strings and "SUPERVISOR", after which the
		/// message is cleared.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, so a context shared with a caller is
		/// left open.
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
		/// Must run before executePrivate. It allocates the one-element arrays that cursor 0 fills,
		/// listed in getResults column order. The update cursor gets an empty buffer because it
		/// returns no rows.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P01KR2_A25CMEmpCod = new short[1] ;
			P01KR2_A26CMFilCod = new short[1] ;
			P01KR2_A1940CMFilModRe = new string[] {""} ;
			A1940CMFilModRe = "" ;
			Gx_msg = "" ;
			AV18Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			pr_default = new DataStoreProvider(context, new evlavo48d__default(),
				new Object[][] {
				new Object[] {P01KR2_A25CMEmpCod, P01KR2_A26CMFilCod, P01KR2_A1940CMFilModRe
				}
				, new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "EVLAVO48D" ;
			AV18Pgmname = "EVLAVO48D" ;
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV10Operacao ;
		private short GXt_int1 ;
		private string AV9CMFilModRelLisPre ;
		private string scmdbuf ;
		private string A1940CMFilModRe ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_Operacao ;
		private string aP3_CMFilModRelLisPre ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P01KR2_A25CMEmpCod ;
      private short[] P01KR2_A26CMFilCod ;
      private string[] P01KR2_A1940CMFilModRe ;
   }

	/// <summary>
	/// Cursor 0 is a ForEach read and cursor 1 is an UPDATE. Their indexes are the numbers that
	/// executePrivate passes to execute and close.
	/// </summary>
	public class evlavo48d__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
			Object[] prmP01KR2;
			prmP01KR2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
			} ;
			Object[] prmP01KR3;
			prmP01KR3 = new Object[] {
			new Object[] {"@CMFilModRe",SqlDbType.Char,1,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
			} ;
			// UPDLOCK keeps the read row locked until the commit, so no other run can change
			// CMFilModRe between this read and the following update.
			def= new CursorDef[] {
			new CursorDef("P01KR2", "SELECT [CMEmpCod], [CMFilCod], [CMFilModRe] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01KR2,1, 0, true,true )
			,new CursorDef("P01KR3", "UPDATE [CMFil] SET [CMFilModRe]=@CMFilModRe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01KR3)
			};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// CMFilModRe is read as a one-character string, matching the Char(1) parameter
					// of the update.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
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
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// The binding order follows the statement text: the SET value first, then the
					// two WHERE keys.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
			}
		}

	}

}
