/*
 * Answers whether a CMAge row exists for given CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta and CMAgeHra
 * values: "N" when a row is found and "S" when none is. pca01u copies its ref arguments into
 * fields, and initialize builds a DataStoreProvider over the pca01u__default helper with
 * one-element result buffers. executePrivate then runs the SELECT, reads at most the first row and
 * stores the answer in AV18Disponivel. pca01u__default holds the query text, its parameter
 * metadata, the argument binding and the copying of columns into the buffers. Database errors go
 * to S111, which passes them to routines loaded from the fldcmpro assembly.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Wrapper type whose only constructor forwards the handle and Java model context to GXJWin.
   /// </summary>
   public class pca01u_wrapper : GXJWin
   {
      public pca01u_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext )
      {
      }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object: each call's keys and its answer live in instance fields, shared between the
   /// entry methods and executePrivate.
   /// </summary>
   public class pca01u : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it creates and loads its own context before looking up the two stores,
      /// and sets IsMain so that cleanup closes the connections.
      /// </summary>
      public pca01u( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor; executeSubmit uses it to build the queued instance.
      /// </summary>
      public pca01u( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context without loading data stores; IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pca01u( IGxContext context )
         :base(-1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and Java model context
      /// to the base class.
      /// </summary>
      public pca01u( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext )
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
      /// Synchronous call: after executePrivate, aP5_Disponivel carries the answer. The five key
      /// arguments come back unchanged because executePrivate only reads them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_Data ,
                           ref DateTime aP4_Hora ,
                           ref string aP5_Disponivel )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CMAgeUsu = aP2_CMAgeUsu;
         this.AV13Data = aP3_Data;
         this.AV14Hora = aP4_Hora;
         this.AV18Disponivel = aP5_Disponivel;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV15CMAgeUsu;
         aP3_Data=this.AV13Data;
         aP4_Hora=this.AV14Hora;
         aP5_Disponivel=this.AV18Disponivel;
      }

      /// <summary>
      /// Same flow as execute, but the answer is returned instead of being passed back through a
      /// ref argument.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_Data ,
                                ref DateTime aP4_Hora )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CMAgeUsu = aP2_CMAgeUsu;
         this.AV13Data = aP3_Data;
         this.AV14Hora = aP4_Hora;
         this.AV18Disponivel = aP5_Disponivel;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV15CMAgeUsu;
         aP3_Data=this.AV13Data;
         aP4_Hora=this.AV14Hora;
         aP5_Disponivel=this.AV18Disponivel;
         return AV18Disponivel ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_Data ,
                                 ref DateTime aP4_Hora ,
                                 ref string aP5_Disponivel )
      {
         // A new instance takes the arguments and is initialized here, then queued on the thread
         // pool. Its answer stays in that instance, and the ref arguments are set from this
         // instance's fields.
         pca01u objpca01u;
         objpca01u = new pca01u();
         objpca01u.AV9Ec = aP0_Ec;
         objpca01u.AV10FilCod = aP1_FilCod;
         objpca01u.AV15CMAgeUsu = aP2_CMAgeUsu;
         objpca01u.AV13Data = aP3_Data;
         objpca01u.AV14Hora = aP4_Hora;
         objpca01u.AV18Disponivel = aP5_Disponivel;
         objpca01u.context.SetSubmitInitialConfig(context);
         objpca01u.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpca01u);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV15CMAgeUsu;
         aP3_Data=this.AV13Data;
         aP4_Hora=this.AV14Hora;
         aP5_Disponivel=this.AV18Disponivel;
      }

      /// <summary>
      /// Pool-thread entry: it runs executePrivate on the instance passed as state, and any
      /// exception is logged under SIL3000 and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pca01u)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before the query runs, so a database error the provider reports here
         // reaches the logging routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV26GXLvl6 records whether a row was read or an error occurred. It starts at 0, so "S"
         // is written only when neither happened.
         AV26GXLvl6 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAge";
         /* Using cursor P01ND2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV13Data, AV14Hora});
         // After a failed execute the flag is set to 1, so the answer is not set to "S". Unless a
         // row is still read, AV18Disponivel keeps the value the caller passed in.
         if ( context.Gx_err != 0 )
         {
            AV26GXLvl6 = 1;
         }
         // The unconditional break ends the loop after its first pass, so at most one row is read.
         // Because all five keys are in the WHERE clause, one match is enough to answer "N".
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched row is copied out of the one-element buffers that getResults fills; the
            // buffers follow the SELECT column order.
            A1740CMAgeHra = P01ND2_A1740CMAgeHra[0];
            A1739CMAgeDta = P01ND2_A1739CMAgeDta[0];
            A7550CMAgeUsu = P01ND2_A7550CMAgeUsu[0];
            A26CMFilCod = P01ND2_A26CMFilCod[0];
            A25CMEmpCod = P01ND2_A25CMEmpCod[0];
            AV26GXLvl6 = 1;
            AV18Disponivel = "N";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // For example, with no matching row the loop body never runs, the flag stays 0 and the
         // answer becomes "S"; with one match the answer is already "N".
         if ( AV26GXLvl6 == 0 )
         {
            AV18Disponivel = "S";
         }
         // cleanup ends the run, including exitApplication, after the answer has been stored in
         // the field.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the data store handler: it formats the error number to three
      /// characters plus the database text and hands it, with the program name and "SUPERVISOR", to
      /// evlavo70b and evlavo70a in the fldcmpro assembly.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROROCCURRED' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-element array, and the value is read back only if the
         // array still has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name fill the first two of six slots. Those two are copied back
         // only when six elements remain after evlavo70a runs.
         args = new Object[] {(String)Gx_msg,(String)AV30Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV30Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared so a later error does not reuse this text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections close only when this instance owns its context (IsMain); exitApplication runs
      /// in every case.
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

      /// <summary>
      /// Empty because cursor 0 is closed in executePrivate after at most one fetch.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it allocates the result buffers, creates the error handler
      /// and the provider, sets the program name for S111 and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each buffer is a one-element array that getResults overwrites in place for each fetched
         // row. The provider receives them in the order getResults indexes them, buf[0] to buf[4].
         P01ND2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01ND2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01ND2_A7550CMAgeUsu = new String[] {""} ;
         P01ND2_A26CMFilCod = new short[1] ;
         P01ND2_A25CMEmpCod = new short[1] ;
         A7550CMAgeUsu = "";
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         Gx_msg = "";
         AV30Pgmname = "";
         // The buffers must be listed in the same order as the SELECT columns, or getResults casts
         // buf entries to the wrong array types.
         pr_default = new DataStoreProvider(context, new pca01u__default(),
            new Object[][] {
                new Object[] {
               P01ND2_A1740CMAgeHra, P01ND2_A1739CMAgeDta, P01ND2_A7550CMAgeUsu, P01ND2_A26CMFilCod, P01ND2_A25CMEmpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas */
         AV30Pgmname = "PCA01U";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key values bound as parameters 1 and 2 against CMEmpCod and CMFilCod.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Found-or-error flag, set and read only inside executePrivate.
      /// </summary>
      private short AV26GXLvl6 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private String AV15CMAgeUsu ;
      /// <summary>
      /// The answer: "N", "S", or the caller's own value after a failed execute when no row was
      /// read.
      /// </summary>
      private String AV18Disponivel ;
      private String scmdbuf ;
      private String A7550CMAgeUsu ;
      private String Gx_msg ;
      private String AV30Pgmname ;
      private DateTime AV14Hora ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV13Data ;
      private DateTime A1739CMAgeDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMAgeUsu ;
      private DateTime aP3_Data ;
      private DateTime aP4_Hora ;
      private String aP5_Disponivel ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P01ND2_A1740CMAgeHra ;
      private DateTime[] P01ND2_A1739CMAgeDta ;
      private String[] P01ND2_A7550CMAgeUsu ;
      private short[] P01ND2_A26CMFilCod ;
      private short[] P01ND2_A25CMEmpCod ;
      private Object[] args;
   }

   /// <summary>
   /// Data-store helper holding the single SELECT cursor, used as cursor 0 by executePrivate.
   /// </summary>
   public class pca01u__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on first use and shared by every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01ND2;
          // The entries give name, SQL type, length and scale in binding order. CMAgeUsu is a
          // 10-character string, which is also the length getResults reads back.
          prmP01ND2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@AV13Data",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV14Hora",SqlDbType.DateTime,0,5}
          } ;
          // WITH (NOLOCK) reads without taking shared locks, so a row written by a transaction
          // that has not yet committed can also make the answer "N".
          def= new CursorDef[] {
              new CursorDef("P01ND2", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] = @AV13Data and [CMAgeHra] = @AV14Hora ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ND2,1, 0 ,false,true )
          };
       }
    }

      /// <summary>
      /// Column 1 is read as a date-time and column 2 as a date, in SELECT order (CMAgeHra, then
      /// CMAgeDta). Each value is written into element 0 of its buffer.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  return;
         }
      }

      /// <summary>
      /// Positions 1 to 5 follow the array built in executePrivate, and the casts must match the
      /// types stored there. The fifth value, the CMAgeHra time, is bound with
      /// SetParameterDatetime.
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
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  return;
         }
      }

 }

}
