/*
 * Totals quantity, sales value and profit for one company's pumps of one POTCoCod over a date
 * range, and hands back one of these totals, chosen by the operation code. execute and executeUdp
 * copy their ref arguments into fields and call initialize, which builds the row buffers and the
 * data store provider. They then run executePrivate. For each selected pump, executePrivate
 * rewrites POVel2 rows read by cursor 1 through update cursors 2 and 3, then scans cursor 4 for
 * the latest end value. The difference between the end and start values feeds the totals, and the
 * run commits the data stores before cleanup. executeSubmit instead runs a fresh instance on a
 * thread pool thread, and S111 is installed as the error routine at the start of every run.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// ppo030
   /// </summary>
   public class ppo030 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context, so IsMain is true and cleanup closes the connections this
      /// instance opened; both data stores are looked up once here and kept for the run.
      /// </summary>
      public ppo030( int hnd ,
                     ModelContext jContext )
         : base( hnd ,  jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle constructor, but leaves the base at its default construction.
      /// </summary>
      public ppo030( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public ppo030( IGxContext context )
         : base( -1 ,  null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo030( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All nine arguments are ref. The run zeroes quantity, sales and profit before adding them
      /// up, so their input values are ignored. Valor_Retorno comes back unchanged when Operacao is
      /// not 0, 1, 2, 10, 11 or 12. The other inputs are passed back as given.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_DtaIni ,
                           ref DateTime aP2_DtaFin ,
                           ref decimal aP3_Quantidade ,
                           ref decimal aP4_Vlr_Venda ,
                           ref decimal aP5_Lucro ,
                           ref short aP6_POTCoCod ,
                           ref short aP7_Operacao ,
                           ref decimal aP8_Valor_Retorno )
      {
         this.AV10POEmpCod = aP0_POEmpCod;
         this.AV11DtaIni = aP1_DtaIni;
         this.AV12DtaFin = aP2_DtaFin;
         this.AV19Quantidade = aP3_Quantidade;
         this.AV18Vlr_Venda = aP4_Vlr_Venda;
         this.AV17Lucro = aP5_Lucro;
         this.AV20POTCoCod = aP6_POTCoCod;
         this.AV9Operacao = aP7_Operacao;
         this.AV13Valor_Retorno = aP8_Valor_Retorno;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV10POEmpCod;
         aP1_DtaIni=this.AV11DtaIni;
         aP2_DtaFin=this.AV12DtaFin;
         aP3_Quantidade=this.AV19Quantidade;
         aP4_Vlr_Venda=this.AV18Vlr_Venda;
         aP5_Lucro=this.AV17Lucro;
         aP6_POTCoCod=this.AV20POTCoCod;
         aP7_Operacao=this.AV9Operacao;
         aP8_Valor_Retorno=this.AV13Valor_Retorno;
      }

      /// <summary>
      /// Same flow as execute, but the eighth ref parameter is dropped and the chosen total is
      /// returned as the function result instead.
      /// </summary>
      public decimal executeUdp( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_DtaIni ,
                                 ref DateTime aP2_DtaFin ,
                                 ref decimal aP3_Quantidade ,
                                 ref decimal aP4_Vlr_Venda ,
                                 ref decimal aP5_Lucro ,
                                 ref short aP6_POTCoCod ,
                                 ref short aP7_Operacao )
      {
         this.AV10POEmpCod = aP0_POEmpCod;
         this.AV11DtaIni = aP1_DtaIni;
         this.AV12DtaFin = aP2_DtaFin;
         this.AV19Quantidade = aP3_Quantidade;
         this.AV18Vlr_Venda = aP4_Vlr_Venda;
         this.AV17Lucro = aP5_Lucro;
         this.AV20POTCoCod = aP6_POTCoCod;
         this.AV9Operacao = aP7_Operacao;
         this.AV13Valor_Retorno = aP8_Valor_Retorno;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV10POEmpCod;
         aP1_DtaIni=this.AV11DtaIni;
         aP2_DtaFin=this.AV12DtaFin;
         aP3_Quantidade=this.AV19Quantidade;
         aP4_Vlr_Venda=this.AV18Vlr_Venda;
         aP5_Lucro=this.AV17Lucro;
         aP6_POTCoCod=this.AV20POTCoCod;
         aP7_Operacao=this.AV9Operacao;
         aP8_Valor_Retorno=this.AV13Valor_Retorno;
         return AV13Valor_Retorno ;
      }

      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_DtaIni ,
                                 ref DateTime aP2_DtaFin ,
                                 ref decimal aP3_Quantidade ,
                                 ref decimal aP4_Vlr_Venda ,
                                 ref decimal aP5_Lucro ,
                                 ref short aP6_POTCoCod ,
                                 ref short aP7_Operacao ,
                                 ref decimal aP8_Valor_Retorno )
      {
         // A new instance is built so the queued run has its own fields and context;
         // SetSubmitInitialConfig seeds that context from this one before initialize.
         ppo030 objppo030;
         objppo030 = new ppo030();
         objppo030.AV10POEmpCod = aP0_POEmpCod;
         objppo030.AV11DtaIni = aP1_DtaIni;
         objppo030.AV12DtaFin = aP2_DtaFin;
         objppo030.AV19Quantidade = aP3_Quantidade;
         objppo030.AV18Vlr_Venda = aP4_Vlr_Venda;
         objppo030.AV17Lucro = aP5_Lucro;
         objppo030.AV20POTCoCod = aP6_POTCoCod;
         objppo030.AV9Operacao = aP7_Operacao;
         objppo030.AV13Valor_Retorno = aP8_Valor_Retorno;
         objppo030.context.SetSubmitInitialConfig(context);
         objppo030.initialize();
         // Queues the run and returns at once, without waiting for it to finish.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo030);
         aP0_POEmpCod=this.AV10POEmpCod;
         aP1_DtaIni=this.AV11DtaIni;
         aP2_DtaFin=this.AV12DtaFin;
         aP3_Quantidade=this.AV19Quantidade;
         aP4_Vlr_Venda=this.AV18Vlr_Venda;
         aP5_Lucro=this.AV17Lucro;
         aP6_POTCoCod=this.AV20POTCoCod;
         aP7_Operacao=this.AV9Operacao;
         aP8_Valor_Retorno=this.AV13Valor_Retorno;
      }

      /// <summary>
      /// Thread pool entry point: the state object is the instance prepared by executeSubmit. Any
      /// exception is logged under "SIL3000" and then raised again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo030)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Any database error during the run goes to S111.
         ErrorHandler.SetRoutine( new ErrorHandler(S111) );
         // With Debug set to "N" here, the debug messages guarded by a check for "S" further down
         // never show.
         AV21Debug = "N";
         AV19Quantidade = 0;
         AV18Vlr_Venda = 0;
         AV17Lucro = 0;
         // Gx_ope and Gx_etb record the current operation and table in the context before each
         // cursor call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POBom";
         /* Using cursor P01IM2 */
         pr_default.execute(0, new Object[] {AV10POEmpCod, AV20POTCoCod});
         // Each loop runs until its cursor reports status 101, the end-of-data code tested for
         // every cursor here.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the single-element buffers before the next readNext
            // overwrites them.
            A5019POBomCod = P01IM2_A5019POBomCod[0];
            A5018POEmpCod = P01IM2_A5018POEmpCod[0];
            A5013POTCoCod = P01IM2_A5013POTCoCod[0];
            n5013POTCoCod = P01IM2_n5013POTCoCod[0];
            A5011POBomDes = P01IM2_A5011POBomDes[0];
            n5011POBomDes = P01IM2_n5011POBomDes[0];
            A7043POBomCanal = P01IM2_A7043POBomCanal[0];
            n7043POBomCanal = P01IM2_n7043POBomCanal[0];
            A5012POBomVlrUn = P01IM2_A5012POBomVlrUn[0];
            n5012POBomVlrUn = P01IM2_n5012POBomVlrUn[0];
            A7605POBomLucMe = P01IM2_A7605POBomLucMe[0];
            n7605POBomLucMe = P01IM2_n7605POBomLucMe[0];
            A5017POBomCusUn = P01IM2_A5017POBomCusUn[0];
            n5017POBomCusUn = P01IM2_n5017POBomCusUn[0];
            // The precedence makes this "(no channel AND Operacao 0..5) OR Operacao 10 and up":
            // pumps with a channel are skipped for operations 0 to 5, while operations 10 and up
            // take every pump, channelled or not; operations 6 to 9 skip all pumps.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( A7043POBomCanal), "") == 0 ) && ( AV9Operacao >= 0 ) && ( AV9Operacao <= 5 ) || ( AV9Operacao >= 10 ) )
            {
               // Start, end and period are reset for each pump, so a pump with no POVel2 rows
               // contributes a difference of zero.
               AV14POVel1Per = 0;
               AV15POVel2Ini = 0;
               AV16POVel2Fin = 0;
               if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
               {
                  GXutil.msg( this, StringUtil.Str( (decimal)(A5019POBomCod), 2, 0) );
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "POVel2";
               /* Using cursor P01IM3 */
               pr_default.execute(1, new Object[] {A5018POEmpCod, AV11DtaIni, A5019POBomCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A5032PODtaMov = P01IM3_A5032PODtaMov[0];
                  A5024POVel2Ini = P01IM3_A5024POVel2Ini[0];
                  n5024POVel2Ini = P01IM3_n5024POVel2Ini[0];
                  A5025POVel2Fin = P01IM3_A5025POVel2Fin[0];
                  n5025POVel2Fin = P01IM3_n5025POVel2Fin[0];
                  A5033POVel1Per = P01IM3_A5033POVel1Per[0];
                  // AV14POVel1Per is still zero inside this loop, so the test passes for any row
                  // whose period is zero or more.
                  if ( ! ( AV14POVel1Per > A5033POVel1Per ) )
                  {
                     // The first such row with a nonzero start value supplies AV15POVel2Ini. It is
                     // written back through cursor 2 with its end value as read, and then the scan
                     // stops.
                     if ( A5024POVel2Ini != System.Convert.ToDecimal(0) )
                     {
                        AV15POVel2Ini = A5024POVel2Ini;
                        context.Gx_ope = "Update";
                        context.Gx_etb = "POVel2";
                        /* Using cursor P01IM4 */
                        pr_default.execute(2, new Object[] {n5025POVel2Fin, A5025POVel2Fin, A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
                        pr_default.close(2);
                        // Marks POVel2 as changed in the default store's smart cache after each
                        // update.
                        dsDefault.SmartCacheProvider.SetUpdated("POVel2") ;
                        if (true) break;
                     }
                  }
                  // Rows before that one keep their end value unless it is zero, in which case it
                  // takes the row's start value. For example, start 800 and end 0 becomes end 800.
                  // Cursor 3 then writes the row back.
                  if ( A5025POVel2Fin == System.Convert.ToDecimal(0) )
                  {
                     A5025POVel2Fin = A5024POVel2Ini;
                     n5025POVel2Fin = false;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "POVel2";
                  /* Using cursor P01IM5 */
                  pr_default.execute(3, new Object[] {n5025POVel2Fin, A5025POVel2Fin, A5018POEmpCod, A5032PODtaMov, A5033POVel1Per, A5019POBomCod});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("POVel2") ;
                  pr_default.readNext(1);
               }
               // Closes cursor 1 whether the loop ran out of rows or stopped at the break.
               pr_default.close(1);
               AV14POVel1Per = 0;
               // AV22PODtaMov tracks the last accepted date. MinValue makes the first row count as
               // a new date.
               AV22PODtaMov = DateTime.MinValue;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "POVel2";
               /* Using cursor P01IM6 */
               pr_default.execute(4, new Object[] {A5018POEmpCod, AV11DtaIni, A5019POBomCod, AV12DtaFin});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A5032PODtaMov = P01IM6_A5032PODtaMov[0];
                  A5025POVel2Fin = P01IM6_A5025POVel2Fin[0];
                  n5025POVel2Fin = P01IM6_n5025POVel2Fin[0];
                  A5033POVel1Per = P01IM6_A5033POVel1Per[0];
                  // A row is accepted when its period is at least the last accepted one or its
                  // date differs. For example, on the same date, period 2 with end 150 followed by
                  // period 1 with end 140 skips the second row. A zero end value is accepted but
                  // never replaces AV16POVel2Fin.
                  if ( ( A5033POVel1Per >= AV14POVel1Per ) || ( AV22PODtaMov != A5032PODtaMov ) )
                  {
                     AV22PODtaMov = A5032PODtaMov;
                     AV14POVel1Per = A5033POVel1Per;
                     if ( A5025POVel2Fin != System.Convert.ToDecimal(0) )
                     {
                        AV16POVel2Fin = A5025POVel2Fin;
                     }
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // If the end value falls below the start, the start is lowered to match, so the
               // difference is zero instead of negative. For example, start 500 with no end found
               // (0) gives 0 - 0 = 0.
               if ( AV16POVel2Fin < AV15POVel2Ini )
               {
                  AV15POVel2Ini = AV16POVel2Fin;
               }
               // Example: start 1000 and end 1250 give a difference of 250, which is added to
               // Quantidade. Vlr_Venda grows by the unit price times 250.
               AV8Nro18_2 = (decimal)(AV16POVel2Fin-AV15POVel2Ini);
               if ( StringUtil.StrCmp(AV21Debug, "S") == 0 )
               {
                  GXutil.msg( this, StringUtil.Str( AV15POVel2Ini, 12, 2) + StringUtil.Str( AV16POVel2Fin, 12, 2) + StringUtil.Str( AV8Nro18_2, 18, 2) );
               }
               if ( AV8Nro18_2 != System.Convert.ToDecimal(0) )
               {
                  AV19Quantidade = (decimal)(AV19Quantidade+AV8Nro18_2);
                  AV18Vlr_Venda = (decimal)(AV18Vlr_Venda+A5012POBomVlrUn*(AV8Nro18_2));
                  // A nonzero POBomLucMe is used as the per-unit margin. Otherwise the margin is
                  // the unit price minus the unit cost. For example, price 5.00 and cost 4.20 give
                  // 0.80 × 250 = 200 added to Lucro.
                  if ( A7605POBomLucMe != System.Convert.ToDecimal(0) )
                  {
                     // From here on, AV8Nro18_2 holds the profit for this pump rather than the
                     // difference.
                     AV8Nro18_2 = (decimal)(A7605POBomLucMe*(AV8Nro18_2));
                  }
                  else
                  {
                     AV8Nro18_2 = (decimal)((A5012POBomVlrUn-A5017POBomCusUn)*(AV8Nro18_2));
                  }
                  AV17Lucro = (decimal)(AV17Lucro+AV8Nro18_2);
                  // Only pumps without a channel reach this warning with nonzero profit, which
                  // happens under operations 0 to 5 or from 10 up; the same message is shown three
                  // times, numbered 01/03 to 03/03.
                  if ( ( AV8Nro18_2 != System.Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(StringUtil.Trim( A7043POBomCanal), "") == 0 ) )
                  {
                     GXutil.msg( this, "A T E N Ç Ã O  !!!! TRATANDO VALORES DE BOMBAS NÃO AUTOMATIZADAS !!! INFORMAR IMEDIATAMENTE A BELNOVO POBomCod: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5019POBomCod), 2, 0)) + " MENSAGEM 01/03 " + AV28Pgmname );
                     GXutil.msg( this, "A T E N Ç Ã O  !!!! TRATANDO VALORES DE BOMBAS NÃO AUTOMATIZADAS !!! INFORMAR IMEDIATAMENTE A BELNOVO POBomCod: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5019POBomCod), 2, 0)) + " MENSAGEM 02/03 " + AV28Pgmname );
                     GXutil.msg( this, "A T E N Ç Ã O  !!!! TRATANDO VALORES DE BOMBAS NÃO AUTOMATIZADAS !!! INFORMAR IMEDIATAMENTE A BELNOVO POBomCod: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5019POBomCod), 2, 0)) + " MENSAGEM 03/03 " + AV28Pgmname );
                  }
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Only codes 0, 1, 2 and 10, 11, 12 set the return value; any other code leaves the
         // caller's Valor_Retorno as it came in.
         if ( ( AV9Operacao == 0 ) || ( AV9Operacao == 10 ) )
         {
            AV13Valor_Retorno = AV19Quantidade;
         }
         else if ( ( AV9Operacao == 1 ) || ( AV9Operacao == 11 ) )
         {
            AV13Valor_Retorno = AV18Vlr_Venda;
         }
         else if ( ( AV9Operacao == 2 ) || ( AV9Operacao == 12 ) )
         {
            AV13Valor_Retorno = AV17Lucro;
         }
         // The POVel2 updates are committed together here, after every pump has been processed.
         context.CommitDataStores("PPO030");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number and the database text, passes the
      /// current error-handling option through evlavo70b, then reports the message to the supervisor
      /// through evlavo70a; the message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'TRYCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error-handling option goes to evlavo70b through args. When args still holds
         // one element afterwards, that element is read back into context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The class is located by assembly and type name at run time, with this instance's
         // context and handles passed to its constructor.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The message and program name are read back only if args still holds six elements.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV28Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer output type to the GeneXus runtime.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only for an instance that created its own context; a shared
         // context is left to its owner.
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
         // The error handler must exist before pr_default is built, because it is attached to the
         // provider at the end of initialize.
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         AV21Debug = "";
         scmdbuf = "";
         // Each buffer has exactly one element, which receives the current row of its cursor. The
         // n-prefixed flags mark null columns.
         P01IM2_A5019POBomCod = new short[1] ;
         P01IM2_A5018POEmpCod = new short[1] ;
         P01IM2_A5013POTCoCod = new short[1] ;
         P01IM2_n5013POTCoCod = new bool[] {false} ;
         P01IM2_A5011POBomDes = new String[] {""} ;
         P01IM2_n5011POBomDes = new bool[] {false} ;
         P01IM2_A7043POBomCanal = new String[] {""} ;
         P01IM2_n7043POBomCanal = new bool[] {false} ;
         P01IM2_A5012POBomVlrUn = new decimal[1] ;
         P01IM2_n5012POBomVlrUn = new bool[] {false} ;
         P01IM2_A7605POBomLucMe = new decimal[1] ;
         P01IM2_n7605POBomLucMe = new bool[] {false} ;
         P01IM2_A5017POBomCusUn = new decimal[1] ;
         P01IM2_n5017POBomCusUn = new bool[] {false} ;
         A5011POBomDes = "";
         A7043POBomCanal = "";
         P01IM3_A5018POEmpCod = new short[1] ;
         P01IM3_A5019POBomCod = new short[1] ;
         P01IM3_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01IM3_A5024POVel2Ini = new decimal[1] ;
         P01IM3_n5024POVel2Ini = new bool[] {false} ;
         P01IM3_A5025POVel2Fin = new decimal[1] ;
         P01IM3_n5025POVel2Fin = new bool[] {false} ;
         P01IM3_A5033POVel1Per = new short[1] ;
         A5032PODtaMov = DateTime.MinValue;
         AV22PODtaMov = DateTime.MinValue;
         P01IM6_A5018POEmpCod = new short[1] ;
         P01IM6_A5019POBomCod = new short[1] ;
         P01IM6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01IM6_A5025POVel2Fin = new decimal[1] ;
         P01IM6_n5025POVel2Fin = new bool[] {false} ;
         P01IM6_A5033POVel1Per = new short[1] ;
         AV28Pgmname = "";
         Gx_msg = "";
         // The outer array follows cursor numbers 0 to 4. Cursors 2 and 3 only update rows, so
         // their buffer sets are empty.
         pr_default = new DataStoreProvider(context, new ppo030__default(),
            new Object[][] {
                new Object[] {
               P01IM2_A5019POBomCod, P01IM2_A5018POEmpCod, P01IM2_A5013POTCoCod, P01IM2_n5013POTCoCod, P01IM2_A5011POBomDes, P01IM2_n5011POBomDes, P01IM2_A7043POBomCanal, P01IM2_n7043POBomCanal, P01IM2_A5012POBomVlrUn, P01IM2_n5012POBomVlrUn,
               P01IM2_A7605POBomLucMe, P01IM2_n7605POBomLucMe, P01IM2_A5017POBomCusUn, P01IM2_n5017POBomCusUn
               }
               , new Object[] {
               P01IM3_A5018POEmpCod, P01IM3_A5019POBomCod, P01IM3_A5032PODtaMov, P01IM3_A5024POVel2Ini, P01IM3_n5024POVel2Ini, P01IM3_A5025POVel2Fin, P01IM3_n5025POVel2Fin, P01IM3_A5033POVel1Per
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01IM6_A5018POEmpCod, P01IM6_A5019POBomCod, P01IM6_A5032PODtaMov, P01IM6_A5025POVel2Fin, P01IM6_n5025POVel2Fin, P01IM6_A5033POVel1Per
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV28Pgmname names the program in the warning messages and in the S111 report.
         AV28Pgmname = "PPO030";
         /* GeneXus formulas. */
         AV28Pgmname = "PPO030";
         // Clears any error number left in the context before the run starts.
         context.Gx_err = 0;
      }

      private short AV10POEmpCod ;
      private short AV20POTCoCod ;
      private short AV9Operacao ;
      private short A5019POBomCod ;
      private short A5018POEmpCod ;
      private short A5013POTCoCod ;
      /// <summary>
      /// Period of the last accepted POVel2 row; it acts as the ordering check during the cursor 4
      /// scan.
      /// </summary>
      private short AV14POVel1Per ;
      private short A5033POVel1Per ;
      private short GXt_int1 ;
      private decimal AV19Quantidade ;
      private decimal AV18Vlr_Venda ;
      private decimal AV17Lucro ;
      private decimal AV13Valor_Retorno ;
      private decimal A5012POBomVlrUn ;
      private decimal A7605POBomLucMe ;
      private decimal A5017POBomCusUn ;
      /// <summary>
      /// Start value from the first qualifying cursor 1 row of the current pump.
      /// </summary>
      private decimal AV15POVel2Ini ;
      /// <summary>
      /// Last nonzero end value accepted during the cursor 4 scan.
      /// </summary>
      private decimal AV16POVel2Fin ;
      private decimal A5024POVel2Ini ;
      private decimal A5025POVel2Fin ;
      /// <summary>
      /// Holds end minus start for the current pump, then that pump's profit.
      /// </summary>
      private decimal AV8Nro18_2 ;
      /// <summary>
      /// The value "S" turns on the debug messages; executePrivate sets it to "N".
      /// </summary>
      private String AV21Debug ;
      private String scmdbuf ;
      private String A5011POBomDes ;
      private String A7043POBomCanal ;
      private String AV28Pgmname ;
      private String Gx_msg ;
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFin ;
      private DateTime A5032PODtaMov ;
      /// <summary>
      /// Date of the last accepted cursor 4 row; a new date always passes the period check.
      /// </summary>
      private DateTime AV22PODtaMov ;
      private bool returnInSub ;
      private bool n5013POTCoCod ;
      private bool n5011POBomDes ;
      private bool n7043POBomCanal ;
      private bool n5012POBomVlrUn ;
      private bool n7605POBomLucMe ;
      private bool n5017POBomCusUn ;
      private bool n5024POVel2Ini ;
      private bool n5025POVel2Fin ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_DtaIni ;
      private DateTime aP2_DtaFin ;
      private decimal aP3_Quantidade ;
      private decimal aP4_Vlr_Venda ;
      private decimal aP5_Lucro ;
      private short aP6_POTCoCod ;
      private short aP7_Operacao ;
      private decimal aP8_Valor_Retorno ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors 0 to 4 against the default store through ppo030__default.
      /// </summary>
      private IDataStoreProvider pr_default;
      private short[] P01IM2_A5019POBomCod ;
      private short[] P01IM2_A5018POEmpCod ;
      private short[] P01IM2_A5013POTCoCod ;
      private bool[] P01IM2_n5013POTCoCod ;
      private String[] P01IM2_A5011POBomDes ;
      private bool[] P01IM2_n5011POBomDes ;
      private String[] P01IM2_A7043POBomCanal ;
      private bool[] P01IM2_n7043POBomCanal ;
      private decimal[] P01IM2_A5012POBomVlrUn ;
      private bool[] P01IM2_n5012POBomVlrUn ;
      private decimal[] P01IM2_A7605POBomLucMe ;
      private bool[] P01IM2_n7605POBomLucMe ;
      private decimal[] P01IM2_A5017POBomCusUn ;
      private bool[] P01IM2_n5017POBomCusUn ;
      private short[] P01IM3_A5018POEmpCod ;
      private short[] P01IM3_A5019POBomCod ;
      private DateTime[] P01IM3_A5032PODtaMov ;
      private decimal[] P01IM3_A5024POVel2Ini ;
      private bool[] P01IM3_n5024POVel2Ini ;
      private decimal[] P01IM3_A5025POVel2Fin ;
      private bool[] P01IM3_n5025POVel2Fin ;
      private short[] P01IM3_A5033POVel1Per ;
      private short[] P01IM6_A5018POEmpCod ;
      private short[] P01IM6_A5019POBomCod ;
      private DateTime[] P01IM6_A5032PODtaMov ;
      private decimal[] P01IM6_A5025POVel2Fin ;
      private bool[] P01IM6_n5025POVel2Fin ;
      private short[] P01IM6_A5033POVel1Per ;
      private Object[] args ;
   }

}
