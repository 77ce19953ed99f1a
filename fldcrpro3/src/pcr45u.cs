/*
 * Turns three one-letter codes into Portuguese display labels: the general status, the payment
 * status and the service status, each through its own chain of comparisons. execute copies the six
 * ref arguments into fields and initialize sets up the error handler and a provider with no
 * cursors. executePrivate then fills each description, commits and cleans up, after which the
 * results are copied back out. No row is read or written; pcr45u__default supplies an empty cursor
 * set so the standard provider can still be built, and S111 reports any error through evlavo70b
 * and evlavo70a.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that holds the codes and their descriptions as fields for the length of one
   /// run.
   /// </summary>
   public class pcr45u : GeneXus.Windows.GXWinProcedure
   {
      private short GXt_int1 ;
      /// <summary>
      /// Input codes; the _Descricao fields beside them are outputs that executePrivate overwrites
      /// on every run, whatever the caller passed in.
      /// </summary>
      private String AV8CROrc1Sts ;
      private String AV9CROrc1Sts_Descricao ;
      private String AV10CROrc1StsPgt ;
      private String AV11CROrc1StsPgt_Descricao ;
      private String AV12CROrc1StsSer ;
      private String AV13CROrc1StsSer_Descricao ;
      private String Gx_msg ;
      /// <summary>
      /// Program name, set to "PCR45U" by initialize and sent with error reports.
      /// </summary>
      private String AV19Pgmname ;
      private bool returnInSub;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the parameters; executeUdp reads aP5_CROrc1StsSer_Descricao from here
      /// because it takes no such parameter, while execute and executeSubmit use their own
      /// parameters.
      /// </summary>
      private String aP0_CROrc1Sts ;
      private String aP1_CROrc1Sts_Descricao ;
      private String aP2_CROrc1StsPgt ;
      private String aP3_CROrc1StsPgt_Descricao ;
      private String aP4_CROrc1StsSer ;
      private String aP5_CROrc1StsSer_Descricao ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private Object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;

      /// <summary>
      /// Constructors that build their own context also load its data stores and set IsMain, so
      /// cleanup later closes that context's connections.
      /// </summary>
      public pcr45u( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, for callers without a window handle.
      /// </summary>
      public pcr45u( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors given a caller's context share it and set IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr45u( GeneXus.Application.IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr45u( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the six arguments are copied into fields, the lookup runs, and the
      /// codes and the three freshly set descriptions are copied back into the ref parameters.
      /// </summary>
      public void execute( ref String aP0_CROrc1Sts ,
                           ref String aP1_CROrc1Sts_Descricao ,
                           ref String aP2_CROrc1StsPgt ,
                           ref String aP3_CROrc1StsPgt_Descricao ,
                           ref String aP4_CROrc1StsSer ,
                           ref String aP5_CROrc1StsSer_Descricao )
      {
         AV8CROrc1Sts = aP0_CROrc1Sts;
         AV9CROrc1Sts_Descricao = aP1_CROrc1Sts_Descricao;
         AV10CROrc1StsPgt = aP2_CROrc1StsPgt;
         AV11CROrc1StsPgt_Descricao = aP3_CROrc1StsPgt_Descricao;
         AV12CROrc1StsSer = aP4_CROrc1StsSer;
         AV13CROrc1StsSer_Descricao = aP5_CROrc1StsSer_Descricao;
         initialize();
         executePrivate();
         aP0_CROrc1Sts=this.AV8CROrc1Sts;
         aP1_CROrc1Sts_Descricao=this.AV9CROrc1Sts_Descricao;
         aP2_CROrc1StsPgt=this.AV10CROrc1StsPgt;
         aP3_CROrc1StsPgt_Descricao=this.AV11CROrc1StsPgt_Descricao;
         aP4_CROrc1StsSer=this.AV12CROrc1StsSer;
         aP5_CROrc1StsSer_Descricao=this.AV13CROrc1StsSer_Descricao;
      }

      /// <summary>
      /// Runs like execute with five parameters and also returns the service description as its
      /// result.
      /// </summary>
      public String executeUdp( ref String aP0_CROrc1Sts ,
                                ref String aP1_CROrc1Sts_Descricao ,
                                ref String aP2_CROrc1StsPgt ,
                                ref String aP3_CROrc1StsPgt_Descricao ,
                                ref String aP4_CROrc1StsSer )
      {
         AV8CROrc1Sts = aP0_CROrc1Sts;
         AV9CROrc1Sts_Descricao = aP1_CROrc1Sts_Descricao;
         AV10CROrc1StsPgt = aP2_CROrc1StsPgt;
         AV11CROrc1StsPgt_Descricao = aP3_CROrc1StsPgt_Descricao;
         AV12CROrc1StsSer = aP4_CROrc1StsSer;
         AV13CROrc1StsSer_Descricao = aP5_CROrc1StsSer_Descricao;
         initialize();
         executePrivate();
         aP0_CROrc1Sts=this.AV8CROrc1Sts;
         aP1_CROrc1Sts_Descricao=this.AV9CROrc1Sts_Descricao;
         aP2_CROrc1StsPgt=this.AV10CROrc1StsPgt;
         aP3_CROrc1StsPgt_Descricao=this.AV11CROrc1StsPgt_Descricao;
         aP4_CROrc1StsSer=this.AV12CROrc1StsSer;
         aP5_CROrc1StsSer_Descricao=this.AV13CROrc1StsSer_Descricao;
         return AV13CROrc1StsSer_Descricao ;
      }

      /// <summary>
      /// Asynchronous entry: builds a separate instance with its own context, hands it this
      /// context's submit configuration and initializes it. It then queues the instance's
      /// executePrivate on the thread pool with the current culture, and the call returns without
      /// waiting.
      /// </summary>
      public void executeSubmit( ref String aP0_CROrc1Sts ,
                                 ref String aP1_CROrc1Sts_Descricao ,
                                 ref String aP2_CROrc1StsPgt ,
                                 ref String aP3_CROrc1StsPgt_Descricao ,
                                 ref String aP4_CROrc1StsSer ,
                                 ref String aP5_CROrc1StsSer_Descricao )
      {
         pcr45u objpcr45u;
         objpcr45u = new pcr45u();
         objpcr45u.AV8CROrc1Sts = aP0_CROrc1Sts;
         objpcr45u.AV9CROrc1Sts_Descricao = aP1_CROrc1Sts_Descricao;
         objpcr45u.AV10CROrc1StsPgt = aP2_CROrc1StsPgt;
         objpcr45u.AV11CROrc1StsPgt_Descricao = aP3_CROrc1StsPgt_Descricao;
         objpcr45u.AV12CROrc1StsSer = aP4_CROrc1StsSer;
         objpcr45u.AV13CROrc1StsSer_Descricao = aP5_CROrc1StsSer_Descricao;
         objpcr45u.context.SetSubmitInitialConfig(context);
         objpcr45u.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr45u );
         aP0_CROrc1Sts=this.AV8CROrc1Sts;
         aP1_CROrc1Sts_Descricao=this.AV9CROrc1Sts_Descricao;
         aP2_CROrc1StsPgt=this.AV10CROrc1StsPgt;
         aP3_CROrc1StsPgt_Descricao=this.AV11CROrc1StsPgt_Descricao;
         aP4_CROrc1StsSer=this.AV12CROrc1StsSer;
         aP5_CROrc1StsSer_Descricao=this.AV13CROrc1StsSer_Descricao;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, if it fails, writes the exception to
      /// the event log under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr45u)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Three independent lookups, each ending in a fallback branch, so every description is set
      /// on every run.
      /// </summary>
      private void executePrivate( )
      {
         // Routes data errors to S111; the lookups themselves touch no data store.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         // Only this first check trims, so an empty or all-space code gives "ABERTO". The codes F,
         // C, P, A, O, V, $, T and S then each have their own label, so "F" gives "FECHADO" and an
         // unlisted code such as "X" reaches the fallback text.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8CROrc1Sts), "") == 0 )
         {
            AV9CROrc1Sts_Descricao = "ABERTO";
         }
         else
         {
            if ( StringUtil.StrCmp(AV8CROrc1Sts, "F") == 0 )
            {
               AV9CROrc1Sts_Descricao = "FECHADO";
            }
            else
            {
               if ( StringUtil.StrCmp(AV8CROrc1Sts, "C") == 0 )
               {
                  AV9CROrc1Sts_Descricao = "CANCELADO";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV8CROrc1Sts, "P") == 0 )
                  {
                     AV9CROrc1Sts_Descricao = "AGUARDANDO PEÇA";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV8CROrc1Sts, "A") == 0 )
                     {
                        AV9CROrc1Sts_Descricao = "AGUARDANDO APROVAÇÃO";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV8CROrc1Sts, "O") == 0 )
                        {
                           AV9CROrc1Sts_Descricao = "APROVADO";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV8CROrc1Sts, "V") == 0 )
                           {
                              AV9CROrc1Sts_Descricao = "JÁ REALIZOU VENDA";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV8CROrc1Sts, "$") == 0 )
                              {
                                 AV9CROrc1Sts_Descricao = "FATURANDO";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV8CROrc1Sts, "T") == 0 )
                                 {
                                    // "T" yields the all-statuses label, and the same code and
                                    // label appear in all three chains.
                                    AV9CROrc1Sts_Descricao = "TODOS STATUS";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV8CROrc1Sts, "S") == 0 )
                                    {
                                       AV9CROrc1Sts_Descricao = "SEPARADO (ENTREGA)";
                                    }
                                    else
                                    {
                                       // Any code not matched above lands here, so the output is
                                       // never left as the caller's value.
                                       AV9CROrc1Sts_Descricao = "STATUS NÃO LOCALIZADO !!!";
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
         // Payment code: "P" is tested before the trimmed blank check, and only "P", blank and "T"
         // are known, so a code like "F" gives the not-found text here even though it is valid for
         // the general status.
         if ( StringUtil.StrCmp(AV10CROrc1StsPgt, "P") == 0 )
         {
            AV11CROrc1StsPgt_Descricao = "JÁ FOI PAGO";
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV10CROrc1StsPgt), "") == 0 )
            {
               AV11CROrc1StsPgt_Descricao = "PAGAR NA HORA QUE BUSCAR";
            }
            else
            {
               if ( StringUtil.StrCmp(AV10CROrc1StsPgt, "T") == 0 )
               {
                  AV11CROrc1StsPgt_Descricao = "TODOS STATUS";
               }
               else
               {
                  AV11CROrc1StsPgt_Descricao = "STATUS NÃO LOCALIZADO !!!";
               }
            }
         }
         // Service code: blank gives "LOJA" and "E", "P" and "T" have labels, with anything else
         // getting the not-found text. "P" maps to a different label here than in the general
         // chain, so the chains cannot share one table.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV12CROrc1StsSer), "") == 0 )
         {
            AV13CROrc1StsSer_Descricao = "LOJA";
         }
         else
         {
            if ( StringUtil.StrCmp(AV12CROrc1StsSer, "E") == 0 )
            {
               AV13CROrc1StsSer_Descricao = "ENTREGUE";
            }
            else
            {
               if ( StringUtil.StrCmp(AV12CROrc1StsSer, "P") == 0 )
               {
                  AV13CROrc1StsSer_Descricao = "ESTA COM O PRESTADOR";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV12CROrc1StsSer, "T") == 0 )
                  {
                     AV13CROrc1StsSer_Descricao = "TODOS STATUS";
                  }
                  else
                  {
                     AV13CROrc1StsSer_Descricao = "STATUS NÃO LOCALIZADO !!!";
                  }
               }
            }
         }
         // Commits even though this procedure writes nothing, then cleanup closes connections only
         // if this instance owns its context.
         context.CommitDataStores( "PCR45U");
         cleanup();
      }

      /// <summary>
      /// Error routine registered by executePrivate: it builds a message from the error number in
      /// three columns followed by the database error text.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b is given the current error-handling option and may change it. The value is read
         // back only if the array still holds exactly one element.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, program name and a fixed "SUPERVISOR" role. Only the first
         // two slots are read back, and the message is cleared afterwards either way.
         args = new Object[] {(String)Gx_msg,(String)AV19Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV19Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer-DLL output type to the procedure framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends every run: connections are closed only when this instance created its own context,
      /// and then the exit hook runs.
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
      /// Must run before executePrivate: creates the error handler and a provider over
      /// pcr45u__default with an empty buffer list, since no cursor is opened, then resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV19Pgmname = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr45u__default(),
            new Object[][] {
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name sent to evlavo70a by S111 when an error is reported.
         AV19Pgmname = "PCR45U";
         AV19Pgmname = "PCR45U";
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Data-store helper with no cursors, present so the provider built in initialize has a helper
   /// to call.
   /// </summary>
   public class pcr45u__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and set once to an empty definition array on the first getCursors
      /// call.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Makes sure def is set, then returns a new empty cursor array on every call.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[0] ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
         }
      }

      /// <summary>
      /// With no cursors there is nothing to read or bind, so this and setParameters are empty.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      public pcr45u__default( )
      {
      }
   }

}
