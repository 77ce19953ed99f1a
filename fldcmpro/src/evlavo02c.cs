/*
 * Recomputes one company and branch's daily installment tallies for a date. The procedure reads
 * the installment rows the first cursor returns and gets each row's current value from pcr09k. It
 * counts the rows open on the date, paid on it and issued on it. When the check flag is "S", it
 * can warn about paid installments whose value differs from the stored one. It then updates or
 * inserts the day's CRMov1 row with a difference figure; a difference of zero stamps audit dates
 * on paid installments. The open count becomes the next day's opening figure, and all writes are
 * committed together.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, so an instance serves one run at a time;
   /// executeSubmit builds a separate instance for background work.
   /// </summary>
   public class evlavo02c : GXWinProcedure
   {
      /// <summary>
      /// Hosted entry point: builds its own context and sets IsMain, so cleanup later closes this
      /// context's connections.
      /// </summary>
      public evlavo02c( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         /* Start of block */
         IsMain = true ;
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         /* End of block */
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit; it also creates its own context and sets IsMain
      /// to true.
      /// </summary>
      public evlavo02c( )
      {
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public evlavo02c( IGxContext context )
         : base( -1 ,
                  (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo02c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Copies the ref arguments into fields, runs initialize and then executePrivate, and copies
      /// the fields back. aP3_Check_CRMov5 returns "N" if the user declined further value warnings,
      /// and A25CMEmpCod and A26CMFilCod return whatever pcr09k last handed back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref string aP3_Check_CRMov5 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV13CRMovDta = aP2_CRMovDta;
         this.AV15Check_CRMov5 = aP3_Check_CRMov5;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_Check_CRMov5=this.AV15Check_CRMov5;
      }

      /// <summary>
      /// Same flow as execute, but the check flag is seeded from the aP3_Check_CRMov5 field rather
      /// than an argument, and its final value is the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV13CRMovDta = aP2_CRMovDta;
         this.AV15Check_CRMov5 = aP3_Check_CRMov5;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_Check_CRMov5=this.AV15Check_CRMov5;
         return AV15Check_CRMov5 ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a fresh instance and returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref string aP3_Check_CRMov5 )
      {
         evlavo02c objpcm02c;
         objpcm02c = new evlavo02c();
         objpcm02c.A25CMEmpCod = aP0_CMEmpCod;
         objpcm02c.A26CMFilCod = aP1_CMFilCod;
         objpcm02c.AV13CRMovDta = aP2_CRMovDta;
         objpcm02c.AV15Check_CRMov5 = aP3_Check_CRMov5;
         // Gives the new instance's own context the submit settings of this instance's context.
         objpcm02c.context.SetSubmitInitialConfig(context);
         objpcm02c.initialize();
         // objpcm02c arrives in executePrivateCatch as stateInfo, so the queued run uses only that
         // instance's fields.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm02c);
         // These copy this instance's fields, not results of the queued run, which may still be in
         // progress.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_Check_CRMov5=this.AV15Check_CRMov5;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo02c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Background failures are written to the event log under "SIL3000" before being
            // rethrown on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine the data provider calls on a database error; initialize
         // attaches ErrorHandler to pr_default.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P009V2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 marks the end of the result set; each pass handles the row held in the
         // P009V2 buffers, and readNext at the bottom loads the next one.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2748CRMov2Flag = P009V2_A2748CRMov2Flag[0];
            A2845CRMov3DtaP = P009V2_A2845CRMov3DtaP[0];
            A2847CRMov3Flag = P009V2_A2847CRMov3Flag[0];
            A2842CRMov3VlrO = P009V2_A2842CRMov3VlrO[0];
            A1420CRMov2DesC = P009V2_A1420CRMov2DesC[0];
            A2844CRMov3DtaV = P009V2_A2844CRMov3DtaV[0];
            A2877CRMov3Par = P009V2_A2877CRMov3Par[0];
            A2803CRMovSeq = P009V2_A2803CRMovSeq[0];
            A2802CRMovDta = P009V2_A2802CRMovDta[0];
            A2748CRMov2Flag = P009V2_A2748CRMov2Flag[0];
            A1420CRMov2DesC = P009V2_A1420CRMov2DesC[0];
            // GXt_decimal1 starts from the previous row's value; if pcr09k does not return six
            // arguments, that stale value is kept for this row.
            GXt_decimal1 = A2874CRMov3VlrM;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal1} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09k", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               // pcr09k's returned keys overwrite the company and branch fields that every later
               // cursor in this run uses.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A2877CRMov3Par = (short)(args[4]) ;
               GXt_decimal1 = (decimal)(args[5]) ;
            }
            A2874CRMov3VlrM = GXt_decimal1;
            // An installment counts as open on the chosen date in two cases. Its flag is "A" and
            // it was issued on or before that date. Or its flag is "F", it was paid after that
            // date, and it was issued on or before it.
            if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) && ( A2802CRMovDta <= AV13CRMovDta ) || ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2845CRMov3DtaP > AV13CRMovDta ) && ( A2802CRMovDta <= AV13CRMovDta ) )
            {
               AV9CRMov1QPA = (int)(AV9CRMov1QPA+1);
            }
            // A row paid exactly on the date counts here and not as open. For example, with the
            // date the 10th, a row issued on the 8th with flag "F" and paid on the 10th counts
            // here; if paid on the 12th it counts as open instead.
            if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2845CRMov3DtaP == AV13CRMovDta ) && ( A2802CRMovDta <= AV13CRMovDta ) )
            {
               AV11CRMov1QPF = (int)(AV11CRMov1QPF+1);
            }
            // Counts every row issued on the date, whatever its flag.
            if ( A2802CRMovDta == AV13CRMovDta )
            {
               AV12CRMov1QPL = (int)(AV12CRMov1QPL+1);
            }
            if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( StringUtil.StrCmp(AV15Check_CRMov5, "S") == 0 ) )
            {
               // A warning is raised only for paid rows whose pcr09k value differs from
               // A2842CRMov3VlrO and whose issue date is on or after the fixed cut-off parsed by
               // CToD.
               if ( ( A2874CRMov3VlrM != A2842CRMov3VlrO ) && ( StringUtil.StrCmp(AV15Check_CRMov5, "S") == 0 ) && ( A2802CRMovDta >= context.localUtil.CToD( "01/01/2010", 4) ) )
               {
                  // All 20 slots are cleared each time so text from an earlier warning cannot
                  // remain.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV16Mensagens[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  AV16Mensagens[0] = "* A T E N Ç Ã O * "+A1420CRMov2DesC;
                  AV16Mensagens[1] = "EMPRESA : "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" FILIAL : "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" DATA : "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQ : "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                  AV16Mensagens[2] = "Parcela : "+StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)+" VALORES <> CRMOV5 = "+StringUtil.Trim( StringUtil.Str( A2874CRMov3VlrM, 12, 2))+" "+StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2))+" VCTO : "+context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
                  AV16Mensagens[3] = "[SIM] - CONTINUAR VENDO MENSAGENS     [NÃO] - CANCELAR";
                  AV16Mensagens[16] = "";
                  AV16Mensagens[17] = "";
                  AV16Mensagens[18] = "";
                  // Slot 19 carries the answer: it is preset to "S" and read back after wcm08h2
                  // returns the array.
                  AV16Mensagens[19] = "S";
                  args = new Object[] {AV16Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV16Mensagens = (string[])(args[0]) ;
                  }
                  // "N" ends the warnings for the rest of the run, because both enclosing
                  // conditions require "S", and it is returned to the caller.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV16Mensagens[19]), "N") == 0 )
                  {
                     AV15Check_CRMov5 = "N";
                  }
               }
            }
            // Shows each row's issue date as progress.
            jContext.msgStatus( "Processando : "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
            pr_default.readNext(0);
         }
         pr_default.close(0);
         jContext.msgStatus( "");
         // AV21GXLvl36 records whether the day's CRMov1 row was found; a nonzero Gx_err after the
         // fetch also sets it, so no insert is tried after a failed fetch.
         AV21GXLvl36 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov1";
         /* Using cursor P009V3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV13CRMovDta});
         if ( context.Gx_err != 0 )
         {
            AV21GXLvl36 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2802CRMovDta = P009V3_A2802CRMovDta[0];
            A2823CRMov1QPA = P009V3_A2823CRMov1QPA[0];
            A2821CRMov1QPF = P009V3_A2821CRMov1QPF[0];
            A2820CRMov1QPL = P009V3_A2820CRMov1QPL[0];
            A2819CRMov1QP1 = P009V3_A2819CRMov1QP1[0];
            A2822CRMov1QPD = P009V3_A2822CRMov1QPD[0];
            A2824CRMov1HPP = P009V3_A2824CRMov1HPP[0];
            AV21GXLvl36 = 1;
            A2823CRMov1QPA = AV9CRMov1QPA;
            A2821CRMov1QPF = AV11CRMov1QPF;
            A2820CRMov1QPL = AV12CRMov1QPL;
            // The difference is opening plus issued minus open and paid. For example, QP1 10 and
            // QPL 3 with QPA 8 and QPF 2 gives 10 + 3 - 10 = 3.
            A2822CRMov1QPD = (int)(A2819CRMov1QP1+A2820CRMov1QPL-(A2823CRMov1QPA+A2821CRMov1QPF));
            A2824CRMov1HPP = DateTimeUtil.Now( context);
            AV10CRMov1QPD = A2822CRMov1QPD;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov1";
            /* Using cursor P009V4 */
            pr_default.execute(2, new Object[] {A2823CRMov1QPA, A2821CRMov1QPF, A2820CRMov1QPL, A2822CRMov1QPD, A2824CRMov1HPP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
            // Only the first returned row is updated.
            if (true) break;
         }
         pr_default.close(1);
         // In the insert path, A2819CRMov1QP1 is not loaded by any cursor, so it keeps its earlier
         // value, 0 on a new instance. With QPL 3, QPA 5 and QPF 1 that gives 0 + 3 - 6 = -3.
         if ( AV21GXLvl36 == 0 )
         {
            A2802CRMovDta = AV13CRMovDta;
            A2823CRMov1QPA = AV9CRMov1QPA;
            A2822CRMov1QPD = AV10CRMov1QPD;
            A2821CRMov1QPF = AV11CRMov1QPF;
            A2820CRMov1QPL = AV12CRMov1QPL;
            A2822CRMov1QPD = (int)(A2819CRMov1QP1+A2820CRMov1QPL-(A2823CRMov1QPA+A2821CRMov1QPF));
            A2824CRMov1HPP = DateTimeUtil.Now( context);
            AV10CRMov1QPD = A2822CRMov1QPD;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov1";
            /* Using cursor P009V5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2820CRMov1QPL, A2821CRMov1QPF, A2822CRMov1QPD, A2823CRMov1QPA, A2824CRMov1HPP});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
            // A status of 1 after the insert is reported through the GXM_noupdate message, and the
            // run carries on.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // AV10CRMov1QPD is set only by the update or insert above; if neither ran, it keeps its
         // earlier value, 0 on a new instance.
         if ( AV10CRMov1QPD == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P009V6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2803CRMovSeq = P009V6_A2803CRMovSeq[0];
               A2748CRMov2Flag = P009V6_A2748CRMov2Flag[0];
               A2872CRMov3AudP = P009V6_A2872CRMov3AudP[0];
               A2802CRMovDta = P009V6_A2802CRMovDta[0];
               A2845CRMov3DtaP = P009V6_A2845CRMov3DtaP[0];
               A2847CRMov3Flag = P009V6_A2847CRMov3Flag[0];
               A2877CRMov3Par = P009V6_A2877CRMov3Par[0];
               A2748CRMov2Flag = P009V6_A2748CRMov2Flag[0];
               // For rows paid on or before the date and issued on or before it, the audit date is
               // set to the payment date. Every other row is written back with its audit date
               // unchanged, because the update below runs for each row.
               if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2845CRMov3DtaP <= AV13CRMovDta ) && ( A2802CRMovDta <= AV13CRMovDta ) && ( A2872CRMov3AudP != A2845CRMov3DtaP ) )
               {
                  A2872CRMov3AudP = A2845CRMov3DtaP;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               /* Using cursor P009V7 */
               pr_default.execute(5, new Object[] {A2872CRMov3AudP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // The next day's CRMov1 row receives today's open count as its opening figure.
         AV14CRMovDtaPrx = DateTimeUtil.DAdd( AV13CRMovDta, 1);
         AV23GXLvl68 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov1";
         /* Using cursor P009V8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, AV14CRMovDtaPrx});
         // As above, a fetch error counts as found, so no insert follows it.
         if ( context.Gx_err != 0 )
         {
            AV23GXLvl68 = 1;
         }
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2802CRMovDta = P009V8_A2802CRMovDta[0];
            A2819CRMov1QP1 = P009V8_A2819CRMov1QP1[0];
            AV23GXLvl68 = 1;
            A2819CRMov1QP1 = AV9CRMov1QPA;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov1";
            /* Using cursor P009V9 */
            pr_default.execute(7, new Object[] {A2819CRMov1QP1, A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
            // Only the first matching row is updated.
            if (true) break;
         }
         pr_default.close(6);
         if ( AV23GXLvl68 == 0 )
         {
            A2802CRMovDta = AV14CRMovDtaPrx;
            A2819CRMov1QP1 = AV9CRMov1QPA;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov1";
            /* Using cursor P009V10 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2819CRMov1QP1});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
            // A failed insert is reported the same way as the insert for the chosen date.
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // All updates and inserts of this run are committed in one call; a failure before this
         // point leaves them uncommitted.
         context.CommitDataStores( "EVLAVO02C");
         // cleanup closes connections only for an instance that owns its context, then exits.
         cleanup();
      }

      /// <summary>
      /// Error routine. It formats the error code with the database text, passes both to evlavo70a
      /// with "SUPERVISOR", and then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'DO PERFILS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         // evlavo70b may adjust Gx_eop, which is copied back into the context.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "SUPERVISOR";
         // AV27Pgmname, set to "EVLAVO02C" in initialize, identifies this procedure to evlavo70a.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes connections; a shared context
         // stays open for the caller.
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
         // Built from the context's error settings; executePrivate later attaches S111 as its
         // routine.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P009V2_A2748CRMov2Flag = new string[] {""} ;
         P009V2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P009V2_A2847CRMov3Flag = new string[] {""} ;
         P009V2_A2842CRMov3VlrO = new decimal[1] ;
         P009V2_A1420CRMov2DesC = new string[] {""} ;
         P009V2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P009V2_A25CMEmpCod = new short[1] ;
         P009V2_A26CMFilCod = new short[1] ;
         P009V2_A2877CRMov3Par = new short[1] ;
         P009V2_A2803CRMovSeq = new int[1] ;
         P009V2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         A2748CRMov2Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A1420CRMov2DesC = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         // The warning array always has 20 slots, and wcm08h2 reads and returns it whole.
         AV16Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV16Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P009V3_A25CMEmpCod = new short[1] ;
         P009V3_A26CMFilCod = new short[1] ;
         P009V3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P009V3_A2823CRMov1QPA = new int[1] ;
         P009V3_A2821CRMov1QPF = new int[1] ;
         P009V3_A2820CRMov1QPL = new int[1] ;
         P009V3_A2819CRMov1QP1 = new int[1] ;
         P009V3_A2822CRMov1QPD = new int[1] ;
         P009V3_A2824CRMov1HPP = new DateTime[] {DateTime.MinValue} ;
         A2824CRMov1HPP = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         P009V6_A2803CRMovSeq = new int[1] ;
         P009V6_A25CMEmpCod = new short[1] ;
         P009V6_A26CMFilCod = new short[1] ;
         P009V6_A2748CRMov2Flag = new string[] {""} ;
         P009V6_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
         P009V6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P009V6_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P009V6_A2847CRMov3Flag = new string[] {""} ;
         P009V6_A2877CRMov3Par = new short[1] ;
         A2872CRMov3AudP = DateTime.MinValue;
         AV14CRMovDtaPrx = DateTime.MinValue;
         P009V8_A25CMEmpCod = new short[1] ;
         P009V8_A26CMFilCod = new short[1] ;
         P009V8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P009V8_A2819CRMov1QP1 = new int[1] ;
         Gx_msg = "";
         AV27Pgmname = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // Each inner array lists the column buffers for one cursor, in cursor order 0 to 8. The
         // empty slots belong to the update and insert cursors, which return no columns. The order
         // must match the cursor definitions in evlavo02c__default.
         pr_default = new DataStoreProvider(context, new evlavo02c__default(),
            new Object[][] {
                new Object[] {
               P009V2_A2748CRMov2Flag, P009V2_A2845CRMov3DtaP, P009V2_A2847CRMov3Flag, P009V2_A2842CRMov3VlrO, P009V2_A1420CRMov2DesC, P009V2_A2844CRMov3DtaV, P009V2_A25CMEmpCod, P009V2_A26CMFilCod, P009V2_A2877CRMov3Par, P009V2_A2803CRMovSeq,
               P009V2_A2802CRMovDta
               }
               , new Object[] {
               P009V3_A25CMEmpCod, P009V3_A26CMFilCod, P009V3_A2802CRMovDta, P009V3_A2823CRMov1QPA, P009V3_A2821CRMov1QPF, P009V3_A2820CRMov1QPL, P009V3_A2819CRMov1QP1, P009V3_A2822CRMov1QPD, P009V3_A2824CRMov1HPP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P009V6_A2803CRMovSeq, P009V6_A25CMEmpCod, P009V6_A26CMFilCod, P009V6_A2748CRMov2Flag, P009V6_A2872CRMov3AudP, P009V6_A2802CRMovDta, P009V6_A2845CRMov3DtaP, P009V6_A2847CRMov3Flag, P009V6_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               P009V8_A25CMEmpCod, P009V8_A26CMFilCod, P009V8_A2802CRMovDta, P009V8_A2819CRMov1QP1
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Without this, S111 would never run on database errors raised by the cursors.
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "EVLAVO02C";
         /* GeneXus formulas. */
         AV27Pgmname = "EVLAVO02C";
         // Clears any earlier error so the found flags in executePrivate are not set by a stale
         // error.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// 1 once the day's CRMov1 row is found or its fetch reports an error; 0 leads to an insert.
      /// </summary>
      private short AV21GXLvl36 ;
      /// <summary>
      /// The same found flag for the next day's CRMov1 row.
      /// </summary>
      private short AV23GXLvl68 ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Open installments on the date; AV11CRMov1QPF and AV12CRMov1QPL count those paid on it and
      /// issued on it. None of these is reset in initialize.
      /// </summary>
      private int AV9CRMov1QPA ;
      private int AV11CRMov1QPF ;
      private int AV12CRMov1QPL ;
      private int GX_I ;
      private int A2823CRMov1QPA ;
      private int A2821CRMov1QPF ;
      private int A2820CRMov1QPL ;
      private int A2819CRMov1QP1 ;
      private int A2822CRMov1QPD ;
      /// <summary>
      /// The day's difference figure; zero triggers the audit-date pass.
      /// </summary>
      private int AV10CRMov1QPD ;
      private int GX_INS163 ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2874CRMov3VlrM ;
      /// <summary>
      /// Carries the value to and from pcr09k through args[5].
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// "S" enables the value warnings; the user's answer can change it to "N".
      /// </summary>
      private string AV15Check_CRMov5 ;
      private string scmdbuf ;
      private string A2748CRMov2Flag ;
      private string A2847CRMov3Flag ;
      private string A1420CRMov2DesC ;
      private string[] AV16Mensagens ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime A2824CRMov1HPP ;
      private DateTime AV13CRMovDta ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2802CRMovDta ;
      private DateTime A2872CRMov3AudP ;
      /// <summary>
      /// The chosen date plus one day, used to find or create the next day's row.
      /// </summary>
      private DateTime AV14CRMovDtaPrx ;
      private bool returnInSub ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors 0 to 8 against the buffers bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that the provider fills with the current row of each cursor.
      /// </summary>
      private string[] P009V2_A2748CRMov2Flag ;
      private DateTime[] P009V2_A2845CRMov3DtaP ;
      private string[] P009V2_A2847CRMov3Flag ;
      private decimal[] P009V2_A2842CRMov3VlrO ;
      private string[] P009V2_A1420CRMov2DesC ;
      private DateTime[] P009V2_A2844CRMov3DtaV ;
      private short[] P009V2_A25CMEmpCod ;
      private short[] P009V2_A26CMFilCod ;
      private short[] P009V2_A2877CRMov3Par ;
      private int[] P009V2_A2803CRMovSeq ;
      private DateTime[] P009V2_A2802CRMovDta ;
      /// <summary>
      /// Argument array reused for the dynamic calls; callees may replace its contents.
      /// </summary>
      private Object[] args ;
      private short[] P009V3_A25CMEmpCod ;
      private short[] P009V3_A26CMFilCod ;
      private DateTime[] P009V3_A2802CRMovDta ;
      private int[] P009V3_A2823CRMov1QPA ;
      private int[] P009V3_A2821CRMov1QPF ;
      private int[] P009V3_A2820CRMov1QPL ;
      private int[] P009V3_A2819CRMov1QP1 ;
      private int[] P009V3_A2822CRMov1QPD ;
      private DateTime[] P009V3_A2824CRMov1HPP ;
      private int[] P009V6_A2803CRMovSeq ;
      private short[] P009V6_A25CMEmpCod ;
      private short[] P009V6_A26CMFilCod ;
      private string[] P009V6_A2748CRMov2Flag ;
      private DateTime[] P009V6_A2872CRMov3AudP ;
      private DateTime[] P009V6_A2802CRMovDta ;
      private DateTime[] P009V6_A2845CRMov3DtaP ;
      private string[] P009V6_A2847CRMov3Flag ;
      private short[] P009V6_A2877CRMov3Par ;
      private short[] P009V8_A25CMEmpCod ;
      private short[] P009V8_A26CMFilCod ;
      private DateTime[] P009V8_A2802CRMovDta ;
      private int[] P009V8_A2819CRMov1QP1 ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private string aP3_Check_CRMov5 ;
   }

}
