/*
 * Turns a one-character movement type code into a description string made of the code, a hyphen
 * and a fixed label, or an error text when the code is not one of those listed. A caller passes
 * the code and a description by reference; the entry points copy them into fields, call initialize
 * to reset the per-run state, then run executePrivate, which picks the label and calls cleanup.
 * When the context is created by the constructor (IsMain true), cleanup also closes its
 * connections; a context passed in by the caller stays open. executeSubmit instead queues the work
 * on a thread-pool instance, and errors raised during a run go to the S111 routine.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds no members of its own; it only passes the window handle and model context to the GXJWin
   /// base.
   /// </summary>
   public class ppo026a_wrapper : GXJWin
   {
      public ppo026a_wrapper( int hnd ,
                               ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

   /// <summary>
   /// Holds the input code and output description in fields between the copy-in and copy-back steps
   /// of each entry point, so one instance should not serve two runs at once.
   /// </summary>
   public class ppo026a : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns its own context, so IsMain is true and cleanup will close the
      /// connections. The data stores are loaded into the new context before the theme is set.
      /// </summary>
      public ppo026a( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// executeSubmit uses this constructor to build the separate instance it hands to the thread
      /// pool; the setup is the same as the handle-taking constructor.
      /// </summary>
      public ppo026a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Uses the caller's context, so IsMain is false and cleanup leaves the caller's connections
      /// open; the base gets a handle of -1 and a null model context.
      /// </summary>
      public ppo026a( IGxContext context )  : base( -1 , null  )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the constructor above, this one shares the caller's context and sets IsMain false,
      /// but it passes a real handle and model context to the base.
      /// </summary>
      public ppo026a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )  : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize has to run before executePrivate, because it builds the ErrorHandler that
      /// executePrivate registers S111 on and it resets Gx_err. The code comes back unchanged and
      /// the description is replaced, e.g. "P" returns "P-VENDA PRAZO".
      /// </summary>
      public void execute( ref string aP0_POCF1TipMov ,
                           ref string aP1_POCF1DesTipMov )
      {
         this.AV8POCF1TipMov = aP0_POCF1TipMov;
         this.AV9POCF1DesTipMov = aP1_POCF1DesTipMov;
         initialize();
         executePrivate();
         aP0_POCF1TipMov=this.AV8POCF1TipMov;
         aP1_POCF1DesTipMov=this.AV9POCF1DesTipMov;
      }

      /// <summary>
      /// The description it copies in comes from the aP1_POCF1DesTipMov field, not from a
      /// parameter. That value has no effect, since every branch of executePrivate overwrites
      /// AV9POCF1DesTipMov, and the result is returned instead.
      /// </summary>
      public string executeUdp( ref string aP0_POCF1TipMov )
      {
         this.AV8POCF1TipMov = aP0_POCF1TipMov;
         this.AV9POCF1DesTipMov = aP1_POCF1DesTipMov;
         initialize();
         executePrivate();
         aP0_POCF1TipMov=this.AV8POCF1TipMov;
         aP1_POCF1DesTipMov=this.AV9POCF1DesTipMov;
         return AV9POCF1DesTipMov ;
      }

      /// <summary>
      /// Returns at once without waiting for the queued run. The values written back to the ref
      /// parameters are this instance's fields, not the result of objppo026a. PropagateCulture
      /// makes the worker thread run with the caller's culture.
      /// </summary>
      public void executeSubmit( ref string aP0_POCF1TipMov ,
                                 ref string aP1_POCF1DesTipMov )
      {
         ppo026a objppo026a;
         objppo026a = new ppo026a();
         objppo026a.AV8POCF1TipMov = aP0_POCF1TipMov;
         objppo026a.AV9POCF1DesTipMov = aP1_POCF1DesTipMov;
         objppo026a.context.SetSubmitInitialConfig(context);
         objppo026a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objppo026a);
         aP0_POCF1TipMov=this.AV8POCF1TipMov;
         aP1_POCF1DesTipMov=this.AV9POCF1DesTipMov;
      }

      /// <summary>
      /// Runs on a thread-pool thread, where stateInfo is the ppo026a instance queued by
      /// executeSubmit. Any exception is written to the event log under "SIL3000" and then thrown
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo026a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Compares the code with each known value in turn using StringUtil.StrCmp and takes the
      /// first match. For example, "5" gives "5-PIX" and "A" gives "A-BAIXA DE VALE". Each branch
      /// assigns the description, so no input leaves it unset.
      /// </summary>
      void executePrivate( )
      {
         // S111 is registered before any other step, so an error reported through the handler
         // during this run reaches the error routine.
         ErrorHandler.SetRoutine(S111);
         if ( StringUtil.StrCmp(AV8POCF1TipMov, "V") == 0 )
         {
            AV9POCF1DesTipMov = AV8POCF1TipMov + "-VENDA A VISTA";
         }
         else
         {
            if ( StringUtil.StrCmp(AV8POCF1TipMov, "P") == 0 )
            {
               AV9POCF1DesTipMov = AV8POCF1TipMov + "-VENDA PRAZO";
            }
            else
            {
               if ( StringUtil.StrCmp(AV8POCF1TipMov, "C") == 0 )
               {
                  AV9POCF1DesTipMov = AV8POCF1TipMov + "-VENDA CARTÃO CRÉDITO";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV8POCF1TipMov, "S") == 0 )
                  {
                     AV9POCF1DesTipMov = AV8POCF1TipMov + "-VALE CLIENTE DEVE";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV8POCF1TipMov, "E") == 0 )
                     {
                        AV9POCF1DesTipMov = AV8POCF1TipMov + "-VALE (HAVER)";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV8POCF1TipMov, "R") == 0 )
                        {
                           AV9POCF1DesTipMov = AV8POCF1TipMov + "-RECEBIMENTOS";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV8POCF1TipMov, "$") == 0 )
                           {
                              AV9POCF1DesTipMov = AV8POCF1TipMov + "-PRAZO - MUDOU PARA SAIDA $";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV8POCF1TipMov, "A") == 0 )
                              {
                                 AV9POCF1DesTipMov = AV8POCF1TipMov + "-BAIXA DE VALE";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV8POCF1TipMov, "O") == 0 )
                                 {
                                    AV9POCF1DesTipMov = AV8POCF1TipMov + "-Outros Movimentos";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV8POCF1TipMov, "B") == 0 )
                                    {
                                       AV9POCF1DesTipMov = AV8POCF1TipMov + "-BOMBA AGUARDANDO CONFIRMAÇÃO";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV8POCF1TipMov, "D") == 0 )
                                       {
                                          AV9POCF1DesTipMov = AV8POCF1TipMov + "-DESPESAS";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(AV8POCF1TipMov, "M") == 0 )
                                          {
                                             AV9POCF1DesTipMov = AV8POCF1TipMov + "-ENTRADA/SAIDA MANUAL";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV8POCF1TipMov, "1") == 0 )
                                             {
                                                AV9POCF1DesTipMov = AV8POCF1TipMov + "-C.CRÉDITO LJ.CONV.";
                                             }
                                             else
                                             {
                                                if ( StringUtil.StrCmp(AV8POCF1TipMov, "2") == 0 )
                                                {
                                                   AV9POCF1DesTipMov = AV8POCF1TipMov + "-Saiu $ Entrou Cartão";
                                                }
                                                else
                                                {
                                                   if ( StringUtil.StrCmp(AV8POCF1TipMov, "3") == 0 )
                                                   {
                                                      AV9POCF1DesTipMov = AV8POCF1TipMov + "-Cartão Débito Usado Apenas na POCF1TipORG";
                                                   }
                                                   else
                                                   {
                                                      if ( StringUtil.StrCmp(AV8POCF1TipMov, "4") == 0 )
                                                      {
                                                         AV9POCF1DesTipMov = AV8POCF1TipMov + "-C.CRÉDITO LJ.CONV.";
                                                      }
                                                      else
                                                      {
                                                         if ( StringUtil.StrCmp(AV8POCF1TipMov, "5") == 0 )
                                                         {
                                                            AV9POCF1DesTipMov = AV8POCF1TipMov + "-PIX";
                                                         }
                                                         else
                                                         {
                                                            if ( StringUtil.StrCmp(AV8POCF1TipMov, "6") == 0 )
                                                            {
                                                               AV9POCF1DesTipMov = AV8POCF1TipMov + "-CARTÃO DÉBITO";
                                                            }
                                                            else
                                                            {
                                                               if ( StringUtil.StrCmp(AV8POCF1TipMov, "7") == 0 )
                                                               {
                                                                  AV9POCF1DesTipMov = AV8POCF1TipMov + "-ALELO";
                                                               }
                                                               else
                                                               {
                                                                  if ( StringUtil.StrCmp(AV8POCF1TipMov, "8") == 0 )
                                                                  {
                                                                     AV9POCF1DesTipMov = AV8POCF1TipMov + "-TRANSF. $ CONV.";
                                                                  }
                                                                  else
                                                                  {
                                                                     // Unmatched codes, such as "X" or an empty string,
                                                                     // put the code after the message instead of before
                                                                     // it. "X" gives "ERRO NÃO LOCALIZADO TIPO: X".
                                                                     AV9POCF1DesTipMov = "ERRO NÃO LOCALIZADO TIPO: " + AV8POCF1TipMov;
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // cleanup is called from inside executePrivate, so thread-pool runs also close their
         // cursors and, when IsMain, their connections, and then call exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message of the error number padded to 3 digits plus the table
      /// name, for example 103 with table "X" gives "103X". It then asks evlavo70b to update Gx_eop
      /// and passes the message, program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'MOFICA ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // ClassLoader.Execute passes arguments as an object array, so Gx_eop goes in through
         // GXt_int1 and is read back only when the array still holds exactly one element.
         // Otherwise the old value is stored again.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The second call passes six arguments but reads back only the message and program name,
         // and only when all six come back. Gx_msg is then cleared, so the text does not carry
         // into a later error.
         args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer DLL output type to the base procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors has nothing to close here. Connections are closed only when this instance
      /// created the context (IsMain true), since a shared context belongs to the caller.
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
      /// Resets the per-run state. The program name "PPO026A" set here is what S111 passes with
      /// each error message.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         /* GeneXus formulas. */
         AV15Pgmname = "";
         AV15Pgmname = "PPO026A";
         // Clearing Gx_err means a number left over from an earlier run is not reported by S111 as
         // this run's error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds Gx_eop while it passes through the args array in S111.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// This is the movement type code. executePrivate reads it and never changes it.
      /// </summary>
      private string AV8POCF1TipMov ;
      /// <summary>
      /// This is the description produced by executePrivate and copied back to the caller.
      /// </summary>
      private string AV9POCF1DesTipMov ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private bool returnInSub ;
      private string aP0_POCF1TipMov ;
      private string aP1_POCF1DesTipMov ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// S111 reuses this array for both of its calls and reads the results back from it after each
      /// one.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Like ppo026a_wrapper, it adds nothing beyond passing the handle and model context to GXJWin.
   /// </summary>
   public class ppo023b_wrapper : GXJWin
   {
      public ppo023b_wrapper( int hnd ,
                               ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
