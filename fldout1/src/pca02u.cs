/*
 * Computes the next unused CMExACod for one company in the CMExA table and hands it back through a
 * ref argument. executePrivate takes the company's row count from the first cursor as a first
 * guess and adds one. It then probes key by key with the second cursor until a code has no row,
 * and commits. pca02u__default supplies both SQL cursors. initialize must run before
 * executePrivate, because it builds the result buffers and the DataStoreProvider that ties them to
 * those cursors. Database errors are routed to S111, which passes a message to two routines loaded
 * by name.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
namespace GeneXus.Programs {
	public class pca02u : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction builds its own context and data stores, so IsMain is true and
		/// cleanup closes the connections opened here.
		/// </summary>
		public pca02u( )
		{
			context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pca02u( IGxContext context )	:base( -1 , null )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public pca02u( int hnd ,com.genexus.ModelContext jContext  )	:base( hnd ,  jContext)
		{
			context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public pca02u( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext  )	:base( hnd , jContext )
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
		/// Both arguments are copied in and back out. The code passed in has no effect on the
		/// result, because executePrivate starts again from zero.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CMExACod )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV14CMExACod = aP1_CMExACod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMExACod=this.AV14CMExACod;
      }

      /// <summary>
      /// Same run as execute, but the computed code also comes back as the return value.
      /// AV14CMExACod set here is overwritten by executePrivate before use.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV14CMExACod = aP1_CMExACod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMExACod=this.AV14CMExACod;
         return AV14CMExACod ;
      }

      /// <summary>
      /// Runs the computation on a thread pool thread in a fresh instance that takes this context's
      /// submit configuration. The ref arguments are then reassigned from this instance's fields,
      /// not from the queued one, so they do not carry the computed code.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CMExACod )
      {
         pca02u objpca02u;
         objpca02u = new pca02u();
         objpca02u.A25CMEmpCod = aP0_CMEmpCod;
         objpca02u.AV14CMExACod = aP1_CMExACod;
         objpca02u.context.SetSubmitInitialConfig(context);
         objpca02u.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpca02u);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMExACod=this.AV14CMExACod;
      }

		/// <summary>
		/// Thread pool entry point: any exception is written to the event log and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((pca02u)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
            GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
         // From here on, cursor errors raised through ErrorHandler call S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         AV14CMExACod = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMExA";
         /* Using cursor P02R62 */
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // COUNT(*) yields a single row, so slot 0 of the buffer holds the company's row count.
         cV14CMExACod = P02R62_AV14CMExACod[0];
         pr_default.close(0);
         AV14CMExACod = (long)(AV14CMExACod+cV14CMExACod);
         // The search starts at count + 1. With codes 1, 2 and 5 present, the count is 3, the
         // first candidate is 4, and 4 is returned.
         AV14CMExACod = (long)(AV14CMExACod+1);
         AV15Ok = "N";
         // The probe loop stops at the first candidate with no row. With codes 1, 2 and 4 present,
         // candidate 4 is found, so 5 is tried next and returned.
         while ( ( StringUtil.StrCmp(AV15Ok, "N") == 0 ) )
         {
            AV19GXLvl14 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMExA";
            /* Using cursor P02R63 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV14CMExACod});
            // A reported fetch error counts the same as a found row, so the candidate is skipped
            // and the next one is tried.
            if ( context.Gx_err != 0 )
            {
               AV19GXLvl14 = 1;
               AV14CMExACod = (long)(AV14CMExACod+1);
            }
            // The body runs at most once because of the break, and any row at the candidate key
            // marks it as taken.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A7825CMExACod = P02R63_A7825CMExACod[0];
               A8954CMExAVda2 = P02R63_A8954CMExAVda2[0];
               AV19GXLvl14 = 1;
               AV14CMExACod = (long)(AV14CMExACod+1);
               break;
            }
            pr_default.close(1);
            // AV19GXLvl14 stays 0 only when the candidate had neither a row nor an error, and that
            // ends the loop.
            if ( AV19GXLvl14 == 0 )
            {
               AV15Ok = "S";
            }
         }
         // The data stores are committed under the name PCA02U before cleanup ends the run.
         context.CommitDataStores("PCA02U");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number and text, then passes it to the
      /// external routines evlavo70b and evlavo70a, which are loaded by name.
      /// </summary>
      protected void S111( )
      {
         // The error number is right-aligned in three characters and followed by the text in
         // context.Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The by-ref value is read back only when the call left a one-element array.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // The empty strings fill positional slots. Only the message, program name and user are
         // read back afterwards.
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", AV13Usuario} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV23Pgmname = (string)(args[1]);
            AV13Usuario = (string)(args[5]);
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

      /// <summary>
      /// Connections close only for standalone instances, while exitApplication runs in every case.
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
		/// Resets per-run state. It must precede executePrivate, which uses pr_default and the
		/// buffers created here.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02R62_AV14CMExACod = new long[1] ;
         AV15Ok = "";
         P02R63_A25CMEmpCod = new short[1] ;
         P02R63_A7825CMExACod = new long[1] ;
         P02R63_A8954CMExAVda2 = new decimal[1] ;
         Gx_msg = "";
         AV23Pgmname = "";
         AV13Usuario = "";
         // The outer array is indexed by cursor number, and each inner array lists its buffers in
         // SELECT column order. pca02u__default.getResults writes into them by the same positions.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca02u__default(),
            new Object[][] {
                new Object[] {
               P02R62_AV14CMExACod
               }
               , new Object[] {
               P02R63_A25CMEmpCod, P02R63_A7825CMExACod, P02R63_A8954CMExAVda2
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);

         // Program name that S111 passes to the error routine.
         AV23Pgmname = "PCA02U";
         AV23Pgmname = "PCA02U";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV19GXLvl14 ;
      private short GXt_int1 ;
      private long AV14CMExACod ;
      private long cV14CMExACod ;
      private long A7825CMExACod ;
      private decimal A8954CMExAVda2 ;
      private string scmdbuf ;
      private string AV15Ok ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private string AV13Usuario ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CMExACod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P02R62_AV14CMExACod ;
      private short[] P02R63_A25CMEmpCod ;
      private long[] P02R63_A7825CMExACod ;
      private decimal[] P02R63_A8954CMExAVda2 ;
      private Object[] args ;
   }

   public class pca02u__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by pr_default.execute and close: 0 is the
      /// count query and 1 the key lookup.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02R62;
            prmP02R62 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP02R63;
            prmP02R63 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMExACod",SqlDbType.Decimal,10,0}
            } ;
            // Both queries read WITH (NOLOCK), so the count and the probes can see uncommitted
            // rows of other transactions.
            def= new CursorDef[] {
                new CursorDef("P02R62", "SELECT COUNT(*) FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R62,1,0,true,false)
                ,new CursorDef("P02R63", "SELECT [CMEmpCod], [CMExACod], [CMExAVda2] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMExACod] = @AV14CMExACod ORDER BY [CMEmpCod], [CMExACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R63,1,0,false,true)
             };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of the buffers registered in initialize, matching
      /// column position to buffer position.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  break;
         }
      }

      /// <summary>
      /// Values are bound in the order of the Object[] passed to pr_default.execute, which matches
      /// the prm arrays in cursorDefinitions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
         }
      }
   }

}
