/*
 * Looks up the CMPro row whose code matches the caller's value and whose type is 'CRM', and
 * returns its description and UFCon value. Each entry point runs initialize before executePrivate;
 * initialize builds a DataStoreProvider over pcr80c__default with four one-element buffers that
 * its getResults fills. Errors during the run go to S111, which reports through two programs
 * loaded by name at run time. cleanup closes connections only when the instance created its own
 * context.
 */
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pcr80c : GXWinProcedure
   {
      /// <summary>
      /// The two standalone constructors create their own GxContext and set IsMain, so cleanup
      /// later closes that context's connections. Data stores must be loaded before GetDataStore is
      /// called.
      /// </summary>
      public pcr80c( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr80c( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The context-sharing constructors set IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr80c( IGxContext context ) :
	   base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr80c( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext) :
	   base(hnd, jContext)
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
      /// The incoming description and UF values have no effect, because executePrivate clears both
      /// before the query.
      /// </summary>
      public void execute( ref long aP0_CMProCod ,
                           ref string aP1_CMProDes ,
                           ref string aP2_CMProUFCons )
      {
         this.AV10CMProCod = aP0_CMProCod;
         this.AV9CMProDes = aP1_CMProDes;
         this.AV8CMProUFCons = aP2_CMProUFCons;
         initialize();
         executePrivate();
         aP0_CMProCod=this.AV10CMProCod;
         aP1_CMProDes=this.AV9CMProDes;
         aP2_CMProUFCons=this.AV8CMProUFCons;
      }

      /// <summary>
      /// Returns the UF value instead of writing it to a third ref argument. The third input is
      /// read from the field aP2_CMProUFCons, which executePrivate overwrites anyway.
      /// </summary>
      public string executeUdp( ref long aP0_CMProCod ,
                                ref string aP1_CMProDes )
      {
         this.AV10CMProCod = aP0_CMProCod;
         this.AV9CMProDes = aP1_CMProDes;
         this.AV8CMProUFCons = aP2_CMProUFCons;
         initialize();
         executePrivate();
         aP0_CMProCod=this.AV10CMProCod;
         aP1_CMProDes=this.AV9CMProDes;
         aP2_CMProUFCons=this.AV8CMProUFCons;
         return AV8CMProUFCons ;
      }

      /// <summary>
      /// Runs the lookup on a new instance queued on the thread pool with the caller's culture. The
      /// ref arguments are written at once from this instance's fields, so they do not carry the
      /// queued run's results.
      /// </summary>
      public void executeSubmit( ref long aP0_CMProCod ,
                                 ref string aP1_CMProDes ,
                                 ref string aP2_CMProUFCons )
      {
         pcr80c objpcr80c;
         objpcr80c = new pcr80c();
         objpcr80c.AV10CMProCod = aP0_CMProCod;
         objpcr80c.AV9CMProDes = aP1_CMProDes;
         objpcr80c.AV8CMProUFCons = aP2_CMProUFCons;
         objpcr80c.context.SetSubmitInitialConfig(context);
         objpcr80c.initialize();
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr80c);
         aP0_CMProCod=this.AV10CMProCod;
         aP1_CMProDes=this.AV9CMProDes;
         aP2_CMProUFCons=this.AV8CMProUFCons;
      }

      /// <summary>
      /// Entry point for the thread-pool work: logs any exception under SIL3000 before rethrowing
      /// it.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr80c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* GeneXusStandardException Clause */
         ErrorHandler.SetRoutine(S111);
         // Outputs start empty, so a code with no 'CRM' row returns two empty strings.
         AV9CMProDes = "" ;
         AV8CMProUFCons = "" ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPro";
         /* Using cursor P00UZ2 */
         pr_default.execute(0, new Object[] {AV10CMProCod});
         // Status 101 ends the loop, and with no matching row it is reached at once. Otherwise the
         // body copies the first row and breaks, so only one row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A326CMProTip = P00UZ2_A326CMProTip[0] ;
            A325CMProCod = P00UZ2_A325CMProCod[0] ;
            A323CMProDes = P00UZ2_A323CMProDes[0] ;
            A324CMProUFCon = P00UZ2_A324CMProUFCon[0] ;
            AV9CMProDes = A323CMProDes ;
            AV8CMProUFCons = A324CMProUFCon ;
            if (true) break;
         }
         pr_default.close(0);
         context.CommitDataStores("PCR80C");
         cleanup();
      }

      /// <summary>
      /// Builds the message from Gx_err (three characters, no decimals) followed by Gx_dbt. It
      /// sends that message with the program name and SUPERVISOR to evlavo70a, then clears it.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt  ;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Copies context.Gx_eop through evlavo70b and then writes back the value the call returns in
         // args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are copied back only when args still has the expected length; otherwise the
         // earlier values are kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV17Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV17Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes connections; a shared context
         // stays open for its owner.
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
      /// Must run before executePrivate. The four buffers given to the provider, in this order, are
      /// the buf indexes that pcr80c__default.getResults fills.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P00UZ2_A326CMProTip = new string[] {""} ;
         P00UZ2_A325CMProCod = new long[1] ;
         P00UZ2_A323CMProDes = new string[] {""} ;
         P00UZ2_A324CMProUFCon = new string[] {""} ;
         A326CMProTip = "";
         A323CMProDes = "";
         A324CMProUFCon = "";
         Gx_msg = "";
         AV17Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr80c__default(),
            new Object[][] {
                new Object[] {
               P00UZ2_A326CMProTip, P00UZ2_A325CMProCod, P00UZ2_A323CMProDes, P00UZ2_A324CMProUFCon
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "PCR80C";
         AV17Pgmname = "PCR80C";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      /// <summary>
      /// AV fields hold the procedure's parameters. A fields hold the current row's columns, copied
      /// from the P00UZ2 buffers.
      /// </summary>
      private long AV10CMProCod ;
      private long A325CMProCod ;
      private string AV8CMProUFCons ;
      private string scmdbuf ;
      private string A326CMProTip ;
      private string A324CMProUFCon ;
      private string Gx_msg ;
      private string AV17Pgmname ;
      private bool returnInSub ;
      private string AV9CMProDes ;
      private string A323CMProDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private long aP0_CMProCod ;
      private string aP1_CMProDes ;
      private string aP2_CMProUFCons ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P00UZ2_A326CMProTip ;
      private long[] P00UZ2_A325CMProCod ;
      private string[] P00UZ2_A323CMProDes ;
      private string[] P00UZ2_A324CMProUFCon ;
      private Object[] args ;
   }

   public class pcr80c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UZ2;
            // The code is declared Decimal 10,0 and bound as a long, so codes of up to ten digits
            // fit.
            prmP00UZ2 = new Object[] {
            new Object[] {"@AV10CMProCod",SqlDbType.Decimal,10,0}
            };
            // The type filter 'CRM' is a literal in the SQL, so the code is the only parameter.
            def= new CursorDef[] {
                new CursorDef("P00UZ2", "SELECT [CMProTip], [CMProCod], [CMProDes], [CMProUFCon] FROM [CMPro] WITH (NOLOCK) WHERE [CMProCod] = @AV10CMProCod and [CMProTip] = 'CRM' ORDER BY [CMProCod], [CMProTip] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UZ2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fixed-length columns are read at their widths, 5 for the type and 2 for the UF
               // value; the description is read as a varchar.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 5);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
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
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

   }

   public class pcr80d_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Only forwards the handle and model context to GXJWin.
      /// </summary>
      public pcr80d_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }
}
