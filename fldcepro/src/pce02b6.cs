/*
 * Moves a stored start month forward one month at a time for one Ec and FilCod pair, doing the
 * month's table work on each step until today is before the first day of the month after the
 * stored one. Each pass of executePrivate reads the stored date from a string vector through
 * evlavo07e and asks the user once for confirmation. It then writes the date back one month later
 * and takes one of two paths. With Retroativo S it recomputes opening and closing quantities of
 * existing CEMes rows through pce02b7. Otherwise it copies each CEPro row's CEProF quantity into
 * the CEMes rows of that month and the next, creating missing CEAno and CEMes rows. All reads and
 * writes go through pr_default, which initialize must build first; they share the A-prefixed
 * fields as the current row, and each pass is committed before the next one starts.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Runs either as a standalone program with its own context (IsMain true) or as a called
   /// procedure sharing the caller's context. The constructors differ only in which context is used
   /// and in whether cleanup closes its connections.
   /// </summary>
   public class pce02b6 : GXWinProcedure {
      /// <summary>
      /// Builds a private GxContext and loads its data stores, so this instance owns its
      /// connections and cleanup closes them.
      /// </summary>
      public pce02b6( int remoteHandle ,
                      ModelContext jContext ) : base( remoteHandle ,
                                                      jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to give the background run a context of its own;
      /// same setup as the remote-handle form.
      /// </summary>
      public pce02b6( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and data stores; IsMain false keeps cleanup from closing
      /// connections the caller still holds.
      /// </summary>
      public pce02b6( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02b6( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base( remoteHandle ,
                                                      jContext )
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
      /// Copies the arguments into fields and resets all other state through initialize, then runs
      /// and copies the fields back. The caller therefore sees Ec and FilCod as returned by
      /// evlavo07e.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Retroativo )
      {
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV28Retroativo = aP2_Retroativo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_Retroativo=this.AV28Retroativo;
      }

      /// <summary>
      /// Same run as execute, but the final Retroativo value is returned instead of being passed by
      /// ref.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod )
      {
         this.AV19Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV28Retroativo = aP2_Retroativo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_Retroativo=this.AV28Retroativo;
         return AV28Retroativo ;
      }

      /// <summary>
      /// Starts the run on a thread-pool thread with a fresh instance and returns at once. That
      /// instance gets its own context, seeded from this one by SetSubmitInitialConfig, and is
      /// initialized before queueing. The ref arguments are written back from this instance's
      /// fields, so they do not carry results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Retroativo )
      {
         pce02b6 objpce02b6;
         objpce02b6 = new pce02b6();
         objpce02b6.AV19Ec = aP0_Ec;
         objpce02b6.AV20FilCod = aP1_FilCod;
         objpce02b6.AV28Retroativo = aP2_Retroativo;
         objpce02b6.context.SetSubmitInitialConfig(context);
         objpce02b6.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02b6);
         aP0_Ec=this.AV19Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_Retroativo=this.AV28Retroativo;
      }

      /// <summary>
      /// Thread-pool entry point; stateInfo is the instance queued by executeSubmit. An exception
      /// is written to the event log under source SIL3000 and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02b6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Each pass of the outer loop handles one month. Moving the stored date forward on every
      /// processed pass makes the loop catch up month by month. The only exit sets
      /// Continuar_Processando to N, which happens once the date read back at the top of a pass is
      /// the current month or the previous one.
      /// </summary>
      void executePrivate( )
      {
         // Sends data store errors to S111 for the whole run; ErrorHandler must already exist, so
         // initialize has to run first.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         AV40Continuar_Processando = "S";
         // Primeira_Vez limits the confirmation prompt to the first month that needs processing;
         // later catch-up passes run without asking.
         AV41Primeira_Vez = "S";
         while ( StringUtil.StrCmp(AV40Continuar_Processando, "S") == 0 )
         {
            // Marks the vector before evlavo07e is called so the call returns the stored values
            // rather than saving. The "30" set later switches the same call to write mode.
            AV32Vetor[49] = "XX";
            // args is replaced by the call's output array, and the values are copied back only
            // when it still has four elements.
            args = new Object[] {AV19Ec, AV20FilCod, "PCE02B6", AV32Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV19Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV32Vetor = (string[])(args[3]) ;
            }
            // Slot 29 holds the start date as text; it is trimmed and parsed with date format 4,
            // the same format used when it is written back. A result of DateTime.MinValue is
            // treated as having no stored date.
            AV33DtaIni = context.localUtil.CToD( StringUtil.Trim( AV32Vetor[29]), 4);
            if ( AV33DtaIni == DateTime.MinValue )
            {
               // With no stored date, the start defaults to day 1 of the month before today: today
               // in month 5 gives month 4, and today in month 1 gives month 12 of the previous
               // year through AddMth.
               AV17Ano = (short)(DateTimeUtil.Year( Gx_date));
               AV18Mes = (short)(DateTimeUtil.Month( Gx_date));
               AV33DtaIni = context.localUtil.YMDToD( AV17Ano, AV18Mes, 1);
               AV33DtaIni = DateTimeUtil.AddMth( AV33DtaIni, -1);
            }
            // DtaIniPrx is day 1 of the month after the start, and processing happens only once
            // today reaches it. Ano and Mes are always taken from the start date, not from today.
            AV35DtaIniPrx = DateTimeUtil.AddMth( AV33DtaIni, 1);
            AV17Ano = (short)(DateTimeUtil.Year( AV33DtaIni));
            AV18Mes = (short)(DateTimeUtil.Month( AV33DtaIni));
            // The flag value passed to the CEPro cursor stays empty on every pass.
            AV37CEProFlg = "";
            if ( Gx_date >= AV35DtaIniPrx )
            {
               if ( StringUtil.StrCmp(AV41Primeira_Vez, "S") == 0 )
               {
                  AV34OK = "N";
                  // Repeats until slot 19 of the returned array holds a trimmed S. A refusal shows
                  // message 97 through wcm08h1 and asks again, so the prompt offers no way to skip
                  // the run.
                  while ( StringUtil.StrCmp(AV34OK, "N") == 0 )
                  {
                     // All 20 slots are cleared on each round, so nothing from the previous round,
                     // including the answer slot, survives into the next prompt.
                     AV36Mensagens[0] = "";
                     AV36Mensagens[1] = "";
                     AV36Mensagens[2] = "";
                     AV36Mensagens[3] = "";
                     AV36Mensagens[4] = "";
                     AV36Mensagens[5] = "";
                     AV36Mensagens[6] = "";
                     AV36Mensagens[7] = "";
                     AV36Mensagens[8] = "";
                     AV36Mensagens[9] = "";
                     AV36Mensagens[10] = "";
                     AV36Mensagens[11] = "";
                     AV36Mensagens[12] = "";
                     AV36Mensagens[13] = "";
                     AV36Mensagens[14] = "";
                     AV36Mensagens[15] = "";
                     AV36Mensagens[16] = "";
                     AV36Mensagens[17] = "";
                     AV36Mensagens[18] = "";
                     AV36Mensagens[19] = "";
                     AV36Mensagens[0] = "ATENÇÃO: PRESSIONAR SIM";
                     AV36Mensagens[1] = "PARA DAR INÍCIO A CONTABILIZAÇÃO DOS";
                     // Str pads the year to 4 and the month to 2 characters with no decimals, so
                     // month 3 shows as " 3".
                     AV36Mensagens[2] = "MOVIMENTOS DO MÊS PASSADO: " + StringUtil.Str( (decimal)(AV17Ano), 4, 0) + "/" + StringUtil.Str( (decimal)(AV18Mes), 2, 0);
                     AV36Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                     // Slot 15 carries the program name and slot 19 starts as N; wcm08h2 returns
                     // the whole array, which replaces this one.
                     AV36Mensagens[15] = AV49Pgmname;
                     AV36Mensagens[16] = "";
                     AV36Mensagens[17] = "";
                     AV36Mensagens[18] = "";
                     AV36Mensagens[19] = "N";
                     args = new Object[] {AV36Mensagens} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV36Mensagens = (string[])(args[0]) ;
                     }
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV36Mensagens[19]), "S") == 0 )
                     {
                        AV34OK = "S";
                        AV41Primeira_Vez = "N";
                     }
                     else
                     {
                        // Message code 97 with text lines; position 7 carries the program name and
                        // is read back.
                        args = new Object[] {(short)(97), "", "É OBRIGATÓRIO EXECUTAR ESSE PROCESSAMENTO", "", "(Pode Levar Alguns Minutos)", "", "", AV49Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV49Pgmname = (string)(args[7]) ;
                        }
                     }
                  }
               }
               // Write mode: slot 29 gets day 1 of the next month in format 4 with / separators.
               // The stored start therefore advances before this month's table work and is
               // committed with it at the end of the pass.
               AV32Vetor[49] = "30";
               AV32Vetor[29] = context.localUtil.DToC( AV35DtaIniPrx, 4, "/");
               args = new Object[] {AV19Ec, AV20FilCod, "PCE02B6", AV32Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV19Ec = (short)(args[0]) ;
                  AV20FilCod = (short)(args[1]) ;
                  AV32Vetor = (string[])(args[3]) ;
               }
               // Retroativo S recomputes the start month's existing CEMes rows. Any other value,
               // empty included, takes the copying path.
               if ( StringUtil.StrCmp(AV28Retroativo, "S") == 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEMes";
                  /* Using cursor P002B2 */
                  pr_default.execute(0, new Object[] {AV19Ec, AV20FilCod, AV17Ano, AV18Mes});
                  // The loop ends when the cursor status becomes 101; readNext at the end of the
                  // body moves to the next row.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A1056CEMes = P002B2_A1056CEMes[0];
                     A1055CEAno = P002B2_A1055CEAno[0];
                     A26CMFilCod = P002B2_A26CMFilCod[0];
                     A25CMEmpCod = P002B2_A25CMEmpCod[0];
                     A424CEProCod = P002B2_A424CEProCod[0];
                     A1038CEMesEstIn = P002B2_A1038CEMesEstIn[0];
                     A1039CEMesEstFi = P002B2_A1039CEMesEstFi[0];
                     AV15CeProCod = A424CEProCod;
                     // Opening quantity: pce02b7 receives day 1 of the month and returns the
                     // quantity through the decimal ref argument, which starts from the last
                     // stored AV27CEMesEstIni value.
                     AV30CECdxDta = context.localUtil.YMDToD( AV17Ano, AV18Mes, 1);
                     GXt_decimal1 = (decimal)(AV27CEMesEstIni);
                     new pce02b7(context, remoteHandle, jContext ).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV15CeProCod, ref  AV30CECdxDta, ref  GXt_decimal1, ref  AV31CEProCusUti, ref  AV39CECdxDta_Retorno) ;
                     // Convert.ToInt64 rounds to the nearest whole number with ties to even, so
                     // 12.5 becomes 12 and 13.5 becomes 14.
                     AV27CEMesEstIni = Convert.ToInt64(GXt_decimal1);
                     A1038CEMesEstIn = AV27CEMesEstIni;
                     // The closing quantity uses the last day of the month of whatever date the
                     // first pce02b7 call left in AV30CECdxDta.
                     AV30CECdxDta = DateTimeUtil.DateEndOfMonth( AV30CECdxDta);
                     GXt_decimal1 = (decimal)(AV29CEMesEstFin);
                     new pce02b7(context, remoteHandle, jContext ).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV15CeProCod, ref  AV30CECdxDta, ref  GXt_decimal1, ref  AV31CEProCusUti, ref  AV39CECdxDta_Retorno) ;
                     AV29CEMesEstFin = Convert.ToInt64(GXt_decimal1);
                     A1039CEMesEstFi = AV29CEMesEstFin;
                     // The status text shows the CEProCod, padded to 18 characters.
                     jContext.msgStatus( "Processando Estoque Inicial : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEMes";
                     /* Using cursor P002B3 */
                     pr_default.execute(1, new Object[] {A1038CEMesEstIn, A1039CEMesEstFi, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
                     pr_default.close(1);
                     dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
                     pr_default.readNext(0);
                  }
                  pr_default.close(0);
               }
               else
               {
                  // Next month: month 12 rolls over to month 1 of the following year, so year Y
                  // month 12 gives Y+1 and 1, while month 5 gives 6 in the same year.
                  if ( AV18Mes == 12 )
                  {
                     AV25PrxAno = (short)(AV17Ano+1);
                     AV26PrxMes = 1;
                  }
                  else
                  {
                     AV25PrxAno = AV17Ano;
                     AV26PrxMes = (short)(AV18Mes+1);
                  }
                  // Cnt counts CEPro rows read and serves only to throttle the status text.
                  AV38Cnt = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPro";
                  /* Using cursor P002B4 */
                  pr_default.execute(2, new Object[] {AV19Ec, AV37CEProFlg});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A424CEProCod = P002B4_A424CEProCod[0];
                     A25CMEmpCod = P002B4_A25CMEmpCod[0];
                     A518CEProFlg = P002B4_A518CEProFlg[0];
                     A514CEProDes = P002B4_A514CEProDes[0];
                     W25CMEmpCod = A25CMEmpCod;
                     AV38Cnt = (long)(AV38Cnt+1);
                     // True when Cnt/100 equals its rounded value, meaning Cnt is a multiple of
                     // 100. For example, 200/100 = 2 shows the status, while 150/100 = 1.5 against
                     // 2 does not.
                     if ( (Decimal.Divide((Decimal)((decimal)(AV38Cnt)), 100)==(Decimal.Round(Decimal.Divide((Decimal)((decimal)(AV38Cnt)), 100), 0, MidpointRounding.ToEven))) )
                     {
                        jContext.msgStatus( "Processando: "+A514CEProDes);
                     }
                     // GXLvl84 records whether a CEProF row was found. An error while opening the
                     // cursor also sets it, which skips the zero default below.
                     AV52GXLvl84 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEProF";
                     /* Using cursor P002B5 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV20FilCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV52GXLvl84 = 1;
                     }
                     // Only the first CEProF row for A25CMEmpCod, CEProCod and FilCod is used;
                     // break leaves without calling readNext.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A678CEProFilCo = P002B5_A678CEProFilCo[0];
                        A730CEProFQtdA = P002B5_A730CEProFQtdA[0];
                        AV52GXLvl84 = 1;
                        AV24CEProFQtdAtu = A730CEProFQtdA;
                        break;
                     }
                     pr_default.close(3);
                     // With no CEProF row, the current quantity is taken as 0.
                     if ( AV52GXLvl84 == 0 )
                     {
                        AV24CEProFQtdAtu = 0;
                     }
                     // Makes sure a CEAno row exists for Ec, FilCod, the start year and CEProCod.
                     // Rows that are found are only read, never changed.
                     AV53GXLvl93 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEAno";
                     /* Using cursor P002B6 */
                     pr_default.execute(4, new Object[] {AV19Ec, AV20FilCod, AV17Ano, A424CEProCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV53GXLvl93 = 1;
                     }
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A424CEProCod = P002B6_A424CEProCod[0];
                        A1055CEAno = P002B6_A1055CEAno[0];
                        A26CMFilCod = P002B6_A26CMFilCod[0];
                        A25CMEmpCod = P002B6_A25CMEmpCod[0];
                        A1024CEAnoDtaTr = P002B6_A1024CEAnoDtaTr[0];
                        AV53GXLvl93 = 1;
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                     if ( AV53GXLvl93 == 0 )
                     {
                        // W25CMEmpCod and W424CEProCod save the shared row fields, so the insert
                        // can overwrite them and the outer CEPro loop gets them back afterwards.
                        W25CMEmpCod = A25CMEmpCod;
                        W424CEProCod = A424CEProCod;
                        A25CMEmpCod = AV19Ec;
                        A26CMFilCod = AV20FilCod;
                        A1055CEAno = AV17Ano;
                        A1024CEAnoDtaTr = Gx_date;
                        /*
                           INSERT RECORD ON TABLE CEAno

                        */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CEAno";
                        /* Using cursor P002B7 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1024CEAnoDtaTr});
                        // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message,
                        // and any other status clears both; processing continues in either case.
                        pr_default.close(5);
                        dsDefault.SmartCacheProvider.SetUpdated("CEAno") ;
                        if ( (pr_default.getStatus(5) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A424CEProCod = W424CEProCod;
                     }
                     // The years differ only when the start month is 12. In that case a CEAno row
                     // for the following year is also ensured before month 1 of that year is
                     // written.
                     if ( AV17Ano != AV25PrxAno )
                     {
                        AV54GXLvl112 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEAno";
                        /* Using cursor P002B8 */
                        pr_default.execute(6, new Object[] {AV19Ec, AV20FilCod, AV25PrxAno, A424CEProCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV54GXLvl112 = 1;
                        }
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A424CEProCod = P002B8_A424CEProCod[0];
                           A1055CEAno = P002B8_A1055CEAno[0];
                           A26CMFilCod = P002B8_A26CMFilCod[0];
                           A25CMEmpCod = P002B8_A25CMEmpCod[0];
                           A1024CEAnoDtaTr = P002B8_A1024CEAnoDtaTr[0];
                           AV54GXLvl112 = 1;
                           pr_default.readNext(6);
                        }
                        pr_default.close(6);
                        if ( AV54GXLvl112 == 0 )
                        {
                           W25CMEmpCod = A25CMEmpCod;
                           W424CEProCod = A424CEProCod;
                           A25CMEmpCod = AV19Ec;
                           A26CMFilCod = AV20FilCod;
                           A1055CEAno = AV25PrxAno;
                           A1024CEAnoDtaTr = Gx_date;
                           /*
                              INSERT RECORD ON TABLE CEAno

                           */
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CEAno";
                           /* Using cursor P002B9 */
                           pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1024CEAnoDtaTr});
                           pr_default.close(7);
                           dsDefault.SmartCacheProvider.SetUpdated("CEAno") ;
                           if ( (pr_default.getStatus(7) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod;
                           A424CEProCod = W424CEProCod;
                        }
                     }
                     // Start month row: the closing quantity is overwritten with the CEProF
                     // quantity, truncated to a whole number by the long cast (7.9 becomes 7).
                     AV55GXLvl131 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEMes";
                     /* Using cursor P002B10 */
                     pr_default.execute(8, new Object[] {AV19Ec, AV20FilCod, AV17Ano, AV18Mes, A424CEProCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV55GXLvl131 = 1;
                     }
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A424CEProCod = P002B10_A424CEProCod[0];
                        A1056CEMes = P002B10_A1056CEMes[0];
                        A1055CEAno = P002B10_A1055CEAno[0];
                        A26CMFilCod = P002B10_A26CMFilCod[0];
                        A25CMEmpCod = P002B10_A25CMEmpCod[0];
                        A1039CEMesEstFi = P002B10_A1039CEMesEstFi[0];
                        AV55GXLvl131 = 1;
                        A1039CEMesEstFi = (long)(AV24CEProFQtdAtu);
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEMes";
                        /* Using cursor P002B11 */
                        pr_default.execute(9, new Object[] {A1039CEMesEstFi, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
                        pr_default.close(9);
                        dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
                        pr_default.readNext(8);
                     }
                     pr_default.close(8);
                     // A missing start month row is inserted with the quantity as opening and 0 as
                     // closing. FlaDe is left empty, the transaction date is today and DtaHo holds
                     // the current date and time.
                     if ( AV55GXLvl131 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W424CEProCod = A424CEProCod;
                        A25CMEmpCod = AV19Ec;
                        A26CMFilCod = AV20FilCod;
                        A1055CEAno = AV17Ano;
                        A1056CEMes = AV18Mes;
                        A1033CEMesFlaDe = "";
                        A1034CEMesDtaTr = Gx_date;
                        A1038CEMesEstIn = (long)(AV24CEProFQtdAtu);
                        A1039CEMesEstFi = 0;
                        A1043CEMesDtaHo = DateTimeUtil.Now( context);
                        /*
                           INSERT RECORD ON TABLE CEMes

                        */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CEMes";
                        /* Using cursor P002B12 */
                        pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1033CEMesFlaDe, A1034CEMesDtaTr, A1038CEMesEstIn, A1039CEMesEstFi, A1043CEMesDtaHo});
                        pr_default.close(10);
                        dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
                        if ( (pr_default.getStatus(10) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A424CEProCod = W424CEProCod;
                     }
                     // Next month row: the opening is set to the CEProF quantity and the closing
                     // reset to 0, both when the row exists and when it is inserted below.
                     AV56GXLvl155 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEMes";
                     /* Using cursor P002B13 */
                     pr_default.execute(11, new Object[] {AV19Ec, AV20FilCod, AV25PrxAno, AV26PrxMes, A424CEProCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV56GXLvl155 = 1;
                     }
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        A424CEProCod = P002B13_A424CEProCod[0];
                        A1056CEMes = P002B13_A1056CEMes[0];
                        A1055CEAno = P002B13_A1055CEAno[0];
                        A26CMFilCod = P002B13_A26CMFilCod[0];
                        A25CMEmpCod = P002B13_A25CMEmpCod[0];
                        A1043CEMesDtaHo = P002B13_A1043CEMesDtaHo[0];
                        A1038CEMesEstIn = P002B13_A1038CEMesEstIn[0];
                        A1039CEMesEstFi = P002B13_A1039CEMesEstFi[0];
                        AV56GXLvl155 = 1;
                        A1038CEMesEstIn = (long)(AV24CEProFQtdAtu);
                        A1039CEMesEstFi = 0;
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEMes";
                        /* Using cursor P002B14 */
                        pr_default.execute(12, new Object[] {A1038CEMesEstIn, A1039CEMesEstFi, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
                        pr_default.close(12);
                        dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
                        pr_default.readNext(11);
                     }
                     pr_default.close(11);
                     if ( AV56GXLvl155 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W424CEProCod = A424CEProCod;
                        A25CMEmpCod = AV19Ec;
                        A26CMFilCod = AV20FilCod;
                        A1055CEAno = AV25PrxAno;
                        A1056CEMes = AV26PrxMes;
                        A1033CEMesFlaDe = "";
                        A1034CEMesDtaTr = Gx_date;
                        A1038CEMesEstIn = (long)(AV24CEProFQtdAtu);
                        A1039CEMesEstFi = 0;
                        A1043CEMesDtaHo = DateTimeUtil.Now( context);
                        /*
                           INSERT RECORD ON TABLE CEMes

                        */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CEMes";
                        /* Using cursor P002B15 */
                        pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1033CEMesFlaDe, A1034CEMesDtaTr, A1038CEMesEstIn, A1039CEMesEstFi, A1043CEMesDtaHo});
                        pr_default.close(13);
                        dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
                        if ( (pr_default.getStatus(13) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A424CEProCod = W424CEProCod;
                     }
                     // Restores the A25CMEmpCod saved at the top of this CEPro row before moving
                     // on.
                     A25CMEmpCod = W25CMEmpCod;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
            }
            else
            {
               AV40Continuar_Processando = "N";
            }
            // Each pass's changes, including the advanced stored date, are committed before the
            // next pass reads that date back.
            context.CommitDataStores( "PCE02B6");
         }
         // OK is S only if the user accepted the prompt in this run; message 10 then follows,
         // after the status text is cleared. A run with nothing to process shows neither.
         if ( StringUtil.StrCmp(AV34OK, "S") == 0 )
         {
            jContext.msgStatus( "");
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV49Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV49Pgmname = (string)(args[7]) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Error routine set for the data store provider. It builds a message from the error number
      /// and the DBMS text, then passes it with the program name to evlavo70a for the "SUPERVISOR"
      /// level. Gx_eop is refreshed through evlavo70b before that.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg is the error number in 3 characters followed by the DBMS text, so error 5 gives
         // "  5" plus that text. Gx_eop goes out through args and is taken from the returned
         // array.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV49Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV49Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so no text carries over into the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context; a shared context from the
      /// caller stays open. exitApplication runs in both cases.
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
      /// Resets every field, builds pr_default and fixes today's date. execute and executeSubmit
      /// call it before executePrivate, which needs ErrorHandler and pr_default to exist.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV40Continuar_Processando = "";
         AV41Primeira_Vez = "";
         // The vector passed to evlavo07e has 100 slots. Indexes 29 and 49 are used here, so it must
         // keep at least 50.
         AV32Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV32Vetor[GX_I-1] = "";
         }
         AV33DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV35DtaIniPrx = DateTime.MinValue;
         AV37CEProFlg = "";
         AV34OK = "";
         // The message array has 20 slots, 0 to 19, and executePrivate sets every one of them
         // before each prompt.
         AV36Mensagens = new string [20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
         {
            AV36Mensagens[GX_I-1] = "";
         }
         AV49Pgmname = "";
         scmdbuf = "";
         // The P002Bx arrays are single-element row buffers; after each fetch of the matching
         // cursor the code reads element 0.
         P002B2_A1056CEMes = new short[1] ;
         P002B2_A1055CEAno = new short[1] ;
         P002B2_A26CMFilCod = new short[1] ;
         P002B2_A25CMEmpCod = new short[1] ;
         P002B2_A424CEProCod = new long[1] ;
         P002B2_A1038CEMesEstIn = new long[1] ;
         P002B2_A1039CEMesEstFi = new long[1] ;
         AV30CECdxDta = DateTime.MinValue;
         AV39CECdxDta_Retorno = DateTime.MinValue;
         P002B4_A424CEProCod = new long[1] ;
         P002B4_A25CMEmpCod = new short[1] ;
         P002B4_A518CEProFlg = new string[] {""} ;
         P002B4_A514CEProDes = new string[] {""} ;
         A518CEProFlg = "";
         A514CEProDes = "";
         P002B5_A25CMEmpCod = new short[1] ;
         P002B5_A424CEProCod = new long[1] ;
         P002B5_A678CEProFilCo = new short[1] ;
         P002B5_A730CEProFQtdA = new decimal[1] ;
         P002B6_A424CEProCod = new long[1] ;
         P002B6_A1055CEAno = new short[1] ;
         P002B6_A26CMFilCod = new short[1] ;
         P002B6_A25CMEmpCod = new short[1] ;
         P002B6_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
         A1024CEAnoDtaTr = DateTime.MinValue;
         Gx_emsg = "";
         P002B8_A424CEProCod = new long[1] ;
         P002B8_A1055CEAno = new short[1] ;
         P002B8_A26CMFilCod = new short[1] ;
         P002B8_A25CMEmpCod = new short[1] ;
         P002B8_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
         P002B10_A424CEProCod = new long[1] ;
         P002B10_A1056CEMes = new short[1] ;
         P002B10_A1055CEAno = new short[1] ;
         P002B10_A26CMFilCod = new short[1] ;
         P002B10_A25CMEmpCod = new short[1] ;
         P002B10_A1039CEMesEstFi = new long[1] ;
         A1033CEMesFlaDe = "";
         A1034CEMesDtaTr = DateTime.MinValue;
         A1043CEMesDtaHo = (DateTime)(DateTime.MinValue);
         P002B13_A424CEProCod = new long[1] ;
         P002B13_A1056CEMes = new short[1] ;
         P002B13_A1055CEAno = new short[1] ;
         P002B13_A26CMFilCod = new short[1] ;
         P002B13_A25CMEmpCod = new short[1] ;
         P002B13_A1043CEMesDtaHo = new DateTime[] {DateTime.MinValue} ;
         P002B13_A1038CEMesEstIn = new long[1] ;
         P002B13_A1039CEMesEstFi = new long[1] ;
         Gx_msg = "";
         // Cursor positions 0, 2, 3, 4, 6, 8 and 11 are reads and bind the buffers named after
         // them. The empty entries at 1, 5, 7, 9, 10, 12 and 13 are updates and inserts with no
         // row output. Each position must match the number passed to pr_default.execute.
         pr_default = new DataStoreProvider(context, new pce02b6__default(),
            new Object[][] {
                new Object[] {
               P002B2_A1056CEMes, P002B2_A1055CEAno, P002B2_A26CMFilCod, P002B2_A25CMEmpCod, P002B2_A424CEProCod, P002B2_A1038CEMesEstIn, P002B2_A1039CEMesEstFi
               }
               , new Object[] {
               }
               , new Object[] {
               P002B4_A424CEProCod, P002B4_A25CMEmpCod, P002B4_A518CEProFlg, P002B4_A514CEProDes
               }
               , new Object[] {
               P002B5_A25CMEmpCod, P002B5_A424CEProCod, P002B5_A678CEProFilCo, P002B5_A730CEProFQtdA
               }
               , new Object[] {
               P002B6_A424CEProCod, P002B6_A1055CEAno, P002B6_A26CMFilCod, P002B6_A25CMEmpCod, P002B6_A1024CEAnoDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P002B8_A424CEProCod, P002B8_A1055CEAno, P002B8_A26CMFilCod, P002B8_A25CMEmpCod, P002B8_A1024CEAnoDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P002B10_A424CEProCod, P002B10_A1056CEMes, P002B10_A1055CEAno, P002B10_A26CMFilCod, P002B10_A25CMEmpCod, P002B10_A1039CEMesEstFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002B13_A424CEProCod, P002B13_A1056CEMes, P002B13_A1055CEAno, P002B13_A26CMFilCod, P002B13_A25CMEmpCod, P002B13_A1043CEMesDtaHo, P002B13_A1038CEMesEstIn, P002B13_A1039CEMesEstFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV49Pgmname = "PCE02B6";
         // Gx_date is fixed here for the whole run; every month comparison and transaction date
         // uses it, and only DtaHo reads the clock through DateTimeUtil.Now.
         Gx_date = DateTimeUtil.Today( context);
         AV49Pgmname = "PCE02B6";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Ec and FilCod are the key values passed to every cursor and to evlavo07e, which may return
      /// them changed.
      /// </summary>
      private short AV19Ec ;
      private short AV20FilCod ;
      /// <summary>
      /// Year and month of the stored start date; PrxAno and PrxMes hold the month after it.
      /// </summary>
      private short AV17Ano ;
      private short AV18Mes ;
      private short A1056CEMes ;
      private short A1055CEAno ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV25PrxAno ;
      private short AV26PrxMes ;
      /// <summary>
      /// W25CMEmpCod and W424CEProCod hold the shared row keys across inserts that overwrite them.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Each GXLvl flag stays 0 until its cursor yields a row or reports an error on open, and
      /// then becomes 1.
      /// </summary>
      private short AV52GXLvl84 ;
      private short A678CEProFilCo ;
      private short AV53GXLvl93 ;
      private short AV54GXLvl112 ;
      private short AV55GXLvl131 ;
      private short AV56GXLvl155 ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GX_INS45 ;
      private int GX_INS46 ;
      private long A424CEProCod ;
      private long A1038CEMesEstIn ;
      private long A1039CEMesEstFi ;
      private long AV15CeProCod ;
      private long AV27CEMesEstIni ;
      private long AV29CEMesEstFin ;
      private long AV38Cnt ;
      private long W424CEProCod ;
      private decimal AV31CEProCusUti ;
      private decimal GXt_decimal1 ;
      private decimal A730CEProFQtdA ;
      private decimal AV24CEProFQtdAtu ;
      private string AV28Retroativo ;
      private string AV40Continuar_Processando ;
      private string AV41Primeira_Vez ;
      /// <summary>
      /// AV32Vetor is the vector exchanged with evlavo07e; slot 29 is the start date text and slot
      /// 49 selects the call's mode.
      /// </summary>
      private string[] AV32Vetor ;
      private string AV37CEProFlg ;
      /// <summary>
      /// AV34OK becomes S only after the user accepts the prompt, and it gates the closing message.
      /// </summary>
      private string AV34OK ;
      private string[] AV36Mensagens ;
      private string AV49Pgmname ;
      private string scmdbuf ;
      private string A518CEProFlg ;
      private string A514CEProDes ;
      private string Gx_emsg ;
      private string A1033CEMesFlaDe ;
      private string Gx_msg ;
      private DateTime A1043CEMesDtaHo ;
      private DateTime AV33DtaIni ;
      private DateTime Gx_date ;
      private DateTime AV35DtaIniPrx ;
      private DateTime AV30CECdxDta ;
      private DateTime AV39CECdxDta_Retorno ;
      private DateTime A1024CEAnoDtaTr ;
      private DateTime A1034CEMesDtaTr ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_Retroativo ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P002B2_A1056CEMes ;
      private short[] P002B2_A1055CEAno ;
      private short[] P002B2_A26CMFilCod ;
      private short[] P002B2_A25CMEmpCod ;
      private long[] P002B2_A424CEProCod ;
      private long[] P002B2_A1038CEMesEstIn ;
      private long[] P002B2_A1039CEMesEstFi ;
      private long[] P002B4_A424CEProCod ;
      private short[] P002B4_A25CMEmpCod ;
      private string[] P002B4_A518CEProFlg ;
      private string[] P002B4_A514CEProDes ;
      private short[] P002B5_A25CMEmpCod ;
      private long[] P002B5_A424CEProCod ;
      private short[] P002B5_A678CEProFilCo ;
      private decimal[] P002B5_A730CEProFQtdA ;
      private long[] P002B6_A424CEProCod ;
      private short[] P002B6_A1055CEAno ;
      private short[] P002B6_A26CMFilCod ;
      private short[] P002B6_A25CMEmpCod ;
      private DateTime[] P002B6_A1024CEAnoDtaTr ;
      private long[] P002B8_A424CEProCod ;
      private short[] P002B8_A1055CEAno ;
      private short[] P002B8_A26CMFilCod ;
      private short[] P002B8_A25CMEmpCod ;
      private DateTime[] P002B8_A1024CEAnoDtaTr ;
      private long[] P002B10_A424CEProCod ;
      private short[] P002B10_A1056CEMes ;
      private short[] P002B10_A1055CEAno ;
      private short[] P002B10_A26CMFilCod ;
      private short[] P002B10_A25CMEmpCod ;
      private long[] P002B10_A1039CEMesEstFi ;
      private long[] P002B13_A424CEProCod ;
      private short[] P002B13_A1056CEMes ;
      private short[] P002B13_A1055CEAno ;
      private short[] P002B13_A26CMFilCod ;
      private short[] P002B13_A25CMEmpCod ;
      private DateTime[] P002B13_A1043CEMesDtaHo ;
      private long[] P002B13_A1038CEMesEstIn ;
      private long[] P002B13_A1039CEMesEstFi ;
   }

}
