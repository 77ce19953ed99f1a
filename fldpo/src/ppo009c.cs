/*
 * Makes sure placeholder rows exist for one company, movement date and period. ppo009c looks up
 * the POCxa1 row for that key and inserts it with a zero POCxa1VlCh when no row comes back. It
 * then walks every CMSalaCentral row joined to CEProductos and, for each POTCoCod, inserts a
 * POCxa2 row with zero POCxa2QLM1 when none exists. Found rows are locked by the selects but never
 * changed. ppo009c__default holds the SQL and copies result columns into the one-element buffers
 * that initialize binds, so cursor numbers 0 to 4 in executePrivate must match the order of its
 * definitions; database errors go to S111 and all work is committed once at the end.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using System.Threading;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the three key values in A-prefixed fields for the whole run; executePrivate reads them
   /// as cursor parameters, and the execute methods copy them back to the caller's ref arguments
   /// afterwards.
   /// </summary>
   public class ppo009c : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction creates its own context and loads the data stores, so IsMain is
      /// true and cleanup will close the connections.
      /// </summary>
      public ppo009c( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo009c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain stays false and cleanup leaves those shared
      /// connections open for the caller.
      /// </summary>
      public ppo009c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo009c( IGxContext context ,
                      int remoteHandle ,
                      ModelContext pModelContext ) : base(remoteHandle, pModelContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: the keys must be stored before initialize and executePrivate
      /// because the cursors read them from the fields, and they are copied back once the run ends.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_PODtaMov ,
                           ref short aP2_POCxaPer )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A5032PODtaMov = aP1_PODtaMov;
         this.A5093POCxaPer = aP2_POCxaPer;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POCxaPer=this.A5093POCxaPer;
      }

      /// <summary>
      /// Same flow as execute but without a period argument; the period comes from the aP2_POCxaPer
      /// field rather than a parameter and is returned as the result after the run.
      /// </summary>
      public short executeUdp( ref short aP0_POEmpCod ,
                               ref DateTime aP1_PODtaMov )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A5032PODtaMov = aP1_PODtaMov;
         this.A5093POCxaPer = aP2_POCxaPer;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POCxaPer=this.A5093POCxaPer;
         return A5093POCxaPer ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance receives the keys and the caller's submit
      /// configuration and is initialized here, then executePrivateCatch runs it on a thread-pool
      /// thread; this method returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_PODtaMov ,
                                 ref short aP2_POCxaPer )
      {
         ppo009c objppo009c;
         objppo009c = new ppo009c();
         objppo009c.A5018POEmpCod = aP0_POEmpCod;
         objppo009c.A5032PODtaMov = aP1_PODtaMov;
         objppo009c.A5093POCxaPer = aP2_POCxaPer;
         objppo009c.context.SetSubmitInitialConfig(context);
         objppo009c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objppo009c);
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POCxaPer=this.A5093POCxaPer;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit: any exception is written to the event log under the
      /// SIL3000 source and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo009c)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered as the database error handler before any cursor runs, so failures in
         // every later cursor call are reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV4GXLvl6 becomes 1 when the POCxa1 row was found or the fetch set Gx_err; only 0 leads
         // to the insert, so a failed fetch never triggers an insert.
         AV4GXLvl6 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCxa1";
         /* Using cursor P02O22 */
         pr_default.execute(0, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         if ( context.Gx_err != 0 )
         {
            AV4GXLvl6 = 1;
         }
         // A status other than 101 means the locking select returned a row; that row stays locked
         // by FOR UPDATE until the commit at the end.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A9108POCxa1VlCh = P02O22_A9108POCxa1VlCh[0];
            AV4GXLvl6 = 1;
         }
         pr_default.close(0);
         if ( AV4GXLvl6 == 0 )
         {
            // Inserts the header row with POCxa1VlCh set to 0 and marks POCxa1 as updated in the
            // smart cache; insert status 1 sets Gx_err to 1 with the GXM_noupdate message, while
            // any other status clears the error.
            context.Gx_ope = "Insert";
            context.Gx_etb = "POCxa1";
            /* Using cursor P02O23 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("POCxa1") ;
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Cursor 2 has no parameters, so the loop visits every CMSalaCentral row, joined to
         // CEProductos, in CMEmpCod, product code and type order; POTCoCod comes from
         // CMSalaTipoEmpresa.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POTCo";
         /* Using cursor P02O24 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The product columns come from a left join, so the n-prefixed flags record when no
            // CEProductos row matched; only POTCoCod is used in the lookup below.
            A7652POTCoProCo = P02O24_A7652POTCoProCo[0];
            n7652POTCoProCo = P02O24_n7652POTCoProCo[0];
            A5013POTCoCod = P02O24_A5013POTCoCod[0];
            A7653POTCoProDe = P02O24_A7653POTCoProDe[0];
            n7653POTCoProDe = P02O24_n7653POTCoProDe[0];
            A7653POTCoProDe = P02O24_A7653POTCoProDe[0];
            n7653POTCoProDe = P02O24_n7653POTCoProDe[0];
            // Same found-or-error rule as the header: AV6GXLvl17 is reset for each source row and
            // stays 0 only when no POCxa2 row exists. For example, a source row with POTCoCod 3
            // and no POCxa2 row for the three inputs plus 3 leads to an insert with POCxa2QLM1 0.
            AV6GXLvl17 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCxa2";
            /* Using cursor P02O25 */
            pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, A5013POTCoCod});
            if ( context.Gx_err != 0 )
            {
               AV6GXLvl17 = 1;
            }
            if ( (pr_default.getStatus(3) != 101) )
            {
               A7490POCxa2QLM1 = P02O25_A7490POCxa2QLM1[0];
               n7490POCxa2QLM1 = P02O25_n7490POCxa2QLM1[0];
               AV6GXLvl17 = 1;
            }
            pr_default.close(3);
            if ( AV6GXLvl17 == 0 )
            {
               // The four key fields are saved before the insert and restored after it, so the
               // cursor calls that follow see the same key values as before this insert.
               W5018POEmpCod = A5018POEmpCod;
               W5032PODtaMov = A5032PODtaMov;
               W5093POCxaPer = A5093POCxaPer;
               W5013POTCoCod = A5013POTCoCod;
               context.Gx_ope = "Insert";
               context.Gx_etb = "POCxa2";
               /* Using cursor P02O26 */
               pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, A5013POTCoCod});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("POCxa2") ;
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A5018POEmpCod = W5018POEmpCod;
               A5032PODtaMov = W5032PODtaMov;
               A5093POCxaPer = W5093POCxaPer;
               A5013POTCoCod = W5013POTCoCod;
            }
            // Advances the outer cursor; cursor 3 was closed above, so it can be reopened with the
            // next POTCoCod.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // One commit covers every insert made above and ends the transaction that holds the FOR
         // UPDATE locks; cleanup then ends the program.
         context.CommitDataStores( "PPO009C");
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds Gx_msg from Gx_err as a three-character
      /// number followed by Gx_dbt, so error 1 gives two spaces and 1 before the Gx_dbt text, and
      /// it clears Gx_msg at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Both routines are loaded by class name at run time; the returned value replaces Gx_eop
         // only when args still holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message, the program name and SUPERVISOR to evlavo70a; the first two values
         // are read back only when args still has six elements.
         args = new Object[] {Gx_msg,AV10Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV10Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a standalone run (IsMain), then the application is ended.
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
      /// Must run before executePrivate. It allocates one-element receive buffers for each select
      /// cursor and hands them to the DataStoreProvider in cursor order, with empty lists for the
      /// two insert cursors; ppo009c__default.getResults fills them by position.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02O22_A5018POEmpCod = new short[1] ;
         P02O22_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P02O22_A5093POCxaPer = new short[1] ;
         P02O22_A9108POCxa1VlCh = new decimal[1] ;
         Gx_emsg = "";
         P02O24_A25CMEmpCod = new short[1] ;
         P02O24_A424CEProCod = new long[1] ;
         P02O24_A7652POTCoProCo = new long[1] ;
         P02O24_n7652POTCoProCo = new bool[] {false} ;
         P02O24_A5013POTCoCod = new short[1] ;
         P02O24_A7653POTCoProDe = new string[] {""} ;
         P02O24_n7653POTCoProDe = new bool[] {false} ;
         A7653POTCoProDe = "";
         P02O25_A5013POTCoCod = new short[1] ;
         P02O25_A5093POCxaPer = new short[1] ;
         P02O25_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P02O25_A5018POEmpCod = new short[1] ;
         P02O25_A7490POCxa2QLM1 = new int[1] ;
         P02O25_n7490POCxa2QLM1 = new bool[] {false} ;
         W5032PODtaMov = DateTime.MinValue;
         Gx_msg = "";
         AV10Pgmname = "";
         pr_default = new DataStoreProvider(context, new ppo009c__default(),
            new Object[][] {
                new Object[] {
               P02O22_A5018POEmpCod, P02O22_A5032PODtaMov, P02O22_A5093POCxaPer, P02O22_A9108POCxa1VlCh
               }
               , new Object[] {
               }
               , new Object[] {
               P02O24_A25CMEmpCod, P02O24_A424CEProCod, P02O24_A7652POTCoProCo, P02O24_n7652POTCoProCo, P02O24_A5013POTCoCod, P02O24_A7653POTCoProDe, P02O24_n7653POTCoProDe
               }
               , new Object[] {
               P02O25_A5013POTCoCod, P02O25_A5093POCxaPer, P02O25_A5032PODtaMov, P02O25_A5018POEmpCod, P02O25_A7490POCxa2QLM1, P02O25_n7490POCxa2QLM1
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name later passed to evlavo70a by S111.
         AV10Pgmname = "PPO009C";
         /* GeneXus formulas. */
         AV10Pgmname = "PPO009C";
         context.Gx_err = 0;
      }

      private short A5018POEmpCod ;
      private short A5093POCxaPer ;
      private short AV4GXLvl6 ;
      private short A5013POTCoCod ;
      private short AV6GXLvl17 ;
      /// <summary>
      /// W-prefixed fields hold copies of the keys across the POCxa2 insert in executePrivate.
      /// </summary>
      private short W5018POEmpCod ;
      private short W5093POCxaPer ;
      private short W5013POTCoCod ;
      private short GXt_int1 ;
      private int GX_INS295 ;
      private int A7490POCxa2QLM1 ;
      private int GX_INS296 ;
      private long A7652POTCoProCo ;
      private decimal A9108POCxa1VlCh ;
      private String scmdbuf ;
      private String Gx_emsg ;
      private String A7653POTCoProDe ;
      private String Gx_msg ;
      private String AV10Pgmname ;
      private DateTime A5032PODtaMov ;
      private DateTime W5032PODtaMov ;
      private bool returnInSub ;
      private bool n7652POTCoProCo ;
      private bool n7653POTCoProDe ;
      private bool n7490POCxa2QLM1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_PODtaMov ;
      private short aP2_POCxaPer ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers, named by cursor and column, that getResults overwrites with each
      /// fetched row.
      /// </summary>
      private short[] P02O22_A5018POEmpCod ;
      private DateTime[] P02O22_A5032PODtaMov ;
      private short[] P02O22_A5093POCxaPer ;
      private decimal[] P02O22_A9108POCxa1VlCh ;
      private short[] P02O24_A25CMEmpCod ;
      private long[] P02O24_A424CEProCod ;
      private long[] P02O24_A7652POTCoProCo ;
      private bool[] P02O24_n7652POTCoProCo ;
      private short[] P02O24_A5013POTCoCod ;
      private String[] P02O24_A7653POTCoProDe ;
      private bool[] P02O24_n7653POTCoProDe ;
      private short[] P02O25_A5013POTCoCod ;
      private short[] P02O25_A5093POCxaPer ;
      private DateTime[] P02O25_A5032PODtaMov ;
      private short[] P02O25_A5018POEmpCod ;
      private int[] P02O25_A7490POCxa2QLM1 ;
      private bool[] P02O25_n7490POCxa2QLM1 ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the five cursors used by ppo009c and copies result columns into the buffers bound in
   /// its initialize.
   /// </summary>
   public class ppo009c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index here is the cursor number executePrivate passes to execute, close and
      /// getStatus; selects use ForEachCursor and the two inserts use UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
          };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02O22;
            // Parameters are declared as Int16 with length 4 and Date with length 8, in the same
            // order as the values executePrivate passes.
            prmP02O22 = new Object[] {
            new ParDef("@A5018POEmpCod",GXType.Int16,4,0) ,
            new ParDef("@A5032PODtaMov",GXType.Date,8,0) ,
            new ParDef("@A5093POCxaPer",GXType.Int16,4,0)
            };
            Object[] prmP02O23;
            prmP02O23 = new Object[] {
            new ParDef("@A5018POEmpCod",GXType.Int16,4,0) ,
            new ParDef("@A5032PODtaMov",GXType.Date,8,0) ,
            new ParDef("@A5093POCxaPer",GXType.Int16,4,0)
            };
            Object[] prmP02O24;
            prmP02O24 = new Object[] {
            };
            Object[] prmP02O26;
            prmP02O26 = new Object[] {
            new ParDef("@A5018POEmpCod",GXType.Int16,4,0) ,
            new ParDef("@A5032PODtaMov",GXType.Date,8,0) ,
            new ParDef("@A5093POCxaPer",GXType.Int16,4,0) ,
            new ParDef("@A5013POTCoCod",GXType.Int16,4,0)
            };
            Object[] prmP02O25;
            prmP02O25 = new Object[] {
            new ParDef("@A5018POEmpCod",GXType.Int16,4,0) ,
            new ParDef("@A5032PODtaMov",GXType.Date,8,0) ,
            new ParDef("@A5093POCxaPer",GXType.Int16,4,0) ,
            new ParDef("@A5013POTCoCod",GXType.Int16,4,0)
            };
            // The POCxa1 and POCxa2 selects lock any found row with FOR UPDATE NOWAIT, and each
            // insert runs between SAVEPOINT and RELEASE SAVEPOINT with its amount column fixed at
            // 0.
            def = new CursorDef[] {
                new CursorDef("P02O22", "SELECT POEmpCod, PODtaMov, POCxaPer, POCxa1VlCh FROM POCxa1 WHERE POEmpCod = @A5018POEmpCod and PODtaMov = @A5032PODtaMov and POCxaPer = @A5093POCxaPer  FOR UPDATE NOWAIT OF POCxa1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O22,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02O23", "SAVEPOINT gxupdate;INSERT INTO POCxa1(POEmpCod, PODtaMov, POCxaPer, POCxa1VlCh) VALUES(@A5018POEmpCod, @A5032PODtaMov, @A5093POCxaPer, 0);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKNOWNISAMBIGUOUS | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O23)
               ,new CursorDef("P02O24", "SELECT CMSalaCentral.CMEmpCod, CEProductos.CEProCod, CEProductos.CEProCod AS POTCoProCo, CMSalaCentral.CMSalaTipoEmpresa AS POTCoCod, CEProductos.CEProDesc AS POTCoProDe FROM (CMSalaCentral LEFT JOIN CEProductos ON CEProductos.CEProCod = CMSalaCentral.CMSalaTipoEmpresa) ORDER BY CMSalaCentral.CMEmpCod, CEProductos.CEProCod, CMSalaCentral.CMSalaTipoEmpresa ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKNOWNISAMBIGUOUS, false, this,prmP02O24,0, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02O25", "SELECT POTCoCod, POCxaPer, PODtaMov, POEmpCod, POCxa2QLM1 FROM POCxa2 WHERE POEmpCod = @A5018POEmpCod and PODtaMov = @A5032PODtaMov and POCxaPer = @A5093POCxaPer and POTCoCod = @A5013POTCoCod  FOR UPDATE NOWAIT OF POCxa2",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O25,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P02O26", "SAVEPOINT gxupdate;INSERT INTO POCxa2(POEmpCod, PODtaMov, POCxaPer, POTCoCod, POCxa2QLM1) VALUES(@A5018POEmpCod, @A5032PODtaMov, @A5093POCxaPer, @A5013POTCoCod, 0);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKNOWNISAMBIGUOUS | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O26)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers in the order initialize bound them; cursors 1 and
      /// 4 are inserts that return no columns, so they have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  break;
               // Column 3 is the product code read as a long, and wasNull right after it sets its
               // null flag for a left-join miss; the description is read with length 35 before its
               // own null flag.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 35);
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  break;
               // The flag after column 5 marks a NULL POCxa2QLM1.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull();
                  break;
         }
      }

   }

   /// <summary>
   /// Only forwards the remote handle and model context to GXJWin and adds no members.
   /// </summary>
   public class ppo005a_wrapper : GXJWin
   {
      public ppo005a_wrapper( int remoteHandle ,
                                        ModelContext context ) : base(remoteHandle, context)
      {
      }

   }

}
