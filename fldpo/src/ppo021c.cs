/*
 * Sets the payment data of one POENF row, identified by company code, movement date, POTnq code,
 * supplier code and supplier NNF. With operation "D", one direct update statement writes the
 * payment date and cheque number along with their null flags. With any other operation, the row is
 * fetched by key. The first match gets status "F", the given payment date and a non-null origin,
 * and is written back. No match means no change. Both paths commit the data stores under "PPO021C"
 * and then clean up. Statements 0, 1 and 2 are run by number through a provider built in
 * initialize from ppo021c__default, and errors go to S111.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Hosts the procedure in a GXJWin window built from a handle and model context; it adds no
   /// members of its own.
   /// </summary>
   public class ppo021c_wrapper : GeneXus.Windows.GXJWin
   {
      public ppo021c_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }

public class ppo021c : GXWinProcedure
{
   private bool returnInSub ;
   private short A5018POEmpCod ;
   private short AV10FilCod ;
   private short A5046POTnqCod ;
   private short A5057POForCod ;
   private long A5058POForNNF ;
   private short AV15POEnfBco ;
   private long AV16POEnfChq ;
   private short GXt_int1 ;
   private String AV22Operacao ;
   private String AV11UsuNom ;
   private String scmdbuf ;
   private DateTime A7543POENFDtaPg ;
   private DateTime A5032PODtaMov ;
   private DateTime AV14POENFDtaPgt ;
   /// <summary>
   /// The n-prefixed flags are null indicators passed next to their values: true writes or reports
   /// NULL, and false means the value itself is used.
   /// </summary>
   private bool n7543POENFDtaPg ;
   private short A7544POENFOrg ;
   private long A7920POENFCHQ ;
   private String A7542POENFSts ;
   private String Gx_msg ;
   private String AV30Pgmname ;
   private bool n7920POENFCHQ ;
   private bool n7542POENFSts ;
   private bool n7544POENFOrg ;
   /// <summary>
   /// The P01K63 arrays are one-slot buffers handed to the provider for statement 1, and each
   /// fetched row lands in element 0.
   /// </summary>
   private short[] P01K63_A5018POEmpCod ;
   private DateTime[] P01K63_A5032PODtaMov ;
   private short[] P01K63_A5046POTnqCod ;
   private short[] P01K63_A5057POForCod ;
   private long[] P01K63_A5058POForNNF ;
   private String[] P01K63_A7542POENFSts ;
   private bool[] P01K63_n7542POENFSts ;
   private DateTime[] P01K63_A7543POENFDtaPg ;
   private bool[] P01K63_n7543POENFDtaPg ;
   private short[] P01K63_A7544POENFOrg ;
   private bool[] P01K63_n7544POENFOrg ;
   private short aP0_POEmpCod ;
   private short aP1_FilCod ;
   private DateTime aP2_PODtaMov ;
   private short aP3_POTnqCod ;
   private short aP4_POForCod ;
   private long aP5_POForNNF ;
   private DateTime aP6_POENFDtaPgt ;
   private short aP7_POEnfBco ;
   private long aP8_POEnfChq ;
   private String aP9_Operacao ;
   private String aP10_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// FendaRa is looked up but not used here; every statement goes through the Default store.
   /// </summary>
   private IGxDataStore dsFendaRa ;
   /// <summary>
   /// Statement results are marked updated in the Default store's smart cache.
   /// </summary>
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   Object[] args ;
   public ppo021c( int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
      // The standalone constructors own a new context (IsMain true), so cleanup closes its
      // connections. The other two share the caller's context and leave connections open.
      IsMain = true;
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme( "GeneXusXEv2") ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public ppo021c( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2") ;
   }

   public ppo021c( IGxContext context ) : base( -1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public ppo021c( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd, jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( ref short aP0_POEmpCod ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_PODtaMov ,
                        ref short aP3_POTnqCod ,
                        ref short aP4_POForCod ,
                        ref long aP5_POForNNF ,
                        ref DateTime aP6_POENFDtaPgt ,
                        ref short aP7_POEnfBco ,
                        ref long aP8_POEnfChq ,
                        ref String aP9_Operacao ,
                        ref String aP10_UsuNom )
   {
      this.A5018POEmpCod = aP0_POEmpCod;
      this.AV10FilCod = aP1_FilCod;
      this.A5032PODtaMov = aP2_PODtaMov;
      this.A5046POTnqCod = aP3_POTnqCod;
      this.A5057POForCod = aP4_POForCod;
      this.A5058POForNNF = aP5_POForNNF;
      this.AV14POENFDtaPgt = aP6_POENFDtaPgt;
      this.AV15POEnfBco = aP7_POEnfBco;
      this.AV16POEnfChq = aP8_POEnfChq;
      this.AV22Operacao = aP9_Operacao;
      this.AV11UsuNom = aP10_UsuNom;
      // initialize has to run first: it creates the error handler and the data store provider that
      // executePrivate uses.
      initialize();
      executePrivate();
      aP0_POEmpCod=this.A5018POEmpCod;
      aP1_FilCod=this.AV10FilCod;
      aP2_PODtaMov=this.A5032PODtaMov;
      aP3_POTnqCod=this.A5046POTnqCod;
      aP4_POForCod=this.A5057POForCod;
      aP5_POForNNF=this.A5058POForNNF;
      aP6_POENFDtaPgt=this.AV14POENFDtaPgt;
      aP7_POEnfBco=this.AV15POEnfBco;
      aP8_POEnfChq=this.AV16POEnfChq;
      aP9_Operacao=this.AV22Operacao;
      aP10_UsuNom=this.AV11UsuNom;
   }

   public String executeUdp( ref short aP0_POEmpCod ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_PODtaMov ,
                             ref short aP3_POTnqCod ,
                             ref short aP4_POForCod ,
                             ref long aP5_POForNNF ,
                             ref DateTime aP6_POENFDtaPgt ,
                             ref short aP7_POEnfBco ,
                             ref long aP8_POEnfChq ,
                             ref String aP9_Operacao )
   {
      this.A5018POEmpCod = aP0_POEmpCod;
      this.AV10FilCod = aP1_FilCod;
      this.A5032PODtaMov = aP2_PODtaMov;
      this.A5046POTnqCod = aP3_POTnqCod;
      this.A5057POForCod = aP4_POForCod;
      this.A5058POForNNF = aP5_POForNNF;
      this.AV14POENFDtaPgt = aP6_POENFDtaPgt;
      this.AV15POEnfBco = aP7_POEnfBco;
      this.AV16POEnfChq = aP8_POEnfChq;
      this.AV22Operacao = aP9_Operacao;
      this.AV11UsuNom = aP10_UsuNom;
      initialize();
      executePrivate();
      aP0_POEmpCod=this.A5018POEmpCod;
      aP1_FilCod=this.AV10FilCod;
      aP2_PODtaMov=this.A5032PODtaMov;
      aP3_POTnqCod=this.A5046POTnqCod;
      aP4_POForCod=this.A5057POForCod;
      aP5_POForNNF=this.A5058POForNNF;
      aP6_POENFDtaPgt=this.AV14POENFDtaPgt;
      aP7_POEnfBco=this.AV15POEnfBco;
      aP8_POEnfChq=this.AV16POEnfChq;
      aP9_Operacao=this.AV22Operacao;
      aP10_UsuNom=this.AV11UsuNom;
      return AV11UsuNom ;
   }

   public void executeSubmit( ref short aP0_POEmpCod ,
                              ref short aP1_FilCod ,
                              ref DateTime aP2_PODtaMov ,
                              ref short aP3_POTnqCod ,
                              ref short aP4_POForCod ,
                              ref long aP5_POForNNF ,
                              ref DateTime aP6_POENFDtaPgt ,
                              ref short aP7_POEnfBco ,
                              ref long aP8_POEnfChq ,
                              ref String aP9_Operacao ,
                              ref String aP10_UsuNom )
   {
      ppo021c objppo021c;
      objppo021c = new ppo021c();
      objppo021c.A5018POEmpCod = aP0_POEmpCod;
      objppo021c.AV10FilCod = aP1_FilCod;
      objppo021c.A5032PODtaMov = aP2_PODtaMov;
      objppo021c.A5046POTnqCod = aP3_POTnqCod;
      objppo021c.A5057POForCod = aP4_POForCod;
      objppo021c.A5058POForNNF = aP5_POForNNF;
      objppo021c.AV14POENFDtaPgt = aP6_POENFDtaPgt;
      objppo021c.AV15POEnfBco = aP7_POEnfBco;
      objppo021c.AV16POEnfChq = aP8_POEnfChq;
      objppo021c.AV22Operacao = aP9_Operacao;
      objppo021c.AV11UsuNom = aP10_UsuNom;
      // The fresh instance takes the caller's initial context configuration and is initialized on
      // the calling thread. Only executePrivate runs on the thread pool, and the ref parameters
      // get this instance's fields, not results of the queued run.
      objppo021c.context.SetSubmitInitialConfig(context);
      objppo021c.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo021c);
      aP0_POEmpCod=this.A5018POEmpCod;
      aP1_FilCod=this.AV10FilCod;
      aP2_PODtaMov=this.A5032PODtaMov;
      aP3_POTnqCod=this.A5046POTnqCod;
      aP4_POForCod=this.A5057POForCod;
      aP5_POForNNF=this.A5058POForNNF;
      aP6_POENFDtaPgt=this.AV14POENFDtaPgt;
      aP7_POEnfBco=this.AV15POEnfBco;
      aP8_POEnfChq=this.AV16POEnfChq;
      aP9_Operacao=this.AV22Operacao;
      aP10_UsuNom=this.AV11UsuNom;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((ppo021c)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        // A failure on the pool thread is logged under source SIL3000 and rethrown.
        GXUtil.SaveToEventLog("SIL3000", e);
        throw e;
      }
   }

   private void executePrivate( )
   {
      // Registering S111 before any statement lets database errors from statements 0 to 2 reach
      // it.
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
      // Only the exact text "D" selects the direct update, since StrCmp must return 0. Any other
      // value, including an empty one, takes the fetch-then-update path.
      if ( StringUtil.StrCmp(AV22Operacao, "D") == 0 )
      {
         /* Using cursor P01K62 */
         context.Gx_ope = "Update";
         // Operation and table are recorded on the context before each statement, so they describe
         // the statement about to run.
         context.Gx_etb = "POENF";
         // The argument order must match statement 0's parameters: payment date null flag and
         // value, cheque null flag and value, then the five key values.
         pr_default.execute(0, new Object[] {new bool?(n7543POENFDtaPg), AV14POENFDtaPgt, new bool?(n7920POENFCHQ), AV16POEnfChq, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         pr_default.close(0);
         // POENF is marked changed so smart-cache entries for that table are not served stale
         // after the update.
         dsDefault.SmartCacheProvider.SetUpdated("POENF") ;
         dsDefault.SmartCacheProvider.SetUpdated("POENF") ;
      }
      else
      {
         /* Using cursor P01K63 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POENF";
         pr_default.execute(1, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
         // Status 101 ends the loop, so when no row matches the key the loop body never runs and
         // nothing is written.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Fetched values are copied out of element 0 of the buffers the provider filled for
            // this row.
            A7542POENFSts = P01K63_A7542POENFSts[0] ;
            n7542POENFSts = P01K63_n7542POENFSts[0] ;
            A7543POENFDtaPg = P01K63_A7543POENFDtaPg[0] ;
            n7543POENFDtaPg = P01K63_n7543POENFDtaPg[0] ;
            A7544POENFOrg = P01K63_A7544POENFOrg[0] ;
            n7544POENFOrg = P01K63_n7544POENFOrg[0] ;
            // Status is forced to "F" and the payment date to AV14POENFDtaPgt, both marked
            // non-null.
            A7542POENFSts = "F" ;
            n7542POENFSts = false ;
            A7543POENFDtaPg = AV14POENFDtaPgt ;
            n7543POENFDtaPg = false ;
            // An origin of 0 or NULL is stored as a non-null 0. Any other fetched value, such as
            // 3, is written back unchanged.
            if ( ( A7544POENFOrg == 0 ) || P01K63_n7544POENFOrg[0] )
            {
               A7544POENFOrg = 0 ;
               n7544POENFOrg = false ;
            }
            /* Using cursor P01K64 */
            context.Gx_ope = "Update";
            context.Gx_etb = "POENF";
            // Statement 2 takes the three null-flag and value pairs in the order status, payment
            // date, origin, followed by the five key values.
            pr_default.execute(2, new Object[] {n7542POENFSts, A7542POENFSts, n7543POENFDtaPg, A7543POENFDtaPg, n7544POENFOrg, A7544POENFOrg, A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, A5057POForCod, A5058POForNNF});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("POENF") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         // The fetch cursor is closed on both exits, whether after the break or when no row was
         // found.
         pr_default.close(1);
      }
      // Both branches commit here before cleanup, so the update is committed even when the
      // caller's context is shared.
      context.CommitDataStores( "PPO021C");
      cleanup();
   }

   /// <summary>
   /// Error routine: builds the code plus database text, calls evlavo70b on Gx_eop, then passes the
   /// message to evlavo70a with the program name and "SUPERVISOR".
   /// </summary>
   protected void S111( )
   {
      /* 'LAST' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      // evlavo70b is loaded by name from fldcmpro. Gx_eop goes in and comes back through the
      // one-element args array, and is read back only if that array keeps one element.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1 ;
      // The message is Gx_err padded to three characters plus Gx_dbt; for example error 5 gives "
      // 5" then the database text. It is passed with the program name, three empty strings and
      // "SUPERVISOR".
      args = new Object[] {Gx_msg,AV30Pgmname,"","","","SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV30Pgmname = (String)(args[1]) ;
      }
      // The message is cleared after reporting so the next error starts from an empty text.
      Gx_msg = "" ;
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   public override void cleanup()
   {
      CloseOpenCursors();
      // Connections are closed only by a procedure that owns its context.
      if ( IsMain )
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   protected void CloseOpenCursors()
   {
   }

   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
      A7543POENFDtaPg = DateTime.MinValue ;
      scmdbuf = "" ;
      // Each output buffer starts with one default slot: 0, an empty string, DateTime.MinValue or
      // false.
      P01K63_A5018POEmpCod = new short[1] ;
      P01K63_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
      P01K63_A5046POTnqCod = new short[1] ;
      P01K63_A5057POForCod = new short[1] ;
      P01K63_A5058POForNNF = new long[1] ;
      P01K63_A7542POENFSts = new String[] {""} ;
      P01K63_n7542POENFSts = new bool[] {false} ;
      P01K63_A7543POENFDtaPg = new DateTime[] {DateTime.MinValue} ;
      P01K63_n7543POENFDtaPg = new bool[] {false} ;
      P01K63_A7544POENFOrg = new short[1] ;
      P01K63_n7544POENFOrg = new bool[] {false} ;
      A7542POENFSts = "" ;
      Gx_msg = "" ;
      AV30Pgmname = "" ;
      // The outer array's positions follow the statement numbers used in executePrivate.
      // Statements 0 and 2 are updates and return no columns, so their buffer lists are empty.
      // Statement 1 gets the eleven fetch buffers in column order.
      pr_default = new DataStoreProvider(context, new ppo021c__default(),
         new Object[][] {
             new Object[] {
             }
             , new Object[] {
            P01K63_A5018POEmpCod, P01K63_A5032PODtaMov, P01K63_A5046POTnqCod, P01K63_A5057POForCod, P01K63_A5058POForNNF, P01K63_A7542POENFSts, P01K63_n7542POENFSts, P01K63_A7543POENFDtaPg, P01K63_n7543POENFDtaPg, P01K63_A7544POENFOrg,
            P01K63_n7544POENFOrg
            }
             , new Object[] {
             }
         }
      );
      // Attaching the error handler makes statement failures go through the routine S111 sets in
      // executePrivate.
      pr_default.setErrorHandler(ErrorHandler);
      AV30Pgmname = "PPO021C" ;
      /* GeneXus formulas. */
      AV30Pgmname = "PPO021C" ;
      context.Gx_err = 0 ;
   }

}
}
