/*
 * Opens a serial port, closes it or reads a weight through SdtToledo, picking the action by the
 * operation code in AV14OPR (1, 2 or 3). execute copies six ref arguments into fields, runs
 * initialize and then executePrivate, and copies the fields back, so a weight that was read
 * returns through aP2_CRMov4Qtd. executeUdp follows the same path but returns the parity value,
 * and executeSubmit queues a separate instance on the thread pool. When SdtToledo returns anything
 * but 1, executePrivate builds two detail lines and passes them to the dynamically loaded wcm08h1.
 * executePrivate then clears the status text and calls cleanup.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   /// <summary>
   /// Adds nothing to GXJWin and only forwards the window handle and model context to the base
   /// constructor.
   /// </summary>
   public class ptoledo_wrapper : GeneXus.Windows.GXJWin
   {
      public ptoledo_wrapper( int hnd ,
                              com.genexus.ModelContext jContext)
      :base(hnd,  jContext)
      {
      }
   }

   public class ptoledo : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Operation code: 1 opens the port, 2 closes it and 3 reads the weight. Any other value
      /// skips every branch and goes straight to clearing the status and cleanup.
      /// </summary>
      private short AV14OPR ;
      private short AV15COM ;
      private short AV17CMPM1VlcPor ;
      private short AV18CMPM1BalBit ;
      private short AV19CMPM1BalPar ;
      private short GXt_int1 ;
      private int AV9Retorno ;
      /// <summary>
      /// In-out quantity, overwritten only by a successful weight read.
      /// </summary>
      private decimal AV16CRMov4Qtd ;
      private string Gx_msg ;
      private string AV20Mensagem ;
      private string AV29Pgmname ;
      /// <summary>
      /// Raw weight text that pegapeso fills through its ref parameter.
      /// </summary>
      private string AV13Peso ;
      private bool returnInSub ;
      private short aP0_OPR ;
      private short aP1_COM ;
      private decimal aP2_CRMov4Qtd ;
      private short aP3_CMPM1VlcPor ;
      private short aP4_CMPM1BalBit ;
      private short aP5_CMPM1BalPar ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every dynamic call; the callee can write into it, which is why
      /// values are read back from it afterwards.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Standalone entry point: sets IsMain, creates its own GxContext and loads the data stores
      /// into it.
      /// </summary>
      public ptoledo( int hnd ,
                      com.genexus.ModelContext jContext)
      :base(hnd,  jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public ptoledo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, and IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public ptoledo( IGxContext context )
      :base(-1,  (com.genexus.ModelContext)(null))
      {
         this.context = context;
         IsMain = false;
      }

      public ptoledo( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext)
      :base(hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All six values pass both ways; initialize must run before executePrivate because
      /// executePrivate uses the ErrorHandler that initialize creates.
      /// </summary>
      public void execute( ref short aP0_OPR ,
                           ref short aP1_COM ,
                           ref decimal aP2_CRMov4Qtd ,
                           ref short aP3_CMPM1VlcPor ,
                           ref short aP4_CMPM1BalBit ,
                           ref short aP5_CMPM1BalPar )
      {
         this.AV14OPR = aP0_OPR;
         this.AV15COM = aP1_COM;
         this.AV16CRMov4Qtd = aP2_CRMov4Qtd;
         this.AV17CMPM1VlcPor = aP3_CMPM1VlcPor;
         this.AV18CMPM1BalBit = aP4_CMPM1BalBit;
         this.AV19CMPM1BalPar = aP5_CMPM1BalPar;
         initialize();
         executePrivate();
         aP0_OPR=this.AV14OPR;
         aP1_COM=this.AV15COM;
         aP2_CRMov4Qtd=this.AV16CRMov4Qtd;
         aP3_CMPM1VlcPor=this.AV17CMPM1VlcPor;
         aP4_CMPM1BalBit=this.AV18CMPM1BalBit;
         aP5_CMPM1BalPar=this.AV19CMPM1BalPar;
      }

      /// <summary>
      /// Takes five ref parameters; AV19CMPM1BalPar is loaded from the field aP5_CMPM1BalPar rather
      /// than from an argument, and its final value is returned.
      /// </summary>
      public short executeUdp( ref short aP0_OPR ,
                               ref short aP1_COM ,
                               ref decimal aP2_CRMov4Qtd ,
                               ref short aP3_CMPM1VlcPor ,
                               ref short aP4_CMPM1BalBit )
      {
         this.AV14OPR = aP0_OPR;
         this.AV15COM = aP1_COM;
         this.AV16CRMov4Qtd = aP2_CRMov4Qtd;
         this.AV17CMPM1VlcPor = aP3_CMPM1VlcPor;
         this.AV18CMPM1BalBit = aP4_CMPM1BalBit;
         this.AV19CMPM1BalPar = aP5_CMPM1BalPar;
         initialize();
         executePrivate();
         aP0_OPR=this.AV14OPR;
         aP1_COM=this.AV15COM;
         aP2_CRMov4Qtd=this.AV16CRMov4Qtd;
         aP3_CMPM1VlcPor=this.AV17CMPM1VlcPor;
         aP4_CMPM1BalBit=this.AV18CMPM1BalBit;
         aP5_CMPM1BalPar=this.AV19CMPM1BalPar;
         return AV19CMPM1BalPar ;
      }

      /// <summary>
      /// Builds a fresh instance with its own context, copies the inputs, takes the submit
      /// configuration from this context and initializes it before queuing it, then returns without
      /// waiting. The ref arguments are reassigned from this instance's fields, not from
      /// objptoledo's.
      /// </summary>
      public void executeSubmit( ref short aP0_OPR ,
                                 ref short aP1_COM ,
                                 ref decimal aP2_CRMov4Qtd ,
                                 ref short aP3_CMPM1VlcPor ,
                                 ref short aP4_CMPM1BalBit ,
                                 ref short aP5_CMPM1BalPar )
      {
         ptoledo objptoledo;
         objptoledo = new ptoledo();
         objptoledo.AV14OPR = aP0_OPR;
         objptoledo.AV15COM = aP1_COM;
         objptoledo.AV16CRMov4Qtd = aP2_CRMov4Qtd;
         objptoledo.AV17CMPM1VlcPor = aP3_CMPM1VlcPor;
         objptoledo.AV18CMPM1BalBit = aP4_CMPM1BalBit;
         objptoledo.AV19CMPM1BalPar = aP5_CMPM1BalPar;
         objptoledo.context.SetSubmitInitialConfig(context);
         objptoledo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objptoledo);
         aP0_OPR=this.AV14OPR;
         aP1_COM=this.AV15COM;
         aP2_CRMov4Qtd=this.AV16CRMov4Qtd;
         aP3_CMPM1VlcPor=this.AV17CMPM1VlcPor;
         aP4_CMPM1BalBit=this.AV18CMPM1BalBit;
         aP5_CMPM1BalPar=this.AV19CMPM1BalPar;
      }

      /// <summary>
      /// Runs on a pool thread with the queued instance as state; any exception is written to the
      /// event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ptoledo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls for this run.
         ErrorHandler.SetRoutine( S111 ) ;
         if ( AV14OPR == 1 )
         {
            jContext.msgStatus( "Abrindo Porta Serial - PTOLEDO");
            // Passes port number, speed, bit setting and parity as ints; a return of 1 counts as
            // success and any other value is treated as an error code.
            AV9Retorno = new SdtToledo(context).abreporta((int)(AV15COM), (int)(AV17CMPM1VlcPor), (int)(AV18CMPM1BalBit), (int)(AV19CMPM1BalPar));
            if ( AV9Retorno != 1 )
            {
               // Str pads numbers on the left to the given width with the given number of
               // decimals, so port 3 becomes " 3" and return code -5 becomes "   -5".
               Gx_msg = "PORTA COM: " + StringUtil.Str( (decimal)(AV15COM), 2, 0) + "  ERRO: " + StringUtil.Str( (decimal)(AV9Retorno), 5, 0);
               // Speed, bit and parity each get a one-character width.
               AV20Mensagem = "VELOCIDADE: " + StringUtil.Str( (decimal)(AV17CMPM1VlcPor), 1, 0) + " BIT: " + StringUtil.Str( (decimal)(AV18CMPM1BalBit), 1, 0) + " PARIDADE: " + StringUtil.Str( (decimal)(AV19CMPM1BalPar), 1, 0);
               // Eight slots: code 99, two title lines, the two detail lines, two empty strings
               // and the program name.
               this.args = new Object[] {(short)(99), "PORTA SERIAL NÃO ABERTA", "PARA A BALANÇA TOLEDO", Gx_msg, AV20Mensagem, "", "", AV29Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Values are copied back only when the callee leaves an array of the same length.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV20Mensagem = (string)(args[4]) ;
                  AV29Pgmname = (string)(args[7]) ;
               }
            }
         }
         else
         {
            if ( AV14OPR == 2 )
            {
               jContext.msgStatus( "Fechando Porta Serial  - PTOLEDO");
               // fechaporta takes no port argument, so this error message leaves out the port
               // number.
               AV9Retorno = new SdtToledo(context).fechaporta();
               if ( AV9Retorno != 1 )
               {
                  Gx_msg = "ERRO: " + StringUtil.Str( (decimal)(AV9Retorno), 5, 0);
                  AV20Mensagem = "VELOCIDADE: " + StringUtil.Str( (decimal)(AV17CMPM1VlcPor), 1, 0) + " BIT: " + StringUtil.Str( (decimal)(AV18CMPM1BalBit), 1, 0) + " PARIDADE: " + StringUtil.Str( (decimal)(AV19CMPM1BalPar), 1, 0);
                  this.args = new Object[] {(short)(99), "PORTA SERIAL NÃO FECHADA", "PARA A BALANÇA TOLEDO", Gx_msg, AV20Mensagem, "", "", AV29Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[3]) ;
                     AV20Mensagem = (string)(args[4]) ;
                     AV29Pgmname = (string)(args[7]) ;
                  }
               }
            }
            else
            {
               if ( AV14OPR == 3 )
               {
                  jContext.msgStatus( "Pegando Peso   - PTOLEDO");
                  // Reads into AV13Peso by ref; the first and third arguments are passed as given.
                  AV9Retorno = new SdtToledo(context).pegapeso(0, ref  AV13Peso, "C:\\\\");
                  // The scale reading is parsed with "." as the decimal separator and divided by
                  // 1000, so a reading of "2500" becomes 2.5 kilograms. AV16CRMov4Qtd is updated
                  // only when AV9Retorno is 1; any other code is shown to the user instead.
                  if ( AV9Retorno == 1 )
                  {
                     AV16CRMov4Qtd = NumberUtil.Val( AV13Peso, ".")/ (decimal)(1000);
                  }
                  else
                  {
                     Gx_msg = "PORTA COM: " + StringUtil.Str( (decimal)(AV15COM), 2, 0) + "  ERRO: " + StringUtil.Str( (decimal)(AV9Retorno), 5, 0);
                     AV20Mensagem = "VELOCIDADE: " + StringUtil.Str( (decimal)(AV17CMPM1VlcPor), 1, 0) + " BIT: " + StringUtil.Str( (decimal)(AV18CMPM1BalBit), 1, 0) + " PARIDADE: " + StringUtil.Str( (decimal)(AV19CMPM1BalPar), 1, 0);
                     this.args = new Object[] {(short)(99), "PESO NÃO LIDO", "DA BALANÇA TOLEDO", Gx_msg, AV20Mensagem, "", "", AV29Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[3]) ;
                        AV20Mensagem = (string)(args[4]) ;
                        AV29Pgmname = (string)(args[7]) ;
                     }
                  }
               }
            }
         }
         // Reached after every branch, including unknown operation codes, so the status text is
         // cleared and cleanup runs.
         jContext.msgStatus( "" );
         cleanup();
      }

      /// <summary>
      /// Formats the error number to width 3 and appends Gx_dbt. It passes context.Gx_eop through
      /// evlavo70b and stores the result back, then hands the message, program name and
      /// "SUPERVISOR" to evlavo70a. Gx_msg is cleared at the end so nothing carries over.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop ;
         this.args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         this.args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer DLL output type to the procedure base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections close only for a standalone instance (IsMain); exitApplication runs in both
      /// cases.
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
      /// Creates a new error handler from the context's error info and resets the message strings.
      /// It sets the program name to "PTOLEDO", which later goes in the last slot of every message
      /// array, and sets Gx_err to 0 before the run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV20Mensagem = "";
         AV29Pgmname = "";
         AV13Peso = "";
         AV29Pgmname = "PTOLEDO";
         AV29Pgmname = "PTOLEDO";
         context.Gx_err = 0;
      }

   }

}
