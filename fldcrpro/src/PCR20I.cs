/*
 * Adds or removes one row in table CENFV for the key A25CMEmpCod, A26CMFilCod and A4134CENFCSeq,
 * then commits. A caller passes all values through execute, which copies them into fields, calls
 * initialize to build the pr_default cursor provider, and runs executePrivate. It then copies the
 * fields back into the ref arguments. Operation 1 with a positive COO checks whether that COO
 * already exists for the key. If it does not, it finds a free sequence and inserts. If it does, it
 * shows a fixed message through wcm08h1h. Operation 2 deletes the row at the given sequence.
 * Database errors are routed to S111 through the error handler.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs one database routine per instance, and that instance's fields carry the arguments and
   /// the working state between methods.
   /// </summary>
   public class pcr20i : GXWinProcedure
   {
      /// <summary>
      /// Builds a standalone instance. It creates its own context, loads the data stores and sets
      /// the theme, and IsMain = true lets cleanup close the connections afterwards.
      /// </summary>
      public pcr20i( int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr20i( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr20i( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr20i( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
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
      /// Copies all six arguments in, runs the routine, and writes the possibly changed values back
      /// out. AV15CENFVSeq returns the sequence chosen on insert.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref short aP3_CENFVSeq ,
                           ref int aP4_CENFVCOO ,
                           ref short aP5_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV15CENFVSeq = aP3_CENFVSeq;
         this.AV14CENFVCOO = aP4_CENFVCOO;
         this.AV16Operacao = aP5_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFVSeq=this.AV15CENFVSeq;
         aP4_CENFVCOO=this.AV14CENFVCOO;
         aP5_Operacao=this.AV16Operacao;
      }

      /// <summary>
      /// Runs the routine like execute and also returns AV16Operacao.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref long aP2_CENFCSeq ,
                               ref short aP3_CENFVSeq ,
                               ref int aP4_CENFVCOO )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV15CENFVSeq = aP3_CENFVSeq;
         this.AV14CENFVCOO = aP4_CENFVCOO;
         this.AV16Operacao = aP5_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFVSeq=this.AV15CENFVSeq;
         aP4_CENFVCOO=this.AV14CENFVCOO;
         aP5_Operacao=this.AV16Operacao;
         return AV16Operacao ;
      }

      /// <summary>
      /// Queues the work on the thread pool and returns at once, before it finishes. The queued
      /// work runs on a separate instance that gets the inputs and a context configured from this
      /// one. The ref arguments are filled from this instance's fields, which the queued work does
      /// not change.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref short aP3_CENFVSeq ,
                                 ref int aP4_CENFVCOO ,
                                 ref short aP5_Operacao )
      {
         pcr20i objpcr20i;
         objpcr20i = new pcr20i();
         objpcr20i.A25CMEmpCod = aP0_CMEmpCod;
         objpcr20i.A26CMFilCod = aP1_CMFilCod;
         objpcr20i.A4134CENFCSeq = aP2_CENFCSeq;
         objpcr20i.AV15CENFVSeq = aP3_CENFVSeq;
         objpcr20i.AV14CENFVCOO = aP4_CENFVCOO;
         objpcr20i.AV16Operacao = aP5_Operacao;
         objpcr20i.context.SetSubmitInitialConfig(context);
         objpcr20i.initialize();
         // PropagateCulture makes the worker thread run under the caller's culture.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr20i);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFVSeq=this.AV15CENFVSeq;
         aP4_CENFVCOO=this.AV14CENFVCOO;
         aP5_Operacao=this.AV16Operacao;
      }

      /// <summary>
      /// Logs any failure of the background run to the event log under "SIL3000" and then rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr20i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Routes database errors raised by pr_default to S111 from here on.
         ErrorHandler.SetRoutine(S111) ;
         if ( AV16Operacao == 1 )
         {
            // A COO of zero or less leaves the table untouched, but the commit and cleanup below
            // still run.
            if ( AV14CENFVCOO > 0 )
            {
               AV19Erro = "N";
               /* Using cursor P02PL2 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CENFV" ;
               // Cursor 0 looks for an existing row with this key and COO. Any row found sets
               // AV19Erro to "S", which blocks the insert.
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV14CENFVCOO});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A4239CENFVCOO = P02PL2_A4239CENFVCOO[0];
                  A4240CENFVSeq = P02PL2_A4240CENFVSeq[0];
                  AV19Erro = "S";
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               if ( StringUtil.StrCmp(AV19Erro, "N") == 0 )
               {
                  AV15CENFVSeq = 0;
                  /* Using cursor P02PL3 */
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CENFV" ;
                  // Cursor 1 yields a single value through P02PL3_AV15CENFVSeq, and the first
                  // candidate sequence is that value plus 1. For example, a value of 4 gives a
                  // candidate of 0 + 4 + 1 = 5.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  cV15CENFVSeq = P02PL3_AV15CENFVSeq[0];
                  pr_default.close(1);
                  // The (short) casts wrap to a negative value past 32767.
                  AV15CENFVSeq = (short)(AV15CENFVSeq+cV15CENFVSeq);
                  AV15CENFVSeq = (short)(AV15CENFVSeq+1);
                  AV18Inseriu = "N";
                  // Probes candidates upward until one is free. For example, if 5 is taken, the
                  // candidate becomes 6; if 6 is free, the row is inserted with 6.
                  while ( StringUtil.StrCmp(AV18Inseriu, "N") == 0 )
                  {
                     AV24GXLvl27 = 0;
                     /* Using cursor P02PL4 */
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CENFV" ;
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV15CENFVSeq});
                     // A nonzero Gx_err after the probe counts as occupied, so nothing is inserted
                     // on that pass.
                     if ( context.Gx_err != 0 )
                     {
                        AV24GXLvl27 = 1;
                     }
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A4240CENFVSeq = P02PL4_A4240CENFVSeq[0];
                        A4239CENFVCOO = P02PL4_A4239CENFVCOO[0];
                        AV24GXLvl27 = 1;
                        AV15CENFVSeq = (short)(AV15CENFVSeq+1);
                        // One fetched row is enough to know the candidate is taken, so the fetch
                        // loop stops after bumping the sequence.
                        break;
                     }
                     pr_default.close(2);
                     if ( AV24GXLvl27 == 0 )
                     {
                        AV18Inseriu = "S";
                        A4240CENFVSeq = AV15CENFVSeq;
                        A4239CENFVCOO = AV14CENFVCOO;
                        /*
                           INSERT RECORD ON TABLE CENFV

                        */
                        context.Gx_ope = "Insert" ;
                        context.Gx_etb = "CENFV" ;
                        // Inserts the key, the chosen sequence and the COO.
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4240CENFVSeq, A4239CENFVCOO});
                        pr_default.close(3);
                        // Marks CENFV as changed in the smart cache so that later cached reads of
                        // the table are refreshed.
                        dsDefault.SmartCacheProvider.SetUpdated("CENFV");
                        // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message.
                        // Any other status clears the error.
                        if ( (pr_default.getStatus(3) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                     }
                     if ( StringUtil.StrCmp(AV18Inseriu, "S") == 0 )
                     {
                        break;
                     }
                  }
               }
               else
               {
                  args = new Object[] {(String)"COO INFORMADO JÁ LANÇANDO PARA ESSA NOTA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV25Pgmname} ;
                  // Loads and runs wcm08h1h by name at run time. The program name is passed in
                  // slot 5 and read back only if the array still has six entries.
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV25Pgmname = (String)(args[5]) ;
                  }
               }
            }
         }
         else if ( AV16Operacao == 2 )
         {
            /* Using cursor P02PL5 */
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CENFV" ;
            // Cursor 4 deletes the row at AV15CENFVSeq. For this operation the COO is not used.
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV15CENFVSeq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CENFV");
         }
         // Commits every data store under the name "PCR20I" on both operation paths, then releases
         // resources through cleanup.
         context.CommitDataStores( "PCR20I");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code, formatted to width 3 (1 becomes "  1"), followed by
      /// the database type text. It passes the error operation through evlavo70b, then hands the
      /// message to evlavo70a along with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // Reads the error state that the handler left in context before the message is built.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b may replace the error operation code, and its result is written back to
         // context.Gx_eop only when one value comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(String)Gx_msg,(String)AV25Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV25Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been handed off, so it never carries over to a later
         // error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here, and the connections are closed only when this instance
      /// owns its context.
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
      /// Must run before executePrivate, because it creates the error handler and the cursor
      /// provider that the routine uses.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV19Erro = "";
         scmdbuf = "";
         // Each one-element array is a buffer that pr_default fills with the columns of the
         // current row. The routine reads element 0 after each fetch.
         P02PL2_A25CMEmpCod = new short[1] ;
         P02PL2_A26CMFilCod = new short[1] ;
         P02PL2_A4134CENFCSeq = new long[1] ;
         P02PL2_A4239CENFVCOO = new int[1] ;
         P02PL2_A4240CENFVSeq = new short[1] ;
         P02PL3_AV15CENFVSeq = new short[1] ;
         AV18Inseriu = "";
         P02PL4_A25CMEmpCod = new short[1] ;
         P02PL4_A26CMFilCod = new short[1] ;
         P02PL4_A4134CENFCSeq = new long[1] ;
         P02PL4_A4240CENFVSeq = new short[1] ;
         P02PL4_A4239CENFVCOO = new int[1] ;
         Gx_emsg = "";
         AV25Pgmname = "";
         Gx_msg = "";
         // The position of each array group must match the cursor index used in executePrivate: 0
         // finds an existing COO, 1 gives the base sequence, 2 probes a candidate, and 3 and 4
         // insert and delete, with no output columns.
         pr_default = new DataStoreProvider(context, new pcr20i__default(),
            new Object[][] {
                new Object[] {
               P02PL2_A25CMEmpCod, P02PL2_A26CMFilCod, P02PL2_A4134CENFCSeq, P02PL2_A4239CENFVCOO, P02PL2_A4240CENFVSeq
               }
               , new Object[] {
               P02PL3_AV15CENFVSeq
               }
               , new Object[] {
               P02PL4_A25CMEmpCod, P02PL4_A26CMFilCod, P02PL4_A4134CENFCSeq, P02PL4_A4240CENFVSeq, P02PL4_A4239CENFVCOO
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name goes into S111 and wcm08h1h messages.
         AV25Pgmname = "PCR20I";
         AV25Pgmname = "PCR20I";
         // Clears any error left in a shared context so that S111 and the insert check start from
         // zero.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A25CMEmpCod, A26CMFilCod and A4134CENFCSeq form the key that every cursor filters by.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV15CENFVSeq ;
      /// <summary>
      /// AV16Operacao selects the action: 1 inserts, 2 deletes, and any other value only commits.
      /// </summary>
      private short AV16Operacao ;
      private short A4240CENFVSeq ;
      /// <summary>
      /// cV15CENFVSeq holds the value read by cursor 1 before it is added to the sequence.
      /// </summary>
      private short cV15CENFVSeq ;
      /// <summary>
      /// AV24GXLvl27 is set to 1 when the probed sequence is found in use or the probe fails.
      /// </summary>
      private short AV24GXLvl27 ;
      private short GXt_int1 ;
      private int AV14CENFVCOO ;
      private int A4239CENFVCOO ;
      private int GX_INS227 ;
      private long A4134CENFCSeq ;
      /// <summary>
      /// AV19Erro and AV18Inseriu are "N"/"S" flags: one marks that the COO already exists, the
      /// other that the insert has happened.
      /// </summary>
      private String AV19Erro ;
      private String scmdbuf ;
      private String AV18Inseriu ;
      private String Gx_emsg ;
      private String AV25Pgmname ;
      private String Gx_msg ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private short aP3_CENFVSeq ;
      private int aP4_CENFVCOO ;
      private short aP5_Operacao ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02PL2_A25CMEmpCod ;
      private short[] P02PL2_A26CMFilCod ;
      private long[] P02PL2_A4134CENFCSeq ;
      private int[] P02PL2_A4239CENFVCOO ;
      private short[] P02PL2_A4240CENFVSeq ;
      private short[] P02PL3_AV15CENFVSeq ;
      private short[] P02PL4_A25CMEmpCod ;
      private short[] P02PL4_A26CMFilCod ;
      private long[] P02PL4_A4134CENFCSeq ;
      private short[] P02PL4_A4240CENFVSeq ;
      private int[] P02PL4_A4239CENFVCOO ;
      private Object[] args ;
   }

   /// <summary>
   /// The constructor only hands the window handle and model context to GXJWin.
   /// </summary>
   public class pcr70h_wrapper : GXJWin {
      public pcr70h_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext){
      }
   }

}
