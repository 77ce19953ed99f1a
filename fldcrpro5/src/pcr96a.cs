/*
 * Reads or rewrites the CRTX3Ind value of one CRTX3 row, picked by four short key parts, according
 * to an operation code. The execute, executeUdp and executeSubmit entry points copy their
 * arguments into fields, call initialize to build the data store provider over the pcr96a__default
 * cursors, and then run executePrivate. Operation "V" sets the OK flag to "S" when the row exists
 * and to "N" when it does not. Operation "A" runs the UPDATE. After either branch the work is
 * committed and cleanup runs. Database errors go to S111, which loads evlavo70b and evlavo70a by
 * name to report them.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr96a : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: IsMain is true, so cleanup also closes the context's database
      /// connections.
      /// </summary>
      public pcr96a( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr96a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form that shares the caller's context: IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr96a( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr96a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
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
      /// initialize must run before executePrivate because it creates pr_default and the error
      /// handler. OK is in/out: on a "V" fetch error, or for an operation other than "V", the
      /// caller's value comes back unchanged.
      /// </summary>
      public void execute( ref string aP0_Operacao ,
                           ref short aP1_CMEmpCod ,
                           ref short aP2_CRTX1Cod ,
                           ref short aP3_CRTX2Cod ,
                           ref short aP4_CRTX3Cod ,
                           ref decimal aP5_CRTX3Ind ,
                           ref string aP6_OK )
      {
         this.AV8Operacao = aP0_Operacao;
         this.A25CMEmpCod = aP1_CMEmpCod;
         this.A3685CRTX1Cod = aP2_CRTX1Cod;
         this.A3686CRTX2Cod = aP3_CRTX2Cod;
         this.A3687CRTX3Cod = aP4_CRTX3Cod;
         this.AV10CRTX3Ind = aP5_CRTX3Ind;
         this.AV9OK = aP6_OK;
         initialize();
         executePrivate();
         aP0_Operacao = this.AV8Operacao;
         aP1_CMEmpCod = this.A25CMEmpCod;
         aP2_CRTX1Cod = this.A3685CRTX1Cod;
         aP3_CRTX2Cod = this.A3686CRTX2Cod;
         aP4_CRTX3Cod = this.A3687CRTX3Cod;
         aP5_CRTX3Ind = this.AV10CRTX3Ind;
         aP6_OK = this.AV9OK;
      }

      /// <summary>
      /// Same flow as execute, but the OK flag is the return value instead of a ref parameter.
      /// </summary>
      public string executeUdp( ref string aP0_Operacao ,
                                ref short aP1_CMEmpCod ,
                                ref short aP2_CRTX1Cod ,
                                ref short aP3_CRTX2Cod ,
                                ref short aP4_CRTX3Cod ,
                                ref decimal aP5_CRTX3Ind )
      {
         this.AV8Operacao = aP0_Operacao;
         this.A25CMEmpCod = aP1_CMEmpCod;
         this.A3685CRTX1Cod = aP2_CRTX1Cod;
         this.A3686CRTX2Cod = aP3_CRTX2Cod;
         this.A3687CRTX3Cod = aP4_CRTX3Cod;
         this.AV10CRTX3Ind = aP5_CRTX3Ind;
         this.AV9OK = aP6_OK;
         initialize();
         executePrivate();
         aP0_Operacao = this.AV8Operacao;
         aP1_CMEmpCod = this.A25CMEmpCod;
         aP2_CRTX1Cod = this.A3685CRTX1Cod;
         aP3_CRTX2Cod = this.A3686CRTX2Cod;
         aP4_CRTX3Cod = this.A3687CRTX3Cod;
         aP5_CRTX3Ind = this.AV10CRTX3Ind;
         return AV9OK ;
      }

      /// <summary>
      /// Builds a fresh instance with the parameterless constructor and copies the inputs into it.
      /// It then takes the submit configuration from this context, initializes it and queues it on
      /// the thread pool. The method returns without waiting, and the ref parameters are then set
      /// from this instance's own fields.
      /// </summary>
      public void executeSubmit( ref string aP0_Operacao ,
                                 ref short aP1_CMEmpCod ,
                                 ref short aP2_CRTX1Cod ,
                                 ref short aP3_CRTX2Cod ,
                                 ref short aP4_CRTX3Cod ,
                                 ref decimal aP5_CRTX3Ind ,
                                 ref string aP6_OK )
      {
         pcr96a objpcr96a;
         objpcr96a = new pcr96a();
         objpcr96a.AV8Operacao = aP0_Operacao;
         objpcr96a.A25CMEmpCod = aP1_CMEmpCod;
         objpcr96a.A3685CRTX1Cod = aP2_CRTX1Cod;
         objpcr96a.A3686CRTX2Cod = aP3_CRTX2Cod;
         objpcr96a.A3687CRTX3Cod = aP4_CRTX3Cod;
         objpcr96a.AV10CRTX3Ind = aP5_CRTX3Ind;
         objpcr96a.AV9OK = aP6_OK;
         objpcr96a.context.SetSubmitInitialConfig(context);
         objpcr96a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr96a);
         aP0_Operacao = this.AV8Operacao;
         aP1_CMEmpCod = this.A25CMEmpCod;
         aP2_CRTX1Cod = this.A3685CRTX1Cod;
         aP3_CRTX2Cod = this.A3686CRTX2Cod;
         aP4_CRTX3Cod = this.A3687CRTX3Cod;
         aP5_CRTX3Ind = this.AV10CRTX3Ind;
         aP6_OK = this.AV9OK;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under "SIL3000" and
      /// thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr96a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine the provider calls when a cursor operation reports a database
         // error.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         if ( ( StringUtil.StrCmp(AV8Operacao, "V" ) == 0 ) )
         {
            // The flag stays 0 only when the fetch raised no error and found no row; only that
            // case yields "N".
            AV13GXLvl7 = 0;
            /* Using cursor P01252 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTX3";
            // The key values are passed in the order declared in prmP01252: company, then CRTX1,
            // CRTX2 and CRTX3 codes.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod});
            // A fetch error sets the flag to 1, so OK keeps whatever value the caller passed in.
            if ( context.Gx_err != 0 )
            {
               AV13GXLvl7 = 1;
            }
            // The body breaks after the first row, so at most one row is read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3682CRTX3Ind = P01252_A3682CRTX3Ind[0];
               AV13GXLvl7 = 1;
               AV9OK = "S";
               break;
            }
            pr_default.close(0);
            if ( AV13GXLvl7 == 0 )
            {
               AV9OK = "N";
            }
         }
         else if ( ( StringUtil.StrCmp(AV8Operacao, "A" ) == 0 ) )
         {
            /* Using cursor P01253 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTX3";
            // The new value comes first, then the four key parts, matching the order of prmP01253.
            pr_default.execute(1, new Object[] {AV10CRTX3Ind, A25CMEmpCod, A3685CRTX1Cod, A3686CRTX2Cod, A3687CRTX3Cod});
            pr_default.close(1);
            // Marks CRTX3 as changed in the smart cache, so later cached reads of the table are
            // refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CRTX3");
            dsDefault.SmartCacheProvider.SetUpdated("CRTX3");
         }
         // The commit runs for every operation code, including one that matches neither branch.
         context.CommitDataStores("PCR96A");
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error code, formatted to 3 digits, followed by the error text.
      /// For example, error 5 with text "X" gives "  5X". It is then handed to evlavo70a with the
      /// program name and the "SUPERVISOR" role.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error-option value is sent to evlavo70b as a one-element array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may replace the error-option value; it is read back only when the call returns
         // the one-element argument array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Six arguments: the message, the program name, three empty strings and the role.
         args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so the next error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only by the standalone form; exitApplication runs in every case.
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
         // The handler is bound to the context's error information and attached to the provider
         // below.
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers that getResults fills, at index 0, with the columns of the fetched
         // row.
         P01252_A25CMEmpCod = new short[1] ;
         P01252_A3685CRTX1Cod = new short[1] ;
         P01252_A3686CRTX2Cod = new short[1] ;
         P01252_A3687CRTX3Cod = new short[1] ;
         P01252_A3682CRTX3Ind = new decimal[1] ;
         Gx_msg = "";
         AV18Pgmname = "";
         // The outer array index matches the cursor number: entry 0 holds the SELECT buffers, and
         // entry 1 is empty because the UPDATE returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr96a__default(),
            new Object[][] {
                new Object[] {
               P01252_A25CMEmpCod, P01252_A3685CRTX1Cod, P01252_A3686CRTX2Cod, P01252_A3687CRTX3Cod, P01252_A3682CRTX3Ind
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV18Pgmname = "PCR96A";
         /* Constant definition */
         AV18Pgmname = "PCR96A";
         // Clears any earlier error code, so the "V" check tests only the error from its own
         // fetch.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A3685CRTX1Cod ;
      private short A3686CRTX2Cod ;
      private short A3687CRTX3Cod ;
      private short AV13GXLvl7 ;
      private short GXt_int1 ;
      private decimal AV10CRTX3Ind ;
      private decimal A3682CRTX3Ind ;
      private string AV8Operacao ;
      private string AV9OK ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP6_OK ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01252_A25CMEmpCod ;
      private short[] P01252_A3685CRTX1Cod ;
      private short[] P01252_A3686CRTX2Cod ;
      private short[] P01252_A3687CRTX3Cod ;
      private decimal[] P01252_A3682CRTX3Ind ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL, the parameter layout and the column mapping for the two cursors that pcr96a
   /// runs through pr_default.
   /// </summary>
   public class pcr96a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares the definitions. They are built on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array order fixes the cursor numbers: 0 is the keyed SELECT and 1 is the UPDATE.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01252;
          // Each entry gives name, SQL type, length and decimals. The key codes allow 3, 2, 2 and
          // 4 digits.
          prmP01252 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP01253;
          // CRTX3Ind is Decimal(10,7): 3 integer digits and 7 decimals, for example 123.4567890.
          prmP01253 = new Object[] {
          new Object[] {"@CRTX3Ind",SqlDbType.Decimal,10,7} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0}
          } ;
          // WITH (NOLOCK) lets SQL Server read without waiting on other transactions' locks, so
          // the existence check can see uncommitted rows.
          def= new CursorDef[] {
              new CursorDef("P01252", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod], [CRTX3Ind] FROM [CRTX3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod and [CRTX3Cod] = @CRTX3Cod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01252,1,0,false,true )
             ,new CursorDef("P01253", "UPDATE [CRTX3] SET [CRTX3Ind]=@CRTX3Ind  WHERE [CMEmpCod] = @CMEmpCod and [CRTX1Cod] = @CRTX1Cod and [CRTX2Cod] = @CRTX2Cod and [CRTX3Cod] = @CRTX3Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01253)
          };
       }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Result columns are 1-based and land in buf in the same order as the arrays built in
         // initialize. Cursor 1 has no results, so it has no case.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast expects the boxed type that executePrivate passes. A value boxed as another
         // type, such as an int, would throw InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
         }
      }

   }

   /// <summary>
   /// Empty window wrapper that only passes the handle and model context to its GXJWin base.
   /// </summary>
   public class pcr89c_wrapper : GXJWin
   {

      public pcr89c_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
