/*
 * Spreads a discount total typed in by the user across the item rows of one quote, which is keyed
 * by two short codes and a timestamp, and writes each row's new unit price and per-unit discount
 * back. initialize binds the cursor buffers and shows a two-field prompt, so every entry point
 * calls it before executePrivate, and a cancelled prompt makes executePrivate do nothing.
 * executePrivate checks that both typed values match, calls pcr19b1 and stores the value it
 * returns on the header row, and rejects a discount above that value. It then walks the item rows
 * apportioning the discount, recomputes and stores the header value again, commits and calls
 * wcm08h1. Each rejection sets the "S" flag returned to the caller, and data-store errors during
 * the run are routed to S111.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// All working values live in instance fields shared by every method, so one instance carries
   /// one run from initialize through executePrivate to cleanup.
   /// </summary>
   public class pcr08d3 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone entry with a new context of its own, so IsMain is true and cleanup also closes
      /// that context's connections; the data stores are loaded into the new context before they
      /// are looked up by name.
      /// </summary>
      public pcr08d3( int hnd ,
                      com.genexus.ModelContext jContext )
         :base(hnd, jContext )
      {
         base.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public pcr08d3( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pcr08d3( GeneXus.Application.IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public pcr08d3( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         :base(hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing that needs releasing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs, and copies them back, because pcr19b1 can
      /// rewrite the three key values through its args array; aP3_Erro comes back as "N" on success
      /// or "S" on a rejection.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref string aP3_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV21Erro = aP3_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Erro=this.AV21Erro;
      }

      /// <summary>
      /// Same run as execute, but the error flag is handed back as the return value instead of
      /// through a ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHo )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV21Erro = aP3_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Erro=this.AV21Erro;
         return AV21Erro ;
      }

      /// <summary>
      /// Runs on a thread-pool thread using a fresh instance, which takes the caller's context
      /// configuration before initialize runs.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref string aP3_Erro )
      {
         pcr08d3 objpcr08d3;
         objpcr08d3 = new pcr08d3();
         objpcr08d3.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08d3.A26CMFilCod = aP1_CMFilCod;
         objpcr08d3.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objpcr08d3.AV21Erro = aP3_Erro;
         objpcr08d3.context.SetSubmitInitialConfig(context);
         objpcr08d3.initialize();
         // The new instance is the work item's state, and PropagateCulture gives the pool thread
         // the caller's culture for number and date formatting.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08d3);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Erro=this.AV21Erro;
      }

      /// <summary>
      /// Logs any failure of the queued run under "SIL3000" before rethrowing it on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08d3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled was set by initialize from the prompt result, so a cancelled prompt skips
         // the whole run.
         if (!askCanceled)
         {
            // From here on, data-store errors raised by pr_default call S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            bool shouldContinue = true;
            // The balance starts at the full entered discount and is reduced by each row's share.
            AV13Saldo_CROrc2VlrDsc = AV8CROrc2VlrDsc;
            AV21Erro = "N";
            // The two typed values must match. For example, 10.000 and 10.500 produce the mismatch
            // notice and the "S" flag, and nothing is written.
            if ( AV16Aux_CROrc2VlrDsc != AV8CROrc2VlrDsc )
            {
               args = new Object[] {(short)(99), "VALOR DOS DESCONTOS INFORMADOS", "DIFERENTES !!!", "", "", "", "", AV25Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV25Pgmname = (string)(args[7]) ;
               }
               AV21Erro = "S";
               // cleanup exits the procedure, and shouldContinue keeps the remaining blocks from
               // running after it.
               cleanup();
               shouldContinue = false;
            }
            if ( shouldContinue )
            {
               // args is one buffer reused for every dynamic call. After the call, position 4
               // carries the value that cursor 0 stores on the header row.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, "", A3566CROrcDtaHo, AV20CROrc1VlrFin, ""};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[3]) ;
                  AV20CROrc1VlrFin = (decimal)(args[4]) ;
               }
               // Gx_ope and Gx_etb name the current operation and table on the context before each
               // cursor call.
               context.Gx_ope = "Update";
               context.Gx_etb = "CROrc1";
               // Cursor 0 writes AV20CROrc1VlrFin to the header row matching company, branch and
               // timestamp.
               pr_default.execute(0, new Object[] {AV20CROrc1VlrFin, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               pr_default.close(0);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
               // A discount of 300 against a returned value of 250 is rejected. The header write
               // from cursor 0 has already been made, and no commit is issued on this path.
               if ( AV8CROrc2VlrDsc > AV20CROrc1VlrFin )
               {
                  Gx_msg = "VALOR DO DESCONTO: " + StringUtil.Str( AV8CROrc2VlrDsc, 12, 3) + " VALOR ORÇAMENTO: " + StringUtil.Str( AV20CROrc1VlrFin, 12, 2);
                  args = new Object[] {(short)(99), "VALOR DOS DESCONTO MAIOR QUE O VALOR DO ORÇAMENTO !!!", Gx_msg, "", "", "", "", AV25Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV25Pgmname = (string)(args[7]) ;
                  }
                  AV21Erro = "S";
                  cleanup();
                  shouldContinue = false;
               }
               if ( shouldContinue )
               {
                  // Cursor 1 yields one count into its one-element buffer. AV14QtdItens counts
                  // down from it, so the row that brings it to zero is handled as the last one.
                  AV14QtdItens = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CROrc2";
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  cV14QtdItens = P02K73_AV14QtdItens[0];
                  pr_default.close(1);
                  AV14QtdItens = (short)(AV14QtdItens+cV14QtdItens);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CROrc2";
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  // Cursor 2 walks the item rows of this quote; status 101 ends the loop.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A3808CROrc2Aux = P02K74_A3808CROrc2Aux[0];
                     A3828CROrc2ProC = P02K74_A3828CROrc2ProC[0];
                     A3820CROrc2VlrD = P02K74_A3820CROrc2VlrD[0];
                     A3814CROrc2Pre1 = P02K74_A3814CROrc2Pre1[0];
                     A3810CROrc2Qtd = P02K74_A3810CROrc2Qtd[0];
                     A3827CROrc2Ite = P02K74_A3827CROrc2Ite[0];
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CROrc2";
                     // The header total is re-read for each row. When no row is found, it falls
                     // back to 0 with its null flag cleared.
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     if ( (pr_default.getStatus(3) != 101) )
                     {
                        A3790CROrc1TotP = P02K76_A3790CROrc1TotP[0];
                        n3790CROrc1TotP = P02K76_n3790CROrc1TotP[0];
                     }
                     else
                     {
                        A3790CROrc1TotP = 0;
                        n3790CROrc1TotP = false;
                     }
                     // Row total uses the unit price as stored before this run changes it. For
                     // example, 5 × 10.00 = 50.00.
                     A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEPro";
                     // Cursor 4 looks up a price by company and product code. When no row is
                     // found, 0 is used.
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                     if ( (pr_default.getStatus(4) != 101) )
                     {
                        A3818CROrc2OrgP = P02K77_A3818CROrc2OrgP[0];
                        n3818CROrc2OrgP = P02K77_n3818CROrc2OrgP[0];
                     }
                     else
                     {
                        A3818CROrc2OrgP = 0;
                        n3818CROrc2OrgP = false;
                     }
                     // Product code 1 keeps the row's own unit price as the base. Any other code
                     // takes the price from cursor 4.
                     if ( A3828CROrc2ProC == 1 )
                     {
                        AV22CROrc2OrgPre1Tab = A3814CROrc2Pre1;
                     }
                     else
                     {
                        AV22CROrc2OrgPre1Tab = A3818CROrc2OrgP;
                     }
                     AV14QtdItens = (short)(AV14QtdItens-1);
                     if ( AV14QtdItens == 0 )
                     {
                        // Only the last row fetched, counted down by AV14QtdItens, takes the whole
                        // remaining balance, so rounding leftovers from the earlier rows land on
                        // it and the per-item discounts sum exactly to the entered value. Its unit
                        // price is lowered by the balance divided by its quantity.
                        A3814CROrc2Pre1 = (decimal)(A3814CROrc2Pre1-AV13Saldo_CROrc2VlrDsc/ (decimal)(A3810CROrc2Qtd));
                        A3820CROrc2VlrD = (decimal)(AV13Saldo_CROrc2VlrDsc/ (decimal)(A3810CROrc2Qtd));
                        AV13Saldo_CROrc2VlrDsc = 0;
                     }
                     else
                     {
                        // Share of the discount in proportion to the row's total, rounded to two
                        // places. For example, 50.00 / 200.00 × 10.00 = 2.50, so the price becomes
                        // 10.00 − 2.50 / 5 = 9.50, the per-unit discount is 0.50, and the balance
                        // drops to 7.50.
                        AV18A_CROrc2VlrDsc = NumberUtil.Round( A3815CROrc2TotP/ (decimal)(A3790CROrc1TotP)*AV8CROrc2VlrDsc, 2);
                        A3814CROrc2Pre1 = (decimal)(AV22CROrc2OrgPre1Tab-AV18A_CROrc2VlrDsc/ (decimal)(A3810CROrc2Qtd));
                        AV13Saldo_CROrc2VlrDsc = (decimal)(AV13Saldo_CROrc2VlrDsc-AV18A_CROrc2VlrDsc);
                        A3820CROrc2VlrD = (decimal)(AV18A_CROrc2VlrDsc/ (decimal)(A3810CROrc2Qtd));
                     }
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CROrc2";
                     // Cursor 5 writes the per-unit discount and new price to the row matched by
                     // the three header keys plus item and product code.
                     pr_default.execute(5, new Object[] {A3820CROrc2VlrD, A3814CROrc2Pre1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // readNext refills the cursor 2 buffers with the next row, or sets status 101
                     // when none is left.
                     pr_default.readNext(2);
                  }
                  // Cursors 3 and 4 were reopened for every row, so they are closed once after the
                  // loop, together with cursor 2.
                  pr_default.close(2);
                  pr_default.close(4);
                  pr_default.close(3);
                  // pcr19b1 is called again now that the item prices have changed, and cursor 6
                  // stores the value it returns on the header row.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, "", A3566CROrcDtaHo, AV20CROrc1VlrFin, ""};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A3566CROrcDtaHo = (DateTime)(args[3]) ;
                     AV20CROrc1VlrFin = (decimal)(args[4]) ;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CROrc1";
                  pr_default.execute(6, new Object[] {AV20CROrc1VlrFin, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                  // This is the only commit. It covers the header and item writes made on this
                  // success path.
                  context.CommitDataStores( "PCR08D3");
                  // Same call as the failure notices, but with code 10 and empty texts in place of
                  // 99 and a message.
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV25Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV25Pgmname = (string)(args[7]) ;
                  }
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// This is the data-store error handler. It builds the error code plus the DBMS text, updates
      /// Gx_eop through evlavo70b, and logs the result through evlavo70a with "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'DOERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The value goes out and comes back through the args array as a boxed short, so it is
         // read back from args[0] before Gx_eop is set.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // Cleared so the message built here does not carry over into later text.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports which output type the procedure produces, as a constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Prompts for the discount and for the same value again. Both are 12-digit fields with three
      /// decimals.
      /// </summary>
      private bool doAsk( )
      {
         GeneXus.Windows.GUIObjectDecimal2 GUI_AV8CROrc2VlrDsc ;
         GeneXus.Windows.GUIObjectDecimal2 GUI_AV16Aux_CROrc2VlrDsc ;
         GUI_AV8CROrc2VlrDsc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"ZZ,ZZZ,ZZ9.999",com.genexus.GXTypeConstants.NUMERIC)) ;
         GUI_AV16Aux_CROrc2VlrDsc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12,"ZZ,ZZZ,ZZ9.999",com.genexus.GXTypeConstants.NUMERIC)) ;
         GUI_AV8CROrc2VlrDsc.setValue( AV8CROrc2VlrDsc );
         GUI_AV16Aux_CROrc2VlrDsc.setValue( AV16Aux_CROrc2VlrDsc );
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Controlar Desconto Final do Orçamento Fazendo Rateio nos itens", false, new com.genexus.ui.GXAskObject[ 2]{
         new com.genexus.ui.GXAskObject( GUI_AV8CROrc2VlrDsc, "Valor do Desconto: ", 14), new com.genexus.ui.GXAskObject( GUI_AV16Aux_CROrc2VlrDsc, "Confirmar Valor: ", 14)
         } );
         // Both values are read back even when the prompt was not confirmed; only the return value
         // reports the confirmation.
         AV8CROrc2VlrDsc = GUI_AV8CROrc2VlrDsc.getValue();
         AV16Aux_CROrc2VlrDsc = GUI_AV16Aux_CROrc2VlrDsc.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Each cursor is already closed where it was used. Connections are closed only when this
      /// instance owns its context (IsMain), and exitApplication follows in every case.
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

      /// <summary>
      /// Empty because every cursor is closed right after use in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV25Pgmname = "";
         Gx_msg = "";
         scmdbuf = "";
         // One-element buffers that the provider fills with the columns of the current row on each
         // fetch.
         P02K73_AV14QtdItens = new short[1] ;
         P02K74_A25CMEmpCod = new short[1] ;
         P02K74_A26CMFilCod = new short[1] ;
         P02K74_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02K74_A3808CROrc2Aux = new short[1] ;
         P02K74_A3828CROrc2ProC = new long[1] ;
         P02K74_A3820CROrc2VlrD = new decimal[1] ;
         P02K74_A3814CROrc2Pre1 = new decimal[1] ;
         P02K74_A3810CROrc2Qtd = new decimal[1] ;
         P02K74_A3827CROrc2Ite = new short[1] ;
         P02K76_A3790CROrc1TotP = new decimal[1] ;
         P02K76_n3790CROrc1TotP = new bool[] {false} ;
         P02K77_A3818CROrc2OrgP = new decimal[1] ;
         P02K77_n3818CROrc2OrgP = new bool[] {false} ;
         // The position of each inner array matches the cursor number passed to execute. Cursor 1
         // fills the count, cursor 2 the item columns, and cursors 3 and 4 a value with its null
         // flag; the write-only cursors 0, 5 and 6 have no buffers.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr08d3__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P02K73_AV14QtdItens
               }
               , new Object[] {
               P02K74_A25CMEmpCod, P02K74_A26CMFilCod, P02K74_A3566CROrcDtaHo, P02K74_A3808CROrc2Aux, P02K74_A3828CROrc2ProC, P02K74_A3820CROrc2VlrD, P02K74_A3814CROrc2Pre1, P02K74_A3810CROrc2Qtd, P02K74_A3827CROrc2Ite
               }
               , new Object[] {
               P02K76_A3790CROrc1TotP, P02K76_n3790CROrc1TotP
               }
               , new Object[] {
               P02K77_A3818CROrc2OrgP, P02K77_n3818CROrc2OrgP
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PCR08D3";
         AV25Pgmname = "PCR08D3";
         context.Gx_err = 0;
         // The prompt is shown whenever initialize runs. For executeSubmit, that happens on the
         // caller's thread before the work is queued.
         askCanceled = ! ( doAsk( ) ) ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Rows still to process, counted down from cursor 1's count; zero marks the last row.
      /// </summary>
      private short AV14QtdItens ;
      private short cV14QtdItens ;
      private short A3808CROrc2Aux ;
      private short A3827CROrc2Ite ;
      private short GXt_int1 ;
      private long A3828CROrc2ProC ;
      /// <summary>
      /// Part of the entered discount not yet assigned to a row; the last row takes all of it.
      /// </summary>
      private decimal AV13Saldo_CROrc2VlrDsc ;
      private decimal AV8CROrc2VlrDsc ;
      private decimal AV16Aux_CROrc2VlrDsc ;
      private decimal AV20CROrc1VlrFin ;
      private decimal A3926CROrc1VlrF ;
      private decimal A3820CROrc2VlrD ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3790CROrc1TotP ;
      private decimal A3815CROrc2TotP ;
      private decimal A3818CROrc2OrgP ;
      private decimal AV22CROrc2OrgPre1Tab ;
      private decimal AV18A_CROrc2VlrDsc ;
      private string AV21Erro ;
      private string AV25Pgmname ;
      private string Gx_msg ;
      private string scmdbuf ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// True when the prompt was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n3790CROrc1TotP ;
      private bool n3818CROrc2OrgP ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private string aP3_Erro ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument buffer for every dynamic call. Each call replaces it, and values are read
      /// back only when the returned array has the expected length.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02K73_AV14QtdItens ;
      private short[] P02K74_A25CMEmpCod ;
      private short[] P02K74_A26CMFilCod ;
      private DateTime[] P02K74_A3566CROrcDtaHo ;
      private short[] P02K74_A3808CROrc2Aux ;
      private long[] P02K74_A3828CROrc2ProC ;
      private decimal[] P02K74_A3820CROrc2VlrD ;
      private decimal[] P02K74_A3814CROrc2Pre1 ;
      private decimal[] P02K74_A3810CROrc2Qtd ;
      private short[] P02K74_A3827CROrc2Ite ;
      private decimal[] P02K76_A3790CROrc1TotP ;
      private bool[] P02K76_n3790CROrc1TotP ;
      private decimal[] P02K77_A3818CROrc2OrgP ;
      private bool[] P02K77_n3818CROrc2OrgP ;
   }

}
