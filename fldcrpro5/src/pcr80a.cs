/*
 * Hands out and takes back numbers from a per-company, per-branch counter kept in table CRFPP, and
 * stores each update in the database. With any operation other than "R", it reads each CRFPP row
 * for the company and branch and starts from the stored value, using 1 when it is 0. It then calls
 * S111 until a value has no CRFPC row with that CRFPCCVeP, returns that free value in the CRFPPPCS
 * argument and stores the next one. If the company and branch have no CRFPP row, it inserts one
 * and returns 1. With "R", it steps the counter back when it sits just past the given number, and
 * deletes the first CRFPC row for that number along with the CRFPM rows that share its CRFPCCod.
 */
namespace GeneXus.Programs{using System;

using GeneXus;using System;

using System.Threading;


using GeneXus.Application;




using GeneXus.Utils;

using GeneXus.XML;


using GeneXus.Procedure;


using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Metadata;

using GeneXus.Windows;

using com.genexus;

using System.Xml.Serialization;

/// <summary>
/// A run always goes through initialize, then executePrivate, then cleanup. The A-prefixed fields
/// hold the columns of the row last fetched, and the AV-prefixed fields hold the procedure's
/// arguments and working values.
/// </summary>
public class pcr80a : GXWinProcedure
{
   /// <summary>
   /// This constructor and the parameterless one create their own context and load its data stores,
   /// and set IsMain so that cleanup closes that context's connections.
   /// </summary>
   public pcr80a( int hnd ,
                  ModelContext jContext ) : base(hnd, jContext)
   {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
   }

   public pcr80a( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
      IsMain = true;
   }

   /// <summary>
   /// Uses the caller's context and its data stores. IsMain is false, so cleanup leaves the
   /// caller's connections open and the work shares the caller's transaction until the commit.
   /// </summary>
   public pcr80a( IGxContext context ) : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");

   }

   public pcr80a( IGxContext context ,
                  int hnd ,
                  ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      this.dsFendaRa = context.GetDataStore("FendaRa");
      this.dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Copies the four ref arguments into fields, runs the procedure and copies the fields back. The
   /// CRFPPPCS argument is how a caller receives the number handed out.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref int aP2_CRFPPPCS ,
                        ref string aP3_Operacao )

   {
      this.AV11CMEmpCod = aP0_CMEmpCod;
      this.AV12CMFilCod = aP1_CMFilCod;
      this.AV13CRFPPPCS = aP2_CRFPPPCS;
      this.AV14Operacao = aP3_Operacao;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV11CMEmpCod;
      aP1_CMFilCod=this.AV12CMFilCod;
      aP2_CRFPPPCS=this.AV13CRFPPPCS;
      aP3_Operacao=this.AV14Operacao;
   }

   /// <summary>
   /// Runs the same procedure as execute on the three numeric arguments and returns the operation
   /// field as it stands after the run.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref int aP2_CRFPPPCS )
   {
      this.AV11CMEmpCod = aP0_CMEmpCod;
      this.AV12CMFilCod = aP1_CMFilCod;
      this.AV13CRFPPPCS = aP2_CRFPPPCS;
      this.AV14Operacao = aP3_Operacao;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV11CMEmpCod;
      aP1_CMFilCod=this.AV12CMFilCod;
      aP2_CRFPPPCS=this.AV13CRFPPPCS;
      aP3_Operacao=this.AV14Operacao;
      return AV14Operacao ;
   }

