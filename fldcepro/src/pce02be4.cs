/*
 * Maps an NCM product code and a table number to a revenue code, and fills PIS and COFINS rate
 * arrays along the way. execute copies its ref arguments into fields. initialize then builds fresh
 * state and sets today's date. executePrivate has an external procedure format the NCM, cuts the
 * result into dotted prefixes, resets the flag and rate arrays, and calls the routine for the
 * table, if there is one. executeSubmit runs the same path on a new instance on the thread pool,
 * and S151 hands error details to external logging procedures.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, so two calls running at once on one instance would
   /// overwrite each other's values; executeSubmit avoids this by building a separate instance for
   /// its queued run.
   /// </summary>
   public class pce02be4 : GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure is the program's own entry point. It creates and owns a new
      /// context, loads that context's data stores and sets the default theme, so cleanup later
      /// closes the connections.
      /// </summary>
      public pce02be4( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The same setup without a host handle. executeSubmit builds its worker instance with this
      /// constructor, so the worker owns a context separate from the caller's.
      /// </summary>
      public pce02be4( ) : base( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// A context passed in belongs to the caller, so IsMain is false and cleanup leaves its
      /// connections open.
      /// </summary>
      public pce02be4( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Joins a caller's context, as the constructor above does, and also passes the host handle
      /// and model context on to the base class.
      /// </summary>
      public pce02be4( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// executePrivate reaches this on each of its normal exit paths, including the early returns
      /// after a table routine. So exitApplication runs at the end of every call that does not
      /// throw.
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
      /// All three arguments are written back after the run. NatRec is overwritten, since the run
      /// starts it at 0. NCM comes back as the value the formatting call left in its first slot, if
      /// that call's result was read. The table number returns unchanged.
      /// </summary>
      public void execute( ref int aP0_NCM ,
                           ref short aP1_Tabela ,
                           ref short aP2_NatRec )
      {
         this.AV10NCM = aP0_NCM;
         this.AV8Tabela = aP1_Tabela;
         this.AV11NatRec = aP2_NatRec;
         // initialize must run first, because it creates the error handler and the arrays that
         // executePrivate writes into. It does not touch the three argument fields, so the values
         // assigned just above survive.
         initialize();
         executePrivate();
         aP0_NCM=this.AV10NCM;
         aP1_Tabela=this.AV8Tabela;
         aP2_NatRec=this.AV11NatRec;
      }

      /// <summary>
      /// Same as execute, but it returns the revenue code. The output field's incoming value is
      /// replaced by executePrivate.
      /// </summary>
      public short executeUdp( ref int aP0_NCM ,
                               ref short aP1_Tabela )
      {
         this.AV10NCM = aP0_NCM;
         this.AV8Tabela = aP1_Tabela;
         this.AV11NatRec = aP2_NatRec;
         initialize();
         executePrivate();
         aP0_NCM=this.AV10NCM;
         aP1_Tabela=this.AV8Tabela;
         aP2_NatRec=this.AV11NatRec;
         return AV11NatRec ;
      }

      public void executeSubmit( ref int aP0_NCM ,
                                 ref short aP1_Tabela ,
                                 ref short aP2_NatRec )
      {
         // The work runs on a new instance on the thread pool. The ref arguments get this
         // instance's fields back right away, not the queued run's result.
         pce02be4 objpce02be4;
         objpce02be4 = new pce02be4();
         // The inputs go straight into the new instance's fields, and the worker reads them from
         // there when executePrivate runs on the pool thread.
         objpce02be4.AV10NCM = aP0_NCM;
         objpce02be4.AV8Tabela = aP1_Tabela;
         objpce02be4.AV11NatRec = aP2_NatRec;
         // The new instance copies the caller's submit configuration, because it builds its own
         // context.
         objpce02be4.context.SetSubmitInitialConfig(context);
         // Called before queueing, so the worker starts with fresh arrays and today's date.
         // initialize does not touch the three fields set just above.
         objpce02be4.initialize();
         // PropagateCulture carries the caller's culture to the worker thread, so date parsing
         // there uses the same culture.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpce02be4);
         aP0_NCM=this.AV10NCM;
         aP1_Tabela=this.AV8Tabela;
         aP2_NatRec=this.AV11NatRec;
      }

      /// <summary>
      /// Runs on a pool thread with the instance built by executeSubmit as its state. All work
      /// therefore happens on that instance, never on the one that queued it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // Errors on the worker thread are written to the event log, since no caller is waiting
         // to catch them.
         try
         {
            // The cast depends on executeSubmit passing a pce02be4 as the state object. Any other
            // object throws here, and the catch below logs it.
            pce02be4 executeWrapped = (pce02be4)stateInfo;
            executeWrapped.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
         }
      }

      /// <summary>
      /// Runs the classification for one call. Every table routine assigns the code in sequence, so
      /// when several rules match, the last matching block in source order wins. Keep the order of
      /// the blocks when adding rules.
      /// </summary>
      void executePrivate( )
      {
         // S151 is attached to the handler that initialize created before any work starts, so
         // errors the handler reports during this run reach the logging routine.
         ErrorHandler.SetRoutine(S151);
         // The effective date is always today's date from initialize, so the date-windowed rules
         // follow the run date, not the date of any document.
         AV21Vigencia = Gx_date;
         // Starts at 0, so an unknown table number or an NCM that matches no rule returns 0.
         AV11NatRec = 0;
         // GXt_char1 is seeded with the current formatted text, which initialize set to empty. If
         // the call's result is not read back, AV14NCMx keeps that empty value and every part
         // below is cut from it.
         GXt_char1 = AV14NCMx;
         // The NCM goes out as a long together with 8. The formatted text comes back in the third
         // slot and is read only if the array still has three entries.
         args = new Object[] {(long)AV10NCM,(short)(8),(String)GXt_char1} ;
         // The formatter is loaded by name at run time from fldcmpro and is given this instance's
         // context, remote handle and model context. Its results come back through the args array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The first slot went out as a long. Convert.ToInt32 turns it back into an int and
            // throws if the returned value does not fit in an int.
            AV10NCM = (int)(Convert.ToInt32(args[0]));
            GXt_char1 = (String)(args[2]) ;
         }
         AV14NCMx = GXt_char1;
         // The parts below use 1-based substrings of the formatted NCM. Example "27101159" gives
         // chapter "27", position "27.10", SubPos1 "2710.1", SubPos2 "2710.11", item "2710.11.5"
         // and SubItem "2710.11.59".
         AV18Capitulo = StringUtil.Substring( AV14NCMx, 1, 2);
         // The rule literals below are written in this dotted form, so they only match if the
         // string from evlavo60b has the digits in these places.
         AV15Posicao = StringUtil.Substring( AV14NCMx, 1, 2)+"."+StringUtil.Substring( AV14NCMx, 3, 2);
         AV20SubPos1 = StringUtil.Substring( AV14NCMx, 1, 4)+"."+StringUtil.Substring( AV14NCMx, 5, 1);
         AV19SubPos2 = StringUtil.Substring( AV14NCMx, 1, 4)+"."+StringUtil.Substring( AV14NCMx, 5, 2);
         AV16Item = StringUtil.Substring( AV14NCMx, 1, 4)+"."+StringUtil.Substring( AV14NCMx, 5, 2)+"."+StringUtil.Substring( AV14NCMx, 7, 1);
         AV17SubItem = StringUtil.Substring( AV14NCMx, 1, 4)+"."+StringUtil.Substring( AV14NCMx, 5, 2)+"."+StringUtil.Substring( AV14NCMx, 7, 2);
         // The flags and rate tables are reset on every run, so one call never sees values left
         // over from an earlier call on the same instance.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            // The arrays hold 999 entries indexed from 0. The rate routines use the revenue code
            // itself as the index, for example entry 410 for code 411.
            AV22CP[GX_I-1] = "N";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         // Rates stay 0 for every code that the selected table routine does not set.
         while ( GX_I <= 999 )
         {
            AV12TabPerPIS[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV13TabPerCOF[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         // Only the tables 4310 to 4313 have routines. Any other value leaves the code at 0 and
         // the rates at zero.
         if ( AV8Tabela == 4310 )
         {
            S111 ();
            // returnInSub is checked after each routine so the procedure can end early. cleanup
            // still runs on that path.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Each table test is a separate if. AV8Tabela can equal at most one of the constants, so
         // at most one routine runs per call.
         if ( AV8Tabela == 4311 )
         {
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         if ( AV8Tabela == 4312 )
         {
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         if ( AV8Tabela == 4313 )
         {
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // cleanup closes connections only when this instance owns its context, then exits.
         cleanup();
      }

      /// <summary>
      /// Fills the base percentages for table 4310, then applies the NCM rules. Each rate pair is
      /// PIS then COFINS at the same index.
      /// </summary>
      protected void S111( )
      {
         /* 'SET_PERCENTUAL' Routine */
         AV12TabPerPIS[100] = 5.08m;
         // The base rates are written before the NCM rules, so the date-windowed overrides further
         // down replace them only for run dates inside their windows.
         AV13TabPerCOF[100] = 23.44m;
         AV12TabPerPIS[101] = 4.21m;
         AV13TabPerCOF[101] = 19.42m;
         AV12TabPerPIS[102] = 10.20m;
         AV13TabPerCOF[102] = 47.40m;
         AV12TabPerPIS[103] = 5.00m;
         AV13TabPerCOF[103] = 23.20m;
         AV12TabPerPIS[104] = 5.08m;
         AV13TabPerCOF[104] = 23.44m;
         AV12TabPerPIS[105] = 4.21m;
         AV13TabPerCOF[105] = 19.42m;
         AV12TabPerPIS[106] = 5.08m;
         AV13TabPerCOF[106] = 23.44m;
         AV12TabPerPIS[107] = 4.21m;
         AV13TabPerCOF[107] = 19.42m;
         AV12TabPerPIS[108] = 6.15m;
         AV13TabPerCOF[108] = 28.32m;
         // The indexes skip numbers, so codes with no entry here keep a zero rate.
         AV12TabPerPIS[111] = 1.50m;
         AV13TabPerCOF[111] = 6.90m;
         AV12TabPerPIS[112] = 3.75m;
         AV13TabPerCOF[112] = 17.25m;
         AV12TabPerPIS[149] = 0.90m;
         AV13TabPerCOF[149] = 4.10m;
         AV12TabPerPIS[150] = 0.90m;
         AV13TabPerCOF[150] = 4.10m;
         AV12TabPerPIS[151] = 0.90m;
         AV13TabPerCOF[151] = 4.10m;
         AV12TabPerPIS[200] = 2.10m;
         AV13TabPerCOF[200] = 9.90m;
         AV12TabPerPIS[201] = 2.20m;
         AV13TabPerCOF[201] = 10.30m;
         AV12TabPerPIS[300] = 2.00m;
         AV13TabPerCOF[300] = 9.60m;
         AV12TabPerPIS[301] = 2.30m;
         AV13TabPerCOF[301] = 10.80m;
         AV12TabPerPIS[302] = 1.65m;
         AV13TabPerCOF[302] = 7.60m;
         AV12TabPerPIS[303] = 2.00m;
         AV13TabPerCOF[303] = 9.50m;
         AV12TabPerPIS[400] = 3.50m;
         AV13TabPerCOF[400] = 16.65m;
         AV12TabPerPIS[401] = 3.50m;
         AV13TabPerCOF[401] = 16.65m;
         AV12TabPerPIS[402] = 3.50m;
         AV13TabPerCOF[402] = 16.65m;
         AV12TabPerPIS[403] = 3.50m;
         AV13TabPerCOF[403] = 16.65m;
         AV12TabPerPIS[404] = 3.50m;
         AV13TabPerCOF[404] = 16.65m;
         AV12TabPerPIS[405] = 3.50m;
         AV13TabPerCOF[405] = 16.65m;
         AV12TabPerPIS[406] = 3.50m;
         AV13TabPerCOF[406] = 16.65m;
         // Every base pair from 410 to 433 equals the 2017 override for the same index, so a 2017
         // date leaves these entries as they are. For example, 412 holds 2.09 and 9.61 here and
         // keeps them in 2017, while a 2015 date changes it to 1.86 and 8.54.
         AV12TabPerPIS[410] = 1.67m;
         AV13TabPerCOF[410] = 7.69m;
         AV12TabPerPIS[411] = 1.77m;
         AV13TabPerCOF[411] = 8.11m;
         AV12TabPerPIS[412] = 2.09m;
         AV13TabPerCOF[412] = 9.61m;
         AV12TabPerPIS[413] = 2.20m;
         AV13TabPerCOF[413] = 10.15m;
         AV12TabPerPIS[414] = 1.67m;
         AV13TabPerCOF[414] = 7.69m;
         AV12TabPerPIS[415] = 1.77m;
         AV13TabPerCOF[415] = 8.11m;
         AV12TabPerPIS[416] = 2.09m;
         AV13TabPerCOF[416] = 9.61m;
         AV12TabPerPIS[417] = 2.20m;
         AV13TabPerCOF[417] = 10.15m;
         AV12TabPerPIS[418] = 1.67m;
         AV13TabPerCOF[418] = 7.69m;
         AV12TabPerPIS[419] = 1.67m;
         AV13TabPerCOF[419] = 7.69m;
         AV12TabPerPIS[420] = 1.67m;
         AV13TabPerCOF[420] = 7.69m;
         AV12TabPerPIS[421] = 1.67m;
         AV13TabPerCOF[421] = 7.69m;
         AV12TabPerPIS[422] = 1.67m;
         AV13TabPerCOF[422] = 7.69m;
         AV12TabPerPIS[423] = 1.77m;
         AV13TabPerCOF[423] = 8.11m;
         AV12TabPerPIS[424] = 2.09m;
         AV13TabPerCOF[424] = 9.61m;
         AV12TabPerPIS[425] = 2.20m;
         AV13TabPerCOF[425] = 10.15m;
         AV12TabPerPIS[426] = 1.67m;
         AV13TabPerCOF[426] = 7.69m;
         AV12TabPerPIS[427] = 1.77m;
         AV13TabPerCOF[427] = 8.11m;
         AV12TabPerPIS[428] = 1.88m;
         AV13TabPerCOF[428] = 8.65m;
         AV12TabPerPIS[429] = 1.98m;
         AV13TabPerCOF[429] = 9.13m;
         AV12TabPerPIS[430] = 1.34m;
         AV13TabPerCOF[430] = 6.15m;
         AV12TabPerPIS[431] = 1.42m;
         AV13TabPerCOF[431] = 6.53m;
         AV12TabPerPIS[432] = 1.50m;
         AV13TabPerCOF[432] = 6.92m;
         AV12TabPerPIS[433] = 1.59m;
         AV13TabPerCOF[433] = 7.30m;
         /* Natureza 101 */
         if ( ( StringUtil.StrCmp(AV17SubItem, "2710.11.59") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "2710.12.59") == 0 ) )
         {
            // Only exact subitems count in this rule, so "2710.11.59" matches NCM 27101159 and no
            // other code.
            AV11NatRec = 101;
         }
         /* Natureza 102 */
         if ( StringUtil.StrCmp(AV17SubItem, "2710.19.21") == 0 )
         {
            AV11NatRec = 102;
         }
         /* Natureza 103 */
         if ( StringUtil.StrCmp(AV17SubItem, "2711.19.10") == 0 )
         {
            AV11NatRec = 103;
         }
         /* Natureza 104 */
         if ( StringUtil.StrCmp(AV17SubItem, "2710.19.11") == 0 )
         {
            AV11NatRec = 104;
         }
         /* Natureza 109 */
         if ( StringUtil.StrCmp(AV17SubItem, "3826.00.00") == 0 )
         {
            // 3826.00.00 is tested as a full subitem, so only NCM 38260000 reaches code 109.
            AV11NatRec = 109;
         }
         /* Natureza 112 */
         if ( ( StringUtil.StrCmp(AV19SubPos2, "2207.10") == 0 ) || ( StringUtil.StrCmp(AV16Item, "2207.20.1") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "2208.90.00") == 0 ) )
         {
            // The rule mixes three levels of detail: any NCM starting 220710, any NCM starting
            // 2207201, or exactly 22089000.
            AV11NatRec = 112;
         }
         /* Natureza 201 */
         if ( ( ( ( ( StringUtil.StrCmp(AV15Posicao, "30.01") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "30.03") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "30.04") == 0 ) ) || ( StringUtil.StrCmp(AV16Item, "3002.10.1") == 0 ) || ( StringUtil.StrCmp(AV16Item, "3002.10.2") == 0 ) || ( StringUtil.StrCmp(AV16Item, "3002.10.3") == 0 ) || ( StringUtil.StrCmp(AV16Item, "3002.20.1") == 0 ) || ( StringUtil.StrCmp(AV16Item, "3002.20.2") == 0 ) || ( StringUtil.StrCmp(AV16Item, "3006.30.1") == 0 ) || ( StringUtil.StrCmp(AV16Item, "3006.30.2") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "3002.90.20") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "3002.90.92") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "3002.90.99") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "3005.10.10") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "3006.60.00") == 0 ) ) && ( StringUtil.StrCmp(AV17SubItem, "3003.90.56") != 0 ) && ( StringUtil.StrCmp(AV17SubItem, "3004.90.46") != 0 ) ) )
         {
            // The two != tests sit outside the OR group. So 3003.90.56 and 3004.90.46 never get
            // 201 here, even though NCM 30049046 lies in position 30.04, which the group lists.
            AV11NatRec = 201;
         }
         /* Natureza 202 */
         if ( ( StringUtil.StrCmp(AV15Posicao, "33.03") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "33.04") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "33.05") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "33.07") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "3401.11.90") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "3401.20.10") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "9603.21.00") == 0 ) )
         {
            // The subitem 3401.11.90 alone is enough in this table, while table 4313 also requires
            // Ex "01" for it.
            AV11NatRec = 202;
         }
         /* Natureza 301 */
         if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2011", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "13/05/2014", 4) ) )
         {
            // This window includes both of its ends, 01/01/2011 and 13/05/2014. The literals are
            // written day first, as the 13 in the end date shows.
            if ( ( StringUtil.StrCmp(AV15Posicao, "84.29") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "8432.40.00") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "8432.80.00") == 0 ) || ( StringUtil.StrCmp(AV19SubPos2, "8433.20") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "8433.30.00") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "8433.40.00") == 0 ) || ( StringUtil.StrCmp(AV20SubPos1, "8433.5") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.01") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.02") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.03") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.04") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.05") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.06") == 0 ) )
            {
               // SubPos1 "8433.5" matches any NCM whose first five digits are 84335.
               AV11NatRec = 301;
            }
         }
         // This window starts the day after the previous one ends, so the two ranges never both
         // apply to one date.
         if ( AV21Vigencia >= context.localUtil.CToD( "14/05/2014", 4) )
         {
            if ( ( StringUtil.StrCmp(AV15Posicao, "73.09") == 0 ) || ( StringUtil.StrCmp(AV19SubPos2, "7310.29") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "7612.90.12") == 0 ) || ( StringUtil.StrCmp(AV19SubPos2, "8424.81") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "84.29") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "8430.69.90") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "84.32") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "84.33") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "84.34") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "84.35") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "84.36") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "84.37") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.01") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.02") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.03") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.04") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.05") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "87.06") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "8716.20.00") == 0 ) )
            {
               // This list is wider than the earlier window's. It takes positions 84.32 to 84.37
               // in full and adds 73.09, 7310.29 and 8716.20.00. So NCM 84329000 gets 301 only for
               // run dates from 14/05/2014 on.
               AV11NatRec = 301;
            }
         }
         /* Natureza 304 */
         if ( ( StringUtil.StrCmp(AV15Posicao, "40.11") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "40.13") == 0 ) )
         {
            // A position test covers every NCM that starts with those four digits, here 4011 or
            // 4013.
            AV11NatRec = 304;
         }
         /* Natureza 401 */
         if ( StringUtil.StrCmp(AV17SubItem, "2201.10.00") == 0 )
         {
            // The CP flags pick which variant of the code applies, and the same index also selects
            // the rate entry.
            if ( StringUtil.StrCmp(AV22CP[400], "S") == 0 )
            {
               // Here the code is assigned only inside its date window. Outside it, any earlier
               // code stays.
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2011", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "30/04/2015", 4) ) )
               {
                  AV11NatRec = 401;
               }
            }
            if ( StringUtil.StrCmp(AV22CP[401], "S") == 0 )
            {
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2011", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "17/09/2012", 4) ) )
               {
                  // If both flags are set and the run date is on or before 17/09/2012, this later
                  // assignment wins and gives 402. From 18/09/2012 to 30/04/2015 only 401 can
                  // apply.
                  AV11NatRec = 402;
               }
            }
         }
         /* Natureza 411 */
         if ( StringUtil.StrCmp(AV17SubItem, "2106.90.10") == 0 )
         {
            if ( StringUtil.StrCmp(AV22CP[410], "1") == 0 )
            {
               // Here the code is set whatever the date. Only the rate override depends on the
               // year window. For dates outside 2015–2017 the base rate set at the top stays.
               AV11NatRec = 411;
               // Example: a run dated 2016 with flag 410 equal to "1" gives code 411 with rates
               // 1.58 and 7.26.
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
               {
                  // The three windows cover 01/05/2015 to 31/12/2017 without overlapping, so at
                  // most one of them overwrites index 410 on any run.
                  AV12TabPerPIS[410] = 1.49m;
                  AV13TabPerCOF[410] = 6.83m;
               }
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
               {
                  AV12TabPerPIS[410] = 1.58m;
                  AV13TabPerCOF[410] = 7.26m;
               }
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
               {
                  AV12TabPerPIS[410] = 1.67m;
                  AV13TabPerCOF[410] = 7.69m;
               }
            }
            // The flag values compared differ per entry ("1", "2", "3", "4"), unlike the "S" used
            // by the other groups.
            if ( StringUtil.StrCmp(AV22CP[411], "2") == 0 )
            {
               // Index 411 gets the same pair, 1.77 and 8.11, for 2016 and 2017, which matches its
               // base pair. Only a 2015 date changes it.
               AV11NatRec = 412;
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
               {
                  AV12TabPerPIS[411] = 1.67m;
                  AV13TabPerCOF[411] = 7.69m;
               }
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
               {
                  AV12TabPerPIS[411] = 1.77m;
                  AV13TabPerCOF[411] = 8.11m;
               }
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
               {
                  AV12TabPerPIS[411] = 1.77m;
                  AV13TabPerCOF[411] = 8.11m;
               }
            }
            if ( StringUtil.StrCmp(AV22CP[412], "3") == 0 )
            {
               // Example: a run dated 2015 gives index 412 the pair 1.86 and 8.54, and a run dated
               // 2016 gives 1.97 and 9.08.
               AV11NatRec = 413;
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
               {
                  AV12TabPerPIS[412] = 1.86m;
                  AV13TabPerCOF[412] = 8.54m;
               }
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
               {
                  AV12TabPerPIS[412] = 1.97m;
                  AV13TabPerCOF[412] = 9.08m;
               }
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
               {
                  AV12TabPerPIS[412] = 2.09m;
                  AV13TabPerCOF[412] = 9.61m;
               }
            }
            if ( StringUtil.StrCmp(AV22CP[413], "4") == 0 )
            {
               // All four flag checks run. When several of them match, code 414 is kept, and each
               // matching entry still gets its own rate update.
               AV11NatRec = 414;
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
               {
                  AV12TabPerPIS[413] = 2.09m;
                  AV13TabPerCOF[413] = 9.61m;
               }
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
               {
                  AV12TabPerPIS[413] = 2.20m;
                  AV13TabPerCOF[413] = 10.15m;
               }
               if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
               {
                  AV12TabPerPIS[413] = 2.20m;
                  AV13TabPerCOF[413] = 10.15m;
               }
            }
         }
         /* Natureza 415 */
         if ( StringUtil.StrCmp(AV15Posicao, "22.01") == 0 )
         {
            // When SubItem is anything other than 2201.10.00, the first term inside the negation
            // is false. The guard then passes, and every other NCM in position 22.01 goes on to
            // the flag checks.
            if ( ! ( ( StringUtil.StrCmp(AV17SubItem, "2201.10.00") == 0 ) && ( ( StringUtil.StrCmp(AV17SubItem, "2201.10.00") != 0 ) || ( StringUtil.StrCmp(AV23Ex, "01") == 0 ) ) && ( ( StringUtil.StrCmp(AV17SubItem, "2201.10.00") != 0 ) || ( StringUtil.StrCmp(AV23Ex, "02") == 0 ) ) ) )
            {
               // The flags are tested in turn and each assigns the code, so if several are set,
               // the last one tested decides the code. Its rate entry is also updated.
               if ( StringUtil.StrCmp(AV22CP[414], "S") == 0 )
               {
                  AV11NatRec = 415;
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
                  {
                     AV12TabPerPIS[414] = 1.49m;
                     AV13TabPerCOF[414] = 6.83m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
                  {
                     AV12TabPerPIS[414] = 1.58m;
                     AV13TabPerCOF[414] = 7.26m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
                  {
                     AV12TabPerPIS[414] = 1.67m;
                     AV13TabPerCOF[414] = 7.69m;
                  }
               }
               if ( StringUtil.StrCmp(AV22CP[415], "S") == 0 )
               {
                  AV11NatRec = 416;
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
                  {
                     AV12TabPerPIS[415] = 1.67m;
                     AV13TabPerCOF[415] = 7.69m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
                  {
                     AV12TabPerPIS[415] = 1.77m;
                     AV13TabPerCOF[415] = 8.11m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
                  {
                     AV12TabPerPIS[415] = 1.77m;
                     AV13TabPerCOF[415] = 8.11m;
                  }
               }
               if ( StringUtil.StrCmp(AV22CP[416], "S") == 0 )
               {
                  AV11NatRec = 417;
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
                  {
                     AV12TabPerPIS[416] = 1.86m;
                     AV13TabPerCOF[416] = 8.54m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
                  {
                     AV12TabPerPIS[416] = 1.97m;
                     AV13TabPerCOF[416] = 9.08m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
                  {
                     AV12TabPerPIS[416] = 2.09m;
                     AV13TabPerCOF[416] = 9.61m;
                  }
               }
               if ( StringUtil.StrCmp(AV22CP[417], "S") == 0 )
               {
                  AV11NatRec = 418;
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
                  {
                     AV12TabPerPIS[417] = 2.09m;
                     AV13TabPerCOF[417] = 9.61m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
                  {
                     AV12TabPerPIS[417] = 2.20m;
                     AV13TabPerCOF[417] = 10.15m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
                  {
                     AV12TabPerPIS[417] = 2.20m;
                     AV13TabPerCOF[417] = 10.15m;
                  }
               }
            }
         }
         /* Natureza 419 */
         if ( StringUtil.StrCmp(AV15Posicao, "22.02") == 0 )
         {
            // This is the same guard as in the 22.01 group, with 2202.90.00 as the subitem it
            // checks.
            if ( ! ( ( StringUtil.StrCmp(AV17SubItem, "2202.90.00") == 0 ) && ( ( StringUtil.StrCmp(AV17SubItem, "2202.90.00") != 0 ) || ( StringUtil.StrCmp(AV23Ex, "01") == 0 ) ) && ( ( StringUtil.StrCmp(AV17SubItem, "2202.90.00") != 0 ) || ( StringUtil.StrCmp(AV23Ex, "02") == 0 ) ) ) )
            {
               if ( StringUtil.StrCmp(AV22CP[418], "S") == 0 )
               {
                  // Indexes 418 to 421 all follow one schedule: 1.49 and 6.83 for 2015, 1.58 and
                  // 7.26 for 2016, and 1.67 and 7.69 for 2017.
                  AV11NatRec = 419;
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
                  {
                     AV12TabPerPIS[418] = 1.49m;
                     AV13TabPerCOF[418] = 6.83m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
                  {
                     AV12TabPerPIS[418] = 1.58m;
                     AV13TabPerCOF[418] = 7.26m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
                  {
                     AV12TabPerPIS[418] = 1.67m;
                     AV13TabPerCOF[418] = 7.69m;
                  }
               }
               if ( StringUtil.StrCmp(AV22CP[419], "S") == 0 )
               {
                  AV11NatRec = 420;
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
                  {
                     AV12TabPerPIS[419] = 1.49m;
                     AV13TabPerCOF[419] = 6.83m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
                  {
                     AV12TabPerPIS[419] = 1.58m;
                     AV13TabPerCOF[419] = 7.26m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
                  {
                     AV12TabPerPIS[419] = 1.67m;
                     AV13TabPerCOF[419] = 7.69m;
                  }
               }
               if ( StringUtil.StrCmp(AV22CP[420], "S") == 0 )
               {
                  AV11NatRec = 421;
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
                  {
                     AV12TabPerPIS[420] = 1.49m;
                     AV13TabPerCOF[420] = 6.83m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
                  {
                     AV12TabPerPIS[420] = 1.58m;
                     AV13TabPerCOF[420] = 7.26m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
                  {
                     AV12TabPerPIS[420] = 1.67m;
                     AV13TabPerCOF[420] = 7.69m;
                  }
               }
               if ( StringUtil.StrCmp(AV22CP[421], "S") == 0 )
               {
                  AV11NatRec = 422;
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
                  {
                     AV12TabPerPIS[421] = 1.49m;
                     AV13TabPerCOF[421] = 6.83m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
                  {
                     AV12TabPerPIS[421] = 1.58m;
                     AV13TabPerCOF[421] = 7.26m;
                  }
                  if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
                  {
                     AV12TabPerPIS[421] = 1.67m;
                     AV13TabPerCOF[421] = 7.69m;
                  }
               }
            }
         }
         /* Natureza 423 */
         if ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[422], "S") == 0 ) )
         {
            // The 22.03 rules from here through 434 are separate ifs on the same position, each
            // tied to its own flag. When several of those flags are set, the rule tested last
            // keeps its code.
            AV11NatRec = 423;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[422] = 1.49m;
               AV13TabPerCOF[422] = 6.83m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[422] = 1.58m;
               AV13TabPerCOF[422] = 7.26m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[422] = 1.67m;
               AV13TabPerCOF[422] = 7.69m;
            }
         }
         /* Natureza 424 */
         if ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[423], "S") == 0 ) )
         {
            AV11NatRec = 424;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[423] = 1.67m;
               AV13TabPerCOF[423] = 7.69m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[423] = 1.77m;
               AV13TabPerCOF[423] = 8.11m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[423] = 1.77m;
               AV13TabPerCOF[423] = 8.11m;
            }
         }
         /* Natureza 425 */
         if ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[424], "S") == 0 ) )
         {
            AV11NatRec = 425;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[424] = 1.86m;
               AV13TabPerCOF[424] = 8.54m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[424] = 1.97m;
               AV13TabPerCOF[424] = 9.08m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[424] = 2.09m;
               AV13TabPerCOF[424] = 9.61m;
            }
         }
         /* Natureza 426 */
         if ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[425], "S") == 0 ) )
         {
            // Index 425 gets 2.20 and 10.15 for both 2016 and 2017, the same as its base pair.
            AV11NatRec = 426;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[425] = 2.09m;
               AV13TabPerCOF[425] = 9.61m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[425] = 2.20m;
               AV13TabPerCOF[425] = 10.15m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[425] = 2.20m;
               AV13TabPerCOF[425] = 10.15m;
            }
         }
         /* Natureza 427 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "22.02.90.00") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "03") == 0 ) ) || ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[426], "S") == 0 ) ) )
         {
            AV11NatRec = 427;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[426] = 1.49m;
               AV13TabPerCOF[426] = 6.83m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[426] = 1.58m;
               AV13TabPerCOF[426] = 7.26m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[426] = 1.67m;
               AV13TabPerCOF[426] = 7.69m;
            }
         }
         /* Natureza 428 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "22.02.90.00") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "03") == 0 ) ) || ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[427], "S") == 0 ) ) )
         {
            AV11NatRec = 428;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[427] = 1.67m;
               AV13TabPerCOF[427] = 7.69m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[427] = 1.77m;
               AV13TabPerCOF[427] = 8.11m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[427] = 1.77m;
               AV13TabPerCOF[427] = 8.11m;
            }
         }
         /* Natureza 429 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "22.02.90.00") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "03") == 0 ) ) || ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[428], "S") == 0 ) ) )
         {
            // Index 428 differs from 427 only in its 2017 pair, 1.88 and 8.65, which is also its
            // base pair.
            AV11NatRec = 429;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[428] = 1.67m;
               AV13TabPerCOF[428] = 7.69m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[428] = 1.77m;
               AV13TabPerCOF[428] = 8.11m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[428] = 1.88m;
               AV13TabPerCOF[428] = 8.65m;
            }
         }
         /* Natureza 430 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "22.02.90.00") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "03") == 0 ) ) || ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[429], "S") == 0 ) ) )
         {
            AV11NatRec = 430;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[429] = 1.88m;
               AV13TabPerCOF[429] = 8.65m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[429] = 1.98m;
               AV13TabPerCOF[429] = 9.13m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[429] = 1.98m;
               AV13TabPerCOF[429] = 9.13m;
            }
         }
         /* Natureza 431 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "22.02.90.00") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "03") == 0 ) ) || ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[430], "S") == 0 ) ) )
         {
            // Index 430 starts lower than the entries around it: 1.19 and 5.46 for 2015, rising to
            // 1.34 and 6.15 for 2017, which equals its base pair.
            AV11NatRec = 431;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[430] = 1.19m;
               AV13TabPerCOF[430] = 5.46m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[430] = 1.26m;
               AV13TabPerCOF[430] = 5.81m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[430] = 1.34m;
               AV13TabPerCOF[430] = 6.15m;
            }
         }
         /* Natureza 432 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "22.02.90.00") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "03") == 0 ) ) || ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[431], "S") == 0 ) ) )
         {
            AV11NatRec = 432;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[431] = 1.34m;
               AV13TabPerCOF[431] = 6.15m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[431] = 1.42m;
               AV13TabPerCOF[431] = 6.53m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[431] = 1.42m;
               AV13TabPerCOF[431] = 6.53m;
            }
         }
         /* Natureza 433 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "22.02.90.00") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "03") == 0 ) ) || ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[432], "S") == 0 ) ) )
         {
            AV11NatRec = 433;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[432] = 1.34m;
               AV13TabPerCOF[432] = 6.15m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[432] = 1.42m;
               AV13TabPerCOF[432] = 6.53m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[432] = 1.50m;
               AV13TabPerCOF[432] = 6.92m;
            }
         }
         /* Natureza 434 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "22.02.90.00") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "03") == 0 ) ) || ( ( StringUtil.StrCmp(AV15Posicao, "22.03") == 0 ) && ( StringUtil.StrCmp(AV22CP[433], "S") == 0 ) ) )
         {
            // This is the last block in the routine, so a match here overrides every code set
            // above, including 423 to 433 when their flags are set too.
            AV11NatRec = 434;
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/05/2015", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2015", 4) ) )
            {
               AV12TabPerPIS[433] = 1.50m;
               AV13TabPerCOF[433] = 6.92m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2016", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2016", 4) ) )
            {
               AV12TabPerPIS[433] = 1.59m;
               AV13TabPerCOF[433] = 7.30m;
            }
            if ( ( AV21Vigencia >= context.localUtil.CToD( "01/01/2017", 4) ) && ( AV21Vigencia <= context.localUtil.CToD( "31/12/2017", 4) ) )
            {
               AV12TabPerPIS[433] = 1.59m;
               AV13TabPerCOF[433] = 7.30m;
            }
         }
      }

      /// <summary>
      /// Table 4311 is sent here, and nothing is set, so that table returns code 0 with every rate
      /// at zero.
      /// </summary>
      protected void S121( )
      {
      }

      /// <summary>
      /// Base rates for table 4312 apply to indexes 100, 101, 200 and 300 only, whatever the NCM
      /// is.
      /// </summary>
      protected void S131( )
      {
         AV12TabPerPIS[100] = 0.65m;
         AV13TabPerCOF[100] = 3.00m;
         AV12TabPerPIS[101] = 0.65m;
         AV13TabPerCOF[101] = 3.00m;
         AV12TabPerPIS[200] = 0.65m;
         AV13TabPerCOF[200] = 3.00m;
         AV12TabPerPIS[300] = 0.65m;
         AV13TabPerCOF[300] = 3.00m;
         /* Natureza 101 */
         if ( StringUtil.StrCmp(AV15Posicao, "24.02") == 0 )
         {
            // Position 24.02 includes 2402.10.00, and the rule for 102 comes next. So NCM 24021000
            // ends with 102, and every other 24.02 code ends with 101.
            AV11NatRec = 101;
         }
         /* Natureza 102 */
         if ( StringUtil.StrCmp(AV17SubItem, "2402.10.00") == 0 )
         {
            AV11NatRec = 102;
         }
         /* Natureza 201 */
         if ( StringUtil.StrCmp(AV15Posicao, "87.11") == 0 )
         {
            AV11NatRec = 201;
         }
      }

      /// <summary>
      /// Table 4313 sets only the revenue code. Its rate tables stay zero.
      /// </summary>
      protected void S141( )
      {
         /* Natureza 105 */
         if ( ( ( ( ( StringUtil.StrCmp(AV17SubItem, "0713.33.19") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "0713.33.29") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "0713.33.99") == 0 ) ) || ( StringUtil.StrCmp(AV19SubPos2, "1006.20") == 0 ) || ( StringUtil.StrCmp(AV19SubPos2, "1006.30") == 0 ) || ( StringUtil.StrCmp(AV19SubPos2, "1106.20") == 0 ) ) ) )
         {
            // A SubPos2 test compares the first six digits, so "1006.20" covers every NCM starting
            // 100620.
            AV11NatRec = 105;
         }
         /* Natureza 107 */
         if ( ( ( StringUtil.StrCmp(AV19SubPos2, "3002.30") == 0 ) ) )
         {
            AV11NatRec = 107;
         }
         /* Natureza 108 */
         if ( ( ( StringUtil.StrCmp(AV19SubPos2, "1102.20") == 0 ) || ( StringUtil.StrCmp(AV19SubPos2, "1103.13") == 0 ) ) )
         {
            AV11NatRec = 108;
         }
         /* Natureza 109 */
         if ( ( ( StringUtil.StrCmp(AV19SubPos2, "0105.11") == 0 ) ) )
         {
            AV11NatRec = 109;
         }
         /* Natureza 113 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "1101.00.10") == 0 ) ) )
         {
            AV11NatRec = 113;
         }
         /* Natureza 114 */
         if ( ( ( StringUtil.StrCmp(AV15Posicao, "10.01") == 0 ) ) )
         {
            AV11NatRec = 114;
         }
         /* Natureza 115 */
         if ( ( ( ( ( StringUtil.StrCmp(AV17SubItem, "1901.20.00") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "01") == 0 ) ) || ( ( StringUtil.StrCmp(AV17SubItem, "1905.90.90") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "01") == 0 ) ) ) ) )
         {
            // Both alternatives need Ex to equal "01" as well as the subitem.
            AV11NatRec = 115;
         }
         /* Natureza 116 */
         if ( ( ( ( StringUtil.StrCmp(AV18Capitulo, "07") == 0 ) || ( StringUtil.StrCmp(AV18Capitulo, "08") == 0 ) ) ) )
         {
            // The chapter test uses only the first two digits, so it catches every NCM starting 07
            // or 08. Example: NCM 07133319 matches the rule for 105 above, then matches here, and
            // the call returns 116.
            AV11NatRec = 116;
         }
         /* Natureza 117 */
         if ( ( ( StringUtil.StrCmp(AV15Posicao, "04.07") == 0 ) ) )
         {
            AV11NatRec = 117;
         }
         /* Natureza 118 */
         if ( ( ( ( StringUtil.StrCmp(AV17SubItem, "0511.10.00") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "0511.99.10") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "0511.99.20") == 0 ) ) ) )
         {
            AV11NatRec = 118;
         }
         /* Natureza 119 */
         if ( ( ( ( StringUtil.StrCmp(AV17SubItem, "1902.11.00") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "1902.19.00") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "1902.20.00") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "1902.30.00") == 0 ) ) ) )
         {
            AV11NatRec = 119;
         }
         /* Natureza 121 */
         if ( ( ( StringUtil.StrCmp(AV15Posicao, "02.01") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "02.02") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "0206.10.00") == 0 ) || ( StringUtil.StrCmp(AV20SubPos1, "0206.2") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "0210.20.00") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "0506.90.00") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "0510.00.10") == 0 ) || ( StringUtil.StrCmp(AV16Item, "1502.10.1") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "02.03") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "02.04") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "0206.30.00") == 0 ) || ( StringUtil.StrCmp(AV20SubPos1, "0206.4") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "02.07") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "02.09") == 0 ) || ( StringUtil.StrCmp(AV20SubPos1, "0210.1") == 0 ) ) )
         {
            // The list mixes positions, SubPos1 prefixes and single subitems. For example,
            // "0206.2" takes any NCM whose first five digits are 02062.
            AV11NatRec = 121;
         }
         /* Natureza 122 */
         if ( ( StringUtil.StrCmp(AV15Posicao, "03.02") == 0 ) && ( StringUtil.StrCmp(AV17SubItem, "0302.90.00") != 0 ) || ( StringUtil.StrCmp(AV15Posicao, "03.03") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "03.04") == 0 ) )
         {
            // && binds tighter than ||, so the 0302.90.00 exclusion limits only position 03.02.
            // Any NCM in 03.03 or 03.04 gets 122 with no exclusion.
            AV11NatRec = 122;
         }
         /* Natureza 123 */
         if ( ( ( StringUtil.StrCmp(AV15Posicao, "09.01") == 0 ) || ( StringUtil.StrCmp(AV20SubPos1, "2101.1") == 0 ) ) )
         {
            AV11NatRec = 123;
         }
         /* Natureza 124 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "1701.14.00") == 0 ) || ( StringUtil.StrCmp(AV17SubItem, "1701.99.00") == 0 ) ) )
         {
            AV11NatRec = 124;
         }
         /* Natureza 125 */
         if ( ( ( StringUtil.StrCmp(AV15Posicao, "15.07") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "15.08") == 0 ) || ( StringUtil.StrCmp(AV15Posicao, "15.14") == 0 ) ) )
         {
            AV11NatRec = 125;
         }
         /* Natureza 126 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "0405.10.00") == 0 ) ) )
         {
            AV11NatRec = 126;
         }
         /* Natureza 127 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "1517.10.00") == 0 ) ) )
         {
            AV11NatRec = 127;
         }
         /* Natureza 128 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "3401.11.90") == 0 ) && ( StringUtil.StrCmp(AV23Ex, "01") == 0 ) ) )
         {
            // In this table 3401.11.90 counts only together with Ex "01".
            AV11NatRec = 128;
         }
         /* Natureza 129 */
         if ( ( ( StringUtil.StrCmp(AV15Posicao, "33.06") == 0 ) ) )
         {
            AV11NatRec = 129;
         }
         /* Natureza 130 */
         if ( ( ( StringUtil.StrCmp(AV17SubItem, "4818.10.00") == 0 ) ) )
         {
            // This is the last rule in the routine, so a match on 4818.10.00 decides the code
            // whatever matched before.
            AV11NatRec = 130;
         }
      }

      /// <summary>
      /// The error routine registered with the error handler. It formats the error and passes it to
      /// shared logging routines.
      /// </summary>
      protected void S151( )
      {
         /* 'EVENTOS_DE_ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes out through the first slot and is always written back to the context. If
         // the call's result is not read, the value written back is the one taken here.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // Results are read back only when the array keeps its expected length. Otherwise the
         // values held before the call remain.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // Unboxing with (short) needs the slot to hold a boxed short. A value of any other
            // type throws here.
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The program name travels with the message so the log entry can name its source.
         args = new Object[] {(String)Gx_msg,(String)AV31Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         // The second logging call receives the message built at the top of this routine, the
         // program name set in initialize, three empty strings and the fixed value "SUPERVISOR".
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV31Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so a later error does not carry this text.
         Gx_msg = "";
      }

      /// <summary>
      /// Creates all state for one run. execute calls this before executePrivate, so values set by
      /// a caller beforehand are replaced, except the three arguments.
      /// </summary>
      public override void initialize( )
      {
         // A new handler is created on every run from the context's error handler info, and
         // executePrivate then attaches S151 to it.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Both dates start at DateTime.MinValue and are replaced below by today's date from the
         // context.
         AV21Vigencia = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV14NCMx = "";
         GXt_char1 = "";
         AV18Capitulo = "";
         AV15Posicao = "";
         AV20SubPos1 = "";
         AV19SubPos2 = "";
         AV16Item = "";
         AV17SubItem = "";
         // Each CP entry starts as "", and executePrivate then sets each one to "N".
         AV22CP = new string [999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV22CP[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Decimal arrays start at zero by language default.
         AV12TabPerPIS = new decimal [999] ;
         AV13TabPerCOF = new decimal [999] ;
         AV23Ex = "";
         Gx_msg = "";
         AV31Pgmname = "";
         AV31Pgmname = "PCE02BE4";
         // Today's date from the context becomes the effective date for every date window.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV31Pgmname = "PCE02BE4";
         Gx_date = DateTimeUtil.Today( context);
         // S151 reads Gx_err from the context. Resetting it here keeps a value left from an
         // earlier use of the context out of this run's message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The table number from the caller, compared against 4310 to 4313.
      /// </summary>
      private short AV8Tabela ;
      /// <summary>
      /// The revenue code result. 0 means that no rule matched or that no routine ran for the
      /// table.
      /// </summary>
      private short AV11NatRec ;
      private short GXt_int2 ;
      /// <summary>
      /// The NCM as an integer. It is sent to the formatter and replaced by the formatter's first
      /// slot when that slot is read back.
      /// </summary>
      private int AV10NCM ;
      private int GX_I ;
      /// <summary>
      /// The PIS and COFINS rates. An entry at index n belongs to revenue code n + 1, and both
      /// arrays are reset to zero on each run.
      /// </summary>
      private decimal[] AV12TabPerPIS ;
      private decimal[] AV13TabPerCOF ;
      /// <summary>
      /// The formatted NCM text. Every dotted part below is cut from it by position.
      /// </summary>
      private string AV14NCMx ;
      private string GXt_char1 ;
      private string AV18Capitulo ;
      private string AV15Posicao ;
      private string AV20SubPos1 ;
      private string AV19SubPos2 ;
      private string AV16Item ;
      private string AV17SubItem ;
      /// <summary>
      /// The 999 flags tested by the 4310 rules. executePrivate sets every entry to "N" before the
      /// table routine runs.
      /// </summary>
      private string[] AV22CP ;
      /// <summary>
      /// Compared with "01", "02" and "03" by several rules. initialize sets it to empty.
      /// </summary>
      private string AV23Ex ;
      private string Gx_msg ;
      private string AV31Pgmname ;
      /// <summary>
      /// The effective date used by every date window, copied from Gx_date at the start of
      /// executePrivate.
      /// </summary>
      private DateTime AV21Vigencia ;
      private DateTime Gx_date ;
      /// <summary>
      /// Checked after each table routine. When it is true, executePrivate ends early through
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private int aP0_NCM ;
      private short aP1_Tabela ;
      /// <summary>
      /// executeUdp reads and writes this field in place of the third parameter it does not have.
      /// </summary>
      private short aP2_NatRec ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The argument array for the dynamic calls. It is replaced before each call, so one call's
      /// values never carry into the next.
      /// </summary>
      private Object[] args ;
   }

}
