/*
 * Updates the CMFilPrxCo column of one CMFil row, chosen by company code and branch code, to a
 * long the caller supplies, then commits. Each entry point copies its arguments into fields and
 * calls initialize to build the error handler and data store provider. executePrivate then runs
 * the single UPDATE cursor defined in pcr08gl7__default, flags the table for the smart cache,
 * commits and calls cleanup. Database errors raised while the cursor runs go through the error
 * handler to S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public class pcr08gl7 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores, so IsMain is true and cleanup closes
		/// the connections when the run ends.
		/// </summary>
		public pcr08gl7( int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
		}

		public pcr08gl7()
		{
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the connections open
		/// for the caller; the base gets handle -1 and no model context.
		/// </summary>
		public pcr08gl7(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
   	    this.context = context ;
   	    IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
		}

		public pcr08gl7(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		   this.context = context ;
		   IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the error
		/// handler that executePrivate uses. executePrivate changes none of the three fields, so
		/// the ref arguments come back as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CMFilPrxCodBolBco )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMFilPrxCodBolBco = aP2_CMFilPrxCodBolBco;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilPrxCodBolBco=this.AV8CMFilPrxCodBolBco;
		}

      /// <summary>
      /// Has no third parameter: the value written is taken from the aP2_CMFilPrxCodBolBco field
      /// and is returned after the update.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMFilPrxCodBolBco = aP2_CMFilPrxCodBolBco;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilPrxCodBolBco=this.AV8CMFilPrxCodBolBco;
         return AV8CMFilPrxCodBolBco ;
      }

      /// <summary>
      /// Runs the update on a thread-pool thread, using a fresh instance whose context is
      /// configured from this one and which is initialized before it is queued. It returns at once,
      /// and its ref arguments are filled from this instance's fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CMFilPrxCodBolBco )
      {
         pcr08gl7 objpcr08gl7;
         objpcr08gl7 = new pcr08gl7();
         objpcr08gl7.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gl7.A26CMFilCod = aP1_CMFilCod;
         objpcr08gl7.AV8CMFilPrxCodBolBco = aP2_CMFilPrxCodBolBco;
         objpcr08gl7.context.SetSubmitInitialConfig(context);
         objpcr08gl7.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08gl7);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilPrxCodBolBco=this.AV8CMFilPrxCodBolBco;
      }

      /// <summary>
      /// Writes any exception from the background run to the event log under "SIL3000", then throws
      /// it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gl7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

		void executePrivate( )
		{
         // Registers S111 before any cursor runs, so a database error met during the update is
         // reported by it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         context.Gx_ope = "Update" ;
         context.Gx_etb = "CMFil" ;
         /* Using cursor P00JW2 */
         pr_default.execute(0, new Object[] {AV8CMFilPrxCodBolBco, A25CMEmpCod, A26CMFilCod});
         pr_default.close(0);
         // Flags CMFil as updated for the smart cache of the Default data store after the write.
         dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         // The commit must come before cleanup, because cleanup closes the connections when this
         // instance owns its context.
         context.CommitDataStores( "PCR08GL7");
         cleanup();
      }

      /// <summary>
      /// Supervisor routine run by the error handler: it formats the error code as three digits
      /// followed by the database text, lets evlavo70b adjust Gx_eop, then passes the message and
      /// program name to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'SUPERVISOR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels through a one-element array and is read back only if evlavo70b leaves
         // exactly one element in it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Gx_msg holds the error code padded to three characters followed by Gx_dbt. For example,
         // Gx_err 5 gives "  5" in front of the database text.
         args = new Object[] {(string)Gx_msg,(string)AV15Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// The empty CloseOpenCursors runs first. Connections close only when IsMain is true, so a
		/// context shared with a caller stays open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo );
         Gx_msg = "";
         AV15Pgmname = "";
         // Sets up a single cursor with an empty result buffer, because the UPDATE returns no
         // rows.
         pr_default = new DataStoreProvider(context, new pcr08gl7__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV15Pgmname = "PCR08GL7";
         AV15Pgmname = "PCR08GL7";
			// Clears any error code left in the context, so this run starts at zero.
			context.Gx_err = 0 ;
      }

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long AV8CMFilPrxCodBolBco ;
		private long A1904CMFilPrxCo ;
		private string Gx_msg ;
		private string AV15Pgmname ;
      private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CMFilPrxCodBolBco ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL text and the parameter binding for the one cursor that pcr08gl7 runs through
   /// pr_default.
   /// </summary>
   public class pcr08gl7__default : DataStoreHelperBase, IDataStoreHelper
	{
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only while def is null, so later calls to getCursors reuse them.
         if ( def == null )
         {
            Object[] prmP00JW2;
            // The long value binds as Decimal with precision 18 and scale 0; the two short keys
            // bind as SmallInt.
            prmP00JW2 = new Object[] {
            new Object[] {"@CMFilPrxCo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00JW2", "UPDATE [CMFil] SET [CMFilPrxCo]=@CMFilPrxCo  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00JW2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {

      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }

	}

}
