/*
 * Sums one quantity column over the rows matching an AV15POEmpCod, AV16PODtaMov and AV17POTnqCod,
 * and picks the table by the operation letter: "V" reads POLMC1, "E" reads POENF, and any other
 * letter leaves the result at zero. Callers use execute, executeUdp or executeSubmit. Each copies
 * the arguments into AV fields, calls initialize to build the buffers and the DataStoreProvider,
 * and then runs executePrivate. executePrivate runs one cursor from ppo036__default, whose
 * getResults fills the single-slot arrays that initialize registered, and then calls cleanup.
 * Database errors go to S111, which forwards a message to two programs loaded by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every entry point must call initialize before executePrivate, because pr_default and the
   /// cursor buffers are only created there.
   /// </summary>
   public class ppo036 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext, so IsMain is true and cleanup will close that context's
      /// connections.
      /// </summary>
      public ppo036( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
          context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds its own context like the handle constructor but passes no base arguments;
      /// executeSubmit uses it to get a separate instance for the background run.
      /// </summary>
      public ppo036()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps cleanup from closing connections that
      /// the caller still owns.
      /// </summary>
      public ppo036( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo036( IGxContext context ,
                     int hnd ,
                     ModelContext
                     jContext ) : base(hnd, jContext)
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
      /// Runs synchronously and puts the sum in aP4_Nro06; the other ref arguments come back
      /// unchanged because executePrivate does not modify them.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_PODtaMov ,
                           ref short aP2_POTnqCod ,
                           ref string aP3_Operacao ,
                           ref int aP4_Nro06 )
      {
         this.AV15POEmpCod = aP0_POEmpCod;
         this.AV16PODtaMov = aP1_PODtaMov;
         this.AV17POTnqCod = aP2_POTnqCod;
         this.AV13Operacao = aP3_Operacao;
         this.AV14Nro06 = aP4_Nro06;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV15POEmpCod;
         aP1_PODtaMov=this.AV16PODtaMov;
         aP2_POTnqCod=this.AV17POTnqCod;
         aP3_Operacao=this.AV13Operacao;
         aP4_Nro06=this.AV14Nro06;
      }

      /// <summary>
      /// Returns the sum instead of taking it as an argument; any starting value is irrelevant
      /// because executePrivate resets AV14Nro06 to 0 before adding.
      /// </summary>
      public int executeUdp( ref short aP0_POEmpCod ,
                             ref DateTime aP1_PODtaMov ,
                             ref short aP2_POTnqCod ,
                             ref string aP3_Operacao )
      {
         this.AV15POEmpCod = aP0_POEmpCod;
         this.AV16PODtaMov = aP1_PODtaMov;
         this.AV17POTnqCod = aP2_POTnqCod;
         this.AV13Operacao = aP3_Operacao;
         // aP4_Nro06 here is the private field, not a parameter.
         this.AV14Nro06 = aP4_Nro06;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV15POEmpCod;
         aP1_PODtaMov=this.AV16PODtaMov;
         aP2_POTnqCod=this.AV17POTnqCod;
         aP3_Operacao=this.AV13Operacao;
         aP4_Nro06=this.AV14Nro06;
         return AV14Nro06 ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread using a new ppo036, so the call returns before the
      /// query finishes, and the ref arguments receive this instance's fields, not the background
      /// result.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_PODtaMov ,
                                 ref short aP2_POTnqCod ,
                                 ref string aP3_Operacao ,
                                 ref int aP4_Nro06 )
      {
         ppo036 objppo036;
         objppo036 = new ppo036();
         objppo036.AV15POEmpCod = aP0_POEmpCod;
         objppo036.AV16PODtaMov = aP1_PODtaMov;
         objppo036.AV17POTnqCod = aP2_POTnqCod;
         objppo036.AV13Operacao = aP3_Operacao;
         objppo036.AV14Nro06 = aP4_Nro06;
         // Copies the submit configuration into the new instance's context before initialize
         // builds the provider on that context.
         objppo036.context.SetSubmitInitialConfig(context);
         objppo036.initialize();
         // The new instance is the state object, so executePrivateCatch runs executePrivate on it
         // rather than on this.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo036);
         aP0_POEmpCod=this.AV15POEmpCod;
         aP1_PODtaMov=this.AV16PODtaMov;
         aP2_POTnqCod=this.AV17POTnqCod;
         aP3_Operacao=this.AV13Operacao;
         aP4_Nro06=this.AV14Nro06;
      }

      /// <summary>
      /// Logs any exception under the tag "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo036)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the error routine before either cursor runs.
         ErrorHandler.SetRoutine(S111);
         // Starting from 0 makes an operation other than "V" or "E" return 0.
         AV14Nro06 = 0 ;
         if ( StringUtil.StrCmp(AV13Operacao, "V") == 0 )
         {
            // Names the operation and the table on the context while the cursor runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POLMC1";
            /* Using cursor P01Q52 */
            pr_default.execute(0, new Object[] {AV15POEmpCod, AV16PODtaMov, AV17POTnqCod});
            c5062POLMC1Qtd = P01Q52_A5062POLMC1Qtd[0];
            // When no row matches, SUM yields NULL and sets this flag, but the fetched value is
            // added without checking it.
            n5062POLMC1Qtd = P01Q52_n5062POLMC1Qtd[0];
            // The aggregate returns only one row, so the cursor is closed right after slot 0 is
            // read.
            pr_default.close(0);
            AV14Nro06 = (int)(AV14Nro06+c5062POLMC1Qtd) ;
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "E") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POENF";
            /* Using cursor P01Q53 */
            pr_default.execute(1, new Object[] {AV15POEmpCod, AV16PODtaMov, AV17POTnqCod});
            c5054POENFQtd = P01Q53_A5054POENFQtd[0];
            n5054POENFQtd = P01Q53_n5054POENFQtd[0];
            pr_default.close(1);
            AV14Nro06 = (int)(AV14Nro06+c5054POENFQtd) ;
         }
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number, formatted to three characters with no decimals,
      /// followed by Gx_dbt. It then calls evlavo70b and evlavo70a from "fldcmpro" through
      /// ClassLoader.
      /// </summary>
      protected void S111( )
      {
         /* 'ROTINA DE ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change Gx_eop, so its value is read back from args after the call.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // If the call replaced args with an array of another length, Gx_eop keeps its earlier
         // value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message and program name to evlavo70a addressed to "SUPERVISOR"; the empty
         // strings fill its remaining parameters.
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Only the message and the program name are read back; the other four entries are
         // ignored.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV30Pgmname = (string)(args[1]) ;
         }
         // Clears the message after it is sent.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate; it closes connections only when this instance created
      /// its own context, then calls exitApplication.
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

      public override void initialize( )
      {
         // Built from the current context, so initialize has to come after any context change such
         // as SetSubmitInitialConfig.
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // Single-slot arrays act as result buffers: getResults writes the value and the null flag
         // into slot 0, and executePrivate reads them from there.
         P01Q52_A5062POLMC1Qtd = new int[1] ;
         P01Q52_n5062POLMC1Qtd = new bool[] {false} ;
         P01Q53_A5054POENFQtd = new int[1] ;
         P01Q53_n5054POENFQtd = new bool[] {false} ;
         Gx_msg = "";
         AV30Pgmname = "";
         // The outer array index matches the cursor number, so execute(0) fills the P01Q52 buffers
         // and execute(1) fills the P01Q53 buffers.
         pr_default = new DataStoreProvider(context, new ppo036__default(),
             new Object[][] {
                 new Object[] {
                P01Q52_A5062POLMC1Qtd, P01Q52_n5062POLMC1Qtd
                }
                , new Object[] {
                P01Q53_A5054POENFQtd, P01Q53_n5054POENFQtd
                }
             }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a.
         AV30Pgmname = "PPO036";
         context.Gx_err = 0;
      }

      private short AV15POEmpCod ;
      private short AV17POTnqCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Holds the result sum, and executeUdp returns it.
      /// </summary>
      private int AV14Nro06 ;
      private int c5062POLMC1Qtd ;
      private int c5054POENFQtd ;
      private string AV13Operacao ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV30Pgmname ;
      private DateTime AV16PODtaMov ;
      private bool returnInSub ;
      private bool n5062POLMC1Qtd ;
      private bool n5054POENFQtd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_PODtaMov ;
      private short aP2_POTnqCod ;
      private string aP3_Operacao ;
      private int aP4_Nro06 ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private int[] P01Q52_A5062POLMC1Qtd ;
      private bool[] P01Q52_n5062POLMC1Qtd ;
      private int[] P01Q53_A5054POENFQtd ;
      private bool[] P01Q53_n5054POENFQtd ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL for both cursors and moves parameters and results between the cursors and
   /// ppo036's buffers.
   /// </summary>
   public class ppo036__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so every instance shares it; it is built on the first call to getCursors.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01Q52 ;
          prmP01Q52 = new Object[] {
          new Object[] {"@AV15POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16PODtaMov",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17POTnqCod",SqlDbType.SmallInt,2,0}
          } ;
          Object[] prmP01Q53 ;
          prmP01Q53 = new Object[] {
          new Object[] {"@AV15POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16PODtaMov",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17POTnqCod",SqlDbType.SmallInt,2,0}
          } ;
          // Position 0 is P01Q52 and position 1 is P01Q53, which matches the cursor numbers in
          // executePrivate. WITH (NOLOCK) reads without taking shared locks, so a sum can include
          // uncommitted rows.
          def= new CursorDef[] {
              new CursorDef("P01Q52", "SELECT SUM([POLMC1Qtd]) FROM [POLMC1] WITH (NOLOCK) WHERE [POEmpCod] = @AV15POEmpCod and [PODtaMov] = @AV16PODtaMov and [POTnqCod] = @AV17POTnqCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q52,1,0,true,false )
             ,new CursorDef("P01Q53", "SELECT SUM([POENFQtd]) FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @AV15POEmpCod and [PODtaMov] = @AV16PODtaMov and [POTnqCod] = @AV17POTnqCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q53,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Both cursors return one integer column, so each case copies column 1 and its null flag into
    /// slot 0 of that cursor's buffers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                break;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                break;
       }
    }

    /// <summary>
    /// Binds positions 1 to 3 from the argument order used in executePrivate, which matches the @
    /// placeholders in each SELECT; both cursors take the same three values.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
