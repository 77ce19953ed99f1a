/*
 * Grants one program to the flagged users of a company. execute stores the company and program in
 * fields, and initialize builds the provider over evlavo99c__default with four one-element
 * buffers. executePrivate then opens cursor P02RV2 for that company and hands each returned row to
 * evlavo99d. A blank program name skips the query entirely. evlavo99c__default holds the SQL,
 * binds the company code and copies each row into the shared buffers; S111 reports database errors
 * under the name EVLAVO99C.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs {
	public class evlavo99c_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo99c_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Grants program permission AV9CMAutPrg to every user of company AV8CMEmpCod whose CMUsuChcAu
	/// is 'S', one evlavo99d call per user. The commit runs even when nothing is granted.
	/// </summary>
	public class evlavo99c : GeneXus.Windows.GXWinProcedure
   {
		/// <summary>
		/// Standalone run: it uses its own context and sets IsMain, so cleanup closes the
		/// connections.
		/// </summary>
		public evlavo99c(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

      public evlavo99c()
      {
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
      }

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public evlavo99c( IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo99c( IGxContext context, int hnd, com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
			{
			}

		/// <summary>
		/// Both values go by ref to evlavo99d for each row, so any change made there comes back to
		/// the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref string aP1_CMAutPrg )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMAutPrg = aP1_CMAutPrg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMAutPrg=this.AV9CMAutPrg;
		}

		/// <summary>
		/// Returns the program argument as the function result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMAutPrg = aP1_CMAutPrg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMAutPrg=this.AV9CMAutPrg;
			return AV9CMAutPrg ;
		}

		/// <summary>
		/// Queues the grant on a thread-pool thread and returns at once; the ref arguments get this
		/// instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref string aP1_CMAutPrg )
		{
			evlavo99c objpcm99c;
			objpcm99c = new evlavo99c();
			objpcm99c.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm99c.AV9CMAutPrg = aP1_CMAutPrg;
			objpcm99c.context.SetSubmitInitialConfig(context);
			objpcm99c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm99c);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMAutPrg=this.AV9CMAutPrg;
		}

		/// <summary>
		/// Writes any pool-thread exception to the event log, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo99c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
         ErrorHandler.SetRoutine(S111);
         // RTrim runs first, so a name of only spaces counts as empty. For example, "   " skips
         // the query and goes straight to the commit.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9CMAutPrg)) )
         {
            // Records a fetch on CmUsu in the shared context before the cursor opens.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            /* Using cursor P02RV2 */
            pr_default.execute(0, new Object[] {AV8CMEmpCod});
            // The loop runs until status 101, the end of the rows; readNext at the bottom moves on
            // to the next user.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A9836CMUsuChcAu = P02RV2_A9836CMUsuChcAu[0] ;
               A25CMEmpCod = P02RV2_A25CMEmpCod[0] ;
               A5287CMUsuNomCo = P02RV2_A5287CMUsuNomCo[0] ;
               A848CMUsuNom = P02RV2_A848CMUsuNom[0] ;
               // evlavo99d takes the company value passed in, not the row's A25CMEmpCod. The two are
               // equal because the query filters on it.
               new evlavo99d(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  A848CMUsuNom, ref  AV9CMAutPrg, ref  A9836CMUsuChcAu) ;
               // Shows a wait status on the window context once per user.
               jContext.msgStatus( "Aguarde ..." );
               pr_default.readNext(0);
            }
            // The cursor is closed before the commit below.
            pr_default.close(0);
         }
         // All the evlavo99d writes of this run are committed together here, under this procedure's
         // name.
         context.CommitDataStores("EVLAVO99C");
         cleanup();
		}

		protected void S111( )
		{
			/* 'GXERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for a standalone run, then calls exitApplication.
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

		public override void initialize( )
		{
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // The buffers must exist before the provider is built; their order matches the slots
         // getResults writes.
         P02RV2_A9836CMUsuChcAu = new String[] {""} ;
         P02RV2_A25CMEmpCod = new short[1] ;
         P02RV2_A5287CMUsuNomCo = new String[] {""} ;
         P02RV2_A848CMUsuNom = new String[] {""} ;
         A9836CMUsuChcAu = "";
         A5287CMUsuNomCo = "";
         A848CMUsuNom = "";
         Gx_msg = "";
         AV19Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo99c__default(),
            new Object[][] {
                new Object[] {
               P02RV2_A9836CMUsuChcAu, P02RV2_A25CMEmpCod, P02RV2_A5287CMUsuNomCo, P02RV2_A848CMUsuNom
               }
            }
         );
         // Database errors from the cursor reach S111 through this handler.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV19Pgmname = "EVLAVO99C";
         AV19Pgmname = "EVLAVO99C";
         context.Gx_err = 0;
      }

		private short AV8CMEmpCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private String AV9CMAutPrg ;
		private String scmdbuf ;
		private String A9836CMUsuChcAu ;
		private String A848CMUsuNom ;
		private String Gx_msg ;
		private String AV19Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private String A5287CMUsuNomCo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private String aP1_CMAutPrg ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private String[] P02RV2_A9836CMUsuChcAu ;
		private short[] P02RV2_A25CMEmpCod ;
		private String[] P02RV2_A5287CMUsuNomCo ;
		private String[] P02RV2_A848CMUsuNom ;
   }

	public class evlavo99c__default :
	GeneXus.Data.NTier.DataStoreHelperBase,
	GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definition is built on first use. The query reads with NOLOCK and returns only rows
		/// of the bound company whose CMUsuChcAu is 'S'.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			   def = new GeneXus.Data.NTier.ADO.CursorDef[] {
			 new GeneXus.Data.NTier.ADO.CursorDef("P02RV2", "SELECT [CMUsuChcAu], [CMEmpCod], [CMUsuNomCo], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8CMEmpCod) AND ([CMUsuChcAu] = 'S') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}}, 100, 0, true, false )
			};
		}

		/// <summary>
		/// Slot order matches the buffers from initialize: CMUsuChcAu read as 1 character, then the
		/// company, then CMUsuNomCo as variable length, then CMUsuNom as 10 characters.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						 ((String[]) buf[0])[0] = rslt.getString(1, 1);
						 ((short[]) buf[1])[0] = rslt.getShort(2);
						 ((String[]) buf[2])[0] = rslt.getVarchar(3);
						 ((String[]) buf[3])[0] = rslt.getString(4, 10);
						 return;
			}
		}

		/// <summary>
		/// Binds the company code as SmallInt in position 1, the cursor's only parameter.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						 stmt.SetParameter(1, (short)parms[0]);
						 return;
			}
		}
	}

}
