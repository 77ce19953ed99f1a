/*
 * Refreshes the CROrc2EstA column of each CROrc2 row that matches a company code, a branch code
 * and a CROrcDtaHo timestamp. It sets that column to the CEProFQtdA value found in CEProF for the
 * row's product in the same company and branch. Each execute entry point copies its arguments into
 * fields, calls initialize to build the data-store provider and its one-row buffers, and then runs
 * executePrivate. executePrivate walks cursor 0 under UPDLOCK, reads cursor 1 once per row, writes
 * through cursor 2 and commits once at the end. pcr03g__default supplies the SQL text, parameter
 * binding and column reading for those three cursor indexes, so its order must match the indexes
 * and buffer arrays used here. Database errors are routed to S111, which logs through two programs
 * loaded by name.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   /// <summary>
   /// GXJWin subclass whose only member forwards the window handle and model context to the base
   /// constructor.
   /// </summary>
   public class pcr03g_wrapper : GXJWin
   {
      public pcr03g_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
      :base(hnd, jContext)
      {
      }

   }
   /// <summary>
   /// IsMain decides who owns the connections: the two constructors that build their own GxContext
   /// set it true, so cleanup closes the connections, while the two that receive a caller's context
   /// set it false and leave them open.
   /// </summary>
   public class pcr03g : GXWinProcedure
   {

      /// <summary>
      /// Standalone form with a window handle: it creates and loads a fresh context and selects the
      /// GeneXusXEv2 theme before it resolves the FendaRa and Default data stores.
      /// </summary>
      public pcr03g( int hnd ,
                     com.genexus.ModelContext jContext )
      :base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr03g( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Chained form: it reuses the caller's context, so data stores and connections are shared
      /// with the caller, and the base receives -1 and null as handle and model context.
      /// </summary>
      public pcr03g( IGxContext context )
      :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr03g( IGxContext context ,
                     int hnd ,
		              com.genexus.ModelContext jContext )
      :base(hnd, jContext)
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
      /// Synchronous entry point: the four ref arguments are copied in, the work runs on this
      /// thread and the fields are copied back; executePrivate never assigns AV9Ec, AV10FilCod,
      /// AV13CROrcDtaHor or AV11UsuNom, so callers get back the values they passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref String aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute but takes three arguments and returns AV11UsuNom as its
      /// result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a new instance gets copies of the arguments and a context seeded
      /// from this one through SetSubmitInitialConfig, is initialized here and is then handed to
      /// the thread pool, so the method returns before any database work is done.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref String aP3_UsuNom )
      {
         pcr03g objpcr03g;
         objpcr03g = new pcr03g();
         objpcr03g.AV9Ec = aP0_Ec;
         objpcr03g.AV10FilCod = aP1_FilCod;
         objpcr03g.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         objpcr03g.AV11UsuNom = aP3_UsuNom;
         objpcr03g.context.SetSubmitInitialConfig(context);
         objpcr03g.initialize();
         // The new instance travels as the state object and executePrivateCatch casts it back, so
         // the work runs on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr03g);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_UsuNom=this.AV11UsuNom;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr03g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure on the pool thread is written to the event log under the source name
            // SIL3000 before the exception is thrown again.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any cursor runs, so a database error raised through
         // pr_default (whose handler is set in initialize) runs S111 while AV21CROrc2ProCod still
         // holds the product being processed.
         ErrorHandler.SetRoutine(S111) ;
         /* Using cursor P01TE2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc2";
         // Cursor 0 (P01TE2) selects the CROrc2 rows for the given company, branch and timestamp
         // WITH (UPDLOCK), so they stay update-locked until the commit; the loop ends when
         // getStatus(0) returns 101, and readNext at the bottom fetches the next row into the
         // P01TE2 buffers.
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P01TE2 array holds one element that getResults case 0 refills on every fetch,
            // so the current row is copied into the A fields before other cursors run.
            A3566CROrcDtaHo = P01TE2_A3566CROrcDtaHo[0];
            A26CMFilCod = P01TE2_A26CMFilCod[0];
            A25CMEmpCod = P01TE2_A25CMEmpCod[0];
            A3837CROrc2Ven = P01TE2_A3837CROrc2Ven[0];
            A3828CROrc2ProC = P01TE2_A3828CROrc2ProC[0];
            A7286CROrc2EstA = P01TE2_A7286CROrc2EstA[0];
            A3827CROrc2Ite = P01TE2_A3827CROrc2Ite[0];
            // The product code is kept in an AV field because it is bound as a parameter of cursor
            // 1 and reported by S111.
            AV21CROrc2ProCod = A3828CROrc2ProC;
            /* Using cursor P01TE3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            // The value is reset for every CROrc2 row, so a row whose product has no CEProF match
            // does not get the quantity read for the previous row.
            AV14CEProFQtdAtu = 0;
            // The arguments follow the parameter order of P01TE3: company, then product, then
            // branch.
            pr_default.execute(1, new Object[] {AV9Ec, AV21CROrc2ProCod, AV10FilCod});
            // With no stock row, AV14CEProFQtdAtu stays 0, and that value is written.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P01TE3_A424CEProCod[0];
               A678CEProFilCo = P01TE3_A678CEProFilCo[0];
               // A25CMEmpCod is overwritten from the CEProF row, but both cursors filter on
               // CMEmpCod = AV9Ec, so the value used as an update key below does not change.
               A25CMEmpCod = P01TE3_A25CMEmpCod[0];
               A730CEProFQtdA = P01TE3_A730CEProFQtdA[0];
               AV14CEProFQtdAtu = A730CEProFQtdA;
               // Only the first matching CEProF row is read, and any further rows for the same
               // company, product and branch are ignored.
               break;
            }
            // Cursor 1 is closed on every pass so that the next execute(1, ...) starts a fresh
            // query.
            pr_default.close(1);
            // Example: a CEProF row with CEProFQtdA 12.500 for product 1050 gives this row a
            // CROrc2EstA of 12.500, which fits the decimal(11,3) parameter of P01TE4.
            A7286CROrc2EstA = AV14CEProFQtdAtu;
            /* Using cursor P01TE4 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CROrc2";
            // Cursor 2 (P01TE4) updates by the five key columns read from the current row; the
            // Object[] order must match setParameters case 2: quantity, company, branch,
            // timestamp, item, product.
            pr_default.execute(2, new Object[] {A7286CROrc2EstA, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            pr_default.close(2);
            // Marks CROrc2 as changed in the Default store's smart cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit covers every update made in the loop, and ending the transaction also
         // releases the UPDLOCK locks taken by cursor 0.
         context.CommitDataStores("PCR03G");
         // cleanup closes connections only when IsMain is true and then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code, the quote timestamp and the current
      /// product code, then passes it to evlavo70a for the supervisor log.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 5 formats as "  5" (width 3) and is followed by Gx_dbt, the timestamp
         // text from TToC with "/" and ":" separators, and the product code trimmed from an
         // 18-digit field, giving for instance " &CROrc2ProCod: 1050".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + " &CROrcDtaHor: " + StringUtil.Trim( context.localUtil.TToC( AV13CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ")) + " &CROrc2ProCod: " + StringUtil.Trim( StringUtil.Str( AV21CROrc2ProCod, 18, 0));
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the error-operation flag; its value is copied back only when exactly
         // one result returns.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name PCR03G, three empty strings and the
         // SUPERVISOR tag; the message and program name are copied back only when all six
         // arguments come back.
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV29Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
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
      /// Must run before executePrivate: it creates the error handler, the one-element result
      /// buffers and pr_default with cursors from pcr03g__default, and it zeroes Gx_err so that an
      /// earlier error code does not carry into the run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P01TE2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01TE2_A26CMFilCod = new short[1] ;
         P01TE2_A25CMEmpCod = new short[1] ;
         P01TE2_A3837CROrc2Ven = new string[] {""} ;
         P01TE2_A3828CROrc2ProC = new long[1] ;
         P01TE2_A7286CROrc2EstA = new decimal[1] ;
         P01TE2_A3827CROrc2Ite = new short[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3837CROrc2Ven = "";
         P01TE3_A424CEProCod = new long[1] ;
         P01TE3_A678CEProFilCo = new short[1] ;
         P01TE3_A25CMEmpCod = new short[1] ;
         P01TE3_A730CEProFQtdA = new decimal[1] ;
         Gx_msg = "";
         AV29Pgmname = "";
         // The buffer sets are matched to cursors by position: set 0 lists the seven P01TE2 arrays
         // in the order getResults case 0 fills them, set 1 lists the four P01TE3 arrays, and set
         // 2 is empty because the update returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr03g__default(),
            new Object[][] {
                new Object[] {
               P01TE2_A3566CROrcDtaHo, P01TE2_A26CMFilCod, P01TE2_A25CMEmpCod, P01TE2_A3837CROrc2Ven, P01TE2_A3828CROrc2ProC, P01TE2_A7286CROrc2EstA, P01TE2_A3827CROrc2Ite
               }
               , new Object[] {
               P01TE3_A424CEProCod, P01TE3_A678CEProFilCo, P01TE3_A25CMEmpCod, P01TE3_A730CEProFQtdA
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV29Pgmname = "PCR03G";
         AV29Pgmname = "PCR03G";
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields carry the procedure's arguments and working values, A fields hold the columns of
      /// the row being processed, and the P01TE arrays are the one-row fetch buffers.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short GXt_int1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private short A678CEProFilCo ;
      private long A3828CROrc2ProC ;
      private long AV21CROrc2ProCod ;
      private long A424CEProCod ;
      private decimal A7286CROrc2EstA ;
      private decimal A730CEProFQtdA ;
      private decimal AV14CEProFQtdAtu ;
      private String AV11UsuNom ;
      private String scmdbuf ;
      private String A3837CROrc2Ven ;
      private String Gx_msg ;
      private String AV29Pgmname ;
      private DateTime AV13CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private String aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P01TE2_A3566CROrcDtaHo ;
      private short[] P01TE2_A26CMFilCod ;
      private short[] P01TE2_A25CMEmpCod ;
      private String[] P01TE2_A3837CROrc2Ven ;
      private long[] P01TE2_A3828CROrc2ProC ;
      private decimal[] P01TE2_A7286CROrc2EstA ;
      private short[] P01TE2_A3827CROrc2Ite ;
      private long[] P01TE3_A424CEProCod ;
      private short[] P01TE3_A678CEProFilCo ;
      private short[] P01TE3_A25CMEmpCod ;
      private decimal[] P01TE3_A730CEProFQtdA ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor catalogue for pcr03g: the definitions are built once into the static def array shared
   /// by all instances, and indexes 0, 1 and 2 here are the numbers that pr_default.execute uses.
   /// </summary>
   public class pcr03g__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[3];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01TE2;
            prmP01TE2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,10,8}
            } ;
            Object[] prmP01TE3;
            prmP01TE3 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV21CROrc2ProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01TE4;
            prmP01TE4 = new Object[] {
            new Object[] {"@CROrc2EstA",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
            } ;
            // P01TE3 reads CEProF WITH (NOLOCK), so it takes no shared locks while P01TE2 holds
            // the CROrc2 rows under UPDLOCK.
            def= new CursorDef[] {
                new CursorDef("P01TE2", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2Ven], [CROrc2ProC], [CROrc2EstA], [CROrc2Ite] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TE2,1,0,true,false )
               ,new CursorDef("P01TE3", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV21CROrc2ProCod and [CEProFilCo] = @AV10FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TE3,1,0,false,true )
               ,new CursorDef("P01TE4", "UPDATE [CROrc2] SET [CROrc2EstA]=@CROrc2EstA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TE4)
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers: buf[i] is the i-th array of the matching
      /// set in initialize, rslt columns are numbered from 1 in SELECT order, and case 0 reads
      /// CROrc2Ven as a 10-character string.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  break;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  break;
         }
      }

      /// <summary>
      /// Binds by position in SQL parameter order; each cast unboxes, and unboxing needs the exact
      /// boxed type, so executePrivate must pass short, long, DateTime and decimal values exactly
      /// as cast here.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  break;
         }
      }

   }

}
