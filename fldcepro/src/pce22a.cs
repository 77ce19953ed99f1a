/*
 * Clears one column on every CEPro row of a given company, chosen by a type code: 1 blanks
 * CEProAtuPr, 2 resets CEProVigFa to DateTime.MinValue, and any other value changes nothing. The
 * pce22a procedure walks a locking SELECT cursor. For each row it shows the description as status
 * text and runs an UPDATE keyed on company and product code. The pce22a__default helper defines
 * the four SQL cursors. It also maps their parameters and result columns to the single-element
 * arrays that initialize registers with the data store provider. initialize must run before
 * executePrivate, which routes database errors to S111, commits once at the end and then cleans
 * up.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// pce22a_wrapper
   /// </summary>
   public class pce22a_wrapper : GXJWin
   {
      public pce22a_wrapper( int hnd , com.genexus.ModelContext jContext ) :  base( hnd , jContext )
      {
      }

   }

	public class pce22a : GXWinProcedure
	{
		/// <summary>
		/// Constructor for a standalone run: it creates and owns a new context, so IsMain is true
		/// and cleanup will close its connections.
		/// </summary>
		public pce22a( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         }

		/// <summary>
		/// Parameterless form used by executeSubmit; it sets up an owned context in the same way as
		/// the windowed constructor.
		/// </summary>
		public pce22a()
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce22a( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce22a( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Must run before executePrivate, because it creates the error handler and the data store
      /// provider that every cursor call goes through.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
         scmdbuf = "" ;
         P005Z2_A25CMEmpCod = new short[1];
         P005Z2_A562CEProAtuPr = new string[] {""} ;
         P005Z2_A514CEProDes = new string[] {""} ;
         P005Z2_A424CEProCod = new long[1];
         A562CEProAtuPr = "" ;
         A514CEProDes = "" ;
         P005Z4_A25CMEmpCod = new short[1];
         P005Z4_A540CEProVigFa = new DateTime[] {DateTime.MinValue} ;
         P005Z4_A514CEProDes = new string[] {""} ;
         P005Z4_A424CEProCod = new long[1];
         A540CEProVigFa = DateTime.MinValue;
         Gx_msg = "" ;
         AV16Pgmname = "" ;
         // The inner arrays are indexed by cursor number and follow the getCursors order. Buffer
         // order must match the buf indices written in getResults. Cursors 1 and 3 are updates and
         // return no columns, hence their empty arrays.
         pr_default = new DataStoreProvider(context, new pce22a__default(),
            new Object[][] {
                new Object[] {
               P005Z2_A25CMEmpCod, P005Z2_A562CEProAtuPr, P005Z2_A514CEProDes, P005Z2_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P005Z4_A25CMEmpCod, P005Z4_A540CEProVigFa, P005Z4_A514CEProDes, P005Z4_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV16Pgmname = "PCE22A";
         /* GeneXus formulas. */
         AV16Pgmname = "PCE22A";
         // Starts the run with no error code recorded in the context.
         context.Gx_err = 0;
      }

      public void release( )
      {
      }

		/// <summary>
		/// Synchronous entry: copies the company code and type into fields, runs, then writes them
		/// back through the ref parameters; the run itself changes neither field.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_TipPro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8TipPro = aP1_TipPro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_TipPro=this.AV8TipPro;
		}

		public short executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8TipPro = aP1_TipPro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_TipPro=this.AV8TipPro;
			return AV8TipPro ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance that takes the
		/// submitter's context configuration. The call returns without waiting for the work to
		/// finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_TipPro )
		{
			pce22a objpce22a;
			objpce22a = new pce22a();
			objpce22a.A25CMEmpCod = aP0_CMEmpCod;
			objpce22a.AV8TipPro = aP1_TipPro;
         objpce22a.context.SetSubmitInitialConfig(context);
         objpce22a.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce22a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_TipPro=this.AV8TipPro;
      }

      /// <summary>
      /// Thread-pool callback: a failure is written to the event log under SIL3000 and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce22a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

		void executePrivate( )
		{
         // From here on, database errors on pr_default invoke S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         if ( AV8TipPro == 1 )
         {
            // Gx_ope and Gx_etb record the operation and table in the context before each
            // statement, so the context describes the statement under way if it fails.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P005Z2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A562CEProAtuPr = P005Z2_A562CEProAtuPr[0];
               A514CEProDes = P005Z2_A514CEProDes[0];
               A424CEProCod = P005Z2_A424CEProCod[0];
               // The fetched value is discarded: every row gets an empty CEProAtuPr, sent as a
               // one-character Char parameter.
               A562CEProAtuPr = "";
               // Shows the product description as progress text while the loop runs.
               jContext.msgStatus( A514CEProDes) ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P005Z3 */
               pr_default.execute(1, new Object[] {A562CEProAtuPr, A25CMEmpCod, A424CEProCod});
               pr_default.close(1);
               // Tells the default data store's smart cache that CEPro has changed.
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else if ( AV8TipPro == 2 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P005Z4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A540CEProVigFa = P005Z4_A540CEProVigFa[0];
               A514CEProDes = P005Z4_A514CEProDes[0];
               A424CEProCod = P005Z4_A424CEProCod[0];
               A540CEProVigFa = DateTime.MinValue;
               jContext.msgStatus( A514CEProDes) ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P005Z5 */
               pr_default.execute(3, new Object[] {A540CEProVigFa, A25CMEmpCod, A424CEProCod});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // Reached for any type code; with a value other than 1 or 2 no row is touched, yet the
         // message and commit still happen.
         jContext.msgStatus( "") ;
         com.genexus.GXutil.msg( this, "Processamento Terminado !!!" );
         // One commit covers all updates of the run. After it, cleanup closes connections if this
         // instance owns the context.
         context.CommitDataStores( "PCE22A");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the three-digit error number followed by Gx_dbt,
      /// then calls evlavo70b and evlavo70a to report it under the SUPERVISOR name.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // For Gx_err 5, Str with width 3 gives "  5", and Gx_dbt is appended. Gx_eop travels
         // through a one-element args array because ClassLoader.Execute calls by name; it is
         // copied back only if the array still has one element.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // After the report, the returned message and program name are taken back, then the
         // message is cleared for the next error.
         args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV16Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

      /// <summary>
      /// Closes connections only for an owned context (IsMain), so a caller sharing its context
      /// keeps them open; exitApplication follows in both cases.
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
      /// Company code: input parameter, and the filter and key for both cursor pairs.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Type code choosing which column is cleared: 1 for CEProAtuPr, 2 for CEProVigFa.
      /// </summary>
      private short AV8TipPro ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private string scmdbuf ;
      private string A562CEProAtuPr ;
      private string A514CEProDes ;
      private string Gx_msg ;
      private string AV16Pgmname ;
      private DateTime A540CEProVigFa ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_TipPro ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers filled by getResults for cursor 0; index 0 holds the current row.
      /// </summary>
      private short[] P005Z2_A25CMEmpCod ;
      private string[] P005Z2_A562CEProAtuPr ;
      private string[] P005Z2_A514CEProDes ;
      private long[] P005Z2_A424CEProCod ;
      private short[] P005Z4_A25CMEmpCod ;
      private DateTime[] P005Z4_A540CEProVigFa ;
      private string[] P005Z4_A514CEProDes ;
      private long[] P005Z4_A424CEProCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions and parameter and result mapping for the data store provider of pce22a;
   /// cursor numbers are positions in getCursors.
   /// </summary>
   public class pce22a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions() ;
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     /// <summary>
     /// Static, so the definitions are built on the first getCursors call and shared by every
     /// instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP005Z2;
          prmP005Z2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP005Z3;
          prmP005Z3 = new Object[] {
          new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP005Z4;
          prmP005Z4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP005Z5;
          prmP005Z5 = new Object[] {
          new Object[] {"@CEProVigFa",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          // UPDLOCK takes SQL Server update locks on the selected rows, so other writers wait
          // while this run updates them.
          def= new CursorDef[] {
              new CursorDef("P005Z2", "SELECT [CMEmpCod], [CEProAtuPr], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Z2,1,0,true,false )
             ,new CursorDef("P005Z3", "UPDATE [CEPro] SET [CEProAtuPr]=@CEProAtuPr  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005Z3)
             ,new CursorDef("P005Z4", "SELECT [CMEmpCod], [CEProVigFa], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005Z4,1,0,true,false )
             ,new CursorDef("P005Z5", "UPDATE [CEPro] SET [CEProVigFa]=@CEProVigFa  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005Z5)
          };
       }
     }

     /// <summary>
     /// Copies the current row into the buffers registered in initialize. Column numbers are
     /// 1-based, and the string lengths 1 and 35 are the widths read. Only the select cursors 0 and
     /// 2 produce rows.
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
                    ((string[]) buf[2])[0] = rslt.getString(3, 35);
                    ((long[]) buf[3])[0] = rslt.getLong(4);
                    return;
                 case 2 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    ((string[]) buf[2])[0] = rslt.getString(3, 35);
                    ((long[]) buf[3])[0] = rslt.getLong(4);
                    return;
           }
     }

     /// <summary>
     /// Binds parameters in statement order. Each cast must match the boxed type passed in
     /// executePrivate, since unboxing to another type throws InvalidCastException, for example
     /// casting a boxed short to long.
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
                 case 1 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (short)parms[1]);
                    stmt.SetParameter(3, (long)parms[2]);
                    return;
                 case 2 :
                    stmt.SetParameter(1, (short)parms[0]);
                    return;
                 case 3 :
                    stmt.SetParameter(1, (DateTime)parms[0]);
                    stmt.SetParameter(2, (short)parms[1]);
                    stmt.SetParameter(3, (long)parms[2]);
                    return;
           }
     }

  }

}
