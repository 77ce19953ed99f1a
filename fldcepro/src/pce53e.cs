/*
 * Checks whether one product row of CEProF, keyed by company, product and branch, has a quantity
 * that matches its lot quantity, and reports a mismatch through wcm08h1. executePrivate first
 * calls evlavo07e to fill a 100-slot vector, and slot 12 picks the comparison source. When it is
 * "S", the lot value comes from pce53f; otherwise it is the SUM of CEPrL quantities that the
 * cursor joins in. Erro ends as "S" when a mismatch was reported and "N" otherwise.
 * pce53e__default defines the single SQL cursor and maps its columns into the P01NY3 one-element
 * buffers. initialize must run before executePrivate, because it builds the vector, the buffers
 * and the data store provider.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Threading;
using System.Security.Cryptography;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose AV fields carry the call parameters and whose A fields hold the
   /// fetched row.
   /// </summary>
   public class pce53e : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Entry constructor for a standalone run: it builds a fresh GxContext, loads the data stores
      /// and sets IsMain so that cleanup closes the connections.
      /// </summary>
      public pce53e( int remoteHandle ,
                      ModelContext context )
         :base(remoteHandle, context)
      {
         IsMain = true ;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit to get an independent instance
      /// with its own context.
      /// </summary>
      public pce53e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Child constructor: it reuses the caller's context, and IsMain false keeps cleanup from
      /// closing the caller's connections.
      /// </summary>
      public pce53e( IGxContext context )
         :base(-1,null )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce53e( IGxContext context ,
                      int remoteHandle ,
                      ModelContext mContext )
         :base(remoteHandle, mContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the check and copies them back. Company and
      /// branch may come back overwritten by evlavo07e. Erro returns "S" or "N".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCod ,
                           ref long aP2_Ceprocod ,
                           ref string aP3_Erro )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV10CEProFilCod = aP1_CEProFilCod;
         this.AV9Ceprocod = aP2_Ceprocod;
         this.AV13Erro = aP3_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProFilCod=this.AV10CEProFilCod;
         aP2_Ceprocod=this.AV9Ceprocod;
         aP3_Erro=this.AV13Erro;
      }

      /// <summary>
      /// Same run as execute, but the flag comes back as the return value instead of a fourth ref
      /// parameter. AV13Erro starts from the aP3_Erro field, and executePrivate replaces it with
      /// "N" before any check.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CEProFilCod ,
                                ref long aP2_Ceprocod )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV10CEProFilCod = aP1_CEProFilCod;
         this.AV9Ceprocod = aP2_Ceprocod;
         this.AV13Erro = aP3_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProFilCod=this.AV10CEProFilCod;
         aP2_Ceprocod=this.AV9Ceprocod;
         aP3_Erro=this.AV13Erro;
         return AV13Erro ;
      }

      /// <summary>
      /// Queues the check on the thread pool using a separate instance. The values copied back into
      /// the ref arguments come from this instance, not the queued one, so they never carry the
      /// background result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCod ,
                                 ref long aP2_Ceprocod ,
                                 ref string aP3_Erro )
      {
         pce53e objpce53e;
         objpce53e = new pce53e();
         objpce53e.AV8CMEmpCod = aP0_CMEmpCod;
         objpce53e.AV10CEProFilCod = aP1_CEProFilCod;
         objpce53e.AV9Ceprocod = aP2_Ceprocod;
         objpce53e.AV13Erro = aP3_Erro;
         objpce53e.context.SetSubmitInitialConfig(context);
         objpce53e.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce53e);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProFilCod=this.AV10CEProFilCod;
         aP2_Ceprocod=this.AV9Ceprocod;
         aP3_Erro=this.AV13Erro;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance and logs any exception to the event log
      /// under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce53e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls; initialize attaches that handler
         // to pr_default, so cursor errors route there.
         ErrorHandler.SetRoutine( new ErrorHandler(S111) ) ;
         // Slot 49 is set before the call to evlavo07e, which fills the vector; its slot 12 is read
         // right after.
         AV23Vetor[49] = "XX";
         // evlavo07e is loaded by name and writes its results back into this args array. The
         // copy-back below happens only if the array still has four entries, so the vector is read
         // from args[3].
         args = new Object[] {AV8CMEmpCod, AV10CEProFilCod, "TCE02D", AV23Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV8CMEmpCod = (short)(args[0]) ;
            AV10CEProFilCod = (short)(args[1]) ;
            AV23Vetor = (string[])(args[3]) ;
         }
         // Trimmed slot 12 selects the mode at the branch below: exactly "S" uses pce53f, and any
         // other value, including empty, uses the SQL lot sum.
         AV24UsaQtdDecLot = StringUtil.Trim( AV23Vetor[12]);
         // Defaults to no divergence, so Erro stays "N" if no row matches or the quantities agree.
         AV13Erro = "N";
         // Records the operation and table name in the context before the cursor opens.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P01NY3 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9Ceprocod, AV10CEProFilCod});
         // Status 101 means no row was found. The break at the end makes the body run at most
         // once, handling only the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A678CEProFilCo = P01NY3_A678CEProFilCo[0];
            A424CEProCod = P01NY3_A424CEProCod[0];
            A25CMEmpCod = P01NY3_A25CMEmpCod[0];
            A730CEProFQtdA = P01NY3_A730CEProFQtdA[0];
            A514CEProDes = P01NY3_A514CEProDes[0];
            A791CEProFTotL = P01NY3_A791CEProFTotL[0];
            n791CEProFTotL = P01NY3_n791CEProFTotL[0];
            A514CEProDes = P01NY3_A514CEProDes[0];
            A791CEProFTotL = P01NY3_A791CEProFTotL[0];
            n791CEProFTotL = P01NY3_n791CEProFTotL[0];
            // The comparison is case-sensitive, so "s" falls to the SQL-sum path.
            if ( StringUtil.StrCmp(AV24UsaQtdDecLot, "S") == 0 )
            {
               // pce53f receives the row's key fields by ref and returns the lot quantity through
               // the temporary GXt_decimal1, which is copied into AV25CEPrLQtdDec.
               GXt_decimal1 = AV25CEPrLQtdDec;
               new GeneXus.Programs.pce53f(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A678CEProFilCo, ref  A424CEProCod, ref  GXt_decimal1) ;
               AV25CEPrLQtdDec = GXt_decimal1;
               // Example: quantity 10.000 against lot 8.500 gives a difference of 1.500, shown as
               // "DIFERENÇA: " followed by the value right-aligned in 11 characters and "FAVOR
               // VERIFICAR !!!".
               if ( AV25CEPrLQtdDec != A730CEProFQtdA )
               {
                  AV19Diferenca = A730CEProFQtdA-AV25CEPrLQtdDec;
                  AV14Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                  AV15Mensagem2 = "EST\xC1 COM QUANTIDADE DIVERGENTES !!!";
                  AV16Mensagem3 = "ESTOQUE: " + StringUtil.Str( A730CEProFQtdA, 11, 3);
                  AV17Mensagem4 = "LOTE: " + StringUtil.Trim( StringUtil.Str( AV25CEPrLQtdDec, 11, 3));
                  AV18Mensagem5 = "DIFEREN\xC7" + "A: " + StringUtil.Str( AV19Diferenca, 11, 3) + "FAVOR VERIFICAR !!!";
                  // Sends message code 98, the five text lines, an empty sixth text and the
                  // program name to wcm08h1. Returned texts are copied back only if the array
                  // keeps eight entries.
                  args = new Object[] {(short)98, AV14Mensagem1, AV15Mensagem2, AV16Mensagem3, AV17Mensagem4, AV18Mensagem5, "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV14Mensagem1 = (string)(args[1]) ;
                     AV15Mensagem2 = (string)(args[2]) ;
                     AV16Mensagem3 = (string)(args[3]) ;
                     AV17Mensagem4 = (string)(args[4]) ;
                     AV18Mensagem5 = (string)(args[5]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  // Marks the divergence for the caller.
                  AV13Erro = "S";
               }
            }
            else
            {
               // Compares the integer lot sum as a decimal. COALESCE in the query turns a product
               // with no CEPrL rows into 0, so any nonzero quantity then counts as divergent.
               if ( (Convert.ToDecimal(A791CEProFTotL)!=A730CEProFQtdA) )
               {
                  // Example: quantity 3.250 against sum 3 gives a difference of 0.250. The LOTE
                  // line prints the sum with width 5 and no decimals.
                  AV19Diferenca = A730CEProFQtdA-(decimal)(A791CEProFTotL);
                  AV14Mensagem1 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A514CEProDes;
                  AV15Mensagem2 = "EST\xC1 COM QUANTIDADE DIVERGENTES !!!";
                  AV16Mensagem3 = "ESTOQUE: " + StringUtil.Str( A730CEProFQtdA, 11, 3);
                  AV17Mensagem4 = "LOTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A791CEProFTotL), 5, 0));
                  AV18Mensagem5 = "DIFEREN\xC7" + "A: " + StringUtil.Str( AV19Diferenca, 11, 3) + "FAVOR VERIFICAR !!!";
                  args = new Object[] {(short)98, AV14Mensagem1, AV15Mensagem2, AV16Mensagem3, AV17Mensagem4, AV18Mensagem5, "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV14Mensagem1 = (string)(args[1]) ;
                     AV15Mensagem2 = (string)(args[2]) ;
                     AV16Mensagem3 = (string)(args[3]) ;
                     AV17Mensagem4 = (string)(args[4]) ;
                     AV18Mensagem5 = (string)(args[5]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
                  AV13Erro = "S";
               }
            }
            /* Exiting from a For First loop. */
            break;
         }
         // Closes the cursor and then runs cleanup, which ends the application for this run.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and DBMS text, updates the error
      /// operation state via evlavo70b, then reports it via evlavo70a under a supervisor tag.
      /// </summary>
      protected void S111( )
      {
         /* 'S_ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Passes the error-operation state through evlavo70b by its temporary and stores the
         // returned value back into the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Sends the message and program name to evlavo70a under "SUPERVISOR", then clears the
         // message so a later error starts empty.
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Closes connections only for a standalone run, so a child call leaves the caller's
         // context open.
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
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
         // The vector has 100 slots, and the 1-based counter blanks indices 0 to 99, so slot 12 is
         // "" unless evlavo07e fills it.
         AV23Vetor = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV23Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV24UsaQtdDecLot = "";
         scmdbuf = "";
         // One-element buffers that getResults fills on each fetch. Their order in the array
         // passed to the provider must match the buf indices used there.
         P01NY3_A678CEProFilCo = new short[1] ;
         P01NY3_A424CEProCod = new long[1] ;
         P01NY3_A25CMEmpCod = new short[1] ;
         P01NY3_A730CEProFQtdA = new decimal[1] ;
         P01NY3_A514CEProDes = new string[] {""} ;
         P01NY3_A791CEProFTotL = new int[1] ;
         P01NY3_n791CEProFTotL = new bool[] {false} ;
         A514CEProDes = "";
         AV14Mensagem1 = "";
         AV15Mensagem2 = "";
         AV16Mensagem3 = "";
         AV17Mensagem4 = "";
         AV18Mensagem5 = "";
         AV29Pgmname = "";
         Gx_msg = "";
         // Binds cursor 0 of the helper to these buffers; the provider is rebuilt on every
         // initialize.
         pr_default = new DataStoreProvider(context, new pce53e__default(),
            new Object[][] {
                new Object[] {
               P01NY3_A678CEProFilCo, P01NY3_A424CEProCod, P01NY3_A25CMEmpCod, P01NY3_A730CEProFQtdA, P01NY3_A514CEProDes, P01NY3_A791CEProFTotL, P01NY3_n791CEProFTotL
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name sent to wcm08h1 and evlavo70a.
         AV29Pgmname = "PCE53E";
         /* GeneXus formulas. */
         AV29Pgmname = "PCE53E";
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

      private short AV8CMEmpCod ;
      private short AV10CEProFilCod ;
      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      /// <summary>
      /// Lot quantity sum from the SQL; it holds only whole numbers, unlike the decimal path.
      /// </summary>
      private int A791CEProFTotL ;
      private int GX_I ;
      private long AV9Ceprocod ;
      private long A424CEProCod ;
      private decimal A730CEProFQtdA ;
      private decimal AV25CEPrLQtdDec ;
      private decimal GXt_decimal1 ;
      private decimal AV19Diferenca ;
      private string AV13Erro ;
      private string[] AV23Vetor ;
      private string AV24UsaQtdDecLot ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV14Mensagem1 ;
      private string AV15Mensagem2 ;
      private string AV16Mensagem3 ;
      private string AV17Mensagem4 ;
      private string AV18Mensagem5 ;
      private string AV29Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator of the sum column, copied from wasNull in getResults.
      /// </summary>
      private bool n791CEProFTotL ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCod ;
      private long aP2_Ceprocod ;
      private string aP3_Erro ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P01NY3_A678CEProFilCo ;
      private long[] P01NY3_A424CEProCod ;
      private short[] P01NY3_A25CMEmpCod ;
      private decimal[] P01NY3_A730CEProFQtdA ;
      private string[] P01NY3_A514CEProDes ;
      private int[] P01NY3_A791CEProFTotL ;
      private bool[] P01NY3_n791CEProFTotL ;
   }

   /// <summary>
   /// Data store helper that supplies the cursor definition, parameter binding and result mapping
   /// for pce53e.
   /// </summary>
   public class pce53e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static cache shared by all instances; cursorDefinitions fills it on the first call only.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01NY3;
          // Parameter names, SQL types and sizes, in the same order setParameters binds them.
          prmP01NY3 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9Ceprocod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV10CEProFilCod",SqlDbType.SmallInt,3,0}
          };
          String cmdBufferP01NY3;
          // Joins CEProF to CEPro for the description and LEFT JOINs per-key sums of CEPrL
          // quantities, read WITH NOLOCK. It filters on all three keys, so at most the matching
          // key rows return.
          cmdBufferP01NY3="SELECT T1.[CEProFilCo], T1.[CEProCod], T1.[CMEmpCod], T1.[CEProFQtdA], T2.[CEProDes], "+
          "COALESCE( T3.[CEProFTotL], 0) AS CEProFTotL FROM (([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH "+
          "(NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN (SELECT SUM([CEPr"+
          "LQtd]) AS CEProFTotL, [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEPrL] WITH (NOLOCK) GROUP BY [CM"+
          "EmpCod], [CEProCod], [CEProFilCo] ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]"+
          " AND T3.[CEProFilCo] = T1.[CEProFilCo]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CEProCod] = @AV9C"+
          "eprocod and T1.[CEProFilCo] = @AV10CEProFilCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo] " ;
          def= new CursorDef[] {
              new CursorDef("P01NY3", cmdBufferP01NY3,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01NY3, 1,0,true,true )
             };
          }
       }

       /// <summary>
       /// Copies columns 1 to 6 of the current row into the buffers. The description is read at
       /// length 35, and column 6 also sets the null flag.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 35) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
          }
       }

       /// <summary>
       /// Binds the three values passed to execute(0, …) in order: company as short, product as
       /// long, branch as short.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
          }
       }

    }

    /// <summary>
    /// Holds only a constructor that passes the remote handle and model context to GXJWin.
    /// </summary>
    public class pce05m_wrapper : GeneXus.Windows.GXJWin
    {
       public pce05m_wrapper( int remoteHandle ,
                              ModelContext context )
          : base(remoteHandle,context)
       {
       }
    }

}
