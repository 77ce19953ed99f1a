/*
 * Computes a check digit for a 12-digit number and appends it, giving a 13-digit number. Callers
 * go through execute, executeUdp or executeSubmit. Each of these copies the arguments into fields
 * and runs initialize before executePrivate. executePrivate weights the digits, derives the check
 * digit, builds the result and calls cleanup. Database errors raised during the run are sent to
 * S111, which passes the error code and text to two programs loaded by name from another assembly.
 */
using System;


using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Application;

using GeneXus.Procedure;

using GeneXus.Metadata;

using GeneXus.Utils;

using System.Data.SqlTypes;

using System.Threading;


namespace GeneXus.Programs {
   [Serializable]	
   public class pce30a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Constructors that create their own context set IsMain, so cleanup later closes that
      /// context's connections. Those given a context leave its connections open for the caller.
      /// </summary>
      public pce30a( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce30a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce30a( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public pce30a( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )  : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All three arguments are ref. After the run, the 13-digit result and the check digit are
      /// written back into the second and third arguments.
      /// </summary>
      public void execute( ref long aP0_CodNro_12 ,
                           ref long aP1_CodNro_13 ,
                           ref short aP2_Digito )
      {
         this.AV9CodNro_12 = aP0_CodNro_12;
         this.AV14CodNro_13 = aP1_CodNro_13;
         this.AV12Digito = aP2_Digito;
         initialize();
         executePrivate();
         aP0_CodNro_12=this.AV9CodNro_12;
         aP1_CodNro_13=this.AV14CodNro_13;
         aP2_Digito=this.AV12Digito;
      }

      /// <summary>
      /// Runs the same steps as execute and also returns the check digit as the method's value.
      /// </summary>
      public short executeUdp( ref long aP0_CodNro_12 ,
                               ref long aP1_CodNro_13 )
      {
         this.AV9CodNro_12 = aP0_CodNro_12;
         this.AV14CodNro_13 = aP1_CodNro_13;
         this.AV12Digito = aP2_Digito;
         initialize();
         executePrivate();
         aP0_CodNro_12=this.AV9CodNro_12;
         aP1_CodNro_13=this.AV14CodNro_13;
         aP2_Digito=this.AV12Digito;
         return AV12Digito ;
      }

      /// <summary>
      /// Runs the calculation on a thread-pool thread, using a new instance that takes the submit
      /// configuration of this context. The method returns without waiting for that run to finish.
      /// </summary>
      public void executeSubmit( ref long aP0_CodNro_12 ,
                                 ref long aP1_CodNro_13 ,
                                 ref short aP2_Digito )
      {
         pce30a objpce30a;
         objpce30a = new pce30a();
         objpce30a.AV9CodNro_12 = aP0_CodNro_12;
         objpce30a.AV14CodNro_13 = aP1_CodNro_13;
         objpce30a.AV12Digito = aP2_Digito;
         objpce30a.context.SetSubmitInitialConfig(context);
         objpce30a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpce30a);
          aP0_CodNro_12=this.AV9CodNro_12;
          aP1_CodNro_13=this.AV14CodNro_13;
          aP2_Digito=this.AV12Digito;
      }

      /// <summary>
      /// Worker entry for executeSubmit. Any exception is written to the event log under "SIL3000"
      /// and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce30a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors raised from here on are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Str renders the number in a 12-character field, and each of its 12 characters is then
         // read back as one digit.
         AV10CodCha_12 = StringUtil.Str( (decimal)(AV9CodNro_12), 12, 0);
         // Weights alternate 1 and 3, starting with 1 on the first character. For 123456789012 the
         // products are 1, 6, 3, 12, 5, 18, 7, 24, 9, 0, 1 and 6.
         AV8P1[0] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 1, 1), ".")*1);
         AV8P1[1] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 2, 1), ".")*3);
         AV8P1[2] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 3, 1), ".")*1);
         AV8P1[3] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 4, 1), ".")*3);
         AV8P1[4] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 5, 1), ".")*1);
         AV8P1[5] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 6, 1), ".")*3);
         AV8P1[6] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 7, 1), ".")*1);
         AV8P1[7] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 8, 1), ".")*3);
         AV8P1[8] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 9, 1), ".")*1);
         AV8P1[9] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 10, 1), ".")*3);
         AV8P1[10] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 11, 1), ".")*1);
         AV8P1[11] = (short)(NumberUtil.Val( StringUtil.Substring( AV10CodCha_12, 12, 1), ".")*3);
         // For 123456789012 the sum of the weighted digits is 92.
         AV11Total = (long)(AV8P1[0]+AV8P1[1]+AV8P1[2]+AV8P1[3]+AV8P1[4]+AV8P1[5]+AV8P1[6]+AV8P1[7]+AV8P1[8]+AV8P1[9]+AV8P1[10]+AV8P1[11]);
         // Takes the next multiple of ten strictly above the sum. For 92 the cast truncates 92/10
         // to 9, adding 1 gives 10, and times 10 gives 100. A sum of 90 also gives 100, not 90.
         AV13Calculo = (long)(NumberUtil.Int( (long)((decimal)AV11Total/ (decimal)(10))+1));
         AV13Calculo = (long)(AV13Calculo*10);
         // A difference of 10 occurs only when the sum is already a multiple of ten, and then the
         // digit is 0. Otherwise the difference is 1 to 9, so the digit is always a single figure.
         // For a sum of 92 the digit is 8.
         if ( AV13Calculo - AV11Total == 10 )
         {
            AV12Digito = 0;
         }
         else
         {
            AV12Digito = (short)(AV13Calculo-AV11Total);
         }
         // Appends the digit as the last figure, so 123456789012 becomes 1234567890128.
         AV14CodNro_13 = (long)(AV9CodNro_12*10+AV12Digito);
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code, three characters wide, followed by
      /// the database text. It then lets evlavo70b replace the context's Gx_eop, and passes the
      /// message, the program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'LOG TRANSACTION ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are read back only when the argument array still has the length it was built
         // with.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that no text carries into a later error.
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
      /// Must run before executePrivate. It creates the error handler and the 12-element weight
      /// array that executePrivate writes into, and it resets the context's error code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV10CodCha_12 = "";
         AV8P1 = new short[12] ;
         Gx_msg = "";
         AV20Pgmname = "";
         AV20Pgmname = "PCE30A";
         /* GeneXus formulas. */
         AV20Pgmname = "PCE30A";
         context.Gx_err = 0;
      }

      private short AV12Digito ;
      /// <summary>
      /// Weighted value of each of the 12 digits, kept in the order of the characters.
      /// </summary>
      private short[] AV8P1 ;
      private short GXt_int1 ;
      private long AV9CodNro_12 ;
      private long AV14CodNro_13 ;
      private long AV11Total ;
      private long AV13Calculo ;
      private string AV10CodCha_12 ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private bool returnInSub ;
      private long aP0_CodNro_12 ;
      private long aP1_CodNro_13 ;
      private short aP2_Digito ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }
}
