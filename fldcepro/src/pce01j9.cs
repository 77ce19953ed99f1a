/*
 * Runs one of six operations on the CEDCV1 and CEDCV2 tables and on the CEPro and CEProF product
 * data, chosen by the Op argument ("1" to "6"), and then commits. Each execute method copies its
 * ref arguments into AV fields and calls initialize, which builds the cursor buffers and the
 * DataStoreProvider. It then calls executePrivate, which dispatches on Op, and afterwards copies
 * the fields back. Cursors are addressed by index into pr_default; each fetch lands in the
 * matching P02J3… arrays, and executePrivate copies those into A fields before using them. Data
 * errors go to S111, which reports them through evlavo70b and evlavo70a.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using System.Xml.Serialization;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   /// <summary>
   /// A procedure object that does its work on a single call to execute, executeUdp or
   /// executeSubmit. The AV, A and buffer fields hold state for that one run only.
   /// </summary>
   public class pce01j9 : GXWinProcedure {
      /// <summary>
      /// Builds its own GxContext instead of using a caller's and loads the data stores into it.
      /// IsMain is true, so cleanup closes the connections when the run ends.
      /// </summary>
      public pce01j9( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, without a base call. executeSubmit uses this
      /// one for the instance it queues on the thread pool.
      /// </summary>
      public pce01j9( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce01j9( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the single-context constructor, but also passes the remote handle and ModelContext to
      /// the base class.
      /// </summary>
      public pce01j9( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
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
      /// Synchronous entry point. Which ref values change depends on Op. With "1", Ok and possibly
      /// Ec, FilCod, DtaIni, DtaFim and UsuNom change. With "5", only Ok changes. The other options
      /// return the inputs unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CEDCV1Cod ,
                           ref long aP3_CEProCod ,
                           ref string aP4_Ok ,
                           ref string aP5_Op ,
                           ref string aP6_TelProSemGrid ,
                           ref DateTime aP7_DtaIni ,
                           ref DateTime aP8_DtaFim ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV11CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV16CEProCod = aP3_CEProCod;
         this.AV14Ok = aP4_Ok;
         this.AV23Op = aP5_Op;
         this.AV20TelProSemGrid = aP6_TelProSemGrid;
         this.AV22DtaIni = aP7_DtaIni;
         this.AV21DtaFim = aP8_DtaFim;
         this.AV13V1 = aP9_V1;
         this.AV12UsuNom = aP10_UsuNom;
         // initialize resets only working fields and cursor buffers, not the AV parameter fields,
         // so the values assigned above survive it.
         initialize();
         executePrivate();
         // Results are copied back only after executePrivate returns. If it throws, the caller's
         // variables keep their input values.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEDCV1Cod=this.AV11CEDCV1Cod;
         aP3_CEProCod=this.AV16CEProCod;
         aP4_Ok=this.AV14Ok;
         aP5_Op=this.AV23Op;
         aP6_TelProSemGrid=this.AV20TelProSemGrid;
         aP7_DtaIni=this.AV22DtaIni;
         aP8_DtaFim=this.AV21DtaFim;
         aP9_V1=this.AV13V1;
         aP10_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Takes ten ref arguments instead of eleven, with no UsuNom parameter. It returns the final
      /// AV12UsuNom as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CEDCV1Cod ,
                                ref long aP3_CEProCod ,
                                ref string aP4_Ok ,
                                ref string aP5_Op ,
                                ref string aP6_TelProSemGrid ,
                                ref DateTime aP7_DtaIni ,
                                ref DateTime aP8_DtaFim ,
                                ref short aP9_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV11CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV16CEProCod = aP3_CEProCod;
         this.AV14Ok = aP4_Ok;
         this.AV23Op = aP5_Op;
         this.AV20TelProSemGrid = aP6_TelProSemGrid;
         this.AV22DtaIni = aP7_DtaIni;
         this.AV21DtaFim = aP8_DtaFim;
         this.AV13V1 = aP9_V1;
         this.AV12UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEDCV1Cod=this.AV11CEDCV1Cod;
         aP3_CEProCod=this.AV16CEProCod;
         aP4_Ok=this.AV14Ok;
         aP5_Op=this.AV23Op;
         aP6_TelProSemGrid=this.AV20TelProSemGrid;
         aP7_DtaIni=this.AV22DtaIni;
         aP8_DtaFim=this.AV21DtaFim;
         aP9_V1=this.AV13V1;
         aP10_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point that returns without waiting for the work. The ref arguments are
      /// reassigned from this instance's fields, not from the queued instance, so they never carry
      /// that run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CEDCV1Cod ,
                                 ref long aP3_CEProCod ,
                                 ref string aP4_Ok ,
                                 ref string aP5_Op ,
                                 ref string aP6_TelProSemGrid ,
                                 ref DateTime aP7_DtaIni ,
                                 ref DateTime aP8_DtaFim ,
                                 ref short aP9_V1 ,
                                 ref string aP10_UsuNom )
      {
         pce01j9 objpce01j9;
         // A fresh instance built with the parameterless constructor, so it gets its own context
         // and IsMain is true. Its cleanup therefore closes that context's connections.
         objpce01j9 = new pce01j9();
         objpce01j9.AV9Ec = aP0_Ec;
         objpce01j9.AV10FilCod = aP1_FilCod;
         objpce01j9.AV11CEDCV1Cod = aP2_CEDCV1Cod;
         objpce01j9.AV16CEProCod = aP3_CEProCod;
         objpce01j9.AV14Ok = aP4_Ok;
         objpce01j9.AV23Op = aP5_Op;
         objpce01j9.AV20TelProSemGrid = aP6_TelProSemGrid;
         objpce01j9.AV22DtaIni = aP7_DtaIni;
         objpce01j9.AV21DtaFim = aP8_DtaFim;
         objpce01j9.AV13V1 = aP9_V1;
         objpce01j9.AV12UsuNom = aP10_UsuNom;
         // Copies the submit configuration from the caller's context onto the new instance's
         // context before initialize builds the data provider on it.
         objpce01j9.context.SetSubmitInitialConfig(context);
         objpce01j9.initialize();
         // PropagateCulture wraps the callback, so the worker thread sees the same culture as the
         // submitting thread. The queued instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01j9);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEDCV1Cod=this.AV11CEDCV1Cod;
         aP3_CEProCod=this.AV16CEProCod;
         aP4_Ok=this.AV14Ok;
         aP5_Op=this.AV23Op;
         aP6_TelProSemGrid=this.AV20TelProSemGrid;
         aP7_DtaIni=this.AV22DtaIni;
         aP8_DtaFim=this.AV21DtaFim;
         aP9_V1=this.AV13V1;
         aP10_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Runs on a pool thread. It casts the state back to the queued instance and runs that
      /// instance's executePrivate, not this one's.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01j9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source "SIL3000" before it
            // propagates.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on AV23Op. Any value other than "1" to "6" touches no table but still reaches
      /// the commit and cleanup at the end.
      /// </summary>
      void executePrivate( )
      {
         // From here on, a data access error calls S111 to report it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // Option "1" creates the CEDCV1 row for (Ec, FilCod, CEDCV1Cod) if it is not there. Ok
         // ends as "S" when a row is inserted and as "N" when one already exists.
         if ( StringUtil.StrCmp(AV23Op, "1") == 0 )
         {
            AV14Ok = "S";
            // With "S", the program wcm08k2 is run to fill the dates. The fifth argument is the
            // constant 2 and is the only one not read back.
            if ( StringUtil.StrCmp(AV20TelProSemGrid, "S") == 0 )
            {
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(DateTime)AV22DtaIni,(DateTime)AV21DtaFim,(short)2,(string)AV12UsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, jContext},"execute",args);
               // Values are read back only when the call returns an array of exactly six items.
               // Otherwise the previous dates and names are kept.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV22DtaIni = (DateTime)(args[2]) ;
                  AV21DtaFim = (DateTime)(args[3]) ;
                  AV12UsuNom = (string)(args[5]) ;
               }
            }
            else
            {
               // Without "S", both dates become Gx_date, which initialize sets to today. So the
               // new row covers a single day.
               AV22DtaIni = Gx_date;
               AV21DtaFim = Gx_date;
            }
            // AV27GXLvl16 records whether a row was found. It starts at 0, and the insert below
            // runs only if it is still 0.
            AV27GXLvl16 = 0;
            // The context records the operation and the table name before each cursor call.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV1";
            /* Using cursor P02J32 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV11CEDCV1Cod});
            // A fetch error counts as "found", which prevents the insert.
            if ( context.Gx_err != 0 )
            {
               AV27GXLvl16 = 1;
            }
            // The loop runs while the cursor status is not 101. Because of the break below, it
            // handles at most the first matching row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1139CEDCV1Cod = P02J32_A1139CEDCV1Cod[0];
               A26CMFilCod = P02J32_A26CMFilCod[0];
               A25CMEmpCod = P02J32_A25CMEmpCod[0];
               // A row already exists: the flag blocks the insert and Ok becomes "N", overriding
               // the "S" set above.
               AV27GXLvl16 = 1;
               AV14Ok = "N";
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            if ( AV27GXLvl16 == 0 )
            {
               // The new row's key comes from the arguments, not from a fetched row.
               A25CMEmpCod = AV9Ec;
               A26CMFilCod = AV10FilCod;
               A1139CEDCV1Cod = AV11CEDCV1Cod;
               // New rows get the value "A" for AtiI and "V" for ComV. The dates DtaT and CDta are
               // set to today, and CHor holds the current time.
               A1114CEDCV1AtiI = "A";
               A1122CEDCV1DtaI = AV22DtaIni;
               A1123CEDCV1DtaF = AV21DtaFim;
               A1116CEDCV1ComV = "V";
               A1117CEDCV1DtaT = DateTimeUtil.Today( context);
               A1118CEDCV1CDta = DateTimeUtil.Today( context);
               A1119CEDCV1CHor = context.localUtil.Time( );
               // AV28Pgmname is "PCE01J9", as set in initialize, and the user name is the one in
               // effect after the optional wcm08k2 call.
               A1120CEDCV1CPrg = AV28Pgmname;
               A1121CEDCV1CUsu = AV12UsuNom;
               // CPCliCod is passed as 0, and its flag n685CPCliCod is true when the insert runs.
               A685CPCliCod = 0;
               n685CPCliCod = false;
               n685CPCliCod = true;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEDCV1";
               // Insert cursor 1. The argument order must match the cursor's parameter list, with
               // the flag placed just before CPCliCod.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A1114CEDCV1AtiI, n685CPCliCod, A685CPCliCod, A1116CEDCV1ComV, A1117CEDCV1DtaT, A1118CEDCV1CDta, A1119CEDCV1CHor, A1120CEDCV1CPrg, A1121CEDCV1CUsu, A1122CEDCV1DtaI, A1123CEDCV1DtaF});
               pr_default.close(1);
               // Marks CEDCV1 as changed in the smart cache, so later reads through dsDefault do
               // not reuse stale data.
               dsDefault.SmartCacheProvider.SetUpdated("CEDCV1") ;
               // A status of 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate
               // message. Any other status clears both.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV23Op, "2") == 0 )
         {
            // Option "2" removes a whole CEDCV1 entry: for each CEDCV2 line under it, it resets
            // the product data and deletes the line, then deletes the header itself.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV1";
            /* Using cursor P02J34 */
            pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV11CEDCV1Cod});
            // Only the first header row is processed, because of the break at the end of the loop
            // body.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1139CEDCV1Cod = P02J34_A1139CEDCV1Cod[0];
               A26CMFilCod = P02J34_A26CMFilCod[0];
               A25CMEmpCod = P02J34_A25CMEmpCod[0];
               A8857CEDCV1TipC = P02J34_A8857CEDCV1TipC[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEDCV2";
               /* Using cursor P02J35 */
               pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV11CEDCV1Cod});
               // Cursor 3 is keyed by the arguments, not by the header row just read. It visits
               // every CEDCV2 line of that header, advancing with readNext.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A26CMFilCod = P02J35_A26CMFilCod[0];
                  A424CEProCod = P02J35_A424CEProCod[0];
                  A25CMEmpCod = P02J35_A25CMEmpCod[0];
                  A1139CEDCV1Cod = P02J35_A1139CEDCV1Cod[0];
                  A8625CEDCV2VlrP = P02J35_A8625CEDCV2VlrP[0];
                  A572CEProDtaIn = P02J35_A572CEProDtaIn[0];
                  A573CEProDtaFi = P02J35_A573CEProDtaFi[0];
                  A574CEProProVi = P02J35_A574CEProProVi[0];
                  A576CEProProPr = P02J35_A576CEProProPr[0];
                  A578CEProGPrzP = P02J35_A578CEProGPrzP[0];
                  A577CEProGVisP = P02J35_A577CEProGVisP[0];
                  A575CEProProCn = P02J35_A575CEProProCn[0];
                  A609CEProProCo = P02J35_A609CEProProCo[0];
                  // The CEPro values just fetched are replaced before use: dates become
                  // DateTime.MinValue and every amount becomes 0. Cursor 6 then writes these
                  // zeros.
                  A572CEProDtaIn = DateTime.MinValue;
                  A573CEProDtaFi = DateTime.MinValue;
                  A574CEProProVi = 0;
                  A576CEProProPr = 0;
                  A578CEProGPrzP = 0;
                  A577CEProGVisP = 0;
                  A575CEProProCn = 0;
                  A609CEProProCo = 0;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEProF";
                  // Update cursor 4 on CEProF, keyed by company, product and filial from the
                  // current line.
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CEDCV2";
                  // Deletes the current CEDCV2 line. The cursor 3 loop then moves on with
                  // readNext.
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CEDCV2") ;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEPro";
                  // Update cursor 6 writes the zeroed product fields to CEPro for (company,
                  // product). The argument order must match cursor 6's parameter list.
                  pr_default.execute(6, new Object[] {A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A576CEProProPr, A578CEProGPrzP, A577CEProGVisP, A575CEProProCn, A609CEProProCo, A25CMEmpCod, A424CEProCod});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEDCV1";
               // The header delete sits after the line loop, so it runs once all lines under the
               // header have been handled.
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CEDCV1") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 2 is closed only after the break, so it stays open while its lines are
            // processed.
            pr_default.close(2);
         }
         else if ( StringUtil.StrCmp(AV23Op, "3") == 0 )
         {
            // Option "3" does what option "2" does for a single line, chosen by AV16CEProCod, and
            // keeps the CEDCV1 header.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P02J310 */
            pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV11CEDCV1Cod, AV16CEProCod});
            // Handles at most the first matching line, because of the break below. If no line
            // matches, nothing changes.
            while ( (pr_default.getStatus(8) != 101) )
            {
               A26CMFilCod = P02J310_A26CMFilCod[0];
               A424CEProCod = P02J310_A424CEProCod[0];
               A25CMEmpCod = P02J310_A25CMEmpCod[0];
               A1139CEDCV1Cod = P02J310_A1139CEDCV1Cod[0];
               A8625CEDCV2VlrP = P02J310_A8625CEDCV2VlrP[0];
               A572CEProDtaIn = P02J310_A572CEProDtaIn[0];
               A573CEProDtaFi = P02J310_A573CEProDtaFi[0];
               A574CEProProVi = P02J310_A574CEProProVi[0];
               A576CEProProPr = P02J310_A576CEProProPr[0];
               A578CEProGPrzP = P02J310_A578CEProGPrzP[0];
               A577CEProGVisP = P02J310_A577CEProGVisP[0];
               A575CEProProCn = P02J310_A575CEProProCn[0];
               A609CEProProCo = P02J310_A609CEProProCo[0];
               // Same reset as in option "2": the fetched product values are discarded, and the
               // dates and amounts written by cursor 11 are MinValue and 0.
               A572CEProDtaIn = DateTime.MinValue;
               A573CEProDtaFi = DateTime.MinValue;
               A574CEProProVi = 0;
               A576CEProProPr = 0;
               A578CEProGPrzP = 0;
               A577CEProGVisP = 0;
               A575CEProProCn = 0;
               A609CEProProCo = 0;
               context.Gx_ope = "Update";
               context.Gx_etb = "CEProF";
               // Update cursor 9 on CEProF for the line's company, product and filial, followed by
               // the line delete (10) and the CEPro update (11).
               pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEDCV2";
               pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CEDCV2") ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               pr_default.execute(11, new Object[] {A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A576CEProProPr, A578CEProGPrzP, A577CEProGVisP, A575CEProProCn, A609CEProProCo, A25CMEmpCod, A424CEProCod});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(8);
         }
         else if ( StringUtil.StrCmp(AV23Op, "4") == 0 )
         {
            // Option "4" walks every CEPro row of company Ec and checks whether the product still
            // has CEDCV2 lines in filial FilCod.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P02J314 */
            pr_default.execute(12, new Object[] {AV9Ec});
            // Unlike options "1", "2", "3" and "5", this loop has no break. It reads every product
            // with readNext(12).
            while ( (pr_default.getStatus(12) != 101) )
            {
               A424CEProCod = P02J314_A424CEProCod[0];
               A25CMEmpCod = P02J314_A25CMEmpCod[0];
               A514CEProDes = P02J314_A514CEProDes[0];
               A572CEProDtaIn = P02J314_A572CEProDtaIn[0];
               A573CEProDtaFi = P02J314_A573CEProDtaFi[0];
               A574CEProProVi = P02J314_A574CEProProVi[0];
               A576CEProProPr = P02J314_A576CEProProPr[0];
               A578CEProGPrzP = P02J314_A578CEProGPrzP[0];
               A577CEProGVisP = P02J314_A577CEProGVisP[0];
               A575CEProProCn = P02J314_A575CEProProCn[0];
               A609CEProProCo = P02J314_A609CEProProCo[0];
               // AV19Achou is reset for each product, so a match on one product does not carry
               // over to the next.
               AV19Achou = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEDCV2";
               /* Using cursor P02J315 */
               pr_default.execute(13, new Object[] {A25CMEmpCod, AV10FilCod, A424CEProCod});
               // Each matching CEDCV2 line sets AV19Achou to "S". The line values copied here are
               // not used after the loop.
               while ( (pr_default.getStatus(13) != 101) )
               {
                  A1139CEDCV1Cod = P02J315_A1139CEDCV1Cod[0];
                  A1114CEDCV1AtiI = P02J315_A1114CEDCV1AtiI[0];
                  A26CMFilCod = P02J315_A26CMFilCod[0];
                  A8625CEDCV2VlrP = P02J315_A8625CEDCV2VlrP[0];
                  AV19Achou = "S";
                  pr_default.readNext(13);
               }
               pr_default.close(13);
               // Only products with no lines get their dates and amounts reset. The CEProF update
               // uses the argument FilCod, not a fetched filial.
               if ( StringUtil.StrCmp(AV19Achou, "N") == 0 )
               {
                  A572CEProDtaIn = DateTime.MinValue;
                  A573CEProDtaFi = DateTime.MinValue;
                  A574CEProProVi = 0;
                  A576CEProProPr = 0;
                  A578CEProGPrzP = 0;
                  A577CEProGVisP = 0;
                  A575CEProProCn = 0;
                  A609CEProProCo = 0;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEProF";
                  pr_default.execute(14, new Object[] {A25CMEmpCod, A424CEProCod, AV10FilCod});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               }
               // The code goes through Str with 18 digits and is then trimmed. For example,
               // product 123 shows "Processando Produto ... 123".
               jContext.msgStatus( "Processando Produto ... "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)));
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               // This runs for every product. A product with lines is written back with the values
               // just read, while one without lines gets MinValue and zeros.
               pr_default.execute(15, new Object[] {A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A576CEProProPr, A578CEProGPrzP, A577CEProGVisP, A575CEProProCn, A609CEProProCo, A25CMEmpCod, A424CEProCod});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               pr_default.readNext(12);
            }
            pr_default.close(12);
            // Clears the status line once all products are done.
            jContext.msgStatus( "");
         }
         else if ( StringUtil.StrCmp(AV23Op, "5") == 0 )
         {
            // Option "5" only checks: Ok ends as "S" if at least one CEDCV2 line exists for the
            // header, and "N" otherwise.
            AV14Ok = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P02J318 */
            pr_default.execute(16, new Object[] {AV9Ec, AV10FilCod, AV11CEDCV1Cod});
            // The break ends the loop at the first line, which is enough to set the flag.
            while ( (pr_default.getStatus(16) != 101) )
            {
               A1139CEDCV1Cod = P02J318_A1139CEDCV1Cod[0];
               A26CMFilCod = P02J318_A26CMFilCod[0];
               A25CMEmpCod = P02J318_A25CMEmpCod[0];
               A8625CEDCV2VlrP = P02J318_A8625CEDCV2VlrP[0];
               A424CEProCod = P02J318_A424CEProCod[0];
               AV14Ok = "S";
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(16);
         }
         else if ( StringUtil.StrCmp(AV23Op, "6") == 0 )
         {
            // Option "6" writes DtaIni and DtaFim onto the CEDCV1 row with the given key. It does
            // not check first that the row exists.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEDCV1";
            pr_default.execute(17, new Object[] {AV22DtaIni, AV21DtaFim, AV9Ec, AV10FilCod, AV11CEDCV1Cod});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("CEDCV1") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEDCV1") ;
         }
         // Every option, including an unknown Op, reaches this commit. cleanup then closes the
         // connections if IsMain is true and exits the application.
         context.CommitDataStores("PCE01J9");
         cleanup();
      }

      /// <summary>
      /// Error routine for data access. It builds a text from the error code padded to three
      /// characters plus the database text, for example 3 and "xyz" give "  3xyz". That text goes
      /// to evlavo70a with "SUPERVISOR", after evlavo70b may change the end-of-program flag.
      /// </summary>
      protected void S111( )
      {
         // Gx_dbt is appended directly after the padded code, with no separator.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop takes whatever evlavo70b returned, or its old value when the call gave back no
         // usable array.
         context.Gx_eop = GXt_int1;
         // The report goes to evlavo70a with AV28Pgmname as the program name and "SUPERVISOR" as
         // the last argument. If it returns six items, the message and program name are read back.
         args = new Object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         // The message is emptied once reported, so Gx_msg holds no text after S111 returns.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type GxReportUtils.OUTPUT_RVIEWER_DLL to the procedure base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only for a main instance, so a
      /// call that shares a caller's context leaves them open.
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
      /// Has no body. executePrivate closes each cursor right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates the error handler, the buffers and
      /// pr_default that the cursor calls use.
      /// </summary>
      public override void initialize( )
      {
         // A new handler for each run, built from the context's error info. It is attached to
         // pr_default after the provider exists.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array. Every fetch overwrites element 0 with the current
         // row's column.
         P02J32_A1139CEDCV1Cod = new string[] {""} ;
         P02J32_A26CMFilCod = new short[1] ;
         P02J32_A25CMEmpCod = new short[1] ;
         A1139CEDCV1Cod = "";
         A1114CEDCV1AtiI = "";
         A1122CEDCV1DtaI = DateTime.MinValue;
         A1123CEDCV1DtaF = DateTime.MinValue;
         A1116CEDCV1ComV = "";
         A1117CEDCV1DtaT = DateTime.MinValue;
         A1118CEDCV1CDta = DateTime.MinValue;
         A1119CEDCV1CHor = "";
         A1120CEDCV1CPrg = "";
         AV28Pgmname = "";
         A1121CEDCV1CUsu = "";
         Gx_emsg = "";
         P02J34_A1139CEDCV1Cod = new string[] {""} ;
         P02J34_A26CMFilCod = new short[1] ;
         P02J34_A25CMEmpCod = new short[1] ;
         P02J34_A8857CEDCV1TipC = new short[1] ;
         P02J35_A26CMFilCod = new short[1] ;
         P02J35_A424CEProCod = new long[1] ;
         P02J35_A25CMEmpCod = new short[1] ;
         P02J35_A1139CEDCV1Cod = new string[] {""} ;
         P02J35_A8625CEDCV2VlrP = new decimal[1] ;
         P02J35_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P02J35_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P02J35_A574CEProProVi = new decimal[1] ;
         P02J35_A576CEProProPr = new decimal[1] ;
         P02J35_A578CEProGPrzP = new decimal[1] ;
         P02J35_A577CEProGVisP = new decimal[1] ;
         P02J35_A575CEProProCn = new decimal[1] ;
         P02J35_A609CEProProCo = new decimal[1] ;
         A572CEProDtaIn = DateTime.MinValue;
         A573CEProDtaFi = DateTime.MinValue;
         P02J310_A26CMFilCod = new short[1] ;
         P02J310_A424CEProCod = new long[1] ;
         P02J310_A25CMEmpCod = new short[1] ;
         P02J310_A1139CEDCV1Cod = new string[] {""} ;
         P02J310_A8625CEDCV2VlrP = new decimal[1] ;
         P02J310_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P02J310_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P02J310_A574CEProProVi = new decimal[1] ;
         P02J310_A576CEProProPr = new decimal[1] ;
         P02J310_A578CEProGPrzP = new decimal[1] ;
         P02J310_A577CEProGVisP = new decimal[1] ;
         P02J310_A575CEProProCn = new decimal[1] ;
         P02J310_A609CEProProCo = new decimal[1] ;
         P02J314_A424CEProCod = new long[1] ;
         P02J314_A25CMEmpCod = new short[1] ;
         P02J314_A514CEProDes = new string[] {""} ;
         P02J314_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
         P02J314_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
         P02J314_A574CEProProVi = new decimal[1] ;
         P02J314_A576CEProProPr = new decimal[1] ;
         P02J314_A578CEProGPrzP = new decimal[1] ;
         P02J314_A577CEProGVisP = new decimal[1] ;
         P02J314_A575CEProProCn = new decimal[1] ;
         P02J314_A609CEProProCo = new decimal[1] ;
         A514CEProDes = "";
         AV19Achou = "";
         P02J315_A1139CEDCV1Cod = new string[] {""} ;
         P02J315_A25CMEmpCod = new short[1] ;
         P02J315_A424CEProCod = new long[1] ;
         P02J315_A1114CEDCV1AtiI = new string[] {""} ;
         P02J315_A26CMFilCod = new short[1] ;
         P02J315_A8625CEDCV2VlrP = new decimal[1] ;
         P02J318_A1139CEDCV1Cod = new string[] {""} ;
         P02J318_A26CMFilCod = new short[1] ;
         P02J318_A25CMEmpCod = new short[1] ;
         P02J318_A8625CEDCV2VlrP = new decimal[1] ;
         P02J318_A424CEProCod = new long[1] ;
         Gx_msg = "";
         // The outer array is indexed by cursor number, 0 to 17, in the same order as the
         // pr_default.execute calls. Empty entries belong to the insert, update and delete
         // cursors, which return no rows. Adding or reordering a cursor means changing both
         // places.
         pr_default = new DataStoreProvider(context, new pce01j9__default(),
            new Object[][] {
                new Object[] {
               P02J32_A1139CEDCV1Cod, P02J32_A26CMFilCod, P02J32_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02J34_A1139CEDCV1Cod, P02J34_A26CMFilCod, P02J34_A25CMEmpCod, P02J34_A8857CEDCV1TipC
               }
               , new Object[] {
               P02J35_A26CMFilCod, P02J35_A424CEProCod, P02J35_A25CMEmpCod, P02J35_A1139CEDCV1Cod, P02J35_A8625CEDCV2VlrP, P02J35_A572CEProDtaIn, P02J35_A573CEProDtaFi, P02J35_A574CEProProVi, P02J35_A576CEProProPr, P02J35_A578CEProGPrzP,
               P02J35_A577CEProGVisP, P02J35_A575CEProProCn, P02J35_A609CEProProCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02J310_A26CMFilCod, P02J310_A424CEProCod, P02J310_A25CMEmpCod, P02J310_A1139CEDCV1Cod, P02J310_A8625CEDCV2VlrP, P02J310_A572CEProDtaIn, P02J310_A573CEProDtaFi, P02J310_A574CEProProVi, P02J310_A576CEProProPr, P02J310_A578CEProGPrzP,
               P02J310_A577CEProGVisP, P02J310_A575CEProProCn, P02J310_A609CEProProCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02J314_A424CEProCod, P02J314_A25CMEmpCod, P02J314_A514CEProDes, P02J314_A572CEProDtaIn, P02J314_A573CEProDtaFi, P02J314_A574CEProProVi, P02J314_A576CEProProPr, P02J314_A578CEProGPrzP, P02J314_A577CEProGVisP, P02J314_A575CEProProCn,
               P02J314_A609CEProProCo
               }
               , new Object[] {
               P02J315_A1139CEDCV1Cod, P02J315_A25CMEmpCod, P02J315_A424CEProCod, P02J315_A1114CEDCV1AtiI, P02J315_A26CMFilCod, P02J315_A8625CEDCV2VlrP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02J318_A1139CEDCV1Cod, P02J318_A26CMFilCod, P02J318_A25CMEmpCod, P02J318_A8625CEDCV2VlrP, P02J318_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         // Connects the data provider to the handler built above, whose routine executePrivate
         // sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is stored in the CPrg column of new CEDCV1 rows and passed to
         // evlavo70a.
         AV28Pgmname = "PCE01J9";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV28Pgmname = "PCE01J9";
         Gx_date = DateTimeUtil.Today( context);
         // Each run starts with no error code, so a leftover error from an earlier run does not
         // block the insert status check.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the call's arguments and results. executePrivate reads and writes them
      /// between the copy-in and copy-out in the execute methods.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV13V1 ;
      /// <summary>
      /// Set to 1 in option "1" once a matching CEDCV1 row is seen or the fetch fails.
      /// </summary>
      private short AV27GXLvl16 ;
      /// <summary>
      /// The A fields hold the column values of the current row and the values to write. Each
      /// option fills them from the P02J3… buffers or from the arguments.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A8857CEDCV1TipC ;
      private short GXt_int1 ;
      private int GX_INS56 ;
      private long AV16CEProCod ;
      private long A685CPCliCod ;
      private long A424CEProCod ;
      private decimal A8625CEDCV2VlrP ;
      private decimal A574CEProProVi ;
      private decimal A576CEProProPr ;
      private decimal A578CEProGPrzP ;
      private decimal A577CEProGVisP ;
      private decimal A575CEProProCn ;
      private decimal A609CEProProCo ;
      private string AV11CEDCV1Cod ;
      private string AV14Ok ;
      private string AV23Op ;
      private string AV20TelProSemGrid ;
      private string AV12UsuNom ;
      private string scmdbuf ;
      private string A1139CEDCV1Cod ;
      private string A1114CEDCV1AtiI ;
      private string A1116CEDCV1ComV ;
      private string A1119CEDCV1CHor ;
      private string A1120CEDCV1CPrg ;
      private string AV28Pgmname ;
      private string A1121CEDCV1CUsu ;
      private string Gx_emsg ;
      private string A514CEProDes ;
      /// <summary>
      /// "S" or "N" for the product currently handled in option "4".
      /// </summary>
      private string AV19Achou ;
      private string Gx_msg ;
      private DateTime AV22DtaIni ;
      private DateTime AV21DtaFim ;
      private DateTime Gx_date ;
      private DateTime A1122CEDCV1DtaI ;
      private DateTime A1123CEDCV1DtaF ;
      private DateTime A1117CEDCV1DtaT ;
      private DateTime A1118CEDCV1CDta ;
      private DateTime A572CEProDtaIn ;
      private DateTime A573CEProDtaFi ;
      private bool returnInSub ;
      private bool n685CPCliCod ;
      /// <summary>
      /// Both stores are looked up by name in the constructors. Only dsDefault's smart cache is
      /// marked after writes.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CEDCV1Cod ;
      private long aP3_CEProCod ;
      private string aP4_Ok ;
      private string aP5_Op ;
      private string aP6_TelProSemGrid ;
      private DateTime aP7_DtaIni ;
      private DateTime aP8_DtaFim ;
      private short aP9_V1 ;
      private string aP10_UsuNom ;
      /// <summary>
      /// Created in initialize and shared with pr_default. Its routine is set to S111 at the start
      /// of executePrivate.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused by every ClassLoader call. Each call's results are read back from it
      /// right after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for all 18 cursors, created in initialize. Its cursor numbers map to the buffer
      /// groups listed there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One buffer group per row-returning cursor. The prefix names the cursor whose fetch fills
      /// the group.
      /// </summary>
      private string[] P02J32_A1139CEDCV1Cod ;
      private short[] P02J32_A26CMFilCod ;
      private short[] P02J32_A25CMEmpCod ;
      private string[] P02J34_A1139CEDCV1Cod ;
      private short[] P02J34_A26CMFilCod ;
      private short[] P02J34_A25CMEmpCod ;
      private short[] P02J34_A8857CEDCV1TipC ;
      private short[] P02J35_A26CMFilCod ;
      private long[] P02J35_A424CEProCod ;
      private short[] P02J35_A25CMEmpCod ;
      private string[] P02J35_A1139CEDCV1Cod ;
      private decimal[] P02J35_A8625CEDCV2VlrP ;
      private DateTime[] P02J35_A572CEProDtaIn ;
      private DateTime[] P02J35_A573CEProDtaFi ;
      private decimal[] P02J35_A574CEProProVi ;
      private decimal[] P02J35_A576CEProProPr ;
      private decimal[] P02J35_A578CEProGPrzP ;
      private decimal[] P02J35_A577CEProGVisP ;
      private decimal[] P02J35_A575CEProProCn ;
      private decimal[] P02J35_A609CEProProCo ;
      private short[] P02J310_A26CMFilCod ;
      private long[] P02J310_A424CEProCod ;
      private short[] P02J310_A25CMEmpCod ;
      private string[] P02J310_A1139CEDCV1Cod ;
      private decimal[] P02J310_A8625CEDCV2VlrP ;
      private DateTime[] P02J310_A572CEProDtaIn ;
      private DateTime[] P02J310_A573CEProDtaFi ;
      private decimal[] P02J310_A574CEProProVi ;
      private decimal[] P02J310_A576CEProProPr ;
      private decimal[] P02J310_A578CEProGPrzP ;
      private decimal[] P02J310_A577CEProGVisP ;
      private decimal[] P02J310_A575CEProProCn ;
      private decimal[] P02J310_A609CEProProCo ;
      private long[] P02J314_A424CEProCod ;
      private short[] P02J314_A25CMEmpCod ;
      private string[] P02J314_A514CEProDes ;
      private DateTime[] P02J314_A572CEProDtaIn ;
      private DateTime[] P02J314_A573CEProDtaFi ;
      private decimal[] P02J314_A574CEProProVi ;
      private decimal[] P02J314_A576CEProProPr ;
      private decimal[] P02J314_A578CEProGPrzP ;
      private decimal[] P02J314_A577CEProGVisP ;
      private decimal[] P02J314_A575CEProProCn ;
      private decimal[] P02J314_A609CEProProCo ;
      private string[] P02J315_A1139CEDCV1Cod ;
      private short[] P02J315_A25CMEmpCod ;
      private long[] P02J315_A424CEProCod ;
      private string[] P02J315_A1114CEDCV1AtiI ;
      private short[] P02J315_A26CMFilCod ;
      private decimal[] P02J315_A8625CEDCV2VlrP ;
      private string[] P02J318_A1139CEDCV1Cod ;
      private short[] P02J318_A26CMFilCod ;
      private short[] P02J318_A25CMEmpCod ;
      private decimal[] P02J318_A8625CEDCV2VlrP ;
      private long[] P02J318_A424CEProCod ;
   }

}
