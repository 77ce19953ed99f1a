/*
 * Fills in client address data for one company by asking evlavo48e to resolve each client's postal
 * code, then writes the result back to the client table (CRCli) and the postal code table (CMCEP).
 * Operation "1" walks every client of the company and repairs only clients whose address is blank.
 * Operation "2" reloads one client by its code and updates it whatever its address holds. Each
 * entry point copies its arguments into fields and calls initialize before executePrivate, because
 * initialize builds the data store provider and the cursor buffers that executePrivate reads. The
 * nested helper class holds the SQL and copies each fetched row into single-slot buffer arrays,
 * and executePrivate commits all its updates once, at its end.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure with four ref arguments; S111 is its database error routine.
   /// </summary>
   public class evlavo48i : GXWinProcedure
   {
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int A1785CMCEPCod ;
      private long AV18CRCliCod ;
      private long A511CRCliCod ;
      private string AV20Operacao ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string AV15CMUFCod ;
      private string AV16CMCEPDes ;
      private string AV17CRCliBai ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string AV13Usuario ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for CMCEPCod, set from wasNull on the fetched row; it is passed ahead of the
      /// code to every postal lookup and update.
      /// </summary>
      private bool n1785CMCEPCod ;
      private string A3182CRCliEnd ;
      /// <summary>
      /// AV14CRCliEnd to AV17CRCliBai receive evlavo48e's results; only non-empty results replace
      /// the values read from the database.
      /// </summary>
      private string AV14CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRCliCod ;
      private string aP2_Operacao ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by getResults for cursor 0; slot 0 always holds the row fetched last.
      /// </summary>
      private short[] P02Q42_A25CMEmpCod ;
      private string[] P02Q42_A3182CRCliEnd ;
      private int[] P02Q42_A1785CMCEPCod ;
      private bool[] P02Q42_n1785CMCEPCod ;
      private string[] P02Q42_A3184CRCliLog ;
      private string[] P02Q42_A3183CRCliBai ;
      private string[] P02Q42_A502CRCliDes ;
      private long[] P02Q42_A511CRCliCod ;
      /// <summary>
      /// Buffers for the postal lookup in operation "1" (cursor 1).
      /// </summary>
      private string[] P02Q43_A944CMUFCod ;
      private string[] P02Q43_A1776CMCEPDes ;
      /// <summary>
      /// Buffers for the single-client read in operation "2" (cursor 4); their order differs from
      /// the cursor 0 buffers to match that SELECT.
      /// </summary>
      private short[] P02Q46_A25CMEmpCod ;
      private long[] P02Q46_A511CRCliCod ;
      private string[] P02Q46_A502CRCliDes ;
      private int[] P02Q46_A1785CMCEPCod ;
      private bool[] P02Q46_n1785CMCEPCod ;
      private string[] P02Q46_A3184CRCliLog ;
      private string[] P02Q46_A3182CRCliEnd ;
      private string[] P02Q46_A3183CRCliBai ;
      /// <summary>
      /// Buffers for the postal lookup in operation "2" (cursor 5).
      /// </summary>
      private string[] P02Q47_A944CMUFCod ;
      private string[] P02Q47_A1776CMCEPDes ;
      /// <summary>
      /// Creates its own context, so IsMain is true and cleanup will close the connections.
      /// </summary>
      public evlavo48i( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo48i( )
      {
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public evlavo48i( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      public evlavo48i( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure on this instance and waits for it to finish.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_Operacao ,
                           ref string aP3_UsuNom )
      {
         // The company code goes straight into A25CMEmpCod, the field that both client cursors use
         // as a parameter.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV18CRCliCod = aP1_CRCliCod;
         this.AV20Operacao = aP2_Operacao;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         // No step in executePrivate assigns these four fields, so callers get their inputs back
         // unchanged.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV18CRCliCod;
         aP2_Operacao=this.AV20Operacao;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same path as execute, with three arguments; the fourth value is read from the aP3_UsuNom
      /// field and is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CRCliCod ,
                                ref string aP2_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV18CRCliCod = aP1_CRCliCod;
         this.AV20Operacao = aP2_Operacao;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV18CRCliCod;
         aP2_Operacao=this.AV20Operacao;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs a fresh instance on the thread pool and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref string aP2_Operacao ,
                                 ref string aP3_UsuNom )
      {
         evlavo48i objpcm48i;
         objpcm48i = new evlavo48i();
         objpcm48i.A25CMEmpCod = aP0_CMEmpCod;
         objpcm48i.AV18CRCliCod = aP1_CRCliCod;
         objpcm48i.AV20Operacao = aP2_Operacao;
         objpcm48i.AV11UsuNom = aP3_UsuNom;
         // The new instance takes its submit settings from this instance's context before its own
         // initialize runs.
         objpcm48i.context.SetSubmitInitialConfig(context);
         objpcm48i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm48i);
         // These values come from this instance's fields, not from the queued instance, so they
         // say nothing about the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV18CRCliCod;
         aP2_Operacao=this.AV20Operacao;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread pool entry point: logs the exception under "SIL3000", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo48i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 before any cursor runs, so database errors raised by the provider go
         // through it.
         ErrorHandler.SetRoutine(S111);
         // The operation code is compared as a string; any value other than "1" or "2" reads
         // nothing and goes straight to commit.
         if ( StringUtil.StrCmp(AV20Operacao, "1") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P02Q42 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            // Status 101 marks the end of the rows; this cursor reads every client of the company,
            // ordered by client code.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The buffer values are copied into fields because the next readNext overwrites
               // slot 0.
               A3182CRCliEnd = P02Q42_A3182CRCliEnd[0] ;
               A1785CMCEPCod = P02Q42_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P02Q42_n1785CMCEPCod[0] ;
               A3184CRCliLog = P02Q42_A3184CRCliLog[0] ;
               A3183CRCliBai = P02Q42_A3183CRCliBai[0] ;
               A502CRCliDes = P02Q42_A502CRCliDes[0] ;
               A511CRCliCod = P02Q42_A511CRCliCod[0] ;
               // Only clients whose address is empty or all spaces are repaired; for example, "
               // " trims to "" and is processed, while any other text skips the row.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMCEP";
                  /* Using cursor P02Q43 */
                  pr_default.execute(1, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
                  A944CMUFCod = P02Q43_A944CMUFCod[0] ;
                  A1776CMCEPDes = P02Q43_A1776CMCEPDes[0] ;
                  // evlavo48e gets the postal code and the log field and returns address, state,
                  // postal description and district by reference. Any of them left empty keeps the
                  // value read from the database.
                  new evlavo48e(context, remoteHandle, jContext ).execute( ref  A1785CMCEPCod, ref  A3184CRCliLog, ref  AV14CRCliEnd, ref  AV15CMUFCod, ref  AV16CMCEPDes, ref  AV17CRCliBai) ;
                  // AV14CRCliEnd to AV17CRCliBai are not cleared here between rows, so what they
                  // hold after the call rests on evlavo48e; for example, an empty district result
                  // leaves A3183CRCliBai as read.
                  if ( StringUtil.StrCmp(AV14CRCliEnd, "") != 0 )
                  {
                     A3182CRCliEnd = AV14CRCliEnd;
                  }
                  if ( StringUtil.StrCmp(AV15CMUFCod, "") != 0 )
                  {
                     A944CMUFCod = AV15CMUFCod;
                  }
                  if ( StringUtil.StrCmp(AV16CMCEPDes, "") != 0 )
                  {
                     A1776CMCEPDes = AV16CMCEPDes;
                  }
                  if ( StringUtil.StrCmp(AV17CRCliBai, "") != 0 )
                  {
                     A3183CRCliBai = AV17CRCliBai;
                  }
                  // The status message is shown only for clients that are being repaired.
                  jContext.msgStatus( "Verificando Cliente ... "+StringUtil.Trim( A502CRCliDes));
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMCEP";
                  /* Using cursor P02Q44 */
                  pr_default.execute(2, new Object[] {A944CMUFCod, A1776CMCEPDes, n1785CMCEPCod, A1785CMCEPCod});
                  // Each update cursor is closed right after it runs, so it can run again on the
                  // next row.
                  pr_default.close(2);
                  // Marks CMCEP as changed in the default data store's smart cache, after each
                  // update.
                  dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P02Q45 */
                  pr_default.execute(3, new Object[] {A3182CRCliEnd, A3183CRCliBai, A25CMEmpCod, A511CRCliCod});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               }
               // Moves to the next client; cursor 1 stays open between rows and is closed once
               // after the loop.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            pr_default.close(1);
         }
         else if ( StringUtil.StrCmp(AV20Operacao, "2") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P02Q46 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, AV18CRCliCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A511CRCliCod = P02Q46_A511CRCliCod[0] ;
               A502CRCliDes = P02Q46_A502CRCliDes[0] ;
               A1785CMCEPCod = P02Q46_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P02Q46_n1785CMCEPCod[0] ;
               A3184CRCliLog = P02Q46_A3184CRCliLog[0] ;
               A3182CRCliEnd = P02Q46_A3182CRCliEnd[0] ;
               A3183CRCliBai = P02Q46_A3183CRCliBai[0] ;
               // Unlike operation "1", this path looks up and updates the client whatever address
               // it already has.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCEP";
               /* Using cursor P02Q47 */
               pr_default.execute(5, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               A944CMUFCod = P02Q47_A944CMUFCod[0] ;
               A1776CMCEPDes = P02Q47_A1776CMCEPDes[0] ;
               new evlavo48e(context, remoteHandle, jContext ).execute( ref  A1785CMCEPCod, ref  A3184CRCliLog, ref  AV14CRCliEnd, ref  AV15CMUFCod, ref  AV16CMCEPDes, ref  AV17CRCliBai) ;
               if ( StringUtil.StrCmp(AV14CRCliEnd, "") != 0 )
               {
                  A3182CRCliEnd = AV14CRCliEnd;
               }
               if ( StringUtil.StrCmp(AV15CMUFCod, "") != 0 )
               {
                  A944CMUFCod = AV15CMUFCod;
               }
               if ( StringUtil.StrCmp(AV16CMCEPDes, "") != 0 )
               {
                  A1776CMCEPDes = AV16CMCEPDes;
               }
               if ( StringUtil.StrCmp(AV17CRCliBai, "") != 0 )
               {
                  A3183CRCliBai = AV17CRCliBai;
               }
               // Same two updates as operation "1", through cursors 6 and 7.
               context.Gx_ope = "Update";
               context.Gx_etb = "CMCEP";
               /* Using cursor P02Q48 */
               pr_default.execute(6, new Object[] {A944CMUFCod, A1776CMCEPDes, n1785CMCEPCod, A1785CMCEPCod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               /* Using cursor P02Q49 */
               pr_default.execute(7, new Object[] {A3182CRCliEnd, A3183CRCliBai, A25CMEmpCod, A511CRCliCod});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               // Leaves after the first row, so at most one client is updated per run.
               if (true) break;
            }
            // Both read cursors are closed here, whether or not a row was found.
            pr_default.close(4);
            pr_default.close(5);
         }
         // The single commit covers every update of the run; in operation "1" that is every
         // repaired client of the company.
         context.CommitDataStores( "EVLAVO48I");
         // Closes connections if this instance owns its context, then exits.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds the message from the three-digit error number followed by the
      /// database error text, lets evlavo70b adjust Gx_eop, and hands the message, program name and
      /// user to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'CHECKERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a short temporary because evlavo70b takes it by ref.
         GXt_int1 = (short)(context.Gx_eop);
         // evlavo70b may change Gx_eop through the temporary, which is written back on the next
         // line.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         // The three temporaries are emptied before each call because evlavo70a takes them by ref
         // and may change them.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // AV28Pgmname holds "EVLAVO48I" from initialize; AV13Usuario is "" unless something else
         // sets it.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV28Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV13Usuario) ;
         // Cleared so that the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections; a shared context
         // belongs to the caller.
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
      /// Must run before executePrivate: it creates the error handler, the cursor buffers and
      /// pr_default, none of which the constructors create.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array, because getResults writes each fetched column into
         // slot 0.
         P02Q42_A25CMEmpCod = new short[1] ;
         P02Q42_A3182CRCliEnd = new string[] {""} ;
         P02Q42_A1785CMCEPCod = new int[1] ;
         P02Q42_n1785CMCEPCod = new bool[] {false} ;
         P02Q42_A3184CRCliLog = new string[] {""} ;
         P02Q42_A3183CRCliBai = new string[] {""} ;
         P02Q42_A502CRCliDes = new string[] {""} ;
         P02Q42_A511CRCliCod = new long[1] ;
         A3182CRCliEnd = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         P02Q43_A944CMUFCod = new string[] {""} ;
         P02Q43_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         AV14CRCliEnd = "";
         AV15CMUFCod = "";
         AV16CMCEPDes = "";
         AV17CRCliBai = "";
         P02Q46_A25CMEmpCod = new short[1] ;
         P02Q46_A511CRCliCod = new long[1] ;
         P02Q46_A502CRCliDes = new string[] {""} ;
         P02Q46_A1785CMCEPCod = new int[1] ;
         P02Q46_n1785CMCEPCod = new bool[] {false} ;
         P02Q46_A3184CRCliLog = new string[] {""} ;
         P02Q46_A3182CRCliEnd = new string[] {""} ;
         P02Q46_A3183CRCliBai = new string[] {""} ;
         P02Q47_A944CMUFCod = new string[] {""} ;
         P02Q47_A1776CMCEPDes = new string[] {""} ;
         Gx_msg = "";
         AV28Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV13Usuario = "";
         // The outer array is indexed by cursor number 0 to 7, matching getCursors; the update
         // cursors 2, 3, 6 and 7 get empty buffer sets because they return no rows.
         pr_default = new DataStoreProvider(context, new evlavo48i__default(),
            new Object[][] {
                new Object[] {
               P02Q42_A25CMEmpCod, P02Q42_A3182CRCliEnd, P02Q42_A1785CMCEPCod, P02Q42_n1785CMCEPCod, P02Q42_A3184CRCliLog, P02Q42_A3183CRCliBai, P02Q42_A502CRCliDes, P02Q42_A511CRCliCod
               }
               , new Object[] {
               P02Q43_A944CMUFCod, P02Q43_A1776CMCEPDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02Q46_A25CMEmpCod, P02Q46_A511CRCliCod, P02Q46_A502CRCliDes, P02Q46_A1785CMCEPCod, P02Q46_n1785CMCEPCod, P02Q46_A3184CRCliLog, P02Q46_A3182CRCliEnd, P02Q46_A3183CRCliBai
               }
               , new Object[] {
               P02Q47_A944CMUFCod, P02Q47_A1776CMCEPDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Connects the provider to the handler, whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV28Pgmname = "EVLAVO48I";
         // Resets the error code so a new run does not start with an old error.
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Cursor catalogue for evlavo48i: SQL text, parameter declarations and row copying, all
   /// selected by cursor index.
   /// </summary>
   public class evlavo48i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is the index that pr_default.execute, readNext
      /// and close use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
       };
    }

    /// <summary>
    /// Static and built on the first call, so all instances share one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02Q42;
          // Each parameter entry gives name, SQL type, length and decimals; values are bound in
          // the order listed.
          prmP02Q42 = new Object[] {
          new Object[] {"@AV11CMEmpCod_",SqlDbType.SmallInt,4,0}
          };
          Object[] prmP02Q43;
          // Two entries for one WHERE placeholder: the caller passes the null flag and then the
          // code.
          prmP02Q43 = new Object[] {
          new Object[] {"@CMCEPCod",SqlDbType.Int,6,0} ,
          new Object[] {"@CMCEPCod",SqlDbType.Int,6,0}
          };
          Object[] prmP02Q44;
          prmP02Q44 = new Object[] {
          new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
          new Object[] {"@CMCEPDes",SqlDbType.Char,30,0} ,
          new Object[] {"@CMCEPCod",SqlDbType.Int,6,0} ,
          new Object[] {"@CMCEPCod_",SqlDbType.Int,6,0}
          };
          Object[] prmP02Q45;
          // The client code is declared as Decimal with 13 digits, while the program holds it as a
          // long.
          prmP02Q45 = new Object[] {
          new Object[] {"@CRCliEnd",SqlDbType.Char,50,0} ,
          new Object[] {"@CRCliBai",SqlDbType.Char,50,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,13,0}
          };
          Object[] prmP02Q46;
          prmP02Q46 = new Object[] {
          new Object[] {"@AV11CMEmpCod_",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV20CRCliCod",SqlDbType.Decimal,13,0}
          };
          Object[] prmP02Q47;
          prmP02Q47 = new Object[] {
          new Object[] {"@CMCEPCod",SqlDbType.Int,6,0} ,
          new Object[] {"@CMCEPCod",SqlDbType.Int,6,0}
          };
          Object[] prmP02Q48;
          prmP02Q48 = new Object[] {
          new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
          new Object[] {"@CMCEPDes",SqlDbType.Char,30,0} ,
          new Object[] {"@CMCEPCod",SqlDbType.Int,6,0} ,
          new Object[] {"@CMCEPCod_",SqlDbType.Int,6,0}
          };
          Object[] prmP02Q49;
          prmP02Q49 = new Object[] {
          new Object[] {"@CRCliEnd",SqlDbType.Char,50,0} ,
          new Object[] {"@CRCliBai",SqlDbType.Char,50,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,13,0}
          };
          // Cursors 0 and 4 read clients, 1 and 5 look up the postal row, and 2, 3, 6 and 7 update
          // CMCEP and CRCli.
          def = new CursorDef[] {
              new CursorDef("P02Q42", "SELECT T1.CMEmpCod, T1.CRCliEnd, T1.CMCEPCod, T1.CRCliLog, T1.CRCliBai, T1.CRCliDes, T1.CRCliCod FROM CRCli T1 WHERE T1.CMEmpCod = @AV11CMEmpCod_ ORDER BY T1.CMEmpCod, T1.CRCliCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP02Q42,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02Q43", "SELECT CMUFCod, CMCEPDes FROM CMCEP WHERE CMCEPCod = @CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02Q43,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02Q44", "UPDATE CMCEP SET CMUFCod=@CMUFCod, CMCEPDes=@CMCEPDes  WHERE CMCEPCod = @CMCEPCod", GxErrorMask.GX_NOMASK,prmP02Q44)
             ,new CursorDef("P02Q45", "UPDATE CRCli SET CRCliEnd=@CRCliEnd, CRCliBai=@CRCliBai  WHERE CMEmpCod = @CMEmpCod AND CRCliCod = @CRCliCod", GxErrorMask.GX_NOMASK,prmP02Q45)
             ,new CursorDef("P02Q46", "SELECT T1.CMEmpCod, T1.CRCliCod, T1.CRCliDes, T1.CMCEPCod, T1.CRCliLog, T1.CRCliEnd, T1.CRCliBai FROM CRCli T1 WHERE T1.CMEmpCod = @AV11CMEmpCod_ and T1.CRCliCod = @AV20CRCliCod ORDER BY T1.CMEmpCod, T1.CRCliCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP02Q46,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02Q47", "SELECT CMUFCod, CMCEPDes FROM CMCEP WHERE CMCEPCod = @CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02Q47,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02Q48", "UPDATE CMCEP SET CMUFCod=@CMUFCod, CMCEPDes=@CMCEPDes  WHERE CMCEPCod = @CMCEPCod", GxErrorMask.GX_NOMASK,prmP02Q48)
             ,new CursorDef("P02Q49", "UPDATE CRCli SET CRCliEnd=@CRCliEnd, CRCliBai=@CRCliBai  WHERE CMEmpCod = @CMEmpCod AND CRCliCod = @CRCliCod", GxErrorMask.GX_NOMASK,prmP02Q49)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into its buffers; update cursors have no case and
    /// copy nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read in SELECT order; the lengths 50, 30 and 50 match the declared
             // column widths, and wasNull(3) fills the null flag for CMCEPCod.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 30) ;
                ((string[]) buf[5])[0] = rslt.getString(5, 50) ;
                ((string[]) buf[6])[0] = rslt.getString(6, 50) ;
                ((long[]) buf[7])[0] = rslt.getLong(7) ;
                return;
             // The postal state is read at width 2 and the description at width 30, the same
             // widths the update parameters declare.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                return;
             // The column order here follows the P02Q46 SELECT, which differs from cursor 0, so
             // the buffer order differs as well.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 50) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 30) ;
                ((string[]) buf[6])[0] = rslt.getString(6, 50) ;
                ((string[]) buf[7])[0] = rslt.getString(7, 50) ;
                return;
             // Same layout as case 1, for the postal lookup of operation "2".
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                return;
       }
    }

 }

}
