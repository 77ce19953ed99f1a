/*
 * Looks up one row of the CmUsu table by company code and user name and returns its CMUsuFunCo
 * value through the third ref argument. execute copies the arguments into fields. initialize then
 * builds the error handler, the row buffers and the data-store provider. executePrivate runs
 * cursor 0 of pcf01f__default, takes the first row's value, commits and cleans up. Database errors
 * go to S111, which passes an error text to two procedures loaded by name, while the second class
 * supplies the SQL, parameter binding and column reading the provider uses.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Programs;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcf01f : GXWinProcedure
   {
      /// <summary>
      /// Constructors that create their own GxContext set IsMain, so cleanup closes that context's
      /// connections; the two that take an IGxContext share the caller's context and leave its
      /// connections open.
      /// </summary>
      public pcf01f( int hnd, com.genexus.ModelContext jContext ) :base( hnd, jContext ) {
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf01f( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context, so the read and the commit in executePrivate run against the
      /// caller's data stores.
      /// </summary>
      public pcf01f( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf01f( IGxContext context, int hnd , com.genexus.ModelContext jContext)
         : base(hnd,jContext)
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
      /// Inputs are stored before initialize, which resets buffers and the provider but not these
      /// fields; if no CmUsu row matches, aP2_CMUsuFunCod comes back with the value passed in.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref string aP1_CMUsuNom ,
                            ref int aP2_CMUsuFunCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A848CMUsuNom = aP1_CMUsuNom;
         this.AV14CMUsuFunCod = aP2_CMUsuFunCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_CMUsuFunCod=this.AV14CMUsuFunCod;
      }

      /// <summary>
      /// Hands back the looked-up function code as the method result rather than through a third
      /// ref argument.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref string aP1_CMUsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A848CMUsuNom = aP1_CMUsuNom;
         this.AV14CMUsuFunCod = aP2_CMUsuFunCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_CMUsuFunCod=this.AV14CMUsuFunCod;
         return AV14CMUsuFunCod ;
      }

		/// <summary>
		/// Runs the lookup on a thread-pool thread in a fresh instance with its own context,
		/// configured from this one by SetSubmitInitialConfig; the method returns without waiting
		/// for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_CMUsuNom ,
		                           ref int aP2_CMUsuFunCod )
		{
			pcf01f objpcf01f;
			objpcf01f = new pcf01f();
			objpcf01f.A25CMEmpCod = aP0_CMEmpCod;
			objpcf01f.A848CMUsuNom = aP1_CMUsuNom;
			objpcf01f.AV14CMUsuFunCod = aP2_CMUsuFunCod;
			objpcf01f.context.SetSubmitInitialConfig(context);
			objpcf01f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf01f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.A848CMUsuNom;
			aP2_CMUsuFunCod=this.AV14CMUsuFunCod;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception from the background run under the event source
		/// SIL3000, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcf01f)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		void executePrivate()
      {
         // The routine must be registered before the cursor opens so that errors in the fetch
         // reach S111; the next lines record the current operation and table in the context.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool returnInSub = true;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursors caller */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom} );
         // Status 101 means no more rows; the unconditional break means only the first row, in
         // CMEmpCod and CMUsuNom order, is used. Each fetched row lands in element 0 of the
         // P02PE2_ arrays registered in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A8982CMUsuIdx = P02PE2_A8982CMUsuIdx[0];
            A8671CMUsuFunCo = P02PE2_A8671CMUsuFunCo[0];
            AV14CMUsuFunCod = A8671CMUsuFunCo;
            returnInSub = false;
            if (true) break;
         }
         // Closes the cursor and commits before cleanup, which ends with exitApplication.
         pr_default.close(0);
         context.CommitDataStores("PCF01F");
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate; Gx_msg is cleared once both calls are done.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         // Loads evlavo70b from the fldcmpro assembly, builds it with this context and handles,
         // and calls execute with Gx_eop boxed as a short.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when args still has the expected length, so Gx_eop keeps
         // its prior value otherwise.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", AV13Usuario} ;
         // Passes the message, the program name and AV13Usuario, which stays empty unless
         // evlavo70a returns a value for it.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
            AV13Usuario = (string)(args[5]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType()
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls exitApplication.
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
      /// Must run before executePrivate: it creates the error handler, the one-element row buffers
      /// and the provider that ties cursor 0 of pcf01f__default to them, and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02PE2_A25CMEmpCod = new short[1] ;
         P02PE2_A848CMUsuNom = new string[] {""} ;
         P02PE2_A8982CMUsuIdx = new string[] {""} ;
         P02PE2_A8671CMUsuFunCo = new int[1] ;
         A8982CMUsuIdx = "";
         Gx_msg = "";
         AV21Pgmname = "";
         AV13Usuario = "";
         // The inner array order must match buf[0] to buf[3] in getResults: company code, user
         // name, CMUsuIdx, CMUsuFunCo.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf01f__default(),
            new Object[][] {
                new Object[] {
               P02PE2_A25CMEmpCod, P02PE2_A848CMUsuNom, P02PE2_A8982CMUsuIdx, P02PE2_A8671CMUsuFunCo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV21Pgmname = "PCF01F" ;
         AV21Pgmname = "PCF01F" ;
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int AV14CMUsuFunCod ;
      private int A8671CMUsuFunCo ;
      private string A848CMUsuNom ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private string AV13Usuario ;
      private bool returnInSub ;
      private string A8982CMUsuIdx ;
	  private GeneXus.Data.IGxDataStore dsFendaRa;
      private GeneXus.Data.IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private string aP1_CMUsuNom ;
      private int aP2_CMUsuFunCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
    private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P02PE2_A25CMEmpCod ;
      private string[] P02PE2_A848CMUsuNom ;
      private string[] P02PE2_A8982CMUsuIdx ;
      private int[] P02PE2_A8671CMUsuFunCo ;
		private Object[] args;
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper for pcf01f: defines the single CmUsu query and maps its parameters and columns.
   /// </summary>
   public class pcf01f__default : DataStoreHelperBase, IDataStoreHelper
   {
	   public ICursor[] getCursors( )
	   {
		   cursorDefinitions();
		   return new Cursor[] {
               new ForEachCursor(def[0])
			  };
	   }

   /// <summary>
   /// Static, so the definitions are built on the first getCursors call and reused by later
   /// instances.
   /// </summary>
   private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP02PE2;
			prmP02PE2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
			} ;
			// Reads with NOLOCK, so rows from uncommitted transactions can be seen; CMUsuNom is
			// bound as Char(10).
			def= new CursorDef[] {
					new CursorDef("P02PE2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuIdx], [CMUsuFunCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PE2,1,0,false,true )
			};
		}
	}

      /// <summary>
      /// Copies the current row into element 0 of each buffer array; the casts must match the
      /// arrays built in pcf01f.initialize or an InvalidCastException is thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  break;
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
                  stmt.SetParameter(2, (string)parms[1]);
                  break;
         }
      }
   }

}