   /// <summary>
   /// Runs the procedure in the background on a new instance that has its own context. The call
   /// returns before that work is done.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref int aP2_CRFPPPCS ,
                              ref string aP3_Operacao )
   {
      pcr80a objpcr80a;
      objpcr80a = new pcr80a();
      objpcr80a.AV11CMEmpCod = aP0_CMEmpCod;
      objpcr80a.AV12CMFilCod = aP1_CMFilCod;
      objpcr80a.AV13CRFPPPCS = aP2_CRFPPPCS;
      objpcr80a.AV14Operacao = aP3_Operacao;
      objpcr80a.context.SetSubmitInitialConfig(context);
      objpcr80a.initialize();
      // PropagateCulture wraps the callback so that the worker thread runs with this thread's
      // culture settings.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr80a);
      // These values are taken from this instance's fields, not from the queued instance, so they
      // carry no result of the background run.
      aP0_CMEmpCod=this.AV11CMEmpCod;
      aP1_CMFilCod=this.AV12CMFilCod;
      aP2_CRFPPPCS=this.AV13CRFPPPCS;
      aP3_Operacao=this.AV14Operacao;
   }

   /// <summary>
   /// Thread-pool entry point: runs the queued instance, and on an exception writes it to the event
   /// log under "SIL3000" before rethrowing it.
   /// </summary>
   void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr80a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Makes S121 the routine that reports database errors raised by the cursors during this run.
      ErrorHandler.SetRoutine( new ErrorHandler( S121) );
      // Only the exact string "R" selects the release branch. Any other value, including an empty
      // string, hands out a number.
      if ( StringUtil.StrCmp(AV14Operacao, "R") == 0 )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRFPP";
         /* Using cursor P00UX2 */
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod});
         // The cursor reports status 101 when no row is left, which ends the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00UX2_A26CMFilCod[0];
            A25CMEmpCod = P00UX2_A25CMEmpCod[0];
            A4349CRFPPPCS = P00UX2_A4349CRFPPPCS[0];
            A4364CRFPPCod = P00UX2_A4364CRFPPCod[0];
            // Example: the stored value is 4 and the argument is 3, so 4-1 == 3 and the row is
            // written back as 3. If the stored value were 5, it would stay 5.
            if ( A4349CRFPPPCS-1 == AV13CRFPPPCS )
            {
               A4349CRFPPPCS = (int)(A4349CRFPPPCS-1);
            }
            // The update runs for each fetched row, even when the value did not change.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRFPP";
            /*
               UPDATE RECORD ON TABLE CRFPP

            */
            /* Using cursor P00UX3 */
            pr_default.execute(1, new Object[] {A4349CRFPPPCS, A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
            pr_default.close(1);
            // Marks the table as changed after each write through the data store's cache provider.
            dsDefault.SmartCacheProvider.SetUpdated("CRFPP") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRFPC";
         /* Using cursor P00UX4 */
         pr_default.execute(2, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRFPPPCS});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Only the first CRFPC row whose CRFPCCVeP equals the released number is handled,
            // because the break below leaves the loop after one row.
            A4392CRFPCCod = P00UX4_A4392CRFPCCod[0];
            A26CMFilCod = P00UX4_A26CMFilCod[0];
            A25CMEmpCod = P00UX4_A25CMEmpCod[0];
            A4374CRFPCCAu = P00UX4_A4374CRFPCCAu[0];
            // The CRFPM rows with this CRFPCCod are deleted first, and the CRFPC row itself comes
            // next.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRFPM";
            /*
               DELETE RECORD ON TABLE CRFPM

            */
            /* Using cursor P00UX5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRFPM") ;
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRFPC";
            /*
               DELETE RECORD ON TABLE CRFPC

            */
            /* Using cursor P00UX6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRFPC") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
      }
      else
      {
         // This flag records whether the CRFPP query found a row or raised an error. Left at 0, it
         // causes the insert after the loop.
         AV22GXLvl25 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRFPP";
         /* Using cursor P00UX7 */
         pr_default.execute(5, new Object[] {AV11CMEmpCod, AV12CMFilCod});
         // An error when the cursor opens sets the flag, so no new CRFPP row is inserted in that
         // case.
         if ( context.Gx_err != 0 )
         {
            AV22GXLvl25 = 1;
         }
         while ( (pr_default.getStatus(5) != 101) )
         {
            A26CMFilCod = P00UX7_A26CMFilCod[0];
            A25CMEmpCod = P00UX7_A25CMEmpCod[0];
            A4349CRFPPPCS = P00UX7_A4349CRFPPPCS[0];
            A4364CRFPPCod = P00UX7_A4364CRFPPCod[0];
            AV22GXLvl25 = 1;
            // A stored value of 0 is treated as 1, so numbering starts at 1.
            if ( A4349CRFPPPCS == 0 )
            {
               A4349CRFPPPCS = 1;
            }
            // Example: the start is 1 and CRFPC has rows with CRFPCCVeP 1 and 2. S111 answers "N"
            // for 1 and for 2 and "S" for 3, so AV13CRFPPPCS ends at 3.
            AV10OK = "N";
            while ( StringUtil.StrCmp(AV10OK, "N") == 0 )
            {
               AV13CRFPPPCS = A4349CRFPPPCS;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.StrCmp(AV10OK, "N") == 0 )
               {
                  A4349CRFPPPCS = (int)(A4349CRFPPPCS+1);
               }
            }
            // The value after the free number is stored, so in the example above the row is
            // updated to 4 while 3 is returned.
            A4349CRFPPPCS = (int)(A4349CRFPPPCS+1);
            context.Gx_ope = "Update";
            context.Gx_etb = "CRFPP";
            /*
               UPDATE RECORD ON TABLE CRFPP

            */
            /* Using cursor P00UX8 */
            pr_default.execute(6, new Object[] {A4349CRFPPPCS, A25CMEmpCod, A26CMFilCod, A4364CRFPPCod});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CRFPP") ;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Only when no row was read and no error was set: a row is created with CRFPPCod 0 and a
         // stored value of 1, and 1 is handed out.
         if ( AV22GXLvl25 == 0 )
         {
            A25CMEmpCod = AV11CMEmpCod;
            A26CMFilCod = AV12CMFilCod;
            A4364CRFPPCod = 0;
            A4349CRFPPPCS = 1;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRFPP";
            /*
               INSERT RECORD ON TABLE CRFPP

            */
            /* Using cursor P00UX9 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4364CRFPPCod, A4349CRFPPPCS});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CRFPP") ;
            // A status of 1 after the insert sets Gx_err to 1 and loads the "GXM_noupdate"
            // message. Any other status clears both.
            if ( (pr_default.getStatus(7) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage("GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The caller receives 1 here, although the row just inserted stores 1 and not 2, as
            // the update path would store.
            AV13CRFPPPCS = 1;
         }
      }
      // All writes of either branch are committed together under the name "PCR80A" before cleanup.
      context.CommitDataStores( "PCR80A");
      cleanup();
   }

   /// <summary>
   /// Sets AV10OK to "N" when at least one CRFPC row for the company and branch has CRFPCCVeP equal
   /// to AV13CRFPPPCS, and to "S" when none has. Only the first row is read.
   /// </summary>
   protected void S111( )
   {
      AV23GXLvl53 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRFPC";
      /* Using cursor P00UX10 */
      pr_default.execute(8, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRFPPPCS});
      // An error on opening the cursor counts as a match, so the value is treated as taken and the
      // caller tries the next one.
      if ( context.Gx_err != 0 )
      {
         AV23GXLvl53 = 1;
      }
      while ( (pr_default.getStatus(8) != 101) )
      {
         A4392CRFPCCod = P00UX10_A4392CRFPCCod[0];
         A26CMFilCod = P00UX10_A26CMFilCod[0];
         A25CMEmpCod = P00UX10_A25CMEmpCod[0];
         A4374CRFPCCAu = P00UX10_A4374CRFPCCAu[0];
         AV23GXLvl53 = 1;
         AV10OK = "N";
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      pr_default.close(8);
      // The flag is still 0 only when no row was read and no error was set.
      if ( AV23GXLvl53 == 0 )
      {
         AV10OK = "S";
      }
   }

   /// <summary>
   /// Builds a message from the error code and Gx_dbt, passes it through the two external programs
   /// loaded by name, and clears it at the end.
   /// </summary>
   protected void S121( )
   {
      // The error code is right-aligned in three characters, so Gx_err 5 becomes "  5" followed by
      // Gx_dbt.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = (short)(context.Gx_eop);
      args = new Object[] {GXt_int1} ;
      // evlavo70b can replace the error-operation code, and the value is taken back only if the call
      // returned one argument.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
      // The message is passed to evlavo70a with this program's name and "SUPERVISOR". Values come
      // back only when all six arguments are returned.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV27Pgmname = (string)(args[1]) ;
      }
      // The message is cleared whatever evlavo70a returned.
      Gx_msg = "";
   }

   /// <summary>
   /// Tells the runtime which output type this procedure reports.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Closes the cursors, closes the connections only when this instance owns its context, and then
   /// ends the run through exitApplication.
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
   /// Resets the working fields and builds the data-store provider. It must run before
   /// executePrivate, which uses pr_default and ErrorHandler.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
      scmdbuf = "";
      // Each select cursor writes its columns into these one-element arrays, and executePrivate
      // copies element 0 into the A fields after each fetch.
      P00UX2_A26CMFilCod = new short[1] ;
      P00UX2_A25CMEmpCod = new short[1] ;
      P00UX2_A4349CRFPPPCS = new int[1] ;
      P00UX2_A4364CRFPPCod = new short[1] ;
      P00UX4_A4392CRFPCCod = new int[1] ;
      P00UX4_A26CMFilCod = new short[1] ;
      P00UX4_A25CMEmpCod = new short[1] ;
      P00UX4_A4374CRFPCCAu = new string[] {""} ;
      A4374CRFPCCAu = "";
      P00UX7_A26CMFilCod = new short[1] ;
      P00UX7_A25CMEmpCod = new short[1] ;
      P00UX7_A4349CRFPPPCS = new int[1] ;
      P00UX7_A4364CRFPPCod = new short[1] ;
      AV10OK = "";
      Gx_emsg = "";
      P00UX10_A4392CRFPCCod = new int[1] ;
      P00UX10_A26CMFilCod = new short[1] ;
      P00UX10_A25CMEmpCod = new short[1] ;
      P00UX10_A4374CRFPCCAu = new string[] {""} ;
      Gx_msg = "";
      AV27Pgmname = "";
      // The outer array is indexed by cursor number, in the same order as getCursors returns its
      // cursors. The update, delete and insert cursors get empty arrays because they return no
      // columns.
      pr_default = new DataStoreProvider(context, new pcr80a__default(),
         new Object[][] {
             new Object[] {
            P00UX2_A26CMFilCod, P00UX2_A25CMEmpCod, P00UX2_A4349CRFPPPCS, P00UX2_A4364CRFPPCod
            }
            , new Object[] {
            }
            , new Object[] {
            P00UX4_A4392CRFPCCod, P00UX4_A26CMFilCod, P00UX4_A25CMEmpCod, P00UX4_A4374CRFPCCAu
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00UX7_A26CMFilCod, P00UX7_A25CMEmpCod, P00UX7_A4349CRFPPPCS, P00UX7_A4364CRFPPCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00UX10_A4392CRFPCCod, P00UX10_A26CMFilCod, P00UX10_A25CMEmpCod, P00UX10_A4374CRFPCCAu
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // S121 passes this program name to evlavo70a.
      AV27Pgmname = "PCR80A";
      /* GeneXus formulas. */
      AV27Pgmname = "PCR80A";
      context.Gx_err = 0;
   }

   private short AV11CMEmpCod ;
   private short AV12CMFilCod ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short A4364CRFPPCod ;
   /// <summary>
   /// Found-or-error flags for the CRFPP loop in executePrivate and for the CRFPC check in S121: 0
   /// means nothing was read and no error was set.
   /// </summary>
   private short AV22GXLvl25 ;
   private short AV23GXLvl53 ;
   /// <summary>
   /// Working value that carries the error-operation code to evlavo70b and back into
   /// context.Gx_eop.
   /// </summary>
   private short GXt_int1 ;
   private int AV13CRFPPPCS ;
   private int A4349CRFPPPCS ;
   private int A4392CRFPCCod ;
   private int GX_INS235 ;
   private string AV14Operacao ;
   private string scmdbuf ;
   private string A4374CRFPCCAu ;
   /// <summary>
   /// Answer from S111: "N" means the number is taken, and "S" means it is free.
   /// </summary>
   private string AV10OK ;
   private string Gx_emsg ;
   private string Gx_msg ;
   private string AV27Pgmname ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private int aP2_CRFPPPCS ;
   private string aP3_Operacao ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private short[] P00UX2_A26CMFilCod ;
   private short[] P00UX2_A25CMEmpCod ;
   private int[] P00UX2_A4349CRFPPPCS ;
   private short[] P00UX2_A4364CRFPPCod ;
   private int[] P00UX4_A4392CRFPCCod ;
   private short[] P00UX4_A26CMFilCod ;
   private short[] P00UX4_A25CMEmpCod ;
   private string[] P00UX4_A4374CRFPCCAu ;
   private short[] P00UX7_A26CMFilCod ;
   private short[] P00UX7_A25CMEmpCod ;
   private int[] P00UX7_A4349CRFPPPCS ;
   private short[] P00UX7_A4364CRFPPCod ;
   private int[] P00UX10_A4392CRFPCCod ;
   private short[] P00UX10_A26CMFilCod ;
   private short[] P00UX10_A25CMEmpCod ;
   private string[] P00UX10_A4374CRFPCCAu ;
   /// <summary>
   /// Argument array reused for each program called by name in S121. Its length after a call
   /// decides whether values are read back.
   /// </summary>
   private Object[] args ;
}

/// <summary>
/// Supplies the SQL, the parameter types and the result mapping for the nine cursors that pcr80a
/// runs through pr_default.
/// </summary>
public class pcr80a__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// The position of each cursor in this array is the number that executePrivate and S111 pass to
   /// execute, close and readNext, for example 0 for P00UX2 and 7 for the insert P00UX9.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
      ,new UpdateCursor(def[4])
      ,new ForEachCursor(def[5])
      ,new UpdateCursor(def[6])
      ,new UpdateCursor(def[7])
      ,new ForEachCursor(def[8])
      };
   }

   /// <summary>
   /// Static, so one set of definitions is shared by all instances and built the first time
   /// getCursors runs.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00UX2;
         prmP00UX2 = new Object[] {
         new ParDef("@AV11CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV12CMFilCod",GXType.Int16,4,0)
         };
         Object[] prmP00UX3;
         prmP00UX3 = new Object[] {
         new ParDef("@CRFPPPCS",GXType.Int32,9,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRFPPCod",GXType.Int16,4,0)
         };
         Object[] prmP00UX4;
         prmP00UX4 = new Object[] {
         new ParDef("@AV11CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV12CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@AV13CRFPPPCS",GXType.Int32,9,0)
         };
         Object[] prmP00UX5;
         prmP00UX5 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRFPCCod",GXType.Int32,9,0)
         };
         Object[] prmP00UX6;
         prmP00UX6 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRFPCCod",GXType.Int32,9,0)
         };
         Object[] prmP00UX7;
         prmP00UX7 = new Object[] {
         new ParDef("@AV11CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV12CMFilCod",GXType.Int16,4,0)
         };
         Object[] prmP00UX8;
         prmP00UX8 = new Object[] {
         new ParDef("@CRFPPPCS",GXType.Int32,9,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRFPPCod",GXType.Int16,4,0)
         };
         Object[] prmP00UX9;
         prmP00UX9 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRFPPCod",GXType.Int16,4,0) ,
         new ParDef("@CRFPPPCS",GXType.Int32,9,0)
         };
         Object[] prmP00UX10;
         prmP00UX10 = new Object[] {
         new ParDef("@AV11CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV12CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@AV13CRFPPPCS",GXType.Int32,9,0)
         };
         // The @ parameter names in each statement line up in order with its ParDef array. Both
         // CRFPC queries filter on CRFPCCVeP, which is compared with the CRFPPPCS number.
         def= new CursorDef[] {
             new CursorDef("P00UX2", "SELECT CMFilCod, CMEmpCod, CRFPPPCS, CRFPPCod FROM CRFPP WHERE (CMEmpCod = @AV11CMEmpCod) AND (CMFilCod = @AV12CMFilCod) ORDER BY CMEmpCod, CMFilCod, CRFPPCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UX2,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00UX3", "UPDATE CRFPP SET CRFPPPCS=@CRFPPPCS  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRFPPCod = @CRFPPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UX3)
            ,new CursorDef("P00UX4", "SELECT CRFPCCod, CMFilCod, CMEmpCod, CRFPCCAu FROM CRFPC WHERE (CMEmpCod = @AV11CMEmpCod) AND (CMFilCod = @AV12CMFilCod) AND (CRFPCCVeP = @AV13CRFPPPCS) ORDER BY CMEmpCod, CMFilCod, CRFPCCVeP, CRFPCCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UX4,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P00UX5", "DELETE FROM CRFPM  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRFPCCod = @CRFPCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UX5)
            ,new CursorDef("P00UX6", "DELETE FROM CRFPC  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRFPCCod = @CRFPCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UX6)
            ,new CursorDef("P00UX7", "SELECT CMFilCod, CMEmpCod, CRFPPPCS, CRFPPCod FROM CRFPP WHERE (CMEmpCod = @AV11CMEmpCod) AND (CMFilCod = @AV12CMFilCod) ORDER BY CMEmpCod, CMFilCod, CRFPPCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UX7,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00UX8", "UPDATE CRFPP SET CRFPPPCS=@CRFPPPCS  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRFPPCod = @CRFPPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UX8)
            ,new CursorDef("P00UX9", "INSERT INTO CRFPP(CMEmpCod, CMFilCod, CRFPPCod, CRFPPPCS) VALUES(@CMEmpCod, @CMFilCod, @CRFPPCod, @CRFPPPCS)", GxErrorMask.GX_NOMASK,prmP00UX9)
            ,new CursorDef("P00UX10", "SELECT CRFPCCod, CMFilCod, CMEmpCod, CRFPCCAu FROM CRFPC WHERE (CMEmpCod = @AV11CMEmpCod) AND (CMFilCod = @AV12CMFilCod) AND (CRFPCCVeP = @AV13CRFPPPCS) ORDER BY CMEmpCod, CMFilCod, CRFPCCVeP, CRFPCCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UX10,1, GxCacheFrequency.OFF ,false,true )
         };
      }
   }

   /// <summary>
   /// Copies the current row into the buffers that initialize supplies, following the column order
   /// of each SELECT. Only cursors 0, 2, 5 and 8 return rows.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // CRFPCCAu is read as a string of length 10.
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               return;
            case 5 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            case 8 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               return;
      }
   }

   public void getResultsBlob( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
   {
      switch ( cursor )
      {
      }
   }

   /// <summary>
   /// Binds the values from the array given to pr_default.execute, in the order the @ placeholders
   /// appear in each statement. The casts fail if a caller passes a value of another numeric type.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(0, (short)parms[0]);
               stmt.SetParameter(1, (short)parms[1]);
               return;
            // For the update cursors 1 and 6, the new CRFPPPCS comes first, followed by the three
            // key columns of the WHERE clause.
            case 1 :
               stmt.SetParameter(0, (int)parms[0]);
               stmt.SetParameter(1, (short)parms[1]);
               stmt.SetParameter(2, (short)parms[2]);
               stmt.SetParameter(3, (short)parms[3]);
               return;
            case 2 :
               stmt.SetParameter(0, (short)parms[0]);
               stmt.SetParameter(1, (short)parms[1]);
               stmt.SetParameter(2, (int)parms[2]);
               return;
            case 3 :
               stmt.SetParameter(0, (short)parms[0]);
               stmt.SetParameter(1, (short)parms[1]);
               stmt.SetParameter(2, (int)parms[2]);
               return;
            case 4 :
               stmt.SetParameter(0, (short)parms[0]);
               stmt.SetParameter(1, (short)parms[1]);
               stmt.SetParameter(2, (int)parms[2]);
               return;
            case 5 :
               stmt.SetParameter(0, (short)parms[0]);
               stmt.SetParameter(1, (short)parms[1]);
               return;
            case 6 :
               stmt.SetParameter(0, (int)parms[0]);
               stmt.SetParameter(1, (short)parms[1]);
               stmt.SetParameter(2, (short)parms[2]);
               stmt.SetParameter(3, (short)parms[3]);
               return;
            // For the insert, the order follows the column list: company, branch, CRFPPCod, then
            // CRFPPPCS.
            case 7 :
               stmt.SetParameter(0, (short)parms[0]);
               stmt.SetParameter(1, (short)parms[1]);
               stmt.SetParameter(2, (short)parms[2]);
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 8 :
               stmt.SetParameter(0, (short)parms[0]);
               stmt.SetParameter(1, (short)parms[1]);
               stmt.SetParameter(2, (int)parms[2]);
               return;
      }
   }

}

}
