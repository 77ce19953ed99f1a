/*
 * Looks up or updates one CEPro record in the Default data store, keyed by AV9Ec and AV13CEProCod,
 * according to the operation letter in AV19Op. Each entry point (execute, executeUdp, or
 * executeSubmit for a background run) copies its ref arguments into AV fields, calls initialize to
 * build the cursor provider, then runs executePrivate, which branches on the letter, commits and
 * calls cleanup. With "C" the record's description and first price are copied out, or the code is
 * reset to 0 and a message program is called when no row is found. With "G" the price is written
 * and the CEPro cache entry is flagged. Database errors go to S111 through the error handler
 * registered first in executePrivate.
 */
using System;
using System.Threading;
using System.IO.IsolatedStorage;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Adds nothing to GXJWin; it only forwards the handle and model context to the base
   /// constructor.
   /// </summary>
   public class pce05h_wrapper : GXJWin
   {
      public pce05h_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pce05h : GXWinProcedure
   {
      /// <summary>
      /// The stand-alone constructors (this one and the parameterless one) create their own
      /// GxContext and set IsMain, so cleanup closes that context's connections when the run ends.
      /// </summary>
      public pce05h( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce05h()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a context share the caller's context and clear IsMain, so cleanup
      /// leaves the caller's connections open; no theme is set here.
      /// </summary>
      public pce05h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce05h( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs synchronously: the ref arguments are copied into fields, the procedure runs, and the
      /// fields are copied back, so after a "C" call the caller sees the found description and
      /// price, or AV13CEProCod set to 0 when nothing was found.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEProDes ,
                           ref decimal aP4_CEProPre1Tab ,
                           ref string aP5_Op ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEProCod = aP2_CEProCod;
         this.AV16CEProDes = aP3_CEProDes;
         this.AV15CEProPre1Tab = aP4_CEProPre1Tab;
         this.AV19Op = aP5_Op;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV13CEProCod;
         aP3_CEProDes=this.AV16CEProDes;
         aP4_CEProPre1Tab=this.AV15CEProPre1Tab;
         aP5_Op=this.AV19Op;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Takes six ref arguments instead of seven and returns the user-name field as its string
      /// result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEProCod ,
                                ref string aP3_CEProDes ,
                                ref decimal aP4_CEProPre1Tab ,
                                ref string aP5_Op )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEProCod = aP2_CEProCod;
         this.AV16CEProDes = aP3_CEProDes;
         this.AV15CEProPre1Tab = aP4_CEProPre1Tab;
         this.AV19Op = aP5_Op;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV13CEProCod;
         aP3_CEProDes=this.AV16CEProDes;
         aP4_CEProPre1Tab=this.AV15CEProPre1Tab;
         aP5_Op=this.AV19Op;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread in a fresh instance whose own context is seeded
      /// from this one through SetSubmitInitialConfig; initialize is called before queuing so the
      /// worker finds its cursor provider built, and this method returns once the item is queued
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEProDes ,
                                 ref decimal aP4_CEProPre1Tab ,
                                 ref string aP5_Op ,
                                 ref string aP6_UsuNom )
      {
         pce05h objpce05h;
         objpce05h = new pce05h();
         objpce05h.AV9Ec = aP0_Ec;
         objpce05h.AV10FilCod = aP1_FilCod;
         objpce05h.AV13CEProCod = aP2_CEProCod;
         objpce05h.AV16CEProDes = aP3_CEProDes;
         objpce05h.AV15CEProPre1Tab = aP4_CEProPre1Tab;
         objpce05h.AV19Op = aP5_Op;
         objpce05h.AV11UsuNom = aP6_UsuNom;
         objpce05h.context.SetSubmitInitialConfig(context);
         objpce05h.initialize();
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce05h);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV13CEProCod;
         aP3_CEProDes=this.AV16CEProDes;
         aP4_CEProPre1Tab=this.AV15CEProPre1Tab;
         aP5_Op=this.AV19Op;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the queued pce05h instance, and any exception is
      /// written to the event log under "SIL3000" before being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce05h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" ,  e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered before any cursor runs so errors raised by the fetch or the update are
         // handled by S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         if ( StringUtil.StrCmp(AV19Op, "C") == 0 )
         {
            // Stays 0 only if no row was read and no error was reported; it gates the not-found
            // branch below.
            AV22GXLvl7 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P01VL2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV13CEProCod});
            // A nonzero Gx_err after the fetch counts as found, so a failed query does not also
            // produce the not-found message.
            if ( context.Gx_err != 0 )
            {
               AV22GXLvl7 = 1;
            }
            // Repeats until status 101, but the break means at most the first row delivered is
            // used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The cursor fills element 0 of the one-element buffer arrays created in
               // initialize.
               A424CEProCod = P01VL2_A424CEProCod[0];
               A25CMEmpCod = P01VL2_A25CMEmpCod[0];
               A514CEProDes = P01VL2_A514CEProDes[0];
               A554CEProPre1T = P01VL2_A554CEProPre1T[0];
               AV22GXLvl7 = 1;
               AV16CEProDes = A514CEProDes;
               AV15CEProPre1Tab = A554CEProPre1T;
               break;
            }
            pr_default.close(0);
            // Not found: the code is cleared so the caller can detect the miss, and wcm08h1g is
            // loaded by name with the message and this program's name.
            if ( AV22GXLvl7 == 0 )
            {
               AV13CEProCod = 0;
               args = new Object[] {"PRODUTO INFORMADO NÃO ESTÁ CADASTRADO !!! ", "", "", "", "", AV23Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle ,jContext},"execute", args);
               // Values are read back only when the callee left the six-slot array in place, and
               // only the program name is taken.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV23Pgmname = (string)(args[5]) ;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV19Op, "G") == 0 )
         {
            // Cursor 1 receives the new price first, then AV9Ec and AV13CEProCod as the key.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Optimized UPDATE. */
            pr_default.execute(1, new Object[] {AV15CEProPre1Tab, AV9Ec, AV13CEProCod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            /* End optimized UPDATE. */
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            // wcm08h1 gets the short 10, six empty strings and the program name; only slot 7, the
            // program name, is read back.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV23Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext},"execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV23Pgmname = (string)(args[7]) ;
            }
         }
         // Reached for every letter; letters other than "C" and "G" do no database work before the
         // commit and cleanup.
         context.CommitDataStores( "PCE05H");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the 3-digit error number followed by the database
      /// text, passes the operation code through evlavo70b, and reports the message with evlavo70a using
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // For Gx_err 5, Str yields the three-character field "  5", followed by the driver text
         // in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation code is cast to short, passed through evlavo70b and written back to
         // Gx_eop.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return (GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      public override void cleanup( )
      {
         // Connections are closed only for a stand-alone run; exitApplication is called in both
         // cases.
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
         // Created before the provider so it can be attached by setErrorHandler below.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01VL2_A424CEProCod = new long[1] ;
         P01VL2_A25CMEmpCod = new short[1] ;
         P01VL2_A514CEProDes = new string[] {""} ;
         P01VL2_A554CEProPre1T = new decimal[1] ;
         A514CEProDes = "";
         AV23Pgmname = "";
         Gx_msg = "";
         // One buffer list per cursor in cursor order: cursor 0 gets the four one-element arrays
         // that executePrivate reads at index 0, and the update cursor 1 gets an empty list.
         pr_default = new DataStoreProvider(context, new pce05h__default(),
            new Object[][] {
                new Object[] {
               P01VL2_A424CEProCod, P01VL2_A25CMEmpCod, P01VL2_A514CEProDes, P01VL2_A554CEProPre1T
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV23Pgmname = "PCE05H";
         AV23Pgmname = "PCE05H";
         // Reset so the check after the fetch in executePrivate sees only errors from this run.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Found flag for the "C" lookup: 0 means no row and no error.
      /// </summary>
      private short AV22GXLvl7 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds the operation code while it passes through evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private long AV13CEProCod ;
      private long A424CEProCod ;
      private decimal AV15CEProPre1Tab ;
      private decimal A554CEProPre1T ;
      private string AV16CEProDes ;
      private string AV19Op ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A514CEProDes ;
      /// <summary>
      /// Program name handed to every called program; set to "PCE05H" in initialize.
      /// </summary>
      private string AV23Pgmname ;
      private string Gx_msg ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CEProCod ;
      private string aP3_CEProDes ;
      private decimal aP4_CEProPre1Tab ;
      private string aP5_Op ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
      private long[] P01VL2_A424CEProCod ;
      private short[] P01VL2_A25CMEmpCod ;
      private string[] P01VL2_A514CEProDes ;
      private decimal[] P01VL2_A554CEProPre1T ;
      /// <summary>
      /// One array reused for each ClassLoader call; callees may replace its values, which are then
      /// read back by slot.
      /// </summary>
      private Object[] args ;
   }

}
